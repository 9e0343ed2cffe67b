/*
 * Gives typed access to one detail row of the TomaFisicaLeeDet rowset in dsTomaFisicaLee. It has
 * four columns addressed by ordinal 0 to 3, each with Is…Null / Set…Null helpers.
 * GetTomaFisicaLeeRow climbs to the parent row through the relation "TomaFisicaLee -
 * TomaFisicaLeeDet". TomaFisicaLeeRow_tableView walks back down through that same relation.
 */
#pragma warning disable 1591

namespace LibFacturacion.DataObjects {
    /// <summary>
    ///Represents strongly named DataRow class.
    ///</summary>
    public class TomaFisicaLeeDetRow_tableView {
        
        /// <summary>
        /// The wrapped row; every property reads and writes straight through it, with no local
        /// copy.
        /// </summary>
        private C1.Data.C1DataRow _c1DataRow;

        internal TomaFisicaLeeDetRow_tableView(C1.Data.C1DataRow dr) {
            this._c1DataRow = dr;
        }

        /// <summary>Gets typed rowset class.</summary>
        public static TomaFisicaLeeDetRow_tableView Obj(C1.Data.C1DataRow dr) {
			// Returns null for a null row or for any row not from
			// dsTomaFisicaLee/TomaFisicaLeeDet.
			return ((dr != null) && dr.CheckFullRowsetName("dsTomaFisicaLee", "TomaFisicaLeeDet"))
                ? new TomaFisicaLeeDetRow_tableView(dr)
                : null;
        }
        /// <summary>Returns the C1DataRow that this instance wraps.</summary>
        public C1.Data.C1DataRow Row {
            get {
                return this._c1DataRow;
            }
        }
        public int idTomaFisicaLeeDet {
            get {
                // Columns are matched by position, so this class depends on the rowset's column
                // order staying fixed.
                return (int)(this._c1DataRow.GetFieldValueNotNull(0));
            }
            set {
                this._c1DataRow.SetFieldValue(0, value);
            }
        }
        public bool IsidTomaFisicaLeeDetNull() {
            return this._c1DataRow.IsFieldValueNull(0);
        }
        public void SetidTomaFisicaLeeDetNull() {
            this._c1DataRow.SetFieldValueNull(0);
        }
        public int idTomaFisicaLee {
            get {
                return (int)(this._c1DataRow.GetFieldValueNotNull(1));
            }
            set {
                this._c1DataRow.SetFieldValue(1, value);
            }
        }
        public bool IsidTomaFisicaLeeNull() {
            return this._c1DataRow.IsFieldValueNull(1);
        }
        public void SetidTomaFisicaLeeNull() {
            this._c1DataRow.SetFieldValueNull(1);
        }
        public int idArticulo {
            get {
                return (int)(this._c1DataRow.GetFieldValueNotNull(2));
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
        public double Cantidad {
            get {
                // Cantidad unboxes to double and needs a double-typed column; a decimal column
                // would throw here.
                return (double)(this._c1DataRow.GetFieldValueNotNull(3));
            }
            set {
                this._c1DataRow.SetFieldValue(3, value);
            }
        }
        public bool IsCantidadNull() {
            return this._c1DataRow.IsFieldValueNull(3);
        }
        public void SetCantidadNull() {
            this._c1DataRow.SetFieldValueNull(3);
        }
        
        public LibFacturacion.DataObjects.TomaFisicaLeeRow_tableView GetTomaFisicaLeeRow() {
            // The relation name, with its spaces and hyphen, must match the dataset's relation
            // character for character; TomaFisicaLeeRow_tableView uses the identical string for
            // its child lookup.
            C1.Data.C1DataRow r = this._c1DataRow.GetParentRow("TomaFisicaLee - TomaFisicaLeeDet");
            // Returns null when there is no parent row, so callers must check before using the
            // result.
            return (r == null) ? null : new TomaFisicaLeeRow_tableView(r);
        }
    }
}

#pragma warning restore 1591
