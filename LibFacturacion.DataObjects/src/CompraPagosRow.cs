/*
 * Gives typed access to one row of the CompraPagos rowset through a wrapped C1.Data row, with
 * eight columns at ordinals 0 to 7. Obj returns a wrapper only for a non-null row of that rowset.
 * Each property then unboxes or stores its column by ordinal, and IsXNull/SetXNull handle nulls.
 * There are no relation getters, so related rows are reached through Row.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using C1.Data;

namespace LibFacturacion.DataObjects
{
    public class CompraPagosRow
    {
        private C1DataRow _c1DataRow;

        internal CompraPagosRow(C1.Data.C1DataRow row)
        {
            this._c1DataRow = row;
        }

        /// <summary>
        /// Returns null for a null row or a row of another rowset, so callers test the result
        /// before use.
        /// </summary>
        public static CompraPagosRow Obj(C1.Data.C1DataRow row)
        {
            if (row == null || !row.CheckFullRowsetName("", "CompraPagos"))
                return null;
            return new CompraPagosRow(row);
        }

        /// <summary>
        /// Exposes the wrapped row. It is the only way here to reach parent or child rows, since
        /// this class defines no relation getters.
        /// </summary>
        public C1.Data.C1DataRow Row
        {
            get {
                return this._c1DataRow;
            }
        }

        /// <summary>
        /// Column 0, unboxed to int. The int columns in this row, at ordinals 0, 4 and 5, all
        /// follow the same strict cast.
        /// </summary>
        public int idCompraReserva {
            get {
                return (int)(this._c1DataRow.GetFieldValueNotNull(0));
            }
            set {
                this._c1DataRow.SetFieldValue(0, value);
            }
        }
        public bool IsidCompraReservaNull ()
        {
            return this._c1DataRow.IsFieldValueNull(0);
        }

        public void SetidCompraReservaNull ()
        {
            this._c1DataRow.SetFieldValueNull(0);
        }

        public string Cuota {
            get {
                return (string)(this._c1DataRow.GetFieldValueNotNull(1));
            }
            set {
                this._c1DataRow.SetFieldValue(1, value);
            }
        }
        public bool IsCuotaNull ()
        {
            return this._c1DataRow.IsFieldValueNull(1);
        }

        public void SetCuotaNull ()
        {
            this._c1DataRow.SetFieldValueNull(1);
        }

        /// <summary>
        /// Column 2 is unboxed to double. A value boxed as decimal or float fails the cast instead
        /// of converting, so the column must hold double values.
        /// </summary>
        public double Valor {
            get {
                return (double)(this._c1DataRow.GetFieldValueNotNull(2));
            }
            set {
                this._c1DataRow.SetFieldValue(2, value);
            }
        }
        public bool IsValorNull ()
        {
            return this._c1DataRow.IsFieldValueNull(2);
        }

        public void SetValorNull ()
        {
            this._c1DataRow.SetFieldValueNull(2);
        }

        /// <summary>
        /// Column 3 is unboxed to DateTime. A null cannot be unboxed, so check IsFechaNull first
        /// when the date may be missing.
        /// </summary>
        public DateTime Fecha {
            get {
                return (DateTime)(this._c1DataRow.GetFieldValueNotNull(3));
            }
            set {
                this._c1DataRow.SetFieldValue(3, value);
            }
        }
        public bool IsFechaNull ()
        {
            return this._c1DataRow.IsFieldValueNull(3);
        }

        public void SetFechaNull ()
        {
            this._c1DataRow.SetFieldValueNull(3);
        }

        public int idCompra {
            get {
                return (int)(this._c1DataRow.GetFieldValueNotNull(4));
            }
            set {
                this._c1DataRow.SetFieldValue(4, value);
            }
        }
        public bool IsidCompraNull ()
        {
            return this._c1DataRow.IsFieldValueNull(4);
        }

        public void SetidCompraNull ()
        {
            this._c1DataRow.SetFieldValueNull(4);
        }

        public int idReserva {
            get {
                return (int)(this._c1DataRow.GetFieldValueNotNull(5));
            }
            set {
                this._c1DataRow.SetFieldValue(5, value);
            }
        }
        public bool IsidReservaNull ()
        {
            return this._c1DataRow.IsFieldValueNull(5);
        }

        public void SetidReservaNull ()
        {
            this._c1DataRow.SetFieldValueNull(5);
        }

        /// <summary>
        /// Columns 6 and 7 are stored independently of Valor. Nothing here derives saldo from Valor
        /// and cobrado or keeps the three consistent, so a caller that changes one must update the
        /// others.
        /// </summary>
        public double cobrado {
            get {
                return (double)(this._c1DataRow.GetFieldValueNotNull(6));
            }
            set {
                this._c1DataRow.SetFieldValue(6, value);
            }
        }
        public bool IscobradoNull ()
        {
            return this._c1DataRow.IsFieldValueNull(6);
        }

        public void SetcobradoNull ()
        {
            this._c1DataRow.SetFieldValueNull(6);
        }

        public double saldo {
            get {
                return (double)(this._c1DataRow.GetFieldValueNotNull(7));
            }
            set {
                this._c1DataRow.SetFieldValue(7, value);
            }
        }
        public bool IssaldoNull ()
        {
            return this._c1DataRow.IsFieldValueNull(7);
        }

        public void SetsaldoNull ()
        {
            this._c1DataRow.SetFieldValueNull(7);
        }
    }
}
