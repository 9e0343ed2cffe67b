/*
 * Wraps one C1DataRow from the "Retencion" table of the "dsRetencioRetDetalle" rowset and exposes
 * its 86 columns as typed properties. Every property reads and writes its column by a fixed
 * ordinal (0 to 85) rather than by name. Each column also has an Is...Null test and a Set...Null
 * clearer. Callers obtain an instance through Obj, which checks the rowset and table name first.
 * After that, every getter, setter and null helper works directly on the same wrapped row, and
 * GetRetDetalleRows walks a child relation from it to wrap the related rows.
 */
using System;
using System.Xml.Serialization;
using C1.Data;

namespace LibContabilidad.DataObjects {
    /// <summary>
    /// Typed view over a single row; it keeps no data of its own, so two wrappers over the same
    /// C1DataRow see each other's writes at once.
    /// </summary>
    public class RetencionRow_tableView_tableView {
    
      /// <summary>
      /// The only state in the class, set once in the constructor and never reassigned. Every
      /// member below goes through it, so a null here makes every accessor fail on first use.
      /// </summary>
      private C1.Data.C1DataRow _c1DataRow;
    
      /// <summary>
      /// Internal, so code outside the assembly must go through Obj and its rowset check. Nothing
      /// here stops an assembly-internal caller from passing a null or mismatched row.
      /// </summary>
      internal RetencionRow_tableView_tableView(C1.Data.C1DataRow c1DataRow) {
        _c1DataRow = c1DataRow;
      }
    
      /// <summary>
      /// Factory that returns null instead of throwing when the row cannot be wrapped. Callers must
      /// test the result before touching any property.
      /// </summary>
      public static RetencionRow_tableView_tableView Obj(C1.Data.C1DataRow c1DataRow) {
        // A null row yields a null wrapper rather than an exception.
        if (c1DataRow == null) return null;
        // Rejects rows from any other rowset or table, because the ordinals below only line up
        // with the "Retencion" table of "dsRetencioRetDetalle". For example, a row from a table
        // with a different column order would be refused here instead of returning wrong values
        // later.
        if (!c1DataRow.CheckFullRowsetName("dsRetencioRetDetalle", "Retencion")) return null;
        // Each call makes a new wrapper, so calling Obj twice on one row gives two distinct
        // objects that share the same underlying row.
        return new RetencionRow_tableView_tableView(c1DataRow);
      }
    
      /// <summary>
      /// Exposes the wrapped row so callers can use C1DataRow operations that this class does not
      /// surface. Changes made through it are the same changes seen by the typed properties.
      /// </summary>
      public C1.Data.C1DataRow Row {
        get {
          return _c1DataRow;
        }
      }
    
      /// <summary>
      /// Ordinal 0. The getter casts the returned object straight to string, and the setter hands
      /// the value to SetFieldValue unchanged. Ordinals 0 to 77 follow the case-insensitive
      /// alphabetical order of the property names, so a column added to the table can shift every
      /// later ordinal.
      /// </summary>
      public string AutorizaRet {
        get {
          return (string)_c1DataRow.GetFieldValueNotNull(0);
        }
        set {
          _c1DataRow.SetFieldValue(0, value);
        }
      }
    
      /// <summary>
      /// Check this before reading AutorizaRet when the column may be empty, because the getter
      /// only goes through GetFieldValueNotNull and applies no null handling of its own.
      /// </summary>
      public bool IsAutorizaRetNull() {
        return _c1DataRow.IsFieldValueNull(0);
      }
    
      /// <summary>
      /// Clears column 0 through the row's own null setter instead of assigning a C# null through
      /// the property.
      /// </summary>
      public void SetAutorizaRetNull() {
        _c1DataRow.SetFieldValueNull(0);
      }
    
      /// <summary>
      /// Ordinal 1. It follows the same three-member pattern as every other column: a typed
      /// property, an Is...Null test and a Set...Null clearer, all using the same ordinal.
      /// </summary>
      public string Banco {
        get {
          return (string)_c1DataRow.GetFieldValueNotNull(1);
        }
        set {
          _c1DataRow.SetFieldValue(1, value);
        }
      }
    
      public bool IsBancoNull() {
        return _c1DataRow.IsFieldValueNull(1);
      }
    
      public void SetBancoNull() {
        _c1DataRow.SetFieldValueNull(1);
      }
    
      /// <summary>
      /// Ordinal 2. The index in all three members must stay identical; changing one of them alone
      /// would make the null test check a different column than the property reads.
      /// </summary>
      public string Beneficiario {
        get {
          return (string)_c1DataRow.GetFieldValueNotNull(2);
        }
        set {
          _c1DataRow.SetFieldValue(2, value);
        }
      }
    
      public bool IsBeneficiarioNull() {
        return _c1DataRow.IsFieldValueNull(2);
      }
    
      public void SetBeneficiarioNull() {
        _c1DataRow.SetFieldValueNull(2);
      }
    
      /// <summary>
      /// Ordinal 3, the first bool column. The getter unboxes with (bool), so the stored value must
      /// be a boxed bool; any other boxed type makes the unbox throw InvalidCastException.
      /// </summary>
      public bool Borrar {
        get {
          return (bool)_c1DataRow.GetFieldValueNotNull(3);
        }
        set {
          _c1DataRow.SetFieldValue(3, value);
        }
      }
    
      public bool IsBorrarNull() {
        return _c1DataRow.IsFieldValueNull(3);
      }
    
      public void SetBorrarNull() {
        _c1DataRow.SetFieldValueNull(3);
      }
    
      /// <summary>
      /// Ordinal 4, a bool column read and written the same way as Borrar at ordinal 3.
      /// </summary>
      public bool CalculaPorc {
        get {
          return (bool)_c1DataRow.GetFieldValueNotNull(4);
        }
        set {
          _c1DataRow.SetFieldValue(4, value);
        }
      }
    
      public bool IsCalculaPorcNull() {
        return _c1DataRow.IsFieldValueNull(4);
      }
    
      public void SetCalculaPorcNull() {
        _c1DataRow.SetFieldValueNull(4);
      }
    
