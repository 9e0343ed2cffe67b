#pragma warning disable

using System;

namespace LibFacturacion.DataObjects
{
    /// <summary>
    /// Represents a row of the 'DetCompra' rowset.
    /// </summary>
    public class DetCompraRow
    {
        /// <summary>
        /// Every member reads and writes through this one wrapped row, so the wrapper holds no
        /// state of its own and a copy of it sees the same data as the original.
        /// </summary>
        private C1.Data.C1DataRow _c1DataRow;

        /// <summary>
        /// Internal so that code outside the library builds instances through Obj, which checks the
        /// rowset name first; code inside the library may wrap any row without that check.
        /// </summary>
        internal DetCompraRow(C1.Data.C1DataRow row)
        {
            _c1DataRow = row;
        }

        /// <summary>
        /// Creates a new DetCompraRow instance.
        /// </summary>
        /// <param name="row">Row in the rowset.</param>
        /// <returns>A new DetCompraRow instance or null if the given
        /// value is not a row of a 'DetCompra' rowset.</returns>
        public static DetCompraRow Obj(C1.Data.C1DataRow row)
        {
            // Null and rows from any other rowset both give null rather than an exception, so
            // callers test the result before use; the first argument to the name check is an empty
            // string and the second is the rowset name.
            return row == null || !row.CheckFullRowsetName("", "DetCompra") ? null : new DetCompraRow(row);
        }
        
        /// <summary>
        /// The underlying row, for calls the typed members do not cover; writes made through it
        /// show up in these properties because both share the same object.
        /// </summary>
        public C1.Data.C1DataRow Row 
        { 
            get { return _c1DataRow; } 
        }
        
        /// <summary>
        /// Gets the value of the 'idDetCompra' field.
        /// </summary>
        /// <exception cref="System.ArgumentException">The value to be set is null.</exception>
        public int idDetCompra 
        { 
            // Every getter in this class reads by column position, not by name, so the positions 0
            // to 176 must match the column order of the rowset; adding or reordering a column
            // shifts every later index.
            get { return (int)_c1DataRow.GetFieldValueNotNull(0); } 
            // Setting the key column goes through the same call as any other field and is not
            // checked against other rows for duplicates in this class.
            set { _c1DataRow.SetFieldValue(0, value); } 
        }
        
        /// <summary>
        /// Determines whether the value of the 'idDetCompra' field is null.
        /// </summary>
        public bool IsidDetCompraNull()
        {
            // This is the test to make before reading any property here, since each getter fails
            // on a null field instead of returning a default.
            return _c1DataRow.IsFieldValueNull(0);
        }
        
        /// <summary>
        /// Sets the value of the 'idDetCompra' field to null.
        /// </summary>
        public void SetidDetCompraNull()
        {
            // Clearing is the only way to store null, because the typed setters take non-nullable
            // values.
            _c1DataRow.SetFieldValueNull(0);
        }
        
        /// <summary>
        /// Gets the value of the 'idCompra' field.
        /// </summary>
        /// <exception cref="System.ArgumentException">The value to be set is null.</exception>
        public int idCompra 
        { 
            // Holds the key of the parent purchase; GetCompraRow finds the parent through the
            // named relation, not by reading this value.
            get { return (int)_c1DataRow.GetFieldValueNotNull(1); } 
            set { _c1DataRow.SetFieldValue(1, value); } 
        }
        
        /// <summary>
        /// Determines whether the value of the 'idCompra' field is null.
        /// </summary>
        public bool IsidCompraNull()
        {
            return _c1DataRow.IsFieldValueNull(1);
        }
        
        /// <summary>
        /// Sets the value of the 'idCompra' field to null.
        /// </summary>
        public void SetidCompraNull()
        {
            _c1DataRow.SetFieldValueNull(1);
        }
        
        /// <summary>
        /// Gets the value of the 'Bodega' field.
        /// </summary>
        /// <exception cref="System.ArgumentException">The value to be set is null.</exception>
        public int Bodega 
        { 
            get { return (int)_c1DataRow.GetFieldValueNotNull(2); } 
            set { _c1DataRow.SetFieldValue(2, value); } 
        }
        
        /// <summary>
        /// Determines whether the value of the 'Bodega' field is null.
        /// </summary>
        public bool IsBodegaNull()
        {
            return _c1DataRow.IsFieldValueNull(2);
        }
        
        /// <summary>
        /// Sets the value of the 'Bodega' field to null.
        /// </summary>
        public void SetBodegaNull()
        {
            _c1DataRow.SetFieldValueNull(2);
        }
        
        /// <summary>
        /// Gets the value of the 'Borrar' field.
        /// </summary>
        /// <exception cref="System.ArgumentException">The value to be set is null.</exception>
        public bool Borrar 
        { 
            // Boolean fields are unboxed with a direct cast, so a null or a non-boolean stored
            // value fails at this cast.
            get { return (bool)_c1DataRow.GetFieldValueNotNull(3); } 
            set { _c1DataRow.SetFieldValue(3, value); } 
        }
        
        /// <summary>
        /// Determines whether the value of the 'Borrar' field is null.
        /// </summary>
        public bool IsBorrarNull()
        {
            return _c1DataRow.IsFieldValueNull(3);
        }
        
        /// <summary>
        /// Sets the value of the 'Borrar' field to null.
        /// </summary>
        public void SetBorrarNull()
        {
            _c1DataRow.SetFieldValueNull(3);
        }
        
        /// <summary>
        /// Gets the value of the 'Cantidad' field.
        /// </summary>
        /// <exception cref="System.ArgumentException">The value to be set is null.</exception>
        public double Cantidad 
        { 
            // Double fields are unboxed with a direct cast, which requires the stored object to be
            // exactly a double; a stored decimal or float fails here even though it is numeric.
            get { return (double)_c1DataRow.GetFieldValueNotNull(4); } 
            set { _c1DataRow.SetFieldValue(4, value); } 
        }
        
        /// <summary>
        /// Determines whether the value of the 'Cantidad' field is null.
        /// </summary>
        public bool IsCantidadNull()
        {
            return _c1DataRow.IsFieldValueNull(4);
        }
        
        /// <summary>
        /// Sets the value of the 'Cantidad' field to null.
        /// </summary>
        public void SetCantidadNull()
        {
            _c1DataRow.SetFieldValueNull(4);
        }
        
        /// <summary>
        /// Gets the value of the 'CantidadPeso' field.
        /// </summary>
        /// <exception cref="System.ArgumentException">The value to be set is null.</exception>
        public double CantidadPeso 
        { 
            get { return (double)_c1DataRow.GetFieldValueNotNull(5); } 
            set { _c1DataRow.SetFieldValue(5, value); } 
        }
        
        /// <summary>
        /// Determines whether the value of the 'CantidadPeso' field is null.
        /// </summary>
        public bool IsCantidadPesoNull()
        {
            return _c1DataRow.IsFieldValueNull(5);
        }
        
        /// <summary>
        /// Sets the value of the 'CantidadPeso' field to null.
        /// </summary>
        public void SetCantidadPesoNull()
        {
            _c1DataRow.SetFieldValueNull(5);
        }
        
        /// <summary>
        /// Gets the value of the 'CentroCosto' field.
        /// </summary>
        /// <exception cref="System.ArgumentException">The value to be set is null.</exception>
        public string CentroCosto 
        { 
            // String fields go through the same not-null read, so an empty text field gives an
            // empty string while a null one throws; the two cases are not merged.
            get { return (string)_c1DataRow.GetFieldValueNotNull(6); } 
            set { _c1DataRow.SetFieldValue(6, value); } 
        }
        
        /// <summary>
        /// Determines whether the value of the 'CentroCosto' field is null.
        /// </summary>
        public bool IsCentroCostoNull()
        {
            return _c1DataRow.IsFieldValueNull(6);
        }
        
        /// <summary>
        /// Sets the value of the 'CentroCosto' field to null.
        /// </summary>
        public void SetCentroCostoNull()
        {
            _c1DataRow.SetFieldValueNull(6);
        }
        
        /// <summary>
        /// Gets the value of the 'Codigo' field.
        /// </summary>
        /// <exception cref="System.ArgumentException">The value to be set is null.</exception>
        public string Codigo 
        { 
            get { return (string)_c1DataRow.GetFieldValueNotNull(7); } 
            set { _c1DataRow.SetFieldValue(7, value); } 
        }
        
        /// <summary>
        /// Determines whether the value of the 'Codigo' field is null.
        /// </summary>
        public bool IsCodigoNull()
        {
            return _c1DataRow.IsFieldValueNull(7);
        }
        
        /// <summary>
        /// Sets the value of the 'Codigo' field to null.
        /// </summary>
        public void SetCodigoNull()
        {
            _c1DataRow.SetFieldValueNull(7);
        }
        
        /// <summary>
        /// Gets the value of the 'CostoMedio' field.
        /// </summary>
        /// <exception cref="System.ArgumentException">The value to be set is null.</exception>
        public double CostoMedio 
        { 
            get { return (double)_c1DataRow.GetFieldValueNotNull(8); } 
            set { _c1DataRow.SetFieldValue(8, value); } 
        }
        
        /// <summary>
        /// Determines whether the value of the 'CostoMedio' field is null.
        /// </summary>
        public bool IsCostoMedioNull()
        {
            return _c1DataRow.IsFieldValueNull(8);
        }
        
        /// <summary>
        /// Sets the value of the 'CostoMedio' field to null.
        /// </summary>
        public void SetCostoMedioNull()
        {
            _c1DataRow.SetFieldValueNull(8);
        }
        
        /// <summary>
        /// Gets the value of the 'CostoPromedio' field.
        /// </summary>
        /// <exception cref="System.ArgumentException">The value to be set is null.</exception>
        public double CostoPromedio 
        { 
            get { return (double)_c1DataRow.GetFieldValueNotNull(9); } 
            set { _c1DataRow.SetFieldValue(9, value); } 
        }
        
        /// <summary>
        /// Determines whether the value of the 'CostoPromedio' field is null.
        /// </summary>
        public bool IsCostoPromedioNull()
        {
            return _c1DataRow.IsFieldValueNull(9);
        }
        
        /// <summary>
        /// Sets the value of the 'CostoPromedio' field to null.
        /// </summary>
        public void SetCostoPromedioNull()
        {
            _c1DataRow.SetFieldValueNull(9);
        }
        
        /// <summary>
        /// Gets the value of the 'DescuentoArt' field.
        /// </summary>
        /// <exception cref="System.ArgumentException">The value to be set is null.</exception>
        public double DescuentoArt 
        { 
            get { return (double)_c1DataRow.GetFieldValueNotNull(10); } 
            set { _c1DataRow.SetFieldValue(10, value); } 
        }
        
        /// <summary>
        /// Determines whether the value of the 'DescuentoArt' field is null.
        /// </summary>
        public bool IsDescuentoArtNull()
        {
            return _c1DataRow.IsFieldValueNull(10);
        }
        
        /// <summary>
        /// Sets the value of the 'DescuentoArt' field to null.
        /// </summary>
        public void SetDescuentoArtNull()
        {
            _c1DataRow.SetFieldValueNull(10);
        }
        
        /// <summary>
        /// Gets the value of the 'DescuentoPorc' field.
        /// </summary>
        /// <exception cref="System.ArgumentException">The value to be set is null.</exception>
        public double DescuentoPorc 
        { 
            get { return (double)_c1DataRow.GetFieldValueNotNull(11); } 
            set { _c1DataRow.SetFieldValue(11, value); } 
        }
        
        /// <summary>
        /// Determines whether the value of the 'DescuentoPorc' field is null.
        /// </summary>
        public bool IsDescuentoPorcNull()
        {
            return _c1DataRow.IsFieldValueNull(11);
        }
        
        /// <summary>
        /// Sets the value of the 'DescuentoPorc' field to null.
        /// </summary>
        public void SetDescuentoPorcNull()
        {
            _c1DataRow.SetFieldValueNull(11);
        }
        
        /// <summary>
        /// Gets the value of the 'FechaIngreso' field.
        /// </summary>
        /// <exception cref="System.ArgumentException">The value to be set is null.</exception>
        public DateTime FechaIngreso 
        { 
            // DateTime fields cannot hold null through the setter; SetFechaIngresoNull is the only
            // way to leave the date unset.
            get { return (DateTime)_c1DataRow.GetFieldValueNotNull(12); } 
            set { _c1DataRow.SetFieldValue(12, value); } 
        }
        
        /// <summary>
        /// Determines whether the value of the 'FechaIngreso' field is null.
        /// </summary>
        public bool IsFechaIngresoNull()
        {
            return _c1DataRow.IsFieldValueNull(12);
        }
        
        /// <summary>
        /// Sets the value of the 'FechaIngreso' field to null.
        /// </summary>
        public void SetFechaIngresoNull()
        {
            _c1DataRow.SetFieldValueNull(12);
        }
        
        /// <summary>
        /// Gets the value of the 'Flete' field.
        /// </summary>
        /// <exception cref="System.ArgumentException">The value to be set is null.</exception>
        public double Flete 
        { 
            get { return (double)_c1DataRow.GetFieldValueNotNull(13); } 
            set { _c1DataRow.SetFieldValue(13, value); } 
        }
        
        /// <summary>
        /// Determines whether the value of the 'Flete' field is null.
        /// </summary>
        public bool IsFleteNull()
        {
            return _c1DataRow.IsFieldValueNull(13);
        }
        
        /// <summary>
        /// Sets the value of the 'Flete' field to null.
        /// </summary>
        public void SetFleteNull()
        {
            _c1DataRow.SetFieldValueNull(13);
        }
        
        /// <summary>
        /// Gets the value of the 'idArticulo' field.
        /// </summary>
        /// <exception cref="System.ArgumentException">The value to be set is null.</exception>
        public int idArticulo 
        { 
            get { return (int)_c1DataRow.GetFieldValueNotNull(14); } 
            set { _c1DataRow.SetFieldValue(14, value); } 
        }
        
        /// <summary>
        /// Determines whether the value of the 'idArticulo' field is null.
        /// </summary>
        public bool IsidArticuloNull()
        {
            return _c1DataRow.IsFieldValueNull(14);
        }
        
        /// <summary>
        /// Sets the value of the 'idArticulo' field to null.
        /// </summary>
        public void SetidArticuloNull()
        {
            _c1DataRow.SetFieldValueNull(14);
        }
        
        /// <summary>
        /// Gets the value of the 'idImportacion' field.
        /// </summary>
        /// <exception cref="System.ArgumentException">The value to be set is null.</exception>
        public int idImportacion 
        { 
            get { return (int)_c1DataRow.GetFieldValueNotNull(15); } 
            set { _c1DataRow.SetFieldValue(15, value); } 
        }
        
        /// <summary>
        /// Determines whether the value of the 'idImportacion' field is null.
        /// </summary>
        public bool IsidImportacionNull()
        {
            return _c1DataRow.IsFieldValueNull(15);
        }
        
        /// <summary>
        /// Sets the value of the 'idImportacion' field to null.
        /// </summary>
        public void SetidImportacionNull()
        {
            _c1DataRow.SetFieldValueNull(15);
        }
        
        /// <summary>
        /// Gets the value of the 'idProyecto' field.
        /// </summary>
        /// <exception cref="System.ArgumentException">The value to be set is null.</exception>
        public int idProyecto 
        { 
            get { return (int)_c1DataRow.GetFieldValueNotNull(16); } 
            set { _c1DataRow.SetFieldValue(16, value); } 
        }
        
        /// <summary>
        /// Determines whether the value of the 'idProyecto' field is null.
        /// </summary>
        public bool IsidProyectoNull()
        {
            return _c1DataRow.IsFieldValueNull(16);
        }
        
        /// <summary>
        /// Sets the value of the 'idProyecto' field to null.
        /// </summary>
        public void SetidProyectoNull()
        {
            _c1DataRow.SetFieldValueNull(16);
        }
        
        /// <summary>
        /// Gets the value of the 'idSubProyecto' field.
        /// </summary>
        /// <exception cref="System.ArgumentException">The value to be set is null.</exception>
        public int idSubProyecto 
        { 
            get { return (int)_c1DataRow.GetFieldValueNotNull(17); } 
            set { _c1DataRow.SetFieldValue(17, value); } 
        }
        
        /// <summary>
        /// Determines whether the value of the 'idSubProyecto' field is null.
        /// </summary>
        public bool IsidSubProyectoNull()
        {
            return _c1DataRow.IsFieldValueNull(17);
        }
        
        /// <summary>
        /// Sets the value of the 'idSubProyecto' field to null.
        /// </summary>
        public void SetidSubProyectoNull()
        {
            _c1DataRow.SetFieldValueNull(17);
        }
        
        /// <summary>
        /// Gets the value of the 'idSucursal' field.
        /// </summary>
        /// <exception cref="System.ArgumentException">The value to be set is null.</exception>
        public int idSucursal 
        { 
            get { return (int)_c1DataRow.GetFieldValueNotNull(18); } 
            set { _c1DataRow.SetFieldValue(18, value); } 
        }
        
        /// <summary>
        /// Determines whether the value of the 'idSucursal' field is null.
        /// </summary>
        public bool IsidSucursalNull()
        {
            return _c1DataRow.IsFieldValueNull(18);
        }
        
        /// <summary>
        /// Sets the value of the 'idSucursal' field to null.
        /// </summary>
        public void SetidSucursalNull()
        {
            _c1DataRow.SetFieldValueNull(18);
        }
        
        /// <summary>
        /// Gets the value of the 'idUnidad' field.
        /// </summary>
        /// <exception cref="System.ArgumentException">The value to be set is null.</exception>
        public int idUnidad 
        { 
            get { return (int)_c1DataRow.GetFieldValueNotNull(19); } 
            set { _c1DataRow.SetFieldValue(19, value); } 
        }
        
