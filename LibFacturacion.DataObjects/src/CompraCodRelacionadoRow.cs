/*
 * Wraps one row of the CompraCodRelacionado rowset and exposes its three columns, by ordinal 0 to
 * 2, as typed properties, each with a null test and a null setter. Obj is the public way to get a
 * wrapper, since the constructor is internal. All reads and writes go straight through to the
 * wrapped C1DataRow.
 */
using C1.Data;

namespace LibFacturacion.DataObjects
{
	public  class CompraCodRelacionadoRow
	{
		private C1DataRow _c1DataRow;

		internal CompraCodRelacionadoRow(C1DataRow row)
		{
			_c1DataRow = row;
		}

		/// <summary>
		/// Returns null for a null row or for a row whose rowset name check fails. Otherwise it
		/// returns a new wrapper around the same row object.
		/// </summary>
		public static CompraCodRelacionadoRow Obj(C1DataRow row)
		{
			return ((row == null) || !row.CheckFullRowsetName("", "CompraCodRelacionado")) 
				? null : new CompraCodRelacionadoRow(row);
		}
		public C1.Data.C1DataRow Row
		{
			get
			{
				return _c1DataRow;
			}
		}
		public int idCodRelacioado
		{
			get
			{
				// An unboxing cast needs a boxed int exactly, so a field holding any other numeric
				// type throws InvalidCastException here.
				return (int)_c1DataRow.GetFieldValueNotNull(0);
			}
			set
			{
				_c1DataRow.SetFieldValue(0, value);
			}
		}
		public bool IsidCodRelacioadoNull()
		{
			return _c1DataRow.IsFieldValueNull(0);
		}
		public void SetidCodRelacioadoNull()
		{
			_c1DataRow.SetFieldValueNull(0);
		}
		public string Codigo
		{
			get
			{
				return (string)_c1DataRow.GetFieldValueNotNull(1);
			}
			set
			{
				_c1DataRow.SetFieldValue(1, value);
			}
		}
		public bool IsCodigoNull()
		{
			return _c1DataRow.IsFieldValueNull(1);
		}
		public void SetCodigoNull()
		{
			_c1DataRow.SetFieldValueNull(1);
		}
		public bool Activo
		{
			get
			{
				return (bool)_c1DataRow.GetFieldValueNotNull(2);
			}
			set
			{
				_c1DataRow.SetFieldValue(2, value);
			}
		}
		public bool IsActivoNull()
		{
			return _c1DataRow.IsFieldValueNull(2);
		}
		public void SetActivoNull()
		{
			_c1DataRow.SetFieldValueNull(2);
		}
	}
}
