/*
 * Typed accessor over one row of the ArticuloSRI rowset in dsArticuloTabla, with twelve columns at
 * ordinals 0 to 11 and several CLR types: int ids, string text, double amounts, a DateTime and a
 * bool. Obj checks the rowset name and wraps the row. After that, each property unboxes or stores
 * the value at its fixed position in the row. Every column has a matching Is...Null test and
 * Set...Null method, because the typed getters cannot represent a missing value. No state exists
 * beyond the row reference, so several views of one row stay consistent.
 */
using System;
using C1.Data;
using LibFacturacion.DataObjects;

namespace LibFacturacion.DataObjects
{
    /// <summary>
    /// Rowview for ArticuloSRI dataobject. Implemented as flyweight to minimize memory usage.
    /// </summary>
    public class ArticuloSRIRow_tableView
    {
        internal ArticuloSRIRow_tableView(C1.Data.C1DataRow dataRow)
		{
			 _c1DataRow = dataRow;
		}
        /// <summary>
        /// Callers get null for a null row or for one from another rowset, and must handle both
        /// cases before touching any property.
        /// </summary>
        public static ArticuloSRIRow_tableView Obj(C1.Data.C1DataRow dataRow)
        {
			 if (dataRow == null)
				return null;
			if (!dataRow.CheckFullRowsetName("dsArticuloTabla", "ArticuloSRI"))
				return null;
			return new ArticuloSRIRow_tableView(dataRow);
        }
        public C1.Data.C1DataRow Row
        {
            get {return _c1DataRow;}
        }
        /// <summary>
        /// The only field; it is assigned once in the constructor and never replaced, so a view
        /// stays bound to one row for its whole life.
        /// </summary>
        private C1.Data.C1DataRow _c1DataRow;

        // idArticuloSRI
        public int idArticuloSRI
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
		public bool IsidArticuloSRINull()
		{
			 return _c1DataRow.IsFieldValueNull(0);
		}
		public void SetidArticuloSRINull()
		{
			 _c1DataRow.SetFieldValueNull(0);
		}

        // Detalle
        public string Detalle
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
		public bool IsDetalleNull()
		{
			 return _c1DataRow.IsFieldValueNull(1);
		}
		public void SetDetalleNull()
		{
			 _c1DataRow.SetFieldValueNull(1);
		}

        // Porcentaje
        public double Porcentaje
		{
			get
			{
				 // The unboxing cast needs a boxed double in column 2. A boxed decimal or float
				 // there throws InvalidCastException even though the number would fit.
				 return (double)_c1DataRow.GetFieldValueNotNull(2);
			}
			set
			{
				 // The setter boxes the double and stores it at ordinal 2. For example, setting
				 // 12.5 and then reading gives 12.5 back from the same row.
				 _c1DataRow.SetFieldValue(2, value);
			}
		}
		public bool IsPorcentajeNull()
		{
			 return _c1DataRow.IsFieldValueNull(2);
		}
		public void SetPorcentajeNull()
		{
			 _c1DataRow.SetFieldValueNull(2);
		}

        // idCuentaI
        public int idCuentaI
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
		public bool IsidCuentaINull()
		{
			 return _c1DataRow.IsFieldValueNull(3);
		}
		public void SetidCuentaINull()
		{
			 _c1DataRow.SetFieldValueNull(3);
		}

        // idCuentaE
        public int idCuentaE
		{
			get
			{
				 return (int)_c1DataRow.GetFieldValueNotNull(4);
			}
			set
			{
				 _c1DataRow.SetFieldValue(4, value);
			}
		}
		public bool IsidCuentaENull()
		{
			 return _c1DataRow.IsFieldValueNull(4);
		}
		public void SetidCuentaENull()
		{
			 _c1DataRow.SetFieldValueNull(4);
		}

        // Codigo
        public string Codigo
		{
			get
			{
				 return (string)_c1DataRow.GetFieldValueNotNull(5);
			}
			set
			{
				 _c1DataRow.SetFieldValue(5, value);
			}
		}
		public bool IsCodigoNull()
		{
			 return _c1DataRow.IsFieldValueNull(5);
		}
		public void SetCodigoNull()
		{
			 _c1DataRow.SetFieldValueNull(5);
		}

        // Base
        public double Base
		{
			get
			{
				 // Base is column 6, also read as a double, so the same exact-type rule applies as
				 // for Porcentaje.
				 return (double)_c1DataRow.GetFieldValueNotNull(6);
			}
			set
			{
				 _c1DataRow.SetFieldValue(6, value);
			}
		}
		public bool IsBaseNull()
		{
			 return _c1DataRow.IsFieldValueNull(6);
		}
		public void SetBaseNull()
		{
			 _c1DataRow.SetFieldValueNull(6);
		}

        // idConsolidado
        public int idConsolidado
		{
			get
			{
				 // Columns 7, 8 and 9 are int ids that sit after the two double and string
				 // columns. Their positions, not their names, decide which field each property
				 // touches.
				 return (int)_c1DataRow.GetFieldValueNotNull(7);
			}
			set
			{
				 _c1DataRow.SetFieldValue(7, value);
			}
		}
		public bool IsidConsolidadoNull()
		{
			 return _c1DataRow.IsFieldValueNull(7);
		}
		public void SetidConsolidadoNull()
		{
			 _c1DataRow.SetFieldValueNull(7);
		}

        // idRegion
        public int idRegion
		{
			get
			{
				 return (int)_c1DataRow.GetFieldValueNotNull(8);
			}
			set
			{
				 _c1DataRow.SetFieldValue(8, value);
			}
		}
		public bool IsidRegionNull()
		{
			 return _c1DataRow.IsFieldValueNull(8);
		}
		public void SetidRegionNull()
		{
			 _c1DataRow.SetFieldValueNull(8);
		}

        // idEmpresa
        public int idEmpresa
		{
			get
			{
				 return (int)_c1DataRow.GetFieldValueNotNull(9);
			}
			set
			{
				 _c1DataRow.SetFieldValue(9, value);
			}
		}
		public bool IsidEmpresaNull()
		{
			 return _c1DataRow.IsFieldValueNull(9);
		}
		public void SetidEmpresaNull()
		{
			 _c1DataRow.SetFieldValueNull(9);
		}

        // FechaHasta
        public DateTime FechaHasta
		{
			get
			{
				 // Column 10 must hold a boxed DateTime. When it can be absent, call
				 // IsFechaHastaNull before reading.
				 return (DateTime)_c1DataRow.GetFieldValueNotNull(10);
			}
			set
			{
				 _c1DataRow.SetFieldValue(10, value);
			}
		}
		public bool IsFechaHastaNull()
		{
			 return _c1DataRow.IsFieldValueNull(10);
		}
		public void SetFechaHastaNull()
		{
			 _c1DataRow.SetFieldValueNull(10);
		}

        // MicroEmpresa
        public bool MicroEmpresa
		{
			get
			{
				 // Column 11, the last one mapped, unboxes to bool. The getter has no
				 // false-for-missing fallback, so a missing value must be detected with
				 // IsMicroEmpresaNull.
				 return (bool)_c1DataRow.GetFieldValueNotNull(11);
			}
			set
			{
				 _c1DataRow.SetFieldValue(11, value);
			}
		}
		public bool IsMicroEmpresaNull()
		{
			 return _c1DataRow.IsFieldValueNull(11);
		}
		/// <summary>
		/// Clears column 11 to null rather than false, keeping "not set" distinct from a stored
		/// false.
		/// </summary>
		public void SetMicroEmpresaNull()
		{
			 _c1DataRow.SetFieldValueNull(11);
		}
    }
}
