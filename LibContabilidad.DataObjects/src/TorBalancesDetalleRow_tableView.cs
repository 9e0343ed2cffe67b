using C1.Data;
namespace LibContabilidad.DataObjects {
    // DataView für Die Tabelle 'TorBalancesDetalle'.
    public class TorBalancesDetalleRow_tableView {
        
        /// <summary>
        /// Only reference held; every view of one detail row shares its state.
        /// </summary>
        private C1DataRow _c1DataRow;
        
        internal TorBalancesDetalleRow_tableView(C1DataRow row) {
            _c1DataRow = row;
        }
        
        /// Erstellt ein TorBalancesDetalleRow_tableView-Objekt, falls das entsprechende C1DataRow gültig ist, und null, 
        /// wenn es null ist.
        public static TorBalancesDetalleRow_tableView Obj(C1DataRow row) {
            // Detail rows share dataset dsTorBalances with their parent, but the rowset name must
            // be TorBalancesDetalle.
            if ((((row == null) 
                        || (row.CheckFullRowsetName("dsTorBalances", "TorBalancesDetalle") == false)))) {
                return null;
            }
            else {
                return new TorBalancesDetalleRow_tableView(row);
            }
        }
        
        /// Das dieser Ansicht zugrunde liegende C1DataRow.
        public C1DataRow Row {
            get {
                return _c1DataRow;
            }
        }
        
        // FIELD: idTorBalanceDetalle of type int (required)
        public int idTorBalanceDetalle {
            get {
                // Ordinals 0 to 27 follow the TorBalancesDetalle column order; a new or moved
                // column means updating every index below.
                return ((int)(_c1DataRow.GetFieldValueNotNull(0)));
            }
            set {
                _c1DataRow.SetFieldValue(0, value);
            }
        }
        
        /// Wenn an Ordnungszahloffset 0 enthaltene Feld nofalse, leer ist, wird true zurückgegeben, anderenfalls false.
        public bool IsidTorBalanceDetalleNull() {
            return _c1DataRow.IsFieldValueNull(0);
        }
        
        /// Bestimmt den Inhalt des durch Ordnungszahloffset 0 angegebenen Eingabeparameters als null.
        public void SetidTorBalanceDetalleNull() {
            _c1DataRow.SetFieldValueNull(0);
        }
        
        // FIELD: idTorBalance of type int (required)
        public int idTorBalance {
            get {
                // This ordinal holds the parent key used by the relation read in GetTorBalanceRow.
                return ((int)(_c1DataRow.GetFieldValueNotNull(1)));
            }
            set {
                _c1DataRow.SetFieldValue(1, value);
            }
        }
        
        /// Wenn an Ordnungszahloffset 1 enthaltene Feld nofalse, leer ist, wird true zurückgegeben, anderenfalls false.
        public bool IsidTorBalanceNull() {
            return _c1DataRow.IsFieldValueNull(1);
        }
        
        /// Bestimmt den Inhalt des durch Ordnungszahloffset 1 angegebenen Eingabeparameters als null.
        public void SetidTorBalanceNull() {
            _c1DataRow.SetFieldValueNull(1);
        }
        
