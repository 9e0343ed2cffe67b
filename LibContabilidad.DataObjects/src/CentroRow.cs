/*
 * Wraps a single C1DataRow of the Centro rowset in typed properties, so callers read and write its
 * four fields by name rather than by position. Obj checks the row's rowset before wrapping it.
 * Each property then reads or writes straight through to that shared row. Every field also has an
 * Is...Null / Set...Null pair, because the int and bool getters cannot express null.
 */
namespace LibContabilidad.DataObjects {
  public class CentroRow {
    private C1.Data.C1DataRow _c1DataRow;
    
    internal CentroRow(C1.Data.C1DataRow row) {
      _c1DataRow = row;
    }
    
    /// <summary>
    /// Returns null both for a null row and for a row from any other rowset, so the result alone
    /// does not tell those two cases apart.
    /// </summary>
    public static CentroRow Obj(C1.Data.C1DataRow row) {
      if (row == null) return null;
      if (!row.CheckFullRowsetName(@"", @"Centro"))
        return null;
      return new LibContabilidad.DataObjects.CentroRow(row);
    }
    
    public C1.Data.C1DataRow Row {
      get {
        return _c1DataRow;
      }
    }
    
    /// <summary>
    /// Position 0. Every accessor here addresses its field by ordinal, so the ordinals must follow
    /// the rowset's column order.
    /// </summary>
    public int idCentro {
      get {
        return ((int)(_c1DataRow.GetFieldValueNotNull(0)));
      }
      set {
        _c1DataRow.SetFieldValue(0, value);
      }
    }
    
    public bool IsidCentroNull() {
      return _c1DataRow.IsFieldValueNull(0);
    }
    
    public void SetidCentroNull() {
      _c1DataRow.SetFieldValueNull(0);
    }
    
    public string Codigo {
      get {
        return ((string)(_c1DataRow.GetFieldValueNotNull(1)));
      }
      set {
        _c1DataRow.SetFieldValue(1, value);
      }
    }
    
    public bool IsCodigoNull() {
      return _c1DataRow.IsFieldValueNull(1);
    }
    
    public void SetCodigoNull() {
      _c1DataRow.SetFieldValueNull(1);
    }
    
    public string Nombre {
      get {
        return ((string)(_c1DataRow.GetFieldValueNotNull(2)));
      }
      set {
        _c1DataRow.SetFieldValue(2, value);
      }
    }
    
    public bool IsNombreNull() {
      return _c1DataRow.IsFieldValueNull(2);
    }
    
    public void SetNombreNull() {
      _c1DataRow.SetFieldValueNull(2);
    }
    
    public bool Visible {
      get {
        return ((bool)(_c1DataRow.GetFieldValueNotNull(3)));
      }
      set {
        _c1DataRow.SetFieldValue(3, value);
      }
    }
    
    public bool IsVisibleNull() {
      return _c1DataRow.IsFieldValueNull(3);
    }
    
    public void SetVisibleNull() {
      _c1DataRow.SetFieldValueNull(3);
    }
  }
}
