/*
 * Typed wrappers give named, typed access to single rows of C1.Data rowsets. L_Finiquito and
 * L_FiniquitoDetalle come from dsLoteFiniquito, L_PagoLote and L_Pago from dsLotePago, and
 * L_LoteEstado and L_ContratoTipo from dsLoteVarios. Each wrapper keeps one C1DataRow and sends
 * every property read and write to it by column position, so the wrapper itself holds no field
 * values. The static Obj method checks a row's dataset and table before wrapping it. The
 * GetParentRow and GetChildRows methods follow named relations between the paired tables and wrap
 * the rows they find. Every getter casts the stored object to the property's type, so the column
 * order and types of each table must match the ordinals used here.
 */
using System;
using C1.Data;

namespace LibFacturacion.DataObjects
{
/// <summary>
/// Wraps one row of the L_Finiquito table in dsLoteFiniquito; reads and writes go straight to the
/// underlying row, so two wrappers around the same row always see each other's changes.
/// </summary>
public class L_FiniquitoRow_tableView
{
	/// <summary>
	/// The wrapped row, set only by the constructor and never replaced afterwards.
	/// </summary>
	private C1DataRow _c1DataRow;

	/// <summary>
	/// The constructor does not check which table the row belongs to; Obj and GetL_FiniquitoRow are
	/// the paths that make sure it is an L_Finiquito row.
	/// </summary>
	internal L_FiniquitoRow_tableView(C1DataRow c)
	{
		_c1DataRow = c;
	}

	/// <summary>
	/// Returns null both for a null argument and for a row of any other dataset or table, so a null
	/// result does not say which case happened; passing an L_FiniquitoDetalle row, for example,
	/// also yields null.
	/// </summary>
	public static L_FiniquitoRow_tableView Obj(C1DataRow c)
	{
		if (c == null || !c.CheckFullRowsetName("dsLoteFiniquito", "L_Finiquito")) {
			return null;
		} else {
			return new L_FiniquitoRow_tableView(c);
		}
	}

	/// <summary>
	/// Gives callers the raw row for anything the typed members do not cover, such as relation
	/// navigation by other names.
	/// </summary>
	public C1DataRow Row
	{
		get {
			return _c1DataRow;
		}
	}

	/// <summary>
	/// Column 0; every property here indexes by position, so adding or reordering a column in
	/// L_Finiquito shifts all later ordinals and each of them would need editing.
	/// </summary>
	public int idFiniquito
	{
		get {
			// The (int) cast is an unboxing, so the stored object must be a boxed int exactly; a
			// boxed long or decimal in this column would throw InvalidCastException.
			return (int)_c1DataRow.GetFieldValueNotNull(0);
		}
		set {
			_c1DataRow.SetFieldValue(0, value);
		}
	}

	/// <summary>
	/// Lets callers test for a database null before reading idFiniquito, since the typed getter has
	/// no way to return null for an int.
	/// </summary>
	public bool IsidFiniquitoNull()
	{
		return _c1DataRow.IsFieldValueNull(0);
	}

	/// <summary>
	/// The typed setter can only store an int, so this is the only way to put a null back into
	/// column 0.
	/// </summary>
	public void SetidFiniquitoNull()
	{
		_c1DataRow.SetFieldValueNull(0);
	}

	public int idContrato
	{
		get {
			return (int)_c1DataRow.GetFieldValueNotNull(1);
		}
		set {
			_c1DataRow.SetFieldValue(1, value);
		}
	}

	public bool IsidContratoNull()
	{
		return _c1DataRow.IsFieldValueNull(1);
	}

	public void SetidContratoNull()
	{
		_c1DataRow.SetFieldValueNull(1);
	}

	public int idProyecto
	{
		get {
			return (int)_c1DataRow.GetFieldValueNotNull(2);
		}
		set {
			_c1DataRow.SetFieldValue(2, value);
		}
	}

	public bool IsidProyectoNull()
	{
		return _c1DataRow.IsFieldValueNull(2);
	}

	public void SetidProyectoNull()
	{
		_c1DataRow.SetFieldValueNull(2);
	}

	public int idCliente
	{
		get {
			return (int)_c1DataRow.GetFieldValueNotNull(3);
		}
		set {
			_c1DataRow.SetFieldValue(3, value);
		}
	}

	public bool IsidClienteNull()
	{
		return _c1DataRow.IsFieldValueNull(3);
	}

	public void SetidClienteNull()
	{
		_c1DataRow.SetFieldValueNull(3);
	}

	public int idLote
	{
		get {
			return (int)_c1DataRow.GetFieldValueNotNull(4);
		}
		set {
			_c1DataRow.SetFieldValue(4, value);
		}
	}

	public bool IsidLoteNull()
	{
		return _c1DataRow.IsFieldValueNull(4);
	}

	public void SetidLoteNull()
	{
		_c1DataRow.SetFieldValueNull(4);
	}

	/// <summary>
	/// A double column; the unboxing cast means the row must hold a boxed double, not a decimal or
	/// float.
	/// </summary>
	public double ValorContrato
	{
		get {
			return (double)_c1DataRow.GetFieldValueNotNull(5);
		}
		set {
			_c1DataRow.SetFieldValue(5, value);
		}
	}

