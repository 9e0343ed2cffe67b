/*
 * Wraps one C1DataRow from the GuiaRemisionDetalle rowset of dsGuiaRemisionG and exposes its nine
 * columns, ordinals 0 to 8, as typed properties with paired IsXNull and SetXNull methods. Each
 * column accessor selects its column by ordinal, so the rowset's column order fixes what each
 * property reads. GetGuiaRemisionGRow climbs the named relation to the header row.
 * GuiaRemisionGRow_tableView.GetGuiaRemisionDetalleRows walks the same relation down, so both must
 * keep the same relation string.
 */
using C1.Data;

namespace LibFacturacion.DataObjects
{
    public class GuiaRemisionDetalleRow_tableView
    {
        /// <summary>
        /// Assigned once in the constructor; the wrapper keeps no other state.
        /// </summary>
        private C1.Data.C1DataRow _c1DataRow;

        internal GuiaRemisionDetalleRow_tableView(C1.Data.C1DataRow c1DataRow)
        {
            _c1DataRow = c1DataRow;
        }
        public static GuiaRemisionDetalleRow_tableView Obj(C1.Data.C1DataRow c1DataRow)
        {
            // Yields null when the row is null or its full rowset name is not
            // dsGuiaRemisionG/GuiaRemisionDetalle. A header row passed here gives null rather than
            // a wrapper whose ordinals point at the wrong columns.
            return ((c1DataRow == null) || (c1DataRow.CheckFullRowsetName("dsGuiaRemisionG", "GuiaRemisionDetalle") == false)) ? null : new GuiaRemisionDetalleRow_tableView(c1DataRow);
        }
        public C1.Data.C1DataRow Row
        {
            get
            {
                return _c1DataRow;
            }
        }

        public int idGuiaRemisionDetalle
        {
            get
            {
                return (int)_c1DataRow.GetFieldValueNotNull(0);
            }
            set
            {
                _c1DataRow.SetFieldValue(0, value);
            }
        }

        public bool IsidGuiaRemisionDetalleNull()
        {
            return _c1DataRow.IsFieldValueNull(0);
        }

        public void SetidGuiaRemisionDetalleNull()
        {
            _c1DataRow.SetFieldValueNull(0);
        }

        public int idGuiaRemisionG
        {
            get
            {
                // Ordinal 1 is a plain field write. Nothing in this class updates the parent
                // relation when this value changes.
                return (int)_c1DataRow.GetFieldValueNotNull(1);
            }
            set
            {
                _c1DataRow.SetFieldValue(1, value);
            }
        }

        public bool IsidGuiaRemisionGNull()
        {
            return _c1DataRow.IsFieldValueNull(1);
        }

        public void SetidGuiaRemisionGNull()
        {
            _c1DataRow.SetFieldValueNull(1);
        }

        public double nroBultos
        {
            get
            {
                // Ordinal 2 is unboxed as double, so a boxed float or decimal in the row throws
                // InvalidCastException.
                return (double)_c1DataRow.GetFieldValueNotNull(2);
            }
            set
            {
                _c1DataRow.SetFieldValue(2, value);
            }
        }

        public bool IsnroBultosNull()
        {
            return _c1DataRow.IsFieldValueNull(2);
        }

        public void SetnroBultosNull()
        {
            _c1DataRow.SetFieldValueNull(2);
        }

        public string marca
        {
            get
            {
                // Ordinal 3. The (string) cast passes a stored null through as null but throws on
                // any non-string object.
                return (string)_c1DataRow.GetFieldValueNotNull(3);
            }
            set
            {
                _c1DataRow.SetFieldValue(3, value);
            }
        }

        public bool IsmarcaNull()
        {
            return _c1DataRow.IsFieldValueNull(3);
        }

        public void SetmarcaNull()
        {
            _c1DataRow.SetFieldValueNull(3);
        }

        public double peso
        {
            get
            {
                return (double)_c1DataRow.GetFieldValueNotNull(4);
            }
            set
            {
                _c1DataRow.SetFieldValue(4, value);
            }
        }

        public bool IspesoNull()
        {
            return _c1DataRow.IsFieldValueNull(4);
        }

        public void SetpesoNull()
        {
            _c1DataRow.SetFieldValueNull(4);
        }

        public double volumen
        {
            get
            {
                return (double)_c1DataRow.GetFieldValueNotNull(5);
            }
            set
            {
                _c1DataRow.SetFieldValue(5, value);
            }
        }

        public bool IsvolumenNull()
        {
            return _c1DataRow.IsFieldValueNull(5);
        }

        public void SetvolumenNull()
        {
            _c1DataRow.SetFieldValueNull(5);
        }

        public string contenido
        {
            get
            {
                return (string)_c1DataRow.GetFieldValueNotNull(6);
            }
            set
            {
                _c1DataRow.SetFieldValue(6, value);
            }
        }

        public bool IscontenidoNull()
        {
            return _c1DataRow.IsFieldValueNull(6);
        }

        public void SetcontenidoNull()
        {
            _c1DataRow.SetFieldValueNull(6);
        }

        public int idArticulo
        {
            get
            {
                // Ordinals 7 and 8 are separate columns; writing idArticulo leaves idArticuloG
                // unchanged.
                return (int)_c1DataRow.GetFieldValueNotNull(7);
            }
            set
            {
                _c1DataRow.SetFieldValue(7, value);
            }
        }

        public bool IsidArticuloNull()
        {
            return _c1DataRow.IsFieldValueNull(7);
        }

        public void SetidArticuloNull()
        {
            _c1DataRow.SetFieldValueNull(7);
        }

        public int idArticuloG
        {
            get
            {
                return (int)_c1DataRow.GetFieldValueNotNull(8);
            }
            set
            {
                _c1DataRow.SetFieldValue(8, value);
            }
        }

        public bool IsidArticuloGNull()
        {
            return _c1DataRow.IsFieldValueNull(8);
        }

        public void SetidArticuloGNull()
        {
            _c1DataRow.SetFieldValueNull(8);
        }

		public GuiaRemisionGRow_tableView GetGuiaRemisionGRow()
		{
			// This relation name must match character for character the one used by
			// GuiaRemisionGRow_tableView.GetGuiaRemisionDetalleRows.
			C1DataRow parentRow = _c1DataRow.GetParentRow("GuiaRemisionG - guiaRemisionDetalle");
			// With no parent row the result is null. Otherwise the row is wrapped through the
			// internal constructor, which skips the rowset-name check that Obj performs.
			return (parentRow == null) ? null : new GuiaRemisionGRow_tableView(parentRow);
		}
    }
}
