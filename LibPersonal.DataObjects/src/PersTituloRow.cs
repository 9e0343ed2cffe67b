/*
 * Gives typed access to one PersTitulo row held in a C1DataRow. Its three columns map to
 * properties by fixed ordinal, each with an IsXNull and SetXNull pair. Beyond the column
 * accessors, it walks the relation named in RelationNamePersTitulo___PersEstudios and wraps the
 * child rows as PersEstudiosRow objects.
 */
namespace LibPersonal.DataObjects {
    
    
    public class PersTituloRow {
        
        private C1.Data.C1DataRow _c1DataRow;
        
        internal PersTituloRow(C1.Data.C1DataRow row) {
            this._c1DataRow = row;
        }
        
        /// <summary>
        /// Uses the same guard as the other row wrappers: a null row, or one from a rowset not
        /// named PersTitulo, yields null.
        /// </summary>
        public static PersTituloRow Obj(C1.Data.C1DataRow row) {
            if (((row == null) 
                        || (row.CheckFullRowsetName("", "PersTitulo") == false))) {
                return null;
            }
            return new PersTituloRow(row);
        }
        
        public C1.Data.C1DataRow Row {
            get {
                return this._c1DataRow;
            }
        }
        
        public static string TableName {
            get {
                return "PersTitulo";
            }
        }
        
        /// <summary>
        /// Ordinals 0, 1 and 2 must follow the rowset's column order. The getter unboxes to int, so
        /// any other stored type throws InvalidCastException.
        /// </summary>
        public int idPersTitulo {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(0)));
            }
            set {
                this._c1DataRow.SetFieldValue(0, value);
            }
        }
        
        public bool IsidPersTituloNull() {
            return this._c1DataRow.IsFieldValueNull(0);
        }
        
        public void SetidPersTituloNull() {
            this._c1DataRow.SetFieldValueNull(0);
        }
        
        public static string FieldNameidPersTitulo {
            get {
                return "idPersTitulo";
            }
        }
        
        public string Titulo {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(1)));
            }
            set {
                this._c1DataRow.SetFieldValue(1, value);
            }
        }
        
        public bool IsTituloNull() {
            return this._c1DataRow.IsFieldValueNull(1);
        }
        
        public void SetTituloNull() {
            this._c1DataRow.SetFieldValueNull(1);
        }
        
        public static string FieldNameTitulo {
            get {
                return "Titulo";
            }
        }
        
        public int idEmpresa {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(2)));
            }
            set {
                this._c1DataRow.SetFieldValue(2, value);
            }
        }
        
        public bool IsidEmpresaNull() {
            return this._c1DataRow.IsFieldValueNull(2);
        }
        
        public void SetidEmpresaNull() {
            this._c1DataRow.SetFieldValueNull(2);
        }
        
        public static string FieldNameidEmpresa {
            get {
                return "idEmpresa";
            }
        }
        
        /// <summary>
        /// Finds children through a relation-name literal that must stay equal to
        /// RelationNamePersTitulo___PersEstudios. Each child is wrapped with PersEstudiosRow's
        /// internal constructor, so no rowset-name check is applied to it.
        /// </summary>
        public LibPersonal.DataObjects.PersEstudiosRow[] GetPersEstudiosRows() {
            C1.Data.C1DataRow[] childRows = this._c1DataRow.GetChildRows("PersTitulo - PersEstudios");
            int count = childRows.Length;
            // The array is sized from the child count, so a title with no children returns an
            // empty array rather than null. With three children, result holds three wrappers in
            // the order GetChildRows returned them.
            LibPersonal.DataObjects.PersEstudiosRow[] result = new LibPersonal.DataObjects.PersEstudiosRow[((uint)(count))];
            for (int i = 0; (i < count); i = (i + 1)) {
                result[i] = new LibPersonal.DataObjects.PersEstudiosRow(childRows[i]);
            }
            return result;
        }
        
        /// <summary>
        /// Exposes the relation name for code that navigates by string. Changing it here does not
        /// change the literal used in GetPersEstudiosRows.
        /// </summary>
        public static string RelationNamePersTitulo___PersEstudios {
            get {
                return "PersTitulo - PersEstudios";
            }
        }
    }
}
