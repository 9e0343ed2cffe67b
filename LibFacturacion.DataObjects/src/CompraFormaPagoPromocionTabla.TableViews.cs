/*
 * Wraps rows of several C1.Data rowsets in typed classes, so callers read and write columns as
 * int, string, double, bool or DateTime properties instead of by column position. Every wrapper
 * holds one C1DataRow and forwards each getter, setter and null test to that row at a fixed
 * ordinal, so changes go straight into the shared row. Callers get a wrapper from the static Obj
 * factory, which checks the dataset and table name first. The promotion header and detail wrappers
 * also follow one named relation to reach each other's rows.
 */
namespace LibFacturacion.DataObjects {
	using System;
	using C1.Data;
	
	/// <summary>
	/// Typed view over rows of table CompraFormaPago2 in dataset dsCompraFormaPago2, mapping two
	/// columns at ordinals 0 and 1.
	/// </summary>
	public class CompraFormaPago2Row_tableView {
		/// <summary>
		/// The wrapped row is set once in the constructor and never replaced, so every member of
		/// this wrapper reads and writes this same row.
		/// </summary>
		private C1.Data.C1DataRow _c1DataRow;
		
		/// <summary>
		/// Internal, so code outside the assembly has to go through Obj, which checks the rowset
		/// name; this constructor itself checks nothing and will also store a null row.
		/// </summary>
		internal CompraFormaPago2Row_tableView(C1.Data.C1DataRow c1DataRow) {
			this._c1DataRow = c1DataRow;
		}
		
		/// <summary>
		/// Returns null rather than throwing when the row is null or comes from another dataset or
		/// table, so callers must test the result. For example, a row from dsCompraTabla gives null
		/// here.
		/// </summary>
		public static CompraFormaPago2Row_tableView Obj(C1.Data.C1DataRow c1DataRow) {
			return ((c1DataRow == null) || (c1DataRow.CheckFullRowsetName("dsCompraFormaPago2", "CompraFormaPago2") == false) ? null : new CompraFormaPago2Row_tableView(c1DataRow));
		}
		
		/// <summary>
		/// Returns the underlying row itself, so edits made through it and edits made through the
		/// typed properties change the same data.
		/// </summary>
		public C1.Data.C1DataRow Row {
			get {
				return this._c1DataRow;
			}
		}
		
		/// <summary>
		/// Reads column 0 and unboxes it as Int32. The unboxing cast is exact, so a stored value of
		/// another boxed type, such as a long, throws InvalidCastException instead of being
		/// converted.
		/// </summary>
		public int idFormaPAgo {
			get {
				return ((int)(System.Int32)this._c1DataRow.GetFieldValueNotNull(0));
			}
			// The value is boxed and written to column 0 of the shared row; this wrapper does no
			// range or type check of its own.
			set {
				this._c1DataRow.SetFieldValue(0, value);
			}
		}
		
		/// <summary>
		/// Tests the same ordinal the property uses. Pair it with the getter, because an int result
		/// has no way to show that the column is missing a value.
		/// </summary>
		public bool IsidFormaPAgoNull() {
			return this._c1DataRow.IsFieldValueNull(0);
		}
		
		/// <summary>
		/// Clears column 0 to null through the row; use this, not the int setter, when the column
		/// should hold no value.
		/// </summary>
		public void SetidFormaPAgoNull() {
			this._c1DataRow.SetFieldValueNull(0);
		}
		
		/// <summary>
		/// String column at ordinal 1; the cast is an exact reference cast, so a value of any other
		/// type throws InvalidCastException.
		/// </summary>
		public string FormaPago {
			get {
				return ((string)(System.String)this._c1DataRow.GetFieldValueNotNull(1));
			}
			set {
				this._c1DataRow.SetFieldValue(1, value);
			}
		}
		
		public bool IsFormaPagoNull() {
			return this._c1DataRow.IsFieldValueNull(1);
		}
		
		public void SetFormaPagoNull() {
			this._c1DataRow.SetFieldValueNull(1);
		}
	}
	
	/// <summary>
	/// Typed view over CompraPromocion rows in dsCompraPromocion, mapping ordinals 0 to 11 and
	/// reaching detail rows through the relation named in GetCompraPromocionDetalleRows.
	/// </summary>
	public class CompraPromocionRow_tableView {
		private C1.Data.C1DataRow _c1DataRow;
		
		internal CompraPromocionRow_tableView(C1.Data.C1DataRow c1DataRow) {
			this._c1DataRow = c1DataRow;
		}
		
		/// <summary>
		/// Checks the row against dsCompraPromocion and CompraPromocion. A CompraPromocionDetalle
		/// row from the same dataset still returns null, because the table name differs.
		/// </summary>
		public static CompraPromocionRow_tableView Obj(C1.Data.C1DataRow c1DataRow) {
			return ((c1DataRow == null) || (c1DataRow.CheckFullRowsetName("dsCompraPromocion", "CompraPromocion") == false) ? null : new CompraPromocionRow_tableView(c1DataRow));
		}
		
		public C1.Data.C1DataRow Row {
			get {
				return this._c1DataRow;
			}
		}
		
		/// <summary>
		/// Ordinals in this class run from 0 to 11 in declaration order. If the rowset's column
		/// order changes, every later getter reads the wrong column and may fail its cast.
		/// </summary>
		public int idCompraPromocion {
			get {
				return ((int)(System.Int32)this._c1DataRow.GetFieldValueNotNull(0));
			}
			set {
				this._c1DataRow.SetFieldValue(0, value);
			}
		}
		
