namespace LibContabilidad.DataObjects
{
	/* CLASE CUENTA_SALDO */

	public class Cuenta_SaldoRow
	{
		C1.Data.C1DataRow _c1DataRow;
		internal Cuenta_SaldoRow(C1.Data.C1DataRow dataRow) { _c1DataRow = dataRow; }
	
		/// <summary>
		/// Returns null unless the row is non-null and belongs to the "Cuenta_Saldo" rowset.
		/// </summary>
		public static Cuenta_SaldoRow Obj(C1.Data.C1DataRow dataRow) { return dataRow == null || !dataRow.CheckFullRowsetName("", "Cuenta_Saldo") ? null : new Cuenta_SaldoRow(dataRow); }
			
		public C1.Data.C1DataRow Row { get { return _c1DataRow; } }
	
		// idCuenta_Saldo wrappers
		public int idCuenta_Saldo { 
			get { return (int)_c1DataRow.GetFieldValueNotNull(0); }
			set { _c1DataRow.SetFieldValue(0, value); }
		}
		// IsNull and SetNull are implemented for fields that can be null
		// in a database.
		public bool IsidCuenta_SaldoNull() { return _c1DataRow.IsFieldValueNull(0); }
		public void SetidCuenta_SaldoNull() { _c1DataRow.SetFieldValueNull(0); }
	
		// FechaIni wrappers
		public System.DateTime FechaIni { 
			get { return (System.DateTime)_c1DataRow.GetFieldValueNotNull(1); }
			set { _c1DataRow.SetFieldValue(1, value); }
		}
		// IsNull and SetNull are implemented for fields that can be null
		// in a database.
		public bool IsFechaIniNull() { return _c1DataRow.IsFieldValueNull(1); }
		public void SetFechaIniNull() { _c1DataRow.SetFieldValueNull(1); }
	
		// FechaFin wrappers
		public System.DateTime FechaFin { 
			get { return (System.DateTime)_c1DataRow.GetFieldValueNotNull(2); }
			set { _c1DataRow.SetFieldValue(2, value); }
		}
		// IsNull and SetNull are implemented for fields that can be null
		// in a database.
		public bool IsFechaFinNull() { return _c1DataRow.IsFieldValueNull(2); }
		public void SetFechaFinNull() { _c1DataRow.SetFieldValueNull(2); }
	
		// idCuenta wrappers
		public int idCuenta { 
			// Holds the idCuenta of the Cuenta row this balance belongs to.
			get { return (int)_c1DataRow.GetFieldValueNotNull(3); }
			set { _c1DataRow.SetFieldValue(3, value); }
		}
		// IsNull and SetNull are implemented for fields that can be null
		// in a database.
		public bool IsidCuentaNull() { return _c1DataRow.IsFieldValueNull(3); }
		public void SetidCuentaNull() { _c1DataRow.SetFieldValueNull(3); }
	
		// Saldo wrappers
		public double Saldo { 
			// Stored as double, so sums of many balances can drift by small rounding amounts. Test
			// IsSaldoNull before reading, since the value is unboxed directly.
			get { return (double)_c1DataRow.GetFieldValueNotNull(4); }
			set { _c1DataRow.SetFieldValue(4, value); }
		}
		// IsNull and SetNull are implemented for fields that can be null
		// in a database.
		public bool IsSaldoNull() { return _c1DataRow.IsFieldValueNull(4); }
		public void SetSaldoNull() { _c1DataRow.SetFieldValueNull(4); }
	}

}
