namespace LibFacturacion.DataObjects {
	/// <summary>
	/// Typed wrapper over one C1DataRow of the Prov_PagoNeg rowset in dsPagoNeg. It holds no field
	/// values of its own. Every read and write goes straight to the wrapped row, so two wrappers
	/// over the same row always see the same data.
	/// </summary>
	public class Prov_PagoNegRow_tableView_tableView {
		/// <summary>
		/// Set once in the constructor and never reassigned, so a wrapper stays bound to the row it
		/// was built for.
		/// </summary>
		private C1.Data.C1DataRow _c1DataRow;

		/// <summary>
		/// Internal, so code outside this assembly has to go through Obj, which checks the rowset
		/// name first. Code inside the assembly can skip that check and wrap any row, or even null.
		/// </summary>
		internal Prov_PagoNegRow_tableView_tableView(C1.Data.C1DataRow aRow) {
			_c1DataRow = aRow;
		}

		/// <summary>
		/// Get a typed row from a untyped row, if underlyging row is not typed row, it will return null.
		/// </summary>
		public static Prov_PagoNegRow_tableView_tableView Obj(C1.Data.C1DataRow aRow) {
			// A null row or a row from any other rowset gives null rather than an exception.
			// Callers must test the result before use. Both the data set name and the table name
			// must match.
			if (aRow == null || !aRow.CheckFullRowsetName("dsPagoNeg", "Prov_PagoNeg"))
				return null;
			// A new wrapper is built on every call. Wrappers over the same row are different
			// objects, so compare their Row values, not the wrappers.
			return new Prov_PagoNegRow_tableView_tableView(aRow);
		}

		/// <summary>
		/// Get underlying C1DataRow object.
		/// </summary>
		public C1.Data.C1DataRow Row {
			get {
				// This is the same row object that every accessor reads and writes, so changes
				// made through it show up in the typed properties at once.
				return _c1DataRow;
			}
		}

		/// <summary>
		/// Get or set the field 'idPagoNeg'.
		/// </summary>
		public System.Int32 idPagoNeg {
			get {
				// Fields are read by position, not by name. Index 0 must stay the idPagoNeg
				// column, and each later index must stay its column. Reordering, inserting or
				// removing a column in the rowset shifts every accessor below it without any
				// compile error.
				return (System.Int32)_c1DataRow.GetFieldValueNotNull(0);
			}
			set {
				// Writes go to the same position as the read above. Keep the getter and setter
				// indexes equal when editing.
				_c1DataRow.SetFieldValue(0, value);
			}
		}

		/// <summary>
		/// Check if 'idPagoNeg' is null.
		/// </summary>
		public System.Boolean IsidPagoNegNull() {
			// This is the only way to tell an empty field from a stored value, because the typed
			// property has no null state.
			return _c1DataRow.IsFieldValueNull(0);
		}

		/// <summary>
		/// Set 'idPagoNeg' to null value.
		/// </summary>
		public void SetidPagoNegNull() {
			// Clearing is separate from the setter because an Int32 value cannot express an empty
			// field.
			_c1DataRow.SetFieldValueNull(0);
		}

		/// <summary>
		/// Get or set the field 'idPagoLote'.
		/// </summary>
		public System.Int32 idPagoLote {
			get {
				// Position 1. As with every Int32 field here, an empty field cannot come back
				// through this cast, so check IsidPagoLoteNull first.
				return (System.Int32)_c1DataRow.GetFieldValueNotNull(1);
			}
			set {
				_c1DataRow.SetFieldValue(1, value);
			}
		}

		/// <summary>
		/// Check if 'idPagoLote' is null.
		/// </summary>
		public System.Boolean IsidPagoLoteNull() {
			return _c1DataRow.IsFieldValueNull(1);
		}

		/// <summary>
		/// Set 'idPagoLote' to null value.
		/// </summary>
		public void SetidPagoLoteNull() {
			_c1DataRow.SetFieldValueNull(1);
		}

		/// <summary>
		/// Get or set the field 'idCompra'.
		/// </summary>
		public System.Int32 idCompra {
			get {
				// Position 2. Check IsidCompraNull before reading when no purchase may be linked.
				return (System.Int32)_c1DataRow.GetFieldValueNotNull(2);
			}
			set {
				_c1DataRow.SetFieldValue(2, value);
			}
		}

		/// <summary>
		/// Check if 'idCompra' is null.
		/// </summary>
		public System.Boolean IsidCompraNull() {
			return _c1DataRow.IsFieldValueNull(2);
		}

		/// <summary>
		/// Set 'idCompra' to null value.
		/// </summary>
		public void SetidCompraNull() {
			_c1DataRow.SetFieldValueNull(2);
		}

		/// <summary>
		/// Get or set the field 'idAsiento'.
		/// </summary>
		public System.Int32 idAsiento {
			get {
				// Position 3. Check IsidAsientoNull before reading when no entry may be linked.
				return (System.Int32)_c1DataRow.GetFieldValueNotNull(3);
			}
			set {
				_c1DataRow.SetFieldValue(3, value);
			}
		}

		/// <summary>
		/// Check if 'idAsiento' is null.
		/// </summary>
		public System.Boolean IsidAsientoNull() {
			return _c1DataRow.IsFieldValueNull(3);
		}

		/// <summary>
		/// Set 'idAsiento' to null value.
		/// </summary>
		public void SetidAsientoNull() {
			_c1DataRow.SetFieldValueNull(3);
		}

		/// <summary>
		/// Get or set the field 'idFormaPago'.
		/// </summary>
		public System.Int32 idFormaPago {
			get {
				return (System.Int32)_c1DataRow.GetFieldValueNotNull(4);
			}
			set {
				_c1DataRow.SetFieldValue(4, value);
			}
		}

		/// <summary>
		/// Check if 'idFormaPago' is null.
		/// </summary>
		public System.Boolean IsidFormaPagoNull() {
			return _c1DataRow.IsFieldValueNull(4);
		}

