/*
 * Gives typed access to rows of three rowsets in the "dsImportacion" C1 dataset:
 * "CompraImportacion", "CompraDetImp" and "CompraFlete". Each wrapper class holds one C1DataRow
 * and reads or writes its fields by fixed column position, with matching Is...Null and Set...Null
 * methods for each field. Outside callers get a wrapper from the static Obj method, which checks
 * that the row belongs to the expected rowset. The relation "CompraImportacion - CompraDetImp"
 * lets a CompraImportacion wrapper fetch its CompraDetImp children and a CompraDetImp wrapper
 * fetch its parent. The wrappers keep no values of their own, so all reads and writes go straight
 * to the wrapped row.
 */
using System;
using C1.Data;

namespace LibFacturacion.DataObjects{
	/// <summary>
	/// CompraImportacionRow_tableView.
	///</summary>
	public class CompraImportacionRow_tableView {
		/// <summary>
		/// The only state of the wrapper. Every property reads from and writes to this row at the
		/// moment it is called, so two wrappers over the same row always see the same data.
		/// </summary>
		private C1DataRow _c1DataRow;
		/// <summary>
		/// Internal, so code outside the assembly must go through Obj, which checks the rowset.
		/// Code inside the assembly, such as GetCompraImportacionRow, calls it directly and skips
		/// that check.
		/// </summary>
		internal CompraImportacionRow_tableView(C1DataRow c1DataRow) {
			_c1DataRow = c1DataRow;
		}

		/// <summary>
		/// Returns null instead of throwing when the row is null or comes from another rowset. For
		/// example, passing a row from "CompraFlete" returns null, so callers must test the result
		/// before using it.
		/// </summary>
		public static CompraImportacionRow_tableView Obj(C1DataRow drw) {
			// The null test comes first, so CheckFullRowsetName is never called on a null row.
			if (drw == null || !drw.CheckFullRowsetName("dsImportacion","CompraImportacion")) return null;
			return new CompraImportacionRow_tableView(drw);
		}

		/// <summary>
		/// Exposes the wrapped row itself. Edits made through it and edits made through the typed
		/// properties land on the same row.
		/// </summary>
		public C1DataRow Row {
			get { return _c1DataRow; }
		}
		/// <summary>
		/// Reads and writes by column ordinal, not by name. Ordinal 0 must stay the first column of
		/// "CompraImportacion", because reordering or inserting columns would silently point every
		/// property below at the wrong field. If the value comes back boxed, this cast only
		/// succeeds when its runtime type is exactly Int32.
		/// </summary>
		public Int32 idImportacion{
			get { return (Int32) _c1DataRow.GetFieldValueNotNull(0); }
			set { _c1DataRow.SetFieldValue(0,(Int32) value); }
		}

		/// <summary>
		/// An Int32 property cannot carry null, so a field is emptied with SetidImportacionNull and
		/// tested with IsidImportacionNull rather than through the property. Callers should test
		/// IsidImportacionNull before reading when the field may be empty.
		/// </summary>
		public bool IsidImportacionNull() { return _c1DataRow.IsFieldValueNull(0); }
		public void SetidImportacionNull() { _c1DataRow.SetFieldValueNull(0); }

		public Int32 idCuenta{
			get { return (Int32) _c1DataRow.GetFieldValueNotNull(1); }
			set { _c1DataRow.SetFieldValue(1,(Int32) value); }
		}

		public bool IsidCuentaNull() { return _c1DataRow.IsFieldValueNull(1); }
		public void SetidCuentaNull() { _c1DataRow.SetFieldValueNull(1); }

		public Int32 idMoneda{
			get { return (Int32) _c1DataRow.GetFieldValueNotNull(2); }
			set { _c1DataRow.SetFieldValue(2,(Int32) value); }
		}

		public bool IsidMonedaNull() { return _c1DataRow.IsFieldValueNull(2); }
		public void SetidMonedaNull() { _c1DataRow.SetFieldValueNull(2); }

		/// <summary>
		/// The Double fields follow the same rule. An unboxing cast to Double fails if the stored
		/// value has another numeric type, such as Decimal or Single.
		/// </summary>
		public Double Factor{
			get { return (Double) _c1DataRow.GetFieldValueNotNull(3); }
			set { _c1DataRow.SetFieldValue(3,(Double) value); }
		}

		public bool IsFactorNull() { return _c1DataRow.IsFieldValueNull(3); }
		public void SetFactorNull() { _c1DataRow.SetFieldValueNull(3); }

