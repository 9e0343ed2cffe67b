/*
 * Exposes a C1DataRow from the dsSeguridad Seguridad view as typed properties over 27 columns,
 * ordinals 0 to 26. Obj checks the row and wraps it, and from then on every accessor reads or
 * writes the caller's row in place. Twenty of the columns, n_1 to n_20, are bool flags on ordinals
 * 3 to 22. Of the rest, codigo, id_seg and menu come before the flags, and nombre, padre, pos and
 * tipo come after. The n_ ordinals follow the string order of the names, not numeric order: n_10
 * through n_19 come before n_2, so the mapping cannot be computed from the number in the name.
 */
namespace LibEmpresa.DataObjects.dsSeguridad
{
    // Represents a typed row in the Seguridad DataView.
	public partial class SeguridadRow
	{
		/// <summary>
		/// Holds the row that all accessors use. The class keeps no other state, so two wrappers
		/// over one row always agree.
		/// </summary>
		private C1.Data.C1DataRow _c1DataRow;
		
		/// <summary>
		/// Skips validation. The constructor is internal, so outside code must go through Obj. A
		/// null argument is stored and fails only when a column accessor runs.
		/// </summary>
		internal SeguridadRow(C1.Data.C1DataRow c1DataRow)
		{
			_c1DataRow = c1DataRow;
		}

		/// <summary>
		/// Returns null rather than throwing when the row is null or fails the
		/// dsSeguridad/Seguridad check. Each successful call creates a new wrapper over the same
		/// row.
		/// </summary>
		public static SeguridadRow Obj(C1.Data.C1DataRow c1DataRow)
		{ 
			if (c1DataRow == null)
				return null;

			// if this is a typed data row, maintain it strongly-typed, otherwise reject it
			if (!c1DataRow.CheckFullRowsetName("dsSeguridad", "Seguridad"))
				return null;
			return new SeguridadRow(c1DataRow);
		}

		/// <summary>
		/// Gives back the exact row passed to Obj, for C1DataRow operations that this class does
		/// not wrap.
		/// </summary>
		public C1.Data.C1DataRow Row
		{
			get { return _c1DataRow; }
		}

		#region Row Table Specific

		/// <summary>
		/// Kept equal to the view name checked in Obj, so both refer to the same view.
		/// </summary>
		public static string TableViewName
		{
			get { return "Seguridad"; }
		}

		#endregion


		// codigo
		////////////////////////////////////////////////////////////

		public string codigo
		{ 
			// Ordinal 0. The string cast passes a null reference through but throws
			// InvalidCastException for any non-string object.
			get { return (string)_c1DataRow.GetFieldValueNotNull(0); }
			set { _c1DataRow.SetFieldValue(0, value); }
		}
		public bool IscodigoNull()
		{ 
			return _c1DataRow.IsFieldValueNull(0);
		}
		public void SetcodigoNull()
		{ 
			_c1DataRow.SetFieldValueNull(0);
		}
		/// <summary>
		/// Each FieldName returns the column name exactly as written, lowercase included, so it can
		/// differ in case from the Pascal-case names used in the other row classes.
		/// </summary>
		public static string FieldNamecodigo
		{
			get { return "codigo"; }
		}

		
		// id_seg
		////////////////////////////////////////////////////////////

		public int id_seg
		{ 
			// Unboxing to int needs an exact boxed int at ordinal 1; a boxed long or decimal would
			// throw.
			get { return (int)_c1DataRow.GetFieldValueNotNull(1); }
			set { _c1DataRow.SetFieldValue(1, value); }
		}
		public bool Isid_segNull()
		{ 
			return _c1DataRow.IsFieldValueNull(1);
		}
		public void Setid_segNull()
		{ 
			_c1DataRow.SetFieldValueNull(1);
		}
		public static string FieldNameid_seg
		{
			get { return "id_seg"; }
		}

		
		// menu
		////////////////////////////////////////////////////////////

		public string menu
		{ 
			// menu is the last column before the flags, at ordinal 2.
			get { return (string)_c1DataRow.GetFieldValueNotNull(2); }
			set { _c1DataRow.SetFieldValue(2, value); }
		}
		public bool IsmenuNull()
		{ 
			return _c1DataRow.IsFieldValueNull(2);
		}
		public void SetmenuNull()
		{ 
			_c1DataRow.SetFieldValueNull(2);
		}
		public static string FieldNamemenu
		{
			get { return "menu"; }
		}

		
		// n_1
		////////////////////////////////////////////////////////////

