

/*
 * Gives typed access to a C1DataRow from the CuentaEjecucionP rowset of dsCuenta, mapping
 * idCuentaEjecucionP, Codigo and Ejecucion to column positions 0, 1 and 2. Instances come from
 * Obj, which checks the rowset first. The wrapper keeps only the row reference, so reads and
 * writes go straight to that row.
 */
namespace LibContabilidad.DataObjects
{
	public class CuentaEjecucionPRow_tableView
	{
		private C1.Data.C1DataRow _c1DataRow;
		internal CuentaEjecucionPRow_tableView(C1.Data.C1DataRow row)
		{
			_c1DataRow = row;
		}

		public static CuentaEjecucionPRow_tableView Obj(C1.Data.C1DataRow a)
		{	
			// Because of the ||, a null argument returns null before CheckFullRowsetName is
			// called, so the check never runs on null.
			return (a == null || !a.CheckFullRowsetName("dsCuenta","CuentaEjecucionP"))? null: new CuentaEjecucionPRow_tableView(a);
		}
		public C1.Data.C1DataRow Row
		{
			get
			{
				return this._c1DataRow;
			}
		}
		public int idCuentaEjecucionP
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
		public bool IsidCuentaEjecucionPNull()
		{
			return this._c1DataRow.IsFieldValueNull(0);
		}
		public void SetidCuentaEjecucionPNull()
		{
			this._c1DataRow.SetFieldValueNull(0);
		}

		public string Codigo
		{
			get
			{
				return (string)this._c1DataRow.GetFieldValueNotNull(1);
			}
			set
			{
				this._c1DataRow.SetFieldValue(1, value);
			}
		}
		public bool IsCodigoNull()
		{
			return this._c1DataRow.IsFieldValueNull(1);
		}
		public void SetCodigoNull()
		{
			this._c1DataRow.SetFieldValueNull(1);
		}

		public string Ejecucion
		{
			get
			{
				return (string)this._c1DataRow.GetFieldValueNotNull(2);
			}
			set
			{
				this._c1DataRow.SetFieldValue(2, value);
			}
		}
		public bool IsEjecucionNull()
		{
			return this._c1DataRow.IsFieldValueNull(2);
		}
		public void SetEjecucionNull()
		{
			this._c1DataRow.SetFieldValueNull(2);
		}

	}
}
