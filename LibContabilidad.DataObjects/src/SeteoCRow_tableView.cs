using System;
using C1.Data;
namespace LibContabilidad.DataObjects {
    // DataView for the table 'SeteoC' (the accounting settings: open period and VAT rate).
    public class SeteoCRow_tableView {
        
        private C1DataRow _c1DataRow;
        
        internal SeteoCRow_tableView(C1DataRow row) {
            _c1DataRow = row;
        }
        
        /// Creates a SeteoCRow_tableView over the row when it belongs to dsSeteoC/SeteoC, else null.
        public static SeteoCRow_tableView Obj(C1DataRow row) {
            if ((((row == null) 
                        || (row.CheckFullRowsetName("dsSeteoC", "SeteoC") == false)))) {
                return null;
            }
            else {
                return new SeteoCRow_tableView(row);
            }
        }
        
        // FIELD: FechaIni of type DateTime (required)
        public DateTime FechaIni {
            get {
                return ((DateTime)(_c1DataRow.GetFieldValueNotNull(1)));
            }
            set {
                _c1DataRow.SetFieldValue(1, value);
            }
        }
        
        public bool IsFechaIniNull() {
            return _c1DataRow.IsFieldValueNull(1);
        }
        
        // FIELD: FechaFin of type DateTime (required)
        public DateTime FechaFin {
            get {
                return ((DateTime)(_c1DataRow.GetFieldValueNotNull(2)));
            }
            set {
                _c1DataRow.SetFieldValue(2, value);
            }
        }
        
        public bool IsFechaFinNull() {
            return _c1DataRow.IsFieldValueNull(2);
        }
        
        // FIELD: Iva of type double (required)
        public double Iva {
            get {
                return ((double)(_c1DataRow.GetFieldValueNotNull(5)));
            }
            set {
                _c1DataRow.SetFieldValue(5, value);
            }
        }
        
        // FIELD: ImprimeIngreso of type bool (required)
        public bool ImprimeIngreso {
            get {
                return ((bool)(_c1DataRow.GetFieldValueNotNull(8)));
            }
            set {
                _c1DataRow.SetFieldValue(8, value);
            }
        }
    }
}
