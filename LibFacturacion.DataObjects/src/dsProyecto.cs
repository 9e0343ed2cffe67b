#pragma warning disable 1591

namespace LibFacturacion.DataObjects {
    
    
    /// <summary>
    ///Represents a strongly typed row of SubCentro
    ///</summary>
    public class SubCentroRow_tableView {
        /// <summary>
        /// All state lives in the wrapped row; wrappers over the same row share it.
        /// </summary>
        private C1.Data.C1DataRow _c1DataRow;
        
        /// <summary>
        /// Internal so that outside callers must use Obj and its rowset check.
        /// </summary>
        internal SubCentroRow_tableView(C1.Data.C1DataRow row)  {
            this._c1DataRow = row;
        }
        
        /// <summary>
        /// Returns a new wrapper on each call, or null when the row is null or not from
        /// dsProyecto/SubCentro.
        /// </summary>
        public static SubCentroRow_tableView Obj(C1.Data.C1DataRow row) {
            if ((row == null) || (row.CheckFullRowsetName("dsProyecto", "SubCentro") == false)) {
                return null;
            }
            return new SubCentroRow_tableView(row);
        }
        
        public C1.Data.C1DataRow Row {
            get {
                return this._c1DataRow;
            }
        }
        
        /// <summary>
        /// Column 0; the positions below must follow the SubCentro column order, or the properties
        /// will read the wrong fields.
        /// </summary>
        public int idSubCentro {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(0)));
            }
            set {
                this._c1DataRow.SetFieldValue(0, value);
            }
        }
        
        public bool IsidSubCentroNull() {
            return this._c1DataRow.IsFieldValueNull(0);
        }
        
        public void SetidSubCentroNull() {
            this._c1DataRow.SetFieldValueNull(0);
        }
        
        /// <summary>
        /// Column 1, a string.
        /// </summary>
        public string Codigo {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(1)));
            }
            set {
                this._c1DataRow.SetFieldValue(1, value);
            }
        }
        
        public bool IsCodigoNull() {
            return this._c1DataRow.IsFieldValueNull(1);
        }
        
        public void SetCodigoNull() {
            this._c1DataRow.SetFieldValueNull(1);
        }
        
        public string Nombre {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(2)));
            }
            set {
                this._c1DataRow.SetFieldValue(2, value);
            }
        }
        
        public bool IsNombreNull() {
            return this._c1DataRow.IsFieldValueNull(2);
        }
        
        public void SetNombreNull() {
            this._c1DataRow.SetFieldValueNull(2);
        }
        
        /// <summary>
        /// Column 3, unboxed to bool, so the stored value must be a boxed bool.
        /// </summary>
        public bool Visible {
            get {
                return ((bool)(this._c1DataRow.GetFieldValueNotNull(3)));
            }
            set {
                this._c1DataRow.SetFieldValue(3, value);
            }
        }
        
        public bool IsVisibleNull() {
            return this._c1DataRow.IsFieldValueNull(3);
        }
        
        public void SetVisibleNull() {
            this._c1DataRow.SetFieldValueNull(3);
        }
        
        /// <summary>
        /// Column 4, unboxed to DateTime; check IsFechaInicioNull first, because the value type
        /// cannot represent a null field.
        /// </summary>
        public System.DateTime FechaInicio {
            get {
                return ((System.DateTime)(this._c1DataRow.GetFieldValueNotNull(4)));
            }
            set {
                this._c1DataRow.SetFieldValue(4, value);
            }
        }
        
        public bool IsFechaInicioNull() {
            return this._c1DataRow.IsFieldValueNull(4);
        }
        
        public void SetFechaInicioNull() {
            this._c1DataRow.SetFieldValueNull(4);
        }
        
        /// <summary>
        /// Column 5, a DateTime with the same null rule as FechaInicio; the wrapper does not check
        /// its order against FechaInicio.
        /// </summary>
        public System.DateTime fechaFin {
            get {
                return ((System.DateTime)(this._c1DataRow.GetFieldValueNotNull(5)));
            }
            set {
                this._c1DataRow.SetFieldValue(5, value);
            }
        }
        
        public bool IsfechaFinNull() {
            return this._c1DataRow.IsFieldValueNull(5);
        }
        
        public void SetfechaFinNull() {
            this._c1DataRow.SetFieldValueNull(5);
        }
        
        /// <summary>
        /// Column 6, a string and the last column mapped for SubCentro.
        /// </summary>
        public string CodProyecto {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(6)));
            }
            set {
                this._c1DataRow.SetFieldValue(6, value);
            }
        }
        
        public bool IsCodProyectoNull() {
            return this._c1DataRow.IsFieldValueNull(6);
        }
        
        public void SetCodProyectoNull() {
            this._c1DataRow.SetFieldValueNull(6);
        }
    }
    
    /// <summary>
    ///Represents a strongly typed row of Centro
    ///</summary>
    public class CentroRow_tableView {
        /// <summary>
        /// Wraps a Centro row, whose first four columns follow the same layout as those of
        /// SubCentro.
        /// </summary>
        private C1.Data.C1DataRow _c1DataRow;
        
        internal CentroRow_tableView(C1.Data.C1DataRow row)  {
            this._c1DataRow = row;
        }
        
        /// <summary>
        /// Returns null unless the row is from dsProyecto/Centro, so a SubCentro row with matching
        /// columns is still rejected.
        /// </summary>
        public static CentroRow_tableView Obj(C1.Data.C1DataRow row) {
            if ((row == null) || (row.CheckFullRowsetName("dsProyecto", "Centro") == false)) {
                return null;
            }
            return new CentroRow_tableView(row);
        }
        
        public C1.Data.C1DataRow Row {
            get {
                return this._c1DataRow;
            }
        }
        
        /// <summary>
        /// Column 0, an int.
        /// </summary>
        public int idCentro {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(0)));
            }
            set {
                this._c1DataRow.SetFieldValue(0, value);
            }
        }
        
        public bool IsidCentroNull() {
            return this._c1DataRow.IsFieldValueNull(0);
        }
        
        public void SetidCentroNull() {
            this._c1DataRow.SetFieldValueNull(0);
        }
        
        /// <summary>
        /// Column 1, a string.
        /// </summary>
        public string Codigo {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(1)));
            }
            set {
                this._c1DataRow.SetFieldValue(1, value);
            }
        }
        
        public bool IsCodigoNull() {
            return this._c1DataRow.IsFieldValueNull(1);
        }
        
        public void SetCodigoNull() {
            this._c1DataRow.SetFieldValueNull(1);
        }
        
        /// <summary>
        /// Column 2, a string.
        /// </summary>
        public string Nombre {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(2)));
            }
            set {
                this._c1DataRow.SetFieldValue(2, value);
            }
        }
        
        public bool IsNombreNull() {
            return this._c1DataRow.IsFieldValueNull(2);
        }
        
        public void SetNombreNull() {
            this._c1DataRow.SetFieldValueNull(2);
        }
        
        /// <summary>
        /// Column 3, unboxed to bool, and the last column mapped for Centro.
        /// </summary>
        public bool Visible {
            get {
                return ((bool)(this._c1DataRow.GetFieldValueNotNull(3)));
            }
            set {
                this._c1DataRow.SetFieldValue(3, value);
            }
        }
        
        public bool IsVisibleNull() {
            return this._c1DataRow.IsFieldValueNull(3);
        }
        
        public void SetVisibleNull() {
            this._c1DataRow.SetFieldValueNull(3);
        }
    }
}
#pragma warning restore 1591
