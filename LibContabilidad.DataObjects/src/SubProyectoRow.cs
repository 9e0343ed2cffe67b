/*
 * Wraps a SubProyecto row from a C1DataRow and exposes thirteen columns, positions 0 to 12, as
 * typed properties backed directly by that row. The string CodSubproyecto sits at position 0,
 * while idProyecto and idSubProyecto follow at 1 and 2. Every getter unboxes the value with a cast
 * to the declared type, and every setter forwards without checks, so the null-test methods are the
 * way to detect empty columns before reading.
 */
using System;

namespace LibContabilidad.DataObjects
{
public class SubProyectoRow
{
	private C1.Data.C1DataRow _c1DataRow;
	internal SubProyectoRow(C1.Data.C1DataRow c1DataRow)
	{
		this._c1DataRow = c1DataRow;
	}
	/// <summary>
	/// A null row, or a row from any rowset other than SubProyecto, gives null, so the result needs
	/// a null check before use.
	/// </summary>
	public static SubProyectoRow Obj(C1.Data.C1DataRow c1DataRow)
	{
		if(c1DataRow == null || !c1DataRow.CheckFullRowsetName("", "SubProyecto"))
			return null;

		return new SubProyectoRow(c1DataRow);
	}

	public C1.Data.C1DataRow Row { get { return _c1DataRow;}}

	public String CodSubproyecto
	{
		get{return (String)_c1DataRow.GetFieldValueNotNull(0);}
		set{_c1DataRow.SetFieldValue(0,value);}
	}

	public bool IsCodSubproyectoNull()
	{
		return _c1DataRow.IsFieldValueNull(0);
	}

	public void SetCodSubproyectoNull()
	{
		_c1DataRow.SetFieldValueNull(0);
	}


	/// <summary>
	/// idProyecto and idSubProyecto are separate int columns, and nothing here ties a subproject's
	/// id to its parent project id.
	/// </summary>
	public int idProyecto
	{
		get{return (int)_c1DataRow.GetFieldValueNotNull(1);}
		set{_c1DataRow.SetFieldValue(1,value);}
	}

	public bool IsidProyectoNull()
	{
		return _c1DataRow.IsFieldValueNull(1);
	}

	public void SetidProyectoNull()
	{
		_c1DataRow.SetFieldValueNull(1);
	}


	public int idSubProyecto
	{
		get{return (int)_c1DataRow.GetFieldValueNotNull(2);}
		set{_c1DataRow.SetFieldValue(2,value);}
	}

	public bool IsidSubProyectoNull()
	{
		return _c1DataRow.IsFieldValueNull(2);
	}

	public void SetidSubProyectoNull()
	{
		_c1DataRow.SetFieldValueNull(2);
	}


	public String Lugar
	{
		get{return (String)_c1DataRow.GetFieldValueNotNull(3);}
		set{_c1DataRow.SetFieldValue(3,value);}
	}

	public bool IsLugarNull()
	{
		return _c1DataRow.IsFieldValueNull(3);
	}

	public void SetLugarNull()
	{
		_c1DataRow.SetFieldValueNull(3);
	}


	public String Notas
	{
		get{return (String)_c1DataRow.GetFieldValueNotNull(4);}
		set{_c1DataRow.SetFieldValue(4,value);}
	}

	public bool IsNotasNull()
	{
		return _c1DataRow.IsFieldValueNull(4);
	}

	public void SetNotasNull()
	{
		_c1DataRow.SetFieldValueNull(4);
	}


	public String RespNombre
	{
		get{return (String)_c1DataRow.GetFieldValueNotNull(5);}
		set{_c1DataRow.SetFieldValue(5,value);}
	}

	public bool IsRespNombreNull()
	{
		return _c1DataRow.IsFieldValueNull(5);
	}

	public void SetRespNombreNull()
	{
		_c1DataRow.SetFieldValueNull(5);
	}


	/// <summary>
	/// Visible and Bloquear are bool columns at 6 and 9. Reading either goes through
	/// GetFieldValueNotNull and a bool cast, so check IsVisibleNull or IsBloquearNull first when
	/// the column may be empty.
	/// </summary>
	public bool Visible
	{
		get{return (bool)_c1DataRow.GetFieldValueNotNull(6);}
		set{_c1DataRow.SetFieldValue(6,value);}
	}

	public bool IsVisibleNull()
	{
		return _c1DataRow.IsFieldValueNull(6);
	}

	public void SetVisibleNull()
	{
		_c1DataRow.SetFieldValueNull(6);
	}


	public String Nombre
	{
		get{return (String)_c1DataRow.GetFieldValueNotNull(7);}
		set{_c1DataRow.SetFieldValue(7,value);}
	}

	public bool IsNombreNull()
	{
		return _c1DataRow.IsFieldValueNull(7);
	}

	public void SetNombreNull()
	{
		_c1DataRow.SetFieldValueNull(7);
	}


	public int idConsolidado
	{
		get{return (int)_c1DataRow.GetFieldValueNotNull(8);}
		set{_c1DataRow.SetFieldValue(8,value);}
	}

	public bool IsidConsolidadoNull()
	{
		return _c1DataRow.IsFieldValueNull(8);
	}

	public void SetidConsolidadoNull()
	{
		_c1DataRow.SetFieldValueNull(8);
	}


	public bool Bloquear
	{
		get{return (bool)_c1DataRow.GetFieldValueNotNull(9);}
		set{_c1DataRow.SetFieldValue(9,value);}
	}

	public bool IsBloquearNull()
	{
		return _c1DataRow.IsFieldValueNull(9);
	}

	public void SetBloquearNull()
	{
		_c1DataRow.SetFieldValueNull(9);
	}


	public int idCliente
	{
		get{return (int)_c1DataRow.GetFieldValueNotNull(10);}
		set{_c1DataRow.SetFieldValue(10,value);}
	}

	public bool IsidClienteNull()
	{
		return _c1DataRow.IsFieldValueNull(10);
	}

	public void SetidClienteNull()
	{
		_c1DataRow.SetFieldValueNull(10);
	}


	/// <summary>
	/// Valor unboxes as double, so a value stored as decimal or another numeric type fails the
	/// cast.
	/// </summary>
	public double Valor
	{
		get{return (double)_c1DataRow.GetFieldValueNotNull(11);}
		set{_c1DataRow.SetFieldValue(11,value);}
	}

	public bool IsValorNull()
	{
		return _c1DataRow.IsFieldValueNull(11);
	}

	public void SetValorNull()
	{
		_c1DataRow.SetFieldValueNull(11);
	}


    /// <summary>
    /// idEmpresa at position 12 is the last column, so an added column would take index 13.
    /// </summary>
    public int idEmpresa
    {
        get { return (int)_c1DataRow.GetFieldValueNotNull(12); }
        set { _c1DataRow.SetFieldValue(12, value); }
    }

    public bool IsidEmpresaNull()
    {
        return _c1DataRow.IsFieldValueNull(12);
    }

    public void SetidEmpresaNull()
    {
        _c1DataRow.SetFieldValueNull(12);
    }

}
}
