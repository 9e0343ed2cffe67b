/*
 * Typed view over one row of the ArticuloCorrespondencia rowset in dsArticuloTabla, with columns
 * read and written by ordinal: 0 and 2 are ints, 1 is a string. Obj is the public way in, since
 * the constructor is internal. Reads and writes go straight to the wrapped row.
 */
using C1.Data;
using LibFacturacion.DataObjects;

namespace LibFacturacion.DataObjects
{
    /// <summary>
    /// Rowview for ArticuloCorrespondencia dataobject. Implemented as flyweight to minimize memory usage.
    /// </summary>
    public class ArticuloCorrespondenciaRow_tableView
    {
        internal ArticuloCorrespondenciaRow_tableView(C1.Data.C1DataRow dataRow)
		{
			 _c1DataRow = dataRow;
		}
        /// <summary>
        /// A mismatched rowset gives null rather than a wrongly typed view, so a null result can
        /// mean either a null row or a row from another table.
        /// </summary>
        public static ArticuloCorrespondenciaRow_tableView Obj(C1.Data.C1DataRow dataRow)
        {
			 if (dataRow == null)
				return null;
			if (!dataRow.CheckFullRowsetName("dsArticuloTabla", "ArticuloCorrespondencia"))
				return null;
			return new ArticuloCorrespondenciaRow_tableView(dataRow);
        }
        public C1.Data.C1DataRow Row
        {
            get {return _c1DataRow;}
        }
        /// <summary>
        /// The row reference is the only state. Each view costs one reference, and two views over
        /// the same row see each other's writes.
        /// </summary>
        private C1.Data.C1DataRow _c1DataRow;

        // idArticuloCorrespondencia
        public int idArticuloCorrespondencia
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
		public bool IsidArticuloCorrespondenciaNull()
		{
			 return _c1DataRow.IsFieldValueNull(0);
		}
		public void SetidArticuloCorrespondenciaNull()
		{
			 _c1DataRow.SetFieldValueNull(0);
		}

        // Correspondecia
        public string Correspondecia
		{
			get
			{
				 // The cast to string needs column 1 to hold a string; a value of any other boxed
				 // type throws InvalidCastException here.
				 return (string)_c1DataRow.GetFieldValueNotNull(1);
			}
			set
			{
				 _c1DataRow.SetFieldValue(1, value);
			}
		}
		public bool IsCorrespondeciaNull()
		{
			 return _c1DataRow.IsFieldValueNull(1);
		}
		public void SetCorrespondeciaNull()
		{
			 _c1DataRow.SetFieldValueNull(1);
		}

        // idArticulo
        public int idArticulo
		{
			get
			{
				 return (int)_c1DataRow.GetFieldValueNotNull(2);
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
    }
}
