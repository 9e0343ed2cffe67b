/*
 * Wraps one row of the Importacion rowset in typed accessors over 49 fields at ordinals 0 to 48,
 * each with an Is...Null test and a Set...Null reset on the same ordinal. Ordinal 0 is an int, 1
 * to 27 are doubles, 28 to 46 are strings, 47 is a DateTime and 48 is a bool. Obj admits only
 * non-null rows of this rowset. GetImportacionDetRows follows the "Importacion - ImportacionDet"
 * relation down to the detail rows, which ImportacionDetRow.GetImportacionRow follows back up. No
 * value is copied into the wrapper, so every read reflects the row's current content.
 */
namespace LibFacturacion.DataObjects {
	using System;
	
	/// <summary>
	///ImportacionRow.
	///</summary>
	public class ImportacionRow {
		/// <summary>
		/// The only state: all 49 accessors and GetImportacionDetRows read or write through it, so
		/// a wrapper is exactly as current as the row.
		/// </summary>
		private C1.Data.C1DataRow _c1DataRow;
		
		/// <summary>
		/// Internal and unchecked; ImportacionDetRow.GetImportacionRow calls it directly with a
		/// parent row, bypassing the rowset-name test in Obj.
		/// </summary>
		internal ImportacionRow(C1.Data.C1DataRow c1DataRow) {
			this._c1DataRow = c1DataRow;
		}
		
		/// <summary>
		///Return Null if IsNull.
		///</summary>
		public static ImportacionRow Obj(C1.Data.C1DataRow c1DataRow) {
			if (c1DataRow == null) return null;
			// Example: passing a row taken from ImportacionDet fails the "Importacion" name check
			// and yields null, even though the two rowsets are related.
			if (!c1DataRow.CheckFullRowsetName("", "Importacion")) return null;
		
			return new ImportacionRow(c1DataRow);
		}
		
		/// <summary>
		/// Returns the wrapped row itself, the route to fields and operations these typed members
		/// do not cover.
		/// </summary>
		public C1.Data.C1DataRow Row {
			get {
				return this._c1DataRow;
			}
		}
		
		/// <summary>
		/// Ordinal 0 is the only int field; unlike the doubles below it needs a boxed int, so a
		/// value stored with another numeric type makes the cast throw.
		/// </summary>
		public int idImportacion {
			get {
				return (int)this._c1DataRow.GetFieldValueNotNull(0);
			}
			set {
				this._c1DataRow.SetFieldValue(0, value);
			}
		}
		
		public bool IsidImportacionNull() {
			return this._c1DataRow.IsFieldValueNull(0);
		}

		public void SetidImportacionNull() {
			this._c1DataRow.SetFieldValueNull(0);
		}
		
		/// <summary>
		/// Fob opens a block of 19 doubles, Fob at 1 through Otros at 19, and each of them has a
		/// string partner exactly 27 ordinals later: Fob at 1 pairs with NFob at 28, and Otros at
		/// 19 with NOtros at 46.
		/// </summary>
		public double Fob {
			get {
				return (double)this._c1DataRow.GetFieldValueNotNull(1);
			}
			// The setter boxes a double, which matches the getter's cast, so values written here
			// are of the type the getter expects.
			set {
				this._c1DataRow.SetFieldValue(1, value);
			}
		}
		
		/// <summary>
		/// Test this before reading Fob where the field may be empty, since a double has no null
		/// and the getter's cast cannot represent one.
		/// </summary>
		public bool IsFobNull() {
			return this._c1DataRow.IsFieldValueNull(1);
		}

		/// <summary>
		/// Clears only ordinal 1; NFob at ordinal 28 keeps its value and must be cleared separately
		/// with SetNFobNull.
		/// </summary>
		public void SetFobNull() {
			this._c1DataRow.SetFieldValueNull(1);
		}
		
		public double FobExw {
			get {
				return (double)this._c1DataRow.GetFieldValueNotNull(2);
			}
			set {
				this._c1DataRow.SetFieldValue(2, value);
			}
		}
		
