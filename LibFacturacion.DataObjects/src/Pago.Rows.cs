/*
 * Presents rows of the C1.Data rowsets Pago and PagoAutDetalle as typed objects. Each wrapper
 * keeps only a reference to its C1DataRow and forwards every read and write to it by a fixed field
 * position, so it holds no data of its own and several wrappers over one row see the same values.
 * Callers get a wrapper through the static Obj factory, then read or assign the typed properties.
 * The paired Is...Null and Set...Null methods handle nulls, which the typed properties cannot
 * express. Parent rows are reached by relation name and come back wrapped in the matching row
 * class, or as null when there is no parent.
 */
using System;

namespace LibFacturacion.DataObjects {
    /// <summary>
    /// Typed view over one Pago row. It has 64 fields at ordinals 0 through 63, each with a
    /// property, an Is...Null test and a Set...Null clearer, followed by two parent lookups.
    /// </summary>
    public class PagoRow {
        /// <summary>
        /// The only state. Every member reads or writes through it, so the wrapper is one reference
        /// that always reflects the row's current values, and every member assumes it is not null.
        /// </summary>
        private C1.Data.C1DataRow _c1DataRow;

        /// <summary>
        /// Stores the row as given, with no null or rowset check. Being internal, it lets code in
        /// this assembly build a wrapper directly and skip the checks that Obj makes.
        /// </summary>
        internal PagoRow(C1.Data.C1DataRow row) {
            _c1DataRow = row;
        }

        /// <summary>
        /// Returns a wrapper only when the row exists and passes CheckFullRowsetName for Pago.
        /// Otherwise it returns null instead of throwing, so callers must null-check the result.
        /// The || short-circuits, so CheckFullRowsetName is never called on a null row.
        /// </summary>
        public static PagoRow Obj(C1.Data.C1DataRow row) {
            return (row == null || !row.CheckFullRowsetName("", "Pago")) ? null : new PagoRow(row);
        }

        /// <summary>
        /// Exposes the wrapped row for operations this class does not wrap. The class does not
        /// override Equals, so two wrappers over one row are different objects; compare their Row
        /// values instead.
        /// </summary>
        public C1.Data.C1DataRow Row {
            get {
                return _c1DataRow;
            }
        }

        /// <summary>
        /// Pattern shared by every typed property below. The getter casts the object at a fixed
        /// ordinal, here 0, and the setter writes the same ordinal. The ordinals are hard-coded and
        /// must match the rowset's field order, because inserting a field before AsiEgr would shift
        /// every later index.
        /// </summary>
        public bool AsiEgr {
            get {
                // Unboxing with (bool) requires a boxed bool. Any other object type throws
                // InvalidCastException, and a null reference throws NullReferenceException. Test
                // IsAsiEgrNull first when the field may be empty.
                return (bool)_c1DataRow.GetFieldValueNotNull(0);
            }
            set {
                // The property setter always stores a value, never null. Use SetAsiEgrNull to
                // clear the field.
                _c1DataRow.SetFieldValue(0, value);
            }
        }

        /// <summary>
        /// Tests ordinal 0 for null. Each Is...Null method uses the same ordinal as the property it
        /// is named after.
        /// </summary>
        public bool IsAsiEgrNull() {
            return _c1DataRow.IsFieldValueNull(0);
        }

        /// <summary>
        /// The way to empty the field, since the AsiEgr setter only accepts a bool. After clearing,
        /// readers should test IsAsiEgrNull before reading the property.
        /// </summary>
        public void SetAsiEgrNull() {
            _c1DataRow.SetFieldValueNull(0);
        }

        /// <summary>
        /// Bool at ordinal 1. Like the other bool flags in this class, it is a plain stored value,
        /// and nothing here enforces any relation between flags.
        /// </summary>
        public bool Borrar {
            get {
                return (bool)_c1DataRow.GetFieldValueNotNull(1);
            }
            set {
                _c1DataRow.SetFieldValue(1, value);
            }
        }

        public bool IsBorrarNull() {
            return _c1DataRow.IsFieldValueNull(1);
        }

        public void SetBorrarNull() {
            _c1DataRow.SetFieldValueNull(1);
        }

        /// <summary>
        /// First string field, at ordinal 2. A string cast accepts a null reference without error,
        /// unlike the value-type casts, but any non-string object throws InvalidCastException.
        /// IsChequeNull is the check that tells a null field apart.
        /// </summary>
        public string Cheque {
            get {
                return (string)_c1DataRow.GetFieldValueNotNull(2);
            }
            set {
                _c1DataRow.SetFieldValue(2, value);
            }
        }

        public bool IsChequeNull() {
            return _c1DataRow.IsFieldValueNull(2);
        }

        public void SetChequeNull() {
            _c1DataRow.SetFieldValueNull(2);
        }

