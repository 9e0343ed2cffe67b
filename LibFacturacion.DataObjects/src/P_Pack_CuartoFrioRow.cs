namespace LibFacturacion.DataObjects {
    using C1.Data;


    /// <summary>
    ///Represents strongly named DataRow class.
    ///</summary>
    public class P_Pack_CuartoFrioRow {
        
        /// <summary>
        /// The wrapped row; every accessor reads and writes through it, so the wrapper holds no
        /// copy of field values.
        /// </summary>
        private C1DataRow _c1DataRow;
        
        /// <summary>
        /// Internal so outside code goes through Obj, which checks the rowset name; the relation
        /// getters in this library call it directly.
        /// </summary>
        internal P_Pack_CuartoFrioRow(C1DataRow c1DataRow) {
            _c1DataRow = c1DataRow;
        }
        
        /// <summary>
        /// Returns null for a null row or one from any rowset other than "P_Pack_CuartoFrio", so
        /// callers must test the result before use.
        /// </summary>
        public static P_Pack_CuartoFrioRow Obj(C1DataRow c1DataRow) {
            if (((c1DataRow == null) 
                        || (c1DataRow.CheckFullRowsetName("", "P_Pack_CuartoFrio") != true))) {
                return null;
            }
            else {
                return new P_Pack_CuartoFrioRow(c1DataRow);
            }
        }
        
        /// <summary>
        /// Exposes the wrapped row for calls this wrapper does not cover.
        /// </summary>
        public C1DataRow Row {
            get {
                return _c1DataRow;
            }
        }
        
        /// <summary>
        ///Gets or sets idCuartoFrio value in the C1DataRow.
        ///</summary>          
        public int idCuartoFrio {
            get {
                // Field 0 is cast to int; if it is null, check IsidCuartoFrioNull first, since the
                // non-null read is not guarded here.
                return (int)(_c1DataRow.GetFieldValueNotNull(0));
            }
            set {
                _c1DataRow.SetFieldValue(0, value);
            }
        }
        
        /// <summary>
        ///Indicates wherethe idCuartoFrio field is null.
        ///</summary>  
        public bool IsidCuartoFrioNull() {
            return _c1DataRow.IsFieldValueNull(0);
        }

        /// <summary>
        ///When set method is called, sets the value of the idCuartoFrio field to NULL.
        ///</summary>  
        public void SetidCuartoFrioNull() {
            _c1DataRow.SetFieldValueNull(0);
        }

        /// <summary>
        ///Gets or sets idAgenciaCarga value in the C1DataRow.
        ///</summary>          
        public int idAgenciaCarga {
            get {
                // Field 1 follows the same rule: test IsidAgenciaCargaNull before reading.
                return (int)(_c1DataRow.GetFieldValueNotNull(1));
            }
            set {
                _c1DataRow.SetFieldValue(1, value);
            }
        }
        
        /// <summary>
        ///Indicates wherethe idAgenciaCarga field is null.
        ///</summary>  
        public bool IsidAgenciaCargaNull() {
            return _c1DataRow.IsFieldValueNull(1);
        }
        
        /// <summary>
        ///When set method is called, sets the value of the idAgenciaCarga field to NULL.
        ///</summary>          
        public void SetidAgenciaCargaNull() {
            _c1DataRow.SetFieldValueNull(1);
        }
        
        /// <summary>
        ///Gets or sets Codigo field value in the associated C1DataRow instance.
        ///</summary>       
        public string Codigo {
            get {
                // A direct string cast of field 2, read through the non-null getter; check
                // IsCodigoNull when the column may be empty.
                return (string)(_c1DataRow.GetFieldValueNotNull(2));
            }
            set {
                _c1DataRow.SetFieldValue(2, value);
            }
        }
        
        /// <summary>
        ///Indicates wherethe Codigo field is null.
        ///</summary>  
        public bool IsCodigoNull() {
            return _c1DataRow.IsFieldValueNull(2);
        }
        
        /// <summary>
        ///When set method is called, sets the value of the Codigo field to NULL.
        ///</summary>
        public void SetCodigoNull() {
            _c1DataRow.SetFieldValueNull(2);
        }
        
        /// <summary>
        ///Gets or sets CuartoFrio field value in the associated C1DataRow instance.
        ///</summary>       
        public string CuartoFrio {
            get {
                return (string)(_c1DataRow.GetFieldValueNotNull(3));
            }
            set {
                _c1DataRow.SetFieldValue(3, value);
            }
        }
        
        /// <summary>
        ///Indicates wherethe CuartoFrio field is null.
        ///</summary>  
        public bool IsCuartoFrioNull() {
            return _c1DataRow.IsFieldValueNull(3);
        }

        /// <summary>
        ///When set method is called, sets the value of the CuartoFrio field to NULL.
        ///</summary>  
        public void SetCuartoFrioNull() {
            _c1DataRow.SetFieldValueNull(3);
        }

        /// <summary>
        /// Follows the "AgenciaCarga - CuartoFrio" relation to the parent row and returns null when
        /// there is none. The relation name must match the schema exactly.
        /// </summary>
        public P_Pack_AgenciaCargaRow GetP_Pack_AgenciaCargaRow() {
            C1DataRow c1DataRow = _c1DataRow.GetParentRow("AgenciaCarga - CuartoFrio");
            return ((c1DataRow == null) 
                        ? null 
                        : new P_Pack_AgenciaCargaRow(c1DataRow));
        }
    }
}
