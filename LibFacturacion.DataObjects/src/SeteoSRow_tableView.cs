namespace LibFacturacion.DataObjects {
    using C1.Data;

    /// <summary>
    ///Represents strongly named DataRow class.
    ///</summary>
    public class SeteoSRow_tableView {
		/// <summary>
		/// This wrapper gives typed access to one SeteoS row; all thirteen properties read and
		/// write the underlying row in place by ordinal 0 to 12.
		/// </summary>
		private C1.Data.C1DataRow _c1DataRow;
		
        /// <summary>
        /// This constructor does not validate the row. Only Obj checks the dataset and rowset
        /// names.
        /// </summary>
        internal SeteoSRow_tableView(C1.Data.C1DataRow row) {
			_c1DataRow = row;
        }
        
        /// <summary>
        /// Returns null when the row is null or does not belong to dsG_SeteoS.SeteoS. A row from a
        /// different rowset is refused rather than wrapped, since every property here reads by
        /// position.
        /// </summary>
        public static new SeteoSRow_tableView Obj(C1.Data.C1DataRow row) {
			if (((object)row == null) || !row.CheckFullRowsetName("dsG_SeteoS", "SeteoS")) {
				return null;
			}
			return new SeteoSRow_tableView(row);
        }

        /// <summary>
        /// Gets the <see cref="C1DataRow"/> associated with this <see cref="LibFacturacion.DataObjects.SeteoSRow_tableView"/>.
        /// </summary>
		public C1.Data.C1DataRow Row {
			get { return _c1DataRow; }
		}

        /// <summary>
        ///Gets or sets the 'idSeteoS' field's value.
        ///</summary>
        public int idSeteoS {
            // Ordinal 0. Column order in the SeteoS rowset is the contract for every index in this
            // class.
            get { return ((int)(this._c1DataRow.GetFieldValueNotNull(0))); }
            set { this._c1DataRow.SetFieldValue(0, value); }
        }
        /// <summary>
        /// Indicates whether the 'idSeteoS' field is set to DBNull.
        /// </summary>
        public bool IsidSeteoSNull() {
            return this._c1DataRow.IsFieldValueNull(0);
        }
        /// <summary>
        /// Sets the 'idSeteoS' field's value to DBNull.
        /// </summary>
        public void SetidSeteoSNull() {
            this._c1DataRow.SetFieldValueNull(0);
        }

        /// <summary>
        ///Gets or sets the 'NotaCorreo' field's value.
        ///</summary>
        public string NotaCorreo {
            get { return ((string)(this._c1DataRow.GetFieldValueNotNull(1))); }
            set { this._c1DataRow.SetFieldValue(1, value); }
        }
        /// <summary>
        /// Indicates whether the 'NotaCorreo' field is set to DBNull.
        /// </summary>
        public bool IsNotaCorreoNull() {
            return this._c1DataRow.IsFieldValueNull(1);
        }
        /// <summary>
        /// Sets the 'NotaCorreo' field's value to DBNull.
        /// </summary>
        public void SetNotaCorreoNull() {
            this._c1DataRow.SetFieldValueNull(1);
        }

        /// <summary>
        ///Gets or sets the 'PuertoCorreo' field's value.
        ///</summary>
        public string PuertoCorreo {
            // PuertoCorreo is kept as a string, not a number. Any numeric parsing or validation of
            // the port has to happen where the value is used; this setter stores whatever text it
            // is given.
            get { return ((string)(this._c1DataRow.GetFieldValueNotNull(2))); }
            set { this._c1DataRow.SetFieldValue(2, value); }
        }
        /// <summary>
        /// Indicates whether the 'PuertoCorreo' field is set to DBNull.
        /// </summary>
        public bool IsPuertoCorreoNull() {
            return this._c1DataRow.IsFieldValueNull(2);
        }
        /// <summary>
        /// Sets the 'PuertoCorreo' field's value to DBNull.
        /// </summary>
        public void SetPuertoCorreoNull() {
            this._c1DataRow.SetFieldValueNull(2);
        }

        /// <summary>
        ///Gets or sets the 'ServidorCorreo' field's value.
        ///</summary>
        public string ServidorCorreo {
            get { return ((string)(this._c1DataRow.GetFieldValueNotNull(3))); }
            set { this._c1DataRow.SetFieldValue(3, value); }
        }
        /// <summary>
        /// Indicates whether the 'ServidorCorreo' field is set to DBNull.
        /// </summary>
        public bool IsServidorCorreoNull() {
            return this._c1DataRow.IsFieldValueNull(3);
        }
        /// <summary>
        /// Sets the 'ServidorCorreo' field's value to DBNull.
        /// </summary>
        public void SetServidorCorreoNull() {
            this._c1DataRow.SetFieldValueNull(3);
        }

        /// <summary>
        ///Gets or sets the 'SslCorreo' field's value.
        ///</summary>
        public bool SslCorreo {
            // Bool cast with no null branch. Check IsSslCorreoNull first when the column may be
            // DBNull.
            get { return ((bool)(this._c1DataRow.GetFieldValueNotNull(4))); }
            set { this._c1DataRow.SetFieldValue(4, value); }
        }
        /// <summary>
        /// Indicates whether the 'SslCorreo' field is set to DBNull.
        /// </summary>
        public bool IsSslCorreoNull() {
            return this._c1DataRow.IsFieldValueNull(4);
        }
        /// <summary>
        /// Sets the 'SslCorreo' field's value to DBNull.
        /// </summary>
        public void SetSslCorreoNull() {
            this._c1DataRow.SetFieldValueNull(4);
        }

        /// <summary>
        ///Gets or sets the 'UsuarioCorreo' field's value.
        ///</summary>
        public string UsuarioCorreo {
            get { return ((string)(this._c1DataRow.GetFieldValueNotNull(5))); }
            set { this._c1DataRow.SetFieldValue(5, value); }
        }
        /// <summary>
        /// Indicates whether the 'UsuarioCorreo' field is set to DBNull.
        /// </summary>
        public bool IsUsuarioCorreoNull() {
            return this._c1DataRow.IsFieldValueNull(5);
        }
        /// <summary>
        /// Sets the 'UsuarioCorreo' field's value to DBNull.
        /// </summary>
        public void SetUsuarioCorreoNull() {
            this._c1DataRow.SetFieldValueNull(5);
        }

        /// <summary>
        ///Gets or sets the 'SeteoDe' field's value.
        ///</summary>
        public string SeteoDe {
            get { return ((string)(this._c1DataRow.GetFieldValueNotNull(6))); }
            set { this._c1DataRow.SetFieldValue(6, value); }
        }
        /// <summary>
        /// Indicates whether the 'SeteoDe' field is set to DBNull.
        /// </summary>
        public bool IsSeteoDeNull() {
            return this._c1DataRow.IsFieldValueNull(6);
        }
        /// <summary>
        /// Sets the 'SeteoDe' field's value to DBNull.
        /// </summary>
        public void SetSeteoDeNull() {
            this._c1DataRow.SetFieldValueNull(6);
        }

        /// <summary>
        ///Gets or sets the 'UsuarioDe' field's value.
        ///</summary>
        public string UsuarioDe {
            get { return ((string)(this._c1DataRow.GetFieldValueNotNull(7))); }
            set { this._c1DataRow.SetFieldValue(7, value); }
        }
        /// <summary>
        /// Indicates whether the 'UsuarioDe' field is set to DBNull.
        /// </summary>
        public bool IsUsuarioDeNull() {
            return this._c1DataRow.IsFieldValueNull(7);
        }
        /// <summary>
        /// Sets the 'UsuarioDe' field's value to DBNull.
        /// </summary>
        public void SetUsuarioDeNull() {
            this._c1DataRow.SetFieldValueNull(7);
        }

        /// <summary>
        ///Gets or sets the 'Dominio' field's value.
        ///</summary>
        public string Dominio {
            get { return ((string)(this._c1DataRow.GetFieldValueNotNull(8))); }
            set { this._c1DataRow.SetFieldValue(8, value); }
        }
        /// <summary>
        /// Indicates whether the 'Dominio' field is set to DBNull.
        /// </summary>
        public bool IsDominioNull() {
            return this._c1DataRow.IsFieldValueNull(8);
        }
        /// <summary>
        /// Sets the 'Dominio' field's value to DBNull.
        /// </summary>
        public void SetDominioNull() {
            this._c1DataRow.SetFieldValueNull(8);
        }

        /// <summary>
        ///Gets or sets the 'Credenciales' field's value.
        ///</summary>
        public bool Credenciales {
            // Bool read of ordinal 9. As with the other flags, a DBNull value has to be detected
            // with IsCredencialesNull before this getter is used.
            get { return ((bool)(this._c1DataRow.GetFieldValueNotNull(9))); }
            set { this._c1DataRow.SetFieldValue(9, value); }
        }
        /// <summary>
        /// Indicates whether the 'Credenciales' field is set to DBNull.
        /// </summary>
        public bool IsCredencialesNull() {
            return this._c1DataRow.IsFieldValueNull(9);
        }
        /// <summary>
        /// Sets the 'Credenciales' field's value to DBNull.
        /// </summary>
        public void SetCredencialesNull() {
            this._c1DataRow.SetFieldValueNull(9);
        }

        /// <summary>
        ///Gets or sets the 'EtiquetaCorreo' field's value.
        ///</summary>
        public string EtiquetaCorreo {
            get { return ((string)(this._c1DataRow.GetFieldValueNotNull(10))); }
            set { this._c1DataRow.SetFieldValue(10, value); }
        }
        /// <summary>
        /// Indicates whether the 'EtiquetaCorreo' field is set to DBNull.
        /// </summary>
        public bool IsEtiquetaCorreoNull() {
            return this._c1DataRow.IsFieldValueNull(10);
        }
        /// <summary>
        /// Sets the 'EtiquetaCorreo' field's value to DBNull.
        /// </summary>
        public void SetEtiquetaCorreoNull() {
            this._c1DataRow.SetFieldValueNull(10);
        }

        /// <summary>
        ///Gets or sets the 'Motivo' field's value.
        ///</summary>
        public string Motivo {
            get { return ((string)(this._c1DataRow.GetFieldValueNotNull(11))); }
            set { this._c1DataRow.SetFieldValue(11, value); }
        }
        /// <summary>
        /// Indicates whether the 'Motivo' field is set to DBNull.
        /// </summary>
        public bool IsMotivoNull() {
            return this._c1DataRow.IsFieldValueNull(11);
        }
        /// <summary>
        /// Sets the 'Motivo' field's value to DBNull.
        /// </summary>
        public void SetMotivoNull() {
            this._c1DataRow.SetFieldValueNull(11);
        }

        /// <summary>
        ///Gets or sets the 'ClaveCorreo' field's value.
        ///</summary>
        public string ClaveCorreo {
            // Stored as an ordinary string column at ordinal 12, and read and written exactly like
            // the other text fields of this row.
            get { return ((string)(this._c1DataRow.GetFieldValueNotNull(12))); }
            set { this._c1DataRow.SetFieldValue(12, value); }
        }
        /// <summary>
        /// Indicates whether the 'ClaveCorreo' field is set to DBNull.
        /// </summary>
        public bool IsClaveCorreoNull() {
            return this._c1DataRow.IsFieldValueNull(12);
        }
        /// <summary>
        /// Sets the 'ClaveCorreo' field's value to DBNull.
        /// </summary>
        public void SetClaveCorreoNull() {
            this._c1DataRow.SetFieldValueNull(12);
        }
    }
}
