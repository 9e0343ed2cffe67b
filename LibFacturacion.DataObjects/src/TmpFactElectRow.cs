/*
 * Gives typed access to one row of the TmpFactElect rowset. Obj accepts a C1DataRow only if it is
 * non-null and CheckFullRowsetName matches TmpFactElect; each column then maps to a fixed ordinal
 * from 0 to 14. Every column has a getter that unboxes to its declared type, a setter that writes
 * the value back, and an Is…Null / Set…Null pair for the null state. The wrapper stores only the
 * row reference, so reads and writes go directly to the shared C1DataRow. It offers no parent or
 * child navigation.
 */
using System;
using C1.Data;

namespace LibFacturacion.DataObjects
{
    /// <summary>
    /// All state lives in the wrapped row. Reordering the rowset's columns shifts every ordinal
    /// below and breaks every accessor at once.
    /// </summary>
    public class TmpFactElectRow
    {
        private C1.Data.C1DataRow _c1DataRow;
        
        internal TmpFactElectRow(C1.Data.C1DataRow r) {
            _c1DataRow = r;
        }
        
        /// <summary>
        /// Returns null for a null row and for a row from any rowset other than TmpFactElect, so
        /// only a non-null result can be used.
        /// </summary>
        public static TmpFactElectRow Obj(C1.Data.C1DataRow row) {
            if (row == null || !row.CheckFullRowsetName("", "TmpFactElect")) {
                return null;
            }
            else {
                return new TmpFactElectRow(row);
            }
        }

        public C1.Data.C1DataRow Row {
            get {
                return _c1DataRow;
            }
        }
        
        /// <summary>
        /// Field 0, read as int. Call IsidTmpFactElectNull first, because the null state is
        /// reported only through that method and never as a special int value.
        /// </summary>
        public int idTmpFactElect {
            get {
                return ((int)(_c1DataRow.GetFieldValueNotNull(0)));
            }
            set {
                _c1DataRow.SetFieldValue(0, value);
            }
        }
        
        public bool IsidTmpFactElectNull() {
            return _c1DataRow.IsFieldValueNull(0);
        }
        
        public void SetidTmpFactElectNull() {
            _c1DataRow.SetFieldValueNull(0);
        }
        
        /// <summary>
        /// Field 1 is an int, while NumeroDocumento at field 6 is a string; they are separate
        /// columns, and the class does not convert between them.
        /// </summary>
        public int Numero {
            get {
                return ((int)(_c1DataRow.GetFieldValueNotNull(1)));
            }
            set {
                _c1DataRow.SetFieldValue(1, value);
            }
        }
        
        public bool IsNumeroNull() {
            return _c1DataRow.IsFieldValueNull(1);
        }
        
        public void SetNumeroNull() {
            _c1DataRow.SetFieldValueNull(1);
        }
        
