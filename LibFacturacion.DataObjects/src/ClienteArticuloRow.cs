/*
 * Wraps one C1DataRow of the ClienteArticulo rowset in typed members, so callers work with its
 * five columns by name instead of by ordinal. Obj is the way in: it wraps a raw row only after a
 * rowset-name check. After that, every property, Is...Null test and Set...Null call reads or
 * writes the same wrapped row at a fixed column index. Each column gets a typed property, a null
 * test and a null setter, so a caller can test for null before the typed getter casts the stored
 * value.
 */
using C1.Data;

namespace LibFacturacion.DataObjects
{
    public  class ClienteArticuloRow
    {
        /// <summary>
        /// The wrapped row. Every member reads and writes straight through to it, so the wrapper
        /// keeps no copy of any value.
        /// </summary>
        private C1DataRow _c1DataRow;
        /// <summary>
        /// Internal, so code outside this assembly must go through Obj and its rowset check.
        /// </summary>
        internal  ClienteArticuloRow(C1DataRow row)
        {
            _c1DataRow = row;
        }

        /// <summary>
        /// Returns null for a null row, or for a row that fails CheckFullRowsetName against
        /// "ClienteArticulo". A row from another rowset never gets this wrapper, so callers must
        /// handle a null result.
        /// </summary>
        public static ClienteArticuloRow Obj(C1DataRow row)
        {
            if (row == null) return null;
            if (!row.CheckFullRowsetName("", "ClienteArticulo"))
                return null;
            return new ClienteArticuloRow(row);
        }

        /// <summary>
        /// Returns the same row object that the typed members write to, for operations those
        /// members do not cover.
        /// </summary>
        public C1DataRow Row
        {
            get { return _c1DataRow; }
        }

        /// <summary>
        /// Ordinal 0. Every index in this class must match the rowset's column order; if the
        /// columns were reordered, each property would read the wrong column.
        /// </summary>
        public int idClienteArticulo
        {
            // The object is unboxed straight to int, so a stored value of another type, such as a
            // boxed long, throws InvalidCastException instead of converting.
            get { return ((int)(_c1DataRow.GetFieldValueNotNull((int)0))); }
            set { _c1DataRow.SetFieldValue(0, value); }
        }

        public bool IsidClienteArticuloNull()
        {
            return _c1DataRow.IsFieldValueNull((int)0);
        }

        public void SetidClienteArticuloNull()
        {
            _c1DataRow.SetFieldValueNull((int)0);
        }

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

        public int idArticulo
        {
            get { return ((int)(_c1DataRow.GetFieldValueNotNull((int)2))); }
            set { _c1DataRow.SetFieldValue(2, value); }
        }

        public bool IsidArticuloNull()
        {
            return _c1DataRow.IsFieldValueNull((int)2);
        }

        public void SetidArticuloNull()
        {
            _c1DataRow.SetFieldValueNull((int)2);
        }

        public int idCompra
        {
            get { return ((int)(_c1DataRow.GetFieldValueNotNull((int)3))); }
            set { _c1DataRow.SetFieldValue(3, value); }
        }

        public bool IsidCompraNull()
        {
            return _c1DataRow.IsFieldValueNull((int)3);
        }

        public void SetidCompraNull()
        {
            _c1DataRow.SetFieldValueNull((int)3);
        }

        /// <summary>
        /// Index 4 holds text. The cast to string accepts only a string, or a null reference.
        /// </summary>
        public string Observación
        {
            get { return ((string)(_c1DataRow.GetFieldValueNotNull((int)4))); }
            set { _c1DataRow.SetFieldValue(4, value); }
        }

        public bool IsObservaciónNull()
        {
            return _c1DataRow.IsFieldValueNull((int)4);
        }

        public void SetObservaciónNull()
        {
            _c1DataRow.SetFieldValueNull((int)4);
        }
    }
}
