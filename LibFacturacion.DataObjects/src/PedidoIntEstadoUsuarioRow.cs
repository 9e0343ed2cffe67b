/*
 * Typed view of one PedidoIntEstadoUsuario row. It has five columns, read and written through the
 * ColPedidoIntEstadoUsuario ordinals, and each column has an IsXNull test and a SetXNull clear.
 * The row holds its own id, an idPedidoInterno, a Fecha, a Usuario string and an
 * idPedidosIntEstado. The class has no relation methods, so these ids are exposed only as plain
 * int values.
 */
using System;
using C1.Data;
using System.ComponentModel;
using System.Windows.Forms;
using LibFacturacion.DataObjects;

namespace LibFacturacion.DataObjects {
    /// <summary>
    /// Indexes are idPedidoIntEstadoUsuario 0, idPedidoInterno 1, Fecha 2, Usuario 3 and
    /// idPedidosIntEstado 4. Fecha sits at 2 here rather than last, so an index from one of the
    /// other Col enums cannot be reused for this rowset.
    /// </summary>
    public static class PedidoIntEstadoUsuario { public enum ColPedidoIntEstadoUsuario { idPedidoIntEstadoUsuario, idPedidoInterno, Fecha, Usuario, idPedidosIntEstado } }
	/// <summary>
	/// DataObject class for C1 Data Row.
	/// </summary>
	public class PedidoIntEstadoUsuarioRow {
		private C1DataRow _c1DataRow;
		
		/// <summary>
		/// Internal constructor that wraps the row without checking it; Obj is the checked way in.
		/// </summary>
		internal PedidoIntEstadoUsuarioRow(C1DataRow row)	{
			this._c1DataRow = row;
		}
		
		/// <summary>
		/// Returns null for a null row or one whose rowset check against "PedidoIntEstadoUsuario"
		/// fails. Any non-null result wraps a row that passed that check.
		/// </summary>
		public static PedidoIntEstadoUsuarioRow Obj(C1DataRow row){
			if (row == null) return null;
			if (!row.CheckFullRowsetName("", "PedidoIntEstadoUsuario")) return null;
			return new PedidoIntEstadoUsuarioRow(row);
		}
		
		public C1DataRow Row { get { return _c1DataRow; }}
		
		public int idPedidoIntEstadoUsuario {
			get {
				return (int)_c1DataRow.GetFieldValueNotNull((int)LibFacturacion.DataObjects.PedidoIntEstadoUsuario.ColPedidoIntEstadoUsuario.idPedidoIntEstadoUsuario);
			}
			set {
				_c1DataRow.SetFieldValue((int)LibFacturacion.DataObjects.PedidoIntEstadoUsuario.ColPedidoIntEstadoUsuario.idPedidoIntEstadoUsuario, value);
			}
		}

		public bool IsidPedidoIntEstadoUsuarioNull() {
			return _c1DataRow.IsFieldValueNull((int)LibFacturacion.DataObjects.PedidoIntEstadoUsuario.ColPedidoIntEstadoUsuario.idPedidoIntEstadoUsuario);
		}
		
		public void SetidPedidoIntEstadoUsuarioNull() { 
			_c1DataRow.SetFieldValueNull((int)LibFacturacion.DataObjects.PedidoIntEstadoUsuario.ColPedidoIntEstadoUsuario.idPedidoIntEstadoUsuario);
		}

		public int idPedidoInterno {
			get {
				// Index 1, an int read through an unboxing cast, so only a boxed int is accepted.
				return (int)_c1DataRow.GetFieldValueNotNull((int)LibFacturacion.DataObjects.PedidoIntEstadoUsuario.ColPedidoIntEstadoUsuario.idPedidoInterno);
			}
			set {
				_c1DataRow.SetFieldValue((int)LibFacturacion.DataObjects.PedidoIntEstadoUsuario.ColPedidoIntEstadoUsuario.idPedidoInterno, value);
			}
		}

		public bool IsidPedidoInternoNull() {
			return _c1DataRow.IsFieldValueNull((int)LibFacturacion.DataObjects.PedidoIntEstadoUsuario.ColPedidoIntEstadoUsuario.idPedidoInterno);
		}
		
		public void SetidPedidoInternoNull() { 
			_c1DataRow.SetFieldValueNull((int)LibFacturacion.DataObjects.PedidoIntEstadoUsuario.ColPedidoIntEstadoUsuario.idPedidoInterno);
		}

		public DateTime Fecha {
			get {
				// Index 2, read as DateTime; a stored value of any other type fails the cast.
				return (DateTime)_c1DataRow.GetFieldValueNotNull((int)LibFacturacion.DataObjects.PedidoIntEstadoUsuario.ColPedidoIntEstadoUsuario.Fecha);
			}
			set {
				_c1DataRow.SetFieldValue((int)LibFacturacion.DataObjects.PedidoIntEstadoUsuario.ColPedidoIntEstadoUsuario.Fecha, value);
			}
		}

		public bool IsFechaNull() {
			return _c1DataRow.IsFieldValueNull((int)LibFacturacion.DataObjects.PedidoIntEstadoUsuario.ColPedidoIntEstadoUsuario.Fecha);
		}
		
		public void SetFechaNull() { 
			_c1DataRow.SetFieldValueNull((int)LibFacturacion.DataObjects.PedidoIntEstadoUsuario.ColPedidoIntEstadoUsuario.Fecha);
		}

		public string Usuario {
			get {
				// Index 3, a string column, so the cast is a reference conversion.
				return (string)_c1DataRow.GetFieldValueNotNull((int)LibFacturacion.DataObjects.PedidoIntEstadoUsuario.ColPedidoIntEstadoUsuario.Usuario);
			}
			set {
				_c1DataRow.SetFieldValue((int)LibFacturacion.DataObjects.PedidoIntEstadoUsuario.ColPedidoIntEstadoUsuario.Usuario, value);
			}
		}

		public bool IsUsuarioNull() {
			return _c1DataRow.IsFieldValueNull((int)LibFacturacion.DataObjects.PedidoIntEstadoUsuario.ColPedidoIntEstadoUsuario.Usuario);
		}
		
		public void SetUsuarioNull() { 
			_c1DataRow.SetFieldValueNull((int)LibFacturacion.DataObjects.PedidoIntEstadoUsuario.ColPedidoIntEstadoUsuario.Usuario);
		}

		public int idPedidosIntEstado {
			get {
				// Index 4, the last column. It has the same name and type as the key in
				// PedidoIntEstadoRow, though nothing in this class ties the two together.
				return (int)_c1DataRow.GetFieldValueNotNull((int)LibFacturacion.DataObjects.PedidoIntEstadoUsuario.ColPedidoIntEstadoUsuario.idPedidosIntEstado);
			}
			set {
				_c1DataRow.SetFieldValue((int)LibFacturacion.DataObjects.PedidoIntEstadoUsuario.ColPedidoIntEstadoUsuario.idPedidosIntEstado, value);
			}
		}

		public bool IsidPedidosIntEstadoNull() {
			return _c1DataRow.IsFieldValueNull((int)LibFacturacion.DataObjects.PedidoIntEstadoUsuario.ColPedidoIntEstadoUsuario.idPedidosIntEstado);
		}
		
		public void SetidPedidosIntEstadoNull() { 
			_c1DataRow.SetFieldValueNull((int)LibFacturacion.DataObjects.PedidoIntEstadoUsuario.ColPedidoIntEstadoUsuario.idPedidosIntEstado);
		}
	}
}
