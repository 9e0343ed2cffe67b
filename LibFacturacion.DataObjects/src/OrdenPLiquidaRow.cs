/*
 * Gives typed, by-position access to one row of the OrdenPLiquida rowset held in a C1DataRow. Code
 * outside the assembly gets a wrapper through Obj, which returns null for a missing row or a row
 * from another rowset and otherwise wraps the row. Each column then has a typed property plus an
 * IsXNull test and a SetXNull writer. All of them read and write straight through to the wrapped
 * row, so the wrapper keeps no copy of its own and several wrappers over one row see the same
 * values. Column numbers 0 to 21 are written into the code and must match the rowset's column
 * order.
 */
namespace LibFacturacion.DataObjects {
	
	public class OrdenPLiquidaRow {
		/// <summary>
		/// The only state. The constructor sets it and the shown code never replaces it, so a
		/// wrapper stays bound to one row for its lifetime.
		/// </summary>
		private C1.Data.C1DataRow _c1DataRow;
		
		/// <summary>
		/// Because this is internal, Obj is the only way for code outside the assembly to get a
		/// wrapper. This constructor does no rowset check of its own.
		/// </summary>
		internal OrdenPLiquidaRow(C1.Data.C1DataRow row) {
			this._c1DataRow = row;
		}
		
		/// <summary>
		/// Returns null instead of throwing in both failure cases, so callers must test the result.
		/// A null row gives null, and so does a row that fails CheckFullRowsetName for
		/// "OrdenPLiquida"; for example, an OrdenProduccion row passed here comes back null.
		/// </summary>
		public static OrdenPLiquidaRow Obj(C1.Data.C1DataRow row) {
			if ((row == null)) {
				return null;
			}
			else {
				if ((row.CheckFullRowsetName("", "OrdenPLiquida") == false)) {
					return null;
				}
				else {
					return new OrdenPLiquidaRow(row);
				}
			}
		}
		
		/// <summary>
		/// Exposes the wrapped row itself for code that needs the untyped C1 API. Changes made
		/// through it are the same changes the typed properties see.
		/// </summary>
		public C1.Data.C1DataRow Row {
			get {
				return this._c1DataRow;
			}
		}
		
		/// <summary>
		/// Column 0 is addressed by position, not by name. The getter unboxes to int, so the stored
		/// value must be a boxed int; when the column can be null, call IsidOrdenPLiquidaNull
		/// before reading.
		/// </summary>
		public int idOrdenPLiquida {
			get {
				return ((int)(this._c1DataRow.GetFieldValueNotNull(0)));
			}
			set {
				this._c1DataRow.SetFieldValue(0, value);
			}
		}
		
		public bool IsidOrdenPLiquidaNull() {
			return this._c1DataRow.IsFieldValueNull(0);
		}
		
		/// <summary>
		/// The int setter cannot pass null, so this method is the only way to clear the column
		/// through the wrapper.
		/// </summary>
		public void SetidOrdenPLiquidaNull() {
			this._c1DataRow.SetFieldValueNull(0);
		}
		
		/// <summary>
		/// FechaIni (column 1) and FechaFin (column 2) are stored independently; nothing here
		/// checks that one comes before the other.
		/// </summary>
		public System.DateTime FechaIni {
			get {
				return ((System.DateTime)(this._c1DataRow.GetFieldValueNotNull(1)));
			}
			set {
				this._c1DataRow.SetFieldValue(1, value);
			}
		}
		
		public bool IsFechaIniNull() {
			return this._c1DataRow.IsFieldValueNull(1);
		}
		
		public void SetFechaIniNull() {
			this._c1DataRow.SetFieldValueNull(1);
		}
		
		public System.DateTime FechaFin {
			get {
				return ((System.DateTime)(this._c1DataRow.GetFieldValueNotNull(2)));
			}
			set {
				this._c1DataRow.SetFieldValue(2, value);
			}
		}
		
		public bool IsFechaFinNull() {
			return this._c1DataRow.IsFieldValueNull(2);
		}
		
		public void SetFechaFinNull() {
			this._c1DataRow.SetFieldValueNull(2);
		}
		
		/// <summary>
		/// ManoObra, GastosInd and MateriaPrima (columns 3, 4 and 5) are unboxed as double, so each
		/// column must hold a boxed double rather than another numeric type.
		/// </summary>
		public double ManoObra {
			get {
				return ((double)(this._c1DataRow.GetFieldValueNotNull(3)));
			}
			set {
				this._c1DataRow.SetFieldValue(3, value);
			}
		}
		
