/*
 * Wraps a C1DataRow from the TSP_Descuentos rowset of dsT_Tablas and exposes its thirty-seven
 * fields, ordinals 0 to 36, as int, string, double, bool and DateTime properties. Obj checks the
 * rowset name and hands back either a wrapper or null. From then on every getter, setter and null
 * helper works directly on that one wrapped row by ordinal, so any other code holding the same row
 * sees a change made through a wrapper. Getters cast the stored object to the property type, and
 * the Is...Null and Set...Null pairs carry the null state the typed properties cannot. The System
 * import serves only DateTime.
 */
using System;
using C1.Data;

namespace LibFacturacion.DataObjects
{
  /// <summary>
  /// Row view strongly typed object for TSP_Descuentos row
  /// </summary>
  public class TSP_DescuentosRow_tableView
  {
    /// <summary>
    /// Held for the wrapper's lifetime. The internal constructor does not check it, so only a
    /// wrapper obtained through Obj is sure to hold a non-null row.
    /// </summary>
    private C1DataRow _c1DataRow = null;
    /// <summary>
    /// Strongly typed version of the constructor for internal use only
    /// </summary>
    internal TSP_DescuentosRow_tableView(C1DataRow c1DataRow)
    {
      _c1DataRow = c1DataRow;
    }

    /// <summary>
    /// Returns a strongly typed view of the row, or null if the row belongs to another rowset
    /// </summary>
    public static TSP_DescuentosRow_tableView Obj(C1DataRow c1DataRow)
    {
      // Both conditions must hold. A null row, or one whose full rowset name is not
      // dsT_Tablas.TSP_Descuentos, gives null, so a caller that skips the null check fails with
      // NullReferenceException at its first member access.
      if (c1DataRow != null && c1DataRow.CheckFullRowsetName("dsT_Tablas", "TSP_Descuentos"))
      {
        return new TSP_DescuentosRow_tableView(c1DataRow);
      }
      return null;
    }
       
    /// <summary>
    /// Returns the C1DataRow object that the strongly typed Row views wrap
    /// </summary>
    public C1DataRow Row { get { return _c1DataRow; } } 
    
    /// <summary>
    /// Ordinal 0. All thirty-seven accessors use hard-coded ordinals, so inserting, removing or
    /// reordering a column in the rowset shifts every later field and makes getters cast the wrong
    /// column.
    /// </summary>
    public int idDescuento
    {
      set
      {
        _c1DataRow.SetFieldValue(0, value);
      }
      get
      {
        // An int property has no null value to return, so where the column may be empty the caller
        // tests IsidDescuentoNull before reading.
        return (int)_c1DataRow.GetFieldValueNotNull(0);
      }
    }
    public bool IsidDescuentoNull() { return _c1DataRow.IsFieldValueNull(0); }
    public void SetidDescuentoNull() { _c1DataRow.SetFieldValueNull(0); }
    
    public int idCliente
    {
      set
      {
        _c1DataRow.SetFieldValue(1, value);
      }
      get
      {
        return (int)_c1DataRow.GetFieldValueNotNull(1);
      }
    }
    public bool IsidClienteNull() { return _c1DataRow.IsFieldValueNull(1); }
    public void SetidClienteNull() { _c1DataRow.SetFieldValueNull(1); }
    
    /// <summary>
    /// Ordinal 2, the first string field. If the underlying call returns null, the string cast
    /// passes it through, while the int casts above would throw NullReferenceException on the same
    /// null.
    /// </summary>
    public string Cliente
    {
      set
      {
        _c1DataRow.SetFieldValue(2, value);
      }
      get
      {
        return (string)_c1DataRow.GetFieldValueNotNull(2);
      }
    }
    public bool IsClienteNull() { return _c1DataRow.IsFieldValueNull(2); }
    public void SetClienteNull() { _c1DataRow.SetFieldValueNull(2); }
    
