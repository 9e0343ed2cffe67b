using C1.Data;

namespace LibEmpresa.DataObjects.dsMaquina 
{
	/// <summary>
	/// ArchivoRow
	/// </summary>
	public class ArchivoRow
	{
		/// <summary>
		/// Wraps one row of dsMaquina.Archivo; here the string column comes first and the id
		/// second.
		/// </summary>
		private C1DataRow _c1DataRow;

		/// <summary>
		/// Internal so construction goes through Obj and its rowset check.
		/// </summary>
		internal ArchivoRow(C1DataRow dr)
		{
			_c1DataRow = dr;
		}

		/// <summary>
		/// Return a ArchivoRow (strongly typed DataRow) if dr is of the right type
		/// </summary>
		/// <param name="dr">a C1DataRow</param>
		/// <returns>Return a ArchivoRow (strongly typed DataRow) if dr is of the right type</returns>
		public static ArchivoRow Obj(C1DataRow dr)
		{
			// Null or a row from another rowset gives null, not an exception.
			if (dr == null || !dr.CheckFullRowsetName("dsMaquina", "Archivo"))
			{
				return null;
			}
			return new ArchivoRow(dr);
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
		/// The name of table Archivo
		/// </summary>
		public static string TableViewName
		{
			get
			{
				return "Archivo";
			}
		}
		
		/// <summary>
		/// Gets or sets the value of Archivo. 
		/// </summary>
		public string Archivo
		{
			get
			{
				// Position 0 is the Archivo string, unlike the other wrappers where position 0 is
				// the id.
				return (string)_c1DataRow.GetFieldValueNotNull(0);
			}
			set
			{
				_c1DataRow.SetFieldValue(0, value);
			}
		}
		
		public bool IsArchivoNull()
		{
			return _c1DataRow.IsFieldValueNull(0);
		}
		
		public void SetArchivoNull()
		{
			_c1DataRow.SetFieldValueNull(0);
		}
		
		/// <summary>
		/// The name of column Archivo
		/// </summary>
		public static string FieldNameArchivo
		{
			get
			{
				return "Archivo";
			}
		}
		
		/// <summary>
		/// Gets or sets the value of idArchivo. 
		/// </summary>
		public int idArchivo
		{
			get
			{
				// Position 1 is the int id; the cast fails if the column holds any other type.
				return (int)_c1DataRow.GetFieldValueNotNull(1);
			}
			set
			{
				_c1DataRow.SetFieldValue(1, value);
			}
		}
		
		public bool IsidArchivoNull()
		{
			return _c1DataRow.IsFieldValueNull(1);
		}
		
		public void SetidArchivoNull()
		{
			_c1DataRow.SetFieldValueNull(1);
		}
		
		/// <summary>
		/// The name of column idArchivo
		/// </summary>
		public static string FieldNameidArchivo
		{
			get
			{
				return "idArchivo";
			}
		}
	}
}
