using System;
using C1.Data;

namespace LibFacturacion.DataObjects {

	/// <summary>
	/// Provides strongly typed access to a <see cref="C1.Data.C1DataRow"/> of the <c>PagoAutoriza</c> table view.
	/// </summary>
	public class PagoAutorizaRow_tableView
	{

		/// <summary>
		/// The wrapped row is set once by the constructor and never reassigned, so every accessor
		/// reads and writes that one row.
		/// </summary>
		private C1.Data.C1DataRow _c1DataRow;

		/// <summary>
		/// Wraps the given row without checking its rowset; use <see cref="Obj"/> from outside the assembly.
		/// </summary>
		internal PagoAutorizaRow_tableView(C1.Data.C1DataRow c1DataRow) {
			// No null or rowset check is made here, so callers inside the assembly must pass a row
			// from the PagoAutoriza rowset of dsPagoAutoriza. Otherwise the positional field
			// indexes below address the wrong columns.
			_c1DataRow = c1DataRow;
		}
		/// <summary>
		/// Wraps the given row, or returns <c>null</c> when the row is <c>null</c> or belongs to another rowset.
		/// </summary>
		public static PagoAutorizaRow_tableView Obj(C1.Data.C1DataRow c1DataRow) {
			// Both the data set name and the rowset name must match. A row from another rowset
			// that also has seven fields still yields null rather than a wrapper that would
			// misread its columns.
			if (c1DataRow == null || !c1DataRow.CheckFullRowsetName("dsPagoAutoriza", "PagoAutoriza")) {
				return null;
			}
			return new PagoAutorizaRow_tableView(c1DataRow);
		}

		/// <summary>
		/// Gets the C1DataRow that this PagoAutorizaRow_tableView contains.
		/// </summary>
		public C1.Data.C1DataRow Row {
			get {
				// This returns the same row instance the wrapper holds, so changes made through it
				// are the same changes made through the typed properties.
				return _c1DataRow;
			}
		}

