/*
 * Gives typed, positional access to 23 columns of a ViajeDetalle row, from an int at position 0 to
 * a bool at position 22, and links the row to related rows. Obj checks that a row belongs to the
 * ViajeDetalle rowset before wrapping it and returns null otherwise. Every property reads with
 * GetFieldValueNotNull and an unboxing cast and writes with SetFieldValue, with Is…Null and
 * Set…Null helpers on the same index. GetViajeRow climbs to the parent through the relation named
 * "Viaje - ViajeDetalle". GetViajePagoRows walks down to the children of "ViajeDetalle -
 * ViajePago", and each method wraps what it finds in the matching row class.
 */
using System;
using LibFacturacion.DataObjects;
namespace LibFacturacion.DataObjects {
    public class ViajeDetalleRow {
        
        /// <summary>
        /// The single wrapped row. All 23 column accessors and both navigation methods go through
        /// it, and it is only assigned in the constructor.
        /// </summary>
        C1.Data.C1DataRow _c1DataRow;
        
        /// <summary>
        /// Used directly by ViajeRow.GetViajeDetalleRows to wrap child rows without a rowset check.
        /// Outside the assembly, Obj is the only way to build one.
        /// </summary>
        internal ViajeDetalleRow(C1.Data.C1DataRow a) {
            this._c1DataRow = a;
        }
        
        public static ViajeDetalleRow Obj(C1.Data.C1DataRow a) {
            // Null input and rows from another rowset both return null instead of throwing, so Obj
            // can serve as a type test on any C1DataRow.
            if (((a == null) 
                        || !a.CheckFullRowsetName("", "ViajeDetalle"))) {
                return null;
            }
            return new ViajeDetalleRow(a);
        }
        
        /// <summary>
        /// Hands back the underlying row, for example to pass it to another wrapper's Obj or to
        /// reach C1DataRow members not mirrored here.
        /// </summary>
        public C1.Data.C1DataRow Row {
            get {
                return this._c1DataRow;
            }
        }
        
        public int idViajeDetalle {
            get {
                // Column indexes are fixed in code. If the rowset's column order changes, every
                // accessor below reads the wrong field or fails its cast, so this list must change
                // with it.
                return ((int)(this._c1DataRow.GetFieldValueNotNull(0)));
            }
            set {
                this._c1DataRow.SetFieldValue(0, value);
            }
        }
        
        public System.Boolean IsidViajeDetalleNull() {
            return this._c1DataRow.IsFieldValueNull(0);
        }
        
        public void SetidViajeDetalleNull() {
            this._c1DataRow.SetFieldValueNull(0);
        }
        
        public int idViaje {
            get {
                // Stored as a plain int column. GetViajeRow finds the parent through the named
                // relation and does not read this value.
                return ((int)(this._c1DataRow.GetFieldValueNotNull(1)));
            }
            set {
                this._c1DataRow.SetFieldValue(1, value);
            }
        }
        
        public System.Boolean IsidViajeNull() {
            return this._c1DataRow.IsFieldValueNull(1);
        }
        
        public void SetidViajeNull() {
            this._c1DataRow.SetFieldValueNull(1);
        }
        
