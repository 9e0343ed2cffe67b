/*
 * Gives typed access to a row of the RolPrendas rowset. Obj wraps a C1DataRow only after the null
 * and rowset-name check. The three properties then read and write columns 0 to 2 of that same row
 * directly, and each has its own Is...Null and Set...Null.
 */
using System;
using C1.Data;

namespace LibPersonal.DataObjects
{
	public class RolPrendasRow
	{
		private C1.Data.C1DataRow _c1DataRow;

		internal RolPrendasRow(C1.Data.C1DataRow row)
		{
			_c1DataRow = row;
		}
		
		/// <summary>
		/// A null result means the row was null or belongs to another rowset.
		/// </summary>
		public static RolPrendasRow Obj(C1.Data.C1DataRow row)
		{
			if (row == null || !row.CheckFullRowsetName(string.Empty, "RolPrendas"))
				return null;
			else
				return new RolPrendasRow(row);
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
			get
			{
				return "RolPrendas";
			}
		}
	
		
		public int idPrenda
		{
			get
			{
				return (System.Int32)_c1DataRow.GetFieldValueNotNull(0);
			}
			set
			{
				_c1DataRow.SetFieldValue(0, value);
			}
		}
	
		
		public bool IsidPrendaNull()
		{
			return _c1DataRow.IsFieldValueNull(0);
		}
	
		public void SetidPrendaNull()
		{
			_c1DataRow.SetFieldValueNull(0);
		}
		
		public static string FieldNameidPrenda
		{
			get
			{
				return "idPrenda";
			}
		}
	
		
		/// <summary>
		/// Prenda is read with a string cast, so a null comes back as null. The int properties at 0
		/// and 2 need IsidPrendaNull or IsidEmpresaNull checked first.
		/// </summary>
		public string Prenda
		{
			get
			{
				return (System.String)_c1DataRow.GetFieldValueNotNull(1);
			}
			set
			{
				_c1DataRow.SetFieldValue(1, value);
			}
		}
	
		
		public bool IsPrendaNull()
		{
			return _c1DataRow.IsFieldValueNull(1);
		}
	
		public void SetPrendaNull()
		{
			_c1DataRow.SetFieldValueNull(1);
		}
		
		public static string FieldNamePrenda
		{
			get
			{
				return "Prenda";
			}
		}
	
		
		public int idEmpresa
		{
			get
			{
				return (System.Int32)_c1DataRow.GetFieldValueNotNull(2);
			}
			set
			{
				_c1DataRow.SetFieldValue(2, value);
			}
		}
	
		
		public bool IsidEmpresaNull()
		{
			return _c1DataRow.IsFieldValueNull(2);
		}
	
		public void SetidEmpresaNull()
		{
			_c1DataRow.SetFieldValueNull(2);
		}
		
		public static string FieldNameidEmpresa
		{
			get
			{
				return "idEmpresa";
			}
		}
	}
}
