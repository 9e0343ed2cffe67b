/*
 * Wraps one C1DataRow of the CompraFormaPago2 rowset and exposes its two columns as typed
 * properties at fixed ordinals, idFormaPAgo at 0 and FormaPago at 1, each paired with a null test
 * and a null setter on the same ordinal.
 */
using C1.Data;

namespace LibFacturacion.DataObjects
{
/// <summary>
///CompraFormaPago2 table accessor row class.
/// </summary>
public class CompraFormaPago2Row
{
	private C1DataRow _c1DataRow;

	internal CompraFormaPago2Row(C1DataRow c1DataRow)
	{
		_c1DataRow = c1DataRow;
	}
	
	public static CompraFormaPago2Row Obj(C1DataRow c1DataRow)
	{
		// Yields null for a null row or a failed rowset name check, so callers must test the
		// result before using it.
		return c1DataRow != null && c1DataRow.CheckFullRowsetName("", "CompraFormaPago2") ? new CompraFormaPago2Row(c1DataRow) : null;
	}

	public C1DataRow Row
	{
		get { return _c1DataRow; }
	}

	// column accessors
	
	public int idFormaPAgo
	{
		get { return (int)_c1DataRow.GetFieldValueNotNull(0); }
		set { _c1DataRow.SetFieldValue(0, value); }
	}

	public bool IsidFormaPAgoNull()
	{
		return _c1DataRow.IsFieldValueNull(0);  
	}

	public void SetidFormaPAgoNull()
	{
		_c1DataRow.SetFieldValueNull(0);  
	}


	public string FormaPago
	{
		get { return (string)_c1DataRow.GetFieldValueNotNull(1); }
		set { _c1DataRow.SetFieldValue(1, value); }
	}

	public bool IsFormaPagoNull()
	{
		return _c1DataRow.IsFieldValueNull(1);  
	}

	public void SetFormaPagoNull()
	{
		_c1DataRow.SetFieldValueNull(1);  
	}
}
}
