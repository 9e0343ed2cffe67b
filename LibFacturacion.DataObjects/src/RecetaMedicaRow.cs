/*
 * Wraps one C1DataRow of the "RecetaMedica" rowset and exposes its columns as typed members.
 * Callers get a wrapper through Obj, which turns away null rows and rows of other rowsets, while
 * the internal constructor skips that check. Each column has a property, an Is...Null test and a
 * Set...Null method, and all three address the same ordinal. Reads go through GetFieldValueNotNull
 * plus a cast, and writes go through SetFieldValue. The wrapped row is the only state the class
 * keeps, so the class stores no copy of any field value.
 */
#region
using C1.Data;
using System;
#endregion

namespace LibFacturacion.DataObjects {
    /// <summary>
    /// Typed view over a "RecetaMedica" row with nineteen fields at ordinals 0 to 18. Every
    /// accessor uses a fixed ordinal, so inserting a column in the rowset shifts all later fields
    /// and must be mirrored here.
    /// </summary>
    public class RecetaMedicaRow {
        #region Constructor
        /// <summary>
        /// Every accessor reads and writes through this one reference. No member reassigns it after
        /// construction, so a wrapper stays bound to the row it was built with.
        /// </summary>
        private C1DataRow _c1DataRow;

        /// <summary>
        /// Stores the row without any rowset check. Code in this assembly that calls it directly
        /// must already know the row comes from "RecetaMedica", or the fixed ordinals would address
        /// another rowset's columns.
        /// </summary>
        internal RecetaMedicaRow(C1DataRow c1Row) {
            _c1DataRow = c1Row;
        }

        /// <summary>
        /// Returns null for a null row or a row from any rowset other than "RecetaMedica"; callers
        /// must null-check.
        /// </summary>
        public static RecetaMedicaRow Obj(C1DataRow c1Row) {
            // The null test must come first: the short-circuiting || then never calls
            // CheckFullRowsetName on a null reference.
            if (c1Row == null || !c1Row.CheckFullRowsetName("", "RecetaMedica")) {
                // A mismatched row yields null instead of an exception. For example, passing a row
                // from the "Proyecto" rowset returns null here.
                return null;
            } else {
                // Each call builds a fresh wrapper, so two calls on the same row give distinct
                // objects over the same data. Compare their Row values, not the wrapper
                // references.
                return new RecetaMedicaRow(c1Row);
            }
        }
        #endregion

        #region Base
        /// <summary>
        /// Gives access to the row for work the typed members do not cover. Because the wrapper
        /// caches nothing, a value written through Row is what the matching property reads back
        /// next.
        /// </summary>
        public C1DataRow Row { get { return _c1DataRow; } }
        #endregion

        #region Properties
        public global::System.Int32 idRecetaMedica {
            get {
                // This cast unboxes, so the stored object must be a boxed Int32 exactly. A boxed
                // Int64 or Decimal throws InvalidCastException instead of converting, and the same
                // holds for every Int32 and DateTime getter below.
                return (global::System.Int32) _c1DataRow.GetFieldValueNotNull(0);
            }
            set {
                // An Int32 argument can never be null, so clearing this column takes
                // SetidRecetaMedicaNull rather than the setter.
                _c1DataRow.SetFieldValue(0, value);
            }
        }

        /// <summary>
        /// Asks the row about ordinal 0 directly without going through the getter, so it works even
        /// when the getter's cast cannot be used.
        /// </summary>
        public global::System.Boolean IsidRecetaMedicaNull() {
            return _c1DataRow.IsFieldValueNull(0);
        }

        public void SetidRecetaMedicaNull() {
            _c1DataRow.SetFieldValueNull(0);
        }

        /// <summary>
        /// idDetCompra ties the prescription to a purchase detail line; as an Int32 it cannot carry
        /// null, so use IsidDetCompraNull to detect an unlinked record.
        /// </summary>
        public global::System.Int32 idDetCompra {
            get {
                // Uses ordinal 1, one past the key. Shifting either ordinal without the other
                // would make the key and the purchase-detail link read each other's values.
                return (global::System.Int32) _c1DataRow.GetFieldValueNotNull(1);
            }
            set {
                _c1DataRow.SetFieldValue(1, value);
            }
        }

        public global::System.Boolean IsidDetCompraNull() {
            return _c1DataRow.IsFieldValueNull(1);
        }

        public void SetidDetCompraNull() {
            _c1DataRow.SetFieldValueNull(1);
        }

        /// <summary>
        /// Fecha is a DateTime value type; an empty date is seen only through IsFechaNull, never as
        /// a null result.
        /// </summary>
        public global::System.DateTime Fecha {
            get {
                return (global::System.DateTime) _c1DataRow.GetFieldValueNotNull(2);
            }
            set {
                // Writes a boxed DateTime to ordinal 2. Clearing the date goes through
                // SetFechaNull, since a DateTime argument cannot carry null.
                _c1DataRow.SetFieldValue(2, value);
            }
        }

