/*
 * Wraps a row of the CompraPromocionDetalle rowset, exposing five columns by ordinals 0 to 4 plus
 * a link to its parent. Obj validates the row and its rowset before wrapping. Getters unbox each
 * column to its C# type, setters store it back, and IsXNull/SetXNull handle nulls.
 * GetCompraPromocionRow follows the "CompraPromocion - CompraPromocionDetalle" relation upward.
 * CompraPromocionRow walks the same relation downward to list its details.
 */
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using C1.Data;

namespace LibFacturacion.DataObjects
{
    public class CompraPromocionDetalleRow
    {
        private C1DataRow _c1DataRow;

        internal CompraPromocionDetalleRow(C1.Data.C1DataRow row)
        {
            this._c1DataRow = row;
        }

        /// <summary>
        /// Returns null for a null row or one of another rowset, and a wrapper otherwise.
        /// </summary>
        public static CompraPromocionDetalleRow Obj(C1.Data.C1DataRow row)
        {
            if (row == null || !row.CheckFullRowsetName("", "CompraPromocionDetalle"))
                return null;
            return new CompraPromocionDetalleRow(row);
        }

        public C1.Data.C1DataRow Row
        {
            get {
                return this._c1DataRow;
            }
        }

        public int idCompraPromocionDetalle {
            get {
                return (int)(this._c1DataRow.GetFieldValueNotNull(0));
            }
            set {
                this._c1DataRow.SetFieldValue(0, value);
            }
        }
        public bool IsidCompraPromocionDetalleNull ()
        {
            return this._c1DataRow.IsFieldValueNull(0);
        }

        public void SetidCompraPromocionDetalleNull ()
        {
            this._c1DataRow.SetFieldValueNull(0);
        }

        public int idCompraPromocion {
            get {
                return (int)(this._c1DataRow.GetFieldValueNotNull(1));
            }
            set {
                this._c1DataRow.SetFieldValue(1, value);
            }
        }
        public bool IsidCompraPromocionNull ()
        {
            return this._c1DataRow.IsFieldValueNull(1);
        }

        public void SetidCompraPromocionNull ()
        {
            this._c1DataRow.SetFieldValueNull(1);
        }

        public int idArticulo {
            get {
                return (int)(this._c1DataRow.GetFieldValueNotNull(2));
            }
            set {
                this._c1DataRow.SetFieldValue(2, value);
            }
        }
        public bool IsidArticuloNull ()
        {
            return this._c1DataRow.IsFieldValueNull(2);
        }

        public void SetidArticuloNull ()
        {
            this._c1DataRow.SetFieldValueNull(2);
        }

        /// <summary>
        /// Columns 3 and 4 are unboxed to double. Nothing here limits DescuentoPorcentaje to a
        /// range such as 0 to 100, so any value set is stored.
        /// </summary>
        public double DescuentoPorcentaje {
            get {
                return (double)(this._c1DataRow.GetFieldValueNotNull(3));
            }
            set {
                this._c1DataRow.SetFieldValue(3, value);
            }
        }
        public bool IsDescuentoPorcentajeNull ()
        {
            return this._c1DataRow.IsFieldValueNull(3);
        }

        public void SetDescuentoPorcentajeNull ()
        {
            this._c1DataRow.SetFieldValueNull(3);
        }

        public double Cantidad {
            get {
                return (double)(this._c1DataRow.GetFieldValueNotNull(4));
            }
            set {
                this._c1DataRow.SetFieldValue(4, value);
            }
        }
        public bool IsCantidadNull ()
        {
            return this._c1DataRow.IsFieldValueNull(4);
        }

        public void SetCantidadNull ()
        {
            this._c1DataRow.SetFieldValueNull(4);
        }

        /// <summary>
        /// Returns the parent promotion row wrapped in CompraPromocionRow, or null when
        /// GetParentRow returns null.
        /// </summary>
        public LibFacturacion.DataObjects.CompraPromocionRow GetCompraPromocionRow()
        {
            C1.Data.C1DataRow row = this._c1DataRow.GetParentRow("CompraPromocion - CompraPromocionDetalle");
            LibFacturacion.DataObjects.CompraPromocionRow result;
            // A missing parent yields null rather than a wrapper around null, so callers must test
            // the result. Otherwise the parent is wrapped with the internal constructor, without
            // Obj's rowset check.
            if (row == null)
                result = null;
            else
                result = (new LibFacturacion.DataObjects.CompraPromocionRow(row));
            return result;
        }
    }
}
