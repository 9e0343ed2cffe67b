/*
 * Presents one row of the Ub_TransferenciaDetalle rowset in dsUb_Transferencia as typed properties
 * over columns 0 to 6, reading and writing the wrapped C1DataRow directly. GetUb_TransferenciaRow
 * climbs to the parent through the relation that
 * Ub_TransferenciaRow_tableView.GetUb_TransferenciaDetalleRows walks downward.
 */
namespace LibFacturacion.DataObjects {

	#pragma warning disable 1591

	public class Ub_TransferenciaDetalleRow_tableView {

		private C1.Data.C1DataRow _c1DataRow;

		/// <summary>
		/// The constructor does no rowset check. The parent wrapper builds instances through it for
		/// each child row.
		/// </summary>
		internal  Ub_TransferenciaDetalleRow_tableView(C1.Data.C1DataRow r1) {
			_c1DataRow = r1;
		}

		/// <summary>
		/// Returns null when the row is null or does not belong to dsUb_Transferencia /
		/// Ub_TransferenciaDetalle.
		/// </summary>
		public static Ub_TransferenciaDetalleRow_tableView Obj(C1.Data.C1DataRow r1) {
			if ((r1 == null) 
						|| (r1.CheckFullRowsetName("dsUb_Transferencia", "Ub_TransferenciaDetalle") == false)) {
				return null;
			}
			return new Ub_TransferenciaDetalleRow_tableView(r1);
		}

		public C1.Data.C1DataRow Row { 
			get {
				return _c1DataRow;			
			}
		}

		public int idTransferenciaDetalle {
			get {
				return ((int)(_c1DataRow.GetFieldValueNotNull(0)));
			}
			set {
				_c1DataRow.SetFieldValue(0, value);
			}
		}

		public bool IsidTransferenciaDetalleNull() {
			return _c1DataRow.IsFieldValueNull(0);
		}
		public void SetidTransferenciaDetalleNull() {
			_c1DataRow.SetFieldValueNull(0);
		}

		public int idTransferencia {
			get {
				return ((int)(_c1DataRow.GetFieldValueNotNull(1)));
			}
			set {
				_c1DataRow.SetFieldValue(1, value);
			}
		}

		public bool IsidTransferenciaNull() {
			return _c1DataRow.IsFieldValueNull(1);
		}
		public void SetidTransferenciaNull() {
			_c1DataRow.SetFieldValueNull(1);
		}

		public int idArticulo {
			get {
				return ((int)(_c1DataRow.GetFieldValueNotNull(2)));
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
		/// This column and the next are unboxed as double. A value stored there as int or decimal
		/// would fail the cast, so the column type must be double.
		/// </summary>
		public double CantidadI {
			get {
				return ((double)(_c1DataRow.GetFieldValueNotNull(3)));
			}
			set {
				_c1DataRow.SetFieldValue(3, value);
			}
		}

		public bool IsCantidadINull() {
			return _c1DataRow.IsFieldValueNull(3);
		}
		public void SetCantidadINull() {
			_c1DataRow.SetFieldValueNull(3);
		}

		public double CantidadE {
			get {
				return ((double)(_c1DataRow.GetFieldValueNotNull(4)));
			}
			set {
				_c1DataRow.SetFieldValue(4, value);
			}
		}

		public bool IsCantidadENull() {
			return _c1DataRow.IsFieldValueNull(4);
		}
		public void SetCantidadENull() {
			_c1DataRow.SetFieldValueNull(4);
		}

		/// <summary>
		/// Indexes 5 and 6 here are the reverse of the parent wrapper, which stores idUbicacionE at
		/// 4 and idUbicacionI at 5.
		/// </summary>
		public int idUbicacionI {
			get {
				return ((int)(_c1DataRow.GetFieldValueNotNull(5)));
			}
			set {
				_c1DataRow.SetFieldValue(5, value);
			}
		}

		public bool IsidUbicacionINull() {
			return _c1DataRow.IsFieldValueNull(5);
		}
		public void SetidUbicacionINull() {
			_c1DataRow.SetFieldValueNull(5);
		}

		public int idUbicacionE {
			get {
				return ((int)(_c1DataRow.GetFieldValueNotNull(6)));
			}
			set {
				_c1DataRow.SetFieldValue(6, value);
			}
		}

		public bool IsidUbicacionENull() {
			return _c1DataRow.IsFieldValueNull(6);
		}
		public void SetidUbicacionENull() {
			_c1DataRow.SetFieldValueNull(6);
		}
		/// <summary>
		/// Returns null for a row with no parent under this relation name.
		/// </summary>
		public LibFacturacion.DataObjects.Ub_TransferenciaRow_tableView GetUb_TransferenciaRow() {
			C1.Data.C1DataRow c1DataRow = _c1DataRow.GetParentRow("Ub_Transferencia - Ub_TransferenciaDetalle");
			if (c1DataRow == null) {
				return null;
			}
			return new LibFacturacion.DataObjects.Ub_TransferenciaRow_tableView(c1DataRow);
		}
	}
}
