using C1.Data;

namespace LibFacturacion.DataObjects
{
	/// <summary>
	/// Typed wrapper over one HM_SocioCondicion row; ordinals follow the rowset's column order.
	/// </summary>
	public class HM_SocioCondicionRow
	{
		private C1.Data.C1DataRow _c1DataRow;
		internal HM_SocioCondicionRow(C1.Data.C1DataRow a)
		{ _c1DataRow = a; }
	
		/// <summary>
		/// Yields null for a null row or a row from another rowset.
		/// </summary>
		public static HM_SocioCondicionRow Obj(C1.Data.C1DataRow a)
		{ return ((object) a == null || !a.CheckFullRowsetName("", "HM_SocioCondicion")) ? null: new HM_SocioCondicionRow(a); }
		public C1.Data.C1DataRow Row
		{ get { return _c1DataRow; } }
		/// <summary>
		/// Value matched by HM_SocioRow.IdCondicion.
		/// </summary>
		public int IdCondicion
		{
			get { return (int) _c1DataRow.GetFieldValueNotNull((int)0); }
			set { _c1DataRow.SetFieldValue((int)0, value); }
		}
		public bool IsIdCondicionNull()
		{ return _c1DataRow.IsFieldValueNull((int)0); }
		public void SetIdCondicionNull()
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
	}
	
}
