/*
 * Typed wrappers, each over one C1.Data.C1DataRow, for seven rowsets: JarContratosPagos, JA_Tabla,
 * LMArticuloServicio, LMEsperado, LMCruce, LMCruceDetalle and LMTipo. Callers get a wrapper
 * through the static Obj factory, which returns null unless the row belongs to the expected
 * dataset and table. Every typed property reads and writes the row by fixed column ordinal, and
 * each property has a pair of methods that test or set null for that column. Three methods follow
 * named relations: JarContratosPagos to its JarContratos parent, and LMCruce to and from its
 * LMCruceDetalle rows.
 */
using System;
using C1.Data;

namespace LibFacturacion.DataObjects {
	/// <summary>
	/// Wraps one row of the JarContratosPagos table in dsJarContratos and exposes columns 0 through
	/// 9 as typed members, plus a link to its parent row.
	/// </summary>
	public class JarContratosPagosRow_tableView {

		/// <summary>
		/// The single row this wrapper reads and writes. No member keeps its own copy of a column,
		/// so a value set through a property goes straight into the row, and any other code that
		/// holds the same C1DataRow sees it at once.
		/// </summary>
		private C1.Data.C1DataRow _c1DataRow;

		/// <summary>
		/// Does no rowset check, unlike Obj. It is internal, so only this assembly can wrap a row
		/// without the check; the relation helpers below use it because the relation already fixes
		/// which table the row comes from.
		/// </summary>
		internal JarContratosPagosRow_tableView(C1.Data.C1DataRow a) {

			_c1DataRow = a;

		}

		/// <summary>
		/// The checked public entry point. Because of the short-circuit ||, a null row returns null
		/// and CheckFullRowsetName is never called on it. A row from any other pair, such as
		/// dsLMCruce/LMCruce, also gives null, so callers test for null before using the result.
		/// </summary>
		public static JarContratosPagosRow_tableView Obj(C1.Data.C1DataRow a) {
			return a == null || !(a.CheckFullRowsetName("dsJarContratos", "JarContratosPagos")) ? null : new JarContratosPagosRow_tableView(a);

		}

		/// <summary>
		/// Gives direct access to the wrapped row for operations the typed members do not cover,
		/// and for passing the row back to C1.Data APIs.
		/// </summary>
		public C1.Data.C1DataRow Row {
			get {
				return _c1DataRow;
			}
		}

		/// <summary>
		/// Column 0. The getter unboxes the value from GetFieldValueNotNull straight to int. An
		/// unboxing cast needs the stored object to be exactly a boxed int, so a value of another
		/// numeric type would throw InvalidCastException. Callers can test
		/// IsidJarContratosPagosNull first to tell whether the column is null.
		/// </summary>
		public int idJarContratosPagos {
			get {
				return ((int)(_c1DataRow.GetFieldValueNotNull(0)));
			}
			set {
				_c1DataRow.SetFieldValue(0, value);
			}
		}
		/// <summary>
		/// Reports whether column 0 holds null. Use this to guard the typed getter, because an int
		/// property has no way to return null.
		/// </summary>
		public bool IsidJarContratosPagosNull() {
			return _c1DataRow.IsFieldValueNull(0);
		}
		/// <summary>
		/// Writes null into column 0. This method is the only way to do it, since the int setter
		/// cannot take null.
		/// </summary>
		public void SetidJarContratosPagosNull() {
			_c1DataRow.SetFieldValueNull(0);
		}

		/// <summary>
		/// Column 1. It follows the same get, set, is-null and set-null pattern as column 0.
		/// </summary>
		public int idJarContratos {
			get {
				return ((int)(_c1DataRow.GetFieldValueNotNull(1)));
			}
			set {
				_c1DataRow.SetFieldValue(1, value);
			}
		}
		public bool IsidJarContratosNull() {
			return _c1DataRow.IsFieldValueNull(1);
		}
		public void SetidJarContratosNull() {
			_c1DataRow.SetFieldValueNull(1);
		}

		/// <summary>
		/// Column 2, unboxed to string. The null test and null setter are kept separate from the
		/// getter, as with the numeric columns.
		/// </summary>
		public string Numero {
			get {
				return ((string)(_c1DataRow.GetFieldValueNotNull(2)));
			}
			set {
				_c1DataRow.SetFieldValue(2, value);
			}
		}
		public bool IsNumeroNull() {
			return _c1DataRow.IsFieldValueNull(2);
		}
		public void SetNumeroNull() {
			_c1DataRow.SetFieldValueNull(2);
		}

		/// <summary>
		/// Column 3, unboxed to double. This is an exact-type unboxing, so the column must hold a
		/// boxed double; a boxed decimal or float stored there would make the getter throw.
		/// </summary>
		public double Cuota {
			get {
				return ((double)(_c1DataRow.GetFieldValueNotNull(3)));
			}
			set {
				_c1DataRow.SetFieldValue(3, value);
			}
		}
		public bool IsCuotaNull() {
			return _c1DataRow.IsFieldValueNull(3);
		}
		public void SetCuotaNull() {
			_c1DataRow.SetFieldValueNull(3);
		}