		/// <summary>
		/// Ordinal 4 is the fifth column. The DateTime cast has the same exact-type requirement as
		/// the numeric fields.
		/// </summary>
		public DateTime Fecha{
			get { return (DateTime) _c1DataRow.GetFieldValueNotNull(4); }
			set { _c1DataRow.SetFieldValue(4,(DateTime) value); }
		}

		public bool IsFechaNull() { return _c1DataRow.IsFieldValueNull(4); }
		public void SetFechaNull() { _c1DataRow.SetFieldValueNull(4); }

		/// <summary>
		/// String fields use a reference cast, so a value of any other type stored at ordinal 5
		/// makes the getter throw.
		/// </summary>
		public String CodAsiento{
			get { return (String) _c1DataRow.GetFieldValueNotNull(5); }
			set { _c1DataRow.SetFieldValue(5,(String) value); }
		}

		public bool IsCodAsientoNull() { return _c1DataRow.IsFieldValueNull(5); }
		public void SetCodAsientoNull() { _c1DataRow.SetFieldValueNull(5); }

		public Double Cambio{
			get { return (Double) _c1DataRow.GetFieldValueNotNull(6); }
			set { _c1DataRow.SetFieldValue(6,(Double) value); }
		}

		public bool IsCambioNull() { return _c1DataRow.IsFieldValueNull(6); }
		public void SetCambioNull() { _c1DataRow.SetFieldValueNull(6); }

		public String Detalle{
			get { return (String) _c1DataRow.GetFieldValueNotNull(7); }
			set { _c1DataRow.SetFieldValue(7,(String) value); }
		}

		public bool IsDetalleNull() { return _c1DataRow.IsFieldValueNull(7); }
		public void SetDetalleNull() { _c1DataRow.SetFieldValueNull(7); }

		public String DUI{
			get { return (String) _c1DataRow.GetFieldValueNotNull(8); }
			set { _c1DataRow.SetFieldValue(8,(String) value); }
		}

		public bool IsDUINull() { return _c1DataRow.IsFieldValueNull(8); }
		public void SetDUINull() { _c1DataRow.SetFieldValueNull(8); }

		public String Numero{
			get { return (String) _c1DataRow.GetFieldValueNotNull(9); }
			set { _c1DataRow.SetFieldValue(9,(String) value); }
		}

		public bool IsNumeroNull() { return _c1DataRow.IsFieldValueNull(9); }
		public void SetNumeroNull() { _c1DataRow.SetFieldValueNull(9); }

		public Double Fob{
			get { return (Double) _c1DataRow.GetFieldValueNotNull(10); }
			set { _c1DataRow.SetFieldValue(10,(Double) value); }
		}

		public bool IsFobNull() { return _c1DataRow.IsFieldValueNull(10); }
		public void SetFobNull() { _c1DataRow.SetFieldValueNull(10); }

		public Double Flete{
			get { return (Double) _c1DataRow.GetFieldValueNotNull(11); }
			set { _c1DataRow.SetFieldValue(11,(Double) value); }
		}

		public bool IsFleteNull() { return _c1DataRow.IsFieldValueNull(11); }
		public void SetFleteNull() { _c1DataRow.SetFieldValueNull(11); }

		public DateTime FechaIngreso{
			get { return (DateTime) _c1DataRow.GetFieldValueNotNull(12); }
			set { _c1DataRow.SetFieldValue(12,(DateTime) value); }
		}

		public bool IsFechaIngresoNull() { return _c1DataRow.IsFieldValueNull(12); }
		public void SetFechaIngresoNull() { _c1DataRow.SetFieldValueNull(12); }

		public Double Otros{
			get { return (Double) _c1DataRow.GetFieldValueNotNull(13); }
			set { _c1DataRow.SetFieldValue(13,(Double) value); }
		}

		public bool IsOtrosNull() { return _c1DataRow.IsFieldValueNull(13); }
		public void SetOtrosNull() { _c1DataRow.SetFieldValueNull(13); }

		public Double Agente{
			get { return (Double) _c1DataRow.GetFieldValueNotNull(14); }
			set { _c1DataRow.SetFieldValue(14,(Double) value); }
		}

		public bool IsAgenteNull() { return _c1DataRow.IsFieldValueNull(14); }
		public void SetAgenteNull() { _c1DataRow.SetFieldValueNull(14); }

		public Double Seguro{
			get { return (Double) _c1DataRow.GetFieldValueNotNull(15); }
			set { _c1DataRow.SetFieldValue(15,(Double) value); }
		}

