/*
 * Wraps one C1DataRow from the Proyecto rowset in typed accessors for its seventeen columns, and
 * also lets callers walk from a project row to its child rows in the Negociacion rowset. Obj
 * checks the row before wrapping it. The column members read and write through the wrapped row by
 * fixed ordinal, so nothing is cached and every write lands in the shared row at once.
 * GetNegociacionRows follows a named relation and wraps each child row in a NegociacionRow that
 * shares the same underlying data.
 */
#region
using C1.Data;
using System;
#endregion

namespace LibFacturacion.DataObjects {
    public class ProyectoRow {
        #region Constructor
        /// <summary>
        /// This holds the single wrapped row. Setters write through it directly, so two wrappers
        /// built over the same row always see each other's changes.
        /// </summary>
        private C1DataRow _c1DataRow;

        internal ProyectoRow(C1DataRow c1Row) {
            _c1DataRow = c1Row;
        }

        /// <summary>
        /// Gives null for a null row or a row whose rowset is not Proyecto, so a wrong row shows up
        /// as a null result, not an exception. The caller must check for that null before using any
        /// member.
        /// </summary>
        public static ProyectoRow Obj(C1DataRow c1Row) {
            if (c1Row == null || !c1Row.CheckFullRowsetName("", "Proyecto")) {
                return null;
            } else {
                return new ProyectoRow(c1Row);
            }
        }
        #endregion

        #region Base
        /// <summary>
        /// Exposes the wrapped row so callers can use C1DataRow operations that the typed members
        /// do not cover, such as other relations.
        /// </summary>
        public C1DataRow Row { get { return _c1DataRow; } }
        #endregion

        #region Properties
        /// <summary>
        /// The ordinals run from 0 to 16 in declaration order and must match the rowset's column
        /// layout; changing one index silently points a property at a different column. String
        /// getters cast whatever the field returns, so use IsCentroCostoNull to tell a null column
        /// from a value.
        /// </summary>
        public global::System.String CentroCosto {
            get {
                return (global::System.String) _c1DataRow.GetFieldValueNotNull(0);
            }
            set {
                _c1DataRow.SetFieldValue(0, value);
            }
        }

        public global::System.Boolean IsCentroCostoNull() {
            return _c1DataRow.IsFieldValueNull(0);
        }

        public void SetCentroCostoNull() {
            _c1DataRow.SetFieldValueNull(0);
        }

        public global::System.DateTime FechaIngreso {
            get {
                return (global::System.DateTime) _c1DataRow.GetFieldValueNotNull(1);
            }
            set {
                _c1DataRow.SetFieldValue(1, value);
            }
        }

        public global::System.Boolean IsFechaIngresoNull() {
            return _c1DataRow.IsFieldValueNull(1);
        }

        public void SetFechaIngresoNull() {
            _c1DataRow.SetFieldValueNull(1);
        }

        /// <summary>
        /// This is an integer column at ordinal 2. The unbox to Int32 needs the stored value to be
        /// boxed as exactly Int32, so read IsidPadreNull first when the column may be empty.
        /// </summary>
        public global::System.Int32 idPadre {
            get {
                return (global::System.Int32) _c1DataRow.GetFieldValueNotNull(2);
            }
            set {
                _c1DataRow.SetFieldValue(2, value);
            }
        }

        public global::System.Boolean IsidPadreNull() {
            return _c1DataRow.IsFieldValueNull(2);
        }

        public void SetidPadreNull() {
            _c1DataRow.SetFieldValueNull(2);
        }

        public global::System.Int32 idProyecto {
            get {
                return (global::System.Int32) _c1DataRow.GetFieldValueNotNull(3);
            }
            set {
                _c1DataRow.SetFieldValue(3, value);
            }
        }

        public global::System.Boolean IsidProyectoNull() {
            return _c1DataRow.IsFieldValueNull(3);
        }

        public void SetidProyectoNull() {
            _c1DataRow.SetFieldValueNull(3);
        }

        public global::System.String Lugar {
            get {
                return (global::System.String) _c1DataRow.GetFieldValueNotNull(4);
            }
            set {
                _c1DataRow.SetFieldValue(4, value);
            }
        }

        public global::System.Boolean IsLugarNull() {
            return _c1DataRow.IsFieldValueNull(4);
        }

        public void SetLugarNull() {
            _c1DataRow.SetFieldValueNull(4);
        }

        public global::System.String Nombre {
            get {
                return (global::System.String) _c1DataRow.GetFieldValueNotNull(5);
            }
            set {
                _c1DataRow.SetFieldValue(5, value);
            }
        }

        public global::System.Boolean IsNombreNull() {
            return _c1DataRow.IsFieldValueNull(5);
        }

        public void SetNombreNull() {
            _c1DataRow.SetFieldValueNull(5);
        }

        public global::System.String Notas {
            get {
                return (global::System.String) _c1DataRow.GetFieldValueNotNull(6);
            }
            set {
                _c1DataRow.SetFieldValue(6, value);
            }
        }

        public global::System.Boolean IsNotasNull() {
            return _c1DataRow.IsFieldValueNull(6);
        }

        public void SetNotasNull() {
            _c1DataRow.SetFieldValueNull(6);
        }

        public global::System.String Responsable {
            get {
                return (global::System.String) _c1DataRow.GetFieldValueNotNull(7);
            }
            set {
                _c1DataRow.SetFieldValue(7, value);
            }
        }

        public global::System.Boolean IsResponsableNull() {
            return _c1DataRow.IsFieldValueNull(7);
        }

        public void SetResponsableNull() {
            _c1DataRow.SetFieldValueNull(7);
        }

