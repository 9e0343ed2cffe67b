/*
 * Gives typed access to one purchase row, a ComponentOne C1DataRow from the Compra table of the
 * dsCompra rowset, plus a way to reach its detail rows. Obj checks that a row belongs to that
 * table and wraps it; the constructor only stores the row. Every property reads and writes one
 * fixed column ordinal, running from 0 at idCompra to 330 at TotalPeso in declaration order,
 * through the single shared _c1DataRow. Each column also has an Is...Null method and a Set...Null
 * method that test or clear that same ordinal. GetDetCompraRows follows the row's "Compra -
 * DetCompra" relation and wraps each child row in a DetCompraRow_tableView.
 */
namespace LibFacturacion.DataObjects {
    
    
    /// <summary>
    ///Represents strongly named DataRow class.
    ///</summary>
    public class CompraRow_tableView_tableView {

        /// <summary>
        /// The only state the wrapper keeps. Every property reads and writes through it, so no
        /// value is cached here and each read reflects the row's current contents. It is set once
        /// in the constructor and never reassigned, so two wrappers over the same row see each
        /// other's writes.
        /// </summary>
        private C1.Data.C1DataRow _c1DataRow;

        /// <summary>
        /// Internal, so code outside this assembly must go through Obj, which checks the rowset
        /// first. Internal callers such as GetDetCompraRows build wrappers directly with no check.
        /// Nothing here rejects null: a wrapper built on a null row throws NullReferenceException
        /// on its first property access.
        /// </summary>
        internal CompraRow_tableView_tableView(C1.Data.C1DataRow r) {
            this._c1DataRow = r;
        }

        /// <summary>
        /// Returns null instead of throwing when the row is missing or is not from the Compra table
        /// of dsCompra, so callers must null-check the result. A row from a detail table fails
        /// CheckFullRowsetName and yields null, and a Compra row gets a new wrapper. Calling it
        /// twice with the same row gives two distinct wrappers over one shared underlying row.
        /// </summary>
        public static CompraRow_tableView_tableView Obj(C1.Data.C1DataRow r) {
            // The short-circuit OR keeps CheckFullRowsetName from being called on a null row.
            // Without it, a null argument would throw instead of returning null.
            if (((r == null) 
                        || (r.CheckFullRowsetName(("dsCompra"), ("Compra")) == false))) {
                return null;
            } else {
                // A new wrapper is made on every call; wrappers are never pooled or reused.
                return new CompraRow_tableView_tableView(r);
            }
        }

        /// <summary>
        /// Exposes the wrapped row for C1 calls that this class does not mirror. Changes made
        /// through it are seen by every property here, since all of them use this same instance.
        /// </summary>
        public C1.Data.C1DataRow Row {
            get {
                return this._c1DataRow;
            }
        }