		public bool IsFobExwNull() {
			return this._c1DataRow.IsFieldValueNull(2);
		}

		public void SetFobExwNull() {
			this._c1DataRow.SetFieldValueNull(2);
		}
		
		public double FleteExt {
			get {
				return (double)this._c1DataRow.GetFieldValueNotNull(3);
			}
			set {
				this._c1DataRow.SetFieldValue(3, value);
			}
		}
		
		public bool IsFleteExtNull() {
			return this._c1DataRow.IsFieldValueNull(3);
		}

		public void SetFleteExtNull() {
			this._c1DataRow.SetFieldValueNull(3);
		}
		
		public double Seguro {
			get {
				return (double)this._c1DataRow.GetFieldValueNotNull(4);
			}
			set {
				this._c1DataRow.SetFieldValue(4, value);
			}
		}
		
		public bool IsSeguroNull() {
			return this._c1DataRow.IsFieldValueNull(4);
		}

		public void SetSeguroNull() {
			this._c1DataRow.SetFieldValueNull(4);
		}
		
		/// <summary>
		/// TasaSeguro at 5 sits next to Seguro at 4 and pairs with NTasaSeguro at 32 (5 + 27).
		/// </summary>
		public double TasaSeguro {
			get {
				return (double)this._c1DataRow.GetFieldValueNotNull(5);
			}
			set {
				this._c1DataRow.SetFieldValue(5, value);
			}
		}
		
		public bool IsTasaSeguroNull() {
			return this._c1DataRow.IsFieldValueNull(5);
		}

		public void SetTasaSeguroNull() {
			this._c1DataRow.SetFieldValueNull(5);
		}
		
		public double Cif {
			get {
				return (double)this._c1DataRow.GetFieldValueNotNull(6);
			}
			set {
				this._c1DataRow.SetFieldValue(6, value);
			}
		}
		
		public bool IsCifNull() {
			return this._c1DataRow.IsFieldValueNull(6);
		}

		public void SetCifNull() {
			this._c1DataRow.SetFieldValueNull(6);
		}
		
		public double Advalorem1 {
			get {
				return (double)this._c1DataRow.GetFieldValueNotNull(7);
			}
			set {
				this._c1DataRow.SetFieldValue(7, value);
			}
		}
		
		public bool IsAdvalorem1Null() {
			return this._c1DataRow.IsFieldValueNull(7);
		}

		public void SetAdvalorem1Null() {
			this._c1DataRow.SetFieldValueNull(7);
		}
		
		public double Advalorem2 {
			get {
				return (double)this._c1DataRow.GetFieldValueNotNull(8);
			}
			set {
				this._c1DataRow.SetFieldValue(8, value);
			}
		}
		
		public bool IsAdvalorem2Null() {
			return this._c1DataRow.IsFieldValueNull(8);
		}

		public void SetAdvalorem2Null() {
			this._c1DataRow.SetFieldValueNull(8);
		}
		
		public double Fodinfa {
			get {
				return (double)this._c1DataRow.GetFieldValueNotNull(9);
			}
			set {
				this._c1DataRow.SetFieldValue(9, value);
			}
		}
		
		public bool IsFodinfaNull() {
			return this._c1DataRow.IsFieldValueNull(9);
		}

		public void SetFodinfaNull() {
			this._c1DataRow.SetFieldValueNull(9);
		}
		
		public double Corpei {
			get {
				return (double)this._c1DataRow.GetFieldValueNotNull(10);
			}
			set {
				this._c1DataRow.SetFieldValue(10, value);
			}
		}
		
		public bool IsCorpeiNull() {
			return this._c1DataRow.IsFieldValueNull(10);
		}

		public void SetCorpeiNull() {
			this._c1DataRow.SetFieldValueNull(10);
		}
		
