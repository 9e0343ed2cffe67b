/*
 * Wraps C1.Data.C1DataRow rows in typed views: one for rows of the "A_UsuarioEmpresa" rowset of
 * "dsWeb", one for "RetDetalle" rows of "dsRetencioRetDetalle". Callers get a view through the
 * static Obj factory, which returns null for a null row or for a row from another rowset. The
 * internal constructors skip that check. Each property reads or writes a fixed column position on
 * the wrapped row, so a view keeps no state of its own and every change lands directly in the row.
 * GetRetencionRow follows a named relation from a RetDetalle row to its parent row.
 */
using System;

namespace LibContabilidad.DataObjects
{
  public class A_UsuarioEmpresaRow_tableView
  {
    /// <summary>
    /// Only state of the view; two views over the same row see each other's writes because both go
    /// through this reference.
    /// </summary>
    private C1.Data.C1DataRow _c1DataRow;
    
    /// <summary>
    /// Makes no rowset-name check, so code in this assembly can wrap a row of any rowset; outside
    /// code has to go through Obj.
    /// </summary>
    internal A_UsuarioEmpresaRow_tableView(C1.Data.C1DataRow a)
    {
      this._c1DataRow = a;
    }
    
    /// <summary>
    /// Returns null both for a null row and for a row of another rowset, so a null result does not
    /// tell the two cases apart.
    /// </summary>
    public static A_UsuarioEmpresaRow_tableView Obj(C1.Data.C1DataRow a)
    {
      if ((a == null))
      {
        return null;
      }
      else
      {
        // Both names must match: a "RetDetalle" row from "dsRetencioRetDetalle" passed here yields
        // null.
        if ((a.CheckFullRowsetName("dsWeb", "A_UsuarioEmpresa") == true))
        {
          return new A_UsuarioEmpresaRow_tableView(a);
        }
        else
        {
          return null;
        }
      }
    }
    
    public C1.Data.C1DataRow Row
    {
      get
      {
        return this._c1DataRow;
      }
    }
    
    /// <summary>
    /// Accessors use hard-coded positions rather than column names, so the rowset must keep the
    /// order idUsuarioEmpresa, idUsuario, fechaIngreso, UsuarioWeb, idEmpresa at 0 to 4; a
    /// reordered rowset silently maps properties to the wrong fields.
    /// </summary>
    public int idUsuarioEmpresa
    {
      get
      {
        // The cast unboxes, so the stored object must be exactly an int; a value boxed as another
        // numeric type throws InvalidCastException.
        return ((int)(this._c1DataRow.GetFieldValueNotNull(0)));
      }
      set
      {
        this._c1DataRow.SetFieldValue(0, value);
      }
    }
    
    public bool IsidUsuarioEmpresaNull()
    {
      return this._c1DataRow.IsFieldValueNull(0);
    }
    
    /// <summary>
    /// Needed because the int property cannot carry null; a cleared column is detected with
    /// IsidUsuarioEmpresaNull.
    /// </summary>
    public void SetidUsuarioEmpresaNull()
    {
      this._c1DataRow.SetFieldValueNull(0);
    }
    
    public int idUsuario
    {
      get
      {
        return ((int)(this._c1DataRow.GetFieldValueNotNull(1)));
      }
      set
      {
        this._c1DataRow.SetFieldValue(1, value);
      }
    }
    
    public bool IsidUsuarioNull()
    {
      return this._c1DataRow.IsFieldValueNull(1);
    }
    
    public void SetidUsuarioNull()
    {
      this._c1DataRow.SetFieldValueNull(1);
    }
    
    public System.DateTime fechaIngreso
    {
      get
      {
        // Same unboxing rule: the column value must be a boxed DateTime.
        return ((System.DateTime)(this._c1DataRow.GetFieldValueNotNull(2)));
      }
      set
      {
        this._c1DataRow.SetFieldValue(2, value);
      }
    }
    
    public bool IsfechaIngresoNull()
    {
      return this._c1DataRow.IsFieldValueNull(2);
    }
    
    public void SetfechaIngresoNull()
    {
      this._c1DataRow.SetFieldValueNull(2);
    }
    
