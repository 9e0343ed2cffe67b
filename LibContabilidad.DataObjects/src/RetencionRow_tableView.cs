/*
 * Wraps one C1DataRow from the Retencion table of the dsRetencion dataset and gives typed
 * read/write access to its 86 columns, addressed by fixed position from 0 to 85. Obj checks the
 * row's rowset name before building a wrapper; the internal constructor wraps without any check.
 * Each column has a typed property plus an Is…Null / Set…Null pair, and every call goes straight
 * to the underlying row with no caching. GetRetencionDetalleRows and GetRetencionRentaRow follow
 * named relations to wrap child detail rows and the parent RetencionRenta row.
 */
using System;
using C1.Data;

namespace LibContabilidad.DataObjects {
	/// <summary>
	/// Holds no column values of its own, so two wrappers over the same C1DataRow see each other's
	/// writes at once, as does any code that reaches the row through Row.
	/// </summary>
	public class RetencionRow_tableView {
		/// <summary>
		/// The only state in the class; it is assigned only in the constructor, so a wrapper stays
		/// bound to one row for its whole life.
		/// </summary>
		private C1.Data.C1DataRow _c1DataRow;
		
		/// <summary>
		/// Performs no null or table check, so a caller inside the assembly must pass a row that
		/// really comes from Retencion; outside the assembly, wrappers can only be obtained through
		/// Obj.
		/// </summary>
		internal RetencionRow_tableView(C1.Data.C1DataRow c1DataRow) { _c1DataRow = c1DataRow; }
		/// <summary>
		/// Returns null in two cases: null input, or a row whose rowset is not Retencion in
		/// dsRetencion. For example, a RetencionDetalle row yields null rather than a wrapper whose
		/// positional indexes would point at unrelated columns.
		/// </summary>
		public static RetencionRow_tableView Obj(C1.Data.C1DataRow c1DataRow) {
			// The null test comes first so that CheckFullRowsetName is never called on a null
			// reference.
			if (c1DataRow == null) return null;
			if (c1DataRow.CheckFullRowsetName("dsRetencion", "Retencion"))
				return new RetencionRow_tableView(c1DataRow);
			// A mismatched row returns null instead of throwing, so the result alone does not tell
			// a caller whether the input was null or came from the wrong table.
			return null;
		}
		
		/// <summary>
		/// Exposes the same row instance the accessors use, so edits made through Row and through
		/// the typed properties land on the same data.
		/// </summary>
		public C1.Data.C1DataRow Row { get { return _c1DataRow; } }
		
		/// <summary>
		/// Column 0. Every accessor addresses its column by position, not by name, so indexes 0 to
		/// 85 must match the column order of the Retencion rowset; inserting or reordering a column
		/// would silently shift every property after it.
		/// </summary>
		public int idRetencion {
			// Unboxes straight to int with no null branch, so call IsidRetencionNull first when
			// the column may be empty; a stored value of another boxed type, such as long, fails
			// the cast with InvalidCastException.
			get { return (int) _c1DataRow.GetFieldValueNotNull(0); }
			set { _c1DataRow.SetFieldValue(0, value); }
		}
		/// <summary>
		/// The Is…Null / Set…Null pairs are the only way to test for or store a database null,
		/// because the typed properties for int, double, bool and DateTime columns accept only
		/// non-nullable values.
		/// </summary>
		public bool IsidRetencionNull() { return _c1DataRow.IsFieldValueNull(0); }
		public void SetidRetencionNull() { _c1DataRow.SetFieldValueNull(0); }
		
		/// <summary>
		/// Assigning 0 stores the number 0 and does not clear the column; use SetidPagoGrupoNull to
		/// empty it.
		/// </summary>
		public int idPagoGrupo {
			get { return (int) _c1DataRow.GetFieldValueNotNull(1); }
			set { _c1DataRow.SetFieldValue(1, value); }
		}
		public bool IsidPagoGrupoNull() { return _c1DataRow.IsFieldValueNull(1); }
		public void SetidPagoGrupoNull() { _c1DataRow.SetFieldValueNull(1); }
		
		public int idAsiento {
			get { return (int) _c1DataRow.GetFieldValueNotNull(2); }
			set { _c1DataRow.SetFieldValue(2, value); }
		}
		public bool IsidAsientoNull() { return _c1DataRow.IsFieldValueNull(2); }
		public void SetidAsientoNull() { _c1DataRow.SetFieldValueNull(2); }
		
		public int idCuentaCorriente {
			get { return (int) _c1DataRow.GetFieldValueNotNull(3); }
			set { _c1DataRow.SetFieldValue(3, value); }
		}
		public bool IsidCuentaCorrienteNull() { return _c1DataRow.IsFieldValueNull(3); }
		public void SetidCuentaCorrienteNull() { _c1DataRow.SetFieldValueNull(3); }
		
		/// <summary>
		/// idRetRenta (4) and idRetRenta1 (5) are separate columns that are read and written
		/// independently; setting one never touches the other.
		/// </summary>
		public int idRetRenta {
			get { return (int) _c1DataRow.GetFieldValueNotNull(4); }
			set { _c1DataRow.SetFieldValue(4, value); }
		}
		public bool IsidRetRentaNull() { return _c1DataRow.IsFieldValueNull(4); }
		public void SetidRetRentaNull() { _c1DataRow.SetFieldValueNull(4); }
		
