/*
 * Wraps one C1DataRow from table TSP_ConductorSeguridad of dataset dsT_Tablas and exposes five
 * columns, positions 0 to 4, with int, double and DateTime types. Obj checks the row and builds
 * the wrapper, then every accessor goes through the same stored row. Because the value-type
 * getters cannot return null, each column also has its own Is...Null and Set...Null pair.
 */
namespace LibFacturacion.DataObjects
{
    
    public class TSP_ConductorSeguridadRow_tableView
    {
        /// <summary>
        /// This is the row that all accessors share. The constructor assigns it once.
        /// </summary>
        private C1.Data.C1DataRow _c1DataRow;
        
        /// <summary>
        /// The constructor does no checking, so Obj is the way to wrap rows from outside the
        /// assembly.
        /// </summary>
        internal TSP_ConductorSeguridadRow_tableView(C1.Data.C1DataRow row)
        {
            _c1DataRow = row;
        }
        
        /// <summary>
        /// Returns null if the row is null or does not come from dsT_Tablas /
        /// TSP_ConductorSeguridad. Otherwise it returns a new wrapper around that row.
        /// </summary>
        public static TSP_ConductorSeguridadRow_tableView Obj(C1.Data.C1DataRow row)
        {
            if (((row == null) 
                        || (row.CheckFullRowsetName("dsT_Tablas", "TSP_ConductorSeguridad") == false)))
            {
                return null;
            }
            else
            {
                return new TSP_ConductorSeguridadRow_tableView(row);
            }
        }
        
        public C1.Data.C1DataRow Row
        {
            get
            {
                return _c1DataRow;
            }
        }
        
        public int idSeguridadCond
        {
            get
            {
                return ((int)(_c1DataRow.GetFieldValueNotNull(0)));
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
        
        public double TiempoTrab
        {
            get
            {
                // TiempoTrab is unboxed as double. The column must store a double, since a float
                // or decimal would make the cast throw.
                return ((double)(_c1DataRow.GetFieldValueNotNull(1)));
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
        
        public System.DateTime FechaIngreso
        {
            get
            {
                // FechaIngreso is a non-nullable DateTime. Call IsFechaIngresoNull to learn
                // whether the field is null.
                return ((System.DateTime)(_c1DataRow.GetFieldValueNotNull(2)));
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
        
        public System.DateTime FechaSalida
        {
            get
            {
                // FechaSalida is read and written on its own. Nothing here compares it with
                // FechaIngreso or derives TiempoTrab from the two dates.
                return ((System.DateTime)(_c1DataRow.GetFieldValueNotNull(3)));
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
        
        public void SetFechaSalidaNull()
        {
            _c1DataRow.SetFieldValueNull(3);
        }
        
        public int idConductor
        {
            get
            {
                return ((int)(_c1DataRow.GetFieldValueNotNull(4)));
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
