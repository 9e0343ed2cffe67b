namespace LibFacturacion.DataObjects
{
	/// <summary>
	/// Typed wrapper over one SRIFormaPagoAgrupa row, the grouping that SriFormaPago rows point to
	/// through idSRIFormaPagoAgrupa.
	/// </summary>
	public class SRIFormaPagoAgrupaRow
	{
		internal SRIFormaPagoAgrupaRow(C1.Data.C1DataRow aRow)
		{
			_row = aRow;
		}
		
		/// <summary>
		/// Returns null unless the row belongs to the SRIFormaPagoAgrupa rowset.
		/// </summary>
		public static SRIFormaPagoAgrupaRow Obj(C1.Data.C1DataRow aRow)
		{
			if (aRow == null || !aRow.CheckFullRowsetName("", "SRIFormaPagoAgrupa"))
				return null;
			return new SRIFormaPagoAgrupaRow(aRow);
		}
		
		private C1.Data.C1DataRow _row;
	
		public C1.Data.C1DataRow Row
		{
			get
			{
				return _row;
			}
		}
		
		/// <summary>
		/// Gets/Sets the value in SRIFormaPagoAgrupa row's idSRIFormaPagoAgrupa (Int32) column.
		/// </summary>
		public int idSRIFormaPagoAgrupa
		{
			get
			{
				return (int)_row.GetFieldValueNotNull((int)0);
			}
			set
			{
				_row.SetFieldValue((int)0, value);
			}
		}
		
		/// <summary>
		/// Test whether the idSRIFormaPagoAgrupa (Int32) column in SRIFormaPagoAgrupa row contains Null value.
		/// </summary>
		public bool IsidSRIFormaPagoAgrupaNull()
		{
			return _row.IsFieldValueNull((int)0);
		}
		
		/// <summary>
		/// Set idSRIFormaPagoAgrupa (Int32) column in SRIFormaPagoAgrupa row to Null value.
		/// </summary>
		public void SetidSRIFormaPagoAgrupaNull()
		{
			_row.SetFieldValueNull((int)0);
		}
		
		/// <summary>
		/// Gets/Sets the value in SRIFormaPagoAgrupa row's SRIFormaPagoAgrupa (String) column.
		/// </summary>
		public string SRIFormaPagoAgrupa
		{
			get
			{
				// This property has the same name as its class; inside the class the bare name
				// refers to this string column.
				return (string)_row.GetFieldValueNotNull((int)1);
			}
			set
			{
				_row.SetFieldValue((int)1, value);
			}
		}
		
		/// <summary>
		/// Test whether the SRIFormaPagoAgrupa (String) column in SRIFormaPagoAgrupa row contains Null value.
		/// </summary>
		public bool IsSRIFormaPagoAgrupaNull()
		{
			return _row.IsFieldValueNull((int)1);
		}
		
		/// <summary>
		/// Set SRIFormaPagoAgrupa (String) column in SRIFormaPagoAgrupa row to Null value.
		/// </summary>
		public void SetSRIFormaPagoAgrupaNull()
		{
			_row.SetFieldValueNull((int)1);
		}
	}
}
