using C1.Data;

namespace LibFacturacion.DataObjects
{
	/// <summary>
	/// Typed wrapper over one HM_SocioAhorro row; ordinals follow the rowset's column order.
	/// </summary>
	public class HM_SocioAhorroRow
	{
		private C1.Data.C1DataRow _c1DataRow;
		internal HM_SocioAhorroRow(C1.Data.C1DataRow a)
		{ _c1DataRow = a; }
	
		/// <summary>
		/// Yields null for a null row or a row from another rowset.
		/// </summary>
		public static HM_SocioAhorroRow Obj(C1.Data.C1DataRow a)
		{ return ((object) a == null || !a.CheckFullRowsetName("", "HM_SocioAhorro")) ? null: new HM_SocioAhorroRow(a); }
		public C1.Data.C1DataRow Row
		{ get { return _c1DataRow; } }
		public int IdSocioAhorro
		{
			get { return (int) _c1DataRow.GetFieldValueNotNull((int)0); }
			set { _c1DataRow.SetFieldValue((int)0, value); }
		}
		public bool IsIdSocioAhorroNull()
		{ return _c1DataRow.IsFieldValueNull((int)0); }
		public void SetIdSocioAhorroNull()
		{ _c1DataRow.SetFieldValueNull((int)0); }
		public int IdTipoAhorro
		{
			get { return (int) _c1DataRow.GetFieldValueNotNull((int)1); }
			set { _c1DataRow.SetFieldValue((int)1, value); }
		}
		public bool IsIdTipoAhorroNull()
		{ return _c1DataRow.IsFieldValueNull((int)1); }
		public void SetIdTipoAhorroNull()
		{ _c1DataRow.SetFieldValueNull((int)1); }
		/// <summary>
		/// Holds the IdSocio value of the HM_Socio row this savings entry belongs to.
		/// </summary>
		public int IdSocio
		{
			get { return (int) _c1DataRow.GetFieldValueNotNull((int)2); }
			set { _c1DataRow.SetFieldValue((int)2, value); }
		}
		public bool IsIdSocioNull()
		{ return _c1DataRow.IsFieldValueNull((int)2); }
		public void SetIdSocioNull()
		{ _c1DataRow.SetFieldValueNull((int)2); }
		/// <summary>
		/// Stored and cast as double, so the stored value must be a double for the unboxing cast to
		/// succeed.
		/// </summary>
		public double Ahorro
		{
			get { return (double) _c1DataRow.GetFieldValueNotNull((int)3); }
			set { _c1DataRow.SetFieldValue((int)3, value); }
		}
		public bool IsAhorroNull()
		{ return _c1DataRow.IsFieldValueNull((int)3); }
		public void SetAhorroNull()
		{ _c1DataRow.SetFieldValueNull((int)3); }
	}
	
}
