#pragma warning disable 1591

namespace LibFacturacion {
	namespace DataObjects {
		
		///<summary>
		///Represents strongly named DataRow class.
		///</summary>
		public class F_CampaniaRow {
			
			/// <summary>
			/// This row is the only state the wrapper holds. Every accessor reads and writes it
			/// directly, so a setter changes the underlying row at once and no value is kept here.
			/// </summary>
			private C1.Data.C1DataRow _c1DataRow;
			
			/// <summary>
			/// Takes the row as given, with no rowset check. Because the constructor is internal,
			/// code outside this assembly must go through Obj, while the relation methods in the
			/// other wrappers call it directly on the rows their relation yields.
			/// </summary>
			internal F_CampaniaRow(C1.Data.C1DataRow dr) {
				this._c1DataRow = dr;
			}
			
			/// <summary>
			/// Checked factory: a null row gives null, and so does a row for which
			/// CheckFullRowsetName with the name F_Campania returns false. Only otherwise is a
			/// wrapper built, so callers must test the result for null before using it.
			/// </summary>
			public static F_CampaniaRow Obj(C1.Data.C1DataRow dr) {
				if (((dr == null) 
							|| (dr.CheckFullRowsetName("", "F_Campania") == false))) {
					return null;
				}
				else {
					return new F_CampaniaRow(dr);
				}
			}
			
			/// <summary>
			/// Hands back the wrapped row itself, for operations the typed members do not cover.
			/// Changes made through it are seen by this wrapper, since both share the one row.
			/// </summary>
			public C1.Data.C1DataRow Row {
				get {
					return this._c1DataRow;
				}
			}
			
			/// <summary>
			/// Column ordinal 0. Each property in this class hard-codes its position, from 0 to 12,
			/// so the mapping holds only while the rowset keeps its columns in this order; a
			/// reordered rowset would make these casts read the wrong field or fail.
			/// </summary>
			public int idCampania {
				get {
					return ((int)(this._c1DataRow.GetFieldValueNotNull(0)));
				}
				set {
					this._c1DataRow.SetFieldValue(0, value);
				}
			}
			
			/// <summary>
			/// The getter above does no null test of its own, so where this column may be empty,
			/// this check should come before reading idCampania.
			/// </summary>
			public bool IsidCampaniaNull() {
				return this._c1DataRow.IsFieldValueNull(0);
			}
			
			/// <summary>
			/// Writes null into ordinal 0 through the row's own null setter. This is the only way
			/// here to store null, since the int setter takes a non-nullable value.
			/// </summary>
			public void SetidCampaniaNull() {
				this._c1DataRow.SetFieldValueNull(0);
			}
			
			/// <summary>
			/// Ordinal 1, cast to string from whatever the row returns; the same name at ordinal 1
			/// in F_CampaniaPadreRow belongs to a different rowset.
			/// </summary>
			public string Campania {
				get {
					return ((string)(this._c1DataRow.GetFieldValueNotNull(1)));
				}
				set {
					this._c1DataRow.SetFieldValue(1, value);
				}
			}
			
			public bool IsCampaniaNull() {
				return this._c1DataRow.IsFieldValueNull(1);
			}
			
			public void SetCampaniaNull() {
				this._c1DataRow.SetFieldValueNull(1);
			}
			
			public int NroDias {
				get {
					return ((int)(this._c1DataRow.GetFieldValueNotNull(2)));
				}
				set {
					this._c1DataRow.SetFieldValue(2, value);
				}
			}
			
			public bool IsNroDiasNull() {
				return this._c1DataRow.IsFieldValueNull(2);
			}
			
			public void SetNroDiasNull() {
				this._c1DataRow.SetFieldValueNull(2);
			}
			
			/// <summary>
			/// Ordinal 3, a DateTime. Like every typed property it unboxes the stored object, so a
			/// value of another type in this column makes the cast throw InvalidCastException.
			/// </summary>
			public System.DateTime FechaI {
				get {
					return ((System.DateTime)(this._c1DataRow.GetFieldValueNotNull(3)));
				}
				set {
					this._c1DataRow.SetFieldValue(3, value);
				}
			}
			
			public bool IsFechaINull() {
				return this._c1DataRow.IsFieldValueNull(3);
			}
			
			public void SetFechaINull() {
				this._c1DataRow.SetFieldValueNull(3);
			}
			
			/// <summary>
			/// Ordinal 4, the second date of the pair. The two dates are stored independently, and
			/// nothing here keeps FechaF on or after FechaI.
			/// </summary>
			public System.DateTime FechaF {
				get {
					return ((System.DateTime)(this._c1DataRow.GetFieldValueNotNull(4)));
				}
				set {
					this._c1DataRow.SetFieldValue(4, value);
				}
			}
			
			public bool IsFechaFNull() {
				return this._c1DataRow.IsFieldValueNull(4);
			}
			
			public void SetFechaFNull() {
				this._c1DataRow.SetFieldValueNull(4);
			}
			
			public int idCiudad {
				get {
					return ((int)(this._c1DataRow.GetFieldValueNotNull(5)));
				}
				set {
					this._c1DataRow.SetFieldValue(5, value);
				}
			}
			
