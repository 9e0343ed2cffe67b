/*
 * Wraps one C1DataRow of the "RolPago" rowset in a typed view with one property per column,
 * covering 259 columns at positions 0 to 258. The static Obj factory checks the row's rowset name
 * and returns null for a missing or foreign row, while the internal constructor wraps any row
 * without checking. Each typed property reads through GetFieldValueNotNull with a cast and writes
 * through SetFieldValue. Each property has an IsXNull and SetXNull pair and a static FieldNameX
 * string. Positions follow the column names in text order, ignoring case, apart from idSubCentro
 * and idCentro, which come last. GetPersonalRow follows a named parent relation to a PersonalRow.
 */
using C1.Data;

namespace LibPersonal.DataObjects
{
	/// <summary>
	/// Holds no column data of its own: each read and write goes straight to the wrapped C1DataRow.
	/// Two RolPagoRow objects built over the same C1DataRow object therefore see each other's
	/// changes at once, because they share one row reference.
	/// </summary>
	public class RolPagoRow
	{
		/// <summary>
		/// The only instance state. It is set once in the constructor and never reassigned in this
		/// class, so a wrapper stays bound to the same row for its whole life.
		/// </summary>
		private C1DataRow	_c1DataRow;
		/// <summary>
		/// Internal, so code outside this assembly has to go through Obj, which applies the
		/// rowset-name check. Code inside the assembly can call this directly. It then has to make
		/// sure on its own that the row belongs to the RolPago rowset, because nothing here checks
		/// it.
		/// </summary>
		internal RolPagoRow(C1DataRow c1DataRow)
		{
			// No validation happens here. A null argument is stored as it is and only surfaces as
			// a NullReferenceException on the first property or method that touches the row.
			_c1DataRow = c1DataRow;
		}

		/// <summary>
		/// Public entry point for turning an untyped row into this wrapper. It returns null in two
		/// cases: a null argument, or a row for which CheckFullRowsetName with "" and "RolPago" is
		/// false. Callers must test the result before using it. A row from another table therefore
		/// yields null rather than a wrapper that would read the wrong columns by position.
		/// </summary>
		public static RolPagoRow Obj(C1DataRow c1DataRow)
		{
			// The order of the operands matters: the null test runs first, so CheckFullRowsetName
			// is never called on a null reference. The literal "RolPago" is written out here
			// rather than read from TableName, so the two must be kept equal by hand.
			return (c1DataRow == null || !c1DataRow.CheckFullRowsetName("", "RolPago")) ? null :
				new RolPagoRow(c1DataRow);
		}

		/// <summary>
		/// Exposes the wrapped row object itself, not a copy, for operations the typed members do
		/// not cover. Writes made through it change the same row that the typed properties read.
		/// </summary>
		public C1DataRow Row
		{
			get { return _c1DataRow; }
		}

		/// <summary>
		/// Static, so it can be read without an instance. It returns the same rowset name that Obj
		/// tests against when it decides whether to wrap a row.
		/// </summary>
		public static string TableName
		{
			get { return "RolPago"; }
		}

