/*
 * Wraps C1.Data rows from the dsRolHE rowset in three typed classes, one per table view, so
 * callers read and write columns through named properties instead of raw ordinals. Each class
 * keeps a single reference to the underlying C1DataRow. Getters unbox
 * GetFieldValueNotNull(ordinal) to the property type, setters pass the value to SetFieldValue, and
 * the paired Is…Null and Set…Null methods test and clear the same ordinal. Instances are meant to
 * come from the static Obj factory, which checks the row's rowset and table view before wrapping
 * it. Static FieldName… and TableViewName properties give the string name that goes with each
 * ordinal.
 */
namespace LibPersonal.DataObjects.dsRolHE {
    using C1.Data;

    
    /// <summary>
    /// Typed view over a row of the RolHEFalta table view: an int, a string and a bool at ordinals
    /// 0 to 2.
    /// </summary>
    public class RolHEFaltaRow {
        
        /// <summary>
        /// The wrapped row is set once in the constructor and never replaced. Every property on an
        /// instance reads and writes this same object, so edits made through Row are seen by the
        /// typed properties too.
        /// </summary>
        private C1.Data.C1DataRow _c1DataRow;
        
        /// <summary>
        /// Internal, so code outside this assembly must go through Obj. This constructor does no
        /// null or rowset check: a null argument is accepted here and only shows up as a
        /// NullReferenceException on the first property access.
        /// </summary>
        internal RolHEFaltaRow(C1.Data.C1DataRow dataRow) {
            this._c1DataRow = dataRow;
        }
        
        /// <summary>
        /// Returns null rather than throwing when the row is null, or when CheckFullRowsetName
        /// reports that it does not belong to rowset dsRolHE, table view RolHEFalta. The ||
        /// short-circuits, so the check is never called on a null row. For example, passing a row
        /// from dsRolRenta yields null, so callers must null-check the result before touching any
        /// property.
        /// </summary>
        public static RolHEFaltaRow Obj(C1.Data.C1DataRow dataRow) {
            return ((dataRow == null) 
                        || (dataRow.CheckFullRowsetName("dsRolHE", "RolHEFalta") == false)) 
                        ? null 
                        : new RolHEFaltaRow(dataRow);
        }
        
        /// <summary>
        /// Exposes the wrapped row itself, not a copy, for operations the typed properties do not
        /// cover; changes made through it show up in this wrapper.
        /// </summary>
        public C1.Data.C1DataRow Row {
            get {
                return this._c1DataRow;
            }
        }
        
        /// <summary>
        /// Holds the same text that Obj passes as the second argument to CheckFullRowsetName; keep
        /// the two in step if the view is renamed.
        /// </summary>
        public static string TableViewName {
            get {
                return "RolHEFalta";
            }
        }
        
