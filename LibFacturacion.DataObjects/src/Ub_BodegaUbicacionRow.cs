/*
 * Presents one C1DataRow from the Ub_BodegaUbicacion rowset through six typed columns, ordinals 0
 * to 5. Obj returns a wrapper only for a matching non-null row. Each property reads or writes that
 * row directly. GetBodegaRow follows a named relation to reach the related Bodega row.
 */
namespace LibFacturacion.DataObjects
{
    public class Ub_BodegaUbicacionRow
    {
        private C1.Data.C1DataRow _c1DataRow;

        internal Ub_BodegaUbicacionRow(C1.Data.C1DataRow row)
        {
            _c1DataRow = row;
        }

        /// <summary>
        /// Returns null for a null row or for a row from another rowset, so callers must check the
        /// result before use.
        /// </summary>
        public static Ub_BodegaUbicacionRow Obj(C1.Data.C1DataRow row)
        {
            if (row == null || !row.CheckFullRowsetName("", "Ub_BodegaUbicacion"))
                return null;
            return new Ub_BodegaUbicacionRow(row);
        }

        public C1.Data.C1DataRow Row
        {
            get { return _c1DataRow; }
        }

        /// <summary>
        /// Column 0 is unboxed to int, so the stored object must be a boxed Int32.
        /// </summary>
        public int idBodegaUbicacion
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

        public bool IsidBodegaUbicacionNull()
        {
            return _c1DataRow.IsFieldValueNull(0);
        }

        public void SetidBodegaUbicacionNull()
        {
            _c1DataRow.SetFieldValueNull(0);
        }

        /// <summary>
        /// IdBodega at ordinal 1 and Bodega at ordinal 2 are separate int columns. Setting one
        /// leaves the other unchanged.
        /// </summary>
        public int IdBodega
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

        public bool IsIdBodegaNull()
        {
            return _c1DataRow.IsFieldValueNull(1);
        }

        public void SetIdBodegaNull()
        {
            _c1DataRow.SetFieldValueNull(1);
        }

        public int Bodega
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

        public bool IsBodegaNull()
        {
            return _c1DataRow.IsFieldValueNull(2);
        }

        public void SetBodegaNull()
        {
            _c1DataRow.SetFieldValueNull(2);
        }

        /// <summary>
        /// Column 3 is a string.
        /// </summary>
        public string Ubicacion
        {
            get
            {
                return ((string)(_c1DataRow.GetFieldValueNotNull(3)));
            }
            set
            {
                _c1DataRow.SetFieldValue(3, value);
            }
        }

        public bool IsUbicacionNull()
        {
            return _c1DataRow.IsFieldValueNull(3);
        }

        public void SetUbicacionNull()
        {
            _c1DataRow.SetFieldValueNull(3);
        }

        public string Descripcion
        {
            get
            {
                return ((string)(_c1DataRow.GetFieldValueNotNull(4)));
            }
            set
            {
                _c1DataRow.SetFieldValue(4, value);
            }
        }

        public bool IsDescripcionNull()
        {
            return _c1DataRow.IsFieldValueNull(4);
        }

        public void SetDescripcionNull()
        {
            _c1DataRow.SetFieldValueNull(4);
        }

        /// <summary>
        /// Column 5 is unboxed to DateTime. Guard the read with IsFechaIngresoNull.
        /// </summary>
        public System.DateTime FechaIngreso
        {
            get
            {
                return ((System.DateTime)(_c1DataRow.GetFieldValueNotNull(5)));
            }
            set
            {
                _c1DataRow.SetFieldValue(5, value);
            }
        }

        public bool IsFechaIngresoNull()
        {
            return _c1DataRow.IsFieldValueNull(5);
        }

        public void SetFechaIngresoNull()
        {
            _c1DataRow.SetFieldValueNull(5);
        }

        // Relationships
        public BodegaRow GetBodegaRow()
        {
            // Follows the relation named "Bodega - Ub_BodegaUbicacion" upward, so the row fetched
            // is the parent row.
            var childRow = _c1DataRow.GetParentRow("Bodega - Ub_BodegaUbicacion");
            // Gives null when there is no parent row. Otherwise the row is wrapped through
            // BodegaRow's constructor directly, so this method makes no rowset name check.
            return childRow == null ? null : new BodegaRow(childRow);
        }
    }

}
