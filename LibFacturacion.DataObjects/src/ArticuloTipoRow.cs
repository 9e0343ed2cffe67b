/*
 * Typed view over one ArticuloTipo row with just two columns, an int id at 0 and a string at 1.
 * Each can be read, written, tested for null and set to null on the wrapped C1DataRow.
 */
using C1.Data;

namespace LibFacturacion.DataObjects {
    public class ArticuloTipoRow {
        private C1.Data.C1DataRow _c1DataRow;
        internal ArticuloTipoRow(C1.Data.C1DataRow c1DataRow) {
            this._c1DataRow = c1DataRow;
        }
        /// <summary>
        /// Returns null when the row is null or not from the "ArticuloTipo" rowset, so callers can
        /// pass any row and then check the result.
        /// </summary>
        public static ArticuloTipoRow Obj(C1.Data.C1DataRow c1DataRow) {
            if (((c1DataRow == null) 
                        || (c1DataRow.CheckFullRowsetName("", "ArticuloTipo") == false))) {
                return null;
            }
            else {
                return new ArticuloTipoRow(c1DataRow);
            }
        }
        public C1.Data.C1DataRow Row {
            get {
                return this._c1DataRow;
            }
        }
        public int idTipoGrupo {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(0)));
            }
            set {
                this._c1DataRow.SetFieldValue(0, value);
            }
        }
        public bool IsidTipoGrupoNull() {
            return this._c1DataRow.IsFieldValueNull(0);
        }
        public void SetidTipoGrupoNull() {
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
    }
}