		public int idRetRenta1 {
			get { return (int) _c1DataRow.GetFieldValueNotNull(5); }
			set { _c1DataRow.SetFieldValue(5, value); }
		}
		public bool IsidRetRenta1Null() { return _c1DataRow.IsFieldValueNull(5); }
		public void SetidRetRenta1Null() { _c1DataRow.SetFieldValueNull(5); }
		
		/// <summary>
		/// The same holds for idRetIva (6) and idRetIva1 (7): they are independent columns with no
		/// link kept between them here.
		/// </summary>
		public int idRetIva {
			get { return (int) _c1DataRow.GetFieldValueNotNull(6); }
			set { _c1DataRow.SetFieldValue(6, value); }
		}
		public bool IsidRetIvaNull() { return _c1DataRow.IsFieldValueNull(6); }
		public void SetidRetIvaNull() { _c1DataRow.SetFieldValueNull(6); }
		
		public int idRetIva1 {
			get { return (int) _c1DataRow.GetFieldValueNotNull(7); }
			set { _c1DataRow.SetFieldValue(7, value); }
		}
		public bool IsidRetIva1Null() { return _c1DataRow.IsFieldValueNull(7); }
		public void SetidRetIva1Null() { _c1DataRow.SetFieldValueNull(7); }
		
		public int idCompra {
			get { return (int) _c1DataRow.GetFieldValueNotNull(8); }
			set { _c1DataRow.SetFieldValue(8, value); }
		}
		public bool IsidCompraNull() { return _c1DataRow.IsFieldValueNull(8); }
		public void SetidCompraNull() { _c1DataRow.SetFieldValueNull(8); }
		
		public int idProyecto {
			get { return (int) _c1DataRow.GetFieldValueNotNull(9); }
			set { _c1DataRow.SetFieldValue(9, value); }
		}
		public bool IsidProyectoNull() { return _c1DataRow.IsFieldValueNull(9); }
		public void SetidProyectoNull() { _c1DataRow.SetFieldValueNull(9); }
		
		public int idCliente {
			get { return (int) _c1DataRow.GetFieldValueNotNull(10); }
			set { _c1DataRow.SetFieldValue(10, value); }
		}
		public bool IsidClienteNull() { return _c1DataRow.IsFieldValueNull(10); }
		public void SetidClienteNull() { _c1DataRow.SetFieldValueNull(10); }
		
		public int idTipoRetencion {
			get { return (int) _c1DataRow.GetFieldValueNotNull(11); }
			set { _c1DataRow.SetFieldValue(11, value); }
		}
		public bool IsidTipoRetencionNull() { return _c1DataRow.IsFieldValueNull(11); }
		public void SetidTipoRetencionNull() { _c1DataRow.SetFieldValueNull(11); }
		
		public int idCuenta {
			get { return (int) _c1DataRow.GetFieldValueNotNull(12); }
			set { _c1DataRow.SetFieldValue(12, value); }
		}
		public bool IsidCuentaNull() { return _c1DataRow.IsFieldValueNull(12); }
		public void SetidCuentaNull() { _c1DataRow.SetFieldValueNull(12); }
		
		/// <summary>
		/// idPagoGrupo (1) and idPagoLote (13) are separate int columns, and nothing in this class
		/// keeps them consistent with each other.
		/// </summary>
		public int idPagoLote {
			get { return (int) _c1DataRow.GetFieldValueNotNull(13); }
			set { _c1DataRow.SetFieldValue(13, value); }
		}
		public bool IsidPagoLoteNull() { return _c1DataRow.IsFieldValueNull(13); }
		public void SetidPagoLoteNull() { _c1DataRow.SetFieldValueNull(13); }
		
		/// <summary>
		/// Reads use a (string) reference cast, so a stored value of another type throws
		/// InvalidCastException; test IsCodigoSriNull before reading when the column may be empty.
		/// </summary>
		public string CodigoSri {
			get { return (string) _c1DataRow.GetFieldValueNotNull(14); }
			set { _c1DataRow.SetFieldValue(14, value); }
		}
		public bool IsCodigoSriNull() { return _c1DataRow.IsFieldValueNull(14); }
		public void SetCodigoSriNull() { _c1DataRow.SetFieldValueNull(14); }
		
		public string CodigoSri1 {
			get { return (string) _c1DataRow.GetFieldValueNotNull(15); }
			set { _c1DataRow.SetFieldValue(15, value); }
		}
		public bool IsCodigoSri1Null() { return _c1DataRow.IsFieldValueNull(15); }
		public void SetCodigoSri1Null() { _c1DataRow.SetFieldValueNull(15); }
		
		/// <summary>
		/// Unboxed to DateTime with no null branch. Assigning DateTime.MinValue stores that date as
		/// a value, so SetFechaNull is the way to leave the date empty.
		/// </summary>
		public System.DateTime Fecha {
			get { return (System.DateTime) _c1DataRow.GetFieldValueNotNull(16); }
			set { _c1DataRow.SetFieldValue(16, value); }
		}
		public bool IsFechaNull() { return _c1DataRow.IsFieldValueNull(16); }
		public void SetFechaNull() { _c1DataRow.SetFieldValueNull(16); }
		
