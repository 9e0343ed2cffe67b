namespace LibFacturacion.DataObjects {
    using System;

    using C1.Data;


    /// <summary>
    ///Represents strongly named DataRow class.
    ///</summary>
    public class P_Pack_PackingRow {
        
        /// <summary>
        /// Wrapped packing-list header row; fields use ordinals 0 to 20.
        /// </summary>
        private C1DataRow _c1DataRow;
        
        internal P_Pack_PackingRow(C1DataRow c1DataRow) {
            _c1DataRow = c1DataRow;
        }
        
        /// <summary>
        /// Gives null unless the row is non-null and belongs to rowset "P_Pack_Packing".
        /// </summary>
        public static P_Pack_PackingRow Obj(C1DataRow c1DataRow) {
            if (((c1DataRow == null) 
                        || (c1DataRow.CheckFullRowsetName("", "P_Pack_Packing") != true))) {
                return null;
            }
            else {
                return new P_Pack_PackingRow(c1DataRow);
            }
        }
        
        public C1DataRow Row {
            get {
                return _c1DataRow;
            }
        }
        
        /// <summary>
        ///Gets or sets idPacking value in the C1DataRow.
        ///</summary>          
        public int idPacking {
            get {
                // idPacking is field 0; GetP_Pack_PackingDetRows relies on the relation, not on
                // this value.
                return (int)(_c1DataRow.GetFieldValueNotNull(0));
            }
            set {
                _c1DataRow.SetFieldValue(0, value);
            }
        }
        
        /// <summary>
        ///Indicates wherethe idPacking field is null.
        ///</summary>  
        public bool IsidPackingNull() {
            return _c1DataRow.IsFieldValueNull(0);
        }
        
        /// <summary>
        ///When set method is called, sets the value of the idPacking field to NULL.
        ///</summary>          
        public void SetidPackingNull() {
            _c1DataRow.SetFieldValueNull(0);
        }
        
        /// <summary>
        ///Gets or sets idCliente value in the C1DataRow.
        ///</summary>          
        public int idCliente {
            get {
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
        ///Gets or sets idDestinatario value in the C1DataRow.
        ///</summary>          
        public int idDestinatario {
            get {
                // idDestinatario is field 2, after idCliente at 1, so the order differs from the
                // consignee rowset.
                return (int)(_c1DataRow.GetFieldValueNotNull(2));
            }
            set {
                _c1DataRow.SetFieldValue(2, value);
            }
        }
        
        /// <summary>
        ///Indicates wherethe idDestinatario field is null.
        ///</summary>  
        public bool IsidDestinatarioNull() {
            return _c1DataRow.IsFieldValueNull(2);
        }
        
        /// <summary>
        ///When set method is called, sets the value of the idDestinatario field to NULL.
        ///</summary>          
        public void SetidDestinatarioNull() {
            _c1DataRow.SetFieldValueNull(2);
        }
        
        /// <summary>
        ///Gets or sets idAgenciaCarga value in the C1DataRow.
        ///</summary>          
        public int idAgenciaCarga {
            get {
                return (int)(_c1DataRow.GetFieldValueNotNull(3));
            }
            set {
                _c1DataRow.SetFieldValue(3, value);
            }
        }
        
        /// <summary>
        ///Indicates wherethe idAgenciaCarga field is null.
        ///</summary>  
        public bool IsidAgenciaCargaNull() {
            return _c1DataRow.IsFieldValueNull(3);
        }

        /// <summary>
        ///When set method is called, sets the value of the idAgenciaCarga field to NULL.
        ///</summary>
        public void SetidAgenciaCargaNull() {
            _c1DataRow.SetFieldValueNull(3);
        }

        /// <summary>
        ///Gets or sets idCuartoFrio value in the C1DataRow.
        ///</summary>          
        public int idCuartoFrio {
            get {
                return (int)(_c1DataRow.GetFieldValueNotNull(4));
            }
            set {
                _c1DataRow.SetFieldValue(4, value);
            }
        }
        
        /// <summary>
        ///Indicates wherethe idCuartoFrio field is null.
        ///</summary>  
        public bool IsidCuartoFrioNull() {
            return _c1DataRow.IsFieldValueNull(4);
        }
        
        /// <summary>
        ///When set method is called, sets the value of the idCuartoFrio field to NULL.
        ///</summary>
        public void SetidCuartoFrioNull() {
            _c1DataRow.SetFieldValueNull(4);
        }
        
        /// <summary>
        ///Gets or sets idAerolinea value in the C1DataRow.
        ///</summary>          
        public int idAerolinea {
            get {
                return (int)(_c1DataRow.GetFieldValueNotNull(5));
            }
            set {
                _c1DataRow.SetFieldValue(5, value);
            }
        }
        
        /// <summary>
        ///Indicates wherethe idAerolinea field is null.
        ///</summary>  
        public bool IsidAerolineaNull() {
            return _c1DataRow.IsFieldValueNull(5);
        }
        
        /// <summary>
        ///When set method is called, sets the value of the idAerolinea field to NULL.
        ///</summary>          
        public void SetidAerolineaNull() {
            _c1DataRow.SetFieldValueNull(5);
        }
        
        /// <summary>
        ///Gets or sets idTipo value in the C1DataRow.
        ///</summary>          
        public int idTipo {
            get {
                return (int)(_c1DataRow.GetFieldValueNotNull(6));
            }
            set {
                _c1DataRow.SetFieldValue(6, value);
            }
        }
        
        /// <summary>
        ///Indicates wherethe idTipo field is null.
        ///</summary>  
        public bool IsidTipoNull() {
            return _c1DataRow.IsFieldValueNull(6);
        }
        
        /// <summary>
        ///When set method is called, sets the value of the idTipo field to NULL.
        ///</summary>          
        public void SetidTipoNull() {
            _c1DataRow.SetFieldValueNull(6);
        }
        
        /// <summary>
        ///Gets or sets idAWB value in the C1DataRow.
        ///</summary>          
        public int idAWB {
            get {
                // idAWB is field 7, the int key; AWB at 8 and HAWB at 9 are stored as separate
                // strings.
                return (int)(_c1DataRow.GetFieldValueNotNull(7));
            }
            set {
                _c1DataRow.SetFieldValue(7, value);
            }
        }
        
        /// <summary>
        ///Indicates wherethe idAWB field is null.
        ///</summary>  
        public bool IsidAWBNull() {
            return _c1DataRow.IsFieldValueNull(7);
        }
        
        /// <summary>
        ///When set method is called, sets the value of the idAWB field to NULL.
        ///</summary>          
        public void SetidAWBNull() {
            _c1DataRow.SetFieldValueNull(7);
        }
        
        /// <summary>
        ///Gets or sets AWB field value in the associated C1DataRow instance.
        ///</summary>       
        public string AWB {
            get {
                return (string)(_c1DataRow.GetFieldValueNotNull(8));
            }
            set {
                _c1DataRow.SetFieldValue(8, value);
            }
        }
        
        /// <summary>
        ///Indicates wherethe AWB field is null.
        ///</summary>  
        public bool IsAWBNull() {
            return _c1DataRow.IsFieldValueNull(8);
        }
        
        /// <summary>
        ///When set method is called, sets the value of the AWB field to NULL.
        ///</summary>  
        public void SetAWBNull() {
            _c1DataRow.SetFieldValueNull(8);
        }
        
        /// <summary>
        ///Gets or sets HAWB field value in the associated C1DataRow instance.
        ///</summary>       
        public string HAWB {
            get {
                return (string)(_c1DataRow.GetFieldValueNotNull(9));
            }
            set {
                _c1DataRow.SetFieldValue(9, value);
            }
        }
        
        /// <summary>
        ///Indicates wherethe HAWB field is null.
        ///</summary>  
        public bool IsHAWBNull() {
            return _c1DataRow.IsFieldValueNull(9);
        }

        /// <summary>
        ///When set method is called, sets the value of the HAWB field to NULL.
        ///</summary>
        public void SetHAWBNull() {
            _c1DataRow.SetFieldValueNull(9);
        }
        
        /// <summary>
        ///Gets or sets SESA field value in the associated C1DataRow instance.
        ///</summary>       
        public string SESA {
            get {
                return (string)(_c1DataRow.GetFieldValueNotNull(10));
            }
            set {
                _c1DataRow.SetFieldValue(10, value);
            }
        }
        
        /// <summary>
        ///Indicates wherethe SESA field is null.
        ///</summary>  
        public bool IsSESANull() {
            return _c1DataRow.IsFieldValueNull(10);
        }

        /// <summary>
        ///When set method is called, sets the value of the SESA field to NULL.
        ///</summary>
        public void SetSESANull() {
            _c1DataRow.SetFieldValueNull(10);
        }
        
        /// <summary>
        ///Gets or sets numero field value in the associated C1DataRow instance.
        ///</summary>       
        public string numero {
            get {
                // numero is field 11 and is a string, not an int.
                return (string)(_c1DataRow.GetFieldValueNotNull(11));
            }
            set {
                _c1DataRow.SetFieldValue(11, value);
            }
        }
        
        /// <summary>
        ///Indicates wherethe numero field is null.
        ///</summary>  
        public bool IsnumeroNull() {
            return _c1DataRow.IsFieldValueNull(11);
        }

        /// <summary>
        ///When set method is called, sets the value of the numero field to NULL.
        ///</summary>
        public void SetnumeroNull() {
            _c1DataRow.SetFieldValueNull(11);
        }
        
        /// <summary>
        ///Gets or sets inicia value in the C1DataRow.
        ///</summary>          
        public int inicia {
            get {
                // inicia (12) and termina (13) are independent ints; nothing here checks their
                // order against each other.
                return (int)(_c1DataRow.GetFieldValueNotNull(12));
            }
            set {
                _c1DataRow.SetFieldValue(12, value);
            }
        }
        
        /// <summary>
        ///Indicates wherethe inicia field is null.
        ///</summary>  
        public bool IsiniciaNull() {
            return _c1DataRow.IsFieldValueNull(12);
        }
        
        /// <summary>
        ///When set method is called, sets the value of the inicia field to NULL.
        ///</summary>          
        public void SetiniciaNull() {
            _c1DataRow.SetFieldValueNull(12);
        }
        
        /// <summary>
        ///Gets or sets termina value in the C1DataRow.
        ///</summary>          
        public int termina {
            get {
                return (int)(_c1DataRow.GetFieldValueNotNull(13));
            }
            set {
                _c1DataRow.SetFieldValue(13, value);
            }
        }
        
        /// <summary>
        ///Indicates wherethe termina field is null.
        ///</summary>  
        public bool IsterminaNull() {
            return _c1DataRow.IsFieldValueNull(13);
        }
        
        /// <summary>
        ///When set method is called, sets the value of the termina field to NULL.
        ///</summary>          
        public void SetterminaNull() {
            _c1DataRow.SetFieldValueNull(13);
        }
        
        /// <summary>
        ///Gets or sets fecha value in the C1DataRow.
        ///</summary>          
        public DateTime fecha {
            get {
                // fecha is field 14 and unboxes to DateTime; a null value must be tested with
                // IsfechaNull first, because DateTime has no null.
                return (DateTime)(_c1DataRow.GetFieldValueNotNull(14));
            }
            set {
                _c1DataRow.SetFieldValue(14, value);
            }
        }
        
        /// <summary>
        ///Indicates wherethe fecha field is null.
        ///</summary>  
        public bool IsfechaNull() {
            return _c1DataRow.IsFieldValueNull(14);
        }
        
        /// <summary>
        ///When set method is called, sets the value of the fecha field to NULL.
        ///</summary>          
        public void SetfechaNull() {
            _c1DataRow.SetFieldValueNull(14);
        }
        
        /// <summary>
        ///Gets or sets Daess field value in the associated C1DataRow instance.
        ///</summary>       
        public string Daess {
            get {
                // Daess text is field 15 and idDaess is field 16; setting one does not update the
                // other.
                return (string)(_c1DataRow.GetFieldValueNotNull(15));
            }
            set {
                _c1DataRow.SetFieldValue(15, value);
            }
        }
        
        /// <summary>
        ///Indicates wherethe Daess field is null.
        ///</summary>  
        public bool IsDaessNull() {
            return _c1DataRow.IsFieldValueNull(15);
        }

        /// <summary>
        ///When set method is called, sets the value of the Daess field to NULL.
        ///</summary>
        public void SetDaessNull() {
            _c1DataRow.SetFieldValueNull(15);
        }
        
        /// <summary>
        ///Gets or sets idDaess value in the C1DataRow.
        ///</summary>          
        public int idDaess {
            get {
                return (int)(_c1DataRow.GetFieldValueNotNull(16));
            }
            set {
                _c1DataRow.SetFieldValue(16, value);
            }
        }
        
        /// <summary>
        ///Indicates wherethe idDaess field is null.
        ///</summary>  
        public bool IsidDaessNull() {
            return _c1DataRow.IsFieldValueNull(16);
        }
        
        /// <summary>
        ///When set method is called, sets the value of the idDaess field to NULL.
        ///</summary>          
        public void SetidDaessNull() {
            _c1DataRow.SetFieldValueNull(16);
        }
        
        /// <summary>
        ///Gets or sets PrecioRef value in the C1DataRow.
        ///</summary>          
        public double PrecioRef {
            get {
                // PrecioRef is field 17 here, against field 3 in the Fuess row.
                return (double)(_c1DataRow.GetFieldValueNotNull(17));
            }
            set {
                _c1DataRow.SetFieldValue(17, value);
            }
        }
        
        /// <summary>
        ///Indicates wherethe PrecioRef field is null.
        ///</summary>  
        public bool IsPrecioRefNull() {
            return _c1DataRow.IsFieldValueNull(17);
        }
        
        /// <summary>
        ///When set method is called, sets the value of the PrecioRef field to NULL.
        ///</summary>          
        public void SetPrecioRefNull() {
            _c1DataRow.SetFieldValueNull(17);
        }
        
        /// <summary>
        ///Gets or sets Notas field value in the associated C1DataRow instance.
        ///</summary>       
        public string Notas {
            get {
                return (string)(_c1DataRow.GetFieldValueNotNull(18));
            }
            set {
                _c1DataRow.SetFieldValue(18, value);
            }
        }
        
        /// <summary>
        ///Indicates wherethe Notas field is null.
        ///</summary>  
        public bool IsNotasNull() {
            return _c1DataRow.IsFieldValueNull(18);
        }

        /// <summary>
        ///When set method is called, sets the value of the Notas field to NULL.
        ///</summary>
        public void SetNotasNull() {
            _c1DataRow.SetFieldValueNull(18);
        }
        
        /// <summary>
        ///Gets or sets Fulles field value in the associated C1DataRow instance.
        ///</summary>       
        public double Fulles {
            get {
                // Fulles is field 19, read as double.
                return (double)(_c1DataRow.GetFieldValueNotNull(19));
            }
            set {
                _c1DataRow.SetFieldValue(19, value);
            }
        }
        
        /// <summary>
        ///Indicates wherethe Fulles field is null.
        ///</summary>  
        public bool IsFullesNull() {
            return _c1DataRow.IsFieldValueNull(19);
        }
        
        /// <summary>
        ///When set method is called, sets the value of the Fulles field to NULL.
        ///</summary>  
        public void SetFullesNull() {
            _c1DataRow.SetFieldValueNull(19);
        }
        
        /// <summary>
        ///Gets or sets Borrar value in the C1DataRow.
        ///</summary>          
        public bool Borrar {
            get {
                // Borrar is field 20, unboxed to bool; null reads need IsBorrarNull first.
                return (bool)(_c1DataRow.GetFieldValueNotNull(20));
            }
            set {
                _c1DataRow.SetFieldValue(20, value);
            }
        }
        
        /// <summary>
        ///Indicates wherethe Borrar field is null.
        ///</summary>  
        public bool IsBorrarNull() {
            return _c1DataRow.IsFieldValueNull(20);
        }
        
        /// <summary>
        ///When set method is called, sets the value of the Borrar field to NULL.
        ///</summary>          
        public void SetBorrarNull() {
            _c1DataRow.SetFieldValueNull(20);
        }
        
        /// <summary>
        /// Returns the detail rows of the "Packing - PackingDet" relation, wrapped one-to-one in
        /// the same order. The array is empty rather than null when there are none.
        /// </summary>
        public P_Pack_PackingDetRow[] GetP_Pack_PackingDetRows() {
            C1DataRow[] childC1Rows = _c1DataRow.GetChildRows("Packing - PackingDet");
            int count = childC1Rows.Length;
            // Sized to the child count, so every slot is filled by the loop below.
            P_Pack_PackingDetRow[] result = new P_Pack_PackingDetRow[((System.Int32)(count))];
            for (int i = 0; (i < count); i = (i + 1)) {
                result[i] = new P_Pack_PackingDetRow(childC1Rows[i]);
            }
            return result;
        }
    }
}
