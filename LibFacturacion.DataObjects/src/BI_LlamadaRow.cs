using System;
using System.ComponentModel;
using C1.Data;

namespace LibFacturacion.DataObjects
{
	/// <summary> 
	/// Represents a row in the BI_Llamada table.
	/// </summary>
	public class BI_LlamadaRow
	{
		/// <summary>
		/// Wrapper over one BI_Llamada row; it has no relation methods, so related executives or
		/// brands must be looked up by key.
		/// </summary>
		private C1DataRow _c1DataRow;
		
		/// <summary>
		/// For internal use. Initializes the _c1DataRow member.
		/// </summary>
		internal BI_LlamadaRow(C1DataRow c1DataRow)
		{
			_c1DataRow = c1DataRow;
		}
		
		/// <summary>
		/// Wraps a C1DataRow of the BI_Llamada rowset; returns null for any other row.
		/// </summary>
		public static BI_LlamadaRow Obj(C1DataRow c1DataRow)
		{
			// Returns null for a null row or for a row of any other rowset.
			return c1DataRow != null && c1DataRow.CheckFullRowsetName("", "BI_Llamada") 
				? new BI_LlamadaRow(c1DataRow) 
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
		#region Members for working with the idLLamada field
		/// <summary>
		/// Gets or sets the value stored in the idLLamada field of the underlying row.
		/// </summary>
		[Localizable(false)]
		public int idLLamada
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
		/// Returns true if the value stored in the idLLamada field of the underlying row is null.
		/// </summary>
		[Localizable(false)]
		public bool IsidLLamadaNull()
		{
			return _c1DataRow.IsFieldValueNull(0);
		}
		
		/// <summary>
		/// Sets the value stored in the idLLamada field of the underlying row to null.
		/// </summary>
		[Localizable(false)]
		public void SetidLLamadaNull()
		{
			_c1DataRow.SetFieldValueNull(0);
		}
		#endregion
		
		#region Members for working with the idMarcaAEC field
		/// <summary>
		/// Gets or sets the value stored in the idMarcaAEC field of the underlying row.
		/// </summary>
		[Localizable(false)]
		public int idMarcaAEC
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
		/// Returns true if the value stored in the idMarcaAEC field of the underlying row is null.
		/// </summary>
		[Localizable(false)]
		public bool IsidMarcaAECNull()
		{
			return _c1DataRow.IsFieldValueNull(1);
		}
		
		/// <summary>
		/// Sets the value stored in the idMarcaAEC field of the underlying row to null.
		/// </summary>
		[Localizable(false)]
		public void SetidMarcaAECNull()
		{
			_c1DataRow.SetFieldValueNull(1);
		}
		#endregion
		
		#region Members for working with the idTemporada field
		/// <summary>
		/// Gets or sets the value stored in the idTemporada field of the underlying row.
		/// </summary>
		[Localizable(false)]
		public int idTemporada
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
		/// Returns true if the value stored in the idTemporada field of the underlying row is null.
		/// </summary>
		[Localizable(false)]
		public bool IsidTemporadaNull()
		{
			return _c1DataRow.IsFieldValueNull(2);
		}
		
		/// <summary>
		/// Sets the value stored in the idTemporada field of the underlying row to null.
		/// </summary>
		[Localizable(false)]
		public void SetidTemporadaNull()
		{
			_c1DataRow.SetFieldValueNull(2);
		}
		#endregion
		
		#region Members for working with the idEjecutivo field
		/// <summary>
		/// Gets or sets the value stored in the idEjecutivo field of the underlying row.
		/// </summary>
		[Localizable(false)]
		public int idEjecutivo
		{
			get
			{
				return (int)_c1DataRow.GetFieldValueNotNull(3);
			}
			set
			{
				_c1DataRow.SetFieldValue(3, value);
			}
		}
		
		/// <summary>
		/// Returns true if the value stored in the idEjecutivo field of the underlying row is null.
		/// </summary>
		[Localizable(false)]
		public bool IsidEjecutivoNull()
		{
			return _c1DataRow.IsFieldValueNull(3);
		}
		
		/// <summary>
		/// Sets the value stored in the idEjecutivo field of the underlying row to null.
		/// </summary>
		[Localizable(false)]
		public void SetidEjecutivoNull()
		{
			_c1DataRow.SetFieldValueNull(3);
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
				return (string)_c1DataRow.GetFieldValueNotNull(4);
			}
			set
			{
				_c1DataRow.SetFieldValue(4, value);
			}
		}
		
		/// <summary>
		/// Returns true if the value stored in the Nota field of the underlying row is null.
		/// </summary>
		[Localizable(false)]
		public bool IsNotaNull()
		{
			return _c1DataRow.IsFieldValueNull(4);
		}
		
		/// <summary>
		/// Sets the value stored in the Nota field of the underlying row to null.
		/// </summary>
		[Localizable(false)]
		public void SetNotaNull()
		{
			_c1DataRow.SetFieldValueNull(4);
		}
		#endregion
		
