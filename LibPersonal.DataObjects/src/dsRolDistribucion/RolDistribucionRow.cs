/*
 * Wraps one C1DataRow of the RolDistribucion table view in dsRolDistribucion and exposes its 21
 * columns, ordinals 0 to 20, as typed properties. Each property has a getter that casts the stored
 * value, a setter, an IsXNull test and a SetXNull method, all keyed by the column's ordinal, plus
 * a static FieldName string. Reordering or inserting columns in the table view would therefore
 * shift every later accessor onto the wrong field. GetRolDistribucionGRow climbs the
 * "RolDistribucionG - RolDistribucion" relation to the parent, which RolDistribucionGRow walks
 * downward from the other side.
 */
using System;

namespace LibPersonal.DataObjects.dsRolDistribucion
{
    public class RolDistribucionRow
    {
        /// <summary>
        /// The only state is this reference. Two wrappers built around the same row see each
        /// other's writes, because both write into that row.
        /// </summary>
        private C1.Data.C1DataRow _c1DataRow;

        /// <summary>
        /// Used directly by RolDistribucionGRow.GetRolDistribucionGRows-style navigation in this
        /// namespace. Unlike Obj, it does not check the rowset name.
        /// </summary>
        internal RolDistribucionRow(C1.Data.C1DataRow row)
        {
            _c1DataRow = row;
        }
        
        /// <summary>
        /// Null for a null row or for a row that CheckFullRowsetName does not place in
        /// RolDistribucion of dsRolDistribucion. Otherwise it returns a new wrapper, so callers
        /// must null-check.
        /// </summary>
        public static RolDistribucionRow Obj(C1.Data.C1DataRow row)
        {
			return (row == null || !row.CheckFullRowsetName("dsRolDistribucion", "RolDistribucion") ? null : new RolDistribucionRow(row));
        }
        
