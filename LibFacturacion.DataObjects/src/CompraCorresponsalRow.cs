/*
 * Wraps one CompraCorresponsal row and exposes four columns, ordinals 0 to 3, as typed properties
 * with IsXNull and SetXNull helpers. Obj returns null unless the row belongs to the
 * CompraCorresponsal rowset.
 */
using C1.Data;

namespace LibFacturacion.DataObjects
{
	public  class CompraCorresponsalRow
	{
		private C1DataRow _c1DataRow;

		internal CompraCorresponsalRow(C1DataRow row)
		{
			_c1DataRow = row;
		}

		public static CompraCorresponsalRow Obj(C1DataRow row)
		{
			return ((row == null) || !row.CheckFullRowsetName("", "CompraCorresponsal")) 
				? null : new CompraCorresponsalRow(row);
		}
		public C1.Data.C1DataRow Row
		{
			get
			{
				return _c1DataRow;
			}
		}
		public int idCorresponsal
		{
			get
			{
				return (int)_c1DataRow.GetFieldValueNotNull(0);
			}
			set
			{
				_c1DataRow.SetFieldValue(0, value);
			}
		}
		public bool IsidCorresponsalNull()
		{
			return _c1DataRow.IsFieldValueNull(0);
		}
		public void SetidCorresponsalNull()
		{
			_c1DataRow.SetFieldValueNull(0);
		}
		public int idCompra
		{
			get
			{
				return (int)_c1DataRow.GetFieldValueNotNull(1);
			}
			set
			{
				_c1DataRow.SetFieldValue(1, value);
			}
		}
		public bool IsidCompraNull()
		{
			return _c1DataRow.IsFieldValueNull(1);
		}
		public void SetidCompraNull()
		{
			_c1DataRow.SetFieldValueNull(1);
		}
		public double idCliente
		{
			get
			{
				// idCliente is read and unboxed as double here, not int, so the stored value must
				// be a boxed double or the cast throws.
				return (double)_c1DataRow.GetFieldValueNotNull(2);
			}
			set
			{
				_c1DataRow.SetFieldValue(2, value);
			}
		}
		public bool IsidClienteNull()
		{
			return _c1DataRow.IsFieldValueNull(2);
		}
		public void SetidClienteNull()
		{
			_c1DataRow.SetFieldValueNull(2);
		}
		public double Valor
		{
			get
			{
				// Valor is also a double, at ordinal 3, the last column.
				return (double)_c1DataRow.GetFieldValueNotNull(3);
			}
			set
			{
				_c1DataRow.SetFieldValue(3, value);
			}
		}
		public bool IsValorNull()
		{
			return _c1DataRow.IsFieldValueNull(3);
		}
		public void SetValorNull()
		{
			_c1DataRow.SetFieldValueNull(3);
		}
	}
}
