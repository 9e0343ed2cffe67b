namespace LibFacturacion.DataObjects
{
	using System;
	using System.Data;
	using C1.Data;
	
	/// <summary>
	/// Represents strongly typed DataRow instance for dbo.H_AsientoPago.<br/>
	/// Other measures created specifically for the corresponding <see cref="System.Data.DataRowView"/>
	/// and associated with C1DataRowView instance, may be added later in the inheriting class.
	/// </summary>
	public class H_AsientoPagoRow_tableView
	{
		/// <summary>
		/// Wrapped payment row; accessors act on it directly.
		/// </summary>
		private C1.Data.C1DataRow _c1DataRow;

		/// <summary>
		/// Internal constructor without the rowset-name check.
		/// </summary>
		internal H_AsientoPagoRow_tableView(C1.Data.C1DataRow c1DataRow)
		{
			_c1DataRow = c1DataRow;
		}

		/// <summary>
		/// Creates new <see cref="H_AsientoPagoRow_tableView"/> instance associated with <see cref="C1.Data.C1DataRow"/> object.<br/>
		/// Use strongly typed instances of this class instead the C1RowView instances for the more complete strongly typed support!
		/// </summary>
		/// <param name="c1DataRow">Source <see cref="C1.Data.C1DataRow"/> instance to associate its functionality with.
		/// It's RowsetName property value should be "H_AsientoPago", otherwise <span class="keyword">null</span> value will return.</param>
		/// <returns>Returns associated <see cref="H_AsientoPagoRow_tableView"/> instance if the parameter <paramref name="c1DataRow"/>
		/// has RowsetName property value matching the required one for the measure; otherwise returns <span class="keyword">null</span> reference.</returns>
		public static H_AsientoPagoRow_tableView Obj(C1.Data.C1DataRow c1DataRow)
		{
			// Payment entries share dsH_MemoTabla with H_MemoEntrega rows, not dsH_Memo.
			if (c1DataRow == null || !c1DataRow.CheckFullRowsetName("dsH_MemoTabla", "H_AsientoPago"))
			{
				// A null or mismatched row gives null.
				return null;
			}
			return new H_AsientoPagoRow_tableView(c1DataRow);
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
		/// Corresponding data field name: <em>idAsientoPago</em>.<br/>
		/// </summary>
		public int idAsientoPago
		{
			get
			{
				// Ordinals 0 to 14 follow the H_AsientoPago column order. With 15 fields this is
				// the widest rowset here, and any column shift affects every accessor after it.
				return (int)_c1DataRow.GetFieldValueNotNull(0);
			}
			set
			{
				_c1DataRow.SetFieldValue(0, value);
			}
		}

		/// <summary>
		/// Verifies whether the field idAsientoPago of the row has equal to <span class="keyword">null</span>.
		/// </summary>
		/// <returns>true if value of the field idAsientoPago is <em>DBNull</em> value, otherwise false.</returns>
		public bool IsidAsientoPagoNull()
		{
			return _c1DataRow.IsFieldValueNull(0);
		}

		/// <summary>
		/// Sets value of fielf idAsientoPago to <em><span class="keyword">null</span> (<span class="keyword">Nothing</span> in Visual Basic)</em>.
		/// </summary>
		public void SetidAsientoPagoNull()
		{
			_c1DataRow.SetFieldValueNull(0);
		}

		/// <summary>
		/// Property to access the right field by its logical field name.<br/>
		/// Corresponding data field name: <em>Numero</em>.<br/>
		/// </summary>
		public string Numero
		{
			get
			{
				// The string cast assumes a value. Call IsNumeroNull first if the number may be
				// unset.
				return (string)_c1DataRow.GetFieldValueNotNull(1);
			}
			set
			{
				_c1DataRow.SetFieldValue(1, value);
			}
		}

		/// <summary>
		/// Verifies whether the field Numero of the row has equal to <span class="keyword">null</span>.
		/// </summary>
		/// <returns>true if value of the field Numero is <em>DBNull</em> value, otherwise false.</returns>
		public bool IsNumeroNull()
		{
			return _c1DataRow.IsFieldValueNull(1);
		}

		/// <summary>
		/// Sets value of fielf Numero to <em><span class="keyword">null</span> (<span class="keyword">Nothing</span> in Visual Basic)</em>.
		/// </summary>
		public void SetNumeroNull()
		{
			_c1DataRow.SetFieldValueNull(1);
		}

		/// <summary>
		/// Property to access the right field by its logical field name.<br/>
		/// Corresponding data field name: <em>Total</em>.<br/>
		/// </summary>
		public double Total
		{
			get
			{
				// The double cast cannot carry DBNull. Check IsTotalNull first.
				return (double)_c1DataRow.GetFieldValueNotNull(2);
			}
			set
			{
				_c1DataRow.SetFieldValue(2, value);
			}
		}

		/// <summary>
		/// Verifies whether the field Total of the row has equal to <span class="keyword">null</span>.
		/// </summary>
		/// <returns>true if value of the field Total is <em>DBNull</em> value, otherwise false.</returns>
		public bool IsTotalNull()
		{
			return _c1DataRow.IsFieldValueNull(2);
		}

		/// <summary>
		/// Sets value of fielf Total to <em><span class="keyword">null</span> (<span class="keyword">Nothing</span> in Visual Basic)</em>.
		/// </summary>
		public void SetTotalNull()
		{
			_c1DataRow.SetFieldValueNull(2);
		}

		/// <summary>
		/// Property to access the right field by its logical field name.<br/>
		/// Corresponding data field name: <em>Pendiente</em>.<br/>
		/// </summary>
		public bool Pendiente
		{
			get
			{
				// The bool cast needs a value. Call IsPendienteNull first when the flag may be
				// unset.
				return (bool)_c1DataRow.GetFieldValueNotNull(3);
			}
			set
			{
				_c1DataRow.SetFieldValue(3, value);
			}
		}

		/// <summary>
		/// Verifies whether the field Pendiente of the row has equal to <span class="keyword">null</span>.
		/// </summary>
		/// <returns>true if value of the field Pendiente is <em>DBNull</em> value, otherwise false.</returns>
		public bool IsPendienteNull()
		{
			return _c1DataRow.IsFieldValueNull(3);
		}

		/// <summary>
		/// Sets value of fielf Pendiente to <em><span class="keyword">null</span> (<span class="keyword">Nothing</span> in Visual Basic)</em>.
		/// </summary>
		public void SetPendienteNull()
		{
			_c1DataRow.SetFieldValueNull(3);
		}

		/// <summary>
		/// Property to access the right field by its logical field name.<br/>
		/// Corresponding data field name: <em>Fecha</em>.<br/>
		/// </summary>
		public System.DateTime Fecha
		{
			get
			{
				// Fecha and FechaVence (ordinals 4 and 5) are separate DateTime fields, and each
				// needs its own null check before reading.
				return (System.DateTime)_c1DataRow.GetFieldValueNotNull(4);
			}
			set
			{
				_c1DataRow.SetFieldValue(4, value);
			}
		}

		/// <summary>
		/// Verifies whether the field Fecha of the row has equal to <span class="keyword">null</span>.
		/// </summary>
		/// <returns>true if value of the field Fecha is <em>DBNull</em> value, otherwise false.</returns>
		public bool IsFechaNull()
		{
			return _c1DataRow.IsFieldValueNull(4);
		}

		/// <summary>
		/// Sets value of fielf Fecha to <em><span class="keyword">null</span> (<span class="keyword">Nothing</span> in Visual Basic)</em>.
		/// </summary>
		public void SetFechaNull()
		{
			_c1DataRow.SetFieldValueNull(4);
		}

		/// <summary>
		/// Property to access the right field by its logical field name.<br/>
		/// Corresponding data field name: <em>FechaVence</em>.<br/>
		/// </summary>
		public System.DateTime FechaVence
		{
			get
			{
				// The DateTime cast fails on a missing due date, so call IsFechaVenceNull first.
				// This wrapper does not check FechaVence against Fecha.
				return (System.DateTime)_c1DataRow.GetFieldValueNotNull(5);
			}
			set
			{
				_c1DataRow.SetFieldValue(5, value);
			}
		}

		/// <summary>
		/// Verifies whether the field FechaVence of the row has equal to <span class="keyword">null</span>.
		/// </summary>
		/// <returns>true if value of the field FechaVence is <em>DBNull</em> value, otherwise false.</returns>
		public bool IsFechaVenceNull()
		{
			return _c1DataRow.IsFieldValueNull(5);
		}

		/// <summary>
		/// Sets value of fielf FechaVence to <em><span class="keyword">null</span> (<span class="keyword">Nothing</span> in Visual Basic)</em>.
		/// </summary>
		public void SetFechaVenceNull()
		{
			_c1DataRow.SetFieldValueNull(5);
		}

		/// <summary>
		/// Property to access the right field by its logical field name.<br/>
		/// Corresponding data field name: <em>Notas</em>.<br/>
		/// </summary>
		public string Notas
		{
			get
			{
				// Notas is read as a string. Check IsNotasNull first where notes are optional.
				return (string)_c1DataRow.GetFieldValueNotNull(6);
			}
			set
			{
				_c1DataRow.SetFieldValue(6, value);
			}
		}

		/// <summary>
		/// Verifies whether the field Notas of the row has equal to <span class="keyword">null</span>.
		/// </summary>
		/// <returns>true if value of the field Notas is <em>DBNull</em> value, otherwise false.</returns>
		public bool IsNotasNull()
		{
			return _c1DataRow.IsFieldValueNull(6);
		}

		/// <summary>
		/// Sets value of fielf Notas to <em><span class="keyword">null</span> (<span class="keyword">Nothing</span> in Visual Basic)</em>.
		/// </summary>
		public void SetNotasNull()
		{
			_c1DataRow.SetFieldValueNull(6);
		}

		/// <summary>
		/// Property to access the right field by its logical field name.<br/>
		/// Corresponding data field name: <em>idPersonaTipo</em>.<br/>
		/// </summary>
		public int idPersonaTipo
		{
			get
			{
				// The int keys from here to idAsientoDetalle (ordinals 7 to 14) all cast directly.
				// Call each field's Is...Null method when the key may be absent.
				return (int)_c1DataRow.GetFieldValueNotNull(7);
			}
			set
			{
				_c1DataRow.SetFieldValue(7, value);
			}
		}

		/// <summary>
		/// Verifies whether the field idPersonaTipo of the row has equal to <span class="keyword">null</span>.
		/// </summary>
		/// <returns>true if value of the field idPersonaTipo is <em>DBNull</em> value, otherwise false.</returns>
		public bool IsidPersonaTipoNull()
		{
			return _c1DataRow.IsFieldValueNull(7);
		}

		/// <summary>
		/// Sets value of fielf idPersonaTipo to <em><span class="keyword">null</span> (<span class="keyword">Nothing</span> in Visual Basic)</em>.
		/// </summary>
		public void SetidPersonaTipoNull()
		{
			_c1DataRow.SetFieldValueNull(7);
		}

		/// <summary>
		/// Property to access the right field by its logical field name.<br/>
		/// Corresponding data field name: <em>idPersona</em>.<br/>
		/// </summary>
		public int idPersona
		{
			get
			{
				return (int)_c1DataRow.GetFieldValueNotNull(8);
			}
			set
			{
				_c1DataRow.SetFieldValue(8, value);
			}
		}

		/// <summary>
		/// Verifies whether the field idPersona of the row has equal to <span class="keyword">null</span>.
		/// </summary>
		/// <returns>true if value of the field idPersona is <em>DBNull</em> value, otherwise false.</returns>
		public bool IsidPersonaNull()
		{
			return _c1DataRow.IsFieldValueNull(8);
		}

		/// <summary>
		/// Sets value of fielf idPersona to <em><span class="keyword">null</span> (<span class="keyword">Nothing</span> in Visual Basic)</em>.
		/// </summary>
		public void SetidPersonaNull()
		{
			_c1DataRow.SetFieldValueNull(8);
		}

		/// <summary>
		/// Property to access the right field by its logical field name.<br/>
		/// Corresponding data field name: <em>idPersonal</em>.<br/>
		/// </summary>
		public int idPersonal
		{
			get
			{
				return (int)_c1DataRow.GetFieldValueNotNull(9);
			}
			set
			{
				_c1DataRow.SetFieldValue(9, value);
			}
		}

		/// <summary>
		/// Verifies whether the field idPersonal of the row has equal to <span class="keyword">null</span>.
		/// </summary>
		/// <returns>true if value of the field idPersonal is <em>DBNull</em> value, otherwise false.</returns>
		public bool IsidPersonalNull()
		{
			return _c1DataRow.IsFieldValueNull(9);
		}

		/// <summary>
		/// Sets value of fielf idPersonal to <em><span class="keyword">null</span> (<span class="keyword">Nothing</span> in Visual Basic)</em>.
		/// </summary>
		public void SetidPersonalNull()
		{
			_c1DataRow.SetFieldValueNull(9);
		}

		/// <summary>
		/// Property to access the right field by its logical field name.<br/>
		/// Corresponding data field name: <em>idCliente</em>.<br/>
		/// </summary>
		public int idCliente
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
		/// Verifies whether the field idCliente of the row has equal to <span class="keyword">null</span>.
		/// </summary>
		/// <returns>true if value of the field idCliente is <em>DBNull</em> value, otherwise false.</returns>
		public bool IsidClienteNull()
		{
			return _c1DataRow.IsFieldValueNull(10);
		}

		/// <summary>
		/// Sets value of fielf idCliente to <em><span class="keyword">null</span> (<span class="keyword">Nothing</span> in Visual Basic)</em>.
		/// </summary>
		public void SetidClienteNull()
		{
			_c1DataRow.SetFieldValueNull(10);
		}

		/// <summary>
		/// Property to access the right field by its logical field name.<br/>
		/// Corresponding data field name: <em>idMemo</em>.<br/>
		/// </summary>
		public int idMemo
		{
			get
			{
				// idMemo and idMemoEntrega are plain values here. No relation accessor links this
				// row to a memo or a delivery line.
				return (int)_c1DataRow.GetFieldValueNotNull(11);
			}
			set
			{
				_c1DataRow.SetFieldValue(11, value);
			}
		}

		/// <summary>
		/// Verifies whether the field idMemo of the row has equal to <span class="keyword">null</span>.
		/// </summary>
		/// <returns>true if value of the field idMemo is <em>DBNull</em> value, otherwise false.</returns>
		public bool IsidMemoNull()
		{
			return _c1DataRow.IsFieldValueNull(11);
		}

		/// <summary>
		/// Sets value of fielf idMemo to <em><span class="keyword">null</span> (<span class="keyword">Nothing</span> in Visual Basic)</em>.
		/// </summary>
		public void SetidMemoNull()
		{
			_c1DataRow.SetFieldValueNull(11);
		}

		/// <summary>
		/// Property to access the right field by its logical field name.<br/>
		/// Corresponding data field name: <em>idMemoEntrega</em>.<br/>
		/// </summary>
		public int idMemoEntrega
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
		/// Verifies whether the field idMemoEntrega of the row has equal to <span class="keyword">null</span>.
		/// </summary>
		/// <returns>true if value of the field idMemoEntrega is <em>DBNull</em> value, otherwise false.</returns>
		public bool IsidMemoEntregaNull()
		{
			return _c1DataRow.IsFieldValueNull(12);
		}

		/// <summary>
		/// Sets value of fielf idMemoEntrega to <em><span class="keyword">null</span> (<span class="keyword">Nothing</span> in Visual Basic)</em>.
		/// </summary>
		public void SetidMemoEntregaNull()
		{
			_c1DataRow.SetFieldValueNull(12);
		}

		/// <summary>
		/// Property to access the right field by its logical field name.<br/>
		/// Corresponding data field name: <em>idAsiento</em>.<br/>
		/// </summary>
		public int idAsiento
		{
			get
			{
				// idAsiento and idAsientoDetalle are stored independently. This wrapper does not
				// check that one matches the other.
				return (int)_c1DataRow.GetFieldValueNotNull(13);
			}
			set
			{
				_c1DataRow.SetFieldValue(13, value);
			}
		}

		/// <summary>
		/// Verifies whether the field idAsiento of the row has equal to <span class="keyword">null</span>.
		/// </summary>
		/// <returns>true if value of the field idAsiento is <em>DBNull</em> value, otherwise false.</returns>
		public bool IsidAsientoNull()
		{
			return _c1DataRow.IsFieldValueNull(13);
		}

		/// <summary>
		/// Sets value of fielf idAsiento to <em><span class="keyword">null</span> (<span class="keyword">Nothing</span> in Visual Basic)</em>.
		/// </summary>
		public void SetidAsientoNull()
		{
			_c1DataRow.SetFieldValueNull(13);
		}

		/// <summary>
		/// Property to access the right field by its logical field name.<br/>
		/// Corresponding data field name: <em>idAsientoDetalle</em>.<br/>
		/// </summary>
		public int idAsientoDetalle
		{
			get
			{
				return (int)_c1DataRow.GetFieldValueNotNull(14);
			}
			set
			{
				_c1DataRow.SetFieldValue(14, value);
			}
		}

		/// <summary>
		/// Verifies whether the field idAsientoDetalle of the row has equal to <span class="keyword">null</span>.
		/// </summary>
		/// <returns>true if value of the field idAsientoDetalle is <em>DBNull</em> value, otherwise false.</returns>
		public bool IsidAsientoDetalleNull()
		{
			return _c1DataRow.IsFieldValueNull(14);
		}

		/// <summary>
		/// Sets value of fielf idAsientoDetalle to <em><span class="keyword">null</span> (<span class="keyword">Nothing</span> in Visual Basic)</em>.
		/// </summary>
		public void SetidAsientoDetalleNull()
		{
			_c1DataRow.SetFieldValueNull(14);
		}
		#endregion
	}
}
