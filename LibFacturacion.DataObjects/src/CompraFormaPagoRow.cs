/*
 * Wraps one C1DataRow of the CompraFormaPago rowset and exposes sixteen columns, ordinals 0
 * through 15, as typed properties, each with an IsXNull test and a SetXNull on the same ordinal.
 * The wrapper keeps only the row reference, so every read and write goes straight to the shared
 * row and is seen by any other wrapper or code holding it. Obj is the checked way in, and
 * GetCompraRows follows a named relation to the child rows and wraps each one.
 */
using C1.Data;

namespace LibFacturacion.DataObjects
{
/// <summary>
///CompraFormaPago table accessor row class.
/// </summary>
public class CompraFormaPagoRow
{
	/// <summary>
	/// The only state of the wrapper; it is set once in the constructor and never replaced, so the
	/// wrapper stays bound to a single row.
	/// </summary>
	private C1DataRow _c1DataRow;

	/// <summary>
	/// Stores the row without any check, so a null row here only surfaces as a
	/// NullReferenceException on the first field accessor or method call.
	/// </summary>
	internal CompraFormaPagoRow(C1DataRow c1DataRow)
	{
		_c1DataRow = c1DataRow;
	}
	
	public static CompraFormaPagoRow Obj(C1DataRow c1DataRow)
	{
		// A null row short-circuits before CheckFullRowsetName is called, and a row from another
		// rowset yields null rather than a wrapper.
		return c1DataRow != null && c1DataRow.CheckFullRowsetName("", "CompraFormaPago") ? new CompraFormaPagoRow(c1DataRow) : null;
	}

	public C1DataRow Row
	{
		// Hands out the same row the accessors use, so changes made through it show up in these
		// properties.
		get { return _c1DataRow; }
	}

	// column accessors
	
	public int idFormaPago
	{
		// The cast unboxes, so the stored object must be exactly a boxed int; a boxed long or
		// short throws InvalidCastException. The getter, IsidFormaPagoNull and SetidFormaPagoNull
		// must all keep ordinal 0.
		get { return (int)_c1DataRow.GetFieldValueNotNull(0); }
		set { _c1DataRow.SetFieldValue(0, value); }
	}

	public bool IsidFormaPagoNull()
	{
		return _c1DataRow.IsFieldValueNull(0);  
	}

	public void SetidFormaPagoNull()
	{
		_c1DataRow.SetFieldValueNull(0);  
	}


	public bool Borrar
	{
		// The same unboxing rule holds for the bool fields, which also include Tarjeta,
		// TarjetaDebito and Efectivo at 10, 11 and 15.
		get { return (bool)_c1DataRow.GetFieldValueNotNull(1); }
		set { _c1DataRow.SetFieldValue(1, value); }
	}

	public bool IsBorrarNull()
	{
		return _c1DataRow.IsFieldValueNull(1);  
	}

	public void SetBorrarNull()
	{
		_c1DataRow.SetFieldValueNull(1);  
	}


	public string FormaPago
	{
		get { return (string)_c1DataRow.GetFieldValueNotNull(2); }
		set { _c1DataRow.SetFieldValue(2, value); }
	}

	public bool IsFormaPagoNull()
	{
		return _c1DataRow.IsFieldValueNull(2);  
	}

	public void SetFormaPagoNull()
	{
		_c1DataRow.SetFieldValueNull(2);  
	}


	public int idCuenta
	{
		get { return (int)_c1DataRow.GetFieldValueNotNull(3); }
		set { _c1DataRow.SetFieldValue(3, value); }
	}

	public bool IsidCuentaNull()
	{
		return _c1DataRow.IsFieldValueNull(3);  
	}

	public void SetidCuentaNull()
	{
		_c1DataRow.SetFieldValueNull(3);  
	}


	public int idPrecio
	{
		get { return (int)_c1DataRow.GetFieldValueNotNull(4); }
		set { _c1DataRow.SetFieldValue(4, value); }
	}

	public bool IsidPrecioNull()
	{
		return _c1DataRow.IsFieldValueNull(4);  
	}

	public void SetidPrecioNull()
	{
		_c1DataRow.SetFieldValueNull(4);  
	}


	public double Descuento
	{
		// Unboxes to double, so a value stored as decimal or float throws InvalidCastException
		// rather than converting.
		get { return (double)_c1DataRow.GetFieldValueNotNull(5); }
		set { _c1DataRow.SetFieldValue(5, value); }
	}

	public bool IsDescuentoNull()
	{
		return _c1DataRow.IsFieldValueNull(5);  
	}

