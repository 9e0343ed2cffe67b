/*
 * Gives a typed view of a five-column C1DataRow whose types alternate Int32, String, Int32,
 * String, Int32 across ordinals 0 to 4. Obj returns a wrapper only for a non-null row that passes
 * the rowset-name check. After that, each property casts the field at its fixed ordinal on the
 * shared row, and each IsXNull and SetXNull pair works on the same ordinal.
 */
using System;
using C1.Data;
#pragma warning disable 1591

namespace LibFacturacion.DataObjects
{
    public class TSP_ConductorFamiliarRow
    {
        /// <summary>
        /// Holds a reference to the wrapped row, so writes are visible through Row and through any
        /// other wrapper over the same row.
        /// </summary>
        private C1DataRow _c1DataRow;

        internal TSP_ConductorFamiliarRow(C1DataRow c1DataRow)
        {
            _c1DataRow = c1DataRow;
        }

        public static TSP_ConductorFamiliarRow Obj(C1DataRow c1DataRow)
        {
            // Returns null for a null row or for a row that fails CheckFullRowsetName against
            // TSP_ConductorFamiliar, so callers must null-check before use.
            if (c1DataRow == null || !c1DataRow.CheckFullRowsetName(string.Empty,"TSP_ConductorFamiliar"))
                return null;
      
            return new TSP_ConductorFamiliarRow(c1DataRow);
        }

        public C1DataRow Row
        {
            get{return _c1DataRow;}
        }


        public Int32 idFamiliarres
        {
            get 
            {                
                // This unboxing cast needs exactly a boxed Int32 at ordinal 0.
                return (Int32)_c1DataRow.GetFieldValueNotNull(0); 
            }
            set 
            {
                _c1DataRow.SetFieldValue(0, value);
            }

        }

        public bool IsidFamiliarresNull()
        {
          return _c1DataRow.IsFieldValueNull(0);
        }

        public void SetidFamiliarresNull()
        {          
          _c1DataRow.SetFieldValueNull(0);
        }

        public String Contacto
        {
            get 
            {                
                return (String)_c1DataRow.GetFieldValueNotNull(1); 
            }
            set 
            {
                _c1DataRow.SetFieldValue(1, value);
            }

        }

        public bool IsContactoNull()
        {
          return _c1DataRow.IsFieldValueNull(1);
        }

        public void SetContactoNull()
        {          
          _c1DataRow.SetFieldValueNull(1);
        }

        /// <summary>
        /// idParentesco sits between the two String columns. Each accessor's cast must match its
        /// own column's type, or the read fails.
        /// </summary>
        public Int32 idParentesco
        {
            get 
            {                
                return (Int32)_c1DataRow.GetFieldValueNotNull(2); 
            }
            set 
            {
                _c1DataRow.SetFieldValue(2, value);
            }

        }

        public bool IsidParentescoNull()
        {
          return _c1DataRow.IsFieldValueNull(2);
        }

        public void SetidParentescoNull()
        {          
          _c1DataRow.SetFieldValueNull(2);
        }

        public String Telefono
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

        public bool IsTelefonoNull()
        {
          return _c1DataRow.IsFieldValueNull(3);
        }

        public void SetTelefonoNull()
        {          
          _c1DataRow.SetFieldValueNull(3);
        }

        /// <summary>
        /// idConductor is at ordinal 4 here, but at 1 in TSP_ConductorCursosRow and
        /// TSP_ConductorPermisosRow. The same name does not map to the same ordinal across these
        /// wrappers.
        /// </summary>
        public Int32 idConductor
        {
            get 
            {                
                return (Int32)_c1DataRow.GetFieldValueNotNull(4); 
            }
            set 
            {
                _c1DataRow.SetFieldValue(4, value);
            }

        }

        public bool IsidConductorNull()
        {
          return _c1DataRow.IsFieldValueNull(4);
        }

        /// <summary>
        /// Use this to store a null, because the Int32 setter cannot take one.
        /// </summary>
        public void SetidConductorNull()
        {          
          _c1DataRow.SetFieldValueNull(4);
        }

    }
}
