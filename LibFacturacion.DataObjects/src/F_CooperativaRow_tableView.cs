/*
 * Typed wrapper over a C1DataRow of table F_Cooperativa in the ds_FCooperativa dataset. The static
 * Obj method hands out a wrapper only for a matching row. Three columns, read and written by
 * index, are exposed as properties, each with an IsXNull and SetXNull pair.
 */
namespace LibFacturacion.DataObjects
{
    using System.Xml.Schema;
    using C1.Data;
    
    
    /// <summary xml:lang="en">
    ///Represents strongly named DataRow class.
    ///</summary>
    ///<summary xml:lang="de">
    ///Stellt ein stark typisiertes DataRow dar.
    ///</summary>
    public class F_CooperativaRow_tableView {
        
        private C1.Data.C1DataRow _c1DataRow;
        
        internal F_CooperativaRow_tableView(C1.Data.C1DataRow dataRow) {
            _c1DataRow = dataRow;
        }
        
        /// <summary>
        /// Gives null when the row is null or belongs to any other dataset or table, so callers
        /// must check the result before use.
        /// </summary>
        public static F_CooperativaRow_tableView Obj(C1.Data.C1DataRow row) {
            if (((row == null) 
                        || (row.CheckFullRowsetName("ds_FCooperativa", "F_Cooperativa") == false))) {
                return null;
            }
            return new F_CooperativaRow_tableView(row);
        }
        
        public C1.Data.C1DataRow Row {
            get {
                return _c1DataRow;
            }
        }
        
        /// <summary>
        /// Indices 0 to 2 must follow the table's column order. Unboxing to int or string throws
        /// InvalidCastException if the stored type differs.
        /// </summary>
        public int idCooperativa {
            get {
                return ((int)(Row.GetFieldValueNotNull(0)));
            }
            set {
                Row.SetFieldValue(0, value);
            }
        }
        
        public bool IsidCooperativaNull() {
            return Row.IsFieldValueNull(0);
        }
        
        public void SetidCooperativaNull() {
            Row.SetFieldValueNull(0);
        }
        
        public string Cooperativa {
            get {
                return ((string)(Row.GetFieldValueNotNull(1)));
            }
            set {
                Row.SetFieldValue(1, value);
            }
        }
        
        public bool IsCooperativaNull() {
            return Row.IsFieldValueNull(1);
        }
        
        public void SetCooperativaNull() {
            Row.SetFieldValueNull(1);
        }
        
        /// <summary>
        /// idCiudad is the last column, at index 2. F_Unidad keeps a column of the same name at its
        /// own index 2.
        /// </summary>
        public int idCiudad {
            get {
                return ((int)(Row.GetFieldValueNotNull(2)));
            }
            set {
                Row.SetFieldValue(2, value);
            }
        }
        
        public bool IsidCiudadNull() {
            return Row.IsFieldValueNull(2);
        }
        
        public void SetidCiudadNull() {
            Row.SetFieldValueNull(2);
        }
    }
}
