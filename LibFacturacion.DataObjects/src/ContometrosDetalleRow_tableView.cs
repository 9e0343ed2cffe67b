/*
 * Wraps one row of the ContometrosDetalle table in dsContometros, exposing twelve fields at
 * indexes 0 to 11 as typed properties, each with an IsXNull and SetXNull pair. A wrapper comes
 * either from Obj, which checks the data set and table name, or from
 * ContometroRow_tableView.GetContometrosDetalleRows, which calls the internal constructor
 * directly. GetContometroRow walks the same named relation in the other direction, so the relation
 * name must stay the same in both classes. Values are never cached: each access reads or writes
 * the underlying C1DataRow.
 */
using C1.Data;
namespace LibFacturacion.DataObjects {
    public class ContometrosDetalleRow_tableView {
        private C1.Data.C1DataRow _c1DataRow;
        internal ContometrosDetalleRow_tableView(C1.Data.C1DataRow row) {
            _c1DataRow = row;
        }
        public static ContometrosDetalleRow_tableView Obj(C1.Data.C1DataRow row) {
            // Returns null for a null row or for a row from another data set or table, so the
            // result of Obj needs a null check before use.
            return row == null || !row.CheckFullRowsetName("dsContometros", "ContometrosDetalle") ? null : new ContometrosDetalleRow_tableView(row);
        }
        public C1.Data.C1DataRow Row {
            get {
                return _c1DataRow;
            }
        }
        public int idContometroDet {
            get {
                // The getter has no nullable result; IsidContometroDetNull is the way to find a
                // null field before reading it.
                return (int)_c1DataRow.GetFieldValueNotNull(0);
            }
            set {
                _c1DataRow.SetFieldValue(0, value);
            }
        }
        public bool IsidContometroDetNull() {
            return _c1DataRow.IsFieldValueNull(0);
        }
        public void SetidContometroDetNull() {
            _c1DataRow.SetFieldValueNull(0);
        }
        /// <summary>
        /// Bodega is stored as an int in field 1, and NombreBodega is a separate string in field
        /// 11; setting one does not update the other.
        /// </summary>
        public int Bodega {
            get {
                return (int)_c1DataRow.GetFieldValueNotNull(1);
            }
            set {
                _c1DataRow.SetFieldValue(1, value);
            }
        }
        public bool IsBodegaNull() {
            return _c1DataRow.IsFieldValueNull(1);
        }
        public void SetBodegaNull() {
            _c1DataRow.SetFieldValueNull(1);
        }
        public double SaldoInicial {
            get {
                // Fields 2 to 6, 8 and 9 are read with an unboxing cast to double, which needs the
                // stored value to be exactly a double; a boxed int or decimal would throw
                // InvalidCastException.
                return (double)_c1DataRow.GetFieldValueNotNull(2);
            }
            set {
                _c1DataRow.SetFieldValue(2, value);
            }
        }
        public bool IsSaldoInicialNull() {
            return _c1DataRow.IsFieldValueNull(2);
        }
        public void SetSaldoInicialNull() {
            _c1DataRow.SetFieldValueNull(2);
        }
        public double SaldoFinal {
            get {
                return (double)_c1DataRow.GetFieldValueNotNull(3);
            }
            set {
                _c1DataRow.SetFieldValue(3, value);
            }
        }
        public bool IsSaldoFinalNull() {
            return _c1DataRow.IsFieldValueNull(3);
        }
        public void SetSaldoFinalNull() {
            _c1DataRow.SetFieldValueNull(3);
        }
        public double Facturado {
            get {
                return (double)_c1DataRow.GetFieldValueNotNull(4);
            }
            set {
                _c1DataRow.SetFieldValue(4, value);
            }
        }
        public bool IsFacturadoNull() {
            return _c1DataRow.IsFieldValueNull(4);
        }
        public void SetFacturadoNull() {
            _c1DataRow.SetFieldValueNull(4);
        }
        public double Intermodulo {
            get {
                return (double)_c1DataRow.GetFieldValueNotNull(5);
            }
            set {
                _c1DataRow.SetFieldValue(5, value);
            }
        }
        public bool IsIntermoduloNull() {
            return _c1DataRow.IsFieldValueNull(5);
        }
        public void SetIntermoduloNull() {
            _c1DataRow.SetFieldValueNull(5);
        }
        public double Desperdicio {
            get {
                return (double)_c1DataRow.GetFieldValueNotNull(6);
            }
            set {
                _c1DataRow.SetFieldValue(6, value);
            }
        }
        public bool IsDesperdicioNull() {
            return _c1DataRow.IsFieldValueNull(6);
        }
        public void SetDesperdicioNull() {
            _c1DataRow.SetFieldValueNull(6);
        }
        public string Nota {
            get {
                // Nota is cast to string; to tell a null field apart, call IsNotaNull instead of
                // relying on this getter.
                return (string)_c1DataRow.GetFieldValueNotNull(7);
            }
            set {
                _c1DataRow.SetFieldValue(7, value);
            }
        }
        public bool IsNotaNull() {
            return _c1DataRow.IsFieldValueNull(7);
        }
        public void SetNotaNull() {
            _c1DataRow.SetFieldValueNull(7);
        }
        public double F_Operativa {
            get {
                return (double)_c1DataRow.GetFieldValueNotNull(8);
            }
            set {
                _c1DataRow.SetFieldValue(8, value);
            }
        }
        public bool IsF_OperativaNull() {
            return _c1DataRow.IsFieldValueNull(8);
        }
        public void SetF_OperativaNull() {
            _c1DataRow.SetFieldValueNull(8);
        }
        public double F_Tecnica {
            get {
                return (double)_c1DataRow.GetFieldValueNotNull(9);
            }
            set {
                _c1DataRow.SetFieldValue(9, value);
            }
        }
        public bool IsF_TecnicaNull() {
            return _c1DataRow.IsFieldValueNull(9);
        }
        public void SetF_TecnicaNull() {
            _c1DataRow.SetFieldValueNull(9);
        }
        public int idContometro {
            get {
                // GetContometroRow does not read this field; it finds the parent through the named
                // relation, so this value and the relation are handled separately here.
                return (int)_c1DataRow.GetFieldValueNotNull(10);
            }
            set {
                _c1DataRow.SetFieldValue(10, value);
            }
        }
        public bool IsidContometroNull() {
            return _c1DataRow.IsFieldValueNull(10);
        }
        public void SetidContometroNull() {
            _c1DataRow.SetFieldValueNull(10);
        }
        public string NombreBodega {
            get {
                return (string)_c1DataRow.GetFieldValueNotNull(11);
            }
            set {
                _c1DataRow.SetFieldValue(11, value);
            }
        }
        public bool IsNombreBodegaNull() {
            return _c1DataRow.IsFieldValueNull(11);
        }
        public void SetNombreBodegaNull() {
            _c1DataRow.SetFieldValueNull(11);
        }
        public LibFacturacion.DataObjects.ContometroRow_tableView GetContometroRow() {
            // The relation name must match the one used by
            // ContometroRow_tableView.GetContometrosDetalleRows exactly. When no parent row is
            // found, the method returns null rather than a wrapper around null.
            C1.Data.C1DataRow parentRow = _c1DataRow.GetParentRow("Contometro - ContometrosDetalle");
            LibFacturacion.DataObjects.ContometroRow_tableView result;
            if (parentRow == null) {
                result = null;
            } else {
                // The internal constructor is used without the Obj check because the relation
                // decides which table the parent row comes from.
                result = new ContometroRow_tableView(parentRow);
            }
            return result;
        }
    }
}
