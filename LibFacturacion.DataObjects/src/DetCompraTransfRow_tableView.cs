/*
 * Wraps one ComponentOne C1DataRow from the DetCompraTransf table in the dsCompraTransf rowset and
 * exposes its 17 columns, ordinals 0 to 16, as typed properties. Obj returns null unless the row
 * belongs to that table, and the internal constructor wraps without checking. Each column has a
 * casting getter, a setter and an Is...Null/Set...Null pair, all acting directly on the stored
 * row. GetCompraTransfRow goes up the relation "CompraTransf - DetCompraTransf" to the parent row,
 * which is the reverse of CompraTransfRow_tableView.GetDetCompraTransfRows.
 */
namespace LibFacturacion.DataObjects {
    
    
    /// <summary>
    ///Represents a strong typed view of C1DataRow elements for tableView.
    ///</summary>
    public class DetCompraTransfRow_tableView {
        
        /// <summary>
        /// Sole state; every member indexes this row by ordinal, so a null row makes each member
        /// throw NullReferenceException.
        /// </summary>
        private C1.Data.C1DataRow _c1DataRow;
        
        /// <summary>
        /// Skips the table check. CompraTransfRow_tableView.GetDetCompraTransfRows calls it for
        /// each child row it returns.
        /// </summary>
        internal DetCompraTransfRow_tableView(C1.Data.C1DataRow c1DataRow) {
            _c1DataRow = c1DataRow;
        }

        /// <summary>
        /// Shares rowset dsCompraTransf with CompraTransfRow_tableView but checks for table
        /// DetCompraTransf. A parent CompraTransf row passed here therefore returns null.
        /// </summary>
        public static DetCompraTransfRow_tableView Obj(C1.Data.C1DataRow c1DataRow) {
            if(c1DataRow == null || !c1DataRow.CheckFullRowsetName("dsCompraTransf", "DetCompraTransf"))
                return null;
            return new DetCompraTransfRow_tableView(c1DataRow);
        }

        public C1.Data.C1DataRow Row {
            get {
                return _c1DataRow;
            }
        }
        
