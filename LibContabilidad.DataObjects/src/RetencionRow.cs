#pragma warning disable 1591

namespace LibContabilidad.DataObjects {
    
    
    /// <summary>
    ///Represents strongly named DataRow class.
    ///</summary>
    public class RetencionRow {
        
        /// <summary>
        /// Every accessor reads and writes through this one row, so changes made here land in that
        /// row and its owning rowset at once; nothing is copied or cached in this wrapper.
        /// </summary>
        private C1.Data.C1DataRow _c1DataRow;
        
        /// <summary>
        /// The constructor is internal and does no rowset check, so a row from a different rowset
        /// would be wrapped without complaint; outside the assembly, Obj is the only way in and it
        /// performs that check.
        /// </summary>
        internal RetencionRow(C1.Data.C1DataRow row) {
            // The reference is stored without a null check, so a null row passed here fails only
            // at the first field access, with a NullReferenceException from the accessor rather
            // than from this constructor.
            this._c1DataRow = row;
        }
        
        /// <summary>
        /// Returns null instead of throwing in two cases, a null row and a row whose full rowset
        /// name is not "Retencion", so callers must test the result before using it.
        /// </summary>
        public static RetencionRow Obj(C1.Data.C1DataRow row) {
            // The null test comes first because the next branch calls a method on the row, and
            // that call would throw on a null reference instead of giving the null result callers
            // expect.
            if ((row == null)) {
                return null;
            }
            else if ((row.CheckFullRowsetName("", "Retencion") != true)) {
                // Returning null rather than throwing means a wrong row shows up later as a
                // NullReferenceException at the caller, so the caller must check the result right
                // after calling Obj.
                return null;
            }
            else {
                // A new wrapper is built on every call, so two wrappers over the same row are
                // different objects and should be compared through Row, not by reference.
                return new RetencionRow(row);
            }
        }
        
        /// <summary>
        /// Gives access to the underlying row for operations this class does not expose, such as
        /// the state, edit and accept calls of the C1.Data row itself.
        /// </summary>
        public C1.Data.C1DataRow Row {
            get {
                // This returns the very reference given to the constructor. When the wrapper came
                // from Obj it is never null, but the internal constructor accepts anything.
                return this._c1DataRow;
            }
        }
        
        /// <summary>
        /// Each property maps to a fixed field index, from 0 here up to 85 for idArticulo_Iva; the
        /// indexes must stay in step with the field order of the Retencion rowset, or values will
        /// be read from and written to the wrong columns.
        /// </summary>
        public string AutorizaRet {
            // Index 0 is the first field of the rowset. The getter, the setter, IsAutorizaRetNull
            // and SetAutorizaRetNull all name it separately, so moving the field means editing all
            // four.
            get {
                // The getter casts whatever GetFieldValueNotNull returns straight to string, so a
                // field value of another type fails with an InvalidCastException; call
                // IsAutorizaRetNull first when the field can be empty.
                return ((string)(this._c1DataRow.GetFieldValueNotNull(0)));
            }
            // The value is boxed as an object by the call, so whatever type the caller passes at
            // compile time is what reaches SetFieldValue.
            set {
                // The value goes into the row as given, with no length or format check in this
                // class.
                this._c1DataRow.SetFieldValue(0, value);
            }
        }
        
        /// <summary>
        /// Every field has an Is...Null and a Set...Null pair like this one, and it is the only way
        /// to tell a stored null apart from a default value, because the typed properties can't
        /// return null for value types.
        /// </summary>
        public bool IsAutorizaRetNull() {
            // No cast happens here, so this test works for a field of any type and is the step to
            // take before a getter whose cast could otherwise meet an empty field.
            return this._c1DataRow.IsFieldValueNull(0);
        }
        
        /// <summary>
        /// Clearing a field goes through SetFieldValueNull rather than assigning null to the
        /// property; the int, double, bool and DateTime properties can't take null at all.
        /// </summary>
        public void SetAutorizaRetNull() {
            // To give the field a value again after clearing it, assign through the AutorizaRet
            // property; no separate method exists to undo the null.
            this._c1DataRow.SetFieldValueNull(0);
        }
        
