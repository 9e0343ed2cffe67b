/*
 * Gives typed access to one CierreCaja row. The row holds integer columns named after bill and
 * coin values, cheque and card amounts, user and station text, three dates, and link ids such as
 * idProyecto, idAsiento and idEmpresa. Obj validates the row and builds the wrapper; every
 * property then reads or writes one fixed column position, 0 to 36, of the held C1DataRow.
 * GetCierreCajaDepositoRows gathers the child deposit rows over the relation named Relation. No
 * member computes anything from other columns, so values such as Total are only what callers store
 * in them.
 */
namespace LibFacturacion.DataObjects {
    using System;
    using C1.Data;
    
    
    public class CierreCajaRow {
        
        /// <summary>
        /// This is the wrapper's only state. Every property reads and writes this row, so the
        /// wrapper never holds copies that could go stale.
        /// </summary>
        private C1.Data.C1DataRow _c1DataRow;
        
        internal CierreCajaRow(C1.Data.C1DataRow c1DataRow) {
            _c1DataRow = c1DataRow;
        }
        
        /// <summary>
        /// Gives null for a null row, or for one that CheckFullRowsetName does not place in the
        /// CierreCaja rowset. Since the constructor is internal, callers outside the assembly have
        /// no other way to build the wrapper.
        /// </summary>
        public static LibFacturacion.DataObjects.CierreCajaRow Obj(C1.Data.C1DataRow c1DataRow) {
            if ((c1DataRow== null)) {
                return null;
            }
            if ((c1DataRow.CheckFullRowsetName("", "CierreCaja") == false)) {
                return null;
            }
            return new LibFacturacion.DataObjects.CierreCajaRow(c1DataRow);
        }
        
        /// <summary>
        /// Exposes the same row the wrapper works on. Edits made through it and through the
        /// properties land in one place, and it is the row to hand to code that needs the raw
        /// C1DataRow.
        /// </summary>
        public C1.Data.C1DataRow Row {
            get {
                return _c1DataRow;
            }
        }
        
        /// <summary>
        /// Every accessor pair below addresses its column by position, not by name, so the numbers
        /// 0 to 36 must follow the rowset's column order. Inserting a column ahead of one shifts
        /// every later mapping.
        /// </summary>
        public int idCierreCaja {
            get {
                return ((int)(_c1DataRow.GetFieldValueNotNull(0)));
            }
            set {
                _c1DataRow.SetFieldValue(0, value);
            }
        }
        
        public bool IsidCierreCajaNull() {
            return _c1DataRow.IsFieldValueNull(0);
        }
        
        public void SetidCierreCajaNull() {
            _c1DataRow.SetFieldValueNull(0);
        }
        
        /// <summary>
        /// Billete100 through Billete1 use positions 1 to 7 as int. They are plain stored values:
        /// setting Billete20 to 3 writes 3 and changes no amount column.
        /// </summary>
        public int Billete100 {
            get {
                return ((int)(_c1DataRow.GetFieldValueNotNull(1)));
            }
            set {
                _c1DataRow.SetFieldValue(1, value);
            }
        }
        
        public bool IsBillete100Null() {
            return _c1DataRow.IsFieldValueNull(1);
        }
        
        /// <summary>
        /// Clears the count to null, which is distinct from setting it to 0; IsBillete100Null tells
        /// the two apart.
        /// </summary>
        public void SetBillete100Null() {
            _c1DataRow.SetFieldValueNull(1);
        }
        
        public int Billete50 {
            get {
                return ((int)(_c1DataRow.GetFieldValueNotNull(2)));
            }
            set {
                _c1DataRow.SetFieldValue(2, value);
            }
        }
        
        public bool IsBillete50Null() {
            return _c1DataRow.IsFieldValueNull(2);
        }
        
        public void SetBillete50Null() {
            _c1DataRow.SetFieldValueNull(2);
        }
        
        public int Billete20 {
            get {
                return ((int)(_c1DataRow.GetFieldValueNotNull(3)));
            }
            set {
                _c1DataRow.SetFieldValue(3, value);
            }
        }
        
        public bool IsBillete20Null() {
            return _c1DataRow.IsFieldValueNull(3);
        }
        
        public void SetBillete20Null() {
            _c1DataRow.SetFieldValueNull(3);
        }
        
