namespace LibFacturacion.DataObjects
{
    /// <summary>
    /// Typed DataObject for the RetencionIva DataTable.
    /// </summary>
    public class RetencionIvaRow
    {
        /// <summary>
        /// Every accessor reads and writes through this row by column ordinal, so the ordinals
        /// below must match the column order of the RetencionIva table; reordering columns silently
        /// maps values to the wrong properties or fails their casts.
        /// </summary>
        private C1.Data.C1DataRow _c1DataRow;

        /// <summary>
        /// Constructor for the RetencionIvaRow class. When you need to construct a RetencionIvaRow, use methods available through your RetencionIva type.
        /// </summary>
        internal RetencionIvaRow(C1.Data.C1DataRow thisDataRow)
        {
            // The constructor stores the row without checking it, so only Obj guards against a
            // null row or a row from another table.
            _c1DataRow = thisDataRow;
        }

        /// <summary>
        /// Safely cast the specified C1DataRow a row into a RetencionIvaRow.
        /// </summary>
        public static RetencionIvaRow Obj(C1.Data.C1DataRow row)
        {
            // Obj returns null both for a null row and for a row whose full rowset name is not
            // RetencionIva, so callers must test the result before use instead of expecting an
            // exception for a wrong row.
            if ((row == null) || (!(row.CheckFullRowsetName("", "RetencionIva"))))
            {
                return null;
            }
            return new RetencionIvaRow(row);
        }

        /// <summary>
        /// Returns actual row this typed wrapper object belongs to.
        /// </summary>
        public C1.Data.C1DataRow Row
        {
            get
            {
                return _c1DataRow;
            }
        }

        /// <summary>
        /// Gets / sets the <c>Codigo</c> column value, mapped to a  <c>System.String</c>.
        /// </summary>
        public string Codigo
        {
            get
            {
                // The value is cast directly to string, so a column of another type throws
                // InvalidCastException here; test IsCodigoNull first when the column may hold
                // NULL.
                return (string)(this._c1DataRow.GetFieldValueNotNull(0));
            }
            set
            {
                this._c1DataRow.SetFieldValue(0, value);
            }
        }

        /// <summary>
        /// Tests if the <c>Codigo</c> column is set to <c>NULL</c>.
        /// </summary>
        public bool IsCodigoNull()
        {
            return this._c1DataRow.IsFieldValueNull(0);
        }

        /// <summary>
        /// Sets the <c>Codigo</c> column to <c>NULL</c>.
        /// </summary>
        public void SetCodigoNull()
        {
            this._c1DataRow.SetFieldValueNull(0);
        }

        /// <summary>
        /// Gets / sets the <c>Detalle</c> column value, mapped to a  <c>System.String</c>.
        /// </summary>
        public string Detalle
        {
            get
            {
                return (string)(this._c1DataRow.GetFieldValueNotNull(1));
            }
            set
            {
                this._c1DataRow.SetFieldValue(1, value);
            }
        }

        /// <summary>
        /// Tests if the <c>Detalle</c> column is set to <c>NULL</c>.
        /// </summary>
        public bool IsDetalleNull()
        {
            return this._c1DataRow.IsFieldValueNull(1);
        }

        /// <summary>
        /// Sets the <c>Detalle</c> column to <c>NULL</c>.
        /// </summary>
        public void SetDetalleNull()
        {
            this._c1DataRow.SetFieldValueNull(1);
        }

        /// <summary>
        /// Gets / sets the <c>idCuentaE</c> column value, mapped to a  <c>System.Int32</c>.
        /// </summary>
        public int idCuentaE
        {
            get
            {
                // The unboxing cast requires the stored value to be exactly an Int32; a value
                // boxed as another numeric type throws InvalidCastException even when it would
                // fit.
                return (int)(this._c1DataRow.GetFieldValueNotNull(2));
            }
            set
            {
                this._c1DataRow.SetFieldValue(2, value);
            }
        }

        /// <summary>
        /// Tests if the <c>idCuentaE</c> column is set to <c>NULL</c>.
        /// </summary>
        public bool IsidCuentaENull()
        {
            return this._c1DataRow.IsFieldValueNull(2);
        }

        /// <summary>
        /// Sets the <c>idCuentaE</c> column to <c>NULL</c>.
        /// </summary>
        public void SetidCuentaENull()
        {
            this._c1DataRow.SetFieldValueNull(2);
        }

