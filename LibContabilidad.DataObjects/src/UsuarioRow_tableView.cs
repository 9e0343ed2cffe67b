using System;
using C1.Data;
namespace LibContabilidad.DataObjects {
    
    
    // DataView für Die Tabelle 'Usuario'.
    public class UsuarioRow_tableView {
        
        /// <summary>
        /// Only reference held; edits go straight into the shared row.
        /// </summary>
        private C1DataRow _c1DataRow;
        
        /// <summary>
        /// Bypasses the rowset check, so internal callers must pass a Usuario row.
        /// </summary>
        internal UsuarioRow_tableView(C1DataRow row) {
            _c1DataRow = row;
        }
        
        /// Erstellt ein UsuarioRow_tableView-Objekt, falls das entsprechende C1DataRow gültig ist, und null, wenn es 
        /// null ist.
        public static UsuarioRow_tableView Obj(C1DataRow row) {
            // Only rows of rowset Usuario in dataset dsUsuario are accepted; others and null give
            // null.
            if ((((row == null) 
                        || (row.CheckFullRowsetName("dsUsuario", "Usuario") == false)))) {
                return null;
            }
            else {
                return new UsuarioRow_tableView(row);
            }
        }
        
        /// Das dieser Ansicht zugrunde liegende C1DataRow.
        public C1DataRow Row {
            get {
                return _c1DataRow;
            }
        }
        
        // FIELD: idUsuario of type int (required)
        public int idUsuario {
            get {
                // Ordinals 0 to 6 follow the Usuario column order.
                return ((int)(_c1DataRow.GetFieldValueNotNull(0)));
            }
            set {
                _c1DataRow.SetFieldValue(0, value);
            }
        }
        
        /// Wenn an Ordnungszahloffset 0 enthaltene Feld nofalse, leer ist, wird true zurückgegeben, anderenfalls false.
        public bool IsidUsuarioNull() {
            return _c1DataRow.IsFieldValueNull(0);
        }
        
        /// Bestimmt den Inhalt des durch Ordnungszahloffset 0 angegebenen Eingabeparameters als null.
        public void SetidUsuarioNull() {
            _c1DataRow.SetFieldValueNull(0);
        }
        
        // FIELD: Nombre of type string (required)
        public string Nombre {
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(1)));
            }
            set {
                _c1DataRow.SetFieldValue(1, value);
            }
        }
        
        /// Wenn an Ordnungszahloffset 1 enthaltene Feld nofalse, leer ist, wird true zurückgegeben, anderenfalls false.
        public bool IsNombreNull() {
            return _c1DataRow.IsFieldValueNull(1);
        }
        
        /// Bestimmt den Inhalt des durch Ordnungszahloffset 1 angegebenen Eingabeparameters als null.
        public void SetNombreNull() {
            _c1DataRow.SetFieldValueNull(1);
        }
        
        // FIELD: Clave of type string (required)
        public string Clave {
            get {
                // Read and written as a plain string with no transformation in this view.
                return ((string)(_c1DataRow.GetFieldValueNotNull(2)));
            }
            set {
                _c1DataRow.SetFieldValue(2, value);
            }
        }
        
        /// Wenn an Ordnungszahloffset 2 enthaltene Feld nofalse, leer ist, wird true zurückgegeben, anderenfalls false.
        public bool IsClaveNull() {
            return _c1DataRow.IsFieldValueNull(2);
        }
        
        /// Bestimmt den Inhalt des durch Ordnungszahloffset 2 angegebenen Eingabeparameters als null.
        public void SetClaveNull() {
            _c1DataRow.SetFieldValueNull(2);
        }
        
        // FIELD: idGrupo of type int (required)
        public int idGrupo {
            get {
                return ((int)(_c1DataRow.GetFieldValueNotNull(3)));
            }
            set {
                _c1DataRow.SetFieldValue(3, value);
            }
        }
        
        /// Wenn an Ordnungszahloffset 3 enthaltene Feld nofalse, leer ist, wird true zurückgegeben, anderenfalls false.
        public bool IsidGrupoNull() {
            return _c1DataRow.IsFieldValueNull(3);
        }
        
        /// Bestimmt den Inhalt des durch Ordnungszahloffset 3 angegebenen Eingabeparameters als null.
        public void SetidGrupoNull() {
            _c1DataRow.SetFieldValueNull(3);
        }
        
        // FIELD: Sexo of type int (required)
        public int Sexo {
            get {
                // Stored as an int; check IsSexoNull first when the field may be empty.
                return ((int)(_c1DataRow.GetFieldValueNotNull(4)));
            }
            set {
                _c1DataRow.SetFieldValue(4, value);
            }
        }
        
        /// Wenn an Ordnungszahloffset 4 enthaltene Feld nofalse, leer ist, wird true zurückgegeben, anderenfalls false.
        public bool IsSexoNull() {
            return _c1DataRow.IsFieldValueNull(4);
        }
        
        /// Bestimmt den Inhalt des durch Ordnungszahloffset 4 angegebenen Eingabeparameters als null.
        public void SetSexoNull() {
            _c1DataRow.SetFieldValueNull(4);
        }
        
        // FIELD: Iniciales of type string (required)
        public string Iniciales {
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(5)));
            }
            set {
                _c1DataRow.SetFieldValue(5, value);
            }
        }
        
        /// Wenn an Ordnungszahloffset 5 enthaltene Feld nofalse, leer ist, wird true zurückgegeben, anderenfalls false.
        public bool IsInicialesNull() {
            return _c1DataRow.IsFieldValueNull(5);
        }
        
        /// Bestimmt den Inhalt des durch Ordnungszahloffset 5 angegebenen Eingabeparameters als null.
        public void SetInicialesNull() {
            _c1DataRow.SetFieldValueNull(5);
        }
        
        // FIELD: FechaIngreso of type System.DateTime (required)
        public DateTime FechaIngreso {
            get {
                // The cast needs a stored DateTime; test IsFechaIngresoNull first when the row may
                // lack one.
                return ((System.DateTime)(_c1DataRow.GetFieldValueNotNull(6)));
            }
            set {
                _c1DataRow.SetFieldValue(6, value);
            }
        }
        
        /// Wenn an Ordnungszahloffset 6 enthaltene Feld nofalse, leer ist, wird true zurückgegeben, anderenfalls false.
        public bool IsFechaIngresoNull() {
            return _c1DataRow.IsFieldValueNull(6);
        }
        
        /// Bestimmt den Inhalt des durch Ordnungszahloffset 6 angegebenen Eingabeparameters als null.
        public void SetFechaIngresoNull() {
            _c1DataRow.SetFieldValueNull(6);
        }
    }
}
