/*
 * Wraps one row of the OrdenProduccion rowset in a typed, by-position view and leads from it to
 * its detail rows. Obj returns null when the row is missing or fails the rowset-name check, and
 * otherwise wraps it. Each of the 37 columns (0 to 36) then has a typed property plus IsXNull and
 * SetXNull methods that read and write the wrapped C1DataRow directly, with no cached copy.
 * GetOrdenProduccionDetalleRows follows a named parent-child relation from this row and wraps each
 * child in OrdenProduccionDetalleRow, so both the header and its details are reached through this
 * object.
 */
namespace LibFacturacion.DataObjects {
	
	
	public class OrdenProduccionRow {
		
		/// <summary>
		/// The only state, set once by the constructor. Every accessor below reads or writes
		/// through it, so the wrapper is only as current as the row it holds.
		/// </summary>
		private C1.Data.C1DataRow _c1DataRow;
		
		/// <summary>
		/// Because this is internal, code inside the assembly can wrap a row here without the
		/// rowset check that Obj performs; GetOrdenProduccionDetalleRows builds its detail wrappers
		/// the same way.
		/// </summary>
		internal OrdenProduccionRow(C1.Data.C1DataRow row) {
			this._c1DataRow = row;
		}
		
		/// <summary>
		/// Gives null for a null row and for a row that fails CheckFullRowsetName for
		/// "OrdenProduccion", so a row from OrdenPLiquida or any other rowset yields null rather
		/// than a wrapper. Callers must test the result before using it.
		/// </summary>
		public static OrdenProduccionRow Obj(C1.Data.C1DataRow row) {
			if ((row == null)) {
				return null;
			}
			else {
				if ((row.CheckFullRowsetName("", "OrdenProduccion") == false)) {
					return null;
				}
				else {
					return new OrdenProduccionRow(row);
				}
			}
		}
		
		/// <summary>
		/// Hands back the same C1DataRow the properties use, so an edit made through it shows up in
		/// the typed properties at once.
		/// </summary>
		public C1.Data.C1DataRow Row {
			get {
				return this._c1DataRow;
			}
		}
		
		/// <summary>
		/// Bodega1 and Bodega2 (columns 0 and 1) are stored separately from Bodega at column 21.
		/// The three are independent values, and nothing here keeps them in step.
		/// </summary>
		public int Bodega1 {
			get {
				return ((int)(this._c1DataRow.GetFieldValueNotNull(0)));
			}
			set {
				this._c1DataRow.SetFieldValue(0, value);
			}
		}
		
		public bool IsBodega1Null() {
			return this._c1DataRow.IsFieldValueNull(0);
		}
		
		public void SetBodega1Null() {
			this._c1DataRow.SetFieldValueNull(0);
		}
		
		public int Bodega2 {
			get {
				return ((int)(this._c1DataRow.GetFieldValueNotNull(1)));
			}
			set {
				this._c1DataRow.SetFieldValue(1, value);
			}
		}
		
		public bool IsBodega2Null() {
			return this._c1DataRow.IsFieldValueNull(1);
		}
		
		public void SetBodega2Null() {
			this._c1DataRow.SetFieldValueNull(1);
		}
		
		/// <summary>
		/// Borrar, Editar and Nuevo (columns 2, 4 and 19) are bools unboxed from the row. This
		/// class only stores these flags and acts on none of them.
		/// </summary>
		public bool Borrar {
			get {
				return ((bool)(this._c1DataRow.GetFieldValueNotNull(2)));
			}
			set {
				this._c1DataRow.SetFieldValue(2, value);
			}
		}
		
		public bool IsBorrarNull() {
			return this._c1DataRow.IsFieldValueNull(2);
		}
		
		public void SetBorrarNull() {
			this._c1DataRow.SetFieldValueNull(2);
		}
		
