/*
 * Wraps one row of the ImportacionDet rowset in dsImportacion2, giving typed access to its fifteen
 * fields (ordinals 0 to 14) and a link up to its parent Importacion row. Obj validates the rowset
 * before wrapping, and the properties then read and write the C1DataRow by field ordinal, with
 * Is...Null and Set...Null methods for null handling. GetImportacionRow follows the "Importacion -
 * ImportacionDet" relation, the same relation name that
 * ImportacionRow_tableView.GetImportacionDetRows uses to walk down. The two classes can therefore
 * navigate between a parent row and its detail rows in both directions.
 */
using System;
using C1.Data;
namespace LibFacturacion.DataObjects {
    public class ImportacionDetRow_tableView {
        /// <summary>
        /// The wrapper stores nothing but this row, and every property reads from it and writes to
        /// it, so the row's own state is the only source of values.
        /// </summary>
        private C1DataRow _c1DataRow;
        /// <summary>
        /// Skips the rowset-name check that Obj performs.
        /// ImportacionRow_tableView.GetImportacionDetRows uses it to wrap child rows that were
        /// already reached through the relation.
        /// </summary>
        internal ImportacionDetRow_tableView(C1DataRow aC1DataRow) {
            _c1DataRow = aC1DataRow;
        }
        
        /// <summary>
        /// Returns null rather than throwing when the row is null or when CheckFullRowsetName
        /// reports that it is not from ImportacionDet in dsImportacion2. This way the ordinals
        /// below are applied only to rows of that rowset.
        /// </summary>
        public static ImportacionDetRow_tableView Obj(C1DataRow aC1DataRow) {
            if ((aC1DataRow == null) || (aC1DataRow.CheckFullRowsetName("dsImportacion2", "ImportacionDet") == false)) {
                return null;
            }
            else {
                return new ImportacionDetRow_tableView(aC1DataRow);
            }
        }
        
        public C1DataRow Row {
            get {
                return _c1DataRow;
            }
        }
        
        public int idImportacionDet {
            get {
                // The cast unboxes to int, so the row must hold a boxed int; a long or decimal
                // value throws InvalidCastException. The getter does not test for null itself, so
                // check IsidImportacionDetNull first when the field may be empty.
                return ((int)(_c1DataRow.GetFieldValueNotNull(0)));
            }
            set {
                _c1DataRow.SetFieldValue(0, value);
            }
        }
        
        public bool IsidImportacionDetNull() {
            return _c1DataRow.IsFieldValueNull(0);
        }
        
        public void SetidImportacionDetNull() {
            _c1DataRow.SetFieldValueNull(0);
        }
        
        public int idImportacion {
            get {
                return ((int)(_c1DataRow.GetFieldValueNotNull(1)));
            }
            set {
                _c1DataRow.SetFieldValue(1, value);
            }
        }
        
        public bool IsidImportacionNull() {
            return _c1DataRow.IsFieldValueNull(1);
        }
        
        public void SetidImportacionNull() {
            _c1DataRow.SetFieldValueNull(1);
        }
        
        public int idCompra {
            get {
                return ((int)(_c1DataRow.GetFieldValueNotNull(2)));
            }
            set {
                _c1DataRow.SetFieldValue(2, value);
            }
        }
        
        public bool IsidCompraNull() {
            return _c1DataRow.IsFieldValueNull(2);
        }
        
