/*
 * Wraps a ContratosUbicacion C1DataRow with an integer at ordinal 0 and text at ordinals 1 and 2,
 * each with null test and null setter. Obj is the checked factory and returns null for a null row
 * or another rowset.
 */
namespace LibFacturacion.DataObjects
{
    public class ContratosUbicacionRow
    {
        private C1.Data.C1DataRow _c1DataRow;

        internal ContratosUbicacionRow(C1.Data.C1DataRow row)
        {
            _c1DataRow = row;
        }

        /// <summary>
        /// The null test runs before CheckFullRowsetName, and either failure yields null.
        /// </summary>
        public static ContratosUbicacionRow Obj(C1.Data.C1DataRow row)
        {
            return row == null || !row.CheckFullRowsetName("", "ContratosUbicacion") ? null : new ContratosUbicacionRow(row);
        }

        public C1.Data.C1DataRow Row
        {
            get { return _c1DataRow; }
        }

        /// <summary>
        /// idUbicacion unboxes from column 0 and cannot represent null; check IsidUbicacionNull
        /// first.
        /// </summary>
        public int idUbicacion
        {
            get { return (int)_c1DataRow.GetFieldValueNotNull(0); }
            set { _c1DataRow.SetFieldValue(0, value); }
        }

        public bool IsidUbicacionNull()
        {
            return _c1DataRow.IsFieldValueNull(0);
        }

        public void SetidUbicacionNull()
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
        /// Codigo is text at ordinal 2.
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
