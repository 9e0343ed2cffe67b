/*
 * Wraps one C1DataRow of the RolEntradaSalida table view in dsRolEntradaSalida and maps its 21
 * columns, ordinals 0 to 20, onto typed properties. Each column gets a getter that unboxes the
 * stored value, a setter, an IsXNull test, a SetXNull method and a static FieldName string, all
 * tied to the same ordinal. The class keeps no state beyond the wrapped row and defines no
 * relation navigation, so reads and writes go straight to that row. Obj is the checked entry point
 * that turns a raw row into this wrapper.
 */
using System;

namespace LibPersonal.DataObjects.dsRolEntradaSalida
{
    public class RolEntradaSalidaRow
    {
        /// <summary>
        /// Sole state of the wrapper. Setters write through it into the row, not into a copy.
        /// </summary>
        private C1.Data.C1DataRow _c1DataRow;

        /// <summary>
        /// Internal constructor that skips the rowset-name check Obj performs.
        /// </summary>
        internal RolEntradaSalidaRow(C1.Data.C1DataRow row)
        {
            _c1DataRow = row;
        }
        
        /// <summary>
        /// Yields null for a null row or one that CheckFullRowsetName does not identify as
        /// RolEntradaSalida of dsRolEntradaSalida, so callers must null-check.
        /// </summary>
        public static RolEntradaSalidaRow Obj(C1.Data.C1DataRow row)
        {
			return (row == null || !row.CheckFullRowsetName("dsRolEntradaSalida", "RolEntradaSalida") ? null : new RolEntradaSalidaRow(row));
        }
        
