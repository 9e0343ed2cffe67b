/*
 * Wraps a row of the ReservaNumero rowset, mapping six columns by ordinal to typed properties with
 * paired Is...Null and Set...Null methods. Obj yields a wrapper only for a non-null row whose
 * rowset name is ReservaNumero, otherwise null. Setters pass values straight to the row without
 * checking them, and getters unbox whatever is stored, so the column order and types must match
 * these ordinals.
 */
namespace LibFacturacion.DataObjects
{
using System;

using C1.Data;


/// <summary>
/// Summary description for ReservaNumeroRow.
/// </summary>
public class ReservaNumeroRow
{
	private C1DataRow _c1DataRow;
	
	internal ReservaNumeroRow(C1.Data.C1DataRow c1DataRow)
	{
		this._c1DataRow = c1DataRow;
	}

	public static ReservaNumeroRow Obj(C1DataRow r)
	{
		if(r==null)
		return null;
		
		if(!r.CheckFullRowsetName("","ReservaNumero"))
		return null;
		
		return new ReservaNumeroRow(r);
	}

	public C1.Data.C1DataRow Row
	{
		get {return this._c1DataRow;}
		
	}
	
	public System.Int32 idReservaNumero
	{
		
		
		get { return (System.Int32)this._c1DataRow.GetFieldValueNotNull(0); }
		set { this._c1DataRow.SetFieldValue(0, value); }
		
	}

	public bool IsidReservaNumeroNull()
	{
		return this._c1DataRow.IsFieldValueNull(0);
	}

	public void SetidReservaNumeroNull()
	{
		this._c1DataRow.SetFieldValueNull(0);
	}
	/// <summary>
	/// NumMinimo and NumMaximo are typed as String, so under an ordinal string comparison "10"
	/// comes before "9"; convert them before treating them as a numeric range.
	/// </summary>
	public System.String NumMinimo
	{
		
		
		get { return (System.String)this._c1DataRow.GetFieldValueNotNull(1); }
		set { this._c1DataRow.SetFieldValue(1, value); }
		
	}

	public bool IsNumMinimoNull()
	{
		return this._c1DataRow.IsFieldValueNull(1);
	}

	public void SetNumMinimoNull()
	{
		this._c1DataRow.SetFieldValueNull(1);
	}
	public System.String NumMaximo
	{
		
		
		get { return (System.String)this._c1DataRow.GetFieldValueNotNull(2); }
		set { this._c1DataRow.SetFieldValue(2, value); }
		
	}

	public bool IsNumMaximoNull()
	{
		return this._c1DataRow.IsFieldValueNull(2);
	}

	public void SetNumMaximoNull()
	{
		this._c1DataRow.SetFieldValueNull(2);
	}
	/// <summary>
	/// DateTime is a value type, so this setter can never store null; SetFechaDesdeNull is the way
	/// to clear ordinal 3 from this class.
	/// </summary>
	public System.DateTime FechaDesde
	{
		
		
		get { return (System.DateTime)this._c1DataRow.GetFieldValueNotNull(3); }
		set { this._c1DataRow.SetFieldValue(3, value); }
		
	}

	public bool IsFechaDesdeNull()
	{
		return this._c1DataRow.IsFieldValueNull(3);
	}

	public void SetFechaDesdeNull()
	{
		this._c1DataRow.SetFieldValueNull(3);
	}
	public System.DateTime FechaHasta
	{
		
		
		get { return (System.DateTime)this._c1DataRow.GetFieldValueNotNull(4); }
		set { this._c1DataRow.SetFieldValue(4, value); }
		
	}

	public bool IsFechaHastaNull()
	{
		return this._c1DataRow.IsFieldValueNull(4);
	}

	public void SetFechaHastaNull()
	{
		this._c1DataRow.SetFieldValueNull(4);
	}
	public System.Int32 idPersonal
	{
		
		
		get { return (System.Int32)this._c1DataRow.GetFieldValueNotNull(5); }
		set { this._c1DataRow.SetFieldValue(5, value); }
		
	}

	public bool IsidPersonalNull()
	{
		return this._c1DataRow.IsFieldValueNull(5);
	}

	public void SetidPersonalNull()
	{
		this._c1DataRow.SetFieldValueNull(5);
	}
}
}
