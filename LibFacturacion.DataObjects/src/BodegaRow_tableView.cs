using System;
using C1.Data;

namespace LibFacturacion.DataObjects
{
	///<summary>
	/// A strong-typed view of rows  the Bodega table.
	///</summary>
	public class BodegaRow_tableView 
	{
		/// <summary>
		/// Holds only the row reference. Changes go straight into the shared row.
		/// </summary>
		private C1.Data.C1DataRow _c1DataRow;

		/// <summary>
		/// Internal constructor, so the class can only be instantiated from within this assembly.
		/// </summary>
		internal BodegaRow_tableView(C1.Data.C1DataRow row)
		{
			// The constructor does no rowset check. Obj is the checked entry point.
			_c1DataRow = row;
		}

		/// <summary>
		/// Creates a strong-typed <see cref="BodegaRow_tableView"/> object over an existing <see cref="C1.Data.C1DataRow"/> working row object
		/// </summary>
		/// <param name="row">An existing <see cref="C1.Data.C1DataRow"/> row object of type <b>BodegaRow_tableView</b></param>
		/// <returns>An instance of the strong-typed class <b>BodegaRow_tableView</b></returns>
		public static BodegaRow_tableView Obj(C1.Data.C1DataRow row)
		{
			// Accepts only Bodega rows from "dsBodega". UsuarioTransforma shares this schema but
			// is rejected here by its table name.
			return row==null || !row.CheckFullRowsetName("dsBodega", "Bodega")
						? null
						: new BodegaRow_tableView(row);
		}

		/// <summary>
		/// The underlying C1.Data.C1DataRow object representing the loaded database row.
		/// </summary>
		public C1.Data.C1DataRow Row {get {return _c1DataRow;}}

		///<b>IdBodega</b> column field value wrapper.<br />
		///<br /><b>Bodega</b>.<b>IdBodega</b> ( <b>int</b> / <b>T:System.Int32</b> / <b>Integer</b> : 
		/// </summary>
		public int IdBodega
		{
			get
			{
				// Index 0 is IdBodega. This table has eleven positional fields, indices 0 to 10.
				return (int)_c1DataRow.GetFieldValueNotNull(0);
			}
			
			set
			{
				_c1DataRow.SetFieldValue(0, value);
			}
		}

		/// <summary>
		/// Determines whether the <b>IdBodega</b> field contains a null value.
		/// </summary>
		/// <returns><c>True</c> if IdBodega is null; otherwise, <c>False</c>.</returns>
		public bool IsIdBodegaNull()
		{
			return _c1DataRow.IsFieldValueNull(0);
		}

		/// <summary>
		/// Assigns a designated C1NullValue to the <b>IdBodega</b> field.
		/// </summary>
		public void SetIdBodegaNull()
		{
			_c1DataRow.SetFieldValueNull(0);
		}
		///<b>Codigo</b> column field value wrapper.<br />
		///<br /><b>Bodega</b>.<b>Codigo</b> ( <b>NVarChar</b> / <b>T:System.String</b> / <b>String</b> : 
		/// </summary>
		public string Codigo
		{
			get
			{
				// Codigo, Nombre, Usuario and CentroCosto are strings. Their getters cast without
				// a null check.
				return (string)_c1DataRow.GetFieldValueNotNull(1);
			}
			
			set
			{
				_c1DataRow.SetFieldValue(1, value);
			}
		}

		/// <summary>
		/// Determines whether the <b>Codigo</b> field contains a null value.
		/// </summary>
		/// <returns><c>True</c> if Codigo is null; otherwise, <c>False</c>.</returns>
		public bool IsCodigoNull()
		{
			return _c1DataRow.IsFieldValueNull(1);
		}

		/// <summary>
		/// Assigns a designated C1NullValue to the <b>Codigo</b> field.
		/// </summary>
		public void SetCodigoNull()
		{
			_c1DataRow.SetFieldValueNull(1);
		}
		///<b>Nombre</b> column field value wrapper.<br />
		///<br /><b>Bodega</b>.<b>Nombre</b> ( <b>NVarChar</b> / <b>T:System.String</b> / <b>String</b> : 
		/// </summary>
		public string Nombre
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

		/// <summary>
		/// Determines whether the <b>Nombre</b> field contains a null value.
		/// </summary>
		/// <returns><c>True</c> if Nombre is null; otherwise, <c>False</c>.</returns>
		public bool IsNombreNull()
		{
			return _c1DataRow.IsFieldValueNull(2);
		}

