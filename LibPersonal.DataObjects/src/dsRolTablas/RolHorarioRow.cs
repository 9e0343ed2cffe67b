/*
 * Wraps one C1.Data row of the RolHorario rowset in the dsRolTablas dataset and exposes each
 * column as a typed property. The static Obj factory accepts a row only after checking its rowset
 * name. Every property then reads and writes the wrapped row by a fixed column ordinal, from 0 to
 * 57. Each column also has an Is...Null test, a Set...Null method and a static FieldName...
 * string, so callers can detect and store nulls and refer to columns by name. The class holds no
 * state beyond the wrapped row, so all changes go straight into that row.
 */
namespace LibPersonal.DataObjects.dsRolTablas {
	using System;
	using System.Data.Common;
	using System.Data.SqlClient;
	using C1.Data;

	/// <summary>
	/// Typed view over a single row. Ordinals are hard-coded: id at 0, Nombre at 1, the seven day
	/// flags at 2 to 8, four DateTime columns per day at 9 to 36, then a DateTime and two flags per
	/// day at 37 to 57. If the rowset's column order changes, every ordinal after the change must
	/// be moved by hand. The FieldName strings would still be correct, because nothing here ties
	/// them to the ordinals.
	/// </summary>
	public class RolHorarioRow
	{
		/// <summary>
		/// The only state in the class. It is set once by the constructor and never reassigned, so
		/// every property acts on the same underlying row.
		/// </summary>
		private C1.Data.C1DataRow _c1DataRow;

		/// <summary>
		/// Internal, so code outside the assembly has to go through Obj, which checks the rowset.
		/// This constructor stores the row without any check, including a null one.
		/// </summary>
		internal RolHorarioRow(C1.Data.C1DataRow row)
		{
			_c1DataRow = row;
		}

		/// <summary>
		/// Returns null instead of throwing when the row is missing or belongs to another rowset,
		/// so callers must null-check the result. The null test comes first in the &amp;&amp;
		/// expression, so CheckFullRowsetName is never called on a null row.
		/// </summary>
		public static RolHorarioRow Obj(C1.Data.C1DataRow row)
		{
			return row != null && row.CheckFullRowsetName("dsRolTablas", "RolHorario") ? new RolHorarioRow(row) : null;
		}

		/// <summary>
		/// Exposes the wrapped row itself, not a copy. Edits made through it are seen by every
		/// property of this wrapper.
		/// </summary>
		public C1.Data.C1DataRow Row {
			get {
				return _c1DataRow;
			}
		}

		/// <summary>
		/// Matches the rowset name that Obj checks for, so code can look up the same table or view
		/// without repeating the literal.
		/// </summary>
		public static string TableViewName {
			get {
				return "RolHorario";
			}
		}

		/// <summary>
		/// Column 0. The getter casts the stored object to int, and an int cannot represent null.
		/// Where this column may be empty, call IsidRolHorarioNull before reading.
		/// </summary>
		public int idRolHorario {
			get {
				return (int)_c1DataRow.GetFieldValueNotNull(0);
			}
			set {
				_c1DataRow.SetFieldValue(0, (int)value);
			}
		}

		/// <summary>
		/// Tests column 0 in the row without casting, so it is the way to test for a missing id
		/// before using the int getter.
		/// </summary>
		public bool IsidRolHorarioNull() {
			return _c1DataRow.IsFieldValueNull(0);
		}

		/// <summary>
		/// Stores null in column 0 through the row API, because the int setter has no way to
		/// express a null.
		/// </summary>
		public void SetidRolHorarioNull() {
			_c1DataRow.SetFieldValueNull(0);
		}

		/// <summary>
		/// Column name for ordinal 0. Keep this in step with the ordinal used by idRolHorario.
		/// </summary>
		public static string FieldNameidRolHorario {
			get {
				return "idRolHorario";
			}
		}

		/// <summary>
		/// Column 1. The value is cast to string. Use IsNombreNull to tell a stored null apart from
		/// a text value.
		/// </summary>
		public string Nombre {
			get {
				return (string)_c1DataRow.GetFieldValueNotNull(1);
			}
			set {
				_c1DataRow.SetFieldValue(1, (string)value);
			}
		}

		/// <summary>
		/// Null test for column 1, following the same pattern as the id column.
		/// </summary>
		public bool IsNombreNull() {
			return _c1DataRow.IsFieldValueNull(1);
		}

		/// <summary>
		/// Clears column 1 to null through the row API instead of assigning a string.
		/// </summary>
		public void SetNombreNull() {
			_c1DataRow.SetFieldValueNull(1);
		}

		/// <summary>
		/// Column name for ordinal 1.
		/// </summary>
		public static string FieldNameNombre {
			get {
				return "Nombre";
			}
		}

		/// <summary>
		/// First of seven bool day flags in columns 2 to 8, in the order Lunes through Domingo. The
		/// ordinal of each flag is 2 plus its position in that order. For example, Jueves is
		/// position 3, so 2 + 3 gives column 5. A bool cannot hold null, so test with IsLunesNull
		/// when the column may be empty.
		/// </summary>
		public bool Lunes {
			get {
				return (bool)_c1DataRow.GetFieldValueNotNull(2);
			}
			set {
				_c1DataRow.SetFieldValue(2, (bool)value);
			}
		}

