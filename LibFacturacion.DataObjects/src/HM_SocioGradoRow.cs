using C1.Data;

namespace LibFacturacion.DataObjects
{
	/// <summary>
	/// Typed wrapper over one HM_SocioGrado row; ordinals follow the rowset's column order.
	/// </summary>
	public class HM_SocioGradoRow
	{
		private C1.Data.C1DataRow _c1DataRow;
		internal HM_SocioGradoRow(C1.Data.C1DataRow a)
		{ _c1DataRow = a; }
	
		/// <summary>
		/// Yields null for a null row or a row from another rowset.
		/// </summary>
		public static HM_SocioGradoRow Obj(C1.Data.C1DataRow a)
		{ return ((object) a == null || !a.CheckFullRowsetName("", "HM_SocioGrado")) ? null: new HM_SocioGradoRow(a); }
		public C1.Data.C1DataRow Row
		{ get { return _c1DataRow; } }
		/// <summary>
		/// Value matched by HM_SocioRow.IdGrado.
		/// </summary>
		public int IdGrado
		{
			get { return (int) _c1DataRow.GetFieldValueNotNull((int)0); }
			set { _c1DataRow.SetFieldValue((int)0, value); }
		}
		public bool IsIdGradoNull()
		{ return _c1DataRow.IsFieldValueNull((int)0); }
		public void SetIdGradoNull()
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
