/*
 * Presents one C1DataRow from the TSP_Vehiculo rowset as a typed object, with one property per
 * column. Obj is the checked entry point: it returns a wrapper only for a non-null row whose
 * rowset name matches. The wrapper keeps only that row, so every read and write goes straight to
 * it and nothing is cached. Each column is reached by a fixed ordinal from 0 to 47 and has a typed
 * property, an Is...Null test and a Set...Null writer. Callers test for null before reading,
 * because the getters cast the stored value and have no null branch of their own.
 */
namespace LibFacturacion.DataObjects
{
    public class TSP_VehiculoRow
    {
        /// <summary>
        /// This is the only state. Every member goes through this row, so two wrappers over the
        /// same row see each other's writes at once.
        /// </summary>
        private C1.Data.C1DataRow _c1DataRow;

        /// <summary>
        /// Skips the rowset name check that Obj makes, so code in this assembly can wrap any row.
        /// If the row is null, every member except Row throws NullReferenceException.
        /// </summary>
        internal TSP_VehiculoRow(C1.Data.C1DataRow row)
        {
            _c1DataRow = row;
        }

        /// <summary>
        /// Returns null rather than throwing for a null row or for a row of another rowset, so
        /// callers must check the result. For example, passing a row of Ub_BodegaUbicacion here
        /// yields null.
        /// </summary>
        public static TSP_VehiculoRow Obj(C1.Data.C1DataRow row)
        {
            if (row == null || !row.CheckFullRowsetName("", "TSP_Vehiculo"))
                return null;
            return new TSP_VehiculoRow(row);
        }

        /// <summary>
        /// Gives access to the wrapped row for library calls the typed members do not cover.
        /// Changes made through it show up in the properties, because the properties read the row
        /// each time.
        /// </summary>
        public C1.Data.C1DataRow Row
        {
            get { return _c1DataRow; }
        }

        /// <summary>
        /// Column 0 is unboxed to int, so the stored object must be a boxed Int32. A boxed Int16 or
        /// Int64 makes the cast throw InvalidCastException instead of converting.
        /// </summary>
        public int idVehiculo
        {
            get
            {
                return ((int)(_c1DataRow.GetFieldValueNotNull(0)));
            }
            set
            {
                _c1DataRow.SetFieldValue(0, value);
            }
        }

        /// <summary>
        /// Check this before reading idVehiculo, because that getter has no null path and its int
        /// setter cannot store null.
        /// </summary>
        public bool IsidVehiculoNull()
        {
            return _c1DataRow.IsFieldValueNull(0);
        }

        /// <summary>
        /// This is the only way to clear column 0, because the property's setter takes a
        /// non-nullable int.
        /// </summary>
        public void SetidVehiculoNull()
        {
            _c1DataRow.SetFieldValueNull(0);
        }

        /// <summary>
        /// Column 1 is read with a reference cast to byte[]. Any stored object of another type
        /// throws InvalidCastException.
        /// </summary>
        public byte[] Foto
        {
            get
            {
                return ((byte[])(_c1DataRow.GetFieldValueNotNull(1)));
            }
            set
            {
                _c1DataRow.SetFieldValue(1, value);
            }
        }

        /// <summary>
        /// Test this before reading Foto, because its getter does not handle null itself.
        /// </summary>
        public bool IsFotoNull()
        {
            return _c1DataRow.IsFieldValueNull(1);
        }

        public void SetFotoNull()
        {
            _c1DataRow.SetFieldValueNull(1);
        }

        /// <summary>
        /// The number passed to GetFieldValueNotNull and SetFieldValue is a column ordinal, not a
        /// name. It must stay in step with the rowset's column order, or this property silently
        /// reads a different column.
        /// </summary>
        public string Placa
        {
            get
            {
                return ((string)(_c1DataRow.GetFieldValueNotNull(2)));
            }
            set
            {
                _c1DataRow.SetFieldValue(2, value);
            }
        }

        public bool IsPlacaNull()
        {
            return _c1DataRow.IsFieldValueNull(2);
        }

        public void SetPlacaNull()
        {
            _c1DataRow.SetFieldValueNull(2);
        }