      /// <summary>
      /// Ordinal 5, a string column placed directly before the int column ChequeEfectivo at ordinal
      /// 6.
      /// </summary>
      public string Cheque {
        get {
          return (string)_c1DataRow.GetFieldValueNotNull(5);
        }
        set {
          _c1DataRow.SetFieldValue(5, value);
        }
      }
    
      public bool IsChequeNull() {
        return _c1DataRow.IsFieldValueNull(5);
      }
    
      public void SetChequeNull() {
        _c1DataRow.SetFieldValueNull(5);
      }
    
      /// <summary>
      /// Ordinal 6, the first int column. The (int) unbox requires an exact boxed Int32, so a
      /// column value stored as another numeric type, such as a short or long, would not convert
      /// here and would throw.
      /// </summary>
      public int ChequeEfectivo {
        get {
          return (int)_c1DataRow.GetFieldValueNotNull(6);
        }
        set {
          _c1DataRow.SetFieldValue(6, value);
        }
      }
    
      public bool IsChequeEfectivoNull() {
        return _c1DataRow.IsFieldValueNull(6);
      }
    
      public void SetChequeEfectivoNull() {
        _c1DataRow.SetFieldValueNull(6);
      }
    
      /// <summary>
      /// Ordinal 7, a string column. The setter passes the given string straight to SetFieldValue;
      /// use SetClaveAccesoNull when the column should be cleared.
      /// </summary>
      public string ClaveAcceso {
        get {
          return (string)_c1DataRow.GetFieldValueNotNull(7);
        }
        set {
          _c1DataRow.SetFieldValue(7, value);
        }
      }
    
      public bool IsClaveAccesoNull() {
        return _c1DataRow.IsFieldValueNull(7);
      }
    
      public void SetClaveAccesoNull() {
        _c1DataRow.SetFieldValueNull(7);
      }
    
      /// <summary>
      /// Ordinal 8. CodAsiento is a string column, and it sits at a different ordinal from the int
      /// column idAsiento at 35.
      /// </summary>
      public string CodAsiento {
        get {
          return (string)_c1DataRow.GetFieldValueNotNull(8);
        }
        set {
          _c1DataRow.SetFieldValue(8, value);
        }
      }
    
      public bool IsCodAsientoNull() {
        return _c1DataRow.IsFieldValueNull(8);
      }
    
      public void SetCodAsientoNull() {
        _c1DataRow.SetFieldValueNull(8);
      }
    
      /// <summary>
      /// Ordinal 9. Codigo, CodigoSri and CodigoSri1 hold the consecutive ordinals 9, 10 and 11.
      /// </summary>
      public string Codigo {
        get {
          return (string)_c1DataRow.GetFieldValueNotNull(9);
        }
        set {
          _c1DataRow.SetFieldValue(9, value);
        }
      }
    
      public bool IsCodigoNull() {
        return _c1DataRow.IsFieldValueNull(9);
      }
    
      public void SetCodigoNull() {
        _c1DataRow.SetFieldValueNull(9);
      }
    
      public string CodigoSri {
        get {
          return (string)_c1DataRow.GetFieldValueNotNull(10);
        }
        set {
          _c1DataRow.SetFieldValue(10, value);
        }
      }
    
      public bool IsCodigoSriNull() {
        return _c1DataRow.IsFieldValueNull(10);
      }
    
      public void SetCodigoSriNull() {
        _c1DataRow.SetFieldValueNull(10);
      }
    
      /// <summary>
      /// Ordinal 11. The trailing 1 marks a separate column, not an alias of CodigoSri at 10; each
      /// property reads only its own ordinal.
      /// </summary>
      public string CodigoSri1 {
        get {
          return (string)_c1DataRow.GetFieldValueNotNull(11);
        }
        set {
          _c1DataRow.SetFieldValue(11, value);
        }
      }
    
      public bool IsCodigoSri1Null() {
        return _c1DataRow.IsFieldValueNull(11);
      }
    
      public void SetCodigoSri1Null() {
        _c1DataRow.SetFieldValueNull(11);
      }
    
      /// <summary>
      /// Ordinal 12, a bool column between the string column CodigoSri1 at 11 and the int column
      /// ContadoCredito at 13.
      /// </summary>
      public bool Confirmado {
        get {
          return (bool)_c1DataRow.GetFieldValueNotNull(12);
        }
        set {
          _c1DataRow.SetFieldValue(12, value);
        }
      }
    
      public bool IsConfirmadoNull() {
        return _c1DataRow.IsFieldValueNull(12);
      }
    
      public void SetConfirmadoNull() {
        _c1DataRow.SetFieldValueNull(12);
      }
    
      /// <summary>
      /// Ordinal 13, an int column that needs an exact boxed Int32 for the unbox to succeed.
      /// </summary>
      public int ContadoCredito {
        get {
          return (int)_c1DataRow.GetFieldValueNotNull(13);
        }
        set {
          _c1DataRow.SetFieldValue(13, value);
        }
      }
    
      public bool IsContadoCreditoNull() {
        return _c1DataRow.IsFieldValueNull(13);
      }
    
      public void SetContadoCreditoNull() {
        _c1DataRow.SetFieldValueNull(13);
      }
    
      /// <summary>
      /// Ordinal 14, the first double column. The (double) unbox needs a boxed Double, so a column
      /// value held as decimal or float would throw rather than convert.
      /// </summary>
      public double DescIva {
        get {
          return (double)_c1DataRow.GetFieldValueNotNull(14);
        }
        set {
          _c1DataRow.SetFieldValue(14, value);
        }
      }
    
      public bool IsDescIvaNull() {
        return _c1DataRow.IsFieldValueNull(14);
      }
    
      public void SetDescIvaNull() {
        _c1DataRow.SetFieldValueNull(14);
      }
    
      /// <summary>
      /// Ordinal 15, separate from DescIva at 14. Its companion DescIva1 does not follow it; it
      /// sits much later at ordinal 81.
      /// </summary>
      public double DescIva0 {
        get {
          return (double)_c1DataRow.GetFieldValueNotNull(15);
        }
        set {
          _c1DataRow.SetFieldValue(15, value);
        }
      }
    
      public bool IsDescIva0Null() {
        return _c1DataRow.IsFieldValueNull(15);
      }
    