        /// <summary>
        /// Determines whether the value of the 'idUnidad' field is null.
        /// </summary>
        public bool IsidUnidadNull()
        {
            return _c1DataRow.IsFieldValueNull(19);
        }
        
        /// <summary>
        /// Sets the value of the 'idUnidad' field to null.
        /// </summary>
        public void SetidUnidadNull()
        {
            _c1DataRow.SetFieldValueNull(19);
        }
        
        /// <summary>
        /// Gets the value of the 'Impuesto' field.
        /// </summary>
        /// <exception cref="System.ArgumentException">The value to be set is null.</exception>
        public double Impuesto 
        { 
            get { return (double)_c1DataRow.GetFieldValueNotNull(20); } 
            set { _c1DataRow.SetFieldValue(20, value); } 
        }
        
        /// <summary>
        /// Determines whether the value of the 'Impuesto' field is null.
        /// </summary>
        public bool IsImpuestoNull()
        {
            return _c1DataRow.IsFieldValueNull(20);
        }
        
        /// <summary>
        /// Sets the value of the 'Impuesto' field to null.
        /// </summary>
        public void SetImpuestoNull()
        {
            _c1DataRow.SetFieldValueNull(20);
        }
        
        /// <summary>
        /// Gets the value of the 'ivaTelco' field.
        /// </summary>
        /// <exception cref="System.ArgumentException">The value to be set is null.</exception>
        public double ivaTelco 
        { 
            get { return (double)_c1DataRow.GetFieldValueNotNull(21); } 
            set { _c1DataRow.SetFieldValue(21, value); } 
        }
        
        /// <summary>
        /// Determines whether the value of the 'ivaTelco' field is null.
        /// </summary>
        public bool IsivaTelcoNull()
        {
            return _c1DataRow.IsFieldValueNull(21);
        }
        
        /// <summary>
        /// Sets the value of the 'ivaTelco' field to null.
        /// </summary>
        public void SetivaTelcoNull()
        {
            _c1DataRow.SetFieldValueNull(21);
        }
        
        /// <summary>
        /// Gets the value of the 'Notas' field.
        /// </summary>
        /// <exception cref="System.ArgumentException">The value to be set is null.</exception>
        public string Notas 
        { 
            get { return (string)_c1DataRow.GetFieldValueNotNull(22); } 
            set { _c1DataRow.SetFieldValue(22, value); } 
        }
        
        /// <summary>
        /// Determines whether the value of the 'Notas' field is null.
        /// </summary>
        public bool IsNotasNull()
        {
            return _c1DataRow.IsFieldValueNull(22);
        }
        
        /// <summary>
        /// Sets the value of the 'Notas' field to null.
        /// </summary>
        public void SetNotasNull()
        {
            _c1DataRow.SetFieldValueNull(22);
        }
        
        /// <summary>
        /// Gets the value of the 'Pedido' field.
        /// </summary>
        /// <exception cref="System.ArgumentException">The value to be set is null.</exception>
        public double Pedido 
        { 
            get { return (double)_c1DataRow.GetFieldValueNotNull(23); } 
            set { _c1DataRow.SetFieldValue(23, value); } 
        }
        
        /// <summary>
        /// Determines whether the value of the 'Pedido' field is null.
        /// </summary>
        public bool IsPedidoNull()
        {
            return _c1DataRow.IsFieldValueNull(23);
        }
        
        /// <summary>
        /// Sets the value of the 'Pedido' field to null.
        /// </summary>
        public void SetPedidoNull()
        {
            _c1DataRow.SetFieldValueNull(23);
        }
        
        /// <summary>
        /// Gets the value of the 'Precio' field.
        /// </summary>
        /// <exception cref="System.ArgumentException">The value to be set is null.</exception>
        public double Precio 
        { 
            get { return (double)_c1DataRow.GetFieldValueNotNull(24); } 
            set { _c1DataRow.SetFieldValue(24, value); } 
        }
        
        /// <summary>
        /// Determines whether the value of the 'Precio' field is null.
        /// </summary>
        public bool IsPrecioNull()
        {
            return _c1DataRow.IsFieldValueNull(24);
        }
        
        /// <summary>
        /// Sets the value of the 'Precio' field to null.
        /// </summary>
        public void SetPrecioNull()
        {
            _c1DataRow.SetFieldValueNull(24);
        }
        
        /// <summary>
        /// Gets the value of the 'RefCodigo' field.
        /// </summary>
        /// <exception cref="System.ArgumentException">The value to be set is null.</exception>
        public string RefCodigo 
        { 
            get { return (string)_c1DataRow.GetFieldValueNotNull(25); } 
            set { _c1DataRow.SetFieldValue(25, value); } 
        }
        
        /// <summary>
        /// Determines whether the value of the 'RefCodigo' field is null.
        /// </summary>
        public bool IsRefCodigoNull()
        {
            return _c1DataRow.IsFieldValueNull(25);
        }
        
        /// <summary>
        /// Sets the value of the 'RefCodigo' field to null.
        /// </summary>
        public void SetRefCodigoNull()
        {
            _c1DataRow.SetFieldValueNull(25);
        }
        
        /// <summary>
        /// Gets the value of the 'RefNumero' field.
        /// </summary>
        /// <exception cref="System.ArgumentException">The value to be set is null.</exception>
        public string RefNumero 
        { 
            get { return (string)_c1DataRow.GetFieldValueNotNull(26); } 
            set { _c1DataRow.SetFieldValue(26, value); } 
        }
        
        /// <summary>
        /// Determines whether the value of the 'RefNumero' field is null.
        /// </summary>
        public bool IsRefNumeroNull()
        {
            return _c1DataRow.IsFieldValueNull(26);
        }
        
        /// <summary>
        /// Sets the value of the 'RefNumero' field to null.
        /// </summary>
        public void SetRefNumeroNull()
        {
            _c1DataRow.SetFieldValueNull(26);
        }
        
        /// <summary>
        /// Gets the value of the 'Saldo' field.
        /// </summary>
        /// <exception cref="System.ArgumentException">The value to be set is null.</exception>
        public double Saldo 
        { 
            get { return (double)_c1DataRow.GetFieldValueNotNull(27); } 
            set { _c1DataRow.SetFieldValue(27, value); } 
        }
        
        /// <summary>
        /// Determines whether the value of the 'Saldo' field is null.
        /// </summary>
        public bool IsSaldoNull()
        {
            return _c1DataRow.IsFieldValueNull(27);
        }
        
        /// <summary>
        /// Sets the value of the 'Saldo' field to null.
        /// </summary>
        public void SetSaldoNull()
        {
            _c1DataRow.SetFieldValueNull(27);
        }
        
        /// <summary>
        /// Gets the value of the 'Signo' field.
        /// </summary>
        /// <exception cref="System.ArgumentException">The value to be set is null.</exception>
        public int Signo 
        { 
            get { return (int)_c1DataRow.GetFieldValueNotNull(28); } 
            set { _c1DataRow.SetFieldValue(28, value); } 
        }
        
        /// <summary>
        /// Determines whether the value of the 'Signo' field is null.
        /// </summary>
        public bool IsSignoNull()
        {
            return _c1DataRow.IsFieldValueNull(28);
        }
        
        /// <summary>
        /// Sets the value of the 'Signo' field to null.
        /// </summary>
        public void SetSignoNull()
        {
            _c1DataRow.SetFieldValueNull(28);
        }
        
        /// <summary>
        /// Gets the value of the 'Unidades' field.
        /// </summary>
        /// <exception cref="System.ArgumentException">The value to be set is null.</exception>
        public double Unidades 
        { 
            get { return (double)_c1DataRow.GetFieldValueNotNull(29); } 
            set { _c1DataRow.SetFieldValue(29, value); } 
        }
        
        /// <summary>
        /// Determines whether the value of the 'Unidades' field is null.
        /// </summary>
        public bool IsUnidadesNull()
        {
            return _c1DataRow.IsFieldValueNull(29);
        }
        
        /// <summary>
        /// Sets the value of the 'Unidades' field to null.
        /// </summary>
        public void SetUnidadesNull()
        {
            _c1DataRow.SetFieldValueNull(29);
        }
        
        /// <summary>
        /// Gets the value of the 'Vencimiento' field.
        /// </summary>
        /// <exception cref="System.ArgumentException">The value to be set is null.</exception>
        public DateTime Vencimiento 
        { 
            get { return (DateTime)_c1DataRow.GetFieldValueNotNull(30); } 
            set { _c1DataRow.SetFieldValue(30, value); } 
        }
        
        /// <summary>
        /// Determines whether the value of the 'Vencimiento' field is null.
        /// </summary>
        public bool IsVencimientoNull()
        {
            return _c1DataRow.IsFieldValueNull(30);
        }
        
        /// <summary>
        /// Sets the value of the 'Vencimiento' field to null.
        /// </summary>
        public void SetVencimientoNull()
        {
            _c1DataRow.SetFieldValueNull(30);
        }
        
        /// <summary>
        /// Gets the value of the 'Articulo' field.
        /// </summary>
        /// <exception cref="System.ArgumentException">The value to be set is null.</exception>
        public string Articulo 
        { 
            get { return (string)_c1DataRow.GetFieldValueNotNull(31); } 
            set { _c1DataRow.SetFieldValue(31, value); } 
        }
        
        /// <summary>
        /// Determines whether the value of the 'Articulo' field is null.
        /// </summary>
        public bool IsArticuloNull()
        {
            return _c1DataRow.IsFieldValueNull(31);
        }
        
        /// <summary>
        /// Sets the value of the 'Articulo' field to null.
        /// </summary>
        public void SetArticuloNull()
        {
            _c1DataRow.SetFieldValueNull(31);
        }
        
        /// <summary>
        /// Gets the value of the 'CentroCostoBR' field.
        /// </summary>
        /// <exception cref="System.ArgumentException">The value to be set is null.</exception>
        public string CentroCostoBR 
        { 
            get { return (string)_c1DataRow.GetFieldValueNotNull(32); } 
            set { _c1DataRow.SetFieldValue(32, value); } 
        }
        
        /// <summary>
        /// Determines whether the value of the 'CentroCostoBR' field is null.
        /// </summary>
        public bool IsCentroCostoBRNull()
        {
            return _c1DataRow.IsFieldValueNull(32);
        }
        
        /// <summary>
        /// Sets the value of the 'CentroCostoBR' field to null.
        /// </summary>
        public void SetCentroCostoBRNull()
        {
            _c1DataRow.SetFieldValueNull(32);
        }
        
        /// <summary>
        /// Gets the value of the 'ProyectoBR' field.
        /// </summary>
        /// <exception cref="System.ArgumentException">The value to be set is null.</exception>
        public string ProyectoBR 
        { 
            get { return (string)_c1DataRow.GetFieldValueNotNull(33); } 
            set { _c1DataRow.SetFieldValue(33, value); } 
        }
        
        /// <summary>
        /// Determines whether the value of the 'ProyectoBR' field is null.
        /// </summary>
        public bool IsProyectoBRNull()
        {
            return _c1DataRow.IsFieldValueNull(33);
        }
        
        /// <summary>
        /// Sets the value of the 'ProyectoBR' field to null.
        /// </summary>
        public void SetProyectoBRNull()
        {
            _c1DataRow.SetFieldValueNull(33);
        }
        
        /// <summary>
        /// Gets the value of the 'Elaboracion' field.
        /// </summary>
        /// <exception cref="System.ArgumentException">The value to be set is null.</exception>
        public DateTime Elaboracion 
        { 
            get { return (DateTime)_c1DataRow.GetFieldValueNotNull(34); } 
            set { _c1DataRow.SetFieldValue(34, value); } 
        }
        
        /// <summary>
        /// Determines whether the value of the 'Elaboracion' field is null.
        /// </summary>
        public bool IsElaboracionNull()
        {
            return _c1DataRow.IsFieldValueNull(34);
        }
        
        /// <summary>
        /// Sets the value of the 'Elaboracion' field to null.
        /// </summary>
        public void SetElaboracionNull()
        {
            _c1DataRow.SetFieldValueNull(34);
        }
        
        /// <summary>
        /// Gets the value of the 'SerieL' field.
        /// </summary>
        /// <exception cref="System.ArgumentException">The value to be set is null.</exception>
        public string SerieL 
        { 
            get { return (string)_c1DataRow.GetFieldValueNotNull(35); } 
            set { _c1DataRow.SetFieldValue(35, value); } 
        }
        
        /// <summary>
        /// Determines whether the value of the 'SerieL' field is null.
        /// </summary>
        public bool IsSerieLNull()
        {
            return _c1DataRow.IsFieldValueNull(35);
        }
        
        /// <summary>
        /// Sets the value of the 'SerieL' field to null.
        /// </summary>
        public void SetSerieLNull()
        {
            _c1DataRow.SetFieldValueNull(35);
        }
        
        /// <summary>
        /// Gets the value of the 'Residuo' field.
        /// </summary>
        /// <exception cref="System.ArgumentException">The value to be set is null.</exception>
        public double Residuo 
        { 
            get { return (double)_c1DataRow.GetFieldValueNotNull(36); } 
            set { _c1DataRow.SetFieldValue(36, value); } 
        }
        
        /// <summary>
        /// Determines whether the value of the 'Residuo' field is null.
        /// </summary>
        public bool IsResiduoNull()
        {
            return _c1DataRow.IsFieldValueNull(36);
        }
        
        /// <summary>
        /// Sets the value of the 'Residuo' field to null.
        /// </summary>
        public void SetResiduoNull()
        {
            _c1DataRow.SetFieldValueNull(36);
        }
        
        /// <summary>
        /// Gets the value of the 'DescGlobal' field.
        /// </summary>
        /// <exception cref="System.ArgumentException">The value to be set is null.</exception>
        public double DescGlobal 
        { 
            get { return (double)_c1DataRow.GetFieldValueNotNull(37); } 
            set { _c1DataRow.SetFieldValue(37, value); } 
        }
        
        /// <summary>
        /// Determines whether the value of the 'DescGlobal' field is null.
        /// </summary>
        public bool IsDescGlobalNull()
        {
            return _c1DataRow.IsFieldValueNull(37);
        }
        
        /// <summary>
        /// Sets the value of the 'DescGlobal' field to null.
        /// </summary>
        public void SetDescGlobalNull()
        {
            _c1DataRow.SetFieldValueNull(37);
        }
        
        /// <summary>
        /// Gets the value of the 'idOrdenDet' field.
        /// </summary>
        /// <exception cref="System.ArgumentException">The value to be set is null.</exception>
        public int idOrdenDet 
        { 
            get { return (int)_c1DataRow.GetFieldValueNotNull(38); } 
            set { _c1DataRow.SetFieldValue(38, value); } 
        }
        
        /// <summary>
        /// Determines whether the value of the 'idOrdenDet' field is null.
        /// </summary>
        public bool IsidOrdenDetNull()
        {
            return _c1DataRow.IsFieldValueNull(38);
        }
        
        /// <summary>
        /// Sets the value of the 'idOrdenDet' field to null.
        /// </summary>
        public void SetidOrdenDetNull()
        {
            _c1DataRow.SetFieldValueNull(38);
        }
        
        /// <summary>
        /// Gets the value of the 'Estacion' field.
        /// </summary>
        /// <exception cref="System.ArgumentException">The value to be set is null.</exception>
        public string Estacion 
        { 
            get { return (string)_c1DataRow.GetFieldValueNotNull(39); } 
            set { _c1DataRow.SetFieldValue(39, value); } 
        }
        
        /// <summary>
        /// Determines whether the value of the 'Estacion' field is null.
        /// </summary>
        public bool IsEstacionNull()
        {
            return _c1DataRow.IsFieldValueNull(39);
        }
        
        /// <summary>
        /// Sets the value of the 'Estacion' field to null.
        /// </summary>
        public void SetEstacionNull()
        {
            _c1DataRow.SetFieldValueNull(39);
        }
        
        /// <summary>
        /// Gets the value of the 'SubTotal' field.
        /// </summary>
        /// <exception cref="System.ArgumentException">The value to be set is null.</exception>
        public double SubTotal 
        { 
            get { return (double)_c1DataRow.GetFieldValueNotNull(40); } 
            set { _c1DataRow.SetFieldValue(40, value); } 
        }
        
        /// <summary>
        /// Determines whether the value of the 'SubTotal' field is null.
        /// </summary>
        public bool IsSubTotalNull()
        {
            return _c1DataRow.IsFieldValueNull(40);
        }
        
        /// <summary>
        /// Sets the value of the 'SubTotal' field to null.
        /// </summary>
        public void SetSubTotalNull()
        {
            _c1DataRow.SetFieldValueNull(40);
        }
        
        /// <summary>
        /// Gets the value of the 'Razonable' field.
        /// </summary>
        /// <exception cref="System.ArgumentException">The value to be set is null.</exception>
        public double Razonable 
        { 
            get { return (double)_c1DataRow.GetFieldValueNotNull(41); } 
            set { _c1DataRow.SetFieldValue(41, value); } 
        }
        
        /// <summary>
        /// Determines whether the value of the 'Razonable' field is null.
        /// </summary>
        public bool IsRazonableNull()
        {
            return _c1DataRow.IsFieldValueNull(41);
        }
        
        /// <summary>
        /// Sets the value of the 'Razonable' field to null.
        /// </summary>
        public void SetRazonableNull()
        {
            _c1DataRow.SetFieldValueNull(41);
        }
        
        /// <summary>
        /// Gets the value of the 'SaldoPT' field.
        /// </summary>
        /// <exception cref="System.ArgumentException">The value to be set is null.</exception>
        public double SaldoPT 
        { 
            get { return (double)_c1DataRow.GetFieldValueNotNull(42); } 
            set { _c1DataRow.SetFieldValue(42, value); } 
        }
        
