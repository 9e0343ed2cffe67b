/*
 * Wraps a row of the Viaje rowset in typed properties for 21 columns at positions 0 to 20, and
 * reaches its detail rows through the relation named "Viaje - ViajeDetalle". Obj is the checked
 * entry point and returns null for a null row or one from another rowset. Each property unboxes
 * its field on read and boxes the value on write through the shared C1DataRow, with Is…Null and
 * Set…Null helpers per index. GetViajeDetalleRows is the downward half of the link whose upward
 * half is ViajeDetalleRow.GetViajeRow, so both must use the same relation name.
 */
using System;
using LibFacturacion.DataObjects;
namespace LibFacturacion.DataObjects {
    public class ViajeRow {
        
        /// <summary>
        /// All accessors read and write through this one row. It is assigned only in the
        /// constructor and returned unchanged by Row.
        /// </summary>
        C1.Data.C1DataRow _c1DataRow;
        
        /// <summary>
        /// Skips the rowset check. ViajeDetalleRow.GetViajeRow uses it to wrap the parent it gets
        /// from the relation.
        /// </summary>
        internal ViajeRow(C1.Data.C1DataRow a) {
            this._c1DataRow = a;
        }
        
        public static ViajeRow Obj(C1.Data.C1DataRow a) {
            // Returns null rather than throwing for a null row or a row from another rowset, so
            // the result must be null-checked before use.
            if (((a == null) 
                        || !a.CheckFullRowsetName("", "Viaje"))) {
                return null;
            }
            return new ViajeRow(a);
        }
        
        public C1.Data.C1DataRow Row {
            get {
                return this._c1DataRow;
            }
        }
        
        public int idViaje {
            get {
                // Fields are picked by fixed position, not by name. Reordering the rowset's
                // columns would shift every index in this class.
                return ((int)(this._c1DataRow.GetFieldValueNotNull(0)));
            }
            set {
                this._c1DataRow.SetFieldValue(0, value);
            }
        }
        
        public System.Boolean IsidViajeNull() {
            return this._c1DataRow.IsFieldValueNull(0);
        }
        
        public void SetidViajeNull() {
            this._c1DataRow.SetFieldValueNull(0);
        }
        
        public System.DateTime FechaCreacion {
            get {
                // FechaCreacion, FechaInicio and FechaFin occupy positions 1 to 3 and are set
                // independently. Nothing here checks that the start comes before the end.
                return ((System.DateTime)(this._c1DataRow.GetFieldValueNotNull(1)));
            }
            set {
                this._c1DataRow.SetFieldValue(1, value);
            }
        }
        
        public System.Boolean IsFechaCreacionNull() {
            return this._c1DataRow.IsFieldValueNull(1);
        }
        
        public void SetFechaCreacionNull() {
            this._c1DataRow.SetFieldValueNull(1);
        }
        
        public System.DateTime FechaInicio {
            get {
                return ((System.DateTime)(this._c1DataRow.GetFieldValueNotNull(2)));
            }
            set {
                this._c1DataRow.SetFieldValue(2, value);
            }
        }
        
        public System.Boolean IsFechaInicioNull() {
            return this._c1DataRow.IsFieldValueNull(2);
        }
        
        public void SetFechaInicioNull() {
            this._c1DataRow.SetFieldValueNull(2);
        }
        
        public System.DateTime FechaFin {
            get {
                return ((System.DateTime)(this._c1DataRow.GetFieldValueNotNull(3)));
            }
            set {
                this._c1DataRow.SetFieldValue(3, value);
            }
        }
        
        public System.Boolean IsFechaFinNull() {
            return this._c1DataRow.IsFieldValueNull(3);
        }
        
        public void SetFechaFinNull() {
            this._c1DataRow.SetFieldValueNull(3);
        }
        
        public System.String Nombre {
            get {
                return ((System.String)(this._c1DataRow.GetFieldValueNotNull(4)));
            }
            set {
                this._c1DataRow.SetFieldValue(4, value);
            }
        }
        
        public System.Boolean IsNombreNull() {
            return this._c1DataRow.IsFieldValueNull(4);
        }
        
        public void SetNombreNull() {
            this._c1DataRow.SetFieldValueNull(4);
        }
        