        public string Concepto {
            get {
                return (string)_c1DataRow.GetFieldValueNotNull(3);
            }
            set {
                _c1DataRow.SetFieldValue(3, value);
            }
        }

        public bool IsConceptoNull() {
            return _c1DataRow.IsFieldValueNull(3);
        }

        public void SetConceptoNull() {
            _c1DataRow.SetFieldValueNull(3);
        }

        public string Cuenta {
            get {
                return (string)_c1DataRow.GetFieldValueNotNull(4);
            }
            set {
                _c1DataRow.SetFieldValue(4, value);
            }
        }

        public bool IsCuentaNull() {
            return _c1DataRow.IsFieldValueNull(4);
        }

        public void SetCuentaNull() {
            _c1DataRow.SetFieldValueNull(4);
        }

        public bool Editar {
            get {
                return (bool)_c1DataRow.GetFieldValueNotNull(5);
            }
            set {
                _c1DataRow.SetFieldValue(5, value);
            }
        }

        public bool IsEditarNull() {
            return _c1DataRow.IsFieldValueNull(5);
        }

        public void SetEditarNull() {
            _c1DataRow.SetFieldValueNull(5);
        }

        /// <summary>
        /// First of four DateTime fields: Fecha, FechaEditado and FechaIngreso at 6 to 8, and
        /// Vencimiento at 33. Values pass through as stored, with no time-zone or Kind conversion
        /// and no truncation of the time part.
        /// </summary>
        public DateTime Fecha {
            get {
                // The (DateTime) unbox needs a boxed DateTime. A DateTimeOffset or a string in the
                // field would throw InvalidCastException.
                return (DateTime)_c1DataRow.GetFieldValueNotNull(6);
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
        /// Written independently of Fecha and FechaIngreso. Setting any one of the three dates
        /// leaves the other two untouched.
        /// </summary>
        public DateTime FechaEditado {
            get {
                return (DateTime)_c1DataRow.GetFieldValueNotNull(7);
            }
            set {
                _c1DataRow.SetFieldValue(7, value);
            }
        }

        public bool IsFechaEditadoNull() {
            return _c1DataRow.IsFieldValueNull(7);
        }

        public void SetFechaEditadoNull() {
            _c1DataRow.SetFieldValueNull(7);
        }

        public DateTime FechaIngreso {
            get {
                return (DateTime)_c1DataRow.GetFieldValueNotNull(8);
            }
            set {
                _c1DataRow.SetFieldValue(8, value);
            }
        }

        public bool IsFechaIngresoNull() {
            return _c1DataRow.IsFieldValueNull(8);
        }

        public void SetFechaIngresoNull() {
            _c1DataRow.SetFieldValueNull(8);
        }

        /// <summary>
        /// First int id field, at ordinal 9. The (int) unbox needs a boxed Int32, so a field
        /// holding an Int16 or Int64 would throw InvalidCastException even when the number fits.
        /// </summary>
        public int idAsiento {
            get {
                return (int)_c1DataRow.GetFieldValueNotNull(9);
            }
            set {
                _c1DataRow.SetFieldValue(9, value);
            }
        }

        public bool IsidAsientoNull() {
            return _c1DataRow.IsFieldValueNull(9);
        }

        public void SetidAsientoNull() {
            _c1DataRow.SetFieldValueNull(9);
        }

        public int idAsiRet {
            get {
                return (int)_c1DataRow.GetFieldValueNotNull(10);
            }
            set {
                _c1DataRow.SetFieldValue(10, value);
            }
        }

        public bool IsidAsiRetNull() {
            return _c1DataRow.IsFieldValueNull(10);
        }

        public void SetidAsiRetNull() {
            _c1DataRow.SetFieldValueNull(10);
        }

        public int idBanco {
            get {
                return (int)_c1DataRow.GetFieldValueNotNull(11);
            }
            set {
                _c1DataRow.SetFieldValue(11, value);
            }
        }

        public bool IsidBancoNull() {
            return _c1DataRow.IsFieldValueNull(11);
        }

        public void SetidBancoNull() {
            _c1DataRow.SetFieldValueNull(11);
        }

        public int idCobrador {
            get {
                return (int)_c1DataRow.GetFieldValueNotNull(12);
            }
            set {
                _c1DataRow.SetFieldValue(12, value);
            }
        }

        public bool IsidCobradorNull() {
            return _c1DataRow.IsFieldValueNull(12);
        }

        public void SetidCobradorNull() {
            _c1DataRow.SetFieldValueNull(12);
        }

        public int idCompra {
            get {
                return (int)_c1DataRow.GetFieldValueNotNull(13);
            }
            set {
                _c1DataRow.SetFieldValue(13, value);
            }
        }

        public bool IsidCompraNull() {
            return _c1DataRow.IsFieldValueNull(13);
        }

        public void SetidCompraNull() {
            _c1DataRow.SetFieldValueNull(13);
        }

        public int idCuentaCorriente {
            get {
                return (int)_c1DataRow.GetFieldValueNotNull(14);
            }
            set {
                _c1DataRow.SetFieldValue(14, value);
            }
        }

        public bool IsidCuentaCorrienteNull() {
            return _c1DataRow.IsFieldValueNull(14);
        }

        public void SetidCuentaCorrienteNull() {
            _c1DataRow.SetFieldValueNull(14);
        }

        public int idDeposito {
            get {
                return (int)_c1DataRow.GetFieldValueNotNull(15);
            }
            set {
                _c1DataRow.SetFieldValue(15, value);
            }
        }

        public bool IsidDepositoNull() {
            return _c1DataRow.IsFieldValueNull(15);
        }

        public void SetidDepositoNull() {
            _c1DataRow.SetFieldValueNull(15);
        }

        public int idFormaPago {
            get {
                return (int)_c1DataRow.GetFieldValueNotNull(16);
            }
            set {
                _c1DataRow.SetFieldValue(16, value);
            }
        }

        public bool IsidFormaPagoNull() {
            return _c1DataRow.IsFieldValueNull(16);
        }

        public void SetidFormaPagoNull() {
            _c1DataRow.SetFieldValueNull(16);
        }

        /// <summary>
        /// idPago sits at ordinal 17, not 0, so code that reads fields by position must not assume
        /// this id comes first.
        /// </summary>
        public int idPago {
            get {
                return (int)_c1DataRow.GetFieldValueNotNull(17);
            }
            set {
                _c1DataRow.SetFieldValue(17, value);
            }
        }

        public bool IsidPagoNull() {
            return _c1DataRow.IsFieldValueNull(17);
        }

        public void SetidPagoNull() {
            _c1DataRow.SetFieldValueNull(17);
        }

        /// <summary>
        /// Ordinal 18 is a separate stored value. GetPagoLoteRow does not read this property; it
        /// asks the row for its parent through the named relation instead.
        /// </summary>
        public int idPagoLote {
            get {
                return (int)_c1DataRow.GetFieldValueNotNull(18);
            }
            set {
                _c1DataRow.SetFieldValue(18, value);
            }
        }

        public bool IsidPagoLoteNull() {
            return _c1DataRow.IsFieldValueNull(18);
        }

        public void SetidPagoLoteNull() {
            _c1DataRow.SetFieldValueNull(18);
        }

        public int idSucursal {
            get {
                return (int)_c1DataRow.GetFieldValueNotNull(19);
            }
            set {
                _c1DataRow.SetFieldValue(19, value);
            }
        }

        public bool IsidSucursalNull() {
            return _c1DataRow.IsFieldValueNull(19);
        }

        public void SetidSucursalNull() {
            _c1DataRow.SetFieldValueNull(19);
        }

        /// <summary>
        /// First double field, at ordinal 20. The (double) unbox needs a boxed Double, so a decimal
        /// or float in the field throws InvalidCastException. Values are stored and returned
        /// without any rounding here.
        /// </summary>
        public double Interes {
            get {
                return (double)_c1DataRow.GetFieldValueNotNull(20);
            }
            set {
                _c1DataRow.SetFieldValue(20, value);
            }
        }

        public bool IsInteresNull() {
            return _c1DataRow.IsFieldValueNull(20);
        }

        public void SetInteresNull() {
            _c1DataRow.SetFieldValueNull(20);
        }

        /// <summary>
        /// Ordinal 21. Nombre2 at 46 is a separate string field, and neither getter falls back to
        /// the other when one is null.
        /// </summary>
        public string Nombre {
            get {
                return (string)_c1DataRow.GetFieldValueNotNull(21);
            }
            set {
                _c1DataRow.SetFieldValue(21, value);
            }
        }

        public bool IsNombreNull() {
            return _c1DataRow.IsFieldValueNull(21);
        }

        public void SetNombreNull() {
            _c1DataRow.SetFieldValueNull(21);
        }

        public string Notas {
            get {
                return (string)_c1DataRow.GetFieldValueNotNull(22);
            }
            set {
                _c1DataRow.SetFieldValue(22, value);
            }
        }

        public bool IsNotasNull() {
            return _c1DataRow.IsFieldValueNull(22);
        }

        public void SetNotasNull() {
            _c1DataRow.SetFieldValueNull(22);
        }

        public bool Nuevo {
            get {
                return (bool)_c1DataRow.GetFieldValueNotNull(23);
            }
            set {
                _c1DataRow.SetFieldValue(23, value);
            }
        }

        public bool IsNuevoNull() {
            return _c1DataRow.IsFieldValueNull(23);
        }

        public void SetNuevoNull() {
            _c1DataRow.SetFieldValueNull(23);
        }

        /// <summary>
        /// Numero and NumeroIngreso, at 24 and 25, are strings and are stored as given. A value
        /// such as "0012" keeps its leading zeros because no numeric conversion happens here.
        /// </summary>
        public string Numero {
            get {
                return (string)_c1DataRow.GetFieldValueNotNull(24);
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

        public string NumeroIngreso {
            get {
                return (string)_c1DataRow.GetFieldValueNotNull(25);
            }
            set {
                _c1DataRow.SetFieldValue(25, value);
            }
        }

        public bool IsNumeroIngresoNull() {
            return _c1DataRow.IsFieldValueNull(25);
        }

        public void SetNumeroIngresoNull() {
            _c1DataRow.SetFieldValueNull(25);
        }

        /// <summary>
        /// Same member name as Pago in PagoAutDetalleRow, but at ordinal 26 here versus 4 there,
        /// because ordinals are counted per rowset.
        /// </summary>
        public double Pago {
            get {
                return (double)_c1DataRow.GetFieldValueNotNull(26);
            }
            set {
                _c1DataRow.SetFieldValue(26, value);
            }
        }

        public bool IsPagoNull() {
            return _c1DataRow.IsFieldValueNull(26);
        }

        public void SetPagoNull() {
            _c1DataRow.SetFieldValueNull(26);
        }

        public bool Pendiente {
            get {
                return (bool)_c1DataRow.GetFieldValueNotNull(27);
            }
            set {
                _c1DataRow.SetFieldValue(27, value);
            }
        }

        public bool IsPendienteNull() {
            return _c1DataRow.IsFieldValueNull(27);
        }

        public void SetPendienteNull() {
            _c1DataRow.SetFieldValueNull(27);
        }

        /// <summary>
        /// PendLote (28) and PendLote1 (29) are separate bool fields with adjacent ordinals.
        /// Swapping their indexes would read the neighbouring flag with no error, since both casts
        /// succeed.
        /// </summary>
        public bool PendLote {
            get {
                return (bool)_c1DataRow.GetFieldValueNotNull(28);
            }
            set {
                _c1DataRow.SetFieldValue(28, value);
            }
        }

        public bool IsPendLoteNull() {
            return _c1DataRow.IsFieldValueNull(28);
        }

        public void SetPendLoteNull() {
            _c1DataRow.SetFieldValueNull(28);
        }

        public bool PendLote1 {
            get {
                return (bool)_c1DataRow.GetFieldValueNotNull(29);
            }
            set {
                _c1DataRow.SetFieldValue(29, value);
            }
        }

        public bool IsPendLote1Null() {
            return _c1DataRow.IsFieldValueNull(29);
        }

        public void SetPendLote1Null() {
            _c1DataRow.SetFieldValueNull(29);
        }

        public string Referencia {
            get {
                return (string)_c1DataRow.GetFieldValueNotNull(30);
            }
            set {
                _c1DataRow.SetFieldValue(30, value);
            }
        }

        public bool IsReferenciaNull() {
            return _c1DataRow.IsFieldValueNull(30);
        }

        public void SetReferenciaNull() {
            _c1DataRow.SetFieldValueNull(30);
        }

        public bool Retencion {
            get {
                return (bool)_c1DataRow.GetFieldValueNotNull(31);
            }
            set {
                _c1DataRow.SetFieldValue(31, value);
            }
        }

        public bool IsRetencionNull() {
            return _c1DataRow.IsFieldValueNull(31);
        }

        public void SetRetencionNull() {
            _c1DataRow.SetFieldValueNull(31);
        }

        public string Usuario {
            get {
                return (string)_c1DataRow.GetFieldValueNotNull(32);
            }
            set {
                _c1DataRow.SetFieldValue(32, value);
            }
        }

        public bool IsUsuarioNull() {
            return _c1DataRow.IsFieldValueNull(32);
        }

        public void SetUsuarioNull() {
            _c1DataRow.SetFieldValueNull(32);
        }

        /// <summary>
        /// Last DateTime field, at ordinal 33. Setting Fecha does not adjust it.
        /// </summary>
        public DateTime Vencimiento {
            get {
                return (DateTime)_c1DataRow.GetFieldValueNotNull(33);
            }
            set {
                _c1DataRow.SetFieldValue(33, value);
            }
        }

        public bool IsVencimientoNull() {
            return _c1DataRow.IsFieldValueNull(33);
        }

        public void SetVencimientoNull() {
            _c1DataRow.SetFieldValueNull(33);
        }

        /// <summary>
        /// Bool at 34. Every ordinal from 0 through 63 is used exactly once in this class, so a new
        /// field appended to the rowset would take 64.
        /// </summary>
        public bool Bloquear {
            get {
                return (bool)_c1DataRow.GetFieldValueNotNull(34);
            }
            set {
                _c1DataRow.SetFieldValue(34, value);
            }
        }

        public bool IsBloquearNull() {
            return _c1DataRow.IsFieldValueNull(34);
        }

        public void SetBloquearNull() {
            _c1DataRow.SetFieldValueNull(34);
        }

        /// <summary>
        /// Int at ordinal 35, between the bool Bloquear (34) and the double Comision (36). Because
        /// each neighbour needs a different cast, a wrong index here would surface as
        /// InvalidCastException rather than as a silent wrong value.
        /// </summary>
        public int idProyecto {
            get {
                return (int)_c1DataRow.GetFieldValueNotNull(35);
            }
            set {
                _c1DataRow.SetFieldValue(35, value);
            }
        }

        public bool IsidProyectoNull() {
            return _c1DataRow.IsFieldValueNull(35);
        }

        public void SetidProyectoNull() {
            _c1DataRow.SetFieldValueNull(35);
        }

        /// <summary>
        /// Ordinals 36 to 40 (Comision, Retenido, InteresMora, SaldoP, InteresAux) are all double.
        /// Nothing in this class keeps them consistent with Pago, Interes or each other.
        /// </summary>
        public double Comision {
            get {
                return (double)_c1DataRow.GetFieldValueNotNull(36);
            }
            set {
                _c1DataRow.SetFieldValue(36, value);
            }
        }

        public bool IsComisionNull() {
            return _c1DataRow.IsFieldValueNull(36);
        }

        public void SetComisionNull() {
            _c1DataRow.SetFieldValueNull(36);
        }

        public double Retenido {
            get {
                return (double)_c1DataRow.GetFieldValueNotNull(37);
            }
            set {
                _c1DataRow.SetFieldValue(37, value);
            }
        }

        public bool IsRetenidoNull() {
            return _c1DataRow.IsFieldValueNull(37);
        }

        public void SetRetenidoNull() {
            _c1DataRow.SetFieldValueNull(37);
        }

        public double InteresMora {
            get {
                return (double)_c1DataRow.GetFieldValueNotNull(38);
            }
            set {
                _c1DataRow.SetFieldValue(38, value);
            }
        }

        public bool IsInteresMoraNull() {
            return _c1DataRow.IsFieldValueNull(38);
        }

        public void SetInteresMoraNull() {
            _c1DataRow.SetFieldValueNull(38);
        }

        public double SaldoP {
            get {
                return (double)_c1DataRow.GetFieldValueNotNull(39);
            }
            set {
                _c1DataRow.SetFieldValue(39, value);
            }
        }

        public bool IsSaldoPNull() {
            return _c1DataRow.IsFieldValueNull(39);
        }

        public void SetSaldoPNull() {
            _c1DataRow.SetFieldValueNull(39);
        }

        public double InteresAux {
            get {
                return (double)_c1DataRow.GetFieldValueNotNull(40);
            }
            set {
                _c1DataRow.SetFieldValue(40, value);
            }
        }

        public bool IsInteresAuxNull() {
            return _c1DataRow.IsFieldValueNull(40);
        }

        public void SetInteresAuxNull() {
            _c1DataRow.SetFieldValueNull(40);
        }

        public bool Cruce {
            get {
                return (bool)_c1DataRow.GetFieldValueNotNull(41);
            }
            set {
                _c1DataRow.SetFieldValue(41, value);
            }
        }

        public bool IsCruceNull() {
            return _c1DataRow.IsFieldValueNull(41);
        }

        public void SetCruceNull() {
            _c1DataRow.SetFieldValueNull(41);
        }

        /// <summary>
        /// Int at ordinal 42. Like every value-type property here, its getter needs a boxed Int32
        /// and a non-null field.
        /// </summary>
        public int jm {
            get {
                return (int)_c1DataRow.GetFieldValueNotNull(42);
            }
            set {
                _c1DataRow.SetFieldValue(42, value);
            }
        }

        public bool IsjmNull() {
            return _c1DataRow.IsFieldValueNull(42);
        }

        public void SetjmNull() {
            _c1DataRow.SetFieldValueNull(42);
        }

        public int idCompraCruce {
            get {
                return (int)_c1DataRow.GetFieldValueNotNull(43);
            }
            set {
                _c1DataRow.SetFieldValue(43, value);
            }
        }

        public bool IsidCompraCruceNull() {
            return _c1DataRow.IsFieldValueNull(43);
        }

        public void SetidCompraCruceNull() {
            _c1DataRow.SetFieldValueNull(43);
        }

        public int idConciliacionV {
            get {
                return (int)_c1DataRow.GetFieldValueNotNull(44);
            }
            set {
                _c1DataRow.SetFieldValue(44, value);
            }
        }

        public bool IsidConciliacionVNull() {
            return _c1DataRow.IsFieldValueNull(44);
        }

        public void SetidConciliacionVNull() {
            _c1DataRow.SetFieldValueNull(44);
        }

        public bool ConciliadoV {
            get {
                return (bool)_c1DataRow.GetFieldValueNotNull(45);
            }
            set {
                _c1DataRow.SetFieldValue(45, value);
            }
        }

        public bool IsConciliadoVNull() {
            return _c1DataRow.IsFieldValueNull(45);
        }

        public void SetConciliadoVNull() {
            _c1DataRow.SetFieldValueNull(45);
        }

        public string Nombre2 {
            get {
                return (string)_c1DataRow.GetFieldValueNotNull(46);
            }
            set {
                _c1DataRow.SetFieldValue(46, value);
            }
        }

        public bool IsNombre2Null() {
            return _c1DataRow.IsFieldValueNull(46);
        }

        public void SetNombre2Null() {
            _c1DataRow.SetFieldValueNull(46);
        }

        /// <summary>
        /// Ordinals 47 to 50 alternate types: tcpag is bool (47), tcpagv double (48), tcretv double
        /// (49) and tcret bool (50). The bool and double pairs are not in matching order, so take
        /// the index and cast from each property rather than from a pattern.
        /// </summary>
        public bool tcpag {
            get {
                return (bool)_c1DataRow.GetFieldValueNotNull(47);
            }
            set {
                _c1DataRow.SetFieldValue(47, value);
            }
        }

        public bool IstcpagNull() {
            return _c1DataRow.IsFieldValueNull(47);
        }

        public void SettcpagNull() {
            _c1DataRow.SetFieldValueNull(47);
        }

        public double tcpagv {
            get {
                return (double)_c1DataRow.GetFieldValueNotNull(48);
            }
            set {
                _c1DataRow.SetFieldValue(48, value);
            }
        }

        public bool IstcpagvNull() {
            return _c1DataRow.IsFieldValueNull(48);
        }

        public void SettcpagvNull() {
            _c1DataRow.SetFieldValueNull(48);
        }

        public double tcretv {
            get {
                return (double)_c1DataRow.GetFieldValueNotNull(49);
            }
            set {
                _c1DataRow.SetFieldValue(49, value);
            }
        }

        public bool IstcretvNull() {
            return _c1DataRow.IsFieldValueNull(49);
        }

        public void SettcretvNull() {
            _c1DataRow.SetFieldValueNull(49);
        }

        public bool tcret {
            get {
                return (bool)_c1DataRow.GetFieldValueNotNull(50);
            }
            set {
                _c1DataRow.SetFieldValue(50, value);
            }
        }

        public bool IstcretNull() {
            return _c1DataRow.IsFieldValueNull(50);
        }

        public void SettcretNull() {
            _c1DataRow.SetFieldValueNull(50);
        }

        /// <summary>
        /// Despite the id prefix, this field is a string at ordinal 51. Its getter casts to string,
        /// so the Int32 unbox rule of the other id fields does not apply.
        /// </summary>
        public string idBlazar {
            get {
                return (string)_c1DataRow.GetFieldValueNotNull(51);
            }
            set {
                _c1DataRow.SetFieldValue(51, value);
            }
        }

        public bool IsidBlazarNull() {
            return _c1DataRow.IsFieldValueNull(51);
        }

        public void SetidBlazarNull() {
            _c1DataRow.SetFieldValueNull(51);
        }

        public int idAmortizacion {
            get {
                return (int)_c1DataRow.GetFieldValueNotNull(52);
            }
            set {
                _c1DataRow.SetFieldValue(52, value);
            }
        }

        public bool IsidAmortizacionNull() {
            return _c1DataRow.IsFieldValueNull(52);
        }

        public void SetidAmortizacionNull() {
            _c1DataRow.SetFieldValueNull(52);
        }

        /// <summary>
        /// CruceCheque (53) and AsientoCheque (54) are bool flags independent of Cruce at 41.
        /// Setting any one of them leaves the others unchanged.
        /// </summary>
        public bool CruceCheque {
            get {
                return (bool)_c1DataRow.GetFieldValueNotNull(53);
            }
            set {
                _c1DataRow.SetFieldValue(53, value);
            }
        }

        public bool IsCruceChequeNull() {
            return _c1DataRow.IsFieldValueNull(53);
        }

        public void SetCruceChequeNull() {
            _c1DataRow.SetFieldValueNull(53);
        }

        public bool AsientoCheque {
            get {
                return (bool)_c1DataRow.GetFieldValueNotNull(54);
            }
            set {
                _c1DataRow.SetFieldValue(54, value);
            }
        }

        public bool IsAsientoChequeNull() {
            return _c1DataRow.IsFieldValueNull(54);
        }

        public void SetAsientoChequeNull() {
            _c1DataRow.SetFieldValueNull(54);
        }

        /// <summary>
        /// Ordinals 55 to 57 (idEmpresa, idDetNegociacion, idNegociacion) are consecutive int ids.
        /// An off-by-one index among them would silently return another id instead of failing the
        /// cast.
        /// </summary>
        public int idEmpresa {
            get {
                return (int)_c1DataRow.GetFieldValueNotNull(55);
            }
            set {
                _c1DataRow.SetFieldValue(55, value);
            }
        }

        public bool IsidEmpresaNull() {
            return _c1DataRow.IsFieldValueNull(55);
        }

        public void SetidEmpresaNull() {
            _c1DataRow.SetFieldValueNull(55);
        }

        public int idDetNegociacion {
            get {
                return (int)_c1DataRow.GetFieldValueNotNull(56);
            }
            set {
                _c1DataRow.SetFieldValue(56, value);
            }
        }

        public bool IsidDetNegociacionNull() {
            return _c1DataRow.IsFieldValueNull(56);
        }

        public void SetidDetNegociacionNull() {
            _c1DataRow.SetFieldValueNull(56);
        }

        public int idNegociacion {
            get {
                return (int)_c1DataRow.GetFieldValueNotNull(57);
            }
            set {
                _c1DataRow.SetFieldValue(57, value);
            }
        }

        public bool IsidNegociacionNull() {
            return _c1DataRow.IsFieldValueNull(57);
        }

        public void SetidNegociacionNull() {
            _c1DataRow.SetFieldValueNull(57);
        }

        /// <summary>
        /// Desembolso (58) and PagoDesembolso (59) are double amounts stored separately. Neither is
        /// derived from the other in this class.
        /// </summary>
        public double Desembolso {
            get {
                return (double)_c1DataRow.GetFieldValueNotNull(58);
            }
            set {
                _c1DataRow.SetFieldValue(58, value);
            }
        }

        public bool IsDesembolsoNull() {
            return _c1DataRow.IsFieldValueNull(58);
        }

        public void SetDesembolsoNull() {
            _c1DataRow.SetFieldValueNull(58);
        }

        public double PagoDesembolso {
            get {
                return (double)_c1DataRow.GetFieldValueNotNull(59);
            }
            set {
                _c1DataRow.SetFieldValue(59, value);
            }
        }

        public bool IsPagoDesembolsoNull() {
            return _c1DataRow.IsFieldValueNull(59);
        }

        public void SetPagoDesembolsoNull() {
            _c1DataRow.SetFieldValueNull(59);
        }

        public int idTipoProv {
            get {
                return (int)_c1DataRow.GetFieldValueNotNull(60);
            }
            set {
                _c1DataRow.SetFieldValue(60, value);
            }
        }

        public bool IsidTipoProvNull() {
            return _c1DataRow.IsFieldValueNull(60);
        }

        public void SetidTipoProvNull() {
            _c1DataRow.SetFieldValueNull(60);
        }

        public int idPagoNeg {
            get {
                return (int)_c1DataRow.GetFieldValueNotNull(61);
            }
            set {
                _c1DataRow.SetFieldValue(61, value);
            }
        }

        public bool IsidPagoNegNull() {
            return _c1DataRow.IsFieldValueNull(61);
        }

        public void SetidPagoNegNull() {
            _c1DataRow.SetFieldValueNull(61);
        }

        public bool PagoxRet {
            get {
                return (bool)_c1DataRow.GetFieldValueNotNull(62);
            }
            set {
                _c1DataRow.SetFieldValue(62, value);
            }
        }

        public bool IsPagoxRetNull() {
            return _c1DataRow.IsFieldValueNull(62);
        }

        public void SetPagoxRetNull() {
            _c1DataRow.SetFieldValueNull(62);
        }

        /// <summary>
        /// Ordinal 63, the last field of the Pago rowset wrapped here.
        /// </summary>
        public bool PagoResumen {
            get {
                return (bool)_c1DataRow.GetFieldValueNotNull(63);
            }
            set {
                _c1DataRow.SetFieldValue(63, value);
            }
        }

        public bool IsPagoResumenNull() {
            return _c1DataRow.IsFieldValueNull(63);
        }

        public void SetPagoResumenNull() {
            _c1DataRow.SetFieldValueNull(63);
        }

        /// <summary>
        /// Follows the relation named "Compra - Pago" to the parent row and wraps it with the
        /// CompraRow constructor, skipping the rowset check Obj would make. Each call builds a new
        /// wrapper, so compare results by Row, not by reference.
        /// </summary>
        public CompraRow GetCompraRow() {
            C1.Data.C1DataRow row = _c1DataRow.GetParentRow("Compra - Pago");
            // Returns null when there is no parent row. Because the wrapper constructors do not
            // check for null, this test keeps a wrapper from being built over a missing row.
            return row == null ? null : new CompraRow(row);
        }

        /// <summary>
        /// Same lookup through the "PagoLote - Pago" relation. The relation is named by a string,
        /// so a mistyped name is not caught at compile time.
        /// </summary>
        public PagoLoteRow GetPagoLoteRow() {
            C1.Data.C1DataRow row = _c1DataRow.GetParentRow("PagoLote - Pago");
            return row == null ? null : new PagoLoteRow(row);
        }
    }

    /// <summary>
    /// Typed view over one PagoAutDetalle row, built the same way as PagoRow. It has six fields at
    /// ordinals 0 to 5, each with a property, an Is...Null test and a Set...Null clearer, plus one
    /// parent lookup.
    /// </summary>
    public class PagoAutDetalleRow {
        private C1.Data.C1DataRow _c1DataRow;

        internal PagoAutDetalleRow(C1.Data.C1DataRow row) {
            _c1DataRow = row;
        }

        /// <summary>
        /// Same short-circuit guard as PagoRow.Obj, but checking the PagoAutDetalle rowset name.
        /// Callers get null, not an exception, when the row is missing or fails the check.
        /// </summary>
        public static PagoAutDetalleRow Obj(C1.Data.C1DataRow row) {
            return (row == null || !row.CheckFullRowsetName("", "PagoAutDetalle")) ? null : new PagoAutDetalleRow(row);
        }

        public C1.Data.C1DataRow Row {
            get {
                return _c1DataRow;
            }
        }

        /// <summary>
        /// Ordinals restart at 0 because each wrapper indexes its own rowset. idPagoAutDetalle is
        /// at 0 here, whereas PagoRow starts with AsiEgr.
        /// </summary>
        public int idPagoAutDetalle {
            get {
                return (int)_c1DataRow.GetFieldValueNotNull(0);
            }
            set {
                _c1DataRow.SetFieldValue(0, value);
            }
        }

        public bool IsidPagoAutDetalleNull() {
            return _c1DataRow.IsFieldValueNull(0);
        }

        public void SetidPagoAutDetalleNull() {
            _c1DataRow.SetFieldValueNull(0);
        }

        /// <summary>
        /// Stored id at ordinal 1. GetPagoAutorizaRow does not read it; it follows the named
        /// relation instead.
        /// </summary>
        public int idPagoAutoriza {
            get {
                return (int)_c1DataRow.GetFieldValueNotNull(1);
            }
            set {
                _c1DataRow.SetFieldValue(1, value);
            }
        }

        public bool IsidPagoAutorizaNull() {
            return _c1DataRow.IsFieldValueNull(1);
        }

        public void SetidPagoAutorizaNull() {
            _c1DataRow.SetFieldValueNull(1);
        }

        /// <summary>
        /// Same name as PagoRow.idCompra but at ordinal 2 instead of 13, so indexes cannot be
        /// copied between the two classes.
        /// </summary>
        public int idCompra {
            get {
                return (int)_c1DataRow.GetFieldValueNotNull(2);
            }
            set {
                _c1DataRow.SetFieldValue(2, value);
            }
        }

        public bool IsidCompraNull() {
            return _c1DataRow.IsFieldValueNull(2);
        }

        public void SetidCompraNull() {
            _c1DataRow.SetFieldValueNull(2);
        }

        /// <summary>
        /// String at ordinal 3. As with the other string getters, a non-string object in the field
        /// makes the cast throw.
        /// </summary>
        public string Numero {
            get {
                return (string)_c1DataRow.GetFieldValueNotNull(3);
            }
            set {
                _c1DataRow.SetFieldValue(3, value);
            }
        }

        public bool IsNumeroNull() {
            return _c1DataRow.IsFieldValueNull(3);
        }

        public void SetNumeroNull() {
            _c1DataRow.SetFieldValueNull(3);
        }

        /// <summary>
        /// Double amount at ordinal 4. The (double) unbox fails for any boxed type other than
        /// Double, and a null field cannot be returned, so check IsPagoNull first.
        /// </summary>
        public double Pago {
            get {
                return (double)_c1DataRow.GetFieldValueNotNull(4);
            }
            set {
                _c1DataRow.SetFieldValue(4, value);
            }
        }

        public bool IsPagoNull() {
            return _c1DataRow.IsFieldValueNull(4);
        }

        public void SetPagoNull() {
            _c1DataRow.SetFieldValueNull(4);
        }

        /// <summary>
        /// Ordinal 5, the last field of this rowset.
        /// </summary>
        public string Nombre {
            get {
                return (string)_c1DataRow.GetFieldValueNotNull(5);
            }
            set {
                _c1DataRow.SetFieldValue(5, value);
            }
        }

        public bool IsNombreNull() {
            return _c1DataRow.IsFieldValueNull(5);
        }

        public void SetNombreNull() {
            _c1DataRow.SetFieldValueNull(5);
        }

        /// <summary>
        /// Follows the "PagoAutoriza - PagoAutDetalle" relation to the parent and wraps it directly
        /// with the PagoAutorizaRow constructor. It returns null when there is no parent row and
        /// builds a new wrapper on each call.
        /// </summary>
        public PagoAutorizaRow GetPagoAutorizaRow() {
            C1.Data.C1DataRow row = _c1DataRow.GetParentRow("PagoAutoriza - PagoAutDetalle");
            return row == null ? null : new PagoAutorizaRow(row);
        }
    }
}