		public string Notas {
			get { return (string) _c1DataRow.GetFieldValueNotNull(17); }
			set { _c1DataRow.SetFieldValue(17, value); }
		}
		public bool IsNotasNull() { return _c1DataRow.IsFieldValueNull(17); }
		public void SetNotasNull() { _c1DataRow.SetFieldValueNull(17); }
		
		/// <summary>
		/// Cheque is held as text, while ChequeEfectivo at index 26 is a separate int column;
		/// writing one has no effect on the other.
		/// </summary>
		public string Cheque {
			get { return (string) _c1DataRow.GetFieldValueNotNull(18); }
			set { _c1DataRow.SetFieldValue(18, value); }
		}
		public bool IsChequeNull() { return _c1DataRow.IsFieldValueNull(18); }
		public void SetChequeNull() { _c1DataRow.SetFieldValueNull(18); }
		
		/// <summary>
		/// Double columns unbox only a boxed double. If the underlying column held decimal or
		/// float, every read would throw InvalidCastException, so the column's type and this cast
		/// must change together.
		/// </summary>
		public double RentaRetenida {
			get { return (double) _c1DataRow.GetFieldValueNotNull(19); }
			set { _c1DataRow.SetFieldValue(19, value); }
		}
		public bool IsRentaRetenidaNull() { return _c1DataRow.IsFieldValueNull(19); }
		public void SetRentaRetenidaNull() { _c1DataRow.SetFieldValueNull(19); }
		
		public double IvaRetenido {
			get { return (double) _c1DataRow.GetFieldValueNotNull(20); }
			set { _c1DataRow.SetFieldValue(20, value); }
		}
		public bool IsIvaRetenidoNull() { return _c1DataRow.IsFieldValueNull(20); }
		public void SetIvaRetenidoNull() { _c1DataRow.SetFieldValueNull(20); }
		
		/// <summary>
		/// A separate column at index 21, written independently of RentaRetenida at index 19;
		/// setting one leaves the other unchanged.
		/// </summary>
		public double RentaRetenida1 {
			get { return (double) _c1DataRow.GetFieldValueNotNull(21); }
			set { _c1DataRow.SetFieldValue(21, value); }
		}
		public bool IsRentaRetenida1Null() { return _c1DataRow.IsFieldValueNull(21); }
		public void SetRentaRetenida1Null() { _c1DataRow.SetFieldValueNull(21); }
		
		public double IvaRetenido1 {
			get { return (double) _c1DataRow.GetFieldValueNotNull(22); }
			set { _c1DataRow.SetFieldValue(22, value); }
		}
		public bool IsIvaRetenido1Null() { return _c1DataRow.IsFieldValueNull(22); }
		public void SetIvaRetenido1Null() { _c1DataRow.SetFieldValueNull(22); }
		
		/// <summary>
		/// Nothing here computes one amount from another. IvaTotal is stored exactly as assigned,
		/// even when it disagrees with the other amount columns, so a caller has to work out any
		/// total before assigning it.
		/// </summary>
		public double IvaTotal {
			get { return (double) _c1DataRow.GetFieldValueNotNull(23); }
			set { _c1DataRow.SetFieldValue(23, value); }
		}
		public bool IsIvaTotalNull() { return _c1DataRow.IsFieldValueNull(23); }
		public void SetIvaTotalNull() { _c1DataRow.SetFieldValueNull(23); }
		
		public double IvaTotal1 {
			get { return (double) _c1DataRow.GetFieldValueNotNull(24); }
			set { _c1DataRow.SetFieldValue(24, value); }
		}
		public bool IsIvaTotal1Null() { return _c1DataRow.IsFieldValueNull(24); }
		public void SetIvaTotal1Null() { _c1DataRow.SetFieldValueNull(24); }
		
		public double PorcIva {
			get { return (double) _c1DataRow.GetFieldValueNotNull(25); }
			set { _c1DataRow.SetFieldValue(25, value); }
		}
		public bool IsPorcIvaNull() { return _c1DataRow.IsFieldValueNull(25); }
		public void SetPorcIvaNull() { _c1DataRow.SetFieldValueNull(25); }
		
		/// <summary>
		/// Stored as a plain int with no range check in this class; any int, including a negative
		/// one, is written as given.
		/// </summary>
		public int ChequeEfectivo {
			get { return (int) _c1DataRow.GetFieldValueNotNull(26); }
			set { _c1DataRow.SetFieldValue(26, value); }
		}
		public bool IsChequeEfectivoNull() { return _c1DataRow.IsFieldValueNull(26); }
		public void SetChequeEfectivoNull() { _c1DataRow.SetFieldValueNull(26); }
		
		public int IngresoEgreso {
			get { return (int) _c1DataRow.GetFieldValueNotNull(27); }
			set { _c1DataRow.SetFieldValue(27, value); }
		}
		public bool IsIngresoEgresoNull() { return _c1DataRow.IsFieldValueNull(27); }
		public void SetIngresoEgresoNull() { _c1DataRow.SetFieldValueNull(27); }
		
