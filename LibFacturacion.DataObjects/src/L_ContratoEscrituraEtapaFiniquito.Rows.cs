namespace LibFacturacion.DataObjects {
	
	
	/// <summary>
	/// Typed view over one row of the L_ContratoDetalle rowset. Every accessor reads or writes the
	/// wrapped row by column position (0 to 19), so the property order here must match the rowset's
	/// column order; inserting or reordering a column in the schema shifts every index below it.
	/// </summary>
	public class L_ContratoDetalleRow {
		
		private C1.Data.C1DataRow _c1DataRow;
		
		/// <summary>
		/// Internal constructor with no rowset check; it is used by the parent and child navigation
		/// methods, which already know the row's rowset from the relation they followed.
		/// </summary>
		internal L_ContratoDetalleRow(C1.Data.C1DataRow a_drValue) {
            _c1DataRow = a_drValue;
		}
		
		/// <summary>
		/// Factory for outside callers. It returns null instead of throwing when the row is null or
		/// belongs to a different rowset, so callers must check the result before using it.
		/// </summary>
		public static L_ContratoDetalleRow Obj(C1.Data.C1DataRow a_drValue) {
            // The rowset name check stops a row from another table from being wrapped, which would
            // otherwise map columns by position onto the wrong fields and fail only later on a
            // cast.
            if ((a_drValue == null)
                        || (a_drValue.CheckFullRowsetName("", "L_ContratoDetalle") == false)) {
                return null;
			}
            return new L_ContratoDetalleRow(a_drValue);
		}
		
		/// <summary>
		/// Exposes the underlying row for operations the wrapper does not cover, such as editing
		/// state or deletion. Changes made through it and through the properties act on the same
		/// row.
		/// </summary>
		public C1.Data.C1DataRow Row {
			get {
				return _c1DataRow;
			}
		}
		
		public int idContratoDetalle {
			get {
				// The getter unboxes directly to int. On a null field it does not return a
				// default, so check IsidContratoDetalleNull first when the column may be empty.
				return ((int)(_c1DataRow.GetFieldValueNotNull(0)));
			}
			set {
				_c1DataRow.SetFieldValue(0, value);
			}
		}
		
		/// <summary>
		/// Determina si el campo idContratoDetalle es null
		/// </summary>
		public bool IsidContratoDetalleNull() {
			return _c1DataRow.IsFieldValueNull(0);
		}
		
		/// <summary>
		/// Asigna el campo idContratoDetalle a null
		/// </summary>
		public void SetidContratoDetalleNull() {
			_c1DataRow.SetFieldValueNull(0);
		}
		
		public int idContrato {
			get {
				return ((int)(_c1DataRow.GetFieldValueNotNull(1)));
			}
			set {
				_c1DataRow.SetFieldValue(1, value);
			}
		}
		
		/// <summary>
		/// Determina si el campo idContrato es null
		/// </summary>
		public bool IsidContratoNull() {
			return _c1DataRow.IsFieldValueNull(1);
		}
		
		/// <summary>
		/// Asigna el campo idContrato a null
		/// </summary>
		public void SetidContratoNull() {
			_c1DataRow.SetFieldValueNull(1);
		}
		
		public int idContratoTipo {
			get {
				return ((int)(_c1DataRow.GetFieldValueNotNull(2)));
			}
			set {
				_c1DataRow.SetFieldValue(2, value);
			}
		}
		
		/// <summary>
		/// Determina si el campo idContratoTipo es null
		/// </summary>
		public bool IsidContratoTipoNull() {
			return _c1DataRow.IsFieldValueNull(2);
		}
		
		/// <summary>
		/// Asigna el campo idContratoTipo a null
		/// </summary>
		public void SetidContratoTipoNull() {
			_c1DataRow.SetFieldValueNull(2);
		}
		
		/// <summary>
		/// Money and rate columns in this row are double, so values are binary floating point; sums
		/// of many lines can drift by small fractions and should be rounded before comparing or
		/// displaying as currency.
		/// </summary>
		public double Valor {
			get {
				return ((double)(_c1DataRow.GetFieldValueNotNull(3)));
			}
			set {
				_c1DataRow.SetFieldValue(3, value);
			}
		}
		
		/// <summary>
		/// Determina si el campo Valor es null
		/// </summary>
		public bool IsValorNull() {
			return _c1DataRow.IsFieldValueNull(3);
		}
		
		/// <summary>
		/// Asigna el campo Valor a null
		/// </summary>
		public void SetValorNull() {
			_c1DataRow.SetFieldValueNull(3);
		}
		
		public double Total {
			get {
				return ((double)(_c1DataRow.GetFieldValueNotNull(4)));
			}
			set {
				_c1DataRow.SetFieldValue(4, value);
			}
		}
		
		/// <summary>
		/// Determina si el campo Total es null
		/// </summary>
		public bool IsTotalNull() {
			return _c1DataRow.IsFieldValueNull(4);
		}
		
		/// <summary>
		/// Asigna el campo Total a null
		/// </summary>
		public void SetTotalNull() {
			_c1DataRow.SetFieldValueNull(4);
		}
		
		/// <summary>
		/// Cuotas is double here but int in L_FiniquitoRow, so code that copies the count between
		/// the two must convert it explicitly.
		/// </summary>
		public double Cuotas {
			get {
				return ((double)(_c1DataRow.GetFieldValueNotNull(5)));
			}
			set {
				_c1DataRow.SetFieldValue(5, value);
			}
		}
		
		/// <summary>
		/// Determina si el campo Cuotas es null
		/// </summary>
		public bool IsCuotasNull() {
			return _c1DataRow.IsFieldValueNull(5);
		}
		
		/// <summary>
		/// Asigna el campo Cuotas a null
		/// </summary>
		public void SetCuotasNull() {
			_c1DataRow.SetFieldValueNull(5);
		}
		
		/// <summary>
		/// Date getters unbox to DateTime; an unset date must be tested with its Is...Null method,
		/// since the getter has no empty value to give back.
		/// </summary>
		public System.DateTime FechaInicio {
			get {
				return ((System.DateTime)(_c1DataRow.GetFieldValueNotNull(6)));
			}
			set {
				_c1DataRow.SetFieldValue(6, value);
			}
		}
		
		/// <summary>
		/// Determina si el campo FechaInicio es null
		/// </summary>
		public bool IsFechaInicioNull() {
			return _c1DataRow.IsFieldValueNull(6);
		}
		
		/// <summary>
		/// Asigna el campo FechaInicio a null
		/// </summary>
		public void SetFechaInicioNull() {
			_c1DataRow.SetFieldValueNull(6);
		}
		
		public System.DateTime FechaFin {
			get {
				return ((System.DateTime)(_c1DataRow.GetFieldValueNotNull(7)));
			}
			set {
				_c1DataRow.SetFieldValue(7, value);
			}
		}
		
		/// <summary>
		/// Determina si el campo FechaFin es null
		/// </summary>
		public bool IsFechaFinNull() {
			return _c1DataRow.IsFieldValueNull(7);
		}
		
		/// <summary>
		/// Asigna el campo FechaFin a null
		/// </summary>
		public void SetFechaFinNull() {
			_c1DataRow.SetFieldValueNull(7);
		}
		
		public double Interes {
			get {
				return ((double)(_c1DataRow.GetFieldValueNotNull(8)));
			}
			set {
				_c1DataRow.SetFieldValue(8, value);
			}
		}
		
		/// <summary>
		/// Determina si el campo Interes es null
		/// </summary>
		public bool IsInteresNull() {
			return _c1DataRow.IsFieldValueNull(8);
		}
		
		/// <summary>
		/// Asigna el campo Interes a null
		/// </summary>
		public void SetInteresNull() {
			_c1DataRow.SetFieldValueNull(8);
		}
		
		public double ValorCuota {
			get {
				return ((double)(_c1DataRow.GetFieldValueNotNull(9)));
			}
			set {
				_c1DataRow.SetFieldValue(9, value);
			}
		}
		
		/// <summary>
		/// Determina si el campo ValorCuota es null
		/// </summary>
		public bool IsValorCuotaNull() {
			return _c1DataRow.IsFieldValueNull(9);
		}
		
		/// <summary>
		/// Asigna el campo ValorCuota a null
		/// </summary>
		public void SetValorCuotaNull() {
			_c1DataRow.SetFieldValueNull(9);
		}
		
		public bool Amortizado {
			get {
				return ((bool)(_c1DataRow.GetFieldValueNotNull(10)));
			}
			set {
				_c1DataRow.SetFieldValue(10, value);
			}
		}
		
		/// <summary>
		/// Determina si el campo Amortizado es null
		/// </summary>
		public bool IsAmortizadoNull() {
			return _c1DataRow.IsFieldValueNull(10);
		}
		
		/// <summary>
		/// Asigna el campo Amortizado a null
		/// </summary>
		public void SetAmortizadoNull() {
			_c1DataRow.SetFieldValueNull(10);
		}
		
		public bool GA {
			get {
				return ((bool)(_c1DataRow.GetFieldValueNotNull(11)));
			}
			set {
				_c1DataRow.SetFieldValue(11, value);
			}
		}
		
		/// <summary>
		/// Determina si el campo GA es null
		/// </summary>
		public bool IsGANull() {
			return _c1DataRow.IsFieldValueNull(11);
		}
		
		/// <summary>
		/// Asigna el campo GA a null
		/// </summary>
		public void SetGANull() {
			_c1DataRow.SetFieldValueNull(11);
		}
		
		public double InteresDesg {
			get {
				return ((double)(_c1DataRow.GetFieldValueNotNull(12)));
			}
			set {
				_c1DataRow.SetFieldValue(12, value);
			}
		}
		
		/// <summary>
		/// Determina si el campo InteresDesg es null
		/// </summary>
		public bool IsInteresDesgNull() {
			return _c1DataRow.IsFieldValueNull(12);
		}
		
		/// <summary>
		/// Asigna el campo InteresDesg a null
		/// </summary>
		public void SetInteresDesgNull() {
			_c1DataRow.SetFieldValueNull(12);
		}
		
		/// <summary>
		/// Nota is a string, yet the getter still goes through GetFieldValueNotNull, so a null note
		/// must be detected with IsNotaNull rather than by comparing the result with null.
		/// </summary>
		public string Nota {
			get {
				return ((string)(_c1DataRow.GetFieldValueNotNull(13)));
			}
			set {
				_c1DataRow.SetFieldValue(13, value);
			}
		}
		
		/// <summary>
		/// Determina si el campo Nota es null
		/// </summary>
		public bool IsNotaNull() {
			return _c1DataRow.IsFieldValueNull(13);
		}
		
		/// <summary>
		/// Asigna el campo Nota a null
		/// </summary>
		public void SetNotaNull() {
			_c1DataRow.SetFieldValueNull(13);
		}
		
		public int idAsiento {
			get {
				return ((int)(_c1DataRow.GetFieldValueNotNull(14)));
			}
			set {
				_c1DataRow.SetFieldValue(14, value);
			}
		}
		
		/// <summary>
		/// Determina si el campo idAsiento es null
		/// </summary>
		public bool IsidAsientoNull() {
			return _c1DataRow.IsFieldValueNull(14);
		}
		
		/// <summary>
		/// Asigna el campo idAsiento a null
		/// </summary>
		public void SetidAsientoNull() {
			_c1DataRow.SetFieldValueNull(14);
		}
		
		public bool Desgravamen {
			get {
				return ((bool)(_c1DataRow.GetFieldValueNotNull(15)));
			}
			set {
				_c1DataRow.SetFieldValue(15, value);
			}
		}
		
		/// <summary>
		/// Determina si el campo Desgravamen es null
		/// </summary>
		public bool IsDesgravamenNull() {
			return _c1DataRow.IsFieldValueNull(15);
		}
		
		/// <summary>
		/// Asigna el campo Desgravamen a null
		/// </summary>
		public void SetDesgravamenNull() {
			_c1DataRow.SetFieldValueNull(15);
		}
		
		public double ValorDesg {
			get {
				return ((double)(_c1DataRow.GetFieldValueNotNull(16)));
			}
			set {
				_c1DataRow.SetFieldValue(16, value);
			}
		}
		
		/// <summary>
		/// Determina si el campo ValorDesg es null
		/// </summary>
		public bool IsValorDesgNull() {
			return _c1DataRow.IsFieldValueNull(16);
		}
		
		/// <summary>
		/// Asigna el campo ValorDesg a null
		/// </summary>
		public void SetValorDesgNull() {
			_c1DataRow.SetFieldValueNull(16);
		}
		
		public double ValorTotal {
			get {
				return ((double)(_c1DataRow.GetFieldValueNotNull(17)));
			}
			set {
				_c1DataRow.SetFieldValue(17, value);
			}
		}
		
		/// <summary>
		/// Determina si el campo ValorTotal es null
		/// </summary>
		public bool IsValorTotalNull() {
			return _c1DataRow.IsFieldValueNull(17);
		}
		
		/// <summary>
		/// Asigna el campo ValorTotal a null
		/// </summary>
		public void SetValorTotalNull() {
			_c1DataRow.SetFieldValueNull(17);
		}
		
		public bool AutPrincipal {
			get {
				return ((bool)(_c1DataRow.GetFieldValueNotNull(18)));
			}
			set {
				_c1DataRow.SetFieldValue(18, value);
			}
		}
		
		/// <summary>
		/// Determina si el campo AutPrincipal es null
		/// </summary>
		public bool IsAutPrincipalNull() {
			return _c1DataRow.IsFieldValueNull(18);
		}
		
		/// <summary>
		/// Asigna el campo AutPrincipal a null
		/// </summary>
		public void SetAutPrincipalNull() {
			_c1DataRow.SetFieldValueNull(18);
		}
		
		public bool IM {
			get {
				return ((bool)(_c1DataRow.GetFieldValueNotNull(19)));
			}
			set {
				_c1DataRow.SetFieldValue(19, value);
			}
		}
		
		/// <summary>
		/// Determina si el campo IM es null
		/// </summary>
		public bool IsIMNull() {
			return _c1DataRow.IsFieldValueNull(19);
		}
		
		/// <summary>
		/// Asigna el campo IM a null
		/// </summary>
		public void SetIMNull() {
			_c1DataRow.SetFieldValueNull(19);
		}
		
		/// <summary>
		/// Devuelve la fila padre en la relación &quot;L_Contrato - L_ContratoDetalle&quot;.
		/// </summary>
		public L_ContratoRow GetL_ContratoRow() {
			// The relation name must match the one defined in the data schema exactly, including
			// the spaces around the dash.
			C1.Data.C1DataRow rowParent = _c1DataRow.GetParentRow("L_Contrato - L_ContratoDetalle");
            L_ContratoRow parent;
            // A detail line with no loaded or matching contract yields null rather than an
            // exception, so callers must handle a missing parent.
            if ((rowParent == null)) {
                parent = null;
			} else {
                // Uses the internal constructor directly because the relation already guarantees
                // the parent belongs to L_Contrato.
                parent = new L_ContratoRow(rowParent);
			}
			return parent;
		}
	}
	
	/// <summary>
	/// Typed view over one row of the L_ContratoEstado rowset, with two positional columns: 0 is
	/// idEstado and 1 is Estado.
	/// </summary>
	public class L_ContratoEstadoRow {
		
		private C1.Data.C1DataRow _c1DataRow;
		
		internal L_ContratoEstadoRow(C1.Data.C1DataRow a_drValue) {
            _c1DataRow = a_drValue;
		}
		
		/// <summary>
		/// Returns null for a null row or a row from any other rowset, in the same way as the other
		/// Obj factories.
		/// </summary>
		public static L_ContratoEstadoRow Obj(C1.Data.C1DataRow a_drValue) {
            if ((a_drValue == null)
                        || (a_drValue.CheckFullRowsetName("", "L_ContratoEstado") == false)) {
                return null;
			}
            return new L_ContratoEstadoRow(a_drValue);
		}
		
		public C1.Data.C1DataRow Row {
			get {
				return _c1DataRow;
			}
		}
		
		public int idEstado {
			get {
				return ((int)(_c1DataRow.GetFieldValueNotNull(0)));
			}
			set {
				_c1DataRow.SetFieldValue(0, value);
			}
		}
		
		/// <summary>
		/// Determina si el campo idEstado es null
		/// </summary>
		public bool IsidEstadoNull() {
			return _c1DataRow.IsFieldValueNull(0);
		}
		
		/// <summary>
		/// Asigna el campo idEstado a null
		/// </summary>
		public void SetidEstadoNull() {
			_c1DataRow.SetFieldValueNull(0);
		}
		
		public string Estado {
			get {
				return ((string)(_c1DataRow.GetFieldValueNotNull(1)));
			}
			set {
				_c1DataRow.SetFieldValue(1, value);
			}
		}
		
		/// <summary>
		/// Determina si el campo Estado es null
		/// </summary>
		public bool IsEstadoNull() {
			return _c1DataRow.IsFieldValueNull(1);
		}
		
		/// <summary>
		/// Asigna el campo Estado a null
		/// </summary>
		public void SetEstadoNull() {
			_c1DataRow.SetFieldValueNull(1);
		}
	}
	
	/// <summary>
	/// Typed view over one row of L_ContratoReporte. Column 1 holds the report name and column 2
	/// holds the value of Ruta.
	/// </summary>
	public class L_ContratoReporteRow {
		
		private C1.Data.C1DataRow _c1DataRow;
		
		internal L_ContratoReporteRow(C1.Data.C1DataRow a_drValue) {
            _c1DataRow = a_drValue;
		}
		
		/// <summary>
		/// Returns null for a null row or a row from another rowset; callers should check the
		/// result before using it.
		/// </summary>
		public static L_ContratoReporteRow Obj(C1.Data.C1DataRow a_drValue) {
            if ((a_drValue == null)
                        || (a_drValue.CheckFullRowsetName("", "L_ContratoReporte") == false)) {
                return null;
			}
            return new L_ContratoReporteRow(a_drValue);
		}
		
		public C1.Data.C1DataRow Row {
			get {
				return _c1DataRow;
			}
		}
		
		public int idContratoReporte {
			get {
				return ((int)(_c1DataRow.GetFieldValueNotNull(0)));
			}
			set {
				_c1DataRow.SetFieldValue(0, value);
			}
		}
		
		/// <summary>
		/// Determina si el campo idContratoReporte es null
		/// </summary>
		public bool IsidContratoReporteNull() {
			return _c1DataRow.IsFieldValueNull(0);
		}
		
		/// <summary>
		/// Asigna el campo idContratoReporte a null
		/// </summary>
		public void SetidContratoReporteNull() {
			_c1DataRow.SetFieldValueNull(0);
		}
		
		public string Reporte {
			get {
				return ((string)(_c1DataRow.GetFieldValueNotNull(1)));
			}
			set {
				_c1DataRow.SetFieldValue(1, value);
			}
		}
		
		/// <summary>
		/// Determina si el campo Reporte es null
		/// </summary>
		public bool IsReporteNull() {
			return _c1DataRow.IsFieldValueNull(1);
		}
		
		/// <summary>
		/// Asigna el campo Reporte a null
		/// </summary>
		public void SetReporteNull() {
			_c1DataRow.SetFieldValueNull(1);
		}
		
		public string Ruta {
			get {
				return ((string)(_c1DataRow.GetFieldValueNotNull(2)));
			}
			set {
				_c1DataRow.SetFieldValue(2, value);
			}
		}
		
		/// <summary>
		/// Determina si el campo Ruta es null
		/// </summary>
		public bool IsRutaNull() {
			return _c1DataRow.IsFieldValueNull(2);
		}
		
		/// <summary>
		/// Asigna el campo Ruta a null
		/// </summary>
		public void SetRutaNull() {
			_c1DataRow.SetFieldValueNull(2);
		}
	}
	
	/// <summary>
	/// Typed view over one row of L_ContratoTipo. Here Interes is a bool flag at column 3, unlike
	/// the double Interes of L_ContratoDetalleRow, so the two cannot be copied into each other.
	/// </summary>
	public class L_ContratoTipoRow {
		
		private C1.Data.C1DataRow _c1DataRow;
		
		internal L_ContratoTipoRow(C1.Data.C1DataRow a_drValue) {
            _c1DataRow = a_drValue;
		}
		
		/// <summary>
		/// Returns null for a null row or a row from a different rowset.
		/// </summary>
		public static L_ContratoTipoRow Obj(C1.Data.C1DataRow a_drValue) {
            if ((a_drValue == null)
                        || (a_drValue.CheckFullRowsetName("", "L_ContratoTipo") == false)) {
                return null;
			}
            return new L_ContratoTipoRow(a_drValue);
		}
		
		public C1.Data.C1DataRow Row {
			get {
				return _c1DataRow;
			}
		}
		
		public int idContratoTipo {
			get {
				return ((int)(_c1DataRow.GetFieldValueNotNull(0)));
			}
			set {
				_c1DataRow.SetFieldValue(0, value);
			}
		}
		
		/// <summary>
		/// Determina si el campo idContratoTipo es null
		/// </summary>
		public bool IsidContratoTipoNull() {
			return _c1DataRow.IsFieldValueNull(0);
		}
		
		/// <summary>
		/// Asigna el campo idContratoTipo a null
		/// </summary>
		public void SetidContratoTipoNull() {
			_c1DataRow.SetFieldValueNull(0);
		}
		
		public string Tipo {
			get {
				return ((string)(_c1DataRow.GetFieldValueNotNull(1)));
			}
			set {
				_c1DataRow.SetFieldValue(1, value);
			}
		}
		
		/// <summary>
		/// Determina si el campo Tipo es null
		/// </summary>
		public bool IsTipoNull() {
			return _c1DataRow.IsFieldValueNull(1);
		}
		
		/// <summary>
		/// Asigna el campo Tipo a null
		/// </summary>
		public void SetTipoNull() {
			_c1DataRow.SetFieldValueNull(1);
		}
		
		public bool Amortizacion {
			get {
				return ((bool)(_c1DataRow.GetFieldValueNotNull(2)));
			}
			set {
				_c1DataRow.SetFieldValue(2, value);
			}
		}
		
		/// <summary>
		/// Determina si el campo Amortizacion es null
		/// </summary>
		public bool IsAmortizacionNull() {
			return _c1DataRow.IsFieldValueNull(2);
		}
		
		/// <summary>
		/// Asigna el campo Amortizacion a null
		/// </summary>
		public void SetAmortizacionNull() {
			_c1DataRow.SetFieldValueNull(2);
		}
		
		public bool Interes {
			get {
				return ((bool)(_c1DataRow.GetFieldValueNotNull(3)));
			}
			set {
				_c1DataRow.SetFieldValue(3, value);
			}
		}
		
		/// <summary>
		/// Determina si el campo Interes es null
		/// </summary>
		public bool IsInteresNull() {
			return _c1DataRow.IsFieldValueNull(3);
		}
		
		/// <summary>
		/// Asigna el campo Interes a null
		/// </summary>
		public void SetInteresNull() {
			_c1DataRow.SetFieldValueNull(3);
		}
	}
	
	/// <summary>
	/// Typed view over one row of L_Escritura, linked to a contract through the idContrato value at
	/// column 1. No navigation method to the contract is defined in this class.
	/// </summary>
	public class L_EscrituraRow {
		
		private C1.Data.C1DataRow _c1DataRow;
		
		internal L_EscrituraRow(C1.Data.C1DataRow a_drValue) {
            _c1DataRow = a_drValue;
		}
		
		/// <summary>
		/// Returns null for a null row or a row from another rowset.
		/// </summary>
		public static L_EscrituraRow Obj(C1.Data.C1DataRow a_drValue) {
            if ((a_drValue == null)
                        || (a_drValue.CheckFullRowsetName("", "L_Escritura") == false)) {
                return null;
			}
            return new L_EscrituraRow(a_drValue);
		}
		
		public C1.Data.C1DataRow Row {
			get {
				return _c1DataRow;
			}
		}
		
		public int idEscritura {
			get {
				return ((int)(_c1DataRow.GetFieldValueNotNull(0)));
			}
			set {
				_c1DataRow.SetFieldValue(0, value);
			}
		}
		
		/// <summary>
		/// Determina si el campo idEscritura es null
		/// </summary>
		public bool IsidEscrituraNull() {
			return _c1DataRow.IsFieldValueNull(0);
		}
		
		/// <summary>
		/// Asigna el campo idEscritura a null
		/// </summary>
		public void SetidEscrituraNull() {
			_c1DataRow.SetFieldValueNull(0);
		}
		
		public int idContrato {
			get {
				return ((int)(_c1DataRow.GetFieldValueNotNull(1)));
			}
			set {
				_c1DataRow.SetFieldValue(1, value);
			}
		}
		
		/// <summary>
		/// Determina si el campo idContrato es null
		/// </summary>
		public bool IsidContratoNull() {
			return _c1DataRow.IsFieldValueNull(1);
		}
		
		/// <summary>
		/// Asigna el campo idContrato a null
		/// </summary>
		public void SetidContratoNull() {
			_c1DataRow.SetFieldValueNull(1);
		}
		
		public string Notaria {
			get {
				return ((string)(_c1DataRow.GetFieldValueNotNull(2)));
			}
			set {
				_c1DataRow.SetFieldValue(2, value);
			}
		}
		
		/// <summary>
		/// Determina si el campo Notaria es null
		/// </summary>
		public bool IsNotariaNull() {
			return _c1DataRow.IsFieldValueNull(2);
		}
		
		/// <summary>
		/// Asigna el campo Notaria a null
		/// </summary>
		public void SetNotariaNull() {
			_c1DataRow.SetFieldValueNull(2);
		}
		
		public System.DateTime FechaNotaria {
			get {
				return ((System.DateTime)(_c1DataRow.GetFieldValueNotNull(3)));
			}
			set {
				_c1DataRow.SetFieldValue(3, value);
			}
		}
		
		/// <summary>
		/// Determina si el campo FechaNotaria es null
		/// </summary>
		public bool IsFechaNotariaNull() {
			return _c1DataRow.IsFieldValueNull(3);
		}
		
		/// <summary>
		/// Asigna el campo FechaNotaria a null
		/// </summary>
		public void SetFechaNotariaNull() {
			_c1DataRow.SetFieldValueNull(3);
		}
		
		public System.DateTime FechaRegistro {
			get {
				return ((System.DateTime)(_c1DataRow.GetFieldValueNotNull(4)));
			}
			set {
				_c1DataRow.SetFieldValue(4, value);
			}
		}
		
		/// <summary>
		/// Determina si el campo FechaRegistro es null
		/// </summary>
		public bool IsFechaRegistroNull() {
			return _c1DataRow.IsFieldValueNull(4);
		}
		
		/// <summary>
		/// Asigna el campo FechaRegistro a null
		/// </summary>
		public void SetFechaRegistroNull() {
			_c1DataRow.SetFieldValueNull(4);
		}
		
		public string Cliente {
			get {
				return ((string)(_c1DataRow.GetFieldValueNotNull(5)));
			}
			set {
				_c1DataRow.SetFieldValue(5, value);
			}
		}
		
		/// <summary>
		/// Determina si el campo Cliente es null
		/// </summary>
		public bool IsClienteNull() {
			return _c1DataRow.IsFieldValueNull(5);
		}
		
		/// <summary>
		/// Asigna el campo Cliente a null
		/// </summary>
		public void SetClienteNull() {
			_c1DataRow.SetFieldValueNull(5);
		}
	}
	
	/// <summary>
	/// Typed view over one row of L_Etapa; idSubProyecto at column 1 is the key that the parent
	/// relation follows.
	/// </summary>
	public class L_EtapaRow {
		
		private C1.Data.C1DataRow _c1DataRow;
		
		internal L_EtapaRow(C1.Data.C1DataRow a_drValue) {
            _c1DataRow = a_drValue;
		}
		
		/// <summary>
		/// Returns null for a null row or a row from another rowset.
		/// </summary>
		public static L_EtapaRow Obj(C1.Data.C1DataRow a_drValue) {
            if ((a_drValue == null)
                        || (a_drValue.CheckFullRowsetName("", "L_Etapa") == false)) {
                return null;
			}
            return new L_EtapaRow(a_drValue);
		}
		
		public C1.Data.C1DataRow Row {
			get {
				return _c1DataRow;
			}
		}
		
		public int idEtapa {
			get {
				return ((int)(_c1DataRow.GetFieldValueNotNull(0)));
			}
			set {
				_c1DataRow.SetFieldValue(0, value);
			}
		}
		
		/// <summary>
		/// Determina si el campo idEtapa es null
		/// </summary>
		public bool IsidEtapaNull() {
			return _c1DataRow.IsFieldValueNull(0);
		}
		
		/// <summary>
		/// Asigna el campo idEtapa a null
		/// </summary>
		public void SetidEtapaNull() {
			_c1DataRow.SetFieldValueNull(0);
		}
		
		public int idSubProyecto {
			get {
				return ((int)(_c1DataRow.GetFieldValueNotNull(1)));
			}
			set {
				_c1DataRow.SetFieldValue(1, value);
			}
		}
		
		/// <summary>
		/// Determina si el campo idSubProyecto es null
		/// </summary>
		public bool IsidSubProyectoNull() {
			return _c1DataRow.IsFieldValueNull(1);
		}
		
		/// <summary>
		/// Asigna el campo idSubProyecto a null
		/// </summary>
		public void SetidSubProyectoNull() {
			_c1DataRow.SetFieldValueNull(1);
		}
		
		public string Etapa {
			get {
				return ((string)(_c1DataRow.GetFieldValueNotNull(2)));
			}
			set {
				_c1DataRow.SetFieldValue(2, value);
			}
		}
		
		/// <summary>
		/// Determina si el campo Etapa es null
		/// </summary>
		public bool IsEtapaNull() {
			return _c1DataRow.IsFieldValueNull(2);
		}
		
		/// <summary>
		/// Asigna el campo Etapa a null
		/// </summary>
		public void SetEtapaNull() {
			_c1DataRow.SetFieldValueNull(2);
		}
		
		/// <summary>
		/// Devuelve la fila padre en la relación &quot;L_Subproyecto - L_Etapa&quot;.
		/// </summary>
		public L_SubProyectoRow GetL_SubProyectoRow() {
			// The relation name spells Subproyecto with a lowercase p while the class names use
			// SubProyecto; the string must stay exactly as the schema defines it.
			C1.Data.C1DataRow rowParent = _c1DataRow.GetParentRow("L_Subproyecto - L_Etapa");
            L_SubProyectoRow parent;
            // A stage without a matching subproject row yields null.
            if ((rowParent == null)) {
                parent = null;
			} else {
                parent = new L_SubProyectoRow(rowParent);
			}
			return parent;
		}
	}
	
	/// <summary>
	/// Typed view over one row of L_Finiquito, with 24 positional columns (0 to 23). As in the
	/// other wrappers, the property order must follow the rowset's column order.
	/// </summary>
	public class L_FiniquitoRow {
		
		private C1.Data.C1DataRow _c1DataRow;
		
		internal L_FiniquitoRow(C1.Data.C1DataRow a_drValue) {
            _c1DataRow = a_drValue;
		}
		
		/// <summary>
		/// Returns null for a null row or a row from another rowset, so callers must check the
		/// result.
		/// </summary>
		public static L_FiniquitoRow Obj(C1.Data.C1DataRow a_drValue) {
            if ((a_drValue == null)
                        || (a_drValue.CheckFullRowsetName("", "L_Finiquito") == false)) {
                return null;
			}
            return new L_FiniquitoRow(a_drValue);
		}
		
		public C1.Data.C1DataRow Row {
			get {
				return _c1DataRow;
			}
		}
		
		public int idFiniquito {
			get {
				return ((int)(_c1DataRow.GetFieldValueNotNull(0)));
			}
			set {
				_c1DataRow.SetFieldValue(0, value);
			}
		}
		
		/// <summary>
		/// Determina si el campo idFiniquito es null
		/// </summary>
		public bool IsidFiniquitoNull() {
			return _c1DataRow.IsFieldValueNull(0);
		}
		
		/// <summary>
		/// Asigna el campo idFiniquito a null
		/// </summary>
		public void SetidFiniquitoNull() {
			_c1DataRow.SetFieldValueNull(0);
		}
		
		public int idContrato {
			get {
				return ((int)(_c1DataRow.GetFieldValueNotNull(1)));
			}
			set {
				_c1DataRow.SetFieldValue(1, value);
			}
		}
		
		/// <summary>
		/// Determina si el campo idContrato es null
		/// </summary>
		public bool IsidContratoNull() {
			return _c1DataRow.IsFieldValueNull(1);
		}
		
		/// <summary>
		/// Asigna el campo idContrato a null
		/// </summary>
		public void SetidContratoNull() {
			_c1DataRow.SetFieldValueNull(1);
		}
		
		public int idProyecto {
			get {
				return ((int)(_c1DataRow.GetFieldValueNotNull(2)));
			}
			set {
				_c1DataRow.SetFieldValue(2, value);
			}
		}
		
		/// <summary>
		/// Determina si el campo idProyecto es null
		/// </summary>
		public bool IsidProyectoNull() {
			return _c1DataRow.IsFieldValueNull(2);
		}
		
		/// <summary>
		/// Asigna el campo idProyecto a null
		/// </summary>
		public void SetidProyectoNull() {
			_c1DataRow.SetFieldValueNull(2);
		}
		
		public int idCliente {
			get {
				return ((int)(_c1DataRow.GetFieldValueNotNull(3)));
			}
			set {
				_c1DataRow.SetFieldValue(3, value);
			}
		}
		
		/// <summary>
		/// Determina si el campo idCliente es null
		/// </summary>
		public bool IsidClienteNull() {
			return _c1DataRow.IsFieldValueNull(3);
		}
		
		/// <summary>
		/// Asigna el campo idCliente a null
		/// </summary>
		public void SetidClienteNull() {
			_c1DataRow.SetFieldValueNull(3);
		}
		
		public int idLote {
			get {
				return ((int)(_c1DataRow.GetFieldValueNotNull(4)));
			}
			set {
				_c1DataRow.SetFieldValue(4, value);
			}
		}
		
		/// <summary>
		/// Determina si el campo idLote es null
		/// </summary>
		public bool IsidLoteNull() {
			return _c1DataRow.IsFieldValueNull(4);
		}
		
		/// <summary>
		/// Asigna el campo idLote a null
		/// </summary>
		public void SetidLoteNull() {
			_c1DataRow.SetFieldValueNull(4);
		}
		
		public double ValorContrato {
			get {
				return ((double)(_c1DataRow.GetFieldValueNotNull(5)));
			}
			set {
				_c1DataRow.SetFieldValue(5, value);
			}
		}
		
		/// <summary>
		/// Determina si el campo ValorContrato es null
		/// </summary>
		public bool IsValorContratoNull() {
			return _c1DataRow.IsFieldValueNull(5);
		}
		
		/// <summary>
		/// Asigna el campo ValorContrato a null
		/// </summary>
		public void SetValorContratoNull() {
			_c1DataRow.SetFieldValueNull(5);
		}
		
		public double ValorMoraContrato {
			get {
				return ((double)(_c1DataRow.GetFieldValueNotNull(6)));
			}
			set {
				_c1DataRow.SetFieldValue(6, value);
			}
		}
		
		/// <summary>
		/// Determina si el campo ValorMoraContrato es null
		/// </summary>
		public bool IsValorMoraContratoNull() {
			return _c1DataRow.IsFieldValueNull(6);
		}
		
		/// <summary>
		/// Asigna el campo ValorMoraContrato a null
		/// </summary>
		public void SetValorMoraContratoNull() {
			_c1DataRow.SetFieldValueNull(6);
		}
		
		public double Abonado {
			get {
				return ((double)(_c1DataRow.GetFieldValueNotNull(7)));
			}
			set {
				_c1DataRow.SetFieldValue(7, value);
			}
		}
		
		/// <summary>
		/// Determina si el campo Abonado es null
		/// </summary>
		public bool IsAbonadoNull() {
			return _c1DataRow.IsFieldValueNull(7);
		}
		
		/// <summary>
		/// Asigna el campo Abonado a null
		/// </summary>
		public void SetAbonadoNull() {
			_c1DataRow.SetFieldValueNull(7);
		}
		
		public double MoraAbonado {
			get {
				return ((double)(_c1DataRow.GetFieldValueNotNull(8)));
			}
			set {
				_c1DataRow.SetFieldValue(8, value);
			}
		}
		
		/// <summary>
		/// Determina si el campo MoraAbonado es null
		/// </summary>
		public bool IsMoraAbonadoNull() {
			return _c1DataRow.IsFieldValueNull(8);
		}
		
		/// <summary>
		/// Asigna el campo MoraAbonado a null
		/// </summary>
		public void SetMoraAbonadoNull() {
			_c1DataRow.SetFieldValueNull(8);
		}
		
		public double Saldo {
			get {
				return ((double)(_c1DataRow.GetFieldValueNotNull(9)));
			}
			set {
				_c1DataRow.SetFieldValue(9, value);
			}
		}
		
		/// <summary>
		/// Determina si el campo Saldo es null
		/// </summary>
		public bool IsSaldoNull() {
			return _c1DataRow.IsFieldValueNull(9);
		}
		
		/// <summary>
		/// Asigna el campo Saldo a null
		/// </summary>
		public void SetSaldoNull() {
			_c1DataRow.SetFieldValueNull(9);
		}
		
		public System.DateTime Fecha {
			get {
				return ((System.DateTime)(_c1DataRow.GetFieldValueNotNull(10)));
			}
			set {
				_c1DataRow.SetFieldValue(10, value);
			}
		}
		
		/// <summary>
		/// Determina si el campo Fecha es null
		/// </summary>
		public bool IsFechaNull() {
			return _c1DataRow.IsFieldValueNull(10);
		}
		
		/// <summary>
		/// Asigna el campo Fecha a null
		/// </summary>
		public void SetFechaNull() {
			_c1DataRow.SetFieldValueNull(10);
		}
		
		public string NroFiniquito {
			get {
				return ((string)(_c1DataRow.GetFieldValueNotNull(11)));
			}
			set {
				_c1DataRow.SetFieldValue(11, value);
			}
		}
		
		/// <summary>
		/// Determina si el campo NroFiniquito es null
		/// </summary>
		public bool IsNroFiniquitoNull() {
			return _c1DataRow.IsFieldValueNull(11);
		}
		
		/// <summary>
		/// Asigna el campo NroFiniquito a null
		/// </summary>
		public void SetNroFiniquitoNull() {
			_c1DataRow.SetFieldValueNull(11);
		}
		
		public double PorPenalizacion {
			get {
				return ((double)(_c1DataRow.GetFieldValueNotNull(12)));
			}
			set {
				_c1DataRow.SetFieldValue(12, value);
			}
		}
		
		/// <summary>
		/// Determina si el campo PorPenalizacion es null
		/// </summary>
		public bool IsPorPenalizacionNull() {
			return _c1DataRow.IsFieldValueNull(12);
		}
		
		/// <summary>
		/// Asigna el campo PorPenalizacion a null
		/// </summary>
		public void SetPorPenalizacionNull() {
			_c1DataRow.SetFieldValueNull(12);
		}
		
		public double Penalizacion {
			get {
				return ((double)(_c1DataRow.GetFieldValueNotNull(13)));
			}
			set {
				_c1DataRow.SetFieldValue(13, value);
			}
		}
		
		/// <summary>
		/// Determina si el campo Penalizacion es null
		/// </summary>
		public bool IsPenalizacionNull() {
			return _c1DataRow.IsFieldValueNull(13);
		}
		
		/// <summary>
		/// Asigna el campo Penalizacion a null
		/// </summary>
		public void SetPenalizacionNull() {
			_c1DataRow.SetFieldValueNull(13);
		}
		
		public double ValorADevolver {
			get {
				return ((double)(_c1DataRow.GetFieldValueNotNull(14)));
			}
			set {
				_c1DataRow.SetFieldValue(14, value);
			}
		}
		
		/// <summary>
		/// Determina si el campo ValorADevolver es null
		/// </summary>
		public bool IsValorADevolverNull() {
			return _c1DataRow.IsFieldValueNull(14);
		}
		
		/// <summary>
		/// Asigna el campo ValorADevolver a null
		/// </summary>
		public void SetValorADevolverNull() {
			_c1DataRow.SetFieldValueNull(14);
		}
		
		public System.DateTime FechaInicio {
			get {
				return ((System.DateTime)(_c1DataRow.GetFieldValueNotNull(15)));
			}
			set {
				_c1DataRow.SetFieldValue(15, value);
			}
		}
		
		/// <summary>
		/// Determina si el campo FechaInicio es null
		/// </summary>
		public bool IsFechaInicioNull() {
			return _c1DataRow.IsFieldValueNull(15);
		}
		
		/// <summary>
		/// Asigna el campo FechaInicio a null
		/// </summary>
		public void SetFechaInicioNull() {
			_c1DataRow.SetFieldValueNull(15);
		}
		
		/// <summary>
		/// Cuotas is an int in this row, while L_ContratoDetalleRow stores it as double.
		/// </summary>
		public int Cuotas {
			get {
				return ((int)(_c1DataRow.GetFieldValueNotNull(16)));
			}
			set {
				_c1DataRow.SetFieldValue(16, value);
			}
		}
		
		/// <summary>
		/// Determina si el campo Cuotas es null
		/// </summary>
		public bool IsCuotasNull() {
			return _c1DataRow.IsFieldValueNull(16);
		}
		
		/// <summary>
		/// Asigna el campo Cuotas a null
		/// </summary>
		public void SetCuotasNull() {
			_c1DataRow.SetFieldValueNull(16);
		}
		
		public bool Amortizado {
			get {
				return ((bool)(_c1DataRow.GetFieldValueNotNull(17)));
			}
			set {
				_c1DataRow.SetFieldValue(17, value);
			}
		}
		
		/// <summary>
		/// Determina si el campo Amortizado es null
		/// </summary>
		public bool IsAmortizadoNull() {
			return _c1DataRow.IsFieldValueNull(17);
		}
		
		/// <summary>
		/// Asigna el campo Amortizado a null
		/// </summary>
		public void SetAmortizadoNull() {
			_c1DataRow.SetFieldValueNull(17);
		}
		
		public bool AutorizadoC {
			get {
				return ((bool)(_c1DataRow.GetFieldValueNotNull(18)));
			}
			set {
				_c1DataRow.SetFieldValue(18, value);
			}
		}
		
		/// <summary>
		/// Determina si el campo AutorizadoC es null
		/// </summary>
		public bool IsAutorizadoCNull() {
			return _c1DataRow.IsFieldValueNull(18);
		}
		
		/// <summary>
		/// Asigna el campo AutorizadoC a null
		/// </summary>
		public void SetAutorizadoCNull() {
			_c1DataRow.SetFieldValueNull(18);
		}
		
		/// <summary>
		/// Three separate entry references are kept here, idAsiento, idAsiento2 and idAsientoT at
		/// columns 19, 20 and 22, each with its own null flag; clearing one leaves the others
		/// unchanged.
		/// </summary>
		public int idAsiento {
			get {
				return ((int)(_c1DataRow.GetFieldValueNotNull(19)));
			}
			set {
				_c1DataRow.SetFieldValue(19, value);
			}
		}
		
		/// <summary>
		/// Determina si el campo idAsiento es null
		/// </summary>
		public bool IsidAsientoNull() {
			return _c1DataRow.IsFieldValueNull(19);
		}
		
		/// <summary>
		/// Asigna el campo idAsiento a null
		/// </summary>
		public void SetidAsientoNull() {
			_c1DataRow.SetFieldValueNull(19);
		}
		
		public int idAsiento2 {
			get {
				return ((int)(_c1DataRow.GetFieldValueNotNull(20)));
			}
			set {
				_c1DataRow.SetFieldValue(20, value);
			}
		}
		
		/// <summary>
		/// Determina si el campo idAsiento2 es null
		/// </summary>
		public bool IsidAsiento2Null() {
			return _c1DataRow.IsFieldValueNull(20);
		}
		
		/// <summary>
		/// Asigna el campo idAsiento2 a null
		/// </summary>
		public void SetidAsiento2Null() {
			_c1DataRow.SetFieldValueNull(20);
		}
		
		public double Devolver {
			get {
				return ((double)(_c1DataRow.GetFieldValueNotNull(21)));
			}
			set {
				_c1DataRow.SetFieldValue(21, value);
			}
		}
		
		/// <summary>
		/// Determina si el campo Devolver es null
		/// </summary>
		public bool IsDevolverNull() {
			return _c1DataRow.IsFieldValueNull(21);
		}
		
		/// <summary>
		/// Asigna el campo Devolver a null
		/// </summary>
		public void SetDevolverNull() {
			_c1DataRow.SetFieldValueNull(21);
		}
		
		public int idAsientoT {
			get {
				return ((int)(_c1DataRow.GetFieldValueNotNull(22)));
			}
			set {
				_c1DataRow.SetFieldValue(22, value);
			}
		}
		
		/// <summary>
		/// Determina si el campo idAsientoT es null
		/// </summary>
		public bool IsidAsientoTNull() {
			return _c1DataRow.IsFieldValueNull(22);
		}
		
		/// <summary>
		/// Asigna el campo idAsientoT a null
		/// </summary>
		public void SetidAsientoTNull() {
			_c1DataRow.SetFieldValueNull(22);
		}
		
		public double Transferencia {
			get {
				return ((double)(_c1DataRow.GetFieldValueNotNull(23)));
			}
			set {
				_c1DataRow.SetFieldValue(23, value);
			}
		}
		
		/// <summary>
		/// Determina si el campo Transferencia es null
		/// </summary>
		public bool IsTransferenciaNull() {
			return _c1DataRow.IsFieldValueNull(23);
		}
		
		/// <summary>
		/// Asigna el campo Transferencia a null
		/// </summary>
		public void SetTransferenciaNull() {
			_c1DataRow.SetFieldValueNull(23);
		}
		
		/// <summary>
		/// Devuelve las filas hijas en la relación &quot;L_Finiquito - L_FiniquitoDetalle&quot;.
		/// </summary>
		public LibFacturacion.DataObjects.L_FiniquitoDetalleRow[] GetL_FiniquitoDetalleRows() {
			// GetChildRows is called with the relation name; that name must match the schema
			// exactly for the lookup to find the child rows.
			C1.Data.C1DataRow[] childRows = _c1DataRow.GetChildRows("L_Finiquito - L_FiniquitoDetalle");
			// With no child rows the result is an empty array, not null, so callers can loop over
			// it without a null check.
			int count = childRows.Length;
			LibFacturacion.DataObjects.L_FiniquitoDetalleRow[] retRows = new L_FiniquitoDetalleRow[count];
			for (int i = 0; (i < count); i = (i + 1)) {
				// Each child is wrapped through the internal constructor with no rowset check,
				// since the relation already fixes the child table. The array is built fresh on
				// every call, so changes to the array itself are not kept.
				retRows[i] = new L_FiniquitoDetalleRow(childRows[i]);
			}
			return retRows;
		}
	}
}
