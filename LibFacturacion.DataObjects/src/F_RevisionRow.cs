/*
 * Wraps one row of the F_Revision rowset in a typed view. Its five columns, at ordinals 0 to 4,
 * become properties, each with a null test and a null setter on the same ordinal. Obj checks the
 * rowset name before it wraps; the internal constructor does not. All access goes straight to the
 * stored C1DataRow.
 */
namespace LibFacturacion.DataObjects {
    
    
    /// <summary>
    ///Represents strongly named DataRow class.
    ///</summary>
    public class F_RevisionRow {
        
        private global::C1.Data.C1DataRow _c1DataRow;
        
        /// <summary>
        /// No rowset check happens here, so only Obj guards against wrapping a row from another
        /// table.
        /// </summary>
        internal F_RevisionRow(global::C1.Data.C1DataRow c1DataRow) {
            this._c1DataRow =  c1DataRow;
        }
        
        /// <summary>
        /// Returns null when aRow is null or when CheckFullRowsetName fails for F_Revision, so
        /// callers must handle null in both cases.
        /// </summary>
        public static F_RevisionRow Obj(global::C1.Data.C1DataRow aRow) {
            return ((aRow == null)? null : (((aRow.CheckFullRowsetName("", "F_Revision"))? new F_RevisionRow(aRow) : null)));;
        }
        
        public global::C1.Data.C1DataRow Row {
            get {
                return this._c1DataRow;
            }
        }
        
        /// <summary>
        /// Column 0. The int cast leaves no way to express null, so test IsidRevisionNull first on
        /// rows where it may be unset.
        /// </summary>
        public int idRevision {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(0)));
            }
            set {
                this._c1DataRow.SetFieldValue(0, value);
            }
        }
        
        public bool IsidRevisionNull() {
            return this._c1DataRow.IsFieldValueNull(0);
        }
        
        public void SetidRevisionNull() {
            this._c1DataRow.SetFieldValueNull(0);
        }
        
        /// <summary>
        /// Column 1, an int. This class has no helper that fetches a related row from it.
        /// </summary>
        public int idUnidad {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(1)));
            }
            set {
                this._c1DataRow.SetFieldValue(1, value);
            }
        }
        
        public bool IsidUnidadNull() {
            return this._c1DataRow.IsFieldValueNull(1);
        }
        
        public void SetidUnidadNull() {
            this._c1DataRow.SetFieldValueNull(1);
        }
        
        public int idCampania {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(2)));
            }
            set {
                this._c1DataRow.SetFieldValue(2, value);
            }
        }
        
        public bool IsidCampaniaNull() {
            return this._c1DataRow.IsFieldValueNull(2);
        }
        
        public void SetidCampaniaNull() {
            this._c1DataRow.SetFieldValueNull(2);
        }
        
        /// <summary>
        /// Column 3, cast to DateTime. This wrapper applies no conversion to what is stored or
        /// read.
        /// </summary>
        public System.DateTime Fecha {
            get {
                return ((global::System.DateTime)(this._c1DataRow.GetFieldValueNotNull(3)));
            }
            set {
                this._c1DataRow.SetFieldValue(3, value);
            }
        }
        
        public bool IsFechaNull() {
            return this._c1DataRow.IsFieldValueNull(3);
        }
        
        public void SetFechaNull() {
            this._c1DataRow.SetFieldValueNull(3);
        }
        
        /// <summary>
        /// Column 4, the last ordinal mapped here. Use IsNovedadNull to detect a null field rather
        /// than relying on the getter's result.
        /// </summary>
        public string Novedad {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(4)));
            }
            set {
                this._c1DataRow.SetFieldValue(4, value);
            }
        }
        
        public bool IsNovedadNull() {
            return this._c1DataRow.IsFieldValueNull(4);
        }
        
        public void SetNovedadNull() {
            this._c1DataRow.SetFieldValueNull(4);
        }
    }
}
