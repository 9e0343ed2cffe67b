/*
 * Wraps one C1DataRow of the gsOrdenTrabajo rowset and exposes its 29 columns, ordinals 0 to 28,
 * as typed properties, each paired with an Is...Null check and a Set...Null clearer. Instances
 * come from Obj, which confirms the rowset name, or from code in this assembly through the
 * internal constructor. Reads and writes go straight to the wrapped row, so the wrapper holds no
 * state beyond that reference. GetgsDetOrdenTrabRows follows the relation named "gsOrdenTrabajo -
 * gsDetOrdenTrab" from this row to its child rows and wraps each one as a gsDetOrdenTrabRow.
 */
using System;
using C1.Data;

namespace LibFacturacion.DataObjects
{

public class gsOrdenTrabajoRow
{
	#region Construtor, propiedades y metodos internos
	/// <summary>
	/// Sole state of the wrapper; the properties and the relation method all work against this row.
	/// </summary>
	private C1DataRow _c1DataRow;
	/// <summary>
	/// Does no rowset check, unlike Obj, so in-assembly callers must pass a gsOrdenTrabajo row
	/// themselves.
	/// </summary>
	internal gsOrdenTrabajoRow( C1DataRow drow )
	{
		_c1DataRow = drow;
	}

	/// <summary>
	/// Gatekeeper for outside callers: a null row or a row from any other rowset yields null
	/// instead of a wrapper.
	/// </summary>
	public static gsOrdenTrabajoRow Obj( C1DataRow drow )
	{
		if (drow != null && drow.CheckFullRowsetName("", "gsOrdenTrabajo"))
			return new gsOrdenTrabajoRow( drow );
		else 
			return null;
	}
 
	/// <summary>
	/// Exposes the underlying row for operations the typed properties don't cover; edits made
	/// through it show up in the properties too, since both use the same row.
	/// </summary>
	public C1DataRow Row
	{
		get { return _c1DataRow; }
	}

	#endregion


	#region Campos


	/// <summary>
	/// Every property is bound by ordinal, not column name: bArte is column 0, bColor is 1, and so
	/// on. The column order of the rowset must match these indexes, or values land in the wrong
	/// field.
	/// </summary>
	public bool bArte
	{
		get 
		{
			// Unboxing cast to bool; a value stored as any other type, such as an int, fails the
			// cast with InvalidCastException.
			return (bool)(_c1DataRow.GetFieldValueNotNull(0)); 
		}
		set 
		{
			_c1DataRow.SetFieldValue(0, value);
		}
	}

	public bool IsbArteNull()
	{
		return _c1DataRow.IsFieldValueNull(0);
	}

	public void SetbArteNull()
	{
		_c1DataRow.SetFieldValueNull(0);
	}


	public bool bColor
	{
		get 
		{
			return (bool)(_c1DataRow.GetFieldValueNotNull(1)); 
		}
		set 
		{
			_c1DataRow.SetFieldValue(1, value);
		}
	}

	public bool IsbColorNull()
	{
		return _c1DataRow.IsFieldValueNull(1);
	}

	public void SetbColorNull()
	{
		_c1DataRow.SetFieldValueNull(1);
	}


	public string CierreImpr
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

	public bool IsCierreImprNull()
	{
		return _c1DataRow.IsFieldValueNull(2);
	}

	public void SetCierreImprNull()
	{
		_c1DataRow.SetFieldValueNull(2);
	}


	public string CierrePlancha
	{
		get 
		{
			return (string)(_c1DataRow.GetFieldValueNotNull(3)); 
		}
		set 
		{
			_c1DataRow.SetFieldValue(3, value);
		}
	}

	public bool IsCierrePlanchaNull()
	{
		return _c1DataRow.IsFieldValueNull(3);
	}

	public void SetCierrePlanchaNull()
	{
		_c1DataRow.SetFieldValueNull(3);
	}


	public string Colores
	{
		get 
		{
			return (string)(_c1DataRow.GetFieldValueNotNull(4)); 
		}
		set 
		{
			_c1DataRow.SetFieldValue(4, value);
		}
	}

	public bool IsColoresNull()
	{
		return _c1DataRow.IsFieldValueNull(4);
	}

	public void SetColoresNull()
	{
		_c1DataRow.SetFieldValueNull(4);
	}


