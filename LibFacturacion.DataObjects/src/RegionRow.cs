/*
 * Wraps a row of the Region rowset with two typed fields, idRegion at ordinal 0 and Nombre at
 * ordinal 1, each with its Is...Null and Set...Null pair. Obj returns null unless the row is
 * non-null and belongs to Region, and this wrapper has no relation helpers.
 */
namespace LibFacturacion.DataObjects
{
	using System.Xml.Serialization;

	using C1.Data;

	public class RegionRow
	{
		private C1DataRow _c1DataRow;

		internal RegionRow(C1DataRow c1DataRow)
		{
			this._c1DataRow = c1DataRow;
		}

		/// <summary>
		/// A row from any other rowset, such as Reembolso, returns null here rather than a wrapper
		/// that would read its first two fields.
		/// </summary>
		public static RegionRow Obj(C1DataRow c1DataRow)
		{
			if(c1DataRow == null)
				return null;

			if(!c1DataRow.CheckFullRowsetName("", "Region"))
				return null;
			else
				return new RegionRow(c1DataRow);
		}

		public C1DataRow Row
		{
			get
			{
				return this._c1DataRow;
			}
		}

		#region idRegion

		public int idRegion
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

		public bool IsidRegionNull() {
			return this._c1DataRow.IsFieldValueNull(0);
		}

		public void SetidRegionNull() {
			this._c1DataRow.SetFieldValueNull(0);
		}
		#endregion idRegion
		
		#region Nombre

		public string Nombre
		{
			get
			{
				return ((string)(this._c1DataRow.GetFieldValueNotNull(1)));
			}
			set
			{
				this._c1DataRow.SetFieldValue(1, value);
			}
		}

		public bool IsNombreNull() {
			return this._c1DataRow.IsFieldValueNull(1);
		}

		public void SetNombreNull() {
			this._c1DataRow.SetFieldValueNull(1);
		}
		#endregion Nombre
		
	}
}
