/*
 * Wraps C1DataRow objects from the C1.Data library in typed classes, one class per rowset, so
 * callers read and write fields as int, double, string or DateTime properties instead of by
 * position. Each wrapper holds a single C1DataRow and passes every read and write straight through
 * to it, keeping no values of its own. A static Obj method checks the row's rowset name before
 * wrapping, while the internal constructor skips that check. Every field has a casting getter, a
 * setter, a null test, a null setter and a static property with its name. PersEstudiosRow and
 * PersFamiliarRow find parent rows through named relations, and PersNivelRow lists its
 * PersEstudios children by the same relation name, so those strings must agree.
 */
using System;
using C1.Data;

/// <summary>
/// Has no members and is declared outside LibPersonal.DataObjects, so it sits in the global
/// namespace; nothing else in this file creates it or refers to it.
/// </summary>
public class C1DataObjectsAssemblyManager
{
}

namespace LibPersonal.DataObjects
{
    /// <summary>
    /// Typed view over one Agro_Rol row with eleven fields at positions 0 to 10. Reads and writes
    /// go straight to the wrapped C1DataRow, so a change made through this wrapper is seen by any
    /// other code holding the same row, and the reverse.
    /// </summary>
    public class Agro_RolRow
    {
        /// <summary>
        /// The only state in the wrapper. It is set once by the constructor and never replaced, so
        /// a wrapper stays tied to the row it was built with for its whole life.
        /// </summary>
        private C1DataRow _c1DataRow;

        /// <summary>
        /// Internal, so code outside this assembly must go through Obj. It does no null or rowset
        /// check, so a row from another rowset passed here would be read by position with the wrong
        /// field layout.
        /// </summary>
        internal Agro_RolRow(C1DataRow dr)
        {
            _c1DataRow = dr;
        }

        /// <summary>
        /// Returns null instead of throwing when the row is null or when CheckFullRowsetName
        /// rejects the name Agro_Rol, so callers must test the result before use. A null dr is
        /// caught by the first test before any call is made on it.
        /// </summary>
        public static Agro_RolRow Obj(C1DataRow dr)
        {
            if(dr == null || !dr.CheckFullRowsetName("", "Agro_Rol"))
                return null;
            else
                return new Agro_RolRow(dr);
        }

        /// <summary>
        /// Hands back the same C1DataRow the wrapper was built with, for code that needs the
        /// untyped row.
        /// </summary>
        public C1DataRow Row
        {
            get
            {
                return _c1DataRow;
            }
        }

        /// <summary>
        /// Static, so it can be read without a row. It holds the same text as the literal passed in
        /// Obj, but the two are separate strings, so a rename must change both.
        /// </summary>
        public static string TableName
        {
            get { return "Agro_Rol";	}
        }

        // IdRolLaborDetalle
        public int IdRolLaborDetalle
        {
            get{
                // Unboxes the stored object to int. If the value is boxed as another numeric type,
                // such as long or short, the cast throws InvalidCastException rather than
                // converting. The getter makes no null test of its own, so callers that may meet a
                // null field call IsIdRolLaborDetalleNull first.
                return (int)_c1DataRow.GetFieldValueNotNull(0);
            }

            set{
                // Position 0 must match the field order of the rowset. The name in
                // FieldNameIdRolLaborDetalle is not used to find the field, so reordering columns
                // silently shifts every property in this class.
                _c1DataRow.SetFieldValue(0, value);
            }
        }

        /// <summary>
        /// Test this before reading IdRolLaborDetalle when the field may be null; it reads the same
        /// position 0 as the getter.
        /// </summary>
        public bool IsIdRolLaborDetalleNull()
        {
            return _c1DataRow.IsFieldValueNull(0);
        }

        /// <summary>
        /// The setter takes a non-nullable int, so this is the only way through the wrapper to
        /// store null at position 0.
        /// </summary>
        public void SetIdRolLaborDetalleNull()
        {
            _c1DataRow.SetFieldValueNull(0);
        }

        /// <summary>
        /// Holds the field name only. None of the accessors in this class reads it; they all
        /// address the field by position.
        /// </summary>
        public static string FieldNameIdRolLaborDetalle
        {
            get { return "IdRolLaborDetalle";	}
        }

        // IdRolLabor
        public int IdRolLabor
        {
            get{
                // Same unboxing rule as IdRolLaborDetalle, at position 1; the stored value must be
                // a boxed int exactly.
                return (int)_c1DataRow.GetFieldValueNotNull(1);
            }

            set{
                _c1DataRow.SetFieldValue(1, value);
            }
        }

