/*
 * Wraps one row of the TomaFisicaLee rowset. Obj returns the wrapper only for a non-null row whose
 * rowset name is TomaFisicaLee, and three properties read and write ordinals 0 to 2 of the shared
 * C1DataRow, each with an Is…Null / Set…Null pair. GetTomaFisicaLeeDetRows lists the row's
 * children through the relation "TomaFisicaLee - TomaFisicaLeeDet" as TomaFisicaLeeDetRow
 * wrappers.
 */
using System;
using C1.Data;

namespace LibFacturacion.DataObjects
{
    public class TomaFisicaLeeRow
    {
        private C1.Data.C1DataRow _c1DataRow;
        
        internal TomaFisicaLeeRow(C1.Data.C1DataRow r) {
            _c1DataRow = r;
        }
        
        public static TomaFisicaLeeRow Obj(C1.Data.C1DataRow row) {
            if (row == null || !row.CheckFullRowsetName("", "TomaFisicaLee")) {
                return null;
            }
            else {
                return new TomaFisicaLeeRow(row);
            }
        }

        public C1.Data.C1DataRow Row {
            get {
                return _c1DataRow;
            }
        }
        
        /// <summary>
        /// Field 0, read as int; a null field shows only through IsidTomaFisicaLeeNull.
        /// </summary>
        public int idTomaFisicaLee {
            get {
                return ((int)(_c1DataRow.GetFieldValueNotNull(0)));
            }
            set {
                _c1DataRow.SetFieldValue(0, value);
            }
        }
        
        public bool IsidTomaFisicaLeeNull() {
            return _c1DataRow.IsFieldValueNull(0);
        }
        
        public void SetidTomaFisicaLeeNull() {
            _c1DataRow.SetFieldValueNull(0);
        }
        
        public System.DateTime Fecha {
            get {
                return ((System.DateTime)(_c1DataRow.GetFieldValueNotNull(1)));
            }
            set {
                _c1DataRow.SetFieldValue(1, value);
            }
        }
        
        public bool IsFechaNull() {
            return _c1DataRow.IsFieldValueNull(1);
        }
        
        public void SetFechaNull() {
            _c1DataRow.SetFieldValueNull(1);
        }
        
        public int Bodega {
            get {
                return ((int)(_c1DataRow.GetFieldValueNotNull(2)));
            }
            set {
                _c1DataRow.SetFieldValue(2, value);
            }
        }
        
        public bool IsBodegaNull() {
            return _c1DataRow.IsFieldValueNull(2);
        }
        
        public void SetBodegaNull() {
            _c1DataRow.SetFieldValueNull(2);
        }
        
        /// <summary>
        /// Returns a new array on each call with one wrapper per child row, in the order
        /// GetChildRows returns them. It wraps with the TomaFisicaLeeDetRow constructor directly,
        /// without an Obj-style rowset check.
        /// </summary>
        public LibFacturacion.DataObjects.TomaFisicaLeeDetRow[] GetTomaFisicaLeeDetRows() {
            C1.Data.C1DataRow[] rows = _c1DataRow.GetChildRows("TomaFisicaLee - TomaFisicaLeeDet");
            int count = rows.Length;
            LibFacturacion.DataObjects.TomaFisicaLeeDetRow[] retArr = new TomaFisicaLeeDetRow[count];
            for (int i = 0; (i < count); i = (i + 1)) {
                retArr[i] = new TomaFisicaLeeDetRow(rows[i]);
            }
            return retArr;
        }
    }
}