		public double Desconsolidacion {
			get {
				return (double)this._c1DataRow.GetFieldValueNotNull(11);
			}
			set {
				this._c1DataRow.SetFieldValue(11, value);
			}
		}
		
		public bool IsDesconsolidacionNull() {
			return this._c1DataRow.IsFieldValueNull(11);
		}

		public void SetDesconsolidacionNull() {
			this._c1DataRow.SetFieldValueNull(11);
		}
		
		/// <summary>
		/// FleteInterno at 12 is distinct from FleteExt at 3; each has its own string partner,
		/// NFleteInterno at 39 and NFleteExt at 30.
		/// </summary>
		public double FleteInterno {
			get {
				return (double)this._c1DataRow.GetFieldValueNotNull(12);
			}
			set {
				this._c1DataRow.SetFieldValue(12, value);
			}
		}
		
		public bool IsFleteInternoNull() {
			return this._c1DataRow.IsFieldValueNull(12);
		}

		public void SetFleteInternoNull() {
			this._c1DataRow.SetFieldValueNull(12);
		}
		
		public double Estibaje {
			get {
				return (double)this._c1DataRow.GetFieldValueNotNull(13);
			}
			set {
				this._c1DataRow.SetFieldValue(13, value);
			}
		}
		
		public bool IsEstibajeNull() {
			return this._c1DataRow.IsFieldValueNull(13);
		}

		public void SetEstibajeNull() {
			this._c1DataRow.SetFieldValueNull(13);
		}
		
		public double Inen {
			get {
				return (double)this._c1DataRow.GetFieldValueNotNull(14);
			}
			set {
				this._c1DataRow.SetFieldValue(14, value);
			}
		}
		
		public bool IsInenNull() {
			return this._c1DataRow.IsFieldValueNull(14);
		}

		public void SetInenNull() {
			this._c1DataRow.SetFieldValueNull(14);
		}
		
		public double OAE {
			get {
				return (double)this._c1DataRow.GetFieldValueNotNull(15);
			}
			set {
				this._c1DataRow.SetFieldValue(15, value);
			}
		}
		
		public bool IsOAENull() {
			return this._c1DataRow.IsFieldValueNull(15);
		}

		public void SetOAENull() {
			this._c1DataRow.SetFieldValueNull(15);
		}
		
		public double Almacenaje {
			get {
				return (double)this._c1DataRow.GetFieldValueNotNull(16);
			}
			set {
				this._c1DataRow.SetFieldValue(16, value);
			}
		}
		
		public bool IsAlmacenajeNull() {
			return this._c1DataRow.IsFieldValueNull(16);
		}

		public void SetAlmacenajeNull() {
			this._c1DataRow.SetFieldValueNull(16);
		}
		
		public double Demoraje {
			get {
				return (double)this._c1DataRow.GetFieldValueNotNull(17);
			}
			set {
				this._c1DataRow.SetFieldValue(17, value);
			}
		}
		
		public bool IsDemorajeNull() {
			return this._c1DataRow.IsFieldValueNull(17);
		}

		public void SetDemorajeNull() {
			this._c1DataRow.SetFieldValueNull(17);
		}
		
		public double Honorarios {
			get {
				return (double)this._c1DataRow.GetFieldValueNotNull(18);
			}
			set {
				this._c1DataRow.SetFieldValue(18, value);
			}
		}
		
		public bool IsHonorariosNull() {
			return this._c1DataRow.IsFieldValueNull(18);
		}

		public void SetHonorariosNull() {
			this._c1DataRow.SetFieldValueNull(18);
		}
		
		/// <summary>
		/// Otros at 19 closes the paired block; the doubles after it, Arancel at 20 to TotalG at
		/// 27, have no N-prefixed string partner.
		/// </summary>
		public double Otros {
			get {
				return (double)this._c1DataRow.GetFieldValueNotNull(19);
			}
			set {
				this._c1DataRow.SetFieldValue(19, value);
			}
		}
		
		public bool IsOtrosNull() {
			return this._c1DataRow.IsFieldValueNull(19);
		}