		/// <summary>
		/// Null test for column 2, which is needed because the Lunes getter casts to bool.
		/// </summary>
		public bool IsLunesNull() {
			return _c1DataRow.IsFieldValueNull(2);
		}

		public void SetLunesNull() {
			_c1DataRow.SetFieldValueNull(2);
		}

		/// <summary>
		/// Column name for ordinal 2.
		/// </summary>
		public static string FieldNameLunes {
			get {
				return "Lunes";
			}
		}

		/// <summary>
		/// Day flag at column 3, which is 2 + 1 in the day-flag formula.
		/// </summary>
		public bool Martes {
			get {
				return (bool)_c1DataRow.GetFieldValueNotNull(3);
			}
			set {
				_c1DataRow.SetFieldValue(3, (bool)value);
			}
		}

		/// <summary>
		/// Null test for column 3.
		/// </summary>
		public bool IsMartesNull() {
			return _c1DataRow.IsFieldValueNull(3);
		}

		public void SetMartesNull() {
			_c1DataRow.SetFieldValueNull(3);
		}

		public static string FieldNameMartes {
			get {
				return "Martes";
			}
		}

		/// <summary>
		/// Day flag at column 4.
		/// </summary>
		public bool Miercoles {
			get {
				return (bool)_c1DataRow.GetFieldValueNotNull(4);
			}
			set {
				_c1DataRow.SetFieldValue(4, (bool)value);
			}
		}

		/// <summary>
		/// Null test for column 4.
		/// </summary>
		public bool IsMiercolesNull() {
			return _c1DataRow.IsFieldValueNull(4);
		}

		public void SetMiercolesNull() {
			_c1DataRow.SetFieldValueNull(4);
		}

		public static string FieldNameMiercoles {
			get {
				return "Miercoles";
			}
		}

		/// <summary>
		/// Day flag at column 5.
		/// </summary>
		public bool Jueves {
			get {
				return (bool)_c1DataRow.GetFieldValueNotNull(5);
			}
			set {
				_c1DataRow.SetFieldValue(5, (bool)value);
			}
		}

		/// <summary>
		/// Null test for column 5.
		/// </summary>
		public bool IsJuevesNull() {
			return _c1DataRow.IsFieldValueNull(5);
		}

		public void SetJuevesNull() {
			_c1DataRow.SetFieldValueNull(5);
		}

		public static string FieldNameJueves {
			get {
				return "Jueves";
			}
		}

		/// <summary>
		/// Day flag at column 6.
		/// </summary>
		public bool Viernes {
			get {
				return (bool)_c1DataRow.GetFieldValueNotNull(6);
			}
			set {
				_c1DataRow.SetFieldValue(6, (bool)value);
			}
		}

		/// <summary>
		/// Null test for column 6.
		/// </summary>
		public bool IsViernesNull() {
			return _c1DataRow.IsFieldValueNull(6);
		}

		public void SetViernesNull() {
			_c1DataRow.SetFieldValueNull(6);
		}

		public static string FieldNameViernes {
			get {
				return "Viernes";
			}
		}

		/// <summary>
		/// Day flag at column 7.
		/// </summary>
		public bool Sabado {
			get {
				return (bool)_c1DataRow.GetFieldValueNotNull(7);
			}
			set {
				_c1DataRow.SetFieldValue(7, (bool)value);
			}
		}

		/// <summary>
		/// Null test for column 7.
		/// </summary>
		public bool IsSabadoNull() {
			return _c1DataRow.IsFieldValueNull(7);
		}

		public void SetSabadoNull() {
			_c1DataRow.SetFieldValueNull(7);
		}

		public static string FieldNameSabado {
			get {
				return "Sabado";
			}
		}

		/// <summary>
		/// Last day flag, at column 8. The time columns start immediately after it.
		/// </summary>
		public bool Domingo {
			get {
				return (bool)_c1DataRow.GetFieldValueNotNull(8);
			}
			set {
				_c1DataRow.SetFieldValue(8, (bool)value);
			}
		}

		/// <summary>
		/// Null test for column 8.
		/// </summary>
		public bool IsDomingoNull() {
			return _c1DataRow.IsFieldValueNull(8);
		}

		public void SetDomingoNull() {
			_c1DataRow.SetFieldValueNull(8);
		}

		public static string FieldNameDomingo {
			get {
				return "Domingo";
			}
		}

		/// <summary>
		/// Start of the time block. Each day owns four consecutive DateTime columns, In, Out, In2
		/// and Out2, so the ordinal is 9 + 4 × day + slot. Days run from Lunes as 0 to Domingo as
		/// 6, and slots run from In as 0 to Out2 as 3. For example, MiercolesIn2 is 9 + 4 × 2 + 2 =
		/// 19. Each getter casts to DateTime, so check the matching Is...Null first for empty
		/// times.
		/// </summary>
		public DateTime LunesIn {
			get {
				return (DateTime)_c1DataRow.GetFieldValueNotNull(9);
			}
			set {
				_c1DataRow.SetFieldValue(9, (DateTime)value);
			}
		}

