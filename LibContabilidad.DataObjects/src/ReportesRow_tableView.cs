/*
 * Gives typed access to one row of the "Reportes" table in "dsReportes" by wrapping a C1.Data row
 * and reading and writing its fields by fixed column ordinals 0 through 8. Callers get a wrapper
 * from Obj, which returns null instead of a wrapper when the row is null or fails the rowset
 * check. Each column has a property plus an Is…Null and Set…Null pair that use the same ordinal,
 * so the three must stay in step if the column layout changes.
 */
namespace LibContabilidad.DataObjects {
    using C1.Data;
    
    
    public class ReportesRow_tableView {
        
        /// <summary>
        /// The only state; every member reads and writes through this row, so changes made via the
        /// wrapper land directly in the underlying row.
        /// </summary>
        private C1.Data.C1DataRow _c1DataRow;
        
        /// <summary>
        /// Internal, so code outside the assembly can only get instances through Obj; this
        /// constructor does no null or rowset check itself.
        /// </summary>
        internal ReportesRow_tableView(C1.Data.C1DataRow dataRow) {
            this._c1DataRow = dataRow;
        }
        
        /// <summary>
        /// Callers must handle a null result: a null row gives null, and so does a row for which
        /// CheckFullRowsetName rejects the "dsReportes"/"Reportes" pair, such as a row from another
        /// table.
        /// </summary>
        public static ReportesRow_tableView Obj(C1.Data.C1DataRow dataRow) {
            if ((dataRow == null)) {
                return null;
            }
            else {
                if (!(dataRow.CheckFullRowsetName("dsReportes", "Reportes"))) {
                    return null;
                }
                else {
                    return new ReportesRow_tableView(dataRow);
                }
            }
        }
        
        public C1.Data.C1DataRow Row {
            get {
                return this._c1DataRow;
            }
        }
        
        /// <summary>
        /// The boxed value is cast straight to int, so unboxing throws InvalidCastException unless
        /// the stored object is exactly an int.
        /// </summary>
        public int idReporte {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(0)));
            }
            set {
                this._c1DataRow.SetFieldValue(0, value);
            }
        }
        
        /// <summary>
        /// Check this before reading idReporte on a row where the field may be unset, since the
        /// getter goes through GetFieldValueNotNull and then casts.
        /// </summary>
        public bool IsidReporteNull() {
            return this._c1DataRow.IsFieldValueNull(0);
        }
        
        public void SetidReporteNull() {
            this._c1DataRow.SetFieldValueNull(0);
        }
        
        /// <summary>
        /// Ordinal 1; the string cast passes a null reference through but throws if the stored
        /// object is some other type.
        /// </summary>
        public string Reporte {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(1)));
            }
            set {
                this._c1DataRow.SetFieldValue(1, value);
            }
        }
        
        public bool IsReporteNull() {
            return this._c1DataRow.IsFieldValueNull(1);
        }
        
        public void SetReporteNull() {
            this._c1DataRow.SetFieldValueNull(1);
        }
        
        public string Detalle {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(2)));
            }
            set {
                this._c1DataRow.SetFieldValue(2, value);
            }
        }
        
        public bool IsDetalleNull() {
            return this._c1DataRow.IsFieldValueNull(2);
        }
        
        public void SetDetalleNull() {
            this._c1DataRow.SetFieldValueNull(2);
        }
        
        public int idTipo {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(3)));
            }
            set {
                this._c1DataRow.SetFieldValue(3, value);
            }
        }
        
        public bool IsidTipoNull() {
            return this._c1DataRow.IsFieldValueNull(3);
        }
        
        public void SetidTipoNull() {
            this._c1DataRow.SetFieldValueNull(3);
        }
        
        public int idGrupo {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(4)));
            }
            set {
                this._c1DataRow.SetFieldValue(4, value);
            }
        }
        
        public bool IsidGrupoNull() {
            return this._c1DataRow.IsFieldValueNull(4);
        }
        
        public void SetidGrupoNull() {
            this._c1DataRow.SetFieldValueNull(4);
        }
        
        public string Filtro {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(5)));
            }
            set {
                this._c1DataRow.SetFieldValue(5, value);
            }
        }
        
        public bool IsFiltroNull() {
            return this._c1DataRow.IsFieldValueNull(5);
        }
        
        public void SetFiltroNull() {
            this._c1DataRow.SetFieldValueNull(5);
        }
        
        public string NoFiltro {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(6)));
            }
            set {
                this._c1DataRow.SetFieldValue(6, value);
            }
        }
        
        public bool IsNoFiltroNull() {
            return this._c1DataRow.IsFieldValueNull(6);
        }
        
        public void SetNoFiltroNull() {
            this._c1DataRow.SetFieldValueNull(6);
        }
        
        /// <summary>
        /// Ordinal 7; as with the int columns, the stored object must be a boxed bool for the cast
        /// to succeed.
        /// </summary>
        public bool Local {
            get {
                return ((bool)(this._c1DataRow.GetFieldValueNotNull(7)));
            }
            set {
                this._c1DataRow.SetFieldValue(7, value);
            }
        }
        
        public bool IsLocalNull() {
            return this._c1DataRow.IsFieldValueNull(7);
        }
        
        public void SetLocalNull() {
            this._c1DataRow.SetFieldValueNull(7);
        }
        
        /// <summary>
        /// Ordinal 8 is the last column this wrapper maps.
        /// </summary>
        public int idEmpresa {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(8)));
            }
            set {
                this._c1DataRow.SetFieldValue(8, value);
            }
        }
        
        public bool IsidEmpresaNull() {
            return this._c1DataRow.IsFieldValueNull(8);
        }
        
        public void SetidEmpresaNull() {
            this._c1DataRow.SetFieldValueNull(8);
        }
    }
}
