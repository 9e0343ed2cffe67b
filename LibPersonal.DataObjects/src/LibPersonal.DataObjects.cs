/*
 * Typed wrappers over C1DataRow for two rowsets, RolLiquidacion and RolObservacion. Each wrapper
 * holds one row and binds every property to a fixed column ordinal, so the property ordinals must
 * match the rowset's column order exactly. Callers get a wrapper through Obj, which yields null
 * unless the row belongs to the expected rowset. After that, getters read through
 * GetFieldValueNotNull and cast, setters write through SetFieldValue, and the Is…Null / Set…Null
 * pairs test or clear the same ordinal. Static TableName and FieldName strings let code name
 * tables and columns without a wrapper instance.
 */
using System;

using C1.Data;

namespace LibPersonal.DataObjects
{
	/// <summary>
	/// Wraps one RolLiquidacion row with 19 columns at ordinals 0 to 18: ints at 0 and 16 to 18,
	/// doubles at 1 to 5, DateTimes at 6 to 10 and strings at 11 to 15.
	/// </summary>
	public class RolLiquidacionRow
	{
		/// <summary>
		/// The only state; every property reads and writes this row in place, so two wrappers over
		/// the same row see each other's changes.
		/// </summary>
		private C1DataRow _c1DataRow;

		/// <summary>
		/// Internal, so outside the assembly a wrapper can only come from Obj and its rowset-name
		/// check; code in this assembly that calls it directly skips that check.
		/// </summary>
		internal RolLiquidacionRow(C1DataRow row)	
		{
			_c1DataRow = row;
		}

		/// <summary>
		/// Returns null for a null row or for a row whose rowset is not RolLiquidacion, so callers
		/// must null-check the result. For example, passing a row from RolObservacion gives null
		/// rather than a wrapper that would read the wrong columns.
		/// </summary>
		public static RolLiquidacionRow Obj(C1DataRow row)
		{
			// The table name here must stay equal to the TableName string below; if only one
			// changes, Obj stops recognising rows of this table.
			return (row == null || row.CheckFullRowsetName("", "RolLiquidacion") == false) ? null : new RolLiquidacionRow(row);			
		}

		/// <summary>
		/// Exposes the wrapped row for calls the typed properties do not cover; edits made through
		/// it act on the same data the properties use.
		/// </summary>
		public C1DataRow Row {
			get	{
				return _c1DataRow;
			}
		}

		public static string TableName {
			get	{
				return "RolLiquidacion";
			}
		}

		/// <summary>
		/// Ordinal 0. The getter casts straight to int, so for a column that may hold null, call
		/// IsidLiquidacionNull first rather than relying on the getter.
		/// </summary>
		public int idLiquidacion {
			get	{
				return (int)_c1DataRow.GetFieldValueNotNull(0);
			}
			set	{
				_c1DataRow.SetFieldValue(0, value);
			}
		}

		public System.Boolean IsidLiquidacionNull()
		{
			return _c1DataRow.IsFieldValueNull(0);
		}

		/// <summary>
		/// Clears the column to null; reading idLiquidacion afterwards goes through
		/// GetFieldValueNotNull and the int cast.
		/// </summary>
		public void SetidLiquidacionNull()
		{
			_c1DataRow.SetFieldValueNull(0);
		}

		public static string FieldNameidLiquidacion {
			get	{
				return "idLiquidacion";
			}
		}

		/// <summary>
		/// The first of five double columns at ordinals 1 to 5; the setter stores the boxed double,
		/// and the getter's cast to double fails for a value of any other type, such as a decimal.
		/// </summary>
		public double Aportable {
			get	{
				return (double)_c1DataRow.GetFieldValueNotNull(1);
			}
			set	{
				_c1DataRow.SetFieldValue(1, value);
			}
		}

		public System.Boolean IsAportableNull()
		{
			return _c1DataRow.IsFieldValueNull(1);
		}

		public void SetAportableNull()
		{
			_c1DataRow.SetFieldValueNull(1);
		}

		public static string FieldNameAportable {
			get	{
				return "Aportable";
			}
		}

		public double DTercero {
			get	{
				return (double)_c1DataRow.GetFieldValueNotNull(2);
			}
			set	{
				_c1DataRow.SetFieldValue(2, value);
			}
		}

		public System.Boolean IsDTerceroNull()
		{
			return _c1DataRow.IsFieldValueNull(2);
		}

		public void SetDTerceroNull()
		{
			_c1DataRow.SetFieldValueNull(2);
		}

