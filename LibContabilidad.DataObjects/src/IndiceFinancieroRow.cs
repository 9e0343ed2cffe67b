/*
 * Typed view of one 'IndiceFinanciero' row. Its properties read and write fields 0 to 12 by
 * position through the stored C1DataRow, each with IsXNull and SetXNull members. After Nombre the
 * fields come in three parallel groups: Detalle1–3 (text, 2–4), Cuenta1–3 (text, 5–7) and Valor1–3
 * (double, 8–10). These are followed by Salida (double, 11) and Formula (text, 12). The class only
 * stores these values; nothing here computes Salida from the others.
 */
using C1.Data;

namespace LibContabilidad.DataObjects
{
    /// <summary>
    /// Row object for rowset named 'IndiceFinanciero'
    /// </summary>
    public class IndiceFinancieroRow
    {
        /// <summary>
        /// The one row behind every accessor; writes go straight into it.
        /// </summary>
        private C1.Data.C1DataRow     _c1DataRow;
        internal IndiceFinancieroRow(C1.Data.C1DataRow r)
        {
            _c1DataRow = r;
        }

        /// <summary>
		/// factory method that converts c1DataRow to object.
		/// If the specified c1DataRow is not null and name is equals to 'IndiceFinanciero' returns IndiceFinancieroRow object.
		/// Else result is null.
		/// </summary>
		public static IndiceFinancieroRow Obj(C1DataRow c1DataRow)
        {
            // A row from another rowset gives null, so callers must test the result.
            return (c1DataRow == null || !c1DataRow.CheckFullRowsetName("","IndiceFinanciero")) ? null : new IndiceFinancieroRow(c1DataRow);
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
        
		
		public int    idIndiceFinanciero
		{
			// Field 0, cast to int, so guard with IsidIndiceFinancieroNull when the field may be
			// empty.
			get { return (int)_c1DataRow.GetFieldValueNotNull(0); }
			set { _c1DataRow.SetFieldValue(0, value);             }
		}
		public bool  IsidIndiceFinancieroNull()
		{
			return _c1DataRow.IsFieldValueNull(0);
		}
		public void  SetidIndiceFinancieroNull()
		{
			 _c1DataRow.SetFieldValueNull(0);
		}
				
		public string    Nombre
		{
			get { return (string)_c1DataRow.GetFieldValueNotNull(1); }
			set { _c1DataRow.SetFieldValue(1, value);             }
		}
		public bool  IsNombreNull()
		{
			return _c1DataRow.IsFieldValueNull(1);
		}
		public void  SetNombreNull()
		{
			 _c1DataRow.SetFieldValueNull(1);
		}
				
		public string    Detalle1
		{
			// Slot k of the three groups sits at Detalle 1 + k, Cuenta 4 + k and Valor 7 + k. For
			// k = 2 that gives Detalle2 at 3, Cuenta2 at 6 and Valor2 at 9.
			get { return (string)_c1DataRow.GetFieldValueNotNull(2); }
			set { _c1DataRow.SetFieldValue(2, value);             }
		}
		public bool  IsDetalle1Null()
		{
			return _c1DataRow.IsFieldValueNull(2);
		}
		public void  SetDetalle1Null()
		{
			 _c1DataRow.SetFieldValueNull(2);
		}
				
		public string    Detalle2
		{
			get { return (string)_c1DataRow.GetFieldValueNotNull(3); }
			set { _c1DataRow.SetFieldValue(3, value);             }
		}
		public bool  IsDetalle2Null()
		{
			return _c1DataRow.IsFieldValueNull(3);
		}
		public void  SetDetalle2Null()
		{
			 _c1DataRow.SetFieldValueNull(3);
		}
				
		public string    Detalle3
		{
			get { return (string)_c1DataRow.GetFieldValueNotNull(4); }
			set { _c1DataRow.SetFieldValue(4, value);             }
		}
		public bool  IsDetalle3Null()
		{
			return _c1DataRow.IsFieldValueNull(4);
		}
		public void  SetDetalle3Null()
		{
			 _c1DataRow.SetFieldValueNull(4);
		}
				
		public string    Cuenta1
		{
			// Cuenta1 is stored as text rather than as a numeric id, so any string the setter
			// receives is written to field 5.
			get { return (string)_c1DataRow.GetFieldValueNotNull(5); }
			set { _c1DataRow.SetFieldValue(5, value);             }
		}
		public bool  IsCuenta1Null()
		{
			return _c1DataRow.IsFieldValueNull(5);
		}
		public void  SetCuenta1Null()
		{
			 _c1DataRow.SetFieldValueNull(5);
		}
				
		public string    Cuenta2
		{
			get { return (string)_c1DataRow.GetFieldValueNotNull(6); }
			set { _c1DataRow.SetFieldValue(6, value);             }
		}
		public bool  IsCuenta2Null()
		{
			return _c1DataRow.IsFieldValueNull(6);
		}
		public void  SetCuenta2Null()
		{
			 _c1DataRow.SetFieldValueNull(6);
		}
				
		public string    Cuenta3
		{
			get { return (string)_c1DataRow.GetFieldValueNotNull(7); }
			set { _c1DataRow.SetFieldValue(7, value);             }
		}
		public bool  IsCuenta3Null()
		{
			return _c1DataRow.IsFieldValueNull(7);
		}
		public void  SetCuenta3Null()
		{
			 _c1DataRow.SetFieldValueNull(7);
		}
				
		public double    Valor1
		{
			// Field 8 is read as a double. Guard it with IsValor1Null, because a null cannot be
			// returned as a double.
			get { return (double)_c1DataRow.GetFieldValueNotNull(8); }
			set { _c1DataRow.SetFieldValue(8, value);             }
		}
		public bool  IsValor1Null()
		{
			return _c1DataRow.IsFieldValueNull(8);
		}
		public void  SetValor1Null()
		{
			 _c1DataRow.SetFieldValueNull(8);
		}
				
		public double    Valor2
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(9); }
			set { _c1DataRow.SetFieldValue(9, value);             }
		}
		public bool  IsValor2Null()
		{
			return _c1DataRow.IsFieldValueNull(9);
		}
		public void  SetValor2Null()
		{
			 _c1DataRow.SetFieldValueNull(9);
		}
				
