namespace LibFacturacion.DataObjects
{
	/// <summary>
	/// Typed wrapper over one SeteoRepFact row; every member reads or writes the wrapped row by
	/// ordinal position, so the column order here must match the rowset's schema exactly.
	/// </summary>
	public class SeteoRepFactRow
	{
		/// <summary>
		/// Internal so callers go through Obj, which checks the rowset name before wrapping.
		/// </summary>
		internal SeteoRepFactRow(C1.Data.C1DataRow aRow)
		{
			_row = aRow;
		}
		
		/// <summary>
		/// Returns null for a null row or for a row from any rowset other than SeteoRepFact, so
		/// callers must test the result before use.
		/// </summary>
		public static SeteoRepFactRow Obj(C1.Data.C1DataRow aRow)
		{
			// The empty first argument and the table name must match the full rowset name given by
			// the data library; a renamed table makes every lookup return null.
			if (aRow == null || !aRow.CheckFullRowsetName("", "SeteoRepFact"))
				return null;
			return new SeteoRepFactRow(aRow);
		}
		
		/// <summary>
		/// The wrapper holds no copy of the data; every read and write goes straight to this row.
		/// </summary>
		private C1.Data.C1DataRow _row;
	
		/// <summary>
		/// Exposes the underlying row for library calls that need it, such as deleting or ending an
		/// edit.
		/// </summary>
		public C1.Data.C1DataRow Row
		{
			get
			{
				return _row;
			}
		}
		
		/// <summary>
		/// Gets/Sets the value in SeteoRepFact row's idSeteoRepF (Int32) column.
		/// </summary>
		public int idSeteoRepF
		{
			get
			{
				// Ordinal 0 is the key column; the getter uses GetFieldValueNotNull, so check
				// IsidSeteoRepFNull first on a new, unsaved row.
				return (int)_row.GetFieldValueNotNull((int)0);
			}
			set
			{
				_row.SetFieldValue((int)0, value);
			}
		}
		
		/// <summary>
		/// Test whether the idSeteoRepF (Int32) column in SeteoRepFact row contains Null value.
		/// </summary>
		public bool IsidSeteoRepFNull()
		{
			return _row.IsFieldValueNull((int)0);
		}
		
		/// <summary>
		/// Set idSeteoRepF (Int32) column in SeteoRepFact row to Null value.
		/// </summary>
		public void SetidSeteoRepFNull()
		{
			_row.SetFieldValueNull((int)0);
		}
		
		/// <summary>
		/// Gets/Sets the value in SeteoRepFact row's FechaIni (DateTime) column.
		/// </summary>
		public System.DateTime FechaIni
		{
			get
			{
				// FechaIni and FechaFin at ordinals 1 and 2 hold the saved date range; casting to
				// DateTime needs a non-null value, so test IsFechaIniNull first on rows that may
				// lack one.
				return (System.DateTime)_row.GetFieldValueNotNull((int)1);
			}
			set
			{
				_row.SetFieldValue((int)1, value);
			}
		}
		
		/// <summary>
		/// Test whether the FechaIni (DateTime) column in SeteoRepFact row contains Null value.
		/// </summary>
		public bool IsFechaIniNull()
		{
			return _row.IsFieldValueNull((int)1);
		}
		
		/// <summary>
		/// Set FechaIni (DateTime) column in SeteoRepFact row to Null value.
		/// </summary>
		public void SetFechaIniNull()
		{
			_row.SetFieldValueNull((int)1);
		}
		
		/// <summary>
		/// Gets/Sets the value in SeteoRepFact row's FechaFin (DateTime) column.
		/// </summary>
		public System.DateTime FechaFin
		{
			get
			{
				return (System.DateTime)_row.GetFieldValueNotNull((int)2);
			}
			set
			{
				_row.SetFieldValue((int)2, value);
			}
		}
		
		/// <summary>
		/// Test whether the FechaFin (DateTime) column in SeteoRepFact row contains Null value.
		/// </summary>
		public bool IsFechaFinNull()
		{
			return _row.IsFieldValueNull((int)2);
		}
		
		/// <summary>
		/// Set FechaFin (DateTime) column in SeteoRepFact row to Null value.
		/// </summary>
		public void SetFechaFinNull()
		{
			_row.SetFieldValueNull((int)2);
		}
		
		/// <summary>
		/// Gets/Sets the value in SeteoRepFact row's Transaccion (Int32) column.
		/// </summary>
		public int Transaccion
		{
			get
			{
				// From here on the filters come in pairs: an Int32 value followed by a Boolean at
				// the next ordinal. For example, Transaccion sits at 3 and bTransaccion at 4, and
				// the same pattern runs through Bodega at 35 and bBodega at 36.
				return (int)_row.GetFieldValueNotNull((int)3);
			}
			set
			{
				_row.SetFieldValue((int)3, value);
			}
		}
		
		/// <summary>
		/// Test whether the Transaccion (Int32) column in SeteoRepFact row contains Null value.
		/// </summary>
		public bool IsTransaccionNull()
		{
			return _row.IsFieldValueNull((int)3);
		}
		
