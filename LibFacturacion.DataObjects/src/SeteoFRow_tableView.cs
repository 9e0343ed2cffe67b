using System;
using C1.Data;

namespace LibFacturacion.DataObjects {
    /** 
    <summary>
    Represents the strongly named DataRow class 'SeteoFRow'.
    </summary>
    */
    public class SeteoFRow_tableView {
        /// <summary>
        /// Gets the underlying C1DataRow
        /// </summary>
        private C1.Data.C1DataRow _c1DataRow;
        
        // Constructs a strongly typed row from the specified C1DataRow object.
        internal SeteoFRow_tableView(C1.Data.C1DataRow row) {
            // The wrapper holds the row it was given, so every read and write goes straight to
            // that row. Nothing is cached here.
            _c1DataRow = row;
        }
        
        /// <summary>
        /// Creates a row object from the specified dataRow object, or returns null when it does not belong to 'SeteoF'.
        /// </summary>
        public static SeteoFRow_tableView Obj(C1.Data.C1DataRow dataRow) {
            // Returns null both for a null row and for a row whose full rowset name is not
            // "SeteoF" in "dsSeteoF". Callers must test the result for null before using it.
            return dataRow == null || !dataRow.CheckFullRowsetName("dsSeteoF", "SeteoF") ? null : new SeteoFRow_tableView(dataRow);
        }
        
        /// <summary>
        /// Gets the underlying C1DataRow
        /// </summary>
        public C1.Data.C1DataRow Row {
            // This is the same row instance passed to the constructor. Changes made through it are
            // seen by every property of this wrapper.
            get { return _c1DataRow; }
        }
        
        /// <summary>
        /// Gets or sets the value of column 'idSeteoF'.
        /// </summary>
        public int idSeteoF {
            // Every accessor addresses its column by ordinal, not by name. Column 'idSeteoF' must
            // stay at position 0, and the others must keep their positions. Inserting or
            // reordering a column in the schema would make every later property read and write the
            // wrong field.
            get { return ((int)(_c1DataRow.GetFieldValueNotNull( 0 ))); }
            // The value is boxed as int when stored. The getter unboxes it with a direct cast, so
            // the column must hold an int for reads to succeed.
            set { _c1DataRow.SetFieldValue(0, value); }
        }
        
        /// <summary>
        /// Gets a value indicating whether the value of the 'idSeteoF' column has been set to null.
        /// </summary>
        public bool IsidSeteoFNull() {
            // Call this before reading idSeteoF. The getter casts the stored value straight to a
            // non-nullable int and has no null fallback.
            return _c1DataRow.IsFieldValueNull(0);
        }
        
        /// <summary>
        /// Sets the null value to the 'idSeteoF' column.
        /// </summary>
        public void SetidSeteoFNull() {
            // Once this is set, reading idSeteoF no longer yields a usable int. Test with
            // IsidSeteoFNull first.
            _c1DataRow.SetFieldValueNull(0);
        }
        
        /// <summary>
        /// Gets or sets the value of column 'Matriz'.
        /// </summary>
        public bool Matriz {
            get { return ((bool)(_c1DataRow.GetFieldValueNotNull( 1 ))); }
            set { _c1DataRow.SetFieldValue(1, value); }
        }
        
        /// <summary>
        /// Gets a value indicating whether the value of the 'Matriz' column has been set to null.
        /// </summary>
        public bool IsMatrizNull() {
            return _c1DataRow.IsFieldValueNull(1);
        }
        
        /// <summary>
        /// Sets the null value to the 'Matriz' column.
        /// </summary>
        public void SetMatrizNull() {
            _c1DataRow.SetFieldValueNull(1);
        }
        
        /// <summary>
        /// Gets or sets the value of column 'FechaInicio'.
        /// </summary>
        public System.DateTime FechaInicio {
            // Both date columns, 2 and 3, are plain DateTime values. This code applies no check
            // that FechaInicio comes before FechaFinal.
            get { return ((System.DateTime)(_c1DataRow.GetFieldValueNotNull( 2 ))); }
            set { _c1DataRow.SetFieldValue(2, value); }
        }
        
        /// <summary>
        /// Gets a value indicating whether the value of the 'FechaInicio' column has been set to null.
        /// </summary>
        public bool IsFechaInicioNull() {
            return _c1DataRow.IsFieldValueNull(2);
        }
        
        /// <summary>
        /// Sets the null value to the 'FechaInicio' column.
        /// </summary>
        public void SetFechaInicioNull() {
            _c1DataRow.SetFieldValueNull(2);
        }
        
        /// <summary>
        /// Gets or sets the value of column 'FechaFinal'.
        /// </summary>
        public System.DateTime FechaFinal {
            get { return ((System.DateTime)(_c1DataRow.GetFieldValueNotNull( 3 ))); }
            set { _c1DataRow.SetFieldValue(3, value); }
        }
        
        /// <summary>
        /// Gets a value indicating whether the value of the 'FechaFinal' column has been set to null.
        /// </summary>
        public bool IsFechaFinalNull() {
            return _c1DataRow.IsFieldValueNull(3);
        }
        
        /// <summary>
        /// Sets the null value to the 'FechaFinal' column.
        /// </summary>
        public void SetFechaFinalNull() {
            _c1DataRow.SetFieldValueNull(3);
        }
        
        /// <summary>
        /// Gets or sets the value of column 'Ice'.
        /// </summary>
        public double Ice {
            // The tax rates Ice and Iva are stored as double, not decimal. Arithmetic on them
            // carries binary floating-point rounding.
            get { return ((double)(_c1DataRow.GetFieldValueNotNull( 4 ))); }
            set { _c1DataRow.SetFieldValue(4, value); }
        }
        
        /// <summary>
        /// Gets a value indicating whether the value of the 'Ice' column has been set to null.
        /// </summary>
        public bool IsIceNull() {
            return _c1DataRow.IsFieldValueNull(4);
        }
        
        /// <summary>
        /// Sets the null value to the 'Ice' column.
        /// </summary>
        public void SetIceNull() {
            _c1DataRow.SetFieldValueNull(4);
        }
        
        /// <summary>
        /// Gets or sets the value of column 'Iva'.
        /// </summary>
        public double Iva {
            // Column 5 is unboxed as double. If the column held another numeric type, this direct
            // cast would fail instead of converting.
            get { return ((double)(_c1DataRow.GetFieldValueNotNull( 5 ))); }
            set { _c1DataRow.SetFieldValue(5, value); }
        }
        
        /// <summary>
        /// Gets a value indicating whether the value of the 'Iva' column has been set to null.
        /// </summary>
        public bool IsIvaNull() {
            return _c1DataRow.IsFieldValueNull(5);
        }
        
        /// <summary>
        /// Sets the null value to the 'Iva' column.
        /// </summary>
        public void SetIvaNull() {
            _c1DataRow.SetFieldValueNull(5);
        }
        
        /// <summary>
        /// Gets or sets the value of column 'AsientoAutomatico'.
        /// </summary>
        public bool AsientoAutomatico {
            get { return ((bool)(_c1DataRow.GetFieldValueNotNull( 6 ))); }
            set { _c1DataRow.SetFieldValue(6, value); }
        }
        
        /// <summary>
        /// Gets a value indicating whether the value of the 'AsientoAutomatico' column has been set to null.
        /// </summary>
        public bool IsAsientoAutomaticoNull() {
            return _c1DataRow.IsFieldValueNull(6);
        }
        
        /// <summary>
        /// Sets the null value to the 'AsientoAutomatico' column.
        /// </summary>
        public void SetAsientoAutomaticoNull() {
            _c1DataRow.SetFieldValueNull(6);
        }
        
        /// <summary>
        /// Gets or sets the value of column 'CopiarNota'.
        /// </summary>
        public bool CopiarNota {
            get { return ((bool)(_c1DataRow.GetFieldValueNotNull( 7 ))); }
            set { _c1DataRow.SetFieldValue(7, value); }
        }
        
        /// <summary>
        /// Gets a value indicating whether the value of the 'CopiarNota' column has been set to null.
        /// </summary>
        public bool IsCopiarNotaNull() {
            return _c1DataRow.IsFieldValueNull(7);
        }
        
        /// <summary>
        /// Sets the null value to the 'CopiarNota' column.
        /// </summary>
        public void SetCopiarNotaNull() {
            _c1DataRow.SetFieldValueNull(7);
        }
        
        /// <summary>
        /// Gets or sets the value of column 'CopiarNumero'.
        /// </summary>
        public bool CopiarNumero {
            get { return ((bool)(_c1DataRow.GetFieldValueNotNull( 8 ))); }
            set { _c1DataRow.SetFieldValue(8, value); }
        }
        
        /// <summary>
        /// Gets a value indicating whether the value of the 'CopiarNumero' column has been set to null.
        /// </summary>
        public bool IsCopiarNumeroNull() {
            return _c1DataRow.IsFieldValueNull(8);
        }
        
        /// <summary>
        /// Sets the null value to the 'CopiarNumero' column.
        /// </summary>
        public void SetCopiarNumeroNull() {
            _c1DataRow.SetFieldValueNull(8);
        }
        
        /// <summary>
        /// Gets or sets the value of column 'CopiarVendedor'.
        /// </summary>
        public bool CopiarVendedor {
            get { return ((bool)(_c1DataRow.GetFieldValueNotNull( 9 ))); }
            set { _c1DataRow.SetFieldValue(9, value); }
        }
        
        /// <summary>
        /// Gets a value indicating whether the value of the 'CopiarVendedor' column has been set to null.
        /// </summary>
        public bool IsCopiarVendedorNull() {
            return _c1DataRow.IsFieldValueNull(9);
        }
        
        /// <summary>
        /// Sets the null value to the 'CopiarVendedor' column.
        /// </summary>
        public void SetCopiarVendedorNull() {
            _c1DataRow.SetFieldValueNull(9);
        }
        
        /// <summary>
        /// Gets or sets the value of column 'IncluyeIva'.
        /// </summary>
        public bool IncluyeIva {
            get { return ((bool)(_c1DataRow.GetFieldValueNotNull( 10 ))); }
            set { _c1DataRow.SetFieldValue(10, value); }
        }
        
        /// <summary>
        /// Gets a value indicating whether the value of the 'IncluyeIva' column has been set to null.
        /// </summary>
        public bool IsIncluyeIvaNull() {
            return _c1DataRow.IsFieldValueNull(10);
        }
        
        /// <summary>
        /// Sets the null value to the 'IncluyeIva' column.
        /// </summary>
        public void SetIncluyeIvaNull() {
            _c1DataRow.SetFieldValueNull(10);
        }
        
        /// <summary>
        /// Gets or sets the value of column 'AlertaSaldo'.
        /// </summary>
        public bool AlertaSaldo {
            get { return ((bool)(_c1DataRow.GetFieldValueNotNull( 11 ))); }
            set { _c1DataRow.SetFieldValue(11, value); }
        }
        
        /// <summary>
        /// Gets a value indicating whether the value of the 'AlertaSaldo' column has been set to null.
        /// </summary>
        public bool IsAlertaSaldoNull() {
            return _c1DataRow.IsFieldValueNull(11);
        }
        
        /// <summary>
        /// Sets the null value to the 'AlertaSaldo' column.
        /// </summary>
        public void SetAlertaSaldoNull() {
            _c1DataRow.SetFieldValueNull(11);
        }
        
        /// <summary>
        /// Gets or sets the value of column 'NumeroLineas'.
        /// </summary>
        public int NumeroLineas {
            get { return ((int)(_c1DataRow.GetFieldValueNotNull( 12 ))); }
            set { _c1DataRow.SetFieldValue(12, value); }
        }
        
        /// <summary>
        /// Gets a value indicating whether the value of the 'NumeroLineas' column has been set to null.
        /// </summary>
        public bool IsNumeroLineasNull() {
            return _c1DataRow.IsFieldValueNull(12);
        }
        
        /// <summary>
        /// Sets the null value to the 'NumeroLineas' column.
        /// </summary>
        public void SetNumeroLineasNull() {
            _c1DataRow.SetFieldValueNull(12);
        }
        
        /// <summary>
        /// Gets or sets the value of column 'SaldoNegativo'.
        /// </summary>
        public bool SaldoNegativo {
            get { return ((bool)(_c1DataRow.GetFieldValueNotNull( 13 ))); }
            set { _c1DataRow.SetFieldValue(13, value); }
        }
        
        /// <summary>
        /// Gets a value indicating whether the value of the 'SaldoNegativo' column has been set to null.
        /// </summary>
        public bool IsSaldoNegativoNull() {
            return _c1DataRow.IsFieldValueNull(13);
        }
        
        /// <summary>
        /// Sets the null value to the 'SaldoNegativo' column.
        /// </summary>
        public void SetSaldoNegativoNull() {
            _c1DataRow.SetFieldValueNull(13);
        }
        
        /// <summary>
        /// Gets or sets the value of column 'DecImpuesto'.
        /// </summary>
        public int DecImpuesto {
            // The Dec* columns (14 to 20, and 110) are plain ints. This code puts no range limit
            // on them, so a negative or very large count is stored as given.
            get { return ((int)(_c1DataRow.GetFieldValueNotNull( 14 ))); }
            set { _c1DataRow.SetFieldValue(14, value); }
        }
        
        /// <summary>
        /// Gets a value indicating whether the value of the 'DecImpuesto' column has been set to null.
        /// </summary>
        public bool IsDecImpuestoNull() {
            return _c1DataRow.IsFieldValueNull(14);
        }
        
        /// <summary>
        /// Sets the null value to the 'DecImpuesto' column.
        /// </summary>
        public void SetDecImpuestoNull() {
            _c1DataRow.SetFieldValueNull(14);
        }
        