		public bool n_1
		{ 
			// First of the 20 bool flags. Each n_ getter unboxes to bool, and its Is...Null and
			// Set...Null pair uses the same ordinal.
			get { return (bool)_c1DataRow.GetFieldValueNotNull(3); }
			set { _c1DataRow.SetFieldValue(3, value); }
		}
		public bool Isn_1Null()
		{ 
			return _c1DataRow.IsFieldValueNull(3);
		}
		public void Setn_1Null()
		{ 
			_c1DataRow.SetFieldValueNull(3);
		}
		public static string FieldNamen_1
		{
			get { return "n_1"; }
		}

		
		// n_10
		////////////////////////////////////////////////////////////

		public bool n_10
		{ 
			// Worked example of the string ordering: n_1 is ordinal 3, so n_10 follows at 4 and
			// n_19 lands at 13, while n_2 comes only at 14.
			get { return (bool)_c1DataRow.GetFieldValueNotNull(4); }
			set { _c1DataRow.SetFieldValue(4, value); }
		}
		public bool Isn_10Null()
		{ 
			return _c1DataRow.IsFieldValueNull(4);
		}
		public void Setn_10Null()
		{ 
			_c1DataRow.SetFieldValueNull(4);
		}
		public static string FieldNamen_10
		{
			get { return "n_10"; }
		}

		
		// n_11
		////////////////////////////////////////////////////////////

		public bool n_11
		{ 
			get { return (bool)_c1DataRow.GetFieldValueNotNull(5); }
			set { _c1DataRow.SetFieldValue(5, value); }
		}
		public bool Isn_11Null()
		{ 
			return _c1DataRow.IsFieldValueNull(5);
		}
		public void Setn_11Null()
		{ 
			_c1DataRow.SetFieldValueNull(5);
		}
		public static string FieldNamen_11
		{
			get { return "n_11"; }
		}

		
		// n_12
		////////////////////////////////////////////////////////////

		public bool n_12
		{ 
			// n_12 is the fourth flag in sorted order (n_1, n_10, n_11, n_12), so its ordinal is 3
			// + 3 = 6.
			get { return (bool)_c1DataRow.GetFieldValueNotNull(6); }
			set { _c1DataRow.SetFieldValue(6, value); }
		}
		public bool Isn_12Null()
		{ 
			return _c1DataRow.IsFieldValueNull(6);
		}
		public void Setn_12Null()
		{ 
			_c1DataRow.SetFieldValueNull(6);
		}
		public static string FieldNamen_12
		{
			get { return "n_12"; }
		}

		
		// n_13
		////////////////////////////////////////////////////////////

		public bool n_13
		{ 
			get { return (bool)_c1DataRow.GetFieldValueNotNull(7); }
			set { _c1DataRow.SetFieldValue(7, value); }
		}
		public bool Isn_13Null()
		{ 
			return _c1DataRow.IsFieldValueNull(7);
		}
		public void Setn_13Null()
		{ 
			_c1DataRow.SetFieldValueNull(7);
		}
		public static string FieldNamen_13
		{
			get { return "n_13"; }
		}

		
		// n_14
		////////////////////////////////////////////////////////////

		public bool n_14
		{ 
			get { return (bool)_c1DataRow.GetFieldValueNotNull(8); }
			set { _c1DataRow.SetFieldValue(8, value); }
		}
		public bool Isn_14Null()
		{ 
			return _c1DataRow.IsFieldValueNull(8);
		}
		public void Setn_14Null()
		{ 
			_c1DataRow.SetFieldValueNull(8);
		}
		public static string FieldNamen_14
		{
			get { return "n_14"; }
		}

		
		// n_15
		////////////////////////////////////////////////////////////

		public bool n_15
		{ 
			get { return (bool)_c1DataRow.GetFieldValueNotNull(9); }
			set { _c1DataRow.SetFieldValue(9, value); }
		}
		public bool Isn_15Null()
		{ 
			return _c1DataRow.IsFieldValueNull(9);
		}
		public void Setn_15Null()
		{ 
			_c1DataRow.SetFieldValueNull(9);
		}
		public static string FieldNamen_15
		{
			get { return "n_15"; }
		}

		
		// n_16
		////////////////////////////////////////////////////////////

		public bool n_16
		{ 
			get { return (bool)_c1DataRow.GetFieldValueNotNull(10); }
			set { _c1DataRow.SetFieldValue(10, value); }
		}
		public bool Isn_16Null()
		{ 
			return _c1DataRow.IsFieldValueNull(10);
		}
		public void Setn_16Null()
		{ 
			_c1DataRow.SetFieldValueNull(10);
		}
		public static string FieldNamen_16
		{
			get { return "n_16"; }
		}

		
		// n_17
		////////////////////////////////////////////////////////////

		public bool n_17
		{ 
			get { return (bool)_c1DataRow.GetFieldValueNotNull(11); }
			set { _c1DataRow.SetFieldValue(11, value); }
		}
		public bool Isn_17Null()
		{ 
			return _c1DataRow.IsFieldValueNull(11);
		}
		public void Setn_17Null()
		{ 
			_c1DataRow.SetFieldValueNull(11);
		}
		public static string FieldNamen_17
		{
			get { return "n_17"; }
		}

		
		// n_18
		////////////////////////////////////////////////////////////

