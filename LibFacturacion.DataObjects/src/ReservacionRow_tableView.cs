/*
 * Maps a Reservacion row of dsReservacion onto 46 typed properties at ordinals 0 to 45: ids, money
 * amounts as double, text, dates, flags and ints. Obj admits only rows from that rowset and wraps
 * the same row object, so every setter writes into the live row and every getter reads it back.
 * The view does no arithmetic and no validation. Totals, taxes and percentages are stored values
 * that callers must keep consistent themselves. Each column's null state is read and set through
 * its IsXNull and SetXNull pair, not through the value property.
 */
using System;
using C1.Data;
using System.Data.OleDb;
using System.Windows.Forms;


namespace LibFacturacion.DataObjects {
	public class ReservacionRow_tableView{
		
		private C1DataRow _c1DataRow;
		
		/// <summary>
		/// The internal constructor skips the rowset check that Obj performs. Code in this assembly
		/// that calls it directly must therefore pass a Reservacion row itself.
		/// </summary>
		internal ReservacionRow_tableView(C1.Data.C1DataRow a) {
			_c1DataRow = a;
		}
		
		/// <summary>
		/// A row from ReservaC, which lives in the same dsReservacion dataset, fails the name check
		/// and yields null.
		/// </summary>
		public static ReservacionRow_tableView Obj(C1DataRow a) {
			if (a == null) return null;
			if (!a.CheckFullRowsetName("dsReservacion", "Reservacion")) return null;
			return new ReservacionRow_tableView(a);
		}
		
		/// <summary>
		/// Hands back the wrapped row itself, so edits made through Row and edits made through the
		/// properties affect the same data.
		/// </summary>
		public C1DataRow Row {
			get {return _c1DataRow;}
		}
		
		
		/// <summary>
		/// Columns are addressed by position. Every ordinal in this class must follow the rowset's
		/// column order, or the properties will read and write the wrong column.
		/// </summary>
		public int idReservacion {
			// Unboxing requires a boxed int exactly: a stored long 42 throws InvalidCastException
			// rather than converting.
			get {return (int)((int)_c1DataRow.GetFieldValueNotNull(0));}
			set {_c1DataRow.SetFieldValue(0, value);}
		}
		public bool IsidReservacionNull() {
			return _c1DataRow.IsFieldValueNull(0);
		}
		public void SetidReservacionNull() {
			_c1DataRow.SetFieldValueNull(0);
		}
		
		public int idCliente {
			get {return (int)((int)_c1DataRow.GetFieldValueNotNull(1));}
			set {_c1DataRow.SetFieldValue(1, value);}
		}
		public bool IsidClienteNull() {
			return _c1DataRow.IsFieldValueNull(1);
		}
		public void SetidClienteNull() {
			_c1DataRow.SetFieldValueNull(1);
		}
		
		/// <summary>
		/// The Reservacion property shares its name with the rowset, but it is just the double at
		/// ordinal 2.
		/// </summary>
		public double Reservacion {
			get {return (double)((double)_c1DataRow.GetFieldValueNotNull(2));}
			set {_c1DataRow.SetFieldValue(2, value);}
		}
		public bool IsReservacionNull() {
			return _c1DataRow.IsFieldValueNull(2);
		}
		public void SetReservacionNull() {
			_c1DataRow.SetFieldValueNull(2);
		}
		
		/// <summary>
		/// Comision at ordinal 3 and PorComision at ordinal 4 are independent columns. Writing one
		/// through this view leaves the other unchanged.
		/// </summary>
		public double Comision {
			get {return (double)((double)_c1DataRow.GetFieldValueNotNull(3));}
			set {_c1DataRow.SetFieldValue(3, value);}
		}
		public bool IsComisionNull() {
			return _c1DataRow.IsFieldValueNull(3);
		}
		public void SetComisionNull() {
			_c1DataRow.SetFieldValueNull(3);
		}
		
