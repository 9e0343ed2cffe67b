namespace LibFacturacion.DataObjects {
    
    /// <summary>
    /// Wrapper for a "NiifActivoInd" row, ordinals 0 to 7, linked by id to idActivoFijo and
    /// idArticulo without relation getters.
    /// </summary>
    public class NiifActivoIndRow {
        
        private C1.Data.C1DataRow _c1DataRow;
        
        internal NiifActivoIndRow(C1.Data.C1DataRow a) {
            _c1DataRow = a;
        }
        
        /// <summary>
        /// Returns null when the row is null or from another rowset, so a wrong row is caught here.
        /// </summary>
        public static NiifActivoIndRow Obj(C1.Data.C1DataRow a) {
            return ((a == null) 
                        || (a.CheckFullRowsetName("", "NiifActivoInd") == false)) 
                        ? null 
                        : new NiifActivoIndRow(a);
        }
        
        public C1.Data.C1DataRow Row {
            get {
                return _c1DataRow;
            }
        }
        
        /// <summary>
        /// Mapped to the "idNiifActivoInd" field in the table
        /// </summary>
        public int idNiifActivoInd {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(0)));
            }
            set {
                this._c1DataRow.SetFieldValue(0, value);
            }
        }
        
        /// <summary>
        /// Returns true if idNiifActivoInd is null
        /// </summary>
        public bool IsidNiifActivoIndNull() {
            return (this._c1DataRow.IsFieldValueNull(0));
        }
        
        /// <summary>
        /// Sets idNiifActivoInd to null
        /// </summary>
        public void SetidNiifActivoIndNull() {
            this._c1DataRow.SetFieldValueNull(0);
        }
        
        /// <summary>
        /// Mapped to the "Indicio" field in the table
        /// </summary>
        public string Indicio {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(1)));
            }
            set {
                this._c1DataRow.SetFieldValue(1, value);
            }
        }
        
        /// <summary>
        /// Returns true if Indicio is null
        /// </summary>
        public bool IsIndicioNull() {
            return (this._c1DataRow.IsFieldValueNull(1));
        }
        
        /// <summary>
        /// Sets Indicio to null
        /// </summary>
        public void SetIndicioNull() {
            this._c1DataRow.SetFieldValueNull(1);
        }
        
        /// <summary>
        /// Mapped to the "Fecha" field in the table
        /// </summary>
        public System.DateTime Fecha {
            get {
                return ((System.DateTime)(this._c1DataRow.GetFieldValueNotNull(2)));
            }
            set {
                this._c1DataRow.SetFieldValue(2, value);
            }
        }
        
        /// <summary>
        /// Returns true if Fecha is null
        /// </summary>
        public bool IsFechaNull() {
            return (this._c1DataRow.IsFieldValueNull(2));
        }
        
        /// <summary>
        /// Sets Fecha to null
        /// </summary>
        public void SetFechaNull() {
            this._c1DataRow.SetFieldValueNull(2);
        }
        
        /// <summary>
        /// Mapped to the "Detalle" field in the table
        /// </summary>
        public string Detalle {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(3)));
            }
            set {
                this._c1DataRow.SetFieldValue(3, value);
            }
        }
        
        /// <summary>
        /// Returns true if Detalle is null
        /// </summary>
        public bool IsDetalleNull() {
            return (this._c1DataRow.IsFieldValueNull(3));
        }
        
        /// <summary>
        /// Sets Detalle to null
        /// </summary>
        public void SetDetalleNull() {
            this._c1DataRow.SetFieldValueNull(3);
        }
        
        /// <summary>
        /// Mapped to the "Horas" field in the table
        /// </summary>
        public int Horas {
            get {
                // Horas is an int, so fractional hours cannot be stored. The unbox throws on a
                // null field; check IsHorasNull first.
                return ((int)(this._c1DataRow.GetFieldValueNotNull(4)));
            }
            set {
                this._c1DataRow.SetFieldValue(4, value);
            }
        }
        
        /// <summary>
        /// Returns true if Horas is null
        /// </summary>
        public bool IsHorasNull() {
            return (this._c1DataRow.IsFieldValueNull(4));
        }
        
        /// <summary>
        /// Sets Horas to null
        /// </summary>
        public void SetHorasNull() {
            this._c1DataRow.SetFieldValueNull(4);
        }
        
        /// <summary>
        /// Mapped to the "idActivoFijo" field in the table
        /// </summary>
        public int idActivoFijo {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(5)));
            }
            set {
                this._c1DataRow.SetFieldValue(5, value);
            }
        }
        
        /// <summary>
        /// Returns true if idActivoFijo is null
        /// </summary>
        public bool IsidActivoFijoNull() {
            return (this._c1DataRow.IsFieldValueNull(5));
        }
        
        /// <summary>
        /// Sets idActivoFijo to null
        /// </summary>
        public void SetidActivoFijoNull() {
            this._c1DataRow.SetFieldValueNull(5);
        }
        
        /// <summary>
        /// Mapped to the "idArticulo" field in the table
        /// </summary>
        public int idArticulo {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(6)));
            }
            set {
                this._c1DataRow.SetFieldValue(6, value);
            }
        }
        
        /// <summary>
        /// Returns true if idArticulo is null
        /// </summary>
        public bool IsidArticuloNull() {
            return (this._c1DataRow.IsFieldValueNull(6));
        }
        
        /// <summary>
        /// Sets idArticulo to null
        /// </summary>
        public void SetidArticuloNull() {
            this._c1DataRow.SetFieldValueNull(6);
        }
        
        /// <summary>
        /// Mapped to the "Valor" field in the table
        /// </summary>
        public double Valor {
            get {
                // Valor is a double with no rounding here. Sums of many values can carry binary
                // rounding error in the last digits.
                return ((double)(this._c1DataRow.GetFieldValueNotNull(7)));
            }
            set {
                this._c1DataRow.SetFieldValue(7, value);
            }
        }
        
        /// <summary>
        /// Returns true if Valor is null
        /// </summary>
        public bool IsValorNull() {
            return (this._c1DataRow.IsFieldValueNull(7));
        }
        
        /// <summary>
        /// Sets Valor to null
        /// </summary>
        public void SetValorNull() {
            this._c1DataRow.SetFieldValueNull(7);
        }
    }
}
