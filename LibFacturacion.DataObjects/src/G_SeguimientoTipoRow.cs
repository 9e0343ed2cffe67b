using System;
using C1.Data;

namespace LibFacturacion.DataObjects {
	/// <summary>
	///		Represents a strongly typed in-memory cache of data.
	///</summary>
	/// 
	public class G_SeguimientoTipoRow {
		/// <summary>
		/// The wrapped row. All members below read and write it directly by ordinal.
		/// </summary>
		private C1.Data.C1DataRow _c1DataRow;
		internal G_SeguimientoTipoRow(C1.Data.C1DataRow c1DataRow) { _c1DataRow = c1DataRow; }

		/// <summary>
		/// Returns null for a null row or for a row outside G_SeguimientoTipo, so callers must test
		/// the result before use.
		/// </summary>
		public static G_SeguimientoTipoRow Obj(C1.Data.C1DataRow c1DataRow) {
			if (c1DataRow == null || c1DataRow.CheckFullRowsetName("", "G_SeguimientoTipo") == false)
				return null;

			return new G_SeguimientoTipoRow(c1DataRow);
		}

		public C1.Data.C1DataRow Row { get { return _c1DataRow; } }


		/// <summary>
		///		Gets or sets the strongly typed value of the column.
		///	</summary>
		public int idSeguimientoTipo {
			// Ordinals 0 to 3 must follow the rowset's column order. The cast to int unboxes, so
			// the field must hold exactly an int.
			get { return (int)_c1DataRow.GetFieldValueNotNull((int)0); }
			set { _c1DataRow.SetFieldValue((int)0, value); }
		}


		/// <summary>
		///		Gets/sets whether the value of the column is C1.Data.DBNull or not.
		/// </summary>
		/// <returns>True if the value in the column is C1.Data.DBNull.</returns>
		public bool IsidSeguimientoTipoNull() {
			return _c1DataRow.IsFieldValueNull((int)0);
		}

		/// <summary>
		///		Sets the column value to C1.Data.DBNull.
		/// </summary>
		public void SetidSeguimientoTipoNull() {
			_c1DataRow.SetFieldValueNull((int)0);
		}

		/// <summary>
		///		Gets or sets the strongly typed value of the column.
		///	</summary>
		public string SeguimientoTipo {
			// Column 1, a text column whose name matches the class name. It is separate from the
			// idSeguimientoTipo key in column 0.
			get { return (string)_c1DataRow.GetFieldValueNotNull((int)1); }
			set { _c1DataRow.SetFieldValue((int)1, value); }
		}


		/// <summary>
		///		Gets/sets whether the value of the column is C1.Data.DBNull or not.
		/// </summary>
		/// <returns>True if the value in the column is C1.Data.DBNull.</returns>
		public bool IsSeguimientoTipoNull() {
			return _c1DataRow.IsFieldValueNull((int)1);
		}

		/// <summary>
		///		Sets the column value to C1.Data.DBNull.
		/// </summary>
		public void SetSeguimientoTipoNull() {
			_c1DataRow.SetFieldValueNull((int)1);
		}

		/// <summary>
		///		Gets or sets the strongly typed value of the column.
		///	</summary>
		public string Codigo {
			get { return (string)_c1DataRow.GetFieldValueNotNull((int)2); }
			set { _c1DataRow.SetFieldValue((int)2, value); }
		}


		/// <summary>
		///		Gets/sets whether the value of the column is C1.Data.DBNull or not.
		/// </summary>
		/// <returns>True if the value in the column is C1.Data.DBNull.</returns>
		public bool IsCodigoNull() {
			return _c1DataRow.IsFieldValueNull((int)2);
		}

		/// <summary>
		///		Sets the column value to C1.Data.DBNull.
		/// </summary>
		public void SetCodigoNull() {
			_c1DataRow.SetFieldValueNull((int)2);
		}

		/// <summary>
		///		Gets or sets the strongly typed value of the column.
		///	</summary>
		public bool bRuta {
			// Column 3, a bool. An empty value is a third state that only IsbRutaNull reports.
			get { return (bool)_c1DataRow.GetFieldValueNotNull((int)3); }
			set { _c1DataRow.SetFieldValue((int)3, value); }
		}


		/// <summary>
		///		Gets/sets whether the value of the column is C1.Data.DBNull or not.
		/// </summary>
		/// <returns>True if the value in the column is C1.Data.DBNull.</returns>
		public bool IsbRutaNull() {
			return _c1DataRow.IsFieldValueNull((int)3);
		}

		/// <summary>
		///		Sets the column value to C1.Data.DBNull.
		/// </summary>
		public void SetbRutaNull() {
			_c1DataRow.SetFieldValueNull((int)3);
		}





	}
}
