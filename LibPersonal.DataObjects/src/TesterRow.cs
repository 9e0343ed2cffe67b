/*
 * Typed view over one Tester table row held in a C1DataRow, exposing eight columns by ordinal:
 * identifiers, text fields, two bool flags, an idTesterGrupo at ordinal 6 that carries the same
 * field name as TesterGrupoRow's key, and an Orden integer. Instances come from Obj, which checks
 * the row's rowset name before wrapping. Every accessor then reads or writes the wrapped row
 * directly, with no caching.
 */
namespace LibPersonal.DataObjects
{
	public class TesterRow
	{
		private C1.Data.C1DataRow _c1DataRow;

		/// <summary>
		/// Internal, so code outside the assembly must go through Obj and its table check; this
		/// constructor itself accepts any row, including null.
		/// </summary>
		internal TesterRow(C1.Data.C1DataRow dataRow)
		{
			_c1DataRow = dataRow;
		}

		public static TesterRow Obj(C1.Data.C1DataRow dataRow)
		{
			return (dataRow == null || !dataRow.CheckFullRowsetName("", TableName)) ? null : new TesterRow(dataRow);
		}

		public C1.Data.C1DataRow Row
		{
			get { return _c1DataRow; }
		}

		public static string TableName
		{
			get { return "Tester"; }
		}

		public int idTester
		{
			get {
				return (int)_c1DataRow.GetFieldValueNotNull(0);
			}
			set {
				_c1DataRow.SetFieldValue(0, value);
			}
		}
		public bool IsidTesterNull()
		{
			return _c1DataRow.IsFieldValueNull(0);
		}
		public void SetidTesterNull()
		{
			_c1DataRow.SetFieldValueNull(0);
		}
		public static string FieldNameidTester
		{
			get { return "idTester"; }
		}

		public string Instrucciones
		{
			get {
				return (string)_c1DataRow.GetFieldValueNotNull(1);
			}
			set {
				_c1DataRow.SetFieldValue(1, value);
			}
		}
		public bool IsInstruccionesNull()
		{
			return _c1DataRow.IsFieldValueNull(1);
		}
		public void SetInstruccionesNull()
		{
			_c1DataRow.SetFieldValueNull(1);
		}
		public static string FieldNameInstrucciones
		{
			get { return "Instrucciones"; }
		}

		/// <summary>
		/// Unboxes to bool, so the column must hold a boxed bool; an int flag such as 1 throws
		/// InvalidCastException.
		/// </summary>
		public bool Ejecutar
		{
			get {
				return (bool)_c1DataRow.GetFieldValueNotNull(2);
			}
			set {
				_c1DataRow.SetFieldValue(2, value);
			}
		}
		public bool IsEjecutarNull()
		{
			return _c1DataRow.IsFieldValueNull(2);
		}
		public void SetEjecutarNull()
		{
			_c1DataRow.SetFieldValueNull(2);
		}
		public static string FieldNameEjecutar
		{
			get { return "Ejecutar"; }
		}

		/// <summary>
		/// Same bool unboxing rule as Ejecutar, at ordinal 3.
		/// </summary>
		public bool Errores
		{
			get {
				return (bool)_c1DataRow.GetFieldValueNotNull(3);
			}
			set {
				_c1DataRow.SetFieldValue(3, value);
			}
		}
		public bool IsErroresNull()
		{
			return _c1DataRow.IsFieldValueNull(3);
		}
		public void SetErroresNull()
		{
			_c1DataRow.SetFieldValueNull(3);
		}
		public static string FieldNameErrores
		{
			get { return "Errores"; }
		}

		public string Comentario
		{
			get {
				return (string)_c1DataRow.GetFieldValueNotNull(4);
			}
			set {
				_c1DataRow.SetFieldValue(4, value);
			}
		}
		public bool IsComentarioNull()
		{
			return _c1DataRow.IsFieldValueNull(4);
		}
		public void SetComentarioNull()
		{
			_c1DataRow.SetFieldValueNull(4);
		}
		public static string FieldNameComentario
		{
			get { return "Comentario"; }
		}

		public string Proceso
		{
			get {
				return (string)_c1DataRow.GetFieldValueNotNull(5);
			}
			set {
				_c1DataRow.SetFieldValue(5, value);
			}
		}
		public bool IsProcesoNull()
		{
			return _c1DataRow.IsFieldValueNull(5);
		}
		public void SetProcesoNull()
		{
			_c1DataRow.SetFieldValueNull(5);
		}
		public static string FieldNameProceso
		{
			get { return "Proceso"; }
		}

		/// <summary>
		/// Reads ordinal 6, while TesterGrupoRow reads its idTesterGrupo at ordinal 0; both expose
		/// the same field name string, so match the two by name, not by index.
		/// </summary>
		public int idTesterGrupo
		{
			get {
				return (int)_c1DataRow.GetFieldValueNotNull(6);
			}
			set {
				_c1DataRow.SetFieldValue(6, value);
			}
		}
		public bool IsidTesterGrupoNull()
		{
			return _c1DataRow.IsFieldValueNull(6);
		}
		public void SetidTesterGrupoNull()
		{
			_c1DataRow.SetFieldValueNull(6);
		}
		public static string FieldNameidTesterGrupo
		{
			get { return "idTesterGrupo"; }
		}

		/// <summary>
		/// Last mapped ordinal (7); if the table's field order changes, every index in this class
		/// shifts and must be updated together with it.
		/// </summary>
		public int Orden
		{
			get {
				return (int)_c1DataRow.GetFieldValueNotNull(7);
			}
			set {
				_c1DataRow.SetFieldValue(7, value);
			}
		}
		public bool IsOrdenNull()
		{
			return _c1DataRow.IsFieldValueNull(7);
		}
		public void SetOrdenNull()
		{
			_c1DataRow.SetFieldValueNull(7);
		}
		public static string FieldNameOrden
		{
			get { return "Orden"; }
		}

	}
}
