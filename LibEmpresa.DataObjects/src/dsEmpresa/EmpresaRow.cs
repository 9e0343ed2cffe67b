/*
 * Wraps a C1DataRow from the dsEmpresa Empresa view and exposes its thirteen columns as typed
 * properties read and written by ordinals 0 to 12. Obj is the public entry point: it drops null
 * rows and rows that fail the dsEmpresa/Empresa name check, then builds the wrapper over the
 * caller's row. Each column has a typed property, an Is...Null test, a Set...Null call and a
 * static FieldName string, and all four use the same ordinal. That ordinal must stay in step with
 * the view's column order. Getters cast to string, int or bool, and writes go straight into the
 * shared row.
 */
namespace LibEmpresa.DataObjects.dsEmpresa
{
    // Represents a typed row in the Empresa DataView.
	public partial class EmpresaRow
	{
		/// <summary>
		/// Shared with the Row property and with any other wrapper built over the same row; setters
		/// change it in place.
		/// </summary>
		private C1.Data.C1DataRow _c1DataRow;
		
		/// <summary>
		/// No null or name check happens here. A wrapper built with null throws
		/// NullReferenceException on the first column access, while Row would simply return null.
		/// </summary>
		internal EmpresaRow(C1.Data.C1DataRow c1DataRow)
		{
			_c1DataRow = c1DataRow;
		}

		/// <summary>
		/// Both rejection paths return null, so from the result alone a caller cannot tell a null
		/// input from a row that failed the check.
		/// </summary>
		public static EmpresaRow Obj(C1.Data.C1DataRow c1DataRow)
		{ 
			if (c1DataRow == null)
				return null;

			// if this is a typed data row, maintain it strongly-typed, otherwise reject it
			if (!c1DataRow.CheckFullRowsetName("dsEmpresa", "Empresa"))
				return null;
			return new EmpresaRow(c1DataRow);
		}

		/// <summary>
		/// Exposes the wrapped row itself, so callers can use C1DataRow members that have no typed
		/// counterpart here.
		/// </summary>
		public C1.Data.C1DataRow Row
		{
			get { return _c1DataRow; }
		}

		#region Row Table Specific

		/// <summary>
		/// Matches the second argument passed to CheckFullRowsetName in Obj, so both must change
		/// together if the view is renamed.
		/// </summary>
		public static string TableViewName
		{
			get { return "Empresa"; }
		}

		#endregion


		// Empresa
		////////////////////////////////////////////////////////////

		public string Empresa
		{ 
			get { return (string)_c1DataRow.GetFieldValueNotNull(0); }
			set { _c1DataRow.SetFieldValue(0, value); }
		}
		public bool IsEmpresaNull()
		{ 
			return _c1DataRow.IsFieldValueNull(0);
		}
		public void SetEmpresaNull()
		{ 
			_c1DataRow.SetFieldValueNull(0);
		}
		public static string FieldNameEmpresa
		{
			get { return "Empresa"; }
		}

		
		// idEmpresa
		////////////////////////////////////////////////////////////

		public int idEmpresa
		{ 
			// The int cast is an unboxing conversion. It succeeds only when the stored object is a
			// boxed int; a boxed long or short throws InvalidCastException.
			get { return (int)_c1DataRow.GetFieldValueNotNull(1); }
			set { _c1DataRow.SetFieldValue(1, value); }
		}
		public bool IsidEmpresaNull()
		{ 
			return _c1DataRow.IsFieldValueNull(1);
		}
		public void SetidEmpresaNull()
		{ 
			_c1DataRow.SetFieldValueNull(1);
		}
		public static string FieldNameidEmpresa
		{
			get { return "idEmpresa"; }
		}

		
		// Principal
		////////////////////////////////////////////////////////////

		public bool Principal
		{ 
			// Like the int getters, this unboxes, here to bool. IsPrincipalNull reads the same
			// ordinal 2 and is the way to detect a missing value before this cast runs.
			get { return (bool)_c1DataRow.GetFieldValueNotNull(2); }
			set { _c1DataRow.SetFieldValue(2, value); }
		}
		public bool IsPrincipalNull()
		{ 
			return _c1DataRow.IsFieldValueNull(2);
		}
		public void SetPrincipalNull()
		{ 
			_c1DataRow.SetFieldValueNull(2);
		}
		public static string FieldNamePrincipal
		{
			get { return "Principal"; }
		}

		
		// Contabilidad
		////////////////////////////////////////////////////////////

		public string Contabilidad
		{ 
			// Column order here is not alphabetical: Contabilidad sits at ordinal 3, after
			// Principal. Ordinals follow the view's own layout, not the property names.
			get { return (string)_c1DataRow.GetFieldValueNotNull(3); }
			set { _c1DataRow.SetFieldValue(3, value); }
		}
		public bool IsContabilidadNull()
		{ 
			return _c1DataRow.IsFieldValueNull(3);
		}
		public void SetContabilidadNull()
		{ 
			_c1DataRow.SetFieldValueNull(3);
		}
		public static string FieldNameContabilidad
		{
			get { return "Contabilidad"; }
		}

		
		// Numeracion
		////////////////////////////////////////////////////////////