		/// <summary>
		/// Set 'idFormaPago' to null value.
		/// </summary>
		public void SetidFormaPagoNull() {
			_c1DataRow.SetFieldValueNull(4);
		}

		/// <summary>
		/// Get or set the field 'idBanco'.
		/// </summary>
		public System.Int32 idBanco {
			get {
				return (System.Int32)_c1DataRow.GetFieldValueNotNull(5);
			}
			set {
				_c1DataRow.SetFieldValue(5, value);
			}
		}

		/// <summary>
		/// Check if 'idBanco' is null.
		/// </summary>
		public System.Boolean IsidBancoNull() {
			return _c1DataRow.IsFieldValueNull(5);
		}

		/// <summary>
		/// Set 'idBanco' to null value.
		/// </summary>
		public void SetidBancoNull() {
			_c1DataRow.SetFieldValueNull(5);
		}

		/// <summary>
		/// Get or set the field 'idCobrador'.
		/// </summary>
		public System.Int32 idCobrador {
			get {
				return (System.Int32)_c1DataRow.GetFieldValueNotNull(6);
			}
			set {
				_c1DataRow.SetFieldValue(6, value);
			}
		}

		/// <summary>
		/// Check if 'idCobrador' is null.
		/// </summary>
		public System.Boolean IsidCobradorNull() {
			return _c1DataRow.IsFieldValueNull(6);
		}

		/// <summary>
		/// Set 'idCobrador' to null value.
		/// </summary>
		public void SetidCobradorNull() {
			_c1DataRow.SetFieldValueNull(6);
		}

		/// <summary>
		/// Get or set the field 'idCuentaCorriente'.
		/// </summary>
		public System.Int32 idCuentaCorriente {
			get {
				return (System.Int32)_c1DataRow.GetFieldValueNotNull(7);
			}
			set {
				_c1DataRow.SetFieldValue(7, value);
			}
		}

		/// <summary>
		/// Check if 'idCuentaCorriente' is null.
		/// </summary>
		public System.Boolean IsidCuentaCorrienteNull() {
			return _c1DataRow.IsFieldValueNull(7);
		}

		/// <summary>
		/// Set 'idCuentaCorriente' to null value.
		/// </summary>
		public void SetidCuentaCorrienteNull() {
			_c1DataRow.SetFieldValueNull(7);
		}

		/// <summary>
		/// Get or set the field 'idSucursal'.
		/// </summary>
		public System.Int32 idSucursal {
			get {
				return (System.Int32)_c1DataRow.GetFieldValueNotNull(8);
			}
			set {
				_c1DataRow.SetFieldValue(8, value);
			}
		}

		/// <summary>
		/// Check if 'idSucursal' is null.
		/// </summary>
		public System.Boolean IsidSucursalNull() {
			return _c1DataRow.IsFieldValueNull(8);
		}

		/// <summary>
		/// Set 'idSucursal' to null value.
		/// </summary>
		public void SetidSucursalNull() {
			_c1DataRow.SetFieldValueNull(8);
		}

		/// <summary>
		/// Get or set the field 'Fecha'.
		/// </summary>
		public System.DateTime Fecha {
			get {
				// Position 9. The unboxing cast needs a stored DateTime. An empty date cannot come
				// back as a DateTime value, so check IsFechaNull first.
				return (System.DateTime)_c1DataRow.GetFieldValueNotNull(9);
			}
			set {
				_c1DataRow.SetFieldValue(9, value);
			}
		}

		/// <summary>
		/// Check if 'Fecha' is null.
		/// </summary>
		public System.Boolean IsFechaNull() {
			return _c1DataRow.IsFieldValueNull(9);
		}

		/// <summary>
		/// Set 'Fecha' to null value.
		/// </summary>
		public void SetFechaNull() {
			_c1DataRow.SetFieldValueNull(9);
		}

		/// <summary>
		/// Get or set the field 'Pago'.
		/// </summary>
		public System.Double Pago {
			get {
				// Position 10. Amounts are stored as Double, so decimal fractions are approximate.
				// For example, 0.1 + 0.2 gives 0.30000000000000004, not 0.3. Compare sums with a
				// tolerance or round them, rather than testing exact equality.
				return (System.Double)_c1DataRow.GetFieldValueNotNull(10);
			}
			set {
				// Double is stored as given. The row does no rounding to cents, so values like
				// 10.005 stay as binary approximations.
				_c1DataRow.SetFieldValue(10, value);
			}
		}

		/// <summary>
		/// Check if 'Pago' is null.
		/// </summary>
		public System.Boolean IsPagoNull() {
			return _c1DataRow.IsFieldValueNull(10);
		}

		/// <summary>
		/// Set 'Pago' to null value.
		/// </summary>
		public void SetPagoNull() {
			_c1DataRow.SetFieldValueNull(10);
		}

		/// <summary>
		/// Get or set the field 'Interes'.
		/// </summary>
		public System.Double Interes {
			get {
				// Position 11. Same Double rules as Pago: check IsInteresNull first, and compare
				// values with a tolerance.
				return (System.Double)_c1DataRow.GetFieldValueNotNull(11);
			}
			set {
				_c1DataRow.SetFieldValue(11, value);
			}
		}

		/// <summary>
		/// Check if 'Interes' is null.
		/// </summary>
		public System.Boolean IsInteresNull() {
			return _c1DataRow.IsFieldValueNull(11);
		}

		/// <summary>
		/// Set 'Interes' to null value.
		/// </summary>
		public void SetInteresNull() {
			_c1DataRow.SetFieldValueNull(11);
		}

		/// <summary>
		/// Get or set the field 'Concepto'.
		/// </summary>
		public System.String Concepto {
			get {
				// Position 12. A String cast accepts a null reference, but an empty field may
				// still need IsConceptoNull to be told apart from an empty string.
				return (System.String)_c1DataRow.GetFieldValueNotNull(12);
			}
			set {
				// Passing null here is not guaranteed to be the same as SetConceptoNull. Use the
				// clear method to empty the field.
				_c1DataRow.SetFieldValue(12, value);
			}
		}