		public void SetOtrosNull() {
			this._c1DataRow.SetFieldValueNull(19);
		}
		
		/// <summary>
		/// Arancel begins the eight unpaired doubles at ordinals 20 to 27, so there is no NArancel
		/// accessor.
		/// </summary>
		public double Arancel {
			get {
				return (double)this._c1DataRow.GetFieldValueNotNull(20);
			}
			set {
				this._c1DataRow.SetFieldValue(20, value);
			}
		}
		
		public bool IsArancelNull() {
			return this._c1DataRow.IsFieldValueNull(20);
		}

		public void SetArancelNull() {
			this._c1DataRow.SetFieldValueNull(20);
		}
		
		public double Liberacion {
			get {
				return (double)this._c1DataRow.GetFieldValueNotNull(21);
			}
			set {
				this._c1DataRow.SetFieldValue(21, value);
			}
		}
		
		public bool IsLiberacionNull() {
			return this._c1DataRow.IsFieldValueNull(21);
		}

		public void SetLiberacionNull() {
			this._c1DataRow.SetFieldValueNull(21);
		}
		
		public double PorSalvaguardia {
			get {
				return (double)this._c1DataRow.GetFieldValueNotNull(22);
			}
			set {
				this._c1DataRow.SetFieldValue(22, value);
			}
		}
		
		public bool IsPorSalvaguardiaNull() {
			return this._c1DataRow.IsFieldValueNull(22);
		}

		public void SetPorSalvaguardiaNull() {
			this._c1DataRow.SetFieldValueNull(22);
		}
		
		public double ParesZ {
			get {
				return (double)this._c1DataRow.GetFieldValueNotNull(23);
			}
			set {
				this._c1DataRow.SetFieldValue(23, value);
			}
		}
		
		public bool IsParesZNull() {
			return this._c1DataRow.IsFieldValueNull(23);
		}

		public void SetParesZNull() {
			this._c1DataRow.SetFieldValueNull(23);
		}
		
		public double CantidadTotal {
			get {
				return (double)this._c1DataRow.GetFieldValueNotNull(24);
			}
			set {
				this._c1DataRow.SetFieldValue(24, value);
			}
		}
		
		public bool IsCantidadTotalNull() {
			return this._c1DataRow.IsFieldValueNull(24);
		}

		public void SetCantidadTotalNull() {
			this._c1DataRow.SetFieldValueNull(24);
		}
		
		/// <summary>
		/// Advalorem at 25 is a separate field from Advalorem1 and Advalorem2 at 7 and 8, and
		/// unlike them it has no string partner.
		/// </summary>
		public double Advalorem {
			get {
				return (double)this._c1DataRow.GetFieldValueNotNull(25);
			}
			set {
				this._c1DataRow.SetFieldValue(25, value);
			}
		}
		
		public bool IsAdvaloremNull() {
			return this._c1DataRow.IsFieldValueNull(25);
		}

		public void SetAdvaloremNull() {
			this._c1DataRow.SetFieldValueNull(25);
		}
		
		public double IvaImpor {
			get {
				return (double)this._c1DataRow.GetFieldValueNotNull(26);
			}
			set {
				this._c1DataRow.SetFieldValue(26, value);
			}
		}
		
		public bool IsIvaImporNull() {
			return this._c1DataRow.IsFieldValueNull(26);
		}

		public void SetIvaImporNull() {
			this._c1DataRow.SetFieldValueNull(26);
		}
		
		/// <summary>
		/// TotalG at 27 is the last double. It is stored, not computed: the getter returns whatever
		/// the row holds, and nothing here sums the fields before it.
		/// </summary>
		public double TotalG {
			get {
				return (double)this._c1DataRow.GetFieldValueNotNull(27);
			}
			set {
				this._c1DataRow.SetFieldValue(27, value);
			}
		}
		
		public bool IsTotalGNull() {
			return this._c1DataRow.IsFieldValueNull(27);
		}

