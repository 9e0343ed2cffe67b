/*
 * Typed wrappers over C1DataRow objects for two tables of the ds_FUninidad dataset: F_Unidad, with
 * 26 columns at indices 0 to 25, and F_UnidadTipo, with 4. Each class is built through its static
 * Obj method, which rejects null rows and rows from another table. Every column maps to a property
 * plus an IsXNull and SetXNull pair, and all of them read or write the one wrapped row by
 * position. Neither class navigates to the other; they share only the column name idUnidadTipo.
 */
namespace LibFacturacion.DataObjects
{
    using System.Xml.Schema;
    using C1.Data;
    
    
    /// <summary xml:lang="en">
    ///Represents strongly named DataRow class.
    ///</summary>
    ///<summary xml:lang="de">
    ///Stellt ein stark typisiertes DataRow dar.
    ///</summary>
    public class F_UnidadRow_tableView {
        
        /// <summary>
        /// The one row this view reads and writes; it is assigned once, in the constructor.
        /// </summary>
        private C1.Data.C1DataRow _c1DataRow;
        
        /// <summary>
        /// Internal and unchecked, unlike Obj: any row, including null, is stored as given.
        /// </summary>
        internal F_UnidadRow_tableView(C1.Data.C1DataRow dataRow) {
            _c1DataRow = dataRow;
        }
        
        /// <summary>
        /// Both classes in this file test against the dataset name "ds_FUninidad". The string must
        /// be identical to the dataset's name, or every call returns null even for a row of the
        /// right table.
        /// </summary>
        public static F_UnidadRow_tableView Obj(C1.Data.C1DataRow row) {
            if (((row == null) 
                        || (row.CheckFullRowsetName("ds_FUninidad", "F_Unidad") == false))) {
                return null;
            }
            return new F_UnidadRow_tableView(row);
        }
        
        public C1.Data.C1DataRow Row {
            get {
                return _c1DataRow;
            }
        }
        
        /// <summary>
        /// Index 0. All 26 accessors rely on the F_Unidad column order, so adding a column anywhere
        /// but the end means renumbering every later index.
        /// </summary>
        public int idUnidadT {
            get {
                // Unboxing to int throws InvalidCastException if the stored value has another
                // type. Check IsidUnidadTNull first when the column may be empty.
                return ((int)(Row.GetFieldValueNotNull(0)));
            }
            set {
                Row.SetFieldValue(0, value);
            }
        }
        
        public bool IsidUnidadTNull() {
            return Row.IsFieldValueNull(0);
        }
        
        public void SetidUnidadTNull() {
            Row.SetFieldValueNull(0);
        }
        
        /// <summary>
        /// idCliente, idCiudad and idCooperativa sit at indices 1 to 3. The same name does not mean
        /// the same index in another table: idCooperativa is index 3 here but index 0 in
        /// F_CooperativaRow_tableView.
        /// </summary>
        public int idCliente {
            get {
                return ((int)(Row.GetFieldValueNotNull(1)));
            }
            set {
                Row.SetFieldValue(1, value);
            }
        }
        
        public bool IsidClienteNull() {
            return Row.IsFieldValueNull(1);
        }
        
        public void SetidClienteNull() {
            Row.SetFieldValueNull(1);
        }
        
        public int idCiudad {
            get {
                return ((int)(Row.GetFieldValueNotNull(2)));
            }
            set {
                Row.SetFieldValue(2, value);
            }
        }
        
        public bool IsidCiudadNull() {
            return Row.IsFieldValueNull(2);
        }
        
        public void SetidCiudadNull() {
            Row.SetFieldValueNull(2);
        }
        
        public int idCooperativa {
            get {
                return ((int)(Row.GetFieldValueNotNull(3)));
            }
            set {
                Row.SetFieldValue(3, value);
            }
        }
        
        public bool IsidCooperativaNull() {
            return Row.IsFieldValueNull(3);
        }
        
        public void SetidCooperativaNull() {
            Row.SetFieldValueNull(3);
        }
        
        /// <summary>
        /// Disco and Placa (indices 4 and 5) are strings, so the values are kept exactly as stored,
        /// including any leading zeros or letters.
        /// </summary>
        public string Disco {
            get {
                return ((string)(Row.GetFieldValueNotNull(4)));
            }
            set {
                Row.SetFieldValue(4, value);
            }
        }
        
