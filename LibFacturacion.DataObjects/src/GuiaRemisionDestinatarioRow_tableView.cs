namespace LibFacturacion.DataObjects
{
	using System;
	using System.Data;
	using C1.Data;
	
	/// <summary>
	/// Represents strongly typed DataRow instance for dbo.GuiaRemisionDestinatario.<br/>
	/// Other measures created specifically for the corresponding <see cref="System.Data.DataRowView"/>
	/// and associated with C1DataRowView instance, may be added later in the inheriting class.
	/// </summary>
	public class GuiaRemisionDestinatarioRow_tableView
	{
		/// <summary>
		/// Wrapped row; every accessor reads and writes through it, so the wrapper holds no field
		/// values of its own.
		/// </summary>
		private C1.Data.C1DataRow _c1DataRow;

		/// <summary>
		/// Internal and unchecked: callers inside the library must pass a row of this rowset.
		/// Outside code goes through Obj, which checks the rowset name first.
		/// </summary>
		internal GuiaRemisionDestinatarioRow_tableView(C1.Data.C1DataRow c1DataRow)
		{
			_c1DataRow = c1DataRow;
		}

		/// <summary>
		/// Creates new <see cref="GuiaRemisionDestinatarioRow_tableView"/> instance associated with <see cref="C1.Data.C1DataRow"/> object.<br/>
		/// Use strongly typed instances of this class instead the C1RowView instances for the more complete strongly typed support!
		/// </summary>
		/// <param name="c1DataRow">Source <see cref="C1.Data.C1DataRow"/> instance to associate its functionality with.
		/// It's RowsetName property value should be "GuiaRemisionDestinatario", otherwise <span class="keyword">null</span> value will return.</param>
		/// <returns>Returns associated <see cref="GuiaRemisionDestinatarioRow_tableView"/> instance if the parameter <paramref name="c1DataRow"/>
		/// has RowsetName property value matching the required one for the measure; otherwise returns <span class="keyword">null</span> reference.</returns>
		public static GuiaRemisionDestinatarioRow_tableView Obj(C1.Data.C1DataRow c1DataRow)
		{
			// The check covers both the dataset name and the rowset name. A row from a same-named
			// rowset in another dataset is rejected.
			if (c1DataRow == null || !c1DataRow.CheckFullRowsetName("dsGuiaRemisionPunto", "GuiaRemisionDestinatario"))
			{
				// A null or mismatched row gives null instead of an exception, so callers must
				// test the result before using it.
				return null;
			}
			return new GuiaRemisionDestinatarioRow_tableView(c1DataRow);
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
		/// Corresponding data field name: <em>idGuiaRemisionDestinatario</em>.<br/>
		/// </summary>
		public int idGuiaRemisionDestinatario
		{
			// Field ordinals 0 to 3 follow the column order of the GuiaRemisionDestinatario
			// rowset. Reordering or inserting columns shifts every accessor below.
			get
			{
				// Reads through GetFieldValueNotNull and casts straight to int. Call
				// IsidGuiaRemisionDestinatarioNull first when the field may hold DBNull.
				return (int)_c1DataRow.GetFieldValueNotNull(0);
			}
			set
			{
				// The value is boxed and stored as is. Use SetidGuiaRemisionDestinatarioNull to
				// store DBNull, because an int cannot express it.
				_c1DataRow.SetFieldValue(0, value);
			}
		}

		/// <summary>
		/// Verifies whether the field idGuiaRemisionDestinatario of the row has equal to <span class="keyword">null</span>.
		/// </summary>
		/// <returns>true if value of the field idGuiaRemisionDestinatario is <em>DBNull</em> value, otherwise false.</returns>
		public bool IsidGuiaRemisionDestinatarioNull()
		{
			return _c1DataRow.IsFieldValueNull(0);
		}

		/// <summary>
		/// Sets value of fielf idGuiaRemisionDestinatario to <em><span class="keyword">null</span> (<span class="keyword">Nothing</span> in Visual Basic)</em>.
		/// </summary>
		public void SetidGuiaRemisionDestinatarioNull()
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
				// A string cast is still applied to whatever GetFieldValueNotNull returns. Check
				// IsNombreNull when the column allows nulls.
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
				// Same rule as Nombre: test IsRucNull before reading if the value may be DBNull.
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

		/// <summary>
		/// Property to access the right field by its logical field name.<br/>
		/// Corresponding data field name: <em>Email</em>.<br/>
		/// </summary>
		public string Email
		{
			get
			{
				// Field 3 is the last column mapped for this rowset. Any new column must take
				// ordinal 4 onward, or the ordinals here must change.
				return (string)_c1DataRow.GetFieldValueNotNull(3);
			}
			set
			{
				_c1DataRow.SetFieldValue(3, value);
			}
		}

		/// <summary>
		/// Verifies whether the field Email of the row has equal to <span class="keyword">null</span>.
		/// </summary>
		/// <returns>true if value of the field Email is <em>DBNull</em> value, otherwise false.</returns>
		public bool IsEmailNull()
		{
			return _c1DataRow.IsFieldValueNull(3);
		}

		/// <summary>
		/// Sets value of fielf Email to <em><span class="keyword">null</span> (<span class="keyword">Nothing</span> in Visual Basic)</em>.
		/// </summary>
		public void SetEmailNull()
		{
			_c1DataRow.SetFieldValueNull(3);
		}
		#endregion
	}
}