        /// <summary>
        /// Fields 2 to 8 are all strings read with a reference cast, so a stored number or date in
        /// any of them throws InvalidCastException instead of being formatted.
        /// </summary>
        public string Ruc {
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(2)));
            }
            set {
                _c1DataRow.SetFieldValue(2, value);
            }
        }
        
        public bool IsRucNull() {
            return _c1DataRow.IsFieldValueNull(2);
        }
        
        public void SetRucNull() {
            _c1DataRow.SetFieldValueNull(2);
        }
        
        public string Nombre {
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(3)));
            }
            set {
                _c1DataRow.SetFieldValue(3, value);
            }
        }
        
        public bool IsNombreNull() {
            return _c1DataRow.IsFieldValueNull(3);
        }
        
        public void SetNombreNull() {
            _c1DataRow.SetFieldValueNull(3);
        }
        
        public string CodigoDocumento {
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(4)));
            }
            set {
                _c1DataRow.SetFieldValue(4, value);
            }
        }
        
        public bool IsCodigoDocumentoNull() {
            return _c1DataRow.IsFieldValueNull(4);
        }
        
        public void SetCodigoDocumentoNull() {
            _c1DataRow.SetFieldValueNull(4);
        }
        
        public string TipoDocumento {
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(5)));
            }
            set {
                _c1DataRow.SetFieldValue(5, value);
            }
        }
        
        public bool IsTipoDocumentoNull() {
            return _c1DataRow.IsFieldValueNull(5);
        }
        
        public void SetTipoDocumentoNull() {
            _c1DataRow.SetFieldValueNull(5);
        }
        
        public string NumeroDocumento {
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(6)));
            }
            set {
                _c1DataRow.SetFieldValue(6, value);
            }
        }
        
        public bool IsNumeroDocumentoNull() {
            return _c1DataRow.IsFieldValueNull(6);
        }
        
        public void SetNumeroDocumentoNull() {
            _c1DataRow.SetFieldValueNull(6);
        }
        
        /// <summary>
        /// Field 7 is stored and returned exactly as given; no length or format check happens in
        /// this class.
        /// </summary>
        public string Clave {
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(7)));
            }
            set {
                _c1DataRow.SetFieldValue(7, value);
            }
        }
        
        public bool IsClaveNull() {
            return _c1DataRow.IsFieldValueNull(7);
        }
        
        public void SetClaveNull() {
            _c1DataRow.SetFieldValueNull(7);
        }
        
        public string Autorizacion {
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(8)));
            }
            set {
                _c1DataRow.SetFieldValue(8, value);
            }
        }
        
        public bool IsAutorizacionNull() {
            return _c1DataRow.IsFieldValueNull(8);
        }
        
        public void SetAutorizacionNull() {
            _c1DataRow.SetFieldValueNull(8);
        }
        
        /// <summary>
        /// Fields 9 and 10 hold two independent DateTime values. Setting Fecha does not touch
        /// FechaAutorizacion, and each needs a boxed DateTime in the row to read back.
        /// </summary>
        public System.DateTime FechaAutorizacion {
            get {
                return ((System.DateTime)(_c1DataRow.GetFieldValueNotNull(9)));
            }
            set {
                _c1DataRow.SetFieldValue(9, value);
            }
        }
        
        public bool IsFechaAutorizacionNull() {
            return _c1DataRow.IsFieldValueNull(9);
        }
        
        public void SetFechaAutorizacionNull() {
            _c1DataRow.SetFieldValueNull(9);
        }
        
        public System.DateTime Fecha {
            get {
                return ((System.DateTime)(_c1DataRow.GetFieldValueNotNull(10)));
            }
            set {
                _c1DataRow.SetFieldValue(10, value);
            }
        }
        
        public bool IsFechaNull() {
            return _c1DataRow.IsFieldValueNull(10);
        }
        
        public void SetFechaNull() {
            _c1DataRow.SetFieldValueNull(10);
        }
        
        public string CodigoEmision {
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(11)));
            }
            set {
                _c1DataRow.SetFieldValue(11, value);
            }
        }
        
        public bool IsCodigoEmisionNull() {
            return _c1DataRow.IsFieldValueNull(11);
        }
        
        public void SetCodigoEmisionNull() {
            _c1DataRow.SetFieldValueNull(11);
        }
        
        public string TipoEmision {
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(12)));
            }
            set {
                _c1DataRow.SetFieldValue(12, value);
            }
        }
        
        public bool IsTipoEmisionNull() {
            return _c1DataRow.IsFieldValueNull(12);
        }
        
        public void SetTipoEmisionNull() {
            _c1DataRow.SetFieldValueNull(12);
        }
        
        /// <summary>
        /// Field 13 holds text with no length limit enforced in this class.
        /// </summary>
        public string Mensaje {
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(13)));
            }
            set {
                _c1DataRow.SetFieldValue(13, value);
            }
        }
        
        public bool IsMensajeNull() {
            return _c1DataRow.IsFieldValueNull(13);
        }
        
        public void SetMensajeNull() {
            _c1DataRow.SetFieldValueNull(13);
        }
        
        /// <summary>
        /// Field 14, the highest ordinal in this rowset, read as int.
        /// </summary>
        public int idCredTribut {
            get {
                return ((int)(_c1DataRow.GetFieldValueNotNull(14)));
            }
            set {
                _c1DataRow.SetFieldValue(14, value);
            }
        }
        
        public bool IsidCredTributNull() {
            return _c1DataRow.IsFieldValueNull(14);
        }
        
        public void SetidCredTributNull() {
            _c1DataRow.SetFieldValueNull(14);
        }
    }
}
