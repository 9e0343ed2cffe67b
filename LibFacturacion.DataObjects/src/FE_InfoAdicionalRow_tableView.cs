/*
 * Wraps one C1DataRow from the FE_InfoAdicional rowset of dsInfoAdicional and exposes its four
 * fields as typed properties. Callers get an instance from Obj, which checks the row's rowset
 * names before wrapping it. Each property then reads or writes the wrapped row by field position.
 * The IsXNull and SetXNull pairs handle null values, which the typed getters do not test for
 * themselves.
 */
using C1.Data;
namespace LibFacturacion.DataObjects {
    public class FE_InfoAdicionalRow_tableView {
        private C1DataRow _c1DataRow;
        internal FE_InfoAdicionalRow_tableView(C1DataRow aC1DataRow) {
            _c1DataRow = aC1DataRow;
        }
        
        /// <summary>
        /// Returns null for a null row or for one whose CheckFullRowsetName check fails, so a
        /// caller must test the result before using it. A row from another rowset therefore yields
        /// null rather than a wrapper that would read the wrong field positions.
        /// </summary>
        public static FE_InfoAdicionalRow_tableView Obj(C1DataRow aC1DataRow) {
            if ((aC1DataRow == null) || (aC1DataRow.CheckFullRowsetName("dsInfoAdicional", "FE_InfoAdicional") == false)) {
                return null;
            }
            else {
                return new FE_InfoAdicionalRow_tableView(aC1DataRow);
            }
        }
        
        public C1DataRow Row {
            get {
                return _c1DataRow;
            }
        }
        
        public int IdInfoAdicional {
            get {
                // The cast unboxes the stored object, so it must be a boxed int; a value of
                // another type, such as a boxed long, throws InvalidCastException. The getter has
                // no null test of its own, so call IsIdInfoAdicionalNull first when the field may
                // be null.
                return ((int)(_c1DataRow.GetFieldValueNotNull(0)));
            }
            set {
                _c1DataRow.SetFieldValue(0, value);
            }
        }
        
        public bool IsIdInfoAdicionalNull() {
            return _c1DataRow.IsFieldValueNull(0);
        }
        
        public void SetIdInfoAdicionalNull() {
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
        
        public string TipoDato {
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(2)));
            }
            set {
                _c1DataRow.SetFieldValue(2, value);
            }
        }
        
        public bool IsTipoDatoNull() {
            return _c1DataRow.IsFieldValueNull(2);
        }
        
        public void SetTipoDatoNull() {
            _c1DataRow.SetFieldValueNull(2);
        }
        
        public int IdTipoFactura {
            get {
                return ((int)(_c1DataRow.GetFieldValueNotNull(3)));
            }
            set {
                _c1DataRow.SetFieldValue(3, value);
            }
        }
        
        public bool IsIdTipoFacturaNull() {
            return _c1DataRow.IsFieldValueNull(3);
        }
        
        public void SetIdTipoFacturaNull() {
            _c1DataRow.SetFieldValueNull(3);
        }
    }
}