        public bool IsDiscoNull() {
            return Row.IsFieldValueNull(4);
        }
        
        public void SetDiscoNull() {
            Row.SetFieldValueNull(4);
        }
        
        public string Placa {
            get {
                return ((string)(Row.GetFieldValueNotNull(5)));
            }
            set {
                Row.SetFieldValue(5, value);
            }
        }
        
        public bool IsPlacaNull() {
            return Row.IsFieldValueNull(5);
        }
        
        public void SetPlacaNull() {
            Row.SetFieldValueNull(5);
        }
        
        /// <summary>
        /// idEstadoF is index 6 here but index 0 in F_EstadoRow_tableView, so code that copies
        /// values between the two views has to go by property, not by index.
        /// </summary>
        public int idEstadoF {
            get {
                return ((int)(Row.GetFieldValueNotNull(6)));
            }
            set {
                Row.SetFieldValue(6, value);
            }
        }
        
        public bool IsidEstadoFNull() {
            return Row.IsFieldValueNull(6);
        }
        
        public void SetidEstadoFNull() {
            Row.SetFieldValueNull(6);
        }
        
        /// <summary>
        /// FormaPago is held as a string in this table, while the F_PagoLote view exposes
        /// idFormaPago as an int. The two cannot be assigned to each other without conversion.
        /// </summary>
        public string FormaPago {
            get {
                return ((string)(Row.GetFieldValueNotNull(7)));
            }
            set {
                Row.SetFieldValue(7, value);
            }
        }
        
        public bool IsFormaPagoNull() {
            return Row.IsFieldValueNull(7);
        }
        
        public void SetFormaPagoNull() {
            Row.SetFieldValueNull(7);
        }
        
        public string Referencia {
            get {
                return ((string)(Row.GetFieldValueNotNull(8)));
            }
            set {
                Row.SetFieldValue(8, value);
            }
        }
        
        public bool IsReferenciaNull() {
            return Row.IsFieldValueNull(8);
        }
        
        public void SetReferenciaNull() {
            Row.SetFieldValueNull(8);
        }
        
        /// <summary>
        /// idBanco is an int, while NroCuenta at index 10 is a string, so account numbers keep
        /// their leading zeros. TipoCuenta at index 11 is an int.
        /// </summary>
        public int idBanco {
            get {
                return ((int)(Row.GetFieldValueNotNull(9)));
            }
            set {
                Row.SetFieldValue(9, value);
            }
        }
        
        public bool IsidBancoNull() {
            return Row.IsFieldValueNull(9);
        }
        
        public void SetidBancoNull() {
            Row.SetFieldValueNull(9);
        }
        
        public string NroCuenta {
            get {
                return ((string)(Row.GetFieldValueNotNull(10)));
            }
            set {
                Row.SetFieldValue(10, value);
            }
        }
        
        public bool IsNroCuentaNull() {
            return Row.IsFieldValueNull(10);
        }
        
        public void SetNroCuentaNull() {
            Row.SetFieldValueNull(10);
        }
        
        public int TipoCuenta {
            get {
                return ((int)(Row.GetFieldValueNotNull(11)));
            }
            set {
                Row.SetFieldValue(11, value);
            }
        }
        
        public bool IsTipoCuentaNull() {
            return Row.IsFieldValueNull(11);
        }
        
        public void SetTipoCuentaNull() {
            Row.SetFieldValueNull(11);
        }
        
        /// <summary>
        /// Cedula is a string column, like the other free-text fields of this table.
        /// </summary>
        public string Cedula {
            get {
                return ((string)(Row.GetFieldValueNotNull(12)));
            }
            set {
                Row.SetFieldValue(12, value);
            }
        }
        
        public bool IsCedulaNull() {
            return Row.IsFieldValueNull(12);
        }
        
        public void SetCedulaNull() {
            Row.SetFieldValueNull(12);
        }
        
        /// <summary>
        /// Activo unboxes to bool, so a stored 0 or 1 of integer type would throw instead of
        /// converting.
        /// </summary>
        public bool Activo {
            get {
                return ((bool)(Row.GetFieldValueNotNull(13)));
            }
            set {
                Row.SetFieldValue(13, value);
            }
        }
        
