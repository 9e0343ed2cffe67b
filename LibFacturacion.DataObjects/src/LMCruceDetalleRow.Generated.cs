/*
 * Gives typed access to one row of the LMCruceDetalle rowset, mapping fourteen columns at
 * positions 0 to 13 to int, string and double properties, each with a null test and a null setter.
 * Besides column access, the wrapper can climb to its parent LMCruce row through the relation
 * named "LMCruce - LMCruceDetalle". LMCruceRow uses the same name to list its children, so the two
 * classes navigate one relation in both directions. A wrapper comes either from Obj, after a
 * rowset-name check, or from that parent-to-child navigation. All data stays in the wrapped row.
 */
namespace LibFacturacion.DataObjects {
    using System.Data.SqlTypes;

    /// <summary>
    /// A strongly-typed row class for table '[LMCruceDetalle]'.
    /// </summary>
    public class LMCruceDetalleRow {
        /// <summary>
        /// Reference to the row behind every accessor, and the starting point for the parent
        /// lookup.
        /// </summary>
        C1.Data.C1DataRow _c1DataRow;
        /// <summary>
        /// Internal, so code in this assembly such as LMCruceRow.GetLMCruceDetalleRows can wrap
        /// rows it already takes from the relation, without the name check in Obj.
        /// </summary>
        internal LMCruceDetalleRow(C1.Data.C1DataRow c1DataRow) {
            _c1DataRow = c1DataRow;
        }
        /// <summary>
        /// Returns null rather than throwing for a null row or for a row whose rowset is not
        /// LMCruceDetalle, so the result must be checked before use.
        /// </summary>
        public static LMCruceDetalleRow Obj(C1.Data.C1DataRow c1DataRow) {
            if ((c1DataRow == null) 
                        || (!c1DataRow.CheckFullRowsetName("", "LMCruceDetalle"))) {
                return null;
            }
            return new LMCruceDetalleRow(c1DataRow);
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
        /// Column 0. Reading unboxes the value, so the field must hold an int. Call
        /// IsidCruceDetNull first when the column can be null.
        /// </summary>
        public int idCruceDet {
            get {
                return ((int)(_c1DataRow.GetFieldValueNotNull(0)));
            }
            set {
                _c1DataRow.SetFieldValue(0, value);
            }
        }
        public bool IsidCruceDetNull() {
            return _c1DataRow.IsFieldValueNull(0);
        }
        public void SetidCruceDetNull() {
            _c1DataRow.SetFieldValueNull(0);
        }
        /// <summary>
        /// Column 1. It is a plain column here; GetLMCruceRow finds the parent through the named
        /// relation, not through this property.
        /// </summary>
        public int idCruce {
            get {
                return ((int)(_c1DataRow.GetFieldValueNotNull(1)));
            }
            set {
                _c1DataRow.SetFieldValue(1, value);
            }
        }
        public bool IsidCruceNull() {
            return _c1DataRow.IsFieldValueNull(1);
        }
        public void SetidCruceNull() {
            _c1DataRow.SetFieldValueNull(1);
        }
        public int idTipo {
            get {
                return ((int)(_c1DataRow.GetFieldValueNotNull(2)));
            }
            set {
                _c1DataRow.SetFieldValue(2, value);
            }
        }
        public bool IsidTipoNull() {
            return _c1DataRow.IsFieldValueNull(2);
        }
        public void SetidTipoNull() {
            _c1DataRow.SetFieldValueNull(2);
        }
        public int idCliente {
            get {
                return ((int)(_c1DataRow.GetFieldValueNotNull(3)));
            }
            set {
                _c1DataRow.SetFieldValue(3, value);
            }
        }
        public bool IsidClienteNull() {
            return _c1DataRow.IsFieldValueNull(3);
        }
        public void SetidClienteNull() {
            _c1DataRow.SetFieldValueNull(3);
        }
        /// <summary>
        /// Column 4, a string column. The getter goes through GetFieldValueNotNull, so use
        /// IsClienteNull to test for null rather than relying on what the getter returns.
        /// </summary>
        public string Cliente {
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(4)));
            }
            set {
                _c1DataRow.SetFieldValue(4, value);
            }
        }
        public bool IsClienteNull() {
            return _c1DataRow.IsFieldValueNull(4);
        }
        public void SetClienteNull() {
            _c1DataRow.SetFieldValueNull(4);
        }
        public int idCompra {
            get {
                return ((int)(_c1DataRow.GetFieldValueNotNull(5)));
            }
            set {
                _c1DataRow.SetFieldValue(5, value);
            }
        }
        public bool IsidCompraNull() {
            return _c1DataRow.IsFieldValueNull(5);
        }
        public void SetidCompraNull() {
            _c1DataRow.SetFieldValueNull(5);
        }
        public string NroFact {
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(6)));
            }
            set {
                _c1DataRow.SetFieldValue(6, value);
            }
        }
        public bool IsNroFactNull() {
            return _c1DataRow.IsFieldValueNull(6);
        }
        public void SetNroFactNull() {
            _c1DataRow.SetFieldValueNull(6);
        }
        /// <summary>
        /// Column 7, the only double column in this row. Setting it stores a boxed double, which is
        /// the type the getter's cast expects back.
        /// </summary>
        public double Valor {
            get {
                return ((double)(_c1DataRow.GetFieldValueNotNull(7)));
            }
            set {
                _c1DataRow.SetFieldValue(7, value);
            }
        }
        public bool IsValorNull() {
            return _c1DataRow.IsFieldValueNull(7);
        }
        public void SetValorNull() {
            _c1DataRow.SetFieldValueNull(7);
        }
        public string Otro {
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(8)));
            }
            set {
                _c1DataRow.SetFieldValue(8, value);
            }
        }
        public bool IsOtroNull() {
            return _c1DataRow.IsFieldValueNull(8);
        }
        public void SetOtroNull() {
            _c1DataRow.SetFieldValueNull(8);
        }
        public int idPlanCuenta {
            get {
                return ((int)(_c1DataRow.GetFieldValueNotNull(9)));
            }
            set {
                _c1DataRow.SetFieldValue(9, value);
            }
        }
        public bool IsidPlanCuentaNull() {
            return _c1DataRow.IsFieldValueNull(9);
        }
        public void SetidPlanCuentaNull() {
            _c1DataRow.SetFieldValueNull(9);
        }
        public string NroAsiento {
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(10)));
            }
            set {
                _c1DataRow.SetFieldValue(10, value);
            }
        }
        public bool IsNroAsientoNull() {
            return _c1DataRow.IsFieldValueNull(10);
        }
        public void SetNroAsientoNull() {
            _c1DataRow.SetFieldValueNull(10);
        }
        public string Transaccion {
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(11)));
            }
            set {
                _c1DataRow.SetFieldValue(11, value);
            }
        }
        public bool IsTransaccionNull() {
            return _c1DataRow.IsFieldValueNull(11);
        }
        public void SetTransaccionNull() {
            _c1DataRow.SetFieldValueNull(11);
        }
        /// <summary>
        /// Column 12. Id and idCruceDet, at positions 12 and 0, are separate columns; setting one
        /// does not change the other.
        /// </summary>
        public int Id {
            get {
                return ((int)(_c1DataRow.GetFieldValueNotNull(12)));
            }
            set {
                _c1DataRow.SetFieldValue(12, value);
            }
        }
        public bool IsIdNull() {
            return _c1DataRow.IsFieldValueNull(12);
        }
        public void SetIdNull() {
            _c1DataRow.SetFieldValueNull(12);
        }
        public string NroDoc {
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(13)));
            }
            set {
                _c1DataRow.SetFieldValue(13, value);
            }
        }
        public bool IsNroDocNull() {
            return _c1DataRow.IsFieldValueNull(13);
        }
        public void SetNroDocNull() {
            _c1DataRow.SetFieldValueNull(13);
        }

        /// <summary>
        /// Gets the row in the LMCruce table that is related to this row.
        /// </summary>
        public LibFacturacion.DataObjects.LMCruceRow GetLMCruceRow() {
            C1.Data.C1DataRow row = _c1DataRow.GetParentRow("LMCruce - LMCruceDetalle");
            // Comparing with true has the same effect as testing row == null directly.
            if (((row == null) 
                        == true)) {
                return null;
            }
            else {
                return new LibFacturacion.DataObjects.LMCruceRow(row);
            }
        }
    }
}