		public double PorComision {
			get {return (double)((double)_c1DataRow.GetFieldValueNotNull(4));}
			set {_c1DataRow.SetFieldValue(4, value);}
		}
		public bool IsPorComisionNull() {
			return _c1DataRow.IsFieldValueNull(4);
		}
		public void SetPorComisionNull() {
			_c1DataRow.SetFieldValueNull(4);
		}
		
		/// <summary>
		/// Every double getter unboxes, so a column holding a boxed decimal such as 16.0m throws
		/// InvalidCastException instead of yielding 16.
		/// </summary>
		public double Impuestos {
			get {return (double)((double)_c1DataRow.GetFieldValueNotNull(5));}
			set {_c1DataRow.SetFieldValue(5, value);}
		}
		public bool IsImpuestosNull() {
			return _c1DataRow.IsFieldValueNull(5);
		}
		public void SetImpuestosNull() {
			_c1DataRow.SetFieldValueNull(5);
		}
		
		public double Servicios {
			get {return (double)((double)_c1DataRow.GetFieldValueNotNull(6));}
			set {_c1DataRow.SetFieldValue(6, value);}
		}
		public bool IsServiciosNull() {
			return _c1DataRow.IsFieldValueNull(6);
		}
		public void SetServiciosNull() {
			_c1DataRow.SetFieldValueNull(6);
		}
		
		public double Intermediacion {
			get {return (double)((double)_c1DataRow.GetFieldValueNotNull(7));}
			set {_c1DataRow.SetFieldValue(7, value);}
		}
		public bool IsIntermediacionNull() {
			return _c1DataRow.IsFieldValueNull(7);
		}
		public void SetIntermediacionNull() {
			_c1DataRow.SetFieldValueNull(7);
		}
		
		/// <summary>
		/// IvaIntermediacion and IvaInterPorcentaje sit side by side at ordinals 8 and 9, but
		/// nothing here keeps them in step with Intermediacion at 7.
		/// </summary>
		public double IvaIntermediacion {
			get {return (double)((double)_c1DataRow.GetFieldValueNotNull(8));}
			set {_c1DataRow.SetFieldValue(8, value);}
		}
		public bool IsIvaIntermediacionNull() {
			return _c1DataRow.IsFieldValueNull(8);
		}
		public void SetIvaIntermediacionNull() {
			_c1DataRow.SetFieldValueNull(8);
		}
		
		public double IvaInterPorcentaje {
			get {return (double)((double)_c1DataRow.GetFieldValueNotNull(9));}
			set {_c1DataRow.SetFieldValue(9, value);}
		}
		public bool IsIvaInterPorcentajeNull() {
			return _c1DataRow.IsFieldValueNull(9);
		}
		public void SetIvaInterPorcentajeNull() {
			_c1DataRow.SetFieldValueNull(9);
		}
		
		/// <summary>
		/// Bono at 10, NombreBono at 27 and NumeroBono at 37 are unrelated columns to this view.
		/// Filling one does not require the others.
		/// </summary>
		public double Bono {
			get {return (double)((double)_c1DataRow.GetFieldValueNotNull(10));}
			set {_c1DataRow.SetFieldValue(10, value);}
		}
		public bool IsBonoNull() {
			return _c1DataRow.IsFieldValueNull(10);
		}
		public void SetBonoNull() {
			_c1DataRow.SetFieldValueNull(10);
		}
		
		public double Subsidio {
			get {return (double)((double)_c1DataRow.GetFieldValueNotNull(11));}
			set {_c1DataRow.SetFieldValue(11, value);}
		}
		public bool IsSubsidioNull() {
			return _c1DataRow.IsFieldValueNull(11);
		}
		public void SetSubsidioNull() {
			_c1DataRow.SetFieldValueNull(11);
		}
		
