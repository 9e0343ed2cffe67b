/*
 * Gives a typed view of a C1DataRow with Int32 columns at ordinals 0 and 1 and String columns at 2
 * and 3, the same layout as TSP_ConductorCursosRow. It differs only in the rowset name Obj checks
 * and in the name of column 0. Callers get an instance from Obj, then read and write through the
 * properties, and use the IsXNull and SetXNull pairs for database nulls.
 */
using System;
using C1.Data;
#pragma warning disable 1591

namespace LibFacturacion.DataObjects
{
    public class TSP_ConductorPermisosRow
    {
        /// <summary>
        /// Holds a reference to the wrapped row, not a copy.
        /// </summary>
        private C1DataRow _c1DataRow;

        internal TSP_ConductorPermisosRow(C1DataRow c1DataRow)
        {
            _c1DataRow = c1DataRow;
        }

        public static TSP_ConductorPermisosRow Obj(C1DataRow c1DataRow)
        {
            // Returns null when the row is null or fails CheckFullRowsetName against
            // TSP_ConductorPermisos, so callers must null-check.
            if (c1DataRow == null || !c1DataRow.CheckFullRowsetName(string.Empty,"TSP_ConductorPermisos"))
                return null;
      
            return new TSP_ConductorPermisosRow(c1DataRow);
        }

        public C1DataRow Row
        {
            get{return _c1DataRow;}
        }


        public Int32 idPermisosCond
        {
            get 
            {                
                // Unboxes the field, so it must hold exactly a boxed Int32.
                return (Int32)_c1DataRow.GetFieldValueNotNull(0); 
            }
            set 
            {
                _c1DataRow.SetFieldValue(0, value);
            }

        }

        public bool IsidPermisosCondNull()
        {
          return _c1DataRow.IsFieldValueNull(0);
        }

        /// <summary>
        /// Works on ordinal 0 like idPermisosCond and IsidPermisosCondNull. The three indexes must
        /// change together.
        /// </summary>
        public void SetidPermisosCondNull()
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

        public String Nombre
        {
            get 
            {                
                // A reference cast to String, unlike the unboxing casts used for the Int32
                // columns.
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