		public static string FieldNameDTercero {
			get	{
				return "DTercero";
			}
		}

		public double DCuarto {
			get	{
				return (double)_c1DataRow.GetFieldValueNotNull(3);
			}
			set	{
				_c1DataRow.SetFieldValue(3, value);
			}
		}

		public System.Boolean IsDCuartoNull()
		{
			return _c1DataRow.IsFieldValueNull(3);
		}

		public void SetDCuartoNull()
		{
			_c1DataRow.SetFieldValueNull(3);
		}

		public static string FieldNameDCuarto {
			get	{
				return "DCuarto";
			}
		}

		public double FondoR {
			get	{
				return (double)_c1DataRow.GetFieldValueNotNull(4);
			}
			set	{
				_c1DataRow.SetFieldValue(4, value);
			}
		}

		public System.Boolean IsFondoRNull()
		{
			return _c1DataRow.IsFieldValueNull(4);
		}

		public void SetFondoRNull()
		{
			_c1DataRow.SetFieldValueNull(4);
		}

		public static string FieldNameFondoR {
			get	{
				return "FondoR";
			}
		}

		public double Vacaciones {
			get	{
				return (double)_c1DataRow.GetFieldValueNotNull(5);
			}
			set	{
				_c1DataRow.SetFieldValue(5, value);
			}
		}

		public System.Boolean IsVacacionesNull()
		{
			return _c1DataRow.IsFieldValueNull(5);
		}

		public void SetVacacionesNull()
		{
			_c1DataRow.SetFieldValueNull(5);
		}

		public static string FieldNameVacaciones {
			get	{
				return "Vacaciones";
			}
		}

		/// <summary>
		/// The five DateTime columns at ordinals 6 to 10 follow the same name order as the double
		/// columns at 1 to 5: Aportable with AportableFecha at 6, up to Vacaciones with
		/// VacacionesFecha at 10.
		/// </summary>
		public System.DateTime AportableFecha {
			get	{
				return (System.DateTime)_c1DataRow.GetFieldValueNotNull(6);
			}
			set	{
				_c1DataRow.SetFieldValue(6, value);
			}
		}

		public System.Boolean IsAportableFechaNull()
		{
			return _c1DataRow.IsFieldValueNull(6);
		}

		public void SetAportableFechaNull()
		{
			_c1DataRow.SetFieldValueNull(6);
		}

		public static string FieldNameAportableFecha {
			get	{
				return "AportableFecha";
			}
		}

		public System.DateTime DTerceroFecha {
			get	{
				return (System.DateTime)_c1DataRow.GetFieldValueNotNull(7);
			}
			set	{
				_c1DataRow.SetFieldValue(7, value);
			}
		}

		public System.Boolean IsDTerceroFechaNull()
		{
			return _c1DataRow.IsFieldValueNull(7);
		}

		public void SetDTerceroFechaNull()
		{
			_c1DataRow.SetFieldValueNull(7);
		}

		public static string FieldNameDTerceroFecha {
			get	{
				return "DTerceroFecha";
			}
		}

		public System.DateTime DCuartoFecha {
			get	{
				return (System.DateTime)_c1DataRow.GetFieldValueNotNull(8);
			}
			set	{
				_c1DataRow.SetFieldValue(8, value);
			}
		}

		public System.Boolean IsDCuartoFechaNull()
		{
			return _c1DataRow.IsFieldValueNull(8);
		}

		public void SetDCuartoFechaNull()
		{
			_c1DataRow.SetFieldValueNull(8);
		}

		public static string FieldNameDCuartoFecha {
			get	{
				return "DCuartoFecha";
			}
		}

		/// <summary>
		/// Ordinal 9. Its property and FieldName string are both FondorRFecha, so code that builds
		/// column names from the double columns' names will not find it.
		/// </summary>
		public System.DateTime FondorRFecha {
			get	{
				return (System.DateTime)_c1DataRow.GetFieldValueNotNull(9);
			}
			set	{
				_c1DataRow.SetFieldValue(9, value);
			}
		}

		public System.Boolean IsFondorRFechaNull()
		{
			return _c1DataRow.IsFieldValueNull(9);
		}

		public void SetFondorRFechaNull()
		{
			_c1DataRow.SetFieldValueNull(9);
		}

		public static string FieldNameFondorRFecha {
			get	{
				return "FondorRFecha";
			}
		}

