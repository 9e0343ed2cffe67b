/*
 * Wraps one row of the Reservacion rowset, exposing 46 columns by ordinal (0 to 45) as typed
 * properties, each paired with Is...Null and Set...Null methods that test or clear the same slot.
 * Obj guards construction: it yields a wrapper only for a non-null row whose rowset name is
 * Reservacion. Getters unbox the stored object to the declared type, so the column list must stay
 * in this order and with these types; inserting a column in the rowset shifts every later ordinal
 * and makes the casts read the wrong field or throw. No property is computed from another; each
 * reads and writes its own slot.
 */
namespace LibFacturacion.DataObjects
{
using System;

using C1.Data;


/// <summary>
/// Summary description for ReservacionRow.
/// </summary>
public class ReservacionRow
{
	private C1DataRow _c1DataRow;
	
	internal ReservacionRow(C1.Data.C1DataRow c1DataRow)
	{
		this._c1DataRow = c1DataRow;
	}

	/// <summary>
	/// Returns null instead of throwing for a null row or one from a different rowset; callers must
	/// test the result before touching any property.
	/// </summary>
	public static ReservacionRow Obj(C1DataRow r)
	{
		if(r==null)
		return null;
		
		if(!r.CheckFullRowsetName("","Reservacion"))
		return null;
		
		return new ReservacionRow(r);
	}

	/// <summary>
	/// Returns the same row the properties write to, so changes made directly on it are seen by the
	/// typed getters, and the reverse.
	/// </summary>
	public C1.Data.C1DataRow Row
	{
		get {return this._c1DataRow;}
		
	}
	
	/// <summary>
	/// Columns typed Double need a boxed double for the unboxing cast; a decimal or int stored in
	/// the slot would throw InvalidCastException rather than convert.
	/// </summary>
	public System.Double Bono
	{
		
		
		get { return (System.Double)this._c1DataRow.GetFieldValueNotNull(0); }
		set { this._c1DataRow.SetFieldValue(0, value); }
		
	}

	/// <summary>
	/// Reads the null state directly from the row, independently of the getter, which casts
	/// whatever GetFieldValueNotNull returns.
	/// </summary>
	public bool IsBonoNull()
	{
		return this._c1DataRow.IsFieldValueNull(0);
	}

	/// <summary>
	/// Marks ordinal 0 as null in the row; after this IsBonoNull reports true until a value is set
	/// again.
	/// </summary>
	public void SetBonoNull()
	{
		this._c1DataRow.SetFieldValueNull(0);
	}
	/// <summary>
	/// Boolean column at ordinal 1; the cast to bool needs a boxed bool, so a number stored as 0 or
	/// 1 throws instead of mapping to false or true.
	/// </summary>
	public System.Boolean Borrar
	{
		
		
		get { return (System.Boolean)this._c1DataRow.GetFieldValueNotNull(1); }
		set { this._c1DataRow.SetFieldValue(1, value); }
		
	}

	public bool IsBorrarNull()
	{
		return this._c1DataRow.IsFieldValueNull(1);
	}

	public void SetBorrarNull()
	{
		this._c1DataRow.SetFieldValueNull(1);
	}
	public System.Double Comision
	{
		
		
		get { return (System.Double)this._c1DataRow.GetFieldValueNotNull(2); }
		set { this._c1DataRow.SetFieldValue(2, value); }
		
	}

	public bool IsComisionNull()
	{
		return this._c1DataRow.IsFieldValueNull(2);
	}

	public void SetComisionNull()
	{
		this._c1DataRow.SetFieldValueNull(2);
	}
	/// <summary>
	/// Free text at ordinal 3, passed straight to the row without any check on its content.
	/// </summary>
	public System.String Estado
	{
		
		
		get { return (System.String)this._c1DataRow.GetFieldValueNotNull(3); }
		set { this._c1DataRow.SetFieldValue(3, value); }
		
	}

	public bool IsEstadoNull()
	{
		return this._c1DataRow.IsFieldValueNull(3);
	}

	public void SetEstadoNull()
	{
		this._c1DataRow.SetFieldValueNull(3);
	}
	/// <summary>
	/// DateTime cannot hold null, so this setter never clears the slot; SetFechaNull is the only
	/// way to do that from this class.
	/// </summary>
	public System.DateTime Fecha
	{
		
		
		get { return (System.DateTime)this._c1DataRow.GetFieldValueNotNull(4); }
		set { this._c1DataRow.SetFieldValue(4, value); }
		
	}

