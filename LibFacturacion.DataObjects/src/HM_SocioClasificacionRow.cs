using C1.Data;

namespace LibFacturacion.DataObjects
{
	/// <summary>
	/// Typed wrapper over one HM_SocioClasificacion row; ordinals follow the rowset's column order.
	/// </summary>
	public class HM_SocioClasificacionRow
	{
		private C1.Data.C1DataRow _c1DataRow;
		internal HM_SocioClasificacionRow(C1.Data.C1DataRow a)
		{ _c1DataRow = a; }
	
		/// <summary>
		/// Yields null for a null row or a row from another rowset.
		/// </summary>
		public static HM_SocioClasificacionRow Obj(C1.Data.C1DataRow a)
		{ return ((object) a == null || !a.CheckFullRowsetName("", "HM_SocioClasificacion")) ? null: new HM_SocioClasificacionRow(a); }
		public C1.Data.C1DataRow Row
		{ get { return _c1DataRow; } }
		/// <summary>
		/// Value matched by HM_SocioRow.IdClasificacion at ordinal 41 of that rowset.
		/// </summary>
		public int IdClasificacion
		{
			get { return (int) _c1DataRow.GetFieldValueNotNull((int)0); }
			set { _c1DataRow.SetFieldValue((int)0, value); }
		}
		public bool IsIdClasificacionNull()
		{ return _c1DataRow.IsFieldValueNull((int)0); }
		public void SetIdClasificacionNull()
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
		public string Mensaje
		{
			get { return (string) _c1DataRow.GetFieldValueNotNull((int)2); }
			set { _c1DataRow.SetFieldValue((int)2, value); }
		}
		public bool IsMensajeNull()
		{ return _c1DataRow.IsFieldValueNull((int)2); }
		public void SetMensajeNull()
		{ _c1DataRow.SetFieldValueNull((int)2); }
		/// <summary>
		/// A null field cannot be read through this property; check IsDescontarMensualNull first.
		/// </summary>
		public bool DescontarMensual
		{
			get { return (bool) _c1DataRow.GetFieldValueNotNull((int)3); }
			set { _c1DataRow.SetFieldValue((int)3, value); }
		}
		public bool IsDescontarMensualNull()
		{ return _c1DataRow.IsFieldValueNull((int)3); }
		public void SetDescontarMensualNull()
		{ _c1DataRow.SetFieldValueNull((int)3); }
	}
	
}
