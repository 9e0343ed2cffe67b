/*
 * Wraps one untyped C1DataRow from the "L_AmortizacionF" rowset so callers can read and write its
 * 24 columns, ordinals 0 to 23, through typed properties. Callers get a wrapper from Obj, which
 * returns null unless the row is non-null and belongs to that rowset. Every property and helper
 * then acts directly on the wrapped row, so a value written here is what Row shows afterwards.
 * Each column has a matching Is...Null test and Set...Null method, because the int, double,
 * DateTime and bool properties cannot carry null themselves. Warning 1591, for missing XML
 * comments, is switched off for the public members below and restored at the end.
 */
#pragma warning disable 1591

namespace LibFacturacion.DataObjects {
    
    
    /// <summary>
    ///Represents strong typed Data Row
    ///</summary>
    public class L_AmortizacionFRow {
        /// <summary>
        /// The only state in the class: the row that every accessor reads and writes by column
        /// ordinal. It is assigned once in the constructor and never replaced, so a wrapper stays
        /// bound to the row it was created for.
        /// </summary>
        private C1.Data.C1DataRow _c1DataRow;
        
        /// <summary>
        /// Stores the row as given, with no null or rowset check. Because the constructor is
        /// internal, code outside this assembly has to go through Obj, which makes those checks
        /// first.
        /// </summary>
        internal L_AmortizacionFRow(C1.Data.C1DataRow dr) {
            this._c1DataRow = dr;
        }
        
        /// <summary>
        /// Checking factory: it returns a wrapper only for a non-null row whose full rowset name
        /// checks out as "L_AmortizacionF" with an empty first part, and null otherwise, so callers
        /// must null-check the result. For example, passing a row from the "L_Cesion" rowset yields
        /// null rather than a wrapper whose ordinals would point at unrelated columns.
        /// </summary>
        public static L_AmortizacionFRow Obj(C1.Data.C1DataRow dr) {
            // The null test comes first and || short-circuits, so CheckFullRowsetName is never
            // called on a null row.
            if (((dr == null) 
                        || (dr.CheckFullRowsetName("", "L_AmortizacionF") == false))) {
                // Covers both rejection cases, a null row and a row from another rowset; the
                // caller cannot tell which one happened.
                return null;
            }
            else {
                // Reached only when both checks pass; the new wrapper holds dr itself, so later
                // edits through it change that same row.
                return new L_AmortizacionFRow(dr);
            }
        }
        
        /// <summary>
        ///Gets untyped data row.
        ///</summary>
        public C1.Data.C1DataRow Row {
            // Returns the same row instance the typed accessors use, for operations this wrapper
            // does not offer; changes made through either path land on one row.
            get {
                return this._c1DataRow;
            }
        }
        