		public bool n_18
		{ 
			get { return (bool)_c1DataRow.GetFieldValueNotNull(12); }
			set { _c1DataRow.SetFieldValue(12, value); }
		}
		public bool Isn_18Null()
		{ 
			// Like every Is...Null method, this checks ordinal 12, the same one the n_18 getter
			// unboxes, so the two stay paired.
			return _c1DataRow.IsFieldValueNull(12);
		}
		public void Setn_18Null()
		{ 
			_c1DataRow.SetFieldValueNull(12);
		}
		public static string FieldNamen_18
		{
			get { return "n_18"; }
		}

		
		// n_19
		////////////////////////////////////////////////////////////

		public bool n_19
		{ 
			// n_19 at ordinal 13 closes the n_1x block; the next ordinal, 14, belongs to n_2.
			get { return (bool)_c1DataRow.GetFieldValueNotNull(13); }
			set { _c1DataRow.SetFieldValue(13, value); }
		}
		public bool Isn_19Null()
		{ 
			return _c1DataRow.IsFieldValueNull(13);
		}
		public void Setn_19Null()
		{ 
			_c1DataRow.SetFieldValueNull(13);
		}
		public static string FieldNamen_19
		{
			get { return "n_19"; }
		}

		
		// n_2
		////////////////////////////////////////////////////////////

		public bool n_2
		{ 
			// n_2 sits at ordinal 14 because all ten names n_10 to n_19 sort before it. Reading
			// index 4 for n_2 would return n_10's value instead.
			get { return (bool)_c1DataRow.GetFieldValueNotNull(14); }
			set { _c1DataRow.SetFieldValue(14, value); }
		}
		public bool Isn_2Null()
		{ 
			return _c1DataRow.IsFieldValueNull(14);
		}
		public void Setn_2Null()
		{ 
			_c1DataRow.SetFieldValueNull(14);
		}
		public static string FieldNamen_2
		{
			get { return "n_2"; }
		}

		
		// n_20
		////////////////////////////////////////////////////////////

		public bool n_20
		{ 
			// n_20 also sorts ahead of n_3, which gives it ordinal 15, between n_2 and n_3.
			get { return (bool)_c1DataRow.GetFieldValueNotNull(15); }
			set { _c1DataRow.SetFieldValue(15, value); }
		}
		public bool Isn_20Null()
		{ 
			return _c1DataRow.IsFieldValueNull(15);
		}
		public void Setn_20Null()
		{ 
			_c1DataRow.SetFieldValueNull(15);
		}
		public static string FieldNamen_20
		{
			get { return "n_20"; }
		}

		
		// n_3
		////////////////////////////////////////////////////////////

		public bool n_3
		{ 
			// From n_3 to n_9 the ordinals run 16 to 22 in numeric order, since these single-digit
			// names sort after n_20.
			get { return (bool)_c1DataRow.GetFieldValueNotNull(16); }
			set { _c1DataRow.SetFieldValue(16, value); }
		}
		public bool Isn_3Null()
		{ 
			return _c1DataRow.IsFieldValueNull(16);
		}
		public void Setn_3Null()
		{ 
			_c1DataRow.SetFieldValueNull(16);
		}
		public static string FieldNamen_3
		{
			get { return "n_3"; }
		}

		
		// n_4
		////////////////////////////////////////////////////////////

		public bool n_4
		{ 
			get { return (bool)_c1DataRow.GetFieldValueNotNull(17); }
			set { _c1DataRow.SetFieldValue(17, value); }
		}
		public bool Isn_4Null()
		{ 
			return _c1DataRow.IsFieldValueNull(17);
		}
		public void Setn_4Null()
		{ 
			_c1DataRow.SetFieldValueNull(17);
		}
		public static string FieldNamen_4
		{
			get { return "n_4"; }
		}

		
		// n_5
		////////////////////////////////////////////////////////////

		public bool n_5
		{ 
			get { return (bool)_c1DataRow.GetFieldValueNotNull(18); }
			set { _c1DataRow.SetFieldValue(18, value); }
		}
		public bool Isn_5Null()
		{ 
			return _c1DataRow.IsFieldValueNull(18);
		}
		public void Setn_5Null()
		{ 
			_c1DataRow.SetFieldValueNull(18);
		}
		public static string FieldNamen_5
		{
			get { return "n_5"; }
		}

		
		// n_6
		////////////////////////////////////////////////////////////

