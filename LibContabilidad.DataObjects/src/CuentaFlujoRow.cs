namespace LibContabilidad.DataObjects
{
	/* CLASE CUENTAFLUJO */

	public class CuentaFlujoRow
	{
		C1.Data.C1DataRow _c1DataRow;
		internal CuentaFlujoRow(C1.Data.C1DataRow dataRow) { _c1DataRow = dataRow; }
	
		/// <summary>
		/// Returns null unless the row is non-null and belongs to the "CuentaFlujo" rowset.
		/// </summary>
		public static CuentaFlujoRow Obj(C1.Data.C1DataRow dataRow) { return dataRow == null || !dataRow.CheckFullRowsetName("", "CuentaFlujo") ? null : new CuentaFlujoRow(dataRow); }
			
		public C1.Data.C1DataRow Row { get { return _c1DataRow; } }
	
		// idCuentaFlujo wrappers
		public int idCuentaFlujo { 
			// Cuenta.idCuentaFlujo points at this key, so changing it breaks the accounts linked
			// to it.
			get { return (int)_c1DataRow.GetFieldValueNotNull(0); }
			set { _c1DataRow.SetFieldValue(0, value); }
		}
		// IsNull and SetNull are implemented for fields that can be null
		// in a database.
		public bool IsidCuentaFlujoNull() { return _c1DataRow.IsFieldValueNull(0); }
		public void SetidCuentaFlujoNull() { _c1DataRow.SetFieldValueNull(0); }
	
		// Codigo wrappers
		public string Codigo { 
			get { return (string)_c1DataRow.GetFieldValueNotNull(1); }
			set { _c1DataRow.SetFieldValue(1, value); }
		}
		// IsNull and SetNull are implemented for fields that can be null
		// in a database.
		public bool IsCodigoNull() { return _c1DataRow.IsFieldValueNull(1); }
		public void SetCodigoNull() { _c1DataRow.SetFieldValueNull(1); }
	
		// Flujo wrappers
		public string Flujo { 
			get { return (string)_c1DataRow.GetFieldValueNotNull(2); }
			set { _c1DataRow.SetFieldValue(2, value); }
		}
		// IsNull and SetNull are implemented for fields that can be null
		// in a database.
		public bool IsFlujoNull() { return _c1DataRow.IsFieldValueNull(2); }
		public void SetFlujoNull() { _c1DataRow.SetFieldValueNull(2); }
	}

}
