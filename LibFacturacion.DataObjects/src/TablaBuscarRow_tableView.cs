/*
 * Wraps one C1DataRow of the TablaBuscar rowset in dsTablaBuscar and gives typed access to three
 * columns at ordinals 0, 1 and 2. Obj returns null for a null row or for any other rowset. Each
 * property and null helper works directly on the wrapped row.
 */
using System;
using C1.Data;

namespace LibFacturacion.DataObjects
{

	public class TablaBuscarRow_tableView
	{
		// start row attributes
		private C1DataRow _c1DataRow;
		internal TablaBuscarRow_tableView(C1.Data.C1DataRow dr)
		{
			this._c1DataRow = dr;
		}
		public static TablaBuscarRow_tableView Obj(C1.Data.C1DataRow dr)
		{
			// A TablaCampo row from the same dsTablaBuscar set fails this check, because the
			// second name must match as well.
			return ((dr != null) && (dr.CheckFullRowsetName("dsTablaBuscar", "TablaBuscar")) ? new TablaBuscarRow_tableView(dr) : null);
		}

		public C1.Data.C1DataRow Row {
			get {
				return _c1DataRow;
			}
		}
		public System.Int32 idTablaBuscar {
			get {
				return (System.Int32)this._c1DataRow.GetFieldValueNotNull(0);
			}
			set {
				this._c1DataRow.SetFieldValue(0, value);
			}
		}
		public bool IsidTablaBuscarNull()
		{
			return this._c1DataRow.IsFieldValueNull(0);
		}
		public void SetidTablaBuscarNull()
		{
			this._c1DataRow.SetFieldValueNull(0);
		}
		
		public System.String Tabla {
			get {
				return (System.String)this._c1DataRow.GetFieldValueNotNull(1);
			}
			set {
				this._c1DataRow.SetFieldValue(1, value);
			}
		}
		public bool IsTablaNull()
		{
			return this._c1DataRow.IsFieldValueNull(1);
		}
		public void SetTablaNull()
		{
			this._c1DataRow.SetFieldValueNull(1);
		}
		
		public System.String Instruccion {
			get {
				// String is a reference type, so this cast only needs the stored value to be a
				// string or null.
				return (System.String)this._c1DataRow.GetFieldValueNotNull(2);
			}
			set {
				this._c1DataRow.SetFieldValue(2, value);
			}
		}
		public bool IsInstruccionNull()
		{
			return this._c1DataRow.IsFieldValueNull(2);
		}
		public void SetInstruccionNull()
		{
			this._c1DataRow.SetFieldValueNull(2);
		}
		
	}
}
