

/*
 * Wraps one C1DataRow of the BalancePeso rowset in dsCuenta2 with typed accessors for its four
 * columns, found by fixed positions 0 to 3. Obj checks the row's rowset and returns either a
 * wrapper or null. Every property then reads or writes that same row directly, so changes appear
 * in the row at once. Each column has a getter, a setter and an Is...Null/Set...Null pair.
 */
namespace LibContabilidad.DataObjects
{
	public class BalancePesoRow_tableView
	{
		private C1.Data.C1DataRow _c1DataRow;
		internal BalancePesoRow_tableView(C1.Data.C1DataRow row)
		{
			_c1DataRow = row;
		}

		/// <summary>
		/// A null row or a row that fails CheckFullRowsetName gives null instead of an exception,
		/// so callers must test the result before use.
		/// </summary>
		public static BalancePesoRow_tableView Obj(C1.Data.C1DataRow a)
		{	
			return (a == null || !a.CheckFullRowsetName("dsCuenta2","BalancePeso"))? null: new BalancePesoRow_tableView(a);
		}
		public C1.Data.C1DataRow Row
		{
			get
			{
				return this._c1DataRow;
			}
		}
		public int idBalancePeso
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
		public bool IsidBalancePesoNull()
		{
			return this._c1DataRow.IsFieldValueNull(0);
		}
		public void SetidBalancePesoNull()
		{
			this._c1DataRow.SetFieldValueNull(0);
		}

		public double Valor
		{
			get
			{
				// Valor at column 1 is cast to double, and no rounding is applied on read or
				// write.
				return (double)this._c1DataRow.GetFieldValueNotNull(1);
			}
			set
			{
				this._c1DataRow.SetFieldValue(1, value);
			}
		}
		public bool IsValorNull()
		{
			return this._c1DataRow.IsFieldValueNull(1);
		}
		public void SetValorNull()
		{
			this._c1DataRow.SetFieldValueNull(1);
		}

		public int mes
		{
			get
			{
				return (int)this._c1DataRow.GetFieldValueNotNull(2);
			}
			set
			{
				this._c1DataRow.SetFieldValue(2, value);
			}
		}
		public bool IsmesNull()
		{
			return this._c1DataRow.IsFieldValueNull(2);
		}
		public void SetmesNull()
		{
			this._c1DataRow.SetFieldValueNull(2);
		}

		public int anio
		{
			get
			{
				return (int)this._c1DataRow.GetFieldValueNotNull(3);
			}
			set
			{
				this._c1DataRow.SetFieldValue(3, value);
			}
		}
		public bool IsanioNull()
		{
			return this._c1DataRow.IsFieldValueNull(3);
		}
		public void SetanioNull()
		{
			this._c1DataRow.SetFieldValueNull(3);
		}
	}
}
