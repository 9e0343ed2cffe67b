/*
 * Wraps one C1DataRow of the TorBalancesDetalle rowset, exposing its 28 fields as typed
 * properties: ids, texts, month and year numbers, a set of double amounts and flags. It also links
 * up to the owning TorBalance row. Obj validates the rowset, and every property then reads or
 * writes the wrapped row by position 0 through 27, so those positions must stay in step with the
 * rowset's column order. Each field has an Is...Null / Set...Null pair, which is the only way to
 * see or store null for the int, bool and double fields. GetTorBalanceRow climbs the same named
 * relation that TorBalanceRow.GetTorBalancesDetalleRows descends.
 */
namespace LibContabilidad.DataObjects {
  public class TorBalancesDetalleRow {
    private C1.Data.C1DataRow _c1DataRow;
    
    /// <summary>
    /// Internal, so code in this assembly, such as TorBalanceRow.GetTorBalancesDetalleRows, can
    /// wrap a row without the rowset check that Obj performs.
    /// </summary>
    internal TorBalancesDetalleRow(C1.Data.C1DataRow row) {
      _c1DataRow = row;
    }
    
    /// <summary>
    /// A null row, or a row from another rowset, gives null, so check the result before using it.
    /// </summary>
    public static TorBalancesDetalleRow Obj(C1.Data.C1DataRow row) {
      if (row == null) return null;
      if (!row.CheckFullRowsetName(@"", @"TorBalancesDetalle"))
        return null;
      return new LibContabilidad.DataObjects.TorBalancesDetalleRow(row);
    }
    
    public C1.Data.C1DataRow Row {
      get {
        return _c1DataRow;
      }
    }
    
    /// <summary>
    /// Position 0 is this row's own id, distinct from idTorBalance at position 1.
    /// </summary>
    public int idTorBalanceDetalle {
      get {
        return ((int)(_c1DataRow.GetFieldValueNotNull(0)));
      }
      set {
        _c1DataRow.SetFieldValue(0, value);
      }
    }
    
    public bool IsidTorBalanceDetalleNull() {
      return _c1DataRow.IsFieldValueNull(0);
    }
    
    public void SetidTorBalanceDetalleNull() {
      _c1DataRow.SetFieldValueNull(0);
    }
    
    /// <summary>
    /// Position 1 holds the id of the related TorBalance row as stored here. GetTorBalanceRow
    /// fetches the parent through the named relation rather than by reading this value.
    /// </summary>
    public int idTorBalance {
      get {
        return ((int)(_c1DataRow.GetFieldValueNotNull(1)));
      }
      set {
        _c1DataRow.SetFieldValue(1, value);
      }
    }
    
    public bool IsidTorBalanceNull() {
      return _c1DataRow.IsFieldValueNull(1);
    }
    
    public void SetidTorBalanceNull() {
      _c1DataRow.SetFieldValueNull(1);
    }
    
    public string Codigo {
      get {
        return ((string)(_c1DataRow.GetFieldValueNotNull(2)));
      }
      set {
        _c1DataRow.SetFieldValue(2, value);
      }
    }
    
    public bool IsCodigoNull() {
      return _c1DataRow.IsFieldValueNull(2);
    }
    
    public void SetCodigoNull() {
      _c1DataRow.SetFieldValueNull(2);
    }
    
    public string Nombre {
      get {
        return ((string)(_c1DataRow.GetFieldValueNotNull(3)));
      }
      set {
        _c1DataRow.SetFieldValue(3, value);
      }
    }
    
    public bool IsNombreNull() {
      return _c1DataRow.IsFieldValueNull(3);
    }
    
    public void SetNombreNull() {
      _c1DataRow.SetFieldValueNull(3);
    }
    
    /// <summary>
    /// Lower-case orden sits at position 4. TorBalanceRow has its own Orden field, and the two are
    /// separate columns.
    /// </summary>
    public int orden {
      get {
        return ((int)(_c1DataRow.GetFieldValueNotNull(4)));
      }
      set {
        _c1DataRow.SetFieldValue(4, value);
      }
    }
    
    public bool IsordenNull() {
      return _c1DataRow.IsFieldValueNull(4);
    }
    
