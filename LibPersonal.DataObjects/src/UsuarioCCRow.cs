/*
 * Wraps a C1DataRow of the UsuarioCC table and maps four columns by ordinal: idUsuarioCC, Usuario,
 * idProyecto and idSucursal. Obj returns null unless the row is non-null and passes
 * CheckFullRowsetName for that table. After that, each property reads or writes the shared row at
 * a fixed index.
 */
namespace LibPersonal.DataObjects
{
	public class UsuarioCCRow
	{
		private C1.Data.C1DataRow _c1DataRow;

		internal UsuarioCCRow(C1.Data.C1DataRow dataRow)
		{
			_c1DataRow = dataRow;
		}

		/// <summary>
		/// For example, passing a row taken from the Tester table returns null, because the table
		/// name check is made against UsuarioCC.
		/// </summary>
		public static UsuarioCCRow Obj(C1.Data.C1DataRow dataRow)
		{
			return (dataRow == null || !dataRow.CheckFullRowsetName("", TableName)) ? null : new UsuarioCCRow(dataRow);
		}

		public C1.Data.C1DataRow Row
		{
			get { return _c1DataRow; }
		}

		public static string TableName
		{
			get { return "UsuarioCC"; }
		}

		public int idUsuarioCC
		{
			get {
				return (int)_c1DataRow.GetFieldValueNotNull(0);
			}
			set {
				_c1DataRow.SetFieldValue(0, value);
			}
		}
		public bool IsidUsuarioCCNull()
		{
			return _c1DataRow.IsFieldValueNull(0);
		}
		public void SetidUsuarioCCNull()
		{
			_c1DataRow.SetFieldValueNull(0);
		}
		public static string FieldNameidUsuarioCC
		{
			get { return "idUsuarioCC"; }
		}

		public string Usuario
		{
			get {
				return (string)_c1DataRow.GetFieldValueNotNull(1);
			}
			set {
				_c1DataRow.SetFieldValue(1, value);
			}
		}
		public bool IsUsuarioNull()
		{
			return _c1DataRow.IsFieldValueNull(1);
		}
		public void SetUsuarioNull()
		{
			_c1DataRow.SetFieldValueNull(1);
		}
		public static string FieldNameUsuario
		{
			get { return "Usuario"; }
		}

		/// <summary>
		/// Ordinals 2 and 3 are both int columns, so swapping these indices would compile and run
		/// but make each property read the other's value.
		/// </summary>
		public int idProyecto
		{
			get {
				return (int)_c1DataRow.GetFieldValueNotNull(2);
			}
			set {
				_c1DataRow.SetFieldValue(2, value);
			}
		}
		public bool IsidProyectoNull()
		{
			return _c1DataRow.IsFieldValueNull(2);
		}
		public void SetidProyectoNull()
		{
			_c1DataRow.SetFieldValueNull(2);
		}
		public static string FieldNameidProyecto
		{
			get { return "idProyecto"; }
		}

		public int idSucursal
		{
			get {
				return (int)_c1DataRow.GetFieldValueNotNull(3);
			}
			set {
				_c1DataRow.SetFieldValue(3, value);
			}
		}
		public bool IsidSucursalNull()
		{
			return _c1DataRow.IsFieldValueNull(3);
		}
		public void SetidSucursalNull()
		{
			_c1DataRow.SetFieldValueNull(3);
		}
		public static string FieldNameidSucursal
		{
			get { return "idSucursal"; }
		}

	}
}