        /// <summary>
        /// Gets or sets the value of column 'DecTotal'.
        /// </summary>
        public int DecTotal {
            get { return ((int)(_c1DataRow.GetFieldValueNotNull( 15 ))); }
            set { _c1DataRow.SetFieldValue(15, value); }
        }
        
        /// <summary>
        /// Gets a value indicating whether the value of the 'DecTotal' column has been set to null.
        /// </summary>
        public bool IsDecTotalNull() {
            return _c1DataRow.IsFieldValueNull(15);
        }
        
        /// <summary>
        /// Sets the null value to the 'DecTotal' column.
        /// </summary>
        public void SetDecTotalNull() {
            _c1DataRow.SetFieldValueNull(15);
        }
        
        /// <summary>
        /// Gets or sets the value of column 'DecRedondeo'.
        /// </summary>
        public int DecRedondeo {
            get { return ((int)(_c1DataRow.GetFieldValueNotNull( 16 ))); }
            set { _c1DataRow.SetFieldValue(16, value); }
        }
        
        /// <summary>
        /// Gets a value indicating whether the value of the 'DecRedondeo' column has been set to null.
        /// </summary>
        public bool IsDecRedondeoNull() {
            return _c1DataRow.IsFieldValueNull(16);
        }
        
        /// <summary>
        /// Sets the null value to the 'DecRedondeo' column.
        /// </summary>
        public void SetDecRedondeoNull() {
            _c1DataRow.SetFieldValueNull(16);
        }
        
        /// <summary>
        /// Gets or sets the value of column 'DecCantidad'.
        /// </summary>
        public int DecCantidad {
            get { return ((int)(_c1DataRow.GetFieldValueNotNull( 17 ))); }
            set { _c1DataRow.SetFieldValue(17, value); }
        }
        
        /// <summary>
        /// Gets a value indicating whether the value of the 'DecCantidad' column has been set to null.
        /// </summary>
        public bool IsDecCantidadNull() {
            return _c1DataRow.IsFieldValueNull(17);
        }
        
        /// <summary>
        /// Sets the null value to the 'DecCantidad' column.
        /// </summary>
        public void SetDecCantidadNull() {
            _c1DataRow.SetFieldValueNull(17);
        }
        
        /// <summary>
        /// Gets or sets the value of column 'DecProduccion'.
        /// </summary>
        public int DecProduccion {
            get { return ((int)(_c1DataRow.GetFieldValueNotNull( 18 ))); }
            set { _c1DataRow.SetFieldValue(18, value); }
        }
        
        /// <summary>
        /// Gets a value indicating whether the value of the 'DecProduccion' column has been set to null.
        /// </summary>
        public bool IsDecProduccionNull() {
            return _c1DataRow.IsFieldValueNull(18);
        }
        
        /// <summary>
        /// Sets the null value to the 'DecProduccion' column.
        /// </summary>
        public void SetDecProduccionNull() {
            _c1DataRow.SetFieldValueNull(18);
        }
        
        /// <summary>
        /// Gets or sets the value of column 'DecPrecio'.
        /// </summary>
        public int DecPrecio {
            get { return ((int)(_c1DataRow.GetFieldValueNotNull( 19 ))); }
            set { _c1DataRow.SetFieldValue(19, value); }
        }
        
        /// <summary>
        /// Gets a value indicating whether the value of the 'DecPrecio' column has been set to null.
        /// </summary>
        public bool IsDecPrecioNull() {
            return _c1DataRow.IsFieldValueNull(19);
        }
        
        /// <summary>
        /// Sets the null value to the 'DecPrecio' column.
        /// </summary>
        public void SetDecPrecioNull() {
            _c1DataRow.SetFieldValueNull(19);
        }
        
        /// <summary>
        /// Gets or sets the value of column 'DecPorcDesc'.
        /// </summary>
        public int DecPorcDesc {
            get { return ((int)(_c1DataRow.GetFieldValueNotNull( 20 ))); }
            set { _c1DataRow.SetFieldValue(20, value); }
        }
        
        /// <summary>
        /// Gets a value indicating whether the value of the 'DecPorcDesc' column has been set to null.
        /// </summary>
        public bool IsDecPorcDescNull() {
            return _c1DataRow.IsFieldValueNull(20);
        }
        
        /// <summary>
        /// Sets the null value to the 'DecPorcDesc' column.
        /// </summary>
        public void SetDecPorcDescNull() {
            _c1DataRow.SetFieldValueNull(20);
        }
        
        /// <summary>
        /// Gets or sets the value of column 'TipoCosto'.
        /// </summary>
        public int TipoCosto {
            // TipoCosto and TipoPrecio are raw ints, and this code defines no set of allowed
            // values for them.
            get { return ((int)(_c1DataRow.GetFieldValueNotNull( 21 ))); }
            set { _c1DataRow.SetFieldValue(21, value); }
        }
        
        /// <summary>
        /// Gets a value indicating whether the value of the 'TipoCosto' column has been set to null.
        /// </summary>
        public bool IsTipoCostoNull() {
            return _c1DataRow.IsFieldValueNull(21);
        }
        
        /// <summary>
        /// Sets the null value to the 'TipoCosto' column.
        /// </summary>
        public void SetTipoCostoNull() {
            _c1DataRow.SetFieldValueNull(21);
        }
        
        /// <summary>
        /// Gets or sets the value of column 'LimiteDescuento'.
        /// </summary>
        public double LimiteDescuento {
            get { return ((double)(_c1DataRow.GetFieldValueNotNull( 22 ))); }
            set { _c1DataRow.SetFieldValue(22, value); }
        }
        
        /// <summary>
        /// Gets a value indicating whether the value of the 'LimiteDescuento' column has been set to null.
        /// </summary>
        public bool IsLimiteDescuentoNull() {
            return _c1DataRow.IsFieldValueNull(22);
        }
        
        /// <summary>
        /// Sets the null value to the 'LimiteDescuento' column.
        /// </summary>
        public void SetLimiteDescuentoNull() {
            _c1DataRow.SetFieldValueNull(22);
        }
        
        /// <summary>
        /// Gets or sets the value of column 'CostoManual'.
        /// </summary>
        public bool CostoManual {
            get { return ((bool)(_c1DataRow.GetFieldValueNotNull( 23 ))); }
            set { _c1DataRow.SetFieldValue(23, value); }
        }
        
        /// <summary>
        /// Gets a value indicating whether the value of the 'CostoManual' column has been set to null.
        /// </summary>
        public bool IsCostoManualNull() {
            return _c1DataRow.IsFieldValueNull(23);
        }
        
        /// <summary>
        /// Sets the null value to the 'CostoManual' column.
        /// </summary>
        public void SetCostoManualNull() {
            _c1DataRow.SetFieldValueNull(23);
        }
        
        /// <summary>
        /// Gets or sets the value of column 'VerBodega'.
        /// </summary>
        public bool VerBodega {
            get { return ((bool)(_c1DataRow.GetFieldValueNotNull( 24 ))); }
            set { _c1DataRow.SetFieldValue(24, value); }
        }
        
        /// <summary>
        /// Gets a value indicating whether the value of the 'VerBodega' column has been set to null.
        /// </summary>
        public bool IsVerBodegaNull() {
            return _c1DataRow.IsFieldValueNull(24);
        }
        
        /// <summary>
        /// Sets the null value to the 'VerBodega' column.
        /// </summary>
        public void SetVerBodegaNull() {
            _c1DataRow.SetFieldValueNull(24);
        }
        
        /// <summary>
        /// Gets or sets the value of column 'VerUnidad'.
        /// </summary>
        public bool VerUnidad {
            get { return ((bool)(_c1DataRow.GetFieldValueNotNull( 25 ))); }
            set { _c1DataRow.SetFieldValue(25, value); }
        }
        
        /// <summary>
        /// Gets a value indicating whether the value of the 'VerUnidad' column has been set to null.
        /// </summary>
        public bool IsVerUnidadNull() {
            return _c1DataRow.IsFieldValueNull(25);
        }
        
        /// <summary>
        /// Sets the null value to the 'VerUnidad' column.
        /// </summary>
        public void SetVerUnidadNull() {
            _c1DataRow.SetFieldValueNull(25);
        }
        
        /// <summary>
        /// Gets or sets the value of column 'VerRefCodigo'.
        /// </summary>
        public bool VerRefCodigo {
            get { return ((bool)(_c1DataRow.GetFieldValueNotNull( 26 ))); }
            set { _c1DataRow.SetFieldValue(26, value); }
        }
        
        /// <summary>
        /// Gets a value indicating whether the value of the 'VerRefCodigo' column has been set to null.
        /// </summary>
        public bool IsVerRefCodigoNull() {
            return _c1DataRow.IsFieldValueNull(26);
        }
        
        /// <summary>
        /// Sets the null value to the 'VerRefCodigo' column.
        /// </summary>
        public void SetVerRefCodigoNull() {
            _c1DataRow.SetFieldValueNull(26);
        }
        
        /// <summary>
        /// Gets or sets the value of column 'VerRefNumero'.
        /// </summary>
        public bool VerRefNumero {
            get { return ((bool)(_c1DataRow.GetFieldValueNotNull( 27 ))); }
            set { _c1DataRow.SetFieldValue(27, value); }
        }
        
        /// <summary>
        /// Gets a value indicating whether the value of the 'VerRefNumero' column has been set to null.
        /// </summary>
        public bool IsVerRefNumeroNull() {
            return _c1DataRow.IsFieldValueNull(27);
        }
        
        /// <summary>
        /// Sets the null value to the 'VerRefNumero' column.
        /// </summary>
        public void SetVerRefNumeroNull() {
            _c1DataRow.SetFieldValueNull(27);
        }
        
        /// <summary>
        /// Gets or sets the value of column 'VerPeso'.
        /// </summary>
        public bool VerPeso {
            get { return ((bool)(_c1DataRow.GetFieldValueNotNull( 28 ))); }
            set { _c1DataRow.SetFieldValue(28, value); }
        }
        
        /// <summary>
        /// Gets a value indicating whether the value of the 'VerPeso' column has been set to null.
        /// </summary>
        public bool IsVerPesoNull() {
            return _c1DataRow.IsFieldValueNull(28);
        }
        
        /// <summary>
        /// Sets the null value to the 'VerPeso' column.
        /// </summary>
        public void SetVerPesoNull() {
            _c1DataRow.SetFieldValueNull(28);
        }
        
        /// <summary>
        /// Gets or sets the value of column 'VerPedido'.
        /// </summary>
        public bool VerPedido {
            get { return ((bool)(_c1DataRow.GetFieldValueNotNull( 29 ))); }
            set { _c1DataRow.SetFieldValue(29, value); }
        }
        
        /// <summary>
        /// Gets a value indicating whether the value of the 'VerPedido' column has been set to null.
        /// </summary>
        public bool IsVerPedidoNull() {
            return _c1DataRow.IsFieldValueNull(29);
        }
        
        /// <summary>
        /// Sets the null value to the 'VerPedido' column.
        /// </summary>
        public void SetVerPedidoNull() {
            _c1DataRow.SetFieldValueNull(29);
        }
        
        /// <summary>
        /// Gets or sets the value of column 'VerDescuento'.
        /// </summary>
        public bool VerDescuento {
            get { return ((bool)(_c1DataRow.GetFieldValueNotNull( 30 ))); }
            set { _c1DataRow.SetFieldValue(30, value); }
        }
        
        /// <summary>
        /// Gets a value indicating whether the value of the 'VerDescuento' column has been set to null.
        /// </summary>
        public bool IsVerDescuentoNull() {
            return _c1DataRow.IsFieldValueNull(30);
        }
        
        /// <summary>
        /// Sets the null value to the 'VerDescuento' column.
        /// </summary>
        public void SetVerDescuentoNull() {
            _c1DataRow.SetFieldValueNull(30);
        }
        
        /// <summary>
        /// Gets or sets the value of column 'VerDescPorc'.
        /// </summary>
        public bool VerDescPorc {
            get { return ((bool)(_c1DataRow.GetFieldValueNotNull( 31 ))); }
            set { _c1DataRow.SetFieldValue(31, value); }
        }
        
        /// <summary>
        /// Gets a value indicating whether the value of the 'VerDescPorc' column has been set to null.
        /// </summary>
        public bool IsVerDescPorcNull() {
            return _c1DataRow.IsFieldValueNull(31);
        }
        
        /// <summary>
        /// Sets the null value to the 'VerDescPorc' column.
        /// </summary>
        public void SetVerDescPorcNull() {
            _c1DataRow.SetFieldValueNull(31);
        }
        
        /// <summary>
        /// Gets or sets the value of column 'VerNotas'.
        /// </summary>
        public bool VerNotas {
            get { return ((bool)(_c1DataRow.GetFieldValueNotNull( 32 ))); }
            set { _c1DataRow.SetFieldValue(32, value); }
        }
        
        /// <summary>
        /// Gets a value indicating whether the value of the 'VerNotas' column has been set to null.
        /// </summary>
        public bool IsVerNotasNull() {
            return _c1DataRow.IsFieldValueNull(32);
        }
        
        /// <summary>
        /// Sets the null value to the 'VerNotas' column.
        /// </summary>
        public void SetVerNotasNull() {
            _c1DataRow.SetFieldValueNull(32);
        }
        
        /// <summary>
        /// Gets or sets the value of column 'VerFlete'.
        /// </summary>
        public bool VerFlete {
            get { return ((bool)(_c1DataRow.GetFieldValueNotNull( 33 ))); }
            set { _c1DataRow.SetFieldValue(33, value); }
        }
        
        /// <summary>
        /// Gets a value indicating whether the value of the 'VerFlete' column has been set to null.
        /// </summary>
        public bool IsVerFleteNull() {
            return _c1DataRow.IsFieldValueNull(33);
        }
        
