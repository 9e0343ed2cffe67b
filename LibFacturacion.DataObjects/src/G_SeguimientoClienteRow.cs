using System;
using C1.Data;

namespace LibFacturacion.DataObjects {
	/// <summary>
	///		Represents a strongly typed in-memory cache of data.
	///</summary>
	/// 
	public class G_SeguimientoClienteRow {
		/// <summary>
		/// The wrapped row. The class keeps no state of its own, so every read and write goes
		/// straight to this row.
		/// </summary>
		private C1.Data.C1DataRow _c1DataRow;
		/// <summary>
		/// Internal, so code outside this assembly gets a wrapper only through Obj, which checks
		/// the rowset first. Code inside the assembly may pass any row here unchecked.
		/// </summary>
		internal G_SeguimientoClienteRow(C1.Data.C1DataRow c1DataRow) { _c1DataRow = c1DataRow; }

		/// <summary>
		/// Returns a wrapper only when the row belongs to the G_SeguimientoCliente rowset. On a
		/// null row or a row from another rowset it returns null rather than throwing, so callers
		/// must test the result.
		/// </summary>
		public static G_SeguimientoClienteRow Obj(C1.Data.C1DataRow c1DataRow) {
			// The empty first argument is passed as it stands. The second must match the rowset
			// name exactly, or every row is rejected.
			if (c1DataRow == null || c1DataRow.CheckFullRowsetName("", "G_SeguimientoCliente") == false)
				return null;

			return new G_SeguimientoClienteRow(c1DataRow);
		}

		/// <summary>
		/// Exposes the underlying row for calls this wrapper does not cover. Changes made through
		/// it are the same changes the typed members see.
		/// </summary>
		public C1.Data.C1DataRow Row { get { return _c1DataRow; } }


		/// <summary>
		///		Gets or sets the strongly typed value of the column.
		///	</summary>
		public int idSeguimientoCliente {
			// Every accessor addresses its column by ordinal, not by name. Ordinals 0 to 24 must
			// follow the rowset's column order, so inserting or reordering a column shifts every
			// later accessor. The cast to int is an unboxing, so the field must hold exactly an
			// int, not another numeric type.
			get { return (int)_c1DataRow.GetFieldValueNotNull((int)0); }
			set { _c1DataRow.SetFieldValue((int)0, value); }
		}


		/// <summary>
		///		Gets/sets whether the value of the column is C1.Data.DBNull or not.
		/// </summary>
		/// <returns>True if the value in the column is C1.Data.DBNull.</returns>
		public bool IsidSeguimientoClienteNull() {
			// Call this before reading idSeguimientoCliente when the column may be empty. The
			// getter cannot return null for a value type.
			return _c1DataRow.IsFieldValueNull((int)0);
		}

		/// <summary>
		///		Sets the column value to C1.Data.DBNull.
		/// </summary>
		public void SetidSeguimientoClienteNull() {
			// This is the only way to store an empty value here. The int setter always stores a
			// number, so zero is a real value, not empty.
			_c1DataRow.SetFieldValueNull((int)0);
		}

		/// <summary>
		///		Gets or sets the strongly typed value of the column.
		///	</summary>
		public int idCliente {
			// Same ordinal rule: this is column 1 of the rowset.
			get { return (int)_c1DataRow.GetFieldValueNotNull((int)1); }
			set { _c1DataRow.SetFieldValue((int)1, value); }
		}


		/// <summary>
		///		Gets/sets whether the value of the column is C1.Data.DBNull or not.
		/// </summary>
		/// <returns>True if the value in the column is C1.Data.DBNull.</returns>
		public bool IsidClienteNull() {
			return _c1DataRow.IsFieldValueNull((int)1);
		}

		/// <summary>
		///		Sets the column value to C1.Data.DBNull.
		/// </summary>
		public void SetidClienteNull() {
			_c1DataRow.SetFieldValueNull((int)1);
		}

