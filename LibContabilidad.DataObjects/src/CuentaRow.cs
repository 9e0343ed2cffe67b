namespace LibContabilidad.DataObjects
{
	/* CLASE CUENTA */

	public class CuentaRow
	{
		/// <summary>
		/// The wrapped row is held by reference, so every property reads and writes that live row
		/// and nothing is copied.
		/// </summary>
		C1.Data.C1DataRow _c1DataRow;
		internal CuentaRow(C1.Data.C1DataRow dataRow) { _c1DataRow = dataRow; }
	
		/// <summary>
		/// Returns null when the row is null or does not belong to the "Cuenta" rowset, so callers
		/// must check for null before using the result.
		/// </summary>
		public static CuentaRow Obj(C1.Data.C1DataRow dataRow) { return dataRow == null || !dataRow.CheckFullRowsetName("", "Cuenta") ? null : new CuentaRow(dataRow); }
			
		/// <summary>
		/// The underlying row stays available for any operation the typed wrappers do not cover.
		/// </summary>
		public C1.Data.C1DataRow Row { get { return _c1DataRow; } }
	
		// Borrar wrappers
		public bool Borrar { 
			// The cast goes straight to bool, so check IsBorrarNull first when the field may be
			// empty.
			get { return (bool)_c1DataRow.GetFieldValueNotNull(0); }
			set { _c1DataRow.SetFieldValue(0, value); }
		}
		// IsNull and SetNull are implemented for fields that can be null
		// in a database.
		public bool IsBorrarNull() { return _c1DataRow.IsFieldValueNull(0); }
		public void SetBorrarNull() { _c1DataRow.SetFieldValueNull(0); }
	
		// Codigo wrappers
		public string Codigo { 
			get { return (string)_c1DataRow.GetFieldValueNotNull(1); }
			set { _c1DataRow.SetFieldValue(1, value); }
		}
		// IsNull and SetNull are implemented for fields that can be null
		// in a database.
		public bool IsCodigoNull() { return _c1DataRow.IsFieldValueNull(1); }
		public void SetCodigoNull() { _c1DataRow.SetFieldValueNull(1); }
	
		// Editar wrappers
		public bool Editar { 
			get { return (bool)_c1DataRow.GetFieldValueNotNull(2); }
			set { _c1DataRow.SetFieldValue(2, value); }
		}
		// IsNull and SetNull are implemented for fields that can be null
		// in a database.
		public bool IsEditarNull() { return _c1DataRow.IsFieldValueNull(2); }
		public void SetEditarNull() { _c1DataRow.SetFieldValueNull(2); }
	
		// FechaEditado wrappers
		public System.DateTime FechaEditado { 
			// The cast goes straight to DateTime, so test IsFechaEditadoNull first when the date
			// may be unset.
			get { return (System.DateTime)_c1DataRow.GetFieldValueNotNull(3); }
			set { _c1DataRow.SetFieldValue(3, value); }
		}
		// IsNull and SetNull are implemented for fields that can be null
		// in a database.
		public bool IsFechaEditadoNull() { return _c1DataRow.IsFieldValueNull(3); }
		public void SetFechaEditadoNull() { _c1DataRow.SetFieldValueNull(3); }
	
		// FechaIngreso wrappers
		public System.DateTime FechaIngreso { 
			get { return (System.DateTime)_c1DataRow.GetFieldValueNotNull(4); }
			set { _c1DataRow.SetFieldValue(4, value); }
		}
		// IsNull and SetNull are implemented for fields that can be null
		// in a database.
		public bool IsFechaIngresoNull() { return _c1DataRow.IsFieldValueNull(4); }
		public void SetFechaIngresoNull() { _c1DataRow.SetFieldValueNull(4); }
	
		// Flujo wrappers
		public bool Flujo { 
			get { return (bool)_c1DataRow.GetFieldValueNotNull(5); }
			set { _c1DataRow.SetFieldValue(5, value); }
		}
		// IsNull and SetNull are implemented for fields that can be null
		// in a database.
		public bool IsFlujoNull() { return _c1DataRow.IsFieldValueNull(5); }
		public void SetFlujoNull() { _c1DataRow.SetFieldValueNull(5); }
	
		// Grupo wrappers
		public bool Grupo { 
			get { return (bool)_c1DataRow.GetFieldValueNotNull(6); }
			set { _c1DataRow.SetFieldValue(6, value); }
		}
		// IsNull and SetNull are implemented for fields that can be null
		// in a database.
		public bool IsGrupoNull() { return _c1DataRow.IsFieldValueNull(6); }
		public void SetGrupoNull() { _c1DataRow.SetFieldValueNull(6); }
	
		// idCuenta wrappers
		public int idCuenta { 
			// Fields are addressed by ordinal position, so reordering the rowset's columns
			// silently rebinds every property in this class.
			get { return (int)_c1DataRow.GetFieldValueNotNull(7); }
			set { _c1DataRow.SetFieldValue(7, value); }
		}
		// IsNull and SetNull are implemented for fields that can be null
		// in a database.
		public bool IsidCuentaNull() { return _c1DataRow.IsFieldValueNull(7); }
		public void SetidCuentaNull() { _c1DataRow.SetFieldValueNull(7); }
	
		// idSucursal wrappers
		public int idSucursal { 
			get { return (int)_c1DataRow.GetFieldValueNotNull(8); }
			set { _c1DataRow.SetFieldValue(8, value); }
		}
		// IsNull and SetNull are implemented for fields that can be null
		// in a database.
		public bool IsidSucursalNull() { return _c1DataRow.IsFieldValueNull(8); }
		public void SetidSucursalNull() { _c1DataRow.SetFieldValueNull(8); }
	
		// Nuevo wrappers
		public bool Nuevo { 
			get { return (bool)_c1DataRow.GetFieldValueNotNull(9); }
			set { _c1DataRow.SetFieldValue(9, value); }
		}
		// IsNull and SetNull are implemented for fields that can be null
		// in a database.
		public bool IsNuevoNull() { return _c1DataRow.IsFieldValueNull(9); }
		public void SetNuevoNull() { _c1DataRow.SetFieldValueNull(9); }
	
		// Padre wrappers
		public int Padre { 
			// The value is cast straight to int, so when the account has no parent IsPadreNull
			// must be tested before this is read.
			get { return (int)_c1DataRow.GetFieldValueNotNull(10); }
			set { _c1DataRow.SetFieldValue(10, value); }
		}
		// IsNull and SetNull are implemented for fields that can be null
		// in a database.
		public bool IsPadreNull() { return _c1DataRow.IsFieldValueNull(10); }
		public void SetPadreNull() { _c1DataRow.SetFieldValueNull(10); }
	
		// Tipo wrappers
		public int Tipo { 
			get { return (int)_c1DataRow.GetFieldValueNotNull(11); }
			set { _c1DataRow.SetFieldValue(11, value); }
		}
		// IsNull and SetNull are implemented for fields that can be null
		// in a database.
		public bool IsTipoNull() { return _c1DataRow.IsFieldValueNull(11); }
		public void SetTipoNull() { _c1DataRow.SetFieldValueNull(11); }
	
		// idCuentaFlujo wrappers
		public int idCuentaFlujo { 
			// A link to a CuentaFlujo row by its idCuentaFlujo; the value is cast straight to int,
			// so test IsidCuentaFlujoNull first when no flow line is assigned.
			get { return (int)_c1DataRow.GetFieldValueNotNull(12); }
			set { _c1DataRow.SetFieldValue(12, value); }
		}
		// IsNull and SetNull are implemented for fields that can be null
		// in a database.
		public bool IsidCuentaFlujoNull() { return _c1DataRow.IsFieldValueNull(12); }
		public void SetidCuentaFlujoNull() { _c1DataRow.SetFieldValueNull(12); }
	
		// idCuentaEjecucionP wrappers
		public int idCuentaEjecucionP { 
			// A link to a CuentaEjecucionP row by its idCuentaEjecucionP; test
			// IsidCuentaEjecucionPNull first when the link may be empty.
			get { return (int)_c1DataRow.GetFieldValueNotNull(13); }
			set { _c1DataRow.SetFieldValue(13, value); }
		}
		// IsNull and SetNull are implemented for fields that can be null
		// in a database.
		public bool IsidCuentaEjecucionPNull() { return _c1DataRow.IsFieldValueNull(13); }
		public void SetidCuentaEjecucionPNull() { _c1DataRow.SetFieldValueNull(13); }
	
		// idCuentaBalance wrappers
		public int idCuentaBalance { 
			// A link to a CuentaBalance row by its idCuentaBalance; test IsidCuentaBalanceNull
			// first when the link may be empty.
			get { return (int)_c1DataRow.GetFieldValueNotNull(14); }
			set { _c1DataRow.SetFieldValue(14, value); }
		}
		// IsNull and SetNull are implemented for fields that can be null
		// in a database.
		public bool IsidCuentaBalanceNull() { return _c1DataRow.IsFieldValueNull(14); }
		public void SetidCuentaBalanceNull() { _c1DataRow.SetFieldValueNull(14); }
	
		// CodRapido wrappers
		public string CodRapido { 
			// A string cast keeps whatever GetFieldValueNotNull returns for an empty field, so
			// IsCodRapidoNull is the reliable test for a missing value.
			get { return (string)_c1DataRow.GetFieldValueNotNull(15); }
			set { _c1DataRow.SetFieldValue(15, value); }
		}
		// IsNull and SetNull are implemented for fields that can be null
		// in a database.
		public bool IsCodRapidoNull() { return _c1DataRow.IsFieldValueNull(15); }
		public void SetCodRapidoNull() { _c1DataRow.SetFieldValueNull(15); }
	
		// Descripcion wrappers
		public string Descripcion { 
			get { return (string)_c1DataRow.GetFieldValueNotNull(16); }
			set { _c1DataRow.SetFieldValue(16, value); }
		}
		// IsNull and SetNull are implemented for fields that can be null
		// in a database.
		public bool IsDescripcionNull() { return _c1DataRow.IsFieldValueNull(16); }
		public void SetDescripcionNull() { _c1DataRow.SetFieldValueNull(16); }
	
		// NumPuntos wrappers
		public int NumPuntos { 
			// Cast straight to int; test IsNumPuntosNull first if the count may be unset.
			get { return (int)_c1DataRow.GetFieldValueNotNull(17); }
			set { _c1DataRow.SetFieldValue(17, value); }
		}
		// IsNull and SetNull are implemented for fields that can be null
		// in a database.
		public bool IsNumPuntosNull() { return _c1DataRow.IsFieldValueNull(17); }
		public void SetNumPuntosNull() { _c1DataRow.SetFieldValueNull(17); }
	
		// idCuentaPreconciliacion wrappers
		public int idCuentaPreconciliacion { 
			get { return (int)_c1DataRow.GetFieldValueNotNull(18); }
			set { _c1DataRow.SetFieldValue(18, value); }
		}
		// IsNull and SetNull are implemented for fields that can be null
		// in a database.
		public bool IsidCuentaPreconciliacionNull() { return _c1DataRow.IsFieldValueNull(18); }
		public void SetidCuentaPreconciliacionNull() { _c1DataRow.SetFieldValueNull(18); }
	
		// idConsolidado wrappers
		public int idConsolidado { 
			get { return (int)_c1DataRow.GetFieldValueNotNull(19); }
			set { _c1DataRow.SetFieldValue(19, value); }
		}
		// IsNull and SetNull are implemented for fields that can be null
		// in a database.
		public bool IsidConsolidadoNull() { return _c1DataRow.IsFieldValueNull(19); }
		public void SetidConsolidadoNull() { _c1DataRow.SetFieldValueNull(19); }
	
		// CodNiif wrappers
		public string CodNiif { 
			get { return (string)_c1DataRow.GetFieldValueNotNull(20); }
			set { _c1DataRow.SetFieldValue(20, value); }
		}
		// IsNull and SetNull are implemented for fields that can be null
		// in a database.
		public bool IsCodNiifNull() { return _c1DataRow.IsFieldValueNull(20); }
		public void SetCodNiifNull() { _c1DataRow.SetFieldValueNull(20); }
	
		// P_supervisado wrappers
		public bool P_supervisado { 
			// Cast straight to bool, so test IsP_supervisadoNull first when the flag may be empty.
			get { return (bool)_c1DataRow.GetFieldValueNotNull(21); }
			set { _c1DataRow.SetFieldValue(21, value); }
		}
		// IsNull and SetNull are implemented for fields that can be null
		// in a database.
		public bool IsP_supervisadoNull() { return _c1DataRow.IsFieldValueNull(21); }
		public void SetP_supervisadoNull() { _c1DataRow.SetFieldValueNull(21); }
	
		// Codigo101 wrappers
		public string Codigo101 { 
			get { return (string)_c1DataRow.GetFieldValueNotNull(22); }
			set { _c1DataRow.SetFieldValue(22, value); }
		}
		// IsNull and SetNull are implemented for fields that can be null
		// in a database.
		public bool IsCodigo101Null() { return _c1DataRow.IsFieldValueNull(22); }
		public void SetCodigo101Null() { _c1DataRow.SetFieldValueNull(22); }
	
		// DescripcionColombia wrappers
		public string DescripcionColombia { 
			get { return (string)_c1DataRow.GetFieldValueNotNull(23); }
			set { _c1DataRow.SetFieldValue(23, value); }
		}
		// IsNull and SetNull are implemented for fields that can be null
		// in a database.
		public bool IsDescripcionColombiaNull() { return _c1DataRow.IsFieldValueNull(23); }
		public void SetDescripcionColombiaNull() { _c1DataRow.SetFieldValueNull(23); }
	
		// CodigoColombia wrappers
		public string CodigoColombia { 
			get { return (string)_c1DataRow.GetFieldValueNotNull(24); }
			set { _c1DataRow.SetFieldValue(24, value); }
		}
		// IsNull and SetNull are implemented for fields that can be null
		// in a database.
		public bool IsCodigoColombiaNull() { return _c1DataRow.IsFieldValueNull(24); }
		public void SetCodigoColombiaNull() { _c1DataRow.SetFieldValueNull(24); }
	
		// idEmpresa wrappers
		public int idEmpresa { 
			// Cast straight to int; test IsidEmpresaNull first when the row may not carry a value
			// here.
			get { return (int)_c1DataRow.GetFieldValueNotNull(25); }
			set { _c1DataRow.SetFieldValue(25, value); }
		}
		// IsNull and SetNull are implemented for fields that can be null
		// in a database.
		public bool IsidEmpresaNull() { return _c1DataRow.IsFieldValueNull(25); }
		public void SetidEmpresaNull() { _c1DataRow.SetFieldValueNull(25); }
	
		// CodigoAlternativo wrappers
		public string CodigoAlternativo { 
			get { return (string)_c1DataRow.GetFieldValueNotNull(26); }
			set { _c1DataRow.SetFieldValue(26, value); }
		}
		// IsNull and SetNull are implemented for fields that can be null
		// in a database.
		public bool IsCodigoAlternativoNull() { return _c1DataRow.IsFieldValueNull(26); }
		public void SetCodigoAlternativoNull() { _c1DataRow.SetFieldValueNull(26); }
	
		// Mostrar wrappers
		public bool Mostrar { 
			get { return (bool)_c1DataRow.GetFieldValueNotNull(27); }
			set { _c1DataRow.SetFieldValue(27, value); }
		}
		// IsNull and SetNull are implemented for fields that can be null
		// in a database.
		public bool IsMostrarNull() { return _c1DataRow.IsFieldValueNull(27); }
		public void SetMostrarNull() { _c1DataRow.SetFieldValueNull(27); }
	
		// DescIngles wrappers
		public string DescIngles { 
			get { return (string)_c1DataRow.GetFieldValueNotNull(28); }
			set { _c1DataRow.SetFieldValue(28, value); }
		}
		// IsNull and SetNull are implemented for fields that can be null
		// in a database.
		public bool IsDescInglesNull() { return _c1DataRow.IsFieldValueNull(28); }
		public void SetDescInglesNull() { _c1DataRow.SetFieldValueNull(28); }
	
		// Agrupacion1 wrappers
		public string Agrupacion1 { 
			get { return (string)_c1DataRow.GetFieldValueNotNull(29); }
			set { _c1DataRow.SetFieldValue(29, value); }
		}
		// IsNull and SetNull are implemented for fields that can be null
		// in a database.
		public bool IsAgrupacion1Null() { return _c1DataRow.IsFieldValueNull(29); }
		public void SetAgrupacion1Null() { _c1DataRow.SetFieldValueNull(29); }
	
		// Agrupacion2 wrappers
		public string Agrupacion2 { 
			get { return (string)_c1DataRow.GetFieldValueNotNull(30); }
			set { _c1DataRow.SetFieldValue(30, value); }
		}
		// IsNull and SetNull are implemented for fields that can be null
		// in a database.
		public bool IsAgrupacion2Null() { return _c1DataRow.IsFieldValueNull(30); }
		public void SetAgrupacion2Null() { _c1DataRow.SetFieldValueNull(30); }
	
		// Agrupacion3 wrappers
		public string Agrupacion3 { 
			get { return (string)_c1DataRow.GetFieldValueNotNull(31); }
			set { _c1DataRow.SetFieldValue(31, value); }
		}
		// IsNull and SetNull are implemented for fields that can be null
		// in a database.
		public bool IsAgrupacion3Null() { return _c1DataRow.IsFieldValueNull(31); }
		public void SetAgrupacion3Null() { _c1DataRow.SetFieldValueNull(31); }
	
		// CodPresup wrappers
		public string CodPresup { 
			get { return (string)_c1DataRow.GetFieldValueNotNull(32); }
			set { _c1DataRow.SetFieldValue(32, value); }
		}
		// IsNull and SetNull are implemented for fields that can be null
		// in a database.
		public bool IsCodPresupNull() { return _c1DataRow.IsFieldValueNull(32); }
		public void SetCodPresupNull() { _c1DataRow.SetFieldValueNull(32); }
	
		// GF_CodigoCuenta wrappers
		public string GF_CodigoCuenta { 
			get { return (string)_c1DataRow.GetFieldValueNotNull(33); }
			set { _c1DataRow.SetFieldValue(33, value); }
		}
		// IsNull and SetNull are implemented for fields that can be null
		// in a database.
		public bool IsGF_CodigoCuentaNull() { return _c1DataRow.IsFieldValueNull(33); }
		public void SetGF_CodigoCuentaNull() { _c1DataRow.SetFieldValueNull(33); }
	
		// GF_Cuenta wrappers
		public string GF_Cuenta { 
			get { return (string)_c1DataRow.GetFieldValueNotNull(34); }
			set { _c1DataRow.SetFieldValue(34, value); }
		}
		// IsNull and SetNull are implemented for fields that can be null
		// in a database.
		public bool IsGF_CuentaNull() { return _c1DataRow.IsFieldValueNull(34); }
		public void SetGF_CuentaNull() { _c1DataRow.SetFieldValueNull(34); }
	
		// GF_TipoCuenta wrappers
		public string GF_TipoCuenta { 
			get { return (string)_c1DataRow.GetFieldValueNotNull(35); }
			set { _c1DataRow.SetFieldValue(35, value); }
		}
		// IsNull and SetNull are implemented for fields that can be null
		// in a database.
		public bool IsGF_TipoCuentaNull() { return _c1DataRow.IsFieldValueNull(35); }
		public void SetGF_TipoCuentaNull() { _c1DataRow.SetFieldValueNull(35); }
	}

}
