/*
 * Wraps rows from three tables, PagoAutoriza, PagoLote and PedidoInt, in typed classes that each
 * hold one C1.Data.C1DataRow and read and write it directly. Each class has a static Obj factory
 * that checks the row's rowset name and returns null for a mismatch. Each column is exposed as a
 * property that reads and writes its field by fixed position. Each property has an Is...Null and
 * Set...Null pair for null handling. Relation methods follow named relations to child or parent
 * rows and wrap each result in its own typed class, so callers can move between tables without
 * touching the raw rows.
 */
namespace LibFacturacion.DataObjects {
    using System;
    
    /// <summary>
    ///The typed wrapper class for rows in the table PagoAutoriza.
    ///</summary>
    public class PagoAutorizaRow {
        /// <summary>
        /// The only state of the wrapper. Every member reads and writes through this reference and
        /// stores no field values of its own, so a change made via Row, or via another wrapper on
        /// the same row, is seen here at once.
        /// </summary>
        private C1.Data.C1DataRow _c1DataRow;
        /// <summary>
        /// Internal and unchecked: it accepts any row, even null or one from another rowset. Code
        /// outside the assembly must therefore go through Obj, which rejects both.
        /// </summary>
        internal PagoAutorizaRow(C1.Data.C1DataRow c1DataRow) {
            _c1DataRow = c1DataRow;
        }
        /// <summary>
        /// Returns null rather than throwing, so every caller has to null-check the result. For
        /// example, passing a row taken from the PagoLote rowset yields null here, because the name
        /// check fails.
        /// </summary>
        public static PagoAutorizaRow Obj(C1.Data.C1DataRow c1DataRow) {
            // The || short-circuits, so CheckFullRowsetName is never called on a null row.
            if ((c1DataRow == null) || !c1DataRow.CheckFullRowsetName("", "PagoAutoriza")) {
                return null;
            }
            else {
                return new PagoAutorizaRow(c1DataRow);
            }
        }
        /// <summary>
        /// Exposes the wrapped row for work the typed members do not cover, such as calling
        /// GetChildRows with another relation name.
        /// </summary>
        public C1.Data.C1DataRow Row {
            get {
                return _c1DataRow;
            }
        }
        /// <summary>
        /// Properties address columns by position, 0 through 6 in declaration order. These numbers
        /// must match the rowset's column order: if a column were inserted before FechaDesde,
        /// FechaDesde and every later property would read its neighbour's field.
        /// </summary>
        public int idPagoAutoriza {
            get {
                // An unboxing cast, so the stored object must be a boxed int exactly. A boxed long
                // or short throws InvalidCastException even when the number would fit.
                return ((int)(_c1DataRow.GetFieldValueNotNull(0)));
            }
            set {
                _c1DataRow.SetFieldValue(0, value);
            }
        }
        /// <summary>
        /// Readers should call this before idPagoAutoriza. The getter's int return type has no
        /// value to represent a null field.
        /// </summary>
        public bool IsidPagoAutorizaNull() {
            return _c1DataRow.IsFieldValueNull(0);
        }
        /// <summary>
        /// The setter takes a non-nullable int, so this is the only way to write null into ordinal
        /// 0.
        /// </summary>
        public void SetidPagoAutorizaNull() {
            _c1DataRow.SetFieldValueNull(0);
        }
        public DateTime FechaDesde {
            get {
                // The stored object must be a boxed DateTime. A date held as text would fail this
                // cast rather than being parsed.
                return ((System.DateTime)(_c1DataRow.GetFieldValueNotNull(1)));
            }
            set {
                _c1DataRow.SetFieldValue(1, value);
            }
        }
        public bool IsFechaDesdeNull() {
            return _c1DataRow.IsFieldValueNull(1);
        }
        public void SetFechaDesdeNull() {
            _c1DataRow.SetFieldValueNull(1);
        }
        /// <summary>
        /// FechaDesde and FechaHasta are written independently. Nothing in this class compares
        /// them, so any ordering between the two is up to the caller.
        /// </summary>
        public DateTime FechaHasta {
            get {
                return ((System.DateTime)(_c1DataRow.GetFieldValueNotNull(2)));
            }
            set {
                _c1DataRow.SetFieldValue(2, value);
            }
        }
        public bool IsFechaHastaNull() {
            return _c1DataRow.IsFieldValueNull(2);
        }
        public void SetFechaHastaNull() {
            _c1DataRow.SetFieldValueNull(2);
        }
        /// <summary>
        /// FechaIngreso (ordinal 3) and Fecha (ordinal 6) are separate columns. Setting one leaves
        /// the other unchanged.
        /// </summary>
        public DateTime FechaIngreso {
            get {
                return ((System.DateTime)(_c1DataRow.GetFieldValueNotNull(3)));
            }
            set {
                _c1DataRow.SetFieldValue(3, value);
            }
        }
        public bool IsFechaIngresoNull() {
            return _c1DataRow.IsFieldValueNull(3);
        }
        public void SetFechaIngresoNull() {
            _c1DataRow.SetFieldValueNull(3);
        }
        /// <summary>
        /// idCliente sits at ordinal 4 in this table but at 10 in PagoLoteRow and 12 in
        /// PedidoIntRow. Positions are per table and cannot be copied between the classes.
        /// </summary>
        public int idCliente {
            get {
                return ((int)(_c1DataRow.GetFieldValueNotNull(4)));
            }
            set {
                _c1DataRow.SetFieldValue(4, value);
            }
        }
        public bool IsidClienteNull() {
            return _c1DataRow.IsFieldValueNull(4);
        }
        public void SetidClienteNull() {
            _c1DataRow.SetFieldValueNull(4);
        }
        public double Total {
            get {
                // Unboxing to double demands a boxed double. A boxed decimal such as 12.5m or a
                // boxed float throws InvalidCastException, although the number itself is
                // convertible.
                return ((double)(_c1DataRow.GetFieldValueNotNull(5)));
            }
            set {
                // The double is boxed on the way in, so Total always stores a double when set
                // through this property.
                _c1DataRow.SetFieldValue(5, value);
            }
        }
        public bool IsTotalNull() {
            return _c1DataRow.IsFieldValueNull(5);
        }
        public void SetTotalNull() {
            _c1DataRow.SetFieldValueNull(5);
        }
        public DateTime Fecha {
            get {
                return ((System.DateTime)(_c1DataRow.GetFieldValueNotNull(6)));
            }
            set {
                _c1DataRow.SetFieldValue(6, value);
            }
        }
        public bool IsFechaNull() {
            return _c1DataRow.IsFieldValueNull(6);
        }
        public void SetFechaNull() {
            _c1DataRow.SetFieldValueNull(6);
        }
        /// <summary>
        /// Returns one wrapper per child row, in the order GetChildRows gives them. With no
        /// children the result is an empty array, not null, so callers can loop over it directly.
        /// </summary>
        public LibFacturacion.DataObjects.PagoAutDetalleRow[] GetPagoAutDetalleRows() {
            // The relation is found by this exact name string. It must match the relation defined
            // on the rowset, spacing and hyphen included.
            C1.Data.C1DataRow[] c1Rows = _c1DataRow.GetChildRows("PagoAutoriza - PagoAutDetalle");
            int len = c1Rows.Length;
            // The array length comes from the child count, so a parent with 3 detail rows yields a
            // 3-element array with no unused slots.
            LibFacturacion.DataObjects.PagoAutDetalleRow[] objs = new PagoAutDetalleRow[len];
            for (int i = 0; (i < len); i++) {
                // Uses the internal constructor, skipping Obj's rowset-name check. The wrapper
                // type follows from the relation name alone. Each call builds new wrapper objects
                // over the same underlying rows.
                objs[i] = new PagoAutDetalleRow(c1Rows[i]);
            }
            return objs;
        }
    }

