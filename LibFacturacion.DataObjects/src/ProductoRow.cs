using System;
using C1.Data;

namespace LibFacturacion.DataObjects {
    
    /// <summary>
    /// Represents strong data row class Producto.
    /// </summary>
    public class ProductoRow {
        /// <summary>
        /// Every accessor below reads and writes through this one row, so changes show up in the
        /// underlying C1DataRow and in any other wrapper over the same row.
        /// </summary>
        private C1DataRow _c1DataRow;
        
        /// <summary>
        /// The constructor does not check the rowset name. Outside callers must go through Obj,
        /// which does.
        /// </summary>
        internal ProductoRow(C1DataRow c1DataRow) {
            _c1DataRow = c1DataRow;
        }

        /// <summary>
        /// See if the c1DataRow contains a ProductoRow.
        /// </summary>
        /// <param name="c1DataRow">The c1DataRow to test.</param>
        /// <returns>Returns a ProductoRow wrapping c1DataRow if it contains one, otherwise returns null.</returns>
        public static ProductoRow Obj(C1DataRow c1DataRow)
        {
            // The null check comes first so that CheckFullRowsetName is never called on a null
            // row. A row from any other rowset gives null instead of a wrapper that would read the
            // wrong columns by position.
            if (c1DataRow != null && c1DataRow.CheckFullRowsetName("", "Producto"))
            {
                return new ProductoRow(c1DataRow);
            }
            else
            {
                return null;
            }
        }
        
