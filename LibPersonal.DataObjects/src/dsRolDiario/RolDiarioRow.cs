/*
 * Wraps a single C1DataRow from the "RolDiario" view of the "dsRolDiario" dataset and gives each
 * of its 56 columns a typed accessor at a fixed ordinal from 0 to 55. Callers get a wrapper
 * through the static Obj factory, which rejects null rows and rows from any other rowset, or
 * through the internal constructor, which performs no check. Each column has four members: a typed
 * get/set property, an IsXNull test, a SetXNull method and a static FieldNameX string. All reads
 * and writes go straight to the shared underlying row, and the wrapper keeps no cached copies.
 */
using System;
using C1.Data;

namespace LibPersonal.DataObjects.dsRolDiario
{
	#region Row Class
	/// <summary>
	/// Every accessor addresses its column by numeric ordinal rather than by name, so the property
	/// order must match the view's column order exactly. Inserting or reordering a column in the
	/// view shifts every later accessor onto the wrong field.
	/// </summary>
	public class RolDiarioRow
	{
		/// <summary>
		/// This is the only state the wrapper holds. Every getter, setter and null helper reads or
		/// writes through this reference, so an assignment on the wrapper changes this row object
		/// directly.
		/// </summary>
		private C1.Data.C1DataRow _c1DataRow;
		
		/// <summary>
		/// Unlike Obj, this constructor accepts any row without checking the rowset name. A null
		/// row is stored as given, and the first accessor call then throws a
		/// NullReferenceException.
		/// </summary>
		internal RolDiarioRow(C1.Data.C1DataRow row)
		{
			this._c1DataRow = row;
		}
		
		#region Factory Methods
		
		/// <summary>
		/// Returns a wrapper only for a row whose full rowset name matches "dsRolDiario" plus
		/// TableViewName. For any other row it returns null instead of throwing, so callers must
		/// null-check the result.
		/// </summary>
		public static RolDiarioRow Obj(C1.Data.C1DataRow row)
		{
			// The null test comes first so that the || short-circuits and CheckFullRowsetName is
			// never called on a null row. A row from another view, such as one with a different
			// table name, fails the second test and also yields null.
			if (row == null || !row.CheckFullRowsetName("dsRolDiario", RolDiarioRow.TableViewName)) return null; 
			return new RolDiarioRow(row); 
		}
		
		#endregion
		
		#region Properties
		/// <summary>
		/// Exposes the wrapped row, so callers can reach fields or row operations that this class
		/// does not cover. Changes made through it are seen by every typed accessor, because both
		/// share the same object.
		/// </summary>
		public C1.Data.C1DataRow Row	//access to underlying C1DataRow object
		{
			get { return _c1DataRow;}
		}
		
		/// <summary>
		/// Obj uses this value in its rowset check, so changing it changes which rows the factory
		/// accepts.
		/// </summary>
		public static string TableViewName
		{
			get { return "RolDiario";}
		}
		
  		#endregion
		
  		#region Properties - idRolDiario		
		/// <summary>
		/// Ordinal 0. The (int) cast unboxes the returned object, which works only if the stored
		/// value is a boxed int; a boxed long or short throws InvalidCastException.
		/// </summary>
		public int idRolDiario
		{
			get { return (int)_c1DataRow.GetFieldValueNotNull(0); }
			set { _c1DataRow.SetFieldValue(0, value); }
		}
		
		/// <summary>
		/// Checks the same ordinal 0 that the property reads. It is the class's separate way to
		/// test for a null before reading the typed value.
		/// </summary>
		public bool IsidRolDiarioNull()
		{
			return _c1DataRow.IsFieldValueNull(0);
		}
		
		/// <summary>
		/// Marks ordinal 0 as null in the row. A later IsidRolDiarioNull call then returns true.
		/// </summary>
		public void SetidRolDiarioNull()
		{
			_c1DataRow.SetFieldValueNull(0);
		}
		
		/// <summary>
		/// Returns the column name as a plain string. The accessors above use ordinal 0 and never
		/// read this name, so changing it does not change which field they touch.
		/// </summary>
		public static string FieldNameidRolDiario
		{
			get { return "idRolDiario"; }
		}
		
  		#endregion
  		
  		#region Properties - idPersonal		
		/// <summary>
		/// Ordinal 1, read through the same unboxing int cast as idRolDiario.
		/// </summary>
		public int idPersonal
		{
			get { return (int)_c1DataRow.GetFieldValueNotNull(1); }
			set { _c1DataRow.SetFieldValue(1, value); }
		}
		
		public bool IsidPersonalNull()
		{
			return _c1DataRow.IsFieldValueNull(1);
		}
		
		public void SetidPersonalNull()
		{
			_c1DataRow.SetFieldValueNull(1);
		}
		
