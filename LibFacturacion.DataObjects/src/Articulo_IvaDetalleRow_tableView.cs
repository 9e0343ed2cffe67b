/*
 * Wraps one Articulo_IvaDetalle row of dsArticulo_Iva, giving typed index access to its own id,
 * the id at index 1 and a Desde/Hasta pair of DateTime values. Each field has a matching null test
 * and null setter.
 */
using System;
namespace LibFacturacion.DataObjects{
	public class Articulo_IvaDetalleRow_tableView{
		private C1.Data.C1DataRow _c1DataRow;
		internal Articulo_IvaDetalleRow_tableView(C1.Data.C1DataRow row){
			_c1DataRow = row;
		}
		/// <summary>
		/// Returns null for a null row or for a row that CheckFullRowsetName does not accept as
		/// dsArticulo_Iva/Articulo_IvaDetalle, so a caller can pass any row and test the result.
		/// </summary>
		public static Articulo_IvaDetalleRow_tableView Obj(C1.Data.C1DataRow row){
			if(row == null || !row.CheckFullRowsetName("dsArticulo_Iva", "Articulo_IvaDetalle")){
				return null;
			}
			return new Articulo_IvaDetalleRow_tableView(row);
		}
		public C1.Data.C1DataRow Row{
			get{
				return _c1DataRow;
			}
		}
		public int idArticulo_IvaDetalle{
			get{
				return ((int)(_c1DataRow.GetFieldValueNotNull(0)));
			}
			set{
				_c1DataRow.SetFieldValue(0, value);
			}
		}
		public bool IsidArticulo_IvaDetalleNull(){
			return _c1DataRow.IsFieldValueNull(0);
		}
		public void SetidArticulo_IvaDetalleNull(){
			_c1DataRow.SetFieldValueNull(0);
		}
		public int idArticulo_Iva{
			get{
				return ((int)(_c1DataRow.GetFieldValueNotNull(1)));
			}
			set{
				_c1DataRow.SetFieldValue(1, value);
			}
		}
		public bool IsidArticulo_IvaNull(){
			return _c1DataRow.IsFieldValueNull(1);
		}
		public void SetidArticulo_IvaNull(){
			_c1DataRow.SetFieldValueNull(1);
		}
		/// <summary>
		/// Desde and Hasta are independent fields, and this class never compares or orders them, so
		/// a period check belongs to the code that sets them.
		/// </summary>
		public DateTime Desde{
			get{
				return ((DateTime)(_c1DataRow.GetFieldValueNotNull(2)));
			}
			set{
				_c1DataRow.SetFieldValue(2, value);
			}
		}
		public bool IsDesdeNull(){
			return _c1DataRow.IsFieldValueNull(2);
		}
		public void SetDesdeNull(){
			_c1DataRow.SetFieldValueNull(2);
		}
		public DateTime Hasta{
			get{
				return ((DateTime)(_c1DataRow.GetFieldValueNotNull(3)));
			}
			set{
				_c1DataRow.SetFieldValue(3, value);
			}
		}
		public bool IsHastaNull(){
			return _c1DataRow.IsFieldValueNull(3);
		}
		public void SetHastaNull(){
			_c1DataRow.SetFieldValueNull(3);
		}
	}
}
