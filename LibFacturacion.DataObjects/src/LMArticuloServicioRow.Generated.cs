/*
 * Wraps one C1DataRow from the LMArticuloServicio rowset behind typed properties, one per column.
 * Each property reads or writes the column at a fixed position from 0 to 8. Callers get a wrapper
 * through Obj, which checks the rowset name, and then use the getters and setters together with
 * the IsXNull and SetXNull pairs, because the int and double properties cannot themselves hold
 * null. All state lives in the wrapped row; the wrapper holds only a reference to it, so a change
 * made through a property lands in that row.
 */
namespace LibFacturacion.DataObjects {
    using System.Data.SqlTypes;

    /// <summary>
    /// A strongly-typed row class for table '[LMArticuloServicio]'.
    /// </summary>
    public class LMArticuloServicioRow {
        /// <summary>
        /// The only state: the row that every accessor reads and writes. The constructor does not
        /// check it for null, so a wrapper built through the internal constructor with a null row
        /// throws NullReferenceException on its first access.
        /// </summary>
        C1.Data.C1DataRow _c1DataRow;
        internal LMArticuloServicioRow(C1.Data.C1DataRow c1DataRow) {
            _c1DataRow = c1DataRow;
        }
        /// <summary>
        /// Returns null instead of throwing when the row is missing or belongs to another rowset,
        /// so callers must test the result. For example, a row from LMCruce passed here yields
        /// null.
        /// </summary>
        public static LMArticuloServicioRow Obj(C1.Data.C1DataRow c1DataRow) {
            if ((c1DataRow == null) 
                        || (!c1DataRow.CheckFullRowsetName("", "LMArticuloServicio"))) {
                return null;
            }
            return new LMArticuloServicioRow(c1DataRow);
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
        /// Column 0. The cast unboxes the stored object, so it must hold an int. Use
        /// IsidArticuloServicioNull to detect a null value before reading, because an int property
        /// cannot return null.
        /// </summary>
        public int idArticuloServicio {
            get {
                return ((int)(_c1DataRow.GetFieldValueNotNull(0)));
            }
            set {
                _c1DataRow.SetFieldValue(0, value);
            }
        }
        public bool IsidArticuloServicioNull() {
            return _c1DataRow.IsFieldValueNull(0);
        }
        public void SetidArticuloServicioNull() {
            _c1DataRow.SetFieldValueNull(0);
        }
        public int idArticulo {
            get {
                return ((int)(_c1DataRow.GetFieldValueNotNull(1)));
            }
            set {
                _c1DataRow.SetFieldValue(1, value);
            }
        }
        public bool IsidArticuloNull() {
            return _c1DataRow.IsFieldValueNull(1);
        }
        public void SetidArticuloNull() {
            _c1DataRow.SetFieldValueNull(1);
        }
        /// <summary>
        /// Column 2, read as a double. Reordering the table's columns would make this fixed index,
        /// like every other index in this class, read the wrong column or fail the cast.
        /// </summary>
        public double HoraHombre {
            get {
                return ((double)(_c1DataRow.GetFieldValueNotNull(2)));
            }
            set {
                _c1DataRow.SetFieldValue(2, value);
            }
        }
        public bool IsHoraHombreNull() {
            return _c1DataRow.IsFieldValueNull(2);
        }
        public void SetHoraHombreNull() {
            _c1DataRow.SetFieldValueNull(2);
        }
        public int Anio {
            get {
                return ((int)(_c1DataRow.GetFieldValueNotNull(3)));
            }
            set {
                _c1DataRow.SetFieldValue(3, value);
            }
        }
        public bool IsAnioNull() {
            return _c1DataRow.IsFieldValueNull(3);
        }
        public void SetAnioNull() {
            _c1DataRow.SetFieldValueNull(3);
        }
        public int Mes {
            get {
                return ((int)(_c1DataRow.GetFieldValueNotNull(4)));
            }
            set {
                _c1DataRow.SetFieldValue(4, value);
            }
        }
        public bool IsMesNull() {
            return _c1DataRow.IsFieldValueNull(4);
        }
        public void SetMesNull() {
            _c1DataRow.SetFieldValueNull(4);
        }
        public double Ventas {
            get {
                return ((double)(_c1DataRow.GetFieldValueNotNull(5)));
            }
            set {
                _c1DataRow.SetFieldValue(5, value);
            }
        }
        public bool IsVentasNull() {
            return _c1DataRow.IsFieldValueNull(5);
        }
        public void SetVentasNull() {
            _c1DataRow.SetFieldValueNull(5);
        }
        public double PorcentajeV {
            get {
                return ((double)(_c1DataRow.GetFieldValueNotNull(6)));
            }
            set {
                _c1DataRow.SetFieldValue(6, value);
            }
        }
        public bool IsPorcentajeVNull() {
            return _c1DataRow.IsFieldValueNull(6);
        }
        public void SetPorcentajeVNull() {
            _c1DataRow.SetFieldValueNull(6);
        }
        public int idCliente {
            get {
                return ((int)(_c1DataRow.GetFieldValueNotNull(7)));
            }
            set {
                _c1DataRow.SetFieldValue(7, value);
            }
        }
        public bool IsidClienteNull() {
            return _c1DataRow.IsFieldValueNull(7);
        }
        public void SetidClienteNull() {
            _c1DataRow.SetFieldValueNull(7);
        }
        /// <summary>
        /// Column 8, the last position this class addresses. The setter takes a double, so clearing
        /// the column needs SetCostoOperativoNull rather than an assigned value.
        /// </summary>
        public double CostoOperativo {
            get {
                return ((double)(_c1DataRow.GetFieldValueNotNull(8)));
            }
            set {
                _c1DataRow.SetFieldValue(8, value);
            }
        }
        public bool IsCostoOperativoNull() {
            return _c1DataRow.IsFieldValueNull(8);
        }
        public void SetCostoOperativoNull() {
            _c1DataRow.SetFieldValueNull(8);
        }
    }
}