        /// <summary>
        /// The C1DataRow associated with this ProductoRow.
        /// </summary>
        public C1DataRow Row {
            get {
                return _c1DataRow;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of idProducto column.
        /// </summary>
        public int idProducto { 
            get {
                // Every field is accessed by its position, not by its name. Positions 0 to 31 must
                // match the column order of the Producto rowset, or each property reads a
                // neighbouring column. The cast unboxes, so the stored value must be exactly an
                // int; a boxed long or decimal throws InvalidCastException.
                return ((int)(_c1DataRow.GetFieldValueNotNull(0)));
            } 
            set {
                // The value is boxed and stored at the same position the getter reads, so the
                // getter and setter must always share the index.
                _c1DataRow.SetFieldValue(0, value);
            }
        }

        /// <summary>
        /// Checks whether idProducto column has null value.
        /// </summary>
        public bool IsidProductoNull()
        {
            // Call this before reading idProducto when the column may be empty, because the
            // non-nullable int property cannot represent a missing value.
            return _c1DataRow.IsFieldValueNull(0);
        }
        
        /// <summary>
        /// Sets idProducto column to null value.
        /// </summary>
        public void SetidProductoNull()
        {
            _c1DataRow.SetFieldValueNull(0);
        }
        /// <summary>
        /// Gets or sets the value of Borrar column.
        /// </summary>
        public bool Borrar { 
            get {
                // The unboxing cast needs a stored bool. Check IsBorrarNull first on rows where
                // the column may be empty.
                return ((bool)(_c1DataRow.GetFieldValueNotNull(1)));
            } 
            set {
                _c1DataRow.SetFieldValue(1, value);
            }
        }

        /// <summary>
        /// Checks whether Borrar column has null value.
        /// </summary>
        public bool IsBorrarNull()
        {
            return _c1DataRow.IsFieldValueNull(1);
        }
        
        /// <summary>
        /// Sets Borrar column to null value.
        /// </summary>
        public void SetBorrarNull()
        {
            _c1DataRow.SetFieldValueNull(1);
        }
        /// <summary>
        /// Gets or sets the value of Costo column.
        /// </summary>
        public double Costo { 
            get {
                // Costo, Impuesto, Iva, Total and Cantidad unbox to double, so the stored value
                // must be a double and not a float or a decimal.
                return ((double)(_c1DataRow.GetFieldValueNotNull(2)));
            } 
            set {
                _c1DataRow.SetFieldValue(2, value);
            }
        }

        /// <summary>
        /// Checks whether Costo column has null value.
        /// </summary>
        public bool IsCostoNull()
        {
            return _c1DataRow.IsFieldValueNull(2);
        }
        
        /// <summary>
        /// Sets Costo column to null value.
        /// </summary>
        public void SetCostoNull()
        {
            _c1DataRow.SetFieldValueNull(2);
        }
        /// <summary>
        /// Gets or sets the value of Editar column.
        /// </summary>
        public bool Editar { 
            get {
                return ((bool)(_c1DataRow.GetFieldValueNotNull(3)));
            } 
            set {
                _c1DataRow.SetFieldValue(3, value);
            }
        }

        /// <summary>
        /// Checks whether Editar column has null value.
        /// </summary>
        public bool IsEditarNull()
        {
            return _c1DataRow.IsFieldValueNull(3);
        }
        
        /// <summary>
        /// Sets Editar column to null value.
        /// </summary>
        public void SetEditarNull()
        {
            _c1DataRow.SetFieldValueNull(3);
        }
        /// <summary>
        /// Gets or sets the value of FechaEditado column.
        /// </summary>
        public DateTime FechaEditado { 
            get {
                // DateTime has no empty state. FechaEditado, FechaIngreso, Fecha, FechaDesp and
                // FechaTerminado need their IsXxxNull check before reading when the column can be
                // empty.
                return ((DateTime)(_c1DataRow.GetFieldValueNotNull(4)));
            } 
            set {
                _c1DataRow.SetFieldValue(4, value);
            }
        }

        /// <summary>
        /// Checks whether FechaEditado column has null value.
        /// </summary>
        public bool IsFechaEditadoNull()
        {
            return _c1DataRow.IsFieldValueNull(4);
        }
        
        /// <summary>
        /// Sets FechaEditado column to null value.
        /// </summary>
        public void SetFechaEditadoNull()
        {
            _c1DataRow.SetFieldValueNull(4);
        }
        /// <summary>
        /// Gets or sets the value of FechaIngreso column.
        /// </summary>
        public DateTime FechaIngreso { 
            get {
                return ((DateTime)(_c1DataRow.GetFieldValueNotNull(5)));
            } 
            set {
                _c1DataRow.SetFieldValue(5, value);
            }
        }

        /// <summary>
        /// Checks whether FechaIngreso column has null value.
        /// </summary>
        public bool IsFechaIngresoNull()
        {
            return _c1DataRow.IsFieldValueNull(5);
        }
        
        /// <summary>
        /// Sets FechaIngreso column to null value.
        /// </summary>
        public void SetFechaIngresoNull()
        {
            _c1DataRow.SetFieldValueNull(5);
        }
        /// <summary>
        /// Gets or sets the value of idArticulo column.
        /// </summary>
        public int idArticulo { 
            get {
                return ((int)(_c1DataRow.GetFieldValueNotNull(6)));
            } 
            set {
                _c1DataRow.SetFieldValue(6, value);
            }
        }

        /// <summary>
        /// Checks whether idArticulo column has null value.
        /// </summary>
        public bool IsidArticuloNull()
        {
            return _c1DataRow.IsFieldValueNull(6);
        }
        
        /// <summary>
        /// Sets idArticulo column to null value.
        /// </summary>
        public void SetidArticuloNull()
        {
            _c1DataRow.SetFieldValueNull(6);
        }
        /// <summary>
        /// Gets or sets the value of idSucursal column.
        /// </summary>
        public int idSucursal { 
            get {
                return ((int)(_c1DataRow.GetFieldValueNotNull(7)));
            } 
            set {
                _c1DataRow.SetFieldValue(7, value);
            }
        }

        /// <summary>
        /// Checks whether idSucursal column has null value.
        /// </summary>
        public bool IsidSucursalNull()
        {
            return _c1DataRow.IsFieldValueNull(7);
        }
        
        /// <summary>
        /// Sets idSucursal column to null value.
        /// </summary>
        public void SetidSucursalNull()
        {
            _c1DataRow.SetFieldValueNull(7);
        }
        /// <summary>
        /// Gets or sets the value of Impuesto column.
        /// </summary>
        public double Impuesto { 
            get {
                return ((double)(_c1DataRow.GetFieldValueNotNull(8)));
            } 
            set {
                _c1DataRow.SetFieldValue(8, value);
            }
        }

        /// <summary>
        /// Checks whether Impuesto column has null value.
        /// </summary>
        public bool IsImpuestoNull()
        {
            return _c1DataRow.IsFieldValueNull(8);
        }
        
        /// <summary>
        /// Sets Impuesto column to null value.
        /// </summary>
        public void SetImpuestoNull()
        {
            _c1DataRow.SetFieldValueNull(8);
        }
        /// <summary>
        /// Gets or sets the value of Iva column.
        /// </summary>
        public double Iva { 
            get {
                return ((double)(_c1DataRow.GetFieldValueNotNull(9)));
            } 
            set {
                _c1DataRow.SetFieldValue(9, value);
            }
        }

        /// <summary>
        /// Checks whether Iva column has null value.
        /// </summary>
        public bool IsIvaNull()
        {
            return _c1DataRow.IsFieldValueNull(9);
        }
        
        /// <summary>
        /// Sets Iva column to null value.
        /// </summary>
        public void SetIvaNull()
        {
            _c1DataRow.SetFieldValueNull(9);
        }
        /// <summary>
        /// Gets or sets the value of Nuevo column.
        /// </summary>
        public bool Nuevo { 
            get {
                return ((bool)(_c1DataRow.GetFieldValueNotNull(10)));
            } 
            set {
                _c1DataRow.SetFieldValue(10, value);
            }
        }

        /// <summary>
        /// Checks whether Nuevo column has null value.
        /// </summary>
        public bool IsNuevoNull()
        {
            return _c1DataRow.IsFieldValueNull(10);
        }
        
        /// <summary>
        /// Sets Nuevo column to null value.
        /// </summary>
        public void SetNuevoNull()
        {
            _c1DataRow.SetFieldValueNull(10);
        }
        /// <summary>
        /// Gets or sets the value of Total column.
        /// </summary>
        public double Total { 
            get {
                return ((double)(_c1DataRow.GetFieldValueNotNull(11)));
            } 
            set {
                _c1DataRow.SetFieldValue(11, value);
            }
        }

        /// <summary>
        /// Checks whether Total column has null value.
        /// </summary>
        public bool IsTotalNull()
        {
            return _c1DataRow.IsFieldValueNull(11);
        }
        
        /// <summary>
        /// Sets Total column to null value.
        /// </summary>
        public void SetTotalNull()
        {
            _c1DataRow.SetFieldValueNull(11);
        }
        /// <summary>
        /// Gets or sets the value of Nota column.
        /// </summary>
        public string Nota { 
            get {
                // Nota, Codigo, CodigoDesp and Numero are reference types, but the value still
                // comes through GetFieldValueNotNull. Use IsNotaNull to tell an empty column apart
                // rather than relying on a null return.
                return ((string)(_c1DataRow.GetFieldValueNotNull(12)));
            } 
            set {
                // A null string passed here goes straight to SetFieldValue. Use SetNotaNull to
                // mark the column empty explicitly.
                _c1DataRow.SetFieldValue(12, value);
            }
        }

        /// <summary>
        /// Checks whether Nota column has null value.
        /// </summary>
        public bool IsNotaNull()
        {
            return _c1DataRow.IsFieldValueNull(12);
        }
        
        /// <summary>
        /// Sets Nota column to null value.
        /// </summary>
        public void SetNotaNull()
        {
            _c1DataRow.SetFieldValueNull(12);
        }
        /// <summary>
        /// Gets or sets the value of idCliente column.
        /// </summary>
        public int idCliente { 
            get {
                return ((int)(_c1DataRow.GetFieldValueNotNull(13)));
            } 
            set {
                _c1DataRow.SetFieldValue(13, value);
            }
        }

        /// <summary>
        /// Checks whether idCliente column has null value.
        /// </summary>
        public bool IsidClienteNull()
        {
            return _c1DataRow.IsFieldValueNull(13);
        }
        
        /// <summary>
        /// Sets idCliente column to null value.
        /// </summary>
        public void SetidClienteNull()
        {
            _c1DataRow.SetFieldValueNull(13);
        }
        /// <summary>
        /// Gets or sets the value of Codigo column.
        /// </summary>
        public string Codigo { 
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(14)));
            } 
            set {
                _c1DataRow.SetFieldValue(14, value);
            }
        }

