/*
 * Wraps a C1DataRow of the PedidoIntDetalle rowset with typed properties indexed by the
 * ColPedidoInternoDetalle ordinals. Each column also has a null test and a null setter. Quantities
 * are read as double and identifiers as int, each through an unboxing cast that needs the exact
 * stored type. GetPedidoIntRow follows the "PedidoInt - PedidoIntDetalle" relation up to the
 * parent row and wraps it, returning null when there is no parent.
 */
using System;
using C1.Data;
using System.ComponentModel;
using System.Windows.Forms;
using LibFacturacion.DataObjects;

namespace LibFacturacion.DataObjects {
    /// <summary>
    /// The ordinals are the column indexes: idPedidoInternoDetalle 0, idArticulo 1, CantidadPedida
    /// 2, SaldoBodegaDestino 3, CantidadEntregada 4, idPedidoInterno 5, Fecha 6. Reordering these
    /// members changes which column every accessor in PedidoIntDetalleRow touches.
    /// </summary>
    public static class PedidoIntDetalle { public enum ColPedidoInternoDetalle { idPedidoInternoDetalle, idArticulo, CantidadPedida, SaldoBodegaDestino, CantidadEntregada, idPedidoInterno, Fecha } }
	/// <summary>
	/// DataObject class for C1 Data Row.
	/// </summary>
	public class PedidoIntDetalleRow {
		private C1DataRow _c1DataRow;
		
		/// <summary>
		/// Unlike Obj, this skips the rowset-name check. PedidoIntRow and other code in the
		/// assembly can therefore wrap a row without that test.
		/// </summary>
		internal PedidoIntDetalleRow(C1DataRow row)	{
			this._c1DataRow = row;
		}
		
		/// <summary>
		/// Yields null for a null row, or for a row whose rowset check against "PedidoIntDetalle"
		/// fails. Otherwise it returns a wrapper that holds a reference to the row.
		/// </summary>
		public static PedidoIntDetalleRow Obj(C1DataRow row){
			if (row == null) return null;
			if (!row.CheckFullRowsetName("", "PedidoIntDetalle")) return null;
			return new PedidoIntDetalleRow(row);
		}
		
		public C1DataRow Row { get { return _c1DataRow; }}
		
		public int idPedidoInternoDetalle {
			get {
				return (int)_c1DataRow.GetFieldValueNotNull((int)LibFacturacion.DataObjects.PedidoIntDetalle.ColPedidoInternoDetalle.idPedidoInternoDetalle);
			}
			set {
				_c1DataRow.SetFieldValue((int)LibFacturacion.DataObjects.PedidoIntDetalle.ColPedidoInternoDetalle.idPedidoInternoDetalle, value);
			}
		}

		public bool IsidPedidoInternoDetalleNull() {
			return _c1DataRow.IsFieldValueNull((int)LibFacturacion.DataObjects.PedidoIntDetalle.ColPedidoInternoDetalle.idPedidoInternoDetalle);
		}
		
		public void SetidPedidoInternoDetalleNull() { 
			_c1DataRow.SetFieldValueNull((int)LibFacturacion.DataObjects.PedidoIntDetalle.ColPedidoInternoDetalle.idPedidoInternoDetalle);
		}

		public int idArticulo {
			get {
				return (int)_c1DataRow.GetFieldValueNotNull((int)LibFacturacion.DataObjects.PedidoIntDetalle.ColPedidoInternoDetalle.idArticulo);
			}
			set {
				_c1DataRow.SetFieldValue((int)LibFacturacion.DataObjects.PedidoIntDetalle.ColPedidoInternoDetalle.idArticulo, value);
			}
		}

		public bool IsidArticuloNull() {
			return _c1DataRow.IsFieldValueNull((int)LibFacturacion.DataObjects.PedidoIntDetalle.ColPedidoInternoDetalle.idArticulo);
		}
		
		public void SetidArticuloNull() { 
			_c1DataRow.SetFieldValueNull((int)LibFacturacion.DataObjects.PedidoIntDetalle.ColPedidoInternoDetalle.idArticulo);
		}

		public double CantidadPedida {
			get {
				// Index 2. The double cast means a boxed int or decimal stored in this column
				// throws InvalidCastException instead of being widened.
				return (double)_c1DataRow.GetFieldValueNotNull((int)LibFacturacion.DataObjects.PedidoIntDetalle.ColPedidoInternoDetalle.CantidadPedida);
			}
			set {
				_c1DataRow.SetFieldValue((int)LibFacturacion.DataObjects.PedidoIntDetalle.ColPedidoInternoDetalle.CantidadPedida, value);
			}
		}

		public bool IsCantidadPedidaNull() {
			return _c1DataRow.IsFieldValueNull((int)LibFacturacion.DataObjects.PedidoIntDetalle.ColPedidoInternoDetalle.CantidadPedida);
		}
		
