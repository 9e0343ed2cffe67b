/*
 * Wraps one C1DataRow of the P_PresupuestoSubCapitulo rowset, exposing its five columns, ordinals
 * 0 to 4, as typed properties with Is…Null and Set…Null companions that read and write the shared
 * row directly. Obj checks the rowset name before wrapping, while the internal constructor does
 * not. Each row sits between a parent P_PresupuestoCapitulo row, reached through
 * GetP_PresupuestoCapituloRow, and its detail rows, reached through GetP_PresupuestoDetalleRows;
 * both accessors find their rows by relation name and wrap them without further checks.
 */
using System.Xml.Serialization;

using C1.Data;

// Class name = 'P_PresupuestoSubCapitulo'.
namespace LibFacturacion.DataObjects {
  public class P_PresupuestoSubCapituloRow {
    
    // Fields.
    private C1DataRow _c1DataRow;
    
    // Constructors/Finalizers.
    
    /// <exclude/>
    internal P_PresupuestoSubCapituloRow(C1DataRow dr) {
      _c1DataRow = dr;
    }
    
    /// <exclude/>
    public static P_PresupuestoSubCapituloRow Obj(C1DataRow dr) {
      // Returns null for a null row or for a row from any rowset other than
      // P_PresupuestoSubCapitulo.
      return (dr == null) || !dr.CheckFullRowsetName("", "P_PresupuestoSubCapitulo") ? null : new P_PresupuestoSubCapituloRow(dr);
    }
    
    // Accessors.
    /// <exclude/>
    public C1DataRow Row {
      get {
        return _c1DataRow;
      }
    }
    
    /// <summary>
    /// Columns are addressed by ordinal, so these numbers must follow the rowset's column order;
    /// reordering the columns would shift which value each property reads.
    /// </summary>
    public int idSubCapitulo {
      get {
        return (int) _c1DataRow.GetFieldValueNotNull(0);
      }
      set {
        _c1DataRow.SetFieldValue(0, value);
      }
    }
    public bool IsidSubCapituloNull() {
      return _c1DataRow.IsFieldValueNull(0);
    }
    public void SetidSubCapituloNull() {
      _c1DataRow.SetFieldValueNull(0);
    }
    
    public string SubCapitulo {
      get {
        return (string) _c1DataRow.GetFieldValueNotNull(1);
      }
      set {
        _c1DataRow.SetFieldValue(1, value);
      }
    }
    public bool IsSubCapituloNull() {
      return _c1DataRow.IsFieldValueNull(1);
    }
    public void SetSubCapituloNull() {
      _c1DataRow.SetFieldValueNull(1);
    }
    
    public string Notas {
      get {
        return (string) _c1DataRow.GetFieldValueNotNull(2);
      }
      set {
        _c1DataRow.SetFieldValue(2, value);
      }
    }
    public bool IsNotasNull() {
      return _c1DataRow.IsFieldValueNull(2);
    }
    public void SetNotasNull() {
      _c1DataRow.SetFieldValueNull(2);
    }
    
    /// <summary>
    /// Column 3 is read and written as a plain int; the parent accessor below locates its row by
    /// relation name, not through this property.
    /// </summary>
    public int idCapitulo {
      get {
        return (int) _c1DataRow.GetFieldValueNotNull(3);
      }
      set {
        _c1DataRow.SetFieldValue(3, value);
      }
    }
    public bool IsidCapituloNull() {
      return _c1DataRow.IsFieldValueNull(3);
    }
    public void SetidCapituloNull() {
      _c1DataRow.SetFieldValueNull(3);
    }
    
    public int idCuenta {
      get {
        return (int) _c1DataRow.GetFieldValueNotNull(4);
      }
      set {
        _c1DataRow.SetFieldValue(4, value);
      }
    }
    public bool IsidCuentaNull() {
      return _c1DataRow.IsFieldValueNull(4);
    }
    public void SetidCuentaNull() {
      _c1DataRow.SetFieldValueNull(4);
    }
    
    // Parent/Child accessors.
    public LibFacturacion.DataObjects.P_PresupuestoCapituloRow GetP_PresupuestoCapituloRow() {
      C1DataRow dr = _c1DataRow.GetParentRow("P_PresupCapit - P_PresupSubCap");
      // A missing parent yields null rather than an empty wrapper, so callers must check before
      // use.
      return (dr == null) ? null : new LibFacturacion.DataObjects.P_PresupuestoCapituloRow(dr);
    }
    public LibFacturacion.DataObjects.P_PresupuestoDetalleRow[] GetP_PresupuestoDetalleRows() {
      // The relation is named Capitulo-Detalle; with no detail rows the method returns an empty
      // array.
      C1DataRow[] drs = _c1DataRow.GetChildRows("Capitulo-Detalle");
      int count = drs.Length;
      LibFacturacion.DataObjects.P_PresupuestoDetalleRow[] rows = new LibFacturacion.DataObjects.P_PresupuestoDetalleRow[count];
      for (int i = 0; i < count; i++) {
        rows[i] = new LibFacturacion.DataObjects.P_PresupuestoDetalleRow(drs[i]);
      }
      return rows;
    }
  }
}
