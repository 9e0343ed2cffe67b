namespace LibFacturacion.DataObjects
{
    using System;
    using C1.Data;
    
    /// <summary>
    /// Helper class to represent a row within a rowset.
    /// </summary>
    public class ClientePublicidadRow_tableView
    {
        /// <summary>The C1DataRow object that this object wraps.</summary>
        private C1DataRow _c1DataRow;

        /// <summary>
        /// Constructor that accepts a C1DataRow instance. We keep the parameter
        /// name 'aC1DataRow' to keep Intellisense help readable.
        /// </summary>
        /// <param name="aC1DataRow">object to be wrapped in this convenience object</param>
        internal ClientePublicidadRow_tableView(C1DataRow aC1DataRow)
        {
            // The row is stored as given with no check, so this constructor stays internal and
            // outside code goes through Obj, which checks the rowset name.
            this._c1DataRow = aC1DataRow;
        }

        /// <summary>Converts a C1.Data.C1DataRow to a ClientePublicidadRow object.</summary>
        /// <param name="aC1DataRow">Source C1.Data.C1DataRow row object (may be null).</param>
        /// <returns>ClientePublicidadRow object if the C1DataRow is not null, 
        /// or null if C1DataRow is null.</returns>
        public static ClientePublicidadRow_tableView Obj(C1DataRow aC1DataRow)
        {
            // Rows from any other rowset give null rather than a wrapper, so callers must check
            // the result for null before use instead of catching an exception.
            if ((aC1DataRow == null)
                || (aC1DataRow.CheckFullRowsetName("dsClientePublicidad", "ClientePublicidad") == false))
            {
                return null;
            }
            else
            {
                return new ClientePublicidadRow_tableView(aC1DataRow);
            }
        }

        /// <summary>Read-only access to the raw C1DataRow representation of this object.</summary>
        public C1DataRow Row
        {
            get
            {
                return this._c1DataRow;
            }
        }

        /// <summary>Get or set the value of field: idClientePublicidad.</summary>
        /// <value>
        /// Raw value of the field: idClientePublicidad.<br />
        ///  Type: System.Int32<br />
        ///  Source table: ClientePublicidad<br />
        ///  Source column: idClientePublicidad<br />
        /// </value>
        public int idClientePublicidad
        {
            get
            {
                // The ordinal 0 must match the column order of the ClientePublicidad rowset in
                // dsClientePublicidad; if the rowset's columns are reordered, every index in this
                // class must be updated with it.
                return ((int)(this._c1DataRow.GetFieldValueNotNull(0)));
            }
            set
            {
                this._c1DataRow.SetFieldValue(0, value);
            }
        }

        /// <summary>
        /// Returns true if the value of the field: idClientePublicidad is DBNull.
        /// </summary>
        /// <returns>true if the value of the field: idClientePublicidad is DBNull.</returns>
        public bool IsidClientePublicidadNull()
        {
            return this._c1DataRow.IsFieldValueNull(0);
        }

        /// <summary>
        /// Sets the value of the field: idClientePublicidad to DBNull.
        /// </summary>
        public void SetidClientePublicidadNull()
        {
            // Writing DBNull goes through SetFieldValueNull rather than SetFieldValue, and the
            // value getter above is not meant to be called on the field until it is set again.
            this._c1DataRow.SetFieldValueNull(0);
        }

        /// <summary>Get or set the value of field: Medio.</summary>
        /// <value>
        /// Raw value of the field: Medio.<br />
        ///  Type: System.String<br />
        ///  Source table: ClientePublicidad<br />
        ///  Source column: Medio<br />
        /// </value>
        public string Medio
        {
            get
            {
                // The string cast is on whatever GetFieldValueNotNull returns, so check
                // IsMedioNull first whenever the column may hold DBNull.
                return ((string)(this._c1DataRow.GetFieldValueNotNull(1)));
            }
            set
            {
                this._c1DataRow.SetFieldValue(1, value);
            }
        }

        /// <summary>
        /// Returns true if the value of the field: Medio is DBNull.
        /// </summary>
        /// <returns>true if the value of the field: Medio is DBNull.</returns>
        public bool IsMedioNull()
        {
            return this._c1DataRow.IsFieldValueNull(1);
        }

        /// <summary>
        /// Sets the value of the field: Medio to DBNull.
        /// </summary>
        public void SetMedioNull()
        {
            this._c1DataRow.SetFieldValueNull(1);
        }

        /// <summary>Get or set the value of field: Codigo.</summary>
        /// <value>
        /// Raw value of the field: Codigo.<br />
        ///  Type: System.String<br />
        ///  Source table: ClientePublicidad<br />
        ///  Source column: Codigo<br />
        /// </value>
        public string Codigo
        {
            get
            {
                // Codigo is read from ordinal 2; check IsCodigoNull first whenever the column may
                // hold DBNull.
                return ((string)(this._c1DataRow.GetFieldValueNotNull(2)));
            }
            set
            {
                this._c1DataRow.SetFieldValue(2, value);
            }
        }

        /// <summary>
        /// Returns true if the value of the field: Codigo is DBNull.
        /// </summary>
        /// <returns>true if the value of the field: Codigo is DBNull.</returns>
        public bool IsCodigoNull()
        {
            return this._c1DataRow.IsFieldValueNull(2);
        }

        /// <summary>
        /// Sets the value of the field: Codigo to DBNull.
        /// </summary>
        public void SetCodigoNull()
        {
            this._c1DataRow.SetFieldValueNull(2);
        }

        /// <summary>Get or set the value of field: idEmpresa.</summary>
        /// <value>
        /// Raw value of the field: idEmpresa.<br />
        ///  Type: System.Int32<br />
        ///  Source table: ClientePublicidad<br />
        ///  Source column: idEmpresa<br />
        /// </value>
        public int idEmpresa
        {
            get
            {
                // idEmpresa is read from ordinal 3 and cast to int, so test IsidEmpresaNull first
                // whenever the column may hold DBNull.
                return ((int)(this._c1DataRow.GetFieldValueNotNull(3)));
            }
            set
            {
                this._c1DataRow.SetFieldValue(3, value);
            }
        }

        /// <summary>
        /// Returns true if the value of the field: idEmpresa is DBNull.
        /// </summary>
        /// <returns>true if the value of the field: idEmpresa is DBNull.</returns>
        public bool IsidEmpresaNull()
        {
            return this._c1DataRow.IsFieldValueNull(3);
        }

        /// <summary>
        /// Sets the value of the field: idEmpresa to DBNull.
        /// </summary>
        public void SetidEmpresaNull()
        {
            this._c1DataRow.SetFieldValueNull(3);
        }
    }
}
