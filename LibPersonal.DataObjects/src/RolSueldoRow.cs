/*
 * Wraps one C1DataRow of the RolSueldo rowset with typed getters and setters for its seven
 * columns, from idRolSueldo at ordinal 0 to idEmpresa at ordinal 6. Obj screens a row before
 * wrapping it, and each property reads or writes its ordinal in the shared row. IsXNull and
 * SetXNull handle the null state, which the typed getters do not. System is imported only for
 * DateTime.
 */
using System;

using C1.Data;

namespace LibPersonal.DataObjects
{
// Data row helper class.
public class RolSueldoRow
{
	/// <summary>
	/// Every accessor reads and writes this one row, so two wrappers over the same row see each
	/// other's changes.
	/// </summary>
	private C1DataRow _c1DataRow;

	/// <summary>
	/// Internal, so outside this assembly a row is wrapped only after Obj's rowset check.
	/// </summary>
	internal RolSueldoRow(C1DataRow tempC1DataRow)
	{
		_c1DataRow = tempC1DataRow;
	}

	// Return null instead of an object with null element.
	// For a null element, return null.
	// Example: obj(myrow.GetParentRow("parentname")).myfield
	public static RolSueldoRow Obj(C1DataRow aRow)
	{
		// A null row, or one from a different rowset, gives null. This lets callers pass a
		// GetParentRow result straight in.
		return aRow == null || !aRow.CheckFullRowsetName(
										"", 
										"RolSueldo") ?
			null : new RolSueldoRow(aRow);
	}

	public C1DataRow Row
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
			return "RolSueldo";
		}
	}
	public int idRolSueldo
	{
		get
		{
			return (int)_c1DataRow.GetFieldValueNotNull(0);
		}
		set
		{
			_c1DataRow.SetFieldValue(0,value);
		}
	}

	public bool IsidRolSueldoNull()
	{
		return _c1DataRow.IsFieldValueNull(0);
	}


	public void SetidRolSueldoNull()
	{
		_c1DataRow.SetFieldValueNull(0);
	}
	public static string FieldNameidRolSueldo
	{
		get
		{
			return "idRolSueldo";
		}
	}
	public DateTime FechaIngreso
	{
		get
		{
			// The unboxing cast needs a boxed DateTime. FechaIngreso and Fecha at ordinal 3 both
			// work this way, so test IsFechaIngresoNull or IsFechaNull first when a date may be
			// missing.
			return (DateTime)_c1DataRow.GetFieldValueNotNull(1);
		}
		set
		{
			_c1DataRow.SetFieldValue(1,value);
		}
	}

	public bool IsFechaIngresoNull()
	{
		return _c1DataRow.IsFieldValueNull(1);
	}


	public void SetFechaIngresoNull()
	{
		_c1DataRow.SetFieldValueNull(1);
	}
	public static string FieldNameFechaIngreso
	{
		get
		{
			return "FechaIngreso";
		}
	}
	public double Sueldo
	{
		get
		{
			// Sueldo is read as double, and unboxing fails unless the stored value is exactly a
			// double.
			return (double)_c1DataRow.GetFieldValueNotNull(2);
		}
		set
		{
			_c1DataRow.SetFieldValue(2,value);
		}
	}

	public bool IsSueldoNull()
	{
		return _c1DataRow.IsFieldValueNull(2);
	}


	public void SetSueldoNull()
	{
		_c1DataRow.SetFieldValueNull(2);
	}
	public static string FieldNameSueldo
	{
		get
		{
			return "Sueldo";
		}
	}
	public DateTime Fecha
	{
		get
		{
			return (DateTime)_c1DataRow.GetFieldValueNotNull(3);
		}
		set
		{
			_c1DataRow.SetFieldValue(3,value);
		}
	}

	public bool IsFechaNull()
	{
		return _c1DataRow.IsFieldValueNull(3);
	}


	public void SetFechaNull()
	{
		_c1DataRow.SetFieldValueNull(3);
	}
	public static string FieldNameFecha
	{
		get
		{
			return "Fecha";
		}
	}
	public string Concepto
	{
		get
		{
			// Concepto is a string at ordinal 4. The column is written as given, with no trimming
			// or length check here.
			return (string)_c1DataRow.GetFieldValueNotNull(4);
		}
		set
		{
			_c1DataRow.SetFieldValue(4,value);
		}
	}

	public bool IsConceptoNull()
	{
		return _c1DataRow.IsFieldValueNull(4);
	}


	public void SetConceptoNull()
	{
		_c1DataRow.SetFieldValueNull(4);
	}
	public static string FieldNameConcepto
	{
		get
		{
			return "Concepto";
		}
	}
	public int idPersonal
	{
		get
		{
			// idPersonal at ordinal 5 and idEmpresa at ordinal 6 are plain ints. This class
			// defines no parent-row helper for either of them.
			return (int)_c1DataRow.GetFieldValueNotNull(5);
		}
		set
		{
			_c1DataRow.SetFieldValue(5,value);
		}
	}

	public bool IsidPersonalNull()
	{
		return _c1DataRow.IsFieldValueNull(5);
	}


	public void SetidPersonalNull()
	{
		_c1DataRow.SetFieldValueNull(5);
	}
	public static string FieldNameidPersonal
	{
		get
		{
			return "idPersonal";
		}
	}
	public int idEmpresa
	{
		get
		{
			return (int)_c1DataRow.GetFieldValueNotNull(6);
		}
		set
		{
			_c1DataRow.SetFieldValue(6,value);
		}
	}

	public bool IsidEmpresaNull()
	{
		return _c1DataRow.IsFieldValueNull(6);
	}


	public void SetidEmpresaNull()
	{
		_c1DataRow.SetFieldValueNull(6);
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
