/*
 * Wraps one row of the dsAgenda dataset's Alarma rowset and exposes its nine columns as typed
 * properties. Obj checks the row before wrapping it. After that, every property reads and writes
 * the shared C1DataRow by column ordinal 0 to 8. The view keeps only the row reference, so a
 * change made through it is visible on Row and through any other view of the same row. Each column
 * also has an Is…Null test and a Set…Null method, because each getter casts the stored value
 * straight to int, DateTime, string or bool.
 */
using System;
using C1.Data;
using LibFacturacion.DataObjects;

namespace LibFacturacion.DataObjects
{
	public class AlarmaRow_tableView {
		/// <summary>
		/// The view's only state. The constructor sets it once and nothing in this class replaces
		/// it.
		/// </summary>
		private C1DataRow _c1DataRow;

		internal AlarmaRow_tableView( C1DataRow c1DataRow) {
			this._c1DataRow = c1DataRow;
		}

		/// <summary>
		/// Returns null for a null row and also for a row whose full rowset name is not
		/// dsAgenda/Alarma, so the caller must check the result. The internal constructor makes no
		/// such check.
		/// </summary>
		public static AlarmaRow_tableView Obj(C1DataRow c1DataRow) {
			if ( c1DataRow == null || ! c1DataRow.CheckFullRowsetName("dsAgenda", "Alarma"))
				return null;
			else
				return new AlarmaRow_tableView( c1DataRow);
		}

		public C1DataRow Row {
			get {
				return _c1DataRow;
			}
		}

		public int idAlarma {
			get {
				// Ordinals are positional. If the Alarma columns were reordered, each index in
				// this class would read the wrong column, and the cast would fail or return the
				// wrong value.
				return (int) _c1DataRow.GetFieldValueNotNull(0);
			}
			set {
				_c1DataRow.SetFieldValue(0, value);
			}
		}
		public bool IsidAlarmaNull() {
			return _c1DataRow.IsFieldValueNull(0);
		}
		public void SetidAlarmaNull() {
			_c1DataRow.SetFieldValueNull(0);
		}

		public DateTime Desde {
			get {
				return (DateTime) _c1DataRow.GetFieldValueNotNull(1);
			}
			set {
				_c1DataRow.SetFieldValue(1, value);
			}
		}
		public bool IsDesdeNull() {
			return _c1DataRow.IsFieldValueNull(1);
		}
		public void SetDesdeNull() {
			_c1DataRow.SetFieldValueNull(1);
		}

		public DateTime Hasta {
			get {
				return (DateTime) _c1DataRow.GetFieldValueNotNull(2);
			}
			set {
				_c1DataRow.SetFieldValue(2, value);
			}
		}
		public bool IsHastaNull() {
			return _c1DataRow.IsFieldValueNull(2);
		}
		public void SetHastaNull() {
			_c1DataRow.SetFieldValueNull(2);
		}

		public string Mensaje {
			get {
				return (string) _c1DataRow.GetFieldValueNotNull(3);
			}
			set {
				_c1DataRow.SetFieldValue(3, value);
			}
		}
		public bool IsMensajeNull() {
			return _c1DataRow.IsFieldValueNull(3);
		}
		public void SetMensajeNull() {
			_c1DataRow.SetFieldValueNull(3);
		}

		public bool Activar {
			get {
				// Unlike the other getters, this one reads through the row indexer rather than
				// GetFieldValueNotNull. The (bool) unboxing cast throws unless field 4 holds a
				// boxed bool, so test IsActivarNull first on rows where the field may be empty.
				return (bool) _c1DataRow[4];
			}
			set {
				_c1DataRow[4] = value;
			}
		}
		public bool IsActivarNull() {
			return _c1DataRow.IsFieldValueNull(4);
		}
		public void SetActivarNull() {
			_c1DataRow.SetFieldValueNull(4);
		}

		public int idPersonal {
			get {
				return (int) _c1DataRow.GetFieldValueNotNull(5);
			}
			set {
				_c1DataRow.SetFieldValue(5, value);
			}
		}
		public bool IsidPersonalNull() {
			return _c1DataRow.IsFieldValueNull(5);
		}
		public void SetidPersonalNull() {
			_c1DataRow.SetFieldValueNull(5);
		}

		public string Usuario {
			get {
				return (string) _c1DataRow.GetFieldValueNotNull(6);
			}
			set {
				_c1DataRow.SetFieldValue(6, value);
			}
		}
		public bool IsUsuarioNull() {
			return _c1DataRow.IsFieldValueNull(6);
		}
		public void SetUsuarioNull() {
			_c1DataRow.SetFieldValueNull(6);
		}

		public DateTime HoraDesde {
			get {
				return (DateTime) _c1DataRow.GetFieldValueNotNull(7);
			}
			set {
				_c1DataRow.SetFieldValue(7, value);
			}
		}
		public bool IsHoraDesdeNull() {
			return _c1DataRow.IsFieldValueNull(7);
		}
		public void SetHoraDesdeNull() {
			_c1DataRow.SetFieldValueNull(7);
		}

		public DateTime HoraHasta {
			get {
				return (DateTime) _c1DataRow.GetFieldValueNotNull(8);
			}
			set {
				_c1DataRow.SetFieldValue(8, value);
			}
		}
		public bool IsHoraHastaNull() {
			return _c1DataRow.IsFieldValueNull(8);
		}
		public void SetHoraHastaNull() {
			_c1DataRow.SetFieldValueNull(8);
		}
	}
}
