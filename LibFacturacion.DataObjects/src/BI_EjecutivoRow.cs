using System.ComponentModel;
using C1.Data;

namespace LibFacturacion.DataObjects
{
	/// <summary> 
	/// Represents a row in the BI_Ejecutivo table.
	/// </summary>
	public class BI_EjecutivoRow
	{
		/// <summary>
		/// Wrapper over one BI_Ejecutivo row; it keeps no copy of the values.
		/// </summary>
		private C1DataRow _c1DataRow;
		
		/// <summary>
		/// For internal use. Initializes the _c1DataRow member.
		/// </summary>
		internal BI_EjecutivoRow(C1DataRow c1DataRow)
		{
			_c1DataRow = c1DataRow;
		}
		
		/// <summary>
		/// Wraps a C1DataRow of the BI_Ejecutivo rowset; returns null for any other row.
		/// </summary>
		public static BI_EjecutivoRow Obj(C1DataRow c1DataRow)
		{
			// Returns null for a null row or for a row of any other rowset.
			return c1DataRow != null && c1DataRow.CheckFullRowsetName("", "BI_Ejecutivo") 
				? new BI_EjecutivoRow(c1DataRow) 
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
		#region Members for working with the idEjecutivo field
		/// <summary>
		/// Gets or sets the value stored in the idEjecutivo field of the underlying row.
		/// </summary>
		[Localizable(false)]
		public int idEjecutivo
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
		/// Returns true if the value stored in the idEjecutivo field of the underlying row is null.
		/// </summary>
		[Localizable(false)]
		public bool IsidEjecutivoNull()
		{
			return _c1DataRow.IsFieldValueNull(0);
		}
		
		/// <summary>
		/// Sets the value stored in the idEjecutivo field of the underlying row to null.
		/// </summary>
		[Localizable(false)]
		public void SetidEjecutivoNull()
		{
			_c1DataRow.SetFieldValueNull(0);
		}
		#endregion
		
		#region Members for working with the Ejecutivo field
		/// <summary>
		/// Gets or sets the value stored in the Ejecutivo field of the underlying row.
		/// </summary>
		[Localizable(false)]
		public string Ejecutivo
		{
			get
			{
				return (string)_c1DataRow.GetFieldValueNotNull(1);
			}
			set
			{
				_c1DataRow.SetFieldValue(1, value);
			}
		}
		
		/// <summary>
		/// Returns true if the value stored in the Ejecutivo field of the underlying row is null.
		/// </summary>
		[Localizable(false)]
		public bool IsEjecutivoNull()
		{
			return _c1DataRow.IsFieldValueNull(1);
		}
		
		/// <summary>
		/// Sets the value stored in the Ejecutivo field of the underlying row to null.
		/// </summary>
		[Localizable(false)]
		public void SetEjecutivoNull()
		{
			_c1DataRow.SetFieldValueNull(1);
		}
		#endregion
		
		#region Members for working with the idUsuario field
		/// <summary>
		/// Gets or sets the value stored in the idUsuario field of the underlying row.
		/// </summary>
		[Localizable(false)]
		public int idUsuario
		{
			get
			{
				// The user key is an int and a null value makes this getter fail, so test
				// IsidUsuarioNull first.
				return (int)_c1DataRow.GetFieldValueNotNull(2);
			}
			set
			{
				_c1DataRow.SetFieldValue(2, value);
			}
		}
		
		/// <summary>
		/// Returns true if the value stored in the idUsuario field of the underlying row is null.
		/// </summary>
		[Localizable(false)]
		public bool IsidUsuarioNull()
		{
			return _c1DataRow.IsFieldValueNull(2);
		}
		
		/// <summary>
		/// Sets the value stored in the idUsuario field of the underlying row to null.
		/// </summary>
		[Localizable(false)]
		public void SetidUsuarioNull()
		{
			_c1DataRow.SetFieldValueNull(2);
		}
		#endregion
		
		#region Members for working with the Usuario field
		/// <summary>
		/// Gets or sets the value stored in the Usuario field of the underlying row.
		/// </summary>
		[Localizable(false)]
		public string Usuario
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
		/// Returns true if the value stored in the Usuario field of the underlying row is null.
		/// </summary>
		[Localizable(false)]
		public bool IsUsuarioNull()
		{
			return _c1DataRow.IsFieldValueNull(3);
		}
		
		/// <summary>
		/// Sets the value stored in the Usuario field of the underlying row to null.
		/// </summary>
		[Localizable(false)]
		public void SetUsuarioNull()
		{
			_c1DataRow.SetFieldValueNull(3);
		}
		#endregion
	}
}
