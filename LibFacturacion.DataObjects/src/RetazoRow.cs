/*
 * Wraps a row of the Retazo rowset, mapping seven columns by ordinal to typed properties with
 * matching Is...Null and Set...Null methods. Obj returns a wrapper only for a non-null row from
 * the Retazo rowset, and every getter unboxes the stored object, so the rowset must keep this
 * column order and these types: Ancho 0, Fecha 1, idArticulo 2, idRetazo 3, Largo 4, Lote 5,
 * Salida 6.
 */
namespace LibFacturacion.DataObjects
{
using System;

using C1.Data;


/// <summary>
/// Summary description for RetazoRow.
/// </summary>
public class RetazoRow
{
	private C1DataRow _c1DataRow;
	
	internal RetazoRow(C1.Data.C1DataRow c1DataRow)
	{
		this._c1DataRow = c1DataRow;
	}

	public static RetazoRow Obj(C1DataRow r)
	{
		if(r==null)
		return null;
		
		if(!r.CheckFullRowsetName("","Retazo"))
		return null;
		
		return new RetazoRow(r);
	}

	public C1.Data.C1DataRow Row
	{
		get {return this._c1DataRow;}
		
	}
	
	/// <summary>
	/// Ancho and Largo are separate Double columns at 0 and 4; the wrapper computes nothing from
	/// them, so anything derived from both is worked out by callers.
	/// </summary>
	public System.Double Ancho
	{
		
		
		get { return (System.Double)this._c1DataRow.GetFieldValueNotNull(0); }
		set { this._c1DataRow.SetFieldValue(0, value); }
		
	}

	public bool IsAnchoNull()
	{
		return this._c1DataRow.IsFieldValueNull(0);
	}

	public void SetAnchoNull()
	{
		this._c1DataRow.SetFieldValueNull(0);
	}
	public System.DateTime Fecha
	{
		
		
		get { return (System.DateTime)this._c1DataRow.GetFieldValueNotNull(1); }
		set { this._c1DataRow.SetFieldValue(1, value); }
		
	}

	public bool IsFechaNull()
	{
		return this._c1DataRow.IsFieldValueNull(1);
	}

	public void SetFechaNull()
	{
		this._c1DataRow.SetFieldValueNull(1);
	}
	public System.Int32 idArticulo
	{
		
		
		get { return (System.Int32)this._c1DataRow.GetFieldValueNotNull(2); }
		set { this._c1DataRow.SetFieldValue(2, value); }
		
	}

	public bool IsidArticuloNull()
	{
		return this._c1DataRow.IsFieldValueNull(2);
	}

	public void SetidArticuloNull()
	{
		this._c1DataRow.SetFieldValueNull(2);
	}
	public System.Int32 idRetazo
	{
		
		
		get { return (System.Int32)this._c1DataRow.GetFieldValueNotNull(3); }
		set { this._c1DataRow.SetFieldValue(3, value); }
		
	}

	public bool IsidRetazoNull()
	{
		return this._c1DataRow.IsFieldValueNull(3);
	}

	public void SetidRetazoNull()
	{
		this._c1DataRow.SetFieldValueNull(3);
	}
	public System.Double Largo
	{
		
		
		get { return (System.Double)this._c1DataRow.GetFieldValueNotNull(4); }
		set { this._c1DataRow.SetFieldValue(4, value); }
		
	}

	public bool IsLargoNull()
	{
		return this._c1DataRow.IsFieldValueNull(4);
	}

	public void SetLargoNull()
	{
		this._c1DataRow.SetFieldValueNull(4);
	}
	/// <summary>
	/// String at ordinal 5; no format or length is checked before the value reaches the row.
	/// </summary>
	public System.String Lote
	{
		
		
		get { return (System.String)this._c1DataRow.GetFieldValueNotNull(5); }
		set { this._c1DataRow.SetFieldValue(5, value); }
		
	}

	public bool IsLoteNull()
	{
		return this._c1DataRow.IsFieldValueNull(5);
	}

	public void SetLoteNull()
	{
		this._c1DataRow.SetFieldValueNull(5);
	}
	/// <summary>
	/// Boolean at ordinal 6; the setter stores true or false, and clearing the slot needs
	/// SetSalidaNull because a bool cannot be null.
	/// </summary>
	public System.Boolean Salida
	{
		
		
		get { return (System.Boolean)this._c1DataRow.GetFieldValueNotNull(6); }
		set { this._c1DataRow.SetFieldValue(6, value); }
		
	}

	public bool IsSalidaNull()
	{
		return this._c1DataRow.IsFieldValueNull(6);
	}

	public void SetSalidaNull()
	{
		this._c1DataRow.SetFieldValueNull(6);
	}
}
}
