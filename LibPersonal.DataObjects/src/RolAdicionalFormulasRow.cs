/*
 * Provides a typed view over one RolAdicionalFormulas row in a C1DataRow, covering twelve columns
 * at ordinals 0 to 11. Each property casts the value returned for its ordinal to the declared type
 * and writes back through SetFieldValue. Each column also has an IsXNull test and a SetXNull clear
 * on the same ordinal. Unlike several sibling wrappers, this class declares no parent or child
 * navigation, so idRolTurno and idProyecto are exposed only as plain ints.
 */
namespace LibPersonal.DataObjects {
    
    
    public class RolAdicionalFormulasRow {
        
        /// <summary>
        /// The wrapped row. No values are copied into fields, so edits made through Row are seen by
        /// these properties as well.
        /// </summary>
        private C1.Data.C1DataRow _c1DataRow;
        
        /// <summary>
        /// Internal, so only code in this assembly can wrap a row without the rowset-name check
        /// done by Obj.
        /// </summary>
        internal RolAdicionalFormulasRow(C1.Data.C1DataRow row) {
            this._c1DataRow = row;
        }
        
        /// <summary>
        /// Returns null when the row is null or its rowset name is not RolAdicionalFormulas.
        /// Callers get no exception and must check the result.
        /// </summary>
        public static RolAdicionalFormulasRow Obj(C1.Data.C1DataRow row) {
            if (((row == null) 
                        || (row.CheckFullRowsetName("", "RolAdicionalFormulas") == false))) {
                return null;
            }
            return new RolAdicionalFormulasRow(row);
        }
        
        /// <summary>
        /// Exposes the underlying row for callers that need members this class does not surface.
        /// </summary>
        public C1.Data.C1DataRow Row {
            get {
                return this._c1DataRow;
            }
        }
        
        public static string TableName {
            get {
                return "RolAdicionalFormulas";
            }
        }
        
