namespace LibFacturacion.DataObjects {
    using C1.Data;


    /// <summary>
    ///Represents strongly named DataRow class.
    ///</summary>
    public class P_Pack_PackingDetRow {
        
        /// <summary>
        /// Wrapped box-line row; ordinals 0 to 9.
        /// </summary>
        private C1DataRow _c1DataRow;
        
        internal P_Pack_PackingDetRow(C1DataRow c1DataRow) {
            _c1DataRow = c1DataRow;
        }
        
        /// <summary>
        /// Gives null unless the row is non-null and belongs to rowset "P_Pack_PackingDet".
        /// </summary>
        public static P_Pack_PackingDetRow Obj(C1DataRow c1DataRow) {
            if (((c1DataRow == null) 
                        || (c1DataRow.CheckFullRowsetName("", "P_Pack_PackingDet") != true))) {
                return null;
            }
            else {
                return new P_Pack_PackingDetRow(c1DataRow);
            }
        }
        
        public C1DataRow Row {
            get {
                return _c1DataRow;
            }
        }
        
        /// <summary>
        ///Gets or sets idPackingDet value in the C1DataRow.
        ///</summary>          
        public int idPackingDet {
            get {
                return (int)(_c1DataRow.GetFieldValueNotNull(0));
            }
            set {
                _c1DataRow.SetFieldValue(0, value);
            }
        }
        
        /// <summary>
        ///Indicates wherethe idPackingDet field is null.
        ///</summary>  
        public bool IsidPackingDetNull() {
            return _c1DataRow.IsFieldValueNull(0);
        }
        
        /// <summary>
        ///When set method is called, sets the value of the idPackingDet field to NULL.
        ///</summary>          
        public void SetidPackingDetNull() {
            _c1DataRow.SetFieldValueNull(0);
        }
        
        /// <summary>
        ///Gets or sets idPacking value in the C1DataRow.
        ///</summary>          
        public int idPacking {
            get {
                // idPacking is field 1, the key toward the header row; GetP_Pack_PackingRow uses
                // the relation instead.
                return (int)(_c1DataRow.GetFieldValueNotNull(1));
            }
            set {
                _c1DataRow.SetFieldValue(1, value);
            }
        }
        
        /// <summary>
        ///Indicates wherethe idPacking field is null.
        ///</summary>  
        public bool IsidPackingNull() {
            return _c1DataRow.IsFieldValueNull(1);
        }
        
        /// <summary>
        ///When set method is called, sets the value of the idPacking field to NULL.
        ///</summary>          
        public void SetidPackingNull() {
            _c1DataRow.SetFieldValueNull(1);
        }
        
        /// <summary>
        ///Gets or sets TXB value in the C1DataRow.
        ///</summary>          
        public int TXB {
            get {
                // TXB is field 2, read as int.
                return (int)(_c1DataRow.GetFieldValueNotNull(2));
            }
            set {
                _c1DataRow.SetFieldValue(2, value);
            }
        }
        
        /// <summary>
        ///Indicates wherethe TXB field is null.
        ///</summary>  
        public bool IsTXBNull() {
            return _c1DataRow.IsFieldValueNull(2);
        }
        
        /// <summary>
        ///When set method is called, sets the value of the TXB field to NULL.
        ///</summary>          
        public void SetTXBNull() {
            _c1DataRow.SetFieldValueNull(2);
        }
        
        /// <summary>
        ///Gets or sets idArticulo value in the C1DataRow.
        ///</summary>          
        public int idArticulo {
            get {
                return (int)(_c1DataRow.GetFieldValueNotNull(3));
            }
            set {
                _c1DataRow.SetFieldValue(3, value);
            }
        }
        
        /// <summary>
        ///Indicates wherethe idArticulo field is null.
        ///</summary>  
        public bool IsidArticuloNull() {
            return _c1DataRow.IsFieldValueNull(3);
        }

        /// <summary>
        ///When set method is called, sets the value of the idArticulo field to NULL.
        ///</summary>          
        public void SetidArticuloNull() {
            _c1DataRow.SetFieldValueNull(3);
        }
        
        /// <summary>
        ///Gets or sets Long value in the C1DataRow.
        ///</summary>          
        public double Long {
            get {
                // Long and Bunch (fields 4 and 5) are doubles, so fractional values are kept as
                // they are.
                return (double)(_c1DataRow.GetFieldValueNotNull(4));
            }
            set {
                _c1DataRow.SetFieldValue(4, value);
            }
        }
        
