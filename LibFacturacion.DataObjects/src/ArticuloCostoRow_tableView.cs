/*
 * Typed view over one ArticuloCosto row in dsArticuloCosto, obtained through Obj, which checks the
 * rowset name before wrapping. Six fields are addressed by fixed index 0 to 5: four ints, a
 * DateTime and a string. Each field has a property plus IsXNull and SetXNull helpers that go
 * straight to the wrapped row.
 */
using System;
namespace LibFacturacion.DataObjects{
	public class ArticuloCostoRow_tableView{
		private C1.Data.C1DataRow _c1DataRow;
		internal ArticuloCostoRow_tableView(C1.Data.C1DataRow row){
			_c1DataRow = row;
		}
		/// <summary>
		/// This is the entry point for outside callers, since the constructor is internal. It
		/// returns null when the row is null or CheckFullRowsetName rejects the
		/// dsArticuloCosto/ArticuloCosto pair.
		/// </summary>
		public static ArticuloCostoRow_tableView Obj(C1.Data.C1DataRow row){
			if(row == null || !row.CheckFullRowsetName("dsArticuloCosto", "ArticuloCosto")){
				return null;
			}
			return new ArticuloCostoRow_tableView(row);
		}
		public C1.Data.C1DataRow Row{
			get{
				return _c1DataRow;
			}
		}
		public int idArticuloCosto{
			get{
				return ((int)(_c1DataRow.GetFieldValueNotNull(0)));
			}
			set{
				_c1DataRow.SetFieldValue(0, value);
			}
		}
		public bool IsidArticuloCostoNull(){
			return _c1DataRow.IsFieldValueNull(0);
		}
		public void SetidArticuloCostoNull(){
			_c1DataRow.SetFieldValueNull(0);
		}
		public int idArtCosto{
			get{
				return ((int)(_c1DataRow.GetFieldValueNotNull(1)));
			}
			set{
				_c1DataRow.SetFieldValue(1, value);
			}
		}
		public bool IsidArtCostoNull(){
			return _c1DataRow.IsFieldValueNull(1);
		}
		public void SetidArtCostoNull(){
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
		public int Bodega{
			get{
				return ((int)(_c1DataRow.GetFieldValueNotNull(3)));
			}
			set{
				_c1DataRow.SetFieldValue(3, value);
			}
		}
		public bool IsBodegaNull(){
			return _c1DataRow.IsFieldValueNull(3);
		}
		public void SetBodegaNull(){
			_c1DataRow.SetFieldValueNull(3);
		}
		/// <summary>
		/// The getter casts the stored value straight to DateTime and supplies no default, so check
		/// IsFechaIngresoNull first on rows where the date may be missing.
		/// </summary>
		public DateTime FechaIngreso{
			get{
				return ((DateTime)(_c1DataRow.GetFieldValueNotNull(4)));
			}
			set{
				_c1DataRow.SetFieldValue(4, value);
			}
		}
		public bool IsFechaIngresoNull(){
			return _c1DataRow.IsFieldValueNull(4);
		}
		public void SetFechaIngresoNull(){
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
	}
}
