using C1.Data;

namespace LibFacturacion.DataObjects {
    /// <summary>
    /// Represents strong data row class ProductoCodigo.
    /// </summary>
    public class ProductoCodigoRow {
        /// <summary>
        /// This wrapper holds no state other than the row; every property goes straight to it.
        /// </summary>
        private C1DataRow _c1DataRow;
        
        internal ProductoCodigoRow(C1DataRow c1DataRow) {
            _c1DataRow = c1DataRow;
        }

        /// <summary>
        /// See if the c1DataRow contains a ProductoCodigoRow.
        /// </summary>
        /// <param name="c1DataRow">The c1DataRow to test.</param>
        /// <returns>Returns a ProductoCodigoRow wrapping c1DataRow if it contains one, otherwise returns null.</returns>
        public static ProductoCodigoRow Obj(C1DataRow c1DataRow)
        {
            // A null row or a row from another rowset gives null. Callers must check the result
            // before using it.
            if (c1DataRow != null && c1DataRow.CheckFullRowsetName("", "ProductoCodigo"))
            {
                return new ProductoCodigoRow(c1DataRow);
            }
            else
            {
                return null;
            }
        }
        
        /// <summary>
        /// The C1DataRow associated with this ProductoCodigoRow.
        /// </summary>
        public C1DataRow Row {
            get {
                return _c1DataRow;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of idProductoCodigo column.
        /// </summary>
        public int idProductoCodigo { 
            get {
                return ((int)(_c1DataRow.GetFieldValueNotNull(0)));
            } 
            set {
                _c1DataRow.SetFieldValue(0, value);
            }
        }

        /// <summary>
        /// Checks whether idProductoCodigo column has null value.
        /// </summary>
        public bool IsidProductoCodigoNull()
        {
            return _c1DataRow.IsFieldValueNull(0);
        }
        
        /// <summary>
        /// Sets idProductoCodigo column to null value.
        /// </summary>
        public void SetidProductoCodigoNull()
        {
            _c1DataRow.SetFieldValueNull(0);
        }
        /// <summary>
        /// Gets or sets the value of Codigo column.
        /// </summary>
        public string Codigo { 
            get {
                // Positions 0 to 2 must follow the ProductoCodigo column order. The unboxing cast
                // throws if the stored type is not exactly a string.
                return ((string)(_c1DataRow.GetFieldValueNotNull(1)));
            } 
            set {
                _c1DataRow.SetFieldValue(1, value);
            }
        }

        /// <summary>
        /// Checks whether Codigo column has null value.
        /// </summary>
        public bool IsCodigoNull()
        {
            return _c1DataRow.IsFieldValueNull(1);
        }
        
        /// <summary>
        /// Sets Codigo column to null value.
        /// </summary>
        public void SetCodigoNull()
        {
            _c1DataRow.SetFieldValueNull(1);
        }
        /// <summary>
        /// Gets or sets the value of Terminado column.
        /// </summary>
        public bool Terminado { 
            get {
                // Terminado unboxes to bool. On a row where it may be empty, check IsTerminadoNull
                // first.
                return ((bool)(_c1DataRow.GetFieldValueNotNull(2)));
            } 
            set {
                _c1DataRow.SetFieldValue(2, value);
            }
        }

        /// <summary>
        /// Checks whether Terminado column has null value.
        /// </summary>
        public bool IsTerminadoNull()
        {
            return _c1DataRow.IsFieldValueNull(2);
        }
        
        /// <summary>
        /// Sets Terminado column to null value.
        /// </summary>
        public void SetTerminadoNull()
        {
            _c1DataRow.SetFieldValueNull(2);
        }
    }
}
