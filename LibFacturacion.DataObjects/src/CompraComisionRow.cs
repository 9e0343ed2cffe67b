/*
 * Typed view over one CompraComision row with nine columns at ordinals 0 to 8: ids, a name, and
 * three double amounts. Each column has a getter and setter that cast and write by fixed ordinal,
 * plus IsXNull and SetXNull. Because every property is bound to a hard-coded position, reordering
 * the rowset's columns would silently point properties at the wrong field. Obj filters rows by
 * rowset name; Row hands back the same underlying C1DataRow for direct access.
 */
using C1.Data;

namespace LibFacturacion.DataObjects
{
	public  class CompraComisionRow
	{
		private C1DataRow _c1DataRow;

		internal CompraComisionRow(C1DataRow row)
		{
			_c1DataRow = row;
		}

		public static CompraComisionRow Obj(C1DataRow row)
		{
			// Rowset name is compared with an empty first argument and "CompraComision". A row
			// from any other rowset yields null instead of a wrapper.
			return ((row == null) || !row.CheckFullRowsetName("", "CompraComision")) 
				? null : new CompraComisionRow(row);
		}
		public C1.Data.C1DataRow Row
		{
			get
			{
				return _c1DataRow;
			}
		}
		public int idCompraComision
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
		public bool IsidCompraComisionNull()
		{
			return _c1DataRow.IsFieldValueNull(0);
		}
		public void SetidCompraComisionNull()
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
		public string Nombre
		{
			get
			{
				return (string)_c1DataRow.GetFieldValueNotNull(2);
			}
			set
			{
				_c1DataRow.SetFieldValue(2, value);
			}
		}
		public bool IsNombreNull()
		{
			return _c1DataRow.IsFieldValueNull(2);
		}
		public void SetNombreNull()
		{
			_c1DataRow.SetFieldValueNull(2);
		}
		public double Porcentaje
		{
			get
			{
				// The unboxing cast to double fails for a boxed decimal or float, so the column
				// must store double values.
				return (double)_c1DataRow.GetFieldValueNotNull(3);
			}
			set
			{
				_c1DataRow.SetFieldValue(3, value);
			}
		}
		public bool IsPorcentajeNull()
		{
			return _c1DataRow.IsFieldValueNull(3);
		}
		public void SetPorcentajeNull()
		{
			_c1DataRow.SetFieldValueNull(3);
		}
		public double Valor
		{
			get
			{
				return (double)_c1DataRow.GetFieldValueNotNull(4);
			}
			set
			{
				_c1DataRow.SetFieldValue(4, value);
			}
		}
		public bool IsValorNull()
		{
			return _c1DataRow.IsFieldValueNull(4);
		}
		public void SetValorNull()
		{
			_c1DataRow.SetFieldValueNull(4);
		}
		public double Total
		{
			get
			{
				// Total is stored on its own and is not computed from Porcentaje or Valor here, so
				// writers must keep it in step themselves.
				return (double)_c1DataRow.GetFieldValueNotNull(5);
			}
			set
			{
				_c1DataRow.SetFieldValue(5, value);
			}
		}
		public bool IsTotalNull()
		{
			return _c1DataRow.IsFieldValueNull(5);
		}
		public void SetTotalNull()
		{
			_c1DataRow.SetFieldValueNull(5);
		}
		/// <summary>
		/// idOriginador and idOriginadorT are separate columns, at ordinals 6 and 8, each with its
		/// own null flag.
		/// </summary>
		public int idOriginador
		{
			get
			{
				return (int)_c1DataRow.GetFieldValueNotNull(6);
			}
			set
			{
				_c1DataRow.SetFieldValue(6, value);
			}
		}
		public bool IsidOriginadorNull()
		{
			return _c1DataRow.IsFieldValueNull(6);
		}
		public void SetidOriginadorNull()
		{
			_c1DataRow.SetFieldValueNull(6);
		}
		public int idVendedor
		{
			get
			{
				return (int)_c1DataRow.GetFieldValueNotNull(7);
			}
			set
			{
				_c1DataRow.SetFieldValue(7, value);
			}
		}
		public bool IsidVendedorNull()
		{
			return _c1DataRow.IsFieldValueNull(7);
		}
		public void SetidVendedorNull()
		{
			_c1DataRow.SetFieldValueNull(7);
		}
		public int idOriginadorT
		{
			get
			{
				return (int)_c1DataRow.GetFieldValueNotNull(8);
			}
			set
			{
				_c1DataRow.SetFieldValue(8, value);
			}
		}
		public bool IsidOriginadorTNull()
		{
			return _c1DataRow.IsFieldValueNull(8);
		}
		public void SetidOriginadorTNull()
		{
			_c1DataRow.SetFieldValueNull(8);
		}
	}
}
