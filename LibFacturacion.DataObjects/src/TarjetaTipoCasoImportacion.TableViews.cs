/*
 * Wraps C1.Data rows from five rowsets (Tarjeta, TarjetaCredito, TarjetaCreditoDetalle,
 * P_TipoCaso, ImportacionTipo) in typed classes that read and write each column by its fixed
 * ordinal position. Each wrapper's only state is the row it wraps, so every getter and setter goes
 * straight to that shared row. A value written through one wrapper is seen by every other wrapper
 * of the same row. The static Obj factory checks the dataset and table names before wrapping,
 * while the internal constructor wraps any row without a check. TarjetaCredito and
 * TarjetaCreditoDetalle are linked through the named relation "TarjetaCredito -
 * TarjetaCreditoDetalle", which the code follows from parent to children and from child to parent.
 */
using System;
using C1.Data;

namespace LibFacturacion.DataObjects {
    /// <summary>
    /// Typed view of a row in rowset Tarjeta of dataset dsTarjeta, with columns 0 through 22. Every
    /// accessor is bound to an ordinal, not a column name, so inserting, removing or reordering a
    /// column in that rowset shifts every later accessor onto the wrong field.
    /// </summary>
    public class TarjetaRow_tableView {
        /// <summary>
        /// The only state of the wrapper; it is never reassigned after construction, so the wrapper
        /// stays tied to one row for its lifetime.
        /// </summary>
        private C1.Data.C1DataRow _c1DataRow;
        /// <summary>
        /// Internal and unchecked: code in this assembly can wrap a row from any rowset here, and
        /// the index-based accessors would then read that rowset's columns. Callers outside the
        /// assembly must go through Obj.
        /// </summary>
        internal TarjetaRow_tableView(C1.Data.C1DataRow a) {_c1DataRow = a;}
        /// <summary>
        /// Returns null both for a null row and for a row whose full rowset name is not
        /// dsTarjeta/Tarjeta. For example, a row from dsTarjetas/TarjetaCredito gives null, not a
        /// wrapper, so callers must test the result before use.
        /// </summary>
        public static TarjetaRow_tableView Obj(C1.Data.C1DataRow a) { return (a==null || !a.CheckFullRowsetName("dsTarjeta", "Tarjeta")) ? null : new TarjetaRow_tableView(a); }
        /// <summary>
        /// Exposes the wrapped row for C1.Data calls that the typed members do not cover, such as
        /// relations or row state; changes made through it are the same changes the typed
        /// properties see.
        /// </summary>
        public C1.Data.C1DataRow Row { get { return _c1DataRow; } }
        /// <summary>
        /// Column 0. The getter unboxes with an (int) cast, which C# only allows when the boxed
        /// value is exactly an int; a boxed long or decimal in this column would raise
        /// InvalidCastException, not convert.
        /// </summary>
        public int idTarjeta {
            get { return (int)_c1DataRow.GetFieldValueNotNull(0); }
            set { _c1DataRow.SetFieldValue(0, value); }
        }
        /// <summary>
        /// Each column has a pair like this one: IsXNull tests the stored value and SetXNull clears
        /// it. Value-type properties cannot be assigned null, so the pair is the only way to test
        /// or clear them through this class.
        /// </summary>
        public bool IsidTarjetaNull() { return _c1DataRow.IsFieldValueNull(0); }
        public void SetidTarjetaNull() { _c1DataRow.SetFieldValueNull(0); }
        /// <summary>
        /// DateTime columns 1 and 2 follow the same pattern; the cast needs a boxed DateTime, so a
        /// column stored as text would fail when read through this property.
        /// </summary>
        public System.DateTime Fecha {
            get { return (System.DateTime)_c1DataRow.GetFieldValueNotNull(1); }
            set { _c1DataRow.SetFieldValue(1, value); }
        }
        public bool IsFechaNull() { return _c1DataRow.IsFieldValueNull(1); }
        public void SetFechaNull() { _c1DataRow.SetFieldValueNull(1); }
        public System.DateTime FechaIngreso {
            get { return (System.DateTime)_c1DataRow.GetFieldValueNotNull(2); }
            set { _c1DataRow.SetFieldValue(2, value); }
        }
        public bool IsFechaIngresoNull() { return _c1DataRow.IsFieldValueNull(2); }
        public void SetFechaIngresoNull() { _c1DataRow.SetFieldValueNull(2); }
        /// <summary>
        /// String column 3. Reading casts to string, and writing passes the value to SetFieldValue
        /// unchanged, so any length or format rule is left to the data layer.
        /// </summary>
        public string Voucher {
            get { return (string)_c1DataRow.GetFieldValueNotNull(3); }
            set { _c1DataRow.SetFieldValue(3, value); }
        }
        public bool IsVoucherNull() { return _c1DataRow.IsFieldValueNull(3); }
        public void SetVoucherNull() { _c1DataRow.SetFieldValueNull(3); }
        /// <summary>
        /// Columns 4, 5 and 6 are read as double; the unboxing cast needs an exact boxed double, so
        /// a decimal or float value here would throw rather than widen.
        /// </summary>
        public double Porcentaje {
            get { return (double)_c1DataRow.GetFieldValueNotNull(4); }
            set { _c1DataRow.SetFieldValue(4, value); }
        }
        public bool IsPorcentajeNull() { return _c1DataRow.IsFieldValueNull(4); }
        public void SetPorcentajeNull() { _c1DataRow.SetFieldValueNull(4); }
        public double Agencia {
            get { return (double)_c1DataRow.GetFieldValueNotNull(5); }
            set { _c1DataRow.SetFieldValue(5, value); }
        }
        public bool IsAgenciaNull() { return _c1DataRow.IsFieldValueNull(5); }
        public void SetAgenciaNull() { _c1DataRow.SetFieldValueNull(5); }
        public double Comision {
            get { return (double)_c1DataRow.GetFieldValueNotNull(6); }
            set { _c1DataRow.SetFieldValue(6, value); }
        }
        public bool IsComisionNull() { return _c1DataRow.IsFieldValueNull(6); }
        public void SetComisionNull() { _c1DataRow.SetFieldValueNull(6); }
        /// <summary>
        /// Column 7, an int, placed between the double columns and TotalFactura; the property order
        /// in this class follows the column order exactly.
        /// </summary>
        public int idCompra {
            get { return (int)_c1DataRow.GetFieldValueNotNull(7); }
            set { _c1DataRow.SetFieldValue(7, value); }
        }
        public bool IsidCompraNull() { return _c1DataRow.IsFieldValueNull(7); }
        public void SetidCompraNull() { _c1DataRow.SetFieldValueNull(7); }
        /// <summary>
        /// Double columns 8 and 9 keep the exact-unboxing rule of the other double properties.
        /// </summary>
        public double TotalFactura {
            get { return (double)_c1DataRow.GetFieldValueNotNull(8); }
            set { _c1DataRow.SetFieldValue(8, value); }
        }
        public bool IsTotalFacturaNull() { return _c1DataRow.IsFieldValueNull(8); }
        public void SetTotalFacturaNull() { _c1DataRow.SetFieldValueNull(8); }
        public double Exceso {
            get { return (double)_c1DataRow.GetFieldValueNotNull(9); }
            set { _c1DataRow.SetFieldValue(9, value); }
        }
        public bool IsExcesoNull() { return _c1DataRow.IsFieldValueNull(9); }
        public void SetExcesoNull() { _c1DataRow.SetFieldValueNull(9); }
        /// <summary>
        /// Columns 10 to 13 are four int ids read one after another; keeping them in this order
        /// matters because each accessor hard-codes its index.
        /// </summary>
        public int idCuentaCorriente {
            get { return (int)_c1DataRow.GetFieldValueNotNull(10); }
            set { _c1DataRow.SetFieldValue(10, value); }
        }
        public bool IsidCuentaCorrienteNull() { return _c1DataRow.IsFieldValueNull(10); }
        public void SetidCuentaCorrienteNull() { _c1DataRow.SetFieldValueNull(10); }
        public int idAsientoV {
            get { return (int)_c1DataRow.GetFieldValueNotNull(11); }
            set { _c1DataRow.SetFieldValue(11, value); }
        }
        public bool IsidAsientoVNull() { return _c1DataRow.IsFieldValueNull(11); }
        public void SetidAsientoVNull() { _c1DataRow.SetFieldValueNull(11); }
        public int idCuentaCorrD {
            get { return (int)_c1DataRow.GetFieldValueNotNull(12); }
            set { _c1DataRow.SetFieldValue(12, value); }
        }
        public bool IsidCuentaCorrDNull() { return _c1DataRow.IsFieldValueNull(12); }
        public void SetidCuentaCorrDNull() { _c1DataRow.SetFieldValueNull(12); }
        public int idAsientoD {
            get { return (int)_c1DataRow.GetFieldValueNotNull(13); }
            set { _c1DataRow.SetFieldValue(13, value); }
        }
        public bool IsidAsientoDNull() { return _c1DataRow.IsFieldValueNull(13); }
        public void SetidAsientoDNull() { _c1DataRow.SetFieldValueNull(13); }
        /// <summary>
        /// DateTime column 14, followed by the string column 15; both keep the same get, set and
        /// null-method pattern.
        /// </summary>
        public System.DateTime FechaDep {
            get { return (System.DateTime)_c1DataRow.GetFieldValueNotNull(14); }
            set { _c1DataRow.SetFieldValue(14, value); }
        }
        public bool IsFechaDepNull() { return _c1DataRow.IsFieldValueNull(14); }
        public void SetFechaDepNull() { _c1DataRow.SetFieldValueNull(14); }
        public string NumDeposito {
            get { return (string)_c1DataRow.GetFieldValueNotNull(15); }
            set { _c1DataRow.SetFieldValue(15, value); }
        }
        public bool IsNumDepositoNull() { return _c1DataRow.IsFieldValueNull(15); }
        public void SetNumDepositoNull() { _c1DataRow.SetFieldValueNull(15); }
        /// <summary>
        /// Double columns 16 and 17.
        /// </summary>
        public double Retenido {
            get { return (double)_c1DataRow.GetFieldValueNotNull(16); }
            set { _c1DataRow.SetFieldValue(16, value); }
        }
        public bool IsRetenidoNull() { return _c1DataRow.IsFieldValueNull(16); }
        public void SetRetenidoNull() { _c1DataRow.SetFieldValueNull(16); }
        public double Deposito {
            get { return (double)_c1DataRow.GetFieldValueNotNull(17); }
            set { _c1DataRow.SetFieldValue(17, value); }
        }
        public bool IsDepositoNull() { return _c1DataRow.IsFieldValueNull(17); }
        public void SetDepositoNull() { _c1DataRow.SetFieldValueNull(17); }
        /// <summary>
        /// Columns 18 to 20 are strings; Retencion is typed as string in this rowset, while the
        /// TarjetaCredito and TarjetaCreditoDetalle views expose idRetencion as int and double.
        /// </summary>
        public string NumFactura {
            get { return (string)_c1DataRow.GetFieldValueNotNull(18); }
            set { _c1DataRow.SetFieldValue(18, value); }
        }
        public bool IsNumFacturaNull() { return _c1DataRow.IsFieldValueNull(18); }
        public void SetNumFacturaNull() { _c1DataRow.SetFieldValueNull(18); }
        public string NumVoucher {
            get { return (string)_c1DataRow.GetFieldValueNotNull(19); }
            set { _c1DataRow.SetFieldValue(19, value); }
        }
        public bool IsNumVoucherNull() { return _c1DataRow.IsFieldValueNull(19); }
        public void SetNumVoucherNull() { _c1DataRow.SetFieldValueNull(19); }
        public string Retencion {
            get { return (string)_c1DataRow.GetFieldValueNotNull(20); }
            set { _c1DataRow.SetFieldValue(20, value); }
        }
        public bool IsRetencionNull() { return _c1DataRow.IsFieldValueNull(20); }
        public void SetRetencionNull() { _c1DataRow.SetFieldValueNull(20); }
        /// <summary>
        /// Columns 21 and 22 are the last two; a column added to Tarjeta needs its own accessor
        /// with index 23.
        /// </summary>
        public int idFormaPago {
            get { return (int)_c1DataRow.GetFieldValueNotNull(21); }
            set { _c1DataRow.SetFieldValue(21, value); }
        }
        public bool IsidFormaPagoNull() { return _c1DataRow.IsFieldValueNull(21); }
        public void SetidFormaPagoNull() { _c1DataRow.SetFieldValueNull(21); }
        public int idTipoFactura {
            get { return (int)_c1DataRow.GetFieldValueNotNull(22); }
            set { _c1DataRow.SetFieldValue(22, value); }
        }
        public bool IsidTipoFacturaNull() { return _c1DataRow.IsFieldValueNull(22); }
        public void SetidTipoFacturaNull() { _c1DataRow.SetFieldValueNull(22); }
    }
    /// <summary>
    /// Typed view of a row in rowset TarjetaCredito of dataset dsTarjetas, with columns 0 through
    /// 9, and the parent side of the relation to TarjetaCreditoDetalle.
    /// </summary>
    public class TarjetaCreditoRow_tableView {
        private C1.Data.C1DataRow _c1DataRow;
        internal TarjetaCreditoRow_tableView(C1.Data.C1DataRow a) {_c1DataRow = a;}
        /// <summary>
        /// Accepts only rows whose full rowset name is dsTarjetas/TarjetaCredito; the dataset name
        /// differs from the dsTarjeta checked by the Tarjeta view, so rows from the two cannot be
        /// swapped.
        /// </summary>
        public static TarjetaCreditoRow_tableView Obj(C1.Data.C1DataRow a) { return (a==null || !a.CheckFullRowsetName("dsTarjetas", "TarjetaCredito")) ? null : new TarjetaCreditoRow_tableView(a); }
        public C1.Data.C1DataRow Row { get { return _c1DataRow; } }
        /// <summary>
        /// Column 0, read with the same exact int unboxing as the other int properties.
        /// </summary>
        public int idTarjetaCredito {
            get { return (int)_c1DataRow.GetFieldValueNotNull(0); }
            set { _c1DataRow.SetFieldValue(0, value); }
        }
        public bool IsidTarjetaCreditoNull() { return _c1DataRow.IsFieldValueNull(0); }
        public void SetidTarjetaCreditoNull() { _c1DataRow.SetFieldValueNull(0); }
        /// <summary>
        /// String column 1, read and written directly on the shared row.
        /// </summary>
        public string Lote {
            get { return (string)_c1DataRow.GetFieldValueNotNull(1); }
            set { _c1DataRow.SetFieldValue(1, value); }
        }
        public bool IsLoteNull() { return _c1DataRow.IsFieldValueNull(1); }
        public void SetLoteNull() { _c1DataRow.SetFieldValueNull(1); }
        /// <summary>
        /// Column 2 spells the member idFormaPago; the detail view uses idformaPago for its own
        /// column 1, and both spellings must be kept as they stand for existing callers.
        /// </summary>
        public int idFormaPago {
            get { return (int)_c1DataRow.GetFieldValueNotNull(2); }
            set { _c1DataRow.SetFieldValue(2, value); }
        }
        public bool IsidFormaPagoNull() { return _c1DataRow.IsFieldValueNull(2); }
        public void SetidFormaPagoNull() { _c1DataRow.SetFieldValueNull(2); }
        /// <summary>
        /// Columns 3 to 8 keep the column order of the TarjetaCredito rowset: one DateTime, then
        /// five int ids.
        /// </summary>
        public System.DateTime Fecha {
            get { return (System.DateTime)_c1DataRow.GetFieldValueNotNull(3); }
            set { _c1DataRow.SetFieldValue(3, value); }
        }
        public bool IsFechaNull() { return _c1DataRow.IsFieldValueNull(3); }
        public void SetFechaNull() { _c1DataRow.SetFieldValueNull(3); }
        public int idCuentaCorriente {
            get { return (int)_c1DataRow.GetFieldValueNotNull(4); }
            set { _c1DataRow.SetFieldValue(4, value); }
        }
        public bool IsidCuentaCorrienteNull() { return _c1DataRow.IsFieldValueNull(4); }
        public void SetidCuentaCorrienteNull() { _c1DataRow.SetFieldValueNull(4); }
        public int idPago {
            get { return (int)_c1DataRow.GetFieldValueNotNull(5); }
            set { _c1DataRow.SetFieldValue(5, value); }
        }
        public bool IsidPagoNull() { return _c1DataRow.IsFieldValueNull(5); }
        public void SetidPagoNull() { _c1DataRow.SetFieldValueNull(5); }
        public int idCompra {
            get { return (int)_c1DataRow.GetFieldValueNotNull(6); }
            set { _c1DataRow.SetFieldValue(6, value); }
        }
        public bool IsidCompraNull() { return _c1DataRow.IsFieldValueNull(6); }
        public void SetidCompraNull() { _c1DataRow.SetFieldValueNull(6); }
        public int idRetencion {
            get { return (int)_c1DataRow.GetFieldValueNotNull(7); }
            set { _c1DataRow.SetFieldValue(7, value); }
        }
        public bool IsidRetencionNull() { return _c1DataRow.IsFieldValueNull(7); }
        public void SetidRetencionNull() { _c1DataRow.SetFieldValueNull(7); }
        public int idAsiento {
            get { return (int)_c1DataRow.GetFieldValueNotNull(8); }
            set { _c1DataRow.SetFieldValue(8, value); }
        }
        public bool IsidAsientoNull() { return _c1DataRow.IsFieldValueNull(8); }
        public void SetidAsientoNull() { _c1DataRow.SetFieldValueNull(8); }
        /// <summary>
        /// String column 9, the last column this view maps.
        /// </summary>
        public string Referencia {
            get { return (string)_c1DataRow.GetFieldValueNotNull(9); }
            set { _c1DataRow.SetFieldValue(9, value); }
        }
        public bool IsReferenciaNull() { return _c1DataRow.IsFieldValueNull(9); }
        public void SetReferenciaNull() { _c1DataRow.SetFieldValueNull(9); }
        /// <summary>
        /// Follows the relation "TarjetaCredito - TarjetaCreditoDetalle" from this row to its child
        /// rows. It builds an array of the same length with one wrapper per child, in the order
        /// GetChildRows returns them. A row with no children gives an empty array, not null.
        /// </summary>
        public TarjetaCreditoDetalleRow_tableView[] GetTarjetaCreditoDetalleRows() {
            // The relation name must match, character for character, the name used by
            // GetTarjetaCreditoRow in the detail view; renaming the relation in the schema
            // requires changing both strings.
            C1.Data.C1DataRow[] eRows = _c1DataRow.GetChildRows("TarjetaCredito - TarjetaCreditoDetalle");
            int len = eRows.Length;
            // The array is sized to the child count up front, so for three child rows it holds
            // three wrappers at indices 0, 1 and 2.
            TarjetaCreditoDetalleRow_tableView[] objs = new TarjetaCreditoDetalleRow_tableView[len];
            for (int i=0; i < len; i++) {
                // Uses the internal constructor instead of Obj, so no rowset-name check is made;
                // the child rows are taken to belong to TarjetaCreditoDetalle because they come
                // from this relation.
                objs[i] = new TarjetaCreditoDetalleRow_tableView(eRows[i]);
            }
            return objs; 
        }

    }
    /// <summary>
    /// Typed view of a row in rowset TarjetaCreditoDetalle of dataset dsTarjetas, with columns 0
    /// through 25, and the child side of the relation to TarjetaCredito.
    /// </summary>
    public class TarjetaCreditoDetalleRow_tableView {
        private C1.Data.C1DataRow _c1DataRow;
        internal TarjetaCreditoDetalleRow_tableView(C1.Data.C1DataRow a) {_c1DataRow = a;}
        /// <summary>
        /// Returns null unless the row belongs to dsTarjetas/TarjetaCreditoDetalle, so a parent
        /// TarjetaCredito row passed here is rejected rather than misread.
        /// </summary>
        public static TarjetaCreditoDetalleRow_tableView Obj(C1.Data.C1DataRow a) { return (a==null || !a.CheckFullRowsetName("dsTarjetas", "TarjetaCreditoDetalle")) ? null : new TarjetaCreditoDetalleRow_tableView(a); }
        public C1.Data.C1DataRow Row { get { return _c1DataRow; } }
        public int idTarjetaDetalle {
            get { return (int)_c1DataRow.GetFieldValueNotNull(0); }
            set { _c1DataRow.SetFieldValue(0, value); }
        }
        public bool IsidTarjetaDetalleNull() { return _c1DataRow.IsFieldValueNull(0); }
        public void SetidTarjetaDetalleNull() { _c1DataRow.SetFieldValueNull(0); }
        /// <summary>
        /// Column 1; it keeps the lowercase spelling idformaPago, which differs from idFormaPago in
        /// the other two card views.
        /// </summary>
        public int idformaPago {
            get { return (int)_c1DataRow.GetFieldValueNotNull(1); }
            set { _c1DataRow.SetFieldValue(1, value); }
        }
        public bool IsidformaPagoNull() { return _c1DataRow.IsFieldValueNull(1); }
        public void SetidformaPagoNull() { _c1DataRow.SetFieldValueNull(1); }
        public string Lote {
            get { return (string)_c1DataRow.GetFieldValueNotNull(2); }
            set { _c1DataRow.SetFieldValue(2, value); }
        }
        public bool IsLoteNull() { return _c1DataRow.IsFieldValueNull(2); }
        public void SetLoteNull() { _c1DataRow.SetFieldValueNull(2); }
        /// <summary>
        /// DateTime column 3, followed by int ids in columns 4 and 5.
        /// </summary>
        public System.DateTime Fecha {
            get { return (System.DateTime)_c1DataRow.GetFieldValueNotNull(3); }
            set { _c1DataRow.SetFieldValue(3, value); }
        }
        public bool IsFechaNull() { return _c1DataRow.IsFieldValueNull(3); }
        public void SetFechaNull() { _c1DataRow.SetFieldValueNull(3); }
        public int idProyecto {
            get { return (int)_c1DataRow.GetFieldValueNotNull(4); }
            set { _c1DataRow.SetFieldValue(4, value); }
        }
        public bool IsidProyectoNull() { return _c1DataRow.IsFieldValueNull(4); }
        public void SetidProyectoNull() { _c1DataRow.SetFieldValueNull(4); }
        public int idCliente {
            get { return (int)_c1DataRow.GetFieldValueNotNull(5); }
            set { _c1DataRow.SetFieldValue(5, value); }
        }
        public bool IsidClienteNull() { return _c1DataRow.IsFieldValueNull(5); }
        public void SetidClienteNull() { _c1DataRow.SetFieldValueNull(5); }
        /// <summary>
        /// Columns 6, 7 and 8 are doubles; they share the exact-unboxing rule of every double
        /// property here.
        /// </summary>
        public double Total {
            get { return (double)_c1DataRow.GetFieldValueNotNull(6); }
            set { _c1DataRow.SetFieldValue(6, value); }
        }
        public bool IsTotalNull() { return _c1DataRow.IsFieldValueNull(6); }
        public void SetTotalNull() { _c1DataRow.SetFieldValueNull(6); }
        public double Pago {
            get { return (double)_c1DataRow.GetFieldValueNotNull(7); }
            set { _c1DataRow.SetFieldValue(7, value); }
        }
        public bool IsPagoNull() { return _c1DataRow.IsFieldValueNull(7); }
        public void SetPagoNull() { _c1DataRow.SetFieldValueNull(7); }
        public double Comision {
            get { return (double)_c1DataRow.GetFieldValueNotNull(8); }
            set { _c1DataRow.SetFieldValue(8, value); }
        }
        public bool IsComisionNull() { return _c1DataRow.IsFieldValueNull(8); }
        public void SetComisionNull() { _c1DataRow.SetFieldValueNull(8); }
        /// <summary>
        /// Columns 9 and 11 are ints, and columns 10 and 12 are the doubles read right after each
        /// one; each pair sits in adjacent ordinals, so a shift in either breaks both members of
        /// the pair.
        /// </summary>
        public int RetFuente {
            get { return (int)_c1DataRow.GetFieldValueNotNull(9); }
            set { _c1DataRow.SetFieldValue(9, value); }
        }
        public bool IsRetFuenteNull() { return _c1DataRow.IsFieldValueNull(9); }
        public void SetRetFuenteNull() { _c1DataRow.SetFieldValueNull(9); }
        public double ValorFuente {
            get { return (double)_c1DataRow.GetFieldValueNotNull(10); }
            set { _c1DataRow.SetFieldValue(10, value); }
        }
        public bool IsValorFuenteNull() { return _c1DataRow.IsFieldValueNull(10); }
        public void SetValorFuenteNull() { _c1DataRow.SetFieldValueNull(10); }
        public int RetIva {
            get { return (int)_c1DataRow.GetFieldValueNotNull(11); }
            set { _c1DataRow.SetFieldValue(11, value); }
        }
        public bool IsRetIvaNull() { return _c1DataRow.IsFieldValueNull(11); }
        public void SetRetIvaNull() { _c1DataRow.SetFieldValueNull(11); }
        public double ValorIva {
            get { return (double)_c1DataRow.GetFieldValueNotNull(12); }
            set { _c1DataRow.SetFieldValue(12, value); }
        }
        public bool IsValorIvaNull() { return _c1DataRow.IsFieldValueNull(12); }
        public void SetValorIvaNull() { _c1DataRow.SetFieldValueNull(12); }
        /// <summary>
        /// Double column 13, followed by int ids in columns 14, 15 and 16.
        /// </summary>
        public double Saldo {
            get { return (double)_c1DataRow.GetFieldValueNotNull(13); }
            set { _c1DataRow.SetFieldValue(13, value); }
        }
        public bool IsSaldoNull() { return _c1DataRow.IsFieldValueNull(13); }
        public void SetSaldoNull() { _c1DataRow.SetFieldValueNull(13); }
        public int idCompra {
            get { return (int)_c1DataRow.GetFieldValueNotNull(14); }
            set { _c1DataRow.SetFieldValue(14, value); }
        }
        public bool IsidCompraNull() { return _c1DataRow.IsFieldValueNull(14); }
        public void SetidCompraNull() { _c1DataRow.SetFieldValueNull(14); }
        public int idPago {
            get { return (int)_c1DataRow.GetFieldValueNotNull(15); }
            set { _c1DataRow.SetFieldValue(15, value); }
        }
        public bool IsidPagoNull() { return _c1DataRow.IsFieldValueNull(15); }
        public void SetidPagoNull() { _c1DataRow.SetFieldValueNull(15); }
        /// <summary>
        /// Column 16 maps idTarjetaCredito on the detail row; parent navigation below uses the C1
        /// relation, not this value, to find the parent.
        /// </summary>
        public int idTarjetaCredito {
            get { return (int)_c1DataRow.GetFieldValueNotNull(16); }
            set { _c1DataRow.SetFieldValue(16, value); }
        }
        public bool IsidTarjetaCreditoNull() { return _c1DataRow.IsFieldValueNull(16); }
        public void SetidTarjetaCreditoNull() { _c1DataRow.SetFieldValueNull(16); }
        /// <summary>
        /// String column 17, followed by the bool column 18.
        /// </summary>
        public string Numero {
            get { return (string)_c1DataRow.GetFieldValueNotNull(17); }
            set { _c1DataRow.SetFieldValue(17, value); }
        }
        public bool IsNumeroNull() { return _c1DataRow.IsFieldValueNull(17); }
        public void SetNumeroNull() { _c1DataRow.SetFieldValueNull(17); }
        /// <summary>
        /// The getter unboxes to bool, so the column must hold a boxed bool; a numeric flag such as
        /// 0 or 1 would fail the cast.
        /// </summary>
        public bool Generar {
            get { return (bool)_c1DataRow.GetFieldValueNotNull(18); }
            set { _c1DataRow.SetFieldValue(18, value); }
        }
        public bool IsGenerarNull() { return _c1DataRow.IsFieldValueNull(18); }
        public void SetGenerarNull() { _c1DataRow.SetFieldValueNull(18); }
        /// <summary>
        /// Double columns 19 and 20.
        /// </summary>
        public double SubTotal {
            get { return (double)_c1DataRow.GetFieldValueNotNull(19); }
            set { _c1DataRow.SetFieldValue(19, value); }
        }
        public bool IsSubTotalNull() { return _c1DataRow.IsFieldValueNull(19); }
        public void SetSubTotalNull() { _c1DataRow.SetFieldValueNull(19); }
        public double Iva {
            get { return (double)_c1DataRow.GetFieldValueNotNull(20); }
            set { _c1DataRow.SetFieldValue(20, value); }
        }
        public bool IsIvaNull() { return _c1DataRow.IsFieldValueNull(20); }
        public void SetIvaNull() { _c1DataRow.SetFieldValueNull(20); }
        /// <summary>
        /// String column 21, DateTime column 22 and string column 23.
        /// </summary>
        public string NumeroRetencion {
            get { return (string)_c1DataRow.GetFieldValueNotNull(21); }
            set { _c1DataRow.SetFieldValue(21, value); }
        }
        public bool IsNumeroRetencionNull() { return _c1DataRow.IsFieldValueNull(21); }
        public void SetNumeroRetencionNull() { _c1DataRow.SetFieldValueNull(21); }
        public System.DateTime FechaRetencion {
            get { return (System.DateTime)_c1DataRow.GetFieldValueNotNull(22); }
            set { _c1DataRow.SetFieldValue(22, value); }
        }
        public bool IsFechaRetencionNull() { return _c1DataRow.IsFieldValueNull(22); }
        public void SetFechaRetencionNull() { _c1DataRow.SetFieldValueNull(22); }
        public string Referencia {
            get { return (string)_c1DataRow.GetFieldValueNotNull(23); }
            set { _c1DataRow.SetFieldValue(23, value); }
        }
        public bool IsReferenciaNull() { return _c1DataRow.IsFieldValueNull(23); }
        public void SetReferenciaNull() { _c1DataRow.SetFieldValueNull(23); }
        /// <summary>
        /// Int column 24.
        /// </summary>
        public int idSucursal {
            get { return (int)_c1DataRow.GetFieldValueNotNull(24); }
            set { _c1DataRow.SetFieldValue(24, value); }
        }
        public bool IsidSucursalNull() { return _c1DataRow.IsFieldValueNull(24); }
        public void SetidSucursalNull() { _c1DataRow.SetFieldValueNull(24); }
        /// <summary>
        /// Typed as double here, while the TarjetaCredito view reads its own idRetencion as int;
        /// code that copies the value between the two views must convert explicitly.
        /// </summary>
        public double idRetencion {
            get { return (double)_c1DataRow.GetFieldValueNotNull(25); }
            set { _c1DataRow.SetFieldValue(25, value); }
        }
        public bool IsidRetencionNull() { return _c1DataRow.IsFieldValueNull(25); }
        public void SetidRetencionNull() { _c1DataRow.SetFieldValueNull(25); }
        /// <summary>
        /// Follows the same named relation from the child row to its parent. It returns null when
        /// GetParentRow gives no row, so callers must test the result. A found parent is wrapped
        /// through the internal constructor, with no rowset-name check.
        /// </summary>
        public TarjetaCreditoRow_tableView GetTarjetaCreditoRow() {
            C1.Data.C1DataRow eRow = _c1DataRow.GetParentRow("TarjetaCredito - TarjetaCreditoDetalle");
            return (eRow==null) ? null : new TarjetaCreditoRow_tableView(eRow);
        }
    }
    /// <summary>
    /// Typed view of a row in rowset P_TipoCaso of dataset dsTipoCaso, with two columns: an int id
    /// at column 0 and a string at column 1.
    /// </summary>
    public class P_TipoCasoRow_tableView {
        private C1.Data.C1DataRow _c1DataRow;
        internal P_TipoCasoRow_tableView(C1.Data.C1DataRow a) {_c1DataRow = a;}
        /// <summary>
        /// Rejects null and any row outside dsTipoCaso/P_TipoCaso by returning null.
        /// </summary>
        public static P_TipoCasoRow_tableView Obj(C1.Data.C1DataRow a) { return (a==null || !a.CheckFullRowsetName("dsTipoCaso", "P_TipoCaso")) ? null : new P_TipoCasoRow_tableView(a); }
        public C1.Data.C1DataRow Row { get { return _c1DataRow; } }
        public int idTipoCaso {
            get { return (int)_c1DataRow.GetFieldValueNotNull(0); }
            set { _c1DataRow.SetFieldValue(0, value); }
        }
        public bool IsidTipoCasoNull() { return _c1DataRow.IsFieldValueNull(0); }
        public void SetidTipoCasoNull() { _c1DataRow.SetFieldValueNull(0); }
        /// <summary>
        /// The string at column 1 shares its name with the rowset's second part, but it is read
        /// purely by ordinal like every other property.
        /// </summary>
        public string TipoCaso {
            get { return (string)_c1DataRow.GetFieldValueNotNull(1); }
            set { _c1DataRow.SetFieldValue(1, value); }
        }
        public bool IsTipoCasoNull() { return _c1DataRow.IsFieldValueNull(1); }
        public void SetTipoCasoNull() { _c1DataRow.SetFieldValueNull(1); }
    }
    /// <summary>
    /// Typed view of a row in rowset ImportacionTipo of dataset dsTipoImportacion, with columns 0
    /// through 5: an int id, two strings, an int, then two bools.
    /// </summary>
    public class ImportacionTipoRow_tableView {
        private C1.Data.C1DataRow _c1DataRow;
        internal ImportacionTipoRow_tableView(C1.Data.C1DataRow a) {_c1DataRow = a;}
        /// <summary>
        /// Returns null for a null row or for one outside dsTipoImportacion/ImportacionTipo.
        /// </summary>
        public static ImportacionTipoRow_tableView Obj(C1.Data.C1DataRow a) { return (a==null || !a.CheckFullRowsetName("dsTipoImportacion", "ImportacionTipo")) ? null : new ImportacionTipoRow_tableView(a); }
        public C1.Data.C1DataRow Row { get { return _c1DataRow; } }
        public int idImportacionTipo {
            get { return (int)_c1DataRow.GetFieldValueNotNull(0); }
            set { _c1DataRow.SetFieldValue(0, value); }
        }
        public bool IsidImportacionTipoNull() { return _c1DataRow.IsFieldValueNull(0); }
        public void SetidImportacionTipoNull() { _c1DataRow.SetFieldValueNull(0); }
        public string Nombre {
            get { return (string)_c1DataRow.GetFieldValueNotNull(1); }
            set { _c1DataRow.SetFieldValue(1, value); }
        }
        public bool IsNombreNull() { return _c1DataRow.IsFieldValueNull(1); }
        public void SetNombreNull() { _c1DataRow.SetFieldValueNull(1); }
        public string Grupo {
            get { return (string)_c1DataRow.GetFieldValueNotNull(2); }
            set { _c1DataRow.SetFieldValue(2, value); }
        }
        public bool IsGrupoNull() { return _c1DataRow.IsFieldValueNull(2); }
        public void SetGrupoNull() { _c1DataRow.SetFieldValueNull(2); }
        /// <summary>
        /// Int column 3; reading it needs an exact boxed int, and SetOrdenNull is the only way to
        /// clear it through this class.
        /// </summary>
        public int Orden {
            get { return (int)_c1DataRow.GetFieldValueNotNull(3); }
            set { _c1DataRow.SetFieldValue(3, value); }
        }
        public bool IsOrdenNull() { return _c1DataRow.IsFieldValueNull(3); }
        public void SetOrdenNull() { _c1DataRow.SetFieldValueNull(3); }
        /// <summary>
        /// Columns 4 and 5 are bools read by exact unboxing; a null field is tested with the
        /// matching IsXNull method, since a bool property cannot hold null.
        /// </summary>
        public bool ivaimportacion {
            get { return (bool)_c1DataRow.GetFieldValueNotNull(4); }
            set { _c1DataRow.SetFieldValue(4, value); }
        }
        public bool IsivaimportacionNull() { return _c1DataRow.IsFieldValueNull(4); }
        public void SetivaimportacionNull() { _c1DataRow.SetFieldValueNull(4); }
        public bool salvaguardia {
            get { return (bool)_c1DataRow.GetFieldValueNotNull(5); }
            set { _c1DataRow.SetFieldValue(5, value); }
        }
        public bool IssalvaguardiaNull() { return _c1DataRow.IsFieldValueNull(5); }
        public void SetsalvaguardiaNull() { _c1DataRow.SetFieldValueNull(5); }
    }

}
