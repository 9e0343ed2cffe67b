/*
 * Typed wrappers put named, typed properties over untyped C1DataRow objects for five rowsets:
 * guide details, work orders, work order details, origin/destination entries and vehicle types.
 * Each wrapper holds only the row it was given, so every property read or write goes straight to
 * that row by column ordinal. Callers get a wrapper through the static Obj factory, which returns
 * null for a null row or a row from another rowset. The relation methods move between linked rows
 * by relation name: a work order lists its detail rows, and a detail row or guide detail finds its
 * parent row.
 */
using System;
using C1.Data;
namespace LibFacturacion.DataObjects
{
    /// <summary>
    /// Wraps one row of the TSP_GuiaDetalle rowset; its columns are read and written by ordinal 0
    /// to 6, so these indices must follow the rowset's column order or each property would hit the
    /// wrong field.
    /// </summary>
    public class TSP_GuiaDetalleRow
    {
        /// <summary>
        /// The only state; the wrapper copies nothing out of the row, so two wrappers over the same
        /// C1DataRow see each other's writes at once.
        /// </summary>
        private C1DataRow _c1DataRow;
        /// <summary>
        /// Internal so code outside the assembly must go through Obj, which checks the rowset; the
        /// relation methods in this file call such constructors directly on rows taken from named
        /// relations.
        /// </summary>
        internal TSP_GuiaDetalleRow(C1DataRow r) { _c1DataRow = r; }
        /// <summary>
        /// Returns a wrapper only for a row that belongs to TSP_GuiaDetalle, otherwise null, so
        /// callers must null-check the result before using it.
        /// </summary>
        public static TSP_GuiaDetalleRow Obj(C1DataRow r)
        {
            // A null row short-circuits before CheckFullRowsetName is called; a row from another
            // rowset also yields null rather than a wrapper with mismatched ordinals.
            if (r == null || !r.CheckFullRowsetName("", "TSP_GuiaDetalle"))
                return null;
            return new TSP_GuiaDetalleRow(r);
        }
        /// <summary>
        /// Exposes the wrapped row for library calls this class does not wrap, such as state or
        /// editing operations.
        /// </summary>
        public C1DataRow Row { get { return _c1DataRow; } }
        // Column - idGuiaDet
        public int idGuiaDet
        {
            // The result of GetFieldValueNotNull is unboxed into int, so any value other than a
            // boxed int makes this cast throw; call IsidGuiaDetNull first when the column may be
            // empty.
            get { return (int)_c1DataRow.GetFieldValueNotNull(0); }
            // The value is boxed and written at ordinal 0; there is no range or duplicate check
            // here, so key uniqueness is left to the rowset.
            set { _c1DataRow.SetFieldValue(0, value); }
        }
        /// <summary>
        /// Tests the stored field for null without casting, so it is the safe guard before reading
        /// the value-type getter above.
        /// </summary>
        public bool IsidGuiaDetNull()
        {
            return _c1DataRow.IsFieldValueNull(0);
        }
        /// <summary>
        /// The int setter cannot express an empty value, so clearing the field needs this separate
        /// call.
        /// </summary>
        public void SetidGuiaDetNull()
        {
            _c1DataRow.SetFieldValueNull(0);
        }
        // Column - Cantidad
        public string Cantidad
        {
            // Cantidad is a string in this rowset, unlike the double Cantidad of the two work
            // order wrappers, so code copying between them must convert explicitly.
            get { return (string)_c1DataRow.GetFieldValueNotNull(1); }
            set { _c1DataRow.SetFieldValue(1, value); }
        }
        public bool IsCantidadNull()
        {
            return _c1DataRow.IsFieldValueNull(1);
        }
        public void SetCantidadNull()
        {
            _c1DataRow.SetFieldValueNull(1);
        }
        // Column - Unidad
        public string Unidad
        {
            get { return (string)_c1DataRow.GetFieldValueNotNull(2); }
            set { _c1DataRow.SetFieldValue(2, value); }
        }
        public bool IsUnidadNull()
        {
            return _c1DataRow.IsFieldValueNull(2);
        }
        public void SetUnidadNull()
        {
            _c1DataRow.SetFieldValueNull(2);
        }
        // Column - Kilos
        public double Kilos
        {
            // Kilos is unboxed as double; a field stored with another numeric type, such as a
            // decimal, would make this cast throw even when the number fits.
            get { return (double)_c1DataRow.GetFieldValueNotNull(3); }
            set { _c1DataRow.SetFieldValue(3, value); }
        }
        public bool IsKilosNull()
        {
            return _c1DataRow.IsFieldValueNull(3);
        }
        public void SetKilosNull()
        {
            _c1DataRow.SetFieldValueNull(3);
        }
        // Column - Descripcion
        public string Descripcion
        {
            get { return (string)_c1DataRow.GetFieldValueNotNull(4); }
            set { _c1DataRow.SetFieldValue(4, value); }
        }
        public bool IsDescripcionNull()
        {
            return _c1DataRow.IsFieldValueNull(4);
        }
        public void SetDescripcionNull()
        {
            _c1DataRow.SetFieldValueNull(4);
        }
        // Column - Observacion
        public string Observacion
        {
            get { return (string)_c1DataRow.GetFieldValueNotNull(5); }
            set { _c1DataRow.SetFieldValue(5, value); }
        }
        public bool IsObservacionNull()
        {
            return _c1DataRow.IsFieldValueNull(5);
        }
        public void SetObservacionNull()
        {
            _c1DataRow.SetFieldValueNull(5);
        }
        // Column - idGuiaRemision
        public int idGuiaRemision
        {
            // Holds the guide id at ordinal 6; the parent lookup below goes through the named
            // relation, not through this getter.
            get { return (int)_c1DataRow.GetFieldValueNotNull(6); }
            set { _c1DataRow.SetFieldValue(6, value); }
        }
        public bool IsidGuiaRemisionNull()
        {
            return _c1DataRow.IsFieldValueNull(6);
        }
        public void SetidGuiaRemisionNull()
        {
            _c1DataRow.SetFieldValueNull(6);
        }
        // Relations
        public GuiaRemisionRow GetGuiaRemisionRow()
        {
            // The relation name must match the schema's relation exactly, spaces and hyphen
            // included, for the parent lookup to resolve.
            C1DataRow _row = _c1DataRow.GetParentRow("GuiaRemision - TSP_GuiaDetalle");
            // No parent row gives null instead of a wrapper, so callers must check before using
            // the result.
            return _row == null ? null : new GuiaRemisionRow(_row);
        }
    }

