/*
 * Presents one row of the Ub_AsignacionD rowset in dsUb_Asignacion as typed properties over
 * columns 0 to 7. All state lives in the wrapped C1DataRow. GetUb_AsignacionCRow reaches the
 * parent row through the same named relation that
 * Ub_AsignacionCRow_tableView.GetUb_AsignacionDRows uses to reach the children.
 */
namespace LibFacturacion.DataObjects {

	#pragma warning disable 1591

	public class Ub_AsignacionDRow_tableView {

		private C1.Data.C1DataRow _c1DataRow;

		/// <summary>
		/// Accepts any row without the rowset check that Obj makes. Ub_AsignacionCRow_tableView
		/// calls it for each child row it returns.
		/// </summary>
		internal  Ub_AsignacionDRow_tableView(C1.Data.C1DataRow r1) {
			_c1DataRow = r1;
		}

		/// <summary>
		/// Yields null for a null row, or for a row that is not in dsUb_Asignacion /
		/// Ub_AsignacionD.
		/// </summary>
		public static Ub_AsignacionDRow_tableView Obj(C1.Data.C1DataRow r1) {
			if ((r1 == null) 
						|| (r1.CheckFullRowsetName("dsUb_Asignacion", "Ub_AsignacionD") == false)) {
				return null;
			}
			return new Ub_AsignacionDRow_tableView(r1);
		}

		public C1.Data.C1DataRow Row { 
			get {
				return _c1DataRow;			
			}
		}

		/// <summary>
		/// The getter casts the boxed value at position 0 directly to int, so both the column type
		/// and the column position must match. The same holds for every property below.
		/// </summary>
		public int idAsignacionD {
			get {
				return ((int)(_c1DataRow.GetFieldValueNotNull(0)));
			}
			set {
				_c1DataRow.SetFieldValue(0, value);
			}
		}

		public bool IsidAsignacionDNull() {
			return _c1DataRow.IsFieldValueNull(0);
		}
		public void SetidAsignacionDNull() {
			_c1DataRow.SetFieldValueNull(0);
		}

		public int idAsignacionC {
			get {
				return ((int)(_c1DataRow.GetFieldValueNotNull(1)));
			}
			set {
				_c1DataRow.SetFieldValue(1, value);
			}
		}

		public bool IsidAsignacionCNull() {
			return _c1DataRow.IsFieldValueNull(1);
		}
		public void SetidAsignacionCNull() {
			_c1DataRow.SetFieldValueNull(1);
		}

		public int idTransaccion {
			get {
				return ((int)(_c1DataRow.GetFieldValueNotNull(2)));
			}
			set {
				_c1DataRow.SetFieldValue(2, value);
			}
		}

		public bool IsidTransaccionNull() {
			return _c1DataRow.IsFieldValueNull(2);
		}
		public void SetidTransaccionNull() {
			_c1DataRow.SetFieldValueNull(2);
		}

		public int idTransaccionDetalle {
			get {
				return ((int)(_c1DataRow.GetFieldValueNotNull(3)));
			}
			set {
				_c1DataRow.SetFieldValue(3, value);
			}
		}

		public bool IsidTransaccionDetalleNull() {
			return _c1DataRow.IsFieldValueNull(3);
		}
		public void SetidTransaccionDetalleNull() {
			_c1DataRow.SetFieldValueNull(3);
		}

		public int idArticulo {
			get {
				return ((int)(_c1DataRow.GetFieldValueNotNull(4)));
			}
			set {
				_c1DataRow.SetFieldValue(4, value);
			}
		}

		public bool IsidArticuloNull() {
			return _c1DataRow.IsFieldValueNull(4);
		}
		public void SetidArticuloNull() {
			_c1DataRow.SetFieldValueNull(4);
		}

		public int idUbicacion {
			get {
				return ((int)(_c1DataRow.GetFieldValueNotNull(5)));
			}
			set {
				_c1DataRow.SetFieldValue(5, value);
			}
		}

		public bool IsidUbicacionNull() {
			return _c1DataRow.IsFieldValueNull(5);
		}
		public void SetidUbicacionNull() {
			_c1DataRow.SetFieldValueNull(5);
		}

		public int cantidad {
			get {
				return ((int)(_c1DataRow.GetFieldValueNotNull(6)));
			}
			set {
				_c1DataRow.SetFieldValue(6, value);
			}
		}

		public bool IscantidadNull() {
			return _c1DataRow.IsFieldValueNull(6);
		}
		public void SetcantidadNull() {
			_c1DataRow.SetFieldValueNull(6);
		}

		public int Signo {
			get {
				return ((int)(_c1DataRow.GetFieldValueNotNull(7)));
			}
			set {
				_c1DataRow.SetFieldValue(7, value);
			}
		}

		public bool IsSignoNull() {
			return _c1DataRow.IsFieldValueNull(7);
		}
		public void SetSignoNull() {
			_c1DataRow.SetFieldValueNull(7);
		}
		/// <summary>
		/// The relation name must match the child lookup's name character for character. A row with
		/// no parent returns null instead of a wrapper around a null row.
		/// </summary>
		public LibFacturacion.DataObjects.Ub_AsignacionCRow_tableView GetUb_AsignacionCRow() {
			C1.Data.C1DataRow c1DataRow = _c1DataRow.GetParentRow("Ub_AsignacionC - Ub_AsignacionD");
			if (c1DataRow == null) {
				return null;
			}
			return new LibFacturacion.DataObjects.Ub_AsignacionCRow_tableView(c1DataRow);
		}
	}
}
