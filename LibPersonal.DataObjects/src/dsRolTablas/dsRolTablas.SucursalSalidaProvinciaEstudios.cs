/*
 * Wraps rows of four tables in the dsRolTablas rowset (RolSucursal, RolTipoSalida, Provincia and
 * PersEstudios) in typed classes, each holding one C1.Data.C1DataRow. A caller normally gets a
 * wrapper from the class's static Obj factory, which returns null unless the row is non-null and
 * passes CheckFullRowsetName for "dsRolTablas" and that class's table name. Each column then gets
 * a typed property that reads and writes the row by field ordinal, an Is...Null test, a Set...Null
 * method that stores a database null, and a static FieldName constant holding the column name. The
 * wrappers keep no data of their own, so every read and write goes straight to the shared
 * underlying row.
 */
using System;

namespace LibPersonal.DataObjects.dsRolTablas 
{
  /// <summary>
  /// Typed view of one RolSucursal row, covering 35 columns at ordinals 0 through 34 of mixed
  /// types: int, string, bool, double and byte[].
  /// </summary>
  public class RolSucursalRow
  {
    /// <summary>
    /// The wrapped row. It is set only in the constructor, and every property, Is...Null and
    /// Set...Null call below goes through it.
    /// </summary>
    private C1.Data.C1DataRow _c1DataRow;
    /// <summary>
    /// Internal, so only code in this assembly can wrap a row directly. Doing so skips the
    /// rowset-name check that Obj performs, and a null argument is stored as is, so the first
    /// property access on such a wrapper would throw NullReferenceException.
    /// </summary>
    internal RolSucursalRow(C1.Data.C1DataRow a )
    {
      _c1DataRow = a;
    }
    
    /// <summary>
    /// Returns null in two cases: a null argument, or a row for which
    /// CheckFullRowsetName("dsRolTablas", "RolSucursal") is false. For example, passing a row from
    /// the Provincia table gives null rather than a wrapper, so callers must test the result before
    /// using it.
    /// </summary>
    public static RolSucursalRow Obj(C1.Data.C1DataRow a)
    {
      // The || operator short-circuits, so CheckFullRowsetName is never called on a null
      // reference.
      if( a == null || ! a.CheckFullRowsetName("dsRolTablas", "RolSucursal"))
      {
        return null;
      }
      return new RolSucursalRow(a);
    }

    /// <summary>
    /// Exposes the wrapped row to code that needs the C1 API directly. Nothing is cached here, so
    /// changes made through Row show up in the typed properties at once.
    /// </summary>
    public C1.Data.C1DataRow Row
    {
      get{return _c1DataRow;}
    }
    
    /// <summary>
    /// Holds the same literal that Obj passes to CheckFullRowsetName. If the table is renamed, both
    /// must change together.
    /// </summary>
    public static string TableViewName
    {
      get{return "RolSucursal";}
    }
    /// <summary>
    /// Reads ordinal 0. The (int) cast is an unboxing conversion, so it succeeds only if the stored
    /// object is a boxed int. A boxed long or decimal throws InvalidCastException, and a null
    /// object throws NullReferenceException.
    /// </summary>
    public  int idRolSucursal 
    {
      get 
      {
        return (int) _c1DataRow.GetFieldValueNotNull(0);
      }
      // Boxes the int and stores it at ordinal 0. No range or uniqueness check is made here.
      set {_c1DataRow.SetFieldValue(0,value);}
    }
    
    /// <summary>
    /// An int getter cannot represent a database null, so test with this method before reading
    /// idRolSucursal.
    /// </summary>
    public bool IsidRolSucursalNull()
    {
      return _c1DataRow.IsFieldValueNull(0);
    }
    
    /// <summary>
    /// The setter takes a non-nullable int, so this method is the only way through the wrapper to
    /// store a null in this column.
    /// </summary>
    public void SetidRolSucursalNull()
    {
      _c1DataRow.SetFieldValueNull(0);
    }
    
    /// <summary>
    /// Gives the column name for APIs that address columns by name. The properties use ordinals
    /// instead, so name and ordinal must keep pointing at the same column.
    /// </summary>
    public static string FieldNameidRolSucursal
    {
      get {return "idRolSucursal";}
    }
    
    /// <summary>
    /// The (string) cast is a reference conversion, so a null object passes through it as null,
    /// unlike the int getters. A stored value of any other type throws InvalidCastException.
    /// </summary>
    public  string Sucursal 
    {
      get 
      {
        return (string) _c1DataRow.GetFieldValueNotNull(1);
      }
      set {_c1DataRow.SetFieldValue(1,value);}
    }
    