		#region Members for working with the Estado field
		/// <summary>
		/// Gets or sets the value stored in the Estado field of the underlying row.
		/// </summary>
		[Localizable(false)]
		public bool Estado
		{
			get
			{
				// Estado is read as a bool; a null here makes the getter fail, so IsEstadoNull is
				// the only way to tell an unset state from false.
				return (bool)_c1DataRow.GetFieldValueNotNull(5);
			}
			set
			{
				_c1DataRow.SetFieldValue(5, value);
			}
		}
		
		/// <summary>
		/// Returns true if the value stored in the Estado field of the underlying row is null.
		/// </summary>
		[Localizable(false)]
		public bool IsEstadoNull()
		{
			return _c1DataRow.IsFieldValueNull(5);
		}
		
		/// <summary>
		/// Sets the value stored in the Estado field of the underlying row to null.
		/// </summary>
		[Localizable(false)]
		public void SetEstadoNull()
		{
			_c1DataRow.SetFieldValueNull(5);
		}
		#endregion
		
		#region Members for working with the FechaNL field
		/// <summary>
		/// Gets or sets the value stored in the FechaNL field of the underlying row.
		/// </summary>
		[Localizable(false)]
		public System.DateTime FechaNL
		{
			get
			{
				// FechaNL, Fecha and FechaLlamada are three independent date columns; none is set
				// from another here.
				return (System.DateTime)_c1DataRow.GetFieldValueNotNull(6);
			}
			set
			{
				_c1DataRow.SetFieldValue(6, value);
			}
		}
		
		/// <summary>
		/// Returns true if the value stored in the FechaNL field of the underlying row is null.
		/// </summary>
		[Localizable(false)]
		public bool IsFechaNLNull()
		{
			return _c1DataRow.IsFieldValueNull(6);
		}
		
		/// <summary>
		/// Sets the value stored in the FechaNL field of the underlying row to null.
		/// </summary>
		[Localizable(false)]
		public void SetFechaNLNull()
		{
			_c1DataRow.SetFieldValueNull(6);
		}
		#endregion
		
		#region Members for working with the Fecha field
		/// <summary>
		/// Gets or sets the value stored in the Fecha field of the underlying row.
		/// </summary>
		[Localizable(false)]
		public System.DateTime Fecha
		{
			get
			{
				return (System.DateTime)_c1DataRow.GetFieldValueNotNull(7);
			}
			set
			{
				_c1DataRow.SetFieldValue(7, value);
			}
		}
		
		/// <summary>
		/// Returns true if the value stored in the Fecha field of the underlying row is null.
		/// </summary>
		[Localizable(false)]
		public bool IsFechaNull()
		{
			return _c1DataRow.IsFieldValueNull(7);
		}
		
		/// <summary>
		/// Sets the value stored in the Fecha field of the underlying row to null.
		/// </summary>
		[Localizable(false)]
		public void SetFechaNull()
		{
			_c1DataRow.SetFieldValueNull(7);
		}
		#endregion
		
		#region Members for working with the ContactoA field
		/// <summary>
		/// Gets or sets the value stored in the ContactoA field of the underlying row.
		/// </summary>
		[Localizable(false)]
		public string ContactoA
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
		/// Returns true if the value stored in the ContactoA field of the underlying row is null.
		/// </summary>
		[Localizable(false)]
		public bool IsContactoANull()
		{
			return _c1DataRow.IsFieldValueNull(8);
		}
		
		/// <summary>
		/// Sets the value stored in the ContactoA field of the underlying row to null.
		/// </summary>
		[Localizable(false)]
		public void SetContactoANull()
		{
			_c1DataRow.SetFieldValueNull(8);
		}
		#endregion
		
		#region Members for working with the ContactoE field
		/// <summary>
		/// Gets or sets the value stored in the ContactoE field of the underlying row.
		/// </summary>
		[Localizable(false)]
		public string ContactoE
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
		/// Returns true if the value stored in the ContactoE field of the underlying row is null.
		/// </summary>
		[Localizable(false)]
		public bool IsContactoENull()
		{
			return _c1DataRow.IsFieldValueNull(9);
		}
		
		/// <summary>
		/// Sets the value stored in the ContactoE field of the underlying row to null.
		/// </summary>
		[Localizable(false)]
		public void SetContactoENull()
		{
			_c1DataRow.SetFieldValueNull(9);
		}
		#endregion
		
		#region Members for working with the Marca field
		/// <summary>
		/// Gets or sets the value stored in the Marca field of the underlying row.
		/// </summary>
		[Localizable(false)]
		public string Marca
		{
			get
			{
				return (string)_c1DataRow.GetFieldValueNotNull(10);
			}
			set
			{
				_c1DataRow.SetFieldValue(10, value);
			}
		}
		
		/// <summary>
		/// Returns true if the value stored in the Marca field of the underlying row is null.
		/// </summary>
		[Localizable(false)]
		public bool IsMarcaNull()
		{
			return _c1DataRow.IsFieldValueNull(10);
		}
		