	public string CorteRecto
	{
		get 
		{
			return (string)(_c1DataRow.GetFieldValueNotNull(5)); 
		}
		set 
		{
			_c1DataRow.SetFieldValue(5, value);
		}
	}

	public bool IsCorteRectoNull()
	{
		return _c1DataRow.IsFieldValueNull(5);
	}

	public void SetCorteRectoNull()
	{
		_c1DataRow.SetFieldValueNull(5);
	}


	public string DimElong
	{
		get 
		{
			return (string)(_c1DataRow.GetFieldValueNotNull(6)); 
		}
		set 
		{
			_c1DataRow.SetFieldValue(6, value);
		}
	}

	public bool IsDimElongNull()
	{
		return _c1DataRow.IsFieldValueNull(6);
	}

	public void SetDimElongNull()
	{
		_c1DataRow.SetFieldValueNull(6);
	}


	/// <summary>
	/// Fecha reads ordinal 7 here, while gsProduccionRow has its own Fecha at ordinal 8; ordinals
	/// belong to each rowset and cannot be copied between wrappers.
	/// </summary>
	public System.DateTime Fecha
	{
		get 
		{
			return (System.DateTime)(_c1DataRow.GetFieldValueNotNull(7)); 
		}
		set 
		{
			_c1DataRow.SetFieldValue(7, value);
		}
	}

	public bool IsFechaNull()
	{
		return _c1DataRow.IsFieldValueNull(7);
	}

	public void SetFechaNull()
	{
		_c1DataRow.SetFieldValueNull(7);
	}


	public System.DateTime FechaEntrega
	{
		get 
		{
			return (System.DateTime)(_c1DataRow.GetFieldValueNotNull(8)); 
		}
		set 
		{
			_c1DataRow.SetFieldValue(8, value);
		}
	}

	public bool IsFechaEntregaNull()
	{
		return _c1DataRow.IsFieldValueNull(8);
	}

	public void SetFechaEntregaNull()
	{
		_c1DataRow.SetFieldValueNull(8);
	}


	/// <summary>
	/// Hora and HoraEntrega are plain strings at ordinals 9 and 10, separate from the DateTime
	/// columns Fecha and FechaEntrega; this class does not combine them.
	/// </summary>
	public string Hora
	{
		get 
		{
			return (string)(_c1DataRow.GetFieldValueNotNull(9)); 
		}
		set 
		{
			_c1DataRow.SetFieldValue(9, value);
		}
	}

	public bool IsHoraNull()
	{
		return _c1DataRow.IsFieldValueNull(9);
	}

	public void SetHoraNull()
	{
		_c1DataRow.SetFieldValueNull(9);
	}


	public string HoraEntrega
	{
		get 
		{
			return (string)(_c1DataRow.GetFieldValueNotNull(10)); 
		}
		set 
		{
			_c1DataRow.SetFieldValue(10, value);
		}
	}

	public bool IsHoraEntregaNull()
	{
		return _c1DataRow.IsFieldValueNull(10);
	}

	public void SetHoraEntregaNull()
	{
		_c1DataRow.SetFieldValueNull(10);
	}


	/// <summary>
	/// Integer columns unbox with (int), so a value stored as a boxed long or decimal throws
	/// InvalidCastException even when the number would fit in an int.
	/// </summary>
	public int idCliente
	{
		get 
		{
			return (int)(_c1DataRow.GetFieldValueNotNull(11)); 
		}
		set 
		{
			_c1DataRow.SetFieldValue(11, value);
		}
	}

	public bool IsidClienteNull()
	{
		return _c1DataRow.IsFieldValueNull(11);
	}

	public void SetidClienteNull()
	{
		_c1DataRow.SetFieldValueNull(11);
	}


	public int IdOrdenTrabajo
	{
		get 
		{
			return (int)(_c1DataRow.GetFieldValueNotNull(12)); 
		}
		set 
		{
			_c1DataRow.SetFieldValue(12, value);
		}
	}

	public bool IsIdOrdenTrabajoNull()
	{
		return _c1DataRow.IsFieldValueNull(12);
	}

	public void SetIdOrdenTrabajoNull()
	{
		_c1DataRow.SetFieldValueNull(12);
	}


