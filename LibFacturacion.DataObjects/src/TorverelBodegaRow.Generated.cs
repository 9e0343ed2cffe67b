/*
 * Wraps one row of the TorverelBodega rowset, exposing its two double columns and two string
 * columns as typed properties, each with a null test and a null setter. Obj returns a wrapper only
 * for a non-null row whose rowset is TorverelBodega; all reads and writes then go to that row.
 */
namespace LibFacturacion.DataObjects {
    using System.Data.SqlTypes;

    /// <summary>
    /// A strongly-typed row class for table '[TorverelBodega]'.
    /// </summary>
    public class TorverelBodegaRow {
        /// <summary>
        /// Wrapper over one row of the TorverelBodega table. Columns are addressed by position, 0 to
        /// 3.
        /// </summary>
        C1.Data.C1DataRow _c1DataRow;
        internal TorverelBodegaRow(C1.Data.C1DataRow c1DataRow) {
            _c1DataRow = c1DataRow;
        }
        /// <summary>
        /// Returns null rather than throwing for a missing row or for one from another rowset.
        /// </summary>
        public static TorverelBodegaRow Obj(C1.Data.C1DataRow c1DataRow) {
            if ((c1DataRow == null) 
                        || (!c1DataRow.CheckFullRowsetName("", "TorverelBodega"))) {
                return null;
            }
            return new TorverelBodegaRow(c1DataRow);
        }
        
        /// <summary>
        /// Gets the value of [Row]'s underlying row.
        /// </summary>
        public C1.Data.C1DataRow Row {
            get {
                return _c1DataRow;
            }
        }
        /// <summary>
        /// Column 0, typed as double rather than int. The unboxing cast requires a boxed double, so
        /// a stored int value would make the getter throw InvalidCastException.
        /// </summary>
        public double Clave {
            get {
                return ((double)(_c1DataRow.GetFieldValueNotNull(0)));
            }
            set {
                _c1DataRow.SetFieldValue(0, value);
            }
        }
        public bool IsClaveNull() {
            return _c1DataRow.IsFieldValueNull(0);
        }
        public void SetClaveNull() {
            _c1DataRow.SetFieldValueNull(0);
        }
        public string Bodega {
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(1)));
            }
            set {
                _c1DataRow.SetFieldValue(1, value);
            }
        }
        public bool IsBodegaNull() {
            return _c1DataRow.IsFieldValueNull(1);
        }
        public void SetBodegaNull() {
            _c1DataRow.SetFieldValueNull(1);
        }
        /// <summary>
        /// Column 2, also a double. An int argument is converted to double by the setter's
        /// parameter before it is stored, which keeps the type the getter expects.
        /// </summary>
        public double Status {
            get {
                return ((double)(_c1DataRow.GetFieldValueNotNull(2)));
            }
            set {
                _c1DataRow.SetFieldValue(2, value);
            }
        }
        public bool IsStatusNull() {
            return _c1DataRow.IsFieldValueNull(2);
        }
        public void SetStatusNull() {
            _c1DataRow.SetFieldValueNull(2);
        }
        /// <summary>
        /// Column 3, a string. Test for null with IsOrdenNull.
        /// </summary>
        public string Orden {
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(3)));
            }
            set {
                _c1DataRow.SetFieldValue(3, value);
            }
        }
        public bool IsOrdenNull() {
            return _c1DataRow.IsFieldValueNull(3);
        }
        public void SetOrdenNull() {
            _c1DataRow.SetFieldValueNull(3);
        }
    }
}
