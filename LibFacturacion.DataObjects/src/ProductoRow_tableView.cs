using System;

namespace LibFacturacion.DataObjects
{
    ///<summary>
    ///Represents a strong row class for the ProductoRow native type on 'dsProducto'.
    ///</summary>
    public class ProductoRow_tableView
    {
        /// <summary>
        /// Wraps one live row of the product rowset, columns 0 to 31 by position.
        /// </summary>
        private C1.Data.C1DataRow _c1DataRow;


        /// <summary>
        /// Internal so that outside code goes through Obj; GetProductoDetalleRows in the related
        /// class builds children through the same kind of path.
        /// </summary>
        internal ProductoRow_tableView(C1.Data.C1DataRow c1DataRow)
        {
            _c1DataRow = c1DataRow;
        }

        ///<summary>
        ///Returns a newly constructed strong typed ProductoRow if c1DataRow 
        ///is of rowset 'dsProducto'.'Producto'. Returns null otherwise.
        ///</summary>
        public static ProductoRow_tableView Obj(C1.Data.C1DataRow c1DataRow)
        {
            // Null for a null row or one not from 'dsProducto'.'Producto'; callers must test
            // before use.
            return (c1DataRow == null) || !c1DataRow.CheckFullRowsetName("dsProducto", "Producto") ? null : new ProductoRow_tableView(c1DataRow);
        }


        ///<summary>
        ///Gets the native C1.Data.C1DataRow instance.
        ///</summary>
        public C1.Data.C1DataRow Row
        {
            // The same instance passed to the constructor, with no copy made.
            get { return _c1DataRow; }
        }