		/// <summary>
		/// CodTerminado at column 3 is a string. A null column must be detected with
		/// IsCodTerminadoNull, because the cast alone cannot tell the caller that the field was
		/// empty.
		/// </summary>
		public string CodTerminado {
			get {
				return ((string)(this._c1DataRow.GetFieldValueNotNull(3)));
			}
			set {
				this._c1DataRow.SetFieldValue(3, value);
			}
		}
		
		public bool IsCodTerminadoNull() {
			return this._c1DataRow.IsFieldValueNull(3);
		}
		
		public void SetCodTerminadoNull() {
			this._c1DataRow.SetFieldValueNull(3);
		}
		
		public bool Editar {
			get {
				return ((bool)(this._c1DataRow.GetFieldValueNotNull(4)));
			}
			set {
				this._c1DataRow.SetFieldValue(4, value);
			}
		}
		
		public bool IsEditarNull() {
			return this._c1DataRow.IsFieldValueNull(4);
		}
		
		public void SetEditarNull() {
			this._c1DataRow.SetFieldValueNull(4);
		}
		
		/// <summary>
		/// Factura at column 5 is stored as a string, not a number, so any leading zeros or letters
		/// are kept exactly as written.
		/// </summary>
		public string Factura {
			get {
				return ((string)(this._c1DataRow.GetFieldValueNotNull(5)));
			}
			set {
				this._c1DataRow.SetFieldValue(5, value);
			}
		}
		
		public bool IsFacturaNull() {
			return this._c1DataRow.IsFieldValueNull(5);
		}
		
		public void SetFacturaNull() {
			this._c1DataRow.SetFieldValueNull(5);
		}
		
		/// <summary>
		/// Fecha (6), FechaVence (8) and FechaElaboracion (27) are DateTime columns, and each is
		/// unboxed directly. No ordering between them is checked.
		/// </summary>
		public System.DateTime Fecha {
			get {
				return ((System.DateTime)(this._c1DataRow.GetFieldValueNotNull(6)));
			}
			set {
				this._c1DataRow.SetFieldValue(6, value);
			}
		}
		
		public bool IsFechaNull() {
			return this._c1DataRow.IsFieldValueNull(6);
		}
		
		public void SetFechaNull() {
			this._c1DataRow.SetFieldValueNull(6);
		}
		
		/// <summary>
		/// Unlike its neighbours, FechaEditado at column 7 is a string. Its value is text and is
		/// not parsed or validated as a date here.
		/// </summary>
		public string FechaEditado {
			get {
				return ((string)(this._c1DataRow.GetFieldValueNotNull(7)));
			}
			set {
				this._c1DataRow.SetFieldValue(7, value);
			}
		}
		
		public bool IsFechaEditadoNull() {
			return this._c1DataRow.IsFieldValueNull(7);
		}
		
		public void SetFechaEditadoNull() {
			this._c1DataRow.SetFieldValueNull(7);
		}
		
		public System.DateTime FechaVence {
			get {
				return ((System.DateTime)(this._c1DataRow.GetFieldValueNotNull(8)));
			}
			set {
				this._c1DataRow.SetFieldValue(8, value);
			}
		}
		
		public bool IsFechaVenceNull() {
			return this._c1DataRow.IsFieldValueNull(8);
		}
		
		public void SetFechaVenceNull() {
			this._c1DataRow.SetFieldValueNull(8);
		}
		
		/// <summary>
		/// idCliente (9) and idCompra (10) are plain ints read by position. The wrapper does not
		/// check that they refer to existing rows.
		/// </summary>
		public int idCliente {
			get {
				return ((int)(this._c1DataRow.GetFieldValueNotNull(9)));
			}
			set {
				this._c1DataRow.SetFieldValue(9, value);
			}
		}
		
		public bool IsidClienteNull() {
			return this._c1DataRow.IsFieldValueNull(9);
		}
		
		public void SetidClienteNull() {
			this._c1DataRow.SetFieldValueNull(9);
		}
		