		public void SetTotalGNull() {
			this._c1DataRow.SetFieldValueNull(27);
		}
		
		/// <summary>
		/// NFob opens the 19 string fields at ordinals 28 to 46, each the partner of the double 27
		/// ordinals earlier; the string cast yields null for a null reference and throws only for a
		/// non-string value.
		/// </summary>
		public string NFob {
			get {
				return (string)this._c1DataRow.GetFieldValueNotNull(28);
			}
			// Writing NFob leaves Fob at ordinal 1 untouched; code that changes one must change
			// the other itself if the two are to stay in step.
			set {
				this._c1DataRow.SetFieldValue(28, value);
			}
		}
		
		public bool IsNFobNull() {
			return this._c1DataRow.IsFieldValueNull(28);
		}

		/// <summary>
		/// Clears only ordinal 28; Fob at 1 keeps its value.
		/// </summary>
		public void SetNFobNull() {
			this._c1DataRow.SetFieldValueNull(28);
		}
		
		public string NFobExw {
			get {
				return (string)this._c1DataRow.GetFieldValueNotNull(29);
			}
			set {
				this._c1DataRow.SetFieldValue(29, value);
			}
		}
		
		public bool IsNFobExwNull() {
			return this._c1DataRow.IsFieldValueNull(29);
		}

		public void SetNFobExwNull() {
			this._c1DataRow.SetFieldValueNull(29);
		}
		
		public string NFleteExt {
			get {
				return (string)this._c1DataRow.GetFieldValueNotNull(30);
			}
			set {
				this._c1DataRow.SetFieldValue(30, value);
			}
		}
		
		public bool IsNFleteExtNull() {
			return this._c1DataRow.IsFieldValueNull(30);
		}

		public void SetNFleteExtNull() {
			this._c1DataRow.SetFieldValueNull(30);
		}
		
		public string NSeguro {
			get {
				return (string)this._c1DataRow.GetFieldValueNotNull(31);
			}
			set {
				this._c1DataRow.SetFieldValue(31, value);
			}
		}
		
		public bool IsNSeguroNull() {
			return this._c1DataRow.IsFieldValueNull(31);
		}

		public void SetNSeguroNull() {
			this._c1DataRow.SetFieldValueNull(31);
		}
		
		public string NTasaSeguro {
			get {
				return (string)this._c1DataRow.GetFieldValueNotNull(32);
			}
			set {
				this._c1DataRow.SetFieldValue(32, value);
			}
		}
		
		public bool IsNTasaSeguroNull() {
			return this._c1DataRow.IsFieldValueNull(32);
		}

		public void SetNTasaSeguroNull() {
			this._c1DataRow.SetFieldValueNull(32);
		}
		
		public string NCif {
			get {
				return (string)this._c1DataRow.GetFieldValueNotNull(33);
			}
			set {
				this._c1DataRow.SetFieldValue(33, value);
			}
		}
		
		public bool IsNCifNull() {
			return this._c1DataRow.IsFieldValueNull(33);
		}

		public void SetNCifNull() {
			this._c1DataRow.SetFieldValueNull(33);
		}
		
		/// <summary>
		/// NAdvalorem1 at 34 and NAdvalorem2 at 35 partner Advalorem1 at 7 and Advalorem2 at 8,
		/// each 27 ordinals apart.
		/// </summary>
		public string NAdvalorem1 {
			get {
				return (string)this._c1DataRow.GetFieldValueNotNull(34);
			}
			set {
				this._c1DataRow.SetFieldValue(34, value);
			}
		}
		
		public bool IsNAdvalorem1Null() {
			return this._c1DataRow.IsFieldValueNull(34);
		}

		public void SetNAdvalorem1Null() {
			this._c1DataRow.SetFieldValueNull(34);
		}
		
		public string NAdvalorem2 {
			get {
				return (string)this._c1DataRow.GetFieldValueNotNull(35);
			}
			set {
				this._c1DataRow.SetFieldValue(35, value);
			}
		}
		
