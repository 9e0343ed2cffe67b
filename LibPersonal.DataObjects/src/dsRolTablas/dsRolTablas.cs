/*
 * Typed wrappers over C1DataRow for four table views of the dsRolTablas data set:
 * RolRelacionTrabajo, RolTipoEmpleador, RolCargo and RolDepartamento. Each class holds one row and
 * reads or writes its columns by fixed ordinals, with a paired null test and null setter for every
 * column, and exposes its table and column names as static strings. A wrapper is obtained through
 * its static Obj, which returns null for a null row or a row of any other view. None of the four
 * classes navigates to another, so each is used on its own.
 */
using C1.Data;

namespace LibPersonal.DataObjects.dsRolTablas {

  /// <summary>
  /// Wraps one RolRelacionTrabajo row, with columns at ordinals 0 (idRelacionTrabajo), 1 (Codigo)
  /// and 2 (Relacion).
  /// </summary>
  public class RolRelacionTrabajoRow {

    /// <summary>
    /// Accessors work on this row directly with no caching, so every wrapper of the same row shares
    /// its values.
    /// </summary>
    private C1DataRow _c1DataRow;

    /// <summary>
    /// Skips the rowset check; callers outside the assembly get instances only through Obj.
    /// </summary>
    internal RolRelacionTrabajoRow(C1DataRow row) {
      _c1DataRow = row;
    }

    /// <summary>
    /// For example, a RolCargo row from the same data set still returns null, because the view name
    /// differs.
    /// </summary>
    public static RolRelacionTrabajoRow Obj(C1DataRow row) {
      if((row == null) || !row.CheckFullRowsetName("dsRolTablas", "RolRelacionTrabajo"))
        return null;
      return new RolRelacionTrabajoRow(row);
    }

    public C1DataRow Row {
      get {
        return _c1DataRow;
      }
    }

    public static string TableViewName {
      get {
        return "RolRelacionTrabajo";
      }
    }

    /// <summary>
    /// The int unboxing has no null test, so call IsidRelacionTrabajoNull first when the column may
    /// be empty.
    /// </summary>
    public int idRelacionTrabajo {
      get {
        return (int)_c1DataRow.GetFieldValueNotNull(0);
      }
      set {
        _c1DataRow.SetFieldValue(0, value);
      }
    }

    public bool IsidRelacionTrabajoNull() {
      return _c1DataRow.IsFieldValueNull(0);
    }

    public void SetidRelacionTrabajoNull() {
      _c1DataRow.SetFieldValueNull(0);
    }

    public static string FieldNameidRelacionTrabajo {
      get {
        return "idRelacionTrabajo";
      }
    }

    /// <summary>
    /// A string cast lets a null reference through but throws on any non-string object in column 1.
    /// </summary>
    public string Codigo {
      get {
        return (string)_c1DataRow.GetFieldValueNotNull(1);
      }
      set {
        _c1DataRow.SetFieldValue(1, value);
      }
    }

    public bool IsCodigoNull() {
      return _c1DataRow.IsFieldValueNull(1);
    }

    public void SetCodigoNull() {
      _c1DataRow.SetFieldValueNull(1);
    }

    public static string FieldNameCodigo {
      get {
        return "Codigo";
      }
    }

    public string Relacion {
      get {
        return (string)_c1DataRow.GetFieldValueNotNull(2);
      }
      set {
        _c1DataRow.SetFieldValue(2, value);
      }
    }

    public bool IsRelacionNull() {
      return _c1DataRow.IsFieldValueNull(2);
    }

    public void SetRelacionNull() {
      _c1DataRow.SetFieldValueNull(2);
    }

    public static string FieldNameRelacion {
      get {
        return "Relacion";
      }
    }
  }
  /// <summary>
  /// Wraps one RolTipoEmpleador row with three columns; the key is at ordinal 0, followed by Codigo
  /// and Tipo.
  /// </summary>
  public class RolTipoEmpleadorRow {

    private C1DataRow _c1DataRow;

    internal RolTipoEmpleadorRow(C1DataRow row) {
      _c1DataRow = row;
    }

    /// <summary>
    /// Returns null unless the row belongs to dsRolTablas/RolTipoEmpleador.
    /// </summary>
    public static RolTipoEmpleadorRow Obj(C1DataRow row) {
      if((row == null) || !row.CheckFullRowsetName("dsRolTablas", "RolTipoEmpleador"))
        return null;
      return new RolTipoEmpleadorRow(row);
    }