	public bool IsFechaNull()
	{
		return this._c1DataRow.IsFieldValueNull(4);
	}

	public void SetFechaNull()
	{
		this._c1DataRow.SetFieldValueNull(4);
	}
	/// <summary>
	/// FechaSalida and FechaSalida1 are separate columns at ordinals 5 and 6; writing one leaves
	/// the other unchanged.
	/// </summary>
	public System.DateTime FechaSalida
	{
		
		
		get { return (System.DateTime)this._c1DataRow.GetFieldValueNotNull(5); }
		set { this._c1DataRow.SetFieldValue(5, value); }
		
	}

	public bool IsFechaSalidaNull()
	{
		return this._c1DataRow.IsFieldValueNull(5);
	}

	public void SetFechaSalidaNull()
	{
		this._c1DataRow.SetFieldValueNull(5);
	}
	public System.DateTime FechaSalida1
	{
		
		
		get { return (System.DateTime)this._c1DataRow.GetFieldValueNotNull(6); }
		set { this._c1DataRow.SetFieldValue(6, value); }
		
	}

	public bool IsFechaSalida1Null()
	{
		return this._c1DataRow.IsFieldValueNull(6);
	}

	public void SetFechaSalida1Null()
	{
		this._c1DataRow.SetFieldValueNull(6);
	}
	/// <summary>
	/// The Form... columns at ordinals 7 to 10 are all strings; FormSubsidio and FormSubsidio1 are
	/// distinct slots (9 and 10), like the two FechaSalida columns.
	/// </summary>
	public System.String FormImpuesto
	{
		
		
		get { return (System.String)this._c1DataRow.GetFieldValueNotNull(7); }
		set { this._c1DataRow.SetFieldValue(7, value); }
		
	}

	public bool IsFormImpuestoNull()
	{
		return this._c1DataRow.IsFieldValueNull(7);
	}

	public void SetFormImpuestoNull()
	{
		this._c1DataRow.SetFieldValueNull(7);
	}
	public System.String FormReserva
	{
		
		
		get { return (System.String)this._c1DataRow.GetFieldValueNotNull(8); }
		set { this._c1DataRow.SetFieldValue(8, value); }
		
	}

	public bool IsFormReservaNull()
	{
		return this._c1DataRow.IsFieldValueNull(8);
	}

	public void SetFormReservaNull()
	{
		this._c1DataRow.SetFieldValueNull(8);
	}
	public System.String FormSubsidio
	{
		
		
		get { return (System.String)this._c1DataRow.GetFieldValueNotNull(9); }
		set { this._c1DataRow.SetFieldValue(9, value); }
		
	}

	public bool IsFormSubsidioNull()
	{
		return this._c1DataRow.IsFieldValueNull(9);
	}

	public void SetFormSubsidioNull()
	{
		this._c1DataRow.SetFieldValueNull(9);
	}
	public System.String FormSubsidio1
	{
		
		
		get { return (System.String)this._c1DataRow.GetFieldValueNotNull(10); }
		set { this._c1DataRow.SetFieldValue(10, value); }
		
	}

	public bool IsFormSubsidio1Null()
	{
		return this._c1DataRow.IsFieldValueNull(10);
	}

	public void SetFormSubsidio1Null()
	{
		this._c1DataRow.SetFieldValueNull(10);
	}
	/// <summary>
	/// Int32 id columns sit at 11 to 13; the getter does not consult IsidClienteNull, so call it
	/// first when a missing value must be told apart from a stored number.
	/// </summary>
	public System.Int32 idCliente
	{
		
		
		get { return (System.Int32)this._c1DataRow.GetFieldValueNotNull(11); }
		set { this._c1DataRow.SetFieldValue(11, value); }
		
	}

	public bool IsidClienteNull()
	{
		return this._c1DataRow.IsFieldValueNull(11);
	}

	public void SetidClienteNull()
	{
		this._c1DataRow.SetFieldValueNull(11);
	}
	public System.Int32 idFactura
	{
		
		
		get { return (System.Int32)this._c1DataRow.GetFieldValueNotNull(12); }
		set { this._c1DataRow.SetFieldValue(12, value); }
		
	}