		/// <summary>
		/// Column 4, a double, with the same exact-type unboxing rule as Cuota.
		/// </summary>
		public double Interes {
			get {
				return ((double)(_c1DataRow.GetFieldValueNotNull(4)));
			}
			set {
				_c1DataRow.SetFieldValue(4, value);
			}
		}
		public bool IsInteresNull() {
			return _c1DataRow.IsFieldValueNull(4);
		}
		public void SetInteresNull() {
			_c1DataRow.SetFieldValueNull(4);
		}

		/// <summary>
		/// Column 5, a double, with the same unboxing rule.
		/// </summary>
		public double Saldo {
			get {
				return ((double)(_c1DataRow.GetFieldValueNotNull(5)));
			}
			set {
				_c1DataRow.SetFieldValue(5, value);
			}
		}
		public bool IsSaldoNull() {
			return _c1DataRow.IsFieldValueNull(5);
		}
		public void SetSaldoNull() {
			_c1DataRow.SetFieldValueNull(5);
		}

		/// <summary>
		/// Column 6, an int.
		/// </summary>
		public int idAsiento {
			get {
				return ((int)(_c1DataRow.GetFieldValueNotNull(6)));
			}
			set {
				_c1DataRow.SetFieldValue(6, value);
			}
		}
		public bool IsidAsientoNull() {
			return _c1DataRow.IsFieldValueNull(6);
		}
		public void SetidAsientoNull() {
			_c1DataRow.SetFieldValueNull(6);
		}

		/// <summary>
		/// Columns 7, 8 and 9 follow the same int pattern. The ordinals are hard-coded, so they
		/// must match the column order in the JarContratosPagos schema.
		/// </summary>
		public int idFormaPago {
			get {
				return ((int)(_c1DataRow.GetFieldValueNotNull(7)));
			}
			set {
				_c1DataRow.SetFieldValue(7, value);
			}
		}
		public bool IsidFormaPagoNull() {
			return _c1DataRow.IsFieldValueNull(7);
		}
		public void SetidFormaPagoNull() {
			_c1DataRow.SetFieldValueNull(7);
		}

		public int idCuentaCorriente {
			get {
				return ((int)(_c1DataRow.GetFieldValueNotNull(8)));
			}
			set {
				_c1DataRow.SetFieldValue(8, value);
			}
		}
		public bool IsidCuentaCorrienteNull() {
			return _c1DataRow.IsFieldValueNull(8);
		}
		public void SetidCuentaCorrienteNull() {
			_c1DataRow.SetFieldValueNull(8);
		}

		public int idBanco {
			get {
				return ((int)(_c1DataRow.GetFieldValueNotNull(9)));
			}
			set {
				_c1DataRow.SetFieldValue(9, value);
			}
		}
		public bool IsidBancoNull() {
			return _c1DataRow.IsFieldValueNull(9);
		}
		public void SetidBancoNull() {
			_c1DataRow.SetFieldValueNull(9);
		}

		/// <summary>
		/// Looks up the parent through the relation named "JarContratos - JarContratosPagos". That
		/// string must match the relation name in the dataset schema exactly. If no parent row is
		/// found, the method returns null instead of a wrapper around null. A parent that is found
		/// is wrapped with the unchecked internal constructor.
		/// </summary>
		public LibFacturacion.DataObjects.JarContratosRow_tableView GetJarContratosRow() {
			C1.Data.C1DataRow parentRow = _c1DataRow.GetParentRow("JarContratos - JarContratosPagos");
			if (parentRow == null) {
				return null;
			}
			else {
				return new LibFacturacion.DataObjects.JarContratosRow_tableView(parentRow);
			}
		}
	}

	/// <summary>
	/// Wraps one row of JA_Tabla in dsJATabla and exposes five columns, ordinals 0 to 4. It has no
	/// relation navigation.
	/// </summary>
	public class JA_TablaRow_tableView {

		private C1.Data.C1DataRow _c1DataRow;

		internal JA_TablaRow_tableView(C1.Data.C1DataRow a) {

			_c1DataRow = a;

		}

		/// <summary>
		/// Returns null for a null row or for any row that is not dsJATabla/JA_Tabla. Otherwise it
		/// returns a new wrapper.
		/// </summary>
		public static JA_TablaRow_tableView Obj(C1.Data.C1DataRow a) {
			return a == null || !(a.CheckFullRowsetName("dsJATabla", "JA_Tabla")) ? null : new JA_TablaRow_tableView(a);

		}

		public C1.Data.C1DataRow Row {
			get {
				return _c1DataRow;
			}
		}

		/// <summary>
		/// Column 0, an int, with the usual null pair beside it.
		/// </summary>
		public int idTabla {
			get {
				return ((int)(_c1DataRow.GetFieldValueNotNull(0)));
			}
			set {
				_c1DataRow.SetFieldValue(0, value);
			}
		}
		public bool IsidTablaNull() {
			return _c1DataRow.IsFieldValueNull(0);
		}
		public void SetidTablaNull() {
			_c1DataRow.SetFieldValueNull(0);
		}