			public bool IsidCiudadNull() {
				return this._c1DataRow.IsFieldValueNull(5);
			}
			
			public void SetidCiudadNull() {
				this._c1DataRow.SetFieldValueNull(5);
			}
			
			public int NroBuses {
				get {
					return ((int)(this._c1DataRow.GetFieldValueNotNull(6)));
				}
				set {
					this._c1DataRow.SetFieldValue(6, value);
				}
			}
			
			public bool IsNroBusesNull() {
				return this._c1DataRow.IsFieldValueNull(6);
			}
			
			public void SetNroBusesNull() {
				this._c1DataRow.SetFieldValueNull(6);
			}
			
			/// <summary>
			/// Ordinal 7 holds an int id. GetF_CampaniaPadreRow reaches the parent through the
			/// named relation and does not read this value, so setting it does not change what that
			/// method returns through this wrapper.
			/// </summary>
			public int idCampaniaPadre {
				get {
					return ((int)(this._c1DataRow.GetFieldValueNotNull(7)));
				}
				set {
					this._c1DataRow.SetFieldValue(7, value);
				}
			}
			
			public bool IsidCampaniaPadreNull() {
				return this._c1DataRow.IsFieldValueNull(7);
			}
			
			public void SetidCampaniaPadreNull() {
				this._c1DataRow.SetFieldValueNull(7);
			}
			
			public int Meses {
				get {
					return ((int)(this._c1DataRow.GetFieldValueNotNull(8)));
				}
				set {
					this._c1DataRow.SetFieldValue(8, value);
				}
			}
			
			public bool IsMesesNull() {
				return this._c1DataRow.IsFieldValueNull(8);
			}
			
			public void SetMesesNull() {
				this._c1DataRow.SetFieldValueNull(8);
			}
			
			public int idUnidadTipo {
				get {
					return ((int)(this._c1DataRow.GetFieldValueNotNull(9)));
				}
				set {
					this._c1DataRow.SetFieldValue(9, value);
				}
			}
			
			public bool IsidUnidadTipoNull() {
				return this._c1DataRow.IsFieldValueNull(9);
			}
			
			public void SetidUnidadTipoNull() {
				this._c1DataRow.SetFieldValueNull(9);
			}
			
			/// <summary>
			/// Ordinal 10, read as a double. The unboxing cast requires the stored object to be
			/// exactly a double, so a boxed float or decimal in this field would throw rather than
			/// convert.
			/// </summary>
			public double SubTotal {
				get {
					return ((double)(this._c1DataRow.GetFieldValueNotNull(10)));
				}
				set {
					this._c1DataRow.SetFieldValue(10, value);
				}
			}
			
			public bool IsSubTotalNull() {
				return this._c1DataRow.IsFieldValueNull(10);
			}
			
			public void SetSubTotalNull() {
				this._c1DataRow.SetFieldValueNull(10);
			}
			
			public string Nota {
				get {
					return ((string)(this._c1DataRow.GetFieldValueNotNull(11)));
				}
				set {
					this._c1DataRow.SetFieldValue(11, value);
				}
			}
			
			public bool IsNotaNull() {
				return this._c1DataRow.IsFieldValueNull(11);
			}
			
			public void SetNotaNull() {
				this._c1DataRow.SetFieldValueNull(11);
			}
			
			/// <summary>
			/// Ordinal 12, also a double. SubTotal and PrecioVenta are separate fields, and no
			/// member here derives one from the other.
			/// </summary>
			public double PrecioVenta {
				get {
					return ((double)(this._c1DataRow.GetFieldValueNotNull(12)));
				}
				set {
					this._c1DataRow.SetFieldValue(12, value);
				}
			}
			
			public bool IsPrecioVentaNull() {
				return this._c1DataRow.IsFieldValueNull(12);
			}
			
			public void SetPrecioVentaNull() {
				this._c1DataRow.SetFieldValueNull(12);
			}
			
			/// <summary>
			///Returns an array of related DataRow objects (f_CampaniaDet).
			///</summary>
			public DataObjects.F_CampaniaDetRow[] GetF_CampaniaDetRows() {
				// Child rows are fetched through the relation named Campania - DetCampania.
				// F_CampaniaDetRow.GetF_CampaniaRow uses the same name to climb back, so renaming
				// the relation means changing both places.
				C1.Data.C1DataRow[] rows = this._c1DataRow.GetChildRows("Campania - DetCampania");
				int count = rows.Length;
				DataObjects.F_CampaniaDetRow[] dobjs = new DataObjects.F_CampaniaDetRow[count];
				// Wraps each child in order with the internal constructor, skipping the Obj rowset
				// check. For example, three child rows give an array of length 3 where index i
				// wraps rows[i]; when the relation yields no rows, count is 0 and an empty array
				// comes back.
				for (int i = 0; (i < count); i = (i + 1)) {
					dobjs[i] = new DataObjects.F_CampaniaDetRow(rows[i]);
				}
				return dobjs;
			}
			
