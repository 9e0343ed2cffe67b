/*
 * Wraps one C1DataRow from the PersParentesco rowset in a typed view, so callers read and write
 * its four columns as int, string and bool properties instead of by index. Instances come from
 * Obj, which checks the rowset name, or from the internal constructor. Each property forwards to
 * the held row by a fixed column ordinal, and the paired IsXNull and SetXNull methods test and
 * clear that same ordinal.
 */
namespace LibPersonal.DataObjects {
    
    
    public class PersParentescoRow {
        
        /// <summary>
        /// The wrapped row. Nothing is cached in this class, so every property reflects the row's
        /// current value.
        /// </summary>
        private C1.Data.C1DataRow _c1DataRow;
        
        /// <summary>
        /// Stores the row without the rowset-name check that Obj performs. A null row is accepted
        /// here and fails only when a member dereferences it.
        /// </summary>
        internal PersParentescoRow(C1.Data.C1DataRow row) {
            this._c1DataRow = row;
        }
        
        /// <summary>
        /// Returns null, not an exception, when the row is null or comes from a rowset other than
        /// PersParentesco, so callers must test the result before use.
        /// </summary>
        public static PersParentescoRow Obj(C1.Data.C1DataRow row) {
            if (((row == null) 
                        || (row.CheckFullRowsetName("", "PersParentesco") == false))) {
                return null;
            }
            return new PersParentescoRow(row);
        }
        
        public C1.Data.C1DataRow Row {
            get {
                return this._c1DataRow;
            }
        }
        
        public static string TableName {
            get {
                return "PersParentesco";
            }
        }
        
        /// <summary>
        /// Ordinals 0 to 3 are fixed here and must follow the rowset's column order. The getter
        /// unboxes straight to int, so a stored value of any other boxed type throws
        /// InvalidCastException.
        /// </summary>
        public int idParentesco {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(0)));
            }
            set {
                this._c1DataRow.SetFieldValue(0, value);
            }
        }
        
        /// <summary>
        /// Tests the same ordinal the idParentesco property reads. Call it before reading when the
        /// column may be empty.
        /// </summary>
        public bool IsidParentescoNull() {
            return this._c1DataRow.IsFieldValueNull(0);
        }
        
        public void SetidParentescoNull() {
            this._c1DataRow.SetFieldValueNull(0);
        }
        
        public static string FieldNameidParentesco {
            get {
                return "idParentesco";
            }
        }
        
        public string Parentesco {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(1)));
            }
            set {
                this._c1DataRow.SetFieldValue(1, value);
            }
        }
        
        public bool IsParentescoNull() {
            return this._c1DataRow.IsFieldValueNull(1);
        }
        
        public void SetParentescoNull() {
            this._c1DataRow.SetFieldValueNull(1);
        }
        
        public static string FieldNameParentesco {
            get {
                return "Parentesco";
            }
        }
        
        /// <summary>
        /// Carga is unboxed to bool at ordinal 2. A bool has no empty state, so IsCargaNull is the
        /// only way to tell an unset column apart.
        /// </summary>
        public bool Carga {
            get {
                return ((bool)(this._c1DataRow.GetFieldValueNotNull(2)));
            }
            set {
                this._c1DataRow.SetFieldValue(2, value);
            }
        }
        
        public bool IsCargaNull() {
            return this._c1DataRow.IsFieldValueNull(2);
        }
        
        public void SetCargaNull() {
            this._c1DataRow.SetFieldValueNull(2);
        }
        
        public static string FieldNameCarga {
            get {
                return "Carga";
            }
        }
        
        public int idEmpresa {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(3)));
            }
            set {
                this._c1DataRow.SetFieldValue(3, value);
            }
        }
        
        public bool IsidEmpresaNull() {
            return this._c1DataRow.IsFieldValueNull(3);
        }
        
        public void SetidEmpresaNull() {
            this._c1DataRow.SetFieldValueNull(3);
        }
        
        public static string FieldNameidEmpresa {
            get {
                return "idEmpresa";
            }
        }
    }
}
