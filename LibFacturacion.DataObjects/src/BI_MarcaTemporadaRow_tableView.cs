/*
 * Wraps one C1DataRow of the BI_MarcaTemporada rowset and exposes three int columns, indexes 0 to
 * 2, as typed properties with null test and null set methods. Obj checks the rowset names, and
 * every access then reads or writes the wrapped row by position.
 */
using C1.Data;

namespace LibFacturacion.DataObjects
{
    public class BI_MarcaTemporadaRow_tableView
    {
        /// <summary>
        /// The backing row for all accessors.
        /// </summary>
        private C1DataRow _c1DataRow;

        internal BI_MarcaTemporadaRow_tableView(C1DataRow row)
        {
            _c1DataRow = row;
        }

        public static BI_MarcaTemporadaRow_tableView Obj(C1DataRow row)
        {
            // Returns null for a null row or for any row that does not match ds_BIMarcaTemporada /
            // BI_MarcaTemporada.
            return (row != null) && row.CheckFullRowsetName("ds_BIMarcaTemporada", "BI_MarcaTemporada") ? new BI_MarcaTemporadaRow_tableView(row) : null;
        }

        public C1DataRow Row
        {
            get
            {
                return _c1DataRow;
            }
        }

        // Campo idMarcaTemporada
        public int idMarcaTemporada
        {
            get
            {
                // Each field is unboxed to int, so a value boxed as long or decimal makes the cast
                // throw.
                return (int)_c1DataRow.GetFieldValueNotNull(0);
            }
            set
            {
                _c1DataRow.SetFieldValue(0, value);
            }
        }

        public bool IsidMarcaTemporadaNull()
        {
            return _c1DataRow.IsFieldValueNull(0);
        }

        public void SetidMarcaTemporadaNull()
        {
            _c1DataRow.SetFieldValueNull(0);
        }

        // Campo idTemporada
        public int idTemporada
        {
            get
            {
                // idTemporada and idMarca, at indexes 1 and 2, are plain ints; no method here
                // resolves them to BI_Temporada or BI_Marca rows.
                return (int)_c1DataRow.GetFieldValueNotNull(1);
            }
            set
            {
                _c1DataRow.SetFieldValue(1, value);
            }
        }

        public bool IsidTemporadaNull()
        {
            return _c1DataRow.IsFieldValueNull(1);
        }

        public void SetidTemporadaNull()
        {
            _c1DataRow.SetFieldValueNull(1);
        }

        // Campo idMarca
        public int idMarca
        {
            get
            {
                return (int)_c1DataRow.GetFieldValueNotNull(2);
            }
            set
            {
                _c1DataRow.SetFieldValue(2, value);
            }
        }

        public bool IsidMarcaNull()
        {
            return _c1DataRow.IsFieldValueNull(2);
        }

        public void SetidMarcaNull()
        {
            _c1DataRow.SetFieldValueNull(2);
        }
    }
}
