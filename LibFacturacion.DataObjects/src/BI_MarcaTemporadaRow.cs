/*
 * Wraps a C1DataRow of the BI_MarcaTemporada rowset and exposes three Int32 columns by position:
 * idMarcaTemporada at 0, idTemporada at 1 and idMarca at 2. Obj returns null for a null row or one
 * from another rowset, and every accessor reads or writes the wrapped row in place.
 */
using System;
using C1.Data;

namespace LibFacturacion.DataObjects
{
    public class BI_MarcaTemporadaRow
    {
        private C1DataRow _c1DataRow;

        internal BI_MarcaTemporadaRow(C1DataRow c1DataRow)
        {
            _c1DataRow = c1DataRow;
        }

        public static BI_MarcaTemporadaRow Obj(C1DataRow c1DataRow)
        {
            if (c1DataRow == null)
            {
                return null;
            }

            if (!c1DataRow.CheckFullRowsetName("", "BI_MarcaTemporada"))
            {
                return null;
            }

            return new BI_MarcaTemporadaRow(c1DataRow);
        }

        public C1.Data.C1DataRow Row
        {
           get
            {
                return _c1DataRow;
            }
        }

        public Int32 idMarcaTemporada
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
        
        public bool IsidMarcaTemporadaNull()
        {
            return _c1DataRow.IsFieldValueNull(0);
        }
        
        public void SetidMarcaTemporadaNull()
        {
            _c1DataRow.SetFieldValueNull(0);
        }
        public Int32 idTemporada
        {
            get
            {
                // This class offers no relation lookup for idTemporada, so finding the matching
                // BI_Temporada row happens outside it.
                return (Int32)(_c1DataRow.GetFieldValueNotNull(1));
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
        public Int32 idMarca
        {
            get
            {
                // Unboxing cast: a stored value that is not a boxed Int32, such as an integer of a
                // different width, throws InvalidCastException.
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
        
        public void SetidMarcaNull()
        {
            _c1DataRow.SetFieldValueNull(2);
        }
    }
}