		public bool IsidCompraPromocionNull() {
			return this._c1DataRow.IsFieldValueNull(0);
		}
		
		public void SetidCompraPromocionNull() {
			this._c1DataRow.SetFieldValueNull(0);
		}
		
		public string Codigo {
			get {
				return ((string)(System.String)this._c1DataRow.GetFieldValueNotNull(1));
			}
			set {
				this._c1DataRow.SetFieldValue(1, value);
			}
		}
		
		public bool IsCodigoNull() {
			return this._c1DataRow.IsFieldValueNull(1);
		}
		
		public void SetCodigoNull() {
			this._c1DataRow.SetFieldValueNull(1);
		}
		
		public string Nombre {
			get {
				return ((string)(System.String)this._c1DataRow.GetFieldValueNotNull(2));
			}
			set {
				this._c1DataRow.SetFieldValue(2, value);
			}
		}
		
		public bool IsNombreNull() {
			return this._c1DataRow.IsFieldValueNull(2);
		}
		
		public void SetNombreNull() {
			this._c1DataRow.SetFieldValueNull(2);
		}
		
		/// <summary>
		/// DateTime column at ordinal 3, unboxed exactly; the property cannot carry a null date, so
		/// IsFechaIniNull is the way to detect one.
		/// </summary>
		public System.DateTime FechaIni {
			get {
				return ((System.DateTime)(System.DateTime)this._c1DataRow.GetFieldValueNotNull(3));
			}
			set {
				this._c1DataRow.SetFieldValue(3, value);
			}
		}
		
		public bool IsFechaIniNull() {
			return this._c1DataRow.IsFieldValueNull(3);
		}
		
		public void SetFechaIniNull() {
			this._c1DataRow.SetFieldValueNull(3);
		}
		
		/// <summary>
		/// DateTime column at ordinal 4. No ordering between FechaIni and FechaFin is checked here,
		/// so an end date before the start date is stored as given.
		/// </summary>
		public System.DateTime FechaFin {
			get {
				return ((System.DateTime)(System.DateTime)this._c1DataRow.GetFieldValueNotNull(4));
			}
			set {
				this._c1DataRow.SetFieldValue(4, value);
			}
		}
		
		public bool IsFechaFinNull() {
			return this._c1DataRow.IsFieldValueNull(4);
		}
		
		public void SetFechaFinNull() {
			this._c1DataRow.SetFieldValueNull(4);
		}
		
		public int idProyecto {
			get {
				return ((int)(System.Int32)this._c1DataRow.GetFieldValueNotNull(5));
			}
			set {
				this._c1DataRow.SetFieldValue(5, value);
			}
		}
		
		public bool IsidProyectoNull() {
			return this._c1DataRow.IsFieldValueNull(5);
		}
		
		public void SetidProyectoNull() {
			this._c1DataRow.SetFieldValueNull(5);
		}
		
		/// <summary>
		/// Bool column at ordinal 6; it returns a non-nullable bool, so a null column has to be
		/// tested through IsFijaNull.
		/// </summary>
		public bool Fija {
			get {
				return ((bool)(System.Boolean)this._c1DataRow.GetFieldValueNotNull(6));
			}
			set {
				this._c1DataRow.SetFieldValue(6, value);
			}
		}
		
		public bool IsFijaNull() {
			return this._c1DataRow.IsFieldValueNull(6);
		}
		
		public void SetFijaNull() {
			this._c1DataRow.SetFieldValueNull(6);
		}
		
		public string Usuario {
			get {
				return ((string)(System.String)this._c1DataRow.GetFieldValueNotNull(7));
			}
			set {
				this._c1DataRow.SetFieldValue(7, value);
			}
		}
		
		public bool IsUsuarioNull() {
			return this._c1DataRow.IsFieldValueNull(7);
		}
		
		public void SetUsuarioNull() {
			this._c1DataRow.SetFieldValueNull(7);
		}
		
		/// <summary>
		/// Fecha at ordinal 8 is a separate column from FechaIni and FechaFin; setting one of them
		/// leaves the other two unchanged.
		/// </summary>
		public System.DateTime Fecha {
			get {
				return ((System.DateTime)(System.DateTime)this._c1DataRow.GetFieldValueNotNull(8));
			}
			set {
				this._c1DataRow.SetFieldValue(8, value);
			}
		}
		
		public bool IsFechaNull() {
			return this._c1DataRow.IsFieldValueNull(8);
		}
		
		public void SetFechaNull() {
			this._c1DataRow.SetFieldValueNull(8);
		}
		
		/// <summary>
		/// Double column at ordinal 9, stored as given with no range check, so callers decide what
		/// scale the percentage uses.
		/// </summary>
		public double PorcDescuento {
			get {
				return ((double)(System.Double)this._c1DataRow.GetFieldValueNotNull(9));
			}
			set {
				this._c1DataRow.SetFieldValue(9, value);
			}
		}
		
		public bool IsPorcDescuentoNull() {
			return this._c1DataRow.IsFieldValueNull(9);
		}
		
		public void SetPorcDescuentoNull() {
			this._c1DataRow.SetFieldValueNull(9);
		}
		
		public double Cantidad {
			get {
				return ((double)(System.Double)this._c1DataRow.GetFieldValueNotNull(10));
			}
			set {
				this._c1DataRow.SetFieldValue(10, value);
			}
		}
		
		public bool IsCantidadNull() {
			return this._c1DataRow.IsFieldValueNull(10);
		}
		
		public void SetCantidadNull() {
			this._c1DataRow.SetFieldValueNull(10);
		}
		