		/// <summary>
		/// FacturaIva0, FacturaIva12, FacturaIva01 and FacturaIva121 occupy columns 28 to 31 in
		/// that order; each is a separate double with no relation enforced among them.
		/// </summary>
		public double FacturaIva0 {
			get { return (double) _c1DataRow.GetFieldValueNotNull(28); }
			set { _c1DataRow.SetFieldValue(28, value); }
		}
		public bool IsFacturaIva0Null() { return _c1DataRow.IsFieldValueNull(28); }
		public void SetFacturaIva0Null() { _c1DataRow.SetFieldValueNull(28); }
		
		public double FacturaIva12 {
			get { return (double) _c1DataRow.GetFieldValueNotNull(29); }
			set { _c1DataRow.SetFieldValue(29, value); }
		}
		public bool IsFacturaIva12Null() { return _c1DataRow.IsFieldValueNull(29); }
		public void SetFacturaIva12Null() { _c1DataRow.SetFieldValueNull(29); }
		
		public double FacturaIva01 {
			get { return (double) _c1DataRow.GetFieldValueNotNull(30); }
			set { _c1DataRow.SetFieldValue(30, value); }
		}
		public bool IsFacturaIva01Null() { return _c1DataRow.IsFieldValueNull(30); }
		public void SetFacturaIva01Null() { _c1DataRow.SetFieldValueNull(30); }
		
		public double FacturaIva121 {
			get { return (double) _c1DataRow.GetFieldValueNotNull(31); }
			set { _c1DataRow.SetFieldValue(31, value); }
		}
		public bool IsFacturaIva121Null() { return _c1DataRow.IsFieldValueNull(31); }
		public void SetFacturaIva121Null() { _c1DataRow.SetFieldValueNull(31); }
		
		public double Renta0 {
			get { return (double) _c1DataRow.GetFieldValueNotNull(32); }
			set { _c1DataRow.SetFieldValue(32, value); }
		}
		public bool IsRenta0Null() { return _c1DataRow.IsFieldValueNull(32); }
		public void SetRenta0Null() { _c1DataRow.SetFieldValueNull(32); }
		
		/// <summary>
		/// TotalFactura (33) and Total (34) are independent columns, and assigning one does not
		/// update the other.
		/// </summary>
		public double TotalFactura {
			get { return (double) _c1DataRow.GetFieldValueNotNull(33); }
			set { _c1DataRow.SetFieldValue(33, value); }
		}
		public bool IsTotalFacturaNull() { return _c1DataRow.IsFieldValueNull(33); }
		public void SetTotalFacturaNull() { _c1DataRow.SetFieldValueNull(33); }
		
		public double Total {
			get { return (double) _c1DataRow.GetFieldValueNotNull(34); }
			set { _c1DataRow.SetFieldValue(34, value); }
		}
		public bool IsTotalNull() { return _c1DataRow.IsFieldValueNull(34); }
		public void SetTotalNull() { _c1DataRow.SetFieldValueNull(34); }
		
		public double DescIva0 {
			get { return (double) _c1DataRow.GetFieldValueNotNull(35); }
			set { _c1DataRow.SetFieldValue(35, value); }
		}
		public bool IsDescIva0Null() { return _c1DataRow.IsFieldValueNull(35); }
		public void SetDescIva0Null() { _c1DataRow.SetFieldValueNull(35); }
		
		public double DescIva {
			get { return (double) _c1DataRow.GetFieldValueNotNull(36); }
			set { _c1DataRow.SetFieldValue(36, value); }
		}
		public bool IsDescIvaNull() { return _c1DataRow.IsFieldValueNull(36); }
		public void SetDescIvaNull() { _c1DataRow.SetFieldValueNull(36); }
		
		/// <summary>
		/// Bool columns unbox to bool. A database null cannot be read as false through this
		/// property, so IsConfirmadoNull is what tells "not set" apart from false.
		/// </summary>
		public bool Confirmado {
			get { return (bool) _c1DataRow.GetFieldValueNotNull(37); }
			set { _c1DataRow.SetFieldValue(37, value); }
		}
		public bool IsConfirmadoNull() { return _c1DataRow.IsFieldValueNull(37); }
		public void SetConfirmadoNull() { _c1DataRow.SetFieldValueNull(37); }
		
		public string Banco {
			get { return (string) _c1DataRow.GetFieldValueNotNull(38); }
			set { _c1DataRow.SetFieldValue(38, value); }
		}
		public bool IsBancoNull() { return _c1DataRow.IsFieldValueNull(38); }
		public void SetBancoNull() { _c1DataRow.SetFieldValueNull(38); }
		
		/// <summary>
		/// Kept as text, so leading zeros and separators survive unchanged, and no numeric parsing
		/// takes place here.
		/// </summary>
		public string NumFactura {
			get { return (string) _c1DataRow.GetFieldValueNotNull(39); }
			set { _c1DataRow.SetFieldValue(39, value); }
		}
		public bool IsNumFacturaNull() { return _c1DataRow.IsFieldValueNull(39); }
		public void SetNumFacturaNull() { _c1DataRow.SetFieldValueNull(39); }
		
		public string Nombre {
			get { return (string) _c1DataRow.GetFieldValueNotNull(40); }
			set { _c1DataRow.SetFieldValue(40, value); }
		}
		public bool IsNombreNull() { return _c1DataRow.IsFieldValueNull(40); }
		public void SetNombreNull() { _c1DataRow.SetFieldValueNull(40); }
		
