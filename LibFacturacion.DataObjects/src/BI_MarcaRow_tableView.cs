/*
 * Wraps one C1DataRow of the BI_Marca rowset and gives typed access to its three columns by
 * position. It also follows the BI_Marca - BI_MarcaAEC relation down to the child rows and returns
 * them as BI_MarcaAECRow_tableView wrappers.
 */
using C1.Data;

namespace LibFacturacion.DataObjects
{
    public class BI_MarcaRow_tableView
    {
        private C1DataRow _c1DataRow;

        internal BI_MarcaRow_tableView(C1DataRow row)
        {
            _c1DataRow = row;
        }

        public static BI_MarcaRow_tableView Obj(C1DataRow row)
        {
            // Returns null for a null row or for one that fails the ds_BIMarca / BI_Marca check.
            return (row != null) && row.CheckFullRowsetName("ds_BIMarca", "BI_Marca") ? new BI_MarcaRow_tableView(row) : null;
        }

        public C1DataRow Row
        {
            get
            {
                return _c1DataRow;
            }
        }

        // Campo idMarca
        public int idMarca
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

        public bool IsidMarcaNull()
        {
            return _c1DataRow.IsFieldValueNull(0);
        }

        public void SetidMarcaNull()
        {
            _c1DataRow.SetFieldValueNull(0);
        }

        // Campo Marca
        public string Marca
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

        public bool IsMarcaNull()
        {
            return _c1DataRow.IsFieldValueNull(1);
        }

        public void SetMarcaNull()
        {
            _c1DataRow.SetFieldValueNull(1);
        }

        // Campo idEjecutivo
        public int idEjecutivo
        {
            get
            {
                // idEjecutivo is at index 2 here but at index 4 in BI_MarcaAECRow_tableView, so
                // indexes cannot be copied between these wrappers.
                return (int)_c1DataRow.GetFieldValueNotNull(2);
            }
            set
            {
                _c1DataRow.SetFieldValue(2, value);
            }
        }

        public bool IsidEjecutivoNull()
        {
            return _c1DataRow.IsFieldValueNull(2);
        }

        public void SetidEjecutivoNull()
        {
            _c1DataRow.SetFieldValueNull(2);
        }

        public BI_MarcaAECRow_tableView[] GetBI_MarcaAECRows()
        {
            // Uses the same relation name as BI_MarcaAECRow_tableView.GetBI_MarcaRow, so both must
            // change together.
            C1DataRow[] rows = _c1DataRow.GetChildRows("BI_Marca - BI_MarcaAEC");
            int cnt = rows.Length;
            // Sized to the child count, so a brand with no child rows returns an empty array.
            BI_MarcaAECRow_tableView[] ret =
                new BI_MarcaAECRow_tableView[cnt];
            for (int i = 0; i < cnt; i++)
            {
                // Children are wrapped unchecked through the internal constructor and keep the
                // order GetChildRows returned.
                ret[i] = new BI_MarcaAECRow_tableView(rows[i]);
            }
            return ret;
        }
    }
}
