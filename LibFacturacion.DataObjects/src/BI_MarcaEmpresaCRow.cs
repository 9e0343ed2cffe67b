/*
 * Typed wrapper over one C1DataRow of the BI_MarcaEmpresaC rowset, mapping idMarcaEmpresaC,
 * idEmpresaContacto, idMarca and idEjecutivo to positions 0 through 3. Obj returns null for a null
 * row or one whose rowset name differs, while the internal constructor wraps whatever it is given.
 * Every property and null helper delegates to the wrapped row, which Row returns unchanged.
 */
using System;
using C1.Data;

namespace LibFacturacion.DataObjects
{
    public class BI_MarcaEmpresaCRow
    {
        private C1DataRow _c1DataRow;

        internal BI_MarcaEmpresaCRow(C1DataRow c1DataRow)
        {
            _c1DataRow = c1DataRow;
        }

        public static BI_MarcaEmpresaCRow Obj(C1DataRow c1DataRow)
        {
            if (c1DataRow == null)
            {
                return null;
            }

            // The empty first argument and the rowset name together identify the expected rowset.
            // Passing a BI_MarcaAgenciaC row returns null even though it also has four Int32
            // columns.
            if (!c1DataRow.CheckFullRowsetName("", "BI_MarcaEmpresaC"))
            {
                return null;
            }

            return new BI_MarcaEmpresaCRow(c1DataRow);
        }

        public C1.Data.C1DataRow Row
        {
           get
            {
                return _c1DataRow;
            }
        }

        public Int32 idMarcaEmpresaC
        {
            get
            {
                return (Int32)(_c1DataRow.GetFieldValueNotNull(0));
            }
            set
            {
                _c1DataRow.SetFieldValue(0, value);
            }
        }
        
        public bool IsidMarcaEmpresaCNull()
        {
            return _c1DataRow.IsFieldValueNull(0);
        }
        
        public void SetidMarcaEmpresaCNull()
        {
            _c1DataRow.SetFieldValueNull(0);
        }
        public Int32 idEmpresaContacto
        {
            get
            {
                // Position 1 holds idEmpresaContacto here, whereas BI_MarcaAECRow keeps it at
                // position 3. Each wrapper's indexes follow its own rowset.
                return (Int32)(_c1DataRow.GetFieldValueNotNull(1));
            }
            set
            {
                _c1DataRow.SetFieldValue(1, value);
            }
        }
        
        public bool IsidEmpresaContactoNull()
        {
            return _c1DataRow.IsFieldValueNull(1);
        }
        
        public void SetidEmpresaContactoNull()
        {
            _c1DataRow.SetFieldValueNull(1);
        }
        public Int32 idMarca
        {
            get
            {
                return (Int32)(_c1DataRow.GetFieldValueNotNull(2));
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
        
        /// <summary>
        /// Reading idMarca after this call depends on what GetFieldValueNotNull returns for a null
        /// field. IsidMarcaNull reports the null state directly.
        /// </summary>
        public void SetidMarcaNull()
        {
            _c1DataRow.SetFieldValueNull(2);
        }
        public Int32 idEjecutivo
        {
            get
            {
                return (Int32)(_c1DataRow.GetFieldValueNotNull(3));
            }
            set
            {
                _c1DataRow.SetFieldValue(3, value);
            }
        }
        
        public bool IsidEjecutivoNull()
        {
            return _c1DataRow.IsFieldValueNull(3);
        }
        
        public void SetidEjecutivoNull()
        {
            _c1DataRow.SetFieldValueNull(3);
        }
    }
}
