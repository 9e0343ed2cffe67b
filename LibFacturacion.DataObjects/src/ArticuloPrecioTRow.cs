/*
 * Wraps one row of the ArticuloPrecioT rowset: an int id at ordinal 0, a string Tipo at 1 and a
 * double Porcentaje at 2, each with a null test and a null setter acting on the stored C1DataRow.
 */
namespace LibFacturacion.DataObjects
{
    public class ArticuloPrecioTRow
    {
        private C1.Data.C1DataRow _c1DataRow;
        
        internal ArticuloPrecioTRow(C1.Data.C1DataRow dr)
        {
            _c1DataRow = dr;
        }
        
        /// <summary>
        /// Returns null for a null row or one whose full rowset name is not ArticuloPrecioT, rather
        /// than throwing.
        /// </summary>
        public static ArticuloPrecioTRow Obj(C1.Data.C1DataRow dr)
        {
            if ((((dr == null) 
                        || (dr.CheckFullRowsetName("", "ArticuloPrecioT") == false)) 
                        == true))
            {
                return null;
            }
            return new ArticuloPrecioTRow(dr);
        }
        
        public C1.Data.C1DataRow Row
        {
            get
            {
                return _c1DataRow;
            }
        }
        
        public int idArticuloPrecioT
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
        
        public bool IsidArticuloPrecioTNull()
        {
            return _c1DataRow.IsFieldValueNull(0);
        }
        
        public void SetidArticuloPrecioTNull()
        {
            _c1DataRow.SetFieldValueNull(0);
        }
        
        /// <summary>
        /// The string cast accepts only a string or a null reference; Tipo values are stored as
        /// given, with no check against a fixed set.
        /// </summary>
        public string Tipo
        {
            get
            {
                return ((string)(_c1DataRow.GetFieldValueNotNull(1)));
            }
            set
            {
                _c1DataRow.SetFieldValue(1, value);
            }
        }
        
        public bool IsTipoNull()
        {
            return _c1DataRow.IsFieldValueNull(1);
        }
        
        public void SetTipoNull()
        {
            _c1DataRow.SetFieldValueNull(1);
        }
        
        /// <summary>
        /// Unboxing requires a boxed double; a float or decimal in this field throws
        /// InvalidCastException. No range is enforced, so any double, including a negative one, is
        /// stored as given.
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
