/*
 * Wraps one Articulo_Precio row of dsArticuloPrecio, the widest view here, with fourteen fields at
 * indices 0 to 13. They cover the row's id and the article, price type, client group, payment
 * form, company, project and unit ids. They also include a Desde/Hasta range, the price, a text
 * detail, and the Unidades and Cantidad doubles. Obj checks the rowset name, then every property
 * and IsXNull/SetXNull pair forwards to the shared row by index. Nothing is cached, so writes show
 * at once through Row.
 */
namespace LibFacturacion.DataObjects{
	public class Articulo_PrecioRow_tableView{
		private C1.Data.C1DataRow _c1DataRow;
		internal Articulo_PrecioRow_tableView(C1.Data.C1DataRow row){
			_c1DataRow = row;
		}
		/// <summary>
		/// Yields null for a null row or one not accepted as dsArticuloPrecio/Articulo_Precio. That
		/// includes rows from other tables of the same dataset, such as ArticuloPrecios, which also
		/// has an idArticuloPrecio field at index 0.
		/// </summary>
		public static Articulo_PrecioRow_tableView Obj(C1.Data.C1DataRow row){
			if(row == null || !row.CheckFullRowsetName("dsArticuloPrecio", "Articulo_Precio")){
				return null;
			}
			return new Articulo_PrecioRow_tableView(row);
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
		public int idTipoPrecio{
			get{
				return ((int)(_c1DataRow.GetFieldValueNotNull(2)));
			}
			set{
				_c1DataRow.SetFieldValue(2, value);
			}
		}
		public bool IsidTipoPrecioNull(){
			return _c1DataRow.IsFieldValueNull(2);
		}
		public void SetidTipoPrecioNull(){
			_c1DataRow.SetFieldValueNull(2);
		}
		public int idGrupoCliente{
			get{
				return ((int)(_c1DataRow.GetFieldValueNotNull(3)));
			}
			set{
				_c1DataRow.SetFieldValue(3, value);
			}
		}
		public bool IsidGrupoClienteNull(){
			return _c1DataRow.IsFieldValueNull(3);
		}
		public void SetidGrupoClienteNull(){
			_c1DataRow.SetFieldValueNull(3);
		}
		public int idFormaPago{
			get{
				return ((int)(_c1DataRow.GetFieldValueNotNull(4)));
			}
			set{
				_c1DataRow.SetFieldValue(4, value);
			}
		}
		public bool IsidFormaPagoNull(){
			return _c1DataRow.IsFieldValueNull(4);
		}
		public void SetidFormaPagoNull(){
			_c1DataRow.SetFieldValueNull(4);
		}
		/// <summary>
		/// Desde at index 5 and Hasta at index 6 are separate doubles with no check between them
		/// here, so whoever writes them keeps any ordering rule.
		/// </summary>
		public double Desde{
			get{
				return ((double)(_c1DataRow.GetFieldValueNotNull(5)));
			}
			set{
				_c1DataRow.SetFieldValue(5, value);
			}
		}
		public bool IsDesdeNull(){
			return _c1DataRow.IsFieldValueNull(5);
		}
		public void SetDesdeNull(){
			_c1DataRow.SetFieldValueNull(5);
		}
		public double Hasta{
			get{
				return ((double)(_c1DataRow.GetFieldValueNotNull(6)));
			}
			set{
				_c1DataRow.SetFieldValue(6, value);
			}
		}
		public bool IsHastaNull(){
			return _c1DataRow.IsFieldValueNull(6);
		}
		public void SetHastaNull(){
			_c1DataRow.SetFieldValueNull(6);
		}
		/// <summary>
		/// Precio is at index 7 here, unlike ArticuloPrecios (index 6) and ArticuloPrecioProyecto
		/// (index 3). Each view's indices match only its own rowset.
		/// </summary>
		public double Precio{
			get{
				return ((double)(_c1DataRow.GetFieldValueNotNull(7)));
			}
			set{
				_c1DataRow.SetFieldValue(7, value);
			}
		}
		public bool IsPrecioNull(){
			return _c1DataRow.IsFieldValueNull(7);
		}
		public void SetPrecioNull(){
			_c1DataRow.SetFieldValueNull(7);
		}
		public string Detalle{
			get{
				return ((string)(_c1DataRow.GetFieldValueNotNull(8)));
			}
			set{
				_c1DataRow.SetFieldValue(8, value);
			}
		}
		public bool IsDetalleNull(){
			return _c1DataRow.IsFieldValueNull(8);
		}
		public void SetDetalleNull(){
			_c1DataRow.SetFieldValueNull(8);
		}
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
		/// <summary>
		/// Indices 10 to 13 follow idEmpresa. Inserting a column in the rowset would shift them,
		/// and every later accessor would then cast the wrong field.
		/// </summary>
		public int idProyecto{
			get{
				return ((int)(_c1DataRow.GetFieldValueNotNull(10)));
			}
			set{
				_c1DataRow.SetFieldValue(10, value);
			}
		}
		public bool IsidProyectoNull(){
			return _c1DataRow.IsFieldValueNull(10);
		}
		public void SetidProyectoNull(){
			_c1DataRow.SetFieldValueNull(10);
		}
		public int idUnidad{
			get{
				return ((int)(_c1DataRow.GetFieldValueNotNull(11)));
			}
			set{
				_c1DataRow.SetFieldValue(11, value);
			}
		}
		public bool IsidUnidadNull(){
			return _c1DataRow.IsFieldValueNull(11);
		}
		public void SetidUnidadNull(){
			_c1DataRow.SetFieldValueNull(11);
		}
		/// <summary>
		/// Unidades and Cantidad are read with a direct double cast and no default. On rows where
		/// they can be null, call IsUnidadesNull or IsCantidadNull first.
		/// </summary>
		public double Unidades{
			get{
				return ((double)(_c1DataRow.GetFieldValueNotNull(12)));
			}
			set{
				_c1DataRow.SetFieldValue(12, value);
			}
		}
		public bool IsUnidadesNull(){
			return _c1DataRow.IsFieldValueNull(12);
		}
		public void SetUnidadesNull(){
			_c1DataRow.SetFieldValueNull(12);
		}
		public double Cantidad{
			get{
				return ((double)(_c1DataRow.GetFieldValueNotNull(13)));
			}
			set{
				_c1DataRow.SetFieldValue(13, value);
			}
		}
		public bool IsCantidadNull(){
			return _c1DataRow.IsFieldValueNull(13);
		}
		public void SetCantidadNull(){
			_c1DataRow.SetFieldValueNull(13);
		}
	}
}
