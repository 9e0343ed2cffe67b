/*
 * Maps one row of the Reembolso rowset, ordinals 0 through 29, to typed properties over a wrapped
 * C1DataRow, with an Is...Null and Set...Null pair for every field. Getters cast the stored object
 * to int, double, bool, string or DateTime, and setters write the value back to the same row, so
 * the wrapper holds nothing but the row reference. Obj is the checked entry point.
 * GetReembolsoArticuloRows lists the article rows joined through the "Reembolso -
 * ReembolsoArticulo" relation, and each of those reaches back here with GetReembolsoRow.
 */
namespace LibFacturacion.DataObjects
{
	using System;
	using System.Xml.Serialization;

	using C1.Data;

	public class ReembolsoRow
	{
		/// <summary>
		/// Reference to the wrapped row, set once by the constructor and never replaced; Row
		/// returns this same object.
		/// </summary>
		private C1DataRow _c1DataRow;

		/// <summary>
		/// Performs no checks. ReembolsoArticuloRow.GetReembolsoRow creates wrappers through it
		/// with the parent row it found. A null passed here would only surface on the first
		/// property access.
		/// </summary>
		internal ReembolsoRow(C1DataRow c1DataRow)
		{
			this._c1DataRow = c1DataRow;
		}

		/// <summary>
		/// Returns a wrapper only for a non-null row whose CheckFullRowsetName("", "Reembolso")
		/// passes. A ReembolsoArticulo row or null gives null, so callers must check the result
		/// before using it.
		/// </summary>
		public static ReembolsoRow Obj(C1DataRow c1DataRow)
		{
			if(c1DataRow == null)
				return null;

			if(!c1DataRow.CheckFullRowsetName("", "Reembolso"))
				return null;
			else
				return new ReembolsoRow(c1DataRow);
		}

		public C1DataRow Row
		{
			get
			{
				return this._c1DataRow;
			}
		}

		#region idReembolso

		/// <summary>
		/// Ordinal 0. GetReembolsoArticuloRows doesn't use it, because the child rows come from the
		/// relation rather than from a lookup by this key.
		/// </summary>
		public int idReembolso
		{
			get
			{
				return ((int)(this._c1DataRow.GetFieldValueNotNull(0)));
			}
			set
			{
				this._c1DataRow.SetFieldValue(0, value);
			}
		}

		public bool IsidReembolsoNull() {
			return this._c1DataRow.IsFieldValueNull(0);
		}

		public void SetidReembolsoNull() {
			this._c1DataRow.SetFieldValueNull(0);
		}
		#endregion idReembolso
		
		#region idCompra

		/// <summary>
		/// Ordinal 1 holds idCompra as an int. Read IsidCompraNull first, since the cast to int has
		/// no null result.
		/// </summary>
		public int idCompra
		{
			get
			{
				return ((int)(this._c1DataRow.GetFieldValueNotNull(1)));
			}
			set
			{
				this._c1DataRow.SetFieldValue(1, value);
			}
		}

		public bool IsidCompraNull() {
			return this._c1DataRow.IsFieldValueNull(1);
		}

		public void SetidCompraNull() {
			this._c1DataRow.SetFieldValueNull(1);
		}
		#endregion idCompra
		
		#region idComprobante

		public int idComprobante
		{
			get
			{
				return ((int)(this._c1DataRow.GetFieldValueNotNull(2)));
			}
			set
			{
				this._c1DataRow.SetFieldValue(2, value);
			}
		}

		public bool IsidComprobanteNull() {
			return this._c1DataRow.IsFieldValueNull(2);
		}

		public void SetidComprobanteNull() {
			this._c1DataRow.SetFieldValueNull(2);
		}
		#endregion idComprobante
		
		#region idCliente

		public int idCliente
		{
			get
			{
				return ((int)(this._c1DataRow.GetFieldValueNotNull(3)));
			}
			set
			{
				this._c1DataRow.SetFieldValue(3, value);
			}
		}

