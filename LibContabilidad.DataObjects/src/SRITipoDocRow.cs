/*
 * Gives typed access to one row of the SRITipoDoc rowset by wrapping a C1DataRow and reading or
 * writing its columns by position, 0 to 2. The wrapper keeps no copy of the values, so every get
 * and set acts on the wrapped row itself.
 */
using System;

namespace LibContabilidad.DataObjects
{
public class SRITipoDocRow
{
	private C1.Data.C1DataRow _c1DataRow;
	internal SRITipoDocRow(C1.Data.C1DataRow c1DataRow)
	{
		this._c1DataRow = c1DataRow;
	}
	/// <summary>
	/// Returns null instead of throwing when the row is null or CheckFullRowsetName rejects it for
	/// SRITipoDoc, so callers must test the result before use.
	/// </summary>
	public static SRITipoDocRow Obj(C1.Data.C1DataRow c1DataRow)
	{
		if(c1DataRow == null || !c1DataRow.CheckFullRowsetName("", "SRITipoDoc"))
			return null;

		return new SRITipoDocRow(c1DataRow);
	}

	public C1.Data.C1DataRow Row { get { return _c1DataRow;}}

	public int idSRITipoDoc
	{
		get{return (int)_c1DataRow.GetFieldValueNotNull(0);}
		set{_c1DataRow.SetFieldValue(0,value);}
	}

	public bool IsidSRITipoDocNull()
	{
		return _c1DataRow.IsFieldValueNull(0);
	}

	public void SetidSRITipoDocNull()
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


	public String Documento
	{
		get{return (String)_c1DataRow.GetFieldValueNotNull(2);}
		set{_c1DataRow.SetFieldValue(2,value);}
	}

	public bool IsDocumentoNull()
	{
		return _c1DataRow.IsFieldValueNull(2);
	}

	public void SetDocumentoNull()
	{
		_c1DataRow.SetFieldValueNull(2);
	}

}
}
