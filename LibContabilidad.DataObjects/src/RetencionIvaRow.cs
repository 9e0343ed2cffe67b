using System;
using System.Windows.Markup;
using System.Xml.Serialization;
using C1.Data;

namespace LibContabilidad.DataObjects
{
	/// <summary>
	/// This class defines the structure of the RetencionIva DataRow.
	/// </summary>
	public class RetencionIvaRow
	{
		/// <summary>
		/// The wrapper owns no data; all reads and writes go straight to this row.
		/// </summary>
		private C1DataRow _c1DataRow;

		/// <summary>
		/// Constructor.  Takes a C1DataRow, and binds this RetencionIvaRow to it.
		/// </summary>
		internal RetencionIvaRow(C1DataRow row)
		{
			// The internal constructor skips the RetencionIva rowset check that Obj does, so
			// internal callers must pass a row of the right rowset.
			_c1DataRow = row;
		}
		
		/// <summary>
		/// Obj wraps the existing C1DataRow in a new RetencionIvaRow.
		/// If the existing C1DataRow is null, or it doesn't belong to the RetencionIva rowset, it returns null.
		/// </summary>
		public static RetencionIvaRow Obj(C1DataRow row)
		{
			// if the row is null, or it doesn't have the correct full rowset name, it's not a RetencionIva row.  Return null.
			if (row == null || !row.CheckFullRowsetName("", "RetencionIva"))
				return null;

			// A new wrapper is built on every call, so reference equality between wrappers does
			// not imply the same row.
			return new RetencionIvaRow(row);
		}

		/// <summary>
		/// Returns the underlying C1DataRow object for this RetencionIvaRow
		/// </summary>
		public C1DataRow Row { get { return _c1DataRow; } }
		
		/// <summary>
		///   Gets or sets the value of idRetIva in this RetencionIva's underlying C1DataRow.
		/// </summary>
		/// <remarks>
		///   Contains the value of idRetIva for the current RetencionIvaRow.
		///   Raises an exception if set to null.
		/// </remarks>
		public  int     idRetIva
		{
			// Column indexes are fixed to the rowset's column order; a schema change that shifts
			// columns silently breaks every accessor that follows. Reading a DBNull value throws.
			get { return (int) (_c1DataRow.GetFieldValueNotNull(0)); }
			set { _c1DataRow.SetFieldValue(0, (int) value); }
		}

		/// <summary>
		/// Returns whether the underlying value for idRetIva is DBNull.
		/// </summary>
		public  bool    IsidRetIvaNull()
		{
			return _c1DataRow.IsFieldValueNull(0);
		}
		
		/// <summary>
		/// Sets the value of idRetIva to DBNull.
		/// </summary>
		public  void    SetidRetIvaNull()
		{
			_c1DataRow.SetFieldValueNull(0);
		}

		/// <summary>
		///   Gets or sets the value of Codigo in this RetencionIva's underlying C1DataRow.
		/// </summary>
		/// <remarks>
		///   Contains the value of Codigo for the current RetencionIvaRow.
		///   Raises an exception if set to null.
		/// </remarks>
		public  string	Codigo
		{
			// Codigo is kept as a string here, unlike in RetencionRentaRow where the egress and
			// income codes are ints, so values cannot be copied between the two without converting
			// them.
			get { return (string) (_c1DataRow.GetFieldValueNotNull(1)); }
			set { _c1DataRow.SetFieldValue(1, (string) value); }
		}

		/// <summary>
		/// Returns whether the underlying value for Codigo is DBNull.
		/// </summary>
		public  bool    IsCodigoNull()
		{
			return _c1DataRow.IsFieldValueNull(1);
		}
		
		/// <summary>
		/// Sets the value of Codigo to DBNull.
		/// </summary>
		public  void    SetCodigoNull()
		{
			_c1DataRow.SetFieldValueNull(1);
		}

		/// <summary>
		///   Gets or sets the value of Detalle in this RetencionIva's underlying C1DataRow.
		/// </summary>
		/// <remarks>
		///   Contains the value of Detalle for the current RetencionIvaRow.
		///   Raises an exception if set to null.
		/// </remarks>
		public  string	Detalle
		{
			get { return (string) (_c1DataRow.GetFieldValueNotNull(2)); }
			set { _c1DataRow.SetFieldValue(2, (string) value); }
		}

