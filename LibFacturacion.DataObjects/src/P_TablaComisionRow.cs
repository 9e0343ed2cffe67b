/*
 * Wraps one C1DataRow of the P_TablaComision rowset and maps its four columns, ordinals 0 to 3, to
 * typed properties with null tests and null setters. Obj checks the rowset name before wrapping,
 * and each read or write goes straight to the shared row.
 */
using System.Xml.Serialization;

using C1.Data;

// Class name = 'P_TablaComision'.
namespace LibFacturacion.DataObjects {
  public class P_TablaComisionRow {
    
    // Fields.
    private C1DataRow _c1DataRow;
    
    // Constructors/Finalizers.
    
    /// <exclude/>
    internal P_TablaComisionRow(C1DataRow dr) {
      _c1DataRow = dr;
    }
    
    /// <exclude/>
    public static P_TablaComisionRow Obj(C1DataRow dr) {
      return (dr == null) || !dr.CheckFullRowsetName("", "P_TablaComision") ? null : new P_TablaComisionRow(dr);
    }
    
    // Accessors.
    /// <exclude/>
    public C1DataRow Row {
      get {
        return _c1DataRow;
      }
    }
    
    public int idTablaComision {
      get {
        return (int) _c1DataRow.GetFieldValueNotNull(0);
      }
      set {
        _c1DataRow.SetFieldValue(0, value);
      }
    }
    public bool IsidTablaComisionNull() {
      return _c1DataRow.IsFieldValueNull(0);
    }
    public void SetidTablaComisionNull() {
      _c1DataRow.SetFieldValueNull(0);
    }
    
    /// <summary>
    /// Column 1 is a double stored exactly as given; this wrapper neither limits nor scales it.
    /// </summary>
    public double Porcentaje {
      get {
        return (double) _c1DataRow.GetFieldValueNotNull(1);
      }
      set {
        _c1DataRow.SetFieldValue(1, value);
      }
    }
    public bool IsPorcentajeNull() {
      return _c1DataRow.IsFieldValueNull(1);
    }
    public void SetPorcentajeNull() {
      _c1DataRow.SetFieldValueNull(1);
    }
    
    /// <summary>
    /// Column 2 is an int with no range check, so zero or negative values are stored as written.
    /// </summary>
    public int dias {
      get {
        return (int) _c1DataRow.GetFieldValueNotNull(2);
      }
      set {
        _c1DataRow.SetFieldValue(2, value);
      }
    }
    public bool IsdiasNull() {
      return _c1DataRow.IsFieldValueNull(2);
    }
    public void SetdiasNull() {
      _c1DataRow.SetFieldValueNull(2);
    }
    
    /// <summary>
    /// A null flag is a separate state from false, and only IsPenalidadNull tells the two apart.
    /// </summary>
    public bool Penalidad {
      get {
        return (bool) _c1DataRow.GetFieldValueNotNull(3);
      }
      set {
        _c1DataRow.SetFieldValue(3, value);
      }
    }
    public bool IsPenalidadNull() {
      return _c1DataRow.IsFieldValueNull(3);
    }
    public void SetPenalidadNull() {
      _c1DataRow.SetFieldValueNull(3);
    }
  }
}