		/// <summary>
		/// Gets or sets the value contained by the <c>idPagoAutoriza</c> column.
		/// </summary>
		public Int32 idPagoAutoriza {
			get {
				// Fields are read by position, so index 0 must stay the idPagoAutoriza column.
				// Reordering the rowset's columns shifts every index in this class. The unboxing
				// cast needs a boxed Int32 and throws InvalidCastException for any other boxed
				// type.
				return (Int32)_c1DataRow.GetFieldValueNotNull(0);
			}
			set {
				_c1DataRow.SetFieldValue(0, value);
			}
		}
		/// <summary>
		/// Determines whether the value of the <c>idPagoAutoriza</c> column is <c>null</c>.
		/// </summary>
		public bool IsidPagoAutorizaNull() {
			// Check this before reading idPagoAutoriza, because a null field cannot be returned as
			// Int32.
			return _c1DataRow.IsFieldValueNull(0);
		}
		/// <summary>
		/// Sets the value of the <c>idPagoAutoriza</c> column to <c>null</c>.
		/// </summary>
		public void SetidPagoAutorizaNull() {
			_c1DataRow.SetFieldValueNull(0);
		}
		/// <summary>
		/// Gets or sets the value contained by the <c>FechaDesde</c> column.
		/// </summary>
		public DateTime FechaDesde {
			get {
				// Indexes 1 to 3 hold three separate DateTime columns. Swapping any of these
				// indexes compiles but silently mixes up the dates.
				return (DateTime)_c1DataRow.GetFieldValueNotNull(1);
			}
			set {
				_c1DataRow.SetFieldValue(1, value);
			}
		}
		/// <summary>
		/// Determines whether the value of the <c>FechaDesde</c> column is <c>null</c>.
		/// </summary>
		public bool IsFechaDesdeNull() {
			return _c1DataRow.IsFieldValueNull(1);
		}
		/// <summary>
		/// Sets the value of the <c>FechaDesde</c> column to <c>null</c>.
		/// </summary>
		public void SetFechaDesdeNull() {
			_c1DataRow.SetFieldValueNull(1);
		}
		/// <summary>
		/// Gets or sets the value contained by the <c>FechaHasta</c> column.
		/// </summary>
		public DateTime FechaHasta {
			get {
				return (DateTime)_c1DataRow.GetFieldValueNotNull(2);
			}
			set {
				_c1DataRow.SetFieldValue(2, value);
			}
		}
		/// <summary>
		/// Determines whether the value of the <c>FechaHasta</c> column is <c>null</c>.
		/// </summary>
		public bool IsFechaHastaNull() {
			return _c1DataRow.IsFieldValueNull(2);
		}
		/// <summary>
		/// Sets the value of the <c>FechaHasta</c> column to <c>null</c>.
		/// </summary>
		public void SetFechaHastaNull() {
			_c1DataRow.SetFieldValueNull(2);
		}
		/// <summary>
		/// Gets or sets the value contained by the <c>FechaIngreso</c> column.
		/// </summary>
		public DateTime FechaIngreso {
			get {
				return (DateTime)_c1DataRow.GetFieldValueNotNull(3);
			}
			set {
				_c1DataRow.SetFieldValue(3, value);
			}
		}
		/// <summary>
		/// Determines whether the value of the <c>FechaIngreso</c> column is <c>null</c>.
		/// </summary>
		public bool IsFechaIngresoNull() {
			return _c1DataRow.IsFieldValueNull(3);
		}
		/// <summary>
		/// Sets the value of the <c>FechaIngreso</c> column to <c>null</c>.
		/// </summary>
		public void SetFechaIngresoNull() {
			_c1DataRow.SetFieldValueNull(3);
		}
		/// <summary>
		/// Gets or sets the value contained by the <c>idCliente</c> column.
		/// </summary>
		public Int32 idCliente {
			get {
				return (Int32)_c1DataRow.GetFieldValueNotNull(4);
			}
			set {
				_c1DataRow.SetFieldValue(4, value);
			}
		}
		/// <summary>
		/// Determines whether the value of the <c>idCliente</c> column is <c>null</c>.
		/// </summary>
		public bool IsidClienteNull() {
			return _c1DataRow.IsFieldValueNull(4);
		}
		/// <summary>
		/// Sets the value of the <c>idCliente</c> column to <c>null</c>.
		/// </summary>
		public void SetidClienteNull() {
			_c1DataRow.SetFieldValueNull(4);
		}
		/// <summary>
		/// Gets or sets the value contained by the <c>Total</c> column.
		/// </summary>
		public Double Total {
			get {
				// Total is unboxed as Double, so a column stored as another numeric type fails
				// this cast even when the value would fit.
				return (Double)_c1DataRow.GetFieldValueNotNull(5);
			}
			set {
				_c1DataRow.SetFieldValue(5, value);
			}
		}
		/// <summary>
		/// Determines whether the value of the <c>Total</c> column is <c>null</c>.
		/// </summary>
		public bool IsTotalNull() {
			return _c1DataRow.IsFieldValueNull(5);
		}
		/// <summary>
		/// Sets the value of the <c>Total</c> column to <c>null</c>.
		/// </summary>
		public void SetTotalNull() {
			_c1DataRow.SetFieldValueNull(5);
		}
		/// <summary>
		/// Gets or sets the value contained by the <c>Fecha</c> column.
		/// </summary>
		public DateTime Fecha {
			get {
				return (DateTime)_c1DataRow.GetFieldValueNotNull(6);
			}
			set {
				_c1DataRow.SetFieldValue(6, value);
			}
		}
		/// <summary>
		/// Determines whether the value of the <c>Fecha</c> column is <c>null</c>.
		/// </summary>
		public bool IsFechaNull() {
			return _c1DataRow.IsFieldValueNull(6);
		}
		/// <summary>
		/// Sets the value of the <c>Fecha</c> column to <c>null</c>.
		/// </summary>
		public void SetFechaNull() {
			_c1DataRow.SetFieldValueNull(6);
		}

		/// <summary>
		/// Gets the child rows of the <c>PagoAutoriza - PagoAutDetalle</c> relation.
		/// </summary>
		public LibFacturacion.DataObjects.PagoAutDetalleRow_tableView[] GetPagoAutDetalleRows() {
			// The relation name must match the one defined in the data set exactly. The same
			// string is used by PagoAutDetalleRow_tableView.GetPagoAutorizaRow.
			C1.Data.C1DataRow[] c1DataRows = _c1DataRow.GetChildRows("PagoAutoriza - PagoAutDetalle");
			int length = c1DataRows.Length;
			// The result array always has the same length and order as the returned child rows.
			// With no children it is an empty array, not null.
			LibFacturacion.DataObjects.PagoAutDetalleRow_tableView[] rows = new PagoAutDetalleRow_tableView[length];
			for (int i = 0; i < length; i++) {
				// Children reached through the relation are wrapped with the internal constructor,
				// so no per-row rowset check is made.
				rows[i] = new PagoAutDetalleRow_tableView(c1DataRows[i]);
			}
			return rows;
		}
	}
}