		public bool IsidClienteNull() {
			return this._c1DataRow.IsFieldValueNull(3);
		}

		public void SetidClienteNull() {
			this._c1DataRow.SetFieldValueNull(3);
		}
		#endregion idCliente
		
		#region Serie

		/// <summary>
		/// Serie, Numero, Notas, Autorizacion and Nombre are the string fields (ordinals 4, 5, 12,
		/// 13 and 17). Their cast allows a null reference, unlike the numeric fields, but Is...Null
		/// remains the test for a null field.
		/// </summary>
		public string Serie
		{
			get
			{
				return ((string)(this._c1DataRow.GetFieldValueNotNull(4)));
			}
			set
			{
				this._c1DataRow.SetFieldValue(4, value);
			}
		}

		public bool IsSerieNull() {
			return this._c1DataRow.IsFieldValueNull(4);
		}

		public void SetSerieNull() {
			this._c1DataRow.SetFieldValueNull(4);
		}
		#endregion Serie
		
		#region Numero

		public string Numero
		{
			get
			{
				return ((string)(this._c1DataRow.GetFieldValueNotNull(5)));
			}
			set
			{
				this._c1DataRow.SetFieldValue(5, value);
			}
		}

		public bool IsNumeroNull() {
			return this._c1DataRow.IsFieldValueNull(5);
		}

		public void SetNumeroNull() {
			this._c1DataRow.SetFieldValueNull(5);
		}
		#endregion Numero
		
		#region Fecha

		/// <summary>
		/// DateTime at ordinal 6. Clear it with SetFechaNull, since assigning DateTime.MinValue or
		/// any other date stores a value, not null.
		/// </summary>
		public System.DateTime Fecha
		{
			get
			{
				return ((System.DateTime)(this._c1DataRow.GetFieldValueNotNull(6)));
			}
			set
			{
				this._c1DataRow.SetFieldValue(6, value);
			}
		}

		public bool IsFechaNull() {
			return this._c1DataRow.IsFieldValueNull(6);
		}

		public void SetFechaNull() {
			this._c1DataRow.SetFieldValueNull(6);
		}
		#endregion Fecha
		
		#region Imponible

		/// <summary>
		/// Imponible, Grabada, NoGrabada, Iva and Ice (ordinals 7 to 11) are stored doubles. None
		/// is computed from another in this class, so changing one leaves the rest as they were.
		/// </summary>
		public double Imponible
		{
			get
			{
				return ((double)(this._c1DataRow.GetFieldValueNotNull(7)));
			}
			set
			{
				this._c1DataRow.SetFieldValue(7, value);
			}
		}

		public bool IsImponibleNull() {
			return this._c1DataRow.IsFieldValueNull(7);
		}

		public void SetImponibleNull() {
			this._c1DataRow.SetFieldValueNull(7);
		}
		#endregion Imponible
		
		#region Grabada

		public double Grabada
		{
			get
			{
				return ((double)(this._c1DataRow.GetFieldValueNotNull(8)));
			}
			set
			{
				this._c1DataRow.SetFieldValue(8, value);
			}
		}

		public bool IsGrabadaNull() {
			return this._c1DataRow.IsFieldValueNull(8);
		}

		public void SetGrabadaNull() {
			this._c1DataRow.SetFieldValueNull(8);
		}
		#endregion Grabada
		
		#region NoGrabada

		public double NoGrabada
		{
			get
			{
				return ((double)(this._c1DataRow.GetFieldValueNotNull(9)));
			}
			set
			{
				this._c1DataRow.SetFieldValue(9, value);
			}
		}

		public bool IsNoGrabadaNull() {
			return this._c1DataRow.IsFieldValueNull(9);
		}

		public void SetNoGrabadaNull() {
			this._c1DataRow.SetFieldValueNull(9);
		}
		#endregion NoGrabada
		
		#region Iva

		public double Iva
		{
			get
			{
				return ((double)(this._c1DataRow.GetFieldValueNotNull(10)));
			}
			set
			{
				this._c1DataRow.SetFieldValue(10, value);
			}
		}