    public bool IsSucursalNull()
    {
      return _c1DataRow.IsFieldValueNull(1);
    }
    
    public void SetSucursalNull()
    {
      _c1DataRow.SetFieldValueNull(1);
    }
    
    public static string FieldNameSucursal
    {
      get {return "Sucursal";}
    }
    
    /// <summary>
    /// Reads ordinal 2 as a boxed int. Callers should check IsidCodigoNull before reading it.
    /// </summary>
    public  int idCodigo 
    {
      get 
      {
        return (int) _c1DataRow.GetFieldValueNotNull(2);
      }
      set {_c1DataRow.SetFieldValue(2,value);}
    }
    
    public bool IsidCodigoNull()
    {
      return _c1DataRow.IsFieldValueNull(2);
    }
    
    public void SetidCodigoNull()
    {
      _c1DataRow.SetFieldValueNull(2);
    }
    
    public static string FieldNameidCodigo
    {
      get {return "idCodigo";}
    }
    
    /// <summary>
    /// OrigenFondos and CodigoSeguro, at ordinals 3 and 4, are both plain string columns with no
    /// format check in this class.
    /// </summary>
    public  string OrigenFondos 
    {
      get 
      {
        return (string) _c1DataRow.GetFieldValueNotNull(3);
      }
      set {_c1DataRow.SetFieldValue(3,value);}
    }
    
    public bool IsOrigenFondosNull()
    {
      return _c1DataRow.IsFieldValueNull(3);
    }
    
    public void SetOrigenFondosNull()
    {
      _c1DataRow.SetFieldValueNull(3);
    }
    
    public static string FieldNameOrigenFondos
    {
      get {return "OrigenFondos";}
    }
    
    public  string CodigoSeguro 
    {
      get 
      {
        return (string) _c1DataRow.GetFieldValueNotNull(4);
      }
      set {_c1DataRow.SetFieldValue(4,value);}
    }
    
    public bool IsCodigoSeguroNull()
    {
      return _c1DataRow.IsFieldValueNull(4);
    }
    
    public void SetCodigoSeguroNull()
    {
      _c1DataRow.SetFieldValueNull(4);
    }
    
    public static string FieldNameCodigoSeguro
    {
      get {return "CodigoSeguro";}
    }
    
    /// <summary>
    /// idRolTipoEmpleador and idRelacionTrabajo, at ordinals 5 and 6, are int columns. Their
    /// getters throw on a null or on a value that is not a boxed int.
    /// </summary>
    public  int idRolTipoEmpleador 
    {
      get 
      {
        return (int) _c1DataRow.GetFieldValueNotNull(5);
      }
      set {_c1DataRow.SetFieldValue(5,value);}
    }
    
    public bool IsidRolTipoEmpleadorNull()
    {
      return _c1DataRow.IsFieldValueNull(5);
    }
    
    public void SetidRolTipoEmpleadorNull()
    {
      _c1DataRow.SetFieldValueNull(5);
    }
    
    public static string FieldNameidRolTipoEmpleador
    {
      get {return "idRolTipoEmpleador";}
    }
    
    public  int idRelacionTrabajo 
    {
      get 
      {
        return (int) _c1DataRow.GetFieldValueNotNull(6);
      }
      set {_c1DataRow.SetFieldValue(6,value);}
    }
    
    public bool IsidRelacionTrabajoNull()
    {
      return _c1DataRow.IsFieldValueNull(6);
    }
    
    public void SetidRelacionTrabajoNull()
    {
      _c1DataRow.SetFieldValueNull(6);
    }
    
    public static string FieldNameidRelacionTrabajo
    {
      get {return "idRelacionTrabajo";}
    }
    
    /// <summary>
    /// Numero is a string at ordinal 7, while NumeroRet at ordinal 31 is an int. Moving a value
    /// between the two needs an explicit conversion by the caller.
    /// </summary>
    public  string Numero 
    {
      get 
      {
        return (string) _c1DataRow.GetFieldValueNotNull(7);
      }
      set {_c1DataRow.SetFieldValue(7,value);}
    }
    
    public bool IsNumeroNull()
    {
      return _c1DataRow.IsFieldValueNull(7);
    }
    
    public void SetNumeroNull()
    {
      _c1DataRow.SetFieldValueNull(7);
    }
    
    public static string FieldNameNumero
    {
      get {return "Numero";}
    }
    
    /// <summary>
    /// Codigo is a string at ordinal 8 here. In RolTipoSalidaRow the same name sits at ordinal 1,
    /// because ordinals are counted per table.
    /// </summary>
    public  string Codigo 
    {
      get 
      {
        return (string) _c1DataRow.GetFieldValueNotNull(8);
      }
      set {_c1DataRow.SetFieldValue(8,value);}
    }
    
