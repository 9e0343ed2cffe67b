/*
 * Wraps a C1DataRow of the ContratosServicios rowset with five typed columns at ordinals 0 to 4,
 * each with a null test and a null setter. Obj is the checked entry point and returns null for a
 * null or mismatched row. Getters cast the raw field value, so check Is...Null before reading.
 */
namespace LibFacturacion.DataObjects
{
    public class ContratosServiciosRow
    {
        private C1.Data.C1DataRow _c1DataRow;

        internal ContratosServiciosRow(C1.Data.C1DataRow row)
        {
            _c1DataRow = row;
        }

        /// <summary>
        /// Returns null, not an exception, on a null row or a failed rowset name check; the null
        /// test runs first.
        /// </summary>
        public static ContratosServiciosRow Obj(C1.Data.C1DataRow row)
        {
            return row == null || !row.CheckFullRowsetName("", "ContratosServicios") ? null : new ContratosServiciosRow(row);
        }

        public C1.Data.C1DataRow Row
        {
            get { return _c1DataRow; }
        }

        public int idServicios
        {
            get { return (int)_c1DataRow.GetFieldValueNotNull(0); }
            set { _c1DataRow.SetFieldValue(0, value); }
        }

        public bool IsidServiciosNull()
        {
            return _c1DataRow.IsFieldValueNull(0);
        }

        public void SetidServiciosNull()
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
        /// Tipo is stored as text in column 2, not as an integer.
        /// </summary>
        public string Tipo
        {
            get { return (string)_c1DataRow.GetFieldValueNotNull(2); }
            set { _c1DataRow.SetFieldValue(2, value); }
        }

        public bool IsTipoNull()
        {
            return _c1DataRow.IsFieldValueNull(2);
        }

        public void SetTipoNull()
        {
            _c1DataRow.SetFieldValueNull(2);
        }

        /// <summary>
        /// Valor unboxes to double, so the column value must be a boxed double exactly.
        /// </summary>
        public double Valor
        {
            get { return (double)_c1DataRow.GetFieldValueNotNull(3); }
            set { _c1DataRow.SetFieldValue(3, value); }
        }

        public bool IsValorNull()
        {
            return _c1DataRow.IsFieldValueNull(3);
        }

        public void SetValorNull()
        {
            _c1DataRow.SetFieldValueNull(3);
        }

        /// <summary>
        /// idArticulo is column 4 and unboxes to int.
        /// </summary>
        public int idArticulo
        {
            get { return (int)_c1DataRow.GetFieldValueNotNull(4); }
            set { _c1DataRow.SetFieldValue(4, value); }
        }

        public bool IsidArticuloNull()
        {
            return _c1DataRow.IsFieldValueNull(4);
        }

        public void SetidArticuloNull()
        {
            _c1DataRow.SetFieldValueNull(4);
        }
    }
}
