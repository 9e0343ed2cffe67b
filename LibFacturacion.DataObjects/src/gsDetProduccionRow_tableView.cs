#region Central Imports

using System;
using C1.Data;

#endregion

#region Central Type Defines

namespace LibFacturacion.DataObjects {
  /// <summary>
  /// Represents an individual row in the 'gsDetProduccion' table. 
  /// </summary>
  public class gsDetProduccionRow_tableView {

    private C1DataRow _c1DataRow;

    // Constructor - initialize based on data in the passed-in C1DataRow
    // Not intended to be called directly
    internal gsDetProduccionRow_tableView(C1DataRow dataRow) {
      // Stores the row without any rowset check; Obj is the checked way in.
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
    public static gsDetProduccionRow_tableView Obj(C1DataRow dataRow) {
      // Make sure we are sending back a wrapper object for what appears to have the same row structure,
      // unless it's a null object
      if ((dataRow == null) ||
          (! dataRow.CheckFullRowsetName("gsProduccion", "gsDetProduccion"))
      ) {
        // Returns null for a null row or one outside the gsProduccion/gsDetProduccion rowset.
        return null;
      }

      return new gsDetProduccionRow_tableView(dataRow);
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
    /// Wraps the row field [gsDetProdu0].idGsDetProd
    /// </summary>
    public int idGsDetProd {
      get {
              // Read by position; index 0 must match the first column of the gsDetProduccion
              // rowset.
              return (int) _c1DataRow.GetFieldValueNotNull(0);
      }
      set {
        _c1DataRow.SetFieldValue(0, value);
      }
    }

    /// <summary>
    /// Checks whether [gsDetProdu0].idGsDetProd contains a null value for this row in the database.
    /// </summary>
    /// <returns>True if field is null, false otherwise</returns>
    public bool IsidGsDetProdNull() {
      return _c1DataRow.IsFieldValueNull(0);
    }

    /// <summary>
    /// Sets [gsDetProdu0].idGsDetProd to a database null.
    /// </summary>
    public void SetidGsDetProdNull() {
      _c1DataRow.SetFieldValueNull(0);
    }

    /// <summary>
    /// Wraps the row field [gsDetProdu0].idGsProduccion
    /// </summary>
    public int idGsProduccion {
      get {
              // This is the key the grProducto relation links on; changing it moves the line to
              // another production or none.
              return (int) _c1DataRow.GetFieldValueNotNull(1);
      }
      set {
        _c1DataRow.SetFieldValue(1, value);
      }
    }

    /// <summary>
    /// Checks whether [gsDetProdu0].idGsProduccion contains a null value for this row in the database.
    /// </summary>
    /// <returns>True if field is null, false otherwise</returns>
    public bool IsidGsProduccionNull() {
      return _c1DataRow.IsFieldValueNull(1);
    }

    /// <summary>
    /// Sets [gsDetProdu0].idGsProduccion to a database null.
    /// </summary>
    public void SetidGsProduccionNull() {
      _c1DataRow.SetFieldValueNull(1);
    }

    /// <summary>
    /// Wraps the row field [gsDetProdu0].Largo
    /// </summary>
    public double Largo {
      get {
              // Largo, Ancho, Costo, Cantidad, Precio and Consumo unbox to double, so their
              // columns must hold double values; another numeric type throws InvalidCastException.
              return (double) _c1DataRow.GetFieldValueNotNull(2);
      }
      set {
        _c1DataRow.SetFieldValue(2, value);
      }
    }

    /// <summary>
    /// Checks whether [gsDetProdu0].Largo contains a null value for this row in the database.
    /// </summary>
    /// <returns>True if field is null, false otherwise</returns>
    public bool IsLargoNull() {
      return _c1DataRow.IsFieldValueNull(2);
    }

    /// <summary>
    /// Sets [gsDetProdu0].Largo to a database null.
    /// </summary>
    public void SetLargoNull() {
      _c1DataRow.SetFieldValueNull(2);
    }

    /// <summary>
    /// Wraps the row field [gsDetProdu0].Ancho
    /// </summary>
    public double Ancho {
      get {
              return (double) _c1DataRow.GetFieldValueNotNull(3);
      }
      set {
        _c1DataRow.SetFieldValue(3, value);
      }
    }

    /// <summary>
    /// Checks whether [gsDetProdu0].Ancho contains a null value for this row in the database.
    /// </summary>
    /// <returns>True if field is null, false otherwise</returns>
    public bool IsAnchoNull() {
      return _c1DataRow.IsFieldValueNull(3);
    }

    /// <summary>
    /// Sets [gsDetProdu0].Ancho to a database null.
    /// </summary>
    public void SetAnchoNull() {
      _c1DataRow.SetFieldValueNull(3);
    }

    /// <summary>
    /// Wraps the row field [gsDetProdu0].idArticulo
    /// </summary>
    public int idArticulo {
      get {
              return (int) _c1DataRow.GetFieldValueNotNull(4);
      }
      set {
        _c1DataRow.SetFieldValue(4, value);
      }
    }

    /// <summary>
    /// Checks whether [gsDetProdu0].idArticulo contains a null value for this row in the database.
    /// </summary>
    /// <returns>True if field is null, false otherwise</returns>
    public bool IsidArticuloNull() {
      return _c1DataRow.IsFieldValueNull(4);
    }

    /// <summary>
    /// Sets [gsDetProdu0].idArticulo to a database null.
    /// </summary>
    public void SetidArticuloNull() {
      _c1DataRow.SetFieldValueNull(4);
    }

    /// <summary>
    /// Wraps the row field [gsDetProdu0].Costo
    /// </summary>
    public double Costo {
      get {
              return (double) _c1DataRow.GetFieldValueNotNull(5);
      }
      set {
        _c1DataRow.SetFieldValue(5, value);
      }
    }

    /// <summary>
    /// Checks whether [gsDetProdu0].Costo contains a null value for this row in the database.
    /// </summary>
    /// <returns>True if field is null, false otherwise</returns>
    public bool IsCostoNull() {
      return _c1DataRow.IsFieldValueNull(5);
    }

    /// <summary>
    /// Sets [gsDetProdu0].Costo to a database null.
    /// </summary>
    public void SetCostoNull() {
      _c1DataRow.SetFieldValueNull(5);
    }

    /// <summary>
    /// Wraps the row field [gsDetProdu0].Cantidad
    /// </summary>
    public double Cantidad {
      get {
              return (double) _c1DataRow.GetFieldValueNotNull(6);
      }
      set {
        _c1DataRow.SetFieldValue(6, value);
      }
    }

    /// <summary>
    /// Checks whether [gsDetProdu0].Cantidad contains a null value for this row in the database.
    /// </summary>
    /// <returns>True if field is null, false otherwise</returns>
    public bool IsCantidadNull() {
      return _c1DataRow.IsFieldValueNull(6);
    }

    /// <summary>
    /// Sets [gsDetProdu0].Cantidad to a database null.
    /// </summary>
    public void SetCantidadNull() {
      _c1DataRow.SetFieldValueNull(6);
    }

    /// <summary>
    /// Wraps the row field [gsDetProdu0].Precio
    /// </summary>
    public double Precio {
      get {
              return (double) _c1DataRow.GetFieldValueNotNull(7);
      }
      set {
        _c1DataRow.SetFieldValue(7, value);
      }
    }

    /// <summary>
    /// Checks whether [gsDetProdu0].Precio contains a null value for this row in the database.
    /// </summary>
    /// <returns>True if field is null, false otherwise</returns>
    public bool IsPrecioNull() {
      return _c1DataRow.IsFieldValueNull(7);
    }

    /// <summary>
    /// Sets [gsDetProdu0].Precio to a database null.
    /// </summary>
    public void SetPrecioNull() {
      _c1DataRow.SetFieldValueNull(7);
    }

    /// <summary>
    /// Wraps the row field [gsDetProdu0].Rollo
    /// </summary>
    public string Rollo {
      get {
              // Cast straight to string, so check IsRolloNull when the roll may be unset.
              return (string) _c1DataRow.GetFieldValueNotNull(8);
      }
      set {
        _c1DataRow.SetFieldValue(8, value);
      }
    }

    /// <summary>
    /// Checks whether [gsDetProdu0].Rollo contains a null value for this row in the database.
    /// </summary>
    /// <returns>True if field is null, false otherwise</returns>
    public bool IsRolloNull() {
      return _c1DataRow.IsFieldValueNull(8);
    }

    /// <summary>
    /// Sets [gsDetProdu0].Rollo to a database null.
    /// </summary>
    public void SetRolloNull() {
      _c1DataRow.SetFieldValueNull(8);
    }

    /// <summary>
    /// Wraps the row field [gsDetProdu0].Consumo
    /// </summary>
    public double Consumo {
      get {
              return (double) _c1DataRow.GetFieldValueNotNull(9);
      }
      set {
        _c1DataRow.SetFieldValue(9, value);
      }
    }

    /// <summary>
    /// Checks whether [gsDetProdu0].Consumo contains a null value for this row in the database.
    /// </summary>
    /// <returns>True if field is null, false otherwise</returns>
    public bool IsConsumoNull() {
      return _c1DataRow.IsFieldValueNull(9);
    }

    /// <summary>
    /// Sets [gsDetProdu0].Consumo to a database null.
    /// </summary>
    public void SetConsumoNull() {
      _c1DataRow.SetFieldValueNull(9);
    }

    /// <summary>
    /// Wraps the row field [gsDetProdu0].Detalle
    /// </summary>
    public string Detalle {
      get {
              return (string) _c1DataRow.GetFieldValueNotNull(10);
      }
      set {
        _c1DataRow.SetFieldValue(10, value);
      }
    }

    /// <summary>
    /// Checks whether [gsDetProdu0].Detalle contains a null value for this row in the database.
    /// </summary>
    /// <returns>True if field is null, false otherwise</returns>
    public bool IsDetalleNull() {
      return _c1DataRow.IsFieldValueNull(10);
    }

    /// <summary>
    /// Sets [gsDetProdu0].Detalle to a database null.
    /// </summary>
    public void SetDetalleNull() {
      _c1DataRow.SetFieldValueNull(10);
    }

    /// <summary>
    /// Retreives related rows in the gsProduccion table via the grProducto relation
    /// </summary>
    public LibFacturacion.DataObjects.gsProduccionRow_tableView GetgsProduccionRow() {
      // Uses the same grProducto relation name as the parent class, so both must be renamed
      // together.
      C1DataRow parentRow = _c1DataRow.GetParentRow("grProducto");;

      // A line with no parent production gives null instead of a wrapper.
      return ((parentRow == null)
              ? (LibFacturacion.DataObjects.gsProduccionRow_tableView) null
              : new LibFacturacion.DataObjects.gsProduccionRow_tableView(parentRow)
      );
    }

  }
}

#endregion