        /// <summary>
        /// Exposes the raw row for library calls that the typed members do not cover.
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
                return "RolEntradaSalida";
            }
        }
        
        /// <summary>
        /// Column 0. The exact Int32 unboxing throws InvalidCastException on a value boxed as any
        /// other type.
        /// </summary>
        public Int32 idRolEntradaSalida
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
        /// The getters have no null branch, so check with these Is methods wherever a column may be
        /// null.
        /// </summary>
        public Boolean IsidRolEntradaSalidaNull() 
        {
            return _c1DataRow.IsFieldValueNull(0);
        }

        public void SetidRolEntradaSalidaNull() 
        {
            _c1DataRow.SetFieldValueNull(0); 
        }

        public static string FieldNameidRolEntradaSalida
        {
            get
            {
                return "idRolEntradaSalida";
            }
        }

        /// <summary>
        /// Column 1 is the first of several Boolean columns. Each unboxes only from a boxed bool,
        /// so a stored 0 or 1 integer fails the cast.
        /// </summary>
        public Boolean Entrada
        {
            get 
            { 
                return (Boolean)(_c1DataRow.GetFieldValueNotNull(1)); 
            }
            set 
            { 
                _c1DataRow.SetFieldValue(1, value); 
            }
        }
        
        public Boolean IsEntradaNull() 
        {
            return _c1DataRow.IsFieldValueNull(1);
        }

        public void SetEntradaNull() 
        {
            _c1DataRow.SetFieldValueNull(1); 
        }

        public static string FieldNameEntrada
        {
            get
            {
                return "Entrada";
            }
        }

        /// <summary>
        /// Column 2 unboxes only from a boxed DateTime.
        /// </summary>
        public DateTime Fecha
        {
            get 
            { 
                return (DateTime)(_c1DataRow.GetFieldValueNotNull(2)); 
            }
            set 
            { 
                _c1DataRow.SetFieldValue(2, value); 
            }
        }
        
        public Boolean IsFechaNull() 
        {
            return _c1DataRow.IsFieldValueNull(2);
        }

        public void SetFechaNull() 
        {
            _c1DataRow.SetFieldValueNull(2); 
        }

        public static string FieldNameFecha
        {
            get
            {
                return "Fecha";
            }
        }

        /// <summary>
        /// Column 3 is the only String column in this class.
        /// </summary>
        public String Codigo
        {
            get 
            { 
                return (string)(_c1DataRow.GetFieldValueNotNull(3)); 
            }
            set 
            { 
                _c1DataRow.SetFieldValue(3, value); 
            }
        }
        
        public Boolean IsCodigoNull() 
        {
            return _c1DataRow.IsFieldValueNull(3);
        }

        public void SetCodigoNull() 
        {
            _c1DataRow.SetFieldValueNull(3); 
        }

        public static string FieldNameCodigo
        {
            get
            {
                return "Codigo";
            }
        }

        /// <summary>
        /// Columns 4 to 10 are all Double. They unbox only from a boxed Double, and setters given
        /// an int store it widened to Double.
        /// </summary>
        public Double Diferencia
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
        
        public Boolean IsDiferenciaNull() 
        {
            return _c1DataRow.IsFieldValueNull(4);
        }
        
        public void SetDiferenciaNull() 
        {
            _c1DataRow.SetFieldValueNull(4); 
        }

        public static string FieldNameDiferencia
        {
            get
            {
                return "Diferencia";
            }
        }

        /// <summary>
        /// Column 5 is typed Double, not DateTime, so no date conversion happens in this accessor.
        /// </summary>
        public Double FechaHorario
        {
            get 
            { 
                return (Double)(_c1DataRow.GetFieldValueNotNull(5)); 
            }
            set 
            { 
                _c1DataRow.SetFieldValue(5, value); 
            }
        }
        
        public Boolean IsFechaHorarioNull() 
        {
            return _c1DataRow.IsFieldValueNull(5);
        }
        
        public void SetFechaHorarioNull() 
        {
            _c1DataRow.SetFieldValueNull(5); 
        }

        public static string FieldNameFechaHorario
        {
            get
            {
                return "FechaHorario";
            }
        }

        /// <summary>
        /// Column 6, named "Atrazo" as it stands in the schema; the FieldName string must match
        /// that spelling exactly.
        /// </summary>
        public Double Atrazo
        {
            get 
            { 
                return (Double)(_c1DataRow.GetFieldValueNotNull(6)); 
            }
            set 
            { 
                _c1DataRow.SetFieldValue(6, value); 
            }
        }
        
        public Boolean IsAtrazoNull() 
        {
            return _c1DataRow.IsFieldValueNull(6);
        }
        
        public void SetAtrazoNull() 
        {
            _c1DataRow.SetFieldValueNull(6); 
        }

        public static string FieldNameAtrazo
        {
            get
            {
                return "Atrazo";
            }
        }

        public Double HoraExtra
        {
            get 
            { 
                return (Double)(_c1DataRow.GetFieldValueNotNull(7)); 
            }
            set 
            { 
                _c1DataRow.SetFieldValue(7, value); 
            }
        }
        
        public Boolean IsHoraExtraNull() 
        {
            return _c1DataRow.IsFieldValueNull(7);
        }
        
        public void SetHoraExtraNull() 
        {
            _c1DataRow.SetFieldValueNull(7); 
        }

        public static string FieldNameHoraExtra
        {
            get
            {
                return "HoraExtra";
            }
        }

        public Double HoraSimple
        {
            get 
            { 
                return (Double)(_c1DataRow.GetFieldValueNotNull(8)); 
            }
            set 
            { 
                _c1DataRow.SetFieldValue(8, value); 
            }
        }
        
        public Boolean IsHoraSimpleNull() 
        {
            return _c1DataRow.IsFieldValueNull(8);
        }
        
        public void SetHoraSimpleNull() 
        {
            _c1DataRow.SetFieldValueNull(8); 
        }

        public static string FieldNameHoraSimple
        {
            get
            {
                return "HoraSimple";
            }
        }

        public Double HoraDoble
        {
            get 
            { 
                return (Double)(_c1DataRow.GetFieldValueNotNull(9)); 
            }
            set 
            { 
                _c1DataRow.SetFieldValue(9, value); 
            }
        }
        
        public Boolean IsHoraDobleNull() 
        {
            return _c1DataRow.IsFieldValueNull(9);
        }
        
        public void SetHoraDobleNull() 
        {
            _c1DataRow.SetFieldValueNull(9); 
        }

        public static string FieldNameHoraDoble
        {
            get
            {
                return "HoraDoble";
            }
        }

        /// <summary>
        /// Column 10 is the last Double column before the Boolean run at 11 and 12.
        /// </summary>
        public Double HoraNocturna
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
        
        public Boolean IsHoraNocturnaNull() 
        {
            return _c1DataRow.IsFieldValueNull(10);
        }
        
        public void SetHoraNocturnaNull() 
        {
            _c1DataRow.SetFieldValueNull(10); 
        }

        public static string FieldNameHoraNocturna
        {
            get
            {
                return "HoraNocturna";
            }
        }

        /// <summary>
        /// Column 11 is a Boolean kept separately from the Double HoraNocturna at column 10.
        /// Setting one does not update the other.
        /// </summary>
        public Boolean Nocturna
        {
            get 
            { 
                return (Boolean)(_c1DataRow.GetFieldValueNotNull(11)); 
            }
            set 
            { 
                _c1DataRow.SetFieldValue(11, value); 
            }
        }
        
        public Boolean IsNocturnaNull() 
        {
            return _c1DataRow.IsFieldValueNull(11);
        }
        
        public void SetNocturnaNull() 
        {
            _c1DataRow.SetFieldValueNull(11); 
        }

        public static string FieldNameNocturna
        {
            get
            {
                return "Nocturna";
            }
        }

        /// <summary>
        /// Column 12, a Boolean that is independent of the Double HoraDoble at column 9.
        /// </summary>
        public Boolean Doble
        {
            get 
            { 
                return (Boolean)(_c1DataRow.GetFieldValueNotNull(12)); 
            }
            set 
            { 
                _c1DataRow.SetFieldValue(12, value); 
            }
        }
        
        public Boolean IsDobleNull() 
        {
            return _c1DataRow.IsFieldValueNull(12);
        }
        
        public void SetDobleNull() 
        {
            _c1DataRow.SetFieldValueNull(12); 
        }

        public static string FieldNameDoble
        {
            get
            {
                return "Doble";
            }
        }

        /// <summary>
        /// Columns 13 and 14 are Int32, so minute counts here hold whole numbers only.
        /// </summary>
        public Int32 Minutos
        {
            get 
            { 
                return (Int32)(_c1DataRow.GetFieldValueNotNull(13)); 
            }
            set 
            { 
                _c1DataRow.SetFieldValue(13, value); 
            }
        }
        
        public Boolean IsMinutosNull() 
        {
            return _c1DataRow.IsFieldValueNull(13);
        }
        
        public void SetMinutosNull() 
        {
            _c1DataRow.SetFieldValueNull(13); 
        }

        public static string FieldNameMinutos
        {
            get
            {
                return "Minutos";
            }
        }

        public Int32 MinutosD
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
        
        public Boolean IsMinutosDNull() 
        {
            return _c1DataRow.IsFieldValueNull(14);
        }
        
        public void SetMinutosDNull() 
        {
            _c1DataRow.SetFieldValueNull(14); 
        }

        public static string FieldNameMinutosD
        {
            get
            {
                return "MinutosD";
            }
        }

        /// <summary>
        /// Columns 15 and 16 are both DateTime and are read and written independently. Nothing here
        /// keeps FechaD and FechaH in any order.
        /// </summary>
        public DateTime FechaD
        {
            get 
            { 
                return (DateTime)(_c1DataRow.GetFieldValueNotNull(15)); 
            }
            set 
            { 
                _c1DataRow.SetFieldValue(15, value); 
            }
        }
        
        public Boolean IsFechaDNull() 
        {
            return _c1DataRow.IsFieldValueNull(15);
        }
        
        public void SetFechaDNull() 
        {
            _c1DataRow.SetFieldValueNull(15); 
        }

        public static string FieldNameFechaD
        {
            get
            {
                return "FechaD";
            }
        }

        public DateTime FechaH
        {
            get 
            { 
                return (DateTime)(_c1DataRow.GetFieldValueNotNull(16)); 
            }
            set 
            { 
                _c1DataRow.SetFieldValue(16, value); 
            }
        }
        
        public Boolean IsFechaHNull() 
        {
            return _c1DataRow.IsFieldValueNull(16);
        }
        
        public void SetFechaHNull() 
        {
            _c1DataRow.SetFieldValueNull(16); 
        }

        public static string FieldNameFechaH
        {
            get
            {
                return "FechaH";
            }
        }

        /// <summary>
        /// Columns 17 to 19 are Boolean flags with the same exact bool unboxing as Entrada.
        /// </summary>
        public Boolean Almuerzo
        {
            get 
            { 
                return (Boolean)(_c1DataRow.GetFieldValueNotNull(17)); 
            }
            set 
            { 
                _c1DataRow.SetFieldValue(17, value); 
            }
        }
        
        public Boolean IsAlmuerzoNull() 
        {
            return _c1DataRow.IsFieldValueNull(17);
        }
        
        public void SetAlmuerzoNull() 
        {
            _c1DataRow.SetFieldValueNull(17); 
        }

        public static string FieldNameAlmuerzo
        {
            get
            {
                return "Almuerzo";
            }
        }

        public Boolean Autorizar
        {
            get 
            { 
                return (Boolean)(_c1DataRow.GetFieldValueNotNull(18)); 
            }
            set 
            { 
                _c1DataRow.SetFieldValue(18, value); 
            }
        }
        
        public Boolean IsAutorizarNull() 
        {
            return _c1DataRow.IsFieldValueNull(18);
        }
        
        public void SetAutorizarNull() 
        {
            _c1DataRow.SetFieldValueNull(18); 
        }

        public static string FieldNameAutorizar
        {
            get
            {
                return "Autorizar";
            }
        }

        public Boolean Permiso
        {
            get 
            { 
                return (Boolean)(_c1DataRow.GetFieldValueNotNull(19)); 
            }
            set 
            { 
                _c1DataRow.SetFieldValue(19, value); 
            }
        }
        
        public Boolean IsPermisoNull() 
        {
            return _c1DataRow.IsFieldValueNull(19);
        }
        
        public void SetPermisoNull() 
        {
            _c1DataRow.SetFieldValueNull(19); 
        }

        public static string FieldNamePermiso
        {
            get
            {
                return "Permiso";
            }
        }

        /// <summary>
        /// Column 20 is the highest ordinal in this class.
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


        }
}
