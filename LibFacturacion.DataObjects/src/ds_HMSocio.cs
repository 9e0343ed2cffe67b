/*
 * Typed wrappers give named, typed access to the columns of rows in seven rowsets of the
 * ds_HMSocio data set: HM_Socio, HM_SocioEstado, HM_SocioFuerza, HM_SocioGrado, HM_SocioTipo,
 * HM_SocioAhorro and HM_SocioClasificacion. Each wrapper holds a single C1DataRow and binds every
 * property to a fixed column ordinal. Reads go through GetFieldValueNotNull followed by a cast,
 * and writes go through SetFieldValue. For each column, an IsXNull test and a SetXNull method
 * reach the same ordinal, so nulls are handled through that pair rather than through the typed
 * property. Wrappers come from the static Obj factory, which checks the row's rowset before
 * wrapping it.
 */
namespace LibFacturacion.DataObjects {
    
    
    /// <summary>
    /// Wraps one row of the HM_Socio rowset and exposes its 42 columns, ordinals 0 through 41, as
    /// typed properties. Each column gets the same three members: a property, an IsXNull test and a
    /// SetXNull method, all bound to one hard-coded ordinal. These ordinals must stay in step with
    /// the column order of the rowset definition; if one column moves, every later property reads
    /// the wrong field.
    /// </summary>
    public class HM_SocioRow_tableView {
        
        /// <summary>
        /// This row is the wrapper's only state. Every accessor goes straight to it, so no values
        /// are cached here. A write through this wrapper is seen by any other wrapper or code
        /// holding the same row object.
        /// </summary>
        private C1.Data.C1DataRow _c1DataRow;
        
        /// <summary>
        /// Stores the row as given, with no null or rowset check; that validation lives in Obj.
        /// Because the constructor is internal, code outside this assembly can only get a wrapper
        /// through Obj.
        /// </summary>
        internal HM_SocioRow_tableView(C1.Data.C1DataRow row) {
            this._c1DataRow = row;
        }
        
        /// <summary>
        /// Returns null instead of throwing when the row cannot be wrapped, so callers must test
        /// the result. For example, Obj(null) gives null. A row taken from the HM_SocioEstado
        /// rowset also gives null, because its rowset name is not HM_Socio.
        /// </summary>
        public static HM_SocioRow_tableView Obj(C1.Data.C1DataRow row) {
            // The || short-circuits, so CheckFullRowsetName is called only on a non-null row. Both
            // the data set name ds_HMSocio and the rowset name must match for the row to be
            // accepted.
            if ((row == null || (row.CheckFullRowsetName("ds_HMSocio", "HM_Socio") == false))) {
                return null;
            }
            return new HM_SocioRow_tableView(row);
        }
        
        /// <summary>
        /// Hands back the same row reference the wrapper holds, for access to untyped C1DataRow
        /// members. Changes made through it and through the typed properties land on one object.
        /// </summary>
        public C1.Data.C1DataRow Row {
            get {
                return this._c1DataRow;
            }
        }
        