        /// <summary>
        /// Sets the null value to the 'VerFlete' column.
        /// </summary>
        public void SetVerFleteNull() {
            _c1DataRow.SetFieldValueNull(33);
        }
        
        /// <summary>
        /// Gets or sets the value of column 'VentaCredito'.
        /// </summary>
        public bool VentaCredito {
            get { return ((bool)(_c1DataRow.GetFieldValueNotNull( 34 ))); }
            set { _c1DataRow.SetFieldValue(34, value); }
        }
        
        /// <summary>
        /// Gets a value indicating whether the value of the 'VentaCredito' column has been set to null.
        /// </summary>
        public bool IsVentaCreditoNull() {
            return _c1DataRow.IsFieldValueNull(34);
        }
        
        /// <summary>
        /// Sets the null value to the 'VentaCredito' column.
        /// </summary>
        public void SetVentaCreditoNull() {
            _c1DataRow.SetFieldValueNull(34);
        }
        
        /// <summary>
        /// Gets or sets the value of column 'VerVencimiento'.
        /// </summary>
        public bool VerVencimiento {
            get { return ((bool)(_c1DataRow.GetFieldValueNotNull( 35 ))); }
            set { _c1DataRow.SetFieldValue(35, value); }
        }
        
        /// <summary>
        /// Gets a value indicating whether the value of the 'VerVencimiento' column has been set to null.
        /// </summary>
        public bool IsVerVencimientoNull() {
            return _c1DataRow.IsFieldValueNull(35);
        }
        
        /// <summary>
        /// Sets the null value to the 'VerVencimiento' column.
        /// </summary>
        public void SetVerVencimientoNull() {
            _c1DataRow.SetFieldValueNull(35);
        }
        
        /// <summary>
        /// Gets or sets the value of column 'VerDesplegable'.
        /// </summary>
        public bool VerDesplegable {
            get { return ((bool)(_c1DataRow.GetFieldValueNotNull( 36 ))); }
            set { _c1DataRow.SetFieldValue(36, value); }
        }
        
        /// <summary>
        /// Gets a value indicating whether the value of the 'VerDesplegable' column has been set to null.
        /// </summary>
        public bool IsVerDesplegableNull() {
            return _c1DataRow.IsFieldValueNull(36);
        }
        
        /// <summary>
        /// Sets the null value to the 'VerDesplegable' column.
        /// </summary>
        public void SetVerDesplegableNull() {
            _c1DataRow.SetFieldValueNull(36);
        }
        
        /// <summary>
        /// Gets or sets the value of column 'PagoNegativo'.
        /// </summary>
        public bool PagoNegativo {
            get { return ((bool)(_c1DataRow.GetFieldValueNotNull( 37 ))); }
            set { _c1DataRow.SetFieldValue(37, value); }
        }
        
        /// <summary>
        /// Gets a value indicating whether the value of the 'PagoNegativo' column has been set to null.
        /// </summary>
        public bool IsPagoNegativoNull() {
            return _c1DataRow.IsFieldValueNull(37);
        }
        
        /// <summary>
        /// Sets the null value to the 'PagoNegativo' column.
        /// </summary>
        public void SetPagoNegativoNull() {
            _c1DataRow.SetFieldValueNull(37);
        }
        
        /// <summary>
        /// Gets or sets the value of column 'ExigeVendedor'.
        /// </summary>
        public bool ExigeVendedor {
            get { return ((bool)(_c1DataRow.GetFieldValueNotNull( 38 ))); }
            set { _c1DataRow.SetFieldValue(38, value); }
        }
        
        /// <summary>
        /// Gets a value indicating whether the value of the 'ExigeVendedor' column has been set to null.
        /// </summary>
        public bool IsExigeVendedorNull() {
            return _c1DataRow.IsFieldValueNull(38);
        }
        
        /// <summary>
        /// Sets the null value to the 'ExigeVendedor' column.
        /// </summary>
        public void SetExigeVendedorNull() {
            _c1DataRow.SetFieldValueNull(38);
        }
        
        /// <summary>
        /// Gets or sets the value of column 'ArticuloRepetido'.
        /// </summary>
        public bool ArticuloRepetido {
            get { return ((bool)(_c1DataRow.GetFieldValueNotNull( 39 ))); }
            set { _c1DataRow.SetFieldValue(39, value); }
        }
        
        /// <summary>
        /// Gets a value indicating whether the value of the 'ArticuloRepetido' column has been set to null.
        /// </summary>
        public bool IsArticuloRepetidoNull() {
            return _c1DataRow.IsFieldValueNull(39);
        }
        
        /// <summary>
        /// Sets the null value to the 'ArticuloRepetido' column.
        /// </summary>
        public void SetArticuloRepetidoNull() {
            _c1DataRow.SetFieldValueNull(39);
        }
        
        /// <summary>
        /// Gets or sets the value of column 'ActualizarCosto'.
        /// </summary>
        public bool ActualizarCosto {
            get { return ((bool)(_c1DataRow.GetFieldValueNotNull( 40 ))); }
            set { _c1DataRow.SetFieldValue(40, value); }
        }
        
        /// <summary>
        /// Gets a value indicating whether the value of the 'ActualizarCosto' column has been set to null.
        /// </summary>
        public bool IsActualizarCostoNull() {
            return _c1DataRow.IsFieldValueNull(40);
        }
        
        /// <summary>
        /// Sets the null value to the 'ActualizarCosto' column.
        /// </summary>
        public void SetActualizarCostoNull() {
            _c1DataRow.SetFieldValueNull(40);
        }
        
        /// <summary>
        /// Gets or sets the value of column 'InteresLineal'.
        /// </summary>
        public bool InteresLineal {
            get { return ((bool)(_c1DataRow.GetFieldValueNotNull( 41 ))); }
            set { _c1DataRow.SetFieldValue(41, value); }
        }
        
        /// <summary>
        /// Gets a value indicating whether the value of the 'InteresLineal' column has been set to null.
        /// </summary>
        public bool IsInteresLinealNull() {
            return _c1DataRow.IsFieldValueNull(41);
        }
        
        /// <summary>
        /// Sets the null value to the 'InteresLineal' column.
        /// </summary>
        public void SetInteresLinealNull() {
            _c1DataRow.SetFieldValueNull(41);
        }
        
        /// <summary>
        /// Gets or sets the value of column 'f_act_c_lp'.
        /// </summary>
        public bool f_act_c_lp {
            get { return ((bool)(_c1DataRow.GetFieldValueNotNull( 42 ))); }
            set { _c1DataRow.SetFieldValue(42, value); }
        }
        
        /// <summary>
        /// Gets a value indicating whether the value of the 'f_act_c_lp' column has been set to null.
        /// </summary>
        public bool Isf_act_c_lpNull() {
            return _c1DataRow.IsFieldValueNull(42);
        }
        
        /// <summary>
        /// Sets the null value to the 'f_act_c_lp' column.
        /// </summary>
        public void Setf_act_c_lpNull() {
            _c1DataRow.SetFieldValueNull(42);
        }
        
        /// <summary>
        /// Gets or sets the value of column 'act_cos_lp'.
        /// </summary>
        public bool act_cos_lp {
            get { return ((bool)(_c1DataRow.GetFieldValueNotNull( 43 ))); }
            set { _c1DataRow.SetFieldValue(43, value); }
        }
        
        /// <summary>
        /// Gets a value indicating whether the value of the 'act_cos_lp' column has been set to null.
        /// </summary>
        public bool Isact_cos_lpNull() {
            return _c1DataRow.IsFieldValueNull(43);
        }
        
        /// <summary>
        /// Sets the null value to the 'act_cos_lp' column.
        /// </summary>
        public void Setact_cos_lpNull() {
            _c1DataRow.SetFieldValueNull(43);
        }
        
        /// <summary>
        /// Gets or sets the value of column 'act_pre_lp'.
        /// </summary>
        public bool act_pre_lp {
            get { return ((bool)(_c1DataRow.GetFieldValueNotNull( 44 ))); }
            set { _c1DataRow.SetFieldValue(44, value); }
        }
        
        /// <summary>
        /// Gets a value indicating whether the value of the 'act_pre_lp' column has been set to null.
        /// </summary>
        public bool Isact_pre_lpNull() {
            return _c1DataRow.IsFieldValueNull(44);
        }
        
        /// <summary>
        /// Sets the null value to the 'act_pre_lp' column.
        /// </summary>
        public void Setact_pre_lpNull() {
            _c1DataRow.SetFieldValueNull(44);
        }
        
        /// <summary>
        /// Gets or sets the value of column 'c_u_c_p'.
        /// </summary>
        public bool c_u_c_p {
            get { return ((bool)(_c1DataRow.GetFieldValueNotNull( 45 ))); }
            set { _c1DataRow.SetFieldValue(45, value); }
        }
        
        /// <summary>
        /// Gets a value indicating whether the value of the 'c_u_c_p' column has been set to null.
        /// </summary>
        public bool Isc_u_c_pNull() {
            return _c1DataRow.IsFieldValueNull(45);
        }
        
        /// <summary>
        /// Sets the null value to the 'c_u_c_p' column.
        /// </summary>
        public void Setc_u_c_pNull() {
            _c1DataRow.SetFieldValueNull(45);
        }
        
        /// <summary>
        /// Gets or sets the value of column 'cont_presu'.
        /// </summary>
        public bool cont_presu {
            get { return ((bool)(_c1DataRow.GetFieldValueNotNull( 46 ))); }
            set { _c1DataRow.SetFieldValue(46, value); }
        }
        
        /// <summary>
        /// Gets a value indicating whether the value of the 'cont_presu' column has been set to null.
        /// </summary>
        public bool Iscont_presuNull() {
            return _c1DataRow.IsFieldValueNull(46);
        }
        
        /// <summary>
        /// Sets the null value to the 'cont_presu' column.
        /// </summary>
        public void Setcont_presuNull() {
            _c1DataRow.SetFieldValueNull(46);
        }
        
        /// <summary>
        /// Gets or sets the value of column 'mod_ref'.
        /// </summary>
        public bool mod_ref {
            get { return ((bool)(_c1DataRow.GetFieldValueNotNull( 47 ))); }
            set { _c1DataRow.SetFieldValue(47, value); }
        }
        
        /// <summary>
        /// Gets a value indicating whether the value of the 'mod_ref' column has been set to null.
        /// </summary>
        public bool Ismod_refNull() {
            return _c1DataRow.IsFieldValueNull(47);
        }
        
        /// <summary>
        /// Sets the null value to the 'mod_ref' column.
        /// </summary>
        public void Setmod_refNull() {
            _c1DataRow.SetFieldValueNull(47);
        }
        
        /// <summary>
        /// Gets or sets the value of column 'imp_fact'.
        /// </summary>
        public bool imp_fact {
            get { return ((bool)(_c1DataRow.GetFieldValueNotNull( 48 ))); }
            set { _c1DataRow.SetFieldValue(48, value); }
        }
        
        /// <summary>
        /// Gets a value indicating whether the value of the 'imp_fact' column has been set to null.
        /// </summary>
        public bool Isimp_factNull() {
            return _c1DataRow.IsFieldValueNull(48);
        }
        
        /// <summary>
        /// Sets the null value to the 'imp_fact' column.
        /// </summary>
        public void Setimp_factNull() {
            _c1DataRow.SetFieldValueNull(48);
        }
        
        /// <summary>
        /// Gets or sets the value of column 'imp_abono'.
        /// </summary>
        public bool imp_abono {
            get { return ((bool)(_c1DataRow.GetFieldValueNotNull( 49 ))); }
            set { _c1DataRow.SetFieldValue(49, value); }
        }
        
        /// <summary>
        /// Gets a value indicating whether the value of the 'imp_abono' column has been set to null.
        /// </summary>
        public bool Isimp_abonoNull() {
            return _c1DataRow.IsFieldValueNull(49);
        }
        
        /// <summary>
        /// Sets the null value to the 'imp_abono' column.
        /// </summary>
        public void Setimp_abonoNull() {
            _c1DataRow.SetFieldValueNull(49);
        }
        
        /// <summary>
        /// Gets or sets the value of column 'comp_actpg'.
        /// </summary>
        public decimal comp_actpg {
            // comp_actpg and crear_pago are decimal, unlike the other numeric settings, which are
            // double or int. Keep that type when assigning to them.
            get { return ((decimal)(_c1DataRow.GetFieldValueNotNull( 50 ))); }
            set { _c1DataRow.SetFieldValue(50, value); }
        }
        
        /// <summary>
        /// Gets a value indicating whether the value of the 'comp_actpg' column has been set to null.
        /// </summary>
        public bool Iscomp_actpgNull() {
            return _c1DataRow.IsFieldValueNull(50);
        }
        
        /// <summary>
        /// Sets the null value to the 'comp_actpg' column.
        /// </summary>
        public void Setcomp_actpgNull() {
            _c1DataRow.SetFieldValueNull(50);
        }
        
        /// <summary>
        /// Gets or sets the value of column 'nom_c_res'.
        /// </summary>
        public string nom_c_res {
            // For string columns, a null database value is not returned as a null string. Use
            // Isnom_c_resNull to tell the two apart.
            get { return ((string)(_c1DataRow.GetFieldValueNotNull( 51 ))); }
            // Assigning a C# null here goes through SetFieldValue, not SetFieldValueNull. To store
            // a database null, use Setnom_c_resNull instead.
            set { _c1DataRow.SetFieldValue(51, value); }
        }
        
        /// <summary>
        /// Gets a value indicating whether the value of the 'nom_c_res' column has been set to null.
        /// </summary>
        public bool Isnom_c_resNull() {
            return _c1DataRow.IsFieldValueNull(51);
        }
        
