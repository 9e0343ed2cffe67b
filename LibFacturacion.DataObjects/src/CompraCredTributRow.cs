/*
 * Wraps one CompraCredTribut row, exposing ordinals 0 to 2 as typed properties with null helpers.
 * It also lists the Compra rows linked to it through the "CompraCredTribut - Compra" relation. Obj
 * filters by rowset name before wrapping.
 */
using C1.Data;

namespace LibFacturacion.DataObjects
{
	public  class CompraCredTributRow
	{
		private C1DataRow _c1DataRow;

		internal CompraCredTributRow(C1DataRow row)
		{
			_c1DataRow = row;
		}

		public static CompraCredTributRow Obj(C1DataRow row)
		{
			return ((row == null) || !row.CheckFullRowsetName("", "CompraCredTribut")) 
				? null : new CompraCredTributRow(row);
		}
		public C1.Data.C1DataRow Row
		{
			get
			{
				return _c1DataRow;
			}
		}
		public int idCredTributario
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
		public bool IsidCredTributarioNull()
		{
			return _c1DataRow.IsFieldValueNull(0);
		}
		public void SetidCredTributarioNull()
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
		public string CredTributario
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
		public bool IsCredTributarioNull()
		{
			return _c1DataRow.IsFieldValueNull(2);
		}
		public void SetCredTributarioNull()
		{
			_c1DataRow.SetFieldValueNull(2);
		}

		/// <summary>
		/// Returns one CompraRow wrapper per child row, in the order GetChildRows supplies. When
		/// there are no children it returns an empty array.
		/// </summary>
		public LibFacturacion.DataObjects.CompraRow[] GetCompraRows()
		{
			// The relation name string has to match the schema's relation exactly, or no child
			// rows are found.
			C1.Data.C1DataRow[] rows = _c1DataRow.GetChildRows("CompraCredTribut - Compra");
			int count = rows.Length;
			// count comes from an array length, so it is never negative and the uint cast cannot
			// change its value.
			LibFacturacion.DataObjects.CompraRow[] typedRows = new LibFacturacion.DataObjects.CompraRow[(uint) count];
			for (int i = 0; (i < count); i = i + 1)
			{
				typedRows[i] = new LibFacturacion.DataObjects.CompraRow(rows[i]);
			}
			return typedRows;
		}
	}
}