        /// <summary>
        /// Column 3 is held as int, while Tipo at ordinal 4 is a string. For example, Clase = 2
        /// boxes 2 and writes it to ordinal 3.
        /// </summary>
        public int Clase
        {
            get
            {
                return ((int)(_c1DataRow.GetFieldValueNotNull(3)));
            }
            set
            {
                _c1DataRow.SetFieldValue(3, value);
            }
        }

        public bool IsClaseNull()
        {
            return _c1DataRow.IsFieldValueNull(3);
        }

        public void SetClaseNull()
        {
            _c1DataRow.SetFieldValueNull(3);
        }

        /// <summary>
        /// Column 4 is read with a string cast. Setting it stores the given string at ordinal 4 and
        /// changes no other column.
        /// </summary>
        public string Tipo
        {
            get
            {
                return ((string)(_c1DataRow.GetFieldValueNotNull(4)));
            }
            set
            {
                _c1DataRow.SetFieldValue(4, value);
            }
        }

        public bool IsTipoNull()
        {
            return _c1DataRow.IsFieldValueNull(4);
        }

        public void SetTipoNull()
        {
            _c1DataRow.SetFieldValueNull(4);
        }

        /// <summary>
        /// Column 5 is an int. The getter leaves null handling to the row, so guard the read with
        /// IsAnioNull.
        /// </summary>
        public int Anio
        {
            get
            {
                return ((int)(_c1DataRow.GetFieldValueNotNull(5)));
            }
            set
            {
                _c1DataRow.SetFieldValue(5, value);
            }
        }

        public bool IsAnioNull()
        {
            return _c1DataRow.IsFieldValueNull(5);
        }

        public void SetAnioNull()
        {
            _c1DataRow.SetFieldValueNull(5);
        }

        /// <summary>
        /// Column 6 is typed int, not string. Assigning Color = 3 boxes 3 and stores it at ordinal
        /// 6.
        /// </summary>
        public int Color
        {
            get
            {
                return ((int)(_c1DataRow.GetFieldValueNotNull(6)));
            }
            set
            {
                _c1DataRow.SetFieldValue(6, value);
            }
        }

        public bool IsColorNull()
        {
            return _c1DataRow.IsFieldValueNull(6);
        }

        public void SetColorNull()
        {
            _c1DataRow.SetFieldValueNull(6);
        }

        /// <summary>
        /// Column 7 is unboxed to double. A boxed float or decimal in the row throws
        /// InvalidCastException rather than being widened.
        /// </summary>
        public double Tonelaje
        {
            get
            {
                return ((double)(_c1DataRow.GetFieldValueNotNull(7)));
            }
            set
            {
                _c1DataRow.SetFieldValue(7, value);
            }
        }

        public bool IsTonelajeNull()
        {
            return _c1DataRow.IsFieldValueNull(7);
        }

        public void SetTonelajeNull()
        {
            _c1DataRow.SetFieldValueNull(7);
        }

        /// <summary>
        /// Largo, Ancho and Alto sit at ordinals 8, 9 and 10. Nothing in this class computes one
        /// from another, so each keeps exactly what was set.
        /// </summary>
        public double Largo
        {
            get
            {
                return ((double)(_c1DataRow.GetFieldValueNotNull(8)));
            }
            set
            {
                _c1DataRow.SetFieldValue(8, value);
            }
        }

        public bool IsLargoNull()
        {
            return _c1DataRow.IsFieldValueNull(8);
        }

        public void SetLargoNull()
        {
            _c1DataRow.SetFieldValueNull(8);
        }

        /// <summary>
        /// Column 9 follows the same double unboxing rule as Tonelaje.
        /// </summary>
        public double Ancho
        {
            get
            {
                return ((double)(_c1DataRow.GetFieldValueNotNull(9)));
            }
            set
            {
                _c1DataRow.SetFieldValue(9, value);
            }
        }

        public bool IsAnchoNull()
        {
            return _c1DataRow.IsFieldValueNull(9);
        }

        public void SetAnchoNull()
        {
            _c1DataRow.SetFieldValueNull(9);
        }

        /// <summary>
        /// Column 10 is a double. Like Largo and Ancho, it is not checked for sign or range here.
        /// </summary>
        public double Alto
        {
            get
            {
                return ((double)(_c1DataRow.GetFieldValueNotNull(10)));
            }
            set
            {
                _c1DataRow.SetFieldValue(10, value);
            }
        }

