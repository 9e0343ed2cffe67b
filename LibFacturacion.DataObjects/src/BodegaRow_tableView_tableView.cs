#region Central Imports

using System;
using C1.Data;

#endregion

#region Central Type Defines

namespace LibFacturacion.DataObjects {
  /// <summary>
  /// Represents an individual row in the 'Bodega' table. 
  /// </summary>
  public class BodegaRow_tableView_tableView {

    private C1DataRow _c1DataRow;

    // Constructor - initialize based on data in the passed-in C1DataRow
    // Not intended to be called directly
    internal BodegaRow_tableView_tableView(C1DataRow dataRow) {
      // Stores the row unchecked; Obj checks the dsBodegaUbicacion/Bodega rowset name.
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
    public static BodegaRow_tableView_tableView Obj(C1DataRow dataRow) {
      // Make sure we are sending back a wrapper object for what appears to have the same row structure,
      // unless it's a null object
      if ((dataRow == null) ||
          (! dataRow.CheckFullRowsetName("dsBodegaUbicacion", "Bodega"))
      ) {
        // Returns null for a null row or one from another rowset, including Ub_BodegaUbicacion of
        // the same data set.
        return null;
      }

      return new BodegaRow_tableView_tableView(dataRow);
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
    /// Wraps the row field [Bodega0].IdBodega
    /// </summary>
    public int IdBodega {
      get {
              // Index 0 must match the first column of the Bodega rowset.
              return (int) _c1DataRow.GetFieldValueNotNull(0);
      }
      set {
        _c1DataRow.SetFieldValue(0, value);
      }
    }

    /// <summary>
    /// Checks whether [Bodega0].IdBodega contains a null value for this row in the database.
    /// </summary>
    /// <returns>True if field is null, false otherwise</returns>
    public bool IsIdBodegaNull() {
      return _c1DataRow.IsFieldValueNull(0);
    }

    /// <summary>
    /// Sets [Bodega0].IdBodega to a database null.
    /// </summary>
    public void SetIdBodegaNull() {
      _c1DataRow.SetFieldValueNull(0);
    }

    /// <summary>
    /// Wraps the row field [Bodega0].Codigo
    /// </summary>
    public string Codigo {
      get {
              return (string) _c1DataRow.GetFieldValueNotNull(1);
      }
      set {
        _c1DataRow.SetFieldValue(1, value);
      }
    }

    /// <summary>
    /// Checks whether [Bodega0].Codigo contains a null value for this row in the database.
    /// </summary>
    /// <returns>True if field is null, false otherwise</returns>
    public bool IsCodigoNull() {
      return _c1DataRow.IsFieldValueNull(1);
    }

    /// <summary>
    /// Sets [Bodega0].Codigo to a database null.
    /// </summary>
    public void SetCodigoNull() {
      _c1DataRow.SetFieldValueNull(1);
    }

    /// <summary>
    /// Wraps the row field [Bodega0].Nombre
    /// </summary>
    public string Nombre {
      get {
              return (string) _c1DataRow.GetFieldValueNotNull(2);
      }
      set {
        _c1DataRow.SetFieldValue(2, value);
      }
    }

    /// <summary>
    /// Checks whether [Bodega0].Nombre contains a null value for this row in the database.
    /// </summary>
    /// <returns>True if field is null, false otherwise</returns>
    public bool IsNombreNull() {
      return _c1DataRow.IsFieldValueNull(2);
    }

    /// <summary>
    /// Sets [Bodega0].Nombre to a database null.
    /// </summary>
    public void SetNombreNull() {
      _c1DataRow.SetFieldValueNull(2);
    }

    /// <summary>
    /// Wraps the row field [Bodega0].Bodega
    /// </summary>
    public int Bodega {
      get {
              // A Bodega number column separate from IdBodega; the two are read from different
              // positions, 3 and 0.
              return (int) _c1DataRow.GetFieldValueNotNull(3);
      }
      set {
        _c1DataRow.SetFieldValue(3, value);
      }
    }

    /// <summary>
    /// Checks whether [Bodega0].Bodega contains a null value for this row in the database.
    /// </summary>
    /// <returns>True if field is null, false otherwise</returns>
    public bool IsBodegaNull() {
      return _c1DataRow.IsFieldValueNull(3);
    }

    /// <summary>
    /// Sets [Bodega0].Bodega to a database null.
    /// </summary>
    public void SetBodegaNull() {
      _c1DataRow.SetFieldValueNull(3);
    }

    /// <summary>
    /// Wraps the row field [Bodega0].Usuario
    /// </summary>
    public string Usuario {
      get {
              return (string) _c1DataRow.GetFieldValueNotNull(4);
      }
      set {
        _c1DataRow.SetFieldValue(4, value);
      }
    }

    /// <summary>
    /// Checks whether [Bodega0].Usuario contains a null value for this row in the database.
    /// </summary>
    /// <returns>True if field is null, false otherwise</returns>
    public bool IsUsuarioNull() {
      return _c1DataRow.IsFieldValueNull(4);
    }

    /// <summary>
    /// Sets [Bodega0].Usuario to a database null.
    /// </summary>
    public void SetUsuarioNull() {
      _c1DataRow.SetFieldValueNull(4);
    }

    /// <summary>
    /// Wraps the row field [Bodega0].idTipoFactura
    /// </summary>
    public int idTipoFactura {
      get {
              return (int) _c1DataRow.GetFieldValueNotNull(5);
      }
      set {
        _c1DataRow.SetFieldValue(5, value);
      }
    }

    /// <summary>
    /// Checks whether [Bodega0].idTipoFactura contains a null value for this row in the database.
    /// </summary>
    /// <returns>True if field is null, false otherwise</returns>
    public bool IsidTipoFacturaNull() {
      return _c1DataRow.IsFieldValueNull(5);
    }

    /// <summary>
    /// Sets [Bodega0].idTipoFactura to a database null.
    /// </summary>
    public void SetidTipoFacturaNull() {
      _c1DataRow.SetFieldValueNull(5);
    }

    /// <summary>
    /// Wraps the row field [Bodega0].CentroCosto
    /// </summary>
    public string CentroCosto {
      get {
              return (string) _c1DataRow.GetFieldValueNotNull(6);
      }
      set {
        _c1DataRow.SetFieldValue(6, value);
      }
    }

    /// <summary>
    /// Checks whether [Bodega0].CentroCosto contains a null value for this row in the database.
    /// </summary>
    /// <returns>True if field is null, false otherwise</returns>
    public bool IsCentroCostoNull() {
      return _c1DataRow.IsFieldValueNull(6);
    }

    /// <summary>
    /// Sets [Bodega0].CentroCosto to a database null.
    /// </summary>
    public void SetCentroCostoNull() {
      _c1DataRow.SetFieldValueNull(6);
    }

    /// <summary>
    /// Wraps the row field [Bodega0].idEmpresa
    /// </summary>
    public int idEmpresa {
      get {
              return (int) _c1DataRow.GetFieldValueNotNull(7);
      }
      set {
        _c1DataRow.SetFieldValue(7, value);
      }
    }

    /// <summary>
    /// Checks whether [Bodega0].idEmpresa contains a null value for this row in the database.
    /// </summary>
    /// <returns>True if field is null, false otherwise</returns>
    public bool IsidEmpresaNull() {
      return _c1DataRow.IsFieldValueNull(7);
    }

    /// <summary>
    /// Sets [Bodega0].idEmpresa to a database null.
    /// </summary>
    public void SetidEmpresaNull() {
      _c1DataRow.SetFieldValueNull(7);
    }

    /// <summary>
    /// Wraps the row field [Bodega0].Cuarentena
    /// </summary>
    public bool Cuarentena {
      get {
              // Cuarentena, ValidaMinimos and Ubicaciones unbox to bool, so each column must hold
              // a bool.
              return (bool) _c1DataRow.GetFieldValueNotNull(8);
      }
      set {
        _c1DataRow.SetFieldValue(8, value);
      }
    }

    /// <summary>
    /// Checks whether [Bodega0].Cuarentena contains a null value for this row in the database.
    /// </summary>
    /// <returns>True if field is null, false otherwise</returns>
    public bool IsCuarentenaNull() {
      return _c1DataRow.IsFieldValueNull(8);
    }

    /// <summary>
    /// Sets [Bodega0].Cuarentena to a database null.
    /// </summary>
    public void SetCuarentenaNull() {
      _c1DataRow.SetFieldValueNull(8);
    }

    /// <summary>
    /// Wraps the row field [Bodega0].ValidaMinimos
    /// </summary>
    public bool ValidaMinimos {
      get {
              return (bool) _c1DataRow.GetFieldValueNotNull(9);
      }
      set {
        _c1DataRow.SetFieldValue(9, value);
      }
    }

    /// <summary>
    /// Checks whether [Bodega0].ValidaMinimos contains a null value for this row in the database.
    /// </summary>
    /// <returns>True if field is null, false otherwise</returns>
    public bool IsValidaMinimosNull() {
      return _c1DataRow.IsFieldValueNull(9);
    }

    /// <summary>
    /// Sets [Bodega0].ValidaMinimos to a database null.
    /// </summary>
    public void SetValidaMinimosNull() {
      _c1DataRow.SetFieldValueNull(9);
    }

    /// <summary>
    /// Wraps the row field [Bodega0].Ubicaciones
    /// </summary>
    public bool Ubicaciones {
      get {
              // This flag is only a stored value; it does not control whether
              // GetUb_BodegaUbicacionRows returns rows.
              return (bool) _c1DataRow.GetFieldValueNotNull(10);
      }
      set {
        _c1DataRow.SetFieldValue(10, value);
      }
    }

    /// <summary>
    /// Checks whether [Bodega0].Ubicaciones contains a null value for this row in the database.
    /// </summary>
    /// <returns>True if field is null, false otherwise</returns>
    public bool IsUbicacionesNull() {
      return _c1DataRow.IsFieldValueNull(10);
    }

    /// <summary>
    /// Sets [Bodega0].Ubicaciones to a database null.
    /// </summary>
    public void SetUbicacionesNull() {
      _c1DataRow.SetFieldValueNull(10);
    }

    /// <summary>
    /// Retreives related rows in the Ub_BodegaUbicacion table via the Bodega - Ub_BodegaUbicacion relation
    /// </summary>
    public LibFacturacion.DataObjects.Ub_BodegaUbicacionRow_tableView[] GetUb_BodegaUbicacionRows() {
      // The relation name includes spaces and a dash and must match the data set exactly.
      C1DataRow[] relatedRows = _c1DataRow.GetChildRows("Bodega - Ub_BodegaUbicacion");
      int relatedRowCount = relatedRows.Length;

      // Sized to the child count, so a warehouse with no locations gives an empty array.
      LibFacturacion.DataObjects.Ub_BodegaUbicacionRow_tableView[] myRows = new LibFacturacion.DataObjects.Ub_BodegaUbicacionRow_tableView[relatedRowCount];

      for (int i = 0; i < relatedRowCount; i++) {
        // Children are wrapped without a rowset check, through the internal constructor.
        myRows[i] = new LibFacturacion.DataObjects.Ub_BodegaUbicacionRow_tableView(relatedRows[i]);
      }

      return myRows;
    }

  }
}

#endregion