        public System.String Codigo {
            get {
                return ((System.String)(this._c1DataRow.GetFieldValueNotNull(5)));
            }
            set {
                this._c1DataRow.SetFieldValue(5, value);
            }
        }
        
        public System.Boolean IsCodigoNull() {
            return this._c1DataRow.IsFieldValueNull(5);
        }
        
        public void SetCodigoNull() {
            this._c1DataRow.SetFieldValueNull(5);
        }
        
        public int NroPasajeros {
            get {
                // NroPasajeros at 6 and NroDisponibles at 20 are separate int columns. This class
                // never recomputes one from the other or from the detail rows.
                return ((int)(this._c1DataRow.GetFieldValueNotNull(6)));
            }
            set {
                this._c1DataRow.SetFieldValue(6, value);
            }
        }
        
        public System.Boolean IsNroPasajerosNull() {
            return this._c1DataRow.IsFieldValueNull(6);
        }
        
        public void SetNroPasajerosNull() {
            this._c1DataRow.SetFieldValueNull(6);
        }
        
        public int TipoPrecio {
            get {
                // TipoPrecio, TipoViaje and Tipo are plain ints at 7, 9 and 13. The wrapper
                // attaches no meaning to their values and accepts any int on write.
                return ((int)(this._c1DataRow.GetFieldValueNotNull(7)));
            }
            set {
                this._c1DataRow.SetFieldValue(7, value);
            }
        }
        
        public System.Boolean IsTipoPrecioNull() {
            return this._c1DataRow.IsFieldValueNull(7);
        }
        
        public void SetTipoPrecioNull() {
            this._c1DataRow.SetFieldValueNull(7);
        }
        
        public int idArticulo {
            get {
                // idArticulo at 8 and idArticulo0 at 14 are distinct columns, and reading one
                // never consults the other.
                return ((int)(this._c1DataRow.GetFieldValueNotNull(8)));
            }
            set {
                this._c1DataRow.SetFieldValue(8, value);
            }
        }
        
        public System.Boolean IsidArticuloNull() {
            return this._c1DataRow.IsFieldValueNull(8);
        }
        
        public void SetidArticuloNull() {
            this._c1DataRow.SetFieldValueNull(8);
        }
        
