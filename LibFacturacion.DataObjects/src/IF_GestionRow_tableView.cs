/*
 * Wraps one row of the IF_Gestion rowset in dsIF_Gestion and exposes five columns, at ordinals 0
 * to 4, through typed properties and Is...Null/Set...Null pairs that read and write the wrapped
 * row in place. Obj is the checked way in and returns null for a null row or one from another
 * rowset. Unlike the payment wrappers, this type has no relation methods.
 */
namespace LibFacturacion.DataObjects {
    public class IF_GestionRow_tableView {
        
        private global::C1.Data.C1DataRow _c1DataRow;
        
        internal IF_GestionRow_tableView(global::C1.Data.C1DataRow dataRow) {
            this._c1DataRow = dataRow;
        }
        
        /// <summary>
        /// Returns null unless the row is non-null and belongs to rowset IF_Gestion in dataset
        /// dsIF_Gestion.
        /// </summary>
        public static IF_GestionRow_tableView Obj(global::C1.Data.C1DataRow dataRow) {
            if ((dataRow == null)) {
                return null;
            }    
            if ((dataRow.CheckFullRowsetName("dsIF_Gestion","IF_Gestion") == false)) {
                return null;
            }
            return new IF_GestionRow_tableView(dataRow);
        }
        
        public global::C1.Data.C1DataRow Row {
            get {
                return this._c1DataRow;
            }
        }

        /// <summary>
        /// Column 0, cast to int. Use IsidGestionNull to detect a null column before reading.
        /// </summary>
        public int idGestion {
            get {
                    return (int)(this._c1DataRow.GetFieldValueNotNull(0));
            }
            set {
                this._c1DataRow.SetFieldValue(0, value);
            }
        }
        
        public bool IsidGestionNull() {
            return this._c1DataRow.IsFieldValueNull(0);
        }
        
        public void SetidGestionNull() {
            this._c1DataRow.SetFieldValueNull(0);
        }
        
        public int idCompra {
            get {
                    return (int)(this._c1DataRow.GetFieldValueNotNull(1));
            }
            set {
                this._c1DataRow.SetFieldValue(1, value);
            }
        }
        
        public bool IsidCompraNull() {
            return this._c1DataRow.IsFieldValueNull(1);
        }
        
        public void SetidCompraNull() {
            this._c1DataRow.SetFieldValueNull(1);
        }
        
        /// <summary>
        /// Column 2, cast to DateTime, which cannot be null, so check IsFechaNull first.
        /// </summary>
        public System.DateTime Fecha {
            get {
                    return (System.DateTime)(this._c1DataRow.GetFieldValueNotNull(2));
            }
            set {
                this._c1DataRow.SetFieldValue(2, value);
            }
        }
        
        public bool IsFechaNull() {
            return this._c1DataRow.IsFieldValueNull(2);
        }
        
        public void SetFechaNull() {
            this._c1DataRow.SetFieldValueNull(2);
        }
        
        /// <summary>
        /// Detalle (3) and Aviso (4) are both strings, so a swapped ordinal would cast without
        /// error and show up only as the wrong text.
        /// </summary>
        public string Detalle {
            get {
                    return (string)(this._c1DataRow.GetFieldValueNotNull(3));
            }
            set {
                this._c1DataRow.SetFieldValue(3, value);
            }
        }
        
        public bool IsDetalleNull() {
            return this._c1DataRow.IsFieldValueNull(3);
        }
        
        public void SetDetalleNull() {
            this._c1DataRow.SetFieldValueNull(3);
        }
        
        public string Aviso {
            get {
                    return (string)(this._c1DataRow.GetFieldValueNotNull(4));
            }
            set {
                this._c1DataRow.SetFieldValue(4, value);
            }
        }
        
        public bool IsAvisoNull() {
            return this._c1DataRow.IsFieldValueNull(4);
        }
        
        public void SetAvisoNull() {
            this._c1DataRow.SetFieldValueNull(4);
        }
    }
}