		/// <summary>
		/// Null test for column 9. Because DateTime is a value type, this is the only way to detect
		/// an unset time.
		/// </summary>
		public bool IsLunesInNull() {
			return _c1DataRow.IsFieldValueNull(9);
		}

		/// <summary>
		/// Clears column 9 to null. Assigning a DateTime value cannot do this.
		/// </summary>
		public void SetLunesInNull() {
			_c1DataRow.SetFieldValueNull(9);
		}

		public static string FieldNameLunesIn {
			get {
				return "LunesIn";
			}
		}

		/// <summary>
		/// Column 10, which is 9 + 4 × 0 + 1.
		/// </summary>
		public DateTime LunesOut {
			get {
				return (DateTime)_c1DataRow.GetFieldValueNotNull(10);
			}
			set {
				_c1DataRow.SetFieldValue(10, (DateTime)value);
			}
		}

		public bool IsLunesOutNull() {
			return _c1DataRow.IsFieldValueNull(10);
		}

		public void SetLunesOutNull() {
			_c1DataRow.SetFieldValueNull(10);
		}

		public static string FieldNameLunesOut {
			get {
				return "LunesOut";
			}
		}

		/// <summary>
		/// Column 11, the third slot of the Lunes group.
		/// </summary>
		public DateTime LunesIn2 {
			get {
				return (DateTime)_c1DataRow.GetFieldValueNotNull(11);
			}
			set {
				_c1DataRow.SetFieldValue(11, (DateTime)value);
			}
		}

		public bool IsLunesIn2Null() {
			return _c1DataRow.IsFieldValueNull(11);
		}

		public void SetLunesIn2Null() {
			_c1DataRow.SetFieldValueNull(11);
		}

		public static string FieldNameLunesIn2 {
			get {
				return "LunesIn2";
			}
		}

		/// <summary>
		/// Column 12, which closes the Lunes group.
		/// </summary>
		public DateTime LunesOut2 {
			get {
				return (DateTime)_c1DataRow.GetFieldValueNotNull(12);
			}
			set {
				_c1DataRow.SetFieldValue(12, (DateTime)value);
			}
		}

		public bool IsLunesOut2Null() {
			return _c1DataRow.IsFieldValueNull(12);
		}

		public void SetLunesOut2Null() {
			_c1DataRow.SetFieldValueNull(12);
		}

		public static string FieldNameLunesOut2 {
			get {
				return "LunesOut2";
			}
		}

		/// <summary>
		/// Martes group starts at 9 + 4 × 1 = 13.
		/// </summary>
		public DateTime MartesIn {
			get {
				return (DateTime)_c1DataRow.GetFieldValueNotNull(13);
			}
			set {
				_c1DataRow.SetFieldValue(13, (DateTime)value);
			}
		}

		public bool IsMartesInNull() {
			return _c1DataRow.IsFieldValueNull(13);
		}

		public void SetMartesInNull() {
			_c1DataRow.SetFieldValueNull(13);
		}

		public static string FieldNameMartesIn {
			get {
				return "MartesIn";
			}
		}

		/// <summary>
		/// Column 14.
		/// </summary>
		public DateTime MartesOut {
			get {
				return (DateTime)_c1DataRow.GetFieldValueNotNull(14);
			}
			set {
				_c1DataRow.SetFieldValue(14, (DateTime)value);
			}
		}

		public bool IsMartesOutNull() {
			return _c1DataRow.IsFieldValueNull(14);
		}

		public void SetMartesOutNull() {
			_c1DataRow.SetFieldValueNull(14);
		}

		public static string FieldNameMartesOut {
			get {
				return "MartesOut";
			}
		}

		/// <summary>
		/// Column 15.
		/// </summary>
		public DateTime MartesIn2 {
			get {
				return (DateTime)_c1DataRow.GetFieldValueNotNull(15);
			}
			set {
				_c1DataRow.SetFieldValue(15, (DateTime)value);
			}
		}

		public bool IsMartesIn2Null() {
			return _c1DataRow.IsFieldValueNull(15);
		}

		public void SetMartesIn2Null() {
			_c1DataRow.SetFieldValueNull(15);
		}

		public static string FieldNameMartesIn2 {
			get {
				return "MartesIn2";
			}
		}

		/// <summary>
		/// Column 16, which closes the Martes group.
		/// </summary>
		public DateTime MartesOut2 {
			get {
				return (DateTime)_c1DataRow.GetFieldValueNotNull(16);
			}
			set {
				_c1DataRow.SetFieldValue(16, (DateTime)value);
			}
		}

		public bool IsMartesOut2Null() {
			return _c1DataRow.IsFieldValueNull(16);
		}

		public void SetMartesOut2Null() {
			_c1DataRow.SetFieldValueNull(16);
		}

		public static string FieldNameMartesOut2 {
			get {
				return "MartesOut2";
			}
		}

		/// <summary>
		/// Miercoles group starts at 9 + 4 × 2 = 17.
		/// </summary>
		public DateTime MiercolesIn {
			get {
				return (DateTime)_c1DataRow.GetFieldValueNotNull(17);
			}
			set {
				_c1DataRow.SetFieldValue(17, (DateTime)value);
			}
		}

		public bool IsMiercolesInNull() {
			return _c1DataRow.IsFieldValueNull(17);
		}

