/*
 * Typed view over one row of FE_InfoAdicionalFactura in dsInfoAdicional, with five columns at
 * ordinals 0 to 4: three ints, a string and another int. Obj checks the row's dataset and table
 * names before wrapping it. Every property then reads and writes straight through to the wrapped
 * row, so changes show up in the C1DataRow at once and the view caches nothing.
 */
namespace LibFacturacion.DataObjects 
{
	using C1.Data;

	public class FE_InfoAdicionalFacturaRow_tableView
	{
		private C1DataRow _c1DataRow;
		
		internal FE_InfoAdicionalFacturaRow_tableView (C1DataRow row)
		{
			_c1DataRow = row;
		}

		///<summary>
		///Returns <see cref="FE_InfoAdicionalFacturaRow_tableView"/> object if underlying row is not null and from correct table.
		///</summary>
		public static FE_InfoAdicionalFacturaRow_tableView Obj (C1DataRow row)
		{
			// A missing row or a row from a different rowset gives null instead of an exception,
			// so callers must check the result before use.
			return (row == null || !row.CheckFullRowsetName("dsInfoAdicional", "FE_InfoAdicionalFactura"))
				? null
				: new FE_InfoAdicionalFacturaRow_tableView(row);
		}
		/// <summary>
		/// Gets wrapped C1DataRow
		/// </summary>
		public C1.Data.C1DataRow Row
		{
			get { return _c1DataRow; }
		}
		
		public int IdInfoFactura
		{
			get { return (int)(_c1DataRow.GetFieldValueNotNull(0)); }
			 set { _c1DataRow.SetFieldValue(0, value); }
		}
		
		public bool IsIdInfoFacturaNull()
		{
			return _c1DataRow.IsFieldValueNull(0);
		}
		
		public void SetIdInfoFacturaNull()
		{
			_c1DataRow.SetFieldValueNull(0);
		}
		
		
		public int IdInfoAdicional
		{
			get { return (int)(_c1DataRow.GetFieldValueNotNull(1)); }
			 set { _c1DataRow.SetFieldValue(1, value); }
		}
		
		public bool IsIdInfoAdicionalNull()
		{
			return _c1DataRow.IsFieldValueNull(1);
		}
		
		public void SetIdInfoAdicionalNull()
		{
			_c1DataRow.SetFieldValueNull(1);
		}
		
		
		public int IdCompra
		{
			get { return (int)(_c1DataRow.GetFieldValueNotNull(2)); }
			 set { _c1DataRow.SetFieldValue(2, value); }
		}
		
		public bool IsIdCompraNull()
		{
			return _c1DataRow.IsFieldValueNull(2);
		}
		
		public void SetIdCompraNull()
		{
			_c1DataRow.SetFieldValueNull(2);
		}
		
		
		public string Valor
		{
			// Column 3 is read as a string by a direct cast; call IsValorNull first if the field
			// can be null.
			get { return (string)(_c1DataRow.GetFieldValueNotNull(3)); }
			 set { _c1DataRow.SetFieldValue(3, value); }
		}
		
		public bool IsValorNull()
		{
			return _c1DataRow.IsFieldValueNull(3);
		}
		
		public void SetValorNull()
		{
			_c1DataRow.SetFieldValueNull(3);
		}
		
		
		public int idTipo
		{
			// Column 4 is the last column this view maps; any later column is reachable only
			// through Row.
			get { return (int)(_c1DataRow.GetFieldValueNotNull(4)); }
			 set { _c1DataRow.SetFieldValue(4, value); }
		}
		
		public bool IsidTipoNull()
		{
			return _c1DataRow.IsFieldValueNull(4);
		}
		
		public void SetidTipoNull()
		{
			_c1DataRow.SetFieldValueNull(4);
		}
	}
}