        public bool IsIdRolLaborNull()
        {
            return _c1DataRow.IsFieldValueNull(1);
        }

        public void SetIdRolLaborNull()
        {
            _c1DataRow.SetFieldValueNull(1);
        }

        public static string FieldNameIdRolLabor
        {
            get { return "IdRolLabor";	}
        }

        // idPersonal
        public int idPersonal
        {
            get{
                // Position 2. The same field name idPersonal appears in PersEstudiosRow and
                // PersFamiliarRow at position 1, so the position of a field depends on the class,
                // not on its name.
                return (int)_c1DataRow.GetFieldValueNotNull(2);
            }

            set{
                _c1DataRow.SetFieldValue(2, value);
            }
        }

        public bool IsidPersonalNull()
        {
            return _c1DataRow.IsFieldValueNull(2);
        }

        public void SetidPersonalNull()
        {
            _c1DataRow.SetFieldValueNull(2);
        }

        public static string FieldNameidPersonal
        {
            get { return "idPersonal";	}
        }

        // idArticulo
        public int idArticulo
        {
            get{
                return (int)_c1DataRow.GetFieldValueNotNull(3);
            }

            set{
                _c1DataRow.SetFieldValue(3, value);
            }
        }

        public bool IsidArticuloNull()
        {
            return _c1DataRow.IsFieldValueNull(3);
        }

        public void SetidArticuloNull()
        {
            _c1DataRow.SetFieldValueNull(3);
        }

        public static string FieldNameidArticulo
        {
            get { return "idArticulo";	}
        }

        // Cantidad
        public double Cantidad
        {
            get{
                // Unboxes to double, so the stored value must be boxed as double exactly. A value
                // stored as a boxed decimal 12.5m or float 12.5f would throw InvalidCastException
                // here, although it holds the same number.
                return (double)_c1DataRow.GetFieldValueNotNull(4);
            }

            set{
                // The double is boxed on the way in; reading it back through the getter succeeds
                // because the boxed type is double again.
                _c1DataRow.SetFieldValue(4, value);
            }
        }

        public bool IsCantidadNull()
        {
            return _c1DataRow.IsFieldValueNull(4);
        }

        public void SetCantidadNull()
        {
            _c1DataRow.SetFieldValueNull(4);
        }

        public static string FieldNameCantidad
        {
            get { return "Cantidad";	}
        }

        // IdUnidad
        public int IdUnidad
        {
            get{
                // Position 5, an int, sits between the two doubles Cantidad and Costo, so indexes
                // here do not group by type.
                return (int)_c1DataRow.GetFieldValueNotNull(5);
            }

            set{
                _c1DataRow.SetFieldValue(5, value);
            }
        }

        public bool IsIdUnidadNull()
        {
            return _c1DataRow.IsFieldValueNull(5);
        }

        public void SetIdUnidadNull()
        {
            _c1DataRow.SetFieldValueNull(5);
        }

        public static string FieldNameIdUnidad
        {
            get { return "IdUnidad";	}
        }

        // Costo
        public double Costo
        {
            get{
                // Same double rule as Cantidad, at position 6.
                return (double)_c1DataRow.GetFieldValueNotNull(6);
            }

            set{
                _c1DataRow.SetFieldValue(6, value);
            }
        }

        public bool IsCostoNull()
        {
            return _c1DataRow.IsFieldValueNull(6);
        }

        public void SetCostoNull()
        {
            _c1DataRow.SetFieldValueNull(6);
        }

        public static string FieldNameCosto
        {
            get { return "Costo";	}
        }

        // Codigo
        public string Codigo
        {
            get{
                // A cast to string, unlike the value-type unboxing above, only throws when the
                // stored object is some other type; a null reference passes through the cast as
                // null.
                return (string)_c1DataRow.GetFieldValueNotNull(7);
            }

            set{
                _c1DataRow.SetFieldValue(7, value);
            }
        }

        public bool IsCodigoNull()
        {
            return _c1DataRow.IsFieldValueNull(7);
        }

        public void SetCodigoNull()
        {
            _c1DataRow.SetFieldValueNull(7);
        }

        public static string FieldNameCodigo
        {
            get { return "Codigo";	}
        }

        // Fecha_Inicial
        public DateTime Fecha_Inicial
        {
            get{
                // Unboxes to DateTime at position 8; a date stored as a string or any other type
                // throws InvalidCastException rather than being parsed.
                return (DateTime)_c1DataRow.GetFieldValueNotNull(8);
            }

            set{
                _c1DataRow.SetFieldValue(8, value);
            }
        }

