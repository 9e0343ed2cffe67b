/*
 * Typed view over one ArticuloUnidad row with seven columns: an int id, two bool flags, a double,
 * two strings and a company id. Most columns go through GetFieldValueNotNull and SetFieldValue,
 * but the bool columns Borrar and Peso use the row indexer instead, so reading them works only
 * when the stored value is a boxed bool. Each column has its own Is...Null and Set...Null pair on
 * the same wrapped row, and the class has no relation navigation.
 */
using C1.Data;

namespace LibFacturacion.DataObjects {
    public class ArticuloUnidadRow {
        private C1.Data.C1DataRow _c1DataRow;
        internal ArticuloUnidadRow(C1.Data.C1DataRow c1DataRow) {
            this._c1DataRow = c1DataRow;
        }
        /// <summary>
        /// Returns null for a null row or a row whose full rowset name is not "ArticuloUnidad".
        /// </summary>
        public static ArticuloUnidadRow Obj(C1.Data.C1DataRow c1DataRow) {
            if (((c1DataRow == null) 
                        || (c1DataRow.CheckFullRowsetName("", "ArticuloUnidad") == false))) {
                return null;
            }
            else {
                return new ArticuloUnidadRow(c1DataRow);
            }
        }
        public C1.Data.C1DataRow Row {
            get {
                return this._c1DataRow;
            }
        }
        public int idUnidad {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(0)));
            }
            set {
                this._c1DataRow.SetFieldValue(0, value);
            }
        }
        public bool IsidUnidadNull() {
            return this._c1DataRow.IsFieldValueNull(0);
        }
        public void SetidUnidadNull() {
            this._c1DataRow.SetFieldValueNull(0);
        }
        /// <summary>
        /// Column 1, accessed through the indexer. The unboxing cast needs a stored bool, so check
        /// IsBorrarNull first when the column may be empty.
        /// </summary>
        public bool Borrar {
            get {
                return ((bool)(this._c1DataRow[1]));
            }
            set {
                this._c1DataRow[1] = value;
            }
        }
        public bool IsBorrarNull() {
            return this._c1DataRow.IsFieldValueNull(1);
        }
        public void SetBorrarNull() {
            this._c1DataRow.SetFieldValueNull(1);
        }
        /// <summary>
        /// Column 2, unboxed to double; an integer stored here would fail the cast.
        /// </summary>
        public double Cantidad {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(2)));
            }
            set {
                this._c1DataRow.SetFieldValue(2, value);
            }
        }
        public bool IsCantidadNull() {
            return this._c1DataRow.IsFieldValueNull(2);
        }
        public void SetCantidadNull() {
            this._c1DataRow.SetFieldValueNull(2);
        }
        public string Codigo {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(3)));
            }
            set {
                this._c1DataRow.SetFieldValue(3, value);
            }
        }
        public bool IsCodigoNull() {
            return this._c1DataRow.IsFieldValueNull(3);
        }
        public void SetCodigoNull() {
            this._c1DataRow.SetFieldValueNull(3);
        }
        /// <summary>
        /// Column 4, read and written through the indexer just like Borrar.
        /// </summary>
        public bool Peso {
            get {
                return ((bool)(this._c1DataRow[4]));
            }
            set {
                this._c1DataRow[4] = value;
            }
        }
        public bool IsPesoNull() {
            return this._c1DataRow.IsFieldValueNull(4);
        }
        public void SetPesoNull() {
            this._c1DataRow.SetFieldValueNull(4);
        }
        public string Unidades {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(5)));
            }
            set {
                this._c1DataRow.SetFieldValue(5, value);
            }
        }
        public bool IsUnidadesNull() {
            return this._c1DataRow.IsFieldValueNull(5);
        }
        public void SetUnidadesNull() {
            this._c1DataRow.SetFieldValueNull(5);
        }
        /// <summary>
        /// Column 6, the last position; positions are hard-coded, so a column added before it would
        /// shift the mapping.
        /// </summary>
        public int idEmpresa {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(6)));
            }
            set {
                this._c1DataRow.SetFieldValue(6, value);
            }
        }
        public bool IsidEmpresaNull() {
            return this._c1DataRow.IsFieldValueNull(6);
        }
        public void SetidEmpresaNull() {
            this._c1DataRow.SetFieldValueNull(6);
        }
    }
}
