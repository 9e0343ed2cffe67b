using System;
using C1.Data;

namespace LibFacturacion.DataObjects {
	/// <summary>
	///		Represents a strongly typed in-memory cache of data.
	///</summary>
	/// 
	public class gsDetProduccionRow {
		/// <summary>
		/// The wrapped row. Ordinals 0 to 10 below must follow the gsDetProduccion column order.
		/// </summary>
		private C1.Data.C1DataRow _c1DataRow;
		internal gsDetProduccionRow(C1.Data.C1DataRow c1DataRow) { _c1DataRow = c1DataRow; }

		/// <summary>
		/// Returns null for a null row or for a row outside gsDetProduccion, so the result must be
		/// tested.
		/// </summary>
		public static gsDetProduccionRow Obj(C1.Data.C1DataRow c1DataRow) {
			if (c1DataRow == null || c1DataRow.CheckFullRowsetName("", "gsDetProduccion") == false)
				return null;

			return new gsDetProduccionRow(c1DataRow);
		}

		public C1.Data.C1DataRow Row { get { return _c1DataRow; } }


		/// <summary>
		///		Gets or sets the strongly typed value of the column.
		///	</summary>
		public double Ancho {
			// Column 0. Like every double column here, the cast unboxes, so the field must hold
			// exactly a double.
			get { return (double)_c1DataRow.GetFieldValueNotNull((int)0); }
			set { _c1DataRow.SetFieldValue((int)0, value); }
		}


		/// <summary>
		///		Gets/sets whether the value of the column is C1.Data.DBNull or not.
		/// </summary>
		/// <returns>True if the value in the column is C1.Data.DBNull.</returns>
		public bool IsAnchoNull() {
			return _c1DataRow.IsFieldValueNull((int)0);
		}

		/// <summary>
		///		Sets the column value to C1.Data.DBNull.
		/// </summary>
		public void SetAnchoNull() {
			_c1DataRow.SetFieldValueNull((int)0);
		}

		/// <summary>
		///		Gets or sets the strongly typed value of the column.
		///	</summary>
		public double Cantidad {
			// Column 1 in this rowset. In gsDetOrdenTrabRow, Cantidad is column 0, so ordinals
			// cannot be copied between these classes.
			get { return (double)_c1DataRow.GetFieldValueNotNull((int)1); }
			set { _c1DataRow.SetFieldValue((int)1, value); }
		}


		/// <summary>
		///		Gets/sets whether the value of the column is C1.Data.DBNull or not.
		/// </summary>
		/// <returns>True if the value in the column is C1.Data.DBNull.</returns>
		public bool IsCantidadNull() {
			return _c1DataRow.IsFieldValueNull((int)1);
		}

		/// <summary>
		///		Sets the column value to C1.Data.DBNull.
		/// </summary>
		public void SetCantidadNull() {
			_c1DataRow.SetFieldValueNull((int)1);
		}

		/// <summary>
		///		Gets or sets the strongly typed value of the column.
		///	</summary>
		public double Consumo {
			// Column 2, a double.
			get { return (double)_c1DataRow.GetFieldValueNotNull((int)2); }
			set { _c1DataRow.SetFieldValue((int)2, value); }
		}


		/// <summary>
		///		Gets/sets whether the value of the column is C1.Data.DBNull or not.
		/// </summary>
		/// <returns>True if the value in the column is C1.Data.DBNull.</returns>
		public bool IsConsumoNull() {
			return _c1DataRow.IsFieldValueNull((int)2);
		}

		/// <summary>
		///		Sets the column value to C1.Data.DBNull.
		/// </summary>
		public void SetConsumoNull() {
			_c1DataRow.SetFieldValueNull((int)2);
		}

		/// <summary>
		///		Gets or sets the strongly typed value of the column.
		///	</summary>
		public double Costo {
			// Column 3, a double. Check IsCostoNull before reading when the column may be empty.
			get { return (double)_c1DataRow.GetFieldValueNotNull((int)3); }
			set { _c1DataRow.SetFieldValue((int)3, value); }
		}


		/// <summary>
		///		Gets/sets whether the value of the column is C1.Data.DBNull or not.
		/// </summary>
		/// <returns>True if the value in the column is C1.Data.DBNull.</returns>
		public bool IsCostoNull() {
			return _c1DataRow.IsFieldValueNull((int)3);
		}

		/// <summary>
		///		Sets the column value to C1.Data.DBNull.
		/// </summary>
		public void SetCostoNull() {
			_c1DataRow.SetFieldValueNull((int)3);
		}

		/// <summary>
		///		Gets or sets the strongly typed value of the column.
		///	</summary>
		public string Detalle {
			get { return (string)_c1DataRow.GetFieldValueNotNull((int)4); }
			set { _c1DataRow.SetFieldValue((int)4, value); }
		}


		/// <summary>
		///		Gets/sets whether the value of the column is C1.Data.DBNull or not.
		/// </summary>
		/// <returns>True if the value in the column is C1.Data.DBNull.</returns>
		public bool IsDetalleNull() {
			return _c1DataRow.IsFieldValueNull((int)4);
		}

		/// <summary>
		///		Sets the column value to C1.Data.DBNull.
		/// </summary>
		public void SetDetalleNull() {
			_c1DataRow.SetFieldValueNull((int)4);
		}

		/// <summary>
		///		Gets or sets the strongly typed value of the column.
		///	</summary>
		public int idArticulo {
			// Column 5. In gsDetOrdenTrabRow, idArticulo is column 1, so the ordinals are not
			// shared.
			get { return (int)_c1DataRow.GetFieldValueNotNull((int)5); }
			set { _c1DataRow.SetFieldValue((int)5, value); }
		}


