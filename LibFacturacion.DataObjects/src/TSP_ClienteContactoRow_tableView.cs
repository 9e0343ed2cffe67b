/*
 * Wraps a C1DataRow from the TSP_ClienteContacto rowset of dsT_Tablas and exposes its seven
 * fields, ordinals 0 to 6, as typed properties. Callers get an instance through Obj, which first
 * checks the row's rowset name. Every property then reads and writes that one shared row object,
 * so changes go straight into it. Each field also has an Is...Null and Set...Null pair for the
 * null state the typed properties cannot hold.
 */
using C1.Data;

namespace LibFacturacion.DataObjects
{
  /// <summary>
  /// Row view strongly typed object for TSP_ClienteContacto row
  /// </summary>
  public class TSP_ClienteContactoRow_tableView
  {
    /// <summary>
    /// The only state. It is set once by the constructor and never replaced, so every accessor
    /// below works on the same row.
    /// </summary>
    private C1DataRow _c1DataRow = null;
    /// <summary>
    /// Strongly typed version of the constructor for internal use only
    /// </summary>
    internal TSP_ClienteContactoRow_tableView(C1DataRow c1DataRow)
    {
      _c1DataRow = c1DataRow;
    }

    /// <summary>
    /// Returns a strongly typed view of the row, or null if the row belongs to another rowset
    /// </summary>
    public static TSP_ClienteContactoRow_tableView Obj(C1DataRow c1DataRow)
    {
      // The && short-circuits, so CheckFullRowsetName is never called on a null row. A null row
      // and a row from any other rowset both yield null, so callers must check the result before
      // use.
      if (c1DataRow != null && c1DataRow.CheckFullRowsetName("dsT_Tablas", "TSP_ClienteContacto"))
      {
        return new TSP_ClienteContactoRow_tableView(c1DataRow);
      }
      return null;
    }
       
    /// <summary>
    /// Returns the C1DataRow object that the strongly typed Row views wrap
    /// </summary>
    public C1DataRow Row { get { return _c1DataRow; } } 
    
    /// <summary>
    /// Ordinal 0. Properties are bound by position, not by column name, so these indexes must
    /// follow the column order of the rowset.
    /// </summary>
    public int idContacto
    {
      set
      {
        _c1DataRow.SetFieldValue(0, value);
      }
      get
      {
        // Unboxing to int succeeds only if the stored object is a boxed int; any other boxed type
        // throws InvalidCastException.
        return (int)_c1DataRow.GetFieldValueNotNull(0);
      }
    }
    /// <summary>
    /// The int property has no null value to return, so code that must tell an empty column apart
    /// checks this first.
    /// </summary>
    public bool IsidContactoNull() { return _c1DataRow.IsFieldValueNull(0); }
    public void SetidContactoNull() { _c1DataRow.SetFieldValueNull(0); }
    
    public int idCliente
    {
      set
      {
        _c1DataRow.SetFieldValue(1, value);
      }
      get
      {
        return (int)_c1DataRow.GetFieldValueNotNull(1);
      }
    }
    public bool IsidClienteNull() { return _c1DataRow.IsFieldValueNull(1); }
    public void SetidClienteNull() { _c1DataRow.SetFieldValueNull(1); }
    
    public string Contacto
    {
      set
      {
        _c1DataRow.SetFieldValue(2, value);
      }
      get
      {
        return (string)_c1DataRow.GetFieldValueNotNull(2);
      }
    }
    public bool IsContactoNull() { return _c1DataRow.IsFieldValueNull(2); }
    public void SetContactoNull() { _c1DataRow.SetFieldValueNull(2); }
    
    public int Activo
    {
      set
      {
        _c1DataRow.SetFieldValue(3, value);
      }
      get
      {
        return (int)_c1DataRow.GetFieldValueNotNull(3);
      }
    }
    public bool IsActivoNull() { return _c1DataRow.IsFieldValueNull(3); }
    public void SetActivoNull() { _c1DataRow.SetFieldValueNull(3); }
    
    public int idOrigen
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
    public bool IsidOrigenNull() { return _c1DataRow.IsFieldValueNull(4); }
    public void SetidOrigenNull() { _c1DataRow.SetFieldValueNull(4); }
    
    public int idDestino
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
    public bool IsidDestinoNull() { return _c1DataRow.IsFieldValueNull(5); }
    public void SetidDestinoNull() { _c1DataRow.SetFieldValueNull(5); }
    
    public int idOrdenTrabajo
    {
      set
      {
        _c1DataRow.SetFieldValue(6, value);
      }
      get
      {
        return (int)_c1DataRow.GetFieldValueNotNull(6);
      }
    }
    public bool IsidOrdenTrabajoNull() { return _c1DataRow.IsFieldValueNull(6); }
    public void SetidOrdenTrabajoNull() { _c1DataRow.SetFieldValueNull(6); }
    
  }
}