		public string Codigo {
			get { return (string) _c1DataRow.GetFieldValueNotNull(41); }
			set { _c1DataRow.SetFieldValue(41, value); }
		}
		public bool IsCodigoNull() { return _c1DataRow.IsFieldValueNull(41); }
		public void SetCodigoNull() { _c1DataRow.SetFieldValueNull(41); }
		
		public int ContadoCredito {
			get { return (int) _c1DataRow.GetFieldValueNotNull(42); }
			set { _c1DataRow.SetFieldValue(42, value); }
		}
		public bool IsContadoCreditoNull() { return _c1DataRow.IsFieldValueNull(42); }
		public void SetContadoCreditoNull() { _c1DataRow.SetFieldValueNull(42); }
		
		public bool IncluirIva {
			get { return (bool) _c1DataRow.GetFieldValueNotNull(43); }
			set { _c1DataRow.SetFieldValue(43, value); }
		}
		public bool IsIncluirIvaNull() { return _c1DataRow.IsFieldValueNull(43); }
		public void SetIncluirIvaNull() { _c1DataRow.SetFieldValueNull(43); }
		
		/// <summary>
		/// Setting Borrar only writes the flag into column 44; this class removes no row.
		/// </summary>
		public bool Borrar {
			get { return (bool) _c1DataRow.GetFieldValueNotNull(44); }
			set { _c1DataRow.SetFieldValue(44, value); }
		}
		public bool IsBorrarNull() { return _c1DataRow.IsFieldValueNull(44); }
		public void SetBorrarNull() { _c1DataRow.SetFieldValueNull(44); }
		
		public string CodAsiento {
			get { return (string) _c1DataRow.GetFieldValueNotNull(45); }
			set { _c1DataRow.SetFieldValue(45, value); }
		}
		public bool IsCodAsientoNull() { return _c1DataRow.IsFieldValueNull(45); }
		public void SetCodAsientoNull() { _c1DataRow.SetFieldValueNull(45); }
		
		public string Beneficiario {
			get { return (string) _c1DataRow.GetFieldValueNotNull(46); }
			set { _c1DataRow.SetFieldValue(46, value); }
		}
		public bool IsBeneficiarioNull() { return _c1DataRow.IsFieldValueNull(46); }
		public void SetBeneficiarioNull() { _c1DataRow.SetFieldValueNull(46); }
		
		/// <summary>
		/// No accessor stamps dates automatically. FechaIngreso, FechaEditado and FechaContable
		/// hold only what callers assign.
		/// </summary>
		public System.DateTime FechaIngreso {
			get { return (System.DateTime) _c1DataRow.GetFieldValueNotNull(47); }
			set { _c1DataRow.SetFieldValue(47, value); }
		}
		public bool IsFechaIngresoNull() { return _c1DataRow.IsFieldValueNull(47); }
		public void SetFechaIngresoNull() { _c1DataRow.SetFieldValueNull(47); }
		
		/// <summary>
		/// Editar (48) and Nuevo (49) are plain bool columns, and nothing here keeps them
		/// exclusive, so both can be true at the same time.
		/// </summary>
		public bool Editar {
			get { return (bool) _c1DataRow.GetFieldValueNotNull(48); }
			set { _c1DataRow.SetFieldValue(48, value); }
		}
		public bool IsEditarNull() { return _c1DataRow.IsFieldValueNull(48); }
		public void SetEditarNull() { _c1DataRow.SetFieldValueNull(48); }
		
		public bool Nuevo {
			get { return (bool) _c1DataRow.GetFieldValueNotNull(49); }
			set { _c1DataRow.SetFieldValue(49, value); }
		}
		public bool IsNuevoNull() { return _c1DataRow.IsFieldValueNull(49); }
		public void SetNuevoNull() { _c1DataRow.SetFieldValueNull(49); }
		
		public System.DateTime FechaEditado {
			get { return (System.DateTime) _c1DataRow.GetFieldValueNotNull(50); }
			set { _c1DataRow.SetFieldValue(50, value); }
		}
		public bool IsFechaEditadoNull() { return _c1DataRow.IsFieldValueNull(50); }
		public void SetFechaEditadoNull() { _c1DataRow.SetFieldValueNull(50); }
		
		public string AutorizaRet {
			get { return (string) _c1DataRow.GetFieldValueNotNull(51); }
			set { _c1DataRow.SetFieldValue(51, value); }
		}
		public bool IsAutorizaRetNull() { return _c1DataRow.IsFieldValueNull(51); }
		public void SetAutorizaRetNull() { _c1DataRow.SetFieldValueNull(51); }
		
		public string SerieRet {
			get { return (string) _c1DataRow.GetFieldValueNotNull(52); }
			set { _c1DataRow.SetFieldValue(52, value); }
		}
		public bool IsSerieRetNull() { return _c1DataRow.IsFieldValueNull(52); }
		public void SetSerieRetNull() { _c1DataRow.SetFieldValueNull(52); }
		
