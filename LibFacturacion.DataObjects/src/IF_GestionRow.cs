/*
 * Wraps one C1.Data.C1DataRow of the IF_Gestion rowset in typed properties that read and write its
 * five fields by ordinal, 0 to 4. Obj is the public way in, and it screens out null rows and rows
 * from other rowsets. Row hands back the raw row, and each property pairs with an Is...Null test
 * and a Set...Null reset on the same ordinal.
 */
namespace LibFacturacion.DataObjects {
	using System;
	
	/// <summary>
	///IF_GestionRow.
	///</summary>
	public class IF_GestionRow {
		/// <summary>
		/// Every accessor works straight on this row, so values are never cached and edits are
		/// visible to any other wrapper of the same row.
		/// </summary>
		private C1.Data.C1DataRow _c1DataRow;
		
		internal IF_GestionRow(C1.Data.C1DataRow c1DataRow) {
			this._c1DataRow = c1DataRow;
		}
		
		/// <summary>
		///Return Null if IsNull.
		///</summary>
		public static IF_GestionRow Obj(C1.Data.C1DataRow c1DataRow) {
			if (c1DataRow == null) return null;
			// A row from another rowset gives null instead of a wrapper whose ordinals would land
			// on the wrong fields.
			if (!c1DataRow.CheckFullRowsetName("", "IF_Gestion")) return null;
		
			return new IF_GestionRow(c1DataRow);
		}
		
		public C1.Data.C1DataRow Row {
			get {
				return this._c1DataRow;
			}
		}
		
		public int idGestion {
			get {
				return (int)this._c1DataRow.GetFieldValueNotNull(0);
			}
			set {
				this._c1DataRow.SetFieldValue(0, value);
			}
		}
		
		public bool IsidGestionNull() {
			return this._c1DataRow.IsFieldValueNull(0);
		}

		public void SetidGestionNull() {
			this._c1DataRow.SetFieldValueNull(0);
		}
		
		public int idCompra {
			get {
				return (int)this._c1DataRow.GetFieldValueNotNull(1);
			}
			set {
				this._c1DataRow.SetFieldValue(1, value);
			}
		}
		
		public bool IsidCompraNull() {
			return this._c1DataRow.IsFieldValueNull(1);
		}

		public void SetidCompraNull() {
			this._c1DataRow.SetFieldValueNull(1);
		}
		
		public System.DateTime Fecha {
			get {
				return (System.DateTime)this._c1DataRow.GetFieldValueNotNull(2);
			}
			set {
				this._c1DataRow.SetFieldValue(2, value);
			}
		}
		
		public bool IsFechaNull() {
			return this._c1DataRow.IsFieldValueNull(2);
		}

		public void SetFechaNull() {
			this._c1DataRow.SetFieldValueNull(2);
		}
		
		public string Detalle {
			get {
				return (string)this._c1DataRow.GetFieldValueNotNull(3);
			}
			set {
				this._c1DataRow.SetFieldValue(3, value);
			}
		}
		
		public bool IsDetalleNull() {
			return this._c1DataRow.IsFieldValueNull(3);
		}

		public void SetDetalleNull() {
			this._c1DataRow.SetFieldValueNull(3);
		}
		
		public string Aviso {
			get {
				return (string)this._c1DataRow.GetFieldValueNotNull(4);
			}
			set {
				this._c1DataRow.SetFieldValue(4, value);
			}
		}
		
		public bool IsAvisoNull() {
			return this._c1DataRow.IsFieldValueNull(4);
		}

		public void SetAvisoNull() {
			this._c1DataRow.SetFieldValueNull(4);
		}
	}
}
