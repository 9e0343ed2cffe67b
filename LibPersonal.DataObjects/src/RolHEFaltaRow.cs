/*
 * Typed wrapper over a RolHEFalta row with three columns, built the same way as the other row
 * wrappers. Obj checks the row's rowset name and returns null on a mismatch, and the properties
 * read and write columns 0 to 2 of the wrapped row by index.
 */
namespace LibPersonal.DataObjects
{
	/// <summary>
	/// Wrapper class for rows in the RolHEFalta table.
	/// </summary>
	public class RolHEFaltaRow
	{
		private C1.Data.C1DataRow _c1DataRow;

		internal RolHEFaltaRow(C1.Data.C1DataRow c1DataRow)
		{
			_c1DataRow = c1DataRow;
		}

		public static RolHEFaltaRow Obj(C1.Data.C1DataRow c1DataRow)
		{
			if (c1DataRow == null || !c1DataRow.CheckFullRowsetName("", "RolHEFalta"))
				return null;
			else
				return new RolHEFaltaRow(c1DataRow);
		}

		public C1.Data.C1DataRow Row
		{
			get
			{
				return _c1DataRow;
			}
		}


		public static string TableName
		{
			get { return "RolHEFalta";}
		}

		
		public int idRolHEFalta
		{
			get { return (int)_c1DataRow.GetFieldValueNotNull(0); }
			set { _c1DataRow.SetFieldValue(0, value); }
		}

		public bool IsidRolHEFaltaNull()
		{
			return _c1DataRow.IsFieldValueNull(0);
		}

		public void SetidRolHEFaltaNull()
		{
			_c1DataRow.SetFieldValueNull(0);
		}

		public static string FieldNameidRolHEFalta
		{
			get { return "idRolHEFalta";}
		}

		public string Falta
		{
			get { return (string)_c1DataRow.GetFieldValueNotNull(1); }
			set { _c1DataRow.SetFieldValue(1, value); }
		}

		public bool IsFaltaNull()
		{
			return _c1DataRow.IsFieldValueNull(1);
		}

		public void SetFaltaNull()
		{
			_c1DataRow.SetFieldValueNull(1);
		}

		public static string FieldNameFalta
		{
			get { return "Falta";}
		}

		public bool Descontado
		{
			// A (bool) cast of a boxed value of any other type throws InvalidCastException;
			// IsDescontadoNull reports the null state without this cast.
			get { return (bool)_c1DataRow.GetFieldValueNotNull(2); }
			set { _c1DataRow.SetFieldValue(2, value); }
		}

		public bool IsDescontadoNull()
		{
			return _c1DataRow.IsFieldValueNull(2);
		}

		public void SetDescontadoNull()
		{
			_c1DataRow.SetFieldValueNull(2);
		}

		public static string FieldNameDescontado
		{
			get { return "Descontado";}
		}
	}
}
