using System;
using C1.Data;
namespace LibContabilidad.DataObjects {
    
    
    // DataView für Die Tabelle 'A_Usuario'.
    public class A_UsuarioRow_tableView {
        
        /// <summary>
        /// Only reference held; edits land in the shared row.
        /// </summary>
        private C1DataRow _c1DataRow;
        
        /// <summary>
        /// Bypasses the rowset check in Obj, so internal callers must pass an A_Usuario row.
        /// </summary>
        internal A_UsuarioRow_tableView(C1DataRow row) {
            _c1DataRow = row;
        }
        
        /// Erstellt ein A_UsuarioRow_tableView-Objekt, falls das entsprechende C1DataRow gültig ist, und null, wenn es 
        /// null ist.
        public static A_UsuarioRow_tableView Obj(C1DataRow row) {
            // A_Usuario rows must come from dataset dsWeb; other rows or null give null.
            if ((((row == null) 
                        || (row.CheckFullRowsetName("dsWeb", "A_Usuario") == false)))) {
                return null;
            }
            else {
                return new A_UsuarioRow_tableView(row);
            }
        }
        
        /// Das dieser Ansicht zugrunde liegende C1DataRow.
        public C1DataRow Row {
            get {
                return _c1DataRow;
            }
        }
        
        // FIELD: IdUsuario of type int (required)
        public int IdUsuario {
            get {
                // Ordinals 0 to 11 follow the A_Usuario column order; IdUsuario here is
                // capitalised, unlike idUsuario on UsuarioRow_tableView.
                return ((int)(_c1DataRow.GetFieldValueNotNull(0)));
            }
            set {
                _c1DataRow.SetFieldValue(0, value);
            }
        }
        
        /// Wenn an Ordnungszahloffset 0 enthaltene Feld nofalse, leer ist, wird true zurückgegeben, anderenfalls false.
        public bool IsIdUsuarioNull() {
            return _c1DataRow.IsFieldValueNull(0);
        }
        
        /// Bestimmt den Inhalt des durch Ordnungszahloffset 0 angegebenen Eingabeparameters als null.
        public void SetIdUsuarioNull() {
            _c1DataRow.SetFieldValueNull(0);
        }
        
