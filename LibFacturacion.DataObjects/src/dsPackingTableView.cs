#pragma warning disable 1591

namespace LibFacturacion.DataObjects
{
	using System;
	// Filas de P_Pack_FuessRow;
	public  class  P_Pack_FuessRow_tableView {
		/// <summary>
		/// The only state of the view. Every property reads and writes straight through this row,
		/// so an edit made through one view is seen by any other view or code holding the same row.
		/// </summary>
		private C1.Data.C1DataRow _c1DataRow;
		
		/// <summary>
		/// Does no rowset check. It stays internal so outside code must go through `Obj`, while the
		/// navigation methods in this file, which already know the row's table, can wrap rows
		/// directly.
		/// </summary>
		internal P_Pack_FuessRow_tableView(C1.Data.C1DataRow c1DataRow) {
			this._c1DataRow = c1DataRow;
		}
		
		/// <summary>
		/// Returns null both for a null row and for a row whose rowset is not `"dsPack_Varios"` /
		/// `"P_Pack_Fuess"`, so a caller gets null instead of a view over the wrong table. This
		/// class checks a different dataset name from the two packing classes below.
		/// </summary>
		public static P_Pack_FuessRow_tableView Obj(C1.Data.C1DataRow c1DataRow) {
			if (c1DataRow == null) return null;
			if (!c1DataRow.CheckFullRowsetName("dsPack_Varios", "P_Pack_Fuess")) return null;
			return new P_Pack_FuessRow_tableView(c1DataRow);
		}
		
		/// <summary>
		/// Exposes the wrapped row for operations the view does not cover, and lets callers get
		/// from a typed view back to the plain row.
		/// </summary>
		public C1.Data.C1DataRow Row {
			get { return this._c1DataRow; }
		}
		
		/// <summary>
		/// Every accessor addresses its column by ordinal, here 0, so the ordinals must match the
		/// column order of the rowset; reordering columns would silently point properties at other
		/// fields.
		/// </summary>
		public int idFuess {
			get { return (int)(this._c1DataRow.GetFieldValueNotNull(0)); }
			set { this._c1DataRow.SetFieldValue(0, value); }
		}
		
		/// <summary>
		/// Lets a caller test the column before using the getter above, whose cast needs a stored
		/// `int` value.
		/// </summary>
		public bool IsidFuessNull() {
			return this._c1DataRow.IsFieldValueNull(0);
		}
		
		/// <summary>
		/// Stores a database null rather than a default value, so `IsidFuessNull` returns true
		/// afterwards.
		/// </summary>
		public void SetidFuessNull() {
			this._c1DataRow.SetFieldValueNull(0);
		}
		
		public string Descripcion {
			get { return (string)(this._c1DataRow.GetFieldValueNotNull(1)); }
			set { this._c1DataRow.SetFieldValue(1, value); }
		}
		
		public bool IsDescripcionNull() {
			return this._c1DataRow.IsFieldValueNull(1);
		}
		
		public void SetDescripcionNull() {
			this._c1DataRow.SetFieldValueNull(1);
		}
		
		public string Fuess {
			get { return (string)(this._c1DataRow.GetFieldValueNotNull(2)); }
			set { this._c1DataRow.SetFieldValue(2, value); }
		}
		
		public bool IsFuessNull() {
			return this._c1DataRow.IsFieldValueNull(2);
		}
		
		public void SetFuessNull() {
			this._c1DataRow.SetFieldValueNull(2);
		}
		
		/// <summary>
		/// The getter unboxes with a cast, and C# unboxing needs the exact stored type, so a column
		/// holding a decimal or an int would fail here even though the value would fit in a double.
		/// </summary>
		public double PrecioRef {
			get { return (double)(this._c1DataRow.GetFieldValueNotNull(3)); }
			set { this._c1DataRow.SetFieldValue(3, value); }
		}
		
		public bool IsPrecioRefNull() {
			return this._c1DataRow.IsFieldValueNull(3);
		}
		
		public void SetPrecioRefNull() {
			this._c1DataRow.SetFieldValueNull(3);
		}
		
	}
	// Filas de P_Pack_PackingRow;
	public  class  P_Pack_PackingRow_tableView {
		/// <summary>
		/// Same single-row wrapping as the class above, over a `P_Pack_Packing` row.
		/// </summary>
		private C1.Data.C1DataRow _c1DataRow;
		