    public string UsuarioWeb
    {
      get
      {
        // A string cast, so the column must hold a string; callers test IsUsuarioWebNull before
        // reading a column that may be null.
        return ((string)(this._c1DataRow.GetFieldValueNotNull(3)));
      }
      set
      {
        this._c1DataRow.SetFieldValue(3, value);
      }
    }
    
    public bool IsUsuarioWebNull()
    {
      return this._c1DataRow.IsFieldValueNull(3);
    }
    
    public void SetUsuarioWebNull()
    {
      this._c1DataRow.SetFieldValueNull(3);
    }
    
    public int idEmpresa
    {
      get
      {
        return ((int)(this._c1DataRow.GetFieldValueNotNull(4)));
      }
      set
      {
        this._c1DataRow.SetFieldValue(4, value);
      }
    }
    
    public bool IsidEmpresaNull()
    {
      return this._c1DataRow.IsFieldValueNull(4);
    }
    
    public void SetidEmpresaNull()
    {
      this._c1DataRow.SetFieldValueNull(4);
    }
  }
  
  /// <summary>
  /// Same pattern as the view above, over eleven columns at positions 0 to 10 of a "RetDetalle"
  /// row.
  /// </summary>
  public class RetDetalleRow_tableView_tableView
  {
    private C1.Data.C1DataRow _c1DataRow;
    
    internal RetDetalleRow_tableView_tableView(C1.Data.C1DataRow a)
    {
      this._c1DataRow = a;
    }
    
    public static RetDetalleRow_tableView_tableView Obj(C1.Data.C1DataRow a)
    {
      if ((a == null))
      {
        return null;
      }
      else
      {
        // Accepts only rows whose full rowset name is "dsRetencioRetDetalle"/"RetDetalle";
        // anything else gives null.
        if ((a.CheckFullRowsetName("dsRetencioRetDetalle", "RetDetalle") == true))
        {
          return new RetDetalleRow_tableView_tableView(a);
        }
        else
        {
          return null;
        }
      }
    }
    
    public C1.Data.C1DataRow Row
    {
      get
      {
        return this._c1DataRow;
      }
    }
    
    public int idRetDetalle
    {
      get
      {
        return ((int)(this._c1DataRow.GetFieldValueNotNull(0)));
      }
      set
      {
        this._c1DataRow.SetFieldValue(0, value);
      }
    }
    
    public bool IsidRetDetalleNull()
    {
      return this._c1DataRow.IsFieldValueNull(0);
    }
    
    public void SetidRetDetalleNull()
    {
      this._c1DataRow.SetFieldValueNull(0);
    }
    
    /// <summary>
    /// The cast unboxes, so the column must hold a boxed double; an int or decimal stored here
    /// throws on read.
    /// </summary>
    public double Base
    {
      get
      {
        return ((double)(this._c1DataRow.GetFieldValueNotNull(1)));
      }
      set
      {
        this._c1DataRow.SetFieldValue(1, value);
      }
    }
    
    public bool IsBaseNull()
    {
      return this._c1DataRow.IsFieldValueNull(1);
    }
    
    public void SetBaseNull()
    {
      this._c1DataRow.SetFieldValueNull(1);
    }
    
    public string Detalle
    {
      get
      {
        return ((string)(this._c1DataRow.GetFieldValueNotNull(2)));
      }
      set
      {
        this._c1DataRow.SetFieldValue(2, value);
      }
    }
    
    public bool IsDetalleNull()
    {
      return this._c1DataRow.IsFieldValueNull(2);
    }
    
    public void SetDetalleNull()
    {
      this._c1DataRow.SetFieldValueNull(2);
    }
    
    public int idRetencion
    {
      get
      {
        return ((int)(this._c1DataRow.GetFieldValueNotNull(3)));
      }
      set
      {
        this._c1DataRow.SetFieldValue(3, value);
      }
    }
    
    public bool IsidRetencionNull()
    {
      return this._c1DataRow.IsFieldValueNull(3);
    }
    
    public void SetidRetencionNull()
    {
      this._c1DataRow.SetFieldValueNull(3);
    }
    