        /// <summary>
        /// Gets / sets the <c>idCuentaI</c> column value, mapped to a  <c>System.Int32</c>.
        /// </summary>
        public int idCuentaI
        {
            get
            {
                return (int)(this._c1DataRow.GetFieldValueNotNull(3));
            }
            set
            {
                this._c1DataRow.SetFieldValue(3, value);
            }
        }

        /// <summary>
        /// Tests if the <c>idCuentaI</c> column is set to <c>NULL</c>.
        /// </summary>
        public bool IsidCuentaINull()
        {
            return this._c1DataRow.IsFieldValueNull(3);
        }

        /// <summary>
        /// Sets the <c>idCuentaI</c> column to <c>NULL</c>.
        /// </summary>
        public void SetidCuentaINull()
        {
            this._c1DataRow.SetFieldValueNull(3);
        }

        /// <summary>
        /// Gets / sets the <c>idRetIva</c> column value, mapped to a  <c>System.Int32</c>.
        /// </summary>
        public int idRetIva
        {
            get
            {
                // idRetIva is read by ordinal 4, not 0, so the identifier is not the first column
                // of this table.
                return (int)(this._c1DataRow.GetFieldValueNotNull(4));
            }
            set
            {
                this._c1DataRow.SetFieldValue(4, value);
            }
        }

        /// <summary>
        /// Tests if the <c>idRetIva</c> column is set to <c>NULL</c>.
        /// </summary>
        public bool IsidRetIvaNull()
        {
            return this._c1DataRow.IsFieldValueNull(4);
        }

        /// <summary>
        /// Sets the <c>idRetIva</c> column to <c>NULL</c>.
        /// </summary>
        public void SetidRetIvaNull()
        {
            this._c1DataRow.SetFieldValueNull(4);
        }

        /// <summary>
        /// Gets / sets the <c>Porcentaje</c> column value, mapped to a  <c>System.Double</c>.
        /// </summary>
        public double Porcentaje
        {
            get
            {
                // Unboxing requires a boxed Double; a column stored as decimal or single throws
                // InvalidCastException here, so the schema type must stay double.
                return (double)(this._c1DataRow.GetFieldValueNotNull(5));
            }
            set
            {
                this._c1DataRow.SetFieldValue(5, value);
            }
        }

        /// <summary>
        /// Tests if the <c>Porcentaje</c> column is set to <c>NULL</c>.
        /// </summary>
        public bool IsPorcentajeNull()
        {
            return this._c1DataRow.IsFieldValueNull(5);
        }

        /// <summary>
        /// Sets the <c>Porcentaje</c> column to <c>NULL</c>.
        /// </summary>
        public void SetPorcentajeNull()
        {
            this._c1DataRow.SetFieldValueNull(5);
        }

        /// <summary>
        /// Gets / sets the <c>idRegion</c> column value, mapped to a  <c>System.Int32</c>.
        /// </summary>
        public int idRegion
        {
            get
            {
                return (int)(this._c1DataRow.GetFieldValueNotNull(6));
            }
            set
            {
                this._c1DataRow.SetFieldValue(6, value);
            }
        }

        /// <summary>
        /// Tests if the <c>idRegion</c> column is set to <c>NULL</c>.
        /// </summary>
        public bool IsidRegionNull()
        {
            return this._c1DataRow.IsFieldValueNull(6);
        }

        /// <summary>
        /// Sets the <c>idRegion</c> column to <c>NULL</c>.
        /// </summary>
        public void SetidRegionNull()
        {
            this._c1DataRow.SetFieldValueNull(6);
        }

        public LibFacturacion.DataObjects.DetNegociacionRow[] GetDetNegociacionRows()
        {
            // The relation is looked up by this exact name string, so renaming the relation in the
            // schema without updating it here breaks the lookup; each child row is wrapped
            // directly, without the rowset check that Obj performs.
            C1.Data.C1DataRow[] rows = this._c1DataRow.GetChildRows("RetencionIva - DetNegociacion");
            int count = rows.Length;
            // The checked cast to uint throws OverflowException rather than allocating if count
            // were negative; for a row with no child rows count is zero and an empty array is
            // returned, never null.
            LibFacturacion.DataObjects.DetNegociacionRow[] typedRows = new LibFacturacion.DataObjects.DetNegociacionRow[checked((uint)count)];
            for (int i = 0; (i < count); i = (i + 1))
            {
                typedRows[i] = new LibFacturacion.DataObjects.DetNegociacionRow(rows[i]);
            }
            return typedRows;
        }
    }

