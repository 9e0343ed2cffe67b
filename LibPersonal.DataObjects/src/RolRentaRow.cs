/*
 * Exposes one C1DataRow of the RolRenta rowset as typed properties: Base, Maximo, Minimo and
 * Porcentaje as double, and idRolRenta as int. Obj decides whether a row may be wrapped. Each
 * accessor then goes straight to its column ordinal, so the wrapper holds no values of its own.
 */
using C1.Data;

namespace LibPersonal.DataObjects
{
// Data row helper class.
public class RolRentaRow
{
	/// <summary>
	/// The single row behind every property. Two wrappers over the same row see each other's
	/// changes.
	/// </summary>
	private C1DataRow _c1DataRow;

	internal RolRentaRow(C1DataRow tempC1DataRow)
	{
		_c1DataRow = tempC1DataRow;
	}

	// Return null instead of an object with null element.
	// For a null element, return null.
	// Example: obj(myrow.GetParentRow("parentname")).myfield
	public static RolRentaRow Obj(C1DataRow aRow)
	{
		// Wraps only when aRow is non-null and its rowset name checks out as RolRenta. Anything
		// else returns null.
		return aRow == null || !aRow.CheckFullRowsetName(
										"", 
										"RolRenta") ?
			null : new RolRentaRow(aRow);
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
			return "RolRenta";
		}
	}
	public double Base
	{
		get
		{
			// Unboxing needs the stored value to be exactly a boxed double. A column held as
			// decimal or float would not cast to double this way.
			return (double)_c1DataRow.GetFieldValueNotNull(0);
		}
		set
		{
			_c1DataRow.SetFieldValue(0,value);
		}
	}

	public bool IsBaseNull()
	{
		return _c1DataRow.IsFieldValueNull(0);
	}


	public void SetBaseNull()
	{
		_c1DataRow.SetFieldValueNull(0);
	}
	public static string FieldNameBase
	{
		get
		{
			return "Base";
		}
	}
	public int idRolRenta
	{
		get
		{
			// The key idRolRenta is ordinal 1, not 0, because Base comes first in this rowset's
			// column order.
			return (int)_c1DataRow.GetFieldValueNotNull(1);
		}
		set
		{
			_c1DataRow.SetFieldValue(1,value);
		}
	}

	public bool IsidRolRentaNull()
	{
		return _c1DataRow.IsFieldValueNull(1);
	}


	public void SetidRolRentaNull()
	{
		_c1DataRow.SetFieldValueNull(1);
	}
	public static string FieldNameidRolRenta
	{
		get
		{
			return "idRolRenta";
		}
	}
	public double Maximo
	{
		get
		{
			return (double)_c1DataRow.GetFieldValueNotNull(2);
		}
		set
		{
			_c1DataRow.SetFieldValue(2,value);
		}
	}

	public bool IsMaximoNull()
	{
		return _c1DataRow.IsFieldValueNull(2);
	}


	public void SetMaximoNull()
	{
		_c1DataRow.SetFieldValueNull(2);
	}
	public static string FieldNameMaximo
	{
		get
		{
			return "Maximo";
		}
	}
	public double Minimo
	{
		get
		{
			return (double)_c1DataRow.GetFieldValueNotNull(3);
		}
		set
		{
			_c1DataRow.SetFieldValue(3,value);
		}
	}

	public bool IsMinimoNull()
	{
		return _c1DataRow.IsFieldValueNull(3);
	}


	public void SetMinimoNull()
	{
		_c1DataRow.SetFieldValueNull(3);
	}
	public static string FieldNameMinimo
	{
		get
		{
			return "Minimo";
		}
	}
	public double Porcentaje
	{
		get
		{
			return (double)_c1DataRow.GetFieldValueNotNull(4);
		}
		set
		{
			_c1DataRow.SetFieldValue(4,value);
		}
	}

	public bool IsPorcentajeNull()
	{
		return _c1DataRow.IsFieldValueNull(4);
	}


	public void SetPorcentajeNull()
	{
		_c1DataRow.SetFieldValueNull(4);
	}
	public static string FieldNamePorcentaje
	{
		get
		{
			return "Porcentaje";
		}
	}
}
}
