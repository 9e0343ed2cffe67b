/*
 * Wraps one C1DataRow as a typed view of 34 columns at ordinals 0 to 33. Of these, 11 are Int32,
 * 16 are String, 4 are DateTime, and there is one each of Double, Byte[] and Boolean. Obj checks
 * the rowset name and returns null on failure. Otherwise, each property casts or writes the field
 * at its fixed ordinal on the shared row, and its IsXNull and SetXNull pair tests for or stores a
 * database null on that same ordinal. Writes land directly in the wrapped row that Row returns.
 */
using System;
using C1.Data;
#pragma warning disable 1591

namespace LibFacturacion.DataObjects
{
    public class TSP_ConductorRow
    {
        /// <summary>
        /// The only state the class holds. Each of the 34 accessors and their null helpers reach
        /// the data through this reference.
        /// </summary>
        private C1DataRow _c1DataRow;

        /// <summary>
        /// Internal, so code outside the assembly must use Obj. A direct call here bypasses the
        /// rowset-name check.
        /// </summary>
        internal TSP_ConductorRow(C1DataRow c1DataRow)
        {
            _c1DataRow = c1DataRow;
        }

        /// <summary>
        /// Returns null for a null row or for one that fails CheckFullRowsetName against
        /// TSP_Conductor. A caller that skips the null test will fail on its first property access.
        /// </summary>
        public static TSP_ConductorRow Obj(C1DataRow c1DataRow)
        {
            if (c1DataRow == null || !c1DataRow.CheckFullRowsetName(string.Empty,"TSP_Conductor"))
                return null;
      
            return new TSP_ConductorRow(c1DataRow);
        }

        public C1DataRow Row
        {
            get{return _c1DataRow;}
        }


        /// <summary>
        /// The ordinals are positional and hard-coded. Inserting a column at position 5, for
        /// example, would leave TPSangre through Codigo reading the field one place before their
        /// own.
        /// </summary>
        public Int32 idConductor
        {
            get 
            {                
                // This unboxing cast needs the stored object to be exactly a boxed Int32. A boxed
                // Int16 or Int64 would fail.
                return (Int32)_c1DataRow.GetFieldValueNotNull(0); 
            }
            set 
            {
                _c1DataRow.SetFieldValue(0, value);
            }

        }

        public bool IsidConductorNull()
        {
          return _c1DataRow.IsFieldValueNull(0);
        }

        /// <summary>
        /// Writes a database null at ordinal 0. The Int32 setter cannot express a null, so this is
        /// the only way to store one.
        /// </summary>
        public void SetidConductorNull()
        {          
          _c1DataRow.SetFieldValueNull(0);
        }

        /// <summary>
        /// A reference cast to String. The 16 String columns all use this kind of cast.
        /// </summary>
        public String Nombres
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

        public bool IsNombresNull()
        {
          return _c1DataRow.IsFieldValueNull(1);
        }

        public void SetNombresNull()
        {          
          _c1DataRow.SetFieldValueNull(1);
        }

        /// <summary>
        /// Estado, EstadoCivil and the other Int32 columns use the same unboxing cast, so each one
        /// needs exactly a boxed Int32 in its field.
        /// </summary>
        public Int32 Estado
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

        public bool IsEstadoNull()
        {
          return _c1DataRow.IsFieldValueNull(2);
        }

        public void SetEstadoNull()
        {          
          _c1DataRow.SetFieldValueNull(2);
        }

        /// <summary>
        /// The first of four DateTime columns, at ordinals 3, 9, 26 and 27. Each unboxes a boxed
        /// DateTime.
        /// </summary>
        public DateTime FechaNacimiento
        {
            get 
            {                
                // A non-nullable DateTime cannot carry a missing date, so check
                // IsFechaNacimientoNull when the column may be empty.
                return (DateTime)_c1DataRow.GetFieldValueNotNull(3); 
            }
            set 
            {
                _c1DataRow.SetFieldValue(3, value);
            }

        }

        public bool IsFechaNacimientoNull()
        {
          return _c1DataRow.IsFieldValueNull(3);
        }

