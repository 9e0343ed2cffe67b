/*
 * Wraps one C1DataRow of the "PointFiltroUsuarioVendedor" rowset and exposes its three int
 * columns, at ordinals 0 to 2, as properties that read and write the row directly, each paired
 * with an IsXNull test and a SetXNull call.
 */
namespace LibFacturacion.DataObjects {
	public class PointFiltroUsuarioVendedorRow {
		C1.Data.C1DataRow _c1DataRow;
		internal PointFiltroUsuarioVendedorRow(C1.Data.C1DataRow c1DataRow) { _c1DataRow = c1DataRow; }
		/// <summary>
		/// Returns null both for a null row and for a row that fails the rowset-name check, so
		/// callers must test the result; the || short-circuits, so the check is never made on a
		/// null row.
		/// </summary>
		public static PointFiltroUsuarioVendedorRow Obj(C1.Data.C1DataRow c1DataRow) { return c1DataRow == null || !c1DataRow.CheckFullRowsetName("", "PointFiltroUsuarioVendedor") ? null : new PointFiltroUsuarioVendedorRow(c1DataRow); }
		public C1.Data.C1DataRow Row { get { return _c1DataRow; } }
		public int idFiltroVendedor { get { return (int) _c1DataRow.GetFieldValueNotNull(0); } set { _c1DataRow.SetFieldValue(0, value); } }
		public bool IsidFiltroVendedorNull() { return _c1DataRow.IsFieldValueNull(0); }
		public void SetidFiltroVendedorNull() { _c1DataRow.SetFieldValueNull(0); }
		public int Usuario { get { return (int) _c1DataRow.GetFieldValueNotNull(1); } set { _c1DataRow.SetFieldValue(1, value); } }
		public bool IsUsuarioNull() { return _c1DataRow.IsFieldValueNull(1); }
		public void SetUsuarioNull() { _c1DataRow.SetFieldValueNull(1); }
		public int Personal { get { return (int) _c1DataRow.GetFieldValueNotNull(2); } set { _c1DataRow.SetFieldValue(2, value); } }
		public bool IsPersonalNull() { return _c1DataRow.IsFieldValueNull(2); }
		public void SetPersonalNull() { _c1DataRow.SetFieldValueNull(2); }
	}
}