    /// <summary>
    /// Ordinal 3. Int and string fields alternate from here up to ordinal 8, so the cast type
    /// changes from one accessor to the next and each must stay paired with its own column.
    /// </summary>
    public int idTransportista
    {
      set
      {
        _c1DataRow.SetFieldValue(3, value);
      }
      get
      {
        return (int)_c1DataRow.GetFieldValueNotNull(3);
      }
    }
    public bool IsidTransportistaNull() { return _c1DataRow.IsFieldValueNull(3); }
    public void SetidTransportistaNull() { _c1DataRow.SetFieldValueNull(3); }
    
    public string Transportista
    {
      set
      {
        _c1DataRow.SetFieldValue(4, value);
      }
      get
      {
        return (string)_c1DataRow.GetFieldValueNotNull(4);
      }
    }
    public bool IsTransportistaNull() { return _c1DataRow.IsFieldValueNull(4); }
    public void SetTransportistaNull() { _c1DataRow.SetFieldValueNull(4); }
    
    public int idOrdenTrabajo
    {
      set
      {
        _c1DataRow.SetFieldValue(5, value);
      }
      get
      {
        return (int)_c1DataRow.GetFieldValueNotNull(5);
      }
    }
    public bool IsidOrdenTrabajoNull() { return _c1DataRow.IsFieldValueNull(5); }
    public void SetidOrdenTrabajoNull() { _c1DataRow.SetFieldValueNull(5); }
    
    public string Orden
    {
      set
      {
        _c1DataRow.SetFieldValue(6, value);
      }
      get
      {
        return (string)_c1DataRow.GetFieldValueNotNull(6);
      }
    }
    public bool IsOrdenNull() { return _c1DataRow.IsFieldValueNull(6); }
    public void SetOrdenNull() { _c1DataRow.SetFieldValueNull(6); }
    
    /// <summary>
    /// Ordinal 7. Double getters unbox exactly: a value stored as a boxed int, such as 5, throws
    /// InvalidCastException on read even though 5 fits in a double. Writes through this setter box
    /// a double, which keeps the field readable.
    /// </summary>
    public double Valor
    {
      set
      {
        _c1DataRow.SetFieldValue(7, value);
      }
      get
      {
        return (double)_c1DataRow.GetFieldValueNotNull(7);
      }
    }
    public bool IsValorNull() { return _c1DataRow.IsFieldValueNull(7); }
    public void SetValorNull() { _c1DataRow.SetFieldValueNull(7); }
    
    public string Detalle
    {
      set
      {
        _c1DataRow.SetFieldValue(8, value);
      }
      get
      {
        return (string)_c1DataRow.GetFieldValueNotNull(8);
      }
    }
    public bool IsDetalleNull() { return _c1DataRow.IsFieldValueNull(8); }
    public void SetDetalleNull() { _c1DataRow.SetFieldValueNull(8); }
    
    /// <summary>
    /// Ordinal 9, a bool field. Because the getter unboxes, a 0 or 1 stored as a boxed int would
    /// throw rather than map to false or true.
    /// </summary>
    public bool NotaCredito
    {
      set
      {
        _c1DataRow.SetFieldValue(9, value);
      }
      get
      {
        return (bool)_c1DataRow.GetFieldValueNotNull(9);
      }
    }
    /// <summary>
    /// Reports null separately from the getter, which has no way to return null for a bool.
    /// </summary>
    public bool IsNotaCreditoNull() { return _c1DataRow.IsFieldValueNull(9); }
    public void SetNotaCreditoNull() { _c1DataRow.SetFieldValueNull(9); }
    
    public double Saldo
    {
      set
      {
        _c1DataRow.SetFieldValue(10, value);
      }
      get
      {
        return (double)_c1DataRow.GetFieldValueNotNull(10);
      }
    }
    public bool IsSaldoNull() { return _c1DataRow.IsFieldValueNull(10); }
    public void SetSaldoNull() { _c1DataRow.SetFieldValueNull(10); }
    
    public bool DescProveedor
    {
      set
      {
        _c1DataRow.SetFieldValue(11, value);
      }
      get
      {
        return (bool)_c1DataRow.GetFieldValueNotNull(11);
      }
    }
    public bool IsDescProveedorNull() { return _c1DataRow.IsFieldValueNull(11); }
    public void SetDescProveedorNull() { _c1DataRow.SetFieldValueNull(11); }
    