	public bool IsValorContratoNull()
	{
		return _c1DataRow.IsFieldValueNull(5);
	}

	public void SetValorContratoNull()
	{
		_c1DataRow.SetFieldValueNull(5);
	}

	public double ValorMoraContrato
	{
		get {
			return (double)_c1DataRow.GetFieldValueNotNull(6);
		}
		set {
			_c1DataRow.SetFieldValue(6, value);
		}
	}

	public bool IsValorMoraContratoNull()
	{
		return _c1DataRow.IsFieldValueNull(6);
	}

	public void SetValorMoraContratoNull()
	{
		_c1DataRow.SetFieldValueNull(6);
	}

	public double Abonado
	{
		get {
			return (double)_c1DataRow.GetFieldValueNotNull(7);
		}
		set {
			_c1DataRow.SetFieldValue(7, value);
		}
	}

	public bool IsAbonadoNull()
	{
		return _c1DataRow.IsFieldValueNull(7);
	}

	public void SetAbonadoNull()
	{
		_c1DataRow.SetFieldValueNull(7);
	}

	public double MoraAbonado
	{
		get {
			return (double)_c1DataRow.GetFieldValueNotNull(8);
		}
		set {
			_c1DataRow.SetFieldValue(8, value);
		}
	}

	public bool IsMoraAbonadoNull()
	{
		return _c1DataRow.IsFieldValueNull(8);
	}

	public void SetMoraAbonadoNull()
	{
		_c1DataRow.SetFieldValueNull(8);
	}

	public double Saldo
	{
		get {
			return (double)_c1DataRow.GetFieldValueNotNull(9);
		}
		set {
			_c1DataRow.SetFieldValue(9, value);
		}
	}

	public bool IsSaldoNull()
	{
		return _c1DataRow.IsFieldValueNull(9);
	}

	public void SetSaldoNull()
	{
		_c1DataRow.SetFieldValueNull(9);
	}

	/// <summary>
	/// Column 10 holds a DateTime; like the value-type getters above, a null here cannot be
	/// expressed by the property, so test IsFechaNull first.
	/// </summary>
	public DateTime Fecha
	{
		get {
			return (DateTime)_c1DataRow.GetFieldValueNotNull(10);
		}
		set {
			_c1DataRow.SetFieldValue(10, value);
		}
	}

	public bool IsFechaNull()
	{
		return _c1DataRow.IsFieldValueNull(10);
	}

	public void SetFechaNull()
	{
		_c1DataRow.SetFieldValueNull(10);
	}

	/// <summary>
	/// String column 11; this is a reference cast, so it accepts any string the row holds.
	/// </summary>
	public string NroFiniquito
	{
		get {
			return (string)_c1DataRow.GetFieldValueNotNull(11);
		}
		set {
			_c1DataRow.SetFieldValue(11, value);
		}
	}

	public bool IsNroFiniquitoNull()
	{
		return _c1DataRow.IsFieldValueNull(11);
	}

	public void SetNroFiniquitoNull()
	{
		_c1DataRow.SetFieldValueNull(11);
	}

	public double PorPenalizacion
	{
		get {
			return (double)_c1DataRow.GetFieldValueNotNull(12);
		}
		set {
			_c1DataRow.SetFieldValue(12, value);
		}
	}

	public bool IsPorPenalizacionNull()
	{
		return _c1DataRow.IsFieldValueNull(12);
	}

	public void SetPorPenalizacionNull()
	{
		_c1DataRow.SetFieldValueNull(12);
	}

	public double Penalizacion
	{
		get {
			return (double)_c1DataRow.GetFieldValueNotNull(13);
		}
		set {
			_c1DataRow.SetFieldValue(13, value);
		}
	}

	public bool IsPenalizacionNull()
	{
		return _c1DataRow.IsFieldValueNull(13);
	}

	public void SetPenalizacionNull()
	{
		_c1DataRow.SetFieldValueNull(13);
	}

	public double ValorADevolver
	{
		get {
			return (double)_c1DataRow.GetFieldValueNotNull(14);
		}
		set {
			_c1DataRow.SetFieldValue(14, value);
		}
	}

	public bool IsValorADevolverNull()
	{
		return _c1DataRow.IsFieldValueNull(14);
	}

	public void SetValorADevolverNull()
	{
		_c1DataRow.SetFieldValueNull(14);
	}

	public DateTime FechaInicio
	{
		get {
			return (DateTime)_c1DataRow.GetFieldValueNotNull(15);
		}
		set {
			_c1DataRow.SetFieldValue(15, value);
		}
	}

	public bool IsFechaInicioNull()
	{
		return _c1DataRow.IsFieldValueNull(15);
	}

	public void SetFechaInicioNull()
	{
		_c1DataRow.SetFieldValueNull(15);
	}

	public int Cuotas
	{
		get {
			return (int)_c1DataRow.GetFieldValueNotNull(16);
		}
		set {
			_c1DataRow.SetFieldValue(16, value);
		}
	}

	public bool IsCuotasNull()
	{
		return _c1DataRow.IsFieldValueNull(16);
	}

