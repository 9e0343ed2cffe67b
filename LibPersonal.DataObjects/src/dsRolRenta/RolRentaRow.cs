/*
 * Wraps rows of the RolRenta table view in rowset dsRolRenta as a typed object: an int at ordinal
 * 0 and four doubles at ordinals 1 to 4. Obj returns null for null input or a row from the wrong
 * rowset or view. Each property then unboxes or sets its fixed ordinal on the shared underlying
 * row, with Is…Null and Set…Null for testing and clearing.
 */
namespace LibPersonal.DataObjects.dsRolRenta {
    using C1.Data;

    
    public class RolRentaRow {
        
        private C1.Data.C1DataRow _c1DataRow;
        
        internal RolRentaRow(C1.Data.C1DataRow dataRow) {
            this._c1DataRow = dataRow;
        }
        
        /// <summary>
        /// The guard short-circuits on null, so CheckFullRowsetName is only called on a real row;
        /// any mismatch in rowset or view name gives null.
        /// </summary>
        public static RolRentaRow Obj(C1.Data.C1DataRow dataRow) {
            return ((dataRow == null) 
                        || (dataRow.CheckFullRowsetName("dsRolRenta", "RolRenta") == false)) 
                        ? null 
                        : new RolRentaRow(dataRow);
        }
        
        public C1.Data.C1DataRow Row {
            get {
                return this._c1DataRow;
            }
        }
        
        public static string TableViewName {
            get {
                return "RolRenta";
            }
        }
        
        /// <summary>
        /// Reads ordinal 0 by unboxing to int, so the stored object must be a boxed int.
        /// </summary>
        public int idRolRenta {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(0)));
            }
            set {
                this._c1DataRow.SetFieldValue(0, value);
            }
        }
        
        public bool IsidRolRentaNull() {
            return this._c1DataRow.IsFieldValueNull(0);
        }
        
        public void SetidRolRentaNull() {
            this._c1DataRow.SetFieldValueNull(0);
        }
        
        public static string FieldNameidRolRenta {
            get {
                return "idRolRenta";
            }
        }
        
        /// <summary>
        /// Minimo at ordinal 1 and Maximo at ordinal 2 are independent doubles. Nothing in this
        /// class keeps Minimo at or below Maximo, so any such rule rests with the code that fills
        /// the row.
        /// </summary>
        public double Minimo {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(1)));
            }
            set {
                this._c1DataRow.SetFieldValue(1, value);
            }
        }
        
        public bool IsMinimoNull() {
            return this._c1DataRow.IsFieldValueNull(1);
        }
        
        public void SetMinimoNull() {
            this._c1DataRow.SetFieldValueNull(1);
        }
        
        public static string FieldNameMinimo {
            get {
                return "Minimo";
            }
        }
        
        public double Maximo {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(2)));
            }
            set {
                this._c1DataRow.SetFieldValue(2, value);
            }
        }
        
        public bool IsMaximoNull() {
            return this._c1DataRow.IsFieldValueNull(2);
        }
        
        public void SetMaximoNull() {
            this._c1DataRow.SetFieldValueNull(2);
        }
        
        public static string FieldNameMaximo {
            get {
                return "Maximo";
            }
        }
        
        /// <summary>
        /// Base is at ordinal 3 and Porcentaje at ordinal 4. All four value columns unbox to
        /// double, so the row must store boxed doubles exactly; a decimal would throw
        /// InvalidCastException.
        /// </summary>
        public double Base {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(3)));
            }
            set {
                this._c1DataRow.SetFieldValue(3, value);
            }
        }
        
        public bool IsBaseNull() {
            return this._c1DataRow.IsFieldValueNull(3);
        }
        
        public void SetBaseNull() {
            this._c1DataRow.SetFieldValueNull(3);
        }
        
        public static string FieldNameBase {
            get {
                return "Base";
            }
        }
        
        public double Porcentaje {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(4)));
            }
            set {
                this._c1DataRow.SetFieldValue(4, value);
            }
        }
        
        public bool IsPorcentajeNull() {
            return this._c1DataRow.IsFieldValueNull(4);
        }
        
        /// <summary>
        /// Clears ordinal 4. The setter cannot do this, because a double argument is never null.
        /// </summary>
        public void SetPorcentajeNull() {
            this._c1DataRow.SetFieldValueNull(4);
        }
        
        public static string FieldNamePorcentaje {
            get {
                return "Porcentaje";
            }
        }
    }
}
