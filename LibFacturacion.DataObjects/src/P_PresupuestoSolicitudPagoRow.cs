/*
 * Wraps one C1DataRow of the P_PresupuestoSolicitudPago rowset and exposes each of its 23 columns,
 * ordinals 0 through 22, as a typed property with a matching Is…Null test and Set…Null method.
 * Every read and write goes straight to the wrapped row through the column's ordinal, so the
 * wrapper keeps no copy of the data and each change lands in the shared row. Obj is the checked
 * way to wrap a raw row, and the internal constructor wraps without that check.
 * GetP_PresupuestoDetSolicitudPagoRows follows a named relation to the detail rows and wraps each
 * one.
 */
using System;
using System.Xml.Serialization;

using C1.Data;

// Class name = 'P_PresupuestoSolicitudPago'.
namespace LibFacturacion.DataObjects {
  /// <summary>
  /// Instances are thin views: two wrappers built over the same C1DataRow see each other's changes,
  /// because both read and write that one row.
  /// </summary>
  public class P_PresupuestoSolicitudPagoRow {
    
    // Fields.
    private C1DataRow _c1DataRow;
    
    // Constructors/Finalizers.
    
    /// <exclude/>
    internal P_PresupuestoSolicitudPagoRow(C1DataRow dr) {
      // The row is stored without any rowset check, so callers inside the assembly must pass a row
      // of P_PresupuestoSolicitudPago; a row from another rowset would make the ordinals below
      // point at unrelated columns.
      _c1DataRow = dr;
    }
    
    /// <exclude/>
    public static P_PresupuestoSolicitudPagoRow Obj(C1DataRow dr) {
      // Returns null for a null row and for a row whose full rowset name, checked with an empty
      // first argument, is not P_PresupuestoSolicitudPago, so callers must test the result before
      // using it.
      return (dr == null) || !dr.CheckFullRowsetName("", "P_PresupuestoSolicitudPago") ? null : new P_PresupuestoSolicitudPagoRow(dr);
    }
    
    // Accessors.
    /// <exclude/>
    public C1DataRow Row {
      get {
        // Gives callers the underlying row for C1DataRow operations that have no typed member
        // here.
        return _c1DataRow;
      }
    }
    
    public int idSolicitudPago {
      get {
        // Column 0. The getter only casts what GetFieldValueNotNull returns and gives no null
        // signal, so use IsidSolicitudPagoNull to tell a null field from a stored value.
        return (int) _c1DataRow.GetFieldValueNotNull(0);
      }
      set {
        // The value is boxed and written straight into the shared row; no range or uniqueness
        // check happens in this wrapper.
        _c1DataRow.SetFieldValue(0, value);
      }
    }
    public bool IsidSolicitudPagoNull() {
      return _c1DataRow.IsFieldValueNull(0);
    }
    public void SetidSolicitudPagoNull() {
      _c1DataRow.SetFieldValueNull(0);
    }
    
    public int idCliente {
      get {
        return (int) _c1DataRow.GetFieldValueNotNull(1);
      }
      set {
        _c1DataRow.SetFieldValue(1, value);
      }
    }
    public bool IsidClienteNull() {
      return _c1DataRow.IsFieldValueNull(1);
    }
    public void SetidClienteNull() {
      _c1DataRow.SetFieldValueNull(1);
    }
    
    /// <summary>
    /// Column 2 holds a double and is separate from the DateTime in column 8.
    /// </summary>
    public double PagoFecha {
      get {
        return (double) _c1DataRow.GetFieldValueNotNull(2);
      }
      set {
        _c1DataRow.SetFieldValue(2, value);
      }
    }
    public bool IsPagoFechaNull() {
      return _c1DataRow.IsFieldValueNull(2);
    }
    public void SetPagoFechaNull() {
      _c1DataRow.SetFieldValueNull(2);
    }
    
    /// <summary>
    /// Columns 2 to 7 and 14 to 19 are all double, so sums over them carry binary floating-point
    /// rounding; for example 0.1 plus 0.2 gives 0.30000000000000004 rather than 0.3.
    /// </summary>
    public double ValorPresente {
      get {
        return (double) _c1DataRow.GetFieldValueNotNull(3);
      }
      set {
        _c1DataRow.SetFieldValue(3, value);
      }
    }
    public bool IsValorPresenteNull() {
      return _c1DataRow.IsFieldValueNull(3);
    }
    public void SetValorPresenteNull() {
      _c1DataRow.SetFieldValueNull(3);
    }
    
    public double Iva {
      get {
        return (double) _c1DataRow.GetFieldValueNotNull(4);
      }
      set {
        _c1DataRow.SetFieldValue(4, value);
      }
    }
    public bool IsIvaNull() {
      return _c1DataRow.IsFieldValueNull(4);
    }
    public void SetIvaNull() {
      _c1DataRow.SetFieldValueNull(4);
    }
    
