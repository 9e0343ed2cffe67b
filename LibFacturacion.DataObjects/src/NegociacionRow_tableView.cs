/*
 * Wraps one C1DataRow of the Negociacion rowset in dsNegociacion, exposing its 22 columns as typed
 * properties. Each property pairs with an Is...Null test and a Set...Null method on the same
 * ordinal. The view keeps only the wrapped row, so writes through it change that row directly.
 * Callers outside the assembly start from Obj, which checks the rowset name. From there,
 * GetDetNegociacionRows lists the child rows of the 'Negociacion - DetNegociacion' relation as
 * typed views.
 */
namespace LibFacturacion.DataObjects {
    
    
    /// <summary>
    ///Represents a strongly typed row of the 'Negociacion' table.
    ///</summary>
    public class NegociacionRow_tableView {
        
        /// <summary>
        /// The view's only state; each member below goes through this row.
        /// </summary>
        private C1.Data.C1DataRow _c1DataRow;
        
        internal NegociacionRow_tableView(C1.Data.C1DataRow dataRow) {
            _c1DataRow = dataRow;
        }
        
        /// <summary>
        /// Yields null for a null row or when CheckFullRowsetName rejects
        /// "dsNegociacion"/"Negociacion". The null test runs first and short-circuits, so
        /// CheckFullRowsetName is never called on null.
        /// </summary>
        public static NegociacionRow_tableView Obj(C1.Data.C1DataRow dataRow) {
            if (((dataRow == null) 
                        || !dataRow.CheckFullRowsetName("dsNegociacion", "Negociacion"))) {
                return null;
            }
            return new NegociacionRow_tableView(dataRow);
        }
        
        /// <summary>
        /// Returns the wrapped row itself, for code that needs the untyped C1 API on the same data.
        /// </summary>
        public C1.Data.C1DataRow Row {
            get {
                return _c1DataRow;
            }
        }
        
        /// <summary>
        /// Every property here uses a hard-coded ordinal, from idNegociacion at 0 through SaldoIva
        /// at 21. The ordinals follow declaration order, so a column added to the rowset must shift
        /// every number after it.
        /// </summary>
        public int idNegociacion {
            get {
                return (int)this._c1DataRow.GetFieldValueNotNull(0);
            }
            set {
                this._c1DataRow.SetFieldValue(0, value);
            }
        }
        
        /// <summary>
        /// The getter cannot return null for an int, so the pair
        /// IsidNegociacionNull/SetidNegociacionNull is the only way to test or store an empty
        /// ordinal 0.
        /// </summary>
        public bool IsidNegociacionNull() {
            return this._c1DataRow.IsFieldValueNull(0);
        }
        
        public void SetidNegociacionNull() {
            this._c1DataRow.SetFieldValueNull(0);
        }
        
        public System.DateTime Fecha {
            get {
                return ((System.DateTime)(this._c1DataRow.GetFieldValueNotNull(1)));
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
        
        /// <summary>
        /// Numero is a string column at ordinal 2, cast by reference, so a non-string value throws
        /// InvalidCastException.
        /// </summary>
        public string Numero {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(2)));
            }
            set {
                this._c1DataRow.SetFieldValue(2, value);
            }
        }
        
        public bool IsNumeroNull() {
            return this._c1DataRow.IsFieldValueNull(2);
        }
        
        public void SetNumeroNull() {
            this._c1DataRow.SetFieldValueNull(2);
        }
        
        public int idCliente {
            get {
                return (int)this._c1DataRow.GetFieldValueNotNull(3);
            }
            set {
                this._c1DataRow.SetFieldValue(3, value);
            }
        }
        
        public bool IsidClienteNull() {
            return this._c1DataRow.IsFieldValueNull(3);
        }
        
        public void SetidClienteNull() {
            this._c1DataRow.SetFieldValueNull(3);
        }
        
        public int idCentroCosto {
            get {
                return (int)this._c1DataRow.GetFieldValueNotNull(4);
            }
            set {
                this._c1DataRow.SetFieldValue(4, value);
            }
        }
        
        public bool IsidCentroCostoNull() {
            return this._c1DataRow.IsFieldValueNull(4);
        }
        
        public void SetidCentroCostoNull() {
            this._c1DataRow.SetFieldValueNull(4);
        }
        