		public static string FieldNameidPersonal
		{
			get { return "idPersonal"; }
		}
		
  		#endregion
  		
  		#region Properties - Cedula		
		/// <summary>
		/// Ordinal 2. A reference cast to string, which throws InvalidCastException if the field
		/// holds any non-string object.
		/// </summary>
		public string Cedula
		{
			get { return (string)_c1DataRow.GetFieldValueNotNull(2); }
			set { _c1DataRow.SetFieldValue(2, value); }
		}
		
		public bool IsCedulaNull()
		{
			return _c1DataRow.IsFieldValueNull(2);
		}
		
		public void SetCedulaNull()
		{
			_c1DataRow.SetFieldValueNull(2);
		}
		
		public static string FieldNameCedula
		{
			get { return "Cedula"; }
		}
		
  		#endregion
  		
  		#region Properties - idRolGrupo		
		/// <summary>
		/// Ordinal 3, an int column like idPersonal.
		/// </summary>
		public int idRolGrupo
		{
			get { return (int)_c1DataRow.GetFieldValueNotNull(3); }
			set { _c1DataRow.SetFieldValue(3, value); }
		}
		
		public bool IsidRolGrupoNull()
		{
			return _c1DataRow.IsFieldValueNull(3);
		}
		
		public void SetidRolGrupoNull()
		{
			_c1DataRow.SetFieldValueNull(3);
		}
		
		public static string FieldNameidRolGrupo
		{
			get { return "idRolGrupo"; }
		}
		
  		#endregion
  		
  		#region Properties - Fecha		
		/// <summary>
		/// Ordinal 4. Unboxing to DateTime requires the field to hold a boxed DateTime exactly; any
		/// other type throws on read.
		/// </summary>
		public DateTime Fecha
		{
			get { return (DateTime)_c1DataRow.GetFieldValueNotNull(4); }
			set { _c1DataRow.SetFieldValue(4, value); }
		}
		
		public bool IsFechaNull()
		{
			return _c1DataRow.IsFieldValueNull(4);
		}
		
		public void SetFechaNull()
		{
			_c1DataRow.SetFieldValueNull(4);
		}
		
		public static string FieldNameFecha
		{
			get { return "Fecha"; }
		}
		
  		#endregion
  		
  		#region Properties - Mes		
		/// <summary>
		/// Ordinal 5. The setter passes any int through, and this class applies no range check, so
		/// values outside 1 to 12 are not rejected here.
		/// </summary>
		public int Mes
		{
			get { return (int)_c1DataRow.GetFieldValueNotNull(5); }
			set { _c1DataRow.SetFieldValue(5, value); }
		}
		
		public bool IsMesNull()
		{
			return _c1DataRow.IsFieldValueNull(5);
		}
		
		public void SetMesNull()
		{
			_c1DataRow.SetFieldValueNull(5);
		}
		
		public static string FieldNameMes
		{
			get { return "Mes"; }
		}
		
  		#endregion
  		
  		#region Properties - Anio		
		/// <summary>
		/// Ordinal 6, the last of the leading key and date columns before the D1 to D31 run.
		/// </summary>
		public int Anio
		{
			get { return (int)_c1DataRow.GetFieldValueNotNull(6); }
			set { _c1DataRow.SetFieldValue(6, value); }
		}
		
		public bool IsAnioNull()
		{
			return _c1DataRow.IsFieldValueNull(6);
		}
		
		public void SetAnioNull()
		{
			_c1DataRow.SetFieldValueNull(6);
		}
		
		public static string FieldNameAnio
		{
			get { return "Anio"; }
		}
		
  		#endregion
  		
  		#region Properties - D1		
		/// <summary>
		/// D1 through D31 fill ordinals 7 to 37 in sequence, so Dn always maps to ordinal n + 6.
		/// For example, D1 maps to 7, D15 to 21 and D31 to 37. All 31 are string columns.
		/// </summary>
		public string D1
		{
			get { return (string)_c1DataRow.GetFieldValueNotNull(7); }
			set { _c1DataRow.SetFieldValue(7, value); }
		}
		
		/// <summary>
		/// Tests ordinal 7, the same field D1 reads, following the n + 6 rule.
		/// </summary>
		public bool IsD1Null()
		{
			return _c1DataRow.IsFieldValueNull(7);
		}
		
		public void SetD1Null()
		{
			_c1DataRow.SetFieldValueNull(7);
		}
		
		public static string FieldNameD1
		{
			get { return "D1"; }
		}
		
  		#endregion
  		
  		#region Properties - D2		
		/// <summary>
		/// Ordinal 8 (2 + 6).
		/// </summary>
		public string D2
		{
			get { return (string)_c1DataRow.GetFieldValueNotNull(8); }
			set { _c1DataRow.SetFieldValue(8, value); }
		}
		
