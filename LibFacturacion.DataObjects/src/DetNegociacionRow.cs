/*
 * Wraps one C1DataRow of the DetNegociacion rowset and exposes its twenty-seven fields, positions
 * 0 to 26, as typed properties bound to fixed field indexes. Obj is the public entry point: it
 * returns null for a null row or for a row from any rowset not named DetNegociacion, and otherwise
 * builds a wrapper around that exact row. Every getter, setter, null check and null setter
 * forwards to the one stored row, so writes through the wrapper change that row directly. Three
 * getters follow named relations to parent rows in ArticuloSRI, Negociacion and RetencionIva, each
 * returning null when no parent exists.
 */
using System;
using System.Data.OleDb;

using C1.Data;
using LibFacturacion.DataObjects;

namespace LibFacturacion.DataObjects {
	/// <summary>
	/// Wrapper class for DetNegociacionRow
	///
	/// This class allows you to easily get to typed data with intellisense without
	/// adding our column names to all our code
	/// </summary>
	/// <example>
	/// foreach (C1.Data.C1DataRow row in rowset.Rows)
	/// {
	///     DetNegociacionRow wrappedRow = DetNegociacionRow.Obj(row);
	///     // do something with wrappedRow
	/// }
	/// </example>
	public class DetNegociacionRow {
		/// <summary>
		/// The row that every accessor below reads from and writes to; in this class only the
		/// constructor assigns it.
		/// </summary>
		private C1.Data.C1DataRow _c1DataRow;
		/// <summary>
		/// Internal, so callers outside the assembly must use Obj, which adds the null and
		/// rowset-name checks that this constructor skips.
		/// </summary>
		internal DetNegociacionRow(C1.Data.C1DataRow c1DataRow)
		{
			_c1DataRow = c1DataRow;
		}
		public static DetNegociacionRow Obj(C1.Data.C1DataRow c1DataRow)
		{
			// A null input produces a null result, so wrapping rows from a lookup that may fail
			// needs no separate guard here, but the result does.
			if (c1DataRow == null)
				return null;
			// The name check keeps a row from another rowset from being read by position under the
			// wrong field layout; such a row gives null instead.
			if (!c1DataRow.CheckFullRowsetName("", "DetNegociacion"))
				return null;
			return new DetNegociacionRow(c1DataRow);
		}
		/// <summary>
		/// Returns the same row instance given to Obj, for calls the typed accessors do not expose.
		/// </summary>
		public C1.Data.C1DataRow Row
		{
			get { return _c1DataRow; }
		}
		// Strongly typed accessors
		public int idDetNegociacion
		{
			get {
				// Positions follow declaration order: idDetNegociacion is 0 and SaldoCobrar is 26.
				// A change to the rowset's field order breaks every accessor, and the cast throws
				// unless the stored value has the property's type.
				return (int) _c1DataRow.GetFieldValueNotNull(0);
			}
			set { _c1DataRow.SetFieldValue(0, value); }
		}

		/// <summary>
		/// An int property cannot return null, so test this first whenever the field may be empty.
		/// </summary>
		public bool IsidDetNegociacionNull()
		{
			return _c1DataRow.IsFieldValueNull(0);
		}
		/// <summary>
		/// Value-typed setters cannot take null, so this is the only way to empty the field.
		/// </summary>
		public void SetidDetNegociacionNull()
		{
			_c1DataRow.SetFieldValueNull(0);
		}

		public int idNegociacion
		{
			get {
				// idNegociacion at 1 is a plain int field; the parent Negociacion row is reached
				// separately through GetNegociacionRow, which looks it up by relation name.
				return (int) _c1DataRow.GetFieldValueNotNull(1);
			}
			set { _c1DataRow.SetFieldValue(1, value); }
		}

		public bool IsidNegociacionNull()
		{
			return _c1DataRow.IsFieldValueNull(1);
		}
		public void SetidNegociacionNull()
		{
			_c1DataRow.SetFieldValueNull(1);
		}

		public string Numero
		{
			get {
				// Numero at 2 is stored as a string, so it is read without any numeric conversion.
				return (string) _c1DataRow.GetFieldValueNotNull(2);
			}
			set { _c1DataRow.SetFieldValue(2, value); }
		}