	public void SetCuotasNull()
	{
		_c1DataRow.SetFieldValueNull(16);
	}

	/// <summary>
	/// Amortizado and AutorizadoC (column 18) are bool flags, read by unboxing a boxed bool.
	/// </summary>
	public bool Amortizado
	{
		get {
			return (bool)_c1DataRow.GetFieldValueNotNull(17);
		}
		set {
			_c1DataRow.SetFieldValue(17, value);
		}
	}

	public bool IsAmortizadoNull()
	{
		return _c1DataRow.IsFieldValueNull(17);
	}

	public void SetAmortizadoNull()
	{
		_c1DataRow.SetFieldValueNull(17);
	}

	public bool AutorizadoC
	{
		get {
			return (bool)_c1DataRow.GetFieldValueNotNull(18);
		}
		set {
			_c1DataRow.SetFieldValue(18, value);
		}
	}

	public bool IsAutorizadoCNull()
	{
		return _c1DataRow.IsFieldValueNull(18);
	}

	public void SetAutorizadoCNull()
	{
		_c1DataRow.SetFieldValueNull(18);
	}

	/// <summary>
	/// idAsiento, idAsiento2 and idAsientoT sit at columns 19, 20 and 22, each with its own null
	/// test and null setter.
	/// </summary>
	public int idAsiento
	{
		get {
			return (int)_c1DataRow.GetFieldValueNotNull(19);
		}
		set {
			_c1DataRow.SetFieldValue(19, value);
		}
	}

	public bool IsidAsientoNull()
	{
		return _c1DataRow.IsFieldValueNull(19);
	}

	public void SetidAsientoNull()
	{
		_c1DataRow.SetFieldValueNull(19);
	}

	public int idAsiento2
	{
		get {
			return (int)_c1DataRow.GetFieldValueNotNull(20);
		}
		set {
			_c1DataRow.SetFieldValue(20, value);
		}
	}

	public bool IsidAsiento2Null()
	{
		return _c1DataRow.IsFieldValueNull(20);
	}

	public void SetidAsiento2Null()
	{
		_c1DataRow.SetFieldValueNull(20);
	}

	public double Devolver
	{
		get {
			return (double)_c1DataRow.GetFieldValueNotNull(21);
		}
		set {
			_c1DataRow.SetFieldValue(21, value);
		}
	}

	public bool IsDevolverNull()
	{
		return _c1DataRow.IsFieldValueNull(21);
	}

	public void SetDevolverNull()
	{
		_c1DataRow.SetFieldValueNull(21);
	}

	public int idAsientoT
	{
		get {
			return (int)_c1DataRow.GetFieldValueNotNull(22);
		}
		set {
			_c1DataRow.SetFieldValue(22, value);
		}
	}

	public bool IsidAsientoTNull()
	{
		return _c1DataRow.IsFieldValueNull(22);
	}

	public void SetidAsientoTNull()
	{
		_c1DataRow.SetFieldValueNull(22);
	}

	/// <summary>
	/// Column 23 is the last column this wrapper reads, so the L_Finiquito rowset needs at least 24
	/// columns in this order.
	/// </summary>
	public double Transferencia
	{
		get {
			return (double)_c1DataRow.GetFieldValueNotNull(23);
		}
		set {
			_c1DataRow.SetFieldValue(23, value);
		}
	}

	public bool IsTransferenciaNull()
	{
		return _c1DataRow.IsFieldValueNull(23);
	}

	public void SetTransferenciaNull()
	{
		_c1DataRow.SetFieldValueNull(23);
	}


	/// <summary>
	/// Returns the detail rows linked through the relation named "L_Finiquito -
	/// L_FiniquitoDetalle"; the string must match the relation's name in the dataset exactly.
	/// </summary>
	public L_FiniquitoDetalleRow_tableView[] GetL_FiniquitoDetalleRows()
	{
		C1DataRow[] rows = _c1DataRow.GetChildRows("L_Finiquito - L_FiniquitoDetalle");
		// The result has the same length and order as the child rows; a finiquito with 3 detail
		// rows gives a 3-element array, and one with none gives an empty array.
		int count = rows.Length;
		L_FiniquitoDetalleRow_tableView[] rows2 = new L_FiniquitoDetalleRow_tableView[count];
		for (int i = 0; i < count; i++) {
			// Uses the internal constructor with no table check, relying on the relation to return
			// only L_FiniquitoDetalle rows.
			rows2[i] = new L_FiniquitoDetalleRow_tableView(rows[i]);
		}
		return rows2;
	}
}

/// <summary>
/// Wraps one row of L_FiniquitoDetalle in dsLoteFiniquito, the child side of the relation used by
/// L_FiniquitoRow_tableView.GetL_FiniquitoDetalleRows.
/// </summary>
public class L_FiniquitoDetalleRow_tableView
{
	/// <summary>
	/// The wrapped detail row, assigned once by the constructor.
	/// </summary>
	private C1DataRow _c1DataRow;

	internal L_FiniquitoDetalleRow_tableView(C1DataRow c)
	{
		_c1DataRow = c;
	}

