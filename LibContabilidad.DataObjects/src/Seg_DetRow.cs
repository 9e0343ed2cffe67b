using System;
using System.Windows.Markup;
using System.Xml.Serialization;
using C1.Data;

namespace LibContabilidad.DataObjects
{
	/// <summary>
	/// This class defines the structure of the Seg_Det DataRow.
	/// </summary>
	public class Seg_DetRow
	{
		/// <summary>
		/// The wrapper stores nothing besides this row, and every accessor works on it directly.
		/// </summary>
		private C1DataRow _c1DataRow;

		/// <summary>
		/// Constructor.  Takes a C1DataRow, and binds this Seg_DetRow to it.
		/// </summary>
		internal Seg_DetRow(C1DataRow row)
		{
			// There is no rowset check here, unlike in Obj, so internal callers must pass a
			// Seg_Det row.
			_c1DataRow = row;
		}
		
		/// <summary>
		/// Obj wraps the existing C1DataRow in a new Seg_DetRow.
		/// If the existing C1DataRow is null, or it doesn't belong to the Seg_Det rowset, it returns null.
		/// </summary>
		public static Seg_DetRow Obj(C1DataRow row)
		{
			// if the row is null, or it doesn't have the correct full rowset name, it's not a Seg_Det row.  Return null.
			if (row == null || !row.CheckFullRowsetName("", "Seg_Det"))
				return null;

			// Each call returns a new wrapper over the same shared row.
			return new Seg_DetRow(row);
		}

		/// <summary>
		/// Returns the underlying C1DataRow object for this Seg_DetRow
		/// </summary>
		public C1DataRow Row { get { return _c1DataRow; } }
		
		/// <summary>
		///   Gets or sets the value of id_Seg_Det in this Seg_Det's underlying C1DataRow.
		/// </summary>
		/// <remarks>
		///   Contains the value of id_Seg_Det for the current Seg_DetRow.
		///   Raises an exception if set to null.
		/// </remarks>
		public  int     id_Seg_Det
		{
			// Indexes follow the rowset's column order; reading a DBNull value throws, so use the
			// matching Is...Null method first.
			get { return (int) (_c1DataRow.GetFieldValueNotNull(0)); }
			set { _c1DataRow.SetFieldValue(0, (int) value); }
		}

		/// <summary>
		/// Returns whether the underlying value for id_Seg_Det is DBNull.
		/// </summary>
		public  bool    Isid_Seg_DetNull()
		{
			return _c1DataRow.IsFieldValueNull(0);
		}
		
		/// <summary>
		/// Sets the value of id_Seg_Det to DBNull.
		/// </summary>
		public  void    Setid_Seg_DetNull()
		{
			_c1DataRow.SetFieldValueNull(0);
		}

		/// <summary>
		///   Gets or sets the value of id_Seg in this Seg_Det's underlying C1DataRow.
		/// </summary>
		/// <remarks>
		///   Contains the value of id_Seg for the current Seg_DetRow.
		///   Raises an exception if set to null.
		/// </remarks>
		public  int     id_Seg
		{
			// id_Seg holds the owning entry's key, but this class has no lookup for the parent
			// row, so callers must find it themselves.
			get { return (int) (_c1DataRow.GetFieldValueNotNull(1)); }
			set { _c1DataRow.SetFieldValue(1, (int) value); }
		}

		/// <summary>
		/// Returns whether the underlying value for id_Seg is DBNull.
		/// </summary>
		public  bool    Isid_SegNull()
		{
			return _c1DataRow.IsFieldValueNull(1);
		}
		
		/// <summary>
		/// Sets the value of id_Seg to DBNull.
		/// </summary>
		public  void    Setid_SegNull()
		{
			_c1DataRow.SetFieldValueNull(1);
		}

