/*
 * Gives typed access to one C1DataRow of the UsuarioFE rowset: an integer key, a name and an
 * integer idEmpresa. Obj checks the rowset and wraps the row. The properties then read and write
 * it by field positions 0 to 2, and the Is...Null / Set...Null methods handle null separately.
 */
namespace LibContabilidad.DataObjects {
  public class UsuarioFERow {
    private C1.Data.C1DataRow _c1DataRow;
    
    internal UsuarioFERow(C1.Data.C1DataRow row) {
      _c1DataRow = row;
    }
    
    /// <summary>
    /// A null input, or a row from any rowset other than UsuarioFE, gives null.
    /// </summary>
    public static UsuarioFERow Obj(C1.Data.C1DataRow row) {
      if (row == null) return null;
      if (!row.CheckFullRowsetName(@"", @"UsuarioFE"))
        return null;
      return new LibContabilidad.DataObjects.UsuarioFERow(row);
    }
    
    public C1.Data.C1DataRow Row {
      get {
        return _c1DataRow;
      }
    }
    
    public int idUsuarioFE {
      get {
        return ((int)(_c1DataRow.GetFieldValueNotNull(0)));
      }
      set {
        _c1DataRow.SetFieldValue(0, value);
      }
    }
    
    public bool IsidUsuarioFENull() {
      return _c1DataRow.IsFieldValueNull(0);
    }
    
    public void SetidUsuarioFENull() {
      _c1DataRow.SetFieldValueNull(0);
    }
    
    public string Nombre {
      get {
        return ((string)(_c1DataRow.GetFieldValueNotNull(1)));
      }
      set {
        _c1DataRow.SetFieldValue(1, value);
      }
    }
    
    public bool IsNombreNull() {
      return _c1DataRow.IsFieldValueNull(1);
    }
    
    public void SetNombreNull() {
      _c1DataRow.SetFieldValueNull(1);
    }
    
    /// <summary>
    /// Unboxing cast to int, so the field must hold a boxed int or the cast throws
    /// InvalidCastException.
    /// </summary>
    public int idEmpresa {
      get {
        return ((int)(_c1DataRow.GetFieldValueNotNull(2)));
      }
      set {
        _c1DataRow.SetFieldValue(2, value);
      }
    }
    
    public bool IsidEmpresaNull() {
      return _c1DataRow.IsFieldValueNull(2);
    }
    
    public void SetidEmpresaNull() {
      _c1DataRow.SetFieldValueNull(2);
    }
  }
}