        /// <summary>
        ///Indicates wherethe Long field is null.
        ///</summary>  
        public bool IsLongNull() {
            return _c1DataRow.IsFieldValueNull(4);
        }
        
        /// <summary>
        ///When set method is called, sets the value of the Long field to NULL.
        ///</summary>          
        public void SetLongNull() {
            _c1DataRow.SetFieldValueNull(4);
        }
        
        /// <summary>
        ///Gets or sets Bunch value in the C1DataRow.
        ///</summary>          
        public double Bunch {
            get {
                return (double)(_c1DataRow.GetFieldValueNotNull(5));
            }
            set {
                _c1DataRow.SetFieldValue(5, value);
            }
        }
        
        /// <summary>
        ///Indicates wherethe Bunch field is null.
        ///</summary>  
        public bool IsBunchNull() {
            return _c1DataRow.IsFieldValueNull(5);
        }
        
        /// <summary>
        ///When set method is called, sets the value of the Bunch field to NULL.
        ///</summary>          
        public void SetBunchNull() {
            _c1DataRow.SetFieldValueNull(5);
        }
        
        /// <summary>
        ///Gets or sets Cod field value in the associated C1DataRow instance.
        ///</summary>       
        public string Cod {
            get {
                return (string)(_c1DataRow.GetFieldValueNotNull(6));
            }
            set {
                _c1DataRow.SetFieldValue(6, value);
            }
        }
        
        /// <summary>
        ///Indicates wherethe Cod field is null.
        ///</summary>  
        public bool IsCodNull() {
            return _c1DataRow.IsFieldValueNull(6);
        }
        
        /// <summary>
        ///When set method is called, sets the value of the Cod field to NULL.
        ///</summary>  
        public void SetCodNull() {
            _c1DataRow.SetFieldValueNull(6);
        }
        
        /// <summary>
        ///Gets or sets CajaNro value in the C1DataRow.
        ///</summary>          
        public int CajaNro {
            get {
                // CajaNro is field 7, an int; Cod at 6 is a string.
                return (int)(_c1DataRow.GetFieldValueNotNull(7));
            }
            set {
                _c1DataRow.SetFieldValue(7, value);
            }
        }
        
        /// <summary>
        ///Indicates wherethe CajaNro field is null.
        ///</summary>  
        public bool IsCajaNroNull() {
            return _c1DataRow.IsFieldValueNull(7);
        }
        
        /// <summary>
        ///When set method is called, sets the value of the CajaNro field to NULL.
        ///</summary>          
        public void SetCajaNroNull() {
            _c1DataRow.SetFieldValueNull(7);
        }
        
        /// <summary>
        ///Gets or sets idTipo value in the C1DataRow.
        ///</summary>          
        public int idTipo {
            get {
                return (int)(_c1DataRow.GetFieldValueNotNull(8));
            }
            set {
                _c1DataRow.SetFieldValue(8, value);
            }
        }
        
        /// <summary>
        ///Indicates wherethe idTipo field is null.
        ///</summary>  
        public bool IsidTipoNull() {
            return _c1DataRow.IsFieldValueNull(8);
        }
        
        /// <summary>
        ///When set method is called, sets the value of the idTipo field to NULL.
        ///</summary>          
        public void SetidTipoNull() {
            _c1DataRow.SetFieldValueNull(8);
        }
        
        /// <summary>
        ///Gets or sets Precio value in the C1DataRow.
        ///</summary>          
        public double Precio {
            get {
                // Precio is field 9 and is cast to double.
                return (double)(_c1DataRow.GetFieldValueNotNull(9));
            }
            set {
                _c1DataRow.SetFieldValue(9, value);
            }
        }
        
        /// <summary>
        ///Indicates wherethe Precio field is null.
        ///</summary>  
        public bool IsPrecioNull() {
            return _c1DataRow.IsFieldValueNull(9);
        }
        
        /// <summary>
        ///When set method is called, sets the value of the Precio field to NULL.
        ///</summary>          
        public void SetPrecioNull() {
            _c1DataRow.SetFieldValueNull(9);
        }
        
        /// <summary>
        /// Follows the same "Packing - PackingDet" relation back to the header row, with null when
        /// none is linked.
        /// </summary>
        public P_Pack_PackingRow GetP_Pack_PackingRow() {
            C1DataRow c1DataRow = _c1DataRow.GetParentRow("Packing - PackingDet");
            return ((c1DataRow == null) 
                        ? null 
                        : new P_Pack_PackingRow(c1DataRow));
        }
    }
}