		public bool IsSeguroNull() { return _c1DataRow.IsFieldValueNull(15); }
		public void SetSeguroNull() { _c1DataRow.SetFieldValueNull(15); }

		/// <summary>
		/// Cif, like the other cost amounts around it, is a stored column read as is. Nothing in
		/// this class computes it from the other fields.
		/// </summary>
		public Double Cif{
			get { return (Double) _c1DataRow.GetFieldValueNotNull(16); }
			set { _c1DataRow.SetFieldValue(16,(Double) value); }
		}

		public bool IsCifNull() { return _c1DataRow.IsFieldValueNull(16); }
		public void SetCifNull() { _c1DataRow.SetFieldValueNull(16); }

		public Double AprobacionDUI{
			get { return (Double) _c1DataRow.GetFieldValueNotNull(17); }
			set { _c1DataRow.SetFieldValue(17,(Double) value); }
		}

		public bool IsAprobacionDUINull() { return _c1DataRow.IsFieldValueNull(17); }
		public void SetAprobacionDUINull() { _c1DataRow.SetFieldValueNull(17); }

		public Double Verificadora{
			get { return (Double) _c1DataRow.GetFieldValueNotNull(18); }
			set { _c1DataRow.SetFieldValue(18,(Double) value); }
		}

		public bool IsVerificadoraNull() { return _c1DataRow.IsFieldValueNull(18); }
		public void SetVerificadoraNull() { _c1DataRow.SetFieldValueNull(18); }

		public Double DerechoArancel{
			get { return (Double) _c1DataRow.GetFieldValueNotNull(19); }
			set { _c1DataRow.SetFieldValue(19,(Double) value); }
		}

		public bool IsDerechoArancelNull() { return _c1DataRow.IsFieldValueNull(19); }
		public void SetDerechoArancelNull() { _c1DataRow.SetFieldValueNull(19); }

		public Double Corpei{
			get { return (Double) _c1DataRow.GetFieldValueNotNull(20); }
			set { _c1DataRow.SetFieldValue(20,(Double) value); }
		}

		public bool IsCorpeiNull() { return _c1DataRow.IsFieldValueNull(20); }
		public void SetCorpeiNull() { _c1DataRow.SetFieldValueNull(20); }

		public Double Almacenaje{
			get { return (Double) _c1DataRow.GetFieldValueNotNull(21); }
			set { _c1DataRow.SetFieldValue(21,(Double) value); }
		}

		public bool IsAlmacenajeNull() { return _c1DataRow.IsFieldValueNull(21); }
		public void SetAlmacenajeNull() { _c1DataRow.SetFieldValueNull(21); }

		public Double Certificacion{
			get { return (Double) _c1DataRow.GetFieldValueNotNull(22); }
			set { _c1DataRow.SetFieldValue(22,(Double) value); }
		}

		public bool IsCertificacionNull() { return _c1DataRow.IsFieldValueNull(22); }
		public void SetCertificacionNull() { _c1DataRow.SetFieldValueNull(22); }

		public Double Sellos{
			get { return (Double) _c1DataRow.GetFieldValueNotNull(23); }
			set { _c1DataRow.SetFieldValue(23,(Double) value); }
		}

		public bool IsSellosNull() { return _c1DataRow.IsFieldValueNull(23); }
		public void SetSellosNull() { _c1DataRow.SetFieldValueNull(23); }

		public Double DAV{
			get { return (Double) _c1DataRow.GetFieldValueNotNull(24); }
			set { _c1DataRow.SetFieldValue(24,(Double) value); }
		}

		public bool IsDAVNull() { return _c1DataRow.IsFieldValueNull(24); }
		public void SetDAVNull() { _c1DataRow.SetFieldValueNull(24); }

		public Double Emision{
			get { return (Double) _c1DataRow.GetFieldValueNotNull(25); }
			set { _c1DataRow.SetFieldValue(25,(Double) value); }
		}

		public bool IsEmisionNull() { return _c1DataRow.IsFieldValueNull(25); }
		public void SetEmisionNull() { _c1DataRow.SetFieldValueNull(25); }

		public Double Coordinacion{
			get { return (Double) _c1DataRow.GetFieldValueNotNull(26); }
			set { _c1DataRow.SetFieldValue(26,(Double) value); }
		}

		public bool IsCoordinacionNull() { return _c1DataRow.IsFieldValueNull(26); }
		public void SetCoordinacionNull() { _c1DataRow.SetFieldValueNull(26); }

