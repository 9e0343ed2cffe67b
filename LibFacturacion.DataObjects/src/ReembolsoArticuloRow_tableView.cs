/*
 * Wraps one row of the ds_ReembolsoArticulo dataset's ReembolsoArticulo rowset, exposing ten
 * columns by ordinal 0 to 9 and linking up to the parent Reembolso row. Obj checks the row before
 * wrapping it. The properties read and write the shared C1DataRow directly. GetReembolsoRow walks
 * the "Reembolso - ReembolsoArticulo" relation upward.
 * ReembolsoRow_tableView.GetReembolsoArticuloRows walks the same relation downward, so the two
 * relation strings must stay identical. The amount columns are stored values only.
 */
using System;
using C1.Data;
using LibFacturacion.DataObjects;

namespace LibFacturacion.DataObjects
{
	public class ReembolsoArticuloRow_tableView {
		private C1DataRow _c1DataRow;

		internal ReembolsoArticuloRow_tableView( C1DataRow c1DataRow) {
			this._c1DataRow = c1DataRow;
		}

		public static ReembolsoArticuloRow_tableView Obj(C1DataRow c1DataRow) {
			// Returns null for a null row or for any row outside
			// ds_ReembolsoArticulo/ReembolsoArticulo, including a Reembolso row from the same
			// dataset.
			if ( c1DataRow == null || ! c1DataRow.CheckFullRowsetName("ds_ReembolsoArticulo", "ReembolsoArticulo"))
				return null;
			else
				return new ReembolsoArticuloRow_tableView( c1DataRow);
		}

		public C1DataRow Row {
			get {
				return _c1DataRow;
			}
		}

		public int idArticuloReembolso {
			get {
				return (int) _c1DataRow.GetFieldValueNotNull(0);
			}
			set {
				_c1DataRow.SetFieldValue(0, value);
			}
		}
		public bool IsidArticuloReembolsoNull() {
			return _c1DataRow.IsFieldValueNull(0);
		}
		public void SetidArticuloReembolsoNull() {
			_c1DataRow.SetFieldValueNull(0);
		}

		public int idReembolso {
			get {
				return (int) _c1DataRow.GetFieldValueNotNull(1);
			}
			set {
				_c1DataRow.SetFieldValue(1, value);
			}
		}
		public bool IsidReembolsoNull() {
			return _c1DataRow.IsFieldValueNull(1);
		}
		public void SetidReembolsoNull() {
			_c1DataRow.SetFieldValueNull(1);
		}

		public int idArticulo {
			get {
				return (int) _c1DataRow.GetFieldValueNotNull(2);
			}
			set {
				_c1DataRow.SetFieldValue(2, value);
			}
		}
		public bool IsidArticuloNull() {
			return _c1DataRow.IsFieldValueNull(2);
		}
		public void SetidArticuloNull() {
			_c1DataRow.SetFieldValueNull(2);
		}

		/// <summary>
		/// Every double getter here unboxes, so it succeeds only when the field holds a boxed
		/// double. Any other numeric type throws InvalidCastException.
		/// </summary>
		public double cantidad {
			get {
				return (double) _c1DataRow.GetFieldValueNotNull(3);
			}
			set {
				_c1DataRow.SetFieldValue(3, value);
			}
		}
		public bool IscantidadNull() {
			return _c1DataRow.IsFieldValueNull(3);
		}
		public void SetcantidadNull() {
			_c1DataRow.SetFieldValueNull(3);
		}

		public double precio {
			get {
				return (double) _c1DataRow.GetFieldValueNotNull(4);
			}
			set {
				_c1DataRow.SetFieldValue(4, value);
			}
		}
		public bool IsprecioNull() {
			return _c1DataRow.IsFieldValueNull(4);
		}
		public void SetprecioNull() {
			_c1DataRow.SetFieldValueNull(4);
		}

		public double descuento {
			get {
				return (double) _c1DataRow.GetFieldValueNotNull(5);
			}
			set {
				_c1DataRow.SetFieldValue(5, value);
			}
		}
		public bool IsdescuentoNull() {
			return _c1DataRow.IsFieldValueNull(5);
		}
		public void SetdescuentoNull() {
			_c1DataRow.SetFieldValueNull(5);
		}

		public DateTime fechaIngreso {
			get {
				return (DateTime) _c1DataRow.GetFieldValueNotNull(6);
			}
			set {
				_c1DataRow.SetFieldValue(6, value);
			}
		}
		public bool IsfechaIngresoNull() {
			return _c1DataRow.IsFieldValueNull(6);
		}
		public void SetfechaIngresoNull() {
			_c1DataRow.SetFieldValueNull(6);
		}

		public double impuesto {
			get {
				return (double) _c1DataRow.GetFieldValueNotNull(7);
			}
			set {
				_c1DataRow.SetFieldValue(7, value);
			}
		}
		public bool IsimpuestoNull() {
			return _c1DataRow.IsFieldValueNull(7);
		}
		public void SetimpuestoNull() {
			_c1DataRow.SetFieldValueNull(7);
		}

		/// <summary>
		/// subTotal is stored, not computed. Setting cantidad = 2 and precio = 5 leaves subTotal at
		/// whatever column 8 already held until it is set itself.
		/// </summary>
		public double subTotal {
			get {
				return (double) _c1DataRow.GetFieldValueNotNull(8);
			}
			set {
				_c1DataRow.SetFieldValue(8, value);
			}
		}
		public bool IssubTotalNull() {
			return _c1DataRow.IsFieldValueNull(8);
		}
		public void SetsubTotalNull() {
			_c1DataRow.SetFieldValueNull(8);
		}

		public int idArticulo_Iva {
			get {
				return (int) _c1DataRow.GetFieldValueNotNull(9);
			}
			set {
				_c1DataRow.SetFieldValue(9, value);
			}
		}
		public bool IsidArticulo_IvaNull() {
			return _c1DataRow.IsFieldValueNull(9);
		}
		public void SetidArticulo_IvaNull() {
			_c1DataRow.SetFieldValueNull(9);
		}

		/// <summary>
		/// Follows the named relation from this line item to its owning Reembolso row.
		/// </summary>
		public LibFacturacion.DataObjects.ReembolsoRow_tableView GetReembolsoRow() {
			C1DataRow itsRow = _c1DataRow.GetParentRow("Reembolso - ReembolsoArticulo");
			// A row with no parent gives null. Otherwise the parent is wrapped through the
			// internal constructor, which skips Obj's rowset-name check.
			if ( itsRow == null )
				return null;
			else
				return new ReembolsoRow_tableView(itsRow);
		}
	}
}
