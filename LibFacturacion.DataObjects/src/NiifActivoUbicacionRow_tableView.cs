/*
 * Exposes one row of the dsActivoFijo dataset's NiifActivoUbicacion rowset through six typed
 * properties on ordinals 0 to 5. Obj is the checked entry point. Once it has accepted a row, every
 * getter and setter goes straight to that shared C1DataRow. Each column has an Is…Null/Set…Null
 * pair, because the getters cast without testing for null.
 */
using System;
using C1.Data;
using LibFacturacion.DataObjects;

namespace LibFacturacion.DataObjects
{
	public class NiifActivoUbicacionRow_tableView {
		private C1DataRow _c1DataRow;

		internal NiifActivoUbicacionRow_tableView( C1DataRow c1DataRow) {
			this._c1DataRow = c1DataRow;
		}

		public static NiifActivoUbicacionRow_tableView Obj(C1DataRow c1DataRow) {
			// Returns null for a null row or one whose full rowset name is not
			// dsActivoFijo/NiifActivoUbicacion. Only a matching row is wrapped.
			if ( c1DataRow == null || ! c1DataRow.CheckFullRowsetName("dsActivoFijo", "NiifActivoUbicacion"))
				return null;
			else
				return new NiifActivoUbicacionRow_tableView( c1DataRow);
		}

		public C1DataRow Row {
			get {
				return _c1DataRow;
			}
		}

		public int idNiifActivoUbicacion {
			get {
				return (int) _c1DataRow.GetFieldValueNotNull(0);
			}
			set {
				_c1DataRow.SetFieldValue(0, value);
			}
		}
		public bool IsidNiifActivoUbicacionNull() {
			return _c1DataRow.IsFieldValueNull(0);
		}
		public void SetidNiifActivoUbicacionNull() {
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

		public string Ubicacion {
			get {
				return (string) _c1DataRow.GetFieldValueNotNull(2);
			}
			set {
				_c1DataRow.SetFieldValue(2, value);
			}
		}
		public bool IsUbicacionNull() {
			return _c1DataRow.IsFieldValueNull(2);
		}
		public void SetUbicacionNull() {
			_c1DataRow.SetFieldValueNull(2);
		}

		/// <summary>
		/// idProyecto is a plain int at ordinal 3. No related project row is fetched through it
		/// here.
		/// </summary>
		public int idProyecto {
			get {
				return (int) _c1DataRow.GetFieldValueNotNull(3);
			}
			set {
				_c1DataRow.SetFieldValue(3, value);
			}
		}
		public bool IsidProyectoNull() {
			return _c1DataRow.IsFieldValueNull(3);
		}
		public void SetidProyectoNull() {
			_c1DataRow.SetFieldValueNull(3);
		}

		public DateTime Inicio {
			get {
				return (DateTime) _c1DataRow.GetFieldValueNotNull(4);
			}
			set {
				_c1DataRow.SetFieldValue(4, value);
			}
		}
		public bool IsInicioNull() {
			return _c1DataRow.IsFieldValueNull(4);
		}
		public void SetInicioNull() {
			_c1DataRow.SetFieldValueNull(4);
		}

		/// <summary>
		/// As with Inicio, the (DateTime) cast unboxes and throws unless field 5 holds a boxed
		/// DateTime. Test IsFinNull first on rows where the field may be empty.
		/// </summary>
		public DateTime Fin {
			get {
				return (DateTime) _c1DataRow.GetFieldValueNotNull(5);
			}
			set {
				_c1DataRow.SetFieldValue(5, value);
			}
		}
		public bool IsFinNull() {
			return _c1DataRow.IsFieldValueNull(5);
		}
		public void SetFinNull() {
			_c1DataRow.SetFieldValueNull(5);
		}
	}
}
