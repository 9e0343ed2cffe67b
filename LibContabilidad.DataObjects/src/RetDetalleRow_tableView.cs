/*
 * Gives typed, named access to the fields of one C1DataRow that belongs to the "RetDetalle" table
 * of the "dsRetDetalle" rowset. Callers get a wrapper through Obj, which returns null instead of
 * wrapping a row from any other rowset. Each column then has a property that reads and writes the
 * row by a fixed ordinal from 0 to 10, plus an IsXNull/SetXNull pair for that same ordinal. The
 * wrapper stores only the row reference, so every read and write goes straight to the shared row.
 */
namespace LibContabilidad.DataObjects {
    
    
    public class RetDetalleRow_tableView {
        
        /// <summary>
        /// The single piece of state: every property and null helper reads or writes this row, so
        /// changes appear at once to any other holder of the same row.
        /// </summary>
        private C1.Data.C1DataRow _c1DataRow;
        
        /// <summary>
        /// Does no rowset check, so code inside the assembly can wrap any row; Obj is the checked
        /// entry point.
        /// </summary>
        internal RetDetalleRow_tableView(C1.Data.C1DataRow row) {
            this._c1DataRow = row;
        }
        
        /// <summary>
        /// The || short-circuits, so CheckFullRowsetName is never called on a null row; both a null
        /// row and a row from another rowset/table yield null rather than an exception.
        /// </summary>
        public static RetDetalleRow_tableView Obj(C1.Data.C1DataRow row) {
            return ((row == null) 
                        || (row.CheckFullRowsetName("dsRetDetalle", "RetDetalle") == false)) ? null : new RetDetalleRow_tableView(row);
        }
        
        /// <summary>
        /// Exposes the wrapped row so callers can reach row-level operations that this class does
        /// not expose.
        /// </summary>
        public C1.Data.C1DataRow Row {
            get {
                return this._c1DataRow;
            }
        }
        
        /// <summary>
        /// Each property is bound to a hard-coded column ordinal, here 0, so the ordinals must
        /// match the column order of the "RetDetalle" table; reordering columns would silently map
        /// properties to the wrong fields.
        /// </summary>
        public int idRetDetalle {
            get {
                // The (int) cast unboxes, so it needs the stored value to be a boxed int exactly;
                // a boxed long or decimal would throw InvalidCastException.
                return ((int)(this._c1DataRow.GetFieldValueNotNull(0)));
            }
            set {
                this._c1DataRow.SetFieldValue(0, value);
            }
        }
        
        /// <summary>
        /// Call this before reading idRetDetalle when the field may be null, since the getter goes
        /// through GetFieldValueNotNull rather than returning a null marker.
        /// </summary>
        public bool IsidRetDetalleNull() {
            return this._c1DataRow.IsFieldValueNull(0);
        }
        
        /// <summary>
        /// Setting null uses a separate call because the int property setter cannot take null.
        /// </summary>
        public void SetidRetDetalleNull() {
            this._c1DataRow.SetFieldValueNull(0);
        }
        
        public int idRetencion {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(1)));
            }
            set {
                this._c1DataRow.SetFieldValue(1, value);
            }
        }
        
        public bool IsidRetencionNull() {
            return this._c1DataRow.IsFieldValueNull(1);
        }
        
        public void SetidRetencionNull() {
            this._c1DataRow.SetFieldValueNull(1);
        }
        
        public int idRetRenta {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(2)));
            }
            set {
                this._c1DataRow.SetFieldValue(2, value);
            }
        }
        
        public bool IsidRetRentaNull() {
            return this._c1DataRow.IsFieldValueNull(2);
        }
        
        public void SetidRetRentaNull() {
            this._c1DataRow.SetFieldValueNull(2);
        }
        
        public double Base {
            get {
                // The stored value must be a boxed double for this unboxing cast to succeed; a
                // float or decimal value would fail.
                return ((double)(this._c1DataRow.GetFieldValueNotNull(3)));
            }
            set {
                this._c1DataRow.SetFieldValue(3, value);
            }
        }
        
        public bool IsBaseNull() {
            return this._c1DataRow.IsFieldValueNull(3);
        }
        
        public void SetBaseNull() {
            this._c1DataRow.SetFieldValueNull(3);
        }
        
        public double Retenido {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(4)));
            }
            set {
                this._c1DataRow.SetFieldValue(4, value);
            }
        }
        
        public bool IsRetenidoNull() {
            return this._c1DataRow.IsFieldValueNull(4);
        }
        
        public void SetRetenidoNull() {
            this._c1DataRow.SetFieldValueNull(4);
        }
        
        public string Detalle {
            get {
                // Unlike the numeric getters, this is a reference cast, which succeeds for any
                // string value.
                return ((string)(this._c1DataRow.GetFieldValueNotNull(5)));
            }
            set {
                this._c1DataRow.SetFieldValue(5, value);
            }
        }
        
        public bool IsDetalleNull() {
            return this._c1DataRow.IsFieldValueNull(5);
        }
        
        public void SetDetalleNull() {
            this._c1DataRow.SetFieldValueNull(5);
        }
        
        public int idRetCREE {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(6)));
            }
            set {
                this._c1DataRow.SetFieldValue(6, value);
            }
        }
        
        public bool IsidRetCREENull() {
            return this._c1DataRow.IsFieldValueNull(6);
        }
        
        public void SetidRetCREENull() {
            this._c1DataRow.SetFieldValueNull(6);
        }
        
        public int idRetICA {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(7)));
            }
            set {
                this._c1DataRow.SetFieldValue(7, value);
            }
        }
        
        public bool IsidRetICANull() {
            return this._c1DataRow.IsFieldValueNull(7);
        }
        
        public void SetidRetICANull() {
            this._c1DataRow.SetFieldValueNull(7);
        }
        
        public int idEmpresa {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(8)));
            }
            set {
                this._c1DataRow.SetFieldValue(8, value);
            }
        }
        
        public bool IsidEmpresaNull() {
            return this._c1DataRow.IsFieldValueNull(8);
        }
        
        public void SetidEmpresaNull() {
            this._c1DataRow.SetFieldValueNull(8);
        }
        
        public int idBlazar {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(9)));
            }
            set {
                this._c1DataRow.SetFieldValue(9, value);
            }
        }
        
        public bool IsidBlazarNull() {
            return this._c1DataRow.IsFieldValueNull(9);
        }
        
        public void SetidBlazarNull() {
            this._c1DataRow.SetFieldValueNull(9);
        }

        /// <summary>
        /// Ordinal 10 is the highest column this wrapper maps.
        /// </summary>
        public double Porcentaje {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(10)));
            }
            set {
                this._c1DataRow.SetFieldValue(10, value);
            }
        }
        
        public bool IsPorcentajeNull() {
            return this._c1DataRow.IsFieldValueNull(10);
        }
        
        public void SetPorcentajeNull() {
            this._c1DataRow.SetFieldValueNull(10);
        }
    }
}