		public bool IsNumeroNull()
		{
			return _c1DataRow.IsFieldValueNull(2);
		}
		public void SetNumeroNull()
		{
			_c1DataRow.SetFieldValueNull(2);
		}

		public DateTime FechaEmision
		{
			get {
				// FechaEmision, FechaDesembolso and FechaCobro sit at 3, 4 and 5; each is an
				// independent DateTime field with its own null pair.
				return (DateTime) _c1DataRow.GetFieldValueNotNull(3);
			}
			set { _c1DataRow.SetFieldValue(3, value); }
		}

		public bool IsFechaEmisionNull()
		{
			return _c1DataRow.IsFieldValueNull(3);
		}
		public void SetFechaEmisionNull()
		{
			_c1DataRow.SetFieldValueNull(3);
		}

		public DateTime FechaDesembolso
		{
			get {
				return (DateTime) _c1DataRow.GetFieldValueNotNull(4);
			}
			set { _c1DataRow.SetFieldValue(4, value); }
		}

		public bool IsFechaDesembolsoNull()
		{
			return _c1DataRow.IsFieldValueNull(4);
		}
		public void SetFechaDesembolsoNull()
		{
			_c1DataRow.SetFieldValueNull(4);
		}

		public DateTime FechaCobro
		{
			get {
				return (DateTime) _c1DataRow.GetFieldValueNotNull(5);
			}
			set { _c1DataRow.SetFieldValue(5, value); }
		}

		public bool IsFechaCobroNull()
		{
			return _c1DataRow.IsFieldValueNull(5);
		}
		public void SetFechaCobroNull()
		{
			_c1DataRow.SetFieldValueNull(5);
		}

		public double Total
		{
			get {
				// Total, Impuesto, Iva and SubTotal sit at 6 to 9 as separate stored doubles. None
				// is computed from the others here, so keeping them consistent is up to the code
				// that sets them.
				return (double) _c1DataRow.GetFieldValueNotNull(6);
			}
			set { _c1DataRow.SetFieldValue(6, value); }
		}

		public bool IsTotalNull()
		{
			return _c1DataRow.IsFieldValueNull(6);
		}
		public void SetTotalNull()
		{
			_c1DataRow.SetFieldValueNull(6);
		}

		public double Impuesto
		{
			get {
				return (double) _c1DataRow.GetFieldValueNotNull(7);
			}
			set { _c1DataRow.SetFieldValue(7, value); }
		}

		public bool IsImpuestoNull()
		{
			return _c1DataRow.IsFieldValueNull(7);
		}
		public void SetImpuestoNull()
		{
			_c1DataRow.SetFieldValueNull(7);
		}

		public double Iva
		{
			get {
				return (double) _c1DataRow.GetFieldValueNotNull(8);
			}
			set { _c1DataRow.SetFieldValue(8, value); }
		}

		public bool IsIvaNull()
		{
			return _c1DataRow.IsFieldValueNull(8);
		}
		public void SetIvaNull()
		{
			_c1DataRow.SetFieldValueNull(8);
		}

		public double SubTotal
		{
			get {
				return (double) _c1DataRow.GetFieldValueNotNull(9);
			}
			set { _c1DataRow.SetFieldValue(9, value); }
		}

		public bool IsSubTotalNull()
		{
			return _c1DataRow.IsFieldValueNull(9);
		}
		public void SetSubTotalNull()
		{
			_c1DataRow.SetFieldValueNull(9);
		}

		public int idRetIva
		{
			get {
				// idRetIva at 10 and idRetRenta at 11 are int fields, read the same way as the
				// identifiers at 0 and 1.
				return (int) _c1DataRow.GetFieldValueNotNull(10);
			}
			set { _c1DataRow.SetFieldValue(10, value); }
		}

		public bool IsidRetIvaNull()
		{
			return _c1DataRow.IsFieldValueNull(10);
		}
		public void SetidRetIvaNull()
		{
			_c1DataRow.SetFieldValueNull(10);
		}

		public int idRetRenta
		{
			get {
				return (int) _c1DataRow.GetFieldValueNotNull(11);
			}
			set { _c1DataRow.SetFieldValue(11, value); }
		}