    public double Multas {
      get {
        return (double) _c1DataRow.GetFieldValueNotNull(5);
      }
      set {
        _c1DataRow.SetFieldValue(5, value);
      }
    }
    public bool IsMultasNull() {
      return _c1DataRow.IsFieldValueNull(5);
    }
    public void SetMultasNull() {
      _c1DataRow.SetFieldValueNull(5);
    }
    
    public double Anticipo {
      get {
        return (double) _c1DataRow.GetFieldValueNotNull(6);
      }
      set {
        _c1DataRow.SetFieldValue(6, value);
      }
    }
    public bool IsAnticipoNull() {
      return _c1DataRow.IsFieldValueNull(6);
    }
    public void SetAnticipoNull() {
      _c1DataRow.SetFieldValueNull(6);
    }
    
    public double FondosG {
      get {
        return (double) _c1DataRow.GetFieldValueNotNull(7);
      }
      set {
        _c1DataRow.SetFieldValue(7, value);
      }
    }
    public bool IsFondosGNull() {
      return _c1DataRow.IsFieldValueNull(7);
    }
    public void SetFondosGNull() {
      _c1DataRow.SetFieldValueNull(7);
    }
    
    /// <summary>
    /// Column 8 is the only DateTime column, and the value is written as given, with no Kind
    /// conversion in this wrapper.
    /// </summary>
    public DateTime Fecha {
      get {
        return (DateTime) _c1DataRow.GetFieldValueNotNull(8);
      }
      set {
        _c1DataRow.SetFieldValue(8, value);
      }
    }
    public bool IsFechaNull() {
      return _c1DataRow.IsFieldValueNull(8);
    }
    public void SetFechaNull() {
      _c1DataRow.SetFieldValueNull(8);
    }
    
    /// <summary>
    /// Column 9 is a string; clearing the field goes through SetNumSolicitudNull, which is separate
    /// from this setter.
    /// </summary>
    public string NumSolicitud {
      get {
        return (string) _c1DataRow.GetFieldValueNotNull(9);
      }
      set {
        _c1DataRow.SetFieldValue(9, value);
      }
    }
    public bool IsNumSolicitudNull() {
      return _c1DataRow.IsFieldValueNull(9);
    }
    public void SetNumSolicitudNull() {
      _c1DataRow.SetFieldValueNull(9);
    }
    
    /// <summary>
    /// Columns 10 to 12 are plain int values; nothing here checks that a matching row exists in any
    /// other rowset.
    /// </summary>
    public int idPago {
      get {
        return (int) _c1DataRow.GetFieldValueNotNull(10);
      }
      set {
        _c1DataRow.SetFieldValue(10, value);
      }
    }
    public bool IsidPagoNull() {
      return _c1DataRow.IsFieldValueNull(10);
    }
    public void SetidPagoNull() {
      _c1DataRow.SetFieldValueNull(10);
    }
    
    public int idCuentaCorriente {
      get {
        return (int) _c1DataRow.GetFieldValueNotNull(11);
      }
      set {
        _c1DataRow.SetFieldValue(11, value);
      }
    }
    public bool IsidCuentaCorrienteNull() {
      return _c1DataRow.IsFieldValueNull(11);
    }
    public void SetidCuentaCorrienteNull() {
      _c1DataRow.SetFieldValueNull(11);
    }
    
    public int idFormaPago {
      get {
        return (int) _c1DataRow.GetFieldValueNotNull(12);
      }
      set {
        _c1DataRow.SetFieldValue(12, value);
      }
    }
    public bool IsidFormaPagoNull() {
      return _c1DataRow.IsFieldValueNull(12);
    }
    public void SetidFormaPagoNull() {
      _c1DataRow.SetFieldValueNull(12);
    }
    
    /// <summary>
    /// Column 13 is read and written as one string; this wrapper does not split or parse its
    /// contents.
    /// </summary>
    public string Facturas {
      get {
        return (string) _c1DataRow.GetFieldValueNotNull(13);
      }
      set {
        _c1DataRow.SetFieldValue(13, value);
      }
    }
    public bool IsFacturasNull() {
      return _c1DataRow.IsFieldValueNull(13);
    }
    public void SetFacturasNull() {
      _c1DataRow.SetFieldValueNull(13);
    }
    
    public double RetIva {
      get {
        return (double) _c1DataRow.GetFieldValueNotNull(14);
      }
      set {
        _c1DataRow.SetFieldValue(14, value);
      }
    }
    public bool IsRetIvaNull() {
      return _c1DataRow.IsFieldValueNull(14);
    }
    public void SetRetIvaNull() {
      _c1DataRow.SetFieldValueNull(14);
    }
    
