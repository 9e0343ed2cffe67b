using System.Data.OleDb;

using C1.Data;
using LibFacturacion.DataObjects;

namespace LibFacturacion.DataObjects {
	/// <summary>
	/// Wrapper class for EmpresaTipoRow
	///
	/// This class allows you to easily get to typed data with intellisense without
	/// adding our column names to all our code
	/// </summary>
	/// <example>
	/// foreach (C1.Data.C1DataRow row in rowset.Rows)
	/// {
	///     EmpresaTipoRow wrappedRow = EmpresaTipoRow.Obj(row);
	///     // do something with wrappedRow
	/// }
	/// </example>
	public class EmpresaTipoRow {
		/// <summary>
		/// Shares the wrapped row, so writes through this object change that row directly.
		/// </summary>
		private C1.Data.C1DataRow _c1DataRow;
		/// <summary>
		/// Unchecked internal constructor: the row must already belong to the EmpresaTipo rowset.
		/// </summary>
		internal EmpresaTipoRow(C1.Data.C1DataRow c1DataRow)
		{
			_c1DataRow = c1DataRow;
		}
		/// <summary>
		/// Returns null for a null row or for a row from another rowset, so callers must test the
		/// result.
		/// </summary>
		public static EmpresaTipoRow Obj(C1.Data.C1DataRow c1DataRow)
		{
			if (c1DataRow == null)
				return null;
			if (!c1DataRow.CheckFullRowsetName("", "EmpresaTipo"))
				return null;
			return new EmpresaTipoRow(c1DataRow);
		}
		public C1.Data.C1DataRow Row
		{
			get { return _c1DataRow; }
		}
		// Strongly typed accessors
		public int idTipoEmpresa
		{
			get {
				return (int) _c1DataRow.GetFieldValueNotNull(0);
			}
			set { _c1DataRow.SetFieldValue(0, value); }
		}

		public bool IsidTipoEmpresaNull()
		{
			return _c1DataRow.IsFieldValueNull(0);
		}
		public void SetidTipoEmpresaNull()
		{
			_c1DataRow.SetFieldValueNull(0);
		}

		public string Nombre
		{
			get {
				// The getter casts to string, so test IsNombreNull first to detect an empty
				// column.
				return (string) _c1DataRow.GetFieldValueNotNull(1);
			}
			set { _c1DataRow.SetFieldValue(1, value); }
		}

		public bool IsNombreNull()
		{
			return _c1DataRow.IsFieldValueNull(1);
		}
		public void SetNombreNull()
		{
			_c1DataRow.SetFieldValueNull(1);
		}

		public string Codigo
		{
			get {
				return (string) _c1DataRow.GetFieldValueNotNull(2);
			}
			set { _c1DataRow.SetFieldValue(2, value); }
		}

		public bool IsCodigoNull()
		{
			return _c1DataRow.IsFieldValueNull(2);
		}
		public void SetCodigoNull()
		{
			_c1DataRow.SetFieldValueNull(2);
		}
	}
}