    /// <summary>
    /// Typed DataObject for the RetencionTipo DataTable.
    /// </summary>
    public class RetencionTipoRow
    {
        /// <summary>
        /// Accessors address columns by ordinal 0 to 3, which must match the column order of the
        /// RetencionTipo table.
        /// </summary>
        private C1.Data.C1DataRow _c1DataRow;

        /// <summary>
        /// Constructor for the RetencionTipoRow class. When you need to construct a RetencionTipoRow, use methods available through your RetencionTipo type.
        /// </summary>
        internal RetencionTipoRow(C1.Data.C1DataRow thisDataRow)
        {
            _c1DataRow = thisDataRow;
        }

        /// <summary>
        /// Safely cast the specified C1DataRow a row into a RetencionTipoRow.
        /// </summary>
        public static RetencionTipoRow Obj(C1.Data.C1DataRow row)
        {
            // Returns null for a null row or for a row from any rowset other than RetencionTipo; a
            // wrapper is only built around a row that passed this check.
            if ((row == null) || (!(row.CheckFullRowsetName("", "RetencionTipo"))))
            {
                return null;
            }
            return new RetencionTipoRow(row);
        }

        /// <summary>
        /// Returns actual row this typed wrapper object belongs to.
        /// </summary>
        public C1.Data.C1DataRow Row
        {
            get
            {
                return _c1DataRow;
            }
        }

        /// <summary>
        /// Gets / sets the <c>Codigo</c> column value, mapped to a  <c>System.String</c>.
        /// </summary>
        public string Codigo
        {
            get
            {
                return (string)(this._c1DataRow.GetFieldValueNotNull(0));
            }
            set
            {
                this._c1DataRow.SetFieldValue(0, value);
            }
        }

        /// <summary>
        /// Tests if the <c>Codigo</c> column is set to <c>NULL</c>.
        /// </summary>
        public bool IsCodigoNull()
        {
            return this._c1DataRow.IsFieldValueNull(0);
        }

        /// <summary>
        /// Sets the <c>Codigo</c> column to <c>NULL</c>.
        /// </summary>
        public void SetCodigoNull()
        {
            this._c1DataRow.SetFieldValueNull(0);
        }

        /// <summary>
        /// Gets / sets the <c>CodSri</c> column value, mapped to a  <c>System.String</c>.
        /// </summary>
        public string CodSri
        {
            get
            {
                return (string)(this._c1DataRow.GetFieldValueNotNull(1));
            }
            set
            {
                this._c1DataRow.SetFieldValue(1, value);
            }
        }

        /// <summary>
        /// Tests if the <c>CodSri</c> column is set to <c>NULL</c>.
        /// </summary>
        public bool IsCodSriNull()
        {
            return this._c1DataRow.IsFieldValueNull(1);
        }

        /// <summary>
        /// Sets the <c>CodSri</c> column to <c>NULL</c>.
        /// </summary>
        public void SetCodSriNull()
        {
            this._c1DataRow.SetFieldValueNull(1);
        }

        /// <summary>
        /// Gets / sets the <c>idTipoRetencion</c> column value, mapped to a  <c>System.Int32</c>.
        /// </summary>
        public int idTipoRetencion
        {
            get
            {
                // Unboxed as Int32, so the column type must stay a 32-bit integer; test
                // IsidTipoRetencionNull first when the column may be NULL.
                return (int)(this._c1DataRow.GetFieldValueNotNull(2));
            }
            set
            {
                this._c1DataRow.SetFieldValue(2, value);
            }
        }

        /// <summary>
        /// Tests if the <c>idTipoRetencion</c> column is set to <c>NULL</c>.
        /// </summary>
        public bool IsidTipoRetencionNull()
        {
            return this._c1DataRow.IsFieldValueNull(2);
        }

        /// <summary>
        /// Sets the <c>idTipoRetencion</c> column to <c>NULL</c>.
        /// </summary>
        public void SetidTipoRetencionNull()
        {
            this._c1DataRow.SetFieldValueNull(2);
        }

        /// <summary>
        /// Gets / sets the <c>TipoRetencion</c> column value, mapped to a  <c>System.String</c>.
        /// </summary>
        public string TipoRetencion
        {
            get
            {
                return (string)(this._c1DataRow.GetFieldValueNotNull(3));
            }
            set
            {
                this._c1DataRow.SetFieldValue(3, value);
            }
        }

