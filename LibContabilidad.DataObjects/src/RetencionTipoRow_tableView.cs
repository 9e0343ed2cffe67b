/*
 * Lets callers read and write one dsRetencion.RetencionTipo row's integer key and three text
 * columns as typed properties. Obj admits only rows from that rowset. Each property casts the raw
 * field value at a fixed ordinal and has IsXNull and SetXNull companions on the same ordinal.
 */
using System;

namespace LibContabilidad.DataObjects
{
    /// <summary>
    /// Typed view over one row of the RetencionTipo rowset in dsRetencion, with fields addressed by
    /// ordinal 0 to 3.
    /// </summary>
    public class RetencionTipoRow_tableView
    {
        private C1.Data.C1DataRow _c1DataRow;

        internal RetencionTipoRow_tableView(C1.Data.C1DataRow row) 
        {
            _c1DataRow = row;
        }

        /// <summary>
        /// Returns null unless the row is non-null and belongs to dsRetencion.RetencionTipo.
        /// </summary>
        public static RetencionTipoRow_tableView Obj(C1.Data.C1DataRow row)
        {
            // The null check comes first, so CheckFullRowsetName is only called on a real row.
            if (row == null || !row.CheckFullRowsetName("dsRetencion", "RetencionTipo")) 
                return null;
            else
                return new RetencionTipoRow_tableView(row);
        }
        public C1.Data.C1DataRow Row { get { return _c1DataRow; } }
 		
		public System.Int32 idTipoRetencion { 
			// Unboxes straight to Int32, so a key stored as any other numeric type throws
			// InvalidCastException.
			get { return (System.Int32)_c1DataRow.GetFieldValueNotNull(0);}
			set { _c1DataRow.SetFieldValue(0,value); }
		}
		public bool IsidTipoRetencionNull() { return _c1DataRow.IsFieldValueNull(0);}
		public void SetidTipoRetencionNull() { _c1DataRow.SetFieldValueNull(0);}

		public System.String Codigo { 
			// Three text columns follow at ordinals 1 to 3; each getter casts to String and throws
			// on a non-string value.
			get { return (System.String)_c1DataRow.GetFieldValueNotNull(1);}
			set { _c1DataRow.SetFieldValue(1,value); }
		}
		public bool IsCodigoNull() { return _c1DataRow.IsFieldValueNull(1);}
		public void SetCodigoNull() { _c1DataRow.SetFieldValueNull(1);}

		public System.String TipoRetencion { 
			get { return (System.String)_c1DataRow.GetFieldValueNotNull(2);}
			set { _c1DataRow.SetFieldValue(2,value); }
		}
		public bool IsTipoRetencionNull() { return _c1DataRow.IsFieldValueNull(2);}
		public void SetTipoRetencionNull() { _c1DataRow.SetFieldValueNull(2);}

		public System.String CodSri { 
			get { return (System.String)_c1DataRow.GetFieldValueNotNull(3);}
			set { _c1DataRow.SetFieldValue(3,value); }
		}
		public bool IsCodSriNull() { return _c1DataRow.IsFieldValueNull(3);}
		public void SetCodSriNull() { _c1DataRow.SetFieldValueNull(3);}
	}
}