		public bool IsD2Null()
		{
			return _c1DataRow.IsFieldValueNull(8);
		}
		
		public void SetD2Null()
		{
			_c1DataRow.SetFieldValueNull(8);
		}
		
		public static string FieldNameD2
		{
			get { return "D2"; }
		}
		
  		#endregion
  		
  		#region Properties - D3		
		public string D3
		{
			get { return (string)_c1DataRow.GetFieldValueNotNull(9); }
			set { _c1DataRow.SetFieldValue(9, value); }
		}
		
		public bool IsD3Null()
		{
			return _c1DataRow.IsFieldValueNull(9);
		}
		
		public void SetD3Null()
		{
			_c1DataRow.SetFieldValueNull(9);
		}
		
		public static string FieldNameD3
		{
			get { return "D3"; }
		}
		
  		#endregion
  		
  		#region Properties - D4		
		public string D4
		{
			get { return (string)_c1DataRow.GetFieldValueNotNull(10); }
			set { _c1DataRow.SetFieldValue(10, value); }
		}
		
		public bool IsD4Null()
		{
			return _c1DataRow.IsFieldValueNull(10);
		}
		
		public void SetD4Null()
		{
			_c1DataRow.SetFieldValueNull(10);
		}
		
		public static string FieldNameD4
		{
			get { return "D4"; }
		}
		
  		#endregion
  		
  		#region Properties - D5		
		public string D5
		{
			get { return (string)_c1DataRow.GetFieldValueNotNull(11); }
			set { _c1DataRow.SetFieldValue(11, value); }
		}
		
		public bool IsD5Null()
		{
			return _c1DataRow.IsFieldValueNull(11);
		}
		
		public void SetD5Null()
		{
			_c1DataRow.SetFieldValueNull(11);
		}
		
		public static string FieldNameD5
		{
			get { return "D5"; }
		}
		
  		#endregion
  		
  		#region Properties - D6		
		public string D6
		{
			get { return (string)_c1DataRow.GetFieldValueNotNull(12); }
			set { _c1DataRow.SetFieldValue(12, value); }
		}
		
		public bool IsD6Null()
		{
			return _c1DataRow.IsFieldValueNull(12);
		}
		
		public void SetD6Null()
		{
			_c1DataRow.SetFieldValueNull(12);
		}
		
		public static string FieldNameD6
		{
			get { return "D6"; }
		}
		
  		#endregion
  		
  		#region Properties - D7		
		public string D7
		{
			get { return (string)_c1DataRow.GetFieldValueNotNull(13); }
			set { _c1DataRow.SetFieldValue(13, value); }
		}
		
		public bool IsD7Null()
		{
			return _c1DataRow.IsFieldValueNull(13);
		}
		
		public void SetD7Null()
		{
			_c1DataRow.SetFieldValueNull(13);
		}
		
		public static string FieldNameD7
		{
			get { return "D7"; }
		}
		
  		#endregion
  		
  		#region Properties - D8		
		public string D8
		{
			get { return (string)_c1DataRow.GetFieldValueNotNull(14); }
			set { _c1DataRow.SetFieldValue(14, value); }
		}
		
		public bool IsD8Null()
		{
			return _c1DataRow.IsFieldValueNull(14);
		}
		
		public void SetD8Null()
		{
			_c1DataRow.SetFieldValueNull(14);
		}
		
		public static string FieldNameD8
		{
			get { return "D8"; }
		}
		
  		#endregion
  		
  		#region Properties - D9		
		public string D9
		{
			get { return (string)_c1DataRow.GetFieldValueNotNull(15); }
			set { _c1DataRow.SetFieldValue(15, value); }
		}
		
		public bool IsD9Null()
		{
			return _c1DataRow.IsFieldValueNull(15);
		}
		
		public void SetD9Null()
		{
			_c1DataRow.SetFieldValueNull(15);
		}
		
		public static string FieldNameD9
		{
			get { return "D9"; }
		}
		
  		#endregion
  		
  		#region Properties - D10		
		/// <summary>
		/// Ordinal 16 (10 + 6).
		/// </summary>
		public string D10
		{
			get { return (string)_c1DataRow.GetFieldValueNotNull(16); }
			set { _c1DataRow.SetFieldValue(16, value); }
		}
		
		public bool IsD10Null()
		{
			return _c1DataRow.IsFieldValueNull(16);
		}
		
		public void SetD10Null()
		{
			_c1DataRow.SetFieldValueNull(16);
		}
		
		public static string FieldNameD10
		{
			get { return "D10"; }
		}
		
  		#endregion
  		
