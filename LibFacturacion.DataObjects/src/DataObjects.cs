namespace LibFacturacion.DataObjects
{
    /// <summary>
    /// Provides a strong-typed wrapper for <see cref="C1.Data.C1DataRow"/>
    /// </summary>
    public class Articulo_FiltroRow
    {
        /// <summary>
        /// This holds the one row the wrapper reads and writes. It is set once by the constructor
        /// and never replaced.
        /// </summary>
        private C1.Data.C1DataRow _c1DataRow;
    
        /// <summary>
        /// The constructor of DataRow wrapper class
        /// </summary>
        /// <param name="c1Row"><see cref="C1.Data.C1DataRow"/></param>
        /// <remarks>The constructor is internal. To create a DataRow wrapper object,
        ///  using <see cref="Articulo_FiltroRow.Obj"/> methods.</remarks>
        internal Articulo_FiltroRow(C1.Data.C1DataRow c1Row)
        {
            // The wrapper keeps a reference to the library row, not a copy, so every setter below
            // changes that row directly.
            _c1DataRow = c1Row;
        }
        
        /// <summary>
        /// Gets a strong-typed <see cref="Articulo_FiltroRow"/> object
        /// </summary>
        /// <param name="c1Row"><see cref="C1.Data.C1DataRow"/> instance</param>
        /// <returns><see cref="Articulo_FiltroRow"/> object</returns>
        public static Articulo_FiltroRow Obj(C1.Data.C1DataRow c1Row)
        {
            // A null row gives a null wrapper rather than an exception, so callers must test the
            // result before use.
            if (c1Row == null)
            {
                return null;
            }
            // A row from any other rowset is refused. A wrapper on it would read this class's
            // column positions out of an unrelated table.
            if (c1Row.CheckFullRowsetName("", "Articulo_Filtro") == false)
            {
                return null;
            }
            // This is the only path from outside the assembly to a wrapper, so every public
            // wrapper passed both checks above.
            return new Articulo_FiltroRow(c1Row);
        }

        /// <summary>
        /// Gets the DataRow inside
        /// </summary>
        /// <value><see cref="C1.Data.C1DataRow"/> object</value>
        public C1.Data.C1DataRow Row
        {
            get
            {
                // This returns the same row the wrapper edits. Changes made through either one are
                // seen by the other.
                return _c1DataRow;
            }
        }
        
        /// <summary>
        /// Gets or sets the idArticuloFiltro value
        /// </summary>
        public int idArticuloFiltro
        {
            get
            {
                // Field positions are fixed by column order in the Articulo_Filtro rowset.
                // Reordering the columns without renumbering every accessor here silently swaps
                // values.
                return (int)_c1DataRow.GetFieldValueNotNull(0);
            }

            set
            {
                // The value is written straight into the underlying row. Whether and when it
                // reaches the database depends on the library's update of that row.
                _c1DataRow.SetFieldValue(0, value);
            }
        }
        
        /// <summary>
        /// Test if the idArticuloFiltro value is null
        /// </summary>
        public bool IsidArticuloFiltroNull()
        {
            return _c1DataRow.IsFieldValueNull(0);
        }
        
        /// <summary>
        /// Set the current idArticuloFiltro value as null
        /// </summary>
        public void SetidArticuloFiltroNull()
        {
            // Setting null here leaves the property getter to the library's not-null read. Check
            // IsidArticuloFiltroNull rather than the getter.
            _c1DataRow.SetFieldValueNull(0);
        }
        
        /// <summary>
        /// Gets or sets the Usuario value
        /// </summary>
        public string Usuario
        {
            get
            {
                // The value is cast to string. A column of another type at position 1 fails at
                // this cast, not earlier.
                return (string)_c1DataRow.GetFieldValueNotNull(1);
            }

            set
            {
                _c1DataRow.SetFieldValue(1, value);
            }
        }
        
        /// <summary>
        /// Test if the Usuario value is null
        /// </summary>
        public bool IsUsuarioNull()
        {
            return _c1DataRow.IsFieldValueNull(1);
        }
        
        /// <summary>
        /// Set the current Usuario value as null
        /// </summary>
        public void SetUsuarioNull()
        {
            _c1DataRow.SetFieldValueNull(1);
        }
        
        /// <summary>
        /// Gets or sets the Filtro value
        /// </summary>
        public string Filtro
        {
            get
            {
                // Filtro shares the row with Usuario and Maquina, so a saved filter is kept per
                // user and machine by position 1, 2 and 3 together.
                return (string)_c1DataRow.GetFieldValueNotNull(2);
            }

            set
            {
                _c1DataRow.SetFieldValue(2, value);
            }
        }
        
        /// <summary>
        /// Test if the Filtro value is null
        /// </summary>
        public bool IsFiltroNull()
        {
            return _c1DataRow.IsFieldValueNull(2);
        }
        
        /// <summary>
        /// Set the current Filtro value as null
        /// </summary>
        public void SetFiltroNull()
        {
            _c1DataRow.SetFieldValueNull(2);
        }
        
        /// <summary>
        /// Gets or sets the Maquina value
        /// </summary>
        public string Maquina
        {
            get
            {
                return (string)_c1DataRow.GetFieldValueNotNull(3);
            }

            set
            {
                _c1DataRow.SetFieldValue(3, value);
            }
        }
        
        /// <summary>
        /// Test if the Maquina value is null
        /// </summary>
        public bool IsMaquinaNull()
        {
            return _c1DataRow.IsFieldValueNull(3);
        }
        
        /// <summary>
        /// Set the current Maquina value as null
        /// </summary>
        public void SetMaquinaNull()
        {
            _c1DataRow.SetFieldValueNull(3);
        }
        
        /// <summary>
        /// Gets or sets the idTipoFactura value
        /// </summary>
        public int idTipoFactura
        {
            get
            {
                // This reads position 4. The cast requires the stored value to be an int.
                return (int)_c1DataRow.GetFieldValueNotNull(4);
            }

            set
            {
                _c1DataRow.SetFieldValue(4, value);
            }
        }
        
        /// <summary>
        /// Test if the idTipoFactura value is null
        /// </summary>
        public bool IsidTipoFacturaNull()
        {
            return _c1DataRow.IsFieldValueNull(4);
        }
        
        /// <summary>
        /// Set the current idTipoFactura value as null
        /// </summary>
        public void SetidTipoFacturaNull()
        {
            _c1DataRow.SetFieldValueNull(4);
        }
        
        /// <summary>
        /// Gets or sets the idEmpresa value
        /// </summary>
        public int idEmpresa
        {
            get
            {
                // idEmpresa sits at position 5 in this rowset, and its position differs in every
                // other class here. Do not copy the index between classes.
                return (int)_c1DataRow.GetFieldValueNotNull(5);
            }

            set
            {
                _c1DataRow.SetFieldValue(5, value);
            }
        }
        
        /// <summary>
        /// Test if the idEmpresa value is null
        /// </summary>
        public bool IsidEmpresaNull()
        {
            return _c1DataRow.IsFieldValueNull(5);
        }
        
        /// <summary>
        /// Set the current idEmpresa value as null
        /// </summary>
        public void SetidEmpresaNull()
        {
            _c1DataRow.SetFieldValueNull(5);
        }
    }
    
    /// <summary>
    /// Provides a strong-typed wrapper for <see cref="C1.Data.C1DataRow"/>
    /// </summary>
    public class Articulo_IvaRow
    {
        private C1.Data.C1DataRow _c1DataRow;
    
        /// <summary>
        /// The constructor of DataRow wrapper class
        /// </summary>
        /// <param name="c1Row"><see cref="C1.Data.C1DataRow"/></param>
        /// <remarks>The constructor is internal. To create a DataRow wrapper object,
        ///  using <see cref="Articulo_IvaRow.Obj"/> methods.</remarks>
        internal Articulo_IvaRow(C1.Data.C1DataRow c1Row)
        {
            _c1DataRow = c1Row;
        }
        
        /// <summary>
        /// Gets a strong-typed <see cref="Articulo_IvaRow"/> object
        /// </summary>
        /// <param name="c1Row"><see cref="C1.Data.C1DataRow"/> instance</param>
        /// <returns><see cref="Articulo_IvaRow"/> object</returns>
        public static Articulo_IvaRow Obj(C1.Data.C1DataRow c1Row)
        {
            if (c1Row == null)
            {
                return null;
            }
            // Only rows of the Articulo_Iva rowset pass. A detail row from Articulo_IvaDetalle is
            // refused even though its first columns are ints too.
            if (c1Row.CheckFullRowsetName("", "Articulo_Iva") == false)
            {
                return null;
            }
            return new Articulo_IvaRow(c1Row);
        }

        /// <summary>
        /// Gets the DataRow inside
        /// </summary>
        /// <value><see cref="C1.Data.C1DataRow"/> object</value>
        public C1.Data.C1DataRow Row
        {
            get
            {
                return _c1DataRow;
            }
        }
        
        /// <summary>
        /// Gets or sets the idArticulo_Iva value
        /// </summary>
        public int idArticulo_Iva
        {
            get
            {
                // The rate id is read at position 0. Detail rows point at this value through their
                // own idArticulo_Iva field.
                return (int)_c1DataRow.GetFieldValueNotNull(0);
            }

            set
            {
                _c1DataRow.SetFieldValue(0, value);
            }
        }
        
        /// <summary>
        /// Test if the idArticulo_Iva value is null
        /// </summary>
        public bool IsidArticulo_IvaNull()
        {
            return _c1DataRow.IsFieldValueNull(0);
        }
        
        /// <summary>
        /// Set the current idArticulo_Iva value as null
        /// </summary>
        public void SetidArticulo_IvaNull()
        {
            _c1DataRow.SetFieldValueNull(0);
        }
        
        /// <summary>
        /// Gets or sets the Porcentaje value
        /// </summary>
        public double Porcentaje
        {
            get
            {
                // Porcentaje is read as a double, so a rate such as 21 is whatever number the
                // column stores. This wrapper does no scaling between 21 and 0.21.
                return (double)_c1DataRow.GetFieldValueNotNull(1);
            }

            set
            {
                _c1DataRow.SetFieldValue(1, value);
            }
        }
        
        /// <summary>
        /// Test if the Porcentaje value is null
        /// </summary>
        public bool IsPorcentajeNull()
        {
            return _c1DataRow.IsFieldValueNull(1);
        }
        
        /// <summary>
        /// Set the current Porcentaje value as null
        /// </summary>
        public void SetPorcentajeNull()
        {
            _c1DataRow.SetFieldValueNull(1);
        }
        
        /// <summary>
        /// Gets or sets the Codigo value
        /// </summary>
        public string Codigo
        {
            get
            {
                // Position 2 holds Codigo in this rowset. Other classes keep Codigo at other
                // positions.
                return (string)_c1DataRow.GetFieldValueNotNull(2);
            }

            set
            {
                _c1DataRow.SetFieldValue(2, value);
            }
        }
        
        /// <summary>
        /// Test if the Codigo value is null
        /// </summary>
        public bool IsCodigoNull()
        {
            return _c1DataRow.IsFieldValueNull(2);
        }
        
        /// <summary>
        /// Set the current Codigo value as null
        /// </summary>
        public void SetCodigoNull()
        {
            _c1DataRow.SetFieldValueNull(2);
        }
        
        /// <summary>
        /// Gets or sets the Detalle value
        /// </summary>
        public string Detalle
        {
            get
            {
                return (string)_c1DataRow.GetFieldValueNotNull(3);
            }

            set
            {
                _c1DataRow.SetFieldValue(3, value);
            }
        }
        
        /// <summary>
        /// Test if the Detalle value is null
        /// </summary>
        public bool IsDetalleNull()
        {
            return _c1DataRow.IsFieldValueNull(3);
        }
        
        /// <summary>
        /// Set the current Detalle value as null
        /// </summary>
        public void SetDetalleNull()
        {
            _c1DataRow.SetFieldValueNull(3);
        }
    }
    
    /// <summary>
    /// Provides a strong-typed wrapper for <see cref="C1.Data.C1DataRow"/>
    /// </summary>
    public class Articulo_IvaDetalleRow
    {
        private C1.Data.C1DataRow _c1DataRow;
    
        /// <summary>
        /// The constructor of DataRow wrapper class
        /// </summary>
        /// <param name="c1Row"><see cref="C1.Data.C1DataRow"/></param>
        /// <remarks>The constructor is internal. To create a DataRow wrapper object,
        ///  using <see cref="Articulo_IvaDetalleRow.Obj"/> methods.</remarks>
        internal Articulo_IvaDetalleRow(C1.Data.C1DataRow c1Row)
        {
            _c1DataRow = c1Row;
        }
        
        /// <summary>
        /// Gets a strong-typed <see cref="Articulo_IvaDetalleRow"/> object
        /// </summary>
        /// <param name="c1Row"><see cref="C1.Data.C1DataRow"/> instance</param>
        /// <returns><see cref="Articulo_IvaDetalleRow"/> object</returns>
        public static Articulo_IvaDetalleRow Obj(C1.Data.C1DataRow c1Row)
        {
            if (c1Row == null)
            {
                return null;
            }
            // A detail row must come from Articulo_IvaDetalle. An Articulo_Iva row passed here
            // gives null.
            if (c1Row.CheckFullRowsetName("", "Articulo_IvaDetalle") == false)
            {
                return null;
            }
            return new Articulo_IvaDetalleRow(c1Row);
        }

        /// <summary>
        /// Gets the DataRow inside
        /// </summary>
        /// <value><see cref="C1.Data.C1DataRow"/> object</value>
        public C1.Data.C1DataRow Row
        {
            get
            {
                return _c1DataRow;
            }
        }
        
        /// <summary>
        /// Gets or sets the idArticulo_IvaDetalle value
        /// </summary>
        public int idArticulo_IvaDetalle
        {
            get
            {
                return (int)_c1DataRow.GetFieldValueNotNull(0);
            }

            set
            {
                _c1DataRow.SetFieldValue(0, value);
            }
        }
        
        /// <summary>
        /// Test if the idArticulo_IvaDetalle value is null
        /// </summary>
        public bool IsidArticulo_IvaDetalleNull()
        {
            return _c1DataRow.IsFieldValueNull(0);
        }
        
        /// <summary>
        /// Set the current idArticulo_IvaDetalle value as null
        /// </summary>
        public void SetidArticulo_IvaDetalleNull()
        {
            _c1DataRow.SetFieldValueNull(0);
        }
        
        /// <summary>
        /// Gets or sets the idArticulo_Iva value
        /// </summary>
        public int idArticulo_Iva
        {
            get
            {
                // This links the detail to an Articulo_Iva row by id. The wrapper offers no parent
                // lookup, so the caller must resolve the rate itself.
                return (int)_c1DataRow.GetFieldValueNotNull(1);
            }

            set
            {
                _c1DataRow.SetFieldValue(1, value);
            }
        }
        
        /// <summary>
        /// Test if the idArticulo_Iva value is null
        /// </summary>
        public bool IsidArticulo_IvaNull()
        {
            return _c1DataRow.IsFieldValueNull(1);
        }
        
        /// <summary>
        /// Set the current idArticulo_Iva value as null
        /// </summary>
        public void SetidArticulo_IvaNull()
        {
            _c1DataRow.SetFieldValueNull(1);
        }
        
        /// <summary>
        /// Gets or sets the Desde value
        /// </summary>
        public System.DateTime Desde
        {
            get
            {
                // Desde and Hasta are DateTime values that bound when the linked rate applies.
                // This wrapper does not check that Desde comes before Hasta.
                return (System.DateTime)_c1DataRow.GetFieldValueNotNull(2);
            }

            set
            {
                _c1DataRow.SetFieldValue(2, value);
            }
        }
        
        /// <summary>
        /// Test if the Desde value is null
        /// </summary>
        public bool IsDesdeNull()
        {
            return _c1DataRow.IsFieldValueNull(2);
        }
        
        /// <summary>
        /// Set the current Desde value as null
        /// </summary>
        public void SetDesdeNull()
        {
            _c1DataRow.SetFieldValueNull(2);
        }
        
        /// <summary>
        /// Gets or sets the Hasta value
        /// </summary>
        public System.DateTime Hasta
        {
            get
            {
                // An open end of the period can only be told apart through IsHastaNull, since the
                // getter always returns a DateTime.
                return (System.DateTime)_c1DataRow.GetFieldValueNotNull(3);
            }

            set
            {
                _c1DataRow.SetFieldValue(3, value);
            }
        }
        
        /// <summary>
        /// Test if the Hasta value is null
        /// </summary>
        public bool IsHastaNull()
        {
            // Test this before reading Hasta when the period may have no end.
            return _c1DataRow.IsFieldValueNull(3);
        }
        
        /// <summary>
        /// Set the current Hasta value as null
        /// </summary>
        public void SetHastaNull()
        {
            _c1DataRow.SetFieldValueNull(3);
        }
    }
    
    /// <summary>
    /// Provides a strong-typed wrapper for <see cref="C1.Data.C1DataRow"/>
    /// </summary>
    public class Articulo_PrecioRow
    {
        private C1.Data.C1DataRow _c1DataRow;
    
        /// <summary>
        /// The constructor of DataRow wrapper class
        /// </summary>
        /// <param name="c1Row"><see cref="C1.Data.C1DataRow"/></param>
        /// <remarks>The constructor is internal. To create a DataRow wrapper object,
        ///  using <see cref="Articulo_PrecioRow.Obj"/> methods.</remarks>
        internal Articulo_PrecioRow(C1.Data.C1DataRow c1Row)
        {
            _c1DataRow = c1Row;
        }
        
        /// <summary>
        /// Gets a strong-typed <see cref="Articulo_PrecioRow"/> object
        /// </summary>
        /// <param name="c1Row"><see cref="C1.Data.C1DataRow"/> instance</param>
        /// <returns><see cref="Articulo_PrecioRow"/> object</returns>
        public static Articulo_PrecioRow Obj(C1.Data.C1DataRow c1Row)
        {
            if (c1Row == null)
            {
                return null;
            }
            // Only Articulo_Precio rows pass. The rule keys on product, price type, customer
            // group, payment form, company, project and unit.
            if (c1Row.CheckFullRowsetName("", "Articulo_Precio") == false)
            {
                return null;
            }
            return new Articulo_PrecioRow(c1Row);
        }

        /// <summary>
        /// Gets the DataRow inside
        /// </summary>
        /// <value><see cref="C1.Data.C1DataRow"/> object</value>
        public C1.Data.C1DataRow Row
        {
            get
            {
                return _c1DataRow;
            }
        }
        
        /// <summary>
        /// Gets or sets the idArticuloPrecio value
        /// </summary>
        public int idArticuloPrecio
        {
            get
            {
                // The price rule id is read at position 0. It is separate from idArticulo at
                // position 1.
                return (int)_c1DataRow.GetFieldValueNotNull(0);
            }

            set
            {
                _c1DataRow.SetFieldValue(0, value);
            }
        }
        
        /// <summary>
        /// Test if the idArticuloPrecio value is null
        /// </summary>
        public bool IsidArticuloPrecioNull()
        {
            return _c1DataRow.IsFieldValueNull(0);
        }
        
        /// <summary>
        /// Set the current idArticuloPrecio value as null
        /// </summary>
        public void SetidArticuloPrecioNull()
        {
            _c1DataRow.SetFieldValueNull(0);
        }
        
        /// <summary>
        /// Gets or sets the idArticulo value
        /// </summary>
        public int idArticulo
        {
            get
            {
                return (int)_c1DataRow.GetFieldValueNotNull(1);
            }

            set
            {
                _c1DataRow.SetFieldValue(1, value);
            }
        }
        
        /// <summary>
        /// Test if the idArticulo value is null
        /// </summary>
        public bool IsidArticuloNull()
        {
            return _c1DataRow.IsFieldValueNull(1);
        }
        
        /// <summary>
        /// Set the current idArticulo value as null
        /// </summary>
        public void SetidArticuloNull()
        {
            _c1DataRow.SetFieldValueNull(1);
        }
        
        /// <summary>
        /// Gets or sets the idTipoPrecio value
        /// </summary>
        public int idTipoPrecio
        {
            get
            {
                return (int)_c1DataRow.GetFieldValueNotNull(2);
            }

            set
            {
                _c1DataRow.SetFieldValue(2, value);
            }
        }
        
        /// <summary>
        /// Test if the idTipoPrecio value is null
        /// </summary>
        public bool IsidTipoPrecioNull()
        {
            return _c1DataRow.IsFieldValueNull(2);
        }
        
        /// <summary>
        /// Set the current idTipoPrecio value as null
        /// </summary>
        public void SetidTipoPrecioNull()
        {
            _c1DataRow.SetFieldValueNull(2);
        }
        
        /// <summary>
        /// Gets or sets the idGrupoCliente value
        /// </summary>
        public int idGrupoCliente
        {
            get
            {
                // A rule that applies to any customer group cannot be told from group 0 through
                // the getter. Use IsidGrupoClienteNull.
                return (int)_c1DataRow.GetFieldValueNotNull(3);
            }

            set
            {
                _c1DataRow.SetFieldValue(3, value);
            }
        }
        
        /// <summary>
        /// Test if the idGrupoCliente value is null
        /// </summary>
        public bool IsidGrupoClienteNull()
        {
            return _c1DataRow.IsFieldValueNull(3);
        }
        
        /// <summary>
        /// Set the current idGrupoCliente value as null
        /// </summary>
        public void SetidGrupoClienteNull()
        {
            _c1DataRow.SetFieldValueNull(3);
        }
        
        /// <summary>
        /// Gets or sets the idFormaPago value
        /// </summary>
        public int idFormaPago
        {
            get
            {
                // The same holds for the payment form: use IsidFormaPagoNull to tell null from a
                // stored id.
                return (int)_c1DataRow.GetFieldValueNotNull(4);
            }

            set
            {
                _c1DataRow.SetFieldValue(4, value);
            }
        }
        
        /// <summary>
        /// Test if the idFormaPago value is null
        /// </summary>
        public bool IsidFormaPagoNull()
        {
            return _c1DataRow.IsFieldValueNull(4);
        }
        
        /// <summary>
        /// Set the current idFormaPago value as null
        /// </summary>
        public void SetidFormaPagoNull()
        {
            _c1DataRow.SetFieldValueNull(4);
        }
        
        /// <summary>
        /// Gets or sets the Desde value
        /// </summary>
        public double Desde
        {
            get
            {
                // Here Desde and Hasta are doubles, not dates. They bound a quantity range at
                // positions 5 and 6, which are different from the date fields in
                // Articulo_IvaDetalleRow.
                return (double)_c1DataRow.GetFieldValueNotNull(5);
            }

            set
            {
                _c1DataRow.SetFieldValue(5, value);
            }
        }
        
        /// <summary>
        /// Test if the Desde value is null
        /// </summary>
        public bool IsDesdeNull()
        {
            return _c1DataRow.IsFieldValueNull(5);
        }
        
        /// <summary>
        /// Set the current Desde value as null
        /// </summary>
        public void SetDesdeNull()
        {
            _c1DataRow.SetFieldValueNull(5);
        }
        
        /// <summary>
        /// Gets or sets the Hasta value
        /// </summary>
        public double Hasta
        {
            get
            {
                // Nothing here requires Hasta to be at least Desde, or says whether the bounds are
                // inclusive. Any range selection lives outside this class.
                return (double)_c1DataRow.GetFieldValueNotNull(6);
            }

            set
            {
                _c1DataRow.SetFieldValue(6, value);
            }
        }
        
        /// <summary>
        /// Test if the Hasta value is null
        /// </summary>
        public bool IsHastaNull()
        {
            return _c1DataRow.IsFieldValueNull(6);
        }
        
        /// <summary>
        /// Set the current Hasta value as null
        /// </summary>
        public void SetHastaNull()
        {
            _c1DataRow.SetFieldValueNull(6);
        }
        
        /// <summary>
        /// Gets or sets the Precio value
        /// </summary>
        public double Precio
        {
            get
            {
                // Precio is a double, so sums of prices carry binary rounding. For example, 0.1
                // plus 0.2 gives 0.30000000000000004.
                return (double)_c1DataRow.GetFieldValueNotNull(7);
            }

            set
            {
                _c1DataRow.SetFieldValue(7, value);
            }
        }
        
        /// <summary>
        /// Test if the Precio value is null
        /// </summary>
        public bool IsPrecioNull()
        {
            return _c1DataRow.IsFieldValueNull(7);
        }
        
        /// <summary>
        /// Set the current Precio value as null
        /// </summary>
        public void SetPrecioNull()
        {
            _c1DataRow.SetFieldValueNull(7);
        }
        
        /// <summary>
        /// Gets or sets the Detalle value
        /// </summary>
        public string Detalle
        {
            get
            {
                return (string)_c1DataRow.GetFieldValueNotNull(8);
            }

            set
            {
                _c1DataRow.SetFieldValue(8, value);
            }
        }
        
        /// <summary>
        /// Test if the Detalle value is null
        /// </summary>
        public bool IsDetalleNull()
        {
            return _c1DataRow.IsFieldValueNull(8);
        }
        
        /// <summary>
        /// Set the current Detalle value as null
        /// </summary>
        public void SetDetalleNull()
        {
            _c1DataRow.SetFieldValueNull(8);
        }
        
        /// <summary>
        /// Gets or sets the idEmpresa value
        /// </summary>
        public int idEmpresa
        {
            get
            {
                return (int)_c1DataRow.GetFieldValueNotNull(9);
            }

            set
            {
                _c1DataRow.SetFieldValue(9, value);
            }
        }
        
        /// <summary>
        /// Test if the idEmpresa value is null
        /// </summary>
        public bool IsidEmpresaNull()
        {
            return _c1DataRow.IsFieldValueNull(9);
        }
        
        /// <summary>
        /// Set the current idEmpresa value as null
        /// </summary>
        public void SetidEmpresaNull()
        {
            _c1DataRow.SetFieldValueNull(9);
        }
        
        /// <summary>
        /// Gets or sets the idProyecto value
        /// </summary>
        public int idProyecto
        {
            get
            {
                // idProyecto sits at position 10. A null project has to be checked with
                // IsidProyectoNull.
                return (int)_c1DataRow.GetFieldValueNotNull(10);
            }

            set
            {
                _c1DataRow.SetFieldValue(10, value);
            }
        }
        
        /// <summary>
        /// Test if the idProyecto value is null
        /// </summary>
        public bool IsidProyectoNull()
        {
            return _c1DataRow.IsFieldValueNull(10);
        }
        
        /// <summary>
        /// Set the current idProyecto value as null
        /// </summary>
        public void SetidProyectoNull()
        {
            _c1DataRow.SetFieldValueNull(10);
        }
        
        /// <summary>
        /// Gets or sets the idUnidad value
        /// </summary>
        public int idUnidad
        {
            get
            {
                // idUnidad sits at position 11. It is unrelated to idUnidad at position 4 in
                // ArticuloCodAlternoRow.
                return (int)_c1DataRow.GetFieldValueNotNull(11);
            }

            set
            {
                _c1DataRow.SetFieldValue(11, value);
            }
        }
        
        /// <summary>
        /// Test if the idUnidad value is null
        /// </summary>
        public bool IsidUnidadNull()
        {
            return _c1DataRow.IsFieldValueNull(11);
        }
        
        /// <summary>
        /// Set the current idUnidad value as null
        /// </summary>
        public void SetidUnidadNull()
        {
            _c1DataRow.SetFieldValueNull(11);
        }
        
        /// <summary>
        /// Gets or sets the Unidades value
        /// </summary>
        public double Unidades
        {
            get
            {
                // Unidades at position 12 and Cantidad at position 13 are separate doubles. Keep
                // their positions apart when editing.
                return (double)_c1DataRow.GetFieldValueNotNull(12);
            }

            set
            {
                _c1DataRow.SetFieldValue(12, value);
            }
        }
        
        /// <summary>
        /// Test if the Unidades value is null
        /// </summary>
        public bool IsUnidadesNull()
        {
            return _c1DataRow.IsFieldValueNull(12);
        }
        
        /// <summary>
        /// Set the current Unidades value as null
        /// </summary>
        public void SetUnidadesNull()
        {
            _c1DataRow.SetFieldValueNull(12);
        }
        
        /// <summary>
        /// Gets or sets the Cantidad value
        /// </summary>
        public double Cantidad
        {
            get
            {
                return (double)_c1DataRow.GetFieldValueNotNull(13);
            }

            set
            {
                _c1DataRow.SetFieldValue(13, value);
            }
        }
        
        /// <summary>
        /// Test if the Cantidad value is null
        /// </summary>
        public bool IsCantidadNull()
        {
            return _c1DataRow.IsFieldValueNull(13);
        }
        
        /// <summary>
        /// Set the current Cantidad value as null
        /// </summary>
        public void SetCantidadNull()
        {
            _c1DataRow.SetFieldValueNull(13);
        }
    }
    
    /// <summary>
    /// Provides a strong-typed wrapper for <see cref="C1.Data.C1DataRow"/>
    /// </summary>
    public class ArticuloArancelRow
    {
        private C1.Data.C1DataRow _c1DataRow;
    
        /// <summary>
        /// The constructor of DataRow wrapper class
        /// </summary>
        /// <param name="c1Row"><see cref="C1.Data.C1DataRow"/></param>
        /// <remarks>The constructor is internal. To create a DataRow wrapper object,
        ///  using <see cref="ArticuloArancelRow.Obj"/> methods.</remarks>
        internal ArticuloArancelRow(C1.Data.C1DataRow c1Row)
        {
            _c1DataRow = c1Row;
        }
        
        /// <summary>
        /// Gets a strong-typed <see cref="ArticuloArancelRow"/> object
        /// </summary>
        /// <param name="c1Row"><see cref="C1.Data.C1DataRow"/> instance</param>
        /// <returns><see cref="ArticuloArancelRow"/> object</returns>
        public static ArticuloArancelRow Obj(C1.Data.C1DataRow c1Row)
        {
            if (c1Row == null)
            {
                return null;
            }
            // Only ArticuloArancel rows pass. Products link to a tariff through the relation that
            // GetArticuloRows uses.
            if (c1Row.CheckFullRowsetName("", "ArticuloArancel") == false)
            {
                return null;
            }
            return new ArticuloArancelRow(c1Row);
        }

        /// <summary>
        /// Gets the DataRow inside
        /// </summary>
        /// <value><see cref="C1.Data.C1DataRow"/> object</value>
        public C1.Data.C1DataRow Row
        {
            get
            {
                return _c1DataRow;
            }
        }
        
        /// <summary>
        /// Gets or sets the idArancel value
        /// </summary>
        public int idArancel
        {
            get
            {
                // The tariff id is read at position 0. GetArticuloRows follows the relation
                // defined in the schema, not this value directly.
                return (int)_c1DataRow.GetFieldValueNotNull(0);
            }

            set
            {
                _c1DataRow.SetFieldValue(0, value);
            }
        }
        
        /// <summary>
        /// Test if the idArancel value is null
        /// </summary>
        public bool IsidArancelNull()
        {
            return _c1DataRow.IsFieldValueNull(0);
        }
        
        /// <summary>
        /// Set the current idArancel value as null
        /// </summary>
        public void SetidArancelNull()
        {
            _c1DataRow.SetFieldValueNull(0);
        }
        
        /// <summary>
        /// Gets or sets the Arancel value
        /// </summary>
        public string Arancel
        {
            get
            {
                return (string)_c1DataRow.GetFieldValueNotNull(1);
            }

            set
            {
                _c1DataRow.SetFieldValue(1, value);
            }
        }
        
        /// <summary>
        /// Test if the Arancel value is null
        /// </summary>
        public bool IsArancelNull()
        {
            return _c1DataRow.IsFieldValueNull(1);
        }
        
        /// <summary>
        /// Set the current Arancel value as null
        /// </summary>
        public void SetArancelNull()
        {
            _c1DataRow.SetFieldValueNull(1);
        }
        
        /// <summary>
        /// Gets or sets the Codigo value
        /// </summary>
        public string Codigo
        {
            get
            {
                return (string)_c1DataRow.GetFieldValueNotNull(2);
            }

            set
            {
                _c1DataRow.SetFieldValue(2, value);
            }
        }
        
        /// <summary>
        /// Test if the Codigo value is null
        /// </summary>
        public bool IsCodigoNull()
        {
            return _c1DataRow.IsFieldValueNull(2);
        }
        
        /// <summary>
        /// Set the current Codigo value as null
        /// </summary>
        public void SetCodigoNull()
        {
            _c1DataRow.SetFieldValueNull(2);
        }
        
        /// <summary>
        /// Gets or sets the Porcentaje value
        /// </summary>
        public double Porcentaje
        {
            get
            {
                // Porcentaje is a double at position 3. The wrapper applies no range check, so
                // negative or very large values are stored as given.
                return (double)_c1DataRow.GetFieldValueNotNull(3);
            }

            set
            {
                _c1DataRow.SetFieldValue(3, value);
            }
        }
        
        /// <summary>
        /// Test if the Porcentaje value is null
        /// </summary>
        public bool IsPorcentajeNull()
        {
            return _c1DataRow.IsFieldValueNull(3);
        }
        
        /// <summary>
        /// Set the current Porcentaje value as null
        /// </summary>
        public void SetPorcentajeNull()
        {
            _c1DataRow.SetFieldValueNull(3);
        }
        
        /// <summary>
        /// Gets or sets the Salva1 value
        /// </summary>
        public double Salva1
        {
            get
            {
                // Salva1 and Salva2 are plain doubles at positions 4 and 5. This class gives them
                // no further meaning.
                return (double)_c1DataRow.GetFieldValueNotNull(4);
            }

            set
            {
                _c1DataRow.SetFieldValue(4, value);
            }
        }
        
        /// <summary>
        /// Test if the Salva1 value is null
        /// </summary>
        public bool IsSalva1Null()
        {
            return _c1DataRow.IsFieldValueNull(4);
        }
        
        /// <summary>
        /// Set the current Salva1 value as null
        /// </summary>
        public void SetSalva1Null()
        {
            _c1DataRow.SetFieldValueNull(4);
        }
        
        /// <summary>
        /// Gets or sets the Salva2 value
        /// </summary>
        public double Salva2
        {
            get
            {
                return (double)_c1DataRow.GetFieldValueNotNull(5);
            }

            set
            {
                _c1DataRow.SetFieldValue(5, value);
            }
        }
        
        /// <summary>
        /// Test if the Salva2 value is null
        /// </summary>
        public bool IsSalva2Null()
        {
            return _c1DataRow.IsFieldValueNull(5);
        }
        
        /// <summary>
        /// Set the current Salva2 value as null
        /// </summary>
        public void SetSalva2Null()
        {
            _c1DataRow.SetFieldValueNull(5);
        }
        
        /// <summary>
        /// Gets or sets the idEmpresa value
        /// </summary>
        public int idEmpresa
        {
            get
            {
                return (int)_c1DataRow.GetFieldValueNotNull(6);
            }

            set
            {
                _c1DataRow.SetFieldValue(6, value);
            }
        }
        
        /// <summary>
        /// Test if the idEmpresa value is null
        /// </summary>
        public bool IsidEmpresaNull()
        {
            return _c1DataRow.IsFieldValueNull(6);
        }
        
        /// <summary>
        /// Set the current idEmpresa value as null
        /// </summary>
        public void SetidEmpresaNull()
        {
            _c1DataRow.SetFieldValueNull(6);
        }
        
        public LibFacturacion.DataObjects.ArticuloRow[] GetArticuloRows()
        {
            // The relation name must match the relation defined in the data schema character for
            // character, or no children are found. Each child comes from the Articulo side of this
            // relation.
            C1.Data.C1DataRow[] dataRows = _c1DataRow.GetChildRows("ArticuloArancel - Articulo");
            // The count is taken once. The returned array is a snapshot, so products linked later
            // do not appear in it.
            int validLength = dataRows.Length;
            // The array is sized to the exact child count, so a tariff with no linked products
            // gives an empty array, never null. The uint cast does not change a length, which is
            // never negative.
            LibFacturacion.DataObjects.ArticuloRow[] retRows = new ArticuloRow[(uint)validLength];
            for (int i = 0; i < validLength; i ++)
            {
                // This uses the internal constructor directly instead of Obj, so the rowset-name
                // check is skipped. The relation is the only thing that makes each child an
                // Articulo row.
                retRows[i] = new ArticuloRow(dataRows [i]);
            }
            // Each element wraps the library row rather than a copy, so setting a property on a
            // returned ArticuloRow writes to that product's row.
            return retRows;
        }
    }
    
    /// <summary>
    /// Provides a strong-typed wrapper for <see cref="C1.Data.C1DataRow"/>
    /// </summary>
    public class ArticuloClaseRow
    {
        private C1.Data.C1DataRow _c1DataRow;
    
        /// <summary>
        /// The constructor of DataRow wrapper class
        /// </summary>
        /// <param name="c1Row"><see cref="C1.Data.C1DataRow"/></param>
        /// <remarks>The constructor is internal. To create a DataRow wrapper object,
        ///  using <see cref="ArticuloClaseRow.Obj"/> methods.</remarks>
        internal ArticuloClaseRow(C1.Data.C1DataRow c1Row)
        {
            _c1DataRow = c1Row;
        }
        
        /// <summary>
        /// Gets a strong-typed <see cref="ArticuloClaseRow"/> object
        /// </summary>
        /// <param name="c1Row"><see cref="C1.Data.C1DataRow"/> instance</param>
        /// <returns><see cref="ArticuloClaseRow"/> object</returns>
        public static ArticuloClaseRow Obj(C1.Data.C1DataRow c1Row)
        {
            if (c1Row == null)
            {
                return null;
            }
            // Only ArticuloClase rows pass.
            if (c1Row.CheckFullRowsetName("", "ArticuloClase") == false)
            {
                return null;
            }
            return new ArticuloClaseRow(c1Row);
        }

        /// <summary>
        /// Gets the DataRow inside
        /// </summary>
        /// <value><see cref="C1.Data.C1DataRow"/> object</value>
        public C1.Data.C1DataRow Row
        {
            get
            {
                return _c1DataRow;
            }
        }
        
        /// <summary>
        /// Gets or sets the idClase value
        /// </summary>
        public int idClase
        {
            get
            {
                // The class id is read at position 0. No child lookup is offered for it here.
                return (int)_c1DataRow.GetFieldValueNotNull(0);
            }

            set
            {
                _c1DataRow.SetFieldValue(0, value);
            }
        }
        
        /// <summary>
        /// Test if the idClase value is null
        /// </summary>
        public bool IsidClaseNull()
        {
            return _c1DataRow.IsFieldValueNull(0);
        }
        
        /// <summary>
        /// Set the current idClase value as null
        /// </summary>
        public void SetidClaseNull()
        {
            _c1DataRow.SetFieldValueNull(0);
        }
        
        /// <summary>
        /// Gets or sets the Clase value
        /// </summary>
        public string Clase
        {
            get
            {
                return (string)_c1DataRow.GetFieldValueNotNull(1);
            }

            set
            {
                _c1DataRow.SetFieldValue(1, value);
            }
        }
        
        /// <summary>
        /// Test if the Clase value is null
        /// </summary>
        public bool IsClaseNull()
        {
            return _c1DataRow.IsFieldValueNull(1);
        }
        
        /// <summary>
        /// Set the current Clase value as null
        /// </summary>
        public void SetClaseNull()
        {
            _c1DataRow.SetFieldValueNull(1);
        }
        
        /// <summary>
        /// Gets or sets the Dias value
        /// </summary>
        public int Dias
        {
            get
            {
                // Dias is an int at position 2. The wrapper puts no bound on it, so zero and
                // negative values are accepted.
                return (int)_c1DataRow.GetFieldValueNotNull(2);
            }

            set
            {
                _c1DataRow.SetFieldValue(2, value);
            }
        }
        
        /// <summary>
        /// Test if the Dias value is null
        /// </summary>
        public bool IsDiasNull()
        {
            return _c1DataRow.IsFieldValueNull(2);
        }
        
        /// <summary>
        /// Set the current Dias value as null
        /// </summary>
        public void SetDiasNull()
        {
            _c1DataRow.SetFieldValueNull(2);
        }
        
        /// <summary>
        /// Gets or sets the Codigo value
        /// </summary>
        public string Codigo
        {
            get
            {
                return (string)_c1DataRow.GetFieldValueNotNull(3);
            }

            set
            {
                _c1DataRow.SetFieldValue(3, value);
            }
        }
        
        /// <summary>
        /// Test if the Codigo value is null
        /// </summary>
        public bool IsCodigoNull()
        {
            return _c1DataRow.IsFieldValueNull(3);
        }
        
        /// <summary>
        /// Set the current Codigo value as null
        /// </summary>
        public void SetCodigoNull()
        {
            _c1DataRow.SetFieldValueNull(3);
        }
        
        /// <summary>
        /// Gets or sets the idEmpresa value
        /// </summary>
        public int idEmpresa
        {
            get
            {
                return (int)_c1DataRow.GetFieldValueNotNull(4);
            }

            set
            {
                _c1DataRow.SetFieldValue(4, value);
            }
        }
        
        /// <summary>
        /// Test if the idEmpresa value is null
        /// </summary>
        public bool IsidEmpresaNull()
        {
            return _c1DataRow.IsFieldValueNull(4);
        }
        
        /// <summary>
        /// Set the current idEmpresa value as null
        /// </summary>
        public void SetidEmpresaNull()
        {
            _c1DataRow.SetFieldValueNull(4);
        }
    }
    
    /// <summary>
    /// Provides a strong-typed wrapper for <see cref="C1.Data.C1DataRow"/>
    /// </summary>
    public class ArticuloClienteMinRow
    {
        private C1.Data.C1DataRow _c1DataRow;
    
        /// <summary>
        /// The constructor of DataRow wrapper class
        /// </summary>
        /// <param name="c1Row"><see cref="C1.Data.C1DataRow"/></param>
        /// <remarks>The constructor is internal. To create a DataRow wrapper object,
        ///  using <see cref="ArticuloClienteMinRow.Obj"/> methods.</remarks>
        internal ArticuloClienteMinRow(C1.Data.C1DataRow c1Row)
        {
            _c1DataRow = c1Row;
        }
        
        /// <summary>
        /// Gets a strong-typed <see cref="ArticuloClienteMinRow"/> object
        /// </summary>
        /// <param name="c1Row"><see cref="C1.Data.C1DataRow"/> instance</param>
        /// <returns><see cref="ArticuloClienteMinRow"/> object</returns>
        public static ArticuloClienteMinRow Obj(C1.Data.C1DataRow c1Row)
        {
            if (c1Row == null)
            {
                return null;
            }
            // Only ArticuloClienteMin rows pass. Each row pairs one customer with one product.
            if (c1Row.CheckFullRowsetName("", "ArticuloClienteMin") == false)
            {
                return null;
            }
            return new ArticuloClienteMinRow(c1Row);
        }

        /// <summary>
        /// Gets the DataRow inside
        /// </summary>
        /// <value><see cref="C1.Data.C1DataRow"/> object</value>
        public C1.Data.C1DataRow Row
        {
            get
            {
                return _c1DataRow;
            }
        }
        
        /// <summary>
        /// Gets or sets the idArticuloClienteMin value
        /// </summary>
        public int idArticuloClienteMin
        {
            get
            {
                return (int)_c1DataRow.GetFieldValueNotNull(0);
            }

            set
            {
                _c1DataRow.SetFieldValue(0, value);
            }
        }
        
        /// <summary>
        /// Test if the idArticuloClienteMin value is null
        /// </summary>
        public bool IsidArticuloClienteMinNull()
        {
            return _c1DataRow.IsFieldValueNull(0);
        }
        
        /// <summary>
        /// Set the current idArticuloClienteMin value as null
        /// </summary>
        public void SetidArticuloClienteMinNull()
        {
            _c1DataRow.SetFieldValueNull(0);
        }
        
        /// <summary>
        /// Gets or sets the idCliente value
        /// </summary>
        public int idCliente
        {
            get
            {
                // idCliente at position 1 and idArticulo at position 2 together say what the
                // minimum applies to. This wrapper does not prevent a duplicate pair.
                return (int)_c1DataRow.GetFieldValueNotNull(1);
            }

            set
            {
                _c1DataRow.SetFieldValue(1, value);
            }
        }
        
        /// <summary>
        /// Test if the idCliente value is null
        /// </summary>
        public bool IsidClienteNull()
        {
            return _c1DataRow.IsFieldValueNull(1);
        }
        
        /// <summary>
        /// Set the current idCliente value as null
        /// </summary>
        public void SetidClienteNull()
        {
            _c1DataRow.SetFieldValueNull(1);
        }
        
        /// <summary>
        /// Gets or sets the idArticulo value
        /// </summary>
        public int idArticulo
        {
            get
            {
                return (int)_c1DataRow.GetFieldValueNotNull(2);
            }

            set
            {
                _c1DataRow.SetFieldValue(2, value);
            }
        }
        
        /// <summary>
        /// Test if the idArticulo value is null
        /// </summary>
        public bool IsidArticuloNull()
        {
            return _c1DataRow.IsFieldValueNull(2);
        }
        
        /// <summary>
        /// Set the current idArticulo value as null
        /// </summary>
        public void SetidArticuloNull()
        {
            _c1DataRow.SetFieldValueNull(2);
        }
        
        /// <summary>
        /// Gets or sets the CantidadMin value
        /// </summary>
        public double CantidadMin
        {
            get
            {
                // CantidadMin is a double. Nothing here enforces it, and comparing an order
                // quantity against it is left to callers.
                return (double)_c1DataRow.GetFieldValueNotNull(3);
            }

            set
            {
                _c1DataRow.SetFieldValue(3, value);
            }
        }
        
        /// <summary>
        /// Test if the CantidadMin value is null
        /// </summary>
        public bool IsCantidadMinNull()
        {
            return _c1DataRow.IsFieldValueNull(3);
        }
        
        /// <summary>
        /// Set the current CantidadMin value as null
        /// </summary>
        public void SetCantidadMinNull()
        {
            _c1DataRow.SetFieldValueNull(3);
        }
        
        /// <summary>
        /// Gets or sets the Codigo value
        /// </summary>
        public string Codigo
        {
            get
            {
                return (string)_c1DataRow.GetFieldValueNotNull(4);
            }

            set
            {
                _c1DataRow.SetFieldValue(4, value);
            }
        }
        
        /// <summary>
        /// Test if the Codigo value is null
        /// </summary>
        public bool IsCodigoNull()
        {
            return _c1DataRow.IsFieldValueNull(4);
        }
        
        /// <summary>
        /// Set the current Codigo value as null
        /// </summary>
        public void SetCodigoNull()
        {
            _c1DataRow.SetFieldValueNull(4);
        }
    }
    
    /// <summary>
    /// Provides a strong-typed wrapper for <see cref="C1.Data.C1DataRow"/>
    /// </summary>
    public class ArticuloCodAdicionalRow
    {
        private C1.Data.C1DataRow _c1DataRow;
    
        /// <summary>
        /// The constructor of DataRow wrapper class
        /// </summary>
        /// <param name="c1Row"><see cref="C1.Data.C1DataRow"/></param>
        /// <remarks>The constructor is internal. To create a DataRow wrapper object,
        ///  using <see cref="ArticuloCodAdicionalRow.Obj"/> methods.</remarks>
        internal ArticuloCodAdicionalRow(C1.Data.C1DataRow c1Row)
        {
            _c1DataRow = c1Row;
        }
        
        /// <summary>
        /// Gets a strong-typed <see cref="ArticuloCodAdicionalRow"/> object
        /// </summary>
        /// <param name="c1Row"><see cref="C1.Data.C1DataRow"/> instance</param>
        /// <returns><see cref="ArticuloCodAdicionalRow"/> object</returns>
        public static ArticuloCodAdicionalRow Obj(C1.Data.C1DataRow c1Row)
        {
            if (c1Row == null)
            {
                return null;
            }
            // Only ArticuloCodAdicional rows pass.
            if (c1Row.CheckFullRowsetName("", "ArticuloCodAdicional") == false)
            {
                return null;
            }
            return new ArticuloCodAdicionalRow(c1Row);
        }

        /// <summary>
        /// Gets the DataRow inside
        /// </summary>
        /// <value><see cref="C1.Data.C1DataRow"/> object</value>
        public C1.Data.C1DataRow Row
        {
            get
            {
                return _c1DataRow;
            }
        }
        
        /// <summary>
        /// Gets or sets the idArticuloCodInt value
        /// </summary>
        public int idArticuloCodInt
        {
            get
            {
                return (int)_c1DataRow.GetFieldValueNotNull(0);
            }

            set
            {
                _c1DataRow.SetFieldValue(0, value);
            }
        }
        
        /// <summary>
        /// Test if the idArticuloCodInt value is null
        /// </summary>
        public bool IsidArticuloCodIntNull()
        {
            return _c1DataRow.IsFieldValueNull(0);
        }
        
        /// <summary>
        /// Set the current idArticuloCodInt value as null
        /// </summary>
        public void SetidArticuloCodIntNull()
        {
            _c1DataRow.SetFieldValueNull(0);
        }
        
        /// <summary>
        /// Gets or sets the idArticulo value
        /// </summary>
        public int idArticulo
        {
            get
            {
                // This id drives GetArticuloRow. If it changes and the id exists among the loaded
                // products, the parent lookup returns the newly linked product.
                return (int)_c1DataRow.GetFieldValueNotNull(1);
            }

            set
            {
                _c1DataRow.SetFieldValue(1, value);
            }
        }
        
        /// <summary>
        /// Test if the idArticulo value is null
        /// </summary>
        public bool IsidArticuloNull()
        {
            return _c1DataRow.IsFieldValueNull(1);
        }
        
        /// <summary>
        /// Set the current idArticulo value as null
        /// </summary>
        public void SetidArticuloNull()
        {
            _c1DataRow.SetFieldValueNull(1);
        }
        
        /// <summary>
        /// Gets or sets the Codigo value
        /// </summary>
        public string Codigo
        {
            get
            {
                return (string)_c1DataRow.GetFieldValueNotNull(2);
            }

            set
            {
                _c1DataRow.SetFieldValue(2, value);
            }
        }
        
        /// <summary>
        /// Test if the Codigo value is null
        /// </summary>
        public bool IsCodigoNull()
        {
            return _c1DataRow.IsFieldValueNull(2);
        }
        
        /// <summary>
        /// Set the current Codigo value as null
        /// </summary>
        public void SetCodigoNull()
        {
            _c1DataRow.SetFieldValueNull(2);
        }
        
        public LibFacturacion.DataObjects.ArticuloRow GetArticuloRow()
        {
            // This follows the relation from the Articulo side to this code row. The name must
            // match the schema relation exactly.
            C1.Data.C1DataRow dataRow = _c1DataRow.GetParentRow("Articulo - ArticuloCodAdicional");
            // The parent is missing when idArticulo points at no loaded product row. The caller
            // then gets null and must test for it before use.
            if (((dataRow == null)))
            {
                return null;
            }
            else
            {
                // This wraps the parent through the internal constructor, so the rowset-name check
                // in Obj does not run on it.
                return new ArticuloRow(dataRow);
            }
        }
    }
    
    /// <summary>
    /// Provides a strong-typed wrapper for <see cref="C1.Data.C1DataRow"/>
    /// </summary>
    public class ArticuloCodAlternoRow
    {
        private C1.Data.C1DataRow _c1DataRow;
    
        /// <summary>
        /// The constructor of DataRow wrapper class
        /// </summary>
        /// <param name="c1Row"><see cref="C1.Data.C1DataRow"/></param>
        /// <remarks>The constructor is internal. To create a DataRow wrapper object,
        ///  using <see cref="ArticuloCodAlternoRow.Obj"/> methods.</remarks>
        internal ArticuloCodAlternoRow(C1.Data.C1DataRow c1Row)
        {
            _c1DataRow = c1Row;
        }
        
        /// <summary>
        /// Gets a strong-typed <see cref="ArticuloCodAlternoRow"/> object
        /// </summary>
        /// <param name="c1Row"><see cref="C1.Data.C1DataRow"/> instance</param>
        /// <returns><see cref="ArticuloCodAlternoRow"/> object</returns>
        public static ArticuloCodAlternoRow Obj(C1.Data.C1DataRow c1Row)
        {
            if (c1Row == null)
            {
                return null;
            }
            // Only ArticuloCodAlterno rows pass.
            if (c1Row.CheckFullRowsetName("", "ArticuloCodAlterno") == false)
            {
                return null;
            }
            return new ArticuloCodAlternoRow(c1Row);
        }

        /// <summary>
        /// Gets the DataRow inside
        /// </summary>
        /// <value><see cref="C1.Data.C1DataRow"/> object</value>
        public C1.Data.C1DataRow Row
        {
            get
            {
                return _c1DataRow;
            }
        }
        
        /// <summary>
        /// Gets or sets the idArticuloCodAlterno value
        /// </summary>
        public int idArticuloCodAlterno
        {
            get
            {
                return (int)_c1DataRow.GetFieldValueNotNull(0);
            }

            set
            {
                _c1DataRow.SetFieldValue(0, value);
            }
        }
        
        /// <summary>
        /// Test if the idArticuloCodAlterno value is null
        /// </summary>
        public bool IsidArticuloCodAlternoNull()
        {
            return _c1DataRow.IsFieldValueNull(0);
        }
        
        /// <summary>
        /// Set the current idArticuloCodAlterno value as null
        /// </summary>
        public void SetidArticuloCodAlternoNull()
        {
            _c1DataRow.SetFieldValueNull(0);
        }
        
        /// <summary>
        /// Gets or sets the idArticulo value
        /// </summary>
        public int idArticulo
        {
            get
            {
                return (int)_c1DataRow.GetFieldValueNotNull(1);
            }

            set
            {
                _c1DataRow.SetFieldValue(1, value);
            }
        }
        
        /// <summary>
        /// Test if the idArticulo value is null
        /// </summary>
        public bool IsidArticuloNull()
        {
            return _c1DataRow.IsFieldValueNull(1);
        }
        
        /// <summary>
        /// Set the current idArticulo value as null
        /// </summary>
        public void SetidArticuloNull()
        {
            _c1DataRow.SetFieldValueNull(1);
        }
        
        /// <summary>
        /// Gets or sets the CodAlterno value
        /// </summary>
        public string CodAlterno
        {
            get
            {
                // CodAlterno is a string. The wrapper does not check it for uniqueness across
                // products.
                return (string)_c1DataRow.GetFieldValueNotNull(2);
            }

            set
            {
                _c1DataRow.SetFieldValue(2, value);
            }
        }
        
        /// <summary>
        /// Test if the CodAlterno value is null
        /// </summary>
        public bool IsCodAlternoNull()
        {
            return _c1DataRow.IsFieldValueNull(2);
        }
        
        /// <summary>
        /// Set the current CodAlterno value as null
        /// </summary>
        public void SetCodAlternoNull()
        {
            _c1DataRow.SetFieldValueNull(2);
        }
        
        /// <summary>
        /// Gets or sets the idEmpresa value
        /// </summary>
        public int idEmpresa
        {
            get
            {
                return (int)_c1DataRow.GetFieldValueNotNull(3);
            }

            set
            {
                _c1DataRow.SetFieldValue(3, value);
            }
        }
        
        /// <summary>
        /// Test if the idEmpresa value is null
        /// </summary>
        public bool IsidEmpresaNull()
        {
            return _c1DataRow.IsFieldValueNull(3);
        }
        
        /// <summary>
        /// Set the current idEmpresa value as null
        /// </summary>
        public void SetidEmpresaNull()
        {
            _c1DataRow.SetFieldValueNull(3);
        }
        
        /// <summary>
        /// Gets or sets the idUnidad value
        /// </summary>
        public int idUnidad
        {
            get
            {
                // The alternate code carries its own unit at position 4, apart from the product's
                // own unit.
                return (int)_c1DataRow.GetFieldValueNotNull(4);
            }

            set
            {
                _c1DataRow.SetFieldValue(4, value);
            }
        }
        
        /// <summary>
        /// Test if the idUnidad value is null
        /// </summary>
        public bool IsidUnidadNull()
        {
            return _c1DataRow.IsFieldValueNull(4);
        }
        
        /// <summary>
        /// Set the current idUnidad value as null
        /// </summary>
        public void SetidUnidadNull()
        {
            _c1DataRow.SetFieldValueNull(4);
        }
    }
    
    /// <summary>
    /// Provides a strong-typed wrapper for <see cref="C1.Data.C1DataRow"/>
    /// </summary>
    public class ArticuloColorRow
    {
        private C1.Data.C1DataRow _c1DataRow;
    
        /// <summary>
        /// The constructor of DataRow wrapper class
        /// </summary>
        /// <param name="c1Row"><see cref="C1.Data.C1DataRow"/></param>
        /// <remarks>The constructor is internal. To create a DataRow wrapper object,
        ///  using <see cref="ArticuloColorRow.Obj"/> methods.</remarks>
        internal ArticuloColorRow(C1.Data.C1DataRow c1Row)
        {
            _c1DataRow = c1Row;
        }
        
        /// <summary>
        /// Gets a strong-typed <see cref="ArticuloColorRow"/> object
        /// </summary>
        /// <param name="c1Row"><see cref="C1.Data.C1DataRow"/> instance</param>
        /// <returns><see cref="ArticuloColorRow"/> object</returns>
        public static ArticuloColorRow Obj(C1.Data.C1DataRow c1Row)
        {
            if (c1Row == null)
            {
                return null;
            }
            // Only ArticuloColor rows pass.
            if (c1Row.CheckFullRowsetName("", "ArticuloColor") == false)
            {
                return null;
            }
            return new ArticuloColorRow(c1Row);
        }

        /// <summary>
        /// Gets the DataRow inside
        /// </summary>
        /// <value><see cref="C1.Data.C1DataRow"/> object</value>
        public C1.Data.C1DataRow Row
        {
            get
            {
                return _c1DataRow;
            }
        }
        
        /// <summary>
        /// Gets or sets the idColor value
        /// </summary>
        public int idColor
        {
            get
            {
                // The colour id is read at position 0. Products refer to it through the relation
                // used by GetArticuloRows.
                return (int)_c1DataRow.GetFieldValueNotNull(0);
            }

            set
            {
                _c1DataRow.SetFieldValue(0, value);
            }
        }
        
        /// <summary>
        /// Test if the idColor value is null
        /// </summary>
        public bool IsidColorNull()
        {
            return _c1DataRow.IsFieldValueNull(0);
        }
        
        /// <summary>
        /// Set the current idColor value as null
        /// </summary>
        public void SetidColorNull()
        {
            _c1DataRow.SetFieldValueNull(0);
        }
        
        /// <summary>
        /// Gets or sets the Color value
        /// </summary>
        public string Color
        {
            get
            {
                return (string)_c1DataRow.GetFieldValueNotNull(1);
            }

            set
            {
                _c1DataRow.SetFieldValue(1, value);
            }
        }
        
        /// <summary>
        /// Test if the Color value is null
        /// </summary>
        public bool IsColorNull()
        {
            return _c1DataRow.IsFieldValueNull(1);
        }
        
        /// <summary>
        /// Set the current Color value as null
        /// </summary>
        public void SetColorNull()
        {
            _c1DataRow.SetFieldValueNull(1);
        }
        
        /// <summary>
        /// Gets or sets the Codigo value
        /// </summary>
        public string Codigo
        {
            get
            {
                return (string)_c1DataRow.GetFieldValueNotNull(2);
            }

            set
            {
                _c1DataRow.SetFieldValue(2, value);
            }
        }
        
        /// <summary>
        /// Test if the Codigo value is null
        /// </summary>
        public bool IsCodigoNull()
        {
            return _c1DataRow.IsFieldValueNull(2);
        }
        
        /// <summary>
        /// Set the current Codigo value as null
        /// </summary>
        public void SetCodigoNull()
        {
            _c1DataRow.SetFieldValueNull(2);
        }
        
        /// <summary>
        /// Gets or sets the idEmpresa value
        /// </summary>
        public int idEmpresa
        {
            get
            {
                return (int)_c1DataRow.GetFieldValueNotNull(3);
            }

            set
            {
                _c1DataRow.SetFieldValue(3, value);
            }
        }
        
        /// <summary>
        /// Test if the idEmpresa value is null
        /// </summary>
        public bool IsidEmpresaNull()
        {
            return _c1DataRow.IsFieldValueNull(3);
        }
        
        /// <summary>
        /// Set the current idEmpresa value as null
        /// </summary>
        public void SetidEmpresaNull()
        {
            _c1DataRow.SetFieldValueNull(3);
        }
        
        public LibFacturacion.DataObjects.ArticuloRow[] GetArticuloRows()
        {
            // The relation name must match the schema relation exactly. Children here are products
            // that point at this colour.
            C1.Data.C1DataRow[] dataRows = _c1DataRow.GetChildRows("ArticuloColor - Articulo");
            int validLength = dataRows.Length;
            // The array is sized to the child count, so a colour used by no product gives an empty
            // array, not null.
            LibFacturacion.DataObjects.ArticuloRow[] retRows = new ArticuloRow[(uint)validLength];
            for (int i = 0; i < validLength; i ++)
            {
                // The rowset-name check in Obj is skipped. The relation alone guarantees these are
                // Articulo rows.
                retRows[i] = new ArticuloRow(dataRows [i]);
            }
            // This is a snapshot of the children at call time. Each element still writes through
            // to its own library row.
            return retRows;
        }
    }
    
    /// <summary>
    /// Provides a strong-typed wrapper for <see cref="C1.Data.C1DataRow"/>
    /// </summary>
    public class ArticuloCorrespondenciaRow
    {
        private C1.Data.C1DataRow _c1DataRow;
    
        /// <summary>
        /// The constructor of DataRow wrapper class
        /// </summary>
        /// <param name="c1Row"><see cref="C1.Data.C1DataRow"/></param>
        /// <remarks>The constructor is internal. To create a DataRow wrapper object,
        ///  using <see cref="ArticuloCorrespondenciaRow.Obj"/> methods.</remarks>
        internal ArticuloCorrespondenciaRow(C1.Data.C1DataRow c1Row)
        {
            _c1DataRow = c1Row;
        }
        
        /// <summary>
        /// Gets a strong-typed <see cref="ArticuloCorrespondenciaRow"/> object
        /// </summary>
        /// <param name="c1Row"><see cref="C1.Data.C1DataRow"/> instance</param>
        /// <returns><see cref="ArticuloCorrespondenciaRow"/> object</returns>
        public static ArticuloCorrespondenciaRow Obj(C1.Data.C1DataRow c1Row)
        {
            if (c1Row == null)
            {
                return null;
            }
            // Only ArticuloCorrespondencia rows pass.
            if (c1Row.CheckFullRowsetName("", "ArticuloCorrespondencia") == false)
            {
                return null;
            }
            return new ArticuloCorrespondenciaRow(c1Row);
        }

        /// <summary>
        /// Gets the DataRow inside
        /// </summary>
        /// <value><see cref="C1.Data.C1DataRow"/> object</value>
        public C1.Data.C1DataRow Row
        {
            get
            {
                return _c1DataRow;
            }
        }
        
        /// <summary>
        /// Gets or sets the idArticuloCorrespondencia value
        /// </summary>
        public int idArticuloCorrespondencia
        {
            get
            {
                return (int)_c1DataRow.GetFieldValueNotNull(0);
            }

            set
            {
                _c1DataRow.SetFieldValue(0, value);
            }
        }
        
        /// <summary>
        /// Test if the idArticuloCorrespondencia value is null
        /// </summary>
        public bool IsidArticuloCorrespondenciaNull()
        {
            return _c1DataRow.IsFieldValueNull(0);
        }
        
        /// <summary>
        /// Set the current idArticuloCorrespondencia value as null
        /// </summary>
        public void SetidArticuloCorrespondenciaNull()
        {
            _c1DataRow.SetFieldValueNull(0);
        }
        
        /// <summary>
        /// Gets or sets the Correspondecia value
        /// </summary>
        public string Correspondecia
        {
            get
            {
                // The property name is spelled Correspondecia and is kept as it stands. Renaming
                // it breaks every caller.
                return (string)_c1DataRow.GetFieldValueNotNull(1);
            }

            set
            {
                _c1DataRow.SetFieldValue(1, value);
            }
        }
        
        /// <summary>
        /// Test if the Correspondecia value is null
        /// </summary>
        public bool IsCorrespondeciaNull()
        {
            return _c1DataRow.IsFieldValueNull(1);
        }
        
        /// <summary>
        /// Set the current Correspondecia value as null
        /// </summary>
        public void SetCorrespondeciaNull()
        {
            _c1DataRow.SetFieldValueNull(1);
        }
        
        /// <summary>
        /// Gets or sets the idArticulo value
        /// </summary>
        public int idArticulo
        {
            get
            {
                // idArticulo sits at position 2 here and at position 1 in the code classes. Never
                // copy an index between classes.
                return (int)_c1DataRow.GetFieldValueNotNull(2);
            }

            set
            {
                _c1DataRow.SetFieldValue(2, value);
            }
        }
        
        /// <summary>
        /// Test if the idArticulo value is null
        /// </summary>
        public bool IsidArticuloNull()
        {
            return _c1DataRow.IsFieldValueNull(2);
        }
        
        /// <summary>
        /// Set the current idArticulo value as null
        /// </summary>
        public void SetidArticuloNull()
        {
            _c1DataRow.SetFieldValueNull(2);
        }
    }
}
