/*
 * Wraps one C1DataRow of the RolGrupo table view in dsRolGrupo and exposes its three columns as
 * typed properties by ordinal 0 to 2. Obj is the checked way to build a wrapper, and every
 * accessor works directly on that row.
 */
using System;

namespace LibPersonal.DataObjects.dsRolGrupo
{
    public class RolGrupoRow
    {
        /// <summary>
        /// Only state held. Writes go into the shared row itself.
        /// </summary>
        private C1.Data.C1DataRow _c1DataRow;

        internal RolGrupoRow(C1.Data.C1DataRow row)
        {
            _c1DataRow = row;
        }
        
        /// <summary>
        /// Null for a null row or one that CheckFullRowsetName does not place in RolGrupo of
        /// dsRolGrupo. The internal constructor skips this check.
        /// </summary>
        public static RolGrupoRow Obj(C1.Data.C1DataRow row)
        {
			return (row == null || !row.CheckFullRowsetName("dsRolGrupo", "RolGrupo") ? null : new RolGrupoRow(row));
        }
        
        public C1.Data.C1DataRow Row
        {
            get
            {
                return _c1DataRow;
            }
        }

        public static string TableViewName
        {
            get
            {
                return "RolGrupo";
            }
        }
        
        /// <summary>
        /// Column 0. The exact Int32 unboxing throws InvalidCastException on any other boxed type,
        /// and the getter has no null branch, so call IsidRolGrupoNull first where null is
        /// possible.
        /// </summary>
        public Int32 idRolGrupo
        {
            get 
            { 
                return (Int32)(_c1DataRow.GetFieldValueNotNull(0)); 
            }
            set 
            { 
                _c1DataRow.SetFieldValue(0, value); 
            }
        }
        
        public Boolean IsidRolGrupoNull() 
        {
            return _c1DataRow.IsFieldValueNull(0);
        }

        public void SetidRolGrupoNull() 
        {
            _c1DataRow.SetFieldValueNull(0); 
        }

        public static string FieldNameidRolGrupo
        {
            get
            {
                return "idRolGrupo";
            }
        }

        /// <summary>
        /// Column 1 is a String; the reference cast fails on any non-string value.
        /// </summary>
        public String Grupo
        {
            get 
            { 
                return (string)(_c1DataRow.GetFieldValueNotNull(1)); 
            }
            set 
            { 
                _c1DataRow.SetFieldValue(1, value); 
            }
        }
        
        public Boolean IsGrupoNull() 
        {
            return _c1DataRow.IsFieldValueNull(1);
        }

        public void SetGrupoNull() 
        {
            _c1DataRow.SetFieldValueNull(1); 
        }

        public static string FieldNameGrupo
        {
            get
            {
                return "Grupo";
            }
        }

        /// <summary>
        /// Column 2 is the last column; further columns in the table view would have no typed
        /// member here.
        /// </summary>
        public Int32 idEmpresa
        {
            get 
            { 
                return (Int32)(_c1DataRow.GetFieldValueNotNull(2)); 
            }
            set 
            { 
                _c1DataRow.SetFieldValue(2, value); 
            }
        }
        
        public Boolean IsidEmpresaNull() 
        {
            return _c1DataRow.IsFieldValueNull(2);
        }
        
        public void SetidEmpresaNull() 
        {
            _c1DataRow.SetFieldValueNull(2); 
        }

        public static string FieldNameidEmpresa
        {
            get
            {
                return "idEmpresa";
            }
        }

        }
}