		public int idCompra {
			get {
				return ((int)(this._c1DataRow.GetFieldValueNotNull(10)));
			}
			set {
				this._c1DataRow.SetFieldValue(10, value);
			}
		}
		
		public bool IsidCompraNull() {
			return this._c1DataRow.IsFieldValueNull(10);
		}
		
		public void SetidCompraNull() {
			this._c1DataRow.SetFieldValueNull(10);
		}
		
		/// <summary>
		/// idCompra1 at column 11 is a second int column beside idCompra at column 10. Each has its
		/// own null flag, so one can be null while the other holds a value.
		/// </summary>
		public int idCompra1 {
			get {
				return ((int)(this._c1DataRow.GetFieldValueNotNull(11)));
			}
			set {
				this._c1DataRow.SetFieldValue(11, value);
			}
		}
		
		public bool IsidCompra1Null() {
			return this._c1DataRow.IsFieldValueNull(11);
		}
		
		public void SetidCompra1Null() {
			this._c1DataRow.SetFieldValueNull(11);
		}
		
		/// <summary>
		/// idOrdenProd sits at column 12, not at column 0, so this rowset's first column is Bodega1
		/// and code that assumes an id comes first will read the wrong field.
		/// </summary>
		public int idOrdenProd {
			get {
				return ((int)(this._c1DataRow.GetFieldValueNotNull(12)));
			}
			set {
				this._c1DataRow.SetFieldValue(12, value);
			}
		}
		
		public bool IsidOrdenProdNull() {
			return this._c1DataRow.IsFieldValueNull(12);
		}
		
		public void SetidOrdenProdNull() {
			this._c1DataRow.SetFieldValueNull(12);
		}
		
		/// <summary>
		/// idProyecto (13) and idSubProyecto (14) use different column numbers from the same names
		/// in OrdenPLiquidaRow (11 and 12 there). Copies between the two must go by property.
		/// </summary>
		public int idProyecto {
			get {
				return ((int)(this._c1DataRow.GetFieldValueNotNull(13)));
			}
			set {
				this._c1DataRow.SetFieldValue(13, value);
			}
		}
		
		public bool IsidProyectoNull() {
			return this._c1DataRow.IsFieldValueNull(13);
		}
		
		public void SetidProyectoNull() {
			this._c1DataRow.SetFieldValueNull(13);
		}
		
		public int idSubProyecto {
			get {
				return ((int)(this._c1DataRow.GetFieldValueNotNull(14)));
			}
			set {
				this._c1DataRow.SetFieldValue(14, value);
			}
		}
		
		public bool IsidSubProyectoNull() {
			return this._c1DataRow.IsFieldValueNull(14);
		}
		
		public void SetidSubProyectoNull() {
			this._c1DataRow.SetFieldValueNull(14);
		}
		
		/// <summary>
		/// idSucursal (15) and idVendedor (16) are ints; each getter must be preceded by its
		/// IsXNull check when the column can be null.
		/// </summary>
		public int idSucursal {
			get {
				return ((int)(this._c1DataRow.GetFieldValueNotNull(15)));
			}
			set {
				this._c1DataRow.SetFieldValue(15, value);
			}
		}
		
		public bool IsidSucursalNull() {
			return this._c1DataRow.IsFieldValueNull(15);
		}
		
		public void SetidSucursalNull() {
			this._c1DataRow.SetFieldValueNull(15);
		}
		
		public int idVendedor {
			get {
				return ((int)(this._c1DataRow.GetFieldValueNotNull(16)));
			}
			set {
				this._c1DataRow.SetFieldValue(16, value);
			}
		}
		
		public bool IsidVendedorNull() {
			return this._c1DataRow.IsFieldValueNull(16);
		}
		
		public void SetidVendedorNull() {
			this._c1DataRow.SetFieldValueNull(16);
		}
		
