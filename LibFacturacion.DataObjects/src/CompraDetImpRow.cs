/*
 * Typed view over one CompraDetImp row with sixteen columns at ordinals 0 to 15, mixing strings,
 * ints, doubles and a DateTime. Each property reads through GetFieldValueNotNull with an unboxing
 * cast and writes through SetFieldValue at the same ordinal. The matching IsXNull and SetXNull
 * methods test or clear that ordinal. GetCompraImportacionRow climbs the "CompraImportacion -
 * CompraDetImp" relation to the parent row. System is imported for the DateTime cast on Fecha.
 */
using System;
using C1.Data;

namespace LibFacturacion.DataObjects
{
	public  class CompraDetImpRow
	{
		private C1DataRow _c1DataRow;

		internal CompraDetImpRow(C1DataRow row)
		{
			_c1DataRow = row;
		}

		/// <summary>
		/// Null row or a different rowset name gives null. Only a row whose full rowset name checks
		/// as CompraDetImp gets wrapped.
		/// </summary>
		public static CompraDetImpRow Obj(C1DataRow row)
		{
			return ((row == null) || !row.CheckFullRowsetName("", "CompraDetImp")) 
				? null : new CompraDetImpRow(row);
		}
		public C1.Data.C1DataRow Row
		{
			get
			{
				return _c1DataRow;
			}
		}
		public int idCompraDetImp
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
		public bool IsidCompraDetImpNull()
		{
			return _c1DataRow.IsFieldValueNull(0);
		}
		public void SetidCompraDetImpNull()
		{
			_c1DataRow.SetFieldValueNull(0);
		}
		public string CentroCosto
		{
			get
			{
				// The string columns cast to string. A reference cast like this accepts a null
				// reference, unlike the int, double and DateTime unboxing casts.
				return (string)_c1DataRow.GetFieldValueNotNull(1);
			}
			set
			{
				_c1DataRow.SetFieldValue(1, value);
			}
		}
		public bool IsCentroCostoNull()
		{
			return _c1DataRow.IsFieldValueNull(1);
		}
		public void SetCentroCostoNull()
		{
			_c1DataRow.SetFieldValueNull(1);
		}
		public string Cliente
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
		public bool IsClienteNull()
		{
			return _c1DataRow.IsFieldValueNull(2);
		}
		public void SetClienteNull()
		{
			_c1DataRow.SetFieldValueNull(2);
		}
		public string CodAsiento
		{
			get
			{
				return (string)_c1DataRow.GetFieldValueNotNull(3);
			}
			set
			{
				_c1DataRow.SetFieldValue(3, value);
			}
		}
		public bool IsCodAsientoNull()
		{
			return _c1DataRow.IsFieldValueNull(3);
		}
		public void SetCodAsientoNull()
		{
			_c1DataRow.SetFieldValueNull(3);
		}
		public string Codigo
		{
			get
			{
				return (string)_c1DataRow.GetFieldValueNotNull(4);
			}
			set
			{
				_c1DataRow.SetFieldValue(4, value);
			}
		}
		public bool IsCodigoNull()
		{
			return _c1DataRow.IsFieldValueNull(4);
		}
		public void SetCodigoNull()
		{
			_c1DataRow.SetFieldValueNull(4);
		}
		public double Costo
		{
			get
			{
				// Costo, Iva and Total are independent double columns at ordinals 5, 12 and 14.
				// Nothing here computes Total from Costo and Iva.
				return (double)_c1DataRow.GetFieldValueNotNull(5);
			}
			set
			{
				_c1DataRow.SetFieldValue(5, value);
			}
		}
		public bool IsCostoNull()
		{
			return _c1DataRow.IsFieldValueNull(5);
		}
		public void SetCostoNull()
		{
			_c1DataRow.SetFieldValueNull(5);
		}
		public System.DateTime Fecha
		{
			get
			{
				// The DateTime unboxing cast needs a boxed DateTime; a string or a DateTimeOffset
				// value in the field would throw InvalidCastException.
				return (DateTime)_c1DataRow.GetFieldValueNotNull(6);
			}
			set
			{
				_c1DataRow.SetFieldValue(6, value);
			}
		}
		public bool IsFechaNull()
		{
			return _c1DataRow.IsFieldValueNull(6);
		}
		public void SetFechaNull()
		{
			_c1DataRow.SetFieldValueNull(6);
		}
		public int idAsiento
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
		public bool IsidAsientoNull()
		{
			return _c1DataRow.IsFieldValueNull(7);
		}
		public void SetidAsientoNull()
		{
			_c1DataRow.SetFieldValueNull(7);
		}
		public int idCliente
		{
			get
			{
				// idCliente is an int here, at ordinal 8, separate from the Cliente string at
				// ordinal 2. The two are not kept in sync by this class.
				return (int)_c1DataRow.GetFieldValueNotNull(8);
			}
			set
			{
				_c1DataRow.SetFieldValue(8, value);
			}
		}
		public bool IsidClienteNull()
		{
			return _c1DataRow.IsFieldValueNull(8);
		}
		public void SetidClienteNull()
		{
			_c1DataRow.SetFieldValueNull(8);
		}
		public int idCompra
		{
			get
			{
				return (int)_c1DataRow.GetFieldValueNotNull(9);
			}
			set
			{
				_c1DataRow.SetFieldValue(9, value);
			}
		}
		public bool IsidCompraNull()
		{
			return _c1DataRow.IsFieldValueNull(9);
		}
		public void SetidCompraNull()
		{
			_c1DataRow.SetFieldValueNull(9);
		}
		public int idImportacion
		{
			get
			{
				// idImportacion and idTipoImportacion are plain int columns at ordinals 10 and 11;
				// the parent row itself is reached through GetCompraImportacionRow.
				return (int)_c1DataRow.GetFieldValueNotNull(10);
			}
			set
			{
				_c1DataRow.SetFieldValue(10, value);
			}
		}
		public bool IsidImportacionNull()
		{
			return _c1DataRow.IsFieldValueNull(10);
		}
		public void SetidImportacionNull()
		{
			_c1DataRow.SetFieldValueNull(10);
		}
		public int idTipoImportacion
		{
			get
			{
				return (int)_c1DataRow.GetFieldValueNotNull(11);
			}
			set
			{
				_c1DataRow.SetFieldValue(11, value);
			}
		}
		public bool IsidTipoImportacionNull()
		{
			return _c1DataRow.IsFieldValueNull(11);
		}
		public void SetidTipoImportacionNull()
		{
			_c1DataRow.SetFieldValueNull(11);
		}
		public double Iva
		{
			get
			{
				return (double)_c1DataRow.GetFieldValueNotNull(12);
			}
			set
			{
				_c1DataRow.SetFieldValue(12, value);
			}
		}
		public bool IsIvaNull()
		{
			return _c1DataRow.IsFieldValueNull(12);
		}
		public void SetIvaNull()
		{
			_c1DataRow.SetFieldValueNull(12);
		}
		public string Proyecto
		{
			get
			{
				return (string)_c1DataRow.GetFieldValueNotNull(13);
			}
			set
			{
				_c1DataRow.SetFieldValue(13, value);
			}
		}
		public bool IsProyectoNull()
		{
			return _c1DataRow.IsFieldValueNull(13);
		}
		public void SetProyectoNull()
		{
			_c1DataRow.SetFieldValueNull(13);
		}
		public double Total
		{
			get
			{
				return (double)_c1DataRow.GetFieldValueNotNull(14);
			}
			set
			{
				_c1DataRow.SetFieldValue(14, value);
			}
		}
		public bool IsTotalNull()
		{
			return _c1DataRow.IsFieldValueNull(14);
		}
		public void SetTotalNull()
		{
			_c1DataRow.SetFieldValueNull(14);
		}
		public int idSucursal
		{
			get
			{
				// idSucursal is the last ordinal, 15, so the wrapper expects at least sixteen
				// columns in the row.
				return (int)_c1DataRow.GetFieldValueNotNull(15);
			}
			set
			{
				_c1DataRow.SetFieldValue(15, value);
			}
		}
		public bool IsidSucursalNull()
		{
			return _c1DataRow.IsFieldValueNull(15);
		}
		public void SetidSucursalNull()
		{
			_c1DataRow.SetFieldValueNull(15);
		}
		/// <summary>
		/// Returns null when the relation yields no parent. Otherwise it wraps the parent directly
		/// without the rowset name check that Obj performs.
		/// </summary>
		public LibFacturacion.DataObjects.CompraImportacionRow GetCompraImportacionRow()
		{
			// The relation name must match the schema's relation exactly, including the spaces
			// around the dash.
			C1.Data.C1DataRow parentRow = _c1DataRow.GetParentRow("CompraImportacion - CompraDetImp");
			if ((parentRow == null))
			{
				return null;
			}
			return new LibFacturacion.DataObjects.CompraImportacionRow(parentRow);
		}
	}
}