        public bool IsFecha_InicialNull()
        {
            return _c1DataRow.IsFieldValueNull(8);
        }

        public void SetFecha_InicialNull()
        {
            _c1DataRow.SetFieldValueNull(8);
        }

        public static string FieldNameFecha_Inicial
        {
            get { return "Fecha_Inicial";	}
        }

        // Fecha_final
        public DateTime Fecha_final
        {
            get{
                // Position 9. Nothing in this class compares it with Fecha_Inicial, so any order
                // between the two dates is left to callers.
                return (DateTime)_c1DataRow.GetFieldValueNotNull(9);
            }

            set{
                _c1DataRow.SetFieldValue(9, value);
            }
        }

        public bool IsFecha_finalNull()
        {
            return _c1DataRow.IsFieldValueNull(9);
        }

        public void SetFecha_finalNull()
        {
            _c1DataRow.SetFieldValueNull(9);
        }

        public static string FieldNameFecha_final
        {
            get { return "Fecha_final";	}
        }

        // idProyecto
        public int idProyecto
        {
            get{
                // Position 10 is the last field of this wrapper; there is no position 11 in
                // Agro_RolRow.
                return (int)_c1DataRow.GetFieldValueNotNull(10);
            }

            set{
                _c1DataRow.SetFieldValue(10, value);
            }
        }

        public bool IsidProyectoNull()
        {
            return _c1DataRow.IsFieldValueNull(10);
        }

        public void SetidProyectoNull()
        {
            _c1DataRow.SetFieldValueNull(10);
        }

        public static string FieldNameidProyecto
        {
            get { return "idProyecto";	}
        }
    } // Agro_RolRow

    /// <summary>
    /// Typed view over an AuditaEstado row with two fields. Here the string Estado is at position 0
    /// and the int idAuditoriaEstado at position 1, the reverse of the id-first order the other
    /// wrappers in this file use.
    /// </summary>
    public class AuditaEstadoRow
    {
        private C1DataRow _c1DataRow;

        internal AuditaEstadoRow(C1DataRow dr)
        {
            _c1DataRow = dr;
        }

        public static AuditaEstadoRow Obj(C1DataRow dr)
        {
            // Same checks as Agro_RolRow.Obj: a null row or a rowset name that does not match
            // AuditaEstado gives null.
            if(dr == null || !dr.CheckFullRowsetName("", "AuditaEstado"))
                return null;
            else
                return new AuditaEstadoRow(dr);
        }

        public C1DataRow Row
        {
            get
            {
                return _c1DataRow;
            }
        }

        public static string TableName
        {
            get { return "AuditaEstado";	}
        }

        // Estado
        public string Estado
        {
            get{
                // Position 0 holds a string in this class, so code copied from a wrapper whose
                // position 0 is an int id must not be reused here unchanged.
                return (string)_c1DataRow.GetFieldValueNotNull(0);
            }

            set{
                _c1DataRow.SetFieldValue(0, value);
            }
        }

        public bool IsEstadoNull()
        {
            return _c1DataRow.IsFieldValueNull(0);
        }

        public void SetEstadoNull()
        {
            _c1DataRow.SetFieldValueNull(0);
        }

        public static string FieldNameEstado
        {
            get { return "Estado";	}
        }

        // idAuditoriaEstado
        public int idAuditoriaEstado
        {
            get{
                // The id is at position 1 and unboxed to int; a stored value of any other type
                // throws InvalidCastException.
                return (int)_c1DataRow.GetFieldValueNotNull(1);
            }

            set{
                _c1DataRow.SetFieldValue(1, value);
            }
        }

        public bool IsidAuditoriaEstadoNull()
        {
            return _c1DataRow.IsFieldValueNull(1);
        }

        public void SetidAuditoriaEstadoNull()
        {
            _c1DataRow.SetFieldValueNull(1);
        }

        public static string FieldNameidAuditoriaEstado
        {
            get { return "idAuditoriaEstado";	}
        }
    } // AuditaEstadoRow

    /// <summary>
    /// Typed view over an AuditaTipo row with three fields: an int id at position 0 followed by the
    /// strings Tipo and Grupo at 1 and 2.
    /// </summary>
    public class AuditaTipoRow
    {
        private C1DataRow _c1DataRow;

        internal AuditaTipoRow(C1DataRow dr)
        {
            _c1DataRow = dr;
        }