		public void SetMiercolesInNull() {
			_c1DataRow.SetFieldValueNull(17);
		}

		public static string FieldNameMiercolesIn {
			get {
				return "MiercolesIn";
			}
		}

		/// <summary>
		/// Column 18.
		/// </summary>
		public DateTime MiercolesOut {
			get {
				return (DateTime)_c1DataRow.GetFieldValueNotNull(18);
			}
			set {
				_c1DataRow.SetFieldValue(18, (DateTime)value);
			}
		}

		public bool IsMiercolesOutNull() {
			return _c1DataRow.IsFieldValueNull(18);
		}

		public void SetMiercolesOutNull() {
			_c1DataRow.SetFieldValueNull(18);
		}

		public static string FieldNameMiercolesOut {
			get {
				return "MiercolesOut";
			}
		}

		/// <summary>
		/// Column 19, the value traced in the worked example above.
		/// </summary>
		public DateTime MiercolesIn2 {
			get {
				return (DateTime)_c1DataRow.GetFieldValueNotNull(19);
			}
			set {
				_c1DataRow.SetFieldValue(19, (DateTime)value);
			}
		}

		public bool IsMiercolesIn2Null() {
			return _c1DataRow.IsFieldValueNull(19);
		}

		public void SetMiercolesIn2Null() {
			_c1DataRow.SetFieldValueNull(19);
		}

		public static string FieldNameMiercolesIn2 {
			get {
				return "MiercolesIn2";
			}
		}

		/// <summary>
		/// Column 20, which closes the Miercoles group.
		/// </summary>
		public DateTime MiercolesOut2 {
			get {
				return (DateTime)_c1DataRow.GetFieldValueNotNull(20);
			}
			set {
				_c1DataRow.SetFieldValue(20, (DateTime)value);
			}
		}

		public bool IsMiercolesOut2Null() {
			return _c1DataRow.IsFieldValueNull(20);
		}

		public void SetMiercolesOut2Null() {
			_c1DataRow.SetFieldValueNull(20);
		}

		public static string FieldNameMiercolesOut2 {
			get {
				return "MiercolesOut2";
			}
		}

		/// <summary>
		/// Jueves group starts at 9 + 4 × 3 = 21.
		/// </summary>
		public DateTime JuevesIn {
			get {
				return (DateTime)_c1DataRow.GetFieldValueNotNull(21);
			}
			set {
				_c1DataRow.SetFieldValue(21, (DateTime)value);
			}
		}

		public bool IsJuevesInNull() {
			return _c1DataRow.IsFieldValueNull(21);
		}

		public void SetJuevesInNull() {
			_c1DataRow.SetFieldValueNull(21);
		}

		public static string FieldNameJuevesIn {
			get {
				return "JuevesIn";
			}
		}

		/// <summary>
		/// Column 22.
		/// </summary>
		public DateTime JuevesOut {
			get {
				return (DateTime)_c1DataRow.GetFieldValueNotNull(22);
			}
			set {
				_c1DataRow.SetFieldValue(22, (DateTime)value);
			}
		}

		public bool IsJuevesOutNull() {
			return _c1DataRow.IsFieldValueNull(22);
		}

		public void SetJuevesOutNull() {
			_c1DataRow.SetFieldValueNull(22);
		}

		public static string FieldNameJuevesOut {
			get {
				return "JuevesOut";
			}
		}

		/// <summary>
		/// Column 23.
		/// </summary>
		public DateTime JuevesIn2 {
			get {
				return (DateTime)_c1DataRow.GetFieldValueNotNull(23);
			}
			set {
				_c1DataRow.SetFieldValue(23, (DateTime)value);
			}
		}

		public bool IsJuevesIn2Null() {
			return _c1DataRow.IsFieldValueNull(23);
		}

		public void SetJuevesIn2Null() {
			_c1DataRow.SetFieldValueNull(23);
		}

		public static string FieldNameJuevesIn2 {
			get {
				return "JuevesIn2";
			}
		}

		/// <summary>
		/// Column 24, which closes the Jueves group.
		/// </summary>
		public DateTime JuevesOut2 {
			get {
				return (DateTime)_c1DataRow.GetFieldValueNotNull(24);
			}
			set {
				_c1DataRow.SetFieldValue(24, (DateTime)value);
			}
		}

		public bool IsJuevesOut2Null() {
			return _c1DataRow.IsFieldValueNull(24);
		}

		public void SetJuevesOut2Null() {
			_c1DataRow.SetFieldValueNull(24);
		}

		public static string FieldNameJuevesOut2 {
			get {
				return "JuevesOut2";
			}
		}

		/// <summary>
		/// Viernes group starts at 9 + 4 × 4 = 25.
		/// </summary>
		public DateTime ViernesIn {
			get {
				return (DateTime)_c1DataRow.GetFieldValueNotNull(25);
			}
			set {
				_c1DataRow.SetFieldValue(25, (DateTime)value);
			}
		}

		public bool IsViernesInNull() {
			return _c1DataRow.IsFieldValueNull(25);
		}

		public void SetViernesInNull() {
			_c1DataRow.SetFieldValueNull(25);
		}

		public static string FieldNameViernesIn {
			get {
				return "ViernesIn";
			}
		}

