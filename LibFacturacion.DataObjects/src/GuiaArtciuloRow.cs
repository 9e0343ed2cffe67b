/*
 * Gives typed access to one row of the GuiaArtciulo rowset held in a C1DataRow, mapping five
 * properties onto column ordinals 0 to 4. Callers get an instance through Obj, which checks the
 * rowset name. They then read and write fields through properties that pass straight through to
 * the wrapped row, and each field also has an Is...Null test and a Set...Null clearer.
 */
using C1.Data;

namespace LibFacturacion.DataObjects
{
public class GuiaArtciuloRow
{
	#region Construtor, propiedades y metodos internos
	/// <summary>
	/// The wrapped row; every property reads and writes it, so changes land directly in that
	/// C1DataRow and this class keeps no values of its own.
	/// </summary>
	private C1DataRow _c1DataRow;
	internal GuiaArtciuloRow( C1DataRow drow )
	{
		_c1DataRow = drow;
	}

	/// <summary>
	/// Returns null rather than throwing when drow is null or belongs to another rowset, so callers
	/// must null-check the result.
	/// </summary>
	public static GuiaArtciuloRow Obj( C1DataRow drow )
	{
		if (drow != null && drow.CheckFullRowsetName("", "GuiaArtciulo"))
			return new GuiaArtciuloRow( drow );
		else 
			return null;
	}
 
	public C1DataRow Row
	{
		get { return _c1DataRow; }
	}

	#endregion


	#region Campos


	public int idArticuloGuia
	{
		get 
		{
			// Unboxing cast: the stored value must be a boxed int, so check IsidArticuloGuiaNull
			// first when the column can be empty.
			return (int)(_c1DataRow.GetFieldValueNotNull(0)); 
		}
		set 
		{
			_c1DataRow.SetFieldValue(0, value);
		}
	}

	public bool IsidArticuloGuiaNull()
	{
		return _c1DataRow.IsFieldValueNull(0);
	}

	public void SetidArticuloGuiaNull()
	{
		_c1DataRow.SetFieldValueNull(0);
	}


	public string ArticuloGuia
	{
		get 
		{
			return (string)(_c1DataRow.GetFieldValueNotNull(1)); 
		}
		set 
		{
			_c1DataRow.SetFieldValue(1, value);
		}
	}

	public bool IsArticuloGuiaNull()
	{
		return _c1DataRow.IsFieldValueNull(1);
	}

	public void SetArticuloGuiaNull()
	{
		_c1DataRow.SetFieldValueNull(1);
	}


	public string GrupoArticulo
	{
		get 
		{
			return (string)(_c1DataRow.GetFieldValueNotNull(2)); 
		}
		set 
		{
			_c1DataRow.SetFieldValue(2, value);
		}
	}

	public bool IsGrupoArticuloNull()
	{
		return _c1DataRow.IsFieldValueNull(2);
	}

	public void SetGrupoArticuloNull()
	{
		_c1DataRow.SetFieldValueNull(2);
	}


	public double Precio
	{
		get 
		{
			return (double)(_c1DataRow.GetFieldValueNotNull(3)); 
		}
		set 
		{
			_c1DataRow.SetFieldValue(3, value);
		}
	}

	public bool IsPrecioNull()
	{
		return _c1DataRow.IsFieldValueNull(3);
	}

	public void SetPrecioNull()
	{
		_c1DataRow.SetFieldValueNull(3);
	}


	public int Tipo
	{
		get 
		{
			return (int)(_c1DataRow.GetFieldValueNotNull(4)); 
		}
		set 
		{
			_c1DataRow.SetFieldValue(4, value);
		}
	}

	public bool IsTipoNull()
	{
		return _c1DataRow.IsFieldValueNull(4);
	}

	public void SetTipoNull()
	{
		_c1DataRow.SetFieldValueNull(4);
	}


	#endregion


	#region Relaciones


	#endregion


}
}
