/*
 * Wraps one C1DataRow of the H_PagoAprobadoDetalle rowset in the dsH_PagoAprobado dataset. Its
 * eighteen columns appear as typed properties, each read and written at a fixed ordinal from 0 to
 * 17. Obj is the checked way in: it turns away null rows and rows from any other rowset. Every
 * property and every Is...Null and Set...Null method acts directly on the wrapped row, so the
 * wrapper holds no state of its own beyond that reference. GetH_PagoAprobadoRow climbs a named
 * relation to the header row and wraps it in H_PagoAprobadoRow_tableView, which walks the same
 * relation back down.
 */
namespace LibFacturacion.DataObjects {
    public class H_PagoAprobadoDetalleRow_tableView {
        
        /// <summary>
        /// The wrapper's only state. It is set once in the constructor, and every accessor reads
        /// and writes this same row, so a write here is visible to any other code that holds the
        /// row.
        /// </summary>
        private global::C1.Data.C1DataRow _c1DataRow;
        
        /// <summary>
        /// This constructor does no checks: it wraps whatever row it is given, including null or a
        /// row from another rowset. Outside code must use Obj instead. GetChildRows in the header
        /// wrapper calls this constructor directly with the rows that the relation lookup returns.
        /// </summary>
        internal H_PagoAprobadoDetalleRow_tableView(global::C1.Data.C1DataRow dataRow) {
            this._c1DataRow = dataRow;
        }
        
        /// <summary>
        /// Returns null rather than throwing when the row is null or its full rowset name is not
        /// dsH_PagoAprobado/H_PagoAprobadoDetalle. For example, a header row from H_PagoAprobado in
        /// the same dataset fails the name check and yields null, so callers must test the result.
        /// </summary>
        public static H_PagoAprobadoDetalleRow_tableView Obj(global::C1.Data.C1DataRow dataRow) {
            if ((dataRow == null)) {
                return null;
            }    
            if ((dataRow.CheckFullRowsetName("dsH_PagoAprobado","H_PagoAprobadoDetalle") == false)) {
                return null;
            }
            return new H_PagoAprobadoDetalleRow_tableView(dataRow);
        }
        
        /// <summary>
        /// Exposes the wrapped row itself, not a copy, for operations the typed accessors do not
        /// cover.
        /// </summary>
        public global::C1.Data.C1DataRow Row {
            get {
                return this._c1DataRow;
            }
        }

        /// <summary>
        /// Column 0. The getter casts to int, which has no null value, so call
        /// IsidPagoAprobadoDetalleNull to detect a null column before reading. The setter writes at
        /// the same ordinal.
        /// </summary>
        public int idPagoAprobadoDetalle {
            get {
                    return (int)(this._c1DataRow.GetFieldValueNotNull(0));
            }
            set {
                this._c1DataRow.SetFieldValue(0, value);
            }
        }
        
        public bool IsidPagoAprobadoDetalleNull() {
            return this._c1DataRow.IsFieldValueNull(0);
        }
        
        public void SetidPagoAprobadoDetalleNull() {
            this._c1DataRow.SetFieldValueNull(0);
        }
        
        public int idPagoAprobado {
            get {
                    return (int)(this._c1DataRow.GetFieldValueNotNull(1));
            }
            set {
                this._c1DataRow.SetFieldValue(1, value);
            }
        }
        
        public bool IsidPagoAprobadoNull() {
            return this._c1DataRow.IsFieldValueNull(1);
        }
        
        public void SetidPagoAprobadoNull() {
            this._c1DataRow.SetFieldValueNull(1);
        }
        
        /// <summary>
        /// Column 2, cast to bool. The getter cannot report null, so IsAprobadoNull is the only way
        /// to tell a missing flag apart from false.
        /// </summary>
        public bool Aprobado {
            get {
                    return (bool)(this._c1DataRow.GetFieldValueNotNull(2));
            }
            set {
                this._c1DataRow.SetFieldValue(2, value);
            }
        }
        
        public bool IsAprobadoNull() {
            return this._c1DataRow.IsFieldValueNull(2);
        }
        
        public void SetAprobadoNull() {
            this._c1DataRow.SetFieldValueNull(2);
        }
        