		/// <summary>
		/// Column 26.
		/// </summary>
		public DateTime ViernesOut {
			get {
				return (DateTime)_c1DataRow.GetFieldValueNotNull(26);
			}
			set {
				_c1DataRow.SetFieldValue(26, (DateTime)value);
			}
		}

		public bool IsViernesOutNull() {
			return _c1DataRow.IsFieldValueNull(26);
		}

		public void SetViernesOutNull() {
			_c1DataRow.SetFieldValueNull(26);
		}

		public static string FieldNameViernesOut {
			get {
				return "ViernesOut";
			}
		}

		/// <summary>
		/// Column 27.
		/// </summary>
		public DateTime ViernesIn2 {
			get {
				return (DateTime)_c1DataRow.GetFieldValueNotNull(27);
			}
			set {
				_c1DataRow.SetFieldValue(27, (DateTime)value);
			}
		}

		public bool IsViernesIn2Null() {
			return _c1DataRow.IsFieldValueNull(27);
		}

		public void SetViernesIn2Null() {
			_c1DataRow.SetFieldValueNull(27);
		}

		public static string FieldNameViernesIn2 {
			get {
				return "ViernesIn2";
			}
		}

		/// <summary>
		/// Column 28, which closes the Viernes group.
		/// </summary>
		public DateTime ViernesOut2 {
			get {
				return (DateTime)_c1DataRow.GetFieldValueNotNull(28);
			}
			set {
				_c1DataRow.SetFieldValue(28, (DateTime)value);
			}
		}

		public bool IsViernesOut2Null() {
			return _c1DataRow.IsFieldValueNull(28);
		}

		public void SetViernesOut2Null() {
			_c1DataRow.SetFieldValueNull(28);
		}

		public static string FieldNameViernesOut2 {
			get {
				return "ViernesOut2";
			}
		}

		/// <summary>
		/// Sabado group starts at 9 + 4 × 5 = 29.
		/// </summary>
		public DateTime SabadoIn {
			get {
				return (DateTime)_c1DataRow.GetFieldValueNotNull(29);
			}
			set {
				_c1DataRow.SetFieldValue(29, (DateTime)value);
			}
		}

		public bool IsSabadoInNull() {
			return _c1DataRow.IsFieldValueNull(29);
		}

		public void SetSabadoInNull() {
			_c1DataRow.SetFieldValueNull(29);
		}

		public static string FieldNameSabadoIn {
			get {
				return "SabadoIn";
			}
		}

		/// <summary>
		/// Column 30.
		/// </summary>
		public DateTime SabadoOut {
			get {
				return (DateTime)_c1DataRow.GetFieldValueNotNull(30);
			}
			set {
				_c1DataRow.SetFieldValue(30, (DateTime)value);
			}
		}

		public bool IsSabadoOutNull() {
			return _c1DataRow.IsFieldValueNull(30);
		}

		public void SetSabadoOutNull() {
			_c1DataRow.SetFieldValueNull(30);
		}

		public static string FieldNameSabadoOut {
			get {
				return "SabadoOut";
			}
		}

		/// <summary>
		/// Column 31.
		/// </summary>
		public DateTime SabadoIn2 {
			get {
				return (DateTime)_c1DataRow.GetFieldValueNotNull(31);
			}
			set {
				_c1DataRow.SetFieldValue(31, (DateTime)value);
			}
		}

		public bool IsSabadoIn2Null() {
			return _c1DataRow.IsFieldValueNull(31);
		}

		public void SetSabadoIn2Null() {
			_c1DataRow.SetFieldValueNull(31);
		}

		public static string FieldNameSabadoIn2 {
			get {
				return "SabadoIn2";
			}
		}

		/// <summary>
		/// Column 32, which closes the Sabado group.
		/// </summary>
		public DateTime SabadoOut2 {
			get {
				return (DateTime)_c1DataRow.GetFieldValueNotNull(32);
			}
			set {
				_c1DataRow.SetFieldValue(32, (DateTime)value);
			}
		}

		public bool IsSabadoOut2Null() {
			return _c1DataRow.IsFieldValueNull(32);
		}

		public void SetSabadoOut2Null() {
			_c1DataRow.SetFieldValueNull(32);
		}

		public static string FieldNameSabadoOut2 {
			get {
				return "SabadoOut2";
			}
		}

		/// <summary>
		/// Domingo group starts at 9 + 4 × 6 = 33.
		/// </summary>
		public DateTime DomingoIn {
			get {
				return (DateTime)_c1DataRow.GetFieldValueNotNull(33);
			}
			set {
				_c1DataRow.SetFieldValue(33, (DateTime)value);
			}
		}

		public bool IsDomingoInNull() {
			return _c1DataRow.IsFieldValueNull(33);
		}

		public void SetDomingoInNull() {
			_c1DataRow.SetFieldValueNull(33);
		}

		public static string FieldNameDomingoIn {
			get {
				return "DomingoIn";
			}
		}

		/// <summary>
		/// Column 34.
		/// </summary>
		public DateTime DomingoOut {
			get {
				return (DateTime)_c1DataRow.GetFieldValueNotNull(34);
			}
			set {
				_c1DataRow.SetFieldValue(34, (DateTime)value);
			}
		}

