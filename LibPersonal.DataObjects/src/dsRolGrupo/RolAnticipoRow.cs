/*
 * Wraps one row of the "RolAnticipo" rowset of the "dsRolGrupo" dataset in typed properties over a
 * C1.Data.C1DataRow. Callers get an instance from Obj, which first checks that the row belongs to
 * that rowset. Each column then has four members: a typed property that reads or writes the field
 * by a fixed ordinal from 0 through 11, a method that tests for null, a method that sets null, and
 * a static constant with the column name. Reads and writes go straight to the wrapped row, since
 * the wrapper keeps only the row reference.
 */
namespace LibPersonal.DataObjects.dsRolGrupo {
	
	public class RolAnticipoRow {
		
		private C1.Data.C1DataRow _c1DataRow;
		
		/// <summary>
		/// The constructor is internal, so code outside the assembly can only get instances through
		/// Obj, which applies the rowset check.
		/// </summary>
		internal RolAnticipoRow(C1.Data.C1DataRow row) {
			_c1DataRow = row;
		}
		
		/// <summary>
		/// Returns null rather than throwing when the row is null or CheckFullRowsetName rejects
		/// it, so callers must null-check the result. Casting to object makes the null test a
		/// reference comparison that ignores any == overload on C1DataRow.
		/// </summary>
		public static RolAnticipoRow Obj(C1.Data.C1DataRow row) {
			return ((object)row == null || !row.CheckFullRowsetName("dsRolGrupo", "RolAnticipo") ? null : new RolAnticipoRow(row));
		}
		
		/// <summary>
		/// Exposes the underlying row, so changes made through it and through this wrapper's
		/// properties hit the same data.
		/// </summary>
		public C1.Data.C1DataRow Row {
			get {
				return _c1DataRow;
			}
		}
		
		/// <summary>
		/// This is the same rowset name that Obj passes to CheckFullRowsetName.
		/// </summary>
		public static string TableViewName {
			get {
				return "RolAnticipo";
			}
		}
		
		/// <summary>
		/// Every property hard-codes its column ordinal, here 0. If the rowset's column order
		/// changes, all these ordinals must be renumbered together, or reads and writes land on the
		/// wrong column. Where a column may be null, call the matching Is...Null method before
		/// reading.
		/// </summary>
		public int idRolAnticipo {
			get {
				return ((int)(_c1DataRow.GetFieldValueNotNull(0)));
			}
			set {
				_c1DataRow.SetFieldValue(0, value);
			}
		}
		
		public bool IsidRolAnticipoNull() {
			return _c1DataRow.IsFieldValueNull(0);
		}
		
		public void SetidRolAnticipoNull() {
			_c1DataRow.SetFieldValueNull(0);
		}
		
		/// <summary>
		/// Gives the column name for code that addresses fields by name instead of by ordinal. It
		/// must stay in step with the ordinal that the property above uses.
		/// </summary>
		public static string FieldNameidRolAnticipo {
			get {
				return "idRolAnticipo";
			}
		}
		
