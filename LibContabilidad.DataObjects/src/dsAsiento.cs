/*
 * Wraps C1DataRow rows from the dsAsiento and dsAsientoDist datasets in typed views, one class per
 * rowset, so callers use named properties instead of raw field ordinals. Each view holds only the
 * row it was built on, and every property reads or writes that row directly by a fixed ordinal, so
 * a change made through a view is a change to the row itself. Callers get views from each class's
 * static Obj method, which checks the rowset name and returns null for a null or foreign row.
 * Detail and distribution views also follow dataset relations by name, from child up to parent and
 * from group down to children.
 */
using System;

using C1.Data;

namespace LibContabilidad.DataObjects {
/// <summary>
/// Typed view over one row of the AsientoDetalle rowset in dsAsiento, covering fields 0 through 38.
/// Each column has a typed property plus an Is…Null test and a Set…Null method, and GetAsientoRow
/// climbs to the parent row.
/// </summary>
public class AsientoDetalleRow_tableView {
	/// <summary>
	/// The single wrapped row; the view keeps no copy of any field, so every property getter reads
	/// the row's current value and every setter writes straight into it.
	/// </summary>
	private C1DataRow _c1DataRow;
	
	/// <summary>
	/// The internal constructor does no rowset check, so code in this assembly can wrap any row;
	/// outside code must go through Obj, which validates first.
	/// </summary>
	internal AsientoDetalleRow_tableView (C1DataRow dataRow) {
		_c1DataRow = dataRow; }

	/// <summary>
	/// Returns a view only when the row is non-null and CheckFullRowsetName confirms it belongs to
	/// the AsientoDetalle rowset of dsAsiento; for example, passing an AsientoTipo row yields null
	/// rather than a view that would read the wrong columns by ordinal.
	/// </summary>
	public static AsientoDetalleRow_tableView Obj (C1.Data.C1DataRow row) { 
		return (row != null && row.CheckFullRowsetName("dsAsiento", "AsientoDetalle")) ? 
				new AsientoDetalleRow_tableView(row) : null; }

	/// <summary>
	/// Exposes the underlying row so callers can reach C1DataRow operations that the view does not
	/// wrap.
	/// </summary>
	public C1DataRow Row {
		get { return _c1DataRow; }}
		
	/// <summary>
	/// Each property here maps to a fixed field ordinal, 0 for this one, so the ordinals must match
	/// the rowset's field order; if a column were inserted or moved, every later property would
	/// silently read and write its neighbour. The getter unboxes straight to Int32, so the stored
	/// value must be boxed as exactly that type.
	/// </summary>
	public System.Int32 idDetAsiento {
		get { return (System.Int32)_c1DataRow.GetFieldValueNotNull(0); }
		set { _c1DataRow.SetFieldValue(0, value); }}
		
	/// <summary>
	/// The Is…Null companions let a caller test a field before reading the typed getter, since a
	/// value type such as Int32 has no null to return.
	/// </summary>
	public Boolean IsidDetAsientoNull() {
		return _c1DataRow.IsFieldValueNull(0); }
		
	/// <summary>
	/// Writing null needs its own method because the typed setter only accepts a non-nullable
	/// value.
	/// </summary>
	public void SetidDetAsientoNull() {
		_c1DataRow.SetFieldValueNull(0); }
		
	public System.Int32 idAsiento {
		get { return (System.Int32)_c1DataRow.GetFieldValueNotNull(1); }
		set { _c1DataRow.SetFieldValue(1, value); }}
		
	public Boolean IsidAsientoNull() {
		return _c1DataRow.IsFieldValueNull(1); }
		
	public void SetidAsientoNull() {
		_c1DataRow.SetFieldValueNull(1); }
		
	public System.Int32 idSucursal {
		get { return (System.Int32)_c1DataRow.GetFieldValueNotNull(2); }
		set { _c1DataRow.SetFieldValue(2, value); }}
		
	public Boolean IsidSucursalNull() {
		return _c1DataRow.IsFieldValueNull(2); }
		
	public void SetidSucursalNull() {
		_c1DataRow.SetFieldValueNull(2); }
		
	public System.Int32 idCuenta {
		get { return (System.Int32)_c1DataRow.GetFieldValueNotNull(3); }
		set { _c1DataRow.SetFieldValue(3, value); }}
		
	public Boolean IsidCuentaNull() {
		return _c1DataRow.IsFieldValueNull(3); }
		
	public void SetidCuentaNull() {
		_c1DataRow.SetFieldValueNull(3); }
		
	public System.Int32 idProyecto {
		get { return (System.Int32)_c1DataRow.GetFieldValueNotNull(4); }
		set { _c1DataRow.SetFieldValue(4, value); }}
		
	public Boolean IsidProyectoNull() {
		return _c1DataRow.IsFieldValueNull(4); }
		
