/*
 * Wraps one row of the Contometro table in the dsContometros data set with typed properties, and
 * reaches that row's detail rows through the "Contometro - ContometrosDetalle" relation. Obj is
 * the checked way to build a wrapper. The internal constructor skips that check, and the detail
 * class calls it when it navigates back to its parent. Every read and write goes straight to the
 * wrapped C1DataRow, so the wrapper caches nothing.
 */
using System;
using C1.Data;
namespace LibFacturacion.DataObjects {
    public class ContometroRow_tableView {
        private C1.Data.C1DataRow _c1DataRow;
        internal ContometroRow_tableView(C1.Data.C1DataRow row) {
            _c1DataRow = row;
        }
        /// <summary>
        /// Returns null instead of a wrapper when the row is null or belongs to another data set or
        /// table, so callers must null-check the result before using it.
        /// </summary>
        public static ContometroRow_tableView Obj(C1.Data.C1DataRow row) {
            return row == null || !row.CheckFullRowsetName("dsContometros", "Contometro") ? null : new ContometroRow_tableView(row);
        }
        public C1.Data.C1DataRow Row {
            get {
                return _c1DataRow;
            }
        }
        public int idContometro {
            get {
                // Field index 0 is fixed here; if the table's column order changes, every index in
                // this class must change with it.
                return (int)_c1DataRow.GetFieldValueNotNull(0);
            }
            set {
                _c1DataRow.SetFieldValue(0, value);
            }
        }
        public bool IsidContometroNull() {
            return _c1DataRow.IsFieldValueNull(0);
        }
        public void SetidContometroNull() {
            _c1DataRow.SetFieldValueNull(0);
        }
        public string Detalle {
            get {
                return (string)_c1DataRow.GetFieldValueNotNull(1);
            }
            set {
                _c1DataRow.SetFieldValue(1, value);
            }
        }
        public bool IsDetalleNull() {
            return _c1DataRow.IsFieldValueNull(1);
        }
        public void SetDetalleNull() {
            _c1DataRow.SetFieldValueNull(1);
        }
        public System.DateTime Fecha {
            get {
                // DateTime is a value type, so this getter cannot return null; call IsFechaNull
                // before reading, and use SetFechaNull to clear the field.
                return (System.DateTime)_c1DataRow.GetFieldValueNotNull(2);
            }
            set {
                _c1DataRow.SetFieldValue(2, value);
            }
        }
        public bool IsFechaNull() {
            return _c1DataRow.IsFieldValueNull(2);
        }
        public void SetFechaNull() {
            _c1DataRow.SetFieldValueNull(2);
        }
        public LibFacturacion.DataObjects.ContometrosDetalleRow_tableView[] GetContometrosDetalleRows() {
            // Each child row is wrapped without the Obj check because the relation fixes its
            // table; when childRows has length 0, the loop does not run and an empty array comes
            // back, not null.
            C1.Data.C1DataRow[] childRows = _c1DataRow.GetChildRows("Contometro - ContometrosDetalle");
            int count = childRows.Length;
            LibFacturacion.DataObjects.ContometrosDetalleRow_tableView[] result = new ContometrosDetalleRow_tableView[count];
            for (int i = 0; i < count; i++) {
                result[i] = new ContometrosDetalleRow_tableView(childRows[i]);
            }
            return result;
        }
    }
}