		/// <summary>
		/// Iva (17) and Total (20) are both stored doubles. Total is not computed from Iva or any
		/// other column here, so setting one leaves the other unchanged.
		/// </summary>
		public double Iva {
			get {
				return ((double)(this._c1DataRow.GetFieldValueNotNull(17)));
			}
			set {
				this._c1DataRow.SetFieldValue(17, value);
			}
		}
		
		public bool IsIvaNull() {
			return this._c1DataRow.IsFieldValueNull(17);
		}
		
		public void SetIvaNull() {
			this._c1DataRow.SetFieldValueNull(17);
		}
		
		/// <summary>
		/// Notas at column 18 is a string. SetNotasNull and setting an empty string are different
		/// writes: the first makes IsNotasNull true, and the second does not.
		/// </summary>
		public string Notas {
			get {
				return ((string)(this._c1DataRow.GetFieldValueNotNull(18)));
			}
			set {
				this._c1DataRow.SetFieldValue(18, value);
			}
		}
		
		public bool IsNotasNull() {
			return this._c1DataRow.IsFieldValueNull(18);
		}
		
		public void SetNotasNull() {
			this._c1DataRow.SetFieldValueNull(18);
		}
		
		public bool Nuevo {
			get {
				return ((bool)(this._c1DataRow.GetFieldValueNotNull(19)));
			}
			set {
				this._c1DataRow.SetFieldValue(19, value);
			}
		}
		
		public bool IsNuevoNull() {
			return this._c1DataRow.IsFieldValueNull(19);
		}
		
		public void SetNuevoNull() {
			this._c1DataRow.SetFieldValueNull(19);
		}
		
		public double Total {
			get {
				return ((double)(this._c1DataRow.GetFieldValueNotNull(20)));
			}
			set {
				this._c1DataRow.SetFieldValue(20, value);
			}
		}
		
		public bool IsTotalNull() {
			return this._c1DataRow.IsFieldValueNull(20);
		}
		
		public void SetTotalNull() {
			this._c1DataRow.SetFieldValueNull(20);
		}
		
		public int Bodega {
			get {
				return ((int)(this._c1DataRow.GetFieldValueNotNull(21)));
			}
			set {
				this._c1DataRow.SetFieldValue(21, value);
			}
		}
		
		public bool IsBodegaNull() {
			return this._c1DataRow.IsFieldValueNull(21);
		}
		
		public void SetBodegaNull() {
			this._c1DataRow.SetFieldValueNull(21);
		}
		
		/// <summary>
		/// ManoObra (22) and GastosInd (23) are doubles at the positions this rowset gives them,
		/// not at columns 3 and 4 as in OrdenPLiquidaRow.
		/// </summary>
		public double ManoObra {
			get {
				return ((double)(this._c1DataRow.GetFieldValueNotNull(22)));
			}
			set {
				this._c1DataRow.SetFieldValue(22, value);
			}
		}
		
		public bool IsManoObraNull() {
			return this._c1DataRow.IsFieldValueNull(22);
		}
		
		public void SetManoObraNull() {
			this._c1DataRow.SetFieldValueNull(22);
		}
		
		public double GastosInd {
			get {
				return ((double)(this._c1DataRow.GetFieldValueNotNull(23)));
			}
			set {
				this._c1DataRow.SetFieldValue(23, value);
			}
		}
		
		public bool IsGastosIndNull() {
			return this._c1DataRow.IsFieldValueNull(23);
		}
		
		public void SetGastosIndNull() {
			this._c1DataRow.SetFieldValueNull(23);
		}
		
		/// <summary>
		/// Terminado at column 24 is a bool and sits between the double columns 23 and 25, so the
		/// column types are interleaved by index.
		/// </summary>
		public bool Terminado {
			get {
				return ((bool)(this._c1DataRow.GetFieldValueNotNull(24)));
			}
			set {
				this._c1DataRow.SetFieldValue(24, value);
			}
		}
		