		public bool IsNAdvalorem2Null() {
			return this._c1DataRow.IsFieldValueNull(35);
		}

		public void SetNAdvalorem2Null() {
			this._c1DataRow.SetFieldValueNull(35);
		}
		
		public string NFodinfa {
			get {
				return (string)this._c1DataRow.GetFieldValueNotNull(36);
			}
			set {
				this._c1DataRow.SetFieldValue(36, value);
			}
		}
		
		public bool IsNFodinfaNull() {
			return this._c1DataRow.IsFieldValueNull(36);
		}

		public void SetNFodinfaNull() {
			this._c1DataRow.SetFieldValueNull(36);
		}
		
		public string NCorpei {
			get {
				return (string)this._c1DataRow.GetFieldValueNotNull(37);
			}
			set {
				this._c1DataRow.SetFieldValue(37, value);
			}
		}
		
		public bool IsNCorpeiNull() {
			return this._c1DataRow.IsFieldValueNull(37);
		}

		public void SetNCorpeiNull() {
			this._c1DataRow.SetFieldValueNull(37);
		}
		
		public string NDesconsolidacion {
			get {
				return (string)this._c1DataRow.GetFieldValueNotNull(38);
			}
			set {
				this._c1DataRow.SetFieldValue(38, value);
			}
		}
		
		public bool IsNDesconsolidacionNull() {
			return this._c1DataRow.IsFieldValueNull(38);
		}

		public void SetNDesconsolidacionNull() {
			this._c1DataRow.SetFieldValueNull(38);
		}
		
		public string NFleteInterno {
			get {
				return (string)this._c1DataRow.GetFieldValueNotNull(39);
			}
			set {
				this._c1DataRow.SetFieldValue(39, value);
			}
		}
		
		public bool IsNFleteInternoNull() {
			return this._c1DataRow.IsFieldValueNull(39);
		}

		public void SetNFleteInternoNull() {
			this._c1DataRow.SetFieldValueNull(39);
		}
		
		public string NEstibaje {
			get {
				return (string)this._c1DataRow.GetFieldValueNotNull(40);
			}
			set {
				this._c1DataRow.SetFieldValue(40, value);
			}
		}
		
		public bool IsNEstibajeNull() {
			return this._c1DataRow.IsFieldValueNull(40);
		}

		public void SetNEstibajeNull() {
			this._c1DataRow.SetFieldValueNull(40);
		}
		
		public string NInen {
			get {
				return (string)this._c1DataRow.GetFieldValueNotNull(41);
			}
			set {
				this._c1DataRow.SetFieldValue(41, value);
			}
		}
		
		public bool IsNInenNull() {
			return this._c1DataRow.IsFieldValueNull(41);
		}

		public void SetNInenNull() {
			this._c1DataRow.SetFieldValueNull(41);
		}
		
		/// <summary>
		/// NOAE at 42 partners OAE at 15 (15 + 27).
		/// </summary>
		public string NOAE {
			get {
				return (string)this._c1DataRow.GetFieldValueNotNull(42);
			}
			set {
				this._c1DataRow.SetFieldValue(42, value);
			}
		}
		
		public bool IsNOAENull() {
			return this._c1DataRow.IsFieldValueNull(42);
		}

		public void SetNOAENull() {
			this._c1DataRow.SetFieldValueNull(42);
		}
		
		public string NAlmacenaje {
			get {
				return (string)this._c1DataRow.GetFieldValueNotNull(43);
			}
			set {
				this._c1DataRow.SetFieldValue(43, value);
			}
		}
		
		public bool IsNAlmacenajeNull() {
			return this._c1DataRow.IsFieldValueNull(43);
		}

		public void SetNAlmacenajeNull() {
			this._c1DataRow.SetFieldValueNull(43);
		}
		
