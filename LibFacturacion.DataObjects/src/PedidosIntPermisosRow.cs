/*
 * Wraps one C1DataRow of the "PedidosIntPermisos" rowset in typed accessors for its five columns.
 * Obj checks the row before wrapping it, while the internal constructor wraps whatever row it is
 * given. Each property reads the column by its enum position through GetFieldValueNotNull and
 * casts the result, and writes through SetFieldValue. Each column also has an Is...Null and a
 * Set...Null method for null handling. Compared with PedidoIntPermisosRow, this class has no Fecha
 * column and no accessor for detail rows.
 */
using C1.Data;
using System.ComponentModel;
using System.Windows.Forms;
using LibFacturacion.DataObjects;

namespace LibFacturacion.DataObjects {
    /// <summary>
    /// Each member is cast to int and used as a column index, so idPedidosIntPermisos is 0 and
    /// CorreoElectronico is 4; inserting a member in the middle would shift every later index.
    /// </summary>
    public static class PedidosIntPermisos { public enum ColPedidosIntPermisos { idPedidosIntPermisos, Usuario, Estado, idProyecto, CorreoElectronico } }
	/// <summary>
	/// DataObject class for C1 Data Row.
	/// </summary>
	public class PedidosIntPermisosRow {
		/// <summary>
		/// A separate class bound to the "PedidosIntPermisos" rowset, with a plural prefix; it is
		/// not the same rowset as "PedidoIntPermisos".
		/// </summary>
		private C1DataRow _c1DataRow;
		
		/// <summary>
		/// Code in this assembly can wrap a row of any rowset here, because nothing checks it; use
		/// Obj when the row's origin is not known.
		/// </summary>
		internal PedidosIntPermisosRow(C1DataRow row)	{
			this._c1DataRow = row;
		}
		
		/// <summary>
		/// Rows from "PedidoIntPermisos" are rejected here and yield null, because the rowset name
		/// must match exactly.
		/// </summary>
		public static PedidosIntPermisosRow Obj(C1DataRow row){
			if (row == null) return null;
			if (!row.CheckFullRowsetName("", "PedidosIntPermisos")) return null;
			return new PedidosIntPermisosRow(row);
		}
		
		/// <summary>
		/// This is the same row the properties use, so edits made through it show up in later
		/// property reads.
		/// </summary>
		public C1DataRow Row { get { return _c1DataRow; }}
		
		public int idPedidosIntPermisos {
			get {
				// The cast unboxes, so a stored value of any other boxed type, such as a long,
				// throws InvalidCastException instead of being converted.
				return (int)_c1DataRow.GetFieldValueNotNull((int)LibFacturacion.DataObjects.PedidosIntPermisos.ColPedidosIntPermisos.idPedidosIntPermisos);
			}
			set {
				// The value is passed on without a range check, and any validation is left to the
				// C1 row.
				_c1DataRow.SetFieldValue((int)LibFacturacion.DataObjects.PedidosIntPermisos.ColPedidosIntPermisos.idPedidosIntPermisos, value);
			}
		}

		/// <summary>
		/// This tests the field without reading it, so it is the way to guard the getter for a
		/// nullable column.
		/// </summary>
		public bool IsidPedidosIntPermisosNull() {
			return _c1DataRow.IsFieldValueNull((int)LibFacturacion.DataObjects.PedidosIntPermisos.ColPedidosIntPermisos.idPedidosIntPermisos);
		}
		
		public void SetidPedidosIntPermisosNull() { 
			_c1DataRow.SetFieldValueNull((int)LibFacturacion.DataObjects.PedidosIntPermisos.ColPedidosIntPermisos.idPedidosIntPermisos);
		}

		public string Usuario {
			get {
				// A stored value that is not a string makes this cast throw InvalidCastException.
				return (string)_c1DataRow.GetFieldValueNotNull((int)LibFacturacion.DataObjects.PedidosIntPermisos.ColPedidosIntPermisos.Usuario);
			}
			set {
				_c1DataRow.SetFieldValue((int)LibFacturacion.DataObjects.PedidosIntPermisos.ColPedidosIntPermisos.Usuario, value);
			}
		}

		public bool IsUsuarioNull() {
			return _c1DataRow.IsFieldValueNull((int)LibFacturacion.DataObjects.PedidosIntPermisos.ColPedidosIntPermisos.Usuario);
		}
		
		public void SetUsuarioNull() { 
			_c1DataRow.SetFieldValueNull((int)LibFacturacion.DataObjects.PedidosIntPermisos.ColPedidosIntPermisos.Usuario);
		}

		/// <summary>
		/// Estado is a raw int, unboxed on read, so a null field throws.
		/// </summary>
		public int Estado {
			get {
				return (int)_c1DataRow.GetFieldValueNotNull((int)LibFacturacion.DataObjects.PedidosIntPermisos.ColPedidosIntPermisos.Estado);
			}
			set {
				_c1DataRow.SetFieldValue((int)LibFacturacion.DataObjects.PedidosIntPermisos.ColPedidosIntPermisos.Estado, value);
			}
		}

		public bool IsEstadoNull() {
			return _c1DataRow.IsFieldValueNull((int)LibFacturacion.DataObjects.PedidosIntPermisos.ColPedidosIntPermisos.Estado);
		}
		
		public void SetEstadoNull() { 
			_c1DataRow.SetFieldValueNull((int)LibFacturacion.DataObjects.PedidosIntPermisos.ColPedidosIntPermisos.Estado);
		}

		/// <summary>
		/// The int is not checked against any project row, and this class offers no accessor to
		/// one.
		/// </summary>
		public int idProyecto {
			get {
				return (int)_c1DataRow.GetFieldValueNotNull((int)LibFacturacion.DataObjects.PedidosIntPermisos.ColPedidosIntPermisos.idProyecto);
			}
			set {
				_c1DataRow.SetFieldValue((int)LibFacturacion.DataObjects.PedidosIntPermisos.ColPedidosIntPermisos.idProyecto, value);
			}
		}

		public bool IsidProyectoNull() {
			return _c1DataRow.IsFieldValueNull((int)LibFacturacion.DataObjects.PedidosIntPermisos.ColPedidosIntPermisos.idProyecto);
		}
		
		public void SetidProyectoNull() { 
			_c1DataRow.SetFieldValueNull((int)LibFacturacion.DataObjects.PedidosIntPermisos.ColPedidosIntPermisos.idProyecto);
		}

		/// <summary>
		/// A null address must be detected with IsCorreoElectronicoNull before reading.
		/// </summary>
		public string CorreoElectronico {
			get {
				return (string)_c1DataRow.GetFieldValueNotNull((int)LibFacturacion.DataObjects.PedidosIntPermisos.ColPedidosIntPermisos.CorreoElectronico);
			}
			set {
				_c1DataRow.SetFieldValue((int)LibFacturacion.DataObjects.PedidosIntPermisos.ColPedidosIntPermisos.CorreoElectronico, value);
			}
		}

		public bool IsCorreoElectronicoNull() {
			return _c1DataRow.IsFieldValueNull((int)LibFacturacion.DataObjects.PedidosIntPermisos.ColPedidosIntPermisos.CorreoElectronico);
		}
		
		public void SetCorreoElectronicoNull() { 
			_c1DataRow.SetFieldValueNull((int)LibFacturacion.DataObjects.PedidosIntPermisos.ColPedidosIntPermisos.CorreoElectronico);
		}
	}
}