	public void SetidProyectoNull() {
		_c1DataRow.SetFieldValueNull(4); }
		
	public System.Int32 idSubProyecto {
		get { return (System.Int32)_c1DataRow.GetFieldValueNotNull(5); }
		set { _c1DataRow.SetFieldValue(5, value); }}
		
	public Boolean IsidSubProyectoNull() {
		return _c1DataRow.IsFieldValueNull(5); }
		
	public void SetidSubProyectoNull() {
		_c1DataRow.SetFieldValueNull(5); }
		
	/// <summary>
	/// Debe and Haber are stored as Double, so any sum or balance check over them is done in
	/// floating point.
	/// </summary>
	public System.Double Debe {
		get { return (System.Double)_c1DataRow.GetFieldValueNotNull(6); }
		set { _c1DataRow.SetFieldValue(6, value); }}
		
	public Boolean IsDebeNull() {
		return _c1DataRow.IsFieldValueNull(6); }
		
	public void SetDebeNull() {
		_c1DataRow.SetFieldValueNull(6); }
		
	public System.Double Haber {
		get { return (System.Double)_c1DataRow.GetFieldValueNotNull(7); }
		set { _c1DataRow.SetFieldValue(7, value); }}
		
	public Boolean IsHaberNull() {
		return _c1DataRow.IsFieldValueNull(7); }
		
	public void SetHaberNull() {
		_c1DataRow.SetFieldValueNull(7); }
		
	/// <summary>
	/// String getters cast with a reference conversion, so whatever object the row returns at
	/// ordinal 8 must be a string or the cast fails.
	/// </summary>
	public System.String Detalle {
		get { return (System.String)_c1DataRow.GetFieldValueNotNull(8); }
		set { _c1DataRow.SetFieldValue(8, value); }}
		
	public Boolean IsDetalleNull() {
		return _c1DataRow.IsFieldValueNull(8); }
		
	public void SetDetalleNull() {
		_c1DataRow.SetFieldValueNull(8); }
		
	public System.String DetIngles {
		get { return (System.String)_c1DataRow.GetFieldValueNotNull(9); }
		set { _c1DataRow.SetFieldValue(9, value); }}
		
	public Boolean IsDetInglesNull() {
		return _c1DataRow.IsFieldValueNull(9); }
		
	public void SetDetInglesNull() {
		_c1DataRow.SetFieldValueNull(9); }
		
	/// <summary>
	/// Boolean flag at ordinal 10. Like every other value-type field here, test it with
	/// IsConfirmadoNull before reading the getter.
	/// </summary>
	public System.Boolean Confirmado {
		get { return (System.Boolean)_c1DataRow.GetFieldValueNotNull(10); }
		set { _c1DataRow.SetFieldValue(10, value); }}
		
	public Boolean IsConfirmadoNull() {
		return _c1DataRow.IsFieldValueNull(10); }
		
	public void SetConfirmadoNull() {
		_c1DataRow.SetFieldValueNull(10); }
		
	/// <summary>
	/// FechaConf, FechaIng, fechaComp and Vencimiento are all DateTime fields read through the same
	/// unboxing cast, at ordinals 11, 12, 16 and 28.
	/// </summary>
	public System.DateTime FechaConf {
		get { return (System.DateTime)_c1DataRow.GetFieldValueNotNull(11); }
		set { _c1DataRow.SetFieldValue(11, value); }}
		
	public Boolean IsFechaConfNull() {
		return _c1DataRow.IsFieldValueNull(11); }
		
	public void SetFechaConfNull() {
		_c1DataRow.SetFieldValueNull(11); }
		
	public System.DateTime FechaIng {
		get { return (System.DateTime)_c1DataRow.GetFieldValueNotNull(12); }
		set { _c1DataRow.SetFieldValue(12, value); }}
		
	public Boolean IsFechaIngNull() {
		return _c1DataRow.IsFieldValueNull(12); }
		
	public void SetFechaIngNull() {
		_c1DataRow.SetFieldValueNull(12); }
		
	public System.Boolean Borrar {
		get { return (System.Boolean)_c1DataRow.GetFieldValueNotNull(13); }
		set { _c1DataRow.SetFieldValue(13, value); }}
		
	public Boolean IsBorrarNull() {
		return _c1DataRow.IsFieldValueNull(13); }
		
	public void SetBorrarNull() {
		_c1DataRow.SetFieldValueNull(13); }
		
	public System.String CentroCosto {
		get { return (System.String)_c1DataRow.GetFieldValueNotNull(14); }
		set { _c1DataRow.SetFieldValue(14, value); }}
		
	public Boolean IsCentroCostoNull() {
		return _c1DataRow.IsFieldValueNull(14); }
		