		/// <summary>
		///		Gets or sets the strongly typed value of the column.
		///	</summary>
		public int idSeguimientoTipo {
			// Column 2. The matching type wrapper reads its own key from its column 0.
			get { return (int)_c1DataRow.GetFieldValueNotNull((int)2); }
			set { _c1DataRow.SetFieldValue((int)2, value); }
		}


		/// <summary>
		///		Gets/sets whether the value of the column is C1.Data.DBNull or not.
		/// </summary>
		/// <returns>True if the value in the column is C1.Data.DBNull.</returns>
		public bool IsidSeguimientoTipoNull() {
			return _c1DataRow.IsFieldValueNull((int)2);
		}

		/// <summary>
		///		Sets the column value to C1.Data.DBNull.
		/// </summary>
		public void SetidSeguimientoTipoNull() {
			_c1DataRow.SetFieldValueNull((int)2);
		}

		/// <summary>
		///		Gets or sets the strongly typed value of the column.
		///	</summary>
		public int idSeguimientoRecordatorio {
			// Column 3, an int. Test IsidSeguimientoRecordatorioNull first when the column may be
			// empty.
			get { return (int)_c1DataRow.GetFieldValueNotNull((int)3); }
			set { _c1DataRow.SetFieldValue((int)3, value); }
		}


		/// <summary>
		///		Gets/sets whether the value of the column is C1.Data.DBNull or not.
		/// </summary>
		/// <returns>True if the value in the column is C1.Data.DBNull.</returns>
		public bool IsidSeguimientoRecordatorioNull() {
			return _c1DataRow.IsFieldValueNull((int)3);
		}

		/// <summary>
		///		Sets the column value to C1.Data.DBNull.
		/// </summary>
		public void SetidSeguimientoRecordatorioNull() {
			_c1DataRow.SetFieldValueNull((int)3);
		}

		/// <summary>
		///		Gets or sets the strongly typed value of the column.
		///	</summary>
		public int idPersonal {
			get { return (int)_c1DataRow.GetFieldValueNotNull((int)4); }
			set { _c1DataRow.SetFieldValue((int)4, value); }
		}


		/// <summary>
		///		Gets/sets whether the value of the column is C1.Data.DBNull or not.
		/// </summary>
		/// <returns>True if the value in the column is C1.Data.DBNull.</returns>
		public bool IsidPersonalNull() {
			return _c1DataRow.IsFieldValueNull((int)4);
		}

		/// <summary>
		///		Sets the column value to C1.Data.DBNull.
		/// </summary>
		public void SetidPersonalNull() {
			_c1DataRow.SetFieldValueNull((int)4);
		}

		/// <summary>
		///		Gets or sets the strongly typed value of the column.
		///	</summary>
		public string Codigo {
			// Column 5. Even for strings, empty must be set with SetCodigoNull. Whether a null
			// assigned through this setter is stored as empty is decided by C1.Data, not by this
			// class.
			get { return (string)_c1DataRow.GetFieldValueNotNull((int)5); }
			set { _c1DataRow.SetFieldValue((int)5, value); }
		}


		/// <summary>
		///		Gets/sets whether the value of the column is C1.Data.DBNull or not.
		/// </summary>
		/// <returns>True if the value in the column is C1.Data.DBNull.</returns>
		public bool IsCodigoNull() {
			return _c1DataRow.IsFieldValueNull((int)5);
		}

		/// <summary>
		///		Sets the column value to C1.Data.DBNull.
		/// </summary>
		public void SetCodigoNull() {
			_c1DataRow.SetFieldValueNull((int)5);
		}

		/// <summary>
		///		Gets or sets the strongly typed value of the column.
		///	</summary>
		public DateTime Fecha {
			// Column 6. The cast requires a DateTime value. Check IsFechaNull first, because a
			// DateTime getter cannot report an empty column.
			get { return (DateTime)_c1DataRow.GetFieldValueNotNull((int)6); }
			set { _c1DataRow.SetFieldValue((int)6, value); }
		}


