/*
 * Gives typed access to a row of the V_TipoHabitacion rowset: an int at position 0, a string at 1
 * and an int at 2. Obj checks the rowset name and returns null on a mismatch rather than throwing,
 * while the internal constructor trusts its caller. Every accessor forwards to the one wrapped
 * C1DataRow, so the object keeps no state besides that reference.
 */
using System;
namespace LibFacturacion.DataObjects {
    public class V_TipoHabitacionRow {
        
        C1.Data.C1DataRow _c1DataRow;
        
        /// <summary>
        /// Internal, so outside callers must use Obj, the only path that checks the rowset name.
        /// </summary>
        internal V_TipoHabitacionRow(C1.Data.C1DataRow a) {
            this._c1DataRow = a;
        }
        
        public static V_TipoHabitacionRow Obj(C1.Data.C1DataRow a) {
            // A null row and a row from another rowset both yield null, so callers must null-check
            // the result.
            if (((a == null) 
                        || !a.CheckFullRowsetName("", "V_TipoHabitacion"))) {
                return null;
            }
            return new V_TipoHabitacionRow(a);
        }
        
        public C1.Data.C1DataRow Row {
            get {
                return this._c1DataRow;
            }
        }
        
        public int idTipoHabitacion {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(0)));
            }
            set {
                this._c1DataRow.SetFieldValue(0, value);
            }
        }
        
        public System.Boolean IsidTipoHabitacionNull() {
            return this._c1DataRow.IsFieldValueNull(0);
        }
        
        public void SetidTipoHabitacionNull() {
            this._c1DataRow.SetFieldValueNull(0);
        }
        
        public System.String Tipo {
            get {
                return ((System.String)(this._c1DataRow.GetFieldValueNotNull(1)));
            }
            set {
                this._c1DataRow.SetFieldValue(1, value);
            }
        }
        
        public System.Boolean IsTipoNull() {
            return this._c1DataRow.IsFieldValueNull(1);
        }
        
        public void SetTipoNull() {
            this._c1DataRow.SetFieldValueNull(1);
        }
        
        public int NroPersonas {
            get {
                // Reads position 2 and unboxes it as int. Fields are picked by index, not by name,
                // so this order must stay in step with the rowset's columns.
                return ((int)(this._c1DataRow.GetFieldValueNotNull(2)));
            }
            set {
                this._c1DataRow.SetFieldValue(2, value);
            }
        }
        
        public System.Boolean IsNroPersonasNull() {
            return this._c1DataRow.IsFieldValueNull(2);
        }
        
        public void SetNroPersonasNull() {
            this._c1DataRow.SetFieldValueNull(2);
        }
    }
}
