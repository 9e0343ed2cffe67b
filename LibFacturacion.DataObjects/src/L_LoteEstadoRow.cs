/*
 * Wraps one C1DataRow of the L_LoteEstado rowset and exposes its two columns as typed properties:
 * idEstado at position 0 and Estado at position 1. Each has a null test and a null-setting method.
 * Obj returns null for a null row or for one whose rowset name check fails; otherwise it returns a
 * wrapper that reads and writes the row on every access.
 */
using System;
using C1.Data;

namespace LibFacturacion.DataObjects {
    public class L_LoteEstadoRow {
        private C1DataRow _c1DataRow;
        internal L_LoteEstadoRow(C1DataRow a) {
            _c1DataRow = a;
        }

        public static L_LoteEstadoRow Obj(C1DataRow a) {
            if ( a == null ) {
                return null;
            } else if ( !a.CheckFullRowsetName("", "L_LoteEstado") ) {
                return null;
            } else {
                return new L_LoteEstadoRow(a);
            }
        }

        public C1DataRow Row {
            get {
                return _c1DataRow;
            }
        }

        public Int32 idEstado {
            get {
                return (Int32) _c1DataRow.GetFieldValueNotNull(0);
            }
            set {
                _c1DataRow.SetFieldValue(0, value);
            }
        }

        public bool IsidEstadoNull() {
            return _c1DataRow.IsFieldValueNull(0);
        }

        public void SetidEstadoNull() {
            _c1DataRow.SetFieldValueNull(0);
        }

        public String Estado {
            get {
                // A reference cast, so null passes through here instead of throwing as the Int32
                // unbox above would.
                return (String) _c1DataRow.GetFieldValueNotNull(1);
            }
            set {
                _c1DataRow.SetFieldValue(1, value);
            }
        }

        public bool IsEstadoNull() {
            return _c1DataRow.IsFieldValueNull(1);
        }

        public void SetEstadoNull() {
            _c1DataRow.SetFieldValueNull(1);
        }
    }
}
