/*
 * Gives typed access to a row of the ReservaC rowset: Obj filters by rowset name, the wrapper
 * keeps the C1DataRow, and every property maps to a fixed column ordinal with a paired Is...Null
 * and Set...Null method. All six columns are Int32, so each getter is an unboxing cast that needs
 * a boxed int in that slot; a value stored there as another numeric type throws
 * InvalidCastException instead of being converted.
 */
namespace LibFacturacion.DataObjects
{
using System;

using C1.Data;


/// <summary>
/// Summary description for ReservaCRow.
/// </summary>
public class ReservaCRow
{
	private C1DataRow _c1DataRow;
	
	internal ReservaCRow(C1.Data.C1DataRow c1DataRow)
	{
		this._c1DataRow = c1DataRow;
	}

	public static ReservaCRow Obj(C1DataRow r)
	{
		if(r==null)
		return null;
		
		if(!r.CheckFullRowsetName("","ReservaC"))
		return null;
		
		return new ReservaCRow(r);
	}

	/// <summary>
	/// Exposes the wrapped row itself; edits made through it and through the typed setters land on
	/// the same object, so each sees the other's changes.
	/// </summary>
	public C1.Data.C1DataRow Row
	{
		get {return this._c1DataRow;}
		
	}
	
	public System.Int32 idArticulo1
	{
		
		
		get { return (System.Int32)this._c1DataRow.GetFieldValueNotNull(0); }
		set { this._c1DataRow.SetFieldValue(0, value); }
		
	}

	public bool IsidArticulo1Null()
	{
		return this._c1DataRow.IsFieldValueNull(0);
	}

	public void SetidArticulo1Null()
	{
		this._c1DataRow.SetFieldValueNull(0);
	}
	public System.Int32 idArticulo2
	{
		
		
		get { return (System.Int32)this._c1DataRow.GetFieldValueNotNull(1); }
		set { this._c1DataRow.SetFieldValue(1, value); }
		
	}

	public bool IsidArticulo2Null()
	{
		return this._c1DataRow.IsFieldValueNull(1);
	}

	public void SetidArticulo2Null()
	{
		this._c1DataRow.SetFieldValueNull(1);
	}
	public System.Int32 idArticulo3
	{
		
		
		get { return (System.Int32)this._c1DataRow.GetFieldValueNotNull(2); }
		set { this._c1DataRow.SetFieldValue(2, value); }
		
	}

	public bool IsidArticulo3Null()
	{
		return this._c1DataRow.IsFieldValueNull(2);
	}

	public void SetidArticulo3Null()
	{
		this._c1DataRow.SetFieldValueNull(2);
	}
	public System.Int32 idArticulo4
	{
		
		
		get { return (System.Int32)this._c1DataRow.GetFieldValueNotNull(3); }
		set { this._c1DataRow.SetFieldValue(3, value); }
		
	}

	public bool IsidArticulo4Null()
	{
		return this._c1DataRow.IsFieldValueNull(3);
	}

	public void SetidArticulo4Null()
	{
		this._c1DataRow.SetFieldValueNull(3);
	}
	/// <summary>
	/// The row's own identifier sits at ordinal 4, after the four article ids at 0 to 3, so column
	/// position rather than key role decides these indices.
	/// </summary>
	public System.Int32 idReservaC
	{
		
		
		get { return (System.Int32)this._c1DataRow.GetFieldValueNotNull(4); }
		set { this._c1DataRow.SetFieldValue(4, value); }
		
	}

	public bool IsidReservaCNull()
	{
		return this._c1DataRow.IsFieldValueNull(4);
	}

	public void SetidReservaCNull()
	{
		this._c1DataRow.SetFieldValueNull(4);
	}
	public System.Int32 Numero
	{
		
		
		get { return (System.Int32)this._c1DataRow.GetFieldValueNotNull(5); }
		set { this._c1DataRow.SetFieldValue(5, value); }
		
	}

	public bool IsNumeroNull()
	{
		return this._c1DataRow.IsFieldValueNull(5);
	}

	public void SetNumeroNull()
	{
		this._c1DataRow.SetFieldValueNull(5);
	}
}
}