        public int Billete10 {
            get {
                return ((int)(_c1DataRow.GetFieldValueNotNull(4)));
            }
            set {
                _c1DataRow.SetFieldValue(4, value);
            }
        }
        
        public bool IsBillete10Null() {
            return _c1DataRow.IsFieldValueNull(4);
        }
        
        public void SetBillete10Null() {
            _c1DataRow.SetFieldValueNull(4);
        }
        
        public int Billete5 {
            get {
                return ((int)(_c1DataRow.GetFieldValueNotNull(5)));
            }
            set {
                _c1DataRow.SetFieldValue(5, value);
            }
        }
        
        public bool IsBillete5Null() {
            return _c1DataRow.IsFieldValueNull(5);
        }
        
        public void SetBillete5Null() {
            _c1DataRow.SetFieldValueNull(5);
        }
        
        public int Billete2 {
            get {
                return ((int)(_c1DataRow.GetFieldValueNotNull(6)));
            }
            set {
                _c1DataRow.SetFieldValue(6, value);
            }
        }
        
        public bool IsBillete2Null() {
            return _c1DataRow.IsFieldValueNull(6);
        }
        
        public void SetBillete2Null() {
            _c1DataRow.SetFieldValueNull(6);
        }
        
        public int Billete1 {
            get {
                return ((int)(_c1DataRow.GetFieldValueNotNull(7)));
            }
            set {
                _c1DataRow.SetFieldValue(7, value);
            }
        }
        
        public bool IsBillete1Null() {
            return _c1DataRow.IsFieldValueNull(7);
        }
        
        public void SetBillete1Null() {
            _c1DataRow.SetFieldValueNull(7);
        }
        
        /// <summary>
        /// Moneda100 through Moneda1 take positions 8 to 13, in the same int form as the bill
        /// columns.
        /// </summary>
        public int Moneda100 {
            get {
                return ((int)(_c1DataRow.GetFieldValueNotNull(8)));
            }
            set {
                _c1DataRow.SetFieldValue(8, value);
            }
        }
        
        public bool IsMoneda100Null() {
            return _c1DataRow.IsFieldValueNull(8);
        }
        
        public void SetMoneda100Null() {
            _c1DataRow.SetFieldValueNull(8);
        }
        
        public int Moneda50 {
            get {
                return ((int)(_c1DataRow.GetFieldValueNotNull(9)));
            }
            set {
                _c1DataRow.SetFieldValue(9, value);
            }
        }
        
        public bool IsMoneda50Null() {
            return _c1DataRow.IsFieldValueNull(9);
        }
        
        public void SetMoneda50Null() {
            _c1DataRow.SetFieldValueNull(9);
        }
        
        public int Moneda25 {
            get {
                return ((int)(_c1DataRow.GetFieldValueNotNull(10)));
            }
            set {
                _c1DataRow.SetFieldValue(10, value);
            }
        }
        
        public bool IsMoneda25Null() {
            return _c1DataRow.IsFieldValueNull(10);
        }
        
        public void SetMoneda25Null() {
            _c1DataRow.SetFieldValueNull(10);
        }
        
        public int Moneda10 {
            get {
                return ((int)(_c1DataRow.GetFieldValueNotNull(11)));
            }
            set {
                _c1DataRow.SetFieldValue(11, value);
            }
        }
        
        public bool IsMoneda10Null() {
            return _c1DataRow.IsFieldValueNull(11);
        }
        
        public void SetMoneda10Null() {
            _c1DataRow.SetFieldValueNull(11);
        }
        
        public int Moneda5 {
            get {
                return ((int)(_c1DataRow.GetFieldValueNotNull(12)));
            }
            set {
                _c1DataRow.SetFieldValue(12, value);
            }
        }
        
        public bool IsMoneda5Null() {
            return _c1DataRow.IsFieldValueNull(12);
        }
        
        public void SetMoneda5Null() {
            _c1DataRow.SetFieldValueNull(12);
        }
        
        public int Moneda1 {
            get {
                return ((int)(_c1DataRow.GetFieldValueNotNull(13)));
            }
            set {
                _c1DataRow.SetFieldValue(13, value);
            }
        }
        
        public bool IsMoneda1Null() {
            return _c1DataRow.IsFieldValueNull(13);
        }
        
        public void SetMoneda1Null() {
            _c1DataRow.SetFieldValueNull(13);
        }
        