  		#region Properties - D11		
		public string D11
		{
			get { return (string)_c1DataRow.GetFieldValueNotNull(17); }
			set { _c1DataRow.SetFieldValue(17, value); }
		}
		
		public bool IsD11Null()
		{
			return _c1DataRow.IsFieldValueNull(17);
		}
		
		public void SetD11Null()
		{
			_c1DataRow.SetFieldValueNull(17);
		}
		
		public static string FieldNameD11
		{
			get { return "D11"; }
		}
		
  		#endregion
  		
  		#region Properties - D12		
		public string D12
		{
			get { return (string)_c1DataRow.GetFieldValueNotNull(18); }
			set { _c1DataRow.SetFieldValue(18, value); }
		}
		
		public bool IsD12Null()
		{
			return _c1DataRow.IsFieldValueNull(18);
		}
		
		public void SetD12Null()
		{
			_c1DataRow.SetFieldValueNull(18);
		}
		
		public static string FieldNameD12
		{
			get { return "D12"; }
		}
		
  		#endregion
  		
  		#region Properties - D13		
		public string D13
		{
			get { return (string)_c1DataRow.GetFieldValueNotNull(19); }
			set { _c1DataRow.SetFieldValue(19, value); }
		}
		
		public bool IsD13Null()
		{
			return _c1DataRow.IsFieldValueNull(19);
		}
		
		public void SetD13Null()
		{
			_c1DataRow.SetFieldValueNull(19);
		}
		
		public static string FieldNameD13
		{
			get { return "D13"; }
		}
		
  		#endregion
  		
  		#region Properties - D14		
		public string D14
		{
			get { return (string)_c1DataRow.GetFieldValueNotNull(20); }
			set { _c1DataRow.SetFieldValue(20, value); }
		}
		
		public bool IsD14Null()
		{
			return _c1DataRow.IsFieldValueNull(20);
		}
		
		public void SetD14Null()
		{
			_c1DataRow.SetFieldValueNull(20);
		}
		
		public static string FieldNameD14
		{
			get { return "D14"; }
		}
		
  		#endregion
  		
  		#region Properties - D15		
		public string D15
		{
			get { return (string)_c1DataRow.GetFieldValueNotNull(21); }
			set { _c1DataRow.SetFieldValue(21, value); }
		}
		
		public bool IsD15Null()
		{
			return _c1DataRow.IsFieldValueNull(21);
		}
		
		public void SetD15Null()
		{
			_c1DataRow.SetFieldValueNull(21);
		}
		
		public static string FieldNameD15
		{
			get { return "D15"; }
		}
		
  		#endregion
  		
  		#region Properties - D16		
		/// <summary>
		/// Ordinal 22 (16 + 6).
		/// </summary>
		public string D16
		{
			get { return (string)_c1DataRow.GetFieldValueNotNull(22); }
			set { _c1DataRow.SetFieldValue(22, value); }
		}
		
		public bool IsD16Null()
		{
			return _c1DataRow.IsFieldValueNull(22);
		}
		
		public void SetD16Null()
		{
			_c1DataRow.SetFieldValueNull(22);
		}
		
		public static string FieldNameD16
		{
			get { return "D16"; }
		}
		
  		#endregion
  		
  		#region Properties - D17		
		public string D17
		{
			get { return (string)_c1DataRow.GetFieldValueNotNull(23); }
			set { _c1DataRow.SetFieldValue(23, value); }
		}
		
		public bool IsD17Null()
		{
			return _c1DataRow.IsFieldValueNull(23);
		}
		
		public void SetD17Null()
		{
			_c1DataRow.SetFieldValueNull(23);
		}
		
		public static string FieldNameD17
		{
			get { return "D17"; }
		}
		
  		#endregion
  		
  		#region Properties - D18		
		public string D18
		{
			get { return (string)_c1DataRow.GetFieldValueNotNull(24); }
			set { _c1DataRow.SetFieldValue(24, value); }
		}
		
		public bool IsD18Null()
		{
			return _c1DataRow.IsFieldValueNull(24);
		}
		
		public void SetD18Null()
		{
			_c1DataRow.SetFieldValueNull(24);
		}
		
		public static string FieldNameD18
		{
			get { return "D18"; }
		}
		
  		#endregion
  		
  		#region Properties - D19		
		public string D19
		{
			get { return (string)_c1DataRow.GetFieldValueNotNull(25); }
			set { _c1DataRow.SetFieldValue(25, value); }
		}
		
		public bool IsD19Null()
		{
			return _c1DataRow.IsFieldValueNull(25);
		}
		
		public void SetD19Null()
		{
			_c1DataRow.SetFieldValueNull(25);
		}
		
		public static string FieldNameD19
		{
			get { return "D19"; }
		}
		
  		#endregion
  		
