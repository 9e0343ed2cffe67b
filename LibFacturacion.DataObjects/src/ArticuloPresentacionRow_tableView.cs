/*
 * Wraps an ArticuloPresentacion row of dsArticuloPresentacion, giving typed index access to two
 * int ids and a DateTime, and lists its ArticuloPresDetalle children. Each child is wrapped in
 * ArticuloPresDetalleRow_tableView, whose GetArticuloPresentacionRow walks the same named relation
 * back up.
 */
using System;
namespace LibFacturacion.DataObjects{
	public class ArticuloPresentacionRow_tableView{
		private C1.Data.C1DataRow _c1DataRow;
		internal ArticuloPresentacionRow_tableView(C1.Data.C1DataRow row){
			_c1DataRow = row;
		}
		public static ArticuloPresentacionRow_tableView Obj(C1.Data.C1DataRow row){
			if(row == null || !row.CheckFullRowsetName("dsArticuloPresentacion", "ArticuloPresentacion")){
				return null;
			}
			return new ArticuloPresentacionRow_tableView(row);
		}
		public C1.Data.C1DataRow Row{
			get{
				return _c1DataRow;
			}
		}
		public int idArticuloPresentacion{
			get{
				return ((int)(_c1DataRow.GetFieldValueNotNull(0)));
			}
			set{
				_c1DataRow.SetFieldValue(0, value);
			}
		}
		public bool IsidArticuloPresentacionNull(){
			return _c1DataRow.IsFieldValueNull(0);
		}
		public void SetidArticuloPresentacionNull(){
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
		/// <summary>
		/// No default is supplied on read, so check IsFechaIngresoNull where the date can be
		/// missing.
		/// </summary>
		public DateTime FechaIngreso{
			get{
				return ((DateTime)(_c1DataRow.GetFieldValueNotNull(2)));
			}
			set{
				_c1DataRow.SetFieldValue(2, value);
			}
		}
		public bool IsFechaIngresoNull(){
			return _c1DataRow.IsFieldValueNull(2);
		}
		public void SetFechaIngresoNull(){
			_c1DataRow.SetFieldValueNull(2);
		}
		/// <summary>
		/// Builds an array the same length as the child rows and fills it in order, so element i
		/// wraps child row i. For example, three children give a three-element array, and a
		/// zero-length child array gives a zero-length result. Children are wrapped with the
		/// internal constructor, without Obj's name check.
		/// </summary>
		public LibFacturacion.DataObjects.ArticuloPresDetalleRow_tableView[] GetArticuloPresDetalleRows(){
			C1.Data.C1DataRow[] childRows = _c1DataRow.GetChildRows("ArticuloPresentacion - ArticuloPresDetalle");
			int count = childRows.Length;
			LibFacturacion.DataObjects.ArticuloPresDetalleRow_tableView[] rows = new LibFacturacion.DataObjects.ArticuloPresDetalleRow_tableView[count];
			for (int index = 0; (index < count); index = (index + 1)){
				rows[index] = new LibFacturacion.DataObjects.ArticuloPresDetalleRow_tableView(childRows[index]);
			}
			return rows;
		}
	}
}
