/*
 * Wraps one C1DataRow of the TarjetaCreditoDetalle rowset in a typed view. Obj checks the row's
 * rowset name and returns either the wrapper or null. Each column property then reads or writes
 * the shared row by a fixed field ordinal, 0 through 25. Every column has three members that work
 * together: a property whose getter unboxes the stored value to the declared CLR type, an Is…Null
 * test and a Set…Null writer, so callers test for null before reading. GetTarjetaCreditoRow
 * follows a named relation up to the parent row and wraps it in a TarjetaCreditoRow. No data is
 * copied; each change goes straight into the C1DataRow that Row exposes.
 */
using System;
using C1.Data;

namespace LibFacturacion.DataObjects
{
    /// <summary>
    /// Holds no state of its own besides the wrapped row, so two wrappers over the same C1DataRow
    /// see each other's writes at once.
    /// </summary>
    public class TarjetaCreditoDetalleRow
    {
        /// <summary>
        /// Set once by the constructor and never replaced. Every accessor indexes into it by
        /// ordinal, so those ordinals must match the rowset's column order; reordering the columns
        /// shifts every accessor at once.
        /// </summary>
        private C1.Data.C1DataRow _c1DataRow;
        
        /// <summary>
        /// Internal and unchecked: unlike Obj, it stores whatever row it is given, including one
        /// from another rowset or null. Code in this assembly must therefore pass a
        /// TarjetaCreditoDetalle row itself.
        /// </summary>
        internal TarjetaCreditoDetalleRow(C1.Data.C1DataRow r) {
            _c1DataRow = r;
        }
        
        /// <summary>
        /// Public entry point for wrapping. It returns null both when row is null and when
        /// CheckFullRowsetName reports that the row is not from the TarjetaCreditoDetalle rowset,
        /// so a null result does not say which case occurred.
        /// </summary>
        public static TarjetaCreditoDetalleRow Obj(C1.Data.C1DataRow row) {
            // The || short-circuits, so CheckFullRowsetName is never called on a null row.
            if (row == null || !row.CheckFullRowsetName("", "TarjetaCreditoDetalle")) {
                return null;
            }
            else {
                return new TarjetaCreditoDetalleRow(row);
            }
        }

        /// <summary>
        /// Returns the wrapped row itself, not a copy, for calls the typed members do not cover;
        /// writes made through it are seen by this wrapper.
        /// </summary>
        public C1.Data.C1DataRow Row {
            get {
                return _c1DataRow;
            }
        }
        
        /// <summary>
        /// Field 0. The getter unboxes with (int), which needs the stored object to be exactly a
        /// boxed int; a boxed long or short holding the same number makes the cast throw
        /// InvalidCastException.
        /// </summary>
        public int idTarjetaDetalle {
            get {
                return ((int)(_c1DataRow.GetFieldValueNotNull(0)));
            }
            set {
                _c1DataRow.SetFieldValue(0, value);
            }
        }
        
        /// <summary>
        /// Tells a null field apart from a stored zero: after idTarjetaDetalle = 0 this returns
        /// false, and after SetidTarjetaDetalleNull it returns true.
        /// </summary>
        public bool IsidTarjetaDetalleNull() {
            return _c1DataRow.IsFieldValueNull(0);
        }
        
        /// <summary>
        /// Writes the null marker through SetFieldValueNull, because the int setter has no way to
        /// carry null.
        /// </summary>
        public void SetidTarjetaDetalleNull() {
            _c1DataRow.SetFieldValueNull(0);
        }
        
        public int idformaPago {
            get {
                return ((int)(_c1DataRow.GetFieldValueNotNull(1)));
            }
            set {
                _c1DataRow.SetFieldValue(1, value);
            }
        }
        
        public bool IsidformaPagoNull() {
            return _c1DataRow.IsFieldValueNull(1);
        }
        
        public void SetidformaPagoNull() {
            _c1DataRow.SetFieldValueNull(1);
        }
        
