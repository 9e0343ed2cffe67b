/*
 * Wraps one C1DataRow from the R_Nomenclador rowset of dsR_Nomenclador and exposes its four
 * columns as typed properties, each read and written by a fixed ordinal from 0 to 3. Obj is the
 * entry point and checks that the row belongs to that rowset. Each property pairs with an IsXNull
 * test and a SetXNull writer on the same ordinal. Every access goes straight to the wrapped row,
 * so the wrapper caches nothing.
 */
namespace LibFacturacion.DataObjects {
    public class R_NomencladorRow_tableView {
        private C1.Data.C1DataRow _c1DataRow;
        
        internal R_NomencladorRow_tableView(C1.Data.C1DataRow dataRow) {
            _c1DataRow = dataRow;
        }
        /// <summary>
        /// Returns null instead of throwing when the row is null or its rowset name pair is not
        /// dsR_Nomenclador/R_Nomenclador, so callers must null-check the result.
        /// </summary>
        public static R_NomencladorRow_tableView Obj(C1.Data.C1DataRow dataRow) {
            if ((dataRow == null) || (dataRow.CheckFullRowsetName("dsR_Nomenclador", "R_Nomenclador") != true)) {
                return null;
            }
            return new R_NomencladorRow_tableView(dataRow);
        }
        public C1.Data.C1DataRow Row {
            get {
                return _c1DataRow;
            }
        }
        public int idR_Nomenclador {
            get {
                // Index 0 must match the rowset's column order. The unboxing cast throws unless a
                // boxed int comes back, so call IsidR_NomencladorNull first when the column may be
                // empty.
                return ((int)(_c1DataRow.GetFieldValueNotNull(0)));
            }
            set {
                _c1DataRow.SetFieldValue(0, value);
            }
        }
        public bool IsidR_NomencladorNull() {
            return _c1DataRow.IsFieldValueNull(0);
        }
        public void SetidR_NomencladorNull() {
            _c1DataRow.SetFieldValueNull(0);
        }
        public int idTipo {
            get {
                return ((int)(_c1DataRow.GetFieldValueNotNull(1)));
            }
            set {
                _c1DataRow.SetFieldValue(1, value);
            }
        }
        public bool IsidTipoNull() {
            return _c1DataRow.IsFieldValueNull(1);
        }
        public void SetidTipoNull() {
            _c1DataRow.SetFieldValueNull(1);
        }
        public string Nombre {
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(2)));
            }
            set {
                _c1DataRow.SetFieldValue(2, value);
            }
        }
        public bool IsNombreNull() {
            return _c1DataRow.IsFieldValueNull(2);
        }
        public void SetNombreNull() {
            _c1DataRow.SetFieldValueNull(2);
        }
        public string Codigo {
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(3)));
            }
            set {
                _c1DataRow.SetFieldValue(3, value);
            }
        }
        public bool IsCodigoNull() {
            return _c1DataRow.IsFieldValueNull(3);
        }
        public void SetCodigoNull() {
            _c1DataRow.SetFieldValueNull(3);
        }
    }
}
