namespace LibFacturacion.DataObjects {
    using C1.Data;


    /// <summary>
    ///Represents strongly named DataRow class.
    ///</summary>
    public class P_Pack_TipoRow {
        
        /// <summary>
        /// Wrapped box-type row; ordinals 0 to 3.
        /// </summary>
        private C1DataRow _c1DataRow;
        
        internal P_Pack_TipoRow(C1DataRow c1DataRow) {
            _c1DataRow = c1DataRow;
        }
        
        /// <summary>
        /// Gives null unless the row is non-null and belongs to rowset "P_Pack_Tipo".
        /// </summary>
        public static P_Pack_TipoRow Obj(C1DataRow c1DataRow) {
            if (((c1DataRow == null) 
                        || (c1DataRow.CheckFullRowsetName("", "P_Pack_Tipo") != true))) {
                return null;
            }
            else {
                return new P_Pack_TipoRow(c1DataRow);
            }
        }
        
        public C1DataRow Row {
            get {
                return _c1DataRow;
            }
        }
        
        /// <summary>
        ///Gets or sets idTipo value in the C1DataRow.
        ///</summary>          
        public int idTipo {
            get {
                // idTipo is field 0; the packing and line rows hold the same name at ordinals 6
                // and 8.
                return (int)(_c1DataRow.GetFieldValueNotNull(0));
            }
            set {
                _c1DataRow.SetFieldValue(0, value);
            }
        }
        
        /// <summary>
        ///Indicates wherethe idTipo field is null.
        ///</summary>  
        public bool IsidTipoNull() {
            return _c1DataRow.IsFieldValueNull(0);
        }
        
        /// <summary>
        ///When set method is called, sets the value of the idTipo field to NULL.
        ///</summary>          
        public void SetidTipoNull() {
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
        ///Gets or sets Tipo field value in the associated C1DataRow instance.
        ///</summary>       
        public string Tipo {
            get {
                return (string)(_c1DataRow.GetFieldValueNotNull(2));
            }
            set {
                _c1DataRow.SetFieldValue(2, value);
            }
        }
        
        /// <summary>
        ///Indicates wherethe Tipo field is null.
        ///</summary>  
        public bool IsTipoNull() {
            return _c1DataRow.IsFieldValueNull(2);
        }
        
        /// <summary>
        ///When set method is called, sets the value of the Tipo field to NULL.
        ///</summary>  
        public void SetTipoNull() {
            _c1DataRow.SetFieldValueNull(2);
        }
        
        /// <summary>
        ///Gets or sets Valor value in the C1DataRow.
        ///</summary>          
        public double Valor {
            get {
                // Valor is field 3, read as double; a null value needs IsValorNull first.
                return (double)(_c1DataRow.GetFieldValueNotNull(3));
            }
            set {
                _c1DataRow.SetFieldValue(3, value);
            }
        }
        
        /// <summary>
        ///Indicates wherethe Valor field is null.
        ///</summary>  
        public bool IsValorNull() {
            return _c1DataRow.IsFieldValueNull(3);
        }
        
        /// <summary>
        ///When set method is called, sets the value of the Valor field to NULL.
        ///</summary>          
        public void SetValorNull() {
            _c1DataRow.SetFieldValueNull(3);
        }
    }
}
