/*
 * Presents one row of the FacturaNumero rowset as typed properties for its 26 columns, at ordinals
 * 0 to 25. Each property has a null test and a null setter on the same ordinal. GetFacturaSriRow
 * reaches a parent row through the relation named dsNumeraSri. Obj wraps only rows whose rowset
 * name checks as FacturaNumero, while the internal constructor wraps any row. Reads and writes go
 * straight to the one wrapped C1DataRow, and nothing is validated across columns, so related
 * values such as Inicio, Numero and Fin stay consistent only through callers.
 */
namespace LibFacturacion.DataObjects {
    
    
    /// <summary>
    ///Represents strongly named DataRow class.
    ///</summary>
    public class FacturaNumeroRow {
        
        /// <summary>
        /// The only state held. Every property, null helper and the parent lookup go through this
        /// row.
        /// </summary>
        private global::C1.Data.C1DataRow _c1DataRow;
        
        /// <summary>
        /// No rowset check happens here. A row from another table would have its columns read by
        /// these ordinals regardless.
        /// </summary>
        internal FacturaNumeroRow(global::C1.Data.C1DataRow c1DataRow) {
            this._c1DataRow =  c1DataRow;
        }
        
        /// <summary>
        /// Returns null when aRow is null or when CheckFullRowsetName fails for FacturaNumero.
        /// Otherwise it returns a fresh wrapper over the same row.
        /// </summary>
        public static FacturaNumeroRow Obj(global::C1.Data.C1DataRow aRow) {
            return ((aRow == null)? null : (((aRow.CheckFullRowsetName("", "FacturaNumero"))? new FacturaNumeroRow(aRow) : null)));;
        }
        
        /// <summary>
        /// Exposes the wrapped row for library calls this class does not wrap.
        /// </summary>
        public global::C1.Data.C1DataRow Row {
            get {
                return this._c1DataRow;
            }
        }
        
        /// <summary>
        /// Column 0, cast to bool. Null cannot be shown by the getter, so check IsAutoImpresorNull
        /// when the field may be unset.
        /// </summary>
        public bool AutoImpresor {
            get {
                return ((bool)(this._c1DataRow.GetFieldValueNotNull(0)));
            }
            set {
                this._c1DataRow.SetFieldValue(0, value);
            }
        }
        
        public bool IsAutoImpresorNull() {
            return this._c1DataRow.IsFieldValueNull(0);
        }
        
        public void SetAutoImpresorNull() {
            this._c1DataRow.SetFieldValueNull(0);
        }
        
        /// <summary>
        /// Column 1, independent of AutoImpresor at column 0. Setting one does not change the
        /// other.
        /// </summary>
        public bool Automatico {
            get {
                return ((bool)(this._c1DataRow.GetFieldValueNotNull(1)));
            }
            set {
                this._c1DataRow.SetFieldValue(1, value);
            }
        }
        
        public bool IsAutomaticoNull() {
            return this._c1DataRow.IsFieldValueNull(1);
        }
        
        public void SetAutomaticoNull() {
            this._c1DataRow.SetFieldValueNull(1);
        }
        
