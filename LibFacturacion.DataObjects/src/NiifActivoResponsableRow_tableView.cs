/*
 * Wraps one row of the dsActivoFijo dataset's NiifActivoResponsable rowset as five typed
 * properties over ordinals 0 to 4. Obj rejects null rows and rows from other rowsets. The
 * accessors then read and write the shared C1DataRow directly. An Is…Null/Set…Null pair per column
 * covers empty fields.
 */
using System;
using C1.Data;
using LibFacturacion.DataObjects;

namespace LibFacturacion.DataObjects
{
	public class NiifActivoResponsableRow_tableView {
		private C1DataRow _c1DataRow;

		internal NiifActivoResponsableRow_tableView( C1DataRow c1DataRow) {
			this._c1DataRow = c1DataRow;
		}

		public static NiifActivoResponsableRow_tableView Obj(C1DataRow c1DataRow) {
			// Gives null rather than a view when the row is null or its full rowset name is not
			// dsActivoFijo/NiifActivoResponsable.
			if ( c1DataRow == null || ! c1DataRow.CheckFullRowsetName("dsActivoFijo", "NiifActivoResponsable"))
				return null;
			else
				return new NiifActivoResponsableRow_tableView( c1DataRow);
		}

		public C1DataRow Row {
			get {
				return _c1DataRow;
			}
		}

		/// <summary>
		/// Column 0 carries the rowset's own name, NiifActivoResponsable, not an id-prefixed name
		/// as in the sibling views.
		/// </summary>
		public int NiifActivoResponsable {
			get {
				return (int) _c1DataRow.GetFieldValueNotNull(0);
			}
			set {
				_c1DataRow.SetFieldValue(0, value);
			}
		}
		public bool IsNiifActivoResponsableNull() {
			return _c1DataRow.IsFieldValueNull(0);
		}
		public void SetNiifActivoResponsableNull() {
			_c1DataRow.SetFieldValueNull(0);
		}

		public int idArticulo {
			get {
				return (int) _c1DataRow.GetFieldValueNotNull(1);
			}
			set {
				_c1DataRow.SetFieldValue(1, value);
			}
		}
		public bool IsidArticuloNull() {
			return _c1DataRow.IsFieldValueNull(1);
		}
		public void SetidArticuloNull() {
			_c1DataRow.SetFieldValueNull(1);
		}

		public string Responsable {
			get {
				return (string) _c1DataRow.GetFieldValueNotNull(2);
			}
			set {
				_c1DataRow.SetFieldValue(2, value);
			}
		}
		public bool IsResponsableNull() {
			return _c1DataRow.IsFieldValueNull(2);
		}
		public void SetResponsableNull() {
			_c1DataRow.SetFieldValueNull(2);
		}

		/// <summary>
		/// Inicio and Fin are independent columns. Nothing here requires Fin to fall after Inicio,
		/// and either can be nulled on its own.
		/// </summary>
		public DateTime Inicio {
			get {
				return (DateTime) _c1DataRow.GetFieldValueNotNull(3);
			}
			set {
				_c1DataRow.SetFieldValue(3, value);
			}
		}
		public bool IsInicioNull() {
			return _c1DataRow.IsFieldValueNull(3);
		}
		public void SetInicioNull() {
			_c1DataRow.SetFieldValueNull(3);
		}

		public DateTime Fin {
			get {
				return (DateTime) _c1DataRow.GetFieldValueNotNull(4);
			}
			set {
				_c1DataRow.SetFieldValue(4, value);
			}
		}
		public bool IsFinNull() {
			return _c1DataRow.IsFieldValueNull(4);
		}
		public void SetFinNull() {
			_c1DataRow.SetFieldValueNull(4);
		}
	}
}
