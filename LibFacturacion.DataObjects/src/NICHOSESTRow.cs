namespace LibFacturacion.DataObjects {
    
    /// <summary>
    /// Wrapper for a "NICHOSEST" row with two string columns, codigo at ordinal 0 and nombre at
    /// ordinal 1. It holds no state apart from the wrapped row.
    /// </summary>
    public class NICHOSESTRow {
        
        private C1.Data.C1DataRow _c1DataRow;
        
        internal NICHOSESTRow(C1.Data.C1DataRow a) {
            _c1DataRow = a;
        }
        
        /// <summary>
        /// The rowset name here must match the schema name exactly. If it does not, Obj returns
        /// null for every row.
        /// </summary>
        public static NICHOSESTRow Obj(C1.Data.C1DataRow a) {
            return ((a == null) 
                        || (a.CheckFullRowsetName("", "NICHOSEST") == false)) 
                        ? null 
                        : new NICHOSESTRow(a);
        }
        
        public C1.Data.C1DataRow Row {
            get {
                return _c1DataRow;
            }
        }
        
        /// <summary>
        /// Mapped to the "codigo" field in the table
        /// </summary>
        public string codigo {
            get {
                // codigo is a string, not an int id. Comparisons on it follow string rules, so
                // leading zeros and letter case are kept.
                return ((string)(this._c1DataRow.GetFieldValueNotNull(0)));
            }
            set {
                this._c1DataRow.SetFieldValue(0, value);
            }
        }
        
        /// <summary>
        /// Returns true if codigo is null
        /// </summary>
        public bool IscodigoNull() {
            return (this._c1DataRow.IsFieldValueNull(0));
        }
        
        /// <summary>
        /// Sets codigo to null
        /// </summary>
        public void SetcodigoNull() {
            this._c1DataRow.SetFieldValueNull(0);
        }
        
        /// <summary>
        /// Mapped to the "nombre" field in the table
        /// </summary>
        public string nombre {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(1)));
            }
            set {
                this._c1DataRow.SetFieldValue(1, value);
            }
        }
        
        /// <summary>
        /// Returns true if nombre is null
        /// </summary>
        public bool IsnombreNull() {
            return (this._c1DataRow.IsFieldValueNull(1));
        }
        
        /// <summary>
        /// Sets nombre to null
        /// </summary>
        public void SetnombreNull() {
            this._c1DataRow.SetFieldValueNull(1);
        }
    }
}