			///<summary>
			///Returns related DataRow object (f_CampaniaPadre).
			///</summary>
			public DataObjects.F_CampaniaPadreRow GetF_CampaniaPadreRow() {
				// The parent is found through the relation CampaniaPadre - Campania, the same name
				// F_CampaniaPadreRow.GetF_CampaniaRows uses for the opposite direction.
				C1.Data.C1DataRow parent = this._c1DataRow.GetParentRow("CampaniaPadre - Campania");
				// A row with no parent under that relation yields null here instead of a wrapper,
				// so callers must check the result.
				if ((parent == null)) {
					return null;
				}
				else {
					return new DataObjects.F_CampaniaPadreRow(parent);
				}
			}
		}
		
		///<summary>
		///Represents strongly named DataRow class.
		///</summary>
		public class F_CampaniaDetRow {
			
			/// <summary>
			/// Wrapped row for an F_CampaniaDet entry. As in the other wrappers, it is the only
			/// state, and every member writes through to it.
			/// </summary>
			private C1.Data.C1DataRow _c1DataRow;
			
			/// <summary>
			/// Unchecked constructor, called by Obj and by F_CampaniaRow.GetF_CampaniaDetRows for
			/// each child row.
			/// </summary>
			internal F_CampaniaDetRow(C1.Data.C1DataRow dr) {
				this._c1DataRow = dr;
			}
			
			/// <summary>
			/// Returns null for a null row or for one that fails the F_CampaniaDet rowset name
			/// check; otherwise it returns a new wrapper. Each call builds a fresh object over the
			/// same row.
			/// </summary>
			public static F_CampaniaDetRow Obj(C1.Data.C1DataRow dr) {
				if (((dr == null) 
							|| (dr.CheckFullRowsetName("", "F_CampaniaDet") == false))) {
					return null;
				}
				else {
					return new F_CampaniaDetRow(dr);
				}
			}
			
			public C1.Data.C1DataRow Row {
				get {
					return this._c1DataRow;
				}
			}
			
			/// <summary>
			/// Ordinals in this class run from 0 to 12 and are fixed in code, so they must match
			/// the column order of the F_CampaniaDet rowset.
			/// </summary>
			public int idCampaniaDetalle {
				get {
					return ((int)(this._c1DataRow.GetFieldValueNotNull(0)));
				}
				set {
					this._c1DataRow.SetFieldValue(0, value);
				}
			}
			
			public bool IsidCampaniaDetalleNull() {
				return this._c1DataRow.IsFieldValueNull(0);
			}
			
			public void SetidCampaniaDetalleNull() {
				this._c1DataRow.SetFieldValueNull(0);
			}
			
			public int idUnidad {
				get {
					return ((int)(this._c1DataRow.GetFieldValueNotNull(1)));
				}
				set {
					this._c1DataRow.SetFieldValue(1, value);
				}
			}
			
			public bool IsidUnidadNull() {
				return this._c1DataRow.IsFieldValueNull(1);
			}
			
			public void SetidUnidadNull() {
				this._c1DataRow.SetFieldValueNull(1);
			}
			
			/// <summary>
			/// Ordinal 2 holds a campaign id as a plain int. GetF_CampaniaRow reaches the parent
			/// through the named relation and does not read this value.
			/// </summary>
			public int idCampania {
				get {
					return ((int)(this._c1DataRow.GetFieldValueNotNull(2)));
				}
				set {
					this._c1DataRow.SetFieldValue(2, value);
				}
			}
			
			public bool IsidCampaniaNull() {
				return this._c1DataRow.IsFieldValueNull(2);
			}
			
			public void SetidCampaniaNull() {
				this._c1DataRow.SetFieldValueNull(2);
			}
			
			public System.DateTime FechaInstalacion {
				get {
					return ((System.DateTime)(this._c1DataRow.GetFieldValueNotNull(3)));
				}
				set {
					this._c1DataRow.SetFieldValue(3, value);
				}
			}
			
			public bool IsFechaInstalacionNull() {
				return this._c1DataRow.IsFieldValueNull(3);
			}
			
			public void SetFechaInstalacionNull() {
				this._c1DataRow.SetFieldValueNull(3);
			}
			
			/// <summary>
			/// Ordinal 4, a bool. This flag and FechaInstalacion at ordinal 3 are separate fields,
			/// and no member keeps them consistent with each other.
			/// </summary>
			public bool Instalado {
				get {
					return ((bool)(this._c1DataRow.GetFieldValueNotNull(4)));
				}
				set {
					this._c1DataRow.SetFieldValue(4, value);
				}
			}
			
			public bool IsInstaladoNull() {
				return this._c1DataRow.IsFieldValueNull(4);
			}
			
			public void SetInstaladoNull() {
				this._c1DataRow.SetFieldValueNull(4);
			}
			
			/// <summary>
			/// Ordinal 5, paired with the Desinstalado flag at ordinal 6 in the same way the
			/// installation date pairs with Instalado; each is read and written on its own.
			/// </summary>
			public System.DateTime FechaDesisntalacion {
				get {
					return ((System.DateTime)(this._c1DataRow.GetFieldValueNotNull(5)));
				}
				set {
					this._c1DataRow.SetFieldValue(5, value);
				}
			}
			
			public bool IsFechaDesisntalacionNull() {
				return this._c1DataRow.IsFieldValueNull(5);
			}
			
