/*
 * Gives typed access to one row of the CompraPagos rowset in dsCompraTabla, mapping eight columns
 * to properties at ordinals 0 through 7. Obj checks the incoming row's rowset name and returns
 * either the wrapper or null. After that, each property and each IsXNull and SetXNull call goes
 * straight to the same underlying row. Valor, cobrado and saldo are doubles, Cuota is a string and
 * Fecha is a DateTime. The wrapper computes nothing between them: saldo is stored, not derived
 * here.
 */
using System;
using C1.Data;

namespace LibFacturacion.DataObjects
{

    public class CompraPagosRow_tableView
    {
        /// <summary>
        /// This row is shared with the caller, and the wrapper keeps no copy of any column value.
        /// </summary>
        private C1.Data.C1DataRow _c1DataRow;

        internal CompraPagosRow_tableView(C1.Data.C1DataRow aC1DataRow)
        {
            _c1DataRow = aC1DataRow;
        }

        /// <summary>
        /// A null row gives null back, and so does a row whose rowset is not CompraPagos of
        /// dsCompraTabla, so a mismatched row is never wrapped.
        /// </summary>
        public static CompraPagosRow_tableView Obj(C1.Data.C1DataRow aC1DataRow)
        {
            if (aC1DataRow == null)
                return null;
            if (!aC1DataRow.CheckFullRowsetName("dsCompraTabla", "CompraPagos"))
                return null;
            return new CompraPagosRow_tableView(aC1DataRow);
        }

        public C1.Data.C1DataRow Row
        {
            get
            {
                return _c1DataRow;
            }
        }


        public int idCompraReserva
        {
            get
            {
                return (int)(_c1DataRow.GetFieldValueNotNull(0));
            }
            set
            {
                _c1DataRow.SetFieldValue(0, value);
            }
        }
        public bool IsidCompraReservaNull()
        {
            return _c1DataRow.IsFieldValueNull(0);
        }
        public void SetidCompraReservaNull()
        {
            _c1DataRow.SetFieldValueNull(0);
        }
        public string Cuota
        {
            get
            {
                return (string)(_c1DataRow.GetFieldValueNotNull(1));
            }
            set
            {
                _c1DataRow.SetFieldValue(1, value);
            }
        }
        public bool IsCuotaNull()
        {
            return _c1DataRow.IsFieldValueNull(1);
        }
        public void SetCuotaNull()
        {
            _c1DataRow.SetFieldValueNull(1);
        }
        public double Valor
        {
            get
            {
                // Valor, cobrado and saldo all unbox to double, so their columns must hold a boxed
                // double exactly. A boxed decimal would throw InvalidCastException.
                return (double)(_c1DataRow.GetFieldValueNotNull(2));
            }
            set
            {
                _c1DataRow.SetFieldValue(2, value);
            }
        }
        public bool IsValorNull()
        {
            return _c1DataRow.IsFieldValueNull(2);
        }
        public void SetValorNull()
        {
            _c1DataRow.SetFieldValueNull(2);
        }
        public System.DateTime Fecha
        {
            get
            {
                return (System.DateTime)(_c1DataRow.GetFieldValueNotNull(3));
            }
            set
            {
                _c1DataRow.SetFieldValue(3, value);
            }
        }
        public bool IsFechaNull()
        {
            return _c1DataRow.IsFieldValueNull(3);
        }
        public void SetFechaNull()
        {
            _c1DataRow.SetFieldValueNull(3);
        }
        public int idCompra
        {
            get
            {
                return (int)(_c1DataRow.GetFieldValueNotNull(4));
            }
            set
            {
                _c1DataRow.SetFieldValue(4, value);
            }
        }
        public bool IsidCompraNull()
        {
            return _c1DataRow.IsFieldValueNull(4);
        }
        public void SetidCompraNull()
        {
            _c1DataRow.SetFieldValueNull(4);
        }
        public int idReserva
        {
            get
            {
                // idReserva at ordinal 5 sits beside idCompra at ordinal 4. Each can be set on its
                // own, and nothing here requires either of them to be null.
                return (int)(_c1DataRow.GetFieldValueNotNull(5));
            }
            set
            {
                _c1DataRow.SetFieldValue(5, value);
            }
        }
        public bool IsidReservaNull()
        {
            return _c1DataRow.IsFieldValueNull(5);
        }
        public void SetidReservaNull()
        {
            _c1DataRow.SetFieldValueNull(5);
        }
        public double cobrado
        {
            get
            {
                return (double)(_c1DataRow.GetFieldValueNotNull(6));
            }
            set
            {
                _c1DataRow.SetFieldValue(6, value);
            }
        }
        public bool IscobradoNull()
        {
            return _c1DataRow.IsFieldValueNull(6);
        }
        public void SetcobradoNull()
        {
            _c1DataRow.SetFieldValueNull(6);
        }
        public double saldo
        {
            get
            {
                // saldo is read exactly as stored. Setting cobrado does not update it, so callers
                // that change one must write the other themselves.
                return (double)(_c1DataRow.GetFieldValueNotNull(7));
            }
            set
            {
                _c1DataRow.SetFieldValue(7, value);
            }
        }
        public bool IssaldoNull()
        {
            return _c1DataRow.IsFieldValueNull(7);
        }
        public void SetsaldoNull()
        {
            // Marks column 7 as null. Reading saldo afterwards without checking IssaldoNull
            // depends on whatever GetFieldValueNotNull returns for a null field.
            _c1DataRow.SetFieldValueNull(7);
        }



    }
}