		/// <summary>
		/// TotalSinIva, TotalConIva, TotalServicios, TotalIva and TotalFactura occupy ordinals 12
		/// to 16 and are plain stored values. No getter sums the amount columns above, so each
		/// total is only as current as the last caller that wrote it.
		/// </summary>
		public double TotalSinIva {
			get {return (double)((double)_c1DataRow.GetFieldValueNotNull(12));}
			set {_c1DataRow.SetFieldValue(12, value);}
		}
		public bool IsTotalSinIvaNull() {
			return _c1DataRow.IsFieldValueNull(12);
		}
		public void SetTotalSinIvaNull() {
			_c1DataRow.SetFieldValueNull(12);
		}
		
		public double TotalConIva {
			get {return (double)((double)_c1DataRow.GetFieldValueNotNull(13));}
			set {_c1DataRow.SetFieldValue(13, value);}
		}
		public bool IsTotalConIvaNull() {
			return _c1DataRow.IsFieldValueNull(13);
		}
		public void SetTotalConIvaNull() {
			_c1DataRow.SetFieldValueNull(13);
		}
		
		public double TotalServicios {
			get {return (double)((double)_c1DataRow.GetFieldValueNotNull(14));}
			set {_c1DataRow.SetFieldValue(14, value);}
		}
		public bool IsTotalServiciosNull() {
			return _c1DataRow.IsFieldValueNull(14);
		}
		public void SetTotalServiciosNull() {
			_c1DataRow.SetFieldValueNull(14);
		}
		
		public double TotalIva {
			get {return (double)((double)_c1DataRow.GetFieldValueNotNull(15));}
			set {_c1DataRow.SetFieldValue(15, value);}
		}
		public bool IsTotalIvaNull() {
			return _c1DataRow.IsFieldValueNull(15);
		}
		public void SetTotalIvaNull() {
			_c1DataRow.SetFieldValueNull(15);
		}
		
		public double TotalFactura {
			get {return (double)((double)_c1DataRow.GetFieldValueNotNull(16));}
			set {_c1DataRow.SetFieldValue(16, value);}
		}
		public bool IsTotalFacturaNull() {
			return _c1DataRow.IsFieldValueNull(16);
		}
		public void SetTotalFacturaNull() {
			_c1DataRow.SetFieldValueNull(16);
		}
		
		/// <summary>
		/// Estado accepts any string, the empty string included. The setter does no trimming, no
		/// case change and no check against a fixed set.
		/// </summary>
		public string Estado {
			get {return (string)((string)_c1DataRow.GetFieldValueNotNull(17));}
			set {_c1DataRow.SetFieldValue(17, value);}
		}
		public bool IsEstadoNull() {
			return _c1DataRow.IsFieldValueNull(17);
		}
		public void SetEstadoNull() {
			_c1DataRow.SetFieldValueNull(17);
		}
		
		/// <summary>
		/// idFactura at 18 and idFacturaAux at 44 are separate columns. They can hold different
		/// values, and either can be null on its own.
		/// </summary>
		public int idFactura {
			get {return (int)((int)_c1DataRow.GetFieldValueNotNull(18));}
			set {_c1DataRow.SetFieldValue(18, value);}
		}
		public bool IsidFacturaNull() {
			return _c1DataRow.IsFieldValueNull(18);
		}
		public void SetidFacturaNull() {
			_c1DataRow.SetFieldValueNull(18);
		}
		
		/// <summary>
		/// TipoComision takes any int, negative included; no range is enforced here.
		/// </summary>
		public int TipoComision {
			get {return (int)((int)_c1DataRow.GetFieldValueNotNull(19));}
			set {_c1DataRow.SetFieldValue(19, value);}
		}
		public bool IsTipoComisionNull() {
			return _c1DataRow.IsFieldValueNull(19);
		}
		public void SetTipoComisionNull() {
			_c1DataRow.SetFieldValueNull(19);
		}
		
		/// <summary>
		/// NumBoletos is an independent int that is not tied to the content of Pasajeros at 21. The
		/// view never checks one against the other.
		/// </summary>
		public int NumBoletos {
			get {return (int)((int)_c1DataRow.GetFieldValueNotNull(20));}
			set {_c1DataRow.SetFieldValue(20, value);}
		}
		public bool IsNumBoletosNull() {
			return _c1DataRow.IsFieldValueNull(20);
		}
		public void SetNumBoletosNull() {
			_c1DataRow.SetFieldValueNull(20);
		}
		
