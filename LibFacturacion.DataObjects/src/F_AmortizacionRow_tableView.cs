/*
 * Wraps one C1DataRow of the F_Amortizacion rowset in ds_FAmortizacion and exposes its thirteen
 * columns as typed properties, each paired with an IsXNull test and a SetXNull method. Every
 * member reads or writes the wrapped row at a fixed column position from 0 to 12 on each call, so
 * the wrapper caches nothing and sees any change made to the same row elsewhere. Instances come
 * from Obj, and no navigation to related rows is offered.
 */
using System;
using System.Data;
using C1.Data;

namespace LibFacturacion.DataObjects
{
	
	///<summary>
	/// Represents strongly named DataRow class.
	///</summary>
	public class F_AmortizacionRow_tableView {
		
		/// <summary>
		/// The only state, assigned once in the constructor and never replaced.
		/// </summary>
		private C1DataRow _c1DataRow;
		
		/// <summary>
		/// Skips the rowset check done by Obj; if a null row is passed here, every field member
		/// throws NullReferenceException when used.
		/// </summary>
		internal  F_AmortizacionRow_tableView(C1DataRow c1DataRow)
		{
			_c1DataRow = c1DataRow;
		}
		
		/// <summary>
		/// Returns null rather than throwing when the row is null or belongs to another rowset; the
		/// null test runs first, so CheckFullRowsetName is never called on a null reference.
		/// </summary>
		public static F_AmortizacionRow_tableView  Obj(C1DataRow c1DataRow)
		{
			if (c1DataRow == null || !c1DataRow.CheckFullRowsetName("ds_FAmortizacion", "F_Amortizacion")) return null;
			
			return new F_AmortizacionRow_tableView(c1DataRow);
		}
		
		/// <summary>
		/// Hands back the wrapped row itself, so edits made through it and through the typed
		/// properties land on the same row.
		/// </summary>
		public C1DataRow Row
		{
			get
			{
				return _c1DataRow;
			}
		}
		
		public System.Int32 idAmortizacion
		{
			get
			{
				// The cast unboxes, so column 0 must hold exactly a boxed Int32; a boxed Int64 or
				// Decimal throws InvalidCastException. Call IsidAmortizacionNull first when the
				// column may be empty.
				return (System.Int32)(_c1DataRow.GetFieldValueNotNull(0));
			}
			set
			{
				// Writes by position: if the rowset's column order changed, this would target
				// whatever column now sits at index 0.
				_c1DataRow.SetFieldValue(0, value);
			}
		}
		
		public bool IsidAmortizacionNull ()
		{
			return _c1DataRow.IsFieldValueNull(0);
		}
		
		public void SetidAmortizacionNull()
		{
			_c1DataRow.SetFieldValueNull(0);
		}
		public System.Int32 idCampaniaDetalle
		{
			get
			{
				return (System.Int32)(_c1DataRow.GetFieldValueNotNull(1));
			}
			set
			{
				_c1DataRow.SetFieldValue(1, value);
			}
		
		}
		
		public bool IsidCampaniaDetalleNull ()
		{
			return _c1DataRow.IsFieldValueNull(1);
		}
		
		public void SetidCampaniaDetalleNull()
		{
			_c1DataRow.SetFieldValueNull(1);
		}
		public System.Int32 NroCuota
		{
			get
			{
				return (System.Int32)(_c1DataRow.GetFieldValueNotNull(2));
			}
			set
			{
				_c1DataRow.SetFieldValue(2, value);
			}
		
		}
		
		public bool IsNroCuotaNull ()
		{
			return _c1DataRow.IsFieldValueNull(2);
		}
		
		public void SetNroCuotaNull()
		{
			_c1DataRow.SetFieldValueNull(2);
		}
		public System.DateTime Fecha
		{
			get
			{
				return (System.DateTime)(_c1DataRow.GetFieldValueNotNull(3));
			}
			set
			{
				_c1DataRow.SetFieldValue(3, value);
			}
		
		}
		
		public bool IsFechaNull ()
		{
			return _c1DataRow.IsFieldValueNull(3);
		}
		
		public void SetFechaNull()
		{
			_c1DataRow.SetFieldValueNull(3);
		}
		public System.Double Valor
		{
			get
			{
				// Columns 4 to 8 unbox to Double, so a numeric value stored as Single or Decimal
				// still throws InvalidCastException here.
				return (System.Double)(_c1DataRow.GetFieldValueNotNull(4));
			}
			set
			{
				_c1DataRow.SetFieldValue(4, value);
			}
		
		}
		
