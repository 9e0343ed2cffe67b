/*
 * Wraps one row of the RetencionIva rowset in the dsRetencion dataset with typed accessors.
 * Callers get a wrapper from Obj, which rejects rows from any other rowset. Every property then
 * reads or writes a fixed column number through the shared _c1DataRow. Each column also has a pair
 * of methods that test or set its null state, and writes go straight to the underlying row that
 * Row exposes.
 */
using System;

namespace LibContabilidad.DataObjects
{
    public class RetencionIvaRow_tableView
    {
        /// <summary>
        /// The only state: every accessor goes through this row, so wrappers over the same row
        /// object share each other's writes.
        /// </summary>
        private C1.Data.C1DataRow _c1DataRow;

        /// <summary>
        /// Internal, so code outside the assembly must use Obj; this constructor checks neither for
        /// null nor for the rowset name.
        /// </summary>
        internal RetencionIvaRow_tableView(C1.Data.C1DataRow row) 
        {
            _c1DataRow = row;
        }

        public static RetencionIvaRow_tableView Obj(C1.Data.C1DataRow row)
        {
            // Returns null instead of throwing when the row is missing or does not belong to
            // dsRetencion/RetencionIva, so callers must test the result.
            if (row == null || !row.CheckFullRowsetName("dsRetencion", "RetencionIva")) 
                return null;
            else
                return new RetencionIvaRow_tableView(row);
        }
        public C1.Data.C1DataRow Row { get { return _c1DataRow; } }
 		
		public System.Int32 idRetIva { 
			// Column 0; every accessor below depends on the rowset's columns staying in the order
			// 0 to 10.
			get { return (System.Int32)_c1DataRow.GetFieldValueNotNull(0);}
			set { _c1DataRow.SetFieldValue(0,value); }
		}
		/// <summary>
		/// The Is/Set null pair repeats this pattern for each column; test it before reading a
		/// column that may be empty.
		/// </summary>
		public bool IsidRetIvaNull() { return _c1DataRow.IsFieldValueNull(0);}
		public void SetidRetIvaNull() { _c1DataRow.SetFieldValueNull(0);}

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

		public System.Int32 idRegion { 
			get { return (System.Int32)_c1DataRow.GetFieldValueNotNull(6);}
			set { _c1DataRow.SetFieldValue(6,value); }
		}
		public bool IsidRegionNull() { return _c1DataRow.IsFieldValueNull(6);}
		public void SetidRegionNull() { _c1DataRow.SetFieldValueNull(6);}

		/// <summary>
		/// CodEgreso and CodIngreso are strings here, at columns 7 and 8, but Int32 at columns 6
		/// and 7 in RetencionRentaRow_tableView.
		/// </summary>
		public System.String CodEgreso { 
			get { return (System.String)_c1DataRow.GetFieldValueNotNull(7);}
			set { _c1DataRow.SetFieldValue(7,value); }
		}
		public bool IsCodEgresoNull() { return _c1DataRow.IsFieldValueNull(7);}
		public void SetCodEgresoNull() { _c1DataRow.SetFieldValueNull(7);}

		public System.String CodIngreso { 
			get { return (System.String)_c1DataRow.GetFieldValueNotNull(8);}
			set { _c1DataRow.SetFieldValue(8,value); }
		}
		public bool IsCodIngresoNull() { return _c1DataRow.IsFieldValueNull(8);}
		public void SetCodIngresoNull() { _c1DataRow.SetFieldValueNull(8);}

		public System.Boolean Contribuyente { 
			get { return (System.Boolean)_c1DataRow.GetFieldValueNotNull(9);}
			set { _c1DataRow.SetFieldValue(9,value); }
		}
		public bool IsContribuyenteNull() { return _c1DataRow.IsFieldValueNull(9);}
		public void SetContribuyenteNull() { _c1DataRow.SetFieldValueNull(9);}

		/// <summary>
		/// Last column, 10; inserting a column earlier in the rowset would shift this number.
		/// </summary>
		public System.Int32 idEmpresa { 
			get { return (System.Int32)_c1DataRow.GetFieldValueNotNull(10);}
			set { _c1DataRow.SetFieldValue(10,value); }
		}
		public bool IsidEmpresaNull() { return _c1DataRow.IsFieldValueNull(10);}
		public void SetidEmpresaNull() { _c1DataRow.SetFieldValueNull(10);}
	}
}
