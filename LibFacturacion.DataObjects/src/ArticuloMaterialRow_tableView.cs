/*
 * Exposes one row of the ArticuloMaterial rowset in dsArticuloTabla as four typed properties at
 * ordinals 0 to 3: two ints and two strings. Obj checks the rowset name before wrapping. Each
 * property forwards to the row by position, so reordering the rowset's columns would silently
 * change what every property means.
 */
using C1.Data;
using LibFacturacion.DataObjects;

namespace LibFacturacion.DataObjects
{
    /// <summary>
    /// Rowview for ArticuloMaterial dataobject. Implemented as flyweight to minimize memory usage.
    /// </summary>
    public class ArticuloMaterialRow_tableView
    {
        internal ArticuloMaterialRow_tableView(C1.Data.C1DataRow dataRow)
		{
			 _c1DataRow = dataRow;
		}
        /// <summary>
        /// Null input and a row from a different rowset both give null; only a row whose full
        /// rowset name matches gets a view.
        /// </summary>
        public static ArticuloMaterialRow_tableView Obj(C1.Data.C1DataRow dataRow)
        {
			 if (dataRow == null)
				return null;
			if (!dataRow.CheckFullRowsetName("dsArticuloTabla", "ArticuloMaterial"))
				return null;
			return new ArticuloMaterialRow_tableView(dataRow);
        }
        public C1.Data.C1DataRow Row
        {
            get {return _c1DataRow;}
        }
        /// <summary>
        /// Holds only the row reference, so values are never cached and each read reflects the
        /// row's current content.
        /// </summary>
        private C1.Data.C1DataRow _c1DataRow;

        // idMaterial
        public int idMaterial
		{
			get
			{
				 return (int)_c1DataRow.GetFieldValueNotNull(0);
			}
			set
			{
				 _c1DataRow.SetFieldValue(0, value);
			}
		}
		public bool IsidMaterialNull()
		{
			 return _c1DataRow.IsFieldValueNull(0);
		}
		public void SetidMaterialNull()
		{
			 _c1DataRow.SetFieldValueNull(0);
		}

        // Material
        public string Material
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
		public bool IsMaterialNull()
		{
			 return _c1DataRow.IsFieldValueNull(1);
		}
		public void SetMaterialNull()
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
				 // Ordinal 3 is the last column this view maps. Setting idEmpresa to 7 stores a
				 // boxed int 7 in that column of the shared row.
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
