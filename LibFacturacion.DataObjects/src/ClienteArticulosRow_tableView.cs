#region Central Imports

using System;
using C1.Data;

#endregion

#region Central Type Defines

namespace LibFacturacion.DataObjects {
  /// <summary>
  /// Represents an individual row in the 'ClienteArticulos' table. 
  /// </summary>
  public class ClienteArticulosRow_tableView {

    private C1DataRow _c1DataRow;

    // Constructor - initialize based on data in the passed-in C1DataRow
    // Not intended to be called directly
    internal ClienteArticulosRow_tableView(C1DataRow dataRow) {
      // Stores the row unchecked; use Obj when the rowset is not known.
      _c1DataRow = dataRow;
    }

    /// <summary>
    /// Creates an typed Row instance wrapper around a C1DataRow.
    ///
    /// The targeted C1DataRow must be of the same structure as the one on
    /// which the method was called. C1DataRow can be obtained using any
    /// standard mechanism available in C1.Data.
    /// </summary>
    /// <param name="dataRow">A C1DataRow instance to be wrapped</param>
    /// <returns>A wrapper object</returns>
    public static ClienteArticulosRow_tableView Obj(C1DataRow dataRow) {
      // Make sure we are sending back a wrapper object for what appears to have the same row structure,
      // unless it's a null object
      if ((dataRow == null) ||
          (! dataRow.CheckFullRowsetName("dsClientesArticulos", "ClienteArticulos"))
      ) {
        // Returns null for a null row or one outside dsClientesArticulos/ClienteArticulos.
        return null;
      }

      return new ClienteArticulosRow_tableView(dataRow);
    }

    /// <summary>
    /// The underlying C1DataRow this wrapper object is using.  Not intended to be be used directly.
    /// </summary>
    public C1DataRow Row {
      get {
        return _c1DataRow;
      }
    }

    /// <summary>
    /// Wraps the row field [ClienteAr0].IdClientArticulo
    /// </summary>
    public int IdClientArticulo {
      get {
              // The property name reads IdClientArticulo, matching the column name at index 0.
              return (int) _c1DataRow.GetFieldValueNotNull(0);
      }
      set {
        _c1DataRow.SetFieldValue(0, value);
      }
    }

    /// <summary>
    /// Checks whether [ClienteAr0].IdClientArticulo contains a null value for this row in the database.
    /// </summary>
    /// <returns>True if field is null, false otherwise</returns>
    public bool IsIdClientArticuloNull() {
      return _c1DataRow.IsFieldValueNull(0);
    }

    /// <summary>
    /// Sets [ClienteAr0].IdClientArticulo to a database null.
    /// </summary>
    public void SetIdClientArticuloNull() {
      _c1DataRow.SetFieldValueNull(0);
    }

    /// <summary>
    /// Wraps the row field [ClienteAr0].IdArticulo
    /// </summary>
    public int IdArticulo {
      get {
              return (int) _c1DataRow.GetFieldValueNotNull(1);
      }
      set {
        _c1DataRow.SetFieldValue(1, value);
      }
    }

    /// <summary>
    /// Checks whether [ClienteAr0].IdArticulo contains a null value for this row in the database.
    /// </summary>
    /// <returns>True if field is null, false otherwise</returns>
    public bool IsIdArticuloNull() {
      return _c1DataRow.IsFieldValueNull(1);
    }

    /// <summary>
    /// Sets [ClienteAr0].IdArticulo to a database null.
    /// </summary>
    public void SetIdArticuloNull() {
      _c1DataRow.SetFieldValueNull(1);
    }

    /// <summary>
    /// Wraps the row field [ClienteAr0].Kilo
    /// </summary>
    public double Kilo {
      get {
              // Kilo and Cantidad are separate double columns at 2 and 3; neither is derived from
              // the other here.
              return (double) _c1DataRow.GetFieldValueNotNull(2);
      }
      set {
        _c1DataRow.SetFieldValue(2, value);
      }
    }

