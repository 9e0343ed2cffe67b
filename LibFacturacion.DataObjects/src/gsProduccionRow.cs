/*
 * Wraps one C1DataRow of the gsProduccion rowset and exposes its 19 columns, ordinals 0 to 18, as
 * typed properties with matching Is...Null and Set...Null methods. Obj validates the rowset name
 * before wrapping; after that every read and write passes directly to the row.
 * GetgsDetProduccionRows reaches child rows through the relation named "grProducto" and wraps each
 * one as a gsDetProduccionRow.
 */
using System;
using C1.Data;

namespace LibFacturacion.DataObjects
{

public class gsProduccionRow
{
	#region Construtor, propiedades y metodos internos
	/// <summary>
	/// Only state held; all field access and the child-row lookup go through this row.
	/// </summary>
	private C1DataRow _c1DataRow;
	internal gsProduccionRow( C1DataRow drow )
	{
		_c1DataRow = drow;
	}

	/// <summary>
	/// Yields null for a null row or one from another rowset, so a non-null result means the
	/// rowset-name check passed.
	/// </summary>
	public static gsProduccionRow Obj( C1DataRow drow )
	{
		if (drow != null && drow.CheckFullRowsetName("", "gsProduccion"))
			return new gsProduccionRow( drow );
		else 
			return null;
	}
 
	public C1DataRow Row
	{
		get { return _c1DataRow; }
	}

	#endregion


	#region Campos


	/// <summary>
	/// Bodega1 and Bodega2 are separate int columns at ordinals 0 and 1; the class keeps no link
	/// between them.
	/// </summary>
	public int Bodega1
	{
		get 
		{
			return (int)(_c1DataRow.GetFieldValueNotNull(0)); 
		}
		set 
		{
			_c1DataRow.SetFieldValue(0, value);
		}
	}

	public bool IsBodega1Null()
	{
		return _c1DataRow.IsFieldValueNull(0);
	}

	public void SetBodega1Null()
	{
		_c1DataRow.SetFieldValueNull(0);
	}


	public int Bodega2
	{
		get 
		{
			return (int)(_c1DataRow.GetFieldValueNotNull(1)); 
		}
		set 
		{
			_c1DataRow.SetFieldValue(1, value);
		}
	}

	public bool IsBodega2Null()
	{
		return _c1DataRow.IsFieldValueNull(1);
	}

	public void SetBodega2Null()
	{
		_c1DataRow.SetFieldValueNull(1);
	}


	/// <summary>
	/// Borrar is an ordinary bool column: it is read and written like any other field, and nothing
	/// in this class removes the row when it is true.
	/// </summary>
	public bool Borrar
	{
		get 
		{
			return (bool)(_c1DataRow.GetFieldValueNotNull(2)); 
		}
		set 
		{
			_c1DataRow.SetFieldValue(2, value);
		}
	}

	public bool IsBorrarNull()
	{
		return _c1DataRow.IsFieldValueNull(2);
	}

	public void SetBorrarNull()
	{
		_c1DataRow.SetFieldValueNull(2);
	}


	/// <summary>
	/// CostoAprueba and CostoColor unbox as double, so the column must hold a boxed double; a
	/// stored decimal or float would fail the cast.
	/// </summary>
	public double CostoAprueba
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

	public bool IsCostoApruebaNull()
	{
		return _c1DataRow.IsFieldValueNull(3);
	}

	public void SetCostoApruebaNull()
	{
		_c1DataRow.SetFieldValueNull(3);
	}


	public double CostoColor
	{
		get 
		{
			return (double)(_c1DataRow.GetFieldValueNotNull(4)); 
		}
		set 
		{
			_c1DataRow.SetFieldValue(4, value);
		}
	}

	public bool IsCostoColorNull()
	{
		return _c1DataRow.IsFieldValueNull(4);
	}

	public void SetCostoColorNull()
	{
		_c1DataRow.SetFieldValueNull(4);
	}


	public string Detalle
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

	public bool IsDetalleNull()
	{
		return _c1DataRow.IsFieldValueNull(5);
	}

	public void SetDetalleNull()
	{
		_c1DataRow.SetFieldValueNull(5);
	}


	public string Egreso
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

	public bool IsEgresoNull()
	{
		return _c1DataRow.IsFieldValueNull(6);
	}

	public void SetEgresoNull()
	{
		_c1DataRow.SetFieldValueNull(6);
	}


