/*
 * Wraps a C1DataRow from the TSP_ContratoExtras rowset of dsT_Tablas and exposes its six fields,
 * ordinals 0 to 5, as int, string and double properties. Obj is the public entry point: it returns
 * a wrapper only after confirming the rowset name. Every property then reads or writes that single
 * wrapped row by ordinal. Each field has an Is...Null and Set...Null pair because the int and
 * double properties cannot hold null.
 */
using C1.Data;

namespace LibFacturacion.DataObjects
{
  /// <summary>
  /// Row view strongly typed object for TSP_ContratoExtras row
  /// </summary>
  public class TSP_ContratoExtrasRow_tableView
  {
    /// <summary>
    /// Assigned only by the constructor and shared by every accessor below.
    /// </summary>
    private C1DataRow _c1DataRow = null;
    /// <summary>
    /// Strongly typed version of the constructor for internal use only
    /// </summary>
    internal TSP_ContratoExtrasRow_tableView(C1DataRow c1DataRow)
    {
      _c1DataRow = c1DataRow;
    }

    /// <summary>
    /// Returns a strongly typed view of the row, or null if the row belongs to another rowset
    /// </summary>
    public static TSP_ContratoExtrasRow_tableView Obj(C1DataRow c1DataRow)
    {
      // A null row, or a row from any rowset other than dsT_Tablas.TSP_ContratoExtras, returns
      // null rather than throwing.
      if (c1DataRow != null && c1DataRow.CheckFullRowsetName("dsT_Tablas", "TSP_ContratoExtras"))
      {
        return new TSP_ContratoExtrasRow_tableView(c1DataRow);
      }
      return null;
    }
       
    /// <summary>
    /// Returns the C1DataRow object that the strongly typed Row views wrap
    /// </summary>
    public C1DataRow Row { get { return _c1DataRow; } } 
    
    /// <summary>
    /// Ordinal 0. Accessors address columns by hard-coded position, so reordering the rowset's
    /// columns makes each one read its neighbour.
    /// </summary>
    public int idExtras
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
    public bool IsidExtrasNull() { return _c1DataRow.IsFieldValueNull(0); }
    public void SetidExtrasNull() { _c1DataRow.SetFieldValueNull(0); }
    
    public string Descripcion
    {
      set
      {
        _c1DataRow.SetFieldValue(1, value);
      }
      get
      {
        // This is a reference cast. If the underlying call returns null it passes through as null,
        // while a non-string object throws InvalidCastException.
        return (string)_c1DataRow.GetFieldValueNotNull(1);
      }
    }
    public bool IsDescripcionNull() { return _c1DataRow.IsFieldValueNull(1); }
    public void SetDescripcionNull() { _c1DataRow.SetFieldValueNull(1); }
    
    public int IncluyeContrato
    {
      set
      {
        _c1DataRow.SetFieldValue(2, value);
      }
      get
      {
        return (int)_c1DataRow.GetFieldValueNotNull(2);
      }
    }
    public bool IsIncluyeContratoNull() { return _c1DataRow.IsFieldValueNull(2); }
    public void SetIncluyeContratoNull() { _c1DataRow.SetFieldValueNull(2); }
    
    public double ValorEstimado
    {
      set
      {
        _c1DataRow.SetFieldValue(3, value);
      }
      get
      {
        // Unboxing requires a boxed double. A boxed float or decimal in this field would throw
        // InvalidCastException rather than convert.
        return (double)_c1DataRow.GetFieldValueNotNull(3);
      }
    }
    public bool IsValorEstimadoNull() { return _c1DataRow.IsFieldValueNull(3); }
    public void SetValorEstimadoNull() { _c1DataRow.SetFieldValueNull(3); }
    
    public int idCuentaD
    {
      set
      {
        _c1DataRow.SetFieldValue(4, value);
      }
      get
      {
        return (int)_c1DataRow.GetFieldValueNotNull(4);
      }
    }
    public bool IsidCuentaDNull() { return _c1DataRow.IsFieldValueNull(4); }
    public void SetidCuentaDNull() { _c1DataRow.SetFieldValueNull(4); }
    
    public int idCuentaH
    {
      set
      {
        _c1DataRow.SetFieldValue(5, value);
      }
      get
      {
        return (int)_c1DataRow.GetFieldValueNotNull(5);
      }
    }
    public bool IsidCuentaHNull() { return _c1DataRow.IsFieldValueNull(5); }
    public void SetidCuentaHNull() { _c1DataRow.SetFieldValueNull(5); }
    
  }
}
