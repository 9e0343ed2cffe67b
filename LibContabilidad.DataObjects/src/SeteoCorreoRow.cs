/*
 * Exposes the ten columns of a SeteoCorreo row as typed properties over a wrapped C1DataRow,
 * addressing each column by its position, so the index in each accessor must match the rowset's
 * column order. Obj checks the rowset name before wrapping. After that, every accessor reads from
 * or writes into the same row the caller passed in, so changes are visible through Row and to any
 * other holder of that row.
 */
using System;

namespace LibContabilidad.DataObjects
{
public class SeteoCorreoRow
{
	private C1.Data.C1DataRow _c1DataRow;
	internal SeteoCorreoRow(C1.Data.C1DataRow c1DataRow)
	{
		this._c1DataRow = c1DataRow;
	}
	public static SeteoCorreoRow Obj(C1.Data.C1DataRow c1DataRow)
	{
		if(c1DataRow == null || !c1DataRow.CheckFullRowsetName("", "SeteoCorreo"))
			return null;

		return new SeteoCorreoRow(c1DataRow);
	}

	public C1.Data.C1DataRow Row { get { return _c1DataRow;}}

	public int idSeteoCorreo
	{
		// The unboxing cast needs the stored value to be exactly an int; test IsidSeteoCorreoNull
		// before reading a column that may be empty.
		get{return (int)_c1DataRow.GetFieldValueNotNull(0);}
		set{_c1DataRow.SetFieldValue(0,value);}
	}

	public bool IsidSeteoCorreoNull()
	{
		return _c1DataRow.IsFieldValueNull(0);
	}

	public void SetidSeteoCorreoNull()
	{
		_c1DataRow.SetFieldValueNull(0);
	}


	public String Correos
	{
		get{return (String)_c1DataRow.GetFieldValueNotNull(1);}
		set{_c1DataRow.SetFieldValue(1,value);}
	}

	public bool IsCorreosNull()
	{
		return _c1DataRow.IsFieldValueNull(1);
	}

	public void SetCorreosNull()
	{
		_c1DataRow.SetFieldValueNull(1);
	}


	/// <summary>
	/// Tipo, Dia, Mes, Hora and Minuto are held as separate int columns at positions 2, 3, 4, 8 and
	/// 9; no range check is made here, so any int is written as given.
	/// </summary>
	public int Tipo
	{
		get{return (int)_c1DataRow.GetFieldValueNotNull(2);}
		set{_c1DataRow.SetFieldValue(2,value);}
	}

	public bool IsTipoNull()
	{
		return _c1DataRow.IsFieldValueNull(2);
	}

	public void SetTipoNull()
	{
		_c1DataRow.SetFieldValueNull(2);
	}


	public int Dia
	{
		get{return (int)_c1DataRow.GetFieldValueNotNull(3);}
		set{_c1DataRow.SetFieldValue(3,value);}
	}

	public bool IsDiaNull()
	{
		return _c1DataRow.IsFieldValueNull(3);
	}

	public void SetDiaNull()
	{
		_c1DataRow.SetFieldValueNull(3);
	}


	public int Mes
	{
		get{return (int)_c1DataRow.GetFieldValueNotNull(4);}
		set{_c1DataRow.SetFieldValue(4,value);}
	}

	public bool IsMesNull()
	{
		return _c1DataRow.IsFieldValueNull(4);
	}

	public void SetMesNull()
	{
		_c1DataRow.SetFieldValueNull(4);
	}


	/// <summary>
	/// Reporte, Filtro and Titulo are string columns at positions 5 to 7, and their setters pass
	/// values to the row without any check in this class.
	/// </summary>
	public String Reporte
	{
		get{return (String)_c1DataRow.GetFieldValueNotNull(5);}
		set{_c1DataRow.SetFieldValue(5,value);}
	}

	public bool IsReporteNull()
	{
		return _c1DataRow.IsFieldValueNull(5);
	}

	public void SetReporteNull()
	{
		_c1DataRow.SetFieldValueNull(5);
	}


	public String Filtro
	{
		get{return (String)_c1DataRow.GetFieldValueNotNull(6);}
		set{_c1DataRow.SetFieldValue(6,value);}
	}

	public bool IsFiltroNull()
	{
		return _c1DataRow.IsFieldValueNull(6);
	}

	public void SetFiltroNull()
	{
		_c1DataRow.SetFieldValueNull(6);
	}


	public String Titulo
	{
		get{return (String)_c1DataRow.GetFieldValueNotNull(7);}
		set{_c1DataRow.SetFieldValue(7,value);}
	}

	public bool IsTituloNull()
	{
		return _c1DataRow.IsFieldValueNull(7);
	}

	public void SetTituloNull()
	{
		_c1DataRow.SetFieldValueNull(7);
	}


	public int Hora
	{
		get{return (int)_c1DataRow.GetFieldValueNotNull(8);}
		set{_c1DataRow.SetFieldValue(8,value);}
	}

	public bool IsHoraNull()
	{
		return _c1DataRow.IsFieldValueNull(8);
	}

	public void SetHoraNull()
	{
		_c1DataRow.SetFieldValueNull(8);
	}


	public int Minuto
	{
		get{return (int)_c1DataRow.GetFieldValueNotNull(9);}
		set{_c1DataRow.SetFieldValue(9,value);}
	}

	public bool IsMinutoNull()
	{
		return _c1DataRow.IsFieldValueNull(9);
	}

	public void SetMinutoNull()
	{
		_c1DataRow.SetFieldValueNull(9);
	}

}
}