		/// <summary>
		///   Gets or sets the value of Capacitador in this Seg_Det's underlying C1DataRow.
		/// </summary>
		/// <remarks>
		///   Contains the value of Capacitador for the current Seg_DetRow.
		///   Raises an exception if set to null.
		/// </remarks>
		public  string	Capacitador
		{
			get { return (string) (_c1DataRow.GetFieldValueNotNull(2)); }
			set { _c1DataRow.SetFieldValue(2, (string) value); }
		}

		/// <summary>
		/// Returns whether the underlying value for Capacitador is DBNull.
		/// </summary>
		public  bool    IsCapacitadorNull()
		{
			return _c1DataRow.IsFieldValueNull(2);
		}
		
		/// <summary>
		/// Sets the value of Capacitador to DBNull.
		/// </summary>
		public  void    SetCapacitadorNull()
		{
			_c1DataRow.SetFieldValueNull(2);
		}

		/// <summary>
		///   Gets or sets the value of FinPrevisto in this Seg_Det's underlying C1DataRow.
		/// </summary>
		/// <remarks>
		///   Contains the value of FinPrevisto for the current Seg_DetRow.
		///   Raises an exception if set to null.
		/// </remarks>
		public  DateTime     FinPrevisto
		{
			// The planned and actual dates are all non-nullable DateTime here; an entry that has
			// not started or finished has DBNull in these fields, and reading them throws.
			get { return (DateTime) (_c1DataRow.GetFieldValueNotNull(3)); }
			// Nothing enforces that the start date comes before the finish date, or that the
			// actual dates follow the planned ones; callers must check the order themselves.
			set { _c1DataRow.SetFieldValue(3, (DateTime) value); }
		}

		/// <summary>
		/// Returns whether the underlying value for FinPrevisto is DBNull.
		/// </summary>
		public  bool    IsFinPrevistoNull()
		{
			return _c1DataRow.IsFieldValueNull(3);
		}
		
		/// <summary>
		/// Sets the value of FinPrevisto to DBNull.
		/// </summary>
		public  void    SetFinPrevistoNull()
		{
			_c1DataRow.SetFieldValueNull(3);
		}

		/// <summary>
		///   Gets or sets the value of FinReal in this Seg_Det's underlying C1DataRow.
		/// </summary>
		/// <remarks>
		///   Contains the value of FinReal for the current Seg_DetRow.
		///   Raises an exception if set to null.
		/// </remarks>
		public  DateTime     FinReal
		{
			// FinReal is the field most likely to be unset on open entries, so test IsFinRealNull
			// before reading it.
			get { return (DateTime) (_c1DataRow.GetFieldValueNotNull(4)); }
			set { _c1DataRow.SetFieldValue(4, (DateTime) value); }
		}

		/// <summary>
		/// Returns whether the underlying value for FinReal is DBNull.
		/// </summary>
		public  bool    IsFinRealNull()
		{
			return _c1DataRow.IsFieldValueNull(4);
		}
		
		/// <summary>
		/// Sets the value of FinReal to DBNull.
		/// </summary>
		public  void    SetFinRealNull()
		{
			_c1DataRow.SetFieldValueNull(4);
		}

		/// <summary>
		///   Gets or sets the value of IniPrevisto in this Seg_Det's underlying C1DataRow.
		/// </summary>
		/// <remarks>
		///   Contains the value of IniPrevisto for the current Seg_DetRow.
		///   Raises an exception if set to null.
		/// </remarks>
		public  DateTime     IniPrevisto
		{
			get { return (DateTime) (_c1DataRow.GetFieldValueNotNull(5)); }
			set { _c1DataRow.SetFieldValue(5, (DateTime) value); }
		}

		/// <summary>
		/// Returns whether the underlying value for IniPrevisto is DBNull.
		/// </summary>
		public  bool    IsIniPrevistoNull()
		{
			return _c1DataRow.IsFieldValueNull(5);
		}
		
