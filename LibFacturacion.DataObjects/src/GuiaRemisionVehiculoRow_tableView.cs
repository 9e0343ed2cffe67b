namespace LibFacturacion.DataObjects
{
	using System;
	using System.Data;
	using C1.Data;
	
	/// <summary>
	/// Represents strongly typed DataRow instance for dbo.GuiaRemisionVehiculo.<br/>
	/// Other measures created specifically for the corresponding <see cref="System.Data.DataRowView"/>
	/// and associated with C1DataRowView instance, may be added later in the inheriting class.
	/// </summary>
	public class GuiaRemisionVehiculoRow_tableView
	{
		/// <summary>
		/// Wrapped row; all reads and writes go to it directly.
		/// </summary>
		private C1.Data.C1DataRow _c1DataRow;

		/// <summary>
		/// Internal, and it skips the rowset-name check that Obj performs.
		/// </summary>
		internal GuiaRemisionVehiculoRow_tableView(C1.Data.C1DataRow c1DataRow)
		{
			_c1DataRow = c1DataRow;
		}

		/// <summary>
		/// Creates new <see cref="GuiaRemisionVehiculoRow_tableView"/> instance associated with <see cref="C1.Data.C1DataRow"/> object.<br/>
		/// Use strongly typed instances of this class instead the C1RowView instances for the more complete strongly typed support!
		/// </summary>
		/// <param name="c1DataRow">Source <see cref="C1.Data.C1DataRow"/> instance to associate its functionality with.
		/// It's RowsetName property value should be "GuiaRemisionVehiculo", otherwise <span class="keyword">null</span> value will return.</param>
		/// <returns>Returns associated <see cref="GuiaRemisionVehiculoRow_tableView"/> instance if the parameter <paramref name="c1DataRow"/>
		/// has RowsetName property value matching the required one for the measure; otherwise returns <span class="keyword">null</span> reference.</returns>
		public static GuiaRemisionVehiculoRow_tableView Obj(C1.Data.C1DataRow c1DataRow)
		{
			// The vehicle rowset belongs to the same dsGuiaRemisionPunto dataset as the recipient
			// and carrier rowsets.
			if (c1DataRow == null || !c1DataRow.CheckFullRowsetName("dsGuiaRemisionPunto", "GuiaRemisionVehiculo"))
			{
				// A null or foreign row yields null rather than throwing.
				return null;
			}
			return new GuiaRemisionVehiculoRow_tableView(c1DataRow);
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
		/// Corresponding data field name: <em>idGuiaRemisionVehiculo</em>.<br/>
		/// </summary>
		public int idGuiaRemisionVehiculo
		{
			get
			{
				// Ordinals 0 to 2 follow the GuiaRemisionVehiculo column order: id, Vehiculo,
				// Placa.
				return (int)_c1DataRow.GetFieldValueNotNull(0);
			}
			set
			{
				_c1DataRow.SetFieldValue(0, value);
			}
		}

		/// <summary>
		/// Verifies whether the field idGuiaRemisionVehiculo of the row has equal to <span class="keyword">null</span>.
		/// </summary>
		/// <returns>true if value of the field idGuiaRemisionVehiculo is <em>DBNull</em> value, otherwise false.</returns>
		public bool IsidGuiaRemisionVehiculoNull()
		{
			return _c1DataRow.IsFieldValueNull(0);
		}

		/// <summary>
		/// Sets value of fielf idGuiaRemisionVehiculo to <em><span class="keyword">null</span> (<span class="keyword">Nothing</span> in Visual Basic)</em>.
		/// </summary>
		public void SetidGuiaRemisionVehiculoNull()
		{
			_c1DataRow.SetFieldValueNull(0);
		}

		/// <summary>
		/// Property to access the right field by its logical field name.<br/>
		/// Corresponding data field name: <em>Vehiculo</em>.<br/>
		/// </summary>
		public string Vehiculo
		{
			get
			{
				// The string cast assumes a non-null value. Check IsVehiculoNull where the field
				// is optional.
				return (string)_c1DataRow.GetFieldValueNotNull(1);
			}
			set
			{
				_c1DataRow.SetFieldValue(1, value);
			}
		}

		/// <summary>
		/// Verifies whether the field Vehiculo of the row has equal to <span class="keyword">null</span>.
		/// </summary>
		/// <returns>true if value of the field Vehiculo is <em>DBNull</em> value, otherwise false.</returns>
		public bool IsVehiculoNull()
		{
			return _c1DataRow.IsFieldValueNull(1);
		}

		/// <summary>
		/// Sets value of fielf Vehiculo to <em><span class="keyword">null</span> (<span class="keyword">Nothing</span> in Visual Basic)</em>.
		/// </summary>
		public void SetVehiculoNull()
		{
			_c1DataRow.SetFieldValueNull(1);
		}

		/// <summary>
		/// Property to access the right field by its logical field name.<br/>
		/// Corresponding data field name: <em>Placa</em>.<br/>
		/// </summary>
		public string Placa
		{
			get
			{
				// Same rule for Placa: call IsPlacaNull first if the field may hold DBNull.
				return (string)_c1DataRow.GetFieldValueNotNull(2);
			}
			set
			{
				_c1DataRow.SetFieldValue(2, value);
			}
		}

		/// <summary>
		/// Verifies whether the field Placa of the row has equal to <span class="keyword">null</span>.
		/// </summary>
		/// <returns>true if value of the field Placa is <em>DBNull</em> value, otherwise false.</returns>
		public bool IsPlacaNull()
		{
			return _c1DataRow.IsFieldValueNull(2);
		}

		/// <summary>
		/// Sets value of fielf Placa to <em><span class="keyword">null</span> (<span class="keyword">Nothing</span> in Visual Basic)</em>.
		/// </summary>
		public void SetPlacaNull()
		{
			_c1DataRow.SetFieldValueNull(2);
		}
		#endregion
	}
}
