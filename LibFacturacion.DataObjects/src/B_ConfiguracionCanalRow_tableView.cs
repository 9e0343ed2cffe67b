using System;
using C1.Data;

namespace LibFacturacion.DataObjects
{
	///<summary>
	/// A strong-typed view of rows  the B_ConfiguracionCanal table.
	///</summary>
	public class B_ConfiguracionCanalRow_tableView 
	{
		/// <summary>
		/// Holds only the row reference. Changes go straight into the shared row.
		/// </summary>
		private C1.Data.C1DataRow _c1DataRow;

		/// <summary>
		/// Internal constructor, so the class can only be instantiated from within this assembly.
		/// </summary>
		internal B_ConfiguracionCanalRow_tableView(C1.Data.C1DataRow row)
		{
			// The constructor does no rowset check. Obj is the checked entry point.
			_c1DataRow = row;
		}

		/// <summary>
		/// Creates a strong-typed <see cref="B_ConfiguracionCanalRow_tableView"/> object over an existing <see cref="C1.Data.C1DataRow"/> working row object
		/// </summary>
		/// <param name="row">An existing <see cref="C1.Data.C1DataRow"/> row object of type <b>B_ConfiguracionCanalRow_tableView</b></param>
		/// <returns>An instance of the strong-typed class <b>B_ConfiguracionCanalRow_tableView</b></returns>
		public static B_ConfiguracionCanalRow_tableView Obj(C1.Data.C1DataRow row)
		{
			// Returns null for a null row or any rowset other than B_ConfiguracionCanal in
			// "dsB_ConfiguracionCanal".
			return row==null || !row.CheckFullRowsetName("dsB_ConfiguracionCanal", "B_ConfiguracionCanal")
						? null
						: new B_ConfiguracionCanalRow_tableView(row);
		}

		/// <summary>
		/// The underlying C1.Data.C1DataRow object representing the loaded database row.
		/// </summary>
		public C1.Data.C1DataRow Row {get {return _c1DataRow;}}

		///<b>Id</b> column field value wrapper.<br />
		///<br /><b>B_ConfiguracionCanal</b>.<b>Id</b> ( <b>int</b> / <b>T:System.Int32</b> / <b>Integer</b> : 
		/// </summary>
		public int Id
		{
			get
			{
				// Field indices run from 0 to 7 in the rowset's column order. Inserting a column
				// in the schema shifts every later property.
				return (int)_c1DataRow.GetFieldValueNotNull(0);
			}
			
			set
			{
				_c1DataRow.SetFieldValue(0, value);
			}
		}

		/// <summary>
		/// Determines whether the <b>Id</b> field contains a null value.
		/// </summary>
		/// <returns><c>True</c> if Id is null; otherwise, <c>False</c>.</returns>
		public bool IsIdNull()
		{
			return _c1DataRow.IsFieldValueNull(0);
		}

		/// <summary>
		/// Assigns a designated C1NullValue to the <b>Id</b> field.
		/// </summary>
		public void SetIdNull()
		{
			_c1DataRow.SetFieldValueNull(0);
		}
		///<b>Serie</b> column field value wrapper.<br />
		///<br /><b>B_ConfiguracionCanal</b>.<b>Serie</b> ( <b>NVarChar</b> / <b>T:System.String</b> / <b>String</b> : 
		/// </summary>
		public string Serie
		{
			get
			{
				// Serie is a string. The getter casts without a null check, so use IsSerieNull
				// first.
				return (string)_c1DataRow.GetFieldValueNotNull(1);
			}
			
			set
			{
				_c1DataRow.SetFieldValue(1, value);
			}
		}

		/// <summary>
		/// Determines whether the <b>Serie</b> field contains a null value.
		/// </summary>
		/// <returns><c>True</c> if Serie is null; otherwise, <c>False</c>.</returns>
		public bool IsSerieNull()
		{
			return _c1DataRow.IsFieldValueNull(1);
		}

		/// <summary>
		/// Assigns a designated C1NullValue to the <b>Serie</b> field.
		/// </summary>
		public void SetSerieNull()
		{
			_c1DataRow.SetFieldValueNull(1);
		}
		///<b>IdCuentaCliente</b> column field value wrapper.<br />
		///<br /><b>B_ConfiguracionCanal</b>.<b>IdCuentaCliente</b> ( <b>int</b> / <b>T:System.Int32</b> / <b>Integer</b> : 
		/// </summary>
		public int IdCuentaCliente
		{
			get
			{
				// IdCuentaCliente at 2, IdCuentaArticulo at 3 and IdCentroCosto at 4 are all int
				// keys. Only the index distinguishes them.
				return (int)_c1DataRow.GetFieldValueNotNull(2);
			}
			
			set
			{
				_c1DataRow.SetFieldValue(2, value);
			}
		}

		/// <summary>
		/// Determines whether the <b>IdCuentaCliente</b> field contains a null value.
		/// </summary>
		/// <returns><c>True</c> if IdCuentaCliente is null; otherwise, <c>False</c>.</returns>
		public bool IsIdCuentaClienteNull()
		{
			return _c1DataRow.IsFieldValueNull(2);
		}

