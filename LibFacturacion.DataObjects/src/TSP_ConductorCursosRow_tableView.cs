/*
 * Wraps one C1DataRow from table TSP_ConductorCursos of dataset dsT_Tablas and exposes its four
 * columns as typed properties. Obj checks the row and builds the wrapper. After that, every
 * property and every Is...Null or Set...Null method reads or writes the wrapped row by fixed
 * column position, 0 to 3. The wrapper keeps no copy of the data, so each change goes straight to
 * the row.
 */
namespace LibFacturacion.DataObjects
{
    
    public class TSP_ConductorCursosRow_tableView
    {
        /// <summary>
        /// This is the only state the class holds. Only the constructor assigns it, so a wrapper
        /// stays bound to one row for its whole life.
        /// </summary>
        private C1.Data.C1DataRow _c1DataRow;
        
        /// <summary>
        /// The constructor does no checking and accepts null or a row from any table. Callers
        /// outside the assembly must go through Obj, which does the check.
        /// </summary>
        internal TSP_ConductorCursosRow_tableView(C1.Data.C1DataRow row)
        {
            _c1DataRow = row;
        }
        
        /// <summary>
        /// Returns null instead of throwing when the row is null or does not belong to
        /// TSP_ConductorCursos in dsT_Tablas. For example, a TSP_ConductorPermisos row has the same
        /// column layout but still gets null here. The null test runs first, so CheckFullRowsetName
        /// is never called on a null row.
        /// </summary>
        public static TSP_ConductorCursosRow_tableView Obj(C1.Data.C1DataRow row)
        {
            if (((row == null) 
                        || (row.CheckFullRowsetName("dsT_Tablas", "TSP_ConductorCursos") == false)))
            {
                return null;
            }
            else
            {
                return new TSP_ConductorCursosRow_tableView(row);
            }
        }
        
        public C1.Data.C1DataRow Row
        {
            get
            {
                return _c1DataRow;
            }
        }
        
        public int idCursosCond
        {
            get
            {
                // This cast unboxes the value, so the stored value must be a boxed int; a long or
                // a decimal throws InvalidCastException. Nulls are reported by IsidCursosCondNull,
                // not by this getter.
                return ((int)(_c1DataRow.GetFieldValueNotNull(0)));
            }
            set
            {
                _c1DataRow.SetFieldValue(0, value);
            }
        }
        
        public bool IsidCursosCondNull()
        {
            return _c1DataRow.IsFieldValueNull(0);
        }
        
        public void SetidCursosCondNull()
        {
            _c1DataRow.SetFieldValueNull(0);
        }
        
        public int idConductor
        {
            get
            {
                return ((int)(_c1DataRow.GetFieldValueNotNull(1)));
            }
            set
            {
                _c1DataRow.SetFieldValue(1, value);
            }
        }
        
        public bool IsidConductorNull()
        {
            return _c1DataRow.IsFieldValueNull(1);
        }
        
        public void SetidConductorNull()
        {
            _c1DataRow.SetFieldValueNull(1);
        }
        
        public string Nombre
        {
            get
            {
                // For a string column the cast is a reference conversion, so a stored value of any
                // other type throws InvalidCastException.
                return ((string)(_c1DataRow.GetFieldValueNotNull(2)));
            }
            set
            {
                _c1DataRow.SetFieldValue(2, value);
            }
        }
        
        public bool IsNombreNull()
        {
            return _c1DataRow.IsFieldValueNull(2);
        }
        
        public void SetNombreNull()
        {
            _c1DataRow.SetFieldValueNull(2);
        }
        
        public string Entidad
        {
            get
            {
                return ((string)(_c1DataRow.GetFieldValueNotNull(3)));
            }
            set
            {
                _c1DataRow.SetFieldValue(3, value);
            }
        }
        
        public bool IsEntidadNull()
        {
            return _c1DataRow.IsFieldValueNull(3);
        }
        
        public void SetEntidadNull()
        {
            _c1DataRow.SetFieldValueNull(3);
        }
    }
}
