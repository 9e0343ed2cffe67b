/*
 * Wraps a single C1DataRow of the Prov_PagoNeg rowset in a typed object. Each column becomes a
 * property that reads and writes the row by a fixed ordinal from 0 to 60, plus an IsXNull test and
 * a SetXNull clear for that column. Instances come from Obj, which refuses rows of any other
 * rowset, or from the internal constructor, which skips that check. The class keeps no copy of the
 * data, so every read and write goes straight to the wrapped row. Two relation methods at the end
 * follow named relations to the parent Negociacion and PagoLote rows and wrap them in their own
 * row classes.
 */
namespace LibFacturacion.DataObjects {
using System;
using System.Resources;
using System.CodeDom.Compiler;
using C1.Data;

	#region Prov_PagoNeg
/// <summary>
/// Access is positional. The ordinals below must match the column order of the Prov_PagoNeg rowset,
/// so adding, removing or reordering columns there shifts every accessor from the changed position
/// onward, with no error until a cast fails or a wrong column is silently read.
/// </summary>
public class Prov_PagoNegRow {
	
	/// <summary>
	/// The wrapped row. It is assigned only in the constructor, so a wrapper stays bound to the
	/// same row for its whole life, and two wrappers made from one row see each other's writes.
	/// </summary>
	private C1DataRow _c1DataRow;
	
	/// <summary>
	/// Internal so that code outside the assembly goes through Obj. This path stores the row as
	/// given without the rowset-name check, and a null row here makes the first member access throw
	/// NullReferenceException.
	/// </summary>
	internal Prov_PagoNegRow(C1DataRow c1DataRow) {
		_c1DataRow = c1DataRow;
	}
	
	/// <summary>
	/// Returns null rather than throwing when the row is null or belongs to a rowset not named
	/// Prov_PagoNeg, so callers must test the result before use. For example, passing a Provincia
	/// row yields null here.
	/// </summary>
	public static Prov_PagoNegRow Obj(C1DataRow c1DataRow) {
		// The null test comes first because || stops as soon as it is true, so CheckFullRowsetName
		// is never called on a null reference.
		if (c1DataRow==null || !c1DataRow.CheckFullRowsetName("", "Prov_PagoNeg")) return null;
		return new Prov_PagoNegRow(c1DataRow);
	}
	
	/// <summary>
	/// Gives access to the underlying row for operations the typed members do not cover. Changes
	/// made through it show up in these properties at once, since nothing is cached here.
	/// </summary>
	public C1DataRow Row {
		get {
			return _c1DataRow;
		}
	}

#region Fields

	// idPagoNeg: Int32
	public int idPagoNeg {
		get {
			// Reads ordinal 0 and casts the result to int. The getter makes no null test of its
			// own, so when the column may be null, call IsidPagoNegNull before reading.
			return (int)_c1DataRow.GetFieldValueNotNull(0);
		}
		set {
			// Writes the value at the same ordinal. An int can never be null, so clearing the
			// column through this class needs SetidPagoNegNull instead of the setter.
			_c1DataRow.SetFieldValue(0, value);
		}
	}
	
	/// <summary>
	/// Asks the row whether ordinal 0 holds null without going through the typed getter, so it is
	/// the check to make before reading a column that may be empty.
	/// </summary>
	public bool IsidPagoNegNull() {
		return _c1DataRow.IsFieldValueNull(0);
	}
	
	public void SetidPagoNegNull() {
		 _c1DataRow.SetFieldValueNull(0);
	}

	// idPagoLote: Int32
	public int idPagoLote {
		get {
			// Ordinal 1. GetPagoLoteRow at the end does not read this property; it asks the row
			// for its parent through a relation name instead.
			return (int)_c1DataRow.GetFieldValueNotNull(1);
		}
		set {
			_c1DataRow.SetFieldValue(1, value);
		}
	}
	
	public bool IsidPagoLoteNull() {
		return _c1DataRow.IsFieldValueNull(1);
	}
	
	public void SetidPagoLoteNull() {
		 _c1DataRow.SetFieldValueNull(1);
	}

	// idCompra: Int32
	public int idCompra {
		get {
			// Ordinal 2, read the same way as the other Int32 columns: the cast result comes back
			// with no null test in the getter.
			return (int)_c1DataRow.GetFieldValueNotNull(2);
		}
		set {
			_c1DataRow.SetFieldValue(2, value);
		}
	}
	
