namespace LibFacturacion.DataObjects {
    
    /// <summary>
    /// Wrapper for a "Niif18Motivo" row, ordinals 0 to 4. Porcentaje, Descuento and ValorHora are
    /// per-reason values stored on the row.
    /// </summary>
    public class Niif18MotivoRow {
        
        private C1.Data.C1DataRow _c1DataRow;
        
        internal Niif18MotivoRow(C1.Data.C1DataRow a) {
            _c1DataRow = a;
        }
        
        /// <summary>
        /// Returns null instead of a wrapper when the row is missing or from another rowset.
        /// </summary>
        public static Niif18MotivoRow Obj(C1.Data.C1DataRow a) {
            return ((a == null) 
                        || (a.CheckFullRowsetName("", "Niif18Motivo") == false)) 
                        ? null 
                        : new Niif18MotivoRow(a);
        }
        
        public C1.Data.C1DataRow Row {
            get {
                return _c1DataRow;
            }
        }
        
        /// <summary>
        /// Mapped to the "IdMotivo" field in the table
        /// </summary>
        public int IdMotivo {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(0)));
            }
            set {
                this._c1DataRow.SetFieldValue(0, value);
            }
        }
        
        /// <summary>
        /// Returns true if IdMotivo is null
        /// </summary>
        public bool IsIdMotivoNull() {
            return (this._c1DataRow.IsFieldValueNull(0));
        }
        
        /// <summary>
        /// Sets IdMotivo to null
        /// </summary>
        public void SetIdMotivoNull() {
            this._c1DataRow.SetFieldValueNull(0);
        }
        
        /// <summary>
        /// Mapped to the "Motivo" field in the table
        /// </summary>
        public string Motivo {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(1)));
            }
            set {
                this._c1DataRow.SetFieldValue(1, value);
            }
        }
        
        /// <summary>
        /// Returns true if Motivo is null
        /// </summary>
        public bool IsMotivoNull() {
            return (this._c1DataRow.IsFieldValueNull(1));
        }
        
        /// <summary>
        /// Sets Motivo to null
        /// </summary>
        public void SetMotivoNull() {
            this._c1DataRow.SetFieldValueNull(1);
        }
        
        /// <summary>
        /// Mapped to the "Porcentaje" field in the table
        /// </summary>
        public double Porcentaje {
            get {
                // No range check on the percentage. The scale, whole number or fraction, is fixed
                // by the code that writes it.
                return ((double)(this._c1DataRow.GetFieldValueNotNull(2)));
            }
            set {
                this._c1DataRow.SetFieldValue(2, value);
            }
        }
        
        /// <summary>
        /// Returns true if Porcentaje is null
        /// </summary>
        public bool IsPorcentajeNull() {
            return (this._c1DataRow.IsFieldValueNull(2));
        }
        
        /// <summary>
        /// Sets Porcentaje to null
        /// </summary>
        public void SetPorcentajeNull() {
            this._c1DataRow.SetFieldValueNull(2);
        }
        
        /// <summary>
        /// Mapped to the "Descuento" field in the table
        /// </summary>
        public bool Descuento {
            get {
                // Descuento is a bool, so the unbox throws on a null field. Check IsDescuentoNull
                // on rows where the flag may be empty.
                return ((bool)(this._c1DataRow.GetFieldValueNotNull(3)));
            }
            set {
                this._c1DataRow.SetFieldValue(3, value);
            }
        }
        
        /// <summary>
        /// Returns true if Descuento is null
        /// </summary>
        public bool IsDescuentoNull() {
            return (this._c1DataRow.IsFieldValueNull(3));
        }
        
        /// <summary>
        /// Sets Descuento to null
        /// </summary>
        public void SetDescuentoNull() {
            this._c1DataRow.SetFieldValueNull(3);
        }
        
        /// <summary>
        /// Mapped to the "ValorHora" field in the table
        /// </summary>
        public double ValorHora {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(4)));
            }
            set {
                this._c1DataRow.SetFieldValue(4, value);
            }
        }
        
        /// <summary>
        /// Returns true if ValorHora is null
        /// </summary>
        public bool IsValorHoraNull() {
            return (this._c1DataRow.IsFieldValueNull(4));
        }
        
        /// <summary>
        /// Sets ValorHora to null
        /// </summary>
        public void SetValorHoraNull() {
            this._c1DataRow.SetFieldValueNull(4);
        }
    }
}