        /// <summary>
        /// Stores a database null at ordinal 3. This is the only way to clear the date, because the
        /// setter takes a non-nullable DateTime.
        /// </summary>
        public void SetFechaNacimientoNull()
        {          
          _c1DataRow.SetFieldValueNull(3);
        }

        public Int32 EstadoCivil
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

        public bool IsEstadoCivilNull()
        {
          return _c1DataRow.IsFieldValueNull(4);
        }

        public void SetEstadoCivilNull()
        {          
          _c1DataRow.SetFieldValueNull(4);
        }

        /// <summary>
        /// TPSangre, Cedula and TipoLicencia sit at ordinals 5 to 7, between the EstadoCivil and
        /// Puntos columns.
        /// </summary>
        public String TPSangre
        {
            get 
            {                
                return (String)_c1DataRow.GetFieldValueNotNull(5); 
            }
            set 
            {
                _c1DataRow.SetFieldValue(5, value);
            }

        }

        public bool IsTPSangreNull()
        {
          return _c1DataRow.IsFieldValueNull(5);
        }

        public void SetTPSangreNull()
        {          
          _c1DataRow.SetFieldValueNull(5);
        }

        public String Cedula
        {
            get 
            {                
                return (String)_c1DataRow.GetFieldValueNotNull(6); 
            }
            set 
            {
                _c1DataRow.SetFieldValue(6, value);
            }

        }

        public bool IsCedulaNull()
        {
          return _c1DataRow.IsFieldValueNull(6);
        }

        public void SetCedulaNull()
        {          
          _c1DataRow.SetFieldValueNull(6);
        }

        public String TipoLicencia
        {
            get 
            {                
                return (String)_c1DataRow.GetFieldValueNotNull(7); 
            }
            set 
            {
                _c1DataRow.SetFieldValue(7, value);
            }

        }

        public bool IsTipoLicenciaNull()
        {
          return _c1DataRow.IsFieldValueNull(7);
        }

        public void SetTipoLicenciaNull()
        {          
          _c1DataRow.SetFieldValueNull(7);
        }

        /// <summary>
        /// The only Double column in this row.
        /// </summary>
        public Double Puntos
        {
            get 
            {                
                // Unboxing to Double needs a boxed Double. A boxed Single or Decimal would fail
                // this cast.
                return (Double)_c1DataRow.GetFieldValueNotNull(8); 
            }
            set 
            {
                _c1DataRow.SetFieldValue(8, value);
            }

        }

        public bool IsPuntosNull()
        {
          return _c1DataRow.IsFieldValueNull(8);
        }

        public void SetPuntosNull()
        {          
          _c1DataRow.SetFieldValueNull(8);
        }

        /// <summary>
        /// Unboxes a DateTime at ordinal 9. No check ties it to any other date column.
        /// </summary>
        public DateTime VigenciaLicencia
        {
            get 
            {                
                return (DateTime)_c1DataRow.GetFieldValueNotNull(9); 
            }
            set 
            {
                _c1DataRow.SetFieldValue(9, value);
            }

        }

        public bool IsVigenciaLicenciaNull()
        {
          return _c1DataRow.IsFieldValueNull(9);
        }

        public void SetVigenciaLicenciaNull()
        {          
          _c1DataRow.SetFieldValueNull(9);
        }

        /// <summary>
        /// The only array column. The getter casts the stored object to Byte[] by reference.
        /// </summary>
        public Byte[] Foto
        {
            get 
            {                
                // Being a reference cast, this returns whatever array object the field holds. It
                // does not convert the value.
                return (Byte[])_c1DataRow.GetFieldValueNotNull(10); 
            }
            set 
            {
                // The setter hands the array reference straight to SetFieldValue.
                _c1DataRow.SetFieldValue(10, value);
            }

        }

        public bool IsFotoNull()
        {
          return _c1DataRow.IsFieldValueNull(10);
        }

        /// <summary>
        /// Use this to store a null picture at ordinal 10.
        /// </summary>
        public void SetFotoNull()
        {          
          _c1DataRow.SetFieldValueNull(10);
        }

