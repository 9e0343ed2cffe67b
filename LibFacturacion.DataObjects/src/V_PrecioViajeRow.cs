/*
 * Presents one C1DataRow from the V_PrecioViaje rowset through six typed columns, ordinals 0 to 5.
 * Obj checks the row and returns null on a mismatch. The properties then read and write the row by
 * ordinal, and callers test each Is...Null before reading.
 */
namespace LibFacturacion.DataObjects
{
    public class V_PrecioViajeRow
    {
        private C1.Data.C1DataRow _c1DataRow;

        internal V_PrecioViajeRow(C1.Data.C1DataRow row)
        {
            _c1DataRow = row;
        }

        /// <summary>
        /// For example, passing a V_RubroViaje row here yields null, because the rowset name does
        /// not match.
        /// </summary>
        public static V_PrecioViajeRow Obj(C1.Data.C1DataRow row)
        {
            if (row == null || !row.CheckFullRowsetName("", "V_PrecioViaje"))
                return null;
            return new V_PrecioViajeRow(row);
        }

        public C1.Data.C1DataRow Row
        {
            get { return _c1DataRow; }
        }

        /// <summary>
        /// Column 0 is unboxed to int, so the stored object must be a boxed Int32.
        /// </summary>
        public int idPrecioViaje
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

        public bool IsidPrecioViajeNull()
        {
            return _c1DataRow.IsFieldValueNull(0);
        }

        public void SetidPrecioViajeNull()
        {
            _c1DataRow.SetFieldValueNull(0);
        }

        /// <summary>
        /// Column 1 is an int. No relationship method here loads a related row from it.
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
        public int TipoPrecio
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

        public bool IsTipoPrecioNull()
        {
            return _c1DataRow.IsFieldValueNull(2);
        }

        public void SetTipoPrecioNull()
        {
            _c1DataRow.SetFieldValueNull(2);
        }

        /// <summary>
        /// idTipoEdad at 3 and idTipoHabitacion at 4 are separate int columns. Nothing here checks
        /// them against each other.
        /// </summary>
        public int idTipoEdad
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

        public bool IsidTipoEdadNull()
        {
            return _c1DataRow.IsFieldValueNull(3);
        }

        public void SetidTipoEdadNull()
        {
            _c1DataRow.SetFieldValueNull(3);
        }

        public int idTipoHabitacion
        {
            get
            {
                return ((int)(_c1DataRow.GetFieldValueNotNull(4)));
            }
            set
            {
                _c1DataRow.SetFieldValue(4, value);
            }
        }

        public bool IsidTipoHabitacionNull()
        {
            return _c1DataRow.IsFieldValueNull(4);
        }

        public void SetidTipoHabitacionNull()
        {
            _c1DataRow.SetFieldValueNull(4);
        }

        /// <summary>
        /// Column 5 is unboxed to double. It is not computed from the other columns, so it holds
        /// whatever was last set.
        /// </summary>
        public double Precio
        {
            get
            {
                return ((double)(_c1DataRow.GetFieldValueNotNull(5)));
            }
            set
            {
                _c1DataRow.SetFieldValue(5, value);
            }
        }

        /// <summary>
        /// Check this before reading Precio, because the double setter cannot store null and the
        /// getter has no null branch.
        /// </summary>
        public bool IsPrecioNull()
        {
            return _c1DataRow.IsFieldValueNull(5);
        }

        public void SetPrecioNull()
        {
            _c1DataRow.SetFieldValueNull(5);
        }
    }

}
