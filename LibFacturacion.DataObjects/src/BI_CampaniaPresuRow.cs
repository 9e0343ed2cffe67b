using System;
using System.ComponentModel;
using C1.Data;

namespace LibFacturacion.DataObjects
{
	/// <summary> 
	/// Represents a row in the BI_CampaniaPresu table.
	/// </summary>
	public class BI_CampaniaPresuRow
	{
		/// <summary>
		/// Each wrapper holds only a reference to the library row, so every read and write goes
		/// straight to that row and two wrappers over the same row always see the same values.
		/// </summary>
		private C1DataRow _c1DataRow;
		
		/// <summary>
		/// For internal use. Initializes the _c1DataRow member.
		/// </summary>
		internal BI_CampaniaPresuRow(C1DataRow c1DataRow)
		{
			// No check is made here, so internal callers must pass a row of this table; the field
			// indexes below assume its column order.
			_c1DataRow = c1DataRow;
		}
		
		/// <summary>
		/// Wraps a C1DataRow of the BI_CampaniaPresu rowset; returns null for any other row.
		/// </summary>
		public static BI_CampaniaPresuRow Obj(C1DataRow c1DataRow)
		{
			// The rowset name check keeps a row of another table from being read through this
			// table's column indexes; a null row also yields null rather than a wrapper.
			return c1DataRow != null && c1DataRow.CheckFullRowsetName("", "BI_CampaniaPresu") 
				? new BI_CampaniaPresuRow(c1DataRow) 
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
		#region Members for working with the idCampaniaPresup field
		/// <summary>
		/// Gets or sets the value stored in the idCampaniaPresup field of the underlying row.
		/// </summary>
		[Localizable(false)]
		public int idCampaniaPresup
		{
			get
			{
				// Every field is addressed by column position, so reordering the table's columns
				// silently maps these properties to other fields.
				return (int)_c1DataRow.GetFieldValueNotNull(0);
			}
			set
			{
				// The setter boxes the value and hands it to the row, so any validation or change
				// tracking is whatever the library row applies on write.
				_c1DataRow.SetFieldValue(0, value);
			}
		}
		
		/// <summary>
		/// Returns true if the value stored in the idCampaniaPresup field of the underlying row is null.
		/// </summary>
		[Localizable(false)]
		public bool IsidCampaniaPresupNull()
		{
			// Check this before reading a nullable field, because the typed getters read through
			// GetFieldValueNotNull and cannot return null.
			return _c1DataRow.IsFieldValueNull(0);
		}
		
		/// <summary>
		/// Sets the value stored in the idCampaniaPresup field of the underlying row to null.
		/// </summary>
		[Localizable(false)]
		public void SetidCampaniaPresupNull()
		{
			// Writing a null is only possible through this method, since the int property cannot
			// carry one.
			_c1DataRow.SetFieldValueNull(0);
		}
		#endregion
		
		#region Members for working with the idCampaniaPadre field
		/// <summary>
		/// Gets or sets the value stored in the idCampaniaPadre field of the underlying row.
		/// </summary>
		[Localizable(false)]
		public int idCampaniaPadre
		{
			get
			{
				// The parent campaign key; a null here makes the getter fail instead of returning
				// zero, so test IsidCampaniaPadreNull first.
				return (int)_c1DataRow.GetFieldValueNotNull(1);
			}
			set
			{
				_c1DataRow.SetFieldValue(1, value);
			}
		}
		
		/// <summary>
		/// Returns true if the value stored in the idCampaniaPadre field of the underlying row is null.
		/// </summary>
		[Localizable(false)]
		public bool IsidCampaniaPadreNull()
		{
			return _c1DataRow.IsFieldValueNull(1);
		}
		
		/// <summary>
		/// Sets the value stored in the idCampaniaPadre field of the underlying row to null.
		/// </summary>
		[Localizable(false)]
		public void SetidCampaniaPadreNull()
		{
			_c1DataRow.SetFieldValueNull(1);
		}
		#endregion
		
		#region Members for working with the idTipoG field
		/// <summary>
		/// Gets or sets the value stored in the idTipoG field of the underlying row.
		/// </summary>
		[Localizable(false)]
		public int idTipoG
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
		/// Returns true if the value stored in the idTipoG field of the underlying row is null.
		/// </summary>
		[Localizable(false)]
		public bool IsidTipoGNull()
		{
			return _c1DataRow.IsFieldValueNull(2);
		}
		
		/// <summary>
		/// Sets the value stored in the idTipoG field of the underlying row to null.
		/// </summary>
		[Localizable(false)]
		public void SetidTipoGNull()
		{
			_c1DataRow.SetFieldValueNull(2);
		}
		#endregion
		
		#region Members for working with the idTipo field
		/// <summary>
		/// Gets or sets the value stored in the idTipo field of the underlying row.
		/// </summary>
		[Localizable(false)]
		public int idTipo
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
		/// Returns true if the value stored in the idTipo field of the underlying row is null.
		/// </summary>
		[Localizable(false)]
		public bool IsidTipoNull()
		{
			return _c1DataRow.IsFieldValueNull(3);
		}
		
		/// <summary>
		/// Sets the value stored in the idTipo field of the underlying row to null.
		/// </summary>
		[Localizable(false)]
		public void SetidTipoNull()
		{
			_c1DataRow.SetFieldValueNull(3);
		}
		#endregion
		
		#region Members for working with the Item field
		/// <summary>
		/// Gets or sets the value stored in the Item field of the underlying row.
		/// </summary>
		[Localizable(false)]
		public string Item
		{
			get
			{
				// Strings also go through GetFieldValueNotNull, so a null Item is not returned as
				// a null string; test IsItemNull before reading.
				return (string)_c1DataRow.GetFieldValueNotNull(4);
			}
			set
			{
				_c1DataRow.SetFieldValue(4, value);
			}
		}
		
		/// <summary>
		/// Returns true if the value stored in the Item field of the underlying row is null.
		/// </summary>
		[Localizable(false)]
		public bool IsItemNull()
		{
			return _c1DataRow.IsFieldValueNull(4);
		}
		
		/// <summary>
		/// Sets the value stored in the Item field of the underlying row to null.
		/// </summary>
		[Localizable(false)]
		public void SetItemNull()
		{
			_c1DataRow.SetFieldValueNull(4);
		}
		#endregion
		
		#region Members for working with the ValorUnitario field
		/// <summary>
		/// Gets or sets the value stored in the ValorUnitario field of the underlying row.
		/// </summary>
		[Localizable(false)]
		public double ValorUnitario
		{
			get
			{
				// The cast to double requires the stored value to be a double already; a field of
				// another numeric type would fail this unboxing cast even when not null.
				return (double)_c1DataRow.GetFieldValueNotNull(5);
			}
			set
			{
				_c1DataRow.SetFieldValue(5, value);
			}
		}
		
		/// <summary>
		/// Returns true if the value stored in the ValorUnitario field of the underlying row is null.
		/// </summary>
		[Localizable(false)]
		public bool IsValorUnitarioNull()
		{
			return _c1DataRow.IsFieldValueNull(5);
		}
		
		/// <summary>
		/// Sets the value stored in the ValorUnitario field of the underlying row to null.
		/// </summary>
		[Localizable(false)]
		public void SetValorUnitarioNull()
		{
			_c1DataRow.SetFieldValueNull(5);
		}
		#endregion
		
		#region Members for working with the Cantidad field
		/// <summary>
		/// Gets or sets the value stored in the Cantidad field of the underlying row.
		/// </summary>
		[Localizable(false)]
		public double Cantidad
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
		/// Returns true if the value stored in the Cantidad field of the underlying row is null.
		/// </summary>
		[Localizable(false)]
		public bool IsCantidadNull()
		{
			return _c1DataRow.IsFieldValueNull(6);
		}
		
		/// <summary>
		/// Sets the value stored in the Cantidad field of the underlying row to null.
		/// </summary>
		[Localizable(false)]
		public void SetCantidadNull()
		{
			_c1DataRow.SetFieldValueNull(6);
		}
		#endregion
		
		#region Members for working with the Meses field
		/// <summary>
		/// Gets or sets the value stored in the Meses field of the underlying row.
		/// </summary>
		[Localizable(false)]
		public double Meses
		{
			get
			{
				return (double)_c1DataRow.GetFieldValueNotNull(7);
			}
			set
			{
				_c1DataRow.SetFieldValue(7, value);
			}
		}
		
		/// <summary>
		/// Returns true if the value stored in the Meses field of the underlying row is null.
		/// </summary>
		[Localizable(false)]
		public bool IsMesesNull()
		{
			return _c1DataRow.IsFieldValueNull(7);
		}
		
		/// <summary>
		/// Sets the value stored in the Meses field of the underlying row to null.
		/// </summary>
		[Localizable(false)]
		public void SetMesesNull()
		{
			_c1DataRow.SetFieldValueNull(7);
		}
		#endregion
		
		#region Members for working with the ValorTotal field
		/// <summary>
		/// Gets or sets the value stored in the ValorTotal field of the underlying row.
		/// </summary>
		[Localizable(false)]
		public double ValorTotal
		{
			get
			{
				// ValorTotal is stored as its own column and is never computed here from
				// ValorUnitario, Cantidad or Meses, so whoever edits those fields must keep it in
				// step.
				return (double)_c1DataRow.GetFieldValueNotNull(8);
			}
			set
			{
				_c1DataRow.SetFieldValue(8, value);
			}
		}
		
		/// <summary>
		/// Returns true if the value stored in the ValorTotal field of the underlying row is null.
		/// </summary>
		[Localizable(false)]
		public bool IsValorTotalNull()
		{
			return _c1DataRow.IsFieldValueNull(8);
		}
		
		/// <summary>
		/// Sets the value stored in the ValorTotal field of the underlying row to null.
		/// </summary>
		[Localizable(false)]
		public void SetValorTotalNull()
		{
			_c1DataRow.SetFieldValueNull(8);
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
				return (int)_c1DataRow.GetFieldValueNotNull(9);
			}
			set
			{
				_c1DataRow.SetFieldValue(9, value);
			}
		}
		
