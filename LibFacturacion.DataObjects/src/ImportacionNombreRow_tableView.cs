/*
 * Wraps one row of the ImportacionNombre rowset in dsImportacionNombre and maps its three fields,
 * ordinals 0 to 2, to typed properties. Obj checks the rowset before wrapping, and each property
 * then reads or writes the wrapped row by position. Is...Null and Set...Null methods test or clear
 * a field.
 */
using C1.Data;
namespace LibFacturacion.DataObjects {
    public class ImportacionNombreRow_tableView {
        private C1DataRow _c1DataRow;
        internal ImportacionNombreRow_tableView(C1DataRow aC1DataRow) {
            _c1DataRow = aC1DataRow;
        }
        
        /// <summary>
        /// A null row, or a row from another rowset, gives null, so callers must test the result
        /// before reading any property.
        /// </summary>
        public static ImportacionNombreRow_tableView Obj(C1DataRow aC1DataRow) {
            if ((aC1DataRow == null) || (aC1DataRow.CheckFullRowsetName("dsImportacionNombre", "ImportacionNombre") == false)) {
                return null;
            }
            else {
                return new ImportacionNombreRow_tableView(aC1DataRow);
            }
        }
        
        public C1DataRow Row {
            get {
                return _c1DataRow;
            }
        }
        
        public int idImportacionNombre {
            get {
                return ((int)(_c1DataRow.GetFieldValueNotNull(0)));
            }
            set {
                _c1DataRow.SetFieldValue(0, value);
            }
        }
        
        public bool IsidImportacionNombreNull() {
            return _c1DataRow.IsFieldValueNull(0);
        }
        
        public void SetidImportacionNombreNull() {
            _c1DataRow.SetFieldValueNull(0);
        }
        
        public string Nombre {
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(1)));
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
        
        public int idCuenta {
            get {
                // Unboxes to int, so the stored value must be a boxed int or the cast throws.
                // Check IsidCuentaNull first when the field may be null, since the getter does
                // not.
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
    }
}