	/// <summary>
	/// Same check as the other Obj methods: null for a null row or for a row outside
	/// dsLoteFiniquito's L_FiniquitoDetalle table.
	/// </summary>
	public static L_FiniquitoDetalleRow_tableView Obj(C1DataRow c)
	{
		if (c == null || !c.CheckFullRowsetName("dsLoteFiniquito", "L_FiniquitoDetalle")) {
			return null;
		} else {
			return new L_FiniquitoDetalleRow_tableView(c);
		}
	}

	public C1DataRow Row
	{
		get {
			return _c1DataRow;
		}
	}

	/// <summary>
	/// Column 0 of the detail table; the ordinals 0 to 5 must match its column order.
	/// </summary>
	public int idFiniquitoDetalle
	{
		get {
			return (int)_c1DataRow.GetFieldValueNotNull(0);
		}
		set {
			_c1DataRow.SetFieldValue(0, value);
		}
	}

	public bool IsidFiniquitoDetalleNull()
	{
		return _c1DataRow.IsFieldValueNull(0);
	}

	public void SetidFiniquitoDetalleNull()
	{
		_c1DataRow.SetFieldValueNull(0);
	}

	/// <summary>
	/// Column 1; setting it writes only this field of the row.
	/// </summary>
	public int idFiniquito
	{
		get {
			return (int)_c1DataRow.GetFieldValueNotNull(1);
		}
		set {
			_c1DataRow.SetFieldValue(1, value);
		}
	}

	public bool IsidFiniquitoNull()
	{
		return _c1DataRow.IsFieldValueNull(1);
	}

	public void SetidFiniquitoNull()
	{
		_c1DataRow.SetFieldValueNull(1);
	}

	public DateTime Fecha
	{
		get {
			return (DateTime)_c1DataRow.GetFieldValueNotNull(2);
		}
		set {
			_c1DataRow.SetFieldValue(2, value);
		}
	}

	public bool IsFechaNull()
	{
		return _c1DataRow.IsFieldValueNull(2);
	}

	public void SetFechaNull()
	{
		_c1DataRow.SetFieldValueNull(2);
	}

	public int idContrato
	{
		get {
			return (int)_c1DataRow.GetFieldValueNotNull(3);
		}
		set {
			_c1DataRow.SetFieldValue(3, value);
		}
	}

	public bool IsidContratoNull()
	{
		return _c1DataRow.IsFieldValueNull(3);
	}

	public void SetidContratoNull()
	{
		_c1DataRow.SetFieldValueNull(3);
	}

	/// <summary>
	/// Valor is column 4 and must hold a boxed double for the getter's cast to succeed.
	/// </summary>
	public double Valor
	{
		get {
			return (double)_c1DataRow.GetFieldValueNotNull(4);
		}
		set {
			_c1DataRow.SetFieldValue(4, value);
		}
	}

	public bool IsValorNull()
	{
		return _c1DataRow.IsFieldValueNull(4);
	}

	public void SetValorNull()
	{
		_c1DataRow.SetFieldValueNull(4);
	}

	/// <summary>
	/// Nota is string column 5, the last one this wrapper maps.
	/// </summary>
	public string Nota
	{
		get {
			return (string)_c1DataRow.GetFieldValueNotNull(5);
		}
		set {
			_c1DataRow.SetFieldValue(5, value);
		}
	}

	public bool IsNotaNull()
	{
		return _c1DataRow.IsFieldValueNull(5);
	}

	public void SetNotaNull()
	{
		_c1DataRow.SetFieldValueNull(5);
	}


	/// <summary>
	/// Follows the same relation name as GetL_FiniquitoDetalleRows, from the child side, to reach
	/// the owning L_Finiquito row.
	/// </summary>
	public L_FiniquitoRow_tableView GetL_FiniquitoRow()
	{
		C1DataRow r = _c1DataRow.GetParentRow("L_Finiquito - L_FiniquitoDetalle");
		L_FiniquitoRow_tableView r2;
		// Without this check a missing parent would be wrapped as a wrapper around null, and its
		// first member access would throw NullReferenceException instead of the caller seeing
		// null.
		if (r == null) {
			r2 = null;
		} else {
			r2 = new L_FiniquitoRow_tableView(r);
		}
		return r2;
	}
}

}


namespace LibFacturacion.DataObjects
{
/// <summary>
/// Wraps one row of L_Pago in dsLotePago, the child side of the L_PagoLote relation.
/// </summary>
public class L_PagoRow_tableView
{
	/// <summary>
	/// The wrapped payment row, set once by the constructor.
	/// </summary>
	private C1DataRow _c1DataRow;

	internal L_PagoRow_tableView(C1DataRow c)
	{
		_c1DataRow = c;
	}

	/// <summary>
	/// Returns null unless the row is non-null and belongs to dsLotePago's L_Pago table.
	/// </summary>
	public static L_PagoRow_tableView Obj(C1DataRow c)
	{
		if (c == null || !c.CheckFullRowsetName("dsLotePago", "L_Pago")) {
			return null;
		} else {
			return new L_PagoRow_tableView(c);
		}
	}

	public C1DataRow Row
	{
		get {
			return _c1DataRow;
		}
	}

