/*
 * Wraps a C1DataRow that passes the dsUsuario/Usuario check and exposes six columns on ordinals 0
 * to 5, with the same column list as the top-level UsuarioRow class. Obj validates and wraps the
 * row. The accessors then read and write the caller's row directly, and the static FieldName
 * strings give each column's literal name.
 */
namespace LibEmpresa.DataObjects.dsUsuario
{
    // Represents a typed row in the Usuario DataView.
	public partial class UsuarioRow
	{
		/// <summary>
		/// The only field. No values are cached, so edits made elsewhere to this row are seen
		/// immediately.
		/// </summary>
		private C1.Data.C1DataRow _c1DataRow;
		
		/// <summary>
		/// Internal and without checks; Obj is the validating entry point for outside code.
		/// </summary>
		internal UsuarioRow(C1.Data.C1DataRow c1DataRow)
		{
			_c1DataRow = c1DataRow;
		}

		/// <summary>
		/// Returns null for a null row or a failed dsUsuario/Usuario check. A wrapper from this
		/// class and one from the top-level UsuarioRow are therefore obtained through different
		/// checks.
		/// </summary>
		public static UsuarioRow Obj(C1.Data.C1DataRow c1DataRow)
		{ 
			if (c1DataRow == null)
				return null;

			// if this is a typed data row, maintain it strongly-typed, otherwise reject it
			if (!c1DataRow.CheckFullRowsetName("dsUsuario", "Usuario"))
				return null;
			return new UsuarioRow(c1DataRow);
		}

		public C1.Data.C1DataRow Row
		{
			get { return _c1DataRow; }
		}

		#region Row Table Specific

		/// <summary>
		/// Matches the view name checked in Obj. It is named TableViewName here, where the
		/// top-level class uses TableName.
		/// </summary>
		public static string TableViewName
		{
			get { return "Usuario"; }
		}

		#endregion


		// Clave
		////////////////////////////////////////////////////////////

		public string Clave
		{ 
			// Cast to string: null passes through, but any other object type throws
			// InvalidCastException.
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
			// Sexo is stored as an int and the getter unboxes it. SetSexoNull is the way to clear
			// it, since the setter takes a non-nullable int.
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