		public bool IsTerminadoNull() {
			return this._c1DataRow.IsFieldValueNull(24);
		}
		
		public void SetTerminadoNull() {
			this._c1DataRow.SetFieldValueNull(24);
		}
		
		public double Desperdicio {
			get {
				return ((double)(this._c1DataRow.GetFieldValueNotNull(25)));
			}
			set {
				this._c1DataRow.SetFieldValue(25, value);
			}
		}
		
		public bool IsDesperdicioNull() {
			return this._c1DataRow.IsFieldValueNull(25);
		}
		
		public void SetDesperdicioNull() {
			this._c1DataRow.SetFieldValueNull(25);
		}
		
		/// <summary>
		/// Lote (26) and LoteUnico (34) are separate string columns. Writing one does not update
		/// the other.
		/// </summary>
		public string Lote {
			get {
				return ((string)(this._c1DataRow.GetFieldValueNotNull(26)));
			}
			set {
				this._c1DataRow.SetFieldValue(26, value);
			}
		}
		
		public bool IsLoteNull() {
			return this._c1DataRow.IsFieldValueNull(26);
		}
		
		public void SetLoteNull() {
			this._c1DataRow.SetFieldValueNull(26);
		}
		
		public System.DateTime FechaElaboracion {
			get {
				return ((System.DateTime)(this._c1DataRow.GetFieldValueNotNull(27)));
			}
			set {
				this._c1DataRow.SetFieldValue(27, value);
			}
		}
		
		public bool IsFechaElaboracionNull() {
			return this._c1DataRow.IsFieldValueNull(27);
		}
		
		public void SetFechaElaboracionNull() {
			this._c1DataRow.SetFieldValueNull(27);
		}
		
		/// <summary>
		/// PesoReceta (28) and AjusteCant (29) are doubles stored as given. No adjustment is
		/// applied to PesoReceta when AjusteCant changes.
		/// </summary>
		public double PesoReceta {
			get {
				return ((double)(this._c1DataRow.GetFieldValueNotNull(28)));
			}
			set {
				this._c1DataRow.SetFieldValue(28, value);
			}
		}
		
		public bool IsPesoRecetaNull() {
			return this._c1DataRow.IsFieldValueNull(28);
		}
		
		public void SetPesoRecetaNull() {
			this._c1DataRow.SetFieldValueNull(28);
		}
		
		public double AjusteCant {
			get {
				return ((double)(this._c1DataRow.GetFieldValueNotNull(29)));
			}
			set {
				this._c1DataRow.SetFieldValue(29, value);
			}
		}
		
		public bool IsAjusteCantNull() {
			return this._c1DataRow.IsFieldValueNull(29);
		}
		
		public void SetAjusteCantNull() {
			this._c1DataRow.SetFieldValueNull(29);
		}
		
		/// <summary>
		/// Liquidada at column 30 is a stored bool. Setting it here only changes the field and runs
		/// no settlement logic.
		/// </summary>
		public bool Liquidada {
			get {
				return ((bool)(this._c1DataRow.GetFieldValueNotNull(30)));
			}
			set {
				this._c1DataRow.SetFieldValue(30, value);
			}
		}
		
		public bool IsLiquidadaNull() {
			return this._c1DataRow.IsFieldValueNull(30);
		}
		
		public void SetLiquidadaNull() {
			this._c1DataRow.SetFieldValueNull(30);
		}
		
		/// <summary>
		/// idSubCentro (31), idCentro (32) and idArea (33) are ints. The pairing between sub-centre
		/// and centre is not enforced by the wrapper.
		/// </summary>
		public int idSubCentro {
			get {
				return ((int)(this._c1DataRow.GetFieldValueNotNull(31)));
			}
			set {
				this._c1DataRow.SetFieldValue(31, value);
			}
		}
		
		public bool IsidSubCentroNull() {
			return this._c1DataRow.IsFieldValueNull(31);
		}
		