		/// <summary>
		/// Also used by `P_Pack_PackingDetRow_tableView.GetP_Pack_PackingRow` to wrap a parent row
		/// without rechecking its rowset.
		/// </summary>
		internal P_Pack_PackingRow_tableView(C1.Data.C1DataRow c1DataRow) {
			this._c1DataRow = c1DataRow;
		}
		
		/// <summary>
		/// Null for a null row or for any row outside `"dsPacking"` / `"P_Pack_Packing"`; otherwise
		/// a new view, so two calls on one row give two views sharing that row.
		/// </summary>
		public static P_Pack_PackingRow_tableView Obj(C1.Data.C1DataRow c1DataRow) {
			if (c1DataRow == null) return null;
			if (!c1DataRow.CheckFullRowsetName("dsPacking", "P_Pack_Packing")) return null;
			return new P_Pack_PackingRow_tableView(c1DataRow);
		}
		
		public C1.Data.C1DataRow Row {
			get { return this._c1DataRow; }
		}
		
		/// <summary>
		/// Ordinals run from 0 to 20 in declaration order in this class; each property and its
		/// `Is...Null`/`Set...Null` pair use the same ordinal.
		/// </summary>
		public int idPacking {
			get { return (int)(this._c1DataRow.GetFieldValueNotNull(0)); }
			set { this._c1DataRow.SetFieldValue(0, value); }
		}
		
		public bool IsidPackingNull() {
			return this._c1DataRow.IsFieldValueNull(0);
		}
		
		public void SetidPackingNull() {
			this._c1DataRow.SetFieldValueNull(0);
		}
		
		public int idCliente {
			get { return (int)(this._c1DataRow.GetFieldValueNotNull(1)); }
			set { this._c1DataRow.SetFieldValue(1, value); }
		}
		
		public bool IsidClienteNull() {
			return this._c1DataRow.IsFieldValueNull(1);
		}
		
		public void SetidClienteNull() {
			this._c1DataRow.SetFieldValueNull(1);
		}
		
		public int idDestinatario {
			get { return (int)(this._c1DataRow.GetFieldValueNotNull(2)); }
			set { this._c1DataRow.SetFieldValue(2, value); }
		}
		
		public bool IsidDestinatarioNull() {
			return this._c1DataRow.IsFieldValueNull(2);
		}
		
		public void SetidDestinatarioNull() {
			this._c1DataRow.SetFieldValueNull(2);
		}
		
		public int idAgenciaCarga {
			get { return (int)(this._c1DataRow.GetFieldValueNotNull(3)); }
			set { this._c1DataRow.SetFieldValue(3, value); }
		}
		
		public bool IsidAgenciaCargaNull() {
			return this._c1DataRow.IsFieldValueNull(3);
		}
		
		public void SetidAgenciaCargaNull() {
			this._c1DataRow.SetFieldValueNull(3);
		}
		
		public int idCuartoFrio {
			get { return (int)(this._c1DataRow.GetFieldValueNotNull(4)); }
			set { this._c1DataRow.SetFieldValue(4, value); }
		}
		
		public bool IsidCuartoFrioNull() {
			return this._c1DataRow.IsFieldValueNull(4);
		}
		
		public void SetidCuartoFrioNull() {
			this._c1DataRow.SetFieldValueNull(4);
		}
		
		public int idAerolinea {
			get { return (int)(this._c1DataRow.GetFieldValueNotNull(5)); }
			set { this._c1DataRow.SetFieldValue(5, value); }
		}
		
		public bool IsidAerolineaNull() {
			return this._c1DataRow.IsFieldValueNull(5);
		}
		
		public void SetidAerolineaNull() {
			this._c1DataRow.SetFieldValueNull(5);
		}
		
		public int idTipo {
			get { return (int)(this._c1DataRow.GetFieldValueNotNull(6)); }
			set { this._c1DataRow.SetFieldValue(6, value); }
		}
		
		public bool IsidTipoNull() {
			return this._c1DataRow.IsFieldValueNull(6);
		}
		
		public void SetidTipoNull() {
			this._c1DataRow.SetFieldValueNull(6);
		}
		
		public int idAWB {
			get { return (int)(this._c1DataRow.GetFieldValueNotNull(7)); }
			set { this._c1DataRow.SetFieldValue(7, value); }
		}
		
		public bool IsidAWBNull() {
			return this._c1DataRow.IsFieldValueNull(7);
		}
		
