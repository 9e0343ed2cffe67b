/*
 * Gives typed access to one C1DataRow from the "F_CompraUnidad" rowset of "ds_FCompraUnidad". Each
 * column is reached by a fixed ordinal, 0 to 7, through a typed property plus a pair of methods
 * that test or set null. The static Obj factory checks the rowset name before wrapping.
 * GetCompraRow follows a named relation to the parent Compra row.
 */
namespace LibFacturacion.DataObjects
{
  using Dt = System.Data;

  using C1.Data;
  // ----------------------------------------------------------------------------
  // Find: TYPED_ROW F_CompraUnidad
  public class F_CompraUnidadRow_tableView
  {
      /// <summary>
      /// The wrapped row; every member reads and writes through it, so changes land directly in the
      /// underlying rowset.
      /// </summary>
      private C1.Data.C1DataRow _c1DataRow;
      /// <summary>
      /// Internal, so code outside the assembly goes through Obj, which checks the rowset before
      /// wrapping.
      /// </summary>
      internal F_CompraUnidadRow_tableView(C1.Data.C1DataRow c1DataRow) {_c1DataRow = c1DataRow;}
      public static F_CompraUnidadRow_tableView Obj(C1.Data.C1DataRow c1DataRow)
      {
        // Returns null both for a null row and for a row from any other rowset, so callers test
        // the result for null, not for an exception.
        return c1DataRow != null && c1DataRow.CheckFullRowsetName("ds_FCompraUnidad","F_CompraUnidad") ? new F_CompraUnidadRow_tableView(c1DataRow) : null;
      }
      public C1.Data.C1DataRow Row {get{return _c1DataRow;}}
      // ............
        // F_CompraUnidad
        public int idCompraUnidad {get{return (int)_c1DataRow.GetFieldValueNotNull(0);} set { _c1DataRow.SetFieldValue(0, value);}}
        /// <summary>
        /// The getter above unboxes with a cast to int, so callers use this check before reading a
        /// column that may be null.
        /// </summary>
        public bool IsidCompraUnidadNull() {return _c1DataRow.IsFieldValueNull(0);}
        public void SetidCompraUnidadNull() { _c1DataRow.SetFieldValueNull(0);}
        // --------
 	    public int idCompra {get{return (int)_c1DataRow.GetFieldValueNotNull(1);} set { _c1DataRow.SetFieldValue(1, value);}}
        public bool IsidCompraNull() {return _c1DataRow.IsFieldValueNull(1);}
        public void SetidCompraNull() { _c1DataRow.SetFieldValueNull(1);}
        // --------
 	    public int idUnidad {get{return (int)_c1DataRow.GetFieldValueNotNull(2);} set { _c1DataRow.SetFieldValue(2, value);}}
        public bool IsidUnidadNull() {return _c1DataRow.IsFieldValueNull(2);}
        public void SetidUnidadNull() { _c1DataRow.SetFieldValueNull(2);}
        // --------
 	    public int idAmortizacion {get{return (int)_c1DataRow.GetFieldValueNotNull(3);} set { _c1DataRow.SetFieldValue(3, value);}}
        public bool IsidAmortizacionNull() {return _c1DataRow.IsFieldValueNull(3);}
        public void SetidAmortizacionNull() { _c1DataRow.SetFieldValueNull(3);}
        // --------
 	    public double Valor {get{return (double)_c1DataRow.GetFieldValueNotNull(4);} set { _c1DataRow.SetFieldValue(4, value);}}
        public bool IsValorNull() {return _c1DataRow.IsFieldValueNull(4);}
        public void SetValorNull() { _c1DataRow.SetFieldValueNull(4);}
        // --------
 	    public double Castigo {get{return (double)_c1DataRow.GetFieldValueNotNull(5);} set { _c1DataRow.SetFieldValue(5, value);}}
        public bool IsCastigoNull() {return _c1DataRow.IsFieldValueNull(5);}
        public void SetCastigoNull() { _c1DataRow.SetFieldValueNull(5);}
        // --------
 	    public double Saldo {get{return (double)_c1DataRow.GetFieldValueNotNull(6);} set { _c1DataRow.SetFieldValue(6, value);}}
        public bool IsSaldoNull() {return _c1DataRow.IsFieldValueNull(6);}
        public void SetSaldoNull() { _c1DataRow.SetFieldValueNull(6);}
        // --------
 	    public double Diferencia {get{return (double)_c1DataRow.GetFieldValueNotNull(7);} set { _c1DataRow.SetFieldValue(7, value);}}
        public bool IsDiferenciaNull() {return _c1DataRow.IsFieldValueNull(7);}
        public void SetDiferenciaNull() { _c1DataRow.SetFieldValueNull(7);}
        // --- Parent row (Compra) -> our row (F_CompraUnidad)
        public CompraRow_tableView GetCompraRow()
        {
            // The relation name must match the one defined in the dataset; a row with no linked
            // Compra gives null here.
            C1.Data.C1DataRow r = _c1DataRow.GetParentRow("Compra - F_CompraUnidad");
            return r == null ? null : new CompraRow_tableView(r);
        }
  }
}
