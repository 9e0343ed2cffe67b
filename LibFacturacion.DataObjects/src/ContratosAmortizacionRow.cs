/*
 * Wraps one row of the ContratosAmortizacion rowset, giving typed access to nine columns by
 * ordinal 0 to 8 and a link to its parent ContratosFinanciacion row. Getters cast the stored
 * object to int, double, DateTime or bool, and setters write the value back. Each column also has
 * an Is/Set pair for database null. GetContratosFinanciacionRow follows a named relation from this
 * row to its parent and wraps the result.
 */
using System;
namespace LibFacturacion.DataObjects
{
	/// <summary>
	/// Represents strong named DataRow class.
	/// </summary>
	public class ContratosAmortizacionRow
	{
		private C1.Data.C1DataRow _c1DataRow;

		internal ContratosAmortizacionRow(C1.Data.C1DataRow c1DataRow)
		{
			this._c1DataRow = c1DataRow;
		}

		/// <summary>
		/// Wraps a C1.Data.C1DataRow object in a strong named row.
		/// </summary>
		/// <param name="c1DataRow">Source row.</param>
		/// <returns>Strong named row or null if the row is null or belongs to another rowset.</returns>
		public static ContratosAmortizacionRow Obj(C1.Data.C1DataRow c1DataRow)
		{
			// Only a row whose rowset name matches "ContratosAmortizacion" is wrapped; a null row,
			// or a row from another rowset, yields null.
			if (c1DataRow == null || !c1DataRow.CheckFullRowsetName("", "ContratosAmortizacion"))
				return null;
			else
				return new ContratosAmortizacionRow(c1DataRow);
		}

		/// <summary>
		/// Underlaying C1DataRow object.
		/// </summary>
		public C1.Data.C1DataRow Row
		{
			get
			{
				return this._c1DataRow;
			}
		}

		public int idAmortizacionC
		{
			get
			{
				return (int)_c1DataRow.GetFieldValueNotNull(0);
			}
			set
			{
				_c1DataRow.SetFieldValue(0, value);
			}
		}
		
		public bool IsidAmortizacionCNull()
		{
			return _c1DataRow.IsFieldValueNull(0);
		}
		
		public void SetidAmortizacionCNull()
		{
			_c1DataRow.SetFieldValueNull(0);
		}


		public int idFinanciacionS
		{
			get
			{
				return (int)_c1DataRow.GetFieldValueNotNull(1);
			}
			set
			{
				_c1DataRow.SetFieldValue(1, value);
			}
		}
		
		public bool IsidFinanciacionSNull()
		{
			return _c1DataRow.IsFieldValueNull(1);
		}
		
		public void SetidFinanciacionSNull()
		{
			_c1DataRow.SetFieldValueNull(1);
		}


		public int NumCuota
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
		
		public bool IsNumCuotaNull()
		{
			return _c1DataRow.IsFieldValueNull(2);
		}
		
		public void SetNumCuotaNull()
		{
			_c1DataRow.SetFieldValueNull(2);
		}


		public double Capital
		{
			get
			{
				// Capital is read as a double at ordinal 3. A value stored as another numeric
				// type, such as a boxed decimal, fails the unboxing cast with InvalidCastException
				// instead of being converted.
				return (double)_c1DataRow.GetFieldValueNotNull(3);
			}
			set
			{
				_c1DataRow.SetFieldValue(3, value);
			}
		}
		
		public bool IsCapitalNull()
		{
			return _c1DataRow.IsFieldValueNull(3);
		}
		
		public void SetCapitalNull()
		{
			_c1DataRow.SetFieldValueNull(3);
		}


		public double CapCobrado
		{
			get
			{
				return (double)_c1DataRow.GetFieldValueNotNull(4);
			}
			set
			{
				_c1DataRow.SetFieldValue(4, value);
			}
		}
		
		public bool IsCapCobradoNull()
		{
			return _c1DataRow.IsFieldValueNull(4);
		}
		
		public void SetCapCobradoNull()
		{
			_c1DataRow.SetFieldValueNull(4);
		}


		public DateTime FechaCobro
		{
			get
			{
				// FechaCobro is a non-nullable DateTime, so a row whose ordinal 5 is empty must be
				// tested with IsFechaCobroNull before this getter is read.
				return (DateTime)_c1DataRow.GetFieldValueNotNull(5);
			}
			set
			{
				_c1DataRow.SetFieldValue(5, value);
			}
		}
		
		public bool IsFechaCobroNull()
		{
			return _c1DataRow.IsFieldValueNull(5);
		}
		
		public void SetFechaCobroNull()
		{
			_c1DataRow.SetFieldValueNull(5);
		}


		public DateTime FechaPropuesta
		{
			get
			{
				return (DateTime)_c1DataRow.GetFieldValueNotNull(6);
			}
			set
			{
				_c1DataRow.SetFieldValue(6, value);
			}
		}
		
		public bool IsFechaPropuestaNull()
		{
			return _c1DataRow.IsFieldValueNull(6);
		}
		
		public void SetFechaPropuestaNull()
		{
			_c1DataRow.SetFieldValueNull(6);
		}


		public double Interes
		{
			get
			{
				return (double)_c1DataRow.GetFieldValueNotNull(7);
			}
			set
			{
				_c1DataRow.SetFieldValue(7, value);
			}
		}
		
		public bool IsInteresNull()
		{
			return _c1DataRow.IsFieldValueNull(7);
		}
		
		public void SetInteresNull()
		{
			_c1DataRow.SetFieldValueNull(7);
		}


		public bool Facturado
		{
			get
			{
				// Facturado at ordinal 8 is the last column, so this wrapper reads nine columns
				// numbered 0 to 8.
				return (bool)_c1DataRow.GetFieldValueNotNull(8);
			}
			set
			{
				_c1DataRow.SetFieldValue(8, value);
			}
		}
		
		public bool IsFacturadoNull()
		{
			return _c1DataRow.IsFieldValueNull(8);
		}
		
		public void SetFacturadoNull()
		{
			_c1DataRow.SetFieldValueNull(8);
		}
				
		public ContratosFinanciacionRow GetContratosFinanciacionRow()
		{
			// The relation is looked up by a plain string, so renaming the relation elsewhere
			// breaks this lookup without a compile error.
			C1.Data.C1DataRow row = _c1DataRow.GetParentRow("Amortizacion - Financiacion");
			ContratosFinanciacionRow obj;
			// A row with no parent gives null here, and the method then returns null rather than a
			// wrapper around null.
			if (row == null)
				obj = null;
			else
				obj = new ContratosFinanciacionRow(row);

			return obj;
		}
	}
}