    public bool IsCodigoNull()
    {
      return _c1DataRow.IsFieldValueNull(8);
    }
    
    public void SetCodigoNull()
    {
      _c1DataRow.SetFieldValueNull(8);
    }
    
    public static string FieldNameCodigo
    {
      get {return "Codigo";}
    }
    
    public  string Direccion 
    {
      get 
      {
        return (string) _c1DataRow.GetFieldValueNotNull(9);
      }
      set {_c1DataRow.SetFieldValue(9,value);}
    }
    
    public bool IsDireccionNull()
    {
      return _c1DataRow.IsFieldValueNull(9);
    }
    
    public void SetDireccionNull()
    {
      _c1DataRow.SetFieldValueNull(9);
    }
    
    public static string FieldNameDireccion
    {
      get {return "Direccion";}
    }
    
    /// <summary>
    /// The (byte[]) cast needs the stored object to be a byte array. A string or any other type
    /// throws InvalidCastException.
    /// </summary>
    public  byte[] Foto 
    {
      get 
      {
        return (byte[]) _c1DataRow.GetFieldValueNotNull(10);
      }
      set {_c1DataRow.SetFieldValue(10,value);}
    }
    
    public bool IsFotoNull()
    {
      return _c1DataRow.IsFieldValueNull(10);
    }
    
    public void SetFotoNull()
    {
      _c1DataRow.SetFieldValueNull(10);
    }
    
    public static string FieldNameFoto
    {
      get {return "Foto";}
    }
    
    /// <summary>
    /// Ordinals 11 to 17 are mail-related columns. All of them are strings except SslCorreo, which
    /// is a bool.
    /// </summary>
    public  string ServidorCorreo 
    {
      get 
      {
        return (string) _c1DataRow.GetFieldValueNotNull(11);
      }
      set {_c1DataRow.SetFieldValue(11,value);}
    }
    
    public bool IsServidorCorreoNull()
    {
      return _c1DataRow.IsFieldValueNull(11);
    }
    
    public void SetServidorCorreoNull()
    {
      _c1DataRow.SetFieldValueNull(11);
    }
    
    public static string FieldNameServidorCorreo
    {
      get {return "ServidorCorreo";}
    }
    
    public  string UsuarioCorreo 
    {
      get 
      {
        return (string) _c1DataRow.GetFieldValueNotNull(12);
      }
      set {_c1DataRow.SetFieldValue(12,value);}
    }
    
    public bool IsUsuarioCorreoNull()
    {
      return _c1DataRow.IsFieldValueNull(12);
    }
    
    public void SetUsuarioCorreoNull()
    {
      _c1DataRow.SetFieldValueNull(12);
    }
    
    public static string FieldNameUsuarioCorreo
    {
      get {return "UsuarioCorreo";}
    }
    
    public  string ClaveCorreo 
    {
      get 
      {
        return (string) _c1DataRow.GetFieldValueNotNull(13);
      }
      set {_c1DataRow.SetFieldValue(13,value);}
    }
    
    public bool IsClaveCorreoNull()
    {
      return _c1DataRow.IsFieldValueNull(13);
    }
    
    public void SetClaveCorreoNull()
    {
      _c1DataRow.SetFieldValueNull(13);
    }
    
    public static string FieldNameClaveCorreo
    {
      get {return "ClaveCorreo";}
    }
    
    /// <summary>
    /// The port is stored as a string, so a caller that needs a number must parse it. For example,
    /// "abc" would fail int.Parse.
    /// </summary>
    public  string PuertoCorreo 
    {
      get 
      {
        return (string) _c1DataRow.GetFieldValueNotNull(14);
      }
      set {_c1DataRow.SetFieldValue(14,value);}
    }
    
    public bool IsPuertoCorreoNull()
    {
      return _c1DataRow.IsFieldValueNull(14);
    }
    
    public void SetPuertoCorreoNull()
    {
      _c1DataRow.SetFieldValueNull(14);
    }
    
    public static string FieldNamePuertoCorreo
    {
      get {return "PuertoCorreo";}
    }
    
    /// <summary>
    /// Unboxing to bool needs a boxed bool. A boxed int 1 throws InvalidCastException rather than
    /// reading as true.
    /// </summary>
    public  bool SslCorreo 
    {
      get 
      {
        return (bool) _c1DataRow.GetFieldValueNotNull(15);
      }
      set {_c1DataRow.SetFieldValue(15,value);}
    }
    
