/*
 * Wraps rows of seven rowsets (Deposito, DepositoDetalle and five Cuartos rowsets) in typed
 * classes, each over one C1.Data.C1DataRow, whose properties read and write columns by fixed
 * position. A wrapper is obtained either through the class's static Obj factory, which checks the
 * row's rowset name and returns null on a mismatch, or through the internal constructor, which the
 * relation methods use for rows they reach by navigation. Getters unbox the value at a column
 * index into the property's type, while setters and the SetXNull methods write straight to the
 * same underlying row, so any number of wrappers over one row see the same data. DepositoRow and
 * DepositoDetalleRow link parent to children and back through the relation named "Deposito -
 * DepositoDetalle".
 */
using System;
using LibFacturacion.DataObjects;

namespace LibFacturacion.DataObjects {
    /// <summary>
    /// The CuartosInvitado row.
    /// </summary>
    public class CuartosInvitadoRow {

        /// <summary>
        /// The wrapped row. Every property and null method below reads or writes through it, so the
        /// wrapper holds no values of its own and each set shows on the row at once.
        /// </summary>
        private C1.Data.C1DataRow _c1DataRow;

        /// <summary>
        /// Stores the row without checking which rowset it belongs to. Code outside this assembly
        /// has to use Obj, which does make that check.
        /// </summary>
        internal CuartosInvitadoRow(C1.Data.C1DataRow c1Row)  {
            _c1DataRow = c1Row;
        }

        /// <summary>
        /// Returns null instead of throwing when c1Row is null or CheckFullRowsetName rejects it
        /// for CuartosInvitado, so callers must test the result. Each call builds a new wrapper, so
        /// two calls for the same row give distinct objects over the same data.
        /// </summary>
        public static CuartosInvitadoRow Obj(C1.Data.C1DataRow c1Row) {
            if (c1Row == null || !c1Row.CheckFullRowsetName("", "CuartosInvitado")) {
                return null;
            }
            else {
                return new CuartosInvitadoRow(c1Row);
            }
        }

        /// <summary>
        /// Hands back the wrapped row itself, for operations the typed members do not cover;
        /// changes made through it are seen by this wrapper too.
        /// </summary>
        public C1.Data.C1DataRow Row {
            get {
                return _c1DataRow;                
            }
        }

        /// <summary>
        /// Column 0. The getter is an unboxing cast to int, which throws InvalidCastException if
        /// the stored value is boxed as any other type, such as long or short.
        /// IsidCuartosInvitadoNull is the way to test for a null column, since an int property
        /// cannot report one.
        /// </summary>
        public int idCuartosInvitado {
            get {
                return (int) _c1DataRow.GetFieldValueNotNull(0);
            }
            set {
                _c1DataRow.SetFieldValue(0, value);
            }
        }
        
        public bool IsidCuartosInvitadoNull() {
            return _c1DataRow.IsFieldValueNull(0);
        }

        /// <summary>
        /// The only way to store a null in column 0, because the setter takes a non-nullable int.
        /// </summary>
        public void SetidCuartosInvitadoNull() {
            _c1DataRow.SetFieldValueNull(0);
        }

        /// <summary>
        /// Column 1. The index, not the column name, picks the field, so these accessors depend on
        /// the rowset keeping its column order; a reordered column would be read by the wrong
        /// property.
        /// </summary>
        public int idCliente {
            get {
                return (int) _c1DataRow.GetFieldValueNotNull(1);
            }
            set {
                _c1DataRow.SetFieldValue(1, value);
            }
        }
        
        public bool IsidClienteNull() {
            return _c1DataRow.IsFieldValueNull(1);
        }

        public void SetidClienteNull() {
            _c1DataRow.SetFieldValueNull(1);
        }

