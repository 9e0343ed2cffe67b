/*
 * Gives typed access to one row of the F_PagoLote rowset. Its ten columns, at fixed ordinals 0 to
 * 9, become properties, and each has an IsXNull test and a SetXNull writer on the same ordinal.
 * Obj checks the rowset name before it wraps a row; the internal constructor does not. Every read
 * and write goes straight to the one wrapped C1DataRow, and no data is copied. GetF_PagoRows
 * follows a named relation from this row to its child rows and wraps each one as an F_PagoRow.
 */
namespace LibFacturacion.DataObjects {
    
    
    /// <summary>
    ///Represents strongly named DataRow class.
    ///</summary>
    public class F_PagoLoteRow {
        
        /// <summary>
        /// The only state the class holds. Every property and helper reads and writes through this
        /// row, so two wrappers built on the same row see each other's changes at once.
        /// </summary>
        private global::C1.Data.C1DataRow _c1DataRow;
        
        /// <summary>
        /// Stores the row without checking which rowset it comes from. Code inside the assembly
        /// must pass an F_PagoLote row, or the ordinal accessors will read whatever columns sit at
        /// those positions in another table.
        /// </summary>
        internal F_PagoLoteRow(global::C1.Data.C1DataRow c1DataRow) {
            this._c1DataRow =  c1DataRow;
        }
        
        /// <summary>
        /// Returns null in two cases: when aRow is null, and when CheckFullRowsetName fails for
        /// F_PagoLote. A null result does not say which case happened, so callers must test for
        /// null before they use the wrapper.
        /// </summary>
        public static F_PagoLoteRow Obj(global::C1.Data.C1DataRow aRow) {
            return ((aRow == null)? null : (((aRow.CheckFullRowsetName("", "F_PagoLote"))? new F_PagoLoteRow(aRow) : null)));;
        }
        
        /// <summary>
        /// Exposes the wrapped row for library calls this class does not wrap.
        /// </summary>
        public global::C1.Data.C1DataRow Row {
            get {
                return this._c1DataRow;
            }
        }
        
        /// <summary>
        /// Column 0. The getter casts straight to int, so it cannot express null. When the column
        /// may be unset, call IsidPagoLoteNull before reading it.
        /// </summary>
        public int idPagoLote {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(0)));
            }
            set {
                this._c1DataRow.SetFieldValue(0, value);
            }
        }
        
        public bool IsidPagoLoteNull() {
            return this._c1DataRow.IsFieldValueNull(0);
        }
        
        /// <summary>
        /// Writes null into column 0. After this call, read IsidPagoLoteNull rather than the
        /// idPagoLote getter.
        /// </summary>
        public void SetidPagoLoteNull() {
            this._c1DataRow.SetFieldValueNull(0);
        }
        
        /// <summary>
        /// Column 1, cast to DateTime. The value is read and written as stored, with no conversion
        /// in this wrapper.
        /// </summary>
        public System.DateTime Fecha {
            get {
                return ((global::System.DateTime)(this._c1DataRow.GetFieldValueNotNull(1)));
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
        
        public bool Acreditado {
            get {
                return ((bool)(this._c1DataRow.GetFieldValueNotNull(2)));
            }
            set {
                this._c1DataRow.SetFieldValue(2, value);
            }
        }
        
        public bool IsAcreditadoNull() {
            return this._c1DataRow.IsFieldValueNull(2);
        }
        
        public void SetAcreditadoNull() {
            this._c1DataRow.SetFieldValueNull(2);
        }
        
        public string Nota {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(3)));
            }
            set {
                this._c1DataRow.SetFieldValue(3, value);
            }
        }
        
        public bool IsNotaNull() {
            return this._c1DataRow.IsFieldValueNull(3);
        }
        
        public void SetNotaNull() {
            this._c1DataRow.SetFieldValueNull(3);
        }
        
        /// <summary>
        /// Column 4, an int. No helper here looks up a row from this value.
        /// </summary>
        public int idFormaPago {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(4)));
            }
            set {
                this._c1DataRow.SetFieldValue(4, value);
            }
        }
        
        public bool IsidFormaPagoNull() {
            return this._c1DataRow.IsFieldValueNull(4);
        }
        
        public void SetidFormaPagoNull() {
            this._c1DataRow.SetFieldValueNull(4);
        }

        public int idCuentaCorriente {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(5)));
            }
            set {
                this._c1DataRow.SetFieldValue(5, value);
            }
        }
        
        public bool IsidCuentaCorrienteNull() {
            return this._c1DataRow.IsFieldValueNull(5);
        }
        
        public void SetidCuentaCorrienteNull() {
            this._c1DataRow.SetFieldValueNull(5);
        }

        public int idAsiento {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(6)));
            }
            set {
                this._c1DataRow.SetFieldValue(6, value);
            }
        }
        
        public bool IsidAsientoNull() {
            return this._c1DataRow.IsFieldValueNull(6);
        }
        
        public void SetidAsientoNull() {
            this._c1DataRow.SetFieldValueNull(6);
        }

        /// <summary>
        /// Column 7, read as double. The value is the one stored in the row; nothing here
        /// recomputes it from the child F_Pago rows returned by GetF_PagoRows.
        /// </summary>
        public double Total {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(7)));
            }
            set {
                this._c1DataRow.SetFieldValue(7, value);
            }
        }
        
        public bool IsTotalNull() {
            return this._c1DataRow.IsFieldValueNull(7);
        }
        
        public void SetTotalNull() {
            this._c1DataRow.SetFieldValueNull(7);
        }

        /// <summary>
        /// Column 8, cast to bool. It has the same null rule as the other getters: use IsBorrarNull
        /// to detect an unset field.
        /// </summary>
        public bool Borrar {
            get {
                return ((bool)(this._c1DataRow.GetFieldValueNotNull(8)));
            }
            set {
                this._c1DataRow.SetFieldValue(8, value);
            }
        }
        
        public bool IsBorrarNull() {
            return this._c1DataRow.IsFieldValueNull(8);
        }
        
        public void SetBorrarNull() {
            this._c1DataRow.SetFieldValueNull(8);
        }

        public string Referencia {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(9)));
            }
            set {
                this._c1DataRow.SetFieldValue(9, value);
            }
        }
        
        public bool IsReferenciaNull() {
            return this._c1DataRow.IsFieldValueNull(9);
        }
        
        public void SetReferenciaNull() {
            this._c1DataRow.SetFieldValueNull(9);
        }

        /// <summary>
        /// Follows the relation named F_PagoLote - F_Pago from this row. It returns an array with
        /// the same length as the child rows and in the same order. When the row has no children,
        /// the loop does not run and the array is empty.
        /// </summary>
        public F_PagoRow[] GetF_PagoRows() {
            global::C1.Data.C1DataRow[] childParentRows;
            int rowCount;
            F_PagoRow[] rows;
            childParentRows = this._c1DataRow.GetChildRows("F_PagoLote - F_Pago");
            rowCount = childParentRows.Length;
            rows = new F_PagoRow[rowCount];
            for (int i = 0; (i < rowCount); i = (i + 1)) {
                // Uses the internal F_PagoRow constructor directly, so no rowset-name check is
                // made on the child rows. Their table depends only on the relation named above.
                rows[i] = new F_PagoRow(childParentRows[i]);
            }
            return rows;
        }
    }
}
