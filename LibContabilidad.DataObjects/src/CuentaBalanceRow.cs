namespace LibContabilidad.DataObjects
{
	/* CLASE CUENTABALANCE */

	public class CuentaBalanceRow
	{
		C1.Data.C1DataRow _c1DataRow;
		internal CuentaBalanceRow(C1.Data.C1DataRow dataRow) { _c1DataRow = dataRow; }
	
		/// <summary>
		/// Returns null unless the row is non-null and belongs to the "CuentaBalance" rowset.
		/// </summary>
		public static CuentaBalanceRow Obj(C1.Data.C1DataRow dataRow) { return dataRow == null || !dataRow.CheckFullRowsetName("", "CuentaBalance") ? null : new CuentaBalanceRow(dataRow); }
			
		public C1.Data.C1DataRow Row { get { return _c1DataRow; } }
	
		// idCuentaBalance wrappers
		public int idCuentaBalance { 
			// Cuenta.idCuentaBalance points at this key, so changing it orphans those references.
			get { return (int)_c1DataRow.GetFieldValueNotNull(0); }
			set { _c1DataRow.SetFieldValue(0, value); }
		}
		// IsNull and SetNull are implemented for fields that can be null
		// in a database.
		public bool IsidCuentaBalanceNull() { return _c1DataRow.IsFieldValueNull(0); }
		public void SetidCuentaBalanceNull() { _c1DataRow.SetFieldValueNull(0); }
	
		// Codigo wrappers
		public string Codigo { 
			get { return (string)_c1DataRow.GetFieldValueNotNull(1); }
			set { _c1DataRow.SetFieldValue(1, value); }
		}
		// IsNull and SetNull are implemented for fields that can be null
		// in a database.
		public bool IsCodigoNull() { return _c1DataRow.IsFieldValueNull(1); }
		public void SetCodigoNull() { _c1DataRow.SetFieldValueNull(1); }
	
		// Balance wrappers
		public string Balance { 
			get { return (string)_c1DataRow.GetFieldValueNotNull(2); }
			set { _c1DataRow.SetFieldValue(2, value); }
		}
		// IsNull and SetNull are implemented for fields that can be null
		// in a database.
		public bool IsBalanceNull() { return _c1DataRow.IsFieldValueNull(2); }
		public void SetBalanceNull() { _c1DataRow.SetFieldValueNull(2); }
	
		// Tipo wrappers
		public string Tipo { 
			get { return (string)_c1DataRow.GetFieldValueNotNull(3); }
			set { _c1DataRow.SetFieldValue(3, value); }
		}
		// IsNull and SetNull are implemented for fields that can be null
		// in a database.
		public bool IsTipoNull() { return _c1DataRow.IsFieldValueNull(3); }
		public void SetTipoNull() { _c1DataRow.SetFieldValueNull(3); }
	}

}
