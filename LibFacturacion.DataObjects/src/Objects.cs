/*
 * Provides typed wrappers over C1DataRow for six rowsets: SubCentro, SubProyecto, TablaBuscar,
 * TablaCampo, Tarjeta and TarjetaCredito. A caller hands a C1DataRow to a class's static Obj,
 * which returns null unless the row passes that class's rowset-name check, and otherwise wraps it.
 * Each property then reads or writes one column of the wrapped row by its position, casting the
 * stored object to the property's type. The only state in any wrapper is that row reference, so
 * changes made through a wrapper land straight in the row. TarjetaCreditoRow also returns its
 * child rows from a named relation.
 */
using System;

using C1.Data;

namespace LibFacturacion.DataObjects {

	/// <summary>
	/// Holds no data of its own: every member goes to the wrapped row by column position, so two
	/// wrappers of one row see each other's writes at once. Positions 0 to 6 must match the
	/// SubCentro column order, and a reordered schema would silently pair names with the wrong
	/// columns.
	/// </summary>
	public class SubCentroRow {
		/// <summary>
		/// The single piece of state, set once in the constructor and never reassigned, so a
		/// wrapper stays tied to one row for its whole life.
		/// </summary>
		private C1.Data.C1DataRow _c1DataRow;

		/// <summary>
		/// Makes no rowset check and accepts null; being internal, it leaves Obj as the only way in
		/// from outside this assembly.
		/// </summary>
		internal SubCentroRow(C1.Data.C1DataRow value) {
			this._c1DataRow = value;
		}

		/// <summary>
		/// Returns null both for a null row and for a row that fails the rowset-name check against
		/// "SubCentro", such as a row from the SubProyecto rowset, so callers must test the result
		/// for null.
		/// </summary>
		public static SubCentroRow Obj(C1.Data.C1DataRow value) {
			// The || stops at a null row, so CheckFullRowsetName is only ever called on a real
			// row.
			if (value == null || !value.CheckFullRowsetName("", "SubCentro")) {
				return null;
			}
			return new SubCentroRow(value);
		}

		/// <summary>
		/// Gives back the same row object that was wrapped, so callers can pass it on to C1.Data
		/// calls or wrap it again.
		/// </summary>
		public C1.Data.C1DataRow Row {
			get {
return _c1DataRow;
			}
		}

		/// <summary>
		/// Unboxes column 0 straight to int, which only works if the stored object is a boxed int;
		/// when the column can be empty, check IsidSubCentroNull before reading.
		/// </summary>
		public int idSubCentro {
			get {
				return (int)this._c1DataRow.GetFieldValueNotNull(0);
			}
			set {
				this._c1DataRow.SetFieldValue(0, value);
			}
		}
		
		/// <summary>
		/// Use this before the getter when the column may be empty, since the getter casts with no
		/// null branch of its own.
		/// </summary>
		public bool IsidSubCentroNull() {
			return this._c1DataRow.IsFieldValueNull(0);
		}
		
		/// <summary>
		/// Puts the column into its null state rather than writing a default such as 0.
		/// </summary>
		public void SetidSubCentroNull() {
			this._c1DataRow.SetFieldValueNull(0);
		}

