/*
 * Wraps rows of the RolRelacionT table view in rowset dsRolRelacionT as a typed object with an
 * int, an int and a string at ordinals 0 to 2. Obj checks the row's rowset and view before
 * wrapping it. The properties then read and write the underlying row by ordinal.
 */
namespace LibPersonal.DataObjects.dsRolRelacionT {
    using C1.Data;

    
    public class RolRelacionTRow {
        
        private C1.Data.C1DataRow _c1DataRow;
        
        internal RolRelacionTRow(C1.Data.C1DataRow dataRow) {
            this._c1DataRow = dataRow;
        }
        
        /// <summary>
        /// Returns null for a null row, or for a row from another rowset or view, so callers must
        /// test the result before using it.
        /// </summary>
        public static RolRelacionTRow Obj(C1.Data.C1DataRow dataRow) {
            return ((dataRow == null) 
                        || (dataRow.CheckFullRowsetName("dsRolRelacionT", "RolRelacionT") == false)) 
                        ? null 
                        : new RolRelacionTRow(dataRow);
        }
        
        public C1.Data.C1DataRow Row {
            get {
                return this._c1DataRow;
            }
        }
        
        public static string TableViewName {
            get {
                return "RolRelacionT";
            }
        }
        
        /// <summary>
        /// Reads ordinal 0 by unboxing to int; test IsIdRelacionTNull first when the value may be
        /// empty.
        /// </summary>
        public int IdRelacionT {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(0)));
            }
            set {
                this._c1DataRow.SetFieldValue(0, value);
            }
        }
        
        public bool IsIdRelacionTNull() {
            return this._c1DataRow.IsFieldValueNull(0);
        }
        
        public void SetIdRelacionTNull() {
            this._c1DataRow.SetFieldValueNull(0);
        }
        
        public static string FieldNameIdRelacionT {
            get {
                return "IdRelacionT";
            }
        }
        
        /// <summary>
        /// Ordinal 1 is an int here, unlike the string Codigo of RolHEConceptoRow.
        /// </summary>
        public int Codigo {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(1)));
            }
            set {
                this._c1DataRow.SetFieldValue(1, value);
            }
        }
        
        public bool IsCodigoNull() {
            return this._c1DataRow.IsFieldValueNull(1);
        }
        
        public void SetCodigoNull() {
            this._c1DataRow.SetFieldValueNull(1);
        }
        
        public static string FieldNameCodigo {
            get {
                return "Codigo";
            }
        }
        
        /// <summary>
        /// Reads ordinal 2 as a string, using a reference cast.
        /// </summary>
        public string Descripcion {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(2)));
            }
            set {
                this._c1DataRow.SetFieldValue(2, value);
            }
        }
        
        public bool IsDescripcionNull() {
            return this._c1DataRow.IsFieldValueNull(2);
        }
        
        public void SetDescripcionNull() {
            this._c1DataRow.SetFieldValueNull(2);
        }
        
        public static string FieldNameDescripcion {
            get {
                return "Descripcion";
            }
        }
    }
}