        /// <summary>
        ///Represents Column "L_AmortizacionF".idAmortizacionF
        ///</summary>
        public int idAmortizacionF {
            // Reads ordinal 0 and casts the result to int. The getter has no null branch of its
            // own, so call IsidAmortizacionFNull first when the column may be empty. Ordinal 0
            // must stay the position of idAmortizacionF in the rowset, because every accessor here
            // addresses its column by index, not by name.
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(0)));
            }
            // The parameter is a plain int, so this setter can never store null;
            // SetidAmortizacionFNull is the only way to clear the column.
            set {
                this._c1DataRow.SetFieldValue(0, value);
            }
        }
        
        /// <summary>
        /// Checks ordinal 0, the same slot idAmortizacionF reads and writes, and so guards the
        /// typed read above.
        /// </summary>
        public bool IsidAmortizacionFNull() {
            return this._c1DataRow.IsFieldValueNull(0);
        }
        
        /// <summary>
        /// The null-side counterpart of the setter, working on the same ordinal 0.
        /// </summary>
        public void SetidAmortizacionFNull() {
            this._c1DataRow.SetFieldValueNull(0);
        }
        
        /// <summary>
        ///Represents Column &quot;L_AmortizacionF&quot;.idFiniquito
        ///</summary>
        public int idFiniquito {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(1)));
            }
            set {
                this._c1DataRow.SetFieldValue(1, value);
            }
        }
        
        public bool IsidFiniquitoNull() {
            return this._c1DataRow.IsFieldValueNull(1);
        }
        
        public void SetidFiniquitoNull() {
            this._c1DataRow.SetFieldValueNull(1);
        }
        
        /// <summary>
        ///Represents Column &quot;L_AmortizacionF&quot;.NumeroCuota
        ///</summary>
        public int NumeroCuota {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(2)));
            }
            set {
                this._c1DataRow.SetFieldValue(2, value);
            }
        }
        
        public bool IsNumeroCuotaNull() {
            return this._c1DataRow.IsFieldValueNull(2);
        }
        
        public void SetNumeroCuotaNull() {
            this._c1DataRow.SetFieldValueNull(2);
        }
        
        /// <summary>
        ///Represents Column &quot;L_AmortizacionF&quot;.Fecha
        ///</summary>
        public System.DateTime Fecha {
            get {
                // Ordinal 3 is read as DateTime. Like the other value-typed columns it supplies no
                // default for null, so test IsFechaNull before reading.
                return ((System.DateTime)(this._c1DataRow.GetFieldValueNotNull(3)));
            }
            set {
                this._c1DataRow.SetFieldValue(3, value);
            }
        }
        
        public bool IsFechaNull() {
            return this._c1DataRow.IsFieldValueNull(3);
        }
        
        public void SetFechaNull() {
            this._c1DataRow.SetFieldValueNull(3);
        }
        
        /// <summary>
        ///Represents Column &quot;L_AmortizacionF&quot;.Capital
        ///</summary>
        public double Capital {
            get {
                // Ordinal 4 is cast to double; Interes, CapPag, IntPag, SaldoCap and SaldoInt
                // follow the same pattern at ordinals 5, 6, 7, 10 and 11, each with its own null
                // pair.
                return ((double)(this._c1DataRow.GetFieldValueNotNull(4)));
            }
            set {
                this._c1DataRow.SetFieldValue(4, value);
            }
        }
        
        public bool IsCapitalNull() {
            return this._c1DataRow.IsFieldValueNull(4);
        }
        
        public void SetCapitalNull() {
            this._c1DataRow.SetFieldValueNull(4);
        }
        
        /// <summary>
        ///Represents Column &quot;L_AmortizacionF&quot;.Interes
        ///</summary>
        public double Interes {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(5)));
            }
            set {
                this._c1DataRow.SetFieldValue(5, value);
            }
        }
        
        public bool IsInteresNull() {
            return this._c1DataRow.IsFieldValueNull(5);
        }
        
        public void SetInteresNull() {
            this._c1DataRow.SetFieldValueNull(5);
        }
        
        /// <summary>
        ///Represents Column &quot;L_AmortizacionF&quot;.CapPag
        ///</summary>
        public double CapPag {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(6)));
            }
            set {
                this._c1DataRow.SetFieldValue(6, value);
            }
        }
        
        public bool IsCapPagNull() {
            return this._c1DataRow.IsFieldValueNull(6);
        }
        
        public void SetCapPagNull() {
            this._c1DataRow.SetFieldValueNull(6);
        }
        
        /// <summary>
        ///Represents Column &quot;L_AmortizacionF&quot;.IntPag
        ///</summary>
        public double IntPag {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(7)));
            }
            set {
                this._c1DataRow.SetFieldValue(7, value);
            }
        }
        
        public bool IsIntPagNull() {
            return this._c1DataRow.IsFieldValueNull(7);
        }
        
        public void SetIntPagNull() {
            this._c1DataRow.SetFieldValueNull(7);
        }
        
        /// <summary>
        ///Represents Column &quot;L_AmortizacionF&quot;.FechaPago
        ///</summary>
        public System.DateTime FechaPago {
            get {
                // FechaPago at ordinal 8 is a separate column from Fecha at ordinal 3; setting one
                // leaves the other unchanged.
                return ((System.DateTime)(this._c1DataRow.GetFieldValueNotNull(8)));
            }
            set {
                this._c1DataRow.SetFieldValue(8, value);
            }
        }
        
        public bool IsFechaPagoNull() {
            return this._c1DataRow.IsFieldValueNull(8);
        }
        
        public void SetFechaPagoNull() {
            this._c1DataRow.SetFieldValueNull(8);
        }
        
        /// <summary>
        ///Represents Column &quot;L_AmortizacionF&quot;.Cancelado
        ///</summary>
        public bool Cancelado {
            get {
                // Ordinal 9 is read as bool. A bool property has no third state for null, so
                // IsCanceladoNull is the way to tell an unset column from false.
                return ((bool)(this._c1DataRow.GetFieldValueNotNull(9)));
            }
            set {
                this._c1DataRow.SetFieldValue(9, value);
            }
        }
        
        public bool IsCanceladoNull() {
            return this._c1DataRow.IsFieldValueNull(9);
        }
        
        public void SetCanceladoNull() {
            this._c1DataRow.SetFieldValueNull(9);
        }
        
        /// <summary>
        ///Represents Column &quot;L_AmortizacionF&quot;.SaldoCap
        ///</summary>
        public double SaldoCap {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(10)));
            }
            set {
                this._c1DataRow.SetFieldValue(10, value);
            }
        }
        
        public bool IsSaldoCapNull() {
            return this._c1DataRow.IsFieldValueNull(10);
        }
        
        public void SetSaldoCapNull() {
            this._c1DataRow.SetFieldValueNull(10);
        }
        
        /// <summary>
        ///Represents Column &quot;L_AmortizacionF&quot;.SaldoInt
        ///</summary>
        public double SaldoInt {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(11)));
            }
            set {
                this._c1DataRow.SetFieldValue(11, value);
            }
        }
        
        public bool IsSaldoIntNull() {
            return this._c1DataRow.IsFieldValueNull(11);
        }
        
        public void SetSaldoIntNull() {
            this._c1DataRow.SetFieldValueNull(11);
        }
        
        /// <summary>
        ///Represents Column &quot;L_AmortizacionF&quot;.Pendiente
        ///</summary>
        public bool Pendiente {
            get {
                return ((bool)(this._c1DataRow.GetFieldValueNotNull(12)));
            }
            set {
                this._c1DataRow.SetFieldValue(12, value);
            }
        }
        
        public bool IsPendienteNull() {
            return this._c1DataRow.IsFieldValueNull(12);
        }
        
        public void SetPendienteNull() {
            this._c1DataRow.SetFieldValueNull(12);
        }
        
        /// <summary>
        ///Represents Column &quot;L_AmortizacionF&quot;.Medio
        ///</summary>
        public string Medio {
            get {
                // A cast to string would accept a null reference, yet this getter still reads
                // through GetFieldValueNotNull, so IsMedioNull remains the explicit way to detect
                // a null column.
                return ((string)(this._c1DataRow.GetFieldValueNotNull(13)));
            }
            set {
                // Takes any string reference, null included. To clear the column on purpose, use
                // SetMedioNull rather than depending on how SetFieldValue treats a null argument.
                this._c1DataRow.SetFieldValue(13, value);
            }
        }
        
        public bool IsMedioNull() {
            return this._c1DataRow.IsFieldValueNull(13);
        }
        
        public void SetMedioNull() {
            this._c1DataRow.SetFieldValueNull(13);
        }
        
        /// <summary>
        ///Represents Column &quot;L_AmortizacionF&quot;.Banco
        ///</summary>
        public string Banco {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(14)));
            }
            set {
                this._c1DataRow.SetFieldValue(14, value);
            }
        }
        
        public bool IsBancoNull() {
            return this._c1DataRow.IsFieldValueNull(14);
        }
        
        public void SetBancoNull() {
            this._c1DataRow.SetFieldValueNull(14);
        }
        
        /// <summary>
        ///Represents Column &quot;L_AmortizacionF&quot;.NumeroComp
        ///</summary>
        public string NumeroComp {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(15)));
            }
            set {
                this._c1DataRow.SetFieldValue(15, value);
            }
        }
        
        public bool IsNumeroCompNull() {
            return this._c1DataRow.IsFieldValueNull(15);
        }
        
        public void SetNumeroCompNull() {
            this._c1DataRow.SetFieldValueNull(15);
        }
        
        /// <summary>
        ///Represents Column &quot;L_AmortizacionF&quot;.Egreso
        ///</summary>
        public string Egreso {
            get {
                // Banco (14), NumeroComp (15) and Egreso (16) are string columns handled the same
                // way as Medio, each with its own null pair.
                return ((string)(this._c1DataRow.GetFieldValueNotNull(16)));
            }
            set {
                this._c1DataRow.SetFieldValue(16, value);
            }
        }
        
        public bool IsEgresoNull() {
            return this._c1DataRow.IsFieldValueNull(16);
        }
        
        public void SetEgresoNull() {
            this._c1DataRow.SetFieldValueNull(16);
        }
        
        /// <summary>
        ///Represents Column &quot;L_AmortizacionF&quot;.Autorizado
        ///</summary>
        public bool Autorizado {
            get {
                return ((bool)(this._c1DataRow.GetFieldValueNotNull(17)));
            }
            set {
                this._c1DataRow.SetFieldValue(17, value);
            }
        }
        
        public bool IsAutorizadoNull() {
            return this._c1DataRow.IsFieldValueNull(17);
        }
        
        public void SetAutorizadoNull() {
            this._c1DataRow.SetFieldValueNull(17);
        }
        
        /// <summary>
        ///Represents Column &quot;L_AmortizacionF&quot;.Pagado
        ///</summary>
        public bool Pagado {
            get {
                // Pendiente (12), Autorizado (17), Pagado (18) and AutorizadoC (20) are bool
                // columns read this way; each needs its Is...Null test to tell an unset flag from
                // false.
                return ((bool)(this._c1DataRow.GetFieldValueNotNull(18)));
            }
            set {
                this._c1DataRow.SetFieldValue(18, value);
            }
        }
        
        public bool IsPagadoNull() {
            return this._c1DataRow.IsFieldValueNull(18);
        }
        
        public void SetPagadoNull() {
            this._c1DataRow.SetFieldValueNull(18);
        }
        
        /// <summary>
        ///Represents Column &quot;L_AmortizacionF&quot;.idAsiento
        ///</summary>
        public int idAsiento {
            get {
                // Ordinal 19; idFiniquito (1), idCliente (21), idFormaPago (22) and
                // idCuentaCorriente (23) are read the same way, as int casts with a separate null
                // test.
                return ((int)(this._c1DataRow.GetFieldValueNotNull(19)));
            }
            set {
                this._c1DataRow.SetFieldValue(19, value);
            }
        }
        
        public bool IsidAsientoNull() {
            return this._c1DataRow.IsFieldValueNull(19);
        }
        
        public void SetidAsientoNull() {
            this._c1DataRow.SetFieldValueNull(19);
        }
        
        /// <summary>
        ///Represents Column &quot;L_AmortizacionF&quot;.AutorizadoC
        ///</summary>
        public bool AutorizadoC {
            get {
                return ((bool)(this._c1DataRow.GetFieldValueNotNull(20)));
            }
            set {
                this._c1DataRow.SetFieldValue(20, value);
            }
        }
        
        public bool IsAutorizadoCNull() {
            return this._c1DataRow.IsFieldValueNull(20);
        }
        
        public void SetAutorizadoCNull() {
            this._c1DataRow.SetFieldValueNull(20);
        }
        
        /// <summary>
        ///Represents Column &quot;L_AmortizacionF&quot;.idCliente
        ///</summary>
        public int idCliente {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(21)));
            }
            set {
                this._c1DataRow.SetFieldValue(21, value);
            }
        }
        
        public bool IsidClienteNull() {
            return this._c1DataRow.IsFieldValueNull(21);
        }
        
        public void SetidClienteNull() {
            this._c1DataRow.SetFieldValueNull(21);
        }
        
        /// <summary>
        ///Represents Column &quot;L_AmortizacionF&quot;.idFormaPago
        ///</summary>
        public int idFormaPago {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(22)));
            }
            set {
                this._c1DataRow.SetFieldValue(22, value);
            }
        }
        
        public bool IsidFormaPagoNull() {
            return this._c1DataRow.IsFieldValueNull(22);
        }
        
        public void SetidFormaPagoNull() {
            this._c1DataRow.SetFieldValueNull(22);
        }
        
        /// <summary>
        ///Represents Column &quot;L_AmortizacionF&quot;.idCuentaCorriente
        ///</summary>
        public int idCuentaCorriente {
            get {
                // Ordinal 23 is the highest index used here, so the rowset needs at least 24
                // columns in this order for every accessor to reach its intended column.
                return ((int)(this._c1DataRow.GetFieldValueNotNull(23)));
            }
            set {
                this._c1DataRow.SetFieldValue(23, value);
            }
        }
        
        public bool IsidCuentaCorrienteNull() {
            return this._c1DataRow.IsFieldValueNull(23);
        }
        
        public void SetidCuentaCorrienteNull() {
            this._c1DataRow.SetFieldValueNull(23);
        }
    }
}

#pragma warning restore 1591