    public C1DataRow Row {
      get {
        return _c1DataRow;
      }
    }

    public static string TableViewName {
      get {
        return "RolTipoEmpleador";
      }
    }

    public int idRolTipoEmpleador {
      get {
        return (int)_c1DataRow.GetFieldValueNotNull(0);
      }
      set {
        _c1DataRow.SetFieldValue(0, value);
      }
    }

    public bool IsidRolTipoEmpleadorNull() {
      return _c1DataRow.IsFieldValueNull(0);
    }

    public void SetidRolTipoEmpleadorNull() {
      _c1DataRow.SetFieldValueNull(0);
    }

    public static string FieldNameidRolTipoEmpleador {
      get {
        return "idRolTipoEmpleador";
      }
    }

    /// <summary>
    /// Codigo sits at ordinal 1 here and in RolRelacionTrabajoRow but at 2 in RolCargoRow, so
    /// ordinals are never shared across classes.
    /// </summary>
    public string Codigo {
      get {
        return (string)_c1DataRow.GetFieldValueNotNull(1);
      }
      set {
        _c1DataRow.SetFieldValue(1, value);
      }
    }

    public bool IsCodigoNull() {
      return _c1DataRow.IsFieldValueNull(1);
    }

    public void SetCodigoNull() {
      _c1DataRow.SetFieldValueNull(1);
    }

    public static string FieldNameCodigo {
      get {
        return "Codigo";
      }
    }

    public string Tipo {
      get {
        return (string)_c1DataRow.GetFieldValueNotNull(2);
      }
      set {
        _c1DataRow.SetFieldValue(2, value);
      }
    }

    public bool IsTipoNull() {
      return _c1DataRow.IsFieldValueNull(2);
    }

    public void SetTipoNull() {
      _c1DataRow.SetFieldValueNull(2);
    }

    public static string FieldNameTipo {
      get {
        return "Tipo";
      }
    }
  }
  /// <summary>
  /// Wraps one RolCargo row with five columns, from idCargo at 0 to idEmpresa at 4.
  /// </summary>
  public class RolCargoRow {

    private C1DataRow _c1DataRow;

    internal RolCargoRow(C1DataRow row) {
      _c1DataRow = row;
    }

    /// <summary>
    /// Returns null unless the row belongs to dsRolTablas/RolCargo.
    /// </summary>
    public static RolCargoRow Obj(C1DataRow row) {
      if((row == null) || !row.CheckFullRowsetName("dsRolTablas", "RolCargo"))
        return null;
      return new RolCargoRow(row);
    }

    public C1DataRow Row {
      get {
        return _c1DataRow;
      }
    }

    public static string TableViewName {
      get {
        return "RolCargo";
      }
    }

    public int idCargo {
      get {
        return (int)_c1DataRow.GetFieldValueNotNull(0);
      }
      set {
        _c1DataRow.SetFieldValue(0, value);
      }
    }

    public bool IsidCargoNull() {
      return _c1DataRow.IsFieldValueNull(0);
    }

    public void SetidCargoNull() {
      _c1DataRow.SetFieldValueNull(0);
    }

    public static string FieldNameidCargo {
      get {
        return "idCargo";
      }
    }

    public string Descripcion {
      get {
        return (string)_c1DataRow.GetFieldValueNotNull(1);
      }
      set {
        _c1DataRow.SetFieldValue(1, value);
      }
    }

    public bool IsDescripcionNull() {
      return _c1DataRow.IsFieldValueNull(1);
    }

    public void SetDescripcionNull() {
      _c1DataRow.SetFieldValueNull(1);
    }

    public static string FieldNameDescripcion {
      get {
        return "Descripcion";
      }
    }

    /// <summary>
    /// Ordinal 2 here, because Descripcion takes 1 in this view.
    /// </summary>
    public string Codigo {
      get {
        return (string)_c1DataRow.GetFieldValueNotNull(2);
      }
      set {
        _c1DataRow.SetFieldValue(2, value);
      }
    }

    public bool IsCodigoNull() {
      return _c1DataRow.IsFieldValueNull(2);
    }

    public void SetCodigoNull() {
      _c1DataRow.SetFieldValueNull(2);
    }

    public static string FieldNameCodigo {
      get {
        return "Codigo";
      }
    }

