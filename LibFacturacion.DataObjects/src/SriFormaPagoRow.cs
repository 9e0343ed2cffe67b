namespace LibFacturacion.DataObjects
{
	/// <summary>
	/// Typed wrapper over one SriFormaPago row; members address columns by ordinal, so the column
	/// order must match the rowset.
	/// </summary>
	public class SriFormaPagoRow
	{
		internal SriFormaPagoRow(C1.Data.C1DataRow aRow)
		{
			_row = aRow;
		}
		
		/// <summary>
		/// Returns null for a null row or a row from any rowset other than SriFormaPago.
		/// </summary>
		public static SriFormaPagoRow Obj(C1.Data.C1DataRow aRow)
		{
			if (aRow == null || !aRow.CheckFullRowsetName("", "SriFormaPago"))
				return null;
			return new SriFormaPagoRow(aRow);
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
		/// Gets/Sets the value in SriFormaPago row's idSriFormaPago (Int32) column.
		/// </summary>
		public int idSriFormaPago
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
		/// Test whether the idSriFormaPago (Int32) column in SriFormaPago row contains Null value.
		/// </summary>
		public bool IsidSriFormaPagoNull()
		{
			return _row.IsFieldValueNull((int)0);
		}
		
		/// <summary>
		/// Set idSriFormaPago (Int32) column in SriFormaPago row to Null value.
		/// </summary>
		public void SetidSriFormaPagoNull()
		{
			_row.SetFieldValueNull((int)0);
		}
		
		/// <summary>
		/// Gets/Sets the value in SriFormaPago row's FormaPago (String) column.
		/// </summary>
		public string FormaPago
		{
			get
			{
				return (string)_row.GetFieldValueNotNull((int)1);
			}
			set
			{
				_row.SetFieldValue((int)1, value);
			}
		}
		
		/// <summary>
		/// Test whether the FormaPago (String) column in SriFormaPago row contains Null value.
		/// </summary>
		public bool IsFormaPagoNull()
		{
			return _row.IsFieldValueNull((int)1);
		}
		
		/// <summary>
		/// Set FormaPago (String) column in SriFormaPago row to Null value.
		/// </summary>
		public void SetFormaPagoNull()
		{
			_row.SetFieldValueNull((int)1);
		}
		
		/// <summary>
		/// Gets/Sets the value in SriFormaPago row's Codigo (String) column.
		/// </summary>
		public string Codigo
		{
			get
			{
				// Codigo is kept as a string, so any leading zeros are preserved; do not convert
				// it to a number.
				return (string)_row.GetFieldValueNotNull((int)2);
			}
			set
			{
				_row.SetFieldValue((int)2, value);
			}
		}
		
		/// <summary>
		/// Test whether the Codigo (String) column in SriFormaPago row contains Null value.
		/// </summary>
		public bool IsCodigoNull()
		{
			return _row.IsFieldValueNull((int)2);
		}
		
		/// <summary>
		/// Set Codigo (String) column in SriFormaPago row to Null value.
		/// </summary>
		public void SetCodigoNull()
		{
			_row.SetFieldValueNull((int)2);
		}
		
		/// <summary>
		/// Gets/Sets the value in SriFormaPago row's Grupo (String) column.
		/// </summary>
		public string Grupo
		{
			get
			{
				return (string)_row.GetFieldValueNotNull((int)3);
			}
			set
			{
				_row.SetFieldValue((int)3, value);
			}
		}
		
		/// <summary>
		/// Test whether the Grupo (String) column in SriFormaPago row contains Null value.
		/// </summary>
		public bool IsGrupoNull()
		{
			return _row.IsFieldValueNull((int)3);
		}
		
		/// <summary>
		/// Set Grupo (String) column in SriFormaPago row to Null value.
		/// </summary>
		public void SetGrupoNull()
		{
			_row.SetFieldValueNull((int)3);
		}
		
		/// <summary>
		/// Gets/Sets the value in SriFormaPago row's idSRIFormaPagoAgrupa (Int32) column.
		/// </summary>
		public int idSRIFormaPagoAgrupa
		{
			get
			{
				// Ordinal 4 links to the SRIFormaPagoAgrupa key of the same name; when a payment
				// method has no grouping, test IsidSRIFormaPagoAgrupaNull before reading it.
				return (int)_row.GetFieldValueNotNull((int)4);
			}
			set
			{
				_row.SetFieldValue((int)4, value);
			}
		}
		
		/// <summary>
		/// Test whether the idSRIFormaPagoAgrupa (Int32) column in SriFormaPago row contains Null value.
		/// </summary>
		public bool IsidSRIFormaPagoAgrupaNull()
		{
			return _row.IsFieldValueNull((int)4);
		}
		
		/// <summary>
		/// Set idSRIFormaPagoAgrupa (Int32) column in SriFormaPago row to Null value.
		/// </summary>
		public void SetidSRIFormaPagoAgrupaNull()
		{
			_row.SetFieldValueNull((int)4);
		}
	}
}
