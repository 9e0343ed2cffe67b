/*
 * Wraps one C1DataRow of the L_Pago rowset and exposes its 13 columns, positions 0 to 12, as typed
 * properties, each with an IsXNull test and a SetXNull method. Reads and writes go through the
 * wrapped row on every call, so the wrapper caches nothing. Obj filters out null and foreign rows,
 * and GetL_PagoLoteRow reaches the parent row through a named relation.
 */
using System;
using C1.Data;

namespace LibFacturacion.DataObjects {
    public class L_PagoRow {
        private C1DataRow _c1DataRow;

        /// <summary>
        /// Stores the row with no rowset name check; Obj performs that check before calling here.
        /// </summary>
        internal L_PagoRow(C1DataRow a) {
            _c1DataRow = a;
        }

        /// <summary>
        /// Returns null for Obj(null) and for a row whose rowset name check against L_Pago fails,
        /// so callers must test the result.
        /// </summary>
        public static L_PagoRow Obj(C1DataRow a) {
            if ( a == null ) {
                return null;
            } else if ( !a.CheckFullRowsetName("", "L_Pago") ) {
                return null;
            }	else {
                return new L_PagoRow(a);
            }
        }

        public C1DataRow Row {
            get {
                return _c1DataRow;
            }
        }

        public Int32 idPago {
            get {
                // An exact Int32 unbox with no null test of its own. Call IsidPagoNull first where
                // the field may be null.
                return (Int32) _c1DataRow.GetFieldValueNotNull(0);
            }
            set {
                _c1DataRow.SetFieldValue(0, value);
            }
        }

        public bool IsidPagoNull() {
            return _c1DataRow.IsFieldValueNull(0);
        }

        public void SetidPagoNull() {
            _c1DataRow.SetFieldValueNull(0);
        }

        public Int32 idPagoLote {
            get {
                // Setting idPagoLote writes field 1 only. This class does nothing to keep
                // GetL_PagoLoteRow pointing at a matching parent.
                return (Int32) _c1DataRow.GetFieldValueNotNull(1);
            }
            set {
                _c1DataRow.SetFieldValue(1, value);
            }
        }

        public bool IsidPagoLoteNull() {
            return _c1DataRow.IsFieldValueNull(1);
        }

        public void SetidPagoLoteNull() {
            _c1DataRow.SetFieldValueNull(1);
        }

        public Int32 idAmortizacion {
            get {
                return (Int32) _c1DataRow.GetFieldValueNotNull(2);
            }
            set {
                _c1DataRow.SetFieldValue(2, value);
            }
        }

        public bool IsidAmortizacionNull() {
            return _c1DataRow.IsFieldValueNull(2);
        }

        public void SetidAmortizacionNull() {
            _c1DataRow.SetFieldValueNull(2);
        }

        public System.DateTime Fecha {
            get {
                return (System.DateTime) _c1DataRow.GetFieldValueNotNull(3);
            }
            set {
                _c1DataRow.SetFieldValue(3, value);
            }
        }

        public bool IsFechaNull() {
            return _c1DataRow.IsFieldValueNull(3);
        }

        public void SetFechaNull() {
            _c1DataRow.SetFieldValueNull(3);
        }

        public Double Pago {
            get {
                // Pago, Capital, Interes and InteresMora are independent Double fields at
                // positions 4 to 7. This class neither computes nor checks any relation among
                // them; each setter writes only its own field.
                return (Double) _c1DataRow.GetFieldValueNotNull(4);
            }
            set {
                _c1DataRow.SetFieldValue(4, value);
            }
        }

        public bool IsPagoNull() {
            return _c1DataRow.IsFieldValueNull(4);
        }

        public void SetPagoNull() {
            _c1DataRow.SetFieldValueNull(4);
        }

        public Double Capital {
            get {
                // Unboxed as Double, so a stored Decimal throws InvalidCastException. For example,
                // a boxed 250.0d returns 250.0, while a boxed 250.0m fails.
                return (Double) _c1DataRow.GetFieldValueNotNull(5);
            }
            set {
                _c1DataRow.SetFieldValue(5, value);
            }
        }

