/*
 * Wraps one C1DataRow of the ArticuloPresDetalle rowset in typed accessors, each bound to a fixed
 * column position from 0 to 3. Obj checks a raw row before wrapping it, the properties read and
 * write the wrapped row directly with no local copy, and GetArticuloPresentacionRow climbs a named
 * relation to the parent presentation row. Every field also has an Is...Null test and a Set...Null
 * call, because the typed getters unbox and cannot hand back a null.
 */
using C1.Data;

namespace LibFacturacion.DataObjects {
    public class ArticuloPresDetalleRow {
        private C1.Data.C1DataRow _c1DataRow;
        internal ArticuloPresDetalleRow(C1.Data.C1DataRow c1DataRow) {
            this._c1DataRow = c1DataRow;
        }
        /// <summary>
        /// Returns null, rather than throwing, when the row is null or its full rowset name is not
        /// "ArticuloPresDetalle" (checked with an empty first argument), so a row from another
        /// table never gets this wrapper. Outside the assembly this is the only way to get one,
        /// because the constructor is internal.
        /// </summary>
        public static ArticuloPresDetalleRow Obj(C1.Data.C1DataRow c1DataRow) {
            if (((c1DataRow == null) 
                        || (c1DataRow.CheckFullRowsetName("", "ArticuloPresDetalle") == false))) {
                return null;
            }
            else {
                return new ArticuloPresDetalleRow(c1DataRow);
            }
        }
        /// <summary>
        /// Exposes the wrapped row itself, so edits made through it and through the typed
        /// properties change the same data.
        /// </summary>
        public C1.Data.C1DataRow Row {
            get {
                return this._c1DataRow;
            }
        }
        /// <summary>
        /// Column 0; the cast unboxes, so it succeeds only when the stored value is a boxed int.
        /// </summary>
        public int idArticuloPresDetalle {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(0)));
            }
            set {
                this._c1DataRow.SetFieldValue(0, value);
            }
        }
        public bool IsidArticuloPresDetalleNull() {
            return this._c1DataRow.IsFieldValueNull(0);
        }
        public void SetidArticuloPresDetalleNull() {
            this._c1DataRow.SetFieldValueNull(0);
        }
        public int idArticuloPresentacion {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(1)));
            }
            set {
                this._c1DataRow.SetFieldValue(1, value);
            }
        }
        public bool IsidArticuloPresentacionNull() {
            return this._c1DataRow.IsFieldValueNull(1);
        }
        public void SetidArticuloPresentacionNull() {
            this._c1DataRow.SetFieldValueNull(1);
        }
        public int idArticulo {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(2)));
            }
            set {
                this._c1DataRow.SetFieldValue(2, value);
            }
        }
        public bool IsidArticuloNull() {
            return this._c1DataRow.IsFieldValueNull(2);
        }
        public void SetidArticuloNull() {
            this._c1DataRow.SetFieldValueNull(2);
        }
        public double Equivalencia {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(3)));
            }
            set {
                this._c1DataRow.SetFieldValue(3, value);
            }
        }
        public bool IsEquivalenciaNull() {
            return this._c1DataRow.IsFieldValueNull(3);
        }
        public void SetEquivalenciaNull() {
            this._c1DataRow.SetFieldValueNull(3);
        }
        /// <summary>
        /// Follows the "ArticuloPresentacion - ArticuloPresDetalle" relation upward and gives null
        /// when no parent is found. A found row is wrapped directly, without the rowset-name check
        /// that Obj does.
        /// </summary>
        public ArticuloPresentacionRow GetArticuloPresentacionRow() {
            C1.Data.C1DataRow tmp = this._c1DataRow.GetParentRow("ArticuloPresentacion - ArticuloPresDetalle");
            if ((tmp == null)) {
                return null;
            }
            else {
                return new ArticuloPresentacionRow(tmp);
            }
        }
    }
}
