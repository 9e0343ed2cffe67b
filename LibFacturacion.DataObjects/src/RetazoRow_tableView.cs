/*
 * Wraps a Retazo row of dsRetazo so that its seven columns, ordinals 0 to 6, read and write as
 * typed values on the same row object. Obj filters by rowset name before wrapping. Each column
 * pairs a value property with IsXNull and SetXNull, and a caller should consult IsXNull before
 * reading a column that may be empty.
 */
using System;
using C1.Data;
using System.Data.OleDb;
using System.Windows.Forms;


namespace LibFacturacion.DataObjects {
	public class RetazoRow_tableView{
		
		private C1DataRow _c1DataRow;
		
		internal RetazoRow_tableView(C1.Data.C1DataRow a) {
			_c1DataRow = a;
		}
		
		/// <summary>
		/// Returns null for a null row or for a row from another rowset, such as EllafenCodigo,
		/// which shares the dsRetazo dataset.
		/// </summary>
		public static RetazoRow_tableView Obj(C1DataRow a) {
			if (a == null) return null;
			if (!a.CheckFullRowsetName("dsRetazo", "Retazo")) return null;
			return new RetazoRow_tableView(a);
		}
		
		public C1DataRow Row {
			get {return _c1DataRow;}
		}
		
		
		public int idRetazo {
			get {return (int)((int)_c1DataRow.GetFieldValueNotNull(0));}
			set {_c1DataRow.SetFieldValue(0, value);}
		}
		public bool IsidRetazoNull() {
			return _c1DataRow.IsFieldValueNull(0);
		}
		public void SetidRetazoNull() {
			_c1DataRow.SetFieldValueNull(0);
		}
		
		public int idArticulo {
			get {return (int)((int)_c1DataRow.GetFieldValueNotNull(1));}
			set {_c1DataRow.SetFieldValue(1, value);}
		}
		public bool IsidArticuloNull() {
			return _c1DataRow.IsFieldValueNull(1);
		}
		public void SetidArticuloNull() {
			_c1DataRow.SetFieldValueNull(1);
		}
		
		/// <summary>
		/// Largo and Ancho are independent doubles. The view accepts zero, negative or NaN values
		/// and never derives an area or compares them. A value stored as a boxed float 2.5f throws
		/// InvalidCastException on read.
		/// </summary>
		public double Largo {
			get {return (double)((double)_c1DataRow.GetFieldValueNotNull(2));}
			set {_c1DataRow.SetFieldValue(2, value);}
		}
		public bool IsLargoNull() {
			return _c1DataRow.IsFieldValueNull(2);
		}
		public void SetLargoNull() {
			_c1DataRow.SetFieldValueNull(2);
		}
		
		public double Ancho {
			get {return (double)((double)_c1DataRow.GetFieldValueNotNull(3));}
			set {_c1DataRow.SetFieldValue(3, value);}
		}
		public bool IsAnchoNull() {
			return _c1DataRow.IsFieldValueNull(3);
		}
		public void SetAnchoNull() {
			_c1DataRow.SetFieldValueNull(3);
		}
		
		public DateTime Fecha {
			get {return (DateTime)((DateTime)_c1DataRow.GetFieldValueNotNull(4));}
			set {_c1DataRow.SetFieldValue(4, value);}
		}
		public bool IsFechaNull() {
			return _c1DataRow.IsFieldValueNull(4);
		}
		public void SetFechaNull() {
			_c1DataRow.SetFieldValueNull(4);
		}
		
		/// <summary>
		/// Lote takes any string; the setter does no trimming or format check.
		/// </summary>
		public string Lote {
			get {return (string)((string)_c1DataRow.GetFieldValueNotNull(5));}
			set {_c1DataRow.SetFieldValue(5, value);}
		}
		public bool IsLoteNull() {
			return _c1DataRow.IsFieldValueNull(5);
		}
		public void SetLoteNull() {
			_c1DataRow.SetFieldValueNull(5);
		}
		
		/// <summary>
		/// Salida unboxes a bool, so a column holding int 0 or 1 throws instead of mapping to false
		/// or true.
		/// </summary>
		public bool Salida {
			get {return (bool)((bool)_c1DataRow.GetFieldValueNotNull(6));}
			set {_c1DataRow.SetFieldValue(6, value);}
		}
		public bool IsSalidaNull() {
			return _c1DataRow.IsFieldValueNull(6);
		}
		public void SetSalidaNull() {
			_c1DataRow.SetFieldValueNull(6);
		}
	}
}