        ///<summary>
        ///idProducto [System.Int32]:
        ///</summary>
        public int idProducto
        {
            // Every accessor depends on the column order 0 to 31 staying as listed; a schema
            // change that moves a column shifts all later ones.
            get { return (int)_c1DataRow.GetFieldValueNotNull(0); }
            set { _c1DataRow.SetFieldValue(0, value); }
        }
        ///<summary>
        ///Checks if the idProducto value is DBNull.
        ///</summary>
        public bool IsidProductoNull()
        {
            return _c1DataRow.IsFieldValueNull(0);
        }
        ///<summary>
        ///Sets the idProducto value to DBNull.
        ///</summary>
        public void SetidProductoNull()
        {
            _c1DataRow.SetFieldValueNull(0);
        }
        ///<summary>
        ///idArticulo [System.Int32]:
        ///</summary>
        public int idArticulo
        {
            get { return (int)_c1DataRow.GetFieldValueNotNull(1); }
            set { _c1DataRow.SetFieldValue(1, value); }
        }
        ///<summary>
        ///Checks if the idArticulo value is DBNull.
        ///</summary>
        public bool IsidArticuloNull()
        {
            return _c1DataRow.IsFieldValueNull(1);
        }
        ///<summary>
        ///Sets the idArticulo value to DBNull.
        ///</summary>
        public void SetidArticuloNull()
        {
            _c1DataRow.SetFieldValueNull(1);
        }
        ///<summary>
        ///Costo [System.Double]:
        ///</summary>
        public double Costo
        {
            // Costo, Impuesto, Iva and Total are stored separately; nothing here computes Total
            // from the others, so keeping them consistent falls to the caller.
            get { return (double)_c1DataRow.GetFieldValueNotNull(2); }
            set { _c1DataRow.SetFieldValue(2, value); }
        }
        ///<summary>
        ///Checks if the Costo value is DBNull.
        ///</summary>
        public bool IsCostoNull()
        {
            return _c1DataRow.IsFieldValueNull(2);
        }
        ///<summary>
        ///Sets the Costo value to DBNull.
        ///</summary>
        public void SetCostoNull()
        {
            _c1DataRow.SetFieldValueNull(2);
        }
        ///<summary>
        ///Impuesto [System.Double]:
        ///</summary>
        public double Impuesto
        {
            get { return (double)_c1DataRow.GetFieldValueNotNull(3); }
            set { _c1DataRow.SetFieldValue(3, value); }
        }
        ///<summary>
        ///Checks if the Impuesto value is DBNull.
        ///</summary>
        public bool IsImpuestoNull()
        {
            return _c1DataRow.IsFieldValueNull(3);
        }
        ///<summary>
        ///Sets the Impuesto value to DBNull.
        ///</summary>
        public void SetImpuestoNull()
        {
            _c1DataRow.SetFieldValueNull(3);
        }
        ///<summary>
        ///Iva [System.Double]:
        ///</summary>
        public double Iva
        {
            get { return (double)_c1DataRow.GetFieldValueNotNull(4); }
            set { _c1DataRow.SetFieldValue(4, value); }
        }
        ///<summary>
        ///Checks if the Iva value is DBNull.
        ///</summary>
        public bool IsIvaNull()
        {
            return _c1DataRow.IsFieldValueNull(4);
        }
        ///<summary>
        ///Sets the Iva value to DBNull.
        ///</summary>
        public void SetIvaNull()
        {
            _c1DataRow.SetFieldValueNull(4);
        }
        ///<summary>
        ///Total [System.Double]:
        ///</summary>
        public double Total
        {
            get { return (double)_c1DataRow.GetFieldValueNotNull(5); }
            set { _c1DataRow.SetFieldValue(5, value); }
        }
        ///<summary>
        ///Checks if the Total value is DBNull.
        ///</summary>
        public bool IsTotalNull()
        {
            return _c1DataRow.IsFieldValueNull(5);
        }
        ///<summary>
        ///Sets the Total value to DBNull.
        ///</summary>
        public void SetTotalNull()
        {
            _c1DataRow.SetFieldValueNull(5);
        }
        ///<summary>
        ///Borrar [System.Boolean]:
        ///</summary>
        public bool Borrar
        {
            // The flags Borrar, Editar, Nuevo, Terminado and Liquidado are independent boolean
            // columns; this class enforces no combination of them.
            get { return (bool)_c1DataRow.GetFieldValueNotNull(6); }
            set { _c1DataRow.SetFieldValue(6, value); }
        }
        ///<summary>
        ///Checks if the Borrar value is DBNull.
        ///</summary>
        public bool IsBorrarNull()
        {
            return _c1DataRow.IsFieldValueNull(6);
        }
        ///<summary>
        ///Sets the Borrar value to DBNull.
        ///</summary>
        public void SetBorrarNull()
        {
            _c1DataRow.SetFieldValueNull(6);
        }
        ///<summary>
        ///FechaIngreso [System.DateTime]:
        ///</summary>
        public System.DateTime FechaIngreso
        {
            // Date fields unbox to DateTime and throw on DBNull, so check the matching Is...Null
            // method first.
            get { return (System.DateTime)_c1DataRow.GetFieldValueNotNull(7); }
            set { _c1DataRow.SetFieldValue(7, value); }
        }
        ///<summary>
        ///Checks if the FechaIngreso value is DBNull.
        ///</summary>
        public bool IsFechaIngresoNull()
        {
            return _c1DataRow.IsFieldValueNull(7);
        }
        ///<summary>
        ///Sets the FechaIngreso value to DBNull.
        ///</summary>
        public void SetFechaIngresoNull()
        {
            _c1DataRow.SetFieldValueNull(7);
        }
        ///<summary>
        ///idSucursal [System.Int32]:
        ///</summary>
        public int idSucursal
        {
            get { return (int)_c1DataRow.GetFieldValueNotNull(8); }
            set { _c1DataRow.SetFieldValue(8, value); }
        }
        ///<summary>
        ///Checks if the idSucursal value is DBNull.
        ///</summary>
        public bool IsidSucursalNull()
        {
            return _c1DataRow.IsFieldValueNull(8);
        }
        ///<summary>
        ///Sets the idSucursal value to DBNull.
        ///</summary>
        public void SetidSucursalNull()
        {
            _c1DataRow.SetFieldValueNull(8);
        }
        ///<summary>
        ///Editar [System.Boolean]:
        ///</summary>
        public bool Editar
        {
            get { return (bool)_c1DataRow.GetFieldValueNotNull(9); }
            set { _c1DataRow.SetFieldValue(9, value); }
        }
        ///<summary>
        ///Checks if the Editar value is DBNull.
        ///</summary>
        public bool IsEditarNull()
        {
            return _c1DataRow.IsFieldValueNull(9);
        }
        ///<summary>
        ///Sets the Editar value to DBNull.
        ///</summary>
        public void SetEditarNull()
        {
            _c1DataRow.SetFieldValueNull(9);
        }
        ///<summary>
        ///Nuevo [System.Boolean]:
        ///</summary>
        public bool Nuevo
        {
            get { return (bool)_c1DataRow.GetFieldValueNotNull(10); }
            set { _c1DataRow.SetFieldValue(10, value); }
        }
        ///<summary>
        ///Checks if the Nuevo value is DBNull.
        ///</summary>
        public bool IsNuevoNull()
        {
            return _c1DataRow.IsFieldValueNull(10);
        }
        ///<summary>
        ///Sets the Nuevo value to DBNull.
        ///</summary>
        public void SetNuevoNull()
        {
            _c1DataRow.SetFieldValueNull(10);
        }
        ///<summary>
        ///FechaEditado [System.DateTime]:
        ///</summary>
        public System.DateTime FechaEditado
        {
            get { return (System.DateTime)_c1DataRow.GetFieldValueNotNull(11); }
            set { _c1DataRow.SetFieldValue(11, value); }
        }
        ///<summary>
        ///Checks if the FechaEditado value is DBNull.
        ///</summary>
        public bool IsFechaEditadoNull()
        {
            return _c1DataRow.IsFieldValueNull(11);
        }
        ///<summary>
        ///Sets the FechaEditado value to DBNull.
        ///</summary>
        public void SetFechaEditadoNull()
        {
            _c1DataRow.SetFieldValueNull(11);
        }
        ///<summary>
        ///Nota [System.String]:
        ///</summary>
        public string Nota
        {
            // An empty Nota and a null Nota are different states; only the null one is seen by
            // IsNotaNull.
            get { return (string)_c1DataRow.GetFieldValueNotNull(12); }
            set { _c1DataRow.SetFieldValue(12, value); }
        }
        ///<summary>
        ///Checks if the Nota value is DBNull.
        ///</summary>
        public bool IsNotaNull()
        {
            return _c1DataRow.IsFieldValueNull(12);
        }
        ///<summary>
        ///Sets the Nota value to DBNull.
        ///</summary>
        public void SetNotaNull()
        {
            _c1DataRow.SetFieldValueNull(12);
        }
        ///<summary>
        ///idCliente [System.Int32]:
        ///</summary>
        public int idCliente
        {
            get { return (int)_c1DataRow.GetFieldValueNotNull(13); }
            set { _c1DataRow.SetFieldValue(13, value); }
        }
        ///<summary>
        ///Checks if the idCliente value is DBNull.
        ///</summary>
        public bool IsidClienteNull()
        {
            return _c1DataRow.IsFieldValueNull(13);
        }
        ///<summary>
        ///Sets the idCliente value to DBNull.
        ///</summary>
        public void SetidClienteNull()
        {
            _c1DataRow.SetFieldValueNull(13);
        }
        ///<summary>
        ///Codigo [System.String]:
        ///</summary>
        public string Codigo
        {
            get { return (string)_c1DataRow.GetFieldValueNotNull(14); }
            set { _c1DataRow.SetFieldValue(14, value); }
        }
        ///<summary>
        ///Checks if the Codigo value is DBNull.
        ///</summary>
        public bool IsCodigoNull()
        {
            return _c1DataRow.IsFieldValueNull(14);
        }
        ///<summary>
        ///Sets the Codigo value to DBNull.
        ///</summary>
        public void SetCodigoNull()
        {
            _c1DataRow.SetFieldValueNull(14);
        }
        ///<summary>
        ///Cantidad [System.Double]:
        ///</summary>
        public double Cantidad
        {
            // Cantidad is a double, so fractional quantities are allowed at this level and no sign
            // check is made.
            get { return (double)_c1DataRow.GetFieldValueNotNull(15); }
            set { _c1DataRow.SetFieldValue(15, value); }
        }
        ///<summary>
        ///Checks if the Cantidad value is DBNull.
        ///</summary>
        public bool IsCantidadNull()
        {
            return _c1DataRow.IsFieldValueNull(15);
        }
        ///<summary>
        ///Sets the Cantidad value to DBNull.
        ///</summary>
        public void SetCantidadNull()
        {
            _c1DataRow.SetFieldValueNull(15);
        }
        ///<summary>
        ///Bodega1 [System.Int32]:
        ///</summary>
        public int Bodega1
        {
            // Bodega1 and Bodega2 are plain Int32 columns; nothing here checks that they differ or
            // that they point to existing rows.
            get { return (int)_c1DataRow.GetFieldValueNotNull(16); }
            set { _c1DataRow.SetFieldValue(16, value); }
        }
        ///<summary>
        ///Checks if the Bodega1 value is DBNull.
        ///</summary>
        public bool IsBodega1Null()
        {
            return _c1DataRow.IsFieldValueNull(16);
        }
        ///<summary>
        ///Sets the Bodega1 value to DBNull.
        ///</summary>
        public void SetBodega1Null()
        {
            _c1DataRow.SetFieldValueNull(16);
        }
        ///<summary>
        ///Bodega2 [System.Int32]:
        ///</summary>
        public int Bodega2
        {
            get { return (int)_c1DataRow.GetFieldValueNotNull(17); }
            set { _c1DataRow.SetFieldValue(17, value); }
        }
        ///<summary>
        ///Checks if the Bodega2 value is DBNull.
        ///</summary>
        public bool IsBodega2Null()
        {
            return _c1DataRow.IsFieldValueNull(17);
        }
        ///<summary>
        ///Sets the Bodega2 value to DBNull.
        ///</summary>
        public void SetBodega2Null()
        {
            _c1DataRow.SetFieldValueNull(17);
        }
        ///<summary>
        ///idProdTerm [System.Int32]:
        ///</summary>
        public int idProdTerm
        {
            // The id fields from here to column 22 are all nullable in the row; a zero written
            // here is stored as zero, not as null, so use the Set...Null methods to clear a link.
            get { return (int)_c1DataRow.GetFieldValueNotNull(18); }
            set { _c1DataRow.SetFieldValue(18, value); }
        }
        ///<summary>
        ///Checks if the idProdTerm value is DBNull.
        ///</summary>
        public bool IsidProdTermNull()
        {
            return _c1DataRow.IsFieldValueNull(18);
        }
        ///<summary>
        ///Sets the idProdTerm value to DBNull.
        ///</summary>
        public void SetidProdTermNull()
        {
            _c1DataRow.SetFieldValueNull(18);
        }
        ///<summary>
        ///idEgrInv [System.Int32]:
        ///</summary>
        public int idEgrInv
        {
            get { return (int)_c1DataRow.GetFieldValueNotNull(19); }
            set { _c1DataRow.SetFieldValue(19, value); }
        }
        ///<summary>
        ///Checks if the idEgrInv value is DBNull.
        ///</summary>
        public bool IsidEgrInvNull()
        {
            return _c1DataRow.IsFieldValueNull(19);
        }
        ///<summary>
        ///Sets the idEgrInv value to DBNull.
        ///</summary>
        public void SetidEgrInvNull()
        {
            _c1DataRow.SetFieldValueNull(19);
        }
        ///<summary>
        ///idIngInv [System.Int32]:
        ///</summary>
        public int idIngInv
        {
            get { return (int)_c1DataRow.GetFieldValueNotNull(20); }
            set { _c1DataRow.SetFieldValue(20, value); }
        }
        ///<summary>
        ///Checks if the idIngInv value is DBNull.
        ///</summary>
        public bool IsidIngInvNull()
        {
            return _c1DataRow.IsFieldValueNull(20);
        }
        ///<summary>
        ///Sets the idIngInv value to DBNull.
        ///</summary>
        public void SetidIngInvNull()
        {
            _c1DataRow.SetFieldValueNull(20);
        }
        ///<summary>
        ///idCR [System.Int32]:
        ///</summary>
        public int idCR
        {
            get { return (int)_c1DataRow.GetFieldValueNotNull(21); }
            set { _c1DataRow.SetFieldValue(21, value); }
        }
        ///<summary>
        ///Checks if the idCR value is DBNull.
        ///</summary>
        public bool IsidCRNull()
        {
            return _c1DataRow.IsFieldValueNull(21);
        }
        ///<summary>
        ///Sets the idCR value to DBNull.
        ///</summary>
        public void SetidCRNull()
        {
            _c1DataRow.SetFieldValueNull(21);
        }
        ///<summary>
        ///idOP [System.Int32]:
        ///</summary>
        public int idOP
        {
            get { return (int)_c1DataRow.GetFieldValueNotNull(22); }
            set { _c1DataRow.SetFieldValue(22, value); }
        }
        ///<summary>
        ///Checks if the idOP value is DBNull.
        ///</summary>
        public bool IsidOPNull()
        {
            return _c1DataRow.IsFieldValueNull(22);
        }
        ///<summary>
        ///Sets the idOP value to DBNull.
        ///</summary>
        public void SetidOPNull()
        {
            _c1DataRow.SetFieldValueNull(22);
        }
        ///<summary>
        ///Fecha [System.DateTime]:
        ///</summary>
        public System.DateTime Fecha
        {
            get { return (System.DateTime)_c1DataRow.GetFieldValueNotNull(23); }
            set { _c1DataRow.SetFieldValue(23, value); }
        }
        ///<summary>
        ///Checks if the Fecha value is DBNull.
        ///</summary>
        public bool IsFechaNull()
        {
            return _c1DataRow.IsFieldValueNull(23);
        }
        ///<summary>
        ///Sets the Fecha value to DBNull.
        ///</summary>
        public void SetFechaNull()
        {
            _c1DataRow.SetFieldValueNull(23);
        }
        ///<summary>
        ///FechaDesp [System.DateTime]:
        ///</summary>
        public System.DateTime FechaDesp
        {
            // FechaDesp, CodigoDesp and idEgresoDesp live in separate columns and are not set
            // together by this class.
            get { return (System.DateTime)_c1DataRow.GetFieldValueNotNull(24); }
            set { _c1DataRow.SetFieldValue(24, value); }
        }
        ///<summary>
        ///Checks if the FechaDesp value is DBNull.
        ///</summary>
        public bool IsFechaDespNull()
        {
            return _c1DataRow.IsFieldValueNull(24);
        }
        ///<summary>
        ///Sets the FechaDesp value to DBNull.
        ///</summary>
        public void SetFechaDespNull()
        {
            _c1DataRow.SetFieldValueNull(24);
        }
        ///<summary>
        ///CodigoDesp [System.String]:
        ///</summary>
        public string CodigoDesp
        {
            get { return (string)_c1DataRow.GetFieldValueNotNull(25); }
            set { _c1DataRow.SetFieldValue(25, value); }
        }
        ///<summary>
        ///Checks if the CodigoDesp value is DBNull.
        ///</summary>
        public bool IsCodigoDespNull()
        {
            return _c1DataRow.IsFieldValueNull(25);
        }
        ///<summary>
        ///Sets the CodigoDesp value to DBNull.
        ///</summary>
        public void SetCodigoDespNull()
        {
            _c1DataRow.SetFieldValueNull(25);
        }
        ///<summary>
        ///Numero [System.String]:
        ///</summary>
        public string Numero
        {
            get { return (string)_c1DataRow.GetFieldValueNotNull(26); }
            set { _c1DataRow.SetFieldValue(26, value); }
        }
        ///<summary>
        ///Checks if the Numero value is DBNull.
        ///</summary>
        public bool IsNumeroNull()
        {
            return _c1DataRow.IsFieldValueNull(26);
        }
        ///<summary>
        ///Sets the Numero value to DBNull.
        ///</summary>
        public void SetNumeroNull()
        {
            _c1DataRow.SetFieldValueNull(26);
        }
        ///<summary>
        ///idEgresoDesp [System.Int32]:
        ///</summary>
        public int idEgresoDesp
        {
            get { return (int)_c1DataRow.GetFieldValueNotNull(27); }
            set { _c1DataRow.SetFieldValue(27, value); }
        }
        ///<summary>
        ///Checks if the idEgresoDesp value is DBNull.
        ///</summary>
        public bool IsidEgresoDespNull()
        {
            return _c1DataRow.IsFieldValueNull(27);
        }
        ///<summary>
        ///Sets the idEgresoDesp value to DBNull.
        ///</summary>
        public void SetidEgresoDespNull()
        {
            _c1DataRow.SetFieldValueNull(27);
        }
        ///<summary>
        ///Orden [System.Int32]:
        ///</summary>
        public int Orden
        {
            get { return (int)_c1DataRow.GetFieldValueNotNull(28); }
            set { _c1DataRow.SetFieldValue(28, value); }
        }
        ///<summary>
        ///Checks if the Orden value is DBNull.
        ///</summary>
        public bool IsOrdenNull()
        {
            return _c1DataRow.IsFieldValueNull(28);
        }
        ///<summary>
        ///Sets the Orden value to DBNull.
        ///</summary>
        public void SetOrdenNull()
        {
            _c1DataRow.SetFieldValueNull(28);
        }
        ///<summary>
        ///FechaTerminado [System.DateTime]:
        ///</summary>
        public System.DateTime FechaTerminado
        {
            // FechaTerminado and Terminado are separate columns; setting one does not change the
            // other.
            get { return (System.DateTime)_c1DataRow.GetFieldValueNotNull(29); }
            set { _c1DataRow.SetFieldValue(29, value); }
        }
        ///<summary>
        ///Checks if the FechaTerminado value is DBNull.
        ///</summary>
        public bool IsFechaTerminadoNull()
        {
            return _c1DataRow.IsFieldValueNull(29);
        }
        ///<summary>
        ///Sets the FechaTerminado value to DBNull.
        ///</summary>
        public void SetFechaTerminadoNull()
        {
            _c1DataRow.SetFieldValueNull(29);
        }
        ///<summary>
        ///Terminado [System.Boolean]:
        ///</summary>
        public bool Terminado
        {
            get { return (bool)_c1DataRow.GetFieldValueNotNull(30); }
            set { _c1DataRow.SetFieldValue(30, value); }
        }
        ///<summary>
        ///Checks if the Terminado value is DBNull.
        ///</summary>
        public bool IsTerminadoNull()
        {
            return _c1DataRow.IsFieldValueNull(30);
        }
        ///<summary>
        ///Sets the Terminado value to DBNull.
        ///</summary>
        public void SetTerminadoNull()
        {
            _c1DataRow.SetFieldValueNull(30);
        }
        ///<summary>
        ///Liquidado [System.Boolean]:
        ///</summary>
        public bool Liquidado
        {
            get { return (bool)_c1DataRow.GetFieldValueNotNull(31); }
            set { _c1DataRow.SetFieldValue(31, value); }
        }
        ///<summary>
        ///Checks if the Liquidado value is DBNull.
        ///</summary>
        public bool IsLiquidadoNull()
        {
            return _c1DataRow.IsFieldValueNull(31);
        }
        ///<summary>
        ///Sets the Liquidado value to DBNull.
        ///</summary>
        public void SetLiquidadoNull()
        {
            _c1DataRow.SetFieldValueNull(31);
        }
        ///<summary>
        ///Gets the ProductoDetalleRow child rows.
        ///</summary>
        public ProductoDetalleRow_tableView[] GetProductoDetalleRows()
        {
            // The relation name must match the schema exactly. No children gives an empty array.
            // Children are wrapped directly, without the rowset check that Obj does.
            C1.Data.C1DataRow[] child_rows = _c1DataRow.GetChildRows("Producto - ProductoDetalle"); int child_rowCnt = child_rows.Length; ProductoDetalleRow_tableView[] child_rowsObjs = new ProductoDetalleRow_tableView[child_rowCnt]; for(int i=0;i<child_rowCnt;i++) { child_rowsObjs[i] = new ProductoDetalleRow_tableView(child_rows[i]); } return child_rowsObjs;
        }
    }
}
