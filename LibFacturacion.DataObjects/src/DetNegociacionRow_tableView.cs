/*
 * Gives typed access to a single C1DataRow from the DetNegociacion rowset of dsDetNegociacion.
 * Callers get a wrapper from the static Obj method, which returns null instead of throwing when
 * the row is null or belongs to another rowset. Each property then reads or writes one field at a
 * fixed ordinal, 0 through 26, and casts the stored object to the property's type. Each property
 * also has a pair of methods that test or set that field's null state. The wrapper keeps no data
 * of its own: every read and write goes straight to the shared row, which Row exposes unchanged.
 */
namespace LibFacturacion.DataObjects
{
	using System;
	using C1.Data;

	/// <summary>
	/// An instance holds only a reference to the row, so several wrappers made from the same row
	/// see and change the same values.
	/// </summary>
	public class DetNegociacionRow_tableView
	{
		/// <summary>
		/// Set once in the constructor and never reassigned. The accessors use it without a null
		/// check, so a wrapper built directly with null would throw on first use; Obj screens that
		/// case out.
		/// </summary>
		private C1.Data.C1DataRow _c1DataRow;
		/// <summary>
		/// The constructor is internal, so code outside this assembly can only get a wrapper
		/// through Obj and its rowset check. Inside the assembly this constructor accepts any row,
		/// including one from another rowset.
		/// </summary>
		internal DetNegociacionRow_tableView(C1.Data.C1DataRow a) { _c1DataRow = a; }

		#region OBJ Method
		/// <summary>
		/// Both rejected cases return null, so callers must test the result. For example, a row
		/// from dsDigitalizacion's P_DigDocumentos rowset fails the name check below and yields
		/// null.
		/// </summary>
		public static DetNegociacionRow_tableView Obj(C1.Data.C1DataRow a)
		{
			if (a == null) return null;
            // The check receives both the dataset name and the table name, so the fixed ordinals
            // below are applied only to rows it accepts.
            if (a.CheckFullRowsetName("dsDetNegociacion", "DetNegociacion") == false) return null;
			return new DetNegociacionRow_tableView(a);
		}

		#endregion OBJ Method
		
		#region public properties type-safe accessors
        /// <summary>
        /// Returns the same row object the wrapper was built with, so changes made through it are
        /// seen at once by these typed properties, and the reverse.
        /// </summary>
        public C1.Data.C1DataRow Row
        {
            get { return _c1DataRow; }
        }
                
		#region idDetNegociacion
		public int idDetNegociacion
		{
			get {
				#region idDetNegociacion getter

				// Ordinal 0 is hard-coded here and in the two null helpers below. Every property
				// in this class relies on the rowset keeping its columns in this order. The (int)
				// cast unboxes, which succeeds only when the stored object is a boxed Int32; a
				// boxed long or decimal throws InvalidCastException.
				return ((int)(_c1DataRow.GetFieldValueNotNull(0)));
				
				#endregion idDetNegociacion getter
			}
			set {
				#region idDetNegociacion setter

				// The value is passed boxed as object, with no range check or validation in this
				// setter.
				_c1DataRow.SetFieldValue(0, value);
				#endregion idDetNegociacion setter
			}
		}
		/// <summary>
		/// Reports whether field 0 holds a null. Testing this before reading the property lets
		/// callers avoid relying on how GetFieldValueNotNull handles a null field.
		/// </summary>
		public bool IsidDetNegociacionNull(){
			return _c1DataRow.IsFieldValueNull(0) ;
		}
		/// <summary>
		/// This is the only way through this class to put a null in field 0, because the int setter
		/// cannot take one.
		/// </summary>
		public void SetidDetNegociacionNull(){
			_c1DataRow.SetFieldValueNull(0);
		}

		#endregion idDetNegociacion
		#region idNegociacion
		public int idNegociacion
		{
			get {
				#region idNegociacion getter

				return ((int)(_c1DataRow.GetFieldValueNotNull(1)));
				
				#endregion idNegociacion getter
			}
			set {
				#region idNegociacion setter

				_c1DataRow.SetFieldValue(1, value);
				#endregion idNegociacion setter
			}
		}
		public bool IsidNegociacionNull(){
			return _c1DataRow.IsFieldValueNull(1) ;
		}
		public void SetidNegociacionNull(){
			_c1DataRow.SetFieldValueNull(1);
		}