    public double RetFuente {
      get {
        return (double) _c1DataRow.GetFieldValueNotNull(15);
      }
      set {
        _c1DataRow.SetFieldValue(15, value);
      }
    }
    public bool IsRetFuenteNull() {
      return _c1DataRow.IsFieldValueNull(15);
    }
    public void SetRetFuenteNull() {
      _c1DataRow.SetFieldValueNull(15);
    }
    
    public double TotalPagar {
      get {
        return (double) _c1DataRow.GetFieldValueNotNull(16);
      }
      set {
        _c1DataRow.SetFieldValue(16, value);
      }
    }
    public bool IsTotalPagarNull() {
      return _c1DataRow.IsFieldValueNull(16);
    }
    public void SetTotalPagarNull() {
      _c1DataRow.SetFieldValueNull(16);
    }
    
    public double TotalFactura {
      get {
        return (double) _c1DataRow.GetFieldValueNotNull(17);
      }
      set {
        _c1DataRow.SetFieldValue(17, value);
      }
    }
    public bool IsTotalFacturaNull() {
      return _c1DataRow.IsFieldValueNull(17);
    }
    public void SetTotalFacturaNull() {
      _c1DataRow.SetFieldValueNull(17);
    }
    
    public double SubIva {
      get {
        return (double) _c1DataRow.GetFieldValueNotNull(18);
      }
      set {
        _c1DataRow.SetFieldValue(18, value);
      }
    }
    public bool IsSubIvaNull() {
      return _c1DataRow.IsFieldValueNull(18);
    }
    public void SetSubIvaNull() {
      _c1DataRow.SetFieldValueNull(18);
    }
    
    public double SubExcento {
      get {
        return (double) _c1DataRow.GetFieldValueNotNull(19);
      }
      set {
        _c1DataRow.SetFieldValue(19, value);
      }
    }
    public bool IsSubExcentoNull() {
      return _c1DataRow.IsFieldValueNull(19);
    }
    public void SetSubExcentoNull() {
      _c1DataRow.SetFieldValueNull(19);
    }
    
    /// <summary>
    /// Column 20 is a string read and written whole, like column 9.
    /// </summary>
    public string Notas {
      get {
        return (string) _c1DataRow.GetFieldValueNotNull(20);
      }
      set {
        _c1DataRow.SetFieldValue(20, value);
      }
    }
    public bool IsNotasNull() {
      return _c1DataRow.IsFieldValueNull(20);
    }
    public void SetNotasNull() {
      _c1DataRow.SetFieldValueNull(20);
    }
    
    /// <summary>
    /// Columns 21 and 22 are independent bool flags; setting one leaves the other untouched.
    /// </summary>
    public bool Autoriza1 {
      get {
        return (bool) _c1DataRow.GetFieldValueNotNull(21);
      }
      set {
        _c1DataRow.SetFieldValue(21, value);
      }
    }
    /// <summary>
    /// A null flag is a separate state from false, and only this method tells the two apart.
    /// </summary>
    public bool IsAutoriza1Null() {
      return _c1DataRow.IsFieldValueNull(21);
    }
    public void SetAutoriza1Null() {
      _c1DataRow.SetFieldValueNull(21);
    }
    
    public bool Autoriza2 {
      get {
        return (bool) _c1DataRow.GetFieldValueNotNull(22);
      }
      set {
        _c1DataRow.SetFieldValue(22, value);
      }
    }
    public bool IsAutoriza2Null() {
      return _c1DataRow.IsFieldValueNull(22);
    }
    public void SetAutoriza2Null() {
      _c1DataRow.SetFieldValueNull(22);
    }
    
    // Parent/Child accessors.
    public LibFacturacion.DataObjects.P_PresupuestoDetSolicitudPagoRow[] GetP_PresupuestoDetSolicitudPagoRows() {
      // The relation name is passed verbatim, so renaming that relation in the schema means
      // changing this string too.
      C1DataRow[] drs = _c1DataRow.GetChildRows("PresupuestoSolicitudPago - Detalle SP");
      int count = drs.Length;
      // The array has one slot per child row, in the order GetChildRows returns them; with no
      // children it comes back empty rather than null. For example, three detail rows give an
      // array of three wrappers.
      LibFacturacion.DataObjects.P_PresupuestoDetSolicitudPagoRow[] rows = new LibFacturacion.DataObjects.P_PresupuestoDetSolicitudPagoRow[count];
      for (int i = 0; i < count; i++) {
        // Uses the internal constructor, so each child is wrapped without the rowset check that
        // Obj applies.
        rows[i] = new LibFacturacion.DataObjects.P_PresupuestoDetSolicitudPagoRow(drs[i]);
      }
      return rows;
    }
  }
}