		public bool IsidRetRentaNull()
		{
			return _c1DataRow.IsFieldValueNull(11);
		}
		public void SetidRetRentaNull()
		{
			_c1DataRow.SetFieldValueNull(11);
		}

		public bool Borrar
		{
			get {
				// Borrar at 12 is the only bool field; IsBorrarNull separates an empty field from
				// false.
				return (bool) _c1DataRow.GetFieldValueNotNull(12);
			}
			set { _c1DataRow.SetFieldValue(12, value); }
		}

		public bool IsBorrarNull()
		{
			return _c1DataRow.IsFieldValueNull(12);
		}
		public void SetBorrarNull()
		{
			_c1DataRow.SetFieldValueNull(12);
		}

		public double VRetencionIva
		{
			get {
				// VRetencionIva at 13 and VRetencionrenta at 14, with the name spelled as it
				// stands, are stored doubles, not values derived from the retention identifiers.
				return (double) _c1DataRow.GetFieldValueNotNull(13);
			}
			set { _c1DataRow.SetFieldValue(13, value); }
		}

		public bool IsVRetencionIvaNull()
		{
			return _c1DataRow.IsFieldValueNull(13);
		}
		public void SetVRetencionIvaNull()
		{
			_c1DataRow.SetFieldValueNull(13);
		}

		public double VRetencionrenta
		{
			get {
				return (double) _c1DataRow.GetFieldValueNotNull(14);
			}
			set { _c1DataRow.SetFieldValue(14, value); }
		}

		public bool IsVRetencionrentaNull()
		{
			return _c1DataRow.IsFieldValueNull(14);
		}
		public void SetVRetencionrentaNull()
		{
			_c1DataRow.SetFieldValueNull(14);
		}

		public double PorcNegociacion
		{
			get {
				// PorcNegociacion at 15 and Comision at 16 are stored separately; this wrapper
				// does no calculation that links them.
				return (double) _c1DataRow.GetFieldValueNotNull(15);
			}
			set { _c1DataRow.SetFieldValue(15, value); }
		}

		public bool IsPorcNegociacionNull()
		{
			return _c1DataRow.IsFieldValueNull(15);
		}
		public void SetPorcNegociacionNull()
		{
			_c1DataRow.SetFieldValueNull(15);
		}

		public double Comision
		{
			get {
				return (double) _c1DataRow.GetFieldValueNotNull(16);
			}
			set { _c1DataRow.SetFieldValue(16, value); }
		}

		public bool IsComisionNull()
		{
			return _c1DataRow.IsFieldValueNull(16);
		}
		public void SetComisionNull()
		{
			_c1DataRow.SetFieldValueNull(16);
		}

		public double Desembolso
		{
			get {
				// Desembolso, AnticDesembolso, Restante, SaldoDesembolso and SaldoRestante fill
				// positions 17 to 21, each as its own double with no derivation in this class.
				return (double) _c1DataRow.GetFieldValueNotNull(17);
			}
			set { _c1DataRow.SetFieldValue(17, value); }
		}

		public bool IsDesembolsoNull()
		{
			return _c1DataRow.IsFieldValueNull(17);
		}
		public void SetDesembolsoNull()
		{
			_c1DataRow.SetFieldValueNull(17);
		}

		public double AnticDesembolso
		{
			get {
				return (double) _c1DataRow.GetFieldValueNotNull(18);
			}
			set { _c1DataRow.SetFieldValue(18, value); }
		}

		public bool IsAnticDesembolsoNull()
		{
			return _c1DataRow.IsFieldValueNull(18);
		}
		public void SetAnticDesembolsoNull()
		{
			_c1DataRow.SetFieldValueNull(18);
		}

		public double Restante
		{
			get {
				return (double) _c1DataRow.GetFieldValueNotNull(19);
			}
			set { _c1DataRow.SetFieldValue(19, value); }
		}

		public bool IsRestanteNull()
		{
			return _c1DataRow.IsFieldValueNull(19);
		}
		public void SetRestanteNull()
		{
			_c1DataRow.SetFieldValueNull(19);
		}