        // FIELD: Codigo of type string (required)
        public string Codigo {
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(2)));
            }
            set {
                _c1DataRow.SetFieldValue(2, value);
            }
        }
        
        /// Wenn an Ordnungszahloffset 2 enthaltene Feld nofalse, leer ist, wird true zurückgegeben, anderenfalls false.
        public bool IsCodigoNull() {
            return _c1DataRow.IsFieldValueNull(2);
        }
        
        /// Bestimmt den Inhalt des durch Ordnungszahloffset 2 angegebenen Eingabeparameters als null.
        public void SetCodigoNull() {
            _c1DataRow.SetFieldValueNull(2);
        }
        
        // FIELD: Nombre of type string (required)
        public string Nombre {
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(3)));
            }
            set {
                _c1DataRow.SetFieldValue(3, value);
            }
        }
        
        /// Wenn an Ordnungszahloffset 3 enthaltene Feld nofalse, leer ist, wird true zurückgegeben, anderenfalls false.
        public bool IsNombreNull() {
            return _c1DataRow.IsFieldValueNull(3);
        }
        
        /// Bestimmt den Inhalt des durch Ordnungszahloffset 3 angegebenen Eingabeparameters als null.
        public void SetNombreNull() {
            _c1DataRow.SetFieldValueNull(3);
        }
        
        // FIELD: orden of type int (required)
        public int orden {
            get {
                // Lowercase orden here is a separate member from Orden on TorBalanceRow_tableView;
                // the names differ only in case.
                return ((int)(_c1DataRow.GetFieldValueNotNull(4)));
            }
            set {
                _c1DataRow.SetFieldValue(4, value);
            }
        }
        
        /// Wenn an Ordnungszahloffset 4 enthaltene Feld nofalse, leer ist, wird true zurückgegeben, anderenfalls false.
        public bool IsordenNull() {
            return _c1DataRow.IsFieldValueNull(4);
        }
        
        /// Bestimmt den Inhalt des durch Ordnungszahloffset 4 angegebenen Eingabeparameters als null.
        public void SetordenNull() {
            _c1DataRow.SetFieldValueNull(4);
        }
        
        // FIELD: idCuenta of type int (required)
        public int idCuenta {
            get {
                return ((int)(_c1DataRow.GetFieldValueNotNull(5)));
            }
            set {
                _c1DataRow.SetFieldValue(5, value);
            }
        }
        
        /// Wenn an Ordnungszahloffset 5 enthaltene Feld nofalse, leer ist, wird true zurückgegeben, anderenfalls false.
        public bool IsidCuentaNull() {
            return _c1DataRow.IsFieldValueNull(5);
        }
        
        /// Bestimmt den Inhalt des durch Ordnungszahloffset 5 angegebenen Eingabeparameters als null.
        public void SetidCuentaNull() {
            _c1DataRow.SetFieldValueNull(5);
        }
        
        // FIELD: formula of type string (required)
        public string formula {
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(6)));
            }
            set {
                _c1DataRow.SetFieldValue(6, value);
            }
        }
        
        /// Wenn an Ordnungszahloffset 6 enthaltene Feld nofalse, leer ist, wird true zurückgegeben, anderenfalls false.
        public bool IsformulaNull() {
            return _c1DataRow.IsFieldValueNull(6);
        }
        
        /// Bestimmt den Inhalt des durch Ordnungszahloffset 6 angegebenen Eingabeparameters als null.
        public void SetformulaNull() {
            _c1DataRow.SetFieldValueNull(6);
        }
        
        // FIELD: Valor of type double (required)
        public double Valor {
            get {
                // Every double accessor unboxes, so the stored value must be a double; check the
                // matching Is...Null first for empty fields.
                return ((double)(_c1DataRow.GetFieldValueNotNull(7)));
            }
            set {
                _c1DataRow.SetFieldValue(7, value);
            }
        }
        
        /// Wenn an Ordnungszahloffset 7 enthaltene Feld nofalse, leer ist, wird true zurückgegeben, anderenfalls false.
        public bool IsValorNull() {
            return _c1DataRow.IsFieldValueNull(7);
        }
        
        /// Bestimmt den Inhalt des durch Ordnungszahloffset 7 angegebenen Eingabeparameters als null.
        public void SetValorNull() {
            _c1DataRow.SetFieldValueNull(7);
        }
        
        // FIELD: ValorAA of type double (required)
        public double ValorAA {
            get {
                return ((double)(_c1DataRow.GetFieldValueNotNull(8)));
            }
            set {
                _c1DataRow.SetFieldValue(8, value);
            }
        }
        
        /// Wenn an Ordnungszahloffset 8 enthaltene Feld nofalse, leer ist, wird true zurückgegeben, anderenfalls false.
        public bool IsValorAANull() {
            return _c1DataRow.IsFieldValueNull(8);
        }

        /// Bestimmt den Inhalt des durch Ordnungszahloffset 8 angegebenen Eingabeparameters als null.
        public void SetValorAANull() {
            _c1DataRow.SetFieldValueNull(8);
        }
        
        // FIELD: mes of type int (required)
        public int mes {
            get {
                // mes and anio at ordinals 9 and 10 are separate from mes1 and anio1 at 11 and 12.
                return ((int)(_c1DataRow.GetFieldValueNotNull(9)));
            }
            set {
                _c1DataRow.SetFieldValue(9, value);
            }
        }
        
        /// Wenn an Ordnungszahloffset 9 enthaltene Feld nofalse, leer ist, wird true zurückgegeben, anderenfalls false.
        public bool IsmesNull() {
            return _c1DataRow.IsFieldValueNull(9);
        }

        /// Bestimmt den Inhalt des durch Ordnungszahloffset 9 angegebenen Eingabeparameters als null.
        public void SetmesNull() {
            _c1DataRow.SetFieldValueNull(9);
        }
        
        // FIELD: anio of type int (required)
        public int anio {
            get {
                return ((int)(_c1DataRow.GetFieldValueNotNull(10)));
            }
            set {
                _c1DataRow.SetFieldValue(10, value);
            }
        }
        
        /// Wenn an Ordnungszahloffset 10 enthaltene Feld nofalse, leer ist, wird true zurückgegeben, anderenfalls false
        public bool IsanioNull() {
            return _c1DataRow.IsFieldValueNull(10);
        }

        /// Bestimmt den Inhalt des durch Ordnungszahloffset 10 angegebenen Eingabeparameters als null.
        public void SetanioNull() {
            _c1DataRow.SetFieldValueNull(10);
        }
        
        // FIELD: mes1 of type int (required)
        public int mes1 {
            get {
                return ((int)(_c1DataRow.GetFieldValueNotNull(11)));
            }
            set {
                _c1DataRow.SetFieldValue(11, value);
            }
        }
        
        /// Wenn an Ordnungszahloffset 11 enthaltene Feld nofalse, leer ist, wird true zurückgegeben, anderenfalls false.
        public bool Ismes1Null() {
            return _c1DataRow.IsFieldValueNull(11);
        }

        /// Bestimmt den Inhalt des durch Ordnungszahloffset 11 angegebenen Eingabeparameters als null.
        public void Setmes1Null() {
            _c1DataRow.SetFieldValueNull(11);
        }
        
        // FIELD: anio1 of type int (required)
        public int anio1 {
            get {
                return ((int)(_c1DataRow.GetFieldValueNotNull(12)));
            }
            set {
                _c1DataRow.SetFieldValue(12, value);
            }
        }
        
        /// Wenn an Ordnungszahloffset 12 enthaltene Feld nofalse, leer ist, wird true zurückgegeben, anderenfalls false.
        public bool Isanio1Null() {
            return _c1DataRow.IsFieldValueNull(12);
        }

        /// Bestimmt den Inhalt des durch Ordnungszahloffset 12 angegebenen Eingabeparameters als null.
        public void Setanio1Null() {
            _c1DataRow.SetFieldValueNull(12);
        }
        
        // FIELD: NoVisible of type bool (required)
        public bool NoVisible {
            get {
                // A bool field must be tested with IsNoVisibleNull first; a null cannot be read
                // back as false.
                return ((bool)(_c1DataRow.GetFieldValueNotNull(13)));
            }
            set {
                _c1DataRow.SetFieldValue(13, value);
            }
        }
        
        /// Wenn an Ordnungszahloffset 13 enthaltene Feld nofalse, leer ist, wird true zurückgegeben, anderenfalls false.
        public bool IsNoVisibleNull() {
            return _c1DataRow.IsFieldValueNull(13);
        }

        /// Bestimmt den Inhalt des durch Ordnungszahloffset 13 angegebenen Eingabeparameters als null.
        public void SetNoVisibleNull() {
            _c1DataRow.SetFieldValueNull(13);
        }
        
        // FIELD: Saldo of type double (required)
        public double Saldo {
            get {
                return ((double)(_c1DataRow.GetFieldValueNotNull(14)));
            }
            set {
                _c1DataRow.SetFieldValue(14, value);
            }
        }
        
        /// Wenn an Ordnungszahloffset 14 enthaltene Feld nofalse, leer ist, wird true zurückgegeben, anderenfalls false.
        public bool IsSaldoNull() {
            return _c1DataRow.IsFieldValueNull(14);
        }

        /// Bestimmt den Inhalt des durch Ordnungszahloffset 14 angegebenen Eingabeparameters als null.
        public void SetSaldoNull() {
            _c1DataRow.SetFieldValueNull(14);
        }
        
        // FIELD: ValorMA of type double (required)
        public double ValorMA {
            get {
                return ((double)(_c1DataRow.GetFieldValueNotNull(15)));
            }
            set {
                _c1DataRow.SetFieldValue(15, value);
            }
        }
        
        /// Wenn an Ordnungszahloffset 15 enthaltene Feld nofalse, leer ist, wird true zurückgegeben, anderenfalls false
        public bool IsValorMANull() {
            return _c1DataRow.IsFieldValueNull(15);
        }

        /// Bestimmt den Inhalt des durch Ordnungszahloffset 15 angegebenen Eingabeparameters als null.
        public void SetValorMANull() {
            _c1DataRow.SetFieldValueNull(15);
        }
        
        // FIELD: SaldoMA of type double (required)
        public double SaldoMA {
            get {
                return ((double)(_c1DataRow.GetFieldValueNotNull(16)));
            }
            set {
                _c1DataRow.SetFieldValue(16, value);
            }
        }
        
        /// Wenn an Ordnungszahloffset 16 enthaltene Feld nofalse, leer ist, wird true zurückgegeben, anderenfalls false
        public bool IsSaldoMANull() {
            return _c1DataRow.IsFieldValueNull(16);
        }

        /// Bestimmt den Inhalt des durch Ordnungszahloffset 16 angegebenen Eingabeparameters als null.
        public void SetSaldoMANull() {
            _c1DataRow.SetFieldValueNull(16);
        }
        
        // FIELD: SaldoAA of type double (required)
        public double SaldoAA {
            get {
                return ((double)(_c1DataRow.GetFieldValueNotNull(17)));
            }
            set {
                _c1DataRow.SetFieldValue(17, value);
            }
        }
        
        /// Wenn an Ordnungszahloffset 17 enthaltene Feld nofalse, leer ist, wird true zurückgegeben, anderenfalls false
        public bool IsSaldoAANull() {
            return _c1DataRow.IsFieldValueNull(17);
        }

        /// Bestimmt den Inhalt des durch Ordnungszahloffset 17 angegebenen Eingabeparameters als null.
        public void SetSaldoAANull() {
            _c1DataRow.SetFieldValueNull(17);
        }
        
        // FIELD: ValorPresup of type double (required)
        public double ValorPresup {
            get {
                return ((double)(_c1DataRow.GetFieldValueNotNull(18)));
            }
            set {
                _c1DataRow.SetFieldValue(18, value);
            }
        }
        
        /// Wenn an Ordnungszahloffset 18 enthaltene Feld nofalse, leer ist, wird true zurückgegeben, anderenfalls false
        public bool IsValorPresupNull() {
            return _c1DataRow.IsFieldValueNull(18);
        }

        /// Bestimmt den Inhalt des durch Ordnungszahloffset 18 angegebenen Eingabeparameters als null.
        public void SetValorPresupNull() {
            _c1DataRow.SetFieldValueNull(18);
        }
        
        // FIELD: SaldoPresup of type double (required)
        public double SaldoPresup {
            get {
                return ((double)(_c1DataRow.GetFieldValueNotNull(19)));
            }
            set {
                _c1DataRow.SetFieldValue(19, value);
            }
        }
        
        /// Wenn an Ordnungszahloffset 19 enthaltene Feld nofalse, leer ist, wird true zurückgegeben, anderenfalls false
        public bool IsSaldoPresupNull() {
            return _c1DataRow.IsFieldValueNull(19);
        }

        /// Bestimmt den Inhalt des durch Ordnungszahloffset 19 angegebenen Eingabeparameters als null.
        public void SetSaldoPresupNull() {
            _c1DataRow.SetFieldValueNull(19);
        }
        
        // FIELD: PorcParcial of type double (required)
        public double PorcParcial {
            get {
                return ((double)(_c1DataRow.GetFieldValueNotNull(20)));
            }
            set {
                _c1DataRow.SetFieldValue(20, value);
            }
        }
        
        /// Wenn an Ordnungszahloffset 20 enthaltene Feld nofalse, leer ist, wird true zurückgegeben, anderenfalls false
        public bool IsPorcParcialNull() {
            return _c1DataRow.IsFieldValueNull(20);
        }

        /// Bestimmt den Inhalt des durch Ordnungszahloffset 20 angegebenen Eingabeparameters als null.
        public void SetPorcParcialNull() {
            _c1DataRow.SetFieldValueNull(20);
        }
        
        // FIELD: PorcTotal of type double (required)
        public double PorcTotal {
            get {
                return ((double)(_c1DataRow.GetFieldValueNotNull(21)));
            }
            set {
                _c1DataRow.SetFieldValue(21, value);
            }
        }
        
        /// Wenn an Ordnungszahloffset 21 enthaltene Feld nofalse, leer ist, wird true zurückgegeben, anderenfalls false
        public bool IsPorcTotalNull() {
            return _c1DataRow.IsFieldValueNull(21);
        }

        /// Bestimmt den Inhalt des durch Ordnungszahloffset 21 angegebenen Eingabeparameters als null.
        public void SetPorcTotalNull() {
            _c1DataRow.SetFieldValueNull(21);
        }
        
        // FIELD: Indice of type bool (required)
        public bool Indice {
            get {
                // Ordinal 22 is a bool, while DetalleIndice at 27 is a string; the two are stored
                // separately.
                return ((bool)(_c1DataRow.GetFieldValueNotNull(22)));
            }
            set {
                _c1DataRow.SetFieldValue(22, value);
            }
        }
        
        /// Wenn an Ordnungszahloffset 22 enthaltene Feld nofalse, leer ist, wird true zurückgegeben, anderenfalls false
        public bool IsIndiceNull() {
            return _c1DataRow.IsFieldValueNull(22);
        }

        /// Bestimmt den Inhalt des durch Ordnungszahloffset 22 angegebenen Eingabeparameters als null.
        public void SetIndiceNull() {
            _c1DataRow.SetFieldValueNull(22);
        }
        
        // FIELD: CodPP of type double (required)
        public double CodPP {
            get {
                // CodPP and CodPT are stored as double, not as string codes.
                return ((double)(_c1DataRow.GetFieldValueNotNull(23)));
            }
            set {
                _c1DataRow.SetFieldValue(23, value);
            }
        }
        
        /// Wenn an Ordnungszahloffset 23 enthaltene Feld nofalse, leer ist, wird true zurückgegeben, anderenfalls false
        public bool IsCodPPNull() {
            return _c1DataRow.IsFieldValueNull(23);
        }

        /// Bestimmt den Inhalt des durch Ordnungszahloffset 23 angegebenen Eingabeparameters als null.
        public void SetCodPPNull() {
            _c1DataRow.SetFieldValueNull(23);
        }
        
        // FIELD: CodPT of type double (required)
        public double CodPT {
            get {
                return ((double)(_c1DataRow.GetFieldValueNotNull(24)));
            }
            set {
                _c1DataRow.SetFieldValue(24, value);
            }
        }
        
        /// Wenn an Ordnungszahloffset 24 enthaltene Feld nofalse, leer ist, wird true zurückgegeben, anderenfalls false
        public bool IsCodPTNull() {
            return _c1DataRow.IsFieldValueNull(24);
        }

        /// Bestimmt den Inhalt des durch Ordnungszahloffset 24 angegebenen Eingabeparameters als null.
        public void SetCodPTNull() {
            _c1DataRow.SetFieldValueNull(24);
        }
        
        // FIELD: PorcParcialSA of type double (required)
        public double PorcParcialSA {
            get {
                return ((double)(_c1DataRow.GetFieldValueNotNull(25)));
            }
            set {
                _c1DataRow.SetFieldValue(25, value);
            }
        }
        
        /// Wenn an Ordnungszahloffset 25 enthaltene Feld nofalse, leer ist, wird true zurückgegeben, anderenfalls false
        public bool IsPorcParcialSANull() {
            return _c1DataRow.IsFieldValueNull(25);
        }

        /// Bestimmt den Inhalt des durch Ordnungszahloffset 25 angegebenen Eingabeparameters als null.
        public void SetPorcParcialSANull() {
            _c1DataRow.SetFieldValueNull(25);
        }
        
        // FIELD: PorcTotalSA of type double (required)
        public double PorcTotalSA {
            get {
                return ((double)(_c1DataRow.GetFieldValueNotNull(26)));
            }
            set {
                _c1DataRow.SetFieldValue(26, value);
            }
        }
        
        /// Wenn an Ordnungszahloffset 26 enthaltene Feld nofalse, leer ist, wird true zurückgegeben, anderenfalls false
        public bool IsPorcTotalSANull() {
            return _c1DataRow.IsFieldValueNull(26);
        }

        /// Bestimmt den Inhalt des durch Ordnungszahloffset 26 angegebenen Eingabeparameters als null.
        public void SetPorcTotalSANull() {
            _c1DataRow.SetFieldValueNull(26);
        }
        
        // FIELD: DetalleIndice of type string (required)
        public string DetalleIndice {
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(27)));
            }
            set {
                _c1DataRow.SetFieldValue(27, value);
            }
        }
        
        /// Wenn an Ordnungszahloffset 27 enthaltene Feld nofalse, leer ist, wird true zurückgegeben, anderenfalls false
        public bool IsDetalleIndiceNull() {
            return _c1DataRow.IsFieldValueNull(27);
        }

        /// Bestimmt den Inhalt des durch Ordnungszahloffset 27 angegebenen Eingabeparameters als null.
        public void SetDetalleIndiceNull() {
            _c1DataRow.SetFieldValueNull(27);
        }
        
        /// Erstellt ein Ansichtsobjekt zur Ausgabe betreffend die übergeordnete TorBalanceRow dieser Zeile.
        public TorBalanceRow_tableView GetTorBalanceRow() {
            // Uses the same relation name as GetTorBalancesDetalleRows, so the two must stay in
            // step.
            C1DataRow parentRow = this._c1DataRow.GetParentRow("TorBalance - TorBalancesDetalle");
            if ((parentRow == null)) {
                // A detail row with no matching parent gives null, not an exception.
                return null;
            }
            else {
                // Wrapped through the internal constructor, so no rowset check is made on the
                // parent.
                return new TorBalanceRow_tableView(parentRow);
            }
        }
    }
}
