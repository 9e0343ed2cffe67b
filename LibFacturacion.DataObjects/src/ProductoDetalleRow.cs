using System;
using C1.Data;

namespace LibFacturacion.DataObjects {
    
    /// <summary>
    /// Represents strong data row class ProductoDetalle.
    /// </summary>
    public class ProductoDetalleRow {
        /// <summary>
        /// Unlike ProductoRow, this rowset starts with Borrar at position 0. Its key idProdDetalle
        /// is at position 5, so indexes cannot be copied between the two classes.
        /// </summary>
        private C1DataRow _c1DataRow;
        
        internal ProductoDetalleRow(C1DataRow c1DataRow) {
            _c1DataRow = c1DataRow;
        }

        /// <summary>
        /// See if the c1DataRow contains a ProductoDetalleRow.
        /// </summary>
        /// <param name="c1DataRow">The c1DataRow to test.</param>
        /// <returns>Returns a ProductoDetalleRow wrapping c1DataRow if it contains one, otherwise returns null.</returns>
        public static ProductoDetalleRow Obj(C1DataRow c1DataRow)
        {
            // A null row or a row from another rowset gives null instead of a wrapper.
            if (c1DataRow != null && c1DataRow.CheckFullRowsetName("", "ProductoDetalle"))
            {
                return new ProductoDetalleRow(c1DataRow);
            }
            else
            {
                return null;
            }
        }
        
