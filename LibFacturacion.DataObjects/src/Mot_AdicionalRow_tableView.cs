/*
 * Gives typed access to one C1DataRow of the Mot_Adicional rowset in dsMotAdicional. The row is
 * reached by column ordinal: idTabla 0, nombre 1, idTipo 2, fechaIngreso 3. Get instances through
 * Obj. This view has no relation navigation.
 */
namespace LibFacturacion.DataObjects {
    
    
    /// <summary>
    ///Represents a strongly typed row of the 'Mot_Adicional' table.
    ///</summary>
    public class Mot_AdicionalRow_tableView {
        
        private C1.Data.C1DataRow _c1DataRow;
        
        internal Mot_AdicionalRow_tableView(C1.Data.C1DataRow dataRow) {
            _c1DataRow = dataRow;
        }
        
        /// <summary>
        /// Returns null for a null row or when CheckFullRowsetName rejects
        /// "dsMotAdicional"/"Mot_Adicional". A non-null result is a new view over the caller's row.
        /// </summary>
        public static Mot_AdicionalRow_tableView Obj(C1.Data.C1DataRow dataRow) {
            if (((dataRow == null) 
                        || !dataRow.CheckFullRowsetName("dsMotAdicional", "Mot_Adicional"))) {
                return null;
            }
            return new Mot_AdicionalRow_tableView(dataRow);
        }
        
        public C1.Data.C1DataRow Row {
            get {
                return _c1DataRow;
            }
        }
        
        /// <summary>
        /// Unboxed straight to int, so check IsidTablaNull first if the field can be empty.
        /// </summary>
        public int idTabla {
            get {
                return (int)this._c1DataRow.GetFieldValueNotNull(0);
            }
            set {
                this._c1DataRow.SetFieldValue(0, value);
            }
        }
        
        public bool IsidTablaNull() {
            return this._c1DataRow.IsFieldValueNull(0);
        }
        
        public void SetidTablaNull() {
            this._c1DataRow.SetFieldValueNull(0);
        }
        
        public string nombre {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(1)));
            }
            set {
                this._c1DataRow.SetFieldValue(1, value);
            }
        }
        
        public bool IsnombreNull() {
            return this._c1DataRow.IsFieldValueNull(1);
        }
        
        public void SetnombreNull() {
            this._c1DataRow.SetFieldValueNull(1);
        }
        
        public int idTipo {
            get {
                return (int)this._c1DataRow.GetFieldValueNotNull(2);
            }
            set {
                this._c1DataRow.SetFieldValue(2, value);
            }
        }
        
        public bool IsidTipoNull() {
            return this._c1DataRow.IsFieldValueNull(2);
        }
        
        public void SetidTipoNull() {
            this._c1DataRow.SetFieldValueNull(2);
        }
        
        /// <summary>
        /// Ordinal 3 must hold a System.DateTime for the unboxing cast to succeed.
        /// </summary>
        public System.DateTime fechaIngreso {
            get {
                return ((System.DateTime)(this._c1DataRow.GetFieldValueNotNull(3)));
            }
            set {
                this._c1DataRow.SetFieldValue(3, value);
            }
        }
        
        public bool IsfechaIngresoNull() {
            return this._c1DataRow.IsFieldValueNull(3);
        }
        
        public void SetfechaIngresoNull() {
            this._c1DataRow.SetFieldValueNull(3);
        }
    }
}