		#endregion idNegociacion
		#region Numero
		public string Numero
		{
			get {
				#region Numero getter

				// Unlike the value-type properties, the string cast passes a null result through
				// instead of throwing. A stored object that is not a string still throws
				// InvalidCastException.
				return ((string)(_c1DataRow.GetFieldValueNotNull(2)));
				
				#endregion Numero getter
			}
			set {
				#region Numero setter

				_c1DataRow.SetFieldValue(2, value);
				#endregion Numero setter
			}
		}
		public bool IsNumeroNull(){
			return _c1DataRow.IsFieldValueNull(2) ;
		}
		public void SetNumeroNull(){
			_c1DataRow.SetFieldValueNull(2);
		}

		#endregion Numero
		#region FechaEmision
		public DateTime FechaEmision
		{
			get {
				#region FechaEmision getter

				// Unboxes the DateTime as stored, with no time-zone or date-part adjustment. The
				// setter likewise stores the full value, including its time of day.
				return ((DateTime)(_c1DataRow.GetFieldValueNotNull(3)));
				
				#endregion FechaEmision getter
			}
			set {
				#region FechaEmision setter

				_c1DataRow.SetFieldValue(3, value);
				#endregion FechaEmision setter
			}
		}
		public bool IsFechaEmisionNull(){
			return _c1DataRow.IsFieldValueNull(3) ;
		}
		public void SetFechaEmisionNull(){
			_c1DataRow.SetFieldValueNull(3);
		}

		#endregion FechaEmision
		#region FechaDesembolso
		public DateTime FechaDesembolso
		{
			get {
				#region FechaDesembolso getter

				return ((DateTime)(_c1DataRow.GetFieldValueNotNull(4)));
				
				#endregion FechaDesembolso getter
			}
			set {
				#region FechaDesembolso setter

				_c1DataRow.SetFieldValue(4, value);
				#endregion FechaDesembolso setter
			}
		}
		public bool IsFechaDesembolsoNull(){
			return _c1DataRow.IsFieldValueNull(4) ;
		}
		public void SetFechaDesembolsoNull(){
			_c1DataRow.SetFieldValueNull(4);
		}

		#endregion FechaDesembolso
		#region FechaCobro
		public DateTime FechaCobro
		{
			get {
				#region FechaCobro getter

				return ((DateTime)(_c1DataRow.GetFieldValueNotNull(5)));
				
				#endregion FechaCobro getter
			}
			set {
				#region FechaCobro setter

				_c1DataRow.SetFieldValue(5, value);
				#endregion FechaCobro setter
			}
		}
		public bool IsFechaCobroNull(){
			return _c1DataRow.IsFieldValueNull(5) ;
		}
		public void SetFechaCobroNull(){
			_c1DataRow.SetFieldValueNull(5);
		}

		#endregion FechaCobro
		#region Total
		public double Total
		{
			get {
				#region Total getter

				// Total and the other double properties each read their own ordinal. Nothing here
				// computes one amount from another, so keeping Total, Impuesto, Iva and SubTotal
				// consistent is left to the code that sets them.
				return ((double)(_c1DataRow.GetFieldValueNotNull(6)));
				
				#endregion Total getter
			}
			set {
				#region Total setter

				_c1DataRow.SetFieldValue(6, value);
				#endregion Total setter
			}
		}
		public bool IsTotalNull(){
			return _c1DataRow.IsFieldValueNull(6) ;
		}
		public void SetTotalNull(){
			_c1DataRow.SetFieldValueNull(6);
		}

		#endregion Total
		#region Impuesto
		public double Impuesto
		{
			get {
				#region Impuesto getter

				return ((double)(_c1DataRow.GetFieldValueNotNull(7)));
				
				#endregion Impuesto getter
			}
			set {
				#region Impuesto setter

				_c1DataRow.SetFieldValue(7, value);
				#endregion Impuesto setter
			}
		}
		public bool IsImpuestoNull(){
			return _c1DataRow.IsFieldValueNull(7) ;
		}
		public void SetImpuestoNull(){
			_c1DataRow.SetFieldValueNull(7);
		}

