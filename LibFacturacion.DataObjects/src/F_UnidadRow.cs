/*
 * Maps one row of the F_Unidad rowset onto typed properties, one per column at ordinals 0 to 25.
 * Each property has IsXNull and SetXNull methods that use the same ordinal. Obj checks the rowset
 * name before it wraps a row; the internal constructor does not. Every read and write is delegated
 * to the single wrapped C1DataRow, so the class holds no copy of the data, and changes show to
 * anything else that holds that row. The ordinals are fixed numbers, so the mapping depends on the
 * column order of the rowset.
 */
using System.Data;
using System.Xml.Serialization;

namespace LibFacturacion.DataObjects {
    /// <summary>
    ///Represents strongly named DataRow class.
    ///</summary>
    public class F_UnidadRow {
        
        /// <summary>
        /// The only state held. All 26 properties and their null helpers address this row by
        /// ordinal.
        /// </summary>
        private global::C1.Data.C1DataRow _c1DataRow;
        
        /// <summary>
        /// Wraps without a rowset check. Passing a row from another table would make each property
        /// read whatever column sits at its ordinal.
        /// </summary>
        internal F_UnidadRow(global::C1.Data.C1DataRow c1DataRow) {
            this._c1DataRow =  c1DataRow;
        }
        
        /// <summary>
        /// Returns null for a null row and for a row that fails CheckFullRowsetName for F_Unidad.
        /// Otherwise it returns a new wrapper, so two calls on the same row give two objects over
        /// one shared row.
        /// </summary>
        public static F_UnidadRow Obj(global::C1.Data.C1DataRow aRow) {
            return ((aRow == null)? null : (((aRow.CheckFullRowsetName("", "F_Unidad"))? new F_UnidadRow(aRow) : null)));;
        }
        
        /// <summary>
        /// Exposes the wrapped row for operations this class does not wrap.
        /// </summary>
        public global::C1.Data.C1DataRow Row {
            get {
                return this._c1DataRow;
            }
        }
        
