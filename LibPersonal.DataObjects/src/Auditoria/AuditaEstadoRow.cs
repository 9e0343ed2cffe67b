/*
 * Wraps one ComponentOne C1DataRow from the AuditaEstado table view of the Auditoria rowset and
 * exposes its two columns as typed properties. Each property reads and writes by column ordinal,
 * so the order here must match the view's field order. The static FieldName properties give the
 * matching column names.
 */
namespace LibPersonal.DataObjects.Auditoria
{
	public class AuditaEstadoRow
	{
		private C1.Data.C1DataRow _c1DataRow;

		internal AuditaEstadoRow(C1.Data.C1DataRow dataRow)
		{
			_c1DataRow = dataRow;
		}

		/// <summary>
		/// Returns null for a null row or for one that CheckFullRowsetName rejects for this view,
		/// so callers must test the result before using it.
		/// </summary>
		public static AuditaEstadoRow Obj(C1.Data.C1DataRow dataRow)
		{
			return (dataRow == null || !dataRow.CheckFullRowsetName("Auditoria", TableViewName)) ? null : new AuditaEstadoRow(dataRow);
		}

		public C1.Data.C1DataRow Row
		{
			get { return _c1DataRow; }
		}

		public static string TableViewName
		{
			get { return "AuditaEstado"; }
		}

		public int idAuditoriaEstado
		{
			get {
				return (int)_c1DataRow.GetFieldValueNotNull(0);
			}
			set {
				_c1DataRow.SetFieldValue(0, value);
			}
		}
		public bool IsidAuditoriaEstadoNull()
		{
			return _c1DataRow.IsFieldValueNull(0);
		}
		public void SetidAuditoriaEstadoNull()
		{
			_c1DataRow.SetFieldValueNull(0);
		}
		public static string FieldNameidAuditoriaEstado
		{
			get { return "idAuditoriaEstado"; }
		}

		public string Estado
		{
			get {
				return (string)_c1DataRow.GetFieldValueNotNull(1);
			}
			set {
				_c1DataRow.SetFieldValue(1, value);
			}
		}
		public bool IsEstadoNull()
		{
			return _c1DataRow.IsFieldValueNull(1);
		}
		public void SetEstadoNull()
		{
			_c1DataRow.SetFieldValueNull(1);
		}
		public static string FieldNameEstado
		{
			get { return "Estado"; }
		}

	}
}
