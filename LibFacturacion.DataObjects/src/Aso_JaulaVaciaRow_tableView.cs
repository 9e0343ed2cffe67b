using System;
using C1.Data;

namespace LibFacturacion.DataObjects
{
	///<summary>
	/// A strong-typed view of rows  the Aso_JaulaVacia table.
	///</summary>
	public class Aso_JaulaVaciaRow_tableView 
	{
		/// <summary>
		/// Each wrapper holds only this row reference and no copy of the field values, so reads and
		/// writes act directly on the loaded row.
		/// </summary>
		private C1.Data.C1DataRow _c1DataRow;

		/// <summary>
		/// Internal constructor, so the class can only be instantiated from within this assembly.
		/// </summary>
		internal Aso_JaulaVaciaRow_tableView(C1.Data.C1DataRow row)
		{
			// The constructor does no rowset check. Callers outside the assembly have to go
			// through Obj, which does that check.
			_c1DataRow = row;
		}

		/// <summary>
		/// Creates a strong-typed <see cref="Aso_JaulaVaciaRow_tableView"/> object over an existing <see cref="C1.Data.C1DataRow"/> working row object
		/// </summary>
		/// <param name="row">An existing <see cref="C1.Data.C1DataRow"/> row object of type <b>Aso_JaulaVaciaRow_tableView</b></param>
		/// <returns>An instance of the strong-typed class <b>Aso_JaulaVaciaRow_tableView</b></returns>
		public static Aso_JaulaVaciaRow_tableView Obj(C1.Data.C1DataRow row)
		{
			// Returns null rather than a wrapper when the row is null or belongs to a different
			// rowset. This wrapper accepts only rows from the "dsAsoAvicola" schema, not the
			// "dsAsoAvicolaT" one.
			return row==null || !row.CheckFullRowsetName("dsAsoAvicola", "Aso_JaulaVacia")
						? null
						: new Aso_JaulaVaciaRow_tableView(row);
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
				// The field index is positional: column 0 of the rowset. Reordering the rowset
				// columns silently remaps every property here.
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
				// The getter casts straight to int, so check IsIdTransaccionNull first when the
				// column may hold no value.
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
				// Pesa and JaulaPesa are stored as integers, while Libra at index 4 is a double.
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
				// Casts to double. The rowset column must deliver a Double, or the unboxing cast
				// fails.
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
			// Clears the value through the library's null marker rather than assigning a C# null,
			// which a double property could not take.
			_c1DataRow.SetFieldValueNull(4);
		}
		#region Parent relations

		/// <summary>
		/// Gets an instance of <see cref="Aso_TransaccionRow_tableView"/> object that relates to this object by a parent relation over the designated columns.<br />
		///<para> Relation name <b>Aso_Transaccion - Aso_JaulaVacia</b></para>
		/// </summary>
		public Aso_TransaccionRow_tableView GetAso_TransaccionRow()
		{
			// The relation name string must match the relation defined in the schema exactly,
			// spaces and hyphen included.
			C1.Data.C1DataRow row = _c1DataRow.GetParentRow("Aso_Transaccion - Aso_JaulaVacia");
			// Returns null when this row has no parent in the relation, so callers must check
			// before using the result.
			return row==null? null :new Aso_TransaccionRow_tableView(row);
		}

		#endregion
	}
}