    public int idCompra
    {
      set
      {
        _c1DataRow.SetFieldValue(12, value);
      }
      get
      {
        return (int)_c1DataRow.GetFieldValueNotNull(12);
      }
    }
    public bool IsidCompraNull() { return _c1DataRow.IsFieldValueNull(12); }
    public void SetidCompraNull() { _c1DataRow.SetFieldValueNull(12); }
    
    public int idArticulo
    {
      set
      {
        _c1DataRow.SetFieldValue(13, value);
      }
      get
      {
        return (int)_c1DataRow.GetFieldValueNotNull(13);
      }
    }
    public bool IsidArticuloNull() { return _c1DataRow.IsFieldValueNull(13); }
    public void SetidArticuloNull() { _c1DataRow.SetFieldValueNull(13); }
    
    /// <summary>
    /// Ordinal 14, the only DateTime field. The getter never maps null to DateTime.MinValue or any
    /// other sentinel, so callers test IsFechaNull instead.
    /// </summary>
    public DateTime Fecha
    {
      set
      {
        _c1DataRow.SetFieldValue(14, value);
      }
      get
      {
        // This is an unboxing to DateTime, so a date kept as a string in the row would throw
        // InvalidCastException rather than be parsed.
        return (DateTime)_c1DataRow.GetFieldValueNotNull(14);
      }
    }
    public bool IsFechaNull() { return _c1DataRow.IsFieldValueNull(14); }
    public void SetFechaNull() { _c1DataRow.SetFieldValueNull(14); }
    
    /// <summary>
    /// Ordinal 15. The double property has no null value, so the null state is read only through
    /// IsTotalaDescontarNull.
    /// </summary>
    public double TotalaDescontar
    {
      set
      {
        _c1DataRow.SetFieldValue(15, value);
      }
      get
      {
        return (double)_c1DataRow.GetFieldValueNotNull(15);
      }
    }
    public bool IsTotalaDescontarNull() { return _c1DataRow.IsFieldValueNull(15); }
    public void SetTotalaDescontarNull() { _c1DataRow.SetFieldValueNull(15); }
    
    /// <summary>
    /// Ordinal 16. The setter takes a non-nullable double, so SetGastosAdminNull is the only way
    /// through this class to store null here.
    /// </summary>
    public double GastosAdmin
    {
      set
      {
        _c1DataRow.SetFieldValue(16, value);
      }
      get
      {
        return (double)_c1DataRow.GetFieldValueNotNull(16);
      }
    }
    public bool IsGastosAdminNull() { return _c1DataRow.IsFieldValueNull(16); }
    public void SetGastosAdminNull() { _c1DataRow.SetFieldValueNull(16); }
    
    public int idTipo
    {
      set
      {
        _c1DataRow.SetFieldValue(17, value);
      }
      get
      {
        return (int)_c1DataRow.GetFieldValueNotNull(17);
      }
    }
    public bool IsidTipoNull() { return _c1DataRow.IsFieldValueNull(17); }
    public void SetidTipoNull() { _c1DataRow.SetFieldValueNull(17); }
    
    /// <summary>
    /// Ordinal 18, another bool. The setter boxes true or false and passes it to SetFieldValue
    /// together with the ordinal.
    /// </summary>
    public bool Facturable
    {
      set
      {
        _c1DataRow.SetFieldValue(18, value);
      }
      get
      {
        return (bool)_c1DataRow.GetFieldValueNotNull(18);
      }
    }
    public bool IsFacturableNull() { return _c1DataRow.IsFieldValueNull(18); }
    public void SetFacturableNull() { _c1DataRow.SetFieldValueNull(18); }
    
