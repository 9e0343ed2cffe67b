/*
 * Wraps one CompraComprobante row and exposes ordinals 0 to 4 as typed properties with null
 * helpers. It also follows the "CompraComprobante - Compra" relation down to the child Compra
 * rows. Obj guards creation by rowset name, and Row returns the wrapped C1DataRow itself.
 */
using C1.Data;

namespace LibFacturacion.DataObjects
{
	public  class CompraComprobanteRow
	{
		private C1DataRow _c1DataRow;

		internal CompraComprobanteRow(C1DataRow row)
		{
			_c1DataRow = row;
		}

		public static CompraComprobanteRow Obj(C1DataRow row)
		{
			return ((row == null) || !row.CheckFullRowsetName("", "CompraComprobante")) 
				? null : new CompraComprobanteRow(row);
		}
		public C1.Data.C1DataRow Row
		{
			get
			{
				return _c1DataRow;
			}
		}
		public int idComprobante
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
		public bool IsidComprobanteNull()
		{
			return _c1DataRow.IsFieldValueNull(0);
		}
		public void SetidComprobanteNull()
		{
			_c1DataRow.SetFieldValueNull(0);
		}
		public string Codigo
		{
			get
			{
				return (string)_c1DataRow.GetFieldValueNotNull(1);
			}
			set
			{
				_c1DataRow.SetFieldValue(1, value);
			}
		}
		public bool IsCodigoNull()
		{
			return _c1DataRow.IsFieldValueNull(1);
		}
		public void SetCodigoNull()
		{
			_c1DataRow.SetFieldValueNull(1);
		}
		public string Comprobante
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
		public bool IsComprobanteNull()
		{
			return _c1DataRow.IsFieldValueNull(2);
		}
		public void SetComprobanteNull()
		{
			_c1DataRow.SetFieldValueNull(2);
		}
		public int idCompraNumero
		{
			get
			{
				// idCompraNumero is read as int by ordinal 3; a null field should be tested with
				// IsidCompraNumeroNull before reading.
				return (int)_c1DataRow.GetFieldValueNotNull(3);
			}
			set
			{
				_c1DataRow.SetFieldValue(3, value);
			}
		}
		public bool IsidCompraNumeroNull()
		{
			return _c1DataRow.IsFieldValueNull(3);
		}
		public void SetidCompraNumeroNull()
		{
			_c1DataRow.SetFieldValueNull(3);
		}
		public string Reporte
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
		public bool IsReporteNull()
		{
			return _c1DataRow.IsFieldValueNull(4);
		}
		public void SetReporteNull()
		{
			_c1DataRow.SetFieldValueNull(4);
		}

		/// <summary>
		/// Wraps every child row found through the named relation, keeping the order in which
		/// GetChildRows returns them. With no children, count is 0 and the method returns an empty
		/// array, not null.
		/// </summary>
		public LibFacturacion.DataObjects.CompraRow[] GetCompraRows()
		{
			// The relation name must match the name defined in the schema exactly, including the
			// spaces around the dash.
			C1.Data.C1DataRow[] rows = _c1DataRow.GetChildRows("CompraComprobante - Compra");
			int count = rows.Length;
			LibFacturacion.DataObjects.CompraRow[] typedRows = new LibFacturacion.DataObjects.CompraRow[(uint) count];
			for (int i = 0; (i < count); i = i + 1)
			{
				// Wraps each child through the CompraRow constructor directly, so the rowset name
				// check in Obj is not run on children.
				typedRows[i] = new LibFacturacion.DataObjects.CompraRow(rows[i]);
			}
			return typedRows;
		}
	}
}