        /// <summary>
        /// Tests if the <c>TipoRetencion</c> column is set to <c>NULL</c>.
        /// </summary>
        public bool IsTipoRetencionNull()
        {
            return this._c1DataRow.IsFieldValueNull(3);
        }

        /// <summary>
        /// Sets the <c>TipoRetencion</c> column to <c>NULL</c>.
        /// </summary>
        public void SetTipoRetencionNull()
        {
            this._c1DataRow.SetFieldValueNull(3);
        }
    }

    /// <summary>
    /// Typed DataObject for the Serie DataTable.
    /// </summary>
    public class SerieRow
    {
        /// <summary>
        /// Accessors address columns by ordinal 0 to 12, which must match the column order of the
        /// Serie table; inserting a column shifts every later mapping.
        /// </summary>
        private C1.Data.C1DataRow _c1DataRow;

        /// <summary>
        /// Constructor for the SerieRow class. When you need to construct a SerieRow, use methods available through your Serie type.
        /// </summary>
        internal SerieRow(C1.Data.C1DataRow thisDataRow)
        {
            _c1DataRow = thisDataRow;
        }

        /// <summary>
        /// Safely cast the specified C1DataRow a row into a SerieRow.
        /// </summary>
        public static SerieRow Obj(C1.Data.C1DataRow row)
        {
            // Returns null for a null row or for a row from any rowset other than Serie, so a
            // caller holding a row of another table gets null rather than a wrapper that would
            // read the wrong columns.
            if ((row == null) || (!(row.CheckFullRowsetName("", "Serie"))))
            {
                return null;
            }
            return new SerieRow(row);
        }

        /// <summary>
        /// Returns actual row this typed wrapper object belongs to.
        /// </summary>
        public C1.Data.C1DataRow Row
        {
            get
            {
                return _c1DataRow;
            }
        }

        /// <summary>
        /// Gets / sets the <c>Detalle</c> column value, mapped to a  <c>System.String</c>.
        /// </summary>
        public string Detalle
        {
            get
            {
                return (string)(this._c1DataRow.GetFieldValueNotNull(0));
            }
            set
            {
                this._c1DataRow.SetFieldValue(0, value);
            }
        }

        /// <summary>
        /// Tests if the <c>Detalle</c> column is set to <c>NULL</c>.
        /// </summary>
        public bool IsDetalleNull()
        {
            return this._c1DataRow.IsFieldValueNull(0);
        }

        /// <summary>
        /// Sets the <c>Detalle</c> column to <c>NULL</c>.
        /// </summary>
        public void SetDetalleNull()
        {
            this._c1DataRow.SetFieldValueNull(0);
        }

        /// <summary>
        /// Gets / sets the <c>idArticulo</c> column value, mapped to a  <c>System.Int32</c>.
        /// </summary>
        public int idArticulo
        {
            get
            {
                return (int)(this._c1DataRow.GetFieldValueNotNull(1));
            }
            set
            {
                this._c1DataRow.SetFieldValue(1, value);
            }
        }

        /// <summary>
        /// Tests if the <c>idArticulo</c> column is set to <c>NULL</c>.
        /// </summary>
        public bool IsidArticuloNull()
        {
            return this._c1DataRow.IsFieldValueNull(1);
        }

        /// <summary>
        /// Sets the <c>idArticulo</c> column to <c>NULL</c>.
        /// </summary>
        public void SetidArticuloNull()
        {
            this._c1DataRow.SetFieldValueNull(1);
        }

        /// <summary>
        /// Gets / sets the <c>idCompra</c> column value, mapped to a  <c>System.Int32</c>.
        /// </summary>
        public int idCompra
        {
            get
            {
                return (int)(this._c1DataRow.GetFieldValueNotNull(2));
            }
            set
            {
                this._c1DataRow.SetFieldValue(2, value);
            }
        }

        /// <summary>
        /// Tests if the <c>idCompra</c> column is set to <c>NULL</c>.
        /// </summary>
        public bool IsidCompraNull()
        {
            return this._c1DataRow.IsFieldValueNull(2);
        }

        /// <summary>
        /// Sets the <c>idCompra</c> column to <c>NULL</c>.
        /// </summary>
        public void SetidCompraNull()
        {
            this._c1DataRow.SetFieldValueNull(2);
        }

