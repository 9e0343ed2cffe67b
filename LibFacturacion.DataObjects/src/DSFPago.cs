/*
 * Typed wrappers over ComponentOne C1DataRow objects for two tables of the ds_FPagoLote dataset,
 * F_PagoLote and F_Pago. Each property reads or writes one column of the wrapped row by its index.
 * A wrapper comes from its static Obj method, which checks that the row belongs to the expected
 * dataset and table, or from the other class's navigation method. The classes are joined by the
 * relation named "F_PagoLote - F_Pago": a lot row lists its payment rows through GetF_PagoRows,
 * and a payment row finds its lot through GetF_PagoLoteRow. The wrappers hold nothing but the row,
 * so every read and write goes straight to it.
 */
namespace LibFacturacion.DataObjects
{
    using System;
    using System.Xml.Schema;
    using C1.Data;
    
    
    /// <summary xml:lang="en">
    ///Represents strongly named DataRow class.
    ///</summary>
    ///<summary xml:lang="de">
    ///Stellt ein stark typisiertes DataRow dar.
    ///</summary>
    public class F_PagoLoteRow_tableView {
        
        /// <summary>
        /// The only state. It is set once in the constructor and never replaced, so the view keeps
        /// pointing at the row it was created for.
        /// </summary>
        private C1.Data.C1DataRow _c1DataRow;
        
        /// <summary>
        /// Internal and unchecked: it accepts any row, including null, without the dataset and
        /// table test that Obj performs, so callers must already know the row's table.
        /// </summary>
        internal F_PagoLoteRow_tableView(C1.Data.C1DataRow dataRow) {
            _c1DataRow = dataRow;
        }
        
        /// <summary>
        /// Returns null instead of throwing when the row is null or does not come from table
        /// F_PagoLote of ds_FPagoLote. For example, an F_Pago row passed here fails
        /// CheckFullRowsetName and yields null, so callers must test the result.
        /// </summary>
        public static F_PagoLoteRow_tableView Obj(C1.Data.C1DataRow row) {
            if (((row == null) 
                        || (row.CheckFullRowsetName("ds_FPagoLote", "F_PagoLote") == false))) {
                return null;
            }
            return new F_PagoLoteRow_tableView(row);
        }
        
        public C1.Data.C1DataRow Row {
            get {
                return _c1DataRow;
            }
        }
        
        /// <summary>
        /// Every accessor addresses its column by position, 0 to 9 in this class, so the F_PagoLote
        /// column order must match these indices. Inserting or reordering a column shifts the
        /// meaning of every property after it.
        /// </summary>
        public int idPagoLote {
            get {
                // The value is unboxed directly to int, so a stored value of any other boxed type
                // throws InvalidCastException. Check IsidPagoLoteNull first when the column may be
                // empty.
                return ((int)(Row.GetFieldValueNotNull(0)));
            }
            set {
                Row.SetFieldValue(0, value);
            }
        }
        
        public bool IsidPagoLoteNull() {
            return Row.IsFieldValueNull(0);
        }
        
        /// <summary>
        /// Clearing a column goes through SetFieldValueNull because the property setter takes a
        /// value type and cannot carry null. Every column in both classes has the same IsXNull and
        /// SetXNull pair.
        /// </summary>
        public void SetidPagoLoteNull() {
            Row.SetFieldValueNull(0);
        }
        
        public System.DateTime Fecha {
            get {
                return ((System.DateTime)(Row.GetFieldValueNotNull(1)));
            }
            set {
                Row.SetFieldValue(1, value);
            }
        }
        
        public bool IsFechaNull() {
            return Row.IsFieldValueNull(1);
        }
        
        public void SetFechaNull() {
            Row.SetFieldValueNull(1);
        }
        
        public bool Acreditado {
            get {
                return ((bool)(Row.GetFieldValueNotNull(2)));
            }
            set {
                Row.SetFieldValue(2, value);
            }
        }
        
        public bool IsAcreditadoNull() {
            return Row.IsFieldValueNull(2);
        }
        
