/*
 * Wraps one Provincia row from a C1DataRow so its five columns can be read and written as typed
 * properties by fixed ordinal, with an IsXNull and SetXNull pair for each. Obj builds the wrapper
 * after checking the rowset name. GetPersonalRows follows the Provincia - Personal relation and
 * returns the child rows as PersonalRow objects. Values are never cached, so the wrapper always
 * reflects the underlying row.
 */
namespace LibPersonal.DataObjects {
    
    
    public class ProvinciaRow {
        
        /// <summary>
        /// The single backing row. Every accessor in the class reads or writes through it by
        /// ordinal.
        /// </summary>
        private C1.Data.C1DataRow _c1DataRow;
        
        internal ProvinciaRow(C1.Data.C1DataRow row) {
            this._c1DataRow = row;
        }
        
        /// <summary>
        /// Returns null for a null row, or for a row whose rowset is not named Provincia, instead
        /// of wrapping it.
        /// </summary>
        public static ProvinciaRow Obj(C1.Data.C1DataRow row) {
            if (((row == null) 
                        || (row.CheckFullRowsetName("", "Provincia") == false))) {
                return null;
            }
            return new ProvinciaRow(row);
        }
        
        public C1.Data.C1DataRow Row {
            get {
                return this._c1DataRow;
            }
        }
        
        public static string TableName {
            get {
                return "Provincia";
            }
        }
        
        /// <summary>
        /// Ordinals 0 to 4 are hard-coded and must match the rowset's column order. Inserting a
        /// column before idEmpresa would shift every index after it.
        /// </summary>
        public int idProvincia {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(0)));
            }
            set {
                this._c1DataRow.SetFieldValue(0, value);
            }
        }
        
        public bool IsidProvinciaNull() {
            return this._c1DataRow.IsFieldValueNull(0);
        }
        
        public void SetidProvinciaNull() {
            this._c1DataRow.SetFieldValueNull(0);
        }
        
        public static string FieldNameidProvincia {
            get {
                return "idProvincia";
            }
        }
        
        /// <summary>
        /// codigo is cast to string at ordinal 1. Use IscodigoNull to tell an empty column apart
        /// from a stored value.
        /// </summary>
        public string codigo {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(1)));
            }
            set {
                this._c1DataRow.SetFieldValue(1, value);
            }
        }
        
        public bool IscodigoNull() {
            return this._c1DataRow.IsFieldValueNull(1);
        }
        
        public void SetcodigoNull() {
            this._c1DataRow.SetFieldValueNull(1);
        }
        
        public static string FieldNamecodigo {
            get {
                return "codigo";
            }
        }
        
        public string provincia {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(2)));
            }
            set {
                this._c1DataRow.SetFieldValue(2, value);
            }
        }
        
        public bool IsprovinciaNull() {
            return this._c1DataRow.IsFieldValueNull(2);
        }
        
        public void SetprovinciaNull() {
            this._c1DataRow.SetFieldValueNull(2);
        }
        
        public static string FieldNameprovincia {
            get {
                return "provincia";
            }
        }
        
        /// <summary>
        /// borrar is stored at ordinal 3 and unboxed to bool. Nothing in this class acts on its
        /// value; it is only read and written.
        /// </summary>
        public bool borrar {
            get {
                return ((bool)(this._c1DataRow.GetFieldValueNotNull(3)));
            }
            set {
                this._c1DataRow.SetFieldValue(3, value);
            }
        }
        
        public bool IsborrarNull() {
            return this._c1DataRow.IsFieldValueNull(3);
        }
        
        public void SetborrarNull() {
            this._c1DataRow.SetFieldValueNull(3);
        }
        
        public static string FieldNameborrar {
            get {
                return "borrar";
            }
        }
        
        public int idEmpresa {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(4)));
            }
            set {
                this._c1DataRow.SetFieldValue(4, value);
            }
        }
        
        public bool IsidEmpresaNull() {
            return this._c1DataRow.IsFieldValueNull(4);
        }
        
        public void SetidEmpresaNull() {
            this._c1DataRow.SetFieldValueNull(4);
        }
        
        public static string FieldNameidEmpresa {
            get {
                return "idEmpresa";
            }
        }
        
        /// <summary>
        /// Children come from the relation literal Provincia - Personal, which must match
        /// RelationNameProvincia___Personal. A province with no linked rows yields an empty array.
        /// Each element is wrapped through PersonalRow's internal constructor, without a rowset
        /// check.
        /// </summary>
        public LibPersonal.DataObjects.PersonalRow[] GetPersonalRows() {
            C1.Data.C1DataRow[] childRows = this._c1DataRow.GetChildRows("Provincia - Personal");
            int count = childRows.Length;
            LibPersonal.DataObjects.PersonalRow[] result = new LibPersonal.DataObjects.PersonalRow[((uint)(count))];
            for (int i = 0; (i < count); i = (i + 1)) {
                result[i] = new LibPersonal.DataObjects.PersonalRow(childRows[i]);
            }
            return result;
        }
        
        /// <summary>
        /// A string constant for callers that navigate by relation name. It is not read by
        /// GetPersonalRows.
        /// </summary>
        public static string RelationNameProvincia___Personal {
            get {
                return "Provincia - Personal";
            }
        }
    }
}
