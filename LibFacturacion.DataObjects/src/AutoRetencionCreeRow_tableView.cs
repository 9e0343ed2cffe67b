using System;
using C1.Data;

namespace LibFacturacion.DataObjects
{
	///<summary>
	/// A strong-typed view of rows  the AutoRetencionCree table.
	///</summary>
	public class AutoRetencionCreeRow_tableView 
	{
		/// <summary>
		/// Holds only the row reference, so edits go straight into the shared row.
		/// </summary>
		private C1.Data.C1DataRow _c1DataRow;

		/// <summary>
		/// Internal constructor, so the class can only be instantiated from within this assembly.
		/// </summary>
		internal AutoRetencionCreeRow_tableView(C1.Data.C1DataRow row)
		{
			// The constructor does no rowset check. Obj is the checked entry point.
			_c1DataRow = row;
		}

		/// <summary>
		/// Creates a strong-typed <see cref="AutoRetencionCreeRow_tableView"/> object over an existing <see cref="C1.Data.C1DataRow"/> working row object
		/// </summary>
		/// <param name="row">An existing <see cref="C1.Data.C1DataRow"/> row object of type <b>AutoRetencionCreeRow_tableView</b></param>
		/// <returns>An instance of the strong-typed class <b>AutoRetencionCreeRow_tableView</b></returns>
		public static AutoRetencionCreeRow_tableView Obj(C1.Data.C1DataRow row)
		{
			// The CREE and ICA wrappers share the "dsAutoRetencion" schema. Obj tells them apart
			// only by table name.
			return row==null || !row.CheckFullRowsetName("dsAutoRetencion", "AutoRetencionCree")
						? null
						: new AutoRetencionCreeRow_tableView(row);
		}

		/// <summary>
		/// The underlying C1.Data.C1DataRow object representing the loaded database row.
		/// </summary>
		public C1.Data.C1DataRow Row {get {return _c1DataRow;}}

		///<b>idAutoRetencionCree</b> column field value wrapper.<br />
		///<br /><b>AutoRetencionCree</b>.<b>idAutoRetencionCree</b> ( <b>int</b> / <b>T:System.Int32</b> / <b>Integer</b> : 
		/// </summary>
		public int idAutoRetencionCree
		{
			get
			{
				// Index 0 is the key column. The indices of all six fields here match
				// AutoRetencionICA one for one.
				return (int)_c1DataRow.GetFieldValueNotNull(0);
			}
			
			set
			{
				_c1DataRow.SetFieldValue(0, value);
			}
		}

		/// <summary>
		/// Determines whether the <b>idAutoRetencionCree</b> field contains a null value.
		/// </summary>
		/// <returns><c>True</c> if idAutoRetencionCree is null; otherwise, <c>False</c>.</returns>
		public bool IsidAutoRetencionCreeNull()
		{
			return _c1DataRow.IsFieldValueNull(0);
		}

		/// <summary>
		/// Assigns a designated C1NullValue to the <b>idAutoRetencionCree</b> field.
		/// </summary>
		public void SetidAutoRetencionCreeNull()
		{
			_c1DataRow.SetFieldValueNull(0);
		}
		///<b>Detalle</b> column field value wrapper.<br />
		///<br /><b>AutoRetencionCree</b>.<b>Detalle</b> ( <b>VarChar</b> / <b>T:System.String</b> / <b>String</b> : 
		/// </summary>
		public string Detalle
		{
			get
			{
				// The getter casts to string. Check IsDetalleNull first when the field may be
				// empty.
				return (string)_c1DataRow.GetFieldValueNotNull(1);
			}
			
			set
			{
				_c1DataRow.SetFieldValue(1, value);
			}
		}

		/// <summary>
		/// Determines whether the <b>Detalle</b> field contains a null value.
		/// </summary>
		/// <returns><c>True</c> if Detalle is null; otherwise, <c>False</c>.</returns>
		public bool IsDetalleNull()
		{
			return _c1DataRow.IsFieldValueNull(1);
		}

		/// <summary>
		/// Assigns a designated C1NullValue to the <b>Detalle</b> field.
		/// </summary>
		public void SetDetalleNull()
		{
			_c1DataRow.SetFieldValueNull(1);
		}
		///<b>Codigo</b> column field value wrapper.<br />
		///<br /><b>AutoRetencionCree</b>.<b>Codigo</b> ( <b>VarChar</b> / <b>T:System.String</b> / <b>String</b> : 
		/// </summary>
		public string Codigo
		{
			get
			{
				// Codigo is stored as a string, so leading zeros and letters are kept as entered.
				return (string)_c1DataRow.GetFieldValueNotNull(2);
			}
			
			set
			{
				_c1DataRow.SetFieldValue(2, value);
			}
		}

