/*
 * Wraps a single C1DataRow from the RecetaMedica rowset of dsRecetaMedica and exposes its nineteen
 * columns, ordinals 0 through 18, as typed properties. A caller gets the wrapper through Obj,
 * which checks the rowset name pair, and then reads or writes fields. Each property has a matching
 * IsXNull test and SetXNull writer on the same ordinal. The wrapper holds no values itself: every
 * getter and setter goes to the wrapped row, so changes made through the wrapper and through Row
 * are the same changes.
 */
namespace LibFacturacion.DataObjects {
    public class RecetaMedicaRow_tableView {
        /// <summary>
        /// This is the only state. It is set once in the constructor and never reassigned, so a
        /// wrapper stays bound to one row for its lifetime.
        /// </summary>
        private C1.Data.C1DataRow _c1DataRow;
        
        /// <summary>
        /// Internal, so code outside this assembly can get a wrapper only through Obj and its
        /// rowset check. Code inside can bypass the check, and a row from another rowset would then
        /// be read by the wrong ordinals.
        /// </summary>
        internal RecetaMedicaRow_tableView(C1.Data.C1DataRow dataRow) {
            _c1DataRow = dataRow;
        }
        public static RecetaMedicaRow_tableView Obj(C1.Data.C1DataRow dataRow) {
            // A null dataRow short-circuits before CheckFullRowsetName is called. Both failure
            // cases return null instead of throwing.
            if ((dataRow == null) || (dataRow.CheckFullRowsetName("dsRecetaMedica", "RecetaMedica") != true)) {
                return null;
            }
            return new RecetaMedicaRow_tableView(dataRow);
        }
        /// <summary>
        /// Gives callers the underlying row for operations the typed properties do not cover. It is
        /// the same object the properties read and write.
        /// </summary>
        public C1.Data.C1DataRow Row {
            get {
                return _c1DataRow;
            }
        }
        public int idRecetaMedica {
            get {
                // Each accessor hard-codes its column ordinal, so the order here must match the
                // rowset's column order; inserting a column ahead of position 1 would shift every
                // later index. The unboxing cast throws unless a boxed int comes back, so test
                // IsidRecetaMedicaNull first for empty values.
                return ((int)(_c1DataRow.GetFieldValueNotNull(0)));
            }
            set {
                _c1DataRow.SetFieldValue(0, value);
            }
        }
        /// <summary>
        /// Reads the null state of ordinal 0 without casting, so it is the way to test before using
        /// the idRecetaMedica getter.
        /// </summary>
        public bool IsidRecetaMedicaNull() {
            return _c1DataRow.IsFieldValueNull(0);
        }
        /// <summary>
        /// Marks ordinal 0 as null through the row; it is the counterpart to assigning a value
        /// through the setter.
        /// </summary>
        public void SetidRecetaMedicaNull() {
            _c1DataRow.SetFieldValueNull(0);
        }
        public int idDetCompra {
            get {
                // idDetCompra, at ordinal 1, is the second int column. Like the key, it can be
                // made empty only through SetidDetCompraNull, not through the property.
                return ((int)(_c1DataRow.GetFieldValueNotNull(1)));
            }
            set {
                _c1DataRow.SetFieldValue(1, value);
            }
        }
        public bool IsidDetCompraNull() {
            return _c1DataRow.IsFieldValueNull(1);
        }
        public void SetidDetCompraNull() {
            _c1DataRow.SetFieldValueNull(1);
        }
        public System.DateTime Fecha {
            get {
                // Fecha is unboxed to System.DateTime, a value type, so this getter cannot
                // represent an empty column; use IsFechaNull and SetFechaNull for that state.
                return ((System.DateTime)(_c1DataRow.GetFieldValueNotNull(2)));
            }
            set {
                _c1DataRow.SetFieldValue(2, value);
            }
        }
        public bool IsFechaNull() {
            return _c1DataRow.IsFieldValueNull(2);
        }
        public void SetFechaNull() {
            _c1DataRow.SetFieldValueNull(2);
        }
        public string NroFactura {
            get {
                // Every column from ordinal 3 to 18 is a string and uses this reference cast. The
                // cast passes null through instead of throwing, and only a value of another type
                // makes it fail.
                return ((string)(_c1DataRow.GetFieldValueNotNull(3)));
            }
            set {
                _c1DataRow.SetFieldValue(3, value);
            }
        }
        public bool IsNroFacturaNull() {
            return _c1DataRow.IsFieldValueNull(3);
        }
        public void SetNroFacturaNull() {
            _c1DataRow.SetFieldValueNull(3);
        }
        public string Tecnico {
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(4)));
            }
            set {
                _c1DataRow.SetFieldValue(4, value);
            }
        }
        public bool IsTecnicoNull() {
            return _c1DataRow.IsFieldValueNull(4);
        }
        public void SetTecnicoNull() {
            _c1DataRow.SetFieldValueNull(4);
        }
        public string Cedula {
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(5)));
            }
            set {
                _c1DataRow.SetFieldValue(5, value);
            }
        }
        public bool IsCedulaNull() {
            return _c1DataRow.IsFieldValueNull(5);
        }
        public void SetCedulaNull() {
            _c1DataRow.SetFieldValueNull(5);
        }
        public string Senescyt {
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(6)));
            }
            set {
                _c1DataRow.SetFieldValue(6, value);
            }
        }
        public bool IsSenescytNull() {
            return _c1DataRow.IsFieldValueNull(6);
        }
        public void SetSenescytNull() {
            _c1DataRow.SetFieldValueNull(6);
        }
        public string NombreComercial {
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(7)));
            }
            set {
                _c1DataRow.SetFieldValue(7, value);
            }
        }
        public bool IsNombreComercialNull() {
            return _c1DataRow.IsFieldValueNull(7);
        }
        public void SetNombreComercialNull() {
            _c1DataRow.SetFieldValueNull(7);
        }
        public string IngredienteActivo {
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(8)));
            }
            set {
                _c1DataRow.SetFieldValue(8, value);
            }
        }
        public bool IsIngredienteActivoNull() {
            return _c1DataRow.IsFieldValueNull(8);
        }
        public void SetIngredienteActivoNull() {
            _c1DataRow.SetFieldValueNull(8);
        }
        public string Concentracion {
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(9)));
            }
            set {
                _c1DataRow.SetFieldValue(9, value);
            }
        }
        public bool IsConcentracionNull() {
            return _c1DataRow.IsFieldValueNull(9);
        }
        public void SetConcentracionNull() {
            _c1DataRow.SetFieldValueNull(9);
        }
        public string FormaFarmaceutica {
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(10)));
            }
            set {
                _c1DataRow.SetFieldValue(10, value);
            }
        }
        public bool IsFormaFarmaceuticaNull() {
            return _c1DataRow.IsFieldValueNull(10);
        }
        public void SetFormaFarmaceuticaNull() {
            _c1DataRow.SetFieldValueNull(10);
        }
        /// <summary>
        /// NroUnidades is typed string, not a number, so any arithmetic on it needs parsing by the
        /// caller.
        /// </summary>
        public string NroUnidades {
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(11)));
            }
            set {
                _c1DataRow.SetFieldValue(11, value);
            }
        }
        public bool IsNroUnidadesNull() {
            return _c1DataRow.IsFieldValueNull(11);
        }
        public void SetNroUnidadesNull() {
            _c1DataRow.SetFieldValueNull(11);
        }
        public string Cliente {
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(12)));
            }
            set {
                _c1DataRow.SetFieldValue(12, value);
            }
        }
        public bool IsClienteNull() {
            return _c1DataRow.IsFieldValueNull(12);
        }
        public void SetClienteNull() {
            _c1DataRow.SetFieldValueNull(12);
        }
        public string Direccion {
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(13)));
            }
            set {
                _c1DataRow.SetFieldValue(13, value);
            }
        }
        public bool IsDireccionNull() {
            return _c1DataRow.IsFieldValueNull(13);
        }
        public void SetDireccionNull() {
            _c1DataRow.SetFieldValueNull(13);
        }
        public string Especie {
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(14)));
            }
            set {
                _c1DataRow.SetFieldValue(14, value);
            }
        }
        public bool IsEspecieNull() {
            return _c1DataRow.IsFieldValueNull(14);
        }
        public void SetEspecieNull() {
            _c1DataRow.SetFieldValueNull(14);
        }
        public string Administracion {
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(15)));
            }
            set {
                _c1DataRow.SetFieldValue(15, value);
            }
        }
        public bool IsAdministracionNull() {
            return _c1DataRow.IsFieldValueNull(15);
        }
        public void SetAdministracionNull() {
            _c1DataRow.SetFieldValueNull(15);
        }
        public string DuracionTratamiento {
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(16)));
            }
            set {
                _c1DataRow.SetFieldValue(16, value);
            }
        }
        public bool IsDuracionTratamientoNull() {
            return _c1DataRow.IsFieldValueNull(16);
        }
        public void SetDuracionTratamientoNull() {
            _c1DataRow.SetFieldValueNull(16);
        }
        public string Diagnostico {
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(17)));
            }
            set {
                _c1DataRow.SetFieldValue(17, value);
            }
        }
        public bool IsDiagnosticoNull() {
            return _c1DataRow.IsFieldValueNull(17);
        }
        public void SetDiagnosticoNull() {
            _c1DataRow.SetFieldValueNull(17);
        }
        /// <summary>
        /// InstruccionesPaciente at ordinal 18 is the last column. A new column would take ordinal
        /// 19 and need its own property, Is method and Set method.
        /// </summary>
        public string InstruccionesPaciente {
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(18)));
            }
            set {
                _c1DataRow.SetFieldValue(18, value);
            }
        }
        public bool IsInstruccionesPacienteNull() {
            return _c1DataRow.IsFieldValueNull(18);
        }
        public void SetInstruccionesPacienteNull() {
            _c1DataRow.SetFieldValueNull(18);
        }
    }
}
