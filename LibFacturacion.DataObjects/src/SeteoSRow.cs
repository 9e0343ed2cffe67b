namespace LibFacturacion.DataObjects
{
	/// <summary>
	/// Typed wrapper over one SeteoS row of outgoing mail settings; every member uses a fixed
	/// column ordinal, so the class must follow the rowset's column order.
	/// </summary>
	public class SeteoSRow
	{
		internal SeteoSRow(C1.Data.C1DataRow aRow)
		{
			_row = aRow;
		}
		
		/// <summary>
		/// Returns null unless the row is non-null and belongs to the SeteoS rowset.
		/// </summary>
		public static SeteoSRow Obj(C1.Data.C1DataRow aRow)
		{
			if (aRow == null || !aRow.CheckFullRowsetName("", "SeteoS"))
				return null;
			return new SeteoSRow(aRow);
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
		/// Gets/Sets the value in SeteoS row's idSeteoS (Int32) column.
		/// </summary>
		public int idSeteoS
		{
			get
			{
				// Ordinal 0 is the key; on a new row it may still be null, so call IsidSeteoSNull
				// before reading it.
				return (int)_row.GetFieldValueNotNull((int)0);
			}
			set
			{
				_row.SetFieldValue((int)0, value);
			}
		}
		
		/// <summary>
		/// Test whether the idSeteoS (Int32) column in SeteoS row contains Null value.
		/// </summary>
		public bool IsidSeteoSNull()
		{
			return _row.IsFieldValueNull((int)0);
		}
		
		/// <summary>
		/// Set idSeteoS (Int32) column in SeteoS row to Null value.
		/// </summary>
		public void SetidSeteoSNull()
		{
			_row.SetFieldValueNull((int)0);
		}
		
		/// <summary>
		/// Gets/Sets the value in SeteoS row's NotaCorreo (String) column.
		/// </summary>
		public string NotaCorreo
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
		/// Test whether the NotaCorreo (String) column in SeteoS row contains Null value.
		/// </summary>
		public bool IsNotaCorreoNull()
		{
			return _row.IsFieldValueNull((int)1);
		}
		
		/// <summary>
		/// Set NotaCorreo (String) column in SeteoS row to Null value.
		/// </summary>
		public void SetNotaCorreoNull()
		{
			_row.SetFieldValueNull((int)1);
		}
		
		/// <summary>
		/// Gets/Sets the value in SeteoS row's PuertoCorreo (String) column.
		/// </summary>
		public string PuertoCorreo
		{
			get
			{
				// PuertoCorreo is stored as a string, not a number; callers must parse it before
				// using it as a port.
				return (string)_row.GetFieldValueNotNull((int)2);
			}
			set
			{
				_row.SetFieldValue((int)2, value);
			}
		}
		
		/// <summary>
		/// Test whether the PuertoCorreo (String) column in SeteoS row contains Null value.
		/// </summary>
		public bool IsPuertoCorreoNull()
		{
			return _row.IsFieldValueNull((int)2);
		}
		
		/// <summary>
		/// Set PuertoCorreo (String) column in SeteoS row to Null value.
		/// </summary>
		public void SetPuertoCorreoNull()
		{
			_row.SetFieldValueNull((int)2);
		}
		
		/// <summary>
		/// Gets/Sets the value in SeteoS row's ServidorCorreo (String) column.
		/// </summary>
		public string ServidorCorreo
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
		/// Test whether the ServidorCorreo (String) column in SeteoS row contains Null value.
		/// </summary>
		public bool IsServidorCorreoNull()
		{
			return _row.IsFieldValueNull((int)3);
		}
		
		/// <summary>
		/// Set ServidorCorreo (String) column in SeteoS row to Null value.
		/// </summary>
		public void SetServidorCorreoNull()
		{
			_row.SetFieldValueNull((int)3);
		}
		
		/// <summary>
		/// Gets/Sets the value in SeteoS row's SslCorreo (Boolean) column.
		/// </summary>
		public bool SslCorreo
		{
			get
			{
				// SslCorreo and Credenciales are Boolean columns and are cast directly, so a null
				// value fails when read.
				return (bool)_row.GetFieldValueNotNull((int)4);
			}
			set
			{
				_row.SetFieldValue((int)4, value);
			}
		}
		
		/// <summary>
		/// Test whether the SslCorreo (Boolean) column in SeteoS row contains Null value.
		/// </summary>
		public bool IsSslCorreoNull()
		{
			return _row.IsFieldValueNull((int)4);
		}
		
		/// <summary>
		/// Set SslCorreo (Boolean) column in SeteoS row to Null value.
		/// </summary>
		public void SetSslCorreoNull()
		{
			_row.SetFieldValueNull((int)4);
		}
		
		/// <summary>
		/// Gets/Sets the value in SeteoS row's UsuarioCorreo (String) column.
		/// </summary>
		public string UsuarioCorreo
		{
			get
			{
				return (string)_row.GetFieldValueNotNull((int)5);
			}
			set
			{
				_row.SetFieldValue((int)5, value);
			}
		}
		
		/// <summary>
		/// Test whether the UsuarioCorreo (String) column in SeteoS row contains Null value.
		/// </summary>
		public bool IsUsuarioCorreoNull()
		{
			return _row.IsFieldValueNull((int)5);
		}
		
		/// <summary>
		/// Set UsuarioCorreo (String) column in SeteoS row to Null value.
		/// </summary>
		public void SetUsuarioCorreoNull()
		{
			_row.SetFieldValueNull((int)5);
		}
		
		/// <summary>
		/// Gets/Sets the value in SeteoS row's SeteoDe (String) column.
		/// </summary>
		public string SeteoDe
		{
			get
			{
				return (string)_row.GetFieldValueNotNull((int)6);
			}
			set
			{
				_row.SetFieldValue((int)6, value);
			}
		}
		
		/// <summary>
		/// Test whether the SeteoDe (String) column in SeteoS row contains Null value.
		/// </summary>
		public bool IsSeteoDeNull()
		{
			return _row.IsFieldValueNull((int)6);
		}
		
		/// <summary>
		/// Set SeteoDe (String) column in SeteoS row to Null value.
		/// </summary>
		public void SetSeteoDeNull()
		{
			_row.SetFieldValueNull((int)6);
		}
		
		/// <summary>
		/// Gets/Sets the value in SeteoS row's UsuarioDe (String) column.
		/// </summary>
		public string UsuarioDe
		{
			get
			{
				return (string)_row.GetFieldValueNotNull((int)7);
			}
			set
			{
				_row.SetFieldValue((int)7, value);
			}
		}
		
		/// <summary>
		/// Test whether the UsuarioDe (String) column in SeteoS row contains Null value.
		/// </summary>
		public bool IsUsuarioDeNull()
		{
			return _row.IsFieldValueNull((int)7);
		}
		
		/// <summary>
		/// Set UsuarioDe (String) column in SeteoS row to Null value.
		/// </summary>
		public void SetUsuarioDeNull()
		{
			_row.SetFieldValueNull((int)7);
		}
		
		/// <summary>
		/// Gets/Sets the value in SeteoS row's Dominio (String) column.
		/// </summary>
		public string Dominio
		{
			get
			{
				return (string)_row.GetFieldValueNotNull((int)8);
			}
			set
			{
				_row.SetFieldValue((int)8, value);
			}
		}
		
		/// <summary>
		/// Test whether the Dominio (String) column in SeteoS row contains Null value.
		/// </summary>
		public bool IsDominioNull()
		{
			return _row.IsFieldValueNull((int)8);
		}
		
		/// <summary>
		/// Set Dominio (String) column in SeteoS row to Null value.
		/// </summary>
		public void SetDominioNull()
		{
			_row.SetFieldValueNull((int)8);
		}
		
		/// <summary>
		/// Gets/Sets the value in SeteoS row's Credenciales (Boolean) column.
		/// </summary>
		public bool Credenciales
		{
			get
			{
				return (bool)_row.GetFieldValueNotNull((int)9);
			}
			set
			{
				_row.SetFieldValue((int)9, value);
			}
		}
		
		/// <summary>
		/// Test whether the Credenciales (Boolean) column in SeteoS row contains Null value.
		/// </summary>
		public bool IsCredencialesNull()
		{
			return _row.IsFieldValueNull((int)9);
		}
		
		/// <summary>
		/// Set Credenciales (Boolean) column in SeteoS row to Null value.
		/// </summary>
		public void SetCredencialesNull()
		{
			_row.SetFieldValueNull((int)9);
		}
		
		/// <summary>
		/// Gets/Sets the value in SeteoS row's EtiquetaCorreo (String) column.
		/// </summary>
		public string EtiquetaCorreo
		{
			get
			{
				return (string)_row.GetFieldValueNotNull((int)10);
			}
			set
			{
				_row.SetFieldValue((int)10, value);
			}
		}
		
		/// <summary>
		/// Test whether the EtiquetaCorreo (String) column in SeteoS row contains Null value.
		/// </summary>
		public bool IsEtiquetaCorreoNull()
		{
			return _row.IsFieldValueNull((int)10);
		}
		
		/// <summary>
		/// Set EtiquetaCorreo (String) column in SeteoS row to Null value.
		/// </summary>
		public void SetEtiquetaCorreoNull()
		{
			_row.SetFieldValueNull((int)10);
		}
		
		/// <summary>
		/// Gets/Sets the value in SeteoS row's Motivo (String) column.
		/// </summary>
		public string Motivo
		{
			get
			{
				return (string)_row.GetFieldValueNotNull((int)11);
			}
			set
			{
				_row.SetFieldValue((int)11, value);
			}
		}
		
		/// <summary>
		/// Test whether the Motivo (String) column in SeteoS row contains Null value.
		/// </summary>
		public bool IsMotivoNull()
		{
			return _row.IsFieldValueNull((int)11);
		}
		
		/// <summary>
		/// Set Motivo (String) column in SeteoS row to Null value.
		/// </summary>
		public void SetMotivoNull()
		{
			_row.SetFieldValueNull((int)11);
		}
		
		/// <summary>
		/// Gets/Sets the value in SeteoS row's ClaveCorreo (String) column.
		/// </summary>
		public string ClaveCorreo
		{
			get
			{
				// ClaveCorreo is read and written as plain string through the row, like every
				// other column here.
				return (string)_row.GetFieldValueNotNull((int)12);
			}
			set
			{
				_row.SetFieldValue((int)12, value);
			}
		}
		
		/// <summary>
		/// Test whether the ClaveCorreo (String) column in SeteoS row contains Null value.
		/// </summary>
		public bool IsClaveCorreoNull()
		{
			return _row.IsFieldValueNull((int)12);
		}
		
		/// <summary>
		/// Set ClaveCorreo (String) column in SeteoS row to Null value.
		/// </summary>
		public void SetClaveCorreoNull()
		{
			_row.SetFieldValueNull((int)12);
		}
	}
}
