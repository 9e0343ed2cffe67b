/*
 * Wraps one C1DataRow from the BI_Ejecutivo rowset and maps its four columns, by position 0 to 3,
 * to typed properties, each with a matching null test and null setter. Obj is the checked way in,
 * and all reads and writes go straight to the wrapped row.
 */
using C1.Data;

namespace LibFacturacion.DataObjects
{
    public class BI_EjecutivoRow_tableView
    {
        /// <summary>
        /// The row shared by every accessor; the wrapper keeps no copy of field values.
        /// </summary>
        private C1DataRow _c1DataRow;

        internal BI_EjecutivoRow_tableView(C1DataRow row)
        {
            _c1DataRow = row;
        }

        public static BI_EjecutivoRow_tableView Obj(C1DataRow row)
        {
            // Returns null both for a null row and for one that fails the ds_BIEjecutivo /
            // BI_Ejecutivo name check.
            return (row != null) && row.CheckFullRowsetName("ds_BIEjecutivo", "BI_Ejecutivo") ? new BI_EjecutivoRow_tableView(row) : null;
        }

        public C1DataRow Row
        {
            get
            {
                return _c1DataRow;
            }
        }

        // Campo idEjecutivo
        public int idEjecutivo
        {
            get
            {
                // Unboxes field 0 to int, so a value boxed as another type makes the cast throw.
                return (int)_c1DataRow.GetFieldValueNotNull(0);
            }
            set
            {
                _c1DataRow.SetFieldValue(0, value);
            }
        }

        public bool IsidEjecutivoNull()
        {
            return _c1DataRow.IsFieldValueNull(0);
        }

        public void SetidEjecutivoNull()
        {
            _c1DataRow.SetFieldValueNull(0);
        }

        // Campo Ejecutivo
        public string Ejecutivo
        {
            get
            {
                return (string)_c1DataRow.GetFieldValueNotNull(1);
            }
            set
            {
                _c1DataRow.SetFieldValue(1, value);
            }
        }

        public bool IsEjecutivoNull()
        {
            return _c1DataRow.IsFieldValueNull(1);
        }

        public void SetEjecutivoNull()
        {
            _c1DataRow.SetFieldValueNull(1);
        }

        // Campo idUsuario
        public int idUsuario
        {
            get
            {
                // idUsuario and Usuario sit at indexes 2 and 3. Their order must match the rowset
                // columns, or the int and string casts read the wrong field.
                return (int)_c1DataRow.GetFieldValueNotNull(2);
            }
            set
            {
                _c1DataRow.SetFieldValue(2, value);
            }
        }

        public bool IsidUsuarioNull()
        {
            return _c1DataRow.IsFieldValueNull(2);
        }

        public void SetidUsuarioNull()
        {
            _c1DataRow.SetFieldValueNull(2);
        }

        // Campo Usuario
        public string Usuario
        {
            get
            {
                return (string)_c1DataRow.GetFieldValueNotNull(3);
            }
            set
            {
                _c1DataRow.SetFieldValue(3, value);
            }
        }

        public bool IsUsuarioNull()
        {
            return _c1DataRow.IsFieldValueNull(3);
        }

        public void SetUsuarioNull()
        {
            _c1DataRow.SetFieldValueNull(3);
        }
    }
}