		public bool IsIvaNull() {
			return this._c1DataRow.IsFieldValueNull(10);
		}

		public void SetIvaNull() {
			this._c1DataRow.SetFieldValueNull(10);
		}
		#endregion Iva
		
		#region Ice

		public double Ice
		{
			get
			{
				return ((double)(this._c1DataRow.GetFieldValueNotNull(11)));
			}
			set
			{
				this._c1DataRow.SetFieldValue(11, value);
			}
		}

		public bool IsIceNull() {
			return this._c1DataRow.IsFieldValueNull(11);
		}

		public void SetIceNull() {
			this._c1DataRow.SetFieldValueNull(11);
		}
		#endregion Ice
		
		#region Notas

		public string Notas
		{
			get
			{
				return ((string)(this._c1DataRow.GetFieldValueNotNull(12)));
			}
			set
			{
				this._c1DataRow.SetFieldValue(12, value);
			}
		}

		public bool IsNotasNull() {
			return this._c1DataRow.IsFieldValueNull(12);
		}

		public void SetNotasNull() {
			this._c1DataRow.SetFieldValueNull(12);
		}
		#endregion Notas
		
		#region Autorizacion

		/// <summary>
		/// Ordinal 13, after Notas at 12 and before Excento at 14. The properties reach fields by
		/// index alone, so this numbering has to match the rowset's field order exactly.
		/// </summary>
		public string Autorizacion
		{
			get
			{
				return ((string)(this._c1DataRow.GetFieldValueNotNull(13)));
			}
			set
			{
				this._c1DataRow.SetFieldValue(13, value);
			}
		}

		public bool IsAutorizacionNull() {
			return this._c1DataRow.IsFieldValueNull(13);
		}

		public void SetAutorizacionNull() {
			this._c1DataRow.SetFieldValueNull(13);
		}
		#endregion Autorizacion
		
		#region Excento

		public double Excento
		{
			get
			{
				return ((double)(this._c1DataRow.GetFieldValueNotNull(14)));
			}
			set
			{
				this._c1DataRow.SetFieldValue(14, value);
			}
		}

		public bool IsExcentoNull() {
			return this._c1DataRow.IsFieldValueNull(14);
		}

		public void SetExcentoNull() {
			this._c1DataRow.SetFieldValueNull(14);
		}
		#endregion Excento
		
		#region bcompensado

		/// <summary>
		/// The only bool field. The getter unboxes it to bool, so a null field can't be read and
		/// IsbcompensadoNull must be checked first. It is kept apart from compensado, a double at
		/// ordinal 16, and neither is updated from the other here.
		/// </summary>
		public bool bcompensado
		{
			get
			{
				return ((bool)(this._c1DataRow.GetFieldValueNotNull(15)));
			}
			set
			{
				this._c1DataRow.SetFieldValue(15, value);
			}
		}

		public bool IsbcompensadoNull() {
			return this._c1DataRow.IsFieldValueNull(15);
		}

		public void SetbcompensadoNull() {
			this._c1DataRow.SetFieldValueNull(15);
		}
		#endregion bcompensado
		
		#region compensado

		public double compensado
		{
			get
			{
				return ((double)(this._c1DataRow.GetFieldValueNotNull(16)));
			}
			set
			{
				this._c1DataRow.SetFieldValue(16, value);
			}
		}

		public bool IscompensadoNull() {
			return this._c1DataRow.IsFieldValueNull(16);
		}

		public void SetcompensadoNull() {
			this._c1DataRow.SetFieldValueNull(16);
		}
		#endregion compensado
		
		#region Nombre

		public string Nombre
		{
			get
			{
				return ((string)(this._c1DataRow.GetFieldValueNotNull(17)));
			}
			set
			{
				this._c1DataRow.SetFieldValue(17, value);
			}
		}

		public bool IsNombreNull() {
			return this._c1DataRow.IsFieldValueNull(17);
		}