      public void SetDescIva0Null() {
        _c1DataRow.SetFieldValueNull(15);
      }
    
      /// <summary>
      /// Ordinal 16, a bool column. Editar at 16 and Electronica at 17 are adjacent bool columns.
      /// </summary>
      public bool Editar {
        get {
          return (bool)_c1DataRow.GetFieldValueNotNull(16);
        }
        set {
          _c1DataRow.SetFieldValue(16, value);
        }
      }
    
      public bool IsEditarNull() {
        return _c1DataRow.IsFieldValueNull(16);
      }
    
      public void SetEditarNull() {
        _c1DataRow.SetFieldValueNull(16);
      }
    
      public bool Electronica {
        get {
          return (bool)_c1DataRow.GetFieldValueNotNull(17);
        }
        set {
          _c1DataRow.SetFieldValue(17, value);
        }
      }
    
      public bool IsElectronicaNull() {
        return _c1DataRow.IsFieldValueNull(17);
      }
    
      public void SetElectronicaNull() {
        _c1DataRow.SetFieldValueNull(17);
      }
    
      /// <summary>
      /// Ordinal 18. FacturaIva0, FacturaIva01, FacturaIva12 and FacturaIva121 are four distinct
      /// double columns at 18 through 21. Each one reads only its own ordinal, so the suffix picks
      /// the column.
      /// </summary>
      public double FacturaIva0 {
        get {
          return (double)_c1DataRow.GetFieldValueNotNull(18);
        }
        set {
          _c1DataRow.SetFieldValue(18, value);
        }
      }
    
      public bool IsFacturaIva0Null() {
        return _c1DataRow.IsFieldValueNull(18);
      }
    
      public void SetFacturaIva0Null() {
        _c1DataRow.SetFieldValueNull(18);
      }
    
      public double FacturaIva01 {
        get {
          return (double)_c1DataRow.GetFieldValueNotNull(19);
        }
        set {
          _c1DataRow.SetFieldValue(19, value);
        }
      }
    
      public bool IsFacturaIva01Null() {
        return _c1DataRow.IsFieldValueNull(19);
      }
    
      public void SetFacturaIva01Null() {
        _c1DataRow.SetFieldValueNull(19);
      }
    
      /// <summary>
      /// Ordinal 20, a double column like its neighbors at 18, 19 and 21.
      /// </summary>
      public double FacturaIva12 {
        get {
          return (double)_c1DataRow.GetFieldValueNotNull(20);
        }
        set {
          _c1DataRow.SetFieldValue(20, value);
        }
      }
    
      public bool IsFacturaIva12Null() {
        return _c1DataRow.IsFieldValueNull(20);
      }
    
      public void SetFacturaIva12Null() {
        _c1DataRow.SetFieldValueNull(20);
      }
    
      public double FacturaIva121 {
        get {
          return (double)_c1DataRow.GetFieldValueNotNull(21);
        }
        set {
          _c1DataRow.SetFieldValue(21, value);
        }
      }
    
      public bool IsFacturaIva121Null() {
        return _c1DataRow.IsFieldValueNull(21);
      }
    
      public void SetFacturaIva121Null() {
        _c1DataRow.SetFieldValueNull(21);
      }
    
      /// <summary>
      /// Ordinal 22 begins the block 22 to 29 of names prefixed with FE_ or fe_. All of them are
      /// bool except FE_Contingencia (string, here) and fe_fechalote (DateTime, 25).
      /// </summary>
      public string FE_Contingencia {
        get {
          return (string)_c1DataRow.GetFieldValueNotNull(22);
        }
        set {
          _c1DataRow.SetFieldValue(22, value);
        }
      }
    
      public bool IsFE_ContingenciaNull() {
        return _c1DataRow.IsFieldValueNull(22);
      }
    
      public void SetFE_ContingenciaNull() {
        _c1DataRow.SetFieldValueNull(22);
      }
    
      /// <summary>
      /// Ordinal 23. The lower-case prefix is part of the name as it stands, and it is why this
      /// column sorts where it does among the FE_ members.
      /// </summary>
      public bool fe_emailenviado {
        get {
          return (bool)_c1DataRow.GetFieldValueNotNull(23);
        }
        set {
          _c1DataRow.SetFieldValue(23, value);
        }
      }
    
      public bool Isfe_emailenviadoNull() {
        return _c1DataRow.IsFieldValueNull(23);
      }
    
      public void Setfe_emailenviadoNull() {
        _c1DataRow.SetFieldValueNull(23);
      }
    
      public bool FE_Enviado {
        get {
          return (bool)_c1DataRow.GetFieldValueNotNull(24);
        }
        set {
          _c1DataRow.SetFieldValue(24, value);
        }
      }
    
      public bool IsFE_EnviadoNull() {
        return _c1DataRow.IsFieldValueNull(24);
      }
    
      public void SetFE_EnviadoNull() {
        _c1DataRow.SetFieldValueNull(24);
      }
    
      /// <summary>
      /// Ordinal 25, the first DateTime column. The getter unboxes to DateTime, so an empty column
      /// should be checked with Isfe_fechaloteNull before the property is read.
      /// </summary>
      public DateTime fe_fechalote {
        get {
          return (DateTime)_c1DataRow.GetFieldValueNotNull(25);
        }
        set {
          _c1DataRow.SetFieldValue(25, value);
        }
      }
    
      public bool Isfe_fechaloteNull() {
        return _c1DataRow.IsFieldValueNull(25);
      }
    
      public void Setfe_fechaloteNull() {
        _c1DataRow.SetFieldValueNull(25);
      }
    
      /// <summary>
      /// Ordinal 26, a bool column. FE_Firmado, FE_Generado and FE_Recibido hold ordinals 26, 27
      /// and 28 in that order.
      /// </summary>
      public bool FE_Firmado {
        get {
          return (bool)_c1DataRow.GetFieldValueNotNull(26);
        }
        set {
          _c1DataRow.SetFieldValue(26, value);
        }
      }
    
      public bool IsFE_FirmadoNull() {
        return _c1DataRow.IsFieldValueNull(26);
      }
    
      public void SetFE_FirmadoNull() {
        _c1DataRow.SetFieldValueNull(26);
      }
    