        public void SetAcreditadoNull() {
            Row.SetFieldValueNull(2);
        }
        
        /// <summary>
        /// Nota and Referencia (indices 3 and 9) are the only string columns of this table. The
        /// others unbox to int, DateTime, bool or double and need the exact boxed type.
        /// </summary>
        public string Nota {
            get {
                return ((string)(Row.GetFieldValueNotNull(3)));
            }
            set {
                Row.SetFieldValue(3, value);
            }
        }
        
        public bool IsNotaNull() {
            return Row.IsFieldValueNull(3);
        }
        
        public void SetNotaNull() {
            Row.SetFieldValueNull(3);
        }
        
        public int idFormaPago {
            get {
                return ((int)(Row.GetFieldValueNotNull(4)));
            }
            set {
                Row.SetFieldValue(4, value);
            }
        }
        
        public bool IsidFormaPagoNull() {
            return Row.IsFieldValueNull(4);
        }
        
        public void SetidFormaPagoNull() {
            Row.SetFieldValueNull(4);
        }
        
        public int idCuentaCorriente {
            get {
                return ((int)(Row.GetFieldValueNotNull(5)));
            }
            set {
                Row.SetFieldValue(5, value);
            }
        }
        
        public bool IsidCuentaCorrienteNull() {
            return Row.IsFieldValueNull(5);
        }
        
        public void SetidCuentaCorrienteNull() {
            Row.SetFieldValueNull(5);
        }
        
        public int idAsiento {
            get {
                return ((int)(Row.GetFieldValueNotNull(6)));
            }
            set {
                Row.SetFieldValue(6, value);
            }
        }
        
        public bool IsidAsientoNull() {
            return Row.IsFieldValueNull(6);
        }
        
        public void SetidAsientoNull() {
            Row.SetFieldValueNull(6);
        }
        
        /// <summary>
        /// Total unboxes to double. A cast to decimal or int at this point would throw, because
        /// unboxing requires the exact stored type.
        /// </summary>
        public double Total {
            get {
                return ((double)(Row.GetFieldValueNotNull(7)));
            }
            set {
                Row.SetFieldValue(7, value);
            }
        }
        
        public bool IsTotalNull() {
            return Row.IsFieldValueNull(7);
        }
        
        public void SetTotalNull() {
            Row.SetFieldValueNull(7);
        }
        
        public bool Borrar {
            get {
                return ((bool)(Row.GetFieldValueNotNull(8)));
            }
            set {
                Row.SetFieldValue(8, value);
            }
        }
        
        public bool IsBorrarNull() {
            return Row.IsFieldValueNull(8);
        }
        
        public void SetBorrarNull() {
            Row.SetFieldValueNull(8);
        }
        
        public string Referencia {
            get {
                return ((string)(Row.GetFieldValueNotNull(9)));
            }
            set {
                Row.SetFieldValue(9, value);
            }
        }
        
        public bool IsReferenciaNull() {
            return Row.IsFieldValueNull(9);
        }
        
        public void SetReferenciaNull() {
            Row.SetFieldValueNull(9);
        }
        
        /// <summary>
        /// Fetches the child rows over the named relation and wraps each one through the internal
        /// constructor, which skips Obj's table check. The array has one entry per returned child
        /// row, in the order returned, so a lot with three payments gives a three-element array. A
        /// new array is built on every call.
        /// </summary>
        public F_PagoRow_tableView[] GetF_PagoRows() {
            // The relation name must match the dataset's relation exactly, including the spaces
            // around the hyphen. GetF_PagoLoteRow uses the same string from the child side.
            C1.Data.C1DataRow[] cRows = Row.GetChildRows("F_PagoLote - F_Pago");
            int count = cRows.Length;
            F_PagoRow_tableView[] views = new F_PagoRow_tableView[count];
            for (int i = 0; (i < count); i = (i + 1)) {
                views[i] = new F_PagoRow_tableView(cRows[i]);
            }
            return views;
        }
    }
    