        /// <summary>
        /// Column 2 is an int, despite the name. It is read by ordinal with the same null rule as
        /// the others.
        /// </summary>
        public int Bodega {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(2)));
            }
            set {
                this._c1DataRow.SetFieldValue(2, value);
            }
        }
        
        public bool IsBodegaNull() {
            return this._c1DataRow.IsFieldValueNull(2);
        }
        
        public void SetBodegaNull() {
            this._c1DataRow.SetFieldValueNull(2);
        }
        
        /// <summary>
        /// Column 3, a DateTime stored and read without conversion in this wrapper.
        /// </summary>
        public System.DateTime FechaIngreso {
            get {
                return ((global::System.DateTime)(this._c1DataRow.GetFieldValueNotNull(3)));
            }
            set {
                this._c1DataRow.SetFieldValue(3, value);
            }
        }
        
        public bool IsFechaIngresoNull() {
            return this._c1DataRow.IsFieldValueNull(3);
        }
        
        public void SetFechaIngresoNull() {
            this._c1DataRow.SetFieldValueNull(3);
        }
        
        public int idDocumento {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(4)));
            }
            set {
                this._c1DataRow.SetFieldValue(4, value);
            }
        }
        
        public bool IsidDocumentoNull() {
            return this._c1DataRow.IsFieldValueNull(4);
        }
        
        public void SetidDocumentoNull() {
            this._c1DataRow.SetFieldValueNull(4);
        }
        
        public int idFacturaNombre {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(5)));
            }
            set {
                this._c1DataRow.SetFieldValue(5, value);
            }
        }
        
        public bool IsidFacturaNombreNull() {
            return this._c1DataRow.IsFieldValueNull(5);
        }
        
        public void SetidFacturaNombreNull() {
            this._c1DataRow.SetFieldValueNull(5);
        }
        
        public int idTipoFactura {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(6)));
            }
            set {
                this._c1DataRow.SetFieldValue(6, value);
            }
        }
        
        public bool IsidTipoFacturaNull() {
            return this._c1DataRow.IsFieldValueNull(6);
        }
        
        public void SetidTipoFacturaNull() {
            this._c1DataRow.SetFieldValueNull(6);
        }
        
        public int idTramite {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(7)));
            }
            set {
                this._c1DataRow.SetFieldValue(7, value);
            }
        }
        
        public bool IsidTramiteNull() {
            return this._c1DataRow.IsFieldValueNull(7);
        }
        
        public void SetidTramiteNull() {
            this._c1DataRow.SetFieldValueNull(7);
        }
        
        /// <summary>
        /// Column 8. This wrapper enforces no order between Inicio, Numero and Fin, so the setter
        /// accepts any int.
        /// </summary>
        public int Inicio {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(8)));
            }
            set {
                this._c1DataRow.SetFieldValue(8, value);
            }
        }
        
        public bool IsInicioNull() {
            return this._c1DataRow.IsFieldValueNull(8);
        }
        
        public void SetInicioNull() {
            this._c1DataRow.SetFieldValueNull(8);
        }
        
        /// <summary>
        /// Column 9. Reading it does not advance it. A caller that hands out numbers from this row
        /// must write the new value back through this setter itself.
        /// </summary>
        public int Numero {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(9)));
            }
            set {
                this._c1DataRow.SetFieldValue(9, value);
            }
        }
        
        public bool IsNumeroNull() {
            return this._c1DataRow.IsFieldValueNull(9);
        }
        
        public void SetNumeroNull() {
            this._c1DataRow.SetFieldValueNull(9);
        }
        
        /// <summary>
        /// Column 10, a string. It is independent of SubProyecto at column 11.
        /// </summary>
        public string Proyecto {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(10)));
            }
            set {
                this._c1DataRow.SetFieldValue(10, value);
            }
        }
        
        public bool IsProyectoNull() {
            return this._c1DataRow.IsFieldValueNull(10);
        }
        
        public void SetProyectoNull() {
            this._c1DataRow.SetFieldValueNull(10);
        }
        
        public string SubProyecto {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(11)));
            }
            set {
                this._c1DataRow.SetFieldValue(11, value);
            }
        }
        
        public bool IsSubProyectoNull() {
            return this._c1DataRow.IsFieldValueNull(11);
        }
        
        public void SetSubProyectoNull() {
            this._c1DataRow.SetFieldValueNull(11);
        }
        
        /// <summary>
        /// Column 12, a string. It is separate from Autorizacion at column 18; the two are not kept
        /// in step here.
        /// </summary>
        public string AutorizaSri {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(12)));
            }
            set {
                this._c1DataRow.SetFieldValue(12, value);
            }
        }
        
        public bool IsAutorizaSriNull() {
            return this._c1DataRow.IsFieldValueNull(12);
        }
        
        public void SetAutorizaSriNull() {
            this._c1DataRow.SetFieldValueNull(12);
        }
        
        public string Estacion {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(13)));
            }
            set {
                this._c1DataRow.SetFieldValue(13, value);
            }
        }
        
        public bool IsEstacionNull() {
            return this._c1DataRow.IsFieldValueNull(13);
        }
        
        public void SetEstacionNull() {
            this._c1DataRow.SetFieldValueNull(13);
        }
        
        public string Codigo {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(14)));
            }
            set {
                this._c1DataRow.SetFieldValue(14, value);
            }
        }
        
        public bool IsCodigoNull() {
            return this._c1DataRow.IsFieldValueNull(14);
        }
        
        public void SetCodigoNull() {
            this._c1DataRow.SetFieldValueNull(14);
        }
        
        /// <summary>
        /// Column 15, a string. Together with PuntoEmision at column 16, it is stored as text with
        /// no length or format check in this class.
        /// </summary>
        public string Establecimiento {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(15)));
            }
            set {
                this._c1DataRow.SetFieldValue(15, value);
            }
        }
        
        public bool IsEstablecimientoNull() {
            return this._c1DataRow.IsFieldValueNull(15);
        }
        
        public void SetEstablecimientoNull() {
            this._c1DataRow.SetFieldValueNull(15);
        }
        
        public string PuntoEmision {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(16)));
            }
            set {
                this._c1DataRow.SetFieldValue(16, value);
            }
        }
        
        public bool IsPuntoEmisionNull() {
            return this._c1DataRow.IsFieldValueNull(16);
        }
        
        public void SetPuntoEmisionNull() {
            this._c1DataRow.SetFieldValueNull(16);
        }
        
        /// <summary>
        /// Column 17. As with Inicio, no check ties it to Numero, so a value below Numero is
        /// accepted.
        /// </summary>
        public int Fin {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(17)));
            }
            set {
                this._c1DataRow.SetFieldValue(17, value);
            }
        }
        
        public bool IsFinNull() {
            return this._c1DataRow.IsFieldValueNull(17);
        }
        
        public void SetFinNull() {
            this._c1DataRow.SetFieldValueNull(17);
        }
        
        public string Autorizacion {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(18)));
            }
            set {
                this._c1DataRow.SetFieldValue(18, value);
            }
        }
        
        public bool IsAutorizacionNull() {
            return this._c1DataRow.IsFieldValueNull(18);
        }
        
        public void SetAutorizacionNull() {
            this._c1DataRow.SetFieldValueNull(18);
        }
        
        /// <summary>
        /// Column 19, an int stored on this row. GetFacturaSriRow does not read it; that method
        /// finds the parent through the dsNumeraSri relation instead.
        /// </summary>
        public int idFacturaSri {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(19)));
            }
            set {
                this._c1DataRow.SetFieldValue(19, value);
            }
        }
        
        public bool IsidFacturaSriNull() {
            return this._c1DataRow.IsFieldValueNull(19);
        }
        
        public void SetidFacturaSriNull() {
            this._c1DataRow.SetFieldValueNull(19);
        }
        
        /// <summary>
        /// Column 20, a double. This class does not use it to compute any other value.
        /// </summary>
        public double Iva {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(20)));
            }
            set {
                this._c1DataRow.SetFieldValue(20, value);
            }
        }
        
        public bool IsIvaNull() {
            return this._c1DataRow.IsFieldValueNull(20);
        }
        
        public void SetIvaNull() {
            this._c1DataRow.SetFieldValueNull(20);
        }
        
        public bool ZonaAfectada {
            get {
                return ((bool)(this._c1DataRow.GetFieldValueNotNull(21)));
            }
            set {
                this._c1DataRow.SetFieldValue(21, value);
            }
        }
        
        public bool IsZonaAfectadaNull() {
            return this._c1DataRow.IsFieldValueNull(21);
        }
        
        public void SetZonaAfectadaNull() {
            this._c1DataRow.SetFieldValueNull(21);
        }
        
        public int idFormaPago {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(22)));
            }
            set {
                this._c1DataRow.SetFieldValue(22, value);
            }
        }
        
        public bool IsidFormaPagoNull() {
            return this._c1DataRow.IsFieldValueNull(22);
        }
        
        public void SetidFormaPagoNull() {
            this._c1DataRow.SetFieldValueNull(22);
        }
        
        /// <summary>
        /// Column 23, a DateTime. No comparison with the current date is made here.
        /// </summary>
        public System.DateTime FechaCaduca {
            get {
                return ((global::System.DateTime)(this._c1DataRow.GetFieldValueNotNull(23)));
            }
            set {
                this._c1DataRow.SetFieldValue(23, value);
            }
        }
        
        public bool IsFechaCaducaNull() {
            return this._c1DataRow.IsFieldValueNull(23);
        }
        
        public void SetFechaCaducaNull() {
            this._c1DataRow.SetFieldValueNull(23);
        }
        
        /// <summary>
        /// Column 24. It sits beside idSucursal at column 25, and the two are set independently.
        /// </summary>
        public int idEmpresa {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(24)));
            }
            set {
                this._c1DataRow.SetFieldValue(24, value);
            }
        }
        
        public bool IsidEmpresaNull() {
            return this._c1DataRow.IsFieldValueNull(24);
        }
        
        public void SetidEmpresaNull() {
            this._c1DataRow.SetFieldValueNull(24);
        }
        
        public int idSucursal {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(25)));
            }
            set {
                this._c1DataRow.SetFieldValue(25, value);
            }
        }
        
        public bool IsidSucursalNull() {
            return this._c1DataRow.IsFieldValueNull(25);
        }
        
        public void SetidSucursalNull() {
            this._c1DataRow.SetFieldValueNull(25);
        }
        
        /// <summary>
        /// Asks the wrapped row for its parent through the relation named dsNumeraSri. It returns
        /// null when there is none, so callers must test for null before reading the parent's
        /// columns.
        /// </summary>
        public FacturaSriRow GetFacturaSriRow() {
            global::C1.Data.C1DataRow parentRow;
            parentRow = this._c1DataRow.GetParentRow("dsNumeraSri");
            if ((parentRow == null)) {
                return null;
            }
            else {
                // Wraps the parent with FacturaSriRow's constructor directly, so no rowset-name
                // check is made at this point.
                return new FacturaSriRow(parentRow);
            }
        }
    }
}
