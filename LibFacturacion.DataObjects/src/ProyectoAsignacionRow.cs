/*
 * Wraps one C1DataRow from the ProyectoAsignacion rowset in typed accessors, so callers work with
 * its six columns by name instead of by ordinal. Obj is the checked entry point and returns a
 * wrapper only for a non-null row from that rowset. Each column gets a getter and setter plus
 * IsXNull and SetXNull, and all of them go straight to the wrapped row with nothing cached.
 */
#region
using C1.Data;
using System;
#endregion

namespace LibFacturacion.DataObjects {
    public class ProyectoAsignacionRow {
        #region Constructor
        /// <summary>
        /// This is the only state the wrapper holds. Every accessor reads and writes through this
        /// reference, so a change shows in the underlying row and in any other wrapper around the
        /// same row.
        /// </summary>
        private C1DataRow _c1DataRow;

        /// <summary>
        /// The constructor is internal and does no rowset check. Code outside the assembly has to
        /// go through Obj.
        /// </summary>
        internal ProyectoAsignacionRow(C1DataRow c1Row) {
            _c1DataRow = c1Row;
        }

        /// <summary>
        /// Returns null rather than throwing, for a null row and for a row from another rowset, so
        /// callers must null-check the result. For example, passing a row from the Proyecto rowset
        /// yields null.
        /// </summary>
        public static ProyectoAsignacionRow Obj(C1DataRow c1Row) {
            if (c1Row == null || !c1Row.CheckFullRowsetName("", "ProyectoAsignacion")) {
                return null;
            } else {
                return new ProyectoAsignacionRow(c1Row);
            }
        }
        #endregion

        #region Base
        public C1DataRow Row { get { return _c1DataRow; } }
        #endregion

        #region Properties
        /// <summary>
        /// Columns are addressed by ordinals 0 to 5, so these numbers must follow the rowset's
        /// column order. The getter unboxes straight to Int32, which fails if the stored value is
        /// boxed as any other numeric type. Call IsidProyectoAsignacionNull first when the column
        /// may hold null.
        /// </summary>
        public global::System.Int32 idProyectoAsignacion {
            get {
                return (global::System.Int32) _c1DataRow.GetFieldValueNotNull(0);
            }
            set {
                _c1DataRow.SetFieldValue(0, value);
            }
        }

        public global::System.Boolean IsidProyectoAsignacionNull() {
            return _c1DataRow.IsFieldValueNull(0);
        }

        public void SetidProyectoAsignacionNull() {
            _c1DataRow.SetFieldValueNull(0);
        }

        public global::System.String Usuario {
            get {
                return (global::System.String) _c1DataRow.GetFieldValueNotNull(1);
            }
            set {
                _c1DataRow.SetFieldValue(1, value);
            }
        }

        public global::System.Boolean IsUsuarioNull() {
            return _c1DataRow.IsFieldValueNull(1);
        }

        public void SetUsuarioNull() {
            _c1DataRow.SetFieldValueNull(1);
        }

        public global::System.Int32 IdProyecto {
            get {
                return (global::System.Int32) _c1DataRow.GetFieldValueNotNull(2);
            }
            set {
                _c1DataRow.SetFieldValue(2, value);
            }
        }

        public global::System.Boolean IsIdProyectoNull() {
            return _c1DataRow.IsFieldValueNull(2);
        }

        public void SetIdProyectoNull() {
            _c1DataRow.SetFieldValueNull(2);
        }

        public global::System.Int32 Bodega {
            get {
                return (global::System.Int32) _c1DataRow.GetFieldValueNotNull(3);
            }
            set {
                _c1DataRow.SetFieldValue(3, value);
            }
        }

        public global::System.Boolean IsBodegaNull() {
            return _c1DataRow.IsFieldValueNull(3);
        }

        public void SetBodegaNull() {
            _c1DataRow.SetFieldValueNull(3);
        }

        /// <summary>
        /// SetFechaIngresoNull is the only way to store null in this column, because the setter
        /// takes a non-nullable DateTime.
        /// </summary>
        public global::System.DateTime FechaIngreso {
            get {
                return (global::System.DateTime) _c1DataRow.GetFieldValueNotNull(4);
            }
            set {
                _c1DataRow.SetFieldValue(4, value);
            }
        }

        public global::System.Boolean IsFechaIngresoNull() {
            return _c1DataRow.IsFieldValueNull(4);
        }

        public void SetFechaIngresoNull() {
            _c1DataRow.SetFieldValueNull(4);
        }

        public global::System.Int32 IdSubProyecto {
            get {
                return (global::System.Int32) _c1DataRow.GetFieldValueNotNull(5);
            }
            set {
                _c1DataRow.SetFieldValue(5, value);
            }
        }

        public global::System.Boolean IsIdSubProyectoNull() {
            return _c1DataRow.IsFieldValueNull(5);
        }

        public void SetIdSubProyectoNull() {
            _c1DataRow.SetFieldValueNull(5);
        }
        #endregion
    }
}
