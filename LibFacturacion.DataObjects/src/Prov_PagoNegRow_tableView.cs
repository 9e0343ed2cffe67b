/*
 * Gives typed, field-by-field access to one row of the "Prov_PagoNeg" table. It wraps a C1DataRow
 * and turns each named member into a call on a fixed column ordinal. Outside the assembly a view
 * comes from Obj, which gives back null unless the row passes the rowset and table check; inside
 * the assembly the internal constructor wraps any row. Each field has a property (the getter casts
 * the result of GetFieldValueNotNull and the setter passes the value to SetFieldValue), an
 * Is...Null test and a Set...Null clear. The view holds nothing but the row reference, so reads
 * and writes go straight to that row and any other code holding it sees them; GetPagoLoteRow alone
 * leaves this table, walking a named parent relation and wrapping the parent in
 * PagoLoteRow_tableView_tableView.
 */
namespace LibFacturacion.DataObjects {
    /// <summary>
    /// Typed view over one C1DataRow of table "Prov_PagoNeg" in rowset "dsPagoLoteNeg". Each
    /// property maps to a fixed field ordinal from 0 to 60, so the ordinals must stay in step with
    /// the column order of that table; inserting or reordering a column shifts every accessor after
    /// it.
    /// </summary>
    public class Prov_PagoNegRow_tableView {
        /// <summary>
        /// The only state of the view. It is assigned once, in the constructor, and never replaced,
        /// so a view stays tied to the same row object for as long as it lives.
        /// </summary>
        private C1.Data.C1DataRow _c1DataRow;

        /// <summary>
        /// Internal so that outside code goes through Obj, which checks the rowset and table names;
        /// inside the assembly a row of another table can still be wrapped here without that check.
        /// </summary>
        internal Prov_PagoNegRow_tableView(C1.Data.C1DataRow row) {
            // There is no null test here. Both Obj and GetPagoLoteRow compare the row to null
            // before they construct a view, so a null row can reach this constructor only from
            // other code in the assembly.
            _c1DataRow = row;
        }

        /// <summary>
        /// Returns null both for a null row and for a row whose full rowset name is not
        /// "dsPagoLoteNeg"/"Prov_PagoNeg", so callers must test the result before use.
        /// </summary>
        public static Prov_PagoNegRow_tableView Obj(C1.Data.C1DataRow row) {
            // The cast to object makes the null test a plain reference comparison, bypassing any
            // operator overload on C1DataRow. The && short-circuits, so CheckFullRowsetName is
            // never called on a null row.
            return (((object)(row))!=null) && row.CheckFullRowsetName("dsPagoLoteNeg", "Prov_PagoNeg") ? new Prov_PagoNegRow_tableView(row) : null;
        }
        
        /// <summary>
        /// Exposes the wrapped row itself, not a copy; changes made through it are seen by every
        /// accessor of this view.
        /// </summary>
        public C1.Data.C1DataRow Row {
            get {
                // Gives callers the C1DataRow members that this view does not wrap, such as a
                // relation other than the one GetPagoLoteRow follows, while keeping the same
                // underlying row.
                return (_c1DataRow);
            }
        }
        
        /// <summary>
        /// Like every property below, the getter casts the value of GetFieldValueNotNull straight
        /// to the property type. Test IsidPagoNegNull first when the field may be null, since a
        /// null field cannot yield a usable int here.
        /// </summary>
        public int idPagoNeg {
            get {
                // The (int) cast is an unboxing conversion, so it succeeds only when the stored
                // object is a boxed int. A boxed long, short or decimal throws
                // InvalidCastException instead of being converted, and the same holds for each int
                // property below.
                return ((int)(_c1DataRow.GetFieldValueNotNull(0)));
            }
            // The value is boxed to object before SetFieldValue. For value-type properties null
            // cannot be passed; use the matching Set...Null method to clear the field.
            set {
                _c1DataRow.SetFieldValue(0, value);
            }
        }
        
        public bool IsidPagoNegNull() {
            // Asks the row directly instead of reading idPagoNeg, so it goes through no cast and
            // can be called whatever the field holds.
            return (_c1DataRow.IsFieldValueNull(0));
        }
        
        /// <summary>
        /// Clearing with SetFieldValueNull is the only way to store null in a value-type field
        /// through this class.
        /// </summary>
        public void SetidPagoNegNull() {
            _c1DataRow.SetFieldValueNull(0);
        }
        
        /// <summary>
        /// Field 1 is the key of the batch; GetPagoLoteRow finds the parent row through the
        /// relation, so changing this value can change which parent is returned.
        /// </summary>
        public int idPagoLote {
            get {
                // If the table gained a new column at position 1, this getter would read that
                // column instead of the batch key, and the int cast would either throw or return
                // an unrelated number.
                return ((int)(_c1DataRow.GetFieldValueNotNull(1)));
            }
            set {
                _c1DataRow.SetFieldValue(1, value);
            }
        }
        
