namespace LibFacturacion.DataObjects {
    
    /// <summary>
    /// 
    ///        Represents strong typed rows of L_Reserva.
    ///     
    /// </summary>
    public class L_ReservaRow_tableView {
        private C1.Data.C1DataRow _c1DataRow;
        
        internal L_ReservaRow_tableView(C1.Data.C1DataRow row) {
            this._c1DataRow = row;
        }
        
        /// <summary>
        /// 
        ///         Casts a C1DataRow as a L_ReservaRow_tableView, or null if the underlying row isn&apos;t a L_ReservaRow_tableView.
        ///     
        /// </summary>
        public static L_ReservaRow_tableView Obj(C1.Data.C1DataRow row) {
            if (row == null || !row.CheckFullRowsetName("dsLoteVarios", "L_Reserva"))
                return null;
            return new L_ReservaRow_tableView(row);
        }
        
        public C1.Data.C1DataRow Row {
            get {
                return this._c1DataRow;
            }
        }
        
        /// <summary>
        /// 
        ///         Gets or sets the value for the idReserva field.
        ///         You may want to consider using the IsidReservaNull and SetidReservaNull methods instead.
        ///         This field may not be set to null.
        ///     
        /// </summary>
        public int idReserva {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(0)));
            }
            set {
                this._c1DataRow.SetFieldValue(0, value);
            }
        }
        
        /// <summary>
        /// 
        ///         Checks to see if the column idReserva
        ///         contains a null value.
        ///     
        /// </summary>
        public bool IsidReservaNull() {
            return this._c1DataRow.IsFieldValueNull(0);
        }
        
        public void SetidReservaNull() {
            this._c1DataRow.SetFieldValueNull(0);
        }

        /// <summary>
        /// 
        ///         Gets or sets the value for the idCliente field.
        ///         You may want to consider using the IsidClienteNull and SetidClienteNull methods instead.
        ///         This field may not be set to null.
        ///     
        /// </summary>
        public int idCliente {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(1)));
            }
            set {
                this._c1DataRow.SetFieldValue(1, value);
            }
        }
        
        /// <summary>
        /// 
        ///         Checks to see if the column idCliente
        ///         contains a null value.
        ///     
        /// </summary>
        public bool IsidClienteNull() {
            return this._c1DataRow.IsFieldValueNull(1);
        }
        
        public void SetidClienteNull() {
            this._c1DataRow.SetFieldValueNull(1);
        }

        /// <summary>
        /// 
        ///         Gets or sets the value for the idLote field.
        ///         You may want to consider using the IsidLoteNull and SetidLoteNull methods instead.
        ///         This field may not be set to null.
        ///     
        /// </summary>
        public int idLote {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(2)));
            }
            set {
                this._c1DataRow.SetFieldValue(2, value);
            }
        }
        
        /// <summary>
        /// 
        ///         Checks to see if the column idLote
        ///         contains a null value.
        ///     
        /// </summary>
        public bool IsidLoteNull() {
            return this._c1DataRow.IsFieldValueNull(2);
        }
        
        public void SetidLoteNull() {
            this._c1DataRow.SetFieldValueNull(2);
        }

        /// <summary>
        /// 
        ///         Gets or sets the value for the idProyecto field.
        ///         You may want to consider using the IsidProyectoNull and SetidProyectoNull methods instead.
        ///         This field may not be set to null.
        ///     
        /// </summary>
        public int idProyecto {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(3)));
            }
            set {
                this._c1DataRow.SetFieldValue(3, value);
            }
        }
        
        /// <summary>
        /// 
        ///         Checks to see if the column idProyecto
        ///         contains a null value.
        ///     
        /// </summary>
        public bool IsidProyectoNull() {
            return this._c1DataRow.IsFieldValueNull(3);
        }
        
        public void SetidProyectoNull() {
            this._c1DataRow.SetFieldValueNull(3);
        }

        /// <summary>
        /// 
        ///         Gets or sets the value for the Fecha field.
        ///         You may want to consider using the IsFechaNull and SetFechaNull methods instead.
        ///         This field may not be set to null.
        ///     
        /// </summary>
        public System.DateTime Fecha {
            get {
                return ((System.DateTime)(this._c1DataRow.GetFieldValueNotNull(4)));
            }
            set {
                this._c1DataRow.SetFieldValue(4, value);
            }
        }
        
        /// <summary>
        /// 
        ///         Checks to see if the column Fecha
        ///         contains a null value.
        ///     
        /// </summary>
        public bool IsFechaNull() {
            return this._c1DataRow.IsFieldValueNull(4);
        }
        
        public void SetFechaNull() {
            this._c1DataRow.SetFieldValueNull(4);
        }

        /// <summary>
        /// 
        ///         Gets or sets the value for the idPersonal field.
        ///         You may want to consider using the IsidPersonalNull and SetidPersonalNull methods instead.
        ///         This field may not be set to null.
        ///     
        /// </summary>
        public int idPersonal {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(5)));
            }
            set {
                this._c1DataRow.SetFieldValue(5, value);
            }
        }
        
        /// <summary>
        /// 
        ///         Checks to see if the column idPersonal
        ///         contains a null value.
        ///     
        /// </summary>
        public bool IsidPersonalNull() {
            return this._c1DataRow.IsFieldValueNull(5);
        }
        
        public void SetidPersonalNull() {
            this._c1DataRow.SetFieldValueNull(5);
        }

        /// <summary>
        /// 
        ///         Gets or sets the value for the Valor field.
        ///         You may want to consider using the IsValorNull and SetValorNull methods instead.
        ///         This field may not be set to null.
        ///     
        /// </summary>
        public double Valor {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(6)));
            }
            set {
                this._c1DataRow.SetFieldValue(6, value);
            }
        }
        
        /// <summary>
        /// 
        ///         Checks to see if the column Valor
        ///         contains a null value.
        ///     
        /// </summary>
        public bool IsValorNull() {
            return this._c1DataRow.IsFieldValueNull(6);
        }
        
        public void SetValorNull() {
            this._c1DataRow.SetFieldValueNull(6);
        }

        /// <summary>
        /// 
        ///         Gets or sets the value for the idFormaPago field.
        ///         You may want to consider using the IsidFormaPagoNull and SetidFormaPagoNull methods instead.
        ///         This field may not be set to null.
        ///     
        /// </summary>
        public int idFormaPago {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(7)));
            }
            set {
                this._c1DataRow.SetFieldValue(7, value);
            }
        }
        
        /// <summary>
        /// 
        ///         Checks to see if the column idFormaPago
        ///         contains a null value.
        ///     
        /// </summary>
        public bool IsidFormaPagoNull() {
            return this._c1DataRow.IsFieldValueNull(7);
        }
        
        public void SetidFormaPagoNull() {
            this._c1DataRow.SetFieldValueNull(7);
        }

        /// <summary>
        /// 
        ///         Gets or sets the value for the idCuentaCorr field.
        ///         You may want to consider using the IsidCuentaCorrNull and SetidCuentaCorrNull methods instead.
        ///         This field may not be set to null.
        ///     
        /// </summary>
        public int idCuentaCorr {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(8)));
            }
            set {
                this._c1DataRow.SetFieldValue(8, value);
            }
        }
        
        /// <summary>
        /// 
        ///         Checks to see if the column idCuentaCorr
        ///         contains a null value.
        ///     
        /// </summary>
        public bool IsidCuentaCorrNull() {
            return this._c1DataRow.IsFieldValueNull(8);
        }
        
        public void SetidCuentaCorrNull() {
            this._c1DataRow.SetFieldValueNull(8);
        }

        /// <summary>
        /// 
        ///         Gets or sets the value for the Numero field.
        ///         You may want to consider using the IsNumeroNull and SetNumeroNull methods instead.
        ///         This field may not be set to null.
        ///     
        /// </summary>
        public string Numero {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(9)));
            }
            set {
                this._c1DataRow.SetFieldValue(9, value);
            }
        }
        
        /// <summary>
        /// 
        ///         Checks to see if the column Numero
        ///         contains a null value.
        ///     
        /// </summary>
        public bool IsNumeroNull() {
            return this._c1DataRow.IsFieldValueNull(9);
        }
        
        public void SetNumeroNull() {
            this._c1DataRow.SetFieldValueNull(9);
        }

        /// <summary>
        /// 
        ///         Gets or sets the value for the Borrar field.
        ///         You may want to consider using the IsBorrarNull and SetBorrarNull methods instead.
        ///         This field may not be set to null.
        ///     
        /// </summary>
        public bool Borrar {
            get {
                return ((bool)(this._c1DataRow.GetFieldValueNotNull(10)));
            }
            set {
                this._c1DataRow.SetFieldValue(10, value);
            }
        }
        
        /// <summary>
        /// 
        ///         Checks to see if the column Borrar
        ///         contains a null value.
        ///     
        /// </summary>
        public bool IsBorrarNull() {
            return this._c1DataRow.IsFieldValueNull(10);
        }
        
        public void SetBorrarNull() {
            this._c1DataRow.SetFieldValueNull(10);
        }

        /// <summary>
        /// 
        ///         Gets or sets the value for the Usuario field.
        ///         You may want to consider using the IsUsuarioNull and SetUsuarioNull methods instead.
        ///         This field may not be set to null.
        ///     
        /// </summary>
        public string Usuario {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(11)));
            }
            set {
                this._c1DataRow.SetFieldValue(11, value);
            }
        }
        
        /// <summary>
        /// 
        ///         Checks to see if the column Usuario
        ///         contains a null value.
        ///     
        /// </summary>
        public bool IsUsuarioNull() {
            return this._c1DataRow.IsFieldValueNull(11);
        }
        
        public void SetUsuarioNull() {
            this._c1DataRow.SetFieldValueNull(11);
        }

        /// <summary>
        /// 
        ///         Gets or sets the value for the Estacion field.
        ///         You may want to consider using the IsEstacionNull and SetEstacionNull methods instead.
        ///         This field may not be set to null.
        ///     
        /// </summary>
        public string Estacion {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(12)));
            }
            set {
                this._c1DataRow.SetFieldValue(12, value);
            }
        }
        
        /// <summary>
        /// 
        ///         Checks to see if the column Estacion
        ///         contains a null value.
        ///     
        /// </summary>
        public bool IsEstacionNull() {
            return this._c1DataRow.IsFieldValueNull(12);
        }
        
        public void SetEstacionNull() {
            this._c1DataRow.SetFieldValueNull(12);
        }

        /// <summary>
        /// 
        ///         Gets or sets the value for the Nota field.
        ///         You may want to consider using the IsNotaNull and SetNotaNull methods instead.
        ///         This field may not be set to null.
        ///     
        /// </summary>
        public string Nota {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(13)));
            }
            set {
                this._c1DataRow.SetFieldValue(13, value);
            }
        }
        
        /// <summary>
        /// 
        ///         Checks to see if the column Nota
        ///         contains a null value.
        ///     
        /// </summary>
        public bool IsNotaNull() {
            return this._c1DataRow.IsFieldValueNull(13);
        }
        
        public void SetNotaNull() {
            this._c1DataRow.SetFieldValueNull(13);
        }

        /// <summary>
        /// 
        ///         Gets or sets the value for the idAsiento field.
        ///         You may want to consider using the IsidAsientoNull and SetidAsientoNull methods instead.
        ///         This field may not be set to null.
        ///     
        /// </summary>
        public int idAsiento {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(14)));
            }
            set {
                this._c1DataRow.SetFieldValue(14, value);
            }
        }
        
        /// <summary>
        /// 
        ///         Checks to see if the column idAsiento
        ///         contains a null value.
        ///     
        /// </summary>
        public bool IsidAsientoNull() {
            return this._c1DataRow.IsFieldValueNull(14);
        }
        
        public void SetidAsientoNull() {
            this._c1DataRow.SetFieldValueNull(14);
        }
    }

    
    /// <summary>
    /// 
    ///        Represents strong typed rows of L_Cesion.
    ///     
    /// </summary>
    public class L_CesionRow_tableView {
        private C1.Data.C1DataRow _c1DataRow;
        
        internal L_CesionRow_tableView(C1.Data.C1DataRow row) {
            this._c1DataRow = row;
        }
        
        /// <summary>
        /// 
        ///         Casts a C1DataRow as a L_CesionRow_tableView, or null if the underlying row isn&apos;t a L_CesionRow_tableView.
        ///     
        /// </summary>
        public static L_CesionRow_tableView Obj(C1.Data.C1DataRow row) {
            if (row == null || !row.CheckFullRowsetName("dsLoteVarios", "L_Cesion"))
                return null;
            return new L_CesionRow_tableView(row);
        }
        
        public C1.Data.C1DataRow Row {
            get {
                return this._c1DataRow;
            }
        }
        
        /// <summary>
        /// 
        ///         Gets or sets the value for the idCesion field.
        ///         You may want to consider using the IsidCesionNull and SetidCesionNull methods instead.
        ///         This field may not be set to null.
        ///     
        /// </summary>
        public int idCesion {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(0)));
            }
            set {
                this._c1DataRow.SetFieldValue(0, value);
            }
        }
        
        /// <summary>
        /// 
        ///         Checks to see if the column idCesion
        ///         contains a null value.
        ///     
        /// </summary>
        public bool IsidCesionNull() {
            return this._c1DataRow.IsFieldValueNull(0);
        }
        
        public void SetidCesionNull() {
            this._c1DataRow.SetFieldValueNull(0);
        }

        /// <summary>
        /// 
        ///         Gets or sets the value for the idContrato field.
        ///         You may want to consider using the IsidContratoNull and SetidContratoNull methods instead.
        ///         This field may not be set to null.
        ///     
        /// </summary>
        public int idContrato {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(1)));
            }
            set {
                this._c1DataRow.SetFieldValue(1, value);
            }
        }
        
        /// <summary>
        /// 
        ///         Checks to see if the column idContrato
        ///         contains a null value.
        ///     
        /// </summary>
        public bool IsidContratoNull() {
            return this._c1DataRow.IsFieldValueNull(1);
        }
        
        public void SetidContratoNull() {
            this._c1DataRow.SetFieldValueNull(1);
        }

        /// <summary>
        /// 
        ///         Gets or sets the value for the ClienteAnterior field.
        ///         You may want to consider using the IsClienteAnteriorNull and SetClienteAnteriorNull methods instead.
        ///         This field may not be set to null.
        ///     
        /// </summary>
        public string ClienteAnterior {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(2)));
            }
            set {
                this._c1DataRow.SetFieldValue(2, value);
            }
        }
        
        /// <summary>
        /// 
        ///         Checks to see if the column ClienteAnterior
        ///         contains a null value.
        ///     
        /// </summary>
        public bool IsClienteAnteriorNull() {
            return this._c1DataRow.IsFieldValueNull(2);
        }
        
        public void SetClienteAnteriorNull() {
            this._c1DataRow.SetFieldValueNull(2);
        }

        /// <summary>
        /// 
        ///         Gets or sets the value for the ClienteActual field.
        ///         You may want to consider using the IsClienteActualNull and SetClienteActualNull methods instead.
        ///         This field may not be set to null.
        ///     
        /// </summary>
        public string ClienteActual {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(3)));
            }
            set {
                this._c1DataRow.SetFieldValue(3, value);
            }
        }
        
        /// <summary>
        /// 
        ///         Checks to see if the column ClienteActual
        ///         contains a null value.
        ///     
        /// </summary>
        public bool IsClienteActualNull() {
            return this._c1DataRow.IsFieldValueNull(3);
        }
        
        public void SetClienteActualNull() {
            this._c1DataRow.SetFieldValueNull(3);
        }

        /// <summary>
        /// 
        ///         Gets or sets the value for the Notaria field.
        ///         You may want to consider using the IsNotariaNull and SetNotariaNull methods instead.
        ///         This field may not be set to null.
        ///     
        /// </summary>
        public string Notaria {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(4)));
            }
            set {
                this._c1DataRow.SetFieldValue(4, value);
            }
        }
        
        /// <summary>
        /// 
        ///         Checks to see if the column Notaria
        ///         contains a null value.
        ///     
        /// </summary>
        public bool IsNotariaNull() {
            return this._c1DataRow.IsFieldValueNull(4);
        }
        
        public void SetNotariaNull() {
            this._c1DataRow.SetFieldValueNull(4);
        }
        
        /// <summary>
        /// 
        ///         Gets or sets the value for the Fecha field.
        ///         You may want to consider using the IsFechaNull and SetFechaNull methods instead.
        ///         This field may not be set to null.
        ///     
        /// </summary>
        public System.DateTime Fecha {
            get {
                return ((System.DateTime)(this._c1DataRow.GetFieldValueNotNull(5)));
            }
            set {
                this._c1DataRow.SetFieldValue(5, value);
            }
        }
        
        /// <summary>
        /// 
        ///         Checks to see if the column Fecha
        ///         contains a null value.
        ///     
        /// </summary>
        public bool IsFechaNull() {
            return this._c1DataRow.IsFieldValueNull(5);
        }
        
        public void SetFechaNull() {
            this._c1DataRow.SetFieldValueNull(5);
        }
    }
    
    /// <summary>
    /// 
    ///        Represents strong typed rows of L_ContratoEstado.
    ///     
    /// </summary>
    public class L_ContratoEstadoRow_tableView {
        private C1.Data.C1DataRow _c1DataRow;
        
        internal L_ContratoEstadoRow_tableView(C1.Data.C1DataRow row) {
            this._c1DataRow = row;
        }
        
        /// <summary>
        /// 
        ///         Casts a C1DataRow as a L_ContratoEstadoRow_tableView, or null if the underlying row isn&apos;t a L_ContratoEstadoRow_tableView.
        ///     
        /// </summary>
        public static L_ContratoEstadoRow_tableView Obj(C1.Data.C1DataRow row) {
            if (row == null || !row.CheckFullRowsetName("dsLoteVarios", "L_ContratoEstado"))
                return null;
            return new L_ContratoEstadoRow_tableView(row);
        }
        
        public C1.Data.C1DataRow Row {
            get {
                return this._c1DataRow;
            }
        }
        
        /// <summary>
        /// 
        ///         Gets or sets the value for the idEstado field.
        ///         You may want to consider using the IsidEstadoNull and SetidEstadoNull methods instead.
        ///         This field may not be set to null.
        ///     
        /// </summary>
        public int idEstado {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(0)));
            }
            set {
                this._c1DataRow.SetFieldValue(0, value);
            }
        }
        
        /// <summary>
        /// 
        ///         Checks to see if the column idEstado
        ///         contains a null value.
        ///     
        /// </summary>
        public bool IsidEstadoNull() {
            return this._c1DataRow.IsFieldValueNull(0);
        }
        
        public void SetidEstadoNull() {
            this._c1DataRow.SetFieldValueNull(0);
        }
        
        /// <summary>
        /// 
        ///         Gets or sets the value for the Estado field.
        ///         You may want to consider using the IsEstadoNull and SetEstadoNull methods instead.
        ///         This field may not be set to null.
        ///     
        /// </summary>
        public string Estado {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(1)));
            }
            set {
                this._c1DataRow.SetFieldValue(1, value);
            }
        }
        
        /// <summary>
        /// 
        ///         Checks to see if the column Estado
        ///         contains a null value.
        ///     
        /// </summary>
        public bool IsEstadoNull() {
            return this._c1DataRow.IsFieldValueNull(1);
        }
        
        public void SetEstadoNull() {
            this._c1DataRow.SetFieldValueNull(1);
        }
    }

    /// <summary>
    /// 
    ///        Represents strong typed rows of L_LoteTipoInmueble.
    ///     
    /// </summary>
    public class L_LoteTipoInmuebleRow_tableView {
        private C1.Data.C1DataRow _c1DataRow;
        
        internal L_LoteTipoInmuebleRow_tableView(C1.Data.C1DataRow row) {
            this._c1DataRow = row;
        }
        
        /// <summary>
        /// 
        ///         Casts a C1DataRow as a L_LoteTipoInmuebleRow_tableView, or null if the underlying row isn&apos;t a L_LoteTipoInmuebleRow_tableView.
        ///     
        /// </summary>
        public static L_LoteTipoInmuebleRow_tableView Obj(C1.Data.C1DataRow row) {
            if (row == null || !row.CheckFullRowsetName("dsLoteVarios", "L_LoteTipoInmueble"))
                return null;
            return new L_LoteTipoInmuebleRow_tableView(row);
        }
        
        public C1.Data.C1DataRow Row {
            get {
                return this._c1DataRow;
            }
        }
        
        /// <summary>
        /// 
        ///         Gets or sets the value for the idTipoInmueble field.
        ///         You may want to consider using the IsidTipoInmuebleNull and SetidTipoInmuebleNull methods instead.
        ///         This field may not be set to null.
        ///     
        /// </summary>
        public int idTipoInmueble {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(0)));
            }
            set {
                this._c1DataRow.SetFieldValue(0, value);
            }
        }
        
        /// <summary>
        /// 
        ///         Checks to see if the column idTipoInmueble
        ///         contains a null value.
        ///     
        /// </summary>
        public bool IsidTipoInmuebleNull() {
            return this._c1DataRow.IsFieldValueNull(0);
        }
        
        public void SetidTipoInmuebleNull() {
            this._c1DataRow.SetFieldValueNull(0);
        }

        /// <summary>
        /// 
        ///         Gets or sets the value for the Inmueble field.
        ///         You may want to consider using the IsInmuebleNull and SetInmuebleNull methods instead.
        ///         This field may not be set to null.
        ///     
        /// </summary>
        public string Inmueble {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(1)));
            }
            set {
                this._c1DataRow.SetFieldValue(1, value);
            }
        }
        
        /// <summary>
        /// 
        ///         Checks to see if the column Inmueble
        ///         contains a null value.
        ///     
        /// </summary>
        public bool IsInmuebleNull() {
            return this._c1DataRow.IsFieldValueNull(1);
        }
        
        public void SetInmuebleNull() {
            this._c1DataRow.SetFieldValueNull(1);
        }
    }
    /// <summary>
    /// 
    ///        Represents strong typed rows of L_AbonoCapital.
    ///     
    /// </summary>
    public class L_AbonoCapitalRow_tableView {
        private C1.Data.C1DataRow _c1DataRow;
        
        internal L_AbonoCapitalRow_tableView(C1.Data.C1DataRow row) {
            this._c1DataRow = row;
        }
        
        /// <summary>
        /// 
        ///         Casts a C1DataRow as a L_AbonoCapitalRow_tableView, or null if the underlying row isn&apos;t a L_AbonoCapitalRow_tableView.
        ///     
        /// </summary>
        public static L_AbonoCapitalRow_tableView Obj(C1.Data.C1DataRow row) {
            if (row == null || !row.CheckFullRowsetName("dsLoteVarios", "L_AbonoCapital"))
                return null;
            return new L_AbonoCapitalRow_tableView(row);
        }
        
        public C1.Data.C1DataRow Row {
            get {
                return this._c1DataRow;
            }
        }
        
        /// <summary>
        /// 
        ///         Gets or sets the value for the idAbonoCapital field.
        ///         You may want to consider using the IsidAbonoCapitalNull and SetidAbonoCapitalNull methods instead.
        ///         This field may not be set to null.
        ///     
        /// </summary>
        public int idAbonoCapital {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(0)));
            }
            set {
                this._c1DataRow.SetFieldValue(0, value);
            }
        }
        
        /// <summary>
        /// 
        ///         Checks to see if the column idAbonoCapital
        ///         contains a null value.
        ///     
        /// </summary>
        public bool IsidAbonoCapitalNull() {
            return this._c1DataRow.IsFieldValueNull(0);
        }
        
        public void SetidAbonoCapitalNull() {
            this._c1DataRow.SetFieldValueNull(0);
        }

        /// <summary>
        /// 
        ///         Gets or sets the value for the idContrato field.
        ///         You may want to consider using the IsidContratoNull and SetidContratoNull methods instead.
        ///         This field may not be set to null.
        ///     
        /// </summary>
        public int idContrato {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(1)));
            }
            set {
                this._c1DataRow.SetFieldValue(1, value);
            }
        }
        
        /// <summary>
        /// 
        ///         Checks to see if the column idContrato
        ///         contains a null value.
        ///     
        /// </summary>
        public bool IsidContratoNull() {
            return this._c1DataRow.IsFieldValueNull(1);
        }
        
        public void SetidContratoNull() {
            this._c1DataRow.SetFieldValueNull(1);
        }

        /// <summary>
        /// 
        ///         Gets or sets the value for the idContratoDetalle field.
        ///         You may want to consider using the IsidContratoDetalleNull and SetidContratoDetalleNull methods instead.
        ///         This field may not be set to null.
        ///     
        /// </summary>
        public int idContratoDetalle {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(2)));
            }
            set {
                this._c1DataRow.SetFieldValue(2, value);
            }
        }
        
        /// <summary>
        /// 
        ///         Checks to see if the column idContratoDetalle
        ///         contains a null value.
        ///     
        /// </summary>
        public bool IsidContratoDetalleNull() {
            return this._c1DataRow.IsFieldValueNull(2);
        }
        
        public void SetidContratoDetalleNull() {
            this._c1DataRow.SetFieldValueNull(2);
        }

        /// <summary>
        /// 
        ///         Gets or sets the value for the Fecha field.
        ///         You may want to consider using the IsFechaNull and SetFechaNull methods instead.
        ///         This field may not be set to null.
        ///     
        /// </summary>
        public System.DateTime Fecha {
            get {
                return ((System.DateTime)(this._c1DataRow.GetFieldValueNotNull(3)));
            }
            set {
                this._c1DataRow.SetFieldValue(3, value);
            }
        }
        
        /// <summary>
        /// 
        ///         Checks to see if the column Fecha
        ///         contains a null value.
        ///     
        /// </summary>
        public bool IsFechaNull() {
            return this._c1DataRow.IsFieldValueNull(3);
        }
        
        public void SetFechaNull() {
            this._c1DataRow.SetFieldValueNull(3);
        }

        /// <summary>
        /// 
        ///         Gets or sets the value for the CapitalAdeudado field.
        ///         You may want to consider using the IsCapitalAdeudadoNull and SetCapitalAdeudadoNull methods instead.
        ///         This field may not be set to null.
        ///     
        /// </summary>
        public double CapitalAdeudado {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(4)));
            }
            set {
                this._c1DataRow.SetFieldValue(4, value);
            }
        }
        
        /// <summary>
        /// 
        ///         Checks to see if the column CapitalAdeudado
        ///         contains a null value.
        ///     
        /// </summary>
        public bool IsCapitalAdeudadoNull() {
            return this._c1DataRow.IsFieldValueNull(4);
        }
        
        public void SetCapitalAdeudadoNull() {
            this._c1DataRow.SetFieldValueNull(4);
        }

        /// <summary>
        /// 
        ///         Gets or sets the value for the Interes field.
        ///         You may want to consider using the IsInteresNull and SetInteresNull methods instead.
        ///         This field may not be set to null.
        ///     
        /// </summary>
        public double Interes {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(5)));
            }
            set {
                this._c1DataRow.SetFieldValue(5, value);
            }
        }
        
        /// <summary>
        /// 
        ///         Checks to see if the column Interes
        ///         contains a null value.
        ///     
        /// </summary>
        public bool IsInteresNull() {
            return this._c1DataRow.IsFieldValueNull(5);
        }
        
        public void SetInteresNull() {
            this._c1DataRow.SetFieldValueNull(5);
        }

        /// <summary>
        /// 
        ///         Gets or sets the value for the DividendoActual field.
        ///         You may want to consider using the IsDividendoActualNull and SetDividendoActualNull methods instead.
        ///         This field may not be set to null.
        ///     
        /// </summary>
        public double DividendoActual {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(6)));
            }
            set {
                this._c1DataRow.SetFieldValue(6, value);
            }
        }
        
        /// <summary>
        /// 
        ///         Checks to see if the column DividendoActual
        ///         contains a null value.
        ///     
        /// </summary>
        public bool IsDividendoActualNull() {
            return this._c1DataRow.IsFieldValueNull(6);
        }
        
        public void SetDividendoActualNull() {
            this._c1DataRow.SetFieldValueNull(6);
        }

        /// <summary>
        /// 
        ///         Gets or sets the value for the CuotasFaltan field.
        ///         You may want to consider using the IsCuotasFaltanNull and SetCuotasFaltanNull methods instead.
        ///         This field may not be set to null.
        ///     
        /// </summary>
        public double CuotasFaltan {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(7)));
            }
            set {
                this._c1DataRow.SetFieldValue(7, value);
            }
        }
        
        /// <summary>
        /// 
        ///         Checks to see if the column CuotasFaltan
        ///         contains a null value.
        ///     
        /// </summary>
        public bool IsCuotasFaltanNull() {
            return this._c1DataRow.IsFieldValueNull(7);
        }
        
        public void SetCuotasFaltanNull() {
            this._c1DataRow.SetFieldValueNull(7);
        }

        /// <summary>
        /// 
        ///         Gets or sets the value for the AbonoCapital field.
        ///         You may want to consider using the IsAbonoCapitalNull and SetAbonoCapitalNull methods instead.
        ///         This field may not be set to null.
        ///     
        /// </summary>
        public double AbonoCapital {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(8)));
            }
            set {
                this._c1DataRow.SetFieldValue(8, value);
            }
        }
        
        /// <summary>
        /// 
        ///         Checks to see if the column AbonoCapital
        ///         contains a null value.
        ///     
        /// </summary>
        public bool IsAbonoCapitalNull() {
            return this._c1DataRow.IsFieldValueNull(8);
        }
        
        public void SetAbonoCapitalNull() {
            this._c1DataRow.SetFieldValueNull(8);
        }

        /// <summary>
        /// 
        ///         Gets or sets the value for the idContratoDetalleN field.
        ///         You may want to consider using the IsidContratoDetalleNNull and SetidContratoDetalleNNull methods instead.
        ///         This field may not be set to null.
        ///     
        /// </summary>
        public int idContratoDetalleN {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(9)));
            }
            set {
                this._c1DataRow.SetFieldValue(9, value);
            }
        }
        
        /// <summary>
        /// 
        ///         Checks to see if the column idContratoDetalleN
        ///         contains a null value.
        ///     
        /// </summary>
        public bool IsidContratoDetalleNNull() {
            return this._c1DataRow.IsFieldValueNull(9);
        }
        
        public void SetidContratoDetalleNNull() {
            this._c1DataRow.SetFieldValueNull(9);
        }

        /// <summary>
        /// 
        ///         Gets or sets the value for the nCapital field.
        ///         You may want to consider using the IsnCapitalNull and SetnCapitalNull methods instead.
        ///         This field may not be set to null.
        ///     
        /// </summary>
        public double nCapital {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(10)));
            }
            set {
                this._c1DataRow.SetFieldValue(10, value);
            }
        }
        
        /// <summary>
        /// 
        ///         Checks to see if the column nCapital
        ///         contains a null value.
        ///     
        /// </summary>
        public bool IsnCapitalNull() {
            return this._c1DataRow.IsFieldValueNull(10);
        }
        
        public void SetnCapitalNull() {
            this._c1DataRow.SetFieldValueNull(10);
        }

        /// <summary>
        /// 
        ///         Gets or sets the value for the nCuotas field.
        ///         You may want to consider using the IsnCuotasNull and SetnCuotasNull methods instead.
        ///         This field may not be set to null.
        ///     
        /// </summary>
        public double nCuotas {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(11)));
            }
            set {
                this._c1DataRow.SetFieldValue(11, value);
            }
        }
        
        /// <summary>
        /// 
        ///         Checks to see if the column nCuotas
        ///         contains a null value.
        ///     
        /// </summary>
        public bool IsnCuotasNull() {
            return this._c1DataRow.IsFieldValueNull(11);
        }
        
        public void SetnCuotasNull() {
            this._c1DataRow.SetFieldValueNull(11);
        }

        /// <summary>
        /// 
        ///         Gets or sets the value for the nFechaI field.
        ///         You may want to consider using the IsnFechaINull and SetnFechaINull methods instead.
        ///         This field may not be set to null.
        ///     
        /// </summary>
        public System.DateTime nFechaI {
            get {
                return ((System.DateTime)(this._c1DataRow.GetFieldValueNotNull(12)));
            }
            set {
                this._c1DataRow.SetFieldValue(12, value);
            }
        }
        
        /// <summary>
        /// 
        ///         Checks to see if the column nFechaI
        ///         contains a null value.
        ///     
        /// </summary>
        public bool IsnFechaINull() {
            return this._c1DataRow.IsFieldValueNull(12);
        }
        
        public void SetnFechaINull() {
            this._c1DataRow.SetFieldValueNull(12);
        }

        /// <summary>
        /// 
        ///         Gets or sets the value for the nValorC field.
        ///         You may want to consider using the IsnValorCNull and SetnValorCNull methods instead.
        ///         This field may not be set to null.
        ///     
        /// </summary>
        public double nValorC {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(13)));
            }
            set {
                this._c1DataRow.SetFieldValue(13, value);
            }
        }
        
        /// <summary>
        /// 
        ///         Checks to see if the column nValorC
        ///         contains a null value.
        ///     
        /// </summary>
        public bool IsnValorCNull() {
            return this._c1DataRow.IsFieldValueNull(13);
        }
        
        public void SetnValorCNull() {
            this._c1DataRow.SetFieldValueNull(13);
        }

        /// <summary>
        /// 
        ///         Gets or sets the value for the idCliente field.
        ///         You may want to consider using the IsidClienteNull and SetidClienteNull methods instead.
        ///         This field may not be set to null.
        ///     
        /// </summary>
        public int idCliente {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(14)));
            }
            set {
                this._c1DataRow.SetFieldValue(14, value);
            }
        }
        
        /// <summary>
        /// 
        ///         Checks to see if the column idCliente
        ///         contains a null value.
        ///     
        /// </summary>
        public bool IsidClienteNull() {
            return this._c1DataRow.IsFieldValueNull(14);
        }
        
        public void SetidClienteNull() {
            this._c1DataRow.SetFieldValueNull(14);
        }

        /// <summary>
        /// 
        ///         Gets or sets the value for the idBanco field.
        ///         You may want to consider using the IsidBancoNull and SetidBancoNull methods instead.
        ///         This field may not be set to null.
        ///     
        /// </summary>
        public int idBanco {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(15)));
            }
            set {
                this._c1DataRow.SetFieldValue(15, value);
            }
        }
        
        /// <summary>
        /// 
        ///         Checks to see if the column idBanco
        ///         contains a null value.
        ///     
        /// </summary>
        public bool IsidBancoNull() {
            return this._c1DataRow.IsFieldValueNull(15);
        }
        
        public void SetidBancoNull() {
            this._c1DataRow.SetFieldValueNull(15);
        }

        /// <summary>
        /// 
        ///         Gets or sets the value for the idCuentaCorriente field.
        ///         You may want to consider using the IsidCuentaCorrienteNull and SetidCuentaCorrienteNull methods instead.
        ///         This field may not be set to null.
        ///     
        /// </summary>
        public int idCuentaCorriente {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(16)));
            }
            set {
                this._c1DataRow.SetFieldValue(16, value);
            }
        }
        
        /// <summary>
        /// 
        ///         Checks to see if the column idCuentaCorriente
        ///         contains a null value.
        ///     
        /// </summary>
        public bool IsidCuentaCorrienteNull() {
            return this._c1DataRow.IsFieldValueNull(16);
        }
        
        public void SetidCuentaCorrienteNull() {
            this._c1DataRow.SetFieldValueNull(16);
        }

        /// <summary>
        /// 
        ///         Gets or sets the value for the idFormaPago field.
        ///         You may want to consider using the IsidFormaPagoNull and SetidFormaPagoNull methods instead.
        ///         This field may not be set to null.
        ///     
        /// </summary>
        public int idFormaPago {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(17)));
            }
            set {
                this._c1DataRow.SetFieldValue(17, value);
            }
        }
        
        /// <summary>
        /// 
        ///         Checks to see if the column idFormaPago
        ///         contains a null value.
        ///     
        /// </summary>
        public bool IsidFormaPagoNull() {
            return this._c1DataRow.IsFieldValueNull(17);
        }
        
        public void SetidFormaPagoNull() {
            this._c1DataRow.SetFieldValueNull(17);
        }

        /// <summary>
        /// 
        ///         Gets or sets the value for the Numero field.
        ///         You may want to consider using the IsNumeroNull and SetNumeroNull methods instead.
        ///         This field may not be set to null.
        ///     
        /// </summary>
        public string Numero {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(18)));
            }
            set {
                this._c1DataRow.SetFieldValue(18, value);
            }
        }
        
        /// <summary>
        /// 
        ///         Checks to see if the column Numero
        ///         contains a null value.
        ///     
        /// </summary>
        public bool IsNumeroNull() {
            return this._c1DataRow.IsFieldValueNull(18);
        }
        
        public void SetNumeroNull() {
            this._c1DataRow.SetFieldValueNull(18);
        }

        /// <summary>
        /// 
        ///         Gets or sets the value for the nSegDesg field.
        ///         You may want to consider using the IsnSegDesgNull and SetnSegDesgNull methods instead.
        ///         This field may not be set to null.
        ///     
        /// </summary>
        public double nSegDesg {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(19)));
            }
            set {
                this._c1DataRow.SetFieldValue(19, value);
            }
        }
        
        /// <summary>
        /// 
        ///         Checks to see if the column nSegDesg
        ///         contains a null value.
        ///     
        /// </summary>
        public bool IsnSegDesgNull() {
            return this._c1DataRow.IsFieldValueNull(19);
        }
        
        public void SetnSegDesgNull() {
            this._c1DataRow.SetFieldValueNull(19);
        }

        /// <summary>
        /// 
        ///         Gets or sets the value for the FechaC field.
        ///         You may want to consider using the IsFechaCNull and SetFechaCNull methods instead.
        ///         This field may not be set to null.
        ///     
        /// </summary>
        public System.DateTime FechaC {
            get {
                return ((System.DateTime)(this._c1DataRow.GetFieldValueNotNull(20)));
            }
            set {
                this._c1DataRow.SetFieldValue(20, value);
            }
        }
        
        /// <summary>
        /// 
        ///         Checks to see if the column FechaC
        ///         contains a null value.
        ///     
        /// </summary>
        public bool IsFechaCNull() {
            return this._c1DataRow.IsFieldValueNull(20);
        }
        
        public void SetFechaCNull() {
            this._c1DataRow.SetFieldValueNull(20);
        }
    }
    
    /// <summary>
    /// 
    ///        Represents strong typed rows of L_Escritura.
    ///     
    /// </summary>
    public class L_EscrituraRow_tableView {
        private C1.Data.C1DataRow _c1DataRow;
        
        internal L_EscrituraRow_tableView(C1.Data.C1DataRow row) {
            this._c1DataRow = row;
        }
        
        /// <summary>
        /// 
        ///         Casts a C1DataRow as a L_EscrituraRow_tableView, or null if the underlying row isn&apos;t a L_EscrituraRow_tableView.
        ///     
        /// </summary>
        public static L_EscrituraRow_tableView Obj(C1.Data.C1DataRow row) {
            if (row == null || !row.CheckFullRowsetName("dsLoteVarios", "L_Escritura"))
                return null;
            return new L_EscrituraRow_tableView(row);
        }
        
        public C1.Data.C1DataRow Row {
            get {
                return this._c1DataRow;
            }
        }
        
        /// <summary>
        /// 
        ///         Gets or sets the value for the idEscritura field.
        ///         You may want to consider using the IsidEscrituraNull and SetidEscrituraNull methods instead.
        ///         This field may not be set to null.
        ///     
        /// </summary>
        public int idEscritura {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(0)));
            }
            set {
                this._c1DataRow.SetFieldValue(0, value);
            }
        }
        
        /// <summary>
        /// 
        ///         Checks to see if the column idEscritura
        ///         contains a null value.
        ///     
        /// </summary>
        public bool IsidEscrituraNull() {
            return this._c1DataRow.IsFieldValueNull(0);
        }
        
        public void SetidEscrituraNull() {
            this._c1DataRow.SetFieldValueNull(0);
        }
        
        /// <summary>
        /// 
        ///         Gets or sets the value for the idContrato field.
        ///         You may want to consider using the IsidContratoNull and SetidContratoNull methods instead.
        ///         This field may not be set to null.
        ///     
        /// </summary>
        public int idContrato {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(1)));
            }
            set {
                this._c1DataRow.SetFieldValue(1, value);
            }
        }
        
        /// <summary>
        /// 
        ///         Checks to see if the column idContrato
        ///         contains a null value.
        ///     
        /// </summary>
        public bool IsidContratoNull() {
            return this._c1DataRow.IsFieldValueNull(1);
        }
        
        public void SetidContratoNull() {
            this._c1DataRow.SetFieldValueNull(1);
        }
        
        /// <summary>
        /// 
        ///         Gets or sets the value for the Notaria field.
        ///         You may want to consider using the IsNotariaNull and SetNotariaNull methods instead.
        ///         This field may not be set to null.
        ///     
        /// </summary>
        public string Notaria {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(2)));
            }
            set {
                this._c1DataRow.SetFieldValue(2, value);
            }
        }
        
        /// <summary>
        /// 
        ///         Checks to see if the column Notaria
        ///         contains a null value.
        ///     
        /// </summary>
        public bool IsNotariaNull() {
            return this._c1DataRow.IsFieldValueNull(2);
        }
        
        public void SetNotariaNull() {
            this._c1DataRow.SetFieldValueNull(2);
        }
        
        /// <summary>
        /// 
        ///         Gets or sets the value for the FechaNotaria field.
        ///         You may want to consider using the IsFechaNotariaNull and SetFechaNotariaNull methods instead.
        ///         This field may not be set to null.
        ///     
        /// </summary>
        public System.DateTime FechaNotaria {
            get {
                return ((System.DateTime)(this._c1DataRow.GetFieldValueNotNull(3)));
            }
            set {
                this._c1DataRow.SetFieldValue(3, value);
            }
        }
        
        /// <summary>
        /// 
        ///         Checks to see if the column FechaNotaria
        ///         contains a null value.
        ///     
        /// </summary>
        public bool IsFechaNotariaNull() {
            return this._c1DataRow.IsFieldValueNull(3);
        }
        
        public void SetFechaNotariaNull() {
            this._c1DataRow.SetFieldValueNull(3);
        }
        
        /// <summary>
        /// 
        ///         Gets or sets the value for the FechaRegistro field.
        ///         You may want to consider using the IsFechaRegistroNull and SetFechaRegistroNull methods instead.
        ///         This field may not be set to null.
        ///     
        /// </summary>
        public System.DateTime FechaRegistro {
            get {
                return ((System.DateTime)(this._c1DataRow.GetFieldValueNotNull(4)));
            }
            set {
                this._c1DataRow.SetFieldValue(4, value);
            }
        }
        
        /// <summary>
        /// 
        ///         Checks to see if the column FechaRegistro
        ///         contains a null value.
        ///     
        /// </summary>
        public bool IsFechaRegistroNull() {
            return this._c1DataRow.IsFieldValueNull(4);
        }
        
        public void SetFechaRegistroNull() {
            this._c1DataRow.SetFieldValueNull(4);
        }
        
        /// <summary>
        /// 
        ///         Gets or sets the value for the Cliente field.
        ///         You may want to consider using the IsClienteNull and SetClienteNull methods instead.
        ///         This field may not be set to null.
        ///     
        /// </summary>
        public string Cliente {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(5)));
            }
            set {
                this._c1DataRow.SetFieldValue(5, value);
            }
        }
        
        /// <summary>
        /// 
        ///         Checks to see if the column Cliente
        ///         contains a null value.
        ///     
        /// </summary>
        public bool IsClienteNull() {
            return this._c1DataRow.IsFieldValueNull(5);
        }
        
        public void SetClienteNull() {
            this._c1DataRow.SetFieldValueNull(5);
        }
    }
}
