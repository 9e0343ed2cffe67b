using System;
using C1.Data;

namespace LibFacturacion.DataObjects
{
	///<summary>
	/// A strong-typed view of rows  the UsuarioTransforma table.
	///</summary>
	public class UsuarioTransformaRow_tableView 
	{
		/// <summary>
		/// Holds only the row reference. Changes go straight into the shared row.
		/// </summary>
		private C1.Data.C1DataRow _c1DataRow;

		/// <summary>
		/// Internal constructor, so the class can only be instantiated from within this assembly.
		/// </summary>
		internal UsuarioTransformaRow_tableView(C1.Data.C1DataRow row)
		{
			// The constructor does no rowset check. Obj is the checked entry point.
			_c1DataRow = row;
		}

		/// <summary>
		/// Creates a strong-typed <see cref="UsuarioTransformaRow_tableView"/> object over an existing <see cref="C1.Data.C1DataRow"/> working row object
		/// </summary>
		/// <param name="row">An existing <see cref="C1.Data.C1DataRow"/> row object of type <b>UsuarioTransformaRow_tableView</b></param>
		/// <returns>An instance of the strong-typed class <b>UsuarioTransformaRow_tableView</b></returns>
		public static UsuarioTransformaRow_tableView Obj(C1.Data.C1DataRow row)
		{
			// This table is reached through the "dsBodega" schema, not a schema of its own, so its
			// rows sit alongside the Bodega rows.
			return row==null || !row.CheckFullRowsetName("dsBodega", "UsuarioTransforma")
						? null
						: new UsuarioTransformaRow_tableView(row);
		}

		/// <summary>
		/// The underlying C1.Data.C1DataRow object representing the loaded database row.
		/// </summary>
		public C1.Data.C1DataRow Row {get {return _c1DataRow;}}

		///<b>idUsuarioT</b> column field value wrapper.<br />
		///<br /><b>UsuarioTransforma</b>.<b>idUsuarioT</b> ( <b>int</b> / <b>T:System.Int32</b> / <b>Integer</b> : 
		/// </summary>
		public int idUsuarioT
		{
			get
			{
				// Column order is idUsuarioT 0, Nombre 1, Valor 2, idTipoFactura 3.
				return (int)_c1DataRow.GetFieldValueNotNull(0);
			}
			
			set
			{
				_c1DataRow.SetFieldValue(0, value);
			}
		}

		/// <summary>
		/// Determines whether the <b>idUsuarioT</b> field contains a null value.
		/// </summary>
		/// <returns><c>True</c> if idUsuarioT is null; otherwise, <c>False</c>.</returns>
		public bool IsidUsuarioTNull()
		{
			return _c1DataRow.IsFieldValueNull(0);
		}

		/// <summary>
		/// Assigns a designated C1NullValue to the <b>idUsuarioT</b> field.
		/// </summary>
		public void SetidUsuarioTNull()
		{
			_c1DataRow.SetFieldValueNull(0);
		}
		///<b>Nombre</b> column field value wrapper.<br />
		///<br /><b>UsuarioTransforma</b>.<b>Nombre</b> ( <b>NVarChar</b> / <b>T:System.String</b> / <b>String</b> : 
		/// </summary>
		public string Nombre
		{
			get
			{
				// The getter casts to string. Check IsNombreNull first when the field may be
				// empty.
				return (string)_c1DataRow.GetFieldValueNotNull(1);
			}
			
			set
			{
				_c1DataRow.SetFieldValue(1, value);
			}
		}

		/// <summary>
		/// Determines whether the <b>Nombre</b> field contains a null value.
		/// </summary>
		/// <returns><c>True</c> if Nombre is null; otherwise, <c>False</c>.</returns>
		public bool IsNombreNull()
		{
			return _c1DataRow.IsFieldValueNull(1);
		}

		/// <summary>
		/// Assigns a designated C1NullValue to the <b>Nombre</b> field.
		/// </summary>
		public void SetNombreNull()
		{
			_c1DataRow.SetFieldValueNull(1);
		}
		///<b>Valor</b> column field value wrapper.<br />
		///<br /><b>UsuarioTransforma</b>.<b>Valor</b> ( <b>Double</b> / <b>T:System.Double</b> / <b>Double</b> : 
		/// </summary>
		public double Valor
		{
			get
			{
				// Valor is a double. This class does not check its range or sign.
				return (double)_c1DataRow.GetFieldValueNotNull(2);
			}
			
			set
			{
				_c1DataRow.SetFieldValue(2, value);
			}
		}

		/// <summary>
		/// Determines whether the <b>Valor</b> field contains a null value.
		/// </summary>
		/// <returns><c>True</c> if Valor is null; otherwise, <c>False</c>.</returns>
		public bool IsValorNull()
		{
			return _c1DataRow.IsFieldValueNull(2);
		}

		/// <summary>
		/// Assigns a designated C1NullValue to the <b>Valor</b> field.
		/// </summary>
		public void SetValorNull()
		{
			_c1DataRow.SetFieldValueNull(2);
		}
		///<b>idTipoFactura</b> column field value wrapper.<br />
		///<br /><b>UsuarioTransforma</b>.<b>idTipoFactura</b> ( <b>int</b> / <b>T:System.Int32</b> / <b>Int32</b> : 
		/// </summary>
		public int idTipoFactura
		{
			get
			{
				// The getter unboxes to int. Use IsidTipoFacturaNull first when the field may be
				// empty.
				return (int)_c1DataRow.GetFieldValueNotNull(3);
			}
			
			set
			{
				_c1DataRow.SetFieldValue(3, value);
			}
		}

		/// <summary>
		/// Determines whether the <b>idTipoFactura</b> field contains a null value.
		/// </summary>
		/// <returns><c>True</c> if idTipoFactura is null; otherwise, <c>False</c>.</returns>
		public bool IsidTipoFacturaNull()
		{
			return _c1DataRow.IsFieldValueNull(3);
		}

		/// <summary>
		/// Assigns a designated C1NullValue to the <b>idTipoFactura</b> field.
		/// </summary>
		public void SetidTipoFacturaNull()
		{
			// Writes the library's null marker, because an int property cannot be set to a C#
			// null.
			_c1DataRow.SetFieldValueNull(3);
		}
		#region Parent relations

		#endregion
	}
}