        /// <summary>
        /// Banco follows the same pattern as AutorizaRet at the next index, 1. Every string field
        /// in this class differs from the others only in its index.
        /// </summary>
        public string Banco {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(1)));
            }
            set {
                this._c1DataRow.SetFieldValue(1, value);
            }
        }
        
        public bool IsBancoNull() {
            return this._c1DataRow.IsFieldValueNull(1);
        }
        
        public void SetBancoNull() {
            this._c1DataRow.SetFieldValueNull(1);
        }
        
        /// <summary>
        /// Beneficiario uses index 2. An off-by-one error in any index would silently swap it with
        /// Banco or Borrar, since nothing checks the field name at run time.
        /// </summary>
        public string Beneficiario {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(2)));
            }
            set {
                this._c1DataRow.SetFieldValue(2, value);
            }
        }
        
        public bool IsBeneficiarioNull() {
            return this._c1DataRow.IsFieldValueNull(2);
        }
        
        public void SetBeneficiarioNull() {
            this._c1DataRow.SetFieldValueNull(2);
        }
        
        /// <summary>
        /// The bool getters unbox with a direct cast, so the stored value has to be a boxed bool; a
        /// field holding an integer flag instead would throw InvalidCastException here.
        /// </summary>
        public bool Borrar {
            get {
                // Borrar at index 3 is the first bool field. Each bool getter fails in the same
                // way when the stored object is not a boxed bool.
                return ((bool)(this._c1DataRow.GetFieldValueNotNull(3)));
            }
            set {
                // The bool is boxed by the call. The row gets a real true or false, and a null can
                // only be stored through SetBorrarNull.
                this._c1DataRow.SetFieldValue(3, value);
            }
        }
        
        public bool IsBorrarNull() {
            return this._c1DataRow.IsFieldValueNull(3);
        }
        
        public void SetBorrarNull() {
            this._c1DataRow.SetFieldValueNull(3);
        }
        
        /// <summary>
        /// CalculaPorc at index 4 is a plain stored flag. This class performs no percentage
        /// calculation whether it is true or false.
        /// </summary>
        public bool CalculaPorc {
            get {
                return ((bool)(this._c1DataRow.GetFieldValueNotNull(4)));
            }
            set {
                this._c1DataRow.SetFieldValue(4, value);
            }
        }
        
        public bool IsCalculaPorcNull() {
            return this._c1DataRow.IsFieldValueNull(4);
        }
        
        public void SetCalculaPorcNull() {
            this._c1DataRow.SetFieldValueNull(4);
        }
        
        /// <summary>
        /// Cheque at index 5 is a string, while ChequeEfectivo at index 6 is an int. The two are
        /// separate fields despite the shared prefix, and one is never derived from the other.
        /// </summary>
        public string Cheque {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(5)));
            }
            set {
                this._c1DataRow.SetFieldValue(5, value);
            }
        }
        
        public bool IsChequeNull() {
            return this._c1DataRow.IsFieldValueNull(5);
        }
        
        public void SetChequeNull() {
            this._c1DataRow.SetFieldValueNull(5);
        }
        
        /// <summary>
        /// The int properties unbox with (int), which needs the boxed value to be exactly Int32; a
        /// field that comes back as Int16, Int64 or decimal throws InvalidCastException instead of
        /// converting.
        /// </summary>
        public int ChequeEfectivo {
            get {
                // For example, if the row held the value 5 boxed as Int64, this cast would throw
                // InvalidCastException even though 5 fits easily in an int.
                return ((int)(this._c1DataRow.GetFieldValueNotNull(6)));
            }
            set {
                // The int is boxed as Int32, so a value written here has the type the getter's
                // cast expects.
                this._c1DataRow.SetFieldValue(6, value);
            }
        }
        
        public bool IsChequeEfectivoNull() {
            return this._c1DataRow.IsFieldValueNull(6);
        }
        
        public void SetChequeEfectivoNull() {
            this._c1DataRow.SetFieldValueNull(6);
        }
        
        /// <summary>
        /// ClaveAcceso is stored at index 7 as given. Its length and characters are not checked in
        /// this class.
        /// </summary>
        public string ClaveAcceso {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(7)));
            }
            set {
                this._c1DataRow.SetFieldValue(7, value);
            }
        }
        
        public bool IsClaveAccesoNull() {
            return this._c1DataRow.IsFieldValueNull(7);
        }
        
        public void SetClaveAccesoNull() {
            this._c1DataRow.SetFieldValueNull(7);
        }
        
        /// <summary>
        /// CodAsiento at index 8 is a string field, while idAsiento at index 35 is an int field.
        /// Changing one does not update the other.
        /// </summary>
        public string CodAsiento {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(8)));
            }
            set {
                this._c1DataRow.SetFieldValue(8, value);
            }
        }
        
        public bool IsCodAsientoNull() {
            return this._c1DataRow.IsFieldValueNull(8);
        }
        
        public void SetCodAsientoNull() {
            this._c1DataRow.SetFieldValueNull(8);
        }
        
        /// <summary>
        /// Codigo uses index 9. The class has no lookup by name, so this number alone decides which
        /// column is read.
        /// </summary>
        public string Codigo {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(9)));
            }
            set {
                this._c1DataRow.SetFieldValue(9, value);
            }
        }
        
        public bool IsCodigoNull() {
            return this._c1DataRow.IsFieldValueNull(9);
        }
        
        public void SetCodigoNull() {
            this._c1DataRow.SetFieldValueNull(9);
        }
        
        /// <summary>
        /// CodigoSri at index 10 and CodigoSri1 at index 11 are two independent string fields, and
        /// writing one leaves the other as it was.
        /// </summary>
        public string CodigoSri {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(10)));
            }
            set {
                this._c1DataRow.SetFieldValue(10, value);
            }
        }
        
        public bool IsCodigoSriNull() {
            return this._c1DataRow.IsFieldValueNull(10);
        }
        
        public void SetCodigoSriNull() {
            this._c1DataRow.SetFieldValueNull(10);
        }
        
        public string CodigoSri1 {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(11)));
            }
            set {
                this._c1DataRow.SetFieldValue(11, value);
            }
        }
        
        public bool IsCodigoSri1Null() {
            return this._c1DataRow.IsFieldValueNull(11);
        }
        
        public void SetCodigoSri1Null() {
            this._c1DataRow.SetFieldValueNull(11);
        }
        
        /// <summary>
        /// Confirmado at index 12 is only a stored flag. Setting it runs no other step in this
        /// class and changes no other field.
        /// </summary>
        public bool Confirmado {
            get {
                return ((bool)(this._c1DataRow.GetFieldValueNotNull(12)));
            }
            set {
                this._c1DataRow.SetFieldValue(12, value);
            }
        }
        
        public bool IsConfirmadoNull() {
            return this._c1DataRow.IsFieldValueNull(12);
        }
        
        public void SetConfirmadoNull() {
            this._c1DataRow.SetFieldValueNull(12);
        }
        
        /// <summary>
        /// ContadoCredito at index 13 holds an int, and this class puts no limit on which int
        /// values are accepted.
        /// </summary>
        public int ContadoCredito {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(13)));
            }
            set {
                this._c1DataRow.SetFieldValue(13, value);
            }
        }
        
        public bool IsContadoCreditoNull() {
            return this._c1DataRow.IsFieldValueNull(13);
        }
        
        public void SetContadoCreditoNull() {
            this._c1DataRow.SetFieldValueNull(13);
        }
        
        /// <summary>
        /// The double properties use (double) as an unboxing cast, so a value that comes back boxed
        /// as decimal or float throws InvalidCastException rather than being widened.
        /// </summary>
        public double DescIva {
            get {
                // DescIva reads index 14. Check IsDescIvaNull first for a field that may be empty,
                // since the cast otherwise gets whatever GetFieldValueNotNull hands back.
                return ((double)(this._c1DataRow.GetFieldValueNotNull(14)));
            }
            set {
                this._c1DataRow.SetFieldValue(14, value);
            }
        }
        
        public bool IsDescIvaNull() {
            return this._c1DataRow.IsFieldValueNull(14);
        }
        
        public void SetDescIvaNull() {
            this._c1DataRow.SetFieldValueNull(14);
        }
        
        /// <summary>
        /// DescIva0 sits right after DescIva at index 15. Despite its trailing 0, it is a separate
        /// stored column, not a zero-rate copy kept in step by this class.
        /// </summary>
        public double DescIva0 {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(15)));
            }
            set {
                this._c1DataRow.SetFieldValue(15, value);
            }
        }
        
        public bool IsDescIva0Null() {
            return this._c1DataRow.IsFieldValueNull(15);
        }
        
        public void SetDescIva0Null() {
            this._c1DataRow.SetFieldValueNull(15);
        }
        
        /// <summary>
        /// Editar at index 16 is a stored bool. Changing it does not put the underlying row into
        /// edit mode; that is done through Row.
        /// </summary>
        public bool Editar {
            get {
                return ((bool)(this._c1DataRow.GetFieldValueNotNull(16)));
            }
            set {
                this._c1DataRow.SetFieldValue(16, value);
            }
        }
        
        public bool IsEditarNull() {
            return this._c1DataRow.IsFieldValueNull(16);
        }
        
        public void SetEditarNull() {
            this._c1DataRow.SetFieldValueNull(16);
        }
        
        /// <summary>
        /// Electronica at index 17 is independent of the FE_ flags at indexes 22 to 29. None of
        /// them is set or cleared when it changes.
        /// </summary>
        public bool Electronica {
            get {
                return ((bool)(this._c1DataRow.GetFieldValueNotNull(17)));
            }
            set {
                this._c1DataRow.SetFieldValue(17, value);
            }
        }
        
        public bool IsElectronicaNull() {
            return this._c1DataRow.IsFieldValueNull(17);
        }
        
        public void SetElectronicaNull() {
            this._c1DataRow.SetFieldValueNull(17);
        }
        
        /// <summary>
        /// FacturaIva0 and FacturaIva01 are separate fields at positions 18 and 19; the trailing 1
        /// is part of the column name, not an index.
        /// </summary>
        public double FacturaIva0 {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(18)));
            }
            set {
                this._c1DataRow.SetFieldValue(18, value);
            }
        }
        
        public bool IsFacturaIva0Null() {
            return this._c1DataRow.IsFieldValueNull(18);
        }
        
        public void SetFacturaIva0Null() {
            this._c1DataRow.SetFieldValueNull(18);
        }
        
        public double FacturaIva01 {
            get {
                // Index 19 belongs to FacturaIva01 alone. Reading FacturaIva0 and FacturaIva01
                // gives two unrelated stored doubles.
                return ((double)(this._c1DataRow.GetFieldValueNotNull(19)));
            }
            set {
                this._c1DataRow.SetFieldValue(19, value);
            }
        }
        
        public bool IsFacturaIva01Null() {
            return this._c1DataRow.IsFieldValueNull(19);
        }
        
        public void SetFacturaIva01Null() {
            this._c1DataRow.SetFieldValueNull(19);
        }
        
        /// <summary>
        /// FacturaIva12 and FacturaIva121 sit at positions 20 and 21; as with the pairs above, the
        /// suffix only tells the columns apart.
        /// </summary>
        public double FacturaIva12 {
            get {
                // FacturaIva12 reads index 20. Like the other amounts, it is a stored double and
                // is not recomputed from FacturaIva0 or any rate.
                return ((double)(this._c1DataRow.GetFieldValueNotNull(20)));
            }
            set {
                this._c1DataRow.SetFieldValue(20, value);
            }
        }
        
        public bool IsFacturaIva12Null() {
            return this._c1DataRow.IsFieldValueNull(20);
        }
        
        public void SetFacturaIva12Null() {
            this._c1DataRow.SetFieldValueNull(20);
        }
        
        public double FacturaIva121 {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(21)));
            }
            set {
                this._c1DataRow.SetFieldValue(21, value);
            }
        }
        
        public bool IsFacturaIva121Null() {
            return this._c1DataRow.IsFieldValueNull(21);
        }
        
        public void SetFacturaIva121Null() {
            this._c1DataRow.SetFieldValueNull(21);
        }
        
        /// <summary>
        /// FE_Contingencia at index 22 is the only string among the FE_ fields. The others, at
        /// indexes 24 and 26 to 28, are bool getters.
        /// </summary>
        public string FE_Contingencia {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(22)));
            }
            set {
                this._c1DataRow.SetFieldValue(22, value);
            }
        }
        
        public bool IsFE_ContingenciaNull() {
            return this._c1DataRow.IsFieldValueNull(22);
        }
        
        public void SetFE_ContingenciaNull() {
            this._c1DataRow.SetFieldValueNull(22);
        }
        
        /// <summary>
        /// The lower-case fe_ names come straight from the field names and are left as they are, so
        /// renaming them would break code that binds to these members by name.
        /// </summary>
        public bool fe_emailenviado {
            get {
                // fe_emailenviado reads index 23 and, like other bool fields, throws on a stored
                // object of another type.
                return ((bool)(this._c1DataRow.GetFieldValueNotNull(23)));
            }
            set {
                this._c1DataRow.SetFieldValue(23, value);
            }
        }
        
        public bool Isfe_emailenviadoNull() {
            return this._c1DataRow.IsFieldValueNull(23);
        }
        
        public void Setfe_emailenviadoNull() {
            this._c1DataRow.SetFieldValueNull(23);
        }
        
        /// <summary>
        /// FE_Enviado at index 24 and fe_emailenviado at index 23 are two separate flags. Setting
        /// one leaves the other as it was.
        /// </summary>
        public bool FE_Enviado {
            get {
                return ((bool)(this._c1DataRow.GetFieldValueNotNull(24)));
            }
            set {
                this._c1DataRow.SetFieldValue(24, value);
            }
        }
        
        public bool IsFE_EnviadoNull() {
            return this._c1DataRow.IsFieldValueNull(24);
        }
        
        public void SetFE_EnviadoNull() {
            this._c1DataRow.SetFieldValueNull(24);
        }
        
        /// <summary>
        /// The DateTime getters unbox straight to System.DateTime; a null field must be detected
        /// with Isfe_fechaloteNull first, because no default date is substituted.
        /// </summary>
        public System.DateTime fe_fechalote {
            get {
                // fe_fechalote reads index 25 and unboxes it as a DateTime, so only a stored
                // DateTime object passes this cast.
                return ((System.DateTime)(this._c1DataRow.GetFieldValueNotNull(25)));
            }
            set {
                this._c1DataRow.SetFieldValue(25, value);
            }
        }
        
        public bool Isfe_fechaloteNull() {
            return this._c1DataRow.IsFieldValueNull(25);
        }
        
        public void Setfe_fechaloteNull() {
            this._c1DataRow.SetFieldValueNull(25);
        }
        
        /// <summary>
        /// FE_Firmado at index 26, FE_Generado at 27 and FE_Recibido at 28 are set one by one. This
        /// class enforces no order among them, so any combination can be stored.
        /// </summary>
        public bool FE_Firmado {
            get {
                return ((bool)(this._c1DataRow.GetFieldValueNotNull(26)));
            }
            set {
                this._c1DataRow.SetFieldValue(26, value);
            }
        }
        
        public bool IsFE_FirmadoNull() {
            return this._c1DataRow.IsFieldValueNull(26);
        }
        
        public void SetFE_FirmadoNull() {
            this._c1DataRow.SetFieldValueNull(26);
        }
        
        public bool FE_Generado {
            get {
                return ((bool)(this._c1DataRow.GetFieldValueNotNull(27)));
            }
            set {
                this._c1DataRow.SetFieldValue(27, value);
            }
        }
        
        public bool IsFE_GeneradoNull() {
            return this._c1DataRow.IsFieldValueNull(27);
        }
        
        public void SetFE_GeneradoNull() {
            this._c1DataRow.SetFieldValueNull(27);
        }
        
        public bool FE_Recibido {
            get {
                return ((bool)(this._c1DataRow.GetFieldValueNotNull(28)));
            }
            set {
                this._c1DataRow.SetFieldValue(28, value);
            }
        }
        
        public bool IsFE_RecibidoNull() {
            return this._c1DataRow.IsFieldValueNull(28);
        }
        
        public void SetFE_RecibidoNull() {
            this._c1DataRow.SetFieldValueNull(28);
        }
        
        public bool fe_seleccionar {
            // fe_seleccionar reads index 29, the last of the run of FE_ fields from index 22
            // upward.
            get {
                return ((bool)(this._c1DataRow.GetFieldValueNotNull(29)));
            }
            set {
                this._c1DataRow.SetFieldValue(29, value);
            }
        }
        
        public bool Isfe_seleccionarNull() {
            return this._c1DataRow.IsFieldValueNull(29);
        }
        
        public void Setfe_seleccionarNull() {
            this._c1DataRow.SetFieldValueNull(29);
        }
        
        /// <summary>
        /// The value is stored as given; whatever Kind and time-of-day it carries go into the row
        /// unchanged.
        /// </summary>
        public System.DateTime Fecha {
            // Fecha at index 30 opens a run of five DateTime fields ending with FechaIngreso at
            // index 34.
            get {
                return ((System.DateTime)(this._c1DataRow.GetFieldValueNotNull(30)));
            }
            set {
                this._c1DataRow.SetFieldValue(30, value);
            }
        }
        
        public bool IsFechaNull() {
            return this._c1DataRow.IsFieldValueNull(30);
        }
        
        public void SetFechaNull() {
            this._c1DataRow.SetFieldValueNull(30);
        }
        
        /// <summary>
        /// FechaAutorizacion, FechaContable, FechaEditado and FechaIngreso are each written only
        /// when a caller assigns them. Nothing here sets FechaEditado when another field changes.
        /// </summary>
        public System.DateTime FechaAutorizacion {
            get {
                return ((System.DateTime)(this._c1DataRow.GetFieldValueNotNull(31)));
            }
            set {
                this._c1DataRow.SetFieldValue(31, value);
            }
        }
        
        public bool IsFechaAutorizacionNull() {
            return this._c1DataRow.IsFieldValueNull(31);
        }
        
        public void SetFechaAutorizacionNull() {
            this._c1DataRow.SetFieldValueNull(31);
        }
        
        public System.DateTime FechaContable {
            get {
                return ((System.DateTime)(this._c1DataRow.GetFieldValueNotNull(32)));
            }
            set {
                this._c1DataRow.SetFieldValue(32, value);
            }
        }
        
        public bool IsFechaContableNull() {
            return this._c1DataRow.IsFieldValueNull(32);
        }
        
        public void SetFechaContableNull() {
            this._c1DataRow.SetFieldValueNull(32);
        }
        
        public System.DateTime FechaEditado {
            // FechaEditado reads index 33. If it was never assigned and not cleared, the cast sees
            // whatever value the row itself holds for the field.
            get {
                return ((System.DateTime)(this._c1DataRow.GetFieldValueNotNull(33)));
            }
            set {
                this._c1DataRow.SetFieldValue(33, value);
            }
        }
        
        public bool IsFechaEditadoNull() {
            return this._c1DataRow.IsFieldValueNull(33);
        }
        
        public void SetFechaEditadoNull() {
            this._c1DataRow.SetFieldValueNull(33);
        }
        
        public System.DateTime FechaIngreso {
            get {
                return ((System.DateTime)(this._c1DataRow.GetFieldValueNotNull(34)));
            }
            set {
                this._c1DataRow.SetFieldValue(34, value);
            }
        }
        
        public bool IsFechaIngresoNull() {
            return this._c1DataRow.IsFieldValueNull(34);
        }
        
        public void SetFechaIngresoNull() {
            this._c1DataRow.SetFieldValueNull(34);
        }
        
        /// <summary>
        /// The id fields link to other records only by number; the only navigation this class
        /// provides is through the relations at the bottom.
        /// </summary>
        public int idAsiento {
            // idAsiento at index 35 is an ordinary int field. GetAsientoRow goes through the named
            // relation and does not read this property.
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(35)));
            }
            set {
                this._c1DataRow.SetFieldValue(35, value);
            }
        }
        
        public bool IsidAsientoNull() {
            return this._c1DataRow.IsFieldValueNull(35);
        }
        
        public void SetidAsientoNull() {
            this._c1DataRow.SetFieldValueNull(35);
        }
        
        /// <summary>
        /// idBlazar at index 36 is a string despite its id prefix, so its getter casts to string
        /// and a numeric value stored there would throw.
        /// </summary>
        public string idBlazar {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(36)));
            }
            set {
                this._c1DataRow.SetFieldValue(36, value);
            }
        }
        
        public bool IsidBlazarNull() {
            return this._c1DataRow.IsFieldValueNull(36);
        }
        
        public void SetidBlazarNull() {
            this._c1DataRow.SetFieldValueNull(36);
        }
        
        /// <summary>
        /// idCliente at index 37 is a bare number. No matching client row is fetched or checked
        /// when it is set.
        /// </summary>
        public int idCliente {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(37)));
            }
            set {
                this._c1DataRow.SetFieldValue(37, value);
            }
        }
        
        public bool IsidClienteNull() {
            return this._c1DataRow.IsFieldValueNull(37);
        }
        
        public void SetidClienteNull() {
            this._c1DataRow.SetFieldValueNull(37);
        }
        
        /// <summary>
        /// idCompra at index 38 is set and read like any other int. This class offers no way to
        /// reach the row it points to.
        /// </summary>
        public int idCompra {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(38)));
            }
            set {
                this._c1DataRow.SetFieldValue(38, value);
            }
        }
        
        public bool IsidCompraNull() {
            return this._c1DataRow.IsFieldValueNull(38);
        }
        
        public void SetidCompraNull() {
            this._c1DataRow.SetFieldValueNull(38);
        }
        
        /// <summary>
        /// idCuenta at index 39 and idCuentaCorriente at index 40 are distinct fields, and each
        /// must be set on its own.
        /// </summary>
        public int idCuenta {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(39)));
            }
            set {
                this._c1DataRow.SetFieldValue(39, value);
            }
        }
        
        public bool IsidCuentaNull() {
            return this._c1DataRow.IsFieldValueNull(39);
        }
        
        public void SetidCuentaNull() {
            this._c1DataRow.SetFieldValueNull(39);
        }
        
        public int idCuentaCorriente {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(40)));
            }
            set {
                this._c1DataRow.SetFieldValue(40, value);
            }
        }
        
        public bool IsidCuentaCorrienteNull() {
            return this._c1DataRow.IsFieldValueNull(40);
        }
        
        public void SetidCuentaCorrienteNull() {
            this._c1DataRow.SetFieldValueNull(40);
        }
        
        /// <summary>
        /// idEmpresa at index 41 is stored as given. This class does not restrict which values it
        /// will take.
        /// </summary>
        public int idEmpresa {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(41)));
            }
            set {
                this._c1DataRow.SetFieldValue(41, value);
            }
        }
        
        public bool IsidEmpresaNull() {
            return this._c1DataRow.IsFieldValueNull(41);
        }
        
        public void SetidEmpresaNull() {
            this._c1DataRow.SetFieldValueNull(41);
        }
        
        /// <summary>
        /// idPagoGrupo at index 42 and idPagoLote at index 43 are independent ints. Setting one
        /// does not touch the other.
        /// </summary>
        public int idPagoGrupo {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(42)));
            }
            set {
                this._c1DataRow.SetFieldValue(42, value);
            }
        }
        
        public bool IsidPagoGrupoNull() {
            return this._c1DataRow.IsFieldValueNull(42);
        }
        
        public void SetidPagoGrupoNull() {
            this._c1DataRow.SetFieldValueNull(42);
        }
        
        public int idPagoLote {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(43)));
            }
            set {
                this._c1DataRow.SetFieldValue(43, value);
            }
        }
        
        public bool IsidPagoLoteNull() {
            return this._c1DataRow.IsFieldValueNull(43);
        }
        
        public void SetidPagoLoteNull() {
            this._c1DataRow.SetFieldValueNull(43);
        }
        
        /// <summary>
        /// idProyecto uses index 44. Its Is/Set null pair is the only way to mark the link as
        /// absent, since the int property cannot take null.
        /// </summary>
        public int idProyecto {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(44)));
            }
            set {
                this._c1DataRow.SetFieldValue(44, value);
            }
        }
        
        public bool IsidProyectoNull() {
            return this._c1DataRow.IsFieldValueNull(44);
        }
        
        public void SetidProyectoNull() {
            this._c1DataRow.SetFieldValueNull(44);
        }
        
        /// <summary>
        /// idRetencion is an ordinary settable field here like any other; nothing in this class
        /// stops it being changed after child rows have been read.
        /// </summary>
        public int idRetencion {
            get {
                // idRetencion reads index 45. The relation methods below navigate from the row
                // itself, so they need no value from this property.
                return ((int)(this._c1DataRow.GetFieldValueNotNull(45)));
            }
            set {
                this._c1DataRow.SetFieldValue(45, value);
            }
        }
        
        public bool IsidRetencionNull() {
            return this._c1DataRow.IsFieldValueNull(45);
        }
        
        public void SetidRetencionNull() {
            this._c1DataRow.SetFieldValueNull(45);
        }
        
        /// <summary>
        /// idRetIva at index 46 and idRetIva1 at index 47 are two stored ints. The 1 suffix only
        /// tells the columns apart, as with other numbered pairs.
        /// </summary>
        public int idRetIva {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(46)));
            }
            set {
                this._c1DataRow.SetFieldValue(46, value);
            }
        }
        
        public bool IsidRetIvaNull() {
            return this._c1DataRow.IsFieldValueNull(46);
        }
        
        public void SetidRetIvaNull() {
            this._c1DataRow.SetFieldValueNull(46);
        }
        
        public int idRetIva1 {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(47)));
            }
            set {
                this._c1DataRow.SetFieldValue(47, value);
            }
        }
        
        public bool IsidRetIva1Null() {
            return this._c1DataRow.IsFieldValueNull(47);
        }
        
        public void SetidRetIva1Null() {
            this._c1DataRow.SetFieldValueNull(47);
        }
        
        /// <summary>
        /// idRetRenta at index 48 and idRetRenta1 at index 49 are independent of
        /// GetRetencionRentaRow, which relies on the named relation rather than on these
        /// properties.
        /// </summary>
        public int idRetRenta {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(48)));
            }
            set {
                this._c1DataRow.SetFieldValue(48, value);
            }
        }
        
        public bool IsidRetRentaNull() {
            return this._c1DataRow.IsFieldValueNull(48);
        }
        
        public void SetidRetRentaNull() {
            this._c1DataRow.SetFieldValueNull(48);
        }
        
        public int idRetRenta1 {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(49)));
            }
            set {
                this._c1DataRow.SetFieldValue(49, value);
            }
        }
        
        public bool IsidRetRenta1Null() {
            return this._c1DataRow.IsFieldValueNull(49);
        }
        
        public void SetidRetRenta1Null() {
            this._c1DataRow.SetFieldValueNull(49);
        }
        
        /// <summary>
        /// idSucursal uses index 50, next to idTipoRetencion at index 51.
        /// </summary>
        public int idSucursal {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(50)));
            }
            set {
                this._c1DataRow.SetFieldValue(50, value);
            }
        }
        
        public bool IsidSucursalNull() {
            return this._c1DataRow.IsFieldValueNull(50);
        }
        
        public void SetidSucursalNull() {
            this._c1DataRow.SetFieldValueNull(50);
        }
        
        public int idTipoRetencion {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(51)));
            }
            set {
                this._c1DataRow.SetFieldValue(51, value);
            }
        }
        
        public bool IsidTipoRetencionNull() {
            return this._c1DataRow.IsFieldValueNull(51);
        }
        
        public void SetidTipoRetencionNull() {
            this._c1DataRow.SetFieldValueNull(51);
        }
        
        /// <summary>
        /// IncluirIva at index 52 is a stored flag. No amount in this class is recalculated when it
        /// is toggled.
        /// </summary>
        public bool IncluirIva {
            get {
                return ((bool)(this._c1DataRow.GetFieldValueNotNull(52)));
            }
            set {
                this._c1DataRow.SetFieldValue(52, value);
            }
        }
        
        public bool IsIncluirIvaNull() {
            return this._c1DataRow.IsFieldValueNull(52);
        }
        
        public void SetIncluirIvaNull() {
            this._c1DataRow.SetFieldValueNull(52);
        }
        
        /// <summary>
        /// IngresoEgreso at index 53 is an int, not a bool. It can hold any int, and the class does
        /// not limit it to two values.
        /// </summary>
        public int IngresoEgreso {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(53)));
            }
            set {
                this._c1DataRow.SetFieldValue(53, value);
            }
        }
        
        public bool IsIngresoEgresoNull() {
            return this._c1DataRow.IsFieldValueNull(53);
        }
        
        public void SetIngresoEgresoNull() {
            this._c1DataRow.SetFieldValueNull(53);
        }
        
        public double IvaRetenido {
            // IvaRetenido reads index 54, a stored double. It is not computed here from PorcIva,
            // IvaTotal or any base amount.
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(54)));
            }
            set {
                this._c1DataRow.SetFieldValue(54, value);
            }
        }
        
        public bool IsIvaRetenidoNull() {
            return this._c1DataRow.IsFieldValueNull(54);
        }
        
        public void SetIvaRetenidoNull() {
            this._c1DataRow.SetFieldValueNull(54);
        }
        
        /// <summary>
        /// IvaRetenido1 at index 55 is kept separately from IvaRetenido. Writing one leaves the
        /// other unchanged.
        /// </summary>
        public double IvaRetenido1 {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(55)));
            }
            set {
                this._c1DataRow.SetFieldValue(55, value);
            }
        }
        
        public bool IsIvaRetenido1Null() {
            return this._c1DataRow.IsFieldValueNull(55);
        }
        
        public void SetIvaRetenido1Null() {
            this._c1DataRow.SetFieldValueNull(55);
        }
        
        /// <summary>
        /// IvaTotal at index 56 and IvaTotal1 at index 57 are stored values, so a change to an Iva
        /// amount elsewhere does not flow into them.
        /// </summary>
        public double IvaTotal {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(56)));
            }
            set {
                this._c1DataRow.SetFieldValue(56, value);
            }
        }
        
        public bool IsIvaTotalNull() {
            return this._c1DataRow.IsFieldValueNull(56);
        }
        
        public void SetIvaTotalNull() {
            this._c1DataRow.SetFieldValueNull(56);
        }
        
        public double IvaTotal1 {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(57)));
            }
            set {
                this._c1DataRow.SetFieldValue(57, value);
            }
        }
        
        public bool IsIvaTotal1Null() {
            return this._c1DataRow.IsFieldValueNull(57);
        }
        
        public void SetIvaTotal1Null() {
            this._c1DataRow.SetFieldValueNull(57);
        }
        
        /// <summary>
        /// Mensaje1 at index 58 is the only Mensaje field in this class, and its text is stored
        /// without length checks.
        /// </summary>
        public string Mensaje1 {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(58)));
            }
            set {
                this._c1DataRow.SetFieldValue(58, value);
            }
        }
        
        public bool IsMensaje1Null() {
            return this._c1DataRow.IsFieldValueNull(58);
        }
        
        public void SetMensaje1Null() {
            this._c1DataRow.SetFieldValueNull(58);
        }
        
        /// <summary>
        /// NoAplica at index 59 is a plain flag. Setting it does not clear or zero any amount
        /// field.
        /// </summary>
        public bool NoAplica {
            get {
                return ((bool)(this._c1DataRow.GetFieldValueNotNull(59)));
            }
            set {
                this._c1DataRow.SetFieldValue(59, value);
            }
        }
        
        public bool IsNoAplicaNull() {
            return this._c1DataRow.IsFieldValueNull(59);
        }
        
        public void SetNoAplicaNull() {
            this._c1DataRow.SetFieldValueNull(59);
        }
        
        /// <summary>
        /// Nombre uses index 60 and Notas index 61; both are strings written into the row as given.
        /// </summary>
        public string Nombre {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(60)));
            }
            set {
                this._c1DataRow.SetFieldValue(60, value);
            }
        }
        
        public bool IsNombreNull() {
            return this._c1DataRow.IsFieldValueNull(60);
        }
        
        public void SetNombreNull() {
            this._c1DataRow.SetFieldValueNull(60);
        }
        
        public string Notas {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(61)));
            }
            set {
                this._c1DataRow.SetFieldValue(61, value);
            }
        }
        
        public bool IsNotasNull() {
            return this._c1DataRow.IsFieldValueNull(61);
        }
        
        public void SetNotasNull() {
            this._c1DataRow.SetFieldValueNull(61);
        }
        
        /// <summary>
        /// Nuevo at index 62 is a stored field of the row. It is independent of the row state that
        /// C1.Data keeps, which is reached through Row.
        /// </summary>
        public bool Nuevo {
            get {
                return ((bool)(this._c1DataRow.GetFieldValueNotNull(62)));
            }
            set {
                this._c1DataRow.SetFieldValue(62, value);
            }
        }
        
        public bool IsNuevoNull() {
            return this._c1DataRow.IsFieldValueNull(62);
        }
        
        public void SetNuevoNull() {
            this._c1DataRow.SetFieldValueNull(62);
        }
        
        /// <summary>
        /// NumFactura at index 63 is a string, so the text passed to the setter is written as is,
        /// with no number parsing in this class.
        /// </summary>
        public string NumFactura {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(63)));
            }
            set {
                this._c1DataRow.SetFieldValue(63, value);
            }
        }
        
        public bool IsNumFacturaNull() {
            return this._c1DataRow.IsFieldValueNull(63);
        }
        
        public void SetNumFacturaNull() {
            this._c1DataRow.SetFieldValueNull(63);
        }
        
        /// <summary>
        /// PorcIva at index 64 is read and written as a double only. Nothing in this class
        /// multiplies it against an amount.
        /// </summary>
        public double PorcIva {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(64)));
            }
            set {
                this._c1DataRow.SetFieldValue(64, value);
            }
        }
        
        public bool IsPorcIvaNull() {
            return this._c1DataRow.IsFieldValueNull(64);
        }
        
        public void SetPorcIvaNull() {
            this._c1DataRow.SetFieldValueNull(64);
        }
        
        /// <summary>
        /// Renta0 uses index 65. Like the Iva amounts, it is stored rather than derived.
        /// </summary>
        public double Renta0 {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(65)));
            }
            set {
                this._c1DataRow.SetFieldValue(65, value);
            }
        }
        
        public bool IsRenta0Null() {
            return this._c1DataRow.IsFieldValueNull(65);
        }
        
        public void SetRenta0Null() {
            this._c1DataRow.SetFieldValueNull(65);
        }
        
        /// <summary>
        /// RentaRetenida at index 66 and RentaRetenida1 at index 67 form another numbered pair of
        /// independent doubles.
        /// </summary>
        public double RentaRetenida {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(66)));
            }
            set {
                this._c1DataRow.SetFieldValue(66, value);
            }
        }
        
        public bool IsRentaRetenidaNull() {
            return this._c1DataRow.IsFieldValueNull(66);
        }
        
        public void SetRentaRetenidaNull() {
            this._c1DataRow.SetFieldValueNull(66);
        }
        
        public double RentaRetenida1 {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(67)));
            }
            set {
                this._c1DataRow.SetFieldValue(67, value);
            }
        }
        
        public bool IsRentaRetenida1Null() {
            return this._c1DataRow.IsFieldValueNull(67);
        }
        
        public void SetRentaRetenida1Null() {
            this._c1DataRow.SetFieldValueNull(67);
        }
        
        /// <summary>
        /// RutaXml at index 68 is only a string here. Nothing opens, checks or normalises it as a
        /// path.
        /// </summary>
        public string RutaXml {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(68)));
            }
            set {
                this._c1DataRow.SetFieldValue(68, value);
            }
        }
        
        public bool IsRutaXmlNull() {
            return this._c1DataRow.IsFieldValueNull(68);
        }
        
        public void SetRutaXmlNull() {
            this._c1DataRow.SetFieldValueNull(68);
        }
        
        /// <summary>
        /// SerieRet uses index 69 and is stored as text without format checks.
        /// </summary>
        public string SerieRet {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(69)));
            }
            set {
                this._c1DataRow.SetFieldValue(69, value);
            }
        }
        
        public bool IsSerieRetNull() {
            return this._c1DataRow.IsFieldValueNull(69);
        }
        
        public void SetSerieRetNull() {
            this._c1DataRow.SetFieldValueNull(69);
        }
        
        /// <summary>
        /// Tarjeta at index 70 is a bool. It does not interact with Cheque, ChequeEfectivo or
        /// ContadoCredito in this class.
        /// </summary>
        public bool Tarjeta {
            get {
                return ((bool)(this._c1DataRow.GetFieldValueNotNull(70)));
            }
            set {
                this._c1DataRow.SetFieldValue(70, value);
            }
        }
        
        public bool IsTarjetaNull() {
            return this._c1DataRow.IsFieldValueNull(70);
        }
        
        public void SetTarjetaNull() {
            this._c1DataRow.SetFieldValueNull(70);
        }
        
        /// <summary>
        /// Total at index 71 and TotalFactura at index 72 are separate stored doubles. This class
        /// never adds up other fields into either of them.
        /// </summary>
        public double Total {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(71)));
            }
            set {
                this._c1DataRow.SetFieldValue(71, value);
            }
        }
        
        public bool IsTotalNull() {
            return this._c1DataRow.IsFieldValueNull(71);
        }
        
        public void SetTotalNull() {
            this._c1DataRow.SetFieldValueNull(71);
        }
        
        public double TotalFactura {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(72)));
            }
            set {
                this._c1DataRow.SetFieldValue(72, value);
            }
        }
        
        public bool IsTotalFacturaNull() {
            return this._c1DataRow.IsFieldValueNull(72);
        }
        
        public void SetTotalFacturaNull() {
            this._c1DataRow.SetFieldValueNull(72);
        }
        
        /// <summary>
        /// Usuario at index 73 and UsuarioWeb at index 74 are two independent strings, each written
        /// only when assigned.
        /// </summary>
        public string Usuario {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(73)));
            }
            set {
                this._c1DataRow.SetFieldValue(73, value);
            }
        }
        
        public bool IsUsuarioNull() {
            return this._c1DataRow.IsFieldValueNull(73);
        }
        
        public void SetUsuarioNull() {
            this._c1DataRow.SetFieldValueNull(73);
        }
        
        public string UsuarioWeb {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(74)));
            }
            set {
                this._c1DataRow.SetFieldValue(74, value);
            }
        }
        
        public bool IsUsuarioWebNull() {
            return this._c1DataRow.IsFieldValueNull(74);
        }
        
        public void SetUsuarioWebNull() {
            this._c1DataRow.SetFieldValueNull(74);
        }
        
        /// <summary>
        /// VersionXML at index 75 is a string, so any version text passes through unchanged.
        /// </summary>
        public string VersionXML {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(75)));
            }
            set {
                this._c1DataRow.SetFieldValue(75, value);
            }
        }
        
        public bool IsVersionXMLNull() {
            return this._c1DataRow.IsFieldValueNull(75);
        }
        
        public void SetVersionXMLNull() {
            this._c1DataRow.SetFieldValueNull(75);
        }
        
        /// <summary>
        /// xml_Doc at index 76 holds its whole content in one string field. A reader gets it back
        /// in a single call, with no streaming.
        /// </summary>
        public string xml_Doc {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(76)));
            }
            set {
                this._c1DataRow.SetFieldValue(76, value);
            }
        }
        
        public bool Isxml_DocNull() {
            return this._c1DataRow.IsFieldValueNull(76);
        }
        
        public void Setxml_DocNull() {
            this._c1DataRow.SetFieldValueNull(76);
        }
        
        /// <summary>
        /// Xml_Importado at index 77 is a plain flag. Setting it does not load or parse xml_Doc.
        /// </summary>
        public bool Xml_Importado {
            get {
                return ((bool)(this._c1DataRow.GetFieldValueNotNull(77)));
            }
            set {
                this._c1DataRow.SetFieldValue(77, value);
            }
        }
        
        public bool IsXml_ImportadoNull() {
            return this._c1DataRow.IsFieldValueNull(77);
        }
        
        public void SetXml_ImportadoNull() {
            this._c1DataRow.SetFieldValueNull(77);
        }
        
        /// <summary>
        /// bGenerada at index 78 is a bool separate from FE_Generado at index 27. The two can
        /// disagree, since nothing links them.
        /// </summary>
        public bool bGenerada {
            get {
                return ((bool)(this._c1DataRow.GetFieldValueNotNull(78)));
            }
            set {
                this._c1DataRow.SetFieldValue(78, value);
            }
        }
        
        public bool IsbGeneradaNull() {
            return this._c1DataRow.IsFieldValueNull(78);
        }
        
        public void SetbGeneradaNull() {
            this._c1DataRow.SetFieldValueNull(78);
        }
        
        /// <summary>
        /// idTipo at position 79 and idTipoRetencion at position 51 are separate fields; this class
        /// does not relate one to the other.
        /// </summary>
        public int idTipo {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(79)));
            }
            set {
                this._c1DataRow.SetFieldValue(79, value);
            }
        }
        
        public bool IsidTipoNull() {
            return this._c1DataRow.IsFieldValueNull(79);
        }
        
        public void SetidTipoNull() {
            this._c1DataRow.SetFieldValueNull(79);
        }
        
        /// <summary>
        /// Fisica at index 80 is another stored bool with the usual direct unboxing cast.
        /// </summary>
        public bool Fisica {
            get {
                return ((bool)(this._c1DataRow.GetFieldValueNotNull(80)));
            }
            set {
                this._c1DataRow.SetFieldValue(80, value);
            }
        }
        
        public bool IsFisicaNull() {
            return this._c1DataRow.IsFieldValueNull(80);
        }
        
        public void SetFisicaNull() {
            this._c1DataRow.SetFieldValueNull(80);
        }
        
        /// <summary>
        /// DescIva1 sits at position 81, well away from DescIva (14) and DescIva0 (15), which shows
        /// that property order in this file follows the rowset field order and not the names.
        /// </summary>
        public double DescIva1 {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(81)));
            }
            set {
                this._c1DataRow.SetFieldValue(81, value);
            }
        }
        
        public bool IsDescIva1Null() {
            return this._c1DataRow.IsFieldValueNull(81);
        }
        
        public void SetDescIva1Null() {
            this._c1DataRow.SetFieldValueNull(81);
        }
        
        /// <summary>
        /// idArticulo_IvaDif at index 82 and idArticulo_Iva at index 85 are separate int fields.
        /// Neither is looked up against other rows here.
        /// </summary>
        public int idArticulo_IvaDif {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(82)));
            }
            set {
                this._c1DataRow.SetFieldValue(82, value);
            }
        }
        
        public bool IsidArticulo_IvaDifNull() {
            return this._c1DataRow.IsFieldValueNull(82);
        }
        
        public void SetidArticulo_IvaDifNull() {
            this._c1DataRow.SetFieldValueNull(82);
        }
        
        /// <summary>
        /// PorceDif at index 83 is a stored double, not derived from PorcIva or DescIva1.
        /// </summary>
        public double PorceDif {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(83)));
            }
            set {
                this._c1DataRow.SetFieldValue(83, value);
            }
        }
        
        public bool IsPorceDifNull() {
            return this._c1DataRow.IsFieldValueNull(83);
        }
        
        public void SetPorceDifNull() {
            this._c1DataRow.SetFieldValueNull(83);
        }
        
        /// <summary>
        /// TotalRetenido at index 84 is stored as given. It is not summed here from IvaRetenido and
        /// RentaRetenida, so callers that change those must also update it.
        /// </summary>
        public double TotalRetenido {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(84)));
            }
            set {
                this._c1DataRow.SetFieldValue(84, value);
            }
        }
        
        public bool IsTotalRetenidoNull() {
            return this._c1DataRow.IsFieldValueNull(84);
        }
        
        public void SetTotalRetenidoNull() {
            this._c1DataRow.SetFieldValueNull(84);
        }
        
        /// <summary>
        /// idArticulo_Iva is the last field, at position 85, and a new rowset field would need its
        /// own index after it.
        /// </summary>
        public int idArticulo_Iva {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(85)));
            }
            set {
                this._c1DataRow.SetFieldValue(85, value);
            }
        }
        
        public bool IsidArticulo_IvaNull() {
            return this._c1DataRow.IsFieldValueNull(85);
        }
        
        public void SetidArticulo_IvaNull() {
            this._c1DataRow.SetFieldValueNull(85);
        }
        
        /// <summary>
        /// Follows the "Asiento - Retencion" relation to the parent entry; the relation name must
        /// match the schema string exactly, since a misspelt name is only caught at run time.
        /// </summary>
        public LibContabilidad.DataObjects.AsientoRow GetAsientoRow() {
            // GetParentRow is called with the relation name, and the parent is whatever C1.Data
            // resolves through that relation. No id property of this class is read here.
            C1.Data.C1DataRow row = this._c1DataRow.GetParentRow("Asiento - Retencion");
            // Null when the withholding has no entry loaded, so callers must check the result.
            return ((row == null)
                        ? null
                        : new LibContabilidad.DataObjects.AsientoRow(row));
        }
        
        /// <summary>
        /// Detail lines come through the "Retencion - RetDetalle" relation; this and
        /// GetRetencionDetalleRows below use two distinct relations and return different row types.
        /// </summary>
        public LibContabilidad.DataObjects.RetDetalleRow_tableView[] GetRetDetalleRows() {
            // GetChildRows returns the children of this row through the named relation, and its
            // Length sizes the result. For example, three detail rows give count 3.
            C1.Data.C1DataRow[] rows = this._c1DataRow.GetChildRows("Retencion - RetDetalle");
            int count = rows.Length;
            // The array is sized to match the child count exactly, so an empty relation gives a
            // zero-length array rather than null, and callers can loop without a null test.
            LibContabilidad.DataObjects.RetDetalleRow_tableView[] objs = new LibContabilidad.DataObjects.RetDetalleRow_tableView[count];
            // The loop walks i from 0 to count minus 1. With three children it wraps rows[0],
            // rows[1] and rows[2], keeping the order C1.Data returned.
            for (int i = 0; (i < count); i = (i + 1)) {
                // Each child is wrapped through the constructor with no rowset check, so the
                // relation name alone decides that these are RetDetalle rows.
                objs[i] = new LibContabilidad.DataObjects.RetDetalleRow_tableView(rows[i]);
            }
            // A new array and new wrappers are built on each call. Changing the array does not
            // affect the rows, but setting a property on a wrapper writes to its row.
            return objs;
        }
        
        /// <summary>
        /// Same pattern as GetRetDetalleRows but for the "Retencion - RetencionDetalle" relation;
        /// an empty relation gives an empty array.
        /// </summary>
        public LibContabilidad.DataObjects.RetencionDetalleRow[] GetRetencionDetalleRows() {
            // This reads the same parent row through a different relation name, so its result is
            // unrelated to what GetRetDetalleRows returns for the same record.
            C1.Data.C1DataRow[] rows = this._c1DataRow.GetChildRows("Retencion - RetencionDetalle");
            int count = rows.Length;
            // The array length again equals the child count, so zero children give an empty
            // RetencionDetalleRow array.
            LibContabilidad.DataObjects.RetencionDetalleRow[] objs = new LibContabilidad.DataObjects.RetencionDetalleRow[count];
            for (int i = 0; (i < count); i = (i + 1)) {
                // Each wrapper is built straight from rows[i], in the order the relation returned
                // them, without any filtering or sorting here.
                objs[i] = new LibContabilidad.DataObjects.RetencionDetalleRow(rows[i]);
            }
            return objs;
        }
        
        /// <summary>
        /// Follows the "RetencionRenta - Retencion" relation to the parent row and returns null
        /// when there is no parent, for example when the linking field is null or no matching
        /// parent row is loaded.
        /// </summary>
        public RetencionRentaRow GetRetencionRentaRow() {
            // GetParentRow resolves the RetencionRenta parent through the named relation. With no
            // parent, row is null and the method returns null instead of a wrapper.
            C1.Data.C1DataRow row = this._c1DataRow.GetParentRow("RetencionRenta - Retencion");
            // The parent row is wrapped directly without Obj's rowset check, so the relation alone
            // decides that the row is a RetencionRenta row.
            return ((row == null)
                        ? null
                        : new RetencionRentaRow(row));
        }
    }
}