		/// <summary>
		/// Pasajeros is one string column; any structure inside it is left to callers.
		/// </summary>
		public string Pasajeros {
			get {return (string)((string)_c1DataRow.GetFieldValueNotNull(21));}
			set {_c1DataRow.SetFieldValue(21, value);}
		}
		public bool IsPasajerosNull() {
			return _c1DataRow.IsFieldValueNull(21);
		}
		public void SetPasajerosNull() {
			_c1DataRow.SetFieldValueNull(21);
		}
		
		public string Notas {
			get {return (string)((string)_c1DataRow.GetFieldValueNotNull(22));}
			set {_c1DataRow.SetFieldValue(22, value);}
		}
		public bool IsNotasNull() {
			return _c1DataRow.IsFieldValueNull(22);
		}
		public void SetNotasNull() {
			_c1DataRow.SetFieldValueNull(22);
		}
		
		/// <summary>
		/// Numero is a string at ordinal 23 in this rowset, while ReservaC stores its Numero as an
		/// int.
		/// </summary>
		public string Numero {
			get {return (string)((string)_c1DataRow.GetFieldValueNotNull(23));}
			set {_c1DataRow.SetFieldValue(23, value);}
		}
		public bool IsNumeroNull() {
			return _c1DataRow.IsFieldValueNull(23);
		}
		public void SetNumeroNull() {
			_c1DataRow.SetFieldValueNull(23);
		}
		
		/// <summary>
		/// DateTime getters unbox too, so the column must hold a boxed DateTime. A stored string,
		/// such as a formatted date, throws InvalidCastException.
		/// </summary>
		public DateTime Fecha {
			get {return (DateTime)((DateTime)_c1DataRow.GetFieldValueNotNull(24));}
			set {_c1DataRow.SetFieldValue(24, value);}
		}
		public bool IsFechaNull() {
			return _c1DataRow.IsFieldValueNull(24);
		}
		public void SetFechaNull() {
			_c1DataRow.SetFieldValueNull(24);
		}
		
		public string Reserva {
			get {return (string)((string)_c1DataRow.GetFieldValueNotNull(25));}
			set {_c1DataRow.SetFieldValue(25, value);}
		}
		public bool IsReservaNull() {
			return _c1DataRow.IsFieldValueNull(25);
		}
		public void SetReservaNull() {
			_c1DataRow.SetFieldValueNull(25);
		}
		
		/// <summary>
		/// Impuest at 26 is a string column, distinct from the double Impuestos at 5.
		/// </summary>
		public string Impuest {
			get {return (string)((string)_c1DataRow.GetFieldValueNotNull(26));}
			set {_c1DataRow.SetFieldValue(26, value);}
		}
		public bool IsImpuestNull() {
			return _c1DataRow.IsFieldValueNull(26);
		}
		public void SetImpuestNull() {
			_c1DataRow.SetFieldValueNull(26);
		}
		
		public string NombreBono {
			get {return (string)((string)_c1DataRow.GetFieldValueNotNull(27));}
			set {_c1DataRow.SetFieldValue(27, value);}
		}
		public bool IsNombreBonoNull() {
			return _c1DataRow.IsFieldValueNull(27);
		}
		public void SetNombreBonoNull() {
			_c1DataRow.SetFieldValueNull(27);
		}
		
		/// <summary>
		/// The Form* string columns sit at 28, 29, 30 and 33 rather than in one run, with
		/// FormSubsidio1 placed after FechaSalida1.
		/// </summary>
		public string FormImpuesto {
			get {return (string)((string)_c1DataRow.GetFieldValueNotNull(28));}
			set {_c1DataRow.SetFieldValue(28, value);}
		}
		public bool IsFormImpuestoNull() {
			return _c1DataRow.IsFieldValueNull(28);
		}
		public void SetFormImpuestoNull() {
			_c1DataRow.SetFieldValueNull(28);
		}
		
