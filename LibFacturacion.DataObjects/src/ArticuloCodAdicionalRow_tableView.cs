/*
 * Wraps one C1DataRow from the ArticuloCodAdicional rowset of dsArticuloTabla and exposes its
 * three columns as typed properties, addressed by ordinals 0 to 2. Callers get an instance from
 * Obj, which checks the rowset name first. Every property reads or writes the wrapped row
 * directly, because the class holds no other state.
 */
using C1.Data;
using LibFacturacion.DataObjects;

namespace LibFacturacion.DataObjects
{
    /// <summary>
    /// Rowview for ArticuloCodAdicional dataobject. Implemented as flyweight to minimize memory usage.
    /// </summary>
    public class ArticuloCodAdicionalRow_tableView
    {
        internal ArticuloCodAdicionalRow_tableView(C1.Data.C1DataRow dataRow)
		{
			 _c1DataRow = dataRow;
		}
        /// <summary>
        /// Returns null both for a null row and for a row from any other rowset, so callers must
        /// null-check the result instead of expecting an exception.
        /// </summary>
        public static ArticuloCodAdicionalRow_tableView Obj(C1.Data.C1DataRow dataRow)
        {
			 if (dataRow == null)
				return null;
			if (!dataRow.CheckFullRowsetName("dsArticuloTabla", "ArticuloCodAdicional"))
				return null;
			return new ArticuloCodAdicionalRow_tableView(dataRow);
        }
        public C1.Data.C1DataRow Row
        {
            get {return _c1DataRow;}
        }
        private C1.Data.C1DataRow _c1DataRow;

        // idArticuloCodInt
        public int idArticuloCodInt
		{
			get
			{
				 // Unboxes straight to int, so column 0 must hold a boxed int; when the value may
				 // be missing, test IsidArticuloCodIntNull first.
				 return (int)_c1DataRow.GetFieldValueNotNull(0);
			}
			set
			{
				 _c1DataRow.SetFieldValue(0, value);
			}
		}
		public bool IsidArticuloCodIntNull()
		{
			 return _c1DataRow.IsFieldValueNull(0);
		}
		public void SetidArticuloCodIntNull()
		{
			 _c1DataRow.SetFieldValueNull(0);
		}

        // idArticulo
        public int idArticulo
		{
			get
			{
				 return (int)_c1DataRow.GetFieldValueNotNull(1);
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
    }
}
