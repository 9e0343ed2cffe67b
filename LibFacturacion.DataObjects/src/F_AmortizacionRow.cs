/*
 * Wraps one C1DataRow of the F_Amortizacion rowset and exposes its thirteen fields, positions 0 to
 * 12, as typed properties. Obj returns null for a null row or a row whose full rowset name is not
 * F_Amortizacion; otherwise it wraps that exact row. Every accessor forwards to the single stored
 * row by fixed index, so writes change the row directly. Each field has an IsXNull check and a
 * SetXNull call, since value-typed properties cannot represent null. Unlike the other wrappers,
 * this one has no parent-row getters.
 */
using System;
using System.Data.OleDb;

using C1.Data;
using LibFacturacion.DataObjects;

namespace LibFacturacion.DataObjects {
	/// <summary>
	/// Wrapper class for F_AmortizacionRow
	///
	/// This class allows you to easily get to typed data with intellisense without
	/// adding our column names to all our code
	/// </summary>
	/// <example>
	/// foreach (C1.Data.C1DataRow row in rowset.Rows)
	/// {
	///     F_AmortizacionRow wrappedRow = F_AmortizacionRow.Obj(row);
	///     // do something with wrappedRow
	/// }
	/// </example>
	public class F_AmortizacionRow {
		/// <summary>
		/// The one row that every accessor reads and writes; in this class only the constructor
		/// assigns it.
		/// </summary>
		private C1.Data.C1DataRow _c1DataRow;
		internal F_AmortizacionRow(C1.Data.C1DataRow c1DataRow)
		{
			_c1DataRow = c1DataRow;
		}
		public static F_AmortizacionRow Obj(C1.Data.C1DataRow c1DataRow)
		{
			// A null input gives a null wrapper, so callers must check the result before using it.
			if (c1DataRow == null)
				return null;
			// A row from any other rowset, such as DetNegociacion, is rejected with null so it is
			// never read by this field layout.
			if (!c1DataRow.CheckFullRowsetName("", "F_Amortizacion"))
				return null;
			return new F_AmortizacionRow(c1DataRow);
		}
		public C1.Data.C1DataRow Row
		{
			get { return _c1DataRow; }
		}
		// Strongly typed accessors
		public int idAmortizacion
		{
			get {
				// idAmortizacion is position 0, and the rest follow declaration order to NotaF at
				// 12. A reordered rowset misreads every field, and the cast throws unless the
				// stored type matches.
				return (int) _c1DataRow.GetFieldValueNotNull(0);
			}
			set { _c1DataRow.SetFieldValue(0, value); }
		}

		/// <summary>
		/// Test this before reading an int field that may be empty, because the property cannot
		/// return null.
		/// </summary>
		public bool IsidAmortizacionNull()
		{
			return _c1DataRow.IsFieldValueNull(0);
		}
		public void SetidAmortizacionNull()
		{
			_c1DataRow.SetFieldValueNull(0);
		}

		public int idCampaniaDetalle
		{
			get {
				return (int) _c1DataRow.GetFieldValueNotNull(1);
			}
			set { _c1DataRow.SetFieldValue(1, value); }
		}

		public bool IsidCampaniaDetalleNull()
		{
			return _c1DataRow.IsFieldValueNull(1);
		}
		public void SetidCampaniaDetalleNull()
		{
			_c1DataRow.SetFieldValueNull(1);
		}

		public int NroCuota
		{
			get {
				// NroCuota at 2 is an int field; its values are not checked or sequenced here.
				return (int) _c1DataRow.GetFieldValueNotNull(2);
			}
			set { _c1DataRow.SetFieldValue(2, value); }
		}

		public bool IsNroCuotaNull()
		{
			return _c1DataRow.IsFieldValueNull(2);
		}
		public void SetNroCuotaNull()
		{
			_c1DataRow.SetFieldValueNull(2);
		}

		public DateTime Fecha
		{
			get {
				// Fecha at 3 and FechaC at 10 are independent DateTime fields, each with its own
				// null pair.
				return (DateTime) _c1DataRow.GetFieldValueNotNull(3);
			}
			set { _c1DataRow.SetFieldValue(3, value); }
		}