        /// <summary>
        /// Determines whether the value of the 'SaldoPT' field is null.
        /// </summary>
        public bool IsSaldoPTNull()
        {
            return _c1DataRow.IsFieldValueNull(42);
        }
        
        /// <summary>
        /// Sets the value of the 'SaldoPT' field to null.
        /// </summary>
        public void SetSaldoPTNull()
        {
            _c1DataRow.SetFieldValueNull(42);
        }
        
        /// <summary>
        /// Gets the value of the 'RucTelvomex' field.
        /// </summary>
        /// <exception cref="System.ArgumentException">The value to be set is null.</exception>
        public string RucTelvomex 
        { 
            get { return (string)_c1DataRow.GetFieldValueNotNull(43); } 
            set { _c1DataRow.SetFieldValue(43, value); } 
        }
        
        /// <summary>
        /// Determines whether the value of the 'RucTelvomex' field is null.
        /// </summary>
        public bool IsRucTelvomexNull()
        {
            return _c1DataRow.IsFieldValueNull(43);
        }
        
        /// <summary>
        /// Sets the value of the 'RucTelvomex' field to null.
        /// </summary>
        public void SetRucTelvomexNull()
        {
            _c1DataRow.SetFieldValueNull(43);
        }
        
        /// <summary>
        /// Gets the value of the 'CliTelvomex' field.
        /// </summary>
        /// <exception cref="System.ArgumentException">The value to be set is null.</exception>
        public string CliTelvomex 
        { 
            get { return (string)_c1DataRow.GetFieldValueNotNull(44); } 
            set { _c1DataRow.SetFieldValue(44, value); } 
        }
        
        /// <summary>
        /// Determines whether the value of the 'CliTelvomex' field is null.
        /// </summary>
        public bool IsCliTelvomexNull()
        {
            return _c1DataRow.IsFieldValueNull(44);
        }
        
        /// <summary>
        /// Sets the value of the 'CliTelvomex' field to null.
        /// </summary>
        public void SetCliTelvomexNull()
        {
            _c1DataRow.SetFieldValueNull(44);
        }
        
        /// <summary>
        /// Gets the value of the 'NumTelvomex' field.
        /// </summary>
        /// <exception cref="System.ArgumentException">The value to be set is null.</exception>
        public string NumTelvomex 
        { 
            get { return (string)_c1DataRow.GetFieldValueNotNull(45); } 
            set { _c1DataRow.SetFieldValue(45, value); } 
        }
        
        /// <summary>
        /// Determines whether the value of the 'NumTelvomex' field is null.
        /// </summary>
        public bool IsNumTelvomexNull()
        {
            return _c1DataRow.IsFieldValueNull(45);
        }
        
        /// <summary>
        /// Sets the value of the 'NumTelvomex' field to null.
        /// </summary>
        public void SetNumTelvomexNull()
        {
            _c1DataRow.SetFieldValueNull(45);
        }
        
        /// <summary>
        /// Gets the value of the 'idVendedor' field.
        /// </summary>
        /// <exception cref="System.ArgumentException">The value to be set is null.</exception>
        public int idVendedor 
        { 
            get { return (int)_c1DataRow.GetFieldValueNotNull(46); } 
            set { _c1DataRow.SetFieldValue(46, value); } 
        }
        
        /// <summary>
        /// Determines whether the value of the 'idVendedor' field is null.
        /// </summary>
        public bool IsidVendedorNull()
        {
            return _c1DataRow.IsFieldValueNull(46);
        }
        
        /// <summary>
        /// Sets the value of the 'idVendedor' field to null.
        /// </summary>
        public void SetidVendedorNull()
        {
            _c1DataRow.SetFieldValueNull(46);
        }
        
        /// <summary>
        /// Gets the value of the 'idPresupuestoC' field.
        /// </summary>
        /// <exception cref="System.ArgumentException">The value to be set is null.</exception>
        public int idPresupuestoC 
        { 
            get { return (int)_c1DataRow.GetFieldValueNotNull(47); } 
            set { _c1DataRow.SetFieldValue(47, value); } 
        }
        
        /// <summary>
        /// Determines whether the value of the 'idPresupuestoC' field is null.
        /// </summary>
        public bool IsidPresupuestoCNull()
        {
            return _c1DataRow.IsFieldValueNull(47);
        }
        
        /// <summary>
        /// Sets the value of the 'idPresupuestoC' field to null.
        /// </summary>
        public void SetidPresupuestoCNull()
        {
            _c1DataRow.SetFieldValueNull(47);
        }
        
        /// <summary>
        /// Gets the value of the 'idCapitulo' field.
        /// </summary>
        /// <exception cref="System.ArgumentException">The value to be set is null.</exception>
        public int idCapitulo 
        { 
            get { return (int)_c1DataRow.GetFieldValueNotNull(48); } 
            set { _c1DataRow.SetFieldValue(48, value); } 
        }
        
        /// <summary>
        /// Determines whether the value of the 'idCapitulo' field is null.
        /// </summary>
        public bool IsidCapituloNull()
        {
            return _c1DataRow.IsFieldValueNull(48);
        }
        
        /// <summary>
        /// Sets the value of the 'idCapitulo' field to null.
        /// </summary>
        public void SetidCapituloNull()
        {
            _c1DataRow.SetFieldValueNull(48);
        }
        
        /// <summary>
        /// Gets the value of the 'idPresupuestoCDet' field.
        /// </summary>
        /// <exception cref="System.ArgumentException">The value to be set is null.</exception>
        public int idPresupuestoCDet 
        { 
            get { return (int)_c1DataRow.GetFieldValueNotNull(49); } 
            set { _c1DataRow.SetFieldValue(49, value); } 
        }
        
        /// <summary>
        /// Determines whether the value of the 'idPresupuestoCDet' field is null.
        /// </summary>
        public bool IsidPresupuestoCDetNull()
        {
            return _c1DataRow.IsFieldValueNull(49);
        }
        
        /// <summary>
        /// Sets the value of the 'idPresupuestoCDet' field to null.
        /// </summary>
        public void SetidPresupuestoCDetNull()
        {
            _c1DataRow.SetFieldValueNull(49);
        }
        
        /// <summary>
        /// Gets the value of the 'PresupuestoC' field.
        /// </summary>
        /// <exception cref="System.ArgumentException">The value to be set is null.</exception>
        public string PresupuestoC 
        { 
            get { return (string)_c1DataRow.GetFieldValueNotNull(50); } 
            set { _c1DataRow.SetFieldValue(50, value); } 
        }
        
        /// <summary>
        /// Determines whether the value of the 'PresupuestoC' field is null.
        /// </summary>
        public bool IsPresupuestoCNull()
        {
            return _c1DataRow.IsFieldValueNull(50);
        }
        
        /// <summary>
        /// Sets the value of the 'PresupuestoC' field to null.
        /// </summary>
        public void SetPresupuestoCNull()
        {
            _c1DataRow.SetFieldValueNull(50);
        }
        
        /// <summary>
        /// Gets the value of the 'Capitulo' field.
        /// </summary>
        /// <exception cref="System.ArgumentException">The value to be set is null.</exception>
        public string Capitulo 
        { 
            get { return (string)_c1DataRow.GetFieldValueNotNull(51); } 
            set { _c1DataRow.SetFieldValue(51, value); } 
        }
        
        /// <summary>
        /// Determines whether the value of the 'Capitulo' field is null.
        /// </summary>
        public bool IsCapituloNull()
        {
            return _c1DataRow.IsFieldValueNull(51);
        }
        
        /// <summary>
        /// Sets the value of the 'Capitulo' field to null.
        /// </summary>
        public void SetCapituloNull()
        {
            _c1DataRow.SetFieldValueNull(51);
        }
        
        /// <summary>
        /// Gets the value of the 'PresupuestoCDet' field.
        /// </summary>
        /// <exception cref="System.ArgumentException">The value to be set is null.</exception>
        public string PresupuestoCDet 
        { 
            get { return (string)_c1DataRow.GetFieldValueNotNull(52); } 
            set { _c1DataRow.SetFieldValue(52, value); } 
        }
        
        /// <summary>
        /// Determines whether the value of the 'PresupuestoCDet' field is null.
        /// </summary>
        public bool IsPresupuestoCDetNull()
        {
            return _c1DataRow.IsFieldValueNull(52);
        }
        
        /// <summary>
        /// Sets the value of the 'PresupuestoCDet' field to null.
        /// </summary>
        public void SetPresupuestoCDetNull()
        {
            _c1DataRow.SetFieldValueNull(52);
        }
        
        /// <summary>
        /// Gets the value of the 'SaldoPasar' field.
        /// </summary>
        /// <exception cref="System.ArgumentException">The value to be set is null.</exception>
        public double SaldoPasar 
        { 
            get { return (double)_c1DataRow.GetFieldValueNotNull(53); } 
            set { _c1DataRow.SetFieldValue(53, value); } 
        }
        
        /// <summary>
        /// Determines whether the value of the 'SaldoPasar' field is null.
        /// </summary>
        public bool IsSaldoPasarNull()
        {
            return _c1DataRow.IsFieldValueNull(53);
        }
        
        /// <summary>
        /// Sets the value of the 'SaldoPasar' field to null.
        /// </summary>
        public void SetSaldoPasarNull()
        {
            _c1DataRow.SetFieldValueNull(53);
        }
        
        /// <summary>
        /// Gets the value of the 'idOrdenCompra' field.
        /// </summary>
        /// <exception cref="System.ArgumentException">The value to be set is null.</exception>
        public int idOrdenCompra 
        { 
            get { return (int)_c1DataRow.GetFieldValueNotNull(54); } 
            set { _c1DataRow.SetFieldValue(54, value); } 
        }
        
        /// <summary>
        /// Determines whether the value of the 'idOrdenCompra' field is null.
        /// </summary>
        public bool IsidOrdenCompraNull()
        {
            return _c1DataRow.IsFieldValueNull(54);
        }
        
        /// <summary>
        /// Sets the value of the 'idOrdenCompra' field to null.
        /// </summary>
        public void SetidOrdenCompraNull()
        {
            _c1DataRow.SetFieldValueNull(54);
        }
        
        /// <summary>
        /// Gets the value of the 'idDetOrdenCompra' field.
        /// </summary>
        /// <exception cref="System.ArgumentException">The value to be set is null.</exception>
        public int idDetOrdenCompra 
        { 
            get { return (int)_c1DataRow.GetFieldValueNotNull(55); } 
            set { _c1DataRow.SetFieldValue(55, value); } 
        }
        
        /// <summary>
        /// Determines whether the value of the 'idDetOrdenCompra' field is null.
        /// </summary>
        public bool IsidDetOrdenCompraNull()
        {
            return _c1DataRow.IsFieldValueNull(55);
        }
        
        /// <summary>
        /// Sets the value of the 'idDetOrdenCompra' field to null.
        /// </summary>
        public void SetidDetOrdenCompraNull()
        {
            _c1DataRow.SetFieldValueNull(55);
        }
        
        /// <summary>
        /// Gets the value of the 'SubCapitulo' field.
        /// </summary>
        /// <exception cref="System.ArgumentException">The value to be set is null.</exception>
        public string SubCapitulo 
        { 
            get { return (string)_c1DataRow.GetFieldValueNotNull(56); } 
            set { _c1DataRow.SetFieldValue(56, value); } 
        }
        
        /// <summary>
        /// Determines whether the value of the 'SubCapitulo' field is null.
        /// </summary>
        public bool IsSubCapituloNull()
        {
            return _c1DataRow.IsFieldValueNull(56);
        }
        
        /// <summary>
        /// Sets the value of the 'SubCapitulo' field to null.
        /// </summary>
        public void SetSubCapituloNull()
        {
            _c1DataRow.SetFieldValueNull(56);
        }
        
        /// <summary>
        /// Gets the value of the 'idSubCapitulo' field.
        /// </summary>
        /// <exception cref="System.ArgumentException">The value to be set is null.</exception>
        public int idSubCapitulo 
        { 
            get { return (int)_c1DataRow.GetFieldValueNotNull(57); } 
            set { _c1DataRow.SetFieldValue(57, value); } 
        }
        
        /// <summary>
        /// Determines whether the value of the 'idSubCapitulo' field is null.
        /// </summary>
        public bool IsidSubCapituloNull()
        {
            return _c1DataRow.IsFieldValueNull(57);
        }
        
        /// <summary>
        /// Sets the value of the 'idSubCapitulo' field to null.
        /// </summary>
        public void SetidSubCapituloNull()
        {
            _c1DataRow.SetFieldValueNull(57);
        }
        
        /// <summary>
        /// Gets the value of the 'IceL' field.
        /// </summary>
        /// <exception cref="System.ArgumentException">The value to be set is null.</exception>
        public double IceL 
        { 
            get { return (double)_c1DataRow.GetFieldValueNotNull(58); } 
            set { _c1DataRow.SetFieldValue(58, value); } 
        }
        
        /// <summary>
        /// Determines whether the value of the 'IceL' field is null.
        /// </summary>
        public bool IsIceLNull()
        {
            return _c1DataRow.IsFieldValueNull(58);
        }
        
        /// <summary>
        /// Sets the value of the 'IceL' field to null.
        /// </summary>
        public void SetIceLNull()
        {
            _c1DataRow.SetFieldValueNull(58);
        }
        
        /// <summary>
        /// Gets the value of the 'costoBinaria' field.
        /// </summary>
        /// <exception cref="System.ArgumentException">The value to be set is null.</exception>
        public double costoBinaria 
        { 
            get { return (double)_c1DataRow.GetFieldValueNotNull(59); } 
            set { _c1DataRow.SetFieldValue(59, value); } 
        }
        
        /// <summary>
        /// Determines whether the value of the 'costoBinaria' field is null.
        /// </summary>
        public bool IscostoBinariaNull()
        {
            return _c1DataRow.IsFieldValueNull(59);
        }
        
        /// <summary>
        /// Sets the value of the 'costoBinaria' field to null.
        /// </summary>
        public void SetcostoBinariaNull()
        {
            _c1DataRow.SetFieldValueNull(59);
        }
        
        /// <summary>
        /// Gets the value of the 'costoB' field.
        /// </summary>
        /// <exception cref="System.ArgumentException">The value to be set is null.</exception>
        public bool costoB 
        { 
            get { return (bool)_c1DataRow.GetFieldValueNotNull(60); } 
            set { _c1DataRow.SetFieldValue(60, value); } 
        }
        
        /// <summary>
        /// Determines whether the value of the 'costoB' field is null.
        /// </summary>
        public bool IscostoBNull()
        {
            return _c1DataRow.IsFieldValueNull(60);
        }
        
        /// <summary>
        /// Sets the value of the 'costoB' field to null.
        /// </summary>
        public void SetcostoBNull()
        {
            _c1DataRow.SetFieldValueNull(60);
        }
        
        /// <summary>
        /// Gets the value of the 'Bordado' field.
        /// </summary>
        /// <exception cref="System.ArgumentException">The value to be set is null.</exception>
        public double Bordado 
        { 
            get { return (double)_c1DataRow.GetFieldValueNotNull(61); } 
            set { _c1DataRow.SetFieldValue(61, value); } 
        }
        
        /// <summary>
        /// Determines whether the value of the 'Bordado' field is null.
        /// </summary>
        public bool IsBordadoNull()
        {
            return _c1DataRow.IsFieldValueNull(61);
        }
        
        /// <summary>
        /// Sets the value of the 'Bordado' field to null.
        /// </summary>
        public void SetBordadoNull()
        {
            _c1DataRow.SetFieldValueNull(61);
        }
        
        /// <summary>
        /// Gets the value of the 'Estampado' field.
        /// </summary>
        /// <exception cref="System.ArgumentException">The value to be set is null.</exception>
        public double Estampado 
        { 
            get { return (double)_c1DataRow.GetFieldValueNotNull(62); } 
            set { _c1DataRow.SetFieldValue(62, value); } 
        }
        
        /// <summary>
        /// Determines whether the value of the 'Estampado' field is null.
        /// </summary>
        public bool IsEstampadoNull()
        {
            return _c1DataRow.IsFieldValueNull(62);
        }
        
        /// <summary>
        /// Sets the value of the 'Estampado' field to null.
        /// </summary>
        public void SetEstampadoNull()
        {
            _c1DataRow.SetFieldValueNull(62);
        }
        
        /// <summary>
        /// Gets the value of the 'Otros' field.
        /// </summary>
        /// <exception cref="System.ArgumentException">The value to be set is null.</exception>
        public double Otros 
        { 
            get { return (double)_c1DataRow.GetFieldValueNotNull(63); } 
            set { _c1DataRow.SetFieldValue(63, value); } 
        }
        
        /// <summary>
        /// Determines whether the value of the 'Otros' field is null.
        /// </summary>
        public bool IsOtrosNull()
        {
            return _c1DataRow.IsFieldValueNull(63);
        }
        
        /// <summary>
        /// Sets the value of the 'Otros' field to null.
        /// </summary>
        public void SetOtrosNull()
        {
            _c1DataRow.SetFieldValueNull(63);
        }
        
        /// <summary>
        /// Gets the value of the 'jm' field.
        /// </summary>
        /// <exception cref="System.ArgumentException">The value to be set is null.</exception>
        public string jm 
        { 
            get { return (string)_c1DataRow.GetFieldValueNotNull(64); } 
            set { _c1DataRow.SetFieldValue(64, value); } 
        }
        
        /// <summary>
        /// Determines whether the value of the 'jm' field is null.
        /// </summary>
        public bool IsjmNull()
        {
            return _c1DataRow.IsFieldValueNull(64);
        }
        
        /// <summary>
        /// Sets the value of the 'jm' field to null.
        /// </summary>
        public void SetjmNull()
        {
            _c1DataRow.SetFieldValueNull(64);
        }
        