        public bool IsAltoNull()
        {
            return _c1DataRow.IsFieldValueNull(10);
        }

        public void SetAltoNull()
        {
            _c1DataRow.SetFieldValueNull(10);
        }

        /// <summary>
        /// Column 11 is stored on its own: writing Largo, Ancho or Alto leaves it unchanged.
        /// Callers that want it to match those three must set it themselves.
        /// </summary>
        public double M3
        {
            get
            {
                return ((double)(_c1DataRow.GetFieldValueNotNull(11)));
            }
            set
            {
                _c1DataRow.SetFieldValue(11, value);
            }
        }

        public bool IsM3Null()
        {
            return _c1DataRow.IsFieldValueNull(11);
        }

        public void SetM3Null()
        {
            _c1DataRow.SetFieldValueNull(11);
        }

        /// <summary>
        /// Column 12 is a double. Nothing compares it with Tonelaje at ordinal 7, so any pair of
        /// values is accepted.
        /// </summary>
        public double TnlMax
        {
            get
            {
                return ((double)(_c1DataRow.GetFieldValueNotNull(12)));
            }
            set
            {
                _c1DataRow.SetFieldValue(12, value);
            }
        }

        public bool IsTnlMaxNull()
        {
            return _c1DataRow.IsFieldValueNull(12);
        }

        public void SetTnlMaxNull()
        {
            _c1DataRow.SetFieldValueNull(12);
        }

        /// <summary>
        /// Column 13 is unboxed to DateTime and stored as given. This class does no time-zone or
        /// Kind conversion.
        /// </summary>
        public System.DateTime VigenciaMatricula
        {
            get
            {
                return ((System.DateTime)(_c1DataRow.GetFieldValueNotNull(13)));
            }
            set
            {
                _c1DataRow.SetFieldValue(13, value);
            }
        }

        public bool IsVigenciaMatriculaNull()
        {
            return _c1DataRow.IsFieldValueNull(13);
        }

        public void SetVigenciaMatriculaNull()
        {
            _c1DataRow.SetFieldValueNull(13);
        }

        /// <summary>
        /// Column 14 is a DateTime. The setter cannot express an empty date, so clearing it needs
        /// SetVigenciaPPSNull.
        /// </summary>
        public System.DateTime VigenciaPPS
        {
            get
            {
                return ((System.DateTime)(_c1DataRow.GetFieldValueNotNull(14)));
            }
            set
            {
                _c1DataRow.SetFieldValue(14, value);
            }
        }

        public bool IsVigenciaPPSNull()
        {
            return _c1DataRow.IsFieldValueNull(14);
        }

        public void SetVigenciaPPSNull()
        {
            _c1DataRow.SetFieldValueNull(14);
        }

        /// <summary>
        /// Column 15 is a string, read with a reference cast.
        /// </summary>
        public string NoCertIdon
        {
            get
            {
                return ((string)(_c1DataRow.GetFieldValueNotNull(15)));
            }
            set
            {
                _c1DataRow.SetFieldValue(15, value);
            }
        }

        public bool IsNoCertIdonNull()
        {
            return _c1DataRow.IsFieldValueNull(15);
        }

        public void SetNoCertIdonNull()
        {
            _c1DataRow.SetFieldValueNull(15);
        }

        /// <summary>
        /// Column 16 is a string. Like the other string columns, it has no length or format check
        /// here.
        /// </summary>
        public string CertHabilitacion
        {
            get
            {
                return ((string)(_c1DataRow.GetFieldValueNotNull(16)));
            }
            set
            {
                _c1DataRow.SetFieldValue(16, value);
            }
        }

        public bool IsCertHabilitacionNull()
        {
            return _c1DataRow.IsFieldValueNull(16);
        }

        public void SetCertHabilitacionNull()
        {
            _c1DataRow.SetFieldValueNull(16);
        }

        /// <summary>
        /// Column 17 is a string.
        /// </summary>
        public string EmpresaRastrero
        {
            get
            {
                return ((string)(_c1DataRow.GetFieldValueNotNull(17)));
            }
            set
            {
                _c1DataRow.SetFieldValue(17, value);
            }
        }

        public bool IsEmpresaRastreroNull()
        {
            return _c1DataRow.IsFieldValueNull(17);
        }

        public void SetEmpresaRastreroNull()
        {
            _c1DataRow.SetFieldValueNull(17);
        }