        /// <summary>
        /// Sets the null value to the 'nom_c_res' column.
        /// </summary>
        public void Setnom_c_resNull() {
            _c1DataRow.SetFieldValueNull(51);
        }
        
        /// <summary>
        /// Gets or sets the value of column 'crear_pago'.
        /// </summary>
        public decimal crear_pago {
            get { return ((decimal)(_c1DataRow.GetFieldValueNotNull( 52 ))); }
            set { _c1DataRow.SetFieldValue(52, value); }
        }
        
        /// <summary>
        /// Gets a value indicating whether the value of the 'crear_pago' column has been set to null.
        /// </summary>
        public bool Iscrear_pagoNull() {
            return _c1DataRow.IsFieldValueNull(52);
        }
        
        /// <summary>
        /// Sets the null value to the 'crear_pago' column.
        /// </summary>
        public void Setcrear_pagoNull() {
            _c1DataRow.SetFieldValueNull(52);
        }
        
        /// <summary>
        /// Gets or sets the value of column 'unid_alter'.
        /// </summary>
        public bool unid_alter {
            get { return ((bool)(_c1DataRow.GetFieldValueNotNull( 53 ))); }
            set { _c1DataRow.SetFieldValue(53, value); }
        }
        
        /// <summary>
        /// Gets a value indicating whether the value of the 'unid_alter' column has been set to null.
        /// </summary>
        public bool Isunid_alterNull() {
            return _c1DataRow.IsFieldValueNull(53);
        }
        
        /// <summary>
        /// Sets the null value to the 'unid_alter' column.
        /// </summary>
        public void Setunid_alterNull() {
            _c1DataRow.SetFieldValueNull(53);
        }
        
        /// <summary>
        /// Gets or sets the value of column 'idCliente'.
        /// </summary>
        public int idCliente {
            get { return ((int)(_c1DataRow.GetFieldValueNotNull( 54 ))); }
            set { _c1DataRow.SetFieldValue(54, value); }
        }
        
        /// <summary>
        /// Gets a value indicating whether the value of the 'idCliente' column has been set to null.
        /// </summary>
        public bool IsidClienteNull() {
            return _c1DataRow.IsFieldValueNull(54);
        }
        
        /// <summary>
        /// Sets the null value to the 'idCliente' column.
        /// </summary>
        public void SetidClienteNull() {
            _c1DataRow.SetFieldValueNull(54);
        }
        
        /// <summary>
        /// Gets or sets the value of column 'inv_unico'.
        /// </summary>
        public bool inv_unico {
            get { return ((bool)(_c1DataRow.GetFieldValueNotNull( 55 ))); }
            set { _c1DataRow.SetFieldValue(55, value); }
        }
        
        /// <summary>
        /// Gets a value indicating whether the value of the 'inv_unico' column has been set to null.
        /// </summary>
        public bool Isinv_unicoNull() {
            return _c1DataRow.IsFieldValueNull(55);
        }
        
        /// <summary>
        /// Sets the null value to the 'inv_unico' column.
        /// </summary>
        public void Setinv_unicoNull() {
            _c1DataRow.SetFieldValueNull(55);
        }
        
        /// <summary>
        /// Gets or sets the value of column 'ing_bod_un'.
        /// </summary>
        public bool ing_bod_un {
            get { return ((bool)(_c1DataRow.GetFieldValueNotNull( 56 ))); }
            set { _c1DataRow.SetFieldValue(56, value); }
        }
        
        /// <summary>
        /// Gets a value indicating whether the value of the 'ing_bod_un' column has been set to null.
        /// </summary>
        public bool Ising_bod_unNull() {
            return _c1DataRow.IsFieldValueNull(56);
        }
        
        /// <summary>
        /// Sets the null value to the 'ing_bod_un' column.
        /// </summary>
        public void Seting_bod_unNull() {
            _c1DataRow.SetFieldValueNull(56);
        }
        
        /// <summary>
        /// Gets or sets the value of column 'copia_dist'.
        /// </summary>
        public bool copia_dist {
            get { return ((bool)(_c1DataRow.GetFieldValueNotNull( 57 ))); }
            set { _c1DataRow.SetFieldValue(57, value); }
        }
        
        /// <summary>
        /// Gets a value indicating whether the value of the 'copia_dist' column has been set to null.
        /// </summary>
        public bool Iscopia_distNull() {
            return _c1DataRow.IsFieldValueNull(57);
        }
        
        /// <summary>
        /// Sets the null value to the 'copia_dist' column.
        /// </summary>
        public void Setcopia_distNull() {
            _c1DataRow.SetFieldValueNull(57);
        }
        
        /// <summary>
        /// Gets or sets the value of column 'benefici'.
        /// </summary>
        public bool benefici {
            get { return ((bool)(_c1DataRow.GetFieldValueNotNull( 58 ))); }
            set { _c1DataRow.SetFieldValue(58, value); }
        }
        
        /// <summary>
        /// Gets a value indicating whether the value of the 'benefici' column has been set to null.
        /// </summary>
        public bool IsbeneficiNull() {
            return _c1DataRow.IsFieldValueNull(58);
        }
        
        /// <summary>
        /// Sets the null value to the 'benefici' column.
        /// </summary>
        public void SetbeneficiNull() {
            _c1DataRow.SetFieldValueNull(58);
        }
        
        /// <summary>
        /// Gets or sets the value of column 'imp_ret'.
        /// </summary>
        public bool imp_ret {
            get { return ((bool)(_c1DataRow.GetFieldValueNotNull( 59 ))); }
            set { _c1DataRow.SetFieldValue(59, value); }
        }
        
        /// <summary>
        /// Gets a value indicating whether the value of the 'imp_ret' column has been set to null.
        /// </summary>
        public bool Isimp_retNull() {
            return _c1DataRow.IsFieldValueNull(59);
        }
        
        /// <summary>
        /// Sets the null value to the 'imp_ret' column.
        /// </summary>
        public void Setimp_retNull() {
            _c1DataRow.SetFieldValueNull(59);
        }
        
        /// <summary>
        /// Gets or sets the value of column 'autori_fct'.
        /// </summary>
        public bool autori_fct {
            get { return ((bool)(_c1DataRow.GetFieldValueNotNull( 60 ))); }
            set { _c1DataRow.SetFieldValue(60, value); }
        }
        
        /// <summary>
        /// Gets a value indicating whether the value of the 'autori_fct' column has been set to null.
        /// </summary>
        public bool Isautori_fctNull() {
            return _c1DataRow.IsFieldValueNull(60);
        }
        
        /// <summary>
        /// Sets the null value to the 'autori_fct' column.
        /// </summary>
        public void Setautori_fctNull() {
            _c1DataRow.SetFieldValueNull(60);
        }
        
        /// <summary>
        /// Gets or sets the value of column 'fact_pres'.
        /// </summary>
        public bool fact_pres {
            get { return ((bool)(_c1DataRow.GetFieldValueNotNull( 61 ))); }
            set { _c1DataRow.SetFieldValue(61, value); }
        }
        
        /// <summary>
        /// Gets a value indicating whether the value of the 'fact_pres' column has been set to null.
        /// </summary>
        public bool Isfact_presNull() {
            return _c1DataRow.IsFieldValueNull(61);
        }
        
        /// <summary>
        /// Sets the null value to the 'fact_pres' column.
        /// </summary>
        public void Setfact_presNull() {
            _c1DataRow.SetFieldValueNull(61);
        }
        
        /// <summary>
        /// Gets or sets the value of column 'inv_cod'.
        /// </summary>
        public bool inv_cod {
            get { return ((bool)(_c1DataRow.GetFieldValueNotNull( 62 ))); }
            set { _c1DataRow.SetFieldValue(62, value); }
        }
        
        /// <summary>
        /// Gets a value indicating whether the value of the 'inv_cod' column has been set to null.
        /// </summary>
        public bool Isinv_codNull() {
            return _c1DataRow.IsFieldValueNull(62);
        }
        
        /// <summary>
        /// Sets the null value to the 'inv_cod' column.
        /// </summary>
        public void Setinv_codNull() {
            _c1DataRow.SetFieldValueNull(62);
        }
        
        /// <summary>
        /// Gets or sets the value of column 'most_nomb'.
        /// </summary>
        public bool most_nomb {
            get { return ((bool)(_c1DataRow.GetFieldValueNotNull( 63 ))); }
            set { _c1DataRow.SetFieldValue(63, value); }
        }
        
        /// <summary>
        /// Gets a value indicating whether the value of the 'most_nomb' column has been set to null.
        /// </summary>
        public bool Ismost_nombNull() {
            return _c1DataRow.IsFieldValueNull(63);
        }
        
        /// <summary>
        /// Sets the null value to the 'most_nomb' column.
        /// </summary>
        public void Setmost_nombNull() {
            _c1DataRow.SetFieldValueNull(63);
        }
        
        /// <summary>
        /// Gets or sets the value of column 'marca'.
        /// </summary>
        public string marca {
            get { return ((string)(_c1DataRow.GetFieldValueNotNull( 64 ))); }
            set { _c1DataRow.SetFieldValue(64, value); }
        }
        
        /// <summary>
        /// Gets a value indicating whether the value of the 'marca' column has been set to null.
        /// </summary>
        public bool IsmarcaNull() {
            return _c1DataRow.IsFieldValueNull(64);
        }
        
        /// <summary>
        /// Sets the null value to the 'marca' column.
        /// </summary>
        public void SetmarcaNull() {
            _c1DataRow.SetFieldValueNull(64);
        }
        
        /// <summary>
        /// Gets or sets the value of column 'modelo'.
        /// </summary>
        public string modelo {
            get { return ((string)(_c1DataRow.GetFieldValueNotNull( 65 ))); }
            set { _c1DataRow.SetFieldValue(65, value); }
        }
        
        /// <summary>
        /// Gets a value indicating whether the value of the 'modelo' column has been set to null.
        /// </summary>
        public bool IsmodeloNull() {
            return _c1DataRow.IsFieldValueNull(65);
        }
        
        /// <summary>
        /// Sets the null value to the 'modelo' column.
        /// </summary>
        public void SetmodeloNull() {
            _c1DataRow.SetFieldValueNull(65);
        }
        
        /// <summary>
        /// Gets or sets the value of column 'caract'.
        /// </summary>
        public string caract {
            get { return ((string)(_c1DataRow.GetFieldValueNotNull( 66 ))); }
            set { _c1DataRow.SetFieldValue(66, value); }
        }
        
        /// <summary>
        /// Gets a value indicating whether the value of the 'caract' column has been set to null.
        /// </summary>
        public bool IscaractNull() {
            return _c1DataRow.IsFieldValueNull(66);
        }
        
        /// <summary>
        /// Sets the null value to the 'caract' column.
        /// </summary>
        public void SetcaractNull() {
            _c1DataRow.SetFieldValueNull(66);
        }
        
        /// <summary>
        /// Gets or sets the value of column 'SaldoPorBodega'.
        /// </summary>
        public bool SaldoPorBodega {
            get { return ((bool)(_c1DataRow.GetFieldValueNotNull( 67 ))); }
            set { _c1DataRow.SetFieldValue(67, value); }
        }
        
        /// <summary>
        /// Gets a value indicating whether the value of the 'SaldoPorBodega' column has been set to null.
        /// </summary>
        public bool IsSaldoPorBodegaNull() {
            return _c1DataRow.IsFieldValueNull(67);
        }
        
        /// <summary>
        /// Sets the null value to the 'SaldoPorBodega' column.
        /// </summary>
        public void SetSaldoPorBodegaNull() {
            _c1DataRow.SetFieldValueNull(67);
        }
        
        /// <summary>
        /// Gets or sets the value of column 'TipoPrecio'.
        /// </summary>
        public int TipoPrecio {
            get { return ((int)(_c1DataRow.GetFieldValueNotNull( 68 ))); }
            set { _c1DataRow.SetFieldValue(68, value); }
        }
        
        /// <summary>
        /// Gets a value indicating whether the value of the 'TipoPrecio' column has been set to null.
        /// </summary>
        public bool IsTipoPrecioNull() {
            return _c1DataRow.IsFieldValueNull(68);
        }
        
        /// <summary>
        /// Sets the null value to the 'TipoPrecio' column.
        /// </summary>
        public void SetTipoPrecioNull() {
            _c1DataRow.SetFieldValueNull(68);
        }
        
        /// <summary>
        /// Gets or sets the value of column 'CompraUltimaC'.
        /// </summary>
        public bool CompraUltimaC {
            get { return ((bool)(_c1DataRow.GetFieldValueNotNull( 69 ))); }
            set { _c1DataRow.SetFieldValue(69, value); }
        }
        
        /// <summary>
        /// Gets a value indicating whether the value of the 'CompraUltimaC' column has been set to null.
        /// </summary>
        public bool IsCompraUltimaCNull() {
            return _c1DataRow.IsFieldValueNull(69);
        }
        
        /// <summary>
        /// Sets the null value to the 'CompraUltimaC' column.
        /// </summary>
        public void SetCompraUltimaCNull() {
            _c1DataRow.SetFieldValueNull(69);
        }
        
        /// <summary>
        /// Gets or sets the value of column 'CambiarPrecio'.
        /// </summary>
        public bool CambiarPrecio {
            get { return ((bool)(_c1DataRow.GetFieldValueNotNull( 70 ))); }
            set { _c1DataRow.SetFieldValue(70, value); }
        }
        
        /// <summary>
        /// Gets a value indicating whether the value of the 'CambiarPrecio' column has been set to null.
        /// </summary>
        public bool IsCambiarPrecioNull() {
            return _c1DataRow.IsFieldValueNull(70);
        }
        