  		#region Properties - D20		
		public string D20
		{
			get { return (string)_c1DataRow.GetFieldValueNotNull(26); }
			set { _c1DataRow.SetFieldValue(26, value); }
		}
		
		public bool IsD20Null()
		{
			return _c1DataRow.IsFieldValueNull(26);
		}
		
		public void SetD20Null()
		{
			_c1DataRow.SetFieldValueNull(26);
		}
		
		public static string FieldNameD20
		{
			get { return "D20"; }
		}
		
  		#endregion
  		
  		#region Properties - D21		
		public string D21
		{
			get { return (string)_c1DataRow.GetFieldValueNotNull(27); }
			set { _c1DataRow.SetFieldValue(27, value); }
		}
		
		public bool IsD21Null()
		{
			return _c1DataRow.IsFieldValueNull(27);
		}
		
		public void SetD21Null()
		{
			_c1DataRow.SetFieldValueNull(27);
		}
		
		public static string FieldNameD21
		{
			get { return "D21"; }
		}
		
  		#endregion
  		
  		#region Properties - D22		
		/// <summary>
		/// Ordinal 28 (22 + 6).
		/// </summary>
		public string D22
		{
			get { return (string)_c1DataRow.GetFieldValueNotNull(28); }
			set { _c1DataRow.SetFieldValue(28, value); }
		}
		
		public bool IsD22Null()
		{
			return _c1DataRow.IsFieldValueNull(28);
		}
		
		public void SetD22Null()
		{
			_c1DataRow.SetFieldValueNull(28);
		}
		
		public static string FieldNameD22
		{
			get { return "D22"; }
		}
		
  		#endregion
  		
  		#region Properties - D23		
		public string D23
		{
			get { return (string)_c1DataRow.GetFieldValueNotNull(29); }
			set { _c1DataRow.SetFieldValue(29, value); }
		}
		
		public bool IsD23Null()
		{
			return _c1DataRow.IsFieldValueNull(29);
		}
		
		public void SetD23Null()
		{
			_c1DataRow.SetFieldValueNull(29);
		}
		
		public static string FieldNameD23
		{
			get { return "D23"; }
		}
		
  		#endregion
  		
  		#region Properties - D24		
		public string D24
		{
			get { return (string)_c1DataRow.GetFieldValueNotNull(30); }
			set { _c1DataRow.SetFieldValue(30, value); }
		}
		
		public bool IsD24Null()
		{
			return _c1DataRow.IsFieldValueNull(30);
		}
		
		public void SetD24Null()
		{
			_c1DataRow.SetFieldValueNull(30);
		}
		
		public static string FieldNameD24
		{
			get { return "D24"; }
		}
		
  		#endregion
  		
  		#region Properties - D25		
		public string D25
		{
			get { return (string)_c1DataRow.GetFieldValueNotNull(31); }
			set { _c1DataRow.SetFieldValue(31, value); }
		}
		
		public bool IsD25Null()
		{
			return _c1DataRow.IsFieldValueNull(31);
		}
		
		public void SetD25Null()
		{
			_c1DataRow.SetFieldValueNull(31);
		}
		
		public static string FieldNameD25
		{
			get { return "D25"; }
		}
		
  		#endregion
  		
  		#region Properties - D26		
		public string D26
		{
			get { return (string)_c1DataRow.GetFieldValueNotNull(32); }
			set { _c1DataRow.SetFieldValue(32, value); }
		}
		
		public bool IsD26Null()
		{
			return _c1DataRow.IsFieldValueNull(32);
		}
		
		public void SetD26Null()
		{
			_c1DataRow.SetFieldValueNull(32);
		}
		
		public static string FieldNameD26
		{
			get { return "D26"; }
		}
		
  		#endregion
  		
  		#region Properties - D27		
		public string D27
		{
			get { return (string)_c1DataRow.GetFieldValueNotNull(33); }
			set { _c1DataRow.SetFieldValue(33, value); }
		}
		
		public bool IsD27Null()
		{
			return _c1DataRow.IsFieldValueNull(33);
		}
		
		public void SetD27Null()
		{
			_c1DataRow.SetFieldValueNull(33);
		}
		
		public static string FieldNameD27
		{
			get { return "D27"; }
		}
		
  		#endregion
  		
  		#region Properties - D28		
		public string D28
		{
			get { return (string)_c1DataRow.GetFieldValueNotNull(34); }
			set { _c1DataRow.SetFieldValue(34, value); }
		}
		
		public bool IsD28Null()
		{
			return _c1DataRow.IsFieldValueNull(34);
		}
		
		public void SetD28Null()
		{
			_c1DataRow.SetFieldValueNull(34);
		}
		
		public static string FieldNameD28
		{
			get { return "D28"; }
		}
		