        /// <summary>
        /// UsuarioR and ClaveR are adjacent string columns at ordinals 18 and 19. This class stores
        /// them exactly as given.
        /// </summary>
        public string UsuarioR
        {
            get
            {
                return ((string)(_c1DataRow.GetFieldValueNotNull(18)));
            }
            set
            {
                _c1DataRow.SetFieldValue(18, value);
            }
        }

        public bool IsUsuarioRNull()
        {
            return _c1DataRow.IsFieldValueNull(18);
        }

        public void SetUsuarioRNull()
        {
            _c1DataRow.SetFieldValueNull(18);
        }

        /// <summary>
        /// Column 19 is a string. Its value passes through unchanged in both directions.
        /// </summary>
        public string ClaveR
        {
            get
            {
                return ((string)(_c1DataRow.GetFieldValueNotNull(19)));
            }
            set
            {
                _c1DataRow.SetFieldValue(19, value);
            }
        }

        public bool IsClaveRNull()
        {
            return _c1DataRow.IsFieldValueNull(19);
        }

        public void SetClaveRNull()
        {
            _c1DataRow.SetFieldValueNull(19);
        }

        /// <summary>
        /// Column 20 is a string.
        /// </summary>
        public string EmpresaSegVehicular
        {
            get
            {
                return ((string)(_c1DataRow.GetFieldValueNotNull(20)));
            }
            set
            {
                _c1DataRow.SetFieldValue(20, value);
            }
        }

        public bool IsEmpresaSegVehicularNull()
        {
            return _c1DataRow.IsFieldValueNull(20);
        }

        public void SetEmpresaSegVehicularNull()
        {
            _c1DataRow.SetFieldValueNull(20);
        }

        /// <summary>
        /// Column 21 is a string, and it is separate from TipoVehiculo at ordinal 23.
        /// </summary>
        public string TipoPoliza
        {
            get
            {
                return ((string)(_c1DataRow.GetFieldValueNotNull(21)));
            }
            set
            {
                _c1DataRow.SetFieldValue(21, value);
            }
        }

        public bool IsTipoPolizaNull()
        {
            return _c1DataRow.IsFieldValueNull(21);
        }

        public void SetTipoPolizaNull()
        {
            _c1DataRow.SetFieldValueNull(21);
        }

        /// <summary>
        /// Column 22 is typed string, unlike the DateTime columns VigenciaMatricula and
        /// VigenciaPPS. No date parsing or formatting happens for it here.
        /// </summary>
        public string VigenciaPoliza
        {
            get
            {
                return ((string)(_c1DataRow.GetFieldValueNotNull(22)));
            }
            set
            {
                _c1DataRow.SetFieldValue(22, value);
            }
        }

        public bool IsVigenciaPolizaNull()
        {
            return _c1DataRow.IsFieldValueNull(22);
        }

        public void SetVigenciaPolizaNull()
        {
            _c1DataRow.SetFieldValueNull(22);
        }

        /// <summary>
        /// Column 23 is an int. It is independent of Tipo at ordinal 4 and Clase at ordinal 3;
        /// setting one leaves the others unchanged.
        /// </summary>
        public int TipoVehiculo
        {
            get
            {
                return ((int)(_c1DataRow.GetFieldValueNotNull(23)));
            }
            set
            {
                _c1DataRow.SetFieldValue(23, value);
            }
        }

        public bool IsTipoVehiculoNull()
        {
            return _c1DataRow.IsFieldValueNull(23);
        }

        public void SetTipoVehiculoNull()
        {
            _c1DataRow.SetFieldValueNull(23);
        }

        /// <summary>
        /// Column 24 is a string.
        /// </summary>
        public string NombrePermiso
        {
            get
            {
                return ((string)(_c1DataRow.GetFieldValueNotNull(24)));
            }
            set
            {
                _c1DataRow.SetFieldValue(24, value);
            }
        }

        public bool IsNombrePermisoNull()
        {
            return _c1DataRow.IsFieldValueNull(24);
        }

        public void SetNombrePermisoNull()
        {
            _c1DataRow.SetFieldValueNull(24);
        }

