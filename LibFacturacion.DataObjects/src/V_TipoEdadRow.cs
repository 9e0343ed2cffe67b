/*
 * Wraps one C1DataRow from the V_TipoEdad rowset in typed accessors for four columns, read and
 * written by position 0 to 3: an int, a string and two doubles. Obj is the checked way in. It
 * returns null for a null row or for a row from another rowset. Each column has a getter, a setter
 * and an Is…Null/Set…Null pair, all acting directly on the one wrapped row, so writes made here
 * are seen by anything else holding that row.
 */
using System;
namespace LibFacturacion.DataObjects {
    public class V_TipoEdadRow {
        
        /// <summary>
        /// The wrapped row. Every accessor reads and writes through it, and it is only assigned in
        /// the constructor.
        /// </summary>
        C1.Data.C1DataRow _c1DataRow;
        
        /// <summary>
        /// Internal, so code outside the assembly must go through Obj. This constructor skips the
        /// rowset-name check.
        /// </summary>
        internal V_TipoEdadRow(C1.Data.C1DataRow a) {
            this._c1DataRow = a;
        }
        
        public static V_TipoEdadRow Obj(C1.Data.C1DataRow a) {
            // A row from another rowset returns null instead of being wrapped, so it is never read
            // with this class's column positions.
            if (((a == null) 
                        || !a.CheckFullRowsetName("", "V_TipoEdad"))) {
                return null;
            }
            return new V_TipoEdadRow(a);
        }
        
        public C1.Data.C1DataRow Row {
            get {
                return this._c1DataRow;
            }
        }
        
        public int idTipoEdad {
            get {
                // Unboxes the stored object as int. A value boxed as another numeric type, such as
                // a long, makes the cast throw InvalidCastException. Check IsidTipoEdadNull first
                // to tell a null field apart.
                return ((int)(this._c1DataRow.GetFieldValueNotNull(0)));
            }
            set {
                this._c1DataRow.SetFieldValue(0, value);
            }
        }
        
        public System.Boolean IsidTipoEdadNull() {
            return this._c1DataRow.IsFieldValueNull(0);
        }
        
        public void SetidTipoEdadNull() {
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
        
        public double EdadMinima {
            get {
                // Index 2 must match the rowset's column order. The unboxing cast needs a boxed
                // double, so a boxed int such as 18 stored in this field would throw on read.
                return ((double)(this._c1DataRow.GetFieldValueNotNull(2)));
            }
            set {
                this._c1DataRow.SetFieldValue(2, value);
            }
        }
        
        public System.Boolean IsEdadMinimaNull() {
            return this._c1DataRow.IsFieldValueNull(2);
        }
        
        public void SetEdadMinimaNull() {
            this._c1DataRow.SetFieldValueNull(2);
        }
        
        public double EdadMaxima {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(3)));
            }
            set {
                this._c1DataRow.SetFieldValue(3, value);
            }
        }
        
        public System.Boolean IsEdadMaximaNull() {
            return this._c1DataRow.IsFieldValueNull(3);
        }
        
        public void SetEdadMaximaNull() {
            this._c1DataRow.SetFieldValueNull(3);
        }
    }
}
