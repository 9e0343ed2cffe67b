/*
 * Wraps one C1DataRow from the FE_InfoAdicionalCliente table of dsInfoAdicional and exposes its
 * first three columns as typed int properties. Callers get an instance through Obj, which turns
 * away null rows and rows from other tables. Each column is then read or written by its ordinal
 * position and has its own Is...Null test and Set...Null method.
 */
namespace LibFacturacion.DataObjects 
{
	using C1.Data;

	public class FE_InfoAdicionalClienteRow_tableView
	{
		private C1DataRow _c1DataRow;
		
		/// <summary>
		/// Stores the row as given, with no null or table check; callers outside this assembly go
		/// through Obj instead.
		/// </summary>
		internal FE_InfoAdicionalClienteRow_tableView (C1DataRow row)
		{
			_c1DataRow = row;
		}

		///<summary>
		///Returns <see cref="FE_InfoAdicionalClienteRow_tableView"/> object if underlying row is not null and from correct table.
		///</summary>
		public static FE_InfoAdicionalClienteRow_tableView Obj (C1DataRow row)
		{
			return (row == null || !row.CheckFullRowsetName("dsInfoAdicional", "FE_InfoAdicionalCliente"))
				? null
				: new FE_InfoAdicionalClienteRow_tableView(row);
		}
		/// <summary>
		/// Gets wrapped C1DataRow
		/// </summary>
		public C1.Data.C1DataRow Row
		{
			get { return _c1DataRow; }
		}
		
		public int idInfoCliente
		{
			// The getter unboxes whatever column 0 holds straight to int, so call
			// IsidInfoClienteNull first when the field may be null.
			get { return (int)(_c1DataRow.GetFieldValueNotNull(0)); }
			 set { _c1DataRow.SetFieldValue(0, value); }
		}
		
		public bool IsidInfoClienteNull()
		{
			return _c1DataRow.IsFieldValueNull(0);
		}
		
		public void SetidInfoClienteNull()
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
		
		
		public int IdCliente
		{
			get { return (int)(_c1DataRow.GetFieldValueNotNull(2)); }
			 set { _c1DataRow.SetFieldValue(2, value); }
		}
		
		public bool IsIdClienteNull()
		{
			return _c1DataRow.IsFieldValueNull(2);
		}
		
		public void SetIdClienteNull()
		{
			_c1DataRow.SetFieldValueNull(2);
		}
	}
}