    /// <summary>
    /// Use this to tell a null from false, because the SslCorreo getter cannot return null.
    /// </summary>
    public bool IsSslCorreoNull()
    {
      return _c1DataRow.IsFieldValueNull(15);
    }
    
    public void SetSslCorreoNull()
    {
      _c1DataRow.SetFieldValueNull(15);
    }
    
    public static string FieldNameSslCorreo
    {
      get {return "SslCorreo";}
    }
    
    public  string NotaCorreo 
    {
      get 
      {
        return (string) _c1DataRow.GetFieldValueNotNull(16);
      }
      set {_c1DataRow.SetFieldValue(16,value);}
    }
    
    public bool IsNotaCorreoNull()
    {
      return _c1DataRow.IsFieldValueNull(16);
    }
    
    public void SetNotaCorreoNull()
    {
      _c1DataRow.SetFieldValueNull(16);
    }
    
    public static string FieldNameNotaCorreo
    {
      get {return "NotaCorreo";}
    }
    
    public  string RutaReporteFE 
    {
      get 
      {
        return (string) _c1DataRow.GetFieldValueNotNull(17);
      }
      set {_c1DataRow.SetFieldValue(17,value);}
    }
    
    public bool IsRutaReporteFENull()
    {
      return _c1DataRow.IsFieldValueNull(17);
    }
    
    public void SetRutaReporteFENull()
    {
      _c1DataRow.SetFieldValueNull(17);
    }
    
    public static string FieldNameRutaReporteFE
    {
      get {return "RutaReporteFE";}
    }
    
    /// <summary>
    /// SeteoDe, UsuarioDe and Dominio, at ordinals 18 to 20, are string columns.
    /// </summary>
    public  string SeteoDe 
    {
      get 
      {
        return (string) _c1DataRow.GetFieldValueNotNull(18);
      }
      set {_c1DataRow.SetFieldValue(18,value);}
    }
    
    public bool IsSeteoDeNull()
    {
      return _c1DataRow.IsFieldValueNull(18);
    }
    
    public void SetSeteoDeNull()
    {
      _c1DataRow.SetFieldValueNull(18);
    }
    
    public static string FieldNameSeteoDe
    {
      get {return "SeteoDe";}
    }
    
    public  string UsuarioDe 
    {
      get 
      {
        return (string) _c1DataRow.GetFieldValueNotNull(19);
      }
      set {_c1DataRow.SetFieldValue(19,value);}
    }
    
    public bool IsUsuarioDeNull()
    {
      return _c1DataRow.IsFieldValueNull(19);
    }
    
    public void SetUsuarioDeNull()
    {
      _c1DataRow.SetFieldValueNull(19);
    }
    
    public static string FieldNameUsuarioDe
    {
      get {return "UsuarioDe";}
    }
    
    public  string Dominio 
    {
      get 
      {
        return (string) _c1DataRow.GetFieldValueNotNull(20);
      }
      set {_c1DataRow.SetFieldValue(20,value);}
    }
    
    public bool IsDominioNull()
    {
      return _c1DataRow.IsFieldValueNull(20);
    }
    
    public void SetDominioNull()
    {
      _c1DataRow.SetFieldValueNull(20);
    }
    
    public static string FieldNameDominio
    {
      get {return "Dominio";}
    }
    
    /// <summary>
    /// A bool column at ordinal 21. Its getter needs a boxed bool, and CredencialesNull
    /// distinguishes a null from false.
    /// </summary>
    public  bool Credenciales 
    {
      get 
      {
        return (bool) _c1DataRow.GetFieldValueNotNull(21);
      }
      set {_c1DataRow.SetFieldValue(21,value);}
    }
    
    public bool IsCredencialesNull()
    {
      return _c1DataRow.IsFieldValueNull(21);
    }
    
    public void SetCredencialesNull()
    {
      _c1DataRow.SetFieldValueNull(21);
    }
    
    public static string FieldNameCredenciales
    {
      get {return "Credenciales";}
    }
    
    /// <summary>
    /// EtiquetaCorreo and Motivo, at ordinals 22 and 23, are string columns.
    /// </summary>
    public  string EtiquetaCorreo 
    {
      get 
      {
        return (string) _c1DataRow.GetFieldValueNotNull(22);
      }
      set {_c1DataRow.SetFieldValue(22,value);}
    }
    
    public bool IsEtiquetaCorreoNull()
    {
      return _c1DataRow.IsFieldValueNull(22);
    }
    
    public void SetEtiquetaCorreoNull()
    {
      _c1DataRow.SetFieldValueNull(22);
    }
    
    public static string FieldNameEtiquetaCorreo
    {
      get {return "EtiquetaCorreo";}
    }
    
