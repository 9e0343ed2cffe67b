/*
 * Wraps a row of the CompraReporte rowset with four columns: int ids at ordinals 0 and 2, and
 * strings at 1 and 3. Obj checks for null and for the rowset before wrapping. The properties then
 * read and write the row by ordinal, with IsXNull/SetXNull for nulls.
 */
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using C1.Data;

namespace LibFacturacion.DataObjects
{
    public class CompraReporteRow
    {
        private C1DataRow _c1DataRow;

        internal CompraReporteRow(C1.Data.C1DataRow row)
        {
            this._c1DataRow = row;
        }

        /// <summary>
        /// Returns null for a null row or a row of another rowset, so test the result.
        /// </summary>
        public static CompraReporteRow Obj(C1.Data.C1DataRow row)
        {
            if (row == null || !row.CheckFullRowsetName("", "CompraReporte"))
                return null;
            return new CompraReporteRow(row);
        }

        public C1.Data.C1DataRow Row
        {
            get {
                return this._c1DataRow;
            }
        }

        public int idCompraReporte {
            get {
                return (int)(this._c1DataRow.GetFieldValueNotNull(0));
            }
            set {
                this._c1DataRow.SetFieldValue(0, value);
            }
        }
        public bool IsidCompraReporteNull ()
        {
            return this._c1DataRow.IsFieldValueNull(0);
        }

        public void SetidCompraReporteNull ()
        {
            this._c1DataRow.SetFieldValueNull(0);
        }

        public string Reporte {
            get {
                return (string)(this._c1DataRow.GetFieldValueNotNull(1));
            }
            set {
                this._c1DataRow.SetFieldValue(1, value);
            }
        }
        public bool IsReporteNull ()
        {
            return this._c1DataRow.IsFieldValueNull(1);
        }

        public void SetReporteNull ()
        {
            this._c1DataRow.SetFieldValueNull(1);
        }

        /// <summary>
        /// Column 2, unboxed to int. It shares its name with CompraNumeroRow's column 0, but this
        /// class has no relation getter, so nothing here resolves it.
        /// </summary>
        public int idTipoFactura {
            get {
                return (int)(this._c1DataRow.GetFieldValueNotNull(2));
            }
            set {
                this._c1DataRow.SetFieldValue(2, value);
            }
        }
        public bool IsidTipoFacturaNull ()
        {
            return this._c1DataRow.IsFieldValueNull(2);
        }

        public void SetidTipoFacturaNull ()
        {
            this._c1DataRow.SetFieldValueNull(2);
        }

        /// <summary>
        /// Column 3 is stored as the given string. This class does not check it against the file
        /// system.
        /// </summary>
        public string Ruta {
            get {
                return (string)(this._c1DataRow.GetFieldValueNotNull(3));
            }
            set {
                this._c1DataRow.SetFieldValue(3, value);
            }
        }
        public bool IsRutaNull ()
        {
            return this._c1DataRow.IsFieldValueNull(3);
        }

        public void SetRutaNull ()
        {
            this._c1DataRow.SetFieldValueNull(3);
        }
    }
}
