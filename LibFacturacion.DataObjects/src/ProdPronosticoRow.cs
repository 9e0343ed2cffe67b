/*
 * Typed wrapper over one row of the ProdPronostico rowset. It maps three Int32 id columns at
 * ordinals 0 to 2, then twelve Double month columns at ordinals 3 to 14. Obj checks the rowset
 * name and returns null on a mismatch; each property then forwards to the wrapped row by ordinal.
 * The month ordinals follow the text order of the names, not the month number, so Mes10 through
 * Mes12 sit between Mes1 and Mes2.
 */
using System;
using C1.Data;

namespace LibFacturacion.DataObjects
{
	public class ProdPronosticoRow
	{
		/// <summary>
		/// The row shared by all members; it is assigned once in the constructor.
		/// </summary>
		C1.Data.C1DataRow _c1DataRow;
		internal ProdPronosticoRow(C1.Data.C1DataRow c1DataRow)
		{
			_c1DataRow = c1DataRow;
		}
	
		/// <summary>
		/// Yields null for a null row or for a row whose rowset name is not ProdPronostico, so
		/// callers must test for null.
		/// </summary>
		public static ProdPronosticoRow Obj(C1.Data.C1DataRow c1DataRow)
		{
			return c1DataRow == null  || !c1DataRow.CheckFullRowsetName("", "ProdPronostico") ? null : new ProdPronosticoRow(c1DataRow);
		}

		/// <summary>
		/// Exposes the same row instance the properties write to, so values set through this
		/// wrapper can be read here directly.
		/// </summary>
		public C1.Data.C1DataRow Row
		{
			get
			{
				return _c1DataRow;
			}
		}

		/// <summary>
		/// Ordinal 0. The getter unboxes as Int32 and has no null handling of its own, so check
		/// IsidArticuloNull where the column may be empty.
		/// </summary>
		public int idArticulo
		{
			get
			{
				return (System.Int32)_c1DataRow.GetFieldValueNotNull(0);
			}
			set
			{
				_c1DataRow.SetFieldValue(0, value);
			}
		}

		public bool IsidArticuloNull()
		{
			return _c1DataRow.IsFieldValueNull(0);
		}

		public void SetidArticuloNull()
		{
			_c1DataRow.SetFieldValueNull(0);
		}

		public int idCliente
		{
			get
			{
				return (System.Int32)_c1DataRow.GetFieldValueNotNull(1);
			}
			set
			{
				_c1DataRow.SetFieldValue(1, value);
			}
		}

		public bool IsidClienteNull()
		{
			return _c1DataRow.IsFieldValueNull(1);
		}

		public void SetidClienteNull()
		{
			_c1DataRow.SetFieldValueNull(1);
		}

		public int idPronostico
		{
			get
			{
				return (System.Int32)_c1DataRow.GetFieldValueNotNull(2);
			}
			set
			{
				_c1DataRow.SetFieldValue(2, value);
			}
		}

		public bool IsidPronosticoNull()
		{
			return _c1DataRow.IsFieldValueNull(2);
		}

		public void SetidPronosticoNull()
		{
			_c1DataRow.SetFieldValueNull(2);
		}

		/// <summary>
		/// Ordinal 3. Month columns are cast by unboxing as Double, so the row must hold them as
		/// double values.
		/// </summary>
		public Double Mes1
		{
			get
			{
				return (System.Double)_c1DataRow.GetFieldValueNotNull(3);
			}
			set
			{
				_c1DataRow.SetFieldValue(3, value);
			}
		}

		public bool IsMes1Null()
		{
			return _c1DataRow.IsFieldValueNull(3);
		}

		public void SetMes1Null()
		{
			_c1DataRow.SetFieldValueNull(3);
		}

		/// <summary>
		/// Mes10 is ordinal 4, directly after Mes1. The ordinal is therefore not month plus a fixed
		/// offset: Mes1 is 3, Mes10 to Mes12 are 4 to 6, and Mes2 to Mes9 are 7 to 14.
		/// </summary>
		public Double Mes10
		{
			get
			{
				return (System.Double)_c1DataRow.GetFieldValueNotNull(4);
			}
			set
			{
				_c1DataRow.SetFieldValue(4, value);
			}
		}

		public bool IsMes10Null()
		{
			return _c1DataRow.IsFieldValueNull(4);
		}

		public void SetMes10Null()
		{
			_c1DataRow.SetFieldValueNull(4);
		}

		public Double Mes11
		{
			get
			{
				return (System.Double)_c1DataRow.GetFieldValueNotNull(5);
			}
			set
			{
				_c1DataRow.SetFieldValue(5, value);
			}
		}

