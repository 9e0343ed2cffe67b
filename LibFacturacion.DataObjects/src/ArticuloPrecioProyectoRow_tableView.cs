/*
 * Wraps a row of ArticuloPrecioProyecto in dsArticuloPrecio and gives typed access by index to its
 * own id, the article id, the project id and a double price at index 3. Reads and writes pass
 * straight to the wrapped row, and nothing is cached.
 */
namespace LibFacturacion.DataObjects{
	public class ArticuloPrecioProyectoRow_tableView{
		private C1.Data.C1DataRow _c1DataRow;
		internal ArticuloPrecioProyectoRow_tableView(C1.Data.C1DataRow row){
			_c1DataRow = row;
		}
		/// <summary>
		/// A null row and a failed name check both give a null result, so a row from another table
		/// never gets this typed wrapper.
		/// </summary>
		public static ArticuloPrecioProyectoRow_tableView Obj(C1.Data.C1DataRow row){
			if(row == null || !row.CheckFullRowsetName("dsArticuloPrecio", "ArticuloPrecioProyecto")){
				return null;
			}
			return new ArticuloPrecioProyectoRow_tableView(row);
		}
		public C1.Data.C1DataRow Row{
			get{
				return _c1DataRow;
			}
		}
		public int idArticuloPrecioProyecto{
			get{
				return ((int)(_c1DataRow.GetFieldValueNotNull(0)));
			}
			set{
				_c1DataRow.SetFieldValue(0, value);
			}
		}
		public bool IsidArticuloPrecioProyectoNull(){
			return _c1DataRow.IsFieldValueNull(0);
		}
		public void SetidArticuloPrecioProyectoNull(){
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
		public int idProyecto{
			get{
				return ((int)(_c1DataRow.GetFieldValueNotNull(2)));
			}
			set{
				_c1DataRow.SetFieldValue(2, value);
			}
		}
		public bool IsidProyectoNull(){
			return _c1DataRow.IsFieldValueNull(2);
		}
		public void SetidProyectoNull(){
			_c1DataRow.SetFieldValueNull(2);
		}
		/// <summary>
		/// Indices follow this table's own layout. Precio is index 3 here but 6 in ArticuloPrecios,
		/// so an accessor copied between views needs its index rechecked.
		/// </summary>
		public double Precio{
			get{
				return ((double)(_c1DataRow.GetFieldValueNotNull(3)));
			}
			set{
				_c1DataRow.SetFieldValue(3, value);
			}
		}
		public bool IsPrecioNull(){
			return _c1DataRow.IsFieldValueNull(3);
		}
		public void SetPrecioNull(){
			_c1DataRow.SetFieldValueNull(3);
		}
	}
}