		/// <summary>
		/// Column 0. Like every property below, the getter and setter address the column by its
		/// position, not by its name. The positions therefore have to stay in step with the column
		/// order of the underlying rowset. A column inserted before this one would move every later
		/// accessor onto its neighbour's data.
		/// </summary>
		public int anio
		{
			// The (int) cast is an unboxing cast, and it needs a boxed int exactly. A boxed long
			// such as 5L or a boxed short throws InvalidCastException even though 5 fits in an
			// int, and a null reference throws NullReferenceException. Call IsanioNull first when
			// the column may be empty.
			get { return (int)_c1DataRow.GetFieldValueNotNull(0); }
			// The int is boxed on the way in, so SetFieldValue always receives an object of type
			// int, whatever type the column itself declares.
			set { _c1DataRow.SetFieldValue(0, value); }
		}
		/// <summary>
		/// Lets callers test for a missing value before reading anio. The answer comes from the row
		/// at call time, since the wrapper keeps no null flags of its own.
		/// </summary>
		public bool IsanioNull() { return _c1DataRow.IsFieldValueNull(0); }
		/// <summary>
		/// An int property has no value that means "empty", so this separate method is the only
		/// route to a null column 0 through the typed members.
		/// </summary>
		public void SetanioNull() { _c1DataRow.SetFieldValueNull(0); }
		/// <summary>
		/// Gives the column name as text for callers that address the column by name rather than
		/// through the typed property. The text matches the property name exactly, including its
		/// lower-case first letter.
		/// </summary>
		public static string FieldNameanio
		{
			get { return "anio"; }
		}
		/// <summary>
		/// Column 1. A double column unboxes only from a boxed double. If the row hands back a
		/// decimal or a float, the getter throws InvalidCastException, so the declared type here
		/// must match what the row actually returns.
		/// </summary>
		public double Basico
		{
			// Each read of Basico calls GetFieldValueNotNull(1) and then unboxes the result to
			// double. Nothing is cached, so every read goes back to the row.
			get { return (double)_c1DataRow.GetFieldValueNotNull(1); }
			// Assigning 450.5 passes a boxed double 450.5 to SetFieldValue(1, ...). An int such as
			// 450 is first widened to the double 450.0 by the compiler, so the row still receives
			// a double.
			set { _c1DataRow.SetFieldValue(1, value); }
		}
		/// <summary>
		/// Checks column 1 for null. Reading Basico on a null column depends entirely on what
		/// GetFieldValueNotNull returns, so testing here first avoids that path.
		/// </summary>
		public bool IsBasicoNull() { return _c1DataRow.IsFieldValueNull(1); }
		public void SetBasicoNull() { _c1DataRow.SetFieldValueNull(1); }
		public static string FieldNameBasico
		{
			get { return "Basico"; }
		}
		/// <summary>
		/// Column 2, the first bool column. The positions so far run anio 0, Basico 1, Bloqueado 2,
		/// which is the text order of the names when case is ignored.
		/// </summary>
		public bool Bloqueado
		{
			// Unboxing to bool needs a boxed bool. A flag stored as an integer such as 1 would
			// throw InvalidCastException instead of reading as true.
			get { return (bool)_c1DataRow.GetFieldValueNotNull(2); }
			set { _c1DataRow.SetFieldValue(2, value); }
		}
		/// <summary>
		/// Through these members a bool column has three states: true, false, or empty. Only this
		/// method can show the third one, since the property itself can return only true or false.
		/// </summary>
		public bool IsBloqueadoNull() { return _c1DataRow.IsFieldValueNull(2); }
		public void SetBloqueadoNull() { _c1DataRow.SetFieldValueNull(2); }
		public static string FieldNameBloqueado
		{
			get { return "Bloqueado"; }
		}
		/// <summary>
		/// Column 3. Bono and Bono1 are separate double columns at 3 and 4, so setting one never
		/// touches the other.
		/// </summary>
		public double Bono
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(3); }
			set { _c1DataRow.SetFieldValue(3, value); }
		}
		public bool IsBonoNull() { return _c1DataRow.IsFieldValueNull(3); }
		public void SetBonoNull() { _c1DataRow.SetFieldValueNull(3); }
		public static string FieldNameBono
		{
			get { return "Bono"; }
		}
		/// <summary>
		/// Column 4. "Bono1" sorts right after "Bono" because the shorter name is a prefix of the
		/// longer one, and a prefix sorts first.
		/// </summary>
		public double Bono1
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(4); }
			set { _c1DataRow.SetFieldValue(4, value); }
		}
		public bool IsBono1Null() { return _c1DataRow.IsFieldValueNull(4); }
		public void SetBono1Null() { _c1DataRow.SetFieldValueNull(4); }
		public static string FieldNameBono1
		{
			get { return "Bono1"; }
		}
		/// <summary>
		/// Column 5, an int. Reads unbox to int, and writes box whatever int is assigned.
		/// </summary>
		public int Cargas
		{
			// The same rule as anio applies: the object returned for position 5 must be a boxed
			// int for this cast to succeed.
			get { return (int)_c1DataRow.GetFieldValueNotNull(5); }
			set { _c1DataRow.SetFieldValue(5, value); }
		}
		public bool IsCargasNull() { return _c1DataRow.IsFieldValueNull(5); }
		public void SetCargasNull() { _c1DataRow.SetFieldValueNull(5); }
		public static string FieldNameCargas
		{
			get { return "Cargas"; }
		}
		/// <summary>
		/// Column 6, the first string column. For strings the cast is a reference conversion, not
		/// an unbox. A null reference passes through as null without throwing, while a non-string
		/// object such as a boxed number throws InvalidCastException.
		/// </summary>
		public string CentroCosto
		{
			// Because a string cast lets a null reference through, a null result from this getter
			// does not by itself separate an empty column from other cases. IsCentroCostoNull asks
			// the row directly.
			get { return (string)_c1DataRow.GetFieldValueNotNull(6); }
			set { _c1DataRow.SetFieldValue(6, value); }
		}
		/// <summary>
		/// Reads the null state of position 6 from the row each time it is called. The wrapper
		/// remembers nothing between calls.
		/// </summary>
		public bool IsCentroCostoNull() { return _c1DataRow.IsFieldValueNull(6); }
		/// <summary>
		/// This is separate from assigning null through CentroCosto. That assignment passes a null
		/// reference to SetFieldValue rather than calling SetFieldValueNull.
		/// </summary>
		public void SetCentroCostoNull() { _c1DataRow.SetFieldValueNull(6); }
		public static string FieldNameCentroCosto
		{
			get { return "CentroCosto"; }
		}
		/// <summary>
		/// Column 7, a string, with the same cast rules as CentroCosto at position 6.
		/// </summary>
		public string Codigo
		{
			// Returns whatever string object the row yields for position 7. Any object that is not
			// a string makes the cast throw.
			get { return (string)_c1DataRow.GetFieldValueNotNull(7); }
			set { _c1DataRow.SetFieldValue(7, value); }
		}
		public bool IsCodigoNull() { return _c1DataRow.IsFieldValueNull(7); }
		public void SetCodigoNull() { _c1DataRow.SetFieldValueNull(7); }
		public static string FieldNameCodigo
		{
			get { return "Codigo"; }
		}
		/// <summary>
		/// Column 8. DecimoIII comes before DecimoIV because at their first difference "I" sorts
		/// before "V".
		/// </summary>
		public double DecimoIII
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(8); }
			set { _c1DataRow.SetFieldValue(8, value); }
		}
		public bool IsDecimoIIINull() { return _c1DataRow.IsFieldValueNull(8); }
		public void SetDecimoIIINull() { _c1DataRow.SetFieldValueNull(8); }
		public static string FieldNameDecimoIII
		{
			get { return "DecimoIII"; }
		}
		/// <summary>
		/// Column 9, a double. It reads from and writes to position 9 only.
		/// </summary>
		public double DecimoIV
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(9); }
			set { _c1DataRow.SetFieldValue(9, value); }
		}
		public bool IsDecimoIVNull() { return _c1DataRow.IsFieldValueNull(9); }
		public void SetDecimoIVNull() { _c1DataRow.SetFieldValueNull(9); }
		public static string FieldNameDecimoIV
		{
			get { return "DecimoIV"; }
		}
		/// <summary>
		/// Column 10. Desc1 and Desc2 are separate double columns at 10 and 11.
		/// </summary>
		public double Desc1
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(10); }
			set { _c1DataRow.SetFieldValue(10, value); }
		}
		public bool IsDesc1Null() { return _c1DataRow.IsFieldValueNull(10); }
		public void SetDesc1Null() { _c1DataRow.SetFieldValueNull(10); }
		public static string FieldNameDesc1
		{
			get { return "Desc1"; }
		}
		/// <summary>
		/// Column 11, a double. Its null state is tracked separately from Desc1's.
		/// </summary>
		public double Desc2
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(11); }
			set { _c1DataRow.SetFieldValue(11, value); }
		}
		public bool IsDesc2Null() { return _c1DataRow.IsFieldValueNull(11); }
		public void SetDesc2Null() { _c1DataRow.SetFieldValueNull(11); }
		public static string FieldNameDesc2
		{
			get { return "Desc2"; }
		}
		/// <summary>
		/// Column 12, an int. DiasLabor and DiasLabor1 are neighbours at 12 and 13, because a name
		/// sorts right before any longer name it is a prefix of.
		/// </summary>
		public int DiasLabor
		{
			get { return (int)_c1DataRow.GetFieldValueNotNull(12); }
			set { _c1DataRow.SetFieldValue(12, value); }
		}
		public bool IsDiasLaborNull() { return _c1DataRow.IsFieldValueNull(12); }
		public void SetDiasLaborNull() { _c1DataRow.SetFieldValueNull(12); }
		public static string FieldNameDiasLabor
		{
			get { return "DiasLabor"; }
		}
		/// <summary>
		/// Column 13, an int. Its getter throws unless the row returns a boxed int.
		/// </summary>
		public int DiasLabor1
		{
			get { return (int)_c1DataRow.GetFieldValueNotNull(13); }
			set { _c1DataRow.SetFieldValue(13, value); }
		}
		public bool IsDiasLabor1Null() { return _c1DataRow.IsFieldValueNull(13); }
		public void SetDiasLabor1Null() { _c1DataRow.SetFieldValueNull(13); }
		public static string FieldNameDiasLabor1
		{
			get { return "DiasLabor1"; }
		}
		/// <summary>
		/// Column 14, an int. It is the last column before the egreso block, which fills positions
		/// 15 to 64.
		/// </summary>
		public int DiasTrabAnio
		{
			get { return (int)_c1DataRow.GetFieldValueNotNull(14); }
			set { _c1DataRow.SetFieldValue(14, value); }
		}
		public bool IsDiasTrabAnioNull() { return _c1DataRow.IsFieldValueNull(14); }
		public void SetDiasTrabAnioNull() { _c1DataRow.SetFieldValueNull(14); }
		public static string FieldNameDiasTrabAnio
		{
			get { return "DiasTrabAnio"; }
		}
		/// <summary>
		/// Column 15 opens the fifty egreso columns, egreso1 to egreso50, all double. They are laid
		/// out in text order, not numeric order: egreso1 at 15 is followed by egreso10 to egreso19
		/// at 16 to 25, and egreso2 only comes at 26. Code that walks them by number cannot compute
		/// the position as 14 plus the number.
		/// </summary>
		public double egreso1
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(15); }
			set { _c1DataRow.SetFieldValue(15, value); }
		}
		public bool Isegreso1Null() { return _c1DataRow.IsFieldValueNull(15); }
		public void Setegreso1Null() { _c1DataRow.SetFieldValueNull(15); }
		public static string FieldNameegreso1
		{
			get { return "egreso1"; }
		}
		/// <summary>
		/// Column 16, where numeric order would give 24. Comparing "egreso10" with "egreso2" stops
		/// at the first digit, and 1 sorts before 2.
		/// </summary>
		public double egreso10
		{
			// Reads position 16 and unboxes a double. Like the other egreso getters, it throws
			// InvalidCastException for a boxed decimal or int.
			get { return (double)_c1DataRow.GetFieldValueNotNull(16); }
			set { _c1DataRow.SetFieldValue(16, value); }
		}
		public bool Isegreso10Null() { return _c1DataRow.IsFieldValueNull(16); }
		public void Setegreso10Null() { _c1DataRow.SetFieldValueNull(16); }
		public static string FieldNameegreso10
		{
			get { return "egreso10"; }
		}
		public double egreso11
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(17); }
			set { _c1DataRow.SetFieldValue(17, value); }
		}
		public bool Isegreso11Null() { return _c1DataRow.IsFieldValueNull(17); }
		public void Setegreso11Null() { _c1DataRow.SetFieldValueNull(17); }
		public static string FieldNameegreso11
		{
			get { return "egreso11"; }
		}
		public double egreso12
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(18); }
			set { _c1DataRow.SetFieldValue(18, value); }
		}
		public bool Isegreso12Null() { return _c1DataRow.IsFieldValueNull(18); }
		public void Setegreso12Null() { _c1DataRow.SetFieldValueNull(18); }
		public static string FieldNameegreso12
		{
			get { return "egreso12"; }
		}
		public double egreso13
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(19); }
			set { _c1DataRow.SetFieldValue(19, value); }
		}
		public bool Isegreso13Null() { return _c1DataRow.IsFieldValueNull(19); }
		public void Setegreso13Null() { _c1DataRow.SetFieldValueNull(19); }
		public static string FieldNameegreso13
		{
			get { return "egreso13"; }
		}
		public double egreso14
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(20); }
			set { _c1DataRow.SetFieldValue(20, value); }
		}
		public bool Isegreso14Null() { return _c1DataRow.IsFieldValueNull(20); }
		public void Setegreso14Null() { _c1DataRow.SetFieldValueNull(20); }
		public static string FieldNameegreso14
		{
			get { return "egreso14"; }
		}
		public double egreso15
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(21); }
			set { _c1DataRow.SetFieldValue(21, value); }
		}
		public bool Isegreso15Null() { return _c1DataRow.IsFieldValueNull(21); }
		public void Setegreso15Null() { _c1DataRow.SetFieldValueNull(21); }
		public static string FieldNameegreso15
		{
			get { return "egreso15"; }
		}
		public double egreso16
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(22); }
			set { _c1DataRow.SetFieldValue(22, value); }
		}
		public bool Isegreso16Null() { return _c1DataRow.IsFieldValueNull(22); }
		public void Setegreso16Null() { _c1DataRow.SetFieldValueNull(22); }
		public static string FieldNameegreso16
		{
			get { return "egreso16"; }
		}
		public double egreso17
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(23); }
			set { _c1DataRow.SetFieldValue(23, value); }
		}
		public bool Isegreso17Null() { return _c1DataRow.IsFieldValueNull(23); }
		public void Setegreso17Null() { _c1DataRow.SetFieldValueNull(23); }
		public static string FieldNameegreso17
		{
			get { return "egreso17"; }
		}
		public double egreso18
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(24); }
			set { _c1DataRow.SetFieldValue(24, value); }
		}
		public bool Isegreso18Null() { return _c1DataRow.IsFieldValueNull(24); }
		public void Setegreso18Null() { _c1DataRow.SetFieldValueNull(24); }
		public static string FieldNameegreso18
		{
			get { return "egreso18"; }
		}
		/// <summary>
		/// Column 25 closes the egreso1x run. The next position goes to egreso2, not to egreso20.
		/// </summary>
		public double egreso19
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(25); }
			set { _c1DataRow.SetFieldValue(25, value); }
		}
		public bool Isegreso19Null() { return _c1DataRow.IsFieldValueNull(25); }
		public void Setegreso19Null() { _c1DataRow.SetFieldValueNull(25); }
		public static string FieldNameegreso19
		{
			get { return "egreso19"; }
		}
		/// <summary>
		/// Column 26, where numeric order would give 16. Each single-digit egreso from 1 to 4 is
		/// followed by its ten two-digit siblings before the next single digit appears.
		/// </summary>
		public double egreso2
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(26); }
			set { _c1DataRow.SetFieldValue(26, value); }
		}
		public bool Isegreso2Null() { return _c1DataRow.IsFieldValueNull(26); }
		public void Setegreso2Null() { _c1DataRow.SetFieldValueNull(26); }
		public static string FieldNameegreso2
		{
			get { return "egreso2"; }
		}
		/// <summary>
		/// Column 27. egreso20 is followed by egreso21 to egreso29 at 28 to 36.
		/// </summary>
		public double egreso20
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(27); }
			set { _c1DataRow.SetFieldValue(27, value); }
		}
		public bool Isegreso20Null() { return _c1DataRow.IsFieldValueNull(27); }
		public void Setegreso20Null() { _c1DataRow.SetFieldValueNull(27); }
		public static string FieldNameegreso20
		{
			get { return "egreso20"; }
		}
		public double egreso21
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(28); }
			set { _c1DataRow.SetFieldValue(28, value); }
		}
		public bool Isegreso21Null() { return _c1DataRow.IsFieldValueNull(28); }
		public void Setegreso21Null() { _c1DataRow.SetFieldValueNull(28); }
		public static string FieldNameegreso21
		{
			get { return "egreso21"; }
		}
		public double egreso22
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(29); }
			set { _c1DataRow.SetFieldValue(29, value); }
		}
		public bool Isegreso22Null() { return _c1DataRow.IsFieldValueNull(29); }
		public void Setegreso22Null() { _c1DataRow.SetFieldValueNull(29); }
		public static string FieldNameegreso22
		{
			get { return "egreso22"; }
		}
		public double egreso23
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(30); }
			set { _c1DataRow.SetFieldValue(30, value); }
		}
		public bool Isegreso23Null() { return _c1DataRow.IsFieldValueNull(30); }
		public void Setegreso23Null() { _c1DataRow.SetFieldValueNull(30); }
		public static string FieldNameegreso23
		{
			get { return "egreso23"; }
		}
		public double egreso24
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(31); }
			set { _c1DataRow.SetFieldValue(31, value); }
		}
		public bool Isegreso24Null() { return _c1DataRow.IsFieldValueNull(31); }
		public void Setegreso24Null() { _c1DataRow.SetFieldValueNull(31); }
		public static string FieldNameegreso24
		{
			get { return "egreso24"; }
		}
		public double egreso25
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(32); }
			set { _c1DataRow.SetFieldValue(32, value); }
		}
		public bool Isegreso25Null() { return _c1DataRow.IsFieldValueNull(32); }
		public void Setegreso25Null() { _c1DataRow.SetFieldValueNull(32); }
		public static string FieldNameegreso25
		{
			get { return "egreso25"; }
		}
		public double egreso26
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(33); }
			set { _c1DataRow.SetFieldValue(33, value); }
		}
		public bool Isegreso26Null() { return _c1DataRow.IsFieldValueNull(33); }
		public void Setegreso26Null() { _c1DataRow.SetFieldValueNull(33); }
		public static string FieldNameegreso26
		{
			get { return "egreso26"; }
		}
		public double egreso27
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(34); }
			set { _c1DataRow.SetFieldValue(34, value); }
		}
		public bool Isegreso27Null() { return _c1DataRow.IsFieldValueNull(34); }
		public void Setegreso27Null() { _c1DataRow.SetFieldValueNull(34); }
		public static string FieldNameegreso27
		{
			get { return "egreso27"; }
		}
		public double egreso28
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(35); }
			set { _c1DataRow.SetFieldValue(35, value); }
		}
		public bool Isegreso28Null() { return _c1DataRow.IsFieldValueNull(35); }
		public void Setegreso28Null() { _c1DataRow.SetFieldValueNull(35); }
		public static string FieldNameegreso28
		{
			get { return "egreso28"; }
		}
		public double egreso29
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(36); }
			set { _c1DataRow.SetFieldValue(36, value); }
		}
		public bool Isegreso29Null() { return _c1DataRow.IsFieldValueNull(36); }
		public void Setegreso29Null() { _c1DataRow.SetFieldValueNull(36); }
		public static string FieldNameegreso29
		{
			get { return "egreso29"; }
		}
		/// <summary>
		/// Column 37 for egreso3. The pattern repeats, with egreso30 to egreso39 at 38 to 47.
		/// </summary>
		public double egreso3
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(37); }
			set { _c1DataRow.SetFieldValue(37, value); }
		}
		public bool Isegreso3Null() { return _c1DataRow.IsFieldValueNull(37); }
		public void Setegreso3Null() { _c1DataRow.SetFieldValueNull(37); }
		public static string FieldNameegreso3
		{
			get { return "egreso3"; }
		}
		/// <summary>
		/// Column 38, the first of the egreso3x run. It lies eleven positions after egreso2 at 27
		/// and one after egreso3.
		/// </summary>
		public double egreso30
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(38); }
			set { _c1DataRow.SetFieldValue(38, value); }
		}
		public bool Isegreso30Null() { return _c1DataRow.IsFieldValueNull(38); }
		public void Setegreso30Null() { _c1DataRow.SetFieldValueNull(38); }
		public static string FieldNameegreso30
		{
			get { return "egreso30"; }
		}
		public double egreso31
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(39); }
			set { _c1DataRow.SetFieldValue(39, value); }
		}
		public bool Isegreso31Null() { return _c1DataRow.IsFieldValueNull(39); }
		public void Setegreso31Null() { _c1DataRow.SetFieldValueNull(39); }
		public static string FieldNameegreso31
		{
			get { return "egreso31"; }
		}
		public double egreso32
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(40); }
			set { _c1DataRow.SetFieldValue(40, value); }
		}
		public bool Isegreso32Null() { return _c1DataRow.IsFieldValueNull(40); }
		public void Setegreso32Null() { _c1DataRow.SetFieldValueNull(40); }
		public static string FieldNameegreso32
		{
			get { return "egreso32"; }
		}
		public double egreso33
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(41); }
			set { _c1DataRow.SetFieldValue(41, value); }
		}
		public bool Isegreso33Null() { return _c1DataRow.IsFieldValueNull(41); }
		public void Setegreso33Null() { _c1DataRow.SetFieldValueNull(41); }
		public static string FieldNameegreso33
		{
			get { return "egreso33"; }
		}
		public double egreso34
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(42); }
			set { _c1DataRow.SetFieldValue(42, value); }
		}
		public bool Isegreso34Null() { return _c1DataRow.IsFieldValueNull(42); }
		public void Setegreso34Null() { _c1DataRow.SetFieldValueNull(42); }
		public static string FieldNameegreso34
		{
			get { return "egreso34"; }
		}
		public double egreso35
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(43); }
			set { _c1DataRow.SetFieldValue(43, value); }
		}
		public bool Isegreso35Null() { return _c1DataRow.IsFieldValueNull(43); }
		public void Setegreso35Null() { _c1DataRow.SetFieldValueNull(43); }
		public static string FieldNameegreso35
		{
			get { return "egreso35"; }
		}
		public double egreso36
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(44); }
			set { _c1DataRow.SetFieldValue(44, value); }
		}
		public bool Isegreso36Null() { return _c1DataRow.IsFieldValueNull(44); }
		public void Setegreso36Null() { _c1DataRow.SetFieldValueNull(44); }
		public static string FieldNameegreso36
		{
			get { return "egreso36"; }
		}
		public double egreso37
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(45); }
			set { _c1DataRow.SetFieldValue(45, value); }
		}
		public bool Isegreso37Null() { return _c1DataRow.IsFieldValueNull(45); }
		public void Setegreso37Null() { _c1DataRow.SetFieldValueNull(45); }
		public static string FieldNameegreso37
		{
			get { return "egreso37"; }
		}
		public double egreso38
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(46); }
			set { _c1DataRow.SetFieldValue(46, value); }
		}
		public bool Isegreso38Null() { return _c1DataRow.IsFieldValueNull(46); }
		public void Setegreso38Null() { _c1DataRow.SetFieldValueNull(46); }
		public static string FieldNameegreso38
		{
			get { return "egreso38"; }
		}
		public double egreso39
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(47); }
			set { _c1DataRow.SetFieldValue(47, value); }
		}
		public bool Isegreso39Null() { return _c1DataRow.IsFieldValueNull(47); }
		public void Setegreso39Null() { _c1DataRow.SetFieldValueNull(47); }
		public static string FieldNameegreso39
		{
			get { return "egreso39"; }
		}
		/// <summary>
		/// Column 48 for egreso4. egreso40 to egreso49 follow it at 49 to 58.
		/// </summary>
		public double egreso4
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(48); }
			set { _c1DataRow.SetFieldValue(48, value); }
		}
		public bool Isegreso4Null() { return _c1DataRow.IsFieldValueNull(48); }
		public void Setegreso4Null() { _c1DataRow.SetFieldValueNull(48); }
		public static string FieldNameegreso4
		{
			get { return "egreso4"; }
		}
		public double egreso40
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(49); }
			set { _c1DataRow.SetFieldValue(49, value); }
		}
		public bool Isegreso40Null() { return _c1DataRow.IsFieldValueNull(49); }
		public void Setegreso40Null() { _c1DataRow.SetFieldValueNull(49); }
		public static string FieldNameegreso40
		{
			get { return "egreso40"; }
		}
		public double egreso41
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(50); }
			set { _c1DataRow.SetFieldValue(50, value); }
		}
		public bool Isegreso41Null() { return _c1DataRow.IsFieldValueNull(50); }
		public void Setegreso41Null() { _c1DataRow.SetFieldValueNull(50); }
		public static string FieldNameegreso41
		{
			get { return "egreso41"; }
		}
		public double egreso42
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(51); }
			set { _c1DataRow.SetFieldValue(51, value); }
		}
		public bool Isegreso42Null() { return _c1DataRow.IsFieldValueNull(51); }
		public void Setegreso42Null() { _c1DataRow.SetFieldValueNull(51); }
		public static string FieldNameegreso42
		{
			get { return "egreso42"; }
		}
		public double egreso43
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(52); }
			set { _c1DataRow.SetFieldValue(52, value); }
		}
		public bool Isegreso43Null() { return _c1DataRow.IsFieldValueNull(52); }
		public void Setegreso43Null() { _c1DataRow.SetFieldValueNull(52); }
		public static string FieldNameegreso43
		{
			get { return "egreso43"; }
		}
		public double egreso44
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(53); }
			set { _c1DataRow.SetFieldValue(53, value); }
		}
		public bool Isegreso44Null() { return _c1DataRow.IsFieldValueNull(53); }
		public void Setegreso44Null() { _c1DataRow.SetFieldValueNull(53); }
		public static string FieldNameegreso44
		{
			get { return "egreso44"; }
		}
		public double egreso45
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(54); }
			set { _c1DataRow.SetFieldValue(54, value); }
		}
		public bool Isegreso45Null() { return _c1DataRow.IsFieldValueNull(54); }
		public void Setegreso45Null() { _c1DataRow.SetFieldValueNull(54); }
		public static string FieldNameegreso45
		{
			get { return "egreso45"; }
		}
		public double egreso46
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(55); }
			set { _c1DataRow.SetFieldValue(55, value); }
		}
		public bool Isegreso46Null() { return _c1DataRow.IsFieldValueNull(55); }
		public void Setegreso46Null() { _c1DataRow.SetFieldValueNull(55); }
		public static string FieldNameegreso46
		{
			get { return "egreso46"; }
		}
		public double egreso47
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(56); }
			set { _c1DataRow.SetFieldValue(56, value); }
		}
		public bool Isegreso47Null() { return _c1DataRow.IsFieldValueNull(56); }
		public void Setegreso47Null() { _c1DataRow.SetFieldValueNull(56); }
		public static string FieldNameegreso47
		{
			get { return "egreso47"; }
		}
		public double egreso48
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(57); }
			set { _c1DataRow.SetFieldValue(57, value); }
		}
		public bool Isegreso48Null() { return _c1DataRow.IsFieldValueNull(57); }
		public void Setegreso48Null() { _c1DataRow.SetFieldValueNull(57); }
		public static string FieldNameegreso48
		{
			get { return "egreso48"; }
		}
		public double egreso49
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(58); }
			set { _c1DataRow.SetFieldValue(58, value); }
		}
		public bool Isegreso49Null() { return _c1DataRow.IsFieldValueNull(58); }
		public void Setegreso49Null() { _c1DataRow.SetFieldValueNull(58); }
		public static string FieldNameegreso49
		{
			get { return "egreso49"; }
		}
		/// <summary>
		/// Column 59 for egreso5. Only egreso50 follows it, at 60, because the block stops at
		/// fifty.
		/// </summary>
		public double egreso5
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(59); }
			set { _c1DataRow.SetFieldValue(59, value); }
		}
		public bool Isegreso5Null() { return _c1DataRow.IsFieldValueNull(59); }
		public void Setegreso5Null() { _c1DataRow.SetFieldValueNull(59); }
		public static string FieldNameegreso5
		{
			get { return "egreso5"; }
		}
		/// <summary>
		/// Column 60. egreso50 is the highest-numbered egreso, yet it sits between egreso5 and
		/// egreso6 rather than at the end of the block.
		/// </summary>
		public double egreso50
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(60); }
			set { _c1DataRow.SetFieldValue(60, value); }
		}
		public bool Isegreso50Null() { return _c1DataRow.IsFieldValueNull(60); }
		public void Setegreso50Null() { _c1DataRow.SetFieldValueNull(60); }
		public static string FieldNameegreso50
		{
			get { return "egreso50"; }
		}
		/// <summary>
		/// Column 61. egreso6 to egreso9 take 61 to 64 in plain order, because no egreso name in
		/// this block has two digits starting with 6 to 9.
		/// </summary>
		public double egreso6
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(61); }
			set { _c1DataRow.SetFieldValue(61, value); }
		}
		public bool Isegreso6Null() { return _c1DataRow.IsFieldValueNull(61); }
		public void Setegreso6Null() { _c1DataRow.SetFieldValueNull(61); }
		public static string FieldNameegreso6
		{
			get { return "egreso6"; }
		}
		public double egreso7
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(62); }
			set { _c1DataRow.SetFieldValue(62, value); }
		}
		public bool Isegreso7Null() { return _c1DataRow.IsFieldValueNull(62); }
		public void Setegreso7Null() { _c1DataRow.SetFieldValueNull(62); }
		public static string FieldNameegreso7
		{
			get { return "egreso7"; }
		}
		public double egreso8
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(63); }
			set { _c1DataRow.SetFieldValue(63, value); }
		}
		public bool Isegreso8Null() { return _c1DataRow.IsFieldValueNull(63); }
		public void Setegreso8Null() { _c1DataRow.SetFieldValueNull(63); }
		public static string FieldNameegreso8
		{
			get { return "egreso8"; }
		}
		/// <summary>
		/// Column 64, the last egreso position: the block starts at 15 and holds 50 columns, so it
		/// ends at 15 + 50 − 1 = 64.
		/// </summary>
		public double egreso9
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(64); }
			set { _c1DataRow.SetFieldValue(64, value); }
		}
		public bool Isegreso9Null() { return _c1DataRow.IsFieldValueNull(64); }
		public void Setegreso9Null() { _c1DataRow.SetFieldValueNull(64); }
		public static string FieldNameegreso9
		{
			get { return "egreso9"; }
		}
		/// <summary>
		/// Column 65, a string even though it shares the egreso prefix. It sorts after egreso9
		/// because, ignoring case, "Q" comes after "9". Code that walks the double egreso columns
		/// has to stop at 64, or this getter's string cast will not fit a double reader.
		/// </summary>
		public string EgresoQ
		{
			// A string cast: a boxed number stored at position 65 throws InvalidCastException
			// here.
			get { return (string)_c1DataRow.GetFieldValueNotNull(65); }
			set { _c1DataRow.SetFieldValue(65, value); }
		}
		public bool IsEgresoQNull() { return _c1DataRow.IsFieldValueNull(65); }
		public void SetEgresoQNull() { _c1DataRow.SetFieldValueNull(65); }
		public static string FieldNameEgresoQ
		{
			get { return "EgresoQ"; }
		}
		/// <summary>
		/// Column 66, a double, read with an exact unbox like the other double columns.
		/// </summary>
		public double FactorTiempo
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(66); }
			set { _c1DataRow.SetFieldValue(66, value); }
		}
		public bool IsFactorTiempoNull() { return _c1DataRow.IsFieldValueNull(66); }
		public void SetFactorTiempoNull() { _c1DataRow.SetFieldValueNull(66); }
		public static string FieldNameFactorTiempo
		{
			get { return "FactorTiempo"; }
		}
		/// <summary>
		/// Column 67, an int. Reading it on a column that holds a boxed double throws rather than
		/// truncating the value.
		/// </summary>
		public int Faltas
		{
			get { return (int)_c1DataRow.GetFieldValueNotNull(67); }
			set { _c1DataRow.SetFieldValue(67, value); }
		}
		public bool IsFaltasNull() { return _c1DataRow.IsFieldValueNull(67); }
		public void SetFaltasNull() { _c1DataRow.SetFieldValueNull(67); }
		public static string FieldNameFaltas
		{
			get { return "Faltas"; }
		}
		/// <summary>
		/// Column 68, the only DateTime column. The getter unboxes to System.DateTime, so the row
		/// must hand back a boxed DateTime. A date held as text throws InvalidCastException instead
		/// of being parsed.
		/// </summary>
		public System.DateTime FechaIngreso
		{
			get { return (System.DateTime)_c1DataRow.GetFieldValueNotNull(68); }
			// DateTime is a value type, so the assigned value is boxed as a copy. Later changes to
			// the caller's variable cannot reach the row.
			set { _c1DataRow.SetFieldValue(68, value); }
		}
		/// <summary>
		/// DateTime has no null of its own, so this method is the only way these members report an
		/// empty FechaIngreso.
		/// </summary>
		public bool IsFechaIngresoNull() { return _c1DataRow.IsFieldValueNull(68); }
		public void SetFechaIngresoNull() { _c1DataRow.SetFieldValueNull(68); }
		public static string FieldNameFechaIngreso
		{
			get { return "FechaIngreso"; }
		}
		/// <summary>
		/// Column 69, a double. It is the last non-id column before the id block begins.
		/// </summary>
		public double FondoRes
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(69); }
			set { _c1DataRow.SetFieldValue(69, value); }
		}
		public bool IsFondoResNull() { return _c1DataRow.IsFieldValueNull(69); }
		public void SetFondoResNull() { _c1DataRow.SetFieldValueNull(69); }
		public static string FieldNameFondoRes
		{
			get { return "FondoRes"; }
		}
		/// <summary>
		/// Column 70 starts the run of int id columns that ends with idSucursal at 82.
		/// idAsiDistGrupo sorts before idAsiento because, ignoring case, "d" comes before "e" at
		/// their first difference.
		/// </summary>
		public int idAsiDistGrupo
		{
			get { return (int)_c1DataRow.GetFieldValueNotNull(70); }
			set { _c1DataRow.SetFieldValue(70, value); }
		}
		public bool IsidAsiDistGrupoNull() { return _c1DataRow.IsFieldValueNull(70); }
		public void SetidAsiDistGrupoNull() { _c1DataRow.SetFieldValueNull(70); }
		public static string FieldNameidAsiDistGrupo
		{
			get { return "idAsiDistGrupo"; }
		}
		/// <summary>
		/// Column 71, an int. It sits between idAsiDistGrupo and idAsientoQ.
		/// </summary>
		public int idAsiento
		{
			get { return (int)_c1DataRow.GetFieldValueNotNull(71); }
			set { _c1DataRow.SetFieldValue(71, value); }
		}
		public bool IsidAsientoNull() { return _c1DataRow.IsFieldValueNull(71); }
		public void SetidAsientoNull() { _c1DataRow.SetFieldValueNull(71); }
		public static string FieldNameidAsiento
		{
			get { return "idAsiento"; }
		}
		/// <summary>
		/// Column 72. The Q suffix makes this a separate column from idAsiento at 71, and writing
		/// one leaves the other unchanged.
		/// </summary>
		public int idAsientoQ
		{
			get { return (int)_c1DataRow.GetFieldValueNotNull(72); }
			set { _c1DataRow.SetFieldValue(72, value); }
		}
		public bool IsidAsientoQNull() { return _c1DataRow.IsFieldValueNull(72); }
		public void SetidAsientoQNull() { _c1DataRow.SetFieldValueNull(72); }
		public static string FieldNameidAsientoQ
		{
			get { return "idAsientoQ"; }
		}
		/// <summary>
		/// Column 73, an int, read with an exact unbox.
		/// </summary>
		public int idCargo
		{
			get { return (int)_c1DataRow.GetFieldValueNotNull(73); }
			set { _c1DataRow.SetFieldValue(73, value); }
		}
		public bool IsidCargoNull() { return _c1DataRow.IsFieldValueNull(73); }
		public void SetidCargoNull() { _c1DataRow.SetFieldValueNull(73); }
		public static string FieldNameidCargo
		{
			get { return "idCargo"; }
		}
		/// <summary>
		/// Column 74, an int. It is separate from the string CentroCosto at position 6, and reading
		/// one never converts or updates the other.
		/// </summary>
		public int idCentroCosto
		{
			get { return (int)_c1DataRow.GetFieldValueNotNull(74); }
			set { _c1DataRow.SetFieldValue(74, value); }
		}
		public bool IsidCentroCostoNull() { return _c1DataRow.IsFieldValueNull(74); }
		public void SetidCentroCostoNull() { _c1DataRow.SetFieldValueNull(74); }
		public static string FieldNameidCentroCosto
		{
			get { return "idCentroCosto"; }
		}
		/// <summary>
		/// Column 75, an int. Call IsidDepartamentoNull before reading when the column can be
		/// empty.
		/// </summary>
		public int idDepartamento
		{
			get { return (int)_c1DataRow.GetFieldValueNotNull(75); }
			set { _c1DataRow.SetFieldValue(75, value); }
		}
		public bool IsidDepartamentoNull() { return _c1DataRow.IsFieldValueNull(75); }
		public void SetidDepartamentoNull() { _c1DataRow.SetFieldValueNull(75); }
		public static string FieldNameidDepartamento
		{
			get { return "idDepartamento"; }
		}
		/// <summary>
		/// Column 76, an int. It is written through SetFieldValue(76, ...) with a boxed int.
		/// </summary>
		public int idEmpresa
		{
			get { return (int)_c1DataRow.GetFieldValueNotNull(76); }
			set { _c1DataRow.SetFieldValue(76, value); }
		}
		public bool IsidEmpresaNull() { return _c1DataRow.IsFieldValueNull(76); }
		public void SetidEmpresaNull() { _c1DataRow.SetFieldValueNull(76); }
		public static string FieldNameidEmpresa
		{
			get { return "idEmpresa"; }
		}
		/// <summary>
		/// Column 77. GetPersonalRow does not read this column. It follows a named relation
		/// instead, so its result and this value are obtained independently.
		/// </summary>
		public int idPersonal
		{
			get { return (int)_c1DataRow.GetFieldValueNotNull(77); }
			// Boxes the int and writes position 77. No other column in this wrapper is updated
			// alongside it.
			set { _c1DataRow.SetFieldValue(77, value); }
		}
		public bool IsidPersonalNull() { return _c1DataRow.IsFieldValueNull(77); }
		public void SetidPersonalNull() { _c1DataRow.SetFieldValueNull(77); }
		public static string FieldNameidPersonal
		{
			get { return "idPersonal"; }
		}
		/// <summary>
		/// Column 78, an int. idProyecto and idSubProyecto at 81 are separate columns.
		/// </summary>
		public int idProyecto
		{
			get { return (int)_c1DataRow.GetFieldValueNotNull(78); }
			set { _c1DataRow.SetFieldValue(78, value); }
		}
		public bool IsidProyectoNull() { return _c1DataRow.IsFieldValueNull(78); }
		public void SetidProyectoNull() { _c1DataRow.SetFieldValueNull(78); }
		public static string FieldNameidProyecto
		{
			get { return "idProyecto"; }
		}
		/// <summary>
		/// Column 79, an int. It is read and written only by position.
		/// </summary>
		public int idRolGrupo
		{
			get { return (int)_c1DataRow.GetFieldValueNotNull(79); }
			set { _c1DataRow.SetFieldValue(79, value); }
		}
		public bool IsidRolGrupoNull() { return _c1DataRow.IsFieldValueNull(79); }
		public void SetidRolGrupoNull() { _c1DataRow.SetFieldValueNull(79); }
		public static string FieldNameidRolGrupo
		{
			get { return "idRolGrupo"; }
		}
		/// <summary>
		/// Column 80, an int. In this class it is an ordinary column, read and written like any
		/// other, with no special handling.
		/// </summary>
		public int idRolPago
		{
			get { return (int)_c1DataRow.GetFieldValueNotNull(80); }
			set { _c1DataRow.SetFieldValue(80, value); }
		}
		public bool IsidRolPagoNull() { return _c1DataRow.IsFieldValueNull(80); }
		public void SetidRolPagoNull() { _c1DataRow.SetFieldValueNull(80); }
		public static string FieldNameidRolPago
		{
			get { return "idRolPago"; }
		}
		/// <summary>
		/// Column 81, an int. "idSubProyecto" sorts after "idRolPago" and before "idSucursal"
		/// because "b" comes before "c" after the shared "idSu".
		/// </summary>
		public int idSubProyecto
		{
			get { return (int)_c1DataRow.GetFieldValueNotNull(81); }
			set { _c1DataRow.SetFieldValue(81, value); }
		}
		public bool IsidSubProyectoNull() { return _c1DataRow.IsFieldValueNull(81); }
		public void SetidSubProyectoNull() { _c1DataRow.SetFieldValueNull(81); }
		public static string FieldNameidSubProyecto
		{
			get { return "idSubProyecto"; }
		}
		/// <summary>
		/// Column 82, the last of the id block that follows the alphabet. The later idSubCentro and
		/// idCentro do not belong to this run.
		/// </summary>
		public int idSucursal
		{
			get { return (int)_c1DataRow.GetFieldValueNotNull(82); }
			set { _c1DataRow.SetFieldValue(82, value); }
		}
		public bool IsidSucursalNull() { return _c1DataRow.IsFieldValueNull(82); }
		public void SetidSucursalNull() { _c1DataRow.SetFieldValueNull(82); }
		public static string FieldNameidSucursal
		{
			get { return "idSucursal"; }
		}
		/// <summary>
		/// Column 83, a bool. "Iess" sorts after "idSucursal" because, ignoring case, "e" follows
		/// "d" at the second letter.
		/// </summary>
		public bool Iess
		{
			// Needs a boxed bool, as Bloqueado does. Any other boxed type throws
			// InvalidCastException.
			get { return (bool)_c1DataRow.GetFieldValueNotNull(83); }
			set { _c1DataRow.SetFieldValue(83, value); }
		}
		public bool IsIessNull() { return _c1DataRow.IsFieldValueNull(83); }
		public void SetIessNull() { _c1DataRow.SetFieldValueNull(83); }
		public static string FieldNameIess
		{
			get { return "Iess"; }
		}
		/// <summary>
		/// Column 84 opens the fifty ingreso columns, 84 to 133, laid out like the egreso block:
		/// ingreso1, then ingreso10 to ingreso19 at 85 to 94, then ingreso2 at 95.
		/// </summary>
		public double ingreso1
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(84); }
			set { _c1DataRow.SetFieldValue(84, value); }
		}
		public bool Isingreso1Null() { return _c1DataRow.IsFieldValueNull(84); }
		public void Setingreso1Null() { _c1DataRow.SetFieldValueNull(84); }
		public static string FieldNameingreso1
		{
			get { return "ingreso1"; }
		}
		/// <summary>
		/// Column 85, where numeric order would give 93. It sorts directly after its prefix
		/// "ingreso1".
		/// </summary>
		public double ingreso10
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(85); }
			set { _c1DataRow.SetFieldValue(85, value); }
		}
		public bool Isingreso10Null() { return _c1DataRow.IsFieldValueNull(85); }
		public void Setingreso10Null() { _c1DataRow.SetFieldValueNull(85); }
		public static string FieldNameingreso10
		{
			get { return "ingreso10"; }
		}
		public double ingreso11
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(86); }
			set { _c1DataRow.SetFieldValue(86, value); }
		}
		public bool Isingreso11Null() { return _c1DataRow.IsFieldValueNull(86); }
		public void Setingreso11Null() { _c1DataRow.SetFieldValueNull(86); }
		public static string FieldNameingreso11
		{
			get { return "ingreso11"; }
		}
		public double ingreso12
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(87); }
			set { _c1DataRow.SetFieldValue(87, value); }
		}
		public bool Isingreso12Null() { return _c1DataRow.IsFieldValueNull(87); }
		public void Setingreso12Null() { _c1DataRow.SetFieldValueNull(87); }
		public static string FieldNameingreso12
		{
			get { return "ingreso12"; }
		}
		public double ingreso13
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(88); }
			set { _c1DataRow.SetFieldValue(88, value); }
		}
		public bool Isingreso13Null() { return _c1DataRow.IsFieldValueNull(88); }
		public void Setingreso13Null() { _c1DataRow.SetFieldValueNull(88); }
		public static string FieldNameingreso13
		{
			get { return "ingreso13"; }
		}
		public double ingreso14
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(89); }
			set { _c1DataRow.SetFieldValue(89, value); }
		}
		public bool Isingreso14Null() { return _c1DataRow.IsFieldValueNull(89); }
		public void Setingreso14Null() { _c1DataRow.SetFieldValueNull(89); }
		public static string FieldNameingreso14
		{
			get { return "ingreso14"; }
		}
		public double ingreso15
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(90); }
			set { _c1DataRow.SetFieldValue(90, value); }
		}
		public bool Isingreso15Null() { return _c1DataRow.IsFieldValueNull(90); }
		public void Setingreso15Null() { _c1DataRow.SetFieldValueNull(90); }
		public static string FieldNameingreso15
		{
			get { return "ingreso15"; }
		}
		public double ingreso16
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(91); }
			set { _c1DataRow.SetFieldValue(91, value); }
		}
		public bool Isingreso16Null() { return _c1DataRow.IsFieldValueNull(91); }
		public void Setingreso16Null() { _c1DataRow.SetFieldValueNull(91); }
		public static string FieldNameingreso16
		{
			get { return "ingreso16"; }
		}
		public double ingreso17
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(92); }
			set { _c1DataRow.SetFieldValue(92, value); }
		}
		public bool Isingreso17Null() { return _c1DataRow.IsFieldValueNull(92); }
		public void Setingreso17Null() { _c1DataRow.SetFieldValueNull(92); }
		public static string FieldNameingreso17
		{
			get { return "ingreso17"; }
		}
		public double ingreso18
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(93); }
			set { _c1DataRow.SetFieldValue(93, value); }
		}
		public bool Isingreso18Null() { return _c1DataRow.IsFieldValueNull(93); }
		public void Setingreso18Null() { _c1DataRow.SetFieldValueNull(93); }
		public static string FieldNameingreso18
		{
			get { return "ingreso18"; }
		}
		/// <summary>
		/// Column 94 closes the ingreso1x run. The next position holds ingreso2.
		/// </summary>
		public double ingreso19
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(94); }
			set { _c1DataRow.SetFieldValue(94, value); }
		}
		public bool Isingreso19Null() { return _c1DataRow.IsFieldValueNull(94); }
		public void Setingreso19Null() { _c1DataRow.SetFieldValueNull(94); }
		public static string FieldNameingreso19
		{
			get { return "ingreso19"; }
		}
		/// <summary>
		/// Column 95 for ingreso2, followed by ingreso20 to ingreso29 at 96 to 105.
		/// </summary>
		public double ingreso2
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(95); }
			set { _c1DataRow.SetFieldValue(95, value); }
		}
		public bool Isingreso2Null() { return _c1DataRow.IsFieldValueNull(95); }
		public void Setingreso2Null() { _c1DataRow.SetFieldValueNull(95); }
		public static string FieldNameingreso2
		{
			get { return "ingreso2"; }
		}
		public double ingreso20
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(96); }
			set { _c1DataRow.SetFieldValue(96, value); }
		}
		public bool Isingreso20Null() { return _c1DataRow.IsFieldValueNull(96); }
		public void Setingreso20Null() { _c1DataRow.SetFieldValueNull(96); }
		public static string FieldNameingreso20
		{
			get { return "ingreso20"; }
		}
		public double ingreso21
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(97); }
			set { _c1DataRow.SetFieldValue(97, value); }
		}
		public bool Isingreso21Null() { return _c1DataRow.IsFieldValueNull(97); }
		public void Setingreso21Null() { _c1DataRow.SetFieldValueNull(97); }
		public static string FieldNameingreso21
		{
			get { return "ingreso21"; }
		}
		public double ingreso22
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(98); }
			set { _c1DataRow.SetFieldValue(98, value); }
		}
		public bool Isingreso22Null() { return _c1DataRow.IsFieldValueNull(98); }
		public void Setingreso22Null() { _c1DataRow.SetFieldValueNull(98); }
		public static string FieldNameingreso22
		{
			get { return "ingreso22"; }
		}
		public double ingreso23
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(99); }
			set { _c1DataRow.SetFieldValue(99, value); }
		}
		public bool Isingreso23Null() { return _c1DataRow.IsFieldValueNull(99); }
		public void Setingreso23Null() { _c1DataRow.SetFieldValueNull(99); }
		public static string FieldNameingreso23
		{
			get { return "ingreso23"; }
		}
		public double ingreso24
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(100); }
			set { _c1DataRow.SetFieldValue(100, value); }
		}
		public bool Isingreso24Null() { return _c1DataRow.IsFieldValueNull(100); }
		public void Setingreso24Null() { _c1DataRow.SetFieldValueNull(100); }
		public static string FieldNameingreso24
		{
			get { return "ingreso24"; }
		}
		public double ingreso25
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(101); }
			set { _c1DataRow.SetFieldValue(101, value); }
		}
		public bool Isingreso25Null() { return _c1DataRow.IsFieldValueNull(101); }
		public void Setingreso25Null() { _c1DataRow.SetFieldValueNull(101); }
		public static string FieldNameingreso25
		{
			get { return "ingreso25"; }
		}
		public double ingreso26
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(102); }
			set { _c1DataRow.SetFieldValue(102, value); }
		}
		public bool Isingreso26Null() { return _c1DataRow.IsFieldValueNull(102); }
		public void Setingreso26Null() { _c1DataRow.SetFieldValueNull(102); }
		public static string FieldNameingreso26
		{
			get { return "ingreso26"; }
		}
		public double ingreso27
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(103); }
			set { _c1DataRow.SetFieldValue(103, value); }
		}
		public bool Isingreso27Null() { return _c1DataRow.IsFieldValueNull(103); }
		public void Setingreso27Null() { _c1DataRow.SetFieldValueNull(103); }
		public static string FieldNameingreso27
		{
			get { return "ingreso27"; }
		}
		public double ingreso28
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(104); }
			set { _c1DataRow.SetFieldValue(104, value); }
		}
		public bool Isingreso28Null() { return _c1DataRow.IsFieldValueNull(104); }
		public void Setingreso28Null() { _c1DataRow.SetFieldValueNull(104); }
		public static string FieldNameingreso28
		{
			get { return "ingreso28"; }
		}
		public double ingreso29
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(105); }
			set { _c1DataRow.SetFieldValue(105, value); }
		}
		public bool Isingreso29Null() { return _c1DataRow.IsFieldValueNull(105); }
		public void Setingreso29Null() { _c1DataRow.SetFieldValueNull(105); }
		public static string FieldNameingreso29
		{
			get { return "ingreso29"; }
		}
		/// <summary>
		/// Column 106 for ingreso3, followed by ingreso30 to ingreso39 at 107 to 116.
		/// </summary>
		public double ingreso3
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(106); }
			set { _c1DataRow.SetFieldValue(106, value); }
		}
		public bool Isingreso3Null() { return _c1DataRow.IsFieldValueNull(106); }
		public void Setingreso3Null() { _c1DataRow.SetFieldValueNull(106); }
		public static string FieldNameingreso3
		{
			get { return "ingreso3"; }
		}
		public double ingreso30
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(107); }
			set { _c1DataRow.SetFieldValue(107, value); }
		}
		public bool Isingreso30Null() { return _c1DataRow.IsFieldValueNull(107); }
		public void Setingreso30Null() { _c1DataRow.SetFieldValueNull(107); }
		public static string FieldNameingreso30
		{
			get { return "ingreso30"; }
		}
		public double ingreso31
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(108); }
			set { _c1DataRow.SetFieldValue(108, value); }
		}
		public bool Isingreso31Null() { return _c1DataRow.IsFieldValueNull(108); }
		public void Setingreso31Null() { _c1DataRow.SetFieldValueNull(108); }
		public static string FieldNameingreso31
		{
			get { return "ingreso31"; }
		}
		public double ingreso32
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(109); }
			set { _c1DataRow.SetFieldValue(109, value); }
		}
		public bool Isingreso32Null() { return _c1DataRow.IsFieldValueNull(109); }
		public void Setingreso32Null() { _c1DataRow.SetFieldValueNull(109); }
		public static string FieldNameingreso32
		{
			get { return "ingreso32"; }
		}
		public double ingreso33
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(110); }
			set { _c1DataRow.SetFieldValue(110, value); }
		}
		public bool Isingreso33Null() { return _c1DataRow.IsFieldValueNull(110); }
		public void Setingreso33Null() { _c1DataRow.SetFieldValueNull(110); }
		public static string FieldNameingreso33
		{
			get { return "ingreso33"; }
		}
		public double ingreso34
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(111); }
			set { _c1DataRow.SetFieldValue(111, value); }
		}
		public bool Isingreso34Null() { return _c1DataRow.IsFieldValueNull(111); }
		public void Setingreso34Null() { _c1DataRow.SetFieldValueNull(111); }
		public static string FieldNameingreso34
		{
			get { return "ingreso34"; }
		}
		public double ingreso35
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(112); }
			set { _c1DataRow.SetFieldValue(112, value); }
		}
		public bool Isingreso35Null() { return _c1DataRow.IsFieldValueNull(112); }
		public void Setingreso35Null() { _c1DataRow.SetFieldValueNull(112); }
		public static string FieldNameingreso35
		{
			get { return "ingreso35"; }
		}
		public double ingreso36
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(113); }
			set { _c1DataRow.SetFieldValue(113, value); }
		}
		public bool Isingreso36Null() { return _c1DataRow.IsFieldValueNull(113); }
		public void Setingreso36Null() { _c1DataRow.SetFieldValueNull(113); }
		public static string FieldNameingreso36
		{
			get { return "ingreso36"; }
		}
		public double ingreso37
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(114); }
			set { _c1DataRow.SetFieldValue(114, value); }
		}
		public bool Isingreso37Null() { return _c1DataRow.IsFieldValueNull(114); }
		public void Setingreso37Null() { _c1DataRow.SetFieldValueNull(114); }
		public static string FieldNameingreso37
		{
			get { return "ingreso37"; }
		}
		public double ingreso38
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(115); }
			set { _c1DataRow.SetFieldValue(115, value); }
		}
		public bool Isingreso38Null() { return _c1DataRow.IsFieldValueNull(115); }
		public void Setingreso38Null() { _c1DataRow.SetFieldValueNull(115); }
		public static string FieldNameingreso38
		{
			get { return "ingreso38"; }
		}
		public double ingreso39
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(116); }
			set { _c1DataRow.SetFieldValue(116, value); }
		}
		public bool Isingreso39Null() { return _c1DataRow.IsFieldValueNull(116); }
		public void Setingreso39Null() { _c1DataRow.SetFieldValueNull(116); }
		public static string FieldNameingreso39
		{
			get { return "ingreso39"; }
		}
		/// <summary>
		/// Column 117 for ingreso4, followed by ingreso40 to ingreso49 at 118 to 127.
		/// </summary>
		public double ingreso4
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(117); }
			set { _c1DataRow.SetFieldValue(117, value); }
		}
		public bool Isingreso4Null() { return _c1DataRow.IsFieldValueNull(117); }
		public void Setingreso4Null() { _c1DataRow.SetFieldValueNull(117); }
		public static string FieldNameingreso4
		{
			get { return "ingreso4"; }
		}
		public double ingreso40
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(118); }
			set { _c1DataRow.SetFieldValue(118, value); }
		}
		public bool Isingreso40Null() { return _c1DataRow.IsFieldValueNull(118); }
		public void Setingreso40Null() { _c1DataRow.SetFieldValueNull(118); }
		public static string FieldNameingreso40
		{
			get { return "ingreso40"; }
		}
		public double ingreso41
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(119); }
			set { _c1DataRow.SetFieldValue(119, value); }
		}
		public bool Isingreso41Null() { return _c1DataRow.IsFieldValueNull(119); }
		public void Setingreso41Null() { _c1DataRow.SetFieldValueNull(119); }
		public static string FieldNameingreso41
		{
			get { return "ingreso41"; }
		}
		public double ingreso42
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(120); }
			set { _c1DataRow.SetFieldValue(120, value); }
		}
		public bool Isingreso42Null() { return _c1DataRow.IsFieldValueNull(120); }
		public void Setingreso42Null() { _c1DataRow.SetFieldValueNull(120); }
		public static string FieldNameingreso42
		{
			get { return "ingreso42"; }
		}
		public double ingreso43
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(121); }
			set { _c1DataRow.SetFieldValue(121, value); }
		}
		public bool Isingreso43Null() { return _c1DataRow.IsFieldValueNull(121); }
		public void Setingreso43Null() { _c1DataRow.SetFieldValueNull(121); }
		public static string FieldNameingreso43
		{
			get { return "ingreso43"; }
		}
		public double ingreso44
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(122); }
			set { _c1DataRow.SetFieldValue(122, value); }
		}
		public bool Isingreso44Null() { return _c1DataRow.IsFieldValueNull(122); }
		public void Setingreso44Null() { _c1DataRow.SetFieldValueNull(122); }
		public static string FieldNameingreso44
		{
			get { return "ingreso44"; }
		}
		public double ingreso45
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(123); }
			set { _c1DataRow.SetFieldValue(123, value); }
		}
		public bool Isingreso45Null() { return _c1DataRow.IsFieldValueNull(123); }
		public void Setingreso45Null() { _c1DataRow.SetFieldValueNull(123); }
		public static string FieldNameingreso45
		{
			get { return "ingreso45"; }
		}
		public double ingreso46
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(124); }
			set { _c1DataRow.SetFieldValue(124, value); }
		}
		public bool Isingreso46Null() { return _c1DataRow.IsFieldValueNull(124); }
		public void Setingreso46Null() { _c1DataRow.SetFieldValueNull(124); }
		public static string FieldNameingreso46
		{
			get { return "ingreso46"; }
		}
		public double ingreso47
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(125); }
			set { _c1DataRow.SetFieldValue(125, value); }
		}
		public bool Isingreso47Null() { return _c1DataRow.IsFieldValueNull(125); }
		public void Setingreso47Null() { _c1DataRow.SetFieldValueNull(125); }
		public static string FieldNameingreso47
		{
			get { return "ingreso47"; }
		}
		public double ingreso48
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(126); }
			set { _c1DataRow.SetFieldValue(126, value); }
		}
		public bool Isingreso48Null() { return _c1DataRow.IsFieldValueNull(126); }
		public void Setingreso48Null() { _c1DataRow.SetFieldValueNull(126); }
		public static string FieldNameingreso48
		{
			get { return "ingreso48"; }
		}
		public double ingreso49
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(127); }
			set { _c1DataRow.SetFieldValue(127, value); }
		}
		public bool Isingreso49Null() { return _c1DataRow.IsFieldValueNull(127); }
		public void Setingreso49Null() { _c1DataRow.SetFieldValueNull(127); }
		public static string FieldNameingreso49
		{
			get { return "ingreso49"; }
		}
		/// <summary>
		/// Column 128 for ingreso5, with ingreso50 next at 129.
		/// </summary>
		public double ingreso5
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(128); }
			set { _c1DataRow.SetFieldValue(128, value); }
		}
		public bool Isingreso5Null() { return _c1DataRow.IsFieldValueNull(128); }
		public void Setingreso5Null() { _c1DataRow.SetFieldValueNull(128); }
		public static string FieldNameingreso5
		{
			get { return "ingreso5"; }
		}
		/// <summary>
		/// Column 129. Like egreso50, ingreso50 sits between the 5 and 6 entries of its block.
		/// </summary>
		public double ingreso50
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(129); }
			set { _c1DataRow.SetFieldValue(129, value); }
		}
		public bool Isingreso50Null() { return _c1DataRow.IsFieldValueNull(129); }
		public void Setingreso50Null() { _c1DataRow.SetFieldValueNull(129); }
		public static string FieldNameingreso50
		{
			get { return "ingreso50"; }
		}
		public double ingreso6
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(130); }
			set { _c1DataRow.SetFieldValue(130, value); }
		}
		public bool Isingreso6Null() { return _c1DataRow.IsFieldValueNull(130); }
		public void Setingreso6Null() { _c1DataRow.SetFieldValueNull(130); }
		public static string FieldNameingreso6
		{
			get { return "ingreso6"; }
		}
		public double ingreso7
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(131); }
			set { _c1DataRow.SetFieldValue(131, value); }
		}
		public bool Isingreso7Null() { return _c1DataRow.IsFieldValueNull(131); }
		public void Setingreso7Null() { _c1DataRow.SetFieldValueNull(131); }
		public static string FieldNameingreso7
		{
			get { return "ingreso7"; }
		}
		public double ingreso8
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(132); }
			set { _c1DataRow.SetFieldValue(132, value); }
		}
		public bool Isingreso8Null() { return _c1DataRow.IsFieldValueNull(132); }
		public void Setingreso8Null() { _c1DataRow.SetFieldValueNull(132); }
		public static string FieldNameingreso8
		{
			get { return "ingreso8"; }
		}
		/// <summary>
		/// Column 133, the last ingreso position. Each ingreso n sits exactly 69 positions after
		/// egreso n: egreso1 is at 15 and ingreso1 at 84, and egreso9 is at 64 and ingreso9 at 133.
		/// </summary>
		public double ingreso9
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(133); }
			set { _c1DataRow.SetFieldValue(133, value); }
		}
		public bool Isingreso9Null() { return _c1DataRow.IsFieldValueNull(133); }
		public void Setingreso9Null() { _c1DataRow.SetFieldValueNull(133); }
		public static string FieldNameingreso9
		{
			get { return "ingreso9"; }
		}
		/// <summary>
		/// Column 134, an int. "mes" and "MesFalta" are neighbours because case is ignored in the
		/// ordering.
		/// </summary>
		public int mes
		{
			// Unboxes to int as anio does. A boxed byte or long here throws InvalidCastException.
			get { return (int)_c1DataRow.GetFieldValueNotNull(134); }
			set { _c1DataRow.SetFieldValue(134, value); }
		}
		public bool IsmesNull() { return _c1DataRow.IsFieldValueNull(134); }
		public void SetmesNull() { _c1DataRow.SetFieldValueNull(134); }
		public static string FieldNamemes
		{
			get { return "mes"; }
		}
		/// <summary>
		/// Column 135, an int, next to mes only because of the name ordering. The two columns are
		/// otherwise unrelated in this class.
		/// </summary>
		public int MesFalta
		{
			get { return (int)_c1DataRow.GetFieldValueNotNull(135); }
			set { _c1DataRow.SetFieldValue(135, value); }
		}
		public bool IsMesFaltaNull() { return _c1DataRow.IsFieldValueNull(135); }
		public void SetMesFaltaNull() { _c1DataRow.SetFieldValueNull(135); }
		public static string FieldNameMesFalta
		{
			get { return "MesFalta"; }
		}
		/// <summary>
		/// Column 136, a string, with the same cast rules as CentroCosto.
		/// </summary>
		public string Nombre
		{
			get { return (string)_c1DataRow.GetFieldValueNotNull(136); }
			set { _c1DataRow.SetFieldValue(136, value); }
		}
		public bool IsNombreNull() { return _c1DataRow.IsFieldValueNull(136); }
		public void SetNombreNull() { _c1DataRow.SetFieldValueNull(136); }
		public static string FieldNameNombre
		{
			get { return "Nombre"; }
		}
		/// <summary>
		/// Column 137 begins the Num columns, all int, which run to NumVariableN at 145. NumDias
		/// and NumDias1 are separate columns at 137 and 138.
		/// </summary>
		public int NumDias
		{
			get { return (int)_c1DataRow.GetFieldValueNotNull(137); }
			set { _c1DataRow.SetFieldValue(137, value); }
		}
		public bool IsNumDiasNull() { return _c1DataRow.IsFieldValueNull(137); }
		public void SetNumDiasNull() { _c1DataRow.SetFieldValueNull(137); }
		public static string FieldNameNumDias
		{
			get { return "NumDias"; }
		}
		/// <summary>
		/// Column 138, an int. Writing it leaves NumDias at 137 unchanged.
		/// </summary>
		public int NumDias1
		{
			get { return (int)_c1DataRow.GetFieldValueNotNull(138); }
			set { _c1DataRow.SetFieldValue(138, value); }
		}
		public bool IsNumDias1Null() { return _c1DataRow.IsFieldValueNull(138); }
		public void SetNumDias1Null() { _c1DataRow.SetFieldValueNull(138); }
		public static string FieldNameNumDias1
		{
			get { return "NumDias1"; }
		}
		/// <summary>
		/// Column 139, an int. "NumFeriado" sorts after "NumDias1" because "F" follows "D".
		/// </summary>
		public int NumFeriado
		{
			get { return (int)_c1DataRow.GetFieldValueNotNull(139); }
			set { _c1DataRow.SetFieldValue(139, value); }
		}
		public bool IsNumFeriadoNull() { return _c1DataRow.IsFieldValueNull(139); }
		public void SetNumFeriadoNull() { _c1DataRow.SetFieldValueNull(139); }
		public static string FieldNameNumFeriado
		{
			get { return "NumFeriado"; }
		}
		/// <summary>
		/// Column 140. NumMitadD and NumMitadN, at 140 and 141, differ only in the last letter, and
		/// D sorts first.
		/// </summary>
		public int NumMitadD
		{
			get { return (int)_c1DataRow.GetFieldValueNotNull(140); }
			set { _c1DataRow.SetFieldValue(140, value); }
		}
		public bool IsNumMitadDNull() { return _c1DataRow.IsFieldValueNull(140); }
		public void SetNumMitadDNull() { _c1DataRow.SetFieldValueNull(140); }
		public static string FieldNameNumMitadD
		{
			get { return "NumMitadD"; }
		}
		/// <summary>
		/// Column 141, an int. It is the N partner of NumMitadD.
		/// </summary>
		public int NumMitadN
		{
			get { return (int)_c1DataRow.GetFieldValueNotNull(141); }
			set { _c1DataRow.SetFieldValue(141, value); }
		}
		public bool IsNumMitadNNull() { return _c1DataRow.IsFieldValueNull(141); }
		public void SetNumMitadNNull() { _c1DataRow.SetFieldValueNull(141); }
		public static string FieldNameNumMitadN
		{
			get { return "NumMitadN"; }
		}
		/// <summary>
		/// Column 142, an int. It sits between the NumMitad pair and NumOficina.
		/// </summary>
		public int NumNoche
		{
			get { return (int)_c1DataRow.GetFieldValueNotNull(142); }
			set { _c1DataRow.SetFieldValue(142, value); }
		}
		public bool IsNumNocheNull() { return _c1DataRow.IsFieldValueNull(142); }
		public void SetNumNocheNull() { _c1DataRow.SetFieldValueNull(142); }
		public static string FieldNameNumNoche
		{
			get { return "NumNoche"; }
		}
		/// <summary>
		/// Column 143, an int, read with an exact unbox.
		/// </summary>
		public int NumOficina
		{
			get { return (int)_c1DataRow.GetFieldValueNotNull(143); }
			set { _c1DataRow.SetFieldValue(143, value); }
		}
		public bool IsNumOficinaNull() { return _c1DataRow.IsFieldValueNull(143); }
		public void SetNumOficinaNull() { _c1DataRow.SetFieldValueNull(143); }
		public static string FieldNameNumOficina
		{
			get { return "NumOficina"; }
		}
		/// <summary>
		/// Column 144. NumVariableD and NumVariableN at 144 and 145 follow the same D-then-N
		/// pattern as NumMitadD and NumMitadN.
		/// </summary>
		public int NumVariableD
		{
			get { return (int)_c1DataRow.GetFieldValueNotNull(144); }
			set { _c1DataRow.SetFieldValue(144, value); }
		}
		public bool IsNumVariableDNull() { return _c1DataRow.IsFieldValueNull(144); }
		public void SetNumVariableDNull() { _c1DataRow.SetFieldValueNull(144); }
		public static string FieldNameNumVariableD
		{
			get { return "NumVariableD"; }
		}
		/// <summary>
		/// Column 145, the last int in the Num run.
		/// </summary>
		public int NumVariableN
		{
			get { return (int)_c1DataRow.GetFieldValueNotNull(145); }
			set { _c1DataRow.SetFieldValue(145, value); }
		}
		public bool IsNumVariableNNull() { return _c1DataRow.IsFieldValueNull(145); }
		public void SetNumVariableNNull() { _c1DataRow.SetFieldValueNull(145); }
		public static string FieldNameNumVariableN
		{
			get { return "NumVariableN"; }
		}
		/// <summary>
		/// Column 146, a string. The getter lets a null reference through but throws on a
		/// non-string object.
		/// </summary>
		public string Observacion
		{
			get { return (string)_c1DataRow.GetFieldValueNotNull(146); }
			set { _c1DataRow.SetFieldValue(146, value); }
		}
		public bool IsObservacionNull() { return _c1DataRow.IsFieldValueNull(146); }
		public void SetObservacionNull() { _c1DataRow.SetFieldValueNull(146); }
		public static string FieldNameObservacion
		{
			get { return "Observacion"; }
		}
		/// <summary>
		/// Column 147 opens ten bool PagoProv columns, 147 to 156. PagoProv10 sits at 148, between
		/// PagoProv1 and PagoProv2, by the same text ordering as the egreso block.
		/// </summary>
		public bool PagoProv1
		{
			get { return (bool)_c1DataRow.GetFieldValueNotNull(147); }
			set { _c1DataRow.SetFieldValue(147, value); }
		}
		public bool IsPagoProv1Null() { return _c1DataRow.IsFieldValueNull(147); }
		public void SetPagoProv1Null() { _c1DataRow.SetFieldValueNull(147); }
		public static string FieldNamePagoProv1
		{
			get { return "PagoProv1"; }
		}
		/// <summary>
		/// Column 148, where numeric order would give 156. It sorts directly after its prefix
		/// "PagoProv1".
		/// </summary>
		public bool PagoProv10
		{
			get { return (bool)_c1DataRow.GetFieldValueNotNull(148); }
			set { _c1DataRow.SetFieldValue(148, value); }
		}
		public bool IsPagoProv10Null() { return _c1DataRow.IsFieldValueNull(148); }
		public void SetPagoProv10Null() { _c1DataRow.SetFieldValueNull(148); }
		public static string FieldNamePagoProv10
		{
			get { return "PagoProv10"; }
		}
		/// <summary>
		/// Column 149. From here PagoProv2 to PagoProv9 take 149 to 156 in plain order.
		/// </summary>
		public bool PagoProv2
		{
			get { return (bool)_c1DataRow.GetFieldValueNotNull(149); }
			set { _c1DataRow.SetFieldValue(149, value); }
		}
		public bool IsPagoProv2Null() { return _c1DataRow.IsFieldValueNull(149); }
		public void SetPagoProv2Null() { _c1DataRow.SetFieldValueNull(149); }
		public static string FieldNamePagoProv2
		{
			get { return "PagoProv2"; }
		}
		public bool PagoProv3
		{
			get { return (bool)_c1DataRow.GetFieldValueNotNull(150); }
			set { _c1DataRow.SetFieldValue(150, value); }
		}
		public bool IsPagoProv3Null() { return _c1DataRow.IsFieldValueNull(150); }
		public void SetPagoProv3Null() { _c1DataRow.SetFieldValueNull(150); }
		public static string FieldNamePagoProv3
		{
			get { return "PagoProv3"; }
		}
		public bool PagoProv4
		{
			get { return (bool)_c1DataRow.GetFieldValueNotNull(151); }
			set { _c1DataRow.SetFieldValue(151, value); }
		}
		public bool IsPagoProv4Null() { return _c1DataRow.IsFieldValueNull(151); }
		public void SetPagoProv4Null() { _c1DataRow.SetFieldValueNull(151); }
		public static string FieldNamePagoProv4
		{
			get { return "PagoProv4"; }
		}
		public bool PagoProv5
		{
			get { return (bool)_c1DataRow.GetFieldValueNotNull(152); }
			set { _c1DataRow.SetFieldValue(152, value); }
		}
		public bool IsPagoProv5Null() { return _c1DataRow.IsFieldValueNull(152); }
		public void SetPagoProv5Null() { _c1DataRow.SetFieldValueNull(152); }
		public static string FieldNamePagoProv5
		{
			get { return "PagoProv5"; }
		}
		public bool PagoProv6
		{
			get { return (bool)_c1DataRow.GetFieldValueNotNull(153); }
			set { _c1DataRow.SetFieldValue(153, value); }
		}
		public bool IsPagoProv6Null() { return _c1DataRow.IsFieldValueNull(153); }
		public void SetPagoProv6Null() { _c1DataRow.SetFieldValueNull(153); }
		public static string FieldNamePagoProv6
		{
			get { return "PagoProv6"; }
		}
		public bool PagoProv7
		{
			get { return (bool)_c1DataRow.GetFieldValueNotNull(154); }
			set { _c1DataRow.SetFieldValue(154, value); }
		}
		public bool IsPagoProv7Null() { return _c1DataRow.IsFieldValueNull(154); }
		public void SetPagoProv7Null() { _c1DataRow.SetFieldValueNull(154); }
		public static string FieldNamePagoProv7
		{
			get { return "PagoProv7"; }
		}
		public bool PagoProv8
		{
			get { return (bool)_c1DataRow.GetFieldValueNotNull(155); }
			set { _c1DataRow.SetFieldValue(155, value); }
		}
		public bool IsPagoProv8Null() { return _c1DataRow.IsFieldValueNull(155); }
		public void SetPagoProv8Null() { _c1DataRow.SetFieldValueNull(155); }
		public static string FieldNamePagoProv8
		{
			get { return "PagoProv8"; }
		}
		/// <summary>
		/// Column 156, the last PagoProv. It unboxes a bool like the others in the run.
		/// </summary>
		public bool PagoProv9
		{
			get { return (bool)_c1DataRow.GetFieldValueNotNull(156); }
			set { _c1DataRow.SetFieldValue(156, value); }
		}
		public bool IsPagoProv9Null() { return _c1DataRow.IsFieldValueNull(156); }
		public void SetPagoProv9Null() { _c1DataRow.SetFieldValueNull(156); }
		public static string FieldNamePagoProv9
		{
			get { return "PagoProv9"; }
		}
		/// <summary>
		/// Column 157 opens ten double provision columns, 157 to 166. They mirror the PagoProv
		/// layout, so provision n sits ten positions after PagoProv n: PagoProv1 is at 147 and
		/// provision1 at 157.
		/// </summary>
		public double provision1
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(157); }
			set { _c1DataRow.SetFieldValue(157, value); }
		}
		public bool Isprovision1Null() { return _c1DataRow.IsFieldValueNull(157); }
		public void Setprovision1Null() { _c1DataRow.SetFieldValueNull(157); }
		public static string FieldNameprovision1
		{
			get { return "provision1"; }
		}
		/// <summary>
		/// Column 158, where numeric order would give 166. Like PagoProv10, it sorts directly after
		/// its prefix.
		/// </summary>
		public double provision10
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(158); }
			set { _c1DataRow.SetFieldValue(158, value); }
		}
		public bool Isprovision10Null() { return _c1DataRow.IsFieldValueNull(158); }
		public void Setprovision10Null() { _c1DataRow.SetFieldValueNull(158); }
		public static string FieldNameprovision10
		{
			get { return "provision10"; }
		}
		/// <summary>
		/// Column 159. provision2 to provision9 take 159 to 166 in plain order.
		/// </summary>
		public double provision2
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(159); }
			set { _c1DataRow.SetFieldValue(159, value); }
		}
		public bool Isprovision2Null() { return _c1DataRow.IsFieldValueNull(159); }
		public void Setprovision2Null() { _c1DataRow.SetFieldValueNull(159); }
		public static string FieldNameprovision2
		{
			get { return "provision2"; }
		}
		public double provision3
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(160); }
			set { _c1DataRow.SetFieldValue(160, value); }
		}
		public bool Isprovision3Null() { return _c1DataRow.IsFieldValueNull(160); }
		public void Setprovision3Null() { _c1DataRow.SetFieldValueNull(160); }
		public static string FieldNameprovision3
		{
			get { return "provision3"; }
		}
		public double provision4
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(161); }
			set { _c1DataRow.SetFieldValue(161, value); }
		}
		public bool Isprovision4Null() { return _c1DataRow.IsFieldValueNull(161); }
		public void Setprovision4Null() { _c1DataRow.SetFieldValueNull(161); }
		public static string FieldNameprovision4
		{
			get { return "provision4"; }
		}
		public double provision5
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(162); }
			set { _c1DataRow.SetFieldValue(162, value); }
		}
		public bool Isprovision5Null() { return _c1DataRow.IsFieldValueNull(162); }
		public void Setprovision5Null() { _c1DataRow.SetFieldValueNull(162); }
		public static string FieldNameprovision5
		{
			get { return "provision5"; }
		}
		public double provision6
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(163); }
			set { _c1DataRow.SetFieldValue(163, value); }
		}
		public bool Isprovision6Null() { return _c1DataRow.IsFieldValueNull(163); }
		public void Setprovision6Null() { _c1DataRow.SetFieldValueNull(163); }
		public static string FieldNameprovision6
		{
			get { return "provision6"; }
		}
		public double provision7
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(164); }
			set { _c1DataRow.SetFieldValue(164, value); }
		}
		public bool Isprovision7Null() { return _c1DataRow.IsFieldValueNull(164); }
		public void Setprovision7Null() { _c1DataRow.SetFieldValueNull(164); }
		public static string FieldNameprovision7
		{
			get { return "provision7"; }
		}
		public double provision8
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(165); }
			set { _c1DataRow.SetFieldValue(165, value); }
		}
		public bool Isprovision8Null() { return _c1DataRow.IsFieldValueNull(165); }
		public void Setprovision8Null() { _c1DataRow.SetFieldValueNull(165); }
		public static string FieldNameprovision8
		{
			get { return "provision8"; }
		}
		/// <summary>
		/// Column 166, the last provision column, ten positions after PagoProv9 at 156.
		/// </summary>
		public double provision9
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(166); }
			set { _c1DataRow.SetFieldValue(166, value); }
		}
		public bool Isprovision9Null() { return _c1DataRow.IsFieldValueNull(166); }
		public void Setprovision9Null() { _c1DataRow.SetFieldValueNull(166); }
		public static string FieldNameprovision9
		{
			get { return "provision9"; }
		}
		/// <summary>
		/// Column 167, a bool. It must come back as a boxed bool to read without throwing.
		/// </summary>
		public bool Renta
		{
			get { return (bool)_c1DataRow.GetFieldValueNotNull(167); }
			set { _c1DataRow.SetFieldValue(167, value); }
		}
		public bool IsRentaNull() { return _c1DataRow.IsFieldValueNull(167); }
		public void SetRentaNull() { _c1DataRow.SetFieldValueNull(167); }
		public static string FieldNameRenta
		{
			get { return "Renta"; }
		}
		/// <summary>
		/// Column 168, a bool. It has its own null state, separate from Renta at 167.
		/// </summary>
		public bool Reserva
		{
			get { return (bool)_c1DataRow.GetFieldValueNotNull(168); }
			set { _c1DataRow.SetFieldValue(168, value); }
		}
		public bool IsReservaNull() { return _c1DataRow.IsFieldValueNull(168); }
		public void SetReservaNull() { _c1DataRow.SetFieldValueNull(168); }
		public static string FieldNameReserva
		{
			get { return "Reserva"; }
		}
		/// <summary>
		/// Column 169, a double. It is separate from Basico at position 1, so writing one does not
		/// change the other.
		/// </summary>
		public double SueldoBasico
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(169); }
			set { _c1DataRow.SetFieldValue(169, value); }
		}
		public bool IsSueldoBasicoNull() { return _c1DataRow.IsFieldValueNull(169); }
		public void SetSueldoBasicoNull() { _c1DataRow.SetFieldValueNull(169); }
		public static string FieldNameSueldoBasico
		{
			get { return "SueldoBasico"; }
		}
		/// <summary>
		/// Column 170 opens thirty string Texto columns, 170 to 199, in text order: Texto1, then
		/// Texto10 to Texto19 at 171 to 180, Texto2 at 181, Texto20 to Texto29 at 182 to 191,
		/// Texto3 at 192, Texto30 at 193, and Texto4 to Texto9 at 194 to 199.
		/// </summary>
		public string Texto1
		{
			get { return (string)_c1DataRow.GetFieldValueNotNull(170); }
			set { _c1DataRow.SetFieldValue(170, value); }
		}
		public bool IsTexto1Null() { return _c1DataRow.IsFieldValueNull(170); }
		public void SetTexto1Null() { _c1DataRow.SetFieldValueNull(170); }
		public static string FieldNameTexto1
		{
			get { return "Texto1"; }
		}
		/// <summary>
		/// Column 171, where numeric order would give 179. It follows its prefix "Texto1".
		/// </summary>
		public string Texto10
		{
			get { return (string)_c1DataRow.GetFieldValueNotNull(171); }
			set { _c1DataRow.SetFieldValue(171, value); }
		}
		public bool IsTexto10Null() { return _c1DataRow.IsFieldValueNull(171); }
		public void SetTexto10Null() { _c1DataRow.SetFieldValueNull(171); }
		public static string FieldNameTexto10
		{
			get { return "Texto10"; }
		}
		public string Texto11
		{
			get { return (string)_c1DataRow.GetFieldValueNotNull(172); }
			set { _c1DataRow.SetFieldValue(172, value); }
		}
		public bool IsTexto11Null() { return _c1DataRow.IsFieldValueNull(172); }
		public void SetTexto11Null() { _c1DataRow.SetFieldValueNull(172); }
		public static string FieldNameTexto11
		{
			get { return "Texto11"; }
		}
		public string Texto12
		{
			get { return (string)_c1DataRow.GetFieldValueNotNull(173); }
			set { _c1DataRow.SetFieldValue(173, value); }
		}
		public bool IsTexto12Null() { return _c1DataRow.IsFieldValueNull(173); }
		public void SetTexto12Null() { _c1DataRow.SetFieldValueNull(173); }
		public static string FieldNameTexto12
		{
			get { return "Texto12"; }
		}
		public string Texto13
		{
			get { return (string)_c1DataRow.GetFieldValueNotNull(174); }
			set { _c1DataRow.SetFieldValue(174, value); }
		}
		public bool IsTexto13Null() { return _c1DataRow.IsFieldValueNull(174); }
		public void SetTexto13Null() { _c1DataRow.SetFieldValueNull(174); }
		public static string FieldNameTexto13
		{
			get { return "Texto13"; }
		}
		public string Texto14
		{
			get { return (string)_c1DataRow.GetFieldValueNotNull(175); }
			set { _c1DataRow.SetFieldValue(175, value); }
		}
		public bool IsTexto14Null() { return _c1DataRow.IsFieldValueNull(175); }
		public void SetTexto14Null() { _c1DataRow.SetFieldValueNull(175); }
		public static string FieldNameTexto14
		{
			get { return "Texto14"; }
		}
		public string Texto15
		{
			get { return (string)_c1DataRow.GetFieldValueNotNull(176); }
			set { _c1DataRow.SetFieldValue(176, value); }
		}
		public bool IsTexto15Null() { return _c1DataRow.IsFieldValueNull(176); }
		public void SetTexto15Null() { _c1DataRow.SetFieldValueNull(176); }
		public static string FieldNameTexto15
		{
			get { return "Texto15"; }
		}
		public string Texto16
		{
			get { return (string)_c1DataRow.GetFieldValueNotNull(177); }
			set { _c1DataRow.SetFieldValue(177, value); }
		}
		public bool IsTexto16Null() { return _c1DataRow.IsFieldValueNull(177); }
		public void SetTexto16Null() { _c1DataRow.SetFieldValueNull(177); }
		public static string FieldNameTexto16
		{
			get { return "Texto16"; }
		}
		public string Texto17
		{
			get { return (string)_c1DataRow.GetFieldValueNotNull(178); }
			set { _c1DataRow.SetFieldValue(178, value); }
		}
		public bool IsTexto17Null() { return _c1DataRow.IsFieldValueNull(178); }
		public void SetTexto17Null() { _c1DataRow.SetFieldValueNull(178); }
		public static string FieldNameTexto17
		{
			get { return "Texto17"; }
		}
		public string Texto18
		{
			get { return (string)_c1DataRow.GetFieldValueNotNull(179); }
			set { _c1DataRow.SetFieldValue(179, value); }
		}
		public bool IsTexto18Null() { return _c1DataRow.IsFieldValueNull(179); }
		public void SetTexto18Null() { _c1DataRow.SetFieldValueNull(179); }
		public static string FieldNameTexto18
		{
			get { return "Texto18"; }
		}
		public string Texto19
		{
			get { return (string)_c1DataRow.GetFieldValueNotNull(180); }
			set { _c1DataRow.SetFieldValue(180, value); }
		}
		public bool IsTexto19Null() { return _c1DataRow.IsFieldValueNull(180); }
		public void SetTexto19Null() { _c1DataRow.SetFieldValueNull(180); }
		public static string FieldNameTexto19
		{
			get { return "Texto19"; }
		}
		/// <summary>
		/// Column 181, where numeric order would give 171. Ten Texto1x columns come between Texto1
		/// and Texto2.
		/// </summary>
		public string Texto2
		{
			get { return (string)_c1DataRow.GetFieldValueNotNull(181); }
			set { _c1DataRow.SetFieldValue(181, value); }
		}
		public bool IsTexto2Null() { return _c1DataRow.IsFieldValueNull(181); }
		public void SetTexto2Null() { _c1DataRow.SetFieldValueNull(181); }
		public static string FieldNameTexto2
		{
			get { return "Texto2"; }
		}
		public string Texto20
		{
			get { return (string)_c1DataRow.GetFieldValueNotNull(182); }
			set { _c1DataRow.SetFieldValue(182, value); }
		}
		public bool IsTexto20Null() { return _c1DataRow.IsFieldValueNull(182); }
		public void SetTexto20Null() { _c1DataRow.SetFieldValueNull(182); }
		public static string FieldNameTexto20
		{
			get { return "Texto20"; }
		}
		public string Texto21
		{
			get { return (string)_c1DataRow.GetFieldValueNotNull(183); }
			set { _c1DataRow.SetFieldValue(183, value); }
		}
		public bool IsTexto21Null() { return _c1DataRow.IsFieldValueNull(183); }
		public void SetTexto21Null() { _c1DataRow.SetFieldValueNull(183); }
		public static string FieldNameTexto21
		{
			get { return "Texto21"; }
		}
		public string Texto22
		{
			get { return (string)_c1DataRow.GetFieldValueNotNull(184); }
			set { _c1DataRow.SetFieldValue(184, value); }
		}
		public bool IsTexto22Null() { return _c1DataRow.IsFieldValueNull(184); }
		public void SetTexto22Null() { _c1DataRow.SetFieldValueNull(184); }
		public static string FieldNameTexto22
		{
			get { return "Texto22"; }
		}
		public string Texto23
		{
			get { return (string)_c1DataRow.GetFieldValueNotNull(185); }
			set { _c1DataRow.SetFieldValue(185, value); }
		}
		public bool IsTexto23Null() { return _c1DataRow.IsFieldValueNull(185); }
		public void SetTexto23Null() { _c1DataRow.SetFieldValueNull(185); }
		public static string FieldNameTexto23
		{
			get { return "Texto23"; }
		}
		public string Texto24
		{
			get { return (string)_c1DataRow.GetFieldValueNotNull(186); }
			set { _c1DataRow.SetFieldValue(186, value); }
		}
		public bool IsTexto24Null() { return _c1DataRow.IsFieldValueNull(186); }
		public void SetTexto24Null() { _c1DataRow.SetFieldValueNull(186); }
		public static string FieldNameTexto24
		{
			get { return "Texto24"; }
		}
		public string Texto25
		{
			get { return (string)_c1DataRow.GetFieldValueNotNull(187); }
			set { _c1DataRow.SetFieldValue(187, value); }
		}
		public bool IsTexto25Null() { return _c1DataRow.IsFieldValueNull(187); }
		public void SetTexto25Null() { _c1DataRow.SetFieldValueNull(187); }
		public static string FieldNameTexto25
		{
			get { return "Texto25"; }
		}
		public string Texto26
		{
			get { return (string)_c1DataRow.GetFieldValueNotNull(188); }
			set { _c1DataRow.SetFieldValue(188, value); }
		}
		public bool IsTexto26Null() { return _c1DataRow.IsFieldValueNull(188); }
		public void SetTexto26Null() { _c1DataRow.SetFieldValueNull(188); }
		public static string FieldNameTexto26
		{
			get { return "Texto26"; }
		}
		public string Texto27
		{
			get { return (string)_c1DataRow.GetFieldValueNotNull(189); }
			set { _c1DataRow.SetFieldValue(189, value); }
		}
		public bool IsTexto27Null() { return _c1DataRow.IsFieldValueNull(189); }
		public void SetTexto27Null() { _c1DataRow.SetFieldValueNull(189); }
		public static string FieldNameTexto27
		{
			get { return "Texto27"; }
		}
		public string Texto28
		{
			get { return (string)_c1DataRow.GetFieldValueNotNull(190); }
			set { _c1DataRow.SetFieldValue(190, value); }
		}
		public bool IsTexto28Null() { return _c1DataRow.IsFieldValueNull(190); }
		public void SetTexto28Null() { _c1DataRow.SetFieldValueNull(190); }
		public static string FieldNameTexto28
		{
			get { return "Texto28"; }
		}
		public string Texto29
		{
			get { return (string)_c1DataRow.GetFieldValueNotNull(191); }
			set { _c1DataRow.SetFieldValue(191, value); }
		}
		public bool IsTexto29Null() { return _c1DataRow.IsFieldValueNull(191); }
		public void SetTexto29Null() { _c1DataRow.SetFieldValueNull(191); }
		public static string FieldNameTexto29
		{
			get { return "Texto29"; }
		}
		/// <summary>
		/// Column 192 for Texto3, followed by Texto30 at 193, the only Texto3x name in this block
		/// of thirty.
		/// </summary>
		public string Texto3
		{
			get { return (string)_c1DataRow.GetFieldValueNotNull(192); }
			set { _c1DataRow.SetFieldValue(192, value); }
		}
		public bool IsTexto3Null() { return _c1DataRow.IsFieldValueNull(192); }
		public void SetTexto3Null() { _c1DataRow.SetFieldValueNull(192); }
		public static string FieldNameTexto3
		{
			get { return "Texto3"; }
		}
		/// <summary>
		/// Column 193, the highest-numbered Texto. It still lies six positions before the end of
		/// the block.
		/// </summary>
		public string Texto30
		{
			get { return (string)_c1DataRow.GetFieldValueNotNull(193); }
			set { _c1DataRow.SetFieldValue(193, value); }
		}
		public bool IsTexto30Null() { return _c1DataRow.IsFieldValueNull(193); }
		public void SetTexto30Null() { _c1DataRow.SetFieldValueNull(193); }
		public static string FieldNameTexto30
		{
			get { return "Texto30"; }
		}
		/// <summary>
		/// Column 194. Texto4 to Texto9 take 194 to 199 in plain order.
		/// </summary>
		public string Texto4
		{
			get { return (string)_c1DataRow.GetFieldValueNotNull(194); }
			set { _c1DataRow.SetFieldValue(194, value); }
		}
		public bool IsTexto4Null() { return _c1DataRow.IsFieldValueNull(194); }
		public void SetTexto4Null() { _c1DataRow.SetFieldValueNull(194); }
		public static string FieldNameTexto4
		{
			get { return "Texto4"; }
		}
		public string Texto5
		{
			get { return (string)_c1DataRow.GetFieldValueNotNull(195); }
			set { _c1DataRow.SetFieldValue(195, value); }
		}
		public bool IsTexto5Null() { return _c1DataRow.IsFieldValueNull(195); }
		public void SetTexto5Null() { _c1DataRow.SetFieldValueNull(195); }
		public static string FieldNameTexto5
		{
			get { return "Texto5"; }
		}
		public string Texto6
		{
			get { return (string)_c1DataRow.GetFieldValueNotNull(196); }
			set { _c1DataRow.SetFieldValue(196, value); }
		}
		public bool IsTexto6Null() { return _c1DataRow.IsFieldValueNull(196); }
		public void SetTexto6Null() { _c1DataRow.SetFieldValueNull(196); }
		public static string FieldNameTexto6
		{
			get { return "Texto6"; }
		}
		public string Texto7
		{
			get { return (string)_c1DataRow.GetFieldValueNotNull(197); }
			set { _c1DataRow.SetFieldValue(197, value); }
		}
		public bool IsTexto7Null() { return _c1DataRow.IsFieldValueNull(197); }
		public void SetTexto7Null() { _c1DataRow.SetFieldValueNull(197); }
		public static string FieldNameTexto7
		{
			get { return "Texto7"; }
		}
		public string Texto8
		{
			get { return (string)_c1DataRow.GetFieldValueNotNull(198); }
			set { _c1DataRow.SetFieldValue(198, value); }
		}
		public bool IsTexto8Null() { return _c1DataRow.IsFieldValueNull(198); }
		public void SetTexto8Null() { _c1DataRow.SetFieldValueNull(198); }
		public static string FieldNameTexto8
		{
			get { return "Texto8"; }
		}
		/// <summary>
		/// Column 199, the last Texto position: 170 + 30 − 1 = 199.
		/// </summary>
		public string Texto9
		{
			get { return (string)_c1DataRow.GetFieldValueNotNull(199); }
			set { _c1DataRow.SetFieldValue(199, value); }
		}
		public bool IsTexto9Null() { return _c1DataRow.IsFieldValueNull(199); }
		public void SetTexto9Null() { _c1DataRow.SetFieldValueNull(199); }
		public static string FieldNameTexto9
		{
			get { return "Texto9"; }
		}
		/// <summary>
		/// Column 200, a bool. Like every bool here, it needs a boxed bool from the row.
		/// </summary>
		public bool TieneQuincena
		{
			get { return (bool)_c1DataRow.GetFieldValueNotNull(200); }
			set { _c1DataRow.SetFieldValue(200, value); }
		}
		public bool IsTieneQuincenaNull() { return _c1DataRow.IsFieldValueNull(200); }
		public void SetTieneQuincenaNull() { _c1DataRow.SetFieldValueNull(200); }
		public static string FieldNameTieneQuincena
		{
			get { return "TieneQuincena"; }
		}
		/// <summary>
		/// Column 201 begins four double Utilidad columns, 201 to 204. "Utilidad5" sorts before
		/// "UtilidadCobrado" because digits come before letters.
		/// </summary>
		public double Utilidad
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(201); }
			set { _c1DataRow.SetFieldValue(201, value); }
		}
		public bool IsUtilidadNull() { return _c1DataRow.IsFieldValueNull(201); }
		public void SetUtilidadNull() { _c1DataRow.SetFieldValueNull(201); }
		public static string FieldNameUtilidad
		{
			get { return "Utilidad"; }
		}
		/// <summary>
		/// Column 202, a double. It is independent of Utilidad at 201.
		/// </summary>
		public double Utilidad5
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(202); }
			set { _c1DataRow.SetFieldValue(202, value); }
		}
		public bool IsUtilidad5Null() { return _c1DataRow.IsFieldValueNull(202); }
		public void SetUtilidad5Null() { _c1DataRow.SetFieldValueNull(202); }
		public static string FieldNameUtilidad5
		{
			get { return "Utilidad5"; }
		}
		/// <summary>
		/// Column 203, a double. "Cobrado" sorts before "Total", which puts it ahead of
		/// UtilidadTotal.
		/// </summary>
		public double UtilidadCobrado
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(203); }
			set { _c1DataRow.SetFieldValue(203, value); }
		}
		public bool IsUtilidadCobradoNull() { return _c1DataRow.IsFieldValueNull(203); }
		public void SetUtilidadCobradoNull() { _c1DataRow.SetFieldValueNull(203); }
		public static string FieldNameUtilidadCobrado
		{
			get { return "UtilidadCobrado"; }
		}
		/// <summary>
		/// Column 204, the last Utilidad column.
		/// </summary>
		public double UtilidadTotal
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(204); }
			set { _c1DataRow.SetFieldValue(204, value); }
		}
		public bool IsUtilidadTotalNull() { return _c1DataRow.IsFieldValueNull(204); }
		public void SetUtilidadTotalNull() { _c1DataRow.SetFieldValueNull(204); }
		public static string FieldNameUtilidadTotal
		{
			get { return "UtilidadTotal"; }
		}
		/// <summary>
		/// Column 205, a double. "Vacacion" is a prefix of "VacacionesCobrado", so it sorts first.
		/// </summary>
		public double Vacacion
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(205); }
			set { _c1DataRow.SetFieldValue(205, value); }
		}
		public bool IsVacacionNull() { return _c1DataRow.IsFieldValueNull(205); }
		public void SetVacacionNull() { _c1DataRow.SetFieldValueNull(205); }
		public static string FieldNameVacacion
		{
			get { return "Vacacion"; }
		}
		/// <summary>
		/// Column 206, a double. It is separate from Vacacion at 205.
		/// </summary>
		public double VacacionesCobrado
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(206); }
			set { _c1DataRow.SetFieldValue(206, value); }
		}
		public bool IsVacacionesCobradoNull() { return _c1DataRow.IsFieldValueNull(206); }
		public void SetVacacionesCobradoNull() { _c1DataRow.SetFieldValueNull(206); }
		public static string FieldNameVacacionesCobrado
		{
			get { return "VacacionesCobrado"; }
		}
		/// <summary>
		/// Column 207 opens fifty double Valor columns, 207 to 256. The names mix "Valor" and
		/// "valor", but the ordering ignores case: Valor15 at 213 is followed by valor16 at 214,
		/// and Valor2 only comes at 218, after valor19.
		/// </summary>
		public double Valor1
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(207); }
			set { _c1DataRow.SetFieldValue(207, value); }
		}
		public bool IsValor1Null() { return _c1DataRow.IsFieldValueNull(207); }
		public void SetValor1Null() { _c1DataRow.SetFieldValueNull(207); }
		public static string FieldNameValor1
		{
			get { return "Valor1"; }
		}
		/// <summary>
		/// Column 208. Valor10 to Valor15 take 208 to 213 before the lower-case names begin.
		/// </summary>
		public double Valor10
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(208); }
			set { _c1DataRow.SetFieldValue(208, value); }
		}
		public bool IsValor10Null() { return _c1DataRow.IsFieldValueNull(208); }
		public void SetValor10Null() { _c1DataRow.SetFieldValueNull(208); }
		public static string FieldNameValor10
		{
			get { return "Valor10"; }
		}
		public double Valor11
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(209); }
			set { _c1DataRow.SetFieldValue(209, value); }
		}
		public bool IsValor11Null() { return _c1DataRow.IsFieldValueNull(209); }
		public void SetValor11Null() { _c1DataRow.SetFieldValueNull(209); }
		public static string FieldNameValor11
		{
			get { return "Valor11"; }
		}
		public double Valor12
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(210); }
			set { _c1DataRow.SetFieldValue(210, value); }
		}
		public bool IsValor12Null() { return _c1DataRow.IsFieldValueNull(210); }
		public void SetValor12Null() { _c1DataRow.SetFieldValueNull(210); }
		public static string FieldNameValor12
		{
			get { return "Valor12"; }
		}
		public double Valor13
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(211); }
			set { _c1DataRow.SetFieldValue(211, value); }
		}
		public bool IsValor13Null() { return _c1DataRow.IsFieldValueNull(211); }
		public void SetValor13Null() { _c1DataRow.SetFieldValueNull(211); }
		public static string FieldNameValor13
		{
			get { return "Valor13"; }
		}
		public double Valor14
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(212); }
			set { _c1DataRow.SetFieldValue(212, value); }
		}
		public bool IsValor14Null() { return _c1DataRow.IsFieldValueNull(212); }
		public void SetValor14Null() { _c1DataRow.SetFieldValueNull(212); }
		public static string FieldNameValor14
		{
			get { return "Valor14"; }
		}
		/// <summary>
		/// Column 213, the last upper-case name in the Valor1x run.
		/// </summary>
		public double Valor15
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(213); }
			set { _c1DataRow.SetFieldValue(213, value); }
		}
		public bool IsValor15Null() { return _c1DataRow.IsFieldValueNull(213); }
		public void SetValor15Null() { _c1DataRow.SetFieldValueNull(213); }
		public static string FieldNameValor15
		{
			get { return "Valor15"; }
		}
		/// <summary>
		/// Column 214. The property, its null methods and FieldNamevalor16 all keep the lower-case
		/// first letter. C# names are case-sensitive, so Valor16 does not compile, and the name
		/// string here is "valor16".
		/// </summary>
		public double valor16
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(214); }
			set { _c1DataRow.SetFieldValue(214, value); }
		}
		public bool Isvalor16Null() { return _c1DataRow.IsFieldValueNull(214); }
		public void Setvalor16Null() { _c1DataRow.SetFieldValueNull(214); }
		/// <summary>
		/// Returns "valor16" in lower case. Code that builds names as "Valor" plus a number will
		/// not match these column names from 16 to 50.
		/// </summary>
		public static string FieldNamevalor16
		{
			get { return "valor16"; }
		}
		public double valor17
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(215); }
			set { _c1DataRow.SetFieldValue(215, value); }
		}
		public bool Isvalor17Null() { return _c1DataRow.IsFieldValueNull(215); }
		public void Setvalor17Null() { _c1DataRow.SetFieldValueNull(215); }
		public static string FieldNamevalor17
		{
			get { return "valor17"; }
		}
		public double valor18
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(216); }
			set { _c1DataRow.SetFieldValue(216, value); }
		}
		public bool Isvalor18Null() { return _c1DataRow.IsFieldValueNull(216); }
		public void Setvalor18Null() { _c1DataRow.SetFieldValueNull(216); }
		public static string FieldNamevalor18
		{
			get { return "valor18"; }
		}
		public double valor19
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(217); }
			set { _c1DataRow.SetFieldValue(217, value); }
		}
		public bool Isvalor19Null() { return _c1DataRow.IsFieldValueNull(217); }
		public void Setvalor19Null() { _c1DataRow.SetFieldValueNull(217); }
		public static string FieldNamevalor19
		{
			get { return "valor19"; }
		}
		/// <summary>
		/// Column 218. Valor2 sits after valor19 and before valor20, which shows the ordering
		/// ignores case: an ordinal, case-sensitive order would have put every upper-case Valor
		/// name first.
		/// </summary>
		public double Valor2
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(218); }
			set { _c1DataRow.SetFieldValue(218, value); }
		}
		public bool IsValor2Null() { return _c1DataRow.IsFieldValueNull(218); }
		public void SetValor2Null() { _c1DataRow.SetFieldValueNull(218); }
		public static string FieldNameValor2
		{
			get { return "Valor2"; }
		}
		/// <summary>
		/// Column 219. valor20 to valor29 take 219 to 228.
		/// </summary>
		public double valor20
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(219); }
			set { _c1DataRow.SetFieldValue(219, value); }
		}
		public bool Isvalor20Null() { return _c1DataRow.IsFieldValueNull(219); }
		public void Setvalor20Null() { _c1DataRow.SetFieldValueNull(219); }
		public static string FieldNamevalor20
		{
			get { return "valor20"; }
		}
		public double valor21
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(220); }
			set { _c1DataRow.SetFieldValue(220, value); }
		}
		public bool Isvalor21Null() { return _c1DataRow.IsFieldValueNull(220); }
		public void Setvalor21Null() { _c1DataRow.SetFieldValueNull(220); }
		public static string FieldNamevalor21
		{
			get { return "valor21"; }
		}
		public double valor22
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(221); }
			set { _c1DataRow.SetFieldValue(221, value); }
		}
		public bool Isvalor22Null() { return _c1DataRow.IsFieldValueNull(221); }
		public void Setvalor22Null() { _c1DataRow.SetFieldValueNull(221); }
		public static string FieldNamevalor22
		{
			get { return "valor22"; }
		}
		public double valor23
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(222); }
			set { _c1DataRow.SetFieldValue(222, value); }
		}
		public bool Isvalor23Null() { return _c1DataRow.IsFieldValueNull(222); }
		public void Setvalor23Null() { _c1DataRow.SetFieldValueNull(222); }
		public static string FieldNamevalor23
		{
			get { return "valor23"; }
		}
		public double valor24
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(223); }
			set { _c1DataRow.SetFieldValue(223, value); }
		}
		public bool Isvalor24Null() { return _c1DataRow.IsFieldValueNull(223); }
		public void Setvalor24Null() { _c1DataRow.SetFieldValueNull(223); }
		public static string FieldNamevalor24
		{
			get { return "valor24"; }
		}
		public double valor25
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(224); }
			set { _c1DataRow.SetFieldValue(224, value); }
		}
		public bool Isvalor25Null() { return _c1DataRow.IsFieldValueNull(224); }
		public void Setvalor25Null() { _c1DataRow.SetFieldValueNull(224); }
		public static string FieldNamevalor25
		{
			get { return "valor25"; }
		}
		public double valor26
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(225); }
			set { _c1DataRow.SetFieldValue(225, value); }
		}
		public bool Isvalor26Null() { return _c1DataRow.IsFieldValueNull(225); }
		public void Setvalor26Null() { _c1DataRow.SetFieldValueNull(225); }
		public static string FieldNamevalor26
		{
			get { return "valor26"; }
		}
		public double valor27
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(226); }
			set { _c1DataRow.SetFieldValue(226, value); }
		}
		public bool Isvalor27Null() { return _c1DataRow.IsFieldValueNull(226); }
		public void Setvalor27Null() { _c1DataRow.SetFieldValueNull(226); }
		public static string FieldNamevalor27
		{
			get { return "valor27"; }
		}
		public double valor28
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(227); }
			set { _c1DataRow.SetFieldValue(227, value); }
		}
		public bool Isvalor28Null() { return _c1DataRow.IsFieldValueNull(227); }
		public void Setvalor28Null() { _c1DataRow.SetFieldValueNull(227); }
		public static string FieldNamevalor28
		{
			get { return "valor28"; }
		}
		public double valor29
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(228); }
			set { _c1DataRow.SetFieldValue(228, value); }
		}
		public bool Isvalor29Null() { return _c1DataRow.IsFieldValueNull(228); }
		public void Setvalor29Null() { _c1DataRow.SetFieldValueNull(228); }
		public static string FieldNamevalor29
		{
			get { return "valor29"; }
		}
		/// <summary>
		/// Column 229 for Valor3, followed by valor30 to valor39 at 230 to 239.
		/// </summary>
		public double Valor3
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(229); }
			set { _c1DataRow.SetFieldValue(229, value); }
		}
		public bool IsValor3Null() { return _c1DataRow.IsFieldValueNull(229); }
		public void SetValor3Null() { _c1DataRow.SetFieldValueNull(229); }
		public static string FieldNameValor3
		{
			get { return "Valor3"; }
		}
		public double valor30
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(230); }
			set { _c1DataRow.SetFieldValue(230, value); }
		}
		public bool Isvalor30Null() { return _c1DataRow.IsFieldValueNull(230); }
		public void Setvalor30Null() { _c1DataRow.SetFieldValueNull(230); }
		public static string FieldNamevalor30
		{
			get { return "valor30"; }
		}
		public double valor31
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(231); }
			set { _c1DataRow.SetFieldValue(231, value); }
		}
		public bool Isvalor31Null() { return _c1DataRow.IsFieldValueNull(231); }
		public void Setvalor31Null() { _c1DataRow.SetFieldValueNull(231); }
		public static string FieldNamevalor31
		{
			get { return "valor31"; }
		}
		public double valor32
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(232); }
			set { _c1DataRow.SetFieldValue(232, value); }
		}
		public bool Isvalor32Null() { return _c1DataRow.IsFieldValueNull(232); }
		public void Setvalor32Null() { _c1DataRow.SetFieldValueNull(232); }
		public static string FieldNamevalor32
		{
			get { return "valor32"; }
		}
		public double valor33
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(233); }
			set { _c1DataRow.SetFieldValue(233, value); }
		}
		public bool Isvalor33Null() { return _c1DataRow.IsFieldValueNull(233); }
		public void Setvalor33Null() { _c1DataRow.SetFieldValueNull(233); }
		public static string FieldNamevalor33
		{
			get { return "valor33"; }
		}
		public double valor34
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(234); }
			set { _c1DataRow.SetFieldValue(234, value); }
		}
		public bool Isvalor34Null() { return _c1DataRow.IsFieldValueNull(234); }
		public void Setvalor34Null() { _c1DataRow.SetFieldValueNull(234); }
		public static string FieldNamevalor34
		{
			get { return "valor34"; }
		}
		public double valor35
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(235); }
			set { _c1DataRow.SetFieldValue(235, value); }
		}
		public bool Isvalor35Null() { return _c1DataRow.IsFieldValueNull(235); }
		public void Setvalor35Null() { _c1DataRow.SetFieldValueNull(235); }
		public static string FieldNamevalor35
		{
			get { return "valor35"; }
		}
		public double valor36
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(236); }
			set { _c1DataRow.SetFieldValue(236, value); }
		}
		public bool Isvalor36Null() { return _c1DataRow.IsFieldValueNull(236); }
		public void Setvalor36Null() { _c1DataRow.SetFieldValueNull(236); }
		public static string FieldNamevalor36
		{
			get { return "valor36"; }
		}
		public double valor37
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(237); }
			set { _c1DataRow.SetFieldValue(237, value); }
		}
		public bool Isvalor37Null() { return _c1DataRow.IsFieldValueNull(237); }
		public void Setvalor37Null() { _c1DataRow.SetFieldValueNull(237); }
		public static string FieldNamevalor37
		{
			get { return "valor37"; }
		}
		public double valor38
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(238); }
			set { _c1DataRow.SetFieldValue(238, value); }
		}
		public bool Isvalor38Null() { return _c1DataRow.IsFieldValueNull(238); }
		public void Setvalor38Null() { _c1DataRow.SetFieldValueNull(238); }
		public static string FieldNamevalor38
		{
			get { return "valor38"; }
		}
		public double valor39
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(239); }
			set { _c1DataRow.SetFieldValue(239, value); }
		}
		public bool Isvalor39Null() { return _c1DataRow.IsFieldValueNull(239); }
		public void Setvalor39Null() { _c1DataRow.SetFieldValueNull(239); }
		public static string FieldNamevalor39
		{
			get { return "valor39"; }
		}
		/// <summary>
		/// Column 240 for Valor4, followed by valor40 to valor49 at 241 to 250.
		/// </summary>
		public double Valor4
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(240); }
			set { _c1DataRow.SetFieldValue(240, value); }
		}
		public bool IsValor4Null() { return _c1DataRow.IsFieldValueNull(240); }
		public void SetValor4Null() { _c1DataRow.SetFieldValueNull(240); }
		public static string FieldNameValor4
		{
			get { return "Valor4"; }
		}
		public double valor40
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(241); }
			set { _c1DataRow.SetFieldValue(241, value); }
		}
		public bool Isvalor40Null() { return _c1DataRow.IsFieldValueNull(241); }
		public void Setvalor40Null() { _c1DataRow.SetFieldValueNull(241); }
		public static string FieldNamevalor40
		{
			get { return "valor40"; }
		}
		public double valor41
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(242); }
			set { _c1DataRow.SetFieldValue(242, value); }
		}
		public bool Isvalor41Null() { return _c1DataRow.IsFieldValueNull(242); }
		public void Setvalor41Null() { _c1DataRow.SetFieldValueNull(242); }
		public static string FieldNamevalor41
		{
			get { return "valor41"; }
		}
		public double valor42
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(243); }
			set { _c1DataRow.SetFieldValue(243, value); }
		}
		public bool Isvalor42Null() { return _c1DataRow.IsFieldValueNull(243); }
		public void Setvalor42Null() { _c1DataRow.SetFieldValueNull(243); }
		public static string FieldNamevalor42
		{
			get { return "valor42"; }
		}
		public double valor43
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(244); }
			set { _c1DataRow.SetFieldValue(244, value); }
		}
		public bool Isvalor43Null() { return _c1DataRow.IsFieldValueNull(244); }
		public void Setvalor43Null() { _c1DataRow.SetFieldValueNull(244); }
		public static string FieldNamevalor43
		{
			get { return "valor43"; }
		}
		public double valor44
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(245); }
			set { _c1DataRow.SetFieldValue(245, value); }
		}
		public bool Isvalor44Null() { return _c1DataRow.IsFieldValueNull(245); }
		public void Setvalor44Null() { _c1DataRow.SetFieldValueNull(245); }
		public static string FieldNamevalor44
		{
			get { return "valor44"; }
		}
		public double valor45
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(246); }
			set { _c1DataRow.SetFieldValue(246, value); }
		}
		public bool Isvalor45Null() { return _c1DataRow.IsFieldValueNull(246); }
		public void Setvalor45Null() { _c1DataRow.SetFieldValueNull(246); }
		public static string FieldNamevalor45
		{
			get { return "valor45"; }
		}
		public double valor46
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(247); }
			set { _c1DataRow.SetFieldValue(247, value); }
		}
		public bool Isvalor46Null() { return _c1DataRow.IsFieldValueNull(247); }
		public void Setvalor46Null() { _c1DataRow.SetFieldValueNull(247); }
		public static string FieldNamevalor46
		{
			get { return "valor46"; }
		}
		public double valor47
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(248); }
			set { _c1DataRow.SetFieldValue(248, value); }
		}
		public bool Isvalor47Null() { return _c1DataRow.IsFieldValueNull(248); }
		public void Setvalor47Null() { _c1DataRow.SetFieldValueNull(248); }
		public static string FieldNamevalor47
		{
			get { return "valor47"; }
		}
		public double valor48
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(249); }
			set { _c1DataRow.SetFieldValue(249, value); }
		}
		public bool Isvalor48Null() { return _c1DataRow.IsFieldValueNull(249); }
		public void Setvalor48Null() { _c1DataRow.SetFieldValueNull(249); }
		public static string FieldNamevalor48
		{
			get { return "valor48"; }
		}
		public double valor49
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(250); }
			set { _c1DataRow.SetFieldValue(250, value); }
		}
		public bool Isvalor49Null() { return _c1DataRow.IsFieldValueNull(250); }
		public void Setvalor49Null() { _c1DataRow.SetFieldValueNull(250); }
		public static string FieldNamevalor49
		{
			get { return "valor49"; }
		}
		/// <summary>
		/// Column 251 for Valor5, with valor50 next at 252.
		/// </summary>
		public double Valor5
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(251); }
			set { _c1DataRow.SetFieldValue(251, value); }
		}
		public bool IsValor5Null() { return _c1DataRow.IsFieldValueNull(251); }
		public void SetValor5Null() { _c1DataRow.SetFieldValueNull(251); }
		public static string FieldNameValor5
		{
			get { return "Valor5"; }
		}
		/// <summary>
		/// Column 252, the highest-numbered Valor column. It sits between Valor5 and Valor6.
		/// </summary>
		public double valor50
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(252); }
			set { _c1DataRow.SetFieldValue(252, value); }
		}
		public bool Isvalor50Null() { return _c1DataRow.IsFieldValueNull(252); }
		public void Setvalor50Null() { _c1DataRow.SetFieldValueNull(252); }
		public static string FieldNamevalor50
		{
			get { return "valor50"; }
		}
		/// <summary>
		/// Column 253. Valor6 to Valor9 take 253 to 256 in plain order.
		/// </summary>
		public double Valor6
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(253); }
			set { _c1DataRow.SetFieldValue(253, value); }
		}
		public bool IsValor6Null() { return _c1DataRow.IsFieldValueNull(253); }
		public void SetValor6Null() { _c1DataRow.SetFieldValueNull(253); }
		public static string FieldNameValor6
		{
			get { return "Valor6"; }
		}
		public double Valor7
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(254); }
			set { _c1DataRow.SetFieldValue(254, value); }
		}
		public bool IsValor7Null() { return _c1DataRow.IsFieldValueNull(254); }
		public void SetValor7Null() { _c1DataRow.SetFieldValueNull(254); }
		public static string FieldNameValor7
		{
			get { return "Valor7"; }
		}
		public double Valor8
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(255); }
			set { _c1DataRow.SetFieldValue(255, value); }
		}
		public bool IsValor8Null() { return _c1DataRow.IsFieldValueNull(255); }
		public void SetValor8Null() { _c1DataRow.SetFieldValueNull(255); }
		public static string FieldNameValor8
		{
			get { return "Valor8"; }
		}
		/// <summary>
		/// Column 256, the last Valor position: 207 + 50 − 1 = 256.
		/// </summary>
		public double Valor9
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(256); }
			set { _c1DataRow.SetFieldValue(256, value); }
		}
		public bool IsValor9Null() { return _c1DataRow.IsFieldValueNull(256); }
		public void SetValor9Null() { _c1DataRow.SetFieldValueNull(256); }
		public static string FieldNameValor9
		{
			get { return "Valor9"; }
		}
		/// <summary>
		/// Column 257 breaks the name ordering. idSubCentro and idCentro come after the Valor block
		/// rather than among the id columns at 70 to 82, so their positions cannot be worked out
		/// from their names.
		/// </summary>
		public int idSubCentro
		{
			// Reads position 257 with an int unbox, like the other id columns.
			get { return (int)_c1DataRow.GetFieldValueNotNull(257); }
			set { _c1DataRow.SetFieldValue(257, value); }
		}
		public bool IsidSubCentroNull() { return _c1DataRow.IsFieldValueNull(257); }
		public void SetidSubCentroNull() { _c1DataRow.SetFieldValueNull(257); }
		public static string FieldNameidSubCentro
		{
			get { return "idSubCentro"; }
		}
		/// <summary>
		/// Column 258, the highest position. The row needs at least 259 columns for this accessor
		/// to reach a real field.
		/// </summary>
		public int idCentro
		{
			// Reads position 258, whose value must come back as a boxed int.
			get { return (int)_c1DataRow.GetFieldValueNotNull(258); }
			set { _c1DataRow.SetFieldValue(258, value); }
		}
		public bool IsidCentroNull() { return _c1DataRow.IsFieldValueNull(258); }
		public void SetidCentroNull() { _c1DataRow.SetFieldValueNull(258); }
		/// <summary>
		/// Returns "idCentro". Looking a column up by this name reaches it regardless of where it
		/// sits in the order.
		/// </summary>
		public static string FieldNameidCentro
		{
			get { return "idCentro"; }
		}

		// relations
		public LibPersonal.DataObjects.PersonalRow GetPersonalRow() {
			// Looks up the parent row through the relation named "Personal - RolPago". The name is
			// a literal, so it must match the relation's name in the schema exactly, spaces and
			// hyphen included.
			C1DataRow dr = _c1DataRow.GetParentRow("Personal - RolPago");
			// Returns null when no parent row comes back, so callers must check before using the
			// result. A found row is wrapped with the PersonalRow constructor directly, not
			// through a name-checking factory, so no rowset check runs on it here.
			return (dr == null) ? null : new LibPersonal.DataObjects.PersonalRow(dr);
		}
	}
}
