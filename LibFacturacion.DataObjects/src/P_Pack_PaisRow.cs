namespace LibFacturacion.DataObjects {
    using C1.Data;


    /// <summary>
    ///Represents strongly named DataRow class.
    ///</summary>
    public class P_Pack_PaisRow {
        
        /// <summary>
        /// Wrapped country row; ordinals 0 to 2.
        /// </summary>
        private C1DataRow _c1DataRow;
        
        internal P_Pack_PaisRow(C1DataRow c1DataRow) {
            _c1DataRow = c1DataRow;
        }
        
        /// <summary>
        /// Gives null unless the row is non-null and belongs to rowset "P_Pack_Pais".
        /// </summary>
        public static P_Pack_PaisRow Obj(C1DataRow c1DataRow) {
            if (((c1DataRow == null) 
                        || (c1DataRow.CheckFullRowsetName("", "P_Pack_Pais") != true))) {
                return null;
            }
            else {
                return new P_Pack_PaisRow(c1DataRow);
            }
        }
        
        public C1DataRow Row {
            get {
                return _c1DataRow;
            }
        }
        
        /// <summary>
        ///Gets or sets idPais value in the C1DataRow.
        ///</summary>          
        public int idPais {
            get {
                // idPais is field 0, cast to int; a null value needs IsidPaisNull first.
                return (int)(_c1DataRow.GetFieldValueNotNull(0));
            }
            set {
                _c1DataRow.SetFieldValue(0, value);
            }
        }
        
        /// <summary>
        ///Indicates wherethe idPais field is null.
        ///</summary>  
        public bool IsidPaisNull() {
            return _c1DataRow.IsFieldValueNull(0);
        }
        
        /// <summary>
        ///When set method is called, sets the value of the idPais field to NULL.
        ///</summary>          
        public void SetidPaisNull() {
            _c1DataRow.SetFieldValueNull(0);
        }
        
        /// <summary>
        ///Gets or sets Codigo field value in the associated C1DataRow instance.
        ///</summary>       
        public string Codigo {
            get {
                return (string)(_c1DataRow.GetFieldValueNotNull(1));
            }
            set {
                _c1DataRow.SetFieldValue(1, value);
            }
        }
        
        /// <summary>
        ///Indicates wherethe Codigo field is null.
        ///</summary>  
        public bool IsCodigoNull() {
            return _c1DataRow.IsFieldValueNull(1);
        }
        
        /// <summary>
        ///When set method is called, sets the value of the Codigo field to NULL.
        ///</summary>  
        public void SetCodigoNull() {
            _c1DataRow.SetFieldValueNull(1);
        }
        
        /// <summary>
        ///Gets or sets Pais field value in the associated C1DataRow instance.
        ///</summary>       
        public string Pais {
            get {
                // Pais is field 2; Codigo at 1 is a separate string.
                return (string)(_c1DataRow.GetFieldValueNotNull(2));
            }
            set {
                _c1DataRow.SetFieldValue(2, value);
            }
        }
        
        /// <summary>
        ///Indicates wherethe Pais field is null.
        ///</summary>  
        public bool IsPaisNull() {
            return _c1DataRow.IsFieldValueNull(2);
        }
        
        /// <summary>
        ///When set method is called, sets the value of the Pais field to NULL.
        ///</summary>  
        public void SetPaisNull() {
            _c1DataRow.SetFieldValueNull(2);
        }
    }
}
