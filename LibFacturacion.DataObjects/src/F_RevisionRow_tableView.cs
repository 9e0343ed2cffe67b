/*
 * Typed wrapper over a C1DataRow of table F_Revision in the ds_FRevision dataset. The static Obj
 * method rejects null rows and rows from other tables. Five columns are mapped to properties by
 * index: three ints, a DateTime and a string. Each has an IsXNull and SetXNull pair.
 */
namespace LibFacturacion.DataObjects
{
    using System;
    using System.Xml.Schema;
    using C1.Data;
    
    
    /// <summary xml:lang="en">
    ///Represents strongly named DataRow class.
    ///</summary>
    ///<summary xml:lang="de">
    ///Stellt ein stark typisiertes DataRow dar.
    ///</summary>
    public class F_RevisionRow_tableView {
        
        private C1.Data.C1DataRow _c1DataRow;
        
        internal F_RevisionRow_tableView(C1.Data.C1DataRow dataRow) {
            _c1DataRow = dataRow;
        }
        
        /// <summary>
        /// Returns null, not an exception, for a null row or one whose dataset and table names
        /// differ from "ds_FRevision" and "F_Revision".
        /// </summary>
        public static F_RevisionRow_tableView Obj(C1.Data.C1DataRow row) {
            if (((row == null) 
                        || (row.CheckFullRowsetName("ds_FRevision", "F_Revision") == false))) {
                return null;
            }
            return new F_RevisionRow_tableView(row);
        }
        
        public C1.Data.C1DataRow Row {
            get {
                return _c1DataRow;
            }
        }
        
        /// <summary>
        /// Indices 0 to 4 are tied to the column order of F_Revision, so reordering the table's
        /// columns would remap every property.
        /// </summary>
        public int idRevision {
            get {
                return ((int)(Row.GetFieldValueNotNull(0)));
            }
            set {
                Row.SetFieldValue(0, value);
            }
        }
        
        public bool IsidRevisionNull() {
            return Row.IsFieldValueNull(0);
        }
        
        public void SetidRevisionNull() {
            Row.SetFieldValueNull(0);
        }
        
        public int idUnidad {
            get {
                return ((int)(Row.GetFieldValueNotNull(1)));
            }
            set {
                Row.SetFieldValue(1, value);
            }
        }
        
        public bool IsidUnidadNull() {
            return Row.IsFieldValueNull(1);
        }
        
        public void SetidUnidadNull() {
            Row.SetFieldValueNull(1);
        }
        
        public int idCampania {
            get {
                return ((int)(Row.GetFieldValueNotNull(2)));
            }
            set {
                Row.SetFieldValue(2, value);
            }
        }
        
        public bool IsidCampaniaNull() {
            return Row.IsFieldValueNull(2);
        }
        
        public void SetidCampaniaNull() {
            Row.SetFieldValueNull(2);
        }
        
        /// <summary>
        /// Fecha unboxes to DateTime. Reading a null field through this property instead of
        /// checking IsFechaNull first can throw, since DateTime cannot hold null.
        /// </summary>
        public System.DateTime Fecha {
            get {
                return ((System.DateTime)(Row.GetFieldValueNotNull(3)));
            }
            set {
                Row.SetFieldValue(3, value);
            }
        }
        
        public bool IsFechaNull() {
            return Row.IsFieldValueNull(3);
        }
        
        public void SetFechaNull() {
            Row.SetFieldValueNull(3);
        }
        
        /// <summary>
        /// Novedad is the last column, at index 4, and the only string in this table.
        /// </summary>
        public string Novedad {
            get {
                return ((string)(Row.GetFieldValueNotNull(4)));
            }
            set {
                Row.SetFieldValue(4, value);
            }
        }
        
        public bool IsNovedadNull() {
            return Row.IsFieldValueNull(4);
        }
        
        public void SetNovedadNull() {
            Row.SetFieldValueNull(4);
        }
    }
}