		public Double Movilizacion{
			get { return (Double) _c1DataRow.GetFieldValueNotNull(27); }
			set { _c1DataRow.SetFieldValue(27,(Double) value); }
		}

		public bool IsMovilizacionNull() { return _c1DataRow.IsFieldValueNull(27); }
		public void SetMovilizacionNull() { _c1DataRow.SetFieldValueNull(27); }

		public Double Transporte{
			get { return (Double) _c1DataRow.GetFieldValueNotNull(28); }
			set { _c1DataRow.SetFieldValue(28,(Double) value); }
		}

		public bool IsTransporteNull() { return _c1DataRow.IsFieldValueNull(28); }
		public void SetTransporteNull() { _c1DataRow.SetFieldValueNull(28); }

		public Double Contenedor{
			get { return (Double) _c1DataRow.GetFieldValueNotNull(29); }
			set { _c1DataRow.SetFieldValue(29,(Double) value); }
		}

		public bool IsContenedorNull() { return _c1DataRow.IsFieldValueNull(29); }
		public void SetContenedorNull() { _c1DataRow.SetFieldValueNull(29); }

		/// <summary>
		/// TotalGastos is stored at ordinal 30. This wrapper neither sums nor checks it against the
		/// other expense fields, so keeping it consistent is the caller's job.
		/// </summary>
		public Double TotalGastos{
			get { return (Double) _c1DataRow.GetFieldValueNotNull(30); }
			set { _c1DataRow.SetFieldValue(30,(Double) value); }
		}

		public bool IsTotalGastosNull() { return _c1DataRow.IsFieldValueNull(30); }
		public void SetTotalGastosNull() { _c1DataRow.SetFieldValueNull(30); }

		public Double IVA_DUI{
			get { return (Double) _c1DataRow.GetFieldValueNotNull(31); }
			set { _c1DataRow.SetFieldValue(31,(Double) value); }
		}

		public bool IsIVA_DUINull() { return _c1DataRow.IsFieldValueNull(31); }
		public void SetIVA_DUINull() { _c1DataRow.SetFieldValueNull(31); }

		public Double IVA_ESTIBAS{
			get { return (Double) _c1DataRow.GetFieldValueNotNull(32); }
			set { _c1DataRow.SetFieldValue(32,(Double) value); }
		}

		public bool IsIVA_ESTIBASNull() { return _c1DataRow.IsFieldValueNull(32); }
		public void SetIVA_ESTIBASNull() { _c1DataRow.SetFieldValueNull(32); }

		public Double IVA_EST2{
			get { return (Double) _c1DataRow.GetFieldValueNotNull(33); }
			set { _c1DataRow.SetFieldValue(33,(Double) value); }
		}

		public bool IsIVA_EST2Null() { return _c1DataRow.IsFieldValueNull(33); }
		public void SetIVA_EST2Null() { _c1DataRow.SetFieldValueNull(33); }

		public Double IVA_Agente{
			get { return (Double) _c1DataRow.GetFieldValueNotNull(34); }
			set { _c1DataRow.SetFieldValue(34,(Double) value); }
		}

		public bool IsIVA_AgenteNull() { return _c1DataRow.IsFieldValueNull(34); }
		public void SetIVA_AgenteNull() { _c1DataRow.SetFieldValueNull(34); }

		public Double IVA_Verificadora{
			get { return (Double) _c1DataRow.GetFieldValueNotNull(35); }
			set { _c1DataRow.SetFieldValue(35,(Double) value); }
		}

		public bool IsIVA_VerificadoraNull() { return _c1DataRow.IsFieldValueNull(35); }
		public void SetIVA_VerificadoraNull() { _c1DataRow.SetFieldValueNull(35); }

		/// <summary>
		/// Iva_Total is stored independently of the IVA_ fields at ordinals 31 to 35. Writing one
		/// of them does not update it.
		/// </summary>
		public Double Iva_Total{
			get { return (Double) _c1DataRow.GetFieldValueNotNull(36); }
			set { _c1DataRow.SetFieldValue(36,(Double) value); }
		}

		public bool IsIva_TotalNull() { return _c1DataRow.IsFieldValueNull(36); }
		public void SetIva_TotalNull() { _c1DataRow.SetFieldValueNull(36); }

		/// <summary>
		/// CostoNeto is ordinal 37, the last of the 38 columns (0 to 37) this class maps. Any later
		/// column of the rowset can only be reached through Row.
		/// </summary>
		public Double CostoNeto{
			get { return (Double) _c1DataRow.GetFieldValueNotNull(37); }
			set { _c1DataRow.SetFieldValue(37,(Double) value); }
		}

