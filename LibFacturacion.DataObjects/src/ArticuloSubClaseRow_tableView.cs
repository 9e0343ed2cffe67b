/*
 * Maps the four columns of one ArticuloSubClase row in dsArticuloTabla to typed properties, with
 * ints at ordinals 0 and 3 and strings at 1 and 2. Obj confirms the row's rowset before creating
 * the view. The view then forwards every read and write to that row, keeping nothing of its own.
 */
using C1.Data;
using LibFacturacion.DataObjects;

namespace LibFacturacion.DataObjects
{
    /// <summary>
    /// Rowview for ArticuloSubClase dataobject. Implemented as flyweight to minimize memory usage.
    /// </summary>
    public class ArticuloSubClaseRow_tableView
    {
        internal ArticuloSubClaseRow_tableView(C1.Data.C1DataRow dataRow)
		{
			 _c1DataRow = dataRow;
		}
        /// <summary>
        /// Returns null instead of throwing when the row is null or belongs to another rowset, so a
        /// caller can pass any row and test the result.
        /// </summary>
        public static ArticuloSubClaseRow_tableView Obj(C1.Data.C1DataRow dataRow)
        {
			 if (dataRow == null)
				return null;
			if (!dataRow.CheckFullRowsetName("dsArticuloTabla", "ArticuloSubClase"))
				return null;
			return new ArticuloSubClaseRow_tableView(dataRow);
        }
        public C1.Data.C1DataRow Row
        {
            get {return _c1DataRow;}
        }
        /// <summary>
        /// Single reference to the wrapped row; the Row property hands it back for operations this
        /// view does not cover.
        /// </summary>
        private C1.Data.C1DataRow _c1DataRow;

        // idSubClase
        public int idSubClase
		{
			get
			{
				 // Unboxes column 0 as int; the property cannot represent null, so
				 // IsidSubClaseNull is the way to detect a missing id.
				 return (int)_c1DataRow.GetFieldValueNotNull(0);
			}
			set
			{
				 _c1DataRow.SetFieldValue(0, value);
			}
		}
		public bool IsidSubClaseNull()
		{
			 return _c1DataRow.IsFieldValueNull(0);
		}
		public void SetidSubClaseNull()
		{
			 _c1DataRow.SetFieldValueNull(0);
		}

        // SubClase
        public string SubClase
		{
			get
			{
				 return (string)_c1DataRow.GetFieldValueNotNull(1);
			}
			set
			{
				 _c1DataRow.SetFieldValue(1, value);
			}
		}
		public bool IsSubClaseNull()
		{
			 return _c1DataRow.IsFieldValueNull(1);
		}
		public void SetSubClaseNull()
		{
			 _c1DataRow.SetFieldValueNull(1);
		}

        // Codigo
        public string Codigo
		{
			get
			{
				 return (string)_c1DataRow.GetFieldValueNotNull(2);
			}
			set
			{
				 _c1DataRow.SetFieldValue(2, value);
			}
		}
		public bool IsCodigoNull()
		{
			 return _c1DataRow.IsFieldValueNull(2);
		}
		public void SetCodigoNull()
		{
			 _c1DataRow.SetFieldValueNull(2);
		}

        // idEmpresa
        public int idEmpresa
		{
			get
			{
				 return (int)_c1DataRow.GetFieldValueNotNull(3);
			}
			set
			{
				 _c1DataRow.SetFieldValue(3, value);
			}
		}
		public bool IsidEmpresaNull()
		{
			 return _c1DataRow.IsFieldValueNull(3);
		}
		public void SetidEmpresaNull()
		{
			 _c1DataRow.SetFieldValueNull(3);
		}
    }
}