    /// <summary>
    /// Wraps one row of the TSP_OrdenTrabajo rowset, 24 columns at ordinals 0 to 23, and links to
    /// its detail rows through a named relation.
    /// </summary>
    public class TSP_OrdenTrabajoRow
    {
        private C1DataRow _c1DataRow;
        internal TSP_OrdenTrabajoRow(C1DataRow r) { _c1DataRow = r; }
        public static TSP_OrdenTrabajoRow Obj(C1DataRow r)
        {
            // Same guard as the other factories: null for a null row or one outside
            // TSP_OrdenTrabajo, so the ordinals below are used only on the rowset they were laid
            // out for.
            if (r == null || !r.CheckFullRowsetName("", "TSP_OrdenTrabajo"))
                return null;
            return new TSP_OrdenTrabajoRow(r);
        }
        public C1DataRow Row { get { return _c1DataRow; } }
        // Column - idOrdenTrabajo
        public int idOrdenTrabajo
        {
            // The id is unboxed as int; check IsidOrdenTrabajoNull before reading it when the
            // field may be empty.
            get { return (int)_c1DataRow.GetFieldValueNotNull(0); }
            set { _c1DataRow.SetFieldValue(0, value); }
        }
        public bool IsidOrdenTrabajoNull()
        {
            return _c1DataRow.IsFieldValueNull(0);
        }
        public void SetidOrdenTrabajoNull()
        {
            _c1DataRow.SetFieldValueNull(0);
        }
        // Column - NroOrden
        public string NroOrden
        {
            get { return (string)_c1DataRow.GetFieldValueNotNull(1); }
            set { _c1DataRow.SetFieldValue(1, value); }
        }
        public bool IsNroOrdenNull()
        {
            return _c1DataRow.IsFieldValueNull(1);
        }
        public void SetNroOrdenNull()
        {
            _c1DataRow.SetFieldValueNull(1);
        }
        // Column - OrdenCliente
        public string OrdenCliente
        {
            get { return (string)_c1DataRow.GetFieldValueNotNull(2); }
            set { _c1DataRow.SetFieldValue(2, value); }
        }
        public bool IsOrdenClienteNull()
        {
            return _c1DataRow.IsFieldValueNull(2);
        }
        public void SetOrdenClienteNull()
        {
            _c1DataRow.SetFieldValueNull(2);
        }
        // Column - idCliente
        public int idCliente
        {
            get { return (int)_c1DataRow.GetFieldValueNotNull(3); }
            set { _c1DataRow.SetFieldValue(3, value); }
        }
        public bool IsidClienteNull()
        {
            return _c1DataRow.IsFieldValueNull(3);
        }
        public void SetidClienteNull()
        {
            _c1DataRow.SetFieldValueNull(3);
        }
        // Column - idContrato
        public int idContrato
        {
            get { return (int)_c1DataRow.GetFieldValueNotNull(4); }
            set { _c1DataRow.SetFieldValue(4, value); }
        }
        public bool IsidContratoNull()
        {
            return _c1DataRow.IsFieldValueNull(4);
        }
        public void SetidContratoNull()
        {
            _c1DataRow.SetFieldValueNull(4);
        }
        // Column - Fecha
        public System.DateTime Fecha
        {
            // Fecha, FechaCliente, HoraCliente, FechaDespacho and HoraDespacho are five separate
            // DateTime columns; each is read and written on its own, and nothing here joins a date
            // field with a time field.
            get { return (System.DateTime)_c1DataRow.GetFieldValueNotNull(5); }
            set { _c1DataRow.SetFieldValue(5, value); }
        }
        public bool IsFechaNull()
        {
            return _c1DataRow.IsFieldValueNull(5);
        }
        public void SetFechaNull()
        {
            _c1DataRow.SetFieldValueNull(5);
        }
        // Column - FechaCliente
        public System.DateTime FechaCliente
        {
            // Unboxed as DateTime, so an empty field or a value of another type makes this getter
            // throw; use IsFechaClienteNull first.
            get { return (System.DateTime)_c1DataRow.GetFieldValueNotNull(6); }
            set { _c1DataRow.SetFieldValue(6, value); }
        }
        public bool IsFechaClienteNull()
        {
            return _c1DataRow.IsFieldValueNull(6);
        }
        public void SetFechaClienteNull()
        {
            _c1DataRow.SetFieldValueNull(6);
        }
        // Column - HoraCliente
        public System.DateTime HoraCliente
        {
            // Stored as a full DateTime even though its name points to a time; this wrapper
            // neither trims nor merges its date part.
            get { return (System.DateTime)_c1DataRow.GetFieldValueNotNull(7); }
            set { _c1DataRow.SetFieldValue(7, value); }
        }
        public bool IsHoraClienteNull()
        {
            return _c1DataRow.IsFieldValueNull(7);
        }
        public void SetHoraClienteNull()
        {
            _c1DataRow.SetFieldValueNull(7);
        }
        // Column - FechaDespacho
        public System.DateTime FechaDespacho
        {
            get { return (System.DateTime)_c1DataRow.GetFieldValueNotNull(8); }
            set { _c1DataRow.SetFieldValue(8, value); }
        }
        public bool IsFechaDespachoNull()
        {
            return _c1DataRow.IsFieldValueNull(8);
        }
        public void SetFechaDespachoNull()
        {
            _c1DataRow.SetFieldValueNull(8);
        }
        // Column - HoraDespacho
        public System.DateTime HoraDespacho
        {
            get { return (System.DateTime)_c1DataRow.GetFieldValueNotNull(9); }
            set { _c1DataRow.SetFieldValue(9, value); }
        }
        public bool IsHoraDespachoNull()
        {
            return _c1DataRow.IsFieldValueNull(9);
        }
        public void SetHoraDespachoNull()
        {
            _c1DataRow.SetFieldValueNull(9);
        }
        // Column - idUnidad
        public int idUnidad
        {
            get { return (int)_c1DataRow.GetFieldValueNotNull(10); }
            set { _c1DataRow.SetFieldValue(10, value); }
        }
        public bool IsidUnidadNull()
        {
            return _c1DataRow.IsFieldValueNull(10);
        }
        public void SetidUnidadNull()
        {
            _c1DataRow.SetFieldValueNull(10);
        }
        // Column - Cantidad
        public double Cantidad
        {
            // Here Cantidad is a double at ordinal 11, while TSP_GuiaDetalleRow stores a string
            // Cantidad at ordinal 1.
            get { return (double)_c1DataRow.GetFieldValueNotNull(11); }
            set { _c1DataRow.SetFieldValue(11, value); }
        }
        public bool IsCantidadNull()
        {
            return _c1DataRow.IsFieldValueNull(11);
        }
        public void SetCantidadNull()
        {
            _c1DataRow.SetFieldValueNull(11);
        }
        // Column - Precio
        public double Precio
        {
            get { return (double)_c1DataRow.GetFieldValueNotNull(12); }
            set { _c1DataRow.SetFieldValue(12, value); }
        }
        public bool IsPrecioNull()
        {
            return _c1DataRow.IsFieldValueNull(12);
        }
        public void SetPrecioNull()
        {
            _c1DataRow.SetFieldValueNull(12);
        }
        // Column - Total
        public double Total
        {
            // Total is read from its own column; this class never computes it from Cantidad and
            // Precio, so a caller that changes either one must also set Total.
            get { return (double)_c1DataRow.GetFieldValueNotNull(13); }
            set { _c1DataRow.SetFieldValue(13, value); }
        }
        public bool IsTotalNull()
        {
            return _c1DataRow.IsFieldValueNull(13);
        }
        public void SetTotalNull()
        {
            _c1DataRow.SetFieldValueNull(13);
        }
        // Column - Autoriza
        public bool Autoriza
        {
            // A bool getter cannot report an empty field and throws when the cast fails, so
            // IsAutorizaNull is the way to tell an empty field from false.
            get { return (bool)_c1DataRow.GetFieldValueNotNull(14); }
            set { _c1DataRow.SetFieldValue(14, value); }
        }
        public bool IsAutorizaNull()
        {
            return _c1DataRow.IsFieldValueNull(14);
        }
        public void SetAutorizaNull()
        {
            _c1DataRow.SetFieldValueNull(14);
        }
        // Column - Observacion
        public string Observacion
        {
            get { return (string)_c1DataRow.GetFieldValueNotNull(15); }
            set { _c1DataRow.SetFieldValue(15, value); }
        }
        public bool IsObservacionNull()
        {
            return _c1DataRow.IsFieldValueNull(15);
        }
        public void SetObservacionNull()
        {
            _c1DataRow.SetFieldValueNull(15);
        }
        // Column - Estado
        public int Estado
        {
            // Estado is returned as a raw int; this class defines no named values for it.
            get { return (int)_c1DataRow.GetFieldValueNotNull(16); }
            set { _c1DataRow.SetFieldValue(16, value); }
        }
        public bool IsEstadoNull()
        {
            return _c1DataRow.IsFieldValueNull(16);
        }
        public void SetEstadoNull()
        {
            _c1DataRow.SetFieldValueNull(16);
        }
        // Column - Motivo
        public string Motivo
        {
            get { return (string)_c1DataRow.GetFieldValueNotNull(17); }
            set { _c1DataRow.SetFieldValue(17, value); }
        }
        public bool IsMotivoNull()
        {
            return _c1DataRow.IsFieldValueNull(17);
        }
        public void SetMotivoNull()
        {
            _c1DataRow.SetFieldValueNull(17);
        }
        // Column - CantidadCliente
        public double CantidadCliente
        {
            get { return (double)_c1DataRow.GetFieldValueNotNull(18); }
            set { _c1DataRow.SetFieldValue(18, value); }
        }
        public bool IsCantidadClienteNull()
        {
            return _c1DataRow.IsFieldValueNull(18);
        }
        public void SetCantidadClienteNull()
        {
            _c1DataRow.SetFieldValueNull(18);
        }
        // Column - CostoCliente
        public double CostoCliente
        {
            get { return (double)_c1DataRow.GetFieldValueNotNull(19); }
            set { _c1DataRow.SetFieldValue(19, value); }
        }
        public bool IsCostoClienteNull()
        {
            return _c1DataRow.IsFieldValueNull(19);
        }
        public void SetCostoClienteNull()
        {
            _c1DataRow.SetFieldValueNull(19);
        }
        // Column - TotalCliente
        public double TotalCliente
        {
            get { return (double)_c1DataRow.GetFieldValueNotNull(20); }
            set { _c1DataRow.SetFieldValue(20, value); }
        }
        public bool IsTotalClienteNull()
        {
            return _c1DataRow.IsFieldValueNull(20);
        }
        public void SetTotalClienteNull()
        {
            _c1DataRow.SetFieldValueNull(20);
        }
        // Column - idAgencia
        public int idAgencia
        {
            get { return (int)_c1DataRow.GetFieldValueNotNull(21); }
            set { _c1DataRow.SetFieldValue(21, value); }
        }
        public bool IsidAgenciaNull()
        {
            return _c1DataRow.IsFieldValueNull(21);
        }
        public void SetidAgenciaNull()
        {
            _c1DataRow.SetFieldValueNull(21);
        }
        // Column - idCotizacion
        public int idCotizacion
        {
            get { return (int)_c1DataRow.GetFieldValueNotNull(22); }
            set { _c1DataRow.SetFieldValue(22, value); }
        }
        public bool IsidCotizacionNull()
        {
            return _c1DataRow.IsFieldValueNull(22);
        }
        public void SetidCotizacionNull()
        {
            _c1DataRow.SetFieldValueNull(22);
        }
        // Column - idOrdenCompra
        public int idOrdenCompra
        {
            get { return (int)_c1DataRow.GetFieldValueNotNull(23); }
            set { _c1DataRow.SetFieldValue(23, value); }
        }
        public bool IsidOrdenCompraNull()
        {
            return _c1DataRow.IsFieldValueNull(23);
        }
        public void SetidOrdenCompraNull()
        {
            _c1DataRow.SetFieldValueNull(23);
        }
        // Relations
        public TSP_OrdenTrabajoDetalleRow[] GetTSP_OrdenTrabajoDetalleRows()
        {
            // Fetches the children through the named relation; the string must match the relation
            // defined in the schema.
            C1DataRow[] _rows = _c1DataRow.GetChildRows("TSP_OrdenTrabajo - TSP_OrdenTrabajoDetalle");
            // With zero child rows the loop below never runs and an empty array is returned, not
            // null.
            int _cnt = _rows.Length;
            // The result array has one slot per child, in the order GetChildRows returned them.
            TSP_OrdenTrabajoDetalleRow[] _rets = new TSP_OrdenTrabajoDetalleRow[_cnt];
            // Each child is wrapped directly with the internal constructor, so Obj's rowset check
            // is not repeated; the relation is what places them in TSP_OrdenTrabajoDetalle.
            for (int _ix = 0; _ix < _cnt; _ix++)
                _rets[_ix] = new TSP_OrdenTrabajoDetalleRow(_rows[_ix]);
            return _rets;
        }
    }

