/*
 * Wraps one C1DataRow of the P_TipoCaso rowset, mapping column 0 to an int and column 1 to a
 * string, each with a null test and a null setter. Obj returns null unless the row is non-null and
 * belongs to P_TipoCaso.
 */
using System.Xml.Serialization;

using C1.Data;

// Class name = 'P_TipoCaso'.
namespace LibFacturacion.DataObjects {
  public class P_TipoCasoRow {
    
    // Fields.
    private C1DataRow _c1DataRow;
    
    // Constructors/Finalizers.
    
    /// <exclude/>
    internal P_TipoCasoRow(C1DataRow dr) {
      _c1DataRow = dr;
    }
    
    /// <exclude/>
    public static P_TipoCasoRow Obj(C1DataRow dr) {
      return (dr == null) || !dr.CheckFullRowsetName("", "P_TipoCaso") ? null : new P_TipoCasoRow(dr);
    }
    
    // Accessors.
    /// <exclude/>
    public C1DataRow Row {
      get {
        return _c1DataRow;
      }
    }
    
    public int idTipoCaso {
      get {
        return (int) _c1DataRow.GetFieldValueNotNull(0);
      }
      set {
        _c1DataRow.SetFieldValue(0, value);
      }
    }
    public bool IsidTipoCasoNull() {
      return _c1DataRow.IsFieldValueNull(0);
    }
    public void SetidTipoCasoNull() {
      _c1DataRow.SetFieldValueNull(0);
    }
    
    /// <summary>
    /// Both properties read and write the wrapped row directly, so another wrapper built over the
    /// same row sees the change.
    /// </summary>
    public string TipoCaso {
      get {
        return (string) _c1DataRow.GetFieldValueNotNull(1);
      }
      set {
        _c1DataRow.SetFieldValue(1, value);
      }
    }
    public bool IsTipoCasoNull() {
      return _c1DataRow.IsFieldValueNull(1);
    }
    public void SetTipoCasoNull() {
      _c1DataRow.SetFieldValueNull(1);
    }
  }
}
