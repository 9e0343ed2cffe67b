/*
 * Wraps one row of the H_PagoRealizadoDetalle rowset in the dsH_PagoRealizado dataset and exposes
 * fifteen typed properties at ordinals 0 to 14. Each property has Is...Null and Set...Null helpers
 * that act directly on the wrapped row. Obj guards creation by dataset and rowset name.
 * GetH_PagoRealizadoRow climbs the named relation to the header, whose wrapper returns these rows
 * through GetH_PagoRealizadoDetalleRows. The layout looks like the approved-payment detail
 * wrapper, but the ordinals differ from column 8 onward, so code written against one cannot be
 * reused for the other.
 */
namespace LibFacturacion.DataObjects {
    public class H_PagoRealizadoDetalleRow_tableView {
        
        /// <summary>
        /// The only state, set once by the constructor. All reads and writes go straight to this
        /// row.
        /// </summary>
        private global::C1.Data.C1DataRow _c1DataRow;
        
        /// <summary>
        /// Does no rowset check. Outside code enters through Obj; the header wrapper's child lookup
        /// calls this constructor directly.
        /// </summary>
        internal H_PagoRealizadoDetalleRow_tableView(global::C1.Data.C1DataRow dataRow) {
            this._c1DataRow = dataRow;
        }
        
        /// <summary>
        /// Returns null for a null row or for any row whose full rowset name is not
        /// dsH_PagoRealizado/H_PagoRealizadoDetalle. For example, a row from the approved-payment
        /// detail rowset is rejected even though its columns look similar.
        /// </summary>
        public static H_PagoRealizadoDetalleRow_tableView Obj(global::C1.Data.C1DataRow dataRow) {
            if ((dataRow == null)) {
                return null;
            }    
            if ((dataRow.CheckFullRowsetName("dsH_PagoRealizado","H_PagoRealizadoDetalle") == false)) {
                return null;
            }
            return new H_PagoRealizadoDetalleRow_tableView(dataRow);
        }
        
        public global::C1.Data.C1DataRow Row {
            get {
                return this._c1DataRow;
            }
        }

        /// <summary>
        /// Column 0, cast to int. The getter has no way to return null, so test
        /// IsidPagoRealizadoDetalleNull first when the column may be empty.
        /// </summary>
        public int idPagoRealizadoDetalle {
            get {
                    return (int)(this._c1DataRow.GetFieldValueNotNull(0));
            }
            set {
                this._c1DataRow.SetFieldValue(0, value);
            }
        }
        
        public bool IsidPagoRealizadoDetalleNull() {
            return this._c1DataRow.IsFieldValueNull(0);
        }
        
        public void SetidPagoRealizadoDetalleNull() {
            this._c1DataRow.SetFieldValueNull(0);
        }
        
        public int idPagoRealizado {
            get {
                    return (int)(this._c1DataRow.GetFieldValueNotNull(1));
            }
            set {
                this._c1DataRow.SetFieldValue(1, value);
            }
        }
        
        public bool IsidPagoRealizadoNull() {
            return this._c1DataRow.IsFieldValueNull(1);
        }
        
        public void SetidPagoRealizadoNull() {
            this._c1DataRow.SetFieldValueNull(1);
        }
        
        /// <summary>
        /// Column 2, cast to bool. A null column is distinguishable from false only through
        /// IsRealizadoNull.
        /// </summary>
        public bool Realizado {
            get {
                    return (bool)(this._c1DataRow.GetFieldValueNotNull(2));
            }
            set {
                this._c1DataRow.SetFieldValue(2, value);
            }
        }
        
        public bool IsRealizadoNull() {
            return this._c1DataRow.IsFieldValueNull(2);
        }
        