		public bool IsDomingoOutNull() {
			return _c1DataRow.IsFieldValueNull(34);
		}

		public void SetDomingoOutNull() {
			_c1DataRow.SetFieldValueNull(34);
		}

		public static string FieldNameDomingoOut {
			get {
				return "DomingoOut";
			}
		}

		/// <summary>
		/// Column 35.
		/// </summary>
		public DateTime DomingoIn2 {
			get {
				return (DateTime)_c1DataRow.GetFieldValueNotNull(35);
			}
			set {
				_c1DataRow.SetFieldValue(35, (DateTime)value);
			}
		}

		public bool IsDomingoIn2Null() {
			return _c1DataRow.IsFieldValueNull(35);
		}

		public void SetDomingoIn2Null() {
			_c1DataRow.SetFieldValueNull(35);
		}

		public static string FieldNameDomingoIn2 {
			get {
				return "DomingoIn2";
			}
		}

		/// <summary>
		/// Column 36, the last column of the time block. The next group starts at 37.
		/// </summary>
		public DateTime DomingoOut2 {
			get {
				return (DateTime)_c1DataRow.GetFieldValueNotNull(36);
			}
			set {
				_c1DataRow.SetFieldValue(36, (DateTime)value);
			}
		}

		public bool IsDomingoOut2Null() {
			return _c1DataRow.IsFieldValueNull(36);
		}

		public void SetDomingoOut2Null() {
			_c1DataRow.SetFieldValueNull(36);
		}

		public static string FieldNameDomingoOut2 {
			get {
				return "DomingoOut2";
			}
		}

		/// <summary>
		/// Start of the last block. Each day owns three columns, a DateTime HExtra, a bool Nocturna
		/// and a bool Doble, so the ordinal is 37 + 3 × day + k, with k = 0, 1 or 2. For example,
		/// JuevesDoble is 37 + 3 × 3 + 2 = 48. Like the other value-type getters, this one casts,
		/// so test IsLunesHExtraNull first when the column may be empty.
		/// </summary>
		public DateTime LunesHExtra {
			get {
				return (DateTime)_c1DataRow.GetFieldValueNotNull(37);
			}
			set {
				_c1DataRow.SetFieldValue(37, (DateTime)value);
			}
		}

		/// <summary>
		/// Null test for column 37.
		/// </summary>
		public bool IsLunesHExtraNull() {
			return _c1DataRow.IsFieldValueNull(37);
		}

		public void SetLunesHExtraNull() {
			_c1DataRow.SetFieldValueNull(37);
		}

		public static string FieldNameLunesHExtra {
			get {
				return "LunesHExtra";
			}
		}

		/// <summary>
		/// Column 38, the bool at k = 1 for Lunes. The getter casts to bool, so use
		/// IsLunesNocturnaNull for an empty value.
		/// </summary>
		public bool LunesNocturna {
			get {
				return (bool)_c1DataRow.GetFieldValueNotNull(38);
			}
			set {
				_c1DataRow.SetFieldValue(38, (bool)value);
			}
		}

		public bool IsLunesNocturnaNull() {
			return _c1DataRow.IsFieldValueNull(38);
		}

		public void SetLunesNocturnaNull() {
			_c1DataRow.SetFieldValueNull(38);
		}

		public static string FieldNameLunesNocturna {
			get {
				return "LunesNocturna";
			}
		}

		/// <summary>
		/// Column 39, the bool at k = 2, which closes the Lunes triple.
		/// </summary>
		public bool LunesDoble {
			get {
				return (bool)_c1DataRow.GetFieldValueNotNull(39);
			}
			set {
				_c1DataRow.SetFieldValue(39, (bool)value);
			}
		}

		public bool IsLunesDobleNull() {
			return _c1DataRow.IsFieldValueNull(39);
		}

		public void SetLunesDobleNull() {
			_c1DataRow.SetFieldValueNull(39);
		}

		public static string FieldNameLunesDoble {
			get {
				return "LunesDoble";
			}
		}

		/// <summary>
		/// Martes triple starts at 37 + 3 × 1 = 40.
		/// </summary>
		public DateTime MartesHExtra {
			get {
				return (DateTime)_c1DataRow.GetFieldValueNotNull(40);
			}
			set {
				_c1DataRow.SetFieldValue(40, (DateTime)value);
			}
		}

		public bool IsMartesHExtraNull() {
			return _c1DataRow.IsFieldValueNull(40);
		}

		public void SetMartesHExtraNull() {
			_c1DataRow.SetFieldValueNull(40);
		}

		public static string FieldNameMartesHExtra {
			get {
				return "MartesHExtra";
			}
		}

		/// <summary>
		/// Column 41.
		/// </summary>
		public bool MartesNocturna {
			get {
				return (bool)_c1DataRow.GetFieldValueNotNull(41);
			}
			set {
				_c1DataRow.SetFieldValue(41, (bool)value);
			}
		}

		public bool IsMartesNocturnaNull() {
			return _c1DataRow.IsFieldValueNull(41);
		}

		public void SetMartesNocturnaNull() {
			_c1DataRow.SetFieldValueNull(41);
		}

		public static string FieldNameMartesNocturna {
			get {
				return "MartesNocturna";
			}
		}