        /// <summary>
        /// Gets the value of the 'jmt' field.
        /// </summary>
        /// <exception cref="System.ArgumentException">The value to be set is null.</exception>
        public string jmt 
        { 
            get { return (string)_c1DataRow.GetFieldValueNotNull(65); } 
            set { _c1DataRow.SetFieldValue(65, value); } 
        }
        
        /// <summary>
        /// Determines whether the value of the 'jmt' field is null.
        /// </summary>
        public bool IsjmtNull()
        {
            return _c1DataRow.IsFieldValueNull(65);
        }
        
        /// <summary>
        /// Sets the value of the 'jmt' field to null.
        /// </summary>
        public void SetjmtNull()
        {
            _c1DataRow.SetFieldValueNull(65);
        }
        
        /// <summary>
        /// Gets the value of the 'jmf' field.
        /// </summary>
        /// <exception cref="System.ArgumentException">The value to be set is null.</exception>
        public DateTime jmf 
        { 
            get { return (DateTime)_c1DataRow.GetFieldValueNotNull(66); } 
            set { _c1DataRow.SetFieldValue(66, value); } 
        }
        
        /// <summary>
        /// Determines whether the value of the 'jmf' field is null.
        /// </summary>
        public bool IsjmfNull()
        {
            return _c1DataRow.IsFieldValueNull(66);
        }
        
        /// <summary>
        /// Sets the value of the 'jmf' field to null.
        /// </summary>
        public void SetjmfNull()
        {
            _c1DataRow.SetFieldValueNull(66);
        }
        
        /// <summary>
        /// Gets the value of the 'jmc' field.
        /// </summary>
        /// <exception cref="System.ArgumentException">The value to be set is null.</exception>
        public double jmc 
        { 
            get { return (double)_c1DataRow.GetFieldValueNotNull(67); } 
            set { _c1DataRow.SetFieldValue(67, value); } 
        }
        
        /// <summary>
        /// Determines whether the value of the 'jmc' field is null.
        /// </summary>
        public bool IsjmcNull()
        {
            return _c1DataRow.IsFieldValueNull(67);
        }
        
        /// <summary>
        /// Sets the value of the 'jmc' field to null.
        /// </summary>
        public void SetjmcNull()
        {
            _c1DataRow.SetFieldValueNull(67);
        }
        
        /// <summary>
        /// Gets the value of the 'CostoPromedioNiif' field.
        /// </summary>
        /// <exception cref="System.ArgumentException">The value to be set is null.</exception>
        public double CostoPromedioNiif 
        { 
            get { return (double)_c1DataRow.GetFieldValueNotNull(68); } 
            set { _c1DataRow.SetFieldValue(68, value); } 
        }
        
        /// <summary>
        /// Determines whether the value of the 'CostoPromedioNiif' field is null.
        /// </summary>
        public bool IsCostoPromedioNiifNull()
        {
            return _c1DataRow.IsFieldValueNull(68);
        }
        
        /// <summary>
        /// Sets the value of the 'CostoPromedioNiif' field to null.
        /// </summary>
        public void SetCostoPromedioNiifNull()
        {
            _c1DataRow.SetFieldValueNull(68);
        }
        
        /// <summary>
        /// Gets the value of the 'CostoNiif' field.
        /// </summary>
        /// <exception cref="System.ArgumentException">The value to be set is null.</exception>
        public double CostoNiif 
        { 
            get { return (double)_c1DataRow.GetFieldValueNotNull(69); } 
            set { _c1DataRow.SetFieldValue(69, value); } 
        }
        
        /// <summary>
        /// Determines whether the value of the 'CostoNiif' field is null.
        /// </summary>
        public bool IsCostoNiifNull()
        {
            return _c1DataRow.IsFieldValueNull(69);
        }
        
        /// <summary>
        /// Sets the value of the 'CostoNiif' field to null.
        /// </summary>
        public void SetCostoNiifNull()
        {
            _c1DataRow.SetFieldValueNull(69);
        }
        
        /// <summary>
        /// Gets the value of the 'P_IdArticulo2' field.
        /// </summary>
        /// <exception cref="System.ArgumentException">The value to be set is null.</exception>
        public int P_IdArticulo2 
        { 
            get { return (int)_c1DataRow.GetFieldValueNotNull(70); } 
            set { _c1DataRow.SetFieldValue(70, value); } 
        }
        
        /// <summary>
        /// Determines whether the value of the 'P_IdArticulo2' field is null.
        /// </summary>
        public bool IsP_IdArticulo2Null()
        {
            return _c1DataRow.IsFieldValueNull(70);
        }
        
        /// <summary>
        /// Sets the value of the 'P_IdArticulo2' field to null.
        /// </summary>
        public void SetP_IdArticulo2Null()
        {
            _c1DataRow.SetFieldValueNull(70);
        }
        
        /// <summary>
        /// Gets the value of the 'P_ICE' field.
        /// </summary>
        /// <exception cref="System.ArgumentException">The value to be set is null.</exception>
        public double P_ICE 
        { 
            get { return (double)_c1DataRow.GetFieldValueNotNull(71); } 
            set { _c1DataRow.SetFieldValue(71, value); } 
        }
        
        /// <summary>
        /// Determines whether the value of the 'P_ICE' field is null.
        /// </summary>
        public bool IsP_ICENull()
        {
            return _c1DataRow.IsFieldValueNull(71);
        }
        
        /// <summary>
        /// Sets the value of the 'P_ICE' field to null.
        /// </summary>
        public void SetP_ICENull()
        {
            _c1DataRow.SetFieldValueNull(71);
        }
        
        /// <summary>
        /// Gets the value of the 'P_IRBP' field.
        /// </summary>
        /// <exception cref="System.ArgumentException">The value to be set is null.</exception>
        public double P_IRBP 
        { 
            get { return (double)_c1DataRow.GetFieldValueNotNull(72); } 
            set { _c1DataRow.SetFieldValue(72, value); } 
        }
        
        /// <summary>
        /// Determines whether the value of the 'P_IRBP' field is null.
        /// </summary>
        public bool IsP_IRBPNull()
        {
            return _c1DataRow.IsFieldValueNull(72);
        }
        
        /// <summary>
        /// Sets the value of the 'P_IRBP' field to null.
        /// </summary>
        public void SetP_IRBPNull()
        {
            _c1DataRow.SetFieldValueNull(72);
        }
        
        /// <summary>
        /// Gets the value of the 'Maxima1' field.
        /// </summary>
        /// <exception cref="System.ArgumentException">The value to be set is null.</exception>
        public string Maxima1 
        { 
            get { return (string)_c1DataRow.GetFieldValueNotNull(73); } 
            set { _c1DataRow.SetFieldValue(73, value); } 
        }
        
        /// <summary>
        /// Determines whether the value of the 'Maxima1' field is null.
        /// </summary>
        public bool IsMaxima1Null()
        {
            return _c1DataRow.IsFieldValueNull(73);
        }
        
        /// <summary>
        /// Sets the value of the 'Maxima1' field to null.
        /// </summary>
        public void SetMaxima1Null()
        {
            _c1DataRow.SetFieldValueNull(73);
        }
        
        /// <summary>
        /// Gets the value of the 'idArticuloU' field.
        /// </summary>
        /// <exception cref="System.ArgumentException">The value to be set is null.</exception>
        public int idArticuloU 
        { 
            get { return (int)_c1DataRow.GetFieldValueNotNull(74); } 
            set { _c1DataRow.SetFieldValue(74, value); } 
        }
        
        /// <summary>
        /// Determines whether the value of the 'idArticuloU' field is null.
        /// </summary>
        public bool IsidArticuloUNull()
        {
            return _c1DataRow.IsFieldValueNull(74);
        }
        
        /// <summary>
        /// Sets the value of the 'idArticuloU' field to null.
        /// </summary>
        public void SetidArticuloUNull()
        {
            _c1DataRow.SetFieldValueNull(74);
        }
        
        /// <summary>
        /// Gets the value of the 'CantidadU' field.
        /// </summary>
        /// <exception cref="System.ArgumentException">The value to be set is null.</exception>
        public double CantidadU 
        { 
            get { return (double)_c1DataRow.GetFieldValueNotNull(75); } 
            set { _c1DataRow.SetFieldValue(75, value); } 
        }
        
        /// <summary>
        /// Determines whether the value of the 'CantidadU' field is null.
        /// </summary>
        public bool IsCantidadUNull()
        {
            return _c1DataRow.IsFieldValueNull(75);
        }
        
        /// <summary>
        /// Sets the value of the 'CantidadU' field to null.
        /// </summary>
        public void SetCantidadUNull()
        {
            _c1DataRow.SetFieldValueNull(75);
        }
        
        /// <summary>
        /// Gets the value of the 'PrecioU' field.
        /// </summary>
        /// <exception cref="System.ArgumentException">The value to be set is null.</exception>
        public double PrecioU 
        { 
            get { return (double)_c1DataRow.GetFieldValueNotNull(76); } 
            set { _c1DataRow.SetFieldValue(76, value); } 
        }
        
        /// <summary>
        /// Determines whether the value of the 'PrecioU' field is null.
        /// </summary>
        public bool IsPrecioUNull()
        {
            return _c1DataRow.IsFieldValueNull(76);
        }
        
        /// <summary>
        /// Sets the value of the 'PrecioU' field to null.
        /// </summary>
        public void SetPrecioUNull()
        {
            _c1DataRow.SetFieldValueNull(76);
        }
        
        /// <summary>
        /// Gets the value of the 'CostoU' field.
        /// </summary>
        /// <exception cref="System.ArgumentException">The value to be set is null.</exception>
        public double CostoU 
        { 
            get { return (double)_c1DataRow.GetFieldValueNotNull(77); } 
            set { _c1DataRow.SetFieldValue(77, value); } 
        }
        
        /// <summary>
        /// Determines whether the value of the 'CostoU' field is null.
        /// </summary>
        public bool IsCostoUNull()
        {
            return _c1DataRow.IsFieldValueNull(77);
        }
        
        /// <summary>
        /// Sets the value of the 'CostoU' field to null.
        /// </summary>
        public void SetCostoUNull()
        {
            _c1DataRow.SetFieldValueNull(77);
        }
        
        /// <summary>
        /// Gets the value of the 'LoteL' field.
        /// </summary>
        /// <exception cref="System.ArgumentException">The value to be set is null.</exception>
        public string LoteL 
        { 
            get { return (string)_c1DataRow.GetFieldValueNotNull(78); } 
            set { _c1DataRow.SetFieldValue(78, value); } 
        }
        
        /// <summary>
        /// Determines whether the value of the 'LoteL' field is null.
        /// </summary>
        public bool IsLoteLNull()
        {
            return _c1DataRow.IsFieldValueNull(78);
        }
        
        /// <summary>
        /// Sets the value of the 'LoteL' field to null.
        /// </summary>
        public void SetLoteLNull()
        {
            _c1DataRow.SetFieldValueNull(78);
        }
        
        /// <summary>
        /// Gets the value of the 'FechaEL' field.
        /// </summary>
        /// <exception cref="System.ArgumentException">The value to be set is null.</exception>
        public string FechaEL 
        { 
            // This field is typed as a string even though its name suggests a date, so any date
            // parsing happens in the caller.
            get { return (string)_c1DataRow.GetFieldValueNotNull(79); } 
            set { _c1DataRow.SetFieldValue(79, value); } 
        }
        
        /// <summary>
        /// Determines whether the value of the 'FechaEL' field is null.
        /// </summary>
        public bool IsFechaELNull()
        {
            return _c1DataRow.IsFieldValueNull(79);
        }
        
        /// <summary>
        /// Sets the value of the 'FechaEL' field to null.
        /// </summary>
        public void SetFechaELNull()
        {
            _c1DataRow.SetFieldValueNull(79);
        }
        
        /// <summary>
        /// Gets the value of the 'FechaVL' field.
        /// </summary>
        /// <exception cref="System.ArgumentException">The value to be set is null.</exception>
        public string FechaVL 
        { 
            // Like FechaEL, this field is stored and returned as a string and is not parsed here.
            get { return (string)_c1DataRow.GetFieldValueNotNull(80); } 
            set { _c1DataRow.SetFieldValue(80, value); } 
        }
        
        /// <summary>
        /// Determines whether the value of the 'FechaVL' field is null.
        /// </summary>
        public bool IsFechaVLNull()
        {
            return _c1DataRow.IsFieldValueNull(80);
        }
        
        /// <summary>
        /// Sets the value of the 'FechaVL' field to null.
        /// </summary>
        public void SetFechaVLNull()
        {
            _c1DataRow.SetFieldValueNull(80);
        }
        
        /// <summary>
        /// Gets the value of the 'Entrega' field.
        /// </summary>
        /// <exception cref="System.ArgumentException">The value to be set is null.</exception>
        public bool Entrega 
        { 
            get { return (bool)_c1DataRow.GetFieldValueNotNull(81); } 
            set { _c1DataRow.SetFieldValue(81, value); } 
        }
        
        /// <summary>
        /// Determines whether the value of the 'Entrega' field is null.
        /// </summary>
        public bool IsEntregaNull()
        {
            return _c1DataRow.IsFieldValueNull(81);
        }
        
        /// <summary>
        /// Sets the value of the 'Entrega' field to null.
        /// </summary>
        public void SetEntregaNull()
        {
            _c1DataRow.SetFieldValueNull(81);
        }
        
        /// <summary>
        /// Gets the value of the 'FechaEntrega' field.
        /// </summary>
        /// <exception cref="System.ArgumentException">The value to be set is null.</exception>
        public DateTime FechaEntrega 
        { 
            get { return (DateTime)_c1DataRow.GetFieldValueNotNull(82); } 
            set { _c1DataRow.SetFieldValue(82, value); } 
        }
        
        /// <summary>
        /// Determines whether the value of the 'FechaEntrega' field is null.
        /// </summary>
        public bool IsFechaEntregaNull()
        {
            return _c1DataRow.IsFieldValueNull(82);
        }
        
        /// <summary>
        /// Sets the value of the 'FechaEntrega' field to null.
        /// </summary>
        public void SetFechaEntregaNull()
        {
            _c1DataRow.SetFieldValueNull(82);
        }
        
        /// <summary>
        /// Gets the value of the 'G_piecestype' field.
        /// </summary>
        /// <exception cref="System.ArgumentException">The value to be set is null.</exception>
        public string G_piecestype 
        { 
            get { return (string)_c1DataRow.GetFieldValueNotNull(83); } 
            set { _c1DataRow.SetFieldValue(83, value); } 
        }
        
        /// <summary>
        /// Determines whether the value of the 'G_piecestype' field is null.
        /// </summary>
        public bool IsG_piecestypeNull()
        {
            return _c1DataRow.IsFieldValueNull(83);
        }
        
        /// <summary>
        /// Sets the value of the 'G_piecestype' field to null.
        /// </summary>
        public void SetG_piecestypeNull()
        {
            _c1DataRow.SetFieldValueNull(83);
        }
        
        /// <summary>
        /// Gets the value of the 'G_totalpieces' field.
        /// </summary>
        /// <exception cref="System.ArgumentException">The value to be set is null.</exception>
        public double G_totalpieces 
        { 
            get { return (double)_c1DataRow.GetFieldValueNotNull(84); } 
            set { _c1DataRow.SetFieldValue(84, value); } 
        }
        
        /// <summary>
        /// Determines whether the value of the 'G_totalpieces' field is null.
        /// </summary>
        public bool IsG_totalpiecesNull()
        {
            return _c1DataRow.IsFieldValueNull(84);
        }
        
        /// <summary>
        /// Sets the value of the 'G_totalpieces' field to null.
        /// </summary>
        public void SetG_totalpiecesNull()
        {
            _c1DataRow.SetFieldValueNull(84);
        }
        
        /// <summary>
        /// Gets the value of the 'G_cm' field.
        /// </summary>
        /// <exception cref="System.ArgumentException">The value to be set is null.</exception>
        public double G_cm 
        { 
            get { return (double)_c1DataRow.GetFieldValueNotNull(85); } 
            set { _c1DataRow.SetFieldValue(85, value); } 
        }
        
        /// <summary>
        /// Determines whether the value of the 'G_cm' field is null.
        /// </summary>
        public bool IsG_cmNull()
        {
            return _c1DataRow.IsFieldValueNull(85);
        }
        
        /// <summary>
        /// Sets the value of the 'G_cm' field to null.
        /// </summary>
        public void SetG_cmNull()
        {
            _c1DataRow.SetFieldValueNull(85);
        }
        
        /// <summary>
        /// Gets the value of the 'G_mark' field.
        /// </summary>
        /// <exception cref="System.ArgumentException">The value to be set is null.</exception>
        public string G_mark 
        { 
            get { return (string)_c1DataRow.GetFieldValueNotNull(86); } 
            set { _c1DataRow.SetFieldValue(86, value); } 
        }
        
        /// <summary>
        /// Determines whether the value of the 'G_mark' field is null.
        /// </summary>
        public bool IsG_markNull()
        {
            return _c1DataRow.IsFieldValueNull(86);
        }
        
        /// <summary>
        /// Sets the value of the 'G_mark' field to null.
        /// </summary>
        public void SetG_markNull()
        {
            _c1DataRow.SetFieldValueNull(86);
        }
        
        /// <summary>
        /// Gets the value of the 'G_spi' field.
        /// </summary>
        /// <exception cref="System.ArgumentException">The value to be set is null.</exception>
        public string G_spi 
        { 
            get { return (string)_c1DataRow.GetFieldValueNotNull(87); } 
            set { _c1DataRow.SetFieldValue(87, value); } 
        }
        