        /// <summary>
        /// Gets / sets the <c>idSerie</c> column value, mapped to a  <c>System.Int32</c>.
        /// </summary>
        public int idSerie
        {
            get
            {
                // idSerie sits at ordinal 3, after Detalle, idArticulo and idCompra, so keep this
                // index in step with the table layout.
                return (int)(this._c1DataRow.GetFieldValueNotNull(3));
            }
            set
            {
                this._c1DataRow.SetFieldValue(3, value);
            }
        }

        /// <summary>
        /// Tests if the <c>idSerie</c> column is set to <c>NULL</c>.
        /// </summary>
        public bool IsidSerieNull()
        {
            return this._c1DataRow.IsFieldValueNull(3);
        }

        /// <summary>
        /// Sets the <c>idSerie</c> column to <c>NULL</c>.
        /// </summary>
        public void SetidSerieNull()
        {
            this._c1DataRow.SetFieldValueNull(3);
        }

        /// <summary>
        /// Gets / sets the <c>Serie</c> column value, mapped to a  <c>System.String</c>.
        /// </summary>
        public string Serie
        {
            get
            {
                return (string)(this._c1DataRow.GetFieldValueNotNull(4));
            }
            set
            {
                this._c1DataRow.SetFieldValue(4, value);
            }
        }

        /// <summary>
        /// Tests if the <c>Serie</c> column is set to <c>NULL</c>.
        /// </summary>
        public bool IsSerieNull()
        {
            return this._c1DataRow.IsFieldValueNull(4);
        }

        /// <summary>
        /// Sets the <c>Serie</c> column to <c>NULL</c>.
        /// </summary>
        public void SetSerieNull()
        {
            this._c1DataRow.SetFieldValueNull(4);
        }

        /// <summary>
        /// Gets / sets the <c>idTipoFactura</c> column value, mapped to a  <c>System.Int32</c>.
        /// </summary>
        public int idTipoFactura
        {
            get
            {
                return (int)(this._c1DataRow.GetFieldValueNotNull(5));
            }
            set
            {
                this._c1DataRow.SetFieldValue(5, value);
            }
        }

        /// <summary>
        /// Tests if the <c>idTipoFactura</c> column is set to <c>NULL</c>.
        /// </summary>
        public bool IsidTipoFacturaNull()
        {
            return this._c1DataRow.IsFieldValueNull(5);
        }

        /// <summary>
        /// Sets the <c>idTipoFactura</c> column to <c>NULL</c>.
        /// </summary>
        public void SetidTipoFacturaNull()
        {
            this._c1DataRow.SetFieldValueNull(5);
        }

        /// <summary>
        /// Gets / sets the <c>FechaIngreso</c> column value, mapped to a  <c>System.DateTime</c>.
        /// </summary>
        public System.DateTime FechaIngreso
        {
            get
            {
                // Unboxed as DateTime, so a NULL entry date must be tested with IsFechaIngresoNull
                // before reading instead of relying on a default date.
                return (System.DateTime)(this._c1DataRow.GetFieldValueNotNull(6));
            }
            set
            {
                this._c1DataRow.SetFieldValue(6, value);
            }
        }

        /// <summary>
        /// Tests if the <c>FechaIngreso</c> column is set to <c>NULL</c>.
        /// </summary>
        public bool IsFechaIngresoNull()
        {
            return this._c1DataRow.IsFieldValueNull(6);
        }

        /// <summary>
        /// Sets the <c>FechaIngreso</c> column to <c>NULL</c>.
        /// </summary>
        public void SetFechaIngresoNull()
        {
            this._c1DataRow.SetFieldValueNull(6);
        }

        /// <summary>
        /// Gets / sets the <c>Factura</c> column value, mapped to a  <c>System.String</c>.
        /// </summary>
        public string Factura
        {
            get
            {
                return (string)(this._c1DataRow.GetFieldValueNotNull(7));
            }
            set
            {
                this._c1DataRow.SetFieldValue(7, value);
            }
        }

        /// <summary>
        /// Tests if the <c>Factura</c> column is set to <c>NULL</c>.
        /// </summary>
        public bool IsFacturaNull()
        {
            return this._c1DataRow.IsFieldValueNull(7);
        }

        /// <summary>
        /// Sets the <c>Factura</c> column to <c>NULL</c>.
        /// </summary>
        public void SetFacturaNull()
        {
            this._c1DataRow.SetFieldValueNull(7);
        }

