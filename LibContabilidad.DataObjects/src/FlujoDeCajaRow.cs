/*
 * Wraps one C1DataRow of the 'FlujoDeCaja' rowset with typed accessors. Obj checks the row and
 * builds the wrapper, and every property then reads or writes one field by its fixed position (0
 * to 14) through that same stored row. Each field has three members: a typed get/set property, an
 * IsXNull test and a SetXNull method, so a null is tested or written apart from the typed value.
 * Reads of a field that may be empty should follow its IsXNull check, because the getter casts
 * straight to int or double. The twelve month fields sit at positions 3 to 14 in calendar order.
 */
using C1.Data;

namespace LibContabilidad.DataObjects
{
    /// <summary>
    /// Row object for rowset named 'FlujoDeCaja'
    /// </summary>
    public class FlujoDeCajaRow
    {
        /// <summary>
        /// The only state. Every accessor goes through this row, so two wrappers built on the same
        /// row see each other's writes.
        /// </summary>
        private C1.Data.C1DataRow     _c1DataRow;
        /// <summary>
        /// Makes no rowset-name check. Code outside the assembly must get a wrapper through Obj,
        /// which turns away a null row or a row from another rowset.
        /// </summary>
        internal FlujoDeCajaRow(C1.Data.C1DataRow r)
        {
            _c1DataRow = r;
        }

        /// <summary>
		/// factory method that converts c1DataRow to object.
		/// If the specified c1DataRow is not null and name is equals to 'FlujoDeCaja' returns FlujoDeCajaRow object.
		/// Else result is null.
		/// </summary>
		public static FlujoDeCajaRow Obj(C1DataRow c1DataRow)
        {
            // A null row short-circuits before CheckFullRowsetName is called. A row from another
            // rowset also yields null, so callers must test the result before using it.
            return (c1DataRow == null || !c1DataRow.CheckFullRowsetName("","FlujoDeCaja")) ? null : new FlujoDeCajaRow(c1DataRow);
        }

        /// <summary>
        /// Gets the internal row object
        /// </summary>
        public C1.Data.C1DataRow Row
        {
            get
            {
                // Returns the same row the properties use, so edits made on it directly show up
                // through the typed properties.
                return  _c1DataRow;
            }
        }
        
		
		/// <summary>
		/// Field 0. The getter casts the result of GetFieldValueNotNull to int, so a null or a
		/// value of another type fails there; test IsidFlujoCajaNull first when the field may be
		/// empty.
		/// </summary>
		public int    idFlujoCaja
		{
			get { return (int)_c1DataRow.GetFieldValueNotNull(0); }
			set { _c1DataRow.SetFieldValue(0, value);             }
		}
		public bool  IsidFlujoCajaNull()
		{
			return _c1DataRow.IsFieldValueNull(0);
		}
		public void  SetidFlujoCajaNull()
		{
			 _c1DataRow.SetFieldValueNull(0);
		}
				
		/// <summary>
		/// Field 1, read and written as an int in the same way as idFlujoCaja.
		/// </summary>
		public int    idCuenta
		{
			get { return (int)_c1DataRow.GetFieldValueNotNull(1); }
			set { _c1DataRow.SetFieldValue(1, value);             }
		}
		public bool  IsidCuentaNull()
		{
			return _c1DataRow.IsFieldValueNull(1);
		}
		public void  SetidCuentaNull()
		{
			 _c1DataRow.SetFieldValueNull(1);
		}
				
		/// <summary>
		/// Field 2. The setter makes no range check, so any int it receives is written to the row.
		/// </summary>
		public int    Anio
		{
			get { return (int)_c1DataRow.GetFieldValueNotNull(2); }
			set { _c1DataRow.SetFieldValue(2, value);             }
		}
		public bool  IsAnioNull()
		{
			return _c1DataRow.IsFieldValueNull(2);
		}
		public void  SetAnioNull()
		{
			 _c1DataRow.SetFieldValueNull(2);
		}
				