        /// <summary>
        /// Field 2 is read with a reference cast to string, so a non-string value in the field
        /// throws InvalidCastException instead of being converted with ToString.
        /// </summary>
        public string Lote {
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(2)));
            }
            set {
                _c1DataRow.SetFieldValue(2, value);
            }
        }
        
        public bool IsLoteNull() {
            return _c1DataRow.IsFieldValueNull(2);
        }
        
        public void SetLoteNull() {
            _c1DataRow.SetFieldValueNull(2);
        }
        
        /// <summary>
        /// Field 3. DateTime is a value type, so the setter boxes it and the getter must find a
        /// boxed DateTime, not a date string.
        /// </summary>
        public System.DateTime Fecha {
            get {
                return ((System.DateTime)(_c1DataRow.GetFieldValueNotNull(3)));
            }
            set {
                _c1DataRow.SetFieldValue(3, value);
            }
        }
        
        public bool IsFechaNull() {
            return _c1DataRow.IsFieldValueNull(3);
        }
        
        public void SetFechaNull() {
            _c1DataRow.SetFieldValueNull(3);
        }
        
        public int idProyecto {
            get {
                return ((int)(_c1DataRow.GetFieldValueNotNull(4)));
            }
            set {
                _c1DataRow.SetFieldValue(4, value);
            }
        }
        
        public bool IsidProyectoNull() {
            return _c1DataRow.IsFieldValueNull(4);
        }
        
        public void SetidProyectoNull() {
            _c1DataRow.SetFieldValueNull(4);
        }
        
        public int idCliente {
            get {
                return ((int)(_c1DataRow.GetFieldValueNotNull(5)));
            }
            set {
                _c1DataRow.SetFieldValue(5, value);
            }
        }
        
        public bool IsidClienteNull() {
            return _c1DataRow.IsFieldValueNull(5);
        }
        
        public void SetidClienteNull() {
            _c1DataRow.SetFieldValueNull(5);
        }
        
        /// <summary>
        /// Fields 6, 7 and 8 (Total, Pago, Comision) are each read with (double). A boxed decimal
        /// or float fails the unboxing cast even when the number fits: 150.00m throws, while 150.0
        /// reads back as 150.
        /// </summary>
        public double Total {
            get {
                return ((double)(_c1DataRow.GetFieldValueNotNull(6)));
            }
            set {
                _c1DataRow.SetFieldValue(6, value);
            }
        }
        
        public bool IsTotalNull() {
            return _c1DataRow.IsFieldValueNull(6);
        }
        
        public void SetTotalNull() {
            _c1DataRow.SetFieldValueNull(6);
        }
        
        public double Pago {
            get {
                return ((double)(_c1DataRow.GetFieldValueNotNull(7)));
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
        
        public double Comision {
            get {
                return ((double)(_c1DataRow.GetFieldValueNotNull(8)));
            }
            set {
                _c1DataRow.SetFieldValue(8, value);
            }
        }
        
        public bool IsComisionNull() {
            return _c1DataRow.IsFieldValueNull(8);
        }
        
        public void SetComisionNull() {
            _c1DataRow.SetFieldValueNull(8);
        }
        
        /// <summary>
        /// Field 9 is read as int, while ValorFuente next to it at field 10 is a double; they are
        /// separate columns, and nothing here computes one from the other.
        /// </summary>
        public int RetFuente {
            get {
                return ((int)(_c1DataRow.GetFieldValueNotNull(9)));
            }
            set {
                _c1DataRow.SetFieldValue(9, value);
            }
        }
        
        public bool IsRetFuenteNull() {
            return _c1DataRow.IsFieldValueNull(9);
        }
        
        public void SetRetFuenteNull() {
            _c1DataRow.SetFieldValueNull(9);
        }
        
        public double ValorFuente {
            get {
                return ((double)(_c1DataRow.GetFieldValueNotNull(10)));
            }
            set {
                _c1DataRow.SetFieldValue(10, value);
            }
        }
        
        public bool IsValorFuenteNull() {
            return _c1DataRow.IsFieldValueNull(10);
        }
        
        public void SetValorFuenteNull() {
            _c1DataRow.SetFieldValueNull(10);
        }
        
        /// <summary>
        /// Same int/double pairing as fields 9 and 10, here at ordinals 11 and 12; nothing in this
        /// class keeps the pair consistent.
        /// </summary>
        public int RetIva {
            get {
                return ((int)(_c1DataRow.GetFieldValueNotNull(11)));
            }
            set {
                _c1DataRow.SetFieldValue(11, value);
            }
        }
        
        public bool IsRetIvaNull() {
            return _c1DataRow.IsFieldValueNull(11);
        }
        
        public void SetRetIvaNull() {
            _c1DataRow.SetFieldValueNull(11);
        }
        
        public double ValorIva {
            get {
                return ((double)(_c1DataRow.GetFieldValueNotNull(12)));
            }
            set {
                _c1DataRow.SetFieldValue(12, value);
            }
        }
        
        public bool IsValorIvaNull() {
            return _c1DataRow.IsFieldValueNull(12);
        }
        
        public void SetValorIvaNull() {
            _c1DataRow.SetFieldValueNull(12);
        }
        
        /// <summary>
        /// Field 13 is stored independently; the class does not derive it from Total, Pago or any
        /// other field, so writing those leaves Saldo unchanged.
        /// </summary>
        public double Saldo {
            get {
                return ((double)(_c1DataRow.GetFieldValueNotNull(13)));
            }
            set {
                _c1DataRow.SetFieldValue(13, value);
            }
        }
        
        public bool IsSaldoNull() {
            return _c1DataRow.IsFieldValueNull(13);
        }
        
        public void SetSaldoNull() {
            _c1DataRow.SetFieldValueNull(13);
        }
        
        public int idCompra {
            get {
                return ((int)(_c1DataRow.GetFieldValueNotNull(14)));
            }
            set {
                _c1DataRow.SetFieldValue(14, value);
            }
        }
        
        public bool IsidCompraNull() {
            return _c1DataRow.IsFieldValueNull(14);
        }
        
        public void SetidCompraNull() {
            _c1DataRow.SetFieldValueNull(14);
        }
        
        public int idPago {
            get {
                return ((int)(_c1DataRow.GetFieldValueNotNull(15)));
            }
            set {
                _c1DataRow.SetFieldValue(15, value);
            }
        }
        
        public bool IsidPagoNull() {
            return _c1DataRow.IsFieldValueNull(15);
        }
        
        public void SetidPagoNull() {
            _c1DataRow.SetFieldValueNull(15);
        }
        
        public int idTarjetaCredito {
            get {
                return ((int)(_c1DataRow.GetFieldValueNotNull(16)));
            }
            set {
                _c1DataRow.SetFieldValue(16, value);
            }
        }
        
        public bool IsidTarjetaCreditoNull() {
            return _c1DataRow.IsFieldValueNull(16);
        }
        
        public void SetidTarjetaCreditoNull() {
            _c1DataRow.SetFieldValueNull(16);
        }
        
        public string Numero {
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(17)));
            }
            set {
                _c1DataRow.SetFieldValue(17, value);
            }
        }
        
        public bool IsNumeroNull() {
            return _c1DataRow.IsFieldValueNull(17);
        }
        
        public void SetNumeroNull() {
            _c1DataRow.SetFieldValueNull(17);
        }
        
        /// <summary>
        /// Field 18, read with (bool). A field holding null is detected only by IsGenerarNull,
        /// since a bool getter has no third state to return.
        /// </summary>
        public bool Generar {
            get {
                return ((bool)(_c1DataRow.GetFieldValueNotNull(18)));
            }
            set {
                _c1DataRow.SetFieldValue(18, value);
            }
        }
        
        public bool IsGenerarNull() {
            return _c1DataRow.IsFieldValueNull(18);
        }
        
        public void SetGenerarNull() {
            _c1DataRow.SetFieldValueNull(18);
        }
        
        /// <summary>
        /// Fields 19 and 20 (SubTotal, Iva) are plain stored doubles; the class does not check them
        /// against Total.
        /// </summary>
        public double SubTotal {
            get {
                return ((double)(_c1DataRow.GetFieldValueNotNull(19)));
            }
            set {
                _c1DataRow.SetFieldValue(19, value);
            }
        }
        
        public bool IsSubTotalNull() {
            return _c1DataRow.IsFieldValueNull(19);
        }
        
        public void SetSubTotalNull() {
            _c1DataRow.SetFieldValueNull(19);
        }
        
        public double Iva {
            get {
                return ((double)(_c1DataRow.GetFieldValueNotNull(20)));
            }
            set {
                _c1DataRow.SetFieldValue(20, value);
            }
        }
        
        public bool IsIvaNull() {
            return _c1DataRow.IsFieldValueNull(20);
        }
        
        public void SetIvaNull() {
            _c1DataRow.SetFieldValueNull(20);
        }
        
        public string NumeroRetencion {
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(21)));
            }
            set {
                _c1DataRow.SetFieldValue(21, value);
            }
        }
        
        public bool IsNumeroRetencionNull() {
            return _c1DataRow.IsFieldValueNull(21);
        }
        
        public void SetNumeroRetencionNull() {
            _c1DataRow.SetFieldValueNull(21);
        }
        
        /// <summary>
        /// Field 22 is a DateTime separate from Fecha at field 3 and follows the same boxing rule.
        /// </summary>
        public System.DateTime FechaRetencion {
            get {
                return ((System.DateTime)(_c1DataRow.GetFieldValueNotNull(22)));
            }
            set {
                _c1DataRow.SetFieldValue(22, value);
            }
        }
        
        public bool IsFechaRetencionNull() {
            return _c1DataRow.IsFieldValueNull(22);
        }
        
        public void SetFechaRetencionNull() {
            _c1DataRow.SetFieldValueNull(22);
        }
        
        public string Referencia {
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(23)));
            }
            set {
                _c1DataRow.SetFieldValue(23, value);
            }
        }
        
        public bool IsReferenciaNull() {
            return _c1DataRow.IsFieldValueNull(23);
        }
        
        public void SetReferenciaNull() {
            _c1DataRow.SetFieldValueNull(23);
        }
        
        public int idSucursal {
            get {
                return ((int)(_c1DataRow.GetFieldValueNotNull(24)));
            }
            set {
                _c1DataRow.SetFieldValue(24, value);
            }
        }
        
        public bool IsidSucursalNull() {
            return _c1DataRow.IsFieldValueNull(24);
        }
        
        public void SetidSucursalNull() {
            _c1DataRow.SetFieldValueNull(24);
        }
        
        /// <summary>
        /// Field 25, the last ordinal, is declared double, so the getter needs a boxed double: a
        /// boxed int such as 7 fails the cast, while 7.0 reads back as 7.
        /// </summary>
        public double idRetencion {
            get {
                return ((double)(_c1DataRow.GetFieldValueNotNull(25)));
            }
            set {
                _c1DataRow.SetFieldValue(25, value);
            }
        }
        
        public bool IsidRetencionNull() {
            return _c1DataRow.IsFieldValueNull(25);
        }
        
        public void SetidRetencionNull() {
            _c1DataRow.SetFieldValueNull(25);
        }
        
        /// <summary>
        /// Navigates up the relation chosen by its exact name "TarjetaCredito -
        /// TarjetaCreditoDetalle", so renaming that relation in the schema means changing this
        /// string too.
        /// </summary>
        public TarjetaCreditoRow GetTarjetaCreditoRow() {
            C1.Data.C1DataRow parentRow = _c1DataRow.GetParentRow("TarjetaCredito - TarjetaCreditoDetalle");
            // A detail row with no parent yields null, so callers must test the result before
            // using it.
            if ((parentRow == null)) {
                return null;
            }
            else {
                // Wraps through the internal constructor, so no rowset-name check like the one in
                // Obj runs on the parent.
                return new TarjetaCreditoRow(parentRow);
            }
        }
    }
}