	/// <summary>
	/// Columns 0 to 12 are read by position, so L_Pago's column order must match these ordinals.
	/// </summary>
	public int idPago
	{
		get {
			return (int)_c1DataRow.GetFieldValueNotNull(0);
		}
		set {
			_c1DataRow.SetFieldValue(0, value);
		}
	}

	public bool IsidPagoNull()
	{
		return _c1DataRow.IsFieldValueNull(0);
	}

	public void SetidPagoNull()
	{
		_c1DataRow.SetFieldValueNull(0);
	}

	/// <summary>
	/// Column 1 keeps the same name as L_PagoLote's key column, and setting it changes only this
	/// field.
	/// </summary>
	public int idPagoLote
	{
		get {
			return (int)_c1DataRow.GetFieldValueNotNull(1);
		}
		set {
			_c1DataRow.SetFieldValue(1, value);
		}
	}

	public bool IsidPagoLoteNull()
	{
		return _c1DataRow.IsFieldValueNull(1);
	}

	public void SetidPagoLoteNull()
	{
		_c1DataRow.SetFieldValueNull(1);
	}

	public int idAmortizacion
	{
		get {
			return (int)_c1DataRow.GetFieldValueNotNull(2);
		}
		set {
			_c1DataRow.SetFieldValue(2, value);
		}
	}

	public bool IsidAmortizacionNull()
	{
		return _c1DataRow.IsFieldValueNull(2);
	}

	public void SetidAmortizacionNull()
	{
		_c1DataRow.SetFieldValueNull(2);
	}

	public DateTime Fecha
	{
		get {
			return (DateTime)_c1DataRow.GetFieldValueNotNull(3);
		}
		set {
			_c1DataRow.SetFieldValue(3, value);
		}
	}

	public bool IsFechaNull()
	{
		return _c1DataRow.IsFieldValueNull(3);
	}

	public void SetFechaNull()
	{
		_c1DataRow.SetFieldValueNull(3);
	}

	/// <summary>
	/// Pago, Capital, Interes and InteresMora (columns 4 to 7) are all unboxed as double.
	/// </summary>
	public double Pago
	{
		get {
			return (double)_c1DataRow.GetFieldValueNotNull(4);
		}
		set {
			_c1DataRow.SetFieldValue(4, value);
		}
	}

	public bool IsPagoNull()
	{
		return _c1DataRow.IsFieldValueNull(4);
	}

	public void SetPagoNull()
	{
		_c1DataRow.SetFieldValueNull(4);
	}

	public double Capital
	{
		get {
			return (double)_c1DataRow.GetFieldValueNotNull(5);
		}
		set {
			_c1DataRow.SetFieldValue(5, value);
		}
	}

	public bool IsCapitalNull()
	{
		return _c1DataRow.IsFieldValueNull(5);
	}

	public void SetCapitalNull()
	{
		_c1DataRow.SetFieldValueNull(5);
	}

	public double Interes
	{
		get {
			return (double)_c1DataRow.GetFieldValueNotNull(6);
		}
		set {
			_c1DataRow.SetFieldValue(6, value);
		}
	}

	public bool IsInteresNull()
	{
		return _c1DataRow.IsFieldValueNull(6);
	}

	public void SetInteresNull()
	{
		_c1DataRow.SetFieldValueNull(6);
	}

	public double InteresMora
	{
		get {
			return (double)_c1DataRow.GetFieldValueNotNull(7);
		}
		set {
			_c1DataRow.SetFieldValue(7, value);
		}
	}

	public bool IsInteresMoraNull()
	{
		return _c1DataRow.IsFieldValueNull(7);
	}

	public void SetInteresMoraNull()
	{
		_c1DataRow.SetFieldValueNull(7);
	}

	/// <summary>
	/// A bool flag at column 8; reading it when the field is null depends on GetFieldValueNotNull,
	/// so IsBorrarNull can be tested first.
	/// </summary>
	public bool Borrar
	{
		get {
			return (bool)_c1DataRow.GetFieldValueNotNull(8);
		}
		set {
			_c1DataRow.SetFieldValue(8, value);
		}
	}

	public bool IsBorrarNull()
	{
		return _c1DataRow.IsFieldValueNull(8);
	}

	public void SetBorrarNull()
	{
		_c1DataRow.SetFieldValueNull(8);
	}

	/// <summary>
	/// SegDesg, ExtraJud and GtoAdm (columns 9 to 11) are further double amounts, each with its own
	/// null test.
	/// </summary>
	public double SegDesg
	{
		get {
			return (double)_c1DataRow.GetFieldValueNotNull(9);
		}
		set {
			_c1DataRow.SetFieldValue(9, value);
		}
	}

	public bool IsSegDesgNull()
	{
		return _c1DataRow.IsFieldValueNull(9);
	}

	public void SetSegDesgNull()
	{
		_c1DataRow.SetFieldValueNull(9);
	}

	public double ExtraJud
	{
		get {
			return (double)_c1DataRow.GetFieldValueNotNull(10);
		}
		set {
			_c1DataRow.SetFieldValue(10, value);
		}
	}

	public bool IsExtraJudNull()
	{
		return _c1DataRow.IsFieldValueNull(10);
	}

