/*
 * Presents one C1DataRow from the UsuarioTransforma rowset through four typed columns, ordinals 0
 * to 3. Obj checks the row first; the properties then read and write the row in place, so guard
 * each read with its Is...Null test.
 */
namespace LibFacturacion.DataObjects
{
    public class UsuarioTransformaRow
    {
        private C1.Data.C1DataRow _c1DataRow;

        internal UsuarioTransformaRow(C1.Data.C1DataRow row)
        {
            _c1DataRow = row;
        }

        /// <summary>
        /// Returns null for a null row or for a row whose rowset name is not UsuarioTransforma.
        /// </summary>
        public static UsuarioTransformaRow Obj(C1.Data.C1DataRow row)
        {
            if (row == null || !row.CheckFullRowsetName("", "UsuarioTransforma"))
                return null;
            return new UsuarioTransformaRow(row);
        }

        public C1.Data.C1DataRow Row
        {
            get { return _c1DataRow; }
        }

        public int idUsuarioT
        {
            get
            {
                return ((int)(_c1DataRow.GetFieldValueNotNull(0)));
            }
            set
            {
                _c1DataRow.SetFieldValue(0, value);
            }
        }

        public bool IsidUsuarioTNull()
        {
            return _c1DataRow.IsFieldValueNull(0);
        }

        public void SetidUsuarioTNull()
        {
            _c1DataRow.SetFieldValueNull(0);
        }

        /// <summary>
        /// Column 1 is a string.
        /// </summary>
        public string Nombre
        {
            get
            {
                return ((string)(_c1DataRow.GetFieldValueNotNull(1)));
            }
            set
            {
                _c1DataRow.SetFieldValue(1, value);
            }
        }

        public bool IsNombreNull()
        {
            return _c1DataRow.IsFieldValueNull(1);
        }

        public void SetNombreNull()
        {
            _c1DataRow.SetFieldValueNull(1);
        }

        /// <summary>
        /// Column 2 is unboxed to double, so a boxed decimal or float in the row throws
        /// InvalidCastException.
        /// </summary>
        public double Valor
        {
            get
            {
                return ((double)(_c1DataRow.GetFieldValueNotNull(2)));
            }
            set
            {
                _c1DataRow.SetFieldValue(2, value);
            }
        }

        public bool IsValorNull()
        {
            return _c1DataRow.IsFieldValueNull(2);
        }

        public void SetValorNull()
        {
            _c1DataRow.SetFieldValueNull(2);
        }

        /// <summary>
        /// Column 3 is an int. This class exposes no relationship method that uses it.
        /// </summary>
        public int idTipoFactura
        {
            get
            {
                return ((int)(_c1DataRow.GetFieldValueNotNull(3)));
            }
            set
            {
                _c1DataRow.SetFieldValue(3, value);
            }
        }

        public bool IsidTipoFacturaNull()
        {
            return _c1DataRow.IsFieldValueNull(3);
        }

        public void SetidTipoFacturaNull()
        {
            _c1DataRow.SetFieldValueNull(3);
        }
    }

}
