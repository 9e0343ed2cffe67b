/*
 * Gives typed access to one C1DataRow of the "L_Contrato" rowset through 39 properties at ordinals
 * 0 to 38, plus a way to reach its detail rows. Obj wraps a row only when it is non-null and
 * belongs to that rowset, and returns null otherwise. Property reads and writes go straight to the
 * wrapped row by fixed ordinal, and each column has an Is...Null and Set...Null pair because most
 * property types cannot hold null. GetL_ContratoDetalleRows follows the named relation to child
 * rows and wraps each one as an L_ContratoDetalleRow. Warning 1591 is disabled for the
 * undocumented public members until the restore.
 */
#pragma warning disable 1591

namespace LibFacturacion.DataObjects {
    
    
    /// <summary>
    ///Represents strong typed Data Row
    ///</summary>
    public class L_ContratoRow {
        /// <summary>
        /// The one row all accessors and the child-row lookup act on; it is set only by the
        /// constructor.
        /// </summary>
        private C1.Data.C1DataRow _c1DataRow;
        
        /// <summary>
        /// Does no null or rowset check. Outside callers must use Obj, but GetL_ContratoDetalleRows
        /// in L_ContratoRow, like this assembly's other code, can call such constructors directly.
        /// </summary>
        internal L_ContratoRow(C1.Data.C1DataRow dr) {
            this._c1DataRow = dr;
        }
        
        /// <summary>
        /// Returns a wrapper only when dr is non-null and its full rowset name, checked with an
        /// empty first part, is "L_Contrato". Anything else yields null, for example a row taken
        /// from the "L_Cesion" rowset, so callers must null-check before using the result.
        /// </summary>
        public static L_ContratoRow Obj(C1.Data.C1DataRow dr) {
            // Short-circuit order matters: the null test must come before CheckFullRowsetName,
            // which is an instance call on dr.
            if (((dr == null) 
                        || (dr.CheckFullRowsetName("", "L_Contrato") == false))) {
                return null;
            }
            else {
                return new L_ContratoRow(dr);
            }
        }
        
        /// <summary>
        ///Gets untyped data row.
        ///</summary>
        public C1.Data.C1DataRow Row {
            // Exposes the wrapped row itself, so edits made through it and through the typed
            // properties affect the same data.
            get {
                return this._c1DataRow;
            }
        }
        
        /// <summary>
        ///Represents Column &quot;L_Contrato&quot;.idContrato
        ///</summary>
        public int idContrato {
            get {
                // Ordinal 0 is cast to int with no null branch; call IsidContratoNull first if the
                // column may be empty. Every accessor addresses its column by index, so the
                // rowset's column order must match these ordinals exactly.
                return ((int)(this._c1DataRow.GetFieldValueNotNull(0)));
            }
            set {
                // An int parameter cannot carry null; use SetidContratoNull to clear the column.
                this._c1DataRow.SetFieldValue(0, value);
            }
        }
        
        /// <summary>
        /// Tests the same ordinal 0 that idContrato reads, guarding the typed read.
        /// </summary>
        public bool IsidContratoNull() {
            return this._c1DataRow.IsFieldValueNull(0);
        }
        
        public void SetidContratoNull() {
            this._c1DataRow.SetFieldValueNull(0);
        }
        
        /// <summary>
        ///Represents Column &quot;L_Contrato&quot;.Fecha
        ///</summary>
        public System.DateTime Fecha {
            get {
                // Ordinal 1 read as DateTime; FechaFiniquito at ordinal 14 is a separate column.
                return ((System.DateTime)(this._c1DataRow.GetFieldValueNotNull(1)));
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
        
        /// <summary>
        ///Represents Column &quot;L_Contrato&quot;.Numero
        ///</summary>
        public string Numero {
            get {
                // Ordinal 2 is a string column; NumeroP at ordinal 36 and NroFiniquito at ordinal
                // 15 are distinct string columns, not derived from it.
                return ((string)(this._c1DataRow.GetFieldValueNotNull(2)));
            }
            set {
                this._c1DataRow.SetFieldValue(2, value);
            }
        }
        
        public bool IsNumeroNull() {
            return this._c1DataRow.IsFieldValueNull(2);
        }
        
        public void SetNumeroNull() {
            this._c1DataRow.SetFieldValueNull(2);
        }
        
        /// <summary>
        ///Represents Column &quot;L_Contrato&quot;.idVendedor
        ///</summary>
        public int idVendedor {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(3)));
            }
            set {
                this._c1DataRow.SetFieldValue(3, value);
            }
        }
        
