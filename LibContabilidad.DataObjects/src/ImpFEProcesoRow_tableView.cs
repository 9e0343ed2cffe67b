/*
 * Typed view over one row of the ImpFEProceso table in dsImpFE, with just two columns: an integer
 * id at ordinal 0 and the Proceso text at ordinal 1. Obj returns null for a null row or for a row
 * of another table. Otherwise every member reads or writes the wrapped row directly.
 */
using System;
using C1.Data;

namespace LibContabilidad.DataObjects
{
	public class ImpFEProcesoRow_tableView
	{
		private C1DataRow _c1DataRow;
		
		internal ImpFEProcesoRow_tableView(C1DataRow c1DataRow)
		{
			this._c1DataRow = c1DataRow;
		}
		
		public static ImpFEProcesoRow_tableView Obj(C1DataRow c1DataRow)
		{
			if (c1DataRow == null)
				return null;
			else
				if (! c1DataRow.CheckFullRowsetName("dsImpFE", "ImpFEProceso")) return null;
			return new ImpFEProcesoRow_tableView(c1DataRow);
		}
		public C1DataRow Row
		{
			get {return _c1DataRow;}
		}
		
		public int idFactElectProceso
		{
			get {return (Int32) _c1DataRow.GetFieldValueNotNull(0);}
			set {_c1DataRow.SetFieldValue(0, value);}
		}
		public bool IsidFactElectProcesoNull()
		{
			return _c1DataRow.IsFieldValueNull(0);
		}
		public void SetidFactElectProcesoNull()
		{
			_c1DataRow.SetFieldValueNull(0);
		}
		
		public string Proceso
		{
			get {return (String) _c1DataRow.GetFieldValueNotNull(1);}
			set {_c1DataRow.SetFieldValue(1, value);}
		}
		public bool IsProcesoNull()
		{
			return _c1DataRow.IsFieldValueNull(1);
		}
		public void SetProcesoNull()
		{
			_c1DataRow.SetFieldValueNull(1);
		}
	}
}
