using System;
using System.Data.Common;

namespace LibContabilidad.DataObjects {
	/// <summary>
	/// Wrapper class for C1DataRow to hold data of 'CuentaObliga' rowset.
	/// </summary>
	public class CuentaObligaRow {
		/// <summary>
		/// Every member reads and writes through this row; the wrapper stores no copy of the
		/// values.
		/// </summary>
		private C1.Data.C1DataRow _c1DataRow;
		/// <summary>
		/// This constructor is internal so it would be used only by the framework for tools and user can not construct it.
		/// </summary>
		internal CuentaObligaRow(C1.Data.C1DataRow row) {
			_c1DataRow = row;
		}

		/// <summary>
		/// Creates CuentaObligaRow object from C1DataRow object if row is not empty and row is from rowset 'CuentaObliga'.
		/// </summary>
		public static CuentaObligaRow Obj(C1.Data.C1DataRow row) {
			// Returns null instead of throwing for a null row or one from another rowset, so
			// callers must check the result before use.
			return row == null || !row.CheckFullRowsetName("", "CuentaObliga") ? null : new CuentaObligaRow(row);
		}

		/// <summary>
		/// CuentaObligaRow remembers the reference to C1DataRow object inside. This method returns reference to this internally remembered C1DataRow object.
		/// </summary>
		public C1.Data.C1DataRow Row {
			get {
				return _c1DataRow;
			}
		}
		
		/// <summary>
		/// Getter and setter for field 'idCuentaObliga':Int32.
		/// </summary>
		public int idCuentaObliga {
			get {
				// Throws rather than returning a default when the field is null, so call
				// IsidCuentaObligaNull first for rows where the identifier may be unset.
				return (int) _c1DataRow.GetFieldValueNotNull(0);
			}
			set {
				// Field index 0 is this property's column; keep the indexes in step with the
				// rowset's column order or reads and writes hit the wrong field.
				_c1DataRow.SetFieldValue(0, value);
			}
		}
		/// <summary>
		/// Checks if field 'idCuentaObliga' is null.
		/// </summary>
		public bool IsidCuentaObligaNull() {
			return _c1DataRow.IsFieldValueNull(0);
		}
		/// <summary>
		/// Sets field 'idCuentaObliga' value to null.
		/// </summary>
		public void SetidCuentaObligaNull() {
			_c1DataRow.SetFieldValueNull(0);
		}
		
		/// <summary>
		/// Getter and setter for field 'idCuenta':Int32.
		/// </summary>
		public int idCuenta {
			get {
				// Same rule as idCuentaObliga: a null field throws here, so check IsidCuentaNull
				// first.
				return (int) _c1DataRow.GetFieldValueNotNull(1);
			}
			set {
				_c1DataRow.SetFieldValue(1, value);
			}
		}
		/// <summary>
		/// Checks if field 'idCuenta' is null.
		/// </summary>
		public bool IsidCuentaNull() {
			return _c1DataRow.IsFieldValueNull(1);
		}
		/// <summary>
		/// Sets field 'idCuenta' value to null.
		/// </summary>
		public void SetidCuentaNull() {
			_c1DataRow.SetFieldValueNull(1);
		}
		
	}
}
