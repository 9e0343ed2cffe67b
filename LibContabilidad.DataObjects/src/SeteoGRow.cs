/*
 * Wraps a SeteoG row from a C1DataRow and maps seven columns by position to typed properties:
 * Nombre and Codigo as strings, Activado as bool, Valor as double, and idSeteoG, idPadre and
 * idEmpresa as ints. Values are read from and written to the wrapped row directly, with no
 * conversion, so each column must already hold the exact declared type.
 */
using System;

namespace LibContabilidad.DataObjects
{
public class SeteoGRow
{
	private C1.Data.C1DataRow _c1DataRow;
	internal SeteoGRow(C1.Data.C1DataRow c1DataRow)
	{
		this._c1DataRow = c1DataRow;
	}
	public static SeteoGRow Obj(C1.Data.C1DataRow c1DataRow)
	{
		if(c1DataRow == null || !c1DataRow.CheckFullRowsetName("", "SeteoG"))
			return null;

		return new SeteoGRow(c1DataRow);
	}

	public C1.Data.C1DataRow Row { get { return _c1DataRow;}}

	public int idSeteoG
	{
		get{return (int)_c1DataRow.GetFieldValueNotNull(0);}
		set{_c1DataRow.SetFieldValue(0,value);}
	}

	public bool IsidSeteoGNull()
	{
		return _c1DataRow.IsFieldValueNull(0);
	}

	public void SetidSeteoGNull()
	{
		_c1DataRow.SetFieldValueNull(0);
	}


	public String Nombre
	{
		get{return (String)_c1DataRow.GetFieldValueNotNull(1);}
		set{_c1DataRow.SetFieldValue(1,value);}
	}

	public bool IsNombreNull()
	{
		return _c1DataRow.IsFieldValueNull(1);
	}

	public void SetNombreNull()
	{
		_c1DataRow.SetFieldValueNull(1);
	}


	public bool Activado
	{
		get{return (bool)_c1DataRow.GetFieldValueNotNull(2);}
		set{_c1DataRow.SetFieldValue(2,value);}
	}

	public bool IsActivadoNull()
	{
		return _c1DataRow.IsFieldValueNull(2);
	}

	public void SetActivadoNull()
	{
		_c1DataRow.SetFieldValueNull(2);
	}


	public double Valor
	{
		// Valor unboxes to double, so a value stored as another numeric type, such as a boxed
		// decimal or int, throws InvalidCastException here even when the number itself would fit.
		get{return (double)_c1DataRow.GetFieldValueNotNull(3);}
		set{_c1DataRow.SetFieldValue(3,value);}
	}

	public bool IsValorNull()
	{
		return _c1DataRow.IsFieldValueNull(3);
	}

	public void SetValorNull()
	{
		_c1DataRow.SetFieldValueNull(3);
	}


	/// <summary>
	/// idPadre is a plain int column, and the wrapper does not check that it names an existing
	/// SeteoG row.
	/// </summary>
	public int idPadre
	{
		get{return (int)_c1DataRow.GetFieldValueNotNull(4);}
		set{_c1DataRow.SetFieldValue(4,value);}
	}

	public bool IsidPadreNull()
	{
		return _c1DataRow.IsFieldValueNull(4);
	}

	public void SetidPadreNull()
	{
		_c1DataRow.SetFieldValueNull(4);
	}


	public String Codigo
	{
		get{return (String)_c1DataRow.GetFieldValueNotNull(5);}
		set{_c1DataRow.SetFieldValue(5,value);}
	}

	public bool IsCodigoNull()
	{
		return _c1DataRow.IsFieldValueNull(5);
	}

	public void SetCodigoNull()
	{
		_c1DataRow.SetFieldValueNull(5);
	}


	public int idEmpresa
	{
		get{return (int)_c1DataRow.GetFieldValueNotNull(6);}
		set{_c1DataRow.SetFieldValue(6,value);}
	}

	public bool IsidEmpresaNull()
	{
		return _c1DataRow.IsFieldValueNull(6);
	}

	public void SetidEmpresaNull()
	{
		_c1DataRow.SetFieldValueNull(6);
	}

}
}