        /// <summary>
        /// Column 25 is a string.
        /// </summary>
        public string EntidadInstitucion
        {
            get
            {
                return ((string)(_c1DataRow.GetFieldValueNotNull(25)));
            }
            set
            {
                _c1DataRow.SetFieldValue(25, value);
            }
        }

        public bool IsEntidadInstitucionNull()
        {
            return _c1DataRow.IsFieldValueNull(25);
        }

        public void SetEntidadInstitucionNull()
        {
            _c1DataRow.SetFieldValueNull(25);
        }

        /// <summary>
        /// EmpresaAfiliada at 26 and RucAfiliada at 27 are separate string columns. Nothing here
        /// keeps them consistent with each other.
        /// </summary>
        public string EmpresaAfiliada
        {
            get
            {
                return ((string)(_c1DataRow.GetFieldValueNotNull(26)));
            }
            set
            {
                _c1DataRow.SetFieldValue(26, value);
            }
        }

        public bool IsEmpresaAfiliadaNull()
        {
            return _c1DataRow.IsFieldValueNull(26);
        }

        public void SetEmpresaAfiliadaNull()
        {
            _c1DataRow.SetFieldValueNull(26);
        }

        /// <summary>
        /// Column 27 is a string, so its text is kept as stored rather than parsed into a number.
        /// </summary>
        public string RucAfiliada
        {
            get
            {
                return ((string)(_c1DataRow.GetFieldValueNotNull(27)));
            }
            set
            {
                _c1DataRow.SetFieldValue(27, value);
            }
        }

        public bool IsRucAfiliadaNull()
        {
            return _c1DataRow.IsFieldValueNull(27);
        }

        public void SetRucAfiliadaNull()
        {
            _c1DataRow.SetFieldValueNull(27);
        }

        /// <summary>
        /// idProvincia, idCiudad, idParroquia and idSectorBarrio are four int columns at ordinals
        /// 28 to 31. This class does not check that they agree with one another.
        /// </summary>
        public int idProvincia
        {
            get
            {
                return ((int)(_c1DataRow.GetFieldValueNotNull(28)));
            }
            set
            {
                _c1DataRow.SetFieldValue(28, value);
            }
        }

        public bool IsidProvinciaNull()
        {
            return _c1DataRow.IsFieldValueNull(28);
        }

        public void SetidProvinciaNull()
        {
            _c1DataRow.SetFieldValueNull(28);
        }

        /// <summary>
        /// Column 29 is an int. It follows the boxed Int32 rule described for idVehiculo.
        /// </summary>
        public int idCiudad
        {
            get
            {
                return ((int)(_c1DataRow.GetFieldValueNotNull(29)));
            }
            set
            {
                _c1DataRow.SetFieldValue(29, value);
            }
        }

        public bool IsidCiudadNull()
        {
            return _c1DataRow.IsFieldValueNull(29);
        }

        public void SetidCiudadNull()
        {
            _c1DataRow.SetFieldValueNull(29);
        }

        /// <summary>
        /// Column 30 is an int.
        /// </summary>
        public int idParroquia
        {
            get
            {
                return ((int)(_c1DataRow.GetFieldValueNotNull(30)));
            }
            set
            {
                _c1DataRow.SetFieldValue(30, value);
            }
        }

        public bool IsidParroquiaNull()
        {
            return _c1DataRow.IsFieldValueNull(30);
        }

        public void SetidParroquiaNull()
        {
            _c1DataRow.SetFieldValueNull(30);
        }

        /// <summary>
        /// Column 31 is an int and the last of the four location ids.
        /// </summary>
        public int idSectorBarrio
        {
            get
            {
                return ((int)(_c1DataRow.GetFieldValueNotNull(31)));
            }
            set
            {
                _c1DataRow.SetFieldValue(31, value);
            }
        }

        public bool IsidSectorBarrioNull()
        {
            return _c1DataRow.IsFieldValueNull(31);
        }

        public void SetidSectorBarrioNull()
        {
            _c1DataRow.SetFieldValueNull(31);
        }

        /// <summary>
        /// Column 32 is a string.
        /// </summary>
        public string Direccion
        {
            get
            {
                return ((string)(_c1DataRow.GetFieldValueNotNull(32)));
            }
            set
            {
                _c1DataRow.SetFieldValue(32, value);
            }
        }

        public bool IsDireccionNull()
        {
            return _c1DataRow.IsFieldValueNull(32);
        }

