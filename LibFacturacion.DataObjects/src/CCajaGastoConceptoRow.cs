/*
 * Wraps one row of the CCajaGastoConcepto rowset in typed accessors. Obj checks the row and builds
 * the wrapper, and each property reads or writes one column of the held C1DataRow by its position.
 * The wrapper keeps no values of its own, so every change goes straight to that row.
 */
namespace LibFacturacion.DataObjects {
    using C1.Data;
    
    
    public class CCajaGastoConceptoRow {
        
        private C1.Data.C1DataRow _c1DataRow;
        
        internal CCajaGastoConceptoRow(C1.Data.C1DataRow c1DataRow) {
            _c1DataRow = c1DataRow;
        }
        
        /// <summary>
        /// Returns null rather than throwing when the row is null or when CheckFullRowsetName
        /// reports that it belongs to another rowset, so callers must test the result before using
        /// it.
        /// </summary>
        public static LibFacturacion.DataObjects.CCajaGastoConceptoRow Obj(C1.Data.C1DataRow c1DataRow) {
            if ((c1DataRow== null)) {
                return null;
            }
            if ((c1DataRow.CheckFullRowsetName("", "CCajaGastoConcepto") == false)) {
                return null;
            }
            return new LibFacturacion.DataObjects.CCajaGastoConceptoRow(c1DataRow);
        }
        
        public C1.Data.C1DataRow Row {
            get {
                return _c1DataRow;
            }
        }
        
        /// <summary>
        /// Positions 0, 1 and 2 must match the rowset's column order. The getter unboxes straight
        /// to int, so a null or differently typed value throws; IsidCCajaGastoConceptoNull is the
        /// check to make first.
        /// </summary>
        public int idCCajaGastoConcepto {
            get {
                return ((int)(_c1DataRow.GetFieldValueNotNull(0)));
            }
            set {
                _c1DataRow.SetFieldValue(0, value);
            }
        }
        
        public bool IsidCCajaGastoConceptoNull() {
            return _c1DataRow.IsFieldValueNull(0);
        }
        
        public void SetidCCajaGastoConceptoNull() {
            _c1DataRow.SetFieldValueNull(0);
        }
        
        public string Gasto {
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(1)));
            }
            set {
                _c1DataRow.SetFieldValue(1, value);
            }
        }
        
        public bool IsGastoNull() {
            return _c1DataRow.IsFieldValueNull(1);
        }
        
        public void SetGastoNull() {
            _c1DataRow.SetFieldValueNull(1);
        }
        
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
    }
}