		/// <summary>
		/// Check if 'Concepto' is null.
		/// </summary>
		public System.Boolean IsConceptoNull() {
			return _c1DataRow.IsFieldValueNull(12);
		}

		/// <summary>
		/// Set 'Concepto' to null value.
		/// </summary>
		public void SetConceptoNull() {
			_c1DataRow.SetFieldValueNull(12);
		}

		/// <summary>
		/// Get or set the field 'NumeroIngreso'.
		/// </summary>
		public System.String NumeroIngreso {
			get {
				return (System.String)_c1DataRow.GetFieldValueNotNull(13);
			}
			set {
				_c1DataRow.SetFieldValue(13, value);
			}
		}

		/// <summary>
		/// Check if 'NumeroIngreso' is null.
		/// </summary>
		public System.Boolean IsNumeroIngresoNull() {
			return _c1DataRow.IsFieldValueNull(13);
		}

		/// <summary>
		/// Set 'NumeroIngreso' to null value.
		/// </summary>
		public void SetNumeroIngresoNull() {
			_c1DataRow.SetFieldValueNull(13);
		}

		/// <summary>
		/// Get or set the field 'Cheque'.
		/// </summary>
		public System.String Cheque {
			get {
				// Position 14. Cheque is text, so leading zeros and separators are kept as
				// entered.
				return (System.String)_c1DataRow.GetFieldValueNotNull(14);
			}
			set {
				_c1DataRow.SetFieldValue(14, value);
			}
		}

		/// <summary>
		/// Check if 'Cheque' is null.
		/// </summary>
		public System.Boolean IsChequeNull() {
			return _c1DataRow.IsFieldValueNull(14);
		}

		/// <summary>
		/// Set 'Cheque' to null value.
		/// </summary>
		public void SetChequeNull() {
			_c1DataRow.SetFieldValueNull(14);
		}

		/// <summary>
		/// Get or set the field 'Cuenta'.
		/// </summary>
		public System.String Cuenta {
			get {
				return (System.String)_c1DataRow.GetFieldValueNotNull(15);
			}
			set {
				_c1DataRow.SetFieldValue(15, value);
			}
		}

		/// <summary>
		/// Check if 'Cuenta' is null.
		/// </summary>
		public System.Boolean IsCuentaNull() {
			return _c1DataRow.IsFieldValueNull(15);
		}

		/// <summary>
		/// Set 'Cuenta' to null value.
		/// </summary>
		public void SetCuentaNull() {
			_c1DataRow.SetFieldValueNull(15);
		}

		/// <summary>
		/// Get or set the field 'Nombre'.
		/// </summary>
		public System.String Nombre {
			get {
				return (System.String)_c1DataRow.GetFieldValueNotNull(16);
			}
			set {
				_c1DataRow.SetFieldValue(16, value);
			}
		}

		/// <summary>
		/// Check if 'Nombre' is null.
		/// </summary>
		public System.Boolean IsNombreNull() {
			return _c1DataRow.IsFieldValueNull(16);
		}

		/// <summary>
		/// Set 'Nombre' to null value.
		/// </summary>
		public void SetNombreNull() {
			_c1DataRow.SetFieldValueNull(16);
		}

		/// <summary>
		/// Get or set the field 'Numero'.
		/// </summary>
		public System.String Numero {
			get {
				return (System.String)_c1DataRow.GetFieldValueNotNull(17);
			}
			set {
				_c1DataRow.SetFieldValue(17, value);
			}
		}

		/// <summary>
		/// Check if 'Numero' is null.
		/// </summary>
		public System.Boolean IsNumeroNull() {
			return _c1DataRow.IsFieldValueNull(17);
		}

		/// <summary>
		/// Set 'Numero' to null value.
		/// </summary>
		public void SetNumeroNull() {
			_c1DataRow.SetFieldValueNull(17);
		}

		/// <summary>
		/// Get or set the field 'Notas'.
		/// </summary>
		public System.String Notas {
			get {
				return (System.String)_c1DataRow.GetFieldValueNotNull(18);
			}
			set {
				_c1DataRow.SetFieldValue(18, value);
			}
		}

		/// <summary>
		/// Check if 'Notas' is null.
		/// </summary>
		public System.Boolean IsNotasNull() {
			return _c1DataRow.IsFieldValueNull(18);
		}

		/// <summary>
		/// Set 'Notas' to null value.
		/// </summary>
		public void SetNotasNull() {
			_c1DataRow.SetFieldValueNull(18);
		}

		/// <summary>
		/// Get or set the field 'Retencion'.
		/// </summary>
		public System.Boolean Retencion {
			get {
				// Position 19. The unboxing cast needs a stored Boolean. An empty flag has no true
				// or false value here, so check IsRetencionNull before reading.
				return (System.Boolean)_c1DataRow.GetFieldValueNotNull(19);
			}
			set {
				_c1DataRow.SetFieldValue(19, value);
			}
		}

		/// <summary>
		/// Check if 'Retencion' is null.
		/// </summary>
		public System.Boolean IsRetencionNull() {
			return _c1DataRow.IsFieldValueNull(19);
		}

		/// <summary>
		/// Set 'Retencion' to null value.
		/// </summary>
		public void SetRetencionNull() {
			_c1DataRow.SetFieldValueNull(19);
		}

		/// <summary>
		/// Get or set the field 'Pendiente'.
		/// </summary>
		public System.Boolean Pendiente {
			get {
				// Position 20. Check IsPendienteNull first, because an empty flag is neither true
				// nor false.
				return (System.Boolean)_c1DataRow.GetFieldValueNotNull(20);
			}
			set {
				_c1DataRow.SetFieldValue(20, value);
			}
		}

		/// <summary>
		/// Check if 'Pendiente' is null.
		/// </summary>
		public System.Boolean IsPendienteNull() {
			return _c1DataRow.IsFieldValueNull(20);
		}

