/*
 * Gives typed access to a C1DataRow whose rowset passes the Usuario name check. Obj validates and
 * wraps the row, and every column property then reads and writes that same shared row by a fixed
 * ordinal from 0 to 5. Each column comes as four members: a typed property, an Is...Null test, a
 * Set...Null call on the same ordinal, and a static FieldName string equal to the column's name.
 * Nothing is cached, so changes made through the Row property or through another wrapper over the
 * same row show up here at once.
 */
namespace LibEmpresa.DataObjects
{
    // Represents a typed row in the Usuario table.
	public partial class UsuarioRow
	{
		/// <summary>
		/// The only state. Every property forwards to it, so this wrapper holds no copy of any
		/// field value.
		/// </summary>
		private C1.Data.C1DataRow _c1DataRow;
		
		/// <summary>
		/// Stores the row without checks. The constructor is internal, so code outside the assembly
		/// must go through Obj, which filters null and mismatched rows.
		/// </summary>
		internal UsuarioRow(C1.Data.C1DataRow c1DataRow)
		{
			_c1DataRow = c1DataRow;
		}

		/// <summary>
		/// Returns null instead of throwing in both rejected cases, so callers must test the result
		/// before use.
		/// </summary>
		public static UsuarioRow Obj(C1.Data.C1DataRow c1DataRow)
		{ 
			if (c1DataRow == null)
				return null;

			// if this is a typed data row, maintain it strongly-typed, otherwise reject it
			if (!c1DataRow.CheckFullRowsetName("", "Usuario"))
				return null;
			return new UsuarioRow(c1DataRow);
		}

		public C1.Data.C1DataRow Row
		{
			get { return _c1DataRow; }
		}

		#region Row Table Specific

		public static string TableName
		{
			get { return "Usuario"; }
		}

		#endregion


		// Clave
		////////////////////////////////////////////////////////////

		public string Clave
		{ 
			// Ordinal 0 is the first column of the rowset. The result is cast to string, so a null
			// reference passes through, but any non-string object throws InvalidCastException.
			get { return (string)_c1DataRow.GetFieldValueNotNull(0); }
			set { _c1DataRow.SetFieldValue(0, value); }
		}
		public bool IsClaveNull()
		{ 
			return _c1DataRow.IsFieldValueNull(0);
		}
		public void SetClaveNull()
		{ 
			_c1DataRow.SetFieldValueNull(0);
		}
		public static string FieldNameClave
		{
			get { return "Clave"; }
		}

		
		// idGrupo
		////////////////////////////////////////////////////////////

		public int idGrupo
		{ 
			get { return (int)_c1DataRow.GetFieldValueNotNull(1); }
			set { _c1DataRow.SetFieldValue(1, value); }
		}
		public bool IsidGrupoNull()
		{ 
			return _c1DataRow.IsFieldValueNull(1);
		}
		public void SetidGrupoNull()
		{ 
			_c1DataRow.SetFieldValueNull(1);
		}
		public static string FieldNameidGrupo
		{
			get { return "idGrupo"; }
		}

		
		// idUsuario
		////////////////////////////////////////////////////////////

		public int idUsuario
		{ 
			get { return (int)_c1DataRow.GetFieldValueNotNull(2); }
			set { _c1DataRow.SetFieldValue(2, value); }
		}
		public bool IsidUsuarioNull()
		{ 
			return _c1DataRow.IsFieldValueNull(2);
		}
		public void SetidUsuarioNull()
		{ 
			_c1DataRow.SetFieldValueNull(2);
		}
		public static string FieldNameidUsuario
		{
			get { return "idUsuario"; }
		}

		
		// Iniciales
		////////////////////////////////////////////////////////////

		public string Iniciales
		{ 
			get { return (string)_c1DataRow.GetFieldValueNotNull(3); }
			set { _c1DataRow.SetFieldValue(3, value); }
		}
		public bool IsInicialesNull()
		{ 
			return _c1DataRow.IsFieldValueNull(3);
		}
		public void SetInicialesNull()
		{ 
			_c1DataRow.SetFieldValueNull(3);
		}
		public static string FieldNameIniciales
		{
			get { return "Iniciales"; }
		}

		
		// Nombre
		////////////////////////////////////////////////////////////

		public string Nombre
		{ 
			get { return (string)_c1DataRow.GetFieldValueNotNull(4); }
			set { _c1DataRow.SetFieldValue(4, value); }
		}
		public bool IsNombreNull()
		{ 
			return _c1DataRow.IsFieldValueNull(4);
		}
		public void SetNombreNull()
		{ 
			_c1DataRow.SetFieldValueNull(4);
		}
		public static string FieldNameNombre
		{
			get { return "Nombre"; }
		}

		
		// Sexo
		////////////////////////////////////////////////////////////

		public int Sexo
		{ 
			get { return (int)_c1DataRow.GetFieldValueNotNull(5); }
			set { _c1DataRow.SetFieldValue(5, value); }
		}
		public bool IsSexoNull()
		{ 
			return _c1DataRow.IsFieldValueNull(5);
		}
		public void SetSexoNull()
		{ 
			_c1DataRow.SetFieldValueNull(5);
		}
		public static string FieldNameSexo
		{
			get { return "Sexo"; }
		}

	}
}