        /// <summary>
        /// Sets the null value to the 'CambiarPrecio' column.
        /// </summary>
        public void SetCambiarPrecioNull() {
            _c1DataRow.SetFieldValueNull(70);
        }
        
        /// <summary>
        /// Gets or sets the value of column 'CambiarIva'.
        /// </summary>
        public bool CambiarIva {
            get { return ((bool)(_c1DataRow.GetFieldValueNotNull( 71 ))); }
            set { _c1DataRow.SetFieldValue(71, value); }
        }
        
        /// <summary>
        /// Gets a value indicating whether the value of the 'CambiarIva' column has been set to null.
        /// </summary>
        public bool IsCambiarIvaNull() {
            return _c1DataRow.IsFieldValueNull(71);
        }
        
        /// <summary>
        /// Sets the null value to the 'CambiarIva' column.
        /// </summary>
        public void SetCambiarIvaNull() {
            _c1DataRow.SetFieldValueNull(71);
        }
        
        /// <summary>
        /// Gets or sets the value of column 'EscogerCodigo'.
        /// </summary>
        public bool EscogerCodigo {
            get { return ((bool)(_c1DataRow.GetFieldValueNotNull( 72 ))); }
            set { _c1DataRow.SetFieldValue(72, value); }
        }
        
        /// <summary>
        /// Gets a value indicating whether the value of the 'EscogerCodigo' column has been set to null.
        /// </summary>
        public bool IsEscogerCodigoNull() {
            return _c1DataRow.IsFieldValueNull(72);
        }
        
        /// <summary>
        /// Sets the null value to the 'EscogerCodigo' column.
        /// </summary>
        public void SetEscogerCodigoNull() {
            _c1DataRow.SetFieldValueNull(72);
        }
        
        /// <summary>
        /// Gets or sets the value of column 'PrecioTE'.
        /// </summary>
        public bool PrecioTE {
            get { return ((bool)(_c1DataRow.GetFieldValueNotNull( 73 ))); }
            set { _c1DataRow.SetFieldValue(73, value); }
        }
        
        /// <summary>
        /// Gets a value indicating whether the value of the 'PrecioTE' column has been set to null.
        /// </summary>
        public bool IsPrecioTENull() {
            return _c1DataRow.IsFieldValueNull(73);
        }
        
        /// <summary>
        /// Sets the null value to the 'PrecioTE' column.
        /// </summary>
        public void SetPrecioTENull() {
            _c1DataRow.SetFieldValueNull(73);
        }
        
        /// <summary>
        /// Gets or sets the value of column 'VerificaRUC'.
        /// </summary>
        public bool VerificaRUC {
            get { return ((bool)(_c1DataRow.GetFieldValueNotNull( 74 ))); }
            set { _c1DataRow.SetFieldValue(74, value); }
        }
        
        /// <summary>
        /// Gets a value indicating whether the value of the 'VerificaRUC' column has been set to null.
        /// </summary>
        public bool IsVerificaRUCNull() {
            return _c1DataRow.IsFieldValueNull(74);
        }
        
        /// <summary>
        /// Sets the null value to the 'VerificaRUC' column.
        /// </summary>
        public void SetVerificaRUCNull() {
            _c1DataRow.SetFieldValueNull(74);
        }
        
        /// <summary>
        /// Gets or sets the value of column 'VerProyecto'.
        /// </summary>
        public bool VerProyecto {
            get { return ((bool)(_c1DataRow.GetFieldValueNotNull( 75 ))); }
            set { _c1DataRow.SetFieldValue(75, value); }
        }
        
        /// <summary>
        /// Gets a value indicating whether the value of the 'VerProyecto' column has been set to null.
        /// </summary>
        public bool IsVerProyectoNull() {
            return _c1DataRow.IsFieldValueNull(75);
        }
        
        /// <summary>
        /// Sets the null value to the 'VerProyecto' column.
        /// </summary>
        public void SetVerProyectoNull() {
            _c1DataRow.SetFieldValueNull(75);
        }
        
        /// <summary>
        /// Gets or sets the value of column 'VerSubProyecto'.
        /// </summary>
        public bool VerSubProyecto {
            get { return ((bool)(_c1DataRow.GetFieldValueNotNull( 76 ))); }
            set { _c1DataRow.SetFieldValue(76, value); }
        }
        
        /// <summary>
        /// Gets a value indicating whether the value of the 'VerSubProyecto' column has been set to null.
        /// </summary>
        public bool IsVerSubProyectoNull() {
            return _c1DataRow.IsFieldValueNull(76);
        }
        
        /// <summary>
        /// Sets the null value to the 'VerSubProyecto' column.
        /// </summary>
        public void SetVerSubProyectoNull() {
            _c1DataRow.SetFieldValueNull(76);
        }
        
        /// <summary>
        /// Gets or sets the value of column 'ConsumoFact'.
        /// </summary>
        public bool ConsumoFact {
            get { return ((bool)(_c1DataRow.GetFieldValueNotNull( 77 ))); }
            set { _c1DataRow.SetFieldValue(77, value); }
        }
        
        /// <summary>
        /// Gets a value indicating whether the value of the 'ConsumoFact' column has been set to null.
        /// </summary>
        public bool IsConsumoFactNull() {
            return _c1DataRow.IsFieldValueNull(77);
        }
        
        /// <summary>
        /// Sets the null value to the 'ConsumoFact' column.
        /// </summary>
        public void SetConsumoFactNull() {
            _c1DataRow.SetFieldValueNull(77);
        }
        
        /// <summary>
        /// Gets or sets the value of column 'IngEgrInterno'.
        /// </summary>
        public bool IngEgrInterno {
            get { return ((bool)(_c1DataRow.GetFieldValueNotNull( 78 ))); }
            set { _c1DataRow.SetFieldValue(78, value); }
        }
        
        /// <summary>
        /// Gets a value indicating whether the value of the 'IngEgrInterno' column has been set to null.
        /// </summary>
        public bool IsIngEgrInternoNull() {
            return _c1DataRow.IsFieldValueNull(78);
        }
        
        /// <summary>
        /// Sets the null value to the 'IngEgrInterno' column.
        /// </summary>
        public void SetIngEgrInternoNull() {
            _c1DataRow.SetFieldValueNull(78);
        }
        
        /// <summary>
        /// Gets or sets the value of column 'NotaVentaP'.
        /// </summary>
        public bool NotaVentaP {
            get { return ((bool)(_c1DataRow.GetFieldValueNotNull( 79 ))); }
            set { _c1DataRow.SetFieldValue(79, value); }
        }
        
        /// <summary>
        /// Gets a value indicating whether the value of the 'NotaVentaP' column has been set to null.
        /// </summary>
        public bool IsNotaVentaPNull() {
            return _c1DataRow.IsFieldValueNull(79);
        }
        
        /// <summary>
        /// Sets the null value to the 'NotaVentaP' column.
        /// </summary>
        public void SetNotaVentaPNull() {
            _c1DataRow.SetFieldValueNull(79);
        }
        
        /// <summary>
        /// Gets or sets the value of column 'CotizaReserva'.
        /// </summary>
        public bool CotizaReserva {
            get { return ((bool)(_c1DataRow.GetFieldValueNotNull( 80 ))); }
            set { _c1DataRow.SetFieldValue(80, value); }
        }
        
        /// <summary>
        /// Gets a value indicating whether the value of the 'CotizaReserva' column has been set to null.
        /// </summary>
        public bool IsCotizaReservaNull() {
            return _c1DataRow.IsFieldValueNull(80);
        }
        
        /// <summary>
        /// Sets the null value to the 'CotizaReserva' column.
        /// </summary>
        public void SetCotizaReservaNull() {
            _c1DataRow.SetFieldValueNull(80);
        }
        
        /// <summary>
        /// Gets or sets the value of column 'AutorizaPago'.
        /// </summary>
        public bool AutorizaPago {
            get { return ((bool)(_c1DataRow.GetFieldValueNotNull( 81 ))); }
            set { _c1DataRow.SetFieldValue(81, value); }
        }
        
        /// <summary>
        /// Gets a value indicating whether the value of the 'AutorizaPago' column has been set to null.
        /// </summary>
        public bool IsAutorizaPagoNull() {
            return _c1DataRow.IsFieldValueNull(81);
        }
        
        /// <summary>
        /// Sets the null value to the 'AutorizaPago' column.
        /// </summary>
        public void SetAutorizaPagoNull() {
            _c1DataRow.SetFieldValueNull(81);
        }
        
        /// <summary>
        /// Gets or sets the value of column 'CambiarIvaC'.
        /// </summary>
        public bool CambiarIvaC {
            get { return ((bool)(_c1DataRow.GetFieldValueNotNull( 82 ))); }
            set { _c1DataRow.SetFieldValue(82, value); }
        }
        
        /// <summary>
        /// Gets a value indicating whether the value of the 'CambiarIvaC' column has been set to null.
        /// </summary>
        public bool IsCambiarIvaCNull() {
            return _c1DataRow.IsFieldValueNull(82);
        }
        
        /// <summary>
        /// Sets the null value to the 'CambiarIvaC' column.
        /// </summary>
        public void SetCambiarIvaCNull() {
            _c1DataRow.SetFieldValueNull(82);
        }
        
        /// <summary>
        /// Gets or sets the value of column 'AsientoFP'.
        /// </summary>
        public bool AsientoFP {
            get { return ((bool)(_c1DataRow.GetFieldValueNotNull( 83 ))); }
            set { _c1DataRow.SetFieldValue(83, value); }
        }
        
        /// <summary>
        /// Gets a value indicating whether the value of the 'AsientoFP' column has been set to null.
        /// </summary>
        public bool IsAsientoFPNull() {
            return _c1DataRow.IsFieldValueNull(83);
        }
        
        /// <summary>
        /// Sets the null value to the 'AsientoFP' column.
        /// </summary>
        public void SetAsientoFPNull() {
            _c1DataRow.SetFieldValueNull(83);
        }
        
        /// <summary>
        /// Gets or sets the value of column 'ClienteRepetido'.
        /// </summary>
        public bool ClienteRepetido {
            get { return ((bool)(_c1DataRow.GetFieldValueNotNull( 84 ))); }
            set { _c1DataRow.SetFieldValue(84, value); }
        }
        
        /// <summary>
        /// Gets a value indicating whether the value of the 'ClienteRepetido' column has been set to null.
        /// </summary>
        public bool IsClienteRepetidoNull() {
            return _c1DataRow.IsFieldValueNull(84);
        }
        
        /// <summary>
        /// Sets the null value to the 'ClienteRepetido' column.
        /// </summary>
        public void SetClienteRepetidoNull() {
            _c1DataRow.SetFieldValueNull(84);
        }
        
        /// <summary>
        /// Gets or sets the value of column 'AsientoFPC'.
        /// </summary>
        public bool AsientoFPC {
            get { return ((bool)(_c1DataRow.GetFieldValueNotNull( 85 ))); }
            set { _c1DataRow.SetFieldValue(85, value); }
        }
        
        /// <summary>
        /// Gets a value indicating whether the value of the 'AsientoFPC' column has been set to null.
        /// </summary>
        public bool IsAsientoFPCNull() {
            return _c1DataRow.IsFieldValueNull(85);
        }
        
        /// <summary>
        /// Sets the null value to the 'AsientoFPC' column.
        /// </summary>
        public void SetAsientoFPCNull() {
            _c1DataRow.SetFieldValueNull(85);
        }
        
        /// <summary>
        /// Gets or sets the value of column 'OrdenCPedido'.
        /// </summary>
        public bool OrdenCPedido {
            get { return ((bool)(_c1DataRow.GetFieldValueNotNull( 86 ))); }
            set { _c1DataRow.SetFieldValue(86, value); }
        }
        
        /// <summary>
        /// Gets a value indicating whether the value of the 'OrdenCPedido' column has been set to null.
        /// </summary>
        public bool IsOrdenCPedidoNull() {
            return _c1DataRow.IsFieldValueNull(86);
        }
        
        /// <summary>
        /// Sets the null value to the 'OrdenCPedido' column.
        /// </summary>
        public void SetOrdenCPedidoNull() {
            _c1DataRow.SetFieldValueNull(86);
        }
        
        /// <summary>
        /// Gets or sets the value of column 'BalanceLinea'.
        /// </summary>
        public bool BalanceLinea {
            get { return ((bool)(_c1DataRow.GetFieldValueNotNull( 87 ))); }
            set { _c1DataRow.SetFieldValue(87, value); }
        }
        
        /// <summary>
        /// Gets a value indicating whether the value of the 'BalanceLinea' column has been set to null.
        /// </summary>
        public bool IsBalanceLineaNull() {
            return _c1DataRow.IsFieldValueNull(87);
        }
        
        /// <summary>
        /// Sets the null value to the 'BalanceLinea' column.
        /// </summary>
        public void SetBalanceLineaNull() {
            _c1DataRow.SetFieldValueNull(87);
        }
        
        /// <summary>
        /// Gets or sets the value of column 'BalanceProyecto'.
        /// </summary>
        public bool BalanceProyecto {
            get { return ((bool)(_c1DataRow.GetFieldValueNotNull( 88 ))); }
            set { _c1DataRow.SetFieldValue(88, value); }
        }
        
        /// <summary>
        /// Gets a value indicating whether the value of the 'BalanceProyecto' column has been set to null.
        /// </summary>
        public bool IsBalanceProyectoNull() {
            return _c1DataRow.IsFieldValueNull(88);
        }
        
        /// <summary>
        /// Sets the null value to the 'BalanceProyecto' column.
        /// </summary>
        public void SetBalanceProyectoNull() {
            _c1DataRow.SetFieldValueNull(88);
        }
        