      public bool FE_Generado {
        get {
          return (bool)_c1DataRow.GetFieldValueNotNull(27);
        }
        set {
          _c1DataRow.SetFieldValue(27, value);
        }
      }
    
      public bool IsFE_GeneradoNull() {
        return _c1DataRow.IsFieldValueNull(27);
      }
    
      public void SetFE_GeneradoNull() {
        _c1DataRow.SetFieldValueNull(27);
      }
    
      public bool FE_Recibido {
        get {
          return (bool)_c1DataRow.GetFieldValueNotNull(28);
        }
        set {
          _c1DataRow.SetFieldValue(28, value);
        }
      }
    
      public bool IsFE_RecibidoNull() {
        return _c1DataRow.IsFieldValueNull(28);
      }
    
      public void SetFE_RecibidoNull() {
        _c1DataRow.SetFieldValueNull(28);
      }
    
      /// <summary>
      /// Ordinal 29, the last of the FE block before the DateTime columns start at 30.
      /// </summary>
      public bool fe_seleccionar {
        get {
          return (bool)_c1DataRow.GetFieldValueNotNull(29);
        }
        set {
          _c1DataRow.SetFieldValue(29, value);
        }
      }
    
      public bool Isfe_seleccionarNull() {
        return _c1DataRow.IsFieldValueNull(29);
      }
    
      public void Setfe_seleccionarNull() {
        _c1DataRow.SetFieldValueNull(29);
      }
    
      /// <summary>
      /// Ordinal 30. Fecha, FechaAutorizacion, FechaContable, FechaEditado and FechaIngreso are the
      /// five consecutive DateTime columns 30 to 34.
      /// </summary>
      public DateTime Fecha {
        get {
          return (DateTime)_c1DataRow.GetFieldValueNotNull(30);
        }
        set {
          _c1DataRow.SetFieldValue(30, value);
        }
      }
    
      public bool IsFechaNull() {
        return _c1DataRow.IsFieldValueNull(30);
      }
    
      public void SetFechaNull() {
        _c1DataRow.SetFieldValueNull(30);
      }
    
      public DateTime FechaAutorizacion {
        get {
          return (DateTime)_c1DataRow.GetFieldValueNotNull(31);
        }
        set {
          _c1DataRow.SetFieldValue(31, value);
        }
      }
    
      public bool IsFechaAutorizacionNull() {
        return _c1DataRow.IsFieldValueNull(31);
      }
    
      public void SetFechaAutorizacionNull() {
        _c1DataRow.SetFieldValueNull(31);
      }
    
      public DateTime FechaContable {
        get {
          return (DateTime)_c1DataRow.GetFieldValueNotNull(32);
        }
        set {
          _c1DataRow.SetFieldValue(32, value);
        }
      }
    
      public bool IsFechaContableNull() {
        return _c1DataRow.IsFieldValueNull(32);
      }
    
      public void SetFechaContableNull() {
        _c1DataRow.SetFieldValueNull(32);
      }
    
      /// <summary>
      /// Ordinal 33. DateTime is a value type, so clearing this column has to go through
      /// SetFechaEditadoNull; the property setter cannot take a null.
      /// </summary>
      public DateTime FechaEditado {
        get {
          return (DateTime)_c1DataRow.GetFieldValueNotNull(33);
        }
        set {
          _c1DataRow.SetFieldValue(33, value);
        }
      }
    
      public bool IsFechaEditadoNull() {
        return _c1DataRow.IsFieldValueNull(33);
      }
    
      public void SetFechaEditadoNull() {
        _c1DataRow.SetFieldValueNull(33);
      }
    
      public DateTime FechaIngreso {
        get {
          return (DateTime)_c1DataRow.GetFieldValueNotNull(34);
        }
        set {
          _c1DataRow.SetFieldValue(34, value);
        }
      }
    
      public bool IsFechaIngresoNull() {
        return _c1DataRow.IsFieldValueNull(34);
      }
    
      public void SetFechaIngresoNull() {
        _c1DataRow.SetFieldValueNull(34);
      }
    
      /// <summary>
      /// Ordinal 35, an int column. The id-prefixed properties cover ordinals 35 to 51, and all of
      /// them are int except idBlazar at 36, which is a string.
      /// </summary>
      public int idAsiento {
        get {
          return (int)_c1DataRow.GetFieldValueNotNull(35);
        }
        set {
          _c1DataRow.SetFieldValue(35, value);
        }
      }
    
      public bool IsidAsientoNull() {
        return _c1DataRow.IsFieldValueNull(35);
      }
    
      public void SetidAsientoNull() {
        _c1DataRow.SetFieldValueNull(35);
      }
    
      /// <summary>
      /// Ordinal 36, a string column despite its place among the int id columns. The (string) cast
      /// must not be changed to match its neighbors.
      /// </summary>
      public string idBlazar {
        get {
          return (string)_c1DataRow.GetFieldValueNotNull(36);
        }
        set {
          _c1DataRow.SetFieldValue(36, value);
        }
      }
    
      public bool IsidBlazarNull() {
        return _c1DataRow.IsFieldValueNull(36);
      }
    
      public void SetidBlazarNull() {
        _c1DataRow.SetFieldValueNull(36);
      }
    
      public int idCliente {
        get {
          return (int)_c1DataRow.GetFieldValueNotNull(37);
        }
        set {
          _c1DataRow.SetFieldValue(37, value);
        }
      }
    
      public bool IsidClienteNull() {
        return _c1DataRow.IsFieldValueNull(37);
      }
    
      public void SetidClienteNull() {
        _c1DataRow.SetFieldValueNull(37);
      }
    
      /// <summary>
      /// Ordinal 38, an int column whose null state is read with IsidCompraNull at the same
      /// ordinal.
      /// </summary>
      public int idCompra {
        get {
          return (int)_c1DataRow.GetFieldValueNotNull(38);
        }
        set {
          _c1DataRow.SetFieldValue(38, value);
        }
      }
    
      public bool IsidCompraNull() {
        return _c1DataRow.IsFieldValueNull(38);
      }
    
      public void SetidCompraNull() {
        _c1DataRow.SetFieldValueNull(38);
      }
    
