/*
 * Wraps a row of the ClienteCalificacion rowset and exposes four columns, an id, two strings and a
 * number, through typed members. Obj does the rowset-name check, and every member then works by
 * fixed ordinal on the single shared row.
 */
using C1.Data;

namespace LibFacturacion.DataObjects
{
    public  class ClienteCalificacionRow
    {
        /// <summary>
        /// The wrapped row. All reads and writes go to it directly.
        /// </summary>
        private C1DataRow _c1DataRow;
        internal  ClienteCalificacionRow(C1DataRow row)
        {
            _c1DataRow = row;
        }

        /// <summary>
        /// Returns null for a null row or for any row whose rowset is not "ClienteCalificacion", so
        /// the typed members never run against a row of the wrong shape.
        /// </summary>
        public static ClienteCalificacionRow Obj(C1DataRow row)
        {
            if (row == null) return null;
            if (!row.CheckFullRowsetName("", "ClienteCalificacion"))
                return null;
            return new ClienteCalificacionRow(row);
        }

        public C1DataRow Row
        {
            get { return _c1DataRow; }
        }

        public int idClienteCalificacion
        {
            get { return ((int)(_c1DataRow.GetFieldValueNotNull((int)0))); }
            set { _c1DataRow.SetFieldValue(0, value); }
        }

        public bool IsidClienteCalificacionNull()
        {
            return _c1DataRow.IsFieldValueNull((int)0);
        }

        public void SetidClienteCalificacionNull()
        {
            _c1DataRow.SetFieldValueNull((int)0);
        }

        /// <summary>
        /// Column 1 shares its name with the rowset. It is a string field, not the whole row.
        /// </summary>
        public string ClienteCalificacion
        {
            get { return ((string)(_c1DataRow.GetFieldValueNotNull((int)1))); }
            set { _c1DataRow.SetFieldValue(1, value); }
        }

        /// <summary>
        /// Tests only column 1 for null, not the row itself.
        /// </summary>
        public bool IsClienteCalificacionNull()
        {
            return _c1DataRow.IsFieldValueNull((int)1);
        }

        public void SetClienteCalificacionNull()
        {
            _c1DataRow.SetFieldValueNull((int)1);
        }

        public string Codigo
        {
            get { return ((string)(_c1DataRow.GetFieldValueNotNull((int)2))); }
            set { _c1DataRow.SetFieldValue(2, value); }
        }

        public bool IsCodigoNull()
        {
            return _c1DataRow.IsFieldValueNull((int)2);
        }

        public void SetCodigoNull()
        {
            _c1DataRow.SetFieldValueNull((int)2);
        }

        /// <summary>
        /// Unboxes to int at ordinal 3, so only a boxed int can be read back.
        /// </summary>
        public int Numero
        {
            get { return ((int)(_c1DataRow.GetFieldValueNotNull((int)3))); }
            set { _c1DataRow.SetFieldValue(3, value); }
        }

        public bool IsNumeroNull()
        {
            return _c1DataRow.IsFieldValueNull((int)3);
        }

        public void SetNumeroNull()
        {
            _c1DataRow.SetFieldValueNull((int)3);
        }
    }
}