	public bool IsidCompraNull() {
		return _c1DataRow.IsFieldValueNull(2);
	}
	
	public void SetidCompraNull() {
		 _c1DataRow.SetFieldValueNull(2);
	}

	// idAsiento: Int32
	public int idAsiento {
		get {
			// The ordinal 3 is written out in all four members of this column: getter, setter,
			// null test and null setter. Changing the ordinal of a column means changing it in
			// every one of those places.
			return (int)_c1DataRow.GetFieldValueNotNull(3);
		}
		set {
			_c1DataRow.SetFieldValue(3, value);
		}
	}
	
	public bool IsidAsientoNull() {
		return _c1DataRow.IsFieldValueNull(3);
	}
	
	public void SetidAsientoNull() {
		 _c1DataRow.SetFieldValueNull(3);
	}

	// idFormaPago: Int32
	public int idFormaPago {
		get {
			// Ordinal 4. The getter, setter and null members for this column do nothing beyond
			// forwarding that ordinal to the row.
			return (int)_c1DataRow.GetFieldValueNotNull(4);
		}
		set {
			_c1DataRow.SetFieldValue(4, value);
		}
	}
	
	public bool IsidFormaPagoNull() {
		return _c1DataRow.IsFieldValueNull(4);
	}
	
	public void SetidFormaPagoNull() {
		 _c1DataRow.SetFieldValueNull(4);
	}

	// idBanco: Int32
	public int idBanco {
		get {
			// Ordinal 5. As with every Int32 column here, a null stored value must be detected
			// with IsidBancoNull rather than by reading this property.
			return (int)_c1DataRow.GetFieldValueNotNull(5);
		}
		set {
			_c1DataRow.SetFieldValue(5, value);
		}
	}
	
	public bool IsidBancoNull() {
		return _c1DataRow.IsFieldValueNull(5);
	}
	
	public void SetidBancoNull() {
		 _c1DataRow.SetFieldValueNull(5);
	}

	// idCobrador: Int32
	public int idCobrador {
		get {
			return (int)_c1DataRow.GetFieldValueNotNull(6);
		}
		set {
			_c1DataRow.SetFieldValue(6, value);
		}
	}
	
	public bool IsidCobradorNull() {
		return _c1DataRow.IsFieldValueNull(6);
	}
	
	public void SetidCobradorNull() {
		 _c1DataRow.SetFieldValueNull(6);
	}

	// idCuentaCorriente: Int32
	public int idCuentaCorriente {
		get {
			// Ordinal 7; same pattern as the other Int32 columns.
			return (int)_c1DataRow.GetFieldValueNotNull(7);
		}
		set {
			_c1DataRow.SetFieldValue(7, value);
		}
	}
	
	public bool IsidCuentaCorrienteNull() {
		return _c1DataRow.IsFieldValueNull(7);
	}
	
	public void SetidCuentaCorrienteNull() {
		 _c1DataRow.SetFieldValueNull(7);
	}

	// idSucursal: Int32
	public int idSucursal {
		get {
			// Ordinal 8, the last of the leading run of Int32 columns; the next column changes
			// type.
			return (int)_c1DataRow.GetFieldValueNotNull(8);
		}
		set {
			_c1DataRow.SetFieldValue(8, value);
		}
	}
	
	public bool IsidSucursalNull() {
		return _c1DataRow.IsFieldValueNull(8);
	}
	
	public void SetidSucursalNull() {
		 _c1DataRow.SetFieldValueNull(8);
	}

	// Fecha: DateTime
	public System.DateTime Fecha {
		get {
			// DateTime is a value type, so a null date cannot come back as a DateTime through this
			// getter. Test IsFechaNull before reading.
			return (System.DateTime)_c1DataRow.GetFieldValueNotNull(9);
		}
		set {
			_c1DataRow.SetFieldValue(9, value);
		}
	}
	
	public bool IsFechaNull() {
		return _c1DataRow.IsFieldValueNull(9);
	}
	
	public void SetFechaNull() {
		 _c1DataRow.SetFieldValueNull(9);
	}

	// Pago: Double
	public double Pago {
		get {
			// Amounts are held as double, so adding several of them can carry binary rounding. For
			// example, 0.1 + 0.2 gives 0.30000000000000004, so compare against a tolerance or
			// round before display.
			return (double)_c1DataRow.GetFieldValueNotNull(10);
		}
		set {
			_c1DataRow.SetFieldValue(10, value);
		}
	}
	
