#region Central Imports

using System;
using C1.Data;

#endregion

#region Central Type Defines

namespace LibFacturacion.DataObjects {
  /// <summary>
  /// Represents an individual row in the 'ProyectoAsignacion' table. 
  /// </summary>
  public class ProyectoAsignacionRow_tableView {

    private C1DataRow _c1DataRow;

    // Constructor - initialize based on data in the passed-in C1DataRow
    // Not intended to be called directly
    internal ProyectoAsignacionRow_tableView(C1DataRow dataRow) {
      // Stores the row unchecked; Obj checks the rowset name first.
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
    public static ProyectoAsignacionRow_tableView Obj(C1DataRow dataRow) {
      // Make sure we are sending back a wrapper object for what appears to have the same row structure,
      // unless it's a null object
      if ((dataRow == null) ||
          (! dataRow.CheckFullRowsetName("dsProyectoAsignacion", "ProyectoAsignacion"))
      ) {
        // Returns null for a null row or one outside dsProyectoAsignacion/ProyectoAsignacion.
        return null;
      }

      return new ProyectoAsignacionRow_tableView(dataRow);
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
    /// Wraps the row field [Proyecto0].idProyectoAsignacion
    /// </summary>
    public int idProyectoAsignacion {
      get {
              // Index 0 must match the column order of the ProyectoAsignacion rowset.
              return (int) _c1DataRow.GetFieldValueNotNull(0);
      }
      set {
        _c1DataRow.SetFieldValue(0, value);
      }
    }

    /// <summary>
    /// Checks whether [Proyecto0].idProyectoAsignacion contains a null value for this row in the database.
    /// </summary>
    /// <returns>True if field is null, false otherwise</returns>
    public bool IsidProyectoAsignacionNull() {
      return _c1DataRow.IsFieldValueNull(0);
    }

    /// <summary>
    /// Sets [Proyecto0].idProyectoAsignacion to a database null.
    /// </summary>
    public void SetidProyectoAsignacionNull() {
      _c1DataRow.SetFieldValueNull(0);
    }

    /// <summary>
    /// Wraps the row field [Proyecto0].Usuario
    /// </summary>
    public string Usuario {
      get {
              // Cast straight to string; test IsUsuarioNull when the user may be unset.
              return (string) _c1DataRow.GetFieldValueNotNull(1);
      }
      set {
        _c1DataRow.SetFieldValue(1, value);
      }
    }

    /// <summary>
    /// Checks whether [Proyecto0].Usuario contains a null value for this row in the database.
    /// </summary>
    /// <returns>True if field is null, false otherwise</returns>
    public bool IsUsuarioNull() {
      return _c1DataRow.IsFieldValueNull(1);
    }

    /// <summary>
    /// Sets [Proyecto0].Usuario to a database null.
    /// </summary>
    public void SetUsuarioNull() {
      _c1DataRow.SetFieldValueNull(1);
    }

    /// <summary>
    /// Wraps the row field [Proyecto0].IdProyecto
    /// </summary>
    public int IdProyecto {
      get {
              // IdProyecto and IdSubProyecto sit at positions 2 and 5; the wrapper does not check
              // that they agree with each other.
              return (int) _c1DataRow.GetFieldValueNotNull(2);
      }
      set {
        _c1DataRow.SetFieldValue(2, value);
      }
    }

    /// <summary>
    /// Checks whether [Proyecto0].IdProyecto contains a null value for this row in the database.
    /// </summary>
    /// <returns>True if field is null, false otherwise</returns>
    public bool IsIdProyectoNull() {
      return _c1DataRow.IsFieldValueNull(2);
    }

    /// <summary>
    /// Sets [Proyecto0].IdProyecto to a database null.
    /// </summary>
    public void SetIdProyectoNull() {
      _c1DataRow.SetFieldValueNull(2);
    }

    /// <summary>
    /// Wraps the row field [Proyecto0].Bodega
    /// </summary>
    public int Bodega {
      get {
              // Bodega is read as an int value here, not as a wrapper row; there is no relation
              // lookup to the warehouse in this class.
              return (int) _c1DataRow.GetFieldValueNotNull(3);
      }
      set {
        _c1DataRow.SetFieldValue(3, value);
      }
    }

    /// <summary>
    /// Checks whether [Proyecto0].Bodega contains a null value for this row in the database.
    /// </summary>
    /// <returns>True if field is null, false otherwise</returns>
    public bool IsBodegaNull() {
      return _c1DataRow.IsFieldValueNull(3);
    }

    /// <summary>
    /// Sets [Proyecto0].Bodega to a database null.
    /// </summary>
    public void SetBodegaNull() {
      _c1DataRow.SetFieldValueNull(3);
    }

    /// <summary>
    /// Wraps the row field [Proyecto0].FechaIngreso
    /// </summary>
    public DateTime FechaIngreso {
      get {
              // No null check before the unboxing cast, so test IsFechaIngresoNull first for an
              // empty date.
              return (DateTime) _c1DataRow.GetFieldValueNotNull(4);
      }
      set {
        _c1DataRow.SetFieldValue(4, value);
      }
    }

    /// <summary>
    /// Checks whether [Proyecto0].FechaIngreso contains a null value for this row in the database.
    /// </summary>
    /// <returns>True if field is null, false otherwise</returns>
    public bool IsFechaIngresoNull() {
      return _c1DataRow.IsFieldValueNull(4);
    }

    /// <summary>
    /// Sets [Proyecto0].FechaIngreso to a database null.
    /// </summary>
    public void SetFechaIngresoNull() {
      _c1DataRow.SetFieldValueNull(4);
    }

    /// <summary>
    /// Wraps the row field [Proyecto0].IdSubProyecto
    /// </summary>
    public int IdSubProyecto {
      get {
              return (int) _c1DataRow.GetFieldValueNotNull(5);
      }
      set {
        _c1DataRow.SetFieldValue(5, value);
      }
    }

    /// <summary>
    /// Checks whether [Proyecto0].IdSubProyecto contains a null value for this row in the database.
    /// </summary>
    /// <returns>True if field is null, false otherwise</returns>
    public bool IsIdSubProyectoNull() {
      return _c1DataRow.IsFieldValueNull(5);
    }

    /// <summary>
    /// Sets [Proyecto0].IdSubProyecto to a database null.
    /// </summary>
    public void SetIdSubProyectoNull() {
      _c1DataRow.SetFieldValueNull(5);
    }

  }
}

#endregion
