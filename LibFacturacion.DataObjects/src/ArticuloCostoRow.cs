/*
 * Wraps one C1DataRow of the ArticuloCosto rowset in a typed view, so callers read and write its
 * six columns as int, DateTime and string properties instead of by ordinal. Obj checks the row's
 * rowset name and is the way for code outside this assembly to get an instance. Each property and
 * its IsXNull and SetXNull pair then forward to the one stored row, so changes land directly in
 * that row and are seen by anything else holding it.
 */
namespace LibFacturacion.DataObjects
{
    using System;
    
    
    public class ArticuloCostoRow
    {
        /// <summary>
        /// The wrapped row, set once by the constructor; every accessor reads and writes through it
        /// and nothing is cached here.
        /// </summary>
        private C1.Data.C1DataRow _c1DataRow;
        
        internal ArticuloCostoRow(C1.Data.C1DataRow dr)
        {
            _c1DataRow = dr;
        }
        
        /// <summary>
        /// Returns null instead of throwing when dr is null or CheckFullRowsetName("",
        /// "ArticuloCosto") is false, so callers must test the result before using it.
        /// </summary>
        public static ArticuloCostoRow Obj(C1.Data.C1DataRow dr)
        {
            if ((((dr == null) 
                        || (dr.CheckFullRowsetName("", "ArticuloCosto") == false)) 
                        == true))
            {
                return null;
            }
            return new ArticuloCostoRow(dr);
        }
        
        /// <summary>
        /// Hands back the same row passed in, for C1DataRow calls this wrapper does not cover.
        /// </summary>
        public C1.Data.C1DataRow Row
        {
            get
            {
                return _c1DataRow;
            }
        }
        
        /// <summary>
        /// Columns are addressed by position 0 to 5, so these ordinals must stay in step with the
        /// rowset's column order. The unboxing cast requires the stored value to be exactly a boxed
        /// int.
        /// </summary>
        public int idArticuloCosto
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
        
        /// <summary>
        /// Call this before reading idArticuloCosto when the column may hold null, since an int
        /// property has no way to return null.
        /// </summary>
        public bool IsidArticuloCostoNull()
        {
            return _c1DataRow.IsFieldValueNull(0);
        }
        
        public void SetidArticuloCostoNull()
        {
            _c1DataRow.SetFieldValueNull(0);
        }
        
        public int idArtCosto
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
        
        public bool IsidArtCostoNull()
        {
            return _c1DataRow.IsFieldValueNull(1);
        }
        
        public void SetidArtCostoNull()
        {
            _c1DataRow.SetFieldValueNull(1);
        }
        
        public int idArticulo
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
        
        public bool IsidArticuloNull()
        {
            return _c1DataRow.IsFieldValueNull(2);
        }
        
        public void SetidArticuloNull()
        {
            _c1DataRow.SetFieldValueNull(2);
        }
        
        public int Bodega
        {
            get
            {
                return ((int)(_c1DataRow.GetFieldValueNotNull(3)));
            }
            set
            {
                _c1DataRow.SetFieldValue(3, value);
            }
        }
        
        public bool IsBodegaNull()
        {
            return _c1DataRow.IsFieldValueNull(3);
        }
        
        public void SetBodegaNull()
        {
            _c1DataRow.SetFieldValueNull(3);
        }
        
        /// <summary>
        /// Unboxing to DateTime throws InvalidCastException if the field holds any other type, for
        /// example a date kept as a string.
        /// </summary>
        public System.DateTime FechaIngreso
        {
            get
            {
                return ((System.DateTime)(_c1DataRow.GetFieldValueNotNull(4)));
            }
            set
            {
                _c1DataRow.SetFieldValue(4, value);
            }
        }
        
        public bool IsFechaIngresoNull()
        {
            return _c1DataRow.IsFieldValueNull(4);
        }
        
        public void SetFechaIngresoNull()
        {
            _c1DataRow.SetFieldValueNull(4);
        }
        
        public string Detalle
        {
            get
            {
                return ((string)(_c1DataRow.GetFieldValueNotNull(5)));
            }
            set
            {
                _c1DataRow.SetFieldValue(5, value);
            }
        }
        
        public bool IsDetalleNull()
        {
            return _c1DataRow.IsFieldValueNull(5);
        }
        
        public void SetDetalleNull()
        {
            _c1DataRow.SetFieldValueNull(5);
        }
    }
}
