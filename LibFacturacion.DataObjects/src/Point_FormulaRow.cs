/*
 * Wraps one "Point_Formula" row, giving typed access to an int at ordinal 0 and a string at
 * ordinal 1, each with its own null test and null setter.
 */
namespace LibFacturacion.DataObjects {
	public class Point_FormulaRow {
		C1.Data.C1DataRow _c1DataRow;
		internal Point_FormulaRow(C1.Data.C1DataRow c1DataRow) { _c1DataRow = c1DataRow; }
		public static Point_FormulaRow Obj(C1.Data.C1DataRow c1DataRow) { return c1DataRow == null || !c1DataRow.CheckFullRowsetName("", "Point_Formula") ? null : new Point_FormulaRow(c1DataRow); }
		public C1.Data.C1DataRow Row { get { return _c1DataRow; } }
		public int idFormula { get { return (int) _c1DataRow.GetFieldValueNotNull(0); } set { _c1DataRow.SetFieldValue(0, value); } }
		public bool IsidFormulaNull() { return _c1DataRow.IsFieldValueNull(0); }
		public void SetidFormulaNull() { _c1DataRow.SetFieldValueNull(0); }
		/// <summary>
		/// The string getter still goes through GetFieldValueNotNull, so a null Formula column is
		/// detected with IsFormulaNull rather than by comparing the property to null.
		/// </summary>
		public string Formula { get { return (string) _c1DataRow.GetFieldValueNotNull(1); } set { _c1DataRow.SetFieldValue(1, value); } }
		public bool IsFormulaNull() { return _c1DataRow.IsFieldValueNull(1); }
		public void SetFormulaNull() { _c1DataRow.SetFieldValueNull(1); }
	}
}
