/*
 * Wraps a row of the ClienteGrupo rowset and exposes five columns: the group id, a bool, a name,
 * an account id and a company id, at fixed ordinals 0 to 4. Obj checks the rowset name before
 * wrapping. GetClienteRows follows the named relation from this row to its child rows and wraps
 * each of them in a ClienteRow, which links a group to the clients under it.
 */
using C1.Data;

namespace LibFacturacion.DataObjects
{
    public  class ClienteGrupoRow
    {
        /// <summary>
        /// The wrapped row. The field accessors and the child-row lookup in GetClienteRows both
        /// start from it.
        /// </summary>
        private C1DataRow _c1DataRow;
        internal  ClienteGrupoRow(C1DataRow row)
        {
            _c1DataRow = row;
        }

        /// <summary>
        /// Null in, null out. A row from any rowset other than "ClienteGrupo" also gives null.
        /// </summary>
        public static ClienteGrupoRow Obj(C1DataRow row)
        {
            if (row == null) return null;
            if (!row.CheckFullRowsetName("", "ClienteGrupo"))
                return null;
            return new ClienteGrupoRow(row);
        }

        public C1DataRow Row
        {
            get { return _c1DataRow; }
        }

        public int idGrupoCliente
        {
            get { return ((int)(_c1DataRow.GetFieldValueNotNull((int)0))); }
            set { _c1DataRow.SetFieldValue(0, value); }
        }

        public bool IsidGrupoClienteNull()
        {
            return _c1DataRow.IsFieldValueNull((int)0);
        }

        public void SetidGrupoClienteNull()
        {
            _c1DataRow.SetFieldValueNull((int)0);
        }

        /// <summary>
        /// Unboxes to bool at ordinal 1, so the stored value must be a boxed bool.
        /// </summary>
        public bool Borrar
        {
            get { return ((bool)(_c1DataRow.GetFieldValueNotNull((int)1))); }
            set { _c1DataRow.SetFieldValue(1, value); }
        }

        public bool IsBorrarNull()
        {
            return _c1DataRow.IsFieldValueNull((int)1);
        }

        public void SetBorrarNull()
        {
            _c1DataRow.SetFieldValueNull((int)1);
        }

        public string Grupo
        {
            get { return ((string)(_c1DataRow.GetFieldValueNotNull((int)2))); }
            set { _c1DataRow.SetFieldValue(2, value); }
        }

        public bool IsGrupoNull()
        {
            return _c1DataRow.IsFieldValueNull((int)2);
        }

        public void SetGrupoNull()
        {
            _c1DataRow.SetFieldValueNull((int)2);
        }

        public int idCuenta
        {
            get { return ((int)(_c1DataRow.GetFieldValueNotNull((int)3))); }
            set { _c1DataRow.SetFieldValue(3, value); }
        }

        public bool IsidCuentaNull()
        {
            return _c1DataRow.IsFieldValueNull((int)3);
        }

        public void SetidCuentaNull()
        {
            _c1DataRow.SetFieldValueNull((int)3);
        }

        public int idEmpresa
        {
            get { return ((int)(_c1DataRow.GetFieldValueNotNull((int)4))); }
            set { _c1DataRow.SetFieldValue(4, value); }
        }

        public bool IsidEmpresaNull()
        {
            return _c1DataRow.IsFieldValueNull((int)4);
        }

        public void SetidEmpresaNull()
        {
            _c1DataRow.SetFieldValueNull((int)4);
        }

        /// <summary>
        /// Builds a new array on each call, one ClienteRow per child row, in the order GetChildRows
        /// returns them. With no children, childCount is 0 and an empty array is returned.
        /// </summary>
        public  ClienteRow[] GetClienteRows()
        {
            // The relation name must match the one defined in the data schema exactly, spaces and
            // hyphen included.
            C1DataRow[] childRows = _c1DataRow.GetChildRows("ClienteGrupo - Cliente");
            int childCount = childRows.Length;
            ClienteRow[] result = new ClienteRow[childCount];
            for (int i = 0; (i < childCount); i += 1)
            {
                // Each child is wrapped through the constructor directly, with no rowset-name
                // check like the one in this class's Obj.
                result[i] = new ClienteRow(childRows[i]);
            }
            return result;
        }
    }
}