			public void SetFechaDesisntalacionNull() {
				this._c1DataRow.SetFieldValueNull(5);
			}
			
			public bool Desinstalado {
				get {
					return ((bool)(this._c1DataRow.GetFieldValueNotNull(6)));
				}
				set {
					this._c1DataRow.SetFieldValue(6, value);
				}
			}
			
			public bool IsDesinstaladoNull() {
				return this._c1DataRow.IsFieldValueNull(6);
			}
			
			public void SetDesinstaladoNull() {
				this._c1DataRow.SetFieldValueNull(6);
			}
			
			/// <summary>
			/// Ordinal 7, a bool column written straight into the row like every other field here.
			/// </summary>
			public bool Sel {
				get {
					return ((bool)(this._c1DataRow.GetFieldValueNotNull(7)));
				}
				set {
					this._c1DataRow.SetFieldValue(7, value);
				}
			}
			
			public bool IsSelNull() {
				return this._c1DataRow.IsFieldValueNull(7);
			}
			
			public void SetSelNull() {
				this._c1DataRow.SetFieldValueNull(7);
			}
			
			public bool Amortizado {
				get {
					return ((bool)(this._c1DataRow.GetFieldValueNotNull(8)));
				}
				set {
					this._c1DataRow.SetFieldValue(8, value);
				}
			}
			
			public bool IsAmortizadoNull() {
				return this._c1DataRow.IsFieldValueNull(8);
			}
			
			public void SetAmortizadoNull() {
				this._c1DataRow.SetFieldValueNull(8);
			}
			
			/// <summary>
			/// Ordinal 9. This class keeps Meses at ordinal 9, while F_CampaniaRow keeps a field of
			/// the same name at ordinal 8; each ordinal belongs to its own rowset.
			/// </summary>
			public int Meses {
				get {
					return ((int)(this._c1DataRow.GetFieldValueNotNull(9)));
				}
				set {
					this._c1DataRow.SetFieldValue(9, value);
				}
			}
			
			public bool IsMesesNull() {
				return this._c1DataRow.IsFieldValueNull(9);
			}
			
			public void SetMesesNull() {
				this._c1DataRow.SetFieldValueNull(9);
			}
			
			public bool Anticipado {
				get {
					return ((bool)(this._c1DataRow.GetFieldValueNotNull(10)));
				}
				set {
					this._c1DataRow.SetFieldValue(10, value);
				}
			}
			
			public bool IsAnticipadoNull() {
				return this._c1DataRow.IsFieldValueNull(10);
			}
			
			public void SetAnticipadoNull() {
				this._c1DataRow.SetFieldValueNull(10);
			}
			
			/// <summary>
			/// Ordinal 11, a double kept next to the Anticipado flag at ordinal 10. Nothing here
			/// ties the two together or limits the range of this value.
			/// </summary>
			public double PorAnticipado {
				get {
					return ((double)(this._c1DataRow.GetFieldValueNotNull(11)));
				}
				set {
					this._c1DataRow.SetFieldValue(11, value);
				}
			}
			
			public bool IsPorAnticipadoNull() {
				return this._c1DataRow.IsFieldValueNull(11);
			}
			
			public void SetPorAnticipadoNull() {
				this._c1DataRow.SetFieldValueNull(11);
			}
			
			public double Valor {
				get {
					return ((double)(this._c1DataRow.GetFieldValueNotNull(12)));
				}
				set {
					this._c1DataRow.SetFieldValue(12, value);
				}
			}
			
			public bool IsValorNull() {
				return this._c1DataRow.IsFieldValueNull(12);
			}
			
			public void SetValorNull() {
				this._c1DataRow.SetFieldValueNull(12);
			}
			
			///<summary>
			///Returns related DataRow object (f_Campania).
			///</summary>
			public DataObjects.F_CampaniaRow GetF_CampaniaRow() {
				// Climbs to the parent campaign using the relation name that
				// F_CampaniaRow.GetF_CampaniaDetRows uses downward. It returns null when the row
				// has no parent under that relation.
				C1.Data.C1DataRow parent = this._c1DataRow.GetParentRow("Campania - DetCampania");
				if ((parent == null)) {
					return null;
				}
				else {
					return new DataObjects.F_CampaniaRow(parent);
				}
			}
		}
		
		///<summary>
		///Represents strongly named DataRow class.
		///</summary>
		public class F_CampaniaPadreRow {
			
			/// <summary>
			/// The only state of the F_CampaniaPadre wrapper, shared by every accessor below.
			/// </summary>
			private C1.Data.C1DataRow _c1DataRow;
			
			internal F_CampaniaPadreRow(C1.Data.C1DataRow dr) {
				this._c1DataRow = dr;
			}
			
			/// <summary>
			/// Null for a null row or for one not in the F_CampaniaPadre rowset; otherwise a new
			/// wrapper over the same row.
			/// </summary>
			public static F_CampaniaPadreRow Obj(C1.Data.C1DataRow dr) {
				if (((dr == null) 
							|| (dr.CheckFullRowsetName("", "F_CampaniaPadre") == false))) {
					return null;
				}
				else {
					return new F_CampaniaPadreRow(dr);
				}
			}
			