    /// <summary xml:lang="en">
    ///Represents strongly named DataRow class.
    ///</summary>
    ///<summary xml:lang="de">
    ///Stellt ein stark typisiertes DataRow dar.
    ///</summary>
    public class F_PagoRow_tableView {
        
        /// <summary>
        /// Same role as the field in the lot view: the single row this view reads and writes.
        /// </summary>
        private C1.Data.C1DataRow _c1DataRow;
        
        internal F_PagoRow_tableView(C1.Data.C1DataRow dataRow) {
            _c1DataRow = dataRow;
        }
        
        /// <summary>
        /// Same test as F_PagoLoteRow_tableView.Obj, but against table F_Pago, so a lot row passed
        /// here returns null.
        /// </summary>
        public static F_PagoRow_tableView Obj(C1.Data.C1DataRow row) {
            if (((row == null) 
                        || (row.CheckFullRowsetName("ds_FPagoLote", "F_Pago") == false))) {
                return null;
            }
            return new F_PagoRow_tableView(row);
        }
        
        public C1.Data.C1DataRow Row {
            get {
                return _c1DataRow;
            }
        }
        
        /// <summary>
        /// Indices 0 to 5 map the F_Pago columns. idPagoLote at index 1 shares its name with the
        /// lot view's column at index 0.
        /// </summary>
        public int idPago {
            get {
                return ((int)(Row.GetFieldValueNotNull(0)));
            }
            set {
                Row.SetFieldValue(0, value);
            }
        }
        
        public bool IsidPagoNull() {
            return Row.IsFieldValueNull(0);
        }
        
        public void SetidPagoNull() {
            Row.SetFieldValueNull(0);
        }
        
        public int idPagoLote {
            get {
                return ((int)(Row.GetFieldValueNotNull(1)));
            }
            set {
                Row.SetFieldValue(1, value);
            }
        }
        
        public bool IsidPagoLoteNull() {
            return Row.IsFieldValueNull(1);
        }
        
        public void SetidPagoLoteNull() {
            Row.SetFieldValueNull(1);
        }
        
        public System.DateTime Fecha {
            get {
                return ((System.DateTime)(Row.GetFieldValueNotNull(2)));
            }
            set {
                Row.SetFieldValue(2, value);
            }
        }
        
        public bool IsFechaNull() {
            return Row.IsFieldValueNull(2);
        }
        
        public void SetFechaNull() {
            Row.SetFieldValueNull(2);
        }
        
        public int idAmortizacion {
            get {
                return ((int)(Row.GetFieldValueNotNull(3)));
            }
            set {
                Row.SetFieldValue(3, value);
            }
        }
        
        public bool IsidAmortizacionNull() {
            return Row.IsFieldValueNull(3);
        }
        
        public void SetidAmortizacionNull() {
            Row.SetFieldValueNull(3);
        }
        
        /// <summary>
        /// Pago unboxes to double, like Total in the lot table.
        /// </summary>
        public double Pago {
            get {
                return ((double)(Row.GetFieldValueNotNull(4)));
            }
            set {
                Row.SetFieldValue(4, value);
            }
        }
        
        public bool IsPagoNull() {
            return Row.IsFieldValueNull(4);
        }
        
        public void SetPagoNull() {
            Row.SetFieldValueNull(4);
        }
        
        public bool Borrar {
            get {
                return ((bool)(Row.GetFieldValueNotNull(5)));
            }
            set {
                Row.SetFieldValue(5, value);
            }
        }
        
        public bool IsBorrarNull() {
            return Row.IsFieldValueNull(5);
        }
        
        public void SetBorrarNull() {
            Row.SetFieldValueNull(5);
        }
        
        /// <summary>
        /// Walks the same relation upward. When there is no parent row it returns null rather than
        /// wrapping null, so a non-null result always holds a row.
        /// </summary>
        public F_PagoLoteRow_tableView GetF_PagoLoteRow() {
            C1.Data.C1DataRow pRow = Row.GetParentRow("F_PagoLote - F_Pago");
            if ((pRow == null)) {
                return null;
            }
            return new F_PagoLoteRow_tableView(pRow);
        }
    }
}
