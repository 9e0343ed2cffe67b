namespace LibContabilidad.DataObjects
{
	/* CLASE CUENTACORRTIPO */

	public class CuentaCorrTipoRow
	{
		C1.Data.C1DataRow _c1DataRow;
		internal CuentaCorrTipoRow(C1.Data.C1DataRow dataRow) { _c1DataRow = dataRow; }
	
		/// <summary>
		/// Returns null unless the row is non-null and belongs to the "CuentaCorrTipo" rowset.
		/// </summary>
		public static CuentaCorrTipoRow Obj(C1.Data.C1DataRow dataRow) { return dataRow == null || !dataRow.CheckFullRowsetName("", "CuentaCorrTipo") ? null : new CuentaCorrTipoRow(dataRow); }
			
		public C1.Data.C1DataRow Row { get { return _c1DataRow; } }
	
		// idCuentaTipo wrappers
		public int idCuentaTipo { 
			// Key for the bank-account type; cast straight to int, so test IsidCuentaTipoNull
			// first on new rows.
			get { return (int)_c1DataRow.GetFieldValueNotNull(0); }
			set { _c1DataRow.SetFieldValue(0, value); }
		}
		// IsNull and SetNull are implemented for fields that can be null
		// in a database.
		public bool IsidCuentaTipoNull() { return _c1DataRow.IsFieldValueNull(0); }
		public void SetidCuentaTipoNull() { _c1DataRow.SetFieldValueNull(0); }
	
		// Codigo wrappers
		public string Codigo { 
			get { return (string)_c1DataRow.GetFieldValueNotNull(1); }
			set { _c1DataRow.SetFieldValue(1, value); }
		}
		// IsNull and SetNull are implemented for fields that can be null
		// in a database.
		public bool IsCodigoNull() { return _c1DataRow.IsFieldValueNull(1); }
		public void SetCodigoNull() { _c1DataRow.SetFieldValueNull(1); }
	
		// Tipo wrappers
		public string Tipo { 
			get { return (string)_c1DataRow.GetFieldValueNotNull(2); }
			set { _c1DataRow.SetFieldValue(2, value); }
		}
		// IsNull and SetNull are implemented for fields that can be null
		// in a database.
		public bool IsTipoNull() { return _c1DataRow.IsFieldValueNull(2); }
		public void SetTipoNull() { _c1DataRow.SetFieldValueNull(2); }
	}

}
