/*
 * Typed wrappers over C1DataRow for three row kinds of the dsTester set: TesterGrupo, ErrorSalida
 * and Tester. Each wrapper is obtained through its static Obj factory, which checks the row's
 * rowset name before wrapping. Accessors then read and write columns by fixed position through the
 * wrapped row, so every accessor acts on the same underlying row that Row returns. Static
 * TableViewName and FieldName properties give the string names matching those positions, for code
 * that addresses the table or columns by name.
 */
namespace LibPersonal.DataObjects.dsTester
{
  /// <summary>
  /// Wraps a two-column TesterGrupo row: an int at position 0 and a string at position 1.
  /// </summary>
  public class TesterGrupoRow
  {
    /// <summary>
    /// The wrapped row; every accessor reads or writes through this reference, and no column values
    /// are held in this object.
    /// </summary>
    private C1.Data.C1DataRow _c1DataRow;
    
    /// <summary>
    /// Stores the row without any rowset check; only Obj performs that check, so code in this
    /// assembly calling this constructor directly must pass a matching row itself.
    /// </summary>
    internal TesterGrupoRow (C1.Data.C1DataRow r)
    {
      _c1DataRow = r;
    }
    
    /// <summary>
    /// Returns null instead of throwing when r is null or its full rowset name is not
    /// dsTester/TesterGrupo; the || short-circuits, so CheckFullRowsetName is never called on a
    /// null row. For example, passing an ErrorSalida row yields null, so callers must null-check
    /// the result.
    /// </summary>
    public static TesterGrupoRow Obj (C1.Data.C1DataRow r)
    {
      if (r == null || !r.CheckFullRowsetName ("dsTester", "TesterGrupo")) return null;
      return new TesterGrupoRow (r);
    }
    
    public C1.Data.C1DataRow Row
    {
      get { return _c1DataRow; }
    }
    
    public static string TableViewName
    {
      get { return "TesterGrupo"; }
    }
    
    
    /// <summary>
    /// Position 0 must stay in step with FieldNameidTesterGrupo; the getter unboxes with a direct
    /// cast, so a stored value that is not a boxed int throws InvalidCastException.
    /// </summary>
    public int idTesterGrupo
    {
      get { return (int)_c1DataRow.GetFieldValueNotNull (0); }
      set { _c1DataRow.SetFieldValue (0, value); }
    }
    /// <summary>
    /// Lets callers test for null before reading idTesterGrupo, whose getter casts straight to int.
    /// </summary>
    public bool IsidTesterGrupoNull ()
    {
      return _c1DataRow.IsFieldValueNull (0);
    }
    public void SetidTesterGrupoNull ()
    {
      _c1DataRow.SetFieldValueNull (0);
    }
    public static string FieldNameidTesterGrupo
    {
      get { return "idTesterGrupo"; }
    }
    
    
    /// <summary>
    /// A null reference passes a cast to string, so how a null Grupo is reported rests on
    /// GetFieldValueNotNull; IsGrupoNull gives a direct test.
    /// </summary>
    public string Grupo
    {
      get { return (string)_c1DataRow.GetFieldValueNotNull (1); }
      set { _c1DataRow.SetFieldValue (1, value); }
    }
    public bool IsGrupoNull ()
    {
      return _c1DataRow.IsFieldValueNull (1);
    }
    public void SetGrupoNull ()
    {
      _c1DataRow.SetFieldValueNull (1);
    }
    public static string FieldNameGrupo
    {
      get { return "Grupo"; }
    }

  }
  
  
  /// <summary>
  /// Wraps a six-column ErrorSalida row at positions 0 to 5: an int, two strings, then three ints.
  /// </summary>
  public class ErrorSalidaRow
  {
    private C1.Data.C1DataRow _c1DataRow;
    
    internal ErrorSalidaRow (C1.Data.C1DataRow r)
    {
      _c1DataRow = r;
    }
    
    /// <summary>
    /// Same pattern as TesterGrupoRow.Obj, but it accepts only rows whose rowset is
    /// dsTester/ErrorSalida.
    /// </summary>
    public static ErrorSalidaRow Obj (C1.Data.C1DataRow r)
    {
      if (r == null || !r.CheckFullRowsetName ("dsTester", "ErrorSalida")) return null;
      return new ErrorSalidaRow (r);
    }
    
    public C1.Data.C1DataRow Row
    {
      get { return _c1DataRow; }
    }
    
