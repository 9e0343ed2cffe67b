/*
 * Exposes one row of the OrdenMovilizacion rowset in the dsOrdenMov data set as typed properties
 * over a wrapped C1DataRow, each bound to a fixed column ordinal from 0 to 42. Obj is the entry
 * point: it checks that the row belongs to that rowset and returns null otherwise. Reads go
 * through GetFieldValueNotNull with an unboxing or reference cast, and writes go through
 * SetFieldValue. Each column's Is...Null and Set...Null methods test or clear it. The class holds
 * no state besides the row, so every read reflects the row's current contents and every write
 * changes that row directly.
 */
using System;
using C1.Data;

namespace LibFacturacion.DataObjects
{
public class OrdenMovilizacionRow_tableView
{
  
  /// <summary>
  /// This field is used by every accessor and assigned only in the constructor. Two wrappers built
  /// over the same row therefore see each other's writes.
  /// </summary>
  C1DataRow _c1DataRow;
  /// <summary>
  /// Internal, so callers outside this assembly get instances only through Obj. The constructor
  /// itself performs no null or rowset check.
  /// </summary>
  internal OrdenMovilizacionRow_tableView(C1DataRow r)  {    _c1DataRow = r;  }
  
  /// <summary>
  /// Returns null for a null row or for a row whose full rowset name is not OrdenMovilizacion in
  /// dsOrdenMov. For example, passing a Carros row yields null rather than a wrapper reading that
  /// row by the wrong ordinals. The &amp;&amp; skips CheckFullRowsetName when the row is null.
  /// </summary>
  public static OrdenMovilizacionRow_tableView Obj(C1.Data.C1DataRow r) { return r != null && r.CheckFullRowsetName("dsOrdenMov", "OrdenMovilizacion") ? new OrdenMovilizacionRow_tableView(r) : null; }
  