		/// <summary>
		/// Set 'Pendiente' to null value.
		/// </summary>
		public void SetPendienteNull() {
			_c1DataRow.SetFieldValueNull(20);
		}

		/// <summary>
		/// Get or set the field 'Nuevo'.
		/// </summary>
		public System.Boolean Nuevo {
			get {
				return (System.Boolean)_c1DataRow.GetFieldValueNotNull(21);
			}
			set {
				_c1DataRow.SetFieldValue(21, value);
			}
		}

		/// <summary>
		/// Check if 'Nuevo' is null.
		/// </summary>
		public System.Boolean IsNuevoNull() {
			return _c1DataRow.IsFieldValueNull(21);
		}

		/// <summary>
		/// Set 'Nuevo' to null value.
		/// </summary>
		public void SetNuevoNull() {
			_c1DataRow.SetFieldValueNull(21);
		}

		/// <summary>
		/// Get or set the field 'Editar'.
		/// </summary>
		public System.Boolean Editar {
			get {
				return (System.Boolean)_c1DataRow.GetFieldValueNotNull(22);
			}
			set {
				_c1DataRow.SetFieldValue(22, value);
			}
		}

		/// <summary>
		/// Check if 'Editar' is null.
		/// </summary>
		public System.Boolean IsEditarNull() {
			return _c1DataRow.IsFieldValueNull(22);
		}

		/// <summary>
		/// Set 'Editar' to null value.
		/// </summary>
		public void SetEditarNull() {
			_c1DataRow.SetFieldValueNull(22);
		}

		/// <summary>
		/// Get or set the field 'Borrar'.
		/// </summary>
		public System.Boolean Borrar {
			get {
				return (System.Boolean)_c1DataRow.GetFieldValueNotNull(23);
			}
			set {
				_c1DataRow.SetFieldValue(23, value);
			}
		}

		/// <summary>
		/// Check if 'Borrar' is null.
		/// </summary>
		public System.Boolean IsBorrarNull() {
			return _c1DataRow.IsFieldValueNull(23);
		}

		/// <summary>
		/// Set 'Borrar' to null value.
		/// </summary>
		public void SetBorrarNull() {
			_c1DataRow.SetFieldValueNull(23);
		}

		/// <summary>
		/// Get or set the field 'FechaIngreso'.
		/// </summary>
		public System.DateTime FechaIngreso {
			get {
				// Position 24. Check IsFechaIngresoNull before reading, since an empty date has no
				// DateTime value.
				return (System.DateTime)_c1DataRow.GetFieldValueNotNull(24);
			}
			set {
				_c1DataRow.SetFieldValue(24, value);
			}
		}

		/// <summary>
		/// Check if 'FechaIngreso' is null.
		/// </summary>
		public System.Boolean IsFechaIngresoNull() {
			return _c1DataRow.IsFieldValueNull(24);
		}

		/// <summary>
		/// Set 'FechaIngreso' to null value.
		/// </summary>
		public void SetFechaIngresoNull() {
			_c1DataRow.SetFieldValueNull(24);
		}

		/// <summary>
		/// Get or set the field 'FechaEditado'.
		/// </summary>
		public System.DateTime FechaEditado {
			get {
				// Position 25. Check IsFechaEditadoNull before reading, since an empty date has no
				// DateTime value.
				return (System.DateTime)_c1DataRow.GetFieldValueNotNull(25);
			}
			set {
				_c1DataRow.SetFieldValue(25, value);
			}
		}

		/// <summary>
		/// Check if 'FechaEditado' is null.
		/// </summary>
		public System.Boolean IsFechaEditadoNull() {
			return _c1DataRow.IsFieldValueNull(25);
		}

		/// <summary>
		/// Set 'FechaEditado' to null value.
		/// </summary>
		public void SetFechaEditadoNull() {
			_c1DataRow.SetFieldValueNull(25);
		}

		/// <summary>
		/// Get or set the field 'PendLote'.
		/// </summary>
		public System.Boolean PendLote {
			get {
				// Position 26. PendLote and PendLote1 are separate columns at 26 and 27. Do not
				// swap their indexes.
				return (System.Boolean)_c1DataRow.GetFieldValueNotNull(26);
			}
			set {
				_c1DataRow.SetFieldValue(26, value);
			}
		}

		/// <summary>
		/// Check if 'PendLote' is null.
		/// </summary>
		public System.Boolean IsPendLoteNull() {
			return _c1DataRow.IsFieldValueNull(26);
		}

		/// <summary>
		/// Set 'PendLote' to null value.
		/// </summary>
		public void SetPendLoteNull() {
			_c1DataRow.SetFieldValueNull(26);
		}

		/// <summary>
		/// Get or set the field 'PendLote1'.
		/// </summary>
		public System.Boolean PendLote1 {
			get {
				// Position 27. This is separate from PendLote at 26.
				return (System.Boolean)_c1DataRow.GetFieldValueNotNull(27);
			}
			set {
				_c1DataRow.SetFieldValue(27, value);
			}
		}

		/// <summary>
		/// Check if 'PendLote1' is null.
		/// </summary>
		public System.Boolean IsPendLote1Null() {
			return _c1DataRow.IsFieldValueNull(27);
		}

		/// <summary>
		/// Set 'PendLote1' to null value.
		/// </summary>
		public void SetPendLote1Null() {
			_c1DataRow.SetFieldValueNull(27);
		}

		/// <summary>
		/// Get or set the field 'idAsiRet'.
		/// </summary>
		public System.Int32 idAsiRet {
			get {
				// Position 28. Check IsidAsiRetNull first.
				return (System.Int32)_c1DataRow.GetFieldValueNotNull(28);
			}
			set {
				_c1DataRow.SetFieldValue(28, value);
			}
		}

