/*
 * Typed wrapper over a ContratosTipo C1DataRow. It has an integer column at ordinal 0 and text
 * columns at 1 and 2, each readable, writable and nullable through its own methods. Create it
 * through Obj, which yields null for a null row or a row from another rowset.
 */
namespace LibFacturacion.DataObjects
{
    public class ContratosTipoRow
    {
        private C1.Data.C1DataRow _c1DataRow;

        internal ContratosTipoRow(C1.Data.C1DataRow row)
        {
            _c1DataRow = row;
        }

        /// <summary>
        /// Returns null for a null row or a failed rowset name check; the internal constructor does
        /// no such check.
        /// </summary>
        public static ContratosTipoRow Obj(C1.Data.C1DataRow row)
        {
            return row == null || !row.CheckFullRowsetName("", "ContratosTipo") ? null : new ContratosTipoRow(row);
        }

        public C1.Data.C1DataRow Row
        {
            get { return _c1DataRow; }
        }

        public int idTipo
        {
            // Returns a non-nullable int, so call IsidTipoNull first when the column may be empty.
            get { return (int)_c1DataRow.GetFieldValueNotNull(0); }
            set { _c1DataRow.SetFieldValue(0, value); }
        }

        public bool IsidTipoNull()
        {
            return _c1DataRow.IsFieldValueNull(0);
        }

        public void SetidTipoNull()
        {
            _c1DataRow.SetFieldValueNull(0);
        }

        public string Nombre
        {
            get { return (string)_c1DataRow.GetFieldValueNotNull(1); }
            set { _c1DataRow.SetFieldValue(1, value); }
        }

        public bool IsNombreNull()
        {
            return _c1DataRow.IsFieldValueNull(1);
        }

        public void SetNombreNull()
        {
            _c1DataRow.SetFieldValueNull(1);
        }

        /// <summary>
        /// Codigo is text at ordinal 2, alongside Nombre at ordinal 1.
        /// </summary>
        public string Codigo
        {
            get { return (string)_c1DataRow.GetFieldValueNotNull(2); }
            set { _c1DataRow.SetFieldValue(2, value); }
        }

        public bool IsCodigoNull()
        {
            return _c1DataRow.IsFieldValueNull(2);
        }

        public void SetCodigoNull()
        {
            _c1DataRow.SetFieldValueNull(2);
        }
    }
}