			public C1.Data.C1DataRow Row {
				get {
					return this._c1DataRow;
				}
			}
			
			/// <summary>
			/// Ordinal 0. This class maps ten columns, 0 to 9, in a different order from
			/// F_CampaniaRow even where names repeat. Here NroBuses is ordinal 2, FechaI 3 and
			/// FechaF 4, while in F_CampaniaRow they are 6, 3 and 4.
			/// </summary>
			public int idCampaniaPadre {
				get {
					return ((int)(this._c1DataRow.GetFieldValueNotNull(0)));
				}
				set {
					this._c1DataRow.SetFieldValue(0, value);
				}
			}
			
			public bool IsidCampaniaPadreNull() {
				return this._c1DataRow.IsFieldValueNull(0);
			}
			
			public void SetidCampaniaPadreNull() {
				this._c1DataRow.SetFieldValueNull(0);
			}
			
			public string Campania {
				get {
					return ((string)(this._c1DataRow.GetFieldValueNotNull(1)));
				}
				set {
					this._c1DataRow.SetFieldValue(1, value);
				}
			}
			
			public bool IsCampaniaNull() {
				return this._c1DataRow.IsFieldValueNull(1);
			}
			
			public void SetCampaniaNull() {
				this._c1DataRow.SetFieldValueNull(1);
			}
			
			public int NroBuses {
				get {
					return ((int)(this._c1DataRow.GetFieldValueNotNull(2)));
				}
				set {
					this._c1DataRow.SetFieldValue(2, value);
				}
			}
			
			public bool IsNroBusesNull() {
				return this._c1DataRow.IsFieldValueNull(2);
			}
			
			public void SetNroBusesNull() {
				this._c1DataRow.SetFieldValueNull(2);
			}
			
			public System.DateTime FechaI {
				get {
					return ((System.DateTime)(this._c1DataRow.GetFieldValueNotNull(3)));
				}
				set {
					this._c1DataRow.SetFieldValue(3, value);
				}
			}
			
			public bool IsFechaINull() {
				return this._c1DataRow.IsFieldValueNull(3);
			}
			
			public void SetFechaINull() {
				this._c1DataRow.SetFieldValueNull(3);
			}
			
			public System.DateTime FechaF {
				get {
					return ((System.DateTime)(this._c1DataRow.GetFieldValueNotNull(4)));
				}
				set {
					this._c1DataRow.SetFieldValue(4, value);
				}
			}
			
			public bool IsFechaFNull() {
				return this._c1DataRow.IsFieldValueNull(4);
			}
			
			public void SetFechaFNull() {
				this._c1DataRow.SetFieldValueNull(4);
			}
			
			/// <summary>
			/// Ordinal 5, a third date beside FechaI and FechaF; each of the three is read and
			/// written on its own.
			/// </summary>
			public System.DateTime Fecha {
				get {
					return ((System.DateTime)(this._c1DataRow.GetFieldValueNotNull(5)));
				}
				set {
					this._c1DataRow.SetFieldValue(5, value);
				}
			}
			
			public bool IsFechaNull() {
				return this._c1DataRow.IsFieldValueNull(5);
			}
			
			public void SetFechaNull() {
				this._c1DataRow.SetFieldValueNull(5);
			}
			
			/// <summary>
			/// Ordinal 6 is stored as a string, not as a number or a date, so any value written
			/// goes in as text with no parsing.
			/// </summary>
			public string Tiempo {
				get {
					return ((string)(this._c1DataRow.GetFieldValueNotNull(6)));
				}
				set {
					this._c1DataRow.SetFieldValue(6, value);
				}
			}
			
			public bool IsTiempoNull() {
				return this._c1DataRow.IsFieldValueNull(6);
			}
			
			public void SetTiempoNull() {
				this._c1DataRow.SetFieldValueNull(6);
			}
			
			public string Agencia {
				get {
					return ((string)(this._c1DataRow.GetFieldValueNotNull(7)));
				}
				set {
					this._c1DataRow.SetFieldValue(7, value);
				}
			}
			
			public bool IsAgenciaNull() {
				return this._c1DataRow.IsFieldValueNull(7);
			}
			
			public void SetAgenciaNull() {
				this._c1DataRow.SetFieldValueNull(7);
			}
			
			/// <summary>
			/// Ordinal 8, a stored double. No member here sums it from the child campaign rows, so
			/// it changes only when set.
			/// </summary>
			public double Total {
				get {
					return ((double)(this._c1DataRow.GetFieldValueNotNull(8)));
				}
				set {
					this._c1DataRow.SetFieldValue(8, value);
				}
			}
			
			public bool IsTotalNull() {
				return this._c1DataRow.IsFieldValueNull(8);
			}
			
			public void SetTotalNull() {
				this._c1DataRow.SetFieldValueNull(8);
			}
			
			public string Notas {
				get {
					return ((string)(this._c1DataRow.GetFieldValueNotNull(9)));
				}
				set {
					this._c1DataRow.SetFieldValue(9, value);
				}
			}
			
			public bool IsNotasNull() {
				return this._c1DataRow.IsFieldValueNull(9);
			}
			
			public void SetNotasNull() {
				this._c1DataRow.SetFieldValueNull(9);
			}
			
