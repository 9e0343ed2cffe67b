using System.Data.OleDb;

using C1.Data;
using LibFacturacion.DataObjects;

namespace LibFacturacion.DataObjects {
	/// <summary>
	/// Wrapper class for EmpresasRow
	///
	/// This class allows you to easily get to typed data with intellisense without
	/// adding our column names to all our code
	/// </summary>
	/// <example>
	/// foreach (C1.Data.C1DataRow row in rowset.Rows)
	/// {
	///     EmpresasRow wrappedRow = EmpresasRow.Obj(row);
	///     // do something with wrappedRow
	/// }
	/// </example>
	public class EmpresasRow {
		/// <summary>
		/// Shares the wrapped row, so writes through this object change that row directly.
		/// </summary>
		private C1.Data.C1DataRow _c1DataRow;
		/// <summary>
		/// Unchecked internal constructor: the row must already come from the Empresas rowset.
		/// </summary>
		internal EmpresasRow(C1.Data.C1DataRow c1DataRow)
		{
			_c1DataRow = c1DataRow;
		}
		/// <summary>
		/// Returns null for a null row or for a row not in the Empresas rowset.
		/// </summary>
		public static EmpresasRow Obj(C1.Data.C1DataRow c1DataRow)
		{
			if (c1DataRow == null)
				return null;
			if (!c1DataRow.CheckFullRowsetName("", "Empresas"))
				return null;
			return new EmpresasRow(c1DataRow);
		}
		public C1.Data.C1DataRow Row
		{
			get { return _c1DataRow; }
		}
		// Strongly typed accessors
		public int idEmpresa
		{
			get {
				// The getter casts to int, so test IsidEmpresaNull first if the key can be empty.
				return (int) _c1DataRow.GetFieldValueNotNull(0);
			}
			set { _c1DataRow.SetFieldValue(0, value); }
		}

		public bool IsidEmpresaNull()
		{
			return _c1DataRow.IsFieldValueNull(0);
		}
		public void SetidEmpresaNull()
		{
			_c1DataRow.SetFieldValueNull(0);
		}

		public string Codigo
		{
			get {
				return (string) _c1DataRow.GetFieldValueNotNull(1);
			}
			set { _c1DataRow.SetFieldValue(1, value); }
		}

		public bool IsCodigoNull()
		{
			return _c1DataRow.IsFieldValueNull(1);
		}
		public void SetCodigoNull()
		{
			_c1DataRow.SetFieldValueNull(1);
		}

		public string Nombre_Base
		{
			get {
				return (string) _c1DataRow.GetFieldValueNotNull(2);
			}
			set { _c1DataRow.SetFieldValue(2, value); }
		}

		public bool IsNombre_BaseNull()
		{
			return _c1DataRow.IsFieldValueNull(2);
		}
		public void SetNombre_BaseNull()
		{
			_c1DataRow.SetFieldValueNull(2);
		}
	}
}