		public bool IsFechaNull()
		{
			return _c1DataRow.IsFieldValueNull(3);
		}
		public void SetFechaNull()
		{
			_c1DataRow.SetFieldValueNull(3);
		}

		public double Valor
		{
			get {
				// Valor, Castigo, ValorPag, ValorSaldo and ValorAnt sit at 4 to 8 as separate
				// stored doubles. This class does not derive any of them, so keeping a balance
				// consistent falls to the code that sets them.
				return (double) _c1DataRow.GetFieldValueNotNull(4);
			}
			set { _c1DataRow.SetFieldValue(4, value); }
		}

		public bool IsValorNull()
		{
			return _c1DataRow.IsFieldValueNull(4);
		}
		public void SetValorNull()
		{
			_c1DataRow.SetFieldValueNull(4);
		}

		public double Castigo
		{
			get {
				return (double) _c1DataRow.GetFieldValueNotNull(5);
			}
			set { _c1DataRow.SetFieldValue(5, value); }
		}

		public bool IsCastigoNull()
		{
			return _c1DataRow.IsFieldValueNull(5);
		}
		public void SetCastigoNull()
		{
			_c1DataRow.SetFieldValueNull(5);
		}

		public double ValorPag
		{
			get {
				return (double) _c1DataRow.GetFieldValueNotNull(6);
			}
			set { _c1DataRow.SetFieldValue(6, value); }
		}

		public bool IsValorPagNull()
		{
			return _c1DataRow.IsFieldValueNull(6);
		}
		public void SetValorPagNull()
		{
			_c1DataRow.SetFieldValueNull(6);
		}

		public double ValorSaldo
		{
			get {
				return (double) _c1DataRow.GetFieldValueNotNull(7);
			}
			set { _c1DataRow.SetFieldValue(7, value); }
		}

		public bool IsValorSaldoNull()
		{
			return _c1DataRow.IsFieldValueNull(7);
		}
		public void SetValorSaldoNull()
		{
			_c1DataRow.SetFieldValueNull(7);
		}

		public double ValorAnt
		{
			get {
				return (double) _c1DataRow.GetFieldValueNotNull(8);
			}
			set { _c1DataRow.SetFieldValue(8, value); }
		}

		public bool IsValorAntNull()
		{
			return _c1DataRow.IsFieldValueNull(8);
		}
		public void SetValorAntNull()
		{
			_c1DataRow.SetFieldValueNull(8);
		}

		public string MotivoC
		{
			get {
				// MotivoC at 9 is a string field read without conversion.
				return (string) _c1DataRow.GetFieldValueNotNull(9);
			}
			set { _c1DataRow.SetFieldValue(9, value); }
		}

		public bool IsMotivoCNull()
		{
			return _c1DataRow.IsFieldValueNull(9);
		}
		public void SetMotivoCNull()
		{
			_c1DataRow.SetFieldValueNull(9);
		}

		public DateTime FechaC
		{
			get {
				return (DateTime) _c1DataRow.GetFieldValueNotNull(10);
			}
			set { _c1DataRow.SetFieldValue(10, value); }
		}

		public bool IsFechaCNull()
		{
			return _c1DataRow.IsFieldValueNull(10);
		}
		public void SetFechaCNull()
		{
			_c1DataRow.SetFieldValueNull(10);
		}

		public bool EntregaF
		{
			get {
				// EntregaF at 11 is the only bool field; IsEntregaFNull tells an empty field apart
				// from false.
				return (bool) _c1DataRow.GetFieldValueNotNull(11);
			}
			set { _c1DataRow.SetFieldValue(11, value); }
		}

		public bool IsEntregaFNull()
		{
			return _c1DataRow.IsFieldValueNull(11);
		}
		public void SetEntregaFNull()
		{
			_c1DataRow.SetFieldValueNull(11);
		}

		public string NotaF
		{
			get {
				// NotaF at 12 is the last mapped position, a string field.
				return (string) _c1DataRow.GetFieldValueNotNull(12);
			}
			set { _c1DataRow.SetFieldValue(12, value); }
		}

		public bool IsNotaFNull()
		{
			return _c1DataRow.IsFieldValueNull(12);
		}
		public void SetNotaFNull()
		{
			_c1DataRow.SetFieldValueNull(12);
		}
	}
}
