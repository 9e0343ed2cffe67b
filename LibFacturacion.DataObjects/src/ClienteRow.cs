/*
 * Wraps one C1DataRow of the "Cliente" rowset and exposes its columns as typed properties, each
 * bound to a fixed ordinal from 0 to 153. Callers get a wrapper through Obj, which turns away a
 * null row or one from another rowset, then read or write columns through the properties. Each
 * column also has an Is…Null and a Set…Null method on the same ordinal, because the typed getters
 * and setters cannot carry null. The methods at the end follow named relations to child Compra and
 * Negociacion rows and to four parent rows, and wrap what they find. The wrapped row is the only
 * state, and every read and write goes straight to it.
 */
namespace LibFacturacion.DataObjects {
    
    
    /// <summary>
    /// Keeps no copy of any column value, so two ClienteRow instances over the same C1DataRow see
    /// each other's writes at once, and a change made through Row shows up here too.
    /// </summary>
    public class ClienteRow {
        
        /// <summary>
        /// Set once by the constructor and never reassigned; every member of the class works
        /// through this reference.
        /// </summary>
        private C1.Data.C1DataRow _c1DataRow;
        
        /// <summary>
        /// Unlike Obj, this constructor does not check the row's rowset name. Code in the same
        /// assembly can therefore wrap any row, and a null or wrongly typed row only fails later,
        /// when a member uses the field.
        /// </summary>
        internal ClienteRow(C1.Data.C1DataRow c1DataRow) {
            this._c1DataRow = c1DataRow;
        }
        
        /// <summary>
        /// Public way in: it returns null instead of throwing when the row is missing or belongs to
        /// a rowset other than "Cliente". Callers should therefore test the result before using it.
        /// </summary>
        public static ClienteRow Obj(C1.Data.C1DataRow c1DataRow) {
            // The null test comes first so that CheckFullRowsetName is never called on a null row.
            // The || short-circuits, and the name check runs only for a real row.
            if ((((c1DataRow == null) || (c1DataRow.CheckFullRowsetName("", "Cliente") != true)))) {
                return null;
            }
            else {
                // Only a row that passed both checks reaches this point, so every wrapper made
                // through Obj holds a non-null row of the expected rowset.
                return new ClienteRow(c1DataRow);
            }
        }
        
        /// <summary>
        /// Returns the same row object the wrapper holds, not a copy, so callers can reach C1
        /// features that this class does not expose.
        /// </summary>
        public C1.Data.C1DataRow Row {
            get {
                return this._c1DataRow;
            }
        }
        
