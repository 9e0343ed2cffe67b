/*
 * Gives typed, named access to one row of the BI_CampaniaPadre table in the ds_BICampaniaPadre
 * rowset by wrapping a C1.Data.C1DataRow. Callers get a wrapper from Obj, which checks the rowset
 * name, or from the child wrapper's GetBI_CampaniaPadreRow. After that, each property reads or
 * writes one column by a fixed ordinal position, and each column has an Is...Null test and a
 * Set...Null setter. GetBI_CampaniaRows follows the named relation down and wraps each child row
 * as a BI_CampaniaRow_tableView. The wrapper keeps no values of its own, so all state lives in the
 * shared underlying row.
 */
namespace LibFacturacion.DataObjects {
	/// <summary>
	/// A thin view over a row. Two wrappers built on the same C1DataRow see each other's writes,
	/// because both write to that row.
	/// </summary>
	public class BI_CampaniaPadreRow_tableView {
		/// <summary>
		/// The wrapped row is assigned once in the constructor and never changed. Every accessor
		/// reads or writes through it, so this object holds no copy of any field.
		/// </summary>
		private C1.Data.C1DataRow _c1DataRow;
		
		/// <summary>
		/// Internal, so code outside this assembly must go through Obj. Unlike Obj, it does not
		/// check the rowset name, so in-assembly callers such as
		/// BI_CampaniaRow_tableView.GetBI_CampaniaPadreRow must pass a row that already belongs to
		/// BI_CampaniaPadre.
		/// </summary>
		internal BI_CampaniaPadreRow_tableView(C1.Data.C1DataRow v_c1DataRow) {
			this._c1DataRow = v_c1DataRow;
		}
		
		/// <summary>
		/// Factory for callers that hold an untyped row. It returns null when the row is null, and
		/// also when the row does not belong to table BI_CampaniaPadre of rowset
		/// ds_BICampaniaPadre, so callers must test the result for null.
		/// </summary>
		public static BI_CampaniaPadreRow_tableView Obj(C1.Data.C1DataRow v_c1DataRow) {
			if ((v_c1DataRow != null)) {
				// Both names must match the dataset and table exactly. A row from BI_Campania in
				// the same rowset fails this test and yields null.
				if (v_c1DataRow.CheckFullRowsetName("ds_BICampaniaPadre", "BI_CampaniaPadre")) {
					return new BI_CampaniaPadreRow_tableView(v_c1DataRow);
				}
				else {
					return null;
				}
			}
			else {
				return null;
			}
		}
		
		/// <summary>
		/// Exposes the wrapped row for operations this class does not wrap. Changes made through it
		/// are the same changes the properties see.
		/// </summary>
		public C1.Data.C1DataRow Row {
			get {
				return this._c1DataRow;
			}
		}
		
		/// <summary>
		/// Columns are addressed by ordinal, not by name: idCampaniaPadre is position 0, idMArcaAEC
		/// is 1, and so on up to aContratante at 43. If the table's column order changes, each
		/// ordinal below must be renumbered, or the properties will read the wrong column or fail
		/// the cast.
		/// </summary>
		public int idCampaniaPadre {
			get {
				// The value is cast straight to int, which has no null form. Check
				// IsidCampaniaPadreNull before reading a column that may hold null.
				return ((int)(this._c1DataRow.GetFieldValueNotNull(0)));
			}
			set {
				// SetFieldValue stores the int at ordinal 0. The same setter pattern repeats for
				// every column; only the ordinal and the type change.
				this._c1DataRow.SetFieldValue(0, value);
			}
		}
		
		/// <summary>
		/// Every column has this pair: Is...Null tests the stored value and Set...Null clears it,
		/// because the typed setter cannot express null for value types.
		/// </summary>
		public bool IsidCampaniaPadreNull() {
			return this._c1DataRow.IsFieldValueNull(0);
		}
		
		public void SetidCampaniaPadreNull() {
			this._c1DataRow.SetFieldValueNull(0);
		}
		
		public int idMArcaAEC {
			get {
				return ((int)(this._c1DataRow.GetFieldValueNotNull(1)));
			}
			set {
				this._c1DataRow.SetFieldValue(1, value);
			}
		}
		
