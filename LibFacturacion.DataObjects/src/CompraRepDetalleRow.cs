/*
 * Typed view over a row of the CompraRepDetalle rowset with eight columns at ordinals 0 to 7: int
 * ids at 0 and 4, a bool at 6 and strings at the rest. Obj admits only a non-null row of that
 * rowset. Each property unboxes its column on read and passes the value to SetFieldValue on write,
 * with IsXNull/SetXNull for nulls. Column 4, idCompraReporte, shares its name with the key column
 * of CompraReporteRow. No relation getter is defined here, so any link between the two is left to
 * the caller through Row.
 */
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using C1.Data;

namespace LibFacturacion.DataObjects
{
    public class CompraRepDetalleRow
    {
        private C1DataRow _c1DataRow;

        internal CompraRepDetalleRow(C1.Data.C1DataRow row)
        {
            this._c1DataRow = row;
        }

        /// <summary>
        /// Null in, null out. A row from any other rowset also yields null.
        /// </summary>
        public static CompraRepDetalleRow Obj(C1.Data.C1DataRow row)
        {
            if (row == null || !row.CheckFullRowsetName("", "CompraRepDetalle"))
                return null;
            return new CompraRepDetalleRow(row);
        }

        public C1.Data.C1DataRow Row
        {
            get {
                return this._c1DataRow;
            }
        }

        public int idCompraRepDet {
            get {
                return (int)(this._c1DataRow.GetFieldValueNotNull(0));
            }
            set {
                this._c1DataRow.SetFieldValue(0, value);
            }
        }
        public bool IsidCompraRepDetNull ()
        {
            return this._c1DataRow.IsFieldValueNull(0);
        }

        public void SetidCompraRepDetNull ()
        {
            this._c1DataRow.SetFieldValueNull(0);
        }

        public string Campo {
            get {
                return (string)(this._c1DataRow.GetFieldValueNotNull(1));
            }
            set {
                this._c1DataRow.SetFieldValue(1, value);
            }
        }
        public bool IsCampoNull ()
        {
            return this._c1DataRow.IsFieldValueNull(1);
        }

        public void SetCampoNull ()
        {
            this._c1DataRow.SetFieldValueNull(1);
        }

        public string Tabla {
            get {
                return (string)(this._c1DataRow.GetFieldValueNotNull(2));
            }
            set {
                this._c1DataRow.SetFieldValue(2, value);
            }
        }
        public bool IsTablaNull ()
        {
            return this._c1DataRow.IsFieldValueNull(2);
        }

        public void SetTablaNull ()
        {
            this._c1DataRow.SetFieldValueNull(2);
        }

        public string Ubicacion {
            get {
                return (string)(this._c1DataRow.GetFieldValueNotNull(3));
            }
            set {
                this._c1DataRow.SetFieldValue(3, value);
            }
        }
        public bool IsUbicacionNull ()
        {
            return this._c1DataRow.IsFieldValueNull(3);
        }

        public void SetUbicacionNull ()
        {
            this._c1DataRow.SetFieldValueNull(3);
        }

        /// <summary>
        /// Column 4, an int. The setter stores any value without checking that a CompraReporte row
        /// with that id exists.
        /// </summary>
        public int idCompraReporte {
            get {
                return (int)(this._c1DataRow.GetFieldValueNotNull(4));
            }
            set {
                this._c1DataRow.SetFieldValue(4, value);
            }
        }
        public bool IsidCompraReporteNull ()
        {
            return this._c1DataRow.IsFieldValueNull(4);
        }

        public void SetidCompraReporteNull ()
        {
            this._c1DataRow.SetFieldValueNull(4);
        }

        public string Explicacion {
            get {
                return (string)(this._c1DataRow.GetFieldValueNotNull(5));
            }
            set {
                this._c1DataRow.SetFieldValue(5, value);
            }
        }
        public bool IsExplicacionNull ()
        {
            return this._c1DataRow.IsFieldValueNull(5);
        }

        public void SetExplicacionNull ()
        {
            this._c1DataRow.SetFieldValueNull(5);
        }

        /// <summary>
        /// Column 6, a strict bool cast. After SetObligatorioNull, IsObligatorioNull is true, so
        /// test it before reading until a bool is set again.
        /// </summary>
        public bool Obligatorio {
            get {
                return (bool)(this._c1DataRow.GetFieldValueNotNull(6));
            }
            set {
                this._c1DataRow.SetFieldValue(6, value);
            }
        }
        public bool IsObligatorioNull ()
        {
            return this._c1DataRow.IsFieldValueNull(6);
        }

        public void SetObligatorioNull ()
        {
            this._c1DataRow.SetFieldValueNull(6);
        }

        /// <summary>
        /// Column 7 is a plain string. This class does not parse or check any structure inside it.
        /// </summary>
        public string Datos {
            get {
                return (string)(this._c1DataRow.GetFieldValueNotNull(7));
            }
            set {
                this._c1DataRow.SetFieldValue(7, value);
            }
        }
        public bool IsDatosNull ()
        {
            return this._c1DataRow.IsFieldValueNull(7);
        }

        public void SetDatosNull ()
        {
            this._c1DataRow.SetFieldValueNull(7);
        }
    }
}