		/// <summary>
		///		Gets/sets whether the value of the column is C1.Data.DBNull or not.
		/// </summary>
		/// <returns>True if the value in the column is C1.Data.DBNull.</returns>
		public bool IsFechaNull() {
			return _c1DataRow.IsFieldValueNull((int)6);
		}

		/// <summary>
		///		Sets the column value to C1.Data.DBNull.
		/// </summary>
		public void SetFechaNull() {
			_c1DataRow.SetFieldValueNull((int)6);
		}

		/// <summary>
		///		Gets or sets the strongly typed value of the column.
		///	</summary>
		public string Nota {
			get { return (string)_c1DataRow.GetFieldValueNotNull((int)7); }
			set { _c1DataRow.SetFieldValue((int)7, value); }
		}


		/// <summary>
		///		Gets/sets whether the value of the column is C1.Data.DBNull or not.
		/// </summary>
		/// <returns>True if the value in the column is C1.Data.DBNull.</returns>
		public bool IsNotaNull() {
			return _c1DataRow.IsFieldValueNull((int)7);
		}

		/// <summary>
		///		Sets the column value to C1.Data.DBNull.
		/// </summary>
		public void SetNotaNull() {
			_c1DataRow.SetFieldValueNull((int)7);
		}

		/// <summary>
		///		Gets or sets the strongly typed value of the column.
		///	</summary>
		public string Contacto {
			get { return (string)_c1DataRow.GetFieldValueNotNull((int)8); }
			set { _c1DataRow.SetFieldValue((int)8, value); }
		}


		/// <summary>
		///		Gets/sets whether the value of the column is C1.Data.DBNull or not.
		/// </summary>
		/// <returns>True if the value in the column is C1.Data.DBNull.</returns>
		public bool IsContactoNull() {
			return _c1DataRow.IsFieldValueNull((int)8);
		}

		/// <summary>
		///		Sets the column value to C1.Data.DBNull.
		/// </summary>
		public void SetContactoNull() {
			_c1DataRow.SetFieldValueNull((int)8);
		}

		/// <summary>
		///		Gets or sets the strongly typed value of the column.
		///	</summary>
		public bool Recordatorio {
			// Column 9, a bool. An empty value is a third state that this getter cannot express,
			// so check IsRecordatorioNull when that matters.
			get { return (bool)_c1DataRow.GetFieldValueNotNull((int)9); }
			set { _c1DataRow.SetFieldValue((int)9, value); }
		}


		/// <summary>
		///		Gets/sets whether the value of the column is C1.Data.DBNull or not.
		/// </summary>
		/// <returns>True if the value in the column is C1.Data.DBNull.</returns>
		public bool IsRecordatorioNull() {
			return _c1DataRow.IsFieldValueNull((int)9);
		}

		/// <summary>
		///		Sets the column value to C1.Data.DBNull.
		/// </summary>
		public void SetRecordatorioNull() {
			_c1DataRow.SetFieldValueNull((int)9);
		}

		/// <summary>
		///		Gets or sets the strongly typed value of the column.
		///	</summary>
		public bool Realizado {
			// Column 10, a bool with the same three states as Recordatorio: true, false or empty.
			get { return (bool)_c1DataRow.GetFieldValueNotNull((int)10); }
			set { _c1DataRow.SetFieldValue((int)10, value); }
		}


		/// <summary>
		///		Gets/sets whether the value of the column is C1.Data.DBNull or not.
		/// </summary>
		/// <returns>True if the value in the column is C1.Data.DBNull.</returns>
		public bool IsRealizadoNull() {
			return _c1DataRow.IsFieldValueNull((int)10);
		}

		/// <summary>
		///		Sets the column value to C1.Data.DBNull.
		/// </summary>
		public void SetRealizadoNull() {
			_c1DataRow.SetFieldValueNull((int)10);
		}