	public void SetCentroCostoNull() {
		_c1DataRow.SetFieldValueNull(14); }
		
	public System.String Deposito {
		get { return (System.String)_c1DataRow.GetFieldValueNotNull(15); }
		set { _c1DataRow.SetFieldValue(15, value); }}
		
	public Boolean IsDepositoNull() {
		return _c1DataRow.IsFieldValueNull(15); }
		
	public void SetDepositoNull() {
		_c1DataRow.SetFieldValueNull(15); }
		
	public System.DateTime fechaComp {
		get { return (System.DateTime)_c1DataRow.GetFieldValueNotNull(16); }
		set { _c1DataRow.SetFieldValue(16, value); }}
		
	public Boolean IsfechaCompNull() {
		return _c1DataRow.IsFieldValueNull(16); }
		
	public void SetfechaCompNull() {
		_c1DataRow.SetFieldValueNull(16); }
		
	public System.String Codigo {
		get { return (System.String)_c1DataRow.GetFieldValueNotNull(17); }
		set { _c1DataRow.SetFieldValue(17, value); }}
		
	public Boolean IsCodigoNull() {
		return _c1DataRow.IsFieldValueNull(17); }
		
	public void SetCodigoNull() {
		_c1DataRow.SetFieldValueNull(17); }
		
	public System.String Descripcion {
		get { return (System.String)_c1DataRow.GetFieldValueNotNull(18); }
		set { _c1DataRow.SetFieldValue(18, value); }}
		
	public Boolean IsDescripcionNull() {
		return _c1DataRow.IsFieldValueNull(18); }
		
	public void SetDescripcionNull() {
		_c1DataRow.SetFieldValueNull(18); }
		
	public System.String CentroCostoBR {
		get { return (System.String)_c1DataRow.GetFieldValueNotNull(19); }
		set { _c1DataRow.SetFieldValue(19, value); }}
		
	public Boolean IsCentroCostoBRNull() {
		return _c1DataRow.IsFieldValueNull(19); }
		
	public void SetCentroCostoBRNull() {
		_c1DataRow.SetFieldValueNull(19); }
		
	public System.String ProyectoBR {
		get { return (System.String)_c1DataRow.GetFieldValueNotNull(20); }
		set { _c1DataRow.SetFieldValue(20, value); }}
		
	public Boolean IsProyectoBRNull() {
		return _c1DataRow.IsFieldValueNull(20); }
		
	public void SetProyectoBRNull() {
		_c1DataRow.SetFieldValueNull(20); }
		
	public System.Int32 idNoDeducible {
		get { return (System.Int32)_c1DataRow.GetFieldValueNotNull(21); }
		set { _c1DataRow.SetFieldValue(21, value); }}
		
	public Boolean IsidNoDeducibleNull() {
		return _c1DataRow.IsFieldValueNull(21); }
		
	public void SetidNoDeducibleNull() {
		_c1DataRow.SetFieldValueNull(21); }
		
	public System.Int32 jm {
		get { return (System.Int32)_c1DataRow.GetFieldValueNotNull(22); }
		set { _c1DataRow.SetFieldValue(22, value); }}
		
	public Boolean IsjmNull() {
		return _c1DataRow.IsFieldValueNull(22); }
		
	public void SetjmNull() {
		_c1DataRow.SetFieldValueNull(22); }
		
	public System.Int32 jmid {
		get { return (System.Int32)_c1DataRow.GetFieldValueNotNull(23); }
		set { _c1DataRow.SetFieldValue(23, value); }}
		
	public Boolean IsjmidNull() {
		return _c1DataRow.IsFieldValueNull(23); }
		
	public void SetjmidNull() {
		_c1DataRow.SetFieldValueNull(23); }
		
	/// <summary>
	/// SaldoAcumulado is another Double field, at ordinal 24; the view only stores what it is given
	/// and computes nothing from Debe or Haber.
	/// </summary>
	public System.Double SaldoAcumulado {
		get { return (System.Double)_c1DataRow.GetFieldValueNotNull(24); }
		set { _c1DataRow.SetFieldValue(24, value); }}
		
	public Boolean IsSaldoAcumuladoNull() {
		return _c1DataRow.IsFieldValueNull(24); }
		
	public void SetSaldoAcumuladoNull() {
		_c1DataRow.SetFieldValueNull(24); }
		
	public System.Int32 idCliente {
		get { return (System.Int32)_c1DataRow.GetFieldValueNotNull(25); }
		set { _c1DataRow.SetFieldValue(25, value); }}
		
	public Boolean IsidClienteNull() {
		return _c1DataRow.IsFieldValueNull(25); }
		
	public void SetidClienteNull() {
		_c1DataRow.SetFieldValueNull(25); }
		