		public string NDemoraje {
			get {
				return (string)this._c1DataRow.GetFieldValueNotNull(44);
			}
			set {
				this._c1DataRow.SetFieldValue(44, value);
			}
		}
		
		public bool IsNDemorajeNull() {
			return this._c1DataRow.IsFieldValueNull(44);
		}

		public void SetNDemorajeNull() {
			this._c1DataRow.SetFieldValueNull(44);
		}
		
		public string NHonorarios {
			get {
				return (string)this._c1DataRow.GetFieldValueNotNull(45);
			}
			set {
				this._c1DataRow.SetFieldValue(45, value);
			}
		}
		
		public bool IsNHonorariosNull() {
			return this._c1DataRow.IsFieldValueNull(45);
		}

		public void SetNHonorariosNull() {
			this._c1DataRow.SetFieldValueNull(45);
		}
		
		/// <summary>
		/// NOtros at 46 is the last string field; ordinals 47 and 48 hold Fecha and AsiEgr.
		/// </summary>
		public string NOtros {
			get {
				return (string)this._c1DataRow.GetFieldValueNotNull(46);
			}
			set {
				this._c1DataRow.SetFieldValue(46, value);
			}
		}
		
		public bool IsNOtrosNull() {
			return this._c1DataRow.IsFieldValueNull(46);
		}

		public void SetNOtrosNull() {
			this._c1DataRow.SetFieldValueNull(46);
		}
		
		/// <summary>
		/// Fecha is the only DateTime field, at ordinal 47; the cast needs a boxed DateTime, so a
		/// date kept as text in the row would throw.
		/// </summary>
		public System.DateTime Fecha {
			get {
				return (System.DateTime)this._c1DataRow.GetFieldValueNotNull(47);
			}
			set {
				this._c1DataRow.SetFieldValue(47, value);
			}
		}
		
		public bool IsFechaNull() {
			return this._c1DataRow.IsFieldValueNull(47);
		}

		public void SetFechaNull() {
			this._c1DataRow.SetFieldValueNull(47);
		}
		
		/// <summary>
		/// AsiEgr at 48 is the highest ordinal and the only bool; the cast throws for any other
		/// boxed type, such as an int.
		/// </summary>
		public bool AsiEgr {
			get {
				return (bool)this._c1DataRow.GetFieldValueNotNull(48);
			}
			set {
				this._c1DataRow.SetFieldValue(48, value);
			}
		}
		
		/// <summary>
		/// Use this before reading AsiEgr where the field may be empty, because a plain bool cannot
		/// carry a missing value.
		/// </summary>
		public bool IsAsiEgrNull() {
			return this._c1DataRow.IsFieldValueNull(48);
		}

		public void SetAsiEgrNull() {
			this._c1DataRow.SetFieldValueNull(48);
		}
		
		/// <summary>
		/// Wraps every child row reached through the "Importacion - ImportacionDet" relation, in
		/// the order GetChildRows returns them; ImportacionDetRow.GetImportacionRow walks the same
		/// relation back to this parent.
		/// </summary>
		public ImportacionDetRow[] GetImportacionDetRows() {
			C1.Data.C1DataRow[] c1DataRowArray = this._c1DataRow.GetChildRows("Importacion - ImportacionDet");
			int j = c1DataRowArray.Length;
			// With no child rows, j is 0 and the result is an empty array rather than null, so
			// callers can loop over it without a null check.
			ImportacionDetRow[] dataObjRowArray = new ImportacionDetRow[(uint)j];
			// Example: three child rows give j = 3 and an array whose slots 0, 1 and 2 wrap
			// children 0, 1 and 2; the internal constructor is used, so no rowset-name check runs.
			for (int i = 0; i < j; i++)
				dataObjRowArray[i] = new ImportacionDetRow(c1DataRowArray[i]);
			
			// A new array is built on every call, so replacing an element in it does not change
			// the row's children, while edits through an element's setters do reach the underlying
			// child row.
			return dataObjRowArray;
		}
	}
}
