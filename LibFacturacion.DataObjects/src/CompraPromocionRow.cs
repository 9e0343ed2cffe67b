/*
 * Wraps a row of the CompraPromocion rowset: twelve columns read and written by ordinals 0 to 11,
 * plus a getter for its detail rows. Obj accepts only a non-null row of that rowset. The
 * properties unbox each column to int, string, DateTime, bool or double, and IsXNull/SetXNull test
 * and store nulls. GetCompraPromocionDetalleRows walks the "CompraPromocion -
 * CompraPromocionDetalle" relation down, the reverse of
 * CompraPromocionDetalleRow.GetCompraPromocionRow, and wraps every child in that class.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using C1.Data;

namespace LibFacturacion.DataObjects
{
    public class CompraPromocionRow
    {
        private C1DataRow _c1DataRow;

        /// <summary>
        /// Internal. CompraPromocionDetalleRow.GetCompraPromocionRow also calls it to wrap a parent
        /// row without going through Obj.
        /// </summary>
        internal CompraPromocionRow(C1.Data.C1DataRow row)
        {
            this._c1DataRow = row;
        }

        /// <summary>
        /// Returns null for a null row or a row of another rowset, and a new wrapper otherwise.
        /// </summary>
        public static CompraPromocionRow Obj(C1.Data.C1DataRow row)
        {
            if (row == null || !row.CheckFullRowsetName("", "CompraPromocion"))
                return null;
            return new CompraPromocionRow(row);
        }

        public C1.Data.C1DataRow Row
        {
            get {
                return this._c1DataRow;
            }
        }

        public int idCompraPromocion {
            get {
                return (int)(this._c1DataRow.GetFieldValueNotNull(0));
            }
            set {
                this._c1DataRow.SetFieldValue(0, value);
            }
        }
        public bool IsidCompraPromocionNull ()
        {
            return this._c1DataRow.IsFieldValueNull(0);
        }

        public void SetidCompraPromocionNull ()
        {
            this._c1DataRow.SetFieldValueNull(0);
        }

        public string Codigo {
            get {
                return (string)(this._c1DataRow.GetFieldValueNotNull(1));
            }
            set {
                this._c1DataRow.SetFieldValue(1, value);
            }
        }
        public bool IsCodigoNull ()
        {
            return this._c1DataRow.IsFieldValueNull(1);
        }

        public void SetCodigoNull ()
        {
            this._c1DataRow.SetFieldValueNull(1);
        }

        public string Nombre {
            get {
                return (string)(this._c1DataRow.GetFieldValueNotNull(2));
            }
            set {
                this._c1DataRow.SetFieldValue(2, value);
            }
        }
        public bool IsNombreNull ()
        {
            return this._c1DataRow.IsFieldValueNull(2);
        }

        public void SetNombreNull ()
        {
            this._c1DataRow.SetFieldValueNull(2);
        }

        /// <summary>
        /// Columns 3 and 4 are separate DateTime fields. Nothing here requires FechaIni to fall on
        /// or before FechaFin, so any pair set through these setters is stored as given.
        /// </summary>
        public DateTime FechaIni {
            get {
                return (DateTime)(this._c1DataRow.GetFieldValueNotNull(3));
            }
            set {
                this._c1DataRow.SetFieldValue(3, value);
            }
        }
        public bool IsFechaIniNull ()
        {
            return this._c1DataRow.IsFieldValueNull(3);
        }

        public void SetFechaIniNull ()
        {
            this._c1DataRow.SetFieldValueNull(3);
        }

        public DateTime FechaFin {
            get {
                return (DateTime)(this._c1DataRow.GetFieldValueNotNull(4));
            }
            set {
                this._c1DataRow.SetFieldValue(4, value);
            }
        }
        public bool IsFechaFinNull ()
        {
            return this._c1DataRow.IsFieldValueNull(4);
        }

        public void SetFechaFinNull ()
        {
            this._c1DataRow.SetFieldValueNull(4);
        }

        public int idProyecto {
            get {
                return (int)(this._c1DataRow.GetFieldValueNotNull(5));
            }
            set {
                this._c1DataRow.SetFieldValue(5, value);
            }
        }
        public bool IsidProyectoNull ()
        {
            return this._c1DataRow.IsFieldValueNull(5);
        }

        public void SetidProyectoNull ()
        {
            this._c1DataRow.SetFieldValueNull(5);
        }

        public bool Fija {
            get {
                return (bool)(this._c1DataRow.GetFieldValueNotNull(6));
            }
            set {
                this._c1DataRow.SetFieldValue(6, value);
            }
        }
        public bool IsFijaNull ()
        {
            return this._c1DataRow.IsFieldValueNull(6);
        }

        public void SetFijaNull ()
        {
            this._c1DataRow.SetFieldValueNull(6);
        }

        public string Usuario {
            get {
                return (string)(this._c1DataRow.GetFieldValueNotNull(7));
            }
            set {
                this._c1DataRow.SetFieldValue(7, value);
            }
        }
        public bool IsUsuarioNull ()
        {
            return this._c1DataRow.IsFieldValueNull(7);
        }

        public void SetUsuarioNull ()
        {
            this._c1DataRow.SetFieldValueNull(7);
        }

        /// <summary>
        /// Column 8 is a third DateTime, independent of FechaIni and FechaFin. Like them, a null
        /// cannot be unboxed, so check IsFechaNull first.
        /// </summary>
        public DateTime Fecha {
            get {
                return (DateTime)(this._c1DataRow.GetFieldValueNotNull(8));
            }
            set {
                this._c1DataRow.SetFieldValue(8, value);
            }
        }
        public bool IsFechaNull ()
        {
            return this._c1DataRow.IsFieldValueNull(8);
        }

        public void SetFechaNull ()
        {
            this._c1DataRow.SetFieldValueNull(8);
        }

        /// <summary>
        /// Column 9, as double. The header's PorcDescuento and each detail's DescuentoPorcentaje
        /// are separate columns, and this class does not combine them or check them against each
        /// other.
        /// </summary>
        public double PorcDescuento {
            get {
                return (double)(this._c1DataRow.GetFieldValueNotNull(9));
            }
            set {
                this._c1DataRow.SetFieldValue(9, value);
            }
        }
        public bool IsPorcDescuentoNull ()
        {
            return this._c1DataRow.IsFieldValueNull(9);
        }

        public void SetPorcDescuentoNull ()
        {
            this._c1DataRow.SetFieldValueNull(9);
        }

        public double Cantidad {
            get {
                return (double)(this._c1DataRow.GetFieldValueNotNull(10));
            }
            set {
                this._c1DataRow.SetFieldValue(10, value);
            }
        }
        public bool IsCantidadNull ()
        {
            return this._c1DataRow.IsFieldValueNull(10);
        }

        public void SetCantidadNull ()
        {
            this._c1DataRow.SetFieldValueNull(10);
        }

        /// <summary>
        /// Column 11, read with a strict bool cast. The setter only stores the flag and does not
        /// remove the row or its details.
        /// </summary>
        public bool Borrar {
            get {
                return (bool)(this._c1DataRow.GetFieldValueNotNull(11));
            }
            set {
                this._c1DataRow.SetFieldValue(11, value);
            }
        }
        public bool IsBorrarNull ()
        {
            return this._c1DataRow.IsFieldValueNull(11);
        }

        public void SetBorrarNull ()
        {
            this._c1DataRow.SetFieldValueNull(11);
        }

        /// <summary>
        /// Returns one wrapper per child detail row, in the order GetChildRows gives them. With no
        /// details the result is an empty array.
        /// </summary>
        public LibFacturacion.DataObjects.CompraPromocionDetalleRow[] GetCompraPromocionDetalleRows()
        {
            C1.Data.C1DataRow[] rows = this._c1DataRow.GetChildRows("CompraPromocion - CompraPromocionDetalle");
            int realLength = rows.Length;
            // The array length equals the child count. The checked cast to uint cannot overflow
            // because an array length is never negative.
            LibFacturacion.DataObjects.CompraPromocionDetalleRow[] result = new CompraPromocionDetalleRow[checked((uint)realLength)];
            for (int i = 0; i < realLength; i++)
            {
                result[i] = new CompraPromocionDetalleRow(rows[i]);
            }
            return result;
        }
    }
}
