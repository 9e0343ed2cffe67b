/*
 * Wraps one row of the RetencionRenta rowset in dsRetencion with typed accessors, in the same
 * pattern as the Iva row wrapper. Obj checks the rowset name and returns null on a mismatch or a
 * null row. Otherwise it wraps the row, and the properties then read and write fixed column
 * numbers on _c1DataRow. GetRetencionRows walks the "RetencionRenta - Retencion" relation to wrap
 * this row's child rows.
 */
using System;

namespace LibContabilidad.DataObjects
{
    public class RetencionRentaRow_tableView
    {
        private C1.Data.C1DataRow _c1DataRow;

        /// <summary>
        /// Internal; outside code must go through Obj, and this constructor does no validation.
        /// </summary>
        internal RetencionRentaRow_tableView(C1.Data.C1DataRow row) 
        {
            _c1DataRow = row;
        }

        public static RetencionRentaRow_tableView Obj(C1.Data.C1DataRow row)
        {
            // Returns null when the row is null or belongs to a different dataset/rowset pair, so
            // the result must be checked.
            if (row == null || !row.CheckFullRowsetName("dsRetencion", "RetencionRenta")) 
                return null;
            else
                return new RetencionRentaRow_tableView(row);
        }
        public C1.Data.C1DataRow Row { get { return _c1DataRow; } }
 		
		public System.Int32 idRetRenta { 
			// Column 0; the properties use columns 0 to 8, which must match the rowset's column
			// order.
			get { return (System.Int32)_c1DataRow.GetFieldValueNotNull(0);}
			set { _c1DataRow.SetFieldValue(0,value); }
		}
		public bool IsidRetRentaNull() { return _c1DataRow.IsFieldValueNull(0);}
		public void SetidRetRentaNull() { _c1DataRow.SetFieldValueNull(0);}

		public System.Int32 idCuentaI { 
			get { return (System.Int32)_c1DataRow.GetFieldValueNotNull(1);}
			set { _c1DataRow.SetFieldValue(1,value); }
		}
		public bool IsidCuentaINull() { return _c1DataRow.IsFieldValueNull(1);}
		public void SetidCuentaINull() { _c1DataRow.SetFieldValueNull(1);}

		public System.Int32 idCuentaE { 
			get { return (System.Int32)_c1DataRow.GetFieldValueNotNull(2);}
			set { _c1DataRow.SetFieldValue(2,value); }
		}
		public bool IsidCuentaENull() { return _c1DataRow.IsFieldValueNull(2);}
		public void SetidCuentaENull() { _c1DataRow.SetFieldValueNull(2);}

		public System.Double Porcentaje { 
			get { return (System.Double)_c1DataRow.GetFieldValueNotNull(3);}
			set { _c1DataRow.SetFieldValue(3,value); }
		}
		public bool IsPorcentajeNull() { return _c1DataRow.IsFieldValueNull(3);}
		public void SetPorcentajeNull() { _c1DataRow.SetFieldValueNull(3);}

		public System.String Codigo { 
			get { return (System.String)_c1DataRow.GetFieldValueNotNull(4);}
			set { _c1DataRow.SetFieldValue(4,value); }
		}
		public bool IsCodigoNull() { return _c1DataRow.IsFieldValueNull(4);}
		public void SetCodigoNull() { _c1DataRow.SetFieldValueNull(4);}

		public System.String Detalle { 
			get { return (System.String)_c1DataRow.GetFieldValueNotNull(5);}
			set { _c1DataRow.SetFieldValue(5,value); }
		}
		public bool IsDetalleNull() { return _c1DataRow.IsFieldValueNull(5);}
		public void SetDetalleNull() { _c1DataRow.SetFieldValueNull(5);}

		/// <summary>
		/// Int32 here, at column 6, whereas the Iva wrapper stores CodEgreso as a string at column
		/// 7.
		/// </summary>
		public System.Int32 CodEgreso { 
			get { return (System.Int32)_c1DataRow.GetFieldValueNotNull(6);}
			set { _c1DataRow.SetFieldValue(6,value); }
		}
		public bool IsCodEgresoNull() { return _c1DataRow.IsFieldValueNull(6);}
		public void SetCodEgresoNull() { _c1DataRow.SetFieldValueNull(6);}

		public System.Int32 CodIngreso { 
			get { return (System.Int32)_c1DataRow.GetFieldValueNotNull(7);}
			set { _c1DataRow.SetFieldValue(7,value); }
		}
		public bool IsCodIngresoNull() { return _c1DataRow.IsFieldValueNull(7);}
		public void SetCodIngresoNull() { _c1DataRow.SetFieldValueNull(7);}

		public System.Int32 idEmpresa { 
			get { return (System.Int32)_c1DataRow.GetFieldValueNotNull(8);}
			set { _c1DataRow.SetFieldValue(8,value); }
		}
		public bool IsidEmpresaNull() { return _c1DataRow.IsFieldValueNull(8);}
		public void SetidEmpresaNull() { _c1DataRow.SetFieldValueNull(8);}

		/// <summary>
		/// Returns one wrapper per child row, in the same order. For example, three children give
		/// an array of length 3 with views[i] wrapping rows[i]. No children give an empty array.
		/// </summary>
		public RetencionRow_tableView[] GetRetencionRows() { 
			C1.Data.C1DataRow[] rows = _c1DataRow.GetChildRows("RetencionRenta - Retencion");
			int len = rows.Length;
			RetencionRow_tableView[] views = new RetencionRow_tableView[len];
			for (int i = 0; i < len; i++)
			{
				// Builds each wrapper with the constructor directly, so no rowset-name check is
				// made on the child rows here.
				views[i] = new RetencionRow_tableView(rows[i]);
			}
			return views;
		}
	}
}