		#endregion Impuesto
		#region Iva
		public double Iva
		{
			get {
				#region Iva getter

				return ((double)(_c1DataRow.GetFieldValueNotNull(8)));
				
				#endregion Iva getter
			}
			set {
				#region Iva setter

				_c1DataRow.SetFieldValue(8, value);
				#endregion Iva setter
			}
		}
		public bool IsIvaNull(){
			return _c1DataRow.IsFieldValueNull(8) ;
		}
		public void SetIvaNull(){
			_c1DataRow.SetFieldValueNull(8);
		}

		#endregion Iva
		#region SubTotal
		public double SubTotal
		{
			get {
				#region SubTotal getter

				return ((double)(_c1DataRow.GetFieldValueNotNull(9)));
				
				#endregion SubTotal getter
			}
			set {
				#region SubTotal setter

				_c1DataRow.SetFieldValue(9, value);
				#endregion SubTotal setter
			}
		}
		public bool IsSubTotalNull(){
			return _c1DataRow.IsFieldValueNull(9) ;
		}
		public void SetSubTotalNull(){
			_c1DataRow.SetFieldValueNull(9);
		}

		#endregion SubTotal
		#region idRetIva
		public int idRetIva
		{
			get {
				#region idRetIva getter

				return ((int)(_c1DataRow.GetFieldValueNotNull(10)));
				
				#endregion idRetIva getter
			}
			set {
				#region idRetIva setter

				_c1DataRow.SetFieldValue(10, value);
				#endregion idRetIva setter
			}
		}
		public bool IsidRetIvaNull(){
			return _c1DataRow.IsFieldValueNull(10) ;
		}
		public void SetidRetIvaNull(){
			_c1DataRow.SetFieldValueNull(10);
		}

		#endregion idRetIva
		#region idRetRenta
		public int idRetRenta
		{
			get {
				#region idRetRenta getter

				// idRetRenta reads ordinal 11, right after idRetIva at 10. Both are plain ints, so
				// a swapped index would compile and quietly return the other key.
				return ((int)(_c1DataRow.GetFieldValueNotNull(11)));
				
				#endregion idRetRenta getter
			}
			set {
				#region idRetRenta setter

				_c1DataRow.SetFieldValue(11, value);
				#endregion idRetRenta setter
			}
		}
		public bool IsidRetRentaNull(){
			return _c1DataRow.IsFieldValueNull(11) ;
		}
		public void SetidRetRentaNull(){
			_c1DataRow.SetFieldValueNull(11);
		}

		#endregion idRetRenta
		#region Borrar
		public bool Borrar
		{
			get {
				#region Borrar getter

				// The bool cast requires a boxed Boolean. A stored integer 0 or 1 throws
				// InvalidCastException instead of converting.
				return ((bool)(_c1DataRow.GetFieldValueNotNull(12)));
				
				#endregion Borrar getter
			}
			set {
				#region Borrar setter

				_c1DataRow.SetFieldValue(12, value);
				#endregion Borrar setter
			}
		}
		public bool IsBorrarNull(){
			return _c1DataRow.IsFieldValueNull(12) ;
		}
		public void SetBorrarNull(){
			_c1DataRow.SetFieldValueNull(12);
		}

		#endregion Borrar
		#region VRetencionIva
		public double VRetencionIva
		{
			get {
				#region VRetencionIva getter

				return ((double)(_c1DataRow.GetFieldValueNotNull(13)));
				
				#endregion VRetencionIva getter
			}
			set {
				#region VRetencionIva setter

				_c1DataRow.SetFieldValue(13, value);
				#endregion VRetencionIva setter
			}
		}
		public bool IsVRetencionIvaNull(){
			return _c1DataRow.IsFieldValueNull(13) ;
		}
		public void SetVRetencionIvaNull(){
			_c1DataRow.SetFieldValueNull(13);
		}

		#endregion VRetencionIva
		#region VRetencionrenta
		public double VRetencionrenta
		{
			get {
				#region VRetencionrenta getter

				return ((double)(_c1DataRow.GetFieldValueNotNull(14)));
				
				#endregion VRetencionrenta getter
			}
			set {
				#region VRetencionrenta setter

				_c1DataRow.SetFieldValue(14, value);
				#endregion VRetencionrenta setter
			}
		}
		public bool IsVRetencionrentaNull(){
			return _c1DataRow.IsFieldValueNull(14) ;
		}
		public void SetVRetencionrentaNull(){
			_c1DataRow.SetFieldValueNull(14);
		}