		/// <summary>
		/// Bool at ordinal 11, the last column this class maps for CompraPromocion.
		/// </summary>
		public bool Borrar {
			get {
				return ((bool)(System.Boolean)this._c1DataRow.GetFieldValueNotNull(11));
			}
			set {
				this._c1DataRow.SetFieldValue(11, value);
			}
		}
		
		public bool IsBorrarNull() {
			return this._c1DataRow.IsFieldValueNull(11);
		}
		
		public void SetBorrarNull() {
			this._c1DataRow.SetFieldValueNull(11);
		}
		
		/// <summary>
		/// Fetches the child rows linked to this header through the relation "CompraPromocion -
		/// CompraPromocionDetalle" and wraps each one, keeping the order the row returns them in.
		/// nRows sizes the array exactly, so with zero child rows the loop never runs and a
		/// zero-length array comes back.
		/// </summary>
		public CompraPromocionDetalleRow_tableView[] GetCompraPromocionDetalleRows() {
			C1.Data.C1DataRow[] c1DataRows = this._c1DataRow.GetChildRows("CompraPromocion - CompraPromocionDetalle");
			int nRows = c1DataRows.Length;
			CompraPromocionDetalleRow_tableView[] typedRows = new CompraPromocionDetalleRow_tableView[nRows];
			for (int i = 0; (i < nRows); i = (i + 1)) {
				// Uses the internal constructor instead of Obj, so child rows are wrapped without
				// the CheckFullRowsetName test that Obj applies.
				typedRows[i] = new CompraPromocionDetalleRow_tableView(c1DataRows[i]);
			}
			return typedRows;
		}
	}
	
	/// <summary>
	/// Typed view over CompraPromocionDetalle rows in dsCompraPromocion, mapping five columns at
	/// ordinals 0 to 4, with a way back to the header row.
	/// </summary>
	public class CompraPromocionDetalleRow_tableView {
		private C1.Data.C1DataRow _c1DataRow;
		
		internal CompraPromocionDetalleRow_tableView(C1.Data.C1DataRow c1DataRow) {
			this._c1DataRow = c1DataRow;
		}
		
		public static CompraPromocionDetalleRow_tableView Obj(C1.Data.C1DataRow c1DataRow) {
			// Checks the row against dsCompraPromocion and CompraPromocionDetalle, so a header row
			// passed here gives null.
			return ((c1DataRow == null) || (c1DataRow.CheckFullRowsetName("dsCompraPromocion", "CompraPromocionDetalle") == false) ? null : new CompraPromocionDetalleRow_tableView(c1DataRow));
		}
		
		public C1.Data.C1DataRow Row {
			get {
				return this._c1DataRow;
			}
		}
		
		public int idCompraPromocionDetalle {
			get {
				return ((int)(System.Int32)this._c1DataRow.GetFieldValueNotNull(0));
			}
			set {
				this._c1DataRow.SetFieldValue(0, value);
			}
		}
		
		public bool IsidCompraPromocionDetalleNull() {
			return this._c1DataRow.IsFieldValueNull(0);
		}
		
		public void SetidCompraPromocionDetalleNull() {
			this._c1DataRow.SetFieldValueNull(0);
		}
		
		/// <summary>
		/// Column 1 holds a header id as a plain int. GetCompraPromocionRow does not read this
		/// property; it follows the named relation instead.
		/// </summary>
		public int idCompraPromocion {
			get {
				return ((int)(System.Int32)this._c1DataRow.GetFieldValueNotNull(1));
			}
			set {
				this._c1DataRow.SetFieldValue(1, value);
			}
		}
		
		public bool IsidCompraPromocionNull() {
			return this._c1DataRow.IsFieldValueNull(1);
		}
		
		public void SetidCompraPromocionNull() {
			this._c1DataRow.SetFieldValueNull(1);
		}
		
		public int idArticulo {
			get {
				return ((int)(System.Int32)this._c1DataRow.GetFieldValueNotNull(2));
			}
			set {
				this._c1DataRow.SetFieldValue(2, value);
			}
		}
		
		public bool IsidArticuloNull() {
			return this._c1DataRow.IsFieldValueNull(2);
		}
		
		public void SetidArticuloNull() {
			this._c1DataRow.SetFieldValueNull(2);
		}
		
		/// <summary>
		/// Double at ordinal 3. The header keeps its own percentage in PorcDescuento at ordinal 9,
		/// and this wrapper does not connect the two values.
		/// </summary>
		public double DescuentoPorcentaje {
			get {
				return ((double)(System.Double)this._c1DataRow.GetFieldValueNotNull(3));
			}
			set {
				this._c1DataRow.SetFieldValue(3, value);
			}
		}
		
		public bool IsDescuentoPorcentajeNull() {
			return this._c1DataRow.IsFieldValueNull(3);
		}
		
		public void SetDescuentoPorcentajeNull() {
			this._c1DataRow.SetFieldValueNull(3);
		}
		
		/// <summary>
		/// Cantidad is ordinal 4 here but ordinal 10 in CompraPromocionRow_tableView; the same name
		/// points to a different position in each class.
		/// </summary>
		public double Cantidad {
			get {
				return ((double)(System.Double)this._c1DataRow.GetFieldValueNotNull(4));
			}
			set {
				this._c1DataRow.SetFieldValue(4, value);
			}
		}
		
		public bool IsCantidadNull() {
			return this._c1DataRow.IsFieldValueNull(4);
		}
		
		public void SetCantidadNull() {
			this._c1DataRow.SetFieldValueNull(4);
		}
		