        /// <summary>
        /// Checks whether Codigo column has null value.
        /// </summary>
        public bool IsCodigoNull()
        {
            return _c1DataRow.IsFieldValueNull(14);
        }
        
        /// <summary>
        /// Sets Codigo column to null value.
        /// </summary>
        public void SetCodigoNull()
        {
            _c1DataRow.SetFieldValueNull(14);
        }
        /// <summary>
        /// Gets or sets the value of Cantidad column.
        /// </summary>
        public double Cantidad { 
            get {
                return ((double)(_c1DataRow.GetFieldValueNotNull(15)));
            } 
            set {
                _c1DataRow.SetFieldValue(15, value);
            }
        }

        /// <summary>
        /// Checks whether Cantidad column has null value.
        /// </summary>
        public bool IsCantidadNull()
        {
            return _c1DataRow.IsFieldValueNull(15);
        }
        
        /// <summary>
        /// Sets Cantidad column to null value.
        /// </summary>
        public void SetCantidadNull()
        {
            _c1DataRow.SetFieldValueNull(15);
        }
        /// <summary>
        /// Gets or sets the value of Bodega1 column.
        /// </summary>
        public int Bodega1 { 
            get {
                // Bodega1 and Bodega2 are two separate int columns at positions 16 and 17.
                // Swapping the positions silently exchanges their values.
                return ((int)(_c1DataRow.GetFieldValueNotNull(16)));
            } 
            set {
                _c1DataRow.SetFieldValue(16, value);
            }
        }