    /// <summary>
    /// Wraps one row of TSP_OrdenTrabajoDetalle, 21 columns at ordinals 0 to 20, and reaches its
    /// parent work order by relation name.
    /// </summary>
    public class TSP_OrdenTrabajoDetalleRow
    {
        private C1DataRow _c1DataRow;
        internal TSP_OrdenTrabajoDetalleRow(C1DataRow r) { _c1DataRow = r; }
        public static TSP_OrdenTrabajoDetalleRow Obj(C1DataRow r)
        {
            // Null for a null row or a row outside TSP_OrdenTrabajoDetalle, so callers cannot wrap
            // a row with an unrelated column layout.
            if (r == null || !r.CheckFullRowsetName("", "TSP_OrdenTrabajoDetalle"))
                return null;
            return new TSP_OrdenTrabajoDetalleRow(r);
        }
        public C1DataRow Row { get { return _c1DataRow; } }
        // Column - idOrdenTrabajoDetalle
        public int idOrdenTrabajoDetalle
        {
            get { return (int)_c1DataRow.GetFieldValueNotNull(0); }
            set { _c1DataRow.SetFieldValue(0, value); }
        }
        public bool IsidOrdenTrabajoDetalleNull()
        {
            return _c1DataRow.IsFieldValueNull(0);
        }
        public void SetidOrdenTrabajoDetalleNull()
        {
            _c1DataRow.SetFieldValueNull(0);
        }
        // Column - idOrdenTrabajo
        public int idOrdenTrabajo
        {
            // Holds a work order id at ordinal 1; GetTSP_OrdenTrabajoRow resolves the parent
            // through the named relation, not by reading this property.
            get { return (int)_c1DataRow.GetFieldValueNotNull(1); }
            set { _c1DataRow.SetFieldValue(1, value); }
        }
        public bool IsidOrdenTrabajoNull()
        {
            return _c1DataRow.IsFieldValueNull(1);
        }
        public void SetidOrdenTrabajoNull()
        {
            _c1DataRow.SetFieldValueNull(1);
        }
        // Column - idTransportista
        public int idTransportista
        {
            get { return (int)_c1DataRow.GetFieldValueNotNull(2); }
            set { _c1DataRow.SetFieldValue(2, value); }
        }
        public bool IsidTransportistaNull()
        {
            return _c1DataRow.IsFieldValueNull(2);
        }
        public void SetidTransportistaNull()
        {
            _c1DataRow.SetFieldValueNull(2);
        }
        // Column - idConducto
        public int idConducto
        {
            get { return (int)_c1DataRow.GetFieldValueNotNull(3); }
            set { _c1DataRow.SetFieldValue(3, value); }
        }
        public bool IsidConductoNull()
        {
            return _c1DataRow.IsFieldValueNull(3);
        }
        public void SetidConductoNull()
        {
            _c1DataRow.SetFieldValueNull(3);
        }
        // Column - idVehiculo
        public int idVehiculo
        {
            get { return (int)_c1DataRow.GetFieldValueNotNull(4); }
            set { _c1DataRow.SetFieldValue(4, value); }
        }
        public bool IsidVehiculoNull()
        {
            return _c1DataRow.IsFieldValueNull(4);
        }
        public void SetidVehiculoNull()
        {
            _c1DataRow.SetFieldValueNull(4);
        }
        // Column - idArrastre
        public int idArrastre
        {
            get { return (int)_c1DataRow.GetFieldValueNotNull(5); }
            set { _c1DataRow.SetFieldValue(5, value); }
        }
        public bool IsidArrastreNull()
        {
            return _c1DataRow.IsFieldValueNull(5);
        }
        public void SetidArrastreNull()
        {
            _c1DataRow.SetFieldValueNull(5);
        }
        // Column - Cantidad
        public double Cantidad
        {
            get { return (double)_c1DataRow.GetFieldValueNotNull(6); }
            set { _c1DataRow.SetFieldValue(6, value); }
        }
        public bool IsCantidadNull()
        {
            return _c1DataRow.IsFieldValueNull(6);
        }
        public void SetCantidadNull()
        {
            _c1DataRow.SetFieldValueNull(6);
        }
        // Column - Costo
        public double Costo
        {
            get { return (double)_c1DataRow.GetFieldValueNotNull(7); }
            set { _c1DataRow.SetFieldValue(7, value); }
        }
        public bool IsCostoNull()
        {
            return _c1DataRow.IsFieldValueNull(7);
        }
        public void SetCostoNull()
        {
            _c1DataRow.SetFieldValueNull(7);
        }
        // Column - CostoTotal
        public double CostoTotal
        {
            get { return (double)_c1DataRow.GetFieldValueNotNull(8); }
            set { _c1DataRow.SetFieldValue(8, value); }
        }
        public bool IsCostoTotalNull()
        {
            return _c1DataRow.IsFieldValueNull(8);
        }
        public void SetCostoTotalNull()
        {
            _c1DataRow.SetFieldValueNull(8);
        }
        // Column - PorcentajeDesc
        public double PorcentajeDesc
        {
            // Returned exactly as stored; Valor, CostoTotal and Costo are separate columns and
            // none of them is worked out from this one here.
            get { return (double)_c1DataRow.GetFieldValueNotNull(9); }
            set { _c1DataRow.SetFieldValue(9, value); }
        }
        public bool IsPorcentajeDescNull()
        {
            return _c1DataRow.IsFieldValueNull(9);
        }
        public void SetPorcentajeDescNull()
        {
            _c1DataRow.SetFieldValueNull(9);
        }
        // Column - Valor
        public double Valor
        {
            get { return (double)_c1DataRow.GetFieldValueNotNull(10); }
            set { _c1DataRow.SetFieldValue(10, value); }
        }
        public bool IsValorNull()
        {
            return _c1DataRow.IsFieldValueNull(10);
        }
        public void SetValorNull()
        {
            _c1DataRow.SetFieldValueNull(10);
        }
        // Column - FormaPago
        public int FormaPago
        {
            get { return (int)_c1DataRow.GetFieldValueNotNull(11); }
            set { _c1DataRow.SetFieldValue(11, value); }
        }
        public bool IsFormaPagoNull()
        {
            return _c1DataRow.IsFieldValueNull(11);
        }
        public void SetFormaPagoNull()
        {
            _c1DataRow.SetFieldValueNull(11);
        }
        // Column - Contacto
        public string Contacto
        {
            get { return (string)_c1DataRow.GetFieldValueNotNull(12); }
            set { _c1DataRow.SetFieldValue(12, value); }
        }
        public bool IsContactoNull()
        {
            return _c1DataRow.IsFieldValueNull(12);
        }
        public void SetContactoNull()
        {
            _c1DataRow.SetFieldValueNull(12);
        }
        // Column - Refencia
        public string Refencia
        {
            // Refencia is the column's name as used by this property and its null helpers;
            // renaming any of them changes the public API.
            get { return (string)_c1DataRow.GetFieldValueNotNull(13); }
            set { _c1DataRow.SetFieldValue(13, value); }
        }
        public bool IsRefenciaNull()
        {
            return _c1DataRow.IsFieldValueNull(13);
        }
        public void SetRefenciaNull()
        {
            _c1DataRow.SetFieldValueNull(13);
        }
        // Column - idGuiaRemision
        public int idGuiaRemision
        {
            get { return (int)_c1DataRow.GetFieldValueNotNull(14); }
            set { _c1DataRow.SetFieldValue(14, value); }
        }
        public bool IsidGuiaRemisionNull()
        {
            return _c1DataRow.IsFieldValueNull(14);
        }
        public void SetidGuiaRemisionNull()
        {
            _c1DataRow.SetFieldValueNull(14);
        }
        // Column - idCompra
        public int idCompra
        {
            get { return (int)_c1DataRow.GetFieldValueNotNull(15); }
            set { _c1DataRow.SetFieldValue(15, value); }
        }
        public bool IsidCompraNull()
        {
            return _c1DataRow.IsFieldValueNull(15);
        }
        public void SetidCompraNull()
        {
            _c1DataRow.SetFieldValueNull(15);
        }
        // Column - Autorizar
        public bool Autorizar
        {
            // Unboxed as bool, so an empty field or a non-bool value makes this throw; check
            // IsAutorizarNull first.
            get { return (bool)_c1DataRow.GetFieldValueNotNull(16); }
            set { _c1DataRow.SetFieldValue(16, value); }
        }
        public bool IsAutorizarNull()
        {
            return _c1DataRow.IsFieldValueNull(16);
        }
        public void SetAutorizarNull()
        {
            _c1DataRow.SetFieldValueNull(16);
        }
        // Column - Pagar
        public bool Pagar
        {
            get { return (bool)_c1DataRow.GetFieldValueNotNull(17); }
            set { _c1DataRow.SetFieldValue(17, value); }
        }
        public bool IsPagarNull()
        {
            return _c1DataRow.IsFieldValueNull(17);
        }
        public void SetPagarNull()
        {
            _c1DataRow.SetFieldValueNull(17);
        }
        // Column - idOrden
        public int idOrden
        {
            get { return (int)_c1DataRow.GetFieldValueNotNull(18); }
            set { _c1DataRow.SetFieldValue(18, value); }
        }
        public bool IsidOrdenNull()
        {
            return _c1DataRow.IsFieldValueNull(18);
        }
        public void SetidOrdenNull()
        {
            _c1DataRow.SetFieldValueNull(18);
        }
        // Column - idDestino
        public int idDestino
        {
            get { return (int)_c1DataRow.GetFieldValueNotNull(19); }
            set { _c1DataRow.SetFieldValue(19, value); }
        }
        public bool IsidDestinoNull()
        {
            return _c1DataRow.IsFieldValueNull(19);
        }
        public void SetidDestinoNull()
        {
            _c1DataRow.SetFieldValueNull(19);
        }
        // Column - idOrigen
        public int idOrigen
        {
            get { return (int)_c1DataRow.GetFieldValueNotNull(20); }
            set { _c1DataRow.SetFieldValue(20, value); }
        }
        public bool IsidOrigenNull()
        {
            return _c1DataRow.IsFieldValueNull(20);
        }
        public void SetidOrigenNull()
        {
            _c1DataRow.SetFieldValueNull(20);
        }
        // Relations
        public TSP_OrdenTrabajoRow GetTSP_OrdenTrabajoRow()
        {
            // Uses the same relation name as GetTSP_OrdenTrabajoDetalleRows on the parent, so
            // these two walk one relation in opposite directions.
            C1DataRow _row = _c1DataRow.GetParentRow("TSP_OrdenTrabajo - TSP_OrdenTrabajoDetalle");
            // A detail with no matching parent gives null, so a caller that chains member calls on
            // this result must check it first.
            return _row == null ? null : new TSP_OrdenTrabajoRow(_row);
        }
    }

