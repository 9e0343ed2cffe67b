#region Central Imports

using System;
using C1.Data;

#endregion

#region Central Type Defines

namespace LibFacturacion.DataObjects {
  /// <summary>
  /// Represents an individual row in the 'ArticuloDesc' table. 
  /// </summary>
  public class ArticuloDescRow_tableView {

    private C1DataRow _c1DataRow;

    // Constructor - initialize based on data in the passed-in C1DataRow
    // Not intended to be called directly
    internal ArticuloDescRow_tableView(C1DataRow dataRow) {
      // Stores the row unchecked; callers outside the assembly must use Obj.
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
    public static ArticuloDescRow_tableView Obj(C1DataRow dataRow) {
      // Make sure we are sending back a wrapper object for what appears to have the same row structure,
      // unless it's a null object
      if ((dataRow == null) ||
          (! dataRow.CheckFullRowsetName("dsArticuloPorc", "ArticuloDesc"))
      ) {
        // Returns null for a null row or one not in dsArticuloPorc/ArticuloDesc.
        return null;
      }

      return new ArticuloDescRow_tableView(dataRow);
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
    /// Wraps the row field [ArticuloD0].IdArticuloDesc
    /// </summary>
    public int IdArticuloDesc {
      get {
              // Index 0 must stay the first column of the ArticuloDesc rowset.
              return (int) _c1DataRow.GetFieldValueNotNull(0);
      }
      set {
        _c1DataRow.SetFieldValue(0, value);
      }
    }

    /// <summary>
    /// Checks whether [ArticuloD0].IdArticuloDesc contains a null value for this row in the database.
    /// </summary>
    /// <returns>True if field is null, false otherwise</returns>
    public bool IsIdArticuloDescNull() {
      return _c1DataRow.IsFieldValueNull(0);
    }

    /// <summary>
    /// Sets [ArticuloD0].IdArticuloDesc to a database null.
    /// </summary>
    public void SetIdArticuloDescNull() {
      _c1DataRow.SetFieldValueNull(0);
    }

    /// <summary>
    /// Wraps the row field [ArticuloD0].IdArticulo
    /// </summary>
    public int IdArticulo {
      get {
              // Unboxed to int, so read it only after IsIdArticuloNull returns false.
              return (int) _c1DataRow.GetFieldValueNotNull(1);
      }
      set {
        _c1DataRow.SetFieldValue(1, value);
      }
    }

    /// <summary>
    /// Checks whether [ArticuloD0].IdArticulo contains a null value for this row in the database.
    /// </summary>
    /// <returns>True if field is null, false otherwise</returns>
    public bool IsIdArticuloNull() {
      return _c1DataRow.IsFieldValueNull(1);
    }

    /// <summary>
    /// Sets [ArticuloD0].IdArticulo to a database null.
    /// </summary>
    public void SetIdArticuloNull() {
      _c1DataRow.SetFieldValueNull(1);
    }

    /// <summary>
    /// Wraps the row field [ArticuloD0].Porcentaje
    /// </summary>
    public double Porcentaje {
      get {
              // Unboxed to double, so the column must hold a double and not a decimal; the class
              // sets no range on the value.
              return (double) _c1DataRow.GetFieldValueNotNull(2);
      }
      set {
        _c1DataRow.SetFieldValue(2, value);
      }
    }

    /// <summary>
    /// Checks whether [ArticuloD0].Porcentaje contains a null value for this row in the database.
    /// </summary>
    /// <returns>True if field is null, false otherwise</returns>
    public bool IsPorcentajeNull() {
      return _c1DataRow.IsFieldValueNull(2);
    }

    /// <summary>
    /// Sets [ArticuloD0].Porcentaje to a database null.
    /// </summary>
    public void SetPorcentajeNull() {
      _c1DataRow.SetFieldValueNull(2);
    }

  }
}

#endregion