	public System.Int32 idPosfechado {
		get { return (System.Int32)_c1DataRow.GetFieldValueNotNull(26); }
		set { _c1DataRow.SetFieldValue(26, value); }}
		
	public Boolean IsidPosfechadoNull() {
		return _c1DataRow.IsFieldValueNull(26); }
		
	public void SetidPosfechadoNull() {
		_c1DataRow.SetFieldValueNull(26); }
		
	public System.Boolean ConfirPosfechado {
		get { return (System.Boolean)_c1DataRow.GetFieldValueNotNull(27); }
		set { _c1DataRow.SetFieldValue(27, value); }}
		
	public Boolean IsConfirPosfechadoNull() {
		return _c1DataRow.IsFieldValueNull(27); }
		
	public void SetConfirPosfechadoNull() {
		_c1DataRow.SetFieldValueNull(27); }
		
	public System.DateTime Vencimiento {
		get { return (System.DateTime)_c1DataRow.GetFieldValueNotNull(28); }
		set { _c1DataRow.SetFieldValue(28, value); }}
		
	public Boolean IsVencimientoNull() {
		return _c1DataRow.IsFieldValueNull(28); }
		
	public void SetVencimientoNull() {
		_c1DataRow.SetFieldValueNull(28); }
		
	public System.String NombrePersona {
		get { return (System.String)_c1DataRow.GetFieldValueNotNull(29); }
		set { _c1DataRow.SetFieldValue(29, value); }}
		
	public Boolean IsNombrePersonaNull() {
		return _c1DataRow.IsFieldValueNull(29); }
		
	public void SetNombrePersonaNull() {
		_c1DataRow.SetFieldValueNull(29); }
		
	public System.Int32 idPersonal {
		get { return (System.Int32)_c1DataRow.GetFieldValueNotNull(30); }
		set { _c1DataRow.SetFieldValue(30, value); }}
		
	public Boolean IsidPersonalNull() {
		return _c1DataRow.IsFieldValueNull(30); }
		
	public void SetidPersonalNull() {
		_c1DataRow.SetFieldValueNull(30); }
		
	public System.Int32 idAsientoPosf {
		get { return (System.Int32)_c1DataRow.GetFieldValueNotNull(31); }
		set { _c1DataRow.SetFieldValue(31, value); }}
		
	public Boolean IsidAsientoPosfNull() {
		return _c1DataRow.IsFieldValueNull(31); }
		
	public void SetidAsientoPosfNull() {
		_c1DataRow.SetFieldValueNull(31); }
		
	public System.Int32 idEmpresa {
		get { return (System.Int32)_c1DataRow.GetFieldValueNotNull(32); }
		set { _c1DataRow.SetFieldValue(32, value); }}
		
	public Boolean IsidEmpresaNull() {
		return _c1DataRow.IsFieldValueNull(32); }
		
	public void SetidEmpresaNull() {
		_c1DataRow.SetFieldValueNull(32); }
		
	public System.Int32 idArea {
		get { return (System.Int32)_c1DataRow.GetFieldValueNotNull(33); }
		set { _c1DataRow.SetFieldValue(33, value); }}
		
	public Boolean IsidAreaNull() {
		return _c1DataRow.IsFieldValueNull(33); }
		
	public void SetidAreaNull() {
		_c1DataRow.SetFieldValueNull(33); }
		
	public System.Int32 idSubArea {
		get { return (System.Int32)_c1DataRow.GetFieldValueNotNull(34); }
		set { _c1DataRow.SetFieldValue(34, value); }}
		
	public Boolean IsidSubAreaNull() {
		return _c1DataRow.IsFieldValueNull(34); }
		
	public void SetidSubAreaNull() {
		_c1DataRow.SetFieldValueNull(34); }
		
	public System.String Lote {
		get { return (System.String)_c1DataRow.GetFieldValueNotNull(35); }
		set { _c1DataRow.SetFieldValue(35, value); }}
		
	public Boolean IsLoteNull() {
		return _c1DataRow.IsFieldValueNull(35); }
		
	public void SetLoteNull() {
		_c1DataRow.SetFieldValueNull(35); }
		
	public System.Int32 idBlazar {
		get { return (System.Int32)_c1DataRow.GetFieldValueNotNull(36); }
		set { _c1DataRow.SetFieldValue(36, value); }}
		
	public Boolean IsidBlazarNull() {
		return _c1DataRow.IsFieldValueNull(36); }
		
	public void SetidBlazarNull() {
		_c1DataRow.SetFieldValueNull(36); }
		
	public System.Int32 idCentro {
		get { return (System.Int32)_c1DataRow.GetFieldValueNotNull(37); }
		set { _c1DataRow.SetFieldValue(37, value); }}
		
	public Boolean IsidCentroNull() {
		return _c1DataRow.IsFieldValueNull(37); }
		
