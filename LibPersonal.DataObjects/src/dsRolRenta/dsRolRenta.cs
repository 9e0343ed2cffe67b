/*
 * Typed wrappers over C1DataRow for two table views of the dsRolRenta data set: a parent view,
 * RolPrestamo, and its child view, RolPrestamoDetalle. Each wrapper holds one row and reads or
 * writes each column by a fixed ordinal, with a paired null test and null setter for every column.
 * Column, table and relation names are published as static strings for code that addresses the
 * data by name. The classes are linked by one relation name: GetRolPrestamoDetalleRows walks from
 * a parent to its children and GetRolPrestamoRow walks back. Wrappers come either from the static
 * Obj checks or from those two navigation methods.
 */
using C1.Data;

namespace LibPersonal.DataObjects.dsRolRenta {

  /// <summary>
  /// Wraps a single RolPrestamo row; its columns run from ordinal 0 (Capital) to 17 (idEmpresa).
  /// </summary>
  public class RolPrestamoRow {

    /// <summary>
    /// The wrapped row. Every accessor reads and writes it directly and nothing is cached here, so
    /// two wrappers over the same row always see each other's changes.
    /// </summary>
    private C1DataRow _c1DataRow;

    /// <summary>
    /// Stores the row without checking its rowset. Obj and RolPrestamoDetalleRow.GetRolPrestamoRow
    /// use it, and code outside this assembly must go through Obj.
    /// </summary>
    internal RolPrestamoRow(C1DataRow row) {
      _c1DataRow = row;
    }

    /// <summary>
    /// Returns null instead of throwing when the row is null or belongs to another view. For
    /// example, passing a RolPrestamoDetalle row fails the check against ("dsRolRenta",
    /// "RolPrestamo") and yields null.
    /// </summary>
    public static RolPrestamoRow Obj(C1DataRow row) {
      if((row == null) || !row.CheckFullRowsetName("dsRolRenta", "RolPrestamo"))
        return null;
      return new RolPrestamoRow(row);
    }

    /// <summary>
    /// Gives callers the underlying row, for example to pass to data-set methods or to another
    /// wrapper's Obj.
    /// </summary>
    public C1DataRow Row {
      get {
        return _c1DataRow;
      }
    }

    /// <summary>
    /// Matches the view name that Obj checks against.
    /// </summary>
    public static string TableViewName {
      get {
        return "RolPrestamo";
      }
    }

    /// <summary>
    /// The ordinal is fixed in code, so adding or reordering a column in the schema means
    /// renumbering every accessor after it. The getter unboxes with no null test, so call
    /// IsCapitalNull first when the column may be empty. A boxed float or decimal throws
    /// InvalidCastException rather than converting.
    /// </summary>
    public double Capital {
      get {
        return (double)_c1DataRow.GetFieldValueNotNull(0);
      }
      // The value is boxed and stored as is. To clear the column, call SetCapitalNull instead of
      // assigning.
      set {
        _c1DataRow.SetFieldValue(0, value);
      }
    }

    public bool IsCapitalNull() {
      return _c1DataRow.IsFieldValueNull(0);
    }

    public void SetCapitalNull() {
      _c1DataRow.SetFieldValueNull(0);
    }

    /// <summary>
    /// These name strings are not used by the accessors here, which go by ordinal. They must match
    /// the schema's column names for any code that looks columns up by name.
    /// </summary>
    public static string FieldNameCapital {
      get {
        return "Capital";
      }
    }

    /// <summary>
    /// Unboxes to bool, so a null or non-bool value in column 1 throws on read.
    /// </summary>
    public bool Cobrado {
      get {
        return (bool)_c1DataRow.GetFieldValueNotNull(1);
      }
      set {
        _c1DataRow.SetFieldValue(1, value);
      }
    }

    public bool IsCobradoNull() {
      return _c1DataRow.IsFieldValueNull(1);
    }

    public void SetCobradoNull() {
      _c1DataRow.SetFieldValueNull(1);
    }

    public static string FieldNameCobrado {
      get {
        return "Cobrado";
      }
    }

    /// <summary>
    /// A reference cast to string passes a null reference through but throws on any non-string
    /// object. IsConceptoNull is therefore the reliable emptiness test.
    /// </summary>
    public string Concepto {
      get {
        return (string)_c1DataRow.GetFieldValueNotNull(2);
      }
      set {
        _c1DataRow.SetFieldValue(2, value);
      }
    }

    public bool IsConceptoNull() {
      return _c1DataRow.IsFieldValueNull(2);
    }