	public bool IsidFacturaNull()
	{
		return this._c1DataRow.IsFieldValueNull(12);
	}

	public void SetidFacturaNull()
	{
		this._c1DataRow.SetFieldValueNull(12);
	}
	public System.Int32 idReservacion
	{
		
		
		get { return (System.Int32)this._c1DataRow.GetFieldValueNotNull(13); }
		set { this._c1DataRow.SetFieldValue(13, value); }
		
	}

	public bool IsidReservacionNull()
	{
		return this._c1DataRow.IsFieldValueNull(13);
	}

	public void SetidReservacionNull()
	{
		this._c1DataRow.SetFieldValueNull(13);
	}
	/// <summary>
	/// Impuest (ordinal 14, String) and Impuestos (ordinal 15, Double) are easy to confuse; each
	/// maps to its own slot and type.
	/// </summary>
	public System.String Impuest
	{
		
		
		get { return (System.String)this._c1DataRow.GetFieldValueNotNull(14); }
		set { this._c1DataRow.SetFieldValue(14, value); }
		
	}

	public bool IsImpuestNull()
	{
		return this._c1DataRow.IsFieldValueNull(14);
	}

	public void SetImpuestNull()
	{
		this._c1DataRow.SetFieldValueNull(14);
	}
	public System.Double Impuestos
	{
		
		
		get { return (System.Double)this._c1DataRow.GetFieldValueNotNull(15); }
		set { this._c1DataRow.SetFieldValue(15, value); }
		
	}

	public bool IsImpuestosNull()
	{
		return this._c1DataRow.IsFieldValueNull(15);
	}

	public void SetImpuestosNull()
	{
		this._c1DataRow.SetFieldValueNull(15);
	}
	public System.Double Intermediacion
	{
		
		
		get { return (System.Double)this._c1DataRow.GetFieldValueNotNull(16); }
		set { this._c1DataRow.SetFieldValue(16, value); }
		
	}

	public bool IsIntermediacionNull()
	{
		return this._c1DataRow.IsFieldValueNull(16);
	}

	public void SetIntermediacionNull()
	{
		this._c1DataRow.SetFieldValueNull(16);
	}
	/// <summary>
	/// Intermediacion, IvaIntermediacion and IvaInterPorcentaje (16 to 18) are stored
	/// independently; setting one here leaves the other two as they were.
	/// </summary>
	public System.Double IvaIntermediacion
	{
		
		
		get { return (System.Double)this._c1DataRow.GetFieldValueNotNull(17); }
		set { this._c1DataRow.SetFieldValue(17, value); }
		
	}

	public bool IsIvaIntermediacionNull()
	{
		return this._c1DataRow.IsFieldValueNull(17);
	}

	public void SetIvaIntermediacionNull()
	{
		this._c1DataRow.SetFieldValueNull(17);
	}
	public System.Double IvaInterPorcentaje
	{
		
		
		get { return (System.Double)this._c1DataRow.GetFieldValueNotNull(18); }
		set { this._c1DataRow.SetFieldValue(18, value); }
		
	}

	public bool IsIvaInterPorcentajeNull()
	{
		return this._c1DataRow.IsFieldValueNull(18);
	}

	public void SetIvaInterPorcentajeNull()
	{
		this._c1DataRow.SetFieldValueNull(18);
	}
	/// <summary>
	/// NombreBono (String, 19) is tied by name only to Bono (Double, 0) and NumeroBono (String,
	/// 23); each is its own slot.
	/// </summary>
	public System.String NombreBono
	{
		
		
		get { return (System.String)this._c1DataRow.GetFieldValueNotNull(19); }
		set { this._c1DataRow.SetFieldValue(19, value); }
		
	}

	public bool IsNombreBonoNull()
	{
		return this._c1DataRow.IsFieldValueNull(19);
	}

	public void SetNombreBonoNull()
	{
		this._c1DataRow.SetFieldValueNull(19);
	}
	public System.String Notas
	{
		
		
		get { return (System.String)this._c1DataRow.GetFieldValueNotNull(20); }
		set { this._c1DataRow.SetFieldValue(20, value); }
		
	}

	public bool IsNotasNull()
	{
		return this._c1DataRow.IsFieldValueNull(20);
	}

