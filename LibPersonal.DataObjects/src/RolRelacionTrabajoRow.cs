/*
 * Wraps one C1DataRow of the RolRelacionTrabajo rowset with typed column accessors. Obj filters a
 * row and wraps it, then each property maps to a fixed ordinal: Codigo is 0, idRelacionTrabajo is
 * 1 and Relacion is 2. That order must match the rowset's columns.
 */
using C1.Data;

namespace LibPersonal.DataObjects
{
// Data row helper class.
public class RolRelacionTrabajoRow
{
	private C1DataRow _c1DataRow;

	internal RolRelacionTrabajoRow(C1DataRow tempC1DataRow)
	{
		_c1DataRow = tempC1DataRow;
	}

	// Return null instead of an object with null element.
	// For a null element, return null.
	// Example: obj(myrow.GetParentRow("parentname")).myfield
	public static RolRelacionTrabajoRow Obj(C1DataRow aRow)
	{
		// Returns null for a null row, or for one whose full rowset name does not check out as
		// RolRelacionTrabajo. A row from the wrong table is never wrapped.
		return aRow == null || !aRow.CheckFullRowsetName(
										"", 
										"RolRelacionTrabajo") ?
			null : new RolRelacionTrabajoRow(aRow);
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
			return "RolRelacionTrabajo";
		}
	}
	public string Codigo
	{
		get
		{
			return (string)_c1DataRow.GetFieldValueNotNull(0);
		}
		set
		{
			_c1DataRow.SetFieldValue(0,value);
		}
	}

	public bool IsCodigoNull()
	{
		return _c1DataRow.IsFieldValueNull(0);
	}


	public void SetCodigoNull()
	{
		_c1DataRow.SetFieldValueNull(0);
	}
	public static string FieldNameCodigo
	{
		get
		{
			return "Codigo";
		}
	}
	public int idRelacionTrabajo
	{
		get
		{
			// The id sits at ordinal 1 rather than first. If the rowset's columns moved while
			// these indexes stayed, this (int) cast would point at a string column.
			return (int)_c1DataRow.GetFieldValueNotNull(1);
		}
		set
		{
			_c1DataRow.SetFieldValue(1,value);
		}
	}

	public bool IsidRelacionTrabajoNull()
	{
		return _c1DataRow.IsFieldValueNull(1);
	}


	public void SetidRelacionTrabajoNull()
	{
		_c1DataRow.SetFieldValueNull(1);
	}
	public static string FieldNameidRelacionTrabajo
	{
		get
		{
			return "idRelacionTrabajo";
		}
	}
	public string Relacion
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

	public bool IsRelacionNull()
	{
		return _c1DataRow.IsFieldValueNull(2);
	}


	public void SetRelacionNull()
	{
		_c1DataRow.SetFieldValueNull(2);
	}
	public static string FieldNameRelacion
	{
		get
		{
			return "Relacion";
		}
	}
}
}
