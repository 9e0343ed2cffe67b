/*
 * Typed wrapper around an Articulo_Iva row of dsArticulo_Iva with four fields: an int id, a double
 * percentage and two strings. Every accessor goes through the wrapped row by fixed index, so the
 * wrapper and Row always show the same values.
 */
namespace LibFacturacion.DataObjects{
	public class Articulo_IvaRow_tableView{
		private C1.Data.C1DataRow _c1DataRow;
		internal Articulo_IvaRow_tableView(C1.Data.C1DataRow row){
			_c1DataRow = row;
		}
		public static Articulo_IvaRow_tableView Obj(C1.Data.C1DataRow row){
			if(row == null || !row.CheckFullRowsetName("dsArticulo_Iva", "Articulo_Iva")){
				return null;
			}
			return new Articulo_IvaRow_tableView(row);
		}
		public C1.Data.C1DataRow Row{
			get{
				return _c1DataRow;
			}
		}
		public int idArticulo_Iva{
			get{
				return ((int)(_c1DataRow.GetFieldValueNotNull(0)));
			}
			set{
				_c1DataRow.SetFieldValue(0, value);
			}
		}
		public bool IsidArticulo_IvaNull(){
			return _c1DataRow.IsFieldValueNull(0);
		}
		public void SetidArticulo_IvaNull(){
			_c1DataRow.SetFieldValueNull(0);
		}
		/// <summary>
		/// The percentage is stored and returned as a double exactly as held, with no scaling or
		/// rounding here.
		/// </summary>
		public double Porcentaje{
			get{
				return ((double)(_c1DataRow.GetFieldValueNotNull(1)));
			}
			set{
				_c1DataRow.SetFieldValue(1, value);
			}
		}
		public bool IsPorcentajeNull(){
			return _c1DataRow.IsFieldValueNull(1);
		}
		public void SetPorcentajeNull(){
			_c1DataRow.SetFieldValueNull(1);
		}
		/// <summary>
		/// String getters also cast without a fallback, so test IsCodigoNull before reading a code
		/// that may be null.
		/// </summary>
		public string Codigo{
			get{
				return ((string)(_c1DataRow.GetFieldValueNotNull(2)));
			}
			set{
				_c1DataRow.SetFieldValue(2, value);
			}
		}
		public bool IsCodigoNull(){
			return _c1DataRow.IsFieldValueNull(2);
		}
		public void SetCodigoNull(){
			_c1DataRow.SetFieldValueNull(2);
		}
		public string Detalle{
			get{
				return ((string)(_c1DataRow.GetFieldValueNotNull(3)));
			}
			set{
				_c1DataRow.SetFieldValue(3, value);
			}
		}
		public bool IsDetalleNull(){
			return _c1DataRow.IsFieldValueNull(3);
		}
		public void SetDetalleNull(){
			_c1DataRow.SetFieldValueNull(3);
		}
	}
}