	public void SetidCentroNull() {
		_c1DataRow.SetFieldValueNull(37); }
		
	/// <summary>
	/// Ordinal 38 is the highest field this view covers, so AsientoDetalle must have at least 39
	/// fields for every property to resolve.
	/// </summary>
	public System.Int32 idSubCentro {
		get { return (System.Int32)_c1DataRow.GetFieldValueNotNull(38); }
		set { _c1DataRow.SetFieldValue(38, value); }}
		
	public Boolean IsidSubCentroNull() {
		return _c1DataRow.IsFieldValueNull(38); }
		
	public void SetidSubCentroNull() {
		_c1DataRow.SetFieldValueNull(38); }
		
	/// <summary>
	/// Follows the "Asiento - AsientoDetalle" relation to the parent row and wraps it without a
	/// rowset check; a detail row with no matching parent gives null, so callers must test the
	/// result before use.
	/// </summary>
	public AsientoRow_tableView GetAsientoRow() {
		C1DataRow parentRow = _c1DataRow.GetParentRow("Asiento - AsientoDetalle");
		return (parentRow == null ? null : new AsientoRow_tableView(parentRow)); }
		
}

/// <summary>
/// Typed view over one row of the AsientoTipo rowset in dsAsiento, covering fields 0 through 11,
/// with the same getter, setter, null-test and null-setter pattern as the detail view and no
/// relation navigation.
/// </summary>
public class AsientoTipoRow_tableView {
	private C1DataRow _c1DataRow;
	
	internal AsientoTipoRow_tableView (C1DataRow dataRow) {
		_c1DataRow = dataRow; }

	/// <summary>
	/// Returns a view only for a non-null row whose full rowset name is dsAsiento/AsientoTipo; any
	/// other row gives null.
	/// </summary>
	public static AsientoTipoRow_tableView Obj (C1.Data.C1DataRow row) { 
		return (row != null && row.CheckFullRowsetName("dsAsiento", "AsientoTipo")) ? 
				new AsientoTipoRow_tableView(row) : null; }

	public C1DataRow Row {
		get { return _c1DataRow; }}
		
	public System.Int32 idTipoAsiento {
		get { return (System.Int32)_c1DataRow.GetFieldValueNotNull(0); }
		set { _c1DataRow.SetFieldValue(0, value); }}
		
	public Boolean IsidTipoAsientoNull() {
		return _c1DataRow.IsFieldValueNull(0); }
		
	public void SetidTipoAsientoNull() {
		_c1DataRow.SetFieldValueNull(0); }
		
	public System.String Tipo {
		get { return (System.String)_c1DataRow.GetFieldValueNotNull(1); }
		set { _c1DataRow.SetFieldValue(1, value); }}
		
	public Boolean IsTipoNull() {
		return _c1DataRow.IsFieldValueNull(1); }
		
	public void SetTipoNull() {
		_c1DataRow.SetFieldValueNull(1); }
		
	public System.String TipoIngles {
		get { return (System.String)_c1DataRow.GetFieldValueNotNull(2); }
		set { _c1DataRow.SetFieldValue(2, value); }}
		
	public Boolean IsTipoInglesNull() {
		return _c1DataRow.IsFieldValueNull(2); }
		
	public void SetTipoInglesNull() {
		_c1DataRow.SetFieldValueNull(2); }
		
	public System.Boolean Automatico {
		get { return (System.Boolean)_c1DataRow.GetFieldValueNotNull(3); }
		set { _c1DataRow.SetFieldValue(3, value); }}
		
	public Boolean IsAutomaticoNull() {
		return _c1DataRow.IsFieldValueNull(3); }
		
	public void SetAutomaticoNull() {
		_c1DataRow.SetFieldValueNull(3); }
		
	public System.String Codigo {
		get { return (System.String)_c1DataRow.GetFieldValueNotNull(4); }
		set { _c1DataRow.SetFieldValue(4, value); }}
		
	public Boolean IsCodigoNull() {
		return _c1DataRow.IsFieldValueNull(4); }
		
	public void SetCodigoNull() {
		_c1DataRow.SetFieldValueNull(4); }
		
	public System.Int32 Numero {
		get { return (System.Int32)_c1DataRow.GetFieldValueNotNull(5); }
		set { _c1DataRow.SetFieldValue(5, value); }}
		
	public Boolean IsNumeroNull() {
		return _c1DataRow.IsFieldValueNull(5); }
		
	public void SetNumeroNull() {
		_c1DataRow.SetFieldValueNull(5); }
		
	/// <summary>
	/// Grupo and Copias are Int16, so the setter stores a short, and the getter's unboxing cast
	/// needs the field to hold a boxed Int16, not an Int32.
	/// </summary>
	public System.Int16 Grupo {
		get { return (System.Int16)_c1DataRow.GetFieldValueNotNull(6); }
		set { _c1DataRow.SetFieldValue(6, value); }}
		
