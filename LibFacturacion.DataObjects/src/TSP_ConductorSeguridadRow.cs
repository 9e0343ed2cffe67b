/*
 * Gives a typed view of a five-column C1DataRow: Int32 at 0, Double at 1, DateTime at 2 and 3, and
 * Int32 at 4. Obj returns a wrapper only for a non-null row that passes the rowset-name check.
 * Each property then casts or writes its fixed ordinal on the shared row, and each IsXNull and
 * SetXNull pair works on the same ordinal.
 */
using System;
using C1.Data;
#pragma warning disable 1591

namespace LibFacturacion.DataObjects
{
    public class TSP_ConductorSeguridadRow
    {
        /// <summary>
        /// Holds a reference to the wrapped row, so every write changes the row that Row exposes.
        /// </summary>
        private C1DataRow _c1DataRow;

        internal TSP_ConductorSeguridadRow(C1DataRow c1DataRow)
        {
            _c1DataRow = c1DataRow;
        }

        /// <summary>
        /// Returns null when the row is null or fails CheckFullRowsetName against
        /// TSP_ConductorSeguridad, so callers must test the result.
        /// </summary>
        public static TSP_ConductorSeguridadRow Obj(C1DataRow c1DataRow)
        {
            if (c1DataRow == null || !c1DataRow.CheckFullRowsetName(string.Empty,"TSP_ConductorSeguridad"))
                return null;
      
            return new TSP_ConductorSeguridadRow(c1DataRow);
        }

        public C1DataRow Row
        {
            get{return _c1DataRow;}
        }


        public Int32 idSeguridadCond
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

        public bool IsidSeguridadCondNull()
        {
          return _c1DataRow.IsFieldValueNull(0);
        }

        public void SetidSeguridadCondNull()
        {          
          _c1DataRow.SetFieldValueNull(0);
        }

        /// <summary>
        /// Double at ordinal 1. The unboxing cast needs a boxed Double, not a Decimal or an Int32.
        /// </summary>
        public Double TiempoTrab
        {
            get 
            {                
                return (Double)_c1DataRow.GetFieldValueNotNull(1); 
            }
            set 
            {
                _c1DataRow.SetFieldValue(1, value);
            }

        }

        public bool IsTiempoTrabNull()
        {
          return _c1DataRow.IsFieldValueNull(1);
        }

        public void SetTiempoTrabNull()
        {          
          _c1DataRow.SetFieldValueNull(1);
        }

        /// <summary>
        /// DateTime at ordinal 2. This differs from the ordinal 26 used for FechaIngreso in
        /// TSP_ConductorRow.
        /// </summary>
        public DateTime FechaIngreso
        {
            get 
            {                
                return (DateTime)_c1DataRow.GetFieldValueNotNull(2); 
            }
            set 
            {
                _c1DataRow.SetFieldValue(2, value);
            }

        }

        public bool IsFechaIngresoNull()
        {
          return _c1DataRow.IsFieldValueNull(2);
        }

        public void SetFechaIngresoNull()
        {          
          _c1DataRow.SetFieldValueNull(2);
        }

        /// <summary>
        /// Nothing here ties FechaSalida to FechaIngreso. Each setter writes only its own ordinal,
        /// with no check on their order.
        /// </summary>
        public DateTime FechaSalida
        {
            get 
            {                
                return (DateTime)_c1DataRow.GetFieldValueNotNull(3); 
            }
            set 
            {
                _c1DataRow.SetFieldValue(3, value);
            }

        }

        public bool IsFechaSalidaNull()
        {
          return _c1DataRow.IsFieldValueNull(3);
        }

        /// <summary>
        /// This is the only way to record a missing FechaSalida, because the setter takes a
        /// non-nullable DateTime.
        /// </summary>
        public void SetFechaSalidaNull()
        {          
          _c1DataRow.SetFieldValueNull(3);
        }

        /// <summary>
        /// idConductor sits at ordinal 4, the last column of this rowset.
        /// </summary>
        public Int32 idConductor
        {
            get 
            {                
                return (Int32)_c1DataRow.GetFieldValueNotNull(4); 
            }
            set 
            {
                _c1DataRow.SetFieldValue(4, value);
            }

        }

        public bool IsidConductorNull()
        {
          return _c1DataRow.IsFieldValueNull(4);
        }

        public void SetidConductorNull()
        {          
          _c1DataRow.SetFieldValueNull(4);
        }

    }
}