		#endregion VRetencionrenta
		#region PorcNegociacion
		public double PorcNegociacion
		{
			get {
				#region PorcNegociacion getter

				return ((double)(_c1DataRow.GetFieldValueNotNull(15)));
				
				#endregion PorcNegociacion getter
			}
			set {
				#region PorcNegociacion setter

				_c1DataRow.SetFieldValue(15, value);
				#endregion PorcNegociacion setter
			}
		}
		public bool IsPorcNegociacionNull(){
			return _c1DataRow.IsFieldValueNull(15) ;
		}
		public void SetPorcNegociacionNull(){
			_c1DataRow.SetFieldValueNull(15);
		}

		#endregion PorcNegociacion
		#region Comision
		public double Comision
		{
			get {
				#region Comision getter

				return ((double)(_c1DataRow.GetFieldValueNotNull(16)));
				
				#endregion Comision getter
			}
			set {
				#region Comision setter

				_c1DataRow.SetFieldValue(16, value);
				#endregion Comision setter
			}
		}
		public bool IsComisionNull(){
			return _c1DataRow.IsFieldValueNull(16) ;
		}
		public void SetComisionNull(){
			_c1DataRow.SetFieldValueNull(16);
		}

		#endregion Comision
		#region Desembolso
		public double Desembolso
		{
			get {
				#region Desembolso getter

				return ((double)(_c1DataRow.GetFieldValueNotNull(17)));
				
				#endregion Desembolso getter
			}
			set {
				#region Desembolso setter

				_c1DataRow.SetFieldValue(17, value);
				#endregion Desembolso setter
			}
		}
		public bool IsDesembolsoNull(){
			return _c1DataRow.IsFieldValueNull(17) ;
		}
		public void SetDesembolsoNull(){
			_c1DataRow.SetFieldValueNull(17);
		}

		#endregion Desembolso
		#region AnticDesembolso
		public double AnticDesembolso
		{
			get {
				#region AnticDesembolso getter

				return ((double)(_c1DataRow.GetFieldValueNotNull(18)));
				
				#endregion AnticDesembolso getter
			}
			set {
				#region AnticDesembolso setter

				_c1DataRow.SetFieldValue(18, value);
				#endregion AnticDesembolso setter
			}
		}
		public bool IsAnticDesembolsoNull(){
			return _c1DataRow.IsFieldValueNull(18) ;
		}
		public void SetAnticDesembolsoNull(){
			_c1DataRow.SetFieldValueNull(18);
		}

		#endregion AnticDesembolso
		#region Restante
		public double Restante
		{
			get {
				#region Restante getter

				return ((double)(_c1DataRow.GetFieldValueNotNull(19)));
				
				#endregion Restante getter
			}
			set {
				#region Restante setter

				_c1DataRow.SetFieldValue(19, value);
				#endregion Restante setter
			}
		}
		public bool IsRestanteNull(){
			return _c1DataRow.IsFieldValueNull(19) ;
		}
		public void SetRestanteNull(){
			_c1DataRow.SetFieldValueNull(19);
		}

		#endregion Restante
		#region SaldoDesembolso
		public double SaldoDesembolso
		{
			get {
				#region SaldoDesembolso getter

				// SaldoDesembolso sits at ordinal 20 and SaldoRestante at 21. Swapping these
				// indices would still compile and run, but would silently exchange the two
				// amounts.
				return ((double)(_c1DataRow.GetFieldValueNotNull(20)));
				
				#endregion SaldoDesembolso getter
			}
			set {
				#region SaldoDesembolso setter

				_c1DataRow.SetFieldValue(20, value);
				#endregion SaldoDesembolso setter
			}
		}
		public bool IsSaldoDesembolsoNull(){
			return _c1DataRow.IsFieldValueNull(20) ;
		}
		public void SetSaldoDesembolsoNull(){
			_c1DataRow.SetFieldValueNull(20);
		}

