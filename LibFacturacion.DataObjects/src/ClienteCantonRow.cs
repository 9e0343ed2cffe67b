/*
 * Wraps a row of the ClienteCanton rowset. Through fixed ordinals 0 to 4, it exposes the canton
 * id, the province id it points to, a name, a code and a company id. Obj checks the rowset name
 * before wrapping. After that, every typed property and null helper works on the same C1DataRow.
 */
using C1.Data;

namespace LibFacturacion.DataObjects
{
    public  class ClienteCantonRow
    {
        /// <summary>
        /// The shared, wrapped row. Nothing is cached, so every read reflects the row's current
        /// value.
        /// </summary>
        private C1DataRow _c1DataRow;
        internal  ClienteCantonRow(C1DataRow row)
        {
            _c1DataRow = row;
        }

        /// <summary>
        /// A null row, or a row that fails the "ClienteCanton" name check, yields null rather than
        /// a wrapper.
        /// </summary>
        public static ClienteCantonRow Obj(C1DataRow row)
        {
            if (row == null) return null;
            if (!row.CheckFullRowsetName("", "ClienteCanton"))
                return null;
            return new ClienteCantonRow(row);
        }

        public C1DataRow Row
        {
            get { return _c1DataRow; }
        }

        /// <summary>
        /// Ordinal 0. If the rowset's columns are reordered, each index in this class has to change
        /// with them.
        /// </summary>
        public int idCanton
        {
            get { return ((int)(_c1DataRow.GetFieldValueNotNull((int)0))); }
            set { _c1DataRow.SetFieldValue(0, value); }
        }

        public bool IsidCantonNull()
        {
            return _c1DataRow.IsFieldValueNull((int)0);
        }

        public void SetidCantonNull()
        {
            _c1DataRow.SetFieldValueNull((int)0);
        }

        /// <summary>
        /// Holds a province id as a plain int. The class itself performs no lookup or check on the
        /// value.
        /// </summary>
        public int idProvincia
        {
            get { return ((int)(_c1DataRow.GetFieldValueNotNull((int)1))); }
            set { _c1DataRow.SetFieldValue(1, value); }
        }

        public bool IsidProvinciaNull()
        {
            return _c1DataRow.IsFieldValueNull((int)1);
        }

        public void SetidProvinciaNull()
        {
            _c1DataRow.SetFieldValueNull((int)1);
        }

        /// <summary>
        /// Cast to string, which accepts a string or null but throws InvalidCastException for any
        /// other stored type.
        /// </summary>
        public string Canton
        {
            get { return ((string)(_c1DataRow.GetFieldValueNotNull((int)2))); }
            set { _c1DataRow.SetFieldValue(2, value); }
        }

        public bool IsCantonNull()
        {
            return _c1DataRow.IsFieldValueNull((int)2);
        }

        public void SetCantonNull()
        {
            _c1DataRow.SetFieldValueNull((int)2);
        }

        public string Codigo
        {
            get { return ((string)(_c1DataRow.GetFieldValueNotNull((int)3))); }
            set { _c1DataRow.SetFieldValue(3, value); }
        }

        public bool IsCodigoNull()
        {
            return _c1DataRow.IsFieldValueNull((int)3);
        }

        public void SetCodigoNull()
        {
            _c1DataRow.SetFieldValueNull((int)3);
        }

        /// <summary>
        /// Ordinal 4, the last column.
        /// </summary>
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
    }
}