		/// <summary>
		///		Gets or sets the strongly typed value of the column.
		///	</summary>
		public string Usuario {
			get { return (string)_c1DataRow.GetFieldValueNotNull((int)11); }
			set { _c1DataRow.SetFieldValue((int)11, value); }
		}


		/// <summary>
		///		Gets/sets whether the value of the column is C1.Data.DBNull or not.
		/// </summary>
		/// <returns>True if the value in the column is C1.Data.DBNull.</returns>
		public bool IsUsuarioNull() {
			return _c1DataRow.IsFieldValueNull((int)11);
		}

		/// <summary>
		///		Sets the column value to C1.Data.DBNull.
		/// </summary>
		public void SetUsuarioNull() {
			_c1DataRow.SetFieldValueNull((int)11);
		}

		/// <summary>
		///		Gets or sets the strongly typed value of the column.
		///	</summary>
		public string UsuarioCreacion {
			get { return (string)_c1DataRow.GetFieldValueNotNull((int)12); }
			set { _c1DataRow.SetFieldValue((int)12, value); }
		}


		/// <summary>
		///		Gets/sets whether the value of the column is C1.Data.DBNull or not.
		/// </summary>
		/// <returns>True if the value in the column is C1.Data.DBNull.</returns>
		public bool IsUsuarioCreacionNull() {
			return _c1DataRow.IsFieldValueNull((int)12);
		}

		/// <summary>
		///		Sets the column value to C1.Data.DBNull.
		/// </summary>
		public void SetUsuarioCreacionNull() {
			_c1DataRow.SetFieldValueNull((int)12);
		}

		/// <summary>
		///		Gets or sets the strongly typed value of the column.
		///	</summary>
		public DateTime FechaCreacion {
			// Column 13, a DateTime, unboxed exactly like Fecha.
			get { return (DateTime)_c1DataRow.GetFieldValueNotNull((int)13); }
			set { _c1DataRow.SetFieldValue((int)13, value); }
		}


		/// <summary>
		///		Gets/sets whether the value of the column is C1.Data.DBNull or not.
		/// </summary>
		/// <returns>True if the value in the column is C1.Data.DBNull.</returns>
		public bool IsFechaCreacionNull() {
			return _c1DataRow.IsFieldValueNull((int)13);
		}

		/// <summary>
		///		Sets the column value to C1.Data.DBNull.
		/// </summary>
		public void SetFechaCreacionNull() {
			_c1DataRow.SetFieldValueNull((int)13);
		}

		/// <summary>
		///		Gets or sets the strongly typed value of the column.
		///	</summary>
		public string idCompra {
			// Column 14 is typed as a string here, though its name starts with "id". The cast
			// needs a string value, not a number.
			get { return (string)_c1DataRow.GetFieldValueNotNull((int)14); }
			set { _c1DataRow.SetFieldValue((int)14, value); }
		}


		/// <summary>
		///		Gets/sets whether the value of the column is C1.Data.DBNull or not.
		/// </summary>
		/// <returns>True if the value in the column is C1.Data.DBNull.</returns>
		public bool IsidCompraNull() {
			return _c1DataRow.IsFieldValueNull((int)14);
		}

		/// <summary>
		///		Sets the column value to C1.Data.DBNull.
		/// </summary>
		public void SetidCompraNull() {
			_c1DataRow.SetFieldValueNull((int)14);
		}

		/// <summary>
		///		Gets or sets the strongly typed value of the column.
		///	</summary>
		public string idTipo {
			// Column 15, also a string despite the "id" prefix.
			get { return (string)_c1DataRow.GetFieldValueNotNull((int)15); }
			set { _c1DataRow.SetFieldValue((int)15, value); }
		}


		/// <summary>
		///		Gets/sets whether the value of the column is C1.Data.DBNull or not.
		/// </summary>
		/// <returns>True if the value in the column is C1.Data.DBNull.</returns>
		public bool IsidTipoNull() {
			return _c1DataRow.IsFieldValueNull((int)15);
		}