		/// <summary>
		/// The month fields share one rule: month number m (1 for Enero up to 12 for Diciembre) is
		/// at position m + 2. Enero is therefore 3, and Julio (m = 7) is 9. Each month is read as a
		/// double.
		/// </summary>
		public double    Enero
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(3); }
			set { _c1DataRow.SetFieldValue(3, value);             }
		}
		/// <summary>
		/// Reports only the null state and does no cast, so it is the way to probe an empty month
		/// without risking the getter's cast.
		/// </summary>
		public bool  IsEneroNull()
		{
			return _c1DataRow.IsFieldValueNull(3);
		}
		/// <summary>
		/// Stores null rather than 0.0, so an empty month stays distinct from a month with a zero
		/// amount.
		/// </summary>
		public void  SetEneroNull()
		{
			 _c1DataRow.SetFieldValueNull(3);
		}
				
		public double    Febrero
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(4); }
			set { _c1DataRow.SetFieldValue(4, value);             }
		}
		public bool  IsFebreroNull()
		{
			return _c1DataRow.IsFieldValueNull(4);
		}
		public void  SetFebreroNull()
		{
			 _c1DataRow.SetFieldValueNull(4);
		}
				
		public double    Marzo
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(5); }
			set { _c1DataRow.SetFieldValue(5, value);             }
		}
		public bool  IsMarzoNull()
		{
			return _c1DataRow.IsFieldValueNull(5);
		}
		public void  SetMarzoNull()
		{
			 _c1DataRow.SetFieldValueNull(5);
		}
				
		public double    Abril
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(6); }
			set { _c1DataRow.SetFieldValue(6, value);             }
		}
		public bool  IsAbrilNull()
		{
			return _c1DataRow.IsFieldValueNull(6);
		}
		public void  SetAbrilNull()
		{
			 _c1DataRow.SetFieldValueNull(6);
		}
				
		public double    Mayo
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(7); }
			set { _c1DataRow.SetFieldValue(7, value);             }
		}
		public bool  IsMayoNull()
		{
			return _c1DataRow.IsFieldValueNull(7);
		}
		public void  SetMayoNull()
		{
			 _c1DataRow.SetFieldValueNull(7);
		}
				
		public double    Junio
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(8); }
			set { _c1DataRow.SetFieldValue(8, value);             }
		}
		public bool  IsJunioNull()
		{
			return _c1DataRow.IsFieldValueNull(8);
		}
		public void  SetJunioNull()
		{
			 _c1DataRow.SetFieldValueNull(8);
		}
				
		public double    Julio
		{
			// Julio is month 7, so its field is 7 + 2 = 9.
			get { return (double)_c1DataRow.GetFieldValueNotNull(9); }
			set { _c1DataRow.SetFieldValue(9, value);             }
		}
		public bool  IsJulioNull()
		{
			return _c1DataRow.IsFieldValueNull(9);
		}
		public void  SetJulioNull()
		{
			 _c1DataRow.SetFieldValueNull(9);
		}
				
		public double    Agosto
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(10); }
			set { _c1DataRow.SetFieldValue(10, value);             }
		}
		public bool  IsAgostoNull()
		{
			return _c1DataRow.IsFieldValueNull(10);
		}
		public void  SetAgostoNull()
		{
			 _c1DataRow.SetFieldValueNull(10);
		}
				
		public double    Septiembre
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(11); }
			set { _c1DataRow.SetFieldValue(11, value);             }
		}
		public bool  IsSeptiembreNull()
		{
			return _c1DataRow.IsFieldValueNull(11);
		}
		public void  SetSeptiembreNull()
		{
			 _c1DataRow.SetFieldValueNull(11);
		}
				
		public double    Octubre
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(12); }
			set { _c1DataRow.SetFieldValue(12, value);             }
		}
		public bool  IsOctubreNull()
		{
			return _c1DataRow.IsFieldValueNull(12);
		}
		public void  SetOctubreNull()
		{
			 _c1DataRow.SetFieldValueNull(12);
		}
				
		public double    Noviembre
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(13); }
			set { _c1DataRow.SetFieldValue(13, value);             }
		}
		public bool  IsNoviembreNull()
		{
			return _c1DataRow.IsFieldValueNull(13);
		}
		public void  SetNoviembreNull()
		{
			 _c1DataRow.SetFieldValueNull(13);
		}
				
		/// <summary>
		/// Diciembre, month 12, ends the range at field 14. Every index in this class is a column
		/// position, so reordering the rowset's columns would make these properties read the wrong
		/// fields.
		/// </summary>
		public double    Diciembre
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(14); }
			set { _c1DataRow.SetFieldValue(14, value);             }
		}
		public bool  IsDiciembreNull()
		{
			return _c1DataRow.IsFieldValueNull(14);
		}
		public void  SetDiciembreNull()
		{
			 _c1DataRow.SetFieldValueNull(14);
		}
			}
}