		/// <summary>
		/// Returns true if the value stored in the idCiudad field of the underlying row is null.
		/// </summary>
		[Localizable(false)]
		public bool IsidCiudadNull()
		{
			return _c1DataRow.IsFieldValueNull(9);
		}
		
		/// <summary>
		/// Sets the value stored in the idCiudad field of the underlying row to null.
		/// </summary>
		[Localizable(false)]
		public void SetidCiudadNull()
		{
			_c1DataRow.SetFieldValueNull(9);
		}
		#endregion
		
		#region Members for working with the idUnidadVinil field
		/// <summary>
		/// Gets or sets the value stored in the idUnidadVinil field of the underlying row.
		/// </summary>
		[Localizable(false)]
		public int idUnidadVinil
		{
			get
			{
				return (int)_c1DataRow.GetFieldValueNotNull(10);
			}
			set
			{
				_c1DataRow.SetFieldValue(10, value);
			}
		}
		
		/// <summary>
		/// Returns true if the value stored in the idUnidadVinil field of the underlying row is null.
		/// </summary>
		[Localizable(false)]
		public bool IsidUnidadVinilNull()
		{
			return _c1DataRow.IsFieldValueNull(10);
		}
		
		/// <summary>
		/// Sets the value stored in the idUnidadVinil field of the underlying row to null.
		/// </summary>
		[Localizable(false)]
		public void SetidUnidadVinilNull()
		{
			_c1DataRow.SetFieldValueNull(10);
		}
		#endregion
		
