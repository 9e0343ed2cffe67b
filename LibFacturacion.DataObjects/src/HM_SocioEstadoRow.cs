using C1.Data;

namespace LibFacturacion.DataObjects
{
	/// <summary>
	/// Typed wrapper over one HM_SocioEstado row; ordinals follow the rowset's column order.
	/// </summary>
	public class HM_SocioEstadoRow
	{
		private C1.Data.C1DataRow _c1DataRow;
		internal HM_SocioEstadoRow(C1.Data.C1DataRow a)
		{ _c1DataRow = a; }
	
		/// <summary>
		/// Yields null for a null row or a row from another rowset.
		/// </summary>
		public static HM_SocioEstadoRow Obj(C1.Data.C1DataRow a)
		{ return ((object) a == null || !a.CheckFullRowsetName("", "HM_SocioEstado")) ? null: new HM_SocioEstadoRow(a); }
		public C1.Data.C1DataRow Row
		{ get { return _c1DataRow; } }
		/// <summary>
		/// Value matched by HM_SocioRow.IdEstado.
		/// </summary>
		public int IdEstado
		{
			get { return (int) _c1DataRow.GetFieldValueNotNull((int)0); }
			set { _c1DataRow.SetFieldValue((int)0, value); }
		}
		public bool IsIdEstadoNull()
		{ return _c1DataRow.IsFieldValueNull((int)0); }
		public void SetIdEstadoNull()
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
		public int IdArticulo
		{
			get { return (int) _c1DataRow.GetFieldValueNotNull((int)2); }
			set { _c1DataRow.SetFieldValue((int)2, value); }
		}
		public bool IsIdArticuloNull()
		{ return _c1DataRow.IsFieldValueNull((int)2); }
		public void SetIdArticuloNull()
		{ _c1DataRow.SetFieldValueNull((int)2); }
		/// <summary>
		/// A second int field beside IdArticulo at ordinal 2; keep the two ordinals distinct when
		/// editing.
		/// </summary>
		public int IdArticuloCI
		{
			get { return (int) _c1DataRow.GetFieldValueNotNull((int)3); }
			set { _c1DataRow.SetFieldValue((int)3, value); }
		}
		public bool IsIdArticuloCINull()
		{ return _c1DataRow.IsFieldValueNull((int)3); }
		public void SetIdArticuloCINull()
		{ _c1DataRow.SetFieldValueNull((int)3); }
	}
	
}
