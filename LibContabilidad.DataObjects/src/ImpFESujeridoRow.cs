using C1.Data;

namespace LibContabilidad.DataObjects
{
    /// <summary>
    /// Row object for rowset named 'ImpFESujerido'
    /// </summary>
    public class ImpFESujeridoRow
    {
        private C1.Data.C1DataRow     _c1DataRow;
        /// <summary>
        /// Internal, so instances come only from Obj after the rowset name is checked.
        /// </summary>
        internal ImpFESujeridoRow(C1.Data.C1DataRow r)
        {
            _c1DataRow = r;
        }

        /// <summary>
		/// factory method that converts c1DataRow to object.
		/// If the specified c1DataRow is not null and name is equals to 'ImpFESujerido' returns ImpFESujeridoRow object.
		/// Else result is null.
		/// </summary>
		public static ImpFESujeridoRow Obj(C1DataRow c1DataRow)
        {
            // Returns null for a null row or for one from any rowset other than 'ImpFESujerido'.
            return (c1DataRow == null || !c1DataRow.CheckFullRowsetName("","ImpFESujerido")) ? null : new ImpFESujeridoRow(c1DataRow);
        }

        /// <summary>
        /// Gets the internal row object
        /// </summary>
        public C1.Data.C1DataRow Row
        {
            get
            {
                return  _c1DataRow;
            }
        }
        
		
		/// <summary>
		/// Accessors use positions 0 to 5, which must match the rowset column order.
		/// </summary>
		public int    idFactElectSujerido
		{
			get { return (int)_c1DataRow.GetFieldValueNotNull(0); }
			set { _c1DataRow.SetFieldValue(0, value);             }
		}
		public bool  IsidFactElectSujeridoNull()
		{
			return _c1DataRow.IsFieldValueNull(0);
		}
		public void  SetidFactElectSujeridoNull()
		{
			 _c1DataRow.SetFieldValueNull(0);
		}
				
		public string    Ruc
		{
			// Ruc is held as a string, so leading zeros are kept as entered.
			get { return (string)_c1DataRow.GetFieldValueNotNull(1); }
			set { _c1DataRow.SetFieldValue(1, value);             }
		}
		public bool  IsRucNull()
		{
			return _c1DataRow.IsFieldValueNull(1);
		}
		public void  SetRucNull()
		{
			 _c1DataRow.SetFieldValueNull(1);
		}
				
		public int    idCliente
		{
			// The value is unboxed as int. Test IsidClienteNull first when the column may be
			// empty.
			get { return (int)_c1DataRow.GetFieldValueNotNull(2); }
			set { _c1DataRow.SetFieldValue(2, value);             }
		}
		public bool  IsidClienteNull()
		{
			return _c1DataRow.IsFieldValueNull(2);
		}
		public void  SetidClienteNull()
		{
			 _c1DataRow.SetFieldValueNull(2);
		}
				
		public string    CodigoXML
		{
			get { return (string)_c1DataRow.GetFieldValueNotNull(3); }
			set { _c1DataRow.SetFieldValue(3, value);             }
		}
		public bool  IsCodigoXMLNull()
		{
			return _c1DataRow.IsFieldValueNull(3);
		}
		public void  SetCodigoXMLNull()
		{
			 _c1DataRow.SetFieldValueNull(3);
		}
				
		public int    idArticuloGarvefen
		{
			// The value is unboxed as int. Test IsidArticuloGarvefenNull when no item is linked.
			get { return (int)_c1DataRow.GetFieldValueNotNull(4); }
			set { _c1DataRow.SetFieldValue(4, value);             }
		}
		public bool  IsidArticuloGarvefenNull()
		{
			return _c1DataRow.IsFieldValueNull(4);
		}
		public void  SetidArticuloGarvefenNull()
		{
			 _c1DataRow.SetFieldValueNull(4);
		}
				
		public string    Descripcion
		{
			get { return (string)_c1DataRow.GetFieldValueNotNull(5); }
			set { _c1DataRow.SetFieldValue(5, value);             }
		}
		public bool  IsDescripcionNull()
		{
			return _c1DataRow.IsFieldValueNull(5);
		}
		public void  SetDescripcionNull()
		{
			 _c1DataRow.SetFieldValueNull(5);
		}
			}
}
