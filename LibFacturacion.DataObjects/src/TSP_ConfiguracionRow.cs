/*
 * Gives a typed view of a three-column C1DataRow: Int32 at ordinal 0, String at 1 and Double at 2.
 * Obj returns a wrapper only for a non-null row that passes the rowset-name check. The properties
 * and their null helpers then read and write those ordinals on the shared row.
 */
using System;
using C1.Data;
#pragma warning disable 1591

namespace LibFacturacion.DataObjects
{
    public class TSP_ConfiguracionRow
    {
        /// <summary>
        /// Holds a reference to the wrapped row, not a copy of its values.
        /// </summary>
        private C1DataRow _c1DataRow;

        internal TSP_ConfiguracionRow(C1DataRow c1DataRow)
        {
            _c1DataRow = c1DataRow;
        }

        public static TSP_ConfiguracionRow Obj(C1DataRow c1DataRow)
        {
            // Returns null for a null row or for one that fails CheckFullRowsetName against
            // TSP_Configuracion.
            if (c1DataRow == null || !c1DataRow.CheckFullRowsetName(string.Empty,"TSP_Configuracion"))
                return null;
      
            return new TSP_ConfiguracionRow(c1DataRow);
        }

        public C1DataRow Row
        {
            get{return _c1DataRow;}
        }


        public Int32 idSeteoT
        {
            get 
            {                
                return (Int32)_c1DataRow.GetFieldValueNotNull(0); 
            }
            set 
            {
                _c1DataRow.SetFieldValue(0, value);
            }

        }

        public bool IsidSeteoTNull()
        {
          return _c1DataRow.IsFieldValueNull(0);
        }

        public void SetidSeteoTNull()
        {          
          _c1DataRow.SetFieldValueNull(0);
        }

        /// <summary>
        /// A String at ordinal 1, read through a reference cast.
        /// </summary>
        public String Codigo
        {
            get 
            {                
                return (String)_c1DataRow.GetFieldValueNotNull(1); 
            }
            set 
            {
                _c1DataRow.SetFieldValue(1, value);
            }

        }

        public bool IsCodigoNull()
        {
          return _c1DataRow.IsFieldValueNull(1);
        }

        public void SetCodigoNull()
        {          
          _c1DataRow.SetFieldValueNull(1);
        }

        /// <summary>
        /// Unboxes a Double at ordinal 2. A boxed Decimal or Int32 in the field would fail the
        /// cast, and a null field needs IsValorNull.
        /// </summary>
        public Double Valor
        {
            get 
            {                
                return (Double)_c1DataRow.GetFieldValueNotNull(2); 
            }
            set 
            {
                _c1DataRow.SetFieldValue(2, value);
            }

        }

        public bool IsValorNull()
        {
          return _c1DataRow.IsFieldValueNull(2);
        }

        public void SetValorNull()
        {          
          _c1DataRow.SetFieldValueNull(2);
        }

    }
}
