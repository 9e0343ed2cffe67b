/*
 * Wraps one C1DataRow of the TorBalance rowset, giving typed access to its five fields plus
 * navigation down to its detail rows. Obj checks the rowset before wrapping. The properties read
 * and write the underlying row by field position, with Is...Null / Set...Null pairs for null.
 * GetTorBalancesDetalleRows follows the relation named "TorBalance - TorBalancesDetalle".
 * TorBalancesDetalleRow.GetTorBalanceRow uses the same name to climb back, so renaming it in one
 * place breaks navigation in that direction.
 */
namespace LibContabilidad.DataObjects {
  public class TorBalanceRow {
    private C1.Data.C1DataRow _c1DataRow;
    
    internal TorBalanceRow(C1.Data.C1DataRow row) {
      _c1DataRow = row;
    }
    
    /// <summary>
    /// A null row, or one from another rowset, yields null rather than an exception.
    /// </summary>
    public static TorBalanceRow Obj(C1.Data.C1DataRow row) {
      if (row == null) return null;
      if (!row.CheckFullRowsetName(@"", @"TorBalance"))
        return null;
      return new LibContabilidad.DataObjects.TorBalanceRow(row);
    }
    
    public C1.Data.C1DataRow Row {
      get {
        return _c1DataRow;
      }
    }
    
    public int idTorBalance {
      get {
        return ((int)(_c1DataRow.GetFieldValueNotNull(0)));
      }
      set {
        _c1DataRow.SetFieldValue(0, value);
      }
    }
    
    public bool IsidTorBalanceNull() {
      return _c1DataRow.IsFieldValueNull(0);
    }
    
    public void SetidTorBalanceNull() {
      _c1DataRow.SetFieldValueNull(0);
    }
    
    public string Titulo {
      get {
        return ((string)(_c1DataRow.GetFieldValueNotNull(1)));
      }
      set {
        _c1DataRow.SetFieldValue(1, value);
      }
    }
    
    public bool IsTituloNull() {
      return _c1DataRow.IsFieldValueNull(1);
    }
    
    public void SetTituloNull() {
      _c1DataRow.SetFieldValueNull(1);
    }
    
    public string TituloIng {
      get {
        return ((string)(_c1DataRow.GetFieldValueNotNull(2)));
      }
      set {
        _c1DataRow.SetFieldValue(2, value);
      }
    }
    
    public bool IsTituloIngNull() {
      return _c1DataRow.IsFieldValueNull(2);
    }
    
    public void SetTituloIngNull() {
      _c1DataRow.SetFieldValueNull(2);
    }
    
    public int Orden {
      get {
        return ((int)(_c1DataRow.GetFieldValueNotNull(3)));
      }
      set {
        _c1DataRow.SetFieldValue(3, value);
      }
    }
    
    public bool IsOrdenNull() {
      return _c1DataRow.IsFieldValueNull(3);
    }
    
    public void SetOrdenNull() {
      _c1DataRow.SetFieldValueNull(3);
    }
    
    public int NroReporte {
      get {
        return ((int)(_c1DataRow.GetFieldValueNotNull(4)));
      }
      set {
        _c1DataRow.SetFieldValue(4, value);
      }
    }
    
    public bool IsNroReporteNull() {
      return _c1DataRow.IsFieldValueNull(4);
    }
    
    public void SetNroReporteNull() {
      _c1DataRow.SetFieldValueNull(4);
    }
    
    /// <summary>
    /// Wraps each child row in the order the relation returns them. For example, three children
    /// give an array of length three, and an empty child array gives an empty result.
    /// </summary>
    public LibContabilidad.DataObjects.TorBalancesDetalleRow[] GetTorBalancesDetalleRows() {
      C1.Data.C1DataRow[] _rows = _c1DataRow.GetChildRows("TorBalance - TorBalancesDetalle");
      int _rowCount = _rows.Length;
      LibContabilidad.DataObjects.TorBalancesDetalleRow[] _torBalancesDetalleRows = new LibContabilidad.DataObjects.TorBalancesDetalleRow[_rowCount];
      for (int _i = 0; (_i < _rowCount); _i = (_i + 1)) {
        // Uses the internal constructor directly, so these children are wrapped without the rowset
        // check that Obj performs.
        _torBalancesDetalleRows[_i] = new LibContabilidad.DataObjects.TorBalancesDetalleRow(_rows[_i]);
      }
      return _torBalancesDetalleRows;
    }
  }
}
