/*
 * Wraps one CierreCajaDeposito row. Obj validates the row and builds the wrapper, and five typed
 * properties read and write positions 0 to 4 of the held row. GetCierreCajaRow follows the
 * relation named Relation up to the owning CierreCaja row, and
 * CierreCajaRow.GetCierreCajaDepositoRows walks the same relation name the other way, so both
 * sides depend on that one string.
 */
namespace LibFacturacion.DataObjects {
    using C1.Data;
    
    
    public class CierreCajaDepositoRow {
        
        private C1.Data.C1DataRow _c1DataRow;
        
        internal CierreCajaDepositoRow(C1.Data.C1DataRow c1DataRow) {
            _c1DataRow = c1DataRow;
        }
        
        /// <summary>
        /// A null input, or a row whose rowset is not CierreCajaDeposito, gives null instead of a
        /// wrapper.
        /// </summary>
        public static LibFacturacion.DataObjects.CierreCajaDepositoRow Obj(C1.Data.C1DataRow c1DataRow) {
            if ((c1DataRow== null)) {
                return null;
            }
            if ((c1DataRow.CheckFullRowsetName("", "CierreCajaDeposito") == false)) {
                return null;
            }
            return new LibFacturacion.DataObjects.CierreCajaDepositoRow(c1DataRow);
        }
        
        public C1.Data.C1DataRow Row {
            get {
                return _c1DataRow;
            }
        }
        
        public int idDeposito {
            get {
                return ((int)(_c1DataRow.GetFieldValueNotNull(0)));
            }
            set {
                _c1DataRow.SetFieldValue(0, value);
            }
        }
        
        public bool IsidDepositoNull() {
            return _c1DataRow.IsFieldValueNull(0);
        }
        
        public void SetidDepositoNull() {
            _c1DataRow.SetFieldValueNull(0);
        }
        
        /// <summary>
        /// Position 1. Reading it unboxes to int, so an unset id throws unless IsidCierreCajaNull
        /// is checked first.
        /// </summary>
        public int idCierreCaja {
            get {
                return ((int)(_c1DataRow.GetFieldValueNotNull(1)));
            }
            set {
                _c1DataRow.SetFieldValue(1, value);
            }
        }
        
        public bool IsidCierreCajaNull() {
            return _c1DataRow.IsFieldValueNull(1);
        }
        
        public void SetidCierreCajaNull() {
            _c1DataRow.SetFieldValueNull(1);
        }
        
        public int idBanco {
            get {
                return ((int)(_c1DataRow.GetFieldValueNotNull(2)));
            }
            set {
                _c1DataRow.SetFieldValue(2, value);
            }
        }
        
        public bool IsidBancoNull() {
            return _c1DataRow.IsFieldValueNull(2);
        }
        
        public void SetidBancoNull() {
            _c1DataRow.SetFieldValueNull(2);
        }
        
        /// <summary>
        /// Stored and read as double. The cast is an unboxing, so a column holding a boxed decimal
        /// or float throws InvalidCastException instead of converting.
        /// </summary>
        public double Valor {
            get {
                return ((double)(_c1DataRow.GetFieldValueNotNull(3)));
            }
            set {
                _c1DataRow.SetFieldValue(3, value);
            }
        }
        
        public bool IsValorNull() {
            return _c1DataRow.IsFieldValueNull(3);
        }
        
        public void SetValorNull() {
            _c1DataRow.SetFieldValueNull(3);
        }
        
        public string Comprobante {
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(4)));
            }
            set {
                _c1DataRow.SetFieldValue(4, value);
            }
        }
        
        public bool IsComprobanteNull() {
            return _c1DataRow.IsFieldValueNull(4);
        }
        
        public void SetComprobanteNull() {
            _c1DataRow.SetFieldValueNull(4);
        }
        
        /// <summary>
        /// Returns null when the relation finds no parent row. Otherwise it wraps the parent
        /// through the internal constructor, which does not run the rowset-name check that Obj
        /// makes. A new wrapper is built on each call.
        /// </summary>
        public LibFacturacion.DataObjects.CierreCajaRow GetCierreCajaRow() {
            C1DataRow row = _c1DataRow.GetParentRow("Relation");
            if ((row == null)) {
                return null;
            }
            else {
                return new LibFacturacion.DataObjects.CierreCajaRow(row);
            }
        }
    }
}
