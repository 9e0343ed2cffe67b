using C1.Data;
namespace LibContabilidad.DataObjects {
    // DataView für Die Tabelle 'A_GrupoEmpresa'.
    public class A_GrupoEmpresaRow_tableView {
        
        /// <summary>
        /// Only reference held; edits go into the shared row.
        /// </summary>
        private C1DataRow _c1DataRow;
        
        internal A_GrupoEmpresaRow_tableView(C1DataRow row) {
            _c1DataRow = row;
        }
        
        /// Erstellt ein A_GrupoEmpresaRow_tableView-Objekt, falls das entsprechende C1DataRow gültig ist, und null, 
        /// wenn es null ist.
        public static A_GrupoEmpresaRow_tableView Obj(C1DataRow row) {
            // Shares dataset dsWeb with A_Usuario but needs rowset A_GrupoEmpresa; null or other
            // rows give null.
            if ((((row == null) 
                        || (row.CheckFullRowsetName("dsWeb", "A_GrupoEmpresa") == false)))) {
                return null;
            }
            else {
                return new A_GrupoEmpresaRow_tableView(row);
            }
        }
        
        /// Das dieser Ansicht zugrunde liegende C1DataRow.
        public C1DataRow Row {
            get {
                return _c1DataRow;
            }
        }
        
        // FIELD: IdGrupoEmpresa of type int (required)
        public int IdGrupoEmpresa {
            get {
                // Unboxing to int requires an int column; check IsIdGrupoEmpresaNull first for
                // empty fields.
                return ((int)(_c1DataRow.GetFieldValueNotNull(0)));
            }
            set {
                _c1DataRow.SetFieldValue(0, value);
            }
        }
        
        /// Wenn an Ordnungszahloffset 0 enthaltene Feld nofalse, leer ist, wird true zurückgegeben, anderenfalls false.
        public bool IsIdGrupoEmpresaNull() {
            return _c1DataRow.IsFieldValueNull(0);
        }
        
        /// Bestimmt den Inhalt des durch Ordnungszahloffset 0 angegebenen Eingabeparameters als null.
        public void SetIdGrupoEmpresaNull() {
            _c1DataRow.SetFieldValueNull(0);
        }
        
        // FIELD: Grupo of type string (required)
        public string Grupo {
            get {
                // Ordinal 1 must hold a string or be tested with IsGrupoNull before reading.
                return ((string)(_c1DataRow.GetFieldValueNotNull(1)));
            }
            set {
                _c1DataRow.SetFieldValue(1, value);
            }
        }
        
        /// Wenn an Ordnungszahloffset 1 enthaltene Feld nofalse, leer ist, wird true zurückgegeben, anderenfalls false.
        public bool IsGrupoNull() {
            return _c1DataRow.IsFieldValueNull(1);
        }
        
        /// Bestimmt den Inhalt des durch Ordnungszahloffset 1 angegebenen Eingabeparameters als null.
        public void SetGrupoNull() {
            _c1DataRow.SetFieldValueNull(1);
        }
    }
}