	public void SetNotasNull()
	{
		this._c1DataRow.SetFieldValueNull(20);
	}
	/// <summary>
	/// Int32 at ordinal 21; the setter accepts any int, negative included, since no range is
	/// checked here.
	/// </summary>
	public System.Int32 NumBoletos
	{
		
		
		get { return (System.Int32)this._c1DataRow.GetFieldValueNotNull(21); }
		set { this._c1DataRow.SetFieldValue(21, value); }
		
	}

	public bool IsNumBoletosNull()
	{
		return this._c1DataRow.IsFieldValueNull(21);
	}

	public void SetNumBoletosNull()
	{
		this._c1DataRow.SetFieldValueNull(21);
	}
	/// <summary>
	/// Numero is a String at ordinal 22 in this rowset, unlike the Int32 Numero of ReservaCRow, so
	/// values must be converted when copied between the two.
	/// </summary>
	public System.String Numero
	{
		
		
		get { return (System.String)this._c1DataRow.GetFieldValueNotNull(22); }
		set { this._c1DataRow.SetFieldValue(22, value); }
		
	}

	public bool IsNumeroNull()
	{
		return this._c1DataRow.IsFieldValueNull(22);
	}

	public void SetNumeroNull()
	{
		this._c1DataRow.SetFieldValueNull(22);
	}
	public System.String NumeroBono
	{
		
		
		get { return (System.String)this._c1DataRow.GetFieldValueNotNull(23); }
		set { this._c1DataRow.SetFieldValue(23, value); }
		
	}

	public bool IsNumeroBonoNull()
	{
		return this._c1DataRow.IsFieldValueNull(23);
	}

	public void SetNumeroBonoNull()
	{
		this._c1DataRow.SetFieldValueNull(23);
	}
	/// <summary>
	/// Pasajeros is one String column at 24, not a count; the Int32 count column is NumBoletos at
	/// 21.
	/// </summary>
	public System.String Pasajeros
	{
		
		
		get { return (System.String)this._c1DataRow.GetFieldValueNotNull(24); }
		set { this._c1DataRow.SetFieldValue(24, value); }
		
	}

	public bool IsPasajerosNull()
	{
		return this._c1DataRow.IsFieldValueNull(24);
	}

	public void SetPasajerosNull()
	{
		this._c1DataRow.SetFieldValueNull(24);
	}
	/// <summary>
	/// Boolean flag at 25, next to the Double PorComision at 26; the getter requires a boxed bool
	/// in the slot.
	/// </summary>
	public System.Boolean Porcentaje
	{
		
		
		get { return (System.Boolean)this._c1DataRow.GetFieldValueNotNull(25); }
		set { this._c1DataRow.SetFieldValue(25, value); }
		
	}

	public bool IsPorcentajeNull()
	{
		return this._c1DataRow.IsFieldValueNull(25);
	}

	public void SetPorcentajeNull()
	{
		this._c1DataRow.SetFieldValueNull(25);
	}
	public System.Double PorComision
	{
		
		
		get { return (System.Double)this._c1DataRow.GetFieldValueNotNull(26); }
		set { this._c1DataRow.SetFieldValue(26, value); }
		
	}

	public bool IsPorComisionNull()
	{
		return this._c1DataRow.IsFieldValueNull(26);
	}

	public void SetPorComisionNull()
	{
		this._c1DataRow.SetFieldValueNull(26);
	}
	public System.String Reserva
	{
		
		
		get { return (System.String)this._c1DataRow.GetFieldValueNotNull(27); }
		set { this._c1DataRow.SetFieldValue(27, value); }
		
	}

	public bool IsReservaNull()
	{
		return this._c1DataRow.IsFieldValueNull(27);
	}

	public void SetReservaNull()
	{
		this._c1DataRow.SetFieldValueNull(27);
	}
	/// <summary>
	/// This Double at ordinal 28 is a different column from the Int32 idReservacion at 13 and the
	/// String Reserva at 27.
	/// </summary>
	public System.Double Reservacion
	{
		
		
		get { return (System.Double)this._c1DataRow.GetFieldValueNotNull(28); }
		set { this._c1DataRow.SetFieldValue(28, value); }
		
	}

	public bool IsReservacionNull()
	{
		return this._c1DataRow.IsFieldValueNull(28);
	}

	public void SetReservacionNull()
	{
		this._c1DataRow.SetFieldValueNull(28);
	}
	public System.Double Servicios
	{
		
		
		get { return (System.Double)this._c1DataRow.GetFieldValueNotNull(29); }
		set { this._c1DataRow.SetFieldValue(29, value); }
		
	}

