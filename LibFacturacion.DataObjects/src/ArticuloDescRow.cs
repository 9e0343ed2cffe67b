/*
 * Gives typed access to one row of the ArticuloDesc rowset: two int columns and a double
 * Porcentaje at ordinals 0 to 2. Each column has a null test and a null setter, and all of them
 * write straight through to the wrapped C1DataRow.
 */
namespace LibFacturacion.DataObjects
{
    public class ArticuloDescRow
    {
        private C1.Data.C1DataRow _c1DataRow;
        
        internal ArticuloDescRow(C1.Data.C1DataRow dr)
        {
            _c1DataRow = dr;
        }
        
        /// <summary>
        /// Yields null, not an exception, for a null row or for one whose full rowset name is not
        /// ArticuloDesc.
        /// </summary>
        public static ArticuloDescRow Obj(C1.Data.C1DataRow dr)
        {
            if ((((dr == null) 
                        || (dr.CheckFullRowsetName("", "ArticuloDesc") == false)) 
                        == true))
            {
                return null;
            }
            return new ArticuloDescRow(dr);
        }
        
        public C1.Data.C1DataRow Row
        {
            get
            {
                return _c1DataRow;
            }
        }
        
        /// <summary>
        /// Ordinals 0, 1 and 2 follow the rowset's column order; reordering the columns in the
        /// rowset would map these properties to other fields.
        /// </summary>
        public int IdArticuloDesc
        {
            get
            {
                return ((int)(_c1DataRow.GetFieldValueNotNull(0)));
            }
            set
            {
                _c1DataRow.SetFieldValue(0, value);
            }
        }
        
        public bool IsIdArticuloDescNull()
        {
            return _c1DataRow.IsFieldValueNull(0);
        }
        
        public void SetIdArticuloDescNull()
        {
            _c1DataRow.SetFieldValueNull(0);
        }
        
        public int IdArticulo
        {
            get
            {
                return ((int)(_c1DataRow.GetFieldValueNotNull(1)));
            }
            set
            {
                _c1DataRow.SetFieldValue(1, value);
            }
        }
        
        public bool IsIdArticuloNull()
        {
            return _c1DataRow.IsFieldValueNull(1);
        }
        
        public void SetIdArticuloNull()
        {
            _c1DataRow.SetFieldValueNull(1);
        }
        
        /// <summary>
        /// The unboxing cast needs a boxed double; a boxed float or decimal in this field throws
        /// InvalidCastException instead of being converted.
        /// </summary>
        public double Porcentaje
        {
            get
            {
                return ((double)(_c1DataRow.GetFieldValueNotNull(2)));
            }
            set
            {
                _c1DataRow.SetFieldValue(2, value);
            }
        }
        
        public bool IsPorcentajeNull()
        {
            return _c1DataRow.IsFieldValueNull(2);
        }
        
        public void SetPorcentajeNull()
        {
            _c1DataRow.SetFieldValueNull(2);
        }
    }
}