		public double SaldoDesembolso
		{
			get {
				return (double) _c1DataRow.GetFieldValueNotNull(20);
			}
			set { _c1DataRow.SetFieldValue(20, value); }
		}

		public bool IsSaldoDesembolsoNull()
		{
			return _c1DataRow.IsFieldValueNull(20);
		}
		public void SetSaldoDesembolsoNull()
		{
			_c1DataRow.SetFieldValueNull(20);
		}

		public double SaldoRestante
		{
			get {
				return (double) _c1DataRow.GetFieldValueNotNull(21);
			}
			set { _c1DataRow.SetFieldValue(21, value); }
		}

		public bool IsSaldoRestanteNull()
		{
			return _c1DataRow.IsFieldValueNull(21);
		}
		public void SetSaldoRestanteNull()
		{
			_c1DataRow.SetFieldValueNull(21);
		}

		public string NumFactura
		{
			get {
				// NumFactura at 22 is a string field, separate from the int idCompra at 23.
				return (string) _c1DataRow.GetFieldValueNotNull(22);
			}
			set { _c1DataRow.SetFieldValue(22, value); }
		}

		public bool IsNumFacturaNull()
		{
			return _c1DataRow.IsFieldValueNull(22);
		}
		public void SetNumFacturaNull()
		{
			_c1DataRow.SetFieldValueNull(22);
		}

		public int idCompra
		{
			get {
				return (int) _c1DataRow.GetFieldValueNotNull(23);
			}
			set { _c1DataRow.SetFieldValue(23, value); }
		}

		public bool IsidCompraNull()
		{
			return _c1DataRow.IsFieldValueNull(23);
		}
		public void SetidCompraNull()
		{
			_c1DataRow.SetFieldValueNull(23);
		}

		public int idReserva
		{
			get {
				// idReserva at 24 and NumReserva at 25 are stored independently, so setting one
				// does not update the other.
				return (int) _c1DataRow.GetFieldValueNotNull(24);
			}
			set { _c1DataRow.SetFieldValue(24, value); }
		}

		public bool IsidReservaNull()
		{
			return _c1DataRow.IsFieldValueNull(24);
		}
		public void SetidReservaNull()
		{
			_c1DataRow.SetFieldValueNull(24);
		}

		public string NumReserva
		{
			get {
				return (string) _c1DataRow.GetFieldValueNotNull(25);
			}
			set { _c1DataRow.SetFieldValue(25, value); }
		}

		public bool IsNumReservaNull()
		{
			return _c1DataRow.IsFieldValueNull(25);
		}
		public void SetNumReservaNull()
		{
			_c1DataRow.SetFieldValueNull(25);
		}

		public double SaldoCobrar
		{
			get {
				// SaldoCobrar at 26 is the last mapped position.
				return (double) _c1DataRow.GetFieldValueNotNull(26);
			}
			set { _c1DataRow.SetFieldValue(26, value); }
		}

		public bool IsSaldoCobrarNull()
		{
			return _c1DataRow.IsFieldValueNull(26);
		}
		public void SetSaldoCobrarNull()
		{
			_c1DataRow.SetFieldValueNull(26);
		}

		public ArticuloSRIRow GetArticuloSRIRow()
		{
			// Each parent getter passes its own relation name, which must match the schema
			// exactly. A missing parent returns null; a found one is wrapped directly without
			// Obj's rowset-name check.
			C1.Data.C1DataRow row = _c1DataRow.GetParentRow("ArticuloSRI - DetNegociacion");
			return (row == null) ? null : new ArticuloSRIRow(row);
		}
		public NegociacionRow GetNegociacionRow()
		{
			// Returns the parent Negociacion row by relation name only; the value of idNegociacion
			// is not read here.
			C1.Data.C1DataRow row = _c1DataRow.GetParentRow("Negociacion - DetNegociacion");
			return (row == null) ? null : new NegociacionRow(row);
		}
		public RetencionIvaRow GetRetencionIvaRow()
		{
			// The relation name is the only input, so the idRetIva field is not consulted in this
			// method.
			C1.Data.C1DataRow row = _c1DataRow.GetParentRow("RetencionIva - DetNegociacion");
			return (row == null) ? null : new RetencionIvaRow(row);
		}
	}
}
