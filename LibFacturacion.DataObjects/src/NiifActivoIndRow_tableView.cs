/*
 * Gives typed access to one row of the dsActivoFijo dataset's NiifActivoInd rowset, with eight
 * columns read and written by ordinal 0 to 7 on the wrapped C1DataRow. Obj checks the row's rowset
 * name before wrapping it. The view holds only the row reference, so every read returns the row's
 * current value. idActivoFijo and idArticulo are plain int columns here; this class offers no
 * navigation to related rows for them.
 */
using System;
using C1.Data;
using LibFacturacion.DataObjects;

namespace LibFacturacion.DataObjects
{
	public class NiifActivoIndRow_tableView {
		/// <summary>
		/// Set once by the constructor and never replaced. Several views may wrap the same row and
		/// share its values.
		/// </summary>
		private C1DataRow _c1DataRow;

		internal NiifActivoIndRow_tableView( C1DataRow c1DataRow) {
			this._c1DataRow = c1DataRow;
		}

		/// <summary>
		/// Returns null when the row is null or belongs to another rowset, for example a
		/// dsActivoFijo/NiifActivoUbicacion row, instead of throwing.
		/// </summary>
		public static NiifActivoIndRow_tableView Obj(C1DataRow c1DataRow) {
			if ( c1DataRow == null || ! c1DataRow.CheckFullRowsetName("dsActivoFijo", "NiifActivoInd"))
				return null;
			else
				return new NiifActivoIndRow_tableView( c1DataRow);
		}

		public C1DataRow Row {
			get {
				return _c1DataRow;
			}
		}

		public int idNiifActivoInd {
			get {
				return (int) _c1DataRow.GetFieldValueNotNull(0);
			}
			set {
				_c1DataRow.SetFieldValue(0, value);
			}
		}
		public bool IsidNiifActivoIndNull() {
			return _c1DataRow.IsFieldValueNull(0);
		}
		public void SetidNiifActivoIndNull() {
			_c1DataRow.SetFieldValueNull(0);
		}

		public string Indicio {
			get {
				return (string) _c1DataRow.GetFieldValueNotNull(1);
			}
			set {
				_c1DataRow.SetFieldValue(1, value);
			}
		}
		public bool IsIndicioNull() {
			return _c1DataRow.IsFieldValueNull(1);
		}
		public void SetIndicioNull() {
			_c1DataRow.SetFieldValueNull(1);
		}

		public DateTime Fecha {
			get {
				return (DateTime) _c1DataRow.GetFieldValueNotNull(2);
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

		public string Detalle {
			get {
				return (string) _c1DataRow.GetFieldValueNotNull(3);
			}
			set {
				_c1DataRow.SetFieldValue(3, value);
			}
		}
		public bool IsDetalleNull() {
			return _c1DataRow.IsFieldValueNull(3);
		}
		public void SetDetalleNull() {
			_c1DataRow.SetFieldValueNull(3);
		}

		public int Horas {
			get {
				// The (int) cast unboxes, so it succeeds only when field 4 holds a boxed int. A
				// boxed long or short would throw InvalidCastException.
				return (int) _c1DataRow.GetFieldValueNotNull(4);
			}
			set {
				_c1DataRow.SetFieldValue(4, value);
			}
		}
		public bool IsHorasNull() {
			return _c1DataRow.IsFieldValueNull(4);
		}
		public void SetHorasNull() {
			_c1DataRow.SetFieldValueNull(4);
		}

		public int idActivoFijo {
			get {
				return (int) _c1DataRow.GetFieldValueNotNull(5);
			}
			set {
				_c1DataRow.SetFieldValue(5, value);
			}
		}
		public bool IsidActivoFijoNull() {
			return _c1DataRow.IsFieldValueNull(5);
		}
		public void SetidActivoFijoNull() {
			_c1DataRow.SetFieldValueNull(5);
		}

		public int idArticulo {
			get {
				return (int) _c1DataRow.GetFieldValueNotNull(6);
			}
			set {
				_c1DataRow.SetFieldValue(6, value);
			}
		}
		public bool IsidArticuloNull() {
			return _c1DataRow.IsFieldValueNull(6);
		}
		public void SetidArticuloNull() {
			_c1DataRow.SetFieldValueNull(6);
		}

		public double Valor {
			get {
				// (double) is also an unboxing cast. It works only if field 7 holds a boxed
				// double; a boxed decimal or float throws InvalidCastException.
				return (double) _c1DataRow.GetFieldValueNotNull(7);
			}
			set {
				_c1DataRow.SetFieldValue(7, value);
			}
		}
		public bool IsValorNull() {
			return _c1DataRow.IsFieldValueNull(7);
		}
		public void SetValorNull() {
			_c1DataRow.SetFieldValueNull(7);
		}
	}
}
