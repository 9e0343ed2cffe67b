/*
 * Wraps one C1DataRow of the RolDistribucionG table view in dsRolDistribucion and exposes its
 * eight columns as typed properties. Each column member reaches the row by ordinal (0 to 7), so
 * these ordinals must follow the column order of that table view. The static FieldName and
 * TableViewName properties supply the matching names for code that works by name.
 * GetRolDistribucionRows follows a relation down to the child RolDistribucionRow wrappers, and
 * RolDistribucionRow.GetRolDistribucionGRow follows the same relation back up.
 */
using System;

namespace LibPersonal.DataObjects.dsRolDistribucion
{
    public class RolDistribucionGRow
    {
        /// <summary>
        /// This reference is the only state the wrapper holds, so every setter writes straight into
        /// the shared underlying row.
        /// </summary>
        private C1.Data.C1DataRow _c1DataRow;

        /// <summary>
        /// Internal so that outside code goes through Obj. This constructor does not check which
        /// table view the row belongs to.
        /// </summary>
        internal RolDistribucionGRow(C1.Data.C1DataRow row)
        {
            _c1DataRow = row;
        }
        
        /// <summary>
        /// Returns null when row is null or when CheckFullRowsetName rejects it as a
        /// RolDistribucionG row of dsRolDistribucion, so callers must check the result for null.
        /// </summary>
        public static RolDistribucionGRow Obj(C1.Data.C1DataRow row)
        {
			return (row == null || !row.CheckFullRowsetName("dsRolDistribucion", "RolDistribucionG") ? null : new RolDistribucionGRow(row));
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
                return "RolDistribucionG";
            }
        }
        
        /// <summary>
        /// Column 0. The cast is an exact unboxing, so the value returned must be a boxed Int32;
        /// any other boxed numeric type makes the cast throw InvalidCastException.
        /// </summary>
        public Int32 idRolDistribucionG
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
        
        /// <summary>
        /// The getter has no null branch of its own, so test this first wherever the column may be
        /// null.
        /// </summary>
        public Boolean IsidRolDistribucionGNull() 
        {
            return _c1DataRow.IsFieldValueNull(0);
        }

        public void SetidRolDistribucionGNull() 
        {
            _c1DataRow.SetFieldValueNull(0); 
        }

        public static string FieldNameidRolDistribucionG
        {
            get
            {
                return "idRolDistribucionG";
            }
        }

        /// <summary>
        /// Column 1 is stored here as Int32, while the child RolDistribucionRow stores its Fecha as
        /// DateTime.
        /// </summary>
        public Int32 Fecha
        {
            get 
            { 
                return (Int32)(_c1DataRow.GetFieldValueNotNull(1)); 
            }
            set 
            { 
                _c1DataRow.SetFieldValue(1, value); 
            }
        }
        
        public Boolean IsFechaNull() 
        {
            return _c1DataRow.IsFieldValueNull(1);
        }

        public void SetFechaNull() 
        {
            _c1DataRow.SetFieldValueNull(1); 
        }

        public static string FieldNameFecha
        {
            get
            {
                return "Fecha";
            }
        }

        public Int32 idRolTipo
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
        
        public Boolean IsidRolTipoNull() 
        {
            return _c1DataRow.IsFieldValueNull(2);
        }

        public void SetidRolTipoNull() 
        {
            _c1DataRow.SetFieldValueNull(2); 
        }

        public static string FieldNameidRolTipo
        {
            get
            {
                return "idRolTipo";
            }
        }

        public Int32 posicion
        {
            get 
            { 
                return (Int32)(_c1DataRow.GetFieldValueNotNull(3)); 
            }
            set 
            { 
                _c1DataRow.SetFieldValue(3, value); 
            }
        }
        
        public Boolean IsposicionNull() 
        {
            return _c1DataRow.IsFieldValueNull(3);
        }

        public void SetposicionNull() 
        {
            _c1DataRow.SetFieldValueNull(3); 
        }

        public static string FieldNameposicion
        {
            get
            {
                return "posicion";
            }
        }

        /// <summary>
        /// Column 4 is the only Double column in this table view, and it unboxes only from a boxed
        /// Double.
        /// </summary>
        public Double valor
        {
            get 
            { 
                return (Double)(_c1DataRow.GetFieldValueNotNull(4)); 
            }
            set 
            { 
                _c1DataRow.SetFieldValue(4, value); 
            }
        }
        
        public Boolean IsvalorNull() 
        {
            return _c1DataRow.IsFieldValueNull(4);
        }
        
        public void SetvalorNull() 
        {
            _c1DataRow.SetFieldValueNull(4); 
        }

        public static string FieldNamevalor
        {
            get
            {
                return "valor";
            }
        }

        public Int32 anio
        {
            get 
            { 
                return (Int32)(_c1DataRow.GetFieldValueNotNull(5)); 
            }
            set 
            { 
                _c1DataRow.SetFieldValue(5, value); 
            }
        }
        
        public Boolean IsanioNull() 
        {
            return _c1DataRow.IsFieldValueNull(5);
        }

        public void SetanioNull() 
        {
            _c1DataRow.SetFieldValueNull(5); 
        }

        public static string FieldNameanio
        {
            get
            {
                return "anio";
            }
        }

        public Int32 mes
        {
            get 
            { 
                return (Int32)(_c1DataRow.GetFieldValueNotNull(6)); 
            }
            set 
            { 
                _c1DataRow.SetFieldValue(6, value); 
            }
        }
        
        public Boolean IsmesNull() 
        {
            return _c1DataRow.IsFieldValueNull(6);
        }

        public void SetmesNull() 
        {
            _c1DataRow.SetFieldValueNull(6); 
        }

        public static string FieldNamemes
        {
            get
            {
                return "mes";
            }
        }

        public Int32 idEmpresa
        {
            get 
            { 
                return (Int32)(_c1DataRow.GetFieldValueNotNull(7)); 
            }
            set 
            { 
                _c1DataRow.SetFieldValue(7, value); 
            }
        }
        
        public Boolean IsidEmpresaNull() 
        {
            return _c1DataRow.IsFieldValueNull(7);
        }
        
        public void SetidEmpresaNull() 
        {
            _c1DataRow.SetFieldValueNull(7); 
        }

        public static string FieldNameidEmpresa
        {
            get
            {
                return "idEmpresa";
            }
        }


        
        /// <summary>
        /// Gets the child rows through the relation named below and wraps each one in order. Three
        /// children give an array of length three, indexes 0 to 2; no children give an empty array,
        /// not null. Wrappers come from the constructor, not Obj, so no rowset-name check runs, and
        /// each call builds new wrapper objects around the same rows.
        /// </summary>
        public RolDistribucionRow[] GetRolDistribucionRows() 
        {
            var c1DataRows = _c1DataRow.GetChildRows("RolDistribucionG - RolDistribucion");
            var tslen = c1DataRows.Length;
		    var pRows = new RolDistribucionRow[tslen];
            for (var tsi=0; (tsi < tslen); tsi = (tsi + 1))
            {
                pRows[tsi] =new RolDistribucionRow(c1DataRows[tsi]);
            };
            return pRows;
        }
        
        /// <summary>
        /// Must stay identical to the literal used in GetChildRows above and in GetParentRow in
        /// RolDistribucionRow, since both look up the relation by this exact text.
        /// </summary>
        public static string RelationNameRolDistribucionG___RolDistribucion
        {
            get
            {
                return "RolDistribucionG - RolDistribucion";
            }
        }
        }
}