        public bool IsActivoNull() {
            return Row.IsFieldValueNull(13);
        }
        
        public void SetActivoNull() {
            Row.SetFieldValueNull(13);
        }
        
        /// <summary>
        /// Alto, Largo and Mts (indices 14 to 16) are independent double columns. No accessor
        /// derives Mts from the other two; each is read and written on its own.
        /// </summary>
        public double Alto {
            get {
                return ((double)(Row.GetFieldValueNotNull(14)));
            }
            set {
                Row.SetFieldValue(14, value);
            }
        }
        
        public bool IsAltoNull() {
            return Row.IsFieldValueNull(14);
        }
        
        public void SetAltoNull() {
            Row.SetFieldValueNull(14);
        }
        
        public double Largo {
            get {
                return ((double)(Row.GetFieldValueNotNull(15)));
            }
            set {
                Row.SetFieldValue(15, value);
            }
        }
        
        public bool IsLargoNull() {
            return Row.IsFieldValueNull(15);
        }
        
        public void SetLargoNull() {
            Row.SetFieldValueNull(15);
        }
        
        public double Mts {
            get {
                return ((double)(Row.GetFieldValueNotNull(16)));
            }
            set {
                Row.SetFieldValue(16, value);
            }
        }
        
        public bool IsMtsNull() {
            return Row.IsFieldValueNull(16);
        }
        
        public void SetMtsNull() {
            Row.SetFieldValueNull(16);
        }
        
        /// <summary>
        /// idDomo at index 17 and Domo at index 21 are separate columns. Setting one does not
        /// update the other.
        /// </summary>
        public int idDomo {
            get {
                return ((int)(Row.GetFieldValueNotNull(17)));
            }
            set {
                Row.SetFieldValue(17, value);
            }
        }
        
        public bool IsidDomoNull() {
            return Row.IsFieldValueNull(17);
        }
        
        public void SetidDomoNull() {
            Row.SetFieldValueNull(17);
        }
        
        public string Nota {
            get {
                return ((string)(Row.GetFieldValueNotNull(18)));
            }
            set {
                Row.SetFieldValue(18, value);
            }
        }
        
        public bool IsNotaNull() {
            return Row.IsFieldValueNull(18);
        }
        
        public void SetNotaNull() {
            Row.SetFieldValueNull(18);
        }
        
        /// <summary>
        /// TipoAmortizacion at index 19 is a plain int column with no mapping to names in this
        /// class.
        /// </summary>
        public int TipoAmortizacion {
            get {
                return ((int)(Row.GetFieldValueNotNull(19)));
            }
            set {
                Row.SetFieldValue(19, value);
            }
        }
        
        public bool IsTipoAmortizacionNull() {
            return Row.IsFieldValueNull(19);
        }
        
        public void SetTipoAmortizacionNull() {
            Row.SetFieldValueNull(19);
        }
        
        public string Transportista {
            get {
                return ((string)(Row.GetFieldValueNotNull(20)));
            }
            set {
                Row.SetFieldValue(20, value);
            }
        }
        
        public bool IsTransportistaNull() {
            return Row.IsFieldValueNull(20);
        }
        
        public void SetTransportistaNull() {
            Row.SetFieldValueNull(20);
        }
        
        public string Domo {
            get {
                return ((string)(Row.GetFieldValueNotNull(21)));
            }
            set {
                Row.SetFieldValue(21, value);
            }
        }
        
        public bool IsDomoNull() {
            return Row.IsFieldValueNull(21);
        }
        
        public void SetDomoNull() {
            Row.SetFieldValueNull(21);
        }
        
        public string Telefono {
            get {
                return ((string)(Row.GetFieldValueNotNull(22)));
            }
            set {
                Row.SetFieldValue(22, value);
            }
        }
        
        public bool IsTelefonoNull() {
            return Row.IsFieldValueNull(22);
        }
        
        public void SetTelefonoNull() {
            Row.SetFieldValueNull(22);
        }
        
        /// <summary>
        /// Index 23 shares its name with the key at index 0 of F_UnidadTipoRow_tableView. Matching
        /// the two is left to the caller, since neither class returns the other.
        /// </summary>
        public int idUnidadTipo {
            get {
                return ((int)(Row.GetFieldValueNotNull(23)));
            }
            set {
                Row.SetFieldValue(23, value);
            }
        }
        