		/// <summary>
		/// Column 42, which closes the Martes triple.
		/// </summary>
		public bool MartesDoble {
			get {
				return (bool)_c1DataRow.GetFieldValueNotNull(42);
			}
			set {
				_c1DataRow.SetFieldValue(42, (bool)value);
			}
		}

		public bool IsMartesDobleNull() {
			return _c1DataRow.IsFieldValueNull(42);
		}

		public void SetMartesDobleNull() {
			_c1DataRow.SetFieldValueNull(42);
		}

		public static string FieldNameMartesDoble {
			get {
				return "MartesDoble";
			}
		}

		/// <summary>
		/// Miercoles triple starts at 37 + 3 × 2 = 43.
		/// </summary>
		public DateTime MiercolesHExtra {
			get {
				return (DateTime)_c1DataRow.GetFieldValueNotNull(43);
			}
			set {
				_c1DataRow.SetFieldValue(43, (DateTime)value);
			}
		}

		public bool IsMiercolesHExtraNull() {
			return _c1DataRow.IsFieldValueNull(43);
		}

		public void SetMiercolesHExtraNull() {
			_c1DataRow.SetFieldValueNull(43);
		}

		public static string FieldNameMiercolesHExtra {
			get {
				return "MiercolesHExtra";
			}
		}

		/// <summary>
		/// Column 44.
		/// </summary>
		public bool MiercolesNocturna {
			get {
				return (bool)_c1DataRow.GetFieldValueNotNull(44);
			}
			set {
				_c1DataRow.SetFieldValue(44, (bool)value);
			}
		}

		public bool IsMiercolesNocturnaNull() {
			return _c1DataRow.IsFieldValueNull(44);
		}

		public void SetMiercolesNocturnaNull() {
			_c1DataRow.SetFieldValueNull(44);
		}

		public static string FieldNameMiercolesNocturna {
			get {
				return "MiercolesNocturna";
			}
		}

		/// <summary>
		/// Column 45.
		/// </summary>
		public bool MiercolesDoble {
			get {
				return (bool)_c1DataRow.GetFieldValueNotNull(45);
			}
			set {
				_c1DataRow.SetFieldValue(45, (bool)value);
			}
		}

		public bool IsMiercolesDobleNull() {
			return _c1DataRow.IsFieldValueNull(45);
		}

		public void SetMiercolesDobleNull() {
			_c1DataRow.SetFieldValueNull(45);
		}

		public static string FieldNameMiercolesDoble {
			get {
				return "MiercolesDoble";
			}
		}

		/// <summary>
		/// Jueves triple starts at 37 + 3 × 3 = 46.
		/// </summary>
		public DateTime JuevesHExtra {
			get {
				return (DateTime)_c1DataRow.GetFieldValueNotNull(46);
			}
			set {
				_c1DataRow.SetFieldValue(46, (DateTime)value);
			}
		}

		public bool IsJuevesHExtraNull() {
			return _c1DataRow.IsFieldValueNull(46);
		}

		public void SetJuevesHExtraNull() {
			_c1DataRow.SetFieldValueNull(46);
		}

		public static string FieldNameJuevesHExtra {
			get {
				return "JuevesHExtra";
			}
		}

		/// <summary>
		/// Column 47.
		/// </summary>
		public bool JuevesNocturna {
			get {
				return (bool)_c1DataRow.GetFieldValueNotNull(47);
			}
			set {
				_c1DataRow.SetFieldValue(47, (bool)value);
			}
		}

		public bool IsJuevesNocturnaNull() {
			return _c1DataRow.IsFieldValueNull(47);
		}

		public void SetJuevesNocturnaNull() {
			_c1DataRow.SetFieldValueNull(47);
		}

		public static string FieldNameJuevesNocturna {
			get {
				return "JuevesNocturna";
			}
		}

		/// <summary>
		/// Column 48, the value traced in the worked example above.
		/// </summary>
		public bool JuevesDoble {
			get {
				return (bool)_c1DataRow.GetFieldValueNotNull(48);
			}
			set {
				_c1DataRow.SetFieldValue(48, (bool)value);
			}
		}

		public bool IsJuevesDobleNull() {
			return _c1DataRow.IsFieldValueNull(48);
		}

		public void SetJuevesDobleNull() {
			_c1DataRow.SetFieldValueNull(48);
		}

		public static string FieldNameJuevesDoble {
			get {
				return "JuevesDoble";
			}
		}

		/// <summary>
		/// Viernes triple starts at 37 + 3 × 4 = 49.
		/// </summary>
		public DateTime ViernesHExtra {
			get {
				return (DateTime)_c1DataRow.GetFieldValueNotNull(49);
			}
			set {
				_c1DataRow.SetFieldValue(49, (DateTime)value);
			}
		}

		public bool IsViernesHExtraNull() {
			return _c1DataRow.IsFieldValueNull(49);
		}

		public void SetViernesHExtraNull() {
			_c1DataRow.SetFieldValueNull(49);
		}

		public static string FieldNameViernesHExtra {
			get {
				return "ViernesHExtra";
			}
		}

