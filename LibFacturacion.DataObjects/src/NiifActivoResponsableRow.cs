namespace LibFacturacion.DataObjects {
    
    /// <summary>
    /// Wrapper for a "NiifActivoResponsable" row, ordinals 0 to 4. The custodian is a free-text
    /// string, not an id.
    /// </summary>
    public class NiifActivoResponsableRow {
        
        private C1.Data.C1DataRow _c1DataRow;
        
        internal NiifActivoResponsableRow(C1.Data.C1DataRow a) {
            _c1DataRow = a;
        }
        
        /// <summary>
        /// Returns null for a null row or a row from another rowset.
        /// </summary>
        public static NiifActivoResponsableRow Obj(C1.Data.C1DataRow a) {
            return ((a == null) 
                        || (a.CheckFullRowsetName("", "NiifActivoResponsable") == false)) 
                        ? null 
                        : new NiifActivoResponsableRow(a);
        }
        
        public C1.Data.C1DataRow Row {
            get {
                return _c1DataRow;
            }
        }
        
        /// <summary>
        /// Mapped to the "NiifActivoResponsable" field in the table
        /// </summary>
        public int NiifActivoResponsable {
            // The key property shares the class's rowset name, NiifActivoResponsable, and is the
            // int at ordinal 0.
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(0)));
            }
            set {
                this._c1DataRow.SetFieldValue(0, value);
            }
        }
        
        /// <summary>
        /// Returns true if NiifActivoResponsable is null
        /// </summary>
        public bool IsNiifActivoResponsableNull() {
            return (this._c1DataRow.IsFieldValueNull(0));
        }
        
        /// <summary>
        /// Sets NiifActivoResponsable to null
        /// </summary>
        public void SetNiifActivoResponsableNull() {
            this._c1DataRow.SetFieldValueNull(0);
        }
        
        /// <summary>
        /// Mapped to the "idArticulo" field in the table
        /// </summary>
        public int idArticulo {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(1)));
            }
            set {
                this._c1DataRow.SetFieldValue(1, value);
            }
        }
        
        /// <summary>
        /// Returns true if idArticulo is null
        /// </summary>
        public bool IsidArticuloNull() {
            return (this._c1DataRow.IsFieldValueNull(1));
        }
        
        /// <summary>
        /// Sets idArticulo to null
        /// </summary>
        public void SetidArticuloNull() {
            this._c1DataRow.SetFieldValueNull(1);
        }
        
        /// <summary>
        /// Mapped to the "Responsable" field in the table
        /// </summary>
        public string Responsable {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(2)));
            }
            set {
                this._c1DataRow.SetFieldValue(2, value);
            }
        }
        
        /// <summary>
        /// Returns true if Responsable is null
        /// </summary>
        public bool IsResponsableNull() {
            return (this._c1DataRow.IsFieldValueNull(2));
        }
        
        /// <summary>
        /// Sets Responsable to null
        /// </summary>
        public void SetResponsableNull() {
            this._c1DataRow.SetFieldValueNull(2);
        }
        
        /// <summary>
        /// Mapped to the "Inicio" field in the table
        /// </summary>
        public System.DateTime Inicio {
            get {
                return ((System.DateTime)(this._c1DataRow.GetFieldValueNotNull(3)));
            }
            set {
                this._c1DataRow.SetFieldValue(3, value);
            }
        }
        
        /// <summary>
        /// Returns true if Inicio is null
        /// </summary>
        public bool IsInicioNull() {
            return (this._c1DataRow.IsFieldValueNull(3));
        }
        
        /// <summary>
        /// Sets Inicio to null
        /// </summary>
        public void SetInicioNull() {
            this._c1DataRow.SetFieldValueNull(3);
        }
        
        /// <summary>
        /// Mapped to the "Fin" field in the table
        /// </summary>
        public System.DateTime Fin {
            get {
                // Fin is a non-nullable DateTime, so an open-ended period has to be stored as a
                // null field. Test IsFinNull before reading it, because the unbox throws on null.
                return ((System.DateTime)(this._c1DataRow.GetFieldValueNotNull(4)));
            }
            set {
                this._c1DataRow.SetFieldValue(4, value);
            }
        }
        
        /// <summary>
        /// Returns true if Fin is null
        /// </summary>
        public bool IsFinNull() {
            return (this._c1DataRow.IsFieldValueNull(4));
        }
        
        /// <summary>
        /// Sets Fin to null
        /// </summary>
        public void SetFinNull() {
            this._c1DataRow.SetFieldValueNull(4);
        }
    }
}