        /// <summary>
        /// Column ordinal 0, the first column. The getter unboxes with a direct cast to int, so a
        /// boxed long or short in this column would throw InvalidCastException rather than convert.
        /// </summary>
        public int idCompra {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(0)));
            }
            set {
                // The int is boxed and handed to the row as is; this wrapper does no range, key or
                // uniqueness check before the write.
                this._c1DataRow.SetFieldValue(0, value);
            }
        }

        /// <summary>
        /// Tests only column 0. When the column may be empty, call this before reading idCompra,
        /// because an int cannot report a missing value.
        /// </summary>
        public bool IsidCompraNull() {
            return this._c1DataRow.IsFieldValueNull(0);
        }

        /// <summary>
        /// The int setter cannot express a missing value, so this is the only way through the
        /// wrapper to clear column 0.
        /// </summary>
        public void SetidCompraNull() {
            this._c1DataRow.SetFieldValueNull(0);
        }

        /// <summary>
        /// Ordinal 1, read as int with the same direct unboxing cast. The getter, setter and both
        /// null methods for this column all hard-code 1, so they must change together if the column
        /// moves.
        /// </summary>
        public int idPagoLot {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(1)));
            }
            set {
                this._c1DataRow.SetFieldValue(1, value);
            }
        }

        public bool IsidPagoLotNull() {
            return this._c1DataRow.IsFieldValueNull(1);
        }

        public void SetidPagoLotNull() {
            this._c1DataRow.SetFieldValueNull(1);
        }

        /// <summary>
        /// Ordinal 2, int. If the schema gains or loses a column before position 2 and this is not
        /// renumbered, the property silently reads whatever column now sits there.
        /// </summary>
        public int idAsiRet {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(2)));
            }
            set {
                this._c1DataRow.SetFieldValue(2, value);
            }
        }

        /// <summary>
        /// Like every Is...Null method here, this tests one ordinal, 2, and does not look at any
        /// related column.
        /// </summary>
        public bool IsidAsiRetNull() {
            return this._c1DataRow.IsFieldValueNull(2);
        }

        public void SetidAsiRetNull() {
            this._c1DataRow.SetFieldValueNull(2);
        }

        /// <summary>
        /// Ordinal 3, unboxed straight to int; the getter itself does no null or type handling.
        /// </summary>
        public int idAsientoPer {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(3)));
            }
            set {
                this._c1DataRow.SetFieldValue(3, value);
            }
        }

        public bool IsidAsientoPerNull() {
            return this._c1DataRow.IsFieldValueNull(3);
        }

        public void SetidAsientoPerNull() {
            this._c1DataRow.SetFieldValueNull(3);
        }

        /// <summary>
        /// Ordinal 4, the fifth column, read as int. It is a plain value with no lookup, so
        /// changing it does not touch any other row or table from here.
        /// </summary>
        public int idCliente {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(4)));
            }
            set {
                this._c1DataRow.SetFieldValue(4, value);
            }
        }

        public bool IsidClienteNull() {
            return this._c1DataRow.IsFieldValueNull(4);
        }

        /// <summary>
        /// Clears column 4; afterwards IsidClienteNull reports true until a value is set again.
        /// </summary>
        public void SetidClienteNull() {
            this._c1DataRow.SetFieldValueNull(4);
        }

        /// <summary>
        /// Ordinal 5, int. Nothing here ties this column to idAsientoPer at 3 or the other
        /// asiento-named int columns; each is an independent slot.
        /// </summary>
        public int idAsiento {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(5)));
            }
            set {
                this._c1DataRow.SetFieldValue(5, value);
            }
        }

        public bool IsidAsientoNull() {
            return this._c1DataRow.IsFieldValueNull(5);
        }

        public void SetidAsientoNull() {
            this._c1DataRow.SetFieldValueNull(5);
        }

        /// <summary>
        /// Ordinal 6, int, unboxed directly; a boxed value of any other numeric type throws
        /// InvalidCastException.
        /// </summary>
        public int idPorcIce {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(6)));
            }
            set {
                this._c1DataRow.SetFieldValue(6, value);
            }
        }

        public bool IsidPorcIceNull() {
            return this._c1DataRow.IsFieldValueNull(6);
        }

        public void SetidPorcIceNull() {
            this._c1DataRow.SetFieldValueNull(6);
        }

        /// <summary>
        /// Ordinal 7, int. Both the getter and setter pass 7 to the row, so the two stay consistent
        /// only as long as both literals match.
        /// </summary>
        public int idProyecto {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(7)));
            }
            set {
                this._c1DataRow.SetFieldValue(7, value);
            }
        }

        public bool IsidProyectoNull() {
            return this._c1DataRow.IsFieldValueNull(7);
        }

        public void SetidProyectoNull() {
            this._c1DataRow.SetFieldValueNull(7);
        }

        /// <summary>
        /// Ordinal 8, int; this wrapper does not enforce any link to idProyecto at ordinal 7.
        /// </summary>
        public int idSubProyecto {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(8)));
            }
            set {
                this._c1DataRow.SetFieldValue(8, value);
            }
        }

        public bool IsidSubProyectoNull() {
            return this._c1DataRow.IsFieldValueNull(8);
        }

        public void SetidSubProyectoNull() {
            this._c1DataRow.SetFieldValueNull(8);
        }

        /// <summary>
        /// Ordinal 9, the tenth column, read as int with a direct cast.
        /// </summary>
        public int idOrdenProd {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(9)));
            }
            set {
                this._c1DataRow.SetFieldValue(9, value);
            }
        }

        public bool IsidOrdenProdNull() {
            return this._c1DataRow.IsFieldValueNull(9);
        }

        public void SetidOrdenProdNull() {
            this._c1DataRow.SetFieldValueNull(9);
        }

        /// <summary>
        /// Ordinal 10, int. Writing here only changes the row value; any dependent logic lives
        /// outside this class.
        /// </summary>
        public int idFormaPago {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(10)));
            }
            set {
                this._c1DataRow.SetFieldValue(10, value);
            }
        }

        public bool IsidFormaPagoNull() {
            return this._c1DataRow.IsFieldValueNull(10);
        }

        public void SetidFormaPagoNull() {
            this._c1DataRow.SetFieldValueNull(10);
        }

        /// <summary>
        /// Ordinal 11, int, unboxed without conversion.
        /// </summary>
        public int idEmpleado {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(11)));
            }
            set {
                this._c1DataRow.SetFieldValue(11, value);
            }
        }

        public bool IsidEmpleadoNull() {
            return this._c1DataRow.IsFieldValueNull(11);
        }

        public void SetidEmpleadoNull() {
            this._c1DataRow.SetFieldValueNull(11);
        }

        /// <summary>
        /// Ordinal 12, int. The cast needs exactly a boxed Int32; a byte-sized or smallint column
        /// that came back as a different type would throw here.
        /// </summary>
        public int idTipoFactura {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(12)));
            }
            set {
                this._c1DataRow.SetFieldValue(12, value);
            }
        }

        public bool IsidTipoFacturaNull() {
            return this._c1DataRow.IsFieldValueNull(12);
        }

        public void SetidTipoFacturaNull() {
            this._c1DataRow.SetFieldValueNull(12);
        }

        /// <summary>
        /// Ordinal 13, int, read and written through the shared row.
        /// </summary>
        public int idBanco {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(13)));
            }
            set {
                this._c1DataRow.SetFieldValue(13, value);
            }
        }

        public bool IsidBancoNull() {
            return this._c1DataRow.IsFieldValueNull(13);
        }

        public void SetidBancoNull() {
            this._c1DataRow.SetFieldValueNull(13);
        }

        /// <summary>
        /// Ordinal 14, int. It is separate from IF_IdVendedor at ordinal 311; the two are never
        /// synchronized here.
        /// </summary>
        public int idVendedor {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(14)));
            }
            set {
                this._c1DataRow.SetFieldValue(14, value);
            }
        }

        public bool IsidVendedorNull() {
            return this._c1DataRow.IsFieldValueNull(14);
        }

        public void SetidVendedorNull() {
            this._c1DataRow.SetFieldValueNull(14);
        }

        /// <summary>
        /// Ordinal 15, int, direct unboxing cast.
        /// </summary>
        public int idTipoMoneda {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(15)));
            }
            set {
                this._c1DataRow.SetFieldValue(15, value);
            }
        }

        public bool IsidTipoMonedaNull() {
            return this._c1DataRow.IsFieldValueNull(15);
        }

        public void SetidTipoMonedaNull() {
            this._c1DataRow.SetFieldValueNull(15);
        }

        /// <summary>
        /// Ordinal 16, int. This column and the string Comprobante at ordinal 58 are independent;
        /// setting one does not update the other.
        /// </summary>
        public int idComprobante {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(16)));
            }
            set {
                this._c1DataRow.SetFieldValue(16, value);
            }
        }

        public bool IsidComprobanteNull() {
            return this._c1DataRow.IsFieldValueNull(16);
        }

        public void SetidComprobanteNull() {
            this._c1DataRow.SetFieldValueNull(16);
        }

        /// <summary>
        /// Ordinal 17, int, read with a direct cast.
        /// </summary>
        public int idCredTributario {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(17)));
            }
            set {
                this._c1DataRow.SetFieldValue(17, value);
            }
        }

        public bool IsidCredTributarioNull() {
            return this._c1DataRow.IsFieldValueNull(17);
        }

        public void SetidCredTributarioNull() {
            this._c1DataRow.SetFieldValueNull(17);
        }

        /// <summary>
        /// Ordinal 18, int, unboxed without conversion.
        /// </summary>
        public int idSucursal {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(18)));
            }
            set {
                this._c1DataRow.SetFieldValue(18, value);
            }
        }

        public bool IsidSucursalNull() {
            return this._c1DataRow.IsFieldValueNull(18);
        }

        public void SetidSucursalNull() {
            this._c1DataRow.SetFieldValueNull(18);
        }

        /// <summary>
        /// Ordinal 19, the last int column before the first date at ordinal 20.
        /// </summary>
        public int idRecibe {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(19)));
            }
            set {
                this._c1DataRow.SetFieldValue(19, value);
            }
        }

        public bool IsidRecibeNull() {
            return this._c1DataRow.IsFieldValueNull(19);
        }

        public void SetidRecibeNull() {
            this._c1DataRow.SetFieldValueNull(19);
        }

        /// <summary>
        /// Ordinal 20, unboxed to System.DateTime. The struct cannot be null, so check IsFechaNull
        /// first when the column may be empty.
        /// </summary>
        public System.DateTime Fecha {
            get {
                return ((System.DateTime)(this._c1DataRow.GetFieldValueNotNull(20)));
            }
            set {
                // The DateTime is stored as given, with its Kind and time portion intact; no
                // truncation to a date happens here.
                this._c1DataRow.SetFieldValue(20, value);
            }
        }

        public bool IsFechaNull() {
            return this._c1DataRow.IsFieldValueNull(20);
        }

        public void SetFechaNull() {
            this._c1DataRow.SetFieldValueNull(20);
        }

        /// <summary>
        /// Ordinal 21, DateTime, read with a direct cast and no conversion from string or other
        /// date types.
        /// </summary>
        public System.DateTime FechaIngreso {
            get {
                return ((System.DateTime)(this._c1DataRow.GetFieldValueNotNull(21)));
            }
            set {
                this._c1DataRow.SetFieldValue(21, value);
            }
        }

        public bool IsFechaIngresoNull() {
            return this._c1DataRow.IsFieldValueNull(21);
        }

        public void SetFechaIngresoNull() {
            this._c1DataRow.SetFieldValueNull(21);
        }

        /// <summary>
        /// Ordinal 22, DateTime. Nothing here derives it from Fecha plus DiasCredito or any other
        /// column; it is stored independently.
        /// </summary>
        public System.DateTime FechaVencimiento {
            get {
                return ((System.DateTime)(this._c1DataRow.GetFieldValueNotNull(22)));
            }
            set {
                this._c1DataRow.SetFieldValue(22, value);
            }
        }

        public bool IsFechaVencimientoNull() {
            return this._c1DataRow.IsFieldValueNull(22);
        }

        public void SetFechaVencimientoNull() {
            this._c1DataRow.SetFieldValueNull(22);
        }

        /// <summary>
        /// Ordinal 23, cast to string. Unlike the value-type columns, this cast lets a null
        /// reference pass through, but any non-string value throws InvalidCastException.
        /// </summary>
        public string Usuario {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(23)));
            }
            set {
                this._c1DataRow.SetFieldValue(23, value);
            }
        }

        public bool IsUsuarioNull() {
            return this._c1DataRow.IsFieldValueNull(23);
        }

        public void SetUsuarioNull() {
            this._c1DataRow.SetFieldValueNull(23);
        }

        /// <summary>
        /// Ordinal 24, string. Nothing here enforces a format, length or uniqueness on the value.
        /// </summary>
        public string Numero {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(24)));
            }
            set {
                this._c1DataRow.SetFieldValue(24, value);
            }
        }

        public bool IsNumeroNull() {
            return this._c1DataRow.IsFieldValueNull(24);
        }

        public void SetNumeroNull() {
            this._c1DataRow.SetFieldValueNull(24);
        }

        /// <summary>
        /// Ordinal 25, string, read with a reference cast.
        /// </summary>
        public string Notas {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(25)));
            }
            set {
                this._c1DataRow.SetFieldValue(25, value);
            }
        }

        public bool IsNotasNull() {
            return this._c1DataRow.IsFieldValueNull(25);
        }

        public void SetNotasNull() {
            this._c1DataRow.SetFieldValueNull(25);
        }

        /// <summary>
        /// Ordinal 26, unboxed to double. A boxed decimal, which money columns often hold, would
        /// make this cast throw rather than convert.
        /// </summary>
        public double Total {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(26)));
            }
            set {
                // Stored as a double as given; this class does no rounding, so values such as 0.1
                // + 0.2 keep their binary fraction.
                this._c1DataRow.SetFieldValue(26, value);
            }
        }

        public bool IsTotalNull() {
            return this._c1DataRow.IsFieldValueNull(26);
        }

        public void SetTotalNull() {
            this._c1DataRow.SetFieldValueNull(26);
        }

        /// <summary>
        /// Ordinal 27, double. This and the three numbered columns after it occupy ordinals 27
        /// through 30 in order.
        /// </summary>
        public double Desc1 {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(27)));
            }
            set {
                this._c1DataRow.SetFieldValue(27, value);
            }
        }

        public bool IsDesc1Null() {
            return this._c1DataRow.IsFieldValueNull(27);
        }

        public void SetDesc1Null() {
            this._c1DataRow.SetFieldValueNull(27);
        }

        /// <summary>
        /// Ordinal 28, double, direct unboxing cast.
        /// </summary>
        public double Desc2 {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(28)));
            }
            set {
                this._c1DataRow.SetFieldValue(28, value);
            }
        }

        public bool IsDesc2Null() {
            return this._c1DataRow.IsFieldValueNull(28);
        }

        public void SetDesc2Null() {
            this._c1DataRow.SetFieldValueNull(28);
        }

        /// <summary>
        /// Ordinal 29, double.
        /// </summary>
        public double Desc3 {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(29)));
            }
            set {
                this._c1DataRow.SetFieldValue(29, value);
            }
        }

        public bool IsDesc3Null() {
            return this._c1DataRow.IsFieldValueNull(29);
        }

        public void SetDesc3Null() {
            this._c1DataRow.SetFieldValueNull(29);
        }

        /// <summary>
        /// Ordinal 30, double. This wrapper does not sum the four Desc columns into Descuento at
        /// ordinal 31; each is stored on its own.
        /// </summary>
        public double Desc4 {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(30)));
            }
            set {
                this._c1DataRow.SetFieldValue(30, value);
            }
        }

        public bool IsDesc4Null() {
            return this._c1DataRow.IsFieldValueNull(30);
        }

        public void SetDesc4Null() {
            this._c1DataRow.SetFieldValueNull(30);
        }

        /// <summary>
        /// Ordinal 31, double, read independently of Desc1 to Desc4.
        /// </summary>
        public double Descuento {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(31)));
            }
            set {
                this._c1DataRow.SetFieldValue(31, value);
            }
        }

        public bool IsDescuentoNull() {
            return this._c1DataRow.IsFieldValueNull(31);
        }

        public void SetDescuentoNull() {
            this._c1DataRow.SetFieldValueNull(31);
        }

        /// <summary>
        /// Ordinal 32, double, unboxed without conversion.
        /// </summary>
        public double Descuento0 {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(32)));
            }
            set {
                this._c1DataRow.SetFieldValue(32, value);
            }
        }

        public bool IsDescuento0Null() {
            return this._c1DataRow.IsFieldValueNull(32);
        }

        public void SetDescuento0Null() {
            this._c1DataRow.SetFieldValueNull(32);
        }

        /// <summary>
        /// Ordinal 33, double. It is not computed here from PorcentajeIva or any subtotal; it holds
        /// whatever was last written.
        /// </summary>
        public double Iva {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(33)));
            }
            set {
                this._c1DataRow.SetFieldValue(33, value);
            }
        }

        public bool IsIvaNull() {
            return this._c1DataRow.IsFieldValueNull(33);
        }

        public void SetIvaNull() {
            this._c1DataRow.SetFieldValueNull(33);
        }

        /// <summary>
        /// Ordinal 34, double, direct cast.
        /// </summary>
        public double Interes {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(34)));
            }
            set {
                this._c1DataRow.SetFieldValue(34, value);
            }
        }

        public bool IsInteresNull() {
            return this._c1DataRow.IsFieldValueNull(34);
        }

        public void SetInteresNull() {
            this._c1DataRow.SetFieldValueNull(34);
        }

        /// <summary>
        /// Ordinal 35, int. This is a count held as int, unlike the neighboring amounts that are
        /// doubles.
        /// </summary>
        public int DiasCredito {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(35)));
            }
            set {
                this._c1DataRow.SetFieldValue(35, value);
            }
        }

        public bool IsDiasCreditoNull() {
            return this._c1DataRow.IsFieldValueNull(35);
        }

        public void SetDiasCreditoNull() {
            this._c1DataRow.SetFieldValueNull(35);
        }

        /// <summary>
        /// Ordinal 36, double. Nothing here makes Contado plus Credito equal Total.
        /// </summary>
        public double Contado {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(36)));
            }
            set {
                this._c1DataRow.SetFieldValue(36, value);
            }
        }

        public bool IsContadoNull() {
            return this._c1DataRow.IsFieldValueNull(36);
        }

        public void SetContadoNull() {
            this._c1DataRow.SetFieldValueNull(36);
        }

        /// <summary>
        /// Ordinal 37, double.
        /// </summary>
        public double Credito {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(37)));
            }
            set {
                this._c1DataRow.SetFieldValue(37, value);
            }
        }

        public bool IsCreditoNull() {
            return this._c1DataRow.IsFieldValueNull(37);
        }

        public void SetCreditoNull() {
            this._c1DataRow.SetFieldValueNull(37);
        }

        /// <summary>
        /// Ordinal 38, double. Saldo is a stored value; no payment logic in this class changes it.
        /// </summary>
        public double Saldo {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(38)));
            }
            set {
                this._c1DataRow.SetFieldValue(38, value);
            }
        }

        public bool IsSaldoNull() {
            return this._c1DataRow.IsFieldValueNull(38);
        }

        public void SetSaldoNull() {
            this._c1DataRow.SetFieldValueNull(38);
        }

        /// <summary>
        /// Ordinal 39, string. Numeric-looking identifiers such as this are kept as text, so
        /// leading zeros survive.
        /// </summary>
        public string NumCheque {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(39)));
            }
            set {
                this._c1DataRow.SetFieldValue(39, value);
            }
        }

        public bool IsNumChequeNull() {
            return this._c1DataRow.IsFieldValueNull(39);
        }

        public void SetNumChequeNull() {
            this._c1DataRow.SetFieldValueNull(39);
        }

        /// <summary>
        /// Ordinal 40, string, reference cast.
        /// </summary>
        public string NumCuenta {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(40)));
            }
            set {
                this._c1DataRow.SetFieldValue(40, value);
            }
        }

        public bool IsNumCuentaNull() {
            return this._c1DataRow.IsFieldValueNull(40);
        }

        public void SetNumCuentaNull() {
            this._c1DataRow.SetFieldValueNull(40);
        }

        /// <summary>
        /// Ordinal 41, int, distinct from the double Contado and Credito columns at 36 and 37.
        /// </summary>
        public int ContadoCredito {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(41)));
            }
            set {
                this._c1DataRow.SetFieldValue(41, value);
            }
        }

        public bool IsContadoCreditoNull() {
            return this._c1DataRow.IsFieldValueNull(41);
        }

        public void SetContadoCreditoNull() {
            this._c1DataRow.SetFieldValueNull(41);
        }

        /// <summary>
        /// Ordinal 42, int, unboxed directly.
        /// </summary>
        public int NumCuotas {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(42)));
            }
            set {
                this._c1DataRow.SetFieldValue(42, value);
            }
        }

        public bool IsNumCuotasNull() {
            return this._c1DataRow.IsFieldValueNull(42);
        }

        public void SetNumCuotasNull() {
            this._c1DataRow.SetFieldValueNull(42);
        }

        /// <summary>
        /// Ordinal 43, double. No relation to NumCuotas or TotalCuotas is enforced here.
        /// </summary>
        public double ValorCuotas {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(43)));
            }
            set {
                this._c1DataRow.SetFieldValue(43, value);
            }
        }

        public bool IsValorCuotasNull() {
            return this._c1DataRow.IsFieldValueNull(43);
        }

        public void SetValorCuotasNull() {
            this._c1DataRow.SetFieldValueNull(43);
        }

        /// <summary>
        /// Ordinal 44, double. This class never multiplies NumCuotas by ValorCuotas to fill it.
        /// </summary>
        public double TotalCuotas {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(44)));
            }
            set {
                this._c1DataRow.SetFieldValue(44, value);
            }
        }

        public bool IsTotalCuotasNull() {
            return this._c1DataRow.IsFieldValueNull(44);
        }

        public void SetTotalCuotasNull() {
            this._c1DataRow.SetFieldValueNull(44);
        }

        /// <summary>
        /// Ordinal 45, double, direct cast.
        /// </summary>
        public double ValorDolar {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(45)));
            }
            set {
                this._c1DataRow.SetFieldValue(45, value);
            }
        }

        public bool IsValorDolarNull() {
            return this._c1DataRow.IsFieldValueNull(45);
        }

        public void SetValorDolarNull() {
            this._c1DataRow.SetFieldValueNull(45);
        }

        /// <summary>
        /// Ordinal 46, double. This is separate from PorcIva at ordinal 189; the two are never
        /// reconciled here.
        /// </summary>
        public double PorcentajeIva {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(46)));
            }
            set {
                this._c1DataRow.SetFieldValue(46, value);
            }
        }

        public bool IsPorcentajeIvaNull() {
            return this._c1DataRow.IsFieldValueNull(46);
        }

        public void SetPorcentajeIvaNull() {
            this._c1DataRow.SetFieldValueNull(46);
        }

        /// <summary>
        /// Ordinal 47, double, unboxed without conversion.
        /// </summary>
        public double ValorInteres {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(47)));
            }
            set {
                this._c1DataRow.SetFieldValue(47, value);
            }
        }

        public bool IsValorInteresNull() {
            return this._c1DataRow.IsFieldValueNull(47);
        }

        public void SetValorInteresNull() {
            this._c1DataRow.SetFieldValueNull(47);
        }

        /// <summary>
        /// Ordinal 48, DateTime; check IsFechaRevisionNull before reading when the column may be
        /// empty.
        /// </summary>
        public System.DateTime FechaRevision {
            get {
                return ((System.DateTime)(this._c1DataRow.GetFieldValueNotNull(48)));
            }
            set {
                this._c1DataRow.SetFieldValue(48, value);
            }
        }

        public bool IsFechaRevisionNull() {
            return this._c1DataRow.IsFieldValueNull(48);
        }

        public void SetFechaRevisionNull() {
            this._c1DataRow.SetFieldValueNull(48);
        }

        /// <summary>
        /// Ordinal 49, unboxed to bool. A numeric flag stored in the column would throw
        /// InvalidCastException instead of mapping to true or false.
        /// </summary>
        public bool Revisado {
            get {
                return ((bool)(this._c1DataRow.GetFieldValueNotNull(49)));
            }
            set {
                this._c1DataRow.SetFieldValue(49, value);
            }
        }

        /// <summary>
        /// A null flag is distinct from false: this returns true only for a missing value, and the
        /// bool getter cannot report that state.
        /// </summary>
        public bool IsRevisadoNull() {
            return this._c1DataRow.IsFieldValueNull(49);
        }

        public void SetRevisadoNull() {
            this._c1DataRow.SetFieldValueNull(49);
        }

        /// <summary>
        /// Ordinal 50, bool. Nothing here ties it to FechaEntrega at ordinal 51.
        /// </summary>
        public bool Entregado {
            get {
                return ((bool)(this._c1DataRow.GetFieldValueNotNull(50)));
            }
            set {
                this._c1DataRow.SetFieldValue(50, value);
            }
        }

        public bool IsEntregadoNull() {
            return this._c1DataRow.IsFieldValueNull(50);
        }

        public void SetEntregadoNull() {
            this._c1DataRow.SetFieldValueNull(50);
        }

        /// <summary>
        /// Ordinal 51, DateTime, direct cast.
        /// </summary>
        public System.DateTime FechaEntrega {
            get {
                return ((System.DateTime)(this._c1DataRow.GetFieldValueNotNull(51)));
            }
            set {
                this._c1DataRow.SetFieldValue(51, value);
            }
        }

        public bool IsFechaEntregaNull() {
            return this._c1DataRow.IsFieldValueNull(51);
        }

        public void SetFechaEntregaNull() {
            this._c1DataRow.SetFieldValueNull(51);
        }

        /// <summary>
        /// Ordinal 52, string.
        /// </summary>
        public string Otro {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(52)));
            }
            set {
                this._c1DataRow.SetFieldValue(52, value);
            }
        }

        public bool IsOtroNull() {
            return this._c1DataRow.IsFieldValueNull(52);
        }

        public void SetOtroNull() {
            this._c1DataRow.SetFieldValueNull(52);
        }

        /// <summary>
        /// Ordinal 53, double, unboxed directly.
        /// </summary>
        public double SubtotalIva {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(53)));
            }
            set {
                this._c1DataRow.SetFieldValue(53, value);
            }
        }

        public bool IsSubtotalIvaNull() {
            return this._c1DataRow.IsFieldValueNull(53);
        }

        public void SetSubtotalIvaNull() {
            this._c1DataRow.SetFieldValueNull(53);
        }

        /// <summary>
        /// Ordinal 54, double, read by its fixed position whatever the column is named in the
        /// schema.
        /// </summary>
        public double SubtotalExcento {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(54)));
            }
            set {
                this._c1DataRow.SetFieldValue(54, value);
            }
        }

        public bool IsSubtotalExcentoNull() {
            return this._c1DataRow.IsFieldValueNull(54);
        }

        public void SetSubtotalExcentoNull() {
            this._c1DataRow.SetFieldValueNull(54);
        }

        /// <summary>
        /// Ordinal 55, bool. It is separate from the double Retenido at ordinal 80.
        /// </summary>
        public bool Retencion {
            get {
                return ((bool)(this._c1DataRow.GetFieldValueNotNull(55)));
            }
            set {
                this._c1DataRow.SetFieldValue(55, value);
            }
        }

        public bool IsRetencionNull() {
            return this._c1DataRow.IsFieldValueNull(55);
        }

        public void SetRetencionNull() {
            this._c1DataRow.SetFieldValueNull(55);
        }

        /// <summary>
        /// Ordinal 56, bool, direct unboxing.
        /// </summary>
        public bool DerechoDevolucion {
            get {
                return ((bool)(this._c1DataRow.GetFieldValueNotNull(56)));
            }
            set {
                this._c1DataRow.SetFieldValue(56, value);
            }
        }

        public bool IsDerechoDevolucionNull() {
            return this._c1DataRow.IsFieldValueNull(56);
        }

        public void SetDerechoDevolucionNull() {
            this._c1DataRow.SetFieldValueNull(56);
        }

        /// <summary>
        /// Ordinal 57, double. It is independent of idPorcIce at ordinal 6 and IceFunda at ordinal
        /// 286.
        /// </summary>
        public double Ice {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(57)));
            }
            set {
                this._c1DataRow.SetFieldValue(57, value);
            }
        }

        public bool IsIceNull() {
            return this._c1DataRow.IsFieldValueNull(57);
        }

        public void SetIceNull() {
            this._c1DataRow.SetFieldValueNull(57);
        }

        /// <summary>
        /// Ordinal 58, string. The int idComprobante at ordinal 16 is a separate column.
        /// </summary>
        public string Comprobante {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(58)));
            }
            set {
                this._c1DataRow.SetFieldValue(58, value);
            }
        }

        public bool IsComprobanteNull() {
            return this._c1DataRow.IsFieldValueNull(58);
        }

        public void SetComprobanteNull() {
            this._c1DataRow.SetFieldValueNull(58);
        }

        /// <summary>
        /// Ordinal 59, int. BodegaD at ordinal 141 is a separate column that this class never keeps
        /// in step with this one.
        /// </summary>
        public int Bodega {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(59)));
            }
            set {
                this._c1DataRow.SetFieldValue(59, value);
            }
        }

        public bool IsBodegaNull() {
            return this._c1DataRow.IsFieldValueNull(59);
        }

        public void SetBodegaNull() {
            this._c1DataRow.SetFieldValueNull(59);
        }

        /// <summary>
        /// Ordinal 60, double. FletePorcentaje at ordinal 75 is stored separately and is not
        /// applied to this value here.
        /// </summary>
        public double Flete {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(60)));
            }
            set {
                this._c1DataRow.SetFieldValue(60, value);
            }
        }

        public bool IsFleteNull() {
            return this._c1DataRow.IsFieldValueNull(60);
        }

        public void SetFleteNull() {
            this._c1DataRow.SetFieldValueNull(60);
        }

        /// <summary>
        /// Ordinal 61, int, direct cast.
        /// </summary>
        public int PagosCada {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(61)));
            }
            set {
                this._c1DataRow.SetFieldValue(61, value);
            }
        }

        public bool IsPagosCadaNull() {
            return this._c1DataRow.IsFieldValueNull(61);
        }

        public void SetPagosCadaNull() {
            this._c1DataRow.SetFieldValueNull(61);
        }

        /// <summary>
        /// Ordinal 62, int. No date arithmetic uses it inside this class.
        /// </summary>
        public int DiasInicio {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(62)));
            }
            set {
                this._c1DataRow.SetFieldValue(62, value);
            }
        }

        public bool IsDiasInicioNull() {
            return this._c1DataRow.IsFieldValueNull(62);
        }

        public void SetDiasInicioNull() {
            this._c1DataRow.SetFieldValueNull(62);
        }

        /// <summary>
        /// Ordinal 63, string, reference cast.
        /// </summary>
        public string AutImprenta {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(63)));
            }
            set {
                this._c1DataRow.SetFieldValue(63, value);
            }
        }

        public bool IsAutImprentaNull() {
            return this._c1DataRow.IsFieldValueNull(63);
        }

        public void SetAutImprentaNull() {
            this._c1DataRow.SetFieldValueNull(63);
        }

        /// <summary>
        /// Ordinal 64, string; any composition with Numero happens outside this class.
        /// </summary>
        public string SerieFactura {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(64)));
            }
            set {
                this._c1DataRow.SetFieldValue(64, value);
            }
        }

        public bool IsSerieFacturaNull() {
            return this._c1DataRow.IsFieldValueNull(64);
        }

        public void SetSerieFacturaNull() {
            this._c1DataRow.SetFieldValueNull(64);
        }

        /// <summary>
        /// Ordinal 65, double.
        /// </summary>
        public double DescPorcIva0 {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(65)));
            }
            set {
                this._c1DataRow.SetFieldValue(65, value);
            }
        }

        public bool IsDescPorcIva0Null() {
            return this._c1DataRow.IsFieldValueNull(65);
        }

        public void SetDescPorcIva0Null() {
            this._c1DataRow.SetFieldValueNull(65);
        }

        /// <summary>
        /// Ordinal 66, double; it sits right after DescPorcIva0 and is read independently of it.
        /// </summary>
        public double DescPorcIva {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(66)));
            }
            set {
                this._c1DataRow.SetFieldValue(66, value);
            }
        }

        public bool IsDescPorcIvaNull() {
            return this._c1DataRow.IsFieldValueNull(66);
        }

        public void SetDescPorcIvaNull() {
            this._c1DataRow.SetFieldValueNull(66);
        }

        /// <summary>
        /// Ordinal 67, string. The string Depart at ordinal 90 is a separate column.
        /// </summary>
        public string Departamento {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(67)));
            }
            set {
                this._c1DataRow.SetFieldValue(67, value);
            }
        }

        public bool IsDepartamentoNull() {
            return this._c1DataRow.IsFieldValueNull(67);
        }

        public void SetDepartamentoNull() {
            this._c1DataRow.SetFieldValueNull(67);
        }

        /// <summary>
        /// Ordinal 68, int. Unlike nivePrioridadRuta at ordinal 119, it is stored in its own slot
        /// with no link between them.
        /// </summary>
        public int Prioridad {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(68)));
            }
            set {
                this._c1DataRow.SetFieldValue(68, value);
            }
        }

        public bool IsPrioridadNull() {
            return this._c1DataRow.IsFieldValueNull(68);
        }

        public void SetPrioridadNull() {
            this._c1DataRow.SetFieldValueNull(68);
        }

        /// <summary>
        /// Ordinal 69, bool, unboxed directly.
        /// </summary>
        public bool AutPrincipal {
            get {
                return ((bool)(this._c1DataRow.GetFieldValueNotNull(69)));
            }
            set {
                this._c1DataRow.SetFieldValue(69, value);
            }
        }

        public bool IsAutPrincipalNull() {
            return this._c1DataRow.IsFieldValueNull(69);
        }

        public void SetAutPrincipalNull() {
            this._c1DataRow.SetFieldValueNull(69);
        }

        /// <summary>
        /// Ordinal 70, bool; it is independent of AutPrincipal at ordinal 69.
        /// </summary>
        public bool AutPresupuesto {
            get {
                return ((bool)(this._c1DataRow.GetFieldValueNotNull(70)));
            }
            set {
                this._c1DataRow.SetFieldValue(70, value);
            }
        }

        public bool IsAutPresupuestoNull() {
            return this._c1DataRow.IsFieldValueNull(70);
        }

        public void SetAutPresupuestoNull() {
            this._c1DataRow.SetFieldValueNull(70);
        }

        /// <summary>
        /// Ordinal 71, string. It and the two columns after it, at 71 to 73, are separate slots
        /// with no shared storage.
        /// </summary>
        public string Mensaje1 {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(71)));
            }
            set {
                this._c1DataRow.SetFieldValue(71, value);
            }
        }

        public bool IsMensaje1Null() {
            return this._c1DataRow.IsFieldValueNull(71);
        }

        public void SetMensaje1Null() {
            this._c1DataRow.SetFieldValueNull(71);
        }

        /// <summary>
        /// Ordinal 72, string.
        /// </summary>
        public string Mensaje2 {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(72)));
            }
            set {
                this._c1DataRow.SetFieldValue(72, value);
            }
        }

        public bool IsMensaje2Null() {
            return this._c1DataRow.IsFieldValueNull(72);
        }

        public void SetMensaje2Null() {
            this._c1DataRow.SetFieldValueNull(72);
        }

        /// <summary>
        /// Ordinal 73, string.
        /// </summary>
        public string Mensaje3 {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(73)));
            }
            set {
                this._c1DataRow.SetFieldValue(73, value);
            }
        }

        public bool IsMensaje3Null() {
            return this._c1DataRow.IsFieldValueNull(73);
        }

        public void SetMensaje3Null() {
            this._c1DataRow.SetFieldValueNull(73);
        }

        /// <summary>
        /// Ordinal 74, string, reference cast.
        /// </summary>
        public string Nombre {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(74)));
            }
            set {
                this._c1DataRow.SetFieldValue(74, value);
            }
        }

        public bool IsNombreNull() {
            return this._c1DataRow.IsFieldValueNull(74);
        }

        public void SetNombreNull() {
            this._c1DataRow.SetFieldValueNull(74);
        }

        /// <summary>
        /// Ordinal 75, double. It is not multiplied into Flete here.
        /// </summary>
        public double FletePorcentaje {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(75)));
            }
            set {
                this._c1DataRow.SetFieldValue(75, value);
            }
        }

        public bool IsFletePorcentajeNull() {
            return this._c1DataRow.IsFieldValueNull(75);
        }

        public void SetFletePorcentajeNull() {
            this._c1DataRow.SetFieldValueNull(75);
        }

        /// <summary>
        /// Ordinal 76, bool. Setting it only marks the row; nothing in this class prints anything.
        /// </summary>
        public bool Impreso {
            get {
                return ((bool)(this._c1DataRow.GetFieldValueNotNull(76)));
            }
            set {
                this._c1DataRow.SetFieldValue(76, value);
            }
        }

        public bool IsImpresoNull() {
            return this._c1DataRow.IsFieldValueNull(76);
        }

        public void SetImpresoNull() {
            this._c1DataRow.SetFieldValueNull(76);
        }

        /// <summary>
        /// Ordinal 77, bool. This flag and the next two, at 77 to 79, are plain row columns, not
        /// row states of the C1 data layer.
        /// </summary>
        public bool Nuevo {
            get {
                return ((bool)(this._c1DataRow.GetFieldValueNotNull(77)));
            }
            set {
                this._c1DataRow.SetFieldValue(77, value);
            }
        }

        public bool IsNuevoNull() {
            return this._c1DataRow.IsFieldValueNull(77);
        }

        public void SetNuevoNull() {
            this._c1DataRow.SetFieldValueNull(77);
        }

        /// <summary>
        /// Ordinal 78, bool.
        /// </summary>
        public bool Editar {
            get {
                return ((bool)(this._c1DataRow.GetFieldValueNotNull(78)));
            }
            set {
                this._c1DataRow.SetFieldValue(78, value);
            }
        }

        public bool IsEditarNull() {
            return this._c1DataRow.IsFieldValueNull(78);
        }

        public void SetEditarNull() {
            this._c1DataRow.SetFieldValueNull(78);
        }

        /// <summary>
        /// Ordinal 79, bool. Setting it true only writes the column; it does not delete the row.
        /// </summary>
        public bool Borrar {
            get {
                return ((bool)(this._c1DataRow.GetFieldValueNotNull(79)));
            }
            set {
                this._c1DataRow.SetFieldValue(79, value);
            }
        }

        public bool IsBorrarNull() {
            return this._c1DataRow.IsFieldValueNull(79);
        }

        public void SetBorrarNull() {
            this._c1DataRow.SetFieldValueNull(79);
        }

        /// <summary>
        /// Ordinal 80, double. RetenidoPos at ordinal 254 is separate.
        /// </summary>
        public double Retenido {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(80)));
            }
            set {
                this._c1DataRow.SetFieldValue(80, value);
            }
        }

        public bool IsRetenidoNull() {
            return this._c1DataRow.IsFieldValueNull(80);
        }

        public void SetRetenidoNull() {
            this._c1DataRow.SetFieldValueNull(80);
        }

        /// <summary>
        /// Ordinal 81, string. The int columns idCentro and idSubCentro at ordinals 308 and 307 are
        /// distinct from it.
        /// </summary>
        public string CentroCosto {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(81)));
            }
            set {
                this._c1DataRow.SetFieldValue(81, value);
            }
        }

        public bool IsCentroCostoNull() {
            return this._c1DataRow.IsFieldValueNull(81);
        }

        public void SetCentroCostoNull() {
            this._c1DataRow.SetFieldValueNull(81);
        }

        /// <summary>
        /// Ordinal 82, int, unboxed directly.
        /// </summary>
        public int BienServicio {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(82)));
            }
            set {
                this._c1DataRow.SetFieldValue(82, value);
            }
        }

        public bool IsBienServicioNull() {
            return this._c1DataRow.IsFieldValueNull(82);
        }

        public void SetBienServicioNull() {
            this._c1DataRow.SetFieldValueNull(82);
        }

        /// <summary>
        /// Ordinal 83, bool.
        /// </summary>
        public bool ConvenioInternac {
            get {
                return ((bool)(this._c1DataRow.GetFieldValueNotNull(83)));
            }
            set {
                this._c1DataRow.SetFieldValue(83, value);
            }
        }

        public bool IsConvenioInternacNull() {
            return this._c1DataRow.IsFieldValueNull(83);
        }

        public void SetConvenioInternacNull() {
            this._c1DataRow.SetFieldValueNull(83);
        }

        /// <summary>
        /// Ordinal 84, double. Nothing here computes it from Contado.
        /// </summary>
        public double Vuelto {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(84)));
            }
            set {
                this._c1DataRow.SetFieldValue(84, value);
            }
        }

        public bool IsVueltoNull() {
            return this._c1DataRow.IsFieldValueNull(84);
        }

        public void SetVueltoNull() {
            this._c1DataRow.SetFieldValueNull(84);
        }

        /// <summary>
        /// Ordinal 85, DateTime. It is not refreshed automatically when another property is set, so
        /// callers must write it themselves.
        /// </summary>
        public System.DateTime FechaEditado {
            get {
                return ((System.DateTime)(this._c1DataRow.GetFieldValueNotNull(85)));
            }
            set {
                this._c1DataRow.SetFieldValue(85, value);
            }
        }

        public bool IsFechaEditadoNull() {
            return this._c1DataRow.IsFieldValueNull(85);
        }

        public void SetFechaEditadoNull() {
            this._c1DataRow.SetFieldValueNull(85);
        }

        /// <summary>
        /// Ordinal 86, DateTime, direct cast.
        /// </summary>
        public System.DateTime FechaCaducidad {
            get {
                return ((System.DateTime)(this._c1DataRow.GetFieldValueNotNull(86)));
            }
            set {
                this._c1DataRow.SetFieldValue(86, value);
            }
        }

        public bool IsFechaCaducidadNull() {
            return this._c1DataRow.IsFieldValueNull(86);
        }

        public void SetFechaCaducidadNull() {
            this._c1DataRow.SetFieldValueNull(86);
        }

        /// <summary>
        /// Ordinal 87, double, independent of Iva at ordinal 33.
        /// </summary>
        public double IvaServicio {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(87)));
            }
            set {
                this._c1DataRow.SetFieldValue(87, value);
            }
        }

        public bool IsIvaServicioNull() {
            return this._c1DataRow.IsFieldValueNull(87);
        }

        public void SetIvaServicioNull() {
            this._c1DataRow.SetFieldValueNull(87);
        }

        /// <summary>
        /// Ordinal 88, int.
        /// </summary>
        public int CuentaRetDet {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(88)));
            }
            set {
                this._c1DataRow.SetFieldValue(88, value);
            }
        }

        public bool IsCuentaRetDetNull() {
            return this._c1DataRow.IsFieldValueNull(88);
        }

        public void SetCuentaRetDetNull() {
            this._c1DataRow.SetFieldValueNull(88);
        }

        /// <summary>
        /// Ordinal 89, string.
        /// </summary>
        public string Comprob1 {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(89)));
            }
            set {
                this._c1DataRow.SetFieldValue(89, value);
            }
        }

        public bool IsComprob1Null() {
            return this._c1DataRow.IsFieldValueNull(89);
        }

        public void SetComprob1Null() {
            this._c1DataRow.SetFieldValueNull(89);
        }

        /// <summary>
        /// Ordinal 90, string, stored apart from Departamento at ordinal 67.
        /// </summary>
        public string Depart {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(90)));
            }
            set {
                this._c1DataRow.SetFieldValue(90, value);
            }
        }

        public bool IsDepartNull() {
            return this._c1DataRow.IsFieldValueNull(90);
        }

        public void SetDepartNull() {
            this._c1DataRow.SetFieldValueNull(90);
        }

        /// <summary>
        /// Ordinal 91, string. Numeric-looking references are kept as text.
        /// </summary>
        public string Pedido {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(91)));
            }
            set {
                this._c1DataRow.SetFieldValue(91, value);
            }
        }

        public bool IsPedidoNull() {
            return this._c1DataRow.IsFieldValueNull(91);
        }

        public void SetPedidoNull() {
            this._c1DataRow.SetFieldValueNull(91);
        }

        /// <summary>
        /// Ordinal 92, string. Although it names a count-like quantity it is held as text, so
        /// parsing is left to callers.
        /// </summary>
        public string Bulto {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(92)));
            }
            set {
                this._c1DataRow.SetFieldValue(92, value);
            }
        }

        public bool IsBultoNull() {
            return this._c1DataRow.IsFieldValueNull(92);
        }

        public void SetBultoNull() {
            this._c1DataRow.SetFieldValueNull(92);
        }

        /// <summary>
        /// Ordinal 93, string. It is text, unlike TotalPeso at ordinal 330, which is decimal.
        /// </summary>
        public string Peso {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(93)));
            }
            set {
                this._c1DataRow.SetFieldValue(93, value);
            }
        }

        public bool IsPesoNull() {
            return this._c1DataRow.IsFieldValueNull(93);
        }

        public void SetPesoNull() {
            this._c1DataRow.SetFieldValueNull(93);
        }

        /// <summary>
        /// Ordinal 94, int.
        /// </summary>
        public int idImportacionTipo {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(94)));
            }
            set {
                this._c1DataRow.SetFieldValue(94, value);
            }
        }

        public bool IsidImportacionTipoNull() {
            return this._c1DataRow.IsFieldValueNull(94);
        }

        public void SetidImportacionTipoNull() {
            this._c1DataRow.SetFieldValueNull(94);
        }

        /// <summary>
        /// Ordinal 95, string, reference cast.
        /// </summary>
        public string Estacion {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(95)));
            }
            set {
                this._c1DataRow.SetFieldValue(95, value);
            }
        }

        public bool IsEstacionNull() {
            return this._c1DataRow.IsFieldValueNull(95);
        }

        public void SetEstacionNull() {
            this._c1DataRow.SetFieldValueNull(95);
        }

        /// <summary>
        /// Ordinal 96, int.
        /// </summary>
        public int idCuentaCorriente {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(96)));
            }
            set {
                this._c1DataRow.SetFieldValue(96, value);
            }
        }

        public bool IsidCuentaCorrienteNull() {
            return this._c1DataRow.IsFieldValueNull(96);
        }

        public void SetidCuentaCorrienteNull() {
            this._c1DataRow.SetFieldValueNull(96);
        }

        /// <summary>
        /// Ordinal 97, double. It is stored apart from idPagoAut at ordinal 98.
        /// </summary>
        public double PagoAutorizado {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(97)));
            }
            set {
                this._c1DataRow.SetFieldValue(97, value);
            }
        }

        public bool IsPagoAutorizadoNull() {
            return this._c1DataRow.IsFieldValueNull(97);
        }

        public void SetPagoAutorizadoNull() {
            this._c1DataRow.SetFieldValueNull(97);
        }

        /// <summary>
        /// Ordinal 98, int.
        /// </summary>
        public int idPagoAut {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(98)));
            }
            set {
                this._c1DataRow.SetFieldValue(98, value);
            }
        }

        public bool IsidPagoAutNull() {
            return this._c1DataRow.IsFieldValueNull(98);
        }

        public void SetidPagoAutNull() {
            this._c1DataRow.SetFieldValueNull(98);
        }

        /// <summary>
        /// Ordinal 99, bool. Setting it only writes the column; this class does not refuse later
        /// writes when it is true.
        /// </summary>
        public bool Bloquear {
            get {
                return ((bool)(this._c1DataRow.GetFieldValueNotNull(99)));
            }
            set {
                this._c1DataRow.SetFieldValue(99, value);
            }
        }

        public bool IsBloquearNull() {
            return this._c1DataRow.IsFieldValueNull(99);
        }

        public void SetBloquearNull() {
            this._c1DataRow.SetFieldValueNull(99);
        }

        /// <summary>
        /// Ordinal 100, the 101st column, double.
        /// </summary>
        public double Cif {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(100)));
            }
            set {
                this._c1DataRow.SetFieldValue(100, value);
            }
        }

        public bool IsCifNull() {
            return this._c1DataRow.IsFieldValueNull(100);
        }

        public void SetCifNull() {
            this._c1DataRow.SetFieldValueNull(100);
        }

        /// <summary>
        /// Ordinal 101, double. It is not derived from Cif here.
        /// </summary>
        public double CifIva {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(101)));
            }
            set {
                this._c1DataRow.SetFieldValue(101, value);
            }
        }

        public bool IsCifIvaNull() {
            return this._c1DataRow.IsFieldValueNull(101);
        }

        public void SetCifIvaNull() {
            this._c1DataRow.SetFieldValueNull(101);
        }

        /// <summary>
        /// Ordinal 102, int.
        /// </summary>
        public int idAsientoLote {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(102)));
            }
            set {
                this._c1DataRow.SetFieldValue(102, value);
            }
        }

        public bool IsidAsientoLoteNull() {
            return this._c1DataRow.IsFieldValueNull(102);
        }

        public void SetidAsientoLoteNull() {
            this._c1DataRow.SetFieldValueNull(102);
        }

        /// <summary>
        /// Ordinal 103, double. It and Servicio at ordinal 104 and Comision at 105 are independent
        /// amounts.
        /// </summary>
        public double Propina {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(103)));
            }
            set {
                this._c1DataRow.SetFieldValue(103, value);
            }
        }

        public bool IsPropinaNull() {
            return this._c1DataRow.IsFieldValueNull(103);
        }

        public void SetPropinaNull() {
            this._c1DataRow.SetFieldValueNull(103);
        }

        /// <summary>
        /// Ordinal 104, double.
        /// </summary>
        public double Servicio {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(104)));
            }
            set {
                this._c1DataRow.SetFieldValue(104, value);
            }
        }

        public bool IsServicioNull() {
            return this._c1DataRow.IsFieldValueNull(104);
        }

        public void SetServicioNull() {
            this._c1DataRow.SetFieldValueNull(104);
        }

        /// <summary>
        /// Ordinal 105, double, direct cast.
        /// </summary>
        public double Comision {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(105)));
            }
            set {
                this._c1DataRow.SetFieldValue(105, value);
            }
        }

        public bool IsComisionNull() {
            return this._c1DataRow.IsFieldValueNull(105);
        }

        public void SetComisionNull() {
            this._c1DataRow.SetFieldValueNull(105);
        }

        /// <summary>
        /// Ordinal 106, bool.
        /// </summary>
        public bool AutoImpSRI {
            get {
                return ((bool)(this._c1DataRow.GetFieldValueNotNull(106)));
            }
            set {
                this._c1DataRow.SetFieldValue(106, value);
            }
        }

        public bool IsAutoImpSRINull() {
            return this._c1DataRow.IsFieldValueNull(106);
        }

        public void SetAutoImpSRINull() {
            this._c1DataRow.SetFieldValueNull(106);
        }

        /// <summary>
        /// Ordinal 107, int.
        /// </summary>
        public int idNiffIngProv {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(107)));
            }
            set {
                this._c1DataRow.SetFieldValue(107, value);
            }
        }

        public bool IsidNiffIngProvNull() {
            return this._c1DataRow.IsFieldValueNull(107);
        }

        public void SetidNiffIngProvNull() {
            this._c1DataRow.SetFieldValueNull(107);
        }

        /// <summary>
        /// Ordinal 108, double.
        /// </summary>
        public double NiifValorIng {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(108)));
            }
            set {
                this._c1DataRow.SetFieldValue(108, value);
            }
        }

        public bool IsNiifValorIngNull() {
            return this._c1DataRow.IsFieldValueNull(108);
        }

        public void SetNiifValorIngNull() {
            this._c1DataRow.SetFieldValueNull(108);
        }

        /// <summary>
        /// Ordinal 109, double.
        /// </summary>
        public double IntImplicito {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(109)));
            }
            set {
                this._c1DataRow.SetFieldValue(109, value);
            }
        }

        public bool IsIntImplicitoNull() {
            return this._c1DataRow.IsFieldValueNull(109);
        }

        public void SetIntImplicitoNull() {
            this._c1DataRow.SetFieldValueNull(109);
        }

        /// <summary>
        /// Ordinal 110, double. It is not applied to ValorDolar or Total inside this class.
        /// </summary>
        public double TasaCambio {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(110)));
            }
            set {
                this._c1DataRow.SetFieldValue(110, value);
            }
        }

        public bool IsTasaCambioNull() {
            return this._c1DataRow.IsFieldValueNull(110);
        }

        public void SetTasaCambioNull() {
            this._c1DataRow.SetFieldValueNull(110);
        }

        /// <summary>
        /// Ordinal 111, int.
        /// </summary>
        public int idAsientoDif {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(111)));
            }
            set {
                this._c1DataRow.SetFieldValue(111, value);
            }
        }

        public bool IsidAsientoDifNull() {
            return this._c1DataRow.IsFieldValueNull(111);
        }

        public void SetidAsientoDifNull() {
            this._c1DataRow.SetFieldValueNull(111);
        }

        /// <summary>
        /// Ordinal 112, double. The lowercase name differs from SubTotalDesc at ordinal 302; the
        /// two are distinct columns.
        /// </summary>
        public double subTotal {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(112)));
            }
            set {
                this._c1DataRow.SetFieldValue(112, value);
            }
        }

        /// <summary>
        /// Tests ordinal 112; the lowercase subTotal in the method name matches the property, not
        /// SubTotalDesc.
        /// </summary>
        public bool IssubTotalNull() {
            return this._c1DataRow.IsFieldValueNull(112);
        }

        public void SetsubTotalNull() {
            this._c1DataRow.SetFieldValueNull(112);
        }

        /// <summary>
        /// Ordinal 113, int. It is not related to DiasCredito at ordinal 35 or Dias3 at ordinal 268
        /// here.
        /// </summary>
        public int Dias2 {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(113)));
            }
            set {
                this._c1DataRow.SetFieldValue(113, value);
            }
        }

        public bool IsDias2Null() {
            return this._c1DataRow.IsFieldValueNull(113);
        }

        public void SetDias2Null() {
            this._c1DataRow.SetFieldValueNull(113);
        }

        /// <summary>
        /// Ordinal 114, double, separate from Interes at ordinal 34.
        /// </summary>
        public double Interes2 {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(114)));
            }
            set {
                this._c1DataRow.SetFieldValue(114, value);
            }
        }

        public bool IsInteres2Null() {
            return this._c1DataRow.IsFieldValueNull(114);
        }

        public void SetInteres2Null() {
            this._c1DataRow.SetFieldValueNull(114);
        }

        /// <summary>
        /// Ordinal 115, int.
        /// </summary>
        public int idComisionCalvelix {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(115)));
            }
            set {
                this._c1DataRow.SetFieldValue(115, value);
            }
        }

        public bool IsidComisionCalvelixNull() {
            return this._c1DataRow.IsFieldValueNull(115);
        }

        public void SetidComisionCalvelixNull() {
            this._c1DataRow.SetFieldValueNull(115);
        }

        /// <summary>
        /// Ordinal 116, string. It is separate from Notas at ordinal 25.
        /// </summary>
        public string NotasAux {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(116)));
            }
            set {
                this._c1DataRow.SetFieldValue(116, value);
            }
        }

        public bool IsNotasAuxNull() {
            return this._c1DataRow.IsFieldValueNull(116);
        }

        public void SetNotasAuxNull() {
            this._c1DataRow.SetFieldValueNull(116);
        }

        /// <summary>
        /// Ordinal 117, int, unboxed directly.
        /// </summary>
        public int Garantia {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(117)));
            }
            set {
                this._c1DataRow.SetFieldValue(117, value);
            }
        }

        public bool IsGarantiaNull() {
            return this._c1DataRow.IsFieldValueNull(117);
        }

        public void SetGarantiaNull() {
            this._c1DataRow.SetFieldValueNull(117);
        }

        /// <summary>
        /// Ordinal 118, int.
        /// </summary>
        public int tipoObra {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(118)));
            }
            set {
                this._c1DataRow.SetFieldValue(118, value);
            }
        }

        public bool IstipoObraNull() {
            return this._c1DataRow.IsFieldValueNull(118);
        }

        public void SettipoObraNull() {
            this._c1DataRow.SetFieldValueNull(118);
        }

        /// <summary>
        /// Ordinal 119, int.
        /// </summary>
        public int nivePrioridadRuta {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(119)));
            }
            set {
                this._c1DataRow.SetFieldValue(119, value);
            }
        }

        public bool IsnivePrioridadRutaNull() {
            return this._c1DataRow.IsFieldValueNull(119);
        }

        public void SetnivePrioridadRutaNull() {
            this._c1DataRow.SetFieldValueNull(119);
        }

        /// <summary>
        /// Ordinal 120, int, although its name reads like a flag. It is an int, so true or false
        /// cannot be assigned here.
        /// </summary>
        public int sistemaMonitoreado {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(120)));
            }
            set {
                this._c1DataRow.SetFieldValue(120, value);
            }
        }

        public bool IssistemaMonitoreadoNull() {
            return this._c1DataRow.IsFieldValueNull(120);
        }

        public void SetsistemaMonitoreadoNull() {
            this._c1DataRow.SetFieldValueNull(120);
        }

        /// <summary>
        /// Ordinal 121, int.
        /// </summary>
        public int sistemaSeguridad {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(121)));
            }
            set {
                this._c1DataRow.SetFieldValue(121, value);
            }
        }

        public bool IssistemaSeguridadNull() {
            return this._c1DataRow.IsFieldValueNull(121);
        }

        public void SetsistemaSeguridadNull() {
            this._c1DataRow.SetFieldValueNull(121);
        }

        /// <summary>
        /// Ordinal 122, string, apart from Numero at ordinal 24.
        /// </summary>
        public string Numero2 {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(122)));
            }
            set {
                this._c1DataRow.SetFieldValue(122, value);
            }
        }

        public bool IsNumero2Null() {
            return this._c1DataRow.IsFieldValueNull(122);
        }

        public void SetNumero2Null() {
            this._c1DataRow.SetFieldValueNull(122);
        }

        /// <summary>
        /// Ordinal 123, int.
        /// </summary>
        public int idAsientoNIIF {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(123)));
            }
            set {
                this._c1DataRow.SetFieldValue(123, value);
            }
        }

        public bool IsidAsientoNIIFNull() {
            return this._c1DataRow.IsFieldValueNull(123);
        }

        public void SetidAsientoNIIFNull() {
            this._c1DataRow.SetFieldValueNull(123);
        }

        /// <summary>
        /// Ordinal 124, int. The string OrdenCompra at ordinal 247 is a separate column.
        /// </summary>
        public int idOrdenCompra {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(124)));
            }
            set {
                this._c1DataRow.SetFieldValue(124, value);
            }
        }

        public bool IsidOrdenCompraNull() {
            return this._c1DataRow.IsFieldValueNull(124);
        }

        public void SetidOrdenCompraNull() {
            this._c1DataRow.SetFieldValueNull(124);
        }

        /// <summary>
        /// Ordinal 125, string, although the name reads like a flag; compare IngAfectaCostoNiif at
        /// 136, which is bool.
        /// </summary>
        public string FactAfectaCosto {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(125)));
            }
            set {
                this._c1DataRow.SetFieldValue(125, value);
            }
        }

        public bool IsFactAfectaCostoNull() {
            return this._c1DataRow.IsFieldValueNull(125);
        }

        public void SetFactAfectaCostoNull() {
            this._c1DataRow.SetFieldValueNull(125);
        }

        /// <summary>
        /// Ordinal 126, int.
        /// </summary>
        public int idCompraCosto {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(126)));
            }
            set {
                this._c1DataRow.SetFieldValue(126, value);
            }
        }

        public bool IsidCompraCostoNull() {
            return this._c1DataRow.IsFieldValueNull(126);
        }

        public void SetidCompraCostoNull() {
            this._c1DataRow.SetFieldValueNull(126);
        }

        /// <summary>
        /// Ordinal 127, double. This and the eight P_ columns after it, ordinals 127 to 135, are
        /// three groups of anticipo, multas and fondo values, none summed here.
        /// </summary>
        public double P_AnticipoV {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(127)));
            }
            set {
                this._c1DataRow.SetFieldValue(127, value);
            }
        }

        public bool IsP_AnticipoVNull() {
            return this._c1DataRow.IsFieldValueNull(127);
        }

        public void SetP_AnticipoVNull() {
            this._c1DataRow.SetFieldValueNull(127);
        }

        /// <summary>
        /// Ordinal 128, double.
        /// </summary>
        public double P_MultasV {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(128)));
            }
            set {
                this._c1DataRow.SetFieldValue(128, value);
            }
        }

        public bool IsP_MultasVNull() {
            return this._c1DataRow.IsFieldValueNull(128);
        }

        public void SetP_MultasVNull() {
            this._c1DataRow.SetFieldValueNull(128);
        }

        /// <summary>
        /// Ordinal 129, double.
        /// </summary>
        public double P_FondoGV {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(129)));
            }
            set {
                this._c1DataRow.SetFieldValue(129, value);
            }
        }

        public bool IsP_FondoGVNull() {
            return this._c1DataRow.IsFieldValueNull(129);
        }

        public void SetP_FondoGVNull() {
            this._c1DataRow.SetFieldValueNull(129);
        }

        /// <summary>
        /// Ordinal 130, double.
        /// </summary>
        public double P_AnticipoP {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(130)));
            }
            set {
                this._c1DataRow.SetFieldValue(130, value);
            }
        }

        public bool IsP_AnticipoPNull() {
            return this._c1DataRow.IsFieldValueNull(130);
        }

        public void SetP_AnticipoPNull() {
            this._c1DataRow.SetFieldValueNull(130);
        }

        /// <summary>
        /// Ordinal 131, double.
        /// </summary>
        public double P_MultasP {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(131)));
            }
            set {
                this._c1DataRow.SetFieldValue(131, value);
            }
        }

        public bool IsP_MultasPNull() {
            return this._c1DataRow.IsFieldValueNull(131);
        }

        public void SetP_MultasPNull() {
            this._c1DataRow.SetFieldValueNull(131);
        }

        /// <summary>
        /// Ordinal 132, double.
        /// </summary>
        public double P_FondoGP {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(132)));
            }
            set {
                this._c1DataRow.SetFieldValue(132, value);
            }
        }

        public bool IsP_FondoGPNull() {
            return this._c1DataRow.IsFieldValueNull(132);
        }

        public void SetP_FondoGPNull() {
            this._c1DataRow.SetFieldValueNull(132);
        }

        /// <summary>
        /// Ordinal 133, double.
        /// </summary>
        public double P_AnticipoT {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(133)));
            }
            set {
                this._c1DataRow.SetFieldValue(133, value);
            }
        }

        public bool IsP_AnticipoTNull() {
            return this._c1DataRow.IsFieldValueNull(133);
        }

        public void SetP_AnticipoTNull() {
            this._c1DataRow.SetFieldValueNull(133);
        }

        /// <summary>
        /// Ordinal 134, double.
        /// </summary>
        public double P_MultasT {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(134)));
            }
            set {
                this._c1DataRow.SetFieldValue(134, value);
            }
        }

        public bool IsP_MultasTNull() {
            return this._c1DataRow.IsFieldValueNull(134);
        }

        public void SetP_MultasTNull() {
            this._c1DataRow.SetFieldValueNull(134);
        }

        /// <summary>
        /// Ordinal 135, double; it closes the run of nine P_ amounts that began at ordinal 127.
        /// </summary>
        public double P_FondoGT {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(135)));
            }
            set {
                this._c1DataRow.SetFieldValue(135, value);
            }
        }

        public bool IsP_FondoGTNull() {
            return this._c1DataRow.IsFieldValueNull(135);
        }

        public void SetP_FondoGTNull() {
            this._c1DataRow.SetFieldValueNull(135);
        }

        /// <summary>
        /// Ordinal 136, bool.
        /// </summary>
        public bool IngAfectaCostoNiif {
            get {
                return ((bool)(this._c1DataRow.GetFieldValueNotNull(136)));
            }
            set {
                this._c1DataRow.SetFieldValue(136, value);
            }
        }

        public bool IsIngAfectaCostoNiifNull() {
            return this._c1DataRow.IsFieldValueNull(136);
        }

        public void SetIngAfectaCostoNiifNull() {
            this._c1DataRow.SetFieldValueNull(136);
        }

        /// <summary>
        /// Ordinal 137, read as string with a reference cast.
        /// </summary>
        public string jm {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(137)));
            }
            set {
                this._c1DataRow.SetFieldValue(137, value);
            }
        }

        public bool IsjmNull() {
            return this._c1DataRow.IsFieldValueNull(137);
        }

        public void SetjmNull() {
            this._c1DataRow.SetFieldValueNull(137);
        }

        /// <summary>
        /// Ordinal 138, string; it sits directly after jm and is read on its own.
        /// </summary>
        public string jmc {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(138)));
            }
            set {
                this._c1DataRow.SetFieldValue(138, value);
            }
        }

        public bool IsjmcNull() {
            return this._c1DataRow.IsFieldValueNull(138);
        }

        public void SetjmcNull() {
            this._c1DataRow.SetFieldValueNull(138);
        }

        /// <summary>
        /// Ordinal 139, bool.
        /// </summary>
        public bool P_FaltaRetencion {
            get {
                return ((bool)(this._c1DataRow.GetFieldValueNotNull(139)));
            }
            set {
                this._c1DataRow.SetFieldValue(139, value);
            }
        }

        public bool IsP_FaltaRetencionNull() {
            return this._c1DataRow.IsFieldValueNull(139);
        }

        public void SetP_FaltaRetencionNull() {
            this._c1DataRow.SetFieldValueNull(139);
        }

        /// <summary>
        /// Ordinal 140, bool.
        /// </summary>
        public bool P_FaltaOriginal {
            get {
                return ((bool)(this._c1DataRow.GetFieldValueNotNull(140)));
            }
            set {
                this._c1DataRow.SetFieldValue(140, value);
            }
        }

        public bool IsP_FaltaOriginalNull() {
            return this._c1DataRow.IsFieldValueNull(140);
        }

        public void SetP_FaltaOriginalNull() {
            this._c1DataRow.SetFieldValueNull(140);
        }

        /// <summary>
        /// Ordinal 141, int.
        /// </summary>
        public int BodegaD {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(141)));
            }
            set {
                this._c1DataRow.SetFieldValue(141, value);
            }
        }

        public bool IsBodegaDNull() {
            return this._c1DataRow.IsFieldValueNull(141);
        }

        public void SetBodegaDNull() {
            this._c1DataRow.SetFieldValueNull(141);
        }

        /// <summary>
        /// Ordinal 142, double.
        /// </summary>
        public double IRBP {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(142)));
            }
            set {
                this._c1DataRow.SetFieldValue(142, value);
            }
        }

        public bool IsIRBPNull() {
            return this._c1DataRow.IsFieldValueNull(142);
        }

        public void SetIRBPNull() {
            this._c1DataRow.SetFieldValueNull(142);
        }

        /// <summary>
        /// Ordinal 143, string.
        /// </summary>
        public string Refrendo {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(143)));
            }
            set {
                this._c1DataRow.SetFieldValue(143, value);
            }
        }

        public bool IsRefrendoNull() {
            return this._c1DataRow.IsFieldValueNull(143);
        }

        public void SetRefrendoNull() {
            this._c1DataRow.SetFieldValueNull(143);
        }

        /// <summary>
        /// Ordinal 144, string. It is separate from AutImprenta at ordinal 63.
        /// </summary>
        public string AutFactura {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(144)));
            }
            set {
                this._c1DataRow.SetFieldValue(144, value);
            }
        }

        public bool IsAutFacturaNull() {
            return this._c1DataRow.IsFieldValueNull(144);
        }

        public void SetAutFacturaNull() {
            this._c1DataRow.SetFieldValueNull(144);
        }

        /// <summary>
        /// Ordinal 145, bool.
        /// </summary>
        public bool PagoExterior {
            get {
                return ((bool)(this._c1DataRow.GetFieldValueNotNull(145)));
            }
            set {
                this._c1DataRow.SetFieldValue(145, value);
            }
        }

        public bool IsPagoExteriorNull() {
            return this._c1DataRow.IsFieldValueNull(145);
        }

        public void SetPagoExteriorNull() {
            this._c1DataRow.SetFieldValueNull(145);
        }

        /// <summary>
        /// Ordinal 146, int.
        /// </summary>
        public int P_IdOrigen {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(146)));
            }
            set {
                this._c1DataRow.SetFieldValue(146, value);
            }
        }

        public bool IsP_IdOrigenNull() {
            return this._c1DataRow.IsFieldValueNull(146);
        }

        public void SetP_IdOrigenNull() {
            this._c1DataRow.SetFieldValueNull(146);
        }

        /// <summary>
        /// Ordinal 147, bool. Setting it true does not load or parse anything; compare the string
        /// xml_doc at ordinal 154.
        /// </summary>
        public bool Xml_Importado {
            get {
                return ((bool)(this._c1DataRow.GetFieldValueNotNull(147)));
            }
            set {
                this._c1DataRow.SetFieldValue(147, value);
            }
        }

        public bool IsXml_ImportadoNull() {
            return this._c1DataRow.IsFieldValueNull(147);
        }

        public void SetXml_ImportadoNull() {
            this._c1DataRow.SetFieldValueNull(147);
        }

        /// <summary>
        /// Ordinal 148, int.
        /// </summary>
        public int Caso {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(148)));
            }
            set {
                this._c1DataRow.SetFieldValue(148, value);
            }
        }

        public bool IsCasoNull() {
            return this._c1DataRow.IsFieldValueNull(148);
        }

        public void SetCasoNull() {
            this._c1DataRow.SetFieldValueNull(148);
        }

        /// <summary>
        /// Ordinal 149, string.
        /// </summary>
        public string Fallecido {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(149)));
            }
            set {
                this._c1DataRow.SetFieldValue(149, value);
            }
        }

        public bool IsFallecidoNull() {
            return this._c1DataRow.IsFieldValueNull(149);
        }

        public void SetFallecidoNull() {
            this._c1DataRow.SetFieldValueNull(149);
        }

        /// <summary>
        /// Ordinal 150, string.
        /// </summary>
        public string CcFallecido {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(150)));
            }
            set {
                this._c1DataRow.SetFieldValue(150, value);
            }
        }

        public bool IsCcFallecidoNull() {
            return this._c1DataRow.IsFieldValueNull(150);
        }

        public void SetCcFallecidoNull() {
            this._c1DataRow.SetFieldValueNull(150);
        }

        /// <summary>
        /// Ordinal 151, string. Long digit strings are kept as text, so no numeric overflow or lost
        /// leading zeros can occur here.
        /// </summary>
        public string ClaveAcceso {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(151)));
            }
            set {
                this._c1DataRow.SetFieldValue(151, value);
            }
        }

        public bool IsClaveAccesoNull() {
            return this._c1DataRow.IsFieldValueNull(151);
        }

        public void SetClaveAccesoNull() {
            this._c1DataRow.SetFieldValueNull(151);
        }

        /// <summary>
        /// Ordinal 152, int, separate from the FE_ bool flags at 158 to 161.
        /// </summary>
        public int FE_Estado {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(152)));
            }
            set {
                this._c1DataRow.SetFieldValue(152, value);
            }
        }

        public bool IsFE_EstadoNull() {
            return this._c1DataRow.IsFieldValueNull(152);
        }

        public void SetFE_EstadoNull() {
            this._c1DataRow.SetFieldValueNull(152);
        }

        /// <summary>
        /// Ordinal 153, double, independent of Saldo at ordinal 38.
        /// </summary>
        public double SaldoAcumulado {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(153)));
            }
            set {
                this._c1DataRow.SetFieldValue(153, value);
            }
        }

        public bool IsSaldoAcumuladoNull() {
            return this._c1DataRow.IsFieldValueNull(153);
        }

        public void SetSaldoAcumuladoNull() {
            this._c1DataRow.SetFieldValueNull(153);
        }

        /// <summary>
        /// Ordinal 154, string. A whole document can be held here, and the getter returns the
        /// reference without copying or parsing it.
        /// </summary>
        public string xml_doc {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(154)));
            }
            set {
                this._c1DataRow.SetFieldValue(154, value);
            }
        }

        public bool Isxml_docNull() {
            return this._c1DataRow.IsFieldValueNull(154);
        }

        public void Setxml_docNull() {
            this._c1DataRow.SetFieldValueNull(154);
        }

        /// <summary>
        /// Ordinal 155, bool.
        /// </summary>
        public bool P_Aprobado {
            get {
                return ((bool)(this._c1DataRow.GetFieldValueNotNull(155)));
            }
            set {
                this._c1DataRow.SetFieldValue(155, value);
            }
        }

        public bool IsP_AprobadoNull() {
            return this._c1DataRow.IsFieldValueNull(155);
        }

        public void SetP_AprobadoNull() {
            this._c1DataRow.SetFieldValueNull(155);
        }

        /// <summary>
        /// Ordinal 156, bool; it is not linked to P_FechaConf at ordinal 157 here.
        /// </summary>
        public bool P_Confirmado {
            get {
                return ((bool)(this._c1DataRow.GetFieldValueNotNull(156)));
            }
            set {
                this._c1DataRow.SetFieldValue(156, value);
            }
        }

        public bool IsP_ConfirmadoNull() {
            return this._c1DataRow.IsFieldValueNull(156);
        }

        public void SetP_ConfirmadoNull() {
            this._c1DataRow.SetFieldValueNull(156);
        }

        /// <summary>
        /// Ordinal 157, DateTime.
        /// </summary>
        public System.DateTime P_FechaConf {
            get {
                return ((System.DateTime)(this._c1DataRow.GetFieldValueNotNull(157)));
            }
            set {
                this._c1DataRow.SetFieldValue(157, value);
            }
        }

        public bool IsP_FechaConfNull() {
            return this._c1DataRow.IsFieldValueNull(157);
        }

        public void SetP_FechaConfNull() {
            this._c1DataRow.SetFieldValueNull(157);
        }

        /// <summary>
        /// Ordinal 158, bool. This and the next three bools, ordinals 158 to 161, are independent
        /// flags that this class never advances in sequence.
        /// </summary>
        public bool FE_Enviado {
            get {
                return ((bool)(this._c1DataRow.GetFieldValueNotNull(158)));
            }
            set {
                this._c1DataRow.SetFieldValue(158, value);
            }
        }

        public bool IsFE_EnviadoNull() {
            return this._c1DataRow.IsFieldValueNull(158);
        }

        public void SetFE_EnviadoNull() {
            this._c1DataRow.SetFieldValueNull(158);
        }

        /// <summary>
        /// Ordinal 159, bool.
        /// </summary>
        public bool FE_Firmado {
            get {
                return ((bool)(this._c1DataRow.GetFieldValueNotNull(159)));
            }
            set {
                this._c1DataRow.SetFieldValue(159, value);
            }
        }

        public bool IsFE_FirmadoNull() {
            return this._c1DataRow.IsFieldValueNull(159);
        }

        public void SetFE_FirmadoNull() {
            this._c1DataRow.SetFieldValueNull(159);
        }

        /// <summary>
        /// Ordinal 160, bool.
        /// </summary>
        public bool FE_Generado {
            get {
                return ((bool)(this._c1DataRow.GetFieldValueNotNull(160)));
            }
            set {
                this._c1DataRow.SetFieldValue(160, value);
            }
        }

        public bool IsFE_GeneradoNull() {
            return this._c1DataRow.IsFieldValueNull(160);
        }

        public void SetFE_GeneradoNull() {
            this._c1DataRow.SetFieldValueNull(160);
        }

        /// <summary>
        /// Ordinal 161, bool.
        /// </summary>
        public bool FE_Recibido {
            get {
                return ((bool)(this._c1DataRow.GetFieldValueNotNull(161)));
            }
            set {
                this._c1DataRow.SetFieldValue(161, value);
            }
        }

        public bool IsFE_RecibidoNull() {
            return this._c1DataRow.IsFieldValueNull(161);
        }

        public void SetFE_RecibidoNull() {
            this._c1DataRow.SetFieldValueNull(161);
        }

        /// <summary>
        /// Ordinal 162, string. It begins a run of G_ columns through ordinal 175.
        /// </summary>
        public string G_mawbn {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(162)));
            }
            set {
                this._c1DataRow.SetFieldValue(162, value);
            }
        }

        public bool IsG_mawbnNull() {
            return this._c1DataRow.IsFieldValueNull(162);
        }

        public void SetG_mawbnNull() {
            this._c1DataRow.SetFieldValueNull(162);
        }

        /// <summary>
        /// Ordinal 163, string.
        /// </summary>
        public string G_hawbn {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(163)));
            }
            set {
                this._c1DataRow.SetFieldValue(163, value);
            }
        }

        public bool IsG_hawbnNull() {
            return this._c1DataRow.IsFieldValueNull(163);
        }

        public void SetG_hawbnNull() {
            this._c1DataRow.SetFieldValueNull(163);
        }

        /// <summary>
        /// Ordinal 164, string.
        /// </summary>
        public string G_lineaereayvuelo {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(164)));
            }
            set {
                this._c1DataRow.SetFieldValue(164, value);
            }
        }

        public bool IsG_lineaereayvueloNull() {
            return this._c1DataRow.IsFieldValueNull(164);
        }

        public void SetG_lineaereayvueloNull() {
            this._c1DataRow.SetFieldValueNull(164);
        }

        /// <summary>
        /// Ordinal 165, string, separate from FE_IncoTerm at ordinal 194.
        /// </summary>
        public string G_incoterm {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(165)));
            }
            set {
                this._c1DataRow.SetFieldValue(165, value);
            }
        }

        public bool IsG_incotermNull() {
            return this._c1DataRow.IsFieldValueNull(165);
        }

        public void SetG_incotermNull() {
            this._c1DataRow.SetFieldValueNull(165);
        }

        /// <summary>
        /// Ordinal 166, string.
        /// </summary>
        public string G_dae {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(166)));
            }
            set {
                this._c1DataRow.SetFieldValue(166, value);
            }
        }

        public bool IsG_daeNull() {
            return this._c1DataRow.IsFieldValueNull(166);
        }

        public void SetG_daeNull() {
            this._c1DataRow.SetFieldValueNull(166);
        }

        /// <summary>
        /// Ordinal 167, bool.
        /// </summary>
        public bool G_fixedprice {
            get {
                return ((bool)(this._c1DataRow.GetFieldValueNotNull(167)));
            }
            set {
                this._c1DataRow.SetFieldValue(167, value);
            }
        }

        public bool IsG_fixedpriceNull() {
            return this._c1DataRow.IsFieldValueNull(167);
        }

        public void SetG_fixedpriceNull() {
            this._c1DataRow.SetFieldValueNull(167);
        }

        /// <summary>
        /// Ordinal 168, bool.
        /// </summary>
        public bool G_samples {
            get {
                return ((bool)(this._c1DataRow.GetFieldValueNotNull(168)));
            }
            set {
                this._c1DataRow.SetFieldValue(168, value);
            }
        }

        public bool IsG_samplesNull() {
            return this._c1DataRow.IsFieldValueNull(168);
        }

        public void SetG_samplesNull() {
            this._c1DataRow.SetFieldValueNull(168);
        }

        /// <summary>
        /// Ordinal 169, string.
        /// </summary>
        public string G_freightfowarder {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(169)));
            }
            set {
                this._c1DataRow.SetFieldValue(169, value);
            }
        }

        public bool IsG_freightfowarderNull() {
            return this._c1DataRow.IsFieldValueNull(169);
        }

        public void SetG_freightfowarderNull() {
            this._c1DataRow.SetFieldValueNull(169);
        }

        /// <summary>
        /// Ordinal 170, string.
        /// </summary>
        public string G_subcliente {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(170)));
            }
            set {
                this._c1DataRow.SetFieldValue(170, value);
            }
        }

        public bool IsG_subclienteNull() {
            return this._c1DataRow.IsFieldValueNull(170);
        }

        public void SetG_subclienteNull() {
            this._c1DataRow.SetFieldValueNull(170);
        }

        /// <summary>
        /// Ordinal 171, string.
        /// </summary>
        public string G_farmcode {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(171)));
            }
            set {
                this._c1DataRow.SetFieldValue(171, value);
            }
        }

        public bool IsG_farmcodeNull() {
            return this._c1DataRow.IsFieldValueNull(171);
        }

        public void SetG_farmcodeNull() {
            this._c1DataRow.SetFieldValueNull(171);
        }

        /// <summary>
        /// Ordinal 172, string.
        /// </summary>
        public string G_marketingname {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(172)));
            }
            set {
                this._c1DataRow.SetFieldValue(172, value);
            }
        }

        public bool IsG_marketingnameNull() {
            return this._c1DataRow.IsFieldValueNull(172);
        }

        public void SetG_marketingnameNull() {
            this._c1DataRow.SetFieldValueNull(172);
        }

        /// <summary>
        /// Ordinal 173, double, the only G_ column that is not string or bool.
        /// </summary>
        public double G_equivalencyfullboxes {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(173)));
            }
            set {
                this._c1DataRow.SetFieldValue(173, value);
            }
        }

        public bool IsG_equivalencyfullboxesNull() {
            return this._c1DataRow.IsFieldValueNull(173);
        }

        public void SetG_equivalencyfullboxesNull() {
            this._c1DataRow.SetFieldValueNull(173);
        }

        /// <summary>
        /// Ordinal 174, string.
        /// </summary>
        public string G_nameandtitleofperson {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(174)));
            }
            set {
                this._c1DataRow.SetFieldValue(174, value);
            }
        }

        public bool IsG_nameandtitleofpersonNull() {
            return this._c1DataRow.IsFieldValueNull(174);
        }

        public void SetG_nameandtitleofpersonNull() {
            this._c1DataRow.SetFieldValueNull(174);
        }

        /// <summary>
        /// Ordinal 175, string; it ends the G_ run begun at ordinal 162.
        /// </summary>
        public string G_countrycode {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(175)));
            }
            set {
                this._c1DataRow.SetFieldValue(175, value);
            }
        }

        public bool IsG_countrycodeNull() {
            return this._c1DataRow.IsFieldValueNull(175);
        }

        public void SetG_countrycodeNull() {
            this._c1DataRow.SetFieldValueNull(175);
        }

        /// <summary>
        /// Ordinal 176, string.
        /// </summary>
        public string FE_NumeroLote {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(176)));
            }
            set {
                this._c1DataRow.SetFieldValue(176, value);
            }
        }

        public bool IsFE_NumeroLoteNull() {
            return this._c1DataRow.IsFieldValueNull(176);
        }

        public void SetFE_NumeroLoteNull() {
            this._c1DataRow.SetFieldValueNull(176);
        }

        /// <summary>
        /// Ordinal 177, DateTime.
        /// </summary>
        public System.DateTime FE_FechaLote {
            get {
                return ((System.DateTime)(this._c1DataRow.GetFieldValueNotNull(177)));
            }
            set {
                this._c1DataRow.SetFieldValue(177, value);
            }
        }

        public bool IsFE_FechaLoteNull() {
            return this._c1DataRow.IsFieldValueNull(177);
        }

        public void SetFE_FechaLoteNull() {
            this._c1DataRow.SetFieldValueNull(177);
        }

        /// <summary>
        /// Ordinal 178, bool.
        /// </summary>
        public bool FE_Seleccionar {
            get {
                return ((bool)(this._c1DataRow.GetFieldValueNotNull(178)));
            }
            set {
                this._c1DataRow.SetFieldValue(178, value);
            }
        }

        public bool IsFE_SeleccionarNull() {
            return this._c1DataRow.IsFieldValueNull(178);
        }

        public void SetFE_SeleccionarNull() {
            this._c1DataRow.SetFieldValueNull(178);
        }

        /// <summary>
        /// Ordinal 179, bool.
        /// </summary>
        public bool FE_Contingencia {
            get {
                return ((bool)(this._c1DataRow.GetFieldValueNotNull(179)));
            }
            set {
                this._c1DataRow.SetFieldValue(179, value);
            }
        }

        public bool IsFE_ContingenciaNull() {
            return this._c1DataRow.IsFieldValueNull(179);
        }

        public void SetFE_ContingenciaNull() {
            this._c1DataRow.SetFieldValueNull(179);
        }

        /// <summary>
        /// Ordinal 180, bool.
        /// </summary>
        public bool FE_EmailEnviado {
            get {
                return ((bool)(this._c1DataRow.GetFieldValueNotNull(180)));
            }
            set {
                this._c1DataRow.SetFieldValue(180, value);
            }
        }

        public bool IsFE_EmailEnviadoNull() {
            return this._c1DataRow.IsFieldValueNull(180);
        }

        public void SetFE_EmailEnviadoNull() {
            this._c1DataRow.SetFieldValueNull(180);
        }

        /// <summary>
        /// Ordinal 181, int.
        /// </summary>
        public int idConciliacionV {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(181)));
            }
            set {
                this._c1DataRow.SetFieldValue(181, value);
            }
        }

        public bool IsidConciliacionVNull() {
            return this._c1DataRow.IsFieldValueNull(181);
        }

        public void SetidConciliacionVNull() {
            this._c1DataRow.SetFieldValueNull(181);
        }

        /// <summary>
        /// Ordinal 182, bool; it is not tied to idConciliacionV at ordinal 181 here.
        /// </summary>
        public bool ConciliadoV {
            get {
                return ((bool)(this._c1DataRow.GetFieldValueNotNull(182)));
            }
            set {
                this._c1DataRow.SetFieldValue(182, value);
            }
        }

        public bool IsConciliadoVNull() {
            return this._c1DataRow.IsFieldValueNull(182);
        }

        public void SetConciliadoVNull() {
            this._c1DataRow.SetFieldValueNull(182);
        }

        /// <summary>
        /// Ordinal 183, bool. It is only a stored flag, and nothing in this class reads it.
        /// </summary>
        public bool NoRegeneraAsiento {
            get {
                return ((bool)(this._c1DataRow.GetFieldValueNotNull(183)));
            }
            set {
                this._c1DataRow.SetFieldValue(183, value);
            }
        }

        public bool IsNoRegeneraAsientoNull() {
            return this._c1DataRow.IsFieldValueNull(183);
        }

        public void SetNoRegeneraAsientoNull() {
            this._c1DataRow.SetFieldValueNull(183);
        }

        /// <summary>
        /// Ordinal 184, string.
        /// </summary>
        public string AWG {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(184)));
            }
            set {
                this._c1DataRow.SetFieldValue(184, value);
            }
        }

        public bool IsAWGNull() {
            return this._c1DataRow.IsFieldValueNull(184);
        }

        public void SetAWGNull() {
            this._c1DataRow.SetFieldValueNull(184);
        }

        /// <summary>
        /// Ordinal 185, int.
        /// </summary>
        public int idClienteDireccion {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(185)));
            }
            set {
                this._c1DataRow.SetFieldValue(185, value);
            }
        }

        public bool IsidClienteDireccionNull() {
            return this._c1DataRow.IsFieldValueNull(185);
        }

        public void SetidClienteDireccionNull() {
            this._c1DataRow.SetFieldValueNull(185);
        }

        /// <summary>
        /// Ordinal 186, double. The bool bCompensado at ordinal 187 is a separate column and is not
        /// derived from this amount.
        /// </summary>
        public double Compensado {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(186)));
            }
            set {
                this._c1DataRow.SetFieldValue(186, value);
            }
        }

        public bool IsCompensadoNull() {
            return this._c1DataRow.IsFieldValueNull(186);
        }

        public void SetCompensadoNull() {
            this._c1DataRow.SetFieldValueNull(186);
        }

        /// <summary>
        /// Ordinal 187, bool.
        /// </summary>
        public bool bCompensado {
            get {
                return ((bool)(this._c1DataRow.GetFieldValueNotNull(187)));
            }
            set {
                this._c1DataRow.SetFieldValue(187, value);
            }
        }

        public bool IsbCompensadoNull() {
            return this._c1DataRow.IsFieldValueNull(187);
        }

        public void SetbCompensadoNull() {
            this._c1DataRow.SetFieldValueNull(187);
        }

        /// <summary>
        /// Ordinal 188, string, separate from idFormaPago at ordinal 10.
        /// </summary>
        public string FormasDePago {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(188)));
            }
            set {
                this._c1DataRow.SetFieldValue(188, value);
            }
        }

        public bool IsFormasDePagoNull() {
            return this._c1DataRow.IsFieldValueNull(188);
        }

        public void SetFormasDePagoNull() {
            this._c1DataRow.SetFieldValueNull(188);
        }

        /// <summary>
        /// Ordinal 189, double.
        /// </summary>
        public double PorcIva {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(189)));
            }
            set {
                this._c1DataRow.SetFieldValue(189, value);
            }
        }

        public bool IsPorcIvaNull() {
            return this._c1DataRow.IsFieldValueNull(189);
        }

        public void SetPorcIvaNull() {
            this._c1DataRow.SetFieldValueNull(189);
        }

        /// <summary>
        /// Ordinal 190, bool. Setting it triggers nothing here; any recalculation is done
        /// elsewhere.
        /// </summary>
        public bool bRecalcular {
            get {
                return ((bool)(this._c1DataRow.GetFieldValueNotNull(190)));
            }
            set {
                this._c1DataRow.SetFieldValue(190, value);
            }
        }

        public bool IsbRecalcularNull() {
            return this._c1DataRow.IsFieldValueNull(190);
        }

        public void SetbRecalcularNull() {
            this._c1DataRow.SetFieldValueNull(190);
        }

        /// <summary>
        /// Ordinal 191, string.
        /// </summary>
        public string tipIngExt {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(191)));
            }
            set {
                this._c1DataRow.SetFieldValue(191, value);
            }
        }

        public bool IstipIngExtNull() {
            return this._c1DataRow.IsFieldValueNull(191);
        }

        public void SettipIngExtNull() {
            this._c1DataRow.SetFieldValueNull(191);
        }

        /// <summary>
        /// Ordinal 192, double.
        /// </summary>
        public double ImpuestoOtroPais {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(192)));
            }
            set {
                this._c1DataRow.SetFieldValue(192, value);
            }
        }

        public bool IsImpuestoOtroPaisNull() {
            return this._c1DataRow.IsFieldValueNull(192);
        }

        public void SetImpuestoOtroPaisNull() {
            this._c1DataRow.SetFieldValueNull(192);
        }

        /// <summary>
        /// Ordinal 193, double, although its name suggests a count.
        /// </summary>
        public double NumPuntos {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(193)));
            }
            set {
                this._c1DataRow.SetFieldValue(193, value);
            }
        }

        public bool IsNumPuntosNull() {
            return this._c1DataRow.IsFieldValueNull(193);
        }

        public void SetNumPuntosNull() {
            this._c1DataRow.SetFieldValueNull(193);
        }

        /// <summary>
        /// Ordinal 194, string. It is the first of the FE_ export columns, which run through
        /// ordinal 204.
        /// </summary>
        public string FE_IncoTerm {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(194)));
            }
            set {
                this._c1DataRow.SetFieldValue(194, value);
            }
        }

        public bool IsFE_IncoTermNull() {
            return this._c1DataRow.IsFieldValueNull(194);
        }

        public void SetFE_IncoTermNull() {
            this._c1DataRow.SetFieldValueNull(194);
        }

        /// <summary>
        /// Ordinal 195, string.
        /// </summary>
        public string FE_LugarInco {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(195)));
            }
            set {
                this._c1DataRow.SetFieldValue(195, value);
            }
        }

        public bool IsFE_LugarIncoNull() {
            return this._c1DataRow.IsFieldValueNull(195);
        }

        public void SetFE_LugarIncoNull() {
            this._c1DataRow.SetFieldValueNull(195);
        }

        /// <summary>
        /// Ordinal 196, int. This and the next two int columns, at 196 to 198, are separate ids
        /// with no cross-check.
        /// </summary>
        public int FE_idPaisO {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(196)));
            }
            set {
                this._c1DataRow.SetFieldValue(196, value);
            }
        }

        public bool IsFE_idPaisONull() {
            return this._c1DataRow.IsFieldValueNull(196);
        }

        public void SetFE_idPaisONull() {
            this._c1DataRow.SetFieldValueNull(196);
        }

        /// <summary>
        /// Ordinal 197, int.
        /// </summary>
        public int FE_idPaisA {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(197)));
            }
            set {
                this._c1DataRow.SetFieldValue(197, value);
            }
        }

        public bool IsFE_idPaisANull() {
            return this._c1DataRow.IsFieldValueNull(197);
        }

        public void SetFE_idPaisANull() {
            this._c1DataRow.SetFieldValueNull(197);
        }

        /// <summary>
        /// Ordinal 198, int.
        /// </summary>
        public int FE_idPaisD {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(198)));
            }
            set {
                this._c1DataRow.SetFieldValue(198, value);
            }
        }

        public bool IsFE_idPaisDNull() {
            return this._c1DataRow.IsFieldValueNull(198);
        }

        public void SetFE_idPaisDNull() {
            this._c1DataRow.SetFieldValueNull(198);
        }

        /// <summary>
        /// Ordinal 199, string.
        /// </summary>
        public string FE_PuertoE {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(199)));
            }
            set {
                this._c1DataRow.SetFieldValue(199, value);
            }
        }

        public bool IsFE_PuertoENull() {
            return this._c1DataRow.IsFieldValueNull(199);
        }

        public void SetFE_PuertoENull() {
            this._c1DataRow.SetFieldValueNull(199);
        }

        /// <summary>
        /// Ordinal 200, string.
        /// </summary>
        public string FE_PuertoD {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(200)));
            }
            set {
                this._c1DataRow.SetFieldValue(200, value);
            }
        }

        public bool IsFE_PuertoDNull() {
            return this._c1DataRow.IsFieldValueNull(200);
        }

        public void SetFE_PuertoDNull() {
            this._c1DataRow.SetFieldValueNull(200);
        }

        /// <summary>
        /// Ordinal 201, double, independent of Flete at ordinal 60.
        /// </summary>
        public double FE_FleteI {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(201)));
            }
            set {
                this._c1DataRow.SetFieldValue(201, value);
            }
        }

        public bool IsFE_FleteINull() {
            return this._c1DataRow.IsFieldValueNull(201);
        }

        public void SetFE_FleteINull() {
            this._c1DataRow.SetFieldValueNull(201);
        }

        /// <summary>
        /// Ordinal 202, double.
        /// </summary>
        public double FE_SeguroI {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(202)));
            }
            set {
                this._c1DataRow.SetFieldValue(202, value);
            }
        }

        public bool IsFE_SeguroINull() {
            return this._c1DataRow.IsFieldValueNull(202);
        }

        public void SetFE_SeguroINull() {
            this._c1DataRow.SetFieldValueNull(202);
        }

        /// <summary>
        /// Ordinal 203, double.
        /// </summary>
        public double FE_GastosA {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(203)));
            }
            set {
                this._c1DataRow.SetFieldValue(203, value);
            }
        }

        public bool IsFE_GastosANull() {
            return this._c1DataRow.IsFieldValueNull(203);
        }

        public void SetFE_GastosANull() {
            this._c1DataRow.SetFieldValueNull(203);
        }

        /// <summary>
        /// Ordinal 204, double; it closes the FE_ run that began at ordinal 194.
        /// </summary>
        public double FE_GastosT {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(204)));
            }
            set {
                this._c1DataRow.SetFieldValue(204, value);
            }
        }

        public bool IsFE_GastosTNull() {
            return this._c1DataRow.IsFieldValueNull(204);
        }

        public void SetFE_GastosTNull() {
            this._c1DataRow.SetFieldValueNull(204);
        }

        /// <summary>
        /// Ordinal 205, int.
        /// </summary>
        public int idMemo {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(205)));
            }
            set {
                this._c1DataRow.SetFieldValue(205, value);
            }
        }

        public bool IsidMemoNull() {
            return this._c1DataRow.IsFieldValueNull(205);
        }

        public void SetidMemoNull() {
            this._c1DataRow.SetFieldValueNull(205);
        }

        /// <summary>
        /// Ordinal 206, string.
        /// </summary>
        public string CashReferencia {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(206)));
            }
            set {
                this._c1DataRow.SetFieldValue(206, value);
            }
        }

        public bool IsCashReferenciaNull() {
            return this._c1DataRow.IsFieldValueNull(206);
        }

        public void SetCashReferenciaNull() {
            this._c1DataRow.SetFieldValueNull(206);
        }

        /// <summary>
        /// Ordinal 207, int.
        /// </summary>
        public int idAsientoCash {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(207)));
            }
            set {
                this._c1DataRow.SetFieldValue(207, value);
            }
        }

        public bool IsidAsientoCashNull() {
            return this._c1DataRow.IsFieldValueNull(207);
        }

        public void SetidAsientoCashNull() {
            this._c1DataRow.SetFieldValueNull(207);
        }

        /// <summary>
        /// Ordinal 208, bool. It pairs by name with tcretv at ordinal 211, but the two are written
        /// separately.
        /// </summary>
        public bool tcret {
            get {
                return ((bool)(this._c1DataRow.GetFieldValueNotNull(208)));
            }
            set {
                this._c1DataRow.SetFieldValue(208, value);
            }
        }

        public bool IstcretNull() {
            return this._c1DataRow.IsFieldValueNull(208);
        }

        public void SettcretNull() {
            this._c1DataRow.SetFieldValueNull(208);
        }

        /// <summary>
        /// Ordinal 209, bool, paired by name with tcpagv at ordinal 210.
        /// </summary>
        public bool tcpag {
            get {
                return ((bool)(this._c1DataRow.GetFieldValueNotNull(209)));
            }
            set {
                this._c1DataRow.SetFieldValue(209, value);
            }
        }

        public bool IstcpagNull() {
            return this._c1DataRow.IsFieldValueNull(209);
        }

        public void SettcpagNull() {
            this._c1DataRow.SetFieldValueNull(209);
        }

        /// <summary>
        /// Ordinal 210, double.
        /// </summary>
        public double tcpagv {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(210)));
            }
            set {
                this._c1DataRow.SetFieldValue(210, value);
            }
        }

        public bool IstcpagvNull() {
            return this._c1DataRow.IsFieldValueNull(210);
        }

        public void SettcpagvNull() {
            this._c1DataRow.SetFieldValueNull(210);
        }

        /// <summary>
        /// Ordinal 211, double; its ordinal comes after tcpagv even though the bool flags run
        /// tcret, tcpag.
        /// </summary>
        public double tcretv {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(211)));
            }
            set {
                this._c1DataRow.SetFieldValue(211, value);
            }
        }

        public bool IstcretvNull() {
            return this._c1DataRow.IsFieldValueNull(211);
        }

        public void SettcretvNull() {
            this._c1DataRow.SetFieldValueNull(211);
        }

        /// <summary>
        /// Ordinal 212, bool. PendienteDinar at ordinal 248 is a double and is separate.
        /// </summary>
        public bool Pendiente {
            get {
                return ((bool)(this._c1DataRow.GetFieldValueNotNull(212)));
            }
            set {
                this._c1DataRow.SetFieldValue(212, value);
            }
        }

        public bool IsPendienteNull() {
            return this._c1DataRow.IsFieldValueNull(212);
        }

        public void SetPendienteNull() {
            this._c1DataRow.SetFieldValueNull(212);
        }

        /// <summary>
        /// Ordinal 213, string even though the name starts with id, unlike the int id columns.
        /// </summary>
        public string idEvvarel {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(213)));
            }
            set {
                this._c1DataRow.SetFieldValue(213, value);
            }
        }

        public bool IsidEvvarelNull() {
            return this._c1DataRow.IsFieldValueNull(213);
        }

        public void SetidEvvarelNull() {
            this._c1DataRow.SetFieldValueNull(213);
        }

        /// <summary>
        /// Ordinal 214, int.
        /// </summary>
        public int idPlazo {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(214)));
            }
            set {
                this._c1DataRow.SetFieldValue(214, value);
            }
        }

        public bool IsidPlazoNull() {
            return this._c1DataRow.IsFieldValueNull(214);
        }

        public void SetidPlazoNull() {
            this._c1DataRow.SetFieldValueNull(214);
        }

        /// <summary>
        /// Ordinal 215, int. It is separate from IF_IdEstado at ordinal 312 and FE_Estado at
        /// ordinal 152.
        /// </summary>
        public int idEstado {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(215)));
            }
            set {
                this._c1DataRow.SetFieldValue(215, value);
            }
        }

        public bool IsidEstadoNull() {
            return this._c1DataRow.IsFieldValueNull(215);
        }

        public void SetidEstadoNull() {
            this._c1DataRow.SetFieldValueNull(215);
        }

        /// <summary>
        /// Ordinal 216, string.
        /// </summary>
        public string NotaEstado {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(216)));
            }
            set {
                this._c1DataRow.SetFieldValue(216, value);
            }
        }

        public bool IsNotaEstadoNull() {
            return this._c1DataRow.IsFieldValueNull(216);
        }

        public void SetNotaEstadoNull() {
            this._c1DataRow.SetFieldValueNull(216);
        }

        /// <summary>
        /// Ordinal 217, int. The string NumNegociacion at ordinal 218 is a separate column.
        /// </summary>
        public int idNegociacion {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(217)));
            }
            set {
                this._c1DataRow.SetFieldValue(217, value);
            }
        }

        public bool IsidNegociacionNull() {
            return this._c1DataRow.IsFieldValueNull(217);
        }

        public void SetidNegociacionNull() {
            this._c1DataRow.SetFieldValueNull(217);
        }

        /// <summary>
        /// Ordinal 218, string.
        /// </summary>
        public string NumNegociacion {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(218)));
            }
            set {
                this._c1DataRow.SetFieldValue(218, value);
            }
        }

        public bool IsNumNegociacionNull() {
            return this._c1DataRow.IsFieldValueNull(218);
        }

        public void SetNumNegociacionNull() {
            this._c1DataRow.SetFieldValueNull(218);
        }

        /// <summary>
        /// Ordinal 219, bool.
        /// </summary>
        public bool ImpTransito {
            get {
                return ((bool)(this._c1DataRow.GetFieldValueNotNull(219)));
            }
            set {
                this._c1DataRow.SetFieldValue(219, value);
            }
        }

        public bool IsImpTransitoNull() {
            return this._c1DataRow.IsFieldValueNull(219);
        }

        public void SetImpTransitoNull() {
            this._c1DataRow.SetFieldValueNull(219);
        }

        /// <summary>
        /// Ordinal 220, int. Nothing here restricts which company value a row may carry.
        /// </summary>
        public int idEmpresa {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(220)));
            }
            set {
                this._c1DataRow.SetFieldValue(220, value);
            }
        }

        public bool IsidEmpresaNull() {
            return this._c1DataRow.IsFieldValueNull(220);
        }

        public void SetidEmpresaNull() {
            this._c1DataRow.SetFieldValueNull(220);
        }

        /// <summary>
        /// Ordinal 221, read as bool.
        /// </summary>
        public bool SI {
            get {
                return ((bool)(this._c1DataRow.GetFieldValueNotNull(221)));
            }
            set {
                this._c1DataRow.SetFieldValue(221, value);
            }
        }

        public bool IsSINull() {
            return this._c1DataRow.IsFieldValueNull(221);
        }

        public void SetSINull() {
            this._c1DataRow.SetFieldValueNull(221);
        }

        /// <summary>
        /// Ordinal 222, double.
        /// </summary>
        public double Presupuesto {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(222)));
            }
            set {
                this._c1DataRow.SetFieldValue(222, value);
            }
        }

        public bool IsPresupuestoNull() {
            return this._c1DataRow.IsFieldValueNull(222);
        }

        public void SetPresupuestoNull() {
            this._c1DataRow.SetFieldValueNull(222);
        }

        /// <summary>
        /// Ordinal 223, double, not derived from Presupuesto.
        /// </summary>
        public double PresupuestoT {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(223)));
            }
            set {
                this._c1DataRow.SetFieldValue(223, value);
            }
        }

        public bool IsPresupuestoTNull() {
            return this._c1DataRow.IsFieldValueNull(223);
        }

        public void SetPresupuestoTNull() {
            this._c1DataRow.SetFieldValueNull(223);
        }

        /// <summary>
        /// Ordinal 224, double. The value is stored as given, so nothing here fixes whether 12 or
        /// 0.12 means twelve percent.
        /// </summary>
        public double Porcentaje {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(224)));
            }
            set {
                this._c1DataRow.SetFieldValue(224, value);
            }
        }

        public bool IsPorcentajeNull() {
            return this._c1DataRow.IsFieldValueNull(224);
        }

        public void SetPorcentajeNull() {
            this._c1DataRow.SetFieldValueNull(224);
        }

        /// <summary>
        /// Ordinal 225, bool.
        /// </summary>
        public bool Judicial {
            get {
                return ((bool)(this._c1DataRow.GetFieldValueNotNull(225)));
            }
            set {
                this._c1DataRow.SetFieldValue(225, value);
            }
        }

        public bool IsJudicialNull() {
            return this._c1DataRow.IsFieldValueNull(225);
        }

        public void SetJudicialNull() {
            this._c1DataRow.SetFieldValueNull(225);
        }

        /// <summary>
        /// Ordinal 226, bool.
        /// </summary>
        public bool Castigada {
            get {
                return ((bool)(this._c1DataRow.GetFieldValueNotNull(226)));
            }
            set {
                this._c1DataRow.SetFieldValue(226, value);
            }
        }

        public bool IsCastigadaNull() {
            return this._c1DataRow.IsFieldValueNull(226);
        }

        public void SetCastigadaNull() {
            this._c1DataRow.SetFieldValueNull(226);
        }

        /// <summary>
        /// Ordinal 227, bool.
        /// </summary>
        public bool IncluyeCosto {
            get {
                return ((bool)(this._c1DataRow.GetFieldValueNotNull(227)));
            }
            set {
                this._c1DataRow.SetFieldValue(227, value);
            }
        }

        public bool IsIncluyeCostoNull() {
            return this._c1DataRow.IsFieldValueNull(227);
        }

        public void SetIncluyeCostoNull() {
            this._c1DataRow.SetFieldValueNull(227);
        }

        /// <summary>
        /// Ordinal 228, double.
        /// </summary>
        public double ValorSinSubsidio {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(228)));
            }
            set {
                this._c1DataRow.SetFieldValue(228, value);
            }
        }

        public bool IsValorSinSubsidioNull() {
            return this._c1DataRow.IsFieldValueNull(228);
        }

        public void SetValorSinSubsidioNull() {
            this._c1DataRow.SetFieldValueNull(228);
        }

        /// <summary>
        /// Ordinal 229, double. This class does not subtract it from ValorSinSubsidio.
        /// </summary>
        public double AhorroSubsidio {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(229)));
            }
            set {
                this._c1DataRow.SetFieldValue(229, value);
            }
        }

        public bool IsAhorroSubsidioNull() {
            return this._c1DataRow.IsFieldValueNull(229);
        }

        public void SetAhorroSubsidioNull() {
            this._c1DataRow.SetFieldValueNull(229);
        }

        /// <summary>
        /// Ordinal 230, int. The S_ run starts here and continues to S_Especial at ordinal 236,
        /// with S_idCompra and S_NumCompra later at 299 and 300.
        /// </summary>
        public int S_idServicio {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(230)));
            }
            set {
                this._c1DataRow.SetFieldValue(230, value);
            }
        }

        public bool IsS_idServicioNull() {
            return this._c1DataRow.IsFieldValueNull(230);
        }

        public void SetS_idServicioNull() {
            this._c1DataRow.SetFieldValueNull(230);
        }

        /// <summary>
        /// Ordinal 231, string.
        /// </summary>
        public string S_NumServicio {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(231)));
            }
            set {
                this._c1DataRow.SetFieldValue(231, value);
            }
        }

        public bool IsS_NumServicioNull() {
            return this._c1DataRow.IsFieldValueNull(231);
        }

        public void SetS_NumServicioNull() {
            this._c1DataRow.SetFieldValueNull(231);
        }

        /// <summary>
        /// Ordinal 232, int.
        /// </summary>
        public int S_idCotizacion {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(232)));
            }
            set {
                this._c1DataRow.SetFieldValue(232, value);
            }
        }

        public bool IsS_idCotizacionNull() {
            return this._c1DataRow.IsFieldValueNull(232);
        }

        public void SetS_idCotizacionNull() {
            this._c1DataRow.SetFieldValueNull(232);
        }

        /// <summary>
        /// Ordinal 233, string.
        /// </summary>
        public string S_NumCotizacion {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(233)));
            }
            set {
                this._c1DataRow.SetFieldValue(233, value);
            }
        }

        public bool IsS_NumCotizacionNull() {
            return this._c1DataRow.IsFieldValueNull(233);
        }

        public void SetS_NumCotizacionNull() {
            this._c1DataRow.SetFieldValueNull(233);
        }

        /// <summary>
        /// Ordinal 234, int.
        /// </summary>
        public int S_idReembolso {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(234)));
            }
            set {
                this._c1DataRow.SetFieldValue(234, value);
            }
        }

        public bool IsS_idReembolsoNull() {
            return this._c1DataRow.IsFieldValueNull(234);
        }

        public void SetS_idReembolsoNull() {
            this._c1DataRow.SetFieldValueNull(234);
        }

        /// <summary>
        /// Ordinal 235, string.
        /// </summary>
        public string S_NumReembolso {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(235)));
            }
            set {
                this._c1DataRow.SetFieldValue(235, value);
            }
        }

        public bool IsS_NumReembolsoNull() {
            return this._c1DataRow.IsFieldValueNull(235);
        }

        public void SetS_NumReembolsoNull() {
            this._c1DataRow.SetFieldValueNull(235);
        }

        /// <summary>
        /// Ordinal 236, bool.
        /// </summary>
        public bool S_Especial {
            get {
                return ((bool)(this._c1DataRow.GetFieldValueNotNull(236)));
            }
            set {
                this._c1DataRow.SetFieldValue(236, value);
            }
        }

        public bool IsS_EspecialNull() {
            return this._c1DataRow.IsFieldValueNull(236);
        }

        public void SetS_EspecialNull() {
            this._c1DataRow.SetFieldValueNull(236);
        }

        /// <summary>
        /// Ordinal 237, string.
        /// </summary>
        public string Descripcion {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(237)));
            }
            set {
                this._c1DataRow.SetFieldValue(237, value);
            }
        }

        public bool IsDescripcionNull() {
            return this._c1DataRow.IsFieldValueNull(237);
        }

        public void SetDescripcionNull() {
            this._c1DataRow.SetFieldValueNull(237);
        }

        /// <summary>
        /// Ordinal 238, int.
        /// </summary>
        public int idTransportista {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(238)));
            }
            set {
                this._c1DataRow.SetFieldValue(238, value);
            }
        }

        public bool IsidTransportistaNull() {
            return this._c1DataRow.IsFieldValueNull(238);
        }

        public void SetidTransportistaNull() {
            this._c1DataRow.SetFieldValueNull(238);
        }

        /// <summary>
        /// Ordinal 239, DateTime, separate from Fecha at ordinal 20.
        /// </summary>
        public System.DateTime FechaRecibe {
            get {
                return ((System.DateTime)(this._c1DataRow.GetFieldValueNotNull(239)));
            }
            set {
                this._c1DataRow.SetFieldValue(239, value);
            }
        }

        public bool IsFechaRecibeNull() {
            return this._c1DataRow.IsFieldValueNull(239);
        }

        public void SetFechaRecibeNull() {
            this._c1DataRow.SetFieldValueNull(239);
        }

        /// <summary>
        /// Ordinal 240, string.
        /// </summary>
        public string DocumentoSAP {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(240)));
            }
            set {
                this._c1DataRow.SetFieldValue(240, value);
            }
        }

        public bool IsDocumentoSAPNull() {
            return this._c1DataRow.IsFieldValueNull(240);
        }

        public void SetDocumentoSAPNull() {
            this._c1DataRow.SetFieldValueNull(240);
        }

        /// <summary>
        /// Ordinal 241, string.
        /// </summary>
        public string Asignacion {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(241)));
            }
            set {
                this._c1DataRow.SetFieldValue(241, value);
            }
        }

        public bool IsAsignacionNull() {
            return this._c1DataRow.IsFieldValueNull(241);
        }

        public void SetAsignacionNull() {
            this._c1DataRow.SetFieldValueNull(241);
        }

        /// <summary>
        /// Ordinal 242, string. It holds only text; this class opens no file.
        /// </summary>
        public string Archivo {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(242)));
            }
            set {
                this._c1DataRow.SetFieldValue(242, value);
            }
        }

        public bool IsArchivoNull() {
            return this._c1DataRow.IsFieldValueNull(242);
        }

        public void SetArchivoNull() {
            this._c1DataRow.SetFieldValueNull(242);
        }

        /// <summary>
        /// Ordinal 243, string.
        /// </summary>
        public string Carpeta {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(243)));
            }
            set {
                this._c1DataRow.SetFieldValue(243, value);
            }
        }

        public bool IsCarpetaNull() {
            return this._c1DataRow.IsFieldValueNull(243);
        }

        public void SetCarpetaNull() {
            this._c1DataRow.SetFieldValueNull(243);
        }

        /// <summary>
        /// Ordinal 244, string.
        /// </summary>
        public string Comentario {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(244)));
            }
            set {
                this._c1DataRow.SetFieldValue(244, value);
            }
        }

        public bool IsComentarioNull() {
            return this._c1DataRow.IsFieldValueNull(244);
        }

        public void SetComentarioNull() {
            this._c1DataRow.SetFieldValueNull(244);
        }

        /// <summary>
        /// Ordinal 245, int. It is not derived from Fecha here.
        /// </summary>
        public int AnioContable {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(245)));
            }
            set {
                this._c1DataRow.SetFieldValue(245, value);
            }
        }

        public bool IsAnioContableNull() {
            return this._c1DataRow.IsFieldValueNull(245);
        }

        public void SetAnioContableNull() {
            this._c1DataRow.SetFieldValueNull(245);
        }

        /// <summary>
        /// Ordinal 246, string.
        /// </summary>
        public string FacturaSAP {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(246)));
            }
            set {
                this._c1DataRow.SetFieldValue(246, value);
            }
        }

        public bool IsFacturaSAPNull() {
            return this._c1DataRow.IsFieldValueNull(246);
        }

        public void SetFacturaSAPNull() {
            this._c1DataRow.SetFieldValueNull(246);
        }

        /// <summary>
        /// Ordinal 247, string, distinct from the int idOrdenCompra at ordinal 124.
        /// </summary>
        public string OrdenCompra {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(247)));
            }
            set {
                this._c1DataRow.SetFieldValue(247, value);
            }
        }

        public bool IsOrdenCompraNull() {
            return this._c1DataRow.IsFieldValueNull(247);
        }

        public void SetOrdenCompraNull() {
            this._c1DataRow.SetFieldValueNull(247);
        }

        /// <summary>
        /// Ordinal 248, double.
        /// </summary>
        public double PendienteDinar {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(248)));
            }
            set {
                this._c1DataRow.SetFieldValue(248, value);
            }
        }

        public bool IsPendienteDinarNull() {
            return this._c1DataRow.IsFieldValueNull(248);
        }

        public void SetPendienteDinarNull() {
            this._c1DataRow.SetFieldValueNull(248);
        }

        /// <summary>
        /// Ordinal 249, string. This and the three Usuario columns at 251 to 253 are separate from
        /// Usuario at ordinal 23.
        /// </summary>
        public string UsuarioAct {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(249)));
            }
            set {
                this._c1DataRow.SetFieldValue(249, value);
            }
        }

        public bool IsUsuarioActNull() {
            return this._c1DataRow.IsFieldValueNull(249);
        }

        public void SetUsuarioActNull() {
            this._c1DataRow.SetFieldValueNull(249);
        }

        /// <summary>
        /// Ordinal 250, int.
        /// </summary>
        public int idViajePago {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(250)));
            }
            set {
                this._c1DataRow.SetFieldValue(250, value);
            }
        }

        public bool IsidViajePagoNull() {
            return this._c1DataRow.IsFieldValueNull(250);
        }

        public void SetidViajePagoNull() {
            this._c1DataRow.SetFieldValueNull(250);
        }

        /// <summary>
        /// Ordinal 251, string.
        /// </summary>
        public string UsuarioRev {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(251)));
            }
            set {
                this._c1DataRow.SetFieldValue(251, value);
            }
        }

        public bool IsUsuarioRevNull() {
            return this._c1DataRow.IsFieldValueNull(251);
        }

        public void SetUsuarioRevNull() {
            this._c1DataRow.SetFieldValueNull(251);
        }

        /// <summary>
        /// Ordinal 252, string.
        /// </summary>
        public string UsuarioAut {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(252)));
            }
            set {
                this._c1DataRow.SetFieldValue(252, value);
            }
        }

        public bool IsUsuarioAutNull() {
            return this._c1DataRow.IsFieldValueNull(252);
        }

        public void SetUsuarioAutNull() {
            this._c1DataRow.SetFieldValueNull(252);
        }

        /// <summary>
        /// Ordinal 253, string.
        /// </summary>
        public string UsuarioWeb {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(253)));
            }
            set {
                this._c1DataRow.SetFieldValue(253, value);
            }
        }

        public bool IsUsuarioWebNull() {
            return this._c1DataRow.IsFieldValueNull(253);
        }

        public void SetUsuarioWebNull() {
            this._c1DataRow.SetFieldValueNull(253);
        }

        /// <summary>
        /// Ordinal 254, double.
        /// </summary>
        public double RetenidoPos {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(254)));
            }
            set {
                this._c1DataRow.SetFieldValue(254, value);
            }
        }

        public bool IsRetenidoPosNull() {
            return this._c1DataRow.IsFieldValueNull(254);
        }

        public void SetRetenidoPosNull() {
            this._c1DataRow.SetFieldValueNull(254);
        }

        /// <summary>
        /// Ordinal 255, the 256th column, int. Ordinals above 255 still work because the parameter
        /// is an int, not a byte.
        /// </summary>
        public int idViajeDetalle {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(255)));
            }
            set {
                this._c1DataRow.SetFieldValue(255, value);
            }
        }

        public bool IsidViajeDetalleNull() {
            return this._c1DataRow.IsFieldValueNull(255);
        }

        public void SetidViajeDetalleNull() {
            this._c1DataRow.SetFieldValueNull(255);
        }

        /// <summary>
        /// Ordinal 256, DateTime. Only the time portion may be meaningful to callers, but the full
        /// DateTime is read and written.
        /// </summary>
        public System.DateTime Hora {
            get {
                return ((System.DateTime)(this._c1DataRow.GetFieldValueNotNull(256)));
            }
            set {
                this._c1DataRow.SetFieldValue(256, value);
            }
        }

        public bool IsHoraNull() {
            return this._c1DataRow.IsFieldValueNull(256);
        }

        public void SetHoraNull() {
            this._c1DataRow.SetFieldValueNull(256);
        }

        /// <summary>
        /// Ordinal 257, double.
        /// </summary>
        public double IvaPresuntivo {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(257)));
            }
            set {
                this._c1DataRow.SetFieldValue(257, value);
            }
        }

        public bool IsIvaPresuntivoNull() {
            return this._c1DataRow.IsFieldValueNull(257);
        }

        public void SetIvaPresuntivoNull() {
            this._c1DataRow.SetFieldValueNull(257);
        }

        /// <summary>
        /// Ordinal 258, double.
        /// </summary>
        public double Retencion03Porc {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(258)));
            }
            set {
                this._c1DataRow.SetFieldValue(258, value);
            }
        }

        public bool IsRetencion03PorcNull() {
            return this._c1DataRow.IsFieldValueNull(258);
        }

        public void SetRetencion03PorcNull() {
            this._c1DataRow.SetFieldValueNull(258);
        }

        /// <summary>
        /// Ordinal 259, int. FE_Caja at ordinal 278 is separate.
        /// </summary>
        public int Cajas {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(259)));
            }
            set {
                this._c1DataRow.SetFieldValue(259, value);
            }
        }

        public bool IsCajasNull() {
            return this._c1DataRow.IsFieldValueNull(259);
        }

        public void SetCajasNull() {
            this._c1DataRow.SetFieldValueNull(259);
        }

        /// <summary>
        /// Ordinal 260, read as string.
        /// </summary>
        public string HWS {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(260)));
            }
            set {
                this._c1DataRow.SetFieldValue(260, value);
            }
        }

        public bool IsHWSNull() {
            return this._c1DataRow.IsFieldValueNull(260);
        }

        public void SetHWSNull() {
            this._c1DataRow.SetFieldValueNull(260);
        }

        /// <summary>
        /// Ordinal 261, string.
        /// </summary>
        public string MvT {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(261)));
            }
            set {
                this._c1DataRow.SetFieldValue(261, value);
            }
        }

        public bool IsMvTNull() {
            return this._c1DataRow.IsFieldValueNull(261);
        }

        public void SetMvTNull() {
            this._c1DataRow.SetFieldValueNull(261);
        }

        /// <summary>
        /// Ordinal 262, string.
        /// </summary>
        public string MathDoc {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(262)));
            }
            set {
                this._c1DataRow.SetFieldValue(262, value);
            }
        }

        public bool IsMathDocNull() {
            return this._c1DataRow.IsFieldValueNull(262);
        }

        public void SetMathDocNull() {
            this._c1DataRow.SetFieldValueNull(262);
        }

        /// <summary>
        /// Ordinal 263, string.
        /// </summary>
        public string Reference {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(263)));
            }
            set {
                this._c1DataRow.SetFieldValue(263, value);
            }
        }

        public bool IsReferenceNull() {
            return this._c1DataRow.IsFieldValueNull(263);
        }

        public void SetReferenceNull() {
            this._c1DataRow.SetFieldValueNull(263);
        }

        /// <summary>
        /// Ordinal 264, read as string. It is distinct from the bool SI at ordinal 221.
        /// </summary>
        public string S {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(264)));
            }
            set {
                this._c1DataRow.SetFieldValue(264, value);
            }
        }

        public bool IsSNull() {
            return this._c1DataRow.IsFieldValueNull(264);
        }

        public void SetSNull() {
            this._c1DataRow.SetFieldValueNull(264);
        }

        /// <summary>
        /// Ordinal 265, string.
        /// </summary>
        public string Ordr {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(265)));
            }
            set {
                this._c1DataRow.SetFieldValue(265, value);
            }
        }

        public bool IsOrdrNull() {
            return this._c1DataRow.IsFieldValueNull(265);
        }

        public void SetOrdrNull() {
            this._c1DataRow.SetFieldValueNull(265);
        }

        /// <summary>
        /// Ordinal 266, string.
        /// </summary>
        public string Batch {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(266)));
            }
            set {
                this._c1DataRow.SetFieldValue(266, value);
            }
        }

        public bool IsBatchNull() {
            return this._c1DataRow.IsFieldValueNull(266);
        }

        public void SetBatchNull() {
            this._c1DataRow.SetFieldValueNull(266);
        }

        /// <summary>
        /// Ordinal 267, string, separate from the int idCliente at ordinal 4.
        /// </summary>
        public string Customer {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(267)));
            }
            set {
                this._c1DataRow.SetFieldValue(267, value);
            }
        }

        public bool IsCustomerNull() {
            return this._c1DataRow.IsFieldValueNull(267);
        }

        public void SetCustomerNull() {
            this._c1DataRow.SetFieldValueNull(267);
        }

        /// <summary>
        /// Ordinal 268, int.
        /// </summary>
        public int Dias3 {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(268)));
            }
            set {
                this._c1DataRow.SetFieldValue(268, value);
            }
        }

        public bool IsDias3Null() {
            return this._c1DataRow.IsFieldValueNull(268);
        }

        public void SetDias3Null() {
            this._c1DataRow.SetFieldValueNull(268);
        }

        /// <summary>
        /// Ordinal 269, double.
        /// </summary>
        public double SaldoOperacion {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(269)));
            }
            set {
                this._c1DataRow.SetFieldValue(269, value);
            }
        }

        public bool IsSaldoOperacionNull() {
            return this._c1DataRow.IsFieldValueNull(269);
        }

        public void SetSaldoOperacionNull() {
            this._c1DataRow.SetFieldValueNull(269);
        }

        /// <summary>
        /// Ordinal 270, bool. It is not linked to FechaCalidad at ordinal 271 here.
        /// </summary>
        public bool Calidad {
            get {
                return ((bool)(this._c1DataRow.GetFieldValueNotNull(270)));
            }
            set {
                this._c1DataRow.SetFieldValue(270, value);
            }
        }

        public bool IsCalidadNull() {
            return this._c1DataRow.IsFieldValueNull(270);
        }

        public void SetCalidadNull() {
            this._c1DataRow.SetFieldValueNull(270);
        }

        /// <summary>
        /// Ordinal 271, DateTime.
        /// </summary>
        public System.DateTime FechaCalidad {
            get {
                return ((System.DateTime)(this._c1DataRow.GetFieldValueNotNull(271)));
            }
            set {
                this._c1DataRow.SetFieldValue(271, value);
            }
        }

        public bool IsFechaCalidadNull() {
            return this._c1DataRow.IsFieldValueNull(271);
        }

        public void SetFechaCalidadNull() {
            this._c1DataRow.SetFieldValueNull(271);
        }

        /// <summary>
        /// Ordinal 272, double. This and the next two doubles, at 272 to 274, are independent bases
        /// with no total kept here.
        /// </summary>
        public double noObjetoIva {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(272)));
            }
            set {
                this._c1DataRow.SetFieldValue(272, value);
            }
        }

        public bool IsnoObjetoIvaNull() {
            return this._c1DataRow.IsFieldValueNull(272);
        }

        public void SetnoObjetoIvaNull() {
            this._c1DataRow.SetFieldValueNull(272);
        }

        /// <summary>
        /// Ordinal 273, double. SubtotalExcento at ordinal 54 is a separate column and is not
        /// synchronized with it.
        /// </summary>
        public double exentoIva {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(273)));
            }
            set {
                this._c1DataRow.SetFieldValue(273, value);
            }
        }

        public bool IsexentoIvaNull() {
            return this._c1DataRow.IsFieldValueNull(273);
        }

        public void SetexentoIvaNull() {
            this._c1DataRow.SetFieldValueNull(273);
        }

        /// <summary>
        /// Ordinal 274, double.
        /// </summary>
        public double iva0 {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(274)));
            }
            set {
                this._c1DataRow.SetFieldValue(274, value);
            }
        }

        public bool Isiva0Null() {
            return this._c1DataRow.IsFieldValueNull(274);
        }

        public void Setiva0Null() {
            this._c1DataRow.SetFieldValueNull(274);
        }

        /// <summary>
        /// Ordinal 275, string.
        /// </summary>
        public string ComprobReembolso {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(275)));
            }
            set {
                this._c1DataRow.SetFieldValue(275, value);
            }
        }

        public bool IsComprobReembolsoNull() {
            return this._c1DataRow.IsFieldValueNull(275);
        }

        public void SetComprobReembolsoNull() {
            this._c1DataRow.SetFieldValueNull(275);
        }

        /// <summary>
        /// Ordinal 276, int. This and the next two int columns, at 276 to 278, are separate counts.
        /// </summary>
        public int FE_Tallo {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(276)));
            }
            set {
                this._c1DataRow.SetFieldValue(276, value);
            }
        }

        public bool IsFE_TalloNull() {
            return this._c1DataRow.IsFieldValueNull(276);
        }

        public void SetFE_TalloNull() {
            this._c1DataRow.SetFieldValueNull(276);
        }

        /// <summary>
        /// Ordinal 277, int.
        /// </summary>
        public int FE_Pieza {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(277)));
            }
            set {
                this._c1DataRow.SetFieldValue(277, value);
            }
        }

        public bool IsFE_PiezaNull() {
            return this._c1DataRow.IsFieldValueNull(277);
        }

        public void SetFE_PiezaNull() {
            this._c1DataRow.SetFieldValueNull(277);
        }

        /// <summary>
        /// Ordinal 278, int.
        /// </summary>
        public int FE_Caja {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(278)));
            }
            set {
                this._c1DataRow.SetFieldValue(278, value);
            }
        }

        public bool IsFE_CajaNull() {
            return this._c1DataRow.IsFieldValueNull(278);
        }

        public void SetFE_CajaNull() {
            this._c1DataRow.SetFieldValueNull(278);
        }

        /// <summary>
        /// Ordinal 279, string. The value is text, so a version such as 1.1.0 is never parsed or
        /// compared here.
        /// </summary>
        public string VersionXML {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(279)));
            }
            set {
                this._c1DataRow.SetFieldValue(279, value);
            }
        }

        public bool IsVersionXMLNull() {
            return this._c1DataRow.IsFieldValueNull(279);
        }

        public void SetVersionXMLNull() {
            this._c1DataRow.SetFieldValueNull(279);
        }

        /// <summary>
        /// Ordinal 280, string.
        /// </summary>
        public string FormaPagoLanvilin {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(280)));
            }
            set {
                this._c1DataRow.SetFieldValue(280, value);
            }
        }

        public bool IsFormaPagoLanvilinNull() {
            return this._c1DataRow.IsFieldValueNull(280);
        }

        public void SetFormaPagoLanvilinNull() {
            this._c1DataRow.SetFieldValueNull(280);
        }

        /// <summary>
        /// Ordinal 281, DateTime.
        /// </summary>
        public System.DateTime FechaPagoLanvilin {
            get {
                return ((System.DateTime)(this._c1DataRow.GetFieldValueNotNull(281)));
            }
            set {
                this._c1DataRow.SetFieldValue(281, value);
            }
        }

        public bool IsFechaPagoLanvilinNull() {
            return this._c1DataRow.IsFieldValueNull(281);
        }

        public void SetFechaPagoLanvilinNull() {
            this._c1DataRow.SetFieldValueNull(281);
        }

        /// <summary>
        /// Ordinal 282, int. The string CodRelacionado at ordinal 283 is stored separately.
        /// </summary>
        public int idCodRelacionado {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(282)));
            }
            set {
                this._c1DataRow.SetFieldValue(282, value);
            }
        }

        public bool IsidCodRelacionadoNull() {
            return this._c1DataRow.IsFieldValueNull(282);
        }

        public void SetidCodRelacionadoNull() {
            this._c1DataRow.SetFieldValueNull(282);
        }

        /// <summary>
        /// Ordinal 283, string.
        /// </summary>
        public string CodRelacionado {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(283)));
            }
            set {
                this._c1DataRow.SetFieldValue(283, value);
            }
        }

        public bool IsCodRelacionadoNull() {
            return this._c1DataRow.IsFieldValueNull(283);
        }

        public void SetCodRelacionadoNull() {
            this._c1DataRow.SetFieldValueNull(283);
        }

        /// <summary>
        /// Ordinal 284, bool.
        /// </summary>
        public bool AprobadoQuimico {
            get {
                return ((bool)(this._c1DataRow.GetFieldValueNotNull(284)));
            }
            set {
                this._c1DataRow.SetFieldValue(284, value);
            }
        }

        public bool IsAprobadoQuimicoNull() {
            return this._c1DataRow.IsFieldValueNull(284);
        }

        public void SetAprobadoQuimicoNull() {
            this._c1DataRow.SetFieldValueNull(284);
        }

        /// <summary>
        /// Ordinal 285, int.
        /// </summary>
        public int Funda {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(285)));
            }
            set {
                this._c1DataRow.SetFieldValue(285, value);
            }
        }

        public bool IsFundaNull() {
            return this._c1DataRow.IsFieldValueNull(285);
        }

        public void SetFundaNull() {
            this._c1DataRow.SetFieldValueNull(285);
        }

        /// <summary>
        /// Ordinal 286, double.
        /// </summary>
        public double IceFunda {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(286)));
            }
            set {
                this._c1DataRow.SetFieldValue(286, value);
            }
        }

        public bool IsIceFundaNull() {
            return this._c1DataRow.IsFieldValueNull(286);
        }

        public void SetIceFundaNull() {
            this._c1DataRow.SetFieldValueNull(286);
        }

        /// <summary>
        /// Ordinal 287, int. It begins the m_ group, which runs to m_asesor at ordinal 295 with
        /// m_atiende later at 297.
        /// </summary>
        public int m_vehiculo {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(287)));
            }
            set {
                this._c1DataRow.SetFieldValue(287, value);
            }
        }

        public bool Ism_vehiculoNull() {
            return this._c1DataRow.IsFieldValueNull(287);
        }

        public void Setm_vehiculoNull() {
            this._c1DataRow.SetFieldValueNull(287);
        }

        /// <summary>
        /// Ordinal 288, int.
        /// </summary>
        public int m_modelo {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(288)));
            }
            set {
                this._c1DataRow.SetFieldValue(288, value);
            }
        }

        public bool Ism_modeloNull() {
            return this._c1DataRow.IsFieldValueNull(288);
        }

        public void Setm_modeloNull() {
            this._c1DataRow.SetFieldValueNull(288);
        }

        /// <summary>
        /// Ordinal 289, string.
        /// </summary>
        public string m_color {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(289)));
            }
            set {
                this._c1DataRow.SetFieldValue(289, value);
            }
        }

        public bool Ism_colorNull() {
            return this._c1DataRow.IsFieldValueNull(289);
        }

        public void Setm_colorNull() {
            this._c1DataRow.SetFieldValueNull(289);
        }

        /// <summary>
        /// Ordinal 290, int. The year is held as a plain int and is not validated against any
        /// range.
        /// </summary>
        public int m_anio {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(290)));
            }
            set {
                this._c1DataRow.SetFieldValue(290, value);
            }
        }

        public bool Ism_anioNull() {
            return this._c1DataRow.IsFieldValueNull(290);
        }

        public void Setm_anioNull() {
            this._c1DataRow.SetFieldValueNull(290);
        }

        /// <summary>
        /// Ordinal 291, string.
        /// </summary>
        public string m_placa {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(291)));
            }
            set {
                this._c1DataRow.SetFieldValue(291, value);
            }
        }

        public bool Ism_placaNull() {
            return this._c1DataRow.IsFieldValueNull(291);
        }

        public void Setm_placaNull() {
            this._c1DataRow.SetFieldValueNull(291);
        }

        /// <summary>
        /// Ordinal 292, string.
        /// </summary>
        public string m_chasis {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(292)));
            }
            set {
                this._c1DataRow.SetFieldValue(292, value);
            }
        }

        public bool Ism_chasisNull() {
            return this._c1DataRow.IsFieldValueNull(292);
        }

        public void Setm_chasisNull() {
            this._c1DataRow.SetFieldValueNull(292);
        }

        /// <summary>
        /// Ordinal 293, string even though it names a distance, so numeric comparison needs parsing
        /// by the caller.
        /// </summary>
        public string m_kilometraje {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(293)));
            }
            set {
                this._c1DataRow.SetFieldValue(293, value);
            }
        }

        public bool Ism_kilometrajeNull() {
            return this._c1DataRow.IsFieldValueNull(293);
        }

        public void Setm_kilometrajeNull() {
            this._c1DataRow.SetFieldValueNull(293);
        }

        /// <summary>
        /// Ordinal 294, string.
        /// </summary>
        public string m_agencia {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(294)));
            }
            set {
                this._c1DataRow.SetFieldValue(294, value);
            }
        }

        public bool Ism_agenciaNull() {
            return this._c1DataRow.IsFieldValueNull(294);
        }

        public void Setm_agenciaNull() {
            this._c1DataRow.SetFieldValueNull(294);
        }

        /// <summary>
        /// Ordinal 295, string.
        /// </summary>
        public string m_asesor {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(295)));
            }
            set {
                this._c1DataRow.SetFieldValue(295, value);
            }
        }

        public bool Ism_asesorNull() {
            return this._c1DataRow.IsFieldValueNull(295);
        }

        public void Setm_asesorNull() {
            this._c1DataRow.SetFieldValueNull(295);
        }

        /// <summary>
        /// Ordinal 296, bool.
        /// </summary>
        public bool RM_TieneArtReceta {
            get {
                return ((bool)(this._c1DataRow.GetFieldValueNotNull(296)));
            }
            set {
                this._c1DataRow.SetFieldValue(296, value);
            }
        }

        public bool IsRM_TieneArtRecetaNull() {
            return this._c1DataRow.IsFieldValueNull(296);
        }

        public void SetRM_TieneArtRecetaNull() {
            this._c1DataRow.SetFieldValueNull(296);
        }

        /// <summary>
        /// Ordinal 297, int.
        /// </summary>
        public int m_atiende {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(297)));
            }
            set {
                this._c1DataRow.SetFieldValue(297, value);
            }
        }

        public bool Ism_atiendeNull() {
            return this._c1DataRow.IsFieldValueNull(297);
        }

        public void Setm_atiendeNull() {
            this._c1DataRow.SetFieldValueNull(297);
        }

        /// <summary>
        /// Ordinal 298, string.
        /// </summary>
        public string s_rucAgencia {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(298)));
            }
            set {
                this._c1DataRow.SetFieldValue(298, value);
            }
        }

        public bool Iss_rucAgenciaNull() {
            return this._c1DataRow.IsFieldValueNull(298);
        }

        public void Sets_rucAgenciaNull() {
            this._c1DataRow.SetFieldValueNull(298);
        }

        /// <summary>
        /// Ordinal 299, int. It is separate from idCompra at ordinal 0; this class never copies one
        /// into the other.
        /// </summary>
        public int S_idCompra {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(299)));
            }
            set {
                this._c1DataRow.SetFieldValue(299, value);
            }
        }

        public bool IsS_idCompraNull() {
            return this._c1DataRow.IsFieldValueNull(299);
        }

        public void SetS_idCompraNull() {
            this._c1DataRow.SetFieldValueNull(299);
        }

        /// <summary>
        /// Ordinal 300, string.
        /// </summary>
        public string S_NumCompra {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(300)));
            }
            set {
                this._c1DataRow.SetFieldValue(300, value);
            }
        }

        public bool IsS_NumCompraNull() {
            return this._c1DataRow.IsFieldValueNull(300);
        }

        public void SetS_NumCompraNull() {
            this._c1DataRow.SetFieldValueNull(300);
        }

        /// <summary>
        /// Ordinal 301, string.
        /// </summary>
        public string B_Adicional {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(301)));
            }
            set {
                this._c1DataRow.SetFieldValue(301, value);
            }
        }

        public bool IsB_AdicionalNull() {
            return this._c1DataRow.IsFieldValueNull(301);
        }

        public void SetB_AdicionalNull() {
            this._c1DataRow.SetFieldValueNull(301);
        }

        /// <summary>
        /// Ordinal 302, double.
        /// </summary>
        public double SubTotalDesc {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(302)));
            }
            set {
                this._c1DataRow.SetFieldValue(302, value);
            }
        }

        public bool IsSubTotalDescNull() {
            return this._c1DataRow.IsFieldValueNull(302);
        }

        public void SetSubTotalDescNull() {
            this._c1DataRow.SetFieldValueNull(302);
        }

        /// <summary>
        /// Ordinal 303, double.
        /// </summary>
        public double SubTotalDescExento {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(303)));
            }
            set {
                this._c1DataRow.SetFieldValue(303, value);
            }
        }

        public bool IsSubTotalDescExentoNull() {
            return this._c1DataRow.IsFieldValueNull(303);
        }

        public void SetSubTotalDescExentoNull() {
            this._c1DataRow.SetFieldValueNull(303);
        }

        /// <summary>
        /// Ordinal 304, double, independent of Descuento at ordinal 31.
        /// </summary>
        public double DescuentoAd {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(304)));
            }
            set {
                this._c1DataRow.SetFieldValue(304, value);
            }
        }

        public bool IsDescuentoAdNull() {
            return this._c1DataRow.IsFieldValueNull(304);
        }

        public void SetDescuentoAdNull() {
            this._c1DataRow.SetFieldValueNull(304);
        }

        /// <summary>
        /// Ordinal 305, bool.
        /// </summary>
        public bool Fisica {
            get {
                return ((bool)(this._c1DataRow.GetFieldValueNotNull(305)));
            }
            set {
                this._c1DataRow.SetFieldValue(305, value);
            }
        }

        public bool IsFisicaNull() {
            return this._c1DataRow.IsFieldValueNull(305);
        }

        public void SetFisicaNull() {
            this._c1DataRow.SetFieldValueNull(305);
        }

        /// <summary>
        /// Ordinal 306, bool, although its name matches no other column type.
        /// </summary>
        public bool NotaEntrega {
            get {
                return ((bool)(this._c1DataRow.GetFieldValueNotNull(306)));
            }
            set {
                this._c1DataRow.SetFieldValue(306, value);
            }
        }

        public bool IsNotaEntregaNull() {
            return this._c1DataRow.IsFieldValueNull(306);
        }

        public void SetNotaEntregaNull() {
            this._c1DataRow.SetFieldValueNull(306);
        }

        /// <summary>
        /// Ordinal 307, int; its parent-sounding idCentro sits after it at ordinal 308 and is not
        /// checked against it.
        /// </summary>
        public int idSubCentro {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(307)));
            }
            set {
                this._c1DataRow.SetFieldValue(307, value);
            }
        }

        public bool IsidSubCentroNull() {
            return this._c1DataRow.IsFieldValueNull(307);
        }

        public void SetidSubCentroNull() {
            this._c1DataRow.SetFieldValueNull(307);
        }

        /// <summary>
        /// Ordinal 308, int.
        /// </summary>
        public int idCentro {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(308)));
            }
            set {
                this._c1DataRow.SetFieldValue(308, value);
            }
        }

        public bool IsidCentroNull() {
            return this._c1DataRow.IsFieldValueNull(308);
        }

        public void SetidCentroNull() {
            this._c1DataRow.SetFieldValueNull(308);
        }

        /// <summary>
        /// Ordinal 309, int, although its name reads like a flag.
        /// </summary>
        public int ImportadoAPI {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(309)));
            }
            set {
                this._c1DataRow.SetFieldValue(309, value);
            }
        }

        public bool IsImportadoAPINull() {
            return this._c1DataRow.IsFieldValueNull(309);
        }

        public void SetImportadoAPINull() {
            this._c1DataRow.SetFieldValueNull(309);
        }

        /// <summary>
        /// Ordinal 310, double.
        /// </summary>
        public double Margen {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(310)));
            }
            set {
                this._c1DataRow.SetFieldValue(310, value);
            }
        }

        public bool IsMargenNull() {
            return this._c1DataRow.IsFieldValueNull(310);
        }

        public void SetMargenNull() {
            this._c1DataRow.SetFieldValueNull(310);
        }

        /// <summary>
        /// Ordinal 311, int. The IF_ group runs from here to IF_Saldo at ordinal 320.
        /// </summary>
        public int IF_IdVendedor {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(311)));
            }
            set {
                this._c1DataRow.SetFieldValue(311, value);
            }
        }

        public bool IsIF_IdVendedorNull() {
            return this._c1DataRow.IsFieldValueNull(311);
        }

        public void SetIF_IdVendedorNull() {
            this._c1DataRow.SetFieldValueNull(311);
        }

        /// <summary>
        /// Ordinal 312, int.
        /// </summary>
        public int IF_IdEstado {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(312)));
            }
            set {
                this._c1DataRow.SetFieldValue(312, value);
            }
        }

        public bool IsIF_IdEstadoNull() {
            return this._c1DataRow.IsFieldValueNull(312);
        }

        public void SetIF_IdEstadoNull() {
            this._c1DataRow.SetFieldValueNull(312);
        }

        /// <summary>
        /// Ordinal 313, int.
        /// </summary>
        public int IF_IdContacto {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(313)));
            }
            set {
                this._c1DataRow.SetFieldValue(313, value);
            }
        }

        public bool IsIF_IdContactoNull() {
            return this._c1DataRow.IsFieldValueNull(313);
        }

        public void SetIF_IdContactoNull() {
            this._c1DataRow.SetFieldValueNull(313);
        }

        /// <summary>
        /// Ordinal 314, string.
        /// </summary>
        public string IF_NotaCredito {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(314)));
            }
            set {
                this._c1DataRow.SetFieldValue(314, value);
            }
        }

        public bool IsIF_NotaCreditoNull() {
            return this._c1DataRow.IsFieldValueNull(314);
        }

        public void SetIF_NotaCreditoNull() {
            this._c1DataRow.SetFieldValueNull(314);
        }

        /// <summary>
        /// Ordinal 315, string.
        /// </summary>
        public string IF_FacturaAnterior {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(315)));
            }
            set {
                this._c1DataRow.SetFieldValue(315, value);
            }
        }

        public bool IsIF_FacturaAnteriorNull() {
            return this._c1DataRow.IsFieldValueNull(315);
        }

        public void SetIF_FacturaAnteriorNull() {
            this._c1DataRow.SetFieldValueNull(315);
        }

        /// <summary>
        /// Ordinal 316, DateTime.
        /// </summary>
        public System.DateTime IF_FechaCancelacion {
            get {
                return ((System.DateTime)(this._c1DataRow.GetFieldValueNotNull(316)));
            }
            set {
                this._c1DataRow.SetFieldValue(316, value);
            }
        }

        public bool IsIF_FechaCancelacionNull() {
            return this._c1DataRow.IsFieldValueNull(316);
        }

        public void SetIF_FechaCancelacionNull() {
            this._c1DataRow.SetFieldValueNull(316);
        }

        /// <summary>
        /// Ordinal 317, double.
        /// </summary>
        public double IF_Multa {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(317)));
            }
            set {
                this._c1DataRow.SetFieldValue(317, value);
            }
        }

        public bool IsIF_MultaNull() {
            return this._c1DataRow.IsFieldValueNull(317);
        }

        public void SetIF_MultaNull() {
            this._c1DataRow.SetFieldValueNull(317);
        }

        /// <summary>
        /// Ordinal 318, bool, separate from Pendiente at ordinal 212.
        /// </summary>
        public bool IF_Pendiente {
            get {
                return ((bool)(this._c1DataRow.GetFieldValueNotNull(318)));
            }
            set {
                this._c1DataRow.SetFieldValue(318, value);
            }
        }

        public bool IsIF_PendienteNull() {
            return this._c1DataRow.IsFieldValueNull(318);
        }

        public void SetIF_PendienteNull() {
            this._c1DataRow.SetFieldValueNull(318);
        }

        /// <summary>
        /// Ordinal 319, DateTime, separate from FechaEntrega at ordinal 51.
        /// </summary>
        public System.DateTime IF_FechaEntrega {
            get {
                return ((System.DateTime)(this._c1DataRow.GetFieldValueNotNull(319)));
            }
            set {
                this._c1DataRow.SetFieldValue(319, value);
            }
        }

        public bool IsIF_FechaEntregaNull() {
            return this._c1DataRow.IsFieldValueNull(319);
        }

        public void SetIF_FechaEntregaNull() {
            this._c1DataRow.SetFieldValueNull(319);
        }

        /// <summary>
        /// Ordinal 320, double; it closes the IF_ group.
        /// </summary>
        public double IF_Saldo {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(320)));
            }
            set {
                this._c1DataRow.SetFieldValue(320, value);
            }
        }

        public bool IsIF_SaldoNull() {
            return this._c1DataRow.IsFieldValueNull(320);
        }

        public void SetIF_SaldoNull() {
            this._c1DataRow.SetFieldValueNull(320);
        }

        /// <summary>
        /// Ordinal 321, double. This and the doubles at 322 to 329 hold per-base IVA, subtotal and
        /// discount amounts, each stored independently with no totals kept here.
        /// </summary>
        public double Iva12 {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(321)));
            }
            set {
                this._c1DataRow.SetFieldValue(321, value);
            }
        }

        public bool IsIva12Null() {
            return this._c1DataRow.IsFieldValueNull(321);
        }

        public void SetIva12Null() {
            this._c1DataRow.SetFieldValueNull(321);
        }

        /// <summary>
        /// Ordinal 322, double.
        /// </summary>
        public double IvaDiferenciado {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(322)));
            }
            set {
                this._c1DataRow.SetFieldValue(322, value);
            }
        }

        public bool IsIvaDiferenciadoNull() {
            return this._c1DataRow.IsFieldValueNull(322);
        }

        public void SetIvaDiferenciadoNull() {
            this._c1DataRow.SetFieldValueNull(322);
        }

        /// <summary>
        /// Ordinal 323, double.
        /// </summary>
        public double SubTotalIva12 {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(323)));
            }
            set {
                this._c1DataRow.SetFieldValue(323, value);
            }
        }

        public bool IsSubTotalIva12Null() {
            return this._c1DataRow.IsFieldValueNull(323);
        }

        public void SetSubTotalIva12Null() {
            this._c1DataRow.SetFieldValueNull(323);
        }

        /// <summary>
        /// Ordinal 324, double.
        /// </summary>
        public double SubTotalIvaDif {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(324)));
            }
            set {
                this._c1DataRow.SetFieldValue(324, value);
            }
        }

        public bool IsSubTotalIvaDifNull() {
            return this._c1DataRow.IsFieldValueNull(324);
        }

        public void SetSubTotalIvaDifNull() {
            this._c1DataRow.SetFieldValueNull(324);
        }

        /// <summary>
        /// Ordinal 325, double.
        /// </summary>
        public double DescuentoIva12 {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(325)));
            }
            set {
                this._c1DataRow.SetFieldValue(325, value);
            }
        }

        public bool IsDescuentoIva12Null() {
            return this._c1DataRow.IsFieldValueNull(325);
        }

        public void SetDescuentoIva12Null() {
            this._c1DataRow.SetFieldValueNull(325);
        }

        /// <summary>
        /// Ordinal 326, double. The name lacks the o of the neighboring Descuento columns, so
        /// callers must spell it as declared.
        /// </summary>
        public double DescuentIvaDif {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(326)));
            }
            set {
                this._c1DataRow.SetFieldValue(326, value);
            }
        }

        public bool IsDescuentIvaDifNull() {
            return this._c1DataRow.IsFieldValueNull(326);
        }

        public void SetDescuentIvaDifNull() {
            this._c1DataRow.SetFieldValueNull(326);
        }

        /// <summary>
        /// Ordinal 327, double, separate from DescPorcIva0 at ordinal 65.
        /// </summary>
        public double DescuentoIva0 {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(327)));
            }
            set {
                this._c1DataRow.SetFieldValue(327, value);
            }
        }

        public bool IsDescuentoIva0Null() {
            return this._c1DataRow.IsFieldValueNull(327);
        }

        public void SetDescuentoIva0Null() {
            this._c1DataRow.SetFieldValueNull(327);
        }

        /// <summary>
        /// Ordinal 328, double.
        /// </summary>
        public double DescuentoExento {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(328)));
            }
            set {
                this._c1DataRow.SetFieldValue(328, value);
            }
        }

        public bool IsDescuentoExentoNull() {
            return this._c1DataRow.IsFieldValueNull(328);
        }

        public void SetDescuentoExentoNull() {
            this._c1DataRow.SetFieldValueNull(328);
        }

        /// <summary>
        /// Ordinal 329, double.
        /// </summary>
        public double DescuentoNoObjeto {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(329)));
            }
            set {
                this._c1DataRow.SetFieldValue(329, value);
            }
        }

        public bool IsDescuentoNoObjetoNull() {
            return this._c1DataRow.IsFieldValueNull(329);
        }

        public void SetDescuentoNoObjetoNull() {
            this._c1DataRow.SetFieldValueNull(329);
        }

        /// <summary>
        /// Ordinal 330, the last mapped column, so the wrapper covers 331 columns in all. It is
        /// unboxed to decimal rather than double, so a boxed double here would throw
        /// InvalidCastException.
        /// </summary>
        public decimal TotalPeso {
            get {
                return ((decimal)(this._c1DataRow.GetFieldValueNotNull(330)));
            }
            set {
                // The decimal is boxed as decimal; assigning a double needs an explicit conversion
                // at the call site because C# has no implicit double-to-decimal conversion.
                this._c1DataRow.SetFieldValue(330, value);
            }
        }

        public bool IsTotalPesoNull() {
            return this._c1DataRow.IsFieldValueNull(330);
        }

        public void SetTotalPesoNull() {
            this._c1DataRow.SetFieldValueNull(330);
        }

        /// <summary>
        /// Returns the detail rows linked to this purchase, each wrapped for typed access. The
        /// array length equals the child count, so when GetChildRows returns an empty array the
        /// result is an empty array rather than null.
        /// </summary>
        public LibFacturacion.DataObjects.DetCompraRow_tableView[] GetDetCompraRows() {
            // The relation is identified only by this literal name, spaces around the hyphen
            // included, so renaming the relation in the schema means changing this string too.
            C1.Data.C1DataRow[] c1DataRows = this._c1DataRow.GetChildRows(("Compra - DetCompra"));
            int count = c1DataRows.Length;
            // The uint cast leaves a non-negative count unchanged. With 3 child rows the array has
            // length 3 and valid indexes 0 to 2.
            DetCompraRow_tableView[] newRows = new DetCompraRow_tableView[((uint)(count))];
            // The loop runs from 0 to count - 1 inclusive. For count 0 the test 0 <= -1 is false
            // at once, so the body never runs and the empty array is returned.
            for (int i = 0; (i 
                        <= (count - 1)); i = (i + 1)) {
                // Built with the constructor directly, so no rowset check is made on the children.
                // Position i in the result matches position i in the order GetChildRows returned,
                // and each wrapper shares its child row rather than copying it.
                newRows[i] = new LibFacturacion.DataObjects.DetCompraRow_tableView(c1DataRows[i]);
            }
            return newRows;
        }
    }
}