		/// <summary>
		/// Columns 1 and 2 hold the doubles Desde and Hasta. Each setter writes its own column on
		/// its own, and nothing here compares the two values.
		/// </summary>
		public double Desde {
			get {
				return ((double)(_c1DataRow.GetFieldValueNotNull(1)));
			}
			set {
				_c1DataRow.SetFieldValue(1, value);
			}
		}
		public bool IsDesdeNull() {
			return _c1DataRow.IsFieldValueNull(1);
		}
		public void SetDesdeNull() {
			_c1DataRow.SetFieldValueNull(1);
		}

		public double Hasta {
			get {
				return ((double)(_c1DataRow.GetFieldValueNotNull(2)));
			}
			set {
				_c1DataRow.SetFieldValue(2, value);
			}
		}
		public bool IsHastaNull() {
			return _c1DataRow.IsFieldValueNull(2);
		}
		public void SetHastaNull() {
			_c1DataRow.SetFieldValueNull(2);
		}

		/// <summary>
		/// Column 3, a double.
		/// </summary>
		public double Basico {
			get {
				return ((double)(_c1DataRow.GetFieldValueNotNull(3)));
			}
			set {
				_c1DataRow.SetFieldValue(3, value);
			}
		}
		public bool IsBasicoNull() {
			return _c1DataRow.IsFieldValueNull(3);
		}
		public void SetBasicoNull() {
			_c1DataRow.SetFieldValueNull(3);
		}

		/// <summary>
		/// Column 4, the last column in JA_Tabla, a double.
		/// </summary>
		public double ValorExc {
			get {
				return ((double)(_c1DataRow.GetFieldValueNotNull(4)));
			}
			set {
				_c1DataRow.SetFieldValue(4, value);
			}
		}
		public bool IsValorExcNull() {
			return _c1DataRow.IsFieldValueNull(4);
		}
		public void SetValorExcNull() {
			_c1DataRow.SetFieldValueNull(4);
		}
	}

	/// <summary>
	/// Wraps one row of LMArticuloServicio. Its dataset, dsLMArticulo, also holds LMEsperado, so
	/// the two wrappers are told apart only by the table name passed to CheckFullRowsetName.
	/// </summary>
	public class LMArticuloServicioRow_tableView {

		private C1.Data.C1DataRow _c1DataRow;

		internal LMArticuloServicioRow_tableView(C1.Data.C1DataRow a) {

			_c1DataRow = a;

		}

		/// <summary>
		/// Accepts only dsLMArticulo/LMArticuloServicio rows. An LMEsperado row from the same
		/// dataset returns null here.
		/// </summary>
		public static LMArticuloServicioRow_tableView Obj(C1.Data.C1DataRow a) {
			return a == null || !(a.CheckFullRowsetName("dsLMArticulo", "LMArticuloServicio")) ? null : new LMArticuloServicioRow_tableView(a);

		}

		public C1.Data.C1DataRow Row {
			get {
				return _c1DataRow;
			}
		}

		/// <summary>
		/// Column 0, an int.
		/// </summary>
		public int idArticuloServicio {
			get {
				return ((int)(_c1DataRow.GetFieldValueNotNull(0)));
			}
			set {
				_c1DataRow.SetFieldValue(0, value);
			}
		}
		public bool IsidArticuloServicioNull() {
			return _c1DataRow.IsFieldValueNull(0);
		}
		public void SetidArticuloServicioNull() {
			_c1DataRow.SetFieldValueNull(0);
		}

		/// <summary>
		/// Column 1, an int.
		/// </summary>
		public int idArticulo {
			get {
				return ((int)(_c1DataRow.GetFieldValueNotNull(1)));
			}
			set {
				_c1DataRow.SetFieldValue(1, value);
			}
		}
		public bool IsidArticuloNull() {
			return _c1DataRow.IsFieldValueNull(1);
		}
		public void SetidArticuloNull() {
			_c1DataRow.SetFieldValueNull(1);
		}

		/// <summary>
		/// Column 2, a double.
		/// </summary>
		public double HoraHombre {
			get {
				return ((double)(_c1DataRow.GetFieldValueNotNull(2)));
			}
			set {
				_c1DataRow.SetFieldValue(2, value);
			}
		}
		public bool IsHoraHombreNull() {
			return _c1DataRow.IsFieldValueNull(2);
		}
		public void SetHoraHombreNull() {
			_c1DataRow.SetFieldValueNull(2);
		}

		/// <summary>
		/// Anio and Mes sit in separate int columns, 3 and 4. The setters take any int, so nothing
		/// here limits Mes to 1 through 12.
		/// </summary>
		public int Anio {
			get {
				return ((int)(_c1DataRow.GetFieldValueNotNull(3)));
			}
			set {
				_c1DataRow.SetFieldValue(3, value);
			}
		}
		public bool IsAnioNull() {
			return _c1DataRow.IsFieldValueNull(3);
		}
		public void SetAnioNull() {
			_c1DataRow.SetFieldValueNull(3);
		}

