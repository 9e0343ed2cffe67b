/*
 * Exposes the ten fields of a P_CalvelixComision row, indexes 0 to 9, as typed string, double, int
 * and bool properties. Obj is the checked way to build a wrapper. The class has no navigation
 * methods, so idPadre is only a stored int, and any lookup of the row it refers to is left to the
 * caller. Each property and its IsXNull and SetXNull pair act directly on the wrapped C1DataRow.
 */
using C1.Data;
namespace LibFacturacion.DataObjects {
    /// <summary>
    /// Typed view over one row of the P_CalvelixComision table in the dsCalvelixComision data set.
    /// Each property maps to a fixed field index, so the index order must match the table's column
    /// order.
    /// </summary>
    public class P_CalvelixComisionRow_tableView {
        /// <summary>
        /// Set once by the constructor and exposed through Row; the wrapper keeps no other state of
        /// its own.
        /// </summary>
        private C1.Data.C1DataRow _c1DataRow;
        internal P_CalvelixComisionRow_tableView(C1.Data.C1DataRow row) {
            _c1DataRow = row;
        }
        /// <summary>
        /// Returns null when the row is null or its rowset name is not
        /// dsCalvelixComision/P_CalvelixComision, so the caller must check before use.
        /// </summary>
        public static P_CalvelixComisionRow_tableView Obj(C1.Data.C1DataRow row) {
            return row == null || !row.CheckFullRowsetName("dsCalvelixComision", "P_CalvelixComision") ? null : new P_CalvelixComisionRow_tableView(row);
        }
        /// <summary>
        /// Gives back the raw C1DataRow for code that needs it; edits made through it and edits
        /// made through the typed properties act on the same row.
        /// </summary>
        public C1.Data.C1DataRow Row {
            get {
                return _c1DataRow;
            }
        }
        /// <summary>
        /// The getter casts the field value straight to int, so a null field must be tested with
        /// IsidComisionCalvelixNull first.
        /// </summary>
        public int idComisionCalvelix {
            get {
                return (int)_c1DataRow.GetFieldValueNotNull(0);
            }
            set {
                _c1DataRow.SetFieldValue(0, value);
            }
        }
        public bool IsidComisionCalvelixNull() {
            return _c1DataRow.IsFieldValueNull(0);
        }
        public void SetidComisionCalvelixNull() {
            _c1DataRow.SetFieldValueNull(0);
        }
        public string Codigo {
            get {
                // String fields such as this one are cast straight to string; use IsCodigoNull to
                // tell whether the field is null.
                return (string)_c1DataRow.GetFieldValueNotNull(1);
            }
            set {
                _c1DataRow.SetFieldValue(1, value);
            }
        }
        public bool IsCodigoNull() {
            return _c1DataRow.IsFieldValueNull(1);
        }
        public void SetCodigoNull() {
            _c1DataRow.SetFieldValueNull(1);
        }
        public string Nombre {
            get {
                return (string)_c1DataRow.GetFieldValueNotNull(2);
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
        public string Empresa {
            get {
                return (string)_c1DataRow.GetFieldValueNotNull(3);
            }
            set {
                _c1DataRow.SetFieldValue(3, value);
            }
        }
        public bool IsEmpresaNull() {
            return _c1DataRow.IsFieldValueNull(3);
        }
        public void SetEmpresaNull() {
            _c1DataRow.SetFieldValueNull(3);
        }
        public string Direccion {
            get {
                return (string)_c1DataRow.GetFieldValueNotNull(4);
            }
            set {
                _c1DataRow.SetFieldValue(4, value);
            }
        }
        public bool IsDireccionNull() {
            return _c1DataRow.IsFieldValueNull(4);
        }
        public void SetDireccionNull() {
            _c1DataRow.SetFieldValueNull(4);
        }
        public string Telefono {
            get {
                // Telefono is kept as a string in field 5 and is not parsed or checked by this
                // class.
                return (string)_c1DataRow.GetFieldValueNotNull(5);
            }
            set {
                _c1DataRow.SetFieldValue(5, value);
            }
        }
        public bool IsTelefonoNull() {
            return _c1DataRow.IsFieldValueNull(5);
        }
        public void SetTelefonoNull() {
            _c1DataRow.SetFieldValueNull(5);
        }
        public double PorcComision {
            get {
                // PorcComision and PorccomisionRef are separate doubles in fields 6 and 7; setting
                // one leaves the other unchanged, and each getter needs a stored double to unbox.
                return (double)_c1DataRow.GetFieldValueNotNull(6);
            }
            set {
                _c1DataRow.SetFieldValue(6, value);
            }
        }
        public bool IsPorcComisionNull() {
            return _c1DataRow.IsFieldValueNull(6);
        }
        public void SetPorcComisionNull() {
            _c1DataRow.SetFieldValueNull(6);
        }
        public double PorccomisionRef {
            get {
                return (double)_c1DataRow.GetFieldValueNotNull(7);
            }
            set {
                _c1DataRow.SetFieldValue(7, value);
            }
        }
        public bool IsPorccomisionRefNull() {
            return _c1DataRow.IsFieldValueNull(7);
        }
        public void SetPorccomisionRefNull() {
            _c1DataRow.SetFieldValueNull(7);
        }
        public int idPadre {
            get {
                // idPadre cannot hold null as an int property; use IsidPadreNull to test the field
                // and SetidPadreNull to clear it.
                return (int)_c1DataRow.GetFieldValueNotNull(8);
            }
            set {
                _c1DataRow.SetFieldValue(8, value);
            }
        }
        public bool IsidPadreNull() {
            return _c1DataRow.IsFieldValueNull(8);
        }
        public void SetidPadreNull() {
            _c1DataRow.SetFieldValueNull(8);
        }
        public bool Referido {
            get {
                // Referido is unboxed as a bool; check for a null field with IsReferidoNull,
                // because SetReferidoNull is the only way to store a null here.
                return (bool)_c1DataRow.GetFieldValueNotNull(9);
            }
            set {
                _c1DataRow.SetFieldValue(9, value);
            }
        }
        public bool IsReferidoNull() {
            return _c1DataRow.IsFieldValueNull(9);
        }
        public void SetReferidoNull() {
            _c1DataRow.SetFieldValueNull(9);
        }
    }
}