		public void SetidAWBNull() {
			this._c1DataRow.SetFieldValueNull(7);
		}
		
		/// <summary>
		/// String columns are read with a cast, so the getter returns the stored string and a null
		/// column must be detected with `IsAWBNull`.
		/// </summary>
		public string AWB {
			get { return (string)(this._c1DataRow.GetFieldValueNotNull(8)); }
			set { this._c1DataRow.SetFieldValue(8, value); }
		}
		
		public bool IsAWBNull() {
			return this._c1DataRow.IsFieldValueNull(8);
		}
		
		public void SetAWBNull() {
			this._c1DataRow.SetFieldValueNull(8);
		}
		
		public string HAWB {
			get { return (string)(this._c1DataRow.GetFieldValueNotNull(9)); }
			set { this._c1DataRow.SetFieldValue(9, value); }
		}
		
		public bool IsHAWBNull() {
			return this._c1DataRow.IsFieldValueNull(9);
		}
		
		public void SetHAWBNull() {
			this._c1DataRow.SetFieldValueNull(9);
		}
		
		public string SESA {
			get { return (string)(this._c1DataRow.GetFieldValueNotNull(10)); }
			set { this._c1DataRow.SetFieldValue(10, value); }
		}
		
		public bool IsSESANull() {
			return this._c1DataRow.IsFieldValueNull(10);
		}
		
		public void SetSESANull() {
			this._c1DataRow.SetFieldValueNull(10);
		}
		
		public string numero {
			get { return (string)(this._c1DataRow.GetFieldValueNotNull(11)); }
			set { this._c1DataRow.SetFieldValue(11, value); }
		}
		
		public bool IsnumeroNull() {
			return this._c1DataRow.IsFieldValueNull(11);
		}
		
		public void SetnumeroNull() {
			this._c1DataRow.SetFieldValueNull(11);
		}
		
		/// <summary>
		/// Read as `int` at ordinal 12; `termina` below uses ordinal 13 with the same pattern.
		/// </summary>
		public int inicia {
			get { return (int)(this._c1DataRow.GetFieldValueNotNull(12)); }
			set { this._c1DataRow.SetFieldValue(12, value); }
		}
		
		public bool IsiniciaNull() {
			return this._c1DataRow.IsFieldValueNull(12);
		}
		
		public void SetiniciaNull() {
			this._c1DataRow.SetFieldValueNull(12);
		}
		
		public int termina {
			get { return (int)(this._c1DataRow.GetFieldValueNotNull(13)); }
			set { this._c1DataRow.SetFieldValue(13, value); }
		}
		
		public bool IsterminaNull() {
			return this._c1DataRow.IsFieldValueNull(13);
		}
		
		public void SetterminaNull() {
			this._c1DataRow.SetFieldValueNull(13);
		}
		
		/// <summary>
		/// The stored value must be a boxed `System.DateTime` for the cast to succeed.
		/// </summary>
		public System.DateTime fecha {
			get { return (System.DateTime)(this._c1DataRow.GetFieldValueNotNull(14)); }
			set { this._c1DataRow.SetFieldValue(14, value); }
		}
		
		public bool IsfechaNull() {
			return this._c1DataRow.IsFieldValueNull(14);
		}
		
		public void SetfechaNull() {
			this._c1DataRow.SetFieldValueNull(14);
		}
		
		public string Daess {
			get { return (string)(this._c1DataRow.GetFieldValueNotNull(15)); }
			set { this._c1DataRow.SetFieldValue(15, value); }
		}
		
		public bool IsDaessNull() {
			return this._c1DataRow.IsFieldValueNull(15);
		}
		
		public void SetDaessNull() {
			this._c1DataRow.SetFieldValueNull(15);
		}
		
		public int idDaess {
			get { return (int)(this._c1DataRow.GetFieldValueNotNull(16)); }
			set { this._c1DataRow.SetFieldValue(16, value); }
		}
		
		public bool IsidDaessNull() {
			return this._c1DataRow.IsFieldValueNull(16);
		}
		
		public void SetidDaessNull() {
			this._c1DataRow.SetFieldValueNull(16);
		}
		
		/// <summary>
		/// Same name as the `PrecioRef` of the first class, but it reads this rowset's ordinal 17,
		/// not ordinal 3.
		/// </summary>
		public double PrecioRef {
			get { return (double)(this._c1DataRow.GetFieldValueNotNull(17)); }
			set { this._c1DataRow.SetFieldValue(17, value); }
		}
		