        public static AuditaTipoRow Obj(C1DataRow dr)
        {
            // Returns null for a null row or a rowset name other than AuditaTipo; otherwise wraps
            // the row without copying it.
            if(dr == null || !dr.CheckFullRowsetName("", "AuditaTipo"))
                return null;
            else
                return new AuditaTipoRow(dr);
        }

        public C1DataRow Row
        {
            get
            {
                return _c1DataRow;
            }
        }

        public static string TableName
        {
            get { return "AuditaTipo";	}
        }

        // idAuditaTipo
        public int idAuditaTipo
        {
            get{
                return (int)_c1DataRow.GetFieldValueNotNull(0);
            }

            set{
                _c1DataRow.SetFieldValue(0, value);
            }
        }

        public bool IsidAuditaTipoNull()
        {
            return _c1DataRow.IsFieldValueNull(0);
        }

        public void SetidAuditaTipoNull()
        {
            _c1DataRow.SetFieldValueNull(0);
        }

        public static string FieldNameidAuditaTipo
        {
            get { return "idAuditaTipo";	}
        }

        // Tipo
        public string Tipo
        {
            get{
                // String cast at position 1; a null reference stored here passes through as null
                // instead of throwing.
                return (string)_c1DataRow.GetFieldValueNotNull(1);
            }

            set{
                _c1DataRow.SetFieldValue(1, value);
            }
        }

        public bool IsTipoNull()
        {
            return _c1DataRow.IsFieldValueNull(1);
        }

        public void SetTipoNull()
        {
            _c1DataRow.SetFieldValueNull(1);
        }

        public static string FieldNameTipo
        {
            get { return "Tipo";	}
        }

        // Grupo
        public string Grupo
        {
            get{
                // Position 2 is the last field of AuditaTipoRow.
                return (string)_c1DataRow.GetFieldValueNotNull(2);
            }

            set{
                _c1DataRow.SetFieldValue(2, value);
            }
        }

        public bool IsGrupoNull()
        {
            return _c1DataRow.IsFieldValueNull(2);
        }

        public void SetGrupoNull()
        {
            _c1DataRow.SetFieldValueNull(2);
        }

        public static string FieldNameGrupo
        {
            get { return "Grupo";	}
        }
    } // AuditaTipoRow

    /// <summary>
    /// Typed view over an ErrorSalida row with six fields at positions 0 to 5: an int id, two
    /// strings, then three ints.
    /// </summary>
    public class ErrorSalidaRow
    {
        private C1DataRow _c1DataRow;

        internal ErrorSalidaRow(C1DataRow dr)
        {
            _c1DataRow = dr;
        }

        public static ErrorSalidaRow Obj(C1DataRow dr)
        {
            // Returns null for a null row or a rowset name other than ErrorSalida, so callers must
            // test the result.
            if(dr == null || !dr.CheckFullRowsetName("", "ErrorSalida"))
                return null;
            else
                return new ErrorSalidaRow(dr);
        }

        public C1DataRow Row
        {
            get
            {
                return _c1DataRow;
            }
        }

        public static string TableName
        {
            get { return "ErrorSalida";	}
        }

        // idErrorSalida
        public int idErrorSalida
        {
            get{
                return (int)_c1DataRow.GetFieldValueNotNull(0);
            }

            set{
                _c1DataRow.SetFieldValue(0, value);
            }
        }

        public bool IsidErrorSalidaNull()
        {
            return _c1DataRow.IsFieldValueNull(0);
        }

        public void SetidErrorSalidaNull()
        {
            _c1DataRow.SetFieldValueNull(0);
        }

        public static string FieldNameidErrorSalida
        {
            get { return "idErrorSalida";	}
        }

        // Mensaje
        public string Mensaje
        {
            get{
                // String at position 1, read through the same pass-through cast as the other
                // string fields.
                return (string)_c1DataRow.GetFieldValueNotNull(1);
            }

            set{
                _c1DataRow.SetFieldValue(1, value);
            }
        }

        public bool IsMensajeNull()
        {
            return _c1DataRow.IsFieldValueNull(1);
        }

        public void SetMensajeNull()
        {
            _c1DataRow.SetFieldValueNull(1);
        }

        public static string FieldNameMensaje
        {
            get { return "Mensaje";	}
        }

        // Proceso
        public string Proceso
        {
            get{
                return (string)_c1DataRow.GetFieldValueNotNull(2);
            }

            set{
                _c1DataRow.SetFieldValue(2, value);
            }
        }

        public bool IsProcesoNull()
        {
            return _c1DataRow.IsFieldValueNull(2);
        }

        public void SetProcesoNull()
        {
            _c1DataRow.SetFieldValueNull(2);
        }