        /// <summary>
        /// Gives direct access to the underlying row for library operations that the typed members
        /// do not wrap.
        /// </summary>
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
                return "RolDistribucion";
            }
        }
        
        /// <summary>
        /// Column 0. The exact Int32 cast throws InvalidCastException if the returned value is
        /// boxed as any other type.
        /// </summary>
        public Int32 idRolDistribucion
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
        /// The getter has no null handling of its own, so use this check before reading a column
        /// that may be null.
        /// </summary>
        public Boolean IsidRolDistribucionNull() 
        {
            return _c1DataRow.IsFieldValueNull(0);
        }

        public void SetidRolDistribucionNull() 
        {
            _c1DataRow.SetFieldValueNull(0); 
        }

        public static string FieldNameidRolDistribucion
        {
            get
            {
                return "idRolDistribucion";
            }
        }

        /// <summary>
        /// Column 1. The name differs from the parent's idRolDistribucionG column, so do not assume
        /// a shared FieldName string.
        /// </summary>
        public Int32 idDistribucionG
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
        
        public Boolean IsidDistribucionGNull() 
        {
            return _c1DataRow.IsFieldValueNull(1);
        }

        public void SetidDistribucionGNull() 
        {
            _c1DataRow.SetFieldValueNull(1); 
        }

        public static string FieldNameidDistribucionG
        {
            get
            {
                return "idDistribucionG";
            }
        }

        public Int32 idPersonal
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
        
        public Boolean IsidPersonalNull() 
        {
            return _c1DataRow.IsFieldValueNull(2);
        }

        public void SetidPersonalNull() 
        {
            _c1DataRow.SetFieldValueNull(2); 
        }

        public static string FieldNameidPersonal
        {
            get
            {
                return "idPersonal";
            }
        }

        public Int32 idRolTipo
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
        
        public Boolean IsidRolTipoNull() 
        {
            return _c1DataRow.IsFieldValueNull(3);
        }

        public void SetidRolTipoNull() 
        {
            _c1DataRow.SetFieldValueNull(3); 
        }

        public static string FieldNameidRolTipo
        {
            get
            {
                return "idRolTipo";
            }
        }

        public Int32 idProyecto
        {
            get 
            { 
                return (Int32)(_c1DataRow.GetFieldValueNotNull(4)); 
            }
            set 
            { 
                _c1DataRow.SetFieldValue(4, value); 
            }
        }
        
        public Boolean IsidProyectoNull() 
        {
            return _c1DataRow.IsFieldValueNull(4);
        }

        public void SetidProyectoNull() 
        {
            _c1DataRow.SetFieldValueNull(4); 
        }

        public static string FieldNameidProyecto
        {
            get
            {
                return "idProyecto";
            }
        }

        public Int32 idSubproyecto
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
        
        public Boolean IsidSubproyectoNull() 
        {
            return _c1DataRow.IsFieldValueNull(5);
        }

        public void SetidSubproyectoNull() 
        {
            _c1DataRow.SetFieldValueNull(5); 
        }

        public static string FieldNameidSubproyecto
        {
            get
            {
                return "idSubproyecto";
            }
        }

        /// <summary>
        /// Column 6 unboxes only from a boxed DateTime, whereas RolDistribucionGRow keeps its Fecha
        /// as Int32.
        /// </summary>
        public DateTime Fecha
        {
            get 
            { 
                return (DateTime)(_c1DataRow.GetFieldValueNotNull(6)); 
            }
            set 
            { 
                _c1DataRow.SetFieldValue(6, value); 
            }
        }
        
        public Boolean IsFechaNull() 
        {
            return _c1DataRow.IsFieldValueNull(6);
        }

        public void SetFechaNull() 
        {
            _c1DataRow.SetFieldValueNull(6); 
        }

        public static string FieldNameFecha
        {
            get
            {
                return "Fecha";
            }
        }

        /// <summary>
        /// Spelled "Anio" with a capital A, while RolDistribucionGRow uses "anio". Take each
        /// class's own FieldName property when addressing the column by name.
        /// </summary>
        public Int32 Anio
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
        
        public Boolean IsAnioNull() 
        {
            return _c1DataRow.IsFieldValueNull(7);
        }

        public void SetAnioNull() 
        {
            _c1DataRow.SetFieldValueNull(7); 
        }

        public static string FieldNameAnio
        {
            get
            {
                return "Anio";
            }
        }

        /// <summary>
        /// Column 8, also capitalised here ("Mes") but lower-case in RolDistribucionGRow.
        /// </summary>
        public Int32 Mes
        {
            get 
            { 
                return (Int32)(_c1DataRow.GetFieldValueNotNull(8)); 
            }
            set 
            { 
                _c1DataRow.SetFieldValue(8, value); 
            }
        }
        
        public Boolean IsMesNull() 
        {
            return _c1DataRow.IsFieldValueNull(8);
        }

        public void SetMesNull() 
        {
            _c1DataRow.SetFieldValueNull(8); 
        }

        public static string FieldNameMes
        {
            get
            {
                return "Mes";
            }
        }

        public Int32 dias
        {
            get 
            { 
                return (Int32)(_c1DataRow.GetFieldValueNotNull(9)); 
            }
            set 
            { 
                _c1DataRow.SetFieldValue(9, value); 
            }
        }
        
        public Boolean IsdiasNull() 
        {
            return _c1DataRow.IsFieldValueNull(9);
        }
        
        public void SetdiasNull() 
        {
            _c1DataRow.SetFieldValueNull(9); 
        }

        public static string FieldNamedias
        {
            get
            {
                return "dias";
            }
        }

        /// <summary>
        /// Column 10 is the first Double column in this class. Assigning an int stores a boxed
        /// Double, because the setter's parameter is already Double.
        /// </summary>
        public Double porcentaje
        {
            get 
            { 
                return (Double)(_c1DataRow.GetFieldValueNotNull(10)); 
            }
            set 
            { 
                _c1DataRow.SetFieldValue(10, value); 
            }
        }
        
        public Boolean IsporcentajeNull() 
        {
            return _c1DataRow.IsFieldValueNull(10);
        }
        
        public void SetporcentajeNull() 
        {
            _c1DataRow.SetFieldValueNull(10); 
        }

        public static string FieldNameporcentaje
        {
            get
            {
                return "porcentaje";
            }
        }

        /// <summary>
        /// Column 11. The parent row also has a posicion column, but these accessors read only this
        /// row's own value.
        /// </summary>
        public Int32 posicion
        {
            get 
            { 
                return (Int32)(_c1DataRow.GetFieldValueNotNull(11)); 
            }
            set 
            { 
                _c1DataRow.SetFieldValue(11, value); 
            }
        }
        
        public Boolean IsposicionNull() 
        {
            return _c1DataRow.IsFieldValueNull(11);
        }

        public void SetposicionNull() 
        {
            _c1DataRow.SetFieldValueNull(11); 
        }

        public static string FieldNameposicion
        {
            get
            {
                return "posicion";
            }
        }

        /// <summary>
        /// Column 12 unboxes only from a boxed Double.
        /// </summary>
        public Double valor
        {
            get 
            { 
                return (Double)(_c1DataRow.GetFieldValueNotNull(12)); 
            }
            set 
            { 
                _c1DataRow.SetFieldValue(12, value); 
            }
        }
        
        public Boolean IsvalorNull() 
        {
            return _c1DataRow.IsFieldValueNull(12);
        }
        
        public void SetvalorNull() 
        {
            _c1DataRow.SetFieldValueNull(12); 
        }

        public static string FieldNamevalor
        {
            get
            {
                return "valor";
            }
        }

        /// <summary>
        /// Column 13 is the only String column here. The reference cast fails on any non-string
        /// value that GetFieldValueNotNull returns.
        /// </summary>
        public String referencia
        {
            get 
            { 
                return (string)(_c1DataRow.GetFieldValueNotNull(13)); 
            }
            set 
            { 
                _c1DataRow.SetFieldValue(13, value); 
            }
        }
        
        public Boolean IsreferenciaNull() 
        {
            return _c1DataRow.IsFieldValueNull(13);
        }

        public void SetreferenciaNull() 
        {
            _c1DataRow.SetFieldValueNull(13); 
        }

        public static string FieldNamereferencia
        {
            get
            {
                return "referencia";
            }
        }

        /// <summary>
        /// Columns 14 to 17 (DiasC, DiasEx, Dias25, DiasF) follow the same Int32 pattern as dias,
        /// each at its own ordinal.
        /// </summary>
        public Int32 DiasC
        {
            get 
            { 
                return (Int32)(_c1DataRow.GetFieldValueNotNull(14)); 
            }
            set 
            { 
                _c1DataRow.SetFieldValue(14, value); 
            }
        }
        
        public Boolean IsDiasCNull() 
        {
            return _c1DataRow.IsFieldValueNull(14);
        }
        
        public void SetDiasCNull() 
        {
            _c1DataRow.SetFieldValueNull(14); 
        }

        public static string FieldNameDiasC
        {
            get
            {
                return "DiasC";
            }
        }

        public Int32 DiasEx
        {
            get 
            { 
                return (Int32)(_c1DataRow.GetFieldValueNotNull(15)); 
            }
            set 
            { 
                _c1DataRow.SetFieldValue(15, value); 
            }
        }
        
        public Boolean IsDiasExNull() 
        {
            return _c1DataRow.IsFieldValueNull(15);
        }
        
        public void SetDiasExNull() 
        {
            _c1DataRow.SetFieldValueNull(15); 
        }

        public static string FieldNameDiasEx
        {
            get
            {
                return "DiasEx";
            }
        }

        public Int32 Dias25
        {
            get 
            { 
                return (Int32)(_c1DataRow.GetFieldValueNotNull(16)); 
            }
            set 
            { 
                _c1DataRow.SetFieldValue(16, value); 
            }
        }
        
        public Boolean IsDias25Null() 
        {
            return _c1DataRow.IsFieldValueNull(16);
        }
        
        public void SetDias25Null() 
        {
            _c1DataRow.SetFieldValueNull(16); 
        }

        public static string FieldNameDias25
        {
            get
            {
                return "Dias25";
            }
        }

        public Int32 DiasF
        {
            get 
            { 
                return (Int32)(_c1DataRow.GetFieldValueNotNull(17)); 
            }
            set 
            { 
                _c1DataRow.SetFieldValue(17, value); 
            }
        }
        
        public Boolean IsDiasFNull() 
        {
            return _c1DataRow.IsFieldValueNull(17);
        }
        
        public void SetDiasFNull() 
        {
            _c1DataRow.SetFieldValueNull(17); 
        }

        public static string FieldNameDiasF
        {
            get
            {
                return "DiasF";
            }
        }

        /// <summary>
        /// Columns 18 and 19 are Double, so unlike the day counts before them they can hold
        /// fractional values.
        /// </summary>
        public Double Horas50
        {
            get 
            { 
                return (Double)(_c1DataRow.GetFieldValueNotNull(18)); 
            }
            set 
            { 
                _c1DataRow.SetFieldValue(18, value); 
            }
        }
        
        public Boolean IsHoras50Null() 
        {
            return _c1DataRow.IsFieldValueNull(18);
        }
        
        public void SetHoras50Null() 
        {
            _c1DataRow.SetFieldValueNull(18); 
        }

        public static string FieldNameHoras50
        {
            get
            {
                return "Horas50";
            }
        }

        public Double Horas100
        {
            get 
            { 
                return (Double)(_c1DataRow.GetFieldValueNotNull(19)); 
            }
            set 
            { 
                _c1DataRow.SetFieldValue(19, value); 
            }
        }
        
        public Boolean IsHoras100Null() 
        {
            return _c1DataRow.IsFieldValueNull(19);
        }
        
        public void SetHoras100Null() 
        {
            _c1DataRow.SetFieldValueNull(19); 
        }

        public static string FieldNameHoras100
        {
            get
            {
                return "Horas100";
            }
        }

        /// <summary>
        /// Column 20 is the highest ordinal this class reads.
        /// </summary>
        public Int32 idEmpresa
        {
            get 
            { 
                return (Int32)(_c1DataRow.GetFieldValueNotNull(20)); 
            }
            set 
            { 
                _c1DataRow.SetFieldValue(20, value); 
            }
        }
        
        public Boolean IsidEmpresaNull() 
        {
            return _c1DataRow.IsFieldValueNull(20);
        }
        
        public void SetidEmpresaNull() 
        {
            _c1DataRow.SetFieldValueNull(20); 
        }

        public static string FieldNameidEmpresa
        {
            get
            {
                return "idEmpresa";
            }
        }


        
        /// <summary>
        /// Looks up the parent through the same relation text that RolDistribucionGRow exposes. It
        /// returns null when the row has no parent, for example one whose link value matches no
        /// RolDistribucionG row. It otherwise wraps the parent without an Obj check.
        /// </summary>
        public RolDistribucionGRow GetRolDistribucionGRow() 
        {
            var c1DataRow = _c1DataRow.GetParentRow("RolDistribucionG - RolDistribucion");
            return ((c1DataRow==null) ? null : new RolDistribucionGRow(c1DataRow));
        }
        }
}
