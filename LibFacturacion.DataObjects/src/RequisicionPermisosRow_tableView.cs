/*
 * Gives typed access to a RequisicionPermisos row of the dsRequision dataset. Obj checks the row's
 * rowset name and wraps it, and each property then reads or writes one column, by ordinal 0 to 4,
 * on that shared row. Nullability is tracked column by column through the IsXNull and SetXNull
 * pairs.
 */
using C1.Data;
using System.Data.OleDb;
using System.Windows.Forms;


namespace LibFacturacion.DataObjects {
	public class RequisicionPermisosRow_tableView{
		
		private C1DataRow _c1DataRow;
		
		internal RequisicionPermisosRow_tableView(C1.Data.C1DataRow a) {
			_c1DataRow = a;
		}
		
		/// <summary>
		/// Returns null instead of throwing, so callers must null-check the result before touching
		/// any property.
		/// </summary>
		public static RequisicionPermisosRow_tableView Obj(C1DataRow a) {
			if (a == null) return null;
			if (!a.CheckFullRowsetName("dsRequision", "RequisicionPermisos")) return null;
			return new RequisicionPermisosRow_tableView(a);
		}
		
		public C1DataRow Row {
			get {return _c1DataRow;}
		}
		
		
		public int idRequisicionPermiso {
			get {return (int)((int)_c1DataRow.GetFieldValueNotNull(0));}
			set {_c1DataRow.SetFieldValue(0, value);}
		}
		public bool IsidRequisicionPermisoNull() {
			return _c1DataRow.IsFieldValueNull(0);
		}
		public void SetidRequisicionPermisoNull() {
			_c1DataRow.SetFieldValueNull(0);
		}
		
		public string usuario {
			get {return (string)((string)_c1DataRow.GetFieldValueNotNull(1));}
			set {_c1DataRow.SetFieldValue(1, value);}
		}
		public bool IsusuarioNull() {
			return _c1DataRow.IsFieldValueNull(1);
		}
		public void SetusuarioNull() {
			_c1DataRow.SetFieldValueNull(1);
		}
		
		public int idProyecto {
			get {return (int)((int)_c1DataRow.GetFieldValueNotNull(2));}
			set {_c1DataRow.SetFieldValue(2, value);}
		}
		public bool IsidProyectoNull() {
			return _c1DataRow.IsFieldValueNull(2);
		}
		public void SetidProyectoNull() {
			_c1DataRow.SetFieldValueNull(2);
		}
		
		public int idTipo {
			get {return (int)((int)_c1DataRow.GetFieldValueNotNull(3));}
			set {_c1DataRow.SetFieldValue(3, value);}
		}
		public bool IsidTipoNull() {
			return _c1DataRow.IsFieldValueNull(3);
		}
		public void SetidTipoNull() {
			_c1DataRow.SetFieldValueNull(3);
		}
		
		/// <summary>
		/// Monto unboxes to double, so a column value boxed as decimal or float, such as 12.5m,
		/// throws rather than converts. The setter stores any double, negative or NaN included,
		/// with no range check.
		/// </summary>
		public double Monto {
			get {return (double)((double)_c1DataRow.GetFieldValueNotNull(4));}
			set {_c1DataRow.SetFieldValue(4, value);}
		}
		public bool IsMontoNull() {
			return _c1DataRow.IsFieldValueNull(4);
		}
		public void SetMontoNull() {
			_c1DataRow.SetFieldValueNull(4);
		}
	}
}