        public bool IsidUnidadTipoNull() {
            return Row.IsFieldValueNull(23);
        }
        
        public void SetidUnidadTipoNull() {
            Row.SetFieldValueNull(23);
        }
        
        /// <summary>
        /// AltoL and LargoL are the last two columns (24 and 25). New columns appended after them
        /// need index 26 onward.
        /// </summary>
        public double AltoL {
            get {
                return ((double)(Row.GetFieldValueNotNull(24)));
            }
            set {
                Row.SetFieldValue(24, value);
            }
        }
        
        public bool IsAltoLNull() {
            return Row.IsFieldValueNull(24);
        }
        
        public void SetAltoLNull() {
            Row.SetFieldValueNull(24);
        }
        
        public double LargoL {
            get {
                return ((double)(Row.GetFieldValueNotNull(25)));
            }
            set {
                Row.SetFieldValue(25, value);
            }
        }
        
        public bool IsLargoLNull() {
            return Row.IsFieldValueNull(25);
        }
        
        public void SetLargoLNull() {
            Row.SetFieldValueNull(25);
        }
    }
    
    /// <summary xml:lang="en">
    ///Represents strongly named DataRow class.
    ///</summary>
    ///<summary xml:lang="de">
    ///Stellt ein stark typisiertes DataRow dar.
    ///</summary>
    public class F_UnidadTipoRow_tableView {
        
        /// <summary>
        /// The single wrapped row, assigned once by the internal constructor.
        /// </summary>
        private C1.Data.C1DataRow _c1DataRow;
        
        internal F_UnidadTipoRow_tableView(C1.Data.C1DataRow dataRow) {
            _c1DataRow = dataRow;
        }
        
        /// <summary>
        /// Returns null for a null row or for a row not in table F_UnidadTipo, for example an
        /// F_Unidad row from the same dataset.
        /// </summary>
        public static F_UnidadTipoRow_tableView Obj(C1.Data.C1DataRow row) {
            if (((row == null) 
                        || (row.CheckFullRowsetName("ds_FUninidad", "F_UnidadTipo") == false))) {
                return null;
            }
            return new F_UnidadTipoRow_tableView(row);
        }
        
        public C1.Data.C1DataRow Row {
            get {
                return _c1DataRow;
            }
        }
        
        /// <summary>
        /// Indices 0 to 3 map the four F_UnidadTipo columns. A reordered column would silently read
        /// the wrong field, or throw on a type mismatch.
        /// </summary>
        public int idUnidadTipo {
            get {
                return ((int)(Row.GetFieldValueNotNull(0)));
            }
            set {
                Row.SetFieldValue(0, value);
            }
        }
        
        public bool IsidUnidadTipoNull() {
            return Row.IsFieldValueNull(0);
        }
        
        public void SetidUnidadTipoNull() {
            Row.SetFieldValueNull(0);
        }
        
        public string Tipo {
            get {
                return ((string)(Row.GetFieldValueNotNull(1)));
            }
            set {
                Row.SetFieldValue(1, value);
            }
        }
        
        public bool IsTipoNull() {
            return Row.IsFieldValueNull(1);
        }
        
        public void SetTipoNull() {
            Row.SetFieldValueNull(1);
        }
        
        /// <summary>
        /// idEmpresa unboxes to int. Check IsidEmpresaNull before reading when the column may be
        /// empty.
        /// </summary>
        public int idEmpresa {
            get {
                return ((int)(Row.GetFieldValueNotNull(2)));
            }
            set {
                Row.SetFieldValue(2, value);
            }
        }
        
        public bool IsidEmpresaNull() {
            return Row.IsFieldValueNull(2);
        }
        
        public void SetidEmpresaNull() {
            Row.SetFieldValueNull(2);
        }
        
        /// <summary>
        /// CodArticulo is the last column, at index 3, and is returned as a string.
        /// </summary>
        public string CodArticulo {
            get {
                return ((string)(Row.GetFieldValueNotNull(3)));
            }
            set {
                Row.SetFieldValue(3, value);
            }
        }
        
        public bool IsCodArticuloNull() {
            return Row.IsFieldValueNull(3);
        }
        
        public void SetCodArticuloNull() {
            Row.SetFieldValueNull(3);
        }
    }
}
