using System;
using C1.Data;

namespace LibFacturacion.DataObjects
{
	///<summary>
	/// A strong-typed view of rows  the Aso_JaulaVacia table.
	///</summary>
	public class Aso_JaulaVaciaRow_tableView_tableView 
	{
		private C1.Data.C1DataRow _c1DataRow;

		/// <summary>
		/// Internal constructor, so the class can only be instantiated from within this assembly.
		/// </summary>
		internal Aso_JaulaVaciaRow_tableView_tableView(C1.Data.C1DataRow row)
		{
			// The constructor does no rowset check. Obj is the checked entry point.
			_c1DataRow = row;
		}

		/// <summary>
		/// Creates a strong-typed <see cref="Aso_JaulaVaciaRow_tableView_tableView"/> object over an existing <see cref="C1.Data.C1DataRow"/> working row object
		/// </summary>
		/// <param name="row">An existing <see cref="C1.Data.C1DataRow"/> row object of type <b>Aso_JaulaVaciaRow_tableView_tableView</b></param>
		/// <returns>An instance of the strong-typed class <b>Aso_JaulaVaciaRow_tableView_tableView</b></returns>
		public static Aso_JaulaVaciaRow_tableView_tableView Obj(C1.Data.C1DataRow row)
		{
			// Same table as Aso_JaulaVaciaRow_tableView, but this one only accepts rows from the
			// "dsAsoAvicolaT" schema. A row from "dsAsoAvicola" yields null here.
			return row==null || !row.CheckFullRowsetName("dsAsoAvicolaT", "Aso_JaulaVacia")
						? null
						: new Aso_JaulaVaciaRow_tableView_tableView(row);
		}

		/// <summary>
		/// The underlying C1.Data.C1DataRow object representing the loaded database row.
		/// </summary>
		public C1.Data.C1DataRow Row {get {return _c1DataRow;}}

		/// <summary>
		///<b>Id</b> column field value wrapper.<br />
		///<br /><b>Aso_JaulaVacia</b>.<b>Id</b> ( <b>int</b> / <b>T:System.Int32</b> / <b>Integer</b> : 
		/// </summary>
		public int Id
		{
			get
			{
				// The column order matches the other Aso_JaulaVacia wrapper: Id 0, IdTransaccion
				// 1, Pesa 2, JaulaPesa 3, Libra 4.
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
		///<b>IdTransaccion</b> column field value wrapper.<br />
		///<br /><b>Aso_JaulaVacia</b>.<b>IdTransaccion</b> ( <b>int</b> / <b>T:System.Int32</b> / <b>Integer</b> : 
		/// </summary>
		public int IdTransaccion
		{
			get
			{
				// The getter casts to int. Check IsIdTransaccionNull first when the field may hold
				// no value.
				return (int)_c1DataRow.GetFieldValueNotNull(1);
			}
			
			set
			{
				_c1DataRow.SetFieldValue(1, value);
			}
		}

		/// <summary>
		/// Determines whether the <b>IdTransaccion</b> field contains a null value.
		/// </summary>
		/// <returns><c>True</c> if IdTransaccion is null; otherwise, <c>False</c>.</returns>
		public bool IsIdTransaccionNull()
		{
			return _c1DataRow.IsFieldValueNull(1);
		}

		/// <summary>
		/// Assigns a designated C1NullValue to the <b>IdTransaccion</b> field.
		/// </summary>
		public void SetIdTransaccionNull()
		{
			_c1DataRow.SetFieldValueNull(1);
		}
		///<b>Pesa</b> column field value wrapper.<br />
		///<br /><b>Aso_JaulaVacia</b>.<b>Pesa</b> ( <b>int</b> / <b>T:System.Int32</b> / <b>Integer</b> : 
		/// </summary>
		public int Pesa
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
		/// Determines whether the <b>Pesa</b> field contains a null value.
		/// </summary>
		/// <returns><c>True</c> if Pesa is null; otherwise, <c>False</c>.</returns>
		public bool IsPesaNull()
		{
			return _c1DataRow.IsFieldValueNull(2);
		}

		/// <summary>
		/// Assigns a designated C1NullValue to the <b>Pesa</b> field.
		/// </summary>
		public void SetPesaNull()
		{
			_c1DataRow.SetFieldValueNull(2);
		}
		///<b>JaulaPesa</b> column field value wrapper.<br />
		///<br /><b>Aso_JaulaVacia</b>.<b>JaulaPesa</b> ( <b>int</b> / <b>T:System.Int32</b> / <b>Integer</b> : 
		/// </summary>
		public int JaulaPesa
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
		/// Determines whether the <b>JaulaPesa</b> field contains a null value.
		/// </summary>
		/// <returns><c>True</c> if JaulaPesa is null; otherwise, <c>False</c>.</returns>
		public bool IsJaulaPesaNull()
		{
			return _c1DataRow.IsFieldValueNull(3);
		}

		/// <summary>
		/// Assigns a designated C1NullValue to the <b>JaulaPesa</b> field.
		/// </summary>
		public void SetJaulaPesaNull()
		{
			_c1DataRow.SetFieldValueNull(3);
		}
		///<b>Libra</b> column field value wrapper.<br />
		///<br /><b>Aso_JaulaVacia</b>.<b>Libra</b> ( <b>double</b> / <b>T:System.Double</b> / <b>Double</b> : 
		/// </summary>
		public double Libra
		{
			get
			{
				// Unboxes to double, so the underlying column must be a Double.
				return (double)_c1DataRow.GetFieldValueNotNull(4);
			}
			
			set
			{
				_c1DataRow.SetFieldValue(4, value);
			}
		}

		/// <summary>
		/// Determines whether the <b>Libra</b> field contains a null value.
		/// </summary>
		/// <returns><c>True</c> if Libra is null; otherwise, <c>False</c>.</returns>
		public bool IsLibraNull()
		{
			return _c1DataRow.IsFieldValueNull(4);
		}

		/// <summary>
		/// Assigns a designated C1NullValue to the <b>Libra</b> field.
		/// </summary>
		public void SetLibraNull()
		{
			// Unlike the other Aso_JaulaVacia wrapper, this class offers no parent-row accessor.
			_c1DataRow.SetFieldValueNull(4);
		}
	}
}
