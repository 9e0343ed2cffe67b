/*
 * Wraps a C1DataRow from the RolConcepto rowset of dsRolGrupo in a typed view. Each column is read
 * and written by a fixed ordinal, 0 through 19, through a property whose getter unboxes the value
 * to int, string or bool. Each column also has an Is...Null test, a Set...Null call and a static
 * column-name string. Instances come from Obj, which checks the row's rowset name before wrapping.
 * The wrapper and the caller share one underlying row, so every setter writes straight into it.
 */
using System.Windows.Forms;
using C1.Data;

namespace LibPersonal.DataObjects.dsRolGrupo {
    public class RolConceptoRow {
        /// <summary>
        /// The wrapped row, set once in the constructor. Every member reads or writes it by
        /// ordinal, and the class itself does no null check on it.
        /// </summary>
        private C1DataRow _c1DataRow;
        
        /// <summary>
        /// Internal, so code outside this assembly must go through Obj. Callers inside the assembly
        /// skip the rowset check. A null row passed here is stored as is, and any member then
        /// throws NullReferenceException when it dereferences it.
        /// </summary>
        internal RolConceptoRow(C1.Data.C1DataRow a)
        {
            _c1DataRow = a;
        }
        
        /// <summary>
        /// Returns null rather than throwing, both for a null row and for a row from another
        /// rowset, so callers must null-check the result. For example, a dsRolGrupo.RolTipo row
        /// passed here yields null, while the same row passed to RolTipoRow.Obj is wrapped.
        /// </summary>
        public static RolConceptoRow Obj(C1.Data.C1DataRow a)
        {
            if (a == null) return null;
            if (!a.CheckFullRowsetName("dsRolGrupo", "RolConcepto"))
                return null;
            return new RolConceptoRow(a);
        }
                
        /// <summary>
        /// Gives back the same row object that was wrapped, so edits made through the typed setters
        /// are visible through Row, and the reverse.
        /// </summary>
        public C1.Data.C1DataRow Row { get { return _c1DataRow; } }        
        /// <summary>
        /// Static, like every FieldName... property, so callers can name the table and its columns
        /// without holding a row.
        /// </summary>
        public static string TableViewName { get { return "RolConcepto"; } }
        /// <summary>
        /// Ordinal 0 must match the column's position in the RolConcepto rowset. If columns are
        /// reordered, the getter, setter, Is...Null and Set...Null of each field must be renumbered
        /// together, while the FieldName string stays the same.
        /// </summary>
        public int idRolConcepto {
            get {
                // The unboxing cast needs the stored value to be exactly an int. A boxed value of
                // any other type, such as a long or a decimal, throws InvalidCastException.
                return (int)_c1DataRow.GetFieldValueNotNull(0);
            }
            
            set {
                _c1DataRow.SetFieldValue(0, value);
            }
        }
        /// <summary>
        /// Lets callers test for null before reading the property, because the getter's behaviour
        /// on a null field is decided by GetFieldValueNotNull, not by this class.
        /// </summary>
        public bool IsidRolConceptoNull() {
            return _c1DataRow.IsFieldValueNull(0);
        }
        /// <summary>
        /// Writing null goes through this method because the property setter takes a non-nullable
        /// int and cannot express it.
        /// </summary>
        public void SetidRolConceptoNull() {
            _c1DataRow.SetFieldValueNull(0);
        }
        public static string FieldNameidRolConcepto { get { return "idRolConcepto"; } }
        
        /// <summary>
        /// Same pattern as idRolConcepto, at ordinal 1. Each later property moves one ordinal
        /// along, in declaration order.
        /// </summary>
        public int idRolTipo {
            get {
                return (int)_c1DataRow.GetFieldValueNotNull(1);
            }
            
            set {
                _c1DataRow.SetFieldValue(1, value);
            }
        }
        public bool IsidRolTipoNull() {
            return _c1DataRow.IsFieldValueNull(1);
        }
        public void SetidRolTipoNull() {
            _c1DataRow.SetFieldValueNull(1);
        }
        public static string FieldNameidRolTipo { get { return "idRolTipo"; } }
        
        public int idRolGrupo {
            get {
                return (int)_c1DataRow.GetFieldValueNotNull(2);
            }
            
            set {
                _c1DataRow.SetFieldValue(2, value);
            }
        }
        public bool IsidRolGrupoNull() {
            return _c1DataRow.IsFieldValueNull(2);
        }
        public void SetidRolGrupoNull() {
            _c1DataRow.SetFieldValueNull(2);
        }
        public static string FieldNameidRolGrupo { get { return "idRolGrupo"; } }
        
