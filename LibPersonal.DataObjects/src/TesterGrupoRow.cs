/*
 * Wraps a C1DataRow that CheckFullRowsetName accepts for the TesterGrupo table, exposing
 * idTesterGrupo at ordinal 0 and Grupo at ordinal 1.
 */
namespace LibPersonal.DataObjects
{
	public class TesterGrupoRow
	{
		/// <summary>
		/// Every getter and setter goes through this row, so changes made here are seen by anything
		/// else holding the same C1DataRow, which Row also hands out.
		/// </summary>
		private C1.Data.C1DataRow _c1DataRow;

		internal TesterGrupoRow(C1.Data.C1DataRow dataRow)
		{
			_c1DataRow = dataRow;
		}

		public static TesterGrupoRow Obj(C1.Data.C1DataRow dataRow)
		{
			return (dataRow == null || !dataRow.CheckFullRowsetName("", TableName)) ? null : new TesterGrupoRow(dataRow);
		}

		public C1.Data.C1DataRow Row
		{
			get { return _c1DataRow; }
		}

		public static string TableName
		{
			get { return "TesterGrupo"; }
		}

		/// <summary>
		/// Ordinal 0 here; TesterRow keeps a column of the same name at ordinal 6.
		/// </summary>
		public int idTesterGrupo
		{
			get {
				return (int)_c1DataRow.GetFieldValueNotNull(0);
			}
			set {
				_c1DataRow.SetFieldValue(0, value);
			}
		}
		public bool IsidTesterGrupoNull()
		{
			return _c1DataRow.IsFieldValueNull(0);
		}
		public void SetidTesterGrupoNull()
		{
			_c1DataRow.SetFieldValueNull(0);
		}
		public static string FieldNameidTesterGrupo
		{
			get { return "idTesterGrupo"; }
		}

		public string Grupo
		{
			get {
				return (string)_c1DataRow.GetFieldValueNotNull(1);
			}
			set {
				_c1DataRow.SetFieldValue(1, value);
			}
		}
		public bool IsGrupoNull()
		{
			return _c1DataRow.IsFieldValueNull(1);
		}
		public void SetGrupoNull()
		{
			_c1DataRow.SetFieldValueNull(1);
		}
		public static string FieldNameGrupo
		{
			get { return "Grupo"; }
		}

	}
}