      public int idCuenta {
        get {
          return (int)_c1DataRow.GetFieldValueNotNull(39);
        }
        set {
          _c1DataRow.SetFieldValue(39, value);
        }
      }
    
      public bool IsidCuentaNull() {
        return _c1DataRow.IsFieldValueNull(39);
      }
    
      public void SetidCuentaNull() {
        _c1DataRow.SetFieldValueNull(39);
      }
    
      public int idCuentaCorriente {
        get {
          return (int)_c1DataRow.GetFieldValueNotNull(40);
        }
        set {
          _c1DataRow.SetFieldValue(40, value);
        }
      }
    
      public bool IsidCuentaCorrienteNull() {
        return _c1DataRow.IsFieldValueNull(40);
      }
    
      public void SetidCuentaCorrienteNull() {
        _c1DataRow.SetFieldValueNull(40);
      }
    
      public int idEmpresa {
        get {
          return (int)_c1DataRow.GetFieldValueNotNull(41);
        }
        set {
          _c1DataRow.SetFieldValue(41, value);
        }
      }
    
      public bool IsidEmpresaNull() {
        return _c1DataRow.IsFieldValueNull(41);
      }
    
      public void SetidEmpresaNull() {
        _c1DataRow.SetFieldValueNull(41);
      }
    
      /// <summary>
      /// Ordinal 42. idPagoGrupo and idPagoLote at 42 and 43 are adjacent int columns.
      /// </summary>
      public int idPagoGrupo {
        get {
          return (int)_c1DataRow.GetFieldValueNotNull(42);
        }
        set {
          _c1DataRow.SetFieldValue(42, value);
        }
      }
    
      public bool IsidPagoGrupoNull() {
        return _c1DataRow.IsFieldValueNull(42);
      }
    
      public void SetidPagoGrupoNull() {
        _c1DataRow.SetFieldValueNull(42);
      }
    
      public int idPagoLote {
        get {
          return (int)_c1DataRow.GetFieldValueNotNull(43);
        }
        set {
          _c1DataRow.SetFieldValue(43, value);
        }
      }
    
      public bool IsidPagoLoteNull() {
        return _c1DataRow.IsFieldValueNull(43);
      }
    
      public void SetidPagoLoteNull() {
        _c1DataRow.SetFieldValueNull(43);
      }
    
      public int idProyecto {
        get {
          return (int)_c1DataRow.GetFieldValueNotNull(44);
        }
        set {
          _c1DataRow.SetFieldValue(44, value);
        }
      }
    
      public bool IsidProyectoNull() {
        return _c1DataRow.IsFieldValueNull(44);
      }
    
      public void SetidProyectoNull() {
        _c1DataRow.SetFieldValueNull(44);
      }
    
      /// <summary>
      /// Ordinal 45, an int column. It reads only from the wrapped row, so it does not filter what
      /// GetRetDetalleRows returns.
      /// </summary>
      public int idRetencion {
        get {
          return (int)_c1DataRow.GetFieldValueNotNull(45);
        }
        set {
          _c1DataRow.SetFieldValue(45, value);
        }
      }
    
      public bool IsidRetencionNull() {
        return _c1DataRow.IsFieldValueNull(45);
      }
    
      public void SetidRetencionNull() {
        _c1DataRow.SetFieldValueNull(45);
      }
    
      /// <summary>
      /// Ordinal 46. idRetIva/idRetIva1 (46, 47) and idRetRenta/idRetRenta1 (48, 49) are two pairs
      /// of separate int columns.
      /// </summary>
      public int idRetIva {
        get {
          return (int)_c1DataRow.GetFieldValueNotNull(46);
        }
        set {
          _c1DataRow.SetFieldValue(46, value);
        }
      }
    
      public bool IsidRetIvaNull() {
        return _c1DataRow.IsFieldValueNull(46);
      }
    
      public void SetidRetIvaNull() {
        _c1DataRow.SetFieldValueNull(46);
      }
    
      public int idRetIva1 {
        get {
          return (int)_c1DataRow.GetFieldValueNotNull(47);
        }
        set {
          _c1DataRow.SetFieldValue(47, value);
        }
      }
    
      public bool IsidRetIva1Null() {
        return _c1DataRow.IsFieldValueNull(47);
      }
    
      public void SetidRetIva1Null() {
        _c1DataRow.SetFieldValueNull(47);
      }
    
      public int idRetRenta {
        get {
          return (int)_c1DataRow.GetFieldValueNotNull(48);
        }
        set {
          _c1DataRow.SetFieldValue(48, value);
        }
      }
    
      public bool IsidRetRentaNull() {
        return _c1DataRow.IsFieldValueNull(48);
      }
    
      public void SetidRetRentaNull() {
        _c1DataRow.SetFieldValueNull(48);
      }
    
      public int idRetRenta1 {
        get {
          return (int)_c1DataRow.GetFieldValueNotNull(49);
        }
        set {
          _c1DataRow.SetFieldValue(49, value);
        }
      }
    
      public bool IsidRetRenta1Null() {
        return _c1DataRow.IsFieldValueNull(49);
      }
    
      public void SetidRetRenta1Null() {
        _c1DataRow.SetFieldValueNull(49);
      }
    
      public int idSucursal {
        get {
          return (int)_c1DataRow.GetFieldValueNotNull(50);
        }
        set {
          _c1DataRow.SetFieldValue(50, value);
        }
      }
    
      public bool IsidSucursalNull() {
        return _c1DataRow.IsFieldValueNull(50);
      }
    
      public void SetidSucursalNull() {
        _c1DataRow.SetFieldValueNull(50);
      }
    
      /// <summary>
      /// Ordinal 51, the last int column in the id block, before IncluirIva at 52 switches back to
      /// bool.
      /// </summary>
      public int idTipoRetencion {
        get {
          return (int)_c1DataRow.GetFieldValueNotNull(51);
        }
        set {
          _c1DataRow.SetFieldValue(51, value);
        }
      }
    
      public bool IsidTipoRetencionNull() {
        return _c1DataRow.IsFieldValueNull(51);
      }
    