		/// <summary>
		/// Returns whether the underlying value for Detalle is DBNull.
		/// </summary>
		public  bool    IsDetalleNull()
		{
			return _c1DataRow.IsFieldValueNull(2);
		}
		
		/// <summary>
		/// Sets the value of Detalle to DBNull.
		/// </summary>
		public  void    SetDetalleNull()
		{
			_c1DataRow.SetFieldValueNull(2);
		}

		/// <summary>
		///   Gets or sets the value of idCuentaE in this RetencionIva's underlying C1DataRow.
		/// </summary>
		/// <remarks>
		///   Contains the value of idCuentaE for the current RetencionIvaRow.
		///   Raises an exception if set to null.
		/// </remarks>
		public  int     idCuentaE
		{
			// idCuentaE and idCuentaI are separate ledger account references; an unset account is
			// DBNull and throws here, so check IsidCuentaENull before posting.
			get { return (int) (_c1DataRow.GetFieldValueNotNull(3)); }
			set { _c1DataRow.SetFieldValue(3, (int) value); }
		}

		/// <summary>
		/// Returns whether the underlying value for idCuentaE is DBNull.
		/// </summary>
		public  bool    IsidCuentaENull()
		{
			return _c1DataRow.IsFieldValueNull(3);
		}
		
		/// <summary>
		/// Sets the value of idCuentaE to DBNull.
		/// </summary>
		public  void    SetidCuentaENull()
		{
			_c1DataRow.SetFieldValueNull(3);
		}

		/// <summary>
		///   Gets or sets the value of idCuentaI in this RetencionIva's underlying C1DataRow.
		/// </summary>
		/// <remarks>
		///   Contains the value of idCuentaI for the current RetencionIvaRow.
		///   Raises an exception if set to null.
		/// </remarks>
		public  int     idCuentaI
		{
			get { return (int) (_c1DataRow.GetFieldValueNotNull(4)); }
			set { _c1DataRow.SetFieldValue(4, (int) value); }
		}

		/// <summary>
		/// Returns whether the underlying value for idCuentaI is DBNull.
		/// </summary>
		public  bool    IsidCuentaINull()
		{
			return _c1DataRow.IsFieldValueNull(4);
		}
		
		/// <summary>
		/// Sets the value of idCuentaI to DBNull.
		/// </summary>
		public  void    SetidCuentaINull()
		{
			_c1DataRow.SetFieldValueNull(4);
		}

		/// <summary>
		///   Gets or sets the value of Porcentaje in this RetencionIva's underlying C1DataRow.
		/// </summary>
		/// <remarks>
		///   Contains the value of Porcentaje for the current RetencionIvaRow.
		///   Raises an exception if set to null.
		/// </remarks>
		public  double     Porcentaje
		{
			get { return (double) (_c1DataRow.GetFieldValueNotNull(5)); }
			set { _c1DataRow.SetFieldValue(5, (double) value); }
		}

		/// <summary>
		/// Returns whether the underlying value for Porcentaje is DBNull.
		/// </summary>
		public  bool    IsPorcentajeNull()
		{
			return _c1DataRow.IsFieldValueNull(5);
		}
		
		/// <summary>
		/// Sets the value of Porcentaje to DBNull.
		/// </summary>
		public  void    SetPorcentajeNull()
		{
			_c1DataRow.SetFieldValueNull(5);
		}

		/// <summary>
		///   Gets or sets the value of idRegion in this RetencionIva's underlying C1DataRow.
		/// </summary>
		/// <remarks>
		///   Contains the value of idRegion for the current RetencionIvaRow.
		///   Raises an exception if set to null.
		/// </remarks>
		public  int     idRegion
		{
			get { return (int) (_c1DataRow.GetFieldValueNotNull(6)); }
			set { _c1DataRow.SetFieldValue(6, (int) value); }
		}

		/// <summary>
		/// Returns whether the underlying value for idRegion is DBNull.
		/// </summary>
		public  bool    IsidRegionNull()
		{
			return _c1DataRow.IsFieldValueNull(6);
		}
		
