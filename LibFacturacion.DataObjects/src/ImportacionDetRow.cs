/*
 * Wraps one row of the ImportacionDet rowset in typed accessors over fifteen fields at ordinals 0
 * to 14, each with an Is...Null check and a Set...Null reset at the same ordinal. Obj builds a
 * wrapper only for a non-null row whose rowset name matches. GetImportacionRow climbs the
 * "Importacion - ImportacionDet" relation to the parent, and ImportacionRow.GetImportacionDetRows
 * walks that relation the other way. Every access goes straight to the wrapped C1DataRow, so the
 * wrapper holds no state beyond that row.
 */
namespace LibFacturacion.DataObjects {
	using System;
	
	
	/// <summary>
	///ImportacionDetRow.
	///</summary>
	public class ImportacionDetRow {
		/// <summary>
		/// Shared with whoever passed it in; it is assigned only in the constructor and never
		/// copied or replaced.
		/// </summary>
		private C1.Data.C1DataRow _c1DataRow;
		
		/// <summary>
		/// Internal, so code outside this assembly gets a wrapper only through Obj;
		/// ImportacionRow.GetImportacionDetRows calls it directly and so skips Obj's checks.
		/// </summary>
		internal ImportacionDetRow(C1.Data.C1DataRow c1DataRow) {
			this._c1DataRow = c1DataRow;
		}
		
		/// <summary>
		///Return Null if IsNull.
		///</summary>
		public static ImportacionDetRow Obj(C1.Data.C1DataRow c1DataRow) {
			if (c1DataRow == null) return null;
			// A detail row must be non-null and belong to the rowset named "ImportacionDet";
			// anything else gives null, so callers must test the result.
			if (!c1DataRow.CheckFullRowsetName("", "ImportacionDet")) return null;
			
			return new ImportacionDetRow(c1DataRow);
		}
		
		public C1.Data.C1DataRow Row {
			get {
				return this._c1DataRow;
			}
		}
		
		/// <summary>
		/// Ordinals are fixed numbers in the rowset's field list: if the schema adds, removes or
		/// reorders fields, every index after the change can point at a different field, and
		/// nothing at compile time will catch it.
		/// </summary>
		public int idImportacionDet {
			get {
				return (int)this._c1DataRow.GetFieldValueNotNull(0);
			}
			set {
				this._c1DataRow.SetFieldValue(0, value);
			}
		}
		
		public bool IsidImportacionDetNull() {
			return this._c1DataRow.IsFieldValueNull(0);
		}

		public void SetidImportacionDetNull() {
			this._c1DataRow.SetFieldValueNull(0);
		}
		
		public int idImportacion {
			get {
				return (int)this._c1DataRow.GetFieldValueNotNull(1);
			}
			set {
				this._c1DataRow.SetFieldValue(1, value);
			}
		}
		
		public bool IsidImportacionNull() {
			return this._c1DataRow.IsFieldValueNull(1);
		}

		public void SetidImportacionNull() {
			this._c1DataRow.SetFieldValueNull(1);
		}
		
		/// <summary>
		/// idCompra sits at ordinal 2 here, while IF_GestionRow keeps its idCompra at ordinal 1;
		/// indexes belong to each rowset and cannot be copied between wrappers.
		/// </summary>
		public int idCompra {
			get {
				return (int)this._c1DataRow.GetFieldValueNotNull(2);
			}
			set {
				this._c1DataRow.SetFieldValue(2, value);
			}
		}
		
		public bool IsidCompraNull() {
			return this._c1DataRow.IsFieldValueNull(2);
		}

		public void SetidCompraNull() {
			this._c1DataRow.SetFieldValueNull(2);
		}
		
		public int idCliente {
			get {
				return (int)this._c1DataRow.GetFieldValueNotNull(3);
			}
			set {
				this._c1DataRow.SetFieldValue(3, value);
			}
		}
		
		public bool IsidClienteNull() {
			return this._c1DataRow.IsFieldValueNull(3);
		}

		public void SetidClienteNull() {
			this._c1DataRow.SetFieldValueNull(3);
		}
		
		public int idAsiento {
			get {
				return (int)this._c1DataRow.GetFieldValueNotNull(4);
			}
			set {
				this._c1DataRow.SetFieldValue(4, value);
			}
		}
		
		public bool IsidAsientoNull() {
			return this._c1DataRow.IsFieldValueNull(4);
		}

		public void SetidAsientoNull() {
			this._c1DataRow.SetFieldValueNull(4);
		}
		
		public string Codigo {
			get {
				return (string)this._c1DataRow.GetFieldValueNotNull(5);
			}
			set {
				this._c1DataRow.SetFieldValue(5, value);
			}
		}
		