		public void SetNombreNull() {
			this._c1DataRow.SetFieldValueNull(17);
		}
		#endregion Nombre
		
		#region subTotalIva

		public double subTotalIva
		{
			get
			{
				return ((double)(this._c1DataRow.GetFieldValueNotNull(18)));
			}
			set
			{
				this._c1DataRow.SetFieldValue(18, value);
			}
		}

		public bool IssubTotalIvaNull() {
			return this._c1DataRow.IsFieldValueNull(18);
		}

		public void SetsubTotalIvaNull() {
			this._c1DataRow.SetFieldValueNull(18);
		}
		#endregion subTotalIva
		
		#region descuento0

		/// <summary>
		/// descuento0 and descuento are separate doubles at ordinals 19 and 20, so setting one has
		/// no effect on the other.
		/// </summary>
		public double descuento0
		{
			get
			{
				return ((double)(this._c1DataRow.GetFieldValueNotNull(19)));
			}
			set
			{
				this._c1DataRow.SetFieldValue(19, value);
			}
		}

		public bool Isdescuento0Null() {
			return this._c1DataRow.IsFieldValueNull(19);
		}

		public void Setdescuento0Null() {
			this._c1DataRow.SetFieldValueNull(19);
		}
		#endregion descuento0
		
		#region descuento

		public double descuento
		{
			get
			{
				return ((double)(this._c1DataRow.GetFieldValueNotNull(20)));
			}
			set
			{
				this._c1DataRow.SetFieldValue(20, value);
			}
		}

		public bool IsdescuentoNull() {
			return this._c1DataRow.IsFieldValueNull(20);
		}

		public void SetdescuentoNull() {
			this._c1DataRow.SetFieldValueNull(20);
		}
		#endregion descuento
		
		#region ivaTotal

		/// <summary>
		/// ivaTotal and total (ordinals 21 and 22) are stored values, not sums. This class never
		/// adds up subTotalIva, subTotalIva0, descuento or any Iva field to produce them.
		/// </summary>
		public double ivaTotal
		{
			get
			{
				return ((double)(this._c1DataRow.GetFieldValueNotNull(21)));
			}
			set
			{
				this._c1DataRow.SetFieldValue(21, value);
			}
		}

		public bool IsivaTotalNull() {
			return this._c1DataRow.IsFieldValueNull(21);
		}

		public void SetivaTotalNull() {
			this._c1DataRow.SetFieldValueNull(21);
		}
		#endregion ivaTotal
		
		#region total

		public double total
		{
			get
			{
				return ((double)(this._c1DataRow.GetFieldValueNotNull(22)));
			}
			set
			{
				this._c1DataRow.SetFieldValue(22, value);
			}
		}

		public bool IstotalNull() {
			return this._c1DataRow.IsFieldValueNull(22);
		}

		public void SettotalNull() {
			this._c1DataRow.SetFieldValueNull(22);
		}
		#endregion total
		
		#region subTotalIva0

		public double subTotalIva0
		{
			get
			{
				return ((double)(this._c1DataRow.GetFieldValueNotNull(23)));
			}
			set
			{
				this._c1DataRow.SetFieldValue(23, value);
			}
		}

		public bool IssubTotalIva0Null() {
			return this._c1DataRow.IsFieldValueNull(23);
		}

		public void SetsubTotalIva0Null() {
			this._c1DataRow.SetFieldValueNull(23);
		}
		#endregion subTotalIva0
		
		#region Imponible12

		/// <summary>
		/// Imponible12 and Iva12 (ordinals 24 and 25) are read and written independently of
		/// Imponible and Iva at 7 and 10; the class keeps no link between the two groups.
		/// </summary>
		public double Imponible12
		{
			get
			{
				return ((double)(this._c1DataRow.GetFieldValueNotNull(24)));
			}
			set
			{
				this._c1DataRow.SetFieldValue(24, value);
			}
		}

		public bool IsImponible12Null() {
			return this._c1DataRow.IsFieldValueNull(24);
		}