		/// <summary>
		/// Check if 'idAsiRet' is null.
		/// </summary>
		public System.Boolean IsidAsiRetNull() {
			return _c1DataRow.IsFieldValueNull(28);
		}

		/// <summary>
		/// Set 'idAsiRet' to null value.
		/// </summary>
		public void SetidAsiRetNull() {
			_c1DataRow.SetFieldValueNull(28);
		}

		/// <summary>
		/// Get or set the field 'AsiEgr'.
		/// </summary>
		public System.Boolean AsiEgr {
			get {
				return (System.Boolean)_c1DataRow.GetFieldValueNotNull(29);
			}
			set {
				_c1DataRow.SetFieldValue(29, value);
			}
		}

		/// <summary>
		/// Check if 'AsiEgr' is null.
		/// </summary>
		public System.Boolean IsAsiEgrNull() {
			return _c1DataRow.IsFieldValueNull(29);
		}

		/// <summary>
		/// Set 'AsiEgr' to null value.
		/// </summary>
		public void SetAsiEgrNull() {
			_c1DataRow.SetFieldValueNull(29);
		}

		/// <summary>
		/// Get or set the field 'Referencia'.
		/// </summary>
		public System.String Referencia {
			get {
				return (System.String)_c1DataRow.GetFieldValueNotNull(30);
			}
			set {
				_c1DataRow.SetFieldValue(30, value);
			}
		}

		/// <summary>
		/// Check if 'Referencia' is null.
		/// </summary>
		public System.Boolean IsReferenciaNull() {
			return _c1DataRow.IsFieldValueNull(30);
		}

		/// <summary>
		/// Set 'Referencia' to null value.
		/// </summary>
		public void SetReferenciaNull() {
			_c1DataRow.SetFieldValueNull(30);
		}

		/// <summary>
		/// Get or set the field 'Vencimiento'.
		/// </summary>
		public System.DateTime Vencimiento {
			get {
				// Position 31. Check IsVencimientoNull first, since an empty date has no DateTime
				// value.
				return (System.DateTime)_c1DataRow.GetFieldValueNotNull(31);
			}
			set {
				_c1DataRow.SetFieldValue(31, value);
			}
		}

		/// <summary>
		/// Check if 'Vencimiento' is null.
		/// </summary>
		public System.Boolean IsVencimientoNull() {
			return _c1DataRow.IsFieldValueNull(31);
		}

		/// <summary>
		/// Set 'Vencimiento' to null value.
		/// </summary>
		public void SetVencimientoNull() {
			_c1DataRow.SetFieldValueNull(31);
		}

		/// <summary>
		/// Get or set the field 'idDeposito'.
		/// </summary>
		public System.Int32 idDeposito {
			get {
				return (System.Int32)_c1DataRow.GetFieldValueNotNull(32);
			}
			set {
				_c1DataRow.SetFieldValue(32, value);
			}
		}

		/// <summary>
		/// Check if 'idDeposito' is null.
		/// </summary>
		public System.Boolean IsidDepositoNull() {
			return _c1DataRow.IsFieldValueNull(32);
		}

		/// <summary>
		/// Set 'idDeposito' to null value.
		/// </summary>
		public void SetidDepositoNull() {
			_c1DataRow.SetFieldValueNull(32);
		}

		/// <summary>
		/// Get or set the field 'Usuario'.
		/// </summary>
		public System.String Usuario {
			get {
				return (System.String)_c1DataRow.GetFieldValueNotNull(33);
			}
			set {
				_c1DataRow.SetFieldValue(33, value);
			}
		}

		/// <summary>
		/// Check if 'Usuario' is null.
		/// </summary>
		public System.Boolean IsUsuarioNull() {
			return _c1DataRow.IsFieldValueNull(33);
		}

		/// <summary>
		/// Set 'Usuario' to null value.
		/// </summary>
		public void SetUsuarioNull() {
			_c1DataRow.SetFieldValueNull(33);
		}

		/// <summary>
		/// Get or set the field 'Bloquear'.
		/// </summary>
		public System.Boolean Bloquear {
			get {
				return (System.Boolean)_c1DataRow.GetFieldValueNotNull(34);
			}
			set {
				_c1DataRow.SetFieldValue(34, value);
			}
		}

		/// <summary>
		/// Check if 'Bloquear' is null.
		/// </summary>
		public System.Boolean IsBloquearNull() {
			return _c1DataRow.IsFieldValueNull(34);
		}

		/// <summary>
		/// Set 'Bloquear' to null value.
		/// </summary>
		public void SetBloquearNull() {
			_c1DataRow.SetFieldValueNull(34);
		}

		/// <summary>
		/// Get or set the field 'idProyecto'.
		/// </summary>
		public System.Int32 idProyecto {
			get {
				// Position 35. Check IsidProyectoNull first.
				return (System.Int32)_c1DataRow.GetFieldValueNotNull(35);
			}
			set {
				_c1DataRow.SetFieldValue(35, value);
			}
		}

		/// <summary>
		/// Check if 'idProyecto' is null.
		/// </summary>
		public System.Boolean IsidProyectoNull() {
			return _c1DataRow.IsFieldValueNull(35);
		}

		/// <summary>
		/// Set 'idProyecto' to null value.
		/// </summary>
		public void SetidProyectoNull() {
			_c1DataRow.SetFieldValueNull(35);
		}

		/// <summary>
		/// Get or set the field 'Comision'.
		/// </summary>
		public System.Double Comision {
			get {
				// Position 36. This is a Double amount. The tolerance rules from Pago apply.
				return (System.Double)_c1DataRow.GetFieldValueNotNull(36);
			}
			set {
				_c1DataRow.SetFieldValue(36, value);
			}
		}

		/// <summary>
		/// Check if 'Comision' is null.
		/// </summary>
		public System.Boolean IsComisionNull() {
			return _c1DataRow.IsFieldValueNull(36);
		}

		/// <summary>
		/// Set 'Comision' to null value.
		/// </summary>
		public void SetComisionNull() {
			_c1DataRow.SetFieldValueNull(36);
		}