		public string Usuario {
			get { return (string) _c1DataRow.GetFieldValueNotNull(53); }
			set { _c1DataRow.SetFieldValue(53, value); }
		}
		public bool IsUsuarioNull() { return _c1DataRow.IsFieldValueNull(53); }
		public void SetUsuarioNull() { _c1DataRow.SetFieldValueNull(53); }
		
		public bool Tarjeta {
			get { return (bool) _c1DataRow.GetFieldValueNotNull(54); }
			set { _c1DataRow.SetFieldValue(54, value); }
		}
		public bool IsTarjetaNull() { return _c1DataRow.IsFieldValueNull(54); }
		public void SetTarjetaNull() { _c1DataRow.SetFieldValueNull(54); }
		
		public bool NoAplica {
			get { return (bool) _c1DataRow.GetFieldValueNotNull(55); }
			set { _c1DataRow.SetFieldValue(55, value); }
		}
		public bool IsNoAplicaNull() { return _c1DataRow.IsFieldValueNull(55); }
		public void SetNoAplicaNull() { _c1DataRow.SetFieldValueNull(55); }
		
		public System.DateTime FechaContable {
			get { return (System.DateTime) _c1DataRow.GetFieldValueNotNull(56); }
			set { _c1DataRow.SetFieldValue(56, value); }
		}
		public bool IsFechaContableNull() { return _c1DataRow.IsFieldValueNull(56); }
		public void SetFechaContableNull() { _c1DataRow.SetFieldValueNull(56); }
		
		public bool Xml_Importado {
			get { return (bool) _c1DataRow.GetFieldValueNotNull(57); }
			set { _c1DataRow.SetFieldValue(57, value); }
		}
		public bool IsXml_ImportadoNull() { return _c1DataRow.IsFieldValueNull(57); }
		public void SetXml_ImportadoNull() { _c1DataRow.SetFieldValueNull(57); }
		
		/// <summary>
		/// Column 58 follows Xml_Importado at 57; like every other index, it is hard-coded and must
		/// track the rowset's column order.
		/// </summary>
		public int idSucursal {
			get { return (int) _c1DataRow.GetFieldValueNotNull(58); }
			set { _c1DataRow.SetFieldValue(58, value); }
		}
		public bool IsidSucursalNull() { return _c1DataRow.IsFieldValueNull(58); }
		public void SetidSucursalNull() { _c1DataRow.SetFieldValueNull(58); }
		
		public bool Electronica {
			get { return (bool) _c1DataRow.GetFieldValueNotNull(59); }
			set { _c1DataRow.SetFieldValue(59, value); }
		}
		public bool IsElectronicaNull() { return _c1DataRow.IsFieldValueNull(59); }
		public void SetElectronicaNull() { _c1DataRow.SetFieldValueNull(59); }
		
		/// <summary>
		/// The whole string is stored as given, with no length or format check in this class.
		/// </summary>
		public string xml_Doc {
			get { return (string) _c1DataRow.GetFieldValueNotNull(60); }
			set { _c1DataRow.SetFieldValue(60, value); }
		}
		public bool Isxml_DocNull() { return _c1DataRow.IsFieldValueNull(60); }
		public void Setxml_DocNull() { _c1DataRow.SetFieldValueNull(60); }
		
		/// <summary>
		/// FE_Generado (65), FE_Firmado (64), FE_Enviado (61) and FE_Recibido (66) are independent
		/// bool columns. No accessor enforces an order among them, so setting FE_Enviado to true
		/// does not set FE_Generado or FE_Firmado.
		/// </summary>
		public bool FE_Enviado {
			get { return (bool) _c1DataRow.GetFieldValueNotNull(61); }
			set { _c1DataRow.SetFieldValue(61, value); }
		}
		public bool IsFE_EnviadoNull() { return _c1DataRow.IsFieldValueNull(61); }
		public void SetFE_EnviadoNull() { _c1DataRow.SetFieldValueNull(61); }
		
		/// <summary>
		/// Stored as plain text, with no length or format check applied here.
		/// </summary>
		public string ClaveAcceso {
			get { return (string) _c1DataRow.GetFieldValueNotNull(62); }
			set { _c1DataRow.SetFieldValue(62, value); }
		}
		public bool IsClaveAccesoNull() { return _c1DataRow.IsFieldValueNull(62); }
		public void SetClaveAccesoNull() { _c1DataRow.SetFieldValueNull(62); }
		
		public System.DateTime FechaAutorizacion {
			get { return (System.DateTime) _c1DataRow.GetFieldValueNotNull(63); }
			set { _c1DataRow.SetFieldValue(63, value); }
		}
		public bool IsFechaAutorizacionNull() { return _c1DataRow.IsFieldValueNull(63); }
		public void SetFechaAutorizacionNull() { _c1DataRow.SetFieldValueNull(63); }
		
		public bool FE_Firmado {
			get { return (bool) _c1DataRow.GetFieldValueNotNull(64); }
			set { _c1DataRow.SetFieldValue(64, value); }
		}
		public bool IsFE_FirmadoNull() { return _c1DataRow.IsFieldValueNull(64); }
		public void SetFE_FirmadoNull() { _c1DataRow.SetFieldValueNull(64); }
		
