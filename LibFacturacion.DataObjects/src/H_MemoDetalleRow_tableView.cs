namespace LibFacturacion.DataObjects
{
	using System;
	using System.Data;
	using C1.Data;
	
	/// <summary>
	/// Represents strongly typed DataRow instance for dbo.H_MemoDetalle.<br/>
	/// Other measures created specifically for the corresponding <see cref="System.Data.DataRowView"/>
	/// and associated with C1DataRowView instance, may be added later in the inheriting class.
	/// </summary>
	public class H_MemoDetalleRow_tableView
	{
		/// <summary>
		/// Wrapped detail row; values stay in it.
		/// </summary>
		private C1.Data.C1DataRow _c1DataRow;

		/// <summary>
		/// Internal. GetH_MemoDetalleRows on the memo wrapper builds instances through it without
		/// the rowset check.
		/// </summary>
		internal H_MemoDetalleRow_tableView(C1.Data.C1DataRow c1DataRow)
		{
			_c1DataRow = c1DataRow;
		}

		/// <summary>
		/// Creates new <see cref="H_MemoDetalleRow_tableView"/> instance associated with <see cref="C1.Data.C1DataRow"/> object.<br/>
		/// Use strongly typed instances of this class instead the C1RowView instances for the more complete strongly typed support!
		/// </summary>
		/// <param name="c1DataRow">Source <see cref="C1.Data.C1DataRow"/> instance to associate its functionality with.
		/// It's RowsetName property value should be "H_MemoDetalle", otherwise <span class="keyword">null</span> value will return.</param>
		/// <returns>Returns associated <see cref="H_MemoDetalleRow_tableView"/> instance if the parameter <paramref name="c1DataRow"/>
		/// has RowsetName property value matching the required one for the measure; otherwise returns <span class="keyword">null</span> reference.</returns>
		public static H_MemoDetalleRow_tableView Obj(C1.Data.C1DataRow c1DataRow)
		{
			// Detail rows must come from dsH_Memo, the same dataset as their memo header.
			// Otherwise the relation used by GetH_MemoRow would not be available on them.
			if (c1DataRow == null || !c1DataRow.CheckFullRowsetName("dsH_Memo", "H_MemoDetalle"))
			{
				// A null or mismatched row yields null.
				return null;
			}
			return new H_MemoDetalleRow_tableView(c1DataRow);
		}

		/// <summary>
		/// Gets the associated <see cref="C1.Data.C1DataRow"/> instance.
		/// </summary>
		public C1.Data.C1DataRow Row
		{
			get
			{
				return _c1DataRow;
			}
		}

		#region Properties by related field names
		/// <summary>
		/// Property to access the right field by its logical field name.<br/>
		/// Corresponding data field name: <em>idMemoDetalle</em>.<br/>
		/// </summary>
		public int idMemoDetalle
		{
			get
			{
				// Ordinals 0 to 12 follow the H_MemoDetalle column order, which differs from
				// H_Memo. For example, idAsiento is at ordinal 10 here and at ordinal 5 in the
				// memo.
				return (int)_c1DataRow.GetFieldValueNotNull(0);
			}
			set
			{
				_c1DataRow.SetFieldValue(0, value);
			}
		}

		/// <summary>
		/// Verifies whether the field idMemoDetalle of the row has equal to <span class="keyword">null</span>.
		/// </summary>
		/// <returns>true if value of the field idMemoDetalle is <em>DBNull</em> value, otherwise false.</returns>
		public bool IsidMemoDetalleNull()
		{
			return _c1DataRow.IsFieldValueNull(0);
		}

		/// <summary>
		/// Sets value of fielf idMemoDetalle to <em><span class="keyword">null</span> (<span class="keyword">Nothing</span> in Visual Basic)</em>.
		/// </summary>
		public void SetidMemoDetalleNull()
		{
			_c1DataRow.SetFieldValueNull(0);
		}

		/// <summary>
		/// Property to access the right field by its logical field name.<br/>
		/// Corresponding data field name: <em>idMemo</em>.<br/>
		/// </summary>
		public int idMemo
		{
			get
			{
				// idMemo at ordinal 1 is the link back to the memo header. GetH_MemoRow resolves
				// the parent through the named relation rather than by reading this value.
				return (int)_c1DataRow.GetFieldValueNotNull(1);
			}
			set
			{
				// Writes only the field; whether the relation then follows the new value is left
				// to the dataset.
				_c1DataRow.SetFieldValue(1, value);
			}
		}

		/// <summary>
		/// Verifies whether the field idMemo of the row has equal to <span class="keyword">null</span>.
		/// </summary>
		/// <returns>true if value of the field idMemo is <em>DBNull</em> value, otherwise false.</returns>
		public bool IsidMemoNull()
		{
			return _c1DataRow.IsFieldValueNull(1);
		}

		/// <summary>
		/// Sets value of fielf idMemo to <em><span class="keyword">null</span> (<span class="keyword">Nothing</span> in Visual Basic)</em>.
		/// </summary>
		public void SetidMemoNull()
		{
			_c1DataRow.SetFieldValueNull(1);
		}

		/// <summary>
		/// Property to access the right field by its logical field name.<br/>
		/// Corresponding data field name: <em>idPersonaTipo</em>.<br/>
		/// </summary>
		public int idPersonaTipo
		{
			get
			{
				return (int)_c1DataRow.GetFieldValueNotNull(2);
			}
			set
			{
				_c1DataRow.SetFieldValue(2, value);
			}
		}

		/// <summary>
		/// Verifies whether the field idPersonaTipo of the row has equal to <span class="keyword">null</span>.
		/// </summary>
		/// <returns>true if value of the field idPersonaTipo is <em>DBNull</em> value, otherwise false.</returns>
		public bool IsidPersonaTipoNull()
		{
			return _c1DataRow.IsFieldValueNull(2);
		}

		/// <summary>
		/// Sets value of fielf idPersonaTipo to <em><span class="keyword">null</span> (<span class="keyword">Nothing</span> in Visual Basic)</em>.
		/// </summary>
		public void SetidPersonaTipoNull()
		{
			_c1DataRow.SetFieldValueNull(2);
		}

		/// <summary>
		/// Property to access the right field by its logical field name.<br/>
		/// Corresponding data field name: <em>idPersona</em>.<br/>
		/// </summary>
		public int idPersona
		{
			get
			{
				return (int)_c1DataRow.GetFieldValueNotNull(3);
			}
			set
			{
				_c1DataRow.SetFieldValue(3, value);
			}
		}

		/// <summary>
		/// Verifies whether the field idPersona of the row has equal to <span class="keyword">null</span>.
		/// </summary>
		/// <returns>true if value of the field idPersona is <em>DBNull</em> value, otherwise false.</returns>
		public bool IsidPersonaNull()
		{
			return _c1DataRow.IsFieldValueNull(3);
		}

		/// <summary>
		/// Sets value of fielf idPersona to <em><span class="keyword">null</span> (<span class="keyword">Nothing</span> in Visual Basic)</em>.
		/// </summary>
		public void SetidPersonaNull()
		{
			_c1DataRow.SetFieldValueNull(3);
		}

		/// <summary>
		/// Property to access the right field by its logical field name.<br/>
		/// Corresponding data field name: <em>Monto</em>.<br/>
		/// </summary>
		public double Monto
		{
			get
			{
				// The double cast needs a value. Check IsMontoNull first if an amount may be
				// missing.
				return (double)_c1DataRow.GetFieldValueNotNull(4);
			}
			set
			{
				_c1DataRow.SetFieldValue(4, value);
			}
		}

		/// <summary>
		/// Verifies whether the field Monto of the row has equal to <span class="keyword">null</span>.
		/// </summary>
		/// <returns>true if value of the field Monto is <em>DBNull</em> value, otherwise false.</returns>
		public bool IsMontoNull()
		{
			return _c1DataRow.IsFieldValueNull(4);
		}

		/// <summary>
		/// Sets value of fielf Monto to <em><span class="keyword">null</span> (<span class="keyword">Nothing</span> in Visual Basic)</em>.
		/// </summary>
		public void SetMontoNull()
		{
			_c1DataRow.SetFieldValueNull(4);
		}

		/// <summary>
		/// Property to access the right field by its logical field name.<br/>
		/// Corresponding data field name: <em>Tipo</em>.<br/>
		/// </summary>
		public int Tipo
		{
			get
			{
				// Tipo is a plain int. This wrapper puts no range on it.
				return (int)_c1DataRow.GetFieldValueNotNull(5);
			}
			set
			{
				_c1DataRow.SetFieldValue(5, value);
			}
		}

		/// <summary>
		/// Verifies whether the field Tipo of the row has equal to <span class="keyword">null</span>.
		/// </summary>
		/// <returns>true if value of the field Tipo is <em>DBNull</em> value, otherwise false.</returns>
		public bool IsTipoNull()
		{
			return _c1DataRow.IsFieldValueNull(5);
		}

		/// <summary>
		/// Sets value of fielf Tipo to <em><span class="keyword">null</span> (<span class="keyword">Nothing</span> in Visual Basic)</em>.
		/// </summary>
		public void SetTipoNull()
		{
			_c1DataRow.SetFieldValueNull(5);
		}

		/// <summary>
		/// Property to access the right field by its logical field name.<br/>
		/// Corresponding data field name: <em>Comprobante</em>.<br/>
		/// </summary>
		public string Comprobante
		{
			get
			{
				// The string cast assumes a non-null value. Call IsComprobanteNull first where the
				// voucher may be absent.
				return (string)_c1DataRow.GetFieldValueNotNull(6);
			}
			set
			{
				_c1DataRow.SetFieldValue(6, value);
			}
		}

		/// <summary>
		/// Verifies whether the field Comprobante of the row has equal to <span class="keyword">null</span>.
		/// </summary>
		/// <returns>true if value of the field Comprobante is <em>DBNull</em> value, otherwise false.</returns>
		public bool IsComprobanteNull()
		{
			return _c1DataRow.IsFieldValueNull(6);
		}

		/// <summary>
		/// Sets value of fielf Comprobante to <em><span class="keyword">null</span> (<span class="keyword">Nothing</span> in Visual Basic)</em>.
		/// </summary>
		public void SetComprobanteNull()
		{
			_c1DataRow.SetFieldValueNull(6);
		}

		/// <summary>
		/// Property to access the right field by its logical field name.<br/>
		/// Corresponding data field name: <em>Pendiente</em>.<br/>
		/// </summary>
		public bool Pendiente
		{
			get
			{
				// The cast to bool cannot represent DBNull. Check IsPendienteNull first when the
				// flag may be unset.
				return (bool)_c1DataRow.GetFieldValueNotNull(7);
			}
			set
			{
				_c1DataRow.SetFieldValue(7, value);
			}
		}

		/// <summary>
		/// Verifies whether the field Pendiente of the row has equal to <span class="keyword">null</span>.
		/// </summary>
		/// <returns>true if value of the field Pendiente is <em>DBNull</em> value, otherwise false.</returns>
		public bool IsPendienteNull()
		{
			return _c1DataRow.IsFieldValueNull(7);
		}

		/// <summary>
		/// Sets value of fielf Pendiente to <em><span class="keyword">null</span> (<span class="keyword">Nothing</span> in Visual Basic)</em>.
		/// </summary>
		public void SetPendienteNull()
		{
			_c1DataRow.SetFieldValueNull(7);
		}

		/// <summary>
		/// Property to access the right field by its logical field name.<br/>
		/// Corresponding data field name: <em>Nombre</em>.<br/>
		/// </summary>
		public string Nombre
		{
			get
			{
				// Nombre is at ordinal 8 in this rowset, not 6 as in H_Memo. Each wrapper keeps
				// its own ordinals.
				return (string)_c1DataRow.GetFieldValueNotNull(8);
			}
			set
			{
				_c1DataRow.SetFieldValue(8, value);
			}
		}

		/// <summary>
		/// Verifies whether the field Nombre of the row has equal to <span class="keyword">null</span>.
		/// </summary>
		/// <returns>true if value of the field Nombre is <em>DBNull</em> value, otherwise false.</returns>
		public bool IsNombreNull()
		{
			return _c1DataRow.IsFieldValueNull(8);
		}

		/// <summary>
		/// Sets value of fielf Nombre to <em><span class="keyword">null</span> (<span class="keyword">Nothing</span> in Visual Basic)</em>.
		/// </summary>
		public void SetNombreNull()
		{
			_c1DataRow.SetFieldValueNull(8);
		}

		/// <summary>
		/// Property to access the right field by its logical field name.<br/>
		/// Corresponding data field name: <em>idCompra</em>.<br/>
		/// </summary>
		public int idCompra
		{
			get
			{
				// The int keys from idCompra to idCliente (ordinals 9 to 12) each have an
				// Is...Null check to call before reading when the key may be absent.
				return (int)_c1DataRow.GetFieldValueNotNull(9);
			}
			set
			{
				_c1DataRow.SetFieldValue(9, value);
			}
		}

		/// <summary>
		/// Verifies whether the field idCompra of the row has equal to <span class="keyword">null</span>.
		/// </summary>
		/// <returns>true if value of the field idCompra is <em>DBNull</em> value, otherwise false.</returns>
		public bool IsidCompraNull()
		{
			return _c1DataRow.IsFieldValueNull(9);
		}

		/// <summary>
		/// Sets value of fielf idCompra to <em><span class="keyword">null</span> (<span class="keyword">Nothing</span> in Visual Basic)</em>.
		/// </summary>
		public void SetidCompraNull()
		{
			_c1DataRow.SetFieldValueNull(9);
		}

		/// <summary>
		/// Property to access the right field by its logical field name.<br/>
		/// Corresponding data field name: <em>idAsiento</em>.<br/>
		/// </summary>
		public int idAsiento
		{
			get
			{
				return (int)_c1DataRow.GetFieldValueNotNull(10);
			}
			set
			{
				_c1DataRow.SetFieldValue(10, value);
			}
		}

		/// <summary>
		/// Verifies whether the field idAsiento of the row has equal to <span class="keyword">null</span>.
		/// </summary>
		/// <returns>true if value of the field idAsiento is <em>DBNull</em> value, otherwise false.</returns>
		public bool IsidAsientoNull()
		{
			return _c1DataRow.IsFieldValueNull(10);
		}

		/// <summary>
		/// Sets value of fielf idAsiento to <em><span class="keyword">null</span> (<span class="keyword">Nothing</span> in Visual Basic)</em>.
		/// </summary>
		public void SetidAsientoNull()
		{
			_c1DataRow.SetFieldValueNull(10);
		}

		/// <summary>
		/// Property to access the right field by its logical field name.<br/>
		/// Corresponding data field name: <em>idPersonal</em>.<br/>
		/// </summary>
		public int idPersonal
		{
			get
			{
				return (int)_c1DataRow.GetFieldValueNotNull(11);
			}
			set
			{
				_c1DataRow.SetFieldValue(11, value);
			}
		}

		/// <summary>
		/// Verifies whether the field idPersonal of the row has equal to <span class="keyword">null</span>.
		/// </summary>
		/// <returns>true if value of the field idPersonal is <em>DBNull</em> value, otherwise false.</returns>
		public bool IsidPersonalNull()
		{
			return _c1DataRow.IsFieldValueNull(11);
		}

		/// <summary>
		/// Sets value of fielf idPersonal to <em><span class="keyword">null</span> (<span class="keyword">Nothing</span> in Visual Basic)</em>.
		/// </summary>
		public void SetidPersonalNull()
		{
			_c1DataRow.SetFieldValueNull(11);
		}

		/// <summary>
		/// Property to access the right field by its logical field name.<br/>
		/// Corresponding data field name: <em>idCliente</em>.<br/>
		/// </summary>
		public int idCliente
		{
			get
			{
				return (int)_c1DataRow.GetFieldValueNotNull(12);
			}
			set
			{
				_c1DataRow.SetFieldValue(12, value);
			}
		}

		/// <summary>
		/// Verifies whether the field idCliente of the row has equal to <span class="keyword">null</span>.
		/// </summary>
		/// <returns>true if value of the field idCliente is <em>DBNull</em> value, otherwise false.</returns>
		public bool IsidClienteNull()
		{
			return _c1DataRow.IsFieldValueNull(12);
		}

		/// <summary>
		/// Sets value of fielf idCliente to <em><span class="keyword">null</span> (<span class="keyword">Nothing</span> in Visual Basic)</em>.
		/// </summary>
		public void SetidClienteNull()
		{
			_c1DataRow.SetFieldValueNull(12);
		}
		#endregion

		#region Methods to get referenced parent row
		/// <summary>
		/// Returns the <see cref="H_MemoRow_tableView"/> instance that is the parent row in the
		/// data relation "H_Memo - H_MemoDetalle".
		/// </summary>
		/// <returns>Returns <see cref="H_MemoRow_tableView"/> instance.</returns>
		public LibFacturacion.DataObjects.H_MemoRow_tableView GetH_MemoRow()
		{
			// The same relation name as in GetH_MemoDetalleRows. If the relation is renamed in the
			// dataset, both strings must change.
			C1.Data.C1DataRow c1DataRow = _c1DataRow.GetParentRow("H_Memo - H_MemoDetalle");
			// A detail row without a parent in the relation gives null here, not an exception.
			if (c1DataRow == null)
			{
				return null;
			}
			// The parent is wrapped without the Obj rowset check, relying on the relation to
			// return an H_Memo row.
			return new H_MemoRow_tableView(c1DataRow);
		}
		#endregion
	}
}