        public static string FieldNameProceso
        {
            get { return "Proceso";	}
        }

        // Severidad
        public int Severidad
        {
            get{
                // Unboxes to int at position 3. Nothing in this class limits the range of the
                // value; any int the row holds is returned as is.
                return (int)_c1DataRow.GetFieldValueNotNull(3);
            }

            set{
                _c1DataRow.SetFieldValue(3, value);
            }
        }

        public bool IsSeveridadNull()
        {
            return _c1DataRow.IsFieldValueNull(3);
        }

        public void SetSeveridadNull()
        {
            _c1DataRow.SetFieldValueNull(3);
        }

        public static string FieldNameSeveridad
        {
            get { return "Severidad";	}
        }

        // Tiempo
        public int Tiempo
        {
            get{
                // Position 4, also unboxed to int; the class gives the number no unit and does no
                // conversion.
                return (int)_c1DataRow.GetFieldValueNotNull(4);
            }

            set{
                _c1DataRow.SetFieldValue(4, value);
            }
        }

        public bool IsTiempoNull()
        {
            return _c1DataRow.IsFieldValueNull(4);
        }

        public void SetTiempoNull()
        {
            _c1DataRow.SetFieldValueNull(4);
        }

        public static string FieldNameTiempo
        {
            get { return "Tiempo";	}
        }

        // idEmpresa
        public int idEmpresa
        {
            get{
                // Position 5 is the last field. idEmpresa also appears in PersEstudiosRow at 8,
                // PersFamiliarRow at 6 and PersNivelRow at 2.
                return (int)_c1DataRow.GetFieldValueNotNull(5);
            }

            set{
                _c1DataRow.SetFieldValue(5, value);
            }
        }

        public bool IsidEmpresaNull()
        {
            return _c1DataRow.IsFieldValueNull(5);
        }

        public void SetidEmpresaNull()
        {
            _c1DataRow.SetFieldValueNull(5);
        }

        public static string FieldNameidEmpresa
        {
            get { return "idEmpresa";	}
        }
    } // ErrorSalidaRow

    /// <summary>
    /// Typed view over a PersEstudios row with nine fields at positions 0 to 8, plus three lookups
    /// that follow named relations to the matching PersNivel, Personal and PersTitulo rows.
    /// </summary>
    public class PersEstudiosRow
    {
        private C1DataRow _c1DataRow;

        internal PersEstudiosRow(C1DataRow dr)
        {
            _c1DataRow = dr;
        }

        public static PersEstudiosRow Obj(C1DataRow dr)
        {
            // Returns null for a null row or a rowset name other than PersEstudios; otherwise
            // wraps the given row.
            if(dr == null || !dr.CheckFullRowsetName("", "PersEstudios"))
                return null;
            else
                return new PersEstudiosRow(dr);
        }

        public C1DataRow Row
        {
            get
            {
                return _c1DataRow;
            }
        }

        public static string TableName
        {
            get { return "PersEstudios";	}
        }

        // idEstudios
        public int idEstudios
        {
            get{
                return (int)_c1DataRow.GetFieldValueNotNull(0);
            }

            set{
                _c1DataRow.SetFieldValue(0, value);
            }
        }

        public bool IsidEstudiosNull()
        {
            return _c1DataRow.IsFieldValueNull(0);
        }

        public void SetidEstudiosNull()
        {
            _c1DataRow.SetFieldValueNull(0);
        }

        public static string FieldNameidEstudios
        {
            get { return "idEstudios";	}
        }

        // idPersonal
        public int idPersonal
        {
            get{
                // Position 1 here, not 2 as in Agro_RolRow, even though the field name is the
                // same.
                return (int)_c1DataRow.GetFieldValueNotNull(1);
            }

            set{
                _c1DataRow.SetFieldValue(1, value);
            }
        }

        public bool IsidPersonalNull()
        {
            return _c1DataRow.IsFieldValueNull(1);
        }

        public void SetidPersonalNull()
        {
            _c1DataRow.SetFieldValueNull(1);
        }

        public static string FieldNameidPersonal
        {
            get { return "idPersonal";	}
        }

        // idNivel
        public int idNivel
        {
            get{
                // Position 2. The parent lookup GetPersNivelRow goes through a named relation and
                // never reads this value itself.
                return (int)_c1DataRow.GetFieldValueNotNull(2);
            }

            set{
                _c1DataRow.SetFieldValue(2, value);
            }
        }

        public bool IsidNivelNull()
        {
            return _c1DataRow.IsFieldValueNull(2);
        }