		public System.DateTime VacacionesFecha {
			get	{
				return (System.DateTime)_c1DataRow.GetFieldValueNotNull(10);
			}
			set	{
				_c1DataRow.SetFieldValue(10, value);
			}
		}

		public System.Boolean IsVacacionesFechaNull()
		{
			return _c1DataRow.IsFieldValueNull(10);
		}

		public void SetVacacionesFechaNull()
		{
			_c1DataRow.SetFieldValueNull(10);
		}

		public static string FieldNameVacacionesFecha {
			get	{
				return "VacacionesFecha";
			}
		}

		/// <summary>
		/// The first of four… five string columns at ordinals 11 to 15, read with a cast to string
		/// and set from a string value.
		/// </summary>
		public string ProvAporte {
			get	{
				return (string)_c1DataRow.GetFieldValueNotNull(11);
			}
			set	{
				_c1DataRow.SetFieldValue(11, value);
			}
		}

		public System.Boolean IsProvAporteNull()
		{
			return _c1DataRow.IsFieldValueNull(11);
		}

		public void SetProvAporteNull()
		{
			_c1DataRow.SetFieldValueNull(11);
		}

		public static string FieldNameProvAporte {
			get	{
				return "ProvAporte";
			}
		}

		public string Provision1 {
			get	{
				return (string)_c1DataRow.GetFieldValueNotNull(12);
			}
			set	{
				_c1DataRow.SetFieldValue(12, value);
			}
		}

		public System.Boolean IsProvision1Null()
		{
			return _c1DataRow.IsFieldValueNull(12);
		}

		public void SetProvision1Null()
		{
			_c1DataRow.SetFieldValueNull(12);
		}

		public static string FieldNameProvision1 {
			get	{
				return "Provision1";
			}
		}

		public string Provision2 {
			get	{
				return (string)_c1DataRow.GetFieldValueNotNull(13);
			}
			set	{
				_c1DataRow.SetFieldValue(13, value);
			}
		}

		public System.Boolean IsProvision2Null()
		{
			return _c1DataRow.IsFieldValueNull(13);
		}

		public void SetProvision2Null()
		{
			_c1DataRow.SetFieldValueNull(13);
		}

		public static string FieldNameProvision2 {
			get	{
				return "Provision2";
			}
		}

		public string Provision3 {
			get	{
				return (string)_c1DataRow.GetFieldValueNotNull(14);
			}
			set	{
				_c1DataRow.SetFieldValue(14, value);
			}
		}

		public System.Boolean IsProvision3Null()
		{
			return _c1DataRow.IsFieldValueNull(14);
		}

		public void SetProvision3Null()
		{
			_c1DataRow.SetFieldValueNull(14);
		}

		public static string FieldNameProvision3 {
			get	{
				return "Provision3";
			}
		}

		public string Provision4 {
			get	{
				return (string)_c1DataRow.GetFieldValueNotNull(15);
			}
			set	{
				_c1DataRow.SetFieldValue(15, value);
			}
		}

		public System.Boolean IsProvision4Null()
		{
			return _c1DataRow.IsFieldValueNull(15);
		}

		public void SetProvision4Null()
		{
			_c1DataRow.SetFieldValueNull(15);
		}

		public static string FieldNameProvision4 {
			get	{
				return "Provision4";
			}
		}

		/// <summary>
		/// Ordinal 16. The same column name sits at ordinal 3 in RolObservacionRow, so ordinals
		/// must not be copied between the two wrappers.
		/// </summary>
		public int idPersonal {
			get	{
				return (int)_c1DataRow.GetFieldValueNotNull(16);
			}
			set	{
				_c1DataRow.SetFieldValue(16, value);
			}
		}

		public System.Boolean IsidPersonalNull()
		{
			return _c1DataRow.IsFieldValueNull(16);
		}

		public void SetidPersonalNull()
		{
			_c1DataRow.SetFieldValueNull(16);
		}

		public static string FieldNameidPersonal {
			get	{
				return "idPersonal";
			}
		}

		public int idRolSucursal {
			get	{
				return (int)_c1DataRow.GetFieldValueNotNull(17);
			}
			set	{
				_c1DataRow.SetFieldValue(17, value);
			}
		}

		public System.Boolean IsidRolSucursalNull()
		{
			return _c1DataRow.IsFieldValueNull(17);
		}

		public void SetidRolSucursalNull()
		{
			_c1DataRow.SetFieldValueNull(17);
		}

		public static string FieldNameidRolSucursal {
			get	{
				return "idRolSucursal";
			}
		}