        public int TipoViaje {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(9)));
            }
            set {
                this._c1DataRow.SetFieldValue(9, value);
            }
        }
        
        public System.Boolean IsTipoViajeNull() {
            return this._c1DataRow.IsFieldValueNull(9);
        }
        
        public void SetTipoViajeNull() {
            this._c1DataRow.SetFieldValueNull(9);
        }
        
        public bool Borrar {
            get {
                // The unboxing cast needs a boxed bool. A flag stored as a number would throw
                // InvalidCastException on read.
                return ((bool)(this._c1DataRow.GetFieldValueNotNull(10)));
            }
            set {
                this._c1DataRow.SetFieldValue(10, value);
            }
        }
        
        public System.Boolean IsBorrarNull() {
            return this._c1DataRow.IsFieldValueNull(10);
        }
        
        public void SetBorrarNull() {
            this._c1DataRow.SetFieldValueNull(10);
        }
        
        public System.String Usuario {
            get {
                return ((System.String)(this._c1DataRow.GetFieldValueNotNull(11)));
            }
            set {
                this._c1DataRow.SetFieldValue(11, value);
            }
        }
        
        public System.Boolean IsUsuarioNull() {
            return this._c1DataRow.IsFieldValueNull(11);
        }
        
        public void SetUsuarioNull() {
            this._c1DataRow.SetFieldValueNull(11);
        }
        
        public System.DateTime FechaIngreso {
            get {
                return ((System.DateTime)(this._c1DataRow.GetFieldValueNotNull(12)));
            }
            set {
                this._c1DataRow.SetFieldValue(12, value);
            }
        }
        
        public System.Boolean IsFechaIngresoNull() {
            return this._c1DataRow.IsFieldValueNull(12);
        }
        
        public void SetFechaIngresoNull() {
            this._c1DataRow.SetFieldValueNull(12);
        }
        
        public int Tipo {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(13)));
            }
            set {
                this._c1DataRow.SetFieldValue(13, value);
            }
        }
        
        public System.Boolean IsTipoNull() {
            return this._c1DataRow.IsFieldValueNull(13);
        }
        
        public void SetTipoNull() {
            this._c1DataRow.SetFieldValueNull(13);
        }
        
        public int idArticulo0 {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(14)));
            }
            set {
                this._c1DataRow.SetFieldValue(14, value);
            }
        }
        
        public System.Boolean IsidArticulo0Null() {
            return this._c1DataRow.IsFieldValueNull(14);
        }
        
        public void SetidArticulo0Null() {
            this._c1DataRow.SetFieldValueNull(14);
        }
        
        public double InterValor {
            get {
                // InterValor and InterPorcentaje are two independent doubles at 15 and 16. No
                // value is derived from them here, and writing one leaves the other as it was.
                return ((double)(this._c1DataRow.GetFieldValueNotNull(15)));
            }
            set {
                this._c1DataRow.SetFieldValue(15, value);
            }
        }
        
        public System.Boolean IsInterValorNull() {
            return this._c1DataRow.IsFieldValueNull(15);
        }
        
        public void SetInterValorNull() {
            this._c1DataRow.SetFieldValueNull(15);
        }
        
        public double InterPorcentaje {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(16)));
            }
            set {
                this._c1DataRow.SetFieldValue(16, value);
            }
        }
        
        public System.Boolean IsInterPorcentajeNull() {
            return this._c1DataRow.IsFieldValueNull(16);
        }
        
        public void SetInterPorcentajeNull() {
            this._c1DataRow.SetFieldValueNull(16);
        }
        
        public bool Aprobar {
            get {
                return ((bool)(this._c1DataRow.GetFieldValueNotNull(17)));
            }
            set {
                this._c1DataRow.SetFieldValue(17, value);
            }
        }
        
        public System.Boolean IsAprobarNull() {
            return this._c1DataRow.IsFieldValueNull(17);
        }
        
        public void SetAprobarNull() {
            this._c1DataRow.SetFieldValueNull(17);
        }
        
        public int idProyecto {
            get {
                // For an id column that may be unset, check IsidProyectoNull before reading, since
                // the getter casts whatever GetFieldValueNotNull returns straight to int.
                return ((int)(this._c1DataRow.GetFieldValueNotNull(18)));
            }
            set {
                this._c1DataRow.SetFieldValue(18, value);
            }
        }
        
        public System.Boolean IsidProyectoNull() {
            return this._c1DataRow.IsFieldValueNull(18);
        }
        
        public void SetidProyectoNull() {
            this._c1DataRow.SetFieldValueNull(18);
        }
        
        public int idComprobante {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(19)));
            }
            set {
                this._c1DataRow.SetFieldValue(19, value);
            }
        }
        
        public System.Boolean IsidComprobanteNull() {
            return this._c1DataRow.IsFieldValueNull(19);
        }
        
        public void SetidComprobanteNull() {
            this._c1DataRow.SetFieldValueNull(19);
        }
        
        public int NroDisponibles {
            get {
                // Index 20 is the last column wrapped. Anything beyond it in the rowset is
                // reachable only through Row.
                return ((int)(this._c1DataRow.GetFieldValueNotNull(20)));
            }
            set {
                this._c1DataRow.SetFieldValue(20, value);
            }
        }
        
        public System.Boolean IsNroDisponiblesNull() {
            return this._c1DataRow.IsFieldValueNull(20);
        }
        
        public void SetNroDisponiblesNull() {
            this._c1DataRow.SetFieldValueNull(20);
        }
        
        /// <summary>
        /// Gathers the child detail rows over the same relation name that
        /// ViajeDetalleRow.GetViajeRow uses upward, so renaming the relation means changing both
        /// strings.
        /// </summary>
        public ViajeDetalleRow[] GetViajeDetalleRows() {
            C1.Data.C1DataRow[] rows = this._c1DataRow.GetChildRows("Viaje - ViajeDetalle");
            // An empty child set gives len 0 and an empty array, not null. With 2 children the
            // array has length 2, with positions 0 and 1.
            int len = rows.Length;
            ViajeDetalleRow[] objs = new ViajeDetalleRow[((uint)(len))];
            for (int i=0; (i < len); i = (i + 1)) {
                // Uses the internal constructor, so the child rows are wrapped without a
                // rowset-name check. Each wrapper shares the child row itself, so edits through it
                // change that row directly.
                objs[i] = new ViajeDetalleRow(rows[i]);
            }
            return objs;
        }
    }
}
