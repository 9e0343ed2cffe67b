/*
 * Typed access to one ArticuloPrecios row of dsArticuloPrecio, which has ten fields at indices 0
 * to 9. They are ids, a Desde/Hasta pair of doubles, a string, a price, a bool flag, a percentage
 * and a company id. Obj validates the rowset name before wrapping. After that, every property,
 * null test and null setter forwards by index to the same underlying row, and the wrapper keeps no
 * state besides that row.
 */
namespace LibFacturacion.DataObjects{
	public class ArticuloPreciosRow_tableView{
		private C1.Data.C1DataRow _c1DataRow;
		internal ArticuloPreciosRow_tableView(C1.Data.C1DataRow row){
			_c1DataRow = row;
		}
		/// <summary>
		/// Returns null rather than a view when the row is null or is not accepted as
		/// dsArticuloPrecio/ArticuloPrecios.
		/// </summary>
		public static ArticuloPreciosRow_tableView Obj(C1.Data.C1DataRow row){
			if(row == null || !row.CheckFullRowsetName("dsArticuloPrecio", "ArticuloPrecios")){
				return null;
			}
			return new ArticuloPreciosRow_tableView(row);
		}
		public C1.Data.C1DataRow Row{
			get{
				return _c1DataRow;
			}
		}
		public int idArticuloPrecio{
			get{
				return ((int)(_c1DataRow.GetFieldValueNotNull(0)));
			}
			set{
				_c1DataRow.SetFieldValue(0, value);
			}
		}
		public bool IsidArticuloPrecioNull(){
			return _c1DataRow.IsFieldValueNull(0);
		}
		public void SetidArticuloPrecioNull(){
			_c1DataRow.SetFieldValueNull(0);
		}
		public int idClientePrecio{
			get{
				return ((int)(_c1DataRow.GetFieldValueNotNull(1)));
			}
			set{
				_c1DataRow.SetFieldValue(1, value);
			}
		}
		public bool IsidClientePrecioNull(){
			return _c1DataRow.IsFieldValueNull(1);
		}
		public void SetidClientePrecioNull(){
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
		/// <summary>
		/// Desde and Hasta are stored as separate doubles. Nothing here checks that Desde does not
		/// exceed Hasta, so any such rule is kept by whoever writes them.
		/// </summary>
		public double Desde{
			get{
				return ((double)(_c1DataRow.GetFieldValueNotNull(3)));
			}
			set{
				_c1DataRow.SetFieldValue(3, value);
			}
		}
		public bool IsDesdeNull(){
			return _c1DataRow.IsFieldValueNull(3);
		}
		public void SetDesdeNull(){
			_c1DataRow.SetFieldValueNull(3);
		}
		public double Hasta{
			get{
				return ((double)(_c1DataRow.GetFieldValueNotNull(4)));
			}
			set{
				_c1DataRow.SetFieldValue(4, value);
			}
		}
		public bool IsHastaNull(){
			return _c1DataRow.IsFieldValueNull(4);
		}
		public void SetHastaNull(){
			_c1DataRow.SetFieldValueNull(4);
		}
		public string Detalle{
			get{
				return ((string)(_c1DataRow.GetFieldValueNotNull(5)));
			}
			set{
				_c1DataRow.SetFieldValue(5, value);
			}
		}
		public bool IsDetalleNull(){
			return _c1DataRow.IsFieldValueNull(5);
		}
		public void SetDetalleNull(){
			_c1DataRow.SetFieldValueNull(5);
		}
		public double Precio{
			get{
				return ((double)(_c1DataRow.GetFieldValueNotNull(6)));
			}
			set{
				_c1DataRow.SetFieldValue(6, value);
			}
		}
		public bool IsPrecioNull(){
			return _c1DataRow.IsFieldValueNull(6);
		}
		public void SetPrecioNull(){
			_c1DataRow.SetFieldValueNull(6);
		}
		/// <summary>
		/// The value is cast straight to bool with no fallback, so a null field must be caught with
		/// IsFijoNull before reading.
		/// </summary>
		public bool Fijo{
			get{
				return ((bool)(_c1DataRow.GetFieldValueNotNull(7)));
			}
			set{
				_c1DataRow.SetFieldValue(7, value);
			}
		}
		public bool IsFijoNull(){
			return _c1DataRow.IsFieldValueNull(7);
		}
		public void SetFijoNull(){
			_c1DataRow.SetFieldValueNull(7);
		}
		public double Porcentaje{
			get{
				return ((double)(_c1DataRow.GetFieldValueNotNull(8)));
			}
			set{
				_c1DataRow.SetFieldValue(8, value);
			}
		}
		public bool IsPorcentajeNull(){
			return _c1DataRow.IsFieldValueNull(8);
		}
		public void SetPorcentajeNull(){
			_c1DataRow.SetFieldValueNull(8);
		}
		/// <summary>
		/// Index 9 is the last field of this view. The indices 0 to 9 must stay aligned with the
		/// rowset's field order, or the casts read the wrong column.
		/// </summary>
		public int idEmpresa{
			get{
				return ((int)(_c1DataRow.GetFieldValueNotNull(9)));
			}
			set{
				_c1DataRow.SetFieldValue(9, value);
			}
		}
		public bool IsidEmpresaNull(){
			return _c1DataRow.IsFieldValueNull(9);
		}
		public void SetidEmpresaNull(){
			_c1DataRow.SetFieldValueNull(9);
		}
	}
}