		public double    Valor3
		{
			// Valor3 at field 10 closes the groups; its null state does not depend on Valor1 or
			// Valor2.
			get { return (double)_c1DataRow.GetFieldValueNotNull(10); }
			set { _c1DataRow.SetFieldValue(10, value);             }
		}
		public bool  IsValor3Null()
		{
			return _c1DataRow.IsFieldValueNull(10);
		}
		public void  SetValor3Null()
		{
			 _c1DataRow.SetFieldValueNull(10);
		}
				
		public double    Salida
		{
			// Field 11 is a double kept beside the inputs, and its null state is separate from
			// Valor1–3.
			get { return (double)_c1DataRow.GetFieldValueNotNull(11); }
			set { _c1DataRow.SetFieldValue(11, value);             }
		}
		public bool  IsSalidaNull()
		{
			return _c1DataRow.IsFieldValueNull(11);
		}
		public void  SetSalidaNull()
		{
			 _c1DataRow.SetFieldValueNull(11);
		}
				
		public string    Formula
		{
			// Field 12, the last position, is stored as text with no parsing or evaluation in this
			// class.
			get { return (string)_c1DataRow.GetFieldValueNotNull(12); }
			set { _c1DataRow.SetFieldValue(12, value);             }
		}
		public bool  IsFormulaNull()
		{
			return _c1DataRow.IsFieldValueNull(12);
		}
		public void  SetFormulaNull()
		{
			 _c1DataRow.SetFieldValueNull(12);
		}
			}
}
