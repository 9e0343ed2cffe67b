using System;
using C1.Data;
namespace LibContabilidad.DataObjects {
    
    
    // DataView für Die Tabelle 'TmpConciliacion'.
    public class TmpConciliacionRow_tableView {
        
        /// <summary>
        /// Only reference held; several views can wrap one row and share its edits.
        /// </summary>
        private C1DataRow _c1DataRow;
        
        /// <summary>
        /// Used without the rowset check, so callers inside the assembly must pass a
        /// TmpConciliacion row.
        /// </summary>
        internal TmpConciliacionRow_tableView(C1DataRow row) {
            _c1DataRow = row;
        }
        
        /// Erstellt ein TmpConciliacionRow_tableView-Objekt, falls das entsprechende C1DataRow gültig ist, und null, 
        /// wenn es null ist.
        public static TmpConciliacionRow_tableView Obj(C1DataRow row) {
            // Accepts only rows of rowset TmpConciliacion in dataset dsTmpConcilia; anything else,
            // or null, yields null.
            if ((((row == null) 
                        || (row.CheckFullRowsetName("dsTmpConcilia", "TmpConciliacion") == false)))) {
                return null;
            }
            else {
                return new TmpConciliacionRow_tableView(row);
            }
        }
        
        /// Das dieser Ansicht zugrunde liegende C1DataRow.
        public C1DataRow Row {
            get {
                return _c1DataRow;
            }
        }
        
        // FIELD: idTmpConciliacion of type int (required)
        public int idTmpConciliacion {
            get {
                // Ordinals here follow the TmpConciliacion column order; reordering columns breaks
                // every accessor below.
                return ((int)(_c1DataRow.GetFieldValueNotNull(0)));
            }
            set {
                _c1DataRow.SetFieldValue(0, value);
            }
        }
        
        /// Wenn an Ordnungszahloffset 0 enthaltene Feld nofalse, leer ist, wird true zurückgegeben, anderenfalls false.
        public bool IsidTmpConciliacionNull() {
            return _c1DataRow.IsFieldValueNull(0);
        }
        
        /// Bestimmt den Inhalt des durch Ordnungszahloffset 0 angegebenen Eingabeparameters als null.
        public void SetidTmpConciliacionNull() {
            _c1DataRow.SetFieldValueNull(0);
        }
        
        // FIELD: Fecha of type System.DateTime (required)
        public DateTime Fecha {
            get {
                // The unboxing cast requires a stored DateTime; a null field must be tested with
                // IsFechaNull before reading.
                return ((System.DateTime)(_c1DataRow.GetFieldValueNotNull(1)));
            }
            set {
                _c1DataRow.SetFieldValue(1, value);
            }
        }
        
        /// Wenn an Ordnungszahloffset 1 enthaltene Feld nofalse, leer ist, wird true zurückgegeben, anderenfalls false.
        public bool IsFechaNull() {
            return _c1DataRow.IsFieldValueNull(1);
        }
        
        /// Bestimmt den Inhalt des durch Ordnungszahloffset 1 angegebenen Eingabeparameters als null.
        public void SetFechaNull() {
            _c1DataRow.SetFieldValueNull(1);
        }
        
        // FIELD: Detalle of type string (required)
        public string Detalle {
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(2)));
            }
            set {
                _c1DataRow.SetFieldValue(2, value);
            }
        }
        
        /// Wenn an Ordnungszahloffset 2 enthaltene Feld nofalse, leer ist, wird true zurückgegeben, anderenfalls false.
        public bool IsDetalleNull() {
            return _c1DataRow.IsFieldValueNull(2);
        }
        
        /// Bestimmt den Inhalt des durch Ordnungszahloffset 2 angegebenen Eingabeparameters als null.
        public void SetDetalleNull() {
            _c1DataRow.SetFieldValueNull(2);
        }
        
        // FIELD: Valor of type double (required)
        public double Valor {
            get {
                // Unboxing to double fails if the stored value is another numeric type, so the
                // column must hold double.
                return ((double)(_c1DataRow.GetFieldValueNotNull(3)));
            }
            set {
                _c1DataRow.SetFieldValue(3, value);
            }
        }
        
        /// Wenn an Ordnungszahloffset 3 enthaltene Feld nofalse, leer ist, wird true zurückgegeben, anderenfalls false.
        public bool IsValorNull() {
            return _c1DataRow.IsFieldValueNull(3);
        }
        
        /// Bestimmt den Inhalt des durch Ordnungszahloffset 3 angegebenen Eingabeparameters als null.
        public void SetValorNull() {
            _c1DataRow.SetFieldValueNull(3);
        }
        
        // FIELD: Referencia of type string (required)
        public string Referencia {
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(4)));
            }
            set {
                _c1DataRow.SetFieldValue(4, value);
            }
        }
        
        /// Wenn an Ordnungszahloffset 4 enthaltene Feld nofalse, leer ist, wird true zurückgegeben, anderenfalls false.
        public bool IsReferenciaNull() {
            return _c1DataRow.IsFieldValueNull(4);
        }
        
        /// Bestimmt den Inhalt des durch Ordnungszahloffset 4 angegebenen Eingabeparameters als null.
        public void SetReferenciaNull() {
            _c1DataRow.SetFieldValueNull(4);
        }
        
        // FIELD: Errores of type string (required)
        public string Errores {
            get {
                // Read with GetFieldValueNotNull, so test IsErroresNull first when the field may
                // be empty.
                return ((string)(_c1DataRow.GetFieldValueNotNull(5)));
            }
            set {
                _c1DataRow.SetFieldValue(5, value);
            }
        }
        
        /// Wenn an Ordnungszahloffset 5 enthaltene Feld nofalse, leer ist, wird true zurückgegeben, anderenfalls false.
        public bool IsErroresNull() {
            return _c1DataRow.IsFieldValueNull(5);
        }
        
        /// Bestimmt den Inhalt des durch Ordnungszahloffset 5 angegebenen Eingabeparameters als null.
        public void SetErroresNull() {
            _c1DataRow.SetFieldValueNull(5);
        }
        
        // FIELD: idAsiento of type int (required)
        public int idAsiento {
            get {
                // The cast requires a stored int; use IsidAsientoNull first when the row may not
                // carry a value here.
                return ((int)(_c1DataRow.GetFieldValueNotNull(6)));
            }
            set {
                _c1DataRow.SetFieldValue(6, value);
            }
        }
        
        /// Wenn an Ordnungszahloffset 6 enthaltene Feld nofalse, leer ist, wird true zurückgegeben, anderenfalls false.
        public bool IsidAsientoNull() {
            return _c1DataRow.IsFieldValueNull(6);
        }
        
        /// Bestimmt den Inhalt des durch Ordnungszahloffset 6 angegebenen Eingabeparameters als null.
        public void SetidAsientoNull() {
            _c1DataRow.SetFieldValueNull(6);
        }
    }
}