    public void SetConceptoNull() {
      _c1DataRow.SetFieldValueNull(2);
    }

    public static string FieldNameConcepto {
      get {
        return "Concepto";
      }
    }

    /// <summary>
    /// DateTime is unboxed exactly like the numeric columns, so check IsFechaCobroNull before
    /// reading a possibly empty date.
    /// </summary>
    public System.DateTime FechaCobro {
      get {
        return (System.DateTime)_c1DataRow.GetFieldValueNotNull(3);
      }
      set {
        _c1DataRow.SetFieldValue(3, value);
      }
    }

    public bool IsFechaCobroNull() {
      return _c1DataRow.IsFieldValueNull(3);
    }

    public void SetFechaCobroNull() {
      _c1DataRow.SetFieldValueNull(3);
    }

    public static string FieldNameFechaCobro {
      get {
        return "FechaCobro";
      }
    }

    public System.DateTime FechaEntrega {
      get {
        return (System.DateTime)_c1DataRow.GetFieldValueNotNull(4);
      }
      set {
        _c1DataRow.SetFieldValue(4, value);
      }
    }

    public bool IsFechaEntregaNull() {
      return _c1DataRow.IsFieldValueNull(4);
    }

    public void SetFechaEntregaNull() {
      _c1DataRow.SetFieldValueNull(4);
    }

    public static string FieldNameFechaEntrega {
      get {
        return "FechaEntrega";
      }
    }

    public System.DateTime FechaIngreso {
      get {
        return (System.DateTime)_c1DataRow.GetFieldValueNotNull(5);
      }
      set {
        _c1DataRow.SetFieldValue(5, value);
      }
    }

    public bool IsFechaIngresoNull() {
      return _c1DataRow.IsFieldValueNull(5);
    }

    public void SetFechaIngresoNull() {
      _c1DataRow.SetFieldValueNull(5);
    }

    public static string FieldNameFechaIngreso {
      get {
        return "FechaIngreso";
      }
    }

    /// <summary>
    /// The int unboxing is exact: a boxed long or short in column 6 throws InvalidCastException.
    /// </summary>
    public int idAsiento {
      get {
        return (int)_c1DataRow.GetFieldValueNotNull(6);
      }
      set {
        _c1DataRow.SetFieldValue(6, value);
      }
    }

    public bool IsidAsientoNull() {
      return _c1DataRow.IsFieldValueNull(6);
    }

    public void SetidAsientoNull() {
      _c1DataRow.SetFieldValueNull(6);
    }

    public static string FieldNameidAsiento {
      get {
        return "idAsiento";
      }
    }

    public int idPersonal {
      get {
        return (int)_c1DataRow.GetFieldValueNotNull(7);
      }
      set {
        _c1DataRow.SetFieldValue(7, value);
      }
    }

    public bool IsidPersonalNull() {
      return _c1DataRow.IsFieldValueNull(7);
    }

    public void SetidPersonalNull() {
      _c1DataRow.SetFieldValueNull(7);
    }

    public static string FieldNameidPersonal {
      get {
        return "idPersonal";
      }
    }

    /// <summary>
    /// This view keeps idRolPrestamo at ordinal 8, while RolPrestamoDetalle keeps a column of the
    /// same name at ordinal 4. Ordinals cannot be copied between the two classes.
    /// </summary>
    public int idRolPrestamo {
      get {
        return (int)_c1DataRow.GetFieldValueNotNull(8);
      }
      set {
        _c1DataRow.SetFieldValue(8, value);
      }
    }

    public bool IsidRolPrestamoNull() {
      return _c1DataRow.IsFieldValueNull(8);
    }

    public void SetidRolPrestamoNull() {
      _c1DataRow.SetFieldValueNull(8);
    }

    public static string FieldNameidRolPrestamo {
      get {
        return "idRolPrestamo";
      }
    }

    /// <summary>
    /// Column 9. The child view's similar key is named idTipoPrestamo and sits at ordinal 7.
    /// </summary>
    public int idRolTipoPrestamo {
      get {
        return (int)_c1DataRow.GetFieldValueNotNull(9);
      }
      set {
        _c1DataRow.SetFieldValue(9, value);
      }
    }

    public bool IsidRolTipoPrestamoNull() {
      return _c1DataRow.IsFieldValueNull(9);
    }

    public void SetidRolTipoPrestamoNull() {
      _c1DataRow.SetFieldValueNull(9);
    }

    public static string FieldNameidRolTipoPrestamo {
      get {
        return "idRolTipoPrestamo";
      }
    }