		public bool FE_Generado {
			get { return (bool) _c1DataRow.GetFieldValueNotNull(65); }
			set { _c1DataRow.SetFieldValue(65, value); }
		}
		public bool IsFE_GeneradoNull() { return _c1DataRow.IsFieldValueNull(65); }
		public void SetFE_GeneradoNull() { _c1DataRow.SetFieldValueNull(65); }
		
		public bool FE_Recibido {
			get { return (bool) _c1DataRow.GetFieldValueNotNull(66); }
			set { _c1DataRow.SetFieldValue(66, value); }
		}
		public bool IsFE_RecibidoNull() { return _c1DataRow.IsFieldValueNull(66); }
		public void SetFE_RecibidoNull() { _c1DataRow.SetFieldValueNull(66); }
		
		public string Mensaje1 {
			get { return (string) _c1DataRow.GetFieldValueNotNull(67); }
			set { _c1DataRow.SetFieldValue(67, value); }
		}
		public bool IsMensaje1Null() { return _c1DataRow.IsFieldValueNull(67); }
		public void SetMensaje1Null() { _c1DataRow.SetFieldValueNull(67); }
		
		public string RutaXml {
			get { return (string) _c1DataRow.GetFieldValueNotNull(68); }
			set { _c1DataRow.SetFieldValue(68, value); }
		}
		public bool IsRutaXmlNull() { return _c1DataRow.IsFieldValueNull(68); }
		public void SetRutaXmlNull() { _c1DataRow.SetFieldValueNull(68); }
		
		/// <summary>
		/// Unlike the other FE_ columns, which are bool, this one is read and written as string, so
		/// it cannot be tested the same way as FE_Enviado.
		/// </summary>
		public string FE_Contingencia {
			get { return (string) _c1DataRow.GetFieldValueNotNull(69); }
			set { _c1DataRow.SetFieldValue(69, value); }
		}
		public bool IsFE_ContingenciaNull() { return _c1DataRow.IsFieldValueNull(69); }
		public void SetFE_ContingenciaNull() { _c1DataRow.SetFieldValueNull(69); }
		
		public bool fe_seleccionar {
			get { return (bool) _c1DataRow.GetFieldValueNotNull(70); }
			set { _c1DataRow.SetFieldValue(70, value); }
		}
		public bool Isfe_seleccionarNull() { return _c1DataRow.IsFieldValueNull(70); }
		public void Setfe_seleccionarNull() { _c1DataRow.SetFieldValueNull(70); }
		
		public System.DateTime fe_fechalote {
			get { return (System.DateTime) _c1DataRow.GetFieldValueNotNull(71); }
			set { _c1DataRow.SetFieldValue(71, value); }
		}
		public bool Isfe_fechaloteNull() { return _c1DataRow.IsFieldValueNull(71); }
		public void Setfe_fechaloteNull() { _c1DataRow.SetFieldValueNull(71); }
		
		public bool fe_emailenviado {
			get { return (bool) _c1DataRow.GetFieldValueNotNull(72); }
			set { _c1DataRow.SetFieldValue(72, value); }
		}
		public bool Isfe_emailenviadoNull() { return _c1DataRow.IsFieldValueNull(72); }
		public void Setfe_emailenviadoNull() { _c1DataRow.SetFieldValueNull(72); }
		
		/// <summary>
		/// Despite the id prefix, column 73 is a string, so comparing it with int columns such as
		/// idEmpresa needs an explicit conversion.
		/// </summary>
		public string idBlazar {
			get { return (string) _c1DataRow.GetFieldValueNotNull(73); }
			set { _c1DataRow.SetFieldValue(73, value); }
		}
		public bool IsidBlazarNull() { return _c1DataRow.IsFieldValueNull(73); }
		public void SetidBlazarNull() { _c1DataRow.SetFieldValueNull(73); }
		
		public int idEmpresa {
			get { return (int) _c1DataRow.GetFieldValueNotNull(74); }
			set { _c1DataRow.SetFieldValue(74, value); }
		}
		public bool IsidEmpresaNull() { return _c1DataRow.IsFieldValueNull(74); }
		public void SetidEmpresaNull() { _c1DataRow.SetFieldValueNull(74); }
		
		public string VersionXML {
			get { return (string) _c1DataRow.GetFieldValueNotNull(75); }
			set { _c1DataRow.SetFieldValue(75, value); }
		}
		public bool IsVersionXMLNull() { return _c1DataRow.IsFieldValueNull(75); }
		public void SetVersionXMLNull() { _c1DataRow.SetFieldValueNull(75); }
		
		public string UsuarioWeb {
			get { return (string) _c1DataRow.GetFieldValueNotNull(76); }
			set { _c1DataRow.SetFieldValue(76, value); }
		}
		public bool IsUsuarioWebNull() { return _c1DataRow.IsFieldValueNull(76); }
		public void SetUsuarioWebNull() { _c1DataRow.SetFieldValueNull(76); }
		
		public bool CalculaPorc {
			get { return (bool) _c1DataRow.GetFieldValueNotNull(77); }
			set { _c1DataRow.SetFieldValue(77, value); }
		}
		public bool IsCalculaPorcNull() { return _c1DataRow.IsFieldValueNull(77); }
		public void SetCalculaPorcNull() { _c1DataRow.SetFieldValueNull(77); }
		
