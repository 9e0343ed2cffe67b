using System;
using System.Windows.Markup;
using System.Xml.Serialization;
using C1.Data;

namespace LibContabilidad.DataObjects
{
	/// <summary>
	/// This class defines the structure of the RetencionDetalle DataRow, and includes functions to retrieve related DataRows.
	/// </summary>
	public class RetencionDetalleRow
	{
		/// <summary>
		/// The wrapper holds no data of its own; every property reads and writes this row directly,
		/// so changes show up in the rowset at once and other wrappers over the same row see them.
		/// </summary>
		private C1DataRow _c1DataRow;

		/// <summary>
		/// Constructor.  Takes a C1DataRow, and binds this RetencionDetalleRow to it.
		/// </summary>
		internal RetencionDetalleRow(C1DataRow row)
		{
			// The internal constructor skips the rowset name check that Obj performs, so callers
			// inside the assembly must pass a row that really belongs to RetencionDetalle.
			_c1DataRow = row;
		}
		
		/// <summary>
		/// Obj wraps the existing C1DataRow in a new RetencionDetalleRow.
		/// If the existing C1DataRow is null, or it doesn't belong to the RetencionDetalle rowset, it returns null.
		/// </summary>
		public static RetencionDetalleRow Obj(C1DataRow row)
		{
			// if the row is null, or it doesn't have the correct full rowset name, it's not a RetencionDetalle row.  Return null.
			if (row == null || !row.CheckFullRowsetName("", "RetencionDetalle"))
				return null;

			// Each call builds a new wrapper, so two wrappers over the same row are different
			// objects even though they share the row.
			return new RetencionDetalleRow(row);
		}

		/// <summary>
		/// Returns the underlying C1DataRow object for this RetencionDetalleRow
		/// </summary>
		public C1DataRow Row { get { return _c1DataRow; } }
		
		/// <summary>
		///   Gets or sets the value of idRetencionDetalle in this RetencionDetalle's underlying C1DataRow.
		/// </summary>
		/// <remarks>
		///   Contains the value of idRetencionDetalle for the current RetencionDetalleRow.
		///   Raises an exception if set to null.
		/// </remarks>
		public  int     idRetencionDetalle
		{
			// Field indexes follow the rowset's column order; adding or reordering columns without
			// updating these numbers makes every accessor after that point read the wrong field.
			// GetFieldValueNotNull raises an exception on DBNull, so check
			// IsidRetencionDetalleNull first when the key may not be assigned yet.
			get { return (int) (_c1DataRow.GetFieldValueNotNull(0)); }
			// The value is boxed as an int, so the field can only be cleared with
			// SetidRetencionDetalleNull, not through this setter.
			set { _c1DataRow.SetFieldValue(0, (int) value); }
		}

		/// <summary>
		/// Returns whether the underlying value for idRetencionDetalle is DBNull.
		/// </summary>
		public  bool    IsidRetencionDetalleNull()
		{
			return _c1DataRow.IsFieldValueNull(0);
		}
		
		/// <summary>
		/// Sets the value of idRetencionDetalle to DBNull.
		/// </summary>
		public  void    SetidRetencionDetalleNull()
		{
			_c1DataRow.SetFieldValueNull(0);
		}

		/// <summary>
		///   Gets or sets the value of idRetencion in this RetencionDetalle's underlying C1DataRow.
		/// </summary>
		/// <remarks>
		///   Contains the value of idRetencion for the current RetencionDetalleRow.
		///   Raises an exception if set to null.
		/// </remarks>
		public  int     idRetencion
		{
			// This is the field the Retencion - RetencionDetalle relation is expected to match;
			// changing it moves the line to another parent header.
			get { return (int) (_c1DataRow.GetFieldValueNotNull(1)); }
			set { _c1DataRow.SetFieldValue(1, (int) value); }
		}

		/// <summary>
		/// Returns whether the underlying value for idRetencion is DBNull.
		/// </summary>
		public  bool    IsidRetencionNull()
		{
			return _c1DataRow.IsFieldValueNull(1);
		}
		
		/// <summary>
		/// Sets the value of idRetencion to DBNull.
		/// </summary>
		public  void    SetidRetencionNull()
		{
			_c1DataRow.SetFieldValueNull(1);
		}

