/*
 * Gives typed access to one row of the ArticuloPrecioProyecto rowset, which pairs an idArticulo
 * and an idProyecto with a double Precio, plus its own id at ordinal 0. Obj validates the rowset
 * name, and the properties and null helpers all write straight through to the wrapped C1DataRow.
 * Unlike the group, marca, material and modelo wrappers, this class offers no navigation to
 * related rows.
 */
namespace LibFacturacion.DataObjects
{
    public class ArticuloPrecioProyectoRow
    {
        private C1.Data.C1DataRow _c1DataRow;
        
        internal ArticuloPrecioProyectoRow(C1.Data.C1DataRow dr)
        {
            _c1DataRow = dr;
        }
        
        /// <summary>
        /// Null is returned for a null row or one whose full rowset name is not
        /// ArticuloPrecioProyecto.
        /// </summary>
        public static ArticuloPrecioProyectoRow Obj(C1.Data.C1DataRow dr)
        {
            if ((((dr == null) 
                        || (dr.CheckFullRowsetName("", "ArticuloPrecioProyecto") == false)) 
                        == true))
            {
                return null;
            }
            return new ArticuloPrecioProyectoRow(dr);
        }
        
        public C1.Data.C1DataRow Row
        {
            get
            {
                return _c1DataRow;
            }
        }
        
        /// <summary>
        /// Ordinals 0 to 3 must match the rowset column order; idArticulo is at 1 and idProyecto at
        /// 2.
        /// </summary>
        public int idArticuloPrecioProyecto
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
        
        public bool IsidArticuloPrecioProyectoNull()
        {
            return _c1DataRow.IsFieldValueNull(0);
        }
        
        public void SetidArticuloPrecioProyectoNull()
        {
            _c1DataRow.SetFieldValueNull(0);
        }
        
        /// <summary>
        /// Nothing here checks that the idArticulo and idProyecto pair is unique or that either id
        /// exists; values are stored as given.
        /// </summary>
        public int idArticulo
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
        
        public bool IsidArticuloNull()
        {
            return _c1DataRow.IsFieldValueNull(1);
        }
        
        public void SetidArticuloNull()
        {
            _c1DataRow.SetFieldValueNull(1);
        }
        
        public int idProyecto
        {
            get
            {
                return ((int)(_c1DataRow.GetFieldValueNotNull(2)));
            }
            set
            {
                _c1DataRow.SetFieldValue(2, value);
            }
        }
        
        public bool IsidProyectoNull()
        {
            return _c1DataRow.IsFieldValueNull(2);
        }
        
        public void SetidProyectoNull()
        {
            _c1DataRow.SetFieldValueNull(2);
        }
        
        /// <summary>
        /// Unboxing needs a boxed double; a decimal price in the field throws InvalidCastException
        /// rather than being converted.
        /// </summary>
        public double Precio
        {
            get
            {
                return ((double)(_c1DataRow.GetFieldValueNotNull(3)));
            }
            set
            {
                _c1DataRow.SetFieldValue(3, value);
            }
        }
        
        public bool IsPrecioNull()
        {
            return _c1DataRow.IsFieldValueNull(3);
        }
        
        public void SetPrecioNull()
        {
            _c1DataRow.SetFieldValueNull(3);
        }
    }
}
