/*
 * Typed wrapper for one row of the 'ImprimeModelo' rowset. Its properties map fields 0 to 7 by
 * position through the stored C1DataRow, and each has IsXNull and SetXNull members.
 * GetImprimeModeloDetRows follows the 'ImprimeModelo - ImprimeModeloDet' relation down to the
 * child rows and wraps each one as an ImprimeModeloDetRow. It is the inverse of
 * ImprimeModeloDetRow.GetImprimeModeloRow.
 */
using C1.Data;

namespace LibContabilidad.DataObjects
{
    /// <summary>
    /// Row object for rowset named 'ImprimeModelo'
    /// </summary>
    public class ImprimeModeloRow
    {
        /// <summary>
        /// Every property and GetImprimeModeloDetRows act on this single row.
        /// </summary>
        private C1.Data.C1DataRow     _c1DataRow;
        internal ImprimeModeloRow(C1.Data.C1DataRow r)
        {
            _c1DataRow = r;
        }

        /// <summary>
		/// factory method that converts c1DataRow to object.
		/// If the specified c1DataRow is not null and name is equals to 'ImprimeModelo' returns ImprimeModeloRow object.
		/// Else result is null.
		/// </summary>
		public static ImprimeModeloRow Obj(C1DataRow c1DataRow)
        {
            // A row from another rowset gives null, so check the result before using it.
            return (c1DataRow == null || !c1DataRow.CheckFullRowsetName("","ImprimeModelo")) ? null : new ImprimeModeloRow(c1DataRow);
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
        
		
		public int    idImprimeModelo
		{
			get { return (int)_c1DataRow.GetFieldValueNotNull(0); }
			set { _c1DataRow.SetFieldValue(0, value);             }
		}
		public bool  IsidImprimeModeloNull()
		{
			return _c1DataRow.IsFieldValueNull(0);
		}
		public void  SetidImprimeModeloNull()
		{
			 _c1DataRow.SetFieldValueNull(0);
		}
				
		public int    idTipo
		{
			get { return (int)_c1DataRow.GetFieldValueNotNull(1); }
			set { _c1DataRow.SetFieldValue(1, value);             }
		}
		public bool  IsidTipoNull()
		{
			return _c1DataRow.IsFieldValueNull(1);
		}
		public void  SetidTipoNull()
		{
			 _c1DataRow.SetFieldValueNull(1);
		}
				
		public string    Nombre
		{
			get { return (string)_c1DataRow.GetFieldValueNotNull(2); }
			set { _c1DataRow.SetFieldValue(2, value);             }
		}
		public bool  IsNombreNull()
		{
			return _c1DataRow.IsFieldValueNull(2);
		}
		public void  SetNombreNull()
		{
			 _c1DataRow.SetFieldValueNull(2);
		}
				
		public string    Plantilla
		{
			get { return (string)_c1DataRow.GetFieldValueNotNull(3); }
			set { _c1DataRow.SetFieldValue(3, value);             }
		}
		public bool  IsPlantillaNull()
		{
			return _c1DataRow.IsFieldValueNull(3);
		}
		public void  SetPlantillaNull()
		{
			 _c1DataRow.SetFieldValueNull(3);
		}
				
		public bool    Activo
		{
			// Field 4 is read as a bool. Test IsActivoNull first, because a null field cannot be
			// returned as a bool.
			get { return (bool)_c1DataRow.GetFieldValueNotNull(4); }
			set { _c1DataRow.SetFieldValue(4, value);             }
		}
		public bool  IsActivoNull()
		{
			return _c1DataRow.IsFieldValueNull(4);
		}
		public void  SetActivoNull()
		{
			 _c1DataRow.SetFieldValueNull(4);
		}
				
		public string    Relaciones
		{
			get { return (string)_c1DataRow.GetFieldValueNotNull(5); }
			set { _c1DataRow.SetFieldValue(5, value);             }
		}
		public bool  IsRelacionesNull()
		{
			return _c1DataRow.IsFieldValueNull(5);
		}
		public void  SetRelacionesNull()
		{
			 _c1DataRow.SetFieldValueNull(5);
		}
				
		public string    Orden
		{
			// Orden (6) and RelacionD (7) are plain text, written and read without any parsing
			// here.
			get { return (string)_c1DataRow.GetFieldValueNotNull(6); }
			set { _c1DataRow.SetFieldValue(6, value);             }
		}
		public bool  IsOrdenNull()
		{
			return _c1DataRow.IsFieldValueNull(6);
		}
		public void  SetOrdenNull()
		{
			 _c1DataRow.SetFieldValueNull(6);
		}
				
		public string    RelacionD
		{
			get { return (string)_c1DataRow.GetFieldValueNotNull(7); }
			set { _c1DataRow.SetFieldValue(7, value);             }
		}
		public bool  IsRelacionDNull()
		{
			return _c1DataRow.IsFieldValueNull(7);
		}
		public void  SetRelacionDNull()
		{
			 _c1DataRow.SetFieldValueNull(7);
		}
        
		/// <summary>
		/// When there are no child rows, the method returns an empty array instead of null.
		/// </summary>
		public ImprimeModeloDetRow[]  GetImprimeModeloDetRows()
		{
			C1.Data.C1DataRow[] rows = _c1DataRow.GetChildRows("ImprimeModelo - ImprimeModeloDet");
			// Length is cast to uint and compared with the int index in the loop, so every
			// position from 0 to Length - 1 gets filled.
			uint rowCount = (uint)rows.Length;

			ImprimeModeloDetRow[] result = new ImprimeModeloDetRow[rowCount];
			for (int i=0; i <rowCount; i++)
			{
				// Each wrapper keeps its child's position. For example, three child rows give
				// result[0] to result[2] in the order GetChildRows returned them.
				result[i] = new ImprimeModeloDetRow(rows[i]);
			}
			return result;
		}	}
}