        /// <summary>
        /// idProvincia, idParroquia and idCiudad sit at consecutive ordinals 11, 12 and 13. Their
        /// indexes must stay in step with the column order.
        /// </summary>
        public Int32 idProvincia
        {
            get 
            {                
                return (Int32)_c1DataRow.GetFieldValueNotNull(11); 
            }
            set 
            {
                _c1DataRow.SetFieldValue(11, value);
            }

        }

        public bool IsidProvinciaNull()
        {
          return _c1DataRow.IsFieldValueNull(11);
        }

        public void SetidProvinciaNull()
        {          
          _c1DataRow.SetFieldValueNull(11);
        }

        public Int32 idParroquia
        {
            get 
            {                
                return (Int32)_c1DataRow.GetFieldValueNotNull(12); 
            }
            set 
            {
                _c1DataRow.SetFieldValue(12, value);
            }

        }

        public bool IsidParroquiaNull()
        {
          return _c1DataRow.IsFieldValueNull(12);
        }

        public void SetidParroquiaNull()
        {          
          _c1DataRow.SetFieldValueNull(12);
        }

        public Int32 idCiudad
        {
            get 
            {                
                return (Int32)_c1DataRow.GetFieldValueNotNull(13); 
            }
            set 
            {
                _c1DataRow.SetFieldValue(13, value);
            }

        }

        public bool IsidCiudadNull()
        {
          return _c1DataRow.IsFieldValueNull(13);
        }

        public void SetidCiudadNull()
        {          
          _c1DataRow.SetFieldValueNull(13);
        }

        /// <summary>
        /// SectorBarrio is typed Int32, so its unboxing cast needs a boxed Int32.
        /// </summary>
        public Int32 SectorBarrio
        {
            get 
            {                
                return (Int32)_c1DataRow.GetFieldValueNotNull(14); 
            }
            set 
            {
                _c1DataRow.SetFieldValue(14, value);
            }

        }

        public bool IsSectorBarrioNull()
        {
          return _c1DataRow.IsFieldValueNull(14);
        }

        public void SetSectorBarrioNull()
        {          
          _c1DataRow.SetFieldValueNull(14);
        }

        /// <summary>
        /// Direccion through Titular take ordinals 15 to 23, all String, and all use reference
        /// casts.
        /// </summary>
        public String Direccion
        {
            get 
            {                
                return (String)_c1DataRow.GetFieldValueNotNull(15); 
            }
            set 
            {
                _c1DataRow.SetFieldValue(15, value);
            }

        }

        public bool IsDireccionNull()
        {
          return _c1DataRow.IsFieldValueNull(15);
        }

        public void SetDireccionNull()
        {          
          _c1DataRow.SetFieldValueNull(15);
        }

        public String Telefono
        {
            get 
            {                
                return (String)_c1DataRow.GetFieldValueNotNull(16); 
            }
            set 
            {
                _c1DataRow.SetFieldValue(16, value);
            }

        }

        public bool IsTelefonoNull()
        {
          return _c1DataRow.IsFieldValueNull(16);
        }

        public void SetTelefonoNull()
        {          
          _c1DataRow.SetFieldValueNull(16);
        }

        public String Convencional
        {
            get 
            {                
                return (String)_c1DataRow.GetFieldValueNotNull(17); 
            }
            set 
            {
                _c1DataRow.SetFieldValue(17, value);
            }

        }

        public bool IsConvencionalNull()
        {
          return _c1DataRow.IsFieldValueNull(17);
        }

        public void SetConvencionalNull()
        {          
          _c1DataRow.SetFieldValueNull(17);
        }

        public String Celular
        {
            get 
            {                
                return (String)_c1DataRow.GetFieldValueNotNull(18); 
            }
            set 
            {
                _c1DataRow.SetFieldValue(18, value);
            }

        }

        public bool IsCelularNull()
        {
          return _c1DataRow.IsFieldValueNull(18);
        }

        public void SetCelularNull()
        {          
          _c1DataRow.SetFieldValueNull(18);
        }