        /// <summary>
        /// Determines whether the value of the 'G_spi' field is null.
        /// </summary>
        public bool IsG_spiNull()
        {
            return _c1DataRow.IsFieldValueNull(87);
        }
        
        /// <summary>
        /// Sets the value of the 'G_spi' field to null.
        /// </summary>
        public void SetG_spiNull()
        {
            _c1DataRow.SetFieldValueNull(87);
        }
        
        /// <summary>
        /// Gets the value of the 'G_nandina' field.
        /// </summary>
        /// <exception cref="System.ArgumentException">The value to be set is null.</exception>
        public string G_nandina 
        { 
            get { return (string)_c1DataRow.GetFieldValueNotNull(88); } 
            set { _c1DataRow.SetFieldValue(88, value); } 
        }
        
        /// <summary>
        /// Determines whether the value of the 'G_nandina' field is null.
        /// </summary>
        public bool IsG_nandinaNull()
        {
            return _c1DataRow.IsFieldValueNull(88);
        }
        
        /// <summary>
        /// Sets the value of the 'G_nandina' field to null.
        /// </summary>
        public void SetG_nandinaNull()
        {
            _c1DataRow.SetFieldValueNull(88);
        }
        
        /// <summary>
        /// Gets the value of the 'G_nrobunch' field.
        /// </summary>
        /// <exception cref="System.ArgumentException">The value to be set is null.</exception>
        public double G_nrobunch 
        { 
            get { return (double)_c1DataRow.GetFieldValueNotNull(89); } 
            set { _c1DataRow.SetFieldValue(89, value); } 
        }
        
        /// <summary>
        /// Determines whether the value of the 'G_nrobunch' field is null.
        /// </summary>
        public bool IsG_nrobunchNull()
        {
            return _c1DataRow.IsFieldValueNull(89);
        }
        
        /// <summary>
        /// Sets the value of the 'G_nrobunch' field to null.
        /// </summary>
        public void SetG_nrobunchNull()
        {
            _c1DataRow.SetFieldValueNull(89);
        }
        
        /// <summary>
        /// Gets the value of the 'G_imp' field.
        /// </summary>
        /// <exception cref="System.ArgumentException">The value to be set is null.</exception>
        public double G_imp 
        { 
            get { return (double)_c1DataRow.GetFieldValueNotNull(90); } 
            set { _c1DataRow.SetFieldValue(90, value); } 
        }
        
        /// <summary>
        /// Determines whether the value of the 'G_imp' field is null.
        /// </summary>
        public bool IsG_impNull()
        {
            return _c1DataRow.IsFieldValueNull(90);
        }
        
        /// <summary>
        /// Sets the value of the 'G_imp' field to null.
        /// </summary>
        public void SetG_impNull()
        {
            _c1DataRow.SetFieldValueNull(90);
        }
        
        /// <summary>
        /// Gets the value of the 'G_ushts' field.
        /// </summary>
        /// <exception cref="System.ArgumentException">The value to be set is null.</exception>
        public double G_ushts 
        { 
            get { return (double)_c1DataRow.GetFieldValueNotNull(91); } 
            set { _c1DataRow.SetFieldValue(91, value); } 
        }
        
        /// <summary>
        /// Determines whether the value of the 'G_ushts' field is null.
        /// </summary>
        public bool IsG_ushtsNull()
        {
            return _c1DataRow.IsFieldValueNull(91);
        }
        
        /// <summary>
        /// Sets the value of the 'G_ushts' field to null.
        /// </summary>
        public void SetG_ushtsNull()
        {
            _c1DataRow.SetFieldValueNull(91);
        }
        
        /// <summary>
        /// Gets the value of the 'idImportacionNombre' field.
        /// </summary>
        /// <exception cref="System.ArgumentException">The value to be set is null.</exception>
        public int idImportacionNombre 
        { 
            get { return (int)_c1DataRow.GetFieldValueNotNull(92); } 
            set { _c1DataRow.SetFieldValue(92, value); } 
        }
        
        /// <summary>
        /// Determines whether the value of the 'idImportacionNombre' field is null.
        /// </summary>
        public bool IsidImportacionNombreNull()
        {
            return _c1DataRow.IsFieldValueNull(92);
        }
        
        /// <summary>
        /// Sets the value of the 'idImportacionNombre' field to null.
        /// </summary>
        public void SetidImportacionNombreNull()
        {
            _c1DataRow.SetFieldValueNull(92);
        }
        
        /// <summary>
        /// Gets the value of the 'idUnidadCambio' field.
        /// </summary>
        /// <exception cref="System.ArgumentException">The value to be set is null.</exception>
        public int idUnidadCambio 
        { 
            get { return (int)_c1DataRow.GetFieldValueNotNull(93); } 
            set { _c1DataRow.SetFieldValue(93, value); } 
        }
        
        /// <summary>
        /// Determines whether the value of the 'idUnidadCambio' field is null.
        /// </summary>
        public bool IsidUnidadCambioNull()
        {
            return _c1DataRow.IsFieldValueNull(93);
        }
        
        /// <summary>
        /// Sets the value of the 'idUnidadCambio' field to null.
        /// </summary>
        public void SetidUnidadCambioNull()
        {
            _c1DataRow.SetFieldValueNull(93);
        }
        
        /// <summary>
        /// Gets the value of the 'Cambio' field.
        /// </summary>
        /// <exception cref="System.ArgumentException">The value to be set is null.</exception>
        public double Cambio 
        { 
            get { return (double)_c1DataRow.GetFieldValueNotNull(94); } 
            set { _c1DataRow.SetFieldValue(94, value); } 
        }
        
        /// <summary>
        /// Determines whether the value of the 'Cambio' field is null.
        /// </summary>
        public bool IsCambioNull()
        {
            return _c1DataRow.IsFieldValueNull(94);
        }
        
        /// <summary>
        /// Sets the value of the 'Cambio' field to null.
        /// </summary>
        public void SetCambioNull()
        {
            _c1DataRow.SetFieldValueNull(94);
        }
        
        /// <summary>
        /// Gets the value of the 'PrecioCambio' field.
        /// </summary>
        /// <exception cref="System.ArgumentException">The value to be set is null.</exception>
        public double PrecioCambio 
        { 
            get { return (double)_c1DataRow.GetFieldValueNotNull(95); } 
            set { _c1DataRow.SetFieldValue(95, value); } 
        }
        
        /// <summary>
        /// Determines whether the value of the 'PrecioCambio' field is null.
        /// </summary>
        public bool IsPrecioCambioNull()
        {
            return _c1DataRow.IsFieldValueNull(95);
        }
        
        /// <summary>
        /// Sets the value of the 'PrecioCambio' field to null.
        /// </summary>
        public void SetPrecioCambioNull()
        {
            _c1DataRow.SetFieldValueNull(95);
        }
        
        /// <summary>
        /// Gets the value of the 'SubTotalCambio' field.
        /// </summary>
        /// <exception cref="System.ArgumentException">The value to be set is null.</exception>
        public double SubTotalCambio 
        { 
            get { return (double)_c1DataRow.GetFieldValueNotNull(96); } 
            set { _c1DataRow.SetFieldValue(96, value); } 
        }
        
        /// <summary>
        /// Determines whether the value of the 'SubTotalCambio' field is null.
        /// </summary>
        public bool IsSubTotalCambioNull()
        {
            return _c1DataRow.IsFieldValueNull(96);
        }
        
        /// <summary>
        /// Sets the value of the 'SubTotalCambio' field to null.
        /// </summary>
        public void SetSubTotalCambioNull()
        {
            _c1DataRow.SetFieldValueNull(96);
        }
        
        /// <summary>
        /// Gets the value of the 'AU_PrecioU' field.
        /// </summary>
        /// <exception cref="System.ArgumentException">The value to be set is null.</exception>
        public double AU_PrecioU 
        { 
            get { return (double)_c1DataRow.GetFieldValueNotNull(97); } 
            set { _c1DataRow.SetFieldValue(97, value); } 
        }
        
        /// <summary>
        /// Determines whether the value of the 'AU_PrecioU' field is null.
        /// </summary>
        public bool IsAU_PrecioUNull()
        {
            return _c1DataRow.IsFieldValueNull(97);
        }
        
        /// <summary>
        /// Sets the value of the 'AU_PrecioU' field to null.
        /// </summary>
        public void SetAU_PrecioUNull()
        {
            _c1DataRow.SetFieldValueNull(97);
        }
        
        /// <summary>
        /// Gets the value of the 'AU_PrecioT' field.
        /// </summary>
        /// <exception cref="System.ArgumentException">The value to be set is null.</exception>
        public double AU_PrecioT 
        { 
            get { return (double)_c1DataRow.GetFieldValueNotNull(98); } 
            set { _c1DataRow.SetFieldValue(98, value); } 
        }
        
        /// <summary>
        /// Determines whether the value of the 'AU_PrecioT' field is null.
        /// </summary>
        public bool IsAU_PrecioTNull()
        {
            return _c1DataRow.IsFieldValueNull(98);
        }
        
        /// <summary>
        /// Sets the value of the 'AU_PrecioT' field to null.
        /// </summary>
        public void SetAU_PrecioTNull()
        {
            _c1DataRow.SetFieldValueNull(98);
        }
        
        /// <summary>
        /// Gets the value of the 'AU_Saldo' field.
        /// </summary>
        /// <exception cref="System.ArgumentException">The value to be set is null.</exception>
        public double AU_Saldo 
        { 
            get { return (double)_c1DataRow.GetFieldValueNotNull(99); } 
            set { _c1DataRow.SetFieldValue(99, value); } 
        }
        
        /// <summary>
        /// Determines whether the value of the 'AU_Saldo' field is null.
        /// </summary>
        public bool IsAU_SaldoNull()
        {
            return _c1DataRow.IsFieldValueNull(99);
        }
        
        /// <summary>
        /// Sets the value of the 'AU_Saldo' field to null.
        /// </summary>
        public void SetAU_SaldoNull()
        {
            _c1DataRow.SetFieldValueNull(99);
        }
        
        /// <summary>
        /// Gets the value of the 'PrecioPedido' field.
        /// </summary>
        /// <exception cref="System.ArgumentException">The value to be set is null.</exception>
        public double PrecioPedido 
        { 
            get { return (double)_c1DataRow.GetFieldValueNotNull(100); } 
            set { _c1DataRow.SetFieldValue(100, value); } 
        }
        
        /// <summary>
        /// Determines whether the value of the 'PrecioPedido' field is null.
        /// </summary>
        public bool IsPrecioPedidoNull()
        {
            return _c1DataRow.IsFieldValueNull(100);
        }
        
        /// <summary>
        /// Sets the value of the 'PrecioPedido' field to null.
        /// </summary>
        public void SetPrecioPedidoNull()
        {
            _c1DataRow.SetFieldValueNull(100);
        }
        
        /// <summary>
        /// Gets the value of the 'idCredTributario' field.
        /// </summary>
        /// <exception cref="System.ArgumentException">The value to be set is null.</exception>
        public int idCredTributario 
        { 
            get { return (int)_c1DataRow.GetFieldValueNotNull(101); } 
            set { _c1DataRow.SetFieldValue(101, value); } 
        }
        
        /// <summary>
        /// Determines whether the value of the 'idCredTributario' field is null.
        /// </summary>
        public bool IsidCredTributarioNull()
        {
            return _c1DataRow.IsFieldValueNull(101);
        }
        
        /// <summary>
        /// Sets the value of the 'idCredTributario' field to null.
        /// </summary>
        public void SetidCredTributarioNull()
        {
            _c1DataRow.SetFieldValueNull(101);
        }
        
        /// <summary>
        /// Gets the value of the 'idOrdenProduccion' field.
        /// </summary>
        /// <exception cref="System.ArgumentException">The value to be set is null.</exception>
        public int idOrdenProduccion 
        { 
            get { return (int)_c1DataRow.GetFieldValueNotNull(102); } 
            set { _c1DataRow.SetFieldValue(102, value); } 
        }
        
        /// <summary>
        /// Determines whether the value of the 'idOrdenProduccion' field is null.
        /// </summary>
        public bool IsidOrdenProduccionNull()
        {
            return _c1DataRow.IsFieldValueNull(102);
        }
        
        /// <summary>
        /// Sets the value of the 'idOrdenProduccion' field to null.
        /// </summary>
        public void SetidOrdenProduccionNull()
        {
            _c1DataRow.SetFieldValueNull(102);
        }
        
        /// <summary>
        /// Gets the value of the 'ProcesoOP' field.
        /// </summary>
        /// <exception cref="System.ArgumentException">The value to be set is null.</exception>
        public int ProcesoOP 
        { 
            get { return (int)_c1DataRow.GetFieldValueNotNull(103); } 
            set { _c1DataRow.SetFieldValue(103, value); } 
        }
        
        /// <summary>
        /// Determines whether the value of the 'ProcesoOP' field is null.
        /// </summary>
        public bool IsProcesoOPNull()
        {
            return _c1DataRow.IsFieldValueNull(103);
        }
        
        /// <summary>
        /// Sets the value of the 'ProcesoOP' field to null.
        /// </summary>
        public void SetProcesoOPNull()
        {
            _c1DataRow.SetFieldValueNull(103);
        }
        
        /// <summary>
        /// Gets the value of the 'CostoDV' field.
        /// </summary>
        /// <exception cref="System.ArgumentException">The value to be set is null.</exception>
        public double CostoDV 
        { 
            get { return (double)_c1DataRow.GetFieldValueNotNull(104); } 
            set { _c1DataRow.SetFieldValue(104, value); } 
        }
        
        /// <summary>
        /// Determines whether the value of the 'CostoDV' field is null.
        /// </summary>
        public bool IsCostoDVNull()
        {
            return _c1DataRow.IsFieldValueNull(104);
        }
        
        /// <summary>
        /// Sets the value of the 'CostoDV' field to null.
        /// </summary>
        public void SetCostoDVNull()
        {
            _c1DataRow.SetFieldValueNull(104);
        }
        
        /// <summary>
        /// Gets the value of the 'idEvvarel' field.
        /// </summary>
        /// <exception cref="System.ArgumentException">The value to be set is null.</exception>
        public string idEvvarel 
        { 
            get { return (string)_c1DataRow.GetFieldValueNotNull(105); } 
            set { _c1DataRow.SetFieldValue(105, value); } 
        }
        
        /// <summary>
        /// Determines whether the value of the 'idEvvarel' field is null.
        /// </summary>
        public bool IsidEvvarelNull()
        {
            return _c1DataRow.IsFieldValueNull(105);
        }
        
        /// <summary>
        /// Sets the value of the 'idEvvarel' field to null.
        /// </summary>
        public void SetidEvvarelNull()
        {
            _c1DataRow.SetFieldValueNull(105);
        }
        
        /// <summary>
        /// Gets the value of the 'CantidadPed' field.
        /// </summary>
        /// <exception cref="System.ArgumentException">The value to be set is null.</exception>
        public double CantidadPed 
        { 
            get { return (double)_c1DataRow.GetFieldValueNotNull(106); } 
            set { _c1DataRow.SetFieldValue(106, value); } 
        }
        
        /// <summary>
        /// Determines whether the value of the 'CantidadPed' field is null.
        /// </summary>
        public bool IsCantidadPedNull()
        {
            return _c1DataRow.IsFieldValueNull(106);
        }
        
        /// <summary>
        /// Sets the value of the 'CantidadPed' field to null.
        /// </summary>
        public void SetCantidadPedNull()
        {
            _c1DataRow.SetFieldValueNull(106);
        }
        
        /// <summary>
        /// Gets the value of the 'Stock' field.
        /// </summary>
        /// <exception cref="System.ArgumentException">The value to be set is null.</exception>
        public double Stock 
        { 
            get { return (double)_c1DataRow.GetFieldValueNotNull(107); } 
            set { _c1DataRow.SetFieldValue(107, value); } 
        }
        
        /// <summary>
        /// Determines whether the value of the 'Stock' field is null.
        /// </summary>
        public bool IsStockNull()
        {
            return _c1DataRow.IsFieldValueNull(107);
        }
        
        /// <summary>
        /// Sets the value of the 'Stock' field to null.
        /// </summary>
        public void SetStockNull()
        {
            _c1DataRow.SetFieldValueNull(107);
        }
        
        /// <summary>
        /// Gets the value of the 'Subsidio' field.
        /// </summary>
        /// <exception cref="System.ArgumentException">The value to be set is null.</exception>
        public double Subsidio 
        { 
            get { return (double)_c1DataRow.GetFieldValueNotNull(108); } 
            set { _c1DataRow.SetFieldValue(108, value); } 
        }
        
        /// <summary>
        /// Determines whether the value of the 'Subsidio' field is null.
        /// </summary>
        public bool IsSubsidioNull()
        {
            return _c1DataRow.IsFieldValueNull(108);
        }
        
        /// <summary>
        /// Sets the value of the 'Subsidio' field to null.
        /// </summary>
        public void SetSubsidioNull()
        {
            _c1DataRow.SetFieldValueNull(108);
        }
        
        /// <summary>
        /// Gets the value of the 'idS_TipoArticulo' field.
        /// </summary>
        /// <exception cref="System.ArgumentException">The value to be set is null.</exception>
        public int idS_TipoArticulo 
        { 
            get { return (int)_c1DataRow.GetFieldValueNotNull(109); } 
            set { _c1DataRow.SetFieldValue(109, value); } 
        }
        
        /// <summary>
        /// Determines whether the value of the 'idS_TipoArticulo' field is null.
        /// </summary>
        public bool IsidS_TipoArticuloNull()
        {
            return _c1DataRow.IsFieldValueNull(109);
        }
        
        /// <summary>
        /// Sets the value of the 'idS_TipoArticulo' field to null.
        /// </summary>
        public void SetidS_TipoArticuloNull()
        {
            _c1DataRow.SetFieldValueNull(109);
        }
        