		#region Members for working with the idArticulo field
		/// <summary>
		/// Gets or sets the value stored in the idArticulo field of the underlying row.
		/// </summary>
		[Localizable(false)]
		public int idArticulo
		{
			get
			{
				return (int)_c1DataRow.GetFieldValueNotNull(11);
			}
			set
			{
				_c1DataRow.SetFieldValue(11, value);
			}
		}
		
		/// <summary>
		/// Returns true if the value stored in the idArticulo field of the underlying row is null.
		/// </summary>
		[Localizable(false)]
		public bool IsidArticuloNull()
		{
			return _c1DataRow.IsFieldValueNull(11);
		}
		
		/// <summary>
		/// Sets the value stored in the idArticulo field of the underlying row to null.
		/// </summary>
		[Localizable(false)]
		public void SetidArticuloNull()
		{
			_c1DataRow.SetFieldValueNull(11);
		}
		#endregion
		
		#region Members for working with the Personas field
		/// <summary>
		/// Gets or sets the value stored in the Personas field of the underlying row.
		/// </summary>
		[Localizable(false)]
		public double Personas
		{
			get
			{
				return (double)_c1DataRow.GetFieldValueNotNull(12);
			}
			set
			{
				_c1DataRow.SetFieldValue(12, value);
			}
		}
		
