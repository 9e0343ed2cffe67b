/*
 * Wraps generic C1 data rows in typed classes for two related rowsets: a parent campaign row and
 * its payment rows. Callers read and write columns through named properties instead of numeric
 * positions. Each wrapper holds one C1DataRow, and every property, null test and null setter
 * forwards to that row by a fixed column index, so all edits land in the shared underlying row.
 * Callers get a wrapper from the static Obj factory, which checks the rowset name, or from the
 * navigation methods. These follow named relations from a parent to its child rows and from a
 * payment row back up to its parent.
 */
namespace LibFacturacion.DataObjects {
    
    
    /// <summary>
    ///Represents a strong typed row of the BI_CampaniaPadre table.
    ///</summary>
    public class BI_CampaniaPadreRow {
        
        /// <summary>
        /// The single wrapped row. Every member reads from or writes to it, so two wrappers built
        /// over the same C1DataRow see each other's changes immediately.
        /// </summary>
        private C1.Data.C1DataRow _c1DataRow;
        
        /// <summary>
        /// Stores the row as given, with no null or rowset check. Because it is internal, code
        /// outside this assembly can only obtain wrappers from Obj or from the navigation methods.
        /// </summary>
        internal BI_CampaniaPadreRow(C1.Data.C1DataRow aRow) {
            _c1DataRow = aRow;
        }
        
        /// <summary>
        /// Validating factory. It returns null instead of a wrapper when the row is null or does
        /// not belong to the BI_CampaniaPadre rowset, so callers must test the result before using
        /// it.
        /// </summary>
        public static LibFacturacion.DataObjects.BI_CampaniaPadreRow Obj(C1.Data.C1DataRow aRow) {
            // The null test comes first and short-circuits, so CheckFullRowsetName is not called
            // on a null row. For example, Obj(null) returns null at once, and a row taken from the
            // BI_CampaniaPago rowset fails the name check and also yields null.
            if (((aRow == null) 
                        || (aRow.CheckFullRowsetName("", "BI_CampaniaPadre") == false))) {
                return null;
            }
            else {
                // Only rows that passed both checks reach this branch, so a wrapper made here is
                // known to sit on a BI_CampaniaPadre row, unlike wrappers built directly through
                // the constructor.
                return new LibFacturacion.DataObjects.BI_CampaniaPadreRow(aRow);
            }
        }
        
        /// <summary>
        /// Exposes the wrapped row itself for C1 operations the typed members do not cover. Changes
        /// made through it and through the properties are the same changes.
        /// </summary>
        public C1.Data.C1DataRow Row {
            get {
                return _c1DataRow;
            }
        }
        
        /// <summary>
        /// Column 0. Each column accessor follows the same pattern: a getter that calls
        /// GetFieldValueNotNull and casts, a setter that calls SetFieldValue, and Is...Null and
        /// Set...Null helpers that use the same index. The index is the column's position in the
        /// rowset, so it must stay in step with the rowset's column order. A shifted index would
        /// silently read and write a different column.
        /// </summary>
        public int idCampaniaPadre {
            get {
                // The explicit cast unboxes to int. It throws InvalidCastException if the stored
                // object is a boxed value of any other type, such as a long or a decimal.
                return ((int)(_c1DataRow.GetFieldValueNotNull(0)));
            }
            set {
                // The int is boxed and handed to SetFieldValue at the same index the getter reads,
                // so a value written here is what the getter returns next.
                _c1DataRow.SetFieldValue(0, value);
            }
        }
        
        /// <summary>
        /// Test this before reading idCampaniaPadre when the column may hold null, rather than
        /// relying on the getter's behavior.
        /// </summary>
        public bool IsidCampaniaPadreNull() {
            return _c1DataRow.IsFieldValueNull(0);
        }
        
        /// <summary>
        /// Stores null in column 0. This is the only way to clear the column through the wrapper,
        /// since the int setter cannot take null.
        /// </summary>
        public void SetidCampaniaPadreNull() {
            _c1DataRow.SetFieldValueNull(0);
        }
        
        /// <summary>
        /// Column 1, following the same pattern as idCampaniaPadre. The name is used as it stands.
        /// </summary>
        public int idMArcaAEC {
            get {
                return ((int)(_c1DataRow.GetFieldValueNotNull(1)));
            }
            set {
                _c1DataRow.SetFieldValue(1, value);
            }
        }
        
        public bool IsidMArcaAECNull() {
            return _c1DataRow.IsFieldValueNull(1);
        }
        
        public void SetidMArcaAECNull() {
            _c1DataRow.SetFieldValueNull(1);
        }
        