		public string FormReserva {
			get {return (string)((string)_c1DataRow.GetFieldValueNotNull(29));}
			set {_c1DataRow.SetFieldValue(29, value);}
		}
		public bool IsFormReservaNull() {
			return _c1DataRow.IsFieldValueNull(29);
		}
		public void SetFormReservaNull() {
			_c1DataRow.SetFieldValueNull(29);
		}
		
		public string FormSubsidio {
			get {return (string)((string)_c1DataRow.GetFieldValueNotNull(30));}
			set {_c1DataRow.SetFieldValue(30, value);}
		}
		public bool IsFormSubsidioNull() {
			return _c1DataRow.IsFieldValueNull(30);
		}
		public void SetFormSubsidioNull() {
			_c1DataRow.SetFieldValueNull(30);
		}
		
		/// <summary>
		/// FechaSalida and FechaSalida1 are two independent DateTime columns; the view does not
		/// order or compare them.
		/// </summary>
		public DateTime FechaSalida {
			get {return (DateTime)((DateTime)_c1DataRow.GetFieldValueNotNull(31));}
			set {_c1DataRow.SetFieldValue(31, value);}
		}
		public bool IsFechaSalidaNull() {
			return _c1DataRow.IsFieldValueNull(31);
		}
		public void SetFechaSalidaNull() {
			_c1DataRow.SetFieldValueNull(31);
		}
		
		public DateTime FechaSalida1 {
			get {return (DateTime)((DateTime)_c1DataRow.GetFieldValueNotNull(32));}
			set {_c1DataRow.SetFieldValue(32, value);}
		}
		public bool IsFechaSalida1Null() {
			return _c1DataRow.IsFieldValueNull(32);
		}
		public void SetFechaSalida1Null() {
			_c1DataRow.SetFieldValueNull(32);
		}
		
		public string FormSubsidio1 {
			get {return (string)((string)_c1DataRow.GetFieldValueNotNull(33));}
			set {_c1DataRow.SetFieldValue(33, value);}
		}
		public bool IsFormSubsidio1Null() {
			return _c1DataRow.IsFieldValueNull(33);
		}
		public void SetFormSubsidio1Null() {
			_c1DataRow.SetFieldValueNull(33);
		}
		
		public string Usuario {
			get {return (string)((string)_c1DataRow.GetFieldValueNotNull(34));}
			set {_c1DataRow.SetFieldValue(34, value);}
		}
		public bool IsUsuarioNull() {
			return _c1DataRow.IsFieldValueNull(34);
		}
		public void SetUsuarioNull() {
			_c1DataRow.SetFieldValueNull(34);
		}
		
		/// <summary>
		/// Porcentaje is a bool at 35, separate from the double PorComision. Bool getters unbox, so
		/// a column stored as int 1 throws rather than reading as true.
		/// </summary>
		public bool Porcentaje {
			get {return (bool)((bool)_c1DataRow.GetFieldValueNotNull(35));}
			set {_c1DataRow.SetFieldValue(35, value);}
		}
		public bool IsPorcentajeNull() {
			return _c1DataRow.IsFieldValueNull(35);
		}
		public void SetPorcentajeNull() {
			_c1DataRow.SetFieldValueNull(35);
		}
		
		/// <summary>
		/// Borrar only sets or reads a flag in the row; it does not remove the row from the rowset.
		/// </summary>
		public bool Borrar {
			get {return (bool)((bool)_c1DataRow.GetFieldValueNotNull(36));}
			set {_c1DataRow.SetFieldValue(36, value);}
		}
		public bool IsBorrarNull() {
			return _c1DataRow.IsFieldValueNull(36);
		}
		public void SetBorrarNull() {
			_c1DataRow.SetFieldValueNull(36);
		}
		