	public bool IsPagoNull() {
		return _c1DataRow.IsFieldValueNull(10);
	}
	
	public void SetPagoNull() {
		 _c1DataRow.SetFieldValueNull(10);
	}

	// Interes: Double
	public double Interes {
		get {
			// Ordinal 11. It is a double like Pago, so the same rounding note applies to any sum
			// that includes it.
			return (double)_c1DataRow.GetFieldValueNotNull(11);
		}
		set {
			_c1DataRow.SetFieldValue(11, value);
		}
	}
	
	public bool IsInteresNull() {
		return _c1DataRow.IsFieldValueNull(11);
	}
	
	public void SetInteresNull() {
		 _c1DataRow.SetFieldValueNull(11);
	}

	// Concepto: String
	public string Concepto {
		get {
			// String columns use a reference cast, which passes a null reference through as null.
			// IsConceptoNull is still the direct way to ask whether the column is null.
			return (string)_c1DataRow.GetFieldValueNotNull(12);
		}
		set {
			_c1DataRow.SetFieldValue(12, value);
		}
	}
	
	public bool IsConceptoNull() {
		return _c1DataRow.IsFieldValueNull(12);
	}
	
	public void SetConceptoNull() {
		 _c1DataRow.SetFieldValueNull(12);
	}

	// NumeroIngreso: String
	public string NumeroIngreso {
		get {
			// Ordinal 13; a string like Concepto, read and written with the same reference cast.
			return (string)_c1DataRow.GetFieldValueNotNull(13);
		}
		set {
			_c1DataRow.SetFieldValue(13, value);
		}
	}
	
	public bool IsNumeroIngresoNull() {
		return _c1DataRow.IsFieldValueNull(13);
	}
	
	public void SetNumeroIngresoNull() {
		 _c1DataRow.SetFieldValueNull(13);
	}

	// Cheque: String
	public string Cheque {
		get {
			// Ordinal 14; a string column with the same pattern as the other string columns.
			return (string)_c1DataRow.GetFieldValueNotNull(14);
		}
		set {
			_c1DataRow.SetFieldValue(14, value);
		}
	}
	
	public bool IsChequeNull() {
		return _c1DataRow.IsFieldValueNull(14);
	}
	
	public void SetChequeNull() {
		 _c1DataRow.SetFieldValueNull(14);
	}

	// Cuenta: String
	public string Cuenta {
		get {
			return (string)_c1DataRow.GetFieldValueNotNull(15);
		}
		set {
			_c1DataRow.SetFieldValue(15, value);
		}
	}
	
	public bool IsCuentaNull() {
		return _c1DataRow.IsFieldValueNull(15);
	}
	
	public void SetCuentaNull() {
		 _c1DataRow.SetFieldValueNull(15);
	}

	// Nombre: String
	public string Nombre {
		get {
			return (string)_c1DataRow.GetFieldValueNotNull(16);
		}
		set {
			_c1DataRow.SetFieldValue(16, value);
		}
	}
	
	public bool IsNombreNull() {
		return _c1DataRow.IsFieldValueNull(16);
	}
	
	public void SetNombreNull() {
		 _c1DataRow.SetFieldValueNull(16);
	}

	// Numero: String
	public string Numero {
		get {
			return (string)_c1DataRow.GetFieldValueNotNull(17);
		}
		set {
			_c1DataRow.SetFieldValue(17, value);
		}
	}
	
	public bool IsNumeroNull() {
		return _c1DataRow.IsFieldValueNull(17);
	}
	
	public void SetNumeroNull() {
		 _c1DataRow.SetFieldValueNull(17);
	}

	// Notas: String
	public string Notas {
		get {
			// Ordinal 18; a string column with the same pattern as the other string columns.
			return (string)_c1DataRow.GetFieldValueNotNull(18);
		}
		set {
			_c1DataRow.SetFieldValue(18, value);
		}
	}
	
	public bool IsNotasNull() {
		return _c1DataRow.IsFieldValueNull(18);
	}
	
	public void SetNotasNull() {
		 _c1DataRow.SetFieldValueNull(18);
	}

	// Retencion: Boolean
	public bool Retencion {
		get {
			// Boolean columns cast to bool, which can't represent null, so a nullable flag needs
			// IsRetencionNull before this getter is trusted.
			return (bool)_c1DataRow.GetFieldValueNotNull(19);
		}
		set {
			_c1DataRow.SetFieldValue(19, value);
		}
	}
	
