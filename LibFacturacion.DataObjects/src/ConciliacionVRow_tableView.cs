/*
 * Wraps one ComponentOne C1DataRow from the ConciliacionV table of the dsConciliacionV rowset and
 * exposes its 10 columns, ordinals 0 to 9, as typed properties. Obj returns null for a null row or
 * a row from another table, while the internal constructor wraps without checking. Each column has
 * a casting getter, a setter and an Is...Null/Set...Null pair, and all of them act directly on the
 * stored row. This view has no relation navigators.
 */
namespace LibFacturacion.DataObjects {
    
    
    /// <summary>
    ///Represents a strong typed view of C1DataRow elements for tableView.
    ///</summary>
    public class ConciliacionVRow_tableView {
        
        /// <summary>
        /// Sole state; every member indexes this row by ordinal, so a null row makes each member
        /// throw NullReferenceException.
        /// </summary>
        private C1.Data.C1DataRow _c1DataRow;
        
        internal ConciliacionVRow_tableView(C1.Data.C1DataRow c1DataRow) {
            _c1DataRow = c1DataRow;
        }

        /// <summary>
        /// A row must come from rowset dsConciliacionV and table ConciliacionV, otherwise the
        /// result is null. For example, a CompraTransf row returns null here.
        /// </summary>
        public static ConciliacionVRow_tableView Obj(C1.Data.C1DataRow c1DataRow) {
            if(c1DataRow == null || !c1DataRow.CheckFullRowsetName("dsConciliacionV", "ConciliacionV"))
                return null;
            return new ConciliacionVRow_tableView(c1DataRow);
        }

        public C1.Data.C1DataRow Row {
            get {
                return _c1DataRow;
            }
        }
        
        /// <summary>
        /// Column 0. Getters unbox with a direct cast, so a stored value of another type throws
        /// InvalidCastException. A null column should be tested first with the matching Is...Null
        /// method.
        /// </summary>
        public int idConciliacionV {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(0)));
            }
            set {
                this._c1DataRow.SetFieldValue(0, value);
            }
        }
        
        public bool IsidConciliacionVNull() {
            return (this._c1DataRow.IsFieldValueNull(0));
        }
        
        public void SetidConciliacionVNull() {
            this._c1DataRow.SetFieldValueNull(0);
        }
        
        public System.DateTime Fecha {
            get {
                return ((System.DateTime)(this._c1DataRow.GetFieldValueNotNull(1)));
            }
            set {
                this._c1DataRow.SetFieldValue(1, value);
            }
        }
        
        public bool IsFechaNull() {
            return (this._c1DataRow.IsFieldValueNull(1));
        }
        
        public void SetFechaNull() {
            this._c1DataRow.SetFieldValueNull(1);
        }
        
        /// <summary>
        /// Column 2 is unboxed to double. A decimal or float value stored in the column fails the
        /// cast instead of widening.
        /// </summary>
        public double Total {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(2)));
            }
            set {
                this._c1DataRow.SetFieldValue(2, value);
            }
        }
        
        public bool IsTotalNull() {
            return (this._c1DataRow.IsFieldValueNull(2));
        }
        
        public void SetTotalNull() {
            this._c1DataRow.SetFieldValueNull(2);
        }
        
        public string Numero {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(3)));
            }
            set {
                this._c1DataRow.SetFieldValue(3, value);
            }
        }
        
        public bool IsNumeroNull() {
            return (this._c1DataRow.IsFieldValueNull(3));
        }
        
        public void SetNumeroNull() {
            this._c1DataRow.SetFieldValueNull(3);
        }
        
        public int idAsiento {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(4)));
            }
            set {
                this._c1DataRow.SetFieldValue(4, value);
            }
        }
        
        public bool IsidAsientoNull() {
            return (this._c1DataRow.IsFieldValueNull(4));
        }
        
        public void SetidAsientoNull() {
            this._c1DataRow.SetFieldValueNull(4);
        }
        
        /// <summary>
        /// Column 5, a double, with the same exact-type rule as Total.
        /// </summary>
        public double PorcentajeTar {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(5)));
            }
            set {
                this._c1DataRow.SetFieldValue(5, value);
            }
        }
        
        public bool IsPorcentajeTarNull() {
            return (this._c1DataRow.IsFieldValueNull(5));
        }
        
        public void SetPorcentajeTarNull() {
            this._c1DataRow.SetFieldValueNull(5);
        }
        
        /// <summary>
        /// Column 6, read and written as int.
        /// </summary>
        public int idFormaPago {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(6)));
            }
            set {
                this._c1DataRow.SetFieldValue(6, value);
            }
        }
        
        public bool IsidFormaPagoNull() {
            return (this._c1DataRow.IsFieldValueNull(6));
        }
        
        public void SetidFormaPagoNull() {
            this._c1DataRow.SetFieldValueNull(6);
        }
        
        /// <summary>
        /// Columns 7 to 9 are doubles. Because the properties cannot hold null, Set...Null is the
        /// only typed way to clear them.
        /// </summary>
        public double Retencion {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(7)));
            }
            set {
                this._c1DataRow.SetFieldValue(7, value);
            }
        }
        
        public bool IsRetencionNull() {
            return (this._c1DataRow.IsFieldValueNull(7));
        }
        
        public void SetRetencionNull() {
            this._c1DataRow.SetFieldValueNull(7);
        }
        
        public double Pago {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(8)));
            }
            set {
                this._c1DataRow.SetFieldValue(8, value);
            }
        }
        
        public bool IsPagoNull() {
            return (this._c1DataRow.IsFieldValueNull(8));
        }
        
        public void SetPagoNull() {
            this._c1DataRow.SetFieldValueNull(8);
        }
        
        /// <summary>
        /// Column 9 is the last ordinal in this view.
        /// </summary>
        public double Deposito {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(9)));
            }
            set {
                this._c1DataRow.SetFieldValue(9, value);
            }
        }
        
        public bool IsDepositoNull() {
            return (this._c1DataRow.IsFieldValueNull(9));
        }
        
        public void SetDepositoNull() {
            this._c1DataRow.SetFieldValueNull(9);
        }
    }
}