		public bool IsCostoNetoNull() { return _c1DataRow.IsFieldValueNull(37); }
		public void SetCostoNetoNull() { _c1DataRow.SetFieldValueNull(37); }
		/// <summary>
		/// Wraps every child row reached through the relation in a new array on each call. For
		/// example, three child rows give n = 3 and three wrappers in the order GetChildRows
		/// returned them. A row with no children gives an empty array.
		/// </summary>
		public CompraDetImpRow_tableView[] GetCompraDetImpRows() {
			// The relation name must match the dataset's relation exactly. GetCompraImportacionRow
			// uses the same string from the child side.
			C1DataRow[] drws=_c1DataRow.GetChildRows("CompraImportacion - CompraDetImp");
			int n=drws.Length;
			CompraDetImpRow_tableView[] ret=new CompraDetImpRow_tableView[n];
			// The internal constructor is used here without the rowset check in Obj, so the
			// children are assumed to be "CompraDetImp" rows because of the relation they were
			// fetched through.
			for(int i=0;i<n;i++) ret[i]=new CompraDetImpRow_tableView(drws[i]);
			return ret;
		}
	}
	/// <summary>
	/// CompraDetImpRow_tableView.
	///</summary>
	public class CompraDetImpRow_tableView {
		/// <summary>
		/// Holds the wrapped row of the "CompraDetImp" rowset. Like the other wrappers, this class
		/// stores no field values of its own.
		/// </summary>
		private C1DataRow _c1DataRow;
		/// <summary>
		/// Internal for the same reason as the other wrappers: outside code reaches this class
		/// through Obj or GetCompraDetImpRows.
		/// </summary>
		internal CompraDetImpRow_tableView(C1DataRow c1DataRow) {
			_c1DataRow = c1DataRow;
		}

		/// <summary>
		/// Returns null for a null row or a row from any rowset other than "CompraDetImp". Every
		/// other row is wrapped without further checks.
		/// </summary>
		public static CompraDetImpRow_tableView Obj(C1DataRow drw) {
			if (drw == null || !drw.CheckFullRowsetName("dsImportacion","CompraDetImp")) return null;
			return new CompraDetImpRow_tableView(drw);
		}

		public C1DataRow Row {
			get { return _c1DataRow; }
		}
		/// <summary>
		/// Ordinals start again at 0 in each class. The positions here describe "CompraDetImp" only
		/// and have nothing to do with those of "CompraImportacion".
		/// </summary>
		public Int32 idCompraDetImp{
			get { return (Int32) _c1DataRow.GetFieldValueNotNull(0); }
			set { _c1DataRow.SetFieldValue(0,(Int32) value); }
		}

		public bool IsidCompraDetImpNull() { return _c1DataRow.IsFieldValueNull(0); }
		public void SetidCompraDetImpNull() { _c1DataRow.SetFieldValueNull(0); }

		/// <summary>
		/// idImportacion sits at ordinal 1 here but at ordinal 0 in CompraImportacionRow_tableView.
		/// Code copied between the two classes must not reuse the index.
		/// </summary>
		public Int32 idImportacion{
			get { return (Int32) _c1DataRow.GetFieldValueNotNull(1); }
			set { _c1DataRow.SetFieldValue(1,(Int32) value); }
		}

		public bool IsidImportacionNull() { return _c1DataRow.IsFieldValueNull(1); }
		public void SetidImportacionNull() { _c1DataRow.SetFieldValueNull(1); }

		public Int32 idCompra{
			get { return (Int32) _c1DataRow.GetFieldValueNotNull(2); }
			set { _c1DataRow.SetFieldValue(2,(Int32) value); }
		}

		public bool IsidCompraNull() { return _c1DataRow.IsFieldValueNull(2); }
		public void SetidCompraNull() { _c1DataRow.SetFieldValueNull(2); }

		public Int32 idCliente{
			get { return (Int32) _c1DataRow.GetFieldValueNotNull(3); }
			set { _c1DataRow.SetFieldValue(3,(Int32) value); }
		}

		public bool IsidClienteNull() { return _c1DataRow.IsFieldValueNull(3); }
		public void SetidClienteNull() { _c1DataRow.SetFieldValueNull(3); }

		public Int32 idAsiento{
			get { return (Int32) _c1DataRow.GetFieldValueNotNull(4); }
			set { _c1DataRow.SetFieldValue(4,(Int32) value); }
		}

