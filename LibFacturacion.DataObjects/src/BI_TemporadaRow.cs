/*
 * Typed wrapper over one C1DataRow of the BI_Temporada rowset, mapping idTemporada, Temporada,
 * FechaInicio and FechaFin to positions 0 through 3. Obj returns null for a null row or one from
 * another rowset. The accessors read and write the wrapped row directly.
 */
using System;
using C1.Data;

namespace LibFacturacion.DataObjects
{
    public class BI_TemporadaRow
    {
        private C1DataRow _c1DataRow;

        internal BI_TemporadaRow(C1DataRow c1DataRow)
        {
            _c1DataRow = c1DataRow;
        }

        public static BI_TemporadaRow Obj(C1DataRow c1DataRow)
        {
            if (c1DataRow == null)
            {
                return null;
            }

            // A row from BI_MarcaTemporada, which also carries idTemporada, still returns null
            // here, because the full rowset name must be BI_Temporada.
            if (!c1DataRow.CheckFullRowsetName("", "BI_Temporada"))
            {
                return null;
            }

            return new BI_TemporadaRow(c1DataRow);
        }

        public C1.Data.C1DataRow Row
        {
           get
            {
                return _c1DataRow;
            }
        }

        public Int32 idTemporada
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
        
        public bool IsidTemporadaNull()
        {
            return _c1DataRow.IsFieldValueNull(0);
        }
        
        public void SetidTemporadaNull()
        {
            _c1DataRow.SetFieldValueNull(0);
        }
        public String Temporada
        {
            get
            {
                // Cast to String, so a stored null reference passes through as null rather than
                // throwing.
                return (String)(_c1DataRow.GetFieldValueNotNull(1));
            }
            set
            {
                _c1DataRow.SetFieldValue(1, value);
            }
        }
        
        public bool IsTemporadaNull()
        {
            return _c1DataRow.IsFieldValueNull(1);
        }
        
        public void SetTemporadaNull()
        {
            _c1DataRow.SetFieldValueNull(1);
        }
        public DateTime FechaInicio
        {
            get
            {
                // Unboxes to DateTime, a value type, so a stored value that is not a boxed
                // DateTime throws InvalidCastException. IsFechaInicioNull can test the field
                // first.
                return (DateTime)(_c1DataRow.GetFieldValueNotNull(2));
            }
            set
            {
                _c1DataRow.SetFieldValue(2, value);
            }
        }
        
        public bool IsFechaInicioNull()
        {
            return _c1DataRow.IsFieldValueNull(2);
        }
        
        public void SetFechaInicioNull()
        {
            _c1DataRow.SetFieldValueNull(2);
        }
        public DateTime FechaFin
        {
            get
            {
                // Nothing here checks that FechaFin is not earlier than FechaInicio. Each setter
                // writes its column independently.
                return (DateTime)(_c1DataRow.GetFieldValueNotNull(3));
            }
            set
            {
                _c1DataRow.SetFieldValue(3, value);
            }
        }
        
        public bool IsFechaFinNull()
        {
            return _c1DataRow.IsFieldValueNull(3);
        }
        
        public void SetFechaFinNull()
        {
            _c1DataRow.SetFieldValueNull(3);
        }
    }
}