		/// <summary>
		/// Set Transaccion (Int32) column in SeteoRepFact row to Null value.
		/// </summary>
		public void SetTransaccionNull()
		{
			_row.SetFieldValueNull((int)3);
		}
		
		/// <summary>
		/// Gets/Sets the value in SeteoRepFact row's bTransaccion (Boolean) column.
		/// </summary>
		public bool bTransaccion
		{
			get
			{
				// Each Boolean flag is cast straight to bool, so a null flag fails in the getter
				// rather than reading as false.
				return (bool)_row.GetFieldValueNotNull((int)4);
			}
			set
			{
				_row.SetFieldValue((int)4, value);
			}
		}
		
		/// <summary>
		/// Test whether the bTransaccion (Boolean) column in SeteoRepFact row contains Null value.
		/// </summary>
		public bool IsbTransaccionNull()
		{
			return _row.IsFieldValueNull((int)4);
		}
		
		/// <summary>
		/// Set bTransaccion (Boolean) column in SeteoRepFact row to Null value.
		/// </summary>
		public void SetbTransaccionNull()
		{
			_row.SetFieldValueNull((int)4);
		}
		
		/// <summary>
		/// Gets/Sets the value in SeteoRepFact row's Cliente (Int32) column.
		/// </summary>
		public int Cliente
		{
			get
			{
				return (int)_row.GetFieldValueNotNull((int)5);
			}
			set
			{
				_row.SetFieldValue((int)5, value);
			}
		}
		
		/// <summary>
		/// Test whether the Cliente (Int32) column in SeteoRepFact row contains Null value.
		/// </summary>
		public bool IsClienteNull()
		{
			return _row.IsFieldValueNull((int)5);
		}
		
		/// <summary>
		/// Set Cliente (Int32) column in SeteoRepFact row to Null value.
		/// </summary>
		public void SetClienteNull()
		{
			_row.SetFieldValueNull((int)5);
		}
		
		/// <summary>
		/// Gets/Sets the value in SeteoRepFact row's bCliente (Boolean) column.
		/// </summary>
		public bool bCliente
		{
			get
			{
				return (bool)_row.GetFieldValueNotNull((int)6);
			}
			set
			{
				_row.SetFieldValue((int)6, value);
			}
		}
		
		/// <summary>
		/// Test whether the bCliente (Boolean) column in SeteoRepFact row contains Null value.
		/// </summary>
		public bool IsbClienteNull()
		{
			return _row.IsFieldValueNull((int)6);
		}
		
		/// <summary>
		/// Set bCliente (Boolean) column in SeteoRepFact row to Null value.
		/// </summary>
		public void SetbClienteNull()
		{
			_row.SetFieldValueNull((int)6);
		}
		
		/// <summary>
		/// Gets/Sets the value in SeteoRepFact row's Grupo (Int32) column.
		/// </summary>
		public int Grupo
		{
			get
			{
				return (int)_row.GetFieldValueNotNull((int)7);
			}
			set
			{
				_row.SetFieldValue((int)7, value);
			}
		}
		
		/// <summary>
		/// Test whether the Grupo (Int32) column in SeteoRepFact row contains Null value.
		/// </summary>
		public bool IsGrupoNull()
		{
			return _row.IsFieldValueNull((int)7);
		}
		
		/// <summary>
		/// Set Grupo (Int32) column in SeteoRepFact row to Null value.
		/// </summary>
		public void SetGrupoNull()
		{
			_row.SetFieldValueNull((int)7);
		}
		
		/// <summary>
		/// Gets/Sets the value in SeteoRepFact row's bGrupo (Boolean) column.
		/// </summary>
		public bool bGrupo
		{
			get
			{
				return (bool)_row.GetFieldValueNotNull((int)8);
			}
			set
			{
				_row.SetFieldValue((int)8, value);
			}
		}
		
		/// <summary>
		/// Test whether the bGrupo (Boolean) column in SeteoRepFact row contains Null value.
		/// </summary>
		public bool IsbGrupoNull()
		{
			return _row.IsFieldValueNull((int)8);
		}
		
		/// <summary>
		/// Set bGrupo (Boolean) column in SeteoRepFact row to Null value.
		/// </summary>
		public void SetbGrupoNull()
		{
			_row.SetFieldValueNull((int)8);
		}
		
		/// <summary>
		/// Gets/Sets the value in SeteoRepFact row's Vendedor (Int32) column.
		/// </summary>
		public int Vendedor
		{
			get
			{
				return (int)_row.GetFieldValueNotNull((int)9);
			}
			set
			{
				_row.SetFieldValue((int)9, value);
			}
		}
		
		/// <summary>
		/// Test whether the Vendedor (Int32) column in SeteoRepFact row contains Null value.
		/// </summary>
		public bool IsVendedorNull()
		{
			return _row.IsFieldValueNull((int)9);
		}
		
		/// <summary>
		/// Set Vendedor (Int32) column in SeteoRepFact row to Null value.
		/// </summary>
		public void SetVendedorNull()
		{
			_row.SetFieldValueNull((int)9);
		}
		
