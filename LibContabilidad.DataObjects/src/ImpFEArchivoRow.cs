/*
 * Typed view over one row of the 'ImpFEArchivo' rowset. Obj validates the row, and each property
 * then reads or writes one field by position (0 to 11) through the stored C1DataRow, with matching
 * IsXNull and SetXNull members for every field. The values are text (docxml, doctxt, docxmlf,
 * Autorizacion, Estado), ints, two DateTime fields and one bool. Because getters cast directly,
 * call the IsXNull method first for any field that may be empty, most of all the value-type ones.
 */
using System;
using C1.Data;

namespace LibContabilidad.DataObjects
{
    /// <summary>
    /// Row object for rowset named 'ImpFEArchivo'
    /// </summary>
    public class ImpFEArchivoRow
    {
        /// <summary>
        /// Shared target of every accessor. The wrapper keeps no field values of its own, so each
        /// read reflects the row's current contents.
        /// </summary>
        private C1.Data.C1DataRow     _c1DataRow;
        /// <summary>
        /// Builds a wrapper without checking the rowset name; Obj is the checked entry point.
        /// </summary>
        internal ImpFEArchivoRow(C1.Data.C1DataRow r)
        {
            _c1DataRow = r;
        }

        /// <summary>
		/// factory method that converts c1DataRow to object.
		/// If the specified c1DataRow is not null and name is equals to 'ImpFEArchivo' returns ImpFEArchivoRow object.
		/// Else result is null.
		/// </summary>
		public static ImpFEArchivoRow Obj(C1DataRow c1DataRow)
        {
            // A null result means either no row or a row from another rowset, and callers cannot
            // tell which from the return value alone.
            return (c1DataRow == null || !c1DataRow.CheckFullRowsetName("","ImpFEArchivo")) ? null : new ImpFEArchivoRow(c1DataRow);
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
        
		
		public int    idFactElectArchivo
		{
			get { return (int)_c1DataRow.GetFieldValueNotNull(0); }
			set { _c1DataRow.SetFieldValue(0, value);             }
		}
		public bool  IsidFactElectArchivoNull()
		{
			return _c1DataRow.IsFieldValueNull(0);
		}
		public void  SetidFactElectArchivoNull()
		{
			 _c1DataRow.SetFieldValueNull(0);
		}
				
		public string    docxml
		{
			// Field 1, cast to string. Use IsdocxmlNull to tell an empty column apart from stored
			// text.
			get { return (string)_c1DataRow.GetFieldValueNotNull(1); }
			set { _c1DataRow.SetFieldValue(1, value);             }
		}
		public bool  IsdocxmlNull()
		{
			return _c1DataRow.IsFieldValueNull(1);
		}
		public void  SetdocxmlNull()
		{
			 _c1DataRow.SetFieldValueNull(1);
		}
				
		public int    idProceso
		{
			// Field 2, an int; the setter writes whatever value it gets, with no lookup or check.
			get { return (int)_c1DataRow.GetFieldValueNotNull(2); }
			set { _c1DataRow.SetFieldValue(2, value);             }
		}
		public bool  IsidProcesoNull()
		{
			return _c1DataRow.IsFieldValueNull(2);
		}
		public void  SetidProcesoNull()
		{
			 _c1DataRow.SetFieldValueNull(2);
		}
				
		public DateTime    Fecha
		{
			// Field 3 is cast to DateTime, a value type, so a read of a field that may be null
			// should be guarded by IsFechaNull.
			get { return (DateTime)_c1DataRow.GetFieldValueNotNull(3); }
			set { _c1DataRow.SetFieldValue(3, value);             }
		}
		public bool  IsFechaNull()
		{
			return _c1DataRow.IsFieldValueNull(3);
		}
		public void  SetFechaNull()
		{
			 _c1DataRow.SetFieldValueNull(3);
		}
				
		public int    idTipo
		{
			get { return (int)_c1DataRow.GetFieldValueNotNull(4); }
			set { _c1DataRow.SetFieldValue(4, value);             }
		}
		public bool  IsidTipoNull()
		{
			return _c1DataRow.IsFieldValueNull(4);
		}
		public void  SetidTipoNull()
		{
			 _c1DataRow.SetFieldValueNull(4);
		}
				
		public int    idCompra
		{
			get { return (int)_c1DataRow.GetFieldValueNotNull(5); }
			set { _c1DataRow.SetFieldValue(5, value);             }
		}
		public bool  IsidCompraNull()
		{
			return _c1DataRow.IsFieldValueNull(5);
		}
		public void  SetidCompraNull()
		{
			 _c1DataRow.SetFieldValueNull(5);
		}
				
		public string    doctxt
		{
			// docxml (1), doctxt (6) and docxmlf (7) are separate text fields, and each keeps its
			// own null state.
			get { return (string)_c1DataRow.GetFieldValueNotNull(6); }
			set { _c1DataRow.SetFieldValue(6, value);             }
		}
		public bool  IsdoctxtNull()
		{
			return _c1DataRow.IsFieldValueNull(6);
		}
		public void  SetdoctxtNull()
		{
			 _c1DataRow.SetFieldValueNull(6);
		}
				
		public string    docxmlf
		{
			get { return (string)_c1DataRow.GetFieldValueNotNull(7); }
			set { _c1DataRow.SetFieldValue(7, value);             }
		}
		public bool  IsdocxmlfNull()
		{
			return _c1DataRow.IsFieldValueNull(7);
		}
		public void  SetdocxmlfNull()
		{
			 _c1DataRow.SetFieldValueNull(7);
		}
				
		public string    Autorizacion
		{
			get { return (string)_c1DataRow.GetFieldValueNotNull(8); }
			set { _c1DataRow.SetFieldValue(8, value);             }
		}
		public bool  IsAutorizacionNull()
		{
			return _c1DataRow.IsFieldValueNull(8);
		}
		public void  SetAutorizacionNull()
		{
			 _c1DataRow.SetFieldValueNull(8);
		}
				
		public string    Estado
		{
			get { return (string)_c1DataRow.GetFieldValueNotNull(9); }
			set { _c1DataRow.SetFieldValue(9, value);             }
		}
		public bool  IsEstadoNull()
		{
			return _c1DataRow.IsFieldValueNull(9);
		}
		public void  SetEstadoNull()
		{
			 _c1DataRow.SetFieldValueNull(9);
		}
				
		public DateTime    FechaAutorizacion
		{
			// Field 10 is the second DateTime. Its null state does not depend on Fecha at field 3,
			// so one can hold a value while the other is null.
			get { return (DateTime)_c1DataRow.GetFieldValueNotNull(10); }
			set { _c1DataRow.SetFieldValue(10, value);             }
		}
		public bool  IsFechaAutorizacionNull()
		{
			return _c1DataRow.IsFieldValueNull(10);
		}
		public void  SetFechaAutorizacionNull()
		{
			 _c1DataRow.SetFieldValueNull(10);
		}
				
		public bool    Retencion
		{
			// Field 11, the last field, is read as a bool. A null must be found with
			// IsRetencionNull; it cannot be read as false.
			get { return (bool)_c1DataRow.GetFieldValueNotNull(11); }
			set { _c1DataRow.SetFieldValue(11, value);             }
		}
		public bool  IsRetencionNull()
		{
			return _c1DataRow.IsFieldValueNull(11);
		}
		public void  SetRetencionNull()
		{
			 // Stores null, which acts as a third state beside true and false for this field.
			 _c1DataRow.SetFieldValueNull(11);
		}
			}
}