		public string Numeracion
		{ 
			get { return (string)_c1DataRow.GetFieldValueNotNull(4); }
			set { _c1DataRow.SetFieldValue(4, value); }
		}
		public bool IsNumeracionNull()
		{ 
			return _c1DataRow.IsFieldValueNull(4);
		}
		public void SetNumeracionNull()
		{ 
			_c1DataRow.SetFieldValueNull(4);
		}
		public static string FieldNameNumeracion
		{
			get { return "Numeracion"; }
		}

		
		// Retencion
		////////////////////////////////////////////////////////////

		public string Retencion
		{ 
			get { return (string)_c1DataRow.GetFieldValueNotNull(5); }
			set { _c1DataRow.SetFieldValue(5, value); }
		}
		public bool IsRetencionNull()
		{ 
			return _c1DataRow.IsFieldValueNull(5);
		}
		public void SetRetencionNull()
		{ 
			_c1DataRow.SetFieldValueNull(5);
		}
		public static string FieldNameRetencion
		{
			get { return "Retencion"; }
		}

		
		// Roles
		////////////////////////////////////////////////////////////

		public string Roles
		{ 
			get { return (string)_c1DataRow.GetFieldValueNotNull(6); }
			set { _c1DataRow.SetFieldValue(6, value); }
		}
		public bool IsRolesNull()
		{ 
			return _c1DataRow.IsFieldValueNull(6);
		}
		public void SetRolesNull()
		{ 
			_c1DataRow.SetFieldValueNull(6);
		}
		public static string FieldNameRoles
		{
			get { return "Roles"; }
		}

		
		// idTipoDB
		////////////////////////////////////////////////////////////

		public int idTipoDB
		{ 
			get { return (int)_c1DataRow.GetFieldValueNotNull(7); }
			set { _c1DataRow.SetFieldValue(7, value); }
		}
		public bool IsidTipoDBNull()
		{ 
			return _c1DataRow.IsFieldValueNull(7);
		}
		public void SetidTipoDBNull()
		{ 
			_c1DataRow.SetFieldValueNull(7);
		}
		public static string FieldNameidTipoDB
		{
			get { return "idTipoDB"; }
		}

		
		// Reportes
		////////////////////////////////////////////////////////////

		public string Reportes
		{ 
			get { return (string)_c1DataRow.GetFieldValueNotNull(8); }
			set { _c1DataRow.SetFieldValue(8, value); }
		}
		public bool IsReportesNull()
		{ 
			return _c1DataRow.IsFieldValueNull(8);
		}
		public void SetReportesNull()
		{ 
			_c1DataRow.SetFieldValueNull(8);
		}
		public static string FieldNameReportes
		{
			get { return "Reportes"; }
		}

		
		// Servidor
		////////////////////////////////////////////////////////////

		public string Servidor
		{ 
			get { return (string)_c1DataRow.GetFieldValueNotNull(9); }
			set { _c1DataRow.SetFieldValue(9, value); }
		}
		public bool IsServidorNull()
		{ 
			return _c1DataRow.IsFieldValueNull(9);
		}
		public void SetServidorNull()
		{ 
			_c1DataRow.SetFieldValueNull(9);
		}
		public static string FieldNameServidor
		{
			get { return "Servidor"; }
		}

		
		// Facturacion
		////////////////////////////////////////////////////////////

		public string Facturacion
		{ 
			get { return (string)_c1DataRow.GetFieldValueNotNull(10); }
			set { _c1DataRow.SetFieldValue(10, value); }
		}
		public bool IsFacturacionNull()
		{ 
			return _c1DataRow.IsFieldValueNull(10);
		}
		public void SetFacturacionNull()
		{ 
			_c1DataRow.SetFieldValueNull(10);
		}
		public static string FieldNameFacturacion
		{
			get { return "Facturacion"; }
		}

		
		// Fox
		////////////////////////////////////////////////////////////

		public bool Fox
		{ 
			// Fox is the second bool column, at ordinal 11; its getter follows the same unboxing
			// rule as Principal.
			get { return (bool)_c1DataRow.GetFieldValueNotNull(11); }
			set { _c1DataRow.SetFieldValue(11, value); }
		}
		public bool IsFoxNull()
		{ 
			return _c1DataRow.IsFieldValueNull(11);
		}
		public void SetFoxNull()
		{ 
			_c1DataRow.SetFieldValueNull(11);
		}
		public static string FieldNameFox
		{
			get { return "Fox"; }
		}

		
		// Ruta
		////////////////////////////////////////////////////////////

		public string Ruta
		{ 
			// Ordinal 12 is the highest used in this class, so the view must have at least 13
			// columns for every accessor to work.
			get { return (string)_c1DataRow.GetFieldValueNotNull(12); }
			set { _c1DataRow.SetFieldValue(12, value); }
		}
		public bool IsRutaNull()
		{ 
			return _c1DataRow.IsFieldValueNull(12);
		}
		public void SetRutaNull()
		{ 
			_c1DataRow.SetFieldValueNull(12);
		}
		/// <summary>
		/// Like every FieldName member, this returns the literal column name, which matches the
		/// property name.
		/// </summary>
		public static string FieldNameRuta
		{
			get { return "Ruta"; }
		}

	}
}