		public bool IsManoObraNull() {
			return this._c1DataRow.IsFieldValueNull(3);
		}
		
		public void SetManoObraNull() {
			this._c1DataRow.SetFieldValueNull(3);
		}
		
		public double GastosInd {
			get {
				return ((double)(this._c1DataRow.GetFieldValueNotNull(4)));
			}
			set {
				this._c1DataRow.SetFieldValue(4, value);
			}
		}
		
		public bool IsGastosIndNull() {
			return this._c1DataRow.IsFieldValueNull(4);
		}
		
		public void SetGastosIndNull() {
			this._c1DataRow.SetFieldValueNull(4);
		}
		
		public double MateriaPrima {
			get {
				return ((double)(this._c1DataRow.GetFieldValueNotNull(5)));
			}
			set {
				this._c1DataRow.SetFieldValue(5, value);
			}
		}
		
		public bool IsMateriaPrimaNull() {
			return this._c1DataRow.IsFieldValueNull(5);
		}
		
		public void SetMateriaPrimaNull() {
			this._c1DataRow.SetFieldValueNull(5);
		}
		
		/// <summary>
		/// Codigo at column 6 is the only string column in this row.
		/// </summary>
		public string Codigo {
			get {
				return ((string)(this._c1DataRow.GetFieldValueNotNull(6)));
			}
			set {
				this._c1DataRow.SetFieldValue(6, value);
			}
		}
		
		public bool IsCodigoNull() {
			return this._c1DataRow.IsFieldValueNull(6);
		}
		
		public void SetCodigoNull() {
			this._c1DataRow.SetFieldValueNull(6);
		}
		
		public System.DateTime FechaIngreso {
			get {
				return ((System.DateTime)(this._c1DataRow.GetFieldValueNotNull(7)));
			}
			set {
				this._c1DataRow.SetFieldValue(7, value);
			}
		}
		
		public bool IsFechaIngresoNull() {
			return this._c1DataRow.IsFieldValueNull(7);
		}
		
		public void SetFechaIngresoNull() {
			this._c1DataRow.SetFieldValueNull(7);
		}
		
		/// <summary>
		/// idAsiento (column 8) and idTipo (column 9) are plain ints. The wrapper does not look up
		/// or check any row they might refer to.
		/// </summary>
		public int idAsiento {
			get {
				return ((int)(this._c1DataRow.GetFieldValueNotNull(8)));
			}
			set {
				this._c1DataRow.SetFieldValue(8, value);
			}
		}
		
		public bool IsidAsientoNull() {
			return this._c1DataRow.IsFieldValueNull(8);
		}
		
		public void SetidAsientoNull() {
			this._c1DataRow.SetFieldValueNull(8);
		}
		
		public int idTipo {
			get {
				return ((int)(this._c1DataRow.GetFieldValueNotNull(9)));
			}
			set {
				this._c1DataRow.SetFieldValue(9, value);
			}
		}
		
		public bool IsidTipoNull() {
			return this._c1DataRow.IsFieldValueNull(9);
		}
		
		public void SetidTipoNull() {
			this._c1DataRow.SetFieldValueNull(9);
		}
		
		/// <summary>
		/// OrdenProduccionRow uses the same property name at a different position (Desperdicio is
		/// column 25 there), so values must be copied between the two wrappers by property, not by
		/// column number.
		/// </summary>
		public double Desperdicio {
			get {
				return ((double)(this._c1DataRow.GetFieldValueNotNull(10)));
			}
			set {
				this._c1DataRow.SetFieldValue(10, value);
			}
		}
		
		public bool IsDesperdicioNull() {
			return this._c1DataRow.IsFieldValueNull(10);
		}
		
		public void SetDesperdicioNull() {
			this._c1DataRow.SetFieldValueNull(10);
		}
		
		public int idProyecto {
			get {
				return ((int)(this._c1DataRow.GetFieldValueNotNull(11)));
			}
			set {
				this._c1DataRow.SetFieldValue(11, value);
			}
		}
		
		public bool IsidProyectoNull() {
			return this._c1DataRow.IsFieldValueNull(11);
		}
		
		public void SetidProyectoNull() {
			this._c1DataRow.SetFieldValueNull(11);
		}
		
		public int idSubproyecto {
			get {
				return ((int)(this._c1DataRow.GetFieldValueNotNull(12)));
			}
			set {
				this._c1DataRow.SetFieldValue(12, value);
			}
		}
		
		public bool IsidSubproyectoNull() {
			return this._c1DataRow.IsFieldValueNull(12);
		}
		