		/// <summary>
		/// Assigns a designated C1NullValue to the <b>Nombre</b> field.
		/// </summary>
		public void SetNombreNull()
		{
			_c1DataRow.SetFieldValueNull(2);
		}
		///<b>Bodega</b> column field value wrapper.<br />
		///<br /><b>Bodega</b>.<b>Bodega</b> ( <b>int</b> / <b>T:System.Int32</b> / <b>Int32</b> : 
		/// </summary>
		public int Bodega
		{
			get
			{
				// The Bodega property shares the table's name but is a separate int column at
				// index 3, not the key at index 0.
				return (int)_c1DataRow.GetFieldValueNotNull(3);
			}
			
			set
			{
				_c1DataRow.SetFieldValue(3, value);
			}
		}

		/// <summary>
		/// Determines whether the <b>Bodega</b> field contains a null value.
		/// </summary>
		/// <returns><c>True</c> if Bodega is null; otherwise, <c>False</c>.</returns>
		public bool IsBodegaNull()
		{
			return _c1DataRow.IsFieldValueNull(3);
		}

		/// <summary>
		/// Assigns a designated C1NullValue to the <b>Bodega</b> field.
		/// </summary>
		public void SetBodegaNull()
		{
			_c1DataRow.SetFieldValueNull(3);
		}
		///<b>Usuario</b> column field value wrapper.<br />
		///<br /><b>Bodega</b>.<b>Usuario</b> ( <b>NVarChar</b> / <b>T:System.String</b> / <b>String</b> : 
		/// </summary>
		public string Usuario
		{
			get
			{
				// Usuario is stored as text, not as an id.
				return (string)_c1DataRow.GetFieldValueNotNull(4);
			}
			
			set
			{
				_c1DataRow.SetFieldValue(4, value);
			}
		}

		/// <summary>
		/// Determines whether the <b>Usuario</b> field contains a null value.
		/// </summary>
		/// <returns><c>True</c> if Usuario is null; otherwise, <c>False</c>.</returns>
		public bool IsUsuarioNull()
		{
			return _c1DataRow.IsFieldValueNull(4);
		}

		/// <summary>
		/// Assigns a designated C1NullValue to the <b>Usuario</b> field.
		/// </summary>
		public void SetUsuarioNull()
		{
			_c1DataRow.SetFieldValueNull(4);
		}
		///<b>idTipoFactura</b> column field value wrapper.<br />
		///<br /><b>Bodega</b>.<b>idTipoFactura</b> ( <b>int</b> / <b>T:System.Int32</b> / <b>Int32</b> : 
		/// </summary>
		public int idTipoFactura
		{
			get
			{
				// The getter unboxes to int. Use IsidTipoFacturaNull first when the field may be
				// empty.
				return (int)_c1DataRow.GetFieldValueNotNull(5);
			}
			
			set
			{
				_c1DataRow.SetFieldValue(5, value);
			}
		}

		/// <summary>
		/// Determines whether the <b>idTipoFactura</b> field contains a null value.
		/// </summary>
		/// <returns><c>True</c> if idTipoFactura is null; otherwise, <c>False</c>.</returns>
		public bool IsidTipoFacturaNull()
		{
			return _c1DataRow.IsFieldValueNull(5);
		}

		/// <summary>
		/// Assigns a designated C1NullValue to the <b>idTipoFactura</b> field.
		/// </summary>
		public void SetidTipoFacturaNull()
		{
			_c1DataRow.SetFieldValueNull(5);
		}
		///<b>CentroCosto</b> column field value wrapper.<br />
		///<br /><b>Bodega</b>.<b>CentroCosto</b> ( <b>NVarChar</b> / <b>T:System.String</b> / <b>String</b> : 
		/// </summary>
		public string CentroCosto
		{
			get
			{
				// CentroCosto here is a string column, whereas B_ConfiguracionCanal stores an int
				// IdCentroCosto.
				return (string)_c1DataRow.GetFieldValueNotNull(6);
			}
			
			set
			{
				_c1DataRow.SetFieldValue(6, value);
			}
		}

		/// <summary>
		/// Determines whether the <b>CentroCosto</b> field contains a null value.
		/// </summary>
		/// <returns><c>True</c> if CentroCosto is null; otherwise, <c>False</c>.</returns>
		public bool IsCentroCostoNull()
		{
			return _c1DataRow.IsFieldValueNull(6);
		}