      public void SetidTipoRetencionNull() {
        _c1DataRow.SetFieldValueNull(51);
      }
    
      public bool IncluirIva {
        get {
          return (bool)_c1DataRow.GetFieldValueNotNull(52);
        }
        set {
          _c1DataRow.SetFieldValue(52, value);
        }
      }
    
      public bool IsIncluirIvaNull() {
        return _c1DataRow.IsFieldValueNull(52);
      }
    
      public void SetIncluirIvaNull() {
        _c1DataRow.SetFieldValueNull(52);
      }
    
      /// <summary>
      /// Ordinal 53, an int column between the bool IncluirIva at 52 and the double IvaRetenido at
      /// 54.
      /// </summary>
      public int IngresoEgreso {
        get {
          return (int)_c1DataRow.GetFieldValueNotNull(53);
        }
        set {
          _c1DataRow.SetFieldValue(53, value);
        }
      }
    
      public bool IsIngresoEgresoNull() {
        return _c1DataRow.IsFieldValueNull(53);
      }
    
      public void SetIngresoEgresoNull() {
        _c1DataRow.SetFieldValueNull(53);
      }
    
      /// <summary>
      /// Ordinal 54. IvaRetenido, IvaRetenido1, IvaTotal and IvaTotal1 are four double columns at
      /// 54 through 57; the 1-suffixed ones are separate columns.
      /// </summary>
      public double IvaRetenido {
        get {
          return (double)_c1DataRow.GetFieldValueNotNull(54);
        }
        set {
          _c1DataRow.SetFieldValue(54, value);
        }
      }
    
      public bool IsIvaRetenidoNull() {
        return _c1DataRow.IsFieldValueNull(54);
      }
    
      public void SetIvaRetenidoNull() {
        _c1DataRow.SetFieldValueNull(54);
      }
    
      public double IvaRetenido1 {
        get {
          return (double)_c1DataRow.GetFieldValueNotNull(55);
        }
        set {
          _c1DataRow.SetFieldValue(55, value);
        }
      }
    
      public bool IsIvaRetenido1Null() {
        return _c1DataRow.IsFieldValueNull(55);
      }
    
      public void SetIvaRetenido1Null() {
        _c1DataRow.SetFieldValueNull(55);
      }
    
      public double IvaTotal {
        get {
          return (double)_c1DataRow.GetFieldValueNotNull(56);
        }
        set {
          _c1DataRow.SetFieldValue(56, value);
        }
      }
    
      public bool IsIvaTotalNull() {
        return _c1DataRow.IsFieldValueNull(56);
      }
    
      public void SetIvaTotalNull() {
        _c1DataRow.SetFieldValueNull(56);
      }
    
      public double IvaTotal1 {
        get {
          return (double)_c1DataRow.GetFieldValueNotNull(57);
        }
        set {
          _c1DataRow.SetFieldValue(57, value);
        }
      }
    
      public bool IsIvaTotal1Null() {
        return _c1DataRow.IsFieldValueNull(57);
      }
    
      public void SetIvaTotal1Null() {
        _c1DataRow.SetFieldValueNull(57);
      }
    
      /// <summary>
      /// Ordinal 58, a string column. No column named Mensaje without the suffix appears in this
      /// class.
      /// </summary>
      public string Mensaje1 {
        get {
          return (string)_c1DataRow.GetFieldValueNotNull(58);
        }
        set {
          _c1DataRow.SetFieldValue(58, value);
        }
      }
    
      public bool IsMensaje1Null() {
        return _c1DataRow.IsFieldValueNull(58);
      }
    
      public void SetMensaje1Null() {
        _c1DataRow.SetFieldValueNull(58);
      }
    
      /// <summary>
      /// Ordinal 59, a bool column between the string columns Mensaje1 at 58 and Nombre at 60.
      /// </summary>
      public bool NoAplica {
        get {
          return (bool)_c1DataRow.GetFieldValueNotNull(59);
        }
        set {
          _c1DataRow.SetFieldValue(59, value);
        }
      }
    
      public bool IsNoAplicaNull() {
        return _c1DataRow.IsFieldValueNull(59);
      }
    
      public void SetNoAplicaNull() {
        _c1DataRow.SetFieldValueNull(59);
      }
    
      public string Nombre {
        get {
          return (string)_c1DataRow.GetFieldValueNotNull(60);
        }
        set {
          _c1DataRow.SetFieldValue(60, value);
        }
      }
    
      public bool IsNombreNull() {
        return _c1DataRow.IsFieldValueNull(60);
      }
    
      public void SetNombreNull() {
        _c1DataRow.SetFieldValueNull(60);
      }
    
      public string Notas {
        get {
          return (string)_c1DataRow.GetFieldValueNotNull(61);
        }
        set {
          _c1DataRow.SetFieldValue(61, value);
        }
      }
    
      public bool IsNotasNull() {
        return _c1DataRow.IsFieldValueNull(61);
      }
    
      public void SetNotasNull() {
        _c1DataRow.SetFieldValueNull(61);
      }
    
      /// <summary>
      /// Ordinal 62, a bool column. Nuevo at 62 sits between the string columns Notas at 61 and
      /// NumFactura at 63.
      /// </summary>
      public bool Nuevo {
        get {
          return (bool)_c1DataRow.GetFieldValueNotNull(62);
        }
        set {
          _c1DataRow.SetFieldValue(62, value);
        }
      }
    
      public bool IsNuevoNull() {
        return _c1DataRow.IsFieldValueNull(62);
      }
    
      public void SetNuevoNull() {
        _c1DataRow.SetFieldValueNull(62);
      }
    
      public string NumFactura {
        get {
          return (string)_c1DataRow.GetFieldValueNotNull(63);
        }
        set {
          _c1DataRow.SetFieldValue(63, value);
        }
      }
    
      public bool IsNumFacturaNull() {
        return _c1DataRow.IsFieldValueNull(63);
      }
    
      public void SetNumFacturaNull() {
        _c1DataRow.SetFieldValueNull(63);
      }
    
      /// <summary>
      /// Ordinal 64, a double column. PorcIva and Renta0 at 64 and 65 are adjacent double columns.
      /// </summary>
      public double PorcIva {
        get {
          return (double)_c1DataRow.GetFieldValueNotNull(64);
        }
        set {
          _c1DataRow.SetFieldValue(64, value);
        }
      }
    