        public global::System.Boolean IsFechaNull() {
            return _c1DataRow.IsFieldValueNull(2);
        }

        public void SetFechaNull() {
            _c1DataRow.SetFieldValueNull(2);
        }

        /// <summary>
        /// NroFactura is kept as a string, so any formatting in the number is stored exactly as
        /// entered.
        /// </summary>
        public global::System.String NroFactura {
            get {
                // String getters use a reference cast. A stored value of any other type throws
                // InvalidCastException here instead of being converted to text.
                return (global::System.String) _c1DataRow.GetFieldValueNotNull(3);
            }
            set {
                _c1DataRow.SetFieldValue(3, value);
            }
        }

        public global::System.Boolean IsNroFacturaNull() {
            return _c1DataRow.IsFieldValueNull(3);
        }

        public void SetNroFacturaNull() {
            _c1DataRow.SetFieldValueNull(3);
        }

        public global::System.String Tecnico {
            get {
                // Ordinals 4 to 6 hold Tecnico, Cedula and Senescyt in that order.
                return (global::System.String) _c1DataRow.GetFieldValueNotNull(4);
            }
            set {
                // To mark the field unset, use SetTecnicoNull, the path this class provides for
                // clearing it, rather than passing a C# null here.
                _c1DataRow.SetFieldValue(4, value);
            }
        }

        public global::System.Boolean IsTecnicoNull() {
            return _c1DataRow.IsFieldValueNull(4);
        }

        public void SetTecnicoNull() {
            _c1DataRow.SetFieldValueNull(4);
        }

        public global::System.String Cedula {
            get {
                // Cedula is held as a string, so any leading zeros stay exactly as stored.
                return (global::System.String) _c1DataRow.GetFieldValueNotNull(5);
            }
            set {
                _c1DataRow.SetFieldValue(5, value);
            }
        }

        public global::System.Boolean IsCedulaNull() {
            return _c1DataRow.IsFieldValueNull(5);
        }

        public void SetCedulaNull() {
            _c1DataRow.SetFieldValueNull(5);
        }

        public global::System.String Senescyt {
            get {
                return (global::System.String) _c1DataRow.GetFieldValueNotNull(6);
            }
            set {
                _c1DataRow.SetFieldValue(6, value);
            }
        }

        public global::System.Boolean IsSenescytNull() {
            return _c1DataRow.IsFieldValueNull(6);
        }

        public void SetSenescytNull() {
            _c1DataRow.SetFieldValueNull(6);
        }

        public global::System.String NombreComercial {
            get {
                // Ordinals 7 to 10 run NombreComercial, IngredienteActivo, Concentracion and
                // FormaFarmaceutica. All four are strings, so swapping two ordinals would still
                // compile and pass the cast, and text would silently land in the wrong column.
                return (global::System.String) _c1DataRow.GetFieldValueNotNull(7);
            }
            set {
                _c1DataRow.SetFieldValue(7, value);
            }
        }

        public global::System.Boolean IsNombreComercialNull() {
            return _c1DataRow.IsFieldValueNull(7);
        }

        public void SetNombreComercialNull() {
            _c1DataRow.SetFieldValueNull(7);
        }

        public global::System.String IngredienteActivo {
            get {
                return (global::System.String) _c1DataRow.GetFieldValueNotNull(8);
            }
            set {
                _c1DataRow.SetFieldValue(8, value);
            }
        }

        public global::System.Boolean IsIngredienteActivoNull() {
            return _c1DataRow.IsFieldValueNull(8);
        }

        public void SetIngredienteActivoNull() {
            _c1DataRow.SetFieldValueNull(8);
        }

        public global::System.String Concentracion {
            get {
                // Concentracion is text, so any quantity and unit it holds stay in one string that
                // this wrapper does not parse.
                return (global::System.String) _c1DataRow.GetFieldValueNotNull(9);
            }
            set {
                _c1DataRow.SetFieldValue(9, value);
            }
        }

        public global::System.Boolean IsConcentracionNull() {
            return _c1DataRow.IsFieldValueNull(9);
        }

        public void SetConcentracionNull() {
            _c1DataRow.SetFieldValueNull(9);
        }

        public global::System.String FormaFarmaceutica {
            get {
                return (global::System.String) _c1DataRow.GetFieldValueNotNull(10);
            }
            set {
                _c1DataRow.SetFieldValue(10, value);
            }
        }

        public global::System.Boolean IsFormaFarmaceuticaNull() {
            return _c1DataRow.IsFieldValueNull(10);
        }

        public void SetFormaFarmaceuticaNull() {
            _c1DataRow.SetFieldValueNull(10);
        }