    public int idRetRenta
    {
      get
      {
        return ((int)(this._c1DataRow.GetFieldValueNotNull(4)));
      }
      set
      {
        this._c1DataRow.SetFieldValue(4, value);
      }
    }
    
    public bool IsidRetRentaNull()
    {
      return this._c1DataRow.IsFieldValueNull(4);
    }
    
    public void SetidRetRentaNull()
    {
      this._c1DataRow.SetFieldValueNull(4);
    }
    
    /// <summary>
    /// Position 5; like Base and Porcentaje it has to be a double in the row, not just a number.
    /// </summary>
    public double Retenido
    {
      get
      {
        return ((double)(this._c1DataRow.GetFieldValueNotNull(5)));
      }
      set
      {
        this._c1DataRow.SetFieldValue(5, value);
      }
    }
    
    public bool IsRetenidoNull()
    {
      return this._c1DataRow.IsFieldValueNull(5);
    }
    
    public void SetRetenidoNull()
    {
      this._c1DataRow.SetFieldValueNull(5);
    }
    
    /// <summary>
    /// Positions 6 and 7 hold idRetCREE and idRetICA; inserting a column before them shifts every
    /// later index, including idEmpresa at 8.
    /// </summary>
    public int idRetCREE
    {
      get
      {
        return ((int)(this._c1DataRow.GetFieldValueNotNull(6)));
      }
      set
      {
        this._c1DataRow.SetFieldValue(6, value);
      }
    }
    
    public bool IsidRetCREENull()
    {
      return this._c1DataRow.IsFieldValueNull(6);
    }
    
    public void SetidRetCREENull()
    {
      this._c1DataRow.SetFieldValueNull(6);
    }
    
    public int idRetICA
    {
      get
      {
        return ((int)(this._c1DataRow.GetFieldValueNotNull(7)));
      }
      set
      {
        this._c1DataRow.SetFieldValue(7, value);
      }
    }
    
    public bool IsidRetICANull()
    {
      return this._c1DataRow.IsFieldValueNull(7);
    }
    
    public void SetidRetICANull()
    {
      this._c1DataRow.SetFieldValueNull(7);
    }
    
    public int idEmpresa
    {
      get
      {
        return ((int)(this._c1DataRow.GetFieldValueNotNull(8)));
      }
      set
      {
        this._c1DataRow.SetFieldValue(8, value);
      }
    }
    
    public bool IsidEmpresaNull()
    {
      return this._c1DataRow.IsFieldValueNull(8);
    }
    
    public void SetidEmpresaNull()
    {
      this._c1DataRow.SetFieldValueNull(8);
    }
    
    public int idBlazar
    {
      get
      {
        return ((int)(this._c1DataRow.GetFieldValueNotNull(9)));
      }
      set
      {
        this._c1DataRow.SetFieldValue(9, value);
      }
    }
    
    public bool IsidBlazarNull()
    {
      return this._c1DataRow.IsFieldValueNull(9);
    }
    
    public void SetidBlazarNull()
    {
      this._c1DataRow.SetFieldValueNull(9);
    }
    
    /// <summary>
    /// Last position, 10; the index order here must follow the rowset's column order.
    /// </summary>
    public double Porcentaje
    {
      get
      {
        return ((double)(this._c1DataRow.GetFieldValueNotNull(10)));
      }
      set
      {
        this._c1DataRow.SetFieldValue(10, value);
      }
    }
    
    public bool IsPorcentajeNull()
    {
      return this._c1DataRow.IsFieldValueNull(10);
    }
    
    public void SetPorcentajeNull()
    {
      this._c1DataRow.SetFieldValueNull(10);
    }
    
    /// <summary>
    /// Returns null when the row has no parent through this relation; otherwise it wraps the parent
    /// with the constructor directly rather than through an Obj factory, so no rowset-name check is
    /// made on it.
    /// </summary>
    public RetencionRow_tableView_tableView GetRetencionRow()
    {
      // The relation name must match the defined relation exactly, including spaces and the
      // hyphen.
      C1.Data.C1DataRow al = this._c1DataRow.GetParentRow("Retencion - RetDetalle");
      if ((al == null))
      {
        return null;
      }
      else
      {
        return new RetencionRow_tableView_tableView(al);
      }
    }
  }
}