    /// <summary>
    /// Ordinals 19 through 25 are all int fields read by the same unboxing cast. Each accessor
    /// differs only in its ordinal, so a wrong number in one would silently read a neighbouring int
    /// column without any cast error.
    /// </summary>
    public int idArticuloRsv
    {
      set
      {
        _c1DataRow.SetFieldValue(19, value);
      }
      get
      {
        return (int)_c1DataRow.GetFieldValueNotNull(19);
      }
    }
    public bool IsidArticuloRsvNull() { return _c1DataRow.IsFieldValueNull(19); }
    public void SetidArticuloRsvNull() { _c1DataRow.SetFieldValueNull(19); }
    
    public int idArticuloProv
    {
      set
      {
        _c1DataRow.SetFieldValue(20, value);
      }
      get
      {
        return (int)_c1DataRow.GetFieldValueNotNull(20);
      }
    }
    public bool IsidArticuloProvNull() { return _c1DataRow.IsFieldValueNull(20); }
    public void SetidArticuloProvNull() { _c1DataRow.SetFieldValueNull(20); }
    
    public int idCompraT
    {
      set
      {
        _c1DataRow.SetFieldValue(21, value);
      }
      get
      {
        return (int)_c1DataRow.GetFieldValueNotNull(21);
      }
    }
    public bool IsidCompraTNull() { return _c1DataRow.IsFieldValueNull(21); }
    public void SetidCompraTNull() { _c1DataRow.SetFieldValueNull(21); }
    
    public int idCompraP
    {
      set
      {
        _c1DataRow.SetFieldValue(22, value);
      }
      get
      {
        return (int)_c1DataRow.GetFieldValueNotNull(22);
      }
    }
    public bool IsidCompraPNull() { return _c1DataRow.IsFieldValueNull(22); }
    public void SetidCompraPNull() { _c1DataRow.SetFieldValueNull(22); }
    
    public int idProveedor
    {
      set
      {
        _c1DataRow.SetFieldValue(23, value);
      }
      get
      {
        return (int)_c1DataRow.GetFieldValueNotNull(23);
      }
    }
    public bool IsidProveedorNull() { return _c1DataRow.IsFieldValueNull(23); }
    public void SetidProveedorNull() { _c1DataRow.SetFieldValueNull(23); }
    
    public int idProyecto
    {
      set
      {
        _c1DataRow.SetFieldValue(24, value);
      }
      get
      {
        return (int)_c1DataRow.GetFieldValueNotNull(24);
      }
    }
    public bool IsidProyectoNull() { return _c1DataRow.IsFieldValueNull(24); }
    public void SetidProyectoNull() { _c1DataRow.SetFieldValueNull(24); }
    
    public int idO
    {
      set
      {
        _c1DataRow.SetFieldValue(25, value);
      }
      get
      {
        return (int)_c1DataRow.GetFieldValueNotNull(25);
      }
    }
    public bool IsidONull() { return _c1DataRow.IsFieldValueNull(25); }
    public void SetidONull() { _c1DataRow.SetFieldValueNull(25); }
    
    public double Ajuste
    {
      set
      {
        _c1DataRow.SetFieldValue(26, value);
      }
      get
      {
        return (double)_c1DataRow.GetFieldValueNotNull(26);
      }
    }
    public bool IsAjusteNull() { return _c1DataRow.IsFieldValueNull(26); }
    public void SetAjusteNull() { _c1DataRow.SetFieldValueNull(26); }
    
    public double RentabilidadDesc
    {
      set
      {
        _c1DataRow.SetFieldValue(27, value);
      }
      get
      {
        return (double)_c1DataRow.GetFieldValueNotNull(27);
      }
    }
    public bool IsRentabilidadDescNull() { return _c1DataRow.IsFieldValueNull(27); }
    public void SetRentabilidadDescNull() { _c1DataRow.SetFieldValueNull(27); }
    
    /// <summary>
    /// Ordinal 28. Null and false are distinct states: IsContabilizadoNull reports the first, and
    /// the getter is meaningful only once that returns false.
    /// </summary>
    public bool Contabilizado
    {
      set
      {
        _c1DataRow.SetFieldValue(28, value);
      }
      get
      {
        return (bool)_c1DataRow.GetFieldValueNotNull(28);
      }
    }
    public bool IsContabilizadoNull() { return _c1DataRow.IsFieldValueNull(28); }
    public void SetContabilizadoNull() { _c1DataRow.SetFieldValueNull(28); }
    
