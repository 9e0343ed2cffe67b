/*
 * Typed view over one Aso_JaulaVacia row with four int columns at 0 to 3 and a double at 4, each
 * with a null test and a null setter on the wrapped C1DataRow. GetAso_TransaccionRow climbs the
 * "Aso_Transaccion - Aso_JaulaVacia" relation to the owning transaction row. The class offers no
 * way down to child rows.
 */
using C1.Data;

namespace LibFacturacion.DataObjects {
    public class Aso_JaulaVaciaRow {
        private C1.Data.C1DataRow _c1DataRow;
        internal Aso_JaulaVaciaRow(C1.Data.C1DataRow c1DataRow) {
            this._c1DataRow = c1DataRow;
        }
        /// <summary>
        /// Returns null when the row is null or comes from any rowset other than "Aso_JaulaVacia".
        /// </summary>
        public static Aso_JaulaVaciaRow Obj(C1.Data.C1DataRow c1DataRow) {
            if (((c1DataRow == null) 
                        || (c1DataRow.CheckFullRowsetName("", "Aso_JaulaVacia") == false))) {
                return null;
            }
            else {
                return new Aso_JaulaVaciaRow(c1DataRow);
            }
        }
        public C1.Data.C1DataRow Row {
            get {
                return this._c1DataRow;
            }
        }
        public int Id {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(0)));
            }
            set {
                this._c1DataRow.SetFieldValue(0, value);
            }
        }
        public bool IsIdNull() {
            return this._c1DataRow.IsFieldValueNull(0);
        }
        public void SetIdNull() {
            this._c1DataRow.SetFieldValueNull(0);
        }
        /// <summary>
        /// Column 1. GetAso_TransaccionRow does not read this property; it asks the row for its
        /// parent by relation name.
        /// </summary>
        public int IdTransaccion {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(1)));
            }
            set {
                this._c1DataRow.SetFieldValue(1, value);
            }
        }
        public bool IsIdTransaccionNull() {
            return this._c1DataRow.IsFieldValueNull(1);
        }
        public void SetIdTransaccionNull() {
            this._c1DataRow.SetFieldValueNull(1);
        }
        public int Pesa {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(2)));
            }
            set {
                this._c1DataRow.SetFieldValue(2, value);
            }
        }
        public bool IsPesaNull() {
            return this._c1DataRow.IsFieldValueNull(2);
        }
        public void SetPesaNull() {
            this._c1DataRow.SetFieldValueNull(2);
        }
        public int JaulaPesa {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(3)));
            }
            set {
                this._c1DataRow.SetFieldValue(3, value);
            }
        }
        public bool IsJaulaPesaNull() {
            return this._c1DataRow.IsFieldValueNull(3);
        }
        public void SetJaulaPesaNull() {
            this._c1DataRow.SetFieldValueNull(3);
        }
        /// <summary>
        /// Column 4, unboxed to double; an int or decimal stored here would throw on read.
        /// </summary>
        public double Libra {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(4)));
            }
            set {
                this._c1DataRow.SetFieldValue(4, value);
            }
        }
        public bool IsLibraNull() {
            return this._c1DataRow.IsFieldValueNull(4);
        }
        public void SetLibraNull() {
            this._c1DataRow.SetFieldValueNull(4);
        }
        /// <summary>
        /// Returns null when the relation yields no parent. Otherwise it wraps the found row
        /// directly, skipping the rowset-name check that Obj applies.
        /// </summary>
        public Aso_TransaccionRow GetAso_TransaccionRow() {
            C1.Data.C1DataRow tmp = this._c1DataRow.GetParentRow("Aso_Transaccion - Aso_JaulaVacia");
            if ((tmp == null)) {
                return null;
            }
            else {
                return new Aso_TransaccionRow(tmp);
            }
        }
    }
}