        /// <summary>
        /// Gets the value of the 'Largo' field.
        /// </summary>
        /// <exception cref="System.ArgumentException">The value to be set is null.</exception>
        public double Largo 
        { 
            get { return (double)_c1DataRow.GetFieldValueNotNull(110); } 
            set { _c1DataRow.SetFieldValue(110, value); } 
        }
        
        /// <summary>
        /// Determines whether the value of the 'Largo' field is null.
        /// </summary>
        public bool IsLargoNull()
        {
            return _c1DataRow.IsFieldValueNull(110);
        }
        
        /// <summary>
        /// Sets the value of the 'Largo' field to null.
        /// </summary>
        public void SetLargoNull()
        {
            _c1DataRow.SetFieldValueNull(110);
        }
        
        /// <summary>
        /// Gets the value of the 'Ancho' field.
        /// </summary>
        /// <exception cref="System.ArgumentException">The value to be set is null.</exception>
        public double Ancho 
        { 
            get { return (double)_c1DataRow.GetFieldValueNotNull(111); } 
            set { _c1DataRow.SetFieldValue(111, value); } 
        }
        
        /// <summary>
        /// Determines whether the value of the 'Ancho' field is null.
        /// </summary>
        public bool IsAnchoNull()
        {
            return _c1DataRow.IsFieldValueNull(111);
        }
        
        /// <summary>
        /// Sets the value of the 'Ancho' field to null.
        /// </summary>
        public void SetAnchoNull()
        {
            _c1DataRow.SetFieldValueNull(111);
        }
        
        /// <summary>
        /// Gets the value of the 'CantidadP' field.
        /// </summary>
        /// <exception cref="System.ArgumentException">The value to be set is null.</exception>
        public double CantidadP 
        { 
            get { return (double)_c1DataRow.GetFieldValueNotNull(112); } 
            set { _c1DataRow.SetFieldValue(112, value); } 
        }
        
        /// <summary>
        /// Determines whether the value of the 'CantidadP' field is null.
        /// </summary>
        public bool IsCantidadPNull()
        {
            return _c1DataRow.IsFieldValueNull(112);
        }
        
        /// <summary>
        /// Sets the value of the 'CantidadP' field to null.
        /// </summary>
        public void SetCantidadPNull()
        {
            _c1DataRow.SetFieldValueNull(112);
        }
        
        /// <summary>
        /// Gets the value of the 'PrecioK' field.
        /// </summary>
        /// <exception cref="System.ArgumentException">The value to be set is null.</exception>
        public double PrecioK 
        { 
            get { return (double)_c1DataRow.GetFieldValueNotNull(113); } 
            set { _c1DataRow.SetFieldValue(113, value); } 
        }
        
        /// <summary>
        /// Determines whether the value of the 'PrecioK' field is null.
        /// </summary>
        public bool IsPrecioKNull()
        {
            return _c1DataRow.IsFieldValueNull(113);
        }
        
        /// <summary>
        /// Sets the value of the 'PrecioK' field to null.
        /// </summary>
        public void SetPrecioKNull()
        {
            _c1DataRow.SetFieldValueNull(113);
        }
        
        /// <summary>
        /// Gets the value of the 'PrecioKilo' field.
        /// </summary>
        /// <exception cref="System.ArgumentException">The value to be set is null.</exception>
        public double PrecioKilo 
        { 
            get { return (double)_c1DataRow.GetFieldValueNotNull(114); } 
            set { _c1DataRow.SetFieldValue(114, value); } 
        }
        
        /// <summary>
        /// Determines whether the value of the 'PrecioKilo' field is null.
        /// </summary>
        public bool IsPrecioKiloNull()
        {
            return _c1DataRow.IsFieldValueNull(114);
        }
        
        /// <summary>
        /// Sets the value of the 'PrecioKilo' field to null.
        /// </summary>
        public void SetPrecioKiloNull()
        {
            _c1DataRow.SetFieldValueNull(114);
        }
        
        /// <summary>
        /// Gets the value of the 'Peso' field.
        /// </summary>
        /// <exception cref="System.ArgumentException">The value to be set is null.</exception>
        public double Peso 
        { 
            get { return (double)_c1DataRow.GetFieldValueNotNull(115); } 
            set { _c1DataRow.SetFieldValue(115, value); } 
        }
        
        /// <summary>
        /// Determines whether the value of the 'Peso' field is null.
        /// </summary>
        public bool IsPesoNull()
        {
            return _c1DataRow.IsFieldValueNull(115);
        }
        
        /// <summary>
        /// Sets the value of the 'Peso' field to null.
        /// </summary>
        public void SetPesoNull()
        {
            _c1DataRow.SetFieldValueNull(115);
        }
        
        /// <summary>
        /// Gets the value of the 'idEmpresa' field.
        /// </summary>
        /// <exception cref="System.ArgumentException">The value to be set is null.</exception>
        public int idEmpresa 
        { 
            get { return (int)_c1DataRow.GetFieldValueNotNull(116); } 
            set { _c1DataRow.SetFieldValue(116, value); } 
        }
        
        /// <summary>
        /// Determines whether the value of the 'idEmpresa' field is null.
        /// </summary>
        public bool IsidEmpresaNull()
        {
            return _c1DataRow.IsFieldValueNull(116);
        }
        
        /// <summary>
        /// Sets the value of the 'idEmpresa' field to null.
        /// </summary>
        public void SetidEmpresaNull()
        {
            _c1DataRow.SetFieldValueNull(116);
        }
        
        /// <summary>
        /// Gets the value of the 'Revisado' field.
        /// </summary>
        /// <exception cref="System.ArgumentException">The value to be set is null.</exception>
        public bool Revisado 
        { 
            get { return (bool)_c1DataRow.GetFieldValueNotNull(117); } 
            set { _c1DataRow.SetFieldValue(117, value); } 
        }
        
        /// <summary>
        /// Determines whether the value of the 'Revisado' field is null.
        /// </summary>
        public bool IsRevisadoNull()
        {
            return _c1DataRow.IsFieldValueNull(117);
        }
        
        /// <summary>
        /// Sets the value of the 'Revisado' field to null.
        /// </summary>
        public void SetRevisadoNull()
        {
            _c1DataRow.SetFieldValueNull(117);
        }
        
        /// <summary>
        /// Gets the value of the 'idDetCompraOrg' field.
        /// </summary>
        /// <exception cref="System.ArgumentException">The value to be set is null.</exception>
        public int idDetCompraOrg 
        { 
            get { return (int)_c1DataRow.GetFieldValueNotNull(118); } 
            set { _c1DataRow.SetFieldValue(118, value); } 
        }
        
        /// <summary>
        /// Determines whether the value of the 'idDetCompraOrg' field is null.
        /// </summary>
        public bool IsidDetCompraOrgNull()
        {
            return _c1DataRow.IsFieldValueNull(118);
        }
        
        /// <summary>
        /// Sets the value of the 'idDetCompraOrg' field to null.
        /// </summary>
        public void SetidDetCompraOrgNull()
        {
            _c1DataRow.SetFieldValueNull(118);
        }
        
        /// <summary>
        /// Gets the value of the 'idVenta' field.
        /// </summary>
        /// <exception cref="System.ArgumentException">The value to be set is null.</exception>
        public int idVenta 
        { 
            get { return (int)_c1DataRow.GetFieldValueNotNull(119); } 
            set { _c1DataRow.SetFieldValue(119, value); } 
        }
        
        /// <summary>
        /// Determines whether the value of the 'idVenta' field is null.
        /// </summary>
        public bool IsidVentaNull()
        {
            return _c1DataRow.IsFieldValueNull(119);
        }
        
        /// <summary>
        /// Sets the value of the 'idVenta' field to null.
        /// </summary>
        public void SetidVentaNull()
        {
            _c1DataRow.SetFieldValueNull(119);
        }
        
        /// <summary>
        /// Gets the value of the 'iceimp' field.
        /// </summary>
        /// <exception cref="System.ArgumentException">The value to be set is null.</exception>
        public double iceimp 
        { 
            get { return (double)_c1DataRow.GetFieldValueNotNull(120); } 
            set { _c1DataRow.SetFieldValue(120, value); } 
        }
        
        /// <summary>
        /// Determines whether the value of the 'iceimp' field is null.
        /// </summary>
        public bool IsiceimpNull()
        {
            return _c1DataRow.IsFieldValueNull(120);
        }
        
        /// <summary>
        /// Sets the value of the 'iceimp' field to null.
        /// </summary>
        public void SeticeimpNull()
        {
            _c1DataRow.SetFieldValueNull(120);
        }
        
        /// <summary>
        /// Gets the value of the 'aeimp' field.
        /// </summary>
        /// <exception cref="System.ArgumentException">The value to be set is null.</exception>
        public double aeimp 
        { 
            get { return (double)_c1DataRow.GetFieldValueNotNull(121); } 
            set { _c1DataRow.SetFieldValue(121, value); } 
        }
        
        /// <summary>
        /// Determines whether the value of the 'aeimp' field is null.
        /// </summary>
        public bool IsaeimpNull()
        {
            return _c1DataRow.IsFieldValueNull(121);
        }
        
        /// <summary>
        /// Sets the value of the 'aeimp' field to null.
        /// </summary>
        public void SetaeimpNull()
        {
            _c1DataRow.SetFieldValueNull(121);
        }
        
        /// <summary>
        /// Gets the value of the 'Descripcion' field.
        /// </summary>
        /// <exception cref="System.ArgumentException">The value to be set is null.</exception>
        public string Descripcion 
        { 
            get { return (string)_c1DataRow.GetFieldValueNotNull(122); } 
            set { _c1DataRow.SetFieldValue(122, value); } 
        }
        
        /// <summary>
        /// Determines whether the value of the 'Descripcion' field is null.
        /// </summary>
        public bool IsDescripcionNull()
        {
            return _c1DataRow.IsFieldValueNull(122);
        }
        
        /// <summary>
        /// Sets the value of the 'Descripcion' field to null.
        /// </summary>
        public void SetDescripcionNull()
        {
            _c1DataRow.SetFieldValueNull(122);
        }
        
        /// <summary>
        /// Gets the value of the 'PrecioR' field.
        /// </summary>
        /// <exception cref="System.ArgumentException">The value to be set is null.</exception>
        public double PrecioR 
        { 
            get { return (double)_c1DataRow.GetFieldValueNotNull(123); } 
            set { _c1DataRow.SetFieldValue(123, value); } 
        }
        
        /// <summary>
        /// Determines whether the value of the 'PrecioR' field is null.
        /// </summary>
        public bool IsPrecioRNull()
        {
            return _c1DataRow.IsFieldValueNull(123);
        }
        
        /// <summary>
        /// Sets the value of the 'PrecioR' field to null.
        /// </summary>
        public void SetPrecioRNull()
        {
            _c1DataRow.SetFieldValueNull(123);
        }
        
        /// <summary>
        /// Gets the value of the 'idArticulo_Iva' field.
        /// </summary>
        /// <exception cref="System.ArgumentException">The value to be set is null.</exception>
        public int idArticulo_Iva 
        { 
            get { return (int)_c1DataRow.GetFieldValueNotNull(124); } 
            set { _c1DataRow.SetFieldValue(124, value); } 
        }
        
        /// <summary>
        /// Determines whether the value of the 'idArticulo_Iva' field is null.
        /// </summary>
        public bool IsidArticulo_IvaNull()
        {
            return _c1DataRow.IsFieldValueNull(124);
        }
        
        /// <summary>
        /// Sets the value of the 'idArticulo_Iva' field to null.
        /// </summary>
        public void SetidArticulo_IvaNull()
        {
            _c1DataRow.SetFieldValueNull(124);
        }
        
        /// <summary>
        /// Gets the value of the 'K_CertOrig' field.
        /// </summary>
        /// <exception cref="System.ArgumentException">The value to be set is null.</exception>
        public bool K_CertOrig 
        { 
            get { return (bool)_c1DataRow.GetFieldValueNotNull(125); } 
            set { _c1DataRow.SetFieldValue(125, value); } 
        }
        
        /// <summary>
        /// Determines whether the value of the 'K_CertOrig' field is null.
        /// </summary>
        public bool IsK_CertOrigNull()
        {
            return _c1DataRow.IsFieldValueNull(125);
        }
        
        /// <summary>
        /// Sets the value of the 'K_CertOrig' field to null.
        /// </summary>
        public void SetK_CertOrigNull()
        {
            _c1DataRow.SetFieldValueNull(125);
        }
        
        /// <summary>
        /// Gets the value of the 'K_PorCertOrig' field.
        /// </summary>
        /// <exception cref="System.ArgumentException">The value to be set is null.</exception>
        public double K_PorCertOrig 
        { 
            get { return (double)_c1DataRow.GetFieldValueNotNull(126); } 
            set { _c1DataRow.SetFieldValue(126, value); } 
        }
        
        /// <summary>
        /// Determines whether the value of the 'K_PorCertOrig' field is null.
        /// </summary>
        public bool IsK_PorCertOrigNull()
        {
            return _c1DataRow.IsFieldValueNull(126);
        }
        
        /// <summary>
        /// Sets the value of the 'K_PorCertOrig' field to null.
        /// </summary>
        public void SetK_PorCertOrigNull()
        {
            _c1DataRow.SetFieldValueNull(126);
        }
        
        /// <summary>
        /// Gets the value of the 'I_Fodinfa' field.
        /// </summary>
        /// <exception cref="System.ArgumentException">The value to be set is null.</exception>
        public double I_Fodinfa 
        { 
            get { return (double)_c1DataRow.GetFieldValueNotNull(127); } 
            set { _c1DataRow.SetFieldValue(127, value); } 
        }
        
        /// <summary>
        /// Determines whether the value of the 'I_Fodinfa' field is null.
        /// </summary>
        public bool IsI_FodinfaNull()
        {
            return _c1DataRow.IsFieldValueNull(127);
        }
        
        /// <summary>
        /// Sets the value of the 'I_Fodinfa' field to null.
        /// </summary>
        public void SetI_FodinfaNull()
        {
            _c1DataRow.SetFieldValueNull(127);
        }
        
        /// <summary>
        /// Gets the value of the 'I_Iva' field.
        /// </summary>
        /// <exception cref="System.ArgumentException">The value to be set is null.</exception>
        public double I_Iva 
        { 
            get { return (double)_c1DataRow.GetFieldValueNotNull(128); } 
            set { _c1DataRow.SetFieldValue(128, value); } 
        }
        
        /// <summary>
        /// Determines whether the value of the 'I_Iva' field is null.
        /// </summary>
        public bool IsI_IvaNull()
        {
            return _c1DataRow.IsFieldValueNull(128);
        }
        
        /// <summary>
        /// Sets the value of the 'I_Iva' field to null.
        /// </summary>
        public void SetI_IvaNull()
        {
            _c1DataRow.SetFieldValueNull(128);
        }
        
        /// <summary>
        /// Gets the value of the 'I_GastosA' field.
        /// </summary>
        /// <exception cref="System.ArgumentException">The value to be set is null.</exception>
        public double I_GastosA 
        { 
            get { return (double)_c1DataRow.GetFieldValueNotNull(129); } 
            set { _c1DataRow.SetFieldValue(129, value); } 
        }
        
        /// <summary>
        /// Determines whether the value of the 'I_GastosA' field is null.
        /// </summary>
        public bool IsI_GastosANull()
        {
            return _c1DataRow.IsFieldValueNull(129);
        }
        
        /// <summary>
        /// Sets the value of the 'I_GastosA' field to null.
        /// </summary>
        public void SetI_GastosANull()
        {
            _c1DataRow.SetFieldValueNull(129);
        }
        
        /// <summary>
        /// Gets the value of the 'I_Advalorem' field.
        /// </summary>
        /// <exception cref="System.ArgumentException">The value to be set is null.</exception>
        public double I_Advalorem 
        { 
            get { return (double)_c1DataRow.GetFieldValueNotNull(130); } 
            set { _c1DataRow.SetFieldValue(130, value); } 
        }
        
        /// <summary>
        /// Determines whether the value of the 'I_Advalorem' field is null.
        /// </summary>
        public bool IsI_AdvaloremNull()
        {
            return _c1DataRow.IsFieldValueNull(130);
        }
        
        /// <summary>
        /// Sets the value of the 'I_Advalorem' field to null.
        /// </summary>
        public void SetI_AdvaloremNull()
        {
            _c1DataRow.SetFieldValueNull(130);
        }
        
        /// <summary>
        /// Gets the value of the 'Sloc' field.
        /// </summary>
        /// <exception cref="System.ArgumentException">The value to be set is null.</exception>
        public double Sloc 
        { 
            get { return (double)_c1DataRow.GetFieldValueNotNull(131); } 
            set { _c1DataRow.SetFieldValue(131, value); } 
        }
        
        /// <summary>
        /// Determines whether the value of the 'Sloc' field is null.
        /// </summary>
        public bool IsSlocNull()
        {
            return _c1DataRow.IsFieldValueNull(131);
        }
        
        /// <summary>
        /// Sets the value of the 'Sloc' field to null.
        /// </summary>
        public void SetSlocNull()
        {
            _c1DataRow.SetFieldValueNull(131);
        }
        
        /// <summary>
        /// Gets the value of the 'Item' field.
        /// </summary>
        /// <exception cref="System.ArgumentException">The value to be set is null.</exception>
        public double Item 
        { 
            get { return (double)_c1DataRow.GetFieldValueNotNull(132); } 
            set { _c1DataRow.SetFieldValue(132, value); } 
        }
        
        /// <summary>
        /// Determines whether the value of the 'Item' field is null.
        /// </summary>
        public bool IsItemNull()
        {
            return _c1DataRow.IsFieldValueNull(132);
        }
        
