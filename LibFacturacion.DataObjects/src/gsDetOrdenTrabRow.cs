using System;
using C1.Data;

namespace LibFacturacion.DataObjects {
	/// <summary>
	///		Represents a strongly typed in-memory cache of data.
	///</summary>
	/// 
	public class gsDetOrdenTrabRow  {
		/// <summary>
		/// The wrapped row. The parent lookup below reads relations from it.
		/// </summary>
		private C1.Data.C1DataRow _c1DataRow;
		internal gsDetOrdenTrabRow(C1.Data.C1DataRow c1DataRow) { _c1DataRow = c1DataRow; }

		/// <summary>
		/// Returns null for a null row or for a row outside gsDetOrdenTrab, so check the result.
		/// </summary>
		public static gsDetOrdenTrabRow Obj(C1.Data.C1DataRow c1DataRow) {
			if (c1DataRow == null || c1DataRow.CheckFullRowsetName("", "gsDetOrdenTrab") == false)
				return null;

			return new gsDetOrdenTrabRow(c1DataRow);
		}

		public C1.Data.C1DataRow Row { get { return _c1DataRow; } }





		/// <summary>
		///		Gets or sets the strongly typed value of the column.
		///	</summary>
		public double Cantidad {
			// Here Cantidad is column 0, so these ordinals differ from the similarly named columns
			// in gsDetProduccionRow. The cast needs a double.
			get { return (double)_c1DataRow.GetFieldValueNotNull((int)0); }
			set { _c1DataRow.SetFieldValue((int)0, value); }
		}


		/// <summary>
		///		Gets/sets whether the value of the column is C1.Data.DBNull or not.
		/// </summary>
		/// <returns>True if the value in the column is C1.Data.DBNull.</returns>
		public bool IsCantidadNull() {
			return _c1DataRow.IsFieldValueNull((int)0);
		}

		/// <summary>
		///		Sets the column value to C1.Data.DBNull.
		/// </summary>
		public void SetCantidadNull() {
			_c1DataRow.SetFieldValueNull((int)0);
		}

		/// <summary>
		///		Gets or sets the strongly typed value of the column.
		///	</summary>
		public int idArticulo {
			get { return (int)_c1DataRow.GetFieldValueNotNull((int)1); }
			set { _c1DataRow.SetFieldValue((int)1, value); }
		}


		/// <summary>
		///		Gets/sets whether the value of the column is C1.Data.DBNull or not.
		/// </summary>
		/// <returns>True if the value in the column is C1.Data.DBNull.</returns>
		public bool IsidArticuloNull() {
			return _c1DataRow.IsFieldValueNull((int)1);
		}

		/// <summary>
		///		Sets the column value to C1.Data.DBNull.
		/// </summary>
		public void SetidArticuloNull() {
			_c1DataRow.SetFieldValueNull((int)1);
		}

		/// <summary>
		///		Gets or sets the strongly typed value of the column.
		///	</summary>
		public int idDetOrdenTrab {
			// Column 2. The parent key, idOrdenTrabajo, is column 3.
			get { return (int)_c1DataRow.GetFieldValueNotNull((int)2); }
			set { _c1DataRow.SetFieldValue((int)2, value); }
		}


		/// <summary>
		///		Gets/sets whether the value of the column is C1.Data.DBNull or not.
		/// </summary>
		/// <returns>True if the value in the column is C1.Data.DBNull.</returns>
		public bool IsidDetOrdenTrabNull() {
			return _c1DataRow.IsFieldValueNull((int)2);
		}

		/// <summary>
		///		Sets the column value to C1.Data.DBNull.
		/// </summary>
		public void SetidDetOrdenTrabNull() {
			_c1DataRow.SetFieldValueNull((int)2);
		}

		/// <summary>
		///		Gets or sets the strongly typed value of the column.
		///	</summary>
		public int idOrdenTrabajo {
			get { return (int)_c1DataRow.GetFieldValueNotNull((int)3); }
			set { _c1DataRow.SetFieldValue((int)3, value); }
		}


		/// <summary>
		///		Gets/sets whether the value of the column is C1.Data.DBNull or not.
		/// </summary>
		/// <returns>True if the value in the column is C1.Data.DBNull.</returns>
		public bool IsidOrdenTrabajoNull() {
			return _c1DataRow.IsFieldValueNull((int)3);
		}

		/// <summary>
		///		Sets the column value to C1.Data.DBNull.
		/// </summary>
		public void SetidOrdenTrabajoNull() {
			_c1DataRow.SetFieldValueNull((int)3);
		}

		/// <summary>
		///		Gets or sets the strongly typed value of the column.
		///	</summary>
		public double Precio {
			// Column 4, a double with the same unboxing rule as Cantidad.
			get { return (double)_c1DataRow.GetFieldValueNotNull((int)4); }
			set { _c1DataRow.SetFieldValue((int)4, value); }
		}


		/// <summary>
		///		Gets/sets whether the value of the column is C1.Data.DBNull or not.
		/// </summary>
		/// <returns>True if the value in the column is C1.Data.DBNull.</returns>
		public bool IsPrecioNull() {
			return _c1DataRow.IsFieldValueNull((int)4);
		}

		/// <summary>
		///		Sets the column value to C1.Data.DBNull.
		/// </summary>
		public void SetPrecioNull() {
			_c1DataRow.SetFieldValueNull((int)4);
		}

		/// <summary>
		///		Gets or sets the strongly typed value of the column.
		///	</summary>
		public string Tamanio {
			// Column 5, stored as text, not as a number.
			get { return (string)_c1DataRow.GetFieldValueNotNull((int)5); }
			set { _c1DataRow.SetFieldValue((int)5, value); }
		}


		/// <summary>
		///		Gets/sets whether the value of the column is C1.Data.DBNull or not.
		/// </summary>
		/// <returns>True if the value in the column is C1.Data.DBNull.</returns>
		public bool IsTamanioNull() {
			return _c1DataRow.IsFieldValueNull((int)5);
		}

		/// <summary>
		///		Sets the column value to C1.Data.DBNull.
		/// </summary>
		public void SetTamanioNull() {
			_c1DataRow.SetFieldValueNull((int)5);
		}


		/// <summary>
		///		Returns the gsDetOrdenTrab's parent gsOrdenTrabajoRow object.
		/// </summary>
		public gsOrdenTrabajoRow GetgsOrdenTrabajoRow() {
			// Returns null when the row has no parent under this relation. The relation name must
			// match the schema string exactly, including spaces and the hyphen.
			C1.Data.C1DataRow parentRow = _c1DataRow.GetParentRow("gsOrdenTrabajo - gsDetOrdenTrab");
			// Builds the wrapper directly instead of through gsOrdenTrabajoRow.Obj, so no
			// rowset-name check is applied to the parent row.
			return parentRow == null ? null : new gsOrdenTrabajoRow(parentRow);
		}



	}
}