		/// <summary>
		/// Gets/Sets the value in SeteoRepFact row's bVendedor (Boolean) column.
		/// </summary>
		public bool bVendedor
		{
			get
			{
				return (bool)_row.GetFieldValueNotNull((int)10);
			}
			set
			{
				_row.SetFieldValue((int)10, value);
			}
		}
		
		/// <summary>
		/// Test whether the bVendedor (Boolean) column in SeteoRepFact row contains Null value.
		/// </summary>
		public bool IsbVendedorNull()
		{
			return _row.IsFieldValueNull((int)10);
		}
		
		/// <summary>
		/// Set bVendedor (Boolean) column in SeteoRepFact row to Null value.
		/// </summary>
		public void SetbVendedorNull()
		{
			_row.SetFieldValueNull((int)10);
		}
		
		/// <summary>
		/// Gets/Sets the value in SeteoRepFact row's Centro (Int32) column.
		/// </summary>
		public int Centro
		{
			get
			{
				return (int)_row.GetFieldValueNotNull((int)11);
			}
			set
			{
				_row.SetFieldValue((int)11, value);
			}
		}
		
		/// <summary>
		/// Test whether the Centro (Int32) column in SeteoRepFact row contains Null value.
		/// </summary>
		public bool IsCentroNull()
		{
			return _row.IsFieldValueNull((int)11);
		}
		
		/// <summary>
		/// Set Centro (Int32) column in SeteoRepFact row to Null value.
		/// </summary>
		public void SetCentroNull()
		{
			_row.SetFieldValueNull((int)11);
		}
		
		/// <summary>
		/// Gets/Sets the value in SeteoRepFact row's bCentro (Boolean) column.
		/// </summary>
		public bool bCentro
		{
			get
			{
				return (bool)_row.GetFieldValueNotNull((int)12);
			}
			set
			{
				_row.SetFieldValue((int)12, value);
			}
		}
		
		/// <summary>
		/// Test whether the bCentro (Boolean) column in SeteoRepFact row contains Null value.
		/// </summary>
		public bool IsbCentroNull()
		{
			return _row.IsFieldValueNull((int)12);
		}
		
		/// <summary>
		/// Set bCentro (Boolean) column in SeteoRepFact row to Null value.
		/// </summary>
		public void SetbCentroNull()
		{
			_row.SetFieldValueNull((int)12);
		}
		
		/// <summary>
		/// Gets/Sets the value in SeteoRepFact row's SubCentro (Int32) column.
		/// </summary>
		public int SubCentro
		{
			get
			{
				return (int)_row.GetFieldValueNotNull((int)13);
			}
			set
			{
				_row.SetFieldValue((int)13, value);
			}
		}
		
		/// <summary>
		/// Test whether the SubCentro (Int32) column in SeteoRepFact row contains Null value.
		/// </summary>
		public bool IsSubCentroNull()
		{
			return _row.IsFieldValueNull((int)13);
		}
		
		/// <summary>
		/// Set SubCentro (Int32) column in SeteoRepFact row to Null value.
		/// </summary>
		public void SetSubCentroNull()
		{
			_row.SetFieldValueNull((int)13);
		}
		
		/// <summary>
		/// Gets/Sets the value in SeteoRepFact row's bSubCentro (Boolean) column.
		/// </summary>
		public bool bSubCentro
		{
			get
			{
				return (bool)_row.GetFieldValueNotNull((int)14);
			}
			set
			{
				_row.SetFieldValue((int)14, value);
			}
		}
		
		/// <summary>
		/// Test whether the bSubCentro (Boolean) column in SeteoRepFact row contains Null value.
		/// </summary>
		public bool IsbSubCentroNull()
		{
			return _row.IsFieldValueNull((int)14);
		}
		
		/// <summary>
		/// Set bSubCentro (Boolean) column in SeteoRepFact row to Null value.
		/// </summary>
		public void SetbSubCentroNull()
		{
			_row.SetFieldValueNull((int)14);
		}
		
		/// <summary>
		/// Gets/Sets the value in SeteoRepFact row's Comprobante (Int32) column.
		/// </summary>
		public int Comprobante
		{
			get
			{
				return (int)_row.GetFieldValueNotNull((int)15);
			}
			set
			{
				_row.SetFieldValue((int)15, value);
			}
		}
		
		/// <summary>
		/// Test whether the Comprobante (Int32) column in SeteoRepFact row contains Null value.
		/// </summary>
		public bool IsComprobanteNull()
		{
			return _row.IsFieldValueNull((int)15);
		}
		
		/// <summary>
		/// Set Comprobante (Int32) column in SeteoRepFact row to Null value.
		/// </summary>
		public void SetComprobanteNull()
		{
			_row.SetFieldValueNull((int)15);
		}
		
		/// <summary>
		/// Gets/Sets the value in SeteoRepFact row's bComprobante (Boolean) column.
		/// </summary>
		public bool bComprobante
		{
			get
			{
				return (bool)_row.GetFieldValueNotNull((int)16);
			}
			set
			{
				_row.SetFieldValue((int)16, value);
			}
		}
		