	public bool IsRetencionNull() {
		return _c1DataRow.IsFieldValueNull(19);
	}
	
	public void SetRetencionNull() {
		 _c1DataRow.SetFieldValueNull(19);
	}

	// Pendiente: Boolean
	public bool Pendiente {
		get {
			// Ordinal 20. This flag is stored independently of Retencion; writing one never
			// changes the other.
			return (bool)_c1DataRow.GetFieldValueNotNull(20);
		}
		set {
			_c1DataRow.SetFieldValue(20, value);
		}
	}
	
	public bool IsPendienteNull() {
		return _c1DataRow.IsFieldValueNull(20);
	}
	
	public void SetPendienteNull() {
		 _c1DataRow.SetFieldValueNull(20);
	}

	// Nuevo: Boolean
	public bool Nuevo {
		get {
			// Ordinal 21, the first of three adjacent Boolean columns (Nuevo, Editar, Borrar) that
			// are each read and written separately.
			return (bool)_c1DataRow.GetFieldValueNotNull(21);
		}
		set {
			_c1DataRow.SetFieldValue(21, value);
		}
	}
	
	public bool IsNuevoNull() {
		return _c1DataRow.IsFieldValueNull(21);
	}
	
	public void SetNuevoNull() {
		 _c1DataRow.SetFieldValueNull(21);
	}

	// Editar: Boolean
	public bool Editar {
		get {
			return (bool)_c1DataRow.GetFieldValueNotNull(22);
		}
		set {
			_c1DataRow.SetFieldValue(22, value);
		}
	}
	
	public bool IsEditarNull() {
		return _c1DataRow.IsFieldValueNull(22);
	}
	
	public void SetEditarNull() {
		 _c1DataRow.SetFieldValueNull(22);
	}

	// Borrar: Boolean
	public bool Borrar {
		get {
			return (bool)_c1DataRow.GetFieldValueNotNull(23);
		}
		set {
			_c1DataRow.SetFieldValue(23, value);
		}
	}
	
	public bool IsBorrarNull() {
		return _c1DataRow.IsFieldValueNull(23);
	}
	
	public void SetBorrarNull() {
		 _c1DataRow.SetFieldValueNull(23);
	}

	// FechaIngreso: DateTime
	public System.DateTime FechaIngreso {
		get {
			// Ordinal 24; a DateTime column, so the same null caveat as Fecha applies.
			return (System.DateTime)_c1DataRow.GetFieldValueNotNull(24);
		}
		set {
			_c1DataRow.SetFieldValue(24, value);
		}
	}
	
	public bool IsFechaIngresoNull() {
		return _c1DataRow.IsFieldValueNull(24);
	}
	
	public void SetFechaIngresoNull() {
		 _c1DataRow.SetFieldValueNull(24);
	}

	// FechaEditado: DateTime
	public System.DateTime FechaEditado {
		get {
			// Ordinal 25; a DateTime column with the same rule as FechaIngreso.
			return (System.DateTime)_c1DataRow.GetFieldValueNotNull(25);
		}
		set {
			_c1DataRow.SetFieldValue(25, value);
		}
	}
	
	public bool IsFechaEditadoNull() {
		return _c1DataRow.IsFieldValueNull(25);
	}
	
	public void SetFechaEditadoNull() {
		 _c1DataRow.SetFieldValueNull(25);
	}

	// PendLote: Boolean
	public bool PendLote {
		get {
			// Ordinal 26. PendLote1 below is a separate column at ordinal 27, and setting one
			// leaves the other unchanged.
			return (bool)_c1DataRow.GetFieldValueNotNull(26);
		}
		set {
			_c1DataRow.SetFieldValue(26, value);
		}
	}
	
	public bool IsPendLoteNull() {
		return _c1DataRow.IsFieldValueNull(26);
	}
	
	public void SetPendLoteNull() {
		 _c1DataRow.SetFieldValueNull(26);
	}

	// PendLote1: Boolean
	public bool PendLote1 {
		get {
			// Ordinal 27; this is not an alias of PendLote.
			return (bool)_c1DataRow.GetFieldValueNotNull(27);
		}
		set {
			_c1DataRow.SetFieldValue(27, value);
		}
	}
	
	public bool IsPendLote1Null() {
		return _c1DataRow.IsFieldValueNull(27);
	}
	
	public void SetPendLote1Null() {
		 _c1DataRow.SetFieldValueNull(27);
	}