		/// <summary>
		/// Sets the value of IniPrevisto to DBNull.
		/// </summary>
		public  void    SetIniPrevistoNull()
		{
			_c1DataRow.SetFieldValueNull(5);
		}

		/// <summary>
		///   Gets or sets the value of IniReal in this Seg_Det's underlying C1DataRow.
		/// </summary>
		/// <remarks>
		///   Contains the value of IniReal for the current Seg_DetRow.
		///   Raises an exception if set to null.
		/// </remarks>
		public  DateTime     IniReal
		{
			get { return (DateTime) (_c1DataRow.GetFieldValueNotNull(6)); }
			set { _c1DataRow.SetFieldValue(6, (DateTime) value); }
		}

		/// <summary>
		/// Returns whether the underlying value for IniReal is DBNull.
		/// </summary>
		public  bool    IsIniRealNull()
		{
			return _c1DataRow.IsFieldValueNull(6);
		}
		
		/// <summary>
		/// Sets the value of IniReal to DBNull.
		/// </summary>
		public  void    SetIniRealNull()
		{
			_c1DataRow.SetFieldValueNull(6);
		}

		/// <summary>
		///   Gets or sets the value of Nombre in this Seg_Det's underlying C1DataRow.
		/// </summary>
		/// <remarks>
		///   Contains the value of Nombre for the current Seg_DetRow.
		///   Raises an exception if set to null.
		/// </remarks>
		public  string	Nombre
		{
			get { return (string) (_c1DataRow.GetFieldValueNotNull(7)); }
			set { _c1DataRow.SetFieldValue(7, (string) value); }
		}

		/// <summary>
		/// Returns whether the underlying value for Nombre is DBNull.
		/// </summary>
		public  bool    IsNombreNull()
		{
			return _c1DataRow.IsFieldValueNull(7);
		}
		
		/// <summary>
		/// Sets the value of Nombre to DBNull.
		/// </summary>
		public  void    SetNombreNull()
		{
			_c1DataRow.SetFieldValueNull(7);
		}

		/// <summary>
		///   Gets or sets the value of Nota in this Seg_Det's underlying C1DataRow.
		/// </summary>
		/// <remarks>
		///   Contains the value of Nota for the current Seg_DetRow.
		///   Raises an exception if set to null.
		/// </remarks>
		public  string	Nota
		{
			get { return (string) (_c1DataRow.GetFieldValueNotNull(8)); }
			set { _c1DataRow.SetFieldValue(8, (string) value); }
		}

		/// <summary>
		/// Returns whether the underlying value for Nota is DBNull.
		/// </summary>
		public  bool    IsNotaNull()
		{
			return _c1DataRow.IsFieldValueNull(8);
		}
		
		/// <summary>
		/// Sets the value of Nota to DBNull.
		/// </summary>
		public  void    SetNotaNull()
		{
			_c1DataRow.SetFieldValueNull(8);
		}

		/// <summary>
		///   Gets or sets the value of Responsable in this Seg_Det's underlying C1DataRow.
		/// </summary>
		/// <remarks>
		///   Contains the value of Responsable for the current Seg_DetRow.
		///   Raises an exception if set to null.
		/// </remarks>
		public  string	Responsable
		{
			get { return (string) (_c1DataRow.GetFieldValueNotNull(9)); }
			set { _c1DataRow.SetFieldValue(9, (string) value); }
		}

		/// <summary>
		/// Returns whether the underlying value for Responsable is DBNull.
		/// </summary>
		public  bool    IsResponsableNull()
		{
			return _c1DataRow.IsFieldValueNull(9);
		}
		
		/// <summary>
		/// Sets the value of Responsable to DBNull.
		/// </summary>
		public  void    SetResponsableNull()
		{
			_c1DataRow.SetFieldValueNull(9);
		}