		/// <summary>
		/// Assigns a designated C1NullValue to the <b>IdCuentaCliente</b> field.
		/// </summary>
		public void SetIdCuentaClienteNull()
		{
			_c1DataRow.SetFieldValueNull(2);
		}
		///<b>IdCuentaArticulo</b> column field value wrapper.<br />
		///<br /><b>B_ConfiguracionCanal</b>.<b>IdCuentaArticulo</b> ( <b>int</b> / <b>T:System.Int32</b> / <b>Integer</b> : 
		/// </summary>
		public int IdCuentaArticulo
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
		/// Determines whether the <b>IdCuentaArticulo</b> field contains a null value.
		/// </summary>
		/// <returns><c>True</c> if IdCuentaArticulo is null; otherwise, <c>False</c>.</returns>
		public bool IsIdCuentaArticuloNull()
		{
			return _c1DataRow.IsFieldValueNull(3);
		}

		/// <summary>
		/// Assigns a designated C1NullValue to the <b>IdCuentaArticulo</b> field.
		/// </summary>
		public void SetIdCuentaArticuloNull()
		{
			_c1DataRow.SetFieldValueNull(3);
		}
		///<b>IdCentroCosto</b> column field value wrapper.<br />
		///<br /><b>B_ConfiguracionCanal</b>.<b>IdCentroCosto</b> ( <b>int</b> / <b>T:System.Int32</b> / <b>Integer</b> : 
		/// </summary>
		public int IdCentroCosto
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
		/// Determines whether the <b>IdCentroCosto</b> field contains a null value.
		/// </summary>
		/// <returns><c>True</c> if IdCentroCosto is null; otherwise, <c>False</c>.</returns>
		public bool IsIdCentroCostoNull()
		{
			return _c1DataRow.IsFieldValueNull(4);
		}

		/// <summary>
		/// Assigns a designated C1NullValue to the <b>IdCentroCosto</b> field.
		/// </summary>
		public void SetIdCentroCostoNull()
		{
			_c1DataRow.SetFieldValueNull(4);
		}
		///<b>FechaIngreso</b> column field value wrapper.<br />
		///<br /><b>B_ConfiguracionCanal</b>.<b>FechaIngreso</b> ( <b>smalldatetime</b> / <b>T:System.DateTime</b> / <b>Date</b> : 
		/// </summary>
		public System.DateTime FechaIngreso
		{
			get
			{
				// The getter unboxes to DateTime. A null field must be detected with
				// IsFechaIngresoNull first.
				return (System.DateTime)_c1DataRow.GetFieldValueNotNull(5);
			}
			
			set
			{
				// The column is smalldatetime, which stores only to the minute, so seconds set
				// here may not survive a round trip to the database.
				_c1DataRow.SetFieldValue(5, value);
			}
		}

		/// <summary>
		/// Determines whether the <b>FechaIngreso</b> field contains a null value.
		/// </summary>
		/// <returns><c>True</c> if FechaIngreso is null; otherwise, <c>False</c>.</returns>
		public bool IsFechaIngresoNull()
		{
			return _c1DataRow.IsFieldValueNull(5);
		}

		/// <summary>
		/// Assigns a designated C1NullValue to the <b>FechaIngreso</b> field.
		/// </summary>
		public void SetFechaIngresoNull()
		{
			_c1DataRow.SetFieldValueNull(5);
		}
		///<b>idSucursal</b> column field value wrapper.<br />
		///<br /><b>B_ConfiguracionCanal</b>.<b>idSucursal</b> ( <b>int</b> / <b>T:System.Int32</b> / <b>Integer</b> : 
		/// </summary>
		public int idSucursal
		{
			get
			{
				// The remaining columns mix casing, so the idSucursal and idFormaPago properties
				// keep the lowercase prefix.
				return (int)_c1DataRow.GetFieldValueNotNull(6);
			}
			
			set
			{
				_c1DataRow.SetFieldValue(6, value);
			}
		}

		/// <summary>
		/// Determines whether the <b>idSucursal</b> field contains a null value.
		/// </summary>
		/// <returns><c>True</c> if idSucursal is null; otherwise, <c>False</c>.</returns>
		public bool IsidSucursalNull()
		{
			return _c1DataRow.IsFieldValueNull(6);
		}

		/// <summary>
		/// Assigns a designated C1NullValue to the <b>idSucursal</b> field.
		/// </summary>
		public void SetidSucursalNull()
		{
			_c1DataRow.SetFieldValueNull(6);
		}
		///<b>idFormaPago</b> column field value wrapper.<br />
		///<br /><b>B_ConfiguracionCanal</b>.<b>idFormaPago</b> ( <b>int</b> / <b>T:System.Int32</b> / <b>Integer</b> : 
		/// </summary>
		public int idFormaPago
		{
			get
			{
				// The getter unboxes to int. Use IsidFormaPagoNull first when no payment form is
				// set.
				return (int)_c1DataRow.GetFieldValueNotNull(7);
			}
			
			set
			{
				_c1DataRow.SetFieldValue(7, value);
			}
		}

		/// <summary>
		/// Determines whether the <b>idFormaPago</b> field contains a null value.
		/// </summary>
		/// <returns><c>True</c> if idFormaPago is null; otherwise, <c>False</c>.</returns>
		public bool IsidFormaPagoNull()
		{
			return _c1DataRow.IsFieldValueNull(7);
		}

		/// <summary>
		/// Assigns a designated C1NullValue to the <b>idFormaPago</b> field.
		/// </summary>
		public void SetidFormaPagoNull()
		{
			// Writes the library's null marker, because an int property cannot be set to a C#
			// null.
			_c1DataRow.SetFieldValueNull(7);
		}
		#region Parent relations

		#endregion
	}
}
