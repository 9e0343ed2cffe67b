/*
 * Wraps one C1DataRow of the BI_Empresa rowset and maps its five columns, indexes 0 to 4, to typed
 * properties with null test and null set methods. It also follows the BI_Empresa -
 * BI_Empresa_Contacto relation down to the contact rows and returns them as
 * BI_EmpresaContactoRow_tableView wrappers.
 */
using C1.Data;

namespace LibFacturacion.DataObjects
{
    public class BI_EmpresaRow_tableView
    {
        private C1DataRow _c1DataRow;

        internal BI_EmpresaRow_tableView(C1DataRow row)
        {
            _c1DataRow = row;
        }

        public static BI_EmpresaRow_tableView Obj(C1DataRow row)
        {
            // Returns null for a null row or for one that fails the ds_BIEmpresa / BI_Empresa
            // check. A contact row from the same ds_BIEmpresa set is rejected by its table name.
            return (row != null) && row.CheckFullRowsetName("ds_BIEmpresa", "BI_Empresa") ? new BI_EmpresaRow_tableView(row) : null;
        }

        public C1DataRow Row
        {
            get
            {
                return _c1DataRow;
            }
        }

        // Campo idEmpresa
        public int idEmpresa
        {
            get
            {
                // Field 0 is unboxed to int and throws if the value is boxed as another type.
                return (int)_c1DataRow.GetFieldValueNotNull(0);
            }
            set
            {
                _c1DataRow.SetFieldValue(0, value);
            }
        }

        public bool IsidEmpresaNull()
        {
            return _c1DataRow.IsFieldValueNull(0);
        }

        public void SetidEmpresaNull()
        {
            _c1DataRow.SetFieldValueNull(0);
        }

        // Campo idCiudad
        public int idCiudad
        {
            get
            {
                return (int)_c1DataRow.GetFieldValueNotNull(1);
            }
            set
            {
                _c1DataRow.SetFieldValue(1, value);
            }
        }

        public bool IsidCiudadNull()
        {
            return _c1DataRow.IsFieldValueNull(1);
        }

        public void SetidCiudadNull()
        {
            _c1DataRow.SetFieldValueNull(1);
        }

        // Campo Empresa
        public string Empresa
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

        public bool IsEmpresaNull()
        {
            return _c1DataRow.IsFieldValueNull(2);
        }

        public void SetEmpresaNull()
        {
            _c1DataRow.SetFieldValueNull(2);
        }

        // Campo Direccion
        public string Direccion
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

        public bool IsDireccionNull()
        {
            return _c1DataRow.IsFieldValueNull(3);
        }

        public void SetDireccionNull()
        {
            _c1DataRow.SetFieldValueNull(3);
        }

        // Campo Ruc
        public string Ruc
        {
            get
            {
                // Ruc is cast as a string, so a numeric value stored in field 4 throws instead of
                // being formatted.
                return (string)_c1DataRow.GetFieldValueNotNull(4);
            }
            set
            {
                _c1DataRow.SetFieldValue(4, value);
            }
        }

        public bool IsRucNull()
        {
            return _c1DataRow.IsFieldValueNull(4);
        }

        public void SetRucNull()
        {
            _c1DataRow.SetFieldValueNull(4);
        }

        public BI_EmpresaContactoRow_tableView[] GetBI_EmpresaContactoRows()
        {
            // Child rows come from the same relation name that GetBI_EmpresaRow uses, so renaming
            // the relation means changing both classes.
            C1DataRow[] rows = _c1DataRow.GetChildRows("BI_Empresa - BI_Empresa_Contacto");
            int cnt = rows.Length;
            // The array is sized to the exact child count, so a company with no contacts yields an
            // empty array, not null.
            BI_EmpresaContactoRow_tableView[] ret =
                new BI_EmpresaContactoRow_tableView[cnt];
            for (int i = 0; i < cnt; i++)
            {
                // Each child is wrapped with the internal constructor, which skips Obj's
                // rowset-name check, and keeps its position from the GetChildRows result.
                ret[i] = new BI_EmpresaContactoRow_tableView(rows[i]);
            }
            return ret;
        }
    }
}