	// idAsiRet: Int32
	public int idAsiRet {
		get {
			// Ordinal 28; an Int32 column that follows the same getter, setter and null pattern as
			// idAsiento.
			return (int)_c1DataRow.GetFieldValueNotNull(28);
		}
		set {
			_c1DataRow.SetFieldValue(28, value);
		}
	}
	
	public bool IsidAsiRetNull() {
		return _c1DataRow.IsFieldValueNull(28);
	}
	
	public void SetidAsiRetNull() {
		 _c1DataRow.SetFieldValueNull(28);
	}

	// AsiEgr: Boolean
	public bool AsiEgr {
		get {
			return (bool)_c1DataRow.GetFieldValueNotNull(29);
		}
		set {
			_c1DataRow.SetFieldValue(29, value);
		}
	}
	
	public bool IsAsiEgrNull() {
		return _c1DataRow.IsFieldValueNull(29);
	}
	
	public void SetAsiEgrNull() {
		 _c1DataRow.SetFieldValueNull(29);
	}

	// Referencia: String
	public string Referencia {
		get {
			// Ordinal 30; a string column.
			return (string)_c1DataRow.GetFieldValueNotNull(30);
		}
		set {
			_c1DataRow.SetFieldValue(30, value);
		}
	}
	
	public bool IsReferenciaNull() {
		return _c1DataRow.IsFieldValueNull(30);
	}
	
	public void SetReferenciaNull() {
		 _c1DataRow.SetFieldValueNull(30);
	}

	// Vencimiento: DateTime
	public System.DateTime Vencimiento {
		get {
			// Ordinal 31; a DateTime column, so test IsVencimientoNull before reading.
			return (System.DateTime)_c1DataRow.GetFieldValueNotNull(31);
		}
		set {
			_c1DataRow.SetFieldValue(31, value);
		}
	}
	
	public bool IsVencimientoNull() {
		return _c1DataRow.IsFieldValueNull(31);
	}
	
	public void SetVencimientoNull() {
		 _c1DataRow.SetFieldValueNull(31);
	}

	// idDeposito: Int32
	public int idDeposito {
		get {
			return (int)_c1DataRow.GetFieldValueNotNull(32);
		}
		set {
			_c1DataRow.SetFieldValue(32, value);
		}
	}
	
	public bool IsidDepositoNull() {
		return _c1DataRow.IsFieldValueNull(32);
	}
	
	public void SetidDepositoNull() {
		 _c1DataRow.SetFieldValueNull(32);
	}

	// Usuario: String
	public string Usuario {
		get {
			// Ordinal 33; a string column, read and written through the same reference cast as the
			// other strings.
			return (string)_c1DataRow.GetFieldValueNotNull(33);
		}
		set {
			_c1DataRow.SetFieldValue(33, value);
		}
	}
	
	public bool IsUsuarioNull() {
		return _c1DataRow.IsFieldValueNull(33);
	}
	
	public void SetUsuarioNull() {
		 _c1DataRow.SetFieldValueNull(33);
	}

	// Bloquear: Boolean
	public bool Bloquear {
		get {
			// Ordinal 34; a Boolean column.
			return (bool)_c1DataRow.GetFieldValueNotNull(34);
		}
		set {
			_c1DataRow.SetFieldValue(34, value);
		}
	}
	
	public bool IsBloquearNull() {
		return _c1DataRow.IsFieldValueNull(34);
	}
	
	public void SetBloquearNull() {
		 _c1DataRow.SetFieldValueNull(34);
	}

	// idProyecto: Int32
	public int idProyecto {
		get {
			return (int)_c1DataRow.GetFieldValueNotNull(35);
		}
		set {
			_c1DataRow.SetFieldValue(35, value);
		}
	}
	
	public bool IsidProyectoNull() {
		return _c1DataRow.IsFieldValueNull(35);
	}
	
	public void SetidProyectoNull() {
		 _c1DataRow.SetFieldValueNull(35);
	}

	// Comision: Double
	public double Comision {
		get {
			// Ordinal 36. This double and the ones at ordinals 37 to 40 are independent columns;
			// none is computed from another in this class, so each must be written on its own.
			return (double)_c1DataRow.GetFieldValueNotNull(36);
		}
		set {
			_c1DataRow.SetFieldValue(36, value);
		}
	}
	
	public bool IsComisionNull() {
		return _c1DataRow.IsFieldValueNull(36);
	}
	
	public void SetComisionNull() {
		 _c1DataRow.SetFieldValueNull(36);
	}