	public string Factura
	{
		get 
		{
			return (string)(_c1DataRow.GetFieldValueNotNull(7)); 
		}
		set 
		{
			_c1DataRow.SetFieldValue(7, value);
		}
	}

	public bool IsFacturaNull()
	{
		return _c1DataRow.IsFieldValueNull(7);
	}

	public void SetFacturaNull()
	{
		_c1DataRow.SetFieldValueNull(7);
	}


	/// <summary>
	/// Three DateTime columns follow at ordinals 8, 9 and 10, and each one can be cleared
	/// independently with its own Set...Null.
	/// </summary>
	public System.DateTime Fecha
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

	public bool IsFechaNull()
	{
		return _c1DataRow.IsFieldValueNull(8);
	}

	public void SetFechaNull()
	{
		_c1DataRow.SetFieldValueNull(8);
	}


	public System.DateTime FechaAprueba
	{
		get 
		{
			return (System.DateTime)(_c1DataRow.GetFieldValueNotNull(9)); 
		}
		set 
		{
			_c1DataRow.SetFieldValue(9, value);
		}
	}

	public bool IsFechaApruebaNull()
	{
		return _c1DataRow.IsFieldValueNull(9);
	}

	public void SetFechaApruebaNull()
	{
		_c1DataRow.SetFieldValueNull(9);
	}


	public System.DateTime FechaColor
	{
		get 
		{
			return (System.DateTime)(_c1DataRow.GetFieldValueNotNull(10)); 
		}
		set 
		{
			_c1DataRow.SetFieldValue(10, value);
		}
	}

	public bool IsFechaColorNull()
	{
		return _c1DataRow.IsFieldValueNull(10);
	}

	public void SetFechaColorNull()
	{
		_c1DataRow.SetFieldValueNull(10);
	}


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


	public int idCompraE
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

	public bool IsidCompraENull()
	{
		return _c1DataRow.IsFieldValueNull(12);
	}

	public void SetidCompraENull()
	{
		_c1DataRow.SetFieldValueNull(12);
	}


	public int idCompraF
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

	public bool IsidCompraFNull()
	{
		return _c1DataRow.IsFieldValueNull(13);
	}

	public void SetidCompraFNull()
	{
		_c1DataRow.SetFieldValueNull(13);
	}


	/// <summary>
	/// idGsProduccion sits at ordinal 14, not 0, so code that indexes Row by position must use 14
	/// to reach it.
	/// </summary>
	public int idGsProduccion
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

	public bool IsidGsProduccionNull()
	{
		return _c1DataRow.IsFieldValueNull(14);
	}

	public void SetidGsProduccionNull()
	{
		_c1DataRow.SetFieldValueNull(14);
	}


	public string Impresion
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

	public bool IsImpresionNull()
	{
		return _c1DataRow.IsFieldValueNull(15);
	}

	public void SetImpresionNull()
	{
		_c1DataRow.SetFieldValueNull(15);
	}


	public string Nota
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

	public bool IsNotaNull()
	{
		return _c1DataRow.IsFieldValueNull(16);
	}

	public void SetNotaNull()
	{
		_c1DataRow.SetFieldValueNull(16);
	}


	public string Numero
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

	public bool IsNumeroNull()
	{
		return _c1DataRow.IsFieldValueNull(17);
	}

	public void SetNumeroNull()
	{
		_c1DataRow.SetFieldValueNull(17);
	}


	/// <summary>
	/// Usuario at ordinal 18 is the last column this class maps.
	/// </summary>
	public string Usuario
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

	public bool IsUsuarioNull()
	{
		return _c1DataRow.IsFieldValueNull(18);
	}

	public void SetUsuarioNull()
	{
		_c1DataRow.SetFieldValueNull(18);
	}


	#endregion


	#region Relaciones

	/// <summary>
	/// Builds a typed array over this row's children, one wrapper per child row; zero children give
	/// an empty array.
	/// </summary>
	public gsDetProduccionRow[] GetgsDetProduccionRows()
	{
		// This relation is named "grProducto", unlike the order wrapper's relation, which combines
		// both rowset names; the string must match the relation name exactly.
		C1DataRow[] cr = _c1DataRow.GetChildRows("grProducto");
		int count = cr.Length;

		gsDetProduccionRow[] retVal = new gsDetProduccionRow[count];
		for (int j = 0; j < count; j++)
		{
			// Uses the internal constructor, so each child is wrapped without the rowset-name
			// check that Obj applies.
			retVal[j] = new gsDetProduccionRow(cr[j]);
		}

		return retVal;
	}


	#endregion


}
}
