/*
 * Wraps C1.Data rows of the dsAI_Area data set in typed views for two tables, AI_Area and its
 * child AI_SubArea. Each view holds one C1DataRow and turns every column into a typed property
 * that reads and writes by fixed column position, with an IsXNull test and a SetXNull clear for
 * each column. Callers get a view from the static Obj factory, which checks the row's data set and
 * table name. From there they move between an area and its sub-areas through the relation named
 * "AI_Area - AI_SubArea". A view keeps no column values of its own, so every read and write goes
 * straight to the wrapped row.
 */
using System;
using System.Data.Common;
using C1.Data;

namespace LibFacturacion.DataObjects
{
    /// <summary>
    /// Typed view over one AI_Area row with column positions 0 IdArea, 1 Codigo, 2 Nombre and 3
    /// FechaIngreso; every accessor below depends on that order.
    /// </summary>
    public class AI_AreaRow_tableView
    {
        private C1DataRow _c1DataRow;
        
        /// <summary>
        /// Skips the rowset check that Obj makes. It is internal and used where the row's table is
        /// already known, such as the parent lookup in AI_SubAreaRow_tableView.GetAI_AreaRow.
        /// </summary>
        internal AI_AreaRow_tableView(C1DataRow c1DataRow)
        {
            _c1DataRow = c1DataRow;
        }
        
        /// <summary>
        /// Public entry point. It returns null instead of throwing when the row is null or belongs
        /// to another data set or table, so callers must test the result before using it.
        /// </summary>
        public static AI_AreaRow_tableView Obj(C1DataRow c1DataRow)
        {
            if ((c1DataRow == null) || (c1DataRow.CheckFullRowsetName("dsAI_Area","AI_Area") == false))
            {
                return null;
            }
            
            return new AI_AreaRow_tableView(c1DataRow);
        }
        
        /// <summary>
        /// Hands back the wrapped row for C1.Data calls this class does not offer. Changes made
        /// through it show up in this view's properties, because both work on the same row.
        /// </summary>
        public C1DataRow Row
        {
            get
            {
                return _c1DataRow;
            }
        }

		///<Summary> 
		/// ORIGEN: _db.AI_Area.IdArea 
		///</Summary>
        public Int32 IdArea
        {
            get
            {
				// The getter makes no null test of its own, so call IsIdAreaNull first when the
				// column can be empty. The explicit cast needs the row to supply an Int32.
				return (Int32)_c1DataRow.GetFieldValueNotNull(0);
            }
            set
            {
                _c1DataRow.SetFieldValue(0, value);
            }
        }
        
        public bool IsIdAreaNull()
        {
            return _c1DataRow.IsFieldValueNull(0);
        }

        public void SetIdAreaNull()
        {
            // An Int32 property cannot hold null, so this method is how the column is emptied
            // through the view.
            _c1DataRow.SetFieldValueNull(0);
        }

		///<Summary> 
		/// ORIGEN: _db.AI_Area.Codigo 
		///</Summary>
        public string Codigo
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
        
        public bool IsCodigoNull()
        {
            return _c1DataRow.IsFieldValueNull(1);
        }

        public void SetCodigoNull()
        {
            _c1DataRow.SetFieldValueNull(1);
        }

		///<Summary> 
		/// ORIGEN: _db.AI_Area.Nombre 
		///</Summary>
        public string Nombre
        {
            get
            {
				return (string)_c1DataRow.GetFieldValueNotNull(2);
            }
            set
            {
                _c1DataRow.SetFieldValue(2, value);
            }
        }
        
        public bool IsNombreNull()
        {
            return _c1DataRow.IsFieldValueNull(2);
        }

        public void SetNombreNull()
        {
            _c1DataRow.SetFieldValueNull(2);
        }

		///<Summary> 
		/// ORIGEN: _db.AI_Area.FechaIngreso 
		///</Summary>
        public DateTime FechaIngreso
        {
            get
            {
				return (DateTime)_c1DataRow.GetFieldValueNotNull(3);
            }
            set
            {
                _c1DataRow.SetFieldValue(3, value);
            }
        }
        
        public bool IsFechaIngresoNull()
        {
            return _c1DataRow.IsFieldValueNull(3);
        }

        public void SetFechaIngresoNull()
        {
            _c1DataRow.SetFieldValueNull(3);
        }

