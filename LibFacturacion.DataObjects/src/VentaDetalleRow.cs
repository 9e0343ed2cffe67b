/*
 * Exposes a VentaDetalle row as typed members: an int at position 0, a double at 1 and an int at
 * 2. Obj rejects null rows and rows from other rowsets by returning null. Getters, setters and
 * null helpers all act on the single wrapped C1DataRow, so changes land in that row directly and
 * nothing is cached here.
 */
using System;
using LibFacturacion.DataObjects;
namespace LibFacturacion.DataObjects {
    public class VentaDetalleRow {
        
        C1.Data.C1DataRow _c1DataRow;
        
        internal VentaDetalleRow(C1.Data.C1DataRow a) {
            this._c1DataRow = a;
        }
        
        public static VentaDetalleRow Obj(C1.Data.C1DataRow a) {
            // Checking the rowset name keeps a row from another rowset from being read with these
            // three column positions.
            if (((a == null) 
                        || !a.CheckFullRowsetName("", "VentaDetalle"))) {
                return null;
            }
            return new VentaDetalleRow(a);
        }
        
        /// <summary>
        /// Exposes the wrapped row so callers can reach C1DataRow members that this wrapper does
        /// not mirror.
        /// </summary>
        public C1.Data.C1DataRow Row {
            get {
                return this._c1DataRow;
            }
        }
        
        public int idVentaDetalle {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(0)));
            }
            set {
                this._c1DataRow.SetFieldValue(0, value);
            }
        }
        
        public System.Boolean IsidVentaDetalleNull() {
            return this._c1DataRow.IsFieldValueNull(0);
        }
        
        public void SetidVentaDetalleNull() {
            this._c1DataRow.SetFieldValueNull(0);
        }
        
        public double Impuesto {
            get {
                // Unboxes as double. If the column holds a boxed decimal or int, the cast throws
                // InvalidCastException instead of converting.
                return ((double)(this._c1DataRow.GetFieldValueNotNull(1)));
            }
            set {
                this._c1DataRow.SetFieldValue(1, value);
            }
        }
        
        public System.Boolean IsImpuestoNull() {
            return this._c1DataRow.IsFieldValueNull(1);
        }
        
        public void SetImpuestoNull() {
            this._c1DataRow.SetFieldValueNull(1);
        }
        
        public int idVenta {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(2)));
            }
            set {
                this._c1DataRow.SetFieldValue(2, value);
            }
        }
        
        public System.Boolean IsidVentaNull() {
            return this._c1DataRow.IsFieldValueNull(2);
        }
        
        public void SetidVentaNull() {
            this._c1DataRow.SetFieldValueNull(2);
        }
    }
}