  		#endregion
  		
  		#region Properties - D29		
		public string D29
		{
			get { return (string)_c1DataRow.GetFieldValueNotNull(35); }
			set { _c1DataRow.SetFieldValue(35, value); }
		}
		
		public bool IsD29Null()
		{
			return _c1DataRow.IsFieldValueNull(35);
		}
		
		public void SetD29Null()
		{
			_c1DataRow.SetFieldValueNull(35);
		}
		
		public static string FieldNameD29
		{
			get { return "D29"; }
		}
		
  		#endregion
  		
  		#region Properties - D30		
		public string D30
		{
			get { return (string)_c1DataRow.GetFieldValueNotNull(36); }
			set { _c1DataRow.SetFieldValue(36, value); }
		}
		
		public bool IsD30Null()
		{
			return _c1DataRow.IsFieldValueNull(36);
		}
		
		public void SetD30Null()
		{
			_c1DataRow.SetFieldValueNull(36);
		}
		
		public static string FieldNameD30
		{
			get { return "D30"; }
		}
		
  		#endregion
  		
  		#region Properties - D31		
		/// <summary>
		/// Ordinal 37 (31 + 6), the last string column in the D run. The next accessor, DAdicional,
		/// switches back to int at ordinal 38.
		/// </summary>
		public string D31
		{
			get { return (string)_c1DataRow.GetFieldValueNotNull(37); }
			set { _c1DataRow.SetFieldValue(37, value); }
		}
		
		public bool IsD31Null()
		{
			return _c1DataRow.IsFieldValueNull(37);
		}
		
		public void SetD31Null()
		{
			_c1DataRow.SetFieldValueNull(37);
		}
		
		public static string FieldNameD31
		{
			get { return "D31"; }
		}
		
  		#endregion
  		
  		#region Properties - DAdicional		
		/// <summary>
		/// Ordinal 38. Unlike the D columns, this field is unboxed as int, so it must hold a boxed
		/// int.
		/// </summary>
		public int DAdicional
		{
			get { return (int)_c1DataRow.GetFieldValueNotNull(38); }
			set { _c1DataRow.SetFieldValue(38, value); }
		}
		
		public bool IsDAdicionalNull()
		{
			return _c1DataRow.IsFieldValueNull(38);
		}
		
		public void SetDAdicionalNull()
		{
			_c1DataRow.SetFieldValueNull(38);
		}
		
		public static string FieldNameDAdicional
		{
			get { return "DAdicional"; }
		}
		
  		#endregion
  		
  		#region Properties - DFestivo		
		public int DFestivo
		{
			get { return (int)_c1DataRow.GetFieldValueNotNull(39); }
			set { _c1DataRow.SetFieldValue(39, value); }
		}
		
		public bool IsDFestivoNull()
		{
			return _c1DataRow.IsFieldValueNull(39);
		}
		
		public void SetDFestivoNull()
		{
			_c1DataRow.SetFieldValueNull(39);
		}
		
		public static string FieldNameDFestivo
		{
			get { return "DFestivo"; }
		}
		
  		#endregion
  		
  		#region Properties - NAdicional		
		public int NAdicional
		{
			get { return (int)_c1DataRow.GetFieldValueNotNull(40); }
			set { _c1DataRow.SetFieldValue(40, value); }
		}
		
		public bool IsNAdicionalNull()
		{
			return _c1DataRow.IsFieldValueNull(40);
		}
		
		public void SetNAdicionalNull()
		{
			_c1DataRow.SetFieldValueNull(40);
		}
		
		public static string FieldNameNAdicional
		{
			get { return "NAdicional"; }
		}
		
  		#endregion
  		
  		#region Properties - NFestivo		
		public int NFestivo
		{
			get { return (int)_c1DataRow.GetFieldValueNotNull(41); }
			set { _c1DataRow.SetFieldValue(41, value); }
		}
		
		public bool IsNFestivoNull()
		{
			return _c1DataRow.IsFieldValueNull(41);
		}
		
		public void SetNFestivoNull()
		{
			_c1DataRow.SetFieldValueNull(41);
		}
		
		public static string FieldNameNFestivo
		{
			get { return "NFestivo"; }
		}
		
  		#endregion
  		
  		#region Properties - Nota		
		/// <summary>
		/// Ordinal 42, a string column between the int columns at 41 and 43, so its getter uses a
		/// string cast, not an int unboxing.
		/// </summary>
		public string Nota
		{
			get { return (string)_c1DataRow.GetFieldValueNotNull(42); }
			set { _c1DataRow.SetFieldValue(42, value); }
		}
		
		public bool IsNotaNull()
		{
			return _c1DataRow.IsFieldValueNull(42);
		}
		