	public void SetExtraJudNull()
	{
		_c1DataRow.SetFieldValueNull(10);
	}

	public double GtoAdm
	{
		get {
			return (double)_c1DataRow.GetFieldValueNotNull(11);
		}
		set {
			_c1DataRow.SetFieldValue(11, value);
		}
	}

	public bool IsGtoAdmNull()
	{
		return _c1DataRow.IsFieldValueNull(11);
	}

	public void SetGtoAdmNull()
	{
		_c1DataRow.SetFieldValueNull(11);
	}

	/// <summary>
	/// String column 12, the last column in L_Pago that this wrapper maps.
	/// </summary>
	public string Notas
	{
		get {
			return (string)_c1DataRow.GetFieldValueNotNull(12);
		}
		set {
			_c1DataRow.SetFieldValue(12, value);
		}
	}

	public bool IsNotasNull()
	{
		return _c1DataRow.IsFieldValueNull(12);
	}

	public void SetNotasNull()
	{
		_c1DataRow.SetFieldValueNull(12);
	}


	/// <summary>
	/// Looks up the owning L_PagoLote row through the relation named "L_PagoLote - L_Pago"; gives
	/// null when the row has no parent.
	/// </summary>
	public L_PagoLoteRow_tableView GetL_PagoLoteRow()
	{
		C1DataRow r = _c1DataRow.GetParentRow("L_PagoLote - L_Pago");
		L_PagoLoteRow_tableView r2;
		// Keeps a missing parent as null instead of a wrapper whose members would fail on a null
		// row.
		if (r == null) {
			r2 = null;
		} else {
			r2 = new L_PagoLoteRow_tableView(r);
		}
		return r2;
	}
}

/// <summary>
/// Wraps one row of L_PagoLote in dsLotePago, the parent of the L_Pago rows reached through
/// GetL_PagoRows.
/// </summary>
public class L_PagoLoteRow_tableView
{
	/// <summary>
	/// The wrapped parent row, set once by the constructor.
	/// </summary>
	private C1DataRow _c1DataRow;

	internal L_PagoLoteRow_tableView(C1DataRow c)
	{
		_c1DataRow = c;
	}

	/// <summary>
	/// Returns null for a null row or for one outside dsLotePago's L_PagoLote table.
	/// </summary>
	public static L_PagoLoteRow_tableView Obj(C1DataRow c)
	{
		if (c == null || !c.CheckFullRowsetName("dsLotePago", "L_PagoLote")) {
			return null;
		} else {
			return new L_PagoLoteRow_tableView(c);
		}
	}

	public C1DataRow Row
	{
		get {
			return _c1DataRow;
		}
	}

	/// <summary>
	/// Columns 0 to 14 are read by position, so L_PagoLote needs at least 15 columns in this order.
	/// </summary>
	public int idPagoLote
	{
		get {
			return (int)_c1DataRow.GetFieldValueNotNull(0);
		}
		set {
			_c1DataRow.SetFieldValue(0, value);
		}
	}

	public bool IsidPagoLoteNull()
	{
		return _c1DataRow.IsFieldValueNull(0);
	}

	public void SetidPagoLoteNull()
	{
		_c1DataRow.SetFieldValueNull(0);
	}

	public int idCliente
	{
		get {
			return (int)_c1DataRow.GetFieldValueNotNull(1);
		}
		set {
			_c1DataRow.SetFieldValue(1, value);
		}
	}

	public bool IsidClienteNull()
	{
		return _c1DataRow.IsFieldValueNull(1);
	}

	public void SetidClienteNull()
	{
		_c1DataRow.SetFieldValueNull(1);
	}

	public int idContrato
	{
		get {
			return (int)_c1DataRow.GetFieldValueNotNull(2);
		}
		set {
			_c1DataRow.SetFieldValue(2, value);
		}
	}

	public bool IsidContratoNull()
	{
		return _c1DataRow.IsFieldValueNull(2);
	}

	public void SetidContratoNull()
	{
		_c1DataRow.SetFieldValueNull(2);
	}

	public DateTime Fecha
	{
		get {
			return (DateTime)_c1DataRow.GetFieldValueNotNull(3);
		}
		set {
			_c1DataRow.SetFieldValue(3, value);
		}
	}

	public bool IsFechaNull()
	{
		return _c1DataRow.IsFieldValueNull(3);
	}

	public void SetFechaNull()
	{
		_c1DataRow.SetFieldValueNull(3);
	}

	public int idFormaPago
	{
		get {
			return (int)_c1DataRow.GetFieldValueNotNull(4);
		}
		set {
			_c1DataRow.SetFieldValue(4, value);
		}
	}

	public bool IsidFormaPagoNull()
	{
		return _c1DataRow.IsFieldValueNull(4);
	}

	public void SetidFormaPagoNull()
	{
		_c1DataRow.SetFieldValueNull(4);
	}

	public int idCuentaCorriente
	{
		get {
			return (int)_c1DataRow.GetFieldValueNotNull(5);
		}
		set {
			_c1DataRow.SetFieldValue(5, value);
		}
	}

	public bool IsidCuentaCorrienteNull()
	{
		return _c1DataRow.IsFieldValueNull(5);
	}