    /// <summary>
    /// Wraps one row of TSP_OrigenDestino, two columns: an int id at ordinal 0 and a string at
    /// ordinal 1.
    /// </summary>
    public class TSP_OrigenDestinoRow
    {
        private C1DataRow _c1DataRow;
        internal TSP_OrigenDestinoRow(C1DataRow r) { _c1DataRow = r; }
        public static TSP_OrigenDestinoRow Obj(C1DataRow r)
        {
            // Null for a null row or any rowset other than TSP_OrigenDestino.
            if (r == null || !r.CheckFullRowsetName("", "TSP_OrigenDestino"))
                return null;
            return new TSP_OrigenDestinoRow(r);
        }
        public C1DataRow Row { get { return _c1DataRow; } }
        // Column - idOrigenDestino
        public int idOrigenDestino
        {
            get { return (int)_c1DataRow.GetFieldValueNotNull(0); }
            set { _c1DataRow.SetFieldValue(0, value); }
        }
        public bool IsidOrigenDestinoNull()
        {
            return _c1DataRow.IsFieldValueNull(0);
        }
        public void SetidOrigenDestinoNull()
        {
            _c1DataRow.SetFieldValueNull(0);
        }
        // Column - OrigenDestino
        public string OrigenDestino
        {
            // The property shares its name with the column, and IsOrigenDestinoNull and
            // SetOrigenDestinoNull here refer to that string column at ordinal 1, not to the whole
            // row.
            get { return (string)_c1DataRow.GetFieldValueNotNull(1); }
            set { _c1DataRow.SetFieldValue(1, value); }
        }
        public bool IsOrigenDestinoNull()
        {
            return _c1DataRow.IsFieldValueNull(1);
        }
        public void SetOrigenDestinoNull()
        {
            _c1DataRow.SetFieldValueNull(1);
        }
    }

