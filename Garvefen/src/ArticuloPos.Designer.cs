namespace Garvefen
{
    partial class ArticuloPos
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ArticuloPos));
            this.btIva = new DevExpress.XtraEditors.SimpleButton();
            this.txtNombre = new DevExpress.XtraEditors.MemoEdit();
            this.cdsArticulo = new C1.Data.C1DataSet();
            this.txtIva = new DevExpress.XtraEditors.TextEdit();
            this.txtUbicacion = new DevExpress.XtraEditors.TextEdit();
            this.txtCaracteristica = new DevExpress.XtraEditors.TextEdit();
            this.txtCodAlterno = new DevExpress.XtraEditors.TextEdit();
            this.txtCodigo = new DevExpress.XtraEditors.TextEdit();
            this.cmbIva = new DevExpress.XtraEditors.LookUpEdit();
            this.cmbUnidad = new DevExpress.XtraEditors.LookUpEdit();
            this.cmbMarca = new DevExpress.XtraEditors.LookUpEdit();
            this.cmbModelo = new DevExpress.XtraEditors.LookUpEdit();
            this.cmbClase = new DevExpress.XtraEditors.LookUpEdit();
            this.cmbMaterial = new DevExpress.XtraEditors.LookUpEdit();
            this.cmbColor = new DevExpress.XtraEditors.LookUpEdit();
            this.cmbArancel = new DevExpress.XtraEditors.LookUpEdit();
            this.cmbSubGrupo = new DevExpress.XtraEditors.LookUpEdit();
            this.cmbGrupo = new DevExpress.XtraEditors.LookUpEdit();
            this.btMaterial = new DevExpress.XtraEditors.SimpleButton();
            this.lblMaterial = new System.Windows.Forms.Label();
            this.lblIce = new System.Windows.Forms.Label();
            this.lblSaldo = new System.Windows.Forms.Label();
            this.btModelo = new DevExpress.XtraEditors.SimpleButton();
            this.btArticuloSRI = new DevExpress.XtraEditors.SimpleButton();
            this.lblSri = new System.Windows.Forms.Label();
            this.lblModelo = new System.Windows.Forms.Label();
            this.btMarca = new DevExpress.XtraEditors.SimpleButton();
            this.btUnidad = new DevExpress.XtraEditors.SimpleButton();
            this.btArancel = new DevExpress.XtraEditors.SimpleButton();
            this.btSubGrupo = new DevExpress.XtraEditors.SimpleButton();
            this.btGrupo = new DevExpress.XtraEditors.SimpleButton();
            this.lblArancel = new System.Windows.Forms.Label();
            this.lblMarca = new System.Windows.Forms.Label();
            this.lblSubGrupo = new System.Windows.Forms.Label();
            this.lblUnidad = new System.Windows.Forms.Label();
            this.lblIva = new System.Windows.Forms.Label();
            this.lblCaracteristica = new System.Windows.Forms.Label();
            this.lblCantidadMax = new System.Windows.Forms.Label();
            this.lblCantidadMin = new System.Windows.Forms.Label();
            this.lblPvp = new System.Windows.Forms.Label();
            this.lblPrecioDist = new System.Windows.Forms.Label();
            this.lblDescripcion = new System.Windows.Forms.Label();
            this.lblGrupo = new System.Windows.Forms.Label();
            this.lblCodigo = new System.Windows.Forms.Label();
            this.lblCodAlterno = new System.Windows.Forms.Label();
            this.lblUbicacion = new System.Windows.Forms.Label();
            this.btClase = new DevExpress.XtraEditors.SimpleButton();
            this.lblClase = new System.Windows.Forms.Label();
            this.lblColor = new System.Windows.Forms.Label();
            this.btColor = new DevExpress.XtraEditors.SimpleButton();
            this.spnInc1 = new DevExpress.XtraEditors.SpinEdit();
            this.spnInc2 = new DevExpress.XtraEditors.SpinEdit();
            this.spnInc3 = new DevExpress.XtraEditors.SpinEdit();
            this.spnInc4 = new DevExpress.XtraEditors.SpinEdit();
            this.spnInc5 = new DevExpress.XtraEditors.SpinEdit();
            this.txtCant5 = new DevExpress.XtraEditors.SpinEdit();
            this.txtCant4 = new DevExpress.XtraEditors.SpinEdit();
            this.txtCant3 = new DevExpress.XtraEditors.SpinEdit();
            this.txtCant2 = new DevExpress.XtraEditors.SpinEdit();
            this.txtCant1 = new DevExpress.XtraEditors.SpinEdit();
            this.cdsArticuloPrecio = new C1.Data.C1DataSet();
            this.lblPrecioAct = new System.Windows.Forms.Label();
            this.lblUltimoPrecio = new System.Windows.Forms.Label();
            this.btValor = new DevExpress.XtraEditors.SimpleButton();
            this.btPorc = new DevExpress.XtraEditors.SimpleButton();
            this.label41 = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.chkLote = new DevExpress.XtraEditors.CheckEdit();
            this.chkAportable = new DevExpress.XtraEditors.CheckEdit();
            this.chkCambiarPrecio = new DevExpress.XtraEditors.CheckEdit();
            this.chkVentaPeso = new DevExpress.XtraEditors.CheckEdit();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.ultraCheckEditor1 = new DevExpress.XtraEditors.CheckEdit();
            this.chkDescontinuado = new DevExpress.XtraEditors.CheckEdit();
            this.ultraCheckEditor2 = new DevExpress.XtraEditors.CheckEdit();
            this.txtNuevaUnidad = new DevExpress.XtraEditors.TextEdit();
            this.txtConsumoProm = new DevExpress.XtraEditors.SpinEdit();
            this.txtTiempoRepo = new DevExpress.XtraEditors.SpinEdit();
            this.txtIce = new DevExpress.XtraEditors.SpinEdit();
            this.txtUnidadPaquete = new DevExpress.XtraEditors.SpinEdit();
            this.txtBodegaPredCR = new DevExpress.XtraEditors.SpinEdit();
            this.txtBodegaPred = new DevExpress.XtraEditors.SpinEdit();
            this.label12 = new System.Windows.Forms.Label();
            this.cdsArticuloCodigo = new C1.Data.C1DataSet();
            this.btCalculoTiempoR = new DevExpress.XtraEditors.SimpleButton();
            this.label25 = new System.Windows.Forms.Label();
            this.btReceta = new DevExpress.XtraEditors.SimpleButton();
            this.label17 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.lblNUnidad = new System.Windows.Forms.Label();
            this.lblUnidades = new System.Windows.Forms.Label();
            this.txtPorc120 = new DevExpress.XtraEditors.SpinEdit();
            this.txtPorc90 = new DevExpress.XtraEditors.SpinEdit();
            this.txtPorc60 = new DevExpress.XtraEditors.SpinEdit();
            this.txtPorc30 = new DevExpress.XtraEditors.SpinEdit();
            this.txtPorcCont = new DevExpress.XtraEditors.SpinEdit();
            this.txtValor = new DevExpress.XtraEditors.SpinEdit();
            this.lblPoecCont = new System.Windows.Forms.Label();
            this.lblPorc30 = new System.Windows.Forms.Label();
            this.lblPorc60 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.lblPorcen120 = new System.Windows.Forms.Label();
            this.lblValor = new System.Windows.Forms.Label();
            this.txtPrecioPromArt = new DevExpress.XtraEditors.SpinEdit();
            this.txtCantPromArt = new DevExpress.XtraEditors.SpinEdit();
            this.txtCantArtProm = new DevExpress.XtraEditors.SpinEdit();
            this.txtDescuentoCredito = new DevExpress.XtraEditors.SpinEdit();
            this.txtDescuentoContado = new DevExpress.XtraEditors.SpinEdit();
            this.txtCantDescValor = new DevExpress.XtraEditors.SpinEdit();
            this.txtPorcDescCredito = new DevExpress.XtraEditors.SpinEdit();
            this.txtPorcDescContado = new DevExpress.XtraEditors.SpinEdit();
            this.txtCantidadRequerida = new DevExpress.XtraEditors.SpinEdit();
            this.optTipoProm = new DevExpress.XtraEditors.RadioGroup();
            this.ultraTextEditor1 = new DevExpress.XtraEditors.TextEdit();
            this.btArtPromocion = new DevExpress.XtraEditors.SimpleButton();
            this.label44 = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.lblTipoProm = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.lblDescCred = new System.Windows.Forms.Label();
            this.lblDescCont = new System.Windows.Forms.Label();
            this.lblCantReque = new System.Windows.Forms.Label();
            this.lbldscCred = new System.Windows.Forms.Label();
            this.lblDscCont = new System.Windows.Forms.Label();
            this.lblCantidReq = new System.Windows.Forms.Label();
            this.imgFoto = new DevExpress.XtraEditors.PictureEdit();
            this.txtNotas = new DevExpress.XtraEditors.MemoEdit();
            this.btFoto = new DevExpress.XtraEditors.SimpleButton();
            this.label21 = new System.Windows.Forms.Label();
            this.txtNParte = new DevExpress.XtraEditors.TextEdit();
            this.txtDepreciacion = new DevExpress.XtraEditors.SpinEdit();
            this.txtResidual = new DevExpress.XtraEditors.SpinEdit();
            this.txtTiempo = new DevExpress.XtraEditors.SpinEdit();
            this.txtLargo = new DevExpress.XtraEditors.SpinEdit();
            this.txtAncho = new DevExpress.XtraEditors.SpinEdit();
            this.txtAlto = new DevExpress.XtraEditors.SpinEdit();
            this.dtFecha = new DevExpress.XtraEditors.DateEdit();
            this.cmbPertence = new DevExpress.XtraEditors.LookUpEdit();
            this.cmbSeccion = new DevExpress.XtraEditors.LookUpEdit();
            this.lblCostoPromedio = new System.Windows.Forms.Label();
            this.label51 = new System.Windows.Forms.Label();
            this.label50 = new System.Windows.Forms.Label();
            this.label49 = new System.Windows.Forms.Label();
            this.btPertenece = new DevExpress.XtraEditors.SimpleButton();
            this.lblPertenece = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.btSeccion = new DevExpress.XtraEditors.SimpleButton();
            this.lblSeccion = new System.Windows.Forms.Label();
            this.lblValorResid = new System.Windows.Forms.Label();
            this.lblPeso = new System.Windows.Forms.Label();
            this.lblCostoUltim = new System.Windows.Forms.Label();
            this.lblDeprecia = new System.Windows.Forms.Label();
            this.grdKardex = new DevExpress.XtraGrid.GridControl();
            this.grvKardex = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.periodo1 = new LibFecha.Periodo();
            this.cmbReporte = new DevExpress.XtraEditors.ComboBoxEdit();
            this.btExcel = new DevExpress.XtraEditors.SimpleButton();
            this.imageList = new System.Windows.Forms.ImageList(this.components);
            this.btFactura = new DevExpress.XtraEditors.SimpleButton();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.cmbSubProyecto = new DevExpress.XtraEditors.LookUpEdit();
            this.cmbProyecto = new DevExpress.XtraEditors.LookUpEdit();
            this.btKardex = new DevExpress.XtraEditors.SimpleButton();
            this.txtCombustible = new DevExpress.XtraEditors.TextEdit();
            this.txtTonelaje = new DevExpress.XtraEditors.TextEdit();
            this.txtCamv = new DevExpress.XtraEditors.TextEdit();
            this.txtCilindraje = new DevExpress.XtraEditors.TextEdit();
            this.txtCapacidad = new DevExpress.XtraEditors.TextEdit();
            this.txtAño = new DevExpress.XtraEditors.TextEdit();
            this.txtChasis = new DevExpress.XtraEditors.TextEdit();
            this.txtMotor = new DevExpress.XtraEditors.TextEdit();
            this.ultraTextEditor3 = new DevExpress.XtraEditors.TextEdit();
            this.ultraTextEditor2 = new DevExpress.XtraEditors.TextEdit();
            this.cmbSubClase = new DevExpress.XtraEditors.LookUpEdit();
            this.cmbAModelo = new DevExpress.XtraEditors.LookUpEdit();
            this.cmbAColor = new DevExpress.XtraEditors.LookUpEdit();
            this.cmbAClase = new DevExpress.XtraEditors.LookUpEdit();
            this.cmbPais = new DevExpress.XtraEditors.LookUpEdit();
            this.cmbAMarca = new DevExpress.XtraEditors.LookUpEdit();
            this.label67 = new System.Windows.Forms.Label();
            this.label66 = new System.Windows.Forms.Label();
            this.label65 = new System.Windows.Forms.Label();
            this.label64 = new System.Windows.Forms.Label();
            this.label63 = new System.Windows.Forms.Label();
            this.label62 = new System.Windows.Forms.Label();
            this.label61 = new System.Windows.Forms.Label();
            this.label60 = new System.Windows.Forms.Label();
            this.btPais = new DevExpress.XtraEditors.SimpleButton();
            this.label59 = new System.Windows.Forms.Label();
            this.btSubclase = new DevExpress.XtraEditors.SimpleButton();
            this.label58 = new System.Windows.Forms.Label();
            this.btAModelo = new DevExpress.XtraEditors.SimpleButton();
            this.label57 = new System.Windows.Forms.Label();
            this.label56 = new System.Windows.Forms.Label();
            this.btAColor = new DevExpress.XtraEditors.SimpleButton();
            this.btAClase = new DevExpress.XtraEditors.SimpleButton();
            this.label55 = new System.Windows.Forms.Label();
            this.btAMarca = new DevExpress.XtraEditors.SimpleButton();
            this.label54 = new System.Windows.Forms.Label();
            this.label53 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.radioGroup1 = new DevExpress.XtraEditors.RadioGroup();
            this.errorProvider = new System.Windows.Forms.ErrorProvider(this.components);
            this.btActualizaPrecio = new DevExpress.XtraEditors.SimpleButton();
            this.barraDato1 = new TelriZo.TelriZo();
            this.helpProvider1 = new System.Windows.Forms.HelpProvider();
            this.openFileDialog = new System.Windows.Forms.OpenFileDialog();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.btGraficos = new DevExpress.XtraEditors.SimpleButton();
            this.btBarras = new DevExpress.XtraEditors.SimpleButton();
            this.cdsRegion = new C1.Data.C1DataSet();
            this.cdsSeteoF = new C1.Data.C1DataSet();
            this.spnCantidad = new DevExpress.XtraEditors.SpinEdit();
            this.btSaldo = new DevExpress.XtraEditors.SimpleButton();
            this.tbArticulo = new DevExpress.XtraTab.XtraTabControl();
            this.xtpBasico = new DevExpress.XtraTab.XtraTabPage();
            this.btIce = new DevExpress.XtraEditors.SimpleButton();
            this.txtSaldo = new DevExpress.XtraEditors.TextEdit();
            this.txtCantMaxima = new DevExpress.XtraEditors.TextEdit();
            this.txtCantMinima = new DevExpress.XtraEditors.TextEdit();
            this.txtPrecio2 = new DevExpress.XtraEditors.TextEdit();
            this.txtPrecio1 = new DevExpress.XtraEditors.TextEdit();
            this.cmbArticuloSRI = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.searchLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cmbIce = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtCodAlterno2 = new DevExpress.XtraEditors.TextEdit();
            this.xtpPrecios = new DevExpress.XtraTab.XtraTabPage();
            this.txtSubsidio = new DevExpress.XtraEditors.TextEdit();
            this.label48 = new System.Windows.Forms.Label();
            this.txtCostoProme = new DevExpress.XtraEditors.TextEdit();
            this.lblCostoProme = new System.Windows.Forms.Label();
            this.txtPrecioActual = new DevExpress.XtraEditors.TextEdit();
            this.txtUltimoPrecio = new DevExpress.XtraEditors.TextEdit();
            this.txtPrecio5 = new DevExpress.XtraEditors.TextEdit();
            this.txtPrecio4 = new DevExpress.XtraEditors.TextEdit();
            this.txtPrecio3 = new DevExpress.XtraEditors.TextEdit();
            this.txtPrecioMax = new DevExpress.XtraEditors.TextEdit();
            this.txtPrecioMin = new DevExpress.XtraEditors.TextEdit();
            this.grdPrecios = new DevExpress.XtraGrid.GridControl();
            this.grvPrecios = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colidArticuloPrecio = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colidArticuloP = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colidTipoPrecio = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cmbTipoPrecio = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.colidGrupoCliente = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cmbGrupoCliente = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.colidFormaPago = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cmbFormaPago = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.colDesde = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colHasta = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPrecio = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDetalle = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colidProyecto = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cmbCentroCosto = new DevExpress.XtraEditors.Repository.RepositoryItemSearchLookUpEdit();
            this.repositoryItemSearchLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.xtpComplemento = new DevExpress.XtraTab.XtraTabPage();
            this.label23 = new System.Windows.Forms.Label();
            this.spinEdit1 = new DevExpress.XtraEditors.SpinEdit();
            this.label14 = new System.Windows.Forms.Label();
            this.rgdSeries = new DevExpress.XtraEditors.RadioGroup();
            this.checkEdit1 = new DevExpress.XtraEditors.CheckEdit();
            this.ultraNumericEditor12 = new DevExpress.XtraEditors.SpinEdit();
            this.txtUnidad = new DevExpress.XtraEditors.SpinEdit();
            this.grdCodAlterno = new DevExpress.XtraGrid.GridControl();
            this.grvCodAlterno = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colidArticuloCodAlterno = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colidArticuloCA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCodAlterno = new DevExpress.XtraGrid.Columns.GridColumn();
            this.xtpComision = new DevExpress.XtraTab.XtraTabPage();
            this.chkComisiona = new DevExpress.XtraEditors.CheckEdit();
            this.xtpPromocion = new DevExpress.XtraTab.XtraTabPage();
            this.xtpFoto = new DevExpress.XtraTab.XtraTabPage();
            this.xtpActivoFijo = new DevExpress.XtraTab.XtraTabPage();
            this.btReportes = new DevExpress.XtraEditors.SimpleButton();
            this.btResponsable = new DevExpress.XtraEditors.SimpleButton();
            this.btUbicacion = new DevExpress.XtraEditors.SimpleButton();
            this.btMantenimiento = new DevExpress.XtraEditors.SimpleButton();
            this.txtCostoPromedio = new DevExpress.XtraEditors.TextEdit();
            this.txtCostoUltimo = new DevExpress.XtraEditors.TextEdit();
            this.txtDepre = new DevExpress.XtraEditors.TextEdit();
            this.txtPeso = new DevExpress.XtraEditors.TextEdit();
            this.xtpReportes = new DevExpress.XtraTab.XtraTabPage();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.cmbBodega = new DevExpress.XtraEditors.LookUpEdit();
            this.spnBodega = new DevExpress.XtraEditors.SpinEdit();
            this.chkBodega = new DevExpress.XtraEditors.CheckEdit();
            this.xtpAdicional = new DevExpress.XtraTab.XtraTabPage();
            this.txtRuedas = new DevExpress.XtraEditors.TextEdit();
            this.txtEjes = new DevExpress.XtraEditors.TextEdit();
            this.label32 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.txtPasajeros = new DevExpress.XtraEditors.TextEdit();
            this.label11 = new System.Windows.Forms.Label();
            this.btAuditoria = new DevExpress.XtraEditors.SimpleButton();
            this.txtIdArticulo = new DevExpress.XtraEditors.TextEdit();
            this.btNuevo = new DevExpress.XtraEditors.SimpleButton();
            this.txtBusqueda = new DevExpress.XtraEditors.TextEdit();
            this.chkAutoriza = new DevExpress.XtraEditors.CheckEdit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNombre.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cdsArticulo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIva.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUbicacion.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCaracteristica.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodAlterno.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodigo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbIva.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbUnidad.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbMarca.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbModelo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbClase.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbMaterial.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbColor.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbArancel.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbSubGrupo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbGrupo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spnInc1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spnInc2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spnInc3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spnInc4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spnInc5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCant5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCant4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCant3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCant2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCant1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cdsArticuloPrecio)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkLote.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAportable.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkCambiarPrecio.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkVentaPeso.Properties)).BeginInit();
            this.groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraCheckEditor1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkDescontinuado.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraCheckEditor2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNuevaUnidad.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtConsumoProm.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTiempoRepo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIce.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUnidadPaquete.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBodegaPredCR.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBodegaPred.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cdsArticuloCodigo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPorc120.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPorc90.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPorc60.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPorc30.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPorcCont.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtValor.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrecioPromArt.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCantPromArt.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCantArtProm.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescuentoCredito.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescuentoContado.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCantDescValor.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPorcDescCredito.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPorcDescContado.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCantidadRequerida.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.optTipoProm.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgFoto.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNotas.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNParte.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDepreciacion.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtResidual.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTiempo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLargo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAncho.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAlto.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtFecha.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtFecha.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbPertence.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbSeccion.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdKardex)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvKardex)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbReporte.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbSubProyecto.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbProyecto.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCombustible.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTonelaje.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCamv.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCilindraje.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCapacidad.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAño.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtChasis.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMotor.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbSubClase.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbAModelo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbAColor.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbAClase.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbPais.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbAMarca.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cdsRegion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cdsSeteoF)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spnCantidad.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbArticulo)).BeginInit();
            this.tbArticulo.SuspendLayout();
            this.xtpBasico.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtSaldo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCantMaxima.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCantMinima.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrecio2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrecio1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbArticuloSRI.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbIce.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodAlterno2.Properties)).BeginInit();
            this.xtpPrecios.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtSubsidio.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCostoProme.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrecioActual.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUltimoPrecio.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrecio5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrecio4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrecio3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrecioMax.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrecioMin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdPrecios)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvPrecios)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbTipoPrecio)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbGrupoCliente)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbFormaPago)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbCentroCosto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSearchLookUpEdit1View)).BeginInit();
            this.xtpComplemento.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spinEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgdSeries.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraNumericEditor12.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUnidad.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdCodAlterno)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvCodAlterno)).BeginInit();
            this.xtpComision.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkComisiona.Properties)).BeginInit();
            this.xtpPromocion.SuspendLayout();
            this.xtpFoto.SuspendLayout();
            this.xtpActivoFijo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCostoPromedio.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCostoUltimo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDepre.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPeso.Properties)).BeginInit();
            this.xtpReportes.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbBodega.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spnBodega.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkBodega.Properties)).BeginInit();
            this.xtpAdicional.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtRuedas.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEjes.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPasajeros.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIdArticulo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBusqueda.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAutoriza.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // btIva
            // 
            this.btIva.Image = ((System.Drawing.Image)(resources.GetObject("btIva.Image")));
            this.btIva.Location = new System.Drawing.Point(225, 244);
            this.btIva.Name = "btIva";
            this.btIva.Size = new System.Drawing.Size(24, 21);
            this.btIva.TabIndex = 55;
            this.btIva.Click += new System.EventHandler(this.btIva_Click);
            // 
            // txtNombre
            // 
            this.txtNombre.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", cdsArticulo, "Articulo.Articulo", true));
            this.txtNombre.Location = new System.Drawing.Point(100, 53);
            this.txtNombre.Name = "txtNombre";
            this.txtNombre.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtNombre.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtNombre.Size = new System.Drawing.Size(552, 46);
            this.txtNombre.TabIndex = 3;
            // 
            // cdsArticulo
            // 
            this.cdsArticulo.BindingContextCtrl = this;
            this.cdsArticulo.DataLibrary = "LibFacturacion";
            this.cdsArticulo.DataLibraryUrl = "";
            this.cdsArticulo.DataSetDef = "dsArticulo";
            this.cdsArticulo.FillOnRequest = false;
            this.cdsArticulo.Locale = new System.Globalization.CultureInfo("es-EC");
            this.cdsArticulo.Name = "cdsArticulo";
            this.cdsArticulo.SchemaClassName = "LibFacturacion.DataClass";
            this.cdsArticulo.SchemaDef = null;
            this.cdsArticulo.BeforeFill += new C1.Data.FillEventHandler(this.cdsArticulo_BeforeFill_1);
            // 
            // txtIva
            // 
            this.txtIva.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", cdsArticulo, "Articulo.Iva", true));
            this.txtIva.Location = new System.Drawing.Point(249, 244);
            this.txtIva.Name = "txtIva";
            this.txtIva.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtIva.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtIva.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.txtIva.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.txtIva.Properties.DisplayFormat.FormatString = "#,##0.00";
            this.txtIva.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtIva.Properties.ReadOnly = true;
            this.txtIva.Size = new System.Drawing.Size(67, 20);
            this.txtIva.TabIndex = 12;
            // 
            // txtUbicacion
            // 
            this.txtUbicacion.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", cdsArticulo, "Articulo.Ubicacion", true));
            this.txtUbicacion.Location = new System.Drawing.Point(436, 112);
            this.txtUbicacion.Name = "txtUbicacion";
            this.txtUbicacion.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtUbicacion.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtUbicacion.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.txtUbicacion.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.txtUbicacion.Size = new System.Drawing.Size(216, 20);
            this.txtUbicacion.TabIndex = 5;
            // 
            // txtCaracteristica
            // 
            this.txtCaracteristica.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", cdsArticulo, "Articulo.Caracteristica", true));
            this.txtCaracteristica.Location = new System.Drawing.Point(100, 145);
            this.txtCaracteristica.Name = "txtCaracteristica";
            this.txtCaracteristica.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtCaracteristica.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtCaracteristica.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.txtCaracteristica.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.txtCaracteristica.Size = new System.Drawing.Size(552, 20);
            this.txtCaracteristica.TabIndex = 6;
            // 
            // txtCodAlterno
            // 
            this.txtCodAlterno.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", cdsArticulo, "Articulo.CodAlterno", true));
            this.txtCodAlterno.Location = new System.Drawing.Point(100, 112);
            this.txtCodAlterno.Name = "txtCodAlterno";
            this.txtCodAlterno.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtCodAlterno.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtCodAlterno.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.txtCodAlterno.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.txtCodAlterno.Size = new System.Drawing.Size(216, 20);
            this.txtCodAlterno.TabIndex = 4;
            // 
            // txtCodigo
            // 
            this.txtCodigo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", cdsArticulo, "Articulo.Codigo", true));
            this.txtCodigo.Location = new System.Drawing.Point(100, 20);
            this.txtCodigo.Name = "txtCodigo";
            this.txtCodigo.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtCodigo.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtCodigo.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.txtCodigo.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.txtCodigo.Size = new System.Drawing.Size(216, 20);
            this.txtCodigo.TabIndex = 0;
            this.txtCodigo.Validated += new System.EventHandler(this.txtCodigo_Validated);
            // 
            // cmbIva
            // 
            this.cmbIva.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", cdsArticulo, "Articulo.idArticulo_Iva", true));
            this.cmbIva.Location = new System.Drawing.Point(100, 244);
            this.cmbIva.Name = "cmbIva";
            this.cmbIva.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.cmbIva.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cmbIva.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbIva.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Porcentaje", 150, "Porcentaje"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Detalle", "Detalle", 500, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Codigo", 150, "Codigo")});
            this.cmbIva.Properties.DisplayMember = "Detalle";
            this.cmbIva.Properties.NullText = "";
            this.cmbIva.Properties.ValueMember = "idArticulo_Iva";
            this.cmbIva.Size = new System.Drawing.Size(125, 20);
            this.cmbIva.TabIndex = 11;
            this.cmbIva.EditValueChanged += new System.EventHandler(this.cmbIva_EditValueChanged);
            // 
            // cmbUnidad
            // 
            this.cmbUnidad.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", cdsArticulo, "Articulo.idUnidad", true));
            this.cmbUnidad.Location = new System.Drawing.Point(100, 277);
            this.cmbUnidad.Name = "cmbUnidad";
            this.cmbUnidad.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.cmbUnidad.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cmbUnidad.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbUnidad.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Unidades", "Unidades", 300, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
            this.cmbUnidad.Properties.DisplayMember = "Unidades";
            this.cmbUnidad.Properties.NullText = "";
            this.cmbUnidad.Properties.ValueMember = "idUnidad";
            this.cmbUnidad.Size = new System.Drawing.Size(192, 20);
            this.cmbUnidad.TabIndex = 14;
            this.cmbUnidad.MouseDown += new System.Windows.Forms.MouseEventHandler(this.cmbUnidad_MouseDown);
            // 
            // cmbMarca
            // 
            this.cmbMarca.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", cdsArticulo, "Articulo.idMarca", true));
            this.cmbMarca.Location = new System.Drawing.Point(100, 310);
            this.cmbMarca.Name = "cmbMarca";
            this.cmbMarca.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.cmbMarca.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cmbMarca.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbMarca.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Marca", "Marca", 300, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Codigo", "Código", 150, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
            this.cmbMarca.Properties.DisplayMember = "Marca";
            this.cmbMarca.Properties.NullText = "";
            this.cmbMarca.Properties.ValueMember = "idMarca";
            this.cmbMarca.Size = new System.Drawing.Size(192, 20);
            this.cmbMarca.TabIndex = 18;
            this.cmbMarca.MouseDown += new System.Windows.Forms.MouseEventHandler(this.cmbMarca_MouseDown);
            // 
            // cmbModelo
            // 
            this.cmbModelo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", cdsArticulo, "Articulo.idModelo", true));
            this.cmbModelo.Location = new System.Drawing.Point(100, 343);
            this.cmbModelo.Name = "cmbModelo";
            this.cmbModelo.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.cmbModelo.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cmbModelo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbModelo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Modelo", "Modelo", 300, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Codigo", "Código", 150, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
            this.cmbModelo.Properties.DisplayMember = "Modelo";
            this.cmbModelo.Properties.NullText = "";
            this.cmbModelo.Properties.ValueMember = "idModelo";
            this.cmbModelo.Size = new System.Drawing.Size(192, 20);
            this.cmbModelo.TabIndex = 22;
            this.cmbModelo.MouseDown += new System.Windows.Forms.MouseEventHandler(this.cmbModelo_MouseDown);
            // 
            // cmbClase
            // 
            this.cmbClase.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", cdsArticulo, "Articulo.idClase", true));
            this.cmbClase.Location = new System.Drawing.Point(100, 376);
            this.cmbClase.Name = "cmbClase";
            this.cmbClase.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.cmbClase.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cmbClase.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbClase.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Clase", "Clase", 300, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Codigo", "Código", 150, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
            this.cmbClase.Properties.DisplayMember = "Clase";
            this.cmbClase.Properties.NullText = "";
            this.cmbClase.Properties.ValueMember = "idClase";
            this.cmbClase.Size = new System.Drawing.Size(192, 20);
            this.cmbClase.TabIndex = 26;
            this.cmbClase.MouseDown += new System.Windows.Forms.MouseEventHandler(this.cmbClase_MouseDown);
            // 
            // cmbMaterial
            // 
            this.cmbMaterial.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", cdsArticulo, "Articulo.idMaterial", true));
            this.cmbMaterial.Location = new System.Drawing.Point(436, 409);
            this.cmbMaterial.Name = "cmbMaterial";
            this.cmbMaterial.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.cmbMaterial.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cmbMaterial.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbMaterial.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Material", "Material", 300, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Codigo", "Código", 200, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
            this.cmbMaterial.Properties.DisplayMember = "Material";
            this.cmbMaterial.Properties.NullText = "";
            this.cmbMaterial.Properties.ValueMember = "idMaterial";
            this.cmbMaterial.Size = new System.Drawing.Size(192, 20);
            this.cmbMaterial.TabIndex = 31;
            this.toolTip1.SetToolTip(this.cmbMaterial, "Articulo Material");
            this.cmbMaterial.MouseDown += new System.Windows.Forms.MouseEventHandler(this.cmbMaterial_MouseDown);
            // 
            // cmbColor
            // 
            this.cmbColor.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", cdsArticulo, "Articulo.idColor", true));
            this.cmbColor.Location = new System.Drawing.Point(436, 343);
            this.cmbColor.Name = "cmbColor";
            this.cmbColor.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.cmbColor.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cmbColor.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbColor.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Color", "Color", 300, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Codigo", "Código", 200, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
            this.cmbColor.Properties.DisplayMember = "Color";
            this.cmbColor.Properties.NullText = "";
            this.cmbColor.Properties.ValueMember = "idColor";
            this.cmbColor.Size = new System.Drawing.Size(192, 20);
            this.cmbColor.TabIndex = 24;
            this.cmbColor.MouseDown += new System.Windows.Forms.MouseEventHandler(this.cmbColor_MouseDown);
            // 
            // cmbArancel
            // 
            this.cmbArancel.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", cdsArticulo, "Articulo.idArancel", true));
            this.cmbArancel.Location = new System.Drawing.Point(436, 310);
            this.cmbArancel.Name = "cmbArancel";
            this.cmbArancel.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.cmbArancel.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cmbArancel.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbArancel.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Arancel", "Arancel", 200, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Codigo", "Código", 150, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Porcentaje", "Porcentaje")});
            this.cmbArancel.Properties.DisplayMember = "Arancel";
            this.cmbArancel.Properties.NullText = "";
            this.cmbArancel.Properties.PopupWidth = 500;
            this.cmbArancel.Properties.ValueMember = "idArancel";
            this.cmbArancel.Size = new System.Drawing.Size(192, 20);
            this.cmbArancel.TabIndex = 20;
            this.cmbArancel.MouseDown += new System.Windows.Forms.MouseEventHandler(this.cmbArancel_MouseDown_1);
            // 
            // cmbSubGrupo
            // 
            this.cmbSubGrupo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", cdsArticulo, "Articulo.idSubGrupo", true));
            this.cmbSubGrupo.Location = new System.Drawing.Point(436, 277);
            this.cmbSubGrupo.Name = "cmbSubGrupo";
            this.cmbSubGrupo.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.cmbSubGrupo.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cmbSubGrupo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbSubGrupo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("SubGrupo", 500, "SubGrupo"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Codigo", "Código", 200, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
            this.cmbSubGrupo.Properties.DisplayMember = "SubGrupo";
            this.cmbSubGrupo.Properties.NullText = "";
            this.cmbSubGrupo.Properties.PopupWidth = 200;
            this.cmbSubGrupo.Properties.ValueMember = "idSubGrupo";
            this.cmbSubGrupo.Size = new System.Drawing.Size(192, 20);
            this.cmbSubGrupo.TabIndex = 16;
            this.cmbSubGrupo.MouseDown += new System.Windows.Forms.MouseEventHandler(this.cmbSubGrupo_MouseDown);
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
            this.InitializeComponentPart6();
            this.InitializeComponentPart7();
            this.InitializeComponentPart8();
        }
    }
}