	public void SetidCuentaCorrienteNull()
	{
		_c1DataRow.SetFieldValueNull(5);
	}

	/// <summary>
	/// Total is stored as a double at column 6; its getter throws if the row holds a different
	/// boxed numeric type.
	/// </summary>
	public double Total
	{
		get {
			return (double)_c1DataRow.GetFieldValueNotNull(6);
		}
		set {
			_c1DataRow.SetFieldValue(6, value);
		}
	}

	public bool IsTotalNull()
	{
		return _c1DataRow.IsFieldValueNull(6);
	}

	public void SetTotalNull()
	{
		_c1DataRow.SetFieldValueNull(6);
	}

	/// <summary>
	/// NumeroSis and Numero (columns 7 and 8) are separate string fields, each with its own null
	/// handling.
	/// </summary>
	public string NumeroSis
	{
		get {
			return (string)_c1DataRow.GetFieldValueNotNull(7);
		}
		set {
			_c1DataRow.SetFieldValue(7, value);
		}
	}

	public bool IsNumeroSisNull()
	{
		return _c1DataRow.IsFieldValueNull(7);
	}

	public void SetNumeroSisNull()
	{
		_c1DataRow.SetFieldValueNull(7);
	}

	public string Numero
	{
		get {
			return (string)_c1DataRow.GetFieldValueNotNull(8);
		}
		set {
			_c1DataRow.SetFieldValue(8, value);
		}
	}

	public bool IsNumeroNull()
	{
		return _c1DataRow.IsFieldValueNull(8);
	}

	public void SetNumeroNull()
	{
		_c1DataRow.SetFieldValueNull(8);
	}

	public int idAsiento
	{
		get {
			return (int)_c1DataRow.GetFieldValueNotNull(9);
		}
		set {
			_c1DataRow.SetFieldValue(9, value);
		}
	}

	public bool IsidAsientoNull()
	{
		return _c1DataRow.IsFieldValueNull(9);
	}

	public void SetidAsientoNull()
	{
		_c1DataRow.SetFieldValueNull(9);
	}

	public int idBanco
	{
		get {
			return (int)_c1DataRow.GetFieldValueNotNull(10);
		}
		set {
			_c1DataRow.SetFieldValue(10, value);
		}
	}

	public bool IsidBancoNull()
	{
		return _c1DataRow.IsFieldValueNull(10);
	}

	public void SetidBancoNull()
	{
		_c1DataRow.SetFieldValueNull(10);
	}

	/// <summary>
	/// FechaDoc (column 11) and FechaC (column 13) are DateTime fields apart from Fecha at column
	/// 3, so each one needs its own null test.
	/// </summary>
	public DateTime FechaDoc
	{
		get {
			return (DateTime)_c1DataRow.GetFieldValueNotNull(11);
		}
		set {
			_c1DataRow.SetFieldValue(11, value);
		}
	}

	public bool IsFechaDocNull()
	{
		return _c1DataRow.IsFieldValueNull(11);
	}

	public void SetFechaDocNull()
	{
		_c1DataRow.SetFieldValueNull(11);
	}

	public string Notas
	{
		get {
			return (string)_c1DataRow.GetFieldValueNotNull(12);
		}
		set {
			_c1DataRow.SetFieldValue(12, value);
		}
	}

	public bool IsNotasNull()
	{
		return _c1DataRow.IsFieldValueNull(12);
	}

	public void SetNotasNull()
	{
		_c1DataRow.SetFieldValueNull(12);
	}

	public DateTime FechaC
	{
		get {
			return (DateTime)_c1DataRow.GetFieldValueNotNull(13);
		}
		set {
			_c1DataRow.SetFieldValue(13, value);
		}
	}

	public bool IsFechaCNull()
	{
		return _c1DataRow.IsFieldValueNull(13);
	}

	public void SetFechaCNull()
	{
		_c1DataRow.SetFieldValueNull(13);
	}
	
	/// <summary>
	/// Column 14 is the highest ordinal this wrapper reads; its members keep the lower-case
	/// "compra" spelling.
	/// </summary>
	public int idcompra
	{
		get {
			return (int)_c1DataRow.GetFieldValueNotNull(14);
		}
		set {
			_c1DataRow.SetFieldValue(14, value);
		}
	}

	public bool IsidcompraNull()
	{
		return _c1DataRow.IsFieldValueNull(14);
	}

	public void SetidcompraNull()
	{
		_c1DataRow.SetFieldValueNull(14);
	}

	/// <summary>
	/// Collects the L_Pago rows under this lot through "L_PagoLote - L_Pago" and wraps each one
	/// without a table check; a lot with no payments gives an empty array.
	/// </summary>
	public L_PagoRow_tableView[] GetL_PagoRows()
	{
		C1DataRow[] rows = _c1DataRow.GetChildRows("L_PagoLote - L_Pago");
		int count = rows.Length;
		L_PagoRow_tableView[] rows2 = new L_PagoRow_tableView[count];
		// Fills the array by index so the wrappers keep the order that GetChildRows returned.
		for (int i = 0; i < count; i++) {
			rows2[i] = new L_PagoRow_tableView(rows[i]);
		}
		return rows2;
	}
}

/// <summary>
/// Wraps one row of L_LoteEstado in dsLoteVarios; this table has only two mapped columns and no
/// relation navigation.
/// </summary>
public class L_LoteEstadoRow_tableView
{
	/// <summary>
	/// The wrapped row, set once by the constructor.
	/// </summary>
	private C1DataRow _c1DataRow;

