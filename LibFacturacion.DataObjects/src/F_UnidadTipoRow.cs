/*
 * Wraps one row of the F_UnidadTipo rowset. Its four columns, at ordinals 0 to 3, become typed
 * properties with a matching null test and null setter. Obj checks the rowset name before it wraps
 * a row, and every access is delegated to the stored C1DataRow.
 */
namespace LibFacturacion.DataObjects {
    
    
    /// <summary>
    ///Represents strongly named DataRow class.
    ///</summary>
    public class F_UnidadTipoRow {
        
        private global::C1.Data.C1DataRow _c1DataRow;
        
        /// <summary>
        /// Stores the row unchecked. Only Obj verifies that it belongs to F_UnidadTipo.
        /// </summary>
        internal F_UnidadTipoRow(global::C1.Data.C1DataRow c1DataRow) {
            this._c1DataRow =  c1DataRow;
        }
        
        /// <summary>
        /// Returns null when aRow is null or fails CheckFullRowsetName for F_UnidadTipo, so callers
        /// must test for null before using the result.
        /// </summary>
        public static F_UnidadTipoRow Obj(global::C1.Data.C1DataRow aRow) {
            return ((aRow == null)? null : (((aRow.CheckFullRowsetName("", "F_UnidadTipo"))? new F_UnidadTipoRow(aRow) : null)));;
        }
        
        public global::C1.Data.C1DataRow Row {
            get {
                return this._c1DataRow;
            }
        }
        
        /// <summary>
        /// Column 0. F_UnidadRow has a property with the same name at column 23, but nothing in
        /// this class links the two rows.
        /// </summary>
        public int idUnidadTipo {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(0)));
            }
            set {
                this._c1DataRow.SetFieldValue(0, value);
            }
        }
        
        public bool IsidUnidadTipoNull() {
            return this._c1DataRow.IsFieldValueNull(0);
        }
        
        public void SetidUnidadTipoNull() {
            this._c1DataRow.SetFieldValueNull(0);
        }
        
        public string Tipo {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(1)));
            }
            set {
                this._c1DataRow.SetFieldValue(1, value);
            }
        }
        
        public bool IsTipoNull() {
            return this._c1DataRow.IsFieldValueNull(1);
        }
        
        public void SetTipoNull() {
            this._c1DataRow.SetFieldValueNull(1);
        }
        
        /// <summary>
        /// Column 2, an int. Like the other getters, it cannot return null, so check
        /// IsidEmpresaNull when needed.
        /// </summary>
        public int idEmpresa {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(2)));
            }
            set {
                this._c1DataRow.SetFieldValue(2, value);
            }
        }
        
        public bool IsidEmpresaNull() {
            return this._c1DataRow.IsFieldValueNull(2);
        }
        
        public void SetidEmpresaNull() {
            this._c1DataRow.SetFieldValueNull(2);
        }
        
        /// <summary>
        /// Column 3, a string written and read as given, with no format check here.
        /// </summary>
        public string CodArticulo {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(3)));
            }
            set {
                this._c1DataRow.SetFieldValue(3, value);
            }
        }
        
        public bool IsCodArticuloNull() {
            return this._c1DataRow.IsFieldValueNull(3);
        }
        
        public void SetCodArticuloNull() {
            this._c1DataRow.SetFieldValueNull(3);
        }
    }
}