    /// <summary>
    /// Wraps one row of TSP_TipoVehiculo, two columns: an int id at ordinal 0 and a string at
    /// ordinal 1.
    /// </summary>
    public class TSP_TipoVehiculoRow
    {
        private C1DataRow _c1DataRow;
        internal TSP_TipoVehiculoRow(C1DataRow r) { _c1DataRow = r; }
        public static TSP_TipoVehiculoRow Obj(C1DataRow r)
        {
            // Null for a null row or one outside TSP_TipoVehiculo, like the other factories in
            // this file.
            if (r == null || !r.CheckFullRowsetName("", "TSP_TipoVehiculo"))
                return null;
            return new TSP_TipoVehiculoRow(r);
        }
        public C1DataRow Row { get { return _c1DataRow; } }
        // Column - idTipoVehiculo
        public int idTipoVehiculo
        {
            get { return (int)_c1DataRow.GetFieldValueNotNull(0); }
            set { _c1DataRow.SetFieldValue(0, value); }
        }
        public bool IsidTipoVehiculoNull()
        {
            return _c1DataRow.IsFieldValueNull(0);
        }
        public void SetidTipoVehiculoNull()
        {
            _c1DataRow.SetFieldValueNull(0);
        }
        // Column - TipoVehiculo
        public string TipoVehiculo
        {
            // A null field cast to string gives null rather than an exception, but a stored value
            // of another type still makes the cast throw.
            get { return (string)_c1DataRow.GetFieldValueNotNull(1); }
            set { _c1DataRow.SetFieldValue(1, value); }
        }
        public bool IsTipoVehiculoNull()
        {
            return _c1DataRow.IsFieldValueNull(1);
        }
        public void SetTipoVehiculoNull()
        {
            _c1DataRow.SetFieldValueNull(1);
        }
    }
}
