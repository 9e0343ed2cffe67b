using System;
using C1.Data;

namespace LibFacturacion.DataObjects
{
	///<summary>
	/// A strong-typed view of rows  the CCajaGastoConcepto table.
	///</summary>
	public class CCajaGastoConceptoRow_tableView 
	{
		/// <summary>
		/// Holds only the row reference. Changes go straight into the shared row.
		/// </summary>
		private C1.Data.C1DataRow _c1DataRow;

		/// <summary>
		/// Internal constructor, so the class can only be instantiated from within this assembly.
		/// </summary>
		internal CCajaGastoConceptoRow_tableView(C1.Data.C1DataRow row)
		{
			// The constructor does no rowset check. Obj is the checked entry point.
			_c1DataRow = row;
		}

		/// <summary>
		/// Creates a strong-typed <see cref="CCajaGastoConceptoRow_tableView"/> object over an existing <see cref="C1.Data.C1DataRow"/> working row object
		/// </summary>
		/// <param name="row">An existing <see cref="C1.Data.C1DataRow"/> row object of type <b>CCajaGastoConceptoRow_tableView</b></param>
		/// <returns>An instance of the strong-typed class <b>CCajaGastoConceptoRow_tableView</b></returns>
		public static CCajaGastoConceptoRow_tableView Obj(C1.Data.C1DataRow row)
		{
			// Accepts only CCajaGastoConcepto rows from "dsCCajaGasto". Any other rowset, or a
			// null row, returns null.
			return row==null || !row.CheckFullRowsetName("dsCCajaGasto", "CCajaGastoConcepto")
						? null
						: new CCajaGastoConceptoRow_tableView(row);
		}

		/// <summary>
		/// The underlying C1.Data.C1DataRow object representing the loaded database row.
		/// </summary>
		public C1.Data.C1DataRow Row {get {return _c1DataRow;}}

		///<b>idCCajaGastoConcepto</b> column field value wrapper.<br />
		///<br /><b>CCajaGastoConcepto</b>.<b>idCCajaGastoConcepto</b> ( <b>int</b> / <b>T:System.Int32</b> / <b>Integer</b> : 
		/// </summary>
		public int idCCajaGastoConcepto
		{
			get
			{
				// Column order is idCCajaGastoConcepto 0, Gasto 1, idCuenta 2. The properties
				// depend on it.
				return (int)_c1DataRow.GetFieldValueNotNull(0);
			}
			
			set
			{
				_c1DataRow.SetFieldValue(0, value);
			}
		}

		/// <summary>
		/// Determines whether the <b>idCCajaGastoConcepto</b> field contains a null value.
		/// </summary>
		/// <returns><c>True</c> if idCCajaGastoConcepto is null; otherwise, <c>False</c>.</returns>
		public bool IsidCCajaGastoConceptoNull()
		{
			return _c1DataRow.IsFieldValueNull(0);
		}

		/// <summary>
		/// Assigns a designated C1NullValue to the <b>idCCajaGastoConcepto</b> field.
		/// </summary>
		public void SetidCCajaGastoConceptoNull()
		{
			_c1DataRow.SetFieldValueNull(0);
		}
		///<b>Gasto</b> column field value wrapper.<br />
		///<br /><b>CCajaGastoConcepto</b>.<b>Gasto</b> ( <b>NVarChar</b> / <b>T:System.String</b> / <b>String</b> : 
		/// </summary>
		public string Gasto
		{
			get
			{
				// Gasto is a string. The getter casts without a null check, so use IsGastoNull
				// first.
				return (string)_c1DataRow.GetFieldValueNotNull(1);
			}
			
			set
			{
				_c1DataRow.SetFieldValue(1, value);
			}
		}

		/// <summary>
		/// Determines whether the <b>Gasto</b> field contains a null value.
		/// </summary>
		/// <returns><c>True</c> if Gasto is null; otherwise, <c>False</c>.</returns>
		public bool IsGastoNull()
		{
			return _c1DataRow.IsFieldValueNull(1);
		}

		/// <summary>
		/// Assigns a designated C1NullValue to the <b>Gasto</b> field.
		/// </summary>
		public void SetGastoNull()
		{
			_c1DataRow.SetFieldValueNull(1);
		}
		///<b>idCuenta</b> column field value wrapper.<br />
		///<br /><b>CCajaGastoConcepto</b>.<b>idCuenta</b> ( <b>int</b> / <b>T:System.Int32</b> / <b>Integer</b> : 
		/// </summary>
		public int idCuenta
		{
			get
			{
				// The getter unboxes to int. Use IsidCuentaNull first when no account is set.
				return (int)_c1DataRow.GetFieldValueNotNull(2);
			}
			
			set
			{
				_c1DataRow.SetFieldValue(2, value);
			}
		}

		/// <summary>
		/// Determines whether the <b>idCuenta</b> field contains a null value.
		/// </summary>
		/// <returns><c>True</c> if idCuenta is null; otherwise, <c>False</c>.</returns>
		public bool IsidCuentaNull()
		{
			return _c1DataRow.IsFieldValueNull(2);
		}

		/// <summary>
		/// Assigns a designated C1NullValue to the <b>idCuenta</b> field.
		/// </summary>
		public void SetidCuentaNull()
		{
			// Writes the library's null marker, because an int property cannot be set to a C#
			// null.
			_c1DataRow.SetFieldValueNull(2);
		}
		#region Parent relations

		#endregion
	}
}