        /// <summary>
        /// NroUnidades is a string, not a number; arithmetic on it needs an explicit parse that can
        /// fail on non-numeric text.
        /// </summary>
        public global::System.String NroUnidades {
            get {
                // Reads ordinal 11, which sits between FormaFarmaceutica and Cliente.
                return (global::System.String) _c1DataRow.GetFieldValueNotNull(11);
            }
            set {
                _c1DataRow.SetFieldValue(11, value);
            }
        }

        public global::System.Boolean IsNroUnidadesNull() {
            return _c1DataRow.IsFieldValueNull(11);
        }

        public void SetNroUnidadesNull() {
            _c1DataRow.SetFieldValueNull(11);
        }

        public global::System.String Cliente {
            get {
                // Ordinals 12 to 15 hold Cliente, Direccion, Especie and Administracion. All are
                // strings, so no type check would catch a misplaced ordinal in this run.
                return (global::System.String) _c1DataRow.GetFieldValueNotNull(12);
            }
            set {
                _c1DataRow.SetFieldValue(12, value);
            }
        }

        public global::System.Boolean IsClienteNull() {
            return _c1DataRow.IsFieldValueNull(12);
        }

        public void SetClienteNull() {
            _c1DataRow.SetFieldValueNull(12);
        }

        public global::System.String Direccion {
            get {
                return (global::System.String) _c1DataRow.GetFieldValueNotNull(13);
            }
            set {
                _c1DataRow.SetFieldValue(13, value);
            }
        }

        public global::System.Boolean IsDireccionNull() {
            return _c1DataRow.IsFieldValueNull(13);
        }

        public void SetDireccionNull() {
            _c1DataRow.SetFieldValueNull(13);
        }

        public global::System.String Especie {
            get {
                return (global::System.String) _c1DataRow.GetFieldValueNotNull(14);
            }
            set {
                _c1DataRow.SetFieldValue(14, value);
            }
        }

        public global::System.Boolean IsEspecieNull() {
            return _c1DataRow.IsFieldValueNull(14);
        }

        public void SetEspecieNull() {
            _c1DataRow.SetFieldValueNull(14);
        }

        public global::System.String Administracion {
            get {
                // Administracion is ordinal 15 and DuracionTratamiento is 16. Both are free text
                // and neither is checked here.
                return (global::System.String) _c1DataRow.GetFieldValueNotNull(15);
            }
            set {
                _c1DataRow.SetFieldValue(15, value);
            }
        }

        public global::System.Boolean IsAdministracionNull() {
            return _c1DataRow.IsFieldValueNull(15);
        }

        public void SetAdministracionNull() {
            _c1DataRow.SetFieldValueNull(15);
        }

        /// <summary>
        /// DuracionTratamiento is free text as well, so no unit or range is enforced by this
        /// wrapper.
        /// </summary>
        public global::System.String DuracionTratamiento {
            get {
                return (global::System.String) _c1DataRow.GetFieldValueNotNull(16);
            }
            set {
                _c1DataRow.SetFieldValue(16, value);
            }
        }

        public global::System.Boolean IsDuracionTratamientoNull() {
            return _c1DataRow.IsFieldValueNull(16);
        }

        public void SetDuracionTratamientoNull() {
            _c1DataRow.SetFieldValueNull(16);
        }

        public global::System.String Diagnostico {
            get {
                // Diagnostico at 17 and InstruccionesPaciente at 18 close the row. Both are string
                // reads, so an empty value comes back as whatever text the row holds.
                return (global::System.String) _c1DataRow.GetFieldValueNotNull(17);
            }
            set {
                _c1DataRow.SetFieldValue(17, value);
            }
        }

        public global::System.Boolean IsDiagnosticoNull() {
            return _c1DataRow.IsFieldValueNull(17);
        }

        public void SetDiagnosticoNull() {
            _c1DataRow.SetFieldValueNull(17);
        }

        /// <summary>
        /// Ordinal 18, the last column of the rowset.
        /// </summary>
        public global::System.String InstruccionesPaciente {
            get {
                return (global::System.String) _c1DataRow.GetFieldValueNotNull(18);
            }
            set {
                // Writes the final ordinal. An added column would take ordinal 19 and need its own
                // property, Is...Null and Set...Null trio in the same pattern.
                _c1DataRow.SetFieldValue(18, value);
            }
        }

        public global::System.Boolean IsInstruccionesPacienteNull() {
            // Like every Is...Null method here, it is the only reliable way to tell an unset
            // column from stored content before calling the getter.
            return _c1DataRow.IsFieldValueNull(18);
        }

        public void SetInstruccionesPacienteNull() {
            _c1DataRow.SetFieldValueNull(18);
        }
        #endregion
    }
}
