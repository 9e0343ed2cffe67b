/*
 * Wraps one SriFormaPago row of dsCompraTabla, mapping FormaPago, Codigo, Grupo and two int ids to
 * ordinals 0 through 4. Obj checks the rowset name and returns either the wrapper or null. After
 * that, each property and each IsXNull and SetXNull call works directly on the wrapped row. The
 * int idSRIFormaPagoAgrupa at ordinal 4 has the same name and type as the key of
 * SRIFormaPagoAgrupaRow_tableView. Grupo at ordinal 3 is a separate string column.
 */
using C1.Data;

namespace LibFacturacion.DataObjects
{
    public class SriFormaPagoRow_tableView
    {
        private C1.Data.C1DataRow _c1DataRow;

        internal SriFormaPagoRow_tableView(C1.Data.C1DataRow aC1DataRow)
        {
            _c1DataRow = aC1DataRow;
        }

        /// <summary>
        /// Returns null for a null row and for a row of any other rowset, so a SRIFormaPagoAgrupa
        /// row cannot be wrapped here by mistake.
        /// </summary>
        public static SriFormaPagoRow_tableView Obj(C1.Data.C1DataRow aC1DataRow)
        {
            if (aC1DataRow == null)
                return null;
            if (!aC1DataRow.CheckFullRowsetName("dsCompraTabla", "SriFormaPago"))
                return null;
            return new SriFormaPagoRow_tableView(aC1DataRow);
        }

        public C1.Data.C1DataRow Row
        {
            get
            {
                return _c1DataRow;
            }
        }


        public int idSriFormaPago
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
        public bool IsidSriFormaPagoNull()
        {
            return _c1DataRow.IsFieldValueNull(0);
        }
        public void SetidSriFormaPagoNull()
        {
            _c1DataRow.SetFieldValueNull(0);
        }
        public string FormaPago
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
        public bool IsFormaPagoNull()
        {
            return _c1DataRow.IsFieldValueNull(1);
        }
        public void SetFormaPagoNull()
        {
            _c1DataRow.SetFieldValueNull(1);
        }
        public string Codigo
        {
            get
            {
                // Codigo is kept as a string, so a code such as 01 keeps its leading zero.
                return (string)(_c1DataRow.GetFieldValueNotNull(2));
            }
            set
            {
                _c1DataRow.SetFieldValue(2, value);
            }
        }
        public bool IsCodigoNull()
        {
            return _c1DataRow.IsFieldValueNull(2);
        }
        public void SetCodigoNull()
        {
            _c1DataRow.SetFieldValueNull(2);
        }
        public string Grupo
        {
            get
            {
                return (string)(_c1DataRow.GetFieldValueNotNull(3));
            }
            set
            {
                // Writing Grupo does not touch idSRIFormaPagoAgrupa. The wrapper keeps no link
                // between this text and that id.
                _c1DataRow.SetFieldValue(3, value);
            }
        }
        public bool IsGrupoNull()
        {
            return _c1DataRow.IsFieldValueNull(3);
        }
        public void SetGrupoNull()
        {
            _c1DataRow.SetFieldValueNull(3);
        }
        public int idSRIFormaPagoAgrupa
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
        public bool IsidSRIFormaPagoAgrupaNull()
        {
            return _c1DataRow.IsFieldValueNull(4);
        }
        public void SetidSRIFormaPagoAgrupaNull()
        {
            _c1DataRow.SetFieldValueNull(4);
        }



    }
}