        public bool IsidPagoLoteNull() {
            return (_c1DataRow.IsFieldValueNull(1));
        }
        
        public void SetidPagoLoteNull() {
            _c1DataRow.SetFieldValueNull(1);
        }
        
        /// <summary>
        /// Reads and writes ordinal 2 with the same int pattern as the fields before it. For
        /// example, idCompra = 15 passes 15, boxed as an int, to SetFieldValue for column 2 and
        /// leaves columns 0 and 1 untouched.
        /// </summary>
        public int idCompra {
            get {
                return ((int)(_c1DataRow.GetFieldValueNotNull(2)));
            }
            set {
                _c1DataRow.SetFieldValue(2, value);
            }
        }
        
        public bool IsidCompraNull() {
            return (_c1DataRow.IsFieldValueNull(2));
        }
        
        public void SetidCompraNull() {
            _c1DataRow.SetFieldValueNull(2);
        }
        
        /// <summary>
        /// idAsiento at ordinal 3 and idAsiRet at ordinal 28 are separate int fields; writing one
        /// leaves the other as it was.
        /// </summary>
        public int idAsiento {
            get {
                return ((int)(_c1DataRow.GetFieldValueNotNull(3)));
            }
            set {
                _c1DataRow.SetFieldValue(3, value);
            }
        }
        
        public bool IsidAsientoNull() {
            return (_c1DataRow.IsFieldValueNull(3));
        }
        
        public void SetidAsientoNull() {
            _c1DataRow.SetFieldValueNull(3);
        }
        
        /// <summary>
        /// Ordinals 4 to 8 are consecutive int fields. A reorder among them would still compile and
        /// run but would silently swap values, because each getter names its column only by number.
        /// </summary>
        public int idFormaPago {
            get {
                return ((int)(_c1DataRow.GetFieldValueNotNull(4)));
            }
            set {
                _c1DataRow.SetFieldValue(4, value);
            }
        }
        
        public bool IsidFormaPagoNull() {
            return (_c1DataRow.IsFieldValueNull(4));
        }
        
        public void SetidFormaPagoNull() {
            _c1DataRow.SetFieldValueNull(4);
        }
        
        /// <summary>
        /// idBanco is not checked against Cheque or Cuenta here, so a row can carry a Cheque string
        /// while idBanco is null, or the reverse.
        /// </summary>
        public int idBanco {
            get {
                return ((int)(_c1DataRow.GetFieldValueNotNull(5)));
            }
            set {
                _c1DataRow.SetFieldValue(5, value);
            }
        }
        
        public bool IsidBancoNull() {
            return (_c1DataRow.IsFieldValueNull(5));
        }
        
        public void SetidBancoNull() {
            _c1DataRow.SetFieldValueNull(5);
        }
        
        public int idCobrador {
            get {
                return ((int)(_c1DataRow.GetFieldValueNotNull(6)));
            }
            set {
                _c1DataRow.SetFieldValue(6, value);
            }
        }
        
        public bool IsidCobradorNull() {
            return (_c1DataRow.IsFieldValueNull(6));
        }
        
        public void SetidCobradorNull() {
            _c1DataRow.SetFieldValueNull(6);
        }
        
        public int idCuentaCorriente {
            get {
                return ((int)(_c1DataRow.GetFieldValueNotNull(7)));
            }
            set {
                _c1DataRow.SetFieldValue(7, value);
            }
        }
        
        public bool IsidCuentaCorrienteNull() {
            return (_c1DataRow.IsFieldValueNull(7));
        }
        
        public void SetidCuentaCorrienteNull() {
            _c1DataRow.SetFieldValueNull(7);
        }
        
        /// <summary>
        /// idSucursal at ordinal 8 ends the int block that starts at idCompra. The DateTime Fecha
        /// follows at 9, so an off-by-one on either side shows up as an InvalidCastException rather
        /// than as a wrong number.
        /// </summary>
        public int idSucursal {
            get {
                return ((int)(_c1DataRow.GetFieldValueNotNull(8)));
            }
            set {
                _c1DataRow.SetFieldValue(8, value);
            }
        }
        
        public bool IsidSucursalNull() {
            return (_c1DataRow.IsFieldValueNull(8));
        }
        
        public void SetidSucursalNull() {
            _c1DataRow.SetFieldValueNull(8);
        }
        
        /// <summary>
        /// DateTime fields (9, 24, 25, 31) have no "empty" value through this class; a missing date
        /// must be read with IsFechaNull rather than compared to a default.
        /// </summary>
        public System.DateTime Fecha {
            get {
                // The unboxing cast to DateTime needs a boxed DateTime; a date stored as a string
                // or as a DateTimeOffset throws InvalidCastException on this line.
                return ((System.DateTime)(_c1DataRow.GetFieldValueNotNull(9)));
            }
            set {
                // The value goes to SetFieldValue unchanged. This class applies no time-zone or
                // DateTimeKind conversion, so SetFieldValue receives whatever Kind the caller
                // passed.
                _c1DataRow.SetFieldValue(9, value);
            }
        }
        
