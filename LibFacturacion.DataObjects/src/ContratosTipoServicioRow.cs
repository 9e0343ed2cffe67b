/*
 * Wraps a ContratosTipoServicio C1DataRow with an integer at ordinal 0 and text at ordinal 1, each
 * with a null test and setter, and is created through Obj, which returns null for a null or
 * mismatched row.
 */
namespace LibFacturacion.DataObjects
{
    public class ContratosTipoServicioRow
    {
        private C1.Data.C1DataRow _c1DataRow;

        internal ContratosTipoServicioRow(C1.Data.C1DataRow row)
        {
            _c1DataRow = row;
        }

        /// <summary>
        /// Returns null on a null row or a failed rowset name check instead of wrapping it.
        /// </summary>
        public static ContratosTipoServicioRow Obj(C1.Data.C1DataRow row)
        {
            return row == null || !row.CheckFullRowsetName("", "ContratosTipoServicio") ? null : new ContratosTipoServicioRow(row);
        }

        public C1.Data.C1DataRow Row
        {
            get { return _c1DataRow; }
        }

        public int idTipoServicio
        {
            get { return (int)_c1DataRow.GetFieldValueNotNull(0); }
            set { _c1DataRow.SetFieldValue(0, value); }
        }

        public bool IsidTipoServicioNull()
        {
            return _c1DataRow.IsFieldValueNull(0);
        }

        public void SetidTipoServicioNull()
        {
            _c1DataRow.SetFieldValueNull(0);
        }

        /// <summary>
        /// Codigo is a string at ordinal 1; non-string values fail the reference cast.
        /// </summary>
        public string Codigo
        {
            get { return (string)_c1DataRow.GetFieldValueNotNull(1); }
            set { _c1DataRow.SetFieldValue(1, value); }
        }

        public bool IsCodigoNull()
        {
            return _c1DataRow.IsFieldValueNull(1);
        }

        public void SetCodigoNull()
        {
            _c1DataRow.SetFieldValueNull(1);
        }
    }
}