		public void SetNotaNull()
		{
			_c1DataRow.SetFieldValueNull(42);
		}
		
		public static string FieldNameNota
		{
			get { return "Nota"; }
		}
		
  		#endregion
  		
  		#region Properties - NTrabajadas		
		public int NTrabajadas
		{
			get { return (int)_c1DataRow.GetFieldValueNotNull(43); }
			set { _c1DataRow.SetFieldValue(43, value); }
		}
		
		public bool IsNTrabajadasNull()
		{
			return _c1DataRow.IsFieldValueNull(43);
		}
		
		public void SetNTrabajadasNull()
		{
			_c1DataRow.SetFieldValueNull(43);
		}
		
		public static string FieldNameNTrabajadas
		{
			get { return "NTrabajadas"; }
		}
		
  		#endregion
  		
  		#region Properties - DTrabajados		
		public int DTrabajados
		{
			get { return (int)_c1DataRow.GetFieldValueNotNull(44); }
			set { _c1DataRow.SetFieldValue(44, value); }
		}
		
		public bool IsDTrabajadosNull()
		{
			return _c1DataRow.IsFieldValueNull(44);
		}
		
		public void SetDTrabajadosNull()
		{
			_c1DataRow.SetFieldValueNull(44);
		}
		
		public static string FieldNameDTrabajados
		{
			get { return "DTrabajados"; }
		}
		
  		#endregion
  		
  		#region Properties - FTrabajados		
		public int FTrabajados
		{
			get { return (int)_c1DataRow.GetFieldValueNotNull(45); }
			set { _c1DataRow.SetFieldValue(45, value); }
		}
		
		public bool IsFTrabajadosNull()
		{
			return _c1DataRow.IsFieldValueNull(45);
		}
		
		public void SetFTrabajadosNull()
		{
			_c1DataRow.SetFieldValueNull(45);
		}
		
		public static string FieldNameFTrabajados
		{
			get { return "FTrabajados"; }
		}
		
  		#endregion
  		
  		#region Properties - TotalesTrabajados		
		/// <summary>
		/// Ordinal 46. The value is read from the row as stored; this class never computes it from
		/// the other Trabajados columns.
		/// </summary>
		public int TotalesTrabajados
		{
			get { return (int)_c1DataRow.GetFieldValueNotNull(46); }
			set { _c1DataRow.SetFieldValue(46, value); }
		}
		
		public bool IsTotalesTrabajadosNull()
		{
			return _c1DataRow.IsFieldValueNull(46);
		}
		
		public void SetTotalesTrabajadosNull()
		{
			_c1DataRow.SetFieldValueNull(46);
		}
		
		public static string FieldNameTotalesTrabajados
		{
			get { return "TotalesTrabajados"; }
		}
		
  		#endregion
  		
  		#region Properties - Nombre		
		/// <summary>
		/// Ordinal 47, a string column.
		/// </summary>
		public string Nombre
		{
			get { return (string)_c1DataRow.GetFieldValueNotNull(47); }
			set { _c1DataRow.SetFieldValue(47, value); }
		}
		
		public bool IsNombreNull()
		{
			return _c1DataRow.IsFieldValueNull(47);
		}
		
		public void SetNombreNull()
		{
			_c1DataRow.SetFieldValueNull(47);
		}
		
		public static string FieldNameNombre
		{
			get { return "Nombre"; }
		}
		
  		#endregion
  		
