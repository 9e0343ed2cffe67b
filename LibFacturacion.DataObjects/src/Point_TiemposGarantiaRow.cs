/*
 * Wraps one "Point_TiemposGarantia" row: an int key at ordinal 0, four int Tiempo columns at
 * ordinals 1 to 4 and an int idArticulo at ordinal 5, all read and written directly on the row.
 */
namespace LibFacturacion.DataObjects {
	public class Point_TiemposGarantiaRow {
		C1.Data.C1DataRow _c1DataRow;
		internal Point_TiemposGarantiaRow(C1.Data.C1DataRow c1DataRow) { _c1DataRow = c1DataRow; }
		public static Point_TiemposGarantiaRow Obj(C1.Data.C1DataRow c1DataRow) { return c1DataRow == null || !c1DataRow.CheckFullRowsetName("", "Point_TiemposGarantia") ? null : new Point_TiemposGarantiaRow(c1DataRow); }
		public C1.Data.C1DataRow Row { get { return _c1DataRow; } }
		public int idTiemposGarantia { get { return (int) _c1DataRow.GetFieldValueNotNull(0); } set { _c1DataRow.SetFieldValue(0, value); } }
		public bool IsidTiemposGarantiaNull() { return _c1DataRow.IsFieldValueNull(0); }
		public void SetidTiemposGarantiaNull() { _c1DataRow.SetFieldValueNull(0); }
		/// <summary>
		/// The four Tiempo properties are plain ints with no range enforced here, and any value
		/// passes straight to SetFieldValue. A missing value has to be tested with
		/// IsTiempoMarcaNull and its siblings, because an int cannot hold null.
		/// </summary>
		public int TiempoMarca { get { return (int) _c1DataRow.GetFieldValueNotNull(1); } set { _c1DataRow.SetFieldValue(1, value); } }
		public bool IsTiempoMarcaNull() { return _c1DataRow.IsFieldValueNull(1); }
		public void SetTiempoMarcaNull() { _c1DataRow.SetFieldValueNull(1); }
		public int TiempoComponentes { get { return (int) _c1DataRow.GetFieldValueNotNull(2); } set { _c1DataRow.SetFieldValue(2, value); } }
		public bool IsTiempoComponentesNull() { return _c1DataRow.IsFieldValueNull(2); }
		public void SetTiempoComponentesNull() { _c1DataRow.SetFieldValueNull(2); }
		public int TiempoProveedor { get { return (int) _c1DataRow.GetFieldValueNotNull(3); } set { _c1DataRow.SetFieldValue(3, value); } }
		public bool IsTiempoProveedorNull() { return _c1DataRow.IsFieldValueNull(3); }
		public void SetTiempoProveedorNull() { _c1DataRow.SetFieldValueNull(3); }
		public int TiempoTipoProducto { get { return (int) _c1DataRow.GetFieldValueNotNull(4); } set { _c1DataRow.SetFieldValue(4, value); } }
		public bool IsTiempoTipoProductoNull() { return _c1DataRow.IsFieldValueNull(4); }
		public void SetTiempoTipoProductoNull() { _c1DataRow.SetFieldValueNull(4); }
		/// <summary>
		/// idArticulo sits at ordinal 5 in this rowset but at ordinal 22 in Point_DTRow; each
		/// wrapper hard-codes its own ordinals, so they are not interchangeable.
		/// </summary>
		public int idArticulo { get { return (int) _c1DataRow.GetFieldValueNotNull(5); } set { _c1DataRow.SetFieldValue(5, value); } }
		public bool IsidArticuloNull() { return _c1DataRow.IsFieldValueNull(5); }
		public void SetidArticuloNull() { _c1DataRow.SetFieldValueNull(5); }
	}
}
