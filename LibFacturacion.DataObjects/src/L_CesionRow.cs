/*
 * Typed wrapper over one C1DataRow of the "L_Cesion" rowset, exposing six columns at ordinals 0 to
 * 5. Obj gives a wrapper only for a non-null row of that rowset and null otherwise. Each typed
 * property reads or writes the wrapped row by fixed ordinal, and each has an Is...Null and
 * Set...Null pair for null values. Warning 1591 is disabled for the undocumented public members
 * and restored at the end.
 */
#pragma warning disable 1591

namespace LibFacturacion.DataObjects {
    /// <summary>
    ///Represents strong typed Data Row
    ///</summary>
    public class L_CesionRow {
        /// <summary>
        /// The single row that every accessor below works on, assigned only in the constructor.
        /// </summary>
        private C1.Data.C1DataRow _c1DataRow;
        
        internal L_CesionRow(C1.Data.C1DataRow dr) {
            this._c1DataRow = dr;
        }
        
        /// <summary>
        /// Returns null for a null row or one whose full rowset name, checked with an empty first
        /// part, is not "L_Cesion"; the null test comes first, so CheckFullRowsetName never sees a
        /// null. Callers must check the result before use.
        /// </summary>
        public static L_CesionRow Obj(C1.Data.C1DataRow dr) {
            if (((dr == null) 
                        || (dr.CheckFullRowsetName("", "L_Cesion") == false))) {
                return null;
            }
            else {
                return new L_CesionRow(dr);
            }
        }
        
        /// <summary>
        ///Gets untyped data row.
        ///</summary>
        public C1.Data.C1DataRow Row {
            get {
                return this._c1DataRow;
            }
        }
        
        /// <summary>
        ///Represents Column &quot;L_Cesion&quot;.idCesion
        ///</summary>
        public int idCesion {
            get {
                // Ordinal 0 read as int with no null branch; test IsidCesionNull first when the
                // column may be empty.
                return ((int)(this._c1DataRow.GetFieldValueNotNull(0)));
            }
            set {
                this._c1DataRow.SetFieldValue(0, value);
            }
        }
        
        public bool IsidCesionNull() {
            return this._c1DataRow.IsFieldValueNull(0);
        }
        
        public void SetidCesionNull() {
            this._c1DataRow.SetFieldValueNull(0);
        }
        
        /// <summary>
        ///Represents Column &quot;L_Cesion&quot;.idContrato
        ///</summary>
        public int idContrato {
            get {
                // idContrato at ordinal 1 is a plain int column; this wrapper gives no typed link
                // to an L_ContratoRow.
                return ((int)(this._c1DataRow.GetFieldValueNotNull(1)));
            }
            set {
                this._c1DataRow.SetFieldValue(1, value);
            }
        }
        
        public bool IsidContratoNull() {
            return this._c1DataRow.IsFieldValueNull(1);
        }
        
        public void SetidContratoNull() {
            this._c1DataRow.SetFieldValueNull(1);
        }
        
        /// <summary>
        ///Represents Column &quot;L_Cesion&quot;.ClienteAnterior
        ///</summary>
        public string ClienteAnterior {
            get {
                // ClienteAnterior (2), ClienteActual (3) and Notaria (4) are string columns; clear
                // them with their Set...Null methods rather than by assigning null.
                return ((string)(this._c1DataRow.GetFieldValueNotNull(2)));
            }
            set {
                this._c1DataRow.SetFieldValue(2, value);
            }
        }
        
        public bool IsClienteAnteriorNull() {
            return this._c1DataRow.IsFieldValueNull(2);
        }
        
        public void SetClienteAnteriorNull() {
            this._c1DataRow.SetFieldValueNull(2);
        }
        
        /// <summary>
        ///Represents Column &quot;L_Cesion&quot;.ClienteActual
        ///</summary>
        public string ClienteActual {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(3)));
            }
            set {
                this._c1DataRow.SetFieldValue(3, value);
            }
        }
        
        public bool IsClienteActualNull() {
            return this._c1DataRow.IsFieldValueNull(3);
        }
        
        public void SetClienteActualNull() {
            this._c1DataRow.SetFieldValueNull(3);
        }
        
        /// <summary>
        ///Represents Column &quot;L_Cesion&quot;.Notaria
        ///</summary>
        public string Notaria {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(4)));
            }
            set {
                this._c1DataRow.SetFieldValue(4, value);
            }
        }
        
        public bool IsNotariaNull() {
            return this._c1DataRow.IsFieldValueNull(4);
        }
        
        public void SetNotariaNull() {
            this._c1DataRow.SetFieldValueNull(4);
        }
        
        /// <summary>
        ///Represents Column &quot;L_Cesion&quot;.Fecha
        ///</summary>
        public System.DateTime Fecha {
            get {
                // Ordinal 5, the highest index here, read as DateTime; IsFechaNull guards the
                // read, since DateTime cannot hold null.
                return ((System.DateTime)(this._c1DataRow.GetFieldValueNotNull(5)));
            }
            set {
                this._c1DataRow.SetFieldValue(5, value);
            }
        }
        
        public bool IsFechaNull() {
            return this._c1DataRow.IsFieldValueNull(5);
        }
        
        public void SetFechaNull() {
            this._c1DataRow.SetFieldValueNull(5);
        }
    }
}
#pragma warning restore 1591
