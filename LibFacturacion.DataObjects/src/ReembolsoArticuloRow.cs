/*
 * Wraps one row of the ReembolsoArticulo rowset, fields 0 through 9, behind typed properties that
 * read and write the C1DataRow by ordinal. Every property here is a value type, so each field
 * keeps an Is...Null and Set...Null pair for its null state. Obj gives a checked wrapper.
 * GetReembolsoRow climbs the "Reembolso - ReembolsoArticulo" relation to the owning ReembolsoRow,
 * and ReembolsoRow.GetReembolsoArticuloRows descends it.
 */
namespace LibFacturacion.DataObjects
{
	using System;
	using System.Xml.Serialization;

	using C1.Data;

	public class ReembolsoArticuloRow
	{
		/// <summary>
		/// The only state. The wrapper holds a reference, not a copy, so values read later reflect
		/// any change made to the row in the meantime.
		/// </summary>
		private C1DataRow _c1DataRow;

		internal ReembolsoArticuloRow(C1DataRow c1DataRow)
		{
			this._c1DataRow = c1DataRow;
		}

		/// <summary>
		/// Returns null for a null row and for a row whose rowset name isn't ReembolsoArticulo; a
		/// ReembolsoRow's row, for example, gives null.
		/// </summary>
		public static ReembolsoArticuloRow Obj(C1DataRow c1DataRow)
		{
			if(c1DataRow == null)
				return null;

			if(!c1DataRow.CheckFullRowsetName("", "ReembolsoArticulo"))
				return null;
			else
				return new ReembolsoArticuloRow(c1DataRow);
		}

		public C1DataRow Row
		{
			get
			{
				return this._c1DataRow;
			}
		}

		#region idArticuloReembolso

		public int idArticuloReembolso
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

		public bool IsidArticuloReembolsoNull() {
			return this._c1DataRow.IsFieldValueNull(0);
		}

		public void SetidArticuloReembolsoNull() {
			this._c1DataRow.SetFieldValueNull(0);
		}
		#endregion idArticuloReembolso
		
		#region idReembolso

		/// <summary>
		/// Ordinal 1 holds idReembolso. GetReembolsoRow does not read this property; it asks the
		/// relation for the parent instead.
		/// </summary>
		public int idReembolso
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

		public bool IsidReembolsoNull() {
			return this._c1DataRow.IsFieldValueNull(1);
		}

		public void SetidReembolsoNull() {
			this._c1DataRow.SetFieldValueNull(1);
		}
		#endregion idReembolso
		
		#region idArticulo

		public int idArticulo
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

		public bool IsidArticuloNull() {
			return this._c1DataRow.IsFieldValueNull(2);
		}

		public void SetidArticuloNull() {
			this._c1DataRow.SetFieldValueNull(2);
		}
		#endregion idArticulo
		
		#region cantidad

		/// <summary>
		/// cantidad, precio, descuento, impuesto and subTotal are independent stored doubles, so
		/// setting cantidad or precio leaves subTotal unchanged.
		/// </summary>
		public double cantidad
		{
			get
			{
				return ((double)(this._c1DataRow.GetFieldValueNotNull(3)));
			}
			set
			{
				this._c1DataRow.SetFieldValue(3, value);
			}
		}

		public bool IscantidadNull() {
			return this._c1DataRow.IsFieldValueNull(3);
		}

		public void SetcantidadNull() {
			this._c1DataRow.SetFieldValueNull(3);
		}
		#endregion cantidad
		
		#region precio

		public double precio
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

		public bool IsprecioNull() {
			return this._c1DataRow.IsFieldValueNull(4);
		}

		public void SetprecioNull() {
			this._c1DataRow.SetFieldValueNull(4);
		}
		#endregion precio
		
		#region descuento

		public double descuento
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

		public bool IsdescuentoNull() {
			return this._c1DataRow.IsFieldValueNull(5);
		}

		public void SetdescuentoNull() {
			this._c1DataRow.SetFieldValueNull(5);
		}
		#endregion descuento
		
		#region fechaIngreso

		/// <summary>
		/// Read as DateTime at ordinal 6. A null date can't be returned, so test IsfechaIngresoNull
		/// before reading.
		/// </summary>
		public System.DateTime fechaIngreso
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

		public bool IsfechaIngresoNull() {
			return this._c1DataRow.IsFieldValueNull(6);
		}

		public void SetfechaIngresoNull() {
			this._c1DataRow.SetFieldValueNull(6);
		}
		#endregion fechaIngreso
		
		#region impuesto

		public double impuesto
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

		public bool IsimpuestoNull() {
			return this._c1DataRow.IsFieldValueNull(7);
		}

		public void SetimpuestoNull() {
			this._c1DataRow.SetFieldValueNull(7);
		}
		#endregion impuesto
		
		#region subTotal

		public double subTotal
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

		public bool IssubTotalNull() {
			return this._c1DataRow.IsFieldValueNull(8);
		}

		public void SetsubTotalNull() {
			this._c1DataRow.SetFieldValueNull(8);
		}
		#endregion subTotal
		
		#region idArticulo_Iva

		public int idArticulo_Iva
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

		public bool IsidArticulo_IvaNull() {
			return this._c1DataRow.IsFieldValueNull(9);
		}

		public void SetidArticulo_IvaNull() {
			this._c1DataRow.SetFieldValueNull(9);
		}
		#endregion idArticulo_Iva
		
		/// <summary>
		/// Returns the owning ReembolsoRow through the "Reembolso - ReembolsoArticulo" relation, or
		/// null when there is none. The wrapper is built with the internal constructor, so no
		/// rowset check is made.
		/// </summary>
		public ReembolsoRow GetReembolsoRow()
		{
			C1.Data.C1DataRow parent = (C1.Data.C1DataRow)this._c1DataRow.GetParentRow("Reembolso - ReembolsoArticulo");
			return parent == null ? null : new ReembolsoRow(parent);			
		}
	}
}
