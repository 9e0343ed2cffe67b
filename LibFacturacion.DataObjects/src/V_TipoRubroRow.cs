/*
 * Wraps a V_TipoRubro row behind typed properties for four positional columns: an int, a string, a
 * bool and a second int. Construction goes through Obj, which checks the rowset name, or through
 * the internal constructor, which does not. Each getter unboxes the field to its declared type and
 * each setter boxes the value back. The Is…Null and Set…Null methods let callers test or clear a
 * column without touching the typed value.
 */
using System;
namespace LibFacturacion.DataObjects {
    public class V_TipoRubroRow {
        
        C1.Data.C1DataRow _c1DataRow;
        
        internal V_TipoRubroRow(C1.Data.C1DataRow a) {
            this._c1DataRow = a;
        }
        
        public static V_TipoRubroRow Obj(C1.Data.C1DataRow a) {
            // Returns null both for a null argument and for a row whose rowset name does not
            // match, so a null result does not say which case happened.
            if (((a == null) 
                        || !a.CheckFullRowsetName("", "V_TipoRubro"))) {
                return null;
            }
            return new V_TipoRubroRow(a);
        }
        
        public C1.Data.C1DataRow Row {
            get {
                return this._c1DataRow;
            }
        }
        
        public int idTipoRubro {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(0)));
            }
            set {
                this._c1DataRow.SetFieldValue(0, value);
            }
        }
        
        public System.Boolean IsidTipoRubroNull() {
            return this._c1DataRow.IsFieldValueNull(0);
        }
        
        public void SetidTipoRubroNull() {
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
        
        public bool Visible {
            get {
                // The unboxing cast needs a boxed bool. Because the typed getter cannot return
                // null, call IsVisibleNull first to detect a null field.
                return ((bool)(this._c1DataRow.GetFieldValueNotNull(2)));
            }
            set {
                this._c1DataRow.SetFieldValue(2, value);
            }
        }
        
        public System.Boolean IsVisibleNull() {
            return this._c1DataRow.IsFieldValueNull(2);
        }
        
        public void SetVisibleNull() {
            this._c1DataRow.SetFieldValueNull(2);
        }
        
        public int idArticulo {
            get {
                // Position 3 is read by index, so a reordered rowset would make this property read
                // another column or fail the int cast.
                return ((int)(this._c1DataRow.GetFieldValueNotNull(3)));
            }
            set {
                this._c1DataRow.SetFieldValue(3, value);
            }
        }
        
        public System.Boolean IsidArticuloNull() {
            return this._c1DataRow.IsFieldValueNull(3);
        }
        
        public void SetidArticuloNull() {
            this._c1DataRow.SetFieldValueNull(3);
        }
    }
}