			/// <summary>
			///Returns an array of related DataRow objects (f_Campania).
			///</summary>
			public DataObjects.F_CampaniaRow[] GetF_CampaniaRows() {
				// Lists the child campaign rows through the relation CampaniaPadre - Campania, the
				// same name used by F_CampaniaRow.GetF_CampaniaPadreRow.
				C1.Data.C1DataRow[] rows = this._c1DataRow.GetChildRows("CampaniaPadre - Campania");
				int count = rows.Length;
				DataObjects.F_CampaniaRow[] dobjs = new DataObjects.F_CampaniaRow[count];
				// Each child is wrapped in order without the Obj check. For example, two children
				// give a two-element array, and none gives an empty one.
				for (int i = 0; (i < count); i = (i + 1)) {
					dobjs[i] = new DataObjects.F_CampaniaRow(rows[i]);
				}
				return dobjs;
			}
		}
		
		///<summary>
		///Represents strongly named DataRow class.
		///</summary>
		public class F_CompraUnidadRow {
			
			/// <summary>
			/// The only state of the F_CompraUnidad wrapper, which maps ordinals 0 to 7.
			/// </summary>
			private C1.Data.C1DataRow _c1DataRow;
			
			internal F_CompraUnidadRow(C1.Data.C1DataRow dr) {
				this._c1DataRow = dr;
			}
			
			/// <summary>
			/// Null for a null row or for one outside the F_CompraUnidad rowset; otherwise a new
			/// wrapper.
			/// </summary>
			public static F_CompraUnidadRow Obj(C1.Data.C1DataRow dr) {
				if (((dr == null) 
							|| (dr.CheckFullRowsetName("", "F_CompraUnidad") == false))) {
					return null;
				}
				else {
					return new F_CompraUnidadRow(dr);
				}
			}
			
			public C1.Data.C1DataRow Row {
				get {
					return this._c1DataRow;
				}
			}
			
			/// <summary>
			/// Ordinals 0 to 3 are int ids and 4 to 7 are double amounts, all fixed in code to the
			/// rowset's column order.
			/// </summary>
			public int idCompraUnidad {
				get {
					return ((int)(this._c1DataRow.GetFieldValueNotNull(0)));
				}
				set {
					this._c1DataRow.SetFieldValue(0, value);
				}
			}
			
			public bool IsidCompraUnidadNull() {
				return this._c1DataRow.IsFieldValueNull(0);
			}
			
			public void SetidCompraUnidadNull() {
				this._c1DataRow.SetFieldValueNull(0);
			}
			
			public int idCompra {
				get {
					return ((int)(this._c1DataRow.GetFieldValueNotNull(1)));
				}
				set {
					this._c1DataRow.SetFieldValue(1, value);
				}
			}
			
			public bool IsidCompraNull() {
				return this._c1DataRow.IsFieldValueNull(1);
			}
			
			public void SetidCompraNull() {
				this._c1DataRow.SetFieldValueNull(1);
			}
			
			public int idUnidad {
				get {
					return ((int)(this._c1DataRow.GetFieldValueNotNull(2)));
				}
				set {
					this._c1DataRow.SetFieldValue(2, value);
				}
			}
			
			public bool IsidUnidadNull() {
				return this._c1DataRow.IsFieldValueNull(2);
			}
			
			public void SetidUnidadNull() {
				this._c1DataRow.SetFieldValueNull(2);
			}
			
			/// <summary>
			/// Ordinal 3 holds an id as a plain int, and no relation method in this class follows
			/// it.
			/// </summary>
			public int idAmortizacion {
				get {
					return ((int)(this._c1DataRow.GetFieldValueNotNull(3)));
				}
				set {
					this._c1DataRow.SetFieldValue(3, value);
				}
			}
			
			public bool IsidAmortizacionNull() {
				return this._c1DataRow.IsFieldValueNull(3);
			}
			
			public void SetidAmortizacionNull() {
				this._c1DataRow.SetFieldValueNull(3);
			}
			
			/// <summary>
			/// Ordinals 4 to 7, named Valor, Castigo, Saldo and Diferencia, are four stored
			/// doubles. No member computes one from another, so setting one leaves the others
			/// unchanged.
			/// </summary>
			public double Valor {
				get {
					return ((double)(this._c1DataRow.GetFieldValueNotNull(4)));
				}
				set {
					this._c1DataRow.SetFieldValue(4, value);
				}
			}
			
			public bool IsValorNull() {
				return this._c1DataRow.IsFieldValueNull(4);
			}
			
			public void SetValorNull() {
				this._c1DataRow.SetFieldValueNull(4);
			}
			
			public double Castigo {
				get {
					return ((double)(this._c1DataRow.GetFieldValueNotNull(5)));
				}
				set {
					this._c1DataRow.SetFieldValue(5, value);
				}
			}
			
			public bool IsCastigoNull() {
				return this._c1DataRow.IsFieldValueNull(5);
			}
			
			public void SetCastigoNull() {
				this._c1DataRow.SetFieldValueNull(5);
			}
			
			public double Saldo {
				get {
					return ((double)(this._c1DataRow.GetFieldValueNotNull(6)));
				}
				set {
					this._c1DataRow.SetFieldValue(6, value);
				}
			}
			