    public static string TableViewName
    {
      get { return "ErrorSalida"; }
    }
    
    
    public int idErrorSalida
    {
      get { return (int)_c1DataRow.GetFieldValueNotNull (0); }
      set { _c1DataRow.SetFieldValue (0, value); }
    }
    public bool IsidErrorSalidaNull ()
    {
      return _c1DataRow.IsFieldValueNull (0);
    }
    public void SetidErrorSalidaNull ()
    {
      _c1DataRow.SetFieldValueNull (0);
    }
    public static string FieldNameidErrorSalida
    {
      get { return "idErrorSalida"; }
    }
    
    
    public string Mensaje
    {
      get { return (string)_c1DataRow.GetFieldValueNotNull (1); }
      set { _c1DataRow.SetFieldValue (1, value); }
    }
    public bool IsMensajeNull ()
    {
      return _c1DataRow.IsFieldValueNull (1);
    }
    public void SetMensajeNull ()
    {
      _c1DataRow.SetFieldValueNull (1);
    }
    public static string FieldNameMensaje
    {
      get { return "Mensaje"; }
    }
    
    
    public string Proceso
    {
      get { return (string)_c1DataRow.GetFieldValueNotNull (2); }
      set { _c1DataRow.SetFieldValue (2, value); }
    }
    public bool IsProcesoNull ()
    {
      return _c1DataRow.IsFieldValueNull (2);
    }
    public void SetProcesoNull ()
    {
      _c1DataRow.SetFieldValueNull (2);
    }
    public static string FieldNameProceso
    {
      get { return "Proceso"; }
    }
    
    
    /// <summary>
    /// Severidad and Tiempo are plain ints; no range check is applied, so any int value is written
    /// as given.
    /// </summary>
    public int Severidad
    {
      get { return (int)_c1DataRow.GetFieldValueNotNull (3); }
      set { _c1DataRow.SetFieldValue (3, value); }
    }
    public bool IsSeveridadNull ()
    {
      return _c1DataRow.IsFieldValueNull (3);
    }
    public void SetSeveridadNull ()
    {
      _c1DataRow.SetFieldValueNull (3);
    }
    public static string FieldNameSeveridad
    {
      get { return "Severidad"; }
    }
    
    
    public int Tiempo
    {
      get { return (int)_c1DataRow.GetFieldValueNotNull (4); }
      set { _c1DataRow.SetFieldValue (4, value); }
    }
    public bool IsTiempoNull ()
    {
      return _c1DataRow.IsFieldValueNull (4);
    }
    public void SetTiempoNull ()
    {
      _c1DataRow.SetFieldValueNull (4);
    }
    public static string FieldNameTiempo
    {
      get { return "Tiempo"; }
    }
    
    
    /// <summary>
    /// Position 5 is the last column this wrapper addresses; each column's index, FieldName text
    /// and cast type must agree with the row's actual layout.
    /// </summary>
    public int idEmpresa
    {
      get { return (int)_c1DataRow.GetFieldValueNotNull (5); }
      set { _c1DataRow.SetFieldValue (5, value); }
    }
    public bool IsidEmpresaNull ()
    {
      return _c1DataRow.IsFieldValueNull (5);
    }
    public void SetidEmpresaNull ()
    {
      _c1DataRow.SetFieldValueNull (5);
    }
    public static string FieldNameidEmpresa
    {
      get { return "idEmpresa"; }
    }

  }
  
  
  /// <summary>
  /// Wraps an eight-column Tester row at positions 0 to 7, mixing int, string and bool columns.
  /// </summary>
  public class TesterRow
  {
    private C1.Data.C1DataRow _c1DataRow;
    
    internal TesterRow (C1.Data.C1DataRow r)
    {
      _c1DataRow = r;
    }
    
    /// <summary>
    /// Accepts only rows whose rowset is dsTester/Tester, and returns null otherwise or when r is
    /// null.
    /// </summary>
    public static TesterRow Obj (C1.Data.C1DataRow r)
    {
      if (r == null || !r.CheckFullRowsetName ("dsTester", "Tester")) return null;
      return new TesterRow (r);
    }
    
    public C1.Data.C1DataRow Row
    {
      get { return _c1DataRow; }
    }
    
