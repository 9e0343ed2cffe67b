/*
 * Typed wrapper over a C1DataRow of table HM_AhorroTipo in the ds_HMAhorro dataset. Obj checks the
 * row before wrapping it. Two columns are exposed by index as properties, each with an IsXNull and
 * SetXNull pair.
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
    public class HM_AhorroTipoRow_tableView {
        
        private C1.Data.C1DataRow _c1DataRow;
        
        internal HM_AhorroTipoRow_tableView(C1.Data.C1DataRow dataRow) {
            _c1DataRow = dataRow;
        }
        
        /// <summary>
        /// A null row, or a row from any other dataset or table, yields null.
        /// </summary>
        public static HM_AhorroTipoRow_tableView Obj(C1.Data.C1DataRow row) {
            if (((row == null) 
                        || (row.CheckFullRowsetName("ds_HMAhorro", "HM_AhorroTipo") == false))) {
                return null;
            }
            return new HM_AhorroTipoRow_tableView(row);
        }
        
        public C1.Data.C1DataRow Row {
            get {
                return _c1DataRow;
            }
        }
        
        /// <summary>
        /// The property name begins with an accented capital letter, so code referring to it must
        /// spell it exactly that way. The value is read from index 0 as an int.
        /// </summary>
        public int ÌdAhorroTipo {
            get {
                return ((int)(Row.GetFieldValueNotNull(0)));
            }
            set {
                Row.SetFieldValue(0, value);
            }
        }
        
        public bool IsÌdAhorroTipoNull() {
            return Row.IsFieldValueNull(0);
        }
        
        public void SetÌdAhorroTipoNull() {
            Row.SetFieldValueNull(0);
        }
        
        /// <summary>
        /// Nombre is the last column, at index 1, and is returned as a string.
        /// </summary>
        public string Nombre {
            get {
                return ((string)(Row.GetFieldValueNotNull(1)));
            }
            set {
                Row.SetFieldValue(1, value);
            }
        }
        
        public bool IsNombreNull() {
            return Row.IsFieldValueNull(1);
        }
        
        public void SetNombreNull() {
            Row.SetFieldValueNull(1);
        }
    }
}
