/*
 * Gives typed access to one row of the M_Ubicacion rowset: an int at column 0, a string at 1, a
 * DateTime at 2 and another int at 3. Each has a null test and a null setter. Obj checks the
 * rowset name before wrapping and returns null otherwise; the properties then read and write the
 * wrapped row directly.
 */
namespace LibFacturacion.DataObjects {
    using System;
    using System.Data.SqlTypes;

    /// <summary>
    /// A strongly-typed row class for table '[M_Ubicacion]'.
    /// </summary>
    public class M_UbicacionRow {
        /// <summary>
        /// The row behind every accessor; the wrapper holds only this reference.
        /// </summary>
        C1.Data.C1DataRow _c1DataRow;
        internal M_UbicacionRow(C1.Data.C1DataRow c1DataRow) {
            _c1DataRow = c1DataRow;
        }
        /// <summary>
        /// Returns null for a null row or for a row of another rowset.
        /// </summary>
        public static M_UbicacionRow Obj(C1.Data.C1DataRow c1DataRow) {
            if ((c1DataRow == null) 
                        || (!c1DataRow.CheckFullRowsetName("", "M_Ubicacion"))) {
                return null;
            }
            return new M_UbicacionRow(c1DataRow);
        }
        
        /// <summary>
        /// Gets the value of [Row]'s underlying row.
        /// </summary>
        public C1.Data.C1DataRow Row {
            get {
                return _c1DataRow;
            }
        }
        public int idUbicacion {
            get {
                return ((int)(_c1DataRow.GetFieldValueNotNull(0)));
            }
            set {
                _c1DataRow.SetFieldValue(0, value);
            }
        }
        public bool IsidUbicacionNull() {
            return _c1DataRow.IsFieldValueNull(0);
        }
        public void SetidUbicacionNull() {
            _c1DataRow.SetFieldValueNull(0);
        }
        public string nombre {
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(1)));
            }
            set {
                _c1DataRow.SetFieldValue(1, value);
            }
        }
        public bool IsnombreNull() {
            return _c1DataRow.IsFieldValueNull(1);
        }
        public void SetnombreNull() {
            _c1DataRow.SetFieldValueNull(1);
        }
        /// <summary>
        /// Column 2. DateTime cannot be null, so a missing date is seen only through
        /// IsfechaIngresoNull and cleared only through SetfechaIngresoNull. Reading the property
        /// without that check goes through GetFieldValueNotNull.
        /// </summary>
        public System.DateTime fechaIngreso {
            get {
                return ((System.DateTime)(_c1DataRow.GetFieldValueNotNull(2)));
            }
            set {
                _c1DataRow.SetFieldValue(2, value);
            }
        }
        public bool IsfechaIngresoNull() {
            return _c1DataRow.IsFieldValueNull(2);
        }
        public void SetfechaIngresoNull() {
            _c1DataRow.SetFieldValueNull(2);
        }
        /// <summary>
        /// Column 3. The unboxing cast needs a stored int.
        /// </summary>
        public int idArticulo {
            get {
                return ((int)(_c1DataRow.GetFieldValueNotNull(3)));
            }
            set {
                _c1DataRow.SetFieldValue(3, value);
            }
        }
        public bool IsidArticuloNull() {
            return _c1DataRow.IsFieldValueNull(3);
        }
        public void SetidArticuloNull() {
            _c1DataRow.SetFieldValueNull(3);
        }
    }
}
