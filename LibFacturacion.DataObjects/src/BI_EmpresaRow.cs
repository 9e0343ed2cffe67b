using System.ComponentModel;
using C1.Data;

namespace LibFacturacion.DataObjects
{
	/// <summary> 
	/// Represents a row in the BI_Empresa table.
	/// </summary>
	public class BI_EmpresaRow
	{
		/// <summary>
		/// Wrapper over one BI_Empresa row that also reaches its contact rows through a named
		/// relation.
		/// </summary>
		private C1DataRow _c1DataRow;
		
		/// <summary>
		/// For internal use. Initializes the _c1DataRow member.
		/// </summary>
		internal BI_EmpresaRow(C1DataRow c1DataRow)
		{
			_c1DataRow = c1DataRow;
		}
		
		/// <summary>
		/// Wraps a C1DataRow of the BI_Empresa rowset; returns null for any other row.
		/// </summary>
		public static BI_EmpresaRow Obj(C1DataRow c1DataRow)
		{
			// Returns null for a null row or for a row of any other rowset.
			return c1DataRow != null && c1DataRow.CheckFullRowsetName("", "BI_Empresa") 
				? new BI_EmpresaRow(c1DataRow) 
				: null;
		}
		
		/// <summary>
		/// Gets the underlying C1DataRow object.
		/// </summary>
		public C1DataRow Row
		{
			get
			{
				return _c1DataRow;
			}
		}
		#region Members for working with the idEmpresa field
		/// <summary>
		/// Gets or sets the value stored in the idEmpresa field of the underlying row.
		/// </summary>
		[Localizable(false)]
		public int idEmpresa
		{
			get
			{
				return (int)_c1DataRow.GetFieldValueNotNull(0);
			}
			set
			{
				_c1DataRow.SetFieldValue(0, value);
			}
		}
		
		/// <summary>
		/// Returns true if the value stored in the idEmpresa field of the underlying row is null.
		/// </summary>
		[Localizable(false)]
		public bool IsidEmpresaNull()
		{
			return _c1DataRow.IsFieldValueNull(0);
		}
		
		/// <summary>
		/// Sets the value stored in the idEmpresa field of the underlying row to null.
		/// </summary>
		[Localizable(false)]
		public void SetidEmpresaNull()
		{
			_c1DataRow.SetFieldValueNull(0);
		}
		#endregion
		
		#region Members for working with the idCiudad field
		/// <summary>
		/// Gets or sets the value stored in the idCiudad field of the underlying row.
		/// </summary>
		[Localizable(false)]
		public int idCiudad
		{
			get
			{
				return (int)_c1DataRow.GetFieldValueNotNull(1);
			}
			set
			{
				_c1DataRow.SetFieldValue(1, value);
			}
		}
		
		/// <summary>
		/// Returns true if the value stored in the idCiudad field of the underlying row is null.
		/// </summary>
		[Localizable(false)]
		public bool IsidCiudadNull()
		{
			return _c1DataRow.IsFieldValueNull(1);
		}
		
		/// <summary>
		/// Sets the value stored in the idCiudad field of the underlying row to null.
		/// </summary>
		[Localizable(false)]
		public void SetidCiudadNull()
		{
			_c1DataRow.SetFieldValueNull(1);
		}
		#endregion
		
		#region Members for working with the Empresa field
		/// <summary>
		/// Gets or sets the value stored in the Empresa field of the underlying row.
		/// </summary>
		[Localizable(false)]
		public string Empresa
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
		/// Returns true if the value stored in the Empresa field of the underlying row is null.
		/// </summary>
		[Localizable(false)]
		public bool IsEmpresaNull()
		{
			return _c1DataRow.IsFieldValueNull(2);
		}
		
		/// <summary>
		/// Sets the value stored in the Empresa field of the underlying row to null.
		/// </summary>
		[Localizable(false)]
		public void SetEmpresaNull()
		{
			_c1DataRow.SetFieldValueNull(2);
		}
		#endregion
		
		#region Members for working with the Direccion field
		/// <summary>
		/// Gets or sets the value stored in the Direccion field of the underlying row.
		/// </summary>
		[Localizable(false)]
		public string Direccion
		{
			get
			{
				return (string)_c1DataRow.GetFieldValueNotNull(3);
			}
			set
			{
				_c1DataRow.SetFieldValue(3, value);
			}
		}
		
		/// <summary>
		/// Returns true if the value stored in the Direccion field of the underlying row is null.
		/// </summary>
		[Localizable(false)]
		public bool IsDireccionNull()
		{
			return _c1DataRow.IsFieldValueNull(3);
		}
		
		/// <summary>
		/// Sets the value stored in the Direccion field of the underlying row to null.
		/// </summary>
		[Localizable(false)]
		public void SetDireccionNull()
		{
			_c1DataRow.SetFieldValueNull(3);
		}
		#endregion
		
		#region Members for working with the Ruc field
		/// <summary>
		/// Gets or sets the value stored in the Ruc field of the underlying row.
		/// </summary>
		[Localizable(false)]
		public string Ruc
		{
			get
			{
				return (string)_c1DataRow.GetFieldValueNotNull(4);
			}
			set
			{
				_c1DataRow.SetFieldValue(4, value);
			}
		}
		
		/// <summary>
		/// Returns true if the value stored in the Ruc field of the underlying row is null.
		/// </summary>
		[Localizable(false)]
		public bool IsRucNull()
		{
			return _c1DataRow.IsFieldValueNull(4);
		}
		
		/// <summary>
		/// Sets the value stored in the Ruc field of the underlying row to null.
		/// </summary>
		[Localizable(false)]
		public void SetRucNull()
		{
			_c1DataRow.SetFieldValueNull(4);
		}
		#endregion
		#region Relations between tables
		/// <summary>
		/// Gets the related rows of the BI_Empresa - BI_Empresa_Contacto relation.
		/// </summary>
		public LibFacturacion.DataObjects.BI_EmpresaContactoRow[] GetBI_EmpresaContactoRows()
		{
			// The relation name must match the schema's name exactly; it differs from the table
			// name BI_EmpresaContacto by an underscore.
			var rows = _c1DataRow.GetChildRows("BI_Empresa - BI_Empresa_Contacto");
			var len = rows.Length;
			// The result array is sized to the child count, so a company with no contacts gives an
			// empty array.
			var ret = new BI_EmpresaContactoRow[len];
			for (var i = 0; i < len; i++)
			{
				// Children are wrapped without the rowset check in Obj, relying on the relation to
				// return only contact rows.
				ret[i] = new BI_EmpresaContactoRow(rows[i]);
			}
			return ret;
		}
		#endregion
	}
}