        /// <summary>
        /// Column 0. Like every getter here, it casts with no nullable result, so pair reads with
        /// IsidUnidadTNull on rows where the column may be null.
        /// </summary>
        public int idUnidadT {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(0)));
            }
            set {
                this._c1DataRow.SetFieldValue(0, value);
            }
        }
        
        public bool IsidUnidadTNull() {
            return this._c1DataRow.IsFieldValueNull(0);
        }
        
        public void SetidUnidadTNull() {
            this._c1DataRow.SetFieldValueNull(0);
        }
        
        /// <summary>
        /// Column 1, an int. This class defines no parent-row helper, so the value is not resolved
        /// to another row here.
        /// </summary>
        public int idCliente {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(1)));
            }
            set {
                this._c1DataRow.SetFieldValue(1, value);
            }
        }
        
        public bool IsidClienteNull() {
            return this._c1DataRow.IsFieldValueNull(1);
        }
        
        public void SetidClienteNull() {
            this._c1DataRow.SetFieldValueNull(1);
        }
        
        public int idCiudad {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(2)));
            }
            set {
                this._c1DataRow.SetFieldValue(2, value);
            }
        }
        
        public bool IsidCiudadNull() {
            return this._c1DataRow.IsFieldValueNull(2);
        }
        
        public void SetidCiudadNull() {
            this._c1DataRow.SetFieldValueNull(2);
        }

        public int idCooperativa {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(3)));
            }
            set {
                this._c1DataRow.SetFieldValue(3, value);
            }
        }
        
        public bool IsidCooperativaNull() {
            return this._c1DataRow.IsFieldValueNull(3);
        }
        
        public void SetidCooperativaNull() {
            this._c1DataRow.SetFieldValueNull(3);
        }
        
        /// <summary>
        /// Column 4, a string. It is written as given; this wrapper does no trimming or validation.
        /// </summary>
        public string Disco {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(4)));
            }
            set {
                this._c1DataRow.SetFieldValue(4, value);
            }
        }
        
        public bool IsDiscoNull() {
            return this._c1DataRow.IsFieldValueNull(4);
        }
        
        public void SetDiscoNull() {
            this._c1DataRow.SetFieldValueNull(4);
        }
        
        /// <summary>
        /// Column 5, a string, stored without any format check in this class.
        /// </summary>
        public string Placa {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(5)));
            }
            set {
                this._c1DataRow.SetFieldValue(5, value);
            }
        }
        
        public bool IsPlacaNull() {
            return this._c1DataRow.IsFieldValueNull(5);
        }
        
        public void SetPlacaNull() {
            this._c1DataRow.SetFieldValueNull(5);
        }
        
        /// <summary>
        /// Column 6, an int read by ordinal. No lookup of a related row is done.
        /// </summary>
        public int idEstadoF {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(6)));
            }
            set {
                this._c1DataRow.SetFieldValue(6, value);
            }
        }
        
        public bool IsidEstadoFNull() {
            return this._c1DataRow.IsFieldValueNull(6);
        }
        
        public void SetidEstadoFNull() {
            this._c1DataRow.SetFieldValueNull(6);
        }
        
        /// <summary>
        /// Column 7 is a string here, unlike the int idFormaPago in F_PagoLoteRow and
        /// FacturaNumeroRow. Setting it writes text, not an id.
        /// </summary>
        public string FormaPago {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(7)));
            }
            set {
                this._c1DataRow.SetFieldValue(7, value);
            }
        }
        
        public bool IsFormaPagoNull() {
            return this._c1DataRow.IsFieldValueNull(7);
        }
        
        public void SetFormaPagoNull() {
            this._c1DataRow.SetFieldValueNull(7);
        }
        
        public string Referencia {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(8)));
            }
            set {
                this._c1DataRow.SetFieldValue(8, value);
            }
        }
        
        public bool IsReferenciaNull() {
            return this._c1DataRow.IsFieldValueNull(8);
        }
        
        public void SetReferenciaNull() {
            this._c1DataRow.SetFieldValueNull(8);
        }
        
        /// <summary>
        /// Column 9, an int. It is set separately from the string NroCuenta at column 10 and the
        /// int TipoCuenta at column 11, and none of the three is checked against the others.
        /// </summary>
        public int idBanco {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(9)));
            }
            set {
                this._c1DataRow.SetFieldValue(9, value);
            }
        }
        
        public bool IsidBancoNull() {
            return this._c1DataRow.IsFieldValueNull(9);
        }
        
        public void SetidBancoNull() {
            this._c1DataRow.SetFieldValueNull(9);
        }
        
        public string NroCuenta {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(10)));
            }
            set {
                this._c1DataRow.SetFieldValue(10, value);
            }
        }
        
        public bool IsNroCuentaNull() {
            return this._c1DataRow.IsFieldValueNull(10);
        }
        
        public void SetNroCuentaNull() {
            this._c1DataRow.SetFieldValueNull(10);
        }
        
        /// <summary>
        /// Column 11 is typed as int, while NroCuenta at column 10 is a string. Assigning the wrong
        /// kind of value to either goes through the row's SetFieldValue unchanged.
        /// </summary>
        public int TipoCuenta {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(11)));
            }
            set {
                this._c1DataRow.SetFieldValue(11, value);
            }
        }
        
        public bool IsTipoCuentaNull() {
            return this._c1DataRow.IsFieldValueNull(11);
        }
        
        public void SetTipoCuentaNull() {
            this._c1DataRow.SetFieldValueNull(11);
        }
        
        public string Cedula {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(12)));
            }
            set {
                this._c1DataRow.SetFieldValue(12, value);
            }
        }
        
        public bool IsCedulaNull() {
            return this._c1DataRow.IsFieldValueNull(12);
        }
        
        public void SetCedulaNull() {
            this._c1DataRow.SetFieldValueNull(12);
        }
        
        /// <summary>
        /// Column 13, cast to bool. Null is a third state the getter cannot show, so read
        /// IsActivoNull first when it may be unset.
        /// </summary>
        public bool Activo {
            get {
                return ((bool)(this._c1DataRow.GetFieldValueNotNull(13)));
            }
            set {
                this._c1DataRow.SetFieldValue(13, value);
            }
        }
        
        public bool IsActivoNull() {
            return this._c1DataRow.IsFieldValueNull(13);
        }
        
        public void SetActivoNull() {
            this._c1DataRow.SetFieldValueNull(13);
        }
        
        /// <summary>
        /// Column 14, a double. It is one of three measure-like columns (Alto, Largo, Mts) that
        /// this class stores independently.
        /// </summary>
        public double Alto {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(14)));
            }
            set {
                this._c1DataRow.SetFieldValue(14, value);
            }
        }
        
        public bool IsAltoNull() {
            return this._c1DataRow.IsFieldValueNull(14);
        }
        
        public void SetAltoNull() {
            this._c1DataRow.SetFieldValueNull(14);
        }
        
        public double Largo {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(15)));
            }
            set {
                this._c1DataRow.SetFieldValue(15, value);
            }
        }
        
        public bool IsLargoNull() {
            return this._c1DataRow.IsFieldValueNull(15);
        }
        
        public void SetLargoNull() {
            this._c1DataRow.SetFieldValueNull(15);
        }
        
        /// <summary>
        /// Column 16 is stored on its own. Nothing in this class derives it from Alto and Largo, so
        /// changing either of those leaves Mts as it was.
        /// </summary>
        public double Mts {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(16)));
            }
            set {
                this._c1DataRow.SetFieldValue(16, value);
            }
        }
        
        public bool IsMtsNull() {
            return this._c1DataRow.IsFieldValueNull(16);
        }
        
        public void SetMtsNull() {
            this._c1DataRow.SetFieldValueNull(16);
        }
        
        /// <summary>
        /// Column 17, an int. It is separate from the string Domo at column 21, and the two are not
        /// kept in step here.
        /// </summary>
        public int idDomo {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(17)));
            }
            set {
                this._c1DataRow.SetFieldValue(17, value);
            }
        }
        
        public bool IsidDomoNull() {
            return this._c1DataRow.IsFieldValueNull(17);
        }
        
        public void SetidDomoNull() {
            this._c1DataRow.SetFieldValueNull(17);
        }
        
        public string Nota {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(18)));
            }
            set {
                this._c1DataRow.SetFieldValue(18, value);
            }
        }
        
        public bool IsNotaNull() {
            return this._c1DataRow.IsFieldValueNull(18);
        }
        
        public void SetNotaNull() {
            this._c1DataRow.SetFieldValueNull(18);
        }
        
        /// <summary>
        /// Column 19, an int. The class attaches no meaning to its values and accepts any int.
        /// </summary>
        public int TipoAmortizacion {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(19)));
            }
            set {
                this._c1DataRow.SetFieldValue(19, value);
            }
        }
        
        public bool IsTipoAmortizacionNull() {
            return this._c1DataRow.IsFieldValueNull(19);
        }
        
        public void SetTipoAmortizacionNull() {
            this._c1DataRow.SetFieldValueNull(19);
        }
        
        public string Transportista {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(20)));
            }
            set {
                this._c1DataRow.SetFieldValue(20, value);
            }
        }
        
        public bool IsTransportistaNull() {
            return this._c1DataRow.IsFieldValueNull(20);
        }
        
        public void SetTransportistaNull() {
            this._c1DataRow.SetFieldValueNull(20);
        }
        
        /// <summary>
        /// Column 21, a string. Writing it does not touch idDomo, and writing idDomo does not touch
        /// it.
        /// </summary>
        public string Domo {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(21)));
            }
            set {
                this._c1DataRow.SetFieldValue(21, value);
            }
        }
        
        public bool IsDomoNull() {
            return this._c1DataRow.IsFieldValueNull(21);
        }
        
        public void SetDomoNull() {
            this._c1DataRow.SetFieldValueNull(21);
        }
        
        public string Telefono {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(22)));
            }
            set {
                this._c1DataRow.SetFieldValue(22, value);
            }
        }
        
        public bool IsTelefonoNull() {
            return this._c1DataRow.IsFieldValueNull(22);
        }
        
        public void SetTelefonoNull() {
            this._c1DataRow.SetFieldValueNull(22);
        }
        
        /// <summary>
        /// Column 23 holds an int with the same name as F_UnidadTipoRow's key property. No helper
        /// in this class fetches that row.
        /// </summary>
        public int idUnidadTipo {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(23)));
            }
            set {
                this._c1DataRow.SetFieldValue(23, value);
            }
        }
        
        public bool IsidUnidadTipoNull() {
            return this._c1DataRow.IsFieldValueNull(23);
        }
        
        public void SetidUnidadTipoNull() {
            this._c1DataRow.SetFieldValueNull(23);
        }
        
        /// <summary>
        /// Column 24, a double kept apart from Alto at column 14. Writes to one leave the other
        /// unchanged.
        /// </summary>
        public double AltoL {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(24)));
            }
            set {
                this._c1DataRow.SetFieldValue(24, value);
            }
        }
        
        public bool IsAltoLNull() {
            return this._c1DataRow.IsFieldValueNull(24);
        }
        
        public void SetAltoLNull() {
            this._c1DataRow.SetFieldValueNull(24);
        }
        
        /// <summary>
        /// Column 25, a double kept apart from Largo at column 15. Like AltoL, it is not derived
        /// from any other column.
        /// </summary>
        public double LargoL {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(25)));
            }
            set {
                this._c1DataRow.SetFieldValue(25, value);
            }
        }
        
        public bool IsLargoLNull() {
            return this._c1DataRow.IsFieldValueNull(25);
        }

        /// <summary>
        /// Column 25 is the last ordinal this class maps. A column added to the rowset needs a new
        /// property with the next ordinal, and both the property and its null helpers must use the
        /// same number.
        /// </summary>
        public void SetLargoLNull() {
            this._c1DataRow.SetFieldValueNull(25);
        }
    }
}
