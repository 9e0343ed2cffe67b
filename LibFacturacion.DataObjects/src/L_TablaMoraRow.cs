/*
 * Typed wrapper over one L_TablaMora row in a C1DataRow, with 6 columns at ordinals 0 to 5. Each
 * column has a getter, a setter, a null test and a null setter, all working directly on the
 * wrapped row.
 */
using C1.Data;

namespace LibFacturacion.DataObjects {
  public class L_TablaMoraRow {
    private C1DataRow _c1DataRow;

    internal L_TablaMoraRow(C1DataRow row) {
      _c1DataRow = row;
    }

    /// <summary>
    /// Returns a wrapper only for a non-null row whose full rowset name is L_TablaMora under an
    /// empty prefix; any other row yields null.
    /// </summary>
    public static L_TablaMoraRow Obj(C1DataRow row) {
      return row == null || !row.CheckFullRowsetName("", "L_TablaMora") ? null : new L_TablaMoraRow(row);
    }

    public C1DataRow Row {
      get {
        return _c1DataRow;
      }
    }

    public int idTablaMora {
      get {
        return (int)_c1DataRow.GetFieldValueNotNull(0);
      }
      set {
        _c1DataRow.SetFieldValue(0, value);
      }
    }

    public bool IsidTablaMoraNull() {
      return _c1DataRow.IsFieldValueNull(0);
    }

    public void SetidTablaMoraNull() {
      _c1DataRow.SetFieldValueNull(0);
    }

    /// <summary>
    /// Ordinals 1 and 2 are unboxed as double, so each stored object must be a boxed double or the
    /// cast throws.
    /// </summary>
    public double Cuota1 {
      get {
        return (double)_c1DataRow.GetFieldValueNotNull(1);
      }
      set {
        _c1DataRow.SetFieldValue(1, value);
      }
    }

    public bool IsCuota1Null() {
      return _c1DataRow.IsFieldValueNull(1);
    }

    public void SetCuota1Null() {
      _c1DataRow.SetFieldValueNull(1);
    }

    public double Cuota2 {
      get {
        return (double)_c1DataRow.GetFieldValueNotNull(2);
      }
      set {
        _c1DataRow.SetFieldValue(2, value);
      }
    }

    public bool IsCuota2Null() {
      return _c1DataRow.IsFieldValueNull(2);
    }

    public void SetCuota2Null() {
      _c1DataRow.SetFieldValueNull(2);
    }

    /// <summary>
    /// Ordinals 3 and 4 are unboxed as int. Check IsDia1Null or IsDia2Null before reading a column
    /// that may be empty.
    /// </summary>
    public int Dia1 {
      get {
        return (int)_c1DataRow.GetFieldValueNotNull(3);
      }
      set {
        _c1DataRow.SetFieldValue(3, value);
      }
    }

    public bool IsDia1Null() {
      return _c1DataRow.IsFieldValueNull(3);
    }

    public void SetDia1Null() {
      _c1DataRow.SetFieldValueNull(3);
    }

    public int Dia2 {
      get {
        return (int)_c1DataRow.GetFieldValueNotNull(4);
      }
      set {
        _c1DataRow.SetFieldValue(4, value);
      }
    }

    public bool IsDia2Null() {
      return _c1DataRow.IsFieldValueNull(4);
    }

    public void SetDia2Null() {
      _c1DataRow.SetFieldValueNull(4);
    }

    /// <summary>
    /// Ordinal 5, the last column, read as double through GetFieldValueNotNull.
    /// </summary>
    public double Valor {
      get {
        return (double)_c1DataRow.GetFieldValueNotNull(5);
      }
      set {
        _c1DataRow.SetFieldValue(5, value);
      }
    }

    public bool IsValorNull() {
      return _c1DataRow.IsFieldValueNull(5);
    }

    public void SetValorNull() {
      _c1DataRow.SetFieldValueNull(5);
    }
  }
}
