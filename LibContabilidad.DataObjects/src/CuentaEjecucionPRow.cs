namespace LibContabilidad.DataObjects
{
	/* CLASE CUENTAEJECUCIONP */

	public class CuentaEjecucionPRow
	{
		C1.Data.C1DataRow _c1DataRow;
		internal CuentaEjecucionPRow(C1.Data.C1DataRow dataRow) { _c1DataRow = dataRow; }
	
		/// <summary>
		/// Returns null unless the row is non-null and belongs to the "CuentaEjecucionP" rowset.
		/// </summary>
		public static CuentaEjecucionPRow Obj(C1.Data.C1DataRow dataRow) { return dataRow == null || !dataRow.CheckFullRowsetName("", "CuentaEjecucionP") ? null : new CuentaEjecucionPRow(dataRow); }
			
		public C1.Data.C1DataRow Row { get { return _c1DataRow; } }
	
		// idCuentaEjecucionP wrappers
		public int idCuentaEjecucionP { 
			// Cuenta.idCuentaEjecucionP points at this key, so changing it breaks the accounts
			// linked to it.
			get { return (int)_c1DataRow.GetFieldValueNotNull(0); }
			set { _c1DataRow.SetFieldValue(0, value); }
		}
		// IsNull and SetNull are implemented for fields that can be null
		// in a database.
		public bool IsidCuentaEjecucionPNull() { return _c1DataRow.IsFieldValueNull(0); }
		public void SetidCuentaEjecucionPNull() { _c1DataRow.SetFieldValueNull(0); }
	
		// Codigo wrappers
		public string Codigo { 
			get { return (string)_c1DataRow.GetFieldValueNotNull(1); }
			set { _c1DataRow.SetFieldValue(1, value); }
		}
		// IsNull and SetNull are implemented for fields that can be null
		// in a database.
		public bool IsCodigoNull() { return _c1DataRow.IsFieldValueNull(1); }
		public void SetCodigoNull() { _c1DataRow.SetFieldValueNull(1); }
	
		// Ejecucion wrappers
		public string Ejecucion { 
			get { return (string)_c1DataRow.GetFieldValueNotNull(2); }
			set { _c1DataRow.SetFieldValue(2, value); }
		}
		// IsNull and SetNull are implemented for fields that can be null
		// in a database.
		public bool IsEjecucionNull() { return _c1DataRow.IsFieldValueNull(2); }
		public void SetEjecucionNull() { _c1DataRow.SetFieldValueNull(2); }
	}

}