	public Boolean IsGrupoNull() {
		return _c1DataRow.IsFieldValueNull(6); }
		
	public void SetGrupoNull() {
		_c1DataRow.SetFieldValueNull(6); }
		
	public System.Int16 Copias {
		get { return (System.Int16)_c1DataRow.GetFieldValueNotNull(7); }
		set { _c1DataRow.SetFieldValue(7, value); }}
		
	public Boolean IsCopiasNull() {
		return _c1DataRow.IsFieldValueNull(7); }
		
	public void SetCopiasNull() {
		_c1DataRow.SetFieldValueNull(7); }
		
	/// <summary>
	/// Plain string field at ordinal 8, read and written like every other string column in these
	/// views.
	/// </summary>
	public System.String Reporte {
		get { return (System.String)_c1DataRow.GetFieldValueNotNull(8); }
		set { _c1DataRow.SetFieldValue(8, value); }}
		
	public Boolean IsReporteNull() {
		return _c1DataRow.IsFieldValueNull(8); }
		
	public void SetReporteNull() {
		_c1DataRow.SetFieldValueNull(8); }
		
	public System.Int32 NroElectronica {
		get { return (System.Int32)_c1DataRow.GetFieldValueNotNull(9); }
		set { _c1DataRow.SetFieldValue(9, value); }}
		
	public Boolean IsNroElectronicaNull() {
		return _c1DataRow.IsFieldValueNull(9); }
		
	public void SetNroElectronicaNull() {
		_c1DataRow.SetFieldValueNull(9); }
		
	public System.Int32 TipoIEO {
		get { return (System.Int32)_c1DataRow.GetFieldValueNotNull(10); }
		set { _c1DataRow.SetFieldValue(10, value); }}
		
	public Boolean IsTipoIEONull() {
		return _c1DataRow.IsFieldValueNull(10); }
		
	public void SetTipoIEONull() {
		_c1DataRow.SetFieldValueNull(10); }
		
	/// <summary>
	/// idEmpresa appears in every view in this file, at a different ordinal in each: 32 in the
	/// detail view, 11 here, 6 in the numbering and distribution views, and 2 in the group view.
	/// </summary>
	public System.Int32 idEmpresa {
		get { return (System.Int32)_c1DataRow.GetFieldValueNotNull(11); }
		set { _c1DataRow.SetFieldValue(11, value); }}
		
	public Boolean IsidEmpresaNull() {
		return _c1DataRow.IsFieldValueNull(11); }
		
	public void SetidEmpresaNull() {
		_c1DataRow.SetFieldValueNull(11); }
		
}

/// <summary>
/// Typed view over one row of the AsientoTipoNumera rowset in dsAsiento, covering fields 0 through
/// 6, with no relation navigation.
/// </summary>
public class AsientoTipoNumeraRow_tableView {
	private C1DataRow _c1DataRow;
	
	internal AsientoTipoNumeraRow_tableView (C1DataRow dataRow) {
		_c1DataRow = dataRow; }

	/// <summary>
	/// Same guard as the other Obj methods, checking for the dsAsiento/AsientoTipoNumera rowset.
	/// </summary>
	public static AsientoTipoNumeraRow_tableView Obj (C1.Data.C1DataRow row) { 
		return (row != null && row.CheckFullRowsetName("dsAsiento", "AsientoTipoNumera")) ? 
				new AsientoTipoNumeraRow_tableView(row) : null; }

	public C1DataRow Row {
		get { return _c1DataRow; }}
		
	public System.Int32 idAsientoTipoNumera {
		get { return (System.Int32)_c1DataRow.GetFieldValueNotNull(0); }
		set { _c1DataRow.SetFieldValue(0, value); }}
		
	public Boolean IsidAsientoTipoNumeraNull() {
		return _c1DataRow.IsFieldValueNull(0); }
		
	public void SetidAsientoTipoNumeraNull() {
		_c1DataRow.SetFieldValueNull(0); }
		
	public System.Int32 idSucursal {
		get { return (System.Int32)_c1DataRow.GetFieldValueNotNull(1); }
		set { _c1DataRow.SetFieldValue(1, value); }}
		
	public Boolean IsidSucursalNull() {
		return _c1DataRow.IsFieldValueNull(1); }
		
	public void SetidSucursalNull() {
		_c1DataRow.SetFieldValueNull(1); }
		
	public System.String Codigo {
		get { return (System.String)_c1DataRow.GetFieldValueNotNull(2); }
		set { _c1DataRow.SetFieldValue(2, value); }}
		
	public Boolean IsCodigoNull() {
		return _c1DataRow.IsFieldValueNull(2); }
		
	public void SetCodigoNull() {
		_c1DataRow.SetFieldValueNull(2); }
		
