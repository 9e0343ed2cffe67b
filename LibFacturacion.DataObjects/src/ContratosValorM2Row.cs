/*
 * Wraps a ContratosValorM2 C1DataRow exposing an integer at ordinal 0 and a double at ordinal 1,
 * each nullable through its own methods. Obj returns null for a null or mismatched row.
 */
namespace LibFacturacion.DataObjects
{
    public class ContratosValorM2Row
    {
        private C1.Data.C1DataRow _c1DataRow;

        internal ContratosValorM2Row(C1.Data.C1DataRow row)
        {
            _c1DataRow = row;
        }

        /// <summary>
        /// Returns null for a null row or a failed rowset name check.
        /// </summary>
        public static ContratosValorM2Row Obj(C1.Data.C1DataRow row)
        {
            return row == null || !row.CheckFullRowsetName("", "ContratosValorM2") ? null : new ContratosValorM2Row(row);
        }

        public C1.Data.C1DataRow Row
        {
            get { return _c1DataRow; }
        }

        public int idValor
        {
            get { return (int)_c1DataRow.GetFieldValueNotNull(0); }
            set { _c1DataRow.SetFieldValue(0, value); }
        }

        public bool IsidValorNull()
        {
            return _c1DataRow.IsFieldValueNull(0);
        }

        public void SetidValorNull()
        {
            _c1DataRow.SetFieldValueNull(0);
        }

        /// <summary>
        /// ValorM2 unboxes to double, so the stored value must be a boxed double, not decimal.
        /// </summary>
        public double ValorM2
        {
            get { return (double)_c1DataRow.GetFieldValueNotNull(1); }
            set { _c1DataRow.SetFieldValue(1, value); }
        }

        public bool IsValorM2Null()
        {
            return _c1DataRow.IsFieldValueNull(1);
        }

        public void SetValorM2Null()
        {
            _c1DataRow.SetFieldValueNull(1);
        }
    }
}
