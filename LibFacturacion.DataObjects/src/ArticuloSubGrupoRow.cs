/*
 * Typed view over one ArticuloSubGrupo row, with an int id, two strings and a company id at
 * columns 0 to 3, each paired with a null test and a null setter. It is also the parent end of the
 * "ArticuloSubGrupo - Articulo" relation: GetArticuloRows lists the article rows under this
 * subgroup and wraps each in ArticuloRow. Here Codigo sits at column 1 and SubGrupo at column 2,
 * the reverse of the order in ArticuloSubClaseRow.
 */
using C1.Data;

namespace LibFacturacion.DataObjects {
    public class ArticuloSubGrupoRow {
        private C1.Data.C1DataRow _c1DataRow;
        internal ArticuloSubGrupoRow(C1.Data.C1DataRow c1DataRow) {
            this._c1DataRow = c1DataRow;
        }
        /// <summary>
        /// Returns null for a null row or one from any rowset other than "ArticuloSubGrupo".
        /// </summary>
        public static ArticuloSubGrupoRow Obj(C1.Data.C1DataRow c1DataRow) {
            if (((c1DataRow == null) 
                        || (c1DataRow.CheckFullRowsetName("", "ArticuloSubGrupo") == false))) {
                return null;
            }
            else {
                return new ArticuloSubGrupoRow(c1DataRow);
            }
        }
        public C1.Data.C1DataRow Row {
            get {
                return this._c1DataRow;
            }
        }
        public int idSubGrupo {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(0)));
            }
            set {
                this._c1DataRow.SetFieldValue(0, value);
            }
        }
        public bool IsidSubGrupoNull() {
            return this._c1DataRow.IsFieldValueNull(0);
        }
        public void SetidSubGrupoNull() {
            this._c1DataRow.SetFieldValueNull(0);
        }
        public string Codigo {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(1)));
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
        public string SubGrupo {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(2)));
            }
            set {
                this._c1DataRow.SetFieldValue(2, value);
            }
        }
        public bool IsSubGrupoNull() {
            return this._c1DataRow.IsFieldValueNull(2);
        }
        public void SetSubGrupoNull() {
            this._c1DataRow.SetFieldValueNull(2);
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
        /// <summary>
        /// Copies the child rows of the relation into an ArticuloRow array of the same length,
        /// keeping their order; a subgroup with no articles gives an empty array. The children go
        /// straight to the ArticuloRow constructor with no rowset-name check.
        /// </summary>
        public ArticuloRow[] GetArticuloRows() {
            C1.Data.C1DataRow[] rows = this._c1DataRow.GetChildRows("ArticuloSubGrupo - Articulo");
            int count = rows.Length;
            ArticuloRow[] result = new ArticuloRow[count];
            for (int i = 0; (i < count); i = (i + 1)) {
                result[i] = new ArticuloRow(rows[i]);
            }
            return result;
        }
    }
}