        public void SetDireccionNull()
        {
            _c1DataRow.SetFieldValueNull(32);
        }

        /// <summary>
        /// Telefonos at 33 is its own column. It is not built from Convencional, Celular or Otro at
        /// ordinals 34 to 36.
        /// </summary>
        public string Telefonos
        {
            get
            {
                return ((string)(_c1DataRow.GetFieldValueNotNull(33)));
            }
            set
            {
                _c1DataRow.SetFieldValue(33, value);
            }
        }

        public bool IsTelefonosNull()
        {
            return _c1DataRow.IsFieldValueNull(33);
        }

        public void SetTelefonosNull()
        {
            _c1DataRow.SetFieldValueNull(33);
        }

        /// <summary>
        /// Column 34 is a string.
        /// </summary>
        public string Convencional
        {
            get
            {
                return ((string)(_c1DataRow.GetFieldValueNotNull(34)));
            }
            set
            {
                _c1DataRow.SetFieldValue(34, value);
            }
        }

        public bool IsConvencionalNull()
        {
            return _c1DataRow.IsFieldValueNull(34);
        }

        public void SetConvencionalNull()
        {
            _c1DataRow.SetFieldValueNull(34);
        }

        /// <summary>
        /// Column 35 is a string.
        /// </summary>
        public string Celular
        {
            get
            {
                return ((string)(_c1DataRow.GetFieldValueNotNull(35)));
            }
            set
            {
                _c1DataRow.SetFieldValue(35, value);
            }
        }

        public bool IsCelularNull()
        {
            return _c1DataRow.IsFieldValueNull(35);
        }

        public void SetCelularNull()
        {
            _c1DataRow.SetFieldValueNull(35);
        }

        /// <summary>
        /// Column 36 is a string.
        /// </summary>
        public string Otro
        {
            get
            {
                return ((string)(_c1DataRow.GetFieldValueNotNull(36)));
            }
            set
            {
                _c1DataRow.SetFieldValue(36, value);
            }
        }

        public bool IsOtroNull()
        {
            return _c1DataRow.IsFieldValueNull(36);
        }

        public void SetOtroNull()
        {
            _c1DataRow.SetFieldValueNull(36);
        }

        /// <summary>
        /// Column 37 is a string. No address format is checked here.
        /// </summary>
        public string CorreoElectronico
        {
            get
            {
                return ((string)(_c1DataRow.GetFieldValueNotNull(37)));
            }
            set
            {
                _c1DataRow.SetFieldValue(37, value);
            }
        }

        public bool IsCorreoElectronicoNull()
        {
            return _c1DataRow.IsFieldValueNull(37);
        }

        public void SetCorreoElectronicoNull()
        {
            _c1DataRow.SetFieldValueNull(37);
        }

        /// <summary>
        /// Column 38 is an int. Activo at ordinal 42 is a separate bool, and setting either one
        /// does not change the other.
        /// </summary>
        public int Estado
        {
            get
            {
                return ((int)(_c1DataRow.GetFieldValueNotNull(38)));
            }
            set
            {
                _c1DataRow.SetFieldValue(38, value);
            }
        }

        public bool IsEstadoNull()
        {
            return _c1DataRow.IsFieldValueNull(38);
        }

        public void SetEstadoNull()
        {
            _c1DataRow.SetFieldValueNull(38);
        }

        /// <summary>
        /// Column 39 is a string.
        /// </summary>
        public string Chasis
        {
            get
            {
                return ((string)(_c1DataRow.GetFieldValueNotNull(39)));
            }
            set
            {
                _c1DataRow.SetFieldValue(39, value);
            }
        }

        public bool IsChasisNull()
        {
            return _c1DataRow.IsFieldValueNull(39);
        }

        public void SetChasisNull()
        {
            _c1DataRow.SetFieldValueNull(39);
        }

        /// <summary>
        /// Column 40 is an int. It is kept as a plain value: this class exposes no relationship
        /// method that would load a related row from it.
        /// </summary>
        public int idTransportista
        {
            get
            {
                return ((int)(_c1DataRow.GetFieldValueNotNull(40)));
            }
            set
            {
                _c1DataRow.SetFieldValue(40, value);
            }
        }

        public bool IsidTransportistaNull()
        {
            return _c1DataRow.IsFieldValueNull(40);
        }