        /// <summary>
        /// Column 0. Like all getters here, it unboxes directly, so a stored value of another type
        /// throws InvalidCastException.
        /// </summary>
        public int idDetCompraTransf {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(0)));
            }
            set {
                this._c1DataRow.SetFieldValue(0, value);
            }
        }
        
        public bool IsidDetCompraTransfNull() {
            return (this._c1DataRow.IsFieldValueNull(0));
        }
        
        public void SetidDetCompraTransfNull() {
            this._c1DataRow.SetFieldValueNull(0);
        }
        
        /// <summary>
        /// Column 1, an int stored in this row. The typed view never compares it with the parent
        /// found through GetCompraTransfRow.
        /// </summary>
        public int idCompraTransf {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(1)));
            }
            set {
                this._c1DataRow.SetFieldValue(1, value);
            }
        }
        
        public bool IsidCompraTransfNull() {
            return (this._c1DataRow.IsFieldValueNull(1));
        }
        
        public void SetidCompraTransfNull() {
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
            return (this._c1DataRow.IsFieldValueNull(2));
        }
        
        public void SetidArticuloNull() {
            this._c1DataRow.SetFieldValueNull(2);
        }
        
        /// <summary>
        /// Column 3, separate from idArticulo at ordinal 2. Writing one leaves the other unchanged.
        /// </summary>
        public int idArticulo1 {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(3)));
            }
            set {
                this._c1DataRow.SetFieldValue(3, value);
            }
        }
        
        public bool IsidArticulo1Null() {
            return (this._c1DataRow.IsFieldValueNull(3));
        }
        
        public void SetidArticulo1Null() {
            this._c1DataRow.SetFieldValueNull(3);
        }
        
        /// <summary>
        /// Column 4 is unboxed to double. Cantidad1 at ordinal 5 is a separate double column with
        /// its own null state.
        /// </summary>
        public double Cantidad {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(4)));
            }
            set {
                this._c1DataRow.SetFieldValue(4, value);
            }
        }
        
        public bool IsCantidadNull() {
            return (this._c1DataRow.IsFieldValueNull(4));
        }
        
        public void SetCantidadNull() {
            this._c1DataRow.SetFieldValueNull(4);
        }
        
        public double Cantidad1 {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(5)));
            }
            set {
                this._c1DataRow.SetFieldValue(5, value);
            }
        }
        
        public bool IsCantidad1Null() {
            return (this._c1DataRow.IsFieldValueNull(5));
        }
        
        public void SetCantidad1Null() {
            this._c1DataRow.SetFieldValueNull(5);
        }
        
        /// <summary>
        /// Columns 6 and 7 are separate int columns, and column 8 is a bool read with the same
        /// unboxing cast.
        /// </summary>
        public int Bodega {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(6)));
            }
            set {
                this._c1DataRow.SetFieldValue(6, value);
            }
        }
        
        public bool IsBodegaNull() {
            return (this._c1DataRow.IsFieldValueNull(6));
        }
        
        public void SetBodegaNull() {
            this._c1DataRow.SetFieldValueNull(6);
        }
        
        public int Bodega1 {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(7)));
            }
            set {
                this._c1DataRow.SetFieldValue(7, value);
            }
        }
        
        public bool IsBodega1Null() {
            return (this._c1DataRow.IsFieldValueNull(7));
        }
        
        public void SetBodega1Null() {
            this._c1DataRow.SetFieldValueNull(7);
        }
        
        public bool Receta {
            get {
                return ((bool)(this._c1DataRow.GetFieldValueNotNull(8)));
            }
            set {
                this._c1DataRow.SetFieldValue(8, value);
            }
        }
        
        public bool IsRecetaNull() {
            return (this._c1DataRow.IsFieldValueNull(8));
        }
        
        public void SetRecetaNull() {
            this._c1DataRow.SetFieldValueNull(8);
        }
        
        /// <summary>
        /// Column 9, cast to string.
        /// </summary>
        public string Lote {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(9)));
            }
            set {
                this._c1DataRow.SetFieldValue(9, value);
            }
        }
        
        public bool IsLoteNull() {
            return (this._c1DataRow.IsFieldValueNull(9));
        }
        
        public void SetLoteNull() {
            this._c1DataRow.SetFieldValueNull(9);
        }
        
        /// <summary>
        /// Columns 10 and 11 must hold DateTime values. Call IsVencimientoNull or IsElaboracionNull
        /// before reading when a date may be missing, since the properties cannot return null.
        /// </summary>
        public System.DateTime Vencimiento {
            get {
                return ((System.DateTime)(this._c1DataRow.GetFieldValueNotNull(10)));
            }
            set {
                this._c1DataRow.SetFieldValue(10, value);
            }
        }
        
        public bool IsVencimientoNull() {
            return (this._c1DataRow.IsFieldValueNull(10));
        }
        
        public void SetVencimientoNull() {
            this._c1DataRow.SetFieldValueNull(10);
        }
        
        public System.DateTime Elaboracion {
            get {
                return ((System.DateTime)(this._c1DataRow.GetFieldValueNotNull(11)));
            }
            set {
                this._c1DataRow.SetFieldValue(11, value);
            }
        }
        
        public bool IsElaboracionNull() {
            return (this._c1DataRow.IsFieldValueNull(11));
        }
        
        public void SetElaboracionNull() {
            this._c1DataRow.SetFieldValueNull(11);
        }
        
        /// <summary>
        /// Columns 12 and 13 are strings.
        /// </summary>
        public string Articulo {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(12)));
            }
            set {
                this._c1DataRow.SetFieldValue(12, value);
            }
        }
        
        public bool IsArticuloNull() {
            return (this._c1DataRow.IsFieldValueNull(12));
        }
        
        public void SetArticuloNull() {
            this._c1DataRow.SetFieldValueNull(12);
        }
        
        public string Codigo {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(13)));
            }
            set {
                this._c1DataRow.SetFieldValue(13, value);
            }
        }
        
        public bool IsCodigoNull() {
            return (this._c1DataRow.IsFieldValueNull(13));
        }
        
        public void SetCodigoNull() {
            this._c1DataRow.SetFieldValueNull(13);
        }
        
        /// <summary>
        /// Column 14, read and written as int.
        /// </summary>
        public int idEmpresa {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(14)));
            }
            set {
                this._c1DataRow.SetFieldValue(14, value);
            }
        }
        
        public bool IsidEmpresaNull() {
            return (this._c1DataRow.IsFieldValueNull(14));
        }
        
        public void SetidEmpresaNull() {
            this._c1DataRow.SetFieldValueNull(14);
        }
        
        /// <summary>
        /// Columns 15 and 16 are the two numbered location ids. Each is bound to its own ordinal,
        /// and 16 is the last ordinal in this view.
        /// </summary>
        public int idUbicacion1 {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(15)));
            }
            set {
                this._c1DataRow.SetFieldValue(15, value);
            }
        }
        
        public bool IsidUbicacion1Null() {
            return (this._c1DataRow.IsFieldValueNull(15));
        }
        
        public void SetidUbicacion1Null() {
            this._c1DataRow.SetFieldValueNull(15);
        }
        
        public int idUbicacion2 {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(16)));
            }
            set {
                this._c1DataRow.SetFieldValue(16, value);
            }
        }
        
        public bool IsidUbicacion2Null() {
            return (this._c1DataRow.IsFieldValueNull(16));
        }
        
        public void SetidUbicacion2Null() {
            this._c1DataRow.SetFieldValueNull(16);
        }
        
        /// <summary>
        /// Follows the relation "CompraTransf - DetCompraTransf" up to the parent row. The name
        /// must match the one used in CompraTransfRow_tableView.GetDetCompraTransfRows. When
        /// GetParentRow yields null, this returns null instead of a wrapper around a null row.
        /// </summary>
        public CompraTransfRow_tableView GetCompraTransfRow() {
            C1.Data.C1DataRow c1DataRow = this._c1DataRow.GetParentRow("CompraTransf - DetCompraTransf");
            return ((c1DataRow == null) ? null : new CompraTransfRow_tableView(c1DataRow));
        }
    }
}
