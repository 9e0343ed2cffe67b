/*
 * Wraps a PedidoIntPermisosDetalle row, which has four int columns addressed by the
 * ColPedidoIntPermisosDetalle ordinals. Each column has a typed property plus a null test and a
 * null setter. GetPedidoIntPermisosRow climbs the "PedidoIntPermisos - PedidoIntPermisosDetalle"
 * relation to the parent row. PedidoIntPermisosRow walks the same relation downward, so both files
 * depend on that one name string.
 */
using C1.Data;
using System.ComponentModel;
using System.Windows.Forms;
using LibFacturacion.DataObjects;

namespace LibFacturacion.DataObjects {
    /// <summary>
    /// Indexes are idPermisosDetalle 0, idPedidosIntPermisos 1, idProyecto 2 and idEstado 3.
    /// idProyecto is at 2 here but at 3 in PedidoIntPermisos, so the two enums are not
    /// interchangeable.
    /// </summary>
    public static class PedidoIntPermisosDetalle { public enum ColPedidoIntPermisosDetalle { idPermisosDetalle, idPedidosIntPermisos, idProyecto, idEstado } }
	/// <summary>
	/// DataObject class for C1 Data Row.
	/// </summary>
	public class PedidoIntPermisosDetalleRow {
		private C1DataRow _c1DataRow;
		
		/// <summary>
		/// No rowset check is done here. PedidoIntPermisosRow uses this constructor to wrap its
		/// child rows directly.
		/// </summary>
		internal PedidoIntPermisosDetalleRow(C1DataRow row)	{
			this._c1DataRow = row;
		}
		
		/// <summary>
		/// Returns null when row is null or is not from the "PedidoIntPermisos..." rowset named in
		/// the check; otherwise it wraps the row.
		/// </summary>
		public static PedidoIntPermisosDetalleRow Obj(C1DataRow row){
			if (row == null) return null;
			if (!row.CheckFullRowsetName("", "PedidoIntPermisosDetalle")) return null;
			return new PedidoIntPermisosDetalleRow(row);
		}
		
		public C1DataRow Row { get { return _c1DataRow; }}
		
		public int idPermisosDetalle {
			get {
				return (int)_c1DataRow.GetFieldValueNotNull((int)LibFacturacion.DataObjects.PedidoIntPermisosDetalle.ColPedidoIntPermisosDetalle.idPermisosDetalle);
			}
			set {
				_c1DataRow.SetFieldValue((int)LibFacturacion.DataObjects.PedidoIntPermisosDetalle.ColPedidoIntPermisosDetalle.idPermisosDetalle, value);
			}
		}

		public bool IsidPermisosDetalleNull() {
			return _c1DataRow.IsFieldValueNull((int)LibFacturacion.DataObjects.PedidoIntPermisosDetalle.ColPedidoIntPermisosDetalle.idPermisosDetalle);
		}
		
		public void SetidPermisosDetalleNull() { 
			_c1DataRow.SetFieldValueNull((int)LibFacturacion.DataObjects.PedidoIntPermisosDetalle.ColPedidoIntPermisosDetalle.idPermisosDetalle);
		}

		public int idPedidosIntPermisos {
			get {
				return (int)_c1DataRow.GetFieldValueNotNull((int)LibFacturacion.DataObjects.PedidoIntPermisosDetalle.ColPedidoIntPermisosDetalle.idPedidosIntPermisos);
			}
			set {
				_c1DataRow.SetFieldValue((int)LibFacturacion.DataObjects.PedidoIntPermisosDetalle.ColPedidoIntPermisosDetalle.idPedidosIntPermisos, value);
			}
		}

		public bool IsidPedidosIntPermisosNull() {
			return _c1DataRow.IsFieldValueNull((int)LibFacturacion.DataObjects.PedidoIntPermisosDetalle.ColPedidoIntPermisosDetalle.idPedidosIntPermisos);
		}
		
		public void SetidPedidosIntPermisosNull() { 
			_c1DataRow.SetFieldValueNull((int)LibFacturacion.DataObjects.PedidoIntPermisosDetalle.ColPedidoIntPermisosDetalle.idPedidosIntPermisos);
		}

		public int idProyecto {
			get {
				// Index 2; every column of this rowset is an int, so every getter needs a boxed
				// int.
				return (int)_c1DataRow.GetFieldValueNotNull((int)LibFacturacion.DataObjects.PedidoIntPermisosDetalle.ColPedidoIntPermisosDetalle.idProyecto);
			}
			set {
				_c1DataRow.SetFieldValue((int)LibFacturacion.DataObjects.PedidoIntPermisosDetalle.ColPedidoIntPermisosDetalle.idProyecto, value);
			}
		}

		public bool IsidProyectoNull() {
			return _c1DataRow.IsFieldValueNull((int)LibFacturacion.DataObjects.PedidoIntPermisosDetalle.ColPedidoIntPermisosDetalle.idProyecto);
		}
		
		public void SetidProyectoNull() { 
			_c1DataRow.SetFieldValueNull((int)LibFacturacion.DataObjects.PedidoIntPermisosDetalle.ColPedidoIntPermisosDetalle.idProyecto);
		}

		public int idEstado {
			get {
				// Index 3, the last column of this rowset.
				return (int)_c1DataRow.GetFieldValueNotNull((int)LibFacturacion.DataObjects.PedidoIntPermisosDetalle.ColPedidoIntPermisosDetalle.idEstado);
			}
			set {
				_c1DataRow.SetFieldValue((int)LibFacturacion.DataObjects.PedidoIntPermisosDetalle.ColPedidoIntPermisosDetalle.idEstado, value);
			}
		}

		public bool IsidEstadoNull() {
			return _c1DataRow.IsFieldValueNull((int)LibFacturacion.DataObjects.PedidoIntPermisosDetalle.ColPedidoIntPermisosDetalle.idEstado);
		}
		
		public void SetidEstadoNull() { 
			_c1DataRow.SetFieldValueNull((int)LibFacturacion.DataObjects.PedidoIntPermisosDetalle.ColPedidoIntPermisosDetalle.idEstado);
		}
		
		/// <summary>
		/// Gets parent PedidoIntPermisosRow which is related to this PedidoIntPermisosDetalleRow in "PedidoIntPermisos - PedidoIntPermisosDetalle" relation
		/// </summary>
		public LibFacturacion.DataObjects.PedidoIntPermisosRow GetPedidoIntPermisosRow() { 
		    	// This is the same relation name that GetPedidoIntPermisosDetalleRows uses in the
		    	// parent class. Changing it in only one place breaks one direction of the
		    	// navigation.
		    	C1DataRow parentRow = _c1DataRow.GetParentRow("PedidoIntPermisos - PedidoIntPermisosDetalle");
			// No parent gives null. Otherwise PedidoIntPermisosRow's internal constructor wraps
			// the parent without a rowset check.
			return (parentRow == null) ? null : new LibFacturacion.DataObjects.PedidoIntPermisosRow(parentRow); 
		}
	}
}
