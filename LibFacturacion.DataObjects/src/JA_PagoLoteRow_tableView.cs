/*
 * Typed view over a JA_PagoLote row of dsJAPagoLote, with nine columns (ints, a DateTime, doubles
 * and a string) and a link down to its JA_Pago children. Obj validates and wraps a row, and the
 * properties forward each read and write to that row by ordinal. GetJA_PagoRows follows the
 * "JA_PagoLote - JA_Pago" relation and wraps each child in a JA_PagoRow_tableView, whose
 * GetJA_PagoLoteRow walks the same relation back up.
 */
namespace LibFacturacion.DataObjects 
{
	using System;
	using C1.Data;

	public class JA_PagoLoteRow_tableView
	{
		private C1DataRow _c1DataRow;
		
		internal JA_PagoLoteRow_tableView (C1DataRow row)
		{
			_c1DataRow = row;
		}

		///<summary>
		///Returns <see cref="JA_PagoLoteRow_tableView"/> object if underlying row is not null and from correct table.
		///</summary>
		public static JA_PagoLoteRow_tableView Obj (C1DataRow row)
		{
			// JA_Pago views check the same dataset name dsJAPagoLote, so only the table name tells
			// the two apart.
			return (row == null || !row.CheckFullRowsetName("dsJAPagoLote", "JA_PagoLote"))
				? null
				: new JA_PagoLoteRow_tableView(row);
		}
		/// <summary>
		/// Gets wrapped C1DataRow
		/// </summary>
		public C1.Data.C1DataRow Row
		{
			get { return _c1DataRow; }
		}
		
		public int idPagoLote
		{
			get { return (int)(_c1DataRow.GetFieldValueNotNull(0)); }
			 set { _c1DataRow.SetFieldValue(0, value); }
		}
		
		public bool IsidPagoLoteNull()
		{
			return _c1DataRow.IsFieldValueNull(0);
		}
		
		public void SetidPagoLoteNull()
		{
			_c1DataRow.SetFieldValueNull(0);
		}
		
		
		public int idCliente
		{
			get { return (int)(_c1DataRow.GetFieldValueNotNull(1)); }
			 set { _c1DataRow.SetFieldValue(1, value); }
		}
		
		public bool IsidClienteNull()
		{
			return _c1DataRow.IsFieldValueNull(1);
		}
		
		public void SetidClienteNull()
		{
			_c1DataRow.SetFieldValueNull(1);
		}
		
		
		public int idFormaPago
		{
			get { return (int)(_c1DataRow.GetFieldValueNotNull(2)); }
			 set { _c1DataRow.SetFieldValue(2, value); }
		}
		
		public bool IsidFormaPagoNull()
		{
			return _c1DataRow.IsFieldValueNull(2);
		}
		
		public void SetidFormaPagoNull()
		{
			_c1DataRow.SetFieldValueNull(2);
		}
		
		
		public int idCompra
		{
			get { return (int)(_c1DataRow.GetFieldValueNotNull(3)); }
			 set { _c1DataRow.SetFieldValue(3, value); }
		}
		
		public bool IsidCompraNull()
		{
			return _c1DataRow.IsFieldValueNull(3);
		}
		
		public void SetidCompraNull()
		{
			_c1DataRow.SetFieldValueNull(3);
		}
		
		
		public System.DateTime Fecha
		{
			// Column 4 is unboxed straight to DateTime, a value type, so check IsFechaNull before
			// reading a field that may be null.
			get { return (System.DateTime)(_c1DataRow.GetFieldValueNotNull(4)); }
			 set { _c1DataRow.SetFieldValue(4, value); }
		}
		
		public bool IsFechaNull()
		{
			return _c1DataRow.IsFieldValueNull(4);
		}
		
		public void SetFechaNull()
		{
			_c1DataRow.SetFieldValueNull(4);
		}
		
		
		public double Pago
		{
			get { return (double)(_c1DataRow.GetFieldValueNotNull(5)); }
			 set { _c1DataRow.SetFieldValue(5, value); }
		}
		
		public bool IsPagoNull()
		{
			return _c1DataRow.IsFieldValueNull(5);
		}
		
		public void SetPagoNull()
		{
			_c1DataRow.SetFieldValueNull(5);
		}
		
		
		public string Documento
		{
			get { return (string)(_c1DataRow.GetFieldValueNotNull(6)); }
			 set { _c1DataRow.SetFieldValue(6, value); }
		}
		
		public bool IsDocumentoNull()
		{
			return _c1DataRow.IsFieldValueNull(6);
		}
		
		public void SetDocumentoNull()
		{
			_c1DataRow.SetFieldValueNull(6);
		}
		
		
		public double Condonacion
		{
			get { return (double)(_c1DataRow.GetFieldValueNotNull(7)); }
			 set { _c1DataRow.SetFieldValue(7, value); }
		}
		
		public bool IsCondonacionNull()
		{
			return _c1DataRow.IsFieldValueNull(7);
		}
		
		public void SetCondonacionNull()
		{
			_c1DataRow.SetFieldValueNull(7);
		}
		
		
		public double TotalPagar
		{
			// TotalPagar is stored as given; the view computes nothing from Pago or Condonacion.
			get { return (double)(_c1DataRow.GetFieldValueNotNull(8)); }
			 set { _c1DataRow.SetFieldValue(8, value); }
		}
		
		public bool IsTotalPagarNull()
		{
			return _c1DataRow.IsFieldValueNull(8);
		}
		
		public void SetTotalPagarNull()
		{
			_c1DataRow.SetFieldValueNull(8);
		}
		
		
		/// <summary>
		/// Get child rows of type JA_PagoRow
		/// </summary>
		public LibFacturacion.DataObjects.JA_PagoRow_tableView[] GetJA_PagoRows()
		{
			// Child rows are found through the relation named here; the string must match a
			// relation in the dataset and is the same one JA_PagoRow_tableView.GetJA_PagoLoteRow
			// uses.
			C1DataRow[] rows = _c1DataRow.GetChildRows("JA_PagoLote - JA_Pago");
			int rowsLength = rows.Length;
			LibFacturacion.DataObjects.JA_PagoRow_tableView[] views = 
				new LibFacturacion.DataObjects.JA_PagoRow_tableView[checked((uint)rowsLength)];
			for (int i = 0; i < rowsLength; i++)
			{
				// Child views are built directly with the constructor, so they skip the
				// rowset-name check that Obj performs.
				views[i] = new LibFacturacion.DataObjects.JA_PagoRow_tableView(rows[i]);
			}
			return views;
		}
	}
}
