using System;
using System.Windows.Markup;
using System.Xml.Serialization;
using C1.Data;

namespace LibContabilidad.DataObjects
{
	/// <summary>
	/// This class defines the structure of the RetencionTipo DataRow.
	/// </summary>
	public class RetencionTipoRow
	{
		/// <summary>
		/// All values live in this row; the wrapper only adds typed access to it.
		/// </summary>
		private C1DataRow _c1DataRow;

		/// <summary>
		/// Constructor.  Takes a C1DataRow, and binds this RetencionTipoRow to it.
		/// </summary>
		internal RetencionTipoRow(C1DataRow row)
		{
			// Internal callers must pass a RetencionTipo row, since this constructor does no
			// rowset check.
			_c1DataRow = row;
		}
		
		/// <summary>
		/// Obj wraps the existing C1DataRow in a new RetencionTipoRow.
		/// If the existing C1DataRow is null, or it doesn't belong to the RetencionTipo rowset, it returns null.
		/// </summary>
		public static RetencionTipoRow Obj(C1DataRow row)
		{
			// if the row is null, or it doesn't have the correct full rowset name, it's not a RetencionTipo row.  Return null.
			if (row == null || !row.CheckFullRowsetName("", "RetencionTipo"))
				return null;

			// A fresh wrapper is returned on every call, even for the same row.
			return new RetencionTipoRow(row);
		}

		/// <summary>
		/// Returns the underlying C1DataRow object for this RetencionTipoRow
		/// </summary>
		public C1DataRow Row { get { return _c1DataRow; } }
		
		/// <summary>
		///   Gets or sets the value of Codigo in this RetencionTipo's underlying C1DataRow.
		/// </summary>
		/// <remarks>
		///   Contains the value of Codigo for the current RetencionTipoRow.
		///   Raises an exception if set to null.
		/// </remarks>
		public  string	Codigo
		{
			// Codigo sits at index 0 ahead of the numeric idTipoRetencion, so the column order
			// here does not put the id first as the other rowsets do. Reading a DBNull value
			// throws.
			get { return (string) (_c1DataRow.GetFieldValueNotNull(0)); }
			set { _c1DataRow.SetFieldValue(0, (string) value); }
		}

		/// <summary>
		/// Returns whether the underlying value for Codigo is DBNull.
		/// </summary>
		public  bool    IsCodigoNull()
		{
			return _c1DataRow.IsFieldValueNull(0);
		}
		
		/// <summary>
		/// Sets the value of Codigo to DBNull.
		/// </summary>
		public  void    SetCodigoNull()
		{
			_c1DataRow.SetFieldValueNull(0);
		}

		/// <summary>
		///   Gets or sets the value of CodSri in this RetencionTipo's underlying C1DataRow.
		/// </summary>
		/// <remarks>
		///   Contains the value of CodSri for the current RetencionTipoRow.
		///   Raises an exception if set to null.
		/// </remarks>
		public  string	CodSri
		{
			get { return (string) (_c1DataRow.GetFieldValueNotNull(1)); }
			set { _c1DataRow.SetFieldValue(1, (string) value); }
		}

		/// <summary>
		/// Returns whether the underlying value for CodSri is DBNull.
		/// </summary>
		public  bool    IsCodSriNull()
		{
			return _c1DataRow.IsFieldValueNull(1);
		}
		
		/// <summary>
		/// Sets the value of CodSri to DBNull.
		/// </summary>
		public  void    SetCodSriNull()
		{
			_c1DataRow.SetFieldValueNull(1);
		}

		/// <summary>
		///   Gets or sets the value of idTipoRetencion in this RetencionTipo's underlying C1DataRow.
		/// </summary>
		/// <remarks>
		///   Contains the value of idTipoRetencion for the current RetencionTipoRow.
		///   Raises an exception if set to null.
		/// </remarks>
		public  int     idTipoRetencion
		{
			// idTipoRetencion is a non-nullable int; a DBNull value throws, so check
			// IsidTipoRetencionNull first.
			get { return (int) (_c1DataRow.GetFieldValueNotNull(2)); }
			set { _c1DataRow.SetFieldValue(2, (int) value); }
		}

		/// <summary>
		/// Returns whether the underlying value for idTipoRetencion is DBNull.
		/// </summary>
		public  bool    IsidTipoRetencionNull()
		{
			return _c1DataRow.IsFieldValueNull(2);
		}
		
		/// <summary>
		/// Sets the value of idTipoRetencion to DBNull.
		/// </summary>
		public  void    SetidTipoRetencionNull()
		{
			_c1DataRow.SetFieldValueNull(2);
		}

		/// <summary>
		///   Gets or sets the value of TipoRetencion in this RetencionTipo's underlying C1DataRow.
		/// </summary>
		/// <remarks>
		///   Contains the value of TipoRetencion for the current RetencionTipoRow.
		///   Raises an exception if set to null.
		/// </remarks>
		public  string	TipoRetencion
		{
			get { return (string) (_c1DataRow.GetFieldValueNotNull(3)); }
			set { _c1DataRow.SetFieldValue(3, (string) value); }
		}

		/// <summary>
		/// Returns whether the underlying value for TipoRetencion is DBNull.
		/// </summary>
		public  bool    IsTipoRetencionNull()
		{
			return _c1DataRow.IsFieldValueNull(3);
		}
		
		/// <summary>
		/// Sets the value of TipoRetencion to DBNull.
		/// </summary>
		public  void    SetTipoRetencionNull()
		{
			_c1DataRow.SetFieldValueNull(3);
		}
	}

}