        public int idCuenta {
            get {
                return (int)_c1DataRow.GetFieldValueNotNull(3);
            }
            
            set {
                _c1DataRow.SetFieldValue(3, value);
            }
        }
        public bool IsidCuentaNull() {
            return _c1DataRow.IsFieldValueNull(3);
        }
        public void SetidCuentaNull() {
            _c1DataRow.SetFieldValueNull(3);
        }
        public static string FieldNameidCuenta { get { return "idCuenta"; } }
        
        /// <summary>
        /// Typed int, not bool, so the column can hold more than two values. Nothing in this
        /// wrapper limits its range.
        /// </summary>
        public int DebeHaber {
            get {
                return (int)_c1DataRow.GetFieldValueNotNull(4);
            }
            
            set {
                _c1DataRow.SetFieldValue(4, value);
            }
        }
        public bool IsDebeHaberNull() {
            return _c1DataRow.IsFieldValueNull(4);
        }
        public void SetDebeHaberNull() {
            _c1DataRow.SetFieldValueNull(4);
        }
        public static string FieldNameDebeHaber { get { return "DebeHaber"; } }
        
        public string Concepto {
            get {
                // Casting with (string) throws InvalidCastException when the field holds a
                // non-string value, unlike the int and bool unboxing, which also rejects any type
                // other than the exact one.
                return (string)_c1DataRow.GetFieldValueNotNull(5);
            }
            
            set {
                _c1DataRow.SetFieldValue(5, value);
            }
        }
        public bool IsConceptoNull() {
            return _c1DataRow.IsFieldValueNull(5);
        }
        public void SetConceptoNull() {
            _c1DataRow.SetFieldValueNull(5);
        }
        public static string FieldNameConcepto { get { return "Concepto"; } }
        
        public bool Calculo {
            get {
                // Bool columns unbox the same way as the int columns, so the stored value must be
                // a boxed bool.
                return (bool)_c1DataRow.GetFieldValueNotNull(6);
            }
            
            set {
                _c1DataRow.SetFieldValue(6, value);
            }
        }
        public bool IsCalculoNull() {
            return _c1DataRow.IsFieldValueNull(6);
        }
        public void SetCalculoNull() {
            _c1DataRow.SetFieldValueNull(6);
        }
        public static string FieldNameCalculo { get { return "Calculo"; } }
        
        public string Detalle {
            get {
                return (string)_c1DataRow.GetFieldValueNotNull(7);
            }
            
            set {
                _c1DataRow.SetFieldValue(7, value);
            }
        }
        public bool IsDetalleNull() {
            return _c1DataRow.IsFieldValueNull(7);
        }
        public void SetDetalleNull() {
            _c1DataRow.SetFieldValueNull(7);
        }
        public static string FieldNameDetalle { get { return "Detalle"; } }
        
        /// <summary>
        /// Posicion and Orden, at ordinals 8 and 13, are separate int columns. Setting one does not
        /// change the other.
        /// </summary>
        public int Posicion {
            get {
                return (int)_c1DataRow.GetFieldValueNotNull(8);
            }
            
            set {
                _c1DataRow.SetFieldValue(8, value);
            }
        }
        public bool IsPosicionNull() {
            return _c1DataRow.IsFieldValueNull(8);
        }
        public void SetPosicionNull() {
            _c1DataRow.SetFieldValueNull(8);
        }
        public static string FieldNamePosicion { get { return "Posicion"; } }
        
        public string Condicion {
            get {
                return (string)_c1DataRow.GetFieldValueNotNull(9);
            }
            
            set {
                _c1DataRow.SetFieldValue(9, value);
            }
        }
        public bool IsCondicionNull() {
            return _c1DataRow.IsFieldValueNull(9);
        }
        public void SetCondicionNull() {
            _c1DataRow.SetFieldValueNull(9);
        }
        public static string FieldNameCondicion { get { return "Condicion"; } }
        
        public bool Habilita {
            get {
                return (bool)_c1DataRow.GetFieldValueNotNull(10);
            }
            
            set {
                _c1DataRow.SetFieldValue(10, value);
            }
        }
        public bool IsHabilitaNull() {
            return _c1DataRow.IsFieldValueNull(10);
        }
        public void SetHabilitaNull() {
            _c1DataRow.SetFieldValueNull(10);
        }
        public static string FieldNameHabilita { get { return "Habilita"; } }
        
        public bool Mostrar {
            get {
                return (bool)_c1DataRow.GetFieldValueNotNull(11);
            }
            
            set {
                _c1DataRow.SetFieldValue(11, value);
            }
        }
        public bool IsMostrarNull() {
            return _c1DataRow.IsFieldValueNull(11);
        }
        public void SetMostrarNull() {
            _c1DataRow.SetFieldValueNull(11);
        }
        public static string FieldNameMostrar { get { return "Mostrar"; } }
        