			public bool IsSaldoNull() {
				return this._c1DataRow.IsFieldValueNull(6);
			}
			
			public void SetSaldoNull() {
				this._c1DataRow.SetFieldValueNull(6);
			}
			
			public double Diferencia {
				get {
					return ((double)(this._c1DataRow.GetFieldValueNotNull(7)));
				}
				set {
					this._c1DataRow.SetFieldValue(7, value);
				}
			}
			
			public bool IsDiferenciaNull() {
				return this._c1DataRow.IsFieldValueNull(7);
			}
			
			public void SetDiferenciaNull() {
				this._c1DataRow.SetFieldValueNull(7);
			}
			
			///<summary>
			///Returns related DataRow object (Compra).
			///</summary>
			public DataObjects.CompraRow GetCompraRow() {
				// Finds the owning purchase through the relation Compra - F_CompraUnidad and wraps
				// it in CompraRow without a rowset check. A row with no parent yields null.
				C1.Data.C1DataRow parent = this._c1DataRow.GetParentRow("Compra - F_CompraUnidad");
				if ((parent == null)) {
					return null;
				}
				else {
					return new DataObjects.CompraRow(parent);
				}
			}
		}
		
		///<summary>
		///Represents strongly named DataRow class.
		///</summary>
		public class F_CooperativaRow {
			
			/// <summary>
			/// The only state of the F_Cooperativa wrapper, which maps three columns and has no
			/// relation methods.
			/// </summary>
			private C1.Data.C1DataRow _c1DataRow;
			
			internal F_CooperativaRow(C1.Data.C1DataRow dr) {
				this._c1DataRow = dr;
			}
			
			/// <summary>
			/// Null for a null row or for one outside the F_Cooperativa rowset; otherwise a new
			/// wrapper.
			/// </summary>
			public static F_CooperativaRow Obj(C1.Data.C1DataRow dr) {
				if (((dr == null) 
							|| (dr.CheckFullRowsetName("", "F_Cooperativa") == false))) {
					return null;
				}
				else {
					return new F_CooperativaRow(dr);
				}
			}
			
			public C1.Data.C1DataRow Row {
				get {
					return this._c1DataRow;
				}
			}
			
			public int idCooperativa {
				get {
					return ((int)(this._c1DataRow.GetFieldValueNotNull(0)));
				}
				set {
					this._c1DataRow.SetFieldValue(0, value);
				}
			}
			
			public bool IsidCooperativaNull() {
				return this._c1DataRow.IsFieldValueNull(0);
			}
			
			public void SetidCooperativaNull() {
				this._c1DataRow.SetFieldValueNull(0);
			}
			
			public string Cooperativa {
				get {
					return ((string)(this._c1DataRow.GetFieldValueNotNull(1)));
				}
				set {
					this._c1DataRow.SetFieldValue(1, value);
				}
			}
			
			public bool IsCooperativaNull() {
				return this._c1DataRow.IsFieldValueNull(1);
			}
			
			public void SetCooperativaNull() {
				this._c1DataRow.SetFieldValueNull(1);
			}
			
			/// <summary>
			/// Ordinal 2 here, whereas F_CampaniaRow keeps its idCiudad at ordinal 5; the ordinals
			/// belong to each rowset, not to the column name.
			/// </summary>
			public int idCiudad {
				get {
					return ((int)(this._c1DataRow.GetFieldValueNotNull(2)));
				}
				set {
					this._c1DataRow.SetFieldValue(2, value);
				}
			}
			
			public bool IsidCiudadNull() {
				return this._c1DataRow.IsFieldValueNull(2);
			}
			
			public void SetidCiudadNull() {
				this._c1DataRow.SetFieldValueNull(2);
			}
		}
		
		///<summary>
		///Represents strongly named DataRow class.
		///</summary>
		public class F_EstadoRow {
			
			/// <summary>
			/// The only state of the F_Estado wrapper, a two-column row with an int id and a
			/// string.
			/// </summary>
			private C1.Data.C1DataRow _c1DataRow;
			
			internal F_EstadoRow(C1.Data.C1DataRow dr) {
				this._c1DataRow = dr;
			}
			
			/// <summary>
			/// Null for a null row or for one outside the F_Estado rowset; otherwise a new wrapper.
			/// </summary>
			public static F_EstadoRow Obj(C1.Data.C1DataRow dr) {
				if (((dr == null) 
							|| (dr.CheckFullRowsetName("", "F_Estado") == false))) {
					return null;
				}
				else {
					return new F_EstadoRow(dr);
				}
			}
			
			public C1.Data.C1DataRow Row {
				get {
					return this._c1DataRow;
				}
			}
			
			/// <summary>
			/// Ordinal 0 is the int id and ordinal 1 the Estado text. Both forward to the row in
			/// the same way as every other wrapper.
			/// </summary>
			public int idEstadoF {
				get {
					return ((int)(this._c1DataRow.GetFieldValueNotNull(0)));
				}
				set {
					this._c1DataRow.SetFieldValue(0, value);
				}
			}
			
			public bool IsidEstadoFNull() {
				return this._c1DataRow.IsFieldValueNull(0);
			}
			
