/*
 * Typed wrapper over a C1DataRow of table F_Estado in the ds_FEstado dataset. Obj checks the row
 * before wrapping it. Two columns are exposed as properties, each with an IsXNull and SetXNull
 * pair that work on the stored row by index.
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
    public class F_EstadoRow_tableView {
        
        private C1.Data.C1DataRow _c1DataRow;
        
        internal F_EstadoRow_tableView(C1.Data.C1DataRow dataRow) {
            _c1DataRow = dataRow;
        }
        
        /// <summary>
        /// Null in, or a row from any other table, gives null out rather than an exception.
        /// </summary>
        public static F_EstadoRow_tableView Obj(C1.Data.C1DataRow row) {
            if (((row == null) 
                        || (row.CheckFullRowsetName("ds_FEstado", "F_Estado") == false))) {
                return null;
            }
            return new F_EstadoRow_tableView(row);
        }
        
        public C1.Data.C1DataRow Row {
            get {
                return _c1DataRow;
            }
        }
        
        /// <summary>
        /// Index 0. Unboxing to int throws if the stored value has another type, so test
        /// IsidEstadoFNull first when the column may be empty.
        /// </summary>
        public int idEstadoF {
            get {
                return ((int)(Row.GetFieldValueNotNull(0)));
            }
            set {
                Row.SetFieldValue(0, value);
            }
        }
        
        public bool IsidEstadoFNull() {
            return Row.IsFieldValueNull(0);
        }
        
        public void SetidEstadoFNull() {
            Row.SetFieldValueNull(0);
        }
        
        public string Estado {
            get {
                return ((string)(Row.GetFieldValueNotNull(1)));
            }
            set {
                Row.SetFieldValue(1, value);
            }
        }
        
        public bool IsEstadoNull() {
            return Row.IsFieldValueNull(1);
        }
        
        public void SetEstadoNull() {
            Row.SetFieldValueNull(1);
        }
    }
}