    public int idSucursal {
      get {
        return (int)_c1DataRow.GetFieldValueNotNull(10);
      }
      set {
        _c1DataRow.SetFieldValue(10, value);
      }
    }

    public bool IsidSucursalNull() {
      return _c1DataRow.IsFieldValueNull(10);
    }

    public void SetidSucursalNull() {
      _c1DataRow.SetFieldValueNull(10);
    }

    public static string FieldNameidSucursal {
      get {
        return "idSucursal";
      }
    }

    public double Interes {
      get {
        return (double)_c1DataRow.GetFieldValueNotNull(11);
      }
      set {
        _c1DataRow.SetFieldValue(11, value);
      }
    }

    public bool IsInteresNull() {
      return _c1DataRow.IsFieldValueNull(11);
    }

    public void SetInteresNull() {
      _c1DataRow.SetFieldValueNull(11);
    }

    public static string FieldNameInteres {
      get {
        return "Interes";
      }
    }

    /// <summary>
    /// Read as int, so a schema column of any other integer width fails the unboxing cast.
    /// </summary>
    public int NumCuotas {
      get {
        return (int)_c1DataRow.GetFieldValueNotNull(12);
      }
      set {
        _c1DataRow.SetFieldValue(12, value);
      }
    }

    public bool IsNumCuotasNull() {
      return _c1DataRow.IsFieldValueNull(12);
    }

    public void SetNumCuotasNull() {
      _c1DataRow.SetFieldValueNull(12);
    }

    public static string FieldNameNumCuotas {
      get {
        return "NumCuotas";
      }
    }

    public System.DateTime UltimoPago {
      get {
        return (System.DateTime)_c1DataRow.GetFieldValueNotNull(13);
      }
      set {
        _c1DataRow.SetFieldValue(13, value);
      }
    }

    public bool IsUltimoPagoNull() {
      return _c1DataRow.IsFieldValueNull(13);
    }

    public void SetUltimoPagoNull() {
      _c1DataRow.SetFieldValueNull(13);
    }

    public static string FieldNameUltimoPago {
      get {
        return "UltimoPago";
      }
    }

    public double ValorCuota {
      get {
        return (double)_c1DataRow.GetFieldValueNotNull(14);
      }
      set {
        _c1DataRow.SetFieldValue(14, value);
      }
    }

    public bool IsValorCuotaNull() {
      return _c1DataRow.IsFieldValueNull(14);
    }

    public void SetValorCuotaNull() {
      _c1DataRow.SetFieldValueNull(14);
    }

    public static string FieldNameValorCuota {
      get {
        return "ValorCuota";
      }
    }

    public double PorcInteres {
      get {
        return (double)_c1DataRow.GetFieldValueNotNull(15);
      }
      set {
        _c1DataRow.SetFieldValue(15, value);
      }
    }

    public bool IsPorcInteresNull() {
      return _c1DataRow.IsFieldValueNull(15);
    }

    public void SetPorcInteresNull() {
      _c1DataRow.SetFieldValueNull(15);
    }

    public static string FieldNamePorcInteres {
      get {
        return "PorcInteres";
      }
    }

    public double TotalaPagar {
      get {
        return (double)_c1DataRow.GetFieldValueNotNull(16);
      }
      set {
        _c1DataRow.SetFieldValue(16, value);
      }
    }

    public bool IsTotalaPagarNull() {
      return _c1DataRow.IsFieldValueNull(16);
    }

    public void SetTotalaPagarNull() {
      _c1DataRow.SetFieldValueNull(16);
    }

    public static string FieldNameTotalaPagar {
      get {
        return "TotalaPagar";
      }
    }

    /// <summary>
    /// Last ordinal of this view. A new column appended to the schema would take ordinal 18.
    /// </summary>
    public int idEmpresa {
      get {
        return (int)_c1DataRow.GetFieldValueNotNull(17);
      }
      set {
        _c1DataRow.SetFieldValue(17, value);
      }
    }

    public bool IsidEmpresaNull() {
      return _c1DataRow.IsFieldValueNull(17);
    }

    public void SetidEmpresaNull() {
      _c1DataRow.SetFieldValueNull(17);
    }