        public void SetidNivelNull()
        {
            _c1DataRow.SetFieldValueNull(2);
        }

        public static string FieldNameidNivel
        {
            get { return "idNivel";	}
        }

        // Institucion
        public string Institucion
        {
            get{
                return (string)_c1DataRow.GetFieldValueNotNull(3);
            }

            set{
                _c1DataRow.SetFieldValue(3, value);
            }
        }

        public bool IsInstitucionNull()
        {
            return _c1DataRow.IsFieldValueNull(3);
        }

        public void SetInstitucionNull()
        {
            _c1DataRow.SetFieldValueNull(3);
        }

        public static string FieldNameInstitucion
        {
            get { return "Institucion";	}
        }

        // idTitulo
        public int idTitulo
        {
            get{
                // Position 4, an int; GetPersTituloRow below reaches its parent through a relation
                // rather than by reading this value.
                return (int)_c1DataRow.GetFieldValueNotNull(4);
            }

            set{
                _c1DataRow.SetFieldValue(4, value);
            }
        }

        public bool IsidTituloNull()
        {
            return _c1DataRow.IsFieldValueNull(4);
        }

        public void SetidTituloNull()
        {
            _c1DataRow.SetFieldValueNull(4);
        }

        public static string FieldNameidTitulo
        {
            get { return "idTitulo";	}
        }

        // Detalle
        public string Detalle
        {
            get{
                return (string)_c1DataRow.GetFieldValueNotNull(5);
            }

            set{
                _c1DataRow.SetFieldValue(5, value);
            }
        }

        public bool IsDetalleNull()
        {
            return _c1DataRow.IsFieldValueNull(5);
        }

        public void SetDetalleNull()
        {
            _c1DataRow.SetFieldValueNull(5);
        }

        public static string FieldNameDetalle
        {
            get { return "Detalle";	}
        }

        // Fecha
        public DateTime Fecha
        {
            get{
                // Unboxes to DateTime at position 6; there is no check that it falls before
                // FechaHasta.
                return (DateTime)_c1DataRow.GetFieldValueNotNull(6);
            }

            set{
                _c1DataRow.SetFieldValue(6, value);
            }
        }

        public bool IsFechaNull()
        {
            return _c1DataRow.IsFieldValueNull(6);
        }

        public void SetFechaNull()
        {
            _c1DataRow.SetFieldValueNull(6);
        }

        public static string FieldNameFecha
        {
            get { return "Fecha";	}
        }

        // FechaHasta
        public DateTime FechaHasta
        {
            get{
                // Position 7, the second date; like Fecha it must be stored as a boxed DateTime.
                return (DateTime)_c1DataRow.GetFieldValueNotNull(7);
            }

            set{
                _c1DataRow.SetFieldValue(7, value);
            }
        }

        public bool IsFechaHastaNull()
        {
            return _c1DataRow.IsFieldValueNull(7);
        }

        public void SetFechaHastaNull()
        {
            _c1DataRow.SetFieldValueNull(7);
        }

        public static string FieldNameFechaHasta
        {
            get { return "FechaHasta";	}
        }

        // idEmpresa
        public int idEmpresa
        {
            get{
                // Position 8 is the last field of PersEstudiosRow.
                return (int)_c1DataRow.GetFieldValueNotNull(8);
            }

            set{
                _c1DataRow.SetFieldValue(8, value);
            }
        }

        public bool IsidEmpresaNull()
        {
            return _c1DataRow.IsFieldValueNull(8);
        }

        public void SetidEmpresaNull()
        {
            _c1DataRow.SetFieldValueNull(8);
        }

        public static string FieldNameidEmpresa
        {
            get { return "idEmpresa";	}
        }

        // parent row
        public PersNivelRow GetPersNivelRow()
        {
            // The relation name must match the text PersNivel - PersEstudios exactly, spaces
            // around the dash included, because PersNivelRow uses the same text to go from parent
            // to children.
            C1DataRow dr = _c1DataRow.GetParentRow("PersNivel - PersEstudios");

            // A missing parent gives null rather than an empty wrapper. The wrapper is built with
            // the internal constructor, so no rowset check is made on the parent row.
            return dr == null ? null : new PersNivelRow(dr);
        }

        // parent row
        public PersonalRow GetPersonalRow()
        {
            // Follows the relation named Personal - PersEstudios; a PersonalRow class must be in
            // this assembly, since its internal constructor is called below.
            C1DataRow dr = _c1DataRow.GetParentRow("Personal - PersEstudios");

            return dr == null ? null : new PersonalRow(dr);
        }