		/// <summary>
		/// Test whether the bComprobante (Boolean) column in SeteoRepFact row contains Null value.
		/// </summary>
		public bool IsbComprobanteNull()
		{
			return _row.IsFieldValueNull((int)16);
		}
		
		/// <summary>
		/// Set bComprobante (Boolean) column in SeteoRepFact row to Null value.
		/// </summary>
		public void SetbComprobanteNull()
		{
			_row.SetFieldValueNull((int)16);
		}
		
		/// <summary>
		/// Gets/Sets the value in SeteoRepFact row's SubGrupo (Int32) column.
		/// </summary>
		public int SubGrupo
		{
			get
			{
				return (int)_row.GetFieldValueNotNull((int)17);
			}
			set
			{
				_row.SetFieldValue((int)17, value);
			}
		}
		
		/// <summary>
		/// Test whether the SubGrupo (Int32) column in SeteoRepFact row contains Null value.
		/// </summary>
		public bool IsSubGrupoNull()
		{
			return _row.IsFieldValueNull((int)17);
		}
		
		/// <summary>
		/// Set SubGrupo (Int32) column in SeteoRepFact row to Null value.
		/// </summary>
		public void SetSubGrupoNull()
		{
			_row.SetFieldValueNull((int)17);
		}
		
		/// <summary>
		/// Gets/Sets the value in SeteoRepFact row's bSubGrupo (Boolean) column.
		/// </summary>
		public bool bSubGrupo
		{
			get
			{
				return (bool)_row.GetFieldValueNotNull((int)18);
			}
			set
			{
				_row.SetFieldValue((int)18, value);
			}
		}
		
		/// <summary>
		/// Test whether the bSubGrupo (Boolean) column in SeteoRepFact row contains Null value.
		/// </summary>
		public bool IsbSubGrupoNull()
		{
			return _row.IsFieldValueNull((int)18);
		}
		
		/// <summary>
		/// Set bSubGrupo (Boolean) column in SeteoRepFact row to Null value.
		/// </summary>
		public void SetbSubGrupoNull()
		{
			_row.SetFieldValueNull((int)18);
		}
		
		/// <summary>
		/// Gets/Sets the value in SeteoRepFact row's Articulo (Int32) column.
		/// </summary>
		public int Articulo
		{
			get
			{
				return (int)_row.GetFieldValueNotNull((int)19);
			}
			set
			{
				_row.SetFieldValue((int)19, value);
			}
		}
		
		/// <summary>
		/// Test whether the Articulo (Int32) column in SeteoRepFact row contains Null value.
		/// </summary>
		public bool IsArticuloNull()
		{
			return _row.IsFieldValueNull((int)19);
		}
		
		/// <summary>
		/// Set Articulo (Int32) column in SeteoRepFact row to Null value.
		/// </summary>
		public void SetArticuloNull()
		{
			_row.SetFieldValueNull((int)19);
		}
		
		/// <summary>
		/// Gets/Sets the value in SeteoRepFact row's bArticulo (Boolean) column.
		/// </summary>
		public bool bArticulo
		{
			get
			{
				return (bool)_row.GetFieldValueNotNull((int)20);
			}
			set
			{
				_row.SetFieldValue((int)20, value);
			}
		}
		
		/// <summary>
		/// Test whether the bArticulo (Boolean) column in SeteoRepFact row contains Null value.
		/// </summary>
		public bool IsbArticuloNull()
		{
			return _row.IsFieldValueNull((int)20);
		}
		
		/// <summary>
		/// Set bArticulo (Boolean) column in SeteoRepFact row to Null value.
		/// </summary>
		public void SetbArticuloNull()
		{
			_row.SetFieldValueNull((int)20);
		}
		
		/// <summary>
		/// Gets/Sets the value in SeteoRepFact row's Marca (Int32) column.
		/// </summary>
		public int Marca
		{
			get
			{
				return (int)_row.GetFieldValueNotNull((int)21);
			}
			set
			{
				_row.SetFieldValue((int)21, value);
			}
		}
		
		/// <summary>
		/// Test whether the Marca (Int32) column in SeteoRepFact row contains Null value.
		/// </summary>
		public bool IsMarcaNull()
		{
			return _row.IsFieldValueNull((int)21);
		}
		
		/// <summary>
		/// Set Marca (Int32) column in SeteoRepFact row to Null value.
		/// </summary>
		public void SetMarcaNull()
		{
			_row.SetFieldValueNull((int)21);
		}
		
		/// <summary>
		/// Gets/Sets the value in SeteoRepFact row's bMarca (Boolean) column.
		/// </summary>
		public bool bMarca
		{
			get
			{
				return (bool)_row.GetFieldValueNotNull((int)22);
			}
			set
			{
				_row.SetFieldValue((int)22, value);
			}
		}
		
		/// <summary>
		/// Test whether the bMarca (Boolean) column in SeteoRepFact row contains Null value.
		/// </summary>
		public bool IsbMarcaNull()
		{
			return _row.IsFieldValueNull((int)22);
		}
		
		/// <summary>
		/// Set bMarca (Boolean) column in SeteoRepFact row to Null value.
		/// </summary>
		public void SetbMarcaNull()
		{
			_row.SetFieldValueNull((int)22);
		}
		
