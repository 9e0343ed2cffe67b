/*
 * Gives typed access to one row of the BI_Campania table in the ds_BICampaniaPadre rowset, the
 * child side of the relation that BI_CampaniaPadreRow_tableView follows down. A wrapper comes from
 * Obj, which checks the rowset name, or from the parent's GetBI_CampaniaRows. Its 20 columns are
 * then read and written by fixed ordinal through the shared C1DataRow, each with an Is...Null test
 * and a Set...Null setter. GetBI_CampaniaPadreRow climbs back to the parent over the same named
 * relation.
 */
namespace LibFacturacion.DataObjects {
	public class BI_CampaniaRow_tableView {
		/// <summary>
		/// The wrapped row. All accessors go through it, so writes made here are seen by every
		/// other wrapper over the same row.
		/// </summary>
		private C1.Data.C1DataRow _c1DataRow;
		
		/// <summary>
		/// Internal and unchecked. BI_CampaniaPadreRow_tableView.GetBI_CampaniaRows uses it for
		/// rows it has already obtained through the relation.
		/// </summary>
		internal BI_CampaniaRow_tableView(C1.Data.C1DataRow v_c1DataRow) {
			this._c1DataRow = v_c1DataRow;
		}
		
		/// <summary>
		/// Returns null for a null row or for a row outside table BI_Campania of rowset
		/// ds_BICampaniaPadre. A BI_CampaniaPadre row passed here yields null even though it is in
		/// the same rowset.
		/// </summary>
		public static BI_CampaniaRow_tableView Obj(C1.Data.C1DataRow v_c1DataRow) {
			if ((v_c1DataRow != null)) {
				if (v_c1DataRow.CheckFullRowsetName("ds_BICampaniaPadre", "BI_Campania")) {
					return new BI_CampaniaRow_tableView(v_c1DataRow);
				}
				else {
					return null;
				}
			}
			else {
				return null;
			}
		}
		
		public C1.Data.C1DataRow Row {
			get {
				return this._c1DataRow;
			}
		}
		
		/// <summary>
		/// Ordinals run from idCampania at 0 to CompradoA at 19. They must track the table's column
		/// order exactly, because a shift makes each property read its neighbour's column.
		/// </summary>
		public int idCampania {
			get {
				return ((int)(this._c1DataRow.GetFieldValueNotNull(0)));
			}
			set {
				this._c1DataRow.SetFieldValue(0, value);
			}
		}
		
		public bool IsidCampaniaNull() {
			return this._c1DataRow.IsFieldValueNull(0);
		}
		
		public void SetidCampaniaNull() {
			this._c1DataRow.SetFieldValueNull(0);
		}
		
		/// <summary>
		/// GetBI_CampaniaPadreRow finds the parent through the named relation rather than by
		/// reading this property.
		/// </summary>
		public int idCampaniaPadre {
			get {
				return ((int)(this._c1DataRow.GetFieldValueNotNull(1)));
			}
			set {
				this._c1DataRow.SetFieldValue(1, value);
			}
		}
		
		public bool IsidCampaniaPadreNull() {
			return this._c1DataRow.IsFieldValueNull(1);
		}
		
		public void SetidCampaniaPadreNull() {
			this._c1DataRow.SetFieldValueNull(1);
		}
		
		public string Campania {
			get {
				return ((string)(this._c1DataRow.GetFieldValueNotNull(2)));
			}
			set {
				this._c1DataRow.SetFieldValue(2, value);
			}
		}
		
		public bool IsCampaniaNull() {
			return this._c1DataRow.IsFieldValueNull(2);
		}
		
		public void SetCampaniaNull() {
			this._c1DataRow.SetFieldValueNull(2);
		}
		
		public int NroDias {
			get {
				return ((int)(this._c1DataRow.GetFieldValueNotNull(3)));
			}
			set {
				this._c1DataRow.SetFieldValue(3, value);
			}
		}
		
		public bool IsNroDiasNull() {
			return this._c1DataRow.IsFieldValueNull(3);
		}
		
		public void SetNroDiasNull() {
			this._c1DataRow.SetFieldValueNull(3);
		}
		
