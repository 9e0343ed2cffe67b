/*
 * Gives typed access to one C1DataRow of the REIT_AmortizacionDetalle rowset. Each property reads
 * or writes one field by ordinal, 0 through 9, and casts it to int, double or DateTime. Because
 * those types can't hold null, every field also has an Is...Null test and a Set...Null clear.
 * Wrappers come from Obj, which checks the rowset name, or from
 * REIT_AmortizacionRow.GetREIT_AmortizacionDetalleRows, which uses the internal constructor.
 * GetREIT_AmortizacionRow walks the same relation back to the parent REIT_Amortizacion row.
 */
namespace LibFacturacion.DataObjects
{
	using System;
	using System.Xml.Serialization;

	using C1.Data;

	public class REIT_AmortizacionDetalleRow
	{
		/// <summary>
		/// The wrapped row. The wrapper keeps no values of its own, so every get and set goes
		/// straight to this row and is seen by anything else holding it.
		/// </summary>
		private C1DataRow _c1DataRow;

		internal REIT_AmortizacionDetalleRow(C1DataRow c1DataRow)
		{
			this._c1DataRow = c1DataRow;
		}

		/// <summary>
		/// Returns null in two cases: for a null row, and for a row whose CheckFullRowsetName("",
		/// "REIT_AmortizacionDetalle") is false. Passing a REIT_Amortizacion row therefore yields
		/// null rather than a wrapper reading the wrong fields, so callers must test the result.
		/// </summary>
		public static REIT_AmortizacionDetalleRow Obj(C1DataRow c1DataRow)
		{
			if(c1DataRow == null)
				return null;

			if(!c1DataRow.CheckFullRowsetName("", "REIT_AmortizacionDetalle"))
				return null;
			else
				return new REIT_AmortizacionDetalleRow(c1DataRow);
		}

		public C1DataRow Row
		{
			get
			{
				return this._c1DataRow;
			}
		}

		#region idAmortizacionDetalle

		public int idAmortizacionDetalle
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

		public bool IsidAmortizacionDetalleNull() {
			return this._c1DataRow.IsFieldValueNull(0);
		}

		public void SetidAmortizacionDetalleNull() {
			this._c1DataRow.SetFieldValueNull(0);
		}
		#endregion idAmortizacionDetalle
		
		#region idAmortizacion

		public int idAmortizacion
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

		public bool IsidAmortizacionNull() {
			return this._c1DataRow.IsFieldValueNull(1);
		}

		public void SetidAmortizacionNull() {
			this._c1DataRow.SetFieldValueNull(1);
		}
		#endregion idAmortizacion
		
		#region Nro

		public int Nro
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

		public bool IsNroNull() {
			return this._c1DataRow.IsFieldValueNull(2);
		}

		public void SetNroNull() {
			this._c1DataRow.SetFieldValueNull(2);
		}
		#endregion Nro
		
		#region Fecha

		public System.DateTime Fecha
		{
			get
			{
				return ((System.DateTime)(this._c1DataRow.GetFieldValueNotNull(3)));
			}
			set
			{
				this._c1DataRow.SetFieldValue(3, value);
			}
		}

		public bool IsFechaNull() {
			return this._c1DataRow.IsFieldValueNull(3);
		}

		public void SetFechaNull() {
			this._c1DataRow.SetFieldValueNull(3);
		}
		#endregion Fecha
		
		#region Monto

		/// <summary>
		/// Reads ordinal 4 as a double. The ordinals are fixed positions, so a change to the
		/// rowset's field order would make this property read a different column with no compile
		/// error.
		/// </summary>
		public double Monto
		{
			get
			{
				return ((double)(this._c1DataRow.GetFieldValueNotNull(4)));
			}
			set
			{
				this._c1DataRow.SetFieldValue(4, value);
			}
		}

		public bool IsMontoNull() {
			return this._c1DataRow.IsFieldValueNull(4);
		}

		public void SetMontoNull() {
			this._c1DataRow.SetFieldValueNull(4);
		}
		#endregion Monto
		
		#region InteresGenerado

		public double InteresGenerado
		{
			get
			{
				return ((double)(this._c1DataRow.GetFieldValueNotNull(5)));
			}
			set
			{
				this._c1DataRow.SetFieldValue(5, value);
			}
		}

		public bool IsInteresGeneradoNull() {
			return this._c1DataRow.IsFieldValueNull(5);
		}

		public void SetInteresGeneradoNull() {
			this._c1DataRow.SetFieldValueNull(5);
		}
		#endregion InteresGenerado
		
		#region Saldo

		public double Saldo
		{
			get
			{
				return ((double)(this._c1DataRow.GetFieldValueNotNull(6)));
			}
			set
			{
				this._c1DataRow.SetFieldValue(6, value);
			}
		}

		public bool IsSaldoNull() {
			return this._c1DataRow.IsFieldValueNull(6);
		}

		public void SetSaldoNull() {
			this._c1DataRow.SetFieldValueNull(6);
		}
		#endregion Saldo
		
		#region Estado

		public int Estado
		{
			get
			{
				return ((int)(this._c1DataRow.GetFieldValueNotNull(7)));
			}
			set
			{
				this._c1DataRow.SetFieldValue(7, value);
			}
		}

		public bool IsEstadoNull() {
			return this._c1DataRow.IsFieldValueNull(7);
		}

		public void SetEstadoNull() {
			this._c1DataRow.SetFieldValueNull(7);
		}
		#endregion Estado
		
		#region idPago

		public int idPago
		{
			get
			{
				return ((int)(this._c1DataRow.GetFieldValueNotNull(8)));
			}
			set
			{
				this._c1DataRow.SetFieldValue(8, value);
			}
		}

		public bool IsidPagoNull() {
			return this._c1DataRow.IsFieldValueNull(8);
		}

		public void SetidPagoNull() {
			this._c1DataRow.SetFieldValueNull(8);
		}
		#endregion idPago
		
		#region idAsiento

		public int idAsiento
		{
			get
			{
				return ((int)(this._c1DataRow.GetFieldValueNotNull(9)));
			}
			set
			{
				this._c1DataRow.SetFieldValue(9, value);
			}
		}

		public bool IsidAsientoNull() {
			return this._c1DataRow.IsFieldValueNull(9);
		}

		public void SetidAsientoNull() {
			this._c1DataRow.SetFieldValueNull(9);
		}
		#endregion idAsiento
		
		/// <summary>
		/// Follows the "Reit - ReitDetalle" relation to the parent row and wraps it without a
		/// rowset check, returning null when there is no parent. GetREIT_AmortizacionDetalleRows
		/// uses the same relation name in the other direction, so both must change together.
		/// </summary>
		public REIT_AmortizacionRow GetREIT_AmortizacionRow()
		{
			C1.Data.C1DataRow parent = (C1.Data.C1DataRow)this._c1DataRow.GetParentRow("Reit - ReitDetalle");
			return parent == null ? null : new REIT_AmortizacionRow(parent);			
		}
	}
}
