namespace LibFacturacion.DataObjects
{
	using System;
	using System.Data;
	using C1.Data;
	
	/// <summary>
	/// Represents strongly typed DataRow instance for dbo.H_MemoEntrega.<br/>
	/// Other measures created specifically for the corresponding <see cref="System.Data.DataRowView"/>
	/// and associated with C1DataRowView instance, may be added later in the inheriting class.
	/// </summary>
	public class H_MemoEntregaRow_tableView
	{
		/// <summary>
		/// Wrapped row; values are read and written on it directly.
		/// </summary>
		private C1.Data.C1DataRow _c1DataRow;

		/// <summary>
		/// Internal and unchecked. Outside code uses Obj.
		/// </summary>
		internal H_MemoEntregaRow_tableView(C1.Data.C1DataRow c1DataRow)
		{
			_c1DataRow = c1DataRow;
		}

		/// <summary>
		/// Creates new <see cref="H_MemoEntregaRow_tableView"/> instance associated with <see cref="C1.Data.C1DataRow"/> object.<br/>
		/// Use strongly typed instances of this class instead the C1RowView instances for the more complete strongly typed support!
		/// </summary>
		/// <param name="c1DataRow">Source <see cref="C1.Data.C1DataRow"/> instance to associate its functionality with.
		/// It's RowsetName property value should be "H_MemoEntrega", otherwise <span class="keyword">null</span> value will return.</param>
		/// <returns>Returns associated <see cref="H_MemoEntregaRow_tableView"/> instance if the parameter <paramref name="c1DataRow"/>
		/// has RowsetName property value matching the required one for the measure; otherwise returns <span class="keyword">null</span> reference.</returns>
		public static H_MemoEntregaRow_tableView Obj(C1.Data.C1DataRow c1DataRow)
		{
			// Delivery lines come from dsH_MemoTabla, not dsH_Memo. The same memo concept
			// therefore lives in two datasets, and rows are not interchangeable between them.
			if (c1DataRow == null || !c1DataRow.CheckFullRowsetName("dsH_MemoTabla", "H_MemoEntrega"))
			{
				// Null for a null row or for one from another dataset or rowset.
				return null;
			}
			return new H_MemoEntregaRow_tableView(c1DataRow);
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
		/// Corresponding data field name: <em>idMemoEntrega</em>.<br/>
		/// </summary>
		public int idMemoEntrega
		{
			get
			{
				// Ordinals 0 to 7 follow the H_MemoEntrega column order. No relation accessor is
				// defined here, so idMemo is only a plain field.
				return (int)_c1DataRow.GetFieldValueNotNull(0);
			}
			set
			{
				_c1DataRow.SetFieldValue(0, value);
			}
		}

		/// <summary>
		/// Verifies whether the field idMemoEntrega of the row has equal to <span class="keyword">null</span>.
		/// </summary>
		/// <returns>true if value of the field idMemoEntrega is <em>DBNull</em> value, otherwise false.</returns>
		public bool IsidMemoEntregaNull()
		{
			return _c1DataRow.IsFieldValueNull(0);
		}

		/// <summary>
		/// Sets value of fielf idMemoEntrega to <em><span class="keyword">null</span> (<span class="keyword">Nothing</span> in Visual Basic)</em>.
		/// </summary>
		public void SetidMemoEntregaNull()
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
				// idMemo is exposed as a value only. No parent navigation exists for this rowset
				// in these wrappers.
				return (int)_c1DataRow.GetFieldValueNotNull(1);
			}
			set
			{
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
				// The double cast needs a value. Call IsMontoNull first if the amount may be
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
		/// Corresponding data field name: <em>Nombre</em>.<br/>
		/// </summary>
		public string Nombre
		{
			get
			{
				// Nombre at ordinal 5. Test IsNombreNull before the string cast where it may be
				// DBNull.
				return (string)_c1DataRow.GetFieldValueNotNull(5);
			}
			set
			{
				_c1DataRow.SetFieldValue(5, value);
			}
		}

		/// <summary>
		/// Verifies whether the field Nombre of the row has equal to <span class="keyword">null</span>.
		/// </summary>
		/// <returns>true if value of the field Nombre is <em>DBNull</em> value, otherwise false.</returns>
		public bool IsNombreNull()
		{
			return _c1DataRow.IsFieldValueNull(5);
		}

		/// <summary>
		/// Sets value of fielf Nombre to <em><span class="keyword">null</span> (<span class="keyword">Nothing</span> in Visual Basic)</em>.
		/// </summary>
		public void SetNombreNull()
		{
			_c1DataRow.SetFieldValueNull(5);
		}

		/// <summary>
		/// Property to access the right field by its logical field name.<br/>
		/// Corresponding data field name: <em>idPersonal</em>.<br/>
		/// </summary>
		public int idPersonal
		{
			get
			{
				// idPersonal and idCliente (ordinals 6 and 7) cast straight to int. Check the
				// matching Is...Null method first when either key may be absent.
				return (int)_c1DataRow.GetFieldValueNotNull(6);
			}
			set
			{
				_c1DataRow.SetFieldValue(6, value);
			}
		}

		/// <summary>
		/// Verifies whether the field idPersonal of the row has equal to <span class="keyword">null</span>.
		/// </summary>
		/// <returns>true if value of the field idPersonal is <em>DBNull</em> value, otherwise false.</returns>
		public bool IsidPersonalNull()
		{
			return _c1DataRow.IsFieldValueNull(6);
		}

		/// <summary>
		/// Sets value of fielf idPersonal to <em><span class="keyword">null</span> (<span class="keyword">Nothing</span> in Visual Basic)</em>.
		/// </summary>
		public void SetidPersonalNull()
		{
			_c1DataRow.SetFieldValueNull(6);
		}

		/// <summary>
		/// Property to access the right field by its logical field name.<br/>
		/// Corresponding data field name: <em>idCliente</em>.<br/>
		/// </summary>
		public int idCliente
		{
			get
			{
				return (int)_c1DataRow.GetFieldValueNotNull(7);
			}
			set
			{
				_c1DataRow.SetFieldValue(7, value);
			}
		}

		/// <summary>
		/// Verifies whether the field idCliente of the row has equal to <span class="keyword">null</span>.
		/// </summary>
		/// <returns>true if value of the field idCliente is <em>DBNull</em> value, otherwise false.</returns>
		public bool IsidClienteNull()
		{
			return _c1DataRow.IsFieldValueNull(7);
		}

		/// <summary>
		/// Sets value of fielf idCliente to <em><span class="keyword">null</span> (<span class="keyword">Nothing</span> in Visual Basic)</em>.
		/// </summary>
		public void SetidClienteNull()
		{
			_c1DataRow.SetFieldValueNull(7);
		}
		#endregion
	}
}
