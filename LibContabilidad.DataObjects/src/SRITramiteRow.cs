/*
 * Wraps a C1DataRow of the SRITramite rowset, mapping positions 0, 1 and 2 to idSRITramite, Codigo
 * and Tramite. Reads and writes go straight to the wrapped row, and null state is handled by the
 * Is...Null and Set...Null pairs rather than by the properties.
 */
using System;

namespace LibContabilidad.DataObjects
{
public class SRITramiteRow
{
	private C1.Data.C1DataRow _c1DataRow;
	internal SRITramiteRow(C1.Data.C1DataRow c1DataRow)
	{
		this._c1DataRow = c1DataRow;
	}
	/// <summary>
	/// Because the constructor is internal, this is the only way to build the wrapper from outside
	/// the assembly; a null row or a row from another rowset yields null.
	/// </summary>
	public static SRITramiteRow Obj(C1.Data.C1DataRow c1DataRow)
	{
		if(c1DataRow == null || !c1DataRow.CheckFullRowsetName("", "SRITramite"))
			return null;

		return new SRITramiteRow(c1DataRow);
	}

	public C1.Data.C1DataRow Row { get { return _c1DataRow;}}

	public int idSRITramite
	{
		get{return (int)_c1DataRow.GetFieldValueNotNull(0);}
		set{_c1DataRow.SetFieldValue(0,value);}
	}

	public bool IsidSRITramiteNull()
	{
		return _c1DataRow.IsFieldValueNull(0);
	}

	public void SetidSRITramiteNull()
	{
		_c1DataRow.SetFieldValueNull(0);
	}


	public String Codigo
	{
		get{return (String)_c1DataRow.GetFieldValueNotNull(1);}
		set{_c1DataRow.SetFieldValue(1,value);}
	}

	public bool IsCodigoNull()
	{
		return _c1DataRow.IsFieldValueNull(1);
	}

	public void SetCodigoNull()
	{
		_c1DataRow.SetFieldValueNull(1);
	}


	public String Tramite
	{
		get{return (String)_c1DataRow.GetFieldValueNotNull(2);}
		set{_c1DataRow.SetFieldValue(2,value);}
	}

	public bool IsTramiteNull()
	{
		return _c1DataRow.IsFieldValueNull(2);
	}

	public void SetTramiteNull()
	{
		_c1DataRow.SetFieldValueNull(2);
	}

}
}
