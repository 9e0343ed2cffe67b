using System;
using System.Windows.Markup;
using System.Xml.Serialization;
using C1.Data;

namespace LibContabilidad.DataObjects
{
	/// <summary>
	/// This class defines the structure of the RetencionRenta DataRow, and includes functions to retrieve related DataRows.
	/// </summary>
	public class RetencionRentaRow
	{
		/// <summary>
		/// Reads and writes pass straight through to this row, and the wrapper keeps no state of
		/// its own.
		/// </summary>
		private C1DataRow _c1DataRow;

		/// <summary>
		/// Constructor.  Takes a C1DataRow, and binds this RetencionRentaRow to it.
		/// </summary>
		internal RetencionRentaRow(C1DataRow row)
		{
			// No rowset check is done here, unlike in Obj, so internal callers must pass a
			// RetencionRenta row.
			_c1DataRow = row;
		}
		
		/// <summary>
		/// Obj wraps the existing C1DataRow in a new RetencionRentaRow.
		/// If the existing C1DataRow is null, or it doesn't belong to the RetencionRenta rowset, it returns null.
		/// </summary>
		public static RetencionRentaRow Obj(C1DataRow row)
		{
			// if the row is null, or it doesn't have the correct full rowset name, it's not a RetencionRenta row.  Return null.
			if (row == null || !row.CheckFullRowsetName("", "RetencionRenta"))
				return null;

			// A separate wrapper is created on each call over the same underlying row.
			return new RetencionRentaRow(row);
		}

		/// <summary>
		/// Returns the underlying C1DataRow object for this RetencionRentaRow
		/// </summary>
		public C1DataRow Row { get { return _c1DataRow; } }
		
		/// <summary>
		///   Gets or sets the value of idRetRenta in this RetencionRenta's underlying C1DataRow.
		/// </summary>
		/// <remarks>
		///   Contains the value of idRetRenta for the current RetencionRentaRow.
		///   Raises an exception if set to null.
		/// </remarks>
		public  int     idRetRenta
		{
			// Indexes mirror the rowset's column order; reading a DBNull value throws, so use
			// IsidRetRentaNull when the key may be missing.
			get { return (int) (_c1DataRow.GetFieldValueNotNull(0)); }
			set { _c1DataRow.SetFieldValue(0, (int) value); }
		}

		/// <summary>
		/// Returns whether the underlying value for idRetRenta is DBNull.
		/// </summary>
		public  bool    IsidRetRentaNull()
		{
			return _c1DataRow.IsFieldValueNull(0);
		}
		
		/// <summary>
		/// Sets the value of idRetRenta to DBNull.
		/// </summary>
		public  void    SetidRetRentaNull()
		{
			_c1DataRow.SetFieldValueNull(0);
		}

		/// <summary>
		///   Gets or sets the value of idCuentaI in this RetencionRenta's underlying C1DataRow.
		/// </summary>
		/// <remarks>
		///   Contains the value of idCuentaI for the current RetencionRentaRow.
		///   Raises an exception if set to null.
		/// </remarks>
		public  int     idCuentaI
		{
			// The field order here is idCuentaI before idCuentaE, the reverse of RetencionIvaRow,
			// so the indexes must not be copied between the two classes.
			get { return (int) (_c1DataRow.GetFieldValueNotNull(1)); }
			set { _c1DataRow.SetFieldValue(1, (int) value); }
		}

		/// <summary>
		/// Returns whether the underlying value for idCuentaI is DBNull.
		/// </summary>
		public  bool    IsidCuentaINull()
		{
			return _c1DataRow.IsFieldValueNull(1);
		}
		
		/// <summary>
		/// Sets the value of idCuentaI to DBNull.
		/// </summary>
		public  void    SetidCuentaINull()
		{
			_c1DataRow.SetFieldValueNull(1);
		}

		/// <summary>
		///   Gets or sets the value of idCuentaE in this RetencionRenta's underlying C1DataRow.
		/// </summary>
		/// <remarks>
		///   Contains the value of idCuentaE for the current RetencionRentaRow.
		///   Raises an exception if set to null.
		/// </remarks>
		public  int     idCuentaE
		{
			get { return (int) (_c1DataRow.GetFieldValueNotNull(2)); }
			set { _c1DataRow.SetFieldValue(2, (int) value); }
		}

		/// <summary>
		/// Returns whether the underlying value for idCuentaE is DBNull.
		/// </summary>
		public  bool    IsidCuentaENull()
		{
			return _c1DataRow.IsFieldValueNull(2);
		}
		
		/// <summary>
		/// Sets the value of idCuentaE to DBNull.
		/// </summary>
		public  void    SetidCuentaENull()
		{
			_c1DataRow.SetFieldValueNull(2);
		}

		/// <summary>
		///   Gets or sets the value of Porcentaje in this RetencionRenta's underlying C1DataRow.
		/// </summary>
		/// <remarks>
		///   Contains the value of Porcentaje for the current RetencionRentaRow.
		///   Raises an exception if set to null.
		/// </remarks>
		public  double     Porcentaje
		{
			get { return (double) (_c1DataRow.GetFieldValueNotNull(3)); }
			set { _c1DataRow.SetFieldValue(3, (double) value); }
		}

		/// <summary>
		/// Returns whether the underlying value for Porcentaje is DBNull.
		/// </summary>
		public  bool    IsPorcentajeNull()
		{
			return _c1DataRow.IsFieldValueNull(3);
		}
		
		/// <summary>
		/// Sets the value of Porcentaje to DBNull.
		/// </summary>
		public  void    SetPorcentajeNull()
		{
			_c1DataRow.SetFieldValueNull(3);
		}