        public bool Modificar {
            get {
                return (bool)_c1DataRow.GetFieldValueNotNull(12);
            }
            
            set {
                _c1DataRow.SetFieldValue(12, value);
            }
        }
        public bool IsModificarNull() {
            return _c1DataRow.IsFieldValueNull(12);
        }
        public void SetModificarNull() {
            _c1DataRow.SetFieldValueNull(12);
        }
        public static string FieldNameModificar { get { return "Modificar"; } }
        
        public int Orden {
            get {
                return (int)_c1DataRow.GetFieldValueNotNull(13);
            }
            
            set {
                _c1DataRow.SetFieldValue(13, value);
            }
        }
        public bool IsOrdenNull() {
            return _c1DataRow.IsFieldValueNull(13);
        }
        public void SetOrdenNull() {
            _c1DataRow.SetFieldValueNull(13);
        }
        public static string FieldNameOrden { get { return "Orden"; } }
        
        /// <summary>
        /// A column at ordinal 14, separate from idCuenta at ordinal 3, with its own null state and
        /// its own setter.
        /// </summary>
        public int idCuenta2 {
            get {
                return (int)_c1DataRow.GetFieldValueNotNull(14);
            }
            
            set {
                _c1DataRow.SetFieldValue(14, value);
            }
        }
        public bool IsidCuenta2Null() {
            return _c1DataRow.IsFieldValueNull(14);
        }
        public void SetidCuenta2Null() {
            _c1DataRow.SetFieldValueNull(14);
        }
        public static string FieldNameidCuenta2 { get { return "idCuenta2"; } }
        
        public int idEmpresa {
            get {
                return (int)_c1DataRow.GetFieldValueNotNull(15);
            }
            
            set {
                _c1DataRow.SetFieldValue(15, value);
            }
        }
        public bool IsidEmpresaNull() {
            return _c1DataRow.IsFieldValueNull(15);
        }
        public void SetidEmpresaNull() {
            _c1DataRow.SetFieldValueNull(15);
        }
        public static string FieldNameidEmpresa { get { return "idEmpresa"; } }
        
        public int idRegion {
            get {
                return (int)_c1DataRow.GetFieldValueNotNull(16);
            }
            
            set {
                _c1DataRow.SetFieldValue(16, value);
            }
        }
        public bool IsidRegionNull() {
            return _c1DataRow.IsFieldValueNull(16);
        }
        public void SetidRegionNull() {
            _c1DataRow.SetFieldValueNull(16);
        }
        public static string FieldNameidRegion { get { return "idRegion"; } }
        
        public int VisibleEstado {
            get {
                return (int)_c1DataRow.GetFieldValueNotNull(17);
            }
            
            set {
                _c1DataRow.SetFieldValue(17, value);
            }
        }
        public bool IsVisibleEstadoNull() {
            return _c1DataRow.IsFieldValueNull(17);
        }
        public void SetVisibleEstadoNull() {
            _c1DataRow.SetFieldValueNull(17);
        }
        public static string FieldNameVisibleEstado { get { return "VisibleEstado"; } }
        
        /// <summary>
        /// Formula and FormulaSQL are independent string columns, at ordinals 18 and 19. Setting
        /// one leaves the other unchanged.
        /// </summary>
        public string Formula {
            get {
                return (string)_c1DataRow.GetFieldValueNotNull(18);
            }
            
            set {
                _c1DataRow.SetFieldValue(18, value);
            }
        }
        public bool IsFormulaNull() {
            return _c1DataRow.IsFieldValueNull(18);
        }
        public void SetFormulaNull() {
            _c1DataRow.SetFieldValueNull(18);
        }
        public static string FieldNameFormula { get { return "Formula"; } }
        
        public string FormulaSQL {
            get {
                return (string)_c1DataRow.GetFieldValueNotNull(19);
            }
            
            set {
                _c1DataRow.SetFieldValue(19, value);
            }
        }
        public bool IsFormulaSQLNull() {
            return _c1DataRow.IsFieldValueNull(19);
        }
        public void SetFormulaSQLNull() {
            _c1DataRow.SetFieldValueNull(19);
        }
        /// <summary>
        /// The last mapped column, ordinal 19, so this wrapper exposes twenty columns in all. Any
        /// further column in the rowset has no typed accessor here.
        /// </summary>
        public static string FieldNameFormulaSQL { get { return "FormulaSQL"; } }
        
    }
} // dsRolGrupo
