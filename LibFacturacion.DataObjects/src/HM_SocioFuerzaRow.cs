using C1.Data;

namespace LibFacturacion.DataObjects
{
	/// <summary>
	/// Typed wrapper over one HM_SocioFuerza row; ordinals follow the rowset's column order.
	/// </summary>
	public class HM_SocioFuerzaRow
	{
		private C1.Data.C1DataRow _c1DataRow;
		internal HM_SocioFuerzaRow(C1.Data.C1DataRow a)
		{ _c1DataRow = a; }
	
		/// <summary>
		/// Yields null for a null row or a row from another rowset.
		/// </summary>
		public static HM_SocioFuerzaRow Obj(C1.Data.C1DataRow a)
		{ return ((object) a == null || !a.CheckFullRowsetName("", "HM_SocioFuerza")) ? null: new HM_SocioFuerzaRow(a); }
		public C1.Data.C1DataRow Row
		{ get { return _c1DataRow; } }
		/// <summary>
		/// Value matched by HM_SocioRow.IdFuerza.
		/// </summary>
		public int IdFuerza
		{
			get { return (int) _c1DataRow.GetFieldValueNotNull((int)0); }
			set { _c1DataRow.SetFieldValue((int)0, value); }
		}
		public bool IsIdFuerzaNull()
		{ return _c1DataRow.IsFieldValueNull((int)0); }
		public void SetIdFuerzaNull()
		{ _c1DataRow.SetFieldValueNull((int)0); }
		public string Nombre
		{
			get { return (string) _c1DataRow.GetFieldValueNotNull((int)1); }
			set { _c1DataRow.SetFieldValue((int)1, value); }
		}
		public bool IsNombreNull()
		{ return _c1DataRow.IsFieldValueNull((int)1); }
		public void SetNombreNull()
		{ _c1DataRow.SetFieldValueNull((int)1); }
		/// <summary>
		/// An int field like the key; reading it when null throws, so check IsIdCuentaNull first.
		/// </summary>
		public int IdCuenta
		{
			get { return (int) _c1DataRow.GetFieldValueNotNull((int)2); }
			set { _c1DataRow.SetFieldValue((int)2, value); }
		}
		public bool IsIdCuentaNull()
		{ return _c1DataRow.IsFieldValueNull((int)2); }
		public void SetIdCuentaNull()
		{ _c1DataRow.SetFieldValueNull((int)2); }
	}
	
}