        public bool IsFechaNull() {
            return (_c1DataRow.IsFieldValueNull(9));
        }
        
        public void SetFechaNull() {
            _c1DataRow.SetFieldValueNull(9);
        }
        
        /// <summary>
        /// Amounts are held as double, so sums of many Pago values can pick up binary rounding;
        /// compare them with a tolerance rather than with ==.
        /// </summary>
        public double Pago {
            get {
                // Unboxing to double requires a boxed double. A column holding decimal or float
                // values would throw InvalidCastException here instead of widening.
                return ((double)(_c1DataRow.GetFieldValueNotNull(10)));
            }
            set {
                // Because the property type is double, an assignment such as Pago = 250 converts
                // 250 to 250.0 before boxing, so SetFieldValue receives a double and not an int.
                _c1DataRow.SetFieldValue(10, value);
            }
        }
        
        /// <summary>
        /// Pago has no null value of its own to add to a sum, so totals over many rows have to
        /// decide from this test how to treat rows whose amount is missing.
        /// </summary>
        public bool IsPagoNull() {
            return (_c1DataRow.IsFieldValueNull(10));
        }
        
        public void SetPagoNull() {
            _c1DataRow.SetFieldValueNull(10);
        }
        
        /// <summary>
        /// Interes (11), InteresMora (38) and InteresAux (40) are three unrelated double fields
        /// here. This class computes none of them from another, so updating one leaves the other
        /// two as they were.
        /// </summary>
        public double Interes {
            get {
                return ((double)(_c1DataRow.GetFieldValueNotNull(11)));
            }
            set {
                _c1DataRow.SetFieldValue(11, value);
            }
        }
        
        public bool IsInteresNull() {
            return (_c1DataRow.IsFieldValueNull(11));
        }
        
        public void SetInteresNull() {
            _c1DataRow.SetFieldValueNull(11);
        }
        
        /// <summary>
        /// String setters accept null and pass it through as an object; whether that stores a null
        /// field is up to SetFieldValue, so use SetConceptoNull to clear the field explicitly.
        /// </summary>
        public string Concepto {
            get {
                // A direct string cast: a field holding another type throws InvalidCastException
                // here instead of being converted.
                return ((string)(_c1DataRow.GetFieldValueNotNull(12)));
            }
            set {
                _c1DataRow.SetFieldValue(12, value);
            }
        }
        
        public bool IsConceptoNull() {
            return (_c1DataRow.IsFieldValueNull(12));
        }
        
        public void SetConceptoNull() {
            _c1DataRow.SetFieldValueNull(12);
        }
        
