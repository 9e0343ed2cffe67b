/*
 * Wraps rows of the TSP_Conductor table in the dsT_Conductor rowset in a typed class, so callers
 * use named properties instead of column indexes 0 to 33. The wrapper stores only a reference to
 * one C1DataRow, and every getter, setter and null helper goes straight to that row. Callers get
 * an instance from Obj, which returns null for a missing row or one from another table. They then
 * check the matching Is...Null method before reading, since each getter casts the raw value
 * straight to the property's type. Each property and its two null helpers share one index that
 * must match the table's column order.
 */
namespace LibFacturacion.DataObjects {
    using System;
    
    
    /// <summary>
    ///Represents a strong typed row of the 'TSP_Conductor' table.
    ///</summary>
    public class TSP_ConductorRow_tableView {
        
        /// <summary>
        /// The wrapper's only state. Wrappers over the same row see each other's writes because
        /// nothing is cached.
        /// </summary>
        private C1.Data.C1DataRow _c1DataRow;
        
        /// <summary>
        /// Performs no table check. Only code inside the assembly can call it, and that code must
        /// already know the row comes from TSP_Conductor.
        /// </summary>
        internal TSP_ConductorRow_tableView(C1.Data.C1DataRow dataRow) {
            _c1DataRow = dataRow;
        }
        
        /// <summary>
        /// Returns null, instead of throwing, for a null row or a row not named TSP_Conductor
        /// within dsT_Conductor. A row from the dsT_Contrato rowset always fails here.
        /// </summary>
        public static TSP_ConductorRow_tableView Obj(C1.Data.C1DataRow dataRow) {
            // Because of short-circuiting, CheckFullRowsetName runs only when the row is not null.
            if((dataRow == null) 
                        || (dataRow.CheckFullRowsetName("dsT_Conductor", "TSP_Conductor") == false)) {
                return null;
            }
            else {
                // Each call creates a new wrapper, so == between two results compares wrapper
                // references, not rows.
                return new TSP_ConductorRow_tableView(dataRow);
            }
        }
        
        /// <summary>
        /// Gets underlying <see cref="C1.Data.C1DataRow"/> object.
        ///</summary>
        public C1.Data.C1DataRow Row {
            // Returns the same row the properties use, so changes made through either are seen by
            // both.
            get {
                return _c1DataRow;
            }
        }
        