		/// <summary>
		///		Gets/sets whether the value of the column is C1.Data.DBNull or not.
		/// </summary>
		/// <returns>True if the value in the column is C1.Data.DBNull.</returns>
		public bool IsidArticuloNull() {
			return _c1DataRow.IsFieldValueNull((int)5);
		}

		/// <summary>
		///		Sets the column value to C1.Data.DBNull.
		/// </summary>
		public void SetidArticuloNull() {
			_c1DataRow.SetFieldValueNull((int)5);
		}

		/// <summary>
		///		Gets or sets the strongly typed value of the column.
		///	</summary>
		public int idGsDetProd {
			// Column 6, an int key for this line.
			get { return (int)_c1DataRow.GetFieldValueNotNull((int)6); }
			set { _c1DataRow.SetFieldValue((int)6, value); }
		}


		/// <summary>
		///		Gets/sets whether the value of the column is C1.Data.DBNull or not.
		/// </summary>
		/// <returns>True if the value in the column is C1.Data.DBNull.</returns>
		public bool IsidGsDetProdNull() {
			return _c1DataRow.IsFieldValueNull((int)6);
		}

		/// <summary>
		///		Sets the column value to C1.Data.DBNull.
		/// </summary>
		public void SetidGsDetProdNull() {
			_c1DataRow.SetFieldValueNull((int)6);
		}

		/// <summary>
		///		Gets or sets the strongly typed value of the column.
		///	</summary>
		public int idGsProduccion {
			// Column 7, the int key of the parent production record.
			get { return (int)_c1DataRow.GetFieldValueNotNull((int)7); }
			set { _c1DataRow.SetFieldValue((int)7, value); }
		}


		/// <summary>
		///		Gets/sets whether the value of the column is C1.Data.DBNull or not.
		/// </summary>
		/// <returns>True if the value in the column is C1.Data.DBNull.</returns>
		public bool IsidGsProduccionNull() {
			return _c1DataRow.IsFieldValueNull((int)7);
		}

		/// <summary>
		///		Sets the column value to C1.Data.DBNull.
		/// </summary>
		public void SetidGsProduccionNull() {
			_c1DataRow.SetFieldValueNull((int)7);
		}

		/// <summary>
		///		Gets or sets the strongly typed value of the column.
		///	</summary>
		public double Largo {
			// Column 8, a double stored separately from Ancho in column 0.
			get { return (double)_c1DataRow.GetFieldValueNotNull((int)8); }
			set { _c1DataRow.SetFieldValue((int)8, value); }
		}


		/// <summary>
		///		Gets/sets whether the value of the column is C1.Data.DBNull or not.
		/// </summary>
		/// <returns>True if the value in the column is C1.Data.DBNull.</returns>
		public bool IsLargoNull() {
			return _c1DataRow.IsFieldValueNull((int)8);
		}

		/// <summary>
		///		Sets the column value to C1.Data.DBNull.
		/// </summary>
		public void SetLargoNull() {
			_c1DataRow.SetFieldValueNull((int)8);
		}

		/// <summary>
		///		Gets or sets the strongly typed value of the column.
		///	</summary>
		public double Precio {
			// Column 9. Precio is column 4 in gsDetOrdenTrabRow, so the ordinals differ here too.
			get { return (double)_c1DataRow.GetFieldValueNotNull((int)9); }
			set { _c1DataRow.SetFieldValue((int)9, value); }
		}


		/// <summary>
		///		Gets/sets whether the value of the column is C1.Data.DBNull or not.
		/// </summary>
		/// <returns>True if the value in the column is C1.Data.DBNull.</returns>
		public bool IsPrecioNull() {
			return _c1DataRow.IsFieldValueNull((int)9);
		}

		/// <summary>
		///		Sets the column value to C1.Data.DBNull.
		/// </summary>
		public void SetPrecioNull() {
			_c1DataRow.SetFieldValueNull((int)9);
		}

		/// <summary>
		///		Gets or sets the strongly typed value of the column.
		///	</summary>
		public string Rollo {
			// Column 10 is the last ordinal and is stored as text.
			get { return (string)_c1DataRow.GetFieldValueNotNull((int)10); }
			set { _c1DataRow.SetFieldValue((int)10, value); }
		}


		/// <summary>
		///		Gets/sets whether the value of the column is C1.Data.DBNull or not.
		/// </summary>
		/// <returns>True if the value in the column is C1.Data.DBNull.</returns>
		public bool IsRolloNull() {
			return _c1DataRow.IsFieldValueNull((int)10);
		}

		/// <summary>
		///		Sets the column value to C1.Data.DBNull.
		/// </summary>
		public void SetRolloNull() {
			_c1DataRow.SetFieldValueNull((int)10);
		}


		/// <summary>
		///		Returns the gsDetProduccion's parent gsProduccionRow object.
		/// </summary>
		public gsProduccionRow GetgsProduccionRow() {
			// The relation is looked up by the name "grProducto", which must match the schema's
			// relation name exactly. This method returns null when no parent exists.
			C1.Data.C1DataRow parentRow = _c1DataRow.GetParentRow("grProducto");
			// Builds the wrapper directly, so gsProduccionRow.Obj's rowset check is not applied to
			// the parent row.
			return parentRow == null ? null : new gsProduccionRow(parentRow);
		}



	}
}