        // parent row
        public PersTituloRow GetPersTituloRow()
        {
            // Follows PersTitulo - PersEstudios and, like the two lookups above, turns a missing
            // parent into null.
            C1DataRow dr = _c1DataRow.GetParentRow("PersTitulo - PersEstudios");

            return dr == null ? null : new PersTituloRow(dr);
        }
    } // PersEstudiosRow

    /// <summary>
    /// Typed view over a PersFamiliar row with seven fields at positions 0 to 6 and one parent
    /// lookup to Personal.
    /// </summary>
    public class PersFamiliarRow
    {
        private C1DataRow _c1DataRow;

        internal PersFamiliarRow(C1DataRow dr)
        {
            _c1DataRow = dr;
        }

        public static PersFamiliarRow Obj(C1DataRow dr)
        {
            // Returns null for a null row or a rowset name other than PersFamiliar.
            if(dr == null || !dr.CheckFullRowsetName("", "PersFamiliar"))
                return null;
            else
                return new PersFamiliarRow(dr);
        }

        public C1DataRow Row
        {
            get
            {
                return _c1DataRow;
            }
        }

        public static string TableName
        {
            get { return "PersFamiliar";	}
        }

        // idFamiliar
        public int idFamiliar
        {
            get{
                return (int)_c1DataRow.GetFieldValueNotNull(0);
            }

            set{
                _c1DataRow.SetFieldValue(0, value);
            }
        }

        public bool IsidFamiliarNull()
        {
            return _c1DataRow.IsFieldValueNull(0);
        }

        public void SetidFamiliarNull()
        {
            _c1DataRow.SetFieldValueNull(0);
        }

        public static string FieldNameidFamiliar
        {
            get { return "idFamiliar";	}
        }

        // idPersonal
        public int idPersonal
        {
            get{
                // Position 1, the same position idPersonal has in PersEstudiosRow, but unlike
                // position 2 in Agro_RolRow.
                return (int)_c1DataRow.GetFieldValueNotNull(1);
            }

            set{
                _c1DataRow.SetFieldValue(1, value);
            }
        }

        public bool IsidPersonalNull()
        {
            return _c1DataRow.IsFieldValueNull(1);
        }

        public void SetidPersonalNull()
        {
            _c1DataRow.SetFieldValueNull(1);
        }

        public static string FieldNameidPersonal
        {
            get { return "idPersonal";	}
        }

