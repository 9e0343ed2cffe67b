namespace LibFacturacion.DataObjects
{
	using System;
	using System.Data;
	using C1.Data;
	
	/// <summary>
	/// Represents strongly typed DataRow instance for dbo.GuiaRemisionTransportista.<br/>
	/// Other measures created specifically for the corresponding <see cref="System.Data.DataRowView"/>
	/// and associated with C1DataRowView instance, may be added later in the inheriting class.
	/// </summary>
	public class GuiaRemisionTransportistaRow_tableView
	{
		/// <summary>
		/// Wrapped row; the field values stay in it and are not copied.
		/// </summary>
		private C1.Data.C1DataRow _c1DataRow;

		/// <summary>
		/// Internal and unchecked, so the rowset name is not verified here. Public callers use Obj.
		/// </summary>
		internal GuiaRemisionTransportistaRow_tableView(C1.Data.C1DataRow c1DataRow)
		{
			_c1DataRow = c1DataRow;
		}

		/// <summary>
		/// Creates new <see cref="GuiaRemisionTransportistaRow_tableView"/> instance associated with <see cref="C1.Data.C1DataRow"/> object.<br/>
		/// Use strongly typed instances of this class instead the C1RowView instances for the more complete strongly typed support!
		/// </summary>
		/// <param name="c1DataRow">Source <see cref="C1.Data.C1DataRow"/> instance to associate its functionality with.
		/// It's RowsetName property value should be "GuiaRemisionTransportista", otherwise <span class="keyword">null</span> value will return.</param>
		/// <returns>Returns associated <see cref="GuiaRemisionTransportistaRow_tableView"/> instance if the parameter <paramref name="c1DataRow"/>
		/// has RowsetName property value matching the required one for the measure; otherwise returns <span class="keyword">null</span> reference.</returns>
		public static GuiaRemisionTransportistaRow_tableView Obj(C1.Data.C1DataRow c1DataRow)
		{
			// Like the recipient rows, transport rows must come from the dsGuiaRemisionPunto
			// dataset. A row of the same rowset name in another dataset yields null.
			if (c1DataRow == null || !c1DataRow.CheckFullRowsetName("dsGuiaRemisionPunto", "GuiaRemisionTransportista"))
			{
				// Null means either no row or the wrong rowset; callers cannot tell which.
				return null;
			}
			return new GuiaRemisionTransportistaRow_tableView(c1DataRow);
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
		/// Corresponding data field name: <em>idGuiaRemisionTransportista</em>.<br/>
		/// </summary>
		public int idGuiaRemisionTransportista
		{
			get
			{
				// Ordinals 0 to 2 match the GuiaRemisionTransportista column order. Only three
				// fields are mapped, and there is no Email, unlike the recipient rowset.
				return (int)_c1DataRow.GetFieldValueNotNull(0);
			}
			set
			{
				// Writes the boxed int. Clearing the value needs
				// SetidGuiaRemisionTransportistaNull.
				_c1DataRow.SetFieldValue(0, value);
			}
		}

		/// <summary>
		/// Verifies whether the field idGuiaRemisionTransportista of the row has equal to <span class="keyword">null</span>.
		/// </summary>
		/// <returns>true if value of the field idGuiaRemisionTransportista is <em>DBNull</em> value, otherwise false.</returns>
		public bool IsidGuiaRemisionTransportistaNull()
		{
			return _c1DataRow.IsFieldValueNull(0);
		}

		/// <summary>
		/// Sets value of fielf idGuiaRemisionTransportista to <em><span class="keyword">null</span> (<span class="keyword">Nothing</span> in Visual Basic)</em>.
		/// </summary>
		public void SetidGuiaRemisionTransportistaNull()
		{
			_c1DataRow.SetFieldValueNull(0);
		}

		/// <summary>
		/// Property to access the right field by its logical field name.<br/>
		/// Corresponding data field name: <em>Nombre</em>.<br/>
		/// </summary>
		public string Nombre
		{
			get
			{
				// The string cast expects a non-null field value. Check IsNombreNull first for
				// rows where the name may be missing.
				return (string)_c1DataRow.GetFieldValueNotNull(1);
			}
			set
			{
				_c1DataRow.SetFieldValue(1, value);
			}
		}

		/// <summary>
		/// Verifies whether the field Nombre of the row has equal to <span class="keyword">null</span>.
		/// </summary>
		/// <returns>true if value of the field Nombre is <em>DBNull</em> value, otherwise false.</returns>
		public bool IsNombreNull()
		{
			return _c1DataRow.IsFieldValueNull(1);
		}

		/// <summary>
		/// Sets value of fielf Nombre to <em><span class="keyword">null</span> (<span class="keyword">Nothing</span> in Visual Basic)</em>.
		/// </summary>
		public void SetNombreNull()
		{
			_c1DataRow.SetFieldValueNull(1);
		}

		/// <summary>
		/// Property to access the right field by its logical field name.<br/>
		/// Corresponding data field name: <em>Ruc</em>.<br/>
		/// </summary>
		public string Ruc
		{
			get
			{
				// Test IsRucNull before reading when the column allows nulls.
				return (string)_c1DataRow.GetFieldValueNotNull(2);
			}
			set
			{
				_c1DataRow.SetFieldValue(2, value);
			}
		}

		/// <summary>
		/// Verifies whether the field Ruc of the row has equal to <span class="keyword">null</span>.
		/// </summary>
		/// <returns>true if value of the field Ruc is <em>DBNull</em> value, otherwise false.</returns>
		public bool IsRucNull()
		{
			return _c1DataRow.IsFieldValueNull(2);
		}

		/// <summary>
		/// Sets value of fielf Ruc to <em><span class="keyword">null</span> (<span class="keyword">Nothing</span> in Visual Basic)</em>.
		/// </summary>
		public void SetRucNull()
		{
			_c1DataRow.SetFieldValueNull(2);
		}
		#endregion
	}
}
