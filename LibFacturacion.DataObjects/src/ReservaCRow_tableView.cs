/*
 * Wraps a ReservaC row of dsReservacion, exposing an int key, four article ids and a Numero, each
 * at a fixed ordinal from 0 to 5. Obj checks the rowset before building the view. The view keeps
 * only the row reference, so changes made through it are changes to that row.
 */
using C1.Data;
using System.Data.OleDb;
using System.Windows.Forms;


namespace LibFacturacion.DataObjects {
	public class ReservaCRow_tableView{
		
		private C1DataRow _c1DataRow;
		
		internal ReservaCRow_tableView(C1.Data.C1DataRow a) {
			_c1DataRow = a;
		}
		
		public static ReservaCRow_tableView Obj(C1DataRow a) {
			if (a == null) return null;
			if (!a.CheckFullRowsetName("dsReservacion", "ReservaC")) return null;
			return new ReservaCRow_tableView(a);
		}
		
		public C1DataRow Row {
			get {return _c1DataRow;}
		}
		
		
		public int idReservaC {
			get {return (int)((int)_c1DataRow.GetFieldValueNotNull(0));}
			set {_c1DataRow.SetFieldValue(0, value);}
		}
		public bool IsidReservaCNull() {
			return _c1DataRow.IsFieldValueNull(0);
		}
		public void SetidReservaCNull() {
			_c1DataRow.SetFieldValueNull(0);
		}
		
		/// <summary>
		/// The four article slots are independent columns. The view neither requires them to be
		/// filled in order nor rejects the same id repeated in two slots.
		/// </summary>
		public int idArticulo1 {
			get {return (int)((int)_c1DataRow.GetFieldValueNotNull(1));}
			set {_c1DataRow.SetFieldValue(1, value);}
		}
		public bool IsidArticulo1Null() {
			return _c1DataRow.IsFieldValueNull(1);
		}
		public void SetidArticulo1Null() {
			_c1DataRow.SetFieldValueNull(1);
		}
		
		public int idArticulo2 {
			get {return (int)((int)_c1DataRow.GetFieldValueNotNull(2));}
			set {_c1DataRow.SetFieldValue(2, value);}
		}
		public bool IsidArticulo2Null() {
			return _c1DataRow.IsFieldValueNull(2);
		}
		public void SetidArticulo2Null() {
			_c1DataRow.SetFieldValueNull(2);
		}
		
		public int idArticulo3 {
			get {return (int)((int)_c1DataRow.GetFieldValueNotNull(3));}
			set {_c1DataRow.SetFieldValue(3, value);}
		}
		public bool IsidArticulo3Null() {
			return _c1DataRow.IsFieldValueNull(3);
		}
		public void SetidArticulo3Null() {
			_c1DataRow.SetFieldValueNull(3);
		}
		
		public int idArticulo4 {
			get {return (int)((int)_c1DataRow.GetFieldValueNotNull(4));}
			set {_c1DataRow.SetFieldValue(4, value);}
		}
		public bool IsidArticulo4Null() {
			return _c1DataRow.IsFieldValueNull(4);
		}
		public void SetidArticulo4Null() {
			_c1DataRow.SetFieldValueNull(4);
		}
		
		/// <summary>
		/// Numero here is an int, unlike the string Numero of the Reservacion rowset in the same
		/// dataset, so values do not move between the two without conversion.
		/// </summary>
		public int Numero {
			get {return (int)((int)_c1DataRow.GetFieldValueNotNull(5));}
			set {_c1DataRow.SetFieldValue(5, value);}
		}
		public bool IsNumeroNull() {
			return _c1DataRow.IsFieldValueNull(5);
		}
		public void SetNumeroNull() {
			_c1DataRow.SetFieldValueNull(5);
		}
	}
}
