#pragma warning disable 1591

namespace LibFacturacion.DataObjects {
    
    
    /// <summary>
    ///Represents strongly named List row in dsCCajaGasto dataset.
    ///</summary>
    public class CCajaGastoRow_tableView {
        
        /// <summary>
        /// The only state; every accessor reads and writes through this row, so values are never
        /// cached in the wrapper.
        /// </summary>
        private C1.Data.C1DataRow _c1DataRow;
        
        /// <summary>
        /// Internal and unchecked: unlike Obj, it wraps any row it is given, including one from
        /// another rowset.
        /// </summary>
        internal CCajaGastoRow_tableView(C1.Data.C1DataRow adaptedRow) {
            this._c1DataRow = adaptedRow;
        }
        
        /// <summary>
        /// Gives null instead of a wrapper when the row is null or its full rowset name is not
        /// dsCCajaGasto/CCajaGasto, so callers must check the result before use.
        /// </summary>
        public static CCajaGastoRow_tableView Obj(C1.Data.C1DataRow row) {
            if (((row == null) 
                        || (row.CheckFullRowsetName("dsCCajaGasto", "CCajaGasto") == false))) {
                return null;
            }
            else {
                return new CCajaGastoRow_tableView(row);
            }
        }
        
        /// <summary>
        /// The raw row, for operations this wrapper does not cover.
        /// </summary>
        public C1.Data.C1DataRow Row {
            get {
                return this._c1DataRow;
            }
        }

        /// <summary>
        /// Ordinal 0; all ten properties address columns by position, so adding or reordering
        /// columns in the rowset shifts every accessor after the change.
        /// </summary>
        public int idCCajaGasto {
            get {
                // The cast unboxes, so the stored value must be a boxed int; a boxed long or short
                // throws InvalidCastException.
                return ((int)(this._c1DataRow.GetFieldValueNotNull(0)));
            }
            set {
                _c1DataRow.SetFieldValue(0, value);
            }
        }

        /// <summary>
        /// Test this before reading idCCajaGastoConcepto-style int getters, since their result type
        /// cannot represent null.
        /// </summary>
        public bool IsidCCajaGastoNull() {
            return _c1DataRow.IsFieldValueNull(0);
        }

        public void SetidCCajaGastoNull() {
            _c1DataRow.SetFieldValueNull(0);
        }

        public int idCCajaGastoConcepto {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(1)));
            }
            set {
                _c1DataRow.SetFieldValue(1, value);
            }
        }

        public bool IsidCCajaGastoConceptoNull() {
            return _c1DataRow.IsFieldValueNull(1);
        }

        public void SetidCCajaGastoConceptoNull() {
            _c1DataRow.SetFieldValueNull(1);
        }

        public int idAsiento {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(2)));
            }
            set {
                _c1DataRow.SetFieldValue(2, value);
            }
        }

        public bool IsidAsientoNull() {
            return _c1DataRow.IsFieldValueNull(2);
        }

        public void SetidAsientoNull() {
            _c1DataRow.SetFieldValueNull(2);
        }

        public int idProyecto {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(3)));
            }
            set {
                _c1DataRow.SetFieldValue(3, value);
            }
        }

        public bool IsidProyectoNull() {
            return _c1DataRow.IsFieldValueNull(3);
        }

        public void SetidProyectoNull() {
            _c1DataRow.SetFieldValueNull(3);
        }

        public int idSubProyecto {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(4)));
            }
            set {
                _c1DataRow.SetFieldValue(4, value);
            }
        }

        public bool IsidSubProyectoNull() {
            return _c1DataRow.IsFieldValueNull(4);
        }

        public void SetidSubProyectoNull() {
            _c1DataRow.SetFieldValueNull(4);
        }

        /// <summary>
        /// A reference cast, so any non-string value in column 5 throws InvalidCastException.
        /// </summary>
        public string Usuario {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(5)));
            }
            set {
                _c1DataRow.SetFieldValue(5, value);
            }
        }

        public bool IsUsuarioNull() {
            return _c1DataRow.IsFieldValueNull(5);
        }

        public void SetUsuarioNull() {
            _c1DataRow.SetFieldValueNull(5);
        }

        public string Estacion {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(6)));
            }
            set {
                _c1DataRow.SetFieldValue(6, value);
            }
        }

        public bool IsEstacionNull() {
            return _c1DataRow.IsFieldValueNull(6);
        }

        public void SetEstacionNull() {
            _c1DataRow.SetFieldValueNull(6);
        }

        public bool Borrar {
            get {
                // Unboxing cast again: column 7 must hold a boxed bool, not a number such as 0 or
                // 1.
                return ((bool)(this._c1DataRow.GetFieldValueNotNull(7)));
            }
            set {
                _c1DataRow.SetFieldValue(7, value);
            }
        }

        public bool IsBorrarNull() {
            return _c1DataRow.IsFieldValueNull(7);
        }

        public void SetBorrarNull() {
            _c1DataRow.SetFieldValueNull(7);
        }

        public System.DateTime Fecha {
            get {
                // Column 8 must hold a boxed DateTime.
                return ((System.DateTime)(this._c1DataRow.GetFieldValueNotNull(8)));
            }
            set {
                _c1DataRow.SetFieldValue(8, value);
            }
        }

        public bool IsFechaNull() {
            return _c1DataRow.IsFieldValueNull(8);
        }

        public void SetFechaNull() {
            _c1DataRow.SetFieldValueNull(8);
        }

        public double Valor {
            get {
                // Column 9 must hold a boxed double; a boxed decimal or float fails the unboxing
                // cast even though the numbers would convert.
                return ((double)(this._c1DataRow.GetFieldValueNotNull(9)));
            }
            set {
                _c1DataRow.SetFieldValue(9, value);
            }
        }

        public bool IsValorNull() {
            return _c1DataRow.IsFieldValueNull(9);
        }

        public void SetValorNull() {
            _c1DataRow.SetFieldValueNull(9);
        }
    }
}

#pragma warning restore 1591
