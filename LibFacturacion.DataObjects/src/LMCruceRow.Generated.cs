/*
 * Gives typed access to one row of the LMCruce rowset, mapping ten columns at positions 0 to 9 to
 * int, string, DateTime and double properties, each with a null test and a null setter. It is the
 * parent side of the "LMCruce - LMCruceDetalle" relation: GetLMCruceDetalleRows turns the row's
 * child rows into LMCruceDetalleRow wrappers, and LMCruceDetalleRow.GetLMCruceRow walks the same
 * relation back up. Values are never cached; every access goes to the wrapped row.
 */
namespace LibFacturacion.DataObjects {
    using System;
    using System.Data.SqlTypes;

    /// <summary>
    /// A strongly-typed row class for table '[LMCruce]'.
    /// </summary>
    public class LMCruceRow {
        /// <summary>
        /// The row the properties read from, and the source of the child lookup.
        /// </summary>
        C1.Data.C1DataRow _c1DataRow;
        /// <summary>
        /// Internal, so LMCruceDetalleRow.GetLMCruceRow can wrap the parent row directly, without
        /// the rowset-name check that Obj applies.
        /// </summary>
        internal LMCruceRow(C1.Data.C1DataRow c1DataRow) {
            _c1DataRow = c1DataRow;
        }
        /// <summary>
        /// Returns null for a missing row, or for a row from any rowset other than LMCruce. Callers
        /// must check the result before using the wrapper.
        /// </summary>
        public static LMCruceRow Obj(C1.Data.C1DataRow c1DataRow) {
            if ((c1DataRow == null) 
                        || (!c1DataRow.CheckFullRowsetName("", "LMCruce"))) {
                return null;
            }
            return new LMCruceRow(c1DataRow);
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
        /// Column 0. The cast unboxes, so the value must be an int. Use IsidCruceNull to detect
        /// null, because the property type cannot carry it.
        /// </summary>
        public int idCruce {
            get {
                return ((int)(_c1DataRow.GetFieldValueNotNull(0)));
            }
            set {
                _c1DataRow.SetFieldValue(0, value);
            }
        }
        public bool IsidCruceNull() {
            return _c1DataRow.IsFieldValueNull(0);
        }
        public void SetidCruceNull() {
            _c1DataRow.SetFieldValueNull(0);
        }
        public int idCuenta {
            get {
                return ((int)(_c1DataRow.GetFieldValueNotNull(1)));
            }
            set {
                _c1DataRow.SetFieldValue(1, value);
            }
        }
        public bool IsidCuentaNull() {
            return _c1DataRow.IsFieldValueNull(1);
        }
        public void SetidCuentaNull() {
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
        public string DepCheque {
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(3)));
            }
            set {
                _c1DataRow.SetFieldValue(3, value);
            }
        }
        public bool IsDepChequeNull() {
            return _c1DataRow.IsFieldValueNull(3);
        }
        public void SetDepChequeNull() {
            _c1DataRow.SetFieldValueNull(3);
        }
        public string Nota {
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(4)));
            }
            set {
                _c1DataRow.SetFieldValue(4, value);
            }
        }
        public bool IsNotaNull() {
            return _c1DataRow.IsFieldValueNull(4);
        }
        public void SetNotaNull() {
            _c1DataRow.SetFieldValueNull(4);
        }
        /// <summary>
        /// Column 5. System.DateTime is a value type with no null, so an empty date is visible only
        /// through IsFechaNull and can be cleared only through SetFechaNull.
        /// </summary>
        public System.DateTime Fecha {
            get {
                return ((System.DateTime)(_c1DataRow.GetFieldValueNotNull(5)));
            }
            set {
                _c1DataRow.SetFieldValue(5, value);
            }
        }
        public bool IsFechaNull() {
            return _c1DataRow.IsFieldValueNull(5);
        }
        public void SetFechaNull() {
            _c1DataRow.SetFieldValueNull(5);
        }
        public int idTipoAsiento {
            get {
                return ((int)(_c1DataRow.GetFieldValueNotNull(6)));
            }
            set {
                _c1DataRow.SetFieldValue(6, value);
            }
        }
        public bool IsidTipoAsientoNull() {
            return _c1DataRow.IsFieldValueNull(6);
        }
        public void SetidTipoAsientoNull() {
            _c1DataRow.SetFieldValueNull(6);
        }
        public string Recibe {
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(7)));
            }
            set {
                _c1DataRow.SetFieldValue(7, value);
            }
        }
        public bool IsRecibeNull() {
            return _c1DataRow.IsFieldValueNull(7);
        }
        public void SetRecibeNull() {
            _c1DataRow.SetFieldValueNull(7);
        }
        /// <summary>
        /// Column 8, read and written as a double. An int argument is implicitly converted by the
        /// setter's double parameter before boxing, so the stored type stays double.
        /// </summary>
        public double Total {
            get {
                return ((double)(_c1DataRow.GetFieldValueNotNull(8)));
            }
            set {
                _c1DataRow.SetFieldValue(8, value);
            }
        }
        public bool IsTotalNull() {
            return _c1DataRow.IsFieldValueNull(8);
        }
        public void SetTotalNull() {
            _c1DataRow.SetFieldValueNull(8);
        }
        public int idAsiento {
            get {
                return ((int)(_c1DataRow.GetFieldValueNotNull(9)));
            }
            set {
                _c1DataRow.SetFieldValue(9, value);
            }
        }
        public bool IsidAsientoNull() {
            return _c1DataRow.IsFieldValueNull(9);
        }
        public void SetidAsientoNull() {
            _c1DataRow.SetFieldValueNull(9);
        }

        /// <summary>
        /// Gets the rows in the LMCruceDetalle table that are related to this row.
        /// </summary>
        public LibFacturacion.DataObjects.LMCruceDetalleRow[] GetLMCruceDetalleRows() {
            C1.Data.C1DataRow[] rows = _c1DataRow.GetChildRows("LMCruce - LMCruceDetalle");
            int count = rows.Length;
            LibFacturacion.DataObjects.LMCruceDetalleRow[] retRows = new LibFacturacion.DataObjects.LMCruceDetalleRow [count] ;
            for (int i = 0; (i < count); i = (i + 1)) {
                retRows[i] =  new LibFacturacion.DataObjects.LMCruceDetalleRow(rows[i]);
            }
            return retRows;
        }
    }
}