		/// <summary>
		/// Sets the value of idRegion to DBNull.
		/// </summary>
		public  void    SetidRegionNull()
		{
			_c1DataRow.SetFieldValueNull(6);
		}

		/// <summary>
		///   Gets or sets the value of CodEgreso in this RetencionIva's underlying C1DataRow.
		/// </summary>
		/// <remarks>
		///   Contains the value of CodEgreso for the current RetencionIvaRow.
		///   Raises an exception if set to null.
		/// </remarks>
		public  string	CodEgreso
		{
			// CodEgreso and CodIngreso are strings in this rowset but ints in RetencionRenta, so
			// shared code must not assume one type for both.
			get { return (string) (_c1DataRow.GetFieldValueNotNull(7)); }
			set { _c1DataRow.SetFieldValue(7, (string) value); }
		}

		/// <summary>
		/// Returns whether the underlying value for CodEgreso is DBNull.
		/// </summary>
		public  bool    IsCodEgresoNull()
		{
			return _c1DataRow.IsFieldValueNull(7);
		}
		
		/// <summary>
		/// Sets the value of CodEgreso to DBNull.
		/// </summary>
		public  void    SetCodEgresoNull()
		{
			_c1DataRow.SetFieldValueNull(7);
		}

		/// <summary>
		///   Gets or sets the value of CodIngreso in this RetencionIva's underlying C1DataRow.
		/// </summary>
		/// <remarks>
		///   Contains the value of CodIngreso for the current RetencionIvaRow.
		///   Raises an exception if set to null.
		/// </remarks>
		public  string	CodIngreso
		{
			get { return (string) (_c1DataRow.GetFieldValueNotNull(8)); }
			set { _c1DataRow.SetFieldValue(8, (string) value); }
		}

		/// <summary>
		/// Returns whether the underlying value for CodIngreso is DBNull.
		/// </summary>
		public  bool    IsCodIngresoNull()
		{
			return _c1DataRow.IsFieldValueNull(8);
		}
		
		/// <summary>
		/// Sets the value of CodIngreso to DBNull.
		/// </summary>
		public  void    SetCodIngresoNull()
		{
			_c1DataRow.SetFieldValueNull(8);
		}

		/// <summary>
		///   Gets or sets the value of Contribuyente in this RetencionIva's underlying C1DataRow.
		/// </summary>
		/// <remarks>
		///   Contains the value of Contribuyente for the current RetencionIvaRow.
		///   Raises an exception if set to null.
		/// </remarks>
		public  bool     Contribuyente
		{
			// The getter unboxes straight to bool, so a DBNull value throws rather than reading as
			// false; check IsContribuyenteNull first.
			get { return (bool) (_c1DataRow.GetFieldValueNotNull(9)); }
			set { _c1DataRow.SetFieldValue(9, (bool) value); }
		}

		/// <summary>
		/// Returns whether the underlying value for Contribuyente is DBNull.
		/// </summary>
		public  bool    IsContribuyenteNull()
		{
			return _c1DataRow.IsFieldValueNull(9);
		}
		
		/// <summary>
		/// Sets the value of Contribuyente to DBNull.
		/// </summary>
		public  void    SetContribuyenteNull()
		{
			_c1DataRow.SetFieldValueNull(9);
		}

		/// <summary>
		///   Gets or sets the value of idEmpresa in this RetencionIva's underlying C1DataRow.
		/// </summary>
		/// <remarks>
		///   Contains the value of idEmpresa for the current RetencionIvaRow.
		///   Raises an exception if set to null.
		/// </remarks>
		public  int     idEmpresa
		{
			// idEmpresa is the only company field in this row; lookups that must stay within one
			// company have to filter on it themselves.
			get { return (int) (_c1DataRow.GetFieldValueNotNull(10)); }
			set { _c1DataRow.SetFieldValue(10, (int) value); }
		}

		/// <summary>
		/// Returns whether the underlying value for idEmpresa is DBNull.
		/// </summary>
		public  bool    IsidEmpresaNull()
		{
			return _c1DataRow.IsFieldValueNull(10);
		}
		
		/// <summary>
		/// Sets the value of idEmpresa to DBNull.
		/// </summary>
		public  void    SetidEmpresaNull()
		{
			_c1DataRow.SetFieldValueNull(10);
		}
	}

}