    public  string Motivo 
    {
      get 
      {
        return (string) _c1DataRow.GetFieldValueNotNull(23);
      }
      set {_c1DataRow.SetFieldValue(23,value);}
    }
    
    public bool IsMotivoNull()
    {
      return _c1DataRow.IsFieldValueNull(23);
    }
    
    public void SetMotivoNull()
    {
      _c1DataRow.SetFieldValueNull(23);
    }
    
    public static string FieldNameMotivo
    {
      get {return "Motivo";}
    }
    
    /// <summary>
    /// idEmpresa is at ordinal 24 here, at 4 in ProvinciaRow and at 8 in PersEstudiosRow.
    /// FieldNameidEmpresa is the same in all three, but the index differs from table to table.
    /// </summary>
    public  int idEmpresa 
    {
      get 
      {
        return (int) _c1DataRow.GetFieldValueNotNull(24);
      }
      set {_c1DataRow.SetFieldValue(24,value);}
    }
    
    public bool IsidEmpresaNull()
    {
      return _c1DataRow.IsFieldValueNull(24);
    }
    
    public void SetidEmpresaNull()
    {
      _c1DataRow.SetFieldValueNull(24);
    }
    
    public static string FieldNameidEmpresa
    {
      get {return "idEmpresa";}
    }
    
    /// <summary>
    /// Numerico is an int column at ordinal 25, read by unboxing.
    /// </summary>
    public  int Numerico 
    {
      get 
      {
        return (int) _c1DataRow.GetFieldValueNotNull(25);
      }
      set {_c1DataRow.SetFieldValue(25,value);}
    }
    
    public bool IsNumericoNull()
    {
      return _c1DataRow.IsFieldValueNull(25);
    }
    
    public void SetNumericoNull()
    {
      _c1DataRow.SetFieldValueNull(25);
    }
    
    public static string FieldNameNumerico
    {
      get {return "Numerico";}
    }
    
    /// <summary>
    /// idProyecto is at ordinal 26, and Automatico follows it as a bool at 27.
    /// </summary>
    public  int idProyecto 
    {
      get 
      {
        return (int) _c1DataRow.GetFieldValueNotNull(26);
      }
      set {_c1DataRow.SetFieldValue(26,value);}
    }
    
    public bool IsidProyectoNull()
    {
      return _c1DataRow.IsFieldValueNull(26);
    }
    
    public void SetidProyectoNull()
    {
      _c1DataRow.SetFieldValueNull(26);
    }
    
    public static string FieldNameidProyecto
    {
      get {return "idProyecto";}
    }
    
    public  bool Automatico 
    {
      get 
      {
        return (bool) _c1DataRow.GetFieldValueNotNull(27);
      }
      set {_c1DataRow.SetFieldValue(27,value);}
    }
    
    public bool IsAutomaticoNull()
    {
      return _c1DataRow.IsFieldValueNull(27);
    }
    
    public void SetAutomaticoNull()
    {
      _c1DataRow.SetFieldValueNull(27);
    }
    
    public static string FieldNameAutomatico
    {
      get {return "Automatico";}
    }
    
    /// <summary>
    /// A string column at ordinal 28. The lowercase property name matches the lowercase literal
    /// returned by FieldNameserie.
    /// </summary>
    public  string serie 
    {
      get 
      {
        return (string) _c1DataRow.GetFieldValueNotNull(28);
      }
      set {_c1DataRow.SetFieldValue(28,value);}
    }
    
    public bool IsserieNull()
    {
      return _c1DataRow.IsFieldValueNull(28);
    }
    
    public void SetserieNull()
    {
      _c1DataRow.SetFieldValueNull(28);
    }
    
    public static string FieldNameserie
    {
      get {return "serie";}
    }
    
    /// <summary>
    /// idBlazar is an int column at ordinal 29, read by unboxing.
    /// </summary>
    public  int idBlazar 
    {
      get 
      {
        return (int) _c1DataRow.GetFieldValueNotNull(29);
      }
      set {_c1DataRow.SetFieldValue(29,value);}
    }
    
    public bool IsidBlazarNull()
    {
      return _c1DataRow.IsFieldValueNull(29);
    }
    
    public void SetidBlazarNull()
    {
      _c1DataRow.SetFieldValueNull(29);
    }
    
    public static string FieldNameidBlazar
    {
      get {return "idBlazar";}
    }
    
    /// <summary>
    /// SerieRet is a string at ordinal 30, while NumeroRet at 31 is an int. The two columns have
    /// different types.
    /// </summary>
    public  string SerieRet 
    {
      get 
      {
        return (string) _c1DataRow.GetFieldValueNotNull(30);
      }
      set {_c1DataRow.SetFieldValue(30,value);}
    }
    
