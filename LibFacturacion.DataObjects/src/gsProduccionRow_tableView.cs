#region Central Imports

using System;
using C1.Data;

#endregion

#region Central Type Defines

namespace LibFacturacion.DataObjects {
  /// <summary>
  /// Represents an individual row in the '(nullrowset)' row source. 
  /// </summary>
  public class gsProduccionRow_tableView {

    private C1DataRow _c1DataRow;

    // Constructor - initialize based on data in the passed-in C1DataRow
    // Not intended to be called directly
    internal gsProduccionRow_tableView(C1DataRow dataRow) {
      // Stores the row without checking its rowset, so callers inside the assembly must pass a
      // gsProduccion row; use Obj for a checked wrap.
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
    public static gsProduccionRow_tableView Obj(C1DataRow dataRow) {
      // Make sure we are sending back a wrapper object for what appears to have the same row structure,
      // unless it's a null object
      if ((dataRow == null) ||
          (! dataRow.CheckFullRowsetName("gsProduccion", "gsProduccion"))
      ) {
        // A null row or a row from any other rowset gives null, so callers must test the result
        // before using it.
        return null;
      }

      // Each call makes a new wrapper over the same row, so two wrappers of one row share every
      // field change.
      return new gsProduccionRow_tableView(dataRow);
    }

    /// <summary>
    /// The underlying C1DataRow this wrapper object is using.  Not intended to be be used directly.
    /// </summary>
    public C1DataRow Row {
      get {
        // Changes made through this row show in every wrapper property, because the wrapper keeps
        // no copy of its own.
        return _c1DataRow;
      }
    }

    /// <summary>
    /// Wraps the row field [gsProducc0].idGsProduccion
    /// </summary>
    public int idGsProduccion {
      // Fields are read by position, so index 0 here must stay in step with the rowset's column
      // order.
      get {
              // The value is unboxed straight to int, so a column of any other stored type throws
              // InvalidCastException; check IsidGsProduccionNull first when the field may be null.
              return (int) _c1DataRow.GetFieldValueNotNull(0);
      }
      set {
        _c1DataRow.SetFieldValue(0, value);
      }
    }

    /// <summary>
    /// Checks whether [gsProducc0].idGsProduccion contains a null value for this row in the database.
    /// </summary>
    /// <returns>True if field is null, false otherwise</returns>
    public bool IsidGsProduccionNull() {
      return _c1DataRow.IsFieldValueNull(0);
    }

    /// <summary>
    /// Sets [gsProducc0].idGsProduccion to a database null.
    /// </summary>
    public void SetidGsProduccionNull() {
      _c1DataRow.SetFieldValueNull(0);
    }

    /// <summary>
    /// Wraps the row field [gsProducc0].idCompraF
    /// </summary>
    public int idCompraF {
      // Index 1 must match the column order of the gsProduccion rowset.
      get {
              return (int) _c1DataRow.GetFieldValueNotNull(1);
      }
      set {
        _c1DataRow.SetFieldValue(1, value);
      }
    }

    /// <summary>
    /// Checks whether [gsProducc0].idCompraF contains a null value for this row in the database.
    /// </summary>
    /// <returns>True if field is null, false otherwise</returns>
    public bool IsidCompraFNull() {
      return _c1DataRow.IsFieldValueNull(1);
    }

    /// <summary>
    /// Sets [gsProducc0].idCompraF to a database null.
    /// </summary>
    public void SetidCompraFNull() {
      _c1DataRow.SetFieldValueNull(1);
    }

    /// <summary>
    /// Wraps the row field [bgFacturaP0].idCompraE
    /// </summary>
    public int idCompraE {
      // This field comes from the bgFacturaP0 source rather than gsProducc0, so the rowset joins
      // more than one table and the indexes follow the joined column order.
      get {
              return (int) _c1DataRow.GetFieldValueNotNull(2);
      }
      set {
        _c1DataRow.SetFieldValue(2, value);
      }
    }

    /// <summary>
    /// Checks whether [bgFacturaP0].idCompraE contains a null value for this row in the database.
    /// </summary>
    /// <returns>True if field is null, false otherwise</returns>
    public bool IsidCompraENull() {
      return _c1DataRow.IsFieldValueNull(2);
    }

    /// <summary>
    /// Sets [bgFacturaP0].idCompraE to a database null.
    /// </summary>
    public void SetidCompraENull() {
      _c1DataRow.SetFieldValueNull(2);
    }

    /// <summary>
    /// Wraps the row field [gsProducc0].idCliente
    /// </summary>
    public int idCliente {
      get {
              return (int) _c1DataRow.GetFieldValueNotNull(3);
      }
      set {
        _c1DataRow.SetFieldValue(3, value);
      }
    }

    /// <summary>
    /// Checks whether [gsProducc0].idCliente contains a null value for this row in the database.
    /// </summary>
    /// <returns>True if field is null, false otherwise</returns>
    public bool IsidClienteNull() {
      return _c1DataRow.IsFieldValueNull(3);
    }

    /// <summary>
    /// Sets [gsProducc0].idCliente to a database null.
    /// </summary>
    public void SetidClienteNull() {
      _c1DataRow.SetFieldValueNull(3);
    }

    /// <summary>
    /// Wraps the row field [gsProducc0].Fecha
    /// </summary>
    public DateTime Fecha {
      // The getter has no null check, so test IsFechaNull before reading a date that may be empty.
      get {
              return (DateTime) _c1DataRow.GetFieldValueNotNull(4);
      }
      set {
        _c1DataRow.SetFieldValue(4, value);
      }
    }

    /// <summary>
    /// Checks whether [gsProducc0].Fecha contains a null value for this row in the database.
    /// </summary>
    /// <returns>True if field is null, false otherwise</returns>
    public bool IsFechaNull() {
      return _c1DataRow.IsFieldValueNull(4);
    }

    /// <summary>
    /// Sets [gsProducc0].Fecha to a database null.
    /// </summary>
    public void SetFechaNull() {
      _c1DataRow.SetFieldValueNull(4);
    }

    /// <summary>
    /// Wraps the row field [gsProducc0].Numero
    /// </summary>
    public string Numero {
      get {
              // Strings are cast directly, so a null field is not turned into an empty string
              // here; test IsNumeroNull first.
              return (string) _c1DataRow.GetFieldValueNotNull(5);
      }
      set {
        _c1DataRow.SetFieldValue(5, value);
      }
    }

    /// <summary>
    /// Checks whether [gsProducc0].Numero contains a null value for this row in the database.
    /// </summary>
    /// <returns>True if field is null, false otherwise</returns>
    public bool IsNumeroNull() {
      return _c1DataRow.IsFieldValueNull(5);
    }

    /// <summary>
    /// Sets [gsProducc0].Numero to a database null.
    /// </summary>
    public void SetNumeroNull() {
      _c1DataRow.SetFieldValueNull(5);
    }

    /// <summary>
    /// Wraps the row field [gsProducc0].Detalle
    /// </summary>
    public string Detalle {
      get {
              return (string) _c1DataRow.GetFieldValueNotNull(6);
      }
      set {
        _c1DataRow.SetFieldValue(6, value);
      }
    }

    /// <summary>
    /// Checks whether [gsProducc0].Detalle contains a null value for this row in the database.
    /// </summary>
    /// <returns>True if field is null, false otherwise</returns>
    public bool IsDetalleNull() {
      return _c1DataRow.IsFieldValueNull(6);
    }

    /// <summary>
    /// Sets [gsProducc0].Detalle to a database null.
    /// </summary>
    public void SetDetalleNull() {
      _c1DataRow.SetFieldValueNull(6);
    }

    /// <summary>
    /// Wraps the row field [gsProducc0].Nota
    /// </summary>
    public string Nota {
      get {
              return (string) _c1DataRow.GetFieldValueNotNull(7);
      }
      set {
        _c1DataRow.SetFieldValue(7, value);
      }
    }

    /// <summary>
    /// Checks whether [gsProducc0].Nota contains a null value for this row in the database.
    /// </summary>
    /// <returns>True if field is null, false otherwise</returns>
    public bool IsNotaNull() {
      return _c1DataRow.IsFieldValueNull(7);
    }

    /// <summary>
    /// Sets [gsProducc0].Nota to a database null.
    /// </summary>
    public void SetNotaNull() {
      _c1DataRow.SetFieldValueNull(7);
    }

    /// <summary>
    /// Wraps the row field [gsProducc0].Usuario
    /// </summary>
    public string Usuario {
      get {
              return (string) _c1DataRow.GetFieldValueNotNull(8);
      }
      set {
        _c1DataRow.SetFieldValue(8, value);
      }
    }

    /// <summary>
    /// Checks whether [gsProducc0].Usuario contains a null value for this row in the database.
    /// </summary>
    /// <returns>True if field is null, false otherwise</returns>
    public bool IsUsuarioNull() {
      return _c1DataRow.IsFieldValueNull(8);
    }

    /// <summary>
    /// Sets [gsProducc0].Usuario to a database null.
    /// </summary>
    public void SetUsuarioNull() {
      _c1DataRow.SetFieldValueNull(8);
    }

    /// <summary>
    /// Wraps the row field [gsProducc0].Bodega1
    /// </summary>
    public int Bodega1 {
      // Bodega1 and Bodega2 are separate positions 9 and 10; swapping them in the rowset would
      // silently swap the values read here.
      get {
              return (int) _c1DataRow.GetFieldValueNotNull(9);
      }
      set {
        _c1DataRow.SetFieldValue(9, value);
      }
    }

    /// <summary>
    /// Checks whether [gsProducc0].Bodega1 contains a null value for this row in the database.
    /// </summary>
    /// <returns>True if field is null, false otherwise</returns>
    public bool IsBodega1Null() {
      return _c1DataRow.IsFieldValueNull(9);
    }

    /// <summary>
    /// Sets [gsProducc0].Bodega1 to a database null.
    /// </summary>
    public void SetBodega1Null() {
      _c1DataRow.SetFieldValueNull(9);
    }

    /// <summary>
    /// Wraps the row field [gsProducc0].Bodega2
    /// </summary>
    public int Bodega2 {
      get {
              return (int) _c1DataRow.GetFieldValueNotNull(10);
      }
      set {
        _c1DataRow.SetFieldValue(10, value);
      }
    }

    /// <summary>
    /// Checks whether [gsProducc0].Bodega2 contains a null value for this row in the database.
    /// </summary>
    /// <returns>True if field is null, false otherwise</returns>
    public bool IsBodega2Null() {
      return _c1DataRow.IsFieldValueNull(10);
    }

    /// <summary>
    /// Sets [gsProducc0].Bodega2 to a database null.
    /// </summary>
    public void SetBodega2Null() {
      _c1DataRow.SetFieldValueNull(10);
    }

    /// <summary>
    /// Wraps the row field [gsProducc0].Factura
    /// </summary>
    public string Factura {
      get {
              return (string) _c1DataRow.GetFieldValueNotNull(11);
      }
      set {
        _c1DataRow.SetFieldValue(11, value);
      }
    }

    /// <summary>
    /// Checks whether [gsProducc0].Factura contains a null value for this row in the database.
    /// </summary>
    /// <returns>True if field is null, false otherwise</returns>
    public bool IsFacturaNull() {
      return _c1DataRow.IsFieldValueNull(11);
    }

    /// <summary>
    /// Sets [gsProducc0].Factura to a database null.
    /// </summary>
    public void SetFacturaNull() {
      _c1DataRow.SetFieldValueNull(11);
    }

    /// <summary>
    /// Wraps the row field [gsProducc0].Egreso
    /// </summary>
    public string Egreso {
      get {
              return (string) _c1DataRow.GetFieldValueNotNull(12);
      }
      set {
        _c1DataRow.SetFieldValue(12, value);
      }
    }

    /// <summary>
    /// Checks whether [gsProducc0].Egreso contains a null value for this row in the database.
    /// </summary>
    /// <returns>True if field is null, false otherwise</returns>
    public bool IsEgresoNull() {
      return _c1DataRow.IsFieldValueNull(12);
    }

    /// <summary>
    /// Sets [gsProducc0].Egreso to a database null.
    /// </summary>
    public void SetEgresoNull() {
      _c1DataRow.SetFieldValueNull(12);
    }

    /// <summary>
    /// Wraps the row field [gsProducc0].Borrar
    /// </summary>
    public bool Borrar {
      get {
              // An unboxing cast to bool, so the column must hold a bool and not an integer flag.
              return (bool) _c1DataRow.GetFieldValueNotNull(13);
      }
      set {
        _c1DataRow.SetFieldValue(13, value);
      }
    }

    /// <summary>
    /// Checks whether [gsProducc0].Borrar contains a null value for this row in the database.
    /// </summary>
    /// <returns>True if field is null, false otherwise</returns>
    public bool IsBorrarNull() {
      return _c1DataRow.IsFieldValueNull(13);
    }

    /// <summary>
    /// Sets [gsProducc0].Borrar to a database null.
    /// </summary>
    public void SetBorrarNull() {
      _c1DataRow.SetFieldValueNull(13);
    }

    /// <summary>
    /// Wraps the row field [gsProducc0].Impresion
    /// </summary>
    public string Impresion {
      get {
              return (string) _c1DataRow.GetFieldValueNotNull(14);
      }
      set {
        _c1DataRow.SetFieldValue(14, value);
      }
    }

    /// <summary>
    /// Checks whether [gsProducc0].Impresion contains a null value for this row in the database.
    /// </summary>
    /// <returns>True if field is null, false otherwise</returns>
    public bool IsImpresionNull() {
      return _c1DataRow.IsFieldValueNull(14);
    }

    /// <summary>
    /// Sets [gsProducc0].Impresion to a database null.
    /// </summary>
    public void SetImpresionNull() {
      _c1DataRow.SetFieldValueNull(14);
    }

    /// <summary>
    /// Wraps the row field [gsProducc0].FechaAprueba
    /// </summary>
    public DateTime FechaAprueba {
      get {
              return (DateTime) _c1DataRow.GetFieldValueNotNull(15);
      }
      set {
        _c1DataRow.SetFieldValue(15, value);
      }
    }

    /// <summary>
    /// Checks whether [gsProducc0].FechaAprueba contains a null value for this row in the database.
    /// </summary>
    /// <returns>True if field is null, false otherwise</returns>
    public bool IsFechaApruebaNull() {
      return _c1DataRow.IsFieldValueNull(15);
    }

    /// <summary>
    /// Sets [gsProducc0].FechaAprueba to a database null.
    /// </summary>
    public void SetFechaApruebaNull() {
      _c1DataRow.SetFieldValueNull(15);
    }

    /// <summary>
    /// Wraps the row field [Prom_tbProducc0].FechaColor
    /// </summary>
    public DateTime FechaColor {
      // Positions 16 to 18 come from the Prom_tbProducc0 source, so they depend on that join
      // staying in the rowset.
      get {
              return (DateTime) _c1DataRow.GetFieldValueNotNull(16);
      }
      set {
        _c1DataRow.SetFieldValue(16, value);
      }
    }

    /// <summary>
    /// Checks whether [Prom_tbProducc0].FechaColor contains a null value for this row in the database.
    /// </summary>
    /// <returns>True if field is null, false otherwise</returns>
    public bool IsFechaColorNull() {
      return _c1DataRow.IsFieldValueNull(16);
    }

    /// <summary>
    /// Sets [Prom_tbProducc0].FechaColor to a database null.
    /// </summary>
    public void SetFechaColorNull() {
      _c1DataRow.SetFieldValueNull(16);
    }

    /// <summary>
    /// Wraps the row field [Prom_tbProducc0].Costo
    /// </summary>
    public double CostoColor {
      // The property name differs from the field it wraps: CostoColor reads the Costo column at
      // index 17.
      get {
              return (double) _c1DataRow.GetFieldValueNotNull(17);
      }
      set {
        _c1DataRow.SetFieldValue(17, value);
      }
    }

    /// <summary>
    /// Checks whether [Prom_tbProducc0].Costo contains a null value for this row in the database.
    /// </summary>
    /// <returns>True if field is null, false otherwise</returns>
    public bool IsCostoColorNull() {
      return _c1DataRow.IsFieldValueNull(17);
    }

    /// <summary>
    /// Sets [Prom_tbProducc0].Costo to a database null.
    /// </summary>
    public void SetCostoColorNull() {
      _c1DataRow.SetFieldValueNull(17);
    }

    /// <summary>
    /// Wraps the row field [Prom_tbProducc0].CostoApruebaSts
    /// </summary>
    public double CostoAprueba {
      // CostoAprueba reads the CostoApruebaSts column at index 18, not a column of the same name.
      get {
              return (double) _c1DataRow.GetFieldValueNotNull(18);
      }
      set {
        _c1DataRow.SetFieldValue(18, value);
      }
    }

    /// <summary>
    /// Checks whether [Prom_tbProducc0].CostoApruebaSts contains a null value for this row in the database.
    /// </summary>
    /// <returns>True if field is null, false otherwise</returns>
    public bool IsCostoApruebaNull() {
      return _c1DataRow.IsFieldValueNull(18);
    }

    /// <summary>
    /// Sets [Prom_tbProducc0].CostoApruebaSts to a database null.
    /// </summary>
    public void SetCostoApruebaNull() {
      _c1DataRow.SetFieldValueNull(18);
    }

    /// <summary>
    /// Retreives related rows in the gsDetProduccion table via the grProducto relation
    /// </summary>
    public LibFacturacion.DataObjects.gsDetProduccionRow_tableView[] GetgsDetProduccionRows() {
      // Follows the grProducto relation by name, so renaming the relation breaks this lookup.
      C1DataRow[] relatedRows = _c1DataRow.GetChildRows("grProducto");
      int relatedRowCount = relatedRows.Length;

      // The array is sized to the related count, so a production with no detail lines gives an
      // empty array, not null.
      LibFacturacion.DataObjects.gsDetProduccionRow_tableView[] myRows = new LibFacturacion.DataObjects.gsDetProduccionRow_tableView[relatedRowCount];

      for (int i = 0; i < relatedRowCount; i++) {
        // Wraps with the internal constructor, so the child rows are not checked against the
        // gsDetProduccion rowset name.
        myRows[i] = new LibFacturacion.DataObjects.gsDetProduccionRow_tableView(relatedRows[i]);
      }

      return myRows;
    }

  }
}

#endregion
