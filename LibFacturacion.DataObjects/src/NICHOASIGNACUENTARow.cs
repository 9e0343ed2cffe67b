namespace LibFacturacion.DataObjects {
    
    /// <summary>
    /// Typed wrapper for a "NICHOASIGNACUENTA" row. Reads and writes go straight to the wrapped
    /// C1DataRow at ordinals 0 to 2.
    /// </summary>
    public class NICHOASIGNACUENTARow {
        
        private C1.Data.C1DataRow _c1DataRow;
        
        internal NICHOASIGNACUENTARow(C1.Data.C1DataRow a) {
            _c1DataRow = a;
        }
        
        /// <summary>
        /// Returns null for a null row or a row from another rowset, so a wrong row is caught here
        /// instead of at a later cast.
        /// </summary>
        public static NICHOASIGNACUENTARow Obj(C1.Data.C1DataRow a) {
            return ((a == null) 
                        || (a.CheckFullRowsetName("", "NICHOASIGNACUENTA") == false)) 
                        ? null 
                        : new NICHOASIGNACUENTARow(a);
        }
        
        public C1.Data.C1DataRow Row {
            get {
                return _c1DataRow;
            }
        }
        
        /// <summary>
        /// Mapped to the "idNichoAsignaCuenta" field in the table
        /// </summary>
        public int idNichoAsignaCuenta {
            get {
                // Check IsidNichoAsignaCuentaNull first. The int unbox fails on a null field, for
                // example on a new row before it gets a key.
                return ((int)(this._c1DataRow.GetFieldValueNotNull(0)));
            }
            set {
                this._c1DataRow.SetFieldValue(0, value);
            }
        }
        
        /// <summary>
        /// Returns true if idNichoAsignaCuenta is null
        /// </summary>
        public bool IsidNichoAsignaCuentaNull() {
            return (this._c1DataRow.IsFieldValueNull(0));
        }
        
        /// <summary>
        /// Sets idNichoAsignaCuenta to null
        /// </summary>
        public void SetidNichoAsignaCuentaNull() {
            this._c1DataRow.SetFieldValueNull(0);
        }
        
        /// <summary>
        /// Mapped to the "idCuenta" field in the table
        /// </summary>
        public int idCuenta {
            get {
                // The ordinal must stay in step with the rowset column order. A schema change that
                // moves idCuenta makes this read another column.
                return ((int)(this._c1DataRow.GetFieldValueNotNull(1)));
            }
            set {
                this._c1DataRow.SetFieldValue(1, value);
            }
        }
        
        /// <summary>
        /// Returns true if idCuenta is null
        /// </summary>
        public bool IsidCuentaNull() {
            return (this._c1DataRow.IsFieldValueNull(1));
        }
        
        /// <summary>
        /// Sets idCuenta to null
        /// </summary>
        public void SetidCuentaNull() {
            this._c1DataRow.SetFieldValueNull(1);
        }
        
        /// <summary>
        /// Mapped to the "Descripcion" field in the table
        /// </summary>
        public string Descripcion {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(2)));
            }
            set {
                this._c1DataRow.SetFieldValue(2, value);
            }
        }
        
        /// <summary>
        /// Returns true if Descripcion is null
        /// </summary>
        public bool IsDescripcionNull() {
            return (this._c1DataRow.IsFieldValueNull(2));
        }
        
        /// <summary>
        /// Sets Descripcion to null
        /// </summary>
        public void SetDescripcionNull() {
            this._c1DataRow.SetFieldValueNull(2);
        }
    }
}
