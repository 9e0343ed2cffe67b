/*
 * Wraps a SeteoMB row from a C1DataRow, mapping six columns by position to properties. NombreBase
 * and TipoBase are int columns, while Conexion, Usuario and Contraseña are strings. Each setter
 * forwards its value to the row without checks, and each getter casts what the row returns, so the
 * types must match the rowset exactly.
 */
using System;

namespace LibContabilidad.DataObjects
{
public class SeteoMBRow
{
	private C1.Data.C1DataRow _c1DataRow;
	internal SeteoMBRow(C1.Data.C1DataRow c1DataRow)
	{
		this._c1DataRow = c1DataRow;
	}
	public static SeteoMBRow Obj(C1.Data.C1DataRow c1DataRow)
	{
		if(c1DataRow == null || !c1DataRow.CheckFullRowsetName("", "SeteoMB"))
			return null;

		return new SeteoMBRow(c1DataRow);
	}

	public C1.Data.C1DataRow Row { get { return _c1DataRow;}}

	public int idSeteoMB
	{
		get{return (int)_c1DataRow.GetFieldValueNotNull(0);}
		set{_c1DataRow.SetFieldValue(0,value);}
	}

	public bool IsidSeteoMBNull()
	{
		return _c1DataRow.IsFieldValueNull(0);
	}

	public void SetidSeteoMBNull()
	{
		_c1DataRow.SetFieldValueNull(0);
	}


	/// <summary>
	/// NombreBase is an int column at position 1, so reading it needs a boxed int in the row; a
	/// string stored there makes the cast throw.
	/// </summary>
	public int NombreBase
	{
		get{return (int)_c1DataRow.GetFieldValueNotNull(1);}
		set{_c1DataRow.SetFieldValue(1,value);}
	}

	public bool IsNombreBaseNull()
	{
		return _c1DataRow.IsFieldValueNull(1);
	}

	public void SetNombreBaseNull()
	{
		_c1DataRow.SetFieldValueNull(1);
	}


	public int TipoBase
	{
		get{return (int)_c1DataRow.GetFieldValueNotNull(2);}
		set{_c1DataRow.SetFieldValue(2,value);}
	}

	public bool IsTipoBaseNull()
	{
		return _c1DataRow.IsFieldValueNull(2);
	}

	public void SetTipoBaseNull()
	{
		_c1DataRow.SetFieldValueNull(2);
	}


	public String Conexion
	{
		get{return (String)_c1DataRow.GetFieldValueNotNull(3);}
		set{_c1DataRow.SetFieldValue(3,value);}
	}

	public bool IsConexionNull()
	{
		return _c1DataRow.IsFieldValueNull(3);
	}

	public void SetConexionNull()
	{
		_c1DataRow.SetFieldValueNull(3);
	}


	public String Usuario
	{
		get{return (String)_c1DataRow.GetFieldValueNotNull(4);}
		set{_c1DataRow.SetFieldValue(4,value);}
	}

	public bool IsUsuarioNull()
	{
		return _c1DataRow.IsFieldValueNull(4);
	}

	public void SetUsuarioNull()
	{
		_c1DataRow.SetFieldValueNull(4);
	}


	/// <summary>
	/// Contraseña at position 5 is the last column; like the others, its null pair tests or writes
	/// a null at that position.
	/// </summary>
	public String Contraseña
	{
		get{return (String)_c1DataRow.GetFieldValueNotNull(5);}
		set{_c1DataRow.SetFieldValue(5,value);}
	}

	public bool IsContraseñaNull()
	{
		return _c1DataRow.IsFieldValueNull(5);
	}

	public void SetContraseñaNull()
	{
		_c1DataRow.SetFieldValueNull(5);
	}

}
}
