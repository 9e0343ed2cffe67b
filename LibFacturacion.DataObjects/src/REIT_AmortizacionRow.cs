/*
 * Gives typed access to one row of the REIT_Amortizacion rowset, ordinals 0 through 16, through a
 * wrapped C1DataRow. Each property casts its field to int, double, string or DateTime on get and
 * hands the value to SetFieldValue on set. The Is...Null and Set...Null pairs cover the null state
 * that the value-type properties can't express. Obj is the checked way in.
 * GetREIT_AmortizacionDetalleRows returns the detail rows linked through the "Reit - ReitDetalle"
 * relation, and each detail wrapper can reach this row again with GetREIT_AmortizacionRow.
 */
namespace LibFacturacion.DataObjects
{
	using System;
	using System.Xml.Serialization;

	using C1.Data;

	public class REIT_AmortizacionRow
	{
		/// <summary>
		/// Shared with Row and with every wrapper built over the same row. Setters change this row
		/// in place, and nothing in this class writes it to the database.
		/// </summary>
		private C1DataRow _c1DataRow;

		/// <summary>
		/// Skips Obj's checks. GetREIT_AmortizacionRow in the detail class calls it with the parent
		/// row it found.
		/// </summary>
		internal REIT_AmortizacionRow(C1DataRow c1DataRow)
		{
			this._c1DataRow = c1DataRow;
		}

		/// <summary>
		/// Returns null for a null row or for a row outside the REIT_Amortizacion rowset. For
		/// example, a REIT_AmortizacionDetalle row fails the name check and gives null instead of a
		/// wrapper whose 17 ordinals would be misread.
		/// </summary>
		public static REIT_AmortizacionRow Obj(C1DataRow c1DataRow)
		{
			if(c1DataRow == null)
				return null;

			if(!c1DataRow.CheckFullRowsetName("", "REIT_Amortizacion"))
				return null;
			else
				return new REIT_AmortizacionRow(c1DataRow);
		}

		/// <summary>
		/// Exposes the underlying row itself, so changes made through it and through the properties
		/// land on the same object.
		/// </summary>
		public C1DataRow Row
		{
			get
			{
				return this._c1DataRow;
			}
		}

		#region idAmortizacion

		public int idAmortizacion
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

		public bool IsidAmortizacionNull() {
			return this._c1DataRow.IsFieldValueNull(0);
		}

		public void SetidAmortizacionNull() {
			this._c1DataRow.SetFieldValueNull(0);
		}
		#endregion idAmortizacion
		
		#region idCliente

		public int idCliente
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

		public bool IsidClienteNull() {
			return this._c1DataRow.IsFieldValueNull(1);
		}

		public void SetidClienteNull() {
			this._c1DataRow.SetFieldValueNull(1);
		}
		#endregion idCliente
		
		#region Borrar

		/// <summary>
		/// Borrar is stored as an int, not a bool. The getter can't return null, so check
		/// IsBorrarNull first.
		/// </summary>
		public int Borrar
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

		public bool IsBorrarNull() {
			return this._c1DataRow.IsFieldValueNull(2);
		}

		public void SetBorrarNull() {
			this._c1DataRow.SetFieldValueNull(2);
		}
		#endregion Borrar
		
		#region Estado

		public int Estado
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

		public bool IsEstadoNull() {
			return this._c1DataRow.IsFieldValueNull(3);
		}

		public void SetEstadoNull() {
			this._c1DataRow.SetFieldValueNull(3);
		}
		#endregion Estado
		
		#region Telefono

		/// <summary>
		/// The string cast accepts a null reference, unlike the int and double casts, but
		/// IsTelefonoNull is the direct test of the field's null state.
		/// </summary>
		public string Telefono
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

		public bool IsTelefonoNull() {
			return this._c1DataRow.IsFieldValueNull(4);
		}

		public void SetTelefonoNull() {
			this._c1DataRow.SetFieldValueNull(4);
		}
		#endregion Telefono
		
		#region Correo

		public string Correo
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

		public bool IsCorreoNull() {
			return this._c1DataRow.IsFieldValueNull(5);
		}

		public void SetCorreoNull() {
			this._c1DataRow.SetFieldValueNull(5);
		}
		#endregion Correo
		
		#region FechaInicio

		/// <summary>
		/// DateTime is a value type, so a null start date can't be read here: check
		/// IsFechaInicioNull first. Clear the field with SetFechaInicioNull, because assigning any
		/// date, even DateTime.MinValue, stores a value.
		/// </summary>
		public System.DateTime FechaInicio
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

		public bool IsFechaInicioNull() {
			return this._c1DataRow.IsFieldValueNull(6);
		}

		public void SetFechaInicioNull() {
			this._c1DataRow.SetFieldValueNull(6);
		}
		#endregion FechaInicio
		
		#region FechaFin

		public System.DateTime FechaFin
		{
			get
			{
				return ((System.DateTime)(this._c1DataRow.GetFieldValueNotNull(7)));
			}
			set
			{
				this._c1DataRow.SetFieldValue(7, value);
			}
		}

		public bool IsFechaFinNull() {
			return this._c1DataRow.IsFieldValueNull(7);
		}