		/// <summary>
		///		Sets the column value to C1.Data.DBNull.
		/// </summary>
		public void SetidTipoNull() {
			_c1DataRow.SetFieldValueNull((int)15);
		}

		/// <summary>
		///		Gets or sets the strongly typed value of the column.
		///	</summary>
		public DateTime Hasta {
			// Column 16, a DateTime. Check IsHastaNull before reading.
			get { return (DateTime)_c1DataRow.GetFieldValueNotNull((int)16); }
			set { _c1DataRow.SetFieldValue((int)16, value); }
		}


		/// <summary>
		///		Gets/sets whether the value of the column is C1.Data.DBNull or not.
		/// </summary>
		/// <returns>True if the value in the column is C1.Data.DBNull.</returns>
		public bool IsHastaNull() {
			return _c1DataRow.IsFieldValueNull((int)16);
		}

		/// <summary>
		///		Sets the column value to C1.Data.DBNull.
		/// </summary>
		public void SetHastaNull() {
			_c1DataRow.SetFieldValueNull((int)16);
		}

		/// <summary>
		///		Gets or sets the strongly typed value of the column.
		///	</summary>
		public int idPago {
			// Column 17, an int key read by ordinal.
			get { return (int)_c1DataRow.GetFieldValueNotNull((int)17); }
			set { _c1DataRow.SetFieldValue((int)17, value); }
		}


		/// <summary>
		///		Gets/sets whether the value of the column is C1.Data.DBNull or not.
		/// </summary>
		/// <returns>True if the value in the column is C1.Data.DBNull.</returns>
		public bool IsidPagoNull() {
			return _c1DataRow.IsFieldValueNull((int)17);
		}

		/// <summary>
		///		Sets the column value to C1.Data.DBNull.
		/// </summary>
		public void SetidPagoNull() {
			_c1DataRow.SetFieldValueNull((int)17);
		}

		/// <summary>
		///		Gets or sets the strongly typed value of the column.
		///	</summary>
		public string Numero {
			get { return (string)_c1DataRow.GetFieldValueNotNull((int)18); }
			set { _c1DataRow.SetFieldValue((int)18, value); }
		}


		/// <summary>
		///		Gets/sets whether the value of the column is C1.Data.DBNull or not.
		/// </summary>
		/// <returns>True if the value in the column is C1.Data.DBNull.</returns>
		public bool IsNumeroNull() {
			return _c1DataRow.IsFieldValueNull((int)18);
		}

		/// <summary>
		///		Sets the column value to C1.Data.DBNull.
		/// </summary>
		public void SetNumeroNull() {
			_c1DataRow.SetFieldValueNull((int)18);
		}

		/// <summary>
		///		Gets or sets the strongly typed value of the column.
		///	</summary>
		public string NumeroPago {
			get { return (string)_c1DataRow.GetFieldValueNotNull((int)19); }
			set { _c1DataRow.SetFieldValue((int)19, value); }
		}


		/// <summary>
		///		Gets/sets whether the value of the column is C1.Data.DBNull or not.
		/// </summary>
		/// <returns>True if the value in the column is C1.Data.DBNull.</returns>
		public bool IsNumeroPagoNull() {
			return _c1DataRow.IsFieldValueNull((int)19);
		}

		/// <summary>
		///		Sets the column value to C1.Data.DBNull.
		/// </summary>
		public void SetNumeroPagoNull() {
			_c1DataRow.SetFieldValueNull((int)19);
		}

		/// <summary>
		///		Gets or sets the strongly typed value of the column.
		///	</summary>
		public string Direccion {
			get { return (string)_c1DataRow.GetFieldValueNotNull((int)20); }
			set { _c1DataRow.SetFieldValue((int)20, value); }
		}


		/// <summary>
		///		Gets/sets whether the value of the column is C1.Data.DBNull or not.
		/// </summary>
		/// <returns>True if the value in the column is C1.Data.DBNull.</returns>
		public bool IsDireccionNull() {
			return _c1DataRow.IsFieldValueNull((int)20);
		}