    public void SetordenNull() {
      _c1DataRow.SetFieldValueNull(4);
    }
    
    /// <summary>
    /// Read with an unboxing cast, so the stored object must be a boxed int. A boxed long or
    /// decimal would throw InvalidCastException.
    /// </summary>
    public int idCuenta {
      get {
        return ((int)(_c1DataRow.GetFieldValueNotNull(5)));
      }
      set {
        _c1DataRow.SetFieldValue(5, value);
      }
    }
    
    public bool IsidCuentaNull() {
      return _c1DataRow.IsFieldValueNull(5);
    }
    
    public void SetidCuentaNull() {
      _c1DataRow.SetFieldValueNull(5);
    }
    
    /// <summary>
    /// Position 6 is held as plain text. Nothing in this class parses or evaluates it.
    /// </summary>
    public string formula {
      get {
        return ((string)(_c1DataRow.GetFieldValueNotNull(6)));
      }
      set {
        _c1DataRow.SetFieldValue(6, value);
      }
    }
    
    public bool IsformulaNull() {
      return _c1DataRow.IsFieldValueNull(6);
    }
    
    public void SetformulaNull() {
      _c1DataRow.SetFieldValueNull(6);
    }
    
    /// <summary>
    /// Flag at position 7, returned as stored without inversion. The null state is tested
    /// separately through IsNoVisibleNull.
    /// </summary>
    public bool NoVisible {
      get {
        return ((bool)(_c1DataRow.GetFieldValueNotNull(7)));
      }
      set {
        _c1DataRow.SetFieldValue(7, value);
      }
    }
    
    public bool IsNoVisibleNull() {
      return _c1DataRow.IsFieldValueNull(7);
    }
    
    public void SetNoVisibleNull() {
      _c1DataRow.SetFieldValueNull(7);
    }
    
    /// <summary>
    /// This is the first of the double fields, which sit at positions 8, 9, 12, 13, 15, 16, 18 to
    /// 21 and 23 to 26. Each getter unboxes straight to double, so the stored object must be a
    /// boxed double; a boxed float or decimal would throw.
    /// </summary>
    public double Valor {
      get {
        return ((double)(_c1DataRow.GetFieldValueNotNull(8)));
      }
      set {
        _c1DataRow.SetFieldValue(8, value);
      }
    }
    
    /// <summary>
    /// Reads the stored null state directly, since the Valor getter has no nullable form.
    /// </summary>
    public bool IsValorNull() {
      return _c1DataRow.IsFieldValueNull(8);
    }
    
    public void SetValorNull() {
      _c1DataRow.SetFieldValueNull(8);
    }
    
    public double Saldo {
      get {
        return ((double)(_c1DataRow.GetFieldValueNotNull(9)));
      }
      set {
        _c1DataRow.SetFieldValue(9, value);
      }
    }
    
    public bool IsSaldoNull() {
      return _c1DataRow.IsFieldValueNull(9);
    }
    
    public void SetSaldoNull() {
      _c1DataRow.SetFieldValueNull(9);
    }
    
    /// <summary>
    /// mes and anio, at positions 10 and 11, are separate from mes1 at 17 and anio1 at 14. Each is
    /// read and written on its own, and nothing here keeps them consistent.
    /// </summary>
    public int mes {
      get {
        return ((int)(_c1DataRow.GetFieldValueNotNull(10)));
      }
      set {
        _c1DataRow.SetFieldValue(10, value);
      }
    }
    
    public bool IsmesNull() {
      return _c1DataRow.IsFieldValueNull(10);
    }
    
    public void SetmesNull() {
      _c1DataRow.SetFieldValueNull(10);
    }
    
    public int anio {
      get {
        return ((int)(_c1DataRow.GetFieldValueNotNull(11)));
      }
      set {
        _c1DataRow.SetFieldValue(11, value);
      }
    }
    
    public bool IsanioNull() {
      return _c1DataRow.IsFieldValueNull(11);
    }
    
    public void SetanioNull() {
      _c1DataRow.SetFieldValueNull(11);
    }
    