		/// <summary>
		/// Follows the same relation name as GetCompraPromocionDetalleRows, in the parent
		/// direction. Returns null when there is no parent row, otherwise a new wrapper on every
		/// call, so two calls give two distinct objects over the same row.
		/// </summary>
		public CompraPromocionRow_tableView GetCompraPromocionRow() {
			C1.Data.C1DataRow c1DataRow = this._c1DataRow.GetParentRow("CompraPromocion - CompraPromocionDetalle");
			return ((c1DataRow == null) ? null : new CompraPromocionRow_tableView(c1DataRow));
		}
	}
	
	/// <summary>
	/// Typed view over CompraComprobante rows in dsCompraTabla, mapping five columns at ordinals 0
	/// to 4.
	/// </summary>
	public class CompraComprobanteRow_tableView {
		private C1.Data.C1DataRow _c1DataRow;
		
		internal CompraComprobanteRow_tableView(C1.Data.C1DataRow c1DataRow) {
			this._c1DataRow = c1DataRow;
		}
		
		public static CompraComprobanteRow_tableView Obj(C1.Data.C1DataRow c1DataRow) {
			// Four wrappers in this file share dsCompraTabla and differ here only by table name,
			// so a row from another of those tables, such as CompraNumero, gives null.
			return ((c1DataRow == null) || (c1DataRow.CheckFullRowsetName("dsCompraTabla", "CompraComprobante") == false) ? null : new CompraComprobanteRow_tableView(c1DataRow));
		}
		
		public C1.Data.C1DataRow Row {
			get {
				return this._c1DataRow;
			}
		}
		
		public int idComprobante {
			get {
				return ((int)(System.Int32)this._c1DataRow.GetFieldValueNotNull(0));
			}
			set {
				this._c1DataRow.SetFieldValue(0, value);
			}
		}
		
		public bool IsidComprobanteNull() {
			return this._c1DataRow.IsFieldValueNull(0);
		}
		
		public void SetidComprobanteNull() {
			this._c1DataRow.SetFieldValueNull(0);
		}
		
		public string Codigo {
			get {
				return ((string)(System.String)this._c1DataRow.GetFieldValueNotNull(1));
			}
			set {
				this._c1DataRow.SetFieldValue(1, value);
			}
		}
		
		public bool IsCodigoNull() {
			return this._c1DataRow.IsFieldValueNull(1);
		}
		
		public void SetCodigoNull() {
			this._c1DataRow.SetFieldValueNull(1);
		}
		
		public string Comprobante {
			get {
				return ((string)(System.String)this._c1DataRow.GetFieldValueNotNull(2));
			}
			set {
				this._c1DataRow.SetFieldValue(2, value);
			}
		}
		
		public bool IsComprobanteNull() {
			return this._c1DataRow.IsFieldValueNull(2);
		}
		
		public void SetComprobanteNull() {
			this._c1DataRow.SetFieldValueNull(2);
		}
		
		/// <summary>
		/// Int at ordinal 3. The wrapper only stores the number; it holds no link to any
		/// CompraNumero row and does no lookup.
		/// </summary>
		public int idCompraNumero {
			get {
				return ((int)(System.Int32)this._c1DataRow.GetFieldValueNotNull(3));
			}
			set {
				this._c1DataRow.SetFieldValue(3, value);
			}
		}
		
		public bool IsidCompraNumeroNull() {
			return this._c1DataRow.IsFieldValueNull(3);
		}
		
		public void SetidCompraNumeroNull() {
			this._c1DataRow.SetFieldValueNull(3);
		}
		
		/// <summary>
		/// String at ordinal 4, stored and returned as is; the wrapper does nothing else with the
		/// text.
		/// </summary>
		public string Reporte {
			get {
				return ((string)(System.String)this._c1DataRow.GetFieldValueNotNull(4));
			}
			set {
				this._c1DataRow.SetFieldValue(4, value);
			}
		}
		
		public bool IsReporteNull() {
			return this._c1DataRow.IsFieldValueNull(4);
		}
		
		public void SetReporteNull() {
			this._c1DataRow.SetFieldValueNull(4);
		}
	}
	
	/// <summary>
	/// Typed view over CompraCredTribut rows in dsCompraTabla, mapping three columns at ordinals 0
	/// to 2.
	/// </summary>
	public class CompraCredTributRow_tableView {
		private C1.Data.C1DataRow _c1DataRow;
		
		internal CompraCredTributRow_tableView(C1.Data.C1DataRow c1DataRow) {
			this._c1DataRow = c1DataRow;
		}
		
		public static CompraCredTributRow_tableView Obj(C1.Data.C1DataRow c1DataRow) {
			// Checks the row against dsCompraTabla and CompraCredTribut; any other table gives
			// null.
			return ((c1DataRow == null) || (c1DataRow.CheckFullRowsetName("dsCompraTabla", "CompraCredTribut") == false) ? null : new CompraCredTributRow_tableView(c1DataRow));
		}
		
		public C1.Data.C1DataRow Row {
			get {
				return this._c1DataRow;
			}
		}
		
		public int idCredTributario {
			get {
				return ((int)(System.Int32)this._c1DataRow.GetFieldValueNotNull(0));
			}
			set {
				this._c1DataRow.SetFieldValue(0, value);
			}
		}
		
		public bool IsidCredTributarioNull() {
			return this._c1DataRow.IsFieldValueNull(0);
		}
		
		public void SetidCredTributarioNull() {
			this._c1DataRow.SetFieldValueNull(0);
		}
		
		public string Codigo {
			get {
				return ((string)(System.String)this._c1DataRow.GetFieldValueNotNull(1));
			}
			set {
				this._c1DataRow.SetFieldValue(1, value);
			}
		}
		