		public void SetFechaFinNull() {
			this._c1DataRow.SetFieldValueNull(7);
		}
		#endregion FechaFin
		
		#region TotalMes

		/// <summary>
		/// TotalMes and TotalAnios sit at ordinals 8 and 9 as separate int fields. Nothing in this
		/// class keeps them consistent with each other or with FechaInicio and FechaFin.
		/// </summary>
		public int TotalMes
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

		public bool IsTotalMesNull() {
			return this._c1DataRow.IsFieldValueNull(8);
		}

		public void SetTotalMesNull() {
			this._c1DataRow.SetFieldValueNull(8);
		}
		#endregion TotalMes
		
		#region TotalAnios

		public int TotalAnios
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

		public bool IsTotalAniosNull() {
			return this._c1DataRow.IsFieldValueNull(9);
		}

		public void SetTotalAniosNull() {
			this._c1DataRow.SetFieldValueNull(9);
		}
		#endregion TotalAnios
		
		#region Banco

		public int Banco
		{
			get
			{
				return ((int)(this._c1DataRow.GetFieldValueNotNull(10)));
			}
			set
			{
				this._c1DataRow.SetFieldValue(10, value);
			}
		}

		public bool IsBancoNull() {
			return this._c1DataRow.IsFieldValueNull(10);
		}

		public void SetBancoNull() {
			this._c1DataRow.SetFieldValueNull(10);
		}
		#endregion Banco
		
		#region NroCuenta

		public string NroCuenta
		{
			get
			{
				return ((string)(this._c1DataRow.GetFieldValueNotNull(11)));
			}
			set
			{
				this._c1DataRow.SetFieldValue(11, value);
			}
		}

		public bool IsNroCuentaNull() {
			return this._c1DataRow.IsFieldValueNull(11);
		}

		public void SetNroCuentaNull() {
			this._c1DataRow.SetFieldValueNull(11);
		}
		#endregion NroCuenta
		
		#region TipoCuenta

		public int TipoCuenta
		{
			get
			{
				return ((int)(this._c1DataRow.GetFieldValueNotNull(12)));
			}
			set
			{
				this._c1DataRow.SetFieldValue(12, value);
			}
		}

		public bool IsTipoCuentaNull() {
			return this._c1DataRow.IsFieldValueNull(12);
		}

		public void SetTipoCuentaNull() {
			this._c1DataRow.SetFieldValueNull(12);
		}
		#endregion TipoCuenta
		
		#region Capital

		/// <summary>
		/// Capital, InteresAnual, ValorInteres and InteresMensual (ordinals 13 to 16) are stored
		/// doubles, and this class derives none of them from the others.
		/// </summary>
		public double Capital
		{
			get
			{
				return ((double)(this._c1DataRow.GetFieldValueNotNull(13)));
			}
			set
			{
				this._c1DataRow.SetFieldValue(13, value);
			}
		}

		public bool IsCapitalNull() {
			return this._c1DataRow.IsFieldValueNull(13);
		}

		public void SetCapitalNull() {
			this._c1DataRow.SetFieldValueNull(13);
		}
		#endregion Capital
		
		#region InteresAnual

		public double InteresAnual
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

		public bool IsInteresAnualNull() {
			return this._c1DataRow.IsFieldValueNull(14);
		}

		public void SetInteresAnualNull() {
			this._c1DataRow.SetFieldValueNull(14);
		}
		#endregion InteresAnual
		
		#region ValorInteres

		public double ValorInteres
		{
			get
			{
				return ((double)(this._c1DataRow.GetFieldValueNotNull(15)));
			}
			set
			{
				this._c1DataRow.SetFieldValue(15, value);
			}
		}

		public bool IsValorInteresNull() {
			return this._c1DataRow.IsFieldValueNull(15);
		}

		public void SetValorInteresNull() {
			this._c1DataRow.SetFieldValueNull(15);
		}
		#endregion ValorInteres
		
		#region InteresMensual

		public double InteresMensual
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

		public bool IsInteresMensualNull() {
			return this._c1DataRow.IsFieldValueNull(16);
		}

		public void SetInteresMensualNull() {
			this._c1DataRow.SetFieldValueNull(16);
		}
		#endregion InteresMensual
		
		/// <summary>
		/// Wraps the children from the "Reit - ReitDetalle" relation one by one and keeps their
		/// order. Three child rows give a three-element array whose index 0 wraps the first. When
		/// the relation yields an empty array, the loop doesn't run and the result is an empty
		/// array, not null.
		/// </summary>
		public REIT_AmortizacionDetalleRow[] GetREIT_AmortizacionDetalleRows()
		{
			C1.Data.C1DataRow[] parentRows = this._c1DataRow.GetChildRows("Reit - ReitDetalle");
			int parentIdx, parentCount;
			parentCount = parentRows.Length;
			REIT_AmortizacionDetalleRow[] parents = new REIT_AmortizacionDetalleRow[parentCount];
			for(parentIdx = 0; parentIdx < parentCount; parentIdx ++)
			{
				parents[parentIdx] = new REIT_AmortizacionDetalleRow(parentRows[parentIdx]);
			}
			return (parents);
		}
	}
}
