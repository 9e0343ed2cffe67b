using C1.Data;
namespace LibContabilidad.DataObjects {
    // DataView für Die Tabelle 'SeteoMB'.
    public class SeteoMBRow_tableView {
        
        /// <summary>
        /// The wrapper holds only this reference, so every read and write goes straight to the
        /// shared row and is seen by any other view of the same row.
        /// </summary>
        private C1DataRow _c1DataRow;
        
        /// <summary>
        /// Internal so outside code goes through Obj, which checks the rowset; code in this
        /// assembly may wrap any row unchecked.
        /// </summary>
        internal SeteoMBRow_tableView(C1DataRow row) {
            _c1DataRow = row;
        }
        
        /// Erstellt ein SeteoMBRow_tableView-Objekt, falls das entsprechende C1DataRow gültig ist, und null, wenn es 
        /// null ist.
        public static SeteoMBRow_tableView Obj(C1DataRow row) {
            // A null row and a row from another rowset both give null rather than an exception, so
            // callers must check the result.
            if ((((row == null) 
                        || (row.CheckFullRowsetName("dsSeteoMB", "SeteoMB") == false)))) {
                return null;
            }
            else {
                return new SeteoMBRow_tableView(row);
            }
        }
        
        /// Das dieser Ansicht zugrunde liegende C1DataRow.
        public C1DataRow Row {
            get {
                return _c1DataRow;
            }
        }
        
        // FIELD: NombreBase of type int (required)
        public int NombreBase {
            get {
                // GetFieldValueNotNull is used, so a null field cannot silently become zero; call
                // IsNombreBaseNull first when the column may be empty.
                return ((int)(_c1DataRow.GetFieldValueNotNull(0)));
            }
            set {
                // Each field is addressed by its ordinal position, so these indexes must match the
                // column order of the SeteoMB table.
                _c1DataRow.SetFieldValue(0, value);
            }
        }
        
        /// Wenn an Ordnungszahloffset 0 enthaltene Feld nofalse, leer ist, wird true zurückgegeben, anderenfalls false.
        public bool IsNombreBaseNull() {
            return _c1DataRow.IsFieldValueNull(0);
        }
        
        /// Bestimmt den Inhalt des durch Ordnungszahloffset 0 angegebenen Eingabeparameters als null.
        public void SetNombreBaseNull() {
            _c1DataRow.SetFieldValueNull(0);
        }
        
        // FIELD: TipoBase of type int (required)
        public int TipoBase {
            get {
                return ((int)(_c1DataRow.GetFieldValueNotNull(1)));
            }
            set {
                _c1DataRow.SetFieldValue(1, value);
            }
        }
        
        /// Wenn an Ordnungszahloffset 1 enthaltene Feld nofalse, leer ist, wird true zurückgegeben, anderenfalls false.
        public bool IsTipoBaseNull() {
            return _c1DataRow.IsFieldValueNull(1);
        }
        
        /// Bestimmt den Inhalt des durch Ordnungszahloffset 1 angegebenen Eingabeparameters als null.
        public void SetTipoBaseNull() {
            _c1DataRow.SetFieldValueNull(1);
        }
        
        // FIELD: Conexion of type string (required)
        public string Conexion {
            get {
                // The cast needs the stored value to be a string; test IsConexionNull first when
                // the field may be empty.
                return ((string)(_c1DataRow.GetFieldValueNotNull(2)));
            }
            set {
                _c1DataRow.SetFieldValue(2, value);
            }
        }
        
        /// Wenn an Ordnungszahloffset 2 enthaltene Feld nofalse, leer ist, wird true zurückgegeben, anderenfalls false.
        public bool IsConexionNull() {
            return _c1DataRow.IsFieldValueNull(2);
        }
        
        /// Bestimmt den Inhalt des durch Ordnungszahloffset 2 angegebenen Eingabeparameters als null.
        public void SetConexionNull() {
            _c1DataRow.SetFieldValueNull(2);
        }
        
        // FIELD: Usuario of type string (required)
        public string Usuario {
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(3)));
            }
            set {
                _c1DataRow.SetFieldValue(3, value);
            }
        }
        
        /// Wenn an Ordnungszahloffset 3 enthaltene Feld nofalse, leer ist, wird true zurückgegeben, anderenfalls false.
        public bool IsUsuarioNull() {
            return _c1DataRow.IsFieldValueNull(3);
        }
        
        /// Bestimmt den Inhalt des durch Ordnungszahloffset 3 angegebenen Eingabeparameters als null.
        public void SetUsuarioNull() {
            _c1DataRow.SetFieldValueNull(3);
        }
        
        // FIELD: Contraseña of type string (required)
        public string Contraseña {
            get {
                // Ordinal 4 is read as a string exactly as stored; this view does no
                // transformation on read or write.
                return ((string)(_c1DataRow.GetFieldValueNotNull(4)));
            }
            set {
                _c1DataRow.SetFieldValue(4, value);
            }
        }
        
        /// Wenn an Ordnungszahloffset 4 enthaltene Feld nofalse, leer ist, wird true zurückgegeben, anderenfalls false.
        public bool IsContraseñaNull() {
            return _c1DataRow.IsFieldValueNull(4);
        }
        
        /// Bestimmt den Inhalt des durch Ordnungszahloffset 4 angegebenen Eingabeparameters als null.
        public void SetContraseñaNull() {
            _c1DataRow.SetFieldValueNull(4);
        }
        
        // FIELD: idSeteoMB of type int (required)
        public int idSeteoMB {
            get {
                // idSeteoMB sits last at ordinal 5, not first, so key lookups by position must use
                // 5.
                return ((int)(_c1DataRow.GetFieldValueNotNull(5)));
            }
            set {
                _c1DataRow.SetFieldValue(5, value);
            }
        }
        
        /// Wenn an Ordnungszahloffset 5 enthaltene Feld nofalse, leer ist, wird true zurückgegeben, anderenfalls false.
        public bool IsidSeteoMBNull() {
            return _c1DataRow.IsFieldValueNull(5);
        }
        
        /// Bestimmt den Inhalt des durch Ordnungszahloffset 5 angegebenen Eingabeparameters als null.
        public void SetidSeteoMBNull() {
            _c1DataRow.SetFieldValueNull(5);
        }
    }
}