		public bool IsCodigoNull() {
			return this._c1DataRow.IsFieldValueNull(1);
		}
		
		public void SetCodigoNull() {
			this._c1DataRow.SetFieldValueNull(1);
		}
		
		public string CredTributario {
			get {
				return ((string)(System.String)this._c1DataRow.GetFieldValueNotNull(2));
			}
			set {
				this._c1DataRow.SetFieldValue(2, value);
			}
		}
		
		public bool IsCredTributarioNull() {
			return this._c1DataRow.IsFieldValueNull(2);
		}
		
		public void SetCredTributarioNull() {
			this._c1DataRow.SetFieldValueNull(2);
		}
	}
	
	/// <summary>
	/// Typed view over CompraFormaPago rows in dsCompraTabla, mapping sixteen columns at ordinals 0
	/// to 15. Here FormaPago is at ordinal 2, while in CompraFormaPago2Row_tableView it is at
	/// ordinal 1.
	/// </summary>
	public class CompraFormaPagoRow_tableView {
		private C1.Data.C1DataRow _c1DataRow;
		
		internal CompraFormaPagoRow_tableView(C1.Data.C1DataRow c1DataRow) {
			this._c1DataRow = c1DataRow;
		}
		
		public static CompraFormaPagoRow_tableView Obj(C1.Data.C1DataRow c1DataRow) {
			// Checks the row against dsCompraTabla and CompraFormaPago. A CompraFormaPago2 row
			// fails this check, because both the dataset and the table name differ.
			return ((c1DataRow == null) || (c1DataRow.CheckFullRowsetName("dsCompraTabla", "CompraFormaPago") == false) ? null : new CompraFormaPagoRow_tableView(c1DataRow));
		}
		
		public C1.Data.C1DataRow Row {
			get {
				return this._c1DataRow;
			}
		}
		
		public int idFormaPago {
			get {
				return ((int)(System.Int32)this._c1DataRow.GetFieldValueNotNull(0));
			}
			set {
				this._c1DataRow.SetFieldValue(0, value);
			}
		}
		
		public bool IsidFormaPagoNull() {
			return this._c1DataRow.IsFieldValueNull(0);
		}
		
		public void SetidFormaPagoNull() {
			this._c1DataRow.SetFieldValueNull(0);
		}
		
		public int idPrecio {
			get {
				return ((int)(System.Int32)this._c1DataRow.GetFieldValueNotNull(1));
			}
			set {
				this._c1DataRow.SetFieldValue(1, value);
			}
		}
		
		public bool IsidPrecioNull() {
			return this._c1DataRow.IsFieldValueNull(1);
		}
		
		public void SetidPrecioNull() {
			this._c1DataRow.SetFieldValueNull(1);
		}
		
		public string FormaPago {
			get {
				return ((string)(System.String)this._c1DataRow.GetFieldValueNotNull(2));
			}
			set {
				this._c1DataRow.SetFieldValue(2, value);
			}
		}
		
		public bool IsFormaPagoNull() {
			return this._c1DataRow.IsFieldValueNull(2);
		}
		
		public void SetFormaPagoNull() {
			this._c1DataRow.SetFieldValueNull(2);
		}
		
		public int idCuenta {
			get {
				return ((int)(System.Int32)this._c1DataRow.GetFieldValueNotNull(3));
			}
			set {
				this._c1DataRow.SetFieldValue(3, value);
			}
		}
		
		public bool IsidCuentaNull() {
			return this._c1DataRow.IsFieldValueNull(3);
		}
		
		public void SetidCuentaNull() {
			this._c1DataRow.SetFieldValueNull(3);
		}
		
		/// <summary>
		/// Bool at ordinal 4. Setting it only writes the flag; this wrapper removes no row.
		/// </summary>
		public bool Borrar {
			get {
				return ((bool)(System.Boolean)this._c1DataRow.GetFieldValueNotNull(4));
			}
			set {
				this._c1DataRow.SetFieldValue(4, value);
			}
		}
		
		public bool IsBorrarNull() {
			return this._c1DataRow.IsFieldValueNull(4);
		}
		
		public void SetBorrarNull() {
			this._c1DataRow.SetFieldValueNull(4);
		}
		
		/// <summary>
		/// Double at ordinal 5, written without any range check, so negative values or values over
		/// 100 pass through unchanged.
		/// </summary>
		public double Descuento {
			get {
				return ((double)(System.Double)this._c1DataRow.GetFieldValueNotNull(5));
			}
			set {
				this._c1DataRow.SetFieldValue(5, value);
			}
		}
		
		public bool IsDescuentoNull() {
			return this._c1DataRow.IsFieldValueNull(5);
		}
		
		public void SetDescuentoNull() {
			this._c1DataRow.SetFieldValueNull(5);
		}
		
		/// <summary>
		/// String at ordinal 6; no format or length check is done before the write.
		/// </summary>
		public string Ruc {
			get {
				return ((string)(System.String)this._c1DataRow.GetFieldValueNotNull(6));
			}
			set {
				this._c1DataRow.SetFieldValue(6, value);
			}
		}
		
		public bool IsRucNull() {
			return this._c1DataRow.IsFieldValueNull(6);
		}
		
		public void SetRucNull() {
			this._c1DataRow.SetFieldValueNull(6);
		}
		
		public int idTipo {
			get {
				return ((int)(System.Int32)this._c1DataRow.GetFieldValueNotNull(7));
			}
			set {
				this._c1DataRow.SetFieldValue(7, value);
			}
		}
		
