using C1.Data;

namespace LibEmpresa.DataObjects.dsTipoBase 
{
	/// <summary>
	/// TipoBaseDatosRow
	/// </summary>
	public class TipoBaseDatosRow
	{
		/// <summary>
		/// Wraps one row of dsTipoBase.TipoBaseDatos; every accessor below reads or writes the
		/// wrapped row directly, so no state is held here.
		/// </summary>
		private C1DataRow _c1DataRow;

		/// <summary>
		/// Internal so callers go through Obj, which checks the rowset name first.
		/// </summary>
		internal TipoBaseDatosRow(C1DataRow dr)
		{
			_c1DataRow = dr;
		}

		/// <summary>
		/// Return a TipoBaseDatosRow (strongly typed DataRow) if dr is of the right type
		/// </summary>
		/// <param name="dr">a C1DataRow</param>
		/// <returns>Return a TipoBaseDatosRow (strongly typed DataRow) if dr is of the right type</returns>
		public static TipoBaseDatosRow Obj(C1DataRow dr)
		{
			// A row from any other rowset, or a null row, gives null rather than an exception, so
			// callers must check the result.
			if (dr == null || !dr.CheckFullRowsetName("dsTipoBase", "TipoBaseDatos"))
			{
				return null;
			}
			return new TipoBaseDatosRow(dr);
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
		/// The name of table TipoBaseDatos
		/// </summary>
		public static string TableViewName
		{
			get
			{
				return "TipoBaseDatos";
			}
		}
		
		/// <summary>
		/// Gets or sets the value of idTipoBaseDatos. 
		/// </summary>
		public int idTipoBaseDatos
		{
			get
			{
				// Column 0 must hold an int; the cast fails on any other type, so check
				// IsidTipoBaseDatosNull first when the value may be null.
				return (int)_c1DataRow.GetFieldValueNotNull(0);
			}
			set
			{
				_c1DataRow.SetFieldValue(0, value);
			}
		}
		
		public bool IsidTipoBaseDatosNull()
		{
			return _c1DataRow.IsFieldValueNull(0);
		}
		
		public void SetidTipoBaseDatosNull()
		{
			_c1DataRow.SetFieldValueNull(0);
		}
		
		/// <summary>
		/// The name of column idTipoBaseDatos
		/// </summary>
		public static string FieldNameidTipoBaseDatos
		{
			get
			{
				return "idTipoBaseDatos";
			}
		}
		
		/// <summary>
		/// Gets or sets the value of Nombre. 
		/// </summary>
		public string Nombre
		{
			get
			{
				// Column 1 is cast to string; positions here must match the rowset's column order.
				return (string)_c1DataRow.GetFieldValueNotNull(1);
			}
			set
			{
				_c1DataRow.SetFieldValue(1, value);
			}
		}
		
		public bool IsNombreNull()
		{
			return _c1DataRow.IsFieldValueNull(1);
		}
		
		public void SetNombreNull()
		{
			_c1DataRow.SetFieldValueNull(1);
		}
		
		/// <summary>
		/// The name of column Nombre
		/// </summary>
		public static string FieldNameNombre
		{
			get
			{
				return "Nombre";
			}
		}
	}
}
