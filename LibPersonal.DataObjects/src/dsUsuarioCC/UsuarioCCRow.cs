/*
 * Typed wrapper over a C1DataRow from the dsUsuarioCC set's UsuarioCC table, obtained through Obj,
 * which returns null unless the row's rowset name matches. The four columns are read and written
 * by fixed positions 0 to 3 through the wrapped row, while TableViewName and the FieldName
 * properties give the matching string names, so positions and names must stay aligned. Each column
 * has an IsXNull and SetXNull pair for null values, since the getters cast straight to int or
 * string.
 */
namespace LibPersonal.DataObjects.dsUsuarioCC
{
  public class UsuarioCCRow
  {
    private C1.Data.C1DataRow _c1DataRow;
    
    internal UsuarioCCRow (C1.Data.C1DataRow r)
    {
      _c1DataRow = r;
    }
    
    /// <summary>
    /// Short-circuit on null means CheckFullRowsetName is never called on a null row; a row from
    /// another table yields null rather than an exception.
    /// </summary>
    public static UsuarioCCRow Obj (C1.Data.C1DataRow r)
    {
      if (r == null || !r.CheckFullRowsetName ("dsUsuarioCC", "UsuarioCC")) return null;
      return new UsuarioCCRow (r);
    }
    
    public C1.Data.C1DataRow Row
    {
      get { return _c1DataRow; }
    }
    
    public static string TableViewName
    {
      get { return "UsuarioCC"; }
    }
    
    
    public int idUsuarioCC
    {
      get { return (int)_c1DataRow.GetFieldValueNotNull (0); }
      set { _c1DataRow.SetFieldValue (0, value); }
    }
    public bool IsidUsuarioCCNull ()
    {
      return _c1DataRow.IsFieldValueNull (0);
    }
    public void SetidUsuarioCCNull ()
    {
      _c1DataRow.SetFieldValueNull (0);
    }
    public static string FieldNameidUsuarioCC
    {
      get { return "idUsuarioCC"; }
    }
    
    
    /// <summary>
    /// Usuario is a string at position 1, while idProyecto and idSucursal are ints whose getters
    /// throw InvalidCastException if the stored value is boxed as another numeric type.
    /// </summary>
    public string Usuario
    {
      get { return (string)_c1DataRow.GetFieldValueNotNull (1); }
      set { _c1DataRow.SetFieldValue (1, value); }
    }
    public bool IsUsuarioNull ()
    {
      return _c1DataRow.IsFieldValueNull (1);
    }
    public void SetUsuarioNull ()
    {
      _c1DataRow.SetFieldValueNull (1);
    }
    public static string FieldNameUsuario
    {
      get { return "Usuario"; }
    }
    
    
    public int idProyecto
    {
      get { return (int)_c1DataRow.GetFieldValueNotNull (2); }
      set { _c1DataRow.SetFieldValue (2, value); }
    }
    public bool IsidProyectoNull ()
    {
      return _c1DataRow.IsFieldValueNull (2);
    }
    public void SetidProyectoNull ()
    {
      _c1DataRow.SetFieldValueNull (2);
    }
    public static string FieldNameidProyecto
    {
      get { return "idProyecto"; }
    }
    
    
    public int idSucursal
    {
      get { return (int)_c1DataRow.GetFieldValueNotNull (3); }
      set { _c1DataRow.SetFieldValue (3, value); }
    }
    public bool IsidSucursalNull ()
    {
      return _c1DataRow.IsFieldValueNull (3);
    }
    public void SetidSucursalNull ()
    {
      _c1DataRow.SetFieldValueNull (3);
    }
    public static string FieldNameidSucursal
    {
      get { return "idSucursal"; }
    }

  }
}