      public bool IsPorcIvaNull() {
        return _c1DataRow.IsFieldValueNull(64);
      }
    
      public void SetPorcIvaNull() {
        _c1DataRow.SetFieldValueNull(64);
      }
    
      public double Renta0 {
        get {
          return (double)_c1DataRow.GetFieldValueNotNull(65);
        }
        set {
          _c1DataRow.SetFieldValue(65, value);
        }
      }
    
      public bool IsRenta0Null() {
        return _c1DataRow.IsFieldValueNull(65);
      }
    
      public void SetRenta0Null() {
        _c1DataRow.SetFieldValueNull(65);
      }
    
      /// <summary>
      /// Ordinal 66. RentaRetenida and RentaRetenida1 at 66 and 67 are separate double columns, and
      /// the double TotalRetenido is far away at ordinal 84.
      /// </summary>
      public double RentaRetenida {
        get {
          return (double)_c1DataRow.GetFieldValueNotNull(66);
        }
        set {
          _c1DataRow.SetFieldValue(66, value);
        }
      }
    
      public bool IsRentaRetenidaNull() {
        return _c1DataRow.IsFieldValueNull(66);
      }
    
      public void SetRentaRetenidaNull() {
        _c1DataRow.SetFieldValueNull(66);
      }
    
      public double RentaRetenida1 {
        get {
          return (double)_c1DataRow.GetFieldValueNotNull(67);
        }
        set {
          _c1DataRow.SetFieldValue(67, value);
        }
      }
    
      public bool IsRentaRetenida1Null() {
        return _c1DataRow.IsFieldValueNull(67);
      }
    
      public void SetRentaRetenida1Null() {
        _c1DataRow.SetFieldValueNull(67);
      }
    
      /// <summary>
      /// Ordinal 68, a string column. RutaXml, VersionXML at 75 and xml_Doc at 76 are all strings;
      /// Xml_Importado at 77 is a bool.
      /// </summary>
      public string RutaXml {
        get {
          return (string)_c1DataRow.GetFieldValueNotNull(68);
        }
        set {
          _c1DataRow.SetFieldValue(68, value);
        }
      }
    
      public bool IsRutaXmlNull() {
        return _c1DataRow.IsFieldValueNull(68);
      }
    
      public void SetRutaXmlNull() {
        _c1DataRow.SetFieldValueNull(68);
      }
    
      public string SerieRet {
        get {
          return (string)_c1DataRow.GetFieldValueNotNull(69);
        }
        set {
          _c1DataRow.SetFieldValue(69, value);
        }
      }
    
      public bool IsSerieRetNull() {
        return _c1DataRow.IsFieldValueNull(69);
      }
    
      public void SetSerieRetNull() {
        _c1DataRow.SetFieldValueNull(69);
      }
    
      public bool Tarjeta {
        get {
          return (bool)_c1DataRow.GetFieldValueNotNull(70);
        }
        set {
          _c1DataRow.SetFieldValue(70, value);
        }
      }
    
      public bool IsTarjetaNull() {
        return _c1DataRow.IsFieldValueNull(70);
      }
    
      public void SetTarjetaNull() {
        _c1DataRow.SetFieldValueNull(70);
      }
    
      /// <summary>
      /// Ordinal 71. Total, at 71, and TotalFactura, at 72, are adjacent double columns, and the
      /// getters do not link them or derive one from the other.
      /// </summary>
      public double Total {
        get {
          return (double)_c1DataRow.GetFieldValueNotNull(71);
        }
        set {
          _c1DataRow.SetFieldValue(71, value);
        }
      }
    
      public bool IsTotalNull() {
        return _c1DataRow.IsFieldValueNull(71);
      }
    
      public void SetTotalNull() {
        _c1DataRow.SetFieldValueNull(71);
      }
    
      public double TotalFactura {
        get {
          return (double)_c1DataRow.GetFieldValueNotNull(72);
        }
        set {
          _c1DataRow.SetFieldValue(72, value);
        }
      }
    
      public bool IsTotalFacturaNull() {
        return _c1DataRow.IsFieldValueNull(72);
      }
    
      public void SetTotalFacturaNull() {
        _c1DataRow.SetFieldValueNull(72);
      }
    
      /// <summary>
      /// Ordinal 73. Usuario and UsuarioWeb at 73 and 74 are separate string columns.
      /// </summary>
      public string Usuario {
        get {
          return (string)_c1DataRow.GetFieldValueNotNull(73);
        }
        set {
          _c1DataRow.SetFieldValue(73, value);
        }
      }
    
      public bool IsUsuarioNull() {
        return _c1DataRow.IsFieldValueNull(73);
      }
    
      public void SetUsuarioNull() {
        _c1DataRow.SetFieldValueNull(73);
      }
    
      public string UsuarioWeb {
        get {
          return (string)_c1DataRow.GetFieldValueNotNull(74);
        }
        set {
          _c1DataRow.SetFieldValue(74, value);
        }
      }
    
      public bool IsUsuarioWebNull() {
        return _c1DataRow.IsFieldValueNull(74);
      }
    
      public void SetUsuarioWebNull() {
        _c1DataRow.SetFieldValueNull(74);
      }
    
      public string VersionXML {
        get {
          return (string)_c1DataRow.GetFieldValueNotNull(75);
        }
        set {
          _c1DataRow.SetFieldValue(75, value);
        }
      }
    
      public bool IsVersionXMLNull() {
        return _c1DataRow.IsFieldValueNull(75);
      }
    
      public void SetVersionXMLNull() {
        _c1DataRow.SetFieldValueNull(75);
      }
    
      public string xml_Doc {
        get {
          return (string)_c1DataRow.GetFieldValueNotNull(76);
        }
        set {
          _c1DataRow.SetFieldValue(76, value);
        }
      }
    
      public bool Isxml_DocNull() {
        return _c1DataRow.IsFieldValueNull(76);
      }
    
      public void Setxml_DocNull() {
        _c1DataRow.SetFieldValueNull(76);
      }
    