        /// <summary>
        /// Sets the value of the 'Item' field to null.
        /// </summary>
        public void SetItemNull()
        {
            _c1DataRow.SetFieldValueNull(132);
        }
        
        /// <summary>
        /// Gets the value of the 'AmountInlc' field.
        /// </summary>
        /// <exception cref="System.ArgumentException">The value to be set is null.</exception>
        public double AmountInlc 
        { 
            get { return (double)_c1DataRow.GetFieldValueNotNull(133); } 
            set { _c1DataRow.SetFieldValue(133, value); } 
        }
        
        /// <summary>
        /// Determines whether the value of the 'AmountInlc' field is null.
        /// </summary>
        public bool IsAmountInlcNull()
        {
            return _c1DataRow.IsFieldValueNull(133);
        }
        
        /// <summary>
        /// Sets the value of the 'AmountInlc' field to null.
        /// </summary>
        public void SetAmountInlcNull()
        {
            _c1DataRow.SetFieldValueNull(133);
        }
        
        /// <summary>
        /// Gets the value of the 'CantidadOrg' field.
        /// </summary>
        /// <exception cref="System.ArgumentException">The value to be set is null.</exception>
        public double CantidadOrg 
        { 
            get { return (double)_c1DataRow.GetFieldValueNotNull(134); } 
            set { _c1DataRow.SetFieldValue(134, value); } 
        }
        
        /// <summary>
        /// Determines whether the value of the 'CantidadOrg' field is null.
        /// </summary>
        public bool IsCantidadOrgNull()
        {
            return _c1DataRow.IsFieldValueNull(134);
        }
        
        /// <summary>
        /// Sets the value of the 'CantidadOrg' field to null.
        /// </summary>
        public void SetCantidadOrgNull()
        {
            _c1DataRow.SetFieldValueNull(134);
        }
        
        /// <summary>
        /// Gets the value of the 'DescPorDev' field.
        /// </summary>
        /// <exception cref="System.ArgumentException">The value to be set is null.</exception>
        public double DescPorDev 
        { 
            get { return (double)_c1DataRow.GetFieldValueNotNull(135); } 
            set { _c1DataRow.SetFieldValue(135, value); } 
        }
        
        /// <summary>
        /// Determines whether the value of the 'DescPorDev' field is null.
        /// </summary>
        public bool IsDescPorDevNull()
        {
            return _c1DataRow.IsFieldValueNull(135);
        }
        
        /// <summary>
        /// Sets the value of the 'DescPorDev' field to null.
        /// </summary>
        public void SetDescPorDevNull()
        {
            _c1DataRow.SetFieldValueNull(135);
        }
        
        /// <summary>
        /// Gets the value of the 'idNomNotas' field.
        /// </summary>
        /// <exception cref="System.ArgumentException">The value to be set is null.</exception>
        public int idNomNotas 
        { 
            get { return (int)_c1DataRow.GetFieldValueNotNull(136); } 
            set { _c1DataRow.SetFieldValue(136, value); } 
        }
        
        /// <summary>
        /// Determines whether the value of the 'idNomNotas' field is null.
        /// </summary>
        public bool IsidNomNotasNull()
        {
            return _c1DataRow.IsFieldValueNull(136);
        }
        
        /// <summary>
        /// Sets the value of the 'idNomNotas' field to null.
        /// </summary>
        public void SetidNomNotasNull()
        {
            _c1DataRow.SetFieldValueNull(136);
        }
        
        /// <summary>
        /// Gets the value of the 'idTipoPrecio' field.
        /// </summary>
        /// <exception cref="System.ArgumentException">The value to be set is null.</exception>
        public int idTipoPrecio 
        { 
            get { return (int)_c1DataRow.GetFieldValueNotNull(137); } 
            set { _c1DataRow.SetFieldValue(137, value); } 
        }
        
        /// <summary>
        /// Determines whether the value of the 'idTipoPrecio' field is null.
        /// </summary>
        public bool IsidTipoPrecioNull()
        {
            return _c1DataRow.IsFieldValueNull(137);
        }
        
        /// <summary>
        /// Sets the value of the 'idTipoPrecio' field to null.
        /// </summary>
        public void SetidTipoPrecioNull()
        {
            _c1DataRow.SetFieldValueNull(137);
        }
        
        /// <summary>
        /// Gets the value of the 'FechaEditado' field.
        /// </summary>
        /// <exception cref="System.ArgumentException">The value to be set is null.</exception>
        public DateTime FechaEditado 
        { 
            get { return (DateTime)_c1DataRow.GetFieldValueNotNull(138); } 
            set { _c1DataRow.SetFieldValue(138, value); } 
        }
        
        /// <summary>
        /// Determines whether the value of the 'FechaEditado' field is null.
        /// </summary>
        public bool IsFechaEditadoNull()
        {
            return _c1DataRow.IsFieldValueNull(138);
        }
        
        /// <summary>
        /// Sets the value of the 'FechaEditado' field to null.
        /// </summary>
        public void SetFechaEditadoNull()
        {
            _c1DataRow.SetFieldValueNull(138);
        }
        
        /// <summary>
        /// Gets the value of the 'idDetCompraTrans' field.
        /// </summary>
        /// <exception cref="System.ArgumentException">The value to be set is null.</exception>
        public int idDetCompraTrans 
        { 
            get { return (int)_c1DataRow.GetFieldValueNotNull(139); } 
            set { _c1DataRow.SetFieldValue(139, value); } 
        }
        
        /// <summary>
        /// Determines whether the value of the 'idDetCompraTrans' field is null.
        /// </summary>
        public bool IsidDetCompraTransNull()
        {
            return _c1DataRow.IsFieldValueNull(139);
        }
        
        /// <summary>
        /// Sets the value of the 'idDetCompraTrans' field to null.
        /// </summary>
        public void SetidDetCompraTransNull()
        {
            _c1DataRow.SetFieldValueNull(139);
        }
        
        /// <summary>
        /// Gets the value of the 'bTransformada' field.
        /// </summary>
        /// <exception cref="System.ArgumentException">The value to be set is null.</exception>
        public bool bTransformada 
        { 
            get { return (bool)_c1DataRow.GetFieldValueNotNull(140); } 
            set { _c1DataRow.SetFieldValue(140, value); } 
        }
        
        /// <summary>
        /// Determines whether the value of the 'bTransformada' field is null.
        /// </summary>
        public bool IsbTransformadaNull()
        {
            return _c1DataRow.IsFieldValueNull(140);
        }
        
        /// <summary>
        /// Sets the value of the 'bTransformada' field to null.
        /// </summary>
        public void SetbTransformadaNull()
        {
            _c1DataRow.SetFieldValueNull(140);
        }
        
        /// <summary>
        /// Gets the value of the 'CantidadTrans' field.
        /// </summary>
        /// <exception cref="System.ArgumentException">The value to be set is null.</exception>
        public double CantidadTrans 
        { 
            get { return (double)_c1DataRow.GetFieldValueNotNull(141); } 
            set { _c1DataRow.SetFieldValue(141, value); } 
        }
        
        /// <summary>
        /// Determines whether the value of the 'CantidadTrans' field is null.
        /// </summary>
        public bool IsCantidadTransNull()
        {
            return _c1DataRow.IsFieldValueNull(141);
        }
        
        /// <summary>
        /// Sets the value of the 'CantidadTrans' field to null.
        /// </summary>
        public void SetCantidadTransNull()
        {
            _c1DataRow.SetFieldValueNull(141);
        }
        
        /// <summary>
        /// Gets the value of the 'DescNCF' field.
        /// </summary>
        /// <exception cref="System.ArgumentException">The value to be set is null.</exception>
        public double DescNCF 
        { 
            get { return (double)_c1DataRow.GetFieldValueNotNull(142); } 
            set { _c1DataRow.SetFieldValue(142, value); } 
        }
        
        /// <summary>
        /// Determines whether the value of the 'DescNCF' field is null.
        /// </summary>
        public bool IsDescNCFNull()
        {
            return _c1DataRow.IsFieldValueNull(142);
        }
        
        /// <summary>
        /// Sets the value of the 'DescNCF' field to null.
        /// </summary>
        public void SetDescNCFNull()
        {
            _c1DataRow.SetFieldValueNull(142);
        }
        
        /// <summary>
        /// Gets the value of the 'DescDevF' field.
        /// </summary>
        /// <exception cref="System.ArgumentException">The value to be set is null.</exception>
        public double DescDevF 
        { 
            get { return (double)_c1DataRow.GetFieldValueNotNull(143); } 
            set { _c1DataRow.SetFieldValue(143, value); } 
        }
        
        /// <summary>
        /// Determines whether the value of the 'DescDevF' field is null.
        /// </summary>
        public bool IsDescDevFNull()
        {
            return _c1DataRow.IsFieldValueNull(143);
        }
        
        /// <summary>
        /// Sets the value of the 'DescDevF' field to null.
        /// </summary>
        public void SetDescDevFNull()
        {
            _c1DataRow.SetFieldValueNull(143);
        }
        
        /// <summary>
        /// Gets the value of the 'bComision' field.
        /// </summary>
        /// <exception cref="System.ArgumentException">The value to be set is null.</exception>
        public bool bComision 
        { 
            get { return (bool)_c1DataRow.GetFieldValueNotNull(144); } 
            set { _c1DataRow.SetFieldValue(144, value); } 
        }
        
        /// <summary>
        /// Determines whether the value of the 'bComision' field is null.
        /// </summary>
        public bool IsbComisionNull()
        {
            return _c1DataRow.IsFieldValueNull(144);
        }
        
        /// <summary>
        /// Sets the value of the 'bComision' field to null.
        /// </summary>
        public void SetbComisionNull()
        {
            _c1DataRow.SetFieldValueNull(144);
        }
        
        /// <summary>
        /// Gets the value of the 'idUbicacion' field.
        /// </summary>
        /// <exception cref="System.ArgumentException">The value to be set is null.</exception>
        public int idUbicacion 
        { 
            get { return (int)_c1DataRow.GetFieldValueNotNull(145); } 
            set { _c1DataRow.SetFieldValue(145, value); } 
        }
        
        /// <summary>
        /// Determines whether the value of the 'idUbicacion' field is null.
        /// </summary>
        public bool IsidUbicacionNull()
        {
            return _c1DataRow.IsFieldValueNull(145);
        }
        
        /// <summary>
        /// Sets the value of the 'idUbicacion' field to null.
        /// </summary>
        public void SetidUbicacionNull()
        {
            _c1DataRow.SetFieldValueNull(145);
        }
        
        /// <summary>
        /// Gets the value of the 'SaldoPresupuesto' field.
        /// </summary>
        /// <exception cref="System.ArgumentException">The value to be set is null.</exception>
        public double SaldoPresupuesto 
        { 
            get { return (double)_c1DataRow.GetFieldValueNotNull(146); } 
            set { _c1DataRow.SetFieldValue(146, value); } 
        }
        
        /// <summary>
        /// Determines whether the value of the 'SaldoPresupuesto' field is null.
        /// </summary>
        public bool IsSaldoPresupuestoNull()
        {
            return _c1DataRow.IsFieldValueNull(146);
        }
        
        /// <summary>
        /// Sets the value of the 'SaldoPresupuesto' field to null.
        /// </summary>
        public void SetSaldoPresupuestoNull()
        {
            _c1DataRow.SetFieldValueNull(146);
        }
        
        /// <summary>
        /// Gets the value of the 'Tipo' field.
        /// </summary>
        /// <exception cref="System.ArgumentException">The value to be set is null.</exception>
        public string Tipo 
        { 
            get { return (string)_c1DataRow.GetFieldValueNotNull(147); } 
            set { _c1DataRow.SetFieldValue(147, value); } 
        }
        
        /// <summary>
        /// Determines whether the value of the 'Tipo' field is null.
        /// </summary>
        public bool IsTipoNull()
        {
            return _c1DataRow.IsFieldValueNull(147);
        }
        
        /// <summary>
        /// Sets the value of the 'Tipo' field to null.
        /// </summary>
        public void SetTipoNull()
        {
            _c1DataRow.SetFieldValueNull(147);
        }
        
        /// <summary>
        /// Gets the value of the 'idTecnico1' field.
        /// </summary>
        /// <exception cref="System.ArgumentException">The value to be set is null.</exception>
        public int idTecnico1 
        { 
            get { return (int)_c1DataRow.GetFieldValueNotNull(148); } 
            set { _c1DataRow.SetFieldValue(148, value); } 
        }
        
        /// <summary>
        /// Determines whether the value of the 'idTecnico1' field is null.
        /// </summary>
        public bool IsidTecnico1Null()
        {
            return _c1DataRow.IsFieldValueNull(148);
        }
        
        /// <summary>
        /// Sets the value of the 'idTecnico1' field to null.
        /// </summary>
        public void SetidTecnico1Null()
        {
            _c1DataRow.SetFieldValueNull(148);
        }
        
        /// <summary>
        /// Gets the value of the 'idTecnico2' field.
        /// </summary>
        /// <exception cref="System.ArgumentException">The value to be set is null.</exception>
        public int idTecnico2 
        { 
            get { return (int)_c1DataRow.GetFieldValueNotNull(149); } 
            set { _c1DataRow.SetFieldValue(149, value); } 
        }
        
        /// <summary>
        /// Determines whether the value of the 'idTecnico2' field is null.
        /// </summary>
        public bool IsidTecnico2Null()
        {
            return _c1DataRow.IsFieldValueNull(149);
        }
        
        /// <summary>
        /// Sets the value of the 'idTecnico2' field to null.
        /// </summary>
        public void SetidTecnico2Null()
        {
            _c1DataRow.SetFieldValueNull(149);
        }
        
        /// <summary>
        /// Gets the value of the 'idTecnico3' field.
        /// </summary>
        /// <exception cref="System.ArgumentException">The value to be set is null.</exception>
        public int idTecnico3 
        { 
            get { return (int)_c1DataRow.GetFieldValueNotNull(150); } 
            set { _c1DataRow.SetFieldValue(150, value); } 
        }
        
        /// <summary>
        /// Determines whether the value of the 'idTecnico3' field is null.
        /// </summary>
        public bool IsidTecnico3Null()
        {
            return _c1DataRow.IsFieldValueNull(150);
        }
        
        /// <summary>
        /// Sets the value of the 'idTecnico3' field to null.
        /// </summary>
        public void SetidTecnico3Null()
        {
            _c1DataRow.SetFieldValueNull(150);
        }
        
        /// <summary>
        /// Gets the value of the 'idTecnico4' field.
        /// </summary>
        /// <exception cref="System.ArgumentException">The value to be set is null.</exception>
        public int idTecnico4 
        { 
            get { return (int)_c1DataRow.GetFieldValueNotNull(151); } 
            set { _c1DataRow.SetFieldValue(151, value); } 
        }
        
        /// <summary>
        /// Determines whether the value of the 'idTecnico4' field is null.
        /// </summary>
        public bool IsidTecnico4Null()
        {
            return _c1DataRow.IsFieldValueNull(151);
        }
        
        /// <summary>
        /// Sets the value of the 'idTecnico4' field to null.
        /// </summary>
        public void SetidTecnico4Null()
        {
            _c1DataRow.SetFieldValueNull(151);
        }
        
        /// <summary>
        /// Gets the value of the 'idTecnico5' field.
        /// </summary>
        /// <exception cref="System.ArgumentException">The value to be set is null.</exception>
        public int idTecnico5 
        { 
            get { return (int)_c1DataRow.GetFieldValueNotNull(152); } 
            set { _c1DataRow.SetFieldValue(152, value); } 
        }
        
        /// <summary>
        /// Determines whether the value of the 'idTecnico5' field is null.
        /// </summary>
        public bool IsidTecnico5Null()
        {
            return _c1DataRow.IsFieldValueNull(152);
        }
        
        /// <summary>
        /// Sets the value of the 'idTecnico5' field to null.
        /// </summary>
        public void SetidTecnico5Null()
        {
            _c1DataRow.SetFieldValueNull(152);
        }
        
        /// <summary>
        /// Gets the value of the 'idTecnico6' field.
        /// </summary>
        /// <exception cref="System.ArgumentException">The value to be set is null.</exception>
        public int idTecnico6 
        { 
            get { return (int)_c1DataRow.GetFieldValueNotNull(153); } 
            set { _c1DataRow.SetFieldValue(153, value); } 
        }
        
        /// <summary>
        /// Determines whether the value of the 'idTecnico6' field is null.
        /// </summary>
        public bool IsidTecnico6Null()
        {
            return _c1DataRow.IsFieldValueNull(153);
        }
        
        /// <summary>
        /// Sets the value of the 'idTecnico6' field to null.
        /// </summary>
        public void SetidTecnico6Null()
        {
            _c1DataRow.SetFieldValueNull(153);
        }
        
        /// <summary>
        /// Gets the value of the 's_tarifa' field.
        /// </summary>
        /// <exception cref="System.ArgumentException">The value to be set is null.</exception>
        public double s_tarifa 
        { 
            get { return (double)_c1DataRow.GetFieldValueNotNull(154); } 
            set { _c1DataRow.SetFieldValue(154, value); } 
        }
        
        /// <summary>
        /// Determines whether the value of the 's_tarifa' field is null.
        /// </summary>
        public bool Iss_tarifaNull()
        {
            return _c1DataRow.IsFieldValueNull(154);
        }
        
        /// <summary>
        /// Sets the value of the 's_tarifa' field to null.
        /// </summary>
        public void Sets_tarifaNull()
        {
            _c1DataRow.SetFieldValueNull(154);
        }
        