        // idParentesco
        public int idParentesco
        {
            get{
                return (int)_c1DataRow.GetFieldValueNotNull(2);
            }

            set{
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

        public static string FieldNameidParentesco
        {
            get { return "idParentesco";	}
        }

        // Nombre
        public string Nombre
        {
            get{
                // String at position 3; a null reference stored here comes back as null, so check
                // IsNombreNull when the difference matters.
                return (string)_c1DataRow.GetFieldValueNotNull(3);
            }

            set{
                _c1DataRow.SetFieldValue(3, value);
            }
        }

        public bool IsNombreNull()
        {
            return _c1DataRow.IsFieldValueNull(3);
        }

        public void SetNombreNull()
        {
            _c1DataRow.SetFieldValueNull(3);
        }

        public static string FieldNameNombre
        {
            get { return "Nombre";	}
        }

        // Detalle
        public string Detalle
        {
            get{
                return (string)_c1DataRow.GetFieldValueNotNull(4);
            }

            set{
                _c1DataRow.SetFieldValue(4, value);
            }
        }

        public bool IsDetalleNull()
        {
            return _c1DataRow.IsFieldValueNull(4);
        }

        public void SetDetalleNull()
        {
            _c1DataRow.SetFieldValueNull(4);
        }

        public static string FieldNameDetalle
        {
            get { return "Detalle";	}
        }

        // fechaNacimiento
        public DateTime fechaNacimiento
        {
            get{
                // Unboxes to DateTime at position 5; no age or range check is made here.
                return (DateTime)_c1DataRow.GetFieldValueNotNull(5);
            }

            set{
                _c1DataRow.SetFieldValue(5, value);
            }
        }

        public bool IsfechaNacimientoNull()
        {
            return _c1DataRow.IsFieldValueNull(5);
        }

        public void SetfechaNacimientoNull()
        {
            _c1DataRow.SetFieldValueNull(5);
        }

        public static string FieldNamefechaNacimiento
        {
            get { return "fechaNacimiento";	}
        }

        // idEmpresa
        public int idEmpresa
        {
            get{
                // Position 6 is the last field of PersFamiliarRow.
                return (int)_c1DataRow.GetFieldValueNotNull(6);
            }

            set{
                _c1DataRow.SetFieldValue(6, value);
            }
        }

        public bool IsidEmpresaNull()
        {
            return _c1DataRow.IsFieldValueNull(6);
        }

        public void SetidEmpresaNull()
        {
            _c1DataRow.SetFieldValueNull(6);
        }

        public static string FieldNameidEmpresa
        {
            get { return "idEmpresa";	}
        }

        // parent row
        public PersonalRow GetPersonalRow()
        {
            // Uses its own relation text, Personal - PersFamiliar, distinct from the Personal -
            // PersEstudios relation in PersEstudiosRow, so each child table reaches Personal by
            // its own link.
            C1DataRow dr = _c1DataRow.GetParentRow("Personal - PersFamiliar");

            return dr == null ? null : new PersonalRow(dr);
        }
    } // PersFamiliarRow

    /// <summary>
    /// Typed view over a PersNivel row with three fields, and the one wrapper here that walks a
    /// relation from parent to children.
    /// </summary>
    public class PersNivelRow
    {
        private C1DataRow _c1DataRow;

        internal PersNivelRow(C1DataRow dr)
        {
            _c1DataRow = dr;
        }

        public static PersNivelRow Obj(C1DataRow dr)
        {
            // Returns null for a null row or a rowset name other than PersNivel.
            if(dr == null || !dr.CheckFullRowsetName("", "PersNivel"))
                return null;
            else
                return new PersNivelRow(dr);
        }

        public C1DataRow Row
        {
            get
            {
                return _c1DataRow;
            }
        }

        public static string TableName
        {
            get { return "PersNivel";	}
        }

        // idNivel
        public int idNivel
        {
            get{
                return (int)_c1DataRow.GetFieldValueNotNull(0);
            }

            set{
                _c1DataRow.SetFieldValue(0, value);
            }
        }

        public bool IsidNivelNull()
        {
            return _c1DataRow.IsFieldValueNull(0);
        }

        public void SetidNivelNull()
        {
            _c1DataRow.SetFieldValueNull(0);
        }

        public static string FieldNameidNivel
        {
            get { return "idNivel";	}
        }

        // Nivel
        public string Nivel
        {
            get{
                // String at position 1, between the int id at 0 and the int idEmpresa at 2.
                return (string)_c1DataRow.GetFieldValueNotNull(1);
            }

            set{
                _c1DataRow.SetFieldValue(1, value);
            }
        }

        public bool IsNivelNull()
        {
            return _c1DataRow.IsFieldValueNull(1);
        }

        public void SetNivelNull()
        {
            _c1DataRow.SetFieldValueNull(1);
        }

        public static string FieldNameNivel
        {
            get { return "Nivel";	}
        }

        // idEmpresa
        public int idEmpresa
        {
            get{
                // Position 2 is the last field of PersNivelRow.
                return (int)_c1DataRow.GetFieldValueNotNull(2);
            }

            set{
                _c1DataRow.SetFieldValue(2, value);
            }
        }

        public bool IsidEmpresaNull()
        {
            return _c1DataRow.IsFieldValueNull(2);
        }

        public void SetidEmpresaNull()
        {
            _c1DataRow.SetFieldValueNull(2);
        }

        public static string FieldNameidEmpresa
        {
            get { return "idEmpresa";	}
        }

        // child rows
        public LibPersonal.DataObjects.PersEstudiosRow[] GetPersEstudiosRows()
        {
            // Uses the same relation text that PersEstudiosRow.GetPersNivelRow uses in the other
            // direction, so the two methods walk one relation both ways.
            C1DataRow[] drs = _c1DataRow.GetChildRows("PersNivel - PersEstudios");
            int length = drs.Length;
            // The array is sized from the child count, so a level with no PersEstudios rows gives
            // an empty array, not null, and three child rows give three wrappers in the order
            // GetChildRows returned them.
            LibPersonal.DataObjects.PersEstudiosRow[] rows = new LibPersonal.DataObjects.PersEstudiosRow[length];
            for(int i=0; i<length; i++)
                rows[i] = new LibPersonal.DataObjects.PersEstudiosRow(drs[i]);

            return rows;
        }

        /// <summary>
        /// Same text as the literal in GetChildRows above, but that call does not read this
        /// property; changing one leaves the other as it was.
        /// </summary>
        public static string RelationNamePersNivel___PersEstudios
        {
            get { return "PersNivel - PersEstudios";	}
        }
    } // PersNivelRow
}