  		#region Properties - ValorDia_		
		/// <summary>
		/// Ordinal 48. Unboxed as double, so a field holding a boxed decimal or float throws
		/// InvalidCastException on read.
		/// </summary>
		public double ValorDia_
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(48); }
			set { _c1DataRow.SetFieldValue(48, value); }
		}
		
		public bool IsValorDia_Null()
		{
			return _c1DataRow.IsFieldValueNull(48);
		}
		
		public void SetValorDia_Null()
		{
			_c1DataRow.SetFieldValueNull(48);
		}
		
		/// <summary>
		/// The returned name ends in a space ("ValorDia "), so it differs from FieldNameValorDia's
		/// "ValorDia". The two names belong to separate accessors at ordinals 48 and 55.
		/// </summary>
		public static string FieldNameValorDia_
		{
			get { return "ValorDia "; }
		}
		
  		#endregion
  		
  		#region Properties - OTrabajados_		
		/// <summary>
		/// Ordinal 49, a different field from OTrabajados at ordinal 54 even though both are int.
		/// </summary>
		public int OTrabajados_
		{
			get { return (int)_c1DataRow.GetFieldValueNotNull(49); }
			set { _c1DataRow.SetFieldValue(49, value); }
		}
		
		public bool IsOTrabajados_Null()
		{
			return _c1DataRow.IsFieldValueNull(49);
		}
		
		public void SetOTrabajados_Null()
		{
			_c1DataRow.SetFieldValueNull(49);
		}
		
		/// <summary>
		/// Returns "OTrabajados " with a trailing space, which is distinct from the "OTrabajados"
		/// returned for ordinal 54. Any lookup by this string must keep the space.
		/// </summary>
		public static string FieldNameOTrabajados_
		{
			get { return "OTrabajados "; }
		}
		
  		#endregion
  		
  		#region Properties - MDTrabajados		
		/// <summary>
		/// Ordinal 50. This and the next three int columns run in sequence through ordinal 53.
		/// </summary>
		public int MDTrabajados
		{
			get { return (int)_c1DataRow.GetFieldValueNotNull(50); }
			set { _c1DataRow.SetFieldValue(50, value); }
		}
		
		public bool IsMDTrabajadosNull()
		{
			return _c1DataRow.IsFieldValueNull(50);
		}
		
		public void SetMDTrabajadosNull()
		{
			_c1DataRow.SetFieldValueNull(50);
		}
		
		public static string FieldNameMDTrabajados
		{
			get { return "MDTrabajados"; }
		}
		
  		#endregion
  		
  		#region Properties - MNTrabajadas		
		public int MNTrabajadas
		{
			get { return (int)_c1DataRow.GetFieldValueNotNull(51); }
			set { _c1DataRow.SetFieldValue(51, value); }
		}
		
		public bool IsMNTrabajadasNull()
		{
			return _c1DataRow.IsFieldValueNull(51);
		}
		
		public void SetMNTrabajadasNull()
		{
			_c1DataRow.SetFieldValueNull(51);
		}
		
		public static string FieldNameMNTrabajadas
		{
			get { return "MNTrabajadas"; }
		}
		
  		#endregion
  		
  		#region Properties - VNTrabajadas		
		/// <summary>
		/// Ordinal 52, unboxed as int like the neighbouring columns at 51 and 53.
		/// </summary>
		public int VNTrabajadas
		{
			get { return (int)_c1DataRow.GetFieldValueNotNull(52); }
			set { _c1DataRow.SetFieldValue(52, value); }
		}
		
		public bool IsVNTrabajadasNull()
		{
			return _c1DataRow.IsFieldValueNull(52);
		}
		
		public void SetVNTrabajadasNull()
		{
			_c1DataRow.SetFieldValueNull(52);
		}
		
		public static string FieldNameVNTrabajadas
		{
			get { return "VNTrabajadas"; }
		}
		
  		#endregion
  		
  		#region Properties - VDTrabajados		
		public int VDTrabajados
		{
			get { return (int)_c1DataRow.GetFieldValueNotNull(53); }
			set { _c1DataRow.SetFieldValue(53, value); }
		}
		
		public bool IsVDTrabajadosNull()
		{
			return _c1DataRow.IsFieldValueNull(53);
		}
		
		public void SetVDTrabajadosNull()
		{
			_c1DataRow.SetFieldValueNull(53);
		}
		
		public static string FieldNameVDTrabajados
		{
			get { return "VDTrabajados"; }
		}
		
  		#endregion
  		
  		#region Properties - OTrabajados		
		/// <summary>
		/// Ordinal 54. It has the same int type as OTrabajados_ at 49, but the two properties never
		/// share a field.
		/// </summary>
		public int OTrabajados
		{
			get { return (int)_c1DataRow.GetFieldValueNotNull(54); }
			set { _c1DataRow.SetFieldValue(54, value); }
		}
		
		public bool IsOTrabajadosNull()
		{
			return _c1DataRow.IsFieldValueNull(54);
		}
		
		public void SetOTrabajadosNull()
		{
			_c1DataRow.SetFieldValueNull(54);
		}
		
		public static string FieldNameOTrabajados
		{
			get { return "OTrabajados"; }
		}
		
  		#endregion
  		
  		#region Properties - ValorDia		
		/// <summary>
		/// Ordinal 55, the highest ordinal in the wrapper and a double like ValorDia_ at 48. Adding
		/// a column to the view after this one needs a new accessor at 56.
		/// </summary>
		public double ValorDia
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(55); }
			set { _c1DataRow.SetFieldValue(55, value); }
		}
		
		public bool IsValorDiaNull()
		{
			return _c1DataRow.IsFieldValueNull(55);
		}
		
		public void SetValorDiaNull()
		{
			_c1DataRow.SetFieldValueNull(55);
		}
		
		/// <summary>
		/// Returns "ValorDia" without the trailing space used by FieldNameValorDia_, which keeps
		/// the two names distinct.
		/// </summary>
		public static string FieldNameValorDia
		{
			get { return "ValorDia"; }
		}
		
  		#endregion
	}
	#endregion
}
