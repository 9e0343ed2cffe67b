/*
 * Wraps one ComponentOne C1DataRow from the CompraTransf table of the dsCompraTransf rowset and
 * exposes its 41 columns, ordinals 0 to 40, as typed properties. Obj is the checked way to build a
 * wrapper: it returns null unless the row belongs to that table. The internal constructor skips
 * the check and is used by the relation navigators. Each column gets a getter that casts the
 * stored object to a CLR type, a setter that writes it back, and an Is...Null/Set...Null pair. The
 * wrapper keeps no state besides the row, and it reaches its DetCompraTransf children through the
 * relation "CompraTransf - DetCompraTransf".
 */
namespace LibFacturacion.DataObjects {
    
    
    /// <summary>
    ///Represents a strong typed view of C1DataRow elements for tableView.
    ///</summary>
    public class CompraTransfRow_tableView {
        
        /// <summary>
        /// The only state of the wrapper. Every property, Is...Null and Set...Null call indexes
        /// this row by column ordinal, so nothing is cached and each read sees the row's current
        /// value. If the constructor were given null, every member would throw
        /// NullReferenceException on first use.
        /// </summary>
        private C1.Data.C1DataRow _c1DataRow;
        
        /// <summary>
        /// Does not check the row for null or for its table, unlike Obj. It is internal, so only
        /// code in this assembly that already holds a row of the right table should call it.
        /// GetCompraTransfRow in DetCompraTransfRow_tableView is one such caller.
        /// </summary>
        internal CompraTransfRow_tableView(C1.Data.C1DataRow c1DataRow) {
            _c1DataRow = c1DataRow;
        }

        /// <summary>
        /// Returns null for a null row or for a row whose rowset and table are not dsCompraTransf
        /// and CompraTransf, so callers must null-check the result. For example, a DetCompraTransf
        /// row from the same dsCompraTransf set fails the table half of the check and yields null.
        /// Without this check the caller would get a wrapper whose ordinals read the wrong columns.
        /// </summary>
        public static CompraTransfRow_tableView Obj(C1.Data.C1DataRow c1DataRow) {
            if(c1DataRow == null || !c1DataRow.CheckFullRowsetName("dsCompraTransf", "CompraTransf"))
                return null;
            return new CompraTransfRow_tableView(c1DataRow);
        }

