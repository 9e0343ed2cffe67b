/*
 * Wraps one "Point_GarantiaEstado" row as an int idGarantiaEstado at ordinal 0 and a string Estado
 * at ordinal 1; Point_DTRow carries an int column of the same name at its ordinal 19.
 */
namespace LibFacturacion.DataObjects {
	public class Point_GarantiaEstadoRow {
		C1.Data.C1DataRow _c1DataRow;
		internal Point_GarantiaEstadoRow(C1.Data.C1DataRow c1DataRow) { _c1DataRow = c1DataRow; }
		public static Point_GarantiaEstadoRow Obj(C1.Data.C1DataRow c1DataRow) { return c1DataRow == null || !c1DataRow.CheckFullRowsetName("", "Point_GarantiaEstado") ? null : new Point_GarantiaEstadoRow(c1DataRow); }
		public C1.Data.C1DataRow Row { get { return _c1DataRow; } }
		public int idGarantiaEstado { get { return (int) _c1DataRow.GetFieldValueNotNull(0); } set { _c1DataRow.SetFieldValue(0, value); } }
		public bool IsidGarantiaEstadoNull() { return _c1DataRow.IsFieldValueNull(0); }
		public void SetidGarantiaEstadoNull() { _c1DataRow.SetFieldValueNull(0); }
		/// <summary>
		/// As with the other accessors, setting Estado writes straight into the wrapped row;
		/// nothing is cached here, so a later read returns whatever the row holds.
		/// </summary>
		public string Estado { get { return (string) _c1DataRow.GetFieldValueNotNull(1); } set { _c1DataRow.SetFieldValue(1, value); } }
		public bool IsEstadoNull() { return _c1DataRow.IsFieldValueNull(1); }
		public void SetEstadoNull() { _c1DataRow.SetFieldValueNull(1); }
	}
}
