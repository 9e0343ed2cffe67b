namespace LibFacturacion.DataObjects {
    
    /// <summary>
    /// Wrapper for a "Niif18Parcial" row, ordinals 0 to 14. It carries links by id (idCompra,
    /// idAsiento, idPersonal, IdMotivo) but no relation getters, so the linked rows must be looked
    /// up elsewhere.
    /// </summary>
    public class Niif18ParcialRow {
        
        private C1.Data.C1DataRow _c1DataRow;
        
        internal Niif18ParcialRow(C1.Data.C1DataRow a) {
            _c1DataRow = a;
        }
        
        /// <summary>
        /// Returns null for a null row or one outside the "Niif18Parcial" rowset.
        /// </summary>
        public static Niif18ParcialRow Obj(C1.Data.C1DataRow a) {
            return ((a == null) 
                        || (a.CheckFullRowsetName("", "Niif18Parcial") == false)) 
                        ? null 
                        : new Niif18ParcialRow(a);
        }
        
        public C1.Data.C1DataRow Row {
            get {
                return _c1DataRow;
            }
        }
        
        /// <summary>
        /// Mapped to the "idNiif18Parcial" field in the table
        /// </summary>
        public int idNiif18Parcial {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(0)));
            }
            set {
                this._c1DataRow.SetFieldValue(0, value);
            }
        }
        
        /// <summary>
        /// Returns true if idNiif18Parcial is null
        /// </summary>
        public bool IsidNiif18ParcialNull() {
            return (this._c1DataRow.IsFieldValueNull(0));
        }
        
        /// <summary>
        /// Sets idNiif18Parcial to null
        /// </summary>
        public void SetidNiif18ParcialNull() {
            this._c1DataRow.SetFieldValueNull(0);
        }
        
        /// <summary>
        /// Mapped to the "idCompra" field in the table
        /// </summary>
        public int idCompra {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(1)));
            }
            set {
                this._c1DataRow.SetFieldValue(1, value);
            }
        }
        
        /// <summary>
        /// Returns true if idCompra is null
        /// </summary>
        public bool IsidCompraNull() {
            return (this._c1DataRow.IsFieldValueNull(1));
        }
        
        /// <summary>
        /// Sets idCompra to null
        /// </summary>
        public void SetidCompraNull() {
            this._c1DataRow.SetFieldValueNull(1);
        }
        
        /// <summary>
        /// Mapped to the "idAsiento" field in the table
        /// </summary>
        public int idAsiento {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(2)));
            }
            set {
                this._c1DataRow.SetFieldValue(2, value);
            }
        }
        
        /// <summary>
        /// Returns true if idAsiento is null
        /// </summary>
        public bool IsidAsientoNull() {
            return (this._c1DataRow.IsFieldValueNull(2));
        }
        
        /// <summary>
        /// Sets idAsiento to null
        /// </summary>
        public void SetidAsientoNull() {
            this._c1DataRow.SetFieldValueNull(2);
        }
        
        /// <summary>
        /// Mapped to the "Fecha" field in the table
        /// </summary>
        public System.DateTime Fecha {
            get {
                return ((System.DateTime)(this._c1DataRow.GetFieldValueNotNull(3)));
            }
            set {
                this._c1DataRow.SetFieldValue(3, value);
            }
        }
        
        /// <summary>
        /// Returns true if Fecha is null
        /// </summary>
        public bool IsFechaNull() {
            return (this._c1DataRow.IsFieldValueNull(3));
        }
        
        /// <summary>
        /// Sets Fecha to null
        /// </summary>
        public void SetFechaNull() {
            this._c1DataRow.SetFieldValueNull(3);
        }
        
        /// <summary>
        /// Mapped to the "Porcentaje" field in the table
        /// </summary>
        public double Porcentaje {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(4)));
            }
            set {
                this._c1DataRow.SetFieldValue(4, value);
            }
        }
        
        /// <summary>
        /// Returns true if Porcentaje is null
        /// </summary>
        public bool IsPorcentajeNull() {
            return (this._c1DataRow.IsFieldValueNull(4));
        }
        
        /// <summary>
        /// Sets Porcentaje to null
        /// </summary>
        public void SetPorcentajeNull() {
            this._c1DataRow.SetFieldValueNull(4);
        }
        
        /// <summary>
        /// Mapped to the "Valor" field in the table
        /// </summary>
        public double Valor {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(5)));
            }
            set {
                this._c1DataRow.SetFieldValue(5, value);
            }
        }
        
        /// <summary>
        /// Returns true if Valor is null
        /// </summary>
        public bool IsValorNull() {
            return (this._c1DataRow.IsFieldValueNull(5));
        }
        
        /// <summary>
        /// Sets Valor to null
        /// </summary>
        public void SetValorNull() {
            this._c1DataRow.SetFieldValueNull(5);
        }
        
        /// <summary>
        /// Mapped to the "Factura" field in the table
        /// </summary>
        public string Factura {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(6)));
            }
            set {
                this._c1DataRow.SetFieldValue(6, value);
            }
        }
        
        /// <summary>
        /// Returns true if Factura is null
        /// </summary>
        public bool IsFacturaNull() {
            return (this._c1DataRow.IsFieldValueNull(6));
        }
        
        /// <summary>
        /// Sets Factura to null
        /// </summary>
        public void SetFacturaNull() {
            this._c1DataRow.SetFieldValueNull(6);
        }
        
        /// <summary>
        /// Mapped to the "Entregado" field in the table
        /// </summary>
        public bool Entregado {
            get {
                return ((bool)(this._c1DataRow.GetFieldValueNotNull(7)));
            }
            set {
                this._c1DataRow.SetFieldValue(7, value);
            }
        }
        
        /// <summary>
        /// Returns true if Entregado is null
        /// </summary>
        public bool IsEntregadoNull() {
            return (this._c1DataRow.IsFieldValueNull(7));
        }
        
        /// <summary>
        /// Sets Entregado to null
        /// </summary>
        public void SetEntregadoNull() {
            this._c1DataRow.SetFieldValueNull(7);
        }
        
        /// <summary>
        /// Mapped to the "idPersonal" field in the table
        /// </summary>
        public int idPersonal {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(8)));
            }
            set {
                this._c1DataRow.SetFieldValue(8, value);
            }
        }
        
        /// <summary>
        /// Returns true if idPersonal is null
        /// </summary>
        public bool IsidPersonalNull() {
            return (this._c1DataRow.IsFieldValueNull(8));
        }
        
        /// <summary>
        /// Sets idPersonal to null
        /// </summary>
        public void SetidPersonalNull() {
            this._c1DataRow.SetFieldValueNull(8);
        }
        
        /// <summary>
        /// Mapped to the "Detalle" field in the table
        /// </summary>
        public string Detalle {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(9)));
            }
            set {
                this._c1DataRow.SetFieldValue(9, value);
            }
        }
        
        /// <summary>
        /// Returns true if Detalle is null
        /// </summary>
        public bool IsDetalleNull() {
            return (this._c1DataRow.IsFieldValueNull(9));
        }
        
        /// <summary>
        /// Sets Detalle to null
        /// </summary>
        public void SetDetalleNull() {
            this._c1DataRow.SetFieldValueNull(9);
        }
        
        /// <summary>
        /// Mapped to the "IdMotivo" field in the table
        /// </summary>
        public int IdMotivo {
            get {
                // IdMotivo keeps the exact casing of the Niif18Motivo key, but nothing here
                // enforces that the two match. Any join is done by callers.
                return ((int)(this._c1DataRow.GetFieldValueNotNull(10)));
            }
            set {
                this._c1DataRow.SetFieldValue(10, value);
            }
        }
        
        /// <summary>
        /// Returns true if IdMotivo is null
        /// </summary>
        public bool IsIdMotivoNull() {
            return (this._c1DataRow.IsFieldValueNull(10));
        }
        
        /// <summary>
        /// Sets IdMotivo to null
        /// </summary>
        public void SetIdMotivoNull() {
            this._c1DataRow.SetFieldValueNull(10);
        }
        
        /// <summary>
        /// Mapped to the "ValorHora" field in the table
        /// </summary>
        public double ValorHora {
            get {
                // ValorHora here is its own column at ordinal 11. Setting it does not change the
                // motivo row's ValorHora.
                return ((double)(this._c1DataRow.GetFieldValueNotNull(11)));
            }
            set {
                this._c1DataRow.SetFieldValue(11, value);
            }
        }
        
        /// <summary>
        /// Returns true if ValorHora is null
        /// </summary>
        public bool IsValorHoraNull() {
            return (this._c1DataRow.IsFieldValueNull(11));
        }
        
        /// <summary>
        /// Sets ValorHora to null
        /// </summary>
        public void SetValorHoraNull() {
            this._c1DataRow.SetFieldValueNull(11);
        }
        
        /// <summary>
        /// Mapped to the "ValorComision" field in the table
        /// </summary>
        public double ValorComision {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(12)));
            }
            set {
                this._c1DataRow.SetFieldValue(12, value);
            }
        }
        
        /// <summary>
        /// Returns true if ValorComision is null
        /// </summary>
        public bool IsValorComisionNull() {
            return (this._c1DataRow.IsFieldValueNull(12));
        }
        
        /// <summary>
        /// Sets ValorComision to null
        /// </summary>
        public void SetValorComisionNull() {
            this._c1DataRow.SetFieldValueNull(12);
        }
        
        /// <summary>
        /// Mapped to the "idNiif18ParcialM" field in the table
        /// </summary>
        public int IdNiif18ParcialM {
            // The property name IdNiif18ParcialM differs in case from the mapped field
            // "idNiif18ParcialM". Callers that look the field up by name must use the field's
            // spelling, not the property's.
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(13)));
            }
            set {
                this._c1DataRow.SetFieldValue(13, value);
            }
        }
        
        /// <summary>
        /// Returns true if IdNiif18ParcialM is null
        /// </summary>
        public bool IsIdNiif18ParcialMNull() {
            return (this._c1DataRow.IsFieldValueNull(13));
        }
        
        /// <summary>
        /// Sets IdNiif18ParcialM to null
        /// </summary>
        public void SetIdNiif18ParcialMNull() {
            this._c1DataRow.SetFieldValueNull(13);
        }
        
        /// <summary>
        /// Mapped to the "Minutos" field in the table
        /// </summary>
        public double Minutos {
            get {
                // Minutos is a double, so fractional minutes are kept. An int value boxed into
                // this column would fail the double unbox on read.
                return ((double)(this._c1DataRow.GetFieldValueNotNull(14)));
            }
            set {
                this._c1DataRow.SetFieldValue(14, value);
            }
        }
        
        /// <summary>
        /// Returns true if Minutos is null
        /// </summary>
        public bool IsMinutosNull() {
            return (this._c1DataRow.IsFieldValueNull(14));
        }
        
        /// <summary>
        /// Sets Minutos to null
        /// </summary>
        public void SetMinutosNull() {
            this._c1DataRow.SetFieldValueNull(14);
        }
    }
}
