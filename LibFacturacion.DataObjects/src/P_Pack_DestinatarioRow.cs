namespace LibFacturacion.DataObjects {
    using C1.Data;


    /// <summary>
    ///Represents strongly named DataRow class.
    ///</summary>
    public class P_Pack_DestinatarioRow {
        
        /// <summary>
        /// Wrapped row; all fields below are read and written through it by ordinal position.
        /// </summary>
        private C1DataRow _c1DataRow;
        
        internal P_Pack_DestinatarioRow(C1DataRow c1DataRow) {
            _c1DataRow = c1DataRow;
        }
        
        /// <summary>
        /// Gives null unless the row is non-null and belongs to rowset "P_Pack_Destinatario".
        /// </summary>
        public static P_Pack_DestinatarioRow Obj(C1DataRow c1DataRow) {
            if (((c1DataRow == null) 
                        || (c1DataRow.CheckFullRowsetName("", "P_Pack_Destinatario") != true))) {
                return null;
            }
            else {
                return new P_Pack_DestinatarioRow(c1DataRow);
            }
        }
        
        public C1DataRow Row {
            get {
                return _c1DataRow;
            }
        }
        
        /// <summary>
        ///Gets or sets idDestinatario value in the C1DataRow.
        ///</summary>          
        public int idDestinatario {
            get {
                // Ordinals are fixed: idDestinatario is 0 and the fields run up to Pais at 14.
                // Reordering the schema columns silently shifts every accessor in this class.
                return (int)(_c1DataRow.GetFieldValueNotNull(0));
            }
            set {
                _c1DataRow.SetFieldValue(0, value);
            }
        }
        
        /// <summary>
        ///Indicates wherethe idDestinatario field is null.
        ///</summary>  
        public bool IsidDestinatarioNull() {
            return _c1DataRow.IsFieldValueNull(0);
        }
        
        /// <summary>
        ///When set method is called, sets the value of the idDestinatario field to NULL.
        ///</summary>          
        public void SetidDestinatarioNull() {
            _c1DataRow.SetFieldValueNull(0);
        }
        
        /// <summary>
        ///Gets or sets idCliente value in the C1DataRow.
        ///</summary>          
        public int idCliente {
            get {
                // idCliente is field 1 and is cast to int; test IsidClienteNull before reading it
                // when the column is nullable.
                return (int)(_c1DataRow.GetFieldValueNotNull(1));
            }
            set {
                _c1DataRow.SetFieldValue(1, value);
            }
        }
        
        /// <summary>
        ///Indicates wherethe idCliente field is null.
        ///</summary>  
        public bool IsidClienteNull() {
            return _c1DataRow.IsFieldValueNull(1);
        }

        /// <summary>
        ///When set method is called, sets the value of the idCliente field to NULL.
        ///</summary> 
        public void SetidClienteNull() {
            _c1DataRow.SetFieldValueNull(1);
        }
        
        /// <summary>
        ///Gets or sets Destinatario field value in the associated C1DataRow instance.
        ///</summary>       
        public string Destinatario {
            get {
                return (string)(_c1DataRow.GetFieldValueNotNull(2));
            }
            set {
                _c1DataRow.SetFieldValue(2, value);
            }
        }
        
        /// <summary>
        ///Indicates wherethe Destinatario field is null.
        ///</summary>  
        public bool IsDestinatarioNull() {
            return _c1DataRow.IsFieldValueNull(2);
        }
        
        /// <summary>
        ///When set method is called, sets the value of the Destinatario field to NULL.
        ///</summary>
        public void SetDestinatarioNull() {
            _c1DataRow.SetFieldValueNull(2);
        }
        
        /// <summary>
        ///Gets or sets Ruc field value in the associated C1DataRow instance.
        ///</summary>       
        public string Ruc {
            get {
                // Ruc is field 3, stored and returned as a string with no format check here.
                return (string)(_c1DataRow.GetFieldValueNotNull(3));
            }
            set {
                _c1DataRow.SetFieldValue(3, value);
            }
        }
        
        /// <summary>
        ///Indicates wherethe Ruc field is null.
        ///</summary>  
        public bool IsRucNull() {
            return _c1DataRow.IsFieldValueNull(3);
        }
        
        /// <summary>
        ///When set method is called, sets the value of the Ruc field to NULL.
        ///</summary>  
        public void SetRucNull() {
            _c1DataRow.SetFieldValueNull(3);
        }
        
        /// <summary>
        ///Gets or sets Direccion field value in the associated C1DataRow instance.
        ///</summary>       
        public string Direccion {
            get {
                return (string)(_c1DataRow.GetFieldValueNotNull(4));
            }
            set {
                _c1DataRow.SetFieldValue(4, value);
            }
        }
        
        /// <summary>
        ///Indicates wherethe Direccion field is null.
        ///</summary>  
        public bool IsDireccionNull() {
            return _c1DataRow.IsFieldValueNull(4);
        }
        
        /// <summary>
        ///When set method is called, sets the value of the Direccion field to NULL.
        ///</summary>
        public void SetDireccionNull() {
            _c1DataRow.SetFieldValueNull(4);
        }
        
        /// <summary>
        ///Gets or sets Ciudad field value in the associated C1DataRow instance.
        ///</summary>       
        public string Ciudad {
            get {
                return (string)(_c1DataRow.GetFieldValueNotNull(5));
            }
            set {
                _c1DataRow.SetFieldValue(5, value);
            }
        }
        
        /// <summary>
        ///Indicates wherethe Ciudad field is null.
        ///</summary>  
        public bool IsCiudadNull() {
            return _c1DataRow.IsFieldValueNull(5);
        }
        
        /// <summary>
        ///When set method is called, sets the value of the Ciudad field to NULL.
        ///</summary>
        public void SetCiudadNull() {
            _c1DataRow.SetFieldValueNull(5);
        }
        
        /// <summary>
        ///Gets or sets idPais value in the C1DataRow.
        ///</summary>          
        public int idPais {
            get {
                // idPais is field 6, an int key; the Pais text further down is a separate field at
                // 14, so the two are not kept in step by this class.
                return (int)(_c1DataRow.GetFieldValueNotNull(6));
            }
            set {
                _c1DataRow.SetFieldValue(6, value);
            }
        }
        
        /// <summary>
        ///Indicates wherethe idPais field is null.
        ///</summary>  
        public bool IsidPaisNull() {
            return _c1DataRow.IsFieldValueNull(6);
        }

        /// <summary>
        ///When set method is called, sets the value of the idPais field to NULL.
        ///</summary> 
        public void SetidPaisNull() {
            _c1DataRow.SetFieldValueNull(6);
        }
        
        /// <summary>
        ///Gets or sets Telefono1 field value in the associated C1DataRow instance.
        ///</summary>       
        public string Telefono1 {
            get {
                return (string)(_c1DataRow.GetFieldValueNotNull(7));
            }
            set {
                _c1DataRow.SetFieldValue(7, value);
            }
        }
        
        /// <summary>
        ///Indicates wherethe Telefono1 field is null.
        ///</summary>  
        public bool IsTelefono1Null() {
            return _c1DataRow.IsFieldValueNull(7);
        }
        
        /// <summary>
        ///When set method is called, sets the value of the Telefono1 field to NULL.
        ///</summary>
        public void SetTelefono1Null() {
            _c1DataRow.SetFieldValueNull(7);
        }
        
        /// <summary>
        ///Gets or sets Telefono2 field value in the associated C1DataRow instance.
        ///</summary>       
        public string Telefono2 {
            get {
                return (string)(_c1DataRow.GetFieldValueNotNull(8));
            }
            set {
                _c1DataRow.SetFieldValue(8, value);
            }
        }
        
        /// <summary>
        ///Indicates wherethe Telefono2 field is null.
        ///</summary>  
        public bool IsTelefono2Null() {
            return _c1DataRow.IsFieldValueNull(8);
        }
        
        /// <summary>
        ///When set method is called, sets the value of the Telefono2 field to NULL.
        ///</summary>
        public void SetTelefono2Null() {
            _c1DataRow.SetFieldValueNull(8);
        }
        
        /// <summary>
        ///Gets or sets Fax field value in the associated C1DataRow instance.
        ///</summary>       
        public string Fax {
            get {
                return (string)(_c1DataRow.GetFieldValueNotNull(9));
            }
            set {
                _c1DataRow.SetFieldValue(9, value);
            }
        }
        
        /// <summary>
        ///Indicates wherethe Fax field is null.
        ///</summary>  
        public bool IsFaxNull() {
            return _c1DataRow.IsFieldValueNull(9);
        }
        
        /// <summary>
        ///When set method is called, sets the value of the Fax field to NULL.
        ///</summary>  
        public void SetFaxNull() {
            _c1DataRow.SetFieldValueNull(9);
        }
        
        /// <summary>
        ///Gets or sets Contacto field value in the associated C1DataRow instance.
        ///</summary>       
        public string Contacto {
            get {
                return (string)(_c1DataRow.GetFieldValueNotNull(10));
            }
            set {
                _c1DataRow.SetFieldValue(10, value);
            }
        }
        
        /// <summary>
        ///Indicates wherethe Contacto field is null.
        ///</summary>  
        public bool IsContactoNull() {
            return _c1DataRow.IsFieldValueNull(10);
        }
        
        /// <summary>
        ///When set method is called, sets the value of the Contacto field to NULL.
        ///</summary>
        public void SetContactoNull() {
            _c1DataRow.SetFieldValueNull(10);
        }
        
        /// <summary>
        ///Gets or sets Email field value in the associated C1DataRow instance.
        ///</summary>       
        public string Email {
            get {
                return (string)(_c1DataRow.GetFieldValueNotNull(11));
            }
            set {
                _c1DataRow.SetFieldValue(11, value);
            }
        }
        
        /// <summary>
        ///Indicates wherethe Email field is null.
        ///</summary>  
        public bool IsEmailNull() {
            return _c1DataRow.IsFieldValueNull(11);
        }
        
        /// <summary>
        ///When set method is called, sets the value of the Email field to NULL.
        ///</summary>
        public void SetEmailNull() {
            _c1DataRow.SetFieldValueNull(11);
        }
        
        /// <summary>
        ///Gets or sets idAgenciaCarga value in the C1DataRow.
        ///</summary>          
        public int idAgenciaCarga {
            get {
                // idAgenciaCarga sits at 12 in this rowset, not at 1 as in the cold-room row, so
                // ordinals cannot be shared between wrappers.
                return (int)(_c1DataRow.GetFieldValueNotNull(12));
            }
            set {
                _c1DataRow.SetFieldValue(12, value);
            }
        }
        
        /// <summary>
        ///Indicates wherethe idAgenciaCarga field is null.
        ///</summary>  
        public bool IsidAgenciaCargaNull() {
            return _c1DataRow.IsFieldValueNull(12);
        }
        
        /// <summary>
        ///When set method is called, sets the value of the idAgenciaCarga field to NULL.
        ///</summary>          
        public void SetidAgenciaCargaNull() {
            _c1DataRow.SetFieldValueNull(12);
        }
        
        /// <summary>
        ///Gets or sets idCuartoFrio value in the C1DataRow.
        ///</summary>          
        public int idCuartoFrio {
            get {
                // idCuartoFrio is at 13 here; the same int-cast and null rules apply.
                return (int)(_c1DataRow.GetFieldValueNotNull(13));
            }
            set {
                _c1DataRow.SetFieldValue(13, value);
            }
        }
        
        /// <summary>
        ///Indicates wherethe idCuartoFrio field is null.
        ///</summary>  
        public bool IsidCuartoFrioNull() {
            return _c1DataRow.IsFieldValueNull(13);
        }
        
        /// <summary>
        ///When set method is called, sets the value of the idCuartoFrio field to NULL.
        ///</summary>          
        public void SetidCuartoFrioNull() {
            _c1DataRow.SetFieldValueNull(13);
        }
        
        /// <summary>
        ///Gets or sets Pais field value in the associated C1DataRow instance.
        ///</summary>       
        public string Pais {
            get {
                // Pais is field 14, the last ordinal this wrapper uses.
                return (string)(_c1DataRow.GetFieldValueNotNull(14));
            }
            set {
                _c1DataRow.SetFieldValue(14, value);
            }
        }
        
        /// <summary>
        ///Indicates wherethe Pais field is null.
        ///</summary>  
        public bool IsPaisNull() {
            return _c1DataRow.IsFieldValueNull(14);
        }
        
        /// <summary>
        ///When set method is called, sets the value of the Pais field to NULL.
        ///</summary>  
        public void SetPaisNull() {
            _c1DataRow.SetFieldValueNull(14);
        }
    }
}