        // FIELD: Usuario of type string (required)
        public string Usuario {
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(1)));
            }
            set {
                _c1DataRow.SetFieldValue(1, value);
            }
        }
        
        /// Wenn an Ordnungszahloffset 1 enthaltene Feld nofalse, leer ist, wird true zurückgegeben, anderenfalls false.
        public bool IsUsuarioNull() {
            return _c1DataRow.IsFieldValueNull(1);
        }
        
        /// Bestimmt den Inhalt des durch Ordnungszahloffset 1 angegebenen Eingabeparameters als null.
        public void SetUsuarioNull() {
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
        
        // FIELD: Activo of type bool (required)
        public bool Activo {
            get {
                // A null Activo cannot be read as false; test IsActivoNull first.
                return ((bool)(_c1DataRow.GetFieldValueNotNull(3)));
            }
            set {
                _c1DataRow.SetFieldValue(3, value);
            }
        }
        
        /// Wenn an Ordnungszahloffset 3 enthaltene Feld nofalse, leer ist, wird true zurückgegeben, anderenfalls false.
        public bool IsActivoNull() {
            return _c1DataRow.IsFieldValueNull(3);
        }
        
        /// Bestimmt den Inhalt des durch Ordnungszahloffset 3 angegebenen Eingabeparameters als null.
        public void SetActivoNull() {
            _c1DataRow.SetFieldValueNull(3);
        }
        
        // FIELD: Nombre of type string (required)
        public string Nombre {
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(4)));
            }
            set {
                _c1DataRow.SetFieldValue(4, value);
            }
        }
        
        /// Wenn an Ordnungszahloffset 4 enthaltene Feld nofalse, leer ist, wird true zurückgegeben, anderenfalls false.
        public bool IsNombreNull() {
            return _c1DataRow.IsFieldValueNull(4);
        }
        
        /// Bestimmt den Inhalt des durch Ordnungszahloffset 4 angegebenen Eingabeparameters als null.
        public void SetNombreNull() {
            _c1DataRow.SetFieldValueNull(4);
        }
        
        // FIELD: Direccion of type string (required)
        public string Direccion {
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(5)));
            }
            set {
                _c1DataRow.SetFieldValue(5, value);
            }
        }
        
        /// Wenn an Ordnungszahloffset 5 enthaltene Feld nofalse, leer ist, wird true zurückgegeben, anderenfalls false.
        public bool IsDireccionNull() {
            return _c1DataRow.IsFieldValueNull(5);
        }
        
        /// Bestimmt den Inhalt des durch Ordnungszahloffset 5 angegebenen Eingabeparameters als null.
        public void SetDireccionNull() {
            _c1DataRow.SetFieldValueNull(5);
        }
        
        // FIELD: Correo of type string (required)
        public string Correo {
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(6)));
            }
            set {
                _c1DataRow.SetFieldValue(6, value);
            }
        }
        
        /// Wenn an Ordnungszahloffset 6 enthaltene Feld nofalse, leer ist, wird true zurückgegeben, anderenfalls false.
        public bool IsCorreoNull() {
            return _c1DataRow.IsFieldValueNull(6);
        }
        
        /// Bestimmt den Inhalt des durch Ordnungszahloffset 6 angegebenen Eingabeparameters als null.
        public void SetCorreoNull() {
            _c1DataRow.SetFieldValueNull(6);
        }
        
        // FIELD: Ruc of type string (required)
        public string Ruc {
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(7)));
            }
            set {
                _c1DataRow.SetFieldValue(7, value);
            }
        }
        
        /// Wenn an Ordnungszahloffset 7 enthaltene Feld nofalse, leer ist, wird true zurückgegeben, anderenfalls false.
        public bool IsRucNull() {
            return _c1DataRow.IsFieldValueNull(7);
        }
        
        /// Bestimmt den Inhalt des durch Ordnungszahloffset 7 angegebenen Eingabeparameters als null.
        public void SetRucNull() {
            _c1DataRow.SetFieldValueNull(7);
        }
        
        // FIELD: FechaIngreso of type System.DateTime (required)
        public DateTime FechaIngreso {
            get {
                return ((System.DateTime)(_c1DataRow.GetFieldValueNotNull(8)));
            }
            set {
                _c1DataRow.SetFieldValue(8, value);
            }
        }
        
        /// Wenn an Ordnungszahloffset 8 enthaltene Feld nofalse, leer ist, wird true zurückgegeben, anderenfalls false.
        public bool IsFechaIngresoNull() {
            return _c1DataRow.IsFieldValueNull(8);
        }
        
        /// Bestimmt den Inhalt des durch Ordnungszahloffset 8 angegebenen Eingabeparameters als null.
        public void SetFechaIngresoNull() {
            _c1DataRow.SetFieldValueNull(8);
        }
        
        // FIELD: idEmpresa of type int (required)
        public int idEmpresa {
            get {
                // Lowercase idEmpresa and capitalised IdGrupo both sit in this row at ordinals 9
                // and 11.
                return ((int)(_c1DataRow.GetFieldValueNotNull(9)));
            }
            set {
                _c1DataRow.SetFieldValue(9, value);
            }
        }
        
        /// Wenn an Ordnungszahloffset 9 enthaltene Feld nofalse, leer ist, wird true zurückgegeben, anderenfalls false.
        public bool IsidEmpresaNull() {
            return _c1DataRow.IsFieldValueNull(9);
        }
        
        /// Bestimmt den Inhalt des durch Ordnungszahloffset 9 angegebenen Eingabeparameters als null.
        public void SetidEmpresaNull() {
            _c1DataRow.SetFieldValueNull(9);
        }
        
        // FIELD: UsuarioWeb of type string (required)
        public string UsuarioWeb {
            get {
                // UsuarioWeb at ordinal 10 is separate from Usuario at ordinal 1.
                return ((string)(_c1DataRow.GetFieldValueNotNull(10)));
            }
            set {
                _c1DataRow.SetFieldValue(10, value);
            }
        }
        
        /// Wenn an Ordnungszahloffset 10 enthaltene Feld nofalse, leer ist, wird true zurückgegeben, anderenfalls false
        public bool IsUsuarioWebNull() {
            return _c1DataRow.IsFieldValueNull(10);
        }
        
        /// Bestimmt den Inhalt des durch Ordnungszahloffset 10 angegebenen Eingabeparameters als null.
        public void SetUsuarioWebNull() {
            _c1DataRow.SetFieldValueNull(10);
        }
        
        // FIELD: IdGrupo of type int (required)
        public int IdGrupo {
            get {
                // Stored as an int; check IsIdGrupoNull first when the field may be empty.
                return ((int)(_c1DataRow.GetFieldValueNotNull(11)));
            }
            set {
                _c1DataRow.SetFieldValue(11, value);
            }
        }
        
        /// Wenn an Ordnungszahloffset 11 enthaltene Feld nofalse, leer ist, wird true zurückgegeben, anderenfalls false.
        public bool IsIdGrupoNull() {
            return _c1DataRow.IsFieldValueNull(11);
        }
        
        /// Bestimmt den Inhalt des durch Ordnungszahloffset 11 angegebenen Eingabeparameters als null.
        public void SetIdGrupoNull() {
            _c1DataRow.SetFieldValueNull(11);
        }
    }
}