    /// <summary>
    /// Checks whether [ClienteAr0].Kilo contains a null value for this row in the database.
    /// </summary>
    /// <returns>True if field is null, false otherwise</returns>
    public bool IsKiloNull() {
      return _c1DataRow.IsFieldValueNull(2);
    }

    /// <summary>
    /// Sets [ClienteAr0].Kilo to a database null.
    /// </summary>
    public void SetKiloNull() {
      _c1DataRow.SetFieldValueNull(2);
    }

    /// <summary>
    /// Wraps the row field [ClienteAr0].Cantidad
    /// </summary>
    public double Cantidad {
      get {
              return (double) _c1DataRow.GetFieldValueNotNull(3);
      }
      set {
        _c1DataRow.SetFieldValue(3, value);
      }
    }

    /// <summary>
    /// Checks whether [ClienteAr0].Cantidad contains a null value for this row in the database.
    /// </summary>
    /// <returns>True if field is null, false otherwise</returns>
    public bool IsCantidadNull() {
      return _c1DataRow.IsFieldValueNull(3);
    }

    /// <summary>
    /// Sets [ClienteAr0].Cantidad to a database null.
    /// </summary>
    public void SetCantidadNull() {
      _c1DataRow.SetFieldValueNull(3);
    }

    /// <summary>
    /// Wraps the row field [ClienteAr0].Fecha
    /// </summary>
    public DateTime Fecha {
      get {
              return (DateTime) _c1DataRow.GetFieldValueNotNull(4);
      }
      set {
        _c1DataRow.SetFieldValue(4, value);
      }
    }

    /// <summary>
    /// Checks whether [ClienteAr0].Fecha contains a null value for this row in the database.
    /// </summary>
    /// <returns>True if field is null, false otherwise</returns>
    public bool IsFechaNull() {
      return _c1DataRow.IsFieldValueNull(4);
    }

    /// <summary>
    /// Sets [ClienteAr0].Fecha to a database null.
    /// </summary>
    public void SetFechaNull() {
      _c1DataRow.SetFieldValueNull(4);
    }

    /// <summary>
    /// Wraps the row field [ClienteAr0].idPermiso
    /// </summary>
    public int IdPermiso {
      get {
              // The property is IdPermiso but the column is idPermiso; the wrapper reads by
              // position 5, so only the index has to match.
              return (int) _c1DataRow.GetFieldValueNotNull(5);
      }
      set {
        _c1DataRow.SetFieldValue(5, value);
      }
    }

    /// <summary>
    /// Checks whether [ClienteAr0].idPermiso contains a null value for this row in the database.
    /// </summary>
    /// <returns>True if field is null, false otherwise</returns>
    public bool IsIdPermisoNull() {
      return _c1DataRow.IsFieldValueNull(5);
    }

    /// <summary>
    /// Sets [ClienteAr0].idPermiso to a database null.
    /// </summary>
    public void SetIdPermisoNull() {
      _c1DataRow.SetFieldValueNull(5);
    }

    /// <summary>
    /// Wraps the row field [ClienteAr0].idUnidad
    /// </summary>
    public int IdUnidad {
      get {
              // IdUnidad reads the idUnidad column at index 6, again by position only.
              return (int) _c1DataRow.GetFieldValueNotNull(6);
      }
      set {
        _c1DataRow.SetFieldValue(6, value);
      }
    }

    /// <summary>
    /// Checks whether [ClienteAr0].idUnidad contains a null value for this row in the database.
    /// </summary>
    /// <returns>True if field is null, false otherwise</returns>
    public bool IsIdUnidadNull() {
      return _c1DataRow.IsFieldValueNull(6);
    }

    /// <summary>
    /// Sets [ClienteAr0].idUnidad to a database null.
    /// </summary>
    public void SetIdUnidadNull() {
      _c1DataRow.SetFieldValueNull(6);
    }

  }
}

#endregion