        /// <summary>
        /// Checks whether Bodega1 column has null value.
        /// </summary>
        public bool IsBodega1Null()
        {
            return _c1DataRow.IsFieldValueNull(16);
        }
        
        /// <summary>
        /// Sets Bodega1 column to null value.
        /// </summary>
        public void SetBodega1Null()
        {
            _c1DataRow.SetFieldValueNull(16);
        }
        /// <summary>
        /// Gets or sets the value of Bodega2 column.
        /// </summary>
        public int Bodega2 { 
            get {
                return ((int)(_c1DataRow.GetFieldValueNotNull(17)));
            } 
            set {
                _c1DataRow.SetFieldValue(17, value);
            }
        }

        /// <summary>
        /// Checks whether Bodega2 column has null value.
        /// </summary>
        public bool IsBodega2Null()
        {
            return _c1DataRow.IsFieldValueNull(17);
        }
        
        /// <summary>
        /// Sets Bodega2 column to null value.
        /// </summary>
        public void SetBodega2Null()
        {
            _c1DataRow.SetFieldValueNull(17);
        }
        /// <summary>
        /// Gets or sets the value of idProdTerm column.
        /// </summary>
        public int idProdTerm { 
            get {
                // idProdTerm, idEgrInv, idIngInv, idCR, idOP and idEgresoDesp are int columns at
                // positions 18 to 22 and 27. Each one has its own null check, because an empty
                // column cannot be read as an int.
                return ((int)(_c1DataRow.GetFieldValueNotNull(18)));
            } 
            set {
                _c1DataRow.SetFieldValue(18, value);
            }
        }

        /// <summary>
        /// Checks whether idProdTerm column has null value.
        /// </summary>
        public bool IsidProdTermNull()
        {
            return _c1DataRow.IsFieldValueNull(18);
        }
        
        /// <summary>
        /// Sets idProdTerm column to null value.
        /// </summary>
        public void SetidProdTermNull()
        {
            _c1DataRow.SetFieldValueNull(18);
        }
        /// <summary>
        /// Gets or sets the value of idEgrInv column.
        /// </summary>
        public int idEgrInv { 
            get {
                return ((int)(_c1DataRow.GetFieldValueNotNull(19)));
            } 
            set {
                _c1DataRow.SetFieldValue(19, value);
            }
        }

        /// <summary>
        /// Checks whether idEgrInv column has null value.
        /// </summary>
        public bool IsidEgrInvNull()
        {
            return _c1DataRow.IsFieldValueNull(19);
        }
        
        /// <summary>
        /// Sets idEgrInv column to null value.
        /// </summary>
        public void SetidEgrInvNull()
        {
            _c1DataRow.SetFieldValueNull(19);
        }
        /// <summary>
        /// Gets or sets the value of idIngInv column.
        /// </summary>
        public int idIngInv { 
            get {
                return ((int)(_c1DataRow.GetFieldValueNotNull(20)));
            } 
            set {
                _c1DataRow.SetFieldValue(20, value);
            }
        }

        /// <summary>
        /// Checks whether idIngInv column has null value.
        /// </summary>
        public bool IsidIngInvNull()
        {
            return _c1DataRow.IsFieldValueNull(20);
        }
        