		public System.DateTime FechaI {
			get {
				return ((System.DateTime)(this._c1DataRow.GetFieldValueNotNull(4)));
			}
			set {
				this._c1DataRow.SetFieldValue(4, value);
			}
		}
		
		public bool IsFechaINull() {
			return this._c1DataRow.IsFieldValueNull(4);
		}
		
		public void SetFechaINull() {
			this._c1DataRow.SetFieldValueNull(4);
		}
		
		public System.DateTime FechaF {
			get {
				return ((System.DateTime)(this._c1DataRow.GetFieldValueNotNull(5)));
			}
			set {
				this._c1DataRow.SetFieldValue(5, value);
			}
		}
		
		public bool IsFechaFNull() {
			return this._c1DataRow.IsFieldValueNull(5);
		}
		
		public void SetFechaFNull() {
			this._c1DataRow.SetFieldValueNull(5);
		}
		
		public int idCiudad {
			get {
				return ((int)(this._c1DataRow.GetFieldValueNotNull(6)));
			}
			set {
				this._c1DataRow.SetFieldValue(6, value);
			}
		}
		
		public bool IsidCiudadNull() {
			return this._c1DataRow.IsFieldValueNull(6);
		}
		
		public void SetidCiudadNull() {
			this._c1DataRow.SetFieldValueNull(6);
		}
		
		/// <summary>
		/// NroBuses is a double here but an int in the parent table, so moving a value between the
		/// two needs an explicit conversion.
		/// </summary>
		public double NroBuses {
			get {
				return ((double)(this._c1DataRow.GetFieldValueNotNull(7)));
			}
			set {
				this._c1DataRow.SetFieldValue(7, value);
			}
		}
		
		public bool IsNroBusesNull() {
			return this._c1DataRow.IsFieldValueNull(7);
		}
		
		public void SetNroBusesNull() {
			this._c1DataRow.SetFieldValueNull(7);
		}
		
		/// <summary>
		/// Meses, NroBusesI, Personas, CantVinil and CantTinta are also doubles and can hold
		/// fractions such as 1.5.
		/// </summary>
		public double Meses {
			get {
				return ((double)(this._c1DataRow.GetFieldValueNotNull(8)));
			}
			set {
				this._c1DataRow.SetFieldValue(8, value);
			}
		}
		
		public bool IsMesesNull() {
			return this._c1DataRow.IsFieldValueNull(8);
		}
		
		public void SetMesesNull() {
			this._c1DataRow.SetFieldValueNull(8);
		}
		
		public int idUnidadTipo {
			get {
				return ((int)(this._c1DataRow.GetFieldValueNotNull(9)));
			}
			set {
				this._c1DataRow.SetFieldValue(9, value);
			}
		}
		
		public bool IsidUnidadTipoNull() {
			return this._c1DataRow.IsFieldValueNull(9);
		}
		
		public void SetidUnidadTipoNull() {
			this._c1DataRow.SetFieldValueNull(9);
		}
		
		public string Nota {
			get {
				return ((string)(this._c1DataRow.GetFieldValueNotNull(10)));
			}
			set {
				this._c1DataRow.SetFieldValue(10, value);
			}
		}
		
		public bool IsNotaNull() {
			return this._c1DataRow.IsFieldValueNull(10);
		}
		
		public void SetNotaNull() {
			this._c1DataRow.SetFieldValueNull(10);
		}
		
		public int idUnidadVinil {
			get {
				return ((int)(this._c1DataRow.GetFieldValueNotNull(11)));
			}
			set {
				this._c1DataRow.SetFieldValue(11, value);
			}
		}
		
		public bool IsidUnidadVinilNull() {
			return this._c1DataRow.IsFieldValueNull(11);
		}
		
		public void SetidUnidadVinilNull() {
			this._c1DataRow.SetFieldValueNull(11);
		}
		
		/// <summary>
		/// PrecioVenta and SubTotal are stored independently. This class does not compute SubTotal
		/// from PrecioVenta or from any quantity column.
		/// </summary>
		public double PrecioVenta {
			get {
				return ((double)(this._c1DataRow.GetFieldValueNotNull(12)));
			}
			set {
				this._c1DataRow.SetFieldValue(12, value);
			}
		}
		
		public bool IsPrecioVentaNull() {
			return this._c1DataRow.IsFieldValueNull(12);
		}
		