		/// <summary>
		/// Gets/Sets the value in SeteoRepFact row's Clase (Int32) column.
		/// </summary>
		public int Clase
		{
			get
			{
				return (int)_row.GetFieldValueNotNull((int)23);
			}
			set
			{
				_row.SetFieldValue((int)23, value);
			}
		}
		
		/// <summary>
		/// Test whether the Clase (Int32) column in SeteoRepFact row contains Null value.
		/// </summary>
		public bool IsClaseNull()
		{
			return _row.IsFieldValueNull((int)23);
		}
		
		/// <summary>
		/// Set Clase (Int32) column in SeteoRepFact row to Null value.
		/// </summary>
		public void SetClaseNull()
		{
			_row.SetFieldValueNull((int)23);
		}
		
		/// <summary>
		/// Gets/Sets the value in SeteoRepFact row's bClase (Boolean) column.
		/// </summary>
		public bool bClase
		{
			get
			{
				return (bool)_row.GetFieldValueNotNull((int)24);
			}
			set
			{
				_row.SetFieldValue((int)24, value);
			}
		}
		
		/// <summary>
		/// Test whether the bClase (Boolean) column in SeteoRepFact row contains Null value.
		/// </summary>
		public bool IsbClaseNull()
		{
			return _row.IsFieldValueNull((int)24);
		}
		
		/// <summary>
		/// Set bClase (Boolean) column in SeteoRepFact row to Null value.
		/// </summary>
		public void SetbClaseNull()
		{
			_row.SetFieldValueNull((int)24);
		}
		
		/// <summary>
		/// Gets/Sets the value in SeteoRepFact row's GrupoArt (Int32) column.
		/// </summary>
		public int GrupoArt
		{
			get
			{
				return (int)_row.GetFieldValueNotNull((int)25);
			}
			set
			{
				_row.SetFieldValue((int)25, value);
			}
		}
		
		/// <summary>
		/// Test whether the GrupoArt (Int32) column in SeteoRepFact row contains Null value.
		/// </summary>
		public bool IsGrupoArtNull()
		{
			return _row.IsFieldValueNull((int)25);
		}
		
		/// <summary>
		/// Set GrupoArt (Int32) column in SeteoRepFact row to Null value.
		/// </summary>
		public void SetGrupoArtNull()
		{
			_row.SetFieldValueNull((int)25);
		}
		
		/// <summary>
		/// Gets/Sets the value in SeteoRepFact row's bGrupoArt (Boolean) column.
		/// </summary>
		public bool bGrupoArt
		{
			get
			{
				return (bool)_row.GetFieldValueNotNull((int)26);
			}
			set
			{
				_row.SetFieldValue((int)26, value);
			}
		}
		
		/// <summary>
		/// Test whether the bGrupoArt (Boolean) column in SeteoRepFact row contains Null value.
		/// </summary>
		public bool IsbGrupoArtNull()
		{
			return _row.IsFieldValueNull((int)26);
		}
		
		/// <summary>
		/// Set bGrupoArt (Boolean) column in SeteoRepFact row to Null value.
		/// </summary>
		public void SetbGrupoArtNull()
		{
			_row.SetFieldValueNull((int)26);
		}
		
		/// <summary>
		/// Gets/Sets the value in SeteoRepFact row's Tipo (Int32) column.
		/// </summary>
		public int Tipo
		{
			get
			{
				return (int)_row.GetFieldValueNotNull((int)27);
			}
			set
			{
				_row.SetFieldValue((int)27, value);
			}
		}
		
		/// <summary>
		/// Test whether the Tipo (Int32) column in SeteoRepFact row contains Null value.
		/// </summary>
		public bool IsTipoNull()
		{
			return _row.IsFieldValueNull((int)27);
		}
		
		/// <summary>
		/// Set Tipo (Int32) column in SeteoRepFact row to Null value.
		/// </summary>
		public void SetTipoNull()
		{
			_row.SetFieldValueNull((int)27);
		}
		
		/// <summary>
		/// Gets/Sets the value in SeteoRepFact row's bTipo (Boolean) column.
		/// </summary>
		public bool bTipo
		{
			get
			{
				return (bool)_row.GetFieldValueNotNull((int)28);
			}
			set
			{
				_row.SetFieldValue((int)28, value);
			}
		}
		
		/// <summary>
		/// Test whether the bTipo (Boolean) column in SeteoRepFact row contains Null value.
		/// </summary>
		public bool IsbTipoNull()
		{
			return _row.IsFieldValueNull((int)28);
		}
		
		/// <summary>
		/// Set bTipo (Boolean) column in SeteoRepFact row to Null value.
		/// </summary>
		public void SetbTipoNull()
		{
			_row.SetFieldValueNull((int)28);
		}
		
		/// <summary>
		/// Gets/Sets the value in SeteoRepFact row's Ciudad (Int32) column.
		/// </summary>
		public int Ciudad
		{
			get
			{
				return (int)_row.GetFieldValueNotNull((int)29);
			}
			set
			{
				_row.SetFieldValue((int)29, value);
			}
		}
		