	internal L_LoteEstadoRow_tableView(C1DataRow c)
	{
		_c1DataRow = c;
	}

	/// <summary>
	/// Returns null unless the row belongs to dsLoteVarios's L_LoteEstado table.
	/// </summary>
	public static L_LoteEstadoRow_tableView Obj(C1DataRow c)
	{
		if (c == null || !c.CheckFullRowsetName("dsLoteVarios", "L_LoteEstado")) {
			return null;
		} else {
			return new L_LoteEstadoRow_tableView(c);
		}
	}

	public C1DataRow Row
	{
		get {
			return _c1DataRow;
		}
	}

	/// <summary>
	/// Column 0 holds an int, so the stored object must be a boxed int.
	/// </summary>
	public int idEstado
	{
		get {
			return (int)_c1DataRow.GetFieldValueNotNull(0);
		}
		set {
			_c1DataRow.SetFieldValue(0, value);
		}
	}

	public bool IsidEstadoNull()
	{
		return _c1DataRow.IsFieldValueNull(0);
	}

	public void SetidEstadoNull()
	{
		_c1DataRow.SetFieldValueNull(0);
	}

	/// <summary>
	/// String column 1, read with a reference cast.
	/// </summary>
	public string Estado
	{
		get {
			return (string)_c1DataRow.GetFieldValueNotNull(1);
		}
		set {
			_c1DataRow.SetFieldValue(1, value);
		}
	}

	public bool IsEstadoNull()
	{
		return _c1DataRow.IsFieldValueNull(1);
	}

	public void SetEstadoNull()
	{
		_c1DataRow.SetFieldValueNull(1);
	}

}

}


namespace LibFacturacion.DataObjects
{
/// <summary>
/// Wraps one row of L_ContratoTipo in dsLoteVarios, which maps four columns and has no parent or
/// child navigation.
/// </summary>
public class L_ContratoTipoRow_tableView
{
	/// <summary>
	/// The wrapped row, set once by the constructor.
	/// </summary>
	private C1DataRow _c1DataRow;

	internal L_ContratoTipoRow_tableView(C1DataRow c)
	{
		_c1DataRow = c;
	}

	/// <summary>
	/// Gives null for a null row or for one outside dsLoteVarios's L_ContratoTipo table.
	/// </summary>
	public static L_ContratoTipoRow_tableView Obj(C1DataRow c)
	{
		if (c == null || !c.CheckFullRowsetName("dsLoteVarios", "L_ContratoTipo")) {
			return null;
		} else {
			return new L_ContratoTipoRow_tableView(c);
		}
	}

	public C1DataRow Row
	{
		get {
			return _c1DataRow;
		}
	}

	/// <summary>
	/// Column 0, unboxed as int, so the row must store a boxed int here.
	/// </summary>
	public int idContratoTipo
	{
		get {
			return (int)_c1DataRow.GetFieldValueNotNull(0);
		}
		set {
			_c1DataRow.SetFieldValue(0, value);
		}
	}

	public bool IsidContratoTipoNull()
	{
		return _c1DataRow.IsFieldValueNull(0);
	}

	public void SetidContratoTipoNull()
	{
		_c1DataRow.SetFieldValueNull(0);
	}

	/// <summary>
	/// Tipo is string column 1.
	/// </summary>
	public string Tipo
	{
		get {
			return (string)_c1DataRow.GetFieldValueNotNull(1);
		}
		set {
			_c1DataRow.SetFieldValue(1, value);
		}
	}

	public bool IsTipoNull()
	{
		return _c1DataRow.IsFieldValueNull(1);
	}

	public void SetTipoNull()
	{
		_c1DataRow.SetFieldValueNull(1);
	}

	/// <summary>
	/// Amortizacion (column 2) and Interes (column 3) are bool flags, each unboxed from a boxed
	/// bool.
	/// </summary>
	public bool Amortizacion
	{
		get {
			return (bool)_c1DataRow.GetFieldValueNotNull(2);
		}
		set {
			_c1DataRow.SetFieldValue(2, value);
		}
	}

	public bool IsAmortizacionNull()
	{
		return _c1DataRow.IsFieldValueNull(2);
	}

	public void SetAmortizacionNull()
	{
		_c1DataRow.SetFieldValueNull(2);
	}

	public bool Interes
	{
		get {
			return (bool)_c1DataRow.GetFieldValueNotNull(3);
		}
		set {
			_c1DataRow.SetFieldValue(3, value);
		}
	}

	/// <summary>
	/// Reports whether column 3 is null without touching the bool getter.
	/// </summary>
	public bool IsInteresNull()
	{
		return _c1DataRow.IsFieldValueNull(3);
	}

	public void SetInteresNull()
	{
		_c1DataRow.SetFieldValueNull(3);
	}

}

}