        public int idAsientoPago {
            get {
                    return (int)(this._c1DataRow.GetFieldValueNotNull(3));
            }
            set {
                this._c1DataRow.SetFieldValue(3, value);
            }
        }
        
        public bool IsidAsientoPagoNull() {
            return this._c1DataRow.IsFieldValueNull(3);
        }
        
        public void SetidAsientoPagoNull() {
            this._c1DataRow.SetFieldValueNull(3);
        }
        
        public int idAsiento {
            get {
                    return (int)(this._c1DataRow.GetFieldValueNotNull(4));
            }
            set {
                this._c1DataRow.SetFieldValue(4, value);
            }
        }
        
        public bool IsidAsientoNull() {
            return this._c1DataRow.IsFieldValueNull(4);
        }
        
        public void SetidAsientoNull() {
            this._c1DataRow.SetFieldValueNull(4);
        }
        
        public int idCompra {
            get {
                    return (int)(this._c1DataRow.GetFieldValueNotNull(5));
            }
            set {
                this._c1DataRow.SetFieldValue(5, value);
            }
        }
        
        public bool IsidCompraNull() {
            return this._c1DataRow.IsFieldValueNull(5);
        }
        
        public void SetidCompraNull() {
            this._c1DataRow.SetFieldValueNull(5);
        }
        
        public int idCliente {
            get {
                    return (int)(this._c1DataRow.GetFieldValueNotNull(6));
            }
            set {
                this._c1DataRow.SetFieldValue(6, value);
            }
        }
        
        public bool IsidClienteNull() {
            return this._c1DataRow.IsFieldValueNull(6);
        }
        
        public void SetidClienteNull() {
            this._c1DataRow.SetFieldValueNull(6);
        }
        
        public int idPersonal {
            get {
                    return (int)(this._c1DataRow.GetFieldValueNotNull(7));
            }
            set {
                this._c1DataRow.SetFieldValue(7, value);
            }
        }
        
        public bool IsidPersonalNull() {
            return this._c1DataRow.IsFieldValueNull(7);
        }
        
        public void SetidPersonalNull() {
            this._c1DataRow.SetFieldValueNull(7);
        }
        
        public int idTipoAsiento {
            get {
                    return (int)(this._c1DataRow.GetFieldValueNotNull(8));
            }
            set {
                this._c1DataRow.SetFieldValue(8, value);
            }
        }
        
        public bool IsidTipoAsientoNull() {
            return this._c1DataRow.IsFieldValueNull(8);
        }
        
        public void SetidTipoAsientoNull() {
            this._c1DataRow.SetFieldValueNull(8);
        }
        
        public int idComprobante {
            get {
                    return (int)(this._c1DataRow.GetFieldValueNotNull(9));
            }
            set {
                this._c1DataRow.SetFieldValue(9, value);
            }
        }
        
        public bool IsidComprobanteNull() {
            return this._c1DataRow.IsFieldValueNull(9);
        }
        
        public void SetidComprobanteNull() {
            this._c1DataRow.SetFieldValueNull(9);
        }
        
        public int idGrupoCliente {
            get {
                    return (int)(this._c1DataRow.GetFieldValueNotNull(10));
            }
            set {
                this._c1DataRow.SetFieldValue(10, value);
            }
        }
        
        public bool IsidGrupoClienteNull() {
            return this._c1DataRow.IsFieldValueNull(10);
        }
        
        public void SetidGrupoClienteNull() {
            this._c1DataRow.SetFieldValueNull(10);
        }
        
        /// <summary>
        /// Columns are addressed only by position, so these ordinals must stay in step with the
        /// rowset's column order. If a column were inserted before Numero, Numero (11) and every
        /// later property would land on the wrong column. The casts would then fail or read a value
        /// of the wrong meaning.
        /// </summary>
        public string Numero {
            get {
                    return (string)(this._c1DataRow.GetFieldValueNotNull(11));
            }
            set {
                this._c1DataRow.SetFieldValue(11, value);
            }
        }
        
        public bool IsNumeroNull() {
            return this._c1DataRow.IsFieldValueNull(11);
        }
        
        public void SetNumeroNull() {
            this._c1DataRow.SetFieldValueNull(11);
        }
        