        public void SetRealizadoNull() {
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
        
        /// <summary>
        /// Numero sits at column 8 here but at 11 in H_PagoAprobadoDetalleRow_tableView. This
        /// rowset has no idTipoAsiento, idComprobante or idGrupoCliente, so everything from here on
        /// is shifted.
        /// </summary>
        public string Numero {
            get {
                    return (string)(this._c1DataRow.GetFieldValueNotNull(8));
            }
            set {
                this._c1DataRow.SetFieldValue(8, value);
            }
        }
        
        public bool IsNumeroNull() {
            return this._c1DataRow.IsFieldValueNull(8);
        }
        
        public void SetNumeroNull() {
            this._c1DataRow.SetFieldValueNull(8);
        }
        
        public System.DateTime Fecha {
            get {
                    return (System.DateTime)(this._c1DataRow.GetFieldValueNotNull(9));
            }
            set {
                this._c1DataRow.SetFieldValue(9, value);
            }
        }
        
        public bool IsFechaNull() {
            return this._c1DataRow.IsFieldValueNull(9);
        }
        
        public void SetFechaNull() {
            this._c1DataRow.SetFieldValueNull(9);
        }
        
        public System.DateTime FechaVencimiento {
            get {
                    return (System.DateTime)(this._c1DataRow.GetFieldValueNotNull(10));
            }
            set {
                this._c1DataRow.SetFieldValue(10, value);
            }
        }
        
        public bool IsFechaVencimientoNull() {
            return this._c1DataRow.IsFieldValueNull(10);
        }
        
        public void SetFechaVencimientoNull() {
            this._c1DataRow.SetFieldValueNull(10);
        }
        
        /// <summary>
        /// Saldo (11) and Pago (12) are both double, so a swapped ordinal would compile and cast
        /// cleanly. Their order is confirmed only by the values they return.
        /// </summary>
        public double Saldo {
            get {
                    return (double)(this._c1DataRow.GetFieldValueNotNull(11));
            }
            set {
                this._c1DataRow.SetFieldValue(11, value);
            }
        }
        
        public bool IsSaldoNull() {
            return this._c1DataRow.IsFieldValueNull(11);
        }
        
        public void SetSaldoNull() {
            this._c1DataRow.SetFieldValueNull(11);
        }
        
        public double Pago {
            get {
                    return (double)(this._c1DataRow.GetFieldValueNotNull(12));
            }
            set {
                this._c1DataRow.SetFieldValue(12, value);
            }
        }
        
        public bool IsPagoNull() {
            return this._c1DataRow.IsFieldValueNull(12);
        }
        
        public void SetPagoNull() {
            this._c1DataRow.SetFieldValueNull(12);
        }
        
        public string Descripcion {
            get {
                    return (string)(this._c1DataRow.GetFieldValueNotNull(13));
            }
            set {
                this._c1DataRow.SetFieldValue(13, value);
            }
        }
        
        public bool IsDescripcionNull() {
            return this._c1DataRow.IsFieldValueNull(13);
        }
        
        public void SetDescripcionNull() {
            this._c1DataRow.SetFieldValueNull(13);
        }
        
        /// <summary>
        /// Column 14, the last one in this rowset, cast to int. As with the other value types, use
        /// IsAsientoDetalleNull to detect null.
        /// </summary>
        public int AsientoDetalle {
            get {
                    return (int)(this._c1DataRow.GetFieldValueNotNull(14));
            }
            set {
                this._c1DataRow.SetFieldValue(14, value);
            }
        }
        
        public bool IsAsientoDetalleNull() {
            return this._c1DataRow.IsFieldValueNull(14);
        }
        
        public void SetAsientoDetalleNull() {
            this._c1DataRow.SetFieldValueNull(14);
        }
 
        /// <summary>
        /// Climbs the relation "H_PagoRealizado - H_PagoRealizadoDetalle", the same name the header
        /// wrapper uses to go down. Returns null when the row has no parent; otherwise it wraps the
        /// parent without Obj's name check.
        /// </summary>
        public global::LibFacturacion.DataObjects.H_PagoRealizadoRow_tableView GetH_PagoRealizadoRow() {
            global::C1.Data.C1DataRow parentDataRow = this._c1DataRow.GetParentRow("H_PagoRealizado - H_PagoRealizadoDetalle");
            if ((parentDataRow == null)) {
                return null;
            }
            else {
                return new global::LibFacturacion.DataObjects.H_PagoRealizadoRow_tableView(parentDataRow);
            }
        }
    }
}