		/// <summary>
		///		Sets the column value to C1.Data.DBNull.
		/// </summary>
		public void SetDireccionNull() {
			_c1DataRow.SetFieldValueNull((int)20);
		}

		/// <summary>
		///		Gets or sets the strongly typed value of the column.
		///	</summary>
		public int idClienteDireccion {
			// Column 21, an int. The Direccion text sits in column 20, a separate column.
			get { return (int)_c1DataRow.GetFieldValueNotNull((int)21); }
			set { _c1DataRow.SetFieldValue((int)21, value); }
		}


		/// <summary>
		///		Gets/sets whether the value of the column is C1.Data.DBNull or not.
		/// </summary>
		/// <returns>True if the value in the column is C1.Data.DBNull.</returns>
		public bool IsidClienteDireccionNull() {
			return _c1DataRow.IsFieldValueNull((int)21);
		}

		/// <summary>
		///		Sets the column value to C1.Data.DBNull.
		/// </summary>
		public void SetidClienteDireccionNull() {
			_c1DataRow.SetFieldValueNull((int)21);
		}

		/// <summary>
		///		Gets or sets the strongly typed value of the column.
		///	</summary>
		public double Latitud {
			// Column 22, a double. The cast needs a double, so a float or decimal in the field
			// would fail to unbox. For example, 40.4 read back as a boxed float would not cast.
			// Check IsLatitudNull first.
			get { return (double)_c1DataRow.GetFieldValueNotNull((int)22); }
			set { _c1DataRow.SetFieldValue((int)22, value); }
		}


		/// <summary>
		///		Gets/sets whether the value of the column is C1.Data.DBNull or not.
		/// </summary>
		/// <returns>True if the value in the column is C1.Data.DBNull.</returns>
		public bool IsLatitudNull() {
			return _c1DataRow.IsFieldValueNull((int)22);
		}

		/// <summary>
		///		Sets the column value to C1.Data.DBNull.
		/// </summary>
		public void SetLatitudNull() {
			_c1DataRow.SetFieldValueNull((int)22);
		}

		/// <summary>
		///		Gets or sets the strongly typed value of the column.
		///	</summary>
		public double Longitud {
			// Column 23, a double with the same exact-type rule as Latitud.
			get { return (double)_c1DataRow.GetFieldValueNotNull((int)23); }
			set { _c1DataRow.SetFieldValue((int)23, value); }
		}


		/// <summary>
		///		Gets/sets whether the value of the column is C1.Data.DBNull or not.
		/// </summary>
		/// <returns>True if the value in the column is C1.Data.DBNull.</returns>
		public bool IsLongitudNull() {
			return _c1DataRow.IsFieldValueNull((int)23);
		}

		/// <summary>
		///		Sets the column value to C1.Data.DBNull.
		/// </summary>
		public void SetLongitudNull() {
			_c1DataRow.SetFieldValueNull((int)23);
		}

		/// <summary>
		///		Gets or sets the strongly typed value of the column.
		///	</summary>
		public DateTime TiempoEstimado {
			// Column 24 is the last ordinal in this rowset and is typed as a DateTime, not a
			// duration. Check IsTiempoEstimadoNull before reading.
			get { return (DateTime)_c1DataRow.GetFieldValueNotNull((int)24); }
			set { _c1DataRow.SetFieldValue((int)24, value); }
		}


		/// <summary>
		///		Gets/sets whether the value of the column is C1.Data.DBNull or not.
		/// </summary>
		/// <returns>True if the value in the column is C1.Data.DBNull.</returns>
		public bool IsTiempoEstimadoNull() {
			return _c1DataRow.IsFieldValueNull((int)24);
		}

		/// <summary>
		///		Sets the column value to C1.Data.DBNull.
		/// </summary>
		public void SetTiempoEstimadoNull() {
			_c1DataRow.SetFieldValueNull((int)24);
		}




	}
}