        /// <summary>
        /// Column 12, cast to DateTime, a struct, so a null date can only be seen through
        /// IsFechaNull.
        /// </summary>
        public System.DateTime Fecha {
            get {
                    return (System.DateTime)(this._c1DataRow.GetFieldValueNotNull(12));
            }
            set {
                this._c1DataRow.SetFieldValue(12, value);
            }
        }
        
        public bool IsFechaNull() {
            return this._c1DataRow.IsFieldValueNull(12);
        }
        
        public void SetFechaNull() {
            this._c1DataRow.SetFieldValueNull(12);
        }
        
        /// <summary>
        /// Column 13. Fecha and FechaVencimiento are both DateTime, so swapping their ordinals
        /// would still compile and cast cleanly, and the mix-up would surface only as wrong dates.
        /// </summary>
        public System.DateTime FechaVencimiento {
            get {
                    return (System.DateTime)(this._c1DataRow.GetFieldValueNotNull(13));
            }
            set {
                this._c1DataRow.SetFieldValue(13, value);
            }
        }
        
        public bool IsFechaVencimientoNull() {
            return this._c1DataRow.IsFieldValueNull(13);
        }
        
        public void SetFechaVencimientoNull() {
            this._c1DataRow.SetFieldValueNull(13);
        }
        
        /// <summary>
        /// Column 14, as double. Saldo at 15 has the same type, so, as with the two dates, a wrong
        /// ordinal here would not make the cast fail.
        /// </summary>
        public double Total {
            get {
                    return (double)(this._c1DataRow.GetFieldValueNotNull(14));
            }
            set {
                this._c1DataRow.SetFieldValue(14, value);
            }
        }
        
        public bool IsTotalNull() {
            return this._c1DataRow.IsFieldValueNull(14);
        }
        
        public void SetTotalNull() {
            this._c1DataRow.SetFieldValueNull(14);
        }
        
        public double Saldo {
            get {
                    return (double)(this._c1DataRow.GetFieldValueNotNull(15));
            }
            set {
                this._c1DataRow.SetFieldValue(15, value);
            }
        }
        
        public bool IsSaldoNull() {
            return this._c1DataRow.IsFieldValueNull(15);
        }
        
        public void SetSaldoNull() {
            this._c1DataRow.SetFieldValueNull(15);
        }
        
        public string Descripcion {
            get {
                    return (string)(this._c1DataRow.GetFieldValueNotNull(16));
            }
            set {
                this._c1DataRow.SetFieldValue(16, value);
            }
        }
        
        public bool IsDescripcionNull() {
            return this._c1DataRow.IsFieldValueNull(16);
        }
        
        public void SetDescripcionNull() {
            this._c1DataRow.SetFieldValueNull(16);
        }
        
        /// <summary>
        /// Column 17, the last ordinal in this rowset.
        /// </summary>
        public bool TransferenciaCheque {
            get {
                    return (bool)(this._c1DataRow.GetFieldValueNotNull(17));
            }
            set {
                this._c1DataRow.SetFieldValue(17, value);
            }
        }
        
        public bool IsTransferenciaChequeNull() {
            return this._c1DataRow.IsFieldValueNull(17);
        }
        
        public void SetTransferenciaChequeNull() {
            this._c1DataRow.SetFieldValueNull(17);
        }
 
        /// <summary>
        /// Looks up the parent through the relation named "H_PagoAprobado - H_PagoAprobadoDetalle".
        /// The string must match the relation name exactly; it is the same string
        /// H_PagoAprobadoRow_tableView uses to fetch its children. Returns null when there is no
        /// parent.
        /// </summary>
        public global::LibFacturacion.DataObjects.H_PagoAprobadoRow_tableView GetH_PagoAprobadoRow() {
            global::C1.Data.C1DataRow parentDataRow = this._c1DataRow.GetParentRow("H_PagoAprobado - H_PagoAprobadoDetalle");
            if ((parentDataRow == null)) {
                return null;
            }
            else {
                // Wraps the parent through its internal constructor, which skips Obj's rowset-name
                // check.
                return new global::LibFacturacion.DataObjects.H_PagoAprobadoRow_tableView(parentDataRow);
            }
        }
    }
}
