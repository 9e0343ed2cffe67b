/*
 * Typed wrapper for a PedidoIntPermisos row, with six columns addressed by the
 * ColPedidoIntPermisos ordinals: int ids and state, a user string, a mail string and a DateTime.
 * Each column has a property, an IsXNull test and a SetXNull clear, all working directly on the
 * wrapped row. GetPedidoIntPermisosDetalleRows lists the detail rows under this one through the
 * "PedidoIntPermisos - PedidoIntPermisosDetalle" relation.
 * PedidoIntPermisosDetalleRow.GetPedidoIntPermisosRow goes back up the same relation.
 */
using System;
using C1.Data;
using System.ComponentModel;
using System.Windows.Forms;
using LibFacturacion.DataObjects;

namespace LibFacturacion.DataObjects {
    /// <summary>
    /// Indexes are idPedidosIntPermisos 0, Usuario 1, Estado 2, idProyecto 3, CorreoElectronico 4
    /// and Fecha 5. Moving a member changes the column its property reads and writes.
    /// </summary>
    public static class PedidoIntPermisos { public enum ColPedidoIntPermisos { idPedidosIntPermisos, Usuario, Estado, idProyecto, CorreoElectronico, Fecha } }
	/// <summary>
	/// DataObject class for C1 Data Row.
	/// </summary>
	public class PedidoIntPermisosRow {
		private C1DataRow _c1DataRow;
		
		/// <summary>
		/// Used by PedidoIntPermisosDetalleRow.GetPedidoIntPermisosRow to wrap a parent row without
		/// the rowset check in Obj.
		/// </summary>
		internal PedidoIntPermisosRow(C1DataRow row)	{
			this._c1DataRow = row;
		}
		
		/// <summary>
		/// Returns null for a null row or a row that fails the "PedidoIntPermisos" rowset check;
		/// otherwise it returns a wrapper sharing that row.
		/// </summary>
		public static PedidoIntPermisosRow Obj(C1DataRow row){
			if (row == null) return null;
			if (!row.CheckFullRowsetName("", "PedidoIntPermisos")) return null;
			return new PedidoIntPermisosRow(row);
		}
		
		public C1DataRow Row { get { return _c1DataRow; }}
		
		public int idPedidosIntPermisos {
			get {
				return (int)_c1DataRow.GetFieldValueNotNull((int)LibFacturacion.DataObjects.PedidoIntPermisos.ColPedidoIntPermisos.idPedidosIntPermisos);
			}
			set {
				_c1DataRow.SetFieldValue((int)LibFacturacion.DataObjects.PedidoIntPermisos.ColPedidoIntPermisos.idPedidosIntPermisos, value);
			}
		}

		public bool IsidPedidosIntPermisosNull() {
			return _c1DataRow.IsFieldValueNull((int)LibFacturacion.DataObjects.PedidoIntPermisos.ColPedidoIntPermisos.idPedidosIntPermisos);
		}
		
		public void SetidPedidosIntPermisosNull() { 
			_c1DataRow.SetFieldValueNull((int)LibFacturacion.DataObjects.PedidoIntPermisos.ColPedidoIntPermisos.idPedidosIntPermisos);
		}

		public string Usuario {
			get {
				return (string)_c1DataRow.GetFieldValueNotNull((int)LibFacturacion.DataObjects.PedidoIntPermisos.ColPedidoIntPermisos.Usuario);
			}
			set {
				_c1DataRow.SetFieldValue((int)LibFacturacion.DataObjects.PedidoIntPermisos.ColPedidoIntPermisos.Usuario, value);
			}
		}

		public bool IsUsuarioNull() {
			return _c1DataRow.IsFieldValueNull((int)LibFacturacion.DataObjects.PedidoIntPermisos.ColPedidoIntPermisos.Usuario);
		}
		
		public void SetUsuarioNull() { 
			_c1DataRow.SetFieldValueNull((int)LibFacturacion.DataObjects.PedidoIntPermisos.ColPedidoIntPermisos.Usuario);
		}

		public int Estado {
			get {
				// Estado is index 2 and read as int. The detail rowset stores its state in a
				// column named idEstado instead, at index 3.
				return (int)_c1DataRow.GetFieldValueNotNull((int)LibFacturacion.DataObjects.PedidoIntPermisos.ColPedidoIntPermisos.Estado);
			}
			set {
				_c1DataRow.SetFieldValue((int)LibFacturacion.DataObjects.PedidoIntPermisos.ColPedidoIntPermisos.Estado, value);
			}
		}