        /// <summary>
        /// Cheques at position 14 is a separate column from Cheque at 36, so writing one leaves the
        /// other as it was.
        /// </summary>
        public double Cheques {
            get {
                return ((double)(_c1DataRow.GetFieldValueNotNull(14)));
            }
            set {
                _c1DataRow.SetFieldValue(14, value);
            }
        }
        
        public bool IsChequesNull() {
            return _c1DataRow.IsFieldValueNull(14);
        }
        
        public void SetChequesNull() {
            _c1DataRow.SetFieldValueNull(14);
        }
        
        /// <summary>
        /// Tarjetas at 15 stands apart from the per-card columns at 27 to 33 and 35, and nothing
        /// here adds those into it.
        /// </summary>
        public double Tarjetas {
            get {
                return ((double)(_c1DataRow.GetFieldValueNotNull(15)));
            }
            set {
                _c1DataRow.SetFieldValue(15, value);
            }
        }
        
        public bool IsTarjetasNull() {
            return _c1DataRow.IsFieldValueNull(15);
        }
        
        public void SetTarjetasNull() {
            _c1DataRow.SetFieldValueNull(15);
        }
        
        /// <summary>
        /// The string cast passes a null reference through without throwing, unlike the int and
        /// double casts. What a null column looks like here therefore depends on what
        /// GetFieldValueNotNull returns; IsUsuarioNull gives the direct answer.
        /// </summary>
        public string Usuario {
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(16)));
            }
            set {
                _c1DataRow.SetFieldValue(16, value);
            }
        }
        
        public bool IsUsuarioNull() {
            return _c1DataRow.IsFieldValueNull(16);
        }
        
        public void SetUsuarioNull() {
            _c1DataRow.SetFieldValueNull(16);
        }
        
        /// <summary>
        /// Position 17, a string like Usuario, so the same null pass-through applies.
        /// </summary>
        public string Estacion {
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(17)));
            }
            set {
                _c1DataRow.SetFieldValue(17, value);
            }
        }
        
        public bool IsEstacionNull() {
            return _c1DataRow.IsFieldValueNull(17);
        }
        
        public void SetEstacionNull() {
            _c1DataRow.SetFieldValueNull(17);
        }
        
        /// <summary>
        /// The three date columns sit at 18, 19 and 20. Each unboxes to DateTime, so a null or
        /// non-DateTime value in the column throws on read.
        /// </summary>
        public System.DateTime FechaIngreso {
            get {
                return ((System.DateTime)(_c1DataRow.GetFieldValueNotNull(18)));
            }
            set {
                _c1DataRow.SetFieldValue(18, value);
            }
        }
        
        public bool IsFechaIngresoNull() {
            return _c1DataRow.IsFieldValueNull(18);
        }
        
        public void SetFechaIngresoNull() {
            _c1DataRow.SetFieldValueNull(18);
        }
        
        public System.DateTime Fecha {
            get {
                return ((System.DateTime)(_c1DataRow.GetFieldValueNotNull(19)));
            }
            set {
                _c1DataRow.SetFieldValue(19, value);
            }
        }
        
        public bool IsFechaNull() {
            return _c1DataRow.IsFieldValueNull(19);
        }
        
        public void SetFechaNull() {
            _c1DataRow.SetFieldValueNull(19);
        }
        
        /// <summary>
        /// No ordering between Fecha and FechaFin is enforced; the setter stores whatever DateTime
        /// it is given.
        /// </summary>
        public System.DateTime FechaFin {
            get {
                return ((System.DateTime)(_c1DataRow.GetFieldValueNotNull(20)));
            }
            set {
                _c1DataRow.SetFieldValue(20, value);
            }
        }
        
        public bool IsFechaFinNull() {
            return _c1DataRow.IsFieldValueNull(20);
        }
        
        public void SetFechaFinNull() {
            _c1DataRow.SetFieldValueNull(20);
        }
        
        /// <summary>
        /// Position 21, a string placed among the id and date columns rather than beside Usuario
        /// and Estacion.
        /// </summary>
        public string Persona {
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(21)));
            }
            set {
                _c1DataRow.SetFieldValue(21, value);
            }
        }
        
        public bool IsPersonaNull() {
            return _c1DataRow.IsFieldValueNull(21);
        }
        
        public void SetPersonaNull() {
            _c1DataRow.SetFieldValueNull(21);
        }
        
        /// <summary>
        /// Link ids such as this one, idAsiento at 24 and idEmpresa at 34 are plain ints. An unset
        /// link must be written with SetidProyectoNull, since the int setter cannot store null.
        /// </summary>
        public int idProyecto {
            get {
                return ((int)(_c1DataRow.GetFieldValueNotNull(22)));
            }
            set {
                _c1DataRow.SetFieldValue(22, value);
            }
        }
        
        public bool IsidProyectoNull() {
            return _c1DataRow.IsFieldValueNull(22);
        }
        
        public void SetidProyectoNull() {
            _c1DataRow.SetFieldValueNull(22);
        }
        
        /// <summary>
        /// Stored in its own column at 23 and never summed from the counts or amounts above. A
        /// caller that changes those must set Total itself if the two are to agree.
        /// </summary>
        public double Total {
            get {
                return ((double)(_c1DataRow.GetFieldValueNotNull(23)));
            }
            set {
                _c1DataRow.SetFieldValue(23, value);
            }
        }
        
        public bool IsTotalNull() {
            return _c1DataRow.IsFieldValueNull(23);
        }
        
        public void SetTotalNull() {
            _c1DataRow.SetFieldValueNull(23);
        }
        
        /// <summary>
        /// Position 24. When a row may lack this link, test IsidAsientoNull before reading, because
        /// the getter unboxes to int.
        /// </summary>
        public int idAsiento {
            get {
                return ((int)(_c1DataRow.GetFieldValueNotNull(24)));
            }
            set {
                _c1DataRow.SetFieldValue(24, value);
            }
        }
        
        public bool IsidAsientoNull() {
            return _c1DataRow.IsFieldValueNull(24);
        }
        
        public void SetidAsientoNull() {
            _c1DataRow.SetFieldValueNull(24);
        }
        
        /// <summary>
        /// Position 25, unboxed to bool. SetConfirmadoNull is the only way to clear it to null,
        /// since the setter takes a non-nullable bool.
        /// </summary>
        public bool Confirmado {
            get {
                return ((bool)(_c1DataRow.GetFieldValueNotNull(25)));
            }
            set {
                _c1DataRow.SetFieldValue(25, value);
            }
        }
        
        public bool IsConfirmadoNull() {
            return _c1DataRow.IsFieldValueNull(25);
        }
        
        public void SetConfirmadoNull() {
            _c1DataRow.SetFieldValueNull(25);
        }
        
        /// <summary>
        /// Position 26 as double, held independently of Total.
        /// </summary>
        public double FondoCaja {
            get {
                return ((double)(_c1DataRow.GetFieldValueNotNull(26)));
            }
            set {
                _c1DataRow.SetFieldValue(26, value);
            }
        }
        
        public bool IsFondoCajaNull() {
            return _c1DataRow.IsFieldValueNull(26);
        }
        
        public void SetFondoCajaNull() {
            _c1DataRow.SetFieldValueNull(26);
        }
        
        /// <summary>
        /// Card amounts occupy positions 27 to 33 plus Diners at 35, each an independent double.
        /// The numbering skips 34, which belongs to idEmpresa.
        /// </summary>
        public double CreditoMC {
            get {
                return ((double)(_c1DataRow.GetFieldValueNotNull(27)));
            }
            set {
                _c1DataRow.SetFieldValue(27, value);
            }
        }
        
        public bool IsCreditoMCNull() {
            return _c1DataRow.IsFieldValueNull(27);
        }
        
        public void SetCreditoMCNull() {
            _c1DataRow.SetFieldValueNull(27);
        }
        
        public double DebitoMC {
            get {
                return ((double)(_c1DataRow.GetFieldValueNotNull(28)));
            }
            set {
                _c1DataRow.SetFieldValue(28, value);
            }
        }
        
        public bool IsDebitoMCNull() {
            return _c1DataRow.IsFieldValueNull(28);
        }
        
        public void SetDebitoMCNull() {
            _c1DataRow.SetFieldValueNull(28);
        }
        
        public double CreditoVisa {
            get {
                return ((double)(_c1DataRow.GetFieldValueNotNull(29)));
            }
            set {
                _c1DataRow.SetFieldValue(29, value);
            }
        }
        
        public bool IsCreditoVisaNull() {
            return _c1DataRow.IsFieldValueNull(29);
        }
        
        public void SetCreditoVisaNull() {
            _c1DataRow.SetFieldValueNull(29);
        }
        
        public double DebitoVisa {
            get {
                return ((double)(_c1DataRow.GetFieldValueNotNull(30)));
            }
            set {
                _c1DataRow.SetFieldValue(30, value);
            }
        }
        
        public bool IsDebitoVisaNull() {
            return _c1DataRow.IsFieldValueNull(30);
        }
        
        public void SetDebitoVisaNull() {
            _c1DataRow.SetFieldValueNull(30);
        }
        
        /// <summary>
        /// Position 31. Like the other card columns it is a double with no rounding, so sums of
        /// these values can carry binary fractions: 0.1 + 0.2 gives 0.30000000000000004.
        /// </summary>
        public double Amex {
            get {
                return ((double)(_c1DataRow.GetFieldValueNotNull(31)));
            }
            set {
                _c1DataRow.SetFieldValue(31, value);
            }
        }
        
        public bool IsAmexNull() {
            return _c1DataRow.IsFieldValueNull(31);
        }
        
        public void SetAmexNull() {
            _c1DataRow.SetFieldValueNull(31);
        }
        
        public double Discovery {
            get {
                return ((double)(_c1DataRow.GetFieldValueNotNull(32)));
            }
            set {
                _c1DataRow.SetFieldValue(32, value);
            }
        }
        
        public bool IsDiscoveryNull() {
            return _c1DataRow.IsFieldValueNull(32);
        }
        
        public void SetDiscoveryNull() {
            _c1DataRow.SetFieldValueNull(32);
        }
        
        public double Otros {
            get {
                return ((double)(_c1DataRow.GetFieldValueNotNull(33)));
            }
            set {
                _c1DataRow.SetFieldValue(33, value);
            }
        }
        
        public bool IsOtrosNull() {
            return _c1DataRow.IsFieldValueNull(33);
        }
        
        public void SetOtrosNull() {
            _c1DataRow.SetFieldValueNull(33);
        }
        
        public int idEmpresa {
            get {
                return ((int)(_c1DataRow.GetFieldValueNotNull(34)));
            }
            set {
                _c1DataRow.SetFieldValue(34, value);
            }
        }
        
        public bool IsidEmpresaNull() {
            return _c1DataRow.IsFieldValueNull(34);
        }
        
        public void SetidEmpresaNull() {
            _c1DataRow.SetFieldValueNull(34);
        }
        
        /// <summary>
        /// Position 35, placed after idEmpresa at 34, so its index is not adjacent to the other
        /// card columns.
        /// </summary>
        public double Diners {
            get {
                return ((double)(_c1DataRow.GetFieldValueNotNull(35)));
            }
            set {
                _c1DataRow.SetFieldValue(35, value);
            }
        }
        
        public bool IsDinersNull() {
            return _c1DataRow.IsFieldValueNull(35);
        }
        
        public void SetDinersNull() {
            _c1DataRow.SetFieldValueNull(35);
        }
        
        public double Cheque {
            get {
                return ((double)(_c1DataRow.GetFieldValueNotNull(36)));
            }
            set {
                _c1DataRow.SetFieldValue(36, value);
            }
        }
        
        public bool IsChequeNull() {
            return _c1DataRow.IsFieldValueNull(36);
        }
        
        public void SetChequeNull() {
            _c1DataRow.SetFieldValueNull(36);
        }
        
        /// <summary>
        /// Builds an array the same length as the child rows found over the relation named
        /// Relation, wrapping each one in order with the internal constructor, which skips Obj's
        /// rowset check. No children gives an empty array. Each call allocates new wrappers, so
        /// results are not reference-equal across calls.
        /// </summary>
        public LibFacturacion.DataObjects.CierreCajaDepositoRow[] GetCierreCajaDepositoRows() {
            C1DataRow[] rows = _c1DataRow.GetChildRows("Relation");
            int rowMax = rows.Length;
            LibFacturacion.DataObjects.CierreCajaDepositoRow[] objaux = new LibFacturacion.DataObjects.CierreCajaDepositoRow[rowMax];
            int row;
            // Index row maps child i to wrapper i: three children give objaux[0] to objaux[2] in
            // the order GetChildRows returned them.
            for (row = 0; (row < rowMax); row++) {
                objaux[row] = new LibFacturacion.DataObjects.CierreCajaDepositoRow(rows[row]);
            }
            return objaux;
        }
    }
}