        /// <summary>
        /// Gets the value of the 'SubTotalDesc' field.
        /// </summary>
        /// <exception cref="System.ArgumentException">The value to be set is null.</exception>
        public double SubTotalDesc 
        { 
            get { return (double)_c1DataRow.GetFieldValueNotNull(155); } 
            set { _c1DataRow.SetFieldValue(155, value); } 
        }
        
        /// <summary>
        /// Determines whether the value of the 'SubTotalDesc' field is null.
        /// </summary>
        public bool IsSubTotalDescNull()
        {
            return _c1DataRow.IsFieldValueNull(155);
        }
        
        /// <summary>
        /// Sets the value of the 'SubTotalDesc' field to null.
        /// </summary>
        public void SetSubTotalDescNull()
        {
            _c1DataRow.SetFieldValueNull(155);
        }
        
        /// <summary>
        /// Gets the value of the 'Facturado' field.
        /// </summary>
        /// <exception cref="System.ArgumentException">The value to be set is null.</exception>
        public bool Facturado 
        { 
            get { return (bool)_c1DataRow.GetFieldValueNotNull(156); } 
            set { _c1DataRow.SetFieldValue(156, value); } 
        }
        
        /// <summary>
        /// Determines whether the value of the 'Facturado' field is null.
        /// </summary>
        public bool IsFacturadoNull()
        {
            return _c1DataRow.IsFieldValueNull(156);
        }
        
        /// <summary>
        /// Sets the value of the 'Facturado' field to null.
        /// </summary>
        public void SetFacturadoNull()
        {
            _c1DataRow.SetFieldValueNull(156);
        }
        
        /// <summary>
        /// Gets the value of the 'SubTPrecio' field.
        /// </summary>
        /// <exception cref="System.ArgumentException">The value to be set is null.</exception>
        public double SubTPrecio 
        { 
            get { return (double)_c1DataRow.GetFieldValueNotNull(157); } 
            set { _c1DataRow.SetFieldValue(157, value); } 
        }
        
        /// <summary>
        /// Determines whether the value of the 'SubTPrecio' field is null.
        /// </summary>
        public bool IsSubTPrecioNull()
        {
            return _c1DataRow.IsFieldValueNull(157);
        }
        
        /// <summary>
        /// Sets the value of the 'SubTPrecio' field to null.
        /// </summary>
        public void SetSubTPrecioNull()
        {
            _c1DataRow.SetFieldValueNull(157);
        }
        
        /// <summary>
        /// Gets the value of the 'costopromedioNE' field.
        /// </summary>
        /// <exception cref="System.ArgumentException">The value to be set is null.</exception>
        public double costopromedioNE 
        { 
            get { return (double)_c1DataRow.GetFieldValueNotNull(158); } 
            set { _c1DataRow.SetFieldValue(158, value); } 
        }
        
        /// <summary>
        /// Determines whether the value of the 'costopromedioNE' field is null.
        /// </summary>
        public bool IscostopromedioNENull()
        {
            return _c1DataRow.IsFieldValueNull(158);
        }
        
        /// <summary>
        /// Sets the value of the 'costopromedioNE' field to null.
        /// </summary>
        public void SetcostopromedioNENull()
        {
            _c1DataRow.SetFieldValueNull(158);
        }
        
        /// <summary>
        /// Gets the value of the 'ImportadoAPI' field.
        /// </summary>
        /// <exception cref="System.ArgumentException">The value to be set is null.</exception>
        public int ImportadoAPI 
        { 
            get { return (int)_c1DataRow.GetFieldValueNotNull(159); } 
            set { _c1DataRow.SetFieldValue(159, value); } 
        }
        
        /// <summary>
        /// Determines whether the value of the 'ImportadoAPI' field is null.
        /// </summary>
        public bool IsImportadoAPINull()
        {
            return _c1DataRow.IsFieldValueNull(159);
        }
        
        /// <summary>
        /// Sets the value of the 'ImportadoAPI' field to null.
        /// </summary>
        public void SetImportadoAPINull()
        {
            _c1DataRow.SetFieldValueNull(159);
        }
        
        /// <summary>
        /// Gets the value of the 'Ubicacion' field.
        /// </summary>
        /// <exception cref="System.ArgumentException">The value to be set is null.</exception>
        public string Ubicacion 
        { 
            get { return (string)_c1DataRow.GetFieldValueNotNull(160); } 
            set { _c1DataRow.SetFieldValue(160, value); } 
        }
        
        /// <summary>
        /// Determines whether the value of the 'Ubicacion' field is null.
        /// </summary>
        public bool IsUbicacionNull()
        {
            return _c1DataRow.IsFieldValueNull(160);
        }
        
        /// <summary>
        /// Sets the value of the 'Ubicacion' field to null.
        /// </summary>
        public void SetUbicacionNull()
        {
            _c1DataRow.SetFieldValueNull(160);
        }
        
        /// <summary>
        /// Gets the value of the 'regSanitario' field.
        /// </summary>
        /// <exception cref="System.ArgumentException">The value to be set is null.</exception>
        public string regSanitario 
        { 
            get { return (string)_c1DataRow.GetFieldValueNotNull(161); } 
            set { _c1DataRow.SetFieldValue(161, value); } 
        }
        
        /// <summary>
        /// Determines whether the value of the 'regSanitario' field is null.
        /// </summary>
        public bool IsregSanitarioNull()
        {
            return _c1DataRow.IsFieldValueNull(161);
        }
        
        /// <summary>
        /// Sets the value of the 'regSanitario' field to null.
        /// </summary>
        public void SetregSanitarioNull()
        {
            _c1DataRow.SetFieldValueNull(161);
        }
        
        /// <summary>
        /// Gets the value of the 'CantLoteMax' field.
        /// </summary>
        /// <exception cref="System.ArgumentException">The value to be set is null.</exception>
        public int CantLoteMax 
        { 
            get { return (int)_c1DataRow.GetFieldValueNotNull(162); } 
            set { _c1DataRow.SetFieldValue(162, value); } 
        }
        
        /// <summary>
        /// Determines whether the value of the 'CantLoteMax' field is null.
        /// </summary>
        public bool IsCantLoteMaxNull()
        {
            return _c1DataRow.IsFieldValueNull(162);
        }
        
        /// <summary>
        /// Sets the value of the 'CantLoteMax' field to null.
        /// </summary>
        public void SetCantLoteMaxNull()
        {
            _c1DataRow.SetFieldValueNull(162);
        }
        
        /// <summary>
        /// Gets the value of the 'Cant_irbpn' field.
        /// </summary>
        /// <exception cref="System.ArgumentException">The value to be set is null.</exception>
        public int Cant_irbpn 
        { 
            get { return (int)_c1DataRow.GetFieldValueNotNull(163); } 
            set { _c1DataRow.SetFieldValue(163, value); } 
        }
        
        /// <summary>
        /// Determines whether the value of the 'Cant_irbpn' field is null.
        /// </summary>
        public bool IsCant_irbpnNull()
        {
            return _c1DataRow.IsFieldValueNull(163);
        }
        
        /// <summary>
        /// Sets the value of the 'Cant_irbpn' field to null.
        /// </summary>
        public void SetCant_irbpnNull()
        {
            _c1DataRow.SetFieldValueNull(163);
        }
        
        /// <summary>
        /// Gets the value of the 'Buche' field.
        /// </summary>
        /// <exception cref="System.ArgumentException">The value to be set is null.</exception>
        public double Buche 
        { 
            get { return (double)_c1DataRow.GetFieldValueNotNull(164); } 
            set { _c1DataRow.SetFieldValue(164, value); } 
        }
        
        /// <summary>
        /// Determines whether the value of the 'Buche' field is null.
        /// </summary>
        public bool IsBucheNull()
        {
            return _c1DataRow.IsFieldValueNull(164);
        }
        
        /// <summary>
        /// Sets the value of the 'Buche' field to null.
        /// </summary>
        public void SetBucheNull()
        {
            _c1DataRow.SetFieldValueNull(164);
        }
        
        /// <summary>
        /// Gets the value of the 'NBuche' field.
        /// </summary>
        /// <exception cref="System.ArgumentException">The value to be set is null.</exception>
        public int NBuche 
        { 
            get { return (int)_c1DataRow.GetFieldValueNotNull(165); } 
            set { _c1DataRow.SetFieldValue(165, value); } 
        }
        
        /// <summary>
        /// Determines whether the value of the 'NBuche' field is null.
        /// </summary>
        public bool IsNBucheNull()
        {
            return _c1DataRow.IsFieldValueNull(165);
        }
        
        /// <summary>
        /// Sets the value of the 'NBuche' field to null.
        /// </summary>
        public void SetNBucheNull()
        {
            _c1DataRow.SetFieldValueNull(165);
        }
        
        /// <summary>
        /// Gets the value of the 'PesoG' field.
        /// </summary>
        /// <exception cref="System.ArgumentException">The value to be set is null.</exception>
        public double PesoG 
        { 
            get { return (double)_c1DataRow.GetFieldValueNotNull(166); } 
            set { _c1DataRow.SetFieldValue(166, value); } 
        }
        
        /// <summary>
        /// Determines whether the value of the 'PesoG' field is null.
        /// </summary>
        public bool IsPesoGNull()
        {
            return _c1DataRow.IsFieldValueNull(166);
        }
        
        /// <summary>
        /// Sets the value of the 'PesoG' field to null.
        /// </summary>
        public void SetPesoGNull()
        {
            _c1DataRow.SetFieldValueNull(166);
        }
        
        /// <summary>
        /// Gets the value of the 'CajaG' field.
        /// </summary>
        /// <exception cref="System.ArgumentException">The value to be set is null.</exception>
        public bool CajaG 
        { 
            get { return (bool)_c1DataRow.GetFieldValueNotNull(167); } 
            set { _c1DataRow.SetFieldValue(167, value); } 
        }
        
        /// <summary>
        /// Determines whether the value of the 'CajaG' field is null.
        /// </summary>
        public bool IsCajaGNull()
        {
            return _c1DataRow.IsFieldValueNull(167);
        }
        
        /// <summary>
        /// Sets the value of the 'CajaG' field to null.
        /// </summary>
        public void SetCajaGNull()
        {
            _c1DataRow.SetFieldValueNull(167);
        }
        
        /// <summary>
        /// Gets the value of the 'DortelinP' field.
        /// </summary>
        /// <exception cref="System.ArgumentException">The value to be set is null.</exception>
        public bool DortelinP 
        { 
            get { return (bool)_c1DataRow.GetFieldValueNotNull(168); } 
            set { _c1DataRow.SetFieldValue(168, value); } 
        }
        
        /// <summary>
        /// Determines whether the value of the 'DortelinP' field is null.
        /// </summary>
        public bool IsDortelinPNull()
        {
            return _c1DataRow.IsFieldValueNull(168);
        }
        
        /// <summary>
        /// Sets the value of the 'DortelinP' field to null.
        /// </summary>
        public void SetDortelinPNull()
        {
            _c1DataRow.SetFieldValueNull(168);
        }
        
        /// <summary>
        /// Gets the value of the 'DortelinMO' field.
        /// </summary>
        /// <exception cref="System.ArgumentException">The value to be set is null.</exception>
        public double DortelinMO 
        { 
            get { return (double)_c1DataRow.GetFieldValueNotNull(169); } 
            set { _c1DataRow.SetFieldValue(169, value); } 
        }
        
        /// <summary>
        /// Determines whether the value of the 'DortelinMO' field is null.
        /// </summary>
        public bool IsDortelinMONull()
        {
            return _c1DataRow.IsFieldValueNull(169);
        }
        
        /// <summary>
        /// Sets the value of the 'DortelinMO' field to null.
        /// </summary>
        public void SetDortelinMONull()
        {
            _c1DataRow.SetFieldValueNull(169);
        }
        
        /// <summary>
        /// Gets the value of the 'DortelinGI' field.
        /// </summary>
        /// <exception cref="System.ArgumentException">The value to be set is null.</exception>
        public double DortelinGI 
        { 
            get { return (double)_c1DataRow.GetFieldValueNotNull(170); } 
            set { _c1DataRow.SetFieldValue(170, value); } 
        }
        
        /// <summary>
        /// Determines whether the value of the 'DortelinGI' field is null.
        /// </summary>
        public bool IsDortelinGINull()
        {
            return _c1DataRow.IsFieldValueNull(170);
        }
        
        /// <summary>
        /// Sets the value of the 'DortelinGI' field to null.
        /// </summary>
        public void SetDortelinGINull()
        {
            _c1DataRow.SetFieldValueNull(170);
        }
        
        /// <summary>
        /// Gets the value of the 'LoteUnico' field.
        /// </summary>
        /// <exception cref="System.ArgumentException">The value to be set is null.</exception>
        public string LoteUnico 
        { 
            get { return (string)_c1DataRow.GetFieldValueNotNull(171); } 
            set { _c1DataRow.SetFieldValue(171, value); } 
        }
        
        /// <summary>
        /// Determines whether the value of the 'LoteUnico' field is null.
        /// </summary>
        public bool IsLoteUnicoNull()
        {
            return _c1DataRow.IsFieldValueNull(171);
        }
        
        /// <summary>
        /// Sets the value of the 'LoteUnico' field to null.
        /// </summary>
        public void SetLoteUnicoNull()
        {
            _c1DataRow.SetFieldValueNull(171);
        }
        
        /// <summary>
        /// Gets the value of the 'PesoBruto' field.
        /// </summary>
        /// <exception cref="System.ArgumentException">The value to be set is null.</exception>
        public double PesoBruto 
        { 
            get { return (double)_c1DataRow.GetFieldValueNotNull(172); } 
            set { _c1DataRow.SetFieldValue(172, value); } 
        }
        
        /// <summary>
        /// Determines whether the value of the 'PesoBruto' field is null.
        /// </summary>
        public bool IsPesoBrutoNull()
        {
            return _c1DataRow.IsFieldValueNull(172);
        }
        
        /// <summary>
        /// Sets the value of the 'PesoBruto' field to null.
        /// </summary>
        public void SetPesoBrutoNull()
        {
            _c1DataRow.SetFieldValueNull(172);
        }
        
        /// <summary>
        /// Gets the value of the 'Jaula' field.
        /// </summary>
        /// <exception cref="System.ArgumentException">The value to be set is null.</exception>
        public double Jaula 
        { 
            get { return (double)_c1DataRow.GetFieldValueNotNull(173); } 
            set { _c1DataRow.SetFieldValue(173, value); } 
        }
        
        /// <summary>
        /// Determines whether the value of the 'Jaula' field is null.
        /// </summary>
        public bool IsJaulaNull()
        {
            return _c1DataRow.IsFieldValueNull(173);
        }
        
        /// <summary>
        /// Sets the value of the 'Jaula' field to null.
        /// </summary>
        public void SetJaulaNull()
        {
            _c1DataRow.SetFieldValueNull(173);
        }
        
        /// <summary>
        /// Gets the value of the 'Muerto' field.
        /// </summary>
        /// <exception cref="System.ArgumentException">The value to be set is null.</exception>
        public double Muerto 
        { 
            get { return (double)_c1DataRow.GetFieldValueNotNull(174); } 
            set { _c1DataRow.SetFieldValue(174, value); } 
        }
        
        /// <summary>
        /// Determines whether the value of the 'Muerto' field is null.
        /// </summary>
        public bool IsMuertoNull()
        {
            return _c1DataRow.IsFieldValueNull(174);
        }
        
        /// <summary>
        /// Sets the value of the 'Muerto' field to null.
        /// </summary>
        public void SetMuertoNull()
        {
            _c1DataRow.SetFieldValueNull(174);
        }
        
        /// <summary>
        /// Gets the value of the 'idTipoDescuento' field.
        /// </summary>
        /// <exception cref="System.ArgumentException">The value to be set is null.</exception>
        public double idTipoDescuento 
        { 
            // The name reads like a key, but the type is double, so comparing it with integer keys
            // elsewhere needs a conversion.
            get { return (double)_c1DataRow.GetFieldValueNotNull(175); } 
            set { _c1DataRow.SetFieldValue(175, value); } 
        }
        
        /// <summary>
        /// Determines whether the value of the 'idTipoDescuento' field is null.
        /// </summary>
        public bool IsidTipoDescuentoNull()
        {
            return _c1DataRow.IsFieldValueNull(175);
        }
        
        /// <summary>
        /// Sets the value of the 'idTipoDescuento' field to null.
        /// </summary>
        public void SetidTipoDescuentoNull()
        {
            _c1DataRow.SetFieldValueNull(175);
        }
        
        /// <summary>
        /// Gets the value of the 'idBodegaUbicacion' field.
        /// </summary>
        /// <exception cref="System.ArgumentException">The value to be set is null.</exception>
        public int idBodegaUbicacion 
        { 
            get { return (int)_c1DataRow.GetFieldValueNotNull(176); } 
            set { _c1DataRow.SetFieldValue(176, value); } 
        }
        
        /// <summary>
        /// Determines whether the value of the 'idBodegaUbicacion' field is null.
        /// </summary>
        public bool IsidBodegaUbicacionNull()
        {
            return _c1DataRow.IsFieldValueNull(176);
        }
        
        /// <summary>
        /// Sets the value of the 'idBodegaUbicacion' field to null.
        /// </summary>
        public void SetidBodegaUbicacionNull()
        {
            _c1DataRow.SetFieldValueNull(176);
        }
        
        /// <summary>
        /// Looks up the parent by the relation name "Compra - DetCompra"; renaming that relation in
        /// the schema makes this lookup fail.
        /// </summary>
        public CompraRow GetCompraRow()
        {
            // An orphan line, or one whose parent is not loaded, gives null here.
            var parentRow = _c1DataRow.GetParentRow("Compra - DetCompra");
            // A new wrapper is built on each call, so two calls return different objects over the
            // same parent row and should not be compared by reference.
            return parentRow == null ? null : new CompraRow(parentRow);
        }
    }
}