		public void SetCantidadPedidaNull() { 
			_c1DataRow.SetFieldValueNull((int)LibFacturacion.DataObjects.PedidoIntDetalle.ColPedidoInternoDetalle.CantidadPedida);
		}

		public double SaldoBodegaDestino {
			get {
				// Index 3, read as double under the same exact-type rule as the other quantity
				// columns.
				return (double)_c1DataRow.GetFieldValueNotNull((int)LibFacturacion.DataObjects.PedidoIntDetalle.ColPedidoInternoDetalle.SaldoBodegaDestino);
			}
			set {
				_c1DataRow.SetFieldValue((int)LibFacturacion.DataObjects.PedidoIntDetalle.ColPedidoInternoDetalle.SaldoBodegaDestino, value);
			}
		}

		public bool IsSaldoBodegaDestinoNull() {
			return _c1DataRow.IsFieldValueNull((int)LibFacturacion.DataObjects.PedidoIntDetalle.ColPedidoInternoDetalle.SaldoBodegaDestino);
		}
		
		public void SetSaldoBodegaDestinoNull() { 
			_c1DataRow.SetFieldValueNull((int)LibFacturacion.DataObjects.PedidoIntDetalle.ColPedidoInternoDetalle.SaldoBodegaDestino);
		}

		public double CantidadEntregada {
			get {
				return (double)_c1DataRow.GetFieldValueNotNull((int)LibFacturacion.DataObjects.PedidoIntDetalle.ColPedidoInternoDetalle.CantidadEntregada);
			}
			set {
				_c1DataRow.SetFieldValue((int)LibFacturacion.DataObjects.PedidoIntDetalle.ColPedidoInternoDetalle.CantidadEntregada, value);
			}
		}

		public bool IsCantidadEntregadaNull() {
			return _c1DataRow.IsFieldValueNull((int)LibFacturacion.DataObjects.PedidoIntDetalle.ColPedidoInternoDetalle.CantidadEntregada);
		}
		
		public void SetCantidadEntregadaNull() { 
			_c1DataRow.SetFieldValueNull((int)LibFacturacion.DataObjects.PedidoIntDetalle.ColPedidoInternoDetalle.CantidadEntregada);
		}

		public int idPedidoInterno {
			get {
				// Index 5, an int read with the same unboxing rule as the other id columns.
				return (int)_c1DataRow.GetFieldValueNotNull((int)LibFacturacion.DataObjects.PedidoIntDetalle.ColPedidoInternoDetalle.idPedidoInterno);
			}
			set {
				_c1DataRow.SetFieldValue((int)LibFacturacion.DataObjects.PedidoIntDetalle.ColPedidoInternoDetalle.idPedidoInterno, value);
			}
		}

		public bool IsidPedidoInternoNull() {
			return _c1DataRow.IsFieldValueNull((int)LibFacturacion.DataObjects.PedidoIntDetalle.ColPedidoInternoDetalle.idPedidoInterno);
		}
		
		public void SetidPedidoInternoNull() { 
			_c1DataRow.SetFieldValueNull((int)LibFacturacion.DataObjects.PedidoIntDetalle.ColPedidoInternoDetalle.idPedidoInterno);
		}

		public DateTime Fecha {
			get {
				// Index 6, the last column; the stored value must be a DateTime.
				return (DateTime)_c1DataRow.GetFieldValueNotNull((int)LibFacturacion.DataObjects.PedidoIntDetalle.ColPedidoInternoDetalle.Fecha);
			}
			set {
				_c1DataRow.SetFieldValue((int)LibFacturacion.DataObjects.PedidoIntDetalle.ColPedidoInternoDetalle.Fecha, value);
			}
		}

		public bool IsFechaNull() {
			return _c1DataRow.IsFieldValueNull((int)LibFacturacion.DataObjects.PedidoIntDetalle.ColPedidoInternoDetalle.Fecha);
		}
		
		public void SetFechaNull() { 
			_c1DataRow.SetFieldValueNull((int)LibFacturacion.DataObjects.PedidoIntDetalle.ColPedidoInternoDetalle.Fecha);
		}
		
		/// <summary>
		/// Gets parent PedidoIntRow which is related to this PedidoIntDetalleRow in "PedidoInt - PedidoIntDetalle" relation
		/// </summary>
		public LibFacturacion.DataObjects.PedidoIntRow GetPedidoIntRow() { 
		    	// The relation is looked up by this exact name string. Renaming the relation in
		    	// the data schema without changing this literal breaks the link to the parent.
		    	C1DataRow parentRow = _c1DataRow.GetParentRow("PedidoInt - PedidoIntDetalle");
			// A missing parent gives null rather than a wrapper around null. The PedidoIntRow
			// constructor is called directly, so no rowset-name check runs on the parent.
			return (parentRow == null) ? null : new LibFacturacion.DataObjects.PedidoIntRow(parentRow); 
		}
	}
}
