/*
 * Gives typed access to one row of the VentaDetalle rowset in dsVenta. Its three columns are
 * addressed by ordinal 0 to 2, each with Is…Null / Set…Null helpers. Unlike the other row classes,
 * it has no method for reaching a parent or child row.
 */
#pragma warning disable 1591

namespace LibFacturacion.DataObjects {
    /// <summary>
    ///Represents strongly named DataRow class.
    ///</summary>
    public class VentaDetalleRow_tableView {
        
        /// <summary>
        /// The wrapped row; all reads and writes go straight to it.
        /// </summary>
        private C1.Data.C1DataRow _c1DataRow;

        internal VentaDetalleRow_tableView(C1.Data.C1DataRow dr) {
            this._c1DataRow = dr;
        }

        /// <summary>Gets typed rowset class.</summary>
        public static VentaDetalleRow_tableView Obj(C1.Data.C1DataRow dr) {
			// Gives null for a null row or for any row outside dsVenta/VentaDetalle.
			return ((dr != null) && dr.CheckFullRowsetName("dsVenta", "VentaDetalle"))
                ? new VentaDetalleRow_tableView(dr)
                : null;
        }
        /// <summary>Returns the C1DataRow that this instance wraps.</summary>
        public C1.Data.C1DataRow Row {
            get {
                return this._c1DataRow;
            }
        }
        public int idVentaDetalle {
            get {
                return (int)(this._c1DataRow.GetFieldValueNotNull(0));
            }
            set {
                this._c1DataRow.SetFieldValue(0, value);
            }
        }
        public bool IsidVentaDetalleNull() {
            return this._c1DataRow.IsFieldValueNull(0);
        }
        public void SetidVentaDetalleNull() {
            this._c1DataRow.SetFieldValueNull(0);
        }
        public double Impuesto {
            get {
                // Impuesto at ordinal 1 unboxes to double, so the column must hold a boxed double
                // and not a decimal.
                return (double)(this._c1DataRow.GetFieldValueNotNull(1));
            }
            set {
                this._c1DataRow.SetFieldValue(1, value);
            }
        }
        public bool IsImpuestoNull() {
            return this._c1DataRow.IsFieldValueNull(1);
        }
        public void SetImpuestoNull() {
            this._c1DataRow.SetFieldValueNull(1);
        }
        public int idVenta {
            get {
                // idVenta sits at ordinal 2, after Impuesto, so positions here do not follow any
                // id-first order; keep them in step with the rowset.
                return (int)(this._c1DataRow.GetFieldValueNotNull(2));
            }
            set {
                this._c1DataRow.SetFieldValue(2, value);
            }
        }
        public bool IsidVentaNull() {
            return this._c1DataRow.IsFieldValueNull(2);
        }
        public void SetidVentaNull() {
            this._c1DataRow.SetFieldValueNull(2);
        }
    }
}

#pragma warning restore 1591
