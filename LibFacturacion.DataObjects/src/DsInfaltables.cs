namespace LibFacturacion.DataObjects {
    
    /// <summary>
    /// DataRow user facade, class <see cref="LibFacturacion.DataObjects.TSP_DescuentosRow"/>.
    /// </summary>
    /// <remarks>
    /// Represents a strong typed DataRow of C1Dataset table "TSP_Descuentos".
    /// </remarks>
    public class TSP_DescuentosRow
    {
        /// <summary>
        /// Every member reads and writes through this row by column position, so the numbers used
        /// below must match the column order of the table.
        /// </summary>
        private C1.Data.C1DataRow _c1DataRow;

        /// <summary>
        /// Creates a strong typed DataRow for a passed generic DataRow.
        /// </summary>
        internal TSP_DescuentosRow(C1.Data.C1DataRow c1DataRow)
        {
            // No validation is done here; only Obj checks the rowset, so internal callers must
            // pass a row of this table themselves.
            _c1DataRow = c1DataRow;
        }

        /// <summary>
        /// Gets a strong typed DataRow for passed generic C1DataRow object.
        /// </summary>
        public static TSP_DescuentosRow Obj (C1.Data.C1DataRow obj)
        {
            // Returns null instead of throwing, both for a null row and for a row whose rowset
            // name check against "TSP_Descuentos" fails, so callers must test the result before
            // using it.
            if(obj == null ||
               !obj.CheckFullRowsetName("", "TSP_Descuentos") == true)
                return null;
            return new TSP_DescuentosRow(obj);
        }

        /// <summary>
        /// Gets the contained generic <see cref="C1.Data.C1DataRow"/>.
        /// </summary>
        public global::C1.Data.C1DataRow Row 
        { 
            get { return _c1DataRow; }
        }

        /// <summary>
        /// Gets or sets the 'idDescuento' field value.
        /// </summary>
        public int idDescuento
        {
            get
            {
                // Fields are addressed by ordinal, not by name; if a column is inserted or
                // reordered, every index after it in this class has to shift with it.
                return (int) _c1DataRow.GetFieldValueNotNull(0);
            }
            set 
            {
                // The value is boxed before it is passed on; clearing the field goes through
                // SetidDescuentoNull, since an int cannot carry null.
                _c1DataRow.SetFieldValue(0, value);
            }
        }

        /// <summary>
        /// Returns true in case when the 'idDescuento' field value is null.
        /// </summary>
        public bool IsidDescuentoNull()
        {
            return _c1DataRow.IsFieldValueNull(0);
        }

        /// <summary>
        /// Nullifies the 'idDescuento' field value.
        /// </summary>
        public void SetidDescuentoNull()
        {
            _c1DataRow.SetFieldValueNull(0);
        }

        /// <summary>
        /// Gets or sets the 'idCliente' field value.
        /// </summary>
        public int idCliente
        {
            get
            {
                return (int) _c1DataRow.GetFieldValueNotNull(1);
            }
            set 
            {
                _c1DataRow.SetFieldValue(1, value);
            }
        }

        /// <summary>
        /// Returns true in case when the 'idCliente' field value is null.
        /// </summary>
        public bool IsidClienteNull()
        {
            return _c1DataRow.IsFieldValueNull(1);
        }

        /// <summary>
        /// Nullifies the 'idCliente' field value.
        /// </summary>
        public void SetidClienteNull()
        {
            _c1DataRow.SetFieldValueNull(1);
        }

        /// <summary>
        /// Gets or sets the 'Cliente' field value.
        /// </summary>
        public string Cliente
        {
            get
            {
                // Unlike the value-type fields, a string can be null in C#, yet emptiness is still
                // reported through IsClienteNull rather than by this property.
                return (string) _c1DataRow.GetFieldValueNotNull(2);
            }
            set 
            {
                _c1DataRow.SetFieldValue(2, value);
            }
        }

        /// <summary>
        /// Returns true in case when the 'Cliente' field value is null.
        /// </summary>
        public bool IsClienteNull()
        {
            return _c1DataRow.IsFieldValueNull(2);
        }

        /// <summary>
        /// Nullifies the 'Cliente' field value.
        /// </summary>
        public void SetClienteNull()
        {
            _c1DataRow.SetFieldValueNull(2);
        }

        /// <summary>
        /// Gets or sets the 'idTransportista' field value.
        /// </summary>
        public int idTransportista
        {
            get
            {
                return (int) _c1DataRow.GetFieldValueNotNull(3);
            }
            set 
            {
                _c1DataRow.SetFieldValue(3, value);
            }
        }

        /// <summary>
        /// Returns true in case when the 'idTransportista' field value is null.
        /// </summary>
        public bool IsidTransportistaNull()
        {
            return _c1DataRow.IsFieldValueNull(3);
        }

        /// <summary>
        /// Nullifies the 'idTransportista' field value.
        /// </summary>
        public void SetidTransportistaNull()
        {
            _c1DataRow.SetFieldValueNull(3);
        }

        /// <summary>
        /// Gets or sets the 'Transportista' field value.
        /// </summary>
        public string Transportista
        {
            get
            {
                return (string) _c1DataRow.GetFieldValueNotNull(4);
            }
            set 
            {
                _c1DataRow.SetFieldValue(4, value);
            }
        }

        /// <summary>
        /// Returns true in case when the 'Transportista' field value is null.
        /// </summary>
        public bool IsTransportistaNull()
        {
            return _c1DataRow.IsFieldValueNull(4);
        }

        /// <summary>
        /// Nullifies the 'Transportista' field value.
        /// </summary>
        public void SetTransportistaNull()
        {
            _c1DataRow.SetFieldValueNull(4);
        }

        /// <summary>
        /// Gets or sets the 'idOrdenTrabajo' field value.
        /// </summary>
        public int idOrdenTrabajo
        {
            get
            {
                return (int) _c1DataRow.GetFieldValueNotNull(5);
            }
            set 
            {
                _c1DataRow.SetFieldValue(5, value);
            }
        }

        /// <summary>
        /// Returns true in case when the 'idOrdenTrabajo' field value is null.
        /// </summary>
        public bool IsidOrdenTrabajoNull()
        {
            return _c1DataRow.IsFieldValueNull(5);
        }

        /// <summary>
        /// Nullifies the 'idOrdenTrabajo' field value.
        /// </summary>
        public void SetidOrdenTrabajoNull()
        {
            _c1DataRow.SetFieldValueNull(5);
        }

        /// <summary>
        /// Gets or sets the 'Orden' field value.
        /// </summary>
        public string Orden
        {
            get
            {
                return (string) _c1DataRow.GetFieldValueNotNull(6);
            }
            set 
            {
                _c1DataRow.SetFieldValue(6, value);
            }
        }

        /// <summary>
        /// Returns true in case when the 'Orden' field value is null.
        /// </summary>
        public bool IsOrdenNull()
        {
            return _c1DataRow.IsFieldValueNull(6);
        }

        /// <summary>
        /// Nullifies the 'Orden' field value.
        /// </summary>
        public void SetOrdenNull()
        {
            _c1DataRow.SetFieldValueNull(6);
        }

        /// <summary>
        /// Gets or sets the 'Valor' field value.
        /// </summary>
        public double Valor
        {
            get
            {
                // Unboxing requires a boxed double; a field stored as decimal or float throws
                // InvalidCastException on this cast.
                return (double) _c1DataRow.GetFieldValueNotNull(7);
            }
            set 
            {
                _c1DataRow.SetFieldValue(7, value);
            }
        }

        /// <summary>
        /// Returns true in case when the 'Valor' field value is null.
        /// </summary>
        public bool IsValorNull()
        {
            return _c1DataRow.IsFieldValueNull(7);
        }

        /// <summary>
        /// Nullifies the 'Valor' field value.
        /// </summary>
        public void SetValorNull()
        {
            _c1DataRow.SetFieldValueNull(7);
        }

        /// <summary>
        /// Gets or sets the 'Detalle' field value.
        /// </summary>
        public string Detalle
        {
            get
            {
                return (string) _c1DataRow.GetFieldValueNotNull(8);
            }
            set 
            {
                _c1DataRow.SetFieldValue(8, value);
            }
        }

        /// <summary>
        /// Returns true in case when the 'Detalle' field value is null.
        /// </summary>
        public bool IsDetalleNull()
        {
            return _c1DataRow.IsFieldValueNull(8);
        }

        /// <summary>
        /// Nullifies the 'Detalle' field value.
        /// </summary>
        public void SetDetalleNull()
        {
            _c1DataRow.SetFieldValueNull(8);
        }

        /// <summary>
        /// Gets or sets the 'Nota_Credito' field value.
        /// </summary>
        public bool NotaCredito
        {
            get
            {
                // Column 9 is exposed as NotaCredito although its field name is 'Nota_Credito';
                // the position, not the name, decides which column is read.
                return (bool) _c1DataRow.GetFieldValueNotNull(9);
            }
            set 
            {
                _c1DataRow.SetFieldValue(9, value);
            }
        }

        /// <summary>
        /// Returns true in case when the 'Nota_Credito' field value is null.
        /// </summary>
        public bool IsNotaCreditoNull()
        {
            return _c1DataRow.IsFieldValueNull(9);
        }

        /// <summary>
        /// Nullifies the 'Nota_Credito' field value.
        /// </summary>
        public void SetNotaCreditoNull()
        {
            _c1DataRow.SetFieldValueNull(9);
        }

        /// <summary>
        /// Gets or sets the 'Saldo' field value.
        /// </summary>
        public double Saldo
        {
            get
            {
                return (double) _c1DataRow.GetFieldValueNotNull(10);
            }
            set 
            {
                _c1DataRow.SetFieldValue(10, value);
            }
        }

        /// <summary>
        /// Returns true in case when the 'Saldo' field value is null.
        /// </summary>
        public bool IsSaldoNull()
        {
            return _c1DataRow.IsFieldValueNull(10);
        }

        /// <summary>
        /// Nullifies the 'Saldo' field value.
        /// </summary>
        public void SetSaldoNull()
        {
            _c1DataRow.SetFieldValueNull(10);
        }

        /// <summary>
        /// Gets or sets the 'DescProveedor' field value.
        /// </summary>
        public bool DescProveedor
        {
            get
            {
                return (bool) _c1DataRow.GetFieldValueNotNull(11);
            }
            set 
            {
                _c1DataRow.SetFieldValue(11, value);
            }
        }

        /// <summary>
        /// Returns true in case when the 'DescProveedor' field value is null.
        /// </summary>
        public bool IsDescProveedorNull()
        {
            return _c1DataRow.IsFieldValueNull(11);
        }

        /// <summary>
        /// Nullifies the 'DescProveedor' field value.
        /// </summary>
        public void SetDescProveedorNull()
        {
            _c1DataRow.SetFieldValueNull(11);
        }

        /// <summary>
        /// Gets or sets the 'idCompra' field value.
        /// </summary>
        public int idCompra
        {
            get
            {
                return (int) _c1DataRow.GetFieldValueNotNull(12);
            }
            set 
            {
                _c1DataRow.SetFieldValue(12, value);
            }
        }

        /// <summary>
        /// Returns true in case when the 'idCompra' field value is null.
        /// </summary>
        public bool IsidCompraNull()
        {
            return _c1DataRow.IsFieldValueNull(12);
        }

        /// <summary>
        /// Nullifies the 'idCompra' field value.
        /// </summary>
        public void SetidCompraNull()
        {
            _c1DataRow.SetFieldValueNull(12);
        }

        /// <summary>
        /// Gets or sets the 'idArticulo' field value.
        /// </summary>
        public int idArticulo
        {
            get
            {
                return (int) _c1DataRow.GetFieldValueNotNull(13);
            }
            set 
            {
                _c1DataRow.SetFieldValue(13, value);
            }
        }

        /// <summary>
        /// Returns true in case when the 'idArticulo' field value is null.
        /// </summary>
        public bool IsidArticuloNull()
        {
            return _c1DataRow.IsFieldValueNull(13);
        }

        /// <summary>
        /// Nullifies the 'idArticulo' field value.
        /// </summary>
        public void SetidArticuloNull()
        {
            _c1DataRow.SetFieldValueNull(13);
        }

        /// <summary>
        /// Gets or sets the 'Fecha' field value.
        /// </summary>
        public System.DateTime Fecha
        {
            get
            {
                // The cast needs a boxed DateTime; a value kept as a string is not converted and
                // throws.
                return (System.DateTime) _c1DataRow.GetFieldValueNotNull(14);
            }
            set 
            {
                _c1DataRow.SetFieldValue(14, value);
            }
        }

        /// <summary>
        /// Returns true in case when the 'Fecha' field value is null.
        /// </summary>
        public bool IsFechaNull()
        {
            return _c1DataRow.IsFieldValueNull(14);
        }

        /// <summary>
        /// Nullifies the 'Fecha' field value.
        /// </summary>
        public void SetFechaNull()
        {
            _c1DataRow.SetFieldValueNull(14);
        }

        /// <summary>
        /// Gets or sets the 'Total_a_Descontar' field value.
        /// </summary>
        public double TotalaDescontar
        {
            get
            {
                // Column 15 is the 'Total_a_Descontar' field; the underscores are dropped only in
                // the property name.
                return (double) _c1DataRow.GetFieldValueNotNull(15);
            }
            set 
            {
                _c1DataRow.SetFieldValue(15, value);
            }
        }

        /// <summary>
        /// Returns true in case when the 'Total_a_Descontar' field value is null.
        /// </summary>
        public bool IsTotalaDescontarNull()
        {
            return _c1DataRow.IsFieldValueNull(15);
        }

        /// <summary>
        /// Nullifies the 'Total_a_Descontar' field value.
        /// </summary>
        public void SetTotalaDescontarNull()
        {
            _c1DataRow.SetFieldValueNull(15);
        }

        /// <summary>
        /// Gets or sets the 'Gastos_Admin' field value.
        /// </summary>
        public double GastosAdmin
        {
            get
            {
                return (double) _c1DataRow.GetFieldValueNotNull(16);
            }
            set 
            {
                _c1DataRow.SetFieldValue(16, value);
            }
        }

        /// <summary>
        /// Returns true in case when the 'Gastos_Admin' field value is null.
        /// </summary>
        public bool IsGastosAdminNull()
        {
            return _c1DataRow.IsFieldValueNull(16);
        }

        /// <summary>
        /// Nullifies the 'Gastos_Admin' field value.
        /// </summary>
        public void SetGastosAdminNull()
        {
            _c1DataRow.SetFieldValueNull(16);
        }

        /// <summary>
        /// Gets or sets the 'idTipo' field value.
        /// </summary>
        public int idTipo
        {
            get
            {
                return (int) _c1DataRow.GetFieldValueNotNull(17);
            }
            set 
            {
                _c1DataRow.SetFieldValue(17, value);
            }
        }

        /// <summary>
        /// Returns true in case when the 'idTipo' field value is null.
        /// </summary>
        public bool IsidTipoNull()
        {
            return _c1DataRow.IsFieldValueNull(17);
        }

        /// <summary>
        /// Nullifies the 'idTipo' field value.
        /// </summary>
        public void SetidTipoNull()
        {
            _c1DataRow.SetFieldValueNull(17);
        }

        /// <summary>
        /// Gets or sets the 'Facturable' field value.
        /// </summary>
        public bool Facturable
        {
            get
            {
                return (bool) _c1DataRow.GetFieldValueNotNull(18);
            }
            set 
            {
                _c1DataRow.SetFieldValue(18, value);
            }
        }

        /// <summary>
        /// Returns true in case when the 'Facturable' field value is null.
        /// </summary>
        public bool IsFacturableNull()
        {
            return _c1DataRow.IsFieldValueNull(18);
        }

        /// <summary>
        /// Nullifies the 'Facturable' field value.
        /// </summary>
        public void SetFacturableNull()
        {
            _c1DataRow.SetFieldValueNull(18);
        }

        /// <summary>
        /// Gets or sets the 'idArticuloRsv' field value.
        /// </summary>
        public int idArticuloRsv
        {
            get
            {
                return (int) _c1DataRow.GetFieldValueNotNull(19);
            }
            set 
            {
                _c1DataRow.SetFieldValue(19, value);
            }
        }

        /// <summary>
        /// Returns true in case when the 'idArticuloRsv' field value is null.
        /// </summary>
        public bool IsidArticuloRsvNull()
        {
            return _c1DataRow.IsFieldValueNull(19);
        }

        /// <summary>
        /// Nullifies the 'idArticuloRsv' field value.
        /// </summary>
        public void SetidArticuloRsvNull()
        {
            _c1DataRow.SetFieldValueNull(19);
        }

        /// <summary>
        /// Gets or sets the 'idArticuloProv' field value.
        /// </summary>
        public int idArticuloProv
        {
            get
            {
                return (int) _c1DataRow.GetFieldValueNotNull(20);
            }
            set 
            {
                _c1DataRow.SetFieldValue(20, value);
            }
        }

        /// <summary>
        /// Returns true in case when the 'idArticuloProv' field value is null.
        /// </summary>
        public bool IsidArticuloProvNull()
        {
            return _c1DataRow.IsFieldValueNull(20);
        }

        /// <summary>
        /// Nullifies the 'idArticuloProv' field value.
        /// </summary>
        public void SetidArticuloProvNull()
        {
            _c1DataRow.SetFieldValueNull(20);
        }

        /// <summary>
        /// Gets or sets the 'idCompraT' field value.
        /// </summary>
        public int idCompraT
        {
            get
            {
                return (int) _c1DataRow.GetFieldValueNotNull(21);
            }
            set 
            {
                _c1DataRow.SetFieldValue(21, value);
            }
        }

        /// <summary>
        /// Returns true in case when the 'idCompraT' field value is null.
        /// </summary>
        public bool IsidCompraTNull()
        {
            return _c1DataRow.IsFieldValueNull(21);
        }

        /// <summary>
        /// Nullifies the 'idCompraT' field value.
        /// </summary>
        public void SetidCompraTNull()
        {
            _c1DataRow.SetFieldValueNull(21);
        }

        /// <summary>
        /// Gets or sets the 'idCompraP' field value.
        /// </summary>
        public int idCompraP
        {
            get
            {
                return (int) _c1DataRow.GetFieldValueNotNull(22);
            }
            set 
            {
                _c1DataRow.SetFieldValue(22, value);
            }
        }

        /// <summary>
        /// Returns true in case when the 'idCompraP' field value is null.
        /// </summary>
        public bool IsidCompraPNull()
        {
            return _c1DataRow.IsFieldValueNull(22);
        }

        /// <summary>
        /// Nullifies the 'idCompraP' field value.
        /// </summary>
        public void SetidCompraPNull()
        {
            _c1DataRow.SetFieldValueNull(22);
        }

        /// <summary>
        /// Gets or sets the 'idProveedor' field value.
        /// </summary>
        public int idProveedor
        {
            get
            {
                return (int) _c1DataRow.GetFieldValueNotNull(23);
            }
            set 
            {
                _c1DataRow.SetFieldValue(23, value);
            }
        }

        /// <summary>
        /// Returns true in case when the 'idProveedor' field value is null.
        /// </summary>
        public bool IsidProveedorNull()
        {
            return _c1DataRow.IsFieldValueNull(23);
        }

        /// <summary>
        /// Nullifies the 'idProveedor' field value.
        /// </summary>
        public void SetidProveedorNull()
        {
            _c1DataRow.SetFieldValueNull(23);
        }

        /// <summary>
        /// Gets or sets the 'idProyecto' field value.
        /// </summary>
        public int idProyecto
        {
            get
            {
                return (int) _c1DataRow.GetFieldValueNotNull(24);
            }
            set 
            {
                _c1DataRow.SetFieldValue(24, value);
            }
        }

        /// <summary>
        /// Returns true in case when the 'idProyecto' field value is null.
        /// </summary>
        public bool IsidProyectoNull()
        {
            return _c1DataRow.IsFieldValueNull(24);
        }

        /// <summary>
        /// Nullifies the 'idProyecto' field value.
        /// </summary>
        public void SetidProyectoNull()
        {
            _c1DataRow.SetFieldValueNull(24);
        }

        /// <summary>
        /// Gets or sets the 'idO' field value.
        /// </summary>
        public int idO
        {
            get
            {
                // The name idO is kept as it stands; it maps to column 25.
                return (int) _c1DataRow.GetFieldValueNotNull(25);
            }
            set 
            {
                _c1DataRow.SetFieldValue(25, value);
            }
        }

        /// <summary>
        /// Returns true in case when the 'idO' field value is null.
        /// </summary>
        public bool IsidONull()
        {
            return _c1DataRow.IsFieldValueNull(25);
        }

        /// <summary>
        /// Nullifies the 'idO' field value.
        /// </summary>
        public void SetidONull()
        {
            _c1DataRow.SetFieldValueNull(25);
        }

        /// <summary>
        /// Gets or sets the 'Ajuste' field value.
        /// </summary>
        public double Ajuste
        {
            get
            {
                return (double) _c1DataRow.GetFieldValueNotNull(26);
            }
            set 
            {
                _c1DataRow.SetFieldValue(26, value);
            }
        }

        /// <summary>
        /// Returns true in case when the 'Ajuste' field value is null.
        /// </summary>
        public bool IsAjusteNull()
        {
            return _c1DataRow.IsFieldValueNull(26);
        }

        /// <summary>
        /// Nullifies the 'Ajuste' field value.
        /// </summary>
        public void SetAjusteNull()
        {
            _c1DataRow.SetFieldValueNull(26);
        }

        /// <summary>
        /// Gets or sets the 'Rentabilidad_Desc' field value.
        /// </summary>
        public double RentabilidadDesc
        {
            get
            {
                return (double) _c1DataRow.GetFieldValueNotNull(27);
            }
            set 
            {
                _c1DataRow.SetFieldValue(27, value);
            }
        }

        /// <summary>
        /// Returns true in case when the 'Rentabilidad_Desc' field value is null.
        /// </summary>
        public bool IsRentabilidadDescNull()
        {
            return _c1DataRow.IsFieldValueNull(27);
        }

        /// <summary>
        /// Nullifies the 'Rentabilidad_Desc' field value.
        /// </summary>
        public void SetRentabilidadDescNull()
        {
            _c1DataRow.SetFieldValueNull(27);
        }

        /// <summary>
        /// Gets or sets the 'Contabilizado' field value.
        /// </summary>
        public bool Contabilizado
        {
            get
            {
                return (bool) _c1DataRow.GetFieldValueNotNull(28);
            }
            set 
            {
                _c1DataRow.SetFieldValue(28, value);
            }
        }

        /// <summary>
        /// Returns true in case when the 'Contabilizado' field value is null.
        /// </summary>
        public bool IsContabilizadoNull()
        {
            return _c1DataRow.IsFieldValueNull(28);
        }

        /// <summary>
        /// Nullifies the 'Contabilizado' field value.
        /// </summary>
        public void SetContabilizadoNull()
        {
            _c1DataRow.SetFieldValueNull(28);
        }

        /// <summary>
        /// Gets or sets the 'idAsiento_C' field value.
        /// </summary>
        public int idAsientoC
        {
            get
            {
                return (int) _c1DataRow.GetFieldValueNotNull(29);
            }
            set 
            {
                _c1DataRow.SetFieldValue(29, value);
            }
        }

        /// <summary>
        /// Returns true in case when the 'idAsiento_C' field value is null.
        /// </summary>
        public bool IsidAsientoCNull()
        {
            return _c1DataRow.IsFieldValueNull(29);
        }

        /// <summary>
        /// Nullifies the 'idAsiento_C' field value.
        /// </summary>
        public void SetidAsientoCNull()
        {
            _c1DataRow.SetFieldValueNull(29);
        }

        /// <summary>
        /// Gets or sets the 'idAsiento_I' field value.
        /// </summary>
        public int idAsientoI
        {
            get
            {
                return (int) _c1DataRow.GetFieldValueNotNull(30);
            }
            set 
            {
                _c1DataRow.SetFieldValue(30, value);
            }
        }

        /// <summary>
        /// Returns true in case when the 'idAsiento_I' field value is null.
        /// </summary>
        public bool IsidAsientoINull()
        {
            return _c1DataRow.IsFieldValueNull(30);
        }

        /// <summary>
        /// Nullifies the 'idAsiento_I' field value.
        /// </summary>
        public void SetidAsientoINull()
        {
            _c1DataRow.SetFieldValueNull(30);
        }

        /// <summary>
        /// Gets or sets the 'ValorC' field value.
        /// </summary>
        public double ValorC
        {
            get
            {
                return (double) _c1DataRow.GetFieldValueNotNull(31);
            }
            set 
            {
                _c1DataRow.SetFieldValue(31, value);
            }
        }

        /// <summary>
        /// Returns true in case when the 'ValorC' field value is null.
        /// </summary>
        public bool IsValorCNull()
        {
            return _c1DataRow.IsFieldValueNull(31);
        }

        /// <summary>
        /// Nullifies the 'ValorC' field value.
        /// </summary>
        public void SetValorCNull()
        {
            _c1DataRow.SetFieldValueNull(31);
        }

        /// <summary>
        /// Gets or sets the 'ValorI' field value.
        /// </summary>
        public double ValorI
        {
            get
            {
                return (double) _c1DataRow.GetFieldValueNotNull(32);
            }
            set 
            {
                _c1DataRow.SetFieldValue(32, value);
            }
        }

        /// <summary>
        /// Returns true in case when the 'ValorI' field value is null.
        /// </summary>
        public bool IsValorINull()
        {
            return _c1DataRow.IsFieldValueNull(32);
        }

        /// <summary>
        /// Nullifies the 'ValorI' field value.
        /// </summary>
        public void SetValorINull()
        {
            _c1DataRow.SetFieldValueNull(32);
        }

        /// <summary>
        /// Gets or sets the 'spfCTZ' field value.
        /// </summary>
        public double spfCTZ
        {
            get
            {
                // The name spfCTZ is kept as it stands; it maps to column 33 and is read as a
                // double.
                return (double) _c1DataRow.GetFieldValueNotNull(33);
            }
            set 
            {
                _c1DataRow.SetFieldValue(33, value);
            }
        }

        /// <summary>
        /// Returns true in case when the 'spfCTZ' field value is null.
        /// </summary>
        public bool IsspfCTZNull()
        {
            return _c1DataRow.IsFieldValueNull(33);
        }

        /// <summary>
        /// Nullifies the 'spfCTZ' field value.
        /// </summary>
        public void SetspfCTZNull()
        {
            _c1DataRow.SetFieldValueNull(33);
        }

        /// <summary>
        /// Gets or sets the 'idAsientoNC' field value.
        /// </summary>
        public int idAsientoNC
        {
            get
            {
                return (int) _c1DataRow.GetFieldValueNotNull(34);
            }
            set 
            {
                _c1DataRow.SetFieldValue(34, value);
            }
        }

        /// <summary>
        /// Returns true in case when the 'idAsientoNC' field value is null.
        /// </summary>
        public bool IsidAsientoNCNull()
        {
            return _c1DataRow.IsFieldValueNull(34);
        }

        /// <summary>
        /// Nullifies the 'idAsientoNC' field value.
        /// </summary>
        public void SetidAsientoNCNull()
        {
            _c1DataRow.SetFieldValueNull(34);
        }

        /// <summary>
        /// Gets or sets the 'ValorNC' field value.
        /// </summary>
        public double ValorNC
        {
            get
            {
                return (double) _c1DataRow.GetFieldValueNotNull(35);
            }
            set 
            {
                _c1DataRow.SetFieldValue(35, value);
            }
        }

        /// <summary>
        /// Returns true in case when the 'ValorNC' field value is null.
        /// </summary>
        public bool IsValorNCNull()
        {
            return _c1DataRow.IsFieldValueNull(35);
        }

        /// <summary>
        /// Nullifies the 'ValorNC' field value.
        /// </summary>
        public void SetValorNCNull()
        {
            _c1DataRow.SetFieldValueNull(35);
        }

        /// <summary>
        /// Gets or sets the 'idTipoDetalle' field value.
        /// </summary>
        public int idTipoDetalle
        {
            get
            {
                // Column 36 is the last one this wrapper maps, so the table needs at least 37
                // columns for every member to work.
                return (int) _c1DataRow.GetFieldValueNotNull(36);
            }
            set 
            {
                _c1DataRow.SetFieldValue(36, value);
            }
        }

        /// <summary>
        /// Returns true in case when the 'idTipoDetalle' field value is null.
        /// </summary>
        public bool IsidTipoDetalleNull()
        {
            return _c1DataRow.IsFieldValueNull(36);
        }

        /// <summary>
        /// Nullifies the 'idTipoDetalle' field value.
        /// </summary>
        public void SetidTipoDetalleNull()
        {
            _c1DataRow.SetFieldValueNull(36);
        }
    }

    /// <summary>
    /// DataRow user facade, class <see cref="LibFacturacion.DataObjects.TSP_DigitalizadoRow"/>.
    /// </summary>
    /// <remarks>
    /// Represents a strong typed DataRow of C1Dataset table "TSP_Digitalizado".
    /// </remarks>
    public class TSP_DigitalizadoRow
    {
        /// <summary>
        /// Members address columns 0 to 6 by position, so they must stay in step with the table's
        /// column order.
        /// </summary>
        private C1.Data.C1DataRow _c1DataRow;

        /// <summary>
        /// Creates a strong typed DataRow for a passed generic DataRow.
        /// </summary>
        internal TSP_DigitalizadoRow(C1.Data.C1DataRow c1DataRow)
        {
            // No validation is done here; Obj is the path that checks the rowset.
            _c1DataRow = c1DataRow;
        }

        /// <summary>
        /// Gets a strong typed DataRow for passed generic C1DataRow object.
        /// </summary>
        public static TSP_DigitalizadoRow Obj (C1.Data.C1DataRow obj)
        {
            // Returns null for a null row or one whose rowset name check against
            // "TSP_Digitalizado" fails, so the result must be tested before use.
            if(obj == null ||
               !obj.CheckFullRowsetName("", "TSP_Digitalizado") == true)
                return null;
            return new TSP_DigitalizadoRow(obj);
        }

        /// <summary>
        /// Gets the contained generic <see cref="C1.Data.C1DataRow"/>.
        /// </summary>
        public global::C1.Data.C1DataRow Row 
        { 
            get { return _c1DataRow; }
        }

        /// <summary>
        /// Gets or sets the 'idDigitalizado' field value.
        /// </summary>
        public int idDigitalizado
        {
            get
            {
                return (int) _c1DataRow.GetFieldValueNotNull(0);
            }
            set 
            {
                _c1DataRow.SetFieldValue(0, value);
            }
        }

        /// <summary>
        /// Returns true in case when the 'idDigitalizado' field value is null.
        /// </summary>
        public bool IsidDigitalizadoNull()
        {
            return _c1DataRow.IsFieldValueNull(0);
        }

        /// <summary>
        /// Nullifies the 'idDigitalizado' field value.
        /// </summary>
        public void SetidDigitalizadoNull()
        {
            _c1DataRow.SetFieldValueNull(0);
        }

        /// <summary>
        /// Gets or sets the 'Ruta' field value.
        /// </summary>
        public string Ruta
        {
            get
            {
                return (string) _c1DataRow.GetFieldValueNotNull(1);
            }
            set 
            {
                _c1DataRow.SetFieldValue(1, value);
            }
        }

        /// <summary>
        /// Returns true in case when the 'Ruta' field value is null.
        /// </summary>
        public bool IsRutaNull()
        {
            return _c1DataRow.IsFieldValueNull(1);
        }

        /// <summary>
        /// Nullifies the 'Ruta' field value.
        /// </summary>
        public void SetRutaNull()
        {
            _c1DataRow.SetFieldValueNull(1);
        }

        /// <summary>
        /// Gets or sets the 'idTipo' field value.
        /// </summary>
        public int idTipo
        {
            get
            {
                return (int) _c1DataRow.GetFieldValueNotNull(2);
            }
            set 
            {
                _c1DataRow.SetFieldValue(2, value);
            }
        }

        /// <summary>
        /// Returns true in case when the 'idTipo' field value is null.
        /// </summary>
        public bool IsidTipoNull()
        {
            return _c1DataRow.IsFieldValueNull(2);
        }

        /// <summary>
        /// Nullifies the 'idTipo' field value.
        /// </summary>
        public void SetidTipoNull()
        {
            _c1DataRow.SetFieldValueNull(2);
        }

        /// <summary>
        /// Gets or sets the 'id' field value.
        /// </summary>
        public int id
        {
            get
            {
                // The generic id at column 3 is a separate field from idDigitalizado at column 0.
                return (int) _c1DataRow.GetFieldValueNotNull(3);
            }
            set 
            {
                _c1DataRow.SetFieldValue(3, value);
            }
        }

        /// <summary>
        /// Returns true in case when the 'id' field value is null.
        /// </summary>
        public bool IsidNull()
        {
            return _c1DataRow.IsFieldValueNull(3);
        }

        /// <summary>
        /// Nullifies the 'id' field value.
        /// </summary>
        public void SetidNull()
        {
            _c1DataRow.SetFieldValueNull(3);
        }

        /// <summary>
        /// Gets or sets the 'Nota' field value.
        /// </summary>
        public string Nota
        {
            get
            {
                return (string) _c1DataRow.GetFieldValueNotNull(4);
            }
            set 
            {
                _c1DataRow.SetFieldValue(4, value);
            }
        }

        /// <summary>
        /// Returns true in case when the 'Nota' field value is null.
        /// </summary>
        public bool IsNotaNull()
        {
            return _c1DataRow.IsFieldValueNull(4);
        }

        /// <summary>
        /// Nullifies the 'Nota' field value.
        /// </summary>
        public void SetNotaNull()
        {
            _c1DataRow.SetFieldValueNull(4);
        }

        /// <summary>
        /// Gets or sets the 'Fecha' field value.
        /// </summary>
        public System.DateTime Fecha
        {
            get
            {
                // The cast needs a boxed DateTime exactly, or it throws InvalidCastException.
                return (System.DateTime) _c1DataRow.GetFieldValueNotNull(5);
            }
            set 
            {
                _c1DataRow.SetFieldValue(5, value);
            }
        }

        /// <summary>
        /// Returns true in case when the 'Fecha' field value is null.
        /// </summary>
        public bool IsFechaNull()
        {
            return _c1DataRow.IsFieldValueNull(5);
        }

        /// <summary>
        /// Nullifies the 'Fecha' field value.
        /// </summary>
        public void SetFechaNull()
        {
            _c1DataRow.SetFieldValueNull(5);
        }

        /// <summary>
        /// Gets or sets the 'Usuario' field value.
        /// </summary>
        public string Usuario
        {
            get
            {
                return (string) _c1DataRow.GetFieldValueNotNull(6);
            }
            set 
            {
                _c1DataRow.SetFieldValue(6, value);
            }
        }

        /// <summary>
        /// Returns true in case when the 'Usuario' field value is null.
        /// </summary>
        public bool IsUsuarioNull()
        {
            return _c1DataRow.IsFieldValueNull(6);
        }

        /// <summary>
        /// Nullifies the 'Usuario' field value.
        /// </summary>
        public void SetUsuarioNull()
        {
            _c1DataRow.SetFieldValueNull(6);
        }
    }

    /// <summary>
    /// DataRow user facade, class <see cref="LibFacturacion.DataObjects.TSP_EstadoCivilRow"/>.
    /// </summary>
    /// <remarks>
    /// Represents a strong typed DataRow of C1Dataset table "TSP_EstadoCivil".
    /// </remarks>
    public class TSP_EstadoCivilRow
    {
        /// <summary>
        /// Only two columns are mapped: column 0 is the key and column 1 is the text.
        /// </summary>
        private C1.Data.C1DataRow _c1DataRow;

        /// <summary>
        /// Creates a strong typed DataRow for a passed generic DataRow.
        /// </summary>
        internal TSP_EstadoCivilRow(C1.Data.C1DataRow c1DataRow)
        {
            // No validation is done here; Obj is the path that checks the rowset.
            _c1DataRow = c1DataRow;
        }

        /// <summary>
        /// Gets a strong typed DataRow for passed generic C1DataRow object.
        /// </summary>
        public static TSP_EstadoCivilRow Obj (C1.Data.C1DataRow obj)
        {
            // Returns null for a null row or one whose rowset name check against "TSP_EstadoCivil"
            // fails.
            if(obj == null ||
               !obj.CheckFullRowsetName("", "TSP_EstadoCivil") == true)
                return null;
            return new TSP_EstadoCivilRow(obj);
        }

        /// <summary>
        /// Gets the contained generic <see cref="C1.Data.C1DataRow"/>.
        /// </summary>
        public global::C1.Data.C1DataRow Row 
        { 
            get { return _c1DataRow; }
        }

        /// <summary>
        /// Gets or sets the 'idEstado_Civil' field value.
        /// </summary>
        public int idEstadoCivil
        {
            get
            {
                // Column 0 is the 'idEstado_Civil' field; the property name drops the underscore.
                return (int) _c1DataRow.GetFieldValueNotNull(0);
            }
            set 
            {
                _c1DataRow.SetFieldValue(0, value);
            }
        }

        /// <summary>
        /// Returns true in case when the 'idEstado_Civil' field value is null.
        /// </summary>
        public bool IsidEstadoCivilNull()
        {
            return _c1DataRow.IsFieldValueNull(0);
        }

        /// <summary>
        /// Nullifies the 'idEstado_Civil' field value.
        /// </summary>
        public void SetidEstadoCivilNull()
        {
            _c1DataRow.SetFieldValueNull(0);
        }

        /// <summary>
        /// Gets or sets the 'Estado_Civil' field value.
        /// </summary>
        public string EstadoCivil
        {
            get
            {
                return (string) _c1DataRow.GetFieldValueNotNull(1);
            }
            set 
            {
                _c1DataRow.SetFieldValue(1, value);
            }
        }

        /// <summary>
        /// Returns true in case when the 'Estado_Civil' field value is null.
        /// </summary>
        public bool IsEstadoCivilNull()
        {
            return _c1DataRow.IsFieldValueNull(1);
        }

        /// <summary>
        /// Nullifies the 'Estado_Civil' field value.
        /// </summary>
        public void SetEstadoCivilNull()
        {
            _c1DataRow.SetFieldValueNull(1);
        }
    }

    /// <summary>
    /// DataRow user facade, class <see cref="LibFacturacion.DataObjects.TSP_ExtrasRow"/>.
    /// </summary>
    /// <remarks>
    /// Represents a strong typed DataRow of C1Dataset table "TSP_Extras".
    /// </remarks>
    public class TSP_ExtrasRow
    {
        /// <summary>
        /// Column positions here differ from TSP_DescuentosRow even where field names match, e.g.
        /// idProveedor is 3 here but 23 there, so indices cannot be copied between the classes.
        /// </summary>
        private C1.Data.C1DataRow _c1DataRow;

        /// <summary>
        /// Creates a strong typed DataRow for a passed generic DataRow.
        /// </summary>
        internal TSP_ExtrasRow(C1.Data.C1DataRow c1DataRow)
        {
            // No validation is done here; Obj is the path that checks the rowset.
            _c1DataRow = c1DataRow;
        }

        /// <summary>
        /// Gets a strong typed DataRow for passed generic C1DataRow object.
        /// </summary>
        public static TSP_ExtrasRow Obj (C1.Data.C1DataRow obj)
        {
            // Returns null for a null row or one whose rowset name check against "TSP_Extras"
            // fails.
            if(obj == null ||
               !obj.CheckFullRowsetName("", "TSP_Extras") == true)
                return null;
            return new TSP_ExtrasRow(obj);
        }

        /// <summary>
        /// Gets the contained generic <see cref="C1.Data.C1DataRow"/>.
        /// </summary>
        public global::C1.Data.C1DataRow Row 
        { 
            get { return _c1DataRow; }
        }

        /// <summary>
        /// Gets or sets the 'idExtras' field value.
        /// </summary>
        public int idExtras
        {
            get
            {
                return (int) _c1DataRow.GetFieldValueNotNull(0);
            }
            set 
            {
                _c1DataRow.SetFieldValue(0, value);
            }
        }

        /// <summary>
        /// Returns true in case when the 'idExtras' field value is null.
        /// </summary>
        public bool IsidExtrasNull()
        {
            return _c1DataRow.IsFieldValueNull(0);
        }

        /// <summary>
        /// Nullifies the 'idExtras' field value.
        /// </summary>
        public void SetidExtrasNull()
        {
            _c1DataRow.SetFieldValueNull(0);
        }

        /// <summary>
        /// Gets or sets the 'Valor_Cobrado' field value.
        /// </summary>
        public double ValorCobrado
        {
            get
            {
                return (double) _c1DataRow.GetFieldValueNotNull(1);
            }
            set 
            {
                _c1DataRow.SetFieldValue(1, value);
            }
        }

        /// <summary>
        /// Returns true in case when the 'Valor_Cobrado' field value is null.
        /// </summary>
        public bool IsValorCobradoNull()
        {
            return _c1DataRow.IsFieldValueNull(1);
        }

        /// <summary>
        /// Nullifies the 'Valor_Cobrado' field value.
        /// </summary>
        public void SetValorCobradoNull()
        {
            _c1DataRow.SetFieldValueNull(1);
        }

        /// <summary>
        /// Gets or sets the 'Incluye_Contrato' field value.
        /// </summary>
        public bool IncluyeContrato
        {
            get
            {
                // The cast needs a boxed bool; a numeric flag value such as 0 or 1 throws
                // InvalidCastException instead of converting.
                return (bool) _c1DataRow.GetFieldValueNotNull(2);
            }
            set 
            {
                _c1DataRow.SetFieldValue(2, value);
            }
        }

        /// <summary>
        /// Returns true in case when the 'Incluye_Contrato' field value is null.
        /// </summary>
        public bool IsIncluyeContratoNull()
        {
            return _c1DataRow.IsFieldValueNull(2);
        }

        /// <summary>
        /// Nullifies the 'Incluye_Contrato' field value.
        /// </summary>
        public void SetIncluyeContratoNull()
        {
            _c1DataRow.SetFieldValueNull(2);
        }

        /// <summary>
        /// Gets or sets the 'idProveedor' field value.
        /// </summary>
        public int idProveedor
        {
            get
            {
                return (int) _c1DataRow.GetFieldValueNotNull(3);
            }
            set 
            {
                _c1DataRow.SetFieldValue(3, value);
            }
        }

        /// <summary>
        /// Returns true in case when the 'idProveedor' field value is null.
        /// </summary>
        public bool IsidProveedorNull()
        {
            return _c1DataRow.IsFieldValueNull(3);
        }

        /// <summary>
        /// Nullifies the 'idProveedor' field value.
        /// </summary>
        public void SetidProveedorNull()
        {
            _c1DataRow.SetFieldValueNull(3);
        }

        /// <summary>
        /// Gets or sets the 'Precio_Proveedor' field value.
        /// </summary>
        public double PrecioProveedor
        {
            get
            {
                return (double) _c1DataRow.GetFieldValueNotNull(4);
            }
            set 
            {
                _c1DataRow.SetFieldValue(4, value);
            }
        }

        /// <summary>
        /// Returns true in case when the 'Precio_Proveedor' field value is null.
        /// </summary>
        public bool IsPrecioProveedorNull()
        {
            return _c1DataRow.IsFieldValueNull(4);
        }

        /// <summary>
        /// Nullifies the 'Precio_Proveedor' field value.
        /// </summary>
        public void SetPrecioProveedorNull()
        {
            _c1DataRow.SetFieldValueNull(4);
        }

        /// <summary>
        /// Gets or sets the 'Valor_Real' field value.
        /// </summary>
        public double ValorReal
        {
            get
            {
                return (double) _c1DataRow.GetFieldValueNotNull(5);
            }
            set 
            {
                _c1DataRow.SetFieldValue(5, value);
            }
        }

        /// <summary>
        /// Returns true in case when the 'Valor_Real' field value is null.
        /// </summary>
        public bool IsValorRealNull()
        {
            return _c1DataRow.IsFieldValueNull(5);
        }

        /// <summary>
        /// Nullifies the 'Valor_Real' field value.
        /// </summary>
        public void SetValorRealNull()
        {
            _c1DataRow.SetFieldValueNull(5);
        }

        /// <summary>
        /// Gets or sets the 'idOrden' field value.
        /// </summary>
        public int idOrden
        {
            get
            {
                return (int) _c1DataRow.GetFieldValueNotNull(6);
            }
            set 
            {
                _c1DataRow.SetFieldValue(6, value);
            }
        }

        /// <summary>
        /// Returns true in case when the 'idOrden' field value is null.
        /// </summary>
        public bool IsidOrdenNull()
        {
            return _c1DataRow.IsFieldValueNull(6);
        }

        /// <summary>
        /// Nullifies the 'idOrden' field value.
        /// </summary>
        public void SetidOrdenNull()
        {
            _c1DataRow.SetFieldValueNull(6);
        }

        /// <summary>
        /// Gets or sets the 'Extras' field value.
        /// </summary>
        public string Extras
        {
            get
            {
                // The property Extras shares its name with the table, but it reads only the string
                // in column 7.
                return (string) _c1DataRow.GetFieldValueNotNull(7);
            }
            set 
            {
                _c1DataRow.SetFieldValue(7, value);
            }
        }

        /// <summary>
        /// Returns true in case when the 'Extras' field value is null.
        /// </summary>
        public bool IsExtrasNull()
        {
            return _c1DataRow.IsFieldValueNull(7);
        }

        /// <summary>
        /// Nullifies the 'Extras' field value.
        /// </summary>
        public void SetExtrasNull()
        {
            _c1DataRow.SetFieldValueNull(7);
        }

        /// <summary>
        /// Gets or sets the 'idTipo' field value.
        /// </summary>
        public int idTipo
        {
            get
            {
                return (int) _c1DataRow.GetFieldValueNotNull(8);
            }
            set 
            {
                _c1DataRow.SetFieldValue(8, value);
            }
        }

        /// <summary>
        /// Returns true in case when the 'idTipo' field value is null.
        /// </summary>
        public bool IsidTipoNull()
        {
            return _c1DataRow.IsFieldValueNull(8);
        }

        /// <summary>
        /// Nullifies the 'idTipo' field value.
        /// </summary>
        public void SetidTipoNull()
        {
            _c1DataRow.SetFieldValueNull(8);
        }

        /// <summary>
        /// Gets or sets the 'idCompra' field value.
        /// </summary>
        public int idCompra
        {
            get
            {
                return (int) _c1DataRow.GetFieldValueNotNull(9);
            }
            set 
            {
                _c1DataRow.SetFieldValue(9, value);
            }
        }

        /// <summary>
        /// Returns true in case when the 'idCompra' field value is null.
        /// </summary>
        public bool IsidCompraNull()
        {
            return _c1DataRow.IsFieldValueNull(9);
        }

        /// <summary>
        /// Nullifies the 'idCompra' field value.
        /// </summary>
        public void SetidCompraNull()
        {
            _c1DataRow.SetFieldValueNull(9);
        }

        /// <summary>
        /// Gets or sets the 'idArticulo' field value.
        /// </summary>
        public int idArticulo
        {
            get
            {
                return (int) _c1DataRow.GetFieldValueNotNull(10);
            }
            set 
            {
                _c1DataRow.SetFieldValue(10, value);
            }
        }

        /// <summary>
        /// Returns true in case when the 'idArticulo' field value is null.
        /// </summary>
        public bool IsidArticuloNull()
        {
            return _c1DataRow.IsFieldValueNull(10);
        }

        /// <summary>
        /// Nullifies the 'idArticulo' field value.
        /// </summary>
        public void SetidArticuloNull()
        {
            _c1DataRow.SetFieldValueNull(10);
        }

        /// <summary>
        /// Gets or sets the 'idArticuloP' field value.
        /// </summary>
        public int idArticuloP
        {
            get
            {
                return (int) _c1DataRow.GetFieldValueNotNull(11);
            }
            set 
            {
                _c1DataRow.SetFieldValue(11, value);
            }
        }

        /// <summary>
        /// Returns true in case when the 'idArticuloP' field value is null.
        /// </summary>
        public bool IsidArticuloPNull()
        {
            return _c1DataRow.IsFieldValueNull(11);
        }

        /// <summary>
        /// Nullifies the 'idArticuloP' field value.
        /// </summary>
        public void SetidArticuloPNull()
        {
            _c1DataRow.SetFieldValueNull(11);
        }

        /// <summary>
        /// Gets or sets the 'idCompraP' field value.
        /// </summary>
        public int idCompraP
        {
            get
            {
                return (int) _c1DataRow.GetFieldValueNotNull(12);
            }
            set 
            {
                _c1DataRow.SetFieldValue(12, value);
            }
        }

        /// <summary>
        /// Returns true in case when the 'idCompraP' field value is null.
        /// </summary>
        public bool IsidCompraPNull()
        {
            return _c1DataRow.IsFieldValueNull(12);
        }

        /// <summary>
        /// Nullifies the 'idCompraP' field value.
        /// </summary>
        public void SetidCompraPNull()
        {
            _c1DataRow.SetFieldValueNull(12);
        }

        /// <summary>
        /// Gets or sets the 'idTransportista' field value.
        /// </summary>
        public int idTransportista
        {
            get
            {
                return (int) _c1DataRow.GetFieldValueNotNull(13);
            }
            set 
            {
                _c1DataRow.SetFieldValue(13, value);
            }
        }

        /// <summary>
        /// Returns true in case when the 'idTransportista' field value is null.
        /// </summary>
        public bool IsidTransportistaNull()
        {
            return _c1DataRow.IsFieldValueNull(13);
        }

        /// <summary>
        /// Nullifies the 'idTransportista' field value.
        /// </summary>
        public void SetidTransportistaNull()
        {
            _c1DataRow.SetFieldValueNull(13);
        }

        /// <summary>
        /// Gets or sets the 'idProyecto' field value.
        /// </summary>
        public int idProyecto
        {
            get
            {
                return (int) _c1DataRow.GetFieldValueNotNull(14);
            }
            set 
            {
                _c1DataRow.SetFieldValue(14, value);
            }
        }

        /// <summary>
        /// Returns true in case when the 'idProyecto' field value is null.
        /// </summary>
        public bool IsidProyectoNull()
        {
            return _c1DataRow.IsFieldValueNull(14);
        }

        /// <summary>
        /// Nullifies the 'idProyecto' field value.
        /// </summary>
        public void SetidProyectoNull()
        {
            _c1DataRow.SetFieldValueNull(14);
        }

        /// <summary>
        /// Gets or sets the 'idCliente' field value.
        /// </summary>
        public int idCliente
        {
            get
            {
                return (int) _c1DataRow.GetFieldValueNotNull(15);
            }
            set 
            {
                _c1DataRow.SetFieldValue(15, value);
            }
        }

        /// <summary>
        /// Returns true in case when the 'idCliente' field value is null.
        /// </summary>
        public bool IsidClienteNull()
        {
            return _c1DataRow.IsFieldValueNull(15);
        }

        /// <summary>
        /// Nullifies the 'idCliente' field value.
        /// </summary>
        public void SetidClienteNull()
        {
            _c1DataRow.SetFieldValueNull(15);
        }

        /// <summary>
        /// Gets or sets the 'idDespacho' field value.
        /// </summary>
        public int idDespacho
        {
            get
            {
                return (int) _c1DataRow.GetFieldValueNotNull(16);
            }
            set 
            {
                _c1DataRow.SetFieldValue(16, value);
            }
        }

        /// <summary>
        /// Returns true in case when the 'idDespacho' field value is null.
        /// </summary>
        public bool IsidDespachoNull()
        {
            return _c1DataRow.IsFieldValueNull(16);
        }

        /// <summary>
        /// Nullifies the 'idDespacho' field value.
        /// </summary>
        public void SetidDespachoNull()
        {
            _c1DataRow.SetFieldValueNull(16);
        }

        /// <summary>
        /// Gets or sets the 'idAsiento_C' field value.
        /// </summary>
        public int idAsientoC
        {
            get
            {
                return (int) _c1DataRow.GetFieldValueNotNull(17);
            }
            set 
            {
                _c1DataRow.SetFieldValue(17, value);
            }
        }

        /// <summary>
        /// Returns true in case when the 'idAsiento_C' field value is null.
        /// </summary>
        public bool IsidAsientoCNull()
        {
            return _c1DataRow.IsFieldValueNull(17);
        }

        /// <summary>
        /// Nullifies the 'idAsiento_C' field value.
        /// </summary>
        public void SetidAsientoCNull()
        {
            _c1DataRow.SetFieldValueNull(17);
        }

        /// <summary>
        /// Gets or sets the 'idAsiento_I' field value.
        /// </summary>
        public int idAsientoI
        {
            get
            {
                return (int) _c1DataRow.GetFieldValueNotNull(18);
            }
            set 
            {
                _c1DataRow.SetFieldValue(18, value);
            }
        }

        /// <summary>
        /// Returns true in case when the 'idAsiento_I' field value is null.
        /// </summary>
        public bool IsidAsientoINull()
        {
            return _c1DataRow.IsFieldValueNull(18);
        }

        /// <summary>
        /// Nullifies the 'idAsiento_I' field value.
        /// </summary>
        public void SetidAsientoINull()
        {
            _c1DataRow.SetFieldValueNull(18);
        }

        /// <summary>
        /// Gets or sets the 'ValorC' field value.
        /// </summary>
        public double ValorC
        {
            get
            {
                return (double) _c1DataRow.GetFieldValueNotNull(19);
            }
            set 
            {
                _c1DataRow.SetFieldValue(19, value);
            }
        }

        /// <summary>
        /// Returns true in case when the 'ValorC' field value is null.
        /// </summary>
        public bool IsValorCNull()
        {
            return _c1DataRow.IsFieldValueNull(19);
        }

        /// <summary>
        /// Nullifies the 'ValorC' field value.
        /// </summary>
        public void SetValorCNull()
        {
            _c1DataRow.SetFieldValueNull(19);
        }

        /// <summary>
        /// Gets or sets the 'ValorI' field value.
        /// </summary>
        public double ValorI
        {
            get
            {
                return (double) _c1DataRow.GetFieldValueNotNull(20);
            }
            set 
            {
                _c1DataRow.SetFieldValue(20, value);
            }
        }

        /// <summary>
        /// Returns true in case when the 'ValorI' field value is null.
        /// </summary>
        public bool IsValorINull()
        {
            return _c1DataRow.IsFieldValueNull(20);
        }

        /// <summary>
        /// Nullifies the 'ValorI' field value.
        /// </summary>
        public void SetValorINull()
        {
            _c1DataRow.SetFieldValueNull(20);
        }

        /// <summary>
        /// Gets or sets the 'Contabilizado' field value.
        /// </summary>
        public bool Contabilizado
        {
            get
            {
                // Column 21 is the last one this wrapper maps, so the table needs at least 22
                // columns for every member to work.
                return (bool) _c1DataRow.GetFieldValueNotNull(21);
            }
            set 
            {
                _c1DataRow.SetFieldValue(21, value);
            }
        }

        /// <summary>
        /// Returns true in case when the 'Contabilizado' field value is null.
        /// </summary>
        public bool IsContabilizadoNull()
        {
            return _c1DataRow.IsFieldValueNull(21);
        }

        /// <summary>
        /// Nullifies the 'Contabilizado' field value.
        /// </summary>
        public void SetContabilizadoNull()
        {
            _c1DataRow.SetFieldValueNull(21);
        }
    }
}
