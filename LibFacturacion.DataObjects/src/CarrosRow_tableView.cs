/*
 * Wraps one row of the Carros rowset in the dsOrdenMov data set and exposes each column as a typed
 * property bound to a fixed column ordinal of the underlying C1DataRow. Callers get a wrapper from
 * Obj, which accepts only rows of that rowset, and then read or assign properties. Every setter
 * writes straight into the wrapped row, so other holders of that row see the change. Each column
 * also has an Is...Null test and a Set...Null method. The test is how to check a field before its
 * typed getter casts the stored value.
 */
using C1.Data;

namespace LibFacturacion.DataObjects
{
public class CarrosRow_tableView
{
  
  /// <summary>
  /// This is the wrapper's only state. It is assigned once in the constructor and never reassigned,
  /// so a wrapper stays bound to one row for its whole lifetime.
  /// </summary>
  C1DataRow _c1DataRow;
  /// <summary>
  /// The constructor is internal, so code outside this assembly must go through Obj, which does the
  /// rowset check. The constructor itself accepts any row, including null.
  /// </summary>
  internal CarrosRow_tableView(C1DataRow r)  {    _c1DataRow = r;  }
  
  /// <summary>
  /// Returns null both for a null row and for a row from any rowset other than Carros in
  /// dsOrdenMov, so callers must null-check the result. Because of short-circuit &amp;&amp;,
  /// CheckFullRowsetName is never called on a null row.
  /// </summary>
  public static CarrosRow_tableView Obj(C1.Data.C1DataRow r) { return r != null && r.CheckFullRowsetName("dsOrdenMov", "Carros") ? new CarrosRow_tableView(r) : null; }
  
