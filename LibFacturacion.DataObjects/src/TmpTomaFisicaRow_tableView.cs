/*
 * Gives typed access to one header row of the TmpTomaFisica rowset in dsTomaFisica. It has eight
 * columns addressed by ordinal 0 to 7, each with Is…Null / Set…Null helpers. GetTmpTomaDetalleRows
 * collects every child row reached through the "TomaFisica" relation and wraps each one as
 * TmpTomaDetalleRow_tableView. That relation name is the same one the detail class uses to climb
 * back to this row.
 */
#pragma warning disable 1591

namespace LibFacturacion.DataObjects {
    /// <summary>
    ///Represents strongly named DataRow class.
    ///</summary>
    public class TmpTomaFisicaRow_tableView {
        
        /// <summary>
        /// The wrapped row, which holds all the state; reads, writes and child lookups all go
        /// through it.
        /// </summary>
        private C1.Data.C1DataRow _c1DataRow;

        internal TmpTomaFisicaRow_tableView(C1.Data.C1DataRow dr) {
            this._c1DataRow = dr;
        }

        /// <summary>Gets typed rowset class.</summary>
        public static TmpTomaFisicaRow_tableView Obj(C1.Data.C1DataRow dr) {
			// Gives null unless the row is non-null and belongs to dsTomaFisica/TmpTomaFisica.
			return ((dr != null) && dr.CheckFullRowsetName("dsTomaFisica", "TmpTomaFisica"))
                ? new TmpTomaFisicaRow_tableView(dr)
                : null;
        }
        /// <summary>Returns the C1DataRow that this instance wraps.</summary>
        public C1.Data.C1DataRow Row {
            get {
                return this._c1DataRow;
            }
        }
        public int idTmpTomaFisica {
            get {
                return (int)(this._c1DataRow.GetFieldValueNotNull(0));
            }
            set {
                this._c1DataRow.SetFieldValue(0, value);
            }
        }
        public bool IsidTmpTomaFisicaNull() {
            return this._c1DataRow.IsFieldValueNull(0);
        }
        public void SetidTmpTomaFisicaNull() {
            this._c1DataRow.SetFieldValueNull(0);
        }
        public System.DateTime Fecha {
            get {
                // Unboxes column 1 to DateTime, so the stored value must already be a DateTime.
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
        public string Tarjeta {
            get {
                return (string)(this._c1DataRow.GetFieldValueNotNull(2));
            }
            set {
                this._c1DataRow.SetFieldValue(2, value);
            }
        }
        public bool IsTarjetaNull() {
            return this._c1DataRow.IsFieldValueNull(2);
        }
        public void SetTarjetaNull() {
            this._c1DataRow.SetFieldValueNull(2);
        }
        public int Bodega {
            get {
                // Bodega is read as a plain int at ordinal 3. As with the other value-type
                // getters, call IsBodegaNull first if the column may be empty.
                return (int)(this._c1DataRow.GetFieldValueNotNull(3));
            }
            set {
                this._c1DataRow.SetFieldValue(3, value);
            }
        }
        public bool IsBodegaNull() {
            return this._c1DataRow.IsFieldValueNull(3);
        }
        public void SetBodegaNull() {
            this._c1DataRow.SetFieldValueNull(3);
        }
        public int idZona {
            get {
                return (int)(this._c1DataRow.GetFieldValueNotNull(4));
            }
            set {
                this._c1DataRow.SetFieldValue(4, value);
            }
        }
        public bool IsidZonaNull() {
            return this._c1DataRow.IsFieldValueNull(4);
        }
        public void SetidZonaNull() {
            this._c1DataRow.SetFieldValueNull(4);
        }
        public int idSucursal {
            get {
                return (int)(this._c1DataRow.GetFieldValueNotNull(5));
            }
            set {
                this._c1DataRow.SetFieldValue(5, value);
            }
        }
        public bool IsidSucursalNull() {
            return this._c1DataRow.IsFieldValueNull(5);
        }
        public void SetidSucursalNull() {
            this._c1DataRow.SetFieldValueNull(5);
        }
        public int idUbicacion {
            get {
                return (int)(this._c1DataRow.GetFieldValueNotNull(6));
            }
            set {
                this._c1DataRow.SetFieldValue(6, value);
            }
        }
        public bool IsidUbicacionNull() {
            return this._c1DataRow.IsFieldValueNull(6);
        }
        public void SetidUbicacionNull() {
            this._c1DataRow.SetFieldValueNull(6);
        }
        public string Usuario {
            get {
                return (string)(this._c1DataRow.GetFieldValueNotNull(7));
            }
            set {
                this._c1DataRow.SetFieldValue(7, value);
            }
        }
        public bool IsUsuarioNull() {
            return this._c1DataRow.IsFieldValueNull(7);
        }
        public void SetUsuarioNull() {
            this._c1DataRow.SetFieldValueNull(7);
        }
        
        /// <summary>
        /// Returns a new array each call. Changing the array does not add or remove rows; changing
        /// a wrapper's properties does change the underlying child row.
        /// </summary>
        public LibFacturacion.DataObjects.TmpTomaDetalleRow_tableView[] GetTmpTomaDetalleRows() {
            // The relation name must match the dataset's relation exactly; the detail class uses
            // the same "TomaFisica" name for its parent lookup.
            C1.Data.C1DataRow[] r = this._c1DataRow.GetChildRows("TomaFisica");
            int cnt = r.Length;
            // Length is never negative, so the cast to UInt32 only changes the type of the size
            // expression. With no children, cnt is 0 and an empty array is returned rather than
            // null.
            LibFacturacion.DataObjects.TmpTomaDetalleRow_tableView[] result = new TmpTomaDetalleRow_tableView[(System.UInt32)cnt];
            for (int i=0; i < cnt; i++) {
                // Each child is wrapped through the internal constructor, skipping the rowset-name
                // check that Obj performs.
                result[i] = new TmpTomaDetalleRow_tableView(r[i]);
            }
            return result;
        }
    }
}

#pragma warning restore 1591
