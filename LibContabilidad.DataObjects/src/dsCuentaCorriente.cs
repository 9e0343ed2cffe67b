/*
 * Typed views over ComponentOne C1DataRow objects, one class per table, each exposing that table's
 * columns as properties. Each class holds one row reference. Every property, IsXNull and SetXNull
 * method reads or writes a column of that row by its ordinal position, so the position each member
 * uses must match the column order of the table schema. The static Obj method is the public way
 * in: it returns a view only when the row belongs to the expected dataset and table, and null
 * otherwise. Three views check the dsCuentaCorriente dataset and three check dsCuentaGov.
 */
namespace LibContabilidad.DataObjects {
/// <summary>
/// View of a CuentaCorriente row, with fourteen columns at ordinals 0 to 13; the id columns are
/// ints, NumCuenta, Reporte and Agencia are strings, and the flag columns are bools.
/// </summary>
public class CuentaCorrienteRow_tableView {
/// <summary>
/// The wrapped row; every member goes through it, so a setter writes straight into this row and a
/// getter always sees its current value.
/// </summary>
private C1.Data.C1DataRow _c1DataRow;
/// <summary>
/// The constructor does no rowset check, so only code in this assembly can wrap a row of the wrong
/// table; outside callers must use Obj.
/// </summary>
internal CuentaCorrienteRow_tableView (C1.Data.C1DataRow row) {
_c1DataRow = row;
}
/// <summary>
/// The cast to object makes the null test a plain reference comparison, so no overloaded operator
/// on C1DataRow runs; a row from another table, even one with the same ordinals, yields null rather
/// than a view that would read the wrong columns.
/// </summary>
public static CuentaCorrienteRow_tableView Obj(C1.Data.C1DataRow row) {
return (object)row != null && row.CheckFullRowsetName ("dsCuentaCorriente", "CuentaCorriente") ? new CuentaCorrienteRow_tableView(row) : null;
}
public C1.Data.C1DataRow Row {
get {
return _c1DataRow;
}
}
/// <summary>
/// The getter unboxes with a direct (int) cast, which succeeds only if the stored value is a boxed
/// Int32; a boxed long or decimal throws InvalidCastException. Test IsidCuentaCorrienteNull first
/// when the column may be empty, since the getter has no null path of its own.
/// </summary>
public int idCuentaCorriente {
get {
return (int) _c1DataRow.GetFieldValueNotNull(0);
}
set {
_c1DataRow.SetFieldValue(0, value);
}
}
public bool IsidCuentaCorrienteNull() {
return _c1DataRow.IsFieldValueNull(0);
}
/// <summary>
/// Stores a null in column 0 rather than a default such as 0, so IsidCuentaCorrienteNull then
/// returns true.
/// </summary>
public void SetidCuentaCorrienteNull() {
_c1DataRow.SetFieldValueNull(0);
}
public int idSucursal {
get {
return (int) _c1DataRow.GetFieldValueNotNull(1);
}
set {
_c1DataRow.SetFieldValue(1, value);
}
}
public bool IsidSucursalNull() {
return _c1DataRow.IsFieldValueNull(1);
}
public void SetidSucursalNull() {
_c1DataRow.SetFieldValueNull(1);
}
public int idBanco {
get {
return (int) _c1DataRow.GetFieldValueNotNull(2);
}
set {
_c1DataRow.SetFieldValue(2, value);
}
}
public bool IsidBancoNull() {
return _c1DataRow.IsFieldValueNull(2);
}
public void SetidBancoNull() {
_c1DataRow.SetFieldValueNull(2);
}
public int idCuenta {
get {
return (int) _c1DataRow.GetFieldValueNotNull(3);
}
set {
_c1DataRow.SetFieldValue(3, value);
}
}
public bool IsidCuentaNull() {
return _c1DataRow.IsFieldValueNull(3);
}
public void SetidCuentaNull() {
_c1DataRow.SetFieldValueNull(3);
}
/// <summary>
/// Column 4 is read as a string, so an account number keeps any leading zeros or separators it was
/// stored with.
/// </summary>
public string NumCuenta {
get {
return (string) _c1DataRow.GetFieldValueNotNull(4);
}
set {
_c1DataRow.SetFieldValue(4, value);
}
}
public bool IsNumCuentaNull() {
return _c1DataRow.IsFieldValueNull(4);
}
public void SetNumCuentaNull() {
_c1DataRow.SetFieldValueNull(4);
}
/// <summary>
/// NumCheque at ordinal 5 is an int, unlike NumCuenta, so a non-numeric cheque number cannot be
/// held here.
/// </summary>
public int NumCheque {
get {
return (int) _c1DataRow.GetFieldValueNotNull(5);
}
set {
_c1DataRow.SetFieldValue(5, value);
}
}
public bool IsNumChequeNull() {
return _c1DataRow.IsFieldValueNull(5);
}
public void SetNumChequeNull() {
_c1DataRow.SetFieldValueNull(5);
}
public string Reporte {
get {
return (string) _c1DataRow.GetFieldValueNotNull(6);
}
set {
_c1DataRow.SetFieldValue(6, value);
}
}
public bool IsReporteNull() {
return _c1DataRow.IsFieldValueNull(6);
}
public void SetReporteNull() {
_c1DataRow.SetFieldValueNull(6);
}
/// <summary>
/// Bool columns unbox with (bool), so the stored value must be a boxed Boolean; a stored 0 or 1
/// integer throws.
/// </summary>
public bool Automatico {
get {
return (bool) _c1DataRow.GetFieldValueNotNull(7);
}
set {
_c1DataRow.SetFieldValue(7, value);
}
}
public bool IsAutomaticoNull() {
return _c1DataRow.IsFieldValueNull(7);
}
public void SetAutomaticoNull() {
_c1DataRow.SetFieldValueNull(7);
}
public bool Asiento {
get {
return (bool) _c1DataRow.GetFieldValueNotNull(8);
}
set {
_c1DataRow.SetFieldValue(8, value);
}
}
public bool IsAsientoNull() {
return _c1DataRow.IsFieldValueNull(8);
}
public void SetAsientoNull() {
_c1DataRow.SetFieldValueNull(8);
}
/// <summary>
/// idTipoI and idTipoE at ordinals 9 and 10 are separate int columns; setting one has no effect on
/// the other.
/// </summary>
public int idTipoI {
get {
return (int) _c1DataRow.GetFieldValueNotNull(9);
}
set {
_c1DataRow.SetFieldValue(9, value);
}
}
public bool IsidTipoINull() {
return _c1DataRow.IsFieldValueNull(9);
}
public void SetidTipoINull() {
_c1DataRow.SetFieldValueNull(9);
}
public int idTipoE {
get {
return (int) _c1DataRow.GetFieldValueNotNull(10);
}
set {
_c1DataRow.SetFieldValue(10, value);
}
}
public bool IsidTipoENull() {
return _c1DataRow.IsFieldValueNull(10);
}
public void SetidTipoENull() {
_c1DataRow.SetFieldValueNull(10);
}
public string Agencia {
get {
return (string) _c1DataRow.GetFieldValueNotNull(11);
}
set {
_c1DataRow.SetFieldValue(11, value);
}
}
public bool IsAgenciaNull() {
return _c1DataRow.IsFieldValueNull(11);
}
public void SetAgenciaNull() {
_c1DataRow.SetFieldValueNull(11);
}
/// <summary>
/// The lower-case name is kept as declared; it maps to ordinal 12.
/// </summary>
public bool cheque {
get {
return (bool) _c1DataRow.GetFieldValueNotNull(12);
}
set {
_c1DataRow.SetFieldValue(12, value);
}
}
public bool IschequeNull() {
return _c1DataRow.IsFieldValueNull(12);
}
public void SetchequeNull() {
_c1DataRow.SetFieldValueNull(12);
}
public bool Posfechado {
get {
return (bool) _c1DataRow.GetFieldValueNotNull(13);
}
set {
_c1DataRow.SetFieldValue(13, value);
}
}
public bool IsPosfechadoNull() {
return _c1DataRow.IsFieldValueNull(13);
}
public void SetPosfechadoNull() {
_c1DataRow.SetFieldValueNull(13);
}
} // end of class CuentaCorrienteRow_tableView
/// <summary>
/// View of a Banco row with eight columns at ordinals 0 to 7.
/// </summary>
public class BancoRow_tableView {
private C1.Data.C1DataRow _c1DataRow;
internal BancoRow_tableView (C1.Data.C1DataRow row) {
_c1DataRow = row;
}
public static BancoRow_tableView Obj(C1.Data.C1DataRow row) {
// Accepts only rows of the Banco table in dsCuentaCorriente; any other row, or null, gives null.
return (object)row != null && row.CheckFullRowsetName ("dsCuentaCorriente", "Banco") ? new BancoRow_tableView(row) : null;
}
public C1.Data.C1DataRow Row {
get {
return _c1DataRow;
}
}
public int idBanco {
get {
return (int) _c1DataRow.GetFieldValueNotNull(0);
}
set {
_c1DataRow.SetFieldValue(0, value);
}
}
public bool IsidBancoNull() {
return _c1DataRow.IsFieldValueNull(0);
}
public void SetidBancoNull() {
_c1DataRow.SetFieldValueNull(0);
}
public string Nombre {
get {
return (string) _c1DataRow.GetFieldValueNotNull(1);
}
set {
_c1DataRow.SetFieldValue(1, value);
}
}
public bool IsNombreNull() {
return _c1DataRow.IsFieldValueNull(1);
}
public void SetNombreNull() {
_c1DataRow.SetFieldValueNull(1);
}
public string Pais {
get {
return (string) _c1DataRow.GetFieldValueNotNull(2);
}
set {
_c1DataRow.SetFieldValue(2, value);
}
}
public bool IsPaisNull() {
return _c1DataRow.IsFieldValueNull(2);
}
public void SetPaisNull() {
_c1DataRow.SetFieldValueNull(2);
}
public string Codigo {
get {
return (string) _c1DataRow.GetFieldValueNotNull(3);
}
set {
_c1DataRow.SetFieldValue(3, value);
}
}
public bool IsCodigoNull() {
return _c1DataRow.IsFieldValueNull(3);
}
public void SetCodigoNull() {
_c1DataRow.SetFieldValueNull(3);
}
/// <summary>
/// Borrar at ordinal 4 is a bool flag; like the other getters it unboxes directly and expects a
/// stored Boolean.
/// </summary>
public bool Borrar {
get {
return (bool) _c1DataRow.GetFieldValueNotNull(4);
}
set {
_c1DataRow.SetFieldValue(4, value);
}
}
public bool IsBorrarNull() {
return _c1DataRow.IsFieldValueNull(4);
}
public void SetBorrarNull() {
_c1DataRow.SetFieldValueNull(4);
}
public string Hoja {
get {
return (string) _c1DataRow.GetFieldValueNotNull(5);
}
set {
_c1DataRow.SetFieldValue(5, value);
}
}
public bool IsHojaNull() {
return _c1DataRow.IsFieldValueNull(5);
}
public void SetHojaNull() {
_c1DataRow.SetFieldValueNull(5);
}
/// <summary>
/// ProcesoOk is a string column, not a bool, so code that compares it must compare text.
/// </summary>
public string ProcesoOk {
get {
return (string) _c1DataRow.GetFieldValueNotNull(6);
}
set {
_c1DataRow.SetFieldValue(6, value);
}
}
public bool IsProcesoOkNull() {
return _c1DataRow.IsFieldValueNull(6);
}
public void SetProcesoOkNull() {
_c1DataRow.SetFieldValueNull(6);
}
/// <summary>
/// idEmpresa is the last column, at ordinal 7; appending a column to the schema leaves these
/// ordinals valid, but inserting one before it shifts them.
/// </summary>
public int idEmpresa {
get {
return (int) _c1DataRow.GetFieldValueNotNull(7);
}
set {
_c1DataRow.SetFieldValue(7, value);
}
}
public bool IsidEmpresaNull() {
return _c1DataRow.IsFieldValueNull(7);
}
public void SetidEmpresaNull() {
_c1DataRow.SetFieldValueNull(7);
}
} // end of class BancoRow_tableView
/// <summary>
/// View of a CuentaCorrTipo row with three columns: an int id, then the string columns Codigo and
/// Tipo.
/// </summary>
public class CuentaCorrTipoRow_tableView {
private C1.Data.C1DataRow _c1DataRow;
internal CuentaCorrTipoRow_tableView (C1.Data.C1DataRow row) {
_c1DataRow = row;
}
public static CuentaCorrTipoRow_tableView Obj(C1.Data.C1DataRow row) {
// Checks the CuentaCorrTipo table in dsCuentaCorriente, the last view here tied to that dataset.
return (object)row != null && row.CheckFullRowsetName ("dsCuentaCorriente", "CuentaCorrTipo") ? new CuentaCorrTipoRow_tableView(row) : null;
}
public C1.Data.C1DataRow Row {
get {
return _c1DataRow;
}
}
public int idCuentaTipo {
get {
return (int) _c1DataRow.GetFieldValueNotNull(0);
}
set {
_c1DataRow.SetFieldValue(0, value);
}
}
public bool IsidCuentaTipoNull() {
return _c1DataRow.IsFieldValueNull(0);
}
public void SetidCuentaTipoNull() {
_c1DataRow.SetFieldValueNull(0);
}
public string Codigo {
get {
return (string) _c1DataRow.GetFieldValueNotNull(1);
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
public string Tipo {
get {
return (string) _c1DataRow.GetFieldValueNotNull(2);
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
} // end of class CuentaCorrTipoRow_tableView
/// <summary>
/// View of a CuentaFlujo row with three columns: an int id, then the strings Codigo and Flujo.
/// </summary>
public class CuentaFlujoRow_tableView {
private C1.Data.C1DataRow _c1DataRow;
internal CuentaFlujoRow_tableView (C1.Data.C1DataRow row) {
_c1DataRow = row;
}
public static CuentaFlujoRow_tableView Obj(C1.Data.C1DataRow row) {
// This check names the dsCuentaGov dataset, not dsCuentaCorriente, so a row only qualifies if its
// rowset sits under dsCuentaGov.
return (object)row != null && row.CheckFullRowsetName ("dsCuentaGov", "CuentaFlujo") ? new CuentaFlujoRow_tableView(row) : null;
}
public C1.Data.C1DataRow Row {
get {
return _c1DataRow;
}
}
public int idCuentaFlujo {
get {
return (int) _c1DataRow.GetFieldValueNotNull(0);
}
set {
_c1DataRow.SetFieldValue(0, value);
}
}
public bool IsidCuentaFlujoNull() {
return _c1DataRow.IsFieldValueNull(0);
}
public void SetidCuentaFlujoNull() {
_c1DataRow.SetFieldValueNull(0);
}
public string Codigo {
get {
return (string) _c1DataRow.GetFieldValueNotNull(1);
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
public string Flujo {
get {
return (string) _c1DataRow.GetFieldValueNotNull(2);
}
set {
_c1DataRow.SetFieldValue(2, value);
}
}
public bool IsFlujoNull() {
return _c1DataRow.IsFieldValueNull(2);
}
public void SetFlujoNull() {
_c1DataRow.SetFieldValueNull(2);
}
} // end of class CuentaFlujoRow_tableView
/// <summary>
/// View of a CuentaEjecucionP row with three columns: an int id, then the strings Codigo and
/// Ejecucion.
/// </summary>
public class CuentaEjecucionPRow_tableView_tableView {
private C1.Data.C1DataRow _c1DataRow;
internal CuentaEjecucionPRow_tableView_tableView (C1.Data.C1DataRow row) {
_c1DataRow = row;
}
public static CuentaEjecucionPRow_tableView_tableView Obj(C1.Data.C1DataRow row) {
// Also checks dsCuentaGov; the factory returns this class, with its doubled suffix as declared.
return (object)row != null && row.CheckFullRowsetName ("dsCuentaGov", "CuentaEjecucionP") ? new CuentaEjecucionPRow_tableView_tableView(row) : null;
}
public C1.Data.C1DataRow Row {
get {
return _c1DataRow;
}
}
public int idCuentaEjecucionP {
get {
return (int) _c1DataRow.GetFieldValueNotNull(0);
}
set {
_c1DataRow.SetFieldValue(0, value);
}
}
public bool IsidCuentaEjecucionPNull() {
return _c1DataRow.IsFieldValueNull(0);
}
public void SetidCuentaEjecucionPNull() {
_c1DataRow.SetFieldValueNull(0);
}
public string Codigo {
get {
return (string) _c1DataRow.GetFieldValueNotNull(1);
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
public string Ejecucion {
get {
return (string) _c1DataRow.GetFieldValueNotNull(2);
}
set {
_c1DataRow.SetFieldValue(2, value);
}
}
public bool IsEjecucionNull() {
return _c1DataRow.IsFieldValueNull(2);
}
public void SetEjecucionNull() {
_c1DataRow.SetFieldValueNull(2);
}
} // end of class CuentaEjecucionPRow_tableView_tableView
/// <summary>
/// View of a CuentaBalance row with four columns; it has the same first three columns as the other
/// dsCuentaGov views plus Tipo at ordinal 3.
/// </summary>
public class CuentaBalanceRow_tableView {
private C1.Data.C1DataRow _c1DataRow;
internal CuentaBalanceRow_tableView (C1.Data.C1DataRow row) {
_c1DataRow = row;
}
public static CuentaBalanceRow_tableView Obj(C1.Data.C1DataRow row) {
// Accepts only CuentaBalance rows from dsCuentaGov; any other row, or null, gives null.
return (object)row != null && row.CheckFullRowsetName ("dsCuentaGov", "CuentaBalance") ? new CuentaBalanceRow_tableView(row) : null;
}
public C1.Data.C1DataRow Row {
get {
return _c1DataRow;
}
}
public int idCuentaBalance {
get {
return (int) _c1DataRow.GetFieldValueNotNull(0);
}
set {
_c1DataRow.SetFieldValue(0, value);
}
}
public bool IsidCuentaBalanceNull() {
return _c1DataRow.IsFieldValueNull(0);
}
public void SetidCuentaBalanceNull() {
_c1DataRow.SetFieldValueNull(0);
}
public string Codigo {
get {
return (string) _c1DataRow.GetFieldValueNotNull(1);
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
public string Balance {
get {
return (string) _c1DataRow.GetFieldValueNotNull(2);
}
set {
_c1DataRow.SetFieldValue(2, value);
}
}
public bool IsBalanceNull() {
return _c1DataRow.IsFieldValueNull(2);
}
public void SetBalanceNull() {
_c1DataRow.SetFieldValueNull(2);
}
/// <summary>
/// Tipo here is the string column at ordinal 3, unrelated to the Tipo at ordinal 2 of
/// CuentaCorrTipoRow_tableView.
/// </summary>
public string Tipo {
get {
return (string) _c1DataRow.GetFieldValueNotNull(3);
}
set {
_c1DataRow.SetFieldValue(3, value);
}
}
public bool IsTipoNull() {
return _c1DataRow.IsFieldValueNull(3);
}
public void SetTipoNull() {
_c1DataRow.SetFieldValueNull(3);
}
} // end of class CuentaBalanceRow_tableView
}