		#endregion SaldoDesembolso
		#region SaldoRestante
		public double SaldoRestante
		{
			get {
				#region SaldoRestante getter

				return ((double)(_c1DataRow.GetFieldValueNotNull(21)));
				
				#endregion SaldoRestante getter
			}
			set {
				#region SaldoRestante setter

				_c1DataRow.SetFieldValue(21, value);
				#endregion SaldoRestante setter
			}
		}
		public bool IsSaldoRestanteNull(){
			return _c1DataRow.IsFieldValueNull(21) ;
		}
		public void SetSaldoRestanteNull(){
			_c1DataRow.SetFieldValueNull(21);
		}

		#endregion SaldoRestante
		#region NumFactura
		public string NumFactura
		{
			get {
				#region NumFactura getter

				return ((string)(_c1DataRow.GetFieldValueNotNull(22)));
				
				#endregion NumFactura getter
			}
			set {
				#region NumFactura setter

				_c1DataRow.SetFieldValue(22, value);
				#endregion NumFactura setter
			}
		}
		public bool IsNumFacturaNull(){
			return _c1DataRow.IsFieldValueNull(22) ;
		}
		public void SetNumFacturaNull(){
			_c1DataRow.SetFieldValueNull(22);
		}

		#endregion NumFactura
		#region idCompra
		public int idCompra
		{
			get {
				#region idCompra getter

				// Ordinal 23 holds an int while NumFactura at 22 holds a string. An index off by
				// one here would fail at the cast with InvalidCastException rather than return a
				// wrong value.
				return ((int)(_c1DataRow.GetFieldValueNotNull(23)));
				
				#endregion idCompra getter
			}
			set {
				#region idCompra setter

				_c1DataRow.SetFieldValue(23, value);
				#endregion idCompra setter
			}
		}
		public bool IsidCompraNull(){
			return _c1DataRow.IsFieldValueNull(23) ;
		}
		public void SetidCompraNull(){
			_c1DataRow.SetFieldValueNull(23);
		}

		#endregion idCompra
		#region idReserva
		public int idReserva
		{
			get {
				#region idReserva getter

				return ((int)(_c1DataRow.GetFieldValueNotNull(24)));
				
				#endregion idReserva getter
			}
			set {
				#region idReserva setter

				_c1DataRow.SetFieldValue(24, value);
				#endregion idReserva setter
			}
		}
		public bool IsidReservaNull(){
			return _c1DataRow.IsFieldValueNull(24) ;
		}
		public void SetidReservaNull(){
			_c1DataRow.SetFieldValueNull(24);
		}

		#endregion idReserva
		#region NumReserva
		public string NumReserva
		{
			get {
				#region NumReserva getter

				// NumReserva at ordinal 25 is a string, while idReserva at 24 is an int. Each has
				// its own null flag, so one can be null while the other is set.
				return ((string)(_c1DataRow.GetFieldValueNotNull(25)));
				
				#endregion NumReserva getter
			}
			set {
				#region NumReserva setter

				_c1DataRow.SetFieldValue(25, value);
				#endregion NumReserva setter
			}
		}
		public bool IsNumReservaNull(){
			return _c1DataRow.IsFieldValueNull(25) ;
		}
		public void SetNumReservaNull(){
			_c1DataRow.SetFieldValueNull(25);
		}

		#endregion NumReserva
		#region SaldoCobrar
		public double SaldoCobrar
		{
			get {
				#region SaldoCobrar getter

				// Field 26 is the last ordinal used, so this class covers 27 fields, numbered 0
				// through 26.
				return ((double)(_c1DataRow.GetFieldValueNotNull(26)));
				
				#endregion SaldoCobrar getter
			}
			set {
				#region SaldoCobrar setter

				_c1DataRow.SetFieldValue(26, value);
				#endregion SaldoCobrar setter
			}
		}
		public bool IsSaldoCobrarNull(){
			return _c1DataRow.IsFieldValueNull(26) ;
		}
		/// <summary>
		/// Clears only field 26. The other amounts keep their values, so a cleared SaldoCobrar is
		/// not derived from or synced with Total or the other balances.
		/// </summary>
		public void SetSaldoCobrarNull(){
			_c1DataRow.SetFieldValueNull(26);
		}

		#endregion SaldoCobrar

		#endregion public properties type-safe accessors
	}

}
