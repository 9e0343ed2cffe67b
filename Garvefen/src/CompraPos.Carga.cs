/*
 * Loads and sets up the purchase and sales document form, where one numeric document type
 * (IdTipoFactura) picks every query, access code, label and visible button. A constructor fixes
 * that type, either directly or by reading it from an existing Compra row when given a negated
 * record id. Compra2_Load then checks the user licence and calls Seguridades, Configuracion and
 * Personalizaciones before LlenaCombos; Configuracion must come first because it loads drSeteoF,
 * which the combo loaders read. Load ends by moving the navigation bar to the requested or last
 * record, and FormClosing asks for confirmation while editing before writing an audit entry.
 */
using System;
using System.ComponentModel;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using System.Linq;
using System.Windows.Forms;
using BarraDato;
using Infragistics.Win.UltraWinGrid;
using LibContabilidad;
using System.Security.Cryptography.X509Certificates;
using Telerik.Reporting;
using System.Globalization;
using System.IO.Compression;
using ICSharpCode.SharpZipLib.Zip;
using System.Xml.Serialization;

namespace Garvefen
{
    public partial class CompraPos : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Document type that keys every SQL filter, access code and visibility rule in this form;
        /// it stays 1 when the three-argument constructor gets zero or a negative value.
        /// </summary>
        int IdTipoFactura = 1;
        /// <summary>
        /// Replaced in Configuracion by the Signo column of the CompraNumero row for the current
        /// type.
        /// </summary>
        int IdSigno = 2;
        /// <summary>
        /// Text returned by VerificaUsuarioRol and pasted inside "in ( ... )" clauses; while it is
        /// empty no branch filter is built.
        /// </summary>
        string iSuc = "";
        bool bListaCliente = true;
        string controlW = "";
        string NuevoCodigo = "";
        string controlW1 = "";
        bool bActualiza = true;
        CultureInfo us = new CultureInfo("en-US");
        /// <summary>
        /// Set only by the three-argument constructor from its tipoPedido argument; the other
        /// constructors leave it at 1.
        /// </summary>
        int tipoCaja = 1;
        string stfiltroSuc = "";
        int iUnidadesCambio = 2;
        bool bVisible = true;
        DateTime dtIni1 = DateTime.Now;

        /// <summary>
        /// A positive argument is taken as the document type. Zero or a negative value is a negated
        /// Compra id: -150 gives IdBusqueda 150, and the type is read from that row, so Load then
        /// goes to record 150. A zero argument also takes this branch, but IdBusqueda stays 0, so
        /// Load goes to the last record instead.
        /// </summary>
        public CompraPos(int idTransaccion)
        {
            InitializeComponent();
            if (idTransaccion > 0)
            {
                IdTipoFactura = idTransaccion;
            }
            else
            {
                IdBusqueda = -idTransaccion;
                // The type must come from the stored row because Seguridades, Configuracion and
                // every filter in Load depend on it.
                string stSql = "Select c.idTipoFactura From Compra c where c.idCompra = " + IdBusqueda.ToString();
                IdTipoFactura = Funcion.iEscalarSQL(cdsRegion, stSql);
            }
        }