		/// <summary>
		/// Determines whether the <b>Codigo</b> field contains a null value.
		/// </summary>
		/// <returns><c>True</c> if Codigo is null; otherwise, <c>False</c>.</returns>
		public bool IsCodigoNull()
		{
			return _c1DataRow.IsFieldValueNull(2);
		}

		/// <summary>
		/// Assigns a designated C1NullValue to the <b>Codigo</b> field.
		/// </summary>
		public void SetCodigoNull()
		{
			_c1DataRow.SetFieldValueNull(2);
		}
		///<b>Porcentaje</b> column field value wrapper.<br />
		///<br /><b>AutoRetencionCree</b>.<b>Porcentaje</b> ( <b>Double</b> / <b>T:System.Double</b> / <b>Double</b> : 
		/// </summary>
		public double Porcentaje
		{
			get
			{
				// Porcentaje is a double. Nothing in this class checks its range or scale.
				return (double)_c1DataRow.GetFieldValueNotNull(3);
			}
			
			set
			{
				_c1DataRow.SetFieldValue(3, value);
			}
		}

		/// <summary>
		/// Determines whether the <b>Porcentaje</b> field contains a null value.
		/// </summary>
		/// <returns><c>True</c> if Porcentaje is null; otherwise, <c>False</c>.</returns>
		public bool IsPorcentajeNull()
		{
			return _c1DataRow.IsFieldValueNull(3);
		}

		/// <summary>
		/// Assigns a designated C1NullValue to the <b>Porcentaje</b> field.
		/// </summary>
		public void SetPorcentajeNull()
		{
			_c1DataRow.SetFieldValueNull(3);
		}
		///<b>idCuentaA</b> column field value wrapper.<br />
		///<br /><b>AutoRetencionCree</b>.<b>idCuentaA</b> ( <b>int</b> / <b>T:System.Int32</b> / <b>Integer</b> : 
		/// </summary>
		public int idCuentaA
		{
			get
			{
				// idCuentaA at index 4 and idCuentaP at index 5 are separate account keys.
				// Swapping the indices would exchange them silently.
				return (int)_c1DataRow.GetFieldValueNotNull(4);
			}
			
			set
			{
				_c1DataRow.SetFieldValue(4, value);
			}
		}

		/// <summary>
		/// Determines whether the <b>idCuentaA</b> field contains a null value.
		/// </summary>
		/// <returns><c>True</c> if idCuentaA is null; otherwise, <c>False</c>.</returns>
		public bool IsidCuentaANull()
		{
			return _c1DataRow.IsFieldValueNull(4);
		}

		/// <summary>
		/// Assigns a designated C1NullValue to the <b>idCuentaA</b> field.
		/// </summary>
		public void SetidCuentaANull()
		{
			_c1DataRow.SetFieldValueNull(4);
		}
		///<b>idCuentaP</b> column field value wrapper.<br />
		///<br /><b>AutoRetencionCree</b>.<b>idCuentaP</b> ( <b>int</b> / <b>T:System.Int32</b> / <b>Integer</b> : 
		/// </summary>
		public int idCuentaP
		{
			get
			{
				// The getter unboxes to int. Use IsidCuentaPNull first when the account may be
				// unset.
				return (int)_c1DataRow.GetFieldValueNotNull(5);
			}
			
			set
			{
				_c1DataRow.SetFieldValue(5, value);
			}
		}

		/// <summary>
		/// Determines whether the <b>idCuentaP</b> field contains a null value.
		/// </summary>
		/// <returns><c>True</c> if idCuentaP is null; otherwise, <c>False</c>.</returns>
		public bool IsidCuentaPNull()
		{
			return _c1DataRow.IsFieldValueNull(5);
		}

		/// <summary>
		/// Assigns a designated C1NullValue to the <b>idCuentaP</b> field.
		/// </summary>
		public void SetidCuentaPNull()
		{
			// Writes the library's null marker, because an int property cannot be set to a C#
			// null.
			_c1DataRow.SetFieldValueNull(5);
		}
		#region Parent relations

		#endregion
	}
}