        /// <summary>
        /// Column 0. The value is unboxed to int, which needs an exact System.Int32: a boxed long
        /// would throw InvalidCastException.
        /// </summary>
        public int idConductor {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(0)));
            }
            set {
                this._c1DataRow.SetFieldValue(0, value);
            }
        }
        
        /// <summary>
        /// Shares index 0 with idConductor. A change of column order must update the property and
        /// both helpers together.
        /// </summary>
        public bool IsidConductorNull() {
            return this._c1DataRow.IsFieldValueNull(0);
        }
        
        public void SetidConductorNull() {
            this._c1DataRow.SetFieldValueNull(0);
        }
        
        /// <summary>
        /// Column 1. The string cast is a reference conversion, so a non-string value throws
        /// InvalidCastException on read.
        /// </summary>
        public string Nombres {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(1)));
            }
            set {
                this._c1DataRow.SetFieldValue(1, value);
            }
        }
        
        public bool IsNombresNull() {
            return this._c1DataRow.IsFieldValueNull(1);
        }
        
        public void SetNombresNull() {
            this._c1DataRow.SetFieldValueNull(1);
        }
        
        /// <summary>
        /// Columns 2 and 4 are both int. Exchanging their indexes would compile and run while
        /// returning each other's values.
        /// </summary>
        public int Estado {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(2)));
            }
            set {
                this._c1DataRow.SetFieldValue(2, value);
            }
        }
        
        public bool IsEstadoNull() {
            return this._c1DataRow.IsFieldValueNull(2);
        }
        
        public void SetEstadoNull() {
            this._c1DataRow.SetFieldValueNull(2);
        }
        
        /// <summary>
        /// Column 3, unboxed to DateTime. Check IsFechaNacimientoNull first when the date may be
        /// missing.
        /// </summary>
        public System.DateTime FechaNacimiento {
            get {
                return ((System.DateTime)(this._c1DataRow.GetFieldValueNotNull(3)));
            }
            set {
                this._c1DataRow.SetFieldValue(3, value);
            }
        }
        
        public bool IsFechaNacimientoNull() {
            return this._c1DataRow.IsFieldValueNull(3);
        }
        
        public void SetFechaNacimientoNull() {
            this._c1DataRow.SetFieldValueNull(3);
        }
        
        public int EstadoCivil {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(4)));
            }
            set {
                this._c1DataRow.SetFieldValue(4, value);
            }
        }
        
        public bool IsEstadoCivilNull() {
            return this._c1DataRow.IsFieldValueNull(4);
        }
        
        public void SetEstadoCivilNull() {
            this._c1DataRow.SetFieldValueNull(4);
        }
        
        /// <summary>
        /// Column 5 holds a string, stored as given with no format check.
        /// </summary>
        public string TPSangre {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(5)));
            }
            set {
                this._c1DataRow.SetFieldValue(5, value);
            }
        }
        
        public bool IsTPSangreNull() {
            return this._c1DataRow.IsFieldValueNull(5);
        }
        
        public void SetTPSangreNull() {
            this._c1DataRow.SetFieldValueNull(5);
        }
        
        /// <summary>
        /// Column 6. The setter passes the string on unchanged, and no format or length check is
        /// made here.
        /// </summary>
        public string Cedula {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(6)));
            }
            set {
                this._c1DataRow.SetFieldValue(6, value);
            }
        }
        
        public bool IsCedulaNull() {
            return this._c1DataRow.IsFieldValueNull(6);
        }
        
        public void SetCedulaNull() {
            this._c1DataRow.SetFieldValueNull(6);
        }
        
        public string TipoLicencia {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(7)));
            }
            set {
                this._c1DataRow.SetFieldValue(7, value);
            }
        }
        
        public bool IsTipoLicenciaNull() {
            return this._c1DataRow.IsFieldValueNull(7);
        }
        
        public void SetTipoLicenciaNull() {
            this._c1DataRow.SetFieldValueNull(7);
        }
        
        /// <summary>
        /// Column 8 is a double. Unboxing accepts only System.Double, so a boxed decimal or int in
        /// this column throws instead of converting.
        /// </summary>
        public double Puntos {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(8)));
            }
            set {
                this._c1DataRow.SetFieldValue(8, value);
            }
        }
        
        public bool IsPuntosNull() {
            return this._c1DataRow.IsFieldValueNull(8);
        }
        
        public void SetPuntosNull() {
            this._c1DataRow.SetFieldValueNull(8);
        }
        
        /// <summary>
        /// Column 9 is a DateTime stored as given. Nothing here compares it with any other date.
        /// </summary>
        public System.DateTime VigenciaLicencia {
            get {
                return ((System.DateTime)(this._c1DataRow.GetFieldValueNotNull(9)));
            }
            set {
                this._c1DataRow.SetFieldValue(9, value);
            }
        }
        
        public bool IsVigenciaLicenciaNull() {
            return this._c1DataRow.IsFieldValueNull(9);
        }
        
        public void SetVigenciaLicenciaNull() {
            this._c1DataRow.SetFieldValueNull(9);
        }
        
        /// <summary>
        /// Column 10. The cast to byte[] is a reference conversion, so a non-array value throws
        /// InvalidCastException. Use SetFotoNull to store a null.
        /// </summary>
        public byte[] Foto {
            get {
                return ((byte[])(this._c1DataRow.GetFieldValueNotNull(10)));
            }
            set {
                this._c1DataRow.SetFieldValue(10, value);
            }
        }
        
        /// <summary>
        /// Tests column 10, the same index as Foto.
        /// </summary>
        public bool IsFotoNull() {
            return this._c1DataRow.IsFieldValueNull(10);
        }
        
        public void SetFotoNull() {
            this._c1DataRow.SetFieldValueNull(10);
        }
        
        /// <summary>
        /// Columns 11, 12 and 13 are adjacent ints. An index slip among them gives wrong ids with
        /// no error.
        /// </summary>
        public int idProvincia {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(11)));
            }
            set {
                this._c1DataRow.SetFieldValue(11, value);
            }
        }
        
        public bool IsidProvinciaNull() {
            return this._c1DataRow.IsFieldValueNull(11);
        }
        
        public void SetidProvinciaNull() {
            this._c1DataRow.SetFieldValueNull(11);
        }
        
        public int idParroquia {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(12)));
            }
            set {
                this._c1DataRow.SetFieldValue(12, value);
            }
        }
        
        public bool IsidParroquiaNull() {
            return this._c1DataRow.IsFieldValueNull(12);
        }
        
        public void SetidParroquiaNull() {
            this._c1DataRow.SetFieldValueNull(12);
        }
        
        public int idCiudad {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(13)));
            }
            set {
                this._c1DataRow.SetFieldValue(13, value);
            }
        }
        
        public bool IsidCiudadNull() {
            return this._c1DataRow.IsFieldValueNull(13);
        }
        
        public void SetidCiudadNull() {
            this._c1DataRow.SetFieldValueNull(13);
        }
        
        /// <summary>
        /// Column 14 is an int, not a string, so a text value in this column throws on read.
        /// </summary>
        public int SectorBarrio {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(14)));
            }
            set {
                this._c1DataRow.SetFieldValue(14, value);
            }
        }
        
        public bool IsSectorBarrioNull() {
            return this._c1DataRow.IsFieldValueNull(14);
        }
        
        public void SetSectorBarrioNull() {
            this._c1DataRow.SetFieldValueNull(14);
        }
        
        /// <summary>
        /// Column 15. Like the other string columns, it is passed on as assigned.
        /// </summary>
        public string Direccion {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(15)));
            }
            set {
                this._c1DataRow.SetFieldValue(15, value);
            }
        }
        
        public bool IsDireccionNull() {
            return this._c1DataRow.IsFieldValueNull(15);
        }
        
        public void SetDireccionNull() {
            this._c1DataRow.SetFieldValueNull(15);
        }
        
        /// <summary>
        /// Columns 16 to 19 are all strings. Because they share one type, a wrong index among them
        /// would go unnoticed.
        /// </summary>
        public string Telefono {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(16)));
            }
            set {
                this._c1DataRow.SetFieldValue(16, value);
            }
        }
        
        public bool IsTelefonoNull() {
            return this._c1DataRow.IsFieldValueNull(16);
        }
        
        public void SetTelefonoNull() {
            this._c1DataRow.SetFieldValueNull(16);
        }
        
        public string Convencional {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(17)));
            }
            set {
                this._c1DataRow.SetFieldValue(17, value);
            }
        }
        
        public bool IsConvencionalNull() {
            return this._c1DataRow.IsFieldValueNull(17);
        }
        
        public void SetConvencionalNull() {
            this._c1DataRow.SetFieldValueNull(17);
        }
        
        public string Celular {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(18)));
            }
            set {
                this._c1DataRow.SetFieldValue(18, value);
            }
        }
        
        public bool IsCelularNull() {
            return this._c1DataRow.IsFieldValueNull(18);
        }
        
        public void SetCelularNull() {
            this._c1DataRow.SetFieldValueNull(18);
        }
        
        public string Otro {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(19)));
            }
            set {
                this._c1DataRow.SetFieldValue(19, value);
            }
        }
        
        public bool IsOtroNull() {
            return this._c1DataRow.IsFieldValueNull(19);
        }
        
        public void SetOtroNull() {
            this._c1DataRow.SetFieldValueNull(19);
        }
        
        /// <summary>
        /// Columns 20 to 23 are strings stored independently. No relation between them is checked.
        /// </summary>
        public string Banco {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(20)));
            }
            set {
                this._c1DataRow.SetFieldValue(20, value);
            }
        }
        
        public bool IsBancoNull() {
            return this._c1DataRow.IsFieldValueNull(20);
        }
        
        public void SetBancoNull() {
            this._c1DataRow.SetFieldValueNull(20);
        }
        
        public string Corriente {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(21)));
            }
            set {
                this._c1DataRow.SetFieldValue(21, value);
            }
        }
        
        public bool IsCorrienteNull() {
            return this._c1DataRow.IsFieldValueNull(21);
        }
        
        public void SetCorrienteNull() {
            this._c1DataRow.SetFieldValueNull(21);
        }
        
        public string Ahorros {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(22)));
            }
            set {
                this._c1DataRow.SetFieldValue(22, value);
            }
        }
        
        public bool IsAhorrosNull() {
            return this._c1DataRow.IsFieldValueNull(22);
        }
        
        public void SetAhorrosNull() {
            this._c1DataRow.SetFieldValueNull(22);
        }
        
        public string Titular {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(23)));
            }
            set {
                this._c1DataRow.SetFieldValue(23, value);
            }
        }
        
        public bool IsTitularNull() {
            return this._c1DataRow.IsFieldValueNull(23);
        }
        
        public void SetTitularNull() {
            this._c1DataRow.SetFieldValueNull(23);
        }
        
        /// <summary>
        /// Column 24. The setter accepts any int, including zero or a negative number, and stores
        /// it unchanged.
        /// </summary>
        public int DiasCredito {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(24)));
            }
            set {
                this._c1DataRow.SetFieldValue(24, value);
            }
        }
        
        public bool IsDiasCreditoNull() {
            return this._c1DataRow.IsFieldValueNull(24);
        }
        
        public void SetDiasCreditoNull() {
            this._c1DataRow.SetFieldValueNull(24);
        }
        
        /// <summary>
        /// Column 25 is an int. Nothing here restricts which values it may hold.
        /// </summary>
        public int FormaPago {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(25)));
            }
            set {
                this._c1DataRow.SetFieldValue(25, value);
            }
        }
        
        public bool IsFormaPagoNull() {
            return this._c1DataRow.IsFieldValueNull(25);
        }
        
        public void SetFormaPagoNull() {
            this._c1DataRow.SetFieldValueNull(25);
        }
        
        /// <summary>
        /// Columns 26 and 27 are separate DateTime values. Neither is set automatically when a row
        /// is added or edited, so callers must assign them.
        /// </summary>
        public System.DateTime FechaIngreso {
            get {
                return ((System.DateTime)(this._c1DataRow.GetFieldValueNotNull(26)));
            }
            set {
                this._c1DataRow.SetFieldValue(26, value);
            }
        }
        
        public bool IsFechaIngresoNull() {
            return this._c1DataRow.IsFieldValueNull(26);
        }
        
        public void SetFechaIngresoNull() {
            this._c1DataRow.SetFieldValueNull(26);
        }
        
        public System.DateTime FechaEdicion {
            get {
                return ((System.DateTime)(this._c1DataRow.GetFieldValueNotNull(27)));
            }
            set {
                this._c1DataRow.SetFieldValue(27, value);
            }
        }
        
        public bool IsFechaEdicionNull() {
            return this._c1DataRow.IsFieldValueNull(27);
        }
        
        public void SetFechaEdicionNull() {
            this._c1DataRow.SetFieldValueNull(27);
        }
        
        /// <summary>
        /// Column 28 holds an int id. No link to any other table is checked here.
        /// </summary>
        public int idTransportista {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(28)));
            }
            set {
                this._c1DataRow.SetFieldValue(28, value);
            }
        }
        
        public bool IsidTransportistaNull() {
            return this._c1DataRow.IsFieldValueNull(28);
        }
        
        public void SetidTransportistaNull() {
            this._c1DataRow.SetFieldValueNull(28);
        }
        
        /// <summary>
        /// Column 29. The string is stored as given, with no format check.
        /// </summary>
        public string Correo {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(29)));
            }
            set {
                this._c1DataRow.SetFieldValue(29, value);
            }
        }
        
        public bool IsCorreoNull() {
            return this._c1DataRow.IsFieldValueNull(29);
        }
        
        public void SetCorreoNull() {
            this._c1DataRow.SetFieldValueNull(29);
        }
        
        /// <summary>
        /// Column 30, unboxed to int.
        /// </summary>
        public int idPais {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(30)));
            }
            set {
                this._c1DataRow.SetFieldValue(30, value);
            }
        }
        
        public bool IsidPaisNull() {
            return this._c1DataRow.IsFieldValueNull(30);
        }
        
        public void SetidPaisNull() {
            this._c1DataRow.SetFieldValueNull(30);
        }
        
        /// <summary>
        /// Column 31 uses the same property name as column 23 of TSP_Contrato, but it is an
        /// independent column of this table.
        /// </summary>
        public string Observaciones {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(31)));
            }
            set {
                this._c1DataRow.SetFieldValue(31, value);
            }
        }
        
        public bool IsObservacionesNull() {
            return this._c1DataRow.IsFieldValueNull(31);
        }
        
        public void SetObservacionesNull() {
            this._c1DataRow.SetFieldValueNull(31);
        }
        
        /// <summary>
        /// Column 32 must hold a boxed bool; an integer 0 or 1 throws InvalidCastException on read.
        /// </summary>
        public bool Activo {
            get {
                return ((bool)(this._c1DataRow.GetFieldValueNotNull(32)));
            }
            set {
                this._c1DataRow.SetFieldValue(32, value);
            }
        }
        
        public bool IsActivoNull() {
            return this._c1DataRow.IsFieldValueNull(32);
        }
        
        public void SetActivoNull() {
            this._c1DataRow.SetFieldValueNull(32);
        }
        
        /// <summary>
        /// Column 33 is the highest index, so this wrapper maps 34 columns, numbered 0 to 33.
        /// </summary>
        public string Codigo {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(33)));
            }
            set {
                this._c1DataRow.SetFieldValue(33, value);
            }
        }
        
        /// <summary>
        /// Tests column 33, the same index that Codigo reads and writes.
        /// </summary>
        public bool IsCodigoNull() {
            return this._c1DataRow.IsFieldValueNull(33);
        }
        
        public void SetCodigoNull() {
            this._c1DataRow.SetFieldValueNull(33);
        }
    }
}
