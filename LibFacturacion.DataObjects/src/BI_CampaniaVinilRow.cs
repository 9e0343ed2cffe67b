using System.ComponentModel;
using C1.Data;

namespace LibFacturacion.DataObjects
{
	/// <summary> 
	/// Represents a row in the BI_CampaniaVinil table.
	/// </summary>
	public class BI_CampaniaVinilRow
	{
		/// <summary>
		/// Same shape as the other wrappers: a thin typed view over one library row with fields at
		/// fixed column positions.
		/// </summary>
		private C1DataRow _c1DataRow;
		
		/// <summary>
		/// For internal use. Initializes the _c1DataRow member.
		/// </summary>
		internal BI_CampaniaVinilRow(C1DataRow c1DataRow)
		{
			_c1DataRow = c1DataRow;
		}
		
		/// <summary>
		/// Wraps a C1DataRow of the BI_CampaniaVinil rowset; returns null for any other row.
		/// </summary>
		public static BI_CampaniaVinilRow Obj(C1DataRow c1DataRow)
		{
			// Only rows of the BI_CampaniaVinil rowset are wrapped; null or any other rowset gives
			// null.
			return c1DataRow != null && c1DataRow.CheckFullRowsetName("", "BI_CampaniaVinil") 
				? new BI_CampaniaVinilRow(c1DataRow) 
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
		#region Members for working with the idCampaniaVinil field
		/// <summary>
		/// Gets or sets the value stored in the idCampaniaVinil field of the underlying row.
		/// </summary>
		[Localizable(false)]
		public int idCampaniaVinil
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
		/// Returns true if the value stored in the idCampaniaVinil field of the underlying row is null.
		/// </summary>
		[Localizable(false)]
		public bool IsidCampaniaVinilNull()
		{
			return _c1DataRow.IsFieldValueNull(0);
		}
		
		/// <summary>
		/// Sets the value stored in the idCampaniaVinil field of the underlying row to null.
		/// </summary>
		[Localizable(false)]
		public void SetidCampaniaVinilNull()
		{
			_c1DataRow.SetFieldValueNull(0);
		}
		#endregion
		
		#region Members for working with the idUnidadTipo field
		/// <summary>
		/// Gets or sets the value stored in the idUnidadTipo field of the underlying row.
		/// </summary>
		[Localizable(false)]
		public int idUnidadTipo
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
		/// Returns true if the value stored in the idUnidadTipo field of the underlying row is null.
		/// </summary>
		[Localizable(false)]
		public bool IsidUnidadTipoNull()
		{
			return _c1DataRow.IsFieldValueNull(1);
		}
		
		/// <summary>
		/// Sets the value stored in the idUnidadTipo field of the underlying row to null.
		/// </summary>
		[Localizable(false)]
		public void SetidUnidadTipoNull()
		{
			_c1DataRow.SetFieldValueNull(1);
		}
		#endregion
		
		#region Members for working with the Tipo field
		/// <summary>
		/// Gets or sets the value stored in the Tipo field of the underlying row.
		/// </summary>
		[Localizable(false)]
		public string Tipo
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
		/// Returns true if the value stored in the Tipo field of the underlying row is null.
		/// </summary>
		[Localizable(false)]
		public bool IsTipoNull()
		{
			return _c1DataRow.IsFieldValueNull(2);
		}
		
		/// <summary>
		/// Sets the value stored in the Tipo field of the underlying row to null.
		/// </summary>
		[Localizable(false)]
		public void SetTipoNull()
		{
			_c1DataRow.SetFieldValueNull(2);
		}
		#endregion
		
		#region Members for working with the Metros field
		/// <summary>
		/// Gets or sets the value stored in the Metros field of the underlying row.
		/// </summary>
		[Localizable(false)]
		public double Metros
		{
			get
			{
				// Metros, PVinil, Tinta and CantTinta are separate stored columns; nothing here
				// derives one from another.
				return (double)_c1DataRow.GetFieldValueNotNull(3);
			}
			set
			{
				_c1DataRow.SetFieldValue(3, value);
			}
		}
		
		/// <summary>
		/// Returns true if the value stored in the Metros field of the underlying row is null.
		/// </summary>
		[Localizable(false)]
		public bool IsMetrosNull()
		{
			return _c1DataRow.IsFieldValueNull(3);
		}
		
		/// <summary>
		/// Sets the value stored in the Metros field of the underlying row to null.
		/// </summary>
		[Localizable(false)]
		public void SetMetrosNull()
		{
			_c1DataRow.SetFieldValueNull(3);
		}
		#endregion
		
		#region Members for working with the PVinil field
		/// <summary>
		/// Gets or sets the value stored in the PVinil field of the underlying row.
		/// </summary>
		[Localizable(false)]
		public double PVinil
		{
			get
			{
				return (double)_c1DataRow.GetFieldValueNotNull(4);
			}
			set
			{
				_c1DataRow.SetFieldValue(4, value);
			}
		}
		
		/// <summary>
		/// Returns true if the value stored in the PVinil field of the underlying row is null.
		/// </summary>
		[Localizable(false)]
		public bool IsPVinilNull()
		{
			return _c1DataRow.IsFieldValueNull(4);
		}
		
		/// <summary>
		/// Sets the value stored in the PVinil field of the underlying row to null.
		/// </summary>
		[Localizable(false)]
		public void SetPVinilNull()
		{
			_c1DataRow.SetFieldValueNull(4);
		}
		#endregion
		
		#region Members for working with the Tinta field
		/// <summary>
		/// Gets or sets the value stored in the Tinta field of the underlying row.
		/// </summary>
		[Localizable(false)]
		public double Tinta
		{
			get
			{
				return (double)_c1DataRow.GetFieldValueNotNull(5);
			}
			set
			{
				_c1DataRow.SetFieldValue(5, value);
			}
		}
		
		/// <summary>
		/// Returns true if the value stored in the Tinta field of the underlying row is null.
		/// </summary>
		[Localizable(false)]
		public bool IsTintaNull()
		{
			return _c1DataRow.IsFieldValueNull(5);
		}
		
		/// <summary>
		/// Sets the value stored in the Tinta field of the underlying row to null.
		/// </summary>
		[Localizable(false)]
		public void SetTintaNull()
		{
			_c1DataRow.SetFieldValueNull(5);
		}
		#endregion
		
		#region Members for working with the CantTinta field
		/// <summary>
		/// Gets or sets the value stored in the CantTinta field of the underlying row.
		/// </summary>
		[Localizable(false)]
		public double CantTinta
		{
			get
			{
				return (double)_c1DataRow.GetFieldValueNotNull(6);
			}
			set
			{
				_c1DataRow.SetFieldValue(6, value);
			}
		}
		
		/// <summary>
		/// Returns true if the value stored in the CantTinta field of the underlying row is null.
		/// </summary>
		[Localizable(false)]
		public bool IsCantTintaNull()
		{
			return _c1DataRow.IsFieldValueNull(6);
		}
		
		/// <summary>
		/// Sets the value stored in the CantTinta field of the underlying row to null.
		/// </summary>
		[Localizable(false)]
		public void SetCantTintaNull()
		{
			_c1DataRow.SetFieldValueNull(6);
		}
		#endregion
		
		#region Members for working with the Nota field
		/// <summary>
		/// Gets or sets the value stored in the Nota field of the underlying row.
		/// </summary>
		[Localizable(false)]
		public string Nota
		{
			get
			{
				// A null Nota must be detected with IsNotaNull, since the getter cannot hand back
				// null.
				return (string)_c1DataRow.GetFieldValueNotNull(7);
			}
			set
			{
				_c1DataRow.SetFieldValue(7, value);
			}
		}
		
		/// <summary>
		/// Returns true if the value stored in the Nota field of the underlying row is null.
		/// </summary>
		[Localizable(false)]
		public bool IsNotaNull()
		{
			return _c1DataRow.IsFieldValueNull(7);
		}
		
		/// <summary>
		/// Sets the value stored in the Nota field of the underlying row to null.
		/// </summary>
		[Localizable(false)]
		public void SetNotaNull()
		{
			_c1DataRow.SetFieldValueNull(7);
		}
		#endregion
	}
}
