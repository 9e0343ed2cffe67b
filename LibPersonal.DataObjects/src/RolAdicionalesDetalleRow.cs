/*
 * Holds one RolAdicionalesDetalle row from a C1DataRow and maps its sixteen columns, ordinals 0 to
 * 15, to typed properties of int, double, DateTime, bool, byte[] and string, each with an IsXNull
 * test and SetXNull clear. Obj checks the rowset name before wrapping. GetRolAdicionalesRow climbs
 * the RolAdicionales - RolAdicionalesDetalle relation to the owning row, which is the same
 * relation RolAdicionalesRow walks downward to build arrays of this type. Values live only in the
 * wrapped row, so wrappers built in either direction see the same data.
 */
namespace LibPersonal.DataObjects {
    
    
    public class RolAdicionalesDetalleRow {
        
        /// <summary>
        /// The backing row. Every property and navigation call goes through it, and nothing is held
        /// locally.
        /// </summary>
        private C1.Data.C1DataRow _c1DataRow;
        
        /// <summary>
        /// Internal so that RolAdicionalesRow.GetRolAdicionalesDetalleRows can wrap child rows
        /// directly. Those wrappers skip the rowset-name check that Obj performs.
        /// </summary>
        internal RolAdicionalesDetalleRow(C1.Data.C1DataRow row) {
            this._c1DataRow = row;
        }
        
        /// <summary>
        /// Returns null when the row is null or its rowset is not named RolAdicionalesDetalle, so
        /// callers must test the result.
        /// </summary>
        public static RolAdicionalesDetalleRow Obj(C1.Data.C1DataRow row) {
            if (((row == null) 
                        || (row.CheckFullRowsetName("", "RolAdicionalesDetalle") == false))) {
                return null;
            }
            return new RolAdicionalesDetalleRow(row);
        }
        
        public C1.Data.C1DataRow Row {
            get {
                return this._c1DataRow;
            }
        }
        
        public static string TableName {
            get {
                return "RolAdicionalesDetalle";
            }
        }
        
