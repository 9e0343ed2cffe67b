using System;
using C1.Data;
namespace LibContabilidad.DataObjects {
    
    
    // DataView für Die Tabelle 'TorBalance'.
    public class TorBalanceRow_tableView {
        
        private C1DataRow _c1DataRow;
        
        internal TorBalanceRow_tableView(C1DataRow row) {
            _c1DataRow = row;
        }
        
        /// Erstellt ein TorBalanceRow_tableView-Objekt, falls das entsprechende C1DataRow gültig ist, und null, wenn es 
        /// null ist.
        public static TorBalanceRow_tableView Obj(C1DataRow row) {
            // TorBalance rows must come from dataset dsTorBalances; other rows or null give null.
            if ((((row == null) 
                        || (row.CheckFullRowsetName("dsTorBalances", "TorBalance") == false)))) {
                return null;
            }
            else {
                return new TorBalanceRow_tableView(row);
            }
        }
        
        /// Das dieser Ansicht zugrunde liegende C1DataRow.
        public C1DataRow Row {
            get {
                return _c1DataRow;
            }
        }
        
        // FIELD: idTorBalance of type int (required)
        public int idTorBalance {
            get {
                // Ordinals follow the TorBalance column order.
                return ((int)(_c1DataRow.GetFieldValueNotNull(0)));
            }
            set {
                _c1DataRow.SetFieldValue(0, value);
            }
        }
        
        /// Wenn an Ordnungszahloffset 0 enthaltene Feld nofalse, leer ist, wird true zurückgegeben, anderenfalls false.
        public bool IsidTorBalanceNull() {
            return _c1DataRow.IsFieldValueNull(0);
        }
        
        /// Bestimmt den Inhalt des durch Ordnungszahloffset 0 angegebenen Eingabeparameters als null.
        public void SetidTorBalanceNull() {
            _c1DataRow.SetFieldValueNull(0);
        }
        
        // FIELD: Titulo of type string (required)
        public string Titulo {
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(1)));
            }
            set {
                _c1DataRow.SetFieldValue(1, value);
            }
        }
        
        /// Wenn an Ordnungszahloffset 1 enthaltene Feld nofalse, leer ist, wird true zurückgegeben, anderenfalls false.
        public bool IsTituloNull() {
            return _c1DataRow.IsFieldValueNull(1);
        }
        
        /// Bestimmt den Inhalt des durch Ordnungszahloffset 1 angegebenen Eingabeparameters als null.
        public void SetTituloNull() {
            _c1DataRow.SetFieldValueNull(1);
        }
        
        // FIELD: TituloIng of type string (required)
        public string TituloIng {
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(2)));
            }
            set {
                _c1DataRow.SetFieldValue(2, value);
            }
        }
        
        /// Wenn an Ordnungszahloffset 2 enthaltene Feld nofalse, leer ist, wird true zurückgegeben, anderenfalls false.
        public bool IsTituloIngNull() {
            return _c1DataRow.IsFieldValueNull(2);
        }
        
        /// Bestimmt den Inhalt des durch Ordnungszahloffset 2 angegebenen Eingabeparameters als null.
        public void SetTituloIngNull() {
            _c1DataRow.SetFieldValueNull(2);
        }
        
        // FIELD: Orden of type int (required)
        public int Orden {
            get {
                // Unboxing to int requires an int column; check IsOrdenNull before reading an
                // empty field.
                return ((int)(_c1DataRow.GetFieldValueNotNull(3)));
            }
            set {
                _c1DataRow.SetFieldValue(3, value);
            }
        }
        
        /// Wenn an Ordnungszahloffset 3 enthaltene Feld nofalse, leer ist, wird true zurückgegeben, anderenfalls false.
        public bool IsOrdenNull() {
            return _c1DataRow.IsFieldValueNull(3);
        }
        
        /// Bestimmt den Inhalt des durch Ordnungszahloffset 3 angegebenen Eingabeparameters als null.
        public void SetOrdenNull() {
            _c1DataRow.SetFieldValueNull(3);
        }
        
        // FIELD: NroReporte of type int (required)
        public int NroReporte {
            get {
                return ((int)(_c1DataRow.GetFieldValueNotNull(4)));
            }
            set {
                _c1DataRow.SetFieldValue(4, value);
            }
        }
        
        /// Wenn an Ordnungszahloffset 4 enthaltene Feld nofalse, leer ist, wird true zurückgegeben, anderenfalls false.
        public bool IsNroReporteNull() {
            return _c1DataRow.IsFieldValueNull(4);
        }
        
        /// Bestimmt den Inhalt des durch Ordnungszahloffset 4 angegebenen Eingabeparameters als null.
        public void SetNroReporteNull() {
            _c1DataRow.SetFieldValueNull(4);
        }
        
        /// Erstellt ein Array der Ansichtsobjekte zur Ausgabe, die sich auf die untergeordneten TorBalancesDetalleRows
        /// dieser Zeile beziehen.
        public TorBalancesDetalleRow_tableView[] GetTorBalancesDetalleRows() {
            // The relation name must match the dataset relation exactly, including spaces around
            // the hyphen.
            C1DataRow[] rows = this._c1DataRow.GetChildRows("TorBalance - TorBalancesDetalle");
            int rows_count = rows.Length;
            // The count is never negative, so the unchecked uint round trip leaves it unchanged;
            // zero children give an empty array, never null.
            TorBalancesDetalleRow_tableView[] views = new TorBalancesDetalleRow_tableView[((int)(unchecked(((uint)(rows_count)))))];
            for (int rows_index = 0; (rows_index < rows_count); rows_index = (rows_index + 1)) {
                // The internal constructor is used, so child rows are wrapped without the rowset
                // check done by Obj.
                views[rows_index] = new TorBalancesDetalleRow_tableView(rows[rows_index]);
            }
            return views;
        }
    }
}