		public bool IsidAsientoNull() { return _c1DataRow.IsFieldValueNull(4); }
		public void SetidAsientoNull() { _c1DataRow.SetFieldValueNull(4); }

		public String Codigo{
			get { return (String) _c1DataRow.GetFieldValueNotNull(5); }
			set { _c1DataRow.SetFieldValue(5,(String) value); }
		}

		public bool IsCodigoNull() { return _c1DataRow.IsFieldValueNull(5); }
		public void SetCodigoNull() { _c1DataRow.SetFieldValueNull(5); }

		public Double Costo{
			get { return (Double) _c1DataRow.GetFieldValueNotNull(6); }
			set { _c1DataRow.SetFieldValue(6,(Double) value); }
		}

		public bool IsCostoNull() { return _c1DataRow.IsFieldValueNull(6); }
		public void SetCostoNull() { _c1DataRow.SetFieldValueNull(6); }

		public Double Total{
			get { return (Double) _c1DataRow.GetFieldValueNotNull(7); }
			set { _c1DataRow.SetFieldValue(7,(Double) value); }
		}

		public bool IsTotalNull() { return _c1DataRow.IsFieldValueNull(7); }
		public void SetTotalNull() { _c1DataRow.SetFieldValueNull(7); }

		public Double Iva{
			get { return (Double) _c1DataRow.GetFieldValueNotNull(8); }
			set { _c1DataRow.SetFieldValue(8,(Double) value); }
		}

		public bool IsIvaNull() { return _c1DataRow.IsFieldValueNull(8); }
		public void SetIvaNull() { _c1DataRow.SetFieldValueNull(8); }

		public String CodAsiento{
			get { return (String) _c1DataRow.GetFieldValueNotNull(9); }
			set { _c1DataRow.SetFieldValue(9,(String) value); }
		}

		public bool IsCodAsientoNull() { return _c1DataRow.IsFieldValueNull(9); }
		public void SetCodAsientoNull() { _c1DataRow.SetFieldValueNull(9); }

		public String Cliente{
			get { return (String) _c1DataRow.GetFieldValueNotNull(10); }
			set { _c1DataRow.SetFieldValue(10,(String) value); }
		}

		public bool IsClienteNull() { return _c1DataRow.IsFieldValueNull(10); }
		public void SetClienteNull() { _c1DataRow.SetFieldValueNull(10); }

		public DateTime Fecha{
			get { return (DateTime) _c1DataRow.GetFieldValueNotNull(11); }
			set { _c1DataRow.SetFieldValue(11,(DateTime) value); }
		}

		public bool IsFechaNull() { return _c1DataRow.IsFieldValueNull(11); }
		public void SetFechaNull() { _c1DataRow.SetFieldValueNull(11); }

		public String CentroCosto{
			get { return (String) _c1DataRow.GetFieldValueNotNull(12); }
			set { _c1DataRow.SetFieldValue(12,(String) value); }
		}

		public bool IsCentroCostoNull() { return _c1DataRow.IsFieldValueNull(12); }
		public void SetCentroCostoNull() { _c1DataRow.SetFieldValueNull(12); }

		public String Proyecto{
			get { return (String) _c1DataRow.GetFieldValueNotNull(13); }
			set { _c1DataRow.SetFieldValue(13,(String) value); }
		}

		public bool IsProyectoNull() { return _c1DataRow.IsFieldValueNull(13); }
		public void SetProyectoNull() { _c1DataRow.SetFieldValueNull(13); }

		/// <summary>
		/// Ordinal 14, an Int32 field. The getter's cast requires the stored value to be exactly
		/// Int32.
		/// </summary>
		public Int32 idTipoImportacion{
			get { return (Int32) _c1DataRow.GetFieldValueNotNull(14); }
			set { _c1DataRow.SetFieldValue(14,(Int32) value); }
		}

		public bool IsidTipoImportacionNull() { return _c1DataRow.IsFieldValueNull(14); }
		public void SetidTipoImportacionNull() { _c1DataRow.SetFieldValueNull(14); }

		/// <summary>
		/// idSucursal is ordinal 15, the last of the 16 columns (0 to 15) this class maps.
		/// </summary>
		public Int32 idSucursal{
			get { return (Int32) _c1DataRow.GetFieldValueNotNull(15); }
			set { _c1DataRow.SetFieldValue(15,(Int32) value); }
		}

