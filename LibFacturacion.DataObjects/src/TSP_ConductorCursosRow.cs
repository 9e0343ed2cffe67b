/*
 * Gives a typed view of a C1DataRow with four columns: Int32 at ordinals 0 and 1, and String at 2
 * and 3. Obj checks the row's rowset name and returns null if the check fails. Each property then
 * reads or writes its fixed ordinal on the shared row, and its IsXNull and SetXNull pair tests for
 * or stores a database null.
 */
using System;
using C1.Data;
#pragma warning disable 1591

namespace LibFacturacion.DataObjects
{
    public class TSP_ConductorCursosRow
    {
        /// <summary>
        /// Holds a reference to the caller's row, not a copy, so setters change the row that Row
        /// returns.
        /// </summary>
        private C1DataRow _c1DataRow;

        internal TSP_ConductorCursosRow(C1DataRow c1DataRow)
        {
            _c1DataRow = c1DataRow;
        }

        /// <summary>
        /// A null row and a row that fails CheckFullRowsetName against TSP_ConductorCursos both
        /// return null. The caller cannot tell from the result which case happened.
        /// </summary>
        public static TSP_ConductorCursosRow Obj(C1DataRow c1DataRow)
        {
            if (c1DataRow == null || !c1DataRow.CheckFullRowsetName(string.Empty,"TSP_ConductorCursos"))
                return null;
      
            return new TSP_ConductorCursosRow(c1DataRow);
        }

        public C1DataRow Row
        {
            get{return _c1DataRow;}
        }


        public Int32 idCursosCond
        {
            get 
            {                
                // This unboxing cast needs the field to hold exactly a boxed Int32.
                return (Int32)_c1DataRow.GetFieldValueNotNull(0); 
            }
            set 
            {
                _c1DataRow.SetFieldValue(0, value);
            }

        }

        public bool IsidCursosCondNull()
        {
          return _c1DataRow.IsFieldValueNull(0);
        }

        /// <summary>
        /// Shares ordinal 0 with idCursosCond and IsidCursosCondNull. Changing the index in one of
        /// them means changing all three.
        /// </summary>
        public void SetidCursosCondNull()
        {          
          _c1DataRow.SetFieldValueNull(0);
        }

        public Int32 idConductor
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

        public bool IsidConductorNull()
        {
          return _c1DataRow.IsFieldValueNull(1);
        }

        public void SetidConductorNull()
        {          
          _c1DataRow.SetFieldValueNull(1);
        }

        /// <summary>
        /// The String columns sit at ordinals 2 and 3, after both Int32 columns. Inserting a column
        /// before them would move both accessors onto the wrong fields.
        /// </summary>
        public String Nombre
        {
            get 
            {                
                return (String)_c1DataRow.GetFieldValueNotNull(2); 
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

        public String Entidad
        {
            get 
            {                
                return (String)_c1DataRow.GetFieldValueNotNull(3); 
            }
            set 
            {
                _c1DataRow.SetFieldValue(3, value);
            }

        }

        public bool IsEntidadNull()
        {
          return _c1DataRow.IsFieldValueNull(3);
        }

        public void SetEntidadNull()
        {          
          _c1DataRow.SetFieldValueNull(3);
        }

    }
}