	// Retenido: Double
	public double Retenido {
		get {
			return (double)_c1DataRow.GetFieldValueNotNull(37);
		}
		set {
			_c1DataRow.SetFieldValue(37, value);
		}
	}
	
	public bool IsRetenidoNull() {
		return _c1DataRow.IsFieldValueNull(37);
	}
	
	public void SetRetenidoNull() {
		 _c1DataRow.SetFieldValueNull(37);
	}

	// InteresMora: Double
	public double InteresMora {
		get {
			return (double)_c1DataRow.GetFieldValueNotNull(38);
		}
		set {
			_c1DataRow.SetFieldValue(38, value);
		}
	}
	
	public bool IsInteresMoraNull() {
		return _c1DataRow.IsFieldValueNull(38);
	}
	
	public void SetInteresMoraNull() {
		 _c1DataRow.SetFieldValueNull(38);
	}

	// SaldoP: Double
	public double SaldoP {
		get {
			// Ordinal 39; the stored value is returned as is, with no recalculation from other
			// columns.
			return (double)_c1DataRow.GetFieldValueNotNull(39);
		}
		set {
			_c1DataRow.SetFieldValue(39, value);
		}
	}
	
	public bool IsSaldoPNull() {
		return _c1DataRow.IsFieldValueNull(39);
	}
	
	public void SetSaldoPNull() {
		 _c1DataRow.SetFieldValueNull(39);
	}

	// InteresAux: Double
	public double InteresAux {
		get {
			return (double)_c1DataRow.GetFieldValueNotNull(40);
		}
		set {
			_c1DataRow.SetFieldValue(40, value);
		}
	}
	
	public bool IsInteresAuxNull() {
		return _c1DataRow.IsFieldValueNull(40);
	}
	
	public void SetInteresAuxNull() {
		 _c1DataRow.SetFieldValueNull(40);
	}

	// Cruce: Boolean
	public bool Cruce {
		get {
			// Ordinal 41; a Boolean column. CruceCheque at ordinal 54 is a separate column.
			return (bool)_c1DataRow.GetFieldValueNotNull(41);
		}
		set {
			_c1DataRow.SetFieldValue(41, value);
		}
	}
	
	public bool IsCruceNull() {
		return _c1DataRow.IsFieldValueNull(41);
	}
	
	public void SetCruceNull() {
		 _c1DataRow.SetFieldValueNull(41);
	}

	// jm: Int32
	public int jm {
		get {
			// Ordinal 42, read with the Int32 cast.
			return (int)_c1DataRow.GetFieldValueNotNull(42);
		}
		set {
			_c1DataRow.SetFieldValue(42, value);
		}
	}
	
	public bool IsjmNull() {
		return _c1DataRow.IsFieldValueNull(42);
	}
	
	public void SetjmNull() {
		 _c1DataRow.SetFieldValueNull(42);
	}

	// idCompraCruce: Int32
	public int idCompraCruce {
		get {
			// Ordinal 43; an Int32 column separate from idCompra at ordinal 2.
			return (int)_c1DataRow.GetFieldValueNotNull(43);
		}
		set {
			_c1DataRow.SetFieldValue(43, value);
		}
	}
	
	public bool IsidCompraCruceNull() {
		return _c1DataRow.IsFieldValueNull(43);
	}
	
	public void SetidCompraCruceNull() {
		 _c1DataRow.SetFieldValueNull(43);
	}

	// ConciliadoV: Boolean
	public bool ConciliadoV {
		get {
			// Ordinal 44; the Boolean that sits next to the Int32 idConciliacionV at ordinal 45.
			return (bool)_c1DataRow.GetFieldValueNotNull(44);
		}
		set {
			_c1DataRow.SetFieldValue(44, value);
		}
	}
	
	public bool IsConciliadoVNull() {
		return _c1DataRow.IsFieldValueNull(44);
	}
	
	public void SetConciliadoVNull() {
		 _c1DataRow.SetFieldValueNull(44);
	}

	// idConciliacionV: Int32
	public int idConciliacionV {
		get {
			return (int)_c1DataRow.GetFieldValueNotNull(45);
		}
		set {
			_c1DataRow.SetFieldValue(45, value);
		}
	}
	
	public bool IsidConciliacionVNull() {
		return _c1DataRow.IsFieldValueNull(45);
	}
	
	public void SetidConciliacionVNull() {
		 _c1DataRow.SetFieldValueNull(45);
	}

