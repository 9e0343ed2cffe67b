/*
 * Wraps one CompraComisionOrig row and maps ordinals 0 to 2 onto typed properties, each with a
 * null test and a null setter. Obj checks the rowset name before wrapping, and the internal
 * constructor does no check at all. Setters write into the shared C1DataRow, so anyone else
 * holding that row sees the change.
 */
using C1.Data;

namespace LibFacturacion.DataObjects
{
	public  class CompraComisionOrigRow
	{
		private C1DataRow _c1DataRow;

		internal CompraComisionOrigRow(C1DataRow row)
		{
			_c1DataRow = row;
		}

		/// <summary>
		/// Gives null when the row is null or belongs to another rowset, so callers must test the
		/// result before using it.
		/// </summary>
		public static CompraComisionOrigRow Obj(C1DataRow row)
		{
			return ((row == null) || !row.CheckFullRowsetName("", "CompraComisionOrig")) 
				? null : new CompraComisionOrigRow(row);
		}
		public C1.Data.C1DataRow Row
		{
			get
			{
				return _c1DataRow;
			}
		}
		public int idOriginador
		{
			get
			{
				return (int)_c1DataRow.GetFieldValueNotNull(0);
			}
			set
			{
				_c1DataRow.SetFieldValue(0, value);
			}
		}
		public bool IsidOriginadorNull()
		{
			return _c1DataRow.IsFieldValueNull(0);
		}
		public void SetidOriginadorNull()
		{
			_c1DataRow.SetFieldValueNull(0);
		}
		public string Descripcion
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
		public bool IsDescripcionNull()
		{
			return _c1DataRow.IsFieldValueNull(1);
		}
		public void SetDescripcionNull()
		{
			_c1DataRow.SetFieldValueNull(1);
		}
		public int ValorBase
		{
			get
			{
				// ValorBase is read as int, while the commission amounts in CompraComisionRow are
				// doubles, so the stored value must be a boxed int.
				return (int)_c1DataRow.GetFieldValueNotNull(2);
			}
			set
			{
				_c1DataRow.SetFieldValue(2, value);
			}
		}
		public bool IsValorBaseNull()
		{
			return _c1DataRow.IsFieldValueNull(2);
		}
		public void SetValorBaseNull()
		{
			_c1DataRow.SetFieldValueNull(2);
		}
	}
}
