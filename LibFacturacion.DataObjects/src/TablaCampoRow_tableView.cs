/*
 * Wraps one C1DataRow of the TablaCampo rowset in dsTablaBuscar and exposes its eight columns,
 * ordinals 0 to 7, as typed properties with Is...Null and Set...Null helpers. Because the
 * constructor is internal, code outside the assembly gets an instance through Obj, which returns
 * null unless the row belongs to this rowset. Tabla sits at ordinal 1 here, just as in
 * TablaBuscarRow_tableView, but each wrapper only accepts rows of its own rowset.
 */
using System;
using C1.Data;

namespace LibFacturacion.DataObjects
{

	public class TablaCampoRow_tableView
	{
		// start row attributes
		private C1DataRow _c1DataRow;
		internal TablaCampoRow_tableView(C1.Data.C1DataRow dr)
		{
			// The constructor stores dr without any rowset check; only Obj performs that check.
			this._c1DataRow = dr;
		}
		public static TablaCampoRow_tableView Obj(C1.Data.C1DataRow dr)
		{
			return ((dr != null) && (dr.CheckFullRowsetName("dsTablaBuscar", "TablaCampo")) ? new TablaCampoRow_tableView(dr) : null);
		}

		public C1.Data.C1DataRow Row {
			get {
				return _c1DataRow;
			}
		}
		public System.Int32 idTablaCampo {
			get {
				return (System.Int32)this._c1DataRow.GetFieldValueNotNull(0);
			}
			set {
				this._c1DataRow.SetFieldValue(0, value);
			}
		}
		public bool IsidTablaCampoNull()
		{
			return this._c1DataRow.IsFieldValueNull(0);
		}
		public void SetidTablaCampoNull()
		{
			this._c1DataRow.SetFieldValueNull(0);
		}
		
		public System.String Tabla {
			get {
				return (System.String)this._c1DataRow.GetFieldValueNotNull(1);
			}
			set {
				this._c1DataRow.SetFieldValue(1, value);
			}
		}
		public bool IsTablaNull()
		{
			return this._c1DataRow.IsFieldValueNull(1);
		}
		public void SetTablaNull()
		{
			this._c1DataRow.SetFieldValueNull(1);
		}
		
		public System.String Campo {
			get {
				return (System.String)this._c1DataRow.GetFieldValueNotNull(2);
			}
			set {
				this._c1DataRow.SetFieldValue(2, value);
			}
		}
		public bool IsCampoNull()
		{
			return this._c1DataRow.IsFieldValueNull(2);
		}
		public void SetCampoNull()
		{
			this._c1DataRow.SetFieldValueNull(2);
		}
		
		/// <summary>
		/// TipoCampo is stored as an Int32 at ordinal 3; a boxed Int16 or Int64 value in the row
		/// makes this unboxing cast throw InvalidCastException.
		/// </summary>
		public System.Int32 TipoCampo {
			get {
				return (System.Int32)this._c1DataRow.GetFieldValueNotNull(3);
			}
			set {
				this._c1DataRow.SetFieldValue(3, value);
			}
		}
		public bool IsTipoCampoNull()
		{
			return this._c1DataRow.IsFieldValueNull(3);
		}
		public void SetTipoCampoNull()
		{
			this._c1DataRow.SetFieldValueNull(3);
		}
		
		public System.Boolean Busqueda {
			get {
				return (System.Boolean)this._c1DataRow.GetFieldValueNotNull(4);
			}
			set {
				this._c1DataRow.SetFieldValue(4, value);
			}
		}
		public bool IsBusquedaNull()
		{
			return this._c1DataRow.IsFieldValueNull(4);
		}
		public void SetBusquedaNull()
		{
			this._c1DataRow.SetFieldValueNull(4);
		}
		
		public System.Boolean Pantalla {
			get {
				return (System.Boolean)this._c1DataRow.GetFieldValueNotNull(5);
			}
			set {
				this._c1DataRow.SetFieldValue(5, value);
			}
		}
		public bool IsPantallaNull()
		{
			return this._c1DataRow.IsFieldValueNull(5);
		}
		public void SetPantallaNull()
		{
			this._c1DataRow.SetFieldValueNull(5);
		}
		
		/// <summary>
		/// Column 6 is typed Boolean, unlike idTablaCampo at ordinal 0, which is an Int32.
		/// </summary>
		public System.Boolean idPrincipal {
			get {
				return (System.Boolean)this._c1DataRow.GetFieldValueNotNull(6);
			}
			set {
				this._c1DataRow.SetFieldValue(6, value);
			}
		}
		public bool IsidPrincipalNull()
		{
			return this._c1DataRow.IsFieldValueNull(6);
		}
		public void SetidPrincipalNull()
		{
			this._c1DataRow.SetFieldValueNull(6);
		}
		
		public System.Boolean Visible {
			get {
				return (System.Boolean)this._c1DataRow.GetFieldValueNotNull(7);
			}
			set {
				this._c1DataRow.SetFieldValue(7, value);
			}
		}
		public bool IsVisibleNull()
		{
			return this._c1DataRow.IsFieldValueNull(7);
		}
		/// <summary>
		/// SetVisibleNull clears column 7. Reading Visible afterwards depends on what
		/// GetFieldValueNotNull returns for a null field, so check IsVisibleNull first.
		/// </summary>
		public void SetVisibleNull()
		{
			this._c1DataRow.SetFieldValueNull(7);
		}
		
	}
}
