/*
 * Wraps one C1DataRow of the P_TablaComision rowset in the dsTablaComision set and exposes its
 * four columns as typed properties, each bound to a fixed ordinal from 0 to 3. Obj checks the
 * row's full rowset name before wrapping it. Every getter, setter and null helper then works on
 * that one wrapped row, so a change made here can also be seen through Row.
 */
using System;
using C1.Data;

namespace LibFacturacion.DataObjects
{

	public class P_TablaComisionRow_tableView
	{
		// start row attributes
		private C1DataRow _c1DataRow;
		internal P_TablaComisionRow_tableView(C1.Data.C1DataRow dr)
		{
			this._c1DataRow = dr;
		}
		public static P_TablaComisionRow_tableView Obj(C1.Data.C1DataRow dr)
		{
			// Returns null instead of throwing when dr is null or belongs to another rowset, so
			// callers must check the result before using it.
			return ((dr != null) && (dr.CheckFullRowsetName("dsTablaComision", "P_TablaComision")) ? new P_TablaComisionRow_tableView(dr) : null);
		}

		public C1.Data.C1DataRow Row {
			get {
				return _c1DataRow;
			}
		}
		public System.Int32 idTablaComision {
			get {
				return (System.Int32)this._c1DataRow.GetFieldValueNotNull(0);
			}
			set {
				this._c1DataRow.SetFieldValue(0, value);
			}
		}
		public bool IsidTablaComisionNull()
		{
			return this._c1DataRow.IsFieldValueNull(0);
		}
		public void SetidTablaComisionNull()
		{
			this._c1DataRow.SetFieldValueNull(0);
		}
		
		public System.Double Porcentaje {
			get {
				// The unboxing cast needs a boxed Double; a field boxed as Decimal or Single
				// throws InvalidCastException here instead of being converted.
				return (System.Double)this._c1DataRow.GetFieldValueNotNull(1);
			}
			set {
				this._c1DataRow.SetFieldValue(1, value);
			}
		}
		public bool IsPorcentajeNull()
		{
			return this._c1DataRow.IsFieldValueNull(1);
		}
		public void SetPorcentajeNull()
		{
			this._c1DataRow.SetFieldValueNull(1);
		}
		
		public System.Int32 dias {
			get {
				return (System.Int32)this._c1DataRow.GetFieldValueNotNull(2);
			}
			set {
				this._c1DataRow.SetFieldValue(2, value);
			}
		}
		public bool IsdiasNull()
		{
			return this._c1DataRow.IsFieldValueNull(2);
		}
		public void SetdiasNull()
		{
			this._c1DataRow.SetFieldValueNull(2);
		}
		
		public System.Boolean Penalidad {
			get {
				return (System.Boolean)this._c1DataRow.GetFieldValueNotNull(3);
			}
			set {
				this._c1DataRow.SetFieldValue(3, value);
			}
		}
		public bool IsPenalidadNull()
		{
			return this._c1DataRow.IsFieldValueNull(3);
		}
		public void SetPenalidadNull()
		{
			this._c1DataRow.SetFieldValueNull(3);
		}
		
	}
}