		public bool IsidSucursalNull() { return _c1DataRow.IsFieldValueNull(15); }
		public void SetidSucursalNull() { _c1DataRow.SetFieldValueNull(15); }
		/// <summary>
		/// Navigates to the parent through the same relation name that GetCompraDetImpRows uses. It
		/// returns a single wrapper, or null when GetParentRow finds no parent.
		/// </summary>
		public CompraImportacionRow_tableView GetCompraImportacionRow() {
			C1DataRow drw=_c1DataRow.GetParentRow("CompraImportacion - CompraDetImp");
			// The null check keeps a wrapper from being built around a missing parent row, so
			// callers get null rather than a wrapper that fails on first use.
			return (drw==null)?null:new CompraImportacionRow_tableView(drw);
		}
	}
	/// <summary>
	/// CompraFleteRow_tableView.
	///</summary>
	public class CompraFleteRow_tableView {
		/// <summary>
		/// Holds the wrapped row of the "CompraFlete" rowset. This class has no relation methods,
		/// so it links to no parent or child wrapper.
		/// </summary>
		private C1DataRow _c1DataRow;
		/// <summary>
		/// Internal, so outside code can only build this wrapper through Obj.
		/// </summary>
		internal CompraFleteRow_tableView(C1DataRow c1DataRow) {
			_c1DataRow = c1DataRow;
		}

		public static CompraFleteRow_tableView Obj(C1DataRow drw) {
			// Rejects null and any row not from "CompraFlete". Callers get null back and must
			// check for it.
			if (drw == null || !drw.CheckFullRowsetName("dsImportacion","CompraFlete")) return null;
			return new CompraFleteRow_tableView(drw);
		}

		public C1DataRow Row {
			get { return _c1DataRow; }
		}
		/// <summary>
		/// Ordinal 0 of "CompraFlete". Its positions are separate from those of the other two
		/// rowsets, even where field names such as idCompra or Fecha repeat.
		/// </summary>
		public Int32 idFlete{
			get { return (Int32) _c1DataRow.GetFieldValueNotNull(0); }
			set { _c1DataRow.SetFieldValue(0,(Int32) value); }
		}

		public bool IsidFleteNull() { return _c1DataRow.IsFieldValueNull(0); }
		public void SetidFleteNull() { _c1DataRow.SetFieldValueNull(0); }

		public Int32 idSucursal{
			get { return (Int32) _c1DataRow.GetFieldValueNotNull(1); }
			set { _c1DataRow.SetFieldValue(1,(Int32) value); }
		}

		public bool IsidSucursalNull() { return _c1DataRow.IsFieldValueNull(1); }
		public void SetidSucursalNull() { _c1DataRow.SetFieldValueNull(1); }

		public Int32 idCompra{
			get { return (Int32) _c1DataRow.GetFieldValueNotNull(2); }
			set { _c1DataRow.SetFieldValue(2,(Int32) value); }
		}

		public bool IsidCompraNull() { return _c1DataRow.IsFieldValueNull(2); }
		public void SetidCompraNull() { _c1DataRow.SetFieldValueNull(2); }

		public Int32 idCliente{
			get { return (Int32) _c1DataRow.GetFieldValueNotNull(3); }
			set { _c1DataRow.SetFieldValue(3,(Int32) value); }
		}

		public bool IsidClienteNull() { return _c1DataRow.IsFieldValueNull(3); }
		public void SetidClienteNull() { _c1DataRow.SetFieldValueNull(3); }

		public DateTime Fecha{
			get { return (DateTime) _c1DataRow.GetFieldValueNotNull(4); }
			set { _c1DataRow.SetFieldValue(4,(DateTime) value); }
		}

		public bool IsFechaNull() { return _c1DataRow.IsFieldValueNull(4); }
		public void SetFechaNull() { _c1DataRow.SetFieldValueNull(4); }

		public String Origen{
			get { return (String) _c1DataRow.GetFieldValueNotNull(5); }
			set { _c1DataRow.SetFieldValue(5,(String) value); }
		}

		public bool IsOrigenNull() { return _c1DataRow.IsFieldValueNull(5); }
		public void SetOrigenNull() { _c1DataRow.SetFieldValueNull(5); }

		public String Destino{
			get { return (String) _c1DataRow.GetFieldValueNotNull(6); }
			set { _c1DataRow.SetFieldValue(6,(String) value); }
		}

		public bool IsDestinoNull() { return _c1DataRow.IsFieldValueNull(6); }
		public void SetDestinoNull() { _c1DataRow.SetFieldValueNull(6); }

		public String Solicitado{
			get { return (String) _c1DataRow.GetFieldValueNotNull(7); }
			set { _c1DataRow.SetFieldValue(7,(String) value); }
		}

