/*
 * Wraps one row of the LMEsperado rowset so that its seven int columns, at positions 0 to 6, can
 * be read and written as typed properties. Obj checks the rowset name before wrapping. Each
 * property is paired with an IsXNull test and a SetXNull clear, because an int property cannot
 * represent null. No relations are navigated from this row.
 */
namespace LibFacturacion.DataObjects {
    using System.Data.SqlTypes;

    /// <summary>
    /// A strongly-typed row class for table '[LMEsperado]'.
    /// </summary>
    public class LMEsperadoRow {
        /// <summary>
        /// The row behind every accessor; the wrapper keeps no copy of its values.
        /// </summary>
        C1.Data.C1DataRow _c1DataRow;
        internal LMEsperadoRow(C1.Data.C1DataRow c1DataRow) {
            _c1DataRow = c1DataRow;
        }
        /// <summary>
        /// Returns null for a null row or for one from another rowset, leaving the caller to decide
        /// how to handle a mismatch.
        /// </summary>
        public static LMEsperadoRow Obj(C1.Data.C1DataRow c1DataRow) {
            if ((c1DataRow == null) 
                        || (!c1DataRow.CheckFullRowsetName("", "LMEsperado"))) {
                return null;
            }
            return new LMEsperadoRow(c1DataRow);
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
        /// Column 0. The (int) cast unboxes, so the stored value must be a boxed int; a long or a
        /// decimal there would make the getter throw InvalidCastException.
        /// </summary>
        public int idEsperado {
            get {
                return ((int)(_c1DataRow.GetFieldValueNotNull(0)));
            }
            set {
                _c1DataRow.SetFieldValue(0, value);
            }
        }
        public bool IsidEsperadoNull() {
            return _c1DataRow.IsFieldValueNull(0);
        }
        public void SetidEsperadoNull() {
            _c1DataRow.SetFieldValueNull(0);
        }
        public int NroPersona {
            get {
                return ((int)(_c1DataRow.GetFieldValueNotNull(1)));
            }
            set {
                _c1DataRow.SetFieldValue(1, value);
            }
        }
        public bool IsNroPersonaNull() {
            return _c1DataRow.IsFieldValueNull(1);
        }
        public void SetNroPersonaNull() {
            _c1DataRow.SetFieldValueNull(1);
        }
        public int Horas {
            get {
                return ((int)(_c1DataRow.GetFieldValueNotNull(2)));
            }
            set {
                _c1DataRow.SetFieldValue(2, value);
            }
        }
        public bool IsHorasNull() {
            return _c1DataRow.IsFieldValueNull(2);
        }
        public void SetHorasNull() {
            _c1DataRow.SetFieldValueNull(2);
        }
        public int Dias {
            get {
                return ((int)(_c1DataRow.GetFieldValueNotNull(3)));
            }
            set {
                _c1DataRow.SetFieldValue(3, value);
            }
        }
        public bool IsDiasNull() {
            return _c1DataRow.IsFieldValueNull(3);
        }
        public void SetDiasNull() {
            _c1DataRow.SetFieldValueNull(3);
        }
        /// <summary>
        /// Column 4. The property shares its name with the table, but it is an ordinary int column
        /// and is read like the others.
        /// </summary>
        public int Esperado {
            get {
                return ((int)(_c1DataRow.GetFieldValueNotNull(4)));
            }
            set {
                _c1DataRow.SetFieldValue(4, value);
            }
        }
        public bool IsEsperadoNull() {
            return _c1DataRow.IsFieldValueNull(4);
        }
        public void SetEsperadoNull() {
            _c1DataRow.SetFieldValueNull(4);
        }
        public int Anio {
            get {
                return ((int)(_c1DataRow.GetFieldValueNotNull(5)));
            }
            set {
                _c1DataRow.SetFieldValue(5, value);
            }
        }
        public bool IsAnioNull() {
            return _c1DataRow.IsFieldValueNull(5);
        }
        public void SetAnioNull() {
            _c1DataRow.SetFieldValueNull(5);
        }
        /// <summary>
        /// Column 6, the last index used. Anio and Mes are independent ints, and nothing here
        /// checks Mes against a range such as 1 to 12.
        /// </summary>
        public int Mes {
            get {
                return ((int)(_c1DataRow.GetFieldValueNotNull(6)));
            }
            set {
                _c1DataRow.SetFieldValue(6, value);
            }
        }
        public bool IsMesNull() {
            return _c1DataRow.IsFieldValueNull(6);
        }
        public void SetMesNull() {
            _c1DataRow.SetFieldValueNull(6);
        }
    }
}
