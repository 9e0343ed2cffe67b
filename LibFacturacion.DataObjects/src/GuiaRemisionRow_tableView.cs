namespace LibFacturacion.DataObjects {
    using C1.Data;

    /// <summary>
    ///Represents strongly named DataRow class.
    ///</summary>
    public class GuiaRemisionRow_tableView {
		/// <summary>
		/// This wrapper gives typed access to one GuiaRemision row, with 44 fields at ordinals 0 to
		/// 43. Nothing here keeps the flags or dates consistent with each other; each property
		/// writes its own column independently.
		/// </summary>
		private C1.Data.C1DataRow _c1DataRow;
		
        /// <summary>
        /// This constructor does not validate the row; Obj performs the rowset check.
        /// </summary>
        internal GuiaRemisionRow_tableView(C1.Data.C1DataRow row) {
			_c1DataRow = row;
        }
        
        /// <summary>
        /// Returns null for a null row or for a row outside dsGuiaRemision.GuiaRemision. Callers
        /// must check for null before touching any property.
        /// </summary>
        public static new GuiaRemisionRow_tableView Obj(C1.Data.C1DataRow row) {
			// Both the dataset name and the rowset name must match, so a row from another dataset
			// that has a rowset also called GuiaRemision is still rejected.
			if (((object)row == null) || !row.CheckFullRowsetName("dsGuiaRemision", "GuiaRemision")) {
				return null;
			}
			return new GuiaRemisionRow_tableView(row);
        }

        /// <summary>
        /// Gets the <see cref="C1DataRow"/> associated with this <see cref="LibFacturacion.DataObjects.GuiaRemisionRow_tableView"/>.
        /// </summary>
		public C1.Data.C1DataRow Row {
			// Returns the shared row instance. Edits made through it and through the typed
			// properties land in the same record.
			get { return _c1DataRow; }
		}

        /// <summary>
        ///Gets or sets the 'idGuiaRemision' field's value.
        ///</summary>
        public int idGuiaRemision {
            // Ordinal 0. Every index in this class assumes the GuiaRemision rowset's current
            // column order; adding or reordering columns means updating every number below.
            get { return ((int)(this._c1DataRow.GetFieldValueNotNull(0))); }
            set { this._c1DataRow.SetFieldValue(0, value); }
        }
        /// <summary>
        /// Indicates whether the 'idGuiaRemision' field is set to DBNull.
        /// </summary>
        public bool IsidGuiaRemisionNull() {
            return this._c1DataRow.IsFieldValueNull(0);
        }
        /// <summary>
        /// Sets the 'idGuiaRemision' field's value to DBNull.
        /// </summary>
        public void SetidGuiaRemisionNull() {
            this._c1DataRow.SetFieldValueNull(0);
        }

        /// <summary>
        ///Gets or sets the 'idCompra' field's value.
        ///</summary>
        public int idCompra {
            // idCompra is a plain int column. Nothing in this wrapper links it to the Compra flag
            // at ordinal 8, so setting one does not change the other.
            get { return ((int)(this._c1DataRow.GetFieldValueNotNull(1))); }
            set { this._c1DataRow.SetFieldValue(1, value); }
        }
        /// <summary>
        /// Indicates whether the 'idCompra' field is set to DBNull.
        /// </summary>
        public bool IsidCompraNull() {
            return this._c1DataRow.IsFieldValueNull(1);
        }
        /// <summary>
        /// Sets the 'idCompra' field's value to DBNull.
        /// </summary>
        public void SetidCompraNull() {
            this._c1DataRow.SetFieldValueNull(1);
        }

        /// <summary>
        ///Gets or sets the 'FechaInicio' field's value.
        ///</summary>
        public System.DateTime FechaInicio {
            // The four date columns at ordinals 2 to 5 are non-nullable DateTime in the wrapper.
            // Use the matching Is...Null method to find an unset date, since the getter cannot
            // return "no value". Nothing here enforces FechaInicio before FechaFin.
            get { return ((System.DateTime)(this._c1DataRow.GetFieldValueNotNull(2))); }
            set { this._c1DataRow.SetFieldValue(2, value); }
        }
        /// <summary>
        /// Indicates whether the 'FechaInicio' field is set to DBNull.
        /// </summary>
        public bool IsFechaInicioNull() {
            return this._c1DataRow.IsFieldValueNull(2);
        }
        /// <summary>
        /// Sets the 'FechaInicio' field's value to DBNull.
        /// </summary>
        public void SetFechaInicioNull() {
            this._c1DataRow.SetFieldValueNull(2);
        }

        /// <summary>
        ///Gets or sets the 'FechaFin' field's value.
        ///</summary>
        public System.DateTime FechaFin {
            get { return ((System.DateTime)(this._c1DataRow.GetFieldValueNotNull(3))); }
            set { this._c1DataRow.SetFieldValue(3, value); }
        }
        /// <summary>
        /// Indicates whether the 'FechaFin' field is set to DBNull.
        /// </summary>
        public bool IsFechaFinNull() {
            return this._c1DataRow.IsFieldValueNull(3);
        }
        /// <summary>
        /// Sets the 'FechaFin' field's value to DBNull.
        /// </summary>
        public void SetFechaFinNull() {
            this._c1DataRow.SetFieldValueNull(3);
        }

        /// <summary>
        ///Gets or sets the 'FechaEmision' field's value.
        ///</summary>
        public System.DateTime FechaEmision {
            get { return ((System.DateTime)(this._c1DataRow.GetFieldValueNotNull(4))); }
            set { this._c1DataRow.SetFieldValue(4, value); }
        }
        /// <summary>
        /// Indicates whether the 'FechaEmision' field is set to DBNull.
        /// </summary>
        public bool IsFechaEmisionNull() {
            return this._c1DataRow.IsFieldValueNull(4);
        }
        /// <summary>
        /// Sets the 'FechaEmision' field's value to DBNull.
        /// </summary>
        public void SetFechaEmisionNull() {
            this._c1DataRow.SetFieldValueNull(4);
        }

        /// <summary>
        ///Gets or sets the 'FechaEmi2' field's value.
        ///</summary>
        public System.DateTime FechaEmi2 {
            // FechaEmi2 is a separate column from FechaEmision at ordinal 4. Writing one leaves
            // the other unchanged.
            get { return ((System.DateTime)(this._c1DataRow.GetFieldValueNotNull(5))); }
            set { this._c1DataRow.SetFieldValue(5, value); }
        }
        /// <summary>
        /// Indicates whether the 'FechaEmi2' field is set to DBNull.
        /// </summary>
        public bool IsFechaEmi2Null() {
            return this._c1DataRow.IsFieldValueNull(5);
        }
        /// <summary>
        /// Sets the 'FechaEmi2' field's value to DBNull.
        /// </summary>
        public void SetFechaEmi2Null() {
            this._c1DataRow.SetFieldValueNull(5);
        }

        /// <summary>
        ///Gets or sets the 'Factura' field's value.
        ///</summary>
        public string Factura {
            get { return ((string)(this._c1DataRow.GetFieldValueNotNull(6))); }
            set { this._c1DataRow.SetFieldValue(6, value); }
        }
        /// <summary>
        /// Indicates whether the 'Factura' field is set to DBNull.
        /// </summary>
        public bool IsFacturaNull() {
            return this._c1DataRow.IsFieldValueNull(6);
        }
        /// <summary>
        /// Sets the 'Factura' field's value to DBNull.
        /// </summary>
        public void SetFacturaNull() {
            this._c1DataRow.SetFieldValueNull(6);
        }

        /// <summary>
        ///Gets or sets the 'Venta' field's value.
        ///</summary>
        public bool Venta {
            // The flags at ordinals 7 to 16 (Venta through Otros) are independent bool columns.
            // The wrapper does not make them mutually exclusive, so any rule that only one may be
            // true must be kept by the calling code.
            get { return ((bool)(this._c1DataRow.GetFieldValueNotNull(7))); }
            set { this._c1DataRow.SetFieldValue(7, value); }
        }
        /// <summary>
        /// Indicates whether the 'Venta' field is set to DBNull.
        /// </summary>
        public bool IsVentaNull() {
            return this._c1DataRow.IsFieldValueNull(7);
        }
        /// <summary>
        /// Sets the 'Venta' field's value to DBNull.
        /// </summary>
        public void SetVentaNull() {
            this._c1DataRow.SetFieldValueNull(7);
        }

        /// <summary>
        ///Gets or sets the 'Compra' field's value.
        ///</summary>
        public bool Compra {
            get { return ((bool)(this._c1DataRow.GetFieldValueNotNull(8))); }
            set { this._c1DataRow.SetFieldValue(8, value); }
        }
        /// <summary>
        /// Indicates whether the 'Compra' field is set to DBNull.
        /// </summary>
        public bool IsCompraNull() {
            return this._c1DataRow.IsFieldValueNull(8);
        }
        /// <summary>
        /// Sets the 'Compra' field's value to DBNull.
        /// </summary>
        public void SetCompraNull() {
            this._c1DataRow.SetFieldValueNull(8);
        }

        /// <summary>
        ///Gets or sets the 'Transformacion' field's value.
        ///</summary>
        public bool Transformacion {
            get { return ((bool)(this._c1DataRow.GetFieldValueNotNull(9))); }
            set { this._c1DataRow.SetFieldValue(9, value); }
        }
        /// <summary>
        /// Indicates whether the 'Transformacion' field is set to DBNull.
        /// </summary>
        public bool IsTransformacionNull() {
            return this._c1DataRow.IsFieldValueNull(9);
        }
        /// <summary>
        /// Sets the 'Transformacion' field's value to DBNull.
        /// </summary>
        public void SetTransformacionNull() {
            this._c1DataRow.SetFieldValueNull(9);
        }

        /// <summary>
        ///Gets or sets the 'Consignacion' field's value.
        ///</summary>
        public bool Consignacion {
            get { return ((bool)(this._c1DataRow.GetFieldValueNotNull(10))); }
            set { this._c1DataRow.SetFieldValue(10, value); }
        }
        /// <summary>
        /// Indicates whether the 'Consignacion' field is set to DBNull.
        /// </summary>
        public bool IsConsignacionNull() {
            return this._c1DataRow.IsFieldValueNull(10);
        }
        /// <summary>
        /// Sets the 'Consignacion' field's value to DBNull.
        /// </summary>
        public void SetConsignacionNull() {
            this._c1DataRow.SetFieldValueNull(10);
        }

        /// <summary>
        ///Gets or sets the 'Traslado1' field's value.
        ///</summary>
        public bool Traslado1 {
            get { return ((bool)(this._c1DataRow.GetFieldValueNotNull(11))); }
            set { this._c1DataRow.SetFieldValue(11, value); }
        }
        /// <summary>
        /// Indicates whether the 'Traslado1' field is set to DBNull.
        /// </summary>
        public bool IsTraslado1Null() {
            return this._c1DataRow.IsFieldValueNull(11);
        }
        /// <summary>
        /// Sets the 'Traslado1' field's value to DBNull.
        /// </summary>
        public void SetTraslado1Null() {
            this._c1DataRow.SetFieldValueNull(11);
        }

        /// <summary>
        ///Gets or sets the 'Traslado2' field's value.
        ///</summary>
        public bool Traslado2 {
            get { return ((bool)(this._c1DataRow.GetFieldValueNotNull(12))); }
            set { this._c1DataRow.SetFieldValue(12, value); }
        }
        /// <summary>
        /// Indicates whether the 'Traslado2' field is set to DBNull.
        /// </summary>
        public bool IsTraslado2Null() {
            return this._c1DataRow.IsFieldValueNull(12);
        }
        /// <summary>
        /// Sets the 'Traslado2' field's value to DBNull.
        /// </summary>
        public void SetTraslado2Null() {
            this._c1DataRow.SetFieldValueNull(12);
        }

        /// <summary>
        ///Gets or sets the 'Devolucion' field's value.
        ///</summary>
        public bool Devolucion {
            get { return ((bool)(this._c1DataRow.GetFieldValueNotNull(13))); }
            set { this._c1DataRow.SetFieldValue(13, value); }
        }
        /// <summary>
        /// Indicates whether the 'Devolucion' field is set to DBNull.
        /// </summary>
        public bool IsDevolucionNull() {
            return this._c1DataRow.IsFieldValueNull(13);
        }
        /// <summary>
        /// Sets the 'Devolucion' field's value to DBNull.
        /// </summary>
        public void SetDevolucionNull() {
            this._c1DataRow.SetFieldValueNull(13);
        }

        /// <summary>
        ///Gets or sets the 'Importacion' field's value.
        ///</summary>
        public bool Importacion {
            get { return ((bool)(this._c1DataRow.GetFieldValueNotNull(14))); }
            set { this._c1DataRow.SetFieldValue(14, value); }
        }
        /// <summary>
        /// Indicates whether the 'Importacion' field is set to DBNull.
        /// </summary>
        public bool IsImportacionNull() {
            return this._c1DataRow.IsFieldValueNull(14);
        }
        /// <summary>
        /// Sets the 'Importacion' field's value to DBNull.
        /// </summary>
        public void SetImportacionNull() {
            this._c1DataRow.SetFieldValueNull(14);
        }

        /// <summary>
        ///Gets or sets the 'Exportacion' field's value.
        ///</summary>
        public bool Exportacion {
            get { return ((bool)(this._c1DataRow.GetFieldValueNotNull(15))); }
            set { this._c1DataRow.SetFieldValue(15, value); }
        }
        /// <summary>
        /// Indicates whether the 'Exportacion' field is set to DBNull.
        /// </summary>
        public bool IsExportacionNull() {
            return this._c1DataRow.IsFieldValueNull(15);
        }
        /// <summary>
        /// Sets the 'Exportacion' field's value to DBNull.
        /// </summary>
        public void SetExportacionNull() {
            this._c1DataRow.SetFieldValueNull(15);
        }

        /// <summary>
        ///Gets or sets the 'Otros' field's value.
        ///</summary>
        public bool Otros {
            get { return ((bool)(this._c1DataRow.GetFieldValueNotNull(16))); }
            set { this._c1DataRow.SetFieldValue(16, value); }
        }
        /// <summary>
        /// Indicates whether the 'Otros' field is set to DBNull.
        /// </summary>
        public bool IsOtrosNull() {
            return this._c1DataRow.IsFieldValueNull(16);
        }
        /// <summary>
        /// Sets the 'Otros' field's value to DBNull.
        /// </summary>
        public void SetOtrosNull() {
            this._c1DataRow.SetFieldValueNull(16);
        }

        /// <summary>
        ///Gets or sets the 'Partida' field's value.
        ///</summary>
        public string Partida {
            get { return ((string)(this._c1DataRow.GetFieldValueNotNull(17))); }
            set { this._c1DataRow.SetFieldValue(17, value); }
        }
        /// <summary>
        /// Indicates whether the 'Partida' field is set to DBNull.
        /// </summary>
        public bool IsPartidaNull() {
            return this._c1DataRow.IsFieldValueNull(17);
        }
        /// <summary>
        /// Sets the 'Partida' field's value to DBNull.
        /// </summary>
        public void SetPartidaNull() {
            this._c1DataRow.SetFieldValueNull(17);
        }

        /// <summary>
        ///Gets or sets the 'NombreDestinatario' field's value.
        ///</summary>
        public string NombreDestinatario {
            get { return ((string)(this._c1DataRow.GetFieldValueNotNull(18))); }
            set { this._c1DataRow.SetFieldValue(18, value); }
        }
        /// <summary>
        /// Indicates whether the 'NombreDestinatario' field is set to DBNull.
        /// </summary>
        public bool IsNombreDestinatarioNull() {
            return this._c1DataRow.IsFieldValueNull(18);
        }
        /// <summary>
        /// Sets the 'NombreDestinatario' field's value to DBNull.
        /// </summary>
        public void SetNombreDestinatarioNull() {
            this._c1DataRow.SetFieldValueNull(18);
        }

        /// <summary>
        ///Gets or sets the 'RucDestinatario' field's value.
        ///</summary>
        public string RucDestinatario {
            get { return ((string)(this._c1DataRow.GetFieldValueNotNull(19))); }
            set { this._c1DataRow.SetFieldValue(19, value); }
        }
        /// <summary>
        /// Indicates whether the 'RucDestinatario' field is set to DBNull.
        /// </summary>
        public bool IsRucDestinatarioNull() {
            return this._c1DataRow.IsFieldValueNull(19);
        }
        /// <summary>
        /// Sets the 'RucDestinatario' field's value to DBNull.
        /// </summary>
        public void SetRucDestinatarioNull() {
            this._c1DataRow.SetFieldValueNull(19);
        }

        /// <summary>
        ///Gets or sets the 'Llegada' field's value.
        ///</summary>
        public string Llegada {
            get { return ((string)(this._c1DataRow.GetFieldValueNotNull(20))); }
            set { this._c1DataRow.SetFieldValue(20, value); }
        }
        /// <summary>
        /// Indicates whether the 'Llegada' field is set to DBNull.
        /// </summary>
        public bool IsLlegadaNull() {
            return this._c1DataRow.IsFieldValueNull(20);
        }
        /// <summary>
        /// Sets the 'Llegada' field's value to DBNull.
        /// </summary>
        public void SetLlegadaNull() {
            this._c1DataRow.SetFieldValueNull(20);
        }

        /// <summary>
        ///Gets or sets the 'TranspNombre' field's value.
        ///</summary>
        public string TranspNombre {
            get { return ((string)(this._c1DataRow.GetFieldValueNotNull(21))); }
            set { this._c1DataRow.SetFieldValue(21, value); }
        }
        /// <summary>
        /// Indicates whether the 'TranspNombre' field is set to DBNull.
        /// </summary>
        public bool IsTranspNombreNull() {
            return this._c1DataRow.IsFieldValueNull(21);
        }
        /// <summary>
        /// Sets the 'TranspNombre' field's value to DBNull.
        /// </summary>
        public void SetTranspNombreNull() {
            this._c1DataRow.SetFieldValueNull(21);
        }

        /// <summary>
        ///Gets or sets the 'TranspRuc' field's value.
        ///</summary>
        public string TranspRuc {
            get { return ((string)(this._c1DataRow.GetFieldValueNotNull(22))); }
            set { this._c1DataRow.SetFieldValue(22, value); }
        }
        /// <summary>
        /// Indicates whether the 'TranspRuc' field is set to DBNull.
        /// </summary>
        public bool IsTranspRucNull() {
            return this._c1DataRow.IsFieldValueNull(22);
        }
        /// <summary>
        /// Sets the 'TranspRuc' field's value to DBNull.
        /// </summary>
        public void SetTranspRucNull() {
            this._c1DataRow.SetFieldValueNull(22);
        }

        /// <summary>
        ///Gets or sets the 'Placa' field's value.
        ///</summary>
        public string Placa {
            get { return ((string)(this._c1DataRow.GetFieldValueNotNull(23))); }
            set { this._c1DataRow.SetFieldValue(23, value); }
        }
        /// <summary>
        /// Indicates whether the 'Placa' field is set to DBNull.
        /// </summary>
        public bool IsPlacaNull() {
            return this._c1DataRow.IsFieldValueNull(23);
        }
        /// <summary>
        /// Sets the 'Placa' field's value to DBNull.
        /// </summary>
        public void SetPlacaNull() {
            this._c1DataRow.SetFieldValueNull(23);
        }

        /// <summary>
        ///Gets or sets the 'Numero' field's value.
        ///</summary>
        public string Numero {
            // Numero is a string here, at ordinal 24, unlike the int Numero of
            // G_NumeracionRow_tableView. Values moved between the two need explicit conversion.
            get { return ((string)(this._c1DataRow.GetFieldValueNotNull(24))); }
            set { this._c1DataRow.SetFieldValue(24, value); }
        }
        /// <summary>
        /// Indicates whether the 'Numero' field is set to DBNull.
        /// </summary>
        public bool IsNumeroNull() {
            return this._c1DataRow.IsFieldValueNull(24);
        }
        /// <summary>
        /// Sets the 'Numero' field's value to DBNull.
        /// </summary>
        public void SetNumeroNull() {
            this._c1DataRow.SetFieldValueNull(24);
        }

        /// <summary>
        ///Gets or sets the 'Serie' field's value.
        ///</summary>
        public string Serie {
            // Serie at ordinal 25 follows Numero at 24. The two are separate columns and are not
            // combined anywhere in this class.
            get { return ((string)(this._c1DataRow.GetFieldValueNotNull(25))); }
            set { this._c1DataRow.SetFieldValue(25, value); }
        }
        /// <summary>
        /// Indicates whether the 'Serie' field is set to DBNull.
        /// </summary>
        public bool IsSerieNull() {
            return this._c1DataRow.IsFieldValueNull(25);
        }
        /// <summary>
        /// Sets the 'Serie' field's value to DBNull.
        /// </summary>
        public void SetSerieNull() {
            this._c1DataRow.SetFieldValueNull(25);
        }

        /// <summary>
        ///Gets or sets the 'Autorizacion' field's value.
        ///</summary>
        public string Autorizacion {
            get { return ((string)(this._c1DataRow.GetFieldValueNotNull(26))); }
            set { this._c1DataRow.SetFieldValue(26, value); }
        }
        /// <summary>
        /// Indicates whether the 'Autorizacion' field is set to DBNull.
        /// </summary>
        public bool IsAutorizacionNull() {
            return this._c1DataRow.IsFieldValueNull(26);
        }
        /// <summary>
        /// Sets the 'Autorizacion' field's value to DBNull.
        /// </summary>
        public void SetAutorizacionNull() {
            this._c1DataRow.SetFieldValueNull(26);
        }

        /// <summary>
        ///Gets or sets the 'xml_Doc' field's value.
        ///</summary>
        public string xml_Doc {
            // xml_Doc at ordinal 27 and RutaXml at ordinal 39 are distinct columns. Updating one
            // does not update the other.
            get { return ((string)(this._c1DataRow.GetFieldValueNotNull(27))); }
            set { this._c1DataRow.SetFieldValue(27, value); }
        }
        /// <summary>
        /// Indicates whether the 'xml_Doc' field is set to DBNull.
        /// </summary>
        public bool Isxml_DocNull() {
            return this._c1DataRow.IsFieldValueNull(27);
        }
        /// <summary>
        /// Sets the 'xml_Doc' field's value to DBNull.
        /// </summary>
        public void Setxml_DocNull() {
            this._c1DataRow.SetFieldValueNull(27);
        }

        /// <summary>
        ///Gets or sets the 'ClaveAcceso' field's value.
        ///</summary>
        public string ClaveAcceso {
            get { return ((string)(this._c1DataRow.GetFieldValueNotNull(28))); }
            set { this._c1DataRow.SetFieldValue(28, value); }
        }
        /// <summary>
        /// Indicates whether the 'ClaveAcceso' field is set to DBNull.
        /// </summary>
        public bool IsClaveAccesoNull() {
            return this._c1DataRow.IsFieldValueNull(28);
        }
        /// <summary>
        /// Sets the 'ClaveAcceso' field's value to DBNull.
        /// </summary>
        public void SetClaveAccesoNull() {
            this._c1DataRow.SetFieldValueNull(28);
        }

        /// <summary>
        ///Gets or sets the 'Fechautorizacion' field's value.
        ///</summary>
        public System.DateTime Fechautorizacion {
            // The name's spelling, Fechautorizacion, is the one the generated methods below depend
            // on. Renaming the property also requires renaming the IsFechautorizacionNull and
            // SetFechautorizacionNull methods to keep the set consistent.
            get { return ((System.DateTime)(this._c1DataRow.GetFieldValueNotNull(29))); }
            set { this._c1DataRow.SetFieldValue(29, value); }
        }
        /// <summary>
        /// Indicates whether the 'Fechautorizacion' field is set to DBNull.
        /// </summary>
        public bool IsFechautorizacionNull() {
            return this._c1DataRow.IsFieldValueNull(29);
        }
        /// <summary>
        /// Sets the 'Fechautorizacion' field's value to DBNull.
        /// </summary>
        public void SetFechautorizacionNull() {
            this._c1DataRow.SetFieldValueNull(29);
        }

        /// <summary>
        ///Gets or sets the 'FE_enviado' field's value.
        ///</summary>
        public bool FE_enviado {
            // The FE_ flags at ordinals 30 to 33, 36 and 37 are separate bool columns. No ordering
            // among them, such as generated before signed before sent, is enforced here; callers
            // must keep any such sequence themselves.
            get { return ((bool)(this._c1DataRow.GetFieldValueNotNull(30))); }
            set { this._c1DataRow.SetFieldValue(30, value); }
        }
        /// <summary>
        /// Indicates whether the 'FE_enviado' field is set to DBNull.
        /// </summary>
        public bool IsFE_enviadoNull() {
            return this._c1DataRow.IsFieldValueNull(30);
        }
        /// <summary>
        /// Sets the 'FE_enviado' field's value to DBNull.
        /// </summary>
        public void SetFE_enviadoNull() {
            this._c1DataRow.SetFieldValueNull(30);
        }

        /// <summary>
        ///Gets or sets the 'FE_Firmado' field's value.
        ///</summary>
        public bool FE_Firmado {
            get { return ((bool)(this._c1DataRow.GetFieldValueNotNull(31))); }
            set { this._c1DataRow.SetFieldValue(31, value); }
        }
        /// <summary>
        /// Indicates whether the 'FE_Firmado' field is set to DBNull.
        /// </summary>
        public bool IsFE_FirmadoNull() {
            return this._c1DataRow.IsFieldValueNull(31);
        }
        /// <summary>
        /// Sets the 'FE_Firmado' field's value to DBNull.
        /// </summary>
        public void SetFE_FirmadoNull() {
            this._c1DataRow.SetFieldValueNull(31);
        }

        /// <summary>
        ///Gets or sets the 'FE_Generado' field's value.
        ///</summary>
        public bool FE_Generado {
            get { return ((bool)(this._c1DataRow.GetFieldValueNotNull(32))); }
            set { this._c1DataRow.SetFieldValue(32, value); }
        }
        /// <summary>
        /// Indicates whether the 'FE_Generado' field is set to DBNull.
        /// </summary>
        public bool IsFE_GeneradoNull() {
            return this._c1DataRow.IsFieldValueNull(32);
        }
        /// <summary>
        /// Sets the 'FE_Generado' field's value to DBNull.
        /// </summary>
        public void SetFE_GeneradoNull() {
            this._c1DataRow.SetFieldValueNull(32);
        }

        /// <summary>
        ///Gets or sets the 'FE_Recibido' field's value.
        ///</summary>
        public bool FE_Recibido {
            get { return ((bool)(this._c1DataRow.GetFieldValueNotNull(33))); }
            set { this._c1DataRow.SetFieldValue(33, value); }
        }
        /// <summary>
        /// Indicates whether the 'FE_Recibido' field is set to DBNull.
        /// </summary>
        public bool IsFE_RecibidoNull() {
            return this._c1DataRow.IsFieldValueNull(33);
        }
        /// <summary>
        /// Sets the 'FE_Recibido' field's value to DBNull.
        /// </summary>
        public void SetFE_RecibidoNull() {
            this._c1DataRow.SetFieldValueNull(33);
        }

        /// <summary>
        ///Gets or sets the 'FE_Contingencia' field's value.
        ///</summary>
        public string FE_Contingencia {
            // FE_Contingencia is a string column, not a bool, even though it sits among the FE_
            // flags. Read and compare it as text.
            get { return ((string)(this._c1DataRow.GetFieldValueNotNull(34))); }
            set { this._c1DataRow.SetFieldValue(34, value); }
        }
        /// <summary>
        /// Indicates whether the 'FE_Contingencia' field is set to DBNull.
        /// </summary>
        public bool IsFE_ContingenciaNull() {
            return this._c1DataRow.IsFieldValueNull(34);
        }
        /// <summary>
        /// Sets the 'FE_Contingencia' field's value to DBNull.
        /// </summary>
        public void SetFE_ContingenciaNull() {
            this._c1DataRow.SetFieldValueNull(34);
        }

        /// <summary>
        ///Gets or sets the 'FE_NumeroLote' field's value.
        ///</summary>
        public string FE_NumeroLote {
            // FE_NumeroLote is stored as text, so any numeric comparison or sorting of lot numbers
            // needs explicit conversion.
            get { return ((string)(this._c1DataRow.GetFieldValueNotNull(35))); }
            set { this._c1DataRow.SetFieldValue(35, value); }
        }
        /// <summary>
        /// Indicates whether the 'FE_NumeroLote' field is set to DBNull.
        /// </summary>
        public bool IsFE_NumeroLoteNull() {
            return this._c1DataRow.IsFieldValueNull(35);
        }
        /// <summary>
        /// Sets the 'FE_NumeroLote' field's value to DBNull.
        /// </summary>
        public void SetFE_NumeroLoteNull() {
            this._c1DataRow.SetFieldValueNull(35);
        }

        /// <summary>
        ///Gets or sets the 'FE_Seleccionar' field's value.
        ///</summary>
        public bool FE_Seleccionar {
            get { return ((bool)(this._c1DataRow.GetFieldValueNotNull(36))); }
            set { this._c1DataRow.SetFieldValue(36, value); }
        }
        /// <summary>
        /// Indicates whether the 'FE_Seleccionar' field is set to DBNull.
        /// </summary>
        public bool IsFE_SeleccionarNull() {
            return this._c1DataRow.IsFieldValueNull(36);
        }
        /// <summary>
        /// Sets the 'FE_Seleccionar' field's value to DBNull.
        /// </summary>
        public void SetFE_SeleccionarNull() {
            this._c1DataRow.SetFieldValueNull(36);
        }

        /// <summary>
        ///Gets or sets the 'FE_EmailEnviado' field's value.
        ///</summary>
        public bool FE_EmailEnviado {
            get { return ((bool)(this._c1DataRow.GetFieldValueNotNull(37))); }
            set { this._c1DataRow.SetFieldValue(37, value); }
        }
        /// <summary>
        /// Indicates whether the 'FE_EmailEnviado' field is set to DBNull.
        /// </summary>
        public bool IsFE_EmailEnviadoNull() {
            return this._c1DataRow.IsFieldValueNull(37);
        }
        /// <summary>
        /// Sets the 'FE_EmailEnviado' field's value to DBNull.
        /// </summary>
        public void SetFE_EmailEnviadoNull() {
            this._c1DataRow.SetFieldValueNull(37);
        }

        /// <summary>
        ///Gets or sets the 'Mensaje1' field's value.
        ///</summary>
        public string Mensaje1 {
            get { return ((string)(this._c1DataRow.GetFieldValueNotNull(38))); }
            set { this._c1DataRow.SetFieldValue(38, value); }
        }
        /// <summary>
        /// Indicates whether the 'Mensaje1' field is set to DBNull.
        /// </summary>
        public bool IsMensaje1Null() {
            return this._c1DataRow.IsFieldValueNull(38);
        }
        /// <summary>
        /// Sets the 'Mensaje1' field's value to DBNull.
        /// </summary>
        public void SetMensaje1Null() {
            this._c1DataRow.SetFieldValueNull(38);
        }

        /// <summary>
        ///Gets or sets the 'RutaXml' field's value.
        ///</summary>
        public string RutaXml {
            get { return ((string)(this._c1DataRow.GetFieldValueNotNull(39))); }
            set { this._c1DataRow.SetFieldValue(39, value); }
        }
        /// <summary>
        /// Indicates whether the 'RutaXml' field is set to DBNull.
        /// </summary>
        public bool IsRutaXmlNull() {
            return this._c1DataRow.IsFieldValueNull(39);
        }
        /// <summary>
        /// Sets the 'RutaXml' field's value to DBNull.
        /// </summary>
        public void SetRutaXmlNull() {
            this._c1DataRow.SetFieldValueNull(39);
        }

        /// <summary>
        ///Gets or sets the 'Borrar' field's value.
        ///</summary>
        public bool Borrar {
            // Borrar only stores a bool value. Setting it does not remove the row from the rowset
            // in this wrapper.
            get { return ((bool)(this._c1DataRow.GetFieldValueNotNull(40))); }
            set { this._c1DataRow.SetFieldValue(40, value); }
        }
        /// <summary>
        /// Indicates whether the 'Borrar' field is set to DBNull.
        /// </summary>
        public bool IsBorrarNull() {
            return this._c1DataRow.IsFieldValueNull(40);
        }
        /// <summary>
        /// Sets the 'Borrar' field's value to DBNull.
        /// </summary>
        public void SetBorrarNull() {
            this._c1DataRow.SetFieldValueNull(40);
        }

        /// <summary>
        ///Gets or sets the 'idEmpresa' field's value.
        ///</summary>
        public int idEmpresa {
            // idEmpresa sits at ordinal 41, after the FE_ columns and before Ruta at 42. Keep this
            // order in mind when adjusting the rowset layout.
            get { return ((int)(this._c1DataRow.GetFieldValueNotNull(41))); }
            set { this._c1DataRow.SetFieldValue(41, value); }
        }
        /// <summary>
        /// Indicates whether the 'idEmpresa' field is set to DBNull.
        /// </summary>
        public bool IsidEmpresaNull() {
            return this._c1DataRow.IsFieldValueNull(41);
        }
        /// <summary>
        /// Sets the 'idEmpresa' field's value to DBNull.
        /// </summary>
        public void SetidEmpresaNull() {
            this._c1DataRow.SetFieldValueNull(41);
        }

        /// <summary>
        ///Gets or sets the 'Ruta' field's value.
        ///</summary>
        public string Ruta {
            get { return ((string)(this._c1DataRow.GetFieldValueNotNull(42))); }
            set { this._c1DataRow.SetFieldValue(42, value); }
        }
        /// <summary>
        /// Indicates whether the 'Ruta' field is set to DBNull.
        /// </summary>
        public bool IsRutaNull() {
            return this._c1DataRow.IsFieldValueNull(42);
        }
        /// <summary>
        /// Sets the 'Ruta' field's value to DBNull.
        /// </summary>
        public void SetRutaNull() {
            this._c1DataRow.SetFieldValueNull(42);
        }

        /// <summary>
        ///Gets or sets the 'Fisica' field's value.
        ///</summary>
        public bool Fisica {
            // Last column, at ordinal 43. A column appended to the rowset would take ordinal 44
            // and needs its own property added here.
            get { return ((bool)(this._c1DataRow.GetFieldValueNotNull(43))); }
            set { this._c1DataRow.SetFieldValue(43, value); }
        }
        /// <summary>
        /// Indicates whether the 'Fisica' field is set to DBNull.
        /// </summary>
        public bool IsFisicaNull() {
            return this._c1DataRow.IsFieldValueNull(43);
        }
        /// <summary>
        /// Sets the 'Fisica' field's value to DBNull.
        /// </summary>
        public void SetFisicaNull() {
            this._c1DataRow.SetFieldValueNull(43);
        }
    }
}