	// Nombre2: String
	public string Nombre2 {
		get {
			// Ordinal 46; a string column separate from Nombre at ordinal 16.
			return (string)_c1DataRow.GetFieldValueNotNull(46);
		}
		set {
			_c1DataRow.SetFieldValue(46, value);
		}
	}
	
	public bool IsNombre2Null() {
		return _c1DataRow.IsFieldValueNull(46);
	}
	
	public void SetNombre2Null() {
		 _c1DataRow.SetFieldValueNull(46);
	}

	// tcpag: Boolean
	public bool tcpag {
		get {
			// Ordinal 47, a Boolean; tcpagv at ordinal 48 is a separate double column.
			return (bool)_c1DataRow.GetFieldValueNotNull(47);
		}
		set {
			_c1DataRow.SetFieldValue(47, value);
		}
	}
	
	public bool IstcpagNull() {
		return _c1DataRow.IsFieldValueNull(47);
	}
	
	public void SettcpagNull() {
		 _c1DataRow.SetFieldValueNull(47);
	}

	// tcpagv: Double
	public double tcpagv {
		get {
			// Ordinal 48, a double; the same rounding note as Pago applies.
			return (double)_c1DataRow.GetFieldValueNotNull(48);
		}
		set {
			_c1DataRow.SetFieldValue(48, value);
		}
	}
	
	public bool IstcpagvNull() {
		return _c1DataRow.IsFieldValueNull(48);
	}
	
	public void SettcpagvNull() {
		 _c1DataRow.SetFieldValueNull(48);
	}

	// tcretv: Double
	public double tcretv {
		get {
			// Ordinal 49, a double. The columns at ordinals 49 and 50 appear in the reverse order
			// of those at 47 and 48, so check the ordinal rather than assuming the pattern.
			return (double)_c1DataRow.GetFieldValueNotNull(49);
		}
		set {
			_c1DataRow.SetFieldValue(49, value);
		}
	}
	
	public bool IstcretvNull() {
		return _c1DataRow.IsFieldValueNull(49);
	}
	
	public void SettcretvNull() {
		 _c1DataRow.SetFieldValueNull(49);
	}

	// tcret: Boolean
	public bool tcret {
		get {
			// Ordinal 50, a Boolean.
			return (bool)_c1DataRow.GetFieldValueNotNull(50);
		}
		set {
			_c1DataRow.SetFieldValue(50, value);
		}
	}
	
	public bool IstcretNull() {
		return _c1DataRow.IsFieldValueNull(50);
	}
	
	public void SettcretNull() {
		 _c1DataRow.SetFieldValueNull(50);
	}

	// idBlazar: String
	public string idBlazar {
		get {
			// Ordinal 51; despite the id prefix, this column is a string and uses the string cast.
			return (string)_c1DataRow.GetFieldValueNotNull(51);
		}
		set {
			_c1DataRow.SetFieldValue(51, value);
		}
	}
	
	public bool IsidBlazarNull() {
		return _c1DataRow.IsFieldValueNull(51);
	}
	
	public void SetidBlazarNull() {
		 _c1DataRow.SetFieldValueNull(51);
	}

	// idAmortizacion: Int32
	public int idAmortizacion {
		get {
			// Ordinal 52; an Int32 column.
			return (int)_c1DataRow.GetFieldValueNotNull(52);
		}
		set {
			_c1DataRow.SetFieldValue(52, value);
		}
	}
	
	public bool IsidAmortizacionNull() {
		return _c1DataRow.IsFieldValueNull(52);
	}
	
	public void SetidAmortizacionNull() {
		 _c1DataRow.SetFieldValueNull(52);
	}

	// idEmpresa: Int32
	public int idEmpresa {
		get {
			// Ordinal 53; an Int32 column.
			return (int)_c1DataRow.GetFieldValueNotNull(53);
		}
		set {
			_c1DataRow.SetFieldValue(53, value);
		}
	}
	
	public bool IsidEmpresaNull() {
		return _c1DataRow.IsFieldValueNull(53);
	}
	
	public void SetidEmpresaNull() {
		 _c1DataRow.SetFieldValueNull(53);
	}

	// CruceCheque: Boolean
	public bool CruceCheque {
		get {
			return (bool)_c1DataRow.GetFieldValueNotNull(54);
		}
		set {
			_c1DataRow.SetFieldValue(54, value);
		}
	}
	
	public bool IsCruceChequeNull() {
		return _c1DataRow.IsFieldValueNull(54);
	}
	
