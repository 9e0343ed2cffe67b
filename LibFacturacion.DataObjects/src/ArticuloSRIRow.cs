/*
 * Typed view over one ArticuloSRI row with twelve columns, 0 to 11: an id, text fields, two
 * account ids, two doubles, company, region and consolidation ids, an end date and a bool flag.
 * Each column has a property plus Is...Null and Set...Null, and the property indexes are plain
 * positions, so they must match the rowset's column order. GetDetNegociacionRows leads down the
 * "ArticuloSRI - DetNegociacion" relation to the DetNegociacion rows below this one. MicroEmpresa
 * is read and written through a different path from the other columns, described at that property.
 */
using System;
using C1.Data;

namespace LibFacturacion.DataObjects {
    public class ArticuloSRIRow {
        private C1.Data.C1DataRow _c1DataRow;
        internal ArticuloSRIRow(C1.Data.C1DataRow c1DataRow) {
            this._c1DataRow = c1DataRow;
        }
        /// <summary>
        /// Returns null for a null row or one whose full rowset name is not "ArticuloSRI", so
        /// callers must check the result before using it.
        /// </summary>
        public static ArticuloSRIRow Obj(C1.Data.C1DataRow c1DataRow) {
            if (((c1DataRow == null) 
                        || (c1DataRow.CheckFullRowsetName("", "ArticuloSRI") == false))) {
                return null;
            }
            else {
                return new ArticuloSRIRow(c1DataRow);
            }
        }
        public C1.Data.C1DataRow Row {
            get {
                return this._c1DataRow;
            }
        }
        public int idArticuloSRI {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(0)));
            }
            set {
                this._c1DataRow.SetFieldValue(0, value);
            }
        }
        public bool IsidArticuloSRINull() {
            return this._c1DataRow.IsFieldValueNull(0);
        }
        public void SetidArticuloSRINull() {
            this._c1DataRow.SetFieldValueNull(0);
        }
        public string Detalle {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(1)));
            }
            set {
                this._c1DataRow.SetFieldValue(1, value);
            }
        }
        public bool IsDetalleNull() {
            return this._c1DataRow.IsFieldValueNull(1);
        }
        public void SetDetalleNull() {
            this._c1DataRow.SetFieldValueNull(1);
        }
        public int idCuentaE {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(2)));
            }
            set {
                this._c1DataRow.SetFieldValue(2, value);
            }
        }
        public bool IsidCuentaENull() {
            return this._c1DataRow.IsFieldValueNull(2);
        }
        public void SetidCuentaENull() {
            this._c1DataRow.SetFieldValueNull(2);
        }
        public int idCuentaI {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(3)));
            }
            set {
                this._c1DataRow.SetFieldValue(3, value);
            }
        }
        public bool IsidCuentaINull() {
            return this._c1DataRow.IsFieldValueNull(3);
        }
        public void SetidCuentaINull() {
            this._c1DataRow.SetFieldValueNull(3);
        }
        /// <summary>
        /// Column 4, unboxed to double; a value stored as another numeric type, such as decimal or
        /// int, fails the cast instead of converting.
        /// </summary>
        public double Porcentaje {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(4)));
            }
            set {
                this._c1DataRow.SetFieldValue(4, value);
            }
        }
        public bool IsPorcentajeNull() {
            return this._c1DataRow.IsFieldValueNull(4);
        }
        public void SetPorcentajeNull() {
            this._c1DataRow.SetFieldValueNull(4);
        }
        public string Codigo {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(5)));
            }
            set {
                this._c1DataRow.SetFieldValue(5, value);
            }
        }
        public bool IsCodigoNull() {
            return this._c1DataRow.IsFieldValueNull(5);
        }
        public void SetCodigoNull() {
            this._c1DataRow.SetFieldValueNull(5);
        }
        /// <summary>
        /// Column 6, with the same double unboxing rule as Porcentaje.
        /// </summary>
        public double Base {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(6)));
            }
            set {
                this._c1DataRow.SetFieldValue(6, value);
            }
        }
        public bool IsBaseNull() {
            return this._c1DataRow.IsFieldValueNull(6);
        }
        public void SetBaseNull() {
            this._c1DataRow.SetFieldValueNull(6);
        }
        public int idConsolidado {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(7)));
            }
            set {
                this._c1DataRow.SetFieldValue(7, value);
            }
        }
        public bool IsidConsolidadoNull() {
            return this._c1DataRow.IsFieldValueNull(7);
        }
        public void SetidConsolidadoNull() {
            this._c1DataRow.SetFieldValueNull(7);
        }
        public int idRegion {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(8)));
            }
            set {
                this._c1DataRow.SetFieldValue(8, value);
            }
        }
        public bool IsidRegionNull() {
            return this._c1DataRow.IsFieldValueNull(8);
        }
        public void SetidRegionNull() {
            this._c1DataRow.SetFieldValueNull(8);
        }
        public int idEmpresa {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(9)));
            }
            set {
                this._c1DataRow.SetFieldValue(9, value);
            }
        }
        public bool IsidEmpresaNull() {
            return this._c1DataRow.IsFieldValueNull(9);
        }
        public void SetidEmpresaNull() {
            this._c1DataRow.SetFieldValueNull(9);
        }
        /// <summary>
        /// Column 10; a DateTime cannot carry null, so test IsFechaHastaNull first when the column
        /// may be empty.
        /// </summary>
        public System.DateTime FechaHasta {
            get {
                return ((System.DateTime)(this._c1DataRow.GetFieldValueNotNull(10)));
            }
            set {
                this._c1DataRow.SetFieldValue(10, value);
            }
        }
        public bool IsFechaHastaNull() {
            return this._c1DataRow.IsFieldValueNull(10);
        }
        public void SetFechaHastaNull() {
            this._c1DataRow.SetFieldValueNull(10);
        }
        /// <summary>
        /// Unlike the other columns, this one is read and written through the row indexer at
        /// position 11 rather than GetFieldValueNotNull and SetFieldValue. The cast succeeds only
        /// when the stored value is a boxed bool, so IsMicroEmpresaNull is the way to test for an
        /// empty column first.
        /// </summary>
        public bool MicroEmpresa {
            get {
                return ((bool)(this._c1DataRow[11]));
            }
            set {
                this._c1DataRow[11] = value;
            }
        }
        public bool IsMicroEmpresaNull() {
            return this._c1DataRow.IsFieldValueNull(11);
        }
        public void SetMicroEmpresaNull() {
            this._c1DataRow.SetFieldValueNull(11);
        }
        /// <summary>
        /// Returns one wrapper per child row of the relation, in the order received, and an empty
        /// array when there are none.
        /// </summary>
        public DetNegociacionRow[] GetDetNegociacionRows() {
            C1.Data.C1DataRow[] rows = this._c1DataRow.GetChildRows("ArticuloSRI - DetNegociacion");
            int count = rows.Length;
            DetNegociacionRow[] result = new DetNegociacionRow[count];
            for (int i = 0; (i < count); i = (i + 1)) {
                result[i] = new DetNegociacionRow(rows[i]);
            }
            return result;
        }
    }
}