		public bool IsEstadoNull() {
			return _c1DataRow.IsFieldValueNull((int)LibFacturacion.DataObjects.PedidoIntPermisos.ColPedidoIntPermisos.Estado);
		}
		
		public void SetEstadoNull() { 
			_c1DataRow.SetFieldValueNull((int)LibFacturacion.DataObjects.PedidoIntPermisos.ColPedidoIntPermisos.Estado);
		}

		public int idProyecto {
			get {
				// idProyecto is index 3 here, while the detail rowset keeps its idProyecto at
				// index 2.
				return (int)_c1DataRow.GetFieldValueNotNull((int)LibFacturacion.DataObjects.PedidoIntPermisos.ColPedidoIntPermisos.idProyecto);
			}
			set {
				_c1DataRow.SetFieldValue((int)LibFacturacion.DataObjects.PedidoIntPermisos.ColPedidoIntPermisos.idProyecto, value);
			}
		}

		public bool IsidProyectoNull() {
			return _c1DataRow.IsFieldValueNull((int)LibFacturacion.DataObjects.PedidoIntPermisos.ColPedidoIntPermisos.idProyecto);
		}
		
		public void SetidProyectoNull() { 
			_c1DataRow.SetFieldValueNull((int)LibFacturacion.DataObjects.PedidoIntPermisos.ColPedidoIntPermisos.idProyecto);
		}

		public string CorreoElectronico {
			get {
				return (string)_c1DataRow.GetFieldValueNotNull((int)LibFacturacion.DataObjects.PedidoIntPermisos.ColPedidoIntPermisos.CorreoElectronico);
			}
			set {
				_c1DataRow.SetFieldValue((int)LibFacturacion.DataObjects.PedidoIntPermisos.ColPedidoIntPermisos.CorreoElectronico, value);
			}
		}

		public bool IsCorreoElectronicoNull() {
			return _c1DataRow.IsFieldValueNull((int)LibFacturacion.DataObjects.PedidoIntPermisos.ColPedidoIntPermisos.CorreoElectronico);
		}
		
		public void SetCorreoElectronicoNull() { 
			_c1DataRow.SetFieldValueNull((int)LibFacturacion.DataObjects.PedidoIntPermisos.ColPedidoIntPermisos.CorreoElectronico);
		}

		public DateTime Fecha {
			get {
				// Fecha is index 5, the last column, and must be stored as a DateTime for the
				// unboxing cast to work.
				return (DateTime)_c1DataRow.GetFieldValueNotNull((int)LibFacturacion.DataObjects.PedidoIntPermisos.ColPedidoIntPermisos.Fecha);
			}
			set {
				_c1DataRow.SetFieldValue((int)LibFacturacion.DataObjects.PedidoIntPermisos.ColPedidoIntPermisos.Fecha, value);
			}
		}

		public bool IsFechaNull() {
			return _c1DataRow.IsFieldValueNull((int)LibFacturacion.DataObjects.PedidoIntPermisos.ColPedidoIntPermisos.Fecha);
		}
		
		public void SetFechaNull() { 
			_c1DataRow.SetFieldValueNull((int)LibFacturacion.DataObjects.PedidoIntPermisos.ColPedidoIntPermisos.Fecha);
		}
		
		/// <summary>
		/// Gets array of child PedidoIntPermisosDetalleRow that are related to this PedidoIntPermisosRow in "PedidoIntPermisos - PedidoIntPermisosDetalle" relation
		/// </summary>
		public LibFacturacion.DataObjects.PedidoIntPermisosDetalleRow[] GetPedidoIntPermisosDetalleRows() { 
		    	// The children are found by the relation name shared with
		    	// PedidoIntPermisosDetalleRow. A permission with no detail rows gives length 0.
		    	C1DataRow[] childRows = _c1DataRow.GetChildRows("PedidoIntPermisos - PedidoIntPermisosDetalle");
			int length = childRows.Length;
			LibFacturacion.DataObjects.PedidoIntPermisosDetalleRow[] dObjects = new LibFacturacion.DataObjects.PedidoIntPermisosDetalleRow[length];
			for (int i = 0; i < length; i++){
			 	// Each detail row is wrapped with the internal constructor, so no rowset check
			 	// runs. The result array keeps the order and count of childRows.
			 	dObjects[i] = new LibFacturacion.DataObjects.PedidoIntPermisosDetalleRow(childRows[i]);
			}
			// The array is new on every call, so changing it does not affect the row or later
			// calls. The wrappers in it still write into the same underlying detail rows.
			return dObjects;
		}
	}
}
