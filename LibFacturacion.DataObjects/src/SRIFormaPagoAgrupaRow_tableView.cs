/*
 * Small typed view over one SRIFormaPagoAgrupa row in dsCompraTabla. It holds an int key at
 * ordinal 0 and a string at ordinal 1, each with IsXNull and SetXNull helpers. Obj filters rows by
 * rowset name and returns null for anything else.
 */
using C1.Data;

namespace LibFacturacion.DataObjects
{
    public class SRIFormaPagoAgrupaRow_tableView
    {
        private C1.Data.C1DataRow _c1DataRow;

        internal SRIFormaPagoAgrupaRow_tableView(C1.Data.C1DataRow aC1DataRow)
        {
            _c1DataRow = aC1DataRow;
        }

        public static SRIFormaPagoAgrupaRow_tableView Obj(C1.Data.C1DataRow aC1DataRow)
        {
            if (aC1DataRow == null)
                return null;
            if (!aC1DataRow.CheckFullRowsetName("dsCompraTabla", "SRIFormaPagoAgrupa"))
                return null;
            return new SRIFormaPagoAgrupaRow_tableView(aC1DataRow);
        }

        public C1.Data.C1DataRow Row
        {
            get
            {
                return _c1DataRow;
            }
        }


        public int idSRIFormaPagoAgrupa
        {
            get
            {
                // The key is unboxed to int without a null check, so use
                // IsidSRIFormaPagoAgrupaNull first if the key may be null.
                return (int)(_c1DataRow.GetFieldValueNotNull(0));
            }
            set
            {
                _c1DataRow.SetFieldValue(0, value);
            }
        }
        public bool IsidSRIFormaPagoAgrupaNull()
        {
            return _c1DataRow.IsFieldValueNull(0);
        }
        public void SetidSRIFormaPagoAgrupaNull()
        {
            _c1DataRow.SetFieldValueNull(0);
        }
        /// <summary>
        /// This string sits at ordinal 1. The int key at ordinal 0 has the same name and type as
        /// the column that SriFormaPagoRow_tableView reads at its ordinal 4.
        /// </summary>
        public string SRIFormaPagoAgrupa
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
        public bool IsSRIFormaPagoAgrupaNull()
        {
            return _c1DataRow.IsFieldValueNull(1);
        }
        public void SetSRIFormaPagoAgrupaNull()
        {
            _c1DataRow.SetFieldValueNull(1);
        }



    }
}
