/*
 * Gives typed access to one header row of the TomaFisicaLee rowset in dsTomaFisicaLee. It has
 * three columns by ordinal 0 to 2, each with Is…Null / Set…Null helpers. GetTomaFisicaLeeDetRows
 * gathers the child rows through the relation "TomaFisicaLee - TomaFisicaLeeDet" and wraps them as
 * TomaFisicaLeeDetRow_tableView. The detail class uses the same relation string to get back here.
 */
#pragma warning disable 1591

namespace LibFacturacion.DataObjects {
    /// <summary>
    ///Represents strongly named DataRow class.
    ///</summary>
    public class TomaFisicaLeeRow_tableView {
        
        /// <summary>
        /// The wrapped row, which holds all the state used by the accessors and the child lookup.
        /// </summary>
        private C1.Data.C1DataRow _c1DataRow;

        internal TomaFisicaLeeRow_tableView(C1.Data.C1DataRow dr) {
            this._c1DataRow = dr;
        }

        /// <summary>Gets typed rowset class.</summary>
        public static TomaFisicaLeeRow_tableView Obj(C1.Data.C1DataRow dr) {
			// Only a non-null row whose full rowset name is dsTomaFisicaLee/TomaFisicaLee is
			// wrapped; anything else gives null.
			return ((dr != null) && dr.CheckFullRowsetName("dsTomaFisicaLee", "TomaFisicaLee"))
                ? new TomaFisicaLeeRow_tableView(dr)
                : null;
        }
        /// <summary>Returns the C1DataRow that this instance wraps.</summary>
        public C1.Data.C1DataRow Row {
            get {
                return this._c1DataRow;
            }
        }
        public int idTomaFisicaLee {
            get {
                // Ordinal 0 unboxed to int; the cast throws if the column holds any other boxed
                // type.
                return (int)(this._c1DataRow.GetFieldValueNotNull(0));
            }
            set {
                this._c1DataRow.SetFieldValue(0, value);
            }
        }
        public bool IsidTomaFisicaLeeNull() {
            return this._c1DataRow.IsFieldValueNull(0);
        }
        public void SetidTomaFisicaLeeNull() {
            this._c1DataRow.SetFieldValueNull(0);
        }
        public System.DateTime Fecha {
            get {
                return (System.DateTime)(this._c1DataRow.GetFieldValueNotNull(1));
            }
            set {
                this._c1DataRow.SetFieldValue(1, value);
            }
        }
        public bool IsFechaNull() {
            return this._c1DataRow.IsFieldValueNull(1);
        }
        public void SetFechaNull() {
            this._c1DataRow.SetFieldValueNull(1);
        }
        public int Bodega {
            get {
                return (int)(this._c1DataRow.GetFieldValueNotNull(2));
            }
            set {
                this._c1DataRow.SetFieldValue(2, value);
            }
        }
        public bool IsBodegaNull() {
            return this._c1DataRow.IsFieldValueNull(2);
        }
        public void SetBodegaNull() {
            this._c1DataRow.SetFieldValueNull(2);
        }
        
        public LibFacturacion.DataObjects.TomaFisicaLeeDetRow_tableView[] GetTomaFisicaLeeDetRows() {
            // This string must stay identical to the one in
            // TomaFisicaLeeDetRow_tableView.GetTomaFisicaLeeRow, or one side of the navigation
            // stops finding rows.
            C1.Data.C1DataRow[] r = this._c1DataRow.GetChildRows("TomaFisicaLee - TomaFisicaLeeDet");
            int cnt = r.Length;
            // Length cannot be negative, so the unsigned cast never changes the size. No child
            // rows gives an empty array, not null.
            LibFacturacion.DataObjects.TomaFisicaLeeDetRow_tableView[] result = new TomaFisicaLeeDetRow_tableView[(System.UInt32)cnt];
            for (int i=0; i < cnt; i++) {
                // Children are wrapped through the internal constructor, so no rowset-name check
                // is made here.
                result[i] = new TomaFisicaLeeDetRow_tableView(r[i]);
            }
            return result;
        }
    }
}

#pragma warning restore 1591