    public bool IsSerieRetNull()
    {
      return _c1DataRow.IsFieldValueNull(30);
    }
    
    public void SetSerieRetNull()
    {
      _c1DataRow.SetFieldValueNull(30);
    }
    
    public static string FieldNameSerieRet
    {
      get {return "SerieRet";}
    }
    
    public  int NumeroRet 
    {
      get 
      {
        return (int) _c1DataRow.GetFieldValueNotNull(31);
      }
      set {_c1DataRow.SetFieldValue(31,value);}
    }
    
    public bool IsNumeroRetNull()
    {
      return _c1DataRow.IsFieldValueNull(31);
    }
    
    public void SetNumeroRetNull()
    {
      _c1DataRow.SetFieldValueNull(31);
    }
    
    public static string FieldNameNumeroRet
    {
      get {return "NumeroRet";}
    }
    
    /// <summary>
    /// Unboxing to double needs a boxed double. A boxed float or decimal, for example 1.5m, throws
    /// InvalidCastException.
    /// </summary>
    public  double Latitud 
    {
      get 
      {
        return (double) _c1DataRow.GetFieldValueNotNull(32);
      }
      set {_c1DataRow.SetFieldValue(32,value);}
    }
    
    public bool IsLatitudNull()
    {
      return _c1DataRow.IsFieldValueNull(32);
    }
    
    public void SetLatitudNull()
    {
      _c1DataRow.SetFieldValueNull(32);
    }
    
    public static string FieldNameLatitud
    {
      get {return "Latitud";}
    }
    
    /// <summary>
    /// Longitud follows Latitud at ordinal 33 with the same double unboxing rule.
    /// </summary>
    public  double Longitud 
    {
      get 
      {
        return (double) _c1DataRow.GetFieldValueNotNull(33);
      }
      set {_c1DataRow.SetFieldValue(33,value);}
    }
    
    public bool IsLongitudNull()
    {
      return _c1DataRow.IsFieldValueNull(33);
    }
    
    public void SetLongitudNull()
    {
      _c1DataRow.SetFieldValueNull(33);
    }
    
    public static string FieldNameLongitud
    {
      get {return "Longitud";}
    }
    
    /// <summary>
    /// Ordinal 34 is the last column this class addresses.
    /// </summary>
    public  int idRegimen 
    {
      get 
      {
        return (int) _c1DataRow.GetFieldValueNotNull(34);
      }
      set {_c1DataRow.SetFieldValue(34,value);}
    }
    
    public bool IsidRegimenNull()
    {
      return _c1DataRow.IsFieldValueNull(34);
    }
    
    public void SetidRegimenNull()
    {
      _c1DataRow.SetFieldValueNull(34);
    }
    
    public static string FieldNameidRegimen
    {
      get {return "idRegimen";}
    }
  }

  /// <summary>
  /// Typed view of one RolTipoSalida row, covering three columns at ordinals 0 to 2, built on the
  /// same pattern as RolSucursalRow.
  /// </summary>
  public class RolTipoSalidaRow
  {
    private C1.Data.C1DataRow _c1DataRow;
    internal RolTipoSalidaRow(C1.Data.C1DataRow a )
    {
      _c1DataRow = a;
    }
    
    /// <summary>
    /// Returns null for a null row, or for a row that does not pass the check for "dsRolTablas" /
    /// "RolTipoSalida".
    /// </summary>
    public static RolTipoSalidaRow Obj(C1.Data.C1DataRow a)
    {
      if( a == null || ! a.CheckFullRowsetName("dsRolTablas", "RolTipoSalida"))
      {
        return null;
      }
      return new RolTipoSalidaRow(a);
    }

    public C1.Data.C1DataRow Row
    {
      get{return _c1DataRow;}
    }
    
    public static string TableViewName
    {
      get{return "RolTipoSalida";}
    }
    /// <summary>
    /// The key column is named idRolSalida, not idRolTipoSalida. FieldNameidRolSalida returns that
    /// exact name.
    /// </summary>
    public  int idRolSalida 
    {
      get 
      {
        return (int) _c1DataRow.GetFieldValueNotNull(0);
      }
      set {_c1DataRow.SetFieldValue(0,value);}
    }
    
    public bool IsidRolSalidaNull()
    {
      return _c1DataRow.IsFieldValueNull(0);
    }
    
    public void SetidRolSalidaNull()
    {
      _c1DataRow.SetFieldValueNull(0);
    }
    
