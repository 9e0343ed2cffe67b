/*
 * Presents one C1DataRow from the V_RubroViaje rowset through four typed columns, ordinals 0 to 3.
 * Obj returns a wrapper only for a matching non-null row. Reads and writes then go to that row by
 * ordinal, so an Is...Null test should come before each read.
 */
namespace LibFacturacion.DataObjects
{
    public class V_RubroViajeRow
    {
        private C1.Data.C1DataRow _c1DataRow;

        internal V_RubroViajeRow(C1.Data.C1DataRow row)
        {
            _c1DataRow = row;
        }

        /// <summary>
        /// Returns null for a null row or for a row whose rowset name is not V_RubroViaje.
        /// </summary>
        public static V_RubroViajeRow Obj(C1.Data.C1DataRow row)
        {
            if (row == null || !row.CheckFullRowsetName("", "V_RubroViaje"))
                return null;
            return new V_RubroViajeRow(row);
        }

        public C1.Data.C1DataRow Row
        {
            get { return _c1DataRow; }
        }

        public int idRubroViaje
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

        public bool IsidRubroViajeNull()
        {
            return _c1DataRow.IsFieldValueNull(0);
        }

        public void SetidRubroViajeNull()
        {
            _c1DataRow.SetFieldValueNull(0);
        }

        /// <summary>
        /// Column 1 is an int. No relationship method here follows it to a related row.
        /// </summary>
        public int idViaje
        {
            get
            {
                return ((int)(_c1DataRow.GetFieldValueNotNull(1)));
            }
            set
            {
                _c1DataRow.SetFieldValue(1, value);
            }
        }

        public bool IsidViajeNull()
        {
            return _c1DataRow.IsFieldValueNull(1);
        }

        public void SetidViajeNull()
        {
            _c1DataRow.SetFieldValueNull(1);
        }

        /// <summary>
        /// Column 2 is an int.
        /// </summary>
        public int idTipoRubro
        {
            get
            {
                return ((int)(_c1DataRow.GetFieldValueNotNull(2)));
            }
            set
            {
                _c1DataRow.SetFieldValue(2, value);
            }
        }

        public bool IsidTipoRubroNull()
        {
            return _c1DataRow.IsFieldValueNull(2);
        }

        public void SetidTipoRubroNull()
        {
            _c1DataRow.SetFieldValueNull(2);
        }

        /// <summary>
        /// Column 3 is unboxed to double. Use SetPrecioNull to clear it, because the setter takes a
        /// non-nullable value.
        /// </summary>
        public double Precio
        {
            get
            {
                return ((double)(_c1DataRow.GetFieldValueNotNull(3)));
            }
            set
            {
                _c1DataRow.SetFieldValue(3, value);
            }
        }

        public bool IsPrecioNull()
        {
            return _c1DataRow.IsFieldValueNull(3);
        }

        public void SetPrecioNull()
        {
            _c1DataRow.SetFieldValueNull(3);
        }
    }

}
