/*
 * Wraps a TmpConciliacion row from a C1DataRow and maps seven columns by position: Detalle,
 * Errores and Referencia as strings, Fecha as DateTime, Valor as double, and idAsiento and
 * idTmpConciliacion as ints. The key idTmpConciliacion sits at position 4, not 0, so its index
 * cannot be assumed from the usual first-column key.
 */
using System;

namespace LibContabilidad.DataObjects
{
public class TmpConciliacionRow
{
	private C1.Data.C1DataRow _c1DataRow;
	internal TmpConciliacionRow(C1.Data.C1DataRow c1DataRow)
	{
		this._c1DataRow = c1DataRow;
	}
	public static TmpConciliacionRow Obj(C1.Data.C1DataRow c1DataRow)
	{
		if(c1DataRow == null || !c1DataRow.CheckFullRowsetName("", "TmpConciliacion"))
			return null;

		return new TmpConciliacionRow(c1DataRow);
	}

	public C1.Data.C1DataRow Row { get { return _c1DataRow;}}

	public String Detalle
	{
		get{return (String)_c1DataRow.GetFieldValueNotNull(0);}
		set{_c1DataRow.SetFieldValue(0,value);}
	}

	public bool IsDetalleNull()
	{
		return _c1DataRow.IsFieldValueNull(0);
	}

	public void SetDetalleNull()
	{
		_c1DataRow.SetFieldValueNull(0);
	}


	public String Errores
	{
		get{return (String)_c1DataRow.GetFieldValueNotNull(1);}
		set{_c1DataRow.SetFieldValue(1,value);}
	}

	public bool IsErroresNull()
	{
		return _c1DataRow.IsFieldValueNull(1);
	}

	public void SetErroresNull()
	{
		_c1DataRow.SetFieldValueNull(1);
	}


	public DateTime Fecha
	{
		// Fecha unboxes to DateTime, a value type, so the row must hold a boxed DateTime. Test
		// IsFechaNull before reading when the date may be empty.
		get{return (DateTime)_c1DataRow.GetFieldValueNotNull(2);}
		set{_c1DataRow.SetFieldValue(2,value);}
	}

	public bool IsFechaNull()
	{
		return _c1DataRow.IsFieldValueNull(2);
	}

	public void SetFechaNull()
	{
		_c1DataRow.SetFieldValueNull(2);
	}


	/// <summary>
	/// idAsiento is stored as a plain int and is not checked against any other row here.
	/// </summary>
	public int idAsiento
	{
		get{return (int)_c1DataRow.GetFieldValueNotNull(3);}
		set{_c1DataRow.SetFieldValue(3,value);}
	}

	public bool IsidAsientoNull()
	{
		return _c1DataRow.IsFieldValueNull(3);
	}

	public void SetidAsientoNull()
	{
		_c1DataRow.SetFieldValueNull(3);
	}


	public int idTmpConciliacion
	{
		get{return (int)_c1DataRow.GetFieldValueNotNull(4);}
		set{_c1DataRow.SetFieldValue(4,value);}
	}

	public bool IsidTmpConciliacionNull()
	{
		return _c1DataRow.IsFieldValueNull(4);
	}

	public void SetidTmpConciliacionNull()
	{
		_c1DataRow.SetFieldValueNull(4);
	}


	public String Referencia
	{
		get{return (String)_c1DataRow.GetFieldValueNotNull(5);}
		set{_c1DataRow.SetFieldValue(5,value);}
	}

	public bool IsReferenciaNull()
	{
		return _c1DataRow.IsFieldValueNull(5);
	}

	public void SetReferenciaNull()
	{
		_c1DataRow.SetFieldValueNull(5);
	}


	/// <summary>
	/// Valor follows the same exact-type rule as Fecha: position 6 must hold a boxed double for the
	/// getter to succeed.
	/// </summary>
	public double Valor
	{
		get{return (double)_c1DataRow.GetFieldValueNotNull(6);}
		set{_c1DataRow.SetFieldValue(6,value);}
	}

	public bool IsValorNull()
	{
		return _c1DataRow.IsFieldValueNull(6);
	}

	public void SetValorNull()
	{
		_c1DataRow.SetFieldValueNull(6);
	}

}
}