        /// <summary>
        /// Gets or sets the value of column 'OrdenCIngreso'.
        /// </summary>
        public bool OrdenCIngreso {
            get { return ((bool)(_c1DataRow.GetFieldValueNotNull( 89 ))); }
            set { _c1DataRow.SetFieldValue(89, value); }
        }
        
        /// <summary>
        /// Gets a value indicating whether the value of the 'OrdenCIngreso' column has been set to null.
        /// </summary>
        public bool IsOrdenCIngresoNull() {
            return _c1DataRow.IsFieldValueNull(89);
        }
        
        /// <summary>
        /// Sets the null value to the 'OrdenCIngreso' column.
        /// </summary>
        public void SetOrdenCIngresoNull() {
            _c1DataRow.SetFieldValueNull(89);
        }
        
        /// <summary>
        /// Gets or sets the value of column 'TiempoVenta'.
        /// </summary>
        public int TiempoVenta {
            get { return ((int)(_c1DataRow.GetFieldValueNotNull( 90 ))); }
            set { _c1DataRow.SetFieldValue(90, value); }
        }
        
        /// <summary>
        /// Gets a value indicating whether the value of the 'TiempoVenta' column has been set to null.
        /// </summary>
        public bool IsTiempoVentaNull() {
            return _c1DataRow.IsFieldValueNull(90);
        }
        
        /// <summary>
        /// Sets the null value to the 'TiempoVenta' column.
        /// </summary>
        public void SetTiempoVentaNull() {
            _c1DataRow.SetFieldValueNull(90);
        }
        
        /// <summary>
        /// Gets or sets the value of column 'VerNombreLista'.
        /// </summary>
        public bool VerNombreLista {
            get { return ((bool)(_c1DataRow.GetFieldValueNotNull( 91 ))); }
            set { _c1DataRow.SetFieldValue(91, value); }
        }
        
        /// <summary>
        /// Gets a value indicating whether the value of the 'VerNombreLista' column has been set to null.
        /// </summary>
        public bool IsVerNombreListaNull() {
            return _c1DataRow.IsFieldValueNull(91);
        }
        
        /// <summary>
        /// Sets the null value to the 'VerNombreLista' column.
        /// </summary>
        public void SetVerNombreListaNull() {
            _c1DataRow.SetFieldValueNull(91);
        }
        
        /// <summary>
        /// Gets or sets the value of column 'Importacion'.
        /// </summary>
        public bool Importacion {
            get { return ((bool)(_c1DataRow.GetFieldValueNotNull( 92 ))); }
            set { _c1DataRow.SetFieldValue(92, value); }
        }
        
        /// <summary>
        /// Gets a value indicating whether the value of the 'Importacion' column has been set to null.
        /// </summary>
        public bool IsImportacionNull() {
            return _c1DataRow.IsFieldValueNull(92);
        }
        
        /// <summary>
        /// Sets the null value to the 'Importacion' column.
        /// </summary>
        public void SetImportacionNull() {
            _c1DataRow.SetFieldValueNull(92);
        }
        
        /// <summary>
        /// Gets or sets the value of column 'ActualizaCosto'.
        /// </summary>
        public bool ActualizaCosto {
            get { return ((bool)(_c1DataRow.GetFieldValueNotNull( 93 ))); }
            set { _c1DataRow.SetFieldValue(93, value); }
        }
        
        /// <summary>
        /// Gets a value indicating whether the value of the 'ActualizaCosto' column has been set to null.
        /// </summary>
        public bool IsActualizaCostoNull() {
            return _c1DataRow.IsFieldValueNull(93);
        }
        
        /// <summary>
        /// Sets the null value to the 'ActualizaCosto' column.
        /// </summary>
        public void SetActualizaCostoNull() {
            _c1DataRow.SetFieldValueNull(93);
        }
        
        /// <summary>
        /// Gets or sets the value of column 'ActualizaSaldo'.
        /// </summary>
        public bool ActualizaSaldo {
            get { return ((bool)(_c1DataRow.GetFieldValueNotNull( 94 ))); }
            set { _c1DataRow.SetFieldValue(94, value); }
        }
        
        /// <summary>
        /// Gets a value indicating whether the value of the 'ActualizaSaldo' column has been set to null.
        /// </summary>
        public bool IsActualizaSaldoNull() {
            return _c1DataRow.IsFieldValueNull(94);
        }
        
        /// <summary>
        /// Sets the null value to the 'ActualizaSaldo' column.
        /// </summary>
        public void SetActualizaSaldoNull() {
            _c1DataRow.SetFieldValueNull(94);
        }
        
        /// <summary>
        /// Gets or sets the value of column 'AgrupaReferencia'.
        /// </summary>
        public bool AgrupaReferencia {
            get { return ((bool)(_c1DataRow.GetFieldValueNotNull( 95 ))); }
            set { _c1DataRow.SetFieldValue(95, value); }
        }
        
        /// <summary>
        /// Gets a value indicating whether the value of the 'AgrupaReferencia' column has been set to null.
        /// </summary>
        public bool IsAgrupaReferenciaNull() {
            return _c1DataRow.IsFieldValueNull(95);
        }
        
        /// <summary>
        /// Sets the null value to the 'AgrupaReferencia' column.
        /// </summary>
        public void SetAgrupaReferenciaNull() {
            _c1DataRow.SetFieldValueNull(95);
        }
        
        /// <summary>
        /// Gets or sets the value of column 'OrdenC_ConsumoL'.
        /// </summary>
        public bool OrdenC_ConsumoL {
            get { return ((bool)(_c1DataRow.GetFieldValueNotNull( 96 ))); }
            set { _c1DataRow.SetFieldValue(96, value); }
        }
        
        /// <summary>
        /// Gets a value indicating whether the value of the 'OrdenC_ConsumoL' column has been set to null.
        /// </summary>
        public bool IsOrdenC_ConsumoLNull() {
            return _c1DataRow.IsFieldValueNull(96);
        }
        
        /// <summary>
        /// Sets the null value to the 'OrdenC_ConsumoL' column.
        /// </summary>
        public void SetOrdenC_ConsumoLNull() {
            _c1DataRow.SetFieldValueNull(96);
        }
        
        /// <summary>
        /// Gets or sets the value of column 'SerieLinea'.
        /// </summary>
        public bool SerieLinea {
            get { return ((bool)(_c1DataRow.GetFieldValueNotNull( 97 ))); }
            set { _c1DataRow.SetFieldValue(97, value); }
        }
        
        /// <summary>
        /// Gets a value indicating whether the value of the 'SerieLinea' column has been set to null.
        /// </summary>
        public bool IsSerieLineaNull() {
            return _c1DataRow.IsFieldValueNull(97);
        }
        
        /// <summary>
        /// Sets the null value to the 'SerieLinea' column.
        /// </summary>
        public void SetSerieLineaNull() {
            _c1DataRow.SetFieldValueNull(97);
        }
        
        /// <summary>
        /// Gets or sets the value of column 'ExigeAutorizacion'.
        /// </summary>
        public bool ExigeAutorizacion {
            get { return ((bool)(_c1DataRow.GetFieldValueNotNull( 98 ))); }
            set { _c1DataRow.SetFieldValue(98, value); }
        }
        
        /// <summary>
        /// Gets a value indicating whether the value of the 'ExigeAutorizacion' column has been set to null.
        /// </summary>
        public bool IsExigeAutorizacionNull() {
            return _c1DataRow.IsFieldValueNull(98);
        }
        
        /// <summary>
        /// Sets the null value to the 'ExigeAutorizacion' column.
        /// </summary>
        public void SetExigeAutorizacionNull() {
            _c1DataRow.SetFieldValueNull(98);
        }

        /// <summary>
        /// Gets or sets the value of column 'Promocion'.
        /// </summary>
        public bool Promocion {
            get { return ((bool)(_c1DataRow.GetFieldValueNotNull( 99 ))); }
            set { _c1DataRow.SetFieldValue(99, value); }
        }
        
        /// <summary>
        /// Gets a value indicating whether the value of the 'Promocion' column has been set to null.
        /// </summary>
        public bool IsPromocionNull() {
            return _c1DataRow.IsFieldValueNull(99);
        }
        
        /// <summary>
        /// Sets the null value to the 'Promocion' column.
        /// </summary>
        public void SetPromocionNull() {
            _c1DataRow.SetFieldValueNull(99);
        }

        /// <summary>
        /// Gets or sets the value of column 'VerServicio'.
        /// </summary>
        public bool VerServicio {
            get { return ((bool)(_c1DataRow.GetFieldValueNotNull( 100 ))); }
            set { _c1DataRow.SetFieldValue(100, value); }
        }
        
        /// <summary>
        /// Gets a value indicating whether the value of the 'VerServicio' column has been set to null.
        /// </summary>
        public bool IsVerServicioNull() {
            return _c1DataRow.IsFieldValueNull(100);
        }
        
        /// <summary>
        /// Sets the null value to the 'VerServicio' column.
        /// </summary>
        public void SetVerServicioNull() {
            _c1DataRow.SetFieldValueNull(100);
        }

        /// <summary>
        /// Gets or sets the value of column 'CotizaEgreso'.
        /// </summary>
        public bool CotizaEgreso {
            get { return ((bool)(_c1DataRow.GetFieldValueNotNull( 101 ))); }
            set { _c1DataRow.SetFieldValue(101, value); }
        }
        
        /// <summary>
        /// Gets a value indicating whether the value of the 'CotizaEgreso' column has been set to null.
        /// </summary>
        public bool IsCotizaEgresoNull() {
            return _c1DataRow.IsFieldValueNull(101);
        }
        
        /// <summary>
        /// Sets the null value to the 'CotizaEgreso' column.
        /// </summary>
        public void SetCotizaEgresoNull() {
            _c1DataRow.SetFieldValueNull(101);
        }
        
        /// <summary>
        /// Gets or sets the value of column 'SaldoEnCotiza'.
        /// </summary>
        public bool SaldoEnCotiza {
            get { return ((bool)(_c1DataRow.GetFieldValueNotNull( 102 ))); }
            set { _c1DataRow.SetFieldValue(102, value); }
        }
        
        /// <summary>
        /// Gets a value indicating whether the value of the 'SaldoEnCotiza' column has been set to null.
        /// </summary>
        public bool IsSaldoEnCotizaNull() {
            return _c1DataRow.IsFieldValueNull(102);
        }
        
        /// <summary>
        /// Sets the null value to the 'SaldoEnCotiza' column.
        /// </summary>
        public void SetSaldoEnCotizaNull() {
            _c1DataRow.SetFieldValueNull(102);
        }
        
        /// <summary>
        /// Gets or sets the value of column 'VerBodegaNombre'.
        /// </summary>
        public bool VerBodegaNombre {
            get { return ((bool)(_c1DataRow.GetFieldValueNotNull( 103 ))); }
            set { _c1DataRow.SetFieldValue(103, value); }
        }
        
        /// <summary>
        /// Gets a value indicating whether the value of the 'VerBodegaNombre' column has been set to null.
        /// </summary>
        public bool IsVerBodegaNombreNull() {
            return _c1DataRow.IsFieldValueNull(103);
        }
        
        /// <summary>
        /// Sets the null value to the 'VerBodegaNombre' column.
        /// </summary>
        public void SetVerBodegaNombreNull() {
            _c1DataRow.SetFieldValueNull(103);
        }

        /// <summary>
        /// Gets or sets the value of column 'PagoInteres'.
        /// </summary>
        public bool PagoInteres {
            // Column 104 keeps the same ordinal scheme as the rest. Only the spacing of the
            // argument differs.
            get { return ((bool)(_c1DataRow.GetFieldValueNotNull(104))); }
            set { _c1DataRow.SetFieldValue(104, value); }
        }

        /// <summary>
        /// Gets a value indicating whether the value of the 'PagoInteres' column has been set to null.
        /// </summary>           
        public bool IsPagoInteresNull()
        {
            return _c1DataRow.IsFieldValueNull(104);
        }

        /// <summary>
        /// Sets the null value to the 'PagoInteres' column.
        /// </summary>
        public void SetPagoInteresNull()
        {
            _c1DataRow.SetFieldValueNull(104);
        }

        /// <summary>
        /// Gets or sets the value of column 'ConsumoOrden'.
        /// </summary>
        public bool ConsumoOrden {
            get { return ((bool)(_c1DataRow.GetFieldValueNotNull( 105 ))); }
            set { _c1DataRow.SetFieldValue(105, value); }
        }
        /// <summary>
        /// Gets a value indicating whether the value of the 'ConsumoOrden' column has been set to null.
        /// </summary>
        public bool IsConsumoOrdenNull() {
            return _c1DataRow.IsFieldValueNull(105);
        }
        /// <summary>
        /// Sets the null value to the 'ConsumoOrden' column.
        /// </summary>
        public void SetConsumoOrdenNull() {
            _c1DataRow.SetFieldValueNull(105);
        }


        
        /// <summary>
        /// Gets or sets the value of column 'LimiteTransforma'.
        /// </summary>
        public bool LimiteTransforma {
            get { return ((bool)(_c1DataRow.GetFieldValueNotNull( 106 ))); }
            set { _c1DataRow.SetFieldValue(106, value); }
        }
        
        /// <summary>
        /// Gets a value indicating whether the value of the 'LimiteTransforma' column has been set to null.
        /// </summary>
        public bool IsLimiteTransformaNull() {
            return _c1DataRow.IsFieldValueNull(106);
        }
        
        /// <summary>
        /// Sets the null value to the 'LimiteTransforma' column.
        /// </summary>
        public void SetLimiteTransformaNull() {
            _c1DataRow.SetFieldValueNull(106);
        }

