/*
 * Wraps one row of the ArticuloClienteMin rowset in dsArticuloCliMin and exposes its five fields
 * by position: three int ids, a double at index 3 and a string at index 4. Each property reads or
 * writes the wrapped row directly, and each field has a matching IsXNull test and SetXNull setter.
 */
namespace LibFacturacion.DataObjects{
	public class ArticuloClienteMinRow_tableView{
		/// <summary>
		/// This is the only state. Every accessor reads and writes through this reference, so
		/// changes land in the row itself and are seen by anyone else holding it.
		/// </summary>
		private C1.Data.C1DataRow _c1DataRow;
		internal ArticuloClienteMinRow_tableView(C1.Data.C1DataRow row){
			_c1DataRow = row;
		}
		/// <summary>
		/// Returns null for a null row or when CheckFullRowsetName rejects the
		/// dsArticuloCliMin/ArticuloClienteMin pair, so callers test the result before using it.
		/// </summary>
		public static ArticuloClienteMinRow_tableView Obj(C1.Data.C1DataRow row){
			if(row == null || !row.CheckFullRowsetName("dsArticuloCliMin", "ArticuloClienteMin")){
				return null;
			}
			return new ArticuloClienteMinRow_tableView(row);
		}
		public C1.Data.C1DataRow Row{
			get{
				return _c1DataRow;
			}
		}
		public int idArticuloClienteMin{
			get{
				return ((int)(_c1DataRow.GetFieldValueNotNull(0)));
			}
			set{
				_c1DataRow.SetFieldValue(0, value);
			}
		}
		public bool IsidArticuloClienteMinNull(){
			return _c1DataRow.IsFieldValueNull(0);
		}
		public void SetidArticuloClienteMinNull(){
			_c1DataRow.SetFieldValueNull(0);
		}
		public int idCliente{
			get{
				return ((int)(_c1DataRow.GetFieldValueNotNull(1)));
			}
			set{
				_c1DataRow.SetFieldValue(1, value);
			}
		}
		public bool IsidClienteNull(){
			return _c1DataRow.IsFieldValueNull(1);
		}
		public void SetidClienteNull(){
			_c1DataRow.SetFieldValueNull(1);
		}
		public int idArticulo{
			get{
				return ((int)(_c1DataRow.GetFieldValueNotNull(2)));
			}
			set{
				_c1DataRow.SetFieldValue(2, value);
			}
		}
		public bool IsidArticuloNull(){
			return _c1DataRow.IsFieldValueNull(2);
		}
		public void SetidArticuloNull(){
			_c1DataRow.SetFieldValueNull(2);
		}
		public double CantidadMin{
			get{
				return ((double)(_c1DataRow.GetFieldValueNotNull(3)));
			}
			set{
				_c1DataRow.SetFieldValue(3, value);
			}
		}
		public bool IsCantidadMinNull(){
			return _c1DataRow.IsFieldValueNull(3);
		}
		public void SetCantidadMinNull(){
			_c1DataRow.SetFieldValueNull(3);
		}
		public string Codigo{
			get{
				return ((string)(_c1DataRow.GetFieldValueNotNull(4)));
			}
			set{
				_c1DataRow.SetFieldValue(4, value);
			}
		}
		public bool IsCodigoNull(){
			return _c1DataRow.IsFieldValueNull(4);
		}
		public void SetCodigoNull(){
			_c1DataRow.SetFieldValueNull(4);
		}
	}
}
