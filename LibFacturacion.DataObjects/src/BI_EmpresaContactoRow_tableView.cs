/*
 * Wraps one C1DataRow of the BI_EmpresaContacto rowset and maps ten columns, at indexes 0 to 9, to
 * typed properties, each with a null test and a null setter. Obj checks the row's rowset names
 * before wrapping it; the internal constructor does not. GetBI_EmpresaRow follows the named
 * relation up to the parent row and wraps it as a BI_EmpresaRow_tableView. It is the counterpart
 * of that class's GetBI_EmpresaContactoRows, which follows the same relation down.
 */
using C1.Data;
using System;

namespace LibFacturacion.DataObjects
{
    public class BI_EmpresaContactoRow_tableView
    {
        /// <summary>
        /// The one row this wrapper reads and writes.
        /// </summary>
        private C1DataRow _c1DataRow;

        /// <summary>
        /// Unchecked constructor, used by BI_EmpresaRow_tableView to wrap child rows.
        /// </summary>
        internal BI_EmpresaContactoRow_tableView(C1DataRow row)
        {
            _c1DataRow = row;
        }

        public static BI_EmpresaContactoRow_tableView Obj(C1DataRow row)
        {
            // This class and BI_EmpresaRow_tableView both pass ds_BIEmpresa as the first name and
            // differ only in the table name, so a BI_Empresa row passed here yields null.
            return (row != null) && row.CheckFullRowsetName("ds_BIEmpresa", "BI_EmpresaContacto") ? new BI_EmpresaContactoRow_tableView(row) : null;
        }

        public C1DataRow Row
        {
            get
            {
                return _c1DataRow;
            }
        }

        // Campo idEmpresaContacto
        public int idEmpresaContacto
        {
            get
            {
                // Field 0 is unboxed to int, so a value stored as another type throws
                // InvalidCastException.
                return (int)_c1DataRow.GetFieldValueNotNull(0);
            }
            set
            {
                _c1DataRow.SetFieldValue(0, value);
            }
        }

        public bool IsidEmpresaContactoNull()
        {
            return _c1DataRow.IsFieldValueNull(0);
        }

        public void SetidEmpresaContactoNull()
        {
            _c1DataRow.SetFieldValueNull(0);
        }

        // Campo idEmpresa
        public int idEmpresa
        {
            get
            {
                // idEmpresa at index 1 is read on its own; nothing here compares it with the
                // parent row's idEmpresa.
                return (int)_c1DataRow.GetFieldValueNotNull(1);
            }
            set
            {
                _c1DataRow.SetFieldValue(1, value);
            }
        }

        public bool IsidEmpresaNull()
        {
            return _c1DataRow.IsFieldValueNull(1);
        }

        public void SetidEmpresaNull()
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

        // Campo Contacto
        public string Contacto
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

        public bool IsContactoNull()
        {
            return _c1DataRow.IsFieldValueNull(3);
        }

        public void SetContactoNull()
        {
            _c1DataRow.SetFieldValueNull(3);
        }

        // Campo Cargo
        public string Cargo
        {
            get
            {
                return (string)_c1DataRow.GetFieldValueNotNull(4);
            }
            set
            {
                _c1DataRow.SetFieldValue(4, value);
            }
        }

        public bool IsCargoNull()
        {
            return _c1DataRow.IsFieldValueNull(4);
        }

        public void SetCargoNull()
        {
            _c1DataRow.SetFieldValueNull(4);
        }

        // Campo FechaNacimiento
        public DateTime FechaNacimiento
        {
            get
            {
                // Field 5 is unboxed to DateTime, so a date stored as a string makes this cast
                // throw instead of being parsed.
                return (DateTime)_c1DataRow.GetFieldValueNotNull(5);
            }
            set
            {
                _c1DataRow.SetFieldValue(5, value);
            }
        }

        public bool IsFechaNacimientoNull()
        {
            return _c1DataRow.IsFieldValueNull(5);
        }

        public void SetFechaNacimientoNull()
        {
            _c1DataRow.SetFieldValueNull(5);
        }

        // Campo Telefono
        public string Telefono
        {
            get
            {
                // Telefono, Extension, Celular and Correo are plain strings at indexes 6 to 9. The
                // cast does no conversion, so a numeric value there throws.
                return (string)_c1DataRow.GetFieldValueNotNull(6);
            }
            set
            {
                _c1DataRow.SetFieldValue(6, value);
            }
        }

        public bool IsTelefonoNull()
        {
            return _c1DataRow.IsFieldValueNull(6);
        }

        public void SetTelefonoNull()
        {
            _c1DataRow.SetFieldValueNull(6);
        }

        // Campo Extension
        public string Extension
        {
            get
            {
                return (string)_c1DataRow.GetFieldValueNotNull(7);
            }
            set
            {
                _c1DataRow.SetFieldValue(7, value);
            }
        }

        public bool IsExtensionNull()
        {
            return _c1DataRow.IsFieldValueNull(7);
        }

        public void SetExtensionNull()
        {
            _c1DataRow.SetFieldValueNull(7);
        }

        // Campo Celular
        public string Celular
        {
            get
            {
                return (string)_c1DataRow.GetFieldValueNotNull(8);
            }
            set
            {
                _c1DataRow.SetFieldValue(8, value);
            }
        }

        public bool IsCelularNull()
        {
            return _c1DataRow.IsFieldValueNull(8);
        }

        public void SetCelularNull()
        {
            _c1DataRow.SetFieldValueNull(8);
        }

        // Campo Correo
        public string Correo
        {
            get
            {
                return (string)_c1DataRow.GetFieldValueNotNull(9);
            }
            set
            {
                _c1DataRow.SetFieldValue(9, value);
            }
        }

        public bool IsCorreoNull()
        {
            return _c1DataRow.IsFieldValueNull(9);
        }

        public void SetCorreoNull()
        {
            _c1DataRow.SetFieldValueNull(9);
        }

        public BI_EmpresaRow_tableView GetBI_EmpresaRow()
        {
            // The parent is looked up by this exact relation name, which must match the one
            // GetBI_EmpresaContactoRows uses in BI_EmpresaRow_tableView.
            C1DataRow row = _c1DataRow.GetParentRow("BI_Empresa - BI_Empresa_Contacto");
            // A missing parent gives null rather than an empty wrapper. The parent is wrapped
            // through the internal constructor, so no rowset-name check runs on it.
            return (row == null) ? null : new BI_EmpresaRow_tableView(row);
        }
    }
}