		public bool IsCodigoNull() {
			return this._c1DataRow.IsFieldValueNull(5);
		}

		public void SetCodigoNull() {
			this._c1DataRow.SetFieldValueNull(5);
		}
		
		/// <summary>
		/// Costo, Total and Iva unbox as double, so the row must hold exactly a boxed double; a
		/// decimal or float there makes the cast throw InvalidCastException.
		/// </summary>
		public double Costo {
			get {
				return (double)this._c1DataRow.GetFieldValueNotNull(6);
			}
			set {
				this._c1DataRow.SetFieldValue(6, value);
			}
		}
		
		public bool IsCostoNull() {
			return this._c1DataRow.IsFieldValueNull(6);
		}

		public void SetCostoNull() {
			this._c1DataRow.SetFieldValueNull(6);
		}
		
		public double Total {
			get {
				return (double)this._c1DataRow.GetFieldValueNotNull(7);
			}
			set {
				this._c1DataRow.SetFieldValue(7, value);
			}
		}
		
		public bool IsTotalNull() {
			return this._c1DataRow.IsFieldValueNull(7);
		}

		public void SetTotalNull() {
			this._c1DataRow.SetFieldValueNull(7);
		}
		
		public double Iva {
			get {
				return (double)this._c1DataRow.GetFieldValueNotNull(8);
			}
			set {
				this._c1DataRow.SetFieldValue(8, value);
			}
		}
		
		public bool IsIvaNull() {
			return this._c1DataRow.IsFieldValueNull(8);
		}

		public void SetIvaNull() {
			this._c1DataRow.SetFieldValueNull(8);
		}
		
		public string CodAsiento {
			get {
				return (string)this._c1DataRow.GetFieldValueNotNull(9);
			}
			set {
				this._c1DataRow.SetFieldValue(9, value);
			}
		}
		
		public bool IsCodAsientoNull() {
			return this._c1DataRow.IsFieldValueNull(9);
		}

		public void SetCodAsientoNull() {
			this._c1DataRow.SetFieldValueNull(9);
		}
		
		public string Cliente {
			get {
				return (string)this._c1DataRow.GetFieldValueNotNull(10);
			}
			set {
				this._c1DataRow.SetFieldValue(10, value);
			}
		}
		
		public bool IsClienteNull() {
			return this._c1DataRow.IsFieldValueNull(10);
		}

		public void SetClienteNull() {
			this._c1DataRow.SetFieldValueNull(10);
		}
		
		public System.DateTime Fecha {
			get {
				return (System.DateTime)this._c1DataRow.GetFieldValueNotNull(11);
			}
			set {
				this._c1DataRow.SetFieldValue(11, value);
			}
		}
		
		public bool IsFechaNull() {
			return this._c1DataRow.IsFieldValueNull(11);
		}

		public void SetFechaNull() {
			this._c1DataRow.SetFieldValueNull(11);
		}
		
		public string CentroCosto {
			get {
				return (string)this._c1DataRow.GetFieldValueNotNull(12);
			}
			set {
				this._c1DataRow.SetFieldValue(12, value);
			}
		}
		
		public bool IsCentroCostoNull() {
			return this._c1DataRow.IsFieldValueNull(12);
		}

		public void SetCentroCostoNull() {
			this._c1DataRow.SetFieldValueNull(12);
		}
		
		public string Proyecto {
			get {
				return (string)this._c1DataRow.GetFieldValueNotNull(13);
			}
			set {
				this._c1DataRow.SetFieldValue(13, value);
			}
		}
		
		public bool IsProyectoNull() {
			return this._c1DataRow.IsFieldValueNull(13);
		}

		public void SetProyectoNull() {
			this._c1DataRow.SetFieldValueNull(13);
		}
		
		/// <summary>
		/// Ordinal 14 is the highest this wrapper touches; any later fields of the rowset are
		/// reachable only through Row.
		/// </summary>
		public int idTipoImportacion {
			get {
				return (int)this._c1DataRow.GetFieldValueNotNull(14);
			}
			set {
				this._c1DataRow.SetFieldValue(14, value);
			}
		}
		
		public bool IsidTipoImportacionNull() {
			return this._c1DataRow.IsFieldValueNull(14);
		}

		public void SetidTipoImportacionNull() {
			this._c1DataRow.SetFieldValueNull(14);
		}
		
		public ImportacionRow GetImportacionRow() {
			// The relation name must match exactly, spaces and hyphen included; a detail row with
			// no parent gives null.
			C1.Data.C1DataRow c1DataRow = this._c1DataRow.GetParentRow("Importacion - ImportacionDet");
			if (c1DataRow == null) return null;
			// Built with the internal constructor, so the parent is wrapped without Obj's
			// rowset-name check.
			return new ImportacionRow(c1DataRow);
		}
	}
}
