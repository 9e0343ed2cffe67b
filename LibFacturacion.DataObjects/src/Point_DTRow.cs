/*
 * Wraps one C1DataRow of the "Point_DT" rowset and exposes its 42 columns, ordinals 0 to 41, as
 * typed properties. Callers get an instance through Obj, which rejects null rows and rows that
 * fail the rowset-name check. They then read or write columns through the properties, which act on
 * the row directly and keep no copy here. Every column comes as a triple: the property, an IsXNull
 * test and a SetXNull call. The int columns idTipoManoObra, idGarantiaEstado and idValorCobrar
 * share their names with the keys of Point_TipoManoObraRow, Point_GarantiaEstadoRow and
 * Point_ValorCobrarRow, but this class does no lookup.
 */
using System;

namespace LibFacturacion.DataObjects {
	public class Point_DTRow {
		/// <summary>
		/// This is the only state. Every accessor goes to this row on each call, so two wrappers
		/// built over the same C1DataRow see each other's writes at once.
		/// </summary>
		C1.Data.C1DataRow _c1DataRow;
		/// <summary>
		/// Unlike Obj, this does no null or rowset-name check; because it is internal, only code in
		/// this assembly can wrap an unchecked row.
		/// </summary>
		internal Point_DTRow(C1.Data.C1DataRow c1DataRow) { _c1DataRow = c1DataRow; }
		/// <summary>
		/// Returns null for a null row, or for one whose CheckFullRowsetName test against
		/// "Point_DT" fails. The || stops before the check when the row is null. Callers must
		/// handle the null result before using any property.
		/// </summary>
		public static Point_DTRow Obj(C1.Data.C1DataRow c1DataRow) { return c1DataRow == null || !c1DataRow.CheckFullRowsetName("", "Point_DT") ? null : new Point_DTRow(c1DataRow); }
		/// <summary>
		/// Exposes the wrapped row for work these properties do not cover; changes made through it
		/// show up in the properties, which read that same row.
		/// </summary>
		public C1.Data.C1DataRow Row { get { return _c1DataRow; } }
		/// <summary>
		/// Each getter fetches its value by a fixed ordinal and casts it, which unboxes it. The
		/// stored value must be exactly an int, and a null field cannot be represented, so check
		/// IsidDTNull first.
		/// </summary>
		public int idDT { get { return (int) _c1DataRow.GetFieldValueNotNull(0); } set { _c1DataRow.SetFieldValue(0, value); } }
		public bool IsidDTNull() { return _c1DataRow.IsFieldValueNull(0); }
		public void SetidDTNull() { _c1DataRow.SetFieldValueNull(0); }
		/// <summary>
		/// DateTime is a value type, so an unset FechaEntrega cannot come back through this
		/// property; test it with IsFechaEntregaNull and clear it with SetFechaEntregaNull.
		/// </summary>
		public DateTime FechaEntrega { get { return (DateTime) _c1DataRow.GetFieldValueNotNull(1); } set { _c1DataRow.SetFieldValue(1, value); } }
		public bool IsFechaEntregaNull() { return _c1DataRow.IsFieldValueNull(1); }
		public void SetFechaEntregaNull() { _c1DataRow.SetFieldValueNull(1); }
		/// <summary>
		/// A string can hold null, but the getter still goes through GetFieldValueNotNull. Detect a
		/// missing Numero with IsNumeroNull and clear it with SetNumeroNull rather than relying on
		/// a null string.
		/// </summary>
		public string Numero { get { return (string) _c1DataRow.GetFieldValueNotNull(2); } set { _c1DataRow.SetFieldValue(2, value); } }
		public bool IsNumeroNull() { return _c1DataRow.IsFieldValueNull(2); }
		public void SetNumeroNull() { _c1DataRow.SetFieldValueNull(2); }
		/// <summary>
		/// idPersonalR, idPersonalD and idPersonaE sit at consecutive ordinals 3 to 5 and are
		/// independent columns; a value written to one is not reflected in the others.
		/// </summary>
		public int idPersonalR { get { return (int) _c1DataRow.GetFieldValueNotNull(3); } set { _c1DataRow.SetFieldValue(3, value); } }
		public bool IsidPersonalRNull() { return _c1DataRow.IsFieldValueNull(3); }
		public void SetidPersonalRNull() { _c1DataRow.SetFieldValueNull(3); }
		public int idPersonalD { get { return (int) _c1DataRow.GetFieldValueNotNull(4); } set { _c1DataRow.SetFieldValue(4, value); } }
		public bool IsidPersonalDNull() { return _c1DataRow.IsFieldValueNull(4); }
		public void SetidPersonalDNull() { _c1DataRow.SetFieldValueNull(4); }
		public int idPersonaE { get { return (int) _c1DataRow.GetFieldValueNotNull(5); } set { _c1DataRow.SetFieldValue(5, value); } }
		public bool IsidPersonaENull() { return _c1DataRow.IsFieldValueNull(5); }
		public void SetidPersonaENull() { _c1DataRow.SetFieldValueNull(5); }
		/// <summary>
		/// idCompra at ordinal 6 and idDetCompra at ordinal 12 are separate columns, and each is
		/// set on its own.
		/// </summary>
		public int idCompra { get { return (int) _c1DataRow.GetFieldValueNotNull(6); } set { _c1DataRow.SetFieldValue(6, value); } }
		public bool IsidCompraNull() { return _c1DataRow.IsFieldValueNull(6); }
		public void SetidCompraNull() { _c1DataRow.SetFieldValueNull(6); }
		public string Serie { get { return (string) _c1DataRow.GetFieldValueNotNull(7); } set { _c1DataRow.SetFieldValue(7, value); } }
		public bool IsSerieNull() { return _c1DataRow.IsFieldValueNull(7); }
		public void SetSerieNull() { _c1DataRow.SetFieldValueNull(7); }
		/// <summary>
		/// idCliente (ordinal 8) and the string Cliente (ordinal 21) are stored independently;
		/// updating one leaves the other unchanged, so callers keep them consistent.
		/// </summary>
		public int idCliente { get { return (int) _c1DataRow.GetFieldValueNotNull(8); } set { _c1DataRow.SetFieldValue(8, value); } }
		public bool IsidClienteNull() { return _c1DataRow.IsFieldValueNull(8); }
		public void SetidClienteNull() { _c1DataRow.SetFieldValueNull(8); }
		/// <summary>
		/// The double cast requires the stored value to be a double; a column of decimal or float
		/// type would fail the unboxing rather than convert.
		/// </summary>
		public double SaldoCliente { get { return (double) _c1DataRow.GetFieldValueNotNull(9); } set { _c1DataRow.SetFieldValue(9, value); } }
		public bool IsSaldoClienteNull() { return _c1DataRow.IsFieldValueNull(9); }
		public void SetSaldoClienteNull() { _c1DataRow.SetFieldValueNull(9); }
		public double SaldoMora { get { return (double) _c1DataRow.GetFieldValueNotNull(10); } set { _c1DataRow.SetFieldValue(10, value); } }
		public bool IsSaldoMoraNull() { return _c1DataRow.IsFieldValueNull(10); }
		public void SetSaldoMoraNull() { _c1DataRow.SetFieldValueNull(10); }
		/// <summary>
		/// Like the other DateTime columns at ordinals 1, 29, 30, 32, 37 and 40, FechaGarantia has
		/// no null form in the property and needs the IsFechaGarantiaNull check before reading.
		/// </summary>
		public DateTime FechaGarantia { get { return (DateTime) _c1DataRow.GetFieldValueNotNull(11); } set { _c1DataRow.SetFieldValue(11, value); } }
		public bool IsFechaGarantiaNull() { return _c1DataRow.IsFieldValueNull(11); }
		public void SetFechaGarantiaNull() { _c1DataRow.SetFieldValueNull(11); }
		public int idDetCompra { get { return (int) _c1DataRow.GetFieldValueNotNull(12); } set { _c1DataRow.SetFieldValue(12, value); } }
		public bool IsidDetCompraNull() { return _c1DataRow.IsFieldValueNull(12); }
		public void SetidDetCompraNull() { _c1DataRow.SetFieldValueNull(12); }
		/// <summary>
		/// A bool column carries three states in the row: true, false and null, and the last of
		/// these shows only through IsDanioFabricaNull.
		/// </summary>
		public bool DanioFabrica { get { return (bool) _c1DataRow.GetFieldValueNotNull(13); } set { _c1DataRow.SetFieldValue(13, value); } }
		public bool IsDanioFabricaNull() { return _c1DataRow.IsFieldValueNull(13); }
		public void SetDanioFabricaNull() { _c1DataRow.SetFieldValueNull(13); }
		/// <summary>
		/// Only the int is stored here; this class never reads the Point_TipoManoObra rowset, whose
		/// key has the same name.
		/// </summary>
		public int idTipoManoObra { get { return (int) _c1DataRow.GetFieldValueNotNull(14); } set { _c1DataRow.SetFieldValue(14, value); } }
		public bool IsidTipoManoObraNull() { return _c1DataRow.IsFieldValueNull(14); }
		public void SetidTipoManoObraNull() { _c1DataRow.SetFieldValueNull(14); }
		/// <summary>
		/// InformeP, InformeD, InformeS and InformeT are four separate string columns at ordinals
		/// 15 to 18, each with its own null test and null setter.
		/// </summary>
		public string InformeP { get { return (string) _c1DataRow.GetFieldValueNotNull(15); } set { _c1DataRow.SetFieldValue(15, value); } }
		public bool IsInformePNull() { return _c1DataRow.IsFieldValueNull(15); }
		public void SetInformePNull() { _c1DataRow.SetFieldValueNull(15); }
		public string InformeD { get { return (string) _c1DataRow.GetFieldValueNotNull(16); } set { _c1DataRow.SetFieldValue(16, value); } }
		public bool IsInformeDNull() { return _c1DataRow.IsFieldValueNull(16); }
		public void SetInformeDNull() { _c1DataRow.SetFieldValueNull(16); }
		public string InformeS { get { return (string) _c1DataRow.GetFieldValueNotNull(17); } set { _c1DataRow.SetFieldValue(17, value); } }
		public bool IsInformeSNull() { return _c1DataRow.IsFieldValueNull(17); }
		public void SetInformeSNull() { _c1DataRow.SetFieldValueNull(17); }
		public string InformeT { get { return (string) _c1DataRow.GetFieldValueNotNull(18); } set { _c1DataRow.SetFieldValue(18, value); } }
		public bool IsInformeTNull() { return _c1DataRow.IsFieldValueNull(18); }
		public void SetInformeTNull() { _c1DataRow.SetFieldValueNull(18); }
		/// <summary>
		/// Has the same name and int type as Point_GarantiaEstadoRow.idGarantiaEstado; no Estado
		/// column is exposed in this wrapper.
		/// </summary>
		public int idGarantiaEstado { get { return (int) _c1DataRow.GetFieldValueNotNull(19); } set { _c1DataRow.SetFieldValue(19, value); } }
		public bool IsidGarantiaEstadoNull() { return _c1DataRow.IsFieldValueNull(19); }
		public void SetidGarantiaEstadoNull() { _c1DataRow.SetFieldValueNull(19); }
		/// <summary>
		/// Articulo (ordinal 20) sits apart from idArticulo (ordinal 22); setting one does not
		/// touch the other.
		/// </summary>
		public string Articulo { get { return (string) _c1DataRow.GetFieldValueNotNull(20); } set { _c1DataRow.SetFieldValue(20, value); } }
		public bool IsArticuloNull() { return _c1DataRow.IsFieldValueNull(20); }
		public void SetArticuloNull() { _c1DataRow.SetFieldValueNull(20); }
		public string Cliente { get { return (string) _c1DataRow.GetFieldValueNotNull(21); } set { _c1DataRow.SetFieldValue(21, value); } }
		public bool IsClienteNull() { return _c1DataRow.IsFieldValueNull(21); }
		public void SetClienteNull() { _c1DataRow.SetFieldValueNull(21); }
		public int idArticulo { get { return (int) _c1DataRow.GetFieldValueNotNull(22); } set { _c1DataRow.SetFieldValue(22, value); } }
		public bool IsidArticuloNull() { return _c1DataRow.IsFieldValueNull(22); }
		public void SetidArticuloNull() { _c1DataRow.SetFieldValueNull(22); }
		/// <summary>
		/// Numero (2), NumeroFac (23) and NumeroFacturaDT (41) are three distinct string columns,
		/// so choose the property by its exact name.
		/// </summary>
		public string NumeroFac { get { return (string) _c1DataRow.GetFieldValueNotNull(23); } set { _c1DataRow.SetFieldValue(23, value); } }
		public bool IsNumeroFacNull() { return _c1DataRow.IsFieldValueNull(23); }
		public void SetNumeroFacNull() { _c1DataRow.SetFieldValueNull(23); }
		public string GarantiFab { get { return (string) _c1DataRow.GetFieldValueNotNull(24); } set { _c1DataRow.SetFieldValue(24, value); } }
		public bool IsGarantiFabNull() { return _c1DataRow.IsFieldValueNull(24); }
		public void SetGarantiFabNull() { _c1DataRow.SetFieldValueNull(24); }
		public string GarantiaPoint { get { return (string) _c1DataRow.GetFieldValueNotNull(25); } set { _c1DataRow.SetFieldValue(25, value); } }
		public bool IsGarantiaPointNull() { return _c1DataRow.IsFieldValueNull(25); }
		public void SetGarantiaPointNull() { _c1DataRow.SetFieldValueNull(25); }
		public int idTaller { get { return (int) _c1DataRow.GetFieldValueNotNull(26); } set { _c1DataRow.SetFieldValue(26, value); } }
		public bool IsidTallerNull() { return _c1DataRow.IsFieldValueNull(26); }
		public void SetidTallerNull() { _c1DataRow.SetFieldValueNull(26); }
		/// <summary>
		/// The columns named with CAS sit at ordinals 27, 28, 29 and 34, with FechaR, idAccesorios,
		/// FechaPruebas and idPersonalP between them, so they do not form a contiguous block.
		/// </summary>
		public string InfEntregaCAS { get { return (string) _c1DataRow.GetFieldValueNotNull(27); } set { _c1DataRow.SetFieldValue(27, value); } }
		public bool IsInfEntregaCASNull() { return _c1DataRow.IsFieldValueNull(27); }
		public void SetInfEntregaCASNull() { _c1DataRow.SetFieldValueNull(27); }
		public int idPersonalRCAS { get { return (int) _c1DataRow.GetFieldValueNotNull(28); } set { _c1DataRow.SetFieldValue(28, value); } }
		public bool IsidPersonalRCASNull() { return _c1DataRow.IsFieldValueNull(28); }
		public void SetidPersonalRCASNull() { _c1DataRow.SetFieldValueNull(28); }
		public DateTime FechaRecepcionCAS { get { return (DateTime) _c1DataRow.GetFieldValueNotNull(29); } set { _c1DataRow.SetFieldValue(29, value); } }
		public bool IsFechaRecepcionCASNull() { return _c1DataRow.IsFieldValueNull(29); }
		public void SetFechaRecepcionCASNull() { _c1DataRow.SetFieldValueNull(29); }
		/// <summary>
		/// FechaR at ordinal 30 is a separate column from FechaRecepcionCAS at ordinal 29, despite
		/// the similar names.
		/// </summary>
		public DateTime FechaR { get { return (DateTime) _c1DataRow.GetFieldValueNotNull(30); } set { _c1DataRow.SetFieldValue(30, value); } }
		public bool IsFechaRNull() { return _c1DataRow.IsFieldValueNull(30); }
		public void SetFechaRNull() { _c1DataRow.SetFieldValueNull(30); }
		public int idAccesorios { get { return (int) _c1DataRow.GetFieldValueNotNull(31); } set { _c1DataRow.SetFieldValue(31, value); } }
		public bool IsidAccesoriosNull() { return _c1DataRow.IsFieldValueNull(31); }
		public void SetidAccesoriosNull() { _c1DataRow.SetFieldValueNull(31); }
		public DateTime FechaPruebas { get { return (DateTime) _c1DataRow.GetFieldValueNotNull(32); } set { _c1DataRow.SetFieldValue(32, value); } }
		public bool IsFechaPruebasNull() { return _c1DataRow.IsFieldValueNull(32); }
		public void SetFechaPruebasNull() { _c1DataRow.SetFieldValueNull(32); }
		public int idPersonalP { get { return (int) _c1DataRow.GetFieldValueNotNull(33); } set { _c1DataRow.SetFieldValue(33, value); } }
		public bool IsidPersonalPNull() { return _c1DataRow.IsFieldValueNull(33); }
		public void SetidPersonalPNull() { _c1DataRow.SetFieldValueNull(33); }
		/// <summary>
		/// ConfirmaEntregaCAS and AutorizaCliente, at ordinals 34 and 35, are bools whose unset
		/// state shows only through their IsXNull methods.
		/// </summary>
		public bool ConfirmaEntregaCAS { get { return (bool) _c1DataRow.GetFieldValueNotNull(34); } set { _c1DataRow.SetFieldValue(34, value); } }
		public bool IsConfirmaEntregaCASNull() { return _c1DataRow.IsFieldValueNull(34); }
		public void SetConfirmaEntregaCASNull() { _c1DataRow.SetFieldValueNull(34); }
		public bool AutorizaCliente { get { return (bool) _c1DataRow.GetFieldValueNotNull(35); } set { _c1DataRow.SetFieldValue(35, value); } }
		public bool IsAutorizaClienteNull() { return _c1DataRow.IsFieldValueNull(35); }
		public void SetAutorizaClienteNull() { _c1DataRow.SetFieldValueNull(35); }
		/// <summary>
		/// Has the same name and int type as Point_ValorCobrarRow.idValorCobrar; the double amounts
		/// belong to that wrapper, and none are read here.
		/// </summary>
		public int idValorCobrar { get { return (int) _c1DataRow.GetFieldValueNotNull(36); } set { _c1DataRow.SetFieldValue(36, value); } }
		public bool IsidValorCobrarNull() { return _c1DataRow.IsFieldValueNull(36); }
		public void SetidValorCobrarNull() { _c1DataRow.SetFieldValueNull(36); }
		public DateTime FechaVenta { get { return (DateTime) _c1DataRow.GetFieldValueNotNull(37); } set { _c1DataRow.SetFieldValue(37, value); } }
		public bool IsFechaVentaNull() { return _c1DataRow.IsFieldValueNull(37); }
		public void SetFechaVentaNull() { _c1DataRow.SetFieldValueNull(37); }
		public int idTecnicoAsignado { get { return (int) _c1DataRow.GetFieldValueNotNull(38); } set { _c1DataRow.SetFieldValue(38, value); } }
		public bool IsidTecnicoAsignadoNull() { return _c1DataRow.IsFieldValueNull(38); }
		public void SetidTecnicoAsignadoNull() { _c1DataRow.SetFieldValueNull(38); }
		public string OrdenTaller { get { return (string) _c1DataRow.GetFieldValueNotNull(39); } set { _c1DataRow.SetFieldValue(39, value); } }
		public bool IsOrdenTallerNull() { return _c1DataRow.IsFieldValueNull(39); }
		public void SetOrdenTallerNull() { _c1DataRow.SetFieldValueNull(39); }
		public DateTime FechaDiagnostico { get { return (DateTime) _c1DataRow.GetFieldValueNotNull(40); } set { _c1DataRow.SetFieldValue(40, value); } }
		public bool IsFechaDiagnosticoNull() { return _c1DataRow.IsFieldValueNull(40); }
		public void SetFechaDiagnosticoNull() { _c1DataRow.SetFieldValueNull(40); }
		/// <summary>
		/// This is the last column. The ordinals run from 0 to 41 without gaps, so a column
		/// inserted into the rowset would shift every later ordinal and misalign these accessors.
		/// </summary>
		public string NumeroFacturaDT { get { return (string) _c1DataRow.GetFieldValueNotNull(41); } set { _c1DataRow.SetFieldValue(41, value); } }
		public bool IsNumeroFacturaDTNull() { return _c1DataRow.IsFieldValueNull(41); }
		public void SetNumeroFacturaDTNull() { _c1DataRow.SetFieldValueNull(41); }
	}
}
