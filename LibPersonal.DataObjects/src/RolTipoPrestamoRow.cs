/*
 * Wraps a C1DataRow from the RolTipoPrestamo rowset of the dsRolTipoPrestamo dataset in typed
 * properties, one per column. Callers get a wrapper through Obj, which refuses rows from other
 * rowsets. Each property then reads or writes the shared underlying row by a fixed column
 * position. Paired Is...Null and Set...Null methods handle empty columns, and the static FieldName
 * properties give each column's name as a string.
 */
using System.Data.OleDb;
using C1.Data;
namespace LibPersonal.DataObjects
{
namespace dsRolTipoPrestamo
{
	// Datarow RolTipoPrestamoRow
	public class RolTipoPrestamoRow
	{
		/// <summary>
		/// The constructor is internal, so code outside the assembly must go through Obj and its
		/// rowset check. The reference is stored as given, so edits made through this wrapper land
		/// on the same C1DataRow that other holders of that row see.
		/// </summary>
		internal RolTipoPrestamoRow(C1DataRow c1DataRow) { _c1DataRow = c1DataRow; }
		public static RolTipoPrestamoRow Obj(C1.Data.C1DataRow c1DataRow)
		{ 
			// A null row and a row from another rowset both yield null rather than an exception,
			// so callers must test the result. The rowset name checked here is the same string
			// that TableViewName returns.
			if (c1DataRow == null || !c1DataRow.CheckFullRowsetName ("dsRolTipoPrestamo", "RolTipoPrestamo")) return null;
			return new RolTipoPrestamoRow(c1DataRow); 
		}
		
		private C1.Data.C1DataRow _c1DataRow;
		public C1.Data.C1DataRow Row { get { return _c1DataRow; } }
		public static string TableViewName { get { return "RolTipoPrestamo"; } }
		
		/// Pk
		public int idRolTipoPrest
		{
			// This is column 0. Every accessor addresses its column by ordinal, so these indexes
			// must follow the rowset's column order. The cast unboxes, so the stored value must be
			// exactly a boxed int. Call IsidRolTipoPrestNull first when the column may be empty.
			get { return (int) _c1DataRow.GetFieldValueNotNull (0); } 
			set { _c1DataRow.SetFieldValue(0, value); }
		}
		public bool IsidRolTipoPrestNull() { return _c1DataRow.IsFieldValueNull (0); }
		public void SetidRolTipoPrestNull() { _c1DataRow.SetFieldValueNull (0); }
		public static string FieldNameidRolTipoPrest{ get { return "idRolTipoPrest"; } }
		public string TipoPrestamo
		{
			get { return (string) _c1DataRow.GetFieldValueNotNull (1); } 
			set { _c1DataRow.SetFieldValue(1, value); }
		}
		public bool IsTipoPrestamoNull() { return _c1DataRow.IsFieldValueNull (1); }
		public void SetTipoPrestamoNull() { _c1DataRow.SetFieldValueNull (1); }
		public static string FieldNameTipoPrestamo{ get { return "TipoPrestamo"; } }
		public string Campo
		{
			get { return (string) _c1DataRow.GetFieldValueNotNull (2); } 
			set { _c1DataRow.SetFieldValue(2, value); }
		}
		public bool IsCampoNull() { return _c1DataRow.IsFieldValueNull (2); }
		public void SetCampoNull() { _c1DataRow.SetFieldValueNull (2); }
		public static string FieldNameCampo{ get { return "Campo"; } }
		public int idCuenta
		{
			get { return (int) _c1DataRow.GetFieldValueNotNull (3); } 
			set { _c1DataRow.SetFieldValue(3, value); }
		}
		public bool IsidCuentaNull() { return _c1DataRow.IsFieldValueNull (3); }
		public void SetidCuentaNull() { _c1DataRow.SetFieldValueNull (3); }
		public static string FieldNameidCuenta{ get { return "idCuenta"; } }
		public int idRolGrupo
		{
			get { return (int) _c1DataRow.GetFieldValueNotNull (4); } 
			set { _c1DataRow.SetFieldValue(4, value); }
		}
		public bool IsidRolGrupoNull() { return _c1DataRow.IsFieldValueNull (4); }
		public void SetidRolGrupoNull() { _c1DataRow.SetFieldValueNull (4); }
		public static string FieldNameidRolGrupo{ get { return "idRolGrupo"; } }
		public string CampoInteres
		{
			get { return (string) _c1DataRow.GetFieldValueNotNull (5); } 
			set { _c1DataRow.SetFieldValue(5, value); }
		}
		public bool IsCampoInteresNull() { return _c1DataRow.IsFieldValueNull (5); }
		public void SetCampoInteresNull() { _c1DataRow.SetFieldValueNull (5); }
		public static string FieldNameCampoInteres{ get { return "CampoInteres"; } }
		public int idEmpresa
		{
			get { return (int) _c1DataRow.GetFieldValueNotNull (6); } 
			set { _c1DataRow.SetFieldValue(6, value); }
		}
		public bool IsidEmpresaNull() { return _c1DataRow.IsFieldValueNull (6); }
		public void SetidEmpresaNull() { _c1DataRow.SetFieldValueNull (6); }
		public static string FieldNameidEmpresa{ get { return "idEmpresa"; } }
	}
}
}
