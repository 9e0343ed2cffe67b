/*
 * Typed view over one ArticuloPresentacion row, mapping columns 0 to 2 to an id, an article id and
 * an entry date, each with a null test and a null setter. It is the parent side of the relation
 * that ArticuloPresDetalleRow climbs. GetArticuloPresDetalleRows walks the same
 * "ArticuloPresentacion - ArticuloPresDetalle" relation downward and wraps each child row.
 */
using System;
using C1.Data;

namespace LibFacturacion.DataObjects {
    public class ArticuloPresentacionRow {
        private C1.Data.C1DataRow _c1DataRow;
        internal ArticuloPresentacionRow(C1.Data.C1DataRow c1DataRow) {
            this._c1DataRow = c1DataRow;
        }
        /// <summary>
        /// Returns null when the row is null or belongs to a rowset not named
        /// "ArticuloPresentacion".
        /// </summary>
        public static ArticuloPresentacionRow Obj(C1.Data.C1DataRow c1DataRow) {
            if (((c1DataRow == null) 
                        || (c1DataRow.CheckFullRowsetName("", "ArticuloPresentacion") == false))) {
                return null;
            }
            else {
                return new ArticuloPresentacionRow(c1DataRow);
            }
        }
        public C1.Data.C1DataRow Row {
            get {
                return this._c1DataRow;
            }
        }
        public int idArticuloPresentacion {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(0)));
            }
            set {
                this._c1DataRow.SetFieldValue(0, value);
            }
        }
        public bool IsidArticuloPresentacionNull() {
            return this._c1DataRow.IsFieldValueNull(0);
        }
        public void SetidArticuloPresentacionNull() {
            this._c1DataRow.SetFieldValueNull(0);
        }
        public int idArticulo {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(1)));
            }
            set {
                this._c1DataRow.SetFieldValue(1, value);
            }
        }
        public bool IsidArticuloNull() {
            return this._c1DataRow.IsFieldValueNull(1);
        }
        public void SetidArticuloNull() {
            this._c1DataRow.SetFieldValueNull(1);
        }
        /// <summary>
        /// Column 2, unboxed to DateTime; a stored value of any other type makes the cast throw.
        /// </summary>
        public System.DateTime FechaIngreso {
            get {
                return ((System.DateTime)(this._c1DataRow.GetFieldValueNotNull(2)));
            }
            set {
                this._c1DataRow.SetFieldValue(2, value);
            }
        }
        public bool IsFechaIngresoNull() {
            return this._c1DataRow.IsFieldValueNull(2);
        }
        public void SetFechaIngresoNull() {
            this._c1DataRow.SetFieldValueNull(2);
        }
        /// <summary>
        /// Builds an array with the same length and order as the child rows returned for the
        /// relation, wrapping each one; a presentation with no details gives an empty array.
        /// Children are wrapped without the rowset-name check that Obj applies.
        /// </summary>
        public ArticuloPresDetalleRow[] GetArticuloPresDetalleRows() {
            C1.Data.C1DataRow[] rows = this._c1DataRow.GetChildRows("ArticuloPresentacion - ArticuloPresDetalle");
            int count = rows.Length;
            ArticuloPresDetalleRow[] result = new ArticuloPresDetalleRow[count];
            for (int i = 0; (i < count); i = (i + 1)) {
                result[i] = new ArticuloPresDetalleRow(rows[i]);
            }
            return result;
        }
    }
}
