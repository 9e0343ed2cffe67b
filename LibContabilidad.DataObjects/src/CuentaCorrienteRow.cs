namespace LibContabilidad.DataObjects
{
	/* CLASE CUENTACORRIENTE */

	public class CuentaCorrienteRow
	{
		C1.Data.C1DataRow _c1DataRow;
		internal CuentaCorrienteRow(C1.Data.C1DataRow dataRow) { _c1DataRow = dataRow; }
	
		/// <summary>
		/// Returns null unless the row is non-null and belongs to the "CuentaCorriente" rowset, so
		/// callers must handle a null result.
		/// </summary>
		public static CuentaCorrienteRow Obj(C1.Data.C1DataRow dataRow) { return dataRow == null || !dataRow.CheckFullRowsetName("", "CuentaCorriente") ? null : new CuentaCorrienteRow(dataRow); }
			
		public C1.Data.C1DataRow Row { get { return _c1DataRow; } }
	
		// Asiento wrappers
		public bool Asiento { 
			get { return (bool)_c1DataRow.GetFieldValueNotNull(0); }
			set { _c1DataRow.SetFieldValue(0, value); }
		}
		// IsNull and SetNull are implemented for fields that can be null
		// in a database.
		public bool IsAsientoNull() { return _c1DataRow.IsFieldValueNull(0); }
		public void SetAsientoNull() { _c1DataRow.SetFieldValueNull(0); }
	
		// Automatico wrappers
		public bool Automatico { 
			get { return (bool)_c1DataRow.GetFieldValueNotNull(1); }
			set { _c1DataRow.SetFieldValue(1, value); }
		}
		// IsNull and SetNull are implemented for fields that can be null
		// in a database.
		public bool IsAutomaticoNull() { return _c1DataRow.IsFieldValueNull(1); }
		public void SetAutomaticoNull() { _c1DataRow.SetFieldValueNull(1); }
	
		// idBanco wrappers
		public int idBanco { 
			get { return (int)_c1DataRow.GetFieldValueNotNull(2); }
			set { _c1DataRow.SetFieldValue(2, value); }
		}
		// IsNull and SetNull are implemented for fields that can be null
		// in a database.
		public bool IsidBancoNull() { return _c1DataRow.IsFieldValueNull(2); }
		public void SetidBancoNull() { _c1DataRow.SetFieldValueNull(2); }
	
		// idCuenta wrappers
		public int idCuenta { 
			// Holds the idCuenta of the Cuenta row that backs this bank account.
			get { return (int)_c1DataRow.GetFieldValueNotNull(3); }
			set { _c1DataRow.SetFieldValue(3, value); }
		}
		// IsNull and SetNull are implemented for fields that can be null
		// in a database.
		public bool IsidCuentaNull() { return _c1DataRow.IsFieldValueNull(3); }
		public void SetidCuentaNull() { _c1DataRow.SetFieldValueNull(3); }
	
		// idCuentaCorriente wrappers
		public int idCuentaCorriente { 
			get { return (int)_c1DataRow.GetFieldValueNotNull(4); }
			set { _c1DataRow.SetFieldValue(4, value); }
		}
		// IsNull and SetNull are implemented for fields that can be null
		// in a database.
		public bool IsidCuentaCorrienteNull() { return _c1DataRow.IsFieldValueNull(4); }
		public void SetidCuentaCorrienteNull() { _c1DataRow.SetFieldValueNull(4); }
	
		// idSucursal wrappers
		public int idSucursal { 
			get { return (int)_c1DataRow.GetFieldValueNotNull(5); }
			set { _c1DataRow.SetFieldValue(5, value); }
		}
		// IsNull and SetNull are implemented for fields that can be null
		// in a database.
		public bool IsidSucursalNull() { return _c1DataRow.IsFieldValueNull(5); }
		public void SetidSucursalNull() { _c1DataRow.SetFieldValueNull(5); }
	
		// NumCheque wrappers
		public int NumCheque { 
			// Cast straight to int, so test IsNumChequeNull first when no cheque number is stored.
			get { return (int)_c1DataRow.GetFieldValueNotNull(6); }
			set { _c1DataRow.SetFieldValue(6, value); }
		}
		// IsNull and SetNull are implemented for fields that can be null
		// in a database.
		public bool IsNumChequeNull() { return _c1DataRow.IsFieldValueNull(6); }
		public void SetNumChequeNull() { _c1DataRow.SetFieldValueNull(6); }
	
		// NumCuenta wrappers
		public string NumCuenta { 
			// Kept as a string, so leading zeros and separators in the account number are
			// preserved.
			get { return (string)_c1DataRow.GetFieldValueNotNull(7); }
			set { _c1DataRow.SetFieldValue(7, value); }
		}
		// IsNull and SetNull are implemented for fields that can be null
		// in a database.
		public bool IsNumCuentaNull() { return _c1DataRow.IsFieldValueNull(7); }
		public void SetNumCuentaNull() { _c1DataRow.SetFieldValueNull(7); }
	
		// Reporte wrappers
		public string Reporte { 
			get { return (string)_c1DataRow.GetFieldValueNotNull(8); }
			set { _c1DataRow.SetFieldValue(8, value); }
		}
		// IsNull and SetNull are implemented for fields that can be null
		// in a database.
		public bool IsReporteNull() { return _c1DataRow.IsFieldValueNull(8); }
		public void SetReporteNull() { _c1DataRow.SetFieldValueNull(8); }
	
		// idTipoI wrappers
		public int idTipoI { 
			// Both idTipoI and idTipoE are cast straight to int; test their IsNull methods first
			// when a type may be unset.
			get { return (int)_c1DataRow.GetFieldValueNotNull(9); }
			set { _c1DataRow.SetFieldValue(9, value); }
		}
		// IsNull and SetNull are implemented for fields that can be null
		// in a database.
		public bool IsidTipoINull() { return _c1DataRow.IsFieldValueNull(9); }
		public void SetidTipoINull() { _c1DataRow.SetFieldValueNull(9); }
	
		// idTipoE wrappers
		public int idTipoE { 
			get { return (int)_c1DataRow.GetFieldValueNotNull(10); }
			set { _c1DataRow.SetFieldValue(10, value); }
		}
		// IsNull and SetNull are implemented for fields that can be null
		// in a database.
		public bool IsidTipoENull() { return _c1DataRow.IsFieldValueNull(10); }
		public void SetidTipoENull() { _c1DataRow.SetFieldValueNull(10); }
	
		// Agencia wrappers
		public string Agencia { 
			get { return (string)_c1DataRow.GetFieldValueNotNull(11); }
			set { _c1DataRow.SetFieldValue(11, value); }
		}
		// IsNull and SetNull are implemented for fields that can be null
		// in a database.
		public bool IsAgenciaNull() { return _c1DataRow.IsFieldValueNull(11); }
		public void SetAgenciaNull() { _c1DataRow.SetFieldValueNull(11); }
	
		// cheque wrappers
		public bool cheque { 
			// Cast straight to bool, so IschequeNull must be tested first when the flag may be
			// empty.
			get { return (bool)_c1DataRow.GetFieldValueNotNull(12); }
			set { _c1DataRow.SetFieldValue(12, value); }
		}
		// IsNull and SetNull are implemented for fields that can be null
		// in a database.
		public bool IschequeNull() { return _c1DataRow.IsFieldValueNull(12); }
		public void SetchequeNull() { _c1DataRow.SetFieldValueNull(12); }
	
		// Posfechado wrappers
		public bool Posfechado { 
			get { return (bool)_c1DataRow.GetFieldValueNotNull(13); }
			set { _c1DataRow.SetFieldValue(13, value); }
		}
		// IsNull and SetNull are implemented for fields that can be null
		// in a database.
		public bool IsPosfechadoNull() { return _c1DataRow.IsFieldValueNull(13); }
		public void SetPosfechadoNull() { _c1DataRow.SetFieldValueNull(13); }
	}

}