		/// <summary>
		/// Test whether the Ciudad (Int32) column in SeteoRepFact row contains Null value.
		/// </summary>
		public bool IsCiudadNull()
		{
			return _row.IsFieldValueNull((int)29);
		}
		
		/// <summary>
		/// Set Ciudad (Int32) column in SeteoRepFact row to Null value.
		/// </summary>
		public void SetCiudadNull()
		{
			_row.SetFieldValueNull((int)29);
		}
		
		/// <summary>
		/// Gets/Sets the value in SeteoRepFact row's bCiudad (Boolean) column.
		/// </summary>
		public bool bCiudad
		{
			get
			{
				return (bool)_row.GetFieldValueNotNull((int)30);
			}
			set
			{
				_row.SetFieldValue((int)30, value);
			}
		}
		
		/// <summary>
		/// Test whether the bCiudad (Boolean) column in SeteoRepFact row contains Null value.
		/// </summary>
		public bool IsbCiudadNull()
		{
			return _row.IsFieldValueNull((int)30);
		}
		
		/// <summary>
		/// Set bCiudad (Boolean) column in SeteoRepFact row to Null value.
		/// </summary>
		public void SetbCiudadNull()
		{
			_row.SetFieldValueNull((int)30);
		}
		
		/// <summary>
		/// Gets/Sets the value in SeteoRepFact row's Sector (Int32) column.
		/// </summary>
		public int Sector
		{
			get
			{
				return (int)_row.GetFieldValueNotNull((int)31);
			}
			set
			{
				_row.SetFieldValue((int)31, value);
			}
		}
		
		/// <summary>
		/// Test whether the Sector (Int32) column in SeteoRepFact row contains Null value.
		/// </summary>
		public bool IsSectorNull()
		{
			return _row.IsFieldValueNull((int)31);
		}
		
		/// <summary>
		/// Set Sector (Int32) column in SeteoRepFact row to Null value.
		/// </summary>
		public void SetSectorNull()
		{
			_row.SetFieldValueNull((int)31);
		}
		
		/// <summary>
		/// Gets/Sets the value in SeteoRepFact row's bSector (Boolean) column.
		/// </summary>
		public bool bSector
		{
			get
			{
				return (bool)_row.GetFieldValueNotNull((int)32);
			}
			set
			{
				_row.SetFieldValue((int)32, value);
			}
		}
		
		/// <summary>
		/// Test whether the bSector (Boolean) column in SeteoRepFact row contains Null value.
		/// </summary>
		public bool IsbSectorNull()
		{
			return _row.IsFieldValueNull((int)32);
		}
		
		/// <summary>
		/// Set bSector (Boolean) column in SeteoRepFact row to Null value.
		/// </summary>
		public void SetbSectorNull()
		{
			_row.SetFieldValueNull((int)32);
		}
		
		/// <summary>
		/// Gets/Sets the value in SeteoRepFact row's FormaPago (Int32) column.
		/// </summary>
		public int FormaPago
		{
			get
			{
				return (int)_row.GetFieldValueNotNull((int)33);
			}
			set
			{
				_row.SetFieldValue((int)33, value);
			}
		}
		
		/// <summary>
		/// Test whether the FormaPago (Int32) column in SeteoRepFact row contains Null value.
		/// </summary>
		public bool IsFormaPagoNull()
		{
			return _row.IsFieldValueNull((int)33);
		}
		
		/// <summary>
		/// Set FormaPago (Int32) column in SeteoRepFact row to Null value.
		/// </summary>
		public void SetFormaPagoNull()
		{
			_row.SetFieldValueNull((int)33);
		}
		
		/// <summary>
		/// Gets/Sets the value in SeteoRepFact row's bFormaPago (Boolean) column.
		/// </summary>
		public bool bFormaPago
		{
			get
			{
				return (bool)_row.GetFieldValueNotNull((int)34);
			}
			set
			{
				_row.SetFieldValue((int)34, value);
			}
		}
		
		/// <summary>
		/// Test whether the bFormaPago (Boolean) column in SeteoRepFact row contains Null value.
		/// </summary>
		public bool IsbFormaPagoNull()
		{
			return _row.IsFieldValueNull((int)34);
		}
		
		/// <summary>
		/// Set bFormaPago (Boolean) column in SeteoRepFact row to Null value.
		/// </summary>
		public void SetbFormaPagoNull()
		{
			_row.SetFieldValueNull((int)34);
		}
		
		/// <summary>
		/// Gets/Sets the value in SeteoRepFact row's Bodega (Int32) column.
		/// </summary>
		public int Bodega
		{
			get
			{
				return (int)_row.GetFieldValueNotNull((int)35);
			}
			set
			{
				_row.SetFieldValue((int)35, value);
			}
		}
		
		/// <summary>
		/// Test whether the Bodega (Int32) column in SeteoRepFact row contains Null value.
		/// </summary>
		public bool IsBodegaNull()
		{
			return _row.IsFieldValueNull((int)35);
		}
		
		/// <summary>
		/// Set Bodega (Int32) column in SeteoRepFact row to Null value.
		/// </summary>
		public void SetBodegaNull()
		{
			_row.SetFieldValueNull((int)35);
		}
		