		/// <summary>
		/// Sets the value stored in the Marca field of the underlying row to null.
		/// </summary>
		[Localizable(false)]
		public void SetMarcaNull()
		{
			_c1DataRow.SetFieldValueNull(10);
		}
		#endregion
		
		#region Members for working with the FechaLlamada field
		/// <summary>
		/// Gets or sets the value stored in the FechaLlamada field of the underlying row.
		/// </summary>
		[Localizable(false)]
		public System.DateTime FechaLlamada
		{
			get
			{
				return (System.DateTime)_c1DataRow.GetFieldValueNotNull(11);
			}
			set
			{
				_c1DataRow.SetFieldValue(11, value);
			}
		}
		
		/// <summary>
		/// Returns true if the value stored in the FechaLlamada field of the underlying row is null.
		/// </summary>
		[Localizable(false)]
		public bool IsFechaLlamadaNull()
		{
			return _c1DataRow.IsFieldValueNull(11);
		}
		
		/// <summary>
		/// Sets the value stored in the FechaLlamada field of the underlying row to null.
		/// </summary>
		[Localizable(false)]
		public void SetFechaLlamadaNull()
		{
			_c1DataRow.SetFieldValueNull(11);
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
				// Ejecutivo is kept as text beside the idEjecutivo key, and nothing here keeps the
				// two in step.
				return (string)_c1DataRow.GetFieldValueNotNull(12);
			}
			set
			{
				_c1DataRow.SetFieldValue(12, value);
			}
		}
		
		/// <summary>
		/// Returns true if the value stored in the Ejecutivo field of the underlying row is null.
		/// </summary>
		[Localizable(false)]
		public bool IsEjecutivoNull()
		{
			return _c1DataRow.IsFieldValueNull(12);
		}
		
		/// <summary>
		/// Sets the value stored in the Ejecutivo field of the underlying row to null.
		/// </summary>
		[Localizable(false)]
		public void SetEjecutivoNull()
		{
			_c1DataRow.SetFieldValueNull(12);
		}
		#endregion
		
		#region Members for working with the Agencia field
		/// <summary>
		/// Gets or sets the value stored in the Agencia field of the underlying row.
		/// </summary>
		[Localizable(false)]
		public string Agencia
		{
			get
			{
				return (string)_c1DataRow.GetFieldValueNotNull(13);
			}
			set
			{
				_c1DataRow.SetFieldValue(13, value);
			}
		}
		
		/// <summary>
		/// Returns true if the value stored in the Agencia field of the underlying row is null.
		/// </summary>
		[Localizable(false)]
		public bool IsAgenciaNull()
		{
			return _c1DataRow.IsFieldValueNull(13);
		}
		
		/// <summary>
		/// Sets the value stored in the Agencia field of the underlying row to null.
		/// </summary>
		[Localizable(false)]
		public void SetAgenciaNull()
		{
			_c1DataRow.SetFieldValueNull(13);
		}
		#endregion
		
		#region Members for working with the idllamadao field
		/// <summary>
		/// Gets or sets the value stored in the idllamadao field of the underlying row.
		/// </summary>
		[Localizable(false)]
		public int idllamadao
		{
			get
			{
				// The getter fails on null, so test IsidllamadaoNull first.
				return (int)_c1DataRow.GetFieldValueNotNull(14);
			}
			set
			{
				_c1DataRow.SetFieldValue(14, value);
			}
		}
		
		/// <summary>
		/// Returns true if the value stored in the idllamadao field of the underlying row is null.
		/// </summary>
		[Localizable(false)]
		public bool IsidllamadaoNull()
		{
			return _c1DataRow.IsFieldValueNull(14);
		}
		
		/// <summary>
		/// Sets the value stored in the idllamadao field of the underlying row to null.
		/// </summary>
		[Localizable(false)]
		public void SetidllamadaoNull()
		{
			_c1DataRow.SetFieldValueNull(14);
		}
		#endregion
		
		#region Members for working with the tipo field
		/// <summary>
		/// Gets or sets the value stored in the tipo field of the underlying row.
		/// </summary>
		[Localizable(false)]
		public int tipo
		{
			get
			{
				// tipo is stored as a plain int with no range check in this wrapper.
				return (int)_c1DataRow.GetFieldValueNotNull(15);
			}
			set
			{
				_c1DataRow.SetFieldValue(15, value);
			}
		}
		
		/// <summary>
		/// Returns true if the value stored in the tipo field of the underlying row is null.
		/// </summary>
		[Localizable(false)]
		public bool IstipoNull()
		{
			return _c1DataRow.IsFieldValueNull(15);
		}
		
		/// <summary>
		/// Sets the value stored in the tipo field of the underlying row to null.
		/// </summary>
		[Localizable(false)]
		public void SettipoNull()
		{
			_c1DataRow.SetFieldValueNull(15);
		}
		#endregion
	}
}