			public void SetidEstadoFNull() {
				this._c1DataRow.SetFieldValueNull(0);
			}
			
			public string Estado {
				get {
					return ((string)(this._c1DataRow.GetFieldValueNotNull(1)));
				}
				set {
					this._c1DataRow.SetFieldValue(1, value);
				}
			}
			
			public bool IsEstadoNull() {
				return this._c1DataRow.IsFieldValueNull(1);
			}
			
			public void SetEstadoNull() {
				this._c1DataRow.SetFieldValueNull(1);
			}
		}
		
		///<summary>
		///Represents strongly named DataRow class.
		///</summary>
		public class F_PagoRow {
			
			/// <summary>
			/// The only state of the F_Pago wrapper, which maps ordinals 0 to 5.
			/// </summary>
			private C1.Data.C1DataRow _c1DataRow;
			
			internal F_PagoRow(C1.Data.C1DataRow dr) {
				this._c1DataRow = dr;
			}
			
			/// <summary>
			/// Null for a null row or for one outside the F_Pago rowset; otherwise a new wrapper.
			/// </summary>
			public static F_PagoRow Obj(C1.Data.C1DataRow dr) {
				if (((dr == null) 
							|| (dr.CheckFullRowsetName("", "F_Pago") == false))) {
					return null;
				}
				else {
					return new F_PagoRow(dr);
				}
			}
			
			public C1.Data.C1DataRow Row {
				get {
					return this._c1DataRow;
				}
			}
			
			public int idPago {
				get {
					return ((int)(this._c1DataRow.GetFieldValueNotNull(0)));
				}
				set {
					this._c1DataRow.SetFieldValue(0, value);
				}
			}
			
			public bool IsidPagoNull() {
				return this._c1DataRow.IsFieldValueNull(0);
			}
			
			public void SetidPagoNull() {
				this._c1DataRow.SetFieldValueNull(0);
			}
			
			/// <summary>
			/// Ordinal 1 holds the lot id as an int. GetF_PagoLoteRow reaches the lot through the
			/// named relation rather than from this value.
			/// </summary>
			public int idPagoLote {
				get {
					return ((int)(this._c1DataRow.GetFieldValueNotNull(1)));
				}
				set {
					this._c1DataRow.SetFieldValue(1, value);
				}
			}
			
			public bool IsidPagoLoteNull() {
				return this._c1DataRow.IsFieldValueNull(1);
			}
			
			public void SetidPagoLoteNull() {
				this._c1DataRow.SetFieldValueNull(1);
			}
			
			public System.DateTime Fecha {
				get {
					return ((System.DateTime)(this._c1DataRow.GetFieldValueNotNull(2)));
				}
				set {
					this._c1DataRow.SetFieldValue(2, value);
				}
			}
			
			public bool IsFechaNull() {
				return this._c1DataRow.IsFieldValueNull(2);
			}
			
			public void SetFechaNull() {
				this._c1DataRow.SetFieldValueNull(2);
			}
			
			public int idAmortizacion {
				get {
					return ((int)(this._c1DataRow.GetFieldValueNotNull(3)));
				}
				set {
					this._c1DataRow.SetFieldValue(3, value);
				}
			}
			
			public bool IsidAmortizacionNull() {
				return this._c1DataRow.IsFieldValueNull(3);
			}
			
			public void SetidAmortizacionNull() {
				this._c1DataRow.SetFieldValueNull(3);
			}
			
			/// <summary>
			/// Ordinal 4, the amount as a double. The unboxing cast requires the stored object to
			/// be exactly a double.
			/// </summary>
			public double Pago {
				get {
					return ((double)(this._c1DataRow.GetFieldValueNotNull(4)));
				}
				set {
					this._c1DataRow.SetFieldValue(4, value);
				}
			}
			
			public bool IsPagoNull() {
				return this._c1DataRow.IsFieldValueNull(4);
			}
			
			public void SetPagoNull() {
				this._c1DataRow.SetFieldValueNull(4);
			}
			
			/// <summary>
			/// Ordinal 5, a bool flag. Writing it changes only this field value and does not remove
			/// the row.
			/// </summary>
			public bool Borrar {
				get {
					return ((bool)(this._c1DataRow.GetFieldValueNotNull(5)));
				}
				set {
					this._c1DataRow.SetFieldValue(5, value);
				}
			}
			
			public bool IsBorrarNull() {
				return this._c1DataRow.IsFieldValueNull(5);
			}
			
			public void SetBorrarNull() {
				this._c1DataRow.SetFieldValueNull(5);
			}
			
			///<summary>
			///Returns related DataRow object (f_PagoLote).
			///</summary>
			public DataObjects.F_PagoLoteRow GetF_PagoLoteRow() {
				// The parent lot comes from the relation F_PagoLote - F_Pago and is wrapped
				// without a rowset check; a payment with no lot yields null.
				C1.Data.C1DataRow parent = this._c1DataRow.GetParentRow("F_PagoLote - F_Pago");
				if ((parent == null)) {
					return null;
				}
				else {
					return new DataObjects.F_PagoLoteRow(parent);
				}
			}
		}
	}
}
#pragma warning restore 1591