    public int idAsientoC
    {
      set
      {
        _c1DataRow.SetFieldValue(29, value);
      }
      get
      {
        return (int)_c1DataRow.GetFieldValueNotNull(29);
      }
    }
    public bool IsidAsientoCNull() { return _c1DataRow.IsFieldValueNull(29); }
    public void SetidAsientoCNull() { _c1DataRow.SetFieldValueNull(29); }
    
    public int idAsientoI
    {
      set
      {
        _c1DataRow.SetFieldValue(30, value);
      }
      get
      {
        return (int)_c1DataRow.GetFieldValueNotNull(30);
      }
    }
    public bool IsidAsientoINull() { return _c1DataRow.IsFieldValueNull(30); }
    public void SetidAsientoINull() { _c1DataRow.SetFieldValueNull(30); }
    
    /// <summary>
    /// Ordinal 31, a double. As with Valor, the stored object must be a boxed double, for instance
    /// 12.5, for the getter to return it.
    /// </summary>
    public double ValorC
    {
      set
      {
        _c1DataRow.SetFieldValue(31, value);
      }
      get
      {
        return (double)_c1DataRow.GetFieldValueNotNull(31);
      }
    }
    public bool IsValorCNull() { return _c1DataRow.IsFieldValueNull(31); }
    public void SetValorCNull() { _c1DataRow.SetFieldValueNull(31); }
    
    public double ValorI
    {
      set
      {
        _c1DataRow.SetFieldValue(32, value);
      }
      get
      {
        return (double)_c1DataRow.GetFieldValueNotNull(32);
      }
    }
    public bool IsValorINull() { return _c1DataRow.IsFieldValueNull(32); }
    public void SetValorINull() { _c1DataRow.SetFieldValueNull(32); }
    
    public double spfCTZ
    {
      set
      {
        _c1DataRow.SetFieldValue(33, value);
      }
      get
      {
        return (double)_c1DataRow.GetFieldValueNotNull(33);
      }
    }
    public bool IsspfCTZNull() { return _c1DataRow.IsFieldValueNull(33); }
    public void SetspfCTZNull() { _c1DataRow.SetFieldValueNull(33); }
    
    /// <summary>
    /// Ordinal 34, an int between two doubles. Swapping it with 33 or 35 would turn reads into
    /// InvalidCastException, because this class stores doubles at those ordinals.
    /// </summary>
    public int idAsientoNC
    {
      set
      {
        _c1DataRow.SetFieldValue(34, value);
      }
      get
      {
        return (int)_c1DataRow.GetFieldValueNotNull(34);
      }
    }
    public bool IsidAsientoNCNull() { return _c1DataRow.IsFieldValueNull(34); }
    public void SetidAsientoNCNull() { _c1DataRow.SetFieldValueNull(34); }
    
    public double ValorNC
    {
      set
      {
        _c1DataRow.SetFieldValue(35, value);
      }
      get
      {
        return (double)_c1DataRow.GetFieldValueNotNull(35);
      }
    }
    public bool IsValorNCNull() { return _c1DataRow.IsFieldValueNull(35); }
    public void SetValorNCNull() { _c1DataRow.SetFieldValueNull(35); }
    
    /// <summary>
    /// Ordinal 36, the highest index used. The TSP_Descuentos rowset therefore needs at least
    /// thirty-seven columns for every accessor in this class to have a field to address.
    /// </summary>
    public int idTipoDetalle
    {
      set
      {
        _c1DataRow.SetFieldValue(36, value);
      }
      get
      {
        return (int)_c1DataRow.GetFieldValueNotNull(36);
      }
    }
    public bool IsidTipoDetalleNull() { return _c1DataRow.IsFieldValueNull(36); }
    public void SetidTipoDetalleNull() { _c1DataRow.SetFieldValueNull(36); }
    
  }
}