		/// <summary>
		/// Gets/Sets the value in SeteoRepFact row's bBodega (Boolean) column.
		/// </summary>
		public bool bBodega
		{
			get
			{
				return (bool)_row.GetFieldValueNotNull((int)36);
			}
			set
			{
				_row.SetFieldValue((int)36, value);
			}
		}
		
		/// <summary>
		/// Test whether the bBodega (Boolean) column in SeteoRepFact row contains Null value.
		/// </summary>
		public bool IsbBodegaNull()
		{
			return _row.IsFieldValueNull((int)36);
		}
		
		/// <summary>
		/// Set bBodega (Boolean) column in SeteoRepFact row to Null value.
		/// </summary>
		public void SetbBodegaNull()
		{
			_row.SetFieldValueNull((int)36);
		}
		
		/// <summary>
		/// Gets/Sets the value in SeteoRepFact row's Resumen (Boolean) column.
		/// </summary>
		public bool Resumen
		{
			get
			{
				// Resumen and Anulados at ordinals 37 and 38 are single Boolean settings with no
				// Int32 partner, which breaks the value-then-flag pattern.
				return (bool)_row.GetFieldValueNotNull((int)37);
			}
			set
			{
				_row.SetFieldValue((int)37, value);
			}
		}
		
		/// <summary>
		/// Test whether the Resumen (Boolean) column in SeteoRepFact row contains Null value.
		/// </summary>
		public bool IsResumenNull()
		{
			return _row.IsFieldValueNull((int)37);
		}
		
		/// <summary>
		/// Set Resumen (Boolean) column in SeteoRepFact row to Null value.
		/// </summary>
		public void SetResumenNull()
		{
			_row.SetFieldValueNull((int)37);
		}
		
		/// <summary>
		/// Gets/Sets the value in SeteoRepFact row's Anulados (Boolean) column.
		/// </summary>
		public bool Anulados
		{
			get
			{
				return (bool)_row.GetFieldValueNotNull((int)38);
			}
			set
			{
				_row.SetFieldValue((int)38, value);
			}
		}
		
		/// <summary>
		/// Test whether the Anulados (Boolean) column in SeteoRepFact row contains Null value.
		/// </summary>
		public bool IsAnuladosNull()
		{
			return _row.IsFieldValueNull((int)38);
		}
		
		/// <summary>
		/// Set Anulados (Boolean) column in SeteoRepFact row to Null value.
		/// </summary>
		public void SetAnuladosNull()
		{
			_row.SetFieldValueNull((int)38);
		}
		
		/// <summary>
		/// Gets/Sets the value in SeteoRepFact row's TipoReporte (Int32) column.
		/// </summary>
		public int TipoReporte
		{
			get
			{
				// TipoReporte, TipoFecha, FiltroFecha and NumReporte at ordinals 39 to 42 are
				// single Int32 settings with no flag of their own.
				return (int)_row.GetFieldValueNotNull((int)39);
			}
			set
			{
				_row.SetFieldValue((int)39, value);
			}
		}
		
		/// <summary>
		/// Test whether the TipoReporte (Int32) column in SeteoRepFact row contains Null value.
		/// </summary>
		public bool IsTipoReporteNull()
		{
			return _row.IsFieldValueNull((int)39);
		}
		
		/// <summary>
		/// Set TipoReporte (Int32) column in SeteoRepFact row to Null value.
		/// </summary>
		public void SetTipoReporteNull()
		{
			_row.SetFieldValueNull((int)39);
		}
		
		/// <summary>
		/// Gets/Sets the value in SeteoRepFact row's TipoFecha (Int32) column.
		/// </summary>
		public int TipoFecha
		{
			get
			{
				return (int)_row.GetFieldValueNotNull((int)40);
			}
			set
			{
				_row.SetFieldValue((int)40, value);
			}
		}
		
		/// <summary>
		/// Test whether the TipoFecha (Int32) column in SeteoRepFact row contains Null value.
		/// </summary>
		public bool IsTipoFechaNull()
		{
			return _row.IsFieldValueNull((int)40);
		}
		
		/// <summary>
		/// Set TipoFecha (Int32) column in SeteoRepFact row to Null value.
		/// </summary>
		public void SetTipoFechaNull()
		{
			_row.SetFieldValueNull((int)40);
		}
		
		/// <summary>
		/// Gets/Sets the value in SeteoRepFact row's FiltroFecha (Int32) column.
		/// </summary>
		public int FiltroFecha
		{
			get
			{
				return (int)_row.GetFieldValueNotNull((int)41);
			}
			set
			{
				_row.SetFieldValue((int)41, value);
			}
		}
		
		/// <summary>
		/// Test whether the FiltroFecha (Int32) column in SeteoRepFact row contains Null value.
		/// </summary>
		public bool IsFiltroFechaNull()
		{
			return _row.IsFieldValueNull((int)41);
		}
		
		/// <summary>
		/// Set FiltroFecha (Int32) column in SeteoRepFact row to Null value.
		/// </summary>
		public void SetFiltroFechaNull()
		{
			_row.SetFieldValueNull((int)41);
		}
		