        /// <summary>
        /// Reads ordinal 0. The (int) cast is an unboxing conversion, so the stored object must be
        /// a boxed int exactly, and any other numeric type throws InvalidCastException. Because int
        /// cannot be null, call IsidRolHEFaltaNull first when the column may be empty.
        /// </summary>
        public int idRolHEFalta {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(0)));
            }
            set {
                this._c1DataRow.SetFieldValue(0, value);
            }
        }
        
        /// <summary>
        /// Tests the same ordinal 0 that the property uses; this is the only way to detect an empty
        /// value, since the getter's return type cannot carry null.
        /// </summary>
        public bool IsidRolHEFaltaNull() {
            return this._c1DataRow.IsFieldValueNull(0);
        }
        
        /// <summary>
        /// Clears ordinal 0 on the shared row. The property setter cannot do this, because its int
        /// argument can never be null.
        /// </summary>
        public void SetidRolHEFaltaNull() {
            this._c1DataRow.SetFieldValueNull(0);
        }
        
        /// <summary>
        /// Gives the column name for ordinal 0. The getters address columns by position while this
        /// gives the name, so both must describe the same column or lookups by name and by position
        /// will disagree.
        /// </summary>
        public static string FieldNameidRolHEFalta {
            get {
                return "idRolHEFalta";
            }
        }
        
        /// <summary>
        /// Reads ordinal 1 as a string. On a string the cast is a reference conversion, so a stored
        /// object of any other type throws InvalidCastException.
        /// </summary>
        public string Falta {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(1)));
            }
            set {
                this._c1DataRow.SetFieldValue(1, value);
            }
        }
        
        public bool IsFaltaNull() {
            return this._c1DataRow.IsFieldValueNull(1);
        }
        
        public void SetFaltaNull() {
            this._c1DataRow.SetFieldValueNull(1);
        }
        
        public static string FieldNameFalta {
            get {
                return "Falta";
            }
        }
        
        /// <summary>
        /// Reads ordinal 2, unboxed to bool. As with the int column, check IsDescontadoNull first
        /// when the column may be empty.
        /// </summary>
        public bool Descontado {
            get {
                return ((bool)(this._c1DataRow.GetFieldValueNotNull(2)));
            }
            set {
                this._c1DataRow.SetFieldValue(2, value);
            }
        }
        
        public bool IsDescontadoNull() {
            return this._c1DataRow.IsFieldValueNull(2);
        }
        
        /// <summary>
        /// Clears ordinal 2, the only way to store an empty value here, since a bool argument to
        /// the setter is always true or false.
        /// </summary>
        public void SetDescontadoNull() {
            this._c1DataRow.SetFieldValueNull(2);
        }
        
        public static string FieldNameDescontado {
            get {
                return "Descontado";
            }
        }
    }
    
    /// <summary>
    /// Typed view over a row of the RolHEConcepto table view, with six columns at ordinals 0 to 5:
    /// an int, two strings, a bool and two ints.
    /// </summary>
    public class RolHEConceptoRow {
        
        private C1.Data.C1DataRow _c1DataRow;
        
        internal RolHEConceptoRow(C1.Data.C1DataRow dataRow) {
            this._c1DataRow = dataRow;
        }
        
        /// <summary>
        /// Applies the same null and rowset guard as RolHEFaltaRow.Obj, but against table view
        /// RolHEConcepto. A RolHEFalta row passed here returns null, even though both views share
        /// rowset dsRolHE, because the view name must match as well.
        /// </summary>
        public static RolHEConceptoRow Obj(C1.Data.C1DataRow dataRow) {
            return ((dataRow == null) 
                        || (dataRow.CheckFullRowsetName("dsRolHE", "RolHEConcepto") == false)) 
                        ? null 
                        : new RolHEConceptoRow(dataRow);
        }
        
        public C1.Data.C1DataRow Row {
            get {
                return this._c1DataRow;
            }
        }
        
        public static string TableViewName {
            get {
                return "RolHEConcepto";
            }
        }
        
        /// <summary>
        /// Reads ordinal 0 by unboxing to int, so a non-int stored value throws; pair it with
        /// IsidRolHEConceptoNull when the value may be missing.
        /// </summary>
        public int idRolHEConcepto {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(0)));
            }
            set {
                this._c1DataRow.SetFieldValue(0, value);
            }
        }
        
        public bool IsidRolHEConceptoNull() {
            return this._c1DataRow.IsFieldValueNull(0);
        }
        
        public void SetidRolHEConceptoNull() {
            this._c1DataRow.SetFieldValueNull(0);
        }
        
        public static string FieldNameidRolHEConcepto {
            get {
                return "idRolHEConcepto";
            }
        }
        
        /// <summary>
        /// Reads ordinal 1 as a string. Codigo at ordinal 2 is also a string here, while
        /// RolRelacionTRow.Codigo is an int, so values moved between the two need an explicit
        /// conversion.
        /// </summary>
        public string Concepto {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(1)));
            }
            set {
                this._c1DataRow.SetFieldValue(1, value);
            }
        }
        
        public bool IsConceptoNull() {
            return this._c1DataRow.IsFieldValueNull(1);
        }
        
        public void SetConceptoNull() {
            this._c1DataRow.SetFieldValueNull(1);
        }
        
        public static string FieldNameConcepto {
            get {
                return "Concepto";
            }
        }
        
        public string Codigo {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(2)));
            }
            set {
                this._c1DataRow.SetFieldValue(2, value);
            }
        }
        
        public bool IsCodigoNull() {
            return this._c1DataRow.IsFieldValueNull(2);
        }
        
        public void SetCodigoNull() {
            this._c1DataRow.SetFieldValueNull(2);
        }
        
        public static string FieldNameCodigo {
            get {
                return "Codigo";
            }
        }
        
        /// <summary>
        /// Reads ordinal 3, unboxed to bool; check IsMostrarNull first if the column can be empty.
        /// </summary>
        public bool Mostrar {
            get {
                return ((bool)(this._c1DataRow.GetFieldValueNotNull(3)));
            }
            set {
                this._c1DataRow.SetFieldValue(3, value);
            }
        }
        
        public bool IsMostrarNull() {
            return this._c1DataRow.IsFieldValueNull(3);
        }
        
        public void SetMostrarNull() {
            this._c1DataRow.SetFieldValueNull(3);
        }
        
        public static string FieldNameMostrar {
            get {
                return "Mostrar";
            }
        }
        
        /// <summary>
        /// Reads ordinal 4, while Orden sits at ordinal 5. Both are plain ints, and each property
        /// is tied to its own fixed ordinal, so setting one never changes the other.
        /// </summary>
        public int Posicion {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(4)));
            }
            set {
                this._c1DataRow.SetFieldValue(4, value);
            }
        }
        
        public bool IsPosicionNull() {
            return this._c1DataRow.IsFieldValueNull(4);
        }
        
        public void SetPosicionNull() {
            this._c1DataRow.SetFieldValueNull(4);
        }
        
        public static string FieldNamePosicion {
            get {
                return "Posicion";
            }
        }
        
        /// <summary>
        /// Reads ordinal 5, the last column of RolHEConcepto; nothing in this class reads a higher
        /// ordinal.
        /// </summary>
        public int Orden {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(5)));
            }
            set {
                this._c1DataRow.SetFieldValue(5, value);
            }
        }
        
        public bool IsOrdenNull() {
            return this._c1DataRow.IsFieldValueNull(5);
        }
        
        public void SetOrdenNull() {
            this._c1DataRow.SetFieldValueNull(5);
        }
        
        public static string FieldNameOrden {
            get {
                return "Orden";
            }
        }
    }
    
    /// <summary>
    /// Typed view over a row of the RolHEHoras table view, the widest here, with thirty columns at
    /// ordinals 0 to 29. They run from int identifiers, through Anio, Mes, Fecha, a flag, a second
    /// identifier and notes, to Valor1 through Valor15.
    /// </summary>
    public class RolHEHorasRow {
        
        private C1.Data.C1DataRow _c1DataRow;
        
        internal RolHEHorasRow(C1.Data.C1DataRow dataRow) {
            this._c1DataRow = dataRow;
        }
        
        /// <summary>
        /// Applies the same null and rowset guard as the other factories, against view RolHEHoras;
        /// a null return means the row is missing or comes from a different view.
        /// </summary>
        public static RolHEHorasRow Obj(C1.Data.C1DataRow dataRow) {
            return ((dataRow == null) 
                        || (dataRow.CheckFullRowsetName("dsRolHE", "RolHEHoras") == false)) 
                        ? null 
                        : new RolHEHorasRow(dataRow);
        }
        
        public C1.Data.C1DataRow Row {
            get {
                return this._c1DataRow;
            }
        }
        
        public static string TableViewName {
            get {
                return "RolHEHoras";
            }
        }
        
        /// <summary>
        /// Reads ordinal 0 by unboxing to int, so the stored object must be a boxed int.
        /// </summary>
        public int idRolHEHoras {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(0)));
            }
            set {
                this._c1DataRow.SetFieldValue(0, value);
            }
        }
        
        public bool IsidRolHEHorasNull() {
            return this._c1DataRow.IsFieldValueNull(0);
        }
        
        public void SetidRolHEHorasNull() {
            this._c1DataRow.SetFieldValueNull(0);
        }
        
        public static string FieldNameidRolHEHoras {
            get {
                return "idRolHEHoras";
            }
        }
        
        /// <summary>
        /// Ordinals 1 through 7 are all int columns read the same way. Each needs its own Is…Null
        /// check before reading, because unboxing to int cannot produce null.
        /// </summary>
        public int idPersonal {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(1)));
            }
            set {
                this._c1DataRow.SetFieldValue(1, value);
            }
        }
        
        public bool IsidPersonalNull() {
            return this._c1DataRow.IsFieldValueNull(1);
        }
        
        public void SetidPersonalNull() {
            this._c1DataRow.SetFieldValueNull(1);
        }
        
        public static string FieldNameidPersonal {
            get {
                return "idPersonal";
            }
        }
        
        public int idEmpresa {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(2)));
            }
            set {
                this._c1DataRow.SetFieldValue(2, value);
            }
        }
        
        public bool IsidEmpresaNull() {
            return this._c1DataRow.IsFieldValueNull(2);
        }
        
        public void SetidEmpresaNull() {
            this._c1DataRow.SetFieldValueNull(2);
        }
        
        public static string FieldNameidEmpresa {
            get {
                return "idEmpresa";
            }
        }
        
        public int idSucursal {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(3)));
            }
            set {
                this._c1DataRow.SetFieldValue(3, value);
            }
        }
        
        public bool IsidSucursalNull() {
            return this._c1DataRow.IsFieldValueNull(3);
        }
        
        public void SetidSucursalNull() {
            this._c1DataRow.SetFieldValueNull(3);
        }
        
        public static string FieldNameidSucursal {
            get {
                return "idSucursal";
            }
        }
        
        public int idRolGrupo {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(4)));
            }
            set {
                this._c1DataRow.SetFieldValue(4, value);
            }
        }
        
        public bool IsidRolGrupoNull() {
            return this._c1DataRow.IsFieldValueNull(4);
        }
        
        public void SetidRolGrupoNull() {
            this._c1DataRow.SetFieldValueNull(4);
        }
        
        public static string FieldNameidRolGrupo {
            get {
                return "idRolGrupo";
            }
        }
        
        public int idDepartamento {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(5)));
            }
            set {
                this._c1DataRow.SetFieldValue(5, value);
            }
        }
        
        public bool IsidDepartamentoNull() {
            return this._c1DataRow.IsFieldValueNull(5);
        }
        
        public void SetidDepartamentoNull() {
            this._c1DataRow.SetFieldValueNull(5);
        }
        
        public static string FieldNameidDepartamento {
            get {
                return "idDepartamento";
            }
        }
        
        public int idProyecto {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(6)));
            }
            set {
                this._c1DataRow.SetFieldValue(6, value);
            }
        }
        
        public bool IsidProyectoNull() {
            return this._c1DataRow.IsFieldValueNull(6);
        }
        
        public void SetidProyectoNull() {
            this._c1DataRow.SetFieldValueNull(6);
        }
        
        public static string FieldNameidProyecto {
            get {
                return "idProyecto";
            }
        }
        
        public int idSubProyecto {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(7)));
            }
            set {
                this._c1DataRow.SetFieldValue(7, value);
            }
        }
        
        public bool IsidSubProyectoNull() {
            return this._c1DataRow.IsFieldValueNull(7);
        }
        
        public void SetidSubProyectoNull() {
            this._c1DataRow.SetFieldValueNull(7);
        }
        
        public static string FieldNameidSubProyecto {
            get {
                return "idSubProyecto";
            }
        }
        
        /// <summary>
        /// Anio at ordinal 8 and Mes at ordinal 9 are stored as independent ints. Nothing in this
        /// class ties them to Fecha at ordinal 10, so a row can hold a Fecha whose year or month
        /// differs from these two.
        /// </summary>
        public int Anio {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(8)));
            }
            set {
                this._c1DataRow.SetFieldValue(8, value);
            }
        }
        
        public bool IsAnioNull() {
            return this._c1DataRow.IsFieldValueNull(8);
        }
        
        public void SetAnioNull() {
            this._c1DataRow.SetFieldValueNull(8);
        }
        
        public static string FieldNameAnio {
            get {
                return "Anio";
            }
        }
        
        public int Mes {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(9)));
            }
            set {
                this._c1DataRow.SetFieldValue(9, value);
            }
        }
        
        public bool IsMesNull() {
            return this._c1DataRow.IsFieldValueNull(9);
        }
        
        public void SetMesNull() {
            this._c1DataRow.SetFieldValueNull(9);
        }
        
        public static string FieldNameMes {
            get {
                return "Mes";
            }
        }
        
        /// <summary>
        /// Reads ordinal 10, unboxed to System.DateTime. DateTime is a value type, so the same null
        /// precondition applies: use IsFechaNull before reading.
        /// </summary>
        public System.DateTime Fecha {
            get {
                return ((System.DateTime)(this._c1DataRow.GetFieldValueNotNull(10)));
            }
            set {
                this._c1DataRow.SetFieldValue(10, value);
            }
        }
        
        public bool IsFechaNull() {
            return this._c1DataRow.IsFieldValueNull(10);
        }
        
        public void SetFechaNull() {
            this._c1DataRow.SetFieldValueNull(10);
        }
        
        public static string FieldNameFecha {
            get {
                return "Fecha";
            }
        }
        
        /// <summary>
        /// Ordinal 11 holds a bool named Falta, while RolHEFaltaRow.Falta is a string at ordinal 1.
        /// The shared name does not imply the same type or the same position.
        /// </summary>
        public bool Falta {
            get {
                return ((bool)(this._c1DataRow.GetFieldValueNotNull(11)));
            }
            set {
                this._c1DataRow.SetFieldValue(11, value);
            }
        }
        
        public bool IsFaltaNull() {
            return this._c1DataRow.IsFieldValueNull(11);
        }
        
        public void SetFaltaNull() {
            this._c1DataRow.SetFieldValueNull(11);
        }
        
        public static string FieldNameFalta {
            get {
                return "Falta";
            }
        }
        
        /// <summary>
        /// Ordinal 12 holds an int with the same name as RolHEFaltaRow's ordinal-0 column. Its null
        /// state is tracked separately from the Falta flag at ordinal 11.
        /// </summary>
        public int idRolHEFalta {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(12)));
            }
            set {
                this._c1DataRow.SetFieldValue(12, value);
            }
        }
        
        public bool IsidRolHEFaltaNull() {
            return this._c1DataRow.IsFieldValueNull(12);
        }
        
        public void SetidRolHEFaltaNull() {
            this._c1DataRow.SetFieldValueNull(12);
        }
        
        public static string FieldNameidRolHEFalta {
            get {
                return "idRolHEFalta";
            }
        }
        
        /// <summary>
        /// Reads ordinal 13, unboxed to double. A boxed float or decimal in the row would throw
        /// InvalidCastException rather than convert.
        /// </summary>
        public double Atrasos {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(13)));
            }
            set {
                this._c1DataRow.SetFieldValue(13, value);
            }
        }
        
        public bool IsAtrasosNull() {
            return this._c1DataRow.IsFieldValueNull(13);
        }
        
        public void SetAtrasosNull() {
            this._c1DataRow.SetFieldValueNull(13);
        }
        
        public static string FieldNameAtrasos {
            get {
                return "Atrasos";
            }
        }
        
        /// <summary>
        /// Reads ordinal 14 as a string; a non-string stored value fails the reference cast.
        /// </summary>
        public string Notas {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(14)));
            }
            set {
                this._c1DataRow.SetFieldValue(14, value);
            }
        }
        
        public bool IsNotasNull() {
            return this._c1DataRow.IsFieldValueNull(14);
        }
        
        public void SetNotasNull() {
            this._c1DataRow.SetFieldValueNull(14);
        }
        
        public static string FieldNameNotas {
            get {
                return "Notas";
            }
        }
        
        /// <summary>
        /// Valor1 through Valor15 all follow one pattern: ValorN sits at ordinal N + 14, so Valor1
        /// is 15, Valor7 is 21 and Valor15 is 29. Inserting a column before them would shift every
        /// one of these ordinals.
        /// </summary>
        public double Valor1 {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(15)));
            }
            set {
                this._c1DataRow.SetFieldValue(15, value);
            }
        }
        
        public bool IsValor1Null() {
            return this._c1DataRow.IsFieldValueNull(15);
        }
        
        public void SetValor1Null() {
            this._c1DataRow.SetFieldValueNull(15);
        }
        
        public static string FieldNameValor1 {
            get {
                return "Valor1";
            }
        }
        
        public double Valor2 {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(16)));
            }
            set {
                this._c1DataRow.SetFieldValue(16, value);
            }
        }
        
        public bool IsValor2Null() {
            return this._c1DataRow.IsFieldValueNull(16);
        }
        
        public void SetValor2Null() {
            this._c1DataRow.SetFieldValueNull(16);
        }
        
        public static string FieldNameValor2 {
            get {
                return "Valor2";
            }
        }
        
        public double Valor3 {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(17)));
            }
            set {
                this._c1DataRow.SetFieldValue(17, value);
            }
        }
        
        public bool IsValor3Null() {
            return this._c1DataRow.IsFieldValueNull(17);
        }
        
        public void SetValor3Null() {
            this._c1DataRow.SetFieldValueNull(17);
        }
        
        public static string FieldNameValor3 {
            get {
                return "Valor3";
            }
        }
        
        public double Valor4 {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(18)));
            }
            set {
                this._c1DataRow.SetFieldValue(18, value);
            }
        }
        
        public bool IsValor4Null() {
            return this._c1DataRow.IsFieldValueNull(18);
        }
        
        public void SetValor4Null() {
            this._c1DataRow.SetFieldValueNull(18);
        }
        
        public static string FieldNameValor4 {
            get {
                return "Valor4";
            }
        }
        
        /// <summary>
        /// Valor5 reads ordinal 19, which is 5 + 14, following the same offset.
        /// </summary>
        public double Valor5 {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(19)));
            }
            set {
                this._c1DataRow.SetFieldValue(19, value);
            }
        }
        
        public bool IsValor5Null() {
            return this._c1DataRow.IsFieldValueNull(19);
        }
        
        public void SetValor5Null() {
            this._c1DataRow.SetFieldValueNull(19);
        }
        
        public static string FieldNameValor5 {
            get {
                return "Valor5";
            }
        }
        
        public double Valor6 {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(20)));
            }
            set {
                this._c1DataRow.SetFieldValue(20, value);
            }
        }
        
        public bool IsValor6Null() {
            return this._c1DataRow.IsFieldValueNull(20);
        }
        
        public void SetValor6Null() {
            this._c1DataRow.SetFieldValueNull(20);
        }
        
        public static string FieldNameValor6 {
            get {
                return "Valor6";
            }
        }
        
        public double Valor7 {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(21)));
            }
            set {
                this._c1DataRow.SetFieldValue(21, value);
            }
        }
        
        public bool IsValor7Null() {
            return this._c1DataRow.IsFieldValueNull(21);
        }
        
        public void SetValor7Null() {
            this._c1DataRow.SetFieldValueNull(21);
        }
        
        public static string FieldNameValor7 {
            get {
                return "Valor7";
            }
        }
        
        public double Valor8 {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(22)));
            }
            set {
                this._c1DataRow.SetFieldValue(22, value);
            }
        }
        
        public bool IsValor8Null() {
            return this._c1DataRow.IsFieldValueNull(22);
        }
        
        public void SetValor8Null() {
            this._c1DataRow.SetFieldValueNull(22);
        }
        
        public static string FieldNameValor8 {
            get {
                return "Valor8";
            }
        }
        
        public double Valor9 {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(23)));
            }
            set {
                this._c1DataRow.SetFieldValue(23, value);
            }
        }
        
        public bool IsValor9Null() {
            return this._c1DataRow.IsFieldValueNull(23);
        }
        
        public void SetValor9Null() {
            this._c1DataRow.SetFieldValueNull(23);
        }
        
        public static string FieldNameValor9 {
            get {
                return "Valor9";
            }
        }
        
        /// <summary>
        /// Valor10 reads ordinal 24, which is 10 + 14; two-digit names keep the same offset.
        /// </summary>
        public double Valor10 {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(24)));
            }
            set {
                this._c1DataRow.SetFieldValue(24, value);
            }
        }
        
        public bool IsValor10Null() {
            return this._c1DataRow.IsFieldValueNull(24);
        }
        
        public void SetValor10Null() {
            this._c1DataRow.SetFieldValueNull(24);
        }
        
        public static string FieldNameValor10 {
            get {
                return "Valor10";
            }
        }
        
        public double Valor11 {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(25)));
            }
            set {
                this._c1DataRow.SetFieldValue(25, value);
            }
        }
        
        public bool IsValor11Null() {
            return this._c1DataRow.IsFieldValueNull(25);
        }
        
        public void SetValor11Null() {
            this._c1DataRow.SetFieldValueNull(25);
        }
        
        public static string FieldNameValor11 {
            get {
                return "Valor11";
            }
        }
        
        public double Valor12 {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(26)));
            }
            set {
                this._c1DataRow.SetFieldValue(26, value);
            }
        }
        
        public bool IsValor12Null() {
            return this._c1DataRow.IsFieldValueNull(26);
        }
        
        public void SetValor12Null() {
            this._c1DataRow.SetFieldValueNull(26);
        }
        
        public static string FieldNameValor12 {
            get {
                return "Valor12";
            }
        }
        
        public double Valor13 {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(27)));
            }
            set {
                this._c1DataRow.SetFieldValue(27, value);
            }
        }
        
        public bool IsValor13Null() {
            return this._c1DataRow.IsFieldValueNull(27);
        }
        
        public void SetValor13Null() {
            this._c1DataRow.SetFieldValueNull(27);
        }
        
        public static string FieldNameValor13 {
            get {
                return "Valor13";
            }
        }
        
        public double Valor14 {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(28)));
            }
            set {
                this._c1DataRow.SetFieldValue(28, value);
            }
        }
        
        public bool IsValor14Null() {
            return this._c1DataRow.IsFieldValueNull(28);
        }
        
        public void SetValor14Null() {
            this._c1DataRow.SetFieldValueNull(28);
        }
        
        public static string FieldNameValor14 {
            get {
                return "Valor14";
            }
        }
        
        /// <summary>
        /// Valor15 reads ordinal 29, the last column of RolHEHoras; nothing in this class reads a
        /// higher ordinal.
        /// </summary>
        public double Valor15 {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(29)));
            }
            set {
                this._c1DataRow.SetFieldValue(29, value);
            }
        }
        
        public bool IsValor15Null() {
            return this._c1DataRow.IsFieldValueNull(29);
        }
        
        public void SetValor15Null() {
            this._c1DataRow.SetFieldValueNull(29);
        }
        
        public static string FieldNameValor15 {
            get {
                return "Valor15";
            }
        }
    }
}