		public bool IsidTipoNull() {
			return this._c1DataRow.IsFieldValueNull(7);
		}
		
		public void SetidTipoNull() {
			this._c1DataRow.SetFieldValueNull(7);
		}
		
		public int idSucursal {
			get {
				return ((int)(System.Int32)this._c1DataRow.GetFieldValueNotNull(8));
			}
			set {
				this._c1DataRow.SetFieldValue(8, value);
			}
		}
		
		public bool IsidSucursalNull() {
			return this._c1DataRow.IsFieldValueNull(8);
		}
		
		public void SetidSucursalNull() {
			this._c1DataRow.SetFieldValueNull(8);
		}
		
		public int idSriFormaPago {
			get {
				return ((int)(System.Int32)this._c1DataRow.GetFieldValueNotNull(9));
			}
			set {
				this._c1DataRow.SetFieldValue(9, value);
			}
		}
		
		public bool IsidSriFormaPagoNull() {
			return this._c1DataRow.IsFieldValueNull(9);
		}
		
		public void SetidSriFormaPagoNull() {
			this._c1DataRow.SetFieldValueNull(9);
		}
		
		/// <summary>
		/// Tarjeta at ordinal 10 and TarjetaDebito at ordinal 11 are separate bool columns. The
		/// wrapper keeps them consistent neither with each other nor with Efectivo at ordinal 15.
		/// </summary>
		public bool Tarjeta {
			get {
				return ((bool)(System.Boolean)this._c1DataRow.GetFieldValueNotNull(10));
			}
			set {
				this._c1DataRow.SetFieldValue(10, value);
			}
		}
		
		public bool IsTarjetaNull() {
			return this._c1DataRow.IsFieldValueNull(10);
		}
		
		public void SetTarjetaNull() {
			this._c1DataRow.SetFieldValueNull(10);
		}
		
		public bool TarjetaDebito {
			get {
				return ((bool)(System.Boolean)this._c1DataRow.GetFieldValueNotNull(11));
			}
			set {
				this._c1DataRow.SetFieldValue(11, value);
			}
		}
		
		public bool IsTarjetaDebitoNull() {
			return this._c1DataRow.IsFieldValueNull(11);
		}
		
		public void SetTarjetaDebitoNull() {
			this._c1DataRow.SetFieldValueNull(11);
		}
		
		public int idEmpresa {
			get {
				return ((int)(System.Int32)this._c1DataRow.GetFieldValueNotNull(12));
			}
			set {
				this._c1DataRow.SetFieldValue(12, value);
			}
		}
		
		public bool IsidEmpresaNull() {
			return this._c1DataRow.IsFieldValueNull(12);
		}
		
		public void SetidEmpresaNull() {
			this._c1DataRow.SetFieldValueNull(12);
		}
		
		public int idBlazar {
			get {
				return ((int)(System.Int32)this._c1DataRow.GetFieldValueNotNull(13));
			}
			set {
				this._c1DataRow.SetFieldValue(13, value);
			}
		}
		
		public bool IsidBlazarNull() {
			return this._c1DataRow.IsFieldValueNull(13);
		}
		
		public void SetidBlazarNull() {
			this._c1DataRow.SetFieldValueNull(13);
		}
		
		public int idProyecto {
			get {
				return ((int)(System.Int32)this._c1DataRow.GetFieldValueNotNull(14));
			}
			set {
				this._c1DataRow.SetFieldValue(14, value);
			}
		}
		
		public bool IsidProyectoNull() {
			return this._c1DataRow.IsFieldValueNull(14);
		}
		
		public void SetidProyectoNull() {
			this._c1DataRow.SetFieldValueNull(14);
		}
		
		/// <summary>
		/// Ordinal 15 is the last column this class maps; any later columns in the rowset are
		/// reachable only through Row.
		/// </summary>
		public bool Efectivo {
			get {
				return ((bool)(System.Boolean)this._c1DataRow.GetFieldValueNotNull(15));
			}
			set {
				this._c1DataRow.SetFieldValue(15, value);
			}
		}
		
		public bool IsEfectivoNull() {
			return this._c1DataRow.IsFieldValueNull(15);
		}
		
		public void SetEfectivoNull() {
			this._c1DataRow.SetFieldValueNull(15);
		}
	}
	
	/// <summary>
	/// Typed view over CompraNumero rows in dsCompraTabla, mapping twenty-three columns at ordinals
	/// 0 to 22, the widest mapping in this file.
	/// </summary>
	public class CompraNumeroRow_tableView {
		private C1.Data.C1DataRow _c1DataRow;
		
		internal CompraNumeroRow_tableView(C1.Data.C1DataRow c1DataRow) {
			this._c1DataRow = c1DataRow;
		}
		
		public static CompraNumeroRow_tableView Obj(C1.Data.C1DataRow c1DataRow) {
			// Checks the row against dsCompraTabla and CompraNumero; rows from the other
			// dsCompraTabla tables give null.
			return ((c1DataRow == null) || (c1DataRow.CheckFullRowsetName("dsCompraTabla", "CompraNumero") == false) ? null : new CompraNumeroRow_tableView(c1DataRow));
		}
		
		public C1.Data.C1DataRow Row {
			get {
				return this._c1DataRow;
			}
		}
		
		public int idTipoFactura {
			get {
				return ((int)(System.Int32)this._c1DataRow.GetFieldValueNotNull(0));
			}
			set {
				this._c1DataRow.SetFieldValue(0, value);
			}
		}
		
		public bool IsidTipoFacturaNull() {
			return this._c1DataRow.IsFieldValueNull(0);
		}
		
