/*
 * Typed view over one JarContratosInteres row in dsJarContratos, with an int id and three doubles
 * at ordinals 0 to 3. Obj checks the rowset name before wrapping, and each property forwards
 * straight to the wrapped C1DataRow, so the view caches nothing.
 */
namespace LibFacturacion.DataObjects 
{
	using C1.Data;

	public class JarContratosInteresRow_tableView
	{
		private C1DataRow _c1DataRow;
		
		internal JarContratosInteresRow_tableView (C1DataRow row)
		{
			_c1DataRow = row;
		}

		///<summary>
		///Returns <see cref="JarContratosInteresRow_tableView"/> object if underlying row is not null and from correct table.
		///</summary>
		public static JarContratosInteresRow_tableView Obj (C1DataRow row)
		{
			return (row == null || !row.CheckFullRowsetName("dsJarContratos", "JarContratosInteres"))
				? null
				: new JarContratosInteresRow_tableView(row);
		}
		/// <summary>
		/// Gets wrapped C1DataRow
		/// </summary>
		public C1.Data.C1DataRow Row
		{
			get { return _c1DataRow; }
		}
		
		public int idJarContratosInteres
		{
			get { return (int)(_c1DataRow.GetFieldValueNotNull(0)); }
			 set { _c1DataRow.SetFieldValue(0, value); }
		}
		
		public bool IsidJarContratosInteresNull()
		{
			return _c1DataRow.IsFieldValueNull(0);
		}
		
		public void SetidJarContratosInteresNull()
		{
			_c1DataRow.SetFieldValueNull(0);
		}
		
		
		public double RangoDesde
		{
			// RangoDesde and RangoHasta are stored independently; the view does not check their
			// order, so any rule about the range lives outside this class.
			get { return (double)(_c1DataRow.GetFieldValueNotNull(1)); }
			 set { _c1DataRow.SetFieldValue(1, value); }
		}
		
		public bool IsRangoDesdeNull()
		{
			return _c1DataRow.IsFieldValueNull(1);
		}
		
		public void SetRangoDesdeNull()
		{
			_c1DataRow.SetFieldValueNull(1);
		}
		
		
		public double RangoHasta
		{
			get { return (double)(_c1DataRow.GetFieldValueNotNull(2)); }
			 set { _c1DataRow.SetFieldValue(2, value); }
		}
		
		public bool IsRangoHastaNull()
		{
			return _c1DataRow.IsFieldValueNull(2);
		}
		
		public void SetRangoHastaNull()
		{
			_c1DataRow.SetFieldValueNull(2);
		}
		
		
		public double Interes
		{
			// Column 3 is unboxed to double by a direct cast; call IsInteresNull first when the
			// field may be empty.
			get { return (double)(_c1DataRow.GetFieldValueNotNull(3)); }
			 set { _c1DataRow.SetFieldValue(3, value); }
		}
		
		public bool IsInteresNull()
		{
			return _c1DataRow.IsFieldValueNull(3);
		}
		
		public void SetInteresNull()
		{
			_c1DataRow.SetFieldValueNull(3);
		}
	}
}