        /// <summary>
        /// Sets both values with no lookup, so the caller must pass a type that matches idBusca;
        /// any idBusca above 0 makes Load go to that record.
        /// </summary>
        public CompraPos(int idTransaccion, int idBusca)
        {
            InitializeComponent();
            IdTipoFactura = idTransaccion;
            IdBusqueda = idBusca;

        }
        /// <summary>
        /// Leaves IdBusqueda untouched, so Load opens on the last record, and a non-positive
        /// idTransaccion keeps the default type 1.
        /// </summary>
        public CompraPos(int idTransaccion, int tipoPedido, int control)
        {
            InitializeComponent();
            if (idTransaccion > 0)
            {
                IdTipoFactura = idTransaccion;
            }
            tipoCaja = tipoPedido;
        }
        /// <summary>
        /// FiltroSuc is an SQL fragment starting with " and ", or an empty string for no filter,
        /// and it is appended to the receiver query. LlenaCombos calls this with an empty filter,
        /// and Load may call it again with a branch filter, which replaces the data sources bound
        /// the first time. A control is hidden by setting its width to 0: with VerNombreLista the
        /// customer dropdown is filled and txtNombre collapses, and without it cmbCliente
        /// collapses.
        /// </summary>
        private void ClienteCarga(string FiltroSuc)
        {
            
            if (drSeteoF["VerNombreLista"] != DBNull.Value && (bool)drSeteoF["VerNombreLista"])
            {

                // Passes the document type and the same filter text to the procedure as a quoted
                // string argument.
                string iCom = "Exec ClienteCargaNombre " + IdTipoFactura + ",'" + FiltroSuc +"'";
                cmbCliente.Properties.DataSource = Funcion.dvProcedimiento(cdsRegion, iCom);
                txtNombre.Width = 0;
            }
            else
            {
                cmbCliente.Width = 0;
            }
            // ProvRecibTelvomex is set to 1 for supplier-type documents in Compra2_Load before
            // LlenaCombos runs, so receivers are then drawn from suppliers.
            cmbRecibe.Properties.DataSource = Funcion.dvProcedimiento(cdsRegion, "Select Nombre, Codigo, idCliente From Cliente Where Entrega = 1 and (Proveedor = " + ProvRecibTelvomex + " or Ambos = 1)" + FiltroSuc);
            cmbRecibe.Properties.ValueMember ="idCliente";
        }
        /// <summary>
        /// Returns false only when all three hold: the document type is 1, CompraTarjetaVerifica
        /// returns a non-empty message for the payment method, and the account number box is empty.
        /// The message then marks the field, and the tab control shows a hint pointing to the
        /// payment tab.
        /// </summary>
        private bool VerificaTarjetaCred()
        {
            bool bVerifica = true;
            string idTarjeta = txtNumCuenta.Text;
            // Both error marks are cleared first, so a mark from an earlier failed check goes away
            // once the data passes.
            errorProvider.SetError(txtNumCuenta, "");
            errorProvider.SetError(utcTransaccion, "");
            int idFormaPago = 0;

            // The DBNull test comes before the cast, because casting DBNull to int throws; with no
            // payment method the procedure is called with 0.
            if (drCompra["idFormaPago"] != DBNull.Value && drCompra["idFormaPago"] != null) idFormaPago = (int)drCompra["idFormaPago"];
            string stMensaje = Funcion.sEscalarSQL(cdsRegion, "Exec CompraTarjetaVerifica " + idFormaPago.ToString());
            if (stMensaje.Length > 0 && this.IdTipoFactura == 1)
            {
                if (idTarjeta == "")
                {
                    errorProvider.SetError(txtNumCuenta, stMensaje);
                    errorProvider.SetError(utcTransaccion, "Verifique pestaña Pago");
                    bVerifica = false;
                }
            }
            return bVerifica;
        }

