/*
 * Lets callers read and write one dsRetencion.RetencionDetalle_1 row with the same ten typed
 * fields, at the same ordinals, as the RetencionDetalle view. Obj admits only rows whose full
 * rowset name is RetencionDetalle_1, so the two views cannot be swapped. Each field's getter,
 * setter, IsXNull and SetXNull methods address one ordinal on the single row reference held by the
 * instance.
 */
using System;

namespace LibContabilidad.DataObjects
{
    /// <summary>
    /// Typed view over one row of the RetencionDetalle_1 rowset; the field layout matches
    /// RetencionDetalle, but there is no parent navigation.
    /// </summary>
    public class RetencionDetalle_1Row
    {
        /// <summary>
        /// Set once by the constructor; the view keeps no copy of the data, only this reference.
        /// </summary>
        private C1.Data.C1DataRow _c1DataRow;

        /// <summary>
        /// No validation happens here; a null row is stored as is, and any later property access
        /// then throws NullReferenceException.
        /// </summary>
        internal RetencionDetalle_1Row(C1.Data.C1DataRow row) 
        {
            _c1DataRow = row;
        }

        /// <summary>
        /// Returns null unless the row belongs to dsRetencion.RetencionDetalle_1.
        /// </summary>
        public static RetencionDetalle_1Row Obj(C1.Data.C1DataRow row)
        {
            // Short-circuit evaluation keeps a null row from reaching CheckFullRowsetName; a plain
            // RetencionDetalle row is refused here despite its matching layout.
            if (row == null || !row.CheckFullRowsetName("dsRetencion", "RetencionDetalle_1")) 
                return null;
            else
                return new RetencionDetalle_1Row(row);
        }
        public C1.Data.C1DataRow Row { get { return _c1DataRow; } }
 		
		public System.Int32 idRetencionDetalle { 
			// This is an unboxing cast, so the stored object must be exactly a boxed Int32; an
			// integer of another width throws InvalidCastException rather than converting.
			get { return (System.Int32)_c1DataRow.GetFieldValueNotNull(0);}
			set { _c1DataRow.SetFieldValue(0,value); }
		}
		/// <summary>
		/// Ordinal 0 must stay in step with the getter and setter above; changing one ordinal
		/// without the others reads and writes different columns.
		/// </summary>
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

		/// <summary>
		/// A detail line holds both an idRetRenta and an idRetIva slot; either one may be null, so
		/// check before reading.
		/// </summary>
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

		/// <summary>
		/// Base and Retenido are stored independently; nothing here recomputes Retenido from Base
		/// and Porcentaje.
		/// </summary>
		public System.Double Base { 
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

		/// <summary>
		/// Ordinals 0 to 9 must follow the rowset's column order, so inserting a column in the
		/// rowset shifts every accessor that comes after it.
		/// </summary>
		public System.Double Porcentaje { 
			get { return (System.Double)_c1DataRow.GetFieldValueNotNull(9);}
			set { _c1DataRow.SetFieldValue(9,value); }
		}
		public bool IsPorcentajeNull() { return _c1DataRow.IsFieldValueNull(9);}
		public void SetPorcentajeNull() { _c1DataRow.SetFieldValueNull(9);}
	}
}