        public String Otro
        {
            get 
            {                
                return (String)_c1DataRow.GetFieldValueNotNull(19); 
            }
            set 
            {
                _c1DataRow.SetFieldValue(19, value);
            }

        }

        public bool IsOtroNull()
        {
          return _c1DataRow.IsFieldValueNull(19);
        }

        public void SetOtroNull()
        {          
          _c1DataRow.SetFieldValueNull(19);
        }

        /// <summary>
        /// Banco, Corriente, Ahorros and Titular are four consecutive String columns at ordinals 20
        /// to 23.
        /// </summary>
        public String Banco
        {
            get 
            {                
                return (String)_c1DataRow.GetFieldValueNotNull(20); 
            }
            set 
            {
                _c1DataRow.SetFieldValue(20, value);
            }

        }

        public bool IsBancoNull()
        {
          return _c1DataRow.IsFieldValueNull(20);
        }

        public void SetBancoNull()
        {          
          _c1DataRow.SetFieldValueNull(20);
        }

        public String Corriente
        {
            get 
            {                
                return (String)_c1DataRow.GetFieldValueNotNull(21); 
            }
            set 
            {
                _c1DataRow.SetFieldValue(21, value);
            }

        }

        public bool IsCorrienteNull()
        {
          return _c1DataRow.IsFieldValueNull(21);
        }

        public void SetCorrienteNull()
        {          
          _c1DataRow.SetFieldValueNull(21);
        }

        public String Ahorros
        {
            get 
            {                
                return (String)_c1DataRow.GetFieldValueNotNull(22); 
            }
            set 
            {
                _c1DataRow.SetFieldValue(22, value);
            }

        }

        public bool IsAhorrosNull()
        {
          return _c1DataRow.IsFieldValueNull(22);
        }

        public void SetAhorrosNull()
        {          
          _c1DataRow.SetFieldValueNull(22);
        }

        public String Titular
        {
            get 
            {                
                return (String)_c1DataRow.GetFieldValueNotNull(23); 
            }
            set 
            {
                _c1DataRow.SetFieldValue(23, value);
            }

        }

        public bool IsTitularNull()
        {
          return _c1DataRow.IsFieldValueNull(23);
        }

        public void SetTitularNull()
        {          
          _c1DataRow.SetFieldValueNull(23);
        }

        /// <summary>
        /// DiasCredito at 24 and FormaPago at 25 are Int32 columns between the String block and the
        /// date columns.
        /// </summary>
        public Int32 DiasCredito
        {
            get 
            {                
                return (Int32)_c1DataRow.GetFieldValueNotNull(24); 
            }
            set 
            {
                _c1DataRow.SetFieldValue(24, value);
            }

        }

        public bool IsDiasCreditoNull()
        {
          return _c1DataRow.IsFieldValueNull(24);
        }

        public void SetDiasCreditoNull()
        {          
          _c1DataRow.SetFieldValueNull(24);
        }

        public Int32 FormaPago
        {
            get 
            {                
                return (Int32)_c1DataRow.GetFieldValueNotNull(25); 
            }
            set 
            {
                _c1DataRow.SetFieldValue(25, value);
            }

        }

        public bool IsFormaPagoNull()
        {
          return _c1DataRow.IsFieldValueNull(25);
        }

        public void SetFormaPagoNull()
        {          
          _c1DataRow.SetFieldValueNull(25);
        }

        /// <summary>
        /// Ordinal 26 here, while TSP_ConductorSeguridadRow keeps its own FechaIngreso at ordinal
        /// 2. The same name is not the same ordinal across wrappers.
        /// </summary>
        public DateTime FechaIngreso
        {
            get 
            {                
                return (DateTime)_c1DataRow.GetFieldValueNotNull(26); 
            }
            set 
            {
                _c1DataRow.SetFieldValue(26, value);
            }

        }

        public bool IsFechaIngresoNull()
        {
          return _c1DataRow.IsFieldValueNull(26);
        }

        public void SetFechaIngresoNull()
        {          
          _c1DataRow.SetFieldValueNull(26);
        }