        public string Nota {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(5)));
            }
            set {
                this._c1DataRow.SetFieldValue(5, value);
            }
        }
        
        public bool IsNotaNull() {
            return this._c1DataRow.IsFieldValueNull(5);
        }
        
        public void SetNotaNull() {
            this._c1DataRow.SetFieldValueNull(5);
        }
        
        public int idTipoFactura {
            get {
                return (int)this._c1DataRow.GetFieldValueNotNull(6);
            }
            set {
                this._c1DataRow.SetFieldValue(6, value);
            }
        }
        
        public bool IsidTipoFacturaNull() {
            return this._c1DataRow.IsFieldValueNull(6);
        }
        
        public void SetidTipoFacturaNull() {
            this._c1DataRow.SetFieldValueNull(6);
        }
        
        public string NumFactura {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(7)));
            }
            set {
                this._c1DataRow.SetFieldValue(7, value);
            }
        }
        
        public bool IsNumFacturaNull() {
            return this._c1DataRow.IsFieldValueNull(7);
        }
        
        public void SetNumFacturaNull() {
            this._c1DataRow.SetFieldValueNull(7);
        }
        
        /// <summary>
        /// The percentage columns, this one at 8 and PorcAnticipo at 11, are unboxed to double.
        /// </summary>
        public double PorcNegocCliente {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(8)));
            }
            set {
                this._c1DataRow.SetFieldValue(8, value);
            }
        }
        
        public bool IsPorcNegocClienteNull() {
            return this._c1DataRow.IsFieldValueNull(8);
        }
        
        public void SetPorcNegocClienteNull() {
            this._c1DataRow.SetFieldValueNull(8);
        }
        
        /// <summary>
        /// Borrar is unboxed to bool at ordinal 9.
        /// </summary>
        public bool Borrar {
            get {
                return ((bool)(this._c1DataRow.GetFieldValueNotNull(9)));
            }
            set {
                this._c1DataRow.SetFieldValue(9, value);
            }
        }
        
        public bool IsBorrarNull() {
            return this._c1DataRow.IsFieldValueNull(9);
        }
        
        public void SetBorrarNull() {
            this._c1DataRow.SetFieldValueNull(9);
        }
        
        public int PlazoCliente {
            get {
                return (int)this._c1DataRow.GetFieldValueNotNull(10);
            }
            set {
                this._c1DataRow.SetFieldValue(10, value);
            }
        }
        
        public bool IsPlazoClienteNull() {
            return this._c1DataRow.IsFieldValueNull(10);
        }
        
        public void SetPlazoClienteNull() {
            this._c1DataRow.SetFieldValueNull(10);
        }
        
        public double PorcAnticipo {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(11)));
            }
            set {
                this._c1DataRow.SetFieldValue(11, value);
            }
        }
        
        public bool IsPorcAnticipoNull() {
            return this._c1DataRow.IsFieldValueNull(11);
        }
        
        public void SetPorcAnticipoNull() {
            this._c1DataRow.SetFieldValueNull(11);
        }
        
        /// <summary>
        /// Anticipo at ordinal 12 is read as int, while PorcAnticipo before it and SaldoAnticipo
        /// after it are doubles. The field must hold a boxed int, or the cast throws.
        /// </summary>
        public int Anticipo {
            get {
                return (int)this._c1DataRow.GetFieldValueNotNull(12);
            }
            set {
                this._c1DataRow.SetFieldValue(12, value);
            }
        }
        
        public bool IsAnticipoNull() {
            return this._c1DataRow.IsFieldValueNull(12);
        }
        
        public void SetAnticipoNull() {
            this._c1DataRow.SetFieldValueNull(12);
        }
        
        public double SaldoAnticipo {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(13)));
            }
            set {
                this._c1DataRow.SetFieldValue(13, value);
            }
        }
        
        public bool IsSaldoAnticipoNull() {
            return this._c1DataRow.IsFieldValueNull(13);
        }
        
        public void SetSaldoAnticipoNull() {
            this._c1DataRow.SetFieldValueNull(13);
        }
        
        public double SaldoRestante {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(14)));
            }
            set {
                this._c1DataRow.SetFieldValue(14, value);
            }
        }
        
        public bool IsSaldoRestanteNull() {
            return this._c1DataRow.IsFieldValueNull(14);
        }
        
        public void SetSaldoRestanteNull() {
            this._c1DataRow.SetFieldValueNull(14);
        }
        
        public double TotalComision {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(15)));
            }
            set {
                this._c1DataRow.SetFieldValue(15, value);
            }
        }
        
        public bool IsTotalComisionNull() {
            return this._c1DataRow.IsFieldValueNull(15);
        }
        
        public void SetTotalComisionNull() {
            this._c1DataRow.SetFieldValueNull(15);
        }
        
        public double TotalDesembolso {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(16)));
            }
            set {
                this._c1DataRow.SetFieldValue(16, value);
            }
        }
        
        public bool IsTotalDesembolsoNull() {
            return this._c1DataRow.IsFieldValueNull(16);
        }
        
        public void SetTotalDesembolsoNull() {
            this._c1DataRow.SetFieldValueNull(16);
        }
        
        /// <summary>
        /// idCompra, idDebitoVenta and idAsiento, at ordinals 17, 18 and 20, are plain int columns.
        /// This view offers no navigation to the rows they refer to.
        /// </summary>
        public int idCompra {
            get {
                return (int)this._c1DataRow.GetFieldValueNotNull(17);
            }
            set {
                this._c1DataRow.SetFieldValue(17, value);
            }
        }
        
        public bool IsidCompraNull() {
            return this._c1DataRow.IsFieldValueNull(17);
        }
        
        public void SetidCompraNull() {
            this._c1DataRow.SetFieldValueNull(17);
        }
        
        public int idDebitoVenta {
            get {
                return (int)this._c1DataRow.GetFieldValueNotNull(18);
            }
            set {
                this._c1DataRow.SetFieldValue(18, value);
            }
        }
        
        public bool IsidDebitoVentaNull() {
            return this._c1DataRow.IsFieldValueNull(18);
        }
        
        public void SetidDebitoVentaNull() {
            this._c1DataRow.SetFieldValueNull(18);
        }
        
        public string NumDebitoVenta {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(19)));
            }
            set {
                this._c1DataRow.SetFieldValue(19, value);
            }
        }
        
        public bool IsNumDebitoVentaNull() {
            return this._c1DataRow.IsFieldValueNull(19);
        }
        
        public void SetNumDebitoVentaNull() {
            this._c1DataRow.SetFieldValueNull(19);
        }
        
        public int idAsiento {
            get {
                return (int)this._c1DataRow.GetFieldValueNotNull(20);
            }
            set {
                this._c1DataRow.SetFieldValue(20, value);
            }
        }
        
        public bool IsidAsientoNull() {
            return this._c1DataRow.IsFieldValueNull(20);
        }
        
        public void SetidAsientoNull() {
            this._c1DataRow.SetFieldValueNull(20);
        }
        
        /// <summary>
        /// SaldoIva at ordinal 21 is the last column this view maps.
        /// </summary>
        public double SaldoIva {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(21)));
            }
            set {
                this._c1DataRow.SetFieldValue(21, value);
            }
        }
        
        public bool IsSaldoIvaNull() {
            return this._c1DataRow.IsFieldValueNull(21);
        }
        
        public void SetSaldoIvaNull() {
            this._c1DataRow.SetFieldValueNull(21);
        }
        
        /// <summary>
        /// Gets the child rows of the 'Negociacion - DetNegociacion' relation and wraps each in a
        /// DetNegociacionRow_tableView_tableView by calling its constructor directly, so Obj's
        /// rowset check is not applied. The array length equals the number of child rows, which
        /// gives a zero-length array when there are none, and the order is whatever GetChildRows
        /// returns.
        /// </summary>
        public LibFacturacion.DataObjects.DetNegociacionRow_tableView_tableView[] GetDetNegociacionRows() {
            C1.Data.C1DataRow[] rows = this._c1DataRow.GetChildRows("Negociacion - DetNegociacion");
            int rowCount = rows.Length;
            LibFacturacion.DataObjects.DetNegociacionRow_tableView_tableView[] typedRows = new LibFacturacion.DataObjects.DetNegociacionRow_tableView_tableView[rowCount];
            int index;
            // One wrapper per child row at the same index; with two children, typedRows[0] and
            // typedRows[1] are filled and the loop ends at index 2.
            for (index = 0; (index < rowCount); index = (index + 1)) {
                typedRows[index] = new LibFacturacion.DataObjects.DetNegociacionRow_tableView_tableView(rows[index]);
            }
            return typedRows;
        }
    }
}