        /// <summary>
        /// The ordinals used throughout this class must follow the rowset's column order. The
        /// getter unboxes to int, so a stored value of any other boxed type throws
        /// InvalidCastException.
        /// </summary>
        public int idRolAdicionalFormulas {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(0)));
            }
            set {
                this._c1DataRow.SetFieldValue(0, value);
            }
        }
        
        public bool IsidRolAdicionalFormulasNull() {
            return this._c1DataRow.IsFieldValueNull(0);
        }
        
        public void SetidRolAdicionalFormulasNull() {
            this._c1DataRow.SetFieldValueNull(0);
        }
        
        public static string FieldNameidRolAdicionalFormulas {
            get {
                return "idRolAdicionalFormulas";
            }
        }
        
        /// <summary>
        /// idRolTurno and idProyecto sit at ordinals 1 and 2. This class only stores them and
        /// offers no lookup of the rows they refer to.
        /// </summary>
        public int idRolTurno {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(1)));
            }
            set {
                this._c1DataRow.SetFieldValue(1, value);
            }
        }
        
        public bool IsidRolTurnoNull() {
            return this._c1DataRow.IsFieldValueNull(1);
        }
        
        public void SetidRolTurnoNull() {
            this._c1DataRow.SetFieldValueNull(1);
        }
        
        public static string FieldNameidRolTurno {
            get {
                return "idRolTurno";
            }
        }
        
        public int idProyecto {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(2)));
            }
            set {
                this._c1DataRow.SetFieldValue(2, value);
            }
        }
        
        public bool IsidProyectoNull() {
            return this._c1DataRow.IsFieldValueNull(2);
        }
        
        public void SetidProyectoNull() {
            this._c1DataRow.SetFieldValueNull(2);
        }
        
        public static string FieldNameidProyecto {
            get {
                return "idProyecto";
            }
        }
        
        public string Concepto {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(3)));
            }
            set {
                this._c1DataRow.SetFieldValue(3, value);
            }
        }
        
        public bool IsConceptoNull() {
            return this._c1DataRow.IsFieldValueNull(3);
        }
        
        public void SetConceptoNull() {
            this._c1DataRow.SetFieldValueNull(3);
        }
        
        public static string FieldNameConcepto {
            get {
                return "Concepto";
            }
        }
        
        /// <summary>
        /// Formula is held as plain text at ordinal 4. This class neither parses nor validates it.
        /// </summary>
        public string Formula {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(4)));
            }
            set {
                this._c1DataRow.SetFieldValue(4, value);
            }
        }
        
        public bool IsFormulaNull() {
            return this._c1DataRow.IsFieldValueNull(4);
        }
        
        public void SetFormulaNull() {
            this._c1DataRow.SetFieldValueNull(4);
        }
        
        public static string FieldNameFormula {
            get {
                return "Formula";
            }
        }
        
        public string Detalle {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(5)));
            }
            set {
                this._c1DataRow.SetFieldValue(5, value);
            }
        }
        
        public bool IsDetalleNull() {
            return this._c1DataRow.IsFieldValueNull(5);
        }
        
        public void SetDetalleNull() {
            this._c1DataRow.SetFieldValueNull(5);
        }
        
        public static string FieldNameDetalle {
            get {
                return "Detalle";
            }
        }
        
        /// <summary>
        /// Habilita is unboxed to bool at ordinal 6. Because a bool cannot carry an empty state,
        /// use IsHabilitaNull to tell an unset flag apart.
        /// </summary>
        public bool Habilita {
            get {
                return ((bool)(this._c1DataRow.GetFieldValueNotNull(6)));
            }
            set {
                this._c1DataRow.SetFieldValue(6, value);
            }
        }
        
        public bool IsHabilitaNull() {
            return this._c1DataRow.IsFieldValueNull(6);
        }
        
        public void SetHabilitaNull() {
            this._c1DataRow.SetFieldValueNull(6);
        }
        
        public static string FieldNameHabilita {
            get {
                return "Habilita";
            }
        }
        
        public string TipoHora {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(7)));
            }
            set {
                this._c1DataRow.SetFieldValue(7, value);
            }
        }
        
        public bool IsTipoHoraNull() {
            return this._c1DataRow.IsFieldValueNull(7);
        }
        
        public void SetTipoHoraNull() {
            this._c1DataRow.SetFieldValueNull(7);
        }
        
        public static string FieldNameTipoHora {
            get {
                return "TipoHora";
            }
        }
        
        /// <summary>
        /// HoraEntrada and HoraSalida are separate DateTime columns at ordinals 8 and 9. The class
        /// does not compare them or enforce any order between them.
        /// </summary>
        public System.DateTime HoraEntrada {
            get {
                return ((System.DateTime)(this._c1DataRow.GetFieldValueNotNull(8)));
            }
            set {
                this._c1DataRow.SetFieldValue(8, value);
            }
        }
        
        public bool IsHoraEntradaNull() {
            return this._c1DataRow.IsFieldValueNull(8);
        }
        
        public void SetHoraEntradaNull() {
            this._c1DataRow.SetFieldValueNull(8);
        }
        
        public static string FieldNameHoraEntrada {
            get {
                return "HoraEntrada";
            }
        }
        
        public System.DateTime HoraSalida {
            get {
                return ((System.DateTime)(this._c1DataRow.GetFieldValueNotNull(9)));
            }
            set {
                this._c1DataRow.SetFieldValue(9, value);
            }
        }
        
        public bool IsHoraSalidaNull() {
            return this._c1DataRow.IsFieldValueNull(9);
        }
        
        public void SetHoraSalidaNull() {
            this._c1DataRow.SetFieldValueNull(9);
        }
        
        public static string FieldNameHoraSalida {
            get {
                return "HoraSalida";
            }
        }
        
        /// <summary>
        /// ValorPermitido is unboxed to int at ordinal 10, so the stored value must be exactly a
        /// boxed int. A long or decimal value throws InvalidCastException on read.
        /// </summary>
        public int ValorPermitido {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(10)));
            }
            set {
                this._c1DataRow.SetFieldValue(10, value);
            }
        }
        
        public bool IsValorPermitidoNull() {
            return this._c1DataRow.IsFieldValueNull(10);
        }
        
        public void SetValorPermitidoNull() {
            this._c1DataRow.SetFieldValueNull(10);
        }
        
        public static string FieldNameValorPermitido {
            get {
                return "ValorPermitido";
            }
        }
        
        /// <summary>
        /// idEmpresa uses the last ordinal, 11. Adding a column to the rowset ahead of it would
        /// shift this index and the ones before it that follow the insertion point.
        /// </summary>
        public int idEmpresa {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(11)));
            }
            set {
                this._c1DataRow.SetFieldValue(11, value);
            }
        }
        
        public bool IsidEmpresaNull() {
            return this._c1DataRow.IsFieldValueNull(11);
        }
        
        public void SetidEmpresaNull() {
            this._c1DataRow.SetFieldValueNull(11);
        }
        
        /// <summary>
        /// The FieldName constants repeat the column names for code that addresses columns by name
        /// rather than by the ordinals used here.
        /// </summary>
        public static string FieldNameidEmpresa {
            get {
                return "idEmpresa";
            }
        }
    }
}