        /// <summary>
        /// FechaEdicion is at 27. Like the other DateTime accessors, reading it does not handle a
        /// null, so check IsFechaEdicionNull first.
        /// </summary>
        public DateTime FechaEdicion
        {
            get 
            {                
                return (DateTime)_c1DataRow.GetFieldValueNotNull(27); 
            }
            set 
            {
                _c1DataRow.SetFieldValue(27, value);
            }

        }

        public bool IsFechaEdicionNull()
        {
          return _c1DataRow.IsFieldValueNull(27);
        }

        public void SetFechaEdicionNull()
        {          
          _c1DataRow.SetFieldValueNull(27);
        }

        /// <summary>
        /// An Int32 column at 28, placed between the date columns and Correo.
        /// </summary>
        public Int32 idTransportista
        {
            get 
            {                
                return (Int32)_c1DataRow.GetFieldValueNotNull(28); 
            }
            set 
            {
                _c1DataRow.SetFieldValue(28, value);
            }

        }

        public bool IsidTransportistaNull()
        {
          return _c1DataRow.IsFieldValueNull(28);
        }

        public void SetidTransportistaNull()
        {          
          _c1DataRow.SetFieldValueNull(28);
        }

        /// <summary>
        /// The last-but-three String column, at ordinal 29.
        /// </summary>
        public String Correo
        {
            get 
            {                
                return (String)_c1DataRow.GetFieldValueNotNull(29); 
            }
            set 
            {
                _c1DataRow.SetFieldValue(29, value);
            }

        }

        public bool IsCorreoNull()
        {
          return _c1DataRow.IsFieldValueNull(29);
        }

        public void SetCorreoNull()
        {          
          _c1DataRow.SetFieldValueNull(29);
        }

        /// <summary>
        /// Ordinal 30, an Int32 like the other id columns.
        /// </summary>
        public Int32 idPais
        {
            get 
            {                
                return (Int32)_c1DataRow.GetFieldValueNotNull(30); 
            }
            set 
            {
                _c1DataRow.SetFieldValue(30, value);
            }

        }

        public bool IsidPaisNull()
        {
          return _c1DataRow.IsFieldValueNull(30);
        }

        public void SetidPaisNull()
        {          
          _c1DataRow.SetFieldValueNull(30);
        }

        public String Observaciones
        {
            get 
            {                
                return (String)_c1DataRow.GetFieldValueNotNull(31); 
            }
            set 
            {
                _c1DataRow.SetFieldValue(31, value);
            }

        }

        public bool IsObservacionesNull()
        {
          return _c1DataRow.IsFieldValueNull(31);
        }

        public void SetObservacionesNull()
        {          
          _c1DataRow.SetFieldValueNull(31);
        }

        /// <summary>
        /// Boolean here, while TSP_ClienteContactoRow types its Activo as Int32, so moving values
        /// between them needs a conversion.
        /// </summary>
        public Boolean Activo
        {
            get 
            {                
                // Unboxing to Boolean needs exactly a boxed Boolean. A numeric flag stored in the
                // field would fail this cast.
                return (Boolean)_c1DataRow.GetFieldValueNotNull(32); 
            }
            set 
            {
                _c1DataRow.SetFieldValue(32, value);
            }

        }

        public bool IsActivoNull()
        {
          return _c1DataRow.IsFieldValueNull(32);
        }

        public void SetActivoNull()
        {          
          _c1DataRow.SetFieldValueNull(32);
        }

        /// <summary>
        /// Codigo is the last column, at ordinal 33. A column added after it would need a new
        /// accessor at ordinal 34.
        /// </summary>
        public String Codigo
        {
            get 
            {                
                return (String)_c1DataRow.GetFieldValueNotNull(33); 
            }
            set 
            {
                _c1DataRow.SetFieldValue(33, value);
            }

        }

        public bool IsCodigoNull()
        {
          return _c1DataRow.IsFieldValueNull(33);
        }

        /// <summary>
        /// Clears the last ordinal, 33.
        /// </summary>
        public void SetCodigoNull()
        {          
          _c1DataRow.SetFieldValueNull(33);
        }

    }
}