        /// <summary>
        /// Collects the sub-areas of this area through the named relation and wraps each one in a
        /// view, keeping the order in which GetChildRows returns them.
        /// </summary>
        public LibFacturacion.DataObjects.AI_SubAreaRow_tableView[] GetAI_SubAreaRows()
        {
            // The relation name must match the one defined in the data set exactly, spaces
            // included; GetAI_AreaRow uses the same string.
            C1DataRow[] rows = this._c1DataRow.GetChildRows("AI_Area - AI_SubArea");
            int count = rows.Length;
            // The array is sized from the child count, so an area with no sub-areas yields an
            // empty array rather than null.
            LibFacturacion.DataObjects.AI_SubAreaRow_tableView[] tViews = new LibFacturacion.DataObjects.AI_SubAreaRow_tableView[count];
            for(int i=0; i<count; i++)
            {
				tViews[i] = new LibFacturacion.DataObjects.AI_SubAreaRow_tableView(rows[i]);
			}
            return tViews;
        }
    }

    /// <summary>
    /// Typed view over one AI_SubArea row. Position 0 is IdSubArea and 1 is the parent's IdArea, so
    /// Codigo sits at 2 and Nombre at 3, one place later than in AI_AreaRow_tableView.
    /// </summary>
    public class AI_SubAreaRow_tableView
    {
        private C1DataRow _c1DataRow;
        
        internal AI_SubAreaRow_tableView(C1DataRow c1DataRow)
        {
            _c1DataRow = c1DataRow;
        }
        
        public static AI_SubAreaRow_tableView Obj(C1DataRow c1DataRow)
        {
            if ((c1DataRow == null) || (c1DataRow.CheckFullRowsetName("dsAI_Area","AI_SubArea") == false))
            {
                return null;
            }
            
            return new AI_SubAreaRow_tableView(c1DataRow);
        }
        
        public C1DataRow Row
        {
            get
            {
                return _c1DataRow;
            }
        }

		///<Summary> 
		/// ORIGEN: _db.AI_SubArea.IdSubArea 
		///</Summary>
        public Int32 IdSubArea
        {
            get
            {
				return (Int32)_c1DataRow.GetFieldValueNotNull(0);
            }
            set
            {
                _c1DataRow.SetFieldValue(0, value);
            }
        }
        
        public bool IsIdSubAreaNull()
        {
            return _c1DataRow.IsFieldValueNull(0);
        }

        public void SetIdSubAreaNull()
        {
            _c1DataRow.SetFieldValueNull(0);
        }

		///<Summary> 
		/// ORIGEN: _db.AI_SubArea.IdArea 
		///</Summary>
        public Int32 IdArea
        {
            get
            {
				return (Int32)_c1DataRow.GetFieldValueNotNull(1);
            }
            set
            {
                _c1DataRow.SetFieldValue(1, value);
            }
        }
        
        public bool IsIdAreaNull()
        {
            return _c1DataRow.IsFieldValueNull(1);
        }

        public void SetIdAreaNull()
        {
            _c1DataRow.SetFieldValueNull(1);
        }

		///<Summary> 
		/// ORIGEN: _db.AI_SubArea.Codigo 
		///</Summary>
        public string Codigo
        {
            get
            {
				return (string)_c1DataRow.GetFieldValueNotNull(2);
            }
            set
            {
                _c1DataRow.SetFieldValue(2, value);
            }
        }
        
        public bool IsCodigoNull()
        {
            return _c1DataRow.IsFieldValueNull(2);
        }

        public void SetCodigoNull()
        {
            _c1DataRow.SetFieldValueNull(2);
        }

		///<Summary> 
		/// ORIGEN: _db.AI_SubArea.Nombre 
		///</Summary>
        public string Nombre
        {
            get
            {
				return (string)_c1DataRow.GetFieldValueNotNull(3);
            }
            set
            {
                _c1DataRow.SetFieldValue(3, value);
            }
        }
        
        public bool IsNombreNull()
        {
            return _c1DataRow.IsFieldValueNull(3);
        }

        public void SetNombreNull()
        {
            _c1DataRow.SetFieldValueNull(3);
        }

		///<Summary> 
		/// ORIGEN: _db.AI_SubArea.FechaIngreso 
		///</Summary>
        public DateTime FechaIngreso
        {
            get
            {
				// FechaIngreso reads position 4 here, not 3 as in the parent view, so accessors
				// copied between the two classes need their indexes renumbered.
				return (DateTime)_c1DataRow.GetFieldValueNotNull(4);
            }
            set
            {
                _c1DataRow.SetFieldValue(4, value);
            }
        }
        
        public bool IsFechaIngresoNull()
        {
            return _c1DataRow.IsFieldValueNull(4);
        }

        public void SetFechaIngresoNull()
        {
            _c1DataRow.SetFieldValueNull(4);
        }

        /// <summary>
        /// Walks the same relation upward. It returns null when the row has no parent instead of
        /// wrapping a null row.
        /// </summary>
        public AI_AreaRow_tableView GetAI_AreaRow()
        {
            C1DataRow row = this._c1DataRow.GetParentRow("AI_Area - AI_SubArea");
            return (row == null ? null : new AI_AreaRow_tableView(row));
        }
    }
}
