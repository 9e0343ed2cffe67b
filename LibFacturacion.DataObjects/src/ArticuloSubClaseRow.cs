/*
 * Typed view over one ArticuloSubClase row with four columns: an int id at 0, two strings at 1 and
 * 2, and a company id at 3. Reads and writes go straight to the wrapped C1DataRow, so a change
 * shows at once through Row, and each column can be tested for null or set to null on its own. It
 * defines no parent or child navigation.
 */
using C1.Data;

namespace LibFacturacion.DataObjects {
    public class ArticuloSubClaseRow {
        private C1.Data.C1DataRow _c1DataRow;
        internal ArticuloSubClaseRow(C1.Data.C1DataRow c1DataRow) {
            this._c1DataRow = c1DataRow;
        }
        /// <summary>
        /// Rejects a null row and any row whose full rowset name is not "ArticuloSubClase",
        /// returning null in both cases.
        /// </summary>
        public static ArticuloSubClaseRow Obj(C1.Data.C1DataRow c1DataRow) {
            if (((c1DataRow == null) 
                        || (c1DataRow.CheckFullRowsetName("", "ArticuloSubClase") == false))) {
                return null;
            }
            else {
                return new ArticuloSubClaseRow(c1DataRow);
            }
        }
        public C1.Data.C1DataRow Row {
            get {
                return this._c1DataRow;
            }
        }
        /// <summary>
        /// Column 0; unboxing to int means a stored long or short would throw rather than convert.
        /// </summary>
        public int idSubClase {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(0)));
            }
            set {
                this._c1DataRow.SetFieldValue(0, value);
            }
        }
        public bool IsidSubClaseNull() {
            return this._c1DataRow.IsFieldValueNull(0);
        }
        public void SetidSubClaseNull() {
            this._c1DataRow.SetFieldValueNull(0);
        }
        public string SubClase {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(1)));
            }
            set {
                this._c1DataRow.SetFieldValue(1, value);
            }
        }
        public bool IsSubClaseNull() {
            return this._c1DataRow.IsFieldValueNull(1);
        }
        public void SetSubClaseNull() {
            this._c1DataRow.SetFieldValueNull(1);
        }
        public string Codigo {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(2)));
            }
            set {
                this._c1DataRow.SetFieldValue(2, value);
            }
        }
        public bool IsCodigoNull() {
            return this._c1DataRow.IsFieldValueNull(2);
        }
        public void SetCodigoNull() {
            this._c1DataRow.SetFieldValueNull(2);
        }
        /// <summary>
        /// Column 3; positions here are fixed, so a reordered rowset would silently bind this
        /// property to another column.
        /// </summary>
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
    }
}