		/// <summary>
		/// Get or set the field 'Retenido'.
		/// </summary>
		public System.Double Retenido {
			get {
				// Position 37. This is a Double amount. The tolerance rules from Pago apply.
				return (System.Double)_c1DataRow.GetFieldValueNotNull(37);
			}
			set {
				_c1DataRow.SetFieldValue(37, value);
			}
		}

		/// <summary>
		/// Check if 'Retenido' is null.
		/// </summary>
		public System.Boolean IsRetenidoNull() {
			return _c1DataRow.IsFieldValueNull(37);
		}

		/// <summary>
		/// Set 'Retenido' to null value.
		/// </summary>
		public void SetRetenidoNull() {
			_c1DataRow.SetFieldValueNull(37);
		}

		/// <summary>
		/// Get or set the field 'InteresMora'.
		/// </summary>
		public System.Double InteresMora {
			get {
				// Position 38. This is a Double amount. The tolerance rules from Pago apply.
				return (System.Double)_c1DataRow.GetFieldValueNotNull(38);
			}
			set {
				_c1DataRow.SetFieldValue(38, value);
			}
		}

		/// <summary>
		/// Check if 'InteresMora' is null.
		/// </summary>
		public System.Boolean IsInteresMoraNull() {
			return _c1DataRow.IsFieldValueNull(38);
		}

		/// <summary>
		/// Set 'InteresMora' to null value.
		/// </summary>
		public void SetInteresMoraNull() {
			_c1DataRow.SetFieldValueNull(38);
		}

		/// <summary>
		/// Get or set the field 'SaldoP'.
		/// </summary>
		public System.Double SaldoP {
			get {
				// Position 39. This is a Double amount. The tolerance rules from Pago apply.
				return (System.Double)_c1DataRow.GetFieldValueNotNull(39);
			}
			set {
				_c1DataRow.SetFieldValue(39, value);
			}
		}

		/// <summary>
		/// Check if 'SaldoP' is null.
		/// </summary>
		public System.Boolean IsSaldoPNull() {
			return _c1DataRow.IsFieldValueNull(39);
		}

		/// <summary>
		/// Set 'SaldoP' to null value.
		/// </summary>
		public void SetSaldoPNull() {
			_c1DataRow.SetFieldValueNull(39);
		}

		/// <summary>
		/// Get or set the field 'InteresAux'.
		/// </summary>
		public System.Double InteresAux {
			get {
				return (System.Double)_c1DataRow.GetFieldValueNotNull(40);
			}
			set {
				_c1DataRow.SetFieldValue(40, value);
			}
		}

		/// <summary>
		/// Check if 'InteresAux' is null.
		/// </summary>
		public System.Boolean IsInteresAuxNull() {
			return _c1DataRow.IsFieldValueNull(40);
		}

		/// <summary>
		/// Set 'InteresAux' to null value.
		/// </summary>
		public void SetInteresAuxNull() {
			_c1DataRow.SetFieldValueNull(40);
		}

		/// <summary>
		/// Get or set the field 'Cruce'.
		/// </summary>
		public System.Boolean Cruce {
			get {
				return (System.Boolean)_c1DataRow.GetFieldValueNotNull(41);
			}
			set {
				_c1DataRow.SetFieldValue(41, value);
			}
		}

		/// <summary>
		/// Check if 'Cruce' is null.
		/// </summary>
		public System.Boolean IsCruceNull() {
			return _c1DataRow.IsFieldValueNull(41);
		}

		/// <summary>
		/// Set 'Cruce' to null value.
		/// </summary>
		public void SetCruceNull() {
			_c1DataRow.SetFieldValueNull(41);
		}

		/// <summary>
		/// Get or set the field 'jm'.
		/// </summary>
		public System.Int32 jm {
			get {
				// Position 42. This is an Int32 field. Check IsjmNull first.
				return (System.Int32)_c1DataRow.GetFieldValueNotNull(42);
			}
			set {
				_c1DataRow.SetFieldValue(42, value);
			}
		}

		/// <summary>
		/// Check if 'jm' is null.
		/// </summary>
		public System.Boolean IsjmNull() {
			return _c1DataRow.IsFieldValueNull(42);
		}

		/// <summary>
		/// Set 'jm' to null value.
		/// </summary>
		public void SetjmNull() {
			_c1DataRow.SetFieldValueNull(42);
		}

		/// <summary>
		/// Get or set the field 'idCompraCruce'.
		/// </summary>
		public System.Int32 idCompraCruce {
			get {
				// Position 43. This is distinct from idCompra at position 2.
				return (System.Int32)_c1DataRow.GetFieldValueNotNull(43);
			}
			set {
				_c1DataRow.SetFieldValue(43, value);
			}
		}

		/// <summary>
		/// Check if 'idCompraCruce' is null.
		/// </summary>
		public System.Boolean IsidCompraCruceNull() {
			return _c1DataRow.IsFieldValueNull(43);
		}

		/// <summary>
		/// Set 'idCompraCruce' to null value.
		/// </summary>
		public void SetidCompraCruceNull() {
			_c1DataRow.SetFieldValueNull(43);
		}

		/// <summary>
		/// Get or set the field 'ConciliadoV'.
		/// </summary>
		public System.Boolean ConciliadoV {
			get {
				return (System.Boolean)_c1DataRow.GetFieldValueNotNull(44);
			}
			set {
				_c1DataRow.SetFieldValue(44, value);
			}
		}

		/// <summary>
		/// Check if 'ConciliadoV' is null.
		/// </summary>
		public System.Boolean IsConciliadoVNull() {
			return _c1DataRow.IsFieldValueNull(44);
		}

		/// <summary>
		/// Set 'ConciliadoV' to null value.
		/// </summary>
		public void SetConciliadoVNull() {
			_c1DataRow.SetFieldValueNull(44);
		}