	/// <summary>
	/// Paired columns sit at adjacent ordinals: ImpIntExt and ImpIntExt2 at 13 and 14, Lineatura
	/// and Lineatura2 at 15 and 16, RefPlancha and RefPlancha2 at 22 and 23. Each one is read,
	/// written and cleared independently.
	/// </summary>
	public int ImpIntExt
	{
		get 
		{
			return (int)(_c1DataRow.GetFieldValueNotNull(13)); 
		}
		set 
		{
			_c1DataRow.SetFieldValue(13, value);
		}
	}

	public bool IsImpIntExtNull()
	{
		return _c1DataRow.IsFieldValueNull(13);
	}

	public void SetImpIntExtNull()
	{
		_c1DataRow.SetFieldValueNull(13);
	}


	public int ImpIntExt2
	{
		get 
		{
			return (int)(_c1DataRow.GetFieldValueNotNull(14)); 
		}
		set 
		{
			_c1DataRow.SetFieldValue(14, value);
		}
	}

	public bool IsImpIntExt2Null()
	{
		return _c1DataRow.IsFieldValueNull(14);
	}

	public void SetImpIntExt2Null()
	{
		_c1DataRow.SetFieldValueNull(14);
	}


	public string Lineatura
	{
		get 
		{
			return (string)(_c1DataRow.GetFieldValueNotNull(15)); 
		}
		set 
		{
			_c1DataRow.SetFieldValue(15, value);
		}
	}

	public bool IsLineaturaNull()
	{
		return _c1DataRow.IsFieldValueNull(15);
	}

	public void SetLineaturaNull()
	{
		_c1DataRow.SetFieldValueNull(15);
	}


	public string Lineatura2
	{
		get 
		{
			return (string)(_c1DataRow.GetFieldValueNotNull(16)); 
		}
		set 
		{
			_c1DataRow.SetFieldValue(16, value);
		}
	}

	public bool IsLineatura2Null()
	{
		return _c1DataRow.IsFieldValueNull(16);
	}

	public void SetLineatura2Null()
	{
		_c1DataRow.SetFieldValueNull(16);
	}


	public string Medida
	{
		get 
		{
			return (string)(_c1DataRow.GetFieldValueNotNull(17)); 
		}
		set 
		{
			_c1DataRow.SetFieldValue(17, value);
		}
	}

	public bool IsMedidaNull()
	{
		return _c1DataRow.IsFieldValueNull(17);
	}

	public void SetMedidaNull()
	{
		_c1DataRow.SetFieldValueNull(17);
	}


	public string Nota
	{
		get 
		{
			return (string)(_c1DataRow.GetFieldValueNotNull(18)); 
		}
		set 
		{
			_c1DataRow.SetFieldValue(18, value);
		}
	}

	/// <summary>
	/// Each Is...Null method asks the row about the same ordinal its property uses; test it before
	/// reading when the column may be empty, because the getter casts whatever comes back.
	/// </summary>
	public bool IsNotaNull()
	{
		return _c1DataRow.IsFieldValueNull(18);
	}

	/// <summary>
	/// Set...Null clears the column through the row. For the int, bool and DateTime columns this is
	/// the only way to empty them here, since those setters take non-nullable values.
	/// </summary>
	public void SetNotaNull()
	{
		_c1DataRow.SetFieldValueNull(18);
	}


	public string Numero
	{
		get 
		{
			return (string)(_c1DataRow.GetFieldValueNotNull(19)); 
		}
		set 
		{
			_c1DataRow.SetFieldValue(19, value);
		}
	}

	public bool IsNumeroNull()
	{
		return _c1DataRow.IsFieldValueNull(19);
	}

	public void SetNumeroNull()
	{
		_c1DataRow.SetFieldValueNull(19);
	}


	public string Pelicula
	{
		get 
		{
			return (string)(_c1DataRow.GetFieldValueNotNull(20)); 
		}
		set 
		{
			_c1DataRow.SetFieldValue(20, value);
		}
	}

	public bool IsPeliculaNull()
	{
		return _c1DataRow.IsFieldValueNull(20);
	}

	public void SetPeliculaNull()
	{
		_c1DataRow.SetFieldValueNull(20);
	}


	public string Prueba
	{
		get 
		{
			return (string)(_c1DataRow.GetFieldValueNotNull(21)); 
		}
		set 
		{
			_c1DataRow.SetFieldValue(21, value);
		}
	}

	public bool IsPruebaNull()
	{
		return _c1DataRow.IsFieldValueNull(21);
	}

	public void SetPruebaNull()
	{
		_c1DataRow.SetFieldValueNull(21);
	}