	/// <summary>
	/// Numero is a plain Int32 field at ordinal 3; the view only stores and returns it and never
	/// increments or derives it.
	/// </summary>
	public System.Int32 Numero {
		get { return (System.Int32)_c1DataRow.GetFieldValueNotNull(3); }
		set { _c1DataRow.SetFieldValue(3, value); }}
		
	public Boolean IsNumeroNull() {
		return _c1DataRow.IsFieldValueNull(3); }
		
	public void SetNumeroNull() {
		_c1DataRow.SetFieldValueNull(3); }
		
	public System.Int32 idTipo {
		get { return (System.Int32)_c1DataRow.GetFieldValueNotNull(4); }
		set { _c1DataRow.SetFieldValue(4, value); }}
		
	public Boolean IsidTipoNull() {
		return _c1DataRow.IsFieldValueNull(4); }
		
	public void SetidTipoNull() {
		_c1DataRow.SetFieldValueNull(4); }
		
	public System.Boolean Automatico {
		get { return (System.Boolean)_c1DataRow.GetFieldValueNotNull(5); }
		set { _c1DataRow.SetFieldValue(5, value); }}
		
	public Boolean IsAutomaticoNull() {
		return _c1DataRow.IsFieldValueNull(5); }
		
	public void SetAutomaticoNull() {
		_c1DataRow.SetFieldValueNull(5); }
		
	public System.Int32 idEmpresa {
		get { return (System.Int32)_c1DataRow.GetFieldValueNotNull(6); }
		set { _c1DataRow.SetFieldValue(6, value); }}
		
	public Boolean IsidEmpresaNull() {
		return _c1DataRow.IsFieldValueNull(6); }
		
	public void SetidEmpresaNull() {
		_c1DataRow.SetFieldValueNull(6); }
		
}

/// <summary>
/// Typed view over one row of the AsientoDist rowset, covering fields 0 through 6. Unlike the three
/// views above, it belongs to the dsAsientoDist dataset, and it can climb to its AsientoDistGrupo
/// parent.
/// </summary>
public class AsientoDistRow_tableView {
	private C1DataRow _c1DataRow;
	
	internal AsientoDistRow_tableView (C1DataRow dataRow) {
		_c1DataRow = dataRow; }

	/// <summary>
	/// The check names dsAsientoDist rather than dsAsiento, so a row from an AsientoDist rowset in
	/// any other dataset gives null.
	/// </summary>
	public static AsientoDistRow_tableView Obj (C1.Data.C1DataRow row) { 
		return (row != null && row.CheckFullRowsetName("dsAsientoDist", "AsientoDist")) ? 
				new AsientoDistRow_tableView(row) : null; }

	public C1DataRow Row {
		get { return _c1DataRow; }}
		
	public System.Int32 idAsiDistrib {
		get { return (System.Int32)_c1DataRow.GetFieldValueNotNull(0); }
		set { _c1DataRow.SetFieldValue(0, value); }}
		
	public Boolean IsidAsiDistribNull() {
		return _c1DataRow.IsFieldValueNull(0); }
		
	public void SetidAsiDistribNull() {
		_c1DataRow.SetFieldValueNull(0); }
		
	public System.String Concepto {
		get { return (System.String)_c1DataRow.GetFieldValueNotNull(1); }
		set { _c1DataRow.SetFieldValue(1, value); }}
		
	public Boolean IsConceptoNull() {
		return _c1DataRow.IsFieldValueNull(1); }
		
	public void SetConceptoNull() {
		_c1DataRow.SetFieldValueNull(1); }
		
	/// <summary>
	/// Porcentaje is stored as Double; the view places no range or sum rule on it.
	/// </summary>
	public System.Double Porcentaje {
		get { return (System.Double)_c1DataRow.GetFieldValueNotNull(2); }
		set { _c1DataRow.SetFieldValue(2, value); }}
		
	public Boolean IsPorcentajeNull() {
		return _c1DataRow.IsFieldValueNull(2); }
		
	public void SetPorcentajeNull() {
		_c1DataRow.SetFieldValueNull(2); }
		
	public System.Int32 idProyecto {
		get { return (System.Int32)_c1DataRow.GetFieldValueNotNull(3); }
		set { _c1DataRow.SetFieldValue(3, value); }}
		
	public Boolean IsidProyectoNull() {
		return _c1DataRow.IsFieldValueNull(3); }
		
	public void SetidProyectoNull() {
		_c1DataRow.SetFieldValueNull(3); }
		
	public System.Int32 idSubProyecto {
		get { return (System.Int32)_c1DataRow.GetFieldValueNotNull(4); }
		set { _c1DataRow.SetFieldValue(4, value); }}
		
	public Boolean IsidSubProyectoNull() {
		return _c1DataRow.IsFieldValueNull(4); }
		
