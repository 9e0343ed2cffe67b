/*
 * Typed wrapper over a C1DataRow of the AuditaTipo view in the Auditoria rowset, mapping ordinals
 * 0 to 2 to idAuditaTipo, Tipo and Grupo. Obj is the public way to get an instance. The Is...Null
 * and Set...Null pairs let callers test or clear a column without going through the typed getters.
 */
namespace LibPersonal.DataObjects.Auditoria
{
	public class AuditaTipoRow
	{
		private C1.Data.C1DataRow _c1DataRow;

		internal AuditaTipoRow(C1.Data.C1DataRow dataRow)
		{
			_c1DataRow = dataRow;
		}

		/// <summary>
		/// A null row, or a row from another view, yields null rather than an exception.
		/// </summary>
		public static AuditaTipoRow Obj(C1.Data.C1DataRow dataRow)
		{
			return (dataRow == null || !dataRow.CheckFullRowsetName("Auditoria", TableViewName)) ? null : new AuditaTipoRow(dataRow);
		}

		public C1.Data.C1DataRow Row
		{
			get { return _c1DataRow; }
		}

		public static string TableViewName
		{
			get { return "AuditaTipo"; }
		}

		/// <summary>
		/// Unboxes the stored value straight to int, so a value boxed as any other type, such as
		/// long, throws InvalidCastException.
		/// </summary>
		public int idAuditaTipo
		{
			get {
				return (int)_c1DataRow.GetFieldValueNotNull(0);
			}
			set {
				_c1DataRow.SetFieldValue(0, value);
			}
		}
		public bool IsidAuditaTipoNull()
		{
			return _c1DataRow.IsFieldValueNull(0);
		}
		public void SetidAuditaTipoNull()
		{
			_c1DataRow.SetFieldValueNull(0);
		}
		public static string FieldNameidAuditaTipo
		{
			get { return "idAuditaTipo"; }
		}

		public string Tipo
		{
			get {
				return (string)_c1DataRow.GetFieldValueNotNull(1);
			}
			set {
				_c1DataRow.SetFieldValue(1, value);
			}
		}
		public bool IsTipoNull()
		{
			return _c1DataRow.IsFieldValueNull(1);
		}
		public void SetTipoNull()
		{
			_c1DataRow.SetFieldValueNull(1);
		}
		public static string FieldNameTipo
		{
			get { return "Tipo"; }
		}

		public string Grupo
		{
			get {
				return (string)_c1DataRow.GetFieldValueNotNull(2);
			}
			set {
				_c1DataRow.SetFieldValue(2, value);
			}
		}
		public bool IsGrupoNull()
		{
			return _c1DataRow.IsFieldValueNull(2);
		}
		public void SetGrupoNull()
		{
			_c1DataRow.SetFieldValueNull(2);
		}
		public static string FieldNameGrupo
		{
			get { return "Grupo"; }
		}

	}
}
