/*
 * Typed wrapper over a row of the CompraPlazo rowset with three columns: an int at ordinal 0, a
 * string at 1 and an int at 2. Obj checks for null and for the rowset before wrapping. The
 * properties then read and write the wrapped row by those ordinals, with IsXNull/SetXNull for
 * nulls.
 */
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using C1.Data;

namespace LibFacturacion.DataObjects
{
    public class CompraPlazoRow
    {
        private C1DataRow _c1DataRow;

        internal CompraPlazoRow(C1.Data.C1DataRow row)
        {
            this._c1DataRow = row;
        }

        /// <summary>
        /// Returns null, not an exception, for a null row or a row from another rowset.
        /// </summary>
        public static CompraPlazoRow Obj(C1.Data.C1DataRow row)
        {
            if (row == null || !row.CheckFullRowsetName("", "CompraPlazo"))
                return null;
            return new CompraPlazoRow(row);
        }

        public C1.Data.C1DataRow Row
        {
            get {
                return this._c1DataRow;
            }
        }

        public int idPlazo {
            get {
                return (int)(this._c1DataRow.GetFieldValueNotNull(0));
            }
            set {
                this._c1DataRow.SetFieldValue(0, value);
            }
        }
        public bool IsidPlazoNull ()
        {
            return this._c1DataRow.IsFieldValueNull(0);
        }

        public void SetidPlazoNull ()
        {
            this._c1DataRow.SetFieldValueNull(0);
        }

        public string Plazo {
            get {
                return (string)(this._c1DataRow.GetFieldValueNotNull(1));
            }
            set {
                this._c1DataRow.SetFieldValue(1, value);
            }
        }
        public bool IsPlazoNull ()
        {
            return this._c1DataRow.IsFieldValueNull(1);
        }

        public void SetPlazoNull ()
        {
            this._c1DataRow.SetFieldValueNull(1);
        }

        /// <summary>
        /// Column 2, unboxed to int. The setter stores any int with no range check, and a null must
        /// go through SetperiodoNull.
        /// </summary>
        public int periodo {
            get {
                return (int)(this._c1DataRow.GetFieldValueNotNull(2));
            }
            set {
                this._c1DataRow.SetFieldValue(2, value);
            }
        }
        public bool IsperiodoNull ()
        {
            return this._c1DataRow.IsFieldValueNull(2);
        }

        public void SetperiodoNull ()
        {
            this._c1DataRow.SetFieldValueNull(2);
        }
    }
}
