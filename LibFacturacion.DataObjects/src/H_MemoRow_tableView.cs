namespace LibFacturacion.DataObjects
{
	using System;
	using System.Data;
	using C1.Data;
	
	/// <summary>
	/// Represents strongly typed DataRow instance for dbo.H_Memo.<br/>
	/// Other measures created specifically for the corresponding <see cref="System.Data.DataRowView"/>
	/// and associated with C1DataRowView instance, may be added later in the inheriting class.
	/// </summary>
	public class H_MemoRow_tableView
	{
		/// <summary>
		/// Wrapped memo row. It is shared with any child wrappers that return it through
		/// GetH_MemoRow.
		/// </summary>
		private C1.Data.C1DataRow _c1DataRow;

		/// <summary>
		/// Internal and unchecked. GetH_MemoRow on the detail wrapper uses this constructor
		/// directly on the parent row from the relation.
		/// </summary>
		internal H_MemoRow_tableView(C1.Data.C1DataRow c1DataRow)
		{
			_c1DataRow = c1DataRow;
		}

		/// <summary>
		/// Creates new <see cref="H_MemoRow_tableView"/> instance associated with <see cref="C1.Data.C1DataRow"/> object.<br/>
		/// Use strongly typed instances of this class instead the C1RowView instances for the more complete strongly typed support!
		/// </summary>
		/// <param name="c1DataRow">Source <see cref="C1.Data.C1DataRow"/> instance to associate its functionality with.
		/// It's RowsetName property value should be "H_Memo", otherwise <span class="keyword">null</span> value will return.</param>
		/// <returns>Returns associated <see cref="H_MemoRow_tableView"/> instance if the parameter <paramref name="c1DataRow"/>
		/// has RowsetName property value matching the required one for the measure; otherwise returns <span class="keyword">null</span> reference.</returns>
		public static H_MemoRow_tableView Obj(C1.Data.C1DataRow c1DataRow)
		{
			// Memo header rows come from dsH_Memo. The H_MemoEntrega and H_AsientoPago rowsets
			// come from dsH_MemoTabla instead, so a memo row from that dataset would be rejected
			// here.
			if (c1DataRow == null || !c1DataRow.CheckFullRowsetName("dsH_Memo", "H_Memo"))
			{
				// Null is returned for a null row and for a row from another rowset or dataset
				// alike.
				return null;
			}
			return new H_MemoRow_tableView(c1DataRow);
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
		/// Corresponding data field name: <em>idMemo</em>.<br/>
		/// </summary>
		public int idMemo
		{
			get
			{
				// Ordinals 0 to 12 follow the H_Memo column order. A column change in the rowset
				// must be matched here, or properties read the wrong field or fail the cast.
				return (int)_c1DataRow.GetFieldValueNotNull(0);
			}
			set
			{
				// Stored boxed. Use SetidMemoNull for DBNull.
				_c1DataRow.SetFieldValue(0, value);
			}
		}

		/// <summary>
		/// Verifies whether the field idMemo of the row has equal to <span class="keyword">null</span>.
		/// </summary>
		/// <returns>true if value of the field idMemo is <em>DBNull</em> value, otherwise false.</returns>
		public bool IsidMemoNull()
		{
			return _c1DataRow.IsFieldValueNull(0);
		}

		/// <summary>
		/// Sets value of fielf idMemo to <em><span class="keyword">null</span> (<span class="keyword">Nothing</span> in Visual Basic)</em>.
		/// </summary>
		public void SetidMemoNull()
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
				// The string cast expects a value. Call IsNumeroNull first when the number may be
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
		/// Corresponding data field name: <em>Fecha</em>.<br/>
		/// </summary>
		public System.DateTime Fecha
		{
			get
			{
				// The cast to DateTime needs a real date. Check IsFechaNull first, since DateTime
				// cannot hold DBNull.
				return (System.DateTime)_c1DataRow.GetFieldValueNotNull(2);
			}
			set
			{
				_c1DataRow.SetFieldValue(2, value);
			}
		}

		/// <summary>
		/// Verifies whether the field Fecha of the row has equal to <span class="keyword">null</span>.
		/// </summary>
		/// <returns>true if value of the field Fecha is <em>DBNull</em> value, otherwise false.</returns>
		public bool IsFechaNull()
		{
			return _c1DataRow.IsFieldValueNull(2);
		}

		/// <summary>
		/// Sets value of fielf Fecha to <em><span class="keyword">null</span> (<span class="keyword">Nothing</span> in Visual Basic)</em>.
		/// </summary>
		public void SetFechaNull()
		{
			_c1DataRow.SetFieldValueNull(2);
		}

		/// <summary>
		/// Property to access the right field by its logical field name.<br/>
		/// Corresponding data field name: <em>idPersonaTipo</em>.<br/>
		/// </summary>
		public int idPersonaTipo
		{
			get
			{
				// The int fields from here to idCliente (idPersonaTipo, idPersona, idAsiento,
				// idPersonal, idCliente) all cast directly. Each has its own Is...Null check to
				// call first when the key may be absent.
				return (int)_c1DataRow.GetFieldValueNotNull(3);
			}
			set
			{
				_c1DataRow.SetFieldValue(3, value);
			}
		}

		/// <summary>
		/// Verifies whether the field idPersonaTipo of the row has equal to <span class="keyword">null</span>.
		/// </summary>
		/// <returns>true if value of the field idPersonaTipo is <em>DBNull</em> value, otherwise false.</returns>
		public bool IsidPersonaTipoNull()
		{
			return _c1DataRow.IsFieldValueNull(3);
		}

		/// <summary>
		/// Sets value of fielf idPersonaTipo to <em><span class="keyword">null</span> (<span class="keyword">Nothing</span> in Visual Basic)</em>.
		/// </summary>
		public void SetidPersonaTipoNull()
		{
			_c1DataRow.SetFieldValueNull(3);
		}

		/// <summary>
		/// Property to access the right field by its logical field name.<br/>
		/// Corresponding data field name: <em>idPersona</em>.<br/>
		/// </summary>
		public int idPersona
		{
			get
			{
				return (int)_c1DataRow.GetFieldValueNotNull(4);
			}
			set
			{
				_c1DataRow.SetFieldValue(4, value);
			}
		}

		/// <summary>
		/// Verifies whether the field idPersona of the row has equal to <span class="keyword">null</span>.
		/// </summary>
		/// <returns>true if value of the field idPersona is <em>DBNull</em> value, otherwise false.</returns>
		public bool IsidPersonaNull()
		{
			return _c1DataRow.IsFieldValueNull(4);
		}

		/// <summary>
		/// Sets value of fielf idPersona to <em><span class="keyword">null</span> (<span class="keyword">Nothing</span> in Visual Basic)</em>.
		/// </summary>
		public void SetidPersonaNull()
		{
			_c1DataRow.SetFieldValueNull(4);
		}

		/// <summary>
		/// Property to access the right field by its logical field name.<br/>
		/// Corresponding data field name: <em>idAsiento</em>.<br/>
		/// </summary>
		public int idAsiento
		{
			get
			{
				return (int)_c1DataRow.GetFieldValueNotNull(5);
			}
			set
			{
				_c1DataRow.SetFieldValue(5, value);
			}
		}

		/// <summary>
		/// Verifies whether the field idAsiento of the row has equal to <span class="keyword">null</span>.
		/// </summary>
		/// <returns>true if value of the field idAsiento is <em>DBNull</em> value, otherwise false.</returns>
		public bool IsidAsientoNull()
		{
			return _c1DataRow.IsFieldValueNull(5);
		}

		/// <summary>
		/// Sets value of fielf idAsiento to <em><span class="keyword">null</span> (<span class="keyword">Nothing</span> in Visual Basic)</em>.
		/// </summary>
		public void SetidAsientoNull()
		{
			_c1DataRow.SetFieldValueNull(5);
		}

		/// <summary>
		/// Property to access the right field by its logical field name.<br/>
		/// Corresponding data field name: <em>Nombre</em>.<br/>
		/// </summary>
		public string Nombre
		{
			get
			{
				// Nombre sits at ordinal 6, between the id fields. Its place in the column order,
				// not its name, decides which field is read.
				return (string)_c1DataRow.GetFieldValueNotNull(6);
			}
			set
			{
				_c1DataRow.SetFieldValue(6, value);
			}
		}

		/// <summary>
		/// Verifies whether the field Nombre of the row has equal to <span class="keyword">null</span>.
		/// </summary>
		/// <returns>true if value of the field Nombre is <em>DBNull</em> value, otherwise false.</returns>
		public bool IsNombreNull()
		{
			return _c1DataRow.IsFieldValueNull(6);
		}

		/// <summary>
		/// Sets value of fielf Nombre to <em><span class="keyword">null</span> (<span class="keyword">Nothing</span> in Visual Basic)</em>.
		/// </summary>
		public void SetNombreNull()
		{
			_c1DataRow.SetFieldValueNull(6);
		}

		/// <summary>
		/// Property to access the right field by its logical field name.<br/>
		/// Corresponding data field name: <em>idPersonal</em>.<br/>
		/// </summary>
		public int idPersonal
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
		/// Verifies whether the field idPersonal of the row has equal to <span class="keyword">null</span>.
		/// </summary>
		/// <returns>true if value of the field idPersonal is <em>DBNull</em> value, otherwise false.</returns>
		public bool IsidPersonalNull()
		{
			return _c1DataRow.IsFieldValueNull(7);
		}

		/// <summary>
		/// Sets value of fielf idPersonal to <em><span class="keyword">null</span> (<span class="keyword">Nothing</span> in Visual Basic)</em>.
		/// </summary>
		public void SetidPersonalNull()
		{
			_c1DataRow.SetFieldValueNull(7);
		}

		/// <summary>
		/// Property to access the right field by its logical field name.<br/>
		/// Corresponding data field name: <em>idCliente</em>.<br/>
		/// </summary>
		public int idCliente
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
		/// Verifies whether the field idCliente of the row has equal to <span class="keyword">null</span>.
		/// </summary>
		/// <returns>true if value of the field idCliente is <em>DBNull</em> value, otherwise false.</returns>
		public bool IsidClienteNull()
		{
			return _c1DataRow.IsFieldValueNull(8);
		}

		/// <summary>
		/// Sets value of fielf idCliente to <em><span class="keyword">null</span> (<span class="keyword">Nothing</span> in Visual Basic)</em>.
		/// </summary>
		public void SetidClienteNull()
		{
			_c1DataRow.SetFieldValueNull(8);
		}

		/// <summary>
		/// Property to access the right field by its logical field name.<br/>
		/// Corresponding data field name: <em>EntregaT</em>.<br/>
		/// </summary>
		public double EntregaT
		{
			get
			{
				// The double fields EntregaT through SinJustificar cast straight from the stored
				// value. A DBNull field must be checked with its Is...Null method before reading.
				return (double)_c1DataRow.GetFieldValueNotNull(9);
			}
			set
			{
				// Stored as a boxed double. Storing another numeric type in this property's place
				// is not possible, since the setter is typed.
				_c1DataRow.SetFieldValue(9, value);
			}
		}

		/// <summary>
		/// Verifies whether the field EntregaT of the row has equal to <span class="keyword">null</span>.
		/// </summary>
		/// <returns>true if value of the field EntregaT is <em>DBNull</em> value, otherwise false.</returns>
		public bool IsEntregaTNull()
		{
			return _c1DataRow.IsFieldValueNull(9);
		}

		/// <summary>
		/// Sets value of fielf EntregaT to <em><span class="keyword">null</span> (<span class="keyword">Nothing</span> in Visual Basic)</em>.
		/// </summary>
		public void SetEntregaTNull()
		{
			_c1DataRow.SetFieldValueNull(9);
		}

		/// <summary>
		/// Property to access the right field by its logical field name.<br/>
		/// Corresponding data field name: <em>DetalleT</em>.<br/>
		/// </summary>
		public double DetalleT
		{
			get
			{
				return (double)_c1DataRow.GetFieldValueNotNull(10);
			}
			set
			{
				_c1DataRow.SetFieldValue(10, value);
			}
		}

		/// <summary>
		/// Verifies whether the field DetalleT of the row has equal to <span class="keyword">null</span>.
		/// </summary>
		/// <returns>true if value of the field DetalleT is <em>DBNull</em> value, otherwise false.</returns>
		public bool IsDetalleTNull()
		{
			return _c1DataRow.IsFieldValueNull(10);
		}

		/// <summary>
		/// Sets value of fielf DetalleT to <em><span class="keyword">null</span> (<span class="keyword">Nothing</span> in Visual Basic)</em>.
		/// </summary>
		public void SetDetalleTNull()
		{
			_c1DataRow.SetFieldValueNull(10);
		}

		/// <summary>
		/// Property to access the right field by its logical field name.<br/>
		/// Corresponding data field name: <em>SobranteT</em>.<br/>
		/// </summary>
		public double SobranteT
		{
			get
			{
				return (double)_c1DataRow.GetFieldValueNotNull(11);
			}
			set
			{
				_c1DataRow.SetFieldValue(11, value);
			}
		}

		/// <summary>
		/// Verifies whether the field SobranteT of the row has equal to <span class="keyword">null</span>.
		/// </summary>
		/// <returns>true if value of the field SobranteT is <em>DBNull</em> value, otherwise false.</returns>
		public bool IsSobranteTNull()
		{
			return _c1DataRow.IsFieldValueNull(11);
		}

		/// <summary>
		/// Sets value of fielf SobranteT to <em><span class="keyword">null</span> (<span class="keyword">Nothing</span> in Visual Basic)</em>.
		/// </summary>
		public void SetSobranteTNull()
		{
			_c1DataRow.SetFieldValueNull(11);
		}

		/// <summary>
		/// Property to access the right field by its logical field name.<br/>
		/// Corresponding data field name: <em>SinJustificar</em>.<br/>
		/// </summary>
		public double SinJustificar
		{
			get
			{
				return (double)_c1DataRow.GetFieldValueNotNull(12);
			}
			set
			{
				_c1DataRow.SetFieldValue(12, value);
			}
		}

		/// <summary>
		/// Verifies whether the field SinJustificar of the row has equal to <span class="keyword">null</span>.
		/// </summary>
		/// <returns>true if value of the field SinJustificar is <em>DBNull</em> value, otherwise false.</returns>
		public bool IsSinJustificarNull()
		{
			return _c1DataRow.IsFieldValueNull(12);
		}

		/// <summary>
		/// Sets value of fielf SinJustificar to <em><span class="keyword">null</span> (<span class="keyword">Nothing</span> in Visual Basic)</em>.
		/// </summary>
		public void SetSinJustificarNull()
		{
			_c1DataRow.SetFieldValueNull(12);
		}
		#endregion

		#region Methods to get referenced child rows
		/// <summary>
		/// Returns array of related child rows from the related child table <span class="hidden">H_MemoDetalle</span>
		/// in the data relation "H_Memo - H_MemoDetalle".
		/// </summary>
		/// <returns>Returns an array of <see cref="H_MemoDetalleRow_tableView"/> instances.</returns>
		public LibFacturacion.DataObjects.H_MemoDetalleRow_tableView[] GetH_MemoDetalleRows()
		{
			// The relation name must match the one defined in the dataset exactly, including the
			// spaces around the dash. GetH_MemoRow on the detail wrapper uses the same string.
			C1.Data.C1DataRow[] c1DataRows = _c1DataRow.GetChildRows("H_Memo - H_MemoDetalle");
			// With no detail rows, the arrays have length 0 and an empty array is returned, never
			// null.
			int rowCount = c1DataRows.Length;
			H_MemoDetalleRow_tableView[] rowObjects = new H_MemoDetalleRow_tableView[rowCount];
			for(int i = 0;i<rowCount;i++) 
			{
				// Child rows are wrapped with the internal constructor and are not checked by Obj.
				// The relation itself guarantees that they are H_MemoDetalle rows.
				rowObjects[i] = new H_MemoDetalleRow_tableView(c1DataRows[i]);
			}
			// Returns fresh wrappers on each call. Wrappers from two calls are different objects
			// over the same rows.
			return rowObjects;
		}
		#endregion
	}
}