		public int Mes {
			get {
				return ((int)(_c1DataRow.GetFieldValueNotNull(4)));
			}
			set {
				_c1DataRow.SetFieldValue(4, value);
			}
		}
		public bool IsMesNull() {
			return _c1DataRow.IsFieldValueNull(4);
		}
		public void SetMesNull() {
			_c1DataRow.SetFieldValueNull(4);
		}

		/// <summary>
		/// Column 5, a double.
		/// </summary>
		public double Ventas {
			get {
				return ((double)(_c1DataRow.GetFieldValueNotNull(5)));
			}
			set {
				_c1DataRow.SetFieldValue(5, value);
			}
		}
		public bool IsVentasNull() {
			return _c1DataRow.IsFieldValueNull(5);
		}
		public void SetVentasNull() {
			_c1DataRow.SetFieldValueNull(5);
		}

		/// <summary>
		/// Column 6, a double. It is stored as given, with no scaling applied in this wrapper.
		/// </summary>
		public double PorcentajeV {
			get {
				return ((double)(_c1DataRow.GetFieldValueNotNull(6)));
			}
			set {
				_c1DataRow.SetFieldValue(6, value);
			}
		}
		public bool IsPorcentajeVNull() {
			return _c1DataRow.IsFieldValueNull(6);
		}
		public void SetPorcentajeVNull() {
			_c1DataRow.SetFieldValueNull(6);
		}

		/// <summary>
		/// Column 7, an int.
		/// </summary>
		public int idCliente {
			get {
				return ((int)(_c1DataRow.GetFieldValueNotNull(7)));
			}
			set {
				_c1DataRow.SetFieldValue(7, value);
			}
		}
		public bool IsidClienteNull() {
			return _c1DataRow.IsFieldValueNull(7);
		}
		public void SetidClienteNull() {
			_c1DataRow.SetFieldValueNull(7);
		}

		/// <summary>
		/// Column 8, the last column, a double.
		/// </summary>
		public double CostoOperativo {
			get {
				return ((double)(_c1DataRow.GetFieldValueNotNull(8)));
			}
			set {
				_c1DataRow.SetFieldValue(8, value);
			}
		}
		public bool IsCostoOperativoNull() {
			return _c1DataRow.IsFieldValueNull(8);
		}
		public void SetCostoOperativoNull() {
			_c1DataRow.SetFieldValueNull(8);
		}
	}

	/// <summary>
	/// Wraps one row of LMEsperado in dsLMArticulo. Every one of its seven columns is an int.
	/// </summary>
	public class LMEsperadoRow_tableView {

		private C1.Data.C1DataRow _c1DataRow;

		internal LMEsperadoRow_tableView(C1.Data.C1DataRow a) {

			_c1DataRow = a;

		}

		/// <summary>
		/// Returns null unless the row comes from dsLMArticulo/LMEsperado.
		/// </summary>
		public static LMEsperadoRow_tableView Obj(C1.Data.C1DataRow a) {
			return a == null || !(a.CheckFullRowsetName("dsLMArticulo", "LMEsperado")) ? null : new LMEsperadoRow_tableView(a);

		}

		public C1.Data.C1DataRow Row {
			get {
				return _c1DataRow;
			}
		}

		/// <summary>
		/// Column 0, an int.
		/// </summary>
		public int idEsperado {
			get {
				return ((int)(_c1DataRow.GetFieldValueNotNull(0)));
			}
			set {
				_c1DataRow.SetFieldValue(0, value);
			}
		}
		public bool IsidEsperadoNull() {
			return _c1DataRow.IsFieldValueNull(0);
		}
		public void SetidEsperadoNull() {
			_c1DataRow.SetFieldValueNull(0);
		}

		/// <summary>
		/// Column 1, an int.
		/// </summary>
		public int NroPersona {
			get {
				return ((int)(_c1DataRow.GetFieldValueNotNull(1)));
			}
			set {
				_c1DataRow.SetFieldValue(1, value);
			}
		}
		public bool IsNroPersonaNull() {
			return _c1DataRow.IsFieldValueNull(1);
		}
		public void SetNroPersonaNull() {
			_c1DataRow.SetFieldValueNull(1);
		}

		/// <summary>
		/// Horas is column 2 and Dias is column 3. Both are whole ints, so writing a fractional
		/// value needs a cast at the call site and loses the fraction.
		/// </summary>
		public int Horas {
			get {
				return ((int)(_c1DataRow.GetFieldValueNotNull(2)));
			}
			set {
				_c1DataRow.SetFieldValue(2, value);
			}
		}
		public bool IsHorasNull() {
			return _c1DataRow.IsFieldValueNull(2);
		}
		public void SetHorasNull() {
			_c1DataRow.SetFieldValueNull(2);
		}