        /// <summary>
        /// Column 0. The getter unboxes the returned object straight to int, which succeeds only
        /// when a boxed int is stored. The property has no default to fall back on, so test
        /// IsIdSocioNull first when the column may be null.
        /// </summary>
        public int IdSocio {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(0)));
            }
            set {
                this._c1DataRow.SetFieldValue(0, value);
            }
        }
        
        /// <summary>
        /// Tests ordinal 0 only. Call it before reading IdSocio, since the typed getter cannot
        /// report a null.
        /// </summary>
        public bool IsIdSocioNull() {
            return this._c1DataRow.IsFieldValueNull(0);
        }
        
        /// <summary>
        /// Clears column 0 to null. The IdSocio setter cannot do this, because its value is a
        /// non-nullable int.
        /// </summary>
        public void SetIdSocioNull() {
            this._c1DataRow.SetFieldValueNull(0);
        }
        
        /// <summary>
        /// Column 1, read with a string cast. The cast succeeds for a string or a null reference
        /// and fails for any other object.
        /// </summary>
        public string Cedula {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(1)));
            }
            set {
                this._c1DataRow.SetFieldValue(1, value);
            }
        }
        
        public bool IsCedulaNull() {
            return this._c1DataRow.IsFieldValueNull(1);
        }
        
        public void SetCedulaNull() {
            this._c1DataRow.SetFieldValueNull(1);
        }
        
        /// <summary>
        /// Columns 2 through 5 hold IdTipo, IdFuerza, IdEstado and IdGrado. The HM_SocioTipo,
        /// HM_SocioFuerza, HM_SocioEstado and HM_SocioGrado rowsets of this data set each have a
        /// column of the same name at their ordinal 0.
        /// </summary>
        public int IdTipo {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(2)));
            }
            set {
                this._c1DataRow.SetFieldValue(2, value);
            }
        }
        
        public bool IsIdTipoNull() {
            return this._c1DataRow.IsFieldValueNull(2);
        }
        
        public void SetIdTipoNull() {
            this._c1DataRow.SetFieldValueNull(2);
        }
        
        public int IdFuerza {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(3)));
            }
            set {
                this._c1DataRow.SetFieldValue(3, value);
            }
        }
        
        public bool IsIdFuerzaNull() {
            return this._c1DataRow.IsFieldValueNull(3);
        }
        
        public void SetIdFuerzaNull() {
            this._c1DataRow.SetFieldValueNull(3);
        }
        
        /// <summary>
        /// Column 4. The HM_SocioEstado wrapper reads its own IdEstado from ordinal 0, so one name
        /// sits at different positions in the two rowsets; ordinals are counted per rowset.
        /// </summary>
        public int IdEstado {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(4)));
            }
            set {
                this._c1DataRow.SetFieldValue(4, value);
            }
        }
        
        public bool IsIdEstadoNull() {
            return this._c1DataRow.IsFieldValueNull(4);
        }
        
        public void SetIdEstadoNull() {
            this._c1DataRow.SetFieldValueNull(4);
        }
        
        public int IdGrado {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(5)));
            }
            set {
                this._c1DataRow.SetFieldValue(5, value);
            }
        }
        
        public bool IsIdGradoNull() {
            return this._c1DataRow.IsFieldValueNull(5);
        }
        
        public void SetIdGradoNull() {
            this._c1DataRow.SetFieldValueNull(5);
        }
        
        /// <summary>
        /// Column 6, a string read with the same cast rule as Cedula at column 1.
        /// </summary>
        public string Nombre {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(6)));
            }
            set {
                this._c1DataRow.SetFieldValue(6, value);
            }
        }
        
        public bool IsNombreNull() {
            return this._c1DataRow.IsFieldValueNull(6);
        }
        
        public void SetNombreNull() {
            this._c1DataRow.SetFieldValueNull(6);
        }
        
        /// <summary>
        /// Column 7. The getter unboxes to System.DateTime, so the stored value must be a boxed
        /// DateTime; a date held as text would fail the cast rather than be parsed.
        /// </summary>
        public System.DateTime Fecha_Disp {
            get {
                return ((System.DateTime)(this._c1DataRow.GetFieldValueNotNull(7)));
            }
            set {
                this._c1DataRow.SetFieldValue(7, value);
            }
        }
        
        public bool IsFecha_DispNull() {
            return this._c1DataRow.IsFieldValueNull(7);
        }
        
        public void SetFecha_DispNull() {
            this._c1DataRow.SetFieldValueNull(7);
        }
        
        /// <summary>
        /// Column 8 is read as int, while the similarly named Orden_Genb at column 11 is read as
        /// DateTime. Each getter's cast must match the type actually stored at its own ordinal.
        /// </summary>
        public int Orden_Gend {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(8)));
            }
            set {
                this._c1DataRow.SetFieldValue(8, value);
            }
        }
        
        public bool IsOrden_GendNull() {
            return this._c1DataRow.IsFieldValueNull(8);
        }
        
        public void SetOrden_GendNull() {
            this._c1DataRow.SetFieldValueNull(8);
        }
        
        /// <summary>
        /// Column 9, a DateTime. The DateTime columns of this row are ordinals 7, 9 through 15, 25,
        /// 30 and 37.
        /// </summary>
        public System.DateTime Fecha_Ordd {
            get {
                return ((System.DateTime)(this._c1DataRow.GetFieldValueNotNull(9)));
            }
            set {
                this._c1DataRow.SetFieldValue(9, value);
            }
        }
        
        public bool IsFecha_OrddNull() {
            return this._c1DataRow.IsFieldValueNull(9);
        }
        
        public void SetFecha_OrddNull() {
            this._c1DataRow.SetFieldValueNull(9);
        }
        
        public System.DateTime Fecha_Baja {
            get {
                return ((System.DateTime)(this._c1DataRow.GetFieldValueNotNull(10)));
            }
            set {
                this._c1DataRow.SetFieldValue(10, value);
            }
        }
        
        public bool IsFecha_BajaNull() {
            return this._c1DataRow.IsFieldValueNull(10);
        }
        
        public void SetFecha_BajaNull() {
            this._c1DataRow.SetFieldValueNull(10);
        }
        
        /// <summary>
        /// Column 11, typed DateTime even though it shares the Orden_ prefix with the int column at
        /// ordinal 8.
        /// </summary>
        public System.DateTime Orden_Genb {
            get {
                return ((System.DateTime)(this._c1DataRow.GetFieldValueNotNull(11)));
            }
            set {
                this._c1DataRow.SetFieldValue(11, value);
            }
        }
        
        public bool IsOrden_GenbNull() {
            return this._c1DataRow.IsFieldValueNull(11);
        }
        
        public void SetOrden_GenbNull() {
            this._c1DataRow.SetFieldValueNull(11);
        }
        
        /// <summary>
        /// Column 12. A DateTime getter cannot return null, so IsFecha_ExclucionNull is the only
        /// way to tell that this column is unset.
        /// </summary>
        public System.DateTime Fecha_Exclucion {
            get {
                return ((System.DateTime)(this._c1DataRow.GetFieldValueNotNull(12)));
            }
            set {
                this._c1DataRow.SetFieldValue(12, value);
            }
        }
        
        public bool IsFecha_ExclucionNull() {
            return this._c1DataRow.IsFieldValueNull(12);
        }
        
        public void SetFecha_ExclucionNull() {
            this._c1DataRow.SetFieldValueNull(12);
        }
        
        public System.DateTime Fecha_Des {
            get {
                return ((System.DateTime)(this._c1DataRow.GetFieldValueNotNull(13)));
            }
            set {
                this._c1DataRow.SetFieldValue(13, value);
            }
        }
        
        public bool IsFecha_DesNull() {
            return this._c1DataRow.IsFieldValueNull(13);
        }
        
        public void SetFecha_DesNull() {
            this._c1DataRow.SetFieldValueNull(13);
        }
        
        public System.DateTime Fecha_Sus {
            get {
                return ((System.DateTime)(this._c1DataRow.GetFieldValueNotNull(14)));
            }
            set {
                this._c1DataRow.SetFieldValue(14, value);
            }
        }
        
        public bool IsFecha_SusNull() {
            return this._c1DataRow.IsFieldValueNull(14);
        }
        
        public void SetFecha_SusNull() {
            this._c1DataRow.SetFieldValueNull(14);
        }
        
        /// <summary>
        /// Column 15. Edad at the next ordinal is a separate stored int. Nothing in this wrapper
        /// derives it from Fecha_Nac, so setting one does not update the other.
        /// </summary>
        public System.DateTime Fecha_Nac {
            get {
                return ((System.DateTime)(this._c1DataRow.GetFieldValueNotNull(15)));
            }
            set {
                this._c1DataRow.SetFieldValue(15, value);
            }
        }
        
        public bool IsFecha_NacNull() {
            return this._c1DataRow.IsFieldValueNull(15);
        }
        
        public void SetFecha_NacNull() {
            this._c1DataRow.SetFieldValueNull(15);
        }
        
        /// <summary>
        /// Column 16, unboxed to int; check IsEdadNull first when no value may be stored.
        /// </summary>
        public int Edad {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(16)));
            }
            set {
                this._c1DataRow.SetFieldValue(16, value);
            }
        }
        
        public bool IsEdadNull() {
            return this._c1DataRow.IsFieldValueNull(16);
        }
        
        public void SetEdadNull() {
            this._c1DataRow.SetFieldValueNull(16);
        }
        
        /// <summary>
        /// Columns 17 through 20 are strings: Telefono1, Telefono2, Celular and Direccion, each
        /// read with a plain string cast and written as given.
        /// </summary>
        public string Telefono1 {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(17)));
            }
            set {
                this._c1DataRow.SetFieldValue(17, value);
            }
        }
        
        public bool IsTelefono1Null() {
            return this._c1DataRow.IsFieldValueNull(17);
        }
        
        public void SetTelefono1Null() {
            this._c1DataRow.SetFieldValueNull(17);
        }
        
        public string Telefono2 {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(18)));
            }
            set {
                this._c1DataRow.SetFieldValue(18, value);
            }
        }
        
        public bool IsTelefono2Null() {
            return this._c1DataRow.IsFieldValueNull(18);
        }
        
        public void SetTelefono2Null() {
            this._c1DataRow.SetFieldValueNull(18);
        }
        
        public string Celular {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(19)));
            }
            set {
                this._c1DataRow.SetFieldValue(19, value);
            }
        }
        
        public bool IsCelularNull() {
            return this._c1DataRow.IsFieldValueNull(19);
        }
        
        public void SetCelularNull() {
            this._c1DataRow.SetFieldValueNull(19);
        }
        
        public string Direccion {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(20)));
            }
            set {
                this._c1DataRow.SetFieldValue(20, value);
            }
        }
        
        public bool IsDireccionNull() {
            return this._c1DataRow.IsFieldValueNull(20);
        }
        
        public void SetDireccionNull() {
            this._c1DataRow.SetFieldValueNull(20);
        }
        
        /// <summary>
        /// Ordinals here run 21 IdCiudad, 22 IdParroquia, 23 IdProvincia. A column inserted before
        /// any of them in the rowset would shift every one of these reads.
        /// </summary>
        public int IdCiudad {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(21)));
            }
            set {
                this._c1DataRow.SetFieldValue(21, value);
            }
        }
        
        public bool IsIdCiudadNull() {
            return this._c1DataRow.IsFieldValueNull(21);
        }
        
        public void SetIdCiudadNull() {
            this._c1DataRow.SetFieldValueNull(21);
        }
        
        public int IdParroquia {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(22)));
            }
            set {
                this._c1DataRow.SetFieldValue(22, value);
            }
        }
        
        public bool IsIdParroquiaNull() {
            return this._c1DataRow.IsFieldValueNull(22);
        }
        
        public void SetIdParroquiaNull() {
            this._c1DataRow.SetFieldValueNull(22);
        }
        
        public int IdProvincia {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(23)));
            }
            set {
                this._c1DataRow.SetFieldValue(23, value);
            }
        }
        
        public bool IsIdProvinciaNull() {
            return this._c1DataRow.IsFieldValueNull(23);
        }
        
        public void SetIdProvinciaNull() {
            this._c1DataRow.SetFieldValueNull(23);
        }
        
        /// <summary>
        /// Column 24, a string.
        /// </summary>
        public string Correo {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(24)));
            }
            set {
                this._c1DataRow.SetFieldValue(24, value);
            }
        }
        
        public bool IsCorreoNull() {
            return this._c1DataRow.IsFieldValueNull(24);
        }
        
        public void SetCorreoNull() {
            this._c1DataRow.SetFieldValueNull(24);
        }
        
        /// <summary>
        /// Column 25, a DateTime placed between the string Correo at 24 and the string Folio at 26.
        /// </summary>
        public System.DateTime Fecha_Ing {
            get {
                return ((System.DateTime)(this._c1DataRow.GetFieldValueNotNull(25)));
            }
            set {
                this._c1DataRow.SetFieldValue(25, value);
            }
        }
        
        public bool IsFecha_IngNull() {
            return this._c1DataRow.IsFieldValueNull(25);
        }
        
        public void SetFecha_IngNull() {
            this._c1DataRow.SetFieldValueNull(25);
        }
        
        public string Folio {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(26)));
            }
            set {
                this._c1DataRow.SetFieldValue(26, value);
            }
        }
        
        public bool IsFolioNull() {
            return this._c1DataRow.IsFieldValueNull(26);
        }
        
        public void SetFolioNull() {
            this._c1DataRow.SetFieldValueNull(26);
        }
        
        /// <summary>
        /// Columns 27 and 28 are strings, so their text is kept exactly as stored, including any
        /// leading zeros or separators.
        /// </summary>
        public string Num_Poliza {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(27)));
            }
            set {
                this._c1DataRow.SetFieldValue(27, value);
            }
        }
        
        public bool IsNum_PolizaNull() {
            return this._c1DataRow.IsFieldValueNull(27);
        }
        
        public void SetNum_PolizaNull() {
            this._c1DataRow.SetFieldValueNull(27);
        }
        
        public string Num_Desafilia {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(28)));
            }
            set {
                this._c1DataRow.SetFieldValue(28, value);
            }
        }
        
        public bool IsNum_DesafiliaNull() {
            return this._c1DataRow.IsFieldValueNull(28);
        }
        
        public void SetNum_DesafiliaNull() {
            this._c1DataRow.SetFieldValueNull(28);
        }
        
        /// <summary>
        /// Column 29. The getter unboxes to bool, so the column must arrive as a boxed bool; a
        /// boxed integer 0 or 1 would fail the cast.
        /// </summary>
        public bool Endosado {
            get {
                return ((bool)(this._c1DataRow.GetFieldValueNotNull(29)));
            }
            set {
                this._c1DataRow.SetFieldValue(29, value);
            }
        }
        
        public bool IsEndosadoNull() {
            return this._c1DataRow.IsFieldValueNull(29);
        }
        
        public void SetEndosadoNull() {
            this._c1DataRow.SetFieldValueNull(29);
        }
        
        /// <summary>
        /// Column 30, a DateTime read separately from the Endosado flag at 29. The wrapper does not
        /// tie the two together, and either can be nulled alone.
        /// </summary>
        public System.DateTime Fecha_End {
            get {
                return ((System.DateTime)(this._c1DataRow.GetFieldValueNotNull(30)));
            }
            set {
                this._c1DataRow.SetFieldValue(30, value);
            }
        }
        
        public bool IsFecha_EndNull() {
            return this._c1DataRow.IsFieldValueNull(30);
        }
        
        public void SetFecha_EndNull() {
            this._c1DataRow.SetFieldValueNull(30);
        }
        
        /// <summary>
        /// Column 31, a string.
        /// </summary>
        public string Genero {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(31)));
            }
            set {
                this._c1DataRow.SetFieldValue(31, value);
            }
        }
        
        public bool IsGeneroNull() {
            return this._c1DataRow.IsFieldValueNull(31);
        }
        
        public void SetGeneroNull() {
            this._c1DataRow.SetFieldValueNull(31);
        }
        
        /// <summary>
        /// Columns 32 and 33 are strings with no format check in the setter, so whatever text is
        /// assigned is written as is.
        /// </summary>
        public string NroCuenta {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(32)));
            }
            set {
                this._c1DataRow.SetFieldValue(32, value);
            }
        }
        
        public bool IsNroCuentaNull() {
            return this._c1DataRow.IsFieldValueNull(32);
        }
        
        public void SetNroCuentaNull() {
            this._c1DataRow.SetFieldValueNull(32);
        }
        
        public string NroTarjeta {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(33)));
            }
            set {
                this._c1DataRow.SetFieldValue(33, value);
            }
        }
        
        public bool IsNroTarjetaNull() {
            return this._c1DataRow.IsFieldValueNull(33);
        }
        
        public void SetNroTarjetaNull() {
            this._c1DataRow.SetFieldValueNull(33);
        }
        
        /// <summary>
        /// Column 34, a bool under the same unboxing rule as Endosado at 29.
        /// </summary>
        public bool AhorroCorriente {
            get {
                return ((bool)(this._c1DataRow.GetFieldValueNotNull(34)));
            }
            set {
                this._c1DataRow.SetFieldValue(34, value);
            }
        }
        
        public bool IsAhorroCorrienteNull() {
            return this._c1DataRow.IsFieldValueNull(34);
        }
        
        public void SetAhorroCorrienteNull() {
            this._c1DataRow.SetFieldValueNull(34);
        }
        
        public string NroAutorizacion {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(35)));
            }
            set {
                this._c1DataRow.SetFieldValue(35, value);
            }
        }
        
        public bool IsNroAutorizacionNull() {
            return this._c1DataRow.IsFieldValueNull(35);
        }
        
        public void SetNroAutorizacionNull() {
            this._c1DataRow.SetFieldValueNull(35);
        }
        
        /// <summary>
        /// Column 36 is read and written as a string, not a DateTime, so no date conversion or
        /// validation happens here. FechaCaducidad at 37, by contrast, is unboxed as a DateTime.
        /// </summary>
        public string FechaAutorizacion {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(36)));
            }
            set {
                this._c1DataRow.SetFieldValue(36, value);
            }
        }
        
        public bool IsFechaAutorizacionNull() {
            return this._c1DataRow.IsFieldValueNull(36);
        }
        
        public void SetFechaAutorizacionNull() {
            this._c1DataRow.SetFieldValueNull(36);
        }
        
        public System.DateTime FechaCaducidad {
            get {
                return ((System.DateTime)(this._c1DataRow.GetFieldValueNotNull(37)));
            }
            set {
                this._c1DataRow.SetFieldValue(37, value);
            }
        }
        
        public bool IsFechaCaducidadNull() {
            return this._c1DataRow.IsFieldValueNull(37);
        }
        
        public void SetFechaCaducidadNull() {
            this._c1DataRow.SetFieldValueNull(37);
        }
        
        /// <summary>
        /// Columns 38 through 40 are int ids read with the same unboxing cast. IdTipoRuc at 40 is a
        /// separate column from IdTipo at 2.
        /// </summary>
        public int IdBanco {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(38)));
            }
            set {
                this._c1DataRow.SetFieldValue(38, value);
            }
        }
        
        public bool IsIdBancoNull() {
            return this._c1DataRow.IsFieldValueNull(38);
        }
        
        public void SetIdBancoNull() {
            this._c1DataRow.SetFieldValueNull(38);
        }
        
        public int IdCondicion {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(39)));
            }
            set {
                this._c1DataRow.SetFieldValue(39, value);
            }
        }
        
        public bool IsIdCondicionNull() {
            return this._c1DataRow.IsFieldValueNull(39);
        }
        
        public void SetIdCondicionNull() {
            this._c1DataRow.SetFieldValueNull(39);
        }
        
        public int IdTipoRuc {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(40)));
            }
            set {
                this._c1DataRow.SetFieldValue(40, value);
            }
        }
        
        public bool IsIdTipoRucNull() {
            return this._c1DataRow.IsFieldValueNull(40);
        }
        
        public void SetIdTipoRucNull() {
            this._c1DataRow.SetFieldValueNull(40);
        }
        
        /// <summary>
        /// Column 41, the last ordinal of this row. The HM_SocioClasificacion rowset also has an
        /// IdClasificacion column, at its ordinal 3 rather than 0.
        /// </summary>
        public int IdClasificacion {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(41)));
            }
            set {
                this._c1DataRow.SetFieldValue(41, value);
            }
        }
        
        public bool IsIdClasificacionNull() {
            return this._c1DataRow.IsFieldValueNull(41);
        }
        
        public void SetIdClasificacionNull() {
            this._c1DataRow.SetFieldValueNull(41);
        }
    }
    
    /// <summary>
    /// Wraps a row of the HM_SocioEstado rowset, which has four columns: IdEstado at 0, Nombre at
    /// 1, and the ints IdArticulo and IdArticuloCI at 2 and 3. It has the same layout as the
    /// HM_Socio wrapper: one row field, a checking Obj factory, and a property with a null test and
    /// null setter for each column.
    /// </summary>
    public class HM_SocioEstadoRow_tableView {
        
        /// <summary>
        /// The wrapped row; every accessor reads and writes it directly, with nothing cached in the
        /// wrapper.
        /// </summary>
        private C1.Data.C1DataRow _c1DataRow;
        
        internal HM_SocioEstadoRow_tableView(C1.Data.C1DataRow row) {
            this._c1DataRow = row;
        }
        
        /// <summary>
        /// Returns null for a null row or for a row outside ds_HMSocio.HM_SocioEstado. An HM_Socio
        /// row passed here gives null, even though both rowsets have an IdEstado column.
        /// </summary>
        public static HM_SocioEstadoRow_tableView Obj(C1.Data.C1DataRow row) {
            if ((row == null || (row.CheckFullRowsetName("ds_HMSocio", "HM_SocioEstado") == false))) {
                return null;
            }
            return new HM_SocioEstadoRow_tableView(row);
        }
        
        public C1.Data.C1DataRow Row {
            get {
                return this._c1DataRow;
            }
        }
        
        /// <summary>
        /// Column 0, unboxed to int; check IsIdEstadoNull first when the column may be null.
        /// </summary>
        public int IdEstado {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(0)));
            }
            set {
                this._c1DataRow.SetFieldValue(0, value);
            }
        }
        
        public bool IsIdEstadoNull() {
            return this._c1DataRow.IsFieldValueNull(0);
        }
        
        public void SetIdEstadoNull() {
            this._c1DataRow.SetFieldValueNull(0);
        }
        
        public string Nombre {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(1)));
            }
            set {
                this._c1DataRow.SetFieldValue(1, value);
            }
        }
        
        public bool IsNombreNull() {
            return this._c1DataRow.IsFieldValueNull(1);
        }
        
        public void SetNombreNull() {
            this._c1DataRow.SetFieldValueNull(1);
        }
        
        /// <summary>
        /// Columns 2 and 3 are independent ints: setting one leaves the other untouched, and either
        /// can be nulled alone.
        /// </summary>
        public int IdArticulo {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(2)));
            }
            set {
                this._c1DataRow.SetFieldValue(2, value);
            }
        }
        
        public bool IsIdArticuloNull() {
            return this._c1DataRow.IsFieldValueNull(2);
        }
        
        public void SetIdArticuloNull() {
            this._c1DataRow.SetFieldValueNull(2);
        }
        
        public int IdArticuloCI {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(3)));
            }
            set {
                this._c1DataRow.SetFieldValue(3, value);
            }
        }
        
        public bool IsIdArticuloCINull() {
            return this._c1DataRow.IsFieldValueNull(3);
        }
        
        public void SetIdArticuloCINull() {
            this._c1DataRow.SetFieldValueNull(3);
        }
    }
    
    /// <summary>
    /// Wraps a row of the HM_SocioFuerza rowset: IdFuerza at 0, Nombre at 1 and IdCuenta at 2.
    /// </summary>
    public class HM_SocioFuerzaRow_tableView {
        
        private C1.Data.C1DataRow _c1DataRow;
        
        internal HM_SocioFuerzaRow_tableView(C1.Data.C1DataRow row) {
            this._c1DataRow = row;
        }
        
        /// <summary>
        /// Accepts only rows whose full rowset name is ds_HMSocio.HM_SocioFuerza; any other row, or
        /// null, gives null.
        /// </summary>
        public static HM_SocioFuerzaRow_tableView Obj(C1.Data.C1DataRow row) {
            if ((row == null || (row.CheckFullRowsetName("ds_HMSocio", "HM_SocioFuerza") == false))) {
                return null;
            }
            return new HM_SocioFuerzaRow_tableView(row);
        }
        
        public C1.Data.C1DataRow Row {
            get {
                return this._c1DataRow;
            }
        }
        
        /// <summary>
        /// Column 0, under the same name that HM_Socio rows read from their ordinal 3.
        /// </summary>
        public int IdFuerza {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(0)));
            }
            set {
                this._c1DataRow.SetFieldValue(0, value);
            }
        }
        
        public bool IsIdFuerzaNull() {
            return this._c1DataRow.IsFieldValueNull(0);
        }
        
        public void SetIdFuerzaNull() {
            this._c1DataRow.SetFieldValueNull(0);
        }
        
        public string Nombre {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(1)));
            }
            set {
                this._c1DataRow.SetFieldValue(1, value);
            }
        }
        
        public bool IsNombreNull() {
            return this._c1DataRow.IsFieldValueNull(1);
        }
        
        public void SetNombreNull() {
            this._c1DataRow.SetFieldValueNull(1);
        }
        
        /// <summary>
        /// Column 2, unboxed to int. A null here must be found with IsIdCuentaNull before reading.
        /// </summary>
        public int IdCuenta {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(2)));
            }
            set {
                this._c1DataRow.SetFieldValue(2, value);
            }
        }
        
        public bool IsIdCuentaNull() {
            return this._c1DataRow.IsFieldValueNull(2);
        }
        
        public void SetIdCuentaNull() {
            this._c1DataRow.SetFieldValueNull(2);
        }
    }
    
    /// <summary>
    /// Wraps a row of the HM_SocioGrado rowset, the smallest shown here, with two columns: IdGrado
    /// at 0 and Nombre at 1.
    /// </summary>
    public class HM_SocioGradoRow_tableView {
        
        private C1.Data.C1DataRow _c1DataRow;
        
        internal HM_SocioGradoRow_tableView(C1.Data.C1DataRow row) {
            this._c1DataRow = row;
        }
        
        /// <summary>
        /// Returns null unless the row is non-null and belongs to ds_HMSocio.HM_SocioGrado.
        /// </summary>
        public static HM_SocioGradoRow_tableView Obj(C1.Data.C1DataRow row) {
            if ((row == null || (row.CheckFullRowsetName("ds_HMSocio", "HM_SocioGrado") == false))) {
                return null;
            }
            return new HM_SocioGradoRow_tableView(row);
        }
        
        public C1.Data.C1DataRow Row {
            get {
                return this._c1DataRow;
            }
        }
        
        /// <summary>
        /// Column 0, unboxed to int; HM_Socio rows use the same name at their ordinal 5.
        /// </summary>
        public int IdGrado {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(0)));
            }
            set {
                this._c1DataRow.SetFieldValue(0, value);
            }
        }
        
        public bool IsIdGradoNull() {
            return this._c1DataRow.IsFieldValueNull(0);
        }
        
        public void SetIdGradoNull() {
            this._c1DataRow.SetFieldValueNull(0);
        }
        
        public string Nombre {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(1)));
            }
            set {
                this._c1DataRow.SetFieldValue(1, value);
            }
        }
        
        public bool IsNombreNull() {
            return this._c1DataRow.IsFieldValueNull(1);
        }
        
        public void SetNombreNull() {
            this._c1DataRow.SetFieldValueNull(1);
        }
    }
    
    /// <summary>
    /// Wraps a row of the HM_SocioTipo rowset: IdTipo at 0, Nombre at 1 and Porcentaje at 2.
    /// </summary>
    public class HM_SocioTipoRow_tableView {
        
        private C1.Data.C1DataRow _c1DataRow;
        
        internal HM_SocioTipoRow_tableView(C1.Data.C1DataRow row) {
            this._c1DataRow = row;
        }
        
        /// <summary>
        /// Returns null unless the row is non-null and belongs to ds_HMSocio.HM_SocioTipo.
        /// </summary>
        public static HM_SocioTipoRow_tableView Obj(C1.Data.C1DataRow row) {
            if ((row == null || (row.CheckFullRowsetName("ds_HMSocio", "HM_SocioTipo") == false))) {
                return null;
            }
            return new HM_SocioTipoRow_tableView(row);
        }
        
        public C1.Data.C1DataRow Row {
            get {
                return this._c1DataRow;
            }
        }
        
        public int IdTipo {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(0)));
            }
            set {
                this._c1DataRow.SetFieldValue(0, value);
            }
        }
        
        public bool IsIdTipoNull() {
            return this._c1DataRow.IsFieldValueNull(0);
        }
        
        public void SetIdTipoNull() {
            this._c1DataRow.SetFieldValueNull(0);
        }
        
        public string Nombre {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(1)));
            }
            set {
                this._c1DataRow.SetFieldValue(1, value);
            }
        }
        
        public bool IsNombreNull() {
            return this._c1DataRow.IsFieldValueNull(1);
        }
        
        public void SetNombreNull() {
            this._c1DataRow.SetFieldValueNull(1);
        }
        
        /// <summary>
        /// Column 2. The getter unboxes to double, which needs exactly a boxed double; a value
        /// stored as decimal or float would fail the cast rather than convert. The value is
        /// returned as stored, with no scaling, so whether 5 or 0.05 means five percent depends on
        /// what writers put in.
        /// </summary>
        public double Porcentaje {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(2)));
            }
            set {
                this._c1DataRow.SetFieldValue(2, value);
            }
        }
        
        public bool IsPorcentajeNull() {
            return this._c1DataRow.IsFieldValueNull(2);
        }
        
        public void SetPorcentajeNull() {
            this._c1DataRow.SetFieldValueNull(2);
        }
    }
    
    /// <summary>
    /// Wraps a row of the HM_SocioAhorro rowset: IdSocioAhorro at 0, IdTipoAhorro at 1, IdSocio at
    /// 2 and Ahorro at 3. IdSocio sits at ordinal 2 here, whereas the HM_Socio wrapper reads its
    /// IdSocio from ordinal 0.
    /// </summary>
    public class HM_SocioAhorroRow_tableView {
        
        private C1.Data.C1DataRow _c1DataRow;
        
        internal HM_SocioAhorroRow_tableView(C1.Data.C1DataRow row) {
            this._c1DataRow = row;
        }
        
        /// <summary>
        /// Returns null unless the row is non-null and belongs to ds_HMSocio.HM_SocioAhorro.
        /// </summary>
        public static HM_SocioAhorroRow_tableView Obj(C1.Data.C1DataRow row) {
            if ((row == null || (row.CheckFullRowsetName("ds_HMSocio", "HM_SocioAhorro") == false))) {
                return null;
            }
            return new HM_SocioAhorroRow_tableView(row);
        }
        
        public C1.Data.C1DataRow Row {
            get {
                return this._c1DataRow;
            }
        }
        
        public int IdSocioAhorro {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(0)));
            }
            set {
                this._c1DataRow.SetFieldValue(0, value);
            }
        }
        
        public bool IsIdSocioAhorroNull() {
            return this._c1DataRow.IsFieldValueNull(0);
        }
        
        public void SetIdSocioAhorroNull() {
            this._c1DataRow.SetFieldValueNull(0);
        }
        
        public int IdTipoAhorro {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(1)));
            }
            set {
                this._c1DataRow.SetFieldValue(1, value);
            }
        }
        
        public bool IsIdTipoAhorroNull() {
            return this._c1DataRow.IsFieldValueNull(1);
        }
        
        public void SetIdTipoAhorroNull() {
            this._c1DataRow.SetFieldValueNull(1);
        }
        
        /// <summary>
        /// Column 2, unboxed to int; use IsIdSocioNull first when the column may be null.
        /// </summary>
        public int IdSocio {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(2)));
            }
            set {
                this._c1DataRow.SetFieldValue(2, value);
            }
        }
        
        public bool IsIdSocioNull() {
            return this._c1DataRow.IsFieldValueNull(2);
        }
        
        public void SetIdSocioNull() {
            this._c1DataRow.SetFieldValueNull(2);
        }
        
        /// <summary>
        /// Column 3, unboxed to double under the same exact-type rule as Porcentaje in the
        /// HM_SocioTipo wrapper. No rounding is applied on read or write.
        /// </summary>
        public double Ahorro {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(3)));
            }
            set {
                this._c1DataRow.SetFieldValue(3, value);
            }
        }
        
        public bool IsAhorroNull() {
            return this._c1DataRow.IsFieldValueNull(3);
        }
        
        public void SetAhorroNull() {
            this._c1DataRow.SetFieldValueNull(3);
        }
    }
    
    /// <summary>
    /// Wraps a row of the HM_SocioClasificacion rowset. Its layout differs from the other lookup
    /// wrappers: Nombre comes first at 0, then Mensaje at 1, the bool DescontarMensual at 2 and
    /// IdClasificacion last at 3.
    /// </summary>
    public class HM_SocioClasificacionRow_tableView_tableView {
        
        private C1.Data.C1DataRow _c1DataRow;
        
        internal HM_SocioClasificacionRow_tableView_tableView(C1.Data.C1DataRow row) {
            this._c1DataRow = row;
        }
        
        /// <summary>
        /// Checks the rowset name HM_SocioClasificacion, not the class name. Returns null for a
        /// null row or a row from any other rowset.
        /// </summary>
        public static HM_SocioClasificacionRow_tableView_tableView Obj(C1.Data.C1DataRow row) {
            if ((row == null || (row.CheckFullRowsetName("ds_HMSocio", "HM_SocioClasificacion") == false))) {
                return null;
            }
            return new HM_SocioClasificacionRow_tableView_tableView(row);
        }
        
        public C1.Data.C1DataRow Row {
            get {
                return this._c1DataRow;
            }
        }
        
        /// <summary>
        /// Column 0, a string; unlike the other wrappers, ordinal 0 here is a name rather than an
        /// id.
        /// </summary>
        public string Nombre {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(0)));
            }
            set {
                this._c1DataRow.SetFieldValue(0, value);
            }
        }
        
        public bool IsNombreNull() {
            return this._c1DataRow.IsFieldValueNull(0);
        }
        
        public void SetNombreNull() {
            this._c1DataRow.SetFieldValueNull(0);
        }
        
        public string Mensaje {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(1)));
            }
            set {
                this._c1DataRow.SetFieldValue(1, value);
            }
        }
        
        public bool IsMensajeNull() {
            return this._c1DataRow.IsFieldValueNull(1);
        }
        
        public void SetMensajeNull() {
            this._c1DataRow.SetFieldValueNull(1);
        }
        
        /// <summary>
        /// Column 2, unboxed to bool. A stored integer 0 or 1 would fail the cast, so the column
        /// must hold a boxed bool.
        /// </summary>
        public bool DescontarMensual {
            get {
                return ((bool)(this._c1DataRow.GetFieldValueNotNull(2)));
            }
            set {
                this._c1DataRow.SetFieldValue(2, value);
            }
        }
        
        public bool IsDescontarMensualNull() {
            return this._c1DataRow.IsFieldValueNull(2);
        }
        
        public void SetDescontarMensualNull() {
            this._c1DataRow.SetFieldValueNull(2);
        }
        
        /// <summary>
        /// Column 3, an int. The HM_Socio wrapper reads its IdClasificacion from ordinal 41, so the
        /// same name is at two different positions.
        /// </summary>
        public int IdClasificacion {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(3)));
            }
            set {
                this._c1DataRow.SetFieldValue(3, value);
            }
        }
        
        public bool IsIdClasificacionNull() {
            return this._c1DataRow.IsFieldValueNull(3);
        }
        
        public void SetIdClasificacionNull() {
            this._c1DataRow.SetFieldValueNull(3);
        }
    }
}