		/// <summary>
		///   Gets or sets the value of TiempoPrevisto in this Seg_Det's underlying C1DataRow.
		/// </summary>
		/// <remarks>
		///   Contains the value of TiempoPrevisto for the current Seg_DetRow.
		///   Raises an exception if set to null.
		/// </remarks>
		public  double     TiempoPrevisto
		{
			// TiempoPrevisto and TiempoReal are stored independently of the dates; nothing
			// recomputes them when IniReal or FinReal change.
			get { return (double) (_c1DataRow.GetFieldValueNotNull(10)); }
			set { _c1DataRow.SetFieldValue(10, (double) value); }
		}

		/// <summary>
		/// Returns whether the underlying value for TiempoPrevisto is DBNull.
		/// </summary>
		public  bool    IsTiempoPrevistoNull()
		{
			return _c1DataRow.IsFieldValueNull(10);
		}
		
		/// <summary>
		/// Sets the value of TiempoPrevisto to DBNull.
		/// </summary>
		public  void    SetTiempoPrevistoNull()
		{
			_c1DataRow.SetFieldValueNull(10);
		}

		/// <summary>
		///   Gets or sets the value of TiempoReal in this Seg_Det's underlying C1DataRow.
		/// </summary>
		/// <remarks>
		///   Contains the value of TiempoReal for the current Seg_DetRow.
		///   Raises an exception if set to null.
		/// </remarks>
		public  double     TiempoReal
		{
			get { return (double) (_c1DataRow.GetFieldValueNotNull(11)); }
			set { _c1DataRow.SetFieldValue(11, (double) value); }
		}

		/// <summary>
		/// Returns whether the underlying value for TiempoReal is DBNull.
		/// </summary>
		public  bool    IsTiempoRealNull()
		{
			return _c1DataRow.IsFieldValueNull(11);
		}
		
		/// <summary>
		/// Sets the value of TiempoReal to DBNull.
		/// </summary>
		public  void    SetTiempoRealNull()
		{
			_c1DataRow.SetFieldValueNull(11);
		}

		/// <summary>
		///   Gets or sets the value of Estado in this Seg_Det's underlying C1DataRow.
		/// </summary>
		/// <remarks>
		///   Contains the value of Estado for the current Seg_DetRow.
		///   Raises an exception if set to null.
		/// </remarks>
		public  string	Estado
		{
			// Estado is free text with no checked set of values in this class, so comparisons must
			// use the exact strings the rowset stores.
			get { return (string) (_c1DataRow.GetFieldValueNotNull(12)); }
			set { _c1DataRow.SetFieldValue(12, (string) value); }
		}

		/// <summary>
		/// Returns whether the underlying value for Estado is DBNull.
		/// </summary>
		public  bool    IsEstadoNull()
		{
			return _c1DataRow.IsFieldValueNull(12);
		}
		
		/// <summary>
		/// Sets the value of Estado to DBNull.
		/// </summary>
		public  void    SetEstadoNull()
		{
			_c1DataRow.SetFieldValueNull(12);
		}

		/// <summary>
		///   Gets or sets the value of Sesion in this Seg_Det's underlying C1DataRow.
		/// </summary>
		/// <remarks>
		///   Contains the value of Sesion for the current Seg_DetRow.
		///   Raises an exception if set to null.
		/// </remarks>
		public  int     Sesion
		{
			// Sesion is a non-nullable int; a DBNull value throws, so check IsSesionNull when the
			// entry may not belong to a session.
			get { return (int) (_c1DataRow.GetFieldValueNotNull(13)); }
			set { _c1DataRow.SetFieldValue(13, (int) value); }
		}

		/// <summary>
		/// Returns whether the underlying value for Sesion is DBNull.
		/// </summary>
		public  bool    IsSesionNull()
		{
			return _c1DataRow.IsFieldValueNull(13);
		}
		
		/// <summary>
		/// Sets the value of Sesion to DBNull.
		/// </summary>
		public  void    SetSesionNull()
		{
			_c1DataRow.SetFieldValueNull(13);
		}
	}

}