        /// <summary>
        /// The C1DataRow associated with this ProductoDetalleRow.
        /// </summary>
        public C1DataRow Row {
            get {
                return _c1DataRow;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of Borrar column.
        /// </summary>
        public bool Borrar { 
            get {
                // The unboxing cast requires a stored bool. Check IsBorrarNull first where the
                // column may be empty.
                return ((bool)(_c1DataRow.GetFieldValueNotNull(0)));
            } 
            set {
                _c1DataRow.SetFieldValue(0, value);
            }
        }

        /// <summary>
        /// Checks whether Borrar column has null value.
        /// </summary>
        public bool IsBorrarNull()
        {
            return _c1DataRow.IsFieldValueNull(0);
        }
        
        /// <summary>
        /// Sets Borrar column to null value.
        /// </summary>
        public void SetBorrarNull()
        {
            _c1DataRow.SetFieldValueNull(0);
        }
        /// <summary>
        /// Gets or sets the value of Cantidad column.
        /// </summary>
        public double Cantidad { 
            get {
                // Cantidad, Costo, Impuesto, Precio and Proporcion unbox to double, so the stored
                // value must be exactly a double.
                return ((double)(_c1DataRow.GetFieldValueNotNull(1)));
            } 
            set {
                _c1DataRow.SetFieldValue(1, value);
            }
        }

        /// <summary>
        /// Checks whether Cantidad column has null value.
        /// </summary>
        public bool IsCantidadNull()
        {
            return _c1DataRow.IsFieldValueNull(1);
        }
        
        /// <summary>
        /// Sets Cantidad column to null value.
        /// </summary>
        public void SetCantidadNull()
        {
            _c1DataRow.SetFieldValueNull(1);
        }
        /// <summary>
        /// Gets or sets the value of Costo column.
        /// </summary>
        public double Costo { 
            get {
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
        /// Gets or sets the value of FechaIngreso column.
        /// </summary>
        public DateTime FechaIngreso { 
            get {
                // DateTime cannot hold an empty value. Check IsFechaIngresoNull before reading
                // when the column may be empty.
                return ((DateTime)(_c1DataRow.GetFieldValueNotNull(3)));
            } 
            set {
                _c1DataRow.SetFieldValue(3, value);
            }
        }

        /// <summary>
        /// Checks whether FechaIngreso column has null value.
        /// </summary>
        public bool IsFechaIngresoNull()
        {
            return _c1DataRow.IsFieldValueNull(3);
        }
        
        /// <summary>
        /// Sets FechaIngreso column to null value.
        /// </summary>
        public void SetFechaIngresoNull()
        {
            _c1DataRow.SetFieldValueNull(3);
        }
        /// <summary>
        /// Gets or sets the value of idArticulo column.
        /// </summary>
        public int idArticulo { 
            get {
                return ((int)(_c1DataRow.GetFieldValueNotNull(4)));
            } 
            set {
                _c1DataRow.SetFieldValue(4, value);
            }
        }

        /// <summary>
        /// Checks whether idArticulo column has null value.
        /// </summary>
        public bool IsidArticuloNull()
        {
            return _c1DataRow.IsFieldValueNull(4);
        }
        
        /// <summary>
        /// Sets idArticulo column to null value.
        /// </summary>
        public void SetidArticuloNull()
        {
            _c1DataRow.SetFieldValueNull(4);
        }
        /// <summary>
        /// Gets or sets the value of idProdDetalle column.
        /// </summary>
        public int idProdDetalle { 
            get {
                return ((int)(_c1DataRow.GetFieldValueNotNull(5)));
            } 
            set {
                _c1DataRow.SetFieldValue(5, value);
            }
        }

        /// <summary>
        /// Checks whether idProdDetalle column has null value.
        /// </summary>
        public bool IsidProdDetalleNull()
        {
            return _c1DataRow.IsFieldValueNull(5);
        }
        
        /// <summary>
        /// Sets idProdDetalle column to null value.
        /// </summary>
        public void SetidProdDetalleNull()
        {
            _c1DataRow.SetFieldValueNull(5);
        }
        /// <summary>
        /// Gets or sets the value of idProducto column.
        /// </summary>
        public int idProducto { 
            get {
                // idProducto at position 6 holds the key value of the parent product.
                // GetProductoRow instead follows the rowset relation.
                return ((int)(_c1DataRow.GetFieldValueNotNull(6)));
            } 
            set {
                _c1DataRow.SetFieldValue(6, value);
            }
        }

        /// <summary>
        /// Checks whether idProducto column has null value.
        /// </summary>
        public bool IsidProductoNull()
        {
            return _c1DataRow.IsFieldValueNull(6);
        }
        
        /// <summary>
        /// Sets idProducto column to null value.
        /// </summary>
        public void SetidProductoNull()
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
        /// Gets or sets the value of Importante column.
        /// </summary>
        public bool Importante { 
            get {
                return ((bool)(_c1DataRow.GetFieldValueNotNull(8)));
            } 
            set {
                _c1DataRow.SetFieldValue(8, value);
            }
        }

        /// <summary>
        /// Checks whether Importante column has null value.
        /// </summary>
        public bool IsImportanteNull()
        {
            return _c1DataRow.IsFieldValueNull(8);
        }
        
        /// <summary>
        /// Sets Importante column to null value.
        /// </summary>
        public void SetImportanteNull()
        {
            _c1DataRow.SetFieldValueNull(8);
        }
        /// <summary>
        /// Gets or sets the value of Impuesto column.
        /// </summary>
        public double Impuesto { 
            get {
                return ((double)(_c1DataRow.GetFieldValueNotNull(9)));
            } 
            set {
                _c1DataRow.SetFieldValue(9, value);
            }
        }

        /// <summary>
        /// Checks whether Impuesto column has null value.
        /// </summary>
        public bool IsImpuestoNull()
        {
            return _c1DataRow.IsFieldValueNull(9);
        }
        
        /// <summary>
        /// Sets Impuesto column to null value.
        /// </summary>
        public void SetImpuestoNull()
        {
            _c1DataRow.SetFieldValueNull(9);
        }
        /// <summary>
        /// Gets or sets the value of Precio column.
        /// </summary>
        public double Precio { 
            get {
                return ((double)(_c1DataRow.GetFieldValueNotNull(10)));
            } 
            set {
                _c1DataRow.SetFieldValue(10, value);
            }
        }

        /// <summary>
        /// Checks whether Precio column has null value.
        /// </summary>
        public bool IsPrecioNull()
        {
            return _c1DataRow.IsFieldValueNull(10);
        }
        
        /// <summary>
        /// Sets Precio column to null value.
        /// </summary>
        public void SetPrecioNull()
        {
            _c1DataRow.SetFieldValueNull(10);
        }
        /// <summary>
        /// Gets or sets the value of Proceso column.
        /// </summary>
        public int Proceso { 
            get {
                // Proceso is an int column. Nothing here restricts which values it may take.
                return ((int)(_c1DataRow.GetFieldValueNotNull(11)));
            } 
            set {
                _c1DataRow.SetFieldValue(11, value);
            }
        }

        /// <summary>
        /// Checks whether Proceso column has null value.
        /// </summary>
        public bool IsProcesoNull()
        {
            return _c1DataRow.IsFieldValueNull(11);
        }
        
        /// <summary>
        /// Sets Proceso column to null value.
        /// </summary>
        public void SetProcesoNull()
        {
            _c1DataRow.SetFieldValueNull(11);
        }
        /// <summary>
        /// Gets or sets the value of Proporcion column.
        /// </summary>
        public double Proporcion { 
            get {
                return ((double)(_c1DataRow.GetFieldValueNotNull(12)));
            } 
            set {
                _c1DataRow.SetFieldValue(12, value);
            }
        }

        /// <summary>
        /// Checks whether Proporcion column has null value.
        /// </summary>
        public bool IsProporcionNull()
        {
            return _c1DataRow.IsFieldValueNull(12);
        }
        
        /// <summary>
        /// Sets Proporcion column to null value.
        /// </summary>
        public void SetProporcionNull()
        {
            _c1DataRow.SetFieldValueNull(12);
        }
        /// <summary>
        /// Gets or sets the value of Materia column.
        /// </summary>
        public string Materia { 
            get {
                // Materia, CodMateria and Detalle are string columns at positions 13 to 15. Their
                // order must match the rowset.
                return ((string)(_c1DataRow.GetFieldValueNotNull(13)));
            } 
            set {
                _c1DataRow.SetFieldValue(13, value);
            }
        }

        /// <summary>
        /// Checks whether Materia column has null value.
        /// </summary>
        public bool IsMateriaNull()
        {
            return _c1DataRow.IsFieldValueNull(13);
        }
        
        /// <summary>
        /// Sets Materia column to null value.
        /// </summary>
        public void SetMateriaNull()
        {
            _c1DataRow.SetFieldValueNull(13);
        }
        /// <summary>
        /// Gets or sets the value of CodMateria column.
        /// </summary>
        public string CodMateria { 
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(14)));
            } 
            set {
                _c1DataRow.SetFieldValue(14, value);
            }
        }

        /// <summary>
        /// Checks whether CodMateria column has null value.
        /// </summary>
        public bool IsCodMateriaNull()
        {
            return _c1DataRow.IsFieldValueNull(14);
        }
        
        /// <summary>
        /// Sets CodMateria column to null value.
        /// </summary>
        public void SetCodMateriaNull()
        {
            _c1DataRow.SetFieldValueNull(14);
        }
        /// <summary>
        /// Gets or sets the value of Detalle column.
        /// </summary>
        public string Detalle { 
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(15)));
            } 
            set {
                _c1DataRow.SetFieldValue(15, value);
            }
        }

        /// <summary>
        /// Checks whether Detalle column has null value.
        /// </summary>
        public bool IsDetalleNull()
        {
            return _c1DataRow.IsFieldValueNull(15);
        }
        
        /// <summary>
        /// Sets Detalle column to null value.
        /// </summary>
        public void SetDetalleNull()
        {
            _c1DataRow.SetFieldValueNull(15);
        }
        /// <summary>
        /// Represents the parent row of a specific ProductoDetalleRow.
        /// </summary>
        /// <returns>Returns the referenced ProductoRow.</returns>
        public ProductoRow GetProductoRow()
        {
            // The relation name must be exactly the one used by
            // ProductoRow.GetProductoDetalleRows, so that both directions follow the same
            // relation.
            C1DataRow row = _c1DataRow.GetParentRow("Producto - ProductoDetalle");
            if (row == null)
            {
                // A line with no parent row through this relation gives null, so callers must
                // check before using the result.
                return null;
            }
            else
            {
                // The constructor is used directly, without Obj, because the parent found through
                // this relation is assumed to be a Producto row.
                return new ProductoRow(row);
            }
        }
    }
}
