/*
 * Wraps a C1DataRow from the EllafenCodigo rowset of dsRetazo in typed accessors. Obj is the gate:
 * it turns away null rows and rows from other rowsets, and otherwise builds a view that holds the
 * same row reference. Every setter therefore writes straight into that row, and every getter reads
 * from it. Each column has a getter/setter pair plus IsXNull and SetXNull, and all of them address
 * the column by its ordinal position rather than its name.
 */
using C1.Data;
using System.Data.OleDb;
using System.Windows.Forms;


namespace LibFacturacion.DataObjects {
	/// <summary>
	/// Typed view over an EllafenCodigo row of dsRetazo, linking one Codigo string to five account
	/// ids at ordinals 2 to 6. Each account slot is nullable by itself, and this view does not
	/// check that any is filled or that they differ.
	/// </summary>
	public class EllafenCodigoRow_tableView{
		
		private C1DataRow _c1DataRow;
		
		internal EllafenCodigoRow_tableView(C1.Data.C1DataRow a) {
			_c1DataRow = a;
		}
		
		/// <summary>
		/// Outside this assembly, Obj is the only way to build a view, because the constructor is
		/// internal. The constructor itself checks nothing, so code inside the assembly can wrap
		/// any row.
		/// </summary>
		public static EllafenCodigoRow_tableView Obj(C1DataRow a) {
			if (a == null) return null;
			if (!a.CheckFullRowsetName("dsRetazo", "EllafenCodigo")) return null;
			return new EllafenCodigoRow_tableView(a);
		}
		
		public C1DataRow Row {
			get {return _c1DataRow;}
		}
		
		
		public int idOmniCodigo {
			// The getter unboxes with an int cast, so the field must hold a boxed int exactly; a
			// boxed long 7 throws InvalidCastException instead of converting. Test
			// IsidOmniCodigoNull first when the column may be empty.
			get {return (int)((int)_c1DataRow.GetFieldValueNotNull(0));}
			set {_c1DataRow.SetFieldValue(0, value);}
		}
		public bool IsidOmniCodigoNull() {
			return _c1DataRow.IsFieldValueNull(0);
		}
		public void SetidOmniCodigoNull() {
			_c1DataRow.SetFieldValueNull(0);
		}
		
		public string Codigo {
			get {return (string)((string)_c1DataRow.GetFieldValueNotNull(1));}
			set {_c1DataRow.SetFieldValue(1, value);}
		}
		public bool IsCodigoNull() {
			return _c1DataRow.IsFieldValueNull(1);
		}
		public void SetCodigoNull() {
			_c1DataRow.SetFieldValueNull(1);
		}
		
		public int idCuenta1 {
			get {return (int)((int)_c1DataRow.GetFieldValueNotNull(2));}
			set {_c1DataRow.SetFieldValue(2, value);}
		}
		public bool IsidCuenta1Null() {
			return _c1DataRow.IsFieldValueNull(2);
		}
		public void SetidCuenta1Null() {
			_c1DataRow.SetFieldValueNull(2);
		}
		
		public int idCuenta2 {
			get {return (int)((int)_c1DataRow.GetFieldValueNotNull(3));}
			set {_c1DataRow.SetFieldValue(3, value);}
		}
		public bool IsidCuenta2Null() {
			return _c1DataRow.IsFieldValueNull(3);
		}
		public void SetidCuenta2Null() {
			_c1DataRow.SetFieldValueNull(3);
		}
		
		public int idCuenta3 {
			get {return (int)((int)_c1DataRow.GetFieldValueNotNull(4));}
			set {_c1DataRow.SetFieldValue(4, value);}
		}
		public bool IsidCuenta3Null() {
			return _c1DataRow.IsFieldValueNull(4);
		}
		public void SetidCuenta3Null() {
			_c1DataRow.SetFieldValueNull(4);
		}
		
		public int idCuenta4 {
			get {return (int)((int)_c1DataRow.GetFieldValueNotNull(5));}
			set {_c1DataRow.SetFieldValue(5, value);}
		}
		public bool IsidCuenta4Null() {
			return _c1DataRow.IsFieldValueNull(5);
		}
		public void SetidCuenta4Null() {
			_c1DataRow.SetFieldValueNull(5);
		}
		
		public int idCuenta5 {
			get {return (int)((int)_c1DataRow.GetFieldValueNotNull(6));}
			set {_c1DataRow.SetFieldValue(6, value);}
		}
		public bool IsidCuenta5Null() {
			return _c1DataRow.IsFieldValueNull(6);
		}
		public void SetidCuenta5Null() {
			_c1DataRow.SetFieldValueNull(6);
		}
	}
}