        /// <summary>
        /// Sets idIngInv column to null value.
        /// </summary>
        public void SetidIngInvNull()
        {
            _c1DataRow.SetFieldValueNull(20);
        }
        /// <summary>
        /// Gets or sets the value of idCR column.
        /// </summary>
        public int idCR { 
            get {
                return ((int)(_c1DataRow.GetFieldValueNotNull(21)));
            } 
            set {
                _c1DataRow.SetFieldValue(21, value);
            }
        }

        /// <summary>
        /// Checks whether idCR column has null value.
        /// </summary>
        public bool IsidCRNull()
        {
            return _c1DataRow.IsFieldValueNull(21);
        }
        
        /// <summary>
        /// Sets idCR column to null value.
        /// </summary>
        public void SetidCRNull()
        {
            _c1DataRow.SetFieldValueNull(21);
        }
        /// <summary>
        /// Gets or sets the value of idOP column.
        /// </summary>
        public int idOP { 
            get {
                return ((int)(_c1DataRow.GetFieldValueNotNull(22)));
            } 
            set {
                _c1DataRow.SetFieldValue(22, value);
            }
        }

        /// <summary>
        /// Checks whether idOP column has null value.
        /// </summary>
        public bool IsidOPNull()
        {
            return _c1DataRow.IsFieldValueNull(22);
        }
        
        /// <summary>
        /// Sets idOP column to null value.
        /// </summary>
        public void SetidOPNull()
        {
            _c1DataRow.SetFieldValueNull(22);
        }
        /// <summary>
        /// Gets or sets the value of Fecha column.
        /// </summary>
        public DateTime Fecha { 
            get {
                return ((DateTime)(_c1DataRow.GetFieldValueNotNull(23)));
            } 
            set {
                _c1DataRow.SetFieldValue(23, value);
            }
        }

        /// <summary>
        /// Checks whether Fecha column has null value.
        /// </summary>
        public bool IsFechaNull()
        {
            return _c1DataRow.IsFieldValueNull(23);
        }
        
        /// <summary>
        /// Sets Fecha column to null value.
        /// </summary>
        public void SetFechaNull()
        {
            _c1DataRow.SetFieldValueNull(23);
        }
        /// <summary>
        /// Gets or sets the value of FechaDesp column.
        /// </summary>
        public DateTime FechaDesp { 
            get {
                return ((DateTime)(_c1DataRow.GetFieldValueNotNull(24)));
            } 
            set {
                _c1DataRow.SetFieldValue(24, value);
            }
        }

        /// <summary>
        /// Checks whether FechaDesp column has null value.
        /// </summary>
        public bool IsFechaDespNull()
        {
            return _c1DataRow.IsFieldValueNull(24);
        }
        
