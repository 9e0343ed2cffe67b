/*
 * Typed view over one ArticuloSeccion row: column 0 is an int id, column 1 a string and column 2 a
 * company id. Each column has a property, an Is...Null test and a Set...Null setter, all acting on
 * the same wrapped C1DataRow. Unlike some sibling wrappers, it offers no relation navigation.
 */
using C1.Data;

namespace LibFacturacion.DataObjects {
    public class ArticuloSeccionRow {
        private C1.Data.C1DataRow _c1DataRow;
        internal ArticuloSeccionRow(C1.Data.C1DataRow c1DataRow) {
            this._c1DataRow = c1DataRow;
        }
        /// <summary>
        /// Returns null when the row is null or its full rowset name is not "ArticuloSeccion".
        /// Otherwise it returns a new wrapper that holds a reference to the same row, not a copy.
        /// </summary>
        public static ArticuloSeccionRow Obj(C1.Data.C1DataRow c1DataRow) {
            if (((c1DataRow == null) 
                        || (c1DataRow.CheckFullRowsetName("", "ArticuloSeccion") == false))) {
                return null;
            }
            else {
                return new ArticuloSeccionRow(c1DataRow);
            }
        }
        public C1.Data.C1DataRow Row {
            get {
                return this._c1DataRow;
            }
        }
        public int idSeccion {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(0)));
            }
            set {
                this._c1DataRow.SetFieldValue(0, value);
            }
        }
        public bool IsidSeccionNull() {
            return this._c1DataRow.IsFieldValueNull(0);
        }
        public void SetidSeccionNull() {
            this._c1DataRow.SetFieldValueNull(0);
        }
        /// <summary>
        /// Column 1, cast to string; the cast throws if the stored object is of another type.
        /// </summary>
        public string Seccion {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(1)));
            }
            set {
                this._c1DataRow.SetFieldValue(1, value);
            }
        }
        public bool IsSeccionNull() {
            return this._c1DataRow.IsFieldValueNull(1);
        }
        public void SetSeccionNull() {
            this._c1DataRow.SetFieldValueNull(1);
        }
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
    }
}