		public void SetidSubCentroNull() {
			this._c1DataRow.SetFieldValueNull(31);
		}
		
		public int idCentro {
			get {
				return ((int)(this._c1DataRow.GetFieldValueNotNull(32)));
			}
			set {
				this._c1DataRow.SetFieldValue(32, value);
			}
		}
		
		public bool IsidCentroNull() {
			return this._c1DataRow.IsFieldValueNull(32);
		}
		
		public void SetidCentroNull() {
			this._c1DataRow.SetFieldValueNull(32);
		}
		
		public int idArea {
			get {
				return ((int)(this._c1DataRow.GetFieldValueNotNull(33)));
			}
			set {
				this._c1DataRow.SetFieldValue(33, value);
			}
		}
		
		public bool IsidAreaNull() {
			return this._c1DataRow.IsFieldValueNull(33);
		}
		
		public void SetidAreaNull() {
			this._c1DataRow.SetFieldValueNull(33);
		}
		
		public string LoteUnico {
			get {
				return ((string)(this._c1DataRow.GetFieldValueNotNull(34)));
			}
			set {
				this._c1DataRow.SetFieldValue(34, value);
			}
		}
		
		public bool IsLoteUnicoNull() {
			return this._c1DataRow.IsFieldValueNull(34);
		}
		
		public void SetLoteUnicoNull() {
			this._c1DataRow.SetFieldValueNull(34);
		}
		
		/// <summary>
		/// Reproceso (35) is also present in OrdenPLiquidaRow, where it is column 21.
		/// </summary>
		public bool Reproceso {
			get {
				return ((bool)(this._c1DataRow.GetFieldValueNotNull(35)));
			}
			set {
				this._c1DataRow.SetFieldValue(35, value);
			}
		}
		
		public bool IsReprocesoNull() {
			return this._c1DataRow.IsFieldValueNull(35);
		}
		
		public void SetReprocesoNull() {
			this._c1DataRow.SetFieldValueNull(35);
		}
		
		/// <summary>
		/// GondiP at column 36 is the highest index read, so the wrapped row must have at least 37
		/// columns in this order.
		/// </summary>
		public bool GondiP {
			get {
				return ((bool)(this._c1DataRow.GetFieldValueNotNull(36)));
			}
			set {
				this._c1DataRow.SetFieldValue(36, value);
			}
		}
		
		public bool IsGondiPNull() {
			return this._c1DataRow.IsFieldValueNull(36);
		}
		
		public void SetGondiPNull() {
			this._c1DataRow.SetFieldValueNull(36);
		}
		
		/// <summary>
		/// Looks up children through the relation named "OrdenProduccion - OrdenProduccionDetalle",
		/// and the string must match that relation's name exactly, spaces and hyphen included. The
		/// result holds one wrapper per child row in the order returned. For example, a header with
		/// three detail rows gives an array of length 3.
		/// </summary>
		public LibFacturacion.DataObjects.OrdenProduccionDetalleRow[] GetOrdenProduccionDetalleRows() {
			C1.Data.C1DataRow[] rows = this._c1DataRow.GetChildRows("OrdenProduccion - OrdenProduccionDetalle");
			int count = rows.Length;
			// count comes from Length and cannot be negative, so the uint cast keeps its value. A
			// header with no children gets an empty array rather than null.
			LibFacturacion.DataObjects.OrdenProduccionDetalleRow[] typedRows = new LibFacturacion.DataObjects.OrdenProduccionDetalleRow[((uint)(count))];
			for (int i = 0; (i < count); i = (i + 1)) {
				// Each child is wrapped through the detail class's constructor directly. The loop
				// fills every index from 0 to count minus 1, so no element is left null.
				typedRows[i] = new LibFacturacion.DataObjects.OrdenProduccionDetalleRow(rows[i]);
			}
			return typedRows;
		}
	}
}