		public bool bGenerada {
			get { return (bool) _c1DataRow.GetFieldValueNotNull(78); }
			set { _c1DataRow.SetFieldValue(78, value); }
		}
		public bool IsbGeneradaNull() { return _c1DataRow.IsFieldValueNull(78); }
		public void SetbGeneradaNull() { _c1DataRow.SetFieldValueNull(78); }
		
		public int idTipo {
			get { return (int) _c1DataRow.GetFieldValueNotNull(79); }
			set { _c1DataRow.SetFieldValue(79, value); }
		}
		public bool IsidTipoNull() { return _c1DataRow.IsFieldValueNull(79); }
		public void SetidTipoNull() { _c1DataRow.SetFieldValueNull(79); }
		
		public bool Fisica {
			get { return (bool) _c1DataRow.GetFieldValueNotNull(80); }
			set { _c1DataRow.SetFieldValue(80, value); }
		}
		public bool IsFisicaNull() { return _c1DataRow.IsFieldValueNull(80); }
		public void SetFisicaNull() { _c1DataRow.SetFieldValueNull(80); }
		
		/// <summary>
		/// DescIva1 at index 81 is a separate column from DescIva at 36 and DescIva0 at 35; none of
		/// the three is derived from the others.
		/// </summary>
		public double DescIva1 {
			get { return (double) _c1DataRow.GetFieldValueNotNull(81); }
			set { _c1DataRow.SetFieldValue(81, value); }
		}
		public bool IsDescIva1Null() { return _c1DataRow.IsFieldValueNull(81); }
		public void SetDescIva1Null() { _c1DataRow.SetFieldValueNull(81); }
		
		/// <summary>
		/// idArticulo_IvaDif (82) and idArticulo_Iva (85) are distinct int columns that are read
		/// and written independently.
		/// </summary>
		public int idArticulo_IvaDif {
			get { return (int) _c1DataRow.GetFieldValueNotNull(82); }
			set { _c1DataRow.SetFieldValue(82, value); }
		}
		public bool IsidArticulo_IvaDifNull() { return _c1DataRow.IsFieldValueNull(82); }
		public void SetidArticulo_IvaDifNull() { _c1DataRow.SetFieldValueNull(82); }
		
		public double PorceDif {
			get { return (double) _c1DataRow.GetFieldValueNotNull(83); }
			set { _c1DataRow.SetFieldValue(83, value); }
		}
		public bool IsPorceDifNull() { return _c1DataRow.IsFieldValueNull(83); }
		public void SetPorceDifNull() { _c1DataRow.SetFieldValueNull(83); }
		
		/// <summary>
		/// Stored as assigned, not derived. If RentaRetenida is 10 and IvaRetenido is 5 but nobody
		/// writes TotalRetenido, it keeps its earlier value instead of becoming 15.
		/// </summary>
		public double TotalRetenido {
			get { return (double) _c1DataRow.GetFieldValueNotNull(84); }
			set { _c1DataRow.SetFieldValue(84, value); }
		}
		public bool IsTotalRetenidoNull() { return _c1DataRow.IsFieldValueNull(84); }
		public void SetTotalRetenidoNull() { _c1DataRow.SetFieldValueNull(84); }
		
		public int idArticulo_Iva {
			get { return (int) _c1DataRow.GetFieldValueNotNull(85); }
			set { _c1DataRow.SetFieldValue(85, value); }
		}
		public bool IsidArticulo_IvaNull() { return _c1DataRow.IsFieldValueNull(85); }
		public void SetidArticulo_IvaNull() { _c1DataRow.SetFieldValueNull(85); }
		
		/// <summary>
		/// Fetches child rows through the relation named "Retencion - RetencionDetalle", whose name
		/// must match the dataset's relation exactly. Each call builds new wrapper objects, so two
		/// calls return different arrays over the same rows.
		/// </summary>
		public RetencionDetalleRow_tableView[] GetRetencionDetalleRows() {
			C1.Data.C1DataRow[] c1DataRows = _c1DataRow.GetChildRows("Retencion - RetencionDetalle");
			// When the row has no detail rows, length is 0 and an empty array is returned rather
			// than null.
			int length = c1DataRows.Length; 
			RetencionDetalleRow_tableView[] retencionDetalleRows_tableViews = new RetencionDetalleRow_tableView[length];
			for (int i = 0; i < length; i ++) {
				// Wraps each row through the constructor, not through Obj, so no rowset-name check
				// is made on the children; their table is taken from the relation. The output
				// keeps the order of the child array.
				retencionDetalleRows_tableViews[i] = new RetencionDetalleRow_tableView(c1DataRows[i]);
			}
			return retencionDetalleRows_tableViews;
		}
		
		/// <summary>
		/// Follows the relation "RetencionRenta - Retencion" upward from this row, which is the
		/// child side, so the result is a single parent row.
		/// </summary>
		public RetencionRentaRow_tableView GetRetencionRentaRow() {
			C1.Data.C1DataRow c1DataRow = _c1DataRow.GetParentRow(("RetencionRenta - Retencion"));
			// A row with no parent yields null, so callers must check the result before using it.
			if ((c1DataRow == null)) return null;
			return new RetencionRentaRow_tableView(c1DataRow);
		}
	}
}