    public static string TableViewName
    {
      get { return "Tester"; }
    }
    
    
    public int idTester
    {
      get { return (int)_c1DataRow.GetFieldValueNotNull (0); }
      set { _c1DataRow.SetFieldValue (0, value); }
    }
    public bool IsidTesterNull ()
    {
      return _c1DataRow.IsFieldValueNull (0);
    }
    public void SetidTesterNull ()
    {
      _c1DataRow.SetFieldValueNull (0);
    }
    public static string FieldNameidTester
    {
      get { return "idTester"; }
    }
    
    
    public string Instrucciones
    {
      get { return (string)_c1DataRow.GetFieldValueNotNull (1); }
      set { _c1DataRow.SetFieldValue (1, value); }
    }
    public bool IsInstruccionesNull ()
    {
      return _c1DataRow.IsFieldValueNull (1);
    }
    public void SetInstruccionesNull ()
    {
      _c1DataRow.SetFieldValueNull (1);
    }
    public static string FieldNameInstrucciones
    {
      get { return "Instrucciones"; }
    }
    
    
    /// <summary>
    /// Ejecutar and Errores unbox to bool, so the stored value must be a boxed bool; an int 0 or 1
    /// would make the cast throw InvalidCastException.
    /// </summary>
    public bool Ejecutar
    {
      get { return (bool)_c1DataRow.GetFieldValueNotNull (2); }
      set { _c1DataRow.SetFieldValue (2, value); }
    }
    public bool IsEjecutarNull ()
    {
      return _c1DataRow.IsFieldValueNull (2);
    }
    public void SetEjecutarNull ()
    {
      _c1DataRow.SetFieldValueNull (2);
    }
    public static string FieldNameEjecutar
    {
      get { return "Ejecutar"; }
    }
    
    
    public bool Errores
    {
      get { return (bool)_c1DataRow.GetFieldValueNotNull (3); }
      set { _c1DataRow.SetFieldValue (3, value); }
    }
    public bool IsErroresNull ()
    {
      return _c1DataRow.IsFieldValueNull (3);
    }
    public void SetErroresNull ()
    {
      _c1DataRow.SetFieldValueNull (3);
    }
    public static string FieldNameErrores
    {
      get { return "Errores"; }
    }
    
    
    public string Comentario
    {
      get { return (string)_c1DataRow.GetFieldValueNotNull (4); }
      set { _c1DataRow.SetFieldValue (4, value); }
    }
    public bool IsComentarioNull ()
    {
      return _c1DataRow.IsFieldValueNull (4);
    }
    public void SetComentarioNull ()
    {
      _c1DataRow.SetFieldValueNull (4);
    }
    public static string FieldNameComentario
    {
      get { return "Comentario"; }
    }
    
    
    public string Proceso
    {
      get { return (string)_c1DataRow.GetFieldValueNotNull (5); }
      set { _c1DataRow.SetFieldValue (5, value); }
    }
    public bool IsProcesoNull ()
    {
      return _c1DataRow.IsFieldValueNull (5);
    }
    public void SetProcesoNull ()
    {
      _c1DataRow.SetFieldValueNull (5);
    }
    public static string FieldNameProceso
    {
      get { return "Proceso"; }
    }
    
    
    /// <summary>
    /// Position 6 holds an int with the same name as TesterGrupoRow's column at position 0; nothing
    /// here checks that a matching TesterGrupo row exists.
    /// </summary>
    public int idTesterGrupo
    {
      get { return (int)_c1DataRow.GetFieldValueNotNull (6); }
      set { _c1DataRow.SetFieldValue (6, value); }
    }
    public bool IsidTesterGrupoNull ()
    {
      return _c1DataRow.IsFieldValueNull (6);
    }
    public void SetidTesterGrupoNull ()
    {
      _c1DataRow.SetFieldValueNull (6);
    }
    public static string FieldNameidTesterGrupo
    {
      get { return "idTesterGrupo"; }
    }
    
    
    /// <summary>
    /// Orden is the final column at position 7; its FieldName text and index must stay in step like
    /// the others.
    /// </summary>
    public int Orden
    {
      get { return (int)_c1DataRow.GetFieldValueNotNull (7); }
      set { _c1DataRow.SetFieldValue (7, value); }
    }
    public bool IsOrdenNull ()
    {
      return _c1DataRow.IsFieldValueNull (7);
    }
    public void SetOrdenNull ()
    {
      _c1DataRow.SetFieldValueNull (7);
    }
    public static string FieldNameOrden
    {
      get { return "Orden"; }
    }

  }
}