    public static string FieldNameidEmpresa {
      get {
        return "idEmpresa";
      }
    }
    /// <summary>
    /// Fetches the child rows through the relation name and wraps each with the internal
    /// constructor, skipping Obj's rowset check. Order follows the array returned by GetChildRows.
    /// For example, three children give an array of length 3 with objs[0] wrapping rows[0]; no
    /// children gives a zero-length array.
    /// </summary>
    public RolPrestamoDetalleRow[] GetRolPrestamoDetalleRows() {
      // This literal must stay identical to RelationNameRolPrestamo___RolPrestamoDetalle and to
      // the one in GetRolPrestamoRow, or the navigation finds no relation.
      C1DataRow[] rows = _c1DataRow.GetChildRows("RolPrestamo - RolPrestamoDetalle");
      int len = rows.Length;
      RolPrestamoDetalleRow[] objs = new RolPrestamoDetalleRow[len];
      for(int i = 0; i < len; i++) {
        objs[i] = new RolPrestamoDetalleRow(rows[i]);
      }
      return objs;
    }

    /// <summary>
    /// Exposes the relation name used by both navigation methods, for code that calls GetChildRows
    /// or GetParentRow itself.
    /// </summary>
    public static string RelationNameRolPrestamo___RolPrestamoDetalle {
      get {
        return "RolPrestamo - RolPrestamoDetalle";
      }
    }
  }
  /// <summary>
  /// Wraps a single RolPrestamoDetalle row; its columns run from ordinal 0 (CapCobrado) to 11
  /// (idEmpresa).
  /// </summary>
  public class RolPrestamoDetalleRow {

    private C1DataRow _c1DataRow;

    internal RolPrestamoDetalleRow(C1DataRow row) {
      _c1DataRow = row;
    }

    /// <summary>
    /// Same guard as RolPrestamoRow.Obj, but against the RolPrestamoDetalle view, so a parent row
    /// passed here yields null.
    /// </summary>
    public static RolPrestamoDetalleRow Obj(C1DataRow row) {
      if((row == null) || !row.CheckFullRowsetName("dsRolRenta", "RolPrestamoDetalle"))
        return null;
      return new RolPrestamoDetalleRow(row);
    }

    public C1DataRow Row {
      get {
        return _c1DataRow;
      }
    }

    public static string TableViewName {
      get {
        return "RolPrestamoDetalle";
      }
    }

    /// <summary>
    /// Ordinal 0 of this view. Capital is at 1 here but at 0 in RolPrestamoRow, so each class must
    /// keep its own numbering.
    /// </summary>
    public double CapCobrado {
      get {
        return (double)_c1DataRow.GetFieldValueNotNull(0);
      }
      set {
        _c1DataRow.SetFieldValue(0, value);
      }
    }

    public bool IsCapCobradoNull() {
      return _c1DataRow.IsFieldValueNull(0);
    }

    public void SetCapCobradoNull() {
      _c1DataRow.SetFieldValueNull(0);
    }

    public static string FieldNameCapCobrado {
      get {
        return "CapCobrado";
      }
    }

    public double Capital {
      get {
        return (double)_c1DataRow.GetFieldValueNotNull(1);
      }
      set {
        _c1DataRow.SetFieldValue(1, value);
      }
    }

    public bool IsCapitalNull() {
      return _c1DataRow.IsFieldValueNull(1);
    }

    public void SetCapitalNull() {
      _c1DataRow.SetFieldValueNull(1);
    }

    public static string FieldNameCapital {
      get {
        return "Capital";
      }
    }

    public System.DateTime FechaCobro {
      get {
        return (System.DateTime)_c1DataRow.GetFieldValueNotNull(2);
      }
      set {
        _c1DataRow.SetFieldValue(2, value);
      }
    }

    public bool IsFechaCobroNull() {
      return _c1DataRow.IsFieldValueNull(2);
    }

    public void SetFechaCobroNull() {
      _c1DataRow.SetFieldValueNull(2);
    }

    public static string FieldNameFechaCobro {
      get {
        return "FechaCobro";
      }
    }

    public System.DateTime FechaPropuesta {
      get {
        return (System.DateTime)_c1DataRow.GetFieldValueNotNull(3);
      }
      set {
        _c1DataRow.SetFieldValue(3, value);
      }
    }

    public bool IsFechaPropuestaNull() {
      return _c1DataRow.IsFieldValueNull(3);
    }

    public void SetFechaPropuestaNull() {
      _c1DataRow.SetFieldValueNull(3);
    }

    public static string FieldNameFechaPropuesta {
      get {
        return "FechaPropuesta";
      }
    }

    /// <summary>
    /// Column 4, the child-side column of the same name as the parent's key column at ordinal 8.
    /// </summary>
    public int idRolPrestamo {
      get {
        return (int)_c1DataRow.GetFieldValueNotNull(4);
      }
      set {
        _c1DataRow.SetFieldValue(4, value);
      }
    }