        /// <summary>
        /// Sets FechaDesp column to null value.
        /// </summary>
        public void SetFechaDespNull()
        {
            _c1DataRow.SetFieldValueNull(24);
        }
        /// <summary>
        /// Gets or sets the value of CodigoDesp column.
        /// </summary>
        public string CodigoDesp { 
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(25)));
            } 
            set {
                _c1DataRow.SetFieldValue(25, value);
            }
        }

        /// <summary>
        /// Checks whether CodigoDesp column has null value.
        /// </summary>
        public bool IsCodigoDespNull()
        {
            return _c1DataRow.IsFieldValueNull(25);
        }
        
        /// <summary>
        /// Sets CodigoDesp column to null value.
        /// </summary>
        public void SetCodigoDespNull()
        {
            _c1DataRow.SetFieldValueNull(25);
        }
        /// <summary>
        /// Gets or sets the value of Numero column.
        /// </summary>
        public string Numero { 
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(26)));
            } 
            set {
                _c1DataRow.SetFieldValue(26, value);
            }
        }

        /// <summary>
        /// Checks whether Numero column has null value.
        /// </summary>
        public bool IsNumeroNull()
        {
            return _c1DataRow.IsFieldValueNull(26);
        }
        
        /// <summary>
        /// Sets Numero column to null value.
        /// </summary>
        public void SetNumeroNull()
        {
            _c1DataRow.SetFieldValueNull(26);
        }
        /// <summary>
        /// Gets or sets the value of idEgresoDesp column.
        /// </summary>
        public int idEgresoDesp { 
            get {
                return ((int)(_c1DataRow.GetFieldValueNotNull(27)));
            } 
            set {
                _c1DataRow.SetFieldValue(27, value);
            }
        }

        /// <summary>
        /// Checks whether idEgresoDesp column has null value.
        /// </summary>
        public bool IsidEgresoDespNull()
        {
            return _c1DataRow.IsFieldValueNull(27);
        }
        
        /// <summary>
        /// Sets idEgresoDesp column to null value.
        /// </summary>
        public void SetidEgresoDespNull()
        {
            _c1DataRow.SetFieldValueNull(27);
        }
        /// <summary>
        /// Gets or sets the value of Orden column.
        /// </summary>
        public int Orden { 
            get {
                // Orden sits at position 28, between idEgresoDesp and FechaTerminado. Inserting a
                // column into the rowset shifts every later index.
                return ((int)(_c1DataRow.GetFieldValueNotNull(28)));
            } 
            set {
                _c1DataRow.SetFieldValue(28, value);
            }
        }

        /// <summary>
        /// Checks whether Orden column has null value.
        /// </summary>
        public bool IsOrdenNull()
        {
            return _c1DataRow.IsFieldValueNull(28);
        }
        
        /// <summary>
        /// Sets Orden column to null value.
        /// </summary>
        public void SetOrdenNull()
        {
            _c1DataRow.SetFieldValueNull(28);
        }
        /// <summary>
        /// Gets or sets the value of FechaTerminado column.
        /// </summary>
        public DateTime FechaTerminado { 
            get {
                return ((DateTime)(_c1DataRow.GetFieldValueNotNull(29)));
            } 
            set {
                _c1DataRow.SetFieldValue(29, value);
            }
        }

        /// <summary>
        /// Checks whether FechaTerminado column has null value.
        /// </summary>
        public bool IsFechaTerminadoNull()
        {
            return _c1DataRow.IsFieldValueNull(29);
        }
        
        /// <summary>
        /// Sets FechaTerminado column to null value.
        /// </summary>
        public void SetFechaTerminadoNull()
        {
            _c1DataRow.SetFieldValueNull(29);
        }
        /// <summary>
        /// Gets or sets the value of Terminado column.
        /// </summary>
        public bool Terminado { 
            get {
                return ((bool)(_c1DataRow.GetFieldValueNotNull(30)));
            } 
            set {
                _c1DataRow.SetFieldValue(30, value);
            }
        }

        /// <summary>
        /// Checks whether Terminado column has null value.
        /// </summary>
        public bool IsTerminadoNull()
        {
            return _c1DataRow.IsFieldValueNull(30);
        }
        
        /// <summary>
        /// Sets Terminado column to null value.
        /// </summary>
        public void SetTerminadoNull()
        {
            _c1DataRow.SetFieldValueNull(30);
        }
        /// <summary>
        /// Gets or sets the value of Liquidado column.
        /// </summary>
        public bool Liquidado { 
            get {
                // Liquidado is the last column, at position 31. The rowset must have at least 32
                // fields for this index to exist.
                return ((bool)(_c1DataRow.GetFieldValueNotNull(31)));
            } 
            set {
                _c1DataRow.SetFieldValue(31, value);
            }
        }

        /// <summary>
        /// Checks whether Liquidado column has null value.
        /// </summary>
        public bool IsLiquidadoNull()
        {
            return _c1DataRow.IsFieldValueNull(31);
        }
        
        /// <summary>
        /// Sets Liquidado column to null value.
        /// </summary>
        public void SetLiquidadoNull()
        {
            _c1DataRow.SetFieldValueNull(31);
        }
        /// <summary>
        /// Represents the child rows of a specific ProductoRow.
        /// </summary>
        /// <returns>Returns an array od ProductoDetalleRow.</returns>
        public ProductoDetalleRow[] GetProductoDetalleRows()
        {
            // The relation name must match the rowset relation exactly, including the spaces
            // around the hyphen, or no child rows are found.
            C1DataRow[] rows = _c1DataRow.GetChildRows("Producto - ProductoDetalle");
            int rowsCount = rows.Length;
            // The result has the same length as rows, so a product with no component lines gives
            // an empty array, not null.
            ProductoDetalleRow[] results = new ProductoDetalleRow[rowsCount];
            for (int i = 0; (i < rowsCount); i = (i + 1))
            {
                // The constructor is used directly here, without Obj, because rows returned
                // through this relation are assumed to belong to the ProductoDetalle rowset.
                results[i] = new ProductoDetalleRow(rows[i]);
            }
            return results;
        }
    }
}