		/// <summary>
		///   Gets or sets the value of Codigo in this RetencionRenta's underlying C1DataRow.
		/// </summary>
		/// <remarks>
		///   Contains the value of Codigo for the current RetencionRentaRow.
		///   Raises an exception if set to null.
		/// </remarks>
		public  string	Codigo
		{
			get { return (string) (_c1DataRow.GetFieldValueNotNull(4)); }
			set { _c1DataRow.SetFieldValue(4, (string) value); }
		}

		/// <summary>
		/// Returns whether the underlying value for Codigo is DBNull.
		/// </summary>
		public  bool    IsCodigoNull()
		{
			return _c1DataRow.IsFieldValueNull(4);
		}
		
		/// <summary>
		/// Sets the value of Codigo to DBNull.
		/// </summary>
		public  void    SetCodigoNull()
		{
			_c1DataRow.SetFieldValueNull(4);
		}

		/// <summary>
		///   Gets or sets the value of Detalle in this RetencionRenta's underlying C1DataRow.
		/// </summary>
		/// <remarks>
		///   Contains the value of Detalle for the current RetencionRentaRow.
		///   Raises an exception if set to null.
		/// </remarks>
		public  string	Detalle
		{
			get { return (string) (_c1DataRow.GetFieldValueNotNull(5)); }
			set { _c1DataRow.SetFieldValue(5, (string) value); }
		}

		/// <summary>
		/// Returns whether the underlying value for Detalle is DBNull.
		/// </summary>
		public  bool    IsDetalleNull()
		{
			return _c1DataRow.IsFieldValueNull(5);
		}
		
		/// <summary>
		/// Sets the value of Detalle to DBNull.
		/// </summary>
		public  void    SetDetalleNull()
		{
			_c1DataRow.SetFieldValueNull(5);
		}

		/// <summary>
		///   Gets or sets the value of CodEgreso in this RetencionRenta's underlying C1DataRow.
		/// </summary>
		/// <remarks>
		///   Contains the value of CodEgreso for the current RetencionRentaRow.
		///   Raises an exception if set to null.
		/// </remarks>
		public  int     CodEgreso
		{
			// CodEgreso and CodIngreso are ints in this rowset but strings in RetencionIva.
			get { return (int) (_c1DataRow.GetFieldValueNotNull(6)); }
			set { _c1DataRow.SetFieldValue(6, (int) value); }
		}

		/// <summary>
		/// Returns whether the underlying value for CodEgreso is DBNull.
		/// </summary>
		public  bool    IsCodEgresoNull()
		{
			return _c1DataRow.IsFieldValueNull(6);
		}
		
		/// <summary>
		/// Sets the value of CodEgreso to DBNull.
		/// </summary>
		public  void    SetCodEgresoNull()
		{
			_c1DataRow.SetFieldValueNull(6);
		}

		/// <summary>
		///   Gets or sets the value of CodIngreso in this RetencionRenta's underlying C1DataRow.
		/// </summary>
		/// <remarks>
		///   Contains the value of CodIngreso for the current RetencionRentaRow.
		///   Raises an exception if set to null.
		/// </remarks>
		public  int     CodIngreso
		{
			get { return (int) (_c1DataRow.GetFieldValueNotNull(7)); }
			set { _c1DataRow.SetFieldValue(7, (int) value); }
		}

		/// <summary>
		/// Returns whether the underlying value for CodIngreso is DBNull.
		/// </summary>
		public  bool    IsCodIngresoNull()
		{
			return _c1DataRow.IsFieldValueNull(7);
		}
		
		/// <summary>
		/// Sets the value of CodIngreso to DBNull.
		/// </summary>
		public  void    SetCodIngresoNull()
		{
			_c1DataRow.SetFieldValueNull(7);
		}

		/// <summary>
		///   Gets or sets the value of idEmpresa in this RetencionRenta's underlying C1DataRow.
		/// </summary>
		/// <remarks>
		///   Contains the value of idEmpresa for the current RetencionRentaRow.
		///   Raises an exception if set to null.
		/// </remarks>
		public  int     idEmpresa
		{
			get { return (int) (_c1DataRow.GetFieldValueNotNull(8)); }
			set { _c1DataRow.SetFieldValue(8, (int) value); }
		}

		/// <summary>
		/// Returns whether the underlying value for idEmpresa is DBNull.
		/// </summary>
		public  bool    IsidEmpresaNull()
		{
			return _c1DataRow.IsFieldValueNull(8);
		}
		
		/// <summary>
		/// Sets the value of idEmpresa to DBNull.
		/// </summary>
		public  void    SetidEmpresaNull()
		{
			_c1DataRow.SetFieldValueNull(8);
		}

		/// <summary>
		/// Gets an array of LibContabilidad.DataObjects.RetencionRow related to this RetencionRenta over the RetencionRenta - Retencion relation.
		/// </summary>
		public  LibContabilidad.DataObjects.RetencionRow[] GetRetencionRows()
		{
			// The relation name has to match the rowset definition exactly. Its direction makes
			// this row the parent of Retencion rows, unlike RetencionDetalle, which is a child of
			// Retencion.
			C1DataRow[] rows = _c1DataRow.GetChildRows("RetencionRenta - Retencion");
			int count = rows.Length;
			// When there are no related rows the method returns an empty array, not null, so
			// callers can loop over the result without a null check.
			LibContabilidad.DataObjects.RetencionRow[] retval = new RetencionRow[count];
			for (int i = 0; i < count; i++)
			{
				// Children are wrapped without the rowset check that Obj performs, because the
				// relation already fixes their rowset.
				retval[i] = new RetencionRow(rows[i]);
			}
			return retval;
		}
	}

}