	public void SetDescuentoNull()
	{
		_c1DataRow.SetFieldValueNull(5);  
	}


	public string Ruc
	{
		get { return (string)_c1DataRow.GetFieldValueNotNull(6); }
		set { _c1DataRow.SetFieldValue(6, value); }
	}

	public bool IsRucNull()
	{
		return _c1DataRow.IsFieldValueNull(6);  
	}

	public void SetRucNull()
	{
		_c1DataRow.SetFieldValueNull(6);  
	}


	public int idTipo
	{
		get { return (int)_c1DataRow.GetFieldValueNotNull(7); }
		set { _c1DataRow.SetFieldValue(7, value); }
	}

	public bool IsidTipoNull()
	{
		return _c1DataRow.IsFieldValueNull(7);  
	}

	public void SetidTipoNull()
	{
		_c1DataRow.SetFieldValueNull(7);  
	}


	public int idSucursal
	{
		get { return (int)_c1DataRow.GetFieldValueNotNull(8); }
		set { _c1DataRow.SetFieldValue(8, value); }
	}

	public bool IsidSucursalNull()
	{
		return _c1DataRow.IsFieldValueNull(8);  
	}

	public void SetidSucursalNull()
	{
		_c1DataRow.SetFieldValueNull(8);  
	}


	public int idSriFormaPago
	{
		get { return (int)_c1DataRow.GetFieldValueNotNull(9); }
		set { _c1DataRow.SetFieldValue(9, value); }
	}

	public bool IsidSriFormaPagoNull()
	{
		return _c1DataRow.IsFieldValueNull(9);  
	}

	public void SetidSriFormaPagoNull()
	{
		_c1DataRow.SetFieldValueNull(9);  
	}


	public bool Tarjeta
	{
		get { return (bool)_c1DataRow.GetFieldValueNotNull(10); }
		set { _c1DataRow.SetFieldValue(10, value); }
	}

	public bool IsTarjetaNull()
	{
		return _c1DataRow.IsFieldValueNull(10);  
	}

	public void SetTarjetaNull()
	{
		_c1DataRow.SetFieldValueNull(10);  
	}


	public bool TarjetaDebito
	{
		get { return (bool)_c1DataRow.GetFieldValueNotNull(11); }
		set { _c1DataRow.SetFieldValue(11, value); }
	}

	public bool IsTarjetaDebitoNull()
	{
		return _c1DataRow.IsFieldValueNull(11);  
	}

	public void SetTarjetaDebitoNull()
	{
		_c1DataRow.SetFieldValueNull(11);  
	}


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


	public int idBlazar
	{
		get { return (int)_c1DataRow.GetFieldValueNotNull(13); }
		set { _c1DataRow.SetFieldValue(13, value); }
	}

	public bool IsidBlazarNull()
	{
		return _c1DataRow.IsFieldValueNull(13);  
	}

	public void SetidBlazarNull()
	{
		_c1DataRow.SetFieldValueNull(13);  
	}


	public int idProyecto
	{
		get { return (int)_c1DataRow.GetFieldValueNotNull(14); }
		set { _c1DataRow.SetFieldValue(14, value); }
	}

	public bool IsidProyectoNull()
	{
		return _c1DataRow.IsFieldValueNull(14);  
	}

	public void SetidProyectoNull()
	{
		_c1DataRow.SetFieldValueNull(14);  
	}


	public bool Efectivo
	{
		get { return (bool)_c1DataRow.GetFieldValueNotNull(15); }
		set { _c1DataRow.SetFieldValue(15, value); }
	}

	public bool IsEfectivoNull()
	{
		return _c1DataRow.IsFieldValueNull(15);  
	}

	public void SetEfectivoNull()
	{
		_c1DataRow.SetFieldValueNull(15);  
	}


	/// <summary>
	/// Returns a new array on every call. The wrappers are fresh objects, but they share the child
	/// C1DataRow instances, so edits through them change the underlying child rows.
	/// </summary>
	public CompraRow[] GetCompraRows()
	{
		// The child rows are found by this relation name, which must match the relation's name
		// exactly.
		C1DataRow[] rows = _c1DataRow.GetChildRows("CompraFormaPago - Compra");
		int n = rows.Length;
		CompraRow[] rws = new CompraRow[n];
		// Keeps child order: three child rows give a three-element array with rows[0] wrapped at
		// index 0, and zero children give an empty array.
		for(int i=0; i<n; i++)
		{
			// Uses the constructor rather than Obj, so no rowset name check is made on the
			// children.
			rws[i] = new CompraRow(rows[i]);
		}
		return rws;
	}
}
}
