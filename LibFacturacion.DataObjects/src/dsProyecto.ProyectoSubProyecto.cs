/*
 * Wraps C1DataRow rows from two rowsets of dsProyecto, Proyecto and SubProyecto, exposing each
 * column as a typed property read and written by a fixed ordinal. Each class has an Obj factory
 * that returns null unless the row's rowset name pair matches its own table, so a SubProyecto row
 * passed to ProyectoRow_tableView.Obj yields null. The two classes share no state: each instance
 * holds one row reference, and every getter, setter, IsXNull and SetXNull call goes straight to
 * that row. Columns with the same name sit at different ordinals in the two tables, so indices
 * cannot be copied between them.
 */
namespace LibFacturacion.DataObjects {
    public class ProyectoRow_tableView {
        /// <summary>
        /// This is the only state of the Proyecto wrapper. The constructor sets it once, and the
        /// wrapper keeps no values of its own.
        /// </summary>
        private C1.Data.C1DataRow _c1DataRow;
        
        /// <summary>
        /// Internal: outside callers must use Obj, which enforces the dsProyecto/Proyecto check,
        /// while internal callers skip it.
        /// </summary>
        internal ProyectoRow_tableView(C1.Data.C1DataRow dataRow) {
            _c1DataRow = dataRow;
        }
        public static ProyectoRow_tableView Obj(C1.Data.C1DataRow dataRow) {
            // A null input short-circuits before CheckFullRowsetName runs. Either failure returns
            // null, so callers must test the result.
            if ((dataRow == null) || (dataRow.CheckFullRowsetName("dsProyecto", "Proyecto") != true)) {
                return null;
            }
            return new ProyectoRow_tableView(dataRow);
        }
        /// <summary>
        /// Exposes the wrapped row itself, so writes through it and through these properties affect
        /// the same data.
        /// </summary>
        public C1.Data.C1DataRow Row {
            get {
                return _c1DataRow;
            }
        }
        public string CentroCosto {
            get {
                // Proyecto has seventeen columns, ordinals 0 to 16, and each accessor hard-codes
                // its ordinal, so this order must track the rowset's column order exactly.
                // CentroCosto comes first here, not the idProyecto key.
                return ((string)(_c1DataRow.GetFieldValueNotNull(0)));
            }
            set {
                _c1DataRow.SetFieldValue(0, value);
            }
        }
        public bool IsCentroCostoNull() {
            return _c1DataRow.IsFieldValueNull(0);
        }
        public void SetCentroCostoNull() {
            _c1DataRow.SetFieldValueNull(0);
        }
        public System.DateTime FechaIngreso {
            get {
                // DateTime is a value type, so an empty FechaIngreso can only be detected with
                // IsFechaIngresoNull and written with SetFechaIngresoNull. The unboxing cast
                // throws unless a boxed DateTime comes back.
                return ((System.DateTime)(_c1DataRow.GetFieldValueNotNull(1)));
            }
            set {
                _c1DataRow.SetFieldValue(1, value);
            }
        }
        public bool IsFechaIngresoNull() {
            return _c1DataRow.IsFieldValueNull(1);
        }
        public void SetFechaIngresoNull() {
            _c1DataRow.SetFieldValueNull(1);
        }
        public int idPadre {
            get {
                // idPadre at ordinal 2 is a plain int column. The unboxing cast throws unless a
                // boxed int comes back, so check IsidPadreNull where the value may be empty.
                return ((int)(_c1DataRow.GetFieldValueNotNull(2)));
            }
            set {
                _c1DataRow.SetFieldValue(2, value);
            }
        }
        public bool IsidPadreNull() {
            return _c1DataRow.IsFieldValueNull(2);
        }
        public void SetidPadreNull() {
            _c1DataRow.SetFieldValueNull(2);
        }
        public int idProyecto {
            get {
                // idProyecto is ordinal 3 in this table but ordinal 1 in SubProyecto, so changing
                // one class's index does not carry over to the other.
                return ((int)(_c1DataRow.GetFieldValueNotNull(3)));
            }
            set {
                _c1DataRow.SetFieldValue(3, value);
            }
        }
        public bool IsidProyectoNull() {
            return _c1DataRow.IsFieldValueNull(3);
        }
        public void SetidProyectoNull() {
            _c1DataRow.SetFieldValueNull(3);
        }
        public string Lugar {
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(4)));
            }
            set {
                _c1DataRow.SetFieldValue(4, value);
            }
        }
        public bool IsLugarNull() {
            return _c1DataRow.IsFieldValueNull(4);
        }
        public void SetLugarNull() {
            _c1DataRow.SetFieldValueNull(4);
        }
        public string Nombre {
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(5)));
            }
            set {
                _c1DataRow.SetFieldValue(5, value);
            }
        }
        public bool IsNombreNull() {
            return _c1DataRow.IsFieldValueNull(5);
        }
        public void SetNombreNull() {
            _c1DataRow.SetFieldValueNull(5);
        }
        public string Notas {
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(6)));
            }
            set {
                _c1DataRow.SetFieldValue(6, value);
            }
        }
        public bool IsNotasNull() {
            return _c1DataRow.IsFieldValueNull(6);
        }
        public void SetNotasNull() {
            _c1DataRow.SetFieldValueNull(6);
        }
        public string Responsable {
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(7)));
            }
            set {
                _c1DataRow.SetFieldValue(7, value);
            }
        }
        public bool IsResponsableNull() {
            return _c1DataRow.IsFieldValueNull(7);
        }
        public void SetResponsableNull() {
            _c1DataRow.SetFieldValueNull(7);
        }
        public bool Visible {
            get {
                // A null column is not read as false: the cast throws unless a boxed bool comes
                // back, so IsVisibleNull is what tells an empty value apart from false.
                return ((bool)(_c1DataRow.GetFieldValueNotNull(8)));
            }
            set {
                _c1DataRow.SetFieldValue(8, value);
            }
        }
        public bool IsVisibleNull() {
            return _c1DataRow.IsFieldValueNull(8);
        }
        public void SetVisibleNull() {
            _c1DataRow.SetFieldValueNull(8);
        }
        public int idAsiDistGrupo {
            get {
                return ((int)(_c1DataRow.GetFieldValueNotNull(9)));
            }
            set {
                _c1DataRow.SetFieldValue(9, value);
            }
        }
        public bool IsidAsiDistGrupoNull() {
            return _c1DataRow.IsFieldValueNull(9);
        }
        public void SetidAsiDistGrupoNull() {
            _c1DataRow.SetFieldValueNull(9);
        }
        /// <summary>
        /// AutFactura, SerieFactura and CaducaFactura at ordinals 10 to 12 form a group mirrored by
        /// AutRetencion, SerieRetencion and CaducaRetencion at 13 to 15. The Caduca columns are
        /// DateTime and the rest are strings.
        /// </summary>
        public string AutFactura {
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(10)));
            }
            set {
                _c1DataRow.SetFieldValue(10, value);
            }
        }
        public bool IsAutFacturaNull() {
            return _c1DataRow.IsFieldValueNull(10);
        }
        public void SetAutFacturaNull() {
            _c1DataRow.SetFieldValueNull(10);
        }
        public string SerieFactura {
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(11)));
            }
            set {
                _c1DataRow.SetFieldValue(11, value);
            }
        }
        public bool IsSerieFacturaNull() {
            return _c1DataRow.IsFieldValueNull(11);
        }
        public void SetSerieFacturaNull() {
            _c1DataRow.SetFieldValueNull(11);
        }
        public System.DateTime CaducaFactura {
            get {
                return ((System.DateTime)(_c1DataRow.GetFieldValueNotNull(12)));
            }
            set {
                _c1DataRow.SetFieldValue(12, value);
            }
        }
        public bool IsCaducaFacturaNull() {
            return _c1DataRow.IsFieldValueNull(12);
        }
        public void SetCaducaFacturaNull() {
            _c1DataRow.SetFieldValueNull(12);
        }
        public string AutRetencion {
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(13)));
            }
            set {
                _c1DataRow.SetFieldValue(13, value);
            }
        }
        public bool IsAutRetencionNull() {
            return _c1DataRow.IsFieldValueNull(13);
        }
        public void SetAutRetencionNull() {
            _c1DataRow.SetFieldValueNull(13);
        }
        public string SerieRetencion {
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(14)));
            }
            set {
                _c1DataRow.SetFieldValue(14, value);
            }
        }
        public bool IsSerieRetencionNull() {
            return _c1DataRow.IsFieldValueNull(14);
        }
        public void SetSerieRetencionNull() {
            _c1DataRow.SetFieldValueNull(14);
        }
        public System.DateTime CaducaRetencion {
            get {
                return ((System.DateTime)(_c1DataRow.GetFieldValueNotNull(15)));
            }
            set {
                _c1DataRow.SetFieldValue(15, value);
            }
        }
        public bool IsCaducaRetencionNull() {
            return _c1DataRow.IsFieldValueNull(15);
        }
        public void SetCaducaRetencionNull() {
            _c1DataRow.SetFieldValueNull(15);
        }
        public int idEmpresa {
            get {
                // idEmpresa at ordinal 16 is the last Proyecto column. A new column would take
                // ordinal 17 and need its own property, Is method and Set method.
                return ((int)(_c1DataRow.GetFieldValueNotNull(16)));
            }
            set {
                _c1DataRow.SetFieldValue(16, value);
            }
        }
        public bool IsidEmpresaNull() {
            return _c1DataRow.IsFieldValueNull(16);
        }
        public void SetidEmpresaNull() {
            _c1DataRow.SetFieldValueNull(16);
        }
    }
    /// <summary>
    /// Follows the same pattern for the SubProyecto rowset of dsProyecto: nine columns at ordinals
    /// 0 to 8, a single row reference, and an Obj factory that returns null for any other rowset.
    /// </summary>
    public class SubProyectoRow_tableView {
        private C1.Data.C1DataRow _c1DataRow;
        
        /// <summary>
        /// Internal, so outside code reaches this wrapper only through Obj and its
        /// dsProyecto/SubProyecto check.
        /// </summary>
        internal SubProyectoRow_tableView(C1.Data.C1DataRow dataRow) {
            _c1DataRow = dataRow;
        }
        public static SubProyectoRow_tableView Obj(C1.Data.C1DataRow dataRow) {
            // Matches only the SubProyecto table name, so a Proyecto row from the same dataset
            // fails this check and yields null.
            if ((dataRow == null) || (dataRow.CheckFullRowsetName("dsProyecto", "SubProyecto") != true)) {
                return null;
            }
            return new SubProyectoRow_tableView(dataRow);
        }
        public C1.Data.C1DataRow Row {
            get {
                return _c1DataRow;
            }
        }
        public string CodSubproyecto {
            get {
                // CodSubproyecto is a string at ordinal 0, and its reference cast passes null
                // through. The int and bool columns of this class differ: their unboxing casts
                // throw unless a boxed value of that type comes back.
                return ((string)(_c1DataRow.GetFieldValueNotNull(0)));
            }
            set {
                _c1DataRow.SetFieldValue(0, value);
            }
        }
        public bool IsCodSubproyectoNull() {
            return _c1DataRow.IsFieldValueNull(0);
        }
        public void SetCodSubproyectoNull() {
            _c1DataRow.SetFieldValueNull(0);
        }
        public int idProyecto {
            get {
                // idProyecto is ordinal 1 here, not 3 as in ProyectoRow_tableView. This class
                // reads it as a plain int and checks no link to any Proyecto row.
                return ((int)(_c1DataRow.GetFieldValueNotNull(1)));
            }
            set {
                _c1DataRow.SetFieldValue(1, value);
            }
        }
        public bool IsidProyectoNull() {
            return _c1DataRow.IsFieldValueNull(1);
        }
        public void SetidProyectoNull() {
            _c1DataRow.SetFieldValueNull(1);
        }
        public int idSubProyecto {
            get {
                return ((int)(_c1DataRow.GetFieldValueNotNull(2)));
            }
            set {
                _c1DataRow.SetFieldValue(2, value);
            }
        }
        public bool IsidSubProyectoNull() {
            return _c1DataRow.IsFieldValueNull(2);
        }
        public void SetidSubProyectoNull() {
            _c1DataRow.SetFieldValueNull(2);
        }
        public string Lugar {
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(3)));
            }
            set {
                _c1DataRow.SetFieldValue(3, value);
            }
        }
        public bool IsLugarNull() {
            return _c1DataRow.IsFieldValueNull(3);
        }
        public void SetLugarNull() {
            _c1DataRow.SetFieldValueNull(3);
        }
        public string Nombre {
            get {
                // Nombre is ordinal 4 here against 5 in Proyecto, and the responsible-person
                // column is RespNombre at 6 rather than Responsable.
                return ((string)(_c1DataRow.GetFieldValueNotNull(4)));
            }
            set {
                _c1DataRow.SetFieldValue(4, value);
            }
        }
        public bool IsNombreNull() {
            return _c1DataRow.IsFieldValueNull(4);
        }
        public void SetNombreNull() {
            _c1DataRow.SetFieldValueNull(4);
        }
        public string Notas {
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(5)));
            }
            set {
                _c1DataRow.SetFieldValue(5, value);
            }
        }
        public bool IsNotasNull() {
            return _c1DataRow.IsFieldValueNull(5);
        }
        public void SetNotasNull() {
            _c1DataRow.SetFieldValueNull(5);
        }
        public string RespNombre {
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(6)));
            }
            set {
                _c1DataRow.SetFieldValue(6, value);
            }
        }
        public bool IsRespNombreNull() {
            return _c1DataRow.IsFieldValueNull(6);
        }
        public void SetRespNombreNull() {
            _c1DataRow.SetFieldValueNull(6);
        }
        public bool Visible {
            get {
                // Visible is ordinal 7 here, one lower than in Proyecto. As there, check
                // IsVisibleNull before reading, since the bool cast cannot carry an empty value.
                return ((bool)(_c1DataRow.GetFieldValueNotNull(7)));
            }
            set {
                _c1DataRow.SetFieldValue(7, value);
            }
        }
        public bool IsVisibleNull() {
            return _c1DataRow.IsFieldValueNull(7);
        }
        public void SetVisibleNull() {
            _c1DataRow.SetFieldValueNull(7);
        }
        public int idEmpresa {
            get {
                // idEmpresa at ordinal 8 is the last SubProyecto column. SubProyecto has no
                // invoice or retention columns, so those exist only on the Proyecto wrapper.
                return ((int)(_c1DataRow.GetFieldValueNotNull(8)));
            }
            set {
                _c1DataRow.SetFieldValue(8, value);
            }
        }
        public bool IsidEmpresaNull() {
            return _c1DataRow.IsFieldValueNull(8);
        }
        public void SetidEmpresaNull() {
            _c1DataRow.SetFieldValueNull(8);
        }
    }
}