        /// <summary>
        /// Column ordinals are fixed from 0 to 15 and must follow the rowset's column order. The
        /// getter unboxes to int, so a stored value of any other boxed type throws
        /// InvalidCastException.
        /// </summary>
        public int idRolAdicionalDetalle {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(0)));
            }
            set {
                this._c1DataRow.SetFieldValue(0, value);
            }
        }
        
        public bool IsidRolAdicionalDetalleNull() {
            return this._c1DataRow.IsFieldValueNull(0);
        }
        
        public void SetidRolAdicionalDetalleNull() {
            this._c1DataRow.SetFieldValueNull(0);
        }
        
        public static string FieldNameidRolAdicionalDetalle {
            get {
                return "idRolAdicionalDetalle";
            }
        }
        
        /// <summary>
        /// idRolAdicionales is stored at ordinal 1 as a plain int. GetRolAdicionalesRow does not
        /// read it; it resolves the parent through the named relation instead.
        /// </summary>
        public int idRolAdicionales {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(1)));
            }
            set {
                this._c1DataRow.SetFieldValue(1, value);
            }
        }
        
        public bool IsidRolAdicionalesNull() {
            return this._c1DataRow.IsFieldValueNull(1);
        }
        
        public void SetidRolAdicionalesNull() {
            this._c1DataRow.SetFieldValueNull(1);
        }
        
        public static string FieldNameidRolAdicionales {
            get {
                return "idRolAdicionales";
            }
        }
        
        /// <summary>
        /// idPersonal sits at ordinal 2, with no accessor here that navigates to the row it refers
        /// to.
        /// </summary>
        public int idPersonal {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(2)));
            }
            set {
                this._c1DataRow.SetFieldValue(2, value);
            }
        }
        
        public bool IsidPersonalNull() {
            return this._c1DataRow.IsFieldValueNull(2);
        }
        
        public void SetidPersonalNull() {
            this._c1DataRow.SetFieldValueNull(2);
        }
        
        public static string FieldNameidPersonal {
            get {
                return "idPersonal";
            }
        }
        
        /// <summary>
        /// Valor1 to Valor3 are unboxed to double at ordinals 3, 4 and 5. A column stored as float
        /// or decimal would throw InvalidCastException on read, because unboxing requires the exact
        /// type.
        /// </summary>
        public double Valor1 {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(3)));
            }
            set {
                this._c1DataRow.SetFieldValue(3, value);
            }
        }
        
        public bool IsValor1Null() {
            return this._c1DataRow.IsFieldValueNull(3);
        }
        
        public void SetValor1Null() {
            this._c1DataRow.SetFieldValueNull(3);
        }
        
        public static string FieldNameValor1 {
            get {
                return "Valor1";
            }
        }
        
        public double Valor2 {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(4)));
            }
            set {
                this._c1DataRow.SetFieldValue(4, value);
            }
        }
        
        public bool IsValor2Null() {
            return this._c1DataRow.IsFieldValueNull(4);
        }
        
        public void SetValor2Null() {
            this._c1DataRow.SetFieldValueNull(4);
        }
        
        public static string FieldNameValor2 {
            get {
                return "Valor2";
            }
        }
        
        public double Valor3 {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(5)));
            }
            set {
                this._c1DataRow.SetFieldValue(5, value);
            }
        }
        
        public bool IsValor3Null() {
            return this._c1DataRow.IsFieldValueNull(5);
        }
        
        public void SetValor3Null() {
            this._c1DataRow.SetFieldValueNull(5);
        }
        
        public static string FieldNameValor3 {
            get {
                return "Valor3";
            }
        }
        
        /// <summary>
        /// HoraEntrada and HoraSalida are independent DateTime columns at ordinals 6 and 7. The
        /// class does not check that one precedes the other.
        /// </summary>
        public System.DateTime HoraEntrada {
            get {
                return ((System.DateTime)(this._c1DataRow.GetFieldValueNotNull(6)));
            }
            set {
                this._c1DataRow.SetFieldValue(6, value);
            }
        }
        
        public bool IsHoraEntradaNull() {
            return this._c1DataRow.IsFieldValueNull(6);
        }
        
        public void SetHoraEntradaNull() {
            this._c1DataRow.SetFieldValueNull(6);
        }
        
        public static string FieldNameHoraEntrada {
            get {
                return "HoraEntrada";
            }
        }
        
        public System.DateTime HoraSalida {
            get {
                return ((System.DateTime)(this._c1DataRow.GetFieldValueNotNull(7)));
            }
            set {
                this._c1DataRow.SetFieldValue(7, value);
            }
        }
        
        public bool IsHoraSalidaNull() {
            return this._c1DataRow.IsFieldValueNull(7);
        }
        
        public void SetHoraSalidaNull() {
            this._c1DataRow.SetFieldValueNull(7);
        }
        
        public static string FieldNameHoraSalida {
            get {
                return "HoraSalida";
            }
        }
        
        /// <summary>
        /// idHorario is an int at ordinal 8 that is only stored and returned. This class resolves
        /// nothing from it.
        /// </summary>
        public int idHorario {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(8)));
            }
            set {
                this._c1DataRow.SetFieldValue(8, value);
            }
        }
        
        public bool IsidHorarioNull() {
            return this._c1DataRow.IsFieldValueNull(8);
        }
        
        public void SetidHorarioNull() {
            this._c1DataRow.SetFieldValueNull(8);
        }
        
        public static string FieldNameidHorario {
            get {
                return "idHorario";
            }
        }
        
        /// <summary>
        /// Libre and CL are bool columns at ordinals 9 and 10. A bool has no empty state, so
        /// IsLibreNull and IsCLNull are the way to tell an unset value apart.
        /// </summary>
        public bool Libre {
            get {
                return ((bool)(this._c1DataRow.GetFieldValueNotNull(9)));
            }
            set {
                this._c1DataRow.SetFieldValue(9, value);
            }
        }
        
        public bool IsLibreNull() {
            return this._c1DataRow.IsFieldValueNull(9);
        }
        
        public void SetLibreNull() {
            this._c1DataRow.SetFieldValueNull(9);
        }
        
        public static string FieldNameLibre {
            get {
                return "Libre";
            }
        }
        
        public bool CL {
            get {
                return ((bool)(this._c1DataRow.GetFieldValueNotNull(10)));
            }
            set {
                this._c1DataRow.SetFieldValue(10, value);
            }
        }
        
        public bool IsCLNull() {
            return this._c1DataRow.IsFieldValueNull(10);
        }
        
        public void SetCLNull() {
            this._c1DataRow.SetFieldValueNull(10);
        }
        
        public static string FieldNameCL {
            get {
                return "CL";
            }
        }
        
        /// <summary>
        /// Diferencia is typed as byte[] at ordinal 11. This class passes the array through and
        /// does not interpret its contents.
        /// </summary>
        public byte[] Diferencia {
            get {
                return ((byte[])(this._c1DataRow.GetFieldValueNotNull(11)));
            }
            set {
                this._c1DataRow.SetFieldValue(11, value);
            }
        }
        
        public bool IsDiferenciaNull() {
            return this._c1DataRow.IsFieldValueNull(11);
        }
        
        public void SetDiferenciaNull() {
            this._c1DataRow.SetFieldValueNull(11);
        }
        
        public static string FieldNameDiferencia {
            get {
                return "Diferencia";
            }
        }
        
        /// <summary>
        /// Observaciones is cast to string at ordinal 12. Use IsObservacionesNull to tell an empty
        /// column from a stored string.
        /// </summary>
        public string Observaciones {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(12)));
            }
            set {
                this._c1DataRow.SetFieldValue(12, value);
            }
        }
        
        public bool IsObservacionesNull() {
            return this._c1DataRow.IsFieldValueNull(12);
        }
        
        public void SetObservacionesNull() {
            this._c1DataRow.SetFieldValueNull(12);
        }
        
        public static string FieldNameObservaciones {
            get {
                return "Observaciones";
            }
        }
        
        /// <summary>
        /// This class does not derive HorasTotales or Atrasos from HoraEntrada and HoraSalida. Both
        /// are stored doubles at ordinals 13 and 14 and change only when set.
        /// </summary>
        public double HorasTotales {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(13)));
            }
            set {
                this._c1DataRow.SetFieldValue(13, value);
            }
        }
        
        public bool IsHorasTotalesNull() {
            return this._c1DataRow.IsFieldValueNull(13);
        }
        
        public void SetHorasTotalesNull() {
            this._c1DataRow.SetFieldValueNull(13);
        }
        
        public static string FieldNameHorasTotales {
            get {
                return "HorasTotales";
            }
        }
        
        public double Atrasos {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(14)));
            }
            set {
                this._c1DataRow.SetFieldValue(14, value);
            }
        }
        
        public bool IsAtrasosNull() {
            return this._c1DataRow.IsFieldValueNull(14);
        }
        
        public void SetAtrasosNull() {
            this._c1DataRow.SetFieldValueNull(14);
        }
        
        public static string FieldNameAtrasos {
            get {
                return "Atrasos";
            }
        }
        
        /// <summary>
        /// idEmpresa uses the last ordinal, 15. Any column inserted earlier in the rowset would
        /// shift this index.
        /// </summary>
        public int idEmpresa {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(15)));
            }
            set {
                this._c1DataRow.SetFieldValue(15, value);
            }
        }
        
        public bool IsidEmpresaNull() {
            return this._c1DataRow.IsFieldValueNull(15);
        }
        
        public void SetidEmpresaNull() {
            this._c1DataRow.SetFieldValueNull(15);
        }
        
        public static string FieldNameidEmpresa {
            get {
                return "idEmpresa";
            }
        }
        
        /// <summary>
        /// Returns null when the relation yields no parent row. Otherwise it wraps the parent
        /// through RolAdicionalesRow's internal constructor, skipping Obj's rowset check.
        /// </summary>
        public LibPersonal.DataObjects.RolAdicionalesRow GetRolAdicionalesRow() {
            // The relation name is a literal that must equal
            // RolAdicionalesRow.RelationNameRolAdicionales___RolAdicionalesDetalle. This class
            // declares no constant of its own for it.
            C1.Data.C1DataRow parentRow = this._c1DataRow.GetParentRow("RolAdicionales - RolAdicionalesDetalle");
            if ((parentRow == null)) {
                return null;
            }
            return new LibPersonal.DataObjects.RolAdicionalesRow(parentRow);
        }
    }
}
