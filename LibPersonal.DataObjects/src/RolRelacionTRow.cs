/*
 * Gives typed access to one C1DataRow of the RolRelacionT rowset. Obj screens a row and wraps it,
 * then each property reads or writes one column by a fixed ordinal. IsXNull and SetXNull cover the
 * null state, and static name strings serve code that works by column name.
 */
using C1.Data;

namespace LibPersonal.DataObjects
{
// Data row helper class.
public class RolRelacionTRow
{
	/// <summary>
	/// The wrapper's only state. Setters write into this row at once and getters read it each time,
	/// so nothing is cached here.
	/// </summary>
	private C1DataRow _c1DataRow;

	/// <summary>
	/// Internal, so code outside this assembly can only get a wrapper through Obj and its rowset
	/// check.
	/// </summary>
	internal RolRelacionTRow(C1DataRow tempC1DataRow)
	{
		_c1DataRow = tempC1DataRow;
	}

	// Return null instead of an object with null element.
	// For a null element, return null.
	// Example: obj(myrow.GetParentRow("parentname")).myfield
	public static RolRelacionTRow Obj(C1DataRow aRow)
	{
		// A null row, or a row from another rowset, yields null instead of a wrapper. Chained
		// parent lookups therefore end in null rather than in a wrapper around nothing.
		return aRow == null || !aRow.CheckFullRowsetName(
										"", 
										"RolRelacionT") ?
			null : new RolRelacionTRow(aRow);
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
			return "RolRelacionT";
		}
	}
	public int IdRelacionT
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

	public bool IsIdRelacionTNull()
	{
		return _c1DataRow.IsFieldValueNull(0);
	}


	public void SetIdRelacionTNull()
	{
		_c1DataRow.SetFieldValueNull(0);
	}
	public static string FieldNameIdRelacionT
	{
		get
		{
			return "IdRelacionT";
		}
	}
	public int Codigo
	{
		get
		{
			// Ordinal 1 must stay the Codigo column. Here it is an int, while
			// RolRelacionTrabajoRow keeps a string Codigo at ordinal 0.
			return (int)_c1DataRow.GetFieldValueNotNull(1);
		}
		set
		{
			_c1DataRow.SetFieldValue(1,value);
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
	public static string FieldNameCodigo
	{
		get
		{
			return "Codigo";
		}
	}
	public string Descripcion
	{
		get
		{
			return (string)_c1DataRow.GetFieldValueNotNull(2);
		}
		set
		{
			_c1DataRow.SetFieldValue(2,value);
		}
	}

	public bool IsDescripcionNull()
	{
		return _c1DataRow.IsFieldValueNull(2);
	}


	public void SetDescripcionNull()
	{
		_c1DataRow.SetFieldValueNull(2);
	}
	public static string FieldNameDescripcion
	{
		get
		{
			return "Descripcion";
		}
	}
}
}
