namespace LibFacturacion.DataObjects {
    using C1.Data;


    /// <summary>
    ///Represents strongly named DataRow class.
    ///</summary>
    public class P_Pack_FuessRow {
        
        /// <summary>
        /// Wrapped row; accessors use fixed ordinals 0 to 3.
        /// </summary>
        private C1DataRow _c1DataRow;
        
        internal P_Pack_FuessRow(C1DataRow c1DataRow) {
            _c1DataRow = c1DataRow;
        }
        
        /// <summary>
        /// Gives null unless the row is non-null and belongs to rowset "P_Pack_Fuess".
        /// </summary>
        public static P_Pack_FuessRow Obj(C1DataRow c1DataRow) {
            if (((c1DataRow == null) 
                        || (c1DataRow.CheckFullRowsetName("", "P_Pack_Fuess") != true))) {
                return null;
            }
            else {
                return new P_Pack_FuessRow(c1DataRow);
            }
        }
        
        public C1DataRow Row {
            get {
                return _c1DataRow;
            }
        }
        
        /// <summary>
        ///Gets or sets idFuess value in the C1DataRow.
        ///</summary>          
        public int idFuess {
            get {
                // idFuess is field 0, cast straight to int, so a null value cannot be read through
                // this property.
                return (int)(_c1DataRow.GetFieldValueNotNull(0));
            }
            set {
                _c1DataRow.SetFieldValue(0, value);
            }
        }
        
        /// <summary>
        ///Indicates wherethe idFuess field is null.
        ///</summary>  
        public bool IsidFuessNull() {
            return _c1DataRow.IsFieldValueNull(0);
        }

        /// <summary>
        ///When set method is called, sets the value of the idFuess field to NULL.
        ///</summary>          
        public void SetidFuessNull() {
            _c1DataRow.SetFieldValueNull(0);
        }
        
        /// <summary>
        ///Gets or sets Descripcion field value in the associated C1DataRow instance.
        ///</summary>       
        public string Descripcion {
            get {
                return (string)(_c1DataRow.GetFieldValueNotNull(1));
            }
            set {
                _c1DataRow.SetFieldValue(1, value);
            }
        }
        
        /// <summary>
        ///Indicates wherethe Descripcion field is null.
        ///</summary>  
        public bool IsDescripcionNull() {
            return _c1DataRow.IsFieldValueNull(1);
        }
        
        /// <summary>
        ///When set method is called, sets the value of the Descripcion field to NULL.
        ///</summary>  
        public void SetDescripcionNull() {
            _c1DataRow.SetFieldValueNull(1);
        }
        
        /// <summary>
        ///Gets or sets Fuess field value in the associated C1DataRow instance.
        ///</summary>       
        public string Fuess {
            get {
                // Fuess is field 2, the text value, kept apart from Descripcion at field 1.
                return (string)(_c1DataRow.GetFieldValueNotNull(2));
            }
            set {
                _c1DataRow.SetFieldValue(2, value);
            }
        }
        
        /// <summary>
        ///Indicates wherethe Fuess field is null.
        ///</summary>  
        public bool IsFuessNull() {
            return _c1DataRow.IsFieldValueNull(2);
        }
        
        /// <summary>
        ///When set method is called, sets the value of the Fuess field to NULL.
        ///</summary>  
        public void SetFuessNull() {
            _c1DataRow.SetFieldValueNull(2);
        }
        
        /// <summary>
        ///Gets or sets PrecioRef value in the C1DataRow.
        ///</summary>          
        public double PrecioRef {
            get {
                // PrecioRef is field 3, cast to double. The stored type must box as double or the
                // cast fails at run time.
                return (double)(_c1DataRow.GetFieldValueNotNull(3));
            }
            set {
                _c1DataRow.SetFieldValue(3, value);
            }
        }
        
        /// <summary>
        ///Indicates wherethe PrecioRef field is null.
        ///</summary>  
        public bool IsPrecioRefNull() {
            return _c1DataRow.IsFieldValueNull(3);
        }
        
        /// <summary>
        ///When set method is called, sets the value of the PrecioRef field to NULL.
        ///</summary>          
        public void SetPrecioRefNull() {
            _c1DataRow.SetFieldValueNull(3);
        }
    }
}
