/*
 * Gives typed access to one detail row of the TmpTomaDetalle rowset in dsTomaFisica. It has ten
 * columns read and written by ordinal 0 to 9, each with Is…Null / Set…Null helpers.
 * GetTmpTomaFisicaRow follows the "TomaFisica" relation up to the parent row and wraps it as
 * TmpTomaFisicaRow_tableView. That parent class follows the same relation name down through
 * GetTmpTomaDetalleRows, so the two classes navigate the one relation from opposite ends.
 */
#pragma warning disable 1591

namespace LibFacturacion.DataObjects {
    /// <summary>
    ///Represents strongly named DataRow class.
    ///</summary>
    public class TmpTomaDetalleRow_tableView {
        
        /// <summary>
        /// The wrapped row, which holds all the state: the typed accessors and the parent lookup
        /// work directly on it.
        /// </summary>
        private C1.Data.C1DataRow _c1DataRow;

        internal TmpTomaDetalleRow_tableView(C1.Data.C1DataRow dr) {
            this._c1DataRow = dr;
        }

        /// <summary>Gets typed rowset class.</summary>
        public static TmpTomaDetalleRow_tableView Obj(C1.Data.C1DataRow dr) {
			// Accepts only rows whose full rowset name is dsTomaFisica/TmpTomaDetalle; any other
			// row, or null, gives null.
			return ((dr != null) && dr.CheckFullRowsetName("dsTomaFisica", "TmpTomaDetalle"))
                ? new TmpTomaDetalleRow_tableView(dr)
                : null;
        }
        /// <summary>Returns the C1DataRow that this instance wraps.</summary>
        public C1.Data.C1DataRow Row {
            get {
                return this._c1DataRow;
            }
        }
        public int idTmpTomaDetalle {
            get {
                // Ordinal 0. Every accessor below hard-codes its position, so the rowset's column
                // order must stay exactly as listed here.
                return (int)(this._c1DataRow.GetFieldValueNotNull(0));
            }
            set {
                this._c1DataRow.SetFieldValue(0, value);
            }
        }
        public bool IsidTmpTomaDetalleNull() {
            return this._c1DataRow.IsFieldValueNull(0);
        }
        public void SetidTmpTomaDetalleNull() {
            this._c1DataRow.SetFieldValueNull(0);
        }
        public int idTmpTomaFisica {
            get {
                return (int)(this._c1DataRow.GetFieldValueNotNull(1));
            }
            set {
                this._c1DataRow.SetFieldValue(1, value);
            }
        }
        public bool IsidTmpTomaFisicaNull() {
            return this._c1DataRow.IsFieldValueNull(1);
        }
        public void SetidTmpTomaFisicaNull() {
            this._c1DataRow.SetFieldValueNull(1);
        }
        public string Codigo {
            get {
                // The stored object is cast to string, so a non-string value in column 2 throws
                // InvalidCastException.
                return (string)(this._c1DataRow.GetFieldValueNotNull(2));
            }
            set {
                this._c1DataRow.SetFieldValue(2, value);
            }
        }
        public bool IsCodigoNull() {
            return this._c1DataRow.IsFieldValueNull(2);
        }
        public void SetCodigoNull() {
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
        public double Cantidad {
            get {
                // Unboxes to double. If the column were typed decimal or float, this cast would
                // throw instead of converting.
                return (double)(this._c1DataRow.GetFieldValueNotNull(4));
            }
            set {
                this._c1DataRow.SetFieldValue(4, value);
            }
        }
        public bool IsCantidadNull() {
            return this._c1DataRow.IsFieldValueNull(4);
        }
        public void SetCantidadNull() {
            this._c1DataRow.SetFieldValueNull(4);
        }
        public double Saldo {
            get {
                return (double)(this._c1DataRow.GetFieldValueNotNull(5));
            }
            set {
                this._c1DataRow.SetFieldValue(5, value);
            }
        }
        public bool IsSaldoNull() {
            return this._c1DataRow.IsFieldValueNull(5);
        }
        public void SetSaldoNull() {
            this._c1DataRow.SetFieldValueNull(5);
        }
        public bool Mostrar {
            get {
                // Column 6 must hold a boxed bool; an integer flag such as 0 or 1 would fail the
                // cast.
                return (bool)(this._c1DataRow.GetFieldValueNotNull(6));
            }
            set {
                this._c1DataRow.SetFieldValue(6, value);
            }
        }
        public bool IsMostrarNull() {
            return this._c1DataRow.IsFieldValueNull(6);
        }
        public void SetMostrarNull() {
            this._c1DataRow.SetFieldValueNull(6);
        }
        public int idUnidad {
            get {
                return (int)(this._c1DataRow.GetFieldValueNotNull(7));
            }
            set {
                this._c1DataRow.SetFieldValue(7, value);
            }
        }
        public bool IsidUnidadNull() {
            return this._c1DataRow.IsFieldValueNull(7);
        }
        public void SetidUnidadNull() {
            this._c1DataRow.SetFieldValueNull(7);
        }
        public double Unidades {
            get {
                // Unidades at ordinal 8 is a double, like Cantidad and Saldo, so all three need a
                // double-typed column.
                return (double)(this._c1DataRow.GetFieldValueNotNull(8));
            }
            set {
                this._c1DataRow.SetFieldValue(8, value);
            }
        }
        public bool IsUnidadesNull() {
            return this._c1DataRow.IsFieldValueNull(8);
        }
        public void SetUnidadesNull() {
            this._c1DataRow.SetFieldValueNull(8);
        }
        public string Usuario {
            get {
                return (string)(this._c1DataRow.GetFieldValueNotNull(9));
            }
            set {
                this._c1DataRow.SetFieldValue(9, value);
            }
        }
        public bool IsUsuarioNull() {
            return this._c1DataRow.IsFieldValueNull(9);
        }
        public void SetUsuarioNull() {
            this._c1DataRow.SetFieldValueNull(9);
        }
        
        /// <summary>
        /// Walks to the parent row through the relation named "TomaFisica".
        /// TmpTomaFisicaRow_tableView.GetTmpTomaDetalleRows uses the same name to walk back down.
        /// </summary>
        public LibFacturacion.DataObjects.TmpTomaFisicaRow_tableView GetTmpTomaFisicaRow() {
            C1.Data.C1DataRow r = this._c1DataRow.GetParentRow("TomaFisica");
            // When no parent row is found this returns null rather than an empty wrapper, so
            // callers must check the result. Unlike Obj, the parent row's rowset name is not
            // checked before wrapping.
            return (r == null) ? null : new TmpTomaFisicaRow_tableView(r);
        }
    }
}

#pragma warning restore 1591
