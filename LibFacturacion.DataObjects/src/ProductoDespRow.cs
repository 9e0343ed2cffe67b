using C1.Data;

namespace LibFacturacion.DataObjects {
    /// <summary>
    /// Represents strong data row class ProductoDesp.
    /// </summary>
    public class ProductoDespRow {
        /// <summary>
        /// This wrapper holds no state other than the row; every property goes straight to it.
        /// </summary>
        private C1DataRow _c1DataRow;
        
        internal ProductoDespRow(C1DataRow c1DataRow) {
            _c1DataRow = c1DataRow;
        }

        /// <summary>
        /// See if the c1DataRow contains a ProductoDespRow.
        /// </summary>
        /// <param name="c1DataRow">The c1DataRow to test.</param>
        /// <returns>Returns a ProductoDespRow wrapping c1DataRow if it contains one, otherwise returns null.</returns>
        public static ProductoDespRow Obj(C1DataRow c1DataRow)
        {
            // The rowset name is checked so that a row from another rowset is never read with
            // these column positions.
            if (c1DataRow != null && c1DataRow.CheckFullRowsetName("", "ProductoDesp"))
            {
                return new ProductoDespRow(c1DataRow);
            }
            else
            {
                return null;
            }
        }
        
        /// <summary>
        /// The C1DataRow associated with this ProductoDespRow.
        /// </summary>
        public C1DataRow Row {
            get {
                return _c1DataRow;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of idProductoDesp column.
        /// </summary>
        public int idProductoDesp { 
            get {
                return ((int)(_c1DataRow.GetFieldValueNotNull(0)));
            } 
            set {
                _c1DataRow.SetFieldValue(0, value);
            }
        }

        /// <summary>
        /// Checks whether idProductoDesp column has null value.
        /// </summary>
        public bool IsidProductoDespNull()
        {
            return _c1DataRow.IsFieldValueNull(0);
        }
        
        /// <summary>
        /// Sets idProductoDesp column to null value.
        /// </summary>
        public void SetidProductoDespNull()
        {
            _c1DataRow.SetFieldValueNull(0);
        }
        /// <summary>
        /// Gets or sets the value of idProducto column.
        /// </summary>
        public int idProducto { 
            get {
                // idProducto here is a plain int column at position 1. There is no relation
                // navigation on this class, so the matching ProductoRow must be found by value.
                return ((int)(_c1DataRow.GetFieldValueNotNull(1)));
            } 
            set {
                _c1DataRow.SetFieldValue(1, value);
            }
        }

        /// <summary>
        /// Checks whether idProducto column has null value.
        /// </summary>
        public bool IsidProductoNull()
        {
            return _c1DataRow.IsFieldValueNull(1);
        }
        
        /// <summary>
        /// Sets idProducto column to null value.
        /// </summary>
        public void SetidProductoNull()
        {
            _c1DataRow.SetFieldValueNull(1);
        }
        /// <summary>
        /// Gets or sets the value of idArticulo column.
        /// </summary>
        public int idArticulo { 
            get {
                return ((int)(_c1DataRow.GetFieldValueNotNull(2)));
            } 
            set {
                _c1DataRow.SetFieldValue(2, value);
            }
        }

        /// <summary>
        /// Checks whether idArticulo column has null value.
        /// </summary>
        public bool IsidArticuloNull()
        {
            return _c1DataRow.IsFieldValueNull(2);
        }
        
        /// <summary>
        /// Sets idArticulo column to null value.
        /// </summary>
        public void SetidArticuloNull()
        {
            _c1DataRow.SetFieldValueNull(2);
        }
        /// <summary>
        /// Gets or sets the value of Cantidad column.
        /// </summary>
        public double Cantidad { 
            get {
                // Cantidad and Costo unbox to double. An int or a decimal stored in these columns
                // throws on read.
                return ((double)(_c1DataRow.GetFieldValueNotNull(3)));
            } 
            set {
                _c1DataRow.SetFieldValue(3, value);
            }
        }

        /// <summary>
        /// Checks whether Cantidad column has null value.
        /// </summary>
        public bool IsCantidadNull()
        {
            return _c1DataRow.IsFieldValueNull(3);
        }
        
        /// <summary>
        /// Sets Cantidad column to null value.
        /// </summary>
        public void SetCantidadNull()
        {
            _c1DataRow.SetFieldValueNull(3);
        }
        /// <summary>
        /// Gets or sets the value of Costo column.
        /// </summary>
        public double Costo { 
            get {
                return ((double)(_c1DataRow.GetFieldValueNotNull(4)));
            } 
            set {
                _c1DataRow.SetFieldValue(4, value);
            }
        }

        /// <summary>
        /// Checks whether Costo column has null value.
        /// </summary>
        public bool IsCostoNull()
        {
            return _c1DataRow.IsFieldValueNull(4);
        }
        
        /// <summary>
        /// Sets Costo column to null value.
        /// </summary>
        public void SetCostoNull()
        {
            _c1DataRow.SetFieldValueNull(4);
        }
        /// <summary>
        /// Gets or sets the value of Signo column.
        /// </summary>
        public int Signo { 
            get {
                // Signo is stored as an int. Nothing in this class limits its range; any int value
                // is accepted.
                return ((int)(_c1DataRow.GetFieldValueNotNull(5)));
            } 
            set {
                _c1DataRow.SetFieldValue(5, value);
            }
        }

        /// <summary>
        /// Checks whether Signo column has null value.
        /// </summary>
        public bool IsSignoNull()
        {
            return _c1DataRow.IsFieldValueNull(5);
        }
        
        /// <summary>
        /// Sets Signo column to null value.
        /// </summary>
        public void SetSignoNull()
        {
            _c1DataRow.SetFieldValueNull(5);
        }
        /// <summary>
        /// Gets or sets the value of Detalle column.
        /// </summary>
        public string Detalle { 
            get {
                // Detalle is the last column, at position 6. Positions 0 to 6 must follow the
                // ProductoDesp column order.
                return ((string)(_c1DataRow.GetFieldValueNotNull(6)));
            } 
            set {
                _c1DataRow.SetFieldValue(6, value);
            }
        }

        /// <summary>
        /// Checks whether Detalle column has null value.
        /// </summary>
        public bool IsDetalleNull()
        {
            return _c1DataRow.IsFieldValueNull(6);
        }
        
        /// <summary>
        /// Sets Detalle column to null value.
        /// </summary>
        public void SetDetalleNull()
        {
            _c1DataRow.SetFieldValueNull(6);
        }
    }
}
