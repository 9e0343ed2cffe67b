/*
 * Lets callers read and write the ten fields of one dsRetencion.RetencionDetalle row as typed
 * properties. Callers get a view from Obj and pair each property with its IsXNull and SetXNull
 * methods, because the getters unbox the raw value straight to a non-nullable type. The view holds
 * only the row reference it was given, so every write lands in the shared row. GetRetencionRow
 * climbs from this detail line to its parent Retencion row.
 */
using System;

namespace LibContabilidad.DataObjects
{
    /// <summary>
    /// Typed view over one row of the RetencionDetalle rowset in dsRetencion, with fields addressed
    /// by ordinal 0 to 9.
    /// </summary>
    public class RetencionDetalleRow_tableView
    {
        /// <summary>
        /// Set only by the constructor; every property reads and writes this same row object.
        /// </summary>
        private C1.Data.C1DataRow _c1DataRow;

        /// <summary>
        /// No check is made here, so a null row is stored as is.
        /// </summary>
        internal RetencionDetalleRow_tableView(C1.Data.C1DataRow row) 
        {
            _c1DataRow = row;
        }

        /// <summary>
        /// Returns null for a null row or for a row from another rowset.
        /// </summary>
        public static RetencionDetalleRow_tableView Obj(C1.Data.C1DataRow row)
        {
            // The null test runs first, so CheckFullRowsetName is only called on a real row; a
            // RetencionDetalle_1 row fails the name check even though its layout matches.
            if (row == null || !row.CheckFullRowsetName("dsRetencion", "RetencionDetalle")) 
                return null;
            else
                return new RetencionDetalleRow_tableView(row);
        }
        public C1.Data.C1DataRow Row { get { return _c1DataRow; } }
 		
		public System.Int32 idRetencionDetalle { 
			// This is an unboxing cast, so the stored object must be a boxed Int32 exactly; a
			// boxed Int64 or Int16 throws InvalidCastException instead of converting.
			get { return (System.Int32)_c1DataRow.GetFieldValueNotNull(0);}
			set { _c1DataRow.SetFieldValue(0,value); }
		}
		public bool IsidRetencionDetalleNull() { return _c1DataRow.IsFieldValueNull(0);}
		public void SetidRetencionDetalleNull() { _c1DataRow.SetFieldValueNull(0);}

		public System.Int32 idRetencion { 
			get { return (System.Int32)_c1DataRow.GetFieldValueNotNull(1);}
			set { _c1DataRow.SetFieldValue(1,value); }
		}
		public bool IsidRetencionNull() { return _c1DataRow.IsFieldValueNull(1);}
		public void SetidRetencionNull() { _c1DataRow.SetFieldValueNull(1);}

		public System.Int32 idCompra { 
			get { return (System.Int32)_c1DataRow.GetFieldValueNotNull(2);}
			set { _c1DataRow.SetFieldValue(2,value); }
		}
		public bool IsidCompraNull() { return _c1DataRow.IsFieldValueNull(2);}
		public void SetidCompraNull() { _c1DataRow.SetFieldValueNull(2);}

		public System.Int32 idTipo { 
			get { return (System.Int32)_c1DataRow.GetFieldValueNotNull(3);}
			set { _c1DataRow.SetFieldValue(3,value); }
		}
		public bool IsidTipoNull() { return _c1DataRow.IsFieldValueNull(3);}
		public void SetidTipoNull() { _c1DataRow.SetFieldValueNull(3);}

		public System.Int32 idRetRenta { 
			get { return (System.Int32)_c1DataRow.GetFieldValueNotNull(4);}
			set { _c1DataRow.SetFieldValue(4,value); }
		}
		public bool IsidRetRentaNull() { return _c1DataRow.IsFieldValueNull(4);}
		public void SetidRetRentaNull() { _c1DataRow.SetFieldValueNull(4);}

		public System.Int32 idRetIva { 
			get { return (System.Int32)_c1DataRow.GetFieldValueNotNull(5);}
			set { _c1DataRow.SetFieldValue(5,value); }
		}
		public bool IsidRetIvaNull() { return _c1DataRow.IsFieldValueNull(5);}
		public void SetidRetIvaNull() { _c1DataRow.SetFieldValueNull(5);}

		public System.Double Base { 
			// Unboxing to Double likewise needs a boxed double; a value stored as decimal or float
			// throws here.
			get { return (System.Double)_c1DataRow.GetFieldValueNotNull(6);}
			set { _c1DataRow.SetFieldValue(6,value); }
		}
		public bool IsBaseNull() { return _c1DataRow.IsFieldValueNull(6);}
		public void SetBaseNull() { _c1DataRow.SetFieldValueNull(6);}

		public System.Double Retenido { 
			get { return (System.Double)_c1DataRow.GetFieldValueNotNull(7);}
			set { _c1DataRow.SetFieldValue(7,value); }
		}
		public bool IsRetenidoNull() { return _c1DataRow.IsFieldValueNull(7);}
		public void SetRetenidoNull() { _c1DataRow.SetFieldValueNull(7);}

		public System.String Detalle { 
			get { return (System.String)_c1DataRow.GetFieldValueNotNull(8);}
			set { _c1DataRow.SetFieldValue(8,value); }
		}
		public bool IsDetalleNull() { return _c1DataRow.IsFieldValueNull(8);}
		public void SetDetalleNull() { _c1DataRow.SetFieldValueNull(8);}

		public System.Double Porcentaje { 
			get { return (System.Double)_c1DataRow.GetFieldValueNotNull(9);}
			set { _c1DataRow.SetFieldValue(9,value); }
		}
		public bool IsPorcentajeNull() { return _c1DataRow.IsFieldValueNull(9);}
		public void SetPorcentajeNull() { _c1DataRow.SetFieldValueNull(9);}

		/// <summary>
		/// Walks the named relation up to the owning Retencion row. Returns null when no parent is
		/// found, for example while idRetencion is still unset.
		/// </summary>
		public RetencionRow_tableView GetRetencionRow() { 
			// The relation name is matched as written, spaces and hyphen included.
			C1.Data.C1DataRow row = _c1DataRow.GetParentRow("Retencion - RetencionDetalle");
			// A new view is built on each call, so two calls return distinct objects over the same
			// parent row.
			return row == null ? null : new RetencionRow_tableView(row);
		}
	}
}