        /// <summary>
        /// Gets / sets the <c>Disponible</c> column value, mapped to a  <c>System.Boolean</c>.
        /// </summary>
        public bool Disponible
        {
            get
            {
                // Unboxed as Boolean; a NULL availability is distinct from false and is only
                // visible through IsDisponibleNull.
                return (bool)(this._c1DataRow.GetFieldValueNotNull(8));
            }
            set
            {
                this._c1DataRow.SetFieldValue(8, value);
            }
        }

        /// <summary>
        /// Tests if the <c>Disponible</c> column is set to <c>NULL</c>.
        /// </summary>
        public bool IsDisponibleNull()
        {
            return this._c1DataRow.IsFieldValueNull(8);
        }

        /// <summary>
        /// Sets the <c>Disponible</c> column to <c>NULL</c>.
        /// </summary>
        public void SetDisponibleNull()
        {
            this._c1DataRow.SetFieldValueNull(8);
        }

        /// <summary>
        /// Gets / sets the <c>idOrigen</c> column value, mapped to a  <c>System.Int32</c>.
        /// </summary>
        public int idOrigen
        {
            get
            {
                return (int)(this._c1DataRow.GetFieldValueNotNull(9));
            }
            set
            {
                this._c1DataRow.SetFieldValue(9, value);
            }
        }

        /// <summary>
        /// Tests if the <c>idOrigen</c> column is set to <c>NULL</c>.
        /// </summary>
        public bool IsidOrigenNull()
        {
            return this._c1DataRow.IsFieldValueNull(9);
        }

        /// <summary>
        /// Sets the <c>idOrigen</c> column to <c>NULL</c>.
        /// </summary>
        public void SetidOrigenNull()
        {
            this._c1DataRow.SetFieldValueNull(9);
        }

        /// <summary>
        /// Gets / sets the <c>idDetCompra</c> column value, mapped to a  <c>System.Int32</c>.
        /// </summary>
        public int idDetCompra
        {
            get
            {
                return (int)(this._c1DataRow.GetFieldValueNotNull(10));
            }
            set
            {
                this._c1DataRow.SetFieldValue(10, value);
            }
        }

        /// <summary>
        /// Tests if the <c>idDetCompra</c> column is set to <c>NULL</c>.
        /// </summary>
        public bool IsidDetCompraNull()
        {
            return this._c1DataRow.IsFieldValueNull(10);
        }

        /// <summary>
        /// Sets the <c>idDetCompra</c> column to <c>NULL</c>.
        /// </summary>
        public void SetidDetCompraNull()
        {
            this._c1DataRow.SetFieldValueNull(10);
        }

        /// <summary>
        /// Gets / sets the <c>Bodega</c> column value, mapped to a  <c>System.Int32</c>.
        /// </summary>
        public int Bodega
        {
            get
            {
                // Bodega is mapped as Int32 at ordinal 11; the cast throws if the column type
                // changes.
                return (int)(this._c1DataRow.GetFieldValueNotNull(11));
            }
            set
            {
                this._c1DataRow.SetFieldValue(11, value);
            }
        }

        /// <summary>
        /// Tests if the <c>Bodega</c> column is set to <c>NULL</c>.
        /// </summary>
        public bool IsBodegaNull()
        {
            return this._c1DataRow.IsFieldValueNull(11);
        }

        /// <summary>
        /// Sets the <c>Bodega</c> column to <c>NULL</c>.
        /// </summary>
        public void SetBodegaNull()
        {
            this._c1DataRow.SetFieldValueNull(11);
        }

        /// <summary>
        /// Gets / sets the <c>Responsable</c> column value, mapped to a  <c>System.String</c>.
        /// </summary>
        public string Responsable
        {
            get
            {
                // Responsable is the last column, ordinal 12; a column added to the table must
                // take a higher ordinal or every mapping here shifts.
                return (string)(this._c1DataRow.GetFieldValueNotNull(12));
            }
            set
            {
                this._c1DataRow.SetFieldValue(12, value);
            }
        }

        /// <summary>
        /// Tests if the <c>Responsable</c> column is set to <c>NULL</c>.
        /// </summary>
        public bool IsResponsableNull()
        {
            return this._c1DataRow.IsFieldValueNull(12);
        }

        /// <summary>
        /// Sets the <c>Responsable</c> column to <c>NULL</c>.
        /// </summary>
        public void SetResponsableNull()
        {
            this._c1DataRow.SetFieldValueNull(12);
        }
    }
}
