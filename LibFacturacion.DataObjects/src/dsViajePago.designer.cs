namespace LibFacturacion.DataObjects {
    public class ViajePagoRow_tableView {
        private C1.Data.C1DataRow _c1DataRow;

        internal ViajePagoRow_tableView(C1.Data.C1DataRow c1DataRow) {
            _c1DataRow = c1DataRow;
        }

        public static ViajePagoRow_tableView Obj(C1.Data.C1DataRow c1DataRow) {
            if (c1DataRow == null || !c1DataRow.CheckFullRowsetName("dsViajePago", "ViajePago")) {
                return null;
            }
            else {
                return new ViajePagoRow_tableView(c1DataRow);
            }
        }

        public C1.Data.C1DataRow Row {
            get {
                return _c1DataRow;
            }
        }

        public int idViajePago {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(0)));
            }
            set {
                this._c1DataRow.SetFieldValue(0, value);
            }
        }

        public bool IsidViajePagoNull() {
            return this._c1DataRow.IsFieldValueNull(0);
        }

        public void SetidViajePagoNull() {
            this._c1DataRow.SetFieldValueNull(0);
        }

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

        public int idViaje {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(2)));
            }
            set {
                this._c1DataRow.SetFieldValue(2, value);
            }
        }

        public bool IsidViajeNull() {
            return this._c1DataRow.IsFieldValueNull(2);
        }

        public void SetidViajeNull() {
            this._c1DataRow.SetFieldValueNull(2);
        }

        public int idViajeDetalle {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(3)));
            }
            set {
                this._c1DataRow.SetFieldValue(3, value);
            }
        }

        public bool IsidViajeDetalleNull() {
            return this._c1DataRow.IsFieldValueNull(3);
        }

        public void SetidViajeDetalleNull() {
            this._c1DataRow.SetFieldValueNull(3);
        }

        public int idCompra {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(4)));
            }
            set {
                this._c1DataRow.SetFieldValue(4, value);
            }
        }

        public bool IsidCompraNull() {
            return this._c1DataRow.IsFieldValueNull(4);
        }

        public void SetidCompraNull() {
            this._c1DataRow.SetFieldValueNull(4);
        }

        public System.DateTime Fecha {
            get {
                return ((System.DateTime)(this._c1DataRow.GetFieldValueNotNull(5)));
            }
            set {
                this._c1DataRow.SetFieldValue(5, value);
            }
        }

        public bool IsFechaNull() {
            return this._c1DataRow.IsFieldValueNull(5);
        }

        public void SetFechaNull() {
            this._c1DataRow.SetFieldValueNull(5);
        }

        public double Pago {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(6)));
            }
            set {
                this._c1DataRow.SetFieldValue(6, value);
            }
        }

        public bool IsPagoNull() {
            return this._c1DataRow.IsFieldValueNull(6);
        }

        public void SetPagoNull() {
            this._c1DataRow.SetFieldValueNull(6);
        }

        public string Nota {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(7)));
            }
            set {
                this._c1DataRow.SetFieldValue(7, value);
            }
        }

        public bool IsNotaNull() {
            return this._c1DataRow.IsFieldValueNull(7);
        }

        public void SetNotaNull() {
            this._c1DataRow.SetFieldValueNull(7);
        }

        public int idFormaPago {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(8)));
            }
            set {
                this._c1DataRow.SetFieldValue(8, value);
            }
        }

        public bool IsidFormaPagoNull() {
            return this._c1DataRow.IsFieldValueNull(8);
        }

        public void SetidFormaPagoNull() {
            this._c1DataRow.SetFieldValueNull(8);
        }

        public double Interes {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(9)));
            }
            set {
                this._c1DataRow.SetFieldValue(9, value);
            }
        }

        public bool IsInteresNull() {
            return this._c1DataRow.IsFieldValueNull(9);
        }

        public void SetInteresNull() {
            this._c1DataRow.SetFieldValueNull(9);
        }

        public int idCuentaCorriente {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(10)));
            }
            set {
                this._c1DataRow.SetFieldValue(10, value);
            }
        }

        public bool IsidCuentaCorrienteNull() {
            return this._c1DataRow.IsFieldValueNull(10);
        }

        public void SetidCuentaCorrienteNull() {
            this._c1DataRow.SetFieldValueNull(10);
        }

        public string NroDeposito {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(11)));
            }
            set {
                this._c1DataRow.SetFieldValue(11, value);
            }
        }

        public bool IsNroDepositoNull() {
            return this._c1DataRow.IsFieldValueNull(11);
        }

        public void SetNroDepositoNull() {
            this._c1DataRow.SetFieldValueNull(11);
        }

        public string Usuario {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(12)));
            }
            set {
                this._c1DataRow.SetFieldValue(12, value);
            }
        }

        public bool IsUsuarioNull() {
            return this._c1DataRow.IsFieldValueNull(12);
        }

        public void SetUsuarioNull() {
            this._c1DataRow.SetFieldValueNull(12);
        }

        public string NroComprobante {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(13)));
            }
            set {
                this._c1DataRow.SetFieldValue(13, value);
            }
        }

        public bool IsNroComprobanteNull() {
            return this._c1DataRow.IsFieldValueNull(13);
        }

        public void SetNroComprobanteNull() {
            this._c1DataRow.SetFieldValueNull(13);
        }

        public ViajeDetalleRow_tableView_tableView GetViajeDetalleRow() {
            C1.Data.C1DataRow res = this._c1DataRow.GetParentRow("ViajeDetalle - ViajePago");
            if (res == null) {
                return null;
            }
            else {
                return new ViajeDetalleRow_tableView_tableView(res);
            }
        }
    }

    public class ViajeDetalleRow_tableView_tableView {
        private C1.Data.C1DataRow _c1DataRow;

        internal ViajeDetalleRow_tableView_tableView(C1.Data.C1DataRow c1DataRow) {
            _c1DataRow = c1DataRow;
        }

        public static ViajeDetalleRow_tableView_tableView Obj(C1.Data.C1DataRow c1DataRow) {
            if (c1DataRow == null || !c1DataRow.CheckFullRowsetName("dsViajePago", "ViajeDetalle")) {
                return null;
            }
            else {
                return new ViajeDetalleRow_tableView_tableView(c1DataRow);
            }
        }

        public C1.Data.C1DataRow Row {
            get {
                return _c1DataRow;
            }
        }

        public int idViajeDetalle {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(0)));
            }
            set {
                this._c1DataRow.SetFieldValue(0, value);
            }
        }

        public bool IsidViajeDetalleNull() {
            return this._c1DataRow.IsFieldValueNull(0);
        }

        public void SetidViajeDetalleNull() {
            this._c1DataRow.SetFieldValueNull(0);
        }

        public int idViaje {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(1)));
            }
            set {
                this._c1DataRow.SetFieldValue(1, value);
            }
        }

        public bool IsidViajeNull() {
            return this._c1DataRow.IsFieldValueNull(1);
        }

        public void SetidViajeNull() {
            this._c1DataRow.SetFieldValueNull(1);
        }

        public int NroPasajeros {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(2)));
            }
            set {
                this._c1DataRow.SetFieldValue(2, value);
            }
        }

        public bool IsNroPasajerosNull() {
            return this._c1DataRow.IsFieldValueNull(2);
        }

        public void SetNroPasajerosNull() {
            this._c1DataRow.SetFieldValueNull(2);
        }

        public int idCliente {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(3)));
            }
            set {
                this._c1DataRow.SetFieldValue(3, value);
            }
        }

        public bool IsidClienteNull() {
            return this._c1DataRow.IsFieldValueNull(3);
        }

        public void SetidClienteNull() {
            this._c1DataRow.SetFieldValueNull(3);
        }

        public int idPersonal {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(4)));
            }
            set {
                this._c1DataRow.SetFieldValue(4, value);
            }
        }

        public bool IsidPersonalNull() {
            return this._c1DataRow.IsFieldValueNull(4);
        }

        public void SetidPersonalNull() {
            this._c1DataRow.SetFieldValueNull(4);
        }

        public double Total {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(5)));
            }
            set {
                this._c1DataRow.SetFieldValue(5, value);
            }
        }

        public bool IsTotalNull() {
            return this._c1DataRow.IsFieldValueNull(5);
        }

        public void SetTotalNull() {
            this._c1DataRow.SetFieldValueNull(5);
        }

        public double Pago {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(6)));
            }
            set {
                this._c1DataRow.SetFieldValue(6, value);
            }
        }

        public bool IsPagoNull() {
            return this._c1DataRow.IsFieldValueNull(6);
        }

        public void SetPagoNull() {
            this._c1DataRow.SetFieldValueNull(6);
        }

        public double Saldo {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(7)));
            }
            set {
                this._c1DataRow.SetFieldValue(7, value);
            }
        }

        public bool IsSaldoNull() {
            return this._c1DataRow.IsFieldValueNull(7);
        }

        public void SetSaldoNull() {
            this._c1DataRow.SetFieldValueNull(7);
        }

        public bool bNoViaja {
            get {
                return ((bool)(this._c1DataRow.GetFieldValueNotNull(8)));
            }
            set {
                this._c1DataRow.SetFieldValue(8, value);
            }
        }

        public bool IsbNoViajaNull() {
            return this._c1DataRow.IsFieldValueNull(8);
        }

        public void SetbNoViajaNull() {
            this._c1DataRow.SetFieldValueNull(8);
        }

        public string NroReserva {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(9)));
            }
            set {
                this._c1DataRow.SetFieldValue(9, value);
            }
        }

        public bool IsNroReservaNull() {
            return this._c1DataRow.IsFieldValueNull(9);
        }

        public void SetNroReservaNull() {
            this._c1DataRow.SetFieldValueNull(9);
        }

        public string Nota {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(10)));
            }
            set {
                this._c1DataRow.SetFieldValue(10, value);
            }
        }

        public bool IsNotaNull() {
            return this._c1DataRow.IsFieldValueNull(10);
        }

        public void SetNotaNull() {
            this._c1DataRow.SetFieldValueNull(10);
        }

        public string Codigo {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(11)));
            }
            set {
                this._c1DataRow.SetFieldValue(11, value);
            }
        }

        public bool IsCodigoNull() {
            return this._c1DataRow.IsFieldValueNull(11);
        }

        public void SetCodigoNull() {
            this._c1DataRow.SetFieldValueNull(11);
        }

        public bool Borrar {
            get {
                return ((bool)(this._c1DataRow.GetFieldValueNotNull(12)));
            }
            set {
                this._c1DataRow.SetFieldValue(12, value);
            }
        }

        public bool IsBorrarNull() {
            return this._c1DataRow.IsFieldValueNull(12);
        }

        public void SetBorrarNull() {
            this._c1DataRow.SetFieldValueNull(12);
        }

        public string Usuario {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(13)));
            }
            set {
                this._c1DataRow.SetFieldValue(13, value);
            }
        }

        public bool IsUsuarioNull() {
            return this._c1DataRow.IsFieldValueNull(13);
        }

        public void SetUsuarioNull() {
            this._c1DataRow.SetFieldValueNull(13);
        }

        public System.DateTime FechaIngreso {
            get {
                return ((System.DateTime)(this._c1DataRow.GetFieldValueNotNull(14)));
            }
            set {
                this._c1DataRow.SetFieldValue(14, value);
            }
        }

        public bool IsFechaIngresoNull() {
            return this._c1DataRow.IsFieldValueNull(14);
        }

        public void SetFechaIngresoNull() {
            this._c1DataRow.SetFieldValueNull(14);
        }

        public bool bFacturado {
            get {
                return ((bool)(this._c1DataRow.GetFieldValueNotNull(15)));
            }
            set {
                this._c1DataRow.SetFieldValue(15, value);
            }
        }

        public bool IsbFacturadoNull() {
            return this._c1DataRow.IsFieldValueNull(15);
        }

        public void SetbFacturadoNull() {
            this._c1DataRow.SetFieldValueNull(15);
        }

        public bool PreReserva {
            get {
                return ((bool)(this._c1DataRow.GetFieldValueNotNull(16)));
            }
            set {
                this._c1DataRow.SetFieldValue(16, value);
            }
        }

        public bool IsPreReservaNull() {
            return this._c1DataRow.IsFieldValueNull(16);
        }

        public void SetPreReservaNull() {
            this._c1DataRow.SetFieldValueNull(16);
        }

        public System.DateTime FechaCaduca {
            get {
                return ((System.DateTime)(this._c1DataRow.GetFieldValueNotNull(17)));
            }
            set {
                this._c1DataRow.SetFieldValue(17, value);
            }
        }

        public bool IsFechaCaducaNull() {
            return this._c1DataRow.IsFieldValueNull(17);
        }

        public void SetFechaCaducaNull() {
            this._c1DataRow.SetFieldValueNull(17);
        }

        public string NotaNoViaja {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(18)));
            }
            set {
                this._c1DataRow.SetFieldValue(18, value);
            }
        }

        public bool IsNotaNoViajaNull() {
            return this._c1DataRow.IsFieldValueNull(18);
        }

        public void SetNotaNoViajaNull() {
            this._c1DataRow.SetFieldValueNull(18);
        }

        public double TotalNoViaja {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(19)));
            }
            set {
                this._c1DataRow.SetFieldValue(19, value);
            }
        }

        public bool IsTotalNoViajaNull() {
            return this._c1DataRow.IsFieldValueNull(19);
        }

        public void SetTotalNoViajaNull() {
            this._c1DataRow.SetFieldValueNull(19);
        }

        public bool OtroViaje {
            get {
                return ((bool)(this._c1DataRow.GetFieldValueNotNull(20)));
            }
            set {
                this._c1DataRow.SetFieldValue(20, value);
            }
        }

        public bool IsOtroViajeNull() {
            return this._c1DataRow.IsFieldValueNull(20);
        }

        public void SetOtroViajeNull() {
            this._c1DataRow.SetFieldValueNull(20);
        }

        public double Penalidad {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(21)));
            }
            set {
                this._c1DataRow.SetFieldValue(21, value);
            }
        }

        public bool IsPenalidadNull() {
            return this._c1DataRow.IsFieldValueNull(21);
        }

        public void SetPenalidadNull() {
            this._c1DataRow.SetFieldValueNull(21);
        }

        public bool bDevuelto_ {
            get {
                return ((bool)(this._c1DataRow.GetFieldValueNotNull(22)));
            }
            set {
                this._c1DataRow.SetFieldValue(22, value);
            }
        }

        public bool IsbDevuelto_Null() {
            return this._c1DataRow.IsFieldValueNull(22);
        }

        public void SetbDevuelto_Null() {
            this._c1DataRow.SetFieldValueNull(22);
        }

        public ViajePagoRow_tableView[] GetViajePagoRows() {
            C1.Data.C1DataRow[] dataRow = this._c1DataRow.GetChildRows("ViajeDetalle - ViajePago");
            int rowsLen = dataRow.Length;
            ViajePagoRow_tableView[] res = new ViajePagoRow_tableView[rowsLen];
            for (int i = 0; (i < rowsLen); i = (i + 1)) {
                res[i] = new ViajePagoRow_tableView(dataRow[i]);
            }
            return res;
        }
    }

    public class ViajePagoRow_tableView_tableView {
        private C1.Data.C1DataRow _c1DataRow;

        internal ViajePagoRow_tableView_tableView(C1.Data.C1DataRow c1DataRow) {
            _c1DataRow = c1DataRow;
        }

        public static ViajePagoRow_tableView_tableView Obj(C1.Data.C1DataRow c1DataRow) {
            if (c1DataRow == null || !c1DataRow.CheckFullRowsetName("dsViajePagoS", "ViajePago")) {
                return null;
            }
            else {
                return new ViajePagoRow_tableView_tableView(c1DataRow);
            }
        }

        public C1.Data.C1DataRow Row {
            get {
                return _c1DataRow;
            }
        }

        public int idViajePago {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(0)));
            }
            set {
                this._c1DataRow.SetFieldValue(0, value);
            }
        }

        public bool IsidViajePagoNull() {
            return this._c1DataRow.IsFieldValueNull(0);
        }

        public void SetidViajePagoNull() {
            this._c1DataRow.SetFieldValueNull(0);
        }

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

        public int idViaje {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(2)));
            }
            set {
                this._c1DataRow.SetFieldValue(2, value);
            }
        }

        public bool IsidViajeNull() {
            return this._c1DataRow.IsFieldValueNull(2);
        }

        public void SetidViajeNull() {
            this._c1DataRow.SetFieldValueNull(2);
        }

        public int idViajeDetalle {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(3)));
            }
            set {
                this._c1DataRow.SetFieldValue(3, value);
            }
        }

        public bool IsidViajeDetalleNull() {
            return this._c1DataRow.IsFieldValueNull(3);
        }

        public void SetidViajeDetalleNull() {
            this._c1DataRow.SetFieldValueNull(3);
        }

        public int idCompra {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(4)));
            }
            set {
                this._c1DataRow.SetFieldValue(4, value);
            }
        }

        public bool IsidCompraNull() {
            return this._c1DataRow.IsFieldValueNull(4);
        }

        public void SetidCompraNull() {
            this._c1DataRow.SetFieldValueNull(4);
        }

        public System.DateTime Fecha {
            get {
                return ((System.DateTime)(this._c1DataRow.GetFieldValueNotNull(5)));
            }
            set {
                this._c1DataRow.SetFieldValue(5, value);
            }
        }

        public bool IsFechaNull() {
            return this._c1DataRow.IsFieldValueNull(5);
        }

        public void SetFechaNull() {
            this._c1DataRow.SetFieldValueNull(5);
        }

        public double Pago {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(6)));
            }
            set {
                this._c1DataRow.SetFieldValue(6, value);
            }
        }

        public bool IsPagoNull() {
            return this._c1DataRow.IsFieldValueNull(6);
        }

        public void SetPagoNull() {
            this._c1DataRow.SetFieldValueNull(6);
        }

        public string Nota {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(7)));
            }
            set {
                this._c1DataRow.SetFieldValue(7, value);
            }
        }

        public bool IsNotaNull() {
            return this._c1DataRow.IsFieldValueNull(7);
        }

        public void SetNotaNull() {
            this._c1DataRow.SetFieldValueNull(7);
        }

        public int idFormaPago {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(8)));
            }
            set {
                this._c1DataRow.SetFieldValue(8, value);
            }
        }

        public bool IsidFormaPagoNull() {
            return this._c1DataRow.IsFieldValueNull(8);
        }

        public void SetidFormaPagoNull() {
            this._c1DataRow.SetFieldValueNull(8);
        }

        public double Interes {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(9)));
            }
            set {
                this._c1DataRow.SetFieldValue(9, value);
            }
        }

        public bool IsInteresNull() {
            return this._c1DataRow.IsFieldValueNull(9);
        }

        public void SetInteresNull() {
            this._c1DataRow.SetFieldValueNull(9);
        }

        public int idCuentaCorriente {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(10)));
            }
            set {
                this._c1DataRow.SetFieldValue(10, value);
            }
        }

        public bool IsidCuentaCorrienteNull() {
            return this._c1DataRow.IsFieldValueNull(10);
        }

        public void SetidCuentaCorrienteNull() {
            this._c1DataRow.SetFieldValueNull(10);
        }

        public string NroDeposito {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(11)));
            }
            set {
                this._c1DataRow.SetFieldValue(11, value);
            }
        }

        public bool IsNroDepositoNull() {
            return this._c1DataRow.IsFieldValueNull(11);
        }

        public void SetNroDepositoNull() {
            this._c1DataRow.SetFieldValueNull(11);
        }

        public string Usuario {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(12)));
            }
            set {
                this._c1DataRow.SetFieldValue(12, value);
            }
        }

        public bool IsUsuarioNull() {
            return this._c1DataRow.IsFieldValueNull(12);
        }

        public void SetUsuarioNull() {
            this._c1DataRow.SetFieldValueNull(12);
        }

        public string NroComprobante {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(13)));
            }
            set {
                this._c1DataRow.SetFieldValue(13, value);
            }
        }

        public bool IsNroComprobanteNull() {
            return this._c1DataRow.IsFieldValueNull(13);
        }

        public void SetNroComprobanteNull() {
            this._c1DataRow.SetFieldValueNull(13);
        }
    }
}