	public void SetCruceChequeNull() {
		 _c1DataRow.SetFieldValueNull(54);
	}

	// AsientoCheque: Boolean
	public bool AsientoCheque {
		get {
			// Ordinal 55; a Boolean column.
			return (bool)_c1DataRow.GetFieldValueNotNull(55);
		}
		set {
			_c1DataRow.SetFieldValue(55, value);
		}
	}
	
	public bool IsAsientoChequeNull() {
		return _c1DataRow.IsFieldValueNull(55);
	}
	
	public void SetAsientoChequeNull() {
		 _c1DataRow.SetFieldValueNull(55);
	}

	// idDetNegociacion: Int32
	public int idDetNegociacion {
		get {
			// Ordinal 56; an Int32 column separate from idNegociacion at 57. GetNegociacionRow
			// below does not read either of them.
			return (int)_c1DataRow.GetFieldValueNotNull(56);
		}
		set {
			_c1DataRow.SetFieldValue(56, value);
		}
	}
	
	public bool IsidDetNegociacionNull() {
		return _c1DataRow.IsFieldValueNull(56);
	}
	
	public void SetidDetNegociacionNull() {
		 _c1DataRow.SetFieldValueNull(56);
	}

	// idNegociacion: Int32
	public int idNegociacion {
		get {
			return (int)_c1DataRow.GetFieldValueNotNull(57);
		}
		set {
			_c1DataRow.SetFieldValue(57, value);
		}
	}
	
	public bool IsidNegociacionNull() {
		return _c1DataRow.IsFieldValueNull(57);
	}
	
	public void SetidNegociacionNull() {
		 _c1DataRow.SetFieldValueNull(57);
	}

	// Desembolso: Double
	public double Desembolso {
		get {
			// Ordinal 58, a double; the same rounding note as Pago applies.
			return (double)_c1DataRow.GetFieldValueNotNull(58);
		}
		set {
			_c1DataRow.SetFieldValue(58, value);
		}
	}
	
	public bool IsDesembolsoNull() {
		return _c1DataRow.IsFieldValueNull(58);
	}
	
	public void SetDesembolsoNull() {
		 _c1DataRow.SetFieldValueNull(58);
	}

	// PagoDesembolso: Double
	public double PagoDesembolso {
		get {
			return (double)_c1DataRow.GetFieldValueNotNull(59);
		}
		set {
			_c1DataRow.SetFieldValue(59, value);
		}
	}
	
	public bool IsPagoDesembolsoNull() {
		return _c1DataRow.IsFieldValueNull(59);
	}
	
	public void SetPagoDesembolsoNull() {
		 _c1DataRow.SetFieldValueNull(59);
	}

	// idTipoProv: Int32
	public int idTipoProv {
		get {
			// Ordinal 60 is the last column this class maps. A further rowset column would take
			// ordinal 61 and need its own set of accessors added after this one.
			return (int)_c1DataRow.GetFieldValueNotNull(60);
		}
		set {
			_c1DataRow.SetFieldValue(60, value);
		}
	}
	
	public bool IsidTipoProvNull() {
		return _c1DataRow.IsFieldValueNull(60);
	}
	
	public void SetidTipoProvNull() {
		 _c1DataRow.SetFieldValueNull(60);
	}

#endregion
	
	

#region Relations

	/// <summary>
	/// Looks up the parent through the relation named "Negociacion - Prov_PagoNeg". That string
	/// must match the relation's name, so renaming the relation breaks this lookup.
	/// </summary>
	public NegociacionRow GetNegociacionRow() {
		C1DataRow iChildRow = _c1DataRow.GetParentRow("Negociacion - Prov_PagoNeg");
		// Wraps the parent with the NegociacionRow constructor, not a checked factory, so no
		// rowset-name test is made here. Null is returned when no parent row comes back.
		return iChildRow==null?null:new NegociacionRow(iChildRow);
	}

	/// <summary>
	/// Same lookup as GetNegociacionRow, through the relation named "PagoLote - Prov_PagoNeg".
	/// </summary>
	public PagoLoteRow GetPagoLoteRow() {
		C1DataRow iChildRow = _c1DataRow.GetParentRow("PagoLote - Prov_PagoNeg");
		// Null when no parent is found; otherwise the parent is wrapped directly, without a
		// rowset-name check.
		return iChildRow==null?null:new PagoLoteRow(iChildRow);
	}
#endregion
}
#endregion

}
