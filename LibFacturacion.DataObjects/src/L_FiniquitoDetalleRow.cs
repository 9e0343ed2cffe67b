/*
 * Wraps one C1DataRow of the L_FiniquitoDetalle rowset and exposes its six columns, at positions 0
 * to 5, as typed properties. Each property has an IsXNull test and a SetXNull method. Every
 * accessor reads or writes the wrapped row at the moment it is called, so the wrapper holds no
 * values of its own. Obj is the checked way to build a wrapper, and GetL_FiniquitoRow climbs to
 * the parent row through a named relation.
 */
using System;
using C1.Data;

namespace LibFacturacion.DataObjects {
    public class L_FiniquitoDetalleRow {
        private C1DataRow _c1DataRow;

        /// <summary>
        /// Stores the row as given, with no rowset name check. Only Obj performs that check.
        /// </summary>
        internal L_FiniquitoDetalleRow(C1DataRow a) {
            _c1DataRow = a;
        }

        /// <summary>
        /// Gives null instead of throwing in two cases: Obj(null), and a row whose rowset name
        /// check fails. Callers must test the result before using it.
        /// </summary>
        public static L_FiniquitoDetalleRow Obj(C1DataRow a) {
            if ( a == null ) {
                return null;
            }	else if ( !a.CheckFullRowsetName("", "L_FiniquitoDetalle") ) {
                return null;
            }	else {
                return new L_FiniquitoDetalleRow(a);
            }
        }

        public C1DataRow Row {
            get {
                return _c1DataRow;
            }
        }

        public Int32 idFiniquitoDetalle {
            get {
                // Positions 0 to 5 must match the column order of the rowset. The result is
                // unboxed with an exact Int32 cast, so a stored value of another numeric type
                // throws InvalidCastException. This getter does no null test of its own, so call
                // IsidFiniquitoDetalleNull first wherever the field may be null.
                return (Int32) _c1DataRow.GetFieldValueNotNull(0);
            }
            set {
                _c1DataRow.SetFieldValue(0, value);
            }
        }

        public bool IsidFiniquitoDetalleNull() {
            return _c1DataRow.IsFieldValueNull(0);
        }

        public void SetidFiniquitoDetalleNull() {
            _c1DataRow.SetFieldValueNull(0);
        }

        public Int32 idFiniquito {
            get {
                return (Int32) _c1DataRow.GetFieldValueNotNull(1);
            }
            set {
                _c1DataRow.SetFieldValue(1, value);
            }
        }

        public bool IsidFiniquitoNull() {
            return _c1DataRow.IsFieldValueNull(1);
        }

        public void SetidFiniquitoNull() {
            _c1DataRow.SetFieldValueNull(1);
        }

        public System.DateTime Fecha {
            get {
                // This unboxing cast can only yield a DateTime, so a null or differently typed
                // stored value cannot come back through this getter.
                return (System.DateTime) _c1DataRow.GetFieldValueNotNull(2);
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

        public Int32 idContrato {
            get {
                return (Int32) _c1DataRow.GetFieldValueNotNull(3);
            }
            set {
                _c1DataRow.SetFieldValue(3, value);
            }
        }

        public bool IsidContratoNull() {
            return _c1DataRow.IsFieldValueNull(3);
        }

        public void SetidContratoNull() {
            _c1DataRow.SetFieldValueNull(3);
        }

        public Double Valor {
            get {
                return (Double) _c1DataRow.GetFieldValueNotNull(4);
            }
            set {
                _c1DataRow.SetFieldValue(4, value);
            }
        }

        public bool IsValorNull() {
            return _c1DataRow.IsFieldValueNull(4);
        }

        public void SetValorNull() {
            _c1DataRow.SetFieldValueNull(4);
        }

        public String Nota {
            get {
                // This is a reference-type cast, unlike the Int32, DateTime and Double unboxing
                // above. If the row hands back null, it passes through as null instead of
                // throwing.
                return (String) _c1DataRow.GetFieldValueNotNull(5);
            }
            set {
                _c1DataRow.SetFieldValue(5, value);
            }
        }

        public bool IsNotaNull() {
            return _c1DataRow.IsFieldValueNull(5);
        }

        public void SetNotaNull() {
            _c1DataRow.SetFieldValueNull(5);
        }

        public L_FiniquitoRow GetL_FiniquitoRow() {
            // Finds the parent through the relation with this exact name.
            C1DataRow row = _c1DataRow.GetParentRow("L_Finiquito - L_FiniquitoDetalle");
            // A missing parent gives null rather than an exception.
            if ( row == null ) {
                return null;
            }	else {
                return new L_FiniquitoRow(row);}
        }
    }
}