        public bool IsCapitalNull() {
            return _c1DataRow.IsFieldValueNull(5);
        }

        public void SetCapitalNull() {
            _c1DataRow.SetFieldValueNull(5);
        }

        public Double Interes {
            get {
                return (Double) _c1DataRow.GetFieldValueNotNull(6);
            }
            set {
                _c1DataRow.SetFieldValue(6, value);
            }
        }

        public bool IsInteresNull() {
            return _c1DataRow.IsFieldValueNull(6);
        }

        public void SetInteresNull() {
            _c1DataRow.SetFieldValueNull(6);
        }

        public Double InteresMora {
            get {
                return (Double) _c1DataRow.GetFieldValueNotNull(7);
            }
            set {
                _c1DataRow.SetFieldValue(7, value);
            }
        }

        public bool IsInteresMoraNull() {
            return _c1DataRow.IsFieldValueNull(7);
        }

        public void SetInteresMoraNull() {
            _c1DataRow.SetFieldValueNull(7);
        }

        public bool Borrar {
            get {
                // The (bool) unbox needs a stored Boolean. A numeric 0 or 1 throws
                // InvalidCastException instead of converting.
                return (bool) _c1DataRow.GetFieldValueNotNull(8);
            }
            set {
                _c1DataRow.SetFieldValue(8, value);
            }
        }

        public bool IsBorrarNull() {
            return _c1DataRow.IsFieldValueNull(8);
        }

        /// <summary>
        /// Leaves Borrar null, which is distinct from false. Only IsBorrarNull can tell the two
        /// apart, because the getter cannot return null.
        /// </summary>
        public void SetBorrarNull() {
            _c1DataRow.SetFieldValueNull(8);
        }

        public Double SegDesg {
            get {
                // SegDesg, ExtraJud and GtoAdm at positions 9 to 11 follow the same Double
                // pattern. Each needs its Is method checked before reading where it may be null.
                return (Double) _c1DataRow.GetFieldValueNotNull(9);
            }
            set {
                _c1DataRow.SetFieldValue(9, value);
            }
        }

        public bool IsSegDesgNull() {
            return _c1DataRow.IsFieldValueNull(9);
        }

        public void SetSegDesgNull() {
            _c1DataRow.SetFieldValueNull(9);
        }

        public Double ExtraJud {
            get {
                return (Double) _c1DataRow.GetFieldValueNotNull(10);
            }
            set {
                _c1DataRow.SetFieldValue(10, value);
            }
        }

        public bool IsExtraJudNull() {
            return _c1DataRow.IsFieldValueNull(10);
        }

        public void SetExtraJudNull() {
            _c1DataRow.SetFieldValueNull(10);
        }

        public Double GtoAdm {
            get {
                return (Double) _c1DataRow.GetFieldValueNotNull(11);
            }
            set {
                _c1DataRow.SetFieldValue(11, value);
            }
        }

        public bool IsGtoAdmNull() {
            return _c1DataRow.IsFieldValueNull(11);
        }

        public void SetGtoAdmNull() {
            _c1DataRow.SetFieldValueNull(11);
        }

        public String Notas {
            get {
                // A string cast, so a null that comes back passes through as null instead of
                // throwing as the value-type getters do.
                return (String) _c1DataRow.GetFieldValueNotNull(12);
            }
            set {
                _c1DataRow.SetFieldValue(12, value);
            }
        }

        public bool IsNotasNull() {
            return _c1DataRow.IsFieldValueNull(12);
        }

        public void SetNotasNull() {
            _c1DataRow.SetFieldValueNull(12);
        }

        public L_PagoLoteRow GetL_PagoLoteRow() {
            // Finds the parent through the relation named "L_PagoLote - L_Pago".
            C1DataRow row = _c1DataRow.GetParentRow("L_PagoLote - L_Pago");
            // A pago with no parent found gives null here rather than an exception.
            if (row == null) {
                return null;
            } else {
                return new L_PagoLoteRow(row);}
        }
    }
}