		public int Dias {
			get {
				return ((int)(_c1DataRow.GetFieldValueNotNull(3)));
			}
			set {
				_c1DataRow.SetFieldValue(3, value);
			}
		}
		public bool IsDiasNull() {
			return _c1DataRow.IsFieldValueNull(3);
		}
		public void SetDiasNull() {
			_c1DataRow.SetFieldValueNull(3);
		}

		/// <summary>
		/// Column 4, an int.
		/// </summary>
		public int Esperado {
			get {
				return ((int)(_c1DataRow.GetFieldValueNotNull(4)));
			}
			set {
				_c1DataRow.SetFieldValue(4, value);
			}
		}
		public bool IsEsperadoNull() {
			return _c1DataRow.IsFieldValueNull(4);
		}
		public void SetEsperadoNull() {
			_c1DataRow.SetFieldValueNull(4);
		}

		/// <summary>
		/// Anio is column 5 here, not column 3 as in LMArticuloServicio. Ordinals belong to each
		/// table, so copying code between wrappers needs care.
		/// </summary>
		public int Anio {
			get {
				return ((int)(_c1DataRow.GetFieldValueNotNull(5)));
			}
			set {
				_c1DataRow.SetFieldValue(5, value);
			}
		}
		public bool IsAnioNull() {
			return _c1DataRow.IsFieldValueNull(5);
		}
		public void SetAnioNull() {
			_c1DataRow.SetFieldValueNull(5);
		}

		/// <summary>
		/// Column 6, the last column. Like Anio, it has no range check.
		/// </summary>
		public int Mes {
			get {
				return ((int)(_c1DataRow.GetFieldValueNotNull(6)));
			}
			set {
				_c1DataRow.SetFieldValue(6, value);
			}
		}
		public bool IsMesNull() {
			return _c1DataRow.IsFieldValueNull(6);
		}
		public void SetMesNull() {
			_c1DataRow.SetFieldValueNull(6);
		}
	}

	/// <summary>
	/// Wraps one header row of LMCruce in dsLMCruce. It exposes ten columns and can list its
	/// LMCruceDetalle child rows.
	/// </summary>
	public class LMCruceRow_tableView {

		private C1.Data.C1DataRow _c1DataRow;

		internal LMCruceRow_tableView(C1.Data.C1DataRow a) {

			_c1DataRow = a;

		}

		/// <summary>
		/// Returns null unless the row comes from dsLMCruce/LMCruce. An LMCruceDetalle row from the
		/// same dataset is turned away.
		/// </summary>
		public static LMCruceRow_tableView Obj(C1.Data.C1DataRow a) {
			return a == null || !(a.CheckFullRowsetName("dsLMCruce", "LMCruce")) ? null : new LMCruceRow_tableView(a);

		}

		public C1.Data.C1DataRow Row {
			get {
				return _c1DataRow;
			}
		}

		/// <summary>
		/// Column 0, an int.
		/// </summary>
		public int idCruce {
			get {
				return ((int)(_c1DataRow.GetFieldValueNotNull(0)));
			}
			set {
				_c1DataRow.SetFieldValue(0, value);
			}
		}
		public bool IsidCruceNull() {
			return _c1DataRow.IsFieldValueNull(0);
		}
		public void SetidCruceNull() {
			_c1DataRow.SetFieldValueNull(0);
		}

		/// <summary>
		/// Column 1, an int.
		/// </summary>
		public int idCuenta {
			get {
				return ((int)(_c1DataRow.GetFieldValueNotNull(1)));
			}
			set {
				_c1DataRow.SetFieldValue(1, value);
			}
		}
		public bool IsidCuentaNull() {
			return _c1DataRow.IsFieldValueNull(1);
		}
		public void SetidCuentaNull() {
			_c1DataRow.SetFieldValueNull(1);
		}