		public void SetidTipoFacturaNull() {
			this._c1DataRow.SetFieldValueNull(0);
		}
		
		public string Nombre {
			get {
				return ((string)(System.String)this._c1DataRow.GetFieldValueNotNull(1));
			}
			set {
				this._c1DataRow.SetFieldValue(1, value);
			}
		}
		
		public bool IsNombreNull() {
			return this._c1DataRow.IsFieldValueNull(1);
		}
		
		public void SetNombreNull() {
			this._c1DataRow.SetFieldValueNull(1);
		}
		
		/// <summary>
		/// Int at ordinal 2. Setting it only writes the value; this wrapper does no increment and
		/// no uniqueness check.
		/// </summary>
		public int Numero {
			get {
				return ((int)(System.Int32)this._c1DataRow.GetFieldValueNotNull(2));
			}
			set {
				this._c1DataRow.SetFieldValue(2, value);
			}
		}
		
		public bool IsNumeroNull() {
			return this._c1DataRow.IsFieldValueNull(2);
		}
		
		public void SetNumeroNull() {
			this._c1DataRow.SetFieldValueNull(2);
		}
		
		public string Codigo {
			get {
				return ((string)(System.String)this._c1DataRow.GetFieldValueNotNull(3));
			}
			set {
				this._c1DataRow.SetFieldValue(3, value);
			}
		}
		
		public bool IsCodigoNull() {
			return this._c1DataRow.IsFieldValueNull(3);
		}
		
		public void SetCodigoNull() {
			this._c1DataRow.SetFieldValueNull(3);
		}
		
		public bool Automatico {
			get {
				return ((bool)(System.Boolean)this._c1DataRow.GetFieldValueNotNull(4));
			}
			set {
				this._c1DataRow.SetFieldValue(4, value);
			}
		}
		
		public bool IsAutomaticoNull() {
			return this._c1DataRow.IsFieldValueNull(4);
		}
		
		public void SetAutomaticoNull() {
			this._c1DataRow.SetFieldValueNull(4);
		}
		
		public string Abrev {
			get {
				return ((string)(System.String)this._c1DataRow.GetFieldValueNotNull(5));
			}
			set {
				this._c1DataRow.SetFieldValue(5, value);
			}
		}
		
		public bool IsAbrevNull() {
			return this._c1DataRow.IsFieldValueNull(5);
		}
		
		public void SetAbrevNull() {
			this._c1DataRow.SetFieldValueNull(5);
		}
		
		/// <summary>
		/// Name at ordinal 6 is a separate column from Nombre at ordinal 1. Both are strings, and
		/// neither setter touches the other.
		/// </summary>
		public string Name {
			get {
				return ((string)(System.String)this._c1DataRow.GetFieldValueNotNull(6));
			}
			set {
				this._c1DataRow.SetFieldValue(6, value);
			}
		}
		
		public bool IsNameNull() {
			return this._c1DataRow.IsFieldValueNull(6);
		}
		
		public void SetNameNull() {
			this._c1DataRow.SetFieldValueNull(6);
		}
		
		/// <summary>
		/// Signo, Grupo, CobroPago and Transforma, at ordinals 7 to 10, are plain ints stored as
		/// given, with no check on allowed values.
		/// </summary>
		public int Signo {
			get {
				return ((int)(System.Int32)this._c1DataRow.GetFieldValueNotNull(7));
			}
			set {
				this._c1DataRow.SetFieldValue(7, value);
			}
		}
		
		public bool IsSignoNull() {
			return this._c1DataRow.IsFieldValueNull(7);
		}
		
		public void SetSignoNull() {
			this._c1DataRow.SetFieldValueNull(7);
		}
		
		public int Grupo {
			get {
				return ((int)(System.Int32)this._c1DataRow.GetFieldValueNotNull(8));
			}
			set {
				this._c1DataRow.SetFieldValue(8, value);
			}
		}
		
		public bool IsGrupoNull() {
			return this._c1DataRow.IsFieldValueNull(8);
		}
		
		public void SetGrupoNull() {
			this._c1DataRow.SetFieldValueNull(8);
		}
		
		public int CobroPago {
			get {
				return ((int)(System.Int32)this._c1DataRow.GetFieldValueNotNull(9));
			}
			set {
				this._c1DataRow.SetFieldValue(9, value);
			}
		}
		
		public bool IsCobroPagoNull() {
			return this._c1DataRow.IsFieldValueNull(9);
		}
		
		public void SetCobroPagoNull() {
			this._c1DataRow.SetFieldValueNull(9);
		}
		
		public int Transforma {
			get {
				return ((int)(System.Int32)this._c1DataRow.GetFieldValueNotNull(10));
			}
			set {
				this._c1DataRow.SetFieldValue(10, value);
			}
		}
		
		public bool IsTransformaNull() {
			return this._c1DataRow.IsFieldValueNull(10);
		}
		
		public void SetTransformaNull() {
			this._c1DataRow.SetFieldValueNull(10);
		}
		
		/// <summary>
		/// Int at ordinal 11, written without a lower bound, so zero or negative values pass
		/// through unchanged.
		/// </summary>
		public int Copias {
			get {
				return ((int)(System.Int32)this._c1DataRow.GetFieldValueNotNull(11));
			}
			set {
				this._c1DataRow.SetFieldValue(11, value);
			}
		}
		
		public bool IsCopiasNull() {
			return this._c1DataRow.IsFieldValueNull(11);
		}
		
		public void SetCopiasNull() {
			this._c1DataRow.SetFieldValueNull(11);
		}
		