        /// <summary>
        /// Column 2. The cast to string is a reference cast, so any non-string object in this
        /// column makes the getter throw InvalidCastException.
        /// </summary>
        public string Campania {
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(2)));
            }
            set {
                _c1DataRow.SetFieldValue(2, value);
            }
        }
        
        public bool IsCampaniaNull() {
            return _c1DataRow.IsFieldValueNull(2);
        }
        
        public void SetCampaniaNull() {
            _c1DataRow.SetFieldValueNull(2);
        }
        
        /// <summary>
        /// Column 3 holds an int. Like every numeric column here, it has no separate nullable form;
        /// nullness is checked only through IsNroBusesNull.
        /// </summary>
        public int NroBuses {
            get {
                return ((int)(_c1DataRow.GetFieldValueNotNull(3)));
            }
            set {
                _c1DataRow.SetFieldValue(3, value);
            }
        }
        
        public bool IsNroBusesNull() {
            return _c1DataRow.IsFieldValueNull(3);
        }
        
        public void SetNroBusesNull() {
            _c1DataRow.SetFieldValueNull(3);
        }
        
        /// <summary>
        /// Columns 4, 5 and 6 all hold DateTime values. Each getter unboxes to System.DateTime, so
        /// these columns must hold actual DateTime objects.
        /// </summary>
        public System.DateTime FechaI {
            get {
                return ((System.DateTime)(_c1DataRow.GetFieldValueNotNull(4)));
            }
            set {
                _c1DataRow.SetFieldValue(4, value);
            }
        }
        
        public bool IsFechaINull() {
            return _c1DataRow.IsFieldValueNull(4);
        }
        
        public void SetFechaINull() {
            _c1DataRow.SetFieldValueNull(4);
        }
        
        public System.DateTime FechaF {
            get {
                return ((System.DateTime)(_c1DataRow.GetFieldValueNotNull(5)));
            }
            set {
                _c1DataRow.SetFieldValue(5, value);
            }
        }
        
        public bool IsFechaFNull() {
            return _c1DataRow.IsFieldValueNull(5);
        }
        
        public void SetFechaFNull() {
            _c1DataRow.SetFieldValueNull(5);
        }
        
        public System.DateTime Fecha {
            get {
                return ((System.DateTime)(_c1DataRow.GetFieldValueNotNull(6)));
            }
            set {
                _c1DataRow.SetFieldValue(6, value);
            }
        }
        
        public bool IsFechaNull() {
            return _c1DataRow.IsFieldValueNull(6);
        }
        
        public void SetFechaNull() {
            _c1DataRow.SetFieldValueNull(6);
        }
        
        /// <summary>
        /// Column 7 is typed as string, not as a time value, even though the date columns just
        /// before it use DateTime.
        /// </summary>
        public string Tiempo {
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(7)));
            }
            set {
                _c1DataRow.SetFieldValue(7, value);
            }
        }
        
        public bool IsTiempoNull() {
            return _c1DataRow.IsFieldValueNull(7);
        }
        
        public void SetTiempoNull() {
            _c1DataRow.SetFieldValueNull(7);
        }
        
        /// <summary>
        /// Column 8 holds the Agencia text, while column 10 holds idAgencia as an int. These are
        /// two separate columns, and setting one does not change the other.
        /// </summary>
        public string Agencia {
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(8)));
            }
            set {
                _c1DataRow.SetFieldValue(8, value);
            }
        }
        
        public bool IsAgenciaNull() {
            return _c1DataRow.IsFieldValueNull(8);
        }
        
        public void SetAgenciaNull() {
            _c1DataRow.SetFieldValueNull(8);
        }
        
        /// <summary>
        /// Column 9 holds a double. The cast is an unboxing cast, so a column holding a boxed
        /// decimal or float would throw rather than convert.
        /// </summary>
        public double Total {
            get {
                return ((double)(_c1DataRow.GetFieldValueNotNull(9)));
            }
            set {
                _c1DataRow.SetFieldValue(9, value);
            }
        }
        
        public bool IsTotalNull() {
            return _c1DataRow.IsFieldValueNull(9);
        }
        
        public void SetTotalNull() {
            _c1DataRow.SetFieldValueNull(9);
        }
        
        public int idAgencia {
            get {
                return ((int)(_c1DataRow.GetFieldValueNotNull(10)));
            }
            set {
                _c1DataRow.SetFieldValue(10, value);
            }
        }
        
        public bool IsidAgenciaNull() {
            return _c1DataRow.IsFieldValueNull(10);
        }
        
        public void SetidAgenciaNull() {
            _c1DataRow.SetFieldValueNull(10);
        }
        
        /// <summary>
        /// Column 11, an int. It is distinct from the bool Empresa column at 18 and from
        /// idEmpresaContacto at 17.
        /// </summary>
        public int idEmpresa {
            get {
                return ((int)(_c1DataRow.GetFieldValueNotNull(11)));
            }
            set {
                _c1DataRow.SetFieldValue(11, value);
            }
        }
        
        public bool IsidEmpresaNull() {
            return _c1DataRow.IsFieldValueNull(11);
        }
        
        public void SetidEmpresaNull() {
            _c1DataRow.SetFieldValueNull(11);
        }
        
        /// <summary>
        /// Column 12 is an int, not a bool, so it can hold values other than 0 and 1.
        /// </summary>
        public int CambioImagen {
            get {
                return ((int)(_c1DataRow.GetFieldValueNotNull(12)));
            }
            set {
                _c1DataRow.SetFieldValue(12, value);
            }
        }
        
        public bool IsCambioImagenNull() {
            return _c1DataRow.IsFieldValueNull(12);
        }
        
        public void SetCambioImagenNull() {
            _c1DataRow.SetFieldValueNull(12);
        }
        
        public string Notas {
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(13)));
            }
            set {
                _c1DataRow.SetFieldValue(13, value);
            }
        }
        
        public bool IsNotasNull() {
            return _c1DataRow.IsFieldValueNull(13);
        }
        
        public void SetNotasNull() {
            _c1DataRow.SetFieldValueNull(13);
        }
        
        /// <summary>
        /// Column 14 holds an int count read straight from the row. No range check is made here, so
        /// zero or negative values pass through unchanged.
        /// </summary>
        public int DiasEntrega {
            get {
                return ((int)(_c1DataRow.GetFieldValueNotNull(14)));
            }
            set {
                _c1DataRow.SetFieldValue(14, value);
            }
        }
        
        public bool IsDiasEntregaNull() {
            return _c1DataRow.IsFieldValueNull(14);
        }
        
        public void SetDiasEntregaNull() {
            _c1DataRow.SetFieldValueNull(14);
        }
        
        /// <summary>
        /// Column 15 holds the Marca text, separate from the int column idMArcaAEC at 1.
        /// </summary>
        public string Marca {
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(15)));
            }
            set {
                _c1DataRow.SetFieldValue(15, value);
            }
        }
        
        public bool IsMarcaNull() {
            return _c1DataRow.IsFieldValueNull(15);
        }
        
        public void SetMarcaNull() {
            _c1DataRow.SetFieldValueNull(15);
        }
        
        public int idContactoAgencia {
            get {
                return ((int)(_c1DataRow.GetFieldValueNotNull(16)));
            }
            set {
                _c1DataRow.SetFieldValue(16, value);
            }
        }
        
        public bool IsidContactoAgenciaNull() {
            return _c1DataRow.IsFieldValueNull(16);
        }
        
        public void SetidContactoAgenciaNull() {
            _c1DataRow.SetFieldValueNull(16);
        }
        
        public int idEmpresaContacto {
            get {
                return ((int)(_c1DataRow.GetFieldValueNotNull(17)));
            }
            set {
                _c1DataRow.SetFieldValue(17, value);
            }
        }
        
        public bool IsidEmpresaContactoNull() {
            return _c1DataRow.IsFieldValueNull(17);
        }
        
        public void SetidEmpresaContactoNull() {
            _c1DataRow.SetFieldValueNull(17);
        }
        
        /// <summary>
        /// Column 18 holds a bool, and the getter unboxes to bool. It shares a name stem with
        /// idEmpresa at column 11 but reads a separate column.
        /// </summary>
        public bool Empresa {
            get {
                return ((bool)(_c1DataRow.GetFieldValueNotNull(18)));
            }
            set {
                _c1DataRow.SetFieldValue(18, value);
            }
        }
        
        public bool IsEmpresaNull() {
            return _c1DataRow.IsFieldValueNull(18);
        }
        
        public void SetEmpresaNull() {
            _c1DataRow.SetFieldValueNull(18);
        }
        
        /// <summary>
        /// Column 19, a string.
        /// </summary>
        public string Contrato {
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(19)));
            }
            set {
                _c1DataRow.SetFieldValue(19, value);
            }
        }
        
        public bool IsContratoNull() {
            return _c1DataRow.IsFieldValueNull(19);
        }
        
        public void SetContratoNull() {
            _c1DataRow.SetFieldValueNull(19);
        }
        
        public int idCiudad {
            get {
                return ((int)(_c1DataRow.GetFieldValueNotNull(20)));
            }
            set {
                _c1DataRow.SetFieldValue(20, value);
            }
        }
        
        public bool IsidCiudadNull() {
            return _c1DataRow.IsFieldValueNull(20);
        }
        
        public void SetidCiudadNull() {
            _c1DataRow.SetFieldValueNull(20);
        }
        
        /// <summary>
        /// Column 21 holds a double. Columns 21 to 23 are doubles, and column 24 breaks the run
        /// with an int.
        /// </summary>
        public double Descuento {
            get {
                return ((double)(_c1DataRow.GetFieldValueNotNull(21)));
            }
            set {
                _c1DataRow.SetFieldValue(21, value);
            }
        }
        
        public bool IsDescuentoNull() {
            return _c1DataRow.IsFieldValueNull(21);
        }
        
        public void SetDescuentoNull() {
            _c1DataRow.SetFieldValueNull(21);
        }
        
        /// <summary>
        /// Column 22 is stored as its own value. This wrapper computes nothing from other columns,
        /// so keeping totals consistent is left to whoever writes them.
        /// </summary>
        public double TotalCampania {
            get {
                return ((double)(_c1DataRow.GetFieldValueNotNull(22)));
            }
            set {
                _c1DataRow.SetFieldValue(22, value);
            }
        }
        
        public bool IsTotalCampaniaNull() {
            return _c1DataRow.IsFieldValueNull(22);
        }
        
        public void SetTotalCampaniaNull() {
            _c1DataRow.SetFieldValueNull(22);
        }
        
        public double TotalPago {
            get {
                return ((double)(_c1DataRow.GetFieldValueNotNull(23)));
            }
            set {
                _c1DataRow.SetFieldValue(23, value);
            }
        }
        
        public bool IsTotalPagoNull() {
            return _c1DataRow.IsFieldValueNull(23);
        }
        
        public void SetTotalPagoNull() {
            _c1DataRow.SetFieldValueNull(23);
        }
        
        /// <summary>
        /// Column 24 is an int between runs of double columns. The getter unboxes to int, unlike
        /// its neighbors, so writing a double here would make later reads throw.
        /// </summary>
        public int Numero {
            get {
                return ((int)(_c1DataRow.GetFieldValueNotNull(24)));
            }
            set {
                _c1DataRow.SetFieldValue(24, value);
            }
        }
        
        public bool IsNumeroNull() {
            return _c1DataRow.IsFieldValueNull(24);
        }
        
        public void SetNumeroNull() {
            _c1DataRow.SetFieldValueNull(24);
        }
        
        /// <summary>
        /// Column 25 holds a double and is set independently of TotalCampania and TotalPago.
        /// </summary>
        public double TotalPresu {
            get {
                return ((double)(_c1DataRow.GetFieldValueNotNull(25)));
            }
            set {
                _c1DataRow.SetFieldValue(25, value);
            }
        }
        
        public bool IsTotalPresuNull() {
            return _c1DataRow.IsFieldValueNull(25);
        }
        
        public void SetTotalPresuNull() {
            _c1DataRow.SetFieldValueNull(25);
        }
        
        public double Ratio {
            get {
                return ((double)(_c1DataRow.GetFieldValueNotNull(26)));
            }
            set {
                _c1DataRow.SetFieldValue(26, value);
            }
        }
        
        public bool IsRatioNull() {
            return _c1DataRow.IsFieldValueNull(26);
        }
        
        public void SetRatioNull() {
            _c1DataRow.SetFieldValueNull(26);
        }
        
        /// <summary>
        /// Columns 27 to 30 hold doubles, each read and written independently by index.
        /// </summary>
        public double ComisionVendedor {
            get {
                return ((double)(_c1DataRow.GetFieldValueNotNull(27)));
            }
            set {
                _c1DataRow.SetFieldValue(27, value);
            }
        }
        
        public bool IsComisionVendedorNull() {
            return _c1DataRow.IsFieldValueNull(27);
        }
        
        public void SetComisionVendedorNull() {
            _c1DataRow.SetFieldValueNull(27);
        }
        
        public double ComisionSupervisor {
            get {
                return ((double)(_c1DataRow.GetFieldValueNotNull(28)));
            }
            set {
                _c1DataRow.SetFieldValue(28, value);
            }
        }
        
        public bool IsComisionSupervisorNull() {
            return _c1DataRow.IsFieldValueNull(28);
        }
        
        public void SetComisionSupervisorNull() {
            _c1DataRow.SetFieldValueNull(28);
        }
        
        public double ComisionCobranza {
            get {
                return ((double)(_c1DataRow.GetFieldValueNotNull(29)));
            }
            set {
                _c1DataRow.SetFieldValue(29, value);
            }
        }
        
        public bool IsComisionCobranzaNull() {
            return _c1DataRow.IsFieldValueNull(29);
        }
        
        public void SetComisionCobranzaNull() {
            _c1DataRow.SetFieldValueNull(29);
        }
        
        public double ComisionAgencia {
            get {
                return ((double)(_c1DataRow.GetFieldValueNotNull(30)));
            }
            set {
                _c1DataRow.SetFieldValue(30, value);
            }
        }
        
        public bool IsComisionAgenciaNull() {
            return _c1DataRow.IsFieldValueNull(30);
        }
        
        public void SetComisionAgenciaNull() {
            _c1DataRow.SetFieldValueNull(30);
        }
        
        /// <summary>
        /// Column 31 is an int placed between the double columns at 30 and 32. Its name extends
        /// idCampaniaPadre, but it is a different column from column 0.
        /// </summary>
        public int idCampaniaPadreF {
            get {
                return ((int)(_c1DataRow.GetFieldValueNotNull(31)));
            }
            set {
                _c1DataRow.SetFieldValue(31, value);
            }
        }
        
        public bool IsidCampaniaPadreFNull() {
            return _c1DataRow.IsFieldValueNull(31);
        }
        
        public void SetidCampaniaPadreFNull() {
            _c1DataRow.SetFieldValueNull(31);
        }
        
        public double ComisionOver {
            get {
                return ((double)(_c1DataRow.GetFieldValueNotNull(32)));
            }
            set {
                _c1DataRow.SetFieldValue(32, value);
            }
        }
        
        public bool IsComisionOverNull() {
            return _c1DataRow.IsFieldValueNull(32);
        }
        
        public void SetComisionOverNull() {
            _c1DataRow.SetFieldValueNull(32);
        }
        
        /// <summary>
        /// Columns 33 and 34 hold doubles, so fractional quantities are kept as stored.
        /// </summary>
        public double CantVinil {
            get {
                return ((double)(_c1DataRow.GetFieldValueNotNull(33)));
            }
            set {
                _c1DataRow.SetFieldValue(33, value);
            }
        }
        
        public bool IsCantVinilNull() {
            return _c1DataRow.IsFieldValueNull(33);
        }
        
        public void SetCantVinilNull() {
            _c1DataRow.SetFieldValueNull(33);
        }
        
        public double CantTinta {
            get {
                return ((double)(_c1DataRow.GetFieldValueNotNull(34)));
            }
            set {
                _c1DataRow.SetFieldValue(34, value);
            }
        }
        
        public bool IsCantTintaNull() {
            return _c1DataRow.IsFieldValueNull(34);
        }
        
        public void SetCantTintaNull() {
            _c1DataRow.SetFieldValueNull(34);
        }
        
        /// <summary>
        /// Columns 35 to 38 repeat property names also found at columns 15 to 18 of
        /// BI_CampaniaPagoRow. The indices differ between the two classes, so values cannot be
        /// copied by index.
        /// </summary>
        public double FactDescuento {
            get {
                return ((double)(_c1DataRow.GetFieldValueNotNull(35)));
            }
            set {
                _c1DataRow.SetFieldValue(35, value);
            }
        }
        
        public bool IsFactDescuentoNull() {
            return _c1DataRow.IsFieldValueNull(35);
        }
        
        public void SetFactDescuentoNull() {
            _c1DataRow.SetFieldValueNull(35);
        }
        
        public double FacIva {
            get {
                return ((double)(_c1DataRow.GetFieldValueNotNull(36)));
            }
            set {
                _c1DataRow.SetFieldValue(36, value);
            }
        }
        
        public bool IsFacIvaNull() {
            return _c1DataRow.IsFieldValueNull(36);
        }
        
        public void SetFacIvaNull() {
            _c1DataRow.SetFieldValueNull(36);
        }
        
        public double FactRetenido {
            get {
                return ((double)(_c1DataRow.GetFieldValueNotNull(37)));
            }
            set {
                _c1DataRow.SetFieldValue(37, value);
            }
        }
        
        public bool IsFactRetenidoNull() {
            return _c1DataRow.IsFieldValueNull(37);
        }
        
        public void SetFactRetenidoNull() {
            _c1DataRow.SetFieldValueNull(37);
        }
        
        public double FactTotal {
            get {
                return ((double)(_c1DataRow.GetFieldValueNotNull(38)));
            }
            set {
                _c1DataRow.SetFieldValue(38, value);
            }
        }
        
        public bool IsFactTotalNull() {
            return _c1DataRow.IsFieldValueNull(38);
        }
        
        public void SetFactTotalNull() {
            _c1DataRow.SetFieldValueNull(38);
        }
        
        /// <summary>
        /// Column 39 holds a DateTime, separate from Fecha at column 6.
        /// </summary>
        public System.DateTime FechaIngreso {
            get {
                return ((System.DateTime)(_c1DataRow.GetFieldValueNotNull(39)));
            }
            set {
                _c1DataRow.SetFieldValue(39, value);
            }
        }
        
        public bool IsFechaIngresoNull() {
            return _c1DataRow.IsFieldValueNull(39);
        }
        
        public void SetFechaIngresoNull() {
            _c1DataRow.SetFieldValueNull(39);
        }
        
        /// <summary>
        /// Column 40 holds a bool. The getter unboxes to bool.
        /// </summary>
        public bool CampaniaCreada {
            get {
                return ((bool)(_c1DataRow.GetFieldValueNotNull(40)));
            }
            set {
                _c1DataRow.SetFieldValue(40, value);
            }
        }
        
        public bool IsCampaniaCreadaNull() {
            return _c1DataRow.IsFieldValueNull(40);
        }
        
        public void SetCampaniaCreadaNull() {
            _c1DataRow.SetFieldValueNull(40);
        }
        
        /// <summary>
        /// Columns 41 and 42 hold strings.
        /// </summary>
        public string Ejecutivo {
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(41)));
            }
            set {
                _c1DataRow.SetFieldValue(41, value);
            }
        }
        
        public bool IsEjecutivoNull() {
            return _c1DataRow.IsFieldValueNull(41);
        }
        
        public void SetEjecutivoNull() {
            _c1DataRow.SetFieldValueNull(41);
        }
        
        public string CompradoA {
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(42)));
            }
            set {
                _c1DataRow.SetFieldValue(42, value);
            }
        }
        
        public bool IsCompradoANull() {
            return _c1DataRow.IsFieldValueNull(42);
        }
        
        public void SetCompradoANull() {
            _c1DataRow.SetFieldValueNull(42);
        }
        
        /// <summary>
        /// Column 43 is the last column this class maps. Indices 0 through 43 mean the wrapper
        /// covers 44 columns, and the name aContratante is used as it stands.
        /// </summary>
        public string aContratante {
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(43)));
            }
            set {
                _c1DataRow.SetFieldValue(43, value);
            }
        }
        
        public bool IsaContratanteNull() {
            return _c1DataRow.IsFieldValueNull(43);
        }
        
        public void SetaContratanteNull() {
            _c1DataRow.SetFieldValueNull(43);
        }
        
        /// <summary>
        /// Returns child rows through the relation named "BI_CampanniaPadre - BI_Campania". The
        /// string is passed verbatim as the relation name, so it must match the defined relation
        /// exactly, spelling included.
        /// </summary>
        public LibFacturacion.DataObjects.BI_CampaniaRow[] GetBI_CampaniaRows() {
            C1.Data.C1DataRow[] lRows = _c1DataRow.GetChildRows("BI_CampanniaPadre - BI_Campania");
            // The result array is sized to the child count. When GetChildRows returns an empty
            // array, the method returns an empty wrapper array, not null.
            int lCount = lRows.Length;
            LibFacturacion.DataObjects.BI_CampaniaRow[] lObjs = new LibFacturacion.DataObjects.BI_CampaniaRow[lCount];
            for (int i = 0; (i < lCount); i = (i + 1)) {
                // Wraps each child through the internal constructor and keeps the C1 order. With
                // three child rows, lObjs[0], lObjs[1] and lObjs[2] wrap lRows[0], lRows[1] and
                // lRows[2]. No rowset check is made here, unlike in Obj.
                lObjs[i] = new LibFacturacion.DataObjects.BI_CampaniaRow(lRows[i]);
            }
            // Every call builds a fresh array of fresh wrappers. Repeated calls return distinct
            // objects over the same underlying rows.
            return lObjs;
        }
        
        /// <summary>
        /// Uses the same pattern for payment children under the relation "BI_CampanniaPadre -
        /// BI_CampaniaPago". BI_CampaniaPagoRow.GetBI_CampaniaPadreRow uses this same relation
        /// name, so the two methods navigate one relation in opposite directions.
        /// </summary>
        public LibFacturacion.DataObjects.BI_CampaniaPagoRow[] GetBI_CampaniaPagoRows() {
            C1.Data.C1DataRow[] lRows = _c1DataRow.GetChildRows("BI_CampanniaPadre - BI_CampaniaPago");
            int lCount = lRows.Length;
            LibFacturacion.DataObjects.BI_CampaniaPagoRow[] lObjs = new LibFacturacion.DataObjects.BI_CampaniaPagoRow[lCount];
            for (int i = 0; (i < lCount); i = (i + 1)) {
                lObjs[i] = new LibFacturacion.DataObjects.BI_CampaniaPagoRow(lRows[i]);
            }
            return lObjs;
        }
        
        /// <summary>
        /// Uses the same pattern for children under the relation "BI_CampanniaPadre -
        /// BI_CampaniaPresu", wrapping each row in BI_CampaniaPresuRow through its constructor.
        /// </summary>
        public LibFacturacion.DataObjects.BI_CampaniaPresuRow[] GetBI_CampaniaPresuRows() {
            C1.Data.C1DataRow[] lRows = _c1DataRow.GetChildRows("BI_CampanniaPadre - BI_CampaniaPresu");
            int lCount = lRows.Length;
            LibFacturacion.DataObjects.BI_CampaniaPresuRow[] lObjs = new LibFacturacion.DataObjects.BI_CampaniaPresuRow[lCount];
            for (int i = 0; (i < lCount); i = (i + 1)) {
                lObjs[i] = new LibFacturacion.DataObjects.BI_CampaniaPresuRow(lRows[i]);
            }
            return lObjs;
        }
    }
    
    /// <summary>
    ///Represents a strong typed row of the BI_CampaniaPago table.
    ///</summary>
    public class BI_CampaniaPagoRow {
        
        /// <summary>
        /// The wrapped payment row. It is shared by every property of this wrapper, exactly as in
        /// the parent class.
        /// </summary>
        private C1.Data.C1DataRow _c1DataRow;
        
        /// <summary>
        /// Internal, and performs no null or rowset check. GetBI_CampaniaPagoRows uses it directly.
        /// </summary>
        internal BI_CampaniaPagoRow(C1.Data.C1DataRow aRow) {
            _c1DataRow = aRow;
        }
        
        /// <summary>
        /// Works like the parent class's factory but checks the rowset name "BI_CampaniaPago". A
        /// null row, or a row from the BI_CampaniaPadre rowset, returns null.
        /// </summary>
        public static LibFacturacion.DataObjects.BI_CampaniaPagoRow Obj(C1.Data.C1DataRow aRow) {
            if (((aRow == null) 
                        || (aRow.CheckFullRowsetName("", "BI_CampaniaPago") == false))) {
                return null;
            }
            else {
                return new LibFacturacion.DataObjects.BI_CampaniaPagoRow(aRow);
            }
        }
        
        /// <summary>
        /// Returns the underlying row, for example to compare or pass to C1 APIs. Two wrappers over
        /// one row hold the same object here.
        /// </summary>
        public C1.Data.C1DataRow Row {
            get {
                return _c1DataRow;
            }
        }
        
        /// <summary>
        /// Column 0 of this rowset. Indices count from zero again and are unrelated to the parent
        /// class's indices, even where property names repeat: Fecha is column 2 here but column 6
        /// in the parent.
        /// </summary>
        public int idCampaniaPago {
            get {
                return ((int)(_c1DataRow.GetFieldValueNotNull(0)));
            }
            set {
                _c1DataRow.SetFieldValue(0, value);
            }
        }
        
        public bool IsidCampaniaPagoNull() {
            return _c1DataRow.IsFieldValueNull(0);
        }
        
        public void SetidCampaniaPagoNull() {
            _c1DataRow.SetFieldValueNull(0);
        }
        
        /// <summary>
        /// Column 1 holds an int exposed under the same name the parent class uses for its column
        /// 0.
        /// </summary>
        public int idCampaniaPadre {
            get {
                return ((int)(_c1DataRow.GetFieldValueNotNull(1)));
            }
            set {
                _c1DataRow.SetFieldValue(1, value);
            }
        }
        
        public bool IsidCampaniaPadreNull() {
            return _c1DataRow.IsFieldValueNull(1);
        }
        
        public void SetidCampaniaPadreNull() {
            _c1DataRow.SetFieldValueNull(1);
        }
        
        public System.DateTime Fecha {
            get {
                return ((System.DateTime)(_c1DataRow.GetFieldValueNotNull(2)));
            }
            set {
                _c1DataRow.SetFieldValue(2, value);
            }
        }
        
        public bool IsFechaNull() {
            return _c1DataRow.IsFieldValueNull(2);
        }
        
        public void SetFechaNull() {
            _c1DataRow.SetFieldValueNull(2);
        }
        
        /// <summary>
        /// Column 3 holds a double. Unboxing requires the stored object to be a double exactly.
        /// </summary>
        public double Valor {
            get {
                return ((double)(_c1DataRow.GetFieldValueNotNull(3)));
            }
            set {
                _c1DataRow.SetFieldValue(3, value);
            }
        }
        
        public bool IsValorNull() {
            return _c1DataRow.IsFieldValueNull(3);
        }
        
        public void SetValorNull() {
            _c1DataRow.SetFieldValueNull(3);
        }
        
        /// <summary>
        /// Column 4 is the Nota string. NotaCobranza at 13 is another string column, and
        /// NotaCredito at 23 is a double.
        /// </summary>
        public string Nota {
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(4)));
            }
            set {
                _c1DataRow.SetFieldValue(4, value);
            }
        }
        
        public bool IsNotaNull() {
            return _c1DataRow.IsFieldValueNull(4);
        }
        
        public void SetNotaNull() {
            _c1DataRow.SetFieldValueNull(4);
        }
        
        /// <summary>
        /// Column 5, an int. idCompra2 at column 20 is a separate int column with its own null
        /// helpers.
        /// </summary>
        public int idCompra {
            get {
                return ((int)(_c1DataRow.GetFieldValueNotNull(5)));
            }
            set {
                _c1DataRow.SetFieldValue(5, value);
            }
        }
        
        public bool IsidCompraNull() {
            return _c1DataRow.IsFieldValueNull(5);
        }
        
        public void SetidCompraNull() {
            _c1DataRow.SetFieldValueNull(5);
        }
        
        /// <summary>
        /// Columns 6 to 9 hold doubles in a different order than the same-named properties of the
        /// parent class, which sit at columns 27 to 30.
        /// </summary>
        public double ComisionAgencia {
            get {
                return ((double)(_c1DataRow.GetFieldValueNotNull(6)));
            }
            set {
                _c1DataRow.SetFieldValue(6, value);
            }
        }
        
        public bool IsComisionAgenciaNull() {
            return _c1DataRow.IsFieldValueNull(6);
        }
        
        public void SetComisionAgenciaNull() {
            _c1DataRow.SetFieldValueNull(6);
        }
        
        public double ComisionVendedor {
            get {
                return ((double)(_c1DataRow.GetFieldValueNotNull(7)));
            }
            set {
                _c1DataRow.SetFieldValue(7, value);
            }
        }
        
        public bool IsComisionVendedorNull() {
            return _c1DataRow.IsFieldValueNull(7);
        }
        
        public void SetComisionVendedorNull() {
            _c1DataRow.SetFieldValueNull(7);
        }
        
        public double ComisionSupervisor {
            get {
                return ((double)(_c1DataRow.GetFieldValueNotNull(8)));
            }
            set {
                _c1DataRow.SetFieldValue(8, value);
            }
        }
        
        public bool IsComisionSupervisorNull() {
            return _c1DataRow.IsFieldValueNull(8);
        }
        
        public void SetComisionSupervisorNull() {
            _c1DataRow.SetFieldValueNull(8);
        }
        
        public double ComisionCobranza {
            get {
                return ((double)(_c1DataRow.GetFieldValueNotNull(9)));
            }
            set {
                _c1DataRow.SetFieldValue(9, value);
            }
        }
        
        public bool IsComisionCobranzaNull() {
            return _c1DataRow.IsFieldValueNull(9);
        }
        
        public void SetComisionCobranzaNull() {
            _c1DataRow.SetFieldValueNull(9);
        }
        
        /// <summary>
        /// Column 10 holds an int, while the related FechaFactura at 14 holds a DateTime.
        /// </summary>
        public int Factura {
            get {
                return ((int)(_c1DataRow.GetFieldValueNotNull(10)));
            }
            set {
                _c1DataRow.SetFieldValue(10, value);
            }
        }
        
        public bool IsFacturaNull() {
            return _c1DataRow.IsFieldValueNull(10);
        }
        
        public void SetFacturaNull() {
            _c1DataRow.SetFieldValueNull(10);
        }
        
        /// <summary>
        /// Column 11 is a string, so values with leading zeros or letters are kept as stored.
        /// </summary>
        public string NroOrden {
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(11)));
            }
            set {
                _c1DataRow.SetFieldValue(11, value);
            }
        }
        
        public bool IsNroOrdenNull() {
            return _c1DataRow.IsFieldValueNull(11);
        }
        
        public void SetNroOrdenNull() {
            _c1DataRow.SetFieldValueNull(11);
        }
        
        /// <summary>
        /// Column 12 holds a DateTime, separate from Fecha at 2 and FechaFactura at 14.
        /// </summary>
        public System.DateTime FechaF {
            get {
                return ((System.DateTime)(_c1DataRow.GetFieldValueNotNull(12)));
            }
            set {
                _c1DataRow.SetFieldValue(12, value);
            }
        }
        
        public bool IsFechaFNull() {
            return _c1DataRow.IsFieldValueNull(12);
        }
        
        public void SetFechaFNull() {
            _c1DataRow.SetFieldValueNull(12);
        }
        
        public string NotaCobranza {
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(13)));
            }
            set {
                _c1DataRow.SetFieldValue(13, value);
            }
        }
        
        public bool IsNotaCobranzaNull() {
            return _c1DataRow.IsFieldValueNull(13);
        }
        
        public void SetNotaCobranzaNull() {
            _c1DataRow.SetFieldValueNull(13);
        }
        
        public System.DateTime FechaFactura {
            get {
                return ((System.DateTime)(_c1DataRow.GetFieldValueNotNull(14)));
            }
            set {
                _c1DataRow.SetFieldValue(14, value);
            }
        }
        
        public bool IsFechaFacturaNull() {
            return _c1DataRow.IsFieldValueNull(14);
        }
        
        public void SetFechaFacturaNull() {
            _c1DataRow.SetFieldValueNull(14);
        }
        
        /// <summary>
        /// Columns 15 to 18 hold doubles. Each is stored independently, and none is computed from
        /// the others here.
        /// </summary>
        public double FactDescuento {
            get {
                return ((double)(_c1DataRow.GetFieldValueNotNull(15)));
            }
            set {
                _c1DataRow.SetFieldValue(15, value);
            }
        }
        
        public bool IsFactDescuentoNull() {
            return _c1DataRow.IsFieldValueNull(15);
        }
        
        public void SetFactDescuentoNull() {
            _c1DataRow.SetFieldValueNull(15);
        }
        
        public double FacIva {
            get {
                return ((double)(_c1DataRow.GetFieldValueNotNull(16)));
            }
            set {
                _c1DataRow.SetFieldValue(16, value);
            }
        }
        
        public bool IsFacIvaNull() {
            return _c1DataRow.IsFieldValueNull(16);
        }
        
        public void SetFacIvaNull() {
            _c1DataRow.SetFieldValueNull(16);
        }
        
        public double FactRetenido {
            get {
                return ((double)(_c1DataRow.GetFieldValueNotNull(17)));
            }
            set {
                _c1DataRow.SetFieldValue(17, value);
            }
        }
        
        public bool IsFactRetenidoNull() {
            return _c1DataRow.IsFieldValueNull(17);
        }
        
        public void SetFactRetenidoNull() {
            _c1DataRow.SetFieldValueNull(17);
        }
        
        public double FactTotal {
            get {
                return ((double)(_c1DataRow.GetFieldValueNotNull(18)));
            }
            set {
                _c1DataRow.SetFieldValue(18, value);
            }
        }
        
        public bool IsFactTotalNull() {
            return _c1DataRow.IsFieldValueNull(18);
        }
        
        public void SetFactTotalNull() {
            _c1DataRow.SetFieldValueNull(18);
        }
        
        /// <summary>
        /// Column 19 holds an int, whereas PrimeraLinea at column 21 holds a bool, so the two
        /// cannot be handled alike.
        /// </summary>
        public int UltimaLinea {
            get {
                return ((int)(_c1DataRow.GetFieldValueNotNull(19)));
            }
            set {
                _c1DataRow.SetFieldValue(19, value);
            }
        }
        
        public bool IsUltimaLineaNull() {
            return _c1DataRow.IsFieldValueNull(19);
        }
        
        public void SetUltimaLineaNull() {
            _c1DataRow.SetFieldValueNull(19);
        }
        
        public int idCompra2 {
            get {
                return ((int)(_c1DataRow.GetFieldValueNotNull(20)));
            }
            set {
                _c1DataRow.SetFieldValue(20, value);
            }
        }
        
        public bool IsidCompra2Null() {
            return _c1DataRow.IsFieldValueNull(20);
        }
        
        public void SetidCompra2Null() {
            _c1DataRow.SetFieldValueNull(20);
        }
        
        /// <summary>
        /// Column 21 holds a bool. The getter unboxes to bool.
        /// </summary>
        public bool PrimeraLinea {
            get {
                return ((bool)(_c1DataRow.GetFieldValueNotNull(21)));
            }
            set {
                _c1DataRow.SetFieldValue(21, value);
            }
        }
        
        public bool IsPrimeraLineaNull() {
            return _c1DataRow.IsFieldValueNull(21);
        }
        
        public void SetPrimeraLineaNull() {
            _c1DataRow.SetFieldValueNull(21);
        }
        
        /// <summary>
        /// Column 22 holds a double and has no counterpart among the parent class's columns.
        /// </summary>
        public double ComisionProduccion {
            get {
                return ((double)(_c1DataRow.GetFieldValueNotNull(22)));
            }
            set {
                _c1DataRow.SetFieldValue(22, value);
            }
        }
        
        public bool IsComisionProduccionNull() {
            return _c1DataRow.IsFieldValueNull(22);
        }
        
        public void SetComisionProduccionNull() {
            _c1DataRow.SetFieldValueNull(22);
        }
        
        /// <summary>
        /// Column 23 is the last column this class maps. Indices 0 through 23 mean the wrapper
        /// covers 24 columns.
        /// </summary>
        public double NotaCredito {
            get {
                return ((double)(_c1DataRow.GetFieldValueNotNull(23)));
            }
            set {
                _c1DataRow.SetFieldValue(23, value);
            }
        }
        
        public bool IsNotaCreditoNull() {
            return _c1DataRow.IsFieldValueNull(23);
        }
        
        public void SetNotaCreditoNull() {
            _c1DataRow.SetFieldValueNull(23);
        }
        
        /// <summary>
        /// Follows the relation upward to the owning parent row, using the same name as
        /// GetBI_CampaniaPagoRows.
        /// </summary>
        public LibFacturacion.DataObjects.BI_CampaniaPadreRow GetBI_CampaniaPadreRow() {
            C1.Data.C1DataRow lRow
                = _c1DataRow.GetParentRow("BI_CampanniaPadre - BI_CampaniaPago");
            // This check is needed because wrapping null would produce a wrapper whose every
            // member throws NullReferenceException on first use. Returning null lets callers
            // detect a missing parent.
            if ((lRow == null)) {
                return null;
            }
            else {
                // Wraps the parent directly, without Obj's rowset check. Each call builds a new
                // wrapper, so comparing two returned wrappers by reference says nothing about
                // whether they share a row.
                return new LibFacturacion.DataObjects.BI_CampaniaPadreRow(lRow);
            }
        }
    }
}