    public static string FieldNameidRolSalida
    {
      get {return "idRolSalida";}
    }
    
    public  string Codigo 
    {
      get 
      {
        return (string) _c1DataRow.GetFieldValueNotNull(1);
      }
      set {_c1DataRow.SetFieldValue(1,value);}
    }
    
    public bool IsCodigoNull()
    {
      return _c1DataRow.IsFieldValueNull(1);
    }
    
    public void SetCodigoNull()
    {
      _c1DataRow.SetFieldValueNull(1);
    }
    
    public static string FieldNameCodigo
    {
      get {return "Codigo";}
    }
    
    /// <summary>
    /// Tipo is a string column at ordinal 2. Its getter returns null through the reference cast if
    /// the stored object is null.
    /// </summary>
    public  string Tipo 
    {
      get 
      {
        return (string) _c1DataRow.GetFieldValueNotNull(2);
      }
      set {_c1DataRow.SetFieldValue(2,value);}
    }
    
    public bool IsTipoNull()
    {
      return _c1DataRow.IsFieldValueNull(2);
    }
    
    public void SetTipoNull()
    {
      _c1DataRow.SetFieldValueNull(2);
    }
    
    public static string FieldNameTipo
    {
      get {return "Tipo";}
    }
  }
  /// <summary>
  /// Typed view of one Provincia row, covering five columns at ordinals 0 to 4.
  /// </summary>
  public class ProvinciaRow
  {
    private C1.Data.C1DataRow _c1DataRow;
    internal ProvinciaRow(C1.Data.C1DataRow a )
    {
      _c1DataRow = a;
    }
    
    /// <summary>
    /// Returns null for a null row, or for a row that does not pass the check for "dsRolTablas" /
    /// "Provincia".
    /// </summary>
    public static ProvinciaRow Obj(C1.Data.C1DataRow a)
    {
      if( a == null || ! a.CheckFullRowsetName("dsRolTablas", "Provincia"))
      {
        return null;
      }
      return new ProvinciaRow(a);
    }

    public C1.Data.C1DataRow Row
    {
      get{return _c1DataRow;}
    }
    
    public static string TableViewName
    {
      get{return "Provincia";}
    }
    public  int idProvincia 
    {
      get 
      {
        return (int) _c1DataRow.GetFieldValueNotNull(0);
      }
      set {_c1DataRow.SetFieldValue(0,value);}
    }
    
    public bool IsidProvinciaNull()
    {
      return _c1DataRow.IsFieldValueNull(0);
    }
    
    public void SetidProvinciaNull()
    {
      _c1DataRow.SetFieldValueNull(0);
    }
    
    public static string FieldNameidProvincia
    {
      get {return "idProvincia";}
    }
    
    /// <summary>
    /// In this table the column is the lowercase codigo at ordinal 1. That differs in case from
    /// Codigo in the other classes, and FieldNamecodigo returns the lowercase form.
    /// </summary>
    public  string codigo 
    {
      get 
      {
        return (string) _c1DataRow.GetFieldValueNotNull(1);
      }
      set {_c1DataRow.SetFieldValue(1,value);}
    }
    
    public bool IscodigoNull()
    {
      return _c1DataRow.IsFieldValueNull(1);
    }
    
    public void SetcodigoNull()
    {
      _c1DataRow.SetFieldValueNull(1);
    }
    
    public static string FieldNamecodigo
    {
      get {return "codigo";}
    }
    
    public  string provincia 
    {
      get 
      {
        return (string) _c1DataRow.GetFieldValueNotNull(2);
      }
      set {_c1DataRow.SetFieldValue(2,value);}
    }
    
    public bool IsprovinciaNull()
    {
      return _c1DataRow.IsFieldValueNull(2);
    }
    
    public void SetprovinciaNull()
    {
      _c1DataRow.SetFieldValueNull(2);
    }
    
    public static string FieldNameprovincia
    {
      get {return "provincia";}
    }
    
    /// <summary>
    /// A bool column at ordinal 3. Its getter needs a boxed bool, and IsborrarNull is the only way
    /// to tell a null from false.
    /// </summary>
    public  bool borrar 
    {
      get 
      {
        return (bool) _c1DataRow.GetFieldValueNotNull(3);
      }
      set {_c1DataRow.SetFieldValue(3,value);}
    }
    
    public bool IsborrarNull()
    {
      return _c1DataRow.IsFieldValueNull(3);
    }
    
    public void SetborrarNull()
    {
      _c1DataRow.SetFieldValueNull(3);
    }
    
    public static string FieldNameborrar
    {
      get {return "borrar";}
    }
    
