namespace LibFacturacion.DataObjects {
    using C1.Data;


    /// <summary>
    ///Represents strongly named DataRow class.
    ///</summary>
    public class P_Pack_OperadorRow {
        
        /// <summary>
        /// Wrapped row; ordinals run from 0 to 2.
        /// </summary>
        private C1DataRow _c1DataRow;
        
        internal P_Pack_OperadorRow(C1DataRow c1DataRow) {
            _c1DataRow = c1DataRow;
        }
        
        /// <summary>
        /// Gives null unless the row is non-null and belongs to rowset "P_Pack_Operador".
        /// </summary>
        public static P_Pack_OperadorRow Obj(C1DataRow c1DataRow) {
            if (((c1DataRow == null) 
                        || (c1DataRow.CheckFullRowsetName("", "P_Pack_Operador") != true))) {
                return null;
            }
            else {
                return new P_Pack_OperadorRow(c1DataRow);
            }
        }
        
        public C1DataRow Row {
            get {
                return _c1DataRow;
            }
        }
        
        /// <summary>
        ///Gets or sets idOperador value in the C1DataRow.
        ///</summary>          
        public int idOperador {
            get {
                // Field 0 is cast to int; check IsidOperadorNull before reading a nullable value.
                return (int)(_c1DataRow.GetFieldValueNotNull(0));
            }
            set {
                _c1DataRow.SetFieldValue(0, value);
            }
        }
        
        /// <summary>
        ///Indicates wherethe idOperador field is null.
        ///</summary>  
        public bool IsidOperadorNull() {
            return _c1DataRow.IsFieldValueNull(0);
        }
        
        /// <summary>
        ///When set method is called, sets the value of the idOperador field to NULL.
        ///</summary>          
        public void SetidOperadorNull() {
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
        ///Gets or sets Operador field value in the associated C1DataRow instance.
        ///</summary>       
        public string Operador {
            get {
                // Operador is field 2; Codigo at field 1 is a separate string.
                return (string)(_c1DataRow.GetFieldValueNotNull(2));
            }
            set {
                _c1DataRow.SetFieldValue(2, value);
            }
        }
        
        /// <summary>
        ///Indicates wherethe Operador field is null.
        ///</summary>  
        public bool IsOperadorNull() {
            return _c1DataRow.IsFieldValueNull(2);
        }
        
        /// <summary>
        ///When set method is called, sets the value of the Operador field to NULL.
        ///</summary>  
        public void SetOperadorNull() {
            _c1DataRow.SetFieldValueNull(2);
        }
    }
}
