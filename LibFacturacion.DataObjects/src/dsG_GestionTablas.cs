namespace LibFacturacion.DataObjects {
    using C1.Data;

    /// <summary>
    ///Represents strongly named DataRow class.
    ///</summary>
    public class G_NumeracionRow_tableView {
		/// <summary>
		/// The wrapper holds no data of its own. Every property reads and writes straight through
		/// to this row, so changes are visible at once to anything else sharing the same C1DataRow.
		/// </summary>
		private C1.Data.C1DataRow _c1DataRow;
		
        /// <summary>
        /// This constructor does not check the row. Only Obj confirms that the row belongs to the
        /// G_Numeracion rowset of dsG_GestionTablas, so code inside the assembly that calls this
        /// directly must already know the row's origin.
        /// </summary>
        internal G_NumeracionRow_tableView(C1.Data.C1DataRow row) {
			_c1DataRow = row;
        }
        
        /// <summary>
        /// Returns null, not an exception, when the row is null or comes from any rowset other than
        /// dsG_GestionTablas.G_Numeracion. Callers must test the result before using it, because a
        /// row from another table would otherwise be read by position with the wrong column layout.
        /// </summary>
        public static new G_NumeracionRow_tableView Obj(C1.Data.C1DataRow row) {
			// The cast to object forces a plain reference comparison with null, so any equality
			// operator defined on C1DataRow is bypassed.
			if (((object)row == null) || !row.CheckFullRowsetName("dsG_GestionTablas", "G_Numeracion")) {
				return null;
			}
			return new G_NumeracionRow_tableView(row);
        }

        /// <summary>
        /// Gets the <see cref="C1DataRow"/> associated with this <see cref="LibFacturacion.DataObjects.G_NumeracionRow_tableView"/>.
        /// </summary>
		public C1.Data.C1DataRow Row {
			// Hands back the same row instance that was wrapped, so edits made through it and
			// through the typed properties affect one shared record.
			get { return _c1DataRow; }
		}

        /// <summary>
        ///Gets or sets the 'idNumeracion' field's value.
        ///</summary>
        public int idNumeracion {
            // Fields are addressed by ordinal, not by name. Index 0 must stay the idNumeracion
            // column; if the rowset's column order changes, every index in this class has to move
            // with it. The getter has no null branch of its own, so check IsidNumeracionNull first
            // when the column may hold DBNull.
            get { return ((int)(this._c1DataRow.GetFieldValueNotNull(0))); }
            // The int is boxed before it is stored. Only that boxing conversion is involved
            // here; no range checking happens in the wrapper.
            set { this._c1DataRow.SetFieldValue(0, value); }
        }
        /// <summary>
        /// Indicates whether the 'idNumeracion' field is set to DBNull.
        /// </summary>
        public bool IsidNumeracionNull() {
            return this._c1DataRow.IsFieldValueNull(0);
        }
        /// <summary>
        /// Sets the 'idNumeracion' field's value to DBNull.
        /// </summary>
        public void SetidNumeracionNull() {
            this._c1DataRow.SetFieldValueNull(0);
        }

        /// <summary>
        ///Gets or sets the 'Nombre' field's value.
        ///</summary>
        public string Nombre {
            get { return ((string)(this._c1DataRow.GetFieldValueNotNull(1))); }
            set { this._c1DataRow.SetFieldValue(1, value); }
        }
        /// <summary>
        /// Indicates whether the 'Nombre' field is set to DBNull.
        /// </summary>
        public bool IsNombreNull() {
            return this._c1DataRow.IsFieldValueNull(1);
        }
        /// <summary>
        /// Sets the 'Nombre' field's value to DBNull.
        /// </summary>
        public void SetNombreNull() {
            this._c1DataRow.SetFieldValueNull(1);
        }

        /// <summary>
        ///Gets or sets the 'Numero' field's value.
        ///</summary>
        public int Numero {
            // Numero is read as an int in this table. The GuiaRemision wrapper has a Numero column
            // of type string at a different index, so the two cannot be copied into each other
            // without conversion.
            get { return ((int)(this._c1DataRow.GetFieldValueNotNull(2))); }
            set { this._c1DataRow.SetFieldValue(2, value); }
        }
        /// <summary>
        /// Indicates whether the 'Numero' field is set to DBNull.
        /// </summary>
        public bool IsNumeroNull() {
            return this._c1DataRow.IsFieldValueNull(2);
        }
        /// <summary>
        /// Sets the 'Numero' field's value to DBNull.
        /// </summary>
        public void SetNumeroNull() {
            this._c1DataRow.SetFieldValueNull(2);
        }

        /// <summary>
        ///Gets or sets the 'Codigo' field's value.
        ///</summary>
        public string Codigo {
            get { return ((string)(this._c1DataRow.GetFieldValueNotNull(3))); }
            set { this._c1DataRow.SetFieldValue(3, value); }
        }
        /// <summary>
        /// Indicates whether the 'Codigo' field is set to DBNull.
        /// </summary>
        public bool IsCodigoNull() {
            return this._c1DataRow.IsFieldValueNull(3);
        }
        /// <summary>
        /// Sets the 'Codigo' field's value to DBNull.
        /// </summary>
        public void SetCodigoNull() {
            this._c1DataRow.SetFieldValueNull(3);
        }

        /// <summary>
        ///Gets or sets the 'Automatico' field's value.
        ///</summary>
        public bool Automatico {
            // A bool cast of the stored object. When the column may be DBNull, use
            // IsAutomaticoNull before reading; the getter cannot express "no value" through a
            // bool.
            get { return ((bool)(this._c1DataRow.GetFieldValueNotNull(4))); }
            set { this._c1DataRow.SetFieldValue(4, value); }
        }
        /// <summary>
        /// Indicates whether the 'Automatico' field is set to DBNull.
        /// </summary>
        public bool IsAutomaticoNull() {
            return this._c1DataRow.IsFieldValueNull(4);
        }
        /// <summary>
        /// Sets the 'Automatico' field's value to DBNull.
        /// </summary>
        public void SetAutomaticoNull() {
            this._c1DataRow.SetFieldValueNull(4);
        }

        /// <summary>
        ///Gets or sets the 'Abreviatura' field's value.
        ///</summary>
        public string Abreviatura {
            get { return ((string)(this._c1DataRow.GetFieldValueNotNull(5))); }
            set { this._c1DataRow.SetFieldValue(5, value); }
        }
        /// <summary>
        /// Indicates whether the 'Abreviatura' field is set to DBNull.
        /// </summary>
        public bool IsAbreviaturaNull() {
            return this._c1DataRow.IsFieldValueNull(5);
        }
        /// <summary>
        /// Sets the 'Abreviatura' field's value to DBNull.
        /// </summary>
        public void SetAbreviaturaNull() {
            this._c1DataRow.SetFieldValueNull(5);
        }
    }

    /// <summary>
    ///Represents strongly named DataRow class.
    ///</summary>
    public class G_SeguimientoTipoRow_tableView {
		/// <summary>
		/// Same layout as the other wrappers. The row is shared, not copied, and the field
		/// positions 0 to 3 below must match the G_SeguimientoTipo rowset's column order.
		/// </summary>
		private C1.Data.C1DataRow _c1DataRow;
		
        /// <summary>
        /// This constructor performs no rowset check; Obj is the validating entry point.
        /// </summary>
        internal G_SeguimientoTipoRow_tableView(C1.Data.C1DataRow row) {
			_c1DataRow = row;
        }
        
        /// <summary>
        /// Returns null for a null row or for a row from any rowset other than
        /// dsG_GestionTablas.G_SeguimientoTipo, so callers must handle a null result.
        /// </summary>
        public static new G_SeguimientoTipoRow_tableView Obj(C1.Data.C1DataRow row) {
			if (((object)row == null) || !row.CheckFullRowsetName("dsG_GestionTablas", "G_SeguimientoTipo")) {
				return null;
			}
			return new G_SeguimientoTipoRow_tableView(row);
        }

        /// <summary>
        /// Gets the <see cref="C1DataRow"/> associated with this <see cref="LibFacturacion.DataObjects.G_SeguimientoTipoRow_tableView"/>.
        /// </summary>
		public C1.Data.C1DataRow Row {
			get { return _c1DataRow; }
		}

        /// <summary>
        ///Gets or sets the 'idSeguimientoTipo' field's value.
        ///</summary>
        public int idSeguimientoTipo {
            // Ordinal 0. Reordering the columns of the G_SeguimientoTipo rowset silently shifts
            // every property in this class onto the wrong field.
            get { return ((int)(this._c1DataRow.GetFieldValueNotNull(0))); }
            set { this._c1DataRow.SetFieldValue(0, value); }
        }
        /// <summary>
        /// Indicates whether the 'idSeguimientoTipo' field is set to DBNull.
        /// </summary>
        public bool IsidSeguimientoTipoNull() {
            return this._c1DataRow.IsFieldValueNull(0);
        }
        /// <summary>
        /// Sets the 'idSeguimientoTipo' field's value to DBNull.
        /// </summary>
        public void SetidSeguimientoTipoNull() {
            this._c1DataRow.SetFieldValueNull(0);
        }

        /// <summary>
        ///Gets or sets the 'SeguimientoTipo' field's value.
        ///</summary>
        public string SeguimientoTipo {
            get { return ((string)(this._c1DataRow.GetFieldValueNotNull(1))); }
            set { this._c1DataRow.SetFieldValue(1, value); }
        }
        /// <summary>
        /// Indicates whether the 'SeguimientoTipo' field is set to DBNull.
        /// </summary>
        public bool IsSeguimientoTipoNull() {
            return this._c1DataRow.IsFieldValueNull(1);
        }
        /// <summary>
        /// Sets the 'SeguimientoTipo' field's value to DBNull.
        /// </summary>
        public void SetSeguimientoTipoNull() {
            this._c1DataRow.SetFieldValueNull(1);
        }

        /// <summary>
        ///Gets or sets the 'Codigo' field's value.
        ///</summary>
        public string Codigo {
            // Codigo is ordinal 2 here but ordinal 3 in G_NumeracionRow_tableView. The indexes are
            // per table and must not be copied between wrappers.
            get { return ((string)(this._c1DataRow.GetFieldValueNotNull(2))); }
            set { this._c1DataRow.SetFieldValue(2, value); }
        }
        /// <summary>
        /// Indicates whether the 'Codigo' field is set to DBNull.
        /// </summary>
        public bool IsCodigoNull() {
            return this._c1DataRow.IsFieldValueNull(2);
        }
        /// <summary>
        /// Sets the 'Codigo' field's value to DBNull.
        /// </summary>
        public void SetCodigoNull() {
            this._c1DataRow.SetFieldValueNull(2);
        }

        /// <summary>
        ///Gets or sets the 'bRuta' field's value.
        ///</summary>
        public bool bRuta {
            // Bool cast with no null branch. Call IsbRutaNull first when the column may be DBNull.
            get { return ((bool)(this._c1DataRow.GetFieldValueNotNull(3))); }
            set { this._c1DataRow.SetFieldValue(3, value); }
        }
        /// <summary>
        /// Indicates whether the 'bRuta' field is set to DBNull.
        /// </summary>
        public bool IsbRutaNull() {
            return this._c1DataRow.IsFieldValueNull(3);
        }
        /// <summary>
        /// Sets the 'bRuta' field's value to DBNull.
        /// </summary>
        public void SetbRutaNull() {
            this._c1DataRow.SetFieldValueNull(3);
        }
    }
}
