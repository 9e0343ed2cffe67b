/*
 * Wraps one C1DataRow from the R_Nomenclador rowset, exposing four columns (two integers and two
 * strings) as typed properties with matching null test and null set methods. Obj validates the row
 * before a wrapper is built. After that every member reads or writes the shared row by fixed
 * ordinal.
 */
#region
using C1.Data;
using System;
#endregion

namespace LibFacturacion.DataObjects {
    public class R_NomencladorRow {
        #region Constructor
        /// <summary>
        /// Holds the wrapped row; the wrapper never copies its values.
        /// </summary>
        private C1DataRow _c1DataRow;

        internal R_NomencladorRow(C1DataRow c1Row) {
            _c1DataRow = c1Row;
        }

        /// <summary>
        /// Returns null for a null row or a row from any rowset other than R_Nomenclador. Callers
        /// must handle that null result.
        /// </summary>
        public static R_NomencladorRow Obj(C1DataRow c1Row) {
            if (c1Row == null || !c1Row.CheckFullRowsetName("", "R_Nomenclador")) {
                return null;
            } else {
                return new R_NomencladorRow(c1Row);
            }
        }
        #endregion

        #region Base
        public C1DataRow Row { get { return _c1DataRow; } }
        #endregion

        #region Properties
        /// <summary>
        /// Ordinals 0 to 3 must follow the rowset's column order. The getter unboxes directly to
        /// Int32, so test IsidR_NomencladorNull first when the column can be null.
        /// </summary>
        public global::System.Int32 idR_Nomenclador {
            get {
                return (global::System.Int32) _c1DataRow.GetFieldValueNotNull(0);
            }
            set {
                _c1DataRow.SetFieldValue(0, value);
            }
        }

        public global::System.Boolean IsidR_NomencladorNull() {
            return _c1DataRow.IsFieldValueNull(0);
        }

        public void SetidR_NomencladorNull() {
            _c1DataRow.SetFieldValueNull(0);
        }

        public global::System.Int32 idTipo {
            get {
                return (global::System.Int32) _c1DataRow.GetFieldValueNotNull(1);
            }
            set {
                _c1DataRow.SetFieldValue(1, value);
            }
        }

        public global::System.Boolean IsidTipoNull() {
            return _c1DataRow.IsFieldValueNull(1);
        }

        public void SetidTipoNull() {
            _c1DataRow.SetFieldValueNull(1);
        }

        public global::System.String Nombre {
            get {
                return (global::System.String) _c1DataRow.GetFieldValueNotNull(2);
            }
            set {
                _c1DataRow.SetFieldValue(2, value);
            }
        }

        public global::System.Boolean IsNombreNull() {
            return _c1DataRow.IsFieldValueNull(2);
        }

        public void SetNombreNull() {
            _c1DataRow.SetFieldValueNull(2);
        }

        public global::System.String Codigo {
            get {
                return (global::System.String) _c1DataRow.GetFieldValueNotNull(3);
            }
            set {
                _c1DataRow.SetFieldValue(3, value);
            }
        }

        public global::System.Boolean IsCodigoNull() {
            return _c1DataRow.IsFieldValueNull(3);
        }

        public void SetCodigoNull() {
            _c1DataRow.SetFieldValueNull(3);
        }
        #endregion
    }
}
