/*
 * Maps one row of the LMTipo rowset to six typed properties at column positions 0 to 5: four int
 * and two string. Each has a null test and a null setter. A caller gets a wrapper from Obj, which
 * rejects null rows and rows of other rowsets; every read or write then goes straight to the
 * wrapped row.
 */
namespace LibFacturacion.DataObjects {
    using System.Data.SqlTypes;

    /// <summary>
    /// A strongly-typed row class for table '[LMTipo]'.
    /// </summary>
    public class LMTipoRow {
        /// <summary>
        /// The row behind all the accessors; this class caches nothing.
        /// </summary>
        C1.Data.C1DataRow _c1DataRow;
        internal LMTipoRow(C1.Data.C1DataRow c1DataRow) {
            _c1DataRow = c1DataRow;
        }
        /// <summary>
        /// Returns null instead of a wrapper when the row is null or its rowset is not LMTipo.
        /// </summary>
        public static LMTipoRow Obj(C1.Data.C1DataRow c1DataRow) {
            if ((c1DataRow == null) 
                        || (!c1DataRow.CheckFullRowsetName("", "LMTipo"))) {
                return null;
            }
            return new LMTipoRow(c1DataRow);
        }
        
        /// <summary>
        /// Gets the value of [Row]'s underlying row.
        /// </summary>
        public C1.Data.C1DataRow Row {
            get {
                return _c1DataRow;
            }
        }
        /// <summary>
        /// Column 0. The unboxing cast requires a stored int. Use IsidTipoCruceNull to detect null,
        /// since the property cannot return it.
        /// </summary>
        public int idTipoCruce {
            get {
                return ((int)(_c1DataRow.GetFieldValueNotNull(0)));
            }
            set {
                _c1DataRow.SetFieldValue(0, value);
            }
        }
        public bool IsidTipoCruceNull() {
            return _c1DataRow.IsFieldValueNull(0);
        }
        public void SetidTipoCruceNull() {
            _c1DataRow.SetFieldValueNull(0);
        }
        public string Tipo {
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(1)));
            }
            set {
                _c1DataRow.SetFieldValue(1, value);
            }
        }
        public bool IsTipoNull() {
            return _c1DataRow.IsFieldValueNull(1);
        }
        public void SetTipoNull() {
            _c1DataRow.SetFieldValueNull(1);
        }
        /// <summary>
        /// Column 2. idCuenta and idCuentaP (column 5) are separate fields; writing one leaves the
        /// other unchanged.
        /// </summary>
        public int idCuenta {
            get {
                return ((int)(_c1DataRow.GetFieldValueNotNull(2)));
            }
            set {
                _c1DataRow.SetFieldValue(2, value);
            }
        }
        public bool IsidCuentaNull() {
            return _c1DataRow.IsFieldValueNull(2);
        }
        public void SetidCuentaNull() {
            _c1DataRow.SetFieldValueNull(2);
        }
        /// <summary>
        /// Column 3, a string. Test for null with IsCodigoNull.
        /// </summary>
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
        /// <summary>
        /// Column 4, held as an int rather than an enum, so the setter accepts any int value.
        /// </summary>
        public int TipoTransaccion {
            get {
                return ((int)(_c1DataRow.GetFieldValueNotNull(4)));
            }
            set {
                _c1DataRow.SetFieldValue(4, value);
            }
        }
        public bool IsTipoTransaccionNull() {
            return _c1DataRow.IsFieldValueNull(4);
        }
        public void SetTipoTransaccionNull() {
            _c1DataRow.SetFieldValueNull(4);
        }
        public int idCuentaP {
            get {
                return ((int)(_c1DataRow.GetFieldValueNotNull(5)));
            }
            set {
                _c1DataRow.SetFieldValue(5, value);
            }
        }
        public bool IsidCuentaPNull() {
            return _c1DataRow.IsFieldValueNull(5);
        }
        public void SetidCuentaPNull() {
            _c1DataRow.SetFieldValueNull(5);
        }
    }
}