    /// <summary>
    /// Ordinal 4 in this table, compared with 24 in RolSucursalRow.
    /// </summary>
    public  int idEmpresa 
    {
      get 
      {
        return (int) _c1DataRow.GetFieldValueNotNull(4);
      }
      set {_c1DataRow.SetFieldValue(4,value);}
    }
    
    public bool IsidEmpresaNull()
    {
      return _c1DataRow.IsFieldValueNull(4);
    }
    
    public void SetidEmpresaNull()
    {
      _c1DataRow.SetFieldValueNull(4);
    }
    
    public static string FieldNameidEmpresa
    {
      get {return "idEmpresa";}
    }
  }
  /// <summary>
  /// Typed view of one PersEstudios row, covering nine columns at ordinals 0 to 8.
  /// </summary>
  public class PersEstudiosRow
  {
    private C1.Data.C1DataRow _c1DataRow;
    internal PersEstudiosRow(C1.Data.C1DataRow a )
    {
      _c1DataRow = a;
    }
    
    /// <summary>
    /// Returns null for a null row, or for a row that does not pass the check for "dsRolTablas" /
    /// "PersEstudios".
    /// </summary>
    public static PersEstudiosRow Obj(C1.Data.C1DataRow a)
    {
      if( a == null || ! a.CheckFullRowsetName("dsRolTablas", "PersEstudios"))
      {
        return null;
      }
      return new PersEstudiosRow(a);
    }

    public C1.Data.C1DataRow Row
    {
      get{return _c1DataRow;}
    }
    
    public static string TableViewName
    {
      get{return "PersEstudios";}
    }
    public  int idEstudios 
    {
      get 
      {
        return (int) _c1DataRow.GetFieldValueNotNull(0);
      }
      set {_c1DataRow.SetFieldValue(0,value);}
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
      get {return "idEstudios";}
    }
    
    /// <summary>
    /// idPersonal and idNivel, at ordinals 1 and 2, are int columns that must hold boxed ints for
    /// the getters to succeed.
    /// </summary>
    public  int idPersonal 
    {
      get 
      {
        return (int) _c1DataRow.GetFieldValueNotNull(1);
      }
      set {_c1DataRow.SetFieldValue(1,value);}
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
      get {return "idPersonal";}
    }
    
    public  int idNivel 
    {
      get 
      {
        return (int) _c1DataRow.GetFieldValueNotNull(2);
      }
      set {_c1DataRow.SetFieldValue(2,value);}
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
      get {return "idNivel";}
    }
    
    /// <summary>
    /// Institucion is a string at ordinal 3, and idTitulo follows it as an int at 4.
    /// </summary>
    public  string Institucion 
    {
      get 
      {
        return (string) _c1DataRow.GetFieldValueNotNull(3);
      }
      set {_c1DataRow.SetFieldValue(3,value);}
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
      get {return "Institucion";}
    }
    
    public  int idTitulo 
    {
      get 
      {
        return (int) _c1DataRow.GetFieldValueNotNull(4);
      }
      set {_c1DataRow.SetFieldValue(4,value);}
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
      get {return "idTitulo";}
    }
    
    public  string Detalle 
    {
      get 
      {
        return (string) _c1DataRow.GetFieldValueNotNull(5);
      }
      set {_c1DataRow.SetFieldValue(5,value);}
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
      get {return "Detalle";}
    }
    
    /// <summary>
    /// Unboxing to System.DateTime needs a boxed DateTime. A string or DateTimeOffset throws
    /// InvalidCastException. A null date cannot be read through this getter, so test IsFechaNull
    /// first.
    /// </summary>
    public  System.DateTime Fecha 
    {
      get 
      {
        return (System.DateTime) _c1DataRow.GetFieldValueNotNull(6);
      }
      set {_c1DataRow.SetFieldValue(6,value);}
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
      get {return "Fecha";}
    }
    
    /// <summary>
    /// Fecha and FechaHasta are written independently, and this class enforces no ordering between
    /// them.
    /// </summary>
    public  System.DateTime FechaHasta 
    {
      get 
      {
        return (System.DateTime) _c1DataRow.GetFieldValueNotNull(7);
      }
      set {_c1DataRow.SetFieldValue(7,value);}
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
      get {return "FechaHasta";}
    }
    
    /// <summary>
    /// Ordinal 8 is the last column of this table. idEmpresa sits at a different ordinal in each of
    /// the other tables.
    /// </summary>
    public  int idEmpresa 
    {
      get 
      {
        return (int) _c1DataRow.GetFieldValueNotNull(8);
      }
      set {_c1DataRow.SetFieldValue(8,value);}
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
      get {return "idEmpresa";}
    }
  }
}