		public bool IsValorNull ()
		{
			return _c1DataRow.IsFieldValueNull(4);
		}
		
		public void SetValorNull()
		{
			_c1DataRow.SetFieldValueNull(4);
		}
		public System.Double Castigo
		{
			get
			{
				return (System.Double)(_c1DataRow.GetFieldValueNotNull(5));
			}
			set
			{
				_c1DataRow.SetFieldValue(5, value);
			}
		
		}
		
		public bool IsCastigoNull ()
		{
			return _c1DataRow.IsFieldValueNull(5);
		}
		
		public void SetCastigoNull()
		{
			_c1DataRow.SetFieldValueNull(5);
		}
		public System.Double ValorPag
		{
			get
			{
				return (System.Double)(_c1DataRow.GetFieldValueNotNull(6));
			}
			set
			{
				_c1DataRow.SetFieldValue(6, value);
			}
		
		}
		
		public bool IsValorPagNull ()
		{
			return _c1DataRow.IsFieldValueNull(6);
		}
		
		public void SetValorPagNull()
		{
			_c1DataRow.SetFieldValueNull(6);
		}
		public System.Double ValorSaldo
		{
			get
			{
				return (System.Double)(_c1DataRow.GetFieldValueNotNull(7));
			}
			set
			{
				_c1DataRow.SetFieldValue(7, value);
			}
		
		}
		
		public bool IsValorSaldoNull ()
		{
			return _c1DataRow.IsFieldValueNull(7);
		}
		
		public void SetValorSaldoNull()
		{
			_c1DataRow.SetFieldValueNull(7);
		}
		public System.Double ValorAnt
		{
			get
			{
				return (System.Double)(_c1DataRow.GetFieldValueNotNull(8));
			}
			set
			{
				_c1DataRow.SetFieldValue(8, value);
			}
		
		}
		
		public bool IsValorAntNull ()
		{
			return _c1DataRow.IsFieldValueNull(8);
		}
		
		public void SetValorAntNull()
		{
			_c1DataRow.SetFieldValueNull(8);
		}
		public System.String MotivoC
		{
			get
			{
				// This is a reference cast rather than an unboxing one: a null reference passes
				// through as null, while a non-string object at index 9 throws
				// InvalidCastException.
				return (System.String)(_c1DataRow.GetFieldValueNotNull(9));
			}
			set
			{
				_c1DataRow.SetFieldValue(9, value);
			}
		
		}
		
		public bool IsMotivoCNull ()
		{
			return _c1DataRow.IsFieldValueNull(9);
		}
		
		public void SetMotivoCNull()
		{
			_c1DataRow.SetFieldValueNull(9);
		}
		public System.DateTime FechaC
		{
			get
			{
				return (System.DateTime)(_c1DataRow.GetFieldValueNotNull(10));
			}
			set
			{
				_c1DataRow.SetFieldValue(10, value);
			}
		
		}
		
		public bool IsFechaCNull ()
		{
			return _c1DataRow.IsFieldValueNull(10);
		}
		
		public void SetFechaCNull()
		{
			_c1DataRow.SetFieldValueNull(10);
		}
		public System.Boolean EntregaF
		{
			get
			{
				return (System.Boolean)(_c1DataRow.GetFieldValueNotNull(11));
			}
			set
			{
				_c1DataRow.SetFieldValue(11, value);
			}
		
		}
		
		public bool IsEntregaFNull ()
		{
			return _c1DataRow.IsFieldValueNull(11);
		}
		
		public void SetEntregaFNull()
		{
			_c1DataRow.SetFieldValueNull(11);
		}
		public System.String NotaF
		{
			get
			{
				return (System.String)(_c1DataRow.GetFieldValueNotNull(12));
			}
			set
			{
				_c1DataRow.SetFieldValue(12, value);
			}
		
		}
		
		public bool IsNotaFNull ()
		{
			return _c1DataRow.IsFieldValueNull(12);
		}
		
		public void SetNotaFNull()
		{
			_c1DataRow.SetFieldValueNull(12);
		}


	} // end of class F_AmortizacionRow_tableView
	
}