	public void SetidSubProyectoNull() {
		_c1DataRow.SetFieldValueNull(4); }
		
	/// <summary>
	/// Field 5 holds the group id; GetAsientoDistGrupoRow follows the dataset relation rather than
	/// reading this value.
	/// </summary>
	public System.Int32 idAsiDistGrupo {
		get { return (System.Int32)_c1DataRow.GetFieldValueNotNull(5); }
		set { _c1DataRow.SetFieldValue(5, value); }}
		
	public Boolean IsidAsiDistGrupoNull() {
		return _c1DataRow.IsFieldValueNull(5); }
		
	public void SetidAsiDistGrupoNull() {
		_c1DataRow.SetFieldValueNull(5); }
		
	public System.Int32 idEmpresa {
		get { return (System.Int32)_c1DataRow.GetFieldValueNotNull(6); }
		set { _c1DataRow.SetFieldValue(6, value); }}
		
	public Boolean IsidEmpresaNull() {
		return _c1DataRow.IsFieldValueNull(6); }
		
	public void SetidEmpresaNull() {
		_c1DataRow.SetFieldValueNull(6); }
		
	/// <summary>
	/// Climbs the "Asiento Dist" relation to the owning group row, the same relation
	/// GetAsientoDistRows walks downward; an orphan row gives null, and the parent is wrapped
	/// without a rowset check.
	/// </summary>
	public AsientoDistGrupoRow_tableView GetAsientoDistGrupoRow() {
		C1DataRow parentRow = _c1DataRow.GetParentRow("Asiento Dist");
		return (parentRow == null ? null : new AsientoDistGrupoRow_tableView(parentRow)); }
		
}

/// <summary>
/// Typed view over one row of the AsientoDistGrupo rowset in dsAsientoDist, covering fields 0
/// through 2, and able to list its distribution rows.
/// </summary>
public class AsientoDistGrupoRow_tableView {
	private C1DataRow _c1DataRow;
	
	internal AsientoDistGrupoRow_tableView (C1DataRow dataRow) {
		_c1DataRow = dataRow; }

	/// <summary>
	/// Accepts only rows whose full rowset name is dsAsientoDist/AsientoDistGrupo and returns null
	/// for null or any other row.
	/// </summary>
	public static AsientoDistGrupoRow_tableView Obj (C1.Data.C1DataRow row) { 
		return (row != null && row.CheckFullRowsetName("dsAsientoDist", "AsientoDistGrupo")) ? 
				new AsientoDistGrupoRow_tableView(row) : null; }

	public C1DataRow Row {
		get { return _c1DataRow; }}
		
	public System.Int32 idAsiDistGrupo {
		get { return (System.Int32)_c1DataRow.GetFieldValueNotNull(0); }
		set { _c1DataRow.SetFieldValue(0, value); }}
		
	public Boolean IsidAsiDistGrupoNull() {
		return _c1DataRow.IsFieldValueNull(0); }
		
	public void SetidAsiDistGrupoNull() {
		_c1DataRow.SetFieldValueNull(0); }
		
	public System.String Distribucion {
		get { return (System.String)_c1DataRow.GetFieldValueNotNull(1); }
		set { _c1DataRow.SetFieldValue(1, value); }}
		
	public Boolean IsDistribucionNull() {
		return _c1DataRow.IsFieldValueNull(1); }
		
	public void SetDistribucionNull() {
		_c1DataRow.SetFieldValueNull(1); }
		
	public System.Int32 idEmpresa {
		get { return (System.Int32)_c1DataRow.GetFieldValueNotNull(2); }
		set { _c1DataRow.SetFieldValue(2, value); }}
		
	public Boolean IsidEmpresaNull() {
		return _c1DataRow.IsFieldValueNull(2); }
		
	public void SetidEmpresaNull() {
		_c1DataRow.SetFieldValueNull(2); }
		
	/// <summary>
	/// Collects every child row reached through the "Asiento Dist" relation and wraps each one,
	/// keeping the order GetChildRows returned; a group with three children gives an array of three
	/// views, and a group with none gives an empty array, not null.
	/// </summary>
	public AsientoDistRow_tableView[] GetAsientoDistRows() {
		C1DataRow[] rows = _c1DataRow.GetChildRows("Asiento Dist");
		// rows.Length is read straight away, so this method depends on GetChildRows returning an
		// array.
		int xcount = rows.Length;
		AsientoDistRow_tableView[] childRows = new AsientoDistRow_tableView[xcount];
		// Each child is wrapped through the internal constructor, skipping the rowset check that
		// Obj would make.
		for (int i = 0; i < xcount; i++) {
			childRows[i] = new AsientoDistRow_tableView(rows[i]); }
		return childRows; }
		
}


}