    /// <summary>
    /// The amount fields are not derived from one another here. Each getter returns whatever was
    /// last stored in its own column.
    /// </summary>
    public double ValorAA {
      get {
        return ((double)(_c1DataRow.GetFieldValueNotNull(12)));
      }
      set {
        _c1DataRow.SetFieldValue(12, value);
      }
    }
    
    public bool IsValorAANull() {
      return _c1DataRow.IsFieldValueNull(12);
    }
    
    public void SetValorAANull() {
      _c1DataRow.SetFieldValueNull(12);
    }
    
    public double SaldoAA {
      get {
        return ((double)(_c1DataRow.GetFieldValueNotNull(13)));
      }
      set {
        _c1DataRow.SetFieldValue(13, value);
      }
    }
    
    public bool IsSaldoAANull() {
      return _c1DataRow.IsFieldValueNull(13);
    }
    
    public void SetSaldoAANull() {
      _c1DataRow.SetFieldValueNull(13);
    }
    
    /// <summary>
    /// Position 14 lies between SaldoAA and ValorMA rather than beside anio at 11.
    /// </summary>
    public int anio1 {
      get {
        return ((int)(_c1DataRow.GetFieldValueNotNull(14)));
      }
      set {
        _c1DataRow.SetFieldValue(14, value);
      }
    }
    
    public bool Isanio1Null() {
      return _c1DataRow.IsFieldValueNull(14);
    }
    
    public void Setanio1Null() {
      _c1DataRow.SetFieldValueNull(14);
    }
    
    public double ValorMA {
      get {
        return ((double)(_c1DataRow.GetFieldValueNotNull(15)));
      }
      set {
        _c1DataRow.SetFieldValue(15, value);
      }
    }
    
    public bool IsValorMANull() {
      return _c1DataRow.IsFieldValueNull(15);
    }
    
    public void SetValorMANull() {
      _c1DataRow.SetFieldValueNull(15);
    }
    
    public double SaldoMA {
      get {
        return ((double)(_c1DataRow.GetFieldValueNotNull(16)));
      }
      set {
        _c1DataRow.SetFieldValue(16, value);
      }
    }
    
    public bool IsSaldoMANull() {
      return _c1DataRow.IsFieldValueNull(16);
    }
    
    public void SetSaldoMANull() {
      _c1DataRow.SetFieldValueNull(16);
    }
    
    /// <summary>
    /// Position 17, after SaldoMA. Nothing in this code ties it to mes at position 10.
    /// </summary>
    public int mes1 {
      get {
        return ((int)(_c1DataRow.GetFieldValueNotNull(17)));
      }
      set {
        _c1DataRow.SetFieldValue(17, value);
      }
    }
    
    public bool Ismes1Null() {
      return _c1DataRow.IsFieldValueNull(17);
    }
    
    public void Setmes1Null() {
      _c1DataRow.SetFieldValueNull(17);
    }
    
    public double ValorPresup {
      get {
        return ((double)(_c1DataRow.GetFieldValueNotNull(18)));
      }
      set {
        _c1DataRow.SetFieldValue(18, value);
      }
    }
    
    public bool IsValorPresupNull() {
      return _c1DataRow.IsFieldValueNull(18);
    }
    
    public void SetValorPresupNull() {
      _c1DataRow.SetFieldValueNull(18);
    }
    
    public double SaldoPresup {
      get {
        return ((double)(_c1DataRow.GetFieldValueNotNull(19)));
      }
      set {
        _c1DataRow.SetFieldValue(19, value);
      }
    }
    
    public bool IsSaldoPresupNull() {
      return _c1DataRow.IsFieldValueNull(19);
    }
    
    public void SetSaldoPresupNull() {
      _c1DataRow.SetFieldValueNull(19);
    }
    
    /// <summary>
    /// Stored as given. This class computes no percentage, so any relation to Valor or Saldo is
    /// kept by whoever sets it.
    /// </summary>
    public double PorcParcial {
      get {
        return ((double)(_c1DataRow.GetFieldValueNotNull(20)));
      }
      set {
        _c1DataRow.SetFieldValue(20, value);
      }
    }
    
    public bool IsPorcParcialNull() {
      return _c1DataRow.IsFieldValueNull(20);
    }
    
    public void SetPorcParcialNull() {
      _c1DataRow.SetFieldValueNull(20);
    }
    