		public bool IsPrecioRefNull() {
			return this._c1DataRow.IsFieldValueNull(17);
		}
		
		public void SetPrecioRefNull() {
			this._c1DataRow.SetFieldValueNull(17);
		}
		
		public string Notas {
			get { return (string)(this._c1DataRow.GetFieldValueNotNull(18)); }
			set { this._c1DataRow.SetFieldValue(18, value); }
		}
		
		public bool IsNotasNull() {
			return this._c1DataRow.IsFieldValueNull(18);
		}
		
		public void SetNotasNull() {
			this._c1DataRow.SetFieldValueNull(18);
		}
		
		public double Fulles {
			get { return (double)(this._c1DataRow.GetFieldValueNotNull(19)); }
			set { this._c1DataRow.SetFieldValue(19, value); }
		}
		
		public bool IsFullesNull() {
			return this._c1DataRow.IsFieldValueNull(19);
		}
		
		public void SetFullesNull() {
			this._c1DataRow.SetFieldValueNull(19);
		}
		
		/// <summary>
		/// A `bool` column; `SetBorrarNull` stores null, which is distinct from false, so
		/// `IsBorrarNull` is the only way to tell the two apart.
		/// </summary>
		public bool Borrar {
			get { return (bool)(this._c1DataRow.GetFieldValueNotNull(20)); }
			set { this._c1DataRow.SetFieldValue(20, value); }
		}
		
		public bool IsBorrarNull() {
			return this._c1DataRow.IsFieldValueNull(20);
		}
		
		public void SetBorrarNull() {
			this._c1DataRow.SetFieldValueNull(20);
		}
		
		/// <summary>
		/// Looks up child rows by the relation name `"Packing - PackingDet"` and wraps each in the
		/// order returned. With no children the loop does not run and an empty array comes back;
		/// with three children the result holds three views at indexes 0 to 2.
		/// </summary>
		public P_Pack_PackingDetRow_tableView[] GetP_Pack_PackingDetRows() {
			C1.Data.C1DataRow[] rows = this._c1DataRow.GetChildRows("Packing - PackingDet");
			int cant = rows.Length;
			P_Pack_PackingDetRow_tableView[] objs = new P_Pack_PackingDetRow_tableView[(uint)cant];
			for (int i = 0; i < cant; i++) {
				// Built with the internal constructor, so these rows get no `CheckFullRowsetName`
				// test; the relation name alone decides which rows appear.
				objs[i] = new P_Pack_PackingDetRow_tableView(rows[i]);
			}
			return objs;
		}
		
	}
	// Filas de P_Pack_PackingDetRow;
	public  class  P_Pack_PackingDetRow_tableView {
		/// <summary>
		/// Wraps one detail row; it links back to its packing row through `GetP_Pack_PackingRow`.
		/// </summary>
		private C1.Data.C1DataRow _c1DataRow;
		
		internal P_Pack_PackingDetRow_tableView(C1.Data.C1DataRow c1DataRow) {
			this._c1DataRow = c1DataRow;
		}
		
		/// <summary>
		/// Null for a null row or for any row outside `"dsPacking"` / `"P_Pack_PackingDet"`.
		/// </summary>
		public static P_Pack_PackingDetRow_tableView Obj(C1.Data.C1DataRow c1DataRow) {
			if (c1DataRow == null) return null;
			if (!c1DataRow.CheckFullRowsetName("dsPacking", "P_Pack_PackingDet")) return null;
			return new P_Pack_PackingDetRow_tableView(c1DataRow);
		}
		
		public C1.Data.C1DataRow Row {
			get { return this._c1DataRow; }
		}
		
		public int idPackingDet {
			get { return (int)(this._c1DataRow.GetFieldValueNotNull(0)); }
			set { this._c1DataRow.SetFieldValue(0, value); }
		}
		
		public bool IsidPackingDetNull() {
			return this._c1DataRow.IsFieldValueNull(0);
		}
		
		public void SetidPackingDetNull() {
			this._c1DataRow.SetFieldValueNull(0);
		}
		
		/// <summary>
		/// This column is read and written like any other field of this row; setting it does not
		/// itself move the row under another parent view.
		/// </summary>
		public int idPacking {
			get { return (int)(this._c1DataRow.GetFieldValueNotNull(1)); }
			set { this._c1DataRow.SetFieldValue(1, value); }
		}
		
