/*
 * Exposes one PorcIce row of dsCompraTabla as typed fields at ordinals 0 to 4: an int id, a double
 * porcentaje, and the strings codigo, concepto and CodSri. Obj accepts only rows of that rowset
 * and returns null for anything else. Every property then forwards straight to the wrapped row.
 */
using C1.Data;

namespace LibFacturacion.DataObjects
{
    public class PorcIceRow_tableView
    {
        private C1.Data.C1DataRow _c1DataRow;

        internal PorcIceRow_tableView(C1.Data.C1DataRow aC1DataRow)
        {
            _c1DataRow = aC1DataRow;
        }

        /// <summary>
        /// This factory returns null rather than throwing. A row from another table of
        /// dsCompraTabla is rejected rather than wrapped.
        /// </summary>
        public static PorcIceRow_tableView Obj(C1.Data.C1DataRow aC1DataRow)
        {
            if (aC1DataRow == null)
                return null;
            if (!aC1DataRow.CheckFullRowsetName("dsCompraTabla", "PorcIce"))
                return null;
            return new PorcIceRow_tableView(aC1DataRow);
        }

        public C1.Data.C1DataRow Row
        {
            get
            {
                return _c1DataRow;
            }
        }


        public int idPorcIce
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
        public bool IsidPorcIceNull()
        {
            return _c1DataRow.IsFieldValueNull(0);
        }
        public void SetidPorcIceNull()
        {
            _c1DataRow.SetFieldValueNull(0);
        }
        public string codigo
        {
            get
            {
                // codigo is read with a string cast, so leading zeros in a code are kept, unlike
                // the int id at ordinal 0.
                return (string)(_c1DataRow.GetFieldValueNotNull(1));
            }
            set
            {
                _c1DataRow.SetFieldValue(1, value);
            }
        }
        public bool IscodigoNull()
        {
            return _c1DataRow.IsFieldValueNull(1);
        }
        public void SetcodigoNull()
        {
            _c1DataRow.SetFieldValueNull(1);
        }
        public double porcentaje
        {
            get
            {
                // porcentaje is stored and returned as-is. Nothing here decides whether 12 means
                // 12 percent or 0.12, so callers must agree on the scale.
                return (double)(_c1DataRow.GetFieldValueNotNull(2));
            }
            set
            {
                // The setter boxes a double. Assigning an int such as 5 is stored as 5.0, because
                // value is converted to double before boxing.
                _c1DataRow.SetFieldValue(2, value);
            }
        }
        public bool IsporcentajeNull()
        {
            return _c1DataRow.IsFieldValueNull(2);
        }
        public void SetporcentajeNull()
        {
            _c1DataRow.SetFieldValueNull(2);
        }
        public string concepto
        {
            get
            {
                return (string)(_c1DataRow.GetFieldValueNotNull(3));
            }
            set
            {
                _c1DataRow.SetFieldValue(3, value);
            }
        }
        public bool IsconceptoNull()
        {
            return _c1DataRow.IsFieldValueNull(3);
        }
        public void SetconceptoNull()
        {
            _c1DataRow.SetFieldValueNull(3);
        }
        /// <summary>
        /// CodSri is a separate string column from codigo at ordinal 1, and the two are read and
        /// written independently.
        /// </summary>
        public string CodSri
        {
            get
            {
                return (string)(_c1DataRow.GetFieldValueNotNull(4));
            }
            set
            {
                _c1DataRow.SetFieldValue(4, value);
            }
        }
        public bool IsCodSriNull()
        {
            return _c1DataRow.IsFieldValueNull(4);
        }
        public void SetCodSriNull()
        {
            _c1DataRow.SetFieldValueNull(4);
        }



    }
}
