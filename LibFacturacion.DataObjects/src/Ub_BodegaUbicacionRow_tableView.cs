#region Central Imports

using System;
using C1.Data;

#endregion

#region Central Type Defines

namespace LibFacturacion.DataObjects {
  /// <summary>
  /// Represents an individual row in the 'Ub_BodegaUbicacion' table. 
  /// </summary>
  public class Ub_BodegaUbicacionRow_tableView {

    private C1DataRow _c1DataRow;

    // Constructor - initialize based on data in the passed-in C1DataRow
    // Not intended to be called directly
    internal Ub_BodegaUbicacionRow_tableView(C1DataRow dataRow) {
      // Stores the row unchecked; Obj is the checked entry point.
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
    public static Ub_BodegaUbicacionRow_tableView Obj(C1DataRow dataRow) {
      // Make sure we are sending back a wrapper object for what appears to have the same row structure,
      // unless it's a null object
      if ((dataRow == null) ||
          (! dataRow.CheckFullRowsetName("dsBodegaUbicacion", "Ub_BodegaUbicacion"))
      ) {
        // Returns null for a null row or one outside dsBodegaUbicacion/Ub_BodegaUbicacion.
        return null;
      }

      return new Ub_BodegaUbicacionRow_tableView(dataRow);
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
    /// Wraps the row field [Ub_Bodega0].idBodegaUbicacion
    /// </summary>
    public int idBodegaUbicacion {
      get {
              // Index 0 must stay the first column of the Ub_BodegaUbicacion rowset.
              return (int) _c1DataRow.GetFieldValueNotNull(0);
      }
      set {
        _c1DataRow.SetFieldValue(0, value);
      }
    }

    /// <summary>
    /// Checks whether [Ub_Bodega0].idBodegaUbicacion contains a null value for this row in the database.
    /// </summary>
    /// <returns>True if field is null, false otherwise</returns>
    public bool IsidBodegaUbicacionNull() {
      return _c1DataRow.IsFieldValueNull(0);
    }

    /// <summary>
    /// Sets [Ub_Bodega0].idBodegaUbicacion to a database null.
    /// </summary>
    public void SetidBodegaUbicacionNull() {
      _c1DataRow.SetFieldValueNull(0);
    }

    /// <summary>
    /// Wraps the row field [Ub_Bodega0].IdBodega
    /// </summary>
    public int IdBodega {
      get {
              // IdBodega at index 1 and Bodega at index 2 are both stored here; the wrapper does
              // not keep them in step.
              return (int) _c1DataRow.GetFieldValueNotNull(1);
      }
      set {
        _c1DataRow.SetFieldValue(1, value);
      }
    }

    /// <summary>
    /// Checks whether [Ub_Bodega0].IdBodega contains a null value for this row in the database.
    /// </summary>
    /// <returns>True if field is null, false otherwise</returns>
    public bool IsIdBodegaNull() {
      return _c1DataRow.IsFieldValueNull(1);
    }

    /// <summary>
    /// Sets [Ub_Bodega0].IdBodega to a database null.
    /// </summary>
    public void SetIdBodegaNull() {
      _c1DataRow.SetFieldValueNull(1);
    }

    /// <summary>
    /// Wraps the row field [Ub_Bodega0].Bodega
    /// </summary>
    public int Bodega {
      get {
              return (int) _c1DataRow.GetFieldValueNotNull(2);
      }
      set {
        _c1DataRow.SetFieldValue(2, value);
      }
    }

    /// <summary>
    /// Checks whether [Ub_Bodega0].Bodega contains a null value for this row in the database.
    /// </summary>
    /// <returns>True if field is null, false otherwise</returns>
    public bool IsBodegaNull() {
      return _c1DataRow.IsFieldValueNull(2);
    }

    /// <summary>
    /// Sets [Ub_Bodega0].Bodega to a database null.
    /// </summary>
    public void SetBodegaNull() {
      _c1DataRow.SetFieldValueNull(2);
    }

    /// <summary>
    /// Wraps the row field [Ub_Bodega0].Ubicacion
    /// </summary>
    public string Ubicacion {
      get {
              // Cast straight to string, so check IsUbicacionNull when the location may be unset.
              return (string) _c1DataRow.GetFieldValueNotNull(3);
      }
      set {
        _c1DataRow.SetFieldValue(3, value);
      }
    }

    /// <summary>
    /// Checks whether [Ub_Bodega0].Ubicacion contains a null value for this row in the database.
    /// </summary>
    /// <returns>True if field is null, false otherwise</returns>
    public bool IsUbicacionNull() {
      return _c1DataRow.IsFieldValueNull(3);
    }

    /// <summary>
    /// Sets [Ub_Bodega0].Ubicacion to a database null.
    /// </summary>
    public void SetUbicacionNull() {
      _c1DataRow.SetFieldValueNull(3);
    }

    /// <summary>
    /// Wraps the row field [Ub_Bodega0].Descripcion
    /// </summary>
    public string Descripcion {
      get {
              return (string) _c1DataRow.GetFieldValueNotNull(4);
      }
      set {
        _c1DataRow.SetFieldValue(4, value);
      }
    }

    /// <summary>
    /// Checks whether [Ub_Bodega0].Descripcion contains a null value for this row in the database.
    /// </summary>
    /// <returns>True if field is null, false otherwise</returns>
    public bool IsDescripcionNull() {
      return _c1DataRow.IsFieldValueNull(4);
    }

    /// <summary>
    /// Sets [Ub_Bodega0].Descripcion to a database null.
    /// </summary>
    public void SetDescripcionNull() {
      _c1DataRow.SetFieldValueNull(4);
    }

    /// <summary>
    /// Wraps the row field [Ub_Bodega0].FechaIngreso
    /// </summary>
    public DateTime FechaIngreso {
      get {
              // No null check before the unboxing cast; test IsFechaIngresoNull first.
              return (DateTime) _c1DataRow.GetFieldValueNotNull(5);
      }
      set {
        _c1DataRow.SetFieldValue(5, value);
      }
    }

    /// <summary>
    /// Checks whether [Ub_Bodega0].FechaIngreso contains a null value for this row in the database.
    /// </summary>
    /// <returns>True if field is null, false otherwise</returns>
    public bool IsFechaIngresoNull() {
      return _c1DataRow.IsFieldValueNull(5);
    }

    /// <summary>
    /// Sets [Ub_Bodega0].FechaIngreso to a database null.
    /// </summary>
    public void SetFechaIngresoNull() {
      _c1DataRow.SetFieldValueNull(5);
    }

    /// <summary>
    /// Retreives related rows in the Bodega table via the Bodega - Ub_BodegaUbicacion relation
    /// </summary>
    public LibFacturacion.DataObjects.BodegaRow_tableView_tableView GetBodegaRow() {
      // Uses the same relation name as BodegaRow_tableView_tableView, so both must change
      // together.
      C1DataRow parentRow = _c1DataRow.GetParentRow("Bodega - Ub_BodegaUbicacion");;

      // A location with no parent warehouse gives null, not a wrapper.
      return ((parentRow == null)
              ? (LibFacturacion.DataObjects.BodegaRow_tableView_tableView) null
              : new LibFacturacion.DataObjects.BodegaRow_tableView_tableView(parentRow)
      );
    }

  }
}

#endregion
