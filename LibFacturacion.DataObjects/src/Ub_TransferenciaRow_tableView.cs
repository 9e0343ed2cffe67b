/*
 * Presents one row of the Ub_Transferencia rowset in dsUb_Transferencia as typed properties over
 * columns 0 to 9. Each property goes straight to the wrapped C1DataRow by position, and the
 * wrapper keeps no state of its own. GetUb_TransferenciaDetalleRows lists the child rows through
 * the relation that Ub_TransferenciaDetalleRow_tableView.GetUb_TransferenciaRow follows back up.
 */
namespace LibFacturacion.DataObjects {
	#pragma warning disable 1591

	public class Ub_TransferenciaRow_tableView {

		private C1.Data.C1DataRow _c1DataRow;

		/// <summary>
		/// Internal and unchecked. Any row passed here is treated as a
		/// Ub_TransferenciaRow_tableView row, as in the detail wrapper's parent lookup.
		/// </summary>
		internal  Ub_TransferenciaRow_tableView(C1.Data.C1DataRow r1) {
			_c1DataRow = r1;
		}

		/// <summary>
		/// Gives null for a null row, or for a row outside dsUb_Transferencia / Ub_Transferencia,
		/// so the result needs a null test.
		/// </summary>
		public static Ub_TransferenciaRow_tableView Obj(C1.Data.C1DataRow r1) {
			if ((r1 == null) 
						|| (r1.CheckFullRowsetName("dsUb_Transferencia", "Ub_Transferencia") == false)) {
				return null;
			}
			return new Ub_TransferenciaRow_tableView(r1);
		}

		public C1.Data.C1DataRow Row { 
			get {
				return _c1DataRow;			
			}
		}

		public int idTransferencia {
			get {
				return ((int)(_c1DataRow.GetFieldValueNotNull(0)));
			}
			set {
				_c1DataRow.SetFieldValue(0, value);
			}
		}

		public bool IsidTransferenciaNull() {
			return _c1DataRow.IsFieldValueNull(0);
		}
		public void SetidTransferenciaNull() {
			_c1DataRow.SetFieldValueNull(0);
		}

		public string Numero {
			get {
				return ((string)(_c1DataRow.GetFieldValueNotNull(1)));
			}
			set {
				_c1DataRow.SetFieldValue(1, value);
			}
		}

		public bool IsNumeroNull() {
			return _c1DataRow.IsFieldValueNull(1);
		}
		public void SetNumeroNull() {
			_c1DataRow.SetFieldValueNull(1);
		}

		/// <summary>
		/// The getter unboxes to System.DateTime. A null field should be detected with IsFechaNull
		/// before reading it.
		/// </summary>
		public System.DateTime Fecha {
			get {
				return ((System.DateTime)(_c1DataRow.GetFieldValueNotNull(2)));
			}
			set {
				_c1DataRow.SetFieldValue(2, value);
			}
		}

		public bool IsFechaNull() {
			return _c1DataRow.IsFieldValueNull(2);
		}
		public void SetFechaNull() {
			_c1DataRow.SetFieldValueNull(2);
		}

		public string Usuario {
			get {
				return ((string)(_c1DataRow.GetFieldValueNotNull(3)));
			}
			set {
				_c1DataRow.SetFieldValue(3, value);
			}
		}

		public bool IsUsuarioNull() {
			return _c1DataRow.IsFieldValueNull(3);
		}
		public void SetUsuarioNull() {
			_c1DataRow.SetFieldValueNull(3);
		}

		/// <summary>
		/// Here idUbicacionE sits at index 4 and idUbicacionI at 5. The detail rowset uses 6 and 5
		/// for the same names, so indexes cannot be copied between the two classes.
		/// </summary>
		public int idUbicacionE {
			get {
				return ((int)(_c1DataRow.GetFieldValueNotNull(4)));
			}
			set {
				_c1DataRow.SetFieldValue(4, value);
			}
		}

		public bool IsidUbicacionENull() {
			return _c1DataRow.IsFieldValueNull(4);
		}
		public void SetidUbicacionENull() {
			_c1DataRow.SetFieldValueNull(4);
		}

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

		public int Bodega {
			get {
				return ((int)(_c1DataRow.GetFieldValueNotNull(6)));
			}
			set {
				_c1DataRow.SetFieldValue(6, value);
			}
		}

		public bool IsBodegaNull() {
			return _c1DataRow.IsFieldValueNull(6);
		}
		public void SetBodegaNull() {
			_c1DataRow.SetFieldValueNull(6);
		}

		/// <summary>
		/// The getter unboxes to bool, so the column must hold a boxed bool.
		/// </summary>
		public bool Borrar {
			get {
				return ((bool)(_c1DataRow.GetFieldValueNotNull(7)));
			}
			set {
				_c1DataRow.SetFieldValue(7, value);
			}
		}

		public bool IsBorrarNull() {
			return _c1DataRow.IsFieldValueNull(7);
		}
		public void SetBorrarNull() {
			_c1DataRow.SetFieldValueNull(7);
		}

		public int idIngreso {
			get {
				return ((int)(_c1DataRow.GetFieldValueNotNull(8)));
			}
			set {
				_c1DataRow.SetFieldValue(8, value);
			}
		}

		public bool IsidIngresoNull() {
			return _c1DataRow.IsFieldValueNull(8);
		}
		public void SetidIngresoNull() {
			_c1DataRow.SetFieldValueNull(8);
		}

		public int idEgreso {
			get {
				return ((int)(_c1DataRow.GetFieldValueNotNull(9)));
			}
			set {
				_c1DataRow.SetFieldValue(9, value);
			}
		}

		public bool IsidEgresoNull() {
			return _c1DataRow.IsFieldValueNull(9);
		}
		public void SetidEgresoNull() {
			_c1DataRow.SetFieldValueNull(9);
		}
		/// <summary>
		/// Builds one detail wrapper per child row, in the order GetChildRows returns them. With no
		/// children the result is an empty array of length 0.
		/// </summary>
		public LibFacturacion.DataObjects.Ub_TransferenciaDetalleRow_tableView[] GetUb_TransferenciaDetalleRows() {
			C1.Data.C1DataRow[] c1DataRows = _c1DataRow.GetChildRows("Ub_Transferencia - Ub_TransferenciaDetalle");
			int len = c1DataRows.Length;
			LibFacturacion.DataObjects.Ub_TransferenciaDetalleRow_tableView[] viewRows = new LibFacturacion.DataObjects.Ub_TransferenciaDetalleRow_tableView[len];
			for (int i = 0; i < len; i++) {
				viewRows[i] = new LibFacturacion.DataObjects.Ub_TransferenciaDetalleRow_tableView(c1DataRows[i]);
			}
			return viewRows;
		}
	}
}