		/// <summary>
		/// The cast fails with an exception unless column 1 holds a string or a null reference.
		/// </summary>
		public string Codigo {
			get {
				return (string)this._c1DataRow.GetFieldValueNotNull(1);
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
				return (string)this._c1DataRow.GetFieldValueNotNull(2);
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
		/// Unboxes to bool, so the column must hold a boxed bool and not, for example, an integer
		/// flag.
		/// </summary>
		public bool Visible {
			get {
				return (bool)this._c1DataRow.GetFieldValueNotNull(3);
			}
			set {
				this._c1DataRow.SetFieldValue(3, value);
			}
		}
		
		public bool IsVisibleNull() {
			return this._c1DataRow.IsFieldValueNull(3);
		}
		
		public void SetVisibleNull() {
			this._c1DataRow.SetFieldValueNull(3);
		}

		/// <summary>
		/// FechaInicio and fechaFin are separate columns; nothing here checks that the start comes
		/// before the end, so callers that need that order must enforce it.
		/// </summary>
		public DateTime FechaInicio {
			get {
				return (DateTime)this._c1DataRow.GetFieldValueNotNull(4);
			}
			set {
				this._c1DataRow.SetFieldValue(4, value);
			}
		}
		
		public bool IsFechaInicioNull() {
			return this._c1DataRow.IsFieldValueNull(4);
		}
		
		public void SetFechaInicioNull() {
			this._c1DataRow.SetFieldValueNull(4);
		}

		/// <summary>
		/// The lower-case name is the public member name; renaming it would break every caller that
		/// uses it.
		/// </summary>
		public DateTime fechaFin {
			get {
				return (DateTime)this._c1DataRow.GetFieldValueNotNull(5);
			}
			set {
				this._c1DataRow.SetFieldValue(5, value);
			}
		}
		
		public bool IsfechaFinNull() {
			return this._c1DataRow.IsFieldValueNull(5);
		}
		
		public void SetfechaFinNull() {
			this._c1DataRow.SetFieldValueNull(5);
		}

		/// <summary>
		/// Column 6 is the last SubCentro column; a position beyond the rowset's columns would fail
		/// inside C1DataRow.
		/// </summary>
		public string CodProyecto {
			get {
				return (string)this._c1DataRow.GetFieldValueNotNull(6);
			}
			set {
				this._c1DataRow.SetFieldValue(6, value);
			}
		}
		
		public bool IsCodProyectoNull() {
			return this._c1DataRow.IsFieldValueNull(6);
		}
		
		public void SetCodProyectoNull() {
			this._c1DataRow.SetFieldValueNull(6);
		}
	}

	/// <summary>
	/// Follows the SubCentroRow pattern over nine columns at positions 0 to 8, and keeps the same
	/// rules for casts and null checks.
	/// </summary>
	public class SubProyectoRow {
		private C1.Data.C1DataRow _c1DataRow;

		internal SubProyectoRow(C1.Data.C1DataRow value) {
			this._c1DataRow = value;
		}

		/// <summary>
		/// Same null-or-wrap rule as SubCentroRow.Obj, matched here against "SubProyecto".
		/// </summary>
		public static SubProyectoRow Obj(C1.Data.C1DataRow value) {
			if (value == null || !value.CheckFullRowsetName("", "SubProyecto")) {
				return null;
			}
			return new SubProyectoRow(value);
		}

		public C1.Data.C1DataRow Row {
			get {
return _c1DataRow;
			}
		}

		/// <summary>
		/// CodSubproyecto (string, column 0) and idSubProyecto (int, column 2) are separate
		/// columns; writing one never updates the other.
		/// </summary>
		public string CodSubproyecto {
			get {
				return (string)this._c1DataRow.GetFieldValueNotNull(0);
			}
			set {
				this._c1DataRow.SetFieldValue(0, value);
			}
		}
		
		public bool IsCodSubproyectoNull() {
			return this._c1DataRow.IsFieldValueNull(0);
		}
		
		public void SetCodSubproyectoNull() {
			this._c1DataRow.SetFieldValueNull(0);
		}

		public int idProyecto {
			get {
				return (int)this._c1DataRow.GetFieldValueNotNull(1);
			}
			set {
				this._c1DataRow.SetFieldValue(1, value);
			}
		}
		
		public bool IsidProyectoNull() {
			return this._c1DataRow.IsFieldValueNull(1);
		}
		
		public void SetidProyectoNull() {
			this._c1DataRow.SetFieldValueNull(1);
		}

		public int idSubProyecto {
			get {
				return (int)this._c1DataRow.GetFieldValueNotNull(2);
			}
			set {
				this._c1DataRow.SetFieldValue(2, value);
			}
		}
		
		public bool IsidSubProyectoNull() {
			return this._c1DataRow.IsFieldValueNull(2);
		}
		
		public void SetidSubProyectoNull() {
			this._c1DataRow.SetFieldValueNull(2);
		}

		public string Lugar {
			get {
				return (string)this._c1DataRow.GetFieldValueNotNull(3);
			}
			set {
				this._c1DataRow.SetFieldValue(3, value);
			}
		}
		
		public bool IsLugarNull() {
			return this._c1DataRow.IsFieldValueNull(3);
		}
		
		public void SetLugarNull() {
			this._c1DataRow.SetFieldValueNull(3);
		}

		/// <summary>
		/// Nombre sits at column 4 here but column 2 in SubCentroRow, so shared names across these
		/// classes do not imply shared positions.
		/// </summary>
		public string Nombre {
			get {
				return (string)this._c1DataRow.GetFieldValueNotNull(4);
			}
			set {
				this._c1DataRow.SetFieldValue(4, value);
			}
		}
		
		public bool IsNombreNull() {
			return this._c1DataRow.IsFieldValueNull(4);
		}
		
		public void SetNombreNull() {
			this._c1DataRow.SetFieldValueNull(4);
		}

		public string Notas {
			get {
				return (string)this._c1DataRow.GetFieldValueNotNull(5);
			}
			set {
				this._c1DataRow.SetFieldValue(5, value);
			}
		}
		
		public bool IsNotasNull() {
			return this._c1DataRow.IsFieldValueNull(5);
		}
		
		public void SetNotasNull() {
			this._c1DataRow.SetFieldValueNull(5);
		}

		public string RespNombre {
			get {
				return (string)this._c1DataRow.GetFieldValueNotNull(6);
			}
			set {
				this._c1DataRow.SetFieldValue(6, value);
			}
		}
		
		public bool IsRespNombreNull() {
			return this._c1DataRow.IsFieldValueNull(6);
		}
		
		public void SetRespNombreNull() {
			this._c1DataRow.SetFieldValueNull(6);
		}

		/// <summary>
		/// Column 7 holds the flag here, while SubCentroRow keeps Visible at column 3.
		/// </summary>
		public bool Visible {
			get {
				return (bool)this._c1DataRow.GetFieldValueNotNull(7);
			}
			set {
				this._c1DataRow.SetFieldValue(7, value);
			}
		}
		
		public bool IsVisibleNull() {
			return this._c1DataRow.IsFieldValueNull(7);
		}
		
		public void SetVisibleNull() {
			this._c1DataRow.SetFieldValueNull(7);
		}

		/// <summary>
		/// Column 8 is the last SubProyecto column.
		/// </summary>
		public int idEmpresa {
			get {
				return (int)this._c1DataRow.GetFieldValueNotNull(8);
			}
			set {
				this._c1DataRow.SetFieldValue(8, value);
			}
		}
		
		public bool IsidEmpresaNull() {
			return this._c1DataRow.IsFieldValueNull(8);
		}
		
		public void SetidEmpresaNull() {
			this._c1DataRow.SetFieldValueNull(8);
		}
	}

	/// <summary>
	/// Wraps a three-column rowset at positions 0 to 2, with the same Obj and null-check rules as
	/// the classes above.
	/// </summary>
	public class TablaBuscarRow {
		private C1.Data.C1DataRow _c1DataRow;

		internal TablaBuscarRow(C1.Data.C1DataRow value) {
			this._c1DataRow = value;
		}

		/// <summary>
		/// Same null-or-wrap rule, matched against "TablaBuscar".
		/// </summary>
		public static TablaBuscarRow Obj(C1.Data.C1DataRow value) {
			if (value == null || !value.CheckFullRowsetName("", "TablaBuscar")) {
				return null;
			}
			return new TablaBuscarRow(value);
		}

		public C1.Data.C1DataRow Row {
			get {
return _c1DataRow;
			}
		}

		public int idTablaBuscar {
			get {
				return (int)this._c1DataRow.GetFieldValueNotNull(0);
			}
			set {
				this._c1DataRow.SetFieldValue(0, value);
			}
		}
		
		public bool IsidTablaBuscarNull() {
			return this._c1DataRow.IsFieldValueNull(0);
		}
		
		public void SetidTablaBuscarNull() {
			this._c1DataRow.SetFieldValueNull(0);
		}

		public string Tabla {
			get {
				return (string)this._c1DataRow.GetFieldValueNotNull(1);
			}
			set {
				this._c1DataRow.SetFieldValue(1, value);
			}
		}
		
		public bool IsTablaNull() {
			return this._c1DataRow.IsFieldValueNull(1);
		}
		
		public void SetTablaNull() {
			this._c1DataRow.SetFieldValueNull(1);
		}

		/// <summary>
		/// Read and written as a plain string; this wrapper neither parses nor runs its content.
		/// </summary>
		public string Instruccion {
			get {
				return (string)this._c1DataRow.GetFieldValueNotNull(2);
			}
			set {
				this._c1DataRow.SetFieldValue(2, value);
			}
		}
		
		public bool IsInstruccionNull() {
			return this._c1DataRow.IsFieldValueNull(2);
		}
		
		public void SetInstruccionNull() {
			this._c1DataRow.SetFieldValueNull(2);
		}
	}

	/// <summary>
	/// Wraps eight columns at positions 0 to 7; four of them (positions 4 to 7) are bools that each
	/// need a boxed bool in the row.
	/// </summary>
	public class TablaCampoRow {
		private C1.Data.C1DataRow _c1DataRow;

		internal TablaCampoRow(C1.Data.C1DataRow value) {
			this._c1DataRow = value;
		}

		/// <summary>
		/// Same null-or-wrap rule, matched against "TablaCampo".
		/// </summary>
		public static TablaCampoRow Obj(C1.Data.C1DataRow value) {
			if (value == null || !value.CheckFullRowsetName("", "TablaCampo")) {
				return null;
			}
			return new TablaCampoRow(value);
		}

		public C1.Data.C1DataRow Row {
			get {
return _c1DataRow;
			}
		}

		public int idTablaCampo {
			get {
				return (int)this._c1DataRow.GetFieldValueNotNull(0);
			}
			set {
				this._c1DataRow.SetFieldValue(0, value);
			}
		}
		
		public bool IsidTablaCampoNull() {
			return this._c1DataRow.IsFieldValueNull(0);
		}
		
		public void SetidTablaCampoNull() {
			this._c1DataRow.SetFieldValueNull(0);
		}

		/// <summary>
		/// Tabla is the same name as in TablaBuscarRow but a separate column of a separate rowset;
		/// nothing here links the two.
		/// </summary>
		public string Tabla {
			get {
				return (string)this._c1DataRow.GetFieldValueNotNull(1);
			}
			set {
				this._c1DataRow.SetFieldValue(1, value);
			}
		}
		
		public bool IsTablaNull() {
			return this._c1DataRow.IsFieldValueNull(1);
		}
		
		public void SetTablaNull() {
			this._c1DataRow.SetFieldValueNull(1);
		}

		public string Campo {
			get {
				return (string)this._c1DataRow.GetFieldValueNotNull(2);
			}
			set {
				this._c1DataRow.SetFieldValue(2, value);
			}
		}
		
		public bool IsCampoNull() {
			return this._c1DataRow.IsFieldValueNull(2);
		}
		
		public void SetCampoNull() {
			this._c1DataRow.SetFieldValueNull(2);
		}

		/// <summary>
		/// Kept as a raw int; no mapping from the number to a type is made here.
		/// </summary>
		public int TipoCampo {
			get {
				return (int)this._c1DataRow.GetFieldValueNotNull(3);
			}
			set {
				this._c1DataRow.SetFieldValue(3, value);
			}
		}
		
		public bool IsTipoCampoNull() {
			return this._c1DataRow.IsFieldValueNull(3);
		}
		
		public void SetTipoCampoNull() {
			this._c1DataRow.SetFieldValueNull(3);
		}

		public bool Busqueda {
			get {
				return (bool)this._c1DataRow.GetFieldValueNotNull(4);
			}
			set {
				this._c1DataRow.SetFieldValue(4, value);
			}
		}
		
		public bool IsBusquedaNull() {
			return this._c1DataRow.IsFieldValueNull(4);
		}
		
		public void SetBusquedaNull() {
			this._c1DataRow.SetFieldValueNull(4);
		}

		public bool Pantalla {
			get {
				return (bool)this._c1DataRow.GetFieldValueNotNull(5);
			}
			set {
				this._c1DataRow.SetFieldValue(5, value);
			}
		}
		
		public bool IsPantallaNull() {
			return this._c1DataRow.IsFieldValueNull(5);
		}
		
		public void SetPantallaNull() {
			this._c1DataRow.SetFieldValueNull(5);
		}

		/// <summary>
		/// Despite the id prefix this is a bool, so column 6 must hold a boxed bool; reading it as
		/// an int would fail.
		/// </summary>
		public bool idPrincipal {
			get {
				return (bool)this._c1DataRow.GetFieldValueNotNull(6);
			}
			set {
				this._c1DataRow.SetFieldValue(6, value);
			}
		}
		
		public bool IsidPrincipalNull() {
			return this._c1DataRow.IsFieldValueNull(6);
		}
		
		public void SetidPrincipalNull() {
			this._c1DataRow.SetFieldValueNull(6);
		}

		/// <summary>
		/// Column 7 is the last TablaCampo column.
		/// </summary>
		public bool Visible {
			get {
				return (bool)this._c1DataRow.GetFieldValueNotNull(7);
			}
			set {
				this._c1DataRow.SetFieldValue(7, value);
			}
		}
		
		public bool IsVisibleNull() {
			return this._c1DataRow.IsFieldValueNull(7);
		}
		
		public void SetVisibleNull() {
			this._c1DataRow.SetFieldValueNull(7);
		}
	}

	/// <summary>
	/// The widest wrapper here, with 23 columns at positions 0 to 22 mixing doubles, dates, ints
	/// and strings; each getter's cast must match the exact stored type.
	/// </summary>
	public class TarjetaRow {
		private C1.Data.C1DataRow _c1DataRow;

		internal TarjetaRow(C1.Data.C1DataRow value) {
			this._c1DataRow = value;
		}

		/// <summary>
		/// Same null-or-wrap rule, matched against "Tarjeta".
		/// </summary>
		public static TarjetaRow Obj(C1.Data.C1DataRow value) {
			if (value == null || !value.CheckFullRowsetName("", "Tarjeta")) {
				return null;
			}
			return new TarjetaRow(value);
		}

		public C1.Data.C1DataRow Row {
			get {
return _c1DataRow;
			}
		}

		/// <summary>
		/// Unboxing needs the exact type: if the column stores a boxed decimal or float instead of
		/// a double, this cast throws InvalidCastException rather than converting.
		/// </summary>
		public double Agencia {
			get {
				return (double)this._c1DataRow.GetFieldValueNotNull(0);
			}
			set {
				this._c1DataRow.SetFieldValue(0, value);
			}
		}
		
		public bool IsAgenciaNull() {
			return this._c1DataRow.IsFieldValueNull(0);
		}
		
		public void SetAgenciaNull() {
			this._c1DataRow.SetFieldValueNull(0);
		}

		public double Comision {
			get {
				return (double)this._c1DataRow.GetFieldValueNotNull(1);
			}
			set {
				this._c1DataRow.SetFieldValue(1, value);
			}
		}
		
		public bool IsComisionNull() {
			return this._c1DataRow.IsFieldValueNull(1);
		}
		
		public void SetComisionNull() {
			this._c1DataRow.SetFieldValueNull(1);
		}

		public double Deposito {
			get {
				return (double)this._c1DataRow.GetFieldValueNotNull(2);
			}
			set {
				this._c1DataRow.SetFieldValue(2, value);
			}
		}
		
		public bool IsDepositoNull() {
			return this._c1DataRow.IsFieldValueNull(2);
		}
		
		public void SetDepositoNull() {
			this._c1DataRow.SetFieldValueNull(2);
		}

		public double Exceso {
			get {
				return (double)this._c1DataRow.GetFieldValueNotNull(3);
			}
			set {
				this._c1DataRow.SetFieldValue(3, value);
			}
		}
		
		public bool IsExcesoNull() {
			return this._c1DataRow.IsFieldValueNull(3);
		}
		
		public void SetExcesoNull() {
			this._c1DataRow.SetFieldValueNull(3);
		}

		/// <summary>
		/// Fecha, FechaDep and FechaIngreso (columns 4 to 6) are kept separately; no order among
		/// them is enforced here.
		/// </summary>
		public DateTime Fecha {
			get {
				return (DateTime)this._c1DataRow.GetFieldValueNotNull(4);
			}
			set {
				this._c1DataRow.SetFieldValue(4, value);
			}
		}
		
		public bool IsFechaNull() {
			return this._c1DataRow.IsFieldValueNull(4);
		}
		
		public void SetFechaNull() {
			this._c1DataRow.SetFieldValueNull(4);
		}

		public DateTime FechaDep {
			get {
				return (DateTime)this._c1DataRow.GetFieldValueNotNull(5);
			}
			set {
				this._c1DataRow.SetFieldValue(5, value);
			}
		}
		
		public bool IsFechaDepNull() {
			return this._c1DataRow.IsFieldValueNull(5);
		}
		
		public void SetFechaDepNull() {
			this._c1DataRow.SetFieldValueNull(5);
		}

		public DateTime FechaIngreso {
			get {
				return (DateTime)this._c1DataRow.GetFieldValueNotNull(6);
			}
			set {
				this._c1DataRow.SetFieldValue(6, value);
			}
		}
		
		public bool IsFechaIngresoNull() {
			return this._c1DataRow.IsFieldValueNull(6);
		}
		
		public void SetFechaIngresoNull() {
			this._c1DataRow.SetFieldValueNull(6);
		}

		/// <summary>
		/// idAsientoD and idAsientoV sit in adjacent columns 7 and 8 and are read and written
		/// separately.
		/// </summary>
		public int idAsientoD {
			get {
				return (int)this._c1DataRow.GetFieldValueNotNull(7);
			}
			set {
				this._c1DataRow.SetFieldValue(7, value);
			}
		}
		
		public bool IsidAsientoDNull() {
			return this._c1DataRow.IsFieldValueNull(7);
		}
		
		public void SetidAsientoDNull() {
			this._c1DataRow.SetFieldValueNull(7);
		}

		public int idAsientoV {
			get {
				return (int)this._c1DataRow.GetFieldValueNotNull(8);
			}
			set {
				this._c1DataRow.SetFieldValue(8, value);
			}
		}
		
		public bool IsidAsientoVNull() {
			return this._c1DataRow.IsFieldValueNull(8);
		}
		
		public void SetidAsientoVNull() {
			this._c1DataRow.SetFieldValueNull(8);
		}

		public int idCompra {
			get {
				return (int)this._c1DataRow.GetFieldValueNotNull(9);
			}
			set {
				this._c1DataRow.SetFieldValue(9, value);
			}
		}
		
		public bool IsidCompraNull() {
			return this._c1DataRow.IsFieldValueNull(9);
		}
		
		public void SetidCompraNull() {
			this._c1DataRow.SetFieldValueNull(9);
		}

		/// <summary>
		/// idCuentaCorrD (column 10) and idCuentaCorriente (column 11) are different columns
		/// despite the similar names.
		/// </summary>
		public int idCuentaCorrD {
			get {
				return (int)this._c1DataRow.GetFieldValueNotNull(10);
			}
			set {
				this._c1DataRow.SetFieldValue(10, value);
			}
		}
		
		public bool IsidCuentaCorrDNull() {
			return this._c1DataRow.IsFieldValueNull(10);
		}
		
		public void SetidCuentaCorrDNull() {
			this._c1DataRow.SetFieldValueNull(10);
		}

		public int idCuentaCorriente {
			get {
				return (int)this._c1DataRow.GetFieldValueNotNull(11);
			}
			set {
				this._c1DataRow.SetFieldValue(11, value);
			}
		}
		
		public bool IsidCuentaCorrienteNull() {
			return this._c1DataRow.IsFieldValueNull(11);
		}
		
		public void SetidCuentaCorrienteNull() {
			this._c1DataRow.SetFieldValueNull(11);
		}

		public int idTarjeta {
			get {
				return (int)this._c1DataRow.GetFieldValueNotNull(12);
			}
			set {
				this._c1DataRow.SetFieldValue(12, value);
			}
		}
		
		public bool IsidTarjetaNull() {
			return this._c1DataRow.IsFieldValueNull(12);
		}
		
		public void SetidTarjetaNull() {
			this._c1DataRow.SetFieldValueNull(12);
		}

		/// <summary>
		/// NumDeposito, NumFactura and NumVoucher are strings, so they keep any leading zeros or
		/// letters the row holds.
		/// </summary>
		public string NumDeposito {
			get {
				return (string)this._c1DataRow.GetFieldValueNotNull(13);
			}
			set {
				this._c1DataRow.SetFieldValue(13, value);
			}
		}
		
		public bool IsNumDepositoNull() {
			return this._c1DataRow.IsFieldValueNull(13);
		}
		
		public void SetNumDepositoNull() {
			this._c1DataRow.SetFieldValueNull(13);
		}

		public string NumFactura {
			get {
				return (string)this._c1DataRow.GetFieldValueNotNull(14);
			}
			set {
				this._c1DataRow.SetFieldValue(14, value);
			}
		}
		
		public bool IsNumFacturaNull() {
			return this._c1DataRow.IsFieldValueNull(14);
		}
		
		public void SetNumFacturaNull() {
			this._c1DataRow.SetFieldValueNull(14);
		}

		public string NumVoucher {
			get {
				return (string)this._c1DataRow.GetFieldValueNotNull(15);
			}
			set {
				this._c1DataRow.SetFieldValue(15, value);
			}
		}
		
		public bool IsNumVoucherNull() {
			return this._c1DataRow.IsFieldValueNull(15);
		}
		
		public void SetNumVoucherNull() {
			this._c1DataRow.SetFieldValueNull(15);
		}

		/// <summary>
		/// Porcentaje, Retenido and TotalFactura are stored separately; nothing here derives
		/// Retenido from the other two, so setting Porcentaje to 2 leaves Retenido exactly as it
		/// was.
		/// </summary>
		public double Porcentaje {
			get {
				return (double)this._c1DataRow.GetFieldValueNotNull(16);
			}
			set {
				this._c1DataRow.SetFieldValue(16, value);
			}
		}
		
		public bool IsPorcentajeNull() {
			return this._c1DataRow.IsFieldValueNull(16);
		}
		
		public void SetPorcentajeNull() {
			this._c1DataRow.SetFieldValueNull(16);
		}

		public double Retenido {
			get {
				return (double)this._c1DataRow.GetFieldValueNotNull(17);
			}
			set {
				this._c1DataRow.SetFieldValue(17, value);
			}
		}
		
		public bool IsRetenidoNull() {
			return this._c1DataRow.IsFieldValueNull(17);
		}
		
		public void SetRetenidoNull() {
			this._c1DataRow.SetFieldValueNull(17);
		}

		public double TotalFactura {
			get {
				return (double)this._c1DataRow.GetFieldValueNotNull(18);
			}
			set {
				this._c1DataRow.SetFieldValue(18, value);
			}
		}
		
		public bool IsTotalFacturaNull() {
			return this._c1DataRow.IsFieldValueNull(18);
		}
		
		public void SetTotalFacturaNull() {
			this._c1DataRow.SetFieldValueNull(18);
		}

		/// <summary>
		/// Voucher (column 19) is a separate column from NumVoucher (column 15); the wrapper keeps
		/// them apart.
		/// </summary>
		public string Voucher {
			get {
				return (string)this._c1DataRow.GetFieldValueNotNull(19);
			}
			set {
				this._c1DataRow.SetFieldValue(19, value);
			}
		}
		
		public bool IsVoucherNull() {
			return this._c1DataRow.IsFieldValueNull(19);
		}
		
		public void SetVoucherNull() {
			this._c1DataRow.SetFieldValueNull(19);
		}

		/// <summary>
		/// Retencion is a string column here, while TarjetaCreditoRow has an int idRetencion; the
		/// two are not converted between.
		/// </summary>
		public string Retencion {
			get {
				return (string)this._c1DataRow.GetFieldValueNotNull(20);
			}
			set {
				this._c1DataRow.SetFieldValue(20, value);
			}
		}
		
		public bool IsRetencionNull() {
			return this._c1DataRow.IsFieldValueNull(20);
		}
		
		public void SetRetencionNull() {
			this._c1DataRow.SetFieldValueNull(20);
		}

		public int idFormaPago {
			get {
				return (int)this._c1DataRow.GetFieldValueNotNull(21);
			}
			set {
				this._c1DataRow.SetFieldValue(21, value);
			}
		}
		
		public bool IsidFormaPagoNull() {
			return this._c1DataRow.IsFieldValueNull(21);
		}
		
		public void SetidFormaPagoNull() {
			this._c1DataRow.SetFieldValueNull(21);
		}

		/// <summary>
		/// Column 22 is the last Tarjeta column; any new column added to the rowset needs its own
		/// member at position 23 onward.
		/// </summary>
		public int idTipoFactura {
			get {
				return (int)this._c1DataRow.GetFieldValueNotNull(22);
			}
			set {
				this._c1DataRow.SetFieldValue(22, value);
			}
		}
		
		public bool IsidTipoFacturaNull() {
			return this._c1DataRow.IsFieldValueNull(22);
		}
		
		public void SetidTipoFacturaNull() {
			this._c1DataRow.SetFieldValueNull(22);
		}
	}

	/// <summary>
	/// Wraps ten columns at positions 0 to 9 and also reads child rows from the relation to
	/// TarjetaCreditoDetalle, adding navigation on top of the usual field access.
	/// </summary>
	public class TarjetaCreditoRow {
		private C1.Data.C1DataRow _c1DataRow;

		internal TarjetaCreditoRow(C1.Data.C1DataRow value) {
			this._c1DataRow = value;
		}

		/// <summary>
		/// Same null-or-wrap rule, matched against "TarjetaCredito".
		/// </summary>
		public static TarjetaCreditoRow Obj(C1.Data.C1DataRow value) {
			if (value == null || !value.CheckFullRowsetName("", "TarjetaCredito")) {
				return null;
			}
			return new TarjetaCreditoRow(value);
		}

		public C1.Data.C1DataRow Row {
			get {
return _c1DataRow;
			}
		}

		public int idTarjetaCredito {
			get {
				return (int)this._c1DataRow.GetFieldValueNotNull(0);
			}
			set {
				this._c1DataRow.SetFieldValue(0, value);
			}
		}
		
		public bool IsidTarjetaCreditoNull() {
			return this._c1DataRow.IsFieldValueNull(0);
		}
		
		public void SetidTarjetaCreditoNull() {
			this._c1DataRow.SetFieldValueNull(0);
		}

		/// <summary>
		/// Lote is a string, so values such as "007" keep their leading zeros.
		/// </summary>
		public string Lote {
			get {
				return (string)this._c1DataRow.GetFieldValueNotNull(1);
			}
			set {
				this._c1DataRow.SetFieldValue(1, value);
			}
		}
		
		public bool IsLoteNull() {
			return this._c1DataRow.IsFieldValueNull(1);
		}
		
		public void SetLoteNull() {
			this._c1DataRow.SetFieldValueNull(1);
		}

		/// <summary>
		/// Same name as TarjetaRow.idFormaPago but column 2 here rather than 21; the positions are
		/// per rowset.
		/// </summary>
		public int idFormaPago {
			get {
				return (int)this._c1DataRow.GetFieldValueNotNull(2);
			}
			set {
				this._c1DataRow.SetFieldValue(2, value);
			}
		}
		
		public bool IsidFormaPagoNull() {
			return this._c1DataRow.IsFieldValueNull(2);
		}
		
		public void SetidFormaPagoNull() {
			this._c1DataRow.SetFieldValueNull(2);
		}

		public DateTime Fecha {
			get {
				return (DateTime)this._c1DataRow.GetFieldValueNotNull(3);
			}
			set {
				this._c1DataRow.SetFieldValue(3, value);
			}
		}
		
		public bool IsFechaNull() {
			return this._c1DataRow.IsFieldValueNull(3);
		}
		
		public void SetFechaNull() {
			this._c1DataRow.SetFieldValueNull(3);
		}

		public int idCuentaCorriente {
			get {
				return (int)this._c1DataRow.GetFieldValueNotNull(4);
			}
			set {
				this._c1DataRow.SetFieldValue(4, value);
			}
		}
		
		public bool IsidCuentaCorrienteNull() {
			return this._c1DataRow.IsFieldValueNull(4);
		}
		
		public void SetidCuentaCorrienteNull() {
			this._c1DataRow.SetFieldValueNull(4);
		}

		public int idPago {
			get {
				return (int)this._c1DataRow.GetFieldValueNotNull(5);
			}
			set {
				this._c1DataRow.SetFieldValue(5, value);
			}
		}
		
		public bool IsidPagoNull() {
			return this._c1DataRow.IsFieldValueNull(5);
		}
		
		public void SetidPagoNull() {
			this._c1DataRow.SetFieldValueNull(5);
		}

		public int idCompra {
			get {
				return (int)this._c1DataRow.GetFieldValueNotNull(6);
			}
			set {
				this._c1DataRow.SetFieldValue(6, value);
			}
		}
		
		public bool IsidCompraNull() {
			return this._c1DataRow.IsFieldValueNull(6);
		}
		
		public void SetidCompraNull() {
			this._c1DataRow.SetFieldValueNull(6);
		}

		public int idRetencion {
			get {
				return (int)this._c1DataRow.GetFieldValueNotNull(7);
			}
			set {
				this._c1DataRow.SetFieldValue(7, value);
			}
		}
		
		public bool IsidRetencionNull() {
			return this._c1DataRow.IsFieldValueNull(7);
		}
		
		public void SetidRetencionNull() {
			this._c1DataRow.SetFieldValueNull(7);
		}

		/// <summary>
		/// A single idAsiento column here, unlike the D and V pair in TarjetaRow.
		/// </summary>
		public int idAsiento {
			get {
				return (int)this._c1DataRow.GetFieldValueNotNull(8);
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

		/// <summary>
		/// Column 9 is the last TarjetaCredito column.
		/// </summary>
		public string Referencia {
			get {
				return (string)this._c1DataRow.GetFieldValueNotNull(9);
			}
			set {
				this._c1DataRow.SetFieldValue(9, value);
			}
		}
		
		public bool IsReferenciaNull() {
			return this._c1DataRow.IsFieldValueNull(9);
		}
		
		public void SetReferenciaNull() {
			this._c1DataRow.SetFieldValueNull(9);
		}
		/// <summary>
		/// Returns a fresh array of wrappers, one for each child row in the relation, in the order
		/// GetChildRows returns them; with no children the result is an empty array rather than
		/// null.
		/// </summary>
		public LibFacturacion.DataObjects.TarjetaCreditoDetalleRow[] GetTarjetaCreditoDetalleRows() {
			// The relation name must match the one defined in the data schema character for
			// character, spaces and dash included.
			C1.Data.C1DataRow[] rows = this._c1DataRow.GetChildRows("TarjetaCredito - TarjetaCreditoDetalle");
			int length = rows.Length;
			// Sized to the child count, so three child rows give an array of length 3 filled at
			// indexes 0, 1 and 2.
			LibFacturacion.DataObjects.TarjetaCreditoDetalleRow[] value = new LibFacturacion.DataObjects.TarjetaCreditoDetalleRow[length];
			for (int p = 0; p < length; p += 1) {
				// Uses the internal constructor instead of TarjetaCreditoDetalleRow.Obj, so no
				// rowset-name check is made and no null ever goes into the array.
				value[p] = new TarjetaCreditoDetalleRow(rows[p]);
			}
			// The array is new on every call; changing its slots does not affect the relation,
			// although writes through the wrappers reach the child rows themselves.
			return value;
		}
	}
}
