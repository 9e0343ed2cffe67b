/*
 * Wraps a C1DataRow from the RolReingreso rowset in typed properties for columns 0 to 5. Each
 * property reads and writes the shared row by ordinal and has its own Is...Null and Set...Null.
 * Obj is the entry point that returns null for null rows and rows of other rowsets, while the
 * internal constructor skips those checks. FechaIngreso, FechaSalida and Dias are separate stored
 * columns: nothing here derives Dias from the two dates or keeps them in step, so any agreement
 * between them is up to the callers.
 */
using System;
using C1.Data;

namespace LibPersonal.DataObjects
{
	public class RolReingresoRow
	{
		private C1.Data.C1DataRow _c1DataRow;

		internal RolReingresoRow(C1.Data.C1DataRow row)
		{
			_c1DataRow = row;
		}
		
		/// <summary>
		/// Same check as the other row wrappers, keyed on the RolReingreso rowset name.
		/// </summary>
		public static RolReingresoRow Obj(C1.Data.C1DataRow row)
		{
			if (row == null || !row.CheckFullRowsetName(string.Empty, "RolReingreso"))
				return null;
			else
				return new RolReingresoRow(row);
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
				return "RolReingreso";
			}
		}
	
		
		public int idReingresos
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
	
		
		public bool IsidReingresosNull()
		{
			return _c1DataRow.IsFieldValueNull(0);
		}
	
		public void SetidReingresosNull()
		{
			_c1DataRow.SetFieldValueNull(0);
		}
		
		public static string FieldNameidReingresos
		{
			get
			{
				return "idReingresos";
			}
		}
	
		
		public int idPersonal
		{
			get
			{
				return (System.Int32)_c1DataRow.GetFieldValueNotNull(1);
			}
			set
			{
				_c1DataRow.SetFieldValue(1, value);
			}
		}
	
		
		public bool IsidPersonalNull()
		{
			return _c1DataRow.IsFieldValueNull(1);
		}
	
		public void SetidPersonalNull()
		{
			_c1DataRow.SetFieldValueNull(1);
		}
		
		public static string FieldNameidPersonal
		{
			get
			{
				return "idPersonal";
			}
		}
	
		
		/// <summary>
		/// DateTime is a value type, so this cast cannot give back a null; test IsFechaIngresoNull
		/// first. Assigning stores the value as given, and this class does not change its Kind.
		/// </summary>
		public DateTime FechaIngreso
		{
			get
			{
				return (System.DateTime)_c1DataRow.GetFieldValueNotNull(2);
			}
			set
			{
				_c1DataRow.SetFieldValue(2, value);
			}
		}
	
		
		public bool IsFechaIngresoNull()
		{
			return _c1DataRow.IsFieldValueNull(2);
		}
	
		public void SetFechaIngresoNull()
		{
			_c1DataRow.SetFieldValueNull(2);
		}
		
		public static string FieldNameFechaIngreso
		{
			get
			{
				return "FechaIngreso";
			}
		}
	
		
		/// <summary>
		/// FechaSalida is not compared with FechaIngreso here, so a departure date earlier than the
		/// entry date is stored as is.
		/// </summary>
		public DateTime FechaSalida
		{
			get
			{
				return (System.DateTime)_c1DataRow.GetFieldValueNotNull(3);
			}
			set
			{
				_c1DataRow.SetFieldValue(3, value);
			}
		}
	
		
		public bool IsFechaSalidaNull()
		{
			return _c1DataRow.IsFieldValueNull(3);
		}
	
		public void SetFechaSalidaNull()
		{
			_c1DataRow.SetFieldValueNull(3);
		}
		
		public static string FieldNameFechaSalida
		{
			get
			{
				return "FechaSalida";
			}
		}
	
		
		/// <summary>
		/// Dias is set independently. For example, dates ten days apart leave Dias unchanged unless
		/// the caller also assigns 10.
		/// </summary>
		public int Dias
		{
			get
			{
				return (System.Int32)_c1DataRow.GetFieldValueNotNull(4);
			}
			set
			{
				_c1DataRow.SetFieldValue(4, value);
			}
		}
	
		
		public bool IsDiasNull()
		{
			return _c1DataRow.IsFieldValueNull(4);
		}
	
		public void SetDiasNull()
		{
			_c1DataRow.SetFieldValueNull(4);
		}
		
		public static string FieldNameDias
		{
			get
			{
				return "Dias";
			}
		}
	
		
		public int idEmpresa
		{
			get
			{
				return (System.Int32)_c1DataRow.GetFieldValueNotNull(5);
			}
			set
			{
				_c1DataRow.SetFieldValue(5, value);
			}
		}
	
		
		public bool IsidEmpresaNull()
		{
			return _c1DataRow.IsFieldValueNull(5);
		}
	
		public void SetidEmpresaNull()
		{
			_c1DataRow.SetFieldValueNull(5);
		}
		
		/// <summary>
		/// Name of the column at ordinal 5. Changing either the name or the ordinal alone makes
		/// access by name and access by position disagree.
		/// </summary>
		public static string FieldNameidEmpresa
		{
			get
			{
				return "idEmpresa";
			}
		}
	}
}