		/// <summary>
		/// Get or set the field 'idConciliacionV'.
		/// </summary>
		public System.Int32 idConciliacionV {
			get {
				return (System.Int32)_c1DataRow.GetFieldValueNotNull(45);
			}
			set {
				_c1DataRow.SetFieldValue(45, value);
			}
		}

		/// <summary>
		/// Check if 'idConciliacionV' is null.
		/// </summary>
		public System.Boolean IsidConciliacionVNull() {
			return _c1DataRow.IsFieldValueNull(45);
		}

		/// <summary>
		/// Set 'idConciliacionV' to null value.
		/// </summary>
		public void SetidConciliacionVNull() {
			_c1DataRow.SetFieldValueNull(45);
		}

		/// <summary>
		/// Get or set the field 'Nombre2'.
		/// </summary>
		public System.String Nombre2 {
			get {
				return (System.String)_c1DataRow.GetFieldValueNotNull(46);
			}
			set {
				_c1DataRow.SetFieldValue(46, value);
			}
		}

		/// <summary>
		/// Check if 'Nombre2' is null.
		/// </summary>
		public System.Boolean IsNombre2Null() {
			return _c1DataRow.IsFieldValueNull(46);
		}

		/// <summary>
		/// Set 'Nombre2' to null value.
		/// </summary>
		public void SetNombre2Null() {
			_c1DataRow.SetFieldValueNull(46);
		}

		/// <summary>
		/// Get or set the field 'tcpag'.
		/// </summary>
		public System.Boolean tcpag {
			get {
				// Position 47. This is the Boolean tcpag. Its Double counterpart tcpagv is at 48,
				// and the two are typed differently, so their casts are not interchangeable.
				return (System.Boolean)_c1DataRow.GetFieldValueNotNull(47);
			}
			set {
				_c1DataRow.SetFieldValue(47, value);
			}
		}

		/// <summary>
		/// Check if 'tcpag' is null.
		/// </summary>
		public System.Boolean IstcpagNull() {
			return _c1DataRow.IsFieldValueNull(47);
		}

		/// <summary>
		/// Set 'tcpag' to null value.
		/// </summary>
		public void SettcpagNull() {
			_c1DataRow.SetFieldValueNull(47);
		}

		/// <summary>
		/// Get or set the field 'tcpagv'.
		/// </summary>
		public System.Double tcpagv {
			get {
				// Position 48. This is a Double. Check IstcpagvNull first.
				return (System.Double)_c1DataRow.GetFieldValueNotNull(48);
			}
			set {
				_c1DataRow.SetFieldValue(48, value);
			}
		}

		/// <summary>
		/// Check if 'tcpagv' is null.
		/// </summary>
		public System.Boolean IstcpagvNull() {
			return _c1DataRow.IsFieldValueNull(48);
		}

		/// <summary>
		/// Set 'tcpagv' to null value.
		/// </summary>
		public void SettcpagvNull() {
			_c1DataRow.SetFieldValueNull(48);
		}

		/// <summary>
		/// Get or set the field 'tcretv'.
		/// </summary>
		public System.Double tcretv {
			get {
				// Position 49. This is the Double tcretv. The Boolean tcret follows at 50, the
				// reverse of the tcpag/tcpagv order.
				return (System.Double)_c1DataRow.GetFieldValueNotNull(49);
			}
			set {
				_c1DataRow.SetFieldValue(49, value);
			}
		}

		/// <summary>
		/// Check if 'tcretv' is null.
		/// </summary>
		public System.Boolean IstcretvNull() {
			return _c1DataRow.IsFieldValueNull(49);
		}

		/// <summary>
		/// Set 'tcretv' to null value.
		/// </summary>
		public void SettcretvNull() {
			_c1DataRow.SetFieldValueNull(49);
		}

		/// <summary>
		/// Get or set the field 'tcret'.
		/// </summary>
		public System.Boolean tcret {
			get {
				// Position 50. This is the Boolean counterpart of tcretv at 49.
				return (System.Boolean)_c1DataRow.GetFieldValueNotNull(50);
			}
			set {
				_c1DataRow.SetFieldValue(50, value);
			}
		}

		/// <summary>
		/// Check if 'tcret' is null.
		/// </summary>
		public System.Boolean IstcretNull() {
			return _c1DataRow.IsFieldValueNull(50);
		}

		/// <summary>
		/// Set 'tcret' to null value.
		/// </summary>
		public void SettcretNull() {
			_c1DataRow.SetFieldValueNull(50);
		}

		/// <summary>
		/// Get or set the field 'idBlazar'.
		/// </summary>
		public System.String idBlazar {
			get {
				// Position 51. Although it carries an id name, this field is a String, not an
				// Int32, so it keeps a string cast.
				return (System.String)_c1DataRow.GetFieldValueNotNull(51);
			}
			set {
				_c1DataRow.SetFieldValue(51, value);
			}
		}

		/// <summary>
		/// Check if 'idBlazar' is null.
		/// </summary>
		public System.Boolean IsidBlazarNull() {
			return _c1DataRow.IsFieldValueNull(51);
		}

		/// <summary>
		/// Set 'idBlazar' to null value.
		/// </summary>
		public void SetidBlazarNull() {
			_c1DataRow.SetFieldValueNull(51);
		}

		/// <summary>
		/// Get or set the field 'idAmortizacion'.
		/// </summary>
		public System.Int32 idAmortizacion {
			get {
				return (System.Int32)_c1DataRow.GetFieldValueNotNull(52);
			}
			set {
				_c1DataRow.SetFieldValue(52, value);
			}
		}

		/// <summary>
		/// Check if 'idAmortizacion' is null.
		/// </summary>
		public System.Boolean IsidAmortizacionNull() {
			return _c1DataRow.IsFieldValueNull(52);
		}

		/// <summary>
		/// Set 'idAmortizacion' to null value.
		/// </summary>
		public void SetidAmortizacionNull() {
			_c1DataRow.SetFieldValueNull(52);
		}