        public void SetidTransportistaNull()
        {
            _c1DataRow.SetFieldValueNull(40);
        }

        /// <summary>
        /// Column 41 is a string.
        /// </summary>
        public string Observaciones
        {
            get
            {
                return ((string)(_c1DataRow.GetFieldValueNotNull(41)));
            }
            set
            {
                _c1DataRow.SetFieldValue(41, value);
            }
        }

        public bool IsObservacionesNull()
        {
            return _c1DataRow.IsFieldValueNull(41);
        }

        public void SetObservacionesNull()
        {
            _c1DataRow.SetFieldValueNull(41);
        }

        /// <summary>
        /// Column 42 is unboxed to bool, so the stored object must be a boxed Boolean. A numeric 0
        /// or 1 in the row throws InvalidCastException.
        /// </summary>
        public bool Activo
        {
            get
            {
                return ((bool)(_c1DataRow.GetFieldValueNotNull(42)));
            }
            set
            {
                _c1DataRow.SetFieldValue(42, value);
            }
        }

        /// <summary>
        /// A null Activo is a third state besides true and false, and only this method reports it.
        /// </summary>
        public bool IsActivoNull()
        {
            return _c1DataRow.IsFieldValueNull(42);
        }

        public void SetActivoNull()
        {
            _c1DataRow.SetFieldValueNull(42);
        }

        /// <summary>
        /// Column 43 is an int.
        /// </summary>
        public int Marca
        {
            get
            {
                return ((int)(_c1DataRow.GetFieldValueNotNull(43)));
            }
            set
            {
                _c1DataRow.SetFieldValue(43, value);
            }
        }

        public bool IsMarcaNull()
        {
            return _c1DataRow.IsFieldValueNull(43);
        }

        public void SetMarcaNull()
        {
            _c1DataRow.SetFieldValueNull(43);
        }

        /// <summary>
        /// Column 44 is a string, unlike the int Marca at 43.
        /// </summary>
        public string Motor
        {
            get
            {
                return ((string)(_c1DataRow.GetFieldValueNotNull(44)));
            }
            set
            {
                _c1DataRow.SetFieldValue(44, value);
            }
        }

        public bool IsMotorNull()
        {
            return _c1DataRow.IsFieldValueNull(44);
        }

        public void SetMotorNull()
        {
            _c1DataRow.SetFieldValueNull(44);
        }

        /// <summary>
        /// Column 45 is a bool and follows the same unboxing rule as Activo.
        /// </summary>
        public bool EquipoPropio
        {
            get
            {
                return ((bool)(_c1DataRow.GetFieldValueNotNull(45)));
            }
            set
            {
                _c1DataRow.SetFieldValue(45, value);
            }
        }

        public bool IsEquipoPropioNull()
        {
            return _c1DataRow.IsFieldValueNull(45);
        }

        public void SetEquipoPropioNull()
        {
            _c1DataRow.SetFieldValueNull(45);
        }

        /// <summary>
        /// Column 46 is a DateTime and is stored as given.
        /// </summary>
        public System.DateTime Cad_Pesas_Medidas
        {
            get
            {
                return ((System.DateTime)(_c1DataRow.GetFieldValueNotNull(46)));
            }
            set
            {
                _c1DataRow.SetFieldValue(46, value);
            }
        }

        public bool IsCad_Pesas_MedidasNull()
        {
            return _c1DataRow.IsFieldValueNull(46);
        }

        public void SetCad_Pesas_MedidasNull()
        {
            _c1DataRow.SetFieldValueNull(46);
        }

        /// <summary>
        /// Column 47 is the highest ordinal used, so the wrapped row needs at least 48 columns for
        /// every member to work.
        /// </summary>
        public System.DateTime Cad_Revision
        {
            get
            {
                return ((System.DateTime)(_c1DataRow.GetFieldValueNotNull(47)));
            }
            set
            {
                _c1DataRow.SetFieldValue(47, value);
            }
        }

        /// <summary>
        /// Check this before reading Cad_Revision, whose DateTime getter has no null branch.
        /// </summary>
        public bool IsCad_RevisionNull()
        {
            return _c1DataRow.IsFieldValueNull(47);
        }

        public void SetCad_RevisionNull()
        {
            _c1DataRow.SetFieldValueNull(47);
        }
    }

}