		/// <summary>
		/// Gets/Sets the value in SeteoRepFact row's NumReporte (Int32) column.
		/// </summary>
		public int NumReporte
		{
			get
			{
				return (int)_row.GetFieldValueNotNull((int)42);
			}
			set
			{
				_row.SetFieldValue((int)42, value);
			}
		}
		
		/// <summary>
		/// Test whether the NumReporte (Int32) column in SeteoRepFact row contains Null value.
		/// </summary>
		public bool IsNumReporteNull()
		{
			return _row.IsFieldValueNull((int)42);
		}
		
		/// <summary>
		/// Set NumReporte (Int32) column in SeteoRepFact row to Null value.
		/// </summary>
		public void SetNumReporteNull()
		{
			_row.SetFieldValueNull((int)42);
		}
		
		/// <summary>
		/// Gets/Sets the value in SeteoRepFact row's bSeccion (Boolean) column.
		/// </summary>
		public bool bSeccion
		{
			get
			{
				// At ordinals 43 and 44 the pair is reversed: bSeccion comes before Seccion. Keep
				// this order when adding or moving columns.
				return (bool)_row.GetFieldValueNotNull((int)43);
			}
			set
			{
				_row.SetFieldValue((int)43, value);
			}
		}
		
		/// <summary>
		/// Test whether the bSeccion (Boolean) column in SeteoRepFact row contains Null value.
		/// </summary>
		public bool IsbSeccionNull()
		{
			return _row.IsFieldValueNull((int)43);
		}
		
		/// <summary>
		/// Set bSeccion (Boolean) column in SeteoRepFact row to Null value.
		/// </summary>
		public void SetbSeccionNull()
		{
			_row.SetFieldValueNull((int)43);
		}
		
		/// <summary>
		/// Gets/Sets the value in SeteoRepFact row's Seccion (Int32) column.
		/// </summary>
		public int Seccion
		{
			get
			{
				return (int)_row.GetFieldValueNotNull((int)44);
			}
			set
			{
				_row.SetFieldValue((int)44, value);
			}
		}
		
		/// <summary>
		/// Test whether the Seccion (Int32) column in SeteoRepFact row contains Null value.
		/// </summary>
		public bool IsSeccionNull()
		{
			return _row.IsFieldValueNull((int)44);
		}
		
		/// <summary>
		/// Set Seccion (Int32) column in SeteoRepFact row to Null value.
		/// </summary>
		public void SetSeccionNull()
		{
			_row.SetFieldValueNull((int)44);
		}
		
		/// <summary>
		/// Gets/Sets the value in SeteoRepFact row's RepInventario (Int32) column.
		/// </summary>
		public int RepInventario
		{
			get
			{
				return (int)_row.GetFieldValueNotNull((int)45);
			}
			set
			{
				_row.SetFieldValue((int)45, value);
			}
		}
		
		/// <summary>
		/// Test whether the RepInventario (Int32) column in SeteoRepFact row contains Null value.
		/// </summary>
		public bool IsRepInventarioNull()
		{
			return _row.IsFieldValueNull((int)45);
		}
		
		/// <summary>
		/// Set RepInventario (Int32) column in SeteoRepFact row to Null value.
		/// </summary>
		public void SetRepInventarioNull()
		{
			_row.SetFieldValueNull((int)45);
		}
		
		/// <summary>
		/// Gets/Sets the value in SeteoRepFact row's EntreFechas (Boolean) column.
		/// </summary>
		public bool EntreFechas
		{
			get
			{
				return (bool)_row.GetFieldValueNotNull((int)46);
			}
			set
			{
				_row.SetFieldValue((int)46, value);
			}
		}
		
		/// <summary>
		/// Test whether the EntreFechas (Boolean) column in SeteoRepFact row contains Null value.
		/// </summary>
		public bool IsEntreFechasNull()
		{
			return _row.IsFieldValueNull((int)46);
		}
		
		/// <summary>
		/// Set EntreFechas (Boolean) column in SeteoRepFact row to Null value.
		/// </summary>
		public void SetEntreFechasNull()
		{
			_row.SetFieldValueNull((int)46);
		}
		
		/// <summary>
		/// Gets/Sets the value in SeteoRepFact row's Nombre (String) column.
		/// </summary>
		public string Nombre
		{
			get
			{
				// Nombre at ordinal 47 is the last column; a null string must be checked with
				// IsNombreNull, because the getter does not return null for it.
				return (string)_row.GetFieldValueNotNull((int)47);
			}
			set
			{
				_row.SetFieldValue((int)47, value);
			}
		}
		
		/// <summary>
		/// Test whether the Nombre (String) column in SeteoRepFact row contains Null value.
		/// </summary>
		public bool IsNombreNull()
		{
			return _row.IsFieldValueNull((int)47);
		}
		
		/// <summary>
		/// Set Nombre (String) column in SeteoRepFact row to Null value.
		/// </summary>
		public void SetNombreNull()
		{
			_row.SetFieldValueNull((int)47);
		}
	}
}
