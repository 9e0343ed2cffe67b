/*
 * Gives a typed view over one row of the Centro rowset. Obj validates the row, and four properties
 * map positions 0 to 3 onto the held C1DataRow. Each property is paired with an Is...Null test and
 * a Set...Null writer, because the typed setters cannot store a null.
 */
namespace LibFacturacion.DataObjects {
    using C1.Data;
    
    
    public class CentroRow {
        
        private C1.Data.C1DataRow _c1DataRow;
        
        internal CentroRow(C1.Data.C1DataRow c1DataRow) {
            _c1DataRow = c1DataRow;
        }
        
        /// <summary>
        /// A null input, or a row from any rowset other than Centro, gives null. The internal
        /// constructor skips this check, so code inside the assembly that calls it directly must
        /// pass a Centro row itself.
        /// </summary>
        public static LibFacturacion.DataObjects.CentroRow Obj(C1.Data.C1DataRow c1DataRow) {
            if ((c1DataRow== null)) {
                return null;
            }
            if ((c1DataRow.CheckFullRowsetName("", "Centro") == false)) {
                return null;
            }
            return new LibFacturacion.DataObjects.CentroRow(c1DataRow);
        }
        
        public C1.Data.C1DataRow Row {
            get {
                return _c1DataRow;
            }
        }
        
        public int idCentro {
            get {
                return ((int)(_c1DataRow.GetFieldValueNotNull(0)));
            }
            set {
                _c1DataRow.SetFieldValue(0, value);
            }
        }
        
        public bool IsidCentroNull() {
            return _c1DataRow.IsFieldValueNull(0);
        }
        
        public void SetidCentroNull() {
            _c1DataRow.SetFieldValueNull(0);
        }
        
        public string Codigo {
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(1)));
            }
            set {
                _c1DataRow.SetFieldValue(1, value);
            }
        }
        
        public bool IsCodigoNull() {
            return _c1DataRow.IsFieldValueNull(1);
        }
        
        public void SetCodigoNull() {
            _c1DataRow.SetFieldValueNull(1);
        }
        
        public string Nombre {
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(2)));
            }
            set {
                _c1DataRow.SetFieldValue(2, value);
            }
        }
        
        public bool IsNombreNull() {
            return _c1DataRow.IsFieldValueNull(2);
        }
        
        public void SetNombreNull() {
            _c1DataRow.SetFieldValueNull(2);
        }
        
        /// <summary>
        /// Read by unboxing to bool, so a null column value throws. A caller that allows an unset
        /// flag tests IsVisibleNull first and clears the flag with SetVisibleNull rather than with
        /// false.
        /// </summary>
        public bool Visible {
            get {
                return ((bool)(_c1DataRow.GetFieldValueNotNull(3)));
            }
            set {
                _c1DataRow.SetFieldValue(3, value);
            }
        }
        
        public bool IsVisibleNull() {
            return _c1DataRow.IsFieldValueNull(3);
        }
        
        public void SetVisibleNull() {
            _c1DataRow.SetFieldValueNull(3);
        }
    }
}