		public void SetPrecioVentaNull() {
			this._c1DataRow.SetFieldValueNull(12);
		}
		
		public double SubTotal {
			get {
				return ((double)(this._c1DataRow.GetFieldValueNotNull(13)));
			}
			set {
				this._c1DataRow.SetFieldValue(13, value);
			}
		}
		
		public bool IsSubTotalNull() {
			return this._c1DataRow.IsFieldValueNull(13);
		}
		
		public void SetSubTotalNull() {
			this._c1DataRow.SetFieldValueNull(13);
		}
		
		public double NroBusesI {
			get {
				return ((double)(this._c1DataRow.GetFieldValueNotNull(14)));
			}
			set {
				this._c1DataRow.SetFieldValue(14, value);
			}
		}
		
		public bool IsNroBusesINull() {
			return this._c1DataRow.IsFieldValueNull(14);
		}
		
		public void SetNroBusesINull() {
			this._c1DataRow.SetFieldValueNull(14);
		}
		
		public double Personas {
			get {
				return ((double)(this._c1DataRow.GetFieldValueNotNull(15)));
			}
			set {
				this._c1DataRow.SetFieldValue(15, value);
			}
		}
		
		public bool IsPersonasNull() {
			return this._c1DataRow.IsFieldValueNull(15);
		}
		
		public void SetPersonasNull() {
			this._c1DataRow.SetFieldValueNull(15);
		}
		
		public double CantVinil {
			get {
				return ((double)(this._c1DataRow.GetFieldValueNotNull(16)));
			}
			set {
				this._c1DataRow.SetFieldValue(16, value);
			}
		}
		
		public bool IsCantVinilNull() {
			return this._c1DataRow.IsFieldValueNull(16);
		}
		
		public void SetCantVinilNull() {
			this._c1DataRow.SetFieldValueNull(16);
		}
		
		public double CantTinta {
			get {
				return ((double)(this._c1DataRow.GetFieldValueNotNull(17)));
			}
			set {
				this._c1DataRow.SetFieldValue(17, value);
			}
		}
		
		public bool IsCantTintaNull() {
			return this._c1DataRow.IsFieldValueNull(17);
		}
		
		public void SetCantTintaNull() {
			this._c1DataRow.SetFieldValueNull(17);
		}
		
		public System.DateTime FechaIngreso {
			get {
				return ((System.DateTime)(this._c1DataRow.GetFieldValueNotNull(18)));
			}
			set {
				this._c1DataRow.SetFieldValue(18, value);
			}
		}
		
		public bool IsFechaIngresoNull() {
			return this._c1DataRow.IsFieldValueNull(18);
		}
		
		public void SetFechaIngresoNull() {
			this._c1DataRow.SetFieldValueNull(18);
		}
		
		/// <summary>
		/// CompradoA at 19 is the last column. The parent table also has a CompradoA column, at
		/// ordinal 42, and nothing here keeps the two in step.
		/// </summary>
		public string CompradoA {
			get {
				return ((string)(this._c1DataRow.GetFieldValueNotNull(19)));
			}
			set {
				this._c1DataRow.SetFieldValue(19, value);
			}
		}
		
		public bool IsCompradoANull() {
			return this._c1DataRow.IsFieldValueNull(19);
		}
		
		public void SetCompradoANull() {
			this._c1DataRow.SetFieldValueNull(19);
		}
		
		/// <summary>
		/// Returns the parent row over the relation, wrapped without a rowset check, or null when
		/// this row has no parent.
		/// </summary>
		public LibFacturacion.DataObjects.BI_CampaniaPadreRow_tableView GetBI_CampaniaPadreRow() {
			// This relation name must equal the one in
			// BI_CampaniaPadreRow_tableView.GetBI_CampaniaRows.
			C1.Data.C1DataRow row = this._c1DataRow.GetParentRow("BI_CampanniaPadre - BI_Campania");
			if ((row == null)) {
				return null;
			}
			else {
				// Each call creates a new wrapper, so two calls return different objects over the
				// same parent row. To test identity, compare their Row properties, not the
				// wrappers.
				return new LibFacturacion.DataObjects.BI_CampaniaPadreRow_tableView(row);
			}
		}
	}
}
