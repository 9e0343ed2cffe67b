/*
 * Gives a typed view over a row of the RolTipo rowset in dsRolGrupo. Obj returns null for null
 * input or a rowset-name mismatch. Two columns, idRolTipo at ordinal 0 and the string Tipo at
 * ordinal 1, are read and written in place on the shared row.
 */
using System.Windows.Forms;
using C1.Data;

namespace LibPersonal.DataObjects.dsRolGrupo {
    public class RolTipoRow {
        private C1DataRow _c1DataRow;
        
        internal RolTipoRow(C1.Data.C1DataRow a)
        {
            _c1DataRow = a;
        }
        
        /// <summary>
        /// A row from any other rowset, such as dsRolGrupo.RolConcepto, yields null here, so
        /// callers must check the result before use.
        /// </summary>
        public static RolTipoRow Obj(C1.Data.C1DataRow a)
        {
            if (a == null) return null;
            if (!a.CheckFullRowsetName("dsRolGrupo", "RolTipo"))
                return null;
            return new RolTipoRow(a);
        }
                
        public C1.Data.C1DataRow Row { get { return _c1DataRow; } }        
        public static string TableViewName { get { return "RolTipo"; } }
        public int idRolTipo {
            get {
                return (int)_c1DataRow.GetFieldValueNotNull(0);
            }
            
            set {
                _c1DataRow.SetFieldValue(0, value);
            }
        }
        public bool IsidRolTipoNull() {
            return _c1DataRow.IsFieldValueNull(0);
        }
        public void SetidRolTipoNull() {
            _c1DataRow.SetFieldValueNull(0);
        }
        public static string FieldNameidRolTipo { get { return "idRolTipo"; } }
        
        public string Tipo {
            get {
                // The (string) cast throws InvalidCastException if the field holds a non-string
                // value. IsTipoNull tests for null before reading.
                return (string)_c1DataRow.GetFieldValueNotNull(1);
            }
            
            set {
                _c1DataRow.SetFieldValue(1, value);
            }
        }
        public bool IsTipoNull() {
            return _c1DataRow.IsFieldValueNull(1);
        }
        public void SetTipoNull() {
            _c1DataRow.SetFieldValueNull(1);
        }
        public static string FieldNameTipo { get { return "Tipo"; } }
        
    }
} // dsRolGrupo