    /// <summary>
    ///The typed wrapper class for rows in the table PagoLote.
    ///</summary>
    public class PagoLoteRow {
        /// <summary>
        /// As in PagoAutorizaRow, the single referenced row that all 39 column properties of this
        /// class read and write.
        /// </summary>
        private C1.Data.C1DataRow _c1DataRow;
        /// <summary>
        /// Unchecked like the other constructors. GetPagoRows and GetProv_PagoNegRows in this class
        /// use the constructors of their child types in the same way.
        /// </summary>
        internal PagoLoteRow(C1.Data.C1DataRow c1DataRow) {
            _c1DataRow = c1DataRow;
        }
        /// <summary>
        /// Returns null for a null row or a row whose rowset is not PagoLote. Callers must test the
        /// result before using it.
        /// </summary>
        public static PagoLoteRow Obj(C1.Data.C1DataRow c1DataRow) {
            if ((c1DataRow == null) || !c1DataRow.CheckFullRowsetName("", "PagoLote")) {
                return null;
            }
            else {
                return new PagoLoteRow(c1DataRow);
            }
        }
        public C1.Data.C1DataRow Row {
            get {
                return _c1DataRow;
            }
        }
        /// <summary>
        /// Columns run from ordinal 0 to 38 in declaration order. The bool getters unbox directly,
        /// so a null flag such as AsiEgr is detected only through IsAsiEgrNull; the getter cannot
        /// return a third state.
        /// </summary>
        public bool AsiEgr {
            get {
                return ((bool)(_c1DataRow.GetFieldValueNotNull(0)));
            }
            set {
                _c1DataRow.SetFieldValue(0, value);
            }
        }
        public bool IsAsiEgrNull() {
            return _c1DataRow.IsFieldValueNull(0);
        }
        public void SetAsiEgrNull() {
            _c1DataRow.SetFieldValueNull(0);
        }
        public bool Borrar {
            get {
                return ((bool)(_c1DataRow.GetFieldValueNotNull(1)));
            }
            set {
                _c1DataRow.SetFieldValue(1, value);
            }
        }
        public bool IsBorrarNull() {
            return _c1DataRow.IsFieldValueNull(1);
        }
        public void SetBorrarNull() {
            _c1DataRow.SetFieldValueNull(1);
        }
        public string Codigo {
            get {
                // A reference cast: a null object comes back as a null string without error, while
                // any non-string object, such as a boxed int, throws InvalidCastException.
                return ((string)(_c1DataRow.GetFieldValueNotNull(2)));
            }
            set {
                _c1DataRow.SetFieldValue(2, value);
            }
        }
        public bool IsCodigoNull() {
            return _c1DataRow.IsFieldValueNull(2);
        }
        public void SetCodigoNull() {
            _c1DataRow.SetFieldValueNull(2);
        }
        public bool DesglosarPagos {
            get {
                return ((bool)(_c1DataRow.GetFieldValueNotNull(3)));
            }
            set {
                _c1DataRow.SetFieldValue(3, value);
            }
        }
        public bool IsDesglosarPagosNull() {
            return _c1DataRow.IsFieldValueNull(3);
        }
        public void SetDesglosarPagosNull() {
            _c1DataRow.SetFieldValueNull(3);
        }
        public bool Editar {
            get {
                return ((bool)(_c1DataRow.GetFieldValueNotNull(4)));
            }
            set {
                _c1DataRow.SetFieldValue(4, value);
            }
        }
        public bool IsEditarNull() {
            return _c1DataRow.IsFieldValueNull(4);
        }
        public void SetEditarNull() {
            _c1DataRow.SetFieldValueNull(4);
        }
        /// <summary>
        /// Fecha is ordinal 5 here but 6 in PagoAutorizaRow and 2 in PedidoIntRow. Each class's
        /// indices describe only its own table.
        /// </summary>
        public DateTime Fecha {
            get {
                return ((System.DateTime)(_c1DataRow.GetFieldValueNotNull(5)));
            }
            set {
                _c1DataRow.SetFieldValue(5, value);
            }
        }
        public bool IsFechaNull() {
            return _c1DataRow.IsFieldValueNull(5);
        }
        public void SetFechaNull() {
            _c1DataRow.SetFieldValueNull(5);
        }
        /// <summary>
        /// FechaEditado is an ordinary column. Editing other properties does not update it, so any
        /// timestamp must be set explicitly.
        /// </summary>
        public DateTime FechaEditado {
            get {
                return ((System.DateTime)(_c1DataRow.GetFieldValueNotNull(6)));
            }
            set {
                _c1DataRow.SetFieldValue(6, value);
            }
        }
        public bool IsFechaEditadoNull() {
            return _c1DataRow.IsFieldValueNull(6);
        }
        public void SetFechaEditadoNull() {
            _c1DataRow.SetFieldValueNull(6);
        }
        public DateTime FechaIngreso {
            get {
                return ((System.DateTime)(_c1DataRow.GetFieldValueNotNull(7)));
            }
            set {
                _c1DataRow.SetFieldValue(7, value);
            }
        }
        public bool IsFechaIngresoNull() {
            return _c1DataRow.IsFieldValueNull(7);
        }
        public void SetFechaIngresoNull() {
            _c1DataRow.SetFieldValueNull(7);
        }
        /// <summary>
        /// idAsiento (ordinal 8) is an int. CodAsiento (ordinal 38) is a separate string column,
        /// and writing either leaves the other as it was.
        /// </summary>
        public int idAsiento {
            get {
                return ((int)(_c1DataRow.GetFieldValueNotNull(8)));
            }
            set {
                _c1DataRow.SetFieldValue(8, value);
            }
        }
        public bool IsidAsientoNull() {
            return _c1DataRow.IsFieldValueNull(8);
        }
        public void SetidAsientoNull() {
            _c1DataRow.SetFieldValueNull(8);
        }
        public int idBanco {
            get {
                return ((int)(_c1DataRow.GetFieldValueNotNull(9)));
            }
            set {
                _c1DataRow.SetFieldValue(9, value);
            }
        }
        public bool IsidBancoNull() {
            return _c1DataRow.IsFieldValueNull(9);
        }
        public void SetidBancoNull() {
            _c1DataRow.SetFieldValueNull(9);
        }
        public int idCliente {
            get {
                return ((int)(_c1DataRow.GetFieldValueNotNull(10)));
            }
            set {
                _c1DataRow.SetFieldValue(10, value);
            }
        }
        public bool IsidClienteNull() {
            return _c1DataRow.IsFieldValueNull(10);
        }
        public void SetidClienteNull() {
            _c1DataRow.SetFieldValueNull(10);
        }
        public int idCuentaCorriente {
            get {
                return ((int)(_c1DataRow.GetFieldValueNotNull(11)));
            }
            set {
                _c1DataRow.SetFieldValue(11, value);
            }
        }
        public bool IsidCuentaCorrienteNull() {
            return _c1DataRow.IsFieldValueNull(11);
        }
        public void SetidCuentaCorrienteNull() {
            _c1DataRow.SetFieldValueNull(11);
        }
        public int idDeposito {
            get {
                return ((int)(_c1DataRow.GetFieldValueNotNull(12)));
            }
            set {
                _c1DataRow.SetFieldValue(12, value);
            }
        }
        public bool IsidDepositoNull() {
            return _c1DataRow.IsFieldValueNull(12);
        }
        public void SetidDepositoNull() {
            _c1DataRow.SetFieldValueNull(12);
        }
        public int idFormaPago {
            get {
                return ((int)(_c1DataRow.GetFieldValueNotNull(13)));
            }
            set {
                _c1DataRow.SetFieldValue(13, value);
            }
        }
        public bool IsidFormaPagoNull() {
            return _c1DataRow.IsFieldValueNull(13);
        }
        public void SetidFormaPagoNull() {
            _c1DataRow.SetFieldValueNull(13);
        }
        /// <summary>
        /// This table's idPagoLote is at ordinal 14, not 0. Reading ordinal 0 in this table gives
        /// AsiEgr, a bool.
        /// </summary>
        public int idPagoLote {
            get {
                return ((int)(_c1DataRow.GetFieldValueNotNull(14)));
            }
            set {
                _c1DataRow.SetFieldValue(14, value);
            }
        }
        public bool IsidPagoLoteNull() {
            return _c1DataRow.IsFieldValueNull(14);
        }
        public void SetidPagoLoteNull() {
            _c1DataRow.SetFieldValueNull(14);
        }
        public int idSucursal {
            get {
                return ((int)(_c1DataRow.GetFieldValueNotNull(15)));
            }
            set {
                _c1DataRow.SetFieldValue(15, value);
            }
        }
        public bool IsidSucursalNull() {
            return _c1DataRow.IsFieldValueNull(15);
        }
        public void SetidSucursalNull() {
            _c1DataRow.SetFieldValueNull(15);
        }
        public int idTipoFactura {
            get {
                return ((int)(_c1DataRow.GetFieldValueNotNull(16)));
            }
            set {
                _c1DataRow.SetFieldValue(16, value);
            }
        }
        public bool IsidTipoFacturaNull() {
            return _c1DataRow.IsFieldValueNull(16);
        }
        public void SetidTipoFacturaNull() {
            _c1DataRow.SetFieldValueNull(16);
        }
        public int idVendedor {
            get {
                return ((int)(_c1DataRow.GetFieldValueNotNull(17)));
            }
            set {
                _c1DataRow.SetFieldValue(17, value);
            }
        }
        public bool IsidVendedorNull() {
            return _c1DataRow.IsFieldValueNull(17);
        }
        public void SetidVendedorNull() {
            _c1DataRow.SetFieldValueNull(17);
        }
        /// <summary>
        /// Like every bool property here, setting false is not the same as null. To clear the field
        /// use SetIncluyeNombreNull, and detect the cleared state with IsIncluyeNombreNull.
        /// </summary>
        public bool IncluyeNombre {
            get {
                return ((bool)(_c1DataRow.GetFieldValueNotNull(18)));
            }
            set {
                _c1DataRow.SetFieldValue(18, value);
            }
        }
        public bool IsIncluyeNombreNull() {
            return _c1DataRow.IsFieldValueNull(18);
        }
        public void SetIncluyeNombreNull() {
            _c1DataRow.SetFieldValueNull(18);
        }
        public string Nota {
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(19)));
            }
            set {
                _c1DataRow.SetFieldValue(19, value);
            }
        }
        public bool IsNotaNull() {
            return _c1DataRow.IsFieldValueNull(19);
        }
        public void SetNotaNull() {
            _c1DataRow.SetFieldValueNull(19);
        }
        public bool Nuevo {
            get {
                return ((bool)(_c1DataRow.GetFieldValueNotNull(20)));
            }
            set {
                _c1DataRow.SetFieldValue(20, value);
            }
        }
        public bool IsNuevoNull() {
            return _c1DataRow.IsFieldValueNull(20);
        }
        public void SetNuevoNull() {
            _c1DataRow.SetFieldValueNull(20);
        }
        public string Referencia {
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(21)));
            }
            set {
                _c1DataRow.SetFieldValue(21, value);
            }
        }
        public bool IsReferenciaNull() {
            return _c1DataRow.IsFieldValueNull(21);
        }
        public void SetReferenciaNull() {
            _c1DataRow.SetFieldValueNull(21);
        }
        public double Total {
            get {
                // Requires a boxed double, like Total in PagoAutorizaRow. Total, TotalReserva (28)
                // and P_VPago (35) are three unrelated double columns that this class never adds
                // or compares.
                return ((double)(_c1DataRow.GetFieldValueNotNull(22)));
            }
            set {
                _c1DataRow.SetFieldValue(22, value);
            }
        }
        public bool IsTotalNull() {
            return _c1DataRow.IsFieldValueNull(22);
        }
        public void SetTotalNull() {
            _c1DataRow.SetFieldValueNull(22);
        }
        public string Detalle {
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(23)));
            }
            set {
                _c1DataRow.SetFieldValue(23, value);
            }
        }
        public bool IsDetalleNull() {
            return _c1DataRow.IsFieldValueNull(23);
        }
        public void SetDetalleNull() {
            _c1DataRow.SetFieldValueNull(23);
        }
        /// <summary>
        /// An int column at ordinal 24, separate from idAsiento at ordinal 8. Each is read and
        /// written on its own.
        /// </summary>
        public int idAsiRetL {
            get {
                return ((int)(_c1DataRow.GetFieldValueNotNull(24)));
            }
            set {
                _c1DataRow.SetFieldValue(24, value);
            }
        }
        public bool IsidAsiRetLNull() {
            return _c1DataRow.IsFieldValueNull(24);
        }
        public void SetidAsiRetLNull() {
            _c1DataRow.SetFieldValueNull(24);
        }
        public bool Receptor {
            get {
                return ((bool)(_c1DataRow.GetFieldValueNotNull(25)));
            }
            set {
                _c1DataRow.SetFieldValue(25, value);
            }
        }
        public bool IsReceptorNull() {
            return _c1DataRow.IsFieldValueNull(25);
        }
        public void SetReceptorNull() {
            _c1DataRow.SetFieldValueNull(25);
        }
        public bool CruceResev {
            get {
                return ((bool)(_c1DataRow.GetFieldValueNotNull(26)));
            }
            set {
                _c1DataRow.SetFieldValue(26, value);
            }
        }
        public bool IsCruceResevNull() {
            return _c1DataRow.IsFieldValueNull(26);
        }
        public void SetCruceResevNull() {
            _c1DataRow.SetFieldValueNull(26);
        }
        /// <summary>
        /// Cheque is a string column. The bool columns CruceCheque (32) and AsientoCheque (33) are
        /// not derived from it and must be set on their own.
        /// </summary>
        public string Cheque {
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(27)));
            }
            set {
                _c1DataRow.SetFieldValue(27, value);
            }
        }
        public bool IsChequeNull() {
            return _c1DataRow.IsFieldValueNull(27);
        }
        public void SetChequeNull() {
            _c1DataRow.SetFieldValueNull(27);
        }
        public double TotalReserva {
            get {
                return ((double)(_c1DataRow.GetFieldValueNotNull(28)));
            }
            set {
                _c1DataRow.SetFieldValue(28, value);
            }
        }
        public bool IsTotalReservaNull() {
            return _c1DataRow.IsFieldValueNull(28);
        }
        public void SetTotalReservaNull() {
            _c1DataRow.SetFieldValueNull(28);
        }
        public int idProyecto {
            get {
                return ((int)(_c1DataRow.GetFieldValueNotNull(29)));
            }
            set {
                _c1DataRow.SetFieldValue(29, value);
            }
        }
        public bool IsidProyectoNull() {
            return _c1DataRow.IsFieldValueNull(29);
        }
        public void SetidProyectoNull() {
            _c1DataRow.SetFieldValueNull(29);
        }
        public bool bTransformado {
            get {
                return ((bool)(_c1DataRow.GetFieldValueNotNull(30)));
            }
            set {
                _c1DataRow.SetFieldValue(30, value);
            }
        }
        public bool IsbTransformadoNull() {
            return _c1DataRow.IsFieldValueNull(30);
        }
        public void SetbTransformadoNull() {
            _c1DataRow.SetFieldValueNull(30);
        }
        public int idPagoRealizado {
            get {
                return ((int)(_c1DataRow.GetFieldValueNotNull(31)));
            }
            set {
                _c1DataRow.SetFieldValue(31, value);
            }
        }
        public bool IsidPagoRealizadoNull() {
            return _c1DataRow.IsFieldValueNull(31);
        }
        public void SetidPagoRealizadoNull() {
            _c1DataRow.SetFieldValueNull(31);
        }
        public bool CruceCheque {
            get {
                return ((bool)(_c1DataRow.GetFieldValueNotNull(32)));
            }
            set {
                _c1DataRow.SetFieldValue(32, value);
            }
        }
        public bool IsCruceChequeNull() {
            return _c1DataRow.IsFieldValueNull(32);
        }
        public void SetCruceChequeNull() {
            _c1DataRow.SetFieldValueNull(32);
        }
        public bool AsientoCheque {
            get {
                return ((bool)(_c1DataRow.GetFieldValueNotNull(33)));
            }
            set {
                _c1DataRow.SetFieldValue(33, value);
            }
        }
        public bool IsAsientoChequeNull() {
            return _c1DataRow.IsFieldValueNull(33);
        }
        public void SetAsientoChequeNull() {
            _c1DataRow.SetFieldValueNull(33);
        }
        /// <summary>
        /// Vencimiento is a DateTime. The same unboxing rule holds, so a missing date must be
        /// checked with IsVencimientoNull before reading.
        /// </summary>
        public DateTime Vencimiento {
            get {
                return ((System.DateTime)(_c1DataRow.GetFieldValueNotNull(34)));
            }
            set {
                _c1DataRow.SetFieldValue(34, value);
            }
        }
        public bool IsVencimientoNull() {
            return _c1DataRow.IsFieldValueNull(34);
        }
        public void SetVencimientoNull() {
            _c1DataRow.SetFieldValueNull(34);
        }
        public double P_VPago {
            get {
                return ((double)(_c1DataRow.GetFieldValueNotNull(35)));
            }
            set {
                _c1DataRow.SetFieldValue(35, value);
            }
        }
        public bool IsP_VPagoNull() {
            return _c1DataRow.IsFieldValueNull(35);
        }
        public void SetP_VPagoNull() {
            _c1DataRow.SetFieldValueNull(35);
        }
        public int idEmpresa {
            get {
                return ((int)(_c1DataRow.GetFieldValueNotNull(36)));
            }
            set {
                _c1DataRow.SetFieldValue(36, value);
            }
        }
        public bool IsidEmpresaNull() {
            return _c1DataRow.IsFieldValueNull(36);
        }
        public void SetidEmpresaNull() {
            _c1DataRow.SetFieldValueNull(36);
        }
        public string Nombre {
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(37)));
            }
            set {
                _c1DataRow.SetFieldValue(37, value);
            }
        }
        public bool IsNombreNull() {
            return _c1DataRow.IsFieldValueNull(37);
        }
        public void SetNombreNull() {
            _c1DataRow.SetFieldValueNull(37);
        }
        /// <summary>
        /// The last column, ordinal 38, making 39 columns in all. Any column added to the rowset
        /// after it needs a new property at ordinal 39.
        /// </summary>
        public string CodAsiento {
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(38)));
            }
            set {
                _c1DataRow.SetFieldValue(38, value);
            }
        }
        public bool IsCodAsientoNull() {
            return _c1DataRow.IsFieldValueNull(38);
        }
        public void SetCodAsientoNull() {
            _c1DataRow.SetFieldValueNull(38);
        }
        /// <summary>
        /// Wraps the rows reached through the relation named "PagoLote - Pago" as PagoRow objects,
        /// in source order. It returns an empty array when there are none.
        /// </summary>
        public LibFacturacion.DataObjects.PagoRow[] GetPagoRows() {
            C1.Data.C1DataRow[] c1Rows = _c1DataRow.GetChildRows("PagoLote - Pago");
            int len = c1Rows.Length;
            LibFacturacion.DataObjects.PagoRow[] objs = new PagoRow[len];
            for (int i = 0; (i < len); i++) {
                objs[i] = new PagoRow(c1Rows[i]);
            }
            return objs;
        }
        /// <summary>
        /// Same pattern as GetPagoRows, over a second, independent relation. The two arrays are
        /// built separately, and each call allocates fresh wrappers.
        /// </summary>
        public LibFacturacion.DataObjects.Prov_PagoNegRow[] GetProv_PagoNegRows() {
            C1.Data.C1DataRow[] c1Rows = _c1DataRow.GetChildRows("PagoLote - Prov_PagoNeg");
            int len = c1Rows.Length;
            // Sized exactly to the child count. With zero children the loop body never runs and an
            // empty array is returned.
            LibFacturacion.DataObjects.Prov_PagoNegRow[] objs = new Prov_PagoNegRow[len];
            for (int i = 0; (i < len); i++) {
                objs[i] = new Prov_PagoNegRow(c1Rows[i]);
            }
            return objs;
        }
    }

    /// <summary>
    ///The typed wrapper class for rows in the table PedidoInt.
    ///</summary>
    public class PedidoIntRow {
        /// <summary>
        /// The row shared by all thirteen column properties (ordinals 0 to 12) and by the two
        /// relation methods below.
        /// </summary>
        private C1.Data.C1DataRow _c1DataRow;
        internal PedidoIntRow(C1.Data.C1DataRow c1DataRow) {
            _c1DataRow = c1DataRow;
        }
        /// <summary>
        /// Returns null when the row is null or its rowset name is not PedidoInt. Otherwise it
        /// wraps the row without copying it.
        /// </summary>
        public static PedidoIntRow Obj(C1.Data.C1DataRow c1DataRow) {
            if ((c1DataRow == null) || !c1DataRow.CheckFullRowsetName("", "PedidoInt")) {
                return null;
            }
            else {
                return new PedidoIntRow(c1DataRow);
            }
        }
        public C1.Data.C1DataRow Row {
            get {
                return _c1DataRow;
            }
        }
        /// <summary>
        /// Ordinal 0 of this table. It is an int that must be boxed as int, and
        /// IsidPedidoInternoNull is the only safe way to detect a missing value.
        /// </summary>
        public int idPedidoInterno {
            get {
                return ((int)(_c1DataRow.GetFieldValueNotNull(0)));
            }
            set {
                _c1DataRow.SetFieldValue(0, value);
            }
        }
        public bool IsidPedidoInternoNull() {
            return _c1DataRow.IsFieldValueNull(0);
        }
        public void SetidPedidoInternoNull() {
            _c1DataRow.SetFieldValueNull(0);
        }
        /// <summary>
        /// Numero is a string, not an int, so values keep whatever text form they were stored with,
        /// including leading zeros.
        /// </summary>
        public string Numero {
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(1)));
            }
            set {
                _c1DataRow.SetFieldValue(1, value);
            }
        }
        public bool IsNumeroNull() {
            return _c1DataRow.IsFieldValueNull(1);
        }
        public void SetNumeroNull() {
            _c1DataRow.SetFieldValueNull(1);
        }
        public DateTime Fecha {
            get {
                return ((System.DateTime)(_c1DataRow.GetFieldValueNotNull(2)));
            }
            set {
                _c1DataRow.SetFieldValue(2, value);
            }
        }
        public bool IsFechaNull() {
            return _c1DataRow.IsFieldValueNull(2);
        }
        public void SetFechaNull() {
            _c1DataRow.SetFieldValueNull(2);
        }
        /// <summary>
        /// BodegaOrigen (3) and BodegaDestino (4) are plain int columns, set and read independently
        /// with no comparison between them.
        /// </summary>
        public int BodegaOrigen {
            get {
                return ((int)(_c1DataRow.GetFieldValueNotNull(3)));
            }
            set {
                _c1DataRow.SetFieldValue(3, value);
            }
        }
        public bool IsBodegaOrigenNull() {
            return _c1DataRow.IsFieldValueNull(3);
        }
        public void SetBodegaOrigenNull() {
            _c1DataRow.SetFieldValueNull(3);
        }
        public int BodegaDestino {
            get {
                return ((int)(_c1DataRow.GetFieldValueNotNull(4)));
            }
            set {
                _c1DataRow.SetFieldValue(4, value);
            }
        }
        public bool IsBodegaDestinoNull() {
            return _c1DataRow.IsFieldValueNull(4);
        }
        public void SetBodegaDestinoNull() {
            _c1DataRow.SetFieldValueNull(4);
        }
        public string Contrato {
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(5)));
            }
            set {
                _c1DataRow.SetFieldValue(5, value);
            }
        }
        public bool IsContratoNull() {
            return _c1DataRow.IsFieldValueNull(5);
        }
        public void SetContratoNull() {
            _c1DataRow.SetFieldValueNull(5);
        }
        public int idProyecto {
            get {
                return ((int)(_c1DataRow.GetFieldValueNotNull(6)));
            }
            set {
                _c1DataRow.SetFieldValue(6, value);
            }
        }
        public bool IsidProyectoNull() {
            return _c1DataRow.IsFieldValueNull(6);
        }
        public void SetidProyectoNull() {
            _c1DataRow.SetFieldValueNull(6);
        }
        public int idSucursal {
            get {
                return ((int)(_c1DataRow.GetFieldValueNotNull(7)));
            }
            set {
                _c1DataRow.SetFieldValue(7, value);
            }
        }
        public bool IsidSucursalNull() {
            return _c1DataRow.IsFieldValueNull(7);
        }
        public void SetidSucursalNull() {
            _c1DataRow.SetFieldValueNull(7);
        }
        /// <summary>
        /// idEstado is read and written as a plain int field. GetPedidoIntEstadoRow does not use it
        /// directly; it resolves the parent only through the named relation.
        /// </summary>
        public int idEstado {
            get {
                return ((int)(_c1DataRow.GetFieldValueNotNull(8)));
            }
            set {
                _c1DataRow.SetFieldValue(8, value);
            }
        }
        public bool IsidEstadoNull() {
            return _c1DataRow.IsFieldValueNull(8);
        }
        public void SetidEstadoNull() {
            _c1DataRow.SetFieldValueNull(8);
        }
        public string Nota {
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(9)));
            }
            set {
                _c1DataRow.SetFieldValue(9, value);
            }
        }
        public bool IsNotaNull() {
            return _c1DataRow.IsFieldValueNull(9);
        }
        public void SetNotaNull() {
            _c1DataRow.SetFieldValueNull(9);
        }
        public int idSubProyecto {
            get {
                return ((int)(_c1DataRow.GetFieldValueNotNull(10)));
            }
            set {
                _c1DataRow.SetFieldValue(10, value);
            }
        }
        public bool IsidSubProyectoNull() {
            return _c1DataRow.IsFieldValueNull(10);
        }
        public void SetidSubProyectoNull() {
            _c1DataRow.SetFieldValueNull(10);
        }
        /// <summary>
        /// A bool flag. As with the others, false and null are distinct states, told apart by
        /// IsTransferidoNull.
        /// </summary>
        public bool Transferido {
            get {
                return ((bool)(_c1DataRow.GetFieldValueNotNull(11)));
            }
            set {
                _c1DataRow.SetFieldValue(11, value);
            }
        }
        public bool IsTransferidoNull() {
            return _c1DataRow.IsFieldValueNull(11);
        }
        public void SetTransferidoNull() {
            _c1DataRow.SetFieldValueNull(11);
        }
        public int idCliente {
            get {
                return ((int)(_c1DataRow.GetFieldValueNotNull(12)));
            }
            set {
                _c1DataRow.SetFieldValue(12, value);
            }
        }
        public bool IsidClienteNull() {
            return _c1DataRow.IsFieldValueNull(12);
        }
        public void SetidClienteNull() {
            _c1DataRow.SetFieldValueNull(12);
        }
        /// <summary>
        /// Child navigation over the relation named "PedidoInt - PedidoIntDetalle". It returns an
        /// empty array, never null, when the order has no detail rows.
        /// </summary>
        public LibFacturacion.DataObjects.PedidoIntDetalleRow[] GetPedidoIntDetalleRows() {
            C1.Data.C1DataRow[] c1Rows = _c1DataRow.GetChildRows("PedidoInt - PedidoIntDetalle");
            int len = c1Rows.Length;
            LibFacturacion.DataObjects.PedidoIntDetalleRow[] objs = new PedidoIntDetalleRow[len];
            for (int i = 0; (i < len); i++) {
                objs[i] = new PedidoIntDetalleRow(c1Rows[i]);
            }
            return objs;
        }
        /// <summary>
        /// Unlike the child methods, this one returns a single wrapper or null, so callers must
        /// null-check it before using the state row.
        /// </summary>
        public LibFacturacion.DataObjects.PedidoIntEstadoRow GetPedidoIntEstadoRow() {
            // Follows the relation from the child side. The name lists the parent table first, and
            // it must match the relation exactly.
            C1.Data.C1DataRow c1Row = _c1DataRow.GetParentRow("PedidoIntEstado - PedidoInt");
            // A missing parent gives null rather than a wrapper around null, so the caller sees
            // the absence directly.
            if ((c1Row == null)) {
                return null;
            }
            else {
                // Wraps through the internal constructor, without the rowset-name check that Obj
                // would apply.
                return new PedidoIntEstadoRow(c1Row);
            }
        }
    }
}