    /// <summary>
    /// Unboxes to bool, so an empty Borrar column throws on read; test IsBorrarNull first.
    /// </summary>
    public bool Borrar {
      get {
        return (bool)_c1DataRow.GetFieldValueNotNull(3);
      }
      set {
        _c1DataRow.SetFieldValue(3, value);
      }
    }

    public bool IsBorrarNull() {
      return _c1DataRow.IsFieldValueNull(3);
    }

    public void SetBorrarNull() {
      _c1DataRow.SetFieldValueNull(3);
    }

    public static string FieldNameBorrar {
      get {
        return "Borrar";
      }
    }

    /// <summary>
    /// Last ordinal of this view. Renumbering the schema means updating this accessor and its two
    /// null helpers together.
    /// </summary>
    public int idEmpresa {
      get {
        return (int)_c1DataRow.GetFieldValueNotNull(4);
      }
      set {
        _c1DataRow.SetFieldValue(4, value);
      }
    }

    public bool IsidEmpresaNull() {
      return _c1DataRow.IsFieldValueNull(4);
    }

    public void SetidEmpresaNull() {
      _c1DataRow.SetFieldValueNull(4);
    }

    public static string FieldNameidEmpresa {
      get {
        return "idEmpresa";
      }
    }
  }
  /// <summary>
  /// Wraps one RolDepartamento row with four columns; it has the same layout as RolCargoRow except
  /// there is no Codigo, so Borrar and idEmpresa shift down to 2 and 3.
  /// </summary>
  public class RolDepartamentoRow {

    private C1DataRow _c1DataRow;

    internal RolDepartamentoRow(C1DataRow row) {
      _c1DataRow = row;
    }

    /// <summary>
    /// Returns null unless the row belongs to dsRolTablas/RolDepartamento.
    /// </summary>
    public static RolDepartamentoRow Obj(C1DataRow row) {
      if((row == null) || !row.CheckFullRowsetName("dsRolTablas", "RolDepartamento"))
        return null;
      return new RolDepartamentoRow(row);
    }

    public C1DataRow Row {
      get {
        return _c1DataRow;
      }
    }

    public static string TableViewName {
      get {
        return "RolDepartamento";
      }
    }

    public int idDepartamento {
      get {
        return (int)_c1DataRow.GetFieldValueNotNull(0);
      }
      set {
        _c1DataRow.SetFieldValue(0, value);
      }
    }

    public bool IsidDepartamentoNull() {
      return _c1DataRow.IsFieldValueNull(0);
    }

    public void SetidDepartamentoNull() {
      _c1DataRow.SetFieldValueNull(0);
    }

    public static string FieldNameidDepartamento {
      get {
        return "idDepartamento";
      }
    }

    public string Descripcion {
      get {
        return (string)_c1DataRow.GetFieldValueNotNull(1);
      }
      set {
        _c1DataRow.SetFieldValue(1, value);
      }
    }

    public bool IsDescripcionNull() {
      return _c1DataRow.IsFieldValueNull(1);
    }

    public void SetDescripcionNull() {
      _c1DataRow.SetFieldValueNull(1);
    }

    public static string FieldNameDescripcion {
      get {
        return "Descripcion";
      }
    }

    /// <summary>
    /// Ordinal 2 here versus 3 in RolCargoRow, so the two Borrar accessors cannot be copied between
    /// classes unchanged.
    /// </summary>
    public bool Borrar {
      get {
        return (bool)_c1DataRow.GetFieldValueNotNull(2);
      }
      set {
        _c1DataRow.SetFieldValue(2, value);
      }
    }

    public bool IsBorrarNull() {
      return _c1DataRow.IsFieldValueNull(2);
    }

    public void SetBorrarNull() {
      _c1DataRow.SetFieldValueNull(2);
    }

    public static string FieldNameBorrar {
      get {
        return "Borrar";
      }
    }

    /// <summary>
    /// Unboxed as int with no null test. Read IsidEmpresaNull first on rows where it may be empty.
    /// </summary>
    public int idEmpresa {
      get {
        return (int)_c1DataRow.GetFieldValueNotNull(3);
      }
      set {
        _c1DataRow.SetFieldValue(3, value);
      }
    }

    public bool IsidEmpresaNull() {
      return _c1DataRow.IsFieldValueNull(3);
    }

    public void SetidEmpresaNull() {
      _c1DataRow.SetFieldValueNull(3);
    }

    public static string FieldNameidEmpresa {
      get {
        return "idEmpresa";
      }
    }
  }
}
