/*
 * Wraps one RolAdicionales row from a C1DataRow, exposing five columns at ordinals 0 to 4 as typed
 * properties with IsXNull and SetXNull pairs. GetRolAdicionalesDetalleRows walks the
 * RolAdicionales - RolAdicionalesDetalle relation downward to wrap the detail rows.
 * RolAdicionalesDetalleRow.GetRolAdicionalesRow climbs the same relation back up, so both classes
 * depend on that relation name staying identical.
 */
namespace LibPersonal.DataObjects {
    
    
    public class RolAdicionalesRow {
        
        private C1.Data.C1DataRow _c1DataRow;
        
        internal RolAdicionalesRow(C1.Data.C1DataRow row) {
            this._c1DataRow = row;
        }
        
        /// <summary>
        /// Returns null, rather than throwing, for a null row or one whose rowset is not named
        /// RolAdicionales.
        /// </summary>
        public static RolAdicionalesRow Obj(C1.Data.C1DataRow row) {
            if (((row == null) 
                        || (row.CheckFullRowsetName("", "RolAdicionales") == false))) {
                return null;
            }
            return new RolAdicionalesRow(row);
        }
        
        public C1.Data.C1DataRow Row {
            get {
                return this._c1DataRow;
            }
        }
        
        public static string TableName {
            get {
                return "RolAdicionales";
            }
        }
        
        /// <summary>
        /// Ordinals 0 to 4 must follow the rowset's column order. The getter unboxes to int, so any
        /// other stored type throws InvalidCastException.
        /// </summary>
        public int idRolAdicionales {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(0)));
            }
            set {
                this._c1DataRow.SetFieldValue(0, value);
            }
        }
        
        public bool IsidRolAdicionalesNull() {
            return this._c1DataRow.IsFieldValueNull(0);
        }
        
        public void SetidRolAdicionalesNull() {
            this._c1DataRow.SetFieldValueNull(0);
        }
        
        public static string FieldNameidRolAdicionales {
            get {
                return "idRolAdicionales";
            }
        }
        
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
        
        /// <summary>
        /// Fecha is unboxed to DateTime at ordinal 2. Nothing here ties it to the HoraEntrada or
        /// HoraSalida values of the detail rows.
        /// </summary>
        public System.DateTime Fecha {
            get {
                return ((System.DateTime)(this._c1DataRow.GetFieldValueNotNull(2)));
            }
            set {
                this._c1DataRow.SetFieldValue(2, value);
            }
        }
        
        public bool IsFechaNull() {
            return this._c1DataRow.IsFieldValueNull(2);
        }
        
        public void SetFechaNull() {
            this._c1DataRow.SetFieldValueNull(2);
        }
        
        public static string FieldNameFecha {
            get {
                return "Fecha";
            }
        }
        
        /// <summary>
        /// Revisado is a bool at ordinal 3. Use IsRevisadoNull to tell an unset flag apart, since
        /// the property itself cannot return an empty state.
        /// </summary>
        public bool Revisado {
            get {
                return ((bool)(this._c1DataRow.GetFieldValueNotNull(3)));
            }
            set {
                this._c1DataRow.SetFieldValue(3, value);
            }
        }
        
        public bool IsRevisadoNull() {
            return this._c1DataRow.IsFieldValueNull(3);
        }
        
        public void SetRevisadoNull() {
            this._c1DataRow.SetFieldValueNull(3);
        }
        
        public static string FieldNameRevisado {
            get {
                return "Revisado";
            }
        }
        
        public int idEmpresa {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(4)));
            }
            set {
                this._c1DataRow.SetFieldValue(4, value);
            }
        }
        
        public bool IsidEmpresaNull() {
            return this._c1DataRow.IsFieldValueNull(4);
        }
        
        public void SetidEmpresaNull() {
            this._c1DataRow.SetFieldValueNull(4);
        }
        
        public static string FieldNameidEmpresa {
            get {
                return "idEmpresa";
            }
        }
        
        /// <summary>
        /// Reads children through a literal that must match
        /// RelationNameRolAdicionales___RolAdicionalesDetalle and the literal used by
        /// RolAdicionalesDetalleRow.GetRolAdicionalesRow. Each child is wrapped with the internal
        /// constructor, with no rowset check.
        /// </summary>
        public LibPersonal.DataObjects.RolAdicionalesDetalleRow[] GetRolAdicionalesDetalleRows() {
            C1.Data.C1DataRow[] childRows = this._c1DataRow.GetChildRows("RolAdicionales - RolAdicionalesDetalle");
            int count = childRows.Length;
            // The array is sized from the child count, so a header with no details returns an
            // empty array, not null. With four details, result holds four wrappers in GetChildRows
            // order.
            LibPersonal.DataObjects.RolAdicionalesDetalleRow[] result = new LibPersonal.DataObjects.RolAdicionalesDetalleRow[((uint)(count))];
            for (int i = 0; (i < count); i = (i + 1)) {
                result[i] = new LibPersonal.DataObjects.RolAdicionalesDetalleRow(childRows[i]);
            }
            return result;
        }
        
        /// <summary>
        /// Provided for callers that navigate by relation name. GetRolAdicionalesDetalleRows does
        /// not read this constant.
        /// </summary>
        public static string RelationNameRolAdicionales___RolAdicionalesDetalle {
            get {
                return "RolAdicionales - RolAdicionalesDetalle";
            }
        }
    }
}
