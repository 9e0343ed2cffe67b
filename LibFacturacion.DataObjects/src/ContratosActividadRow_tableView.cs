/*
 * Wraps one row of the ContratosActividad table in the dsContrato data set, exposing three fields
 * at indexes 0 to 2 as typed properties, each with IsXNull and SetXNull helpers. The class has no
 * navigation to related rows, and every property reads or writes the wrapped C1DataRow directly.
 */
using C1.Data;
namespace LibFacturacion.DataObjects {
    public class ContratosActividadRow_tableView {
        private C1.Data.C1DataRow _c1DataRow;
        internal ContratosActividadRow_tableView(C1.Data.C1DataRow row) {
            _c1DataRow = row;
        }
        public static ContratosActividadRow_tableView Obj(C1.Data.C1DataRow row) {
            // Returns null when the row is null or its full rowset name is not
            // dsContrato/ContratosActividad, so callers must check the result before use.
            return row == null || !row.CheckFullRowsetName("dsContrato", "ContratosActividad") ? null : new ContratosActividadRow_tableView(row);
        }
        public C1.Data.C1DataRow Row {
            get {
                return _c1DataRow;
            }
        }
        public int idActividad {
            get {
                // Field 0 is unboxed as an int, so the getter has no null result; test
                // IsidActividadNull first.
                return (int)_c1DataRow.GetFieldValueNotNull(0);
            }
            set {
                _c1DataRow.SetFieldValue(0, value);
            }
        }
        public bool IsidActividadNull() {
            return _c1DataRow.IsFieldValueNull(0);
        }
        public void SetidActividadNull() {
            _c1DataRow.SetFieldValueNull(0);
        }
        public string Nombre {
            get {
                return (string)_c1DataRow.GetFieldValueNotNull(1);
            }
            set {
                _c1DataRow.SetFieldValue(1, value);
            }
        }
        public bool IsNombreNull() {
            return _c1DataRow.IsFieldValueNull(1);
        }
        public void SetNombreNull() {
            _c1DataRow.SetFieldValueNull(1);
        }
        public string Codigo {
            get {
                return (string)_c1DataRow.GetFieldValueNotNull(2);
            }
            set {
                _c1DataRow.SetFieldValue(2, value);
            }
        }
        public bool IsCodigoNull() {
            return _c1DataRow.IsFieldValueNull(2);
        }
        public void SetCodigoNull() {
            _c1DataRow.SetFieldValueNull(2);
        }
    }
}