        /// <summary>
        /// Ordinal 0. The getter unboxes with (int), so the stored object must be a boxed Int32; a
        /// boxed Int64 or Int16 would raise InvalidCastException instead of being converted.
        /// </summary>
        public int idCliente {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(0)));
            }
            set {
                this._c1DataRow.SetFieldValue(0, value);
            }
        }
        
        /// <summary>
        /// Every column in this class has a pair like this on the same ordinal as its property. The
        /// getters never call it themselves, so code that must handle a null column should test
        /// here before reading.
        /// </summary>
        public bool IsidClienteNull() {
            return this._c1DataRow.IsFieldValueNull(0);
        }
        
        /// <summary>
        /// Clears ordinal 0 through the row. The property setter takes a non-nullable int and so
        /// has no way to store null.
        /// </summary>
        public void SetidClienteNull() {
            this._c1DataRow.SetFieldValueNull(0);
        }
        
        /// <summary>
        /// Ordinal 1, unboxed as bool. It is a separate column from the int columns
        /// idGrupoClienteAmbos_ at 125 and idGrupoClienteAmbos at 129.
        /// </summary>
        public bool Ambos {
            get {
                return ((bool)(this._c1DataRow.GetFieldValueNotNull(1)));
            }
            set {
                this._c1DataRow.SetFieldValue(1, value);
            }
        }
        
        public bool IsAmbosNull() {
            return this._c1DataRow.IsFieldValueNull(1);
        }
        
        public void SetAmbosNull() {
            this._c1DataRow.SetFieldValueNull(1);
        }
        
        /// <summary>
        /// Ordinal 2, cast to string. A reference cast lets a null reference through, but any
        /// non-string object stored at this ordinal makes the getter throw InvalidCastException.
        /// </summary>
        public string AutorizaFactura {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(2)));
            }
            set {
                this._c1DataRow.SetFieldValue(2, value);
            }
        }
        
        public bool IsAutorizaFacturaNull() {
            return this._c1DataRow.IsFieldValueNull(2);
        }
        
        public void SetAutorizaFacturaNull() {
            this._c1DataRow.SetFieldValueNull(2);
        }
        
        /// <summary>
        /// Ordinal 3, string. It sits between AutorizaFactura at 2 and AutorizaRet at 4, so a
        /// column inserted into the schema ahead of them would shift all three onto the wrong data.
        /// </summary>
        public string AutorizaImprenta {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(3)));
            }
            set {
                this._c1DataRow.SetFieldValue(3, value);
            }
        }
        
        public bool IsAutorizaImprentaNull() {
            return this._c1DataRow.IsFieldValueNull(3);
        }
        
        public void SetAutorizaImprentaNull() {
            this._c1DataRow.SetFieldValueNull(3);
        }
        
        /// <summary>
        /// Ordinal 4, string. It is written independently of SerieRet at ordinal 64; setting one
        /// never touches the other.
        /// </summary>
        public string AutorizaRet {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(4)));
            }
            set {
                this._c1DataRow.SetFieldValue(4, value);
            }
        }
        
        public bool IsAutorizaRetNull() {
            return this._c1DataRow.IsFieldValueNull(4);
        }
        
        public void SetAutorizaRetNull() {
            this._c1DataRow.SetFieldValueNull(4);
        }
        
        /// <summary>
        /// Ordinal 5, bool. Setting it only changes this stored field; the wrapper removes no row
        /// and calls nothing else when the flag changes.
        /// </summary>
        public bool Borrar {
            get {
                return ((bool)(this._c1DataRow.GetFieldValueNotNull(5)));
            }
            set {
                this._c1DataRow.SetFieldValue(5, value);
            }
        }
        
        public bool IsBorrarNull() {
            return this._c1DataRow.IsFieldValueNull(5);
        }
        
        public void SetBorrarNull() {
            this._c1DataRow.SetFieldValueNull(5);
        }
        
        /// <summary>
        /// Ordinal 6, string. The setter passes the value straight to SetFieldValue, with no
        /// trimming or length check first.
        /// </summary>
        public string Celular {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(6)));
            }
            set {
                this._c1DataRow.SetFieldValue(6, value);
            }
        }
        
        public bool IsCelularNull() {
            return this._c1DataRow.IsFieldValueNull(6);
        }
        
        public void SetCelularNull() {
            this._c1DataRow.SetFieldValueNull(6);
        }
        
        /// <summary>
        /// Ordinal 7, string. The wrapper makes no uniqueness check against other Cliente rows
        /// before storing it.
        /// </summary>
        public string Codigo {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(7)));
            }
            set {
                this._c1DataRow.SetFieldValue(7, value);
            }
        }
        
        public bool IsCodigoNull() {
            return this._c1DataRow.IsFieldValueNull(7);
        }
        
        public void SetCodigoNull() {
            this._c1DataRow.SetFieldValueNull(7);
        }
        
        /// <summary>
        /// Ordinal 8, string. It is a separate field from idNomContacto, an int column at ordinal
        /// 131, and each is read and written on its own.
        /// </summary>
        public string Contacto {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(8)));
            }
            set {
                this._c1DataRow.SetFieldValue(8, value);
            }
        }
        
        public bool IsContactoNull() {
            return this._c1DataRow.IsFieldValueNull(8);
        }
        
        public void SetContactoNull() {
            this._c1DataRow.SetFieldValueNull(8);
        }
        
        /// <summary>
        /// Ordinal 9, bool unboxed. A stored value of any other boxed type makes the getter throw
        /// InvalidCastException rather than convert it.
        /// </summary>
        public bool ContribEspecial {
            get {
                return ((bool)(this._c1DataRow.GetFieldValueNotNull(9)));
            }
            set {
                this._c1DataRow.SetFieldValue(9, value);
            }
        }
        
        public bool IsContribEspecialNull() {
            return this._c1DataRow.IsFieldValueNull(9);
        }
        
        public void SetContribEspecialNull() {
            this._c1DataRow.SetFieldValueNull(9);
        }
        
        /// <summary>
        /// Ordinals 10 through 13 hold ConyCelular, ConyDireccion, ConyTelefono and Conyuge, all
        /// strings, and each is read and written alone.
        /// </summary>
        public string ConyCelular {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(10)));
            }
            set {
                this._c1DataRow.SetFieldValue(10, value);
            }
        }
        
        public bool IsConyCelularNull() {
            return this._c1DataRow.IsFieldValueNull(10);
        }
        
        public void SetConyCelularNull() {
            this._c1DataRow.SetFieldValueNull(10);
        }
        
        /// <summary>
        /// Ordinal 11, string. It is set independently of Direccion at ordinal 21 and RefDireccion
        /// at ordinal 56.
        /// </summary>
        public string ConyDireccion {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(11)));
            }
            set {
                this._c1DataRow.SetFieldValue(11, value);
            }
        }
        
        public bool IsConyDireccionNull() {
            return this._c1DataRow.IsFieldValueNull(11);
        }
        
        public void SetConyDireccionNull() {
            this._c1DataRow.SetFieldValueNull(11);
        }
        
        /// <summary>
        /// Ordinal 12, string. It is independent of Telefono at ordinal 65 and RefTelefono at
        /// ordinal 58.
        /// </summary>
        public string ConyTelefono {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(12)));
            }
            set {
                this._c1DataRow.SetFieldValue(12, value);
            }
        }
        
        public bool IsConyTelefonoNull() {
            return this._c1DataRow.IsFieldValueNull(12);
        }
        
        public void SetConyTelefonoNull() {
            this._c1DataRow.SetFieldValueNull(12);
        }
        
        /// <summary>
        /// Ordinal 13, string. Clearing it with SetConyugeNull leaves the other three Cony columns
        /// as they were.
        /// </summary>
        public string Conyuge {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(13)));
            }
            set {
                this._c1DataRow.SetFieldValue(13, value);
            }
        }
        
        public bool IsConyugeNull() {
            return this._c1DataRow.IsFieldValueNull(13);
        }
        
        public void SetConyugeNull() {
            this._c1DataRow.SetFieldValueNull(13);
        }
        
        /// <summary>
        /// Ordinal 14, stored as string rather than a number, so characters such as leading zeros
        /// are kept exactly as written.
        /// </summary>
        public string CuentaAh {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(14)));
            }
            set {
                this._c1DataRow.SetFieldValue(14, value);
            }
        }
        
        public bool IsCuentaAhNull() {
            return this._c1DataRow.IsFieldValueNull(14);
        }
        
        public void SetCuentaAhNull() {
            this._c1DataRow.SetFieldValueNull(14);
        }
        
        /// <summary>
        /// Ordinal 15, string. It is handled like CuentaAh at 14 but on its own field.
        /// </summary>
        public string CuentaCorr {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(15)));
            }
            set {
                this._c1DataRow.SetFieldValue(15, value);
            }
        }
        
        public bool IsCuentaCorrNull() {
            return this._c1DataRow.IsFieldValueNull(15);
        }
        
        public void SetCuentaCorrNull() {
            this._c1DataRow.SetFieldValueNull(15);
        }
        
        /// <summary>
        /// Ordinal 16, bool. It and DesconProv at 17 are separate flags, and setting one leaves the
        /// other unchanged.
        /// </summary>
        public bool DesconCliente {
            get {
                return ((bool)(this._c1DataRow.GetFieldValueNotNull(16)));
            }
            set {
                this._c1DataRow.SetFieldValue(16, value);
            }
        }
        
        public bool IsDesconClienteNull() {
            return this._c1DataRow.IsFieldValueNull(16);
        }
        
        public void SetDesconClienteNull() {
            this._c1DataRow.SetFieldValueNull(16);
        }
        
        /// <summary>
        /// Ordinal 17, bool. It is read and written without reference to Proveedor at ordinal 54.
        /// </summary>
        public bool DesconProv {
            get {
                return ((bool)(this._c1DataRow.GetFieldValueNotNull(17)));
            }
            set {
                this._c1DataRow.SetFieldValue(17, value);
            }
        }
        
        public bool IsDesconProvNull() {
            return this._c1DataRow.IsFieldValueNull(17);
        }
        
        public void SetDesconProvNull() {
            this._c1DataRow.SetFieldValueNull(17);
        }
        
        /// <summary>
        /// Ordinal 18, double. The (double) unbox needs a boxed Double, so a column that came back
        /// as decimal or float would throw InvalidCastException.
        /// </summary>
        public double DescuentoContado {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(18)));
            }
            set {
                this._c1DataRow.SetFieldValue(18, value);
            }
        }
        
        public bool IsDescuentoContadoNull() {
            return this._c1DataRow.IsFieldValueNull(18);
        }
        
        public void SetDescuentoContadoNull() {
            this._c1DataRow.SetFieldValueNull(18);
        }
        
        /// <summary>
        /// Ordinal 19, double. Nothing here relates it to DescuentoContado or keeps it within a
        /// range; any double, negative ones included, is stored as given.
        /// </summary>
        public double DescuentoCredito {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(19)));
            }
            set {
                this._c1DataRow.SetFieldValue(19, value);
            }
        }
        
        public bool IsDescuentoCreditoNull() {
            return this._c1DataRow.IsFieldValueNull(19);
        }
        
        public void SetDescuentoCreditoNull() {
            this._c1DataRow.SetFieldValueNull(19);
        }
        
        /// <summary>
        /// Ordinal 20, int. Zero and negative values pass through the getter and setter unchanged,
        /// since no range is enforced.
        /// </summary>
        public int DiasCredito {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(20)));
            }
            set {
                this._c1DataRow.SetFieldValue(20, value);
            }
        }
        
        public bool IsDiasCreditoNull() {
            return this._c1DataRow.IsFieldValueNull(20);
        }
        
        public void SetDiasCreditoNull() {
            this._c1DataRow.SetFieldValueNull(20);
        }
        
        /// <summary>
        /// Ordinal 21, string. It is the first of three address-like text columns, with
        /// ConyDireccion at 11 and RefDireccion at 56.
        /// </summary>
        public string Direccion {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(21)));
            }
            set {
                this._c1DataRow.SetFieldValue(21, value);
            }
        }
        
        public bool IsDireccionNull() {
            return this._c1DataRow.IsFieldValueNull(21);
        }
        
        public void SetDireccionNull() {
            this._c1DataRow.SetFieldValueNull(21);
        }
        
        /// <summary>
        /// Ordinal 22, bool. It is only a stored flag; the wrapper itself does not use it to allow
        /// or block the property setters.
        /// </summary>
        public bool Editar {
            get {
                return ((bool)(this._c1DataRow.GetFieldValueNotNull(22)));
            }
            set {
                this._c1DataRow.SetFieldValue(22, value);
            }
        }
        
        public bool IsEditarNull() {
            return this._c1DataRow.IsFieldValueNull(22);
        }
        
        public void SetEditarNull() {
            this._c1DataRow.SetFieldValueNull(22);
        }
        
        /// <summary>
        /// Ordinal 23, bool, read and written like the other flag columns.
        /// </summary>
        public bool Entrega {
            get {
                return ((bool)(this._c1DataRow.GetFieldValueNotNull(23)));
            }
            set {
                this._c1DataRow.SetFieldValue(23, value);
            }
        }
        
        public bool IsEntregaNull() {
            return this._c1DataRow.IsFieldValueNull(23);
        }
        
        public void SetEntregaNull() {
            this._c1DataRow.SetFieldValueNull(23);
        }
        
        /// <summary>
        /// Ordinal 24, string. It has its own null pair, IsFaxNull and SetFaxNull, on the same
        /// ordinal.
        /// </summary>
        public string Fax {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(24)));
            }
            set {
                this._c1DataRow.SetFieldValue(24, value);
            }
        }
        
        public bool IsFaxNull() {
            return this._c1DataRow.IsFieldValueNull(24);
        }
        
        public void SetFaxNull() {
            this._c1DataRow.SetFieldValueNull(24);
        }
        
        /// <summary>
        /// Ordinal 25, DateTime unboxed. As a value type DateTime has no null form, which is why
        /// IsFechaNull and SetFechaNull sit beside it.
        /// </summary>
        public System.DateTime Fecha {
            get {
                return ((System.DateTime)(this._c1DataRow.GetFieldValueNotNull(25)));
            }
            set {
                this._c1DataRow.SetFieldValue(25, value);
            }
        }
        
        public bool IsFechaNull() {
            return this._c1DataRow.IsFieldValueNull(25);
        }
        
        public void SetFechaNull() {
            this._c1DataRow.SetFieldValueNull(25);
        }
        
        /// <summary>
        /// Ordinal 26, DateTime. It is a separate column from FechaCaducaCredito at 72 and
        /// FechaCadPermiso at 138, though the names are close.
        /// </summary>
        public System.DateTime FechaCaducidad {
            get {
                return ((System.DateTime)(this._c1DataRow.GetFieldValueNotNull(26)));
            }
            set {
                this._c1DataRow.SetFieldValue(26, value);
            }
        }
        
        public bool IsFechaCaducidadNull() {
            return this._c1DataRow.IsFieldValueNull(26);
        }
        
        public void SetFechaCaducidadNull() {
            this._c1DataRow.SetFieldValueNull(26);
        }
        
        /// <summary>
        /// Ordinal 27, DateTime. The wrapper does not set it when other columns change; it holds
        /// only what a caller writes.
        /// </summary>
        public System.DateTime FechaEditado {
            get {
                return ((System.DateTime)(this._c1DataRow.GetFieldValueNotNull(27)));
            }
            set {
                this._c1DataRow.SetFieldValue(27, value);
            }
        }
        
        public bool IsFechaEditadoNull() {
            return this._c1DataRow.IsFieldValueNull(27);
        }
        
        public void SetFechaEditadoNull() {
            this._c1DataRow.SetFieldValueNull(27);
        }
        
        /// <summary>
        /// Ordinal 28, DateTime. It is not compared with Fecha at 25 or any other date column here.
        /// </summary>
        public System.DateTime FechaIngreso {
            get {
                return ((System.DateTime)(this._c1DataRow.GetFieldValueNotNull(28)));
            }
            set {
                this._c1DataRow.SetFieldValue(28, value);
            }
        }
        
        public bool IsFechaIngresoNull() {
            return this._c1DataRow.IsFieldValueNull(28);
        }
        
        public void SetFechaIngresoNull() {
            this._c1DataRow.SetFieldValueNull(28);
        }
        
        /// <summary>
        /// Ordinal 29, int, read through an exact Int32 unbox. Whether the value matches a row
        /// elsewhere is not checked here.
        /// </summary>
        public int idCiudad {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(29)));
            }
            set {
                this._c1DataRow.SetFieldValue(29, value);
            }
        }
        
        public bool IsidCiudadNull() {
            return this._c1DataRow.IsFieldValueNull(29);
        }
        
        public void SetidCiudadNull() {
            this._c1DataRow.SetFieldValueNull(29);
        }
        
        /// <summary>
        /// Ordinal 30, int. A database null must be tested with IsidClientePublicidadNull, because
        /// the getter cannot return null.
        /// </summary>
        public int idClientePublicidad {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(30)));
            }
            set {
                this._c1DataRow.SetFieldValue(30, value);
            }
        }
        
        public bool IsidClientePublicidadNull() {
            return this._c1DataRow.IsFieldValueNull(30);
        }
        
        public void SetidClientePublicidadNull() {
            this._c1DataRow.SetFieldValueNull(30);
        }
        
        /// <summary>
        /// Ordinal 31, int. It is read and written directly, with no lookup against another rowset.
        /// </summary>
        public int idCobrador {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(31)));
            }
            set {
                this._c1DataRow.SetFieldValue(31, value);
            }
        }
        
        public bool IsidCobradorNull() {
            return this._c1DataRow.IsFieldValueNull(31);
        }
        
        public void SetidCobradorNull() {
            this._c1DataRow.SetFieldValueNull(31);
        }
        
        /// <summary>
        /// Ordinal 32, int, handled like the other id columns.
        /// </summary>
        public int idCredTribut {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(32)));
            }
            set {
                this._c1DataRow.SetFieldValue(32, value);
            }
        }
        
        public bool IsidCredTributNull() {
            return this._c1DataRow.IsFieldValueNull(32);
        }
        
        public void SetidCredTributNull() {
            this._c1DataRow.SetFieldValueNull(32);
        }
        
        /// <summary>
        /// Ordinal 33, int. It is stored on its own, apart from FormaCancelacion, a string at
        /// ordinal 97.
        /// </summary>
        public int idFormaPago {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(33)));
            }
            set {
                this._c1DataRow.SetFieldValue(33, value);
            }
        }
        
        public bool IsidFormaPagoNull() {
            return this._c1DataRow.IsFieldValueNull(33);
        }
        
        public void SetidFormaPagoNull() {
            this._c1DataRow.SetFieldValueNull(33);
        }
        
        /// <summary>
        /// Ordinal 34, int. The parent row for the "ClienteGrupo - Cliente" relation is found by
        /// GetClienteGrupoRow, not by this accessor, which returns only the stored number.
        /// </summary>
        public int idGrupoCliente {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(34)));
            }
            set {
                this._c1DataRow.SetFieldValue(34, value);
            }
        }
        
        public bool IsidGrupoClienteNull() {
            return this._c1DataRow.IsFieldValueNull(34);
        }
        
        public void SetidGrupoClienteNull() {
            this._c1DataRow.SetFieldValueNull(34);
        }
        
        /// <summary>
        /// Ordinal 35, int. No check here stops it from equalling this row's own idCliente.
        /// </summary>
        public int idPadre {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(35)));
            }
            set {
                this._c1DataRow.SetFieldValue(35, value);
            }
        }
        
        public bool IsidPadreNull() {
            return this._c1DataRow.IsFieldValueNull(35);
        }
        
        public void SetidPadreNull() {
            this._c1DataRow.SetFieldValueNull(35);
        }
        
        /// <summary>
        /// Ordinal 36, int. It and idRetRenta at 37 are adjacent but independent columns.
        /// </summary>
        public int idRetIva {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(36)));
            }
            set {
                this._c1DataRow.SetFieldValue(36, value);
            }
        }
        
        public bool IsidRetIvaNull() {
            return this._c1DataRow.IsFieldValueNull(36);
        }
        
        public void SetidRetIvaNull() {
            this._c1DataRow.SetFieldValueNull(36);
        }
        
        /// <summary>
        /// Ordinal 37, int.
        /// </summary>
        public int idRetRenta {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(37)));
            }
            set {
                this._c1DataRow.SetFieldValue(37, value);
            }
        }
        
        public bool IsidRetRentaNull() {
            return this._c1DataRow.IsFieldValueNull(37);
        }
        
        public void SetidRetRentaNull() {
            this._c1DataRow.SetFieldValueNull(37);
        }
        
        /// <summary>
        /// Ordinal 38, int. GetClienteSectorRow follows the "ClienteSector - Cliente" relation for
        /// the parent row, while this returns only the stored number; Sector at 62 is a separate
        /// string column.
        /// </summary>
        public int idSector {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(38)));
            }
            set {
                this._c1DataRow.SetFieldValue(38, value);
            }
        }
        
        public bool IsidSectorNull() {
            return this._c1DataRow.IsFieldValueNull(38);
        }
        
        public void SetidSectorNull() {
            this._c1DataRow.SetFieldValueNull(38);
        }
        
        /// <summary>
        /// Ordinal 39, int. It is distinct from idSucursalMapa at ordinal 141.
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
            return this._c1DataRow.IsFieldValueNull(39);
        }
        
        public void SetidSucursalNull() {
            this._c1DataRow.SetFieldValueNull(39);
        }
        
        /// <summary>
        /// Ordinal 40, int. GetClientePrecioRow reaches the "ClientePrecio - Cliente" parent
        /// through the relation, and Precio2 at 119 is a separate int column.
        /// </summary>
        public int idTipoPrecio {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(40)));
            }
            set {
                this._c1DataRow.SetFieldValue(40, value);
            }
        }
        
        public bool IsidTipoPrecioNull() {
            return this._c1DataRow.IsFieldValueNull(40);
        }
        
        public void SetidTipoPrecioNull() {
            this._c1DataRow.SetFieldValueNull(40);
        }
        
        /// <summary>
        /// Ordinal 41, int. GetClienteTipoRucRow follows "ClienteTipoRuc - Cliente" for the parent
        /// row, and this returns only the stored number.
        /// </summary>
        public int idTipoRuc {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(41)));
            }
            set {
                this._c1DataRow.SetFieldValue(41, value);
            }
        }
        
        public bool IsidTipoRucNull() {
            return this._c1DataRow.IsFieldValueNull(41);
        }
        
        public void SetidTipoRucNull() {
            this._c1DataRow.SetFieldValueNull(41);
        }
        
        /// <summary>
        /// Ordinal 42, int, read and written without any check on its value.
        /// </summary>
        public int idVendedor {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(42)));
            }
            set {
                this._c1DataRow.SetFieldValue(42, value);
            }
        }
        
        public bool IsidVendedorNull() {
            return this._c1DataRow.IsFieldValueNull(42);
        }
        
        public void SetidVendedorNull() {
            this._c1DataRow.SetFieldValueNull(42);
        }
        
        /// <summary>
        /// Ordinal 43, bool. It is unboxed exactly, so only a boxed Boolean can be read.
        /// </summary>
        public bool InstPublica {
            get {
                return ((bool)(this._c1DataRow.GetFieldValueNotNull(43)));
            }
            set {
                this._c1DataRow.SetFieldValue(43, value);
            }
        }
        
        public bool IsInstPublicaNull() {
            return this._c1DataRow.IsFieldValueNull(43);
        }
        
        public void SetInstPublicaNull() {
            this._c1DataRow.SetFieldValueNull(43);
        }
        
        /// <summary>
        /// Ordinal 44, double. It is not compared here with SaldoCxC at 60; the wrapper enforces no
        /// credit limit.
        /// </summary>
        public double MaximoCredito {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(44)));
            }
            set {
                this._c1DataRow.SetFieldValue(44, value);
            }
        }
        
        public bool IsMaximoCreditoNull() {
            return this._c1DataRow.IsFieldValueNull(44);
        }
        
        public void SetMaximoCreditoNull() {
            this._c1DataRow.SetFieldValueNull(44);
        }
        
        /// <summary>
        /// Ordinal 45, bool.
        /// </summary>
        public bool NetoValorT {
            get {
                return ((bool)(this._c1DataRow.GetFieldValueNotNull(45)));
            }
            set {
                this._c1DataRow.SetFieldValue(45, value);
            }
        }
        
        public bool IsNetoValorTNull() {
            return this._c1DataRow.IsFieldValueNull(45);
        }
        
        public void SetNetoValorTNull() {
            this._c1DataRow.SetFieldValueNull(45);
        }
        
        /// <summary>
        /// Ordinal 46, string. It is stored separately from PrimerNombre, OtrosNombres,
        /// PrimerApellido and SegundoApellido at 105, 106, 103 and 104, and nothing here builds it
        /// from them.
        /// </summary>
        public string Nombre {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(46)));
            }
            set {
                this._c1DataRow.SetFieldValue(46, value);
            }
        }
        
        public bool IsNombreNull() {
            return this._c1DataRow.IsFieldValueNull(46);
        }
        
        public void SetNombreNull() {
            this._c1DataRow.SetFieldValueNull(46);
        }
        
        /// <summary>
        /// Ordinal 47, string. It is separate from Observacion at 49 and from the int
        /// idNomObservacion at 132.
        /// </summary>
        public string Notas {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(47)));
            }
            set {
                this._c1DataRow.SetFieldValue(47, value);
            }
        }
        
        public bool IsNotasNull() {
            return this._c1DataRow.IsFieldValueNull(47);
        }
        
        public void SetNotasNull() {
            this._c1DataRow.SetFieldValueNull(47);
        }
        
        /// <summary>
        /// Ordinal 48, bool. Flipping it changes nothing else in the row.
        /// </summary>
        public bool Nuevo {
            get {
                return ((bool)(this._c1DataRow.GetFieldValueNotNull(48)));
            }
            set {
                this._c1DataRow.SetFieldValue(48, value);
            }
        }
        
        public bool IsNuevoNull() {
            return this._c1DataRow.IsFieldValueNull(48);
        }
        
        public void SetNuevoNull() {
            this._c1DataRow.SetFieldValueNull(48);
        }
        
        /// <summary>
        /// Ordinal 49, string.
        /// </summary>
        public string Observacion {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(49)));
            }
            set {
                this._c1DataRow.SetFieldValue(49, value);
            }
        }
        
        public bool IsObservacionNull() {
            return this._c1DataRow.IsFieldValueNull(49);
        }
        
        public void SetObservacionNull() {
            this._c1DataRow.SetFieldValueNull(49);
        }
        
        /// <summary>
        /// Ordinal 50, string. The int idPais at ordinal 76 is a different column and is not kept
        /// in step with it here.
        /// </summary>
        public string Pais {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(50)));
            }
            set {
                this._c1DataRow.SetFieldValue(50, value);
            }
        }
        
        public bool IsPaisNull() {
            return this._c1DataRow.IsFieldValueNull(50);
        }
        
        public void SetPaisNull() {
            this._c1DataRow.SetFieldValueNull(50);
        }
        
        /// <summary>
        /// Ordinal 51, string. The int idParroquia at ordinal 96 is separate, so the text and the
        /// number can differ.
        /// </summary>
        public string Parroquia {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(51)));
            }
            set {
                this._c1DataRow.SetFieldValue(51, value);
            }
        }
        
        public bool IsParroquiaNull() {
            return this._c1DataRow.IsFieldValueNull(51);
        }
        
        public void SetParroquiaNull() {
            this._c1DataRow.SetFieldValueNull(51);
        }
        
        /// <summary>
        /// Ordinal 52, string.
        /// </summary>
        public string Poliza {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(52)));
            }
            set {
                this._c1DataRow.SetFieldValue(52, value);
            }
        }
        
        public bool IsPolizaNull() {
            return this._c1DataRow.IsFieldValueNull(52);
        }
        
        public void SetPolizaNull() {
            this._c1DataRow.SetFieldValueNull(52);
        }
        
        /// <summary>
        /// Ordinal 53, double, stored as given with no range check.
        /// </summary>
        public double PorComT {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(53)));
            }
            set {
                this._c1DataRow.SetFieldValue(53, value);
            }
        }
        
        public bool IsPorComTNull() {
            return this._c1DataRow.IsFieldValueNull(53);
        }
        
        public void SetPorComTNull() {
            this._c1DataRow.SetFieldValueNull(53);
        }
        
        /// <summary>
        /// Ordinal 54, bool. It is independent of Ambos at ordinal 1 and of ProveMaster at 55.
        /// </summary>
        public bool Proveedor {
            get {
                return ((bool)(this._c1DataRow.GetFieldValueNotNull(54)));
            }
            set {
                this._c1DataRow.SetFieldValue(54, value);
            }
        }
        
        public bool IsProveedorNull() {
            return this._c1DataRow.IsFieldValueNull(54);
        }
        
        public void SetProveedorNull() {
            this._c1DataRow.SetFieldValueNull(54);
        }
        
        /// <summary>
        /// Ordinal 55, an int column even though the name carries no id prefix; it is unboxed as
        /// Int32.
        /// </summary>
        public int ProveMaster {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(55)));
            }
            set {
                this._c1DataRow.SetFieldValue(55, value);
            }
        }
        
        public bool IsProveMasterNull() {
            return this._c1DataRow.IsFieldValueNull(55);
        }
        
        public void SetProveMasterNull() {
            this._c1DataRow.SetFieldValueNull(55);
        }
        
        /// <summary>
        /// Ordinal 56, string.
        /// </summary>
        public string RefDireccion {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(56)));
            }
            set {
                this._c1DataRow.SetFieldValue(56, value);
            }
        }
        
        public bool IsRefDireccionNull() {
            return this._c1DataRow.IsFieldValueNull(56);
        }
        
        public void SetRefDireccionNull() {
            this._c1DataRow.SetFieldValueNull(56);
        }
        
        /// <summary>
        /// Ordinal 57, string. It is separate from RefLocal at ordinal 75.
        /// </summary>
        public string Referencia {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(57)));
            }
            set {
                this._c1DataRow.SetFieldValue(57, value);
            }
        }
        
        public bool IsReferenciaNull() {
            return this._c1DataRow.IsFieldValueNull(57);
        }
        
        public void SetReferenciaNull() {
            this._c1DataRow.SetFieldValueNull(57);
        }
        
        /// <summary>
        /// Ordinal 58, string.
        /// </summary>
        public string RefTelefono {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(58)));
            }
            set {
                this._c1DataRow.SetFieldValue(58, value);
            }
        }
        
        public bool IsRefTelefonoNull() {
            return this._c1DataRow.IsFieldValueNull(58);
        }
        
        public void SetRefTelefonoNull() {
            this._c1DataRow.SetFieldValueNull(58);
        }
        
        /// <summary>
        /// Ordinal 59, string.
        /// </summary>
        public string Representante {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(59)));
            }
            set {
                this._c1DataRow.SetFieldValue(59, value);
            }
        }
        
        public bool IsRepresentanteNull() {
            return this._c1DataRow.IsFieldValueNull(59);
        }
        
        public void SetRepresentanteNull() {
            this._c1DataRow.SetFieldValueNull(59);
        }
        
        /// <summary>
        /// Ordinal 60, double. It is stored, not computed: the wrapper does not total any child
        /// rows to produce it.
        /// </summary>
        public double SaldoCxC {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(60)));
            }
            set {
                this._c1DataRow.SetFieldValue(60, value);
            }
        }
        
        public bool IsSaldoCxCNull() {
            return this._c1DataRow.IsFieldValueNull(60);
        }
        
        public void SetSaldoCxCNull() {
            this._c1DataRow.SetFieldValueNull(60);
        }
        
        /// <summary>
        /// Ordinal 61, double. Like SaldoCxC it is only stored, and GetCompraRows does not update
        /// it.
        /// </summary>
        public double SaldoCxP {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(61)));
            }
            set {
                this._c1DataRow.SetFieldValue(61, value);
            }
        }
        
        public bool IsSaldoCxPNull() {
            return this._c1DataRow.IsFieldValueNull(61);
        }
        
        public void SetSaldoCxPNull() {
            this._c1DataRow.SetFieldValueNull(61);
        }
        
        /// <summary>
        /// Ordinal 62, string. It can disagree with idSector at ordinal 38, since each is written
        /// on its own.
        /// </summary>
        public string Sector {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(62)));
            }
            set {
                this._c1DataRow.SetFieldValue(62, value);
            }
        }
        
        public bool IsSectorNull() {
            return this._c1DataRow.IsFieldValueNull(62);
        }
        
        public void SetSectorNull() {
            this._c1DataRow.SetFieldValueNull(62);
        }
        
        /// <summary>
        /// Ordinal 63, string.
        /// </summary>
        public string SerieFactura {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(63)));
            }
            set {
                this._c1DataRow.SetFieldValue(63, value);
            }
        }
        
        public bool IsSerieFacturaNull() {
            return this._c1DataRow.IsFieldValueNull(63);
        }
        
        public void SetSerieFacturaNull() {
            this._c1DataRow.SetFieldValueNull(63);
        }
        
        /// <summary>
        /// Ordinal 64, string.
        /// </summary>
        public string SerieRet {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(64)));
            }
            set {
                this._c1DataRow.SetFieldValue(64, value);
            }
        }
        
        public bool IsSerieRetNull() {
            return this._c1DataRow.IsFieldValueNull(64);
        }
        
        public void SetSerieRetNull() {
            this._c1DataRow.SetFieldValueNull(64);
        }
        
        /// <summary>
        /// Ordinal 65, string.
        /// </summary>
        public string Telefono {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(65)));
            }
            set {
                this._c1DataRow.SetFieldValue(65, value);
            }
        }
        
        public bool IsTelefonoNull() {
            return this._c1DataRow.IsFieldValueNull(65);
        }
        
        public void SetTelefonoNull() {
            this._c1DataRow.SetFieldValueNull(65);
        }
        
        /// <summary>
        /// Ordinal 66, int. It and RangoHasta at 67 are written independently, and nothing here
        /// checks that one is not larger than the other.
        /// </summary>
        public int RangoDesde {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(66)));
            }
            set {
                this._c1DataRow.SetFieldValue(66, value);
            }
        }
        
        public bool IsRangoDesdeNull() {
            return this._c1DataRow.IsFieldValueNull(66);
        }
        
        public void SetRangoDesdeNull() {
            this._c1DataRow.SetFieldValueNull(66);
        }
        
        /// <summary>
        /// Ordinal 67, int. For example, storing 50 here while RangoDesde holds 100 is accepted
        /// unchanged.
        /// </summary>
        public int RangoHasta {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(67)));
            }
            set {
                this._c1DataRow.SetFieldValue(67, value);
            }
        }
        
        public bool IsRangoHastaNull() {
            return this._c1DataRow.IsFieldValueNull(67);
        }
        
        public void SetRangoHastaNull() {
            this._c1DataRow.SetFieldValueNull(67);
        }
        
        /// <summary>
        /// Ordinal 68, int.
        /// </summary>
        public int idBanco {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(68)));
            }
            set {
                this._c1DataRow.SetFieldValue(68, value);
            }
        }
        
        public bool IsidBancoNull() {
            return this._c1DataRow.IsFieldValueNull(68);
        }
        
        public void SetidBancoNull() {
            this._c1DataRow.SetFieldValueNull(68);
        }
        
        /// <summary>
        /// Ordinal 69, bool.
        /// </summary>
        public bool Prospecto {
            get {
                return ((bool)(this._c1DataRow.GetFieldValueNotNull(69)));
            }
            set {
                this._c1DataRow.SetFieldValue(69, value);
            }
        }
        
        public bool IsProspectoNull() {
            return this._c1DataRow.IsFieldValueNull(69);
        }
        
        public void SetProspectoNull() {
            this._c1DataRow.SetFieldValueNull(69);
        }
        
        /// <summary>
        /// Ordinal 70, a string column; whatever text is stored is returned as is, and nothing is
        /// loaded from it.
        /// </summary>
        public string Foto {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(70)));
            }
            set {
                this._c1DataRow.SetFieldValue(70, value);
            }
        }
        
        public bool IsFotoNull() {
            return this._c1DataRow.IsFieldValueNull(70);
        }
        
        public void SetFotoNull() {
            this._c1DataRow.SetFieldValueNull(70);
        }
        
        /// <summary>
        /// Ordinal 71, double. It is kept as a plain number and applied to no other column here.
        /// </summary>
        public double Interes {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(71)));
            }
            set {
                this._c1DataRow.SetFieldValue(71, value);
            }
        }
        
        public bool IsInteresNull() {
            return this._c1DataRow.IsFieldValueNull(71);
        }
        
        public void SetInteresNull() {
            this._c1DataRow.SetFieldValueNull(71);
        }
        
        /// <summary>
        /// Ordinal 72, DateTime. It is not the same column as FechaCaducidad at 26.
        /// </summary>
        public System.DateTime FechaCaducaCredito {
            get {
                return ((System.DateTime)(this._c1DataRow.GetFieldValueNotNull(72)));
            }
            set {
                this._c1DataRow.SetFieldValue(72, value);
            }
        }
        
        public bool IsFechaCaducaCreditoNull() {
            return this._c1DataRow.IsFieldValueNull(72);
        }
        
        public void SetFechaCaducaCreditoNull() {
            this._c1DataRow.SetFieldValueNull(72);
        }
        
        /// <summary>
        /// Ordinal 73, string.
        /// </summary>
        public string Comercial {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(73)));
            }
            set {
                this._c1DataRow.SetFieldValue(73, value);
            }
        }
        
        public bool IsComercialNull() {
            return this._c1DataRow.IsFieldValueNull(73);
        }
        
        public void SetComercialNull() {
            this._c1DataRow.SetFieldValueNull(73);
        }
        
        /// <summary>
        /// Ordinal 74, DateTime. Nothing here compares it with the current date.
        /// </summary>
        public System.DateTime Vencimiento {
            get {
                return ((System.DateTime)(this._c1DataRow.GetFieldValueNotNull(74)));
            }
            set {
                this._c1DataRow.SetFieldValue(74, value);
            }
        }
        
        public bool IsVencimientoNull() {
            return this._c1DataRow.IsFieldValueNull(74);
        }
        
        public void SetVencimientoNull() {
            this._c1DataRow.SetFieldValueNull(74);
        }
        
        /// <summary>
        /// Ordinal 75, string.
        /// </summary>
        public string RefLocal {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(75)));
            }
            set {
                this._c1DataRow.SetFieldValue(75, value);
            }
        }
        
        public bool IsRefLocalNull() {
            return this._c1DataRow.IsFieldValueNull(75);
        }
        
        public void SetRefLocalNull() {
            this._c1DataRow.SetFieldValueNull(75);
        }
        
        /// <summary>
        /// Ordinal 76, int. It is the numeric counterpart stored apart from the string Pais at 50.
        /// </summary>
        public int idPais {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(76)));
            }
            set {
                this._c1DataRow.SetFieldValue(76, value);
            }
        }
        
        public bool IsidPaisNull() {
            return this._c1DataRow.IsFieldValueNull(76);
        }
        
        public void SetidPaisNull() {
            this._c1DataRow.SetFieldValueNull(76);
        }
        
        /// <summary>
        /// Ordinal 77, bool.
        /// </summary>
        public bool Especial {
            get {
                return ((bool)(this._c1DataRow.GetFieldValueNotNull(77)));
            }
            set {
                this._c1DataRow.SetFieldValue(77, value);
            }
        }
        
        public bool IsEspecialNull() {
            return this._c1DataRow.IsFieldValueNull(77);
        }
        
        public void SetEspecialNull() {
            this._c1DataRow.SetFieldValueNull(77);
        }
        
        /// <summary>
        /// Ordinal 78, an int, not a bool, so any integer can be stored, not just two states.
        /// </summary>
        public int ContadoCred {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(78)));
            }
            set {
                this._c1DataRow.SetFieldValue(78, value);
            }
        }
        
        public bool IsContadoCredNull() {
            return this._c1DataRow.IsFieldValueNull(78);
        }
        
        public void SetContadoCredNull() {
            this._c1DataRow.SetFieldValueNull(78);
        }
        
        /// <summary>
        /// Ordinal 79, int. It is separate from idCuentaFondo at 80.
        /// </summary>
        public int idCuentaAnticipo {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(79)));
            }
            set {
                this._c1DataRow.SetFieldValue(79, value);
            }
        }
        
        public bool IsidCuentaAnticipoNull() {
            return this._c1DataRow.IsFieldValueNull(79);
        }
        
        public void SetidCuentaAnticipoNull() {
            this._c1DataRow.SetFieldValueNull(79);
        }
        
        /// <summary>
        /// Ordinal 80, int.
        /// </summary>
        public int idCuentaFondo {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(80)));
            }
            set {
                this._c1DataRow.SetFieldValue(80, value);
            }
        }
        
        public bool IsidCuentaFondoNull() {
            return this._c1DataRow.IsFieldValueNull(80);
        }
        
        public void SetidCuentaFondoNull() {
            this._c1DataRow.SetFieldValueNull(80);
        }
        
        /// <summary>
        /// Ordinal 81, bool.
        /// </summary>
        public bool Chofer {
            get {
                return ((bool)(this._c1DataRow.GetFieldValueNotNull(81)));
            }
            set {
                this._c1DataRow.SetFieldValue(81, value);
            }
        }
        
        public bool IsChoferNull() {
            return this._c1DataRow.IsFieldValueNull(81);
        }
        
        public void SetChoferNull() {
            this._c1DataRow.SetFieldValueNull(81);
        }
        
        /// <summary>
        /// Ordinal 82, bool. It is stored apart from idRetIva and idRetRenta at 36 and 37.
        /// </summary>
        public bool SujetoRetencion {
            get {
                return ((bool)(this._c1DataRow.GetFieldValueNotNull(82)));
            }
            set {
                this._c1DataRow.SetFieldValue(82, value);
            }
        }
        
        public bool IsSujetoRetencionNull() {
            return this._c1DataRow.IsFieldValueNull(82);
        }
        
        public void SetSujetoRetencionNull() {
            this._c1DataRow.SetFieldValueNull(82);
        }
        
        /// <summary>
        /// Ordinal 83, bool.
        /// </summary>
        public bool Sociedad {
            get {
                return ((bool)(this._c1DataRow.GetFieldValueNotNull(83)));
            }
            set {
                this._c1DataRow.SetFieldValue(83, value);
            }
        }
        
        public bool IsSociedadNull() {
            return this._c1DataRow.IsFieldValueNull(83);
        }
        
        public void SetSociedadNull() {
            this._c1DataRow.SetFieldValueNull(83);
        }
        
        /// <summary>
        /// Ordinal 84, bool.
        /// </summary>
        public bool Relacionado {
            get {
                return ((bool)(this._c1DataRow.GetFieldValueNotNull(84)));
            }
            set {
                this._c1DataRow.SetFieldValue(84, value);
            }
        }
        
        public bool IsRelacionadoNull() {
            return this._c1DataRow.IsFieldValueNull(84);
        }
        
        public void SetRelacionadoNull() {
            this._c1DataRow.SetFieldValueNull(84);
        }
        
        /// <summary>
        /// Ordinal 85, a string column despite its flag-like name, so the getter casts to string,
        /// not bool.
        /// </summary>
        public string Hombre {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(85)));
            }
            set {
                this._c1DataRow.SetFieldValue(85, value);
            }
        }
        
        public bool IsHombreNull() {
            return this._c1DataRow.IsFieldValueNull(85);
        }
        
        public void SetHombreNull() {
            this._c1DataRow.SetFieldValueNull(85);
        }
        
        /// <summary>
        /// Ordinal 86, string, stored as free text with no fixed set of allowed values in this
        /// wrapper.
        /// </summary>
        public string EstadoCivil {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(86)));
            }
            set {
                this._c1DataRow.SetFieldValue(86, value);
            }
        }
        
        public bool IsEstadoCivilNull() {
            return this._c1DataRow.IsFieldValueNull(86);
        }
        
        public void SetEstadoCivilNull() {
            this._c1DataRow.SetFieldValueNull(86);
        }
        
        /// <summary>
        /// Ordinal 87, string.
        /// </summary>
        public string OrigenIngresos {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(87)));
            }
            set {
                this._c1DataRow.SetFieldValue(87, value);
            }
        }
        
        public bool IsOrigenIngresosNull() {
            return this._c1DataRow.IsFieldValueNull(87);
        }
        
        public void SetOrigenIngresosNull() {
            this._c1DataRow.SetFieldValueNull(87);
        }
        
        /// <summary>
        /// Ordinal 88, int. The only property here whose name starts with capital "Id"; its null
        /// pair is IsIdProvinciaNull and SetIdProvinciaNull.
        /// </summary>
        public int IdProvincia {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(88)));
            }
            set {
                this._c1DataRow.SetFieldValue(88, value);
            }
        }
        
        public bool IsIdProvinciaNull() {
            return this._c1DataRow.IsFieldValueNull(88);
        }
        
        public void SetIdProvinciaNull() {
            this._c1DataRow.SetFieldValueNull(88);
        }
        
        /// <summary>
        /// Ordinal 89, int.
        /// </summary>
        public int idCanton {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(89)));
            }
            set {
                this._c1DataRow.SetFieldValue(89, value);
            }
        }
        
        public bool IsidCantonNull() {
            return this._c1DataRow.IsFieldValueNull(89);
        }
        
        public void SetidCantonNull() {
            this._c1DataRow.SetFieldValueNull(89);
        }
        
        /// <summary>
        /// Ordinal 90, double. HorasContratadas, HorasConsumidas and HorasDisponibles at 90 to 92
        /// are three stored fields, and setting one recomputes neither of the others.
        /// </summary>
        public double HorasContratadas {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(90)));
            }
            set {
                this._c1DataRow.SetFieldValue(90, value);
            }
        }
        
        public bool IsHorasContratadasNull() {
            return this._c1DataRow.IsFieldValueNull(90);
        }
        
        public void SetHorasContratadasNull() {
            this._c1DataRow.SetFieldValueNull(90);
        }
        
        /// <summary>
        /// Ordinal 91, double. For example, writing 5 here leaves HorasDisponibles at whatever it
        /// already held.
        /// </summary>
        public double HorasConsumidas {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(91)));
            }
            set {
                this._c1DataRow.SetFieldValue(91, value);
            }
        }
        
        public bool IsHorasConsumidasNull() {
            return this._c1DataRow.IsFieldValueNull(91);
        }
        
        public void SetHorasConsumidasNull() {
            this._c1DataRow.SetFieldValueNull(91);
        }
        
        /// <summary>
        /// Ordinal 92, double, stored, not derived from ordinals 90 and 91.
        /// </summary>
        public double HorasDisponibles {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(92)));
            }
            set {
                this._c1DataRow.SetFieldValue(92, value);
            }
        }
        
        public bool IsHorasDisponiblesNull() {
            return this._c1DataRow.IsFieldValueNull(92);
        }
        
        public void SetHorasDisponiblesNull() {
            this._c1DataRow.SetFieldValueNull(92);
        }
        
        /// <summary>
        /// Ordinal 93, string. It and RutaLlegada at 94 are independent text columns.
        /// </summary>
        public string RutaSalida {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(93)));
            }
            set {
                this._c1DataRow.SetFieldValue(93, value);
            }
        }
        
        public bool IsRutaSalidaNull() {
            return this._c1DataRow.IsFieldValueNull(93);
        }
        
        public void SetRutaSalidaNull() {
            this._c1DataRow.SetFieldValueNull(93);
        }
        
        /// <summary>
        /// Ordinal 94, string.
        /// </summary>
        public string RutaLlegada {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(94)));
            }
            set {
                this._c1DataRow.SetFieldValue(94, value);
            }
        }
        
        public bool IsRutaLlegadaNull() {
            return this._c1DataRow.IsFieldValueNull(94);
        }
        
        public void SetRutaLlegadaNull() {
            this._c1DataRow.SetFieldValueNull(94);
        }
        
        /// <summary>
        /// Ordinal 95, int. It is separate from the string EstadoContribuyente at 142 and from
        /// EstadoCivil at 86.
        /// </summary>
        public int idEstado {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(95)));
            }
            set {
                this._c1DataRow.SetFieldValue(95, value);
            }
        }
        
        public bool IsidEstadoNull() {
            return this._c1DataRow.IsFieldValueNull(95);
        }
        
        public void SetidEstadoNull() {
            this._c1DataRow.SetFieldValueNull(95);
        }
        
        /// <summary>
        /// Ordinal 96, int.
        /// </summary>
        public int idParroquia {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(96)));
            }
            set {
                this._c1DataRow.SetFieldValue(96, value);
            }
        }
        
        public bool IsidParroquiaNull() {
            return this._c1DataRow.IsFieldValueNull(96);
        }
        
        public void SetidParroquiaNull() {
            this._c1DataRow.SetFieldValueNull(96);
        }
        
        /// <summary>
        /// Ordinal 97, string.
        /// </summary>
        public string FormaCancelacion {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(97)));
            }
            set {
                this._c1DataRow.SetFieldValue(97, value);
            }
        }
        
        public bool IsFormaCancelacionNull() {
            return this._c1DataRow.IsFieldValueNull(97);
        }
        
        public void SetFormaCancelacionNull() {
            this._c1DataRow.SetFieldValueNull(97);
        }
        
        /// <summary>
        /// Ordinal 98, string.
        /// </summary>
        public string Clase {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(98)));
            }
            set {
                this._c1DataRow.SetFieldValue(98, value);
            }
        }
        
        public bool IsClaseNull() {
            return this._c1DataRow.IsFieldValueNull(98);
        }
        
        public void SetClaseNull() {
            this._c1DataRow.SetFieldValueNull(98);
        }
        
        /// <summary>
        /// Ordinal 99, int.
        /// </summary>
        public int idConsolidado {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(99)));
            }
            set {
                this._c1DataRow.SetFieldValue(99, value);
            }
        }
        
        public bool IsidConsolidadoNull() {
            return this._c1DataRow.IsFieldValueNull(99);
        }
        
        public void SetidConsolidadoNull() {
            this._c1DataRow.SetFieldValueNull(99);
        }
        
        /// <summary>
        /// Ordinal 100, string. No format check is made before SetFieldValue.
        /// </summary>
        public string Email {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(100)));
            }
            set {
                this._c1DataRow.SetFieldValue(100, value);
            }
        }
        
        public bool IsEmailNull() {
            return this._c1DataRow.IsFieldValueNull(100);
        }
        
        public void SetEmailNull() {
            this._c1DataRow.SetFieldValueNull(100);
        }
        
        /// <summary>
        /// Ordinal 101, int. This wrapper neither computes nor checks it against Ruc or any other
        /// column.
        /// </summary>
        public int DigitoVerificacion {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(101)));
            }
            set {
                this._c1DataRow.SetFieldValue(101, value);
            }
        }
        
        public bool IsDigitoVerificacionNull() {
            return this._c1DataRow.IsFieldValueNull(101);
        }
        
        public void SetDigitoVerificacionNull() {
            this._c1DataRow.SetFieldValueNull(101);
        }
        
        /// <summary>
        /// Ordinal 102, string.
        /// </summary>
        public string Naturaleza {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(102)));
            }
            set {
                this._c1DataRow.SetFieldValue(102, value);
            }
        }
        
        public bool IsNaturalezaNull() {
            return this._c1DataRow.IsFieldValueNull(102);
        }
        
        public void SetNaturalezaNull() {
            this._c1DataRow.SetFieldValueNull(102);
        }
        
        /// <summary>
        /// Ordinal 103, string; one of four separate name-part columns at 103 to 106.
        /// </summary>
        public string PrimerApellido {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(103)));
            }
            set {
                this._c1DataRow.SetFieldValue(103, value);
            }
        }
        
        public bool IsPrimerApellidoNull() {
            return this._c1DataRow.IsFieldValueNull(103);
        }
        
        public void SetPrimerApellidoNull() {
            this._c1DataRow.SetFieldValueNull(103);
        }
        
        /// <summary>
        /// Ordinal 104, string.
        /// </summary>
        public string SegundoApellido {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(104)));
            }
            set {
                this._c1DataRow.SetFieldValue(104, value);
            }
        }
        
        public bool IsSegundoApellidoNull() {
            return this._c1DataRow.IsFieldValueNull(104);
        }
        
        public void SetSegundoApellidoNull() {
            this._c1DataRow.SetFieldValueNull(104);
        }
        
        /// <summary>
        /// Ordinal 105, string.
        /// </summary>
        public string PrimerNombre {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(105)));
            }
            set {
                this._c1DataRow.SetFieldValue(105, value);
            }
        }
        
        public bool IsPrimerNombreNull() {
            return this._c1DataRow.IsFieldValueNull(105);
        }
        
        public void SetPrimerNombreNull() {
            this._c1DataRow.SetFieldValueNull(105);
        }
        
        /// <summary>
        /// Ordinal 106, string.
        /// </summary>
        public string OtrosNombres {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(106)));
            }
            set {
                this._c1DataRow.SetFieldValue(106, value);
            }
        }
        
        public bool IsOtrosNombresNull() {
            return this._c1DataRow.IsFieldValueNull(106);
        }
        
        public void SetOtrosNombresNull() {
            this._c1DataRow.SetFieldValueNull(106);
        }
        
        /// <summary>
        /// Ordinal 107, string. It is distinct from ActividadEconomicaPrincipal at ordinal 144.
        /// </summary>
        public string ActividadEconomica {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(107)));
            }
            set {
                this._c1DataRow.SetFieldValue(107, value);
            }
        }
        
        public bool IsActividadEconomicaNull() {
            return this._c1DataRow.IsFieldValueNull(107);
        }
        
        public void SetActividadEconomicaNull() {
            this._c1DataRow.SetFieldValueNull(107);
        }
        
        /// <summary>
        /// Ordinal 108, int.
        /// </summary>
        public int TipoLote {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(108)));
            }
            set {
                this._c1DataRow.SetFieldValue(108, value);
            }
        }
        
        public bool IsTipoLoteNull() {
            return this._c1DataRow.IsFieldValueNull(108);
        }
        
        public void SetTipoLoteNull() {
            this._c1DataRow.SetFieldValueNull(108);
        }
        
        /// <summary>
        /// Ordinal 109, int. It is separate from DigitoVerificacion at 101.
        /// </summary>
        public int Digito {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(109)));
            }
            set {
                this._c1DataRow.SetFieldValue(109, value);
            }
        }
        
        public bool IsDigitoNull() {
            return this._c1DataRow.IsFieldValueNull(109);
        }
        
        public void SetDigitoNull() {
            this._c1DataRow.SetFieldValueNull(109);
        }
        
        /// <summary>
        /// Ordinal 110, bool.
        /// </summary>
        public bool Rise {
            get {
                return ((bool)(this._c1DataRow.GetFieldValueNotNull(110)));
            }
            set {
                this._c1DataRow.SetFieldValue(110, value);
            }
        }
        
        public bool IsRiseNull() {
            return this._c1DataRow.IsFieldValueNull(110);
        }
        
        public void SetRiseNull() {
            this._c1DataRow.SetFieldValueNull(110);
        }
        
        /// <summary>
        /// Ordinal 111, int.
        /// </summary>
        public int idPersona {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(111)));
            }
            set {
                this._c1DataRow.SetFieldValue(111, value);
            }
        }
        
        public bool IsidPersonaNull() {
            return this._c1DataRow.IsFieldValueNull(111);
        }
        
        public void SetidPersonaNull() {
            this._c1DataRow.SetFieldValueNull(111);
        }
        
        /// <summary>
        /// Ordinal 112, int.
        /// </summary>
        public int idClienteTipo {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(112)));
            }
            set {
                this._c1DataRow.SetFieldValue(112, value);
            }
        }
        
        public bool IsidClienteTipoNull() {
            return this._c1DataRow.IsFieldValueNull(112);
        }
        
        public void SetidClienteTipoNull() {
            this._c1DataRow.SetFieldValueNull(112);
        }
        
        /// <summary>
        /// Ordinal 113, string.
        /// </summary>
        public string Usuario {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(113)));
            }
            set {
                this._c1DataRow.SetFieldValue(113, value);
            }
        }
        
        public bool IsUsuarioNull() {
            return this._c1DataRow.IsFieldValueNull(113);
        }
        
        public void SetUsuarioNull() {
            this._c1DataRow.SetFieldValueNull(113);
        }
        
        /// <summary>
        /// Ordinal 114, a double, so fractional values are stored; there is no rounding in the
        /// wrapper.
        /// </summary>
        public double NumPuntos {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(114)));
            }
            set {
                this._c1DataRow.SetFieldValue(114, value);
            }
        }
        
        public bool IsNumPuntosNull() {
            return this._c1DataRow.IsFieldValueNull(114);
        }
        
        public void SetNumPuntosNull() {
            this._c1DataRow.SetFieldValueNull(114);
        }
        
        /// <summary>
        /// Ordinal 115, bool.
        /// </summary>
        public bool Extranjero {
            get {
                return ((bool)(this._c1DataRow.GetFieldValueNotNull(115)));
            }
            set {
                this._c1DataRow.SetFieldValue(115, value);
            }
        }
        
        public bool IsExtranjeroNull() {
            return this._c1DataRow.IsFieldValueNull(115);
        }
        
        public void SetExtranjeroNull() {
            this._c1DataRow.SetFieldValueNull(115);
        }
        
        /// <summary>
        /// Ordinal 116, string. It is a different column from Ruc at 126 and RucDinar at 133, and
        /// the three are not kept in step.
        /// </summary>
        public string Ruc10 {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(116)));
            }
            set {
                this._c1DataRow.SetFieldValue(116, value);
            }
        }
        
        public bool IsRuc10Null() {
            return this._c1DataRow.IsFieldValueNull(116);
        }
        
        public void SetRuc10Null() {
            this._c1DataRow.SetFieldValueNull(116);
        }
        
        /// <summary>
        /// Ordinal 117, a string even though the name starts with id, so it is cast to string and
        /// not unboxed as int.
        /// </summary>
        public string idEvvarel {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(117)));
            }
            set {
                this._c1DataRow.SetFieldValue(117, value);
            }
        }
        
        public bool IsidEvvarelNull() {
            return this._c1DataRow.IsFieldValueNull(117);
        }
        
        public void SetidEvvarelNull() {
            this._c1DataRow.SetFieldValueNull(117);
        }
        
        /// <summary>
        /// Ordinal 118, int.
        /// </summary>
        public int idPlazo {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(118)));
            }
            set {
                this._c1DataRow.SetFieldValue(118, value);
            }
        }
        
        public bool IsidPlazoNull() {
            return this._c1DataRow.IsFieldValueNull(118);
        }
        
        public void SetidPlazoNull() {
            this._c1DataRow.SetFieldValueNull(118);
        }
        
        /// <summary>
        /// Ordinal 119, an int column, so the unbox needs a boxed Int32 and a decimal amount stored
        /// here would throw.
        /// </summary>
        public int Precio2 {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(119)));
            }
            set {
                this._c1DataRow.SetFieldValue(119, value);
            }
        }
        
        public bool IsPrecio2Null() {
            return this._c1DataRow.IsFieldValueNull(119);
        }
        
        public void SetPrecio2Null() {
            this._c1DataRow.SetFieldValueNull(119);
        }
        
        /// <summary>
        /// Ordinal 120, bool.
        /// </summary>
        public bool Incobrable {
            get {
                return ((bool)(this._c1DataRow.GetFieldValueNotNull(120)));
            }
            set {
                this._c1DataRow.SetFieldValue(120, value);
            }
        }
        
        public bool IsIncobrableNull() {
            return this._c1DataRow.IsFieldValueNull(120);
        }
        
        public void SetIncobrableNull() {
            this._c1DataRow.SetFieldValueNull(120);
        }
        
        /// <summary>
        /// Ordinal 121, bool.
        /// </summary>
        public bool Genera {
            get {
                return ((bool)(this._c1DataRow.GetFieldValueNotNull(121)));
            }
            set {
                this._c1DataRow.SetFieldValue(121, value);
            }
        }
        
        public bool IsGeneraNull() {
            return this._c1DataRow.IsFieldValueNull(121);
        }
        
        public void SetGeneraNull() {
            this._c1DataRow.SetFieldValueNull(121);
        }
        
        /// <summary>
        /// Ordinal 122, DateTime. No age or range check is applied.
        /// </summary>
        public System.DateTime FechaNacimiento {
            get {
                return ((System.DateTime)(this._c1DataRow.GetFieldValueNotNull(122)));
            }
            set {
                this._c1DataRow.SetFieldValue(122, value);
            }
        }
        
        public bool IsFechaNacimientoNull() {
            return this._c1DataRow.IsFieldValueNull(122);
        }
        
        public void SetFechaNacimientoNull() {
            this._c1DataRow.SetFieldValueNull(122);
        }
        
        /// <summary>
        /// Ordinal 123, int.
        /// </summary>
        public int idEmpresa {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(123)));
            }
            set {
                this._c1DataRow.SetFieldValue(123, value);
            }
        }
        
        public bool IsidEmpresaNull() {
            return this._c1DataRow.IsFieldValueNull(123);
        }
        
        public void SetidEmpresaNull() {
            this._c1DataRow.SetFieldValueNull(123);
        }
        
        /// <summary>
        /// Ordinal 124, double. The only lower-case property name, so its null pair is IsmargenNull
        /// and SetmargenNull.
        /// </summary>
        public double margen {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(124)));
            }
            set {
                this._c1DataRow.SetFieldValue(124, value);
            }
        }
        
        public bool IsmargenNull() {
            return this._c1DataRow.IsFieldValueNull(124);
        }
        
        public void SetmargenNull() {
            this._c1DataRow.SetFieldValueNull(124);
        }
        
        /// <summary>
        /// Ordinal 125, int. The trailing underscore is part of the name, and this column is
        /// separate from idGrupoClienteAmbos at 129.
        /// </summary>
        public int idGrupoClienteAmbos_ {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(125)));
            }
            set {
                this._c1DataRow.SetFieldValue(125, value);
            }
        }
        
        public bool IsidGrupoClienteAmbos_Null() {
            return this._c1DataRow.IsFieldValueNull(125);
        }
        
        public void SetidGrupoClienteAmbos_Null() {
            this._c1DataRow.SetFieldValueNull(125);
        }
        
        /// <summary>
        /// Ordinal 126, string. It is stored on its own, apart from Ruc10 and RucDinar.
        /// </summary>
        public string Ruc {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(126)));
            }
            set {
                this._c1DataRow.SetFieldValue(126, value);
            }
        }
        
        public bool IsRucNull() {
            return this._c1DataRow.IsFieldValueNull(126);
        }
        
        public void SetRucNull() {
            this._c1DataRow.SetFieldValueNull(126);
        }
        
        /// <summary>
        /// Ordinal 127, string, passed to SetFieldValue exactly as given, with no transformation in
        /// this wrapper.
        /// </summary>
        public string Clave {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(127)));
            }
            set {
                this._c1DataRow.SetFieldValue(127, value);
            }
        }
        
        public bool IsClaveNull() {
            return this._c1DataRow.IsFieldValueNull(127);
        }
        
        public void SetClaveNull() {
            this._c1DataRow.SetFieldValueNull(127);
        }
        
        /// <summary>
        /// Ordinal 128, int.
        /// </summary>
        public int idOrigen {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(128)));
            }
            set {
                this._c1DataRow.SetFieldValue(128, value);
            }
        }
        
        public bool IsidOrigenNull() {
            return this._c1DataRow.IsFieldValueNull(128);
        }
        
        public void SetidOrigenNull() {
            this._c1DataRow.SetFieldValueNull(128);
        }
        
        /// <summary>
        /// Ordinal 129, int. Callers must not mix it up with idGrupoClienteAmbos_ at 125; the two
        /// read and write different fields.
        /// </summary>
        public int idGrupoClienteAmbos {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(129)));
            }
            set {
                this._c1DataRow.SetFieldValue(129, value);
            }
        }
        
        public bool IsidGrupoClienteAmbosNull() {
            return this._c1DataRow.IsFieldValueNull(129);
        }
        
        public void SetidGrupoClienteAmbosNull() {
            this._c1DataRow.SetFieldValueNull(129);
        }
        
        /// <summary>
        /// Ordinal 130, int.
        /// </summary>
        public int idClienteCalificacion {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(130)));
            }
            set {
                this._c1DataRow.SetFieldValue(130, value);
            }
        }
        
        public bool IsidClienteCalificacionNull() {
            return this._c1DataRow.IsFieldValueNull(130);
        }
        
        public void SetidClienteCalificacionNull() {
            this._c1DataRow.SetFieldValueNull(130);
        }
        
        /// <summary>
        /// Ordinal 131, int.
        /// </summary>
        public int idNomContacto {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(131)));
            }
            set {
                this._c1DataRow.SetFieldValue(131, value);
            }
        }
        
        public bool IsidNomContactoNull() {
            return this._c1DataRow.IsFieldValueNull(131);
        }
        
        public void SetidNomContactoNull() {
            this._c1DataRow.SetFieldValueNull(131);
        }
        
        /// <summary>
        /// Ordinal 132, int.
        /// </summary>
        public int idNomObservacion {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(132)));
            }
            set {
                this._c1DataRow.SetFieldValue(132, value);
            }
        }
        
        public bool IsidNomObservacionNull() {
            return this._c1DataRow.IsFieldValueNull(132);
        }
        
        public void SetidNomObservacionNull() {
            this._c1DataRow.SetFieldValueNull(132);
        }
        
        /// <summary>
        /// Ordinal 133, string.
        /// </summary>
        public string RucDinar {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(133)));
            }
            set {
                this._c1DataRow.SetFieldValue(133, value);
            }
        }
        
        public bool IsRucDinarNull() {
            return this._c1DataRow.IsFieldValueNull(133);
        }
        
        public void SetRucDinarNull() {
            this._c1DataRow.SetFieldValueNull(133);
        }
        
        /// <summary>
        /// Ordinal 134, double. It and Latitud at 135 are written separately, and no range check is
        /// made on either.
        /// </summary>
        public double Longitud {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(134)));
            }
            set {
                this._c1DataRow.SetFieldValue(134, value);
            }
        }
        
        public bool IsLongitudNull() {
            return this._c1DataRow.IsFieldValueNull(134);
        }
        
        public void SetLongitudNull() {
            this._c1DataRow.SetFieldValueNull(134);
        }
        
        /// <summary>
        /// Ordinal 135, double. Note that the schema order puts Longitud before it.
        /// </summary>
        public double Latitud {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(135)));
            }
            set {
                this._c1DataRow.SetFieldValue(135, value);
            }
        }
        
        public bool IsLatitudNull() {
            return this._c1DataRow.IsFieldValueNull(135);
        }
        
        public void SetLatitudNull() {
            this._c1DataRow.SetFieldValueNull(135);
        }
        
        /// <summary>
        /// Ordinal 136, a string, while idPermisoCCFFAA at 139 is an int column with the same stem.
        /// </summary>
        public string PermisoCCFFAA {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(136)));
            }
            set {
                this._c1DataRow.SetFieldValue(136, value);
            }
        }
        
        public bool IsPermisoCCFFAANull() {
            return this._c1DataRow.IsFieldValueNull(136);
        }
        
        public void SetPermisoCCFFAANull() {
            this._c1DataRow.SetFieldValueNull(136);
        }
        
        /// <summary>
        /// Ordinal 137, bool.
        /// </summary>
        public bool PermisoARCOM {
            get {
                return ((bool)(this._c1DataRow.GetFieldValueNotNull(137)));
            }
            set {
                this._c1DataRow.SetFieldValue(137, value);
            }
        }
        
        public bool IsPermisoARCOMNull() {
            return this._c1DataRow.IsFieldValueNull(137);
        }
        
        public void SetPermisoARCOMNull() {
            this._c1DataRow.SetFieldValueNull(137);
        }
        
        /// <summary>
        /// Ordinal 138, DateTime.
        /// </summary>
        public System.DateTime FechaCadPermiso {
            get {
                return ((System.DateTime)(this._c1DataRow.GetFieldValueNotNull(138)));
            }
            set {
                this._c1DataRow.SetFieldValue(138, value);
            }
        }
        
        public bool IsFechaCadPermisoNull() {
            return this._c1DataRow.IsFieldValueNull(138);
        }
        
        public void SetFechaCadPermisoNull() {
            this._c1DataRow.SetFieldValueNull(138);
        }
        
        /// <summary>
        /// Ordinal 139, int.
        /// </summary>
        public int idPermisoCCFFAA {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(139)));
            }
            set {
                this._c1DataRow.SetFieldValue(139, value);
            }
        }
        
        public bool IsidPermisoCCFFAANull() {
            return this._c1DataRow.IsFieldValueNull(139);
        }
        
        public void SetidPermisoCCFFAANull() {
            this._c1DataRow.SetFieldValueNull(139);
        }
        
        /// <summary>
        /// Ordinal 140, DateTime. The lower-case first letter is kept in its null pair,
        /// IsfIngresoPortalNull.
        /// </summary>
        public System.DateTime fIngresoPortal {
            get {
                return ((System.DateTime)(this._c1DataRow.GetFieldValueNotNull(140)));
            }
            set {
                this._c1DataRow.SetFieldValue(140, value);
            }
        }
        
        public bool IsfIngresoPortalNull() {
            return this._c1DataRow.IsFieldValueNull(140);
        }
        
        public void SetfIngresoPortalNull() {
            this._c1DataRow.SetFieldValueNull(140);
        }
        
        /// <summary>
        /// Ordinal 141, int.
        /// </summary>
        public int idSucursalMapa {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(141)));
            }
            set {
                this._c1DataRow.SetFieldValue(141, value);
            }
        }
        
        public bool IsidSucursalMapaNull() {
            return this._c1DataRow.IsFieldValueNull(141);
        }
        
        public void SetidSucursalMapaNull() {
            this._c1DataRow.SetFieldValueNull(141);
        }
        
        /// <summary>
        /// Ordinal 142, string.
        /// </summary>
        public string EstadoContribuyente {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(142)));
            }
            set {
                this._c1DataRow.SetFieldValue(142, value);
            }
        }
        
        public bool IsEstadoContribuyenteNull() {
            return this._c1DataRow.IsFieldValueNull(142);
        }
        
        public void SetEstadoContribuyenteNull() {
            this._c1DataRow.SetFieldValueNull(142);
        }
        
        /// <summary>
        /// Ordinal 143, bool.
        /// </summary>
        public bool ObligadoContabilidad {
            get {
                return ((bool)(this._c1DataRow.GetFieldValueNotNull(143)));
            }
            set {
                this._c1DataRow.SetFieldValue(143, value);
            }
        }
        
        public bool IsObligadoContabilidadNull() {
            return this._c1DataRow.IsFieldValueNull(143);
        }
        
        public void SetObligadoContabilidadNull() {
            this._c1DataRow.SetFieldValueNull(143);
        }
        
        /// <summary>
        /// Ordinal 144, string.
        /// </summary>
        public string ActividadEconomicaPrincipal {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(144)));
            }
            set {
                this._c1DataRow.SetFieldValue(144, value);
            }
        }
        
        public bool IsActividadEconomicaPrincipalNull() {
            return this._c1DataRow.IsFieldValueNull(144);
        }
        
        public void SetActividadEconomicaPrincipalNull() {
            this._c1DataRow.SetFieldValueNull(144);
        }
        
        /// <summary>
        /// Ordinal 145, DateTime; the first of four date columns at 145 to 148 sharing the SRI
        /// suffix, each set on its own.
        /// </summary>
        public System.DateTime FechaInicioSRI {
            get {
                return ((System.DateTime)(this._c1DataRow.GetFieldValueNotNull(145)));
            }
            set {
                this._c1DataRow.SetFieldValue(145, value);
            }
        }
        
        public bool IsFechaInicioSRINull() {
            return this._c1DataRow.IsFieldValueNull(145);
        }
        
        public void SetFechaInicioSRINull() {
            this._c1DataRow.SetFieldValueNull(145);
        }
        
        /// <summary>
        /// Ordinal 146, DateTime. It is not checked against FechaInicioSRI or FechaReinicioSRI.
        /// </summary>
        public System.DateTime FechaCeseSRI {
            get {
                return ((System.DateTime)(this._c1DataRow.GetFieldValueNotNull(146)));
            }
            set {
                this._c1DataRow.SetFieldValue(146, value);
            }
        }
        
        public bool IsFechaCeseSRINull() {
            return this._c1DataRow.IsFieldValueNull(146);
        }
        
        public void SetFechaCeseSRINull() {
            this._c1DataRow.SetFieldValueNull(146);
        }
        
        /// <summary>
        /// Ordinal 147, DateTime.
        /// </summary>
        public System.DateTime FechaReinicioSRI {
            get {
                return ((System.DateTime)(this._c1DataRow.GetFieldValueNotNull(147)));
            }
            set {
                this._c1DataRow.SetFieldValue(147, value);
            }
        }
        
        public bool IsFechaReinicioSRINull() {
            return this._c1DataRow.IsFieldValueNull(147);
        }
        
        public void SetFechaReinicioSRINull() {
            this._c1DataRow.SetFieldValueNull(147);
        }
        
        /// <summary>
        /// Ordinal 148, DateTime.
        /// </summary>
        public System.DateTime FechaActualizacionSRI {
            get {
                return ((System.DateTime)(this._c1DataRow.GetFieldValueNotNull(148)));
            }
            set {
                this._c1DataRow.SetFieldValue(148, value);
            }
        }
        
        public bool IsFechaActualizacionSRINull() {
            return this._c1DataRow.IsFieldValueNull(148);
        }
        
        public void SetFechaActualizacionSRINull() {
            this._c1DataRow.SetFieldValueNull(148);
        }
        
        /// <summary>
        /// Ordinal 149, string.
        /// </summary>
        public string CategoriaMYPYMES {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(149)));
            }
            set {
                this._c1DataRow.SetFieldValue(149, value);
            }
        }
        
        public bool IsCategoriaMYPYMESNull() {
            return this._c1DataRow.IsFieldValueNull(149);
        }
        
        public void SetCategoriaMYPYMESNull() {
            this._c1DataRow.SetFieldValueNull(149);
        }
        
        /// <summary>
        /// Ordinal 150, bool. The JA_ flags at 150 to 152 are independent columns.
        /// </summary>
        public bool JA_TerceraEdad {
            get {
                return ((bool)(this._c1DataRow.GetFieldValueNotNull(150)));
            }
            set {
                this._c1DataRow.SetFieldValue(150, value);
            }
        }
        
        public bool IsJA_TerceraEdadNull() {
            return this._c1DataRow.IsFieldValueNull(150);
        }
        
        public void SetJA_TerceraEdadNull() {
            this._c1DataRow.SetFieldValueNull(150);
        }
        
        /// <summary>
        /// Ordinal 151, bool.
        /// </summary>
        public bool JA_Discapacidad {
            get {
                return ((bool)(this._c1DataRow.GetFieldValueNotNull(151)));
            }
            set {
                this._c1DataRow.SetFieldValue(151, value);
            }
        }
        
        public bool IsJA_DiscapacidadNull() {
            return this._c1DataRow.IsFieldValueNull(151);
        }
        
        public void SetJA_DiscapacidadNull() {
            this._c1DataRow.SetFieldValueNull(151);
        }
        
        /// <summary>
        /// Ordinal 152, bool.
        /// </summary>
        public bool JA_LoteVacio {
            get {
                return ((bool)(this._c1DataRow.GetFieldValueNotNull(152)));
            }
            set {
                this._c1DataRow.SetFieldValue(152, value);
            }
        }
        
        public bool IsJA_LoteVacioNull() {
            return this._c1DataRow.IsFieldValueNull(152);
        }
        
        public void SetJA_LoteVacioNull() {
            this._c1DataRow.SetFieldValueNull(152);
        }
        
        /// <summary>
        /// Ordinal 153, the highest ordinal used here; a column added after it in the schema would
        /// need a new accessor at ordinal 154.
        /// </summary>
        public bool Tarjeta {
            get {
                return ((bool)(this._c1DataRow.GetFieldValueNotNull(153)));
            }
            set {
                this._c1DataRow.SetFieldValue(153, value);
            }
        }
        
        public bool IsTarjetaNull() {
            return this._c1DataRow.IsFieldValueNull(153);
        }
        
        public void SetTarjetaNull() {
            this._c1DataRow.SetFieldValueNull(153);
        }
        
        /// <summary>
        /// Follows the child relation named "Cliente - Compra" and wraps each child in a CompraRow,
        /// keeping the order GetChildRows returns. The relation name must match the schema exactly.
        /// </summary>
        public LibFacturacion.DataObjects.CompraRow[] GetCompraRows() {
            C1.Data.C1DataRow[] rows = this._c1DataRow.GetChildRows("Cliente - Compra");;
            // Length is never negative, so the Convert.ToUInt32 below always succeeds. For
            // example, 3 children give count 3 and an array of 3.
            int count = rows.Length;
            // With no children, count is 0 and the method returns an empty array rather than null,
            // so callers can loop without a null check.
            LibFacturacion.DataObjects.CompraRow[] ret = new DataObjects.CompraRow[System.Convert.ToUInt32(count)];
            for (int index = 0; (index < count); index = (index + 1)) {
                // Uses the constructor directly, without a rowset-name check like the one in Obj,
                // and relies on the relation to supply only Compra rows.
                ret[index] = new LibFacturacion.DataObjects.CompraRow(rows[index]);
            }
            return ret;
        }
        
        /// <summary>
        /// Works the same way as GetCompraRows but follows "Cliente - Negociacion" and wraps each
        /// child in a NegociacionRow.
        /// </summary>
        public LibFacturacion.DataObjects.NegociacionRow[] GetNegociacionRows() {
            C1.Data.C1DataRow[] rows = this._c1DataRow.GetChildRows("Cliente - Negociacion");;
            int count = rows.Length;
            // For 0 children this gives an empty array, and the loop below does not run.
            LibFacturacion.DataObjects.NegociacionRow[] ret = new DataObjects.NegociacionRow[System.Convert.ToUInt32(count)];
            for (int index = 0; (index < count); index = (index + 1)) {
                ret[index] = new LibFacturacion.DataObjects.NegociacionRow(rows[index]);
            }
            return ret;
        }
        
        /// <summary>
        /// Looks up this row's parent through the relation "ClienteGrupo - Cliente". It returns
        /// null when there is none, so callers must test the result.
        /// </summary>
        public LibFacturacion.DataObjects.ClienteGrupoRow GetClienteGrupoRow() {
            C1.Data.C1DataRow row = this._c1DataRow.GetParentRow("ClienteGrupo - Cliente");;
            // A missing parent is reported as null instead of an exception, matching how Obj
            // handles an unusable row.
            if ((row == null)) {
                return null;
            }
            else {
                return new LibFacturacion.DataObjects.ClienteGrupoRow(row);
            }
        }
        
        /// <summary>
        /// Same pattern as GetClienteGrupoRow, but over "ClientePrecio - Cliente", wrapping the
        /// parent in a ClientePrecioRow.
        /// </summary>
        public LibFacturacion.DataObjects.ClientePrecioRow GetClientePrecioRow() {
            C1.Data.C1DataRow row = this._c1DataRow.GetParentRow("ClientePrecio - Cliente");;
            if ((row == null)) {
                return null;
            }
            else {
                return new LibFacturacion.DataObjects.ClientePrecioRow(row);
            }
        }
        
        /// <summary>
        /// Same pattern over the relation "ClienteSector - Cliente". A missing parent gives null.
        /// </summary>
        public LibFacturacion.DataObjects.ClienteSectorRow GetClienteSectorRow() {
            C1.Data.C1DataRow row = this._c1DataRow.GetParentRow("ClienteSector - Cliente");;
            if ((row == null)) {
                return null;
            }
            else {
                return new LibFacturacion.DataObjects.ClienteSectorRow(row);
            }
        }
        
        /// <summary>
        /// Same pattern over the relation "ClienteTipoRuc - Cliente", wrapping the parent in a
        /// ClienteTipoRucRow.
        /// </summary>
        public LibFacturacion.DataObjects.ClienteTipoRucRow GetClienteTipoRucRow() {
            C1.Data.C1DataRow row = this._c1DataRow.GetParentRow("ClienteTipoRuc - Cliente");;
            // Null here means the relation found no parent row, and the method passes that on to
            // the caller unchanged.
            if ((row == null)) {
                return null;
            }
            else {
                return new LibFacturacion.DataObjects.ClienteTipoRucRow(row);
            }
        }
    }
}
