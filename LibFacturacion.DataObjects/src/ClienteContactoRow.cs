/*
 * Wraps a row of the ClienteContacto rowset. It exposes nine columns: the contact's id, the owning
 * client id, text fields for name, phone, detail, email and gift, a birthday date and a company
 * id. Obj checks the rowset name, and the typed members then map to fixed ordinals 0 to 8 on the
 * single wrapped row. Values pass through as they are, with no formatting or checks, so any rule
 * on phone or email format must be enforced elsewhere.
 */
using System;

using C1.Data;

namespace LibFacturacion.DataObjects
{
    public  class ClienteContactoRow
    {
        /// <summary>
        /// The wrapped row. All members share it, and it is never copied.
        /// </summary>
        private C1DataRow _c1DataRow;
        internal  ClienteContactoRow(C1DataRow row)
        {
            _c1DataRow = row;
        }

        /// <summary>
        /// Gives null for a null row or for a rowset name other than "ClienteContacto", so callers
        /// must check the result before use.
        /// </summary>
        public static ClienteContactoRow Obj(C1DataRow row)
        {
            if (row == null) return null;
            if (!row.CheckFullRowsetName("", "ClienteContacto"))
                return null;
            return new ClienteContactoRow(row);
        }

        public C1DataRow Row
        {
            get { return _c1DataRow; }
        }

        /// <summary>
        /// Ordinal 0. Renumbering the rowset's columns would shift every index in this class.
        /// </summary>
        public int idClienteContacto
        {
            get { return ((int)(_c1DataRow.GetFieldValueNotNull((int)0))); }
            set { _c1DataRow.SetFieldValue(0, value); }
        }

        public bool IsidClienteContactoNull()
        {
            return _c1DataRow.IsFieldValueNull((int)0);
        }

        public void SetidClienteContactoNull()
        {
            _c1DataRow.SetFieldValueNull((int)0);
        }

        /// <summary>
        /// Links the contact to a client id by value alone. No parent row is fetched here.
        /// </summary>
        public int idCliente
        {
            get { return ((int)(_c1DataRow.GetFieldValueNotNull((int)1))); }
            set { _c1DataRow.SetFieldValue(1, value); }
        }

        public bool IsidClienteNull()
        {
            return _c1DataRow.IsFieldValueNull((int)1);
        }

        public void SetidClienteNull()
        {
            _c1DataRow.SetFieldValueNull((int)1);
        }

        public string Contacto
        {
            get { return ((string)(_c1DataRow.GetFieldValueNotNull((int)2))); }
            set { _c1DataRow.SetFieldValue(2, value); }
        }

        public bool IsContactoNull()
        {
            return _c1DataRow.IsFieldValueNull((int)2);
        }

        public void SetContactoNull()
        {
            _c1DataRow.SetFieldValueNull((int)2);
        }

        public string Telefono
        {
            get { return ((string)(_c1DataRow.GetFieldValueNotNull((int)3))); }
            set { _c1DataRow.SetFieldValue(3, value); }
        }

        public bool IsTelefonoNull()
        {
            return _c1DataRow.IsFieldValueNull((int)3);
        }

        public void SetTelefonoNull()
        {
            _c1DataRow.SetFieldValueNull((int)3);
        }

        public string Detalle
        {
            get { return ((string)(_c1DataRow.GetFieldValueNotNull((int)4))); }
            set { _c1DataRow.SetFieldValue(4, value); }
        }

        public bool IsDetalleNull()
        {
            return _c1DataRow.IsFieldValueNull((int)4);
        }

        public void SetDetalleNull()
        {
            _c1DataRow.SetFieldValueNull((int)4);
        }

        /// <summary>
        /// Stored as given. The setter does not check the address format, and the cast only
        /// requires a string or null.
        /// </summary>
        public string Email
        {
            get { return ((string)(_c1DataRow.GetFieldValueNotNull((int)5))); }
            set { _c1DataRow.SetFieldValue(5, value); }
        }

        public bool IsEmailNull()
        {
            return _c1DataRow.IsFieldValueNull((int)5);
        }

        public void SetEmailNull()
        {
            _c1DataRow.SetFieldValueNull((int)5);
        }

        public string Regalo
        {
            get { return ((string)(_c1DataRow.GetFieldValueNotNull((int)6))); }
            set { _c1DataRow.SetFieldValue(6, value); }
        }

        public bool IsRegaloNull()
        {
            return _c1DataRow.IsFieldValueNull((int)6);
        }

        public void SetRegaloNull()
        {
            _c1DataRow.SetFieldValueNull((int)6);
        }

        /// <summary>
        /// Unboxes to DateTime at ordinal 7. Check IsFechaCumpleNull first when a contact may lack
        /// a birthday.
        /// </summary>
        public DateTime FechaCumple
        {
            get { return ((DateTime)(_c1DataRow.GetFieldValueNotNull((int)7))); }
            set { _c1DataRow.SetFieldValue(7, value); }
        }

        public bool IsFechaCumpleNull()
        {
            return _c1DataRow.IsFieldValueNull((int)7);
        }

        public void SetFechaCumpleNull()
        {
            _c1DataRow.SetFieldValueNull((int)7);
        }

        /// <summary>
        /// Ordinal 8, the last column.
        /// </summary>
        public int idEmpresa
        {
            get { return ((int)(_c1DataRow.GetFieldValueNotNull((int)8))); }
            set { _c1DataRow.SetFieldValue(8, value); }
        }

        public bool IsidEmpresaNull()
        {
            return _c1DataRow.IsFieldValueNull((int)8);
        }

        public void SetidEmpresaNull()
        {
            _c1DataRow.SetFieldValueNull((int)8);
        }
    }
}