		/// <summary>
		/// Returns true if the value stored in the Personas field of the underlying row is null.
		/// </summary>
		[Localizable(false)]
		public bool IsPersonasNull()
		{
			return _c1DataRow.IsFieldValueNull(12);
		}
		
		/// <summary>
		/// Sets the value stored in the Personas field of the underlying row to null.
		/// </summary>
		[Localizable(false)]
		public void SetPersonasNull()
		{
			_c1DataRow.SetFieldValueNull(12);
		}
		#endregion
		
		#region Members for working with the PasajeIda field
		/// <summary>
		/// Gets or sets the value stored in the PasajeIda field of the underlying row.
		/// </summary>
		[Localizable(false)]
		public double PasajeIda
		{
			get
			{
				return (double)_c1DataRow.GetFieldValueNotNull(13);
			}
			set
			{
				_c1DataRow.SetFieldValue(13, value);
			}
		}
		
		/// <summary>
		/// Returns true if the value stored in the PasajeIda field of the underlying row is null.
		/// </summary>
		[Localizable(false)]
		public bool IsPasajeIdaNull()
		{
			return _c1DataRow.IsFieldValueNull(13);
		}
		
		/// <summary>
		/// Sets the value stored in the PasajeIda field of the underlying row to null.
		/// </summary>
		[Localizable(false)]
		public void SetPasajeIdaNull()
		{
			_c1DataRow.SetFieldValueNull(13);
		}
		#endregion
		
		#region Members for working with the PasajeRegreso field
		/// <summary>
		/// Gets or sets the value stored in the PasajeRegreso field of the underlying row.
		/// </summary>
		[Localizable(false)]
		public double PasajeRegreso
		{
			get
			{
				return (double)_c1DataRow.GetFieldValueNotNull(14);
			}
			set
			{
				_c1DataRow.SetFieldValue(14, value);
			}
		}
		
		/// <summary>
		/// Returns true if the value stored in the PasajeRegreso field of the underlying row is null.
		/// </summary>
		[Localizable(false)]
		public bool IsPasajeRegresoNull()
		{
			return _c1DataRow.IsFieldValueNull(14);
		}
		
		/// <summary>
		/// Sets the value stored in the PasajeRegreso field of the underlying row to null.
		/// </summary>
		[Localizable(false)]
		public void SetPasajeRegresoNull()
		{
			_c1DataRow.SetFieldValueNull(14);
		}
		#endregion
		
		#region Members for working with the MovilizacionInterna field
		/// <summary>
		/// Gets or sets the value stored in the MovilizacionInterna field of the underlying row.
		/// </summary>
		[Localizable(false)]
		public double MovilizacionInterna
		{
			get
			{
				return (double)_c1DataRow.GetFieldValueNotNull(15);
			}
			set
			{
				_c1DataRow.SetFieldValue(15, value);
			}
		}
		
		/// <summary>
		/// Returns true if the value stored in the MovilizacionInterna field of the underlying row is null.
		/// </summary>
		[Localizable(false)]
		public bool IsMovilizacionInternaNull()
		{
			return _c1DataRow.IsFieldValueNull(15);
		}
		
		/// <summary>
		/// Sets the value stored in the MovilizacionInterna field of the underlying row to null.
		/// </summary>
		[Localizable(false)]
		public void SetMovilizacionInternaNull()
		{
			_c1DataRow.SetFieldValueNull(15);
		}
		#endregion
		
		#region Members for working with the Taxi field
		/// <summary>
		/// Gets or sets the value stored in the Taxi field of the underlying row.
		/// </summary>
		[Localizable(false)]
		public double Taxi
		{
			get
			{
				return (double)_c1DataRow.GetFieldValueNotNull(16);
			}
			set
			{
				_c1DataRow.SetFieldValue(16, value);
			}
		}
		
		/// <summary>
		/// Returns true if the value stored in the Taxi field of the underlying row is null.
		/// </summary>
		[Localizable(false)]
		public bool IsTaxiNull()
		{
			return _c1DataRow.IsFieldValueNull(16);
		}
		