		/// <summary>
		/// Column 50.
		/// </summary>
		public bool ViernesNocturna {
			get {
				return (bool)_c1DataRow.GetFieldValueNotNull(50);
			}
			set {
				_c1DataRow.SetFieldValue(50, (bool)value);
			}
		}

		public bool IsViernesNocturnaNull() {
			return _c1DataRow.IsFieldValueNull(50);
		}

		public void SetViernesNocturnaNull() {
			_c1DataRow.SetFieldValueNull(50);
		}

		public static string FieldNameViernesNocturna {
			get {
				return "ViernesNocturna";
			}
		}

		/// <summary>
		/// Column 51.
		/// </summary>
		public bool ViernesDoble {
			get {
				return (bool)_c1DataRow.GetFieldValueNotNull(51);
			}
			set {
				_c1DataRow.SetFieldValue(51, (bool)value);
			}
		}

		public bool IsViernesDobleNull() {
			return _c1DataRow.IsFieldValueNull(51);
		}

		public void SetViernesDobleNull() {
			_c1DataRow.SetFieldValueNull(51);
		}

		public static string FieldNameViernesDoble {
			get {
				return "ViernesDoble";
			}
		}

		/// <summary>
		/// Sabado triple starts at 37 + 3 × 5 = 52.
		/// </summary>
		public DateTime SabadoHExtra {
			get {
				return (DateTime)_c1DataRow.GetFieldValueNotNull(52);
			}
			set {
				_c1DataRow.SetFieldValue(52, (DateTime)value);
			}
		}

		public bool IsSabadoHExtraNull() {
			return _c1DataRow.IsFieldValueNull(52);
		}

		public void SetSabadoHExtraNull() {
			_c1DataRow.SetFieldValueNull(52);
		}

		public static string FieldNameSabadoHExtra {
			get {
				return "SabadoHExtra";
			}
		}

		/// <summary>
		/// Column 53.
		/// </summary>
		public bool SabadoNocturna {
			get {
				return (bool)_c1DataRow.GetFieldValueNotNull(53);
			}
			set {
				_c1DataRow.SetFieldValue(53, (bool)value);
			}
		}

		public bool IsSabadoNocturnaNull() {
			return _c1DataRow.IsFieldValueNull(53);
		}

		public void SetSabadoNocturnaNull() {
			_c1DataRow.SetFieldValueNull(53);
		}

		public static string FieldNameSabadoNocturna {
			get {
				return "SabadoNocturna";
			}
		}

		/// <summary>
		/// Column 54.
		/// </summary>
		public bool SabadoDoble {
			get {
				return (bool)_c1DataRow.GetFieldValueNotNull(54);
			}
			set {
				_c1DataRow.SetFieldValue(54, (bool)value);
			}
		}

		public bool IsSabadoDobleNull() {
			return _c1DataRow.IsFieldValueNull(54);
		}

		public void SetSabadoDobleNull() {
			_c1DataRow.SetFieldValueNull(54);
		}

		public static string FieldNameSabadoDoble {
			get {
				return "SabadoDoble";
			}
		}

		/// <summary>
		/// Domingo triple starts at 37 + 3 × 6 = 55.
		/// </summary>
		public DateTime DomingoHExtra {
			get {
				return (DateTime)_c1DataRow.GetFieldValueNotNull(55);
			}
			set {
				_c1DataRow.SetFieldValue(55, (DateTime)value);
			}
		}

		public bool IsDomingoHExtraNull() {
			return _c1DataRow.IsFieldValueNull(55);
		}

		public void SetDomingoHExtraNull() {
			_c1DataRow.SetFieldValueNull(55);
		}

		public static string FieldNameDomingoHExtra {
			get {
				return "DomingoHExtra";
			}
		}

		/// <summary>
		/// Column 56.
		/// </summary>
		public bool DomingoNocturna {
			get {
				return (bool)_c1DataRow.GetFieldValueNotNull(56);
			}
			set {
				_c1DataRow.SetFieldValue(56, (bool)value);
			}
		}

		public bool IsDomingoNocturnaNull() {
			return _c1DataRow.IsFieldValueNull(56);
		}

		public void SetDomingoNocturnaNull() {
			_c1DataRow.SetFieldValueNull(56);
		}

		public static string FieldNameDomingoNocturna {
			get {
				return "DomingoNocturna";
			}
		}

		/// <summary>
		/// Column 57, the highest ordinal the class uses. A new column added after it in the rowset
		/// would need its own property here, using ordinal 58.
		/// </summary>
		public bool DomingoDoble {
			get {
				return (bool)_c1DataRow.GetFieldValueNotNull(57);
			}
			set {
				_c1DataRow.SetFieldValue(57, (bool)value);
			}
		}

		/// <summary>
		/// Null test for column 57. As with every Is...Null method, it reads the row without
		/// casting and so works when the getter would not.
		/// </summary>
		public bool IsDomingoDobleNull() {
			return _c1DataRow.IsFieldValueNull(57);
		}

		public void SetDomingoDobleNull() {
			_c1DataRow.SetFieldValueNull(57);
		}

		/// <summary>
		/// Column name for the last ordinal. The names run in the same order as the properties, so
		/// a renamed column changes only its string here.
		/// </summary>
		public static string FieldNameDomingoDoble {
			get {
				return "DomingoDoble";
			}
		}
	}
}
