/*
 * Gives typed access to one C1DataRow of the RolTalla rowset: idTalla (int, ordinal 0), Talla
 * (string, ordinal 1) and idEmpresa (int, ordinal 2). Obj screens and wraps the row, and each
 * property works directly on that row by ordinal.
 */
using C1.Data;

namespace LibPersonal.DataObjects
{
// Data row helper class.
public class RolTallaRow
{
	private C1DataRow _c1DataRow;

	/// <summary>
	/// Internal, so outside this assembly rows are wrapped only through Obj and its rowset check.
	/// </summary>
	internal RolTallaRow(C1DataRow tempC1DataRow)
	{
		_c1DataRow = tempC1DataRow;
	}

	// Return null instead of an object with null element.
	// For a null element, return null.
	// Example: obj(myrow.GetParentRow("parentname")).myfield
	public static RolTallaRow Obj(C1DataRow aRow)
	{
		// A null row, or one outside the RolTalla rowset, returns null instead of a wrapper.
		return aRow == null || !aRow.CheckFullRowsetName(
										"", 
										"RolTalla") ?
			null : new RolTallaRow(aRow);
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
			return "RolTalla";
		}
	}
	public int idTalla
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

	public bool IsidTallaNull()
	{
		return _c1DataRow.IsFieldValueNull(0);
	}


	public void SetidTallaNull()
	{
		_c1DataRow.SetFieldValueNull(0);
	}
	public static string FieldNameidTalla
	{
		get
		{
			return "idTalla";
		}
	}
	public string Talla
	{
		get
		{
			// Use IsTallaNull to test for an empty column, because the getter has no null branch
			// of its own.
			return (string)_c1DataRow.GetFieldValueNotNull(1);
		}
		set
		{
			_c1DataRow.SetFieldValue(1,value);
		}
	}

	public bool IsTallaNull()
	{
		return _c1DataRow.IsFieldValueNull(1);
	}


	public void SetTallaNull()
	{
		_c1DataRow.SetFieldValueNull(1);
	}
	public static string FieldNameTalla
	{
		get
		{
			return "Talla";
		}
	}
	public int idEmpresa
	{
		get
		{
			return (int)_c1DataRow.GetFieldValueNotNull(2);
		}
		set
		{
			_c1DataRow.SetFieldValue(2,value);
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