        /// <summary>
        /// Exposes the wrapped row itself for C1DataRow members that the typed view does not cover.
        /// Because the property returns the stored reference, edits made through it are seen by
        /// every property of this wrapper.
        /// </summary>
        public C1.Data.C1DataRow Row {
            get {
                return _c1DataRow;
            }
        }
        
        
        /// <summary>
        /// Column ordinal 0. Like every typed getter here, it unboxes the object from
        /// GetFieldValueNotNull with a direct cast. A stored value of another numeric type, such as
        /// a boxed long or decimal, throws InvalidCastException instead of being converted.
        /// </summary>
        public int idCompraTransf {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(0)));
            }
            set {
                this._c1DataRow.SetFieldValue(0, value);
            }
        }
        
        /// <summary>
        /// The int property cannot represent a missing value, so call this before reading
        /// idCompraTransf whenever column 0 may be null.
        /// </summary>
        public bool IsidCompraTransfNull() {
            return (this._c1DataRow.IsFieldValueNull(0));
        }
        
        /// <summary>
        /// An int property cannot be assigned null, so this call is the only way through the typed
        /// view to mark column 0 as null. The same holds for every int, bool, double and DateTime
        /// column below.
        /// </summary>
        public void SetidCompraTransfNull() {
            this._c1DataRow.SetFieldValueNull(0);
        }
        
        /// <summary>
        /// Column 1, cast to string. Each string column below follows this same pattern, with its
        /// own Is...Null and Set...Null pair to test and clear it.
        /// </summary>
        public string Codigo {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(1)));
            }
            set {
                this._c1DataRow.SetFieldValue(1, value);
            }
        }
        
        public bool IsCodigoNull() {
            return (this._c1DataRow.IsFieldValueNull(1));
        }
        
        public void SetCodigoNull() {
            this._c1DataRow.SetFieldValueNull(1);
        }
        
        /// <summary>
        /// Column 2 is unboxed to DateTime, so the column must hold a DateTime value; a date stored
        /// as text fails the cast.
        /// </summary>
        public System.DateTime Fecha {
            get {
                return ((System.DateTime)(this._c1DataRow.GetFieldValueNotNull(2)));
            }
            set {
                this._c1DataRow.SetFieldValue(2, value);
            }
        }
        
        public bool IsFechaNull() {
            return (this._c1DataRow.IsFieldValueNull(2));
        }
        
        public void SetFechaNull() {
            this._c1DataRow.SetFieldValueNull(2);
        }
        
        /// <summary>
        /// Column 3. It is distinct from idCompra1 at ordinal 4 and from idCompraF, idCompraFP and
        /// idCompraTM at 10, 22 and 36. Each of these properties touches only its own ordinal.
        /// </summary>
        public int idCompra {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(3)));
            }
            set {
                this._c1DataRow.SetFieldValue(3, value);
            }
        }
        
        public bool IsidCompraNull() {
            return (this._c1DataRow.IsFieldValueNull(3));
        }
        
        public void SetidCompraNull() {
            this._c1DataRow.SetFieldValueNull(3);
        }
        
        /// <summary>
        /// Column 4, independent of idCompra at ordinal 3. Setting one leaves the other unchanged.
        /// </summary>
        public int idCompra1 {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(4)));
            }
            set {
                this._c1DataRow.SetFieldValue(4, value);
            }
        }
        
        public bool IsidCompra1Null() {
            return (this._c1DataRow.IsFieldValueNull(4));
        }
        
        public void SetidCompra1Null() {
            this._c1DataRow.SetFieldValueNull(4);
        }
        
        /// <summary>
        /// Column 5. Bodega1 at ordinal 6 is a separate column with its own null state.
        /// </summary>
        public int Bodega {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(5)));
            }
            set {
                this._c1DataRow.SetFieldValue(5, value);
            }
        }
        
        public bool IsBodegaNull() {
            return (this._c1DataRow.IsFieldValueNull(5));
        }
        
        public void SetBodegaNull() {
            this._c1DataRow.SetFieldValueNull(5);
        }
        
        public int Bodega1 {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(6)));
            }
            set {
                this._c1DataRow.SetFieldValue(6, value);
            }
        }
        
        public bool IsBodega1Null() {
            return (this._c1DataRow.IsFieldValueNull(6));
        }
        
        public void SetBodega1Null() {
            this._c1DataRow.SetFieldValueNull(6);
        }
        
        /// <summary>
        /// Column 7 is unboxed to bool. An integer 0 or 1 stored there would throw
        /// InvalidCastException instead of reading as false or true.
        /// </summary>
        public bool Receta {
            get {
                return ((bool)(this._c1DataRow.GetFieldValueNotNull(7)));
            }
            set {
                this._c1DataRow.SetFieldValue(7, value);
            }
        }
        
        public bool IsRecetaNull() {
            return (this._c1DataRow.IsFieldValueNull(7));
        }
        
        public void SetRecetaNull() {
            this._c1DataRow.SetFieldValueNull(7);
        }
        
        /// <summary>
        /// Column 8, read and written as int.
        /// </summary>
        public int idTipoT {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(8)));
            }
            set {
                this._c1DataRow.SetFieldValue(8, value);
            }
        }
        
        public bool IsidTipoTNull() {
            return (this._c1DataRow.IsFieldValueNull(8));
        }
        
        public void SetidTipoTNull() {
            this._c1DataRow.SetFieldValueNull(8);
        }
        
        /// <summary>
        /// Column 9, a second bool column using the same unboxing cast as Receta.
        /// </summary>
        public bool Borrar {
            get {
                return ((bool)(this._c1DataRow.GetFieldValueNotNull(9)));
            }
            set {
                this._c1DataRow.SetFieldValue(9, value);
            }
        }
        
        public bool IsBorrarNull() {
            return (this._c1DataRow.IsFieldValueNull(9));
        }
        
        public void SetBorrarNull() {
            this._c1DataRow.SetFieldValueNull(9);
        }
        
        public int idCompraF {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(10)));
            }
            set {
                this._c1DataRow.SetFieldValue(10, value);
            }
        }
        
        public bool IsidCompraFNull() {
            return (this._c1DataRow.IsFieldValueNull(10));
        }
        
        public void SetidCompraFNull() {
            this._c1DataRow.SetFieldValueNull(10);
        }
        
        /// <summary>
        /// Columns 11 to 14 hold two numbered pairs: idProyecto1 with idSubProyecto1, and
        /// idProyecto2 with idSubProyecto2. Each property sits at its own ordinal, and nothing here
        /// keeps the members of a pair consistent with each other.
        /// </summary>
        public int idProyecto1 {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(11)));
            }
            set {
                this._c1DataRow.SetFieldValue(11, value);
            }
        }
        
        public bool IsidProyecto1Null() {
            return (this._c1DataRow.IsFieldValueNull(11));
        }
        
        public void SetidProyecto1Null() {
            this._c1DataRow.SetFieldValueNull(11);
        }
        
        public int idSubProyecto1 {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(12)));
            }
            set {
                this._c1DataRow.SetFieldValue(12, value);
            }
        }
        
        public bool IsidSubProyecto1Null() {
            return (this._c1DataRow.IsFieldValueNull(12));
        }
        
        public void SetidSubProyecto1Null() {
            this._c1DataRow.SetFieldValueNull(12);
        }
        
        public int idProyecto2 {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(13)));
            }
            set {
                this._c1DataRow.SetFieldValue(13, value);
            }
        }
        
        public bool IsidProyecto2Null() {
            return (this._c1DataRow.IsFieldValueNull(13));
        }
        
        public void SetidProyecto2Null() {
            this._c1DataRow.SetFieldValueNull(13);
        }
        
        public int idSubProyecto2 {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(14)));
            }
            set {
                this._c1DataRow.SetFieldValue(14, value);
            }
        }
        
        public bool IsidSubProyecto2Null() {
            return (this._c1DataRow.IsFieldValueNull(14));
        }
        
        public void SetidSubProyecto2Null() {
            this._c1DataRow.SetFieldValueNull(14);
        }
        
        /// <summary>
        /// Column 15, read and written as int.
        /// </summary>
        public int idVendedor {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(15)));
            }
            set {
                this._c1DataRow.SetFieldValue(15, value);
            }
        }
        
        public bool IsidVendedorNull() {
            return (this._c1DataRow.IsFieldValueNull(15));
        }
        
        public void SetidVendedorNull() {
            this._c1DataRow.SetFieldValueNull(15);
        }
        
        /// <summary>
        /// Columns 16 and 17 are bool columns and follow the same unboxing rule as Receta.
        /// </summary>
        public bool Multiple {
            get {
                return ((bool)(this._c1DataRow.GetFieldValueNotNull(16)));
            }
            set {
                this._c1DataRow.SetFieldValue(16, value);
            }
        }
        
        public bool IsMultipleNull() {
            return (this._c1DataRow.IsFieldValueNull(16));
        }
        
        public void SetMultipleNull() {
            this._c1DataRow.SetFieldValueNull(16);
        }
        
        public bool Generado {
            get {
                return ((bool)(this._c1DataRow.GetFieldValueNotNull(17)));
            }
            set {
                this._c1DataRow.SetFieldValue(17, value);
            }
        }
        
        public bool IsGeneradoNull() {
            return (this._c1DataRow.IsFieldValueNull(17));
        }
        
        public void SetGeneradoNull() {
            this._c1DataRow.SetFieldValueNull(17);
        }
        
        /// <summary>
        /// Column 18, read and written as int.
        /// </summary>
        public int idCliente {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(18)));
            }
            set {
                this._c1DataRow.SetFieldValue(18, value);
            }
        }
        
        public bool IsidClienteNull() {
            return (this._c1DataRow.IsFieldValueNull(18));
        }
        
        public void SetidClienteNull() {
            this._c1DataRow.SetFieldValueNull(18);
        }
        
        /// <summary>
        /// Column 19, cast to string.
        /// </summary>
        public string Nota {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(19)));
            }
            set {
                this._c1DataRow.SetFieldValue(19, value);
            }
        }
        
        public bool IsNotaNull() {
            return (this._c1DataRow.IsFieldValueNull(19));
        }
        
        public void SetNotaNull() {
            this._c1DataRow.SetFieldValueNull(19);
        }
        
        /// <summary>
        /// Column 20, read and written as int.
        /// </summary>
        public int idEmpresa {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(20)));
            }
            set {
                this._c1DataRow.SetFieldValue(20, value);
            }
        }
        
        public bool IsidEmpresaNull() {
            return (this._c1DataRow.IsFieldValueNull(20));
        }
        
        public void SetidEmpresaNull() {
            this._c1DataRow.SetFieldValueNull(20);
        }
        
        /// <summary>
        /// Column 21, cast to string.
        /// </summary>
        public string Nombre {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(21)));
            }
            set {
                this._c1DataRow.SetFieldValue(21, value);
            }
        }
        
        public bool IsNombreNull() {
            return (this._c1DataRow.IsFieldValueNull(21));
        }
        
        public void SetNombreNull() {
            this._c1DataRow.SetFieldValueNull(21);
        }
        
        /// <summary>
        /// Column 22, separate from idCompraF at 10.
        /// </summary>
        public int idCompraFP {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(22)));
            }
            set {
                this._c1DataRow.SetFieldValue(22, value);
            }
        }
        
        public bool IsidCompraFPNull() {
            return (this._c1DataRow.IsFieldValueNull(22));
        }
        
        public void SetidCompraFPNull() {
            this._c1DataRow.SetFieldValueNull(22);
        }
        
        /// <summary>
        /// Column 23, read and written as int.
        /// </summary>
        public int idMerma {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(23)));
            }
            set {
                this._c1DataRow.SetFieldValue(23, value);
            }
        }
        
        public bool IsidMermaNull() {
            return (this._c1DataRow.IsFieldValueNull(23));
        }
        
        public void SetidMermaNull() {
            this._c1DataRow.SetFieldValueNull(23);
        }
        
        /// <summary>
        /// Columns 24 through 33 are all strings and share the same getter, setter and null-pair
        /// pattern. Their order in the rowset must stay as shown, because each property is bound to
        /// a fixed ordinal.
        /// </summary>
        public string HWS {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(24)));
            }
            set {
                this._c1DataRow.SetFieldValue(24, value);
            }
        }
        
        public bool IsHWSNull() {
            return (this._c1DataRow.IsFieldValueNull(24));
        }
        
        public void SetHWSNull() {
            this._c1DataRow.SetFieldValueNull(24);
        }
        
        public string FacturaSAP {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(25)));
            }
            set {
                this._c1DataRow.SetFieldValue(25, value);
            }
        }
        
        public bool IsFacturaSAPNull() {
            return (this._c1DataRow.IsFieldValueNull(25));
        }
        
        public void SetFacturaSAPNull() {
            this._c1DataRow.SetFieldValueNull(25);
        }
        
        public string OrdenCompra {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(26)));
            }
            set {
                this._c1DataRow.SetFieldValue(26, value);
            }
        }
        
        public bool IsOrdenCompraNull() {
            return (this._c1DataRow.IsFieldValueNull(26));
        }
        
        public void SetOrdenCompraNull() {
            this._c1DataRow.SetFieldValueNull(26);
        }
        
        public string MvT {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(27)));
            }
            set {
                this._c1DataRow.SetFieldValue(27, value);
            }
        }
        
        public bool IsMvTNull() {
            return (this._c1DataRow.IsFieldValueNull(27));
        }
        
        public void SetMvTNull() {
            this._c1DataRow.SetFieldValueNull(27);
        }
        
        /// <summary>
        /// Column 28, cast to string like its neighbours.
        /// </summary>
        public string S {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(28)));
            }
            set {
                this._c1DataRow.SetFieldValue(28, value);
            }
        }
        
        public bool IsSNull() {
            return (this._c1DataRow.IsFieldValueNull(28));
        }
        
        public void SetSNull() {
            this._c1DataRow.SetFieldValueNull(28);
        }
        
        public string MathDoc {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(29)));
            }
            set {
                this._c1DataRow.SetFieldValue(29, value);
            }
        }
        
        public bool IsMathDocNull() {
            return (this._c1DataRow.IsFieldValueNull(29));
        }
        
        public void SetMathDocNull() {
            this._c1DataRow.SetFieldValueNull(29);
        }
        
        public string Reference {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(30)));
            }
            set {
                this._c1DataRow.SetFieldValue(30, value);
            }
        }
        
        public bool IsReferenceNull() {
            return (this._c1DataRow.IsFieldValueNull(30));
        }
        
        public void SetReferenceNull() {
            this._c1DataRow.SetFieldValueNull(30);
        }
        
        public string Batch {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(31)));
            }
            set {
                this._c1DataRow.SetFieldValue(31, value);
            }
        }
        
        public bool IsBatchNull() {
            return (this._c1DataRow.IsFieldValueNull(31));
        }
        
        public void SetBatchNull() {
            this._c1DataRow.SetFieldValueNull(31);
        }
        
        public string Customer {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(32)));
            }
            set {
                this._c1DataRow.SetFieldValue(32, value);
            }
        }
        
        public bool IsCustomerNull() {
            return (this._c1DataRow.IsFieldValueNull(32));
        }
        
        public void SetCustomerNull() {
            this._c1DataRow.SetFieldValueNull(32);
        }
        
        /// <summary>
        /// Column 33, the last of the run of string columns.
        /// </summary>
        public string Ordr {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(33)));
            }
            set {
                this._c1DataRow.SetFieldValue(33, value);
            }
        }
        
        public bool IsOrdrNull() {
            return (this._c1DataRow.IsFieldValueNull(33));
        }
        
        public void SetOrdrNull() {
            this._c1DataRow.SetFieldValueNull(33);
        }
        
        /// <summary>
        /// Columns 34 to 38 are int. idSubCentro and idCentro at 34 and 35 are separate from
        /// idSubCentro1 and idCentro1 at 37 and 38, with idCompraTM at 36 between them.
        /// </summary>
        public int idSubCentro {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(34)));
            }
            set {
                this._c1DataRow.SetFieldValue(34, value);
            }
        }
        
        public bool IsidSubCentroNull() {
            return (this._c1DataRow.IsFieldValueNull(34));
        }
        
        public void SetidSubCentroNull() {
            this._c1DataRow.SetFieldValueNull(34);
        }
        
        public int idCentro {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(35)));
            }
            set {
                this._c1DataRow.SetFieldValue(35, value);
            }
        }
        
        public bool IsidCentroNull() {
            return (this._c1DataRow.IsFieldValueNull(35));
        }
        
        public void SetidCentroNull() {
            this._c1DataRow.SetFieldValueNull(35);
        }
        
        /// <summary>
        /// Column 36, read and written as int.
        /// </summary>
        public int idCompraTM {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(36)));
            }
            set {
                this._c1DataRow.SetFieldValue(36, value);
            }
        }
        
        public bool IsidCompraTMNull() {
            return (this._c1DataRow.IsFieldValueNull(36));
        }
        
        public void SetidCompraTMNull() {
            this._c1DataRow.SetFieldValueNull(36);
        }
        
        public int idSubCentro1 {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(37)));
            }
            set {
                this._c1DataRow.SetFieldValue(37, value);
            }
        }
        
        public bool IsidSubCentro1Null() {
            return (this._c1DataRow.IsFieldValueNull(37));
        }
        
        public void SetidSubCentro1Null() {
            this._c1DataRow.SetFieldValueNull(37);
        }
        
        public int idCentro1 {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(38)));
            }
            set {
                this._c1DataRow.SetFieldValue(38, value);
            }
        }
        
        public bool IsidCentro1Null() {
            return (this._c1DataRow.IsFieldValueNull(38));
        }
        
        public void SetidCentro1Null() {
            this._c1DataRow.SetFieldValueNull(38);
        }
        
        /// <summary>
        /// Column 39, read and written as int.
        /// </summary>
        public int idSucursal {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(39)));
            }
            set {
                this._c1DataRow.SetFieldValue(39, value);
            }
        }
        
        public bool IsidSucursalNull() {
            return (this._c1DataRow.IsFieldValueNull(39));
        }
        
        public void SetidSucursalNull() {
            this._c1DataRow.SetFieldValueNull(39);
        }
        
        /// <summary>
        /// Column 40 is the highest ordinal in this view. Inserting a column earlier in the rowset
        /// would shift every later ordinal, and all the affected properties would then read a
        /// neighbouring column.
        /// </summary>
        public int idPedidoCliente {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(40)));
            }
            set {
                this._c1DataRow.SetFieldValue(40, value);
            }
        }
        
        public bool IsidPedidoClienteNull() {
            return (this._c1DataRow.IsFieldValueNull(40));
        }
        
        public void SetidPedidoClienteNull() {
            this._c1DataRow.SetFieldValueNull(40);
        }
        
        /// <summary>
        /// Collects the DetCompraTransf rows tied to this row through the relation named
        /// "CompraTransf - DetCompraTransf". That name must match the one used for the reverse step
        /// in DetCompraTransfRow_tableView.GetCompraTransfRow. With no child rows the result is an
        /// empty array, not null.
        /// </summary>
        public DetCompraTransfRow_tableView[] GetDetCompraTransfRows() {
            // The array is built once per call from this snapshot of the children. Child rows
            // added afterwards appear only in the result of a later call.
            C1.Data.C1DataRow[] c1DataRows = this._c1DataRow.GetChildRows("CompraTransf - DetCompraTransf");
            int recordsCount = c1DataRows.Length;
            // Convert.ToUInt32 turns the count into the array size. For a non-negative Length the
            // size is unchanged: three child rows give an array of length 3, filled at indexes 0
            // to 2.
            DetCompraTransfRow_tableView[] ret = new DetCompraTransfRow_tableView[System.Convert.ToUInt32(recordsCount)];
            for(int i=0; i < recordsCount; i++)
            {
                // Uses the internal constructor, so no table check runs on each child; the rows
                // come only from the named relation.
                ret[i] = new DetCompraTransfRow_tableView(c1DataRows[i]);
            }
            return ret;
        }
    }
}