		public bool IsidMArcaAECNull() {
			return this._c1DataRow.IsFieldValueNull(1);
		}
		
		public void SetidMArcaAECNull() {
			this._c1DataRow.SetFieldValueNull(1);
		}
		
		public string Campania {
			get {
				// Test IsCampaniaNull to detect a null value. This getter reads through the same
				// call as the value-type columns.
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
		
		public int NroBuses {
			get {
				// Cast to int here, while the child table's NroBuses at its ordinal 7 is cast to
				// double. Code that copies between the two must convert; for example, a child
				// value of 2.5 has no exact int form.
				return ((int)(this._c1DataRow.GetFieldValueNotNull(3)));
			}
			set {
				this._c1DataRow.SetFieldValue(3, value);
			}
		}
		
		public bool IsNroBusesNull() {
			return this._c1DataRow.IsFieldValueNull(3);
		}
		
		public void SetNroBusesNull() {
			this._c1DataRow.SetFieldValueNull(3);
		}
		
		/// <summary>
		/// FechaI (ordinal 4) and FechaF (ordinal 5) are separate DateTime columns. This class
		/// never compares them, so any ordering rule between them has to be enforced by the caller.
		/// </summary>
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
		
		public System.DateTime Fecha {
			get {
				return ((System.DateTime)(this._c1DataRow.GetFieldValueNotNull(6)));
			}
			set {
				this._c1DataRow.SetFieldValue(6, value);
			}
		}
		
		public bool IsFechaNull() {
			return this._c1DataRow.IsFieldValueNull(6);
		}
		
		public void SetFechaNull() {
			this._c1DataRow.SetFieldValueNull(6);
		}
		
		public string Tiempo {
			get {
				return ((string)(this._c1DataRow.GetFieldValueNotNull(7)));
			}
			set {
				this._c1DataRow.SetFieldValue(7, value);
			}
		}
		
		public bool IsTiempoNull() {
			return this._c1DataRow.IsFieldValueNull(7);
		}
		
		public void SetTiempoNull() {
			this._c1DataRow.SetFieldValueNull(7);
		}
		
		public string Agencia {
			get {
				return ((string)(this._c1DataRow.GetFieldValueNotNull(8)));
			}
			set {
				this._c1DataRow.SetFieldValue(8, value);
			}
		}
		
		public bool IsAgenciaNull() {
			return this._c1DataRow.IsFieldValueNull(8);
		}
		
		public void SetAgenciaNull() {
			this._c1DataRow.SetFieldValueNull(8);
		}
		
		/// <summary>
		/// Total, Descuento, TotalCampania, the Comision... columns and the Fact... columns are all
		/// cast to double. Sums of them carry binary floating-point rounding; for example, 0.1 +
		/// 0.2 gives 0.30000000000000004.
		/// </summary>
		public double Total {
			get {
				return ((double)(this._c1DataRow.GetFieldValueNotNull(9)));
			}
			set {
				this._c1DataRow.SetFieldValue(9, value);
			}
		}
		
		public bool IsTotalNull() {
			return this._c1DataRow.IsFieldValueNull(9);
		}
		
		public void SetTotalNull() {
			this._c1DataRow.SetFieldValueNull(9);
		}
		
		public int idAgencia {
			get {
				return ((int)(this._c1DataRow.GetFieldValueNotNull(10)));
			}
			set {
				this._c1DataRow.SetFieldValue(10, value);
			}
		}
		
		public bool IsidAgenciaNull() {
			return this._c1DataRow.IsFieldValueNull(10);
		}
		
		public void SetidAgenciaNull() {
			this._c1DataRow.SetFieldValueNull(10);
		}
		
		public int idEmpresa {
			get {
				return ((int)(this._c1DataRow.GetFieldValueNotNull(11)));
			}
			set {
				this._c1DataRow.SetFieldValue(11, value);
			}
		}
		
		public bool IsidEmpresaNull() {
			return this._c1DataRow.IsFieldValueNull(11);
		}
		
		public void SetidEmpresaNull() {
			this._c1DataRow.SetFieldValueNull(11);
		}
		
		public int CambioImagen {
			get {
				return ((int)(this._c1DataRow.GetFieldValueNotNull(12)));
			}
			set {
				this._c1DataRow.SetFieldValue(12, value);
			}
		}
		
		public bool IsCambioImagenNull() {
			return this._c1DataRow.IsFieldValueNull(12);
		}
		
		public void SetCambioImagenNull() {
			this._c1DataRow.SetFieldValueNull(12);
		}
		
		public string Notas {
			get {
				return ((string)(this._c1DataRow.GetFieldValueNotNull(13)));
			}
			set {
				this._c1DataRow.SetFieldValue(13, value);
			}
		}
		
		public bool IsNotasNull() {
			return this._c1DataRow.IsFieldValueNull(13);
		}
		
		public void SetNotasNull() {
			this._c1DataRow.SetFieldValueNull(13);
		}
		
		public int DiasEntrega {
			get {
				return ((int)(this._c1DataRow.GetFieldValueNotNull(14)));
			}
			set {
				this._c1DataRow.SetFieldValue(14, value);
			}
		}
		
		public bool IsDiasEntregaNull() {
			return this._c1DataRow.IsFieldValueNull(14);
		}
		
		public void SetDiasEntregaNull() {
			this._c1DataRow.SetFieldValueNull(14);
		}
		
		public string Marca {
			get {
				return ((string)(this._c1DataRow.GetFieldValueNotNull(15)));
			}
			set {
				this._c1DataRow.SetFieldValue(15, value);
			}
		}
		
		public bool IsMarcaNull() {
			return this._c1DataRow.IsFieldValueNull(15);
		}
		
		public void SetMarcaNull() {
			this._c1DataRow.SetFieldValueNull(15);
		}
		
		public int idContactoAgencia {
			get {
				return ((int)(this._c1DataRow.GetFieldValueNotNull(16)));
			}
			set {
				this._c1DataRow.SetFieldValue(16, value);
			}
		}
		
		public bool IsidContactoAgenciaNull() {
			return this._c1DataRow.IsFieldValueNull(16);
		}
		
		public void SetidContactoAgenciaNull() {
			this._c1DataRow.SetFieldValueNull(16);
		}
		
		public int idEmpresaContacto {
			get {
				return ((int)(this._c1DataRow.GetFieldValueNotNull(17)));
			}
			set {
				this._c1DataRow.SetFieldValue(17, value);
			}
		}
		
		public bool IsidEmpresaContactoNull() {
			return this._c1DataRow.IsFieldValueNull(17);
		}
		
		public void SetidEmpresaContactoNull() {
			this._c1DataRow.SetFieldValueNull(17);
		}
		
		/// <summary>
		/// Empresa is a bool at ordinal 18, separate from the int idEmpresa at ordinal 11.
		/// </summary>
		public bool Empresa {
			get {
				return ((bool)(this._c1DataRow.GetFieldValueNotNull(18)));
			}
			set {
				this._c1DataRow.SetFieldValue(18, value);
			}
		}
		
		public bool IsEmpresaNull() {
			return this._c1DataRow.IsFieldValueNull(18);
		}
		
		public void SetEmpresaNull() {
			this._c1DataRow.SetFieldValueNull(18);
		}
		
		public string Contrato {
			get {
				return ((string)(this._c1DataRow.GetFieldValueNotNull(19)));
			}
			set {
				this._c1DataRow.SetFieldValue(19, value);
			}
		}
		
		public bool IsContratoNull() {
			return this._c1DataRow.IsFieldValueNull(19);
		}
		
		public void SetContratoNull() {
			this._c1DataRow.SetFieldValueNull(19);
		}
		
		public int idCiudad {
			get {
				return ((int)(this._c1DataRow.GetFieldValueNotNull(20)));
			}
			set {
				this._c1DataRow.SetFieldValue(20, value);
			}
		}
		
		public bool IsidCiudadNull() {
			return this._c1DataRow.IsFieldValueNull(20);
		}
		
		public void SetidCiudadNull() {
			this._c1DataRow.SetFieldValueNull(20);
		}
		
		public double Descuento {
			get {
				return ((double)(this._c1DataRow.GetFieldValueNotNull(21)));
			}
			set {
				this._c1DataRow.SetFieldValue(21, value);
			}
		}
		
		public bool IsDescuentoNull() {
			return this._c1DataRow.IsFieldValueNull(21);
		}
		
		public void SetDescuentoNull() {
			this._c1DataRow.SetFieldValueNull(21);
		}
		
		public double TotalCampania {
			get {
				return ((double)(this._c1DataRow.GetFieldValueNotNull(22)));
			}
			set {
				this._c1DataRow.SetFieldValue(22, value);
			}
		}
		
		public bool IsTotalCampaniaNull() {
			return this._c1DataRow.IsFieldValueNull(22);
		}
		
		public void SetTotalCampaniaNull() {
			this._c1DataRow.SetFieldValueNull(22);
		}
		
		public double TotalPago {
			get {
				return ((double)(this._c1DataRow.GetFieldValueNotNull(23)));
			}
			set {
				this._c1DataRow.SetFieldValue(23, value);
			}
		}
		
		public bool IsTotalPagoNull() {
			return this._c1DataRow.IsFieldValueNull(23);
		}
		
		public void SetTotalPagoNull() {
			this._c1DataRow.SetFieldValueNull(23);
		}
		
		public int Numero {
			get {
				return ((int)(this._c1DataRow.GetFieldValueNotNull(24)));
			}
			set {
				this._c1DataRow.SetFieldValue(24, value);
			}
		}
		
		public bool IsNumeroNull() {
			return this._c1DataRow.IsFieldValueNull(24);
		}
		
		public void SetNumeroNull() {
			this._c1DataRow.SetFieldValueNull(24);
		}
		
		public double TotalPresu {
			get {
				return ((double)(this._c1DataRow.GetFieldValueNotNull(25)));
			}
			set {
				this._c1DataRow.SetFieldValue(25, value);
			}
		}
		
		public bool IsTotalPresuNull() {
			return this._c1DataRow.IsFieldValueNull(25);
		}
		
		public void SetTotalPresuNull() {
			this._c1DataRow.SetFieldValueNull(25);
		}
		
		public double Ratio {
			get {
				return ((double)(this._c1DataRow.GetFieldValueNotNull(26)));
			}
			set {
				this._c1DataRow.SetFieldValue(26, value);
			}
		}
		
		public bool IsRatioNull() {
			return this._c1DataRow.IsFieldValueNull(26);
		}
		
		public void SetRatioNull() {
			this._c1DataRow.SetFieldValueNull(26);
		}
		
		public double ComisionVendedor {
			get {
				return ((double)(this._c1DataRow.GetFieldValueNotNull(27)));
			}
			set {
				this._c1DataRow.SetFieldValue(27, value);
			}
		}
		
		public bool IsComisionVendedorNull() {
			return this._c1DataRow.IsFieldValueNull(27);
		}
		
		public void SetComisionVendedorNull() {
			this._c1DataRow.SetFieldValueNull(27);
		}
		
		public double ComisionSupervisor {
			get {
				return ((double)(this._c1DataRow.GetFieldValueNotNull(28)));
			}
			set {
				this._c1DataRow.SetFieldValue(28, value);
			}
		}
		
		public bool IsComisionSupervisorNull() {
			return this._c1DataRow.IsFieldValueNull(28);
		}
		
		public void SetComisionSupervisorNull() {
			this._c1DataRow.SetFieldValueNull(28);
		}
		
		public double ComisionCobranza {
			get {
				return ((double)(this._c1DataRow.GetFieldValueNotNull(29)));
			}
			set {
				this._c1DataRow.SetFieldValue(29, value);
			}
		}
		
		public bool IsComisionCobranzaNull() {
			return this._c1DataRow.IsFieldValueNull(29);
		}
		
		public void SetComisionCobranzaNull() {
			this._c1DataRow.SetFieldValueNull(29);
		}
		
		public double ComisionAgencia {
			get {
				return ((double)(this._c1DataRow.GetFieldValueNotNull(30)));
			}
			set {
				this._c1DataRow.SetFieldValue(30, value);
			}
		}
		
		public bool IsComisionAgenciaNull() {
			return this._c1DataRow.IsFieldValueNull(30);
		}
		
		public void SetComisionAgenciaNull() {
			this._c1DataRow.SetFieldValueNull(30);
		}
		
		/// <summary>
		/// idCampaniaPadreF at ordinal 31 is an int column separate from idCampaniaPadre at ordinal
		/// 0. This class reads and writes each one on its own and never copies one into the other.
		/// </summary>
		public int idCampaniaPadreF {
			get {
				return ((int)(this._c1DataRow.GetFieldValueNotNull(31)));
			}
			set {
				this._c1DataRow.SetFieldValue(31, value);
			}
		}
		
		public bool IsidCampaniaPadreFNull() {
			return this._c1DataRow.IsFieldValueNull(31);
		}
		
		public void SetidCampaniaPadreFNull() {
			this._c1DataRow.SetFieldValueNull(31);
		}
		
		public double ComisionOver {
			get {
				return ((double)(this._c1DataRow.GetFieldValueNotNull(32)));
			}
			set {
				this._c1DataRow.SetFieldValue(32, value);
			}
		}
		
		public bool IsComisionOverNull() {
			return this._c1DataRow.IsFieldValueNull(32);
		}
		
		public void SetComisionOverNull() {
			this._c1DataRow.SetFieldValueNull(32);
		}
		
		public double CantVinil {
			get {
				return ((double)(this._c1DataRow.GetFieldValueNotNull(33)));
			}
			set {
				this._c1DataRow.SetFieldValue(33, value);
			}
		}
		
		public bool IsCantVinilNull() {
			return this._c1DataRow.IsFieldValueNull(33);
		}
		
		public void SetCantVinilNull() {
			this._c1DataRow.SetFieldValueNull(33);
		}
		
		public double CantTinta {
			get {
				return ((double)(this._c1DataRow.GetFieldValueNotNull(34)));
			}
			set {
				this._c1DataRow.SetFieldValue(34, value);
			}
		}
		
		public bool IsCantTintaNull() {
			return this._c1DataRow.IsFieldValueNull(34);
		}
		
		public void SetCantTintaNull() {
			this._c1DataRow.SetFieldValueNull(34);
		}
		
		public double FactDescuento {
			get {
				return ((double)(this._c1DataRow.GetFieldValueNotNull(35)));
			}
			set {
				this._c1DataRow.SetFieldValue(35, value);
			}
		}
		
		public bool IsFactDescuentoNull() {
			return this._c1DataRow.IsFieldValueNull(35);
		}
		
		public void SetFactDescuentoNull() {
			this._c1DataRow.SetFieldValueNull(35);
		}
		
		public double FacIva {
			get {
				return ((double)(this._c1DataRow.GetFieldValueNotNull(36)));
			}
			set {
				this._c1DataRow.SetFieldValue(36, value);
			}
		}
		
		public bool IsFacIvaNull() {
			return this._c1DataRow.IsFieldValueNull(36);
		}
		
		public void SetFacIvaNull() {
			this._c1DataRow.SetFieldValueNull(36);
		}
		
		public double FactRetenido {
			get {
				return ((double)(this._c1DataRow.GetFieldValueNotNull(37)));
			}
			set {
				this._c1DataRow.SetFieldValue(37, value);
			}
		}
		
		public bool IsFactRetenidoNull() {
			return this._c1DataRow.IsFieldValueNull(37);
		}
		
		public void SetFactRetenidoNull() {
			this._c1DataRow.SetFieldValueNull(37);
		}
		
		/// <summary>
		/// FactTotal at ordinal 38 is stored independently. No property here computes it from
		/// FactDescuento, FacIva or FactRetenido, so callers that change those columns must update
		/// it themselves.
		/// </summary>
		public double FactTotal {
			get {
				return ((double)(this._c1DataRow.GetFieldValueNotNull(38)));
			}
			set {
				this._c1DataRow.SetFieldValue(38, value);
			}
		}
		
		public bool IsFactTotalNull() {
			return this._c1DataRow.IsFieldValueNull(38);
		}
		
		public void SetFactTotalNull() {
			this._c1DataRow.SetFieldValueNull(38);
		}
		
		public System.DateTime FechaIngreso {
			get {
				return ((System.DateTime)(this._c1DataRow.GetFieldValueNotNull(39)));
			}
			set {
				this._c1DataRow.SetFieldValue(39, value);
			}
		}
		
		public bool IsFechaIngresoNull() {
			return this._c1DataRow.IsFieldValueNull(39);
		}
		
		public void SetFechaIngresoNull() {
			this._c1DataRow.SetFieldValueNull(39);
		}
		
		/// <summary>
		/// CampaniaCreada at ordinal 40 is the table's second bool column after Empresa. It is only
		/// stored and has no side effect on the child rows.
		/// </summary>
		public bool CampaniaCreada {
			get {
				return ((bool)(this._c1DataRow.GetFieldValueNotNull(40)));
			}
			set {
				this._c1DataRow.SetFieldValue(40, value);
			}
		}
		
		public bool IsCampaniaCreadaNull() {
			return this._c1DataRow.IsFieldValueNull(40);
		}
		
		public void SetCampaniaCreadaNull() {
			this._c1DataRow.SetFieldValueNull(40);
		}
		
		public string Ejecutivo {
			get {
				return ((string)(this._c1DataRow.GetFieldValueNotNull(41)));
			}
			set {
				this._c1DataRow.SetFieldValue(41, value);
			}
		}
		
		public bool IsEjecutivoNull() {
			return this._c1DataRow.IsFieldValueNull(41);
		}
		
		public void SetEjecutivoNull() {
			this._c1DataRow.SetFieldValueNull(41);
		}
		
		public string CompradoA {
			get {
				return ((string)(this._c1DataRow.GetFieldValueNotNull(42)));
			}
			set {
				this._c1DataRow.SetFieldValue(42, value);
			}
		}
		
		public bool IsCompradoANull() {
			return this._c1DataRow.IsFieldValueNull(42);
		}
		
		public void SetCompradoANull() {
			this._c1DataRow.SetFieldValueNull(42);
		}
		
		/// <summary>
		/// aContratante at ordinal 43 is the last column, so the table has 44 columns numbered 0 to
		/// 43.
		/// </summary>
		public string aContratante {
			get {
				return ((string)(this._c1DataRow.GetFieldValueNotNull(43)));
			}
			set {
				this._c1DataRow.SetFieldValue(43, value);
			}
		}
		
		public bool IsaContratanteNull() {
			return this._c1DataRow.IsFieldValueNull(43);
		}
		
		public void SetaContratanteNull() {
			this._c1DataRow.SetFieldValueNull(43);
		}
		
		/// <summary>
		/// Returns the BI_Campania rows linked to this row through the relation named below, each
		/// wrapped by the internal constructor without a rowset check. The order follows the array
		/// GetChildRows returns: three child rows give wrappers at indexes 0, 1 and 2, and no child
		/// rows give an empty array.
		/// </summary>
		public LibFacturacion.DataObjects.BI_CampaniaRow_tableView[] GetBI_CampaniaRows() {
			// This relation name must match the dataset definition and the name
			// BI_CampaniaRow_tableView.GetBI_CampaniaPadreRow uses, spelled exactly as written.
			C1.Data.C1DataRow[] rows = this._c1DataRow.GetChildRows("BI_CampanniaPadre - BI_Campania");
			int length = rows.Length;
			// The array is sized once from the current child count, so child rows added later are
			// not included. Call the method again to get a fresh set.
			LibFacturacion.DataObjects.BI_CampaniaRow_tableView[] newRows = new LibFacturacion.DataObjects.BI_CampaniaRow_tableView[length];
			for (int c = 0; (c < length); c = (c + 1)) {
				newRows[c] = new LibFacturacion.DataObjects.BI_CampaniaRow_tableView(rows[c]);
			}
			return newRows;
		}
	}
}
