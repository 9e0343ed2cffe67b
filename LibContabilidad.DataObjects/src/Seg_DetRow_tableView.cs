/*
 * Wraps one row of the Seg_Det rowset in the dsSegDet dataset with typed accessors for 14 columns.
 * Obj returns a wrapper only for a non-null row whose dataset and rowset names match, and null
 * otherwise. The properties then read and write fixed column numbers through _c1DataRow. Each
 * column also has a pair of methods that test or set its null state. The columns include paired
 * planned and actual start and end DateTimes, two Double time values, and an Int32 Sesion at the
 * end.
 */
using System;

namespace LibContabilidad.DataObjects
{
    public class Seg_DetRow_tableView
    {
        /// <summary>
        /// The only state; every property reads and writes through this row, so all changes land in
        /// the underlying row.
        /// </summary>
        private C1.Data.C1DataRow _c1DataRow;

        /// <summary>
        /// Internal and unchecked: it takes any row, null included, so outside the assembly Obj is
        /// the entry point.
        /// </summary>
        internal Seg_DetRow_tableView(C1.Data.C1DataRow row) 
        {
            _c1DataRow = row;
        }

        public static Seg_DetRow_tableView Obj(C1.Data.C1DataRow row)
        {
            // Both the null check and the dsSegDet/Seg_Det name check must pass; otherwise the
            // caller gets null, not an exception.
            if (row == null || !row.CheckFullRowsetName("dsSegDet", "Seg_Det")) 
                return null;
            else
                return new Seg_DetRow_tableView(row);
        }
        public C1.Data.C1DataRow Row { get { return _c1DataRow; } }
 		
		public System.Int32 id_Seg_Det { 
			// Column 0; the properties below use columns 0 to 13 in order, so reordering the
			// rowset's columns changes which value each one returns.
			get { return (System.Int32)_c1DataRow.GetFieldValueNotNull(0);}
			set { _c1DataRow.SetFieldValue(0,value); }
		}
		/// <summary>
		/// Test this before reading id_Seg_Det if the column can be empty; every column has the
		/// same Is/Set null pair.
		/// </summary>
		public bool Isid_Seg_DetNull() { return _c1DataRow.IsFieldValueNull(0);}
		public void Setid_Seg_DetNull() { _c1DataRow.SetFieldValueNull(0);}

		public System.Int32 id_Seg { 
			get { return (System.Int32)_c1DataRow.GetFieldValueNotNull(1);}
			set { _c1DataRow.SetFieldValue(1,value); }
		}
		public bool Isid_SegNull() { return _c1DataRow.IsFieldValueNull(1);}
		public void Setid_SegNull() { _c1DataRow.SetFieldValueNull(1);}

		public System.String Nota { 
			get { return (System.String)_c1DataRow.GetFieldValueNotNull(2);}
			set { _c1DataRow.SetFieldValue(2,value); }
		}
		public bool IsNotaNull() { return _c1DataRow.IsFieldValueNull(2);}
		public void SetNotaNull() { _c1DataRow.SetFieldValueNull(2);}

		public System.String Capacitador { 
			get { return (System.String)_c1DataRow.GetFieldValueNotNull(3);}
			set { _c1DataRow.SetFieldValue(3,value); }
		}
		public bool IsCapacitadorNull() { return _c1DataRow.IsFieldValueNull(3);}
		public void SetCapacitadorNull() { _c1DataRow.SetFieldValueNull(3);}

		public System.String Responsable { 
			get { return (System.String)_c1DataRow.GetFieldValueNotNull(4);}
			set { _c1DataRow.SetFieldValue(4,value); }
		}
		public bool IsResponsableNull() { return _c1DataRow.IsFieldValueNull(4);}
		public void SetResponsableNull() { _c1DataRow.SetFieldValueNull(4);}

		public System.DateTime IniPrevisto { 
			// Each DateTime column is read with a cast to System.DateTime. For a date that may be
			// unset, IsIniPrevistoNull is the test to use before reading.
			get { return (System.DateTime)_c1DataRow.GetFieldValueNotNull(5);}
			set { _c1DataRow.SetFieldValue(5,value); }
		}
		public bool IsIniPrevistoNull() { return _c1DataRow.IsFieldValueNull(5);}
		/// <summary>
		/// Clears the column to null rather than to a default date.
		/// </summary>
		public void SetIniPrevistoNull() { _c1DataRow.SetFieldValueNull(5);}

		public System.DateTime IniReal { 
			get { return (System.DateTime)_c1DataRow.GetFieldValueNotNull(6);}
			set { _c1DataRow.SetFieldValue(6,value); }
		}
		public bool IsIniRealNull() { return _c1DataRow.IsFieldValueNull(6);}
		public void SetIniRealNull() { _c1DataRow.SetFieldValueNull(6);}

		public System.DateTime FinPrevisto { 
			get { return (System.DateTime)_c1DataRow.GetFieldValueNotNull(7);}
			set { _c1DataRow.SetFieldValue(7,value); }
		}
		public bool IsFinPrevistoNull() { return _c1DataRow.IsFieldValueNull(7);}
		public void SetFinPrevistoNull() { _c1DataRow.SetFieldValueNull(7);}

		public System.DateTime FinReal { 
			get { return (System.DateTime)_c1DataRow.GetFieldValueNotNull(8);}
			set { _c1DataRow.SetFieldValue(8,value); }
		}
		public bool IsFinRealNull() { return _c1DataRow.IsFieldValueNull(8);}
		public void SetFinRealNull() { _c1DataRow.SetFieldValueNull(8);}

		public System.Double TiempoPrevisto { 
			// Double at column 9; an int assigned here is widened to double before it reaches the
			// row.
			get { return (System.Double)_c1DataRow.GetFieldValueNotNull(9);}
			set { _c1DataRow.SetFieldValue(9,value); }
		}
		public bool IsTiempoPrevistoNull() { return _c1DataRow.IsFieldValueNull(9);}
		public void SetTiempoPrevistoNull() { _c1DataRow.SetFieldValueNull(9);}

		public System.Double TiempoReal { 
			get { return (System.Double)_c1DataRow.GetFieldValueNotNull(10);}
			set { _c1DataRow.SetFieldValue(10,value); }
		}
		public bool IsTiempoRealNull() { return _c1DataRow.IsFieldValueNull(10);}
		public void SetTiempoRealNull() { _c1DataRow.SetFieldValueNull(10);}

		public System.String Nombre { 
			get { return (System.String)_c1DataRow.GetFieldValueNotNull(11);}
			set { _c1DataRow.SetFieldValue(11,value); }
		}
		public bool IsNombreNull() { return _c1DataRow.IsFieldValueNull(11);}
		public void SetNombreNull() { _c1DataRow.SetFieldValueNull(11);}

		public System.String Estado { 
			get { return (System.String)_c1DataRow.GetFieldValueNotNull(12);}
			set { _c1DataRow.SetFieldValue(12,value); }
		}
		public bool IsEstadoNull() { return _c1DataRow.IsFieldValueNull(12);}
		public void SetEstadoNull() { _c1DataRow.SetFieldValueNull(12);}

		/// <summary>
		/// Last column, 13; adding a column earlier in the rowset would shift this number.
		/// </summary>
		public System.Int32 Sesion { 
			get { return (System.Int32)_c1DataRow.GetFieldValueNotNull(13);}
			set { _c1DataRow.SetFieldValue(13,value); }
		}
		public bool IsSesionNull() { return _c1DataRow.IsFieldValueNull(13);}
		public void SetSesionNull() { _c1DataRow.SetFieldValueNull(13);}
	}
}
