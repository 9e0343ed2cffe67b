/*
 * Wraps one row of the RequisicionPermisos rowset in typed accessors: Obj checks the rowset name
 * and builds the wrapper, and each property reads or writes a column by its fixed position in the
 * row. The getters cast the stored object straight to the declared type, so the rowset's columns
 * must keep this order and these types: idRequisicionPermiso at 0, usuario at 1, idProyecto at 2,
 * idTipo at 3 and Monto at 4.
 */
namespace LibFacturacion.DataObjects
{
using System;

using C1.Data;


/// <summary>
/// Summary description for RequisicionPermisosRow.
/// </summary>
public class RequisicionPermisosRow
{
	private C1DataRow _c1DataRow;
	
	internal RequisicionPermisosRow(C1.Data.C1DataRow c1DataRow)
	{
		this._c1DataRow = c1DataRow;
	}

	/// <summary>
	/// Returns null rather than throwing when the row is null or belongs to another rowset, so
	/// callers must check the result; each call makes a new wrapper, so two results for the same
	/// row are not reference-equal.
	/// </summary>
	public static RequisicionPermisosRow Obj(C1DataRow r)
	{
		if(r==null)
		return null;
		
		if(!r.CheckFullRowsetName("","RequisicionPermisos"))
		return null;
		
		return new RequisicionPermisosRow(r);
	}

	public C1.Data.C1DataRow Row
	{
		get {return this._c1DataRow;}
		
	}
	
	public System.Int32 idRequisicionPermiso
	{
		
		
		get { return (System.Int32)this._c1DataRow.GetFieldValueNotNull(0); }
		set { this._c1DataRow.SetFieldValue(0, value); }
		
	}

	public bool IsidRequisicionPermisoNull()
	{
		return this._c1DataRow.IsFieldValueNull(0);
	}

	public void SetidRequisicionPermisoNull()
	{
		this._c1DataRow.SetFieldValueNull(0);
	}
	public System.String usuario
	{
		
		
		get { return (System.String)this._c1DataRow.GetFieldValueNotNull(1); }
		set { this._c1DataRow.SetFieldValue(1, value); }
		
	}

	public bool IsusuarioNull()
	{
		return this._c1DataRow.IsFieldValueNull(1);
	}

	public void SetusuarioNull()
	{
		this._c1DataRow.SetFieldValueNull(1);
	}
	public System.Int32 idProyecto
	{
		
		
		get { return (System.Int32)this._c1DataRow.GetFieldValueNotNull(2); }
		set { this._c1DataRow.SetFieldValue(2, value); }
		
	}

	public bool IsidProyectoNull()
	{
		return this._c1DataRow.IsFieldValueNull(2);
	}

	public void SetidProyectoNull()
	{
		this._c1DataRow.SetFieldValueNull(2);
	}
	public System.Int32 idTipo
	{
		
		
		get { return (System.Int32)this._c1DataRow.GetFieldValueNotNull(3); }
		set { this._c1DataRow.SetFieldValue(3, value); }
		
	}

	public bool IsidTipoNull()
	{
		return this._c1DataRow.IsFieldValueNull(3);
	}

	public void SetidTipoNull()
	{
		this._c1DataRow.SetFieldValueNull(3);
	}
	public System.Double Monto
	{
		
		
		get { return (System.Double)this._c1DataRow.GetFieldValueNotNull(4); }
		set { this._c1DataRow.SetFieldValue(4, value); }
		
	}

	public bool IsMontoNull()
	{
		return this._c1DataRow.IsFieldValueNull(4);
	}

	public void SetMontoNull()
	{
		this._c1DataRow.SetFieldValueNull(4);
	}
}
}
