/*
 * Wraps one C1DataRow from table TSP_ConductorFamiliar of dataset dsT_Tablas and maps its five
 * columns, positions 0 to 4, onto typed properties. Obj checks and wraps the row. Each property
 * then reads or writes that same row directly, and each column has a matching Is...Null test and
 * Set...Null call, because the typed getters cannot return null themselves.
 */
namespace LibFacturacion.DataObjects
{
    
    public class TSP_ConductorFamiliarRow_tableView
    {
        /// <summary>
        /// This is the shared row that every accessor reads and writes. It is assigned once, by the
        /// constructor.
        /// </summary>
        private C1.Data.C1DataRow _c1DataRow;
        
        /// <summary>
        /// No checks are done here, so a null or foreign row is accepted without complaint. Obj is
        /// the checked entry point.
        /// </summary>
        internal TSP_ConductorFamiliarRow_tableView(C1.Data.C1DataRow row)
        {
            _c1DataRow = row;
        }
        
        /// <summary>
        /// Gives null when the row is null or its rowset is not dsT_Tablas / TSP_ConductorFamiliar,
        /// so callers must test the result before use. The short-circuit || keeps
        /// CheckFullRowsetName from being called on null.
        /// </summary>
        public static TSP_ConductorFamiliarRow_tableView Obj(C1.Data.C1DataRow row)
        {
            if (((row == null) 
                        || (row.CheckFullRowsetName("dsT_Tablas", "TSP_ConductorFamiliar") == false)))
            {
                return null;
            }
            else
            {
                return new TSP_ConductorFamiliarRow_tableView(row);
            }
        }
        
        public C1.Data.C1DataRow Row
        {
            get
            {
                return _c1DataRow;
            }
        }
        
        public int idFamiliarres
        {
            get
            {
                // Unboxes to int, so the field must hold exactly a boxed int or the cast throws.
                // Use IsidFamiliarresNull to detect a null field.
                return ((int)(_c1DataRow.GetFieldValueNotNull(0)));
            }
            set
            {
                _c1DataRow.SetFieldValue(0, value);
            }
        }
        
        public bool IsidFamiliarresNull()
        {
            return _c1DataRow.IsFieldValueNull(0);
        }
        
        public void SetidFamiliarresNull()
        {
            _c1DataRow.SetFieldValueNull(0);
        }
        
        public string Contacto
        {
            get
            {
                return ((string)(_c1DataRow.GetFieldValueNotNull(1)));
            }
            set
            {
                _c1DataRow.SetFieldValue(1, value);
            }
        }
        
        public bool IsContactoNull()
        {
            return _c1DataRow.IsFieldValueNull(1);
        }
        
        public void SetContactoNull()
        {
            _c1DataRow.SetFieldValueNull(1);
        }
        
        public int idParentesco
        {
            get
            {
                // idParentesco is stored as an int at position 2; this class does no lookup or
                // translation of the value.
                return ((int)(_c1DataRow.GetFieldValueNotNull(2)));
            }
            set
            {
                _c1DataRow.SetFieldValue(2, value);
            }
        }
        
        public bool IsidParentescoNull()
        {
            return _c1DataRow.IsFieldValueNull(2);
        }
        
        public void SetidParentescoNull()
        {
            _c1DataRow.SetFieldValueNull(2);
        }
        
        public string Telefono
        {
            get
            {
                // Telefono is handled as plain text. Nothing here checks its format or length; the
                // setter passes the string to the row unchanged.
                return ((string)(_c1DataRow.GetFieldValueNotNull(3)));
            }
            set
            {
                _c1DataRow.SetFieldValue(3, value);
            }
        }
        
        public bool IsTelefonoNull()
        {
            return _c1DataRow.IsFieldValueNull(3);
        }
        
        public void SetTelefonoNull()
        {
            _c1DataRow.SetFieldValueNull(3);
        }
        
        public int idConductor
        {
            get
            {
                // Here idConductor sits at the last position, 4. In the Cursos and Permisos
                // wrappers it sits at position 1, so column indexes cannot be copied from one
                // wrapper to another.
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