        public bool IsidVendedorNull() {
            return this._c1DataRow.IsFieldValueNull(3);
        }
        
        public void SetidVendedorNull() {
            this._c1DataRow.SetFieldValueNull(3);
        }
        
        /// <summary>
        ///Represents Column &quot;L_Contrato&quot;.idCLiente
        ///</summary>
        public int idCLiente {
            get {
                // The property name keeps the capital L of idCLiente; C# is case-sensitive, so
                // callers must spell it exactly this way. It holds an int at ordinal 4, apart from
                // the cliente string at ordinal 12.
                return ((int)(this._c1DataRow.GetFieldValueNotNull(4)));
            }
            set {
                this._c1DataRow.SetFieldValue(4, value);
            }
        }
        
        public bool IsidCLienteNull() {
            return this._c1DataRow.IsFieldValueNull(4);
        }
        
        public void SetidCLienteNull() {
            this._c1DataRow.SetFieldValueNull(4);
        }
        
        /// <summary>
        ///Represents Column &quot;L_Contrato&quot;.idProyecto
        ///</summary>
        public int idProyecto {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(5)));
            }
            set {
                this._c1DataRow.SetFieldValue(5, value);
            }
        }
        
        public bool IsidProyectoNull() {
            return this._c1DataRow.IsFieldValueNull(5);
        }
        
        public void SetidProyectoNull() {
            this._c1DataRow.SetFieldValueNull(5);
        }
        
        /// <summary>
        ///Represents Column &quot;L_Contrato&quot;.idLote
        ///</summary>
        public int idLote {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(6)));
            }
            set {
                this._c1DataRow.SetFieldValue(6, value);
            }
        }
        
        public bool IsidLoteNull() {
            return this._c1DataRow.IsFieldValueNull(6);
        }
        
        public void SetidLoteNull() {
            this._c1DataRow.SetFieldValueNull(6);
        }
        
        /// <summary>
        ///Represents Column &quot;L_Contrato&quot;.idTipoContrato
        ///</summary>
        public int idTipoContrato {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(7)));
            }
            set {
                this._c1DataRow.SetFieldValue(7, value);
            }
        }
        
        public bool IsidTipoContratoNull() {
            return this._c1DataRow.IsFieldValueNull(7);
        }
        
        public void SetidTipoContratoNull() {
            this._c1DataRow.SetFieldValueNull(7);
        }
        
        /// <summary>
        ///Represents Column &quot;L_Contrato&quot;.Total
        ///</summary>
        public double Total {
            get {
                // Total (8), Adicional (9) and Suma (10) are three independent double columns;
                // this wrapper stores each as given and computes none from the others.
                return ((double)(this._c1DataRow.GetFieldValueNotNull(8)));
            }
            set {
                this._c1DataRow.SetFieldValue(8, value);
            }
        }
        
        public bool IsTotalNull() {
            return this._c1DataRow.IsFieldValueNull(8);
        }
        
        public void SetTotalNull() {
            this._c1DataRow.SetFieldValueNull(8);
        }
        
        /// <summary>
        ///Represents Column &quot;L_Contrato&quot;.Adicional
        ///</summary>
        public double Adicional {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(9)));
            }
            set {
                this._c1DataRow.SetFieldValue(9, value);
            }
        }
        
        public bool IsAdicionalNull() {
            return this._c1DataRow.IsFieldValueNull(9);
        }
        
        public void SetAdicionalNull() {
            this._c1DataRow.SetFieldValueNull(9);
        }
        
        /// <summary>
        ///Represents Column &quot;L_Contrato&quot;.Suma
        ///</summary>
        public double Suma {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(10)));
            }
            set {
                this._c1DataRow.SetFieldValue(10, value);
            }
        }
        
        public bool IsSumaNull() {
            return this._c1DataRow.IsFieldValueNull(10);
        }
        
        public void SetSumaNull() {
            this._c1DataRow.SetFieldValueNull(10);
        }
        
        /// <summary>
        ///Represents Column &quot;L_Contrato&quot;.lote
        ///</summary>
        public string lote {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(11)));
            }
            set {
                this._c1DataRow.SetFieldValue(11, value);
            }
        }
        
        public bool IsloteNull() {
            return this._c1DataRow.IsFieldValueNull(11);
        }
        
        public void SetloteNull() {
            this._c1DataRow.SetFieldValueNull(11);
        }
        
        /// <summary>
        ///Represents Column &quot;L_Contrato&quot;.cliente
        ///</summary>
        public string cliente {
            get {
                // String column at ordinal 12; writing it does not update idCLiente at ordinal 4,
                // nor does the reverse happen.
                return ((string)(this._c1DataRow.GetFieldValueNotNull(12)));
            }
            set {
                this._c1DataRow.SetFieldValue(12, value);
            }
        }
        
        public bool IsclienteNull() {
            return this._c1DataRow.IsFieldValueNull(12);
        }
        
        public void SetclienteNull() {
            this._c1DataRow.SetFieldValueNull(12);
        }
        
        /// <summary>
        ///Represents Column &quot;L_Contrato&quot;.Finiquitado
        ///</summary>
        public bool Finiquitado {
            get {
                // Ordinal 13 read as bool; use IsFiniquitadoNull to tell an unset column from
                // false. Cesion (32), Escritura (33) and AutPrincipal (35) work the same way.
                return ((bool)(this._c1DataRow.GetFieldValueNotNull(13)));
            }
            set {
                this._c1DataRow.SetFieldValue(13, value);
            }
        }
        
        public bool IsFiniquitadoNull() {
            return this._c1DataRow.IsFieldValueNull(13);
        }
        
        public void SetFiniquitadoNull() {
            this._c1DataRow.SetFieldValueNull(13);
        }
        
        /// <summary>
        ///Represents Column &quot;L_Contrato&quot;.FechaFiniquito
        ///</summary>
        public System.DateTime FechaFiniquito {
            get {
                // Ordinal 14 read as DateTime; setting Finiquitado does not fill this date, which
                // must be written separately.
                return ((System.DateTime)(this._c1DataRow.GetFieldValueNotNull(14)));
            }
            set {
                this._c1DataRow.SetFieldValue(14, value);
            }
        }
        
        public bool IsFechaFiniquitoNull() {
            return this._c1DataRow.IsFieldValueNull(14);
        }
        
        public void SetFechaFiniquitoNull() {
            this._c1DataRow.SetFieldValueNull(14);
        }
        
        /// <summary>
        ///Represents Column &quot;L_Contrato&quot;.NroFiniquito
        ///</summary>
        public string NroFiniquito {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(15)));
            }
            set {
                this._c1DataRow.SetFieldValue(15, value);
            }
        }
        
        public bool IsNroFiniquitoNull() {
            return this._c1DataRow.IsFieldValueNull(15);
        }
        
        public void SetNroFiniquitoNull() {
            this._c1DataRow.SetFieldValueNull(15);
        }
        
        /// <summary>
        ///Represents Column &quot;L_Contrato&quot;.idAsiento
        ///</summary>
        public int idAsiento {
            get {
                // idAsiento (16) and idCompra (17) are int columns read by cast, each with its own
                // null pair.
                return ((int)(this._c1DataRow.GetFieldValueNotNull(16)));
            }
            set {
                this._c1DataRow.SetFieldValue(16, value);
            }
        }
        
        public bool IsidAsientoNull() {
            return this._c1DataRow.IsFieldValueNull(16);
        }
        
        public void SetidAsientoNull() {
            this._c1DataRow.SetFieldValueNull(16);
        }
        
        /// <summary>
        ///Represents Column &quot;L_Contrato&quot;.idCompra
        ///</summary>
        public int idCompra {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(17)));
            }
            set {
                this._c1DataRow.SetFieldValue(17, value);
            }
        }
        
        public bool IsidCompraNull() {
            return this._c1DataRow.IsFieldValueNull(17);
        }
        
        public void SetidCompraNull() {
            this._c1DataRow.SetFieldValueNull(17);
        }
        
        /// <summary>
        ///Represents Column &quot;L_Contrato&quot;.MetrosConstruccion
        ///</summary>
        public double MetrosConstruccion {
            get {
                // MetrosConstruccion (18) and AreaConstruccion (20) are separate double columns;
                // neither is derived from the other here.
                return ((double)(this._c1DataRow.GetFieldValueNotNull(18)));
            }
            set {
                this._c1DataRow.SetFieldValue(18, value);
            }
        }
        
        public bool IsMetrosConstruccionNull() {
            return this._c1DataRow.IsFieldValueNull(18);
        }
        
        public void SetMetrosConstruccionNull() {
            this._c1DataRow.SetFieldValueNull(18);
        }
        
        /// <summary>
        ///Represents Column &quot;L_Contrato&quot;.TipoInmueble
        ///</summary>
        public string TipoInmueble {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(19)));
            }
            set {
                this._c1DataRow.SetFieldValue(19, value);
            }
        }
        
        public bool IsTipoInmuebleNull() {
            return this._c1DataRow.IsFieldValueNull(19);
        }
        
        public void SetTipoInmuebleNull() {
            this._c1DataRow.SetFieldValueNull(19);
        }
        
        /// <summary>
        ///Represents Column &quot;L_Contrato&quot;.AreaConstruccion
        ///</summary>
        public double AreaConstruccion {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(20)));
            }
            set {
                this._c1DataRow.SetFieldValue(20, value);
            }
        }
        
        public bool IsAreaConstruccionNull() {
            return this._c1DataRow.IsFieldValueNull(20);
        }
        
        public void SetAreaConstruccionNull() {
            this._c1DataRow.SetFieldValueNull(20);
        }
        
        /// <summary>
        ///Represents Column &quot;L_Contrato&quot;.AreaTerreno
        ///</summary>
        public double AreaTerreno {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(21)));
            }
            set {
                this._c1DataRow.SetFieldValue(21, value);
            }
        }
        
        public bool IsAreaTerrenoNull() {
            return this._c1DataRow.IsFieldValueNull(21);
        }
        
        public void SetAreaTerrenoNull() {
            this._c1DataRow.SetFieldValueNull(21);
        }
        
        /// <summary>
        ///Represents Column &quot;L_Contrato&quot;.Parqueadero1
        ///</summary>
        public string Parqueadero1 {
            get {
                // Ordinals 22 to 29 alternate a string column with a double area: Parqueadero1
                // with AreaParqueadero1, Parqueadero2 with AreaParqueadero2, Bodega with
                // AreaBodega, and Secadero with AreaSecadero. Each member of a pair is stored and
                // cleared on its own.
                return ((string)(this._c1DataRow.GetFieldValueNotNull(22)));
            }
            set {
                this._c1DataRow.SetFieldValue(22, value);
            }
        }
        
        public bool IsParqueadero1Null() {
            return this._c1DataRow.IsFieldValueNull(22);
        }
        
        public void SetParqueadero1Null() {
            this._c1DataRow.SetFieldValueNull(22);
        }
        
        /// <summary>
        ///Represents Column &quot;L_Contrato&quot;.AreaParqueadero1
        ///</summary>
        public double AreaParqueadero1 {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(23)));
            }
            set {
                this._c1DataRow.SetFieldValue(23, value);
            }
        }
        
        public bool IsAreaParqueadero1Null() {
            return this._c1DataRow.IsFieldValueNull(23);
        }
        
        public void SetAreaParqueadero1Null() {
            this._c1DataRow.SetFieldValueNull(23);
        }
        
        /// <summary>
        ///Represents Column &quot;L_Contrato&quot;.Parqueadero2
        ///</summary>
        public string Parqueadero2 {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(24)));
            }
            set {
                this._c1DataRow.SetFieldValue(24, value);
            }
        }
        
        public bool IsParqueadero2Null() {
            return this._c1DataRow.IsFieldValueNull(24);
        }
        
        public void SetParqueadero2Null() {
            this._c1DataRow.SetFieldValueNull(24);
        }
        
        /// <summary>
        ///Represents Column &quot;L_Contrato&quot;.AreaParqueadero2
        ///</summary>
        public double AreaParqueadero2 {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(25)));
            }
            set {
                this._c1DataRow.SetFieldValue(25, value);
            }
        }
        
        public bool IsAreaParqueadero2Null() {
            return this._c1DataRow.IsFieldValueNull(25);
        }
        
        public void SetAreaParqueadero2Null() {
            this._c1DataRow.SetFieldValueNull(25);
        }
        
        /// <summary>
        ///Represents Column &quot;L_Contrato&quot;.Bodega
        ///</summary>
        public string Bodega {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(26)));
            }
            set {
                this._c1DataRow.SetFieldValue(26, value);
            }
        }
        
        public bool IsBodegaNull() {
            return this._c1DataRow.IsFieldValueNull(26);
        }
        
        public void SetBodegaNull() {
            this._c1DataRow.SetFieldValueNull(26);
        }
        
        /// <summary>
        ///Represents Column &quot;L_Contrato&quot;.AreaBodega
        ///</summary>
        public double AreaBodega {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(27)));
            }
            set {
                this._c1DataRow.SetFieldValue(27, value);
            }
        }
        
        public bool IsAreaBodegaNull() {
            return this._c1DataRow.IsFieldValueNull(27);
        }
        
        public void SetAreaBodegaNull() {
            this._c1DataRow.SetFieldValueNull(27);
        }
        
        /// <summary>
        ///Represents Column &quot;L_Contrato&quot;.Secadero
        ///</summary>
        public string Secadero {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(28)));
            }
            set {
                this._c1DataRow.SetFieldValue(28, value);
            }
        }
        
        public bool IsSecaderoNull() {
            return this._c1DataRow.IsFieldValueNull(28);
        }
        
        public void SetSecaderoNull() {
            this._c1DataRow.SetFieldValueNull(28);
        }
        
        /// <summary>
        ///Represents Column &quot;L_Contrato&quot;.AreaSecadero
        ///</summary>
        public double AreaSecadero {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(29)));
            }
            set {
                this._c1DataRow.SetFieldValue(29, value);
            }
        }
        
        public bool IsAreaSecaderoNull() {
            return this._c1DataRow.IsFieldValueNull(29);
        }
        
        public void SetAreaSecaderoNull() {
            this._c1DataRow.SetFieldValueNull(29);
        }
        
        /// <summary>
        ///Represents Column &quot;L_Contrato&quot;.TorreBloque
        ///</summary>
        public string TorreBloque {
            get {
                // TorreBloque at ordinal 30 is a string column with its own null pair.
                return ((string)(this._c1DataRow.GetFieldValueNotNull(30)));
            }
            set {
                this._c1DataRow.SetFieldValue(30, value);
            }
        }
        
        public bool IsTorreBloqueNull() {
            return this._c1DataRow.IsFieldValueNull(30);
        }
        
        public void SetTorreBloqueNull() {
            this._c1DataRow.SetFieldValueNull(30);
        }
        
        /// <summary>
        ///Represents Column &quot;L_Contrato&quot;.TotalMetraje
        ///</summary>
        public double TotalMetraje {
            get {
                // Ordinal 31 is stored as given; it is not summed from the area columns by this
                // wrapper.
                return ((double)(this._c1DataRow.GetFieldValueNotNull(31)));
            }
            set {
                this._c1DataRow.SetFieldValue(31, value);
            }
        }
        
        public bool IsTotalMetrajeNull() {
            return this._c1DataRow.IsFieldValueNull(31);
        }
        
        public void SetTotalMetrajeNull() {
            this._c1DataRow.SetFieldValueNull(31);
        }
        
        /// <summary>
        ///Represents Column &quot;L_Contrato&quot;.Cesion
        ///</summary>
        public bool Cesion {
            get {
                // Ordinal 32 read as bool; this flag is not tied in code to any L_CesionRow.
                return ((bool)(this._c1DataRow.GetFieldValueNotNull(32)));
            }
            set {
                this._c1DataRow.SetFieldValue(32, value);
            }
        }
        
        public bool IsCesionNull() {
            return this._c1DataRow.IsFieldValueNull(32);
        }
        
        public void SetCesionNull() {
            this._c1DataRow.SetFieldValueNull(32);
        }
        
        /// <summary>
        ///Represents Column &quot;L_Contrato&quot;.Escritura
        ///</summary>
        public bool Escritura {
            get {
                return ((bool)(this._c1DataRow.GetFieldValueNotNull(33)));
            }
            set {
                this._c1DataRow.SetFieldValue(33, value);
            }
        }
        
        public bool IsEscrituraNull() {
            return this._c1DataRow.IsFieldValueNull(33);
        }
        
        public void SetEscrituraNull() {
            this._c1DataRow.SetFieldValueNull(33);
        }
        
        /// <summary>
        ///Represents Column &quot;L_Contrato&quot;.Notas
        ///</summary>
        public string Notas {
            get {
                // Ordinal 34 string; clear it with SetNotasNull rather than by assigning null.
                return ((string)(this._c1DataRow.GetFieldValueNotNull(34)));
            }
            set {
                this._c1DataRow.SetFieldValue(34, value);
            }
        }
        
        public bool IsNotasNull() {
            return this._c1DataRow.IsFieldValueNull(34);
        }
        
        public void SetNotasNull() {
            this._c1DataRow.SetFieldValueNull(34);
        }
        
        /// <summary>
        ///Represents Column &quot;L_Contrato&quot;.AutPrincipal
        ///</summary>
        public bool AutPrincipal {
            get {
                return ((bool)(this._c1DataRow.GetFieldValueNotNull(35)));
            }
            set {
                this._c1DataRow.SetFieldValue(35, value);
            }
        }
        
        public bool IsAutPrincipalNull() {
            return this._c1DataRow.IsFieldValueNull(35);
        }
        
        public void SetAutPrincipalNull() {
            this._c1DataRow.SetFieldValueNull(35);
        }
        
        /// <summary>
        ///Represents Column &quot;L_Contrato&quot;.NumeroP
        ///</summary>
        public string NumeroP {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(36)));
            }
            set {
                this._c1DataRow.SetFieldValue(36, value);
            }
        }
        
        public bool IsNumeroPNull() {
            return this._c1DataRow.IsFieldValueNull(36);
        }
        
        public void SetNumeroPNull() {
            this._c1DataRow.SetFieldValueNull(36);
        }
        
        /// <summary>
        ///Represents Column &quot;L_Contrato&quot;.ChequeD
        ///</summary>
        public double ChequeD {
            get {
                // ChequeD at ordinal 37 is a double column, independent of ComisionChD next to it.
                return ((double)(this._c1DataRow.GetFieldValueNotNull(37)));
            }
            set {
                this._c1DataRow.SetFieldValue(37, value);
            }
        }
        
        public bool IsChequeDNull() {
            return this._c1DataRow.IsFieldValueNull(37);
        }
        
        public void SetChequeDNull() {
            this._c1DataRow.SetFieldValueNull(37);
        }
        
        /// <summary>
        ///Represents Column &quot;L_Contrato&quot;.ComisionChD
        ///</summary>
        public double ComisionChD {
            get {
                // Ordinal 38 is the highest index this wrapper uses, so the rowset needs at least
                // 39 columns in this order.
                return ((double)(this._c1DataRow.GetFieldValueNotNull(38)));
            }
            set {
                this._c1DataRow.SetFieldValue(38, value);
            }
        }
        
        public bool IsComisionChDNull() {
            return this._c1DataRow.IsFieldValueNull(38);
        }
        
        public void SetComisionChDNull() {
            this._c1DataRow.SetFieldValueNull(38);
        }
        
        /// <summary>
        /// Collects the child rows linked to this contract row and returns them as typed
        /// L_ContratoDetalleRow wrappers, one per child and in the same order. The wrapped row
        /// supplies the children; this method only converts them into typed wrappers.
        /// </summary>
        public L_ContratoDetalleRow[] GetL_ContratoDetalleRows() {
            // The child rows are looked up by this exact relation name, with the spaces around the
            // dash, so renaming the relation means changing this string.
            C1.Data.C1DataRow[] rows = this._c1DataRow.GetChildRows("L_Contrato - L_ContratoDetalle");
            // Fixes the count once, so the array size and the loop bound agree.
            int c = rows.Length;
            // c is an array length and never negative, so converting it through uint and back to
            // int leaves it unchanged: three children give c = 3 and a three-slot array. With no
            // children, c is 0 and the method returns an empty array.
            L_ContratoDetalleRow[] ret = new L_ContratoDetalleRow[((int)((uint)(c)))];
            // Visits each index from 0 to c - 1 once, filling every slot.
            for (int i = 0; (i < c); i = (i + 1)) {
                // Uses the internal constructor, not Obj, so no rowset-name check is made and no
                // slot is ever left null; index i keeps the child order that GetChildRows
                // returned.
                ret[i] = new L_ContratoDetalleRow(rows[i]);
            }
            // A new array is built on each call, so replacing its elements does not touch the
            // data, while setting properties on an element writes to that child row.
            return ret;
        }
    }
}

#pragma warning restore 1591
