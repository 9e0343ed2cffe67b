/*
 * Wraps one row of the 'ImprimeModeloDet' rowset. It exposes fields 0 to 8 as typed properties,
 * each with an IsXNull and SetXNull pair, and all of them go through the stored C1DataRow.
 * GetImprimeModeloRow climbs the 'ImprimeModelo - ImprimeModeloDet' relation to the parent row and
 * wraps it, which is the reverse of ImprimeModeloRow.GetImprimeModeloDetRows. It does not read
 * idImprimeModelo; it asks the row for its parent by relation name.
 */
using C1.Data;

namespace LibContabilidad.DataObjects
{
    /// <summary>
    /// Row object for rowset named 'ImprimeModeloDet'
    /// </summary>
    public class ImprimeModeloDetRow
    {
        /// <summary>
        /// Holds the row that every accessor reads and writes.
        /// </summary>
        private C1.Data.C1DataRow     _c1DataRow;
        /// <summary>
        /// Skips the rowset-name check that Obj performs.
        /// </summary>
        internal ImprimeModeloDetRow(C1.Data.C1DataRow r)
        {
            _c1DataRow = r;
        }

        /// <summary>
		/// factory method that converts c1DataRow to object.
		/// If the specified c1DataRow is not null and name is equals to 'ImprimeModeloDet' returns ImprimeModeloDetRow object.
		/// Else result is null.
		/// </summary>
		public static ImprimeModeloDetRow Obj(C1DataRow c1DataRow)
        {
            return (c1DataRow == null || !c1DataRow.CheckFullRowsetName("","ImprimeModeloDet")) ? null : new ImprimeModeloDetRow(c1DataRow);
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
        
		
		public int    idImprimeModeloDet
		{
			get { return (int)_c1DataRow.GetFieldValueNotNull(0); }
			set { _c1DataRow.SetFieldValue(0, value);             }
		}
		public bool  IsidImprimeModeloDetNull()
		{
			return _c1DataRow.IsFieldValueNull(0);
		}
		public void  SetidImprimeModeloDetNull()
		{
			 _c1DataRow.SetFieldValueNull(0);
		}
				
		/// <summary>
		/// Field 1. Setting it only writes the value; GetImprimeModeloRow finds the parent through
		/// the named relation.
		/// </summary>
		public int    idImprimeModelo
		{
			get { return (int)_c1DataRow.GetFieldValueNotNull(1); }
			set { _c1DataRow.SetFieldValue(1, value);             }
		}
		public bool  IsidImprimeModeloNull()
		{
			return _c1DataRow.IsFieldValueNull(1);
		}
		public void  SetidImprimeModeloNull()
		{
			 _c1DataRow.SetFieldValueNull(1);
		}
				
		public int    id
		{
			// Field 2, a separate int from the key at field 0 and from idImprimeModelo at field 1.
			get { return (int)_c1DataRow.GetFieldValueNotNull(2); }
			set { _c1DataRow.SetFieldValue(2, value);             }
		}
		public bool  IsidNull()
		{
			return _c1DataRow.IsFieldValueNull(2);
		}
		public void  SetidNull()
		{
			 _c1DataRow.SetFieldValueNull(2);
		}
				
		public string    Campo
		{
			get { return (string)_c1DataRow.GetFieldValueNotNull(3); }
			set { _c1DataRow.SetFieldValue(3, value);             }
		}
		public bool  IsCampoNull()
		{
			return _c1DataRow.IsFieldValueNull(3);
		}
		public void  SetCampoNull()
		{
			 _c1DataRow.SetFieldValueNull(3);
		}
				
		public int    Ancho
		{
			// Field 4 as an int, with no range check in the setter.
			get { return (int)_c1DataRow.GetFieldValueNotNull(4); }
			set { _c1DataRow.SetFieldValue(4, value);             }
		}
		public bool  IsAnchoNull()
		{
			return _c1DataRow.IsFieldValueNull(4);
		}
		public void  SetAnchoNull()
		{
			 _c1DataRow.SetFieldValueNull(4);
		}
				
		public string    Formato
		{
			get { return (string)_c1DataRow.GetFieldValueNotNull(5); }
			set { _c1DataRow.SetFieldValue(5, value);             }
		}
		public bool  IsFormatoNull()
		{
			return _c1DataRow.IsFieldValueNull(5);
		}
		public void  SetFormatoNull()
		{
			 _c1DataRow.SetFieldValueNull(5);
		}
				
		public string    Alineacion
		{
			get { return (string)_c1DataRow.GetFieldValueNotNull(6); }
			set { _c1DataRow.SetFieldValue(6, value);             }
		}
		public bool  IsAlineacionNull()
		{
			return _c1DataRow.IsFieldValueNull(6);
		}
		public void  SetAlineacionNull()
		{
			 _c1DataRow.SetFieldValueNull(6);
		}
				
		public string    Valor
		{
			// Fields 3 and 5 to 8 are plain text; this class does no parsing or checking of them.
			get { return (string)_c1DataRow.GetFieldValueNotNull(7); }
			set { _c1DataRow.SetFieldValue(7, value);             }
		}
		public bool  IsValorNull()
		{
			return _c1DataRow.IsFieldValueNull(7);
		}
		public void  SetValorNull()
		{
			 _c1DataRow.SetFieldValueNull(7);
		}
				
		public string    Mostrar
		{
			get { return (string)_c1DataRow.GetFieldValueNotNull(8); }
			set { _c1DataRow.SetFieldValue(8, value);             }
		}
		public bool  IsMostrarNull()
		{
			return _c1DataRow.IsFieldValueNull(8);
		}
		public void  SetMostrarNull()
		{
			 _c1DataRow.SetFieldValueNull(8);
		}
			
		/// <summary>
		/// Returns null when the row has no parent under the relation. It uses the same relation
		/// name string as ImprimeModeloRow.GetImprimeModeloDetRows, so a rename in the schema must
		/// be made in both places.
		/// </summary>
		public ImprimeModeloRow GetImprimeModeloRow()
		{
			C1.Data.C1DataRow r = _c1DataRow.GetParentRow("ImprimeModelo - ImprimeModeloDet");
			// Wraps the parent through the internal constructor, so no rowset-name check is made
			// on it.
			return r == null ? null : new ImprimeModeloRow(r);
		}			}
}
