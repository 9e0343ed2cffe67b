/*
 * Wraps one row of the TmpTomaDetalle rowset, obtained either through Obj, which checks that the
 * row is non-null and belongs to TmpTomaDetalle, or from the parent's GetTmpTomaDetalleRows.
 * Columns map to fixed ordinals 0 to 9, each with a typed property and an Is…Null / Set…Null pair
 * acting on the shared C1DataRow. GetTmpTomaFisicaRow walks the relation named "TomaFisica" up to
 * the owning TmpTomaFisica row. TmpTomaFisicaRow uses the same relation name to list its children,
 * so the two strings must change together.
 */
using C1.Data;

namespace LibFacturacion.DataObjects
{
    /// <summary>
    /// The idTmpTomaDetalle field is at ordinal 3, not 0, and Cantidad is at 0; every accessor
    /// depends on this exact column order.
    /// </summary>
    public class TmpTomaDetalleRow
    {
        private C1.Data.C1DataRow _c1DataRow;
        
        internal TmpTomaDetalleRow(C1.Data.C1DataRow r) {
            _c1DataRow = r;
        }
        
        public static TmpTomaDetalleRow Obj(C1.Data.C1DataRow row) {
            if (row == null || !row.CheckFullRowsetName("", "TmpTomaDetalle")) {
                return null;
            }
            else {
                return new TmpTomaDetalleRow(row);
            }
        }

        public C1.Data.C1DataRow Row {
            get {
                return _c1DataRow;
            }
        }
        
        /// <summary>
        /// Field 0, read as double: a boxed int quantity such as 5 fails the cast, while 5.0 reads
        /// back as 5.
        /// </summary>
        public double Cantidad {
            get {
                return ((double)(_c1DataRow.GetFieldValueNotNull(0)));
            }
            set {
                _c1DataRow.SetFieldValue(0, value);
            }
        }
        
        public bool IsCantidadNull() {
            return _c1DataRow.IsFieldValueNull(0);
        }
        
        public void SetCantidadNull() {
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
        
        /// <summary>
        /// Field 2 holds idArticulo separately from Codigo at field 1; nothing here keeps the two
        /// consistent.
        /// </summary>
        public int idArticulo {
            get {
                return ((int)(_c1DataRow.GetFieldValueNotNull(2)));
            }
            set {
                _c1DataRow.SetFieldValue(2, value);
            }
        }
        
        public bool IsidArticuloNull() {
            return _c1DataRow.IsFieldValueNull(2);
        }
        
        public void SetidArticuloNull() {
            _c1DataRow.SetFieldValueNull(2);
        }
        
        public int idTmpTomaDetalle {
            get {
                return ((int)(_c1DataRow.GetFieldValueNotNull(3)));
            }
            set {
                _c1DataRow.SetFieldValue(3, value);
            }
        }
        
        public bool IsidTmpTomaDetalleNull() {
            return _c1DataRow.IsFieldValueNull(3);
        }
        
        public void SetidTmpTomaDetalleNull() {
            _c1DataRow.SetFieldValueNull(3);
        }
        
        /// <summary>
        /// Field 4 has the same name as the parent wrapper's idTmpTomaFisica at ordinal 2 there;
        /// this class does not compare the two.
        /// </summary>
        public int idTmpTomaFisica {
            get {
                return ((int)(_c1DataRow.GetFieldValueNotNull(4)));
            }
            set {
                _c1DataRow.SetFieldValue(4, value);
            }
        }
        
        public bool IsidTmpTomaFisicaNull() {
            return _c1DataRow.IsFieldValueNull(4);
        }
        
        public void SetidTmpTomaFisicaNull() {
            _c1DataRow.SetFieldValueNull(4);
        }
        
        /// <summary>
        /// Field 5, read with (bool); null is reported only by IsMostrarNull.
        /// </summary>
        public bool Mostrar {
            get {
                return ((bool)(_c1DataRow.GetFieldValueNotNull(5)));
            }
            set {
                _c1DataRow.SetFieldValue(5, value);
            }
        }
        
        public bool IsMostrarNull() {
            return _c1DataRow.IsFieldValueNull(5);
        }
        
        public void SetMostrarNull() {
            _c1DataRow.SetFieldValueNull(5);
        }
        
        /// <summary>
        /// Fields 6 and 8 (Saldo, Unidades) are stored doubles; neither is computed here from
        /// Cantidad or idUnidad.
        /// </summary>
        public double Saldo {
            get {
                return ((double)(_c1DataRow.GetFieldValueNotNull(6)));
            }
            set {
                _c1DataRow.SetFieldValue(6, value);
            }
        }
        
        public bool IsSaldoNull() {
            return _c1DataRow.IsFieldValueNull(6);
        }
        
        public void SetSaldoNull() {
            _c1DataRow.SetFieldValueNull(6);
        }
        
        public int idUnidad {
            get {
                return ((int)(_c1DataRow.GetFieldValueNotNull(7)));
            }
            set {
                _c1DataRow.SetFieldValue(7, value);
            }
        }
        
        public bool IsidUnidadNull() {
            return _c1DataRow.IsFieldValueNull(7);
        }
        
        public void SetidUnidadNull() {
            _c1DataRow.SetFieldValueNull(7);
        }
        
        public double Unidades {
            get {
                return ((double)(_c1DataRow.GetFieldValueNotNull(8)));
            }
            set {
                _c1DataRow.SetFieldValue(8, value);
            }
        }
        
        public bool IsUnidadesNull() {
            return _c1DataRow.IsFieldValueNull(8);
        }
        
        public void SetUnidadesNull() {
            _c1DataRow.SetFieldValueNull(8);
        }
        
        public string Usuario {
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(9)));
            }
            set {
                _c1DataRow.SetFieldValue(9, value);
            }
        }
        
        public bool IsUsuarioNull() {
            return _c1DataRow.IsFieldValueNull(9);
        }
        
        public void SetUsuarioNull() {
            _c1DataRow.SetFieldValueNull(9);
        }
        
        /// <summary>
        /// Returns null when the row has no parent through the TomaFisica relation. Otherwise it
        /// wraps the parent with the internal constructor, without the rowset check Obj would do.
        /// </summary>
        public TmpTomaFisicaRow GetTmpTomaFisicaRow() {
            C1.Data.C1DataRow parentRow = _c1DataRow.GetParentRow("TomaFisica");
            if ((parentRow == null)) {
                return null;
            }
            else {
                return new TmpTomaFisicaRow(parentRow);
            }
        }
    }
}