    public bool IsidRolPrestamoNull() {
      return _c1DataRow.IsFieldValueNull(4);
    }

    public void SetidRolPrestamoNull() {
      _c1DataRow.SetFieldValueNull(4);
    }

    public static string FieldNameidRolPrestamo {
      get {
        return "idRolPrestamo";
      }
    }

    public int idRolPrestDet {
      get {
        return (int)_c1DataRow.GetFieldValueNotNull(5);
      }
      set {
        _c1DataRow.SetFieldValue(5, value);
      }
    }

    public bool IsidRolPrestDetNull() {
      return _c1DataRow.IsFieldValueNull(5);
    }

    public void SetidRolPrestDetNull() {
      _c1DataRow.SetFieldValueNull(5);
    }

    public static string FieldNameidRolPrestDet {
      get {
        return "idRolPrestDet";
      }
    }

    public int idSucursal {
      get {
        return (int)_c1DataRow.GetFieldValueNotNull(6);
      }
      set {
        _c1DataRow.SetFieldValue(6, value);
      }
    }

    public bool IsidSucursalNull() {
      return _c1DataRow.IsFieldValueNull(6);
    }

    public void SetidSucursalNull() {
      _c1DataRow.SetFieldValueNull(6);
    }

    public static string FieldNameidSucursal {
      get {
        return "idSucursal";
      }
    }

    public int idTipoPrestamo {
      get {
        return (int)_c1DataRow.GetFieldValueNotNull(7);
      }
      set {
        _c1DataRow.SetFieldValue(7, value);
      }
    }

    public bool IsidTipoPrestamoNull() {
      return _c1DataRow.IsFieldValueNull(7);
    }

    public void SetidTipoPrestamoNull() {
      _c1DataRow.SetFieldValueNull(7);
    }

    public static string FieldNameidTipoPrestamo {
      get {
        return "idTipoPrestamo";
      }
    }

    public double IntCobrado {
      get {
        return (double)_c1DataRow.GetFieldValueNotNull(8);
      }
      set {
        _c1DataRow.SetFieldValue(8, value);
      }
    }

    public bool IsIntCobradoNull() {
      return _c1DataRow.IsFieldValueNull(8);
    }

    public void SetIntCobradoNull() {
      _c1DataRow.SetFieldValueNull(8);
    }

    public static string FieldNameIntCobrado {
      get {
        return "IntCobrado";
      }
    }

    public double Interes {
      get {
        return (double)_c1DataRow.GetFieldValueNotNull(9);
      }
      set {
        _c1DataRow.SetFieldValue(9, value);
      }
    }

    public bool IsInteresNull() {
      return _c1DataRow.IsFieldValueNull(9);
    }

    public void SetInteresNull() {
      _c1DataRow.SetFieldValueNull(9);
    }

    public static string FieldNameInteres {
      get {
        return "Interes";
      }
    }

    /// <summary>
    /// Unboxed as double with no null test, so check IsSaldoNull before reading.
    /// </summary>
    public double Saldo {
      get {
        return (double)_c1DataRow.GetFieldValueNotNull(10);
      }
      set {
        _c1DataRow.SetFieldValue(10, value);
      }
    }

    public bool IsSaldoNull() {
      return _c1DataRow.IsFieldValueNull(10);
    }

    public void SetSaldoNull() {
      _c1DataRow.SetFieldValueNull(10);
    }

    public static string FieldNameSaldo {
      get {
        return "Saldo";
      }
    }

    /// <summary>
    /// Last ordinal of this view.
    /// </summary>
    public int idEmpresa {
      get {
        return (int)_c1DataRow.GetFieldValueNotNull(11);
      }
      set {
        _c1DataRow.SetFieldValue(11, value);
      }
    }

    public bool IsidEmpresaNull() {
      return _c1DataRow.IsFieldValueNull(11);
    }

    public void SetidEmpresaNull() {
      _c1DataRow.SetFieldValueNull(11);
    }

    public static string FieldNameidEmpresa {
      get {
        return "idEmpresa";
      }
    }
    /// <summary>
    /// Returns null when GetParentRow finds no parent. Otherwise the parent is wrapped without
    /// Obj's rowset check.
    /// </summary>
    public RolPrestamoRow GetRolPrestamoRow() {
      C1DataRow row = _c1DataRow.GetParentRow("RolPrestamo - RolPrestamoDetalle");
      return (row != null) ? new RolPrestamoRow(row) : null;
    }
  }
}
