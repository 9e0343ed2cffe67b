/*
 * Wraps one row of the ImportacionNombre rowset, giving typed access to three fields at ordinals 0
 * to 2, with Is...Null and Set...Null helpers for each, all acting directly on the wrapped
 * C1DataRow.
 */
namespace LibFacturacion.DataObjects {
	/// <summary>
	///ImportacionNombreRow.
	///</summary>
	public class ImportacionNombreRow {
		private C1.Data.C1DataRow _c1DataRow;
		
		internal ImportacionNombreRow(C1.Data.C1DataRow c1DataRow) {
			this._c1DataRow = c1DataRow;
		}
		
		/// <summary>
		///Return Null if IsNull.
		///</summary>
		public static ImportacionNombreRow Obj(C1.Data.C1DataRow c1DataRow) {
			if (c1DataRow == null) return null;
			// Obj returns null for a null row or one from a different rowset, so callers must
			// check its result before use.
			if (!c1DataRow.CheckFullRowsetName("", "ImportacionNombre")) return null;
			
			return new ImportacionNombreRow(c1DataRow);
		}
		
		public C1.Data.C1DataRow Row {
			get {
				return this._c1DataRow;
			}
		}
		
		public int idImportacionNombre {
			get {
				return (int)this._c1DataRow.GetFieldValueNotNull(0);
			}
			set {
				this._c1DataRow.SetFieldValue(0, value);
			}
		}
		
		public bool IsidImportacionNombreNull() {
			return this._c1DataRow.IsFieldValueNull(0);
		}

		public void SetidImportacionNombreNull() {
			this._c1DataRow.SetFieldValueNull(0);
		}
		
		/// <summary>
		/// The cast to string passes a null reference through, but any value stored as another type
		/// throws InvalidCastException.
		/// </summary>
		public string Nombre {
			get {
				return (string)this._c1DataRow.GetFieldValueNotNull(1);
			}
			set {
				this._c1DataRow.SetFieldValue(1, value);
			}
		}
		
		public bool IsNombreNull() {
			return this._c1DataRow.IsFieldValueNull(1);
		}

		public void SetNombreNull() {
			this._c1DataRow.SetFieldValueNull(1);
		}
		
		public int idCuenta {
			get {
				return (int)this._c1DataRow.GetFieldValueNotNull(2);
			}
			set {
				this._c1DataRow.SetFieldValue(2, value);
			}
		}
		
		public bool IsidCuentaNull() {
			return this._c1DataRow.IsFieldValueNull(2);
		}

		public void SetidCuentaNull() {
			this._c1DataRow.SetFieldValueNull(2);
		}
	}
}