        /// <summary>
        /// The order matters: the licence check, then access rights, then settings rows, then
        /// customisations, then combos and the record position. Each later step reads fields filled
        /// by an earlier one.
        /// </summary>
        private void Compra2_Load(object sender, EventArgs e)
        {
            //Licencias
            string stAuditarMaquinas = "Exec AuditaUsuarios";
            // A negative result blocks the form: a message is shown, then the registration dialog,
            // then the application is told to exit. Application.Exit does not stop this method, so
            // the return is what keeps the rest of Load from running.
            int iAuditaUsuarios = Funcion.iEscalarSQL(cdsSeteo, stAuditarMaquinas,true);
            if (iAuditaUsuarios < 0)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Sistema Bloqueado. Límite de Usuarios superado. " + "\n" + "Comuníquese con el administrador de su empresa para verificar el número de licencias adquiridas.", "Información");
                RegistroWeb loFrm = new RegistroWeb();
                loFrm.ShowDialog();
                Application.Exit();
                return;
            }

            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "PVCPT"))
            {
                btnPVPNormal.Visible = true;
                btnTarjetaPVP.Visible = true;
            }

            btGrabarPos.Enabled = false;
            cmbRepEspecial.EditValue = 0;
            txtNumero2.Width = 0;
            // Read once here; the flag is stored for later use elsewhere in the form.
            bRastreo = Funcion.FSeteoG(MenuGarvefen.dvSeteog, "RASTREO");

            this.Cursor = Cursors.Default;
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FVOG"))
            {
                ultraGrid1.DisplayLayout.Override.HeaderClickAction = HeaderClickAction.SortSingle;
            }

            helpProvider1.HelpNamespace = MenuGarvefen.stDirAyuda;
            Seguridades();
            Configuracion();
            Personalizaciones();
            // The type name from CompraNumero becomes the window title and the audit text. The
            // audit copy is cut to at most 20 characters, so a 25-character name sends its first
            // 20, and a shorter name is sent whole because Substring uses its own length.
            string stTemp = Funcion.sEscalarSQL(cdsRegion, "Select IsNull(Nombre, '') From CompraNumero Where idTipoFactura = " + IdTipoFactura);
            int iTamano = stTemp.Trim().Length;
            if (iTamano > 20) iTamano = 20;
            Funcion.AuditoriaCrear(this.cdsRegion, 53, 6, stTemp.Trim().Substring(0, iTamano), "", 0);
            // The form opens in view mode: the navigation bar's controls, the tab pages and the
            // grid's update and delete are all turned off until editing starts.
            barraDato1.HabilitaControles(false);
            HabilitaTab();
            ModificaGrilla(false);
            // These document types work with suppliers, so the label and ProvRecibTelvomex must be
            // set before LlenaCombos fills the receiver list.
            if (IdTipoFactura == 2 || IdTipoFactura == 4 || IdTipoFactura == 25 || IdTipoFactura == 26 || IdTipoFactura == 6 || IdTipoFactura == 9 || IdTipoFactura == 36 || IdTipoFactura == 28 || IdTipoFactura == 14)
            {
                lblCliente.Text = "Proveed.";
                ProvRecibTelvomex = 1;
            }

            this.Text = stTemp;
            LlenaCombos();

            //Consultar si el comprobante tiene completado un Asiento Contable Automatico
            bAsientoAutomatico = Funcion.bEjecutaSQL(cdsRegion, "Exec AsientoAutomaticoVerifica " + IdTipoFactura);
            // The button text is set to "a" only when the automatic-entry check returns true.
            if (bAsientoAutomatico) btCreaAsiento.Text = "a";

            txtNotas.TabIndex = 1;

            // With branch filtering on, a non-empty VerificaUsuarioRol list narrows record
            // navigation and the branch dropdown to those branches. The customer and receiver
            // lists are reloaded with the same filter unless advanced filtering is on, in which
            // case they keep the unfiltered lists from LlenaCombos.
            if (MenuGarvefen.bFiltroSucursales)
            {
                iSuc = Funcion.sEscalarSQL(cdsRegion, "Exec VerificaUsuarioRol");
                if (iSuc != "")
                {
                    barraDato1.stFiltroExt = " And idTipoFactura = " + IdTipoFactura + " and idSucursal in (" + iSuc.ToString() + ")";
                    string FiltroSuc = " and idSucursal in (" + iSuc + ")";
                    cmbSucursal.Properties.DataSource = Funcion.dvProcedimiento(cdsRegion, "select idRolSucursal, Sucursal from RolSucursal where idRolSucursal in (" + iSuc +")");                    
                    if (!MenuGarvefen.bFiltroSucursalesAvanzado)
                    {
                        ClienteCarga(FiltroSuc);
                    }
                }
            }

            // A positive IdBusqueda, set by a constructor, moves the bar to that record; otherwise
            // the bar moves to the last record.
            if (IdBusqueda > 0)
            {
                barraDato1.IdRegistro = IdBusqueda;
                barraDato1.ProximoId(5);
            }
            else
            {
                barraDato1.PosUltima();
            }
            VisibleBotones();
        }
        /// <summary>
        /// Fills every lookup for the current document type and needs drSeteoF, so it can run only
        /// after Configuracion. The three unit dropdowns each get the result of a separate call,
        /// and the idUnidad column is hidden after binding, so the procedure has to return a column
        /// with that name.
        /// </summary>
        private void LlenaCombos()
        {
            // The warehouse dropdown is collapsed first and widened to 110 only when
            // VerBodegaNombre is set; in that case spnBodega collapses instead.
            cmbBodega.Width = 0;
            cmbComprobante1.Properties.DataSource =Funcion.dvProcedimiento(cdsRegion,string.Format("Exec ComprobanteFiltro {0}", IdTipoFactura));

            string stSql = "Exec CompraNumeroCarga ";
            cmbTipoCompra.Properties.DataSource = Funcion.dvProcedimiento(cdsRegion, stSql);
            stSql ="Exec PersonalVendedor " + IdTipoFactura;
            cmbVendedor.Properties.DataSource =Funcion.dvProcedimiento(cdsRegion, stSql);   

            stSql = "Exec ArticuloCargaCombos ";
            cmbUnidadC.DataSource = Funcion.dvProcedimiento(cdsRegion, stSql + "'Unidad'");
            cmbUnidadC.DisplayLayout.Bands[0].Columns["idUnidad"].Hidden = true;
            cmbUnidadB.DataSource = Funcion.dvProcedimiento(cdsRegion, stSql + "'Unidad'");
            cmbUnidadB.DisplayLayout.Bands[0].Columns["idUnidad"].Hidden = true;
            cmbUnidad.DataSource = Funcion.dvProcedimiento(cdsRegion, stSql + "'Unidad'");
            cmbUnidad.DisplayLayout.Bands[0].Columns["idUnidad"].Hidden = true;

            stSql ="Exec ProyectoCarga " + IdTipoFactura;
            cmbProyecto.Properties.DataSource =Funcion.dvProcedimiento(cdsRegion, stSql);
            stSql ="Exec SubProyectoCarga " + IdTipoFactura;
            cmbSubProyecto.Properties.DataSource =Funcion.dvProcedimiento(cdsRegion, stSql);
            // stSql is reused as a prefix here, so the next call runs "Exec ClienteCargaCombos
            // 'Precio'".
            stSql ="Exec ClienteCargaCombos ";
    
          
            cmbPrecio.Properties.DataSource =Funcion.dvProcedimiento(cdsRegion, stSql + "'Precio'");
            cmbFormaPago.Properties.DataSource =Funcion.dvProcedimiento(cdsRegion, "Exec CompraFormaPagoCarga " + IdTipoFactura);        

            ArticuloCarga();

            cmbSucursal.Properties.DataSource = Funcion.dvProcedimiento(cdsRegion, "Exec RolSucursalCarga ");

            string FiltroSuc = "";
            // The first customer load uses no filter; Load may replace it with a branch-filtered
            // one.
            ClienteCarga(FiltroSuc);

            stSql = "select idImportacionNombre, Nombre from ImportacionNombre order by Nombre";
            cmbImportacionNombre.Properties.DataSource =Funcion.dvProcedimiento(cdsRegion, stSql);

            stSql = "Exec ArticuloCargaCombos 'ICE'";
            cmbIce.Properties.DataSource =Funcion.dvProcedimiento(cdsRegion, stSql);

            stSql = "Exec ClienteCargaCombos 'Credito'";
            cmbCredTribut.Properties.DataSource =Funcion.dvProcedimiento(cdsRegion, stSql);

            if (drSeteoF["VerBodegaNombre"] != DBNull.Value && (bool)drSeteoF["VerBodegaNombre"])
            {
                string iSql = "Exec BodegaUsuario " + IdTipoFactura.ToString();
                cmbBodega.Properties.DataSource = Funcion.dvProcedimiento(cdsRegion, iSql);
                cmbBodega.Width = 110;
                spnBodega.Width = 0;
            }
        }
        /// <summary>
        /// The two settings are checked separately, so either article dropdown, both or neither may
        /// be loaded. Each hides idArticulo after binding.
        /// </summary>
        private void ArticuloCarga()
        {
            if (drSeteoF["VerDesplegable"] != DBNull.Value && (bool)drSeteoF["VerDesplegable"])
            {
                string iSql = "Exec ArticuloCargaNombre " + IdTipoFactura;
                CmbDescCod.DataSource = Funcion.dvProcedimiento(cdsRegion, iSql);
                CmbDescCod.DisplayLayout.Bands[0].Columns["idArticulo"].Hidden = true;
            }

            if (drSeteoF["EscogerCodigo"] != DBNull.Value && (bool)drSeteoF["EscogerCodigo"])
            {
                string iSql = "Exec ArticuloCargaCodigo " + IdTipoFactura;
                CmbCodDesc.DataSource =Funcion.dvProcedimiento(cdsRegion, iSql);
                CmbCodDesc.DisplayLayout.Bands[0].Columns["idArticulo"].Hidden = true;
            }

        }
        /// <summary>
        /// Each FSeteoG flag switches one grid layout or behaviour. A vendor-per-warehouse flag
        /// together with document type 4 returns at once. That skips every check after it,
        /// including the academic record count.
        /// </summary>
        private void Personalizaciones()
        {
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FVLDL"))
            {
                this.ultraGrid1.DisplayLayout.Bands[0].Columns["idArticulo"].Style = ColumnStyle.DropDownValidate;
                this.ultraGrid1.DisplayLayout.Bands[0].Columns["CodArt"].Style = ColumnStyle.DropDownValidate;
            }
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FCVB")) // Personalización Vendedor x Bodega
            {
                // This return ends the whole method, not only the vendor block.
                if (this.IdTipoFactura == 4) return;
                bVendedor = true;

                string iSql = "Exec PersonalVendedor " + IdTipoFactura;
                this.cmbVendedorGrilla.DataSource = Funcion.dvProcedimiento(cdsRegion, iSql);
                this.cmbVendedorGrilla.DisplayMember = "Nombre";
                this.cmbVendedorGrilla.ValueMember = "idPersonal";
                this.cmbVendedorGrilla.DisplayLayout.Bands[0].Columns["idPersonal"].Hidden = true;
                this.ultraGrid1.DisplayLayout.Bands[0].Columns["idVendedor"].Hidden = false;
            }

            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FTRPBP"))
            {
                this.ultraGrid1.DisplayLayout.Bands[0].Columns["idProyecto"].Hidden = true;
                this.ultraGrid1.DisplayLayout.Bands[0].Columns["idSubProyecto"].Hidden = true;
                this.ultraGrid1.DisplayLayout.Bands[0].Columns["ProyectoBR"].Hidden = false;
                this.ultraGrid1.DisplayLayout.Bands[0].Columns["CentroCostoBr"].Hidden = false;
            }
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FVPSA"))  // Personalización Calcular Servicio 10 % en automático en Ventas POS
            {
                bServicioAuto = true;
            }
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FTRPB"))
            {
                this.ultraGrid1.DisplayLayout.Bands[0].Columns["UnidadQuarero"].Hidden = false;
            }
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FTRSTI"))
            {
                ultraGrid1.DisplayLayout.Bands[0].Columns["RefNumero"].Header.Caption = "Numero OP";
            }
            if (MenuGarvefen.bAcademica)
            {
                string stSql = "Select Count(*) From Compra";
                // iCuentaTotal holds the row count of the entire Compra table, with no
                // document-type filter.
                iCuentaTotal = Funcion.iEscalarSQL(cdsRegion, stSql, true);
            }
        }
        /// <summary>
        /// Hides id fields by zero width and applies list-price and search rights. It reads
        /// miAcceso and drSeteoF, so it needs Seguridades and Configuracion to have run. Totals are
        /// moved down only when VerServicio is empty or false.
        /// </summary>
        private void Visibilidad()
        {

            this.cmbBodega.Width = 0;
            txtIdAsiento.Width = 0;
            txtIdCompra.Width = 0;
            if (!miAcceso.Buscar) barraDato1.BarraMovimiento = false;
            if (miAcceso.ListaPrecios)
            {
                cmbPrecio.Visible = true;
                btCambiarPrecio.Visible = true;
            }
            if (drSeteoF["VerBodegaNombre"] != DBNull.Value && (bool)drSeteoF["VerBodegaNombre"])
            {
                string iSql = "Exec BodegaUsuario " + IdTipoFactura.ToString();
                cmbBodega.Properties.DataSource = Funcion.dvProcedimiento(cdsRegion, iSql);
                cmbBodega.Width = 110;
                // The dropdown is set 6 pixels left of its label.
                cmbBodega.Left = lblBodega.Left - 6;
                spnBodega.Width = 0;
            }
            if (drSeteoF["VerServicio"] == DBNull.Value || !(bool)drSeteoF["VerServicio"])
            {
                MoverTotales();
            }
            VisibleBotones();
        }
        private void UnloadMe()
        {
            this.Close();
        }

        /// <summary>
        /// Builds the access code from the type. Types 1 and 27 give "0403", 3 gives "0404", 4 and
        /// 28 give "0401". Types 2, 5 and 6 append "0" plus the number, so 5 gives "0405". The
        /// listed special types use fixed codes, and any other type falls back to "0401".
        /// </summary>
        private void Seguridades()
        {
            string stIdCaja = "04";
            switch (IdTipoFactura)
            {
                case 1:
                    stIdCaja = stIdCaja + "03";
                    break;
                case 27:

                    stIdCaja = stIdCaja + "03";
                    break;

                case 3:
                    stIdCaja = stIdCaja + "04";
                    break;
                case 4:
                    stIdCaja = stIdCaja + "01";
                    break;
                case 28:
                    stIdCaja = stIdCaja + "01";
                    break;
                case 2:
                    stIdCaja = stIdCaja + "0" + IdTipoFactura.ToString().Trim();
                    break;
                case 5:
                    stIdCaja = stIdCaja + "0" + IdTipoFactura.ToString().Trim();
                    break;
                case 6:
                    stIdCaja = stIdCaja + "0" + IdTipoFactura.ToString().Trim();
                    break;
                case 8:
                    stIdCaja = stIdCaja + "07";
                    break;
                case 9:
                    stIdCaja = stIdCaja + "08";
                    break;
                case 10:
                    stIdCaja = "MP04";
                    break;
                case 11:
                    stIdCaja = "042R1";
                    break;
                case 13:
                    stIdCaja = "042R3";
                    break;
                case 14:
                    stIdCaja = "042R4";
                    break;
                case 26:
                    stIdCaja = "042R2";
                    break;
                case 12:
                    stIdCaja = "MP03";
                    break;
                case 36:
                    stIdCaja = "042R9";
                    break;
                case 99:
                    stIdCaja = "04090L9";
                    break;
                default:
                    stIdCaja = "0401";
                    break;

            }
            // miAcceso has to exist before Visibilidad or barraDato1_Buscar read its rights, so
            // this method must run before them.
            miAcceso = new Acceso(cdsRegion, stIdCaja);

            if (!miAcceso.CambiarFecha)
            {
                dtFecha.Properties.ReadOnly = true;
                toolTip.SetToolTip(dtFecha, "Fecha desactivada en seguridades del usuario. Consulte al administrador del sistema.");
            }

            // Without numbering rights the number box is locked, except for type 10, which stays
            // editable and has its tooltip cleared.
            if (!miAcceso.CambiarNumeracion)
            {
                if (IdTipoFactura == 10)
                {
                    toolTip.SetToolTip(txtNumero, "");
                    txtNumero.Properties.ReadOnly = false;
                }
                else
                {
                    toolTip.SetToolTip(txtNumero, "Numeración desactivada en seguridades del usuario. Consulte al administrador del sistema.");
                    txtNumero.Properties.ReadOnly = true;
                }
            }

            if (!miAcceso.CambiarPrecio)
            {
                ultraGrid1.DisplayLayout.Bands[0].Columns["Precio"].CellActivation = Activation.NoEdit;
            }
            // The discount lock covers only types 1 and 3; other types keep their discount cells
            // and boxes editable even without the right.
            if (!miAcceso.CambiarDescuento)
            {
                if (IdTipoFactura == 1 || IdTipoFactura == 3)
                {
                    ultraGrid1.DisplayLayout.Bands[0].Columns["DescuentoArt"].CellActivation = Activation.Disabled;
                    ultraGrid1.DisplayLayout.Bands[0].Columns["DescuentoPorc"].CellActivation = Activation.Disabled;
                    txtDescIva.ReadOnly = true;
                    txtDescIva0.ReadOnly = true;
                    txtDescPorcIva.ReadOnly = true;
                    txtDescPorcIva0.ReadOnly = true;
                }
            }
        }

        /// <summary>
        /// Reads the sign for the type, sets the base navigation filter, loads the three settings
        /// rows and the predefined project values, and decides whether the electronic-document
        /// button shows. Load may later extend stFiltroExt with branches; it is never replaced by
        /// something shorter here.
        /// </summary>
        private void Configuracion()
        {
            string iSql = "SELECT Signo FROM CompraNumero WHERE idTipoFactura = " + IdTipoFactura;
            IdSigno = Funcion.iEscalarSQL(cdsRegion, iSql);

            barraDato1.stFiltroExt = " And idTipoFactura = " + IdTipoFactura;

            // Only the first row of each settings view is used; drSeteoF is read later by
            // LlenaCombos, ArticuloCarga, ClienteCarga and Visibilidad.
            drSeteoC = cdsSeteoC.TableViews["SeteoC"].Rows[0];
            drSeteo = cdsSeteo.TableViews["Seteo"].Rows[0];
            drSeteoF = cdsSeteoF.TableViews["SeteoF"].Rows[0];
            // bIncluyeIva becomes true only when the setting is on and the type is one of 1, 3, 5,
            // 8, 9 or 13.
            if ((bool)drSeteoF["IncluyeIva"])
            {
                if (this.IdTipoFactura == 1 || this.IdTipoFactura == 3 || this.IdTipoFactura == 5 || this.IdTipoFactura == 13 || this.IdTipoFactura == 8
                    || this.IdTipoFactura == 9) bIncluyeIva = true;
            }
            CargaProyecto();
            string stSql = "Exec FactElectActivación 0,'',1";
            // The returned prefix text is searched for substrings. The button appears for type 1
            // with AutoImpresor and "FE", for type 5 with "NC", and for type 1 with "ND"; the "ND"
            // case does not check AutoImpresor. In each case the key field becomes read-only.
            string stPrefijo = Funcion.sEscalarSQL(cdsRegion, stSql);
            if (drSeteo["AutoImpresor"] != DBNull.Value && (bool)drSeteo["AutoImpresor"] && this.IdTipoFactura == 1 && stPrefijo.Contains("FE"))
            {
                btFacturaElectronica.Visible = true;
                txtClave.Properties.ReadOnly = true;
                if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FEMCA")) //Compras con Clave de Acceso
                {
                    txtClaveAcceso.Visible = true;
                    lblClaveAcceso.Visible = true;
                }
            }
            if (this.IdTipoFactura == 5 && stPrefijo.Contains("NC"))
            {
                btFacturaElectronica.Visible = true;
                txtClave.Properties.ReadOnly = true;
            }
            if (this.IdTipoFactura == 1 && stPrefijo.Contains("ND"))
            {
                btFacturaElectronica.Visible = true;
                txtClave.Properties.ReadOnly = true;
            }
            if (this.IdTipoFactura == 5 || this.IdTipoFactura == 6)
            {
                toolTip.SetToolTip(txtComprob1, "Número de Factura que origina la Devolución");
            }

        }

        /// <summary>
        /// The grid always stays enabled, so rows can be scrolled and read. bModifica turns update
        /// and delete on or off together.
        /// </summary>
        private void ModificaGrilla(bool bModifica) // modifica le grilla para que se pueda insertar los nuevos item
        {
            // permite editar las filas que esten agregadas en la grilla
            ultraGrid1.Enabled = true;
            if (bModifica)
            {
                this.ultraGrid1.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
                this.ultraGrid1.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            }
            else
            {
                this.ultraGrid1.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
                this.ultraGrid1.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            }
        }

        /// <summary>
        /// Runs from Load and on every resize. It only sets visibility from the type and one flag,
        /// so repeated calls give the same result. btRetencion is shown for types 1 and 4 and is
        /// never hidden here.
        /// </summary>
        private void VisibleBotones() //PRocedimiento para controlar los botones
        {
            if (this.IdTipoFactura != 1) btCreaAsiento.Visible = false;

            switch (this.IdTipoFactura)
            {
                case 1:
                case 4: btRetencion.Visible = true; break;


            }

            int iGasolinera = 0;
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FTRGRC"))
            {
                iGasolinera = 3;
            }
            // For types 1, 4, 5, 6 and 8 the delivery-note button is shown. Type 3 shows it only
            // when FTRGRC is on, which makes iGasolinera 3. Types outside this list keep whatever
            // visibility they had before.
            switch (this.IdTipoFactura)
            {
                case 1:
                case 3:
                case 4:
                case 5:
                case 6:
                case 8:
                    if (this.IdTipoFactura == 3 && iGasolinera == 0)
                    {
                        btGuiaRemision.Visible = false;
                    }
                    else
                    {
                        btGuiaRemision.Visible = true;
                    }
                    break;
            }

            switch (this.IdTipoFactura)
            {
                case 5:
                case 6: btTransforma.Visible = false; break;
            }
            
            txtBorrar.Width = 0;
        }

        /// <summary>
        /// Applies the bar's edit state to each control placed directly on each tab page, then to
        /// the cash/credit option group, which sits outside the tabs.
        /// </summary>
        private void HabilitaTab()
        {
            foreach (Infragistics.Win.UltraWinTabControl.UltraTab utTab in utcTransaccion.Tabs)
            {
                foreach (Control c in utTab.TabPage.Controls)
                {
                    barraDato1.HabilitaControl(c, barraDato1.bEditar);
                }
            }
            rdgContadoCred.Enabled = barraDato1.bEditar;
        }
        /// <summary>
        /// Calls the same procedure with selector 1, 2 and 3 to get the default project,
        /// sub-project and warehouse. Any value above 0 locks the matching field, so it cannot be
        /// changed from its predefined value.
        /// </summary>
        private void CargaProyecto()
        {
            string strSql = "Exec ProyectoPredefinido " + IdTipoFactura.ToString();
            IProyecto =Funcion.iEscalarSQL(cdsRegion, strSql + ", 1",true);
            ISubProyecto =Funcion.iEscalarSQL(cdsRegion, strSql + ", 2",true);
            IBodega =Funcion.iEscalarSQL(cdsRegion, strSql + ", 3",true);
            if (IProyecto > 0) cmbProyecto.Properties.ReadOnly = true;
            if (ISubProyecto > 0) cmbSubProyecto.Properties.ReadOnly = true;
            if (IBodega > 0) spnBodega.Properties.ReadOnly = true;
        }

        /// <summary>
        /// The offsets are relative, so each call moves the total controls another 16 pixels; it
        /// must run only once for a form. The service and tip fields are hidden, and their boxes
        /// collapse to zero width.
        /// </summary>
        private void MoverTotales()
        {
            lblTiempo.Top = lblTiempo.Top + 16;
            lblIce.Top = lblIce.Top + 16;
            lblIva.Top = lblIva.Top + 16;
            lblIva0.Top = lblIva0.Top + 16;
            lblIvaSubt.Top = lblIvaSubt.Top + 16;
            lblSubTotal.Top = lblSubTotal.Top + 16;
            lblDescuento.Top = lblDescuento.Top + 16;

            txtIceTotal.Top = txtIceTotal.Top + 16;
            txtIvaTotal.Top = txtIvaTotal.Top + 16;
            txtIva.Top = txtIva.Top + 16;
            txtIva0.Top = txtIva0.Top + 16;
            txtDescIva0Total.Top = txtDescIva0Total.Top + 16;
            txtDescIvaTotal.Top = txtDescIvaTotal.Top + 16;

            lblServicio.Visible = false;
            lblPropina.Visible = false;
            txtServicio.Width = 0;
            txtPropina.Width = 0;
        }

        /// <summary>
        /// While editing, answering No cancels the close and also skips the audit entry.
        /// </summary>
        private void CompraPos_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (barraDato1.bEditar)
            {
                if (DialogResult.No == DevExpress.XtraEditors.XtraMessageBox.Show("¿Desea Cerrar esta pantalla?", "Confirmación", System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question))
                {
                    e.Cancel = true;
                    return;
                }
            }
            // The type text is cut to 20 characters first, and then each quote is doubled so the
            // text stays one SQL string literal. A name with quotes can therefore send more than
            // 20 characters.
            int iTamano = cmbTipoCompra.Text.Trim().Length;
            if (iTamano > 20) iTamano = 20;
            string stSql = "Exec AuditaCrear 53, 7, '" + this.cmbTipoCompra.Text.Trim().Substring(0, iTamano).Replace("'", "''") + "'";
            Funcion.EjecutaSQL(this.cdsRegion, stSql, true);
        }

        /// <summary>
        /// Refits grid columns and reapplies button visibility on each size change.
        /// </summary>
        private void Compra_Resize(object sender, EventArgs e)
        {
            //COMPRA, VENTA Y SERVICIOS
            ultraGrid1.DisplayLayout.AutoFitColumns = true;
            VisibleBotones();
        }

        /// <summary>
        /// Without search rights the user gets a message and nothing else happens. Otherwise the
        /// search dialog picks a record and, when its order box is checked, the ordering for the
        /// navigation bar; unchecked clears it. A non-numeric idBusca text makes int.Parse throw,
        /// and the catch shows that message instead of loading a record.
        /// </summary>
        private void barraDato1_Buscar(object sender, EventArgs e)
        {
            if (!miAcceso.Buscar)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("No tiene acceso a Buscar " + this.Text.Trim(), "Seguridad", MessageBoxButtons.OK,
        MessageBoxIcon.Asterisk);
                return;
            }
            using (BuscaCompra f = new BuscaCompra(IdTipoFactura))
            {
                if (DialogResult.OK == f.ShowDialog())
                {
                    try
                    {
                        if (f.chkOrden.Checked)
                        {
                            barraDato1.DataOrden = f.stOrden;
                        }
                        else
                        {
                            barraDato1.DataOrden = "";
                        }
                        int idBusca = int.Parse(f.idBusca.Text);
                        BuscarCompra(idBusca);
                    }
                    catch (Exception ex)
                    {
                        DevExpress.XtraEditors.XtraMessageBox.Show(ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
            }            
            
        } 
    }
}