        public int NroPasajeros {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(2)));
            }
            set {
                this._c1DataRow.SetFieldValue(2, value);
            }
        }
        
        public System.Boolean IsNroPasajerosNull() {
            return this._c1DataRow.IsFieldValueNull(2);
        }
        
        public void SetNroPasajerosNull() {
            this._c1DataRow.SetFieldValueNull(2);
        }
        
        public int idCliente {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(3)));
            }
            set {
                this._c1DataRow.SetFieldValue(3, value);
            }
        }
        
        public System.Boolean IsidClienteNull() {
            return this._c1DataRow.IsFieldValueNull(3);
        }
        
        public void SetidClienteNull() {
            this._c1DataRow.SetFieldValueNull(3);
        }
        
        public int idPersonal {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(4)));
            }
            set {
                this._c1DataRow.SetFieldValue(4, value);
            }
        }
        
        public System.Boolean IsidPersonalNull() {
            return this._c1DataRow.IsFieldValueNull(4);
        }
        
        public void SetidPersonalNull() {
            this._c1DataRow.SetFieldValueNull(4);
        }
        
        public double Total {
            get {
                // Total, Pago and Saldo sit at positions 5, 6 and 7 and are written independently.
                // Setting one here does not recompute the others, so callers must keep them
                // consistent.
                return ((double)(this._c1DataRow.GetFieldValueNotNull(5)));
            }
            set {
                this._c1DataRow.SetFieldValue(5, value);
            }
        }
        
        public System.Boolean IsTotalNull() {
            return this._c1DataRow.IsFieldValueNull(5);
        }
        
        public void SetTotalNull() {
            this._c1DataRow.SetFieldValueNull(5);
        }
        
        public double Pago {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(6)));
            }
            set {
                this._c1DataRow.SetFieldValue(6, value);
            }
        }
        
        public System.Boolean IsPagoNull() {
            return this._c1DataRow.IsFieldValueNull(6);
        }
        
        public void SetPagoNull() {
            this._c1DataRow.SetFieldValueNull(6);
        }
        
        public double Saldo {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(7)));
            }
            set {
                this._c1DataRow.SetFieldValue(7, value);
            }
        }
        
        public System.Boolean IsSaldoNull() {
            return this._c1DataRow.IsFieldValueNull(7);
        }
        
        public void SetSaldoNull() {
            this._c1DataRow.SetFieldValueNull(7);
        }
        
        public bool bNoViaja {
            get {
                // Unboxing to bool needs a boxed bool in the field. A flag stored as an int, such
                // as 1, would throw InvalidCastException on read.
                return ((bool)(this._c1DataRow.GetFieldValueNotNull(8)));
            }
            set {
                this._c1DataRow.SetFieldValue(8, value);
            }
        }
        
        public System.Boolean IsbNoViajaNull() {
            return this._c1DataRow.IsFieldValueNull(8);
        }
        
        public void SetbNoViajaNull() {
            this._c1DataRow.SetFieldValueNull(8);
        }
        
        public System.String NroReserva {
            get {
                return ((System.String)(this._c1DataRow.GetFieldValueNotNull(9)));
            }
            set {
                this._c1DataRow.SetFieldValue(9, value);
            }
        }
        
        public System.Boolean IsNroReservaNull() {
            return this._c1DataRow.IsFieldValueNull(9);
        }
        
        public void SetNroReservaNull() {
            this._c1DataRow.SetFieldValueNull(9);
        }
        
        public System.String Nota {
            get {
                // The cast succeeds only if the field holds a string. Check IsNotaNull to tell a
                // null field apart, since the getter reads through GetFieldValueNotNull.
                return ((System.String)(this._c1DataRow.GetFieldValueNotNull(10)));
            }
            set {
                this._c1DataRow.SetFieldValue(10, value);
            }
        }
        
        public System.Boolean IsNotaNull() {
            return this._c1DataRow.IsFieldValueNull(10);
        }
        
        public void SetNotaNull() {
            this._c1DataRow.SetFieldValueNull(10);
        }
        
        public System.String Codigo {
            get {
                return ((System.String)(this._c1DataRow.GetFieldValueNotNull(11)));
            }
            set {
                this._c1DataRow.SetFieldValue(11, value);
            }
        }
        
        public System.Boolean IsCodigoNull() {
            return this._c1DataRow.IsFieldValueNull(11);
        }
        
        public void SetCodigoNull() {
            this._c1DataRow.SetFieldValueNull(11);
        }
        
        public bool Borrar {
            get {
                return ((bool)(this._c1DataRow.GetFieldValueNotNull(12)));
            }
            set {
                this._c1DataRow.SetFieldValue(12, value);
            }
        }
        
        public System.Boolean IsBorrarNull() {
            return this._c1DataRow.IsFieldValueNull(12);
        }
        
        public void SetBorrarNull() {
            this._c1DataRow.SetFieldValueNull(12);
        }
        
        public System.String Usuario {
            get {
                return ((System.String)(this._c1DataRow.GetFieldValueNotNull(13)));
            }
            set {
                this._c1DataRow.SetFieldValue(13, value);
            }
        }
        
        public System.Boolean IsUsuarioNull() {
            return this._c1DataRow.IsFieldValueNull(13);
        }
        
        public void SetUsuarioNull() {
            this._c1DataRow.SetFieldValueNull(13);
        }
        
        public System.DateTime FechaIngreso {
            get {
                // Unboxes a DateTime. To tell an unset date from a real one, call
                // IsFechaIngresoNull first rather than comparing the typed value.
                return ((System.DateTime)(this._c1DataRow.GetFieldValueNotNull(14)));
            }
            set {
                this._c1DataRow.SetFieldValue(14, value);
            }
        }
        
        public System.Boolean IsFechaIngresoNull() {
            return this._c1DataRow.IsFieldValueNull(14);
        }
        
        public void SetFechaIngresoNull() {
            this._c1DataRow.SetFieldValueNull(14);
        }
        
        public bool bFacturado {
            get {
                // bFacturado, PreReserva, OtroViaje, Borrar and the other bool columns are
                // independent, and setting one never touches the others.
                return ((bool)(this._c1DataRow.GetFieldValueNotNull(15)));
            }
            set {
                this._c1DataRow.SetFieldValue(15, value);
            }
        }
        
        public System.Boolean IsbFacturadoNull() {
            return this._c1DataRow.IsFieldValueNull(15);
        }
        
        public void SetbFacturadoNull() {
            this._c1DataRow.SetFieldValueNull(15);
        }
        
        public bool PreReserva {
            get {
                return ((bool)(this._c1DataRow.GetFieldValueNotNull(16)));
            }
            set {
                this._c1DataRow.SetFieldValue(16, value);
            }
        }
        
        public System.Boolean IsPreReservaNull() {
            return this._c1DataRow.IsFieldValueNull(16);
        }
        
        public void SetPreReservaNull() {
            this._c1DataRow.SetFieldValueNull(16);
        }
        
        public System.DateTime FechaCaduca {
            get {
                // Unboxes as DateTime like FechaIngreso. A null expiry can only be detected
                // through IsFechaCaducaNull.
                return ((System.DateTime)(this._c1DataRow.GetFieldValueNotNull(17)));
            }
            set {
                this._c1DataRow.SetFieldValue(17, value);
            }
        }
        
        public System.Boolean IsFechaCaducaNull() {
            return this._c1DataRow.IsFieldValueNull(17);
        }
        
        public void SetFechaCaducaNull() {
            this._c1DataRow.SetFieldValueNull(17);
        }
        
        public System.String NotaNoViaja {
            get {
                return ((System.String)(this._c1DataRow.GetFieldValueNotNull(18)));
            }
            set {
                this._c1DataRow.SetFieldValue(18, value);
            }
        }
        
        public System.Boolean IsNotaNoViajaNull() {
            return this._c1DataRow.IsFieldValueNull(18);
        }
        
        public void SetNotaNoViajaNull() {
            this._c1DataRow.SetFieldValueNull(18);
        }
        
        public double TotalNoViaja {
            get {
                // TotalNoViaja at 19 and Penalidad at 21 are separate double columns. Nothing in
                // this class derives one from the other or from Total.
                return ((double)(this._c1DataRow.GetFieldValueNotNull(19)));
            }
            set {
                this._c1DataRow.SetFieldValue(19, value);
            }
        }
        
        public System.Boolean IsTotalNoViajaNull() {
            return this._c1DataRow.IsFieldValueNull(19);
        }
        
        public void SetTotalNoViajaNull() {
            this._c1DataRow.SetFieldValueNull(19);
        }
        
        public bool OtroViaje {
            get {
                return ((bool)(this._c1DataRow.GetFieldValueNotNull(20)));
            }
            set {
                this._c1DataRow.SetFieldValue(20, value);
            }
        }
        
        public System.Boolean IsOtroViajeNull() {
            return this._c1DataRow.IsFieldValueNull(20);
        }
        
        public void SetOtroViajeNull() {
            this._c1DataRow.SetFieldValueNull(20);
        }
        
        public double Penalidad {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(21)));
            }
            set {
                this._c1DataRow.SetFieldValue(21, value);
            }
        }
        
        public System.Boolean IsPenalidadNull() {
            return this._c1DataRow.IsFieldValueNull(21);
        }
        
        public void SetPenalidadNull() {
            this._c1DataRow.SetFieldValueNull(21);
        }
        
        public bool bDevuelto_ {
            get {
                // Position 22 is the last column this wrapper exposes. A column placed after it in
                // the rowset is reachable only through Row.
                return ((bool)(this._c1DataRow.GetFieldValueNotNull(22)));
            }
            set {
                this._c1DataRow.SetFieldValue(22, value);
            }
        }
        
        public System.Boolean IsbDevuelto_Null() {
            return this._c1DataRow.IsFieldValueNull(22);
        }
        
        public void SetbDevuelto_Null() {
            this._c1DataRow.SetFieldValueNull(22);
        }
        
        /// <summary>
        /// Returns the single parent row across the "Viaje - ViajeDetalle" relation, or null when
        /// there is none. The relation name must match the defined relation exactly.
        /// </summary>
        public ViajeRow GetViajeRow() {
            C1.Data.C1DataRow row = this._c1DataRow.GetParentRow("Viaje - ViajeDetalle");
            if ((row == null)) {
                return null;
            }
            // Wraps through the internal constructor, so no rowset-name check is made on the
            // parent row.
            return new ViajeRow(row);
        }
        
        /// <summary>
        /// Collects every child row across the "ViajeDetalle - ViajePago" relation and returns them
        /// as typed wrappers, in the order GetChildRows gives.
        /// </summary>
        public ViajePagoRow[] GetViajePagoRows() {
            C1.Data.C1DataRow[] rows = this._c1DataRow.GetChildRows("ViajeDetalle - ViajePago");
            // When GetChildRows yields an empty array, len is 0 and an empty array comes back, not
            // null, so callers can loop without a null check.
            int len = rows.Length;
            // The uint cast leaves a non-negative length unchanged. With 3 child rows the array
            // has slots 0, 1 and 2, each filled by the loop below.
            ViajePagoRow[] objs = new ViajePagoRow[((uint)(len))];
            for (int i=0; (i < len); i = (i + 1)) {
                // Each wrapper holds the child C1DataRow itself, so edits through the returned
                // objects change those rows directly.
                objs[i] = new ViajePagoRow(rows[i]);
            }
            return objs;
        }
    }
}
