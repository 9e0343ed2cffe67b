/*
 * Typed view over a JA_Pago row in dsJAPagoLote, exposing four columns by ordinal: three int ids
 * and a double amount. Obj checks and wraps a row, and the properties read and write that row
 * directly. GetJA_PagoLoteRow climbs the "JA_PagoLote - JA_Pago" relation to the parent lot,
 * mirroring GetJA_PagoRows on that view.
 */
namespace LibFacturacion.DataObjects 
{
	using C1.Data;

	public class JA_PagoRow_tableView
	{
		private C1DataRow _c1DataRow;
		
		internal JA_PagoRow_tableView (C1DataRow row)
		{
			_c1DataRow = row;
		}

		///<summary>
		///Returns <see cref="JA_PagoRow_tableView"/> object if underlying row is not null and from correct table.
		///</summary>
		public static JA_PagoRow_tableView Obj (C1DataRow row)
		{
			return (row == null || !row.CheckFullRowsetName("dsJAPagoLote", "JA_Pago"))
				? null
				: new JA_PagoRow_tableView(row);
		}
		/// <summary>
		/// Gets wrapped C1DataRow
		/// </summary>
		public C1.Data.C1DataRow Row
		{
			get { return _c1DataRow; }
		}
		
		public int idPago
		{
			get { return (int)(_c1DataRow.GetFieldValueNotNull(0)); }
			 set { _c1DataRow.SetFieldValue(0, value); }
		}
		
		public bool IsidPagoNull()
		{
			return _c1DataRow.IsFieldValueNull(0);
		}
		
		public void SetidPagoNull()
		{
			_c1DataRow.SetFieldValueNull(0);
		}
		
		
		public int idPagoLote
		{
			get { return (int)(_c1DataRow.GetFieldValueNotNull(1)); }
			 set { _c1DataRow.SetFieldValue(1, value); }
		}
		
		public bool IsidPagoLoteNull()
		{
			return _c1DataRow.IsFieldValueNull(1);
		}
		
		public void SetidPagoLoteNull()
		{
			_c1DataRow.SetFieldValueNull(1);
		}
		
		
		public int idMedida
		{
			get { return (int)(_c1DataRow.GetFieldValueNotNull(2)); }
			 set { _c1DataRow.SetFieldValue(2, value); }
		}
		
		public bool IsidMedidaNull()
		{
			return _c1DataRow.IsFieldValueNull(2);
		}
		
		public void SetidMedidaNull()
		{
			_c1DataRow.SetFieldValueNull(2);
		}
		
		
		public double Pago
		{
			// Column 3 is unboxed straight to double; the view sums nothing, so totals across a
			// lot's payments are left to callers.
			get { return (double)(_c1DataRow.GetFieldValueNotNull(3)); }
			 set { _c1DataRow.SetFieldValue(3, value); }
		}
		
		public bool IsPagoNull()
		{
			return _c1DataRow.IsFieldValueNull(3);
		}
		
		public void SetPagoNull()
		{
			_c1DataRow.SetFieldValueNull(3);
		}
		
		
		/// <summary>
		/// Get parent row of type JA_PagoLoteRow
		/// </summary>
		public LibFacturacion.DataObjects.JA_PagoLoteRow_tableView GetJA_PagoLoteRow ()
		{
			C1DataRow row = _c1DataRow.GetParentRow("JA_PagoLote - JA_Pago");
			// Returns null when the relation gives no parent; otherwise it wraps the parent with
			// the constructor, without Obj's rowset check.
			return row == null ? null : new LibFacturacion.DataObjects.JA_PagoLoteRow_tableView(row);
		}
	}
}