        /// <summary>
        /// Gets or sets the value of column 'CargaArticulo'.
        /// </summary>
        public bool CargaArticulo {
            get { return ((bool)(_c1DataRow.GetFieldValueNotNull( 107 ))); }
            set { _c1DataRow.SetFieldValue(107, value); }
        }
        
        /// <summary>
        /// Gets a value indicating whether the value of the 'CargaArticulo' column has been set to null.
        /// </summary>
        public bool IsCargaArticuloNull() {
            return _c1DataRow.IsFieldValueNull(107);
        }
        
        /// <summary>
        /// Sets the null value to the 'CargaArticulo' column.
        /// </summary>
        public void SetCargaArticuloNull() {
            _c1DataRow.SetFieldValueNull(107);
        }

        /// <summary>
        /// Gets or sets the value of column 'IceLinea'.
        /// </summary>
        public bool IceLinea {
            get { return ((bool)(_c1DataRow.GetFieldValueNotNull( 108 ))); }
            set { _c1DataRow.SetFieldValue(108, value); }
        }
        
        /// <summary>
        /// Gets a value indicating whether the value of the 'IceLinea' column has been set to null.
        /// </summary>
        public bool IsIceLineaNull() {
            return _c1DataRow.IsFieldValueNull(108);
        }
        /// <summary>
        /// Sets the null value to the 'IceLinea' column.
        /// </summary>
        public void SetIceLineaNull() {
            _c1DataRow.SetFieldValueNull(108);
        }   

        /// <summary>
        /// Gets or sets the value of column 'VerImportacion'.
        /// </summary>
        public bool VerImportacion {
            get { return ((bool)(_c1DataRow.GetFieldValueNotNull( 109 ))); }
            set { _c1DataRow.SetFieldValue(109, value); }
        }
        
        /// <summary>
        /// Gets a value indicating whether the value of the 'VerImportacion' column has been set to null.
        /// </summary>
        public bool IsVerImportacionNull() {
            return _c1DataRow.IsFieldValueNull(109);
        }
        /// <summary>
        /// Sets the null value to the 'VerImportacion' column.
        /// </summary>
        public void SetVerImportacionNull() {
            _c1DataRow.SetFieldValueNull(109);
        }

        /// <summary>
        /// Gets or sets the value of column 'DecSubTotal'.
        /// </summary>
        public int DecSubTotal {
            // DecSubTotal sits at 110, after the flag columns, and not beside the other Dec*
            // columns at 14 to 20. Its ordinal must follow its place in the schema, not its name
            // group.
            get { return ((int)(_c1DataRow.GetFieldValueNotNull(110))); }
            set { _c1DataRow.SetFieldValue(110, value); }
        }

        /// <summary>
        /// Gets a value indicating whether the value of the 'DecSubTotal' column has been set to null.
        /// </summary>
        public bool IsDecSubTotalNull()
        {
            return _c1DataRow.IsFieldValueNull(110);
        }

        /// <summary>
        /// Sets the null value to the 'DecSubTotal' column.
        /// </summary>
        public void SetDecSubTotalNull()
        {
            _c1DataRow.SetFieldValueNull(110);
        }

        /// <summary>
        /// Gets or sets the value of column 'FechaIniIva'.
        /// </summary>
        public System.DateTime FechaIniIva {
            // FechaIniIva and FechaFinIva (111, 112) are a second pair of dates, separate from
            // FechaInicio and FechaFinal (2, 3). Both pairs are independent, and nothing here
            // keeps them consistent.
            get { return ((System.DateTime)(_c1DataRow.GetFieldValueNotNull(111))); }
            set { _c1DataRow.SetFieldValue(111, value); }
        }

        /// <summary>
        /// Gets a value indicating whether the value of the 'FechaIniIva' column has been set to null.
        /// </summary>
        public bool IsFechaIniIvaNull()
        {
            return _c1DataRow.IsFieldValueNull(111);
        }

        /// <summary>
        /// Sets the null value to the 'FechaIniIva' column.
        /// </summary>
        public void SetFechaIniIvaNull()
        {
            _c1DataRow.SetFieldValueNull(111);
        }

        /// <summary>
        /// Gets or sets the value of column 'FechaFinIva'.
        /// </summary>
        public System.DateTime FechaFinIva {
            get { return ((System.DateTime)(_c1DataRow.GetFieldValueNotNull(112))); }
            set { _c1DataRow.SetFieldValue(112, value); }
        }

        /// <summary>
        /// Gets a value indicating whether the value of the 'FechaFinIva' column has been set to null.
        /// </summary>
        public bool IsFechaFinIvaNull()
        {
            return _c1DataRow.IsFieldValueNull(112);
        }

        /// <summary>
        /// Sets the null value to the 'FechaFinIva' column.
        /// </summary>
        public void SetFechaFinIvaNull()
        {
            _c1DataRow.SetFieldValueNull(112);
        }

        /// <summary>
        /// Gets or sets the value of column 'IvaA'.
        /// </summary>
        public double IvaA {
            // IvaA is a separate double column (113) next to Iva (5). Writing one never updates
            // the other.
            get { return ((double)(_c1DataRow.GetFieldValueNotNull(113))); }
            set { _c1DataRow.SetFieldValue(113, value); }
        }

        /// <summary>
        /// Gets a value indicating whether the value of the 'IvaA' column has been set to null.
        /// </summary>
        public bool IsIvaANull()
        {
            return _c1DataRow.IsFieldValueNull(113);
        }

        /// <summary>
        /// Sets the null value to the 'IvaA' column.
        /// </summary>
        public void SetIvaANull()
        {
            _c1DataRow.SetFieldValueNull(113);
        }

        /// <summary>
        /// Gets or sets the value of column 'ExigeProyecto'.
        /// </summary>
        public bool ExigeProyecto {
            get { return ((bool)(_c1DataRow.GetFieldValueNotNull(114))); }
            set { _c1DataRow.SetFieldValue(114, value); }
        }

        /// <summary>
        /// Gets a value indicating whether the value of the 'ExigeProyecto' column has been set to null.
        /// </summary>
        public bool IsExigeProyectoNull()
        {
            return _c1DataRow.IsFieldValueNull(114);
        }

        /// <summary>
        /// Sets the null value to the 'ExigeProyecto' column.
        /// </summary>
        public void SetExigeProyectoNull()
        {
            _c1DataRow.SetFieldValueNull(114);
        }

        /// <summary>
        /// Gets or sets the value of column 'ExigeSubProyecto'.
        /// </summary>
        public bool ExigeSubProyecto {
            get { return ((bool)(_c1DataRow.GetFieldValueNotNull(115))); }
            set { _c1DataRow.SetFieldValue(115, value); }
        }

        /// <summary>
        /// Gets a value indicating whether the value of the 'ExigeSubProyecto' column has been set to null.
        /// </summary>
        public bool IsExigeSubProyectoNull()
        {
            return _c1DataRow.IsFieldValueNull(115);
        }

        /// <summary>
        /// Sets the null value to the 'ExigeSubProyecto' column.
        /// </summary>
        public void SetExigeSubProyectoNull()
        {
            _c1DataRow.SetFieldValueNull(115);
        }

        /// <summary>
        /// Gets or sets the value of column 'SubsidioG'.
        /// </summary>
        public bool SubsidioG
        {
            get { return ((bool)(_c1DataRow.GetFieldValueNotNull(116))); }
            set { _c1DataRow.SetFieldValue(116, value); }
        }

        /// <summary>
        /// Gets a value indicating whether the value of the 'SubsidioG' column has been set to null.
        /// </summary>
        public bool IsSubsidioGNull()
        {
            return _c1DataRow.IsFieldValueNull(116);
        }

        /// <summary>
        /// Sets the null value to the 'SubsidioG' column.
        /// </summary>
        public void SetSubsidioGNull()
        {
            _c1DataRow.SetFieldValueNull(116);
        }

        /// <summary>
        /// Gets or sets the value of column 'VerDescripcion'.
        /// </summary>
        public bool VerDescripcion
        {
            get { return ((bool)(_c1DataRow.GetFieldValueNotNull(117))); }
            set { _c1DataRow.SetFieldValue(117, value); }
        }

        /// <summary>
        /// Gets a value indicating whether the value of the 'VerDescripcion' column has been set to null.
        /// </summary>
        public bool IsVerDescripcionNull()
        {
            return _c1DataRow.IsFieldValueNull(117);
        }

        /// <summary>
        /// Sets the null value to the 'VerDescripcion' column.
        /// </summary>
        public void SetVerDescripcionNull()
        {
            _c1DataRow.SetFieldValueNull(117);
        }

        /// <summary>
        /// Gets or sets the value of column 'idEmpresa'.
        /// </summary>
        public int idEmpresa {
            get { return ((int)(_c1DataRow.GetFieldValueNotNull(118))); }
            set { _c1DataRow.SetFieldValue(118, value); }
        }

        /// <summary>
        /// Gets a value indicating whether the value of the 'idEmpresa' column has been set to null.
        /// </summary>
        public bool IsidEmpresaNull()
        {
            return _c1DataRow.IsFieldValueNull(118);
        }

        /// <summary>
        /// Sets the null value to the 'idEmpresa' column.
        /// </summary>
        public void SetidEmpresaNull()
        {
            _c1DataRow.SetFieldValueNull(118);
        }

        /// <summary>
        /// Gets or sets the value of column 'PedidoPIngreso'.
        /// </summary>
        public bool PedidoPIngreso
        {
            get { return ((bool)(_c1DataRow.GetFieldValueNotNull(119))); }
            set { _c1DataRow.SetFieldValue(119, value); }
        }

        /// <summary>
        /// Gets a value indicating whether the value of the 'PedidoPIngreso' column has been set to null.
        /// </summary>
        public bool IsPedidoPIngresoNull()
        {
            return _c1DataRow.IsFieldValueNull(119);
        }

        /// <summary>
        /// Sets the null value to the 'PedidoPIngreso' column.
        /// </summary>
        public void SetPedidoPIngresoNull()
        {
            _c1DataRow.SetFieldValueNull(119);
        }

        /// <summary>
        /// Gets or sets the value of column 'LoteCero'.
        /// </summary>
        public bool LoteCero
        {
            get { return ((bool)(_c1DataRow.GetFieldValueNotNull(120))); }
            set { _c1DataRow.SetFieldValue(120, value); }
        }

        /// <summary>
        /// Gets a value indicating whether the value of the 'LoteCero' column has been set to null.
        /// </summary>
        public bool IsLoteCeroNull()
        {
            return _c1DataRow.IsFieldValueNull(120);
        }

        /// <summary>
        /// Sets the null value to the 'LoteCero' column.
        /// </summary>
        public void SetLoteCeroNull()
        {
            _c1DataRow.SetFieldValueNull(120);
        }

        /// <summary>
        /// Gets or sets the value of column 'LoteSolo'.
        /// </summary>
        public bool LoteSolo
        {
            get { return ((bool)(_c1DataRow.GetFieldValueNotNull(121))); }
            set { _c1DataRow.SetFieldValue(121, value); }
        }

        /// <summary>
        /// Gets a value indicating whether the value of the 'LoteSolo' column has been set to null.
        /// </summary>
        public bool IsLoteSoloNull()
        {
            return _c1DataRow.IsFieldValueNull(121);
        }

        /// <summary>
        /// Sets the null value to the 'LoteSolo' column.
        /// </summary>
        public void SetLoteSoloNull()
        {
            _c1DataRow.SetFieldValueNull(121);
        }

        
        /// <summary>
        /// Gets or sets the value of column 'AG_NEmpresa'.
        /// </summary>
        public string AG_NEmpresa {
            get { return ((string)(_c1DataRow.GetFieldValueNotNull(122))); }
            set { _c1DataRow.SetFieldValue(122, value); }
        }

        /// <summary>
        /// Gets a value indicating whether the value of the 'AG_NEmpresa' column has been set to null.
        /// </summary>
        public bool IsAG_NEmpresaNull()
        {
            return _c1DataRow.IsFieldValueNull(122);
        }

        /// <summary>
        /// Sets the null value to the 'AG_NEmpresa' column.
        /// </summary>
        public void SetAG_NEmpresaNull()
        {
            _c1DataRow.SetFieldValueNull(122);
        }

        /// <summary>
        /// Gets or sets the value of column 'ArtVerComision'.
        /// </summary>
        public bool ArtVerComision
        {
            get { return ((bool)(_c1DataRow.GetFieldValueNotNull(123))); }
            set { _c1DataRow.SetFieldValue(123, value); }
        }

        /// <summary>
        /// Gets a value indicating whether the value of the 'ArtVerComision' column has been set to null.
        /// </summary>
        public bool IsArtVerComisionNull()
        {
            return _c1DataRow.IsFieldValueNull(123);
        }

        /// <summary>
        /// Sets the null value to the 'ArtVerComision' column.
        /// </summary>
        public void SetArtVerComisionNull()
        {
            _c1DataRow.SetFieldValueNull(123);
        }

        /// <summary>
        /// Gets or sets the value of column 'ArtVerCodAlterno'.
        /// </summary>
        public bool ArtVerCodAlterno
        {
            get { return ((bool)(_c1DataRow.GetFieldValueNotNull(124))); }
            set { _c1DataRow.SetFieldValue(124, value); }
        }

        /// <summary>
        /// Gets a value indicating whether the value of the 'ArtVerCodAlterno' column has been set to null.
        /// </summary>
        public bool IsArtVerCodAlternoNull()
        {
            return _c1DataRow.IsFieldValueNull(124);
        }

        /// <summary>
        /// Sets the null value to the 'ArtVerCodAlterno' column.
        /// </summary>
        public void SetArtVerCodAlternoNull()
        {
            _c1DataRow.SetFieldValueNull(124);
        }

