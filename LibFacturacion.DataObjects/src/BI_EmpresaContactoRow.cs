using System;
using System.ComponentModel;
using C1.Data;

namespace LibFacturacion.DataObjects
{
	/// <summary> 
	/// Represents a row in the BI_EmpresaContacto table.
	/// </summary>
	public class BI_EmpresaContactoRow
	{
		/// <summary>
		/// Wrapper over one BI_EmpresaContacto row, linked back to its company through a named
		/// relation.
		/// </summary>
		private C1DataRow _c1DataRow;
		
		/// <summary>
		/// For internal use. Initializes the _c1DataRow member.
		/// </summary>
		internal BI_EmpresaContactoRow(C1DataRow c1DataRow)
		{
			_c1DataRow = c1DataRow;
		}
		
		/// <summary>
		/// Wraps a C1DataRow of the BI_EmpresaContacto rowset; returns null for any other row.
		/// </summary>
		public static BI_EmpresaContactoRow Obj(C1DataRow c1DataRow)
		{
			// Returns null for a null row or for a row of any other rowset.
			return c1DataRow != null && c1DataRow.CheckFullRowsetName("", "BI_EmpresaContacto") 
				? new BI_EmpresaContactoRow(c1DataRow) 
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
		#region Members for working with the idEmpresaContacto field
		/// <summary>
		/// Gets or sets the value stored in the idEmpresaContacto field of the underlying row.
		/// </summary>
		[Localizable(false)]
		public int idEmpresaContacto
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
		/// Returns true if the value stored in the idEmpresaContacto field of the underlying row is null.
		/// </summary>
		[Localizable(false)]
		public bool IsidEmpresaContactoNull()
		{
			return _c1DataRow.IsFieldValueNull(0);
		}
		
		/// <summary>
		/// Sets the value stored in the idEmpresaContacto field of the underlying row to null.
		/// </summary>
		[Localizable(false)]
		public void SetidEmpresaContactoNull()
		{
			_c1DataRow.SetFieldValueNull(0);
		}
		#endregion
		
		#region Members for working with the idEmpresa field
		/// <summary>
		/// Gets or sets the value stored in the idEmpresa field of the underlying row.
		/// </summary>
		[Localizable(false)]
		public int idEmpresa
		{
			get
			{
				// The company key used by the parent relation; changing it can point the contact
				// at another company.
				return (int)_c1DataRow.GetFieldValueNotNull(1);
			}
			set
			{
				_c1DataRow.SetFieldValue(1, value);
			}
		}
		
		/// <summary>
		/// Returns true if the value stored in the idEmpresa field of the underlying row is null.
		/// </summary>
		[Localizable(false)]
		public bool IsidEmpresaNull()
		{
			return _c1DataRow.IsFieldValueNull(1);
		}
		
		/// <summary>
		/// Sets the value stored in the idEmpresa field of the underlying row to null.
		/// </summary>
		[Localizable(false)]
		public void SetidEmpresaNull()
		{
			_c1DataRow.SetFieldValueNull(1);
		}
		#endregion
		
		#region Members for working with the idMarca field
		/// <summary>
		/// Gets or sets the value stored in the idMarca field of the underlying row.
		/// </summary>
		[Localizable(false)]
		public int idMarca
		{
			get
			{
				return (int)_c1DataRow.GetFieldValueNotNull(2);
			}
			set
			{
				_c1DataRow.SetFieldValue(2, value);
			}
		}
		
		/// <summary>
		/// Returns true if the value stored in the idMarca field of the underlying row is null.
		/// </summary>
		[Localizable(false)]
		public bool IsidMarcaNull()
		{
			return _c1DataRow.IsFieldValueNull(2);
		}
		
		/// <summary>
		/// Sets the value stored in the idMarca field of the underlying row to null.
		/// </summary>
		[Localizable(false)]
		public void SetidMarcaNull()
		{
			_c1DataRow.SetFieldValueNull(2);
		}
		#endregion
		
		#region Members for working with the Contacto field
		/// <summary>
		/// Gets or sets the value stored in the Contacto field of the underlying row.
		/// </summary>
		[Localizable(false)]
		public string Contacto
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
		/// Returns true if the value stored in the Contacto field of the underlying row is null.
		/// </summary>
		[Localizable(false)]
		public bool IsContactoNull()
		{
			return _c1DataRow.IsFieldValueNull(3);
		}
		
		/// <summary>
		/// Sets the value stored in the Contacto field of the underlying row to null.
		/// </summary>
		[Localizable(false)]
		public void SetContactoNull()
		{
			_c1DataRow.SetFieldValueNull(3);
		}
		#endregion
		
		#region Members for working with the Cargo field
		/// <summary>
		/// Gets or sets the value stored in the Cargo field of the underlying row.
		/// </summary>
		[Localizable(false)]
		public string Cargo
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
		/// Returns true if the value stored in the Cargo field of the underlying row is null.
		/// </summary>
		[Localizable(false)]
		public bool IsCargoNull()
		{
			return _c1DataRow.IsFieldValueNull(4);
		}
		
		/// <summary>
		/// Sets the value stored in the Cargo field of the underlying row to null.
		/// </summary>
		[Localizable(false)]
		public void SetCargoNull()
		{
			_c1DataRow.SetFieldValueNull(4);
		}
		#endregion
		
		#region Members for working with the FechaNacimiento field
		/// <summary>
		/// Gets or sets the value stored in the FechaNacimiento field of the underlying row.
		/// </summary>
		[Localizable(false)]
		public System.DateTime FechaNacimiento
		{
			get
			{
				// FechaNacimiento is often left empty, and the getter fails on null, so call
				// IsFechaNacimientoNull first.
				return (System.DateTime)_c1DataRow.GetFieldValueNotNull(5);
			}
			set
			{
				_c1DataRow.SetFieldValue(5, value);
			}
		}
		
		/// <summary>
		/// Returns true if the value stored in the FechaNacimiento field of the underlying row is null.
		/// </summary>
		[Localizable(false)]
		public bool IsFechaNacimientoNull()
		{
			return _c1DataRow.IsFieldValueNull(5);
		}
		
		/// <summary>
		/// Sets the value stored in the FechaNacimiento field of the underlying row to null.
		/// </summary>
		[Localizable(false)]
		public void SetFechaNacimientoNull()
		{
			_c1DataRow.SetFieldValueNull(5);
		}
		#endregion
		
		#region Members for working with the Telefono field
		/// <summary>
		/// Gets or sets the value stored in the Telefono field of the underlying row.
		/// </summary>
		[Localizable(false)]
		public string Telefono
		{
			get
			{
				// Phone numbers and extensions are stored as strings, so leading zeros and symbols
				// are kept as entered.
				return (string)_c1DataRow.GetFieldValueNotNull(6);
			}
			set
			{
				_c1DataRow.SetFieldValue(6, value);
			}
		}
		
		/// <summary>
		/// Returns true if the value stored in the Telefono field of the underlying row is null.
		/// </summary>
		[Localizable(false)]
		public bool IsTelefonoNull()
		{
			return _c1DataRow.IsFieldValueNull(6);
		}
		
		/// <summary>
		/// Sets the value stored in the Telefono field of the underlying row to null.
		/// </summary>
		[Localizable(false)]
		public void SetTelefonoNull()
		{
			_c1DataRow.SetFieldValueNull(6);
		}
		#endregion
		
		#region Members for working with the Extension field
		/// <summary>
		/// Gets or sets the value stored in the Extension field of the underlying row.
		/// </summary>
		[Localizable(false)]
		public string Extension
		{
			get
			{
				return (string)_c1DataRow.GetFieldValueNotNull(7);
			}
			set
			{
				_c1DataRow.SetFieldValue(7, value);
			}
		}
		
		/// <summary>
		/// Returns true if the value stored in the Extension field of the underlying row is null.
		/// </summary>
		[Localizable(false)]
		public bool IsExtensionNull()
		{
			return _c1DataRow.IsFieldValueNull(7);
		}
		
		/// <summary>
		/// Sets the value stored in the Extension field of the underlying row to null.
		/// </summary>
		[Localizable(false)]
		public void SetExtensionNull()
		{
			_c1DataRow.SetFieldValueNull(7);
		}
		#endregion
		
		#region Members for working with the Celular field
		/// <summary>
		/// Gets or sets the value stored in the Celular field of the underlying row.
		/// </summary>
		[Localizable(false)]
		public string Celular
		{
			get
			{
				return (string)_c1DataRow.GetFieldValueNotNull(8);
			}
			set
			{
				_c1DataRow.SetFieldValue(8, value);
			}
		}
		
		/// <summary>
		/// Returns true if the value stored in the Celular field of the underlying row is null.
		/// </summary>
		[Localizable(false)]
		public bool IsCelularNull()
		{
			return _c1DataRow.IsFieldValueNull(8);
		}
		
		/// <summary>
		/// Sets the value stored in the Celular field of the underlying row to null.
		/// </summary>
		[Localizable(false)]
		public void SetCelularNull()
		{
			_c1DataRow.SetFieldValueNull(8);
		}
		#endregion
		
		#region Members for working with the Correo field
		/// <summary>
		/// Gets or sets the value stored in the Correo field of the underlying row.
		/// </summary>
		[Localizable(false)]
		public string Correo
		{
			get
			{
				return (string)_c1DataRow.GetFieldValueNotNull(9);
			}
			set
			{
				_c1DataRow.SetFieldValue(9, value);
			}
		}
		
		/// <summary>
		/// Returns true if the value stored in the Correo field of the underlying row is null.
		/// </summary>
		[Localizable(false)]
		public bool IsCorreoNull()
		{
			return _c1DataRow.IsFieldValueNull(9);
		}
		
		/// <summary>
		/// Sets the value stored in the Correo field of the underlying row to null.
		/// </summary>
		[Localizable(false)]
		public void SetCorreoNull()
		{
			_c1DataRow.SetFieldValueNull(9);
		}
		#endregion
		#region Relations between tables
		/// <summary>
		/// Gets the one related row of the BI_Empresa - BI_Empresa_Contacto relation.
		/// </summary>
		public BI_EmpresaRow GetBI_EmpresaRow()
		{
			// Uses the same relation name as the company's child lookup, so both directions must
			// be renamed together.
			var row = _c1DataRow.GetParentRow("BI_Empresa - BI_Empresa_Contacto");
			// A contact with no matching company yields null.
			return row != null ? new BI_EmpresaRow(row) : null;

		}
		#endregion
	}
}
