/*
 * Gives typed access to one row of the BI_MarcaAgenciaC rowset, mapping idMarcaAgenciaC, idMarca,
 * idAgenciaContacto and idEjecutivo to column positions 0 through 3. Obj is the public way in and
 * returns null for a null row or one from a different rowset, while the internal constructor
 * trusts its caller. Each getter, setter, Is...Null and Set...Null call goes straight to the
 * wrapped C1DataRow.
 */
using System;
using C1.Data;

namespace LibFacturacion.DataObjects
{
    public class BI_MarcaAgenciaCRow
    {
        private C1DataRow _c1DataRow;

        internal BI_MarcaAgenciaCRow(C1DataRow c1DataRow)
        {
            _c1DataRow = c1DataRow;
        }

        /// <summary>
        /// Checks the full rowset name against BI_MarcaAgenciaC, with an empty first argument,
        /// before wrapping. Any mismatch yields null.
        /// </summary>
        public static BI_MarcaAgenciaCRow Obj(C1DataRow c1DataRow)
        {
            if (c1DataRow == null)
            {
                return null;
            }

            if (!c1DataRow.CheckFullRowsetName("", "BI_MarcaAgenciaC"))
            {
                return null;
            }

            return new BI_MarcaAgenciaCRow(c1DataRow);
        }

        public C1.Data.C1DataRow Row
        {
           get
            {
                // Returns the wrapped row itself, so edits made through it and through these
                // properties land in the same place.
                return _c1DataRow;
            }
        }

        public Int32 idMarcaAgenciaC
        {
            get
            {
                // The cast unboxes, so a stored value that is not a boxed Int32 throws
                // InvalidCastException. The same holds for the other three id properties.
                return (Int32)(_c1DataRow.GetFieldValueNotNull(0));
            }
            set
            {
                _c1DataRow.SetFieldValue(0, value);
            }
        }
        
        public bool IsidMarcaAgenciaCNull()
        {
            return _c1DataRow.IsFieldValueNull(0);
        }
        
        public void SetidMarcaAgenciaCNull()
        {
            _c1DataRow.SetFieldValueNull(0);
        }
        public Int32 idMarca
        {
            get
            {
                return (Int32)(_c1DataRow.GetFieldValueNotNull(1));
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
        public Int32 idAgenciaContacto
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
        
        public bool IsidAgenciaContactoNull()
        {
            return _c1DataRow.IsFieldValueNull(2);
        }
        
        public void SetidAgenciaContactoNull()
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