		/// <summary>
		/// idTipoAsientoContado at ordinal 12 and idTipoAsientoCredito at ordinal 13 are separate
		/// columns; the wrapper does not pick between them.
		/// </summary>
		public int idTipoAsientoContado {
			get {
				return ((int)(System.Int32)this._c1DataRow.GetFieldValueNotNull(12));
			}
			set {
				this._c1DataRow.SetFieldValue(12, value);
			}
		}
		
		public bool IsidTipoAsientoContadoNull() {
			return this._c1DataRow.IsFieldValueNull(12);
		}
		
		public void SetidTipoAsientoContadoNull() {
			this._c1DataRow.SetFieldValueNull(12);
		}
		
		public int idTipoAsientoCredito {
			get {
				return ((int)(System.Int32)this._c1DataRow.GetFieldValueNotNull(13));
			}
			set {
				this._c1DataRow.SetFieldValue(13, value);
			}
		}
		
		public bool IsidTipoAsientoCreditoNull() {
			return this._c1DataRow.IsFieldValueNull(13);
		}
		
		public void SetidTipoAsientoCreditoNull() {
			this._c1DataRow.SetFieldValueNull(13);
		}
		
		public string Proyecto {
			get {
				return ((string)(System.String)this._c1DataRow.GetFieldValueNotNull(14));
			}
			set {
				this._c1DataRow.SetFieldValue(14, value);
			}
		}
		
		public bool IsProyectoNull() {
			return this._c1DataRow.IsFieldValueNull(14);
		}
		
		public void SetProyectoNull() {
			this._c1DataRow.SetFieldValueNull(14);
		}
		
		public string Subproyecto {
			get {
				return ((string)(System.String)this._c1DataRow.GetFieldValueNotNull(15));
			}
			set {
				this._c1DataRow.SetFieldValue(15, value);
			}
		}
		
		public bool IsSubproyectoNull() {
			return this._c1DataRow.IsFieldValueNull(15);
		}
		
		public void SetSubproyectoNull() {
			this._c1DataRow.SetFieldValueNull(15);
		}
		
		public int Bodega {
			get {
				return ((int)(System.Int32)this._c1DataRow.GetFieldValueNotNull(16));
			}
			set {
				this._c1DataRow.SetFieldValue(16, value);
			}
		}
		
		public bool IsBodegaNull() {
			return this._c1DataRow.IsFieldValueNull(16);
		}
		
		public void SetBodegaNull() {
			this._c1DataRow.SetFieldValueNull(16);
		}
		
		/// <summary>
		/// Int at ordinal 17, handled like the other int columns: exact unboxing on read and no
		/// check on write.
		/// </summary>
		public int NroFactElect {
			get {
				return ((int)(System.Int32)this._c1DataRow.GetFieldValueNotNull(17));
			}
			set {
				this._c1DataRow.SetFieldValue(17, value);
			}
		}
		
		public bool IsNroFactElectNull() {
			return this._c1DataRow.IsFieldValueNull(17);
		}
		
		public void SetNroFactElectNull() {
			this._c1DataRow.SetFieldValueNull(17);
		}
		
		public int idEmpresa {
			get {
				return ((int)(System.Int32)this._c1DataRow.GetFieldValueNotNull(18));
			}
			set {
				this._c1DataRow.SetFieldValue(18, value);
			}
		}
		
		public bool IsidEmpresaNull() {
			return this._c1DataRow.IsFieldValueNull(18);
		}
		
		public void SetidEmpresaNull() {
			this._c1DataRow.SetFieldValueNull(18);
		}
		
		/// <summary>
		/// Bool at ordinal 19; as with the other bool columns, test IsVisibleNull before reading
		/// when the column may be empty.
		/// </summary>
		public bool Visible {
			get {
				return ((bool)(System.Boolean)this._c1DataRow.GetFieldValueNotNull(19));
			}
			set {
				this._c1DataRow.SetFieldValue(19, value);
			}
		}
		
		public bool IsVisibleNull() {
			return this._c1DataRow.IsFieldValueNull(19);
		}
		
		public void SetVisibleNull() {
			this._c1DataRow.SetFieldValueNull(19);
		}
		
		public string NombreReporte {
			get {
				return ((string)(System.String)this._c1DataRow.GetFieldValueNotNull(20));
			}
			set {
				this._c1DataRow.SetFieldValue(20, value);
			}
		}
		
		public bool IsNombreReporteNull() {
			return this._c1DataRow.IsFieldValueNull(20);
		}
		
		public void SetNombreReporteNull() {
			this._c1DataRow.SetFieldValueNull(20);
		}
		
		public string MotivoCorreo {
			get {
				return ((string)(System.String)this._c1DataRow.GetFieldValueNotNull(21));
			}
			set {
				this._c1DataRow.SetFieldValue(21, value);
			}
		}
		
		public bool IsMotivoCorreoNull() {
			return this._c1DataRow.IsFieldValueNull(21);
		}
		
		public void SetMotivoCorreoNull() {
			this._c1DataRow.SetFieldValueNull(21);
		}
		
		/// <summary>
		/// Ordinal 22 is the last column mapped for CompraNumero; later columns in the rowset are
		/// reachable only through Row.
		/// </summary>
		public string NotaCorreo {
			get {
				return ((string)(System.String)this._c1DataRow.GetFieldValueNotNull(22));
			}
			set {
				this._c1DataRow.SetFieldValue(22, value);
			}
		}
		
		public bool IsNotaCorreoNull() {
			return this._c1DataRow.IsFieldValueNull(22);
		}
		
		public void SetNotaCorreoNull() {
			this._c1DataRow.SetFieldValueNull(22);
		}
	}
}