		public int idSucursal {
			get {
				return ((int)(_c1DataRow.GetFieldValueNotNull(1)));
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
		
		public static string FieldNameidSucursal {
			get {
				return "idSucursal";
			}
		}
		
		public int idPersonal {
			get {
				return ((int)(_c1DataRow.GetFieldValueNotNull(2)));
			}
			set {
				_c1DataRow.SetFieldValue(2, value);
			}
		}
		
		public bool IsidPersonalNull() {
			return _c1DataRow.IsFieldValueNull(2);
		}
		
		public void SetidPersonalNull() {
			_c1DataRow.SetFieldValueNull(2);
		}
		
		public static string FieldNameidPersonal {
			get {
				return "idPersonal";
			}
		}
		
		public int idAsiento {
			get {
				return ((int)(_c1DataRow.GetFieldValueNotNull(3)));
			}
			set {
				_c1DataRow.SetFieldValue(3, value);
			}
		}
		
		public bool IsidAsientoNull() {
			return _c1DataRow.IsFieldValueNull(3);
		}
		
		public void SetidAsientoNull() {
			_c1DataRow.SetFieldValueNull(3);
		}
		
		public static string FieldNameidAsiento {
			get {
				return "idAsiento";
			}
		}
		
		/// <summary>
		/// Valor is stored and read as a double at ordinal 4, so the field's value must be a boxed
		/// double for the cast to succeed.
		/// </summary>
		public double Valor {
			get {
				return ((double)(_c1DataRow.GetFieldValueNotNull(4)));
			}
			set {
				_c1DataRow.SetFieldValue(4, value);
			}
		}
		
		public bool IsValorNull() {
			return _c1DataRow.IsFieldValueNull(4);
		}
		
		public void SetValorNull() {
			_c1DataRow.SetFieldValueNull(4);
		}
		
		public static string FieldNameValor {
			get {
				return "Valor";
			}
		}
		
		public System.DateTime FechaEntrega {
			get {
				return ((System.DateTime)(_c1DataRow.GetFieldValueNotNull(5)));
			}
			set {
				_c1DataRow.SetFieldValue(5, value);
			}
		}
		
		public bool IsFechaEntregaNull() {
			return _c1DataRow.IsFieldValueNull(5);
		}
		
		public void SetFechaEntregaNull() {
			_c1DataRow.SetFieldValueNull(5);
		}
		
		public static string FieldNameFechaEntrega {
			get {
				return "FechaEntrega";
			}
		}
		
		public System.DateTime FechaCobro {
			get {
				return ((System.DateTime)(_c1DataRow.GetFieldValueNotNull(6)));
			}
			set {
				_c1DataRow.SetFieldValue(6, value);
			}
		}
		
		public bool IsFechaCobroNull() {
			return _c1DataRow.IsFieldValueNull(6);
		}
		
		public void SetFechaCobroNull() {
			_c1DataRow.SetFieldValueNull(6);
		}
		
		public static string FieldNameFechaCobro {
			get {
				return "FechaCobro";
			}
		}
		
		public string Codigo {
			get {
				return ((string)(_c1DataRow.GetFieldValueNotNull(7)));
			}
			set {
				_c1DataRow.SetFieldValue(7, value);
			}
		}
		
		public bool IsCodigoNull() {
			return _c1DataRow.IsFieldValueNull(7);
		}
		
		public void SetCodigoNull() {
			_c1DataRow.SetFieldValueNull(7);
		}
		
		public static string FieldNameCodigo {
			get {
				return "Codigo";
			}
		}
		
		/// <summary>
		/// Cobrado can hold null as well as true or false, so IsCobradoNull is the only way to tell
		/// "not set" apart from false.
		/// </summary>
		public bool Cobrado {
			get {
				return ((bool)(_c1DataRow.GetFieldValueNotNull(8)));
			}
			set {
				_c1DataRow.SetFieldValue(8, value);
			}
		}
		
		public bool IsCobradoNull() {
			return _c1DataRow.IsFieldValueNull(8);
		}
		
		public void SetCobradoNull() {
			_c1DataRow.SetFieldValueNull(8);
		}
		
		public static string FieldNameCobrado {
			get {
				return "Cobrado";
			}
		}
		
		public string Concepto {
			get {
				return ((string)(_c1DataRow.GetFieldValueNotNull(9)));
			}
			set {
				_c1DataRow.SetFieldValue(9, value);
			}
		}
		
		public bool IsConceptoNull() {
			return _c1DataRow.IsFieldValueNull(9);
		}
		
		public void SetConceptoNull() {
			_c1DataRow.SetFieldValueNull(9);
		}
		
		public static string FieldNameConcepto {
			get {
				return "Concepto";
			}
		}
		
		public System.DateTime FechaIngreso {
			get {
				return ((System.DateTime)(_c1DataRow.GetFieldValueNotNull(10)));
			}
			set {
				_c1DataRow.SetFieldValue(10, value);
			}
		}
		
		public bool IsFechaIngresoNull() {
			return _c1DataRow.IsFieldValueNull(10);
		}
		
		public void SetFechaIngresoNull() {
			_c1DataRow.SetFieldValueNull(10);
		}
		
		public static string FieldNameFechaIngreso {
			get {
				return "FechaIngreso";
			}
		}
		
		/// <summary>
		/// idEmpresa sits at ordinal 11, the last column mapped here, so a column added after it
		/// would take ordinal 12.
		/// </summary>
		public int idEmpresa {
			get {
				return ((int)(_c1DataRow.GetFieldValueNotNull(11)));
			}
			set {
				_c1DataRow.SetFieldValue(11, value);
			}
		}
		
		public bool IsidEmpresaNull() {
			return _c1DataRow.IsFieldValueNull(11);
		}
		
		public void SetidEmpresaNull() {
			_c1DataRow.SetFieldValueNull(11);
		}
		
		public static string FieldNameidEmpresa {
			get {
				return "idEmpresa";
			}
		}
		
	}
	
}
