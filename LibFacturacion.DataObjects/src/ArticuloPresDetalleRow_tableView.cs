/*
 * Wraps a row of ArticuloPresDetalle in dsArticuloPresentacion, exposing four fields by index and
 * a link to its parent ArticuloPresentacion row. The parent is found through the relation named
 * "ArticuloPresentacion - ArticuloPresDetalle". ArticuloPresentacionRow_tableView uses the same
 * name to list its children, so the two views walk that relation in opposite directions.
 */
namespace LibFacturacion.DataObjects{
	public class ArticuloPresDetalleRow_tableView{
		private C1.Data.C1DataRow _c1DataRow;
		internal ArticuloPresDetalleRow_tableView(C1.Data.C1DataRow row){
			_c1DataRow = row;
		}
		public static ArticuloPresDetalleRow_tableView Obj(C1.Data.C1DataRow row){
			if(row == null || !row.CheckFullRowsetName("dsArticuloPresentacion", "ArticuloPresDetalle")){
				return null;
			}
			return new ArticuloPresDetalleRow_tableView(row);
		}
		public C1.Data.C1DataRow Row{
			get{
				return _c1DataRow;
			}
		}
		public int idArticuloPresDetalle{
			get{
				return ((int)(_c1DataRow.GetFieldValueNotNull(0)));
			}
			set{
				_c1DataRow.SetFieldValue(0, value);
			}
		}
		public bool IsidArticuloPresDetalleNull(){
			return _c1DataRow.IsFieldValueNull(0);
		}
		public void SetidArticuloPresDetalleNull(){
			_c1DataRow.SetFieldValueNull(0);
		}
		public int idArticuloPresentacion{
			get{
				return ((int)(_c1DataRow.GetFieldValueNotNull(1)));
			}
			set{
				_c1DataRow.SetFieldValue(1, value);
			}
		}
		public bool IsidArticuloPresentacionNull(){
			return _c1DataRow.IsFieldValueNull(1);
		}
		public void SetidArticuloPresentacionNull(){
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
		/// A double held at index 3. Reading it casts the stored value directly, so a null field
		/// should be tested with IsEquivalenciaNull first.
		/// </summary>
		public double Equivalencia{
			get{
				return ((double)(_c1DataRow.GetFieldValueNotNull(3)));
			}
			set{
				_c1DataRow.SetFieldValue(3, value);
			}
		}
		public bool IsEquivalenciaNull(){
			return _c1DataRow.IsFieldValueNull(3);
		}
		public void SetEquivalenciaNull(){
			_c1DataRow.SetFieldValueNull(3);
		}
		/// <summary>
		/// Returns null when the row has no parent under that relation. Otherwise it wraps the
		/// parent with the internal constructor, which skips the rowset-name check that Obj
		/// performs.
		/// </summary>
		public LibFacturacion.DataObjects.ArticuloPresentacionRow_tableView GetArticuloPresentacionRow(){
			C1.Data.C1DataRow parentRow = _c1DataRow.GetParentRow("ArticuloPresentacion - ArticuloPresDetalle");
			LibFacturacion.DataObjects.ArticuloPresentacionRow_tableView row;
			if ((parentRow == null)){
				row = null;
			}
			else{
				row = new LibFacturacion.DataObjects.ArticuloPresentacionRow_tableView(parentRow);
			}
			return row;
		}
	}
}
