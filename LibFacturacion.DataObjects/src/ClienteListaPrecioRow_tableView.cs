/*
 * Wraps a ClienteListaPrecio row of dsArticuloPrecio, giving typed index access to three int ids
 * (its own, the article and the client) and two doubles, Porcentaje and ValorPorc. Obj validates
 * the rowset name, and the properties and null helpers then work directly on the wrapped row.
 */
namespace LibFacturacion.DataObjects{
	public class ClienteListaPrecioRow_tableView{
		private C1.Data.C1DataRow _c1DataRow;
		internal ClienteListaPrecioRow_tableView(C1.Data.C1DataRow row){
			_c1DataRow = row;
		}
		/// <summary>
		/// This is the only public way to build this view, since the constructor is internal. A
		/// null or mismatched row gives null.
		/// </summary>
		public static ClienteListaPrecioRow_tableView Obj(C1.Data.C1DataRow row){
			if(row == null || !row.CheckFullRowsetName("dsArticuloPrecio", "ClienteListaPrecio")){
				return null;
			}
			return new ClienteListaPrecioRow_tableView(row);
		}
		public C1.Data.C1DataRow Row{
			get{
				return _c1DataRow;
			}
		}
		/// <summary>
		/// Index 0. Writes go straight to the row and are not checked for duplicates here.
		/// </summary>
		public int idClienteListaPrecio{
			get{
				return ((int)(_c1DataRow.GetFieldValueNotNull(0)));
			}
			set{
				_c1DataRow.SetFieldValue(0, value);
			}
		}
		public bool IsidClienteListaPrecioNull(){
			return _c1DataRow.IsFieldValueNull(0);
		}
		public void SetidClienteListaPrecioNull(){
			_c1DataRow.SetFieldValueNull(0);
		}
		public int idArticulo{
			get{
				return ((int)(_c1DataRow.GetFieldValueNotNull(1)));
			}
			set{
				_c1DataRow.SetFieldValue(1, value);
			}
		}
		public bool IsidArticuloNull(){
			return _c1DataRow.IsFieldValueNull(1);
		}
		public void SetidArticuloNull(){
			_c1DataRow.SetFieldValueNull(1);
		}
		public int idCliente{
			get{
				return ((int)(_c1DataRow.GetFieldValueNotNull(2)));
			}
			set{
				_c1DataRow.SetFieldValue(2, value);
			}
		}
		public bool IsidClienteNull(){
			return _c1DataRow.IsFieldValueNull(2);
		}
		public void SetidClienteNull(){
			_c1DataRow.SetFieldValueNull(2);
		}
		/// <summary>
		/// Porcentaje and ValorPorc are two separately stored fields. Nothing here derives one from
		/// the other, so each must be set on its own.
		/// </summary>
		public double Porcentaje{
			get{
				return ((double)(_c1DataRow.GetFieldValueNotNull(3)));
			}
			set{
				_c1DataRow.SetFieldValue(3, value);
			}
		}
		public bool IsPorcentajeNull(){
			return _c1DataRow.IsFieldValueNull(3);
		}
		public void SetPorcentajeNull(){
			_c1DataRow.SetFieldValueNull(3);
		}
		public double ValorPorc{
			get{
				return ((double)(_c1DataRow.GetFieldValueNotNull(4)));
			}
			set{
				_c1DataRow.SetFieldValue(4, value);
			}
		}
		public bool IsValorPorcNull(){
			return _c1DataRow.IsFieldValueNull(4);
		}
		public void SetValorPorcNull(){
			_c1DataRow.SetFieldValueNull(4);
		}
	}
}