	public string RefPlancha
	{
		get 
		{
			return (string)(_c1DataRow.GetFieldValueNotNull(22)); 
		}
		set 
		{
			_c1DataRow.SetFieldValue(22, value);
		}
	}

	public bool IsRefPlanchaNull()
	{
		return _c1DataRow.IsFieldValueNull(22);
	}

	public void SetRefPlanchaNull()
	{
		_c1DataRow.SetFieldValueNull(22);
	}


	public string RefPlancha2
	{
		get 
		{
			return (string)(_c1DataRow.GetFieldValueNotNull(23)); 
		}
		set 
		{
			_c1DataRow.SetFieldValue(23, value);
		}
	}

	public bool IsRefPlancha2Null()
	{
		return _c1DataRow.IsFieldValueNull(23);
	}

	public void SetRefPlancha2Null()
	{
		_c1DataRow.SetFieldValueNull(23);
	}


	public string RepAncho
	{
		get 
		{
			return (string)(_c1DataRow.GetFieldValueNotNull(24)); 
		}
		set 
		{
			_c1DataRow.SetFieldValue(24, value);
		}
	}

	public bool IsRepAnchoNull()
	{
		return _c1DataRow.IsFieldValueNull(24);
	}

	public void SetRepAnchoNull()
	{
		_c1DataRow.SetFieldValueNull(24);
	}


	public string Repeticion1
	{
		get 
		{
			return (string)(_c1DataRow.GetFieldValueNotNull(25)); 
		}
		set 
		{
			_c1DataRow.SetFieldValue(25, value);
		}
	}

	public bool IsRepeticion1Null()
	{
		return _c1DataRow.IsFieldValueNull(25);
	}

	public void SetRepeticion1Null()
	{
		_c1DataRow.SetFieldValueNull(25);
	}


	public string Repeticion2
	{
		get 
		{
			return (string)(_c1DataRow.GetFieldValueNotNull(26)); 
		}
		set 
		{
			_c1DataRow.SetFieldValue(26, value);
		}
	}

	public bool IsRepeticion2Null()
	{
		return _c1DataRow.IsFieldValueNull(26);
	}

	public void SetRepeticion2Null()
	{
		_c1DataRow.SetFieldValueNull(26);
	}


	public string Troquelada
	{
		get 
		{
			return (string)(_c1DataRow.GetFieldValueNotNull(27)); 
		}
		set 
		{
			_c1DataRow.SetFieldValue(27, value);
		}
	}

	public bool IsTroqueladaNull()
	{
		return _c1DataRow.IsFieldValueNull(27);
	}

	public void SetTroqueladaNull()
	{
		_c1DataRow.SetFieldValueNull(27);
	}


	/// <summary>
	/// TroquelElong at ordinal 28 is the last column this class maps; a column added to the rowset
	/// has no property until one is written with the next ordinal.
	/// </summary>
	public string TroquelElong
	{
		get 
		{
			return (string)(_c1DataRow.GetFieldValueNotNull(28)); 
		}
		set 
		{
			_c1DataRow.SetFieldValue(28, value);
		}
	}

	public bool IsTroquelElongNull()
	{
		return _c1DataRow.IsFieldValueNull(28);
	}

	public void SetTroquelElongNull()
	{
		_c1DataRow.SetFieldValueNull(28);
	}


	#endregion


	#region Relaciones

	/// <summary>
	/// Returns the children of this order row as typed wrappers, in the order GetChildRows yields
	/// them; with zero children the array is empty.
	/// </summary>
	public gsDetOrdenTrabRow[] GetgsDetOrdenTrabRows()
	{
		// The relation is identified only by this name string, so it must match the relation's
		// name exactly.
		C1DataRow[] cr = _c1DataRow.GetChildRows("gsOrdenTrabajo - gsDetOrdenTrab");
		int count = cr.Length;

		// Array sized to the child count; for example, three child rows give a three-element array
		// filled at indexes 0, 1 and 2.
		gsDetOrdenTrabRow[] retVal = new gsDetOrdenTrabRow[count];
		for (int j = 0; j < count; j++)
		{
			// Wraps through the internal constructor, so child rows skip the rowset-name check
			// that Obj performs.
			retVal[j] = new gsDetOrdenTrabRow(cr[j]);
		}

		return retVal;
	}


	#endregion


}
}