		public void SetImponible12Null() {
			this._c1DataRow.SetFieldValueNull(24);
		}
		#endregion Imponible12
		
		#region Iva12

		public double Iva12
		{
			get
			{
				return ((double)(this._c1DataRow.GetFieldValueNotNull(25)));
			}
			set
			{
				this._c1DataRow.SetFieldValue(25, value);
			}
		}

		public bool IsIva12Null() {
			return this._c1DataRow.IsFieldValueNull(25);
		}

		public void SetIva12Null() {
			this._c1DataRow.SetFieldValueNull(25);
		}
		#endregion Iva12
		
		#region IvaDif

		public double IvaDif
		{
			get
			{
				return ((double)(this._c1DataRow.GetFieldValueNotNull(26)));
			}
			set
			{
				this._c1DataRow.SetFieldValue(26, value);
			}
		}

		public bool IsIvaDifNull() {
			return this._c1DataRow.IsFieldValueNull(26);
		}

		public void SetIvaDifNull() {
			this._c1DataRow.SetFieldValueNull(26);
		}
		#endregion IvaDif
		
		#region ImponibleDif

		public double ImponibleDif
		{
			get
			{
				return ((double)(this._c1DataRow.GetFieldValueNotNull(27)));
			}
			set
			{
				this._c1DataRow.SetFieldValue(27, value);
			}
		}

		public bool IsImponibleDifNull() {
			return this._c1DataRow.IsFieldValueNull(27);
		}

		public void SetImponibleDifNull() {
			this._c1DataRow.SetFieldValueNull(27);
		}
		#endregion ImponibleDif
		
		#region idArticulo_IvaDif

		/// <summary>
		/// The only int field after ordinal 3. A null here can't be returned as an int, so test
		/// IsidArticulo_IvaDifNull before reading.
		/// </summary>
		public int idArticulo_IvaDif
		{
			get
			{
				return ((int)(this._c1DataRow.GetFieldValueNotNull(28)));
			}
			set
			{
				this._c1DataRow.SetFieldValue(28, value);
			}
		}

		public bool IsidArticulo_IvaDifNull() {
			return this._c1DataRow.IsFieldValueNull(28);
		}

		public void SetidArticulo_IvaDifNull() {
			this._c1DataRow.SetFieldValueNull(28);
		}
		#endregion idArticulo_IvaDif
		
		#region PorceDif

		/// <summary>
		/// PorceDif, at ordinal 29, is the highest index this wrapper reads, so the Reembolso
		/// rowset must supply at least 30 fields in this order.
		/// </summary>
		public double PorceDif
		{
			get
			{
				return ((double)(this._c1DataRow.GetFieldValueNotNull(29)));
			}
			set
			{
				this._c1DataRow.SetFieldValue(29, value);
			}
		}

		public bool IsPorceDifNull() {
			return this._c1DataRow.IsFieldValueNull(29);
		}

		public void SetPorceDifNull() {
			this._c1DataRow.SetFieldValueNull(29);
		}
		#endregion PorceDif
		
		/// <summary>
		/// Wraps each row returned for the "Reembolso - ReembolsoArticulo" relation in order, so
		/// two article rows give a two-element array with index 0 wrapping the first. An empty
		/// child array gives an empty result, not null. The same relation name appears in
		/// ReembolsoArticuloRow.GetReembolsoRow, so renaming it means changing both.
		/// </summary>
		public ReembolsoArticuloRow[] GetReembolsoArticuloRows()
		{
			C1.Data.C1DataRow[] parentRows = this._c1DataRow.GetChildRows("Reembolso - ReembolsoArticulo");
			int parentIdx, parentCount;
			parentCount = parentRows.Length;
			ReembolsoArticuloRow[] parents = new ReembolsoArticuloRow[parentCount];
			for(parentIdx = 0; parentIdx < parentCount; parentIdx ++)
			{
				parents[parentIdx] = new ReembolsoArticuloRow(parentRows[parentIdx]);
			}
			return (parents);
		}
	}
}