		/// <summary>
		/// Sets the value stored in the Taxi field of the underlying row to null.
		/// </summary>
		[Localizable(false)]
		public void SetTaxiNull()
		{
			_c1DataRow.SetFieldValueNull(16);
		}
		#endregion
		
		#region Members for working with the DiaTrabajo field
		/// <summary>
		/// Gets or sets the value stored in the DiaTrabajo field of the underlying row.
		/// </summary>
		[Localizable(false)]
		public double DiaTrabajo
		{
			get
			{
				return (double)_c1DataRow.GetFieldValueNotNull(17);
			}
			set
			{
				_c1DataRow.SetFieldValue(17, value);
			}
		}
		
		/// <summary>
		/// Returns true if the value stored in the DiaTrabajo field of the underlying row is null.
		/// </summary>
		[Localizable(false)]
		public bool IsDiaTrabajoNull()
		{
			return _c1DataRow.IsFieldValueNull(17);
		}
		
		/// <summary>
		/// Sets the value stored in the DiaTrabajo field of the underlying row to null.
		/// </summary>
		[Localizable(false)]
		public void SetDiaTrabajoNull()
		{
			_c1DataRow.SetFieldValueNull(17);
		}
		#endregion
		
		#region Members for working with the Alimentacion field
		/// <summary>
		/// Gets or sets the value stored in the Alimentacion field of the underlying row.
		/// </summary>
		[Localizable(false)]
		public double Alimentacion
		{
			get
			{
				return (double)_c1DataRow.GetFieldValueNotNull(18);
			}
			set
			{
				_c1DataRow.SetFieldValue(18, value);
			}
		}
		
		/// <summary>
		/// Returns true if the value stored in the Alimentacion field of the underlying row is null.
		/// </summary>
		[Localizable(false)]
		public bool IsAlimentacionNull()
		{
			return _c1DataRow.IsFieldValueNull(18);
		}
		
		/// <summary>
		/// Sets the value stored in the Alimentacion field of the underlying row to null.
		/// </summary>
		[Localizable(false)]
		public void SetAlimentacionNull()
		{
			_c1DataRow.SetFieldValueNull(18);
		}
		#endregion
		
		#region Members for working with the Hotel field
		/// <summary>
		/// Gets or sets the value stored in the Hotel field of the underlying row.
		/// </summary>
		[Localizable(false)]
		public double Hotel
		{
			get
			{
				return (double)_c1DataRow.GetFieldValueNotNull(19);
			}
			set
			{
				_c1DataRow.SetFieldValue(19, value);
			}
		}
		
		/// <summary>
		/// Returns true if the value stored in the Hotel field of the underlying row is null.
		/// </summary>
		[Localizable(false)]
		public bool IsHotelNull()
		{
			return _c1DataRow.IsFieldValueNull(19);
		}
		
		/// <summary>
		/// Sets the value stored in the Hotel field of the underlying row to null.
		/// </summary>
		[Localizable(false)]
		public void SetHotelNull()
		{
			_c1DataRow.SetFieldValueNull(19);
		}
		#endregion
		
		#region Members for working with the ValorViatico field
		/// <summary>
		/// Gets or sets the value stored in the ValorViatico field of the underlying row.
		/// </summary>
		[Localizable(false)]
		public double ValorViatico
		{
			get
			{
				return (double)_c1DataRow.GetFieldValueNotNull(20);
			}
			set
			{
				_c1DataRow.SetFieldValue(20, value);
			}
		}
		
		/// <summary>
		/// Returns true if the value stored in the ValorViatico field of the underlying row is null.
		/// </summary>
		[Localizable(false)]
		public bool IsValorViaticoNull()
		{
			return _c1DataRow.IsFieldValueNull(20);
		}
		
		/// <summary>
		/// Sets the value stored in the ValorViatico field of the underlying row to null.
		/// </summary>
		[Localizable(false)]
		public void SetValorViaticoNull()
		{
			_c1DataRow.SetFieldValueNull(20);
		}
		#endregion
		