        /// <summary>
        /// Gets or sets the value of column 'ArtVerTipoPrecios'.
        /// </summary>
        public bool ArtVerTipoPrecios
        {
            get { return ((bool)(_c1DataRow.GetFieldValueNotNull(125))); }
            set { _c1DataRow.SetFieldValue(125, value); }
        }

        /// <summary>
        /// Gets a value indicating whether the value of the 'ArtVerTipoPrecios' column has been set to null.
        /// </summary>
        public bool IsArtVerTipoPreciosNull()
        {
            return _c1DataRow.IsFieldValueNull(125);
        }

        /// <summary>
        /// Sets the null value to the 'ArtVerTipoPrecios' column.
        /// </summary>
        public void SetArtVerTipoPreciosNull()
        {
            _c1DataRow.SetFieldValueNull(125);
        }

        /// <summary>
        /// Gets or sets the value of column 'FECero'.
        /// </summary>
        public bool FECero
        {
            get { return ((bool)(_c1DataRow.GetFieldValueNotNull(126))); }
            set { _c1DataRow.SetFieldValue(126, value); }
        }

        /// <summary>
        /// Gets a value indicating whether the value of the 'FECero' column has been set to null.
        /// </summary>
        public bool IsFECeroNull()
        {
            return _c1DataRow.IsFieldValueNull(126);
        }

        /// <summary>
        /// Sets the null value to the 'FECero' column.
        /// </summary>
        public void SetFECeroNull()
        {
            _c1DataRow.SetFieldValueNull(126);
        }

        /// <summary>
        /// Gets or sets the value of column 'ArtCodAlternoU'.
        /// </summary>
        public bool ArtCodAlternoU
        {
            get { return ((bool)(_c1DataRow.GetFieldValueNotNull(127))); }
            set { _c1DataRow.SetFieldValue(127, value); }
        }

        /// <summary>
        /// Gets a value indicating whether the value of the 'ArtCodAlternoU' column has been set to null.
        /// </summary>
        public bool IsArtCodAlternoUNull()
        {
            return _c1DataRow.IsFieldValueNull(127);
        }

        /// <summary>
        /// Sets the null value to the 'ArtCodAlternoU' column.
        /// </summary>
        public void SetArtCodAlternoUNull()
        {
            _c1DataRow.SetFieldValueNull(127);
        }

        /// <summary>
        /// Gets or sets the value of column 'Nombre'.
        /// </summary>
        public string Nombre {
            get { return ((string)(_c1DataRow.GetFieldValueNotNull(128))); }
            set { _c1DataRow.SetFieldValue(128, value); }
        }

        /// <summary>
        /// Gets a value indicating whether the value of the 'Nombre' column has been set to null.
        /// </summary>
        public bool IsNombreNull()
        {
            return _c1DataRow.IsFieldValueNull(128);
        }

        /// <summary>
        /// Sets the null value to the 'Nombre' column.
        /// </summary>
        public void SetNombreNull()
        {
            _c1DataRow.SetFieldValueNull(128);
        }

        /// <summary>
        /// Gets or sets the value of column 'CobroNegativo'.
        /// </summary>
        public bool CobroNegativo
        {
            get { return ((bool)(_c1DataRow.GetFieldValueNotNull(129))); }
            set { _c1DataRow.SetFieldValue(129, value); }
        }

        /// <summary>
        /// Gets a value indicating whether the value of the 'CobroNegativo' column has been set to null.
        /// </summary>
        public bool IsCobroNegativoNull()
        {
            return _c1DataRow.IsFieldValueNull(129);
        }

        /// <summary>
        /// Sets the null value to the 'CobroNegativo' column.
        /// </summary>
        public void SetCobroNegativoNull()
        {
            _c1DataRow.SetFieldValueNull(129);
        }

        /// <summary>
        /// Gets or sets the value of column 'RM_Tecnico'.
        /// </summary>
        public string RM_Tecnico
        {
            get { return ((string)(_c1DataRow.GetFieldValueNotNull(130))); }
            set { _c1DataRow.SetFieldValue(130, value); }
        }

        /// <summary>
        /// Gets a value indicating whether the value of the 'RM_Tecnico' column has been set to null.
        /// </summary>
        public bool IsRM_TecnicoNull()
        {
            return _c1DataRow.IsFieldValueNull(130);
        }

        /// <summary>
        /// Sets the null value to the 'RM_Tecnico' column.
        /// </summary>
        public void SetRM_TecnicoNull()
        {
            _c1DataRow.SetFieldValueNull(130);
        }

        /// <summary>
        /// Gets or sets the value of column 'RM_Cedula'.
        /// </summary>
        public string RM_Cedula
        {
            get { return ((string)(_c1DataRow.GetFieldValueNotNull(131))); }
            set { _c1DataRow.SetFieldValue(131, value); }
        }

        /// <summary>
        /// Gets a value indicating whether the value of the 'RM_Cedula' column has been set to null.
        /// </summary>
        public bool IsRM_CedulaNull()
        {
            return _c1DataRow.IsFieldValueNull(131);
        }

        /// <summary>
        /// Sets the null value to the 'RM_Cedula' column.
        /// </summary>
        public void SetRM_CedulaNull()
        {
            _c1DataRow.SetFieldValueNull(131);
        }

        /// <summary>
        /// Gets or sets the value of column 'RM_Senescyt'.
        /// </summary>
        public string RM_Senescyt
        {
            get { return ((string)(_c1DataRow.GetFieldValueNotNull(132))); }
            set { _c1DataRow.SetFieldValue(132, value); }
        }

        /// <summary>
        /// Gets a value indicating whether the value of the 'RM_Senescyt' column has been set to null.
        /// </summary>
        public bool IsRM_SenescytNull()
        {
            return _c1DataRow.IsFieldValueNull(132);
        }

        /// <summary>
        /// Sets the null value to the 'RM_Senescyt' column.
        /// </summary>
        public void SetRM_SenescytNull()
        {
            _c1DataRow.SetFieldValueNull(132);
        }

        /// <summary>
        /// Gets or sets the value of column 'Foto_RM'.
        /// </summary>
        public byte[] Foto_RM
        {
            // The byte array is returned as stored in the row and assigned without any size check.
            // Check IsFoto_RMNull before reading.
            get { return ((byte[])(_c1DataRow.GetFieldValueNotNull(133))); }
            set { _c1DataRow.SetFieldValue(133, value); }
        }

        /// <summary>
        /// Gets a value indicating whether the value of the 'Foto_RM' column has been set to null.
        /// </summary>
        public bool IsFoto_RMNull()
        {
            return _c1DataRow.IsFieldValueNull(133);
        }

        /// <summary>
        /// Sets the null value to the 'Foto_RM' column.
        /// </summary>
        public void SetFoto_RMNull()
        {
            _c1DataRow.SetFieldValueNull(133);
        }

        /// <summary>
        /// Gets or sets the value of column 'Aso_JVCompra'.
        /// </summary>
        public double Aso_JVCompra
        {
            get { return ((double)(_c1DataRow.GetFieldValueNotNull(134))); }
            set { _c1DataRow.SetFieldValue(134, value); }
        }

        /// <summary>
        /// Gets a value indicating whether the value of the 'Aso_JVCompra' column has been set to null.
        /// </summary>
        public bool IsAso_JVCompraNull()
        {
            return _c1DataRow.IsFieldValueNull(134);
        }

        /// <summary>
        /// Sets the null value to the 'Aso_JVCompra' column.
        /// </summary>
        public void SetAso_JVCompraNull()
        {
            _c1DataRow.SetFieldValueNull(134);
        }

        /// <summary>
        /// Gets or sets the value of column 'Aso_JVVenta'.
        /// </summary>
        public double Aso_JVVenta
        {
            get { return ((double)(_c1DataRow.GetFieldValueNotNull(135))); }
            set { _c1DataRow.SetFieldValue(135, value); }
        }

        /// <summary>
        /// Gets a value indicating whether the value of the 'Aso_JVVenta' column has been set to null.
        /// </summary>
        public bool IsAso_JVVentaNull()
        {
            return _c1DataRow.IsFieldValueNull(135);
        }

        /// <summary>
        /// Sets the null value to the 'Aso_JVVenta' column.
        /// </summary>
        public void SetAso_JVVentaNull()
        {
            _c1DataRow.SetFieldValueNull(135);
        }

        /// <summary>
        /// Gets or sets the value of column 'idBlazar'.
        /// </summary>
        public int idBlazar
        {
            get { return ((int)(_c1DataRow.GetFieldValueNotNull(136))); }
            set { _c1DataRow.SetFieldValue(136, value); }
        }

        /// <summary>
        /// Gets a value indicating whether the value of the 'idBlazar' column has been set to null.
        /// </summary>
        public bool IsidBlazarNull()
        {
            return _c1DataRow.IsFieldValueNull(136);
        }

        /// <summary>
        /// Sets the null value to the 'idBlazar' column.
        /// </summary>
        public void SetidBlazarNull()
        {
            _c1DataRow.SetFieldValueNull(136);
        }

        /// <summary>
        /// Gets or sets the value of column 'VerDespleTodo'.
        /// </summary>
        public bool VerDespleTodo
        {
            get { return ((bool)(_c1DataRow.GetFieldValueNotNull(137))); }
            set { _c1DataRow.SetFieldValue(137, value); }
        }

        /// <summary>
        /// Gets a value indicating whether the value of the 'VerDespleTodo' column has been set to null.
        /// </summary>
        public bool IsVerDespleTodoNull()
        {
            return _c1DataRow.IsFieldValueNull(137);
        }

        /// <summary>
        /// Sets the null value to the 'VerDespleTodo' column.
        /// </summary>
        public void SetVerDespleTodoNull()
        {
            _c1DataRow.SetFieldValueNull(137);
        }

        /// <summary>
        /// Gets or sets the value of column 'idSubCentro'.
        /// </summary>
        public int idSubCentro
        {
            get { return ((int)(_c1DataRow.GetFieldValueNotNull(138))); }
            set { _c1DataRow.SetFieldValue(138, value); }
        }

        /// <summary>
        /// Gets a value indicating whether the value of the 'idSubCentro' column has been set to null.
        /// </summary>
        public bool IsidSubCentroNull()
        {
            return _c1DataRow.IsFieldValueNull(138);
        }

        /// <summary>
        /// Sets the null value to the 'idSubCentro' column.
        /// </summary>
        public void SetidSubCentroNull()
        {
            _c1DataRow.SetFieldValueNull(138);
        }

        /// <summary>
        /// Gets or sets the value of column 'idCentro'.
        /// </summary>
        public int idCentro
        {
            get { return ((int)(_c1DataRow.GetFieldValueNotNull(139))); }
            set { _c1DataRow.SetFieldValue(139, value); }
        }

        /// <summary>
        /// Gets a value indicating whether the value of the 'idCentro' column has been set to null.
        /// </summary>
        public bool IsidCentroNull()
        {
            return _c1DataRow.IsFieldValueNull(139);
        }

        /// <summary>
        /// Sets the null value to the 'idCentro' column.
        /// </summary>
        public void SetidCentroNull()
        {
            _c1DataRow.SetFieldValueNull(139);
        }

        /// <summary>
        /// Gets or sets the value of column 'JA_MetrosMin'.
        /// </summary>
        public double JA_MetrosMin
        {
            // The JA_ values are doubles with no bounds applied. A zero or negative value is
            // stored unchanged.
            get { return ((double)(_c1DataRow.GetFieldValueNotNull(140))); }
            set { _c1DataRow.SetFieldValue(140, value); }
        }

        /// <summary>
        /// Gets a value indicating whether the value of the 'JA_MetrosMin' column has been set to null.
        /// </summary>
        public bool IsJA_MetrosMinNull()
        {
            return _c1DataRow.IsFieldValueNull(140);
        }

        /// <summary>
        /// Sets the null value to the 'JA_MetrosMin' column.
        /// </summary>
        public void SetJA_MetrosMinNull()
        {
            _c1DataRow.SetFieldValueNull(140);
        }

        /// <summary>
        /// Gets or sets the value of column 'JA_PrecioMetro'.
        /// </summary>
        public double JA_PrecioMetro
        {
            get { return ((double)(_c1DataRow.GetFieldValueNotNull(141))); }
            set { _c1DataRow.SetFieldValue(141, value); }
        }

        /// <summary>
        /// Gets a value indicating whether the value of the 'JA_PrecioMetro' column has been set to null.
        /// </summary>
        public bool IsJA_PrecioMetroNull()
        {
            return _c1DataRow.IsFieldValueNull(141);
        }

        /// <summary>
        /// Sets the null value to the 'JA_PrecioMetro' column.
        /// </summary>
        public void SetJA_PrecioMetroNull()
        {
            _c1DataRow.SetFieldValueNull(141);
        }

        /// <summary>
        /// Gets or sets the value of column 'JA_PrecioMAdi'.
        /// </summary>
        public double JA_PrecioMAdi
        {
            get { return ((double)(_c1DataRow.GetFieldValueNotNull(142))); }
            set { _c1DataRow.SetFieldValue(142, value); }
        }

        /// <summary>
        /// Gets a value indicating whether the value of the 'JA_PrecioMAdi' column has been set to null.
        /// </summary>
        public bool IsJA_PrecioMAdiNull()
        {
            return _c1DataRow.IsFieldValueNull(142);
        }

        /// <summary>
        /// Sets the null value to the 'JA_PrecioMAdi' column.
        /// </summary>
        public void SetJA_PrecioMAdiNull()
        {
            // Column 142 is the last ordinal used. A new column must take the next position in the
            // schema and the matching ordinal here.
            _c1DataRow.SetFieldValueNull(142);
        }
    }
}
