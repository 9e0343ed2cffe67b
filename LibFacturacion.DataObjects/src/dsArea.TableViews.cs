/*
 * Wraps rows of the dsArea data set's Area table in a typed view whose properties read and write
 * the row's columns by position, each with an IsXNull and SetXNull pair. Obj returns a view only
 * for a non-null row from dsArea / Area, and this view offers no parent or child lookup.
 */
using System;
using System.Data.Common;
using C1.Data;

namespace LibFacturacion.DataObjects
{
    /// <summary>
    /// View over one Area row with positions 0 idArea, 1 Area and 2 Orden. It is separate from
    /// AI_AreaRow_tableView and checks a different data set name.
    /// </summary>
    public class AreaRow_tableView
    {
        private C1DataRow _c1DataRow;
        
        internal AreaRow_tableView(C1DataRow c1DataRow)
        {
            _c1DataRow = c1DataRow;
        }
        
        /// <summary>
        /// Returns null for a null row or for any row not in dsArea / Area, so an AI_Area row
        /// passed here is rejected.
        /// </summary>
        public static AreaRow_tableView Obj(C1DataRow c1DataRow)
        {
            if ((c1DataRow == null) || (c1DataRow.CheckFullRowsetName("dsArea","Area") == false))
            {
                return null;
            }
            
            return new AreaRow_tableView(c1DataRow);
        }
        
        public C1DataRow Row
        {
            get
            {
                return _c1DataRow;
            }
        }

		///<Summary> 
		/// ORIGEN: _db.Area.idArea 
		///</Summary>
        public Int32 idArea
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
        
        public bool IsidAreaNull()
        {
            return _c1DataRow.IsFieldValueNull(0);
        }

        public void SetidAreaNull()
        {
            _c1DataRow.SetFieldValueNull(0);
        }

		///<Summary> 
		/// ORIGEN: _db.Area.Area 
		///</Summary>
        public string Area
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
        
        public bool IsAreaNull()
        {
            return _c1DataRow.IsFieldValueNull(1);
        }

        public void SetAreaNull()
        {
            _c1DataRow.SetFieldValueNull(1);
        }

		///<Summary> 
		/// ORIGEN: _db.Area.Orden 
		///</Summary>
        public Int32 Orden
        {
            get
            {
				// Orden is a plain Int32 at position 2; the view neither sorts by it nor checks
				// its range.
				return (Int32)_c1DataRow.GetFieldValueNotNull(2);
            }
            set
            {
                _c1DataRow.SetFieldValue(2, value);
            }
        }
        
        public bool IsOrdenNull()
        {
            return _c1DataRow.IsFieldValueNull(2);
        }

        public void SetOrdenNull()
        {
            _c1DataRow.SetFieldValueNull(2);
        }
    }
}
