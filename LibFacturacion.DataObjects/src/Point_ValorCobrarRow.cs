/*
 * Wraps one "Point_ValorCobrar" row: an int key at ordinal 0, three double amounts at ordinals 1
 * to 3 and a string Descripcion at ordinal 4. The key shares its name with
 * Point_DTRow.idValorCobrar at ordinal 36, but nothing here resolves one row from the other.
 */
namespace LibFacturacion.DataObjects {
	public class Point_ValorCobrarRow {
		C1.Data.C1DataRow _c1DataRow;
		internal Point_ValorCobrarRow(C1.Data.C1DataRow c1DataRow) { _c1DataRow = c1DataRow; }
		public static Point_ValorCobrarRow Obj(C1.Data.C1DataRow c1DataRow) { return c1DataRow == null || !c1DataRow.CheckFullRowsetName("", "Point_ValorCobrar") ? null : new Point_ValorCobrarRow(c1DataRow); }
		public C1.Data.C1DataRow Row { get { return _c1DataRow; } }
		public int idValorCobrar { get { return (int) _c1DataRow.GetFieldValueNotNull(0); } set { _c1DataRow.SetFieldValue(0, value); } }
		public bool IsidValorCobrarNull() { return _c1DataRow.IsFieldValueNull(0); }
		public void SetidValorCobrarNull() { _c1DataRow.SetFieldValueNull(0); }
		/// <summary>
		/// The double cast unboxes the field value, so the column must hold a double; a value of
		/// another numeric type would fail the cast rather than convert. Use IsValorCostosNull
		/// first when a cost may be absent.
		/// </summary>
		public double ValorCostos { get { return (double) _c1DataRow.GetFieldValueNotNull(1); } set { _c1DataRow.SetFieldValue(1, value); } }
		public bool IsValorCostosNull() { return _c1DataRow.IsFieldValueNull(1); }
		public void SetValorCostosNull() { _c1DataRow.SetFieldValueNull(1); }
		public double ValorVentaCliente { get { return (double) _c1DataRow.GetFieldValueNotNull(2); } set { _c1DataRow.SetFieldValue(2, value); } }
		public bool IsValorVentaClienteNull() { return _c1DataRow.IsFieldValueNull(2); }
		public void SetValorVentaClienteNull() { _c1DataRow.SetFieldValueNull(2); }
		public double ValorVentaDist { get { return (double) _c1DataRow.GetFieldValueNotNull(3); } set { _c1DataRow.SetFieldValue(3, value); } }
		public bool IsValorVentaDistNull() { return _c1DataRow.IsFieldValueNull(3); }
		public void SetValorVentaDistNull() { _c1DataRow.SetFieldValueNull(3); }
		/// <summary>
		/// Descripcion is the last column, at ordinal 4, after the three amounts; as elsewhere, a
		/// null is tested with IsDescripcionNull.
		/// </summary>
		public string Descripcion { get { return (string) _c1DataRow.GetFieldValueNotNull(4); } set { _c1DataRow.SetFieldValue(4, value); } }
		public bool IsDescripcionNull() { return _c1DataRow.IsFieldValueNull(4); }
		public void SetDescripcionNull() { _c1DataRow.SetFieldValueNull(4); }
	}
}
