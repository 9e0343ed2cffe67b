/*
 * Presents one row of the Ub_AsignacionC rowset in dsUb_Asignacion as typed properties over
 * columns 0 to 7. Every read and write goes straight to the wrapped C1DataRow, and the wrapper
 * holds no other state. GetUb_AsignacionDRows follows the same relation by name that the detail
 * wrapper uses to get back to this row.
 */
namespace LibFacturacion.DataObjects {
	#pragma warning disable 1591

	public class Ub_AsignacionCRow_tableView {

		private C1.Data.C1DataRow _c1DataRow;

		/// <summary>
		/// Unlike Obj, this constructor checks nothing. Code in this assembly, such as the detail
		/// wrapper's parent lookup, must pass only Ub_AsignacionC rows.
		/// </summary>
		internal  Ub_AsignacionCRow_tableView(C1.Data.C1DataRow r1) {
			_c1DataRow = r1;
		}

		/// <summary>
		/// Returns null for a null row, or for a row whose full rowset name is not dsUb_Asignacion
		/// / Ub_AsignacionC. Callers must test the result for null before using it.
		/// </summary>
		public static Ub_AsignacionCRow_tableView Obj(C1.Data.C1DataRow r1) {
			if ((r1 == null) 
						|| (r1.CheckFullRowsetName("dsUb_Asignacion", "Ub_AsignacionC") == false)) {
				return null;
			}
			return new Ub_AsignacionCRow_tableView(r1);
		}

		public C1.Data.C1DataRow Row { 
			get {
				return _c1DataRow;			
			}
		}

		/// <summary>
		/// Columns are addressed by position, so indexes 0 to 7 in this class must follow the
		/// rowset's column order. The getter unboxes straight to int, so the stored value must be a
		/// boxed int. When the field may be null, call IsidAsignacionCNull before reading it.
		/// </summary>
		public int idAsignacionC {
			get {
				return ((int)(_c1DataRow.GetFieldValueNotNull(0)));
			}
			set {
				_c1DataRow.SetFieldValue(0, value);
			}
		}

		public bool IsidAsignacionCNull() {
			return _c1DataRow.IsFieldValueNull(0);
		}
		public void SetidAsignacionCNull() {
			_c1DataRow.SetFieldValueNull(0);
		}

		public int idTransaccion {
			get {
				return ((int)(_c1DataRow.GetFieldValueNotNull(1)));
			}
			set {
				_c1DataRow.SetFieldValue(1, value);
			}
		}

		public bool IsidTransaccionNull() {
			return _c1DataRow.IsFieldValueNull(1);
		}
		public void SetidTransaccionNull() {
			_c1DataRow.SetFieldValueNull(1);
		}

		public int idBodega {
			get {
				return ((int)(_c1DataRow.GetFieldValueNotNull(2)));
			}
			set {
				_c1DataRow.SetFieldValue(2, value);
			}
		}

		public bool IsidBodegaNull() {
			return _c1DataRow.IsFieldValueNull(2);
		}
		public void SetidBodegaNull() {
			_c1DataRow.SetFieldValueNull(2);
		}

		public int idCliente {
			get {
				return ((int)(_c1DataRow.GetFieldValueNotNull(3)));
			}
			set {
				_c1DataRow.SetFieldValue(3, value);
			}
		}

		public bool IsidClienteNull() {
			return _c1DataRow.IsFieldValueNull(3);
		}
		public void SetidClienteNull() {
			_c1DataRow.SetFieldValueNull(3);
		}

		public int idTipoFactura {
			get {
				return ((int)(_c1DataRow.GetFieldValueNotNull(4)));
			}
			set {
				_c1DataRow.SetFieldValue(4, value);
			}
		}

		public bool IsidTipoFacturaNull() {
			return _c1DataRow.IsFieldValueNull(4);
		}
		public void SetidTipoFacturaNull() {
			_c1DataRow.SetFieldValueNull(4);
		}

		public string Usuario {
			get {
				return ((string)(_c1DataRow.GetFieldValueNotNull(5)));
			}
			set {
				_c1DataRow.SetFieldValue(5, value);
			}
		}

		public bool IsUsuarioNull() {
			return _c1DataRow.IsFieldValueNull(5);
		}
		public void SetUsuarioNull() {
			_c1DataRow.SetFieldValueNull(5);
		}

		public bool Borrar {
			get {
				return ((bool)(_c1DataRow.GetFieldValueNotNull(6)));
			}
			set {
				_c1DataRow.SetFieldValue(6, value);
			}
		}

		public bool IsBorrarNull() {
			return _c1DataRow.IsFieldValueNull(6);
		}
		public void SetBorrarNull() {
			_c1DataRow.SetFieldValueNull(6);
		}

		public string Numero {
			get {
				return ((string)(_c1DataRow.GetFieldValueNotNull(7)));
			}
			set {
				_c1DataRow.SetFieldValue(7, value);
			}
		}

		public bool IsNumeroNull() {
			return _c1DataRow.IsFieldValueNull(7);
		}
		public void SetNumeroNull() {
			_c1DataRow.SetFieldValueNull(7);
		}
		/// <summary>
		/// Wraps each child row in the order GetChildRows returns them. When there are no children
		/// the loop is skipped, and an empty array comes back rather than null.
		/// </summary>
		public LibFacturacion.DataObjects.Ub_AsignacionDRow_tableView[] GetUb_AsignacionDRows() {
			C1.Data.C1DataRow[] c1DataRows = _c1DataRow.GetChildRows("Ub_AsignacionC - Ub_AsignacionD");
			int len = c1DataRows.Length;
			LibFacturacion.DataObjects.Ub_AsignacionDRow_tableView[] viewRows = new LibFacturacion.DataObjects.Ub_AsignacionDRow_tableView[len];
			for (int i = 0; i < len; i++) {
				viewRows[i] = new LibFacturacion.DataObjects.Ub_AsignacionDRow_tableView(c1DataRows[i]);
			}
			return viewRows;
		}
	}
}