        /// <summary>
        /// Here the getter unboxes to Boolean, so a value stored as any other type fails the cast.
        /// A null column must be checked with IsVisibleNull, because the property itself can only
        /// hold true or false.
        /// </summary>
        public global::System.Boolean Visible {
            get {
                return (global::System.Boolean) _c1DataRow.GetFieldValueNotNull(8);
            }
            set {
                _c1DataRow.SetFieldValue(8, value);
            }
        }

        public global::System.Boolean IsVisibleNull() {
            return _c1DataRow.IsFieldValueNull(8);
        }

        public void SetVisibleNull() {
            _c1DataRow.SetFieldValueNull(8);
        }

        public global::System.Int32 idAsiDistGrupo {
            get {
                return (global::System.Int32) _c1DataRow.GetFieldValueNotNull(9);
            }
            set {
                _c1DataRow.SetFieldValue(9, value);
            }
        }

        public global::System.Boolean IsidAsiDistGrupoNull() {
            return _c1DataRow.IsFieldValueNull(9);
        }

        public void SetidAsiDistGrupoNull() {
            _c1DataRow.SetFieldValueNull(9);
        }

        public global::System.String AutFactura {
            get {
                return (global::System.String) _c1DataRow.GetFieldValueNotNull(10);
            }
            set {
                _c1DataRow.SetFieldValue(10, value);
            }
        }

        public global::System.Boolean IsAutFacturaNull() {
            return _c1DataRow.IsFieldValueNull(10);
        }

        public void SetAutFacturaNull() {
            _c1DataRow.SetFieldValueNull(10);
        }

        public global::System.String SerieFactura {
            get {
                return (global::System.String) _c1DataRow.GetFieldValueNotNull(11);
            }
            set {
                _c1DataRow.SetFieldValue(11, value);
            }
        }

        public global::System.Boolean IsSerieFacturaNull() {
            return _c1DataRow.IsFieldValueNull(11);
        }

        public void SetSerieFacturaNull() {
            _c1DataRow.SetFieldValueNull(11);
        }

        /// <summary>
        /// Like the other DateTime columns, ordinals 1 and 15 included, the setter cannot store
        /// null. SetCaducaFacturaNull is the only way to clear this column.
        /// </summary>
        public global::System.DateTime CaducaFactura {
            get {
                return (global::System.DateTime) _c1DataRow.GetFieldValueNotNull(12);
            }
            set {
                _c1DataRow.SetFieldValue(12, value);
            }
        }

        public global::System.Boolean IsCaducaFacturaNull() {
            return _c1DataRow.IsFieldValueNull(12);
        }

        public void SetCaducaFacturaNull() {
            _c1DataRow.SetFieldValueNull(12);
        }

        public global::System.String AutRetencion {
            get {
                return (global::System.String) _c1DataRow.GetFieldValueNotNull(13);
            }
            set {
                _c1DataRow.SetFieldValue(13, value);
            }
        }

        public global::System.Boolean IsAutRetencionNull() {
            return _c1DataRow.IsFieldValueNull(13);
        }

        public void SetAutRetencionNull() {
            _c1DataRow.SetFieldValueNull(13);
        }

        public global::System.String SerieRetencion {
            get {
                return (global::System.String) _c1DataRow.GetFieldValueNotNull(14);
            }
            set {
                _c1DataRow.SetFieldValue(14, value);
            }
        }

        public global::System.Boolean IsSerieRetencionNull() {
            return _c1DataRow.IsFieldValueNull(14);
        }

        public void SetSerieRetencionNull() {
            _c1DataRow.SetFieldValueNull(14);
        }

        public global::System.DateTime CaducaRetencion {
            get {
                return (global::System.DateTime) _c1DataRow.GetFieldValueNotNull(15);
            }
            set {
                _c1DataRow.SetFieldValue(15, value);
            }
        }

        public global::System.Boolean IsCaducaRetencionNull() {
            return _c1DataRow.IsFieldValueNull(15);
        }

        public void SetCaducaRetencionNull() {
            _c1DataRow.SetFieldValueNull(15);
        }

        /// <summary>
        /// This is the last column, at ordinal 16. A new column added to the rowset needs the next
        /// ordinal and its own three members.
        /// </summary>
        public global::System.Int32 idEmpresa {
            get {
                return (global::System.Int32) _c1DataRow.GetFieldValueNotNull(16);
            }
            set {
                _c1DataRow.SetFieldValue(16, value);
            }
        }

        public global::System.Boolean IsidEmpresaNull() {
            return _c1DataRow.IsFieldValueNull(16);
        }

        public void SetidEmpresaNull() {
            _c1DataRow.SetFieldValueNull(16);
        }
        #endregion

        #region Navigate
        /// <summary>
        /// Returns one NegociacionRow per child row found through the relation named "Proyecto -
        /// Negociacion". When the project has no children the result is an empty array, not null.
        /// </summary>
        public LibFacturacion.DataObjects.NegociacionRow[] GetNegociacionRows() {
            // The relation is looked up by its exact name, so this string has to match the
            // relation defined in the data schema.
            C1DataRow[] rows = _c1DataRow.GetChildRows("Proyecto - Negociacion");
            int rowCount = rows.Length;
            // The result array is sized from the child count, so each slot is filled by the loop
            // below; a count of 0 gives a zero-length array.
            LibFacturacion.DataObjects.NegociacionRow[] ret = new LibFacturacion.DataObjects.NegociacionRow[(uint) rowCount];
            for (int i = 0; i < rowCount; i++) {
                // This uses NegociacionRow's internal constructor directly and skips that type's
                // Obj check. That is valid only because the relation supplies rows from the
                // Negociacion side.
                ret[i] = new LibFacturacion.DataObjects.NegociacionRow(rows[i]);
            }
            return ret;
        }
        #endregion
    }
}