  // the underlying row
  public C1DataRow Row {  get { return _c1DataRow; }  }

  
  // dbname: idMovilizacion
  // psname: idMovilizacion
  public int idMovilizacion
  {
    // Ordinals are positional and must match the rowset's column order. Inserting or moving a
    // column there shifts every later property onto the wrong field, with no compile-time error.
    get {  return (int)_c1DataRow.GetFieldValueNotNull(0);              }
    set {          _c1DataRow.SetFieldValue(0, value);                  }
  }
  /// <summary>
  /// The int getter cannot express absence, so test this before reading idMovilizacion whenever the
  /// field may be unset.
  /// </summary>
  public bool IsidMovilizacionNull() { return _c1DataRow.IsFieldValueNull(0); }
  public void SetidMovilizacionNull() { _c1DataRow.SetFieldValueNull(0); }

  
  // dbname: idArticulo
  // psname: idArticulo
  public int idArticulo
  {
    get {  return (int)_c1DataRow.GetFieldValueNotNull(1);              }
    set {          _c1DataRow.SetFieldValue(1, value);                  }
  }
  public bool IsidArticuloNull() { return _c1DataRow.IsFieldValueNull(1); }
  public void SetidArticuloNull() { _c1DataRow.SetFieldValueNull(1); }

  
  // dbname: idCarro
  // psname: idCarro
  public int idCarro
  {
    // idArticulo and idCarro sit at ordinals 1 and 2 here but at 1 and 0 in CarrosRow_tableView,
    // so index literals cannot be copied between these wrappers.
    get {  return (int)_c1DataRow.GetFieldValueNotNull(2);              }
    set {          _c1DataRow.SetFieldValue(2, value);                  }
  }
  public bool IsidCarroNull() { return _c1DataRow.IsFieldValueNull(2); }
  public void SetidCarroNull() { _c1DataRow.SetFieldValueNull(2); }

  
  // dbname: CodArt
  // psname: CodArt
  public string CodArt
  {
    // A reference cast is used here: a stored string passes through unchanged, and any other
    // stored type throws InvalidCastException.
    get {  return (string)_c1DataRow.GetFieldValueNotNull(3);              }
    set {          _c1DataRow.SetFieldValue(3, value);                  }
  }
  public bool IsCodArtNull() { return _c1DataRow.IsFieldValueNull(3); }
  public void SetCodArtNull() { _c1DataRow.SetFieldValueNull(3); }

  
  // dbname: Fecha
  // psname: Fecha
  public DateTime Fecha
  {
    // The unboxing needs exactly a boxed DateTime. A date held as a string in the row throws
    // InvalidCastException instead of being parsed.
    get {  return (DateTime)_c1DataRow.GetFieldValueNotNull(4);              }
    // The full DateTime is passed on, including its time of day; no truncation to the date happens
    // here.
    set {          _c1DataRow.SetFieldValue(4, value);                  }
  }
  public bool IsFechaNull() { return _c1DataRow.IsFieldValueNull(4); }
  public void SetFechaNull() { _c1DataRow.SetFieldValueNull(4); }

  
  // dbname: Cabezal
  // psname: Cabezal
  public string Cabezal
  {
    get {  return (string)_c1DataRow.GetFieldValueNotNull(5);              }
    set {          _c1DataRow.SetFieldValue(5, value);                  }
  }
  public bool IsCabezalNull() { return _c1DataRow.IsFieldValueNull(5); }
  public void SetCabezalNull() { _c1DataRow.SetFieldValueNull(5); }

  
  // dbname: Galones
  // psname: Galones
  public double Galones
  {
    // The (double) unboxing cast accepts only a boxed double. If the row held a boxed decimal
    // 12.5m, this throws InvalidCastException even though 12.5 fits a double. The same rule holds
    // for every double property in this class.
    get {  return (double)_c1DataRow.GetFieldValueNotNull(6);              }
    set {          _c1DataRow.SetFieldValue(6, value);                  }
  }
  public bool IsGalonesNull() { return _c1DataRow.IsFieldValueNull(6); }
  public void SetGalonesNull() { _c1DataRow.SetFieldValueNull(6); }

  
  // dbname: ValorGalon
  // psname: ValorGalon
  public double ValorGalon
  {
    // ValorGalon is an independent column. The class computes no product of Galones and
    // ValorGalon, so any total must be derived by the caller.
    get {  return (double)_c1DataRow.GetFieldValueNotNull(7);              }
    set {          _c1DataRow.SetFieldValue(7, value);                  }
  }
  public bool IsValorGalonNull() { return _c1DataRow.IsFieldValueNull(7); }
  public void SetValorGalonNull() { _c1DataRow.SetFieldValueNull(7); }

  
  // dbname: Termoking
  // psname: Termoking
  public string Termoking
  {
    get {  return (string)_c1DataRow.GetFieldValueNotNull(8);              }
    set {          _c1DataRow.SetFieldValue(8, value);                  }
  }
  public bool IsTermokingNull() { return _c1DataRow.IsFieldValueNull(8); }
  public void SetTermokingNull() { _c1DataRow.SetFieldValueNull(8); }

  
  // dbname: Galon1
  // psname: Galon1
  public double Galon1
  {
    // Galon1 and ValorGalon1 at ordinals 9 and 10 are separate from Galones and ValorGalon at 6
    // and 7, and nothing here keeps the two pairs consistent.
    get {  return (double)_c1DataRow.GetFieldValueNotNull(9);              }
    set {          _c1DataRow.SetFieldValue(9, value);                  }
  }
  public bool IsGalon1Null() { return _c1DataRow.IsFieldValueNull(9); }
  public void SetGalon1Null() { _c1DataRow.SetFieldValueNull(9); }

  
  // dbname: ValorGalon1
  // psname: ValorGalon1
  public double ValorGalon1
  {
    get {  return (double)_c1DataRow.GetFieldValueNotNull(10);              }
    set {          _c1DataRow.SetFieldValue(10, value);                  }
  }
  public bool IsValorGalon1Null() { return _c1DataRow.IsFieldValueNull(10); }
  public void SetValorGalon1Null() { _c1DataRow.SetFieldValueNull(10); }

  
  // dbname: Efectivo
  // psname: Efectivo
  public double Efectivo
  {
    get {  return (double)_c1DataRow.GetFieldValueNotNull(11);              }
    set {          _c1DataRow.SetFieldValue(11, value);                  }
  }
  public bool IsEfectivoNull() { return _c1DataRow.IsFieldValueNull(11); }
  public void SetEfectivoNull() { _c1DataRow.SetFieldValueNull(11); }

  
  // dbname: Descontar
  // psname: Descontar
  public bool Descontar
  {
    // (bool) unboxing needs a boxed bool. A column that delivered a boxed int such as 1 would
    // throw InvalidCastException rather than be read as true.
    get {  return (bool)_c1DataRow.GetFieldValueNotNull(12);              }
    set {          _c1DataRow.SetFieldValue(12, value);                  }
  }
  public bool IsDescontarNull() { return _c1DataRow.IsFieldValueNull(12); }
  /// <summary>
  /// Clearing gives the field a third state, distinct from both true and false, which the bool
  /// getter cannot represent.
  /// </summary>
  public void SetDescontarNull() { _c1DataRow.SetFieldValueNull(12); }

  
  // dbname: RefGasto
  // psname: RefGasto
  public string RefGasto
  {
    get {  return (string)_c1DataRow.GetFieldValueNotNull(13);              }
    set {          _c1DataRow.SetFieldValue(13, value);                  }
  }
  public bool IsRefGastoNull() { return _c1DataRow.IsFieldValueNull(13); }
  public void SetRefGastoNull() { _c1DataRow.SetFieldValueNull(13); }

  
  // dbname: Sueldo
  // psname: Sueldo
  public double Sueldo
  {
    // Sueldo through Comision (ordinals 14 to 19) are each read and written on their own; the
    // class keeps no sum across them.
    get {  return (double)_c1DataRow.GetFieldValueNotNull(14);              }
    set {          _c1DataRow.SetFieldValue(14, value);                  }
  }
  public bool IsSueldoNull() { return _c1DataRow.IsFieldValueNull(14); }
  public void SetSueldoNull() { _c1DataRow.SetFieldValueNull(14); }

  
  // dbname: Comida
  // psname: Comida
  public double Comida
  {
    get {  return (double)_c1DataRow.GetFieldValueNotNull(15);              }
    set {          _c1DataRow.SetFieldValue(15, value);                  }
  }
  public bool IsComidaNull() { return _c1DataRow.IsFieldValueNull(15); }
  public void SetComidaNull() { _c1DataRow.SetFieldValueNull(15); }

  
  // dbname: Varios
  // psname: Varios
  public double Varios
  {
    get {  return (double)_c1DataRow.GetFieldValueNotNull(16);              }
    set {          _c1DataRow.SetFieldValue(16, value);                  }
  }
  public bool IsVariosNull() { return _c1DataRow.IsFieldValueNull(16); }
  public void SetVariosNull() { _c1DataRow.SetFieldValueNull(16); }

  
  // dbname: Peaje
  // psname: Peaje
  public double Peaje
  {
    get {  return (double)_c1DataRow.GetFieldValueNotNull(17);              }
    set {          _c1DataRow.SetFieldValue(17, value);                  }
  }
  public bool IsPeajeNull() { return _c1DataRow.IsFieldValueNull(17); }
  public void SetPeajeNull() { _c1DataRow.SetFieldValueNull(17); }

  
  // dbname: Policia
  // psname: Policia
  public double Policia
  {
    get {  return (double)_c1DataRow.GetFieldValueNotNull(18);              }
    set {          _c1DataRow.SetFieldValue(18, value);                  }
  }
  public bool IsPoliciaNull() { return _c1DataRow.IsFieldValueNull(18); }
  public void SetPoliciaNull() { _c1DataRow.SetFieldValueNull(18); }

  
  // dbname: Comision
  // psname: Comision
  public double Comision
  {
    get {  return (double)_c1DataRow.GetFieldValueNotNull(19);              }
    set {          _c1DataRow.SetFieldValue(19, value);                  }
  }
  public bool IsComisionNull() { return _c1DataRow.IsFieldValueNull(19); }
  public void SetComisionNull() { _c1DataRow.SetFieldValueNull(19); }

  
  // dbname: HoraInicio
  // psname: HoraInicio
  public DateTime HoraInicio
  {
    // HoraInicio and HoraFinal are stored separately, and the class does not check that the end
    // follows the start. Any duration must be computed by the caller; for example, 14:30 minus
    // 08:00 gives 6.5 hours.
    get {  return (DateTime)_c1DataRow.GetFieldValueNotNull(20);              }
    set {          _c1DataRow.SetFieldValue(20, value);                  }
  }
  public bool IsHoraInicioNull() { return _c1DataRow.IsFieldValueNull(20); }
  public void SetHoraInicioNull() { _c1DataRow.SetFieldValueNull(20); }

  
  // dbname: HoraFinal
  // psname: HoraFinal
  public DateTime HoraFinal
  {
    get {  return (DateTime)_c1DataRow.GetFieldValueNotNull(21);              }
    set {          _c1DataRow.SetFieldValue(21, value);                  }
  }
  public bool IsHoraFinalNull() { return _c1DataRow.IsFieldValueNull(21); }
  public void SetHoraFinalNull() { _c1DataRow.SetFieldValueNull(21); }

  
  // dbname: Horometros
  // psname: Horometros
  public double Horometros
  {
    // Horometros, HorometroL and HorometroEN (ordinal 37) are three separate double columns, with
    // no relation enforced between them.
    get {  return (double)_c1DataRow.GetFieldValueNotNull(22);              }
    set {          _c1DataRow.SetFieldValue(22, value);                  }
  }
  public bool IsHorometrosNull() { return _c1DataRow.IsFieldValueNull(22); }
  public void SetHorometrosNull() { _c1DataRow.SetFieldValueNull(22); }

  
  // dbname: HorometroL
  // psname: HorometroL
  public double HorometroL
  {
    get {  return (double)_c1DataRow.GetFieldValueNotNull(23);              }
    set {          _c1DataRow.SetFieldValue(23, value);                  }
  }
  public bool IsHorometroLNull() { return _c1DataRow.IsFieldValueNull(23); }
  public void SetHorometroLNull() { _c1DataRow.SetFieldValueNull(23); }

  
  // dbname: KmCargado
  // psname: KmCargado
  public double KmCargado
  {
    // KmCargado, KmVacio and KmTransporte are independent: KmTransporte is not computed from the
    // other two, and setting one leaves the others unchanged.
    get {  return (double)_c1DataRow.GetFieldValueNotNull(24);              }
    set {          _c1DataRow.SetFieldValue(24, value);                  }
  }
  public bool IsKmCargadoNull() { return _c1DataRow.IsFieldValueNull(24); }
  public void SetKmCargadoNull() { _c1DataRow.SetFieldValueNull(24); }

  
  // dbname: KmVacio
  // psname: KmVacio
  public double KmVacio
  {
    get {  return (double)_c1DataRow.GetFieldValueNotNull(25);              }
    set {          _c1DataRow.SetFieldValue(25, value);                  }
  }
  public bool IsKmVacioNull() { return _c1DataRow.IsFieldValueNull(25); }
  public void SetKmVacioNull() { _c1DataRow.SetFieldValueNull(25); }

  
  // dbname: KmTransporte
  // psname: KmTransporte
  public double KmTransporte
  {
    get {  return (double)_c1DataRow.GetFieldValueNotNull(26);              }
    set {          _c1DataRow.SetFieldValue(26, value);                  }
  }
  public bool IsKmTransporteNull() { return _c1DataRow.IsFieldValueNull(26); }
  public void SetKmTransporteNull() { _c1DataRow.SetFieldValueNull(26); }

  
  // dbname: Jabas
  // psname: Jabas
  public double Jabas
  {
    // Jabas is typed double, not int, so fractional values are read and written unchanged; nothing
    // here rounds them.
    get {  return (double)_c1DataRow.GetFieldValueNotNull(27);              }
    set {          _c1DataRow.SetFieldValue(27, value);                  }
  }
  public bool IsJabasNull() { return _c1DataRow.IsFieldValueNull(27); }
  public void SetJabasNull() { _c1DataRow.SetFieldValueNull(27); }

  
  // dbname: Observacion
  // psname: Observacion
  public string Observacion
  {
    get {  return (string)_c1DataRow.GetFieldValueNotNull(28);              }
    set {          _c1DataRow.SetFieldValue(28, value);                  }
  }
  public bool IsObservacionNull() { return _c1DataRow.IsFieldValueNull(28); }
  public void SetObservacionNull() { _c1DataRow.SetFieldValueNull(28); }

  
  // dbname: DescEfectivo
  // psname: DescEfectivo
  public bool DescEfectivo
  {
    // DescEfectivo and DescCabezal, like Descontar, are bool columns read by unboxing. A null
    // field must be detected with its Is...Null method rather than assumed to be false.
    get {  return (bool)_c1DataRow.GetFieldValueNotNull(29);              }
    set {          _c1DataRow.SetFieldValue(29, value);                  }
  }
  public bool IsDescEfectivoNull() { return _c1DataRow.IsFieldValueNull(29); }
  public void SetDescEfectivoNull() { _c1DataRow.SetFieldValueNull(29); }

  
  // dbname: DescCabezal
  // psname: DescCabezal
  public bool DescCabezal
  {
    get {  return (bool)_c1DataRow.GetFieldValueNotNull(30);              }
    set {          _c1DataRow.SetFieldValue(30, value);                  }
  }
  public bool IsDescCabezalNull() { return _c1DataRow.IsFieldValueNull(30); }
  public void SetDescCabezalNull() { _c1DataRow.SetFieldValueNull(30); }

  
  // dbname: Reposicion
  // psname: Reposicion
  public double Reposicion
  {
    get {  return (double)_c1DataRow.GetFieldValueNotNull(31);              }
    set {          _c1DataRow.SetFieldValue(31, value);                  }
  }
  public bool IsReposicionNull() { return _c1DataRow.IsFieldValueNull(31); }
  public void SetReposicionNull() { _c1DataRow.SetFieldValueNull(31); }

  
  // dbname: Referencia
  // psname: Referencia
  public string Referencia
  {
    // Referencia at ordinal 32 and RefGasto at ordinal 13 are separate string columns.
    get {  return (string)_c1DataRow.GetFieldValueNotNull(32);              }
    set {          _c1DataRow.SetFieldValue(32, value);                  }
  }
  public bool IsReferenciaNull() { return _c1DataRow.IsFieldValueNull(32); }
  public void SetReferenciaNull() { _c1DataRow.SetFieldValueNull(32); }

  
  // dbname: Clase
  // psname: Clase
  public string Clase
  {
    get {  return (string)_c1DataRow.GetFieldValueNotNull(33);              }
    set {          _c1DataRow.SetFieldValue(33, value);                  }
  }
  public bool IsClaseNull() { return _c1DataRow.IsFieldValueNull(33); }
  public void SetClaseNull() { _c1DataRow.SetFieldValueNull(33); }

  
  // dbname: Cargado
  // psname: Cargado
  public double Cargado
  {
    // Cargado is a double at ordinal 34, distinct from KmCargado at ordinal 24, and this class
    // does not link the two.
    get {  return (double)_c1DataRow.GetFieldValueNotNull(34);              }
    set {          _c1DataRow.SetFieldValue(34, value);                  }
  }
  public bool IsCargadoNull() { return _c1DataRow.IsFieldValueNull(34); }
  public void SetCargadoNull() { _c1DataRow.SetFieldValueNull(34); }

  
  // dbname: Gasolinera
  // psname: Gasolinera
  public string Gasolinera
  {
    get {  return (string)_c1DataRow.GetFieldValueNotNull(35);              }
    set {          _c1DataRow.SetFieldValue(35, value);                  }
  }
  public bool IsGasolineraNull() { return _c1DataRow.IsFieldValueNull(35); }
  public void SetGasolineraNull() { _c1DataRow.SetFieldValueNull(35); }

  
  // dbname: FechaIngreso
  // psname: FechaIngreso
  public DateTime FechaIngreso
  {
    // FechaIngreso, FechaVenta, InicioViaje and FinDescargue are more DateTime columns. Each is
    // unboxed like Fecha, and the class imposes no order among them.
    get {  return (DateTime)_c1DataRow.GetFieldValueNotNull(36);              }
    set {          _c1DataRow.SetFieldValue(36, value);                  }
  }
  public bool IsFechaIngresoNull() { return _c1DataRow.IsFieldValueNull(36); }
  public void SetFechaIngresoNull() { _c1DataRow.SetFieldValueNull(36); }

  
  // dbname: HorometroEN
  // psname: HorometroEN
  public double HorometroEN
  {
    get {  return (double)_c1DataRow.GetFieldValueNotNull(37);              }
    set {          _c1DataRow.SetFieldValue(37, value);                  }
  }
  public bool IsHorometroENNull() { return _c1DataRow.IsFieldValueNull(37); }
  public void SetHorometroENNull() { _c1DataRow.SetFieldValueNull(37); }

  
  // dbname: KmFurgon
  // psname: KmFurgon
  public double KmFurgon
  {
    // KmFurgon at ordinal 38 is separate from the three Km columns at ordinals 24 to 26.
    get {  return (double)_c1DataRow.GetFieldValueNotNull(38);              }
    set {          _c1DataRow.SetFieldValue(38, value);                  }
  }
  public bool IsKmFurgonNull() { return _c1DataRow.IsFieldValueNull(38); }
  public void SetKmFurgonNull() { _c1DataRow.SetFieldValueNull(38); }

  
  // dbname: Otro
  // psname: Otro
  public double Otro
  {
    get {  return (double)_c1DataRow.GetFieldValueNotNull(39);              }
    set {          _c1DataRow.SetFieldValue(39, value);                  }
  }
  public bool IsOtroNull() { return _c1DataRow.IsFieldValueNull(39); }
  public void SetOtroNull() { _c1DataRow.SetFieldValueNull(39); }

  
  // dbname: FechaVenta
  // psname: FechaVenta
  public DateTime FechaVenta
  {
    get {  return (DateTime)_c1DataRow.GetFieldValueNotNull(40);              }
    set {          _c1DataRow.SetFieldValue(40, value);                  }
  }
  public bool IsFechaVentaNull() { return _c1DataRow.IsFieldValueNull(40); }
  public void SetFechaVentaNull() { _c1DataRow.SetFieldValueNull(40); }

  
  // dbname: InicioViaje
  // psname: InicioViaje
  public DateTime InicioViaje
  {
    get {  return (DateTime)_c1DataRow.GetFieldValueNotNull(41);              }
    set {          _c1DataRow.SetFieldValue(41, value);                  }
  }
  public bool IsInicioViajeNull() { return _c1DataRow.IsFieldValueNull(41); }
  public void SetInicioViajeNull() { _c1DataRow.SetFieldValueNull(41); }

  
  // dbname: FinDescargue
  // psname: FinDescargue
  public DateTime FinDescargue
  {
    // FinDescargue at ordinal 42 is the last mapped column, giving 43 properties for ordinals 0 to
    // 42. Columns beyond it can be reached only through Row.
    get {  return (DateTime)_c1DataRow.GetFieldValueNotNull(42);              }
    set {          _c1DataRow.SetFieldValue(42, value);                  }
  }
  public bool IsFinDescargueNull() { return _c1DataRow.IsFieldValueNull(42); }
  public void SetFinDescargueNull() { _c1DataRow.SetFieldValueNull(42); }
}
}