		public bool n_6
		{ 
			get { return (bool)_c1DataRow.GetFieldValueNotNull(19); }
			set { _c1DataRow.SetFieldValue(19, value); }
		}
		public bool Isn_6Null()
		{ 
			return _c1DataRow.IsFieldValueNull(19);
		}
		public void Setn_6Null()
		{ 
			_c1DataRow.SetFieldValueNull(19);
		}
		public static string FieldNamen_6
		{
			get { return "n_6"; }
		}

		
		// n_7
		////////////////////////////////////////////////////////////

		public bool n_7
		{ 
			get { return (bool)_c1DataRow.GetFieldValueNotNull(20); }
			set { _c1DataRow.SetFieldValue(20, value); }
		}
		public bool Isn_7Null()
		{ 
			return _c1DataRow.IsFieldValueNull(20);
		}
		public void Setn_7Null()
		{ 
			_c1DataRow.SetFieldValueNull(20);
		}
		public static string FieldNamen_7
		{
			get { return "n_7"; }
		}

		
		// n_8
		////////////////////////////////////////////////////////////

		public bool n_8
		{ 
			get { return (bool)_c1DataRow.GetFieldValueNotNull(21); }
			set { _c1DataRow.SetFieldValue(21, value); }
		}
		public bool Isn_8Null()
		{ 
			return _c1DataRow.IsFieldValueNull(21);
		}
		public void Setn_8Null()
		{ 
			_c1DataRow.SetFieldValueNull(21);
		}
		public static string FieldNamen_8
		{
			get { return "n_8"; }
		}

		
		// n_9
		////////////////////////////////////////////////////////////

		public bool n_9
		{ 
			// n_9 at ordinal 22 is the last flag; the non-flag columns resume at 23.
			get { return (bool)_c1DataRow.GetFieldValueNotNull(22); }
			set { _c1DataRow.SetFieldValue(22, value); }
		}
		public bool Isn_9Null()
		{ 
			return _c1DataRow.IsFieldValueNull(22);
		}
		public void Setn_9Null()
		{ 
			_c1DataRow.SetFieldValueNull(22);
		}
		public static string FieldNamen_9
		{
			get { return "n_9"; }
		}

		
		// nombre
		////////////////////////////////////////////////////////////

		public string nombre
		{ 
			// After the flags come the four remaining columns, nombre, padre, pos and tipo, at
			// ordinals 23 to 26.
			get { return (string)_c1DataRow.GetFieldValueNotNull(23); }
			set { _c1DataRow.SetFieldValue(23, value); }
		}
		public bool IsnombreNull()
		{ 
			return _c1DataRow.IsFieldValueNull(23);
		}
		public void SetnombreNull()
		{ 
			_c1DataRow.SetFieldValueNull(23);
		}
		public static string FieldNamenombre
		{
			get { return "nombre"; }
		}

		
		// padre
		////////////////////////////////////////////////////////////

		public int padre
		{ 
			// Unboxes ordinal 24 to int. A missing value is detected through IspadreNull, which
			// reads the same ordinal.
			get { return (int)_c1DataRow.GetFieldValueNotNull(24); }
			set { _c1DataRow.SetFieldValue(24, value); }
		}
		public bool IspadreNull()
		{ 
			return _c1DataRow.IsFieldValueNull(24);
		}
		public void SetpadreNull()
		{ 
			_c1DataRow.SetFieldValueNull(24);
		}
		public static string FieldNamepadre
		{
			get { return "padre"; }
		}

		
		// pos
		////////////////////////////////////////////////////////////

		public decimal pos
		{ 
			// The only decimal column here. Unboxing to decimal fails with InvalidCastException if
			// the stored object is a double or int, even when the number itself would fit.
			get { return (decimal)_c1DataRow.GetFieldValueNotNull(25); }
			set { _c1DataRow.SetFieldValue(25, value); }
		}
		public bool IsposNull()
		{ 
			return _c1DataRow.IsFieldValueNull(25);
		}
		public void SetposNull()
		{ 
			// Marks ordinal 25 null through the row instead of assigning a value, because the
			// setter takes a non-nullable decimal and cannot express a missing value.
			_c1DataRow.SetFieldValueNull(25);
		}
		public static string FieldNamepos
		{
			get { return "pos"; }
		}

		
		// tipo
		////////////////////////////////////////////////////////////

		public int tipo
		{ 
			// Ordinal 26 is the highest used, so the view must provide at least 27 columns for
			// every accessor to work.
			get { return (int)_c1DataRow.GetFieldValueNotNull(26); }
			set { _c1DataRow.SetFieldValue(26, value); }
		}
		public bool IstipoNull()
		{ 
			return _c1DataRow.IsFieldValueNull(26);
		}
		public void SettipoNull()
		{ 
			_c1DataRow.SetFieldValueNull(26);
		}
		/// <summary>
		/// Returns the lowercase literal, which matches the property name exactly, as every
		/// FieldName member here does.
		/// </summary>
		public static string FieldNametipo
		{
			get { return "tipo"; }
		}

	}
}