        public void SetidCompraNull() {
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
        
        public int idAsiento {
            get {
                return ((int)(_c1DataRow.GetFieldValueNotNull(4)));
            }
            set {
                _c1DataRow.SetFieldValue(4, value);
            }
        }
        
        public bool IsidAsientoNull() {
            return _c1DataRow.IsFieldValueNull(4);
        }
        
        public void SetidAsientoNull() {
            _c1DataRow.SetFieldValueNull(4);
        }
        
        public string Codigo {
            get {
                // A string cast of a non-string object throws InvalidCastException, and the getter
                // does no null test of its own, so use IsCodigoNull before reading a field that
                // may be empty.
                return ((string)(_c1DataRow.GetFieldValueNotNull(5)));
            }
            set {
                _c1DataRow.SetFieldValue(5, value);
            }
        }
        
        public bool IsCodigoNull() {
            return _c1DataRow.IsFieldValueNull(5);
        }
        
        public void SetCodigoNull() {
            _c1DataRow.SetFieldValueNull(5);
        }
        
        public double Costo {
            get {
                // Unboxing requires exactly a boxed double: a value stored as decimal or int makes
                // the cast throw InvalidCastException even though the number would fit. Costo,
                // Total and Iva at ordinals 6 to 8 all follow this rule.
                return ((double)(_c1DataRow.GetFieldValueNotNull(6)));
            }
            set {
                _c1DataRow.SetFieldValue(6, value);
            }
        }
        
        public bool IsCostoNull() {
            return _c1DataRow.IsFieldValueNull(6);
        }
        
        public void SetCostoNull() {
            _c1DataRow.SetFieldValueNull(6);
        }
        
        public double Total {
            get {
                return ((double)(_c1DataRow.GetFieldValueNotNull(7)));
            }
            set {
                _c1DataRow.SetFieldValue(7, value);
            }
        }
        
        public bool IsTotalNull() {
            return _c1DataRow.IsFieldValueNull(7);
        }
        
        public void SetTotalNull() {
            _c1DataRow.SetFieldValueNull(7);
        }
        
        public double Iva {
            get {
                return ((double)(_c1DataRow.GetFieldValueNotNull(8)));
            }
            set {
                _c1DataRow.SetFieldValue(8, value);
            }
        }
        
        public bool IsIvaNull() {
            return _c1DataRow.IsFieldValueNull(8);
        }
        
        public void SetIvaNull() {
            _c1DataRow.SetFieldValueNull(8);
        }
        
        public string CodAsiento {
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(9)));
            }
            set {
                _c1DataRow.SetFieldValue(9, value);
            }
        }
        
        public bool IsCodAsientoNull() {
            return _c1DataRow.IsFieldValueNull(9);
        }
        
        public void SetCodAsientoNull() {
            _c1DataRow.SetFieldValueNull(9);
        }
        
        public string Cliente {
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(10)));
            }
            set {
                _c1DataRow.SetFieldValue(10, value);
            }
        }
        
        public bool IsClienteNull() {
            return _c1DataRow.IsFieldValueNull(10);
        }
        
        public void SetClienteNull() {
            _c1DataRow.SetFieldValueNull(10);
        }
        
        public DateTime Fecha {
            get {
                // The row must hold a boxed DateTime; a date stored as text throws
                // InvalidCastException. Check IsFechaNull first when the date may be missing.
                return ((DateTime)(_c1DataRow.GetFieldValueNotNull(11)));
            }
            set {
                _c1DataRow.SetFieldValue(11, value);
            }
        }
        
        public bool IsFechaNull() {
            return _c1DataRow.IsFieldValueNull(11);
        }
        
        public void SetFechaNull() {
            _c1DataRow.SetFieldValueNull(11);
        }
        
        public string CentroCosto {
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(12)));
            }
            set {
                _c1DataRow.SetFieldValue(12, value);
            }
        }
        
        public bool IsCentroCostoNull() {
            return _c1DataRow.IsFieldValueNull(12);
        }
        
        public void SetCentroCostoNull() {
            _c1DataRow.SetFieldValueNull(12);
        }
        
        public string Proyecto {
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(13)));
            }
            set {
                _c1DataRow.SetFieldValue(13, value);
            }
        }
        
        public bool IsProyectoNull() {
            return _c1DataRow.IsFieldValueNull(13);
        }
        
        public void SetProyectoNull() {
            _c1DataRow.SetFieldValueNull(13);
        }
        
        public int idTipoImportacion {
            get {
                // Ordinal 14 is the last field this class maps. The ordinals run from 0 to 14
                // without gaps, so a field inserted into the rowset's order would shift the
                // meaning of every accessor after it.
                return ((int)(_c1DataRow.GetFieldValueNotNull(14)));
            }
            set {
                _c1DataRow.SetFieldValue(14, value);
            }
        }
        
        public bool IsidTipoImportacionNull() {
            return _c1DataRow.IsFieldValueNull(14);
        }
        
        public void SetidTipoImportacionNull() {
            _c1DataRow.SetFieldValueNull(14);
        }
        
        public ImportacionRow_tableView GetImportacionRow() {
            C1DataRow aC1DataRow;
            // The parent is found through the named relation, not through the idImportacion value
            // at ordinal 1, so the result depends on the relation defined in the data set. When
            // there is no parent row, the method returns null.
            aC1DataRow = _c1DataRow.GetParentRow("Importacion - ImportacionDet");
            if ((aC1DataRow == null)) {
                return null;
            }
            else {
                // Wraps through the internal constructor without Obj's rowset check. A new wrapper
                // object is created on each call.
                return new ImportacionRow_tableView(aC1DataRow);
            }
        }
    }
}