		#region Members for working with the Agua field
		/// <summary>
		/// Gets or sets the value stored in the Agua field of the underlying row.
		/// </summary>
		[Localizable(false)]
		public double Agua
		{
			get
			{
				return (double)_c1DataRow.GetFieldValueNotNull(21);
			}
			set
			{
				_c1DataRow.SetFieldValue(21, value);
			}
		}
		
		/// <summary>
		/// Returns true if the value stored in the Agua field of the underlying row is null.
		/// </summary>
		[Localizable(false)]
		public bool IsAguaNull()
		{
			return _c1DataRow.IsFieldValueNull(21);
		}
		
		/// <summary>
		/// Sets the value stored in the Agua field of the underlying row to null.
		/// </summary>
		[Localizable(false)]
		public void SetAguaNull()
		{
			_c1DataRow.SetFieldValueNull(21);
		}
		#endregion
		
		#region Members for working with the NroTransferencia field
		/// <summary>
		/// Gets or sets the value stored in the NroTransferencia field of the underlying row.
		/// </summary>
		[Localizable(false)]
		public string NroTransferencia
		{
			get
			{
				return (string)_c1DataRow.GetFieldValueNotNull(22);
			}
			set
			{
				_c1DataRow.SetFieldValue(22, value);
			}
		}
		
		/// <summary>
		/// Returns true if the value stored in the NroTransferencia field of the underlying row is null.
		/// </summary>
		[Localizable(false)]
		public bool IsNroTransferenciaNull()
		{
			return _c1DataRow.IsFieldValueNull(22);
		}
		
		/// <summary>
		/// Sets the value stored in the NroTransferencia field of the underlying row to null.
		/// </summary>
		[Localizable(false)]
		public void SetNroTransferenciaNull()
		{
			_c1DataRow.SetFieldValueNull(22);
		}
		#endregion
		
		#region Members for working with the ValorT field
		/// <summary>
		/// Gets or sets the value stored in the ValorT field of the underlying row.
		/// </summary>
		[Localizable(false)]
		public double ValorT
		{
			get
			{
				return (double)_c1DataRow.GetFieldValueNotNull(23);
			}
			set
			{
				_c1DataRow.SetFieldValue(23, value);
			}
		}
		
		/// <summary>
		/// Returns true if the value stored in the ValorT field of the underlying row is null.
		/// </summary>
		[Localizable(false)]
		public bool IsValorTNull()
		{
			return _c1DataRow.IsFieldValueNull(23);
		}
		
		/// <summary>
		/// Sets the value stored in the ValorT field of the underlying row to null.
		/// </summary>
		[Localizable(false)]
		public void SetValorTNull()
		{
			_c1DataRow.SetFieldValueNull(23);
		}
		#endregion
		
		#region Members for working with the FechaT field
		/// <summary>
		/// Gets or sets the value stored in the FechaT field of the underlying row.
		/// </summary>
		[Localizable(false)]
		public System.DateTime FechaT
		{
			get
			{
				// A null date is not mapped to DateTime.MinValue here; call IsFechaTNull before
				// reading.
				return (System.DateTime)_c1DataRow.GetFieldValueNotNull(24);
			}
			set
			{
				_c1DataRow.SetFieldValue(24, value);
			}
		}
		
		/// <summary>
		/// Returns true if the value stored in the FechaT field of the underlying row is null.
		/// </summary>
		[Localizable(false)]
		public bool IsFechaTNull()
		{
			return _c1DataRow.IsFieldValueNull(24);
		}
		
		/// <summary>
		/// Sets the value stored in the FechaT field of the underlying row to null.
		/// </summary>
		[Localizable(false)]
		public void SetFechaTNull()
		{
			_c1DataRow.SetFieldValueNull(24);
		}
		#endregion
		#region Relations between tables
		/// <summary>
		/// Gets the one related row of the BI_CampanniaPadre - BI_CampaniaPresu relation.
		/// </summary>
		public BI_CampaniaPadreRow GetBI_CampaniaPadreRow()
		{
			// The relation is looked up by its exact name string, which must match the name
			// defined in the data schema, including its spelling, or the lookup finds no relation.
			var row = _c1DataRow.GetParentRow("BI_CampanniaPadre - BI_CampaniaPresu");
			// A row with no parent yields null instead of a wrapper, so callers must check the
			// result.
			return row != null ? new BI_CampaniaPadreRow(row) : null;

		}
		#endregion
	}
}