      /// <summary>
      /// Ordinal 77, the last column that follows the alphabetical order by name. From 78 on,
      /// ordinals are out of name order, so the index for each new column has to be taken from the
      /// table, not worked out from its name.
      /// </summary>
      public bool Xml_Importado {
        get {
          return (bool)_c1DataRow.GetFieldValueNotNull(77);
        }
        set {
          _c1DataRow.SetFieldValue(77, value);
        }
      }
    
      public bool IsXml_ImportadoNull() {
        return _c1DataRow.IsFieldValueNull(77);
      }
    
      public void SetXml_ImportadoNull() {
        _c1DataRow.SetFieldValueNull(77);
      }
    
      /// <summary>
      /// Ordinal 78. bGenerada breaks the alphabetical sequence, and ordinals 78 to 85 have to be
      /// read from the code as written.
      /// </summary>
      public bool bGenerada {
        get {
          return (bool)_c1DataRow.GetFieldValueNotNull(78);
        }
        set {
          _c1DataRow.SetFieldValue(78, value);
        }
      }
    
      public bool IsbGeneradaNull() {
        return _c1DataRow.IsFieldValueNull(78);
      }
    
      public void SetbGeneradaNull() {
        _c1DataRow.SetFieldValueNull(78);
      }
    
      /// <summary>
      /// Ordinal 79, an int column separate from idTipoRetencion at 51. The two names are close,
      /// but each reads its own ordinal.
      /// </summary>
      public int idTipo {
        get {
          return (int)_c1DataRow.GetFieldValueNotNull(79);
        }
        set {
          _c1DataRow.SetFieldValue(79, value);
        }
      }
    
      public bool IsidTipoNull() {
        return _c1DataRow.IsFieldValueNull(79);
      }
    
      public void SetidTipoNull() {
        _c1DataRow.SetFieldValueNull(79);
      }
    
      public bool Fisica {
        get {
          return (bool)_c1DataRow.GetFieldValueNotNull(80);
        }
        set {
          _c1DataRow.SetFieldValue(80, value);
        }
      }
    
      public bool IsFisicaNull() {
        return _c1DataRow.IsFieldValueNull(80);
      }
    
      public void SetFisicaNull() {
        _c1DataRow.SetFieldValueNull(80);
      }
    
      /// <summary>
      /// Ordinal 81, a double column placed apart from DescIva (14) and DescIva0 (15). Its position
      /// cannot be inferred from theirs.
      /// </summary>
      public double DescIva1 {
        get {
          return (double)_c1DataRow.GetFieldValueNotNull(81);
        }
        set {
          _c1DataRow.SetFieldValue(81, value);
        }
      }
    
      public bool IsDescIva1Null() {
        return _c1DataRow.IsFieldValueNull(81);
      }
    
      public void SetDescIva1Null() {
        _c1DataRow.SetFieldValueNull(81);
      }
    
      /// <summary>
      /// Ordinal 82, an int column. idArticulo_IvaDif and idArticulo_Iva hold ordinals 82 and 85,
      /// with PorceDif and TotalRetenido between them.
      /// </summary>
      public int idArticulo_IvaDif {
        get {
          return (int)_c1DataRow.GetFieldValueNotNull(82);
        }
        set {
          _c1DataRow.SetFieldValue(82, value);
        }
      }
    
      public bool IsidArticulo_IvaDifNull() {
        return _c1DataRow.IsFieldValueNull(82);
      }
    
      public void SetidArticulo_IvaDifNull() {
        _c1DataRow.SetFieldValueNull(82);
      }
    
      public double PorceDif {
        get {
          return (double)_c1DataRow.GetFieldValueNotNull(83);
        }
        set {
          _c1DataRow.SetFieldValue(83, value);
        }
      }
    
      public bool IsPorceDifNull() {
        return _c1DataRow.IsFieldValueNull(83);
      }
    
      public void SetPorceDifNull() {
        _c1DataRow.SetFieldValueNull(83);
      }
    
      /// <summary>
      /// Ordinal 84, a double column. It is stored in the row, and this class does not compute it
      /// from IvaRetenido or RentaRetenida.
      /// </summary>
      public double TotalRetenido {
        get {
          return (double)_c1DataRow.GetFieldValueNotNull(84);
        }
        set {
          _c1DataRow.SetFieldValue(84, value);
        }
      }
    
      public bool IsTotalRetenidoNull() {
        return _c1DataRow.IsFieldValueNull(84);
      }
    
      public void SetTotalRetenidoNull() {
        _c1DataRow.SetFieldValueNull(84);
      }
    
      /// <summary>
      /// Ordinal 85, the highest ordinal in the class. A column past it would need a new property
      /// with the next index.
      /// </summary>
      public int idArticulo_Iva {
        get {
          return (int)_c1DataRow.GetFieldValueNotNull(85);
        }
        set {
          _c1DataRow.SetFieldValue(85, value);
        }
      }
    
      public bool IsidArticulo_IvaNull() {
        return _c1DataRow.IsFieldValueNull(85);
      }
    
      public void SetidArticulo_IvaNull() {
        _c1DataRow.SetFieldValueNull(85);
      }
    
      /// <summary>
      /// Returns typed wrappers for the child rows reached through the relation named "Retencion -
      /// RetDetalle". The array has one element per child, in the order GetChildRows gives them. A
      /// row with no children yields an empty array, not null.
      /// </summary>
      public RetDetalleRow_tableView_tableView[] GetRetDetalleRows() {
        // The relation name must match exactly, spaces included, or the lookup will not find the
        // intended child rows.
        C1.Data.C1DataRow[] rows = _c1DataRow.GetChildRows("Retencion - RetDetalle");
        int length = rows.Length;
        // Length comes from an array, so it is never negative and the cast to uint leaves its
        // value unchanged; for example, 3 children give an array of size 3.
        RetDetalleRow_tableView_tableView[] objs = new RetDetalleRow_tableView_tableView[(uint)length];
        for (int index = 0; index < length; index++) {
          // Each child is wrapped through the constructor directly, not through a factory, so no
          // rowset-name check is made on these rows here.
          objs[index] = new RetDetalleRow_tableView_tableView(rows[index]);
        }
        return objs;
      }
    }
}
