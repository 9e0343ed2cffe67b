

/*
 * Exposes a C1DataRow of the CuentaObliga rowset in dsCuenta as two typed int columns,
 * idCuentaObliga at position 0 and idCuenta at position 1. Obj screens the row first, and the
 * properties then read and write that row in place.
 */
namespace LibContabilidad.DataObjects
{
	public class CuentaObligaRow_tableView
	{
		private C1.Data.C1DataRow _c1DataRow;
		internal CuentaObligaRow_tableView(C1.Data.C1DataRow row)
		{
			_c1DataRow = row;
		}

		public static CuentaObligaRow_tableView Obj(C1.Data.C1DataRow a)
		{	
			return (a == null || !a.CheckFullRowsetName("dsCuenta","CuentaObliga"))? null: new CuentaObligaRow_tableView(a);
		}
		public C1.Data.C1DataRow Row
		{
			get
			{
				return this._c1DataRow;
			}
		}
		public int idCuentaObliga
		{
			get
			{
				return (int)this._c1DataRow.GetFieldValueNotNull(0);
			}
			set
			{
				this._c1DataRow.SetFieldValue(0, value);
			}
		}
		public bool IsidCuentaObligaNull()
		{
			return this._c1DataRow.IsFieldValueNull(0);
		}
		public void SetidCuentaObligaNull()
		{
			this._c1DataRow.SetFieldValueNull(0);
		}

		public int idCuenta
		{
			get
			{
				// This is column 1 here, while CuentaRow_tableView keeps its idCuenta at column 0,
				// because positions are per rowset.
				return (int)this._c1DataRow.GetFieldValueNotNull(1);
			}
			set
			{
				this._c1DataRow.SetFieldValue(1, value);
			}
		}
		public bool IsidCuentaNull()
		{
			return this._c1DataRow.IsFieldValueNull(1);
		}
		public void SetidCuentaNull()
		{
			this._c1DataRow.SetFieldValueNull(1);
		}

	}
}