	public bool IsServiciosNull()
	{
		return this._c1DataRow.IsFieldValueNull(29);
	}

	public void SetServiciosNull()
	{
		this._c1DataRow.SetFieldValueNull(29);
	}
	/// <summary>
	/// Double at 30, separate from the String FormSubsidio columns at 9 and 10.
	/// </summary>
	public System.Double Subsidio
	{
		
		
		get { return (System.Double)this._c1DataRow.GetFieldValueNotNull(30); }
		set { this._c1DataRow.SetFieldValue(30, value); }
		
	}

	public bool IsSubsidioNull()
	{
		return this._c1DataRow.IsFieldValueNull(30);
	}

	public void SetSubsidioNull()
	{
		this._c1DataRow.SetFieldValueNull(30);
	}
	/// <summary>
	/// Int32 at 31; whatever codes it holds pass through unchecked in both directions.
	/// </summary>
	public System.Int32 TipoComision
	{
		
		
		get { return (System.Int32)this._c1DataRow.GetFieldValueNotNull(31); }
		set { this._c1DataRow.SetFieldValue(31, value); }
		
	}

	public bool IsTipoComisionNull()
	{
		return this._c1DataRow.IsFieldValueNull(31);
	}

	public void SetTipoComisionNull()
	{
		this._c1DataRow.SetFieldValueNull(31);
	}
	/// <summary>
	/// The five Total... columns (32 to 36) are separate stored values; setting one leaves the
	/// others as they were.
	/// </summary>
	public System.Double TotalConIva
	{
		
		
		get { return (System.Double)this._c1DataRow.GetFieldValueNotNull(32); }
		set { this._c1DataRow.SetFieldValue(32, value); }
		
	}

	public bool IsTotalConIvaNull()
	{
		return this._c1DataRow.IsFieldValueNull(32);
	}

	public void SetTotalConIvaNull()
	{
		this._c1DataRow.SetFieldValueNull(32);
	}
	public System.Double TotalFactura
	{
		
		
		get { return (System.Double)this._c1DataRow.GetFieldValueNotNull(33); }
		set { this._c1DataRow.SetFieldValue(33, value); }
		
	}

	public bool IsTotalFacturaNull()
	{
		return this._c1DataRow.IsFieldValueNull(33);
	}

	public void SetTotalFacturaNull()
	{
		this._c1DataRow.SetFieldValueNull(33);
	}
	public System.Double TotalIva
	{
		
		
		get { return (System.Double)this._c1DataRow.GetFieldValueNotNull(34); }
		set { this._c1DataRow.SetFieldValue(34, value); }
		
	}

	public bool IsTotalIvaNull()
	{
		return this._c1DataRow.IsFieldValueNull(34);
	}

	public void SetTotalIvaNull()
	{
		this._c1DataRow.SetFieldValueNull(34);
	}
	public System.Double TotalServicios
	{
		
		
		get { return (System.Double)this._c1DataRow.GetFieldValueNotNull(35); }
		set { this._c1DataRow.SetFieldValue(35, value); }
		
	}

	public bool IsTotalServiciosNull()
	{
		return this._c1DataRow.IsFieldValueNull(35);
	}

	public void SetTotalServiciosNull()
	{
		this._c1DataRow.SetFieldValueNull(35);
	}
	public System.Double TotalSinIva
	{
		
		
		get { return (System.Double)this._c1DataRow.GetFieldValueNotNull(36); }
		set { this._c1DataRow.SetFieldValue(36, value); }
		
	}

	public bool IsTotalSinIvaNull()
	{
		return this._c1DataRow.IsFieldValueNull(36);
	}

	public void SetTotalSinIvaNull()
	{
		this._c1DataRow.SetFieldValueNull(36);
	}
	/// <summary>
	/// Capital-U Usuario is ordinal 37 here; RequisicionPermisosRow spells its column usuario, so
	/// property names differ in case between wrappers.
	/// </summary>
	public System.String Usuario
	{
		
		
		get { return (System.String)this._c1DataRow.GetFieldValueNotNull(37); }
		set { this._c1DataRow.SetFieldValue(37, value); }
		
	}

	public bool IsUsuarioNull()
	{
		return this._c1DataRow.IsFieldValueNull(37);
	}