  // the underlying row
  public C1DataRow Row {  get { return _c1DataRow; }  }

  
  // dbname: idCarro
  // psname: idCarro
  public int idCarro
  {
    // Ordinal 0 is positional. Every index in this class must follow the column order of the
    // Carros rowset, and reordering those columns would silently point properties at the wrong
    // fields. The (int) cast unboxes, so the stored object must be a boxed int; a boxed long or
    // decimal throws InvalidCastException.
    get {  return (int)_c1DataRow.GetFieldValueNotNull(0);              }
    set {          _c1DataRow.SetFieldValue(0, value);                  }
  }
  /// <summary>
  /// The idCarro getter returns a plain int and has no way to signal absence, so call this first
  /// whenever the field may be unset.
  /// </summary>
  public bool IsidCarroNull() { return _c1DataRow.IsFieldValueNull(0); }
  public void SetidCarroNull() { _c1DataRow.SetFieldValueNull(0); }

  
  // dbname: idArticulo
  // psname: idArticulo
  public int  idArticulo
  {
    get {  return (int )_c1DataRow.GetFieldValueNotNull(1);              }
    set {          _c1DataRow.SetFieldValue(1, value);                  }
  }
  public bool IsidArticuloNull() { return _c1DataRow.IsFieldValueNull(1); }
  public void SetidArticuloNull() { _c1DataRow.SetFieldValueNull(1); }

  
  // dbname: Placa
  // psname: Placa
  public string Placa
  {
    // String columns use a reference cast: a stored string passes through unchanged, and any other
    // stored type throws InvalidCastException.
    get {  return (string)_c1DataRow.GetFieldValueNotNull(2);              }
    set {          _c1DataRow.SetFieldValue(2, value);                  }
  }
  public bool IsPlacaNull() { return _c1DataRow.IsFieldValueNull(2); }
  public void SetPlacaNull() { _c1DataRow.SetFieldValueNull(2); }

  
  // dbname: Color
  // psname: Color
  public string Color
  {
    get {  return (string)_c1DataRow.GetFieldValueNotNull(3);              }
    set {          _c1DataRow.SetFieldValue(3, value);                  }
  }
  public bool IsColorNull() { return _c1DataRow.IsFieldValueNull(3); }
  public void SetColorNull() { _c1DataRow.SetFieldValueNull(3); }

  
  // dbname: Anio
  // psname: Anio
  public string Anio
  {
    // Anio is typed as string, not a number, so callers that need a numeric year must parse it
    // themselves.
    get {  return (string)_c1DataRow.GetFieldValueNotNull(4);              }
    set {          _c1DataRow.SetFieldValue(4, value);                  }
  }
  public bool IsAnioNull() { return _c1DataRow.IsFieldValueNull(4); }
  public void SetAnioNull() { _c1DataRow.SetFieldValueNull(4); }

  
  // dbname: Marca
  // psname: Marca
  public string Marca
  {
    get {  return (string)_c1DataRow.GetFieldValueNotNull(5);              }
    set {          _c1DataRow.SetFieldValue(5, value);                  }
  }
  public bool IsMarcaNull() { return _c1DataRow.IsFieldValueNull(5); }
  public void SetMarcaNull() { _c1DataRow.SetFieldValueNull(5); }

  
  // dbname: Modelo
  // psname: Modelo
  public string Modelo
  {
    get {  return (string)_c1DataRow.GetFieldValueNotNull(6);              }
    set {          _c1DataRow.SetFieldValue(6, value);                  }
  }
  public bool IsModeloNull() { return _c1DataRow.IsFieldValueNull(6); }
  public void SetModeloNull() { _c1DataRow.SetFieldValueNull(6); }

  
  // dbname: Tamanio
  // psname: Tamanio
  public string Tamanio
  {
    get {  return (string)_c1DataRow.GetFieldValueNotNull(7);              }
    set {          _c1DataRow.SetFieldValue(7, value);                  }
  }
  public bool IsTamanioNull() { return _c1DataRow.IsFieldValueNull(7); }
  public void SetTamanioNull() { _c1DataRow.SetFieldValueNull(7); }

  
  // dbname: Estado
  // psname: Estado
  public string Estado
  {
    get {  return (string)_c1DataRow.GetFieldValueNotNull(8);              }
    set {          _c1DataRow.SetFieldValue(8, value);                  }
  }
  public bool IsEstadoNull() { return _c1DataRow.IsFieldValueNull(8); }
  public void SetEstadoNull() { _c1DataRow.SetFieldValueNull(8); }

  
  // dbname: Licencia
  // psname: Licencia
  public string Licencia
  {
    get {  return (string)_c1DataRow.GetFieldValueNotNull(9);              }
    set {          _c1DataRow.SetFieldValue(9, value);                  }
  }
  public bool IsLicenciaNull() { return _c1DataRow.IsFieldValueNull(9); }
  public void SetLicenciaNull() { _c1DataRow.SetFieldValueNull(9); }

  
  // dbname: Millas
  // psname: Millas
  public string Millas
  {
    get {  return (string)_c1DataRow.GetFieldValueNotNull(10);              }
    // Millas is also a string column, so numeric readings have to be converted before assignment
    // and parsed after reading.
    set {          _c1DataRow.SetFieldValue(10, value);                  }
  }
  public bool IsMillasNull() { return _c1DataRow.IsFieldValueNull(10); }
  public void SetMillasNull() { _c1DataRow.SetFieldValueNull(10); }

  
  // dbname: Numero
  // psname: Numero
  public string Numero
  {
    get {  return (string)_c1DataRow.GetFieldValueNotNull(11);              }
    set {          _c1DataRow.SetFieldValue(11, value);                  }
  }
  public bool IsNumeroNull() { return _c1DataRow.IsFieldValueNull(11); }
  public void SetNumeroNull() { _c1DataRow.SetFieldValueNull(11); }

  
  // dbname: Equipo
  // psname: Equipo
  public string Equipo
  {
    get {  return (string)_c1DataRow.GetFieldValueNotNull(12);              }
    // Equipo at ordinal 12 is the last mapped column, so the wrapper covers 13 columns, 0 through
    // 12. Any further columns can be reached only through Row.
    set {          _c1DataRow.SetFieldValue(12, value);                  }
  }
  public bool IsEquipoNull() { return _c1DataRow.IsFieldValueNull(12); }
  public void SetEquipoNull() { _c1DataRow.SetFieldValueNull(12); }
}
}
