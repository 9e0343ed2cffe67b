using C1.Data;

namespace LibFacturacion.DataObjects
{
	/// <summary>
	/// Typed wrapper over one HM_SocioTipo row; ordinals follow the rowset's column order.
	/// </summary>
	public class HM_SocioTipoRow
	{
		private C1.Data.C1DataRow _c1DataRow;
		internal HM_SocioTipoRow(C1.Data.C1DataRow a)
		{ _c1DataRow = a; }
	
		/// <summary>
		/// Yields null for a null row or a row from another rowset.
		/// </summary>
		public static HM_SocioTipoRow Obj(C1.Data.C1DataRow a)
		{ return ((object) a == null || !a.CheckFullRowsetName("", "HM_SocioTipo")) ? null: new HM_SocioTipoRow(a); }
		public C1.Data.C1DataRow Row
		{ get { return _c1DataRow; } }
		/// <summary>
		/// Value matched by HM_SocioRow.IdTipo.
		/// </summary>
		public int IdTipo
		{
			get { return (int) _c1DataRow.GetFieldValueNotNull((int)0); }
			set { _c1DataRow.SetFieldValue((int)0, value); }
		}
		public bool IsIdTipoNull()
		{ return _c1DataRow.IsFieldValueNull((int)0); }
		public void SetIdTipoNull()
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
		/// Stored as double; the unboxing cast only succeeds on a double, so a column of another
		/// numeric type breaks this getter.
		/// </summary>
		public double Porcentaje
		{
			get { return (double) _c1DataRow.GetFieldValueNotNull((int)2); }
			set { _c1DataRow.SetFieldValue((int)2, value); }
		}
		public bool IsPorcentajeNull()
		{ return _c1DataRow.IsFieldValueNull((int)2); }
		public void SetPorcentajeNull()
		{ _c1DataRow.SetFieldValueNull((int)2); }
	}
	
}
