using C1.Data;

namespace LibEmpresa.DataObjects.dsMaquina 
{
	/// <summary>
	/// MaquinaRow
	/// </summary>
	public class MaquinaRow
	{
		/// <summary>
		/// Wraps one row of dsMaquina.Maquina; fields are addressed by position 0 to 2, not by
		/// name.
		/// </summary>
		private C1DataRow _c1DataRow;

		/// <summary>
		/// Internal so a MaquinaRow only comes from Obj, after the rowset check.
		/// </summary>
		internal MaquinaRow(C1DataRow dr)
		{
			_c1DataRow = dr;
		}

		/// <summary>
		/// Return a MaquinaRow (strongly typed DataRow) if dr is of the right type
		/// </summary>
		/// <param name="dr">a C1DataRow</param>
		/// <returns>Return a MaquinaRow (strongly typed DataRow) if dr is of the right type</returns>
		public static MaquinaRow Obj(C1DataRow dr)
		{
			// The check uses both the dataset name and the table name, so a Maquina table from
			// another dataset gives null.
			if (dr == null || !dr.CheckFullRowsetName("dsMaquina", "Maquina"))
			{
				return null;
			}
			return new MaquinaRow(dr);
		}

		/// <summary>
		/// Return the underlying C1DataRow that is not strongly typed
		/// </summary>
		public C1DataRow Row
		{
			get
			{
				return _c1DataRow;
			}
		}

		/// <summary>
		/// The name of table Maquina
		/// </summary>
		public static string TableViewName
		{
			get
			{
				return "Maquina";
			}
		}
		
		/// <summary>
		/// Gets or sets the value of IdMaquina. 
		/// </summary>
		public int IdMaquina
		{
			get
			{
				// Column 0 is cast to int; reordering the rowset columns would break this and
				// every other index below.
				return (int)_c1DataRow.GetFieldValueNotNull(0);
			}
			set
			{
				_c1DataRow.SetFieldValue(0, value);
			}
		}
		
		public bool IsIdMaquinaNull()
		{
			return _c1DataRow.IsFieldValueNull(0);
		}
		
		public void SetIdMaquinaNull()
		{
			_c1DataRow.SetFieldValueNull(0);
		}
		
		/// <summary>
		/// The name of column IdMaquina
		/// </summary>
		public static string FieldNameIdMaquina
		{
			get
			{
				return "IdMaquina";
			}
		}
		
		/// <summary>
		/// Gets or sets the value of Maquina. 
		/// </summary>
		public string Maquina
		{
			get
			{
				// Column 1 is read as a string; the property shares the table's name, Maquina.
				return (string)_c1DataRow.GetFieldValueNotNull(1);
			}
			set
			{
				_c1DataRow.SetFieldValue(1, value);
			}
		}
		
		public bool IsMaquinaNull()
		{
			return _c1DataRow.IsFieldValueNull(1);
		}
		
		public void SetMaquinaNull()
		{
			_c1DataRow.SetFieldValueNull(1);
		}
		
		/// <summary>
		/// The name of column Maquina
		/// </summary>
		public static string FieldNameMaquina
		{
			get
			{
				return "Maquina";
			}
		}
		
		/// <summary>
		/// Gets or sets the value of Ruta. 
		/// </summary>
		public string Ruta
		{
			get
			{
				// Column 2 holds Ruta; use IsRutaNull before reading when the value may be
				// missing.
				return (string)_c1DataRow.GetFieldValueNotNull(2);
			}
			set
			{
				_c1DataRow.SetFieldValue(2, value);
			}
		}
		
		public bool IsRutaNull()
		{
			return _c1DataRow.IsFieldValueNull(2);
		}
		
		public void SetRutaNull()
		{
			_c1DataRow.SetFieldValueNull(2);
		}
		
		/// <summary>
		/// The name of column Ruta
		/// </summary>
		public static string FieldNameRuta
		{
			get
			{
				return "Ruta";
			}
		}
	}
}