    public double PorcTotal {
      get {
        return ((double)(_c1DataRow.GetFieldValueNotNull(21)));
      }
      set {
        _c1DataRow.SetFieldValue(21, value);
      }
    }
    
    public bool IsPorcTotalNull() {
      return _c1DataRow.IsFieldValueNull(21);
    }
    
    public void SetPorcTotalNull() {
      _c1DataRow.SetFieldValueNull(21);
    }
    
    /// <summary>
    /// A boolean at position 22, stored apart from the DetalleIndice text at position 27; setting
    /// one does not touch the other.
    /// </summary>
    public bool Indice {
      get {
        return ((bool)(_c1DataRow.GetFieldValueNotNull(22)));
      }
      set {
        _c1DataRow.SetFieldValue(22, value);
      }
    }
    
    public bool IsIndiceNull() {
      return _c1DataRow.IsFieldValueNull(22);
    }
    
    public void SetIndiceNull() {
      _c1DataRow.SetFieldValueNull(22);
    }
    
    /// <summary>
    /// Position 23, typed double like the amount fields. CodPT follows at position 24.
    /// </summary>
    public double CodPP {
      get {
        return ((double)(_c1DataRow.GetFieldValueNotNull(23)));
      }
      set {
        _c1DataRow.SetFieldValue(23, value);
      }
    }
    
    public bool IsCodPPNull() {
      return _c1DataRow.IsFieldValueNull(23);
    }
    
    public void SetCodPPNull() {
      _c1DataRow.SetFieldValueNull(23);
    }
    
    public double CodPT {
      get {
        return ((double)(_c1DataRow.GetFieldValueNotNull(24)));
      }
      set {
        _c1DataRow.SetFieldValue(24, value);
      }
    }
    
    public bool IsCodPTNull() {
      return _c1DataRow.IsFieldValueNull(24);
    }
    
    public void SetCodPTNull() {
      _c1DataRow.SetFieldValueNull(24);
    }
    
    /// <summary>
    /// Positions 25 and 26 are separate columns from PorcParcial and PorcTotal at 20 and 21, and
    /// each pair is written independently.
    /// </summary>
    public double PorcParcialSA {
      get {
        return ((double)(_c1DataRow.GetFieldValueNotNull(25)));
      }
      set {
        _c1DataRow.SetFieldValue(25, value);
      }
    }
    
    public bool IsPorcParcialSANull() {
      return _c1DataRow.IsFieldValueNull(25);
    }
    
    public void SetPorcParcialSANull() {
      _c1DataRow.SetFieldValueNull(25);
    }
    
    public double PorcTotalSA {
      get {
        return ((double)(_c1DataRow.GetFieldValueNotNull(26)));
      }
      set {
        _c1DataRow.SetFieldValue(26, value);
      }
    }
    
    public bool IsPorcTotalSANull() {
      return _c1DataRow.IsFieldValueNull(26);
    }
    
    public void SetPorcTotalSANull() {
      _c1DataRow.SetFieldValueNull(26);
    }
    
    /// <summary>
    /// Position 27 is the highest ordinal used here, so the rowset needs at least 28 columns for
    /// every accessor to work.
    /// </summary>
    public string DetalleIndice {
      get {
        return ((string)(_c1DataRow.GetFieldValueNotNull(27)));
      }
      set {
        _c1DataRow.SetFieldValue(27, value);
      }
    }
    
    public bool IsDetalleIndiceNull() {
      return _c1DataRow.IsFieldValueNull(27);
    }
    
    public void SetDetalleIndiceNull() {
      _c1DataRow.SetFieldValueNull(27);
    }
    
    /// <summary>
    /// Follows the "TorBalance - TorBalancesDetalle" relation upward and wraps the result,
    /// returning null when the relation yields no parent row.
    /// </summary>
    public LibContabilidad.DataObjects.TorBalanceRow GetTorBalanceRow() {
      C1.Data.C1DataRow _parentRow = _c1DataRow.GetParentRow("TorBalance - TorBalancesDetalle");
      return ((_parentRow == null)
                ? null
                : new LibContabilidad.DataObjects.TorBalanceRow(_parentRow));
    }
  }
}
