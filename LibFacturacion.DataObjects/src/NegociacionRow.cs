namespace LibFacturacion.DataObjects {
    
    /// <summary>
    /// Typed view over one C1DataRow of the "Negociacion" rowset. It holds no data of its own:
    /// every getter and setter reads or writes the wrapped row, so changes show up at once in the
    /// row and in any other wrapper built on the same row.
    /// </summary>
    public class NegociacionRow {
        
        private C1.Data.C1DataRow _c1DataRow;
        
        /// <summary>
        /// Internal so that outside code goes through Obj, which checks the rowset name.
        /// Related-row getters in this namespace call it directly because the relation already
        /// fixes the row's table.
        /// </summary>
        internal NegociacionRow(C1.Data.C1DataRow a) {
            _c1DataRow = a;
        }
        
        /// <summary>
        /// Returns null rather than throwing when the row is null or belongs to another rowset, so
        /// callers can test the result instead of catching an exception.
        /// </summary>
        public static NegociacionRow Obj(C1.Data.C1DataRow a) {
            return ((a == null) 
                        || (a.CheckFullRowsetName("", "Negociacion") == false)) 
                        ? null 
                        : new NegociacionRow(a);
        }
        
        /// <summary>
        /// Exposes the wrapped row for library calls that take a C1DataRow, such as relations or
        /// row state.
        /// </summary>
        public C1.Data.C1DataRow Row {
            get {
                return _c1DataRow;
            }
        }
        
        /// <summary>
        /// Mapped to the "idNegociacion" field in the table
        /// </summary>
        public int idNegociacion {
            get {
                // Field positions are fixed ordinals, 0 to 21 in this class. Adding, removing or
                // reordering a column in the rowset shifts them, and every accessor past that
                // point would then read the wrong column.
                return ((int)(this._c1DataRow.GetFieldValueNotNull(0)));
            }
            set {
                this._c1DataRow.SetFieldValue(0, value);
            }
        }
        
        /// <summary>
        /// Returns true if idNegociacion is null
        /// </summary>
        public bool IsidNegociacionNull() {
            // Call this before the getter. The typed getters cast the stored value straight to a
            // value type, so reading a null field through them is not a way to test for null.
            return (this._c1DataRow.IsFieldValueNull(0));
        }
        
        /// <summary>
        /// Sets idNegociacion to null
        /// </summary>
        public void SetidNegociacionNull() {
            this._c1DataRow.SetFieldValueNull(0);
        }
        
        /// <summary>
        /// Mapped to the "Fecha" field in the table
        /// </summary>
        public System.DateTime Fecha {
            get {
                // The cast must match the column's stored type exactly. Unboxing a boxed value to
                // a different type, for example a decimal read as double, throws
                // InvalidCastException at run time.
                return ((System.DateTime)(this._c1DataRow.GetFieldValueNotNull(1)));
            }
            set {
                this._c1DataRow.SetFieldValue(1, value);
            }
        }
        
        /// <summary>
        /// Returns true if Fecha is null
        /// </summary>
        public bool IsFechaNull() {
            return (this._c1DataRow.IsFieldValueNull(1));
        }
        
        /// <summary>
        /// Sets Fecha to null
        /// </summary>
        public void SetFechaNull() {
            this._c1DataRow.SetFieldValueNull(1);
        }
        
        /// <summary>
        /// Mapped to the "Numero" field in the table
        /// </summary>
        public string Numero {
            get {
                // String fields use the same call as the value fields. Whether a null field comes
                // back as null or raises depends on GetFieldValueNotNull, so check IsNumeroNull
                // when the distinction matters.
                return ((string)(this._c1DataRow.GetFieldValueNotNull(2)));
            }
            set {
                this._c1DataRow.SetFieldValue(2, value);
            }
        }
        
        /// <summary>
        /// Returns true if Numero is null
        /// </summary>
        public bool IsNumeroNull() {
            return (this._c1DataRow.IsFieldValueNull(2));
        }
        
        /// <summary>
        /// Sets Numero to null
        /// </summary>
        public void SetNumeroNull() {
            this._c1DataRow.SetFieldValueNull(2);
        }
        
        /// <summary>
        /// Mapped to the "idCliente" field in the table
        /// </summary>
        public int idCliente {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(3)));
            }
            set {
                this._c1DataRow.SetFieldValue(3, value);
            }
        }
        
        /// <summary>
        /// Returns true if idCliente is null
        /// </summary>
        public bool IsidClienteNull() {
            return (this._c1DataRow.IsFieldValueNull(3));
        }
        
        /// <summary>
        /// Sets idCliente to null
        /// </summary>
        public void SetidClienteNull() {
            this._c1DataRow.SetFieldValueNull(3);
        }
        
        /// <summary>
        /// Mapped to the "idCentroCosto" field in the table
        /// </summary>
        public int idCentroCosto {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(4)));
            }
            set {
                this._c1DataRow.SetFieldValue(4, value);
            }
        }
        
        /// <summary>
        /// Returns true if idCentroCosto is null
        /// </summary>
        public bool IsidCentroCostoNull() {
            return (this._c1DataRow.IsFieldValueNull(4));
        }
        
        /// <summary>
        /// Sets idCentroCosto to null
        /// </summary>
        public void SetidCentroCostoNull() {
            this._c1DataRow.SetFieldValueNull(4);
        }
        
        /// <summary>
        /// Mapped to the "Nota" field in the table
        /// </summary>
        public string Nota {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(5)));
            }
            set {
                this._c1DataRow.SetFieldValue(5, value);
            }
        }
        
        /// <summary>
        /// Returns true if Nota is null
        /// </summary>
        public bool IsNotaNull() {
            return (this._c1DataRow.IsFieldValueNull(5));
        }
        
        /// <summary>
        /// Sets Nota to null
        /// </summary>
        public void SetNotaNull() {
            this._c1DataRow.SetFieldValueNull(5);
        }
        
        /// <summary>
        /// Mapped to the "idTipoFactura" field in the table
        /// </summary>
        public int idTipoFactura {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(6)));
            }
            set {
                this._c1DataRow.SetFieldValue(6, value);
            }
        }
        
        /// <summary>
        /// Returns true if idTipoFactura is null
        /// </summary>
        public bool IsidTipoFacturaNull() {
            return (this._c1DataRow.IsFieldValueNull(6));
        }
        
        /// <summary>
        /// Sets idTipoFactura to null
        /// </summary>
        public void SetidTipoFacturaNull() {
            this._c1DataRow.SetFieldValueNull(6);
        }
        
        /// <summary>
        /// Mapped to the "NumFactura" field in the table
        /// </summary>
        public string NumFactura {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(7)));
            }
            set {
                this._c1DataRow.SetFieldValue(7, value);
            }
        }
        
        /// <summary>
        /// Returns true if NumFactura is null
        /// </summary>
        public bool IsNumFacturaNull() {
            return (this._c1DataRow.IsFieldValueNull(7));
        }
        
        /// <summary>
        /// Sets NumFactura to null
        /// </summary>
        public void SetNumFacturaNull() {
            this._c1DataRow.SetFieldValueNull(7);
        }
        
        /// <summary>
        /// Mapped to the "PorcNegocCliente" field in the table
        /// </summary>
        public double PorcNegocCliente {
            get {
                // Stored as a double with no range check here. Whether 15 means fifteen percent or
                // 0.15 is up to the callers that write it.
                return ((double)(this._c1DataRow.GetFieldValueNotNull(8)));
            }
            set {
                this._c1DataRow.SetFieldValue(8, value);
            }
        }
        
        /// <summary>
        /// Returns true if PorcNegocCliente is null
        /// </summary>
        public bool IsPorcNegocClienteNull() {
            return (this._c1DataRow.IsFieldValueNull(8));
        }
        
        /// <summary>
        /// Sets PorcNegocCliente to null
        /// </summary>
        public void SetPorcNegocClienteNull() {
            this._c1DataRow.SetFieldValueNull(8);
        }
        
        /// <summary>
        /// Mapped to the "Borrar" field in the table
        /// </summary>
        public bool Borrar {
            get {
                // The bool cast fails on a null field, so read IsBorrarNull first when the column
                // can be empty.
                return ((bool)(this._c1DataRow.GetFieldValueNotNull(9)));
            }
            set {
                this._c1DataRow.SetFieldValue(9, value);
            }
        }
        
        /// <summary>
        /// Returns true if Borrar is null
        /// </summary>
        public bool IsBorrarNull() {
            return (this._c1DataRow.IsFieldValueNull(9));
        }
        
        /// <summary>
        /// Sets Borrar to null
        /// </summary>
        public void SetBorrarNull() {
            this._c1DataRow.SetFieldValueNull(9);
        }
        
        /// <summary>
        /// Mapped to the "PlazoCliente" field in the table
        /// </summary>
        public int PlazoCliente {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(10)));
            }
            set {
                this._c1DataRow.SetFieldValue(10, value);
            }
        }
        
        /// <summary>
        /// Returns true if PlazoCliente is null
        /// </summary>
        public bool IsPlazoClienteNull() {
            return (this._c1DataRow.IsFieldValueNull(10));
        }
        
        /// <summary>
        /// Sets PlazoCliente to null
        /// </summary>
        public void SetPlazoClienteNull() {
            this._c1DataRow.SetFieldValueNull(10);
        }
        
        /// <summary>
        /// Mapped to the "PorcAnticipo" field in the table
        /// </summary>
        public double PorcAnticipo {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(11)));
            }
            set {
                this._c1DataRow.SetFieldValue(11, value);
            }
        }
        
        /// <summary>
        /// Returns true if PorcAnticipo is null
        /// </summary>
        public bool IsPorcAnticipoNull() {
            return (this._c1DataRow.IsFieldValueNull(11));
        }
        
        /// <summary>
        /// Sets PorcAnticipo to null
        /// </summary>
        public void SetPorcAnticipoNull() {
            this._c1DataRow.SetFieldValueNull(11);
        }
        
        /// <summary>
        /// Mapped to the "Anticipo" field in the table
        /// </summary>
        public int Anticipo {
            get {
                // Anticipo is an int, while PorcAnticipo and SaldoAnticipo are doubles. Assigning
                // the product of a double percentage to this property needs an explicit
                // conversion, and fractions are lost.
                return ((int)(this._c1DataRow.GetFieldValueNotNull(12)));
            }
            set {
                this._c1DataRow.SetFieldValue(12, value);
            }
        }
        
        /// <summary>
        /// Returns true if Anticipo is null
        /// </summary>
        public bool IsAnticipoNull() {
            return (this._c1DataRow.IsFieldValueNull(12));
        }
        
        /// <summary>
        /// Sets Anticipo to null
        /// </summary>
        public void SetAnticipoNull() {
            this._c1DataRow.SetFieldValueNull(12);
        }
        
        /// <summary>
        /// Mapped to the "SaldoAnticipo" field in the table
        /// </summary>
        public double SaldoAnticipo {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(13)));
            }
            set {
                this._c1DataRow.SetFieldValue(13, value);
            }
        }
        
        /// <summary>
        /// Returns true if SaldoAnticipo is null
        /// </summary>
        public bool IsSaldoAnticipoNull() {
            return (this._c1DataRow.IsFieldValueNull(13));
        }
        
        /// <summary>
        /// Sets SaldoAnticipo to null
        /// </summary>
        public void SetSaldoAnticipoNull() {
            this._c1DataRow.SetFieldValueNull(13);
        }
        
        /// <summary>
        /// Mapped to the "SaldoRestante" field in the table
        /// </summary>
        public double SaldoRestante {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(14)));
            }
            set {
                this._c1DataRow.SetFieldValue(14, value);
            }
        }
        
        /// <summary>
        /// Returns true if SaldoRestante is null
        /// </summary>
        public bool IsSaldoRestanteNull() {
            return (this._c1DataRow.IsFieldValueNull(14));
        }
        
        /// <summary>
        /// Sets SaldoRestante to null
        /// </summary>
        public void SetSaldoRestanteNull() {
            this._c1DataRow.SetFieldValueNull(14);
        }
        
        /// <summary>
        /// Mapped to the "TotalComision" field in the table
        /// </summary>
        public double TotalComision {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(15)));
            }
            set {
                this._c1DataRow.SetFieldValue(15, value);
            }
        }
        
        /// <summary>
        /// Returns true if TotalComision is null
        /// </summary>
        public bool IsTotalComisionNull() {
            return (this._c1DataRow.IsFieldValueNull(15));
        }
        
        /// <summary>
        /// Sets TotalComision to null
        /// </summary>
        public void SetTotalComisionNull() {
            this._c1DataRow.SetFieldValueNull(15);
        }
        
        /// <summary>
        /// Mapped to the "TotalDesembolso" field in the table
        /// </summary>
        public double TotalDesembolso {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(16)));
            }
            set {
                this._c1DataRow.SetFieldValue(16, value);
            }
        }
        
        /// <summary>
        /// Returns true if TotalDesembolso is null
        /// </summary>
        public bool IsTotalDesembolsoNull() {
            return (this._c1DataRow.IsFieldValueNull(16));
        }
        
        /// <summary>
        /// Sets TotalDesembolso to null
        /// </summary>
        public void SetTotalDesembolsoNull() {
            this._c1DataRow.SetFieldValueNull(16);
        }
        
        /// <summary>
        /// Mapped to the "idCompra" field in the table
        /// </summary>
        public int idCompra {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(17)));
            }
            set {
                this._c1DataRow.SetFieldValue(17, value);
            }
        }
        
        /// <summary>
        /// Returns true if idCompra is null
        /// </summary>
        public bool IsidCompraNull() {
            return (this._c1DataRow.IsFieldValueNull(17));
        }
        
        /// <summary>
        /// Sets idCompra to null
        /// </summary>
        public void SetidCompraNull() {
            this._c1DataRow.SetFieldValueNull(17);
        }
        
        /// <summary>
        /// Mapped to the "idDebitoVenta" field in the table
        /// </summary>
        public int idDebitoVenta {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(18)));
            }
            set {
                this._c1DataRow.SetFieldValue(18, value);
            }
        }
        
        /// <summary>
        /// Returns true if idDebitoVenta is null
        /// </summary>
        public bool IsidDebitoVentaNull() {
            return (this._c1DataRow.IsFieldValueNull(18));
        }
        
        /// <summary>
        /// Sets idDebitoVenta to null
        /// </summary>
        public void SetidDebitoVentaNull() {
            this._c1DataRow.SetFieldValueNull(18);
        }
        
        /// <summary>
        /// Mapped to the "NumDebitoVenta" field in the table
        /// </summary>
        public string NumDebitoVenta {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(19)));
            }
            set {
                this._c1DataRow.SetFieldValue(19, value);
            }
        }
        
        /// <summary>
        /// Returns true if NumDebitoVenta is null
        /// </summary>
        public bool IsNumDebitoVentaNull() {
            return (this._c1DataRow.IsFieldValueNull(19));
        }
        
        /// <summary>
        /// Sets NumDebitoVenta to null
        /// </summary>
        public void SetNumDebitoVentaNull() {
            this._c1DataRow.SetFieldValueNull(19);
        }
        
        /// <summary>
        /// Mapped to the "idAsiento" field in the table
        /// </summary>
        public int idAsiento {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(20)));
            }
            set {
                this._c1DataRow.SetFieldValue(20, value);
            }
        }
        
        /// <summary>
        /// Returns true if idAsiento is null
        /// </summary>
        public bool IsidAsientoNull() {
            return (this._c1DataRow.IsFieldValueNull(20));
        }
        
        /// <summary>
        /// Sets idAsiento to null
        /// </summary>
        public void SetidAsientoNull() {
            this._c1DataRow.SetFieldValueNull(20);
        }
        
        /// <summary>
        /// Mapped to the "SaldoIva" field in the table
        /// </summary>
        public double SaldoIva {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(21)));
            }
            set {
                this._c1DataRow.SetFieldValue(21, value);
            }
        }
        
        /// <summary>
        /// Returns true if SaldoIva is null
        /// </summary>
        public bool IsSaldoIvaNull() {
            return (this._c1DataRow.IsFieldValueNull(21));
        }
        
        /// <summary>
        /// Sets SaldoIva to null
        /// </summary>
        public void SetSaldoIvaNull() {
            this._c1DataRow.SetFieldValueNull(21);
        }
        
        /// <summary>
        /// Returns the parent row of the "Cliente - Negociacion" relation
        /// </summary>
        public ClienteRow GetClienteRow() {
            // The relation is looked up by its exact name string. Renaming the relation in the
            // schema breaks this at run time, not at compile time. Returns null when the row has
            // no parent, such as an unset idCliente.
            C1.Data.C1DataRow res = this._c1DataRow.GetParentRow("Cliente - Negociacion");
            if ((res == null)) {
                return null;
            }
            else {
                return new ClienteRow(res);
            }
        }
        
        /// <summary>
        /// Returns the parent row of the "CompraNumero - Negociacion" relation
        /// </summary>
        public CompraNumeroRow GetCompraNumeroRow() {
            C1.Data.C1DataRow res = this._c1DataRow.GetParentRow("CompraNumero - Negociacion");
            if ((res == null)) {
                return null;
            }
            else {
                return new CompraNumeroRow(res);
            }
        }
        
        /// <summary>
        /// Returns the child rows of the "Negociacion - DetNegociacion" relation
        /// </summary>
        public DetNegociacionRow[] GetDetNegociacionRows() {
            // An empty array is returned when there are no children. The wrappers are built
            // without the Obj name check because the relation fixes the child table.
            C1.Data.C1DataRow[] res = this._c1DataRow.GetChildRows("Negociacion - DetNegociacion");
            int resLen = res.Length;
            DetNegociacionRow[] row = new DetNegociacionRow[resLen];
            for (int i = 0; (i < resLen); i = (i + 1)) {
                row[i] = new DetNegociacionRow(res[i]);
            }
            return row;
        }
        
        /// <summary>
        /// Returns the child rows of the "Negociacion - Prov_PagoNeg" relation
        /// </summary>
        public Prov_PagoNegRow[] GetProv_PagoNegRows() {
            // Same pattern as the detail rows: one wrapper per child row of the named relation,
            // and an empty array when there are none.
            C1.Data.C1DataRow[] res = this._c1DataRow.GetChildRows("Negociacion - Prov_PagoNeg");
            int resLen = res.Length;
            Prov_PagoNegRow[] row = new Prov_PagoNegRow[resLen];
            for (int i = 0; (i < resLen); i = (i + 1)) {
                row[i] = new Prov_PagoNegRow(res[i]);
            }
            return row;
        }
        
        /// <summary>
        /// Returns the parent row of the "Proyecto - Negociacion" relation
        /// </summary>
        public ProyectoRow GetProyectoRow() {
            // Returns null when no project row matches, so callers must check before using the
            // result.
            C1.Data.C1DataRow res = this._c1DataRow.GetParentRow("Proyecto - Negociacion");
            if ((res == null)) {
                return null;
            }
            else {
                return new ProyectoRow(res);
            }
        }
    }
}