        /// <summary>
        /// NumeroIngreso, Cheque and Numero are strings, so comparing or sorting them is textual:
        /// "9" orders after "10" unless the caller converts them to numbers first.
        /// </summary>
        public string NumeroIngreso {
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(13)));
            }
            set {
                _c1DataRow.SetFieldValue(13, value);
            }
        }
        
        public bool IsNumeroIngresoNull() {
            return (_c1DataRow.IsFieldValueNull(13));
        }
        
        public void SetNumeroIngresoNull() {
            _c1DataRow.SetFieldValueNull(13);
        }
        
        public string Cheque {
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(14)));
            }
            set {
                _c1DataRow.SetFieldValue(14, value);
            }
        }
        
        public bool IsChequeNull() {
            return (_c1DataRow.IsFieldValueNull(14));
        }
        
        public void SetChequeNull() {
            _c1DataRow.SetFieldValueNull(14);
        }
        
        /// <summary>
        /// Cuenta (15) is text, while idCuentaCorriente (7) is an int. They are separate fields,
        /// and this class keeps no link between them.
        /// </summary>
        public string Cuenta {
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(15)));
            }
            set {
                _c1DataRow.SetFieldValue(15, value);
            }
        }
        
        public bool IsCuentaNull() {
            return (_c1DataRow.IsFieldValueNull(15));
        }
        
        public void SetCuentaNull() {
            _c1DataRow.SetFieldValueNull(15);
        }
        
        /// <summary>
        /// Nombre (16) and Nombre2 (46) are distinct string fields. A column inserted between them
        /// would shift Nombre2 and every ordinal after 16, but not Nombre.
        /// </summary>
        public string Nombre {
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(16)));
            }
            set {
                _c1DataRow.SetFieldValue(16, value);
            }
        }
        
        public bool IsNombreNull() {
            return (_c1DataRow.IsFieldValueNull(16));
        }
        
        public void SetNombreNull() {
            _c1DataRow.SetFieldValueNull(16);
        }
        
        public string Numero {
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(17)));
            }
            set {
                _c1DataRow.SetFieldValue(17, value);
            }
        }
        
        public bool IsNumeroNull() {
            return (_c1DataRow.IsFieldValueNull(17));
        }
        
        public void SetNumeroNull() {
            _c1DataRow.SetFieldValueNull(17);
        }
        
        public string Notas {
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(18)));
            }
            set {
                _c1DataRow.SetFieldValue(18, value);
            }
        }
        
        public bool IsNotasNull() {
            return (_c1DataRow.IsFieldValueNull(18));
        }
        
        public void SetNotasNull() {
            _c1DataRow.SetFieldValueNull(18);
        }
        
        /// <summary>
        /// Boolean flags (19 to 23, 26, 27, 29, 34, 41, 44, 47, 50, 54, 55) may also be null; a
        /// null flag is not the same as false, so check Is...Null before reading.
        /// </summary>
        public bool Retencion {
            get {
                // The (bool) unbox needs a boxed bool; a flag stored as an integer 0 or 1 throws
                // InvalidCastException here instead of becoming false or true.
                return ((bool)(_c1DataRow.GetFieldValueNotNull(19)));
            }
            set {
                _c1DataRow.SetFieldValue(19, value);
            }
        }
        
        public bool IsRetencionNull() {
            return (_c1DataRow.IsFieldValueNull(19));
        }
        
        public void SetRetencionNull() {
            _c1DataRow.SetFieldValueNull(19);
        }
        
        /// <summary>
        /// Pendiente at ordinal 20 is independent of PendLote and PendLote1; setting Pendiente =
        /// false leaves both of those flags unchanged.
        /// </summary>
        public bool Pendiente {
            get {
                return ((bool)(_c1DataRow.GetFieldValueNotNull(20)));
            }
            set {
                _c1DataRow.SetFieldValue(20, value);
            }
        }
        
        public bool IsPendienteNull() {
            return (_c1DataRow.IsFieldValueNull(20));
        }
        
        public void SetPendienteNull() {
            _c1DataRow.SetFieldValueNull(20);
        }
        
        /// <summary>
        /// Nuevo, Editar and Borrar (21 to 23) are plain flags held in the row. This class attaches
        /// no behaviour to them, so setting Borrar = true does not remove the row or block later
        /// writes.
        /// </summary>
        public bool Nuevo {
            get {
                return ((bool)(_c1DataRow.GetFieldValueNotNull(21)));
            }
            set {
                _c1DataRow.SetFieldValue(21, value);
            }
        }
        
        public bool IsNuevoNull() {
            return (_c1DataRow.IsFieldValueNull(21));
        }
        
        public void SetNuevoNull() {
            _c1DataRow.SetFieldValueNull(21);
        }
        
        public bool Editar {
            get {
                return ((bool)(_c1DataRow.GetFieldValueNotNull(22)));
            }
            set {
                _c1DataRow.SetFieldValue(22, value);
            }
        }
        
        public bool IsEditarNull() {
            return (_c1DataRow.IsFieldValueNull(22));
        }
        
        public void SetEditarNull() {
            _c1DataRow.SetFieldValueNull(22);
        }
        
        public bool Borrar {
            get {
                return ((bool)(_c1DataRow.GetFieldValueNotNull(23)));
            }
            set {
                _c1DataRow.SetFieldValue(23, value);
            }
        }
        
        public bool IsBorrarNull() {
            return (_c1DataRow.IsFieldValueNull(23));
        }
        
        public void SetBorrarNull() {
            _c1DataRow.SetFieldValueNull(23);
        }
        
        /// <summary>
        /// FechaIngreso (24) and FechaEditado (25) are not filled in by this class; writing any
        /// other field through a setter leaves both dates as they were.
        /// </summary>
        public System.DateTime FechaIngreso {
            get {
                return ((System.DateTime)(_c1DataRow.GetFieldValueNotNull(24)));
            }
            set {
                _c1DataRow.SetFieldValue(24, value);
            }
        }
        
        public bool IsFechaIngresoNull() {
            return (_c1DataRow.IsFieldValueNull(24));
        }
        
        public void SetFechaIngresoNull() {
            _c1DataRow.SetFieldValueNull(24);
        }
        
        public System.DateTime FechaEditado {
            get {
                return ((System.DateTime)(_c1DataRow.GetFieldValueNotNull(25)));
            }
            set {
                _c1DataRow.SetFieldValue(25, value);
            }
        }
        
        public bool IsFechaEditadoNull() {
            return (_c1DataRow.IsFieldValueNull(25));
        }
        
        public void SetFechaEditadoNull() {
            _c1DataRow.SetFieldValueNull(25);
        }
        
        /// <summary>
        /// PendLote and PendLote1 are two separate fields, 26 and 27; setting one does not change
        /// the other.
        /// </summary>
        public bool PendLote {
            get {
                return ((bool)(_c1DataRow.GetFieldValueNotNull(26)));
            }
            set {
                _c1DataRow.SetFieldValue(26, value);
            }
        }
        
        public bool IsPendLoteNull() {
            return (_c1DataRow.IsFieldValueNull(26));
        }
        
        public void SetPendLoteNull() {
            _c1DataRow.SetFieldValueNull(26);
        }
        
        public bool PendLote1 {
            get {
                return ((bool)(_c1DataRow.GetFieldValueNotNull(27)));
            }
            set {
                _c1DataRow.SetFieldValue(27, value);
            }
        }
        
        public bool IsPendLote1Null() {
            return (_c1DataRow.IsFieldValueNull(27));
        }
        
        public void SetPendLote1Null() {
            _c1DataRow.SetFieldValueNull(27);
        }
        
        public int idAsiRet {
            get {
                return ((int)(_c1DataRow.GetFieldValueNotNull(28)));
            }
            set {
                _c1DataRow.SetFieldValue(28, value);
            }
        }
        
        public bool IsidAsiRetNull() {
            return (_c1DataRow.IsFieldValueNull(28));
        }
        
        public void SetidAsiRetNull() {
            _c1DataRow.SetFieldValueNull(28);
        }
        
        /// <summary>
        /// AsiEgr at ordinal 29 sits between the int idAsiRet (28) and the string Referencia (30),
        /// so a mistake of one ordinal in any of these three surfaces as an InvalidCastException on
        /// the first read.
        /// </summary>
        public bool AsiEgr {
            get {
                return ((bool)(_c1DataRow.GetFieldValueNotNull(29)));
            }
            set {
                _c1DataRow.SetFieldValue(29, value);
            }
        }
        
        public bool IsAsiEgrNull() {
            return (_c1DataRow.IsFieldValueNull(29));
        }
        
        public void SetAsiEgrNull() {
            _c1DataRow.SetFieldValueNull(29);
        }
        
        public string Referencia {
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(30)));
            }
            set {
                _c1DataRow.SetFieldValue(30, value);
            }
        }
        
        public bool IsReferenciaNull() {
            return (_c1DataRow.IsFieldValueNull(30));
        }
        
        public void SetReferenciaNull() {
            _c1DataRow.SetFieldValueNull(30);
        }
        
        /// <summary>
        /// To compare Vencimiento with Fecha, for example to test whether it falls later, check
        /// IsFechaNull and IsVencimientoNull first, because the DateTime getters have no way to
        /// report that a field is null.
        /// </summary>
        public System.DateTime Vencimiento {
            get {
                return ((System.DateTime)(_c1DataRow.GetFieldValueNotNull(31)));
            }
            set {
                _c1DataRow.SetFieldValue(31, value);
            }
        }
        
        public bool IsVencimientoNull() {
            return (_c1DataRow.IsFieldValueNull(31));
        }
        
        public void SetVencimientoNull() {
            _c1DataRow.SetFieldValueNull(31);
        }
        
        public int idDeposito {
            get {
                return ((int)(_c1DataRow.GetFieldValueNotNull(32)));
            }
            set {
                _c1DataRow.SetFieldValue(32, value);
            }
        }
        
        public bool IsidDepositoNull() {
            return (_c1DataRow.IsFieldValueNull(32));
        }
        
        public void SetidDepositoNull() {
            _c1DataRow.SetFieldValueNull(32);
        }
        
        /// <summary>
        /// Usuario holds whatever text the caller assigns. This class fills in no value for it when
        /// other fields are written.
        /// </summary>
        public string Usuario {
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(33)));
            }
            set {
                _c1DataRow.SetFieldValue(33, value);
            }
        }
        
        public bool IsUsuarioNull() {
            return (_c1DataRow.IsFieldValueNull(33));
        }
        
        public void SetUsuarioNull() {
            _c1DataRow.SetFieldValueNull(33);
        }
        
        /// <summary>
        /// Nothing in this class reads Bloquear, so a row with Bloquear = true can still be changed
        /// through each setter here.
        /// </summary>
        public bool Bloquear {
            get {
                return ((bool)(_c1DataRow.GetFieldValueNotNull(34)));
            }
            set {
                _c1DataRow.SetFieldValue(34, value);
            }
        }
        
        public bool IsBloquearNull() {
            return (_c1DataRow.IsFieldValueNull(34));
        }
        
        public void SetBloquearNull() {
            _c1DataRow.SetFieldValueNull(34);
        }
        
        public int idProyecto {
            get {
                return ((int)(_c1DataRow.GetFieldValueNotNull(35)));
            }
            set {
                _c1DataRow.SetFieldValue(35, value);
            }
        }
        
        public bool IsidProyectoNull() {
            return (_c1DataRow.IsFieldValueNull(35));
        }
        
        public void SetidProyectoNull() {
            _c1DataRow.SetFieldValueNull(35);
        }
        
        /// <summary>
        /// Comision (36) and Retenido (37) are stored apart from Pago. For example, with Pago =
        /// 100.0 and Retenido = 2.5, no member here produces a net of 97.5, so any such total is
        /// worked out by the caller.
        /// </summary>
        public double Comision {
            get {
                return ((double)(_c1DataRow.GetFieldValueNotNull(36)));
            }
            set {
                _c1DataRow.SetFieldValue(36, value);
            }
        }
        
        public bool IsComisionNull() {
            return (_c1DataRow.IsFieldValueNull(36));
        }
        
        public void SetComisionNull() {
            _c1DataRow.SetFieldValueNull(36);
        }
        
        public double Retenido {
            get {
                return ((double)(_c1DataRow.GetFieldValueNotNull(37)));
            }
            set {
                _c1DataRow.SetFieldValue(37, value);
            }
        }
        
        public bool IsRetenidoNull() {
            return (_c1DataRow.IsFieldValueNull(37));
        }
        
        public void SetRetenidoNull() {
            _c1DataRow.SetFieldValueNull(37);
        }
        
        public double InteresMora {
            get {
                return ((double)(_c1DataRow.GetFieldValueNotNull(38)));
            }
            set {
                _c1DataRow.SetFieldValue(38, value);
            }
        }
        
        public bool IsInteresMoraNull() {
            return (_c1DataRow.IsFieldValueNull(38));
        }
        
        public void SetInteresMoraNull() {
            _c1DataRow.SetFieldValueNull(38);
        }
        
        /// <summary>
        /// SaldoP is a stored double like the other amounts, not a balance kept up to date by this
        /// class. This class changes it only through its own setter and SetSaldoPNull.
        /// </summary>
        public double SaldoP {
            get {
                return ((double)(_c1DataRow.GetFieldValueNotNull(39)));
            }
            set {
                _c1DataRow.SetFieldValue(39, value);
            }
        }
        
        public bool IsSaldoPNull() {
            return (_c1DataRow.IsFieldValueNull(39));
        }
        
        public void SetSaldoPNull() {
            _c1DataRow.SetFieldValueNull(39);
        }
        
        public double InteresAux {
            get {
                return ((double)(_c1DataRow.GetFieldValueNotNull(40)));
            }
            set {
                _c1DataRow.SetFieldValue(40, value);
            }
        }
        
        public bool IsInteresAuxNull() {
            return (_c1DataRow.IsFieldValueNull(40));
        }
        
        public void SetInteresAuxNull() {
            _c1DataRow.SetFieldValueNull(40);
        }
        
        /// <summary>
        /// Cruce (41), idCompraCruce (43) and CruceCheque (54) are separate fields; setting Cruce =
        /// true does not fill idCompraCruce or change CruceCheque.
        /// </summary>
        public bool Cruce {
            get {
                return ((bool)(_c1DataRow.GetFieldValueNotNull(41)));
            }
            set {
                _c1DataRow.SetFieldValue(41, value);
            }
        }
        
        public bool IsCruceNull() {
            return (_c1DataRow.IsFieldValueNull(41));
        }
        
        public void SetCruceNull() {
            _c1DataRow.SetFieldValueNull(41);
        }
        
        /// <summary>
        /// Field 42, read and written as int like the other ids.
        /// </summary>
        public int jm {
            get {
                return ((int)(_c1DataRow.GetFieldValueNotNull(42)));
            }
            set {
                _c1DataRow.SetFieldValue(42, value);
            }
        }
        
        public bool IsjmNull() {
            return (_c1DataRow.IsFieldValueNull(42));
        }
        
        public void SetjmNull() {
            _c1DataRow.SetFieldValueNull(42);
        }
        
        /// <summary>
        /// idCompraCruce (43) is a separate field from idCompra (2); the two are never kept in step
        /// by this class.
        /// </summary>
        public int idCompraCruce {
            get {
                return ((int)(_c1DataRow.GetFieldValueNotNull(43)));
            }
            set {
                _c1DataRow.SetFieldValue(43, value);
            }
        }
        
        public bool IsidCompraCruceNull() {
            return (_c1DataRow.IsFieldValueNull(43));
        }
        
        public void SetidCompraCruceNull() {
            _c1DataRow.SetFieldValueNull(43);
        }
        
        /// <summary>
        /// ConciliadoV (44) and idConciliacionV (45) are written independently. Setting ConciliadoV
        /// = false leaves idConciliacionV holding its old value unless SetidConciliacionVNull is
        /// also called.
        /// </summary>
        public bool ConciliadoV {
            get {
                return ((bool)(_c1DataRow.GetFieldValueNotNull(44)));
            }
            set {
                _c1DataRow.SetFieldValue(44, value);
            }
        }
        
        public bool IsConciliadoVNull() {
            return (_c1DataRow.IsFieldValueNull(44));
        }
        
        public void SetConciliadoVNull() {
            _c1DataRow.SetFieldValueNull(44);
        }
        
        public int idConciliacionV {
            get {
                return ((int)(_c1DataRow.GetFieldValueNotNull(45)));
            }
            set {
                _c1DataRow.SetFieldValue(45, value);
            }
        }
        
        public bool IsidConciliacionVNull() {
            return (_c1DataRow.IsFieldValueNull(45));
        }
        
        public void SetidConciliacionVNull() {
            _c1DataRow.SetFieldValueNull(45);
        }
        
        public string Nombre2 {
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(46)));
            }
            set {
                _c1DataRow.SetFieldValue(46, value);
            }
        }
        
        public bool IsNombre2Null() {
            return (_c1DataRow.IsFieldValueNull(46));
        }
        
        public void SetNombre2Null() {
            _c1DataRow.SetFieldValueNull(46);
        }
        
        /// <summary>
        /// tcpag (47) is a bool and tcpagv (48) a double; each has its own null state, so one can
        /// be set while the other is null.
        /// </summary>
        public bool tcpag {
            get {
                return ((bool)(_c1DataRow.GetFieldValueNotNull(47)));
            }
            set {
                _c1DataRow.SetFieldValue(47, value);
            }
        }
        
        public bool IstcpagNull() {
            return (_c1DataRow.IsFieldValueNull(47));
        }
        
        public void SettcpagNull() {
            _c1DataRow.SetFieldValueNull(47);
        }
        
        /// <summary>
        /// Reading tcpagv does not look at tcpag. Code that wants the amount only when the flag is
        /// true has to read tcpag itself first.
        /// </summary>
        public double tcpagv {
            get {
                return ((double)(_c1DataRow.GetFieldValueNotNull(48)));
            }
            set {
                _c1DataRow.SetFieldValue(48, value);
            }
        }
        
        public bool IstcpagvNull() {
            return (_c1DataRow.IsFieldValueNull(48));
        }
        
        public void SettcpagvNull() {
            _c1DataRow.SetFieldValueNull(48);
        }
        
        /// <summary>
        /// tcretv (49) comes before its flag tcret (50) in field order, unlike the tcpag/tcpagv
        /// pair; keep that in mind when matching ordinals.
        /// </summary>
        public double tcretv {
            get {
                return ((double)(_c1DataRow.GetFieldValueNotNull(49)));
            }
            set {
                _c1DataRow.SetFieldValue(49, value);
            }
        }
        
        public bool IstcretvNull() {
            return (_c1DataRow.IsFieldValueNull(49));
        }
        
        public void SettcretvNull() {
            _c1DataRow.SetFieldValueNull(49);
        }
        
        public bool tcret {
            get {
                return ((bool)(_c1DataRow.GetFieldValueNotNull(50)));
            }
            set {
                _c1DataRow.SetFieldValue(50, value);
            }
        }
        
        public bool IstcretNull() {
            return (_c1DataRow.IsFieldValueNull(50));
        }
        
        public void SettcretNull() {
            _c1DataRow.SetFieldValueNull(50);
        }
        
        /// <summary>
        /// Unlike the other id fields this one is a string, so it is read with a string cast, not
        /// an int cast.
        /// </summary>
        public string idBlazar {
            get {
                // The getter casts to string instead of unboxing, so an int stored in this field
                // throws InvalidCastException here instead of being turned into text.
                return ((string)(_c1DataRow.GetFieldValueNotNull(51)));
            }
            set {
                _c1DataRow.SetFieldValue(51, value);
            }
        }
        
        public bool IsidBlazarNull() {
            return (_c1DataRow.IsFieldValueNull(51));
        }
        
        public void SetidBlazarNull() {
            _c1DataRow.SetFieldValueNull(51);
        }
        
        public int idAmortizacion {
            get {
                return ((int)(_c1DataRow.GetFieldValueNotNull(52)));
            }
            set {
                _c1DataRow.SetFieldValue(52, value);
            }
        }
        
        public bool IsidAmortizacionNull() {
            return (_c1DataRow.IsFieldValueNull(52));
        }
        
        public void SetidAmortizacionNull() {
            _c1DataRow.SetFieldValueNull(52);
        }
        
        /// <summary>
        /// Obj checks only the rowset and table names, not idEmpresa, so a view can wrap a row with
        /// any idEmpresa value, or none.
        /// </summary>
        public int idEmpresa {
            get {
                return ((int)(_c1DataRow.GetFieldValueNotNull(53)));
            }
            set {
                _c1DataRow.SetFieldValue(53, value);
            }
        }
        
        public bool IsidEmpresaNull() {
            return (_c1DataRow.IsFieldValueNull(53));
        }
        
        public void SetidEmpresaNull() {
            _c1DataRow.SetFieldValueNull(53);
        }
        
        public bool CruceCheque {
            get {
                return ((bool)(_c1DataRow.GetFieldValueNotNull(54)));
            }
            set {
                _c1DataRow.SetFieldValue(54, value);
            }
        }
        
        public bool IsCruceChequeNull() {
            return (_c1DataRow.IsFieldValueNull(54));
        }
        
        public void SetCruceChequeNull() {
            _c1DataRow.SetFieldValueNull(54);
        }
        
        /// <summary>
        /// AsientoCheque (55) is a flag, while idAsiento (3) holds an int; setting the flag does
        /// not read or update that id.
        /// </summary>
        public bool AsientoCheque {
            get {
                return ((bool)(_c1DataRow.GetFieldValueNotNull(55)));
            }
            set {
                _c1DataRow.SetFieldValue(55, value);
            }
        }
        
        public bool IsAsientoChequeNull() {
            return (_c1DataRow.IsFieldValueNull(55));
        }
        
        public void SetAsientoChequeNull() {
            _c1DataRow.SetFieldValueNull(55);
        }
        
        /// <summary>
        /// idDetNegociacion (56) and idNegociacion (57) are adjacent fields of the same int type.
        /// Swapping their ordinals would compile and run without error and would only give the
        /// wrong values.
        /// </summary>
        public int idDetNegociacion {
            get {
                return ((int)(_c1DataRow.GetFieldValueNotNull(56)));
            }
            set {
                _c1DataRow.SetFieldValue(56, value);
            }
        }
        
        public bool IsidDetNegociacionNull() {
            return (_c1DataRow.IsFieldValueNull(56));
        }
        
        public void SetidDetNegociacionNull() {
            _c1DataRow.SetFieldValueNull(56);
        }
        
        public int idNegociacion {
            get {
                return ((int)(_c1DataRow.GetFieldValueNotNull(57)));
            }
            set {
                _c1DataRow.SetFieldValue(57, value);
            }
        }
        
        public bool IsidNegociacionNull() {
            return (_c1DataRow.IsFieldValueNull(57));
        }
        
        public void SetidNegociacionNull() {
            _c1DataRow.SetFieldValueNull(57);
        }
        
        /// <summary>
        /// Desembolso (58) and PagoDesembolso (59) are independent doubles; neither is derived from
        /// the other here.
        /// </summary>
        public double Desembolso {
            get {
                return ((double)(_c1DataRow.GetFieldValueNotNull(58)));
            }
            set {
                // Values such as double.NaN or an infinity are not rejected here; the setter hands
                // them to SetFieldValue as given.
                _c1DataRow.SetFieldValue(58, value);
            }
        }
        
        public bool IsDesembolsoNull() {
            return (_c1DataRow.IsFieldValueNull(58));
        }
        
        public void SetDesembolsoNull() {
            _c1DataRow.SetFieldValueNull(58);
        }
        
        public double PagoDesembolso {
            get {
                return ((double)(_c1DataRow.GetFieldValueNotNull(59)));
            }
            set {
                _c1DataRow.SetFieldValue(59, value);
            }
        }
        
        public bool IsPagoDesembolsoNull() {
            return (_c1DataRow.IsFieldValueNull(59));
        }
        
        public void SetPagoDesembolsoNull() {
            _c1DataRow.SetFieldValueNull(59);
        }
        
        /// <summary>
        /// Field 60 is the last ordinal this class maps; a column added after it needs a new
        /// accessor at ordinal 61.
        /// </summary>
        public int idTipoProv {
            get {
                return ((int)(_c1DataRow.GetFieldValueNotNull(60)));
            }
            set {
                _c1DataRow.SetFieldValue(60, value);
            }
        }
        
        public bool IsidTipoProvNull() {
            return (_c1DataRow.IsFieldValueNull(60));
        }
        
        public void SetidTipoProvNull() {
            _c1DataRow.SetFieldValueNull(60);
        }
        
        /// <summary>
        /// Follows the relation named "PagoLote - Prov_PagoNeg" from this row to its batch row. The
        /// name must match the relation in the dataset exactly, spaces and hyphen included.
        /// </summary>
        public PagoLoteRow_tableView_tableView GetPagoLoteRow() {
            // Nothing is cached, so each call looks up the parent again and sees any change made
            // to idPagoLote since the last call. Each call also builds a new wrapper, so two
            // results wrapping the same parent are different objects and compare unequal by
            // reference; compare their Row values instead.
            C1.Data.C1DataRow parentRow = _c1DataRow.GetParentRow("PagoLote - Prov_PagoNeg");
            // Returns null when the row has no parent, for example when idPagoLote is null or
            // matches no batch row; unlike Obj, the parent row's table name is not checked before
            // wrapping.
            return (((object)(parentRow))==null) ? null : new PagoLoteRow_tableView_tableView(parentRow);
        }
    }
}