		public bool IsMes11Null()
		{
			return _c1DataRow.IsFieldValueNull(5);
		}

		public void SetMes11Null()
		{
			_c1DataRow.SetFieldValueNull(5);
		}

		public Double Mes12
		{
			get
			{
				return (System.Double)_c1DataRow.GetFieldValueNotNull(6);
			}
			set
			{
				_c1DataRow.SetFieldValue(6, value);
			}
		}

		public bool IsMes12Null()
		{
			return _c1DataRow.IsFieldValueNull(6);
		}

		public void SetMes12Null()
		{
			_c1DataRow.SetFieldValueNull(6);
		}

		/// <summary>
		/// For months 2 to 9 the ordinal is the month plus 5; for example, Mes5 reads ordinal 10
		/// and Mes9 reads 14.
		/// </summary>
		public Double Mes2
		{
			get
			{
				return (System.Double)_c1DataRow.GetFieldValueNotNull(7);
			}
			set
			{
				_c1DataRow.SetFieldValue(7, value);
			}
		}

		public bool IsMes2Null()
		{
			return _c1DataRow.IsFieldValueNull(7);
		}

		public void SetMes2Null()
		{
			_c1DataRow.SetFieldValueNull(7);
		}

		public Double Mes3
		{
			get
			{
				return (System.Double)_c1DataRow.GetFieldValueNotNull(8);
			}
			set
			{
				_c1DataRow.SetFieldValue(8, value);
			}
		}

		public bool IsMes3Null()
		{
			return _c1DataRow.IsFieldValueNull(8);
		}

		public void SetMes3Null()
		{
			_c1DataRow.SetFieldValueNull(8);
		}

		public Double Mes4
		{
			get
			{
				return (System.Double)_c1DataRow.GetFieldValueNotNull(9);
			}
			set
			{
				_c1DataRow.SetFieldValue(9, value);
			}
		}

		public bool IsMes4Null()
		{
			return _c1DataRow.IsFieldValueNull(9);
		}

		public void SetMes4Null()
		{
			_c1DataRow.SetFieldValueNull(9);
		}

		public Double Mes5
		{
			get
			{
				return (System.Double)_c1DataRow.GetFieldValueNotNull(10);
			}
			set
			{
				_c1DataRow.SetFieldValue(10, value);
			}
		}

		public bool IsMes5Null()
		{
			return _c1DataRow.IsFieldValueNull(10);
		}

		public void SetMes5Null()
		{
			_c1DataRow.SetFieldValueNull(10);
		}

		/// <summary>
		/// Ordinal 11, which is 6 plus 5 by the same rule.
		/// </summary>
		public Double Mes6
		{
			get
			{
				return (System.Double)_c1DataRow.GetFieldValueNotNull(11);
			}
			set
			{
				_c1DataRow.SetFieldValue(11, value);
			}
		}

		public bool IsMes6Null()
		{
			return _c1DataRow.IsFieldValueNull(11);
		}

		public void SetMes6Null()
		{
			_c1DataRow.SetFieldValueNull(11);
		}

		public Double Mes7
		{
			get
			{
				return (System.Double)_c1DataRow.GetFieldValueNotNull(12);
			}
			set
			{
				_c1DataRow.SetFieldValue(12, value);
			}
		}

		public bool IsMes7Null()
		{
			return _c1DataRow.IsFieldValueNull(12);
		}

		public void SetMes7Null()
		{
			_c1DataRow.SetFieldValueNull(12);
		}

		public Double Mes8
		{
			get
			{
				return (System.Double)_c1DataRow.GetFieldValueNotNull(13);
			}
			set
			{
				_c1DataRow.SetFieldValue(13, value);
			}
		}

		public bool IsMes8Null()
		{
			return _c1DataRow.IsFieldValueNull(13);
		}

		public void SetMes8Null()
		{
			_c1DataRow.SetFieldValueNull(13);
		}

		public Double Mes9
		{
			get
			{
				return (System.Double)_c1DataRow.GetFieldValueNotNull(14);
			}
			set
			{
				_c1DataRow.SetFieldValue(14, value);
			}
		}

		public bool IsMes9Null()
		{
			return _c1DataRow.IsFieldValueNull(14);
		}

		/// <summary>
		/// Sets ordinal 14 to null. Any code that reaches month columns by index must use this same
		/// mapping, so Mes9 is 14 and not 11.
		/// </summary>
		public void SetMes9Null()
		{
			_c1DataRow.SetFieldValueNull(14);
		}
	}
}