		/// <summary>
		///   Gets or sets the value of idCompra in this RetencionDetalle's underlying C1DataRow.
		/// </summary>
		/// <remarks>
		///   Contains the value of idCompra for the current RetencionDetalleRow.
		///   Raises an exception if set to null.
		/// </remarks>
		public  int     idCompra
		{
			// Reading a DBNull field here throws instead of returning zero, so lines without a
			// purchase need an IsidCompraNull check first.
			get { return (int) (_c1DataRow.GetFieldValueNotNull(2)); }
			set { _c1DataRow.SetFieldValue(2, (int) value); }
		}

		/// <summary>
		/// Returns whether the underlying value for idCompra is DBNull.
		/// </summary>
		public  bool    IsidCompraNull()
		{
			return _c1DataRow.IsFieldValueNull(2);
		}
		
		/// <summary>
		/// Sets the value of idCompra to DBNull.
		/// </summary>
		public  void    SetidCompraNull()
		{
			_c1DataRow.SetFieldValueNull(2);
		}

		/// <summary>
		///   Gets or sets the value of idTipo in this RetencionDetalle's underlying C1DataRow.
		/// </summary>
		/// <remarks>
		///   Contains the value of idTipo for the current RetencionDetalleRow.
		///   Raises an exception if set to null.
		/// </remarks>
		public  int     idTipo
		{
			get { return (int) (_c1DataRow.GetFieldValueNotNull(3)); }
			set { _c1DataRow.SetFieldValue(3, (int) value); }
		}

		/// <summary>
		/// Returns whether the underlying value for idTipo is DBNull.
		/// </summary>
		public  bool    IsidTipoNull()
		{
			return _c1DataRow.IsFieldValueNull(3);
		}
		
		/// <summary>
		/// Sets the value of idTipo to DBNull.
		/// </summary>
		public  void    SetidTipoNull()
		{
			_c1DataRow.SetFieldValueNull(3);
		}

		/// <summary>
		///   Gets or sets the value of idRetRenta in this RetencionDetalle's underlying C1DataRow.
		/// </summary>
		/// <remarks>
		///   Contains the value of idRetRenta for the current RetencionDetalleRow.
		///   Raises an exception if set to null.
		/// </remarks>
		public  int     idRetRenta
		{
			// idRetRenta and idRetIva are both non-nullable ints in this wrapper, so a line that
			// carries only one kind of withholding must be tested with IsidRetRentaNull or
			// IsidRetIvaNull before reading.
			get { return (int) (_c1DataRow.GetFieldValueNotNull(4)); }
			set { _c1DataRow.SetFieldValue(4, (int) value); }
		}

		/// <summary>
		/// Returns whether the underlying value for idRetRenta is DBNull.
		/// </summary>
		public  bool    IsidRetRentaNull()
		{
			return _c1DataRow.IsFieldValueNull(4);
		}
		
		/// <summary>
		/// Sets the value of idRetRenta to DBNull.
		/// </summary>
		public  void    SetidRetRentaNull()
		{
			_c1DataRow.SetFieldValueNull(4);
		}

		/// <summary>
		///   Gets or sets the value of idRetIva in this RetencionDetalle's underlying C1DataRow.
		/// </summary>
		/// <remarks>
		///   Contains the value of idRetIva for the current RetencionDetalleRow.
		///   Raises an exception if set to null.
		/// </remarks>
		public  int     idRetIva
		{
			get { return (int) (_c1DataRow.GetFieldValueNotNull(5)); }
			set { _c1DataRow.SetFieldValue(5, (int) value); }
		}

		/// <summary>
		/// Returns whether the underlying value for idRetIva is DBNull.
		/// </summary>
		public  bool    IsidRetIvaNull()
		{
			return _c1DataRow.IsFieldValueNull(5);
		}
		
		/// <summary>
		/// Sets the value of idRetIva to DBNull.
		/// </summary>
		public  void    SetidRetIvaNull()
		{
			_c1DataRow.SetFieldValueNull(5);
		}

