using System;
using C1.Data;

namespace LibFacturacion.DataObjects {

	/// <summary>
	/// Provides strongly typed access to a <see cref="C1.Data.C1DataRow"/> of the <c>PagoAutDetalle</c> table view.
	/// </summary>
	public class PagoAutDetalleRow_tableView
	{

		/// <summary>
		/// This holds the single row that all accessors address by column index.
		/// </summary>
		private C1.Data.C1DataRow _c1DataRow;

		/// <summary>
		/// Wraps the given row without checking its rowset; use <see cref="Obj"/> from outside the assembly.
		/// </summary>
		internal PagoAutDetalleRow_tableView(C1.Data.C1DataRow c1DataRow) {
			// The rowset is not checked here. Internal callers such as
			// PagoAutorizaRow_tableView.GetPagoAutDetalleRows rely on the relation to supply
			// PagoAutDetalle rows.
			_c1DataRow = c1DataRow;
		}
		/// <summary>
		/// Wraps the given row, or returns <c>null</c> when the row is <c>null</c> or belongs to another rowset.
		/// </summary>
		public static PagoAutDetalleRow_tableView Obj(C1.Data.C1DataRow c1DataRow) {
			// This lives in the same data set, dsPagoAutoriza, as its parent. A row from any other
			// rowset yields null.
			if (c1DataRow == null || !c1DataRow.CheckFullRowsetName("dsPagoAutoriza", "PagoAutDetalle")) {
				return null;
			}
			return new PagoAutDetalleRow_tableView(c1DataRow);
		}

		/// <summary>
		/// Gets the C1DataRow that this PagoAutDetalleRow_tableView contains.
		/// </summary>
		public C1.Data.C1DataRow Row {
			get {
				return _c1DataRow;
			}
		}

		/// <summary>
		/// Gets or sets the value contained by the <c>idPagoAutDetalle</c> column.
		/// </summary>
		public Int32 idPagoAutDetalle {
			get {
				// Indexes are positional and must follow the rowset's column order. Index 0 is
				// this row's own key, while index 1 is the parent key.
				return (Int32)_c1DataRow.GetFieldValueNotNull(0);
			}
			set {
				_c1DataRow.SetFieldValue(0, value);
			}
		}
		/// <summary>
		/// Determines whether the value of the <c>idPagoAutDetalle</c> column is <c>null</c>.
		/// </summary>
		public bool IsidPagoAutDetalleNull() {
			return _c1DataRow.IsFieldValueNull(0);
		}
		/// <summary>
		/// Sets the value of the <c>idPagoAutDetalle</c> column to <c>null</c>.
		/// </summary>
		public void SetidPagoAutDetalleNull() {
			_c1DataRow.SetFieldValueNull(0);
		}
		/// <summary>
		/// Gets or sets the value contained by the <c>idPagoAutoriza</c> column.
		/// </summary>
		public Int32 idPagoAutoriza {
			get {
				// This column links the row to its parent PagoAutoriza row through its
				// idPagoAutoriza.
				return (Int32)_c1DataRow.GetFieldValueNotNull(1);
			}
			set {
				_c1DataRow.SetFieldValue(1, value);
			}
		}
		/// <summary>
		/// Determines whether the value of the <c>idPagoAutoriza</c> column is <c>null</c>.
		/// </summary>
		public bool IsidPagoAutorizaNull() {
			return _c1DataRow.IsFieldValueNull(1);
		}
		/// <summary>
		/// Sets the value of the <c>idPagoAutoriza</c> column to <c>null</c>.
		/// </summary>
		public void SetidPagoAutorizaNull() {
			_c1DataRow.SetFieldValueNull(1);
		}
		/// <summary>
		/// Gets or sets the value contained by the <c>idCompra</c> column.
		/// </summary>
		public Int32 idCompra {
			get {
				return (Int32)_c1DataRow.GetFieldValueNotNull(2);
			}
			set {
				_c1DataRow.SetFieldValue(2, value);
			}
		}
		/// <summary>
		/// Determines whether the value of the <c>idCompra</c> column is <c>null</c>.
		/// </summary>
		public bool IsidCompraNull() {
			return _c1DataRow.IsFieldValueNull(2);
		}
		/// <summary>
		/// Sets the value of the <c>idCompra</c> column to <c>null</c>.
		/// </summary>
		public void SetidCompraNull() {
			_c1DataRow.SetFieldValueNull(2);
		}
		/// <summary>
		/// Gets or sets the value contained by the <c>Numero</c> column.
		/// </summary>
		public String Numero {
			get {
				// For reference types the cast succeeds on a null reference, but a null field must
				// still be tested with IsNumeroNull before reading.
				return (String)_c1DataRow.GetFieldValueNotNull(3);
			}
			set {
				_c1DataRow.SetFieldValue(3, value);
			}
		}
		/// <summary>
		/// Determines whether the value of the <c>Numero</c> column is <c>null</c>.
		/// </summary>
		public bool IsNumeroNull() {
			return _c1DataRow.IsFieldValueNull(3);
		}
		/// <summary>
		/// Sets the value of the <c>Numero</c> column to <c>null</c>.
		/// </summary>
		public void SetNumeroNull() {
			_c1DataRow.SetFieldValueNull(3);
		}
		/// <summary>
		/// Gets or sets the value contained by the <c>Pago</c> column.
		/// </summary>
		public Double Pago {
			get {
				// Pago is unboxed as Double and throws InvalidCastException if the stored boxed
				// value has another numeric type.
				return (Double)_c1DataRow.GetFieldValueNotNull(4);
			}
			set {
				_c1DataRow.SetFieldValue(4, value);
			}
		}
		/// <summary>
		/// Determines whether the value of the <c>Pago</c> column is <c>null</c>.
		/// </summary>
		public bool IsPagoNull() {
			return _c1DataRow.IsFieldValueNull(4);
		}
		/// <summary>
		/// Sets the value of the <c>Pago</c> column to <c>null</c>.
		/// </summary>
		public void SetPagoNull() {
			_c1DataRow.SetFieldValueNull(4);
		}
		/// <summary>
		/// Gets or sets the value contained by the <c>Nombre</c> column.
		/// </summary>
		public String Nombre {
			get {
				return (String)_c1DataRow.GetFieldValueNotNull(5);
			}
			set {
				_c1DataRow.SetFieldValue(5, value);
			}
		}
		/// <summary>
		/// Determines whether the value of the <c>Nombre</c> column is <c>null</c>.
		/// </summary>
		public bool IsNombreNull() {
			return _c1DataRow.IsFieldValueNull(5);
		}
		/// <summary>
		/// Sets the value of the <c>Nombre</c> column to <c>null</c>.
		/// </summary>
		public void SetNombreNull() {
			_c1DataRow.SetFieldValueNull(5);
		}

		/// <summary>
		/// Gets the parent row of the <c>PagoAutoriza - PagoAutDetalle</c> relation.
		/// </summary>
		public LibFacturacion.DataObjects.PagoAutorizaRow_tableView GetPagoAutorizaRow() {
			// This uses the same relation name as PagoAutorizaRow_tableView.GetPagoAutDetalleRows.
			// Renaming it in one place breaks navigation in that direction.
			C1.Data.C1DataRow c1DataRow = _c1DataRow.GetParentRow("PagoAutoriza - PagoAutDetalle");
			// With no parent row the result is null, so callers must check before using it.
			return c1DataRow == null? null : new PagoAutorizaRow_tableView(c1DataRow);
		}
	}
}
