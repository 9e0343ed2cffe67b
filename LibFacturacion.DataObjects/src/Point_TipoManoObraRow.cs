/*
 * Wraps one "Point_TipoManoObra" row as an int idTipoManoObra at ordinal 0 and a string
 * Descripcion at ordinal 1; Point_DTRow holds an int of the same name at its ordinal 14.
 */
namespace LibFacturacion.DataObjects {
	public class Point_TipoManoObraRow {
		C1.Data.C1DataRow _c1DataRow;
		internal Point_TipoManoObraRow(C1.Data.C1DataRow c1DataRow) { _c1DataRow = c1DataRow; }
		public static Point_TipoManoObraRow Obj(C1.Data.C1DataRow c1DataRow) { return c1DataRow == null || !c1DataRow.CheckFullRowsetName("", "Point_TipoManoObra") ? null : new Point_TipoManoObraRow(c1DataRow); }
		public C1.Data.C1DataRow Row { get { return _c1DataRow; } }
		public int idTipoManoObra { get { return (int) _c1DataRow.GetFieldValueNotNull(0); } set { _c1DataRow.SetFieldValue(0, value); } }
		public bool IsidTipoManoObraNull() { return _c1DataRow.IsFieldValueNull(0); }
		public void SetidTipoManoObraNull() { _c1DataRow.SetFieldValueNull(0); }
		/// <summary>
		/// A description is cleared through SetDescripcionNull. The getter uses
		/// GetFieldValueNotNull, so test IsDescripcionNull before reading a row that may lack one.
		/// </summary>
		public string Descripcion { get { return (string) _c1DataRow.GetFieldValueNotNull(1); } set { _c1DataRow.SetFieldValue(1, value); } }
		public bool IsDescripcionNull() { return _c1DataRow.IsFieldValueNull(1); }
		public void SetDescripcionNull() { _c1DataRow.SetFieldValueNull(1); }
	}
}