		/// <summary>
		///   Gets or sets the value of Base in this RetencionDetalle's underlying C1DataRow.
		/// </summary>
		/// <remarks>
		///   Contains the value of Base for the current RetencionDetalleRow.
		///   Raises an exception if set to null.
		/// </remarks>
		public  double     Base
		{
			// Base, Retenido and Porcentaje are read independently; nothing here keeps Retenido
			// consistent with Base times Porcentaje, so callers that change one must update the
			// others themselves.
			get { return (double) (_c1DataRow.GetFieldValueNotNull(6)); }
			set { _c1DataRow.SetFieldValue(6, (double) value); }
		}

		/// <summary>
		/// Returns whether the underlying value for Base is DBNull.
		/// </summary>
		public  bool    IsBaseNull()
		{
			return _c1DataRow.IsFieldValueNull(6);
		}
		
		/// <summary>
		/// Sets the value of Base to DBNull.
		/// </summary>
		public  void    SetBaseNull()
		{
			_c1DataRow.SetFieldValueNull(6);
		}

		/// <summary>
		///   Gets or sets the value of Retenido in this RetencionDetalle's underlying C1DataRow.
		/// </summary>
		/// <remarks>
		///   Contains the value of Retenido for the current RetencionDetalleRow.
		///   Raises an exception if set to null.
		/// </remarks>
		public  double     Retenido
		{
			get { return (double) (_c1DataRow.GetFieldValueNotNull(7)); }
			set { _c1DataRow.SetFieldValue(7, (double) value); }
		}

		/// <summary>
		/// Returns whether the underlying value for Retenido is DBNull.
		/// </summary>
		public  bool    IsRetenidoNull()
		{
			return _c1DataRow.IsFieldValueNull(7);
		}
		
		/// <summary>
		/// Sets the value of Retenido to DBNull.
		/// </summary>
		public  void    SetRetenidoNull()
		{
			_c1DataRow.SetFieldValueNull(7);
		}

		/// <summary>
		///   Gets or sets the value of Detalle in this RetencionDetalle's underlying C1DataRow.
		/// </summary>
		/// <remarks>
		///   Contains the value of Detalle for the current RetencionDetalleRow.
		///   Raises an exception if set to null.
		/// </remarks>
		public  string	Detalle
		{
			// A C# null is not turned into DBNull here; use SetDetalleNull to clear the text.
			get { return (string) (_c1DataRow.GetFieldValueNotNull(8)); }
			set { _c1DataRow.SetFieldValue(8, (string) value); }
		}

		/// <summary>
		/// Returns whether the underlying value for Detalle is DBNull.
		/// </summary>
		public  bool    IsDetalleNull()
		{
			return _c1DataRow.IsFieldValueNull(8);
		}
		
		/// <summary>
		/// Sets the value of Detalle to DBNull.
		/// </summary>
		public  void    SetDetalleNull()
		{
			_c1DataRow.SetFieldValueNull(8);
		}

		/// <summary>
		///   Gets or sets the value of Porcentaje in this RetencionDetalle's underlying C1DataRow.
		/// </summary>
		/// <remarks>
		///   Contains the value of Porcentaje for the current RetencionDetalleRow.
		///   Raises an exception if set to null.
		/// </remarks>
		public  double     Porcentaje
		{
			get { return (double) (_c1DataRow.GetFieldValueNotNull(9)); }
			set { _c1DataRow.SetFieldValue(9, (double) value); }
		}

		/// <summary>
		/// Returns whether the underlying value for Porcentaje is DBNull.
		/// </summary>
		public  bool    IsPorcentajeNull()
		{
			return _c1DataRow.IsFieldValueNull(9);
		}
		
		/// <summary>
		/// Sets the value of Porcentaje to DBNull.
		/// </summary>
		public  void    SetPorcentajeNull()
		{
			_c1DataRow.SetFieldValueNull(9);
		}

		/// <summary>
		/// Gets the RetencionRow that this RetencionDetalleRow is related to over the Retencion - RetencionDetalle relation.
		/// </summary>
		public  LibContabilidad.DataObjects.RetencionRow GetRetencionRow()
		{
			// The relation name must match the rowset definition exactly, including the spaces
			// around the dash, or no parent is found.
			C1DataRow row = _c1DataRow.GetParentRow("Retencion - RetencionDetalle");
			
			// A null result means the line has no matching header row, for example when its
			// idRetencion is DBNull or points to a row that is not loaded.
			return row == null ? null : new RetencionRow(row);
		}
	}

}