		/// <summary>
		/// Column 2, an int.
		/// </summary>
		public int idBanco {
			get {
				return ((int)(_c1DataRow.GetFieldValueNotNull(2)));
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

		/// <summary>
		/// Column 3, a string.
		/// </summary>
		public string DepCheque {
			get {
				return ((string)(_c1DataRow.GetFieldValueNotNull(3)));
			}
			set {
				_c1DataRow.SetFieldValue(3, value);
			}
		}
		public bool IsDepChequeNull() {
			return _c1DataRow.IsFieldValueNull(3);
		}
		public void SetDepChequeNull() {
			_c1DataRow.SetFieldValueNull(3);
		}

		/// <summary>
		/// Column 4, a string.
		/// </summary>
		public string Nota {
			get {
				return ((string)(_c1DataRow.GetFieldValueNotNull(4)));
			}
			set {
				_c1DataRow.SetFieldValue(4, value);
			}
		}
		public bool IsNotaNull() {
			return _c1DataRow.IsFieldValueNull(4);
		}
		public void SetNotaNull() {
			_c1DataRow.SetFieldValueNull(4);
		}

		/// <summary>
		/// Column 5, unboxed to DateTime. The column must hold a boxed DateTime and not a string.
		/// </summary>
		public DateTime Fecha {
			get {
				return ((DateTime)(_c1DataRow.GetFieldValueNotNull(5)));
			}
			set {
				_c1DataRow.SetFieldValue(5, value);
			}
		}
		public bool IsFechaNull() {
			return _c1DataRow.IsFieldValueNull(5);
		}
		public void SetFechaNull() {
			_c1DataRow.SetFieldValueNull(5);
		}

		/// <summary>
		/// Column 6, an int.
		/// </summary>
		public int idTipoAsiento {
			get {
				return ((int)(_c1DataRow.GetFieldValueNotNull(6)));
			}
			set {
				_c1DataRow.SetFieldValue(6, value);
			}
		}
		public bool IsidTipoAsientoNull() {
			return _c1DataRow.IsFieldValueNull(6);
		}
		public void SetidTipoAsientoNull() {
			_c1DataRow.SetFieldValueNull(6);
		}

		/// <summary>
		/// Column 7, a string.
		/// </summary>
		public string Recibe {
			get {
				return ((string)(_c1DataRow.GetFieldValueNotNull(7)));
			}
			set {
				_c1DataRow.SetFieldValue(7, value);
			}
		}
		public bool IsRecibeNull() {
			return _c1DataRow.IsFieldValueNull(7);
		}
		public void SetRecibeNull() {
			_c1DataRow.SetFieldValueNull(7);
		}

		/// <summary>
		/// Column 8, a double.
		/// </summary>
		public double Total {
			get {
				return ((double)(_c1DataRow.GetFieldValueNotNull(8)));
			}
			set {
				_c1DataRow.SetFieldValue(8, value);
			}
		}
		public bool IsTotalNull() {
			return _c1DataRow.IsFieldValueNull(8);
		}
		public void SetTotalNull() {
			_c1DataRow.SetFieldValueNull(8);
		}

		/// <summary>
		/// Column 9, an int.
		/// </summary>
		public int idAsiento {
			get {
				return ((int)(_c1DataRow.GetFieldValueNotNull(9)));
			}
			set {
				_c1DataRow.SetFieldValue(9, value);
			}
		}
		public bool IsidAsientoNull() {
			return _c1DataRow.IsFieldValueNull(9);
		}
		public void SetidAsientoNull() {
			_c1DataRow.SetFieldValueNull(9);
		}

		/// <summary>
		/// Builds one wrapper for each child returned for the relation "LMCruce - LMCruceDetalle",
		/// in the same order. For example, three detail rows give an array of length 3 indexed 0 to
		/// 2. The children are wrapped with the internal constructor, so no rowset check runs on
		/// them. Each call builds new wrapper objects, but they still point at the same underlying
		/// rows.
		/// </summary>
		public LibFacturacion.DataObjects.LMCruceDetalleRow_tableView[] GetLMCruceDetalleRows() {
			C1.Data.C1DataRow[] childRows = _c1DataRow.GetChildRows("LMCruce - LMCruceDetalle");
			LibFacturacion.DataObjects.LMCruceDetalleRow_tableView[] inst = new LibFacturacion.DataObjects.LMCruceDetalleRow_tableView[childRows.Length];
			for (int indice = 0; (indice < childRows.Length); indice = (indice + 1)) {
				inst[indice] = new LibFacturacion.DataObjects.LMCruceDetalleRow_tableView(childRows[indice]);
			}
			return inst;
		}
	}

	/// <summary>
	/// Wraps one row of LMCruceDetalle in dsLMCruce and exposes fourteen columns, ordinals 0 to 13,
	/// plus a link back to its LMCruce header.
	/// </summary>
	public class LMCruceDetalleRow_tableView {

		private C1.Data.C1DataRow _c1DataRow;

		internal LMCruceDetalleRow_tableView(C1.Data.C1DataRow a) {

			_c1DataRow = a;

		}

		/// <summary>
		/// Returns null unless the row comes from dsLMCruce/LMCruceDetalle.
		/// </summary>
		public static LMCruceDetalleRow_tableView Obj(C1.Data.C1DataRow a) {
			return a == null || !(a.CheckFullRowsetName("dsLMCruce", "LMCruceDetalle")) ? null : new LMCruceDetalleRow_tableView(a);

		}

		public C1.Data.C1DataRow Row {
			get {
				return _c1DataRow;
			}
		}

		/// <summary>
		/// Column 0, an int.
		/// </summary>
		public int idCruceDet {
			get {
				return ((int)(_c1DataRow.GetFieldValueNotNull(0)));
			}
			set {
				_c1DataRow.SetFieldValue(0, value);
			}
		}
		public bool IsidCruceDetNull() {
			return _c1DataRow.IsFieldValueNull(0);
		}
		public void SetidCruceDetNull() {
			_c1DataRow.SetFieldValueNull(0);
		}

		/// <summary>
		/// Column 1, an int.
		/// </summary>
		public int idCruce {
			get {
				return ((int)(_c1DataRow.GetFieldValueNotNull(1)));
			}
			set {
				_c1DataRow.SetFieldValue(1, value);
			}
		}
		public bool IsidCruceNull() {
			return _c1DataRow.IsFieldValueNull(1);
		}
		public void SetidCruceNull() {
			_c1DataRow.SetFieldValueNull(1);
		}

		/// <summary>
		/// Column 2, an int.
		/// </summary>
		public int idTipo {
			get {
				return ((int)(_c1DataRow.GetFieldValueNotNull(2)));
			}
			set {
				_c1DataRow.SetFieldValue(2, value);
			}
		}
		public bool IsidTipoNull() {
			return _c1DataRow.IsFieldValueNull(2);
		}
		public void SetidTipoNull() {
			_c1DataRow.SetFieldValueNull(2);
		}

		/// <summary>
		/// Column 3, an int.
		/// </summary>
		public int idCliente {
			get {
				return ((int)(_c1DataRow.GetFieldValueNotNull(3)));
			}
			set {
				_c1DataRow.SetFieldValue(3, value);
			}
		}
		public bool IsidClienteNull() {
			return _c1DataRow.IsFieldValueNull(3);
		}
		public void SetidClienteNull() {
			_c1DataRow.SetFieldValueNull(3);
		}

		/// <summary>
		/// Column 4, a string.
		/// </summary>
		public string Cliente {
			get {
				return ((string)(_c1DataRow.GetFieldValueNotNull(4)));
			}
			set {
				_c1DataRow.SetFieldValue(4, value);
			}
		}
		public bool IsClienteNull() {
			return _c1DataRow.IsFieldValueNull(4);
		}
		public void SetClienteNull() {
			_c1DataRow.SetFieldValueNull(4);
		}

		/// <summary>
		/// Column 5, an int.
		/// </summary>
		public int idCompra {
			get {
				return ((int)(_c1DataRow.GetFieldValueNotNull(5)));
			}
			set {
				_c1DataRow.SetFieldValue(5, value);
			}
		}
		public bool IsidCompraNull() {
			return _c1DataRow.IsFieldValueNull(5);
		}
		public void SetidCompraNull() {
			_c1DataRow.SetFieldValueNull(5);
		}

		/// <summary>
		/// Column 6, a string.
		/// </summary>
		public string NroFact {
			get {
				return ((string)(_c1DataRow.GetFieldValueNotNull(6)));
			}
			set {
				_c1DataRow.SetFieldValue(6, value);
			}
		}
		public bool IsNroFactNull() {
			return _c1DataRow.IsFieldValueNull(6);
		}
		public void SetNroFactNull() {
			_c1DataRow.SetFieldValueNull(6);
		}

		/// <summary>
		/// Column 7, a double.
		/// </summary>
		public double Valor {
			get {
				return ((double)(_c1DataRow.GetFieldValueNotNull(7)));
			}
			set {
				_c1DataRow.SetFieldValue(7, value);
			}
		}
		public bool IsValorNull() {
			return _c1DataRow.IsFieldValueNull(7);
		}
		public void SetValorNull() {
			_c1DataRow.SetFieldValueNull(7);
		}

		/// <summary>
		/// Column 8, a string.
		/// </summary>
		public string Otro {
			get {
				return ((string)(_c1DataRow.GetFieldValueNotNull(8)));
			}
			set {
				_c1DataRow.SetFieldValue(8, value);
			}
		}
		public bool IsOtroNull() {
			return _c1DataRow.IsFieldValueNull(8);
		}
		public void SetOtroNull() {
			_c1DataRow.SetFieldValueNull(8);
		}

		/// <summary>
		/// Column 9, an int.
		/// </summary>
		public int idPlanCuenta {
			get {
				return ((int)(_c1DataRow.GetFieldValueNotNull(9)));
			}
			set {
				_c1DataRow.SetFieldValue(9, value);
			}
		}
		public bool IsidPlanCuentaNull() {
			return _c1DataRow.IsFieldValueNull(9);
		}
		public void SetidPlanCuentaNull() {
			_c1DataRow.SetFieldValueNull(9);
		}

		/// <summary>
		/// Column 10, a string.
		/// </summary>
		public string NroAsiento {
			get {
				return ((string)(_c1DataRow.GetFieldValueNotNull(10)));
			}
			set {
				_c1DataRow.SetFieldValue(10, value);
			}
		}
		public bool IsNroAsientoNull() {
			return _c1DataRow.IsFieldValueNull(10);
		}
		public void SetNroAsientoNull() {
			_c1DataRow.SetFieldValueNull(10);
		}

		/// <summary>
		/// Column 11, a string.
		/// </summary>
		public string Transaccion {
			get {
				return ((string)(_c1DataRow.GetFieldValueNotNull(11)));
			}
			set {
				_c1DataRow.SetFieldValue(11, value);
			}
		}
		public bool IsTransaccionNull() {
			return _c1DataRow.IsFieldValueNull(11);
		}
		public void SetTransaccionNull() {
			_c1DataRow.SetFieldValueNull(11);
		}

		/// <summary>
		/// Id is column 12, a separate column from idCruceDet at column 0. Writing one does not
		/// change the other.
		/// </summary>
		public int Id {
			get {
				return ((int)(_c1DataRow.GetFieldValueNotNull(12)));
			}
			set {
				_c1DataRow.SetFieldValue(12, value);
			}
		}
		public bool IsIdNull() {
			return _c1DataRow.IsFieldValueNull(12);
		}
		public void SetIdNull() {
			_c1DataRow.SetFieldValueNull(12);
		}

		/// <summary>
		/// Column 13, the highest ordinal used in this class, a string.
		/// </summary>
		public string NroDoc {
			get {
				return ((string)(_c1DataRow.GetFieldValueNotNull(13)));
			}
			set {
				_c1DataRow.SetFieldValue(13, value);
			}
		}
		public bool IsNroDocNull() {
			return _c1DataRow.IsFieldValueNull(13);
		}
		public void SetNroDocNull() {
			_c1DataRow.SetFieldValueNull(13);
		}

		/// <summary>
		/// The reverse of GetLMCruceDetalleRows, using the same relation name string. If the detail
		/// row has no header, it returns null.
		/// </summary>
		public LibFacturacion.DataObjects.LMCruceRow_tableView GetLMCruceRow() {
			C1.Data.C1DataRow parentRow = _c1DataRow.GetParentRow("LMCruce - LMCruceDetalle");
			if (parentRow == null) {
				return null;
			}
			else {
				return new LibFacturacion.DataObjects.LMCruceRow_tableView(parentRow);
			}
		}
	}

	/// <summary>
	/// Wraps one row of LMTipo in dsLMTablas and exposes six columns, ordinals 0 to 5. It has no
	/// relation navigation.
	/// </summary>
	public class LMTipoRow_tableView {

		private C1.Data.C1DataRow _c1DataRow;

		internal LMTipoRow_tableView(C1.Data.C1DataRow a) {

			_c1DataRow = a;

		}

		/// <summary>
		/// Returns null unless the row comes from dsLMTablas/LMTipo.
		/// </summary>
		public static LMTipoRow_tableView Obj(C1.Data.C1DataRow a) {
			return a == null || !(a.CheckFullRowsetName("dsLMTablas", "LMTipo")) ? null : new LMTipoRow_tableView(a);

		}

		public C1.Data.C1DataRow Row {
			get {
				return _c1DataRow;
			}
		}

		/// <summary>
		/// Column 0, an int.
		/// </summary>
		public int idTipoCruce {
			get {
				return ((int)(_c1DataRow.GetFieldValueNotNull(0)));
			}
			set {
				_c1DataRow.SetFieldValue(0, value);
			}
		}
		public bool IsidTipoCruceNull() {
			return _c1DataRow.IsFieldValueNull(0);
		}
		public void SetidTipoCruceNull() {
			_c1DataRow.SetFieldValueNull(0);
		}

		/// <summary>
		/// Column 1, a string.
		/// </summary>
		public string Tipo {
			get {
				return ((string)(_c1DataRow.GetFieldValueNotNull(1)));
			}
			set {
				_c1DataRow.SetFieldValue(1, value);
			}
		}
		public bool IsTipoNull() {
			return _c1DataRow.IsFieldValueNull(1);
		}
		public void SetTipoNull() {
			_c1DataRow.SetFieldValueNull(1);
		}

		/// <summary>
		/// Column 2, an int. It is a different column from idCuentaP at column 5, and each is read
		/// and written on its own.
		/// </summary>
		public int idCuenta {
			get {
				return ((int)(_c1DataRow.GetFieldValueNotNull(2)));
			}
			set {
				_c1DataRow.SetFieldValue(2, value);
			}
		}
		public bool IsidCuentaNull() {
			return _c1DataRow.IsFieldValueNull(2);
		}
		public void SetidCuentaNull() {
			_c1DataRow.SetFieldValueNull(2);
		}

		/// <summary>
		/// Column 3, a string.
		/// </summary>
		public string Codigo {
			get {
				return ((string)(_c1DataRow.GetFieldValueNotNull(3)));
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
		/// Column 4, stored and returned as a plain int and not mapped to any enum here.
		/// </summary>
		public int TipoTransaccion {
			get {
				return ((int)(_c1DataRow.GetFieldValueNotNull(4)));
			}
			set {
				_c1DataRow.SetFieldValue(4, value);
			}
		}
		public bool IsTipoTransaccionNull() {
			return _c1DataRow.IsFieldValueNull(4);
		}
		public void SetTipoTransaccionNull() {
			_c1DataRow.SetFieldValueNull(4);
		}

		/// <summary>
		/// Column 5, the last column in LMTipo, an int.
		/// </summary>
		public int idCuentaP {
			get {
				return ((int)(_c1DataRow.GetFieldValueNotNull(5)));
			}
			set {
				_c1DataRow.SetFieldValue(5, value);
			}
		}
		public bool IsidCuentaPNull() {
			return _c1DataRow.IsFieldValueNull(5);
		}
		public void SetidCuentaPNull() {
			_c1DataRow.SetFieldValueNull(5);
		}
	}
}