		public void SetidSubproyectoNull() {
			this._c1DataRow.SetFieldValueNull(12);
		}
		
		public int idSubCentro {
			get {
				return ((int)(this._c1DataRow.GetFieldValueNotNull(13)));
			}
			set {
				this._c1DataRow.SetFieldValue(13, value);
			}
		}
		
		public bool IsidSubCentroNull() {
			return this._c1DataRow.IsFieldValueNull(13);
		}
		
		public void SetidSubCentroNull() {
			this._c1DataRow.SetFieldValueNull(13);
		}
		
		public int idCentro {
			get {
				return ((int)(this._c1DataRow.GetFieldValueNotNull(14)));
			}
			set {
				this._c1DataRow.SetFieldValue(14, value);
			}
		}
		
		public bool IsidCentroNull() {
			return this._c1DataRow.IsFieldValueNull(14);
		}
		
		public void SetidCentroNull() {
			this._c1DataRow.SetFieldValueNull(14);
		}
		
		/// <summary>
		/// Sel (15) and the chk columns (17, 18 and 19) are bools read by unboxing, so a nullable
		/// one should be tested with its IsXNull method before reading.
		/// </summary>
		public bool Sel {
			get {
				return ((bool)(this._c1DataRow.GetFieldValueNotNull(15)));
			}
			set {
				this._c1DataRow.SetFieldValue(15, value);
			}
		}
		
		public bool IsSelNull() {
			return this._c1DataRow.IsFieldValueNull(15);
		}
		
		public void SetSelNull() {
			this._c1DataRow.SetFieldValueNull(15);
		}
		
		/// <summary>
		/// idArea sits at column 16, between Sel and the chk columns, so bool and int columns are
		/// interleaved here; each index must keep its own type.
		/// </summary>
		public int idArea {
			get {
				return ((int)(this._c1DataRow.GetFieldValueNotNull(16)));
			}
			set {
				this._c1DataRow.SetFieldValue(16, value);
			}
		}
		
		public bool IsidAreaNull() {
			return this._c1DataRow.IsFieldValueNull(16);
		}
		
		public void SetidAreaNull() {
			this._c1DataRow.SetFieldValueNull(16);
		}
		
		public bool chkidArea {
			get {
				return ((bool)(this._c1DataRow.GetFieldValueNotNull(17)));
			}
			set {
				this._c1DataRow.SetFieldValue(17, value);
			}
		}
		
		public bool IschkidAreaNull() {
			return this._c1DataRow.IsFieldValueNull(17);
		}
		
		public void SetchkidAreaNull() {
			this._c1DataRow.SetFieldValueNull(17);
		}
		
		public bool chkidProyecto {
			get {
				return ((bool)(this._c1DataRow.GetFieldValueNotNull(18)));
			}
			set {
				this._c1DataRow.SetFieldValue(18, value);
			}
		}
		
		public bool IschkidProyectoNull() {
			return this._c1DataRow.IsFieldValueNull(18);
		}
		
		public void SetchkidProyectoNull() {
			this._c1DataRow.SetFieldValueNull(18);
		}
		
		public bool chkidSubProyecto {
			get {
				return ((bool)(this._c1DataRow.GetFieldValueNotNull(19)));
			}
			set {
				this._c1DataRow.SetFieldValue(19, value);
			}
		}
		
		public bool IschkidSubProyectoNull() {
			return this._c1DataRow.IsFieldValueNull(19);
		}
		
		public void SetchkidSubProyectoNull() {
			this._c1DataRow.SetFieldValueNull(19);
		}
		
		/// <summary>
		/// Terminado (20) and Reproceso (21) are the last columns used. The wrapper therefore
		/// expects a rowset with at least 22 columns in this order.
		/// </summary>
		public bool Terminado {
			get {
				return ((bool)(this._c1DataRow.GetFieldValueNotNull(20)));
			}
			set {
				this._c1DataRow.SetFieldValue(20, value);
			}
		}
		
		public bool IsTerminadoNull() {
			return this._c1DataRow.IsFieldValueNull(20);
		}
		
		public void SetTerminadoNull() {
			this._c1DataRow.SetFieldValueNull(20);
		}
		
		public bool Reproceso {
			get {
				return ((bool)(this._c1DataRow.GetFieldValueNotNull(21)));
			}
			set {
				this._c1DataRow.SetFieldValue(21, value);
			}
		}
		
		public bool IsReprocesoNull() {
			return this._c1DataRow.IsFieldValueNull(21);
		}
		
		public void SetReprocesoNull() {
			this._c1DataRow.SetFieldValueNull(21);
		}
	}
}