		public bool IsidPackingNull() {
			return this._c1DataRow.IsFieldValueNull(1);
		}
		
		public void SetidPackingNull() {
			this._c1DataRow.SetFieldValueNull(1);
		}
		
		public int TXB {
			get { return (int)(this._c1DataRow.GetFieldValueNotNull(2)); }
			set { this._c1DataRow.SetFieldValue(2, value); }
		}
		
		public bool IsTXBNull() {
			return this._c1DataRow.IsFieldValueNull(2);
		}
		
		public void SetTXBNull() {
			this._c1DataRow.SetFieldValueNull(2);
		}
		
		public int idArticulo {
			get { return (int)(this._c1DataRow.GetFieldValueNotNull(3)); }
			set { this._c1DataRow.SetFieldValue(3, value); }
		}
		
		public bool IsidArticuloNull() {
			return this._c1DataRow.IsFieldValueNull(3);
		}
		
		public void SetidArticuloNull() {
			this._c1DataRow.SetFieldValueNull(3);
		}
		
		public double Long {
			get { return (double)(this._c1DataRow.GetFieldValueNotNull(4)); }
			set { this._c1DataRow.SetFieldValue(4, value); }
		}
		
		public bool IsLongNull() {
			return this._c1DataRow.IsFieldValueNull(4);
		}
		
		public void SetLongNull() {
			this._c1DataRow.SetFieldValueNull(4);
		}
		
		public double Bunch {
			get { return (double)(this._c1DataRow.GetFieldValueNotNull(5)); }
			set { this._c1DataRow.SetFieldValue(5, value); }
		}
		
		public bool IsBunchNull() {
			return this._c1DataRow.IsFieldValueNull(5);
		}
		
		public void SetBunchNull() {
			this._c1DataRow.SetFieldValueNull(5);
		}
		
		public string Cod {
			get { return (string)(this._c1DataRow.GetFieldValueNotNull(6)); }
			set { this._c1DataRow.SetFieldValue(6, value); }
		}
		
		public bool IsCodNull() {
			return this._c1DataRow.IsFieldValueNull(6);
		}
		
		public void SetCodNull() {
			this._c1DataRow.SetFieldValueNull(6);
		}
		
		/// <summary>
		/// Ordinal 7, read as `int`; the same cast rule applies, so the stored value must be an
		/// `int`.
		/// </summary>
		public int CajaNro {
			get { return (int)(this._c1DataRow.GetFieldValueNotNull(7)); }
			set { this._c1DataRow.SetFieldValue(7, value); }
		}
		
		public bool IsCajaNroNull() {
			return this._c1DataRow.IsFieldValueNull(7);
		}
		
		public void SetCajaNroNull() {
			this._c1DataRow.SetFieldValueNull(7);
		}
		
		public int idTipo {
			get { return (int)(this._c1DataRow.GetFieldValueNotNull(8)); }
			set { this._c1DataRow.SetFieldValue(8, value); }
		}
		
		public bool IsidTipoNull() {
			return this._c1DataRow.IsFieldValueNull(8);
		}
		
		public void SetidTipoNull() {
			this._c1DataRow.SetFieldValueNull(8);
		}
		
		/// <summary>
		/// Ordinal 9, unboxed as `double` like the other price columns.
		/// </summary>
		public double Precio {
			get { return (double)(this._c1DataRow.GetFieldValueNotNull(9)); }
			set { this._c1DataRow.SetFieldValue(9, value); }
		}
		
		public bool IsPrecioNull() {
			return this._c1DataRow.IsFieldValueNull(9);
		}
		
		public void SetPrecioNull() {
			this._c1DataRow.SetFieldValueNull(9);
		}
		
		/// <summary>
		/// Uses the same relation name as `GetP_Pack_PackingDetRows`, so the two methods navigate
		/// one relation from opposite ends. It returns null when the row has no parent.
		/// </summary>
		public P_Pack_PackingRow_tableView GetP_Pack_PackingRow() {
			C1.Data.C1DataRow parent = this._c1DataRow.GetParentRow("Packing - PackingDet");
			if (parent == null) return null;
			// Wrapped through the internal constructor, so no rowset check is made on the parent
			// row.
			return new P_Pack_PackingRow_tableView(parent);
		}
		
	}
}

#pragma warning restore 1591
