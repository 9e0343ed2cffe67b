using C1.Data;

namespace LibFacturacion.DataObjects
{
  /// <summary>
  /// Row view strongly typed object for TSP_Configuracion row
  /// </summary>
  public class TSP_ConfiguracionRow_tableView
  {
    /// <summary>
    /// The wrapper holds only this reference, so several wrappers over the same row see each
    /// other's writes.
    /// </summary>
    private C1DataRow _c1DataRow = null;
    /// <summary>
    /// Strongly typed version of the constructor for internal use only
    /// </summary>
    internal TSP_ConfiguracionRow_tableView(C1DataRow c1DataRow)
    {
      _c1DataRow = c1DataRow;
    }

    /// <summary>
    /// Returns a strongly typed view of the row, or null if the row belongs to another rowset
    /// </summary>
    public static TSP_ConfiguracionRow_tableView Obj(C1DataRow c1DataRow)
    {
      // Matches on both the dataset name and the table name; a row from another dataset with the
      // same table name is rejected.
      if (c1DataRow != null && c1DataRow.CheckFullRowsetName("dsT_Tablas", "TSP_Configuracion"))
      {
        return new TSP_ConfiguracionRow_tableView(c1DataRow);
      }
      return null;
    }
       
    /// <summary>
    /// Returns the C1DataRow object that the strongly typed Row views wrap
    /// </summary>
    public C1DataRow Row { get { return _c1DataRow; } } 
    
    public int idSeteoT
    {
      set
      {
        _c1DataRow.SetFieldValue(0, value);
      }
      get
      {
        return (int)_c1DataRow.GetFieldValueNotNull(0);
      }
    }
    public bool IsidSeteoTNull() { return _c1DataRow.IsFieldValueNull(0); }
    public void SetidSeteoTNull() { _c1DataRow.SetFieldValueNull(0); }
    
    public string Codigo
    {
      set
      {
        _c1DataRow.SetFieldValue(1, value);
      }
      get
      {
        // Read by position 1; reordering the table's columns silently changes what this returns.
        return (string)_c1DataRow.GetFieldValueNotNull(1);
      }
    }
    public bool IsCodigoNull() { return _c1DataRow.IsFieldValueNull(1); }
    public void SetCodigoNull() { _c1DataRow.SetFieldValueNull(1); }
    
    public double Valor
    {
      set
      {
        _c1DataRow.SetFieldValue(2, value);
      }
      get
      {
        // The unboxing cast requires the stored value to be a double; an empty value must be
        // tested with IsValorNull before reading.
        return (double)_c1DataRow.GetFieldValueNotNull(2);
      }
    }
    public bool IsValorNull() { return _c1DataRow.IsFieldValueNull(2); }
    public void SetValorNull() { _c1DataRow.SetFieldValueNull(2); }
    
  }
}