        /// <summary>
        /// Column 2, read with a cast to string. Any non-string value stored there makes the cast
        /// throw.
        /// </summary>
        public string Nombre {
            get {
                return (string) _c1DataRow.GetFieldValueNotNull(2);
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
        /// Column 3, the last column this class maps. A rowset with more columns would have them
        /// reachable only through Row.
        /// </summary>
        public string Documento {
            get {
                return (string) _c1DataRow.GetFieldValueNotNull(3);
            }
            set {
                _c1DataRow.SetFieldValue(3, value);
            }
        }
        
        public bool IsDocumentoNull() {
            return _c1DataRow.IsFieldValueNull(3);
        }

        public void SetDocumentoNull() {
            _c1DataRow.SetFieldValueNull(3);
        }

    } // CuartosInvitadoRow

    /// <summary>
    /// The CuartosPiso row.
    /// </summary>
    public class CuartosPisoRow {

        /// <summary>
        /// The wrapped CuartosPiso row that both properties below use.
        /// </summary>
        private C1.Data.C1DataRow _c1DataRow;

        internal CuartosPisoRow(C1.Data.C1DataRow c1Row)  {
            _c1DataRow = c1Row;
        }

        /// <summary>
        /// Same guard as the other Obj factories, checked against the name CuartosPiso: a null row
        /// or a row from another rowset yields null.
        /// </summary>
        public static CuartosPisoRow Obj(C1.Data.C1DataRow c1Row) {
            if (c1Row == null || !c1Row.CheckFullRowsetName("", "CuartosPiso")) {
                return null;
            }
            else {
                return new CuartosPisoRow(c1Row);
            }
        }

        public C1.Data.C1DataRow Row {
            get {
                return _c1DataRow;                
            }
        }

        /// <summary>
        /// Column 0, unboxed as int. For example, a column holding a boxed 3 returns 3, but a boxed
        /// 3L would throw InvalidCastException.
        /// </summary>
        public int piso {
            get {
                return (int) _c1DataRow.GetFieldValueNotNull(0);
            }
            set {
                _c1DataRow.SetFieldValue(0, value);
            }
        }
        
        public bool IspisoNull() {
            return _c1DataRow.IsFieldValueNull(0);
        }

        /// <summary>
        /// Writes a null into column 0; the int setter cannot express that.
        /// </summary>
        public void SetpisoNull() {
            _c1DataRow.SetFieldValueNull(0);
        }

        /// <summary>
        /// Column 1, cast to string.
        /// </summary>
        public string dibujo {
            get {
                return (string) _c1DataRow.GetFieldValueNotNull(1);
            }
            set {
                _c1DataRow.SetFieldValue(1, value);
            }
        }
        
        public bool IsdibujoNull() {
            return _c1DataRow.IsFieldValueNull(1);
        }

        public void SetdibujoNull() {
            _c1DataRow.SetFieldValueNull(1);
        }

    } // CuartosPisoRow

    /// <summary>
    /// The CuartosSalsa row.
    /// </summary>
    public class CuartosSalsaRow {

        /// <summary>
        /// The wrapped CuartosSalsa row.
        /// </summary>
        private C1.Data.C1DataRow _c1DataRow;

        internal CuartosSalsaRow(C1.Data.C1DataRow c1Row)  {
            _c1DataRow = c1Row;
        }

        /// <summary>
        /// Returns a wrapper only for a non-null row that CheckFullRowsetName accepts for
        /// CuartosSalsa, and null otherwise.
        /// </summary>
        public static CuartosSalsaRow Obj(C1.Data.C1DataRow c1Row) {
            if (c1Row == null || !c1Row.CheckFullRowsetName("", "CuartosSalsa")) {
                return null;
            }
            else {
                return new CuartosSalsaRow(c1Row);
            }
        }

        public C1.Data.C1DataRow Row {
            get {
                return _c1DataRow;                
            }
        }

        /// <summary>
        /// Column 0, unboxed as int.
        /// </summary>
        public int idCuartosSalsa {
            get {
                return (int) _c1DataRow.GetFieldValueNotNull(0);
            }
            set {
                _c1DataRow.SetFieldValue(0, value);
            }
        }
        
        public bool IsidCuartosSalsaNull() {
            return _c1DataRow.IsFieldValueNull(0);
        }

        public void SetidCuartosSalsaNull() {
            _c1DataRow.SetFieldValueNull(0);
        }

        /// <summary>
        /// Column 1, cast to string.
        /// </summary>
        public string Salsa {
            get {
                return (string) _c1DataRow.GetFieldValueNotNull(1);
            }
            set {
                _c1DataRow.SetFieldValue(1, value);
            }
        }
        
        public bool IsSalsaNull() {
            return _c1DataRow.IsFieldValueNull(1);
        }

        public void SetSalsaNull() {
            _c1DataRow.SetFieldValueNull(1);
        }

        /// <summary>
        /// Column 2, unboxed as double. A value boxed as decimal or float does not convert here:
        /// the unboxing cast must match double exactly, or it throws InvalidCastException.
        /// </summary>
        public double Precio {
            get {
                return (double) _c1DataRow.GetFieldValueNotNull(2);
            }
            set {
                _c1DataRow.SetFieldValue(2, value);
            }
        }
        
        public bool IsPrecioNull() {
            return _c1DataRow.IsFieldValueNull(2);
        }

        /// <summary>
        /// Stores a null price in column 2; the double setter cannot.
        /// </summary>
        public void SetPrecioNull() {
            _c1DataRow.SetFieldValueNull(2);
        }

        /// <summary>
        /// Column 3, unboxed as int. Nothing in this class reads the row it refers to.
        /// </summary>
        public int idReceta {
            get {
                return (int) _c1DataRow.GetFieldValueNotNull(3);
            }
            set {
                _c1DataRow.SetFieldValue(3, value);
            }
        }
        
        public bool IsidRecetaNull() {
            return _c1DataRow.IsFieldValueNull(3);
        }

        public void SetidRecetaNull() {
            _c1DataRow.SetFieldValueNull(3);
        }

    } // CuartosSalsaRow

    /// <summary>
    /// The CuartosTarjeta row.
    /// </summary>
    public class CuartosTarjetaRow {

        /// <summary>
        /// The wrapped CuartosTarjeta row.
        /// </summary>
        private C1.Data.C1DataRow _c1DataRow;

        internal CuartosTarjetaRow(C1.Data.C1DataRow c1Row)  {
            _c1DataRow = c1Row;
        }

        /// <summary>
        /// Null for a null row or one CheckFullRowsetName rejects for CuartosTarjeta; otherwise a
        /// new wrapper over the given row.
        /// </summary>
        public static CuartosTarjetaRow Obj(C1.Data.C1DataRow c1Row) {
            if (c1Row == null || !c1Row.CheckFullRowsetName("", "CuartosTarjeta")) {
                return null;
            }
            else {
                return new CuartosTarjetaRow(c1Row);
            }
        }

        public C1.Data.C1DataRow Row {
            get {
                return _c1DataRow;                
            }
        }

        /// <summary>
        /// Column 0, unboxed as int.
        /// </summary>
        public int idCuartosTarjeta {
            get {
                return (int) _c1DataRow.GetFieldValueNotNull(0);
            }
            set {
                _c1DataRow.SetFieldValue(0, value);
            }
        }
        
        public bool IsidCuartosTarjetaNull() {
            return _c1DataRow.IsFieldValueNull(0);
        }

        public void SetidCuartosTarjetaNull() {
            _c1DataRow.SetFieldValueNull(0);
        }

        /// <summary>
        /// Column 1, unboxed as DateTime.
        /// </summary>
        public DateTime fechaDesde {
            get {
                return (DateTime) _c1DataRow.GetFieldValueNotNull(1);
            }
            set {
                _c1DataRow.SetFieldValue(1, value);
            }
        }
        
        public bool IsfechaDesdeNull() {
            return _c1DataRow.IsFieldValueNull(1);
        }

        public void SetfechaDesdeNull() {
            _c1DataRow.SetFieldValueNull(1);
        }

        /// <summary>
        /// Column 2, unboxed as DateTime. Nothing here compares it with fechaDesde; each date is
        /// written on its own, so a range with fechaHasta before fechaDesde is accepted.
        /// </summary>
        public DateTime fechaHasta {
            get {
                return (DateTime) _c1DataRow.GetFieldValueNotNull(2);
            }
            set {
                _c1DataRow.SetFieldValue(2, value);
            }
        }
        
        public bool IsfechaHastaNull() {
            return _c1DataRow.IsFieldValueNull(2);
        }

        public void SetfechaHastaNull() {
            _c1DataRow.SetFieldValueNull(2);
        }

        /// <summary>
        /// Column 3, unboxed as double; the exact-type rule for unboxing applies as with the other
        /// double columns.
        /// </summary>
        public double Valor {
            get {
                return (double) _c1DataRow.GetFieldValueNotNull(3);
            }
            set {
                _c1DataRow.SetFieldValue(3, value);
            }
        }
        
        public bool IsValorNull() {
            return _c1DataRow.IsFieldValueNull(3);
        }

        public void SetValorNull() {
            _c1DataRow.SetFieldValueNull(3);
        }

        /// <summary>
        /// Column 4, unboxed as int.
        /// </summary>
        public int idFormaPago {
            get {
                return (int) _c1DataRow.GetFieldValueNotNull(4);
            }
            set {
                _c1DataRow.SetFieldValue(4, value);
            }
        }
        
        public bool IsidFormaPagoNull() {
            return _c1DataRow.IsFieldValueNull(4);
        }

        public void SetidFormaPagoNull() {
            _c1DataRow.SetFieldValueNull(4);
        }

        /// <summary>
        /// Column 5, a separate int column from idFormaPago; setting one never touches the other.
        /// </summary>
        public int idFormaPago2 {
            get {
                return (int) _c1DataRow.GetFieldValueNotNull(5);
            }
            set {
                _c1DataRow.SetFieldValue(5, value);
            }
        }
        
        public bool IsidFormaPago2Null() {
            return _c1DataRow.IsFieldValueNull(5);
        }

        public void SetidFormaPago2Null() {
            _c1DataRow.SetFieldValueNull(5);
        }

    } // CuartosTarjetaRow

    /// <summary>
    /// The CuartosTermino row.
    /// </summary>
    public class CuartosTerminoRow {

        /// <summary>
        /// The wrapped CuartosTermino row.
        /// </summary>
        private C1.Data.C1DataRow _c1DataRow;

        internal CuartosTerminoRow(C1.Data.C1DataRow c1Row)  {
            _c1DataRow = c1Row;
        }

        /// <summary>
        /// Gives null unless c1Row is non-null and passes CheckFullRowsetName for CuartosTermino.
        /// </summary>
        public static CuartosTerminoRow Obj(C1.Data.C1DataRow c1Row) {
            if (c1Row == null || !c1Row.CheckFullRowsetName("", "CuartosTermino")) {
                return null;
            }
            else {
                return new CuartosTerminoRow(c1Row);
            }
        }

        public C1.Data.C1DataRow Row {
            get {
                return _c1DataRow;                
            }
        }

        /// <summary>
        /// Column 0, unboxed as int.
        /// </summary>
        public int idCuartosTermino {
            get {
                return (int) _c1DataRow.GetFieldValueNotNull(0);
            }
            set {
                _c1DataRow.SetFieldValue(0, value);
            }
        }
        
        public bool IsidCuartosTerminoNull() {
            return _c1DataRow.IsFieldValueNull(0);
        }

        public void SetidCuartosTerminoNull() {
            _c1DataRow.SetFieldValueNull(0);
        }

        /// <summary>
        /// Column 1, cast to string.
        /// </summary>
        public string Termino {
            get {
                return (string) _c1DataRow.GetFieldValueNotNull(1);
            }
            set {
                _c1DataRow.SetFieldValue(1, value);
            }
        }
        
        public bool IsTerminoNull() {
            return _c1DataRow.IsFieldValueNull(1);
        }

        public void SetTerminoNull() {
            _c1DataRow.SetFieldValueNull(1);
        }

    } // CuartosTerminoRow

    /// <summary>
    /// The Deposito row.
    /// </summary>
    public class DepositoRow {

        /// <summary>
        /// The wrapped Deposito row, also the starting point for GetDepositoDetalleRows.
        /// </summary>
        private C1.Data.C1DataRow _c1DataRow;

        internal DepositoRow(C1.Data.C1DataRow c1Row)  {
            _c1DataRow = c1Row;
        }

        /// <summary>
        /// Null for a null row or one CheckFullRowsetName rejects for Deposito. GetDepositoRow on a
        /// detail row builds its wrapper with the constructor instead, so it skips this check.
        /// </summary>
        public static DepositoRow Obj(C1.Data.C1DataRow c1Row) {
            if (c1Row == null || !c1Row.CheckFullRowsetName("", "Deposito")) {
                return null;
            }
            else {
                return new DepositoRow(c1Row);
            }
        }
        /// <summary>
        /// The underlying row, the same one GetDepositoDetalleRows navigates from.
        /// </summary>
        public C1.Data.C1DataRow Row {
            get {
                return _c1DataRow;                
            }
        }

        /// <summary>
        /// Column 0, unboxed as int. GetDepositoDetalleRows does not read it; it finds children
        /// through the named relation.
        /// </summary>
        public int idDeposito {
            get {
                return (int) _c1DataRow.GetFieldValueNotNull(0);
            }
            set {
                _c1DataRow.SetFieldValue(0, value);
            }
        }
        
        public bool IsidDepositoNull() {
            return _c1DataRow.IsFieldValueNull(0);
        }

        public void SetidDepositoNull() {
            _c1DataRow.SetFieldValueNull(0);
        }

        /// <summary>
        /// Column 1, unboxed as int; columns 1 to 4 are independent int ids, each with its own null
        /// pair.
        /// </summary>
        public int idTipoFactura {
            get {
                return (int) _c1DataRow.GetFieldValueNotNull(1);
            }
            set {
                _c1DataRow.SetFieldValue(1, value);
            }
        }
        
        public bool IsidTipoFacturaNull() {
            return _c1DataRow.IsFieldValueNull(1);
        }

        public void SetidTipoFacturaNull() {
            _c1DataRow.SetFieldValueNull(1);
        }

        public int idProyecto {
            get {
                return (int) _c1DataRow.GetFieldValueNotNull(2);
            }
            set {
                _c1DataRow.SetFieldValue(2, value);
            }
        }
        
        public bool IsidProyectoNull() {
            return _c1DataRow.IsFieldValueNull(2);
        }

        public void SetidProyectoNull() {
            _c1DataRow.SetFieldValueNull(2);
        }

        public int idSubProyecto {
            get {
                return (int) _c1DataRow.GetFieldValueNotNull(3);
            }
            set {
                _c1DataRow.SetFieldValue(3, value);
            }
        }
        
        public bool IsidSubProyectoNull() {
            return _c1DataRow.IsFieldValueNull(3);
        }

        public void SetidSubProyectoNull() {
            _c1DataRow.SetFieldValueNull(3);
        }

        /// <summary>
        /// Column 4, unboxed as int.
        /// </summary>
        public int idCuentaCorriente {
            get {
                return (int) _c1DataRow.GetFieldValueNotNull(4);
            }
            set {
                _c1DataRow.SetFieldValue(4, value);
            }
        }
        
        public bool IsidCuentaCorrienteNull() {
            return _c1DataRow.IsFieldValueNull(4);
        }

        public void SetidCuentaCorrienteNull() {
            _c1DataRow.SetFieldValueNull(4);
        }

        /// <summary>
        /// Column 5, held as a string, so no numeric parsing or range check happens here.
        /// </summary>
        public string Numero {
            get {
                return (string) _c1DataRow.GetFieldValueNotNull(5);
            }
            set {
                _c1DataRow.SetFieldValue(5, value);
            }
        }
        
        public bool IsNumeroNull() {
            return _c1DataRow.IsFieldValueNull(5);
        }

        public void SetNumeroNull() {
            _c1DataRow.SetFieldValueNull(5);
        }

        /// <summary>
        /// Column 6, unboxed as DateTime. Fecha, FechaIngreso and FechaEditado are three separate
        /// columns; setting one does not update the others.
        /// </summary>
        public DateTime Fecha {
            get {
                return (DateTime) _c1DataRow.GetFieldValueNotNull(6);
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
        /// Column 7, unboxed as DateTime.
        /// </summary>
        public DateTime FechaIngreso {
            get {
                return (DateTime) _c1DataRow.GetFieldValueNotNull(7);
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
        /// Column 8, unboxed as DateTime. Nothing in this class sets it when other fields change.
        /// </summary>
        public DateTime FechaEditado {
            get {
                return (DateTime) _c1DataRow.GetFieldValueNotNull(8);
            }
            set {
                _c1DataRow.SetFieldValue(8, value);
            }
        }
        
        public bool IsFechaEditadoNull() {
            return _c1DataRow.IsFieldValueNull(8);
        }

        public void SetFechaEditadoNull() {
            _c1DataRow.SetFieldValueNull(8);
        }

        /// <summary>
        /// Column 9, unboxed as double.
        /// </summary>
        public double Efectivo {
            get {
                return (double) _c1DataRow.GetFieldValueNotNull(9);
            }
            set {
                _c1DataRow.SetFieldValue(9, value);
            }
        }
        
        public bool IsEfectivoNull() {
            return _c1DataRow.IsFieldValueNull(9);
        }

        public void SetEfectivoNull() {
            _c1DataRow.SetFieldValueNull(9);
        }

        /// <summary>
        /// Column 10, unboxed as double.
        /// </summary>
        public double Pago {
            get {
                return (double) _c1DataRow.GetFieldValueNotNull(10);
            }
            set {
                _c1DataRow.SetFieldValue(10, value);
            }
        }
        
        public bool IsPagoNull() {
            return _c1DataRow.IsFieldValueNull(10);
        }

        public void SetPagoNull() {
            _c1DataRow.SetFieldValueNull(10);
        }

        /// <summary>
        /// Column 11, a stored value, not one computed here from Efectivo or Pago: setting Pago
        /// leaves Saldo as it was.
        /// </summary>
        public double Saldo {
            get {
                return (double) _c1DataRow.GetFieldValueNotNull(11);
            }
            set {
                _c1DataRow.SetFieldValue(11, value);
            }
        }
        
        public bool IsSaldoNull() {
            return _c1DataRow.IsFieldValueNull(11);
        }

        public void SetSaldoNull() {
            _c1DataRow.SetFieldValueNull(11);
        }

        /// <summary>
        /// Column 12, cast to string.
        /// </summary>
        public string Nota {
            get {
                return (string) _c1DataRow.GetFieldValueNotNull(12);
            }
            set {
                _c1DataRow.SetFieldValue(12, value);
            }
        }
        
        public bool IsNotaNull() {
            return _c1DataRow.IsFieldValueNull(12);
        }

        public void SetNotaNull() {
            _c1DataRow.SetFieldValueNull(12);
        }

        /// <summary>
        /// Column 13, cast to string.
        /// </summary>
        public string Usuario {
            get {
                return (string) _c1DataRow.GetFieldValueNotNull(13);
            }
            set {
                _c1DataRow.SetFieldValue(13, value);
            }
        }
        
        public bool IsUsuarioNull() {
            return _c1DataRow.IsFieldValueNull(13);
        }

        public void SetUsuarioNull() {
            _c1DataRow.SetFieldValueNull(13);
        }

        /// <summary>
        /// Column 14, cast to string, separate from the Papeleta column on each detail row.
        /// </summary>
        public string Papeleta {
            get {
                return (string) _c1DataRow.GetFieldValueNotNull(14);
            }
            set {
                _c1DataRow.SetFieldValue(14, value);
            }
        }
        
        public bool IsPapeletaNull() {
            return _c1DataRow.IsFieldValueNull(14);
        }

        public void SetPapeletaNull() {
            _c1DataRow.SetFieldValueNull(14);
        }

        /// <summary>
        /// Column 15, unboxed as int.
        /// </summary>
        public int idAsiento {
            get {
                return (int) _c1DataRow.GetFieldValueNotNull(15);
            }
            set {
                _c1DataRow.SetFieldValue(15, value);
            }
        }
        
        public bool IsidAsientoNull() {
            return _c1DataRow.IsFieldValueNull(15);
        }

        public void SetidAsientoNull() {
            _c1DataRow.SetFieldValueNull(15);
        }

        /// <summary>
        /// Column 16, unboxed as int.
        /// </summary>
        public int idBanco {
            get {
                return (int) _c1DataRow.GetFieldValueNotNull(16);
            }
            set {
                _c1DataRow.SetFieldValue(16, value);
            }
        }
        
        public bool IsidBancoNull() {
            return _c1DataRow.IsFieldValueNull(16);
        }

        public void SetidBancoNull() {
            _c1DataRow.SetFieldValueNull(16);
        }

        /// <summary>
        /// Column 17, unboxed as bool. A value boxed as any other type, such as an int 0 or 1,
        /// makes the cast throw.
        /// </summary>
        public bool Agrupar {
            get {
                return (bool) _c1DataRow.GetFieldValueNotNull(17);
            }
            set {
                _c1DataRow.SetFieldValue(17, value);
            }
        }
        
        public bool IsAgruparNull() {
            return _c1DataRow.IsFieldValueNull(17);
        }

        public void SetAgruparNull() {
            _c1DataRow.SetFieldValueNull(17);
        }
        /// <summary>
        /// Builds a fresh array of typed wrappers on every call; results are not cached, so
        /// repeated calls give new arrays and new wrapper objects over the same child rows.
        /// </summary>
        public DepositoDetalleRow[] GetDepositoDetalleRows() {
            // The relation is looked up by this exact name, the same string GetDepositoRow uses on
            // the child side.
            C1.Data.C1DataRow[] childRows = _c1DataRow.GetChildRows("Deposito - DepositoDetalle");
            int childRowsLength = childRows.Length;
            // The length is never negative, so the uint cast keeps its value. No children gives an
            // empty array, not null.
            DepositoDetalleRow[] returnArray = new DepositoDetalleRow[(uint)childRowsLength];
            // Wraps each child in order. With three child rows, returnArray[0..2] wrap
            // childRows[0..2] one to one.
            for (int i = 0; (i < childRowsLength); i = (i + 1)) {
                // Uses the internal constructor, so the rowset-name check in
                // DepositoDetalleRow.Obj is not applied to these rows.
                returnArray[i] = new DepositoDetalleRow(childRows[i]);
            }
            return returnArray;
        }
    } // DepositoRow

    /// <summary>
    /// The DepositoDetalle row.
    /// </summary>
    public class DepositoDetalleRow {

        /// <summary>
        /// The wrapped DepositoDetalle row, also the starting point for GetDepositoRow.
        /// </summary>
        private C1.Data.C1DataRow _c1DataRow;

        internal DepositoDetalleRow(C1.Data.C1DataRow c1Row)  {
            _c1DataRow = c1Row;
        }

        /// <summary>
        /// Returns null for a null row or one CheckFullRowsetName rejects for DepositoDetalle.
        /// </summary>
        public static DepositoDetalleRow Obj(C1.Data.C1DataRow c1Row) {
            if (c1Row == null || !c1Row.CheckFullRowsetName("", "DepositoDetalle")) {
                return null;
            }
            else {
                return new DepositoDetalleRow(c1Row);
            }
        }
        /// <summary>
        /// The underlying row, the one GetDepositoRow asks for its parent.
        /// </summary>
        public C1.Data.C1DataRow Row {
            get {
                return _c1DataRow;                
            }
        }

        /// <summary>
        /// Column 0, unboxed as int.
        /// </summary>
        public int idDepositoDet {
            get {
                return (int) _c1DataRow.GetFieldValueNotNull(0);
            }
            set {
                _c1DataRow.SetFieldValue(0, value);
            }
        }
        
        public bool IsidDepositoDetNull() {
            return _c1DataRow.IsFieldValueNull(0);
        }

        public void SetidDepositoDetNull() {
            _c1DataRow.SetFieldValueNull(0);
        }

        /// <summary>
        /// Column 1, unboxed as int. GetDepositoRow finds the parent through the named relation
        /// rather than by reading this value.
        /// </summary>
        public int idDeposito {
            get {
                return (int) _c1DataRow.GetFieldValueNotNull(1);
            }
            set {
                _c1DataRow.SetFieldValue(1, value);
            }
        }
        
        public bool IsidDepositoNull() {
            return _c1DataRow.IsFieldValueNull(1);
        }

        public void SetidDepositoNull() {
            _c1DataRow.SetFieldValueNull(1);
        }

        /// <summary>
        /// Column 2, unboxed as int.
        /// </summary>
        public int idCompra {
            get {
                return (int) _c1DataRow.GetFieldValueNotNull(2);
            }
            set {
                _c1DataRow.SetFieldValue(2, value);
            }
        }
        
        public bool IsidCompraNull() {
            return _c1DataRow.IsFieldValueNull(2);
        }

        public void SetidCompraNull() {
            _c1DataRow.SetFieldValueNull(2);
        }

        /// <summary>
        /// Column 3, unboxed as int.
        /// </summary>
        public int idCliente {
            get {
                return (int) _c1DataRow.GetFieldValueNotNull(3);
            }
            set {
                _c1DataRow.SetFieldValue(3, value);
            }
        }
        
        public bool IsidClienteNull() {
            return _c1DataRow.IsFieldValueNull(3);
        }

        public void SetidClienteNull() {
            _c1DataRow.SetFieldValueNull(3);
        }

        /// <summary>
        /// Column 4, unboxed as int.
        /// </summary>
        public int idFormapago {
            get {
                return (int) _c1DataRow.GetFieldValueNotNull(4);
            }
            set {
                _c1DataRow.SetFieldValue(4, value);
            }
        }
        
        public bool IsidFormapagoNull() {
            return _c1DataRow.IsFieldValueNull(4);
        }

        public void SetidFormapagoNull() {
            _c1DataRow.SetFieldValueNull(4);
        }

        /// <summary>
        /// Column 5, held as a string, so leading zeros or letters are kept as written.
        /// </summary>
        public string NumCheque {
            get {
                return (string) _c1DataRow.GetFieldValueNotNull(5);
            }
            set {
                _c1DataRow.SetFieldValue(5, value);
            }
        }
        
        public bool IsNumChequeNull() {
            return _c1DataRow.IsFieldValueNull(5);
        }

        public void SetNumChequeNull() {
            _c1DataRow.SetFieldValueNull(5);
        }

        /// <summary>
        /// Column 6, unboxed as DateTime, with no comparison to the parent deposit's dates.
        /// </summary>
        public DateTime Fecha {
            get {
                return (DateTime) _c1DataRow.GetFieldValueNotNull(6);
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
        /// Column 7, unboxed as double.
        /// </summary>
        public double Pago {
            get {
                return (double) _c1DataRow.GetFieldValueNotNull(7);
            }
            set {
                _c1DataRow.SetFieldValue(7, value);
            }
        }
        
        public bool IsPagoNull() {
            return _c1DataRow.IsFieldValueNull(7);
        }

        public void SetPagoNull() {
            _c1DataRow.SetFieldValueNull(7);
        }

        /// <summary>
        /// Column 8, unboxed as bool; the exact-type rule for unboxing means only a boxed bool
        /// reads back.
        /// </summary>
        public bool Confimado {
            get {
                return (bool) _c1DataRow.GetFieldValueNotNull(8);
            }
            set {
                _c1DataRow.SetFieldValue(8, value);
            }
        }
        
        public bool IsConfimadoNull() {
            return _c1DataRow.IsFieldValueNull(8);
        }

        public void SetConfimadoNull() {
            _c1DataRow.SetFieldValueNull(8);
        }

        /// <summary>
        /// Column 9, cast to string.
        /// </summary>
        public string Papeleta {
            get {
                return (string) _c1DataRow.GetFieldValueNotNull(9);
            }
            set {
                _c1DataRow.SetFieldValue(9, value);
            }
        }
        
        public bool IsPapeletaNull() {
            return _c1DataRow.IsFieldValueNull(9);
        }

        public void SetPapeletaNull() {
            _c1DataRow.SetFieldValueNull(9);
        }

        /// <summary>
        /// Column 10, unboxed as int, set independently of idBanco on the parent deposit.
        /// </summary>
        public int idBanco {
            get {
                return (int) _c1DataRow.GetFieldValueNotNull(10);
            }
            set {
                _c1DataRow.SetFieldValue(10, value);
            }
        }
        
        public bool IsidBancoNull() {
            return _c1DataRow.IsFieldValueNull(10);
        }

        public void SetidBancoNull() {
            _c1DataRow.SetFieldValueNull(10);
        }

        /// <summary>
        /// Column 11, unboxed as double.
        /// </summary>
        public double Valor {
            get {
                return (double) _c1DataRow.GetFieldValueNotNull(11);
            }
            set {
                _c1DataRow.SetFieldValue(11, value);
            }
        }
        
        public bool IsValorNull() {
            return _c1DataRow.IsFieldValueNull(11);
        }

        public void SetValorNull() {
            _c1DataRow.SetFieldValueNull(11);
        }

        /// <summary>
        /// Column 12, a stored double. Nothing in this class derives it from Valor or Pago, nor
        /// sums detail rows into the parent's Saldo.
        /// </summary>
        public double Saldo {
            get {
                return (double) _c1DataRow.GetFieldValueNotNull(12);
            }
            set {
                _c1DataRow.SetFieldValue(12, value);
            }
        }
        
        public bool IsSaldoNull() {
            return _c1DataRow.IsFieldValueNull(12);
        }

        public void SetSaldoNull() {
            _c1DataRow.SetFieldValueNull(12);
        }
        /// <summary>
        /// Follows the same named relation in the other direction and wraps the parent with the
        /// internal constructor, without the rowset-name check Obj would make.
        /// </summary>
        public DepositoRow GetDepositoRow() {
            C1.Data.C1DataRow parentRow = _c1DataRow.GetParentRow("Deposito - DepositoDetalle");
            // A detail row with no parent under this relation gives null, so callers must test the
            // result before reading deposit fields.
            if ((parentRow == null)) {
                return null;
            }
            else {
                return new DepositoRow(parentRow);
            }
        }
    } // DepositoDetalleRow

} // LibFacturacion.DataObjects