		public bool IsSolicitadoNull() { return _c1DataRow.IsFieldValueNull(7); }
		public void SetSolicitadoNull() { _c1DataRow.SetFieldValueNull(7); }

		public String Aprobado{
			get { return (String) _c1DataRow.GetFieldValueNotNull(8); }
			set { _c1DataRow.SetFieldValue(8,(String) value); }
		}

		public bool IsAprobadoNull() { return _c1DataRow.IsFieldValueNull(8); }
		public void SetAprobadoNull() { _c1DataRow.SetFieldValueNull(8); }

		public DateTime FechaIngreso{
			get { return (DateTime) _c1DataRow.GetFieldValueNotNull(9); }
			set { _c1DataRow.SetFieldValue(9,(DateTime) value); }
		}

		public bool IsFechaIngresoNull() { return _c1DataRow.IsFieldValueNull(9); }
		public void SetFechaIngresoNull() { _c1DataRow.SetFieldValueNull(9); }

		public Double Valor{
			get { return (Double) _c1DataRow.GetFieldValueNotNull(10); }
			set { _c1DataRow.SetFieldValue(10,(Double) value); }
		}

		public bool IsValorNull() { return _c1DataRow.IsFieldValueNull(10); }
		public void SetValorNull() { _c1DataRow.SetFieldValueNull(10); }

		public Double Peso{
			get { return (Double) _c1DataRow.GetFieldValueNotNull(11); }
			set { _c1DataRow.SetFieldValue(11,(Double) value); }
		}

		public bool IsPesoNull() { return _c1DataRow.IsFieldValueNull(11); }
		public void SetPesoNull() { _c1DataRow.SetFieldValueNull(11); }

		public Double Volumen{
			get { return (Double) _c1DataRow.GetFieldValueNotNull(12); }
			set { _c1DataRow.SetFieldValue(12,(Double) value); }
		}

		public bool IsVolumenNull() { return _c1DataRow.IsFieldValueNull(12); }
		public void SetVolumenNull() { _c1DataRow.SetFieldValueNull(12); }

		/// <summary>
		/// Paquetes is an Int32 among the Double measures at ordinals 10 to 12. Storing a
		/// fractional or Double value in this column makes the getter's unboxing cast fail.
		/// </summary>
		public Int32 Paquetes{
			get { return (Int32) _c1DataRow.GetFieldValueNotNull(13); }
			set { _c1DataRow.SetFieldValue(13,(Int32) value); }
		}

		public bool IsPaquetesNull() { return _c1DataRow.IsFieldValueNull(13); }
		public void SetPaquetesNull() { _c1DataRow.SetFieldValueNull(13); }

		public String Nota{
			get { return (String) _c1DataRow.GetFieldValueNotNull(14); }
			set { _c1DataRow.SetFieldValue(14,(String) value); }
		}

		public bool IsNotaNull() { return _c1DataRow.IsFieldValueNull(14); }
		public void SetNotaNull() { _c1DataRow.SetFieldValueNull(14); }

		public DateTime FechaEntrega{
			get { return (DateTime) _c1DataRow.GetFieldValueNotNull(15); }
			set { _c1DataRow.SetFieldValue(15,(DateTime) value); }
		}

		public bool IsFechaEntregaNull() { return _c1DataRow.IsFieldValueNull(15); }
		public void SetFechaEntregaNull() { _c1DataRow.SetFieldValueNull(15); }

		public String Recibe{
			get { return (String) _c1DataRow.GetFieldValueNotNull(16); }
			set { _c1DataRow.SetFieldValue(16,(String) value); }
		}

		public bool IsRecibeNull() { return _c1DataRow.IsFieldValueNull(16); }
		public void SetRecibeNull() { _c1DataRow.SetFieldValueNull(16); }

		/// <summary>
		/// Kilometraje is mapped as a String, not a number. Callers get text and must parse it
		/// themselves if they need a numeric value.
		/// </summary>
		public String Kilometraje{
			get { return (String) _c1DataRow.GetFieldValueNotNull(17); }
			set { _c1DataRow.SetFieldValue(17,(String) value); }
		}

		public bool IsKilometrajeNull() { return _c1DataRow.IsFieldValueNull(17); }
		/// <summary>
		/// Kilometraje is ordinal 17, the last of the 18 columns (0 to 17) this class maps. Adding
		/// a column only needs a new property, plus its Is and Set Null pair, with the next
		/// ordinal.
		/// </summary>
		public void SetKilometrajeNull() { _c1DataRow.SetFieldValueNull(17); }
	}
}
