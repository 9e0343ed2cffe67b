/*
 * Exposes one C1DataRow of the SubCentro rowset through typed properties for its seven fields,
 * from the integer key through two dates to a project code. Obj validates the rowset and returns
 * the wrapper. Getters and setters then go straight to the wrapped row by field position, so any
 * change made through this object is a change to that row. Null is handled apart from the values:
 * each field has an Is...Null test and a Set...Null call, which are needed because the int, bool
 * and DateTime getters cannot return null.
 */
using System;

namespace LibContabilidad.DataObjects {
  public class SubCentroRow {
    private C1.Data.C1DataRow _c1DataRow;
    
    internal SubCentroRow(C1.Data.C1DataRow row) {
      _c1DataRow = row;
    }
    
    /// <summary>
    /// Gives null for a null row, or for a row that does not belong to SubCentro, instead of
    /// wrapping it.
    /// </summary>
    public static SubCentroRow Obj(C1.Data.C1DataRow row) {
      if (row == null) return null;
      if (!row.CheckFullRowsetName(@"", @"SubCentro"))
        return null;
      return new LibContabilidad.DataObjects.SubCentroRow(row);
    }
    
    public C1.Data.C1DataRow Row {
      get {
        return _c1DataRow;
      }
    }
    
    public int idSubCentro {
      get {
        return ((int)(_c1DataRow.GetFieldValueNotNull(0)));
      }
      set {
        _c1DataRow.SetFieldValue(0, value);
      }
    }
    
    public bool IsidSubCentroNull() {
      return _c1DataRow.IsFieldValueNull(0);
    }
    
    public void SetidSubCentroNull() {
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
    
    /// <summary>
    /// This is an unboxing cast, so the stored object must be a boxed DateTime, otherwise the cast
    /// throws InvalidCastException. Test IsFechaInicioNull to learn whether the field holds null,
    /// since this getter has no way to return null.
    /// </summary>
    public System.DateTime FechaInicio {
      get {
        return ((System.DateTime)(_c1DataRow.GetFieldValueNotNull(4)));
      }
      set {
        _c1DataRow.SetFieldValue(4, value);
      }
    }
    
    public bool IsFechaInicioNull() {
      return _c1DataRow.IsFieldValueNull(4);
    }
    
    public void SetFechaInicioNull() {
      _c1DataRow.SetFieldValueNull(4);
    }
    
    /// <summary>
    /// Field 5 sits right after FechaInicio. The two date fields are stored and set independently,
    /// and nothing here checks their order.
    /// </summary>
    public System.DateTime fechaFin {
      get {
        return ((System.DateTime)(_c1DataRow.GetFieldValueNotNull(5)));
      }
      set {
        _c1DataRow.SetFieldValue(5, value);
      }
    }
    
    public bool IsfechaFinNull() {
      return _c1DataRow.IsFieldValueNull(5);
    }
    
    public void SetfechaFinNull() {
      _c1DataRow.SetFieldValueNull(5);
    }
    
    public string CodProyecto {
      get {
        return ((string)(_c1DataRow.GetFieldValueNotNull(6)));
      }
      set {
        _c1DataRow.SetFieldValue(6, value);
      }
    }
    
    public bool IsCodProyectoNull() {
      return _c1DataRow.IsFieldValueNull(6);
    }
    
    public void SetCodProyectoNull() {
      _c1DataRow.SetFieldValueNull(6);
    }
  }
}