		/// <summary>
		/// Assigns a designated C1NullValue to the <b>CentroCosto</b> field.
		/// </summary>
		public void SetCentroCostoNull()
		{
			_c1DataRow.SetFieldValueNull(6);
		}
		///<b>idEmpresa</b> column field value wrapper.<br />
		///<br /><b>Bodega</b>.<b>idEmpresa</b> ( <b>int</b> / <b>T:System.Int32</b> / <b>Int32</b> : 
		/// </summary>
		public int idEmpresa
		{
			get
			{
				// The getter unboxes to int. Use IsidEmpresaNull first when the field may be
				// empty.
				return (int)_c1DataRow.GetFieldValueNotNull(7);
			}
			
			set
			{
				_c1DataRow.SetFieldValue(7, value);
			}
		}

		/// <summary>
		/// Determines whether the <b>idEmpresa</b> field contains a null value.
		/// </summary>
		/// <returns><c>True</c> if idEmpresa is null; otherwise, <c>False</c>.</returns>
		public bool IsidEmpresaNull()
		{
			return _c1DataRow.IsFieldValueNull(7);
		}

		/// <summary>
		/// Assigns a designated C1NullValue to the <b>idEmpresa</b> field.
		/// </summary>
		public void SetidEmpresaNull()
		{
			_c1DataRow.SetFieldValueNull(7);
		}
		///<b>Cuarentena</b> column field value wrapper.<br />
		///<br /><b>Bodega</b>.<b>Cuarentena</b> ( <b>Bit</b> / <b>T:System.Boolean</b> / <b>Boolean</b> : 
		/// </summary>
		public bool Cuarentena
		{
			get
			{
				// Cuarentena, ValidaMinimos and Ubicaciones are Bit columns at indices 8 to 10. A
				// null bit cannot be read as false through the getter, so check the matching
				// IsNull method first.
				return (bool)_c1DataRow.GetFieldValueNotNull(8);
			}
			
			set
			{
				_c1DataRow.SetFieldValue(8, value);
			}
		}

		/// <summary>
		/// Determines whether the <b>Cuarentena</b> field contains a null value.
		/// </summary>
		/// <returns><c>True</c> if Cuarentena is null; otherwise, <c>False</c>.</returns>
		public bool IsCuarentenaNull()
		{
			return _c1DataRow.IsFieldValueNull(8);
		}

		/// <summary>
		/// Assigns a designated C1NullValue to the <b>Cuarentena</b> field.
		/// </summary>
		public void SetCuarentenaNull()
		{
			_c1DataRow.SetFieldValueNull(8);
		}
		///<b>ValidaMinimos</b> column field value wrapper.<br />
		///<br /><b>Bodega</b>.<b>ValidaMinimos</b> ( <b>Bit</b> / <b>T:System.Boolean</b> / <b>Boolean</b> : 
		/// </summary>
		public bool ValidaMinimos
		{
			get
			{
				// The getter unboxes to bool. IsValidaMinimosNull separates an unset flag from
				// false.
				return (bool)_c1DataRow.GetFieldValueNotNull(9);
			}
			
			set
			{
				_c1DataRow.SetFieldValue(9, value);
			}
		}

		/// <summary>
		/// Determines whether the <b>ValidaMinimos</b> field contains a null value.
		/// </summary>
		/// <returns><c>True</c> if ValidaMinimos is null; otherwise, <c>False</c>.</returns>
		public bool IsValidaMinimosNull()
		{
			return _c1DataRow.IsFieldValueNull(9);
		}

		/// <summary>
		/// Assigns a designated C1NullValue to the <b>ValidaMinimos</b> field.
		/// </summary>
		public void SetValidaMinimosNull()
		{
			_c1DataRow.SetFieldValueNull(9);
		}
		///<b>Ubicaciones</b> column field value wrapper.<br />
		///<br /><b>Bodega</b>.<b>Ubicaciones</b> ( <b>Bit</b> / <b>T:System.Boolean</b> / <b>Boolean</b> : 
		/// </summary>
		public bool Ubicaciones
		{
			get
			{
				// Index 10 is the last column. A new column after it would not shift any existing
				// property.
				return (bool)_c1DataRow.GetFieldValueNotNull(10);
			}
			
			set
			{
				_c1DataRow.SetFieldValue(10, value);
			}
		}

		/// <summary>
		/// Determines whether the <b>Ubicaciones</b> field contains a null value.
		/// </summary>
		/// <returns><c>True</c> if Ubicaciones is null; otherwise, <c>False</c>.</returns>
		public bool IsUbicacionesNull()
		{
			return _c1DataRow.IsFieldValueNull(10);
		}

		/// <summary>
		/// Assigns a designated C1NullValue to the <b>Ubicaciones</b> field.
		/// </summary>
		public void SetUbicacionesNull()
		{
			// Writes the library's null marker, leaving the flag unset rather than false.
			_c1DataRow.SetFieldValueNull(10);
		}
		#region Parent relations

		#endregion
	}
}
