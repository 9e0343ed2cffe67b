/*
 * Wraps one C1DataRow from the GuiaArtciulo rowset of dsGuiaRemisionG and exposes its five
 * columns, ordinals 0 to 4, as typed properties. Each property has a matching IsXNull and SetXNull
 * method. Every column accessor reaches the row by ordinal, not by name, so the class depends on
 * the rowset keeping this exact column order. Obj is the checked way to get a wrapper.
 */
using C1.Data;

namespace LibFacturacion.DataObjects
{
    /// <summary>
    /// Holds no state besides the wrapped row, so two wrappers around the same row read and write
    /// the same values.
    /// </summary>
    public class GuiaArtciuloRow_tableView
    {
        /// <summary>
        /// Set only by the constructor; every read and write goes straight to this row.
        /// </summary>
        private C1.Data.C1DataRow _c1DataRow;

        internal GuiaArtciuloRow_tableView(C1.Data.C1DataRow c1DataRow)
        {
            _c1DataRow = c1DataRow;
        }
        public static GuiaArtciuloRow_tableView Obj(C1.Data.C1DataRow c1DataRow)
        {
            // Returns null for a null row and for a row whose full rowset name is not
            // dsGuiaRemisionG/GuiaArtciulo, so callers must null-check the result. The internal
            // constructor performs neither check.
            return ((c1DataRow == null) || (c1DataRow.CheckFullRowsetName("dsGuiaRemisionG", "GuiaArtciulo") == false)) ? null : new GuiaArtciuloRow_tableView(c1DataRow);
        }
        public C1.Data.C1DataRow Row
        {
            get
            {
                return _c1DataRow;
            }
        }

        public int idArticuloGuia
        {
            get
            {
                // Ordinal 0, unboxed with (int), so the stored object must be a boxed Int32. A
                // boxed Int64 throws InvalidCastException.
                return (int)_c1DataRow.GetFieldValueNotNull(0);
            }
            set
            {
                _c1DataRow.SetFieldValue(0, value);
            }
        }

        public bool IsidArticuloGuiaNull()
        {
            return _c1DataRow.IsFieldValueNull(0);
        }

        public void SetidArticuloGuiaNull()
        {
            // Marks the column empty. Use this rather than writing 0, so that "no id" stays
            // distinct from an id of zero.
            _c1DataRow.SetFieldValueNull(0);
        }

        public string ArticuloGuia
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

        public bool IsArticuloGuiaNull()
        {
            return _c1DataRow.IsFieldValueNull(1);
        }

        public void SetArticuloGuiaNull()
        {
            _c1DataRow.SetFieldValueNull(1);
        }

        public string GrupoArticulo
        {
            get
            {
                return (string)_c1DataRow.GetFieldValueNotNull(2);
            }
            set
            {
                _c1DataRow.SetFieldValue(2, value);
            }
        }

        public bool IsGrupoArticuloNull()
        {
            return _c1DataRow.IsFieldValueNull(2);
        }

        public void SetGrupoArticuloNull()
        {
            _c1DataRow.SetFieldValueNull(2);
        }

        public double Precio
        {
            get
            {
                return (double)_c1DataRow.GetFieldValueNotNull(3);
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

        public int Tipo
        {
            get
            {
                // Ordinal 4 is the last column this wrapper maps; a column added after it would be
                // ordinal 5.
                return (int)_c1DataRow.GetFieldValueNotNull(4);
            }
            set
            {
                _c1DataRow.SetFieldValue(4, value);
            }
        }

        public bool IsTipoNull()
        {
            return _c1DataRow.IsFieldValueNull(4);
        }

        public void SetTipoNull()
        {
            _c1DataRow.SetFieldValueNull(4);
        }
    }
}
