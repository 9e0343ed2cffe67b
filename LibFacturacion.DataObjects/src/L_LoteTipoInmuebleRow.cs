/*
 * Wraps one C1DataRow of the L_LoteTipoInmueble rowset and exposes idTipoInmueble at position 0
 * and Inmueble at position 1 as typed properties, each with a null test and a null-setting method.
 * Obj returns null for a null row or one whose rowset name check fails. Otherwise every accessor
 * works directly on the wrapped row.
 */
using System;
using C1.Data;

namespace LibFacturacion.DataObjects {
    public class L_LoteTipoInmuebleRow {
        private C1DataRow _c1DataRow;
        internal L_LoteTipoInmuebleRow(C1DataRow a) {
            _c1DataRow = a;
        }

        public static L_LoteTipoInmuebleRow Obj(C1DataRow a) {
            if ( a == null ) {
                return null;
            } else if ( !a.CheckFullRowsetName("", "L_LoteTipoInmueble") ) {
                return null;
            } else {
                return new L_LoteTipoInmuebleRow(a);
            }
        }

        public C1DataRow Row {
            get {
                return _c1DataRow;
            }
        }

        public Int32 idTipoInmueble {
            get {
                // An exact Int32 unbox with no null test, so check IsidTipoInmuebleNull first
                // where the field may be empty.
                return (Int32) _c1DataRow.GetFieldValueNotNull(0);
            }
            set {
                _c1DataRow.SetFieldValue(0, value);
            }
        }

        public bool IsidTipoInmuebleNull() {
            return _c1DataRow.IsFieldValueNull(0);
        }

        public void SetidTipoInmuebleNull() {
            _c1DataRow.SetFieldValueNull(0);
        }

        public String Inmueble {
            get {
                return (String) _c1DataRow.GetFieldValueNotNull(1);
            }
            set {
                _c1DataRow.SetFieldValue(1, value);
            }
        }

        public bool IsInmuebleNull() {
            return _c1DataRow.IsFieldValueNull(1);
        }

        public void SetInmuebleNull() {
            _c1DataRow.SetFieldValueNull(1);
        }
    }
}
