/*
 * Wraps one C1DataRow of the BI_MarcaAEC rowset and maps five int columns, indexes 0 to 4, to
 * typed properties with null test and null set methods. GetBI_MarcaRow climbs the BI_Marca -
 * BI_MarcaAEC relation to the owning brand row, mirroring GetBI_MarcaAECRows in
 * BI_MarcaRow_tableView.
 */
using C1.Data;

namespace LibFacturacion.DataObjects
{
    public class BI_MarcaAECRow_tableView
    {
        private C1DataRow _c1DataRow;

        internal BI_MarcaAECRow_tableView(C1DataRow row)
        {
            _c1DataRow = row;
        }

        public static BI_MarcaAECRow_tableView Obj(C1DataRow row)
        {
            // Shares the first name ds_BIMarca with BI_MarcaRow_tableView, and only the table name
            // BI_MarcaAEC tells the two apart, so a BI_Marca row yields null here.
            return (row != null) && row.CheckFullRowsetName("ds_BIMarca", "BI_MarcaAEC") ? new BI_MarcaAECRow_tableView(row) : null;
        }

        public C1DataRow Row
        {
            get
            {
                return _c1DataRow;
            }
        }

        // Campo idMarcaAEC
        public int idMarcaAEC
        {
            get
            {
                // All five fields are unboxed to int, so a value boxed as another type makes the
                // cast throw.
                return (int)_c1DataRow.GetFieldValueNotNull(0);
            }
            set
            {
                _c1DataRow.SetFieldValue(0, value);
            }
        }

        public bool IsidMarcaAECNull()
        {
            return _c1DataRow.IsFieldValueNull(0);
        }

        public void SetidMarcaAECNull()
        {
            _c1DataRow.SetFieldValueNull(0);
        }

        // Campo idMarca
        public int idMarca
        {
            get
            {
                // idMarca at index 1 is read on its own; nothing compares it with the parent row's
                // idMarca.
                return (int)_c1DataRow.GetFieldValueNotNull(1);
            }
            set
            {
                _c1DataRow.SetFieldValue(1, value);
            }
        }

        public bool IsidMarcaNull()
        {
            return _c1DataRow.IsFieldValueNull(1);
        }

        public void SetidMarcaNull()
        {
            _c1DataRow.SetFieldValueNull(1);
        }

        // Campo idAgenciaContacto
        public int idAgenciaContacto
        {
            get
            {
                // idAgenciaContacto and idEmpresaContacto at indexes 2 and 3 stay plain ints; no
                // method here resolves them to contact rows.
                return (int)_c1DataRow.GetFieldValueNotNull(2);
            }
            set
            {
                _c1DataRow.SetFieldValue(2, value);
            }
        }

        public bool IsidAgenciaContactoNull()
        {
            return _c1DataRow.IsFieldValueNull(2);
        }

        public void SetidAgenciaContactoNull()
        {
            _c1DataRow.SetFieldValueNull(2);
        }

        // Campo idEmpresaContacto
        public int idEmpresaContacto
        {
            get
            {
                return (int)_c1DataRow.GetFieldValueNotNull(3);
            }
            set
            {
                _c1DataRow.SetFieldValue(3, value);
            }
        }

        public bool IsidEmpresaContactoNull()
        {
            return _c1DataRow.IsFieldValueNull(3);
        }

        public void SetidEmpresaContactoNull()
        {
            _c1DataRow.SetFieldValueNull(3);
        }

        // Campo idEjecutivo
        public int idEjecutivo
        {
            get
            {
                return (int)_c1DataRow.GetFieldValueNotNull(4);
            }
            set
            {
                _c1DataRow.SetFieldValue(4, value);
            }
        }

        public bool IsidEjecutivoNull()
        {
            return _c1DataRow.IsFieldValueNull(4);
        }

        public void SetidEjecutivoNull()
        {
            _c1DataRow.SetFieldValueNull(4);
        }

        public BI_MarcaRow_tableView GetBI_MarcaRow()
        {
            // Looked up by the exact relation name shared with
            // BI_MarcaRow_tableView.GetBI_MarcaAECRows.
            C1DataRow row = _c1DataRow.GetParentRow("BI_Marca - BI_MarcaAEC");
            // Returns null when there is no parent. Otherwise the parent is wrapped through the
            // internal constructor without a rowset-name check.
            return (row == null) ? null : new BI_MarcaRow_tableView(row);
        }
    }
}