		/// <summary>
		/// Ordinal 18, the last column; a property added for a new column would need the next
		/// ordinal and the matching column in the rowset.
		/// </summary>
		public int idEmpresa {
			get	{
				return (int)_c1DataRow.GetFieldValueNotNull(18);
			}
			set	{
				_c1DataRow.SetFieldValue(18, value);
			}
		}

		public System.Boolean IsidEmpresaNull()
		{
			return _c1DataRow.IsFieldValueNull(18);
		}

		public void SetidEmpresaNull()
		{
			_c1DataRow.SetFieldValueNull(18);
		}

		/// <summary>
		/// Gives the column name as text, e.g. for filters or lookups by name, without needing a
		/// row.
		/// </summary>
		public static string FieldNameidEmpresa {
			get	{
				return "idEmpresa";
			}
		}
	}

	/// <summary>
	/// Wraps one RolObservacion row with four columns at ordinals 0 to 3, and is built and checked
	/// the same way as RolLiquidacionRow.
	/// </summary>
	public class RolObservacionRow
	{
		private C1DataRow _c1DataRow;

		internal RolObservacionRow(C1DataRow row)	
		{
			_c1DataRow = row;
		}

		/// <summary>
		/// Returns null for a null row or for a row outside the RolObservacion rowset, so a
		/// RolLiquidacion row here gives null.
		/// </summary>
		public static RolObservacionRow Obj(C1DataRow row)
		{
			return (row == null || row.CheckFullRowsetName("", "RolObservacion") == false) ? null : new RolObservacionRow(row);			
		}

		public C1DataRow Row {
			get	{
				return _c1DataRow;
			}
		}

		public static string TableName {
			get	{
				return "RolObservacion";
			}
		}

		/// <summary>
		/// Ordinal 0; the int cast means IsidRolObservacionNull should be checked first when the
		/// column may be null.
		/// </summary>
		public int idRolObservacion {
			get	{
				return (int)_c1DataRow.GetFieldValueNotNull(0);
			}
			set	{
				_c1DataRow.SetFieldValue(0, value);
			}
		}

		public System.Boolean IsidRolObservacionNull()
		{
			return _c1DataRow.IsFieldValueNull(0);
		}

		public void SetidRolObservacionNull()
		{
			_c1DataRow.SetFieldValueNull(0);
		}

		public static string FieldNameidRolObservacion {
			get	{
				return "idRolObservacion";
			}
		}

		/// <summary>
		/// Ordinal 1, read with a cast to string.
		/// </summary>
		public string Observaciones {
			get	{
				return (string)_c1DataRow.GetFieldValueNotNull(1);
			}
			set	{
				_c1DataRow.SetFieldValue(1, value);
			}
		}

		public System.Boolean IsObservacionesNull()
		{
			return _c1DataRow.IsFieldValueNull(1);
		}

		public void SetObservacionesNull()
		{
			_c1DataRow.SetFieldValueNull(1);
		}

		public static string FieldNameObservaciones {
			get	{
				return "Observaciones";
			}
		}

		/// <summary>
		/// Ordinal 2, cast to DateTime; IsFechaNull tests the same ordinal.
		/// </summary>
		public System.DateTime Fecha {
			get	{
				return (System.DateTime)_c1DataRow.GetFieldValueNotNull(2);
			}
			set	{
				_c1DataRow.SetFieldValue(2, value);
			}
		}

		public System.Boolean IsFechaNull()
		{
			return _c1DataRow.IsFieldValueNull(2);
		}

		public void SetFechaNull()
		{
			_c1DataRow.SetFieldValueNull(2);
		}

		public static string FieldNameFecha {
			get	{
				return "Fecha";
			}
		}

		/// <summary>
		/// Ordinal 3 here, unlike ordinal 16 in RolLiquidacionRow; the getter casts to int.
		/// </summary>
		public int idPersonal {
			get	{
				return (int)_c1DataRow.GetFieldValueNotNull(3);
			}
			set	{
				_c1DataRow.SetFieldValue(3, value);
			}
		}

		public System.Boolean IsidPersonalNull()
		{
			return _c1DataRow.IsFieldValueNull(3);
		}

		public void SetidPersonalNull()
		{
			_c1DataRow.SetFieldValueNull(3);
		}

		/// <summary>
		/// Matches the idPersonal column name in RolLiquidacionRow, so both rowsets can be filtered
		/// by the same string.
		/// </summary>
		public static string FieldNameidPersonal {
			get	{
				return "idPersonal";
			}
		}
	}
}
