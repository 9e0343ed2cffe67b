/*
 * Gives typed access to the 21 columns, ordinals 0 to 20, of a C1DataRow from the
 * TSP_OrdenTrabajoDetalle rowset of the gsOrdenTrabajo dataset. Obj is the checked way in: it
 * returns null for a null row or for a row from any other rowset, and otherwise wraps the row.
 * Each property and each IsXNull and SetXNull method reads or writes one column by ordinal
 * position on that single wrapped row, so changes land in the row at once. Getters do no null test
 * of their own, so callers test IsXNull first for columns that may be empty.
 */
using System;
using C1Data = C1.Data;
using LibFacturacion.DataObjects;   


namespace LibFacturacion.DataObjects
{
    public class TSP_OrdenTrabajoDetalleRow_tableView_tableView
    {
        /// <summary>
        /// The wrapped row. The constructor sets it once and every accessor reads and writes it in
        /// place; no field values are cached here, so each read sees the row's current content.
        /// </summary>
        private C1Data.C1DataRow _c1DataRow;
        /// <summary>
        /// Wraps r without checking its rowset, so internal callers must already know that r is a
        /// TSP_OrdenTrabajoDetalle row. A null r is stored as is and only fails, with a
        /// NullReferenceException, when an accessor is used.
        /// </summary>
        internal TSP_OrdenTrabajoDetalleRow_tableView_tableView(C1Data.C1DataRow r)
        {
            _c1DataRow = r;
        }
        /// <summary>
        /// Returns null for a null r or for a row whose full rowset name is not
        /// gsOrdenTrabajo/TSP_OrdenTrabajoDetalle. The null test comes first, so
        /// CheckFullRowsetName never runs on null. For example, a gsDetOrdenTrab row from the same
        /// dataset yields null, so callers must test the result.
        /// </summary>
        public static TSP_OrdenTrabajoDetalleRow_tableView_tableView Obj(C1.Data.C1DataRow r)
        {
            return r == null || !r.CheckFullRowsetName("gsOrdenTrabajo", "TSP_OrdenTrabajoDetalle") ? null : new TSP_OrdenTrabajoDetalleRow_tableView_tableView(r);
        }
        /// <summary>
        /// Exposes the wrapped row for work this class does not cover. Writes through it and writes
        /// through the properties change the same data.
        /// </summary>
        public C1Data.C1DataRow Row { get { return _c1DataRow; } }
        /// <summary>
        /// Ordinal 0. Each accessor addresses its column by position, not by name, so these indexes
        /// must match the rowset's column order. Inserting a column ahead of one shifts every index
        /// after it, with no compile error.
        /// </summary>
        public System.Int32 idOrdenTrabajoDetalle
        {
            // Unboxes the stored value straight to Int32. When the column can be empty, read it
            // only after IsidOrdenTrabajoDetalleNull returns false.
            get { return (System.Int32)_c1DataRow.GetFieldValueNotNull(0); }
            set { _c1DataRow.SetFieldValue(0, value); }
        }
        public bool IsidOrdenTrabajoDetalleNull() { return _c1DataRow.IsFieldValueNull(0); }
        /// <summary>
        /// Null needs its own call because the typed setter takes a non-nullable Int32 and cannot
        /// express it.
        /// </summary>
        public void SetidOrdenTrabajoDetalleNull() { _c1DataRow.SetFieldValueNull(0); }
        public System.Int32 idOrdenTrabajo
        {
            get { return (System.Int32)_c1DataRow.GetFieldValueNotNull(1); }
            set { _c1DataRow.SetFieldValue(1, value); }
        }
        public bool IsidOrdenTrabajoNull() { return _c1DataRow.IsFieldValueNull(1); }
        public void SetidOrdenTrabajoNull() { _c1DataRow.SetFieldValueNull(1); }
        public System.Int32 idTransportista
        {
            get { return (System.Int32)_c1DataRow.GetFieldValueNotNull(2); }
            set { _c1DataRow.SetFieldValue(2, value); }
        }
        public bool IsidTransportistaNull() { return _c1DataRow.IsFieldValueNull(2); }
        public void SetidTransportistaNull() { _c1DataRow.SetFieldValueNull(2); }
        public System.Int32 idConducto
        {
            get { return (System.Int32)_c1DataRow.GetFieldValueNotNull(3); }
            set { _c1DataRow.SetFieldValue(3, value); }
        }
        public bool IsidConductoNull() { return _c1DataRow.IsFieldValueNull(3); }
        public void SetidConductoNull() { _c1DataRow.SetFieldValueNull(3); }
        public System.Int32 idVehiculo
        {
            get { return (System.Int32)_c1DataRow.GetFieldValueNotNull(4); }
            set { _c1DataRow.SetFieldValue(4, value); }
        }
        public bool IsidVehiculoNull() { return _c1DataRow.IsFieldValueNull(4); }
        public void SetidVehiculoNull() { _c1DataRow.SetFieldValueNull(4); }
        public System.Int32 idArrastre
        {
            get { return (System.Int32)_c1DataRow.GetFieldValueNotNull(5); }
            set { _c1DataRow.SetFieldValue(5, value); }
        }
        public bool IsidArrastreNull() { return _c1DataRow.IsFieldValueNull(5); }
        public void SetidArrastreNull() { _c1DataRow.SetFieldValueNull(5); }
        /// <summary>
        /// Ordinal 6 is the first Double column. Unboxing needs a boxed Double, so a value stored
        /// as another numeric type makes this cast throw InvalidCastException.
        /// </summary>
        public System.Double Cantidad
        {
            get { return (System.Double)_c1DataRow.GetFieldValueNotNull(6); }
            set { _c1DataRow.SetFieldValue(6, value); }
        }
        public bool IsCantidadNull() { return _c1DataRow.IsFieldValueNull(6); }
        public void SetCantidadNull() { _c1DataRow.SetFieldValueNull(6); }
        public System.Double Costo
        {
            get { return (System.Double)_c1DataRow.GetFieldValueNotNull(7); }
            set { _c1DataRow.SetFieldValue(7, value); }
        }
        public bool IsCostoNull() { return _c1DataRow.IsFieldValueNull(7); }
        public void SetCostoNull() { _c1DataRow.SetFieldValueNull(7); }
        /// <summary>
        /// CostoTotal at ordinal 8 is read and written on its own. Nothing in this class computes
        /// it from Cantidad, Costo or PorcentajeDesc, so changing those leaves it as it was.
        /// </summary>
        public System.Double CostoTotal
        {
            get { return (System.Double)_c1DataRow.GetFieldValueNotNull(8); }
            set { _c1DataRow.SetFieldValue(8, value); }
        }
        public bool IsCostoTotalNull() { return _c1DataRow.IsFieldValueNull(8); }
        public void SetCostoTotalNull() { _c1DataRow.SetFieldValueNull(8); }
        public System.Double PorcentajeDesc
        {
            get { return (System.Double)_c1DataRow.GetFieldValueNotNull(9); }
            set { _c1DataRow.SetFieldValue(9, value); }
        }
        public bool IsPorcentajeDescNull() { return _c1DataRow.IsFieldValueNull(9); }
        public void SetPorcentajeDescNull() { _c1DataRow.SetFieldValueNull(9); }
        public System.Double Valor
        {
            get { return (System.Double)_c1DataRow.GetFieldValueNotNull(10); }
            set { _c1DataRow.SetFieldValue(10, value); }
        }
        public bool IsValorNull() { return _c1DataRow.IsFieldValueNull(10); }
        public void SetValorNull() { _c1DataRow.SetFieldValueNull(10); }
        public System.Int32 FormaPago
        {
            get { return (System.Int32)_c1DataRow.GetFieldValueNotNull(11); }
            set { _c1DataRow.SetFieldValue(11, value); }
        }
        public bool IsFormaPagoNull() { return _c1DataRow.IsFieldValueNull(11); }
        public void SetFormaPagoNull() { _c1DataRow.SetFieldValueNull(11); }
        public System.String Contacto
        {
            get { return (System.String)_c1DataRow.GetFieldValueNotNull(12); }
            set { _c1DataRow.SetFieldValue(12, value); }
        }
        public bool IsContactoNull() { return _c1DataRow.IsFieldValueNull(12); }
        public void SetContactoNull() { _c1DataRow.SetFieldValueNull(12); }
        public System.String Refencia
        {
            get { return (System.String)_c1DataRow.GetFieldValueNotNull(13); }
            set { _c1DataRow.SetFieldValue(13, value); }
        }
        public bool IsRefenciaNull() { return _c1DataRow.IsFieldValueNull(13); }
        public void SetRefenciaNull() { _c1DataRow.SetFieldValueNull(13); }
        public System.Int32 idGuiaRemision
        {
            get { return (System.Int32)_c1DataRow.GetFieldValueNotNull(14); }
            set { _c1DataRow.SetFieldValue(14, value); }
        }
        public bool IsidGuiaRemisionNull() { return _c1DataRow.IsFieldValueNull(14); }
        public void SetidGuiaRemisionNull() { _c1DataRow.SetFieldValueNull(14); }
        public System.Int32 idCompra
        {
            get { return (System.Int32)_c1DataRow.GetFieldValueNotNull(15); }
            set { _c1DataRow.SetFieldValue(15, value); }
        }
        public bool IsidCompraNull() { return _c1DataRow.IsFieldValueNull(15); }
        public void SetidCompraNull() { _c1DataRow.SetFieldValueNull(15); }
        /// <summary>
        /// Autorizar and Pagar, at ordinals 16 and 17, are the Boolean columns. The getter supplies
        /// no false default for a null value, so test IsAutorizarNull first.
        /// </summary>
        public System.Boolean Autorizar
        {
            get { return (System.Boolean)_c1DataRow.GetFieldValueNotNull(16); }
            set { _c1DataRow.SetFieldValue(16, value); }
        }
        public bool IsAutorizarNull() { return _c1DataRow.IsFieldValueNull(16); }
        public void SetAutorizarNull() { _c1DataRow.SetFieldValueNull(16); }
        public System.Boolean Pagar
        {
            get { return (System.Boolean)_c1DataRow.GetFieldValueNotNull(17); }
            set { _c1DataRow.SetFieldValue(17, value); }
        }
        public bool IsPagarNull() { return _c1DataRow.IsFieldValueNull(17); }
        public void SetPagarNull() { _c1DataRow.SetFieldValueNull(17); }
        /// <summary>
        /// idOrden at ordinal 18 is a separate column from idOrdenTrabajo at ordinal 1. This class
        /// offers no relation lookup to a parent row for either.
        /// </summary>
        public System.Int32 idOrden
        {
            get { return (System.Int32)_c1DataRow.GetFieldValueNotNull(18); }
            set { _c1DataRow.SetFieldValue(18, value); }
        }
        public bool IsidOrdenNull() { return _c1DataRow.IsFieldValueNull(18); }
        public void SetidOrdenNull() { _c1DataRow.SetFieldValueNull(18); }
        public System.Int32 idDestino
        {
            get { return (System.Int32)_c1DataRow.GetFieldValueNotNull(19); }
            set { _c1DataRow.SetFieldValue(19, value); }
        }
        public bool IsidDestinoNull() { return _c1DataRow.IsFieldValueNull(19); }
        public void SetidDestinoNull() { _c1DataRow.SetFieldValueNull(19); }
        /// <summary>
        /// Ordinal 20 is the last column mapped here. Any further columns in the rowset are
        /// reachable only through Row.
        /// </summary>
        public System.Int32 idOrigen
        {
            get { return (System.Int32)_c1DataRow.GetFieldValueNotNull(20); }
            set { _c1DataRow.SetFieldValue(20, value); }
        }
        public bool IsidOrigenNull() { return _c1DataRow.IsFieldValueNull(20); }
        public void SetidOrigenNull() { _c1DataRow.SetFieldValueNull(20); }
    }
}