	public void SetUsuarioNull()
	{
		this._c1DataRow.SetFieldValueNull(37);
	}
	/// <summary>
	/// Double at 38; like the other Double getters it throws InvalidCastException if the slot holds
	/// a boxed float or int rather than a double.
	/// </summary>
	public System.Double Fee
	{
		
		
		get { return (System.Double)this._c1DataRow.GetFieldValueNotNull(38); }
		set { this._c1DataRow.SetFieldValue(38, value); }
		
	}

	public bool IsFeeNull()
	{
		return this._c1DataRow.IsFieldValueNull(38);
	}

	public void SetFeeNull()
	{
		this._c1DataRow.SetFieldValueNull(38);
	}
	public System.Double Descuento
	{
		
		
		get { return (System.Double)this._c1DataRow.GetFieldValueNotNull(39); }
		set { this._c1DataRow.SetFieldValue(39, value); }
		
	}

	public bool IsDescuentoNull()
	{
		return this._c1DataRow.IsFieldValueNull(39);
	}

	public void SetDescuentoNull()
	{
		this._c1DataRow.SetFieldValueNull(39);
	}
	/// <summary>
	/// Ordinals 40 to 43 hold four independent Double columns, read and written by position only
	/// and not tied to ContadoCredito at 45.
	/// </summary>
	public System.Double VContadoReserva
	{
		
		
		get { return (System.Double)this._c1DataRow.GetFieldValueNotNull(40); }
		set { this._c1DataRow.SetFieldValue(40, value); }
		
	}

	public bool IsVContadoReservaNull()
	{
		return this._c1DataRow.IsFieldValueNull(40);
	}

	public void SetVContadoReservaNull()
	{
		this._c1DataRow.SetFieldValueNull(40);
	}
	public System.Double VCreditoReserva
	{
		
		
		get { return (System.Double)this._c1DataRow.GetFieldValueNotNull(41); }
		set { this._c1DataRow.SetFieldValue(41, value); }
		
	}

	public bool IsVCreditoReservaNull()
	{
		return this._c1DataRow.IsFieldValueNull(41);
	}

	public void SetVCreditoReservaNull()
	{
		this._c1DataRow.SetFieldValueNull(41);
	}
	public System.Double VContadoContab
	{
		
		
		get { return (System.Double)this._c1DataRow.GetFieldValueNotNull(42); }
		set { this._c1DataRow.SetFieldValue(42, value); }
		
	}

	public bool IsVContadoContabNull()
	{
		return this._c1DataRow.IsFieldValueNull(42);
	}

	public void SetVContadoContabNull()
	{
		this._c1DataRow.SetFieldValueNull(42);
	}
	public System.Double VCreditoContab
	{
		
		
		get { return (System.Double)this._c1DataRow.GetFieldValueNotNull(43); }
		set { this._c1DataRow.SetFieldValue(43, value); }
		
	}

	public bool IsVCreditoContabNull()
	{
		return this._c1DataRow.IsFieldValueNull(43);
	}

	public void SetVCreditoContabNull()
	{
		this._c1DataRow.SetFieldValueNull(43);
	}
	/// <summary>
	/// Int32 at 44, distinct from idFactura at 12; writing one leaves the other untouched.
	/// </summary>
	public System.Int32 idFacturaAux
	{
		
		
		get { return (System.Int32)this._c1DataRow.GetFieldValueNotNull(44); }
		set { this._c1DataRow.SetFieldValue(44, value); }
		
	}

	public bool IsidFacturaAuxNull()
	{
		return this._c1DataRow.IsFieldValueNull(44);
	}

	public void SetidFacturaAuxNull()
	{
		this._c1DataRow.SetFieldValueNull(44);
	}
	/// <summary>
	/// Last column, ordinal 45, stored as Int32 rather than Boolean, so it can hold any int value.
	/// </summary>
	public System.Int32 ContadoCredito
	{
		
		
		get { return (System.Int32)this._c1DataRow.GetFieldValueNotNull(45); }
		set { this._c1DataRow.SetFieldValue(45, value); }
		
	}

	public bool IsContadoCreditoNull()
	{
		return this._c1DataRow.IsFieldValueNull(45);
	}

	public void SetContadoCreditoNull()
	{
		this._c1DataRow.SetFieldValueNull(45);
	}
}
}
