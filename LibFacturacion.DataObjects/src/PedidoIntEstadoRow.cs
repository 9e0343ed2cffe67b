/*
 * Typed wrapper over a PedidoIntEstado row, which has two columns: an int id at index 0 and a
 * string at index 1. Besides the accessors and null helpers, GetPedidoIntRows follows the
 * "PedidoIntEstado - PedidoInt" relation down to the child rows. It returns every child wrapped as
 * a PedidoIntRow, in the order the relation gives them.
 */
using C1.Data;
using System.ComponentModel;
using System.Windows.Forms;
using LibFacturacion.DataObjects;

namespace LibFacturacion.DataObjects {
    /// <summary>
    /// idPedidosIntEstado casts to 0 and PedidosIntEstado to 1; these two ordinals are the only
    /// column indexes this wrapper uses.
    /// </summary>
    public static class PedidoIntEstado { public enum ColPedidoIntEstado { idPedidosIntEstado, PedidosIntEstado } }
	/// <summary>
	/// DataObject class for C1 Data Row.
	/// </summary>
	public class PedidoIntEstadoRow {
		private C1DataRow _c1DataRow;
		
		internal PedidoIntEstadoRow(C1DataRow row)	{
			this._c1DataRow = row;
		}
		
		/// <summary>
		/// Returns null for a null row or a row outside the "PedidoIntEstado" rowset; otherwise it
		/// wraps the row as given.
		/// </summary>
		public static PedidoIntEstadoRow Obj(C1DataRow row){
			if (row == null) return null;
			if (!row.CheckFullRowsetName("", "PedidoIntEstado")) return null;
			return new PedidoIntEstadoRow(row);
		}
		
		public C1DataRow Row { get { return _c1DataRow; }}
		
		public int idPedidosIntEstado {
			get {
				return (int)_c1DataRow.GetFieldValueNotNull((int)LibFacturacion.DataObjects.PedidoIntEstado.ColPedidoIntEstado.idPedidosIntEstado);
			}
			set {
				_c1DataRow.SetFieldValue((int)LibFacturacion.DataObjects.PedidoIntEstado.ColPedidoIntEstado.idPedidosIntEstado, value);
			}
		}

		public bool IsidPedidosIntEstadoNull() {
			return _c1DataRow.IsFieldValueNull((int)LibFacturacion.DataObjects.PedidoIntEstado.ColPedidoIntEstado.idPedidosIntEstado);
		}
		
		public void SetidPedidosIntEstadoNull() { 
			_c1DataRow.SetFieldValueNull((int)LibFacturacion.DataObjects.PedidoIntEstado.ColPedidoIntEstado.idPedidosIntEstado);
		}

		public string PedidosIntEstado {
			get {
				return (string)_c1DataRow.GetFieldValueNotNull((int)LibFacturacion.DataObjects.PedidoIntEstado.ColPedidoIntEstado.PedidosIntEstado);
			}
			set {
				_c1DataRow.SetFieldValue((int)LibFacturacion.DataObjects.PedidoIntEstado.ColPedidoIntEstado.PedidosIntEstado, value);
			}
		}

		public bool IsPedidosIntEstadoNull() {
			return _c1DataRow.IsFieldValueNull((int)LibFacturacion.DataObjects.PedidoIntEstado.ColPedidoIntEstado.PedidosIntEstado);
		}
		
		public void SetPedidosIntEstadoNull() { 
			_c1DataRow.SetFieldValueNull((int)LibFacturacion.DataObjects.PedidoIntEstado.ColPedidoIntEstado.PedidosIntEstado);
		}
		
		/// <summary>
		/// Gets array of child PedidoIntRow that are related to this PedidoIntEstadoRow in "PedidoIntEstado - PedidoInt" relation
		/// </summary>
		public LibFacturacion.DataObjects.PedidoIntRow[] GetPedidoIntRows() { 
		    	// The children are fetched by relation name. When the state has no children,
		    	// length is 0 and the method returns an empty array.
		    	C1DataRow[] childRows = _c1DataRow.GetChildRows("PedidoIntEstado - PedidoInt");
			int length = childRows.Length;
			LibFacturacion.DataObjects.PedidoIntRow[] dObjects = new LibFacturacion.DataObjects.PedidoIntRow[length];
			for (int i = 0; i < length; i++){
			 	// Each child is wrapped through PedidoIntRow's constructor, with no rowset check.
			 	// Each wrapper keeps the same position i as its source row.
			 	dObjects[i] = new LibFacturacion.DataObjects.PedidoIntRow(childRows[i]);
			}
			return dObjects;
		}
	}
}