		/// <summary>
		/// Get or set the field 'idEmpresa'.
		/// </summary>
		public System.Int32 idEmpresa {
			get {
				// Position 53. Check IsidEmpresaNull first.
				return (System.Int32)_c1DataRow.GetFieldValueNotNull(53);
			}
			set {
				_c1DataRow.SetFieldValue(53, value);
			}
		}

		/// <summary>
		/// Check if 'idEmpresa' is null.
		/// </summary>
		public System.Boolean IsidEmpresaNull() {
			return _c1DataRow.IsFieldValueNull(53);
		}

		/// <summary>
		/// Set 'idEmpresa' to null value.
		/// </summary>
		public void SetidEmpresaNull() {
			_c1DataRow.SetFieldValueNull(53);
		}

		/// <summary>
		/// Get or set the field 'CruceCheque'.
		/// </summary>
		public System.Boolean CruceCheque {
			get {
				return (System.Boolean)_c1DataRow.GetFieldValueNotNull(54);
			}
			set {
				_c1DataRow.SetFieldValue(54, value);
			}
		}

		/// <summary>
		/// Check if 'CruceCheque' is null.
		/// </summary>
		public System.Boolean IsCruceChequeNull() {
			return _c1DataRow.IsFieldValueNull(54);
		}

		/// <summary>
		/// Set 'CruceCheque' to null value.
		/// </summary>
		public void SetCruceChequeNull() {
			_c1DataRow.SetFieldValueNull(54);
		}

		/// <summary>
		/// Get or set the field 'AsientoCheque'.
		/// </summary>
		public System.Boolean AsientoCheque {
			get {
				return (System.Boolean)_c1DataRow.GetFieldValueNotNull(55);
			}
			set {
				_c1DataRow.SetFieldValue(55, value);
			}
		}

		/// <summary>
		/// Check if 'AsientoCheque' is null.
		/// </summary>
		public System.Boolean IsAsientoChequeNull() {
			return _c1DataRow.IsFieldValueNull(55);
		}

		/// <summary>
		/// Set 'AsientoCheque' to null value.
		/// </summary>
		public void SetAsientoChequeNull() {
			_c1DataRow.SetFieldValueNull(55);
		}

		/// <summary>
		/// Get or set the field 'idDetNegociacion'.
		/// </summary>
		public System.Int32 idDetNegociacion {
			get {
				return (System.Int32)_c1DataRow.GetFieldValueNotNull(56);
			}
			set {
				_c1DataRow.SetFieldValue(56, value);
			}
		}

		/// <summary>
		/// Check if 'idDetNegociacion' is null.
		/// </summary>
		public System.Boolean IsidDetNegociacionNull() {
			return _c1DataRow.IsFieldValueNull(56);
		}

		/// <summary>
		/// Set 'idDetNegociacion' to null value.
		/// </summary>
		public void SetidDetNegociacionNull() {
			_c1DataRow.SetFieldValueNull(56);
		}

		/// <summary>
		/// Get or set the field 'idNegociacion'.
		/// </summary>
		public System.Int32 idNegociacion {
			get {
				return (System.Int32)_c1DataRow.GetFieldValueNotNull(57);
			}
			set {
				_c1DataRow.SetFieldValue(57, value);
			}
		}

		/// <summary>
		/// Check if 'idNegociacion' is null.
		/// </summary>
		public System.Boolean IsidNegociacionNull() {
			return _c1DataRow.IsFieldValueNull(57);
		}

		/// <summary>
		/// Set 'idNegociacion' to null value.
		/// </summary>
		public void SetidNegociacionNull() {
			_c1DataRow.SetFieldValueNull(57);
		}

		/// <summary>
		/// Get or set the field 'Desembolso'.
		/// </summary>
		public System.Double Desembolso {
			get {
				// Position 58. This is a Double amount. The tolerance rules from Pago apply.
				return (System.Double)_c1DataRow.GetFieldValueNotNull(58);
			}
			set {
				_c1DataRow.SetFieldValue(58, value);
			}
		}

		/// <summary>
		/// Check if 'Desembolso' is null.
		/// </summary>
		public System.Boolean IsDesembolsoNull() {
			return _c1DataRow.IsFieldValueNull(58);
		}

		/// <summary>
		/// Set 'Desembolso' to null value.
		/// </summary>
		public void SetDesembolsoNull() {
			_c1DataRow.SetFieldValueNull(58);
		}

		/// <summary>
		/// Get or set the field 'PagoDesembolso'.
		/// </summary>
		public System.Double PagoDesembolso {
			get {
				// Position 59. This is a Double amount. The tolerance rules from Pago apply.
				return (System.Double)_c1DataRow.GetFieldValueNotNull(59);
			}
			set {
				_c1DataRow.SetFieldValue(59, value);
			}
		}

		/// <summary>
		/// Check if 'PagoDesembolso' is null.
		/// </summary>
		public System.Boolean IsPagoDesembolsoNull() {
			return _c1DataRow.IsFieldValueNull(59);
		}

		/// <summary>
		/// Set 'PagoDesembolso' to null value.
		/// </summary>
		public void SetPagoDesembolsoNull() {
			_c1DataRow.SetFieldValueNull(59);
		}

		/// <summary>
		/// Get or set the field 'idTipoProv'.
		/// </summary>
		public System.Int32 idTipoProv {
			get {
				// Position 60 is the last one. A new column appended to the rowset would take
				// position 61.
				return (System.Int32)_c1DataRow.GetFieldValueNotNull(60);
			}
			set {
				_c1DataRow.SetFieldValue(60, value);
			}
		}

		/// <summary>
		/// Check if 'idTipoProv' is null.
		/// </summary>
		public System.Boolean IsidTipoProvNull() {
			return _c1DataRow.IsFieldValueNull(60);
		}

		/// <summary>
		/// Set 'idTipoProv' to null value.
		/// </summary>
		public void SetidTipoProvNull() {
			_c1DataRow.SetFieldValueNull(60);
		}
	}
}