		public string NumeroBono {
			get {return (string)((string)_c1DataRow.GetFieldValueNotNull(37));}
			set {_c1DataRow.SetFieldValue(37, value);}
		}
		public bool IsNumeroBonoNull() {
			return _c1DataRow.IsFieldValueNull(37);
		}
		public void SetNumeroBonoNull() {
			_c1DataRow.SetFieldValueNull(37);
		}
		
		public double Fee {
			get {return (double)((double)_c1DataRow.GetFieldValueNotNull(38));}
			set {_c1DataRow.SetFieldValue(38, value);}
		}
		public bool IsFeeNull() {
			return _c1DataRow.IsFieldValueNull(38);
		}
		public void SetFeeNull() {
			_c1DataRow.SetFieldValueNull(38);
		}
		
		/// <summary>
		/// Fee at 38 and Descuento at 39 are stored as given; the view does not apply them to any
		/// total.
		/// </summary>
		public double Descuento {
			get {return (double)((double)_c1DataRow.GetFieldValueNotNull(39));}
			set {_c1DataRow.SetFieldValue(39, value);}
		}
		public bool IsDescuentoNull() {
			return _c1DataRow.IsFieldValueNull(39);
		}
		public void SetDescuentoNull() {
			_c1DataRow.SetFieldValueNull(39);
		}
		
		/// <summary>
		/// The four V* amounts at 40 to 43 are independent doubles. Nothing here requires the
		/// Reserva pair or the Contab pair to add up to any total.
		/// </summary>
		public double VContadoReserva {
			get {return (double)((double)_c1DataRow.GetFieldValueNotNull(40));}
			set {_c1DataRow.SetFieldValue(40, value);}
		}
		public bool IsVContadoReservaNull() {
			return _c1DataRow.IsFieldValueNull(40);
		}
		public void SetVContadoReservaNull() {
			_c1DataRow.SetFieldValueNull(40);
		}
		
		public double VCreditoReserva {
			get {return (double)((double)_c1DataRow.GetFieldValueNotNull(41));}
			set {_c1DataRow.SetFieldValue(41, value);}
		}
		public bool IsVCreditoReservaNull() {
			return _c1DataRow.IsFieldValueNull(41);
		}
		public void SetVCreditoReservaNull() {
			_c1DataRow.SetFieldValueNull(41);
		}
		
		public double VContadoContab {
			get {return (double)((double)_c1DataRow.GetFieldValueNotNull(42));}
			set {_c1DataRow.SetFieldValue(42, value);}
		}
		public bool IsVContadoContabNull() {
			return _c1DataRow.IsFieldValueNull(42);
		}
		public void SetVContadoContabNull() {
			_c1DataRow.SetFieldValueNull(42);
		}
		
		public double VCreditoContab {
			get {return (double)((double)_c1DataRow.GetFieldValueNotNull(43));}
			set {_c1DataRow.SetFieldValue(43, value);}
		}
		public bool IsVCreditoContabNull() {
			return _c1DataRow.IsFieldValueNull(43);
		}
		public void SetVCreditoContabNull() {
			_c1DataRow.SetFieldValueNull(43);
		}
		
		public int idFacturaAux {
			get {return (int)((int)_c1DataRow.GetFieldValueNotNull(44));}
			set {_c1DataRow.SetFieldValue(44, value);}
		}
		public bool IsidFacturaAuxNull() {
			return _c1DataRow.IsFieldValueNull(44);
		}
		public void SetidFacturaAuxNull() {
			_c1DataRow.SetFieldValueNull(44);
		}
		
		/// <summary>
		/// ContadoCredito at 45 is the last ordinal. It takes any int, so every value is accepted
		/// unchanged.
		/// </summary>
		public int ContadoCredito {
			get {return (int)((int)_c1DataRow.GetFieldValueNotNull(45));}
			set {_c1DataRow.SetFieldValue(45, value);}
		}
		public bool IsContadoCreditoNull() {
			return _c1DataRow.IsFieldValueNull(45);
		}
		public void SetContadoCreditoNull() {
			_c1DataRow.SetFieldValueNull(45);
		}
	}
}
