/*
 * Wraps one C1DataRow from table TSP_ConductorPermisos of dataset dsT_Tablas and exposes four
 * columns as typed properties. Obj checks the table before wrapping. After that, each property and
 * each null helper works on the wrapped row by column position 0 to 3, so any edit is made
 * directly in the row.
 */
namespace LibFacturacion.DataObjects
{
    
    public class TSP_ConductorPermisosRow_tableView
    {
        /// <summary>
        /// This is the row that every member reads and writes. It is set only in the constructor.
        /// </summary>
        private C1.Data.C1DataRow _c1DataRow;
        
        /// <summary>
        /// The constructor skips the table check that Obj performs, so it will take null or a row
        /// of another table.
        /// </summary>
        internal TSP_ConductorPermisosRow_tableView(C1.Data.C1DataRow row)
        {
            _c1DataRow = row;
        }
        
        /// <summary>
        /// Returns null for a null row, or for a row whose rowset is not dsT_Tablas /
        /// TSP_ConductorPermisos. A TSP_ConductorCursos row has the same types in the same
        /// positions but is rejected by this name check.
        /// </summary>
        public static TSP_ConductorPermisosRow_tableView Obj(C1.Data.C1DataRow row)
        {
            if (((row == null) 
                        || (row.CheckFullRowsetName("dsT_Tablas", "TSP_ConductorPermisos") == false)))
            {
                return null;
            }
            else
            {
                return new TSP_ConductorPermisosRow_tableView(row);
            }
        }
        
        public C1.Data.C1DataRow Row
        {
            get
            {
                return _c1DataRow;
            }
        }
        
        public int idPermisosCond
        {
            get
            {
                // The unboxing cast needs a boxed int in column 0. Any other stored type throws
                // InvalidCastException.
                return ((int)(_c1DataRow.GetFieldValueNotNull(0)));
            }
            set
            {
                _c1DataRow.SetFieldValue(0, value);
            }
        }
        
        public bool IsidPermisosCondNull()
        {
            return _c1DataRow.IsFieldValueNull(0);
        }
        
        public void SetidPermisosCondNull()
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
                // Position 2 is read as a string. Whether it is null is answered by IsNombreNull,
                // not by this getter.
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
