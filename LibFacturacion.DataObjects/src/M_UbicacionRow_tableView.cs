#pragma warning disable 1591

namespace LibFacturacion.DataObjects {
    /// <summary>
    ///Represents strongly named DataRow class.
    ///</summary>
    public class M_UbicacionRow_tableView {
        
        /// <summary>
        /// The wrapped row is the only state here. Every getter and setter goes straight through
        /// it, so a write changes the underlying row at once and nothing is cached in this object.
        /// </summary>
        private C1.Data.C1DataRow _c1DataRow;

        internal M_UbicacionRow_tableView(C1.Data.C1DataRow dr) {
            this._c1DataRow = dr;
        }

        /// <summary>Gets typed rowset class.</summary>
        public static M_UbicacionRow_tableView Obj(C1.Data.C1DataRow dr) {
			// Returns null for a null row and also for a row from any other rowset, so a null
			// result does not say which of the two happened. The constructor is internal, so code
			// outside this assembly can only get an instance through this check.
			return ((dr != null) && dr.CheckFullRowsetName("dsUbicacion", "M_Ubicacion"))
                ? new M_UbicacionRow_tableView(dr)
                : null;
        }
        /// <summary>Returns the C1DataRow that this instance wraps.</summary>
        public C1.Data.C1DataRow Row {
            get {
                return this._c1DataRow;
            }
        }
        public int idUbicacion {
            get {
                // Columns are addressed by ordinal, so reordering the rowset's columns would map
                // every property to the wrong field. The direct unboxing cast also needs the
                // stored value to be exactly a boxed int; a boxed long or decimal throws
                // InvalidCastException.
                return (int)(this._c1DataRow.GetFieldValueNotNull(0));
            }
            set {
                this._c1DataRow.SetFieldValue(0, value);
            }
        }
        public bool IsidUbicacionNull() {
            return this._c1DataRow.IsFieldValueNull(0);
        }
        public void SetidUbicacionNull() {
            this._c1DataRow.SetFieldValueNull(0);
        }
        public string nombre {
            get {
                // A direct reference cast: the stored object must be a string, or the cast throws
                // InvalidCastException.
                return (string)(this._c1DataRow.GetFieldValueNotNull(1));
            }
            set {
                this._c1DataRow.SetFieldValue(1, value);
            }
        }
        public bool IsnombreNull() {
            return this._c1DataRow.IsFieldValueNull(1);
        }
        public void SetnombreNull() {
            this._c1DataRow.SetFieldValueNull(1);
        }
        public System.DateTime fechaIngreso {
            get {
                // Unboxes to DateTime, so the column must hold a DateTime value and not, for
                // example, a date string.
                return (System.DateTime)(this._c1DataRow.GetFieldValueNotNull(2));
            }
            set {
                this._c1DataRow.SetFieldValue(2, value);
            }
        }
        public bool IsfechaIngresoNull() {
            return this._c1DataRow.IsFieldValueNull(2);
        }
        public void SetfechaIngresoNull() {
            this._c1DataRow.SetFieldValueNull(2);
        }
        public int idArticulo {
            get {
                return (int)(this._c1DataRow.GetFieldValueNotNull(3));
            }
            set {
                this._c1DataRow.SetFieldValue(3, value);
            }
        }
        public bool IsidArticuloNull() {
            return this._c1DataRow.IsFieldValueNull(3);
        }
        public void SetidArticuloNull() {
            this._c1DataRow.SetFieldValueNull(3);
        }
    }
}

#pragma warning restore 1591
