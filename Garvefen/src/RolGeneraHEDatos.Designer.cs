namespace Garvefen
{
    partial class RolGeneraHEDatos
    {
        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RolGeneraHEDatos));
            this.cdsRolGrupo = new C1.Data.C1DataSet();
            this.errorProvider = new System.Windows.Forms.ErrorProvider(this.components);
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.btPersonal = new DevExpress.XtraEditors.SimpleButton();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.btRubro = new DevExpress.XtraEditors.SimpleButton();
            this.btEditar = new DevExpress.XtraEditors.SimpleButton();
            this.btGuardar = new DevExpress.XtraEditors.SimpleButton();
            this.btGenerar = new DevExpress.XtraEditors.SimpleButton();
            this.btExcel = new DevExpress.XtraEditors.SimpleButton();
            this.cdsRegion = new C1.Data.C1DataSet();
            this.cmbRolGrupo = new DevExpress.XtraEditors.LookUpEdit();
            this.cmbDepartamento = new DevExpress.XtraEditors.LookUpEdit();
            this.cmbSucursal = new DevExpress.XtraEditors.LookUpEdit();
            this.label1 = new System.Windows.Forms.Label();
            this.periodo1 = new LibFecha.Periodo();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.grdRolPago = new DevExpress.XtraGrid.GridControl();
            this.grvRolPago = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colidRolPago = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colidPersonal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colidEmpresa = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colidSucursal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colidRolGrupo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colidDepartamento = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colidProyecto = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colidSubProyecto = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBloqueado = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBasico = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNumDias = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDiasLabor = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFaltas = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFactorTiempo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNombre = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCentroCosto = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCargas = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colanio = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmes = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDecimoIII = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVacacion = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFondoRes = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDecimoIV = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colingreso1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtCantidadG = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colingreso2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colingreso3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colingreso4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colingreso5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colingreso6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colingreso7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colingreso8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colingreso9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colingreso10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colingreso11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colingreso12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colingreso13 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colingreso14 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colingreso15 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colegreso1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colegreso2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colegreso3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colegreso4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colegreso5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colegreso6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colegreso7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colegreso8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colegreso9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colegreso10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colegreso11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colegreso12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colegreso13 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colegreso14 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colegreso15 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colprovision1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colprovision2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colprovision3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colprovision4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colprovision5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colprovision6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colprovision7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colprovision8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colprovision9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colprovision10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValor1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValor2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValor3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValor4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValor5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValor6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValor7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValor8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValor9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValor10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValor11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValor12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValor13 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValor14 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValor15 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIess = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRenta = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colReserva = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTieneQuincena = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBono = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBono1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDesc1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDesc2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPagoProv1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPagoProv2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPagoProv3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPagoProv4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPagoProv5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUtilidad = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colingreso16 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colingreso17 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colingreso18 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colingreso19 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colingreso20 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colingreso21 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colingreso22 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colingreso23 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colingreso24 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colingreso25 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colingreso26 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colingreso27 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colingreso28 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colingreso29 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colingreso30 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colingreso31 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colingreso32 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colingreso33 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colingreso34 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colingreso35 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colingreso36 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colingreso37 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colingreso38 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colingreso39 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colingreso40 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colingreso41 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colingreso42 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colingreso43 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colingreso44 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colingreso45 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colingreso46 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colingreso47 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colingreso48 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colingreso49 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colingreso50 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colegreso16 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colegreso17 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colegreso18 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colegreso19 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colegreso20 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colegreso21 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colegreso22 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colegreso23 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colegreso24 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colegreso25 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colegreso26 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colegreso27 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colegreso28 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colegreso29 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colegreso30 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colegreso31 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colegreso32 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colegreso33 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colegreso34 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colegreso35 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colegreso36 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colegreso37 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colegreso38 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colegreso39 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colegreso40 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colegreso41 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colegreso42 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colegreso43 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colegreso44 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colegreso45 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colegreso46 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colegreso47 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colegreso48 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colegreso49 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colegreso50 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colvalor16 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colvalor17 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colvalor18 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colvalor19 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colvalor20 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colvalor21 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colvalor22 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colvalor23 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colvalor24 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colvalor25 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colvalor26 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colvalor27 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colvalor28 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colvalor29 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colvalor30 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colvalor31 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colvalor32 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colvalor33 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colvalor34 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colvalor35 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colvalor36 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colvalor37 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colvalor38 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colvalor39 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colvalor40 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colvalor41 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colvalor42 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colvalor43 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colvalor44 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colvalor45 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colvalor46 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colvalor47 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colvalor48 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colvalor49 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colvalor50 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPagoProv6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPagoProv7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPagoProv8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPagoProv9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPagoProv10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colObservacion = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtNotasG = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
            this.colFechaIngreso = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCodigo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDiasTrabAnio = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUtilidad5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEgresoQ = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colidCentroCosto = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colidAsiDistGrupo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colidCargo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUtilidadTotal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTexto1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTexto2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTexto3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTexto4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTexto5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTexto6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTexto7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTexto8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTexto9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTexto10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTexto11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTexto12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTexto13 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTexto14 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTexto15 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTexto16 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTexto17 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTexto18 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTexto19 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTexto20 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTexto21 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTexto22 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTexto23 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTexto24 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTexto25 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTexto26 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTexto27 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTexto28 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTexto29 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTexto30 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.contenedor = new DevExpress.XtraGrid.GridSplitContainer();
            ((System.ComponentModel.ISupportInitialize)(this.cdsRolGrupo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cdsRegion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbRolGrupo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbDepartamento.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbSucursal.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdRolPago)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvRolPago)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCantidadG)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNotasG)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contenedor)).BeginInit();
            this.contenedor.SuspendLayout();
            this.SuspendLayout();
            // 
            // cdsRolGrupo
            // 
            this.cdsRolGrupo.BindingContextCtrl = this;
            this.cdsRolGrupo.DataLibrary = "LibPersonal";
            this.cdsRolGrupo.DataLibraryUrl = "";
            this.cdsRolGrupo.DataSetDef = "dsRolGrupo";
            this.cdsRolGrupo.FillOnRequest = false;
            this.cdsRolGrupo.Locale = new System.Globalization.CultureInfo("es-EC");
            this.cdsRolGrupo.Name = "cdsRolGrupo";
            this.cdsRolGrupo.SchemaClassName = "LibPersonal.DataClass";
            this.cdsRolGrupo.SchemaDef = null;
            this.cdsRolGrupo.BeforeFill += new C1.Data.FillEventHandler(this.cdsRolGrupo_BeforeFill);
            // 
            // errorProvider
            // 
            this.errorProvider.ContainerControl = this;
            // 
            // btPersonal
            // 
            this.btPersonal.ImageOptions.ImageIndex = 2;
            this.btPersonal.ImageOptions.ImageList = this.imageList1;
            this.btPersonal.Location = new System.Drawing.Point(769, 18);
            this.btPersonal.Name = "btPersonal";
            this.btPersonal.Size = new System.Drawing.Size(110, 30);
            this.btPersonal.TabIndex = 8;
            this.btPersonal.Text = "Buscar Personal";
            this.toolTip1.SetToolTip(this.btPersonal, "Buscar Personal");
            this.btPersonal.Click += new System.EventHandler(this.btPersonal_Click);
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "export_excel.png");
            this.imageList1.Images.SetKeyName(1, "wand-190585_960_720.png");
            this.imageList1.Images.SetKeyName(2, "smiley-1635451_1280.png");
            // 
            // btRubro
            // 
            this.btRubro.Location = new System.Drawing.Point(662, 18);
            this.btRubro.Name = "btRubro";
            this.btRubro.Size = new System.Drawing.Size(80, 30);
            this.btRubro.TabIndex = 7;
            this.btRubro.Text = "Buscar Rubro";
            this.toolTip1.SetToolTip(this.btRubro, "Buscar Rubro");
            this.btRubro.Click += new System.EventHandler(this.btRubro_Click);
            // 
            // btEditar
            // 
            this.btEditar.Location = new System.Drawing.Point(162, 63);
            this.btEditar.Name = "btEditar";
            this.btEditar.Size = new System.Drawing.Size(80, 30);
            this.btEditar.TabIndex = 4;
            this.btEditar.Text = "Editar";
            this.btEditar.Click += new System.EventHandler(this.btEditar_Click);
            // 
            // btGuardar
            // 
            this.btGuardar.Location = new System.Drawing.Point(289, 63);
            this.btGuardar.Name = "btGuardar";
            this.btGuardar.Size = new System.Drawing.Size(80, 30);
            this.btGuardar.TabIndex = 5;
            this.btGuardar.Text = "Guardar";
            this.btGuardar.Click += new System.EventHandler(this.btGuardar_Click);
            // 
            // btGenerar
            // 
            this.btGenerar.Location = new System.Drawing.Point(35, 63);
            this.btGenerar.Name = "btGenerar";
            this.btGenerar.Size = new System.Drawing.Size(80, 30);
            this.btGenerar.TabIndex = 3;
            this.btGenerar.Text = "Genera";
            this.btGenerar.Click += new System.EventHandler(this.btGenerar_Click);
            // 
            // btExcel
            // 
            this.btExcel.ImageOptions.ImageIndex = 0;
            this.btExcel.ImageOptions.ImageList = this.imageList1;
            this.btExcel.Location = new System.Drawing.Point(662, 63);
            this.btExcel.Name = "btExcel";
            this.btExcel.Size = new System.Drawing.Size(80, 30);
            this.btExcel.TabIndex = 9;
            this.btExcel.Text = "E&xcel";
            this.btExcel.Click += new System.EventHandler(this.btExcel_Click);
            // 
            // cdsRegion
            // 
            this.cdsRegion.DataLibrary = "LibFacturacion";
            this.cdsRegion.DataLibraryUrl = "";
            this.cdsRegion.DataSetDef = "dsRegion";
            this.cdsRegion.Locale = new System.Globalization.CultureInfo("es-EC");
            this.cdsRegion.Name = "cdsRegion";
            this.cdsRegion.SchemaClassName = "LibFacturacion.DataClass";
            this.cdsRegion.SchemaDef = null;
            this.cdsRegion.BeforeFill += new C1.Data.FillEventHandler(this.cdsRegion_BeforeFill);
            // 
            // cmbRolGrupo
            // 
            this.cmbRolGrupo.Location = new System.Drawing.Point(394, 17);
            this.cmbRolGrupo.Name = "cmbRolGrupo";
            this.cmbRolGrupo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbRolGrupo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Grupo", "Grupo", 31, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.cmbRolGrupo.Properties.DisplayMember = "Grupo";
            this.cmbRolGrupo.Properties.NullText = "";
            this.cmbRolGrupo.Properties.NullValuePrompt = "Todo Grupo";
            this.cmbRolGrupo.Properties.PopupWidth = 300;
            this.cmbRolGrupo.Properties.ValueMember = "idRolGrupo";
            this.cmbRolGrupo.Size = new System.Drawing.Size(242, 20);
            this.cmbRolGrupo.TabIndex = 1;
            this.cmbRolGrupo.MouseUp += new System.Windows.Forms.MouseEventHandler(this.cmbRolGrupo_MouseUp);
            // 
            // cmbDepartamento
            // 
            this.cmbDepartamento.Location = new System.Drawing.Point(394, 45);
            this.cmbDepartamento.Name = "cmbDepartamento";
            this.cmbDepartamento.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbDepartamento.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Descripcion", "Descripcion", 31, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.cmbDepartamento.Properties.DisplayMember = "Descripcion";
            this.cmbDepartamento.Properties.NullText = "";
            this.cmbDepartamento.Properties.NullValuePrompt = "Todo Departamento";
            this.cmbDepartamento.Properties.PopupWidth = 300;
            this.cmbDepartamento.Properties.ValueMember = "idDepartamento";
            this.cmbDepartamento.Size = new System.Drawing.Size(242, 20);
            this.cmbDepartamento.TabIndex = 6;
            this.cmbDepartamento.MouseUp += new System.Windows.Forms.MouseEventHandler(this.cmbDepartamento_MouseUp);
            // 
            // cmbSucursal
            // 
            this.cmbSucursal.Location = new System.Drawing.Point(394, 73);
            this.cmbSucursal.Name = "cmbSucursal";
            this.cmbSucursal.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbSucursal.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Sucursal", "Sucursal", 31, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.cmbSucursal.Properties.DisplayMember = "Sucursal";
            this.cmbSucursal.Properties.NullText = "";
            this.cmbSucursal.Properties.NullValuePrompt = "Toda Sucursal";
            this.cmbSucursal.Properties.PopupWidth = 300;
            this.cmbSucursal.Properties.ValueMember = "idRolSucursal";
            this.cmbSucursal.Size = new System.Drawing.Size(242, 20);
            this.cmbSucursal.TabIndex = 2;
            this.cmbSucursal.MouseUp += new System.Windows.Forms.MouseEventHandler(this.cmbSucursal_MouseUp);
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(186, 28);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(30, 13);
            this.label1.TabIndex = 10;
            this.label1.Text = "Mes:";
            // 
            // periodo1
            // 
            this.periodo1.Desde = new System.DateTime(2020, 7, 24, 0, 0, 0, 0);
            this.periodo1.Hasta = new System.DateTime(2020, 7, 24, 0, 0, 0, 0);
            this.periodo1.Location = new System.Drawing.Point(33, 17);
            this.periodo1.Name = "periodo1";
            this.periodo1.Orientacion = 0;
            this.periodo1.Size = new System.Drawing.Size(337, 34);
            this.periodo1.TabIndex = 0;
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.label1);
            this.panelControl1.Controls.Add(this.btGenerar);
            this.panelControl1.Controls.Add(this.btGuardar);
            this.panelControl1.Controls.Add(this.cmbRolGrupo);
            this.panelControl1.Controls.Add(this.btEditar);
            this.panelControl1.Controls.Add(this.cmbDepartamento);
            this.panelControl1.Controls.Add(this.btExcel);
            this.panelControl1.Controls.Add(this.cmbSucursal);
            this.panelControl1.Controls.Add(this.btRubro);
            this.panelControl1.Controls.Add(this.btPersonal);
            this.panelControl1.Controls.Add(this.periodo1);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl1.Location = new System.Drawing.Point(0, 0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(912, 110);
            this.panelControl1.TabIndex = 0;
            // 
            // grdRolPago
            // 
            this.grdRolPago.DataMember = "RolPago2";
            this.grdRolPago.DataSource = this.cdsRolGrupo;
            this.grdRolPago.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdRolPago.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.grdRolPago.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.grdRolPago.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.grdRolPago.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.grdRolPago.EmbeddedNavigator.ButtonClick += new DevExpress.XtraEditors.NavigatorButtonClickEventHandler(this.grdRolPago_EmbeddedNavigator_ButtonClick);
            this.grdRolPago.Location = new System.Drawing.Point(0, 0);
            this.grdRolPago.MainView = this.grvRolPago;
            this.grdRolPago.Name = "grdRolPago";
            this.grdRolPago.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.txtCantidadG,
            this.txtNotasG});
            this.grdRolPago.Size = new System.Drawing.Size(912, 363);
            this.grdRolPago.TabIndex = 261;
            this.grdRolPago.UseEmbeddedNavigator = true;
            this.grdRolPago.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvRolPago});
            this.grdRolPago.KeyDown += new System.Windows.Forms.KeyEventHandler(this.grdRolPago_KeyDown);
            // 
            // grvRolPago
            // 
            this.grvRolPago.Appearance.ColumnFilterButton.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(87)))), ((int)(((byte)(138)))));
            this.grvRolPago.Appearance.ColumnFilterButton.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(87)))), ((int)(((byte)(138)))));
            this.grvRolPago.Appearance.ColumnFilterButton.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(235)))), ((int)(((byte)(220)))));
            this.grvRolPago.Appearance.ColumnFilterButton.Options.UseBackColor = true;
            this.grvRolPago.Appearance.ColumnFilterButton.Options.UseBorderColor = true;
            this.grvRolPago.Appearance.ColumnFilterButton.Options.UseForeColor = true;
            this.grvRolPago.Appearance.ColumnFilterButtonActive.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(81)))), ((int)(((byte)(109)))), ((int)(((byte)(158)))));
            this.grvRolPago.Appearance.ColumnFilterButtonActive.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(81)))), ((int)(((byte)(109)))), ((int)(((byte)(158)))));
            this.grvRolPago.Appearance.ColumnFilterButtonActive.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(235)))), ((int)(((byte)(220)))));
            this.grvRolPago.Appearance.ColumnFilterButtonActive.Options.UseBackColor = true;
            this.grvRolPago.Appearance.ColumnFilterButtonActive.Options.UseBorderColor = true;
            this.grvRolPago.Appearance.ColumnFilterButtonActive.Options.UseForeColor = true;
            this.grvRolPago.Appearance.Empty.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(235)))), ((int)(((byte)(220)))));
            this.grvRolPago.Appearance.Empty.BackColor2 = System.Drawing.Color.White;
            this.grvRolPago.Appearance.Empty.Options.UseBackColor = true;
            this.grvRolPago.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(229)))), ((int)(((byte)(234)))), ((int)(((byte)(237)))));
            this.grvRolPago.Appearance.EvenRow.ForeColor = System.Drawing.Color.Black;
            this.grvRolPago.Appearance.EvenRow.Options.UseBackColor = true;
            this.grvRolPago.Appearance.EvenRow.Options.UseForeColor = true;
            this.grvRolPago.Appearance.FilterCloseButton.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(87)))), ((int)(((byte)(138)))));
            this.grvRolPago.Appearance.FilterCloseButton.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(87)))), ((int)(((byte)(138)))));
            this.grvRolPago.Appearance.FilterCloseButton.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(235)))), ((int)(((byte)(220)))));
            this.grvRolPago.Appearance.FilterCloseButton.Options.UseBackColor = true;
            this.grvRolPago.Appearance.FilterCloseButton.Options.UseBorderColor = true;
            this.grvRolPago.Appearance.FilterCloseButton.Options.UseForeColor = true;
            this.grvRolPago.Appearance.FilterPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(235)))), ((int)(((byte)(220)))));
            this.grvRolPago.Appearance.FilterPanel.BackColor2 = System.Drawing.Color.White;
            this.grvRolPago.Appearance.FilterPanel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(87)))), ((int)(((byte)(138)))));
            this.grvRolPago.Appearance.FilterPanel.Options.UseBackColor = true;
            this.grvRolPago.Appearance.FilterPanel.Options.UseForeColor = true;
            this.grvRolPago.Appearance.FixedLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(167)))), ((int)(((byte)(178)))), ((int)(((byte)(185)))));
            this.grvRolPago.Appearance.FixedLine.Options.UseBackColor = true;
            this.grvRolPago.Appearance.FocusedCell.BackColor = System.Drawing.Color.White;
            this.grvRolPago.Appearance.FocusedCell.ForeColor = System.Drawing.Color.Black;
            this.grvRolPago.Appearance.FocusedCell.Options.UseBackColor = true;
            this.grvRolPago.Appearance.FocusedCell.Options.UseForeColor = true;
            this.grvRolPago.Appearance.FocusedRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(87)))), ((int)(((byte)(138)))));
            this.grvRolPago.Appearance.FocusedRow.ForeColor = System.Drawing.Color.White;
            this.grvRolPago.Appearance.FocusedRow.Options.UseBackColor = true;
            this.grvRolPago.Appearance.FocusedRow.Options.UseForeColor = true;
            this.grvRolPago.Appearance.FooterPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(87)))), ((int)(((byte)(138)))));
            this.grvRolPago.Appearance.FooterPanel.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(87)))), ((int)(((byte)(138)))));
            this.grvRolPago.Appearance.FooterPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.grvRolPago.Appearance.FooterPanel.ForeColor = System.Drawing.Color.Black;
            this.grvRolPago.Appearance.FooterPanel.Options.UseBackColor = true;
            this.grvRolPago.Appearance.FooterPanel.Options.UseBorderColor = true;
            this.grvRolPago.Appearance.FooterPanel.Options.UseFont = true;
            this.grvRolPago.Appearance.FooterPanel.Options.UseForeColor = true;
            this.grvRolPago.Appearance.GroupButton.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(87)))), ((int)(((byte)(138)))));
            this.grvRolPago.Appearance.GroupButton.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(87)))), ((int)(((byte)(138)))));
            this.grvRolPago.Appearance.GroupButton.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(235)))), ((int)(((byte)(220)))));
            this.grvRolPago.Appearance.GroupButton.Options.UseBackColor = true;
            this.grvRolPago.Appearance.GroupButton.Options.UseBorderColor = true;
            this.grvRolPago.Appearance.GroupButton.Options.UseForeColor = true;
            this.grvRolPago.Appearance.GroupFooter.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(81)))), ((int)(((byte)(109)))), ((int)(((byte)(158)))));
            this.grvRolPago.Appearance.GroupFooter.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(81)))), ((int)(((byte)(109)))), ((int)(((byte)(158)))));
            this.grvRolPago.Appearance.GroupFooter.ForeColor = System.Drawing.Color.Black;
            this.grvRolPago.Appearance.GroupFooter.Options.UseBackColor = true;
            this.grvRolPago.Appearance.GroupFooter.Options.UseBorderColor = true;
            this.grvRolPago.Appearance.GroupFooter.Options.UseForeColor = true;
            this.grvRolPago.Appearance.GroupPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(235)))), ((int)(((byte)(220)))));
            this.grvRolPago.Appearance.GroupPanel.BackColor2 = System.Drawing.Color.White;
            this.grvRolPago.Appearance.GroupPanel.ForeColor = System.Drawing.Color.Black;
            this.grvRolPago.Appearance.GroupPanel.Options.UseBackColor = true;
            this.grvRolPago.Appearance.GroupPanel.Options.UseForeColor = true;
            this.grvRolPago.Appearance.GroupRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(81)))), ((int)(((byte)(109)))), ((int)(((byte)(158)))));
            this.grvRolPago.Appearance.GroupRow.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(81)))), ((int)(((byte)(109)))), ((int)(((byte)(158)))));
            this.grvRolPago.Appearance.GroupRow.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(235)))), ((int)(((byte)(220)))));
            this.grvRolPago.Appearance.GroupRow.Options.UseBackColor = true;
            this.grvRolPago.Appearance.GroupRow.Options.UseBorderColor = true;
            this.grvRolPago.Appearance.GroupRow.Options.UseForeColor = true;
            this.grvRolPago.Appearance.HeaderPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(81)))), ((int)(((byte)(109)))), ((int)(((byte)(158)))));
            this.grvRolPago.Appearance.HeaderPanel.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(81)))), ((int)(((byte)(109)))), ((int)(((byte)(158)))));
            this.grvRolPago.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.grvRolPago.Appearance.HeaderPanel.ForeColor = System.Drawing.Color.Black;
            this.grvRolPago.Appearance.HeaderPanel.Options.UseBackColor = true;
            this.grvRolPago.Appearance.HeaderPanel.Options.UseBorderColor = true;
            this.grvRolPago.Appearance.HeaderPanel.Options.UseFont = true;
            this.grvRolPago.Appearance.HeaderPanel.Options.UseForeColor = true;
            this.grvRolPago.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.grvRolPago.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.grvRolPago.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(153)))), ((int)(((byte)(195)))));
            this.grvRolPago.Appearance.HideSelectionRow.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(235)))), ((int)(((byte)(220)))));
            this.grvRolPago.Appearance.HideSelectionRow.Options.UseBackColor = true;
            this.grvRolPago.Appearance.HideSelectionRow.Options.UseForeColor = true;
            this.grvRolPago.Appearance.HorzLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(167)))), ((int)(((byte)(178)))), ((int)(((byte)(185)))));
            this.grvRolPago.Appearance.HorzLine.Options.UseBackColor = true;
            this.grvRolPago.Appearance.OddRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(251)))), ((int)(((byte)(252)))));
            this.grvRolPago.Appearance.OddRow.ForeColor = System.Drawing.Color.Black;
            this.grvRolPago.Appearance.OddRow.Options.UseBackColor = true;
            this.grvRolPago.Appearance.OddRow.Options.UseForeColor = true;
            this.grvRolPago.Appearance.Preview.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(250)))), ((int)(((byte)(248)))));
            this.grvRolPago.Appearance.Preview.Font = new System.Drawing.Font("Verdana", 7.5F);
            this.grvRolPago.Appearance.Preview.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(87)))), ((int)(((byte)(138)))));
            this.grvRolPago.Appearance.Preview.Options.UseBackColor = true;
            this.grvRolPago.Appearance.Preview.Options.UseFont = true;
            this.grvRolPago.Appearance.Preview.Options.UseForeColor = true;
            this.grvRolPago.Appearance.Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(251)))), ((int)(((byte)(252)))));
            this.grvRolPago.Appearance.Row.ForeColor = System.Drawing.Color.Black;
            this.grvRolPago.Appearance.Row.Options.UseBackColor = true;
            this.grvRolPago.Appearance.Row.Options.UseForeColor = true;
            this.grvRolPago.Appearance.RowSeparator.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(235)))), ((int)(((byte)(220)))));
            this.grvRolPago.Appearance.RowSeparator.BackColor2 = System.Drawing.Color.White;
            this.grvRolPago.Appearance.RowSeparator.Options.UseBackColor = true;
            this.grvRolPago.Appearance.SelectedRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(107)))), ((int)(((byte)(133)))), ((int)(((byte)(179)))));
            this.grvRolPago.Appearance.SelectedRow.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(235)))), ((int)(((byte)(220)))));
            this.grvRolPago.Appearance.SelectedRow.Options.UseBackColor = true;
            this.grvRolPago.Appearance.SelectedRow.Options.UseForeColor = true;
            this.grvRolPago.Appearance.TopNewRow.BackColor = System.Drawing.Color.White;
            this.grvRolPago.Appearance.TopNewRow.Options.UseBackColor = true;
            this.grvRolPago.Appearance.VertLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(167)))), ((int)(((byte)(178)))), ((int)(((byte)(185)))));
            this.grvRolPago.Appearance.VertLine.Options.UseBackColor = true;
            this.grvRolPago.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colidRolPago,
            this.colidPersonal,
            this.colidEmpresa,
            this.colidSucursal,
            this.colidRolGrupo,
            this.colidDepartamento,
            this.colidProyecto,
            this.colidSubProyecto,
            this.colBloqueado,
            this.colBasico,
            this.colNumDias,
            this.colDiasLabor,
            this.colFaltas,
            this.colFactorTiempo,
            this.colNombre,
            this.colCentroCosto,
            this.colCargas,
            this.colanio,
            this.colmes,
            this.colDecimoIII,
            this.colVacacion,
            this.colFondoRes,
            this.colDecimoIV,
            this.colingreso1,
            this.colingreso2,
            this.colingreso3,
            this.colingreso4,
            this.colingreso5,
            this.colingreso6,
            this.colingreso7,
            this.colingreso8,
            this.colingreso9,
            this.colingreso10,
            this.colingreso11,
            this.colingreso12,
            this.colingreso13,
            this.colingreso14,
            this.colingreso15,
            this.colegreso1,
            this.colegreso2,
            this.colegreso3,
            this.colegreso4,
            this.colegreso5,
            this.colegreso6,
            this.colegreso7,
            this.colegreso8,
            this.colegreso9,
            this.colegreso10,
            this.colegreso11,
            this.colegreso12,
            this.colegreso13,
            this.colegreso14,
            this.colegreso15,
            this.colprovision1,
            this.colprovision2,
            this.colprovision3,
            this.colprovision4,
            this.colprovision5,
            this.colprovision6,
            this.colprovision7,
            this.colprovision8,
            this.colprovision9,
            this.colprovision10,
            this.colValor1,
            this.colValor2,
            this.colValor3,
            this.colValor4,
            this.colValor5,
            this.colValor6,
            this.colValor7,
            this.colValor8,
            this.colValor9,
            this.colValor10,
            this.colValor11,
            this.colValor12,
            this.colValor13,
            this.colValor14,
            this.colValor15,
            this.colIess,
            this.colRenta,
            this.colReserva,
            this.colTieneQuincena,
            this.colBono,
            this.colBono1,
            this.colDesc1,
            this.colDesc2,
            this.colPagoProv1,
            this.colPagoProv2,
            this.colPagoProv3,
            this.colPagoProv4,
            this.colPagoProv5,
            this.colUtilidad,
            this.colingreso16,
            this.colingreso17,
            this.colingreso18,
            this.colingreso19,
            this.colingreso20,
            this.colingreso21,
            this.colingreso22,
            this.colingreso23,
            this.colingreso24,
            this.colingreso25,
            this.colingreso26,
            this.colingreso27,
            this.colingreso28,
            this.colingreso29,
            this.colingreso30,
            this.colingreso31,
            this.colingreso32,
            this.colingreso33,
            this.colingreso34,
            this.colingreso35,
            this.colingreso36,
            this.colingreso37,
            this.colingreso38,
            this.colingreso39,
            this.colingreso40,
            this.colingreso41,
            this.colingreso42,
            this.colingreso43,
            this.colingreso44,
            this.colingreso45,
            this.colingreso46,
            this.colingreso47,
            this.colingreso48,
            this.colingreso49,
            this.colingreso50,
            this.colegreso16,
            this.colegreso17,
            this.colegreso18,
            this.colegreso19,
            this.colegreso20,
            this.colegreso21,
            this.colegreso22,
            this.colegreso23,
            this.colegreso24,
            this.colegreso25,
            this.colegreso26,
            this.colegreso27,
            this.colegreso28,
            this.colegreso29,
            this.colegreso30,
            this.colegreso31,
            this.colegreso32,
            this.colegreso33,
            this.colegreso34,
            this.colegreso35,
            this.colegreso36,
            this.colegreso37,
            this.colegreso38,
            this.colegreso39,
            this.colegreso40,
            this.colegreso41,
            this.colegreso42,
            this.colegreso43,
            this.colegreso44,
            this.colegreso45,
            this.colegreso46,
            this.colegreso47,
            this.colegreso48,
            this.colegreso49,
            this.colegreso50,
            this.colvalor16,
            this.colvalor17,
            this.colvalor18,
            this.colvalor19,
            this.colvalor20,
            this.colvalor21,
            this.colvalor22,
            this.colvalor23,
            this.colvalor24,
            this.colvalor25,
            this.colvalor26,
            this.colvalor27,
            this.colvalor28,
            this.colvalor29,
            this.colvalor30,
            this.colvalor31,
            this.colvalor32,
            this.colvalor33,
            this.colvalor34,
            this.colvalor35,
            this.colvalor36,
            this.colvalor37,
            this.colvalor38,
            this.colvalor39,
            this.colvalor40,
            this.colvalor41,
            this.colvalor42,
            this.colvalor43,
            this.colvalor44,
            this.colvalor45,
            this.colvalor46,
            this.colvalor47,
            this.colvalor48,
            this.colvalor49,
            this.colvalor50,
            this.colPagoProv6,
            this.colPagoProv7,
            this.colPagoProv8,
            this.colPagoProv9,
            this.colPagoProv10,
            this.colObservacion,
            this.colFechaIngreso,
            this.colCodigo,
            this.colDiasTrabAnio,
            this.colUtilidad5,
            this.colEgresoQ,
            this.colidCentroCosto,
            this.colidAsiDistGrupo,
            this.colidCargo,
            this.colUtilidadTotal,
            this.colTexto1,
            this.colTexto2,
            this.colTexto3,
            this.colTexto4,
            this.colTexto5,
            this.colTexto6,
            this.colTexto7,
            this.colTexto8,
            this.colTexto9,
            this.colTexto10,
            this.colTexto11,
            this.colTexto12,
            this.colTexto13,
            this.colTexto14,
            this.colTexto15,
            this.colTexto16,
            this.colTexto17,
            this.colTexto18,
            this.colTexto19,
            this.colTexto20,
            this.colTexto21,
            this.colTexto22,
            this.colTexto23,
            this.colTexto24,
            this.colTexto25,
            this.colTexto26,
            this.colTexto27,
            this.colTexto28,
            this.colTexto29,
            this.colTexto30});
            this.grvRolPago.GridControl = this.grdRolPago;
            this.grvRolPago.Name = "grvRolPago";
            this.grvRolPago.OptionsCustomization.AllowFilter = false;
            this.grvRolPago.OptionsCustomization.AllowRowSizing = true;
            this.grvRolPago.OptionsMenu.EnableFooterMenu = false;
            this.grvRolPago.OptionsNavigation.EnterMoveNextColumn = true;
            this.grvRolPago.OptionsPrint.AutoWidth = false;
            this.grvRolPago.OptionsPrint.UsePrintStyles = false;
            this.grvRolPago.OptionsSelection.MultiSelect = true;
            this.grvRolPago.OptionsView.ColumnAutoWidth = false;
            this.grvRolPago.OptionsView.EnableAppearanceEvenRow = true;
            this.grvRolPago.OptionsView.EnableAppearanceOddRow = true;
            this.grvRolPago.OptionsView.ShowFooter = true;
            this.grvRolPago.OptionsView.ShowGroupPanel = false;
            // 
            // colidRolPago
            // 
            this.colidRolPago.FieldName = "idRolPago";
            this.colidRolPago.Name = "colidRolPago";
            this.colidRolPago.OptionsColumn.AllowEdit = false;
            // 
            // colidPersonal
            // 
            this.colidPersonal.FieldName = "idPersonal";
            this.colidPersonal.Name = "colidPersonal";
            this.colidPersonal.OptionsColumn.AllowEdit = false;
            // 
            // colidEmpresa
            // 
            this.colidEmpresa.FieldName = "idEmpresa";
            this.colidEmpresa.Name = "colidEmpresa";
            this.colidEmpresa.OptionsColumn.AllowEdit = false;
            // 
            // colidSucursal
            // 
            this.colidSucursal.FieldName = "idSucursal";
            this.colidSucursal.Name = "colidSucursal";
            this.colidSucursal.OptionsColumn.AllowEdit = false;
            // 
            // colidRolGrupo
            // 
            this.colidRolGrupo.FieldName = "idRolGrupo";
            this.colidRolGrupo.Name = "colidRolGrupo";
            this.colidRolGrupo.OptionsColumn.AllowEdit = false;
            // 
            // colidDepartamento
            // 
            this.colidDepartamento.FieldName = "idDepartamento";
            this.colidDepartamento.Name = "colidDepartamento";
            this.colidDepartamento.OptionsColumn.AllowEdit = false;
            // 
            // colidProyecto
            // 
            this.colidProyecto.FieldName = "idProyecto";
            this.colidProyecto.Name = "colidProyecto";
            this.colidProyecto.OptionsColumn.AllowEdit = false;
            // 
            // colidSubProyecto
            // 
            this.colidSubProyecto.FieldName = "idSubProyecto";
            this.colidSubProyecto.Name = "colidSubProyecto";
            this.colidSubProyecto.OptionsColumn.AllowEdit = false;
            // 
            // colBloqueado
            // 
            this.colBloqueado.FieldName = "Bloqueado";
            this.colBloqueado.Name = "colBloqueado";
            this.colBloqueado.OptionsColumn.AllowEdit = false;
            // 
            // colBasico
            // 
            this.colBasico.FieldName = "Basico";
            this.colBasico.Name = "colBasico";
            this.colBasico.OptionsColumn.AllowEdit = false;
            // 
            // colNumDias
            // 
            this.colNumDias.FieldName = "NumDias";
            this.colNumDias.Name = "colNumDias";
            // 
            // colDiasLabor
            // 
            this.colDiasLabor.FieldName = "DiasLabor";
            this.colDiasLabor.Name = "colDiasLabor";
            this.colDiasLabor.Visible = true;
            this.colDiasLabor.VisibleIndex = 3;
            // 
            // colFaltas
            // 
            this.colFaltas.FieldName = "Faltas";
            this.colFaltas.Name = "colFaltas";
            this.colFaltas.Visible = true;
            this.colFaltas.VisibleIndex = 4;
            // 
            // colFactorTiempo
            // 
            this.colFactorTiempo.FieldName = "FactorTiempo";
            this.colFactorTiempo.Name = "colFactorTiempo";
            this.colFactorTiempo.OptionsColumn.AllowEdit = false;
            // 
            // colNombre
            // 
            this.colNombre.FieldName = "Nombre";
            this.colNombre.Name = "colNombre";
            this.colNombre.OptionsColumn.AllowEdit = false;
            this.colNombre.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.colNombre.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count)});
            this.colNombre.Visible = true;
            this.colNombre.VisibleIndex = 0;
            this.colNombre.Width = 193;
            // 
            // colCentroCosto
            // 
            this.colCentroCosto.FieldName = "CentroCosto";
            this.colCentroCosto.Name = "colCentroCosto";
            this.colCentroCosto.OptionsColumn.AllowEdit = false;
            // 
            // colCargas
            // 
            this.colCargas.FieldName = "Cargas";
            this.colCargas.Name = "colCargas";
            this.colCargas.OptionsColumn.AllowEdit = false;
            // 
            // colanio
            // 
            this.colanio.Caption = "Año";
            this.colanio.FieldName = "anio";
            this.colanio.Name = "colanio";
            this.colanio.OptionsColumn.AllowEdit = false;
            this.colanio.Visible = true;
            this.colanio.VisibleIndex = 2;
            this.colanio.Width = 68;
            // 
            // colmes
            // 
            this.colmes.Caption = "Mes";
            this.colmes.FieldName = "mes";
            this.colmes.Name = "colmes";
            this.colmes.OptionsColumn.AllowEdit = false;
            this.colmes.Visible = true;
            this.colmes.VisibleIndex = 1;
            this.colmes.Width = 70;
            // 
            // colDecimoIII
            // 
            this.colDecimoIII.FieldName = "DecimoIII";
            this.colDecimoIII.Name = "colDecimoIII";
            // 
            // colVacacion
            // 
            this.colVacacion.FieldName = "Vacacion";
            this.colVacacion.Name = "colVacacion";
            // 
            // colFondoRes
            // 
            this.colFondoRes.FieldName = "FondoRes";
            this.colFondoRes.Name = "colFondoRes";
            // 
            // colDecimoIV
            // 
            this.colDecimoIV.FieldName = "DecimoIV";
            this.colDecimoIV.Name = "colDecimoIV";
            // 
            // colingreso1
            // 
            this.colingreso1.ColumnEdit = this.txtCantidadG;
            this.colingreso1.FieldName = "ingreso1";
            this.colingreso1.Name = "colingreso1";
            this.colingreso1.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "ingreso1", "{0:n2}")});
            this.colingreso1.Visible = true;
            this.colingreso1.VisibleIndex = 5;
            // 
            // txtCantidadG
            // 
            this.txtCantidadG.AllowMouseWheel = false;
            this.txtCantidadG.Appearance.Options.UseTextOptions = true;
            this.txtCantidadG.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtCantidadG.AutoHeight = false;
            this.txtCantidadG.DisplayFormat.FormatString = "#,##0.00";
            this.txtCantidadG.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtCantidadG.EditFormat.FormatString = "#,##0.00";
            this.txtCantidadG.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtCantidadG.Mask.EditMask = "n2";
            this.txtCantidadG.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtCantidadG.Name = "txtCantidadG";
            // 
            // colingreso2
            // 
            this.colingreso2.ColumnEdit = this.txtCantidadG;
            this.colingreso2.FieldName = "ingreso2";
            this.colingreso2.Name = "colingreso2";
            this.colingreso2.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "ingreso2", "{0:n2}")});
            this.colingreso2.Visible = true;
            this.colingreso2.VisibleIndex = 6;
            // 
            // colingreso3
            // 
            this.colingreso3.ColumnEdit = this.txtCantidadG;
            this.colingreso3.FieldName = "ingreso3";
            this.colingreso3.Name = "colingreso3";
            this.colingreso3.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "ingreso3", "{0:n2}")});
            this.colingreso3.Visible = true;
            this.colingreso3.VisibleIndex = 7;
            // 
            // colingreso4
            // 
            this.colingreso4.ColumnEdit = this.txtCantidadG;
            this.colingreso4.FieldName = "ingreso4";
            this.colingreso4.Name = "colingreso4";
            this.colingreso4.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "ingreso4", "{0:n2}")});
            this.colingreso4.Visible = true;
            this.colingreso4.VisibleIndex = 8;
            // 
            // colingreso5
            // 
            this.colingreso5.ColumnEdit = this.txtCantidadG;
            this.colingreso5.FieldName = "ingreso5";
            this.colingreso5.Name = "colingreso5";
            this.colingreso5.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "ingreso5", "{0:n2}")});
            this.colingreso5.Visible = true;
            this.colingreso5.VisibleIndex = 9;
            // 
            // colingreso6
            // 
            this.colingreso6.ColumnEdit = this.txtCantidadG;
            this.colingreso6.FieldName = "ingreso6";
            this.colingreso6.Name = "colingreso6";
            this.colingreso6.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "ingreso6", "{0:n2}")});
            this.colingreso6.Visible = true;
            this.colingreso6.VisibleIndex = 10;
            // 
            // colingreso7
            // 
            this.colingreso7.ColumnEdit = this.txtCantidadG;
            this.colingreso7.FieldName = "ingreso7";
            this.colingreso7.Name = "colingreso7";
            this.colingreso7.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "ingreso7", "{0:n2}")});
            this.colingreso7.Visible = true;
            this.colingreso7.VisibleIndex = 11;
            // 
            // colingreso8
            // 
            this.colingreso8.ColumnEdit = this.txtCantidadG;
            this.colingreso8.FieldName = "ingreso8";
            this.colingreso8.Name = "colingreso8";
            this.colingreso8.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "ingreso8", "{0:n2}")});
            this.colingreso8.Visible = true;
            this.colingreso8.VisibleIndex = 12;
            // 
            // colingreso9
            // 
            this.colingreso9.ColumnEdit = this.txtCantidadG;
            this.colingreso9.FieldName = "ingreso9";
            this.colingreso9.Name = "colingreso9";
            this.colingreso9.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "ingreso9", "{0:n2}")});
            this.colingreso9.Visible = true;
            this.colingreso9.VisibleIndex = 13;
            // 
            // colingreso10
            // 
            this.colingreso10.ColumnEdit = this.txtCantidadG;
            this.colingreso10.FieldName = "ingreso10";
            this.colingreso10.Name = "colingreso10";
            this.colingreso10.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "ingreso10", "{0:n2}")});
            this.colingreso10.Visible = true;
            this.colingreso10.VisibleIndex = 14;
            // 
            // colingreso11
            // 
            this.colingreso11.ColumnEdit = this.txtCantidadG;
            this.colingreso11.FieldName = "ingreso11";
            this.colingreso11.Name = "colingreso11";
            this.colingreso11.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "ingreso11", "{0:n2}")});
            this.colingreso11.Visible = true;
            this.colingreso11.VisibleIndex = 15;
            // 
            // colingreso12
            // 
            this.colingreso12.ColumnEdit = this.txtCantidadG;
            this.colingreso12.FieldName = "ingreso12";
            this.colingreso12.Name = "colingreso12";
            this.colingreso12.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "ingreso12", "{0:n2}")});
            this.colingreso12.Visible = true;
            this.colingreso12.VisibleIndex = 16;
            // 
            // colingreso13
            // 
            this.colingreso13.ColumnEdit = this.txtCantidadG;
            this.colingreso13.FieldName = "ingreso13";
            this.colingreso13.Name = "colingreso13";
            this.colingreso13.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "ingreso13", "{0:n2}")});
            this.colingreso13.Visible = true;
            this.colingreso13.VisibleIndex = 17;
            // 
            // colingreso14
            // 
            this.colingreso14.ColumnEdit = this.txtCantidadG;
            this.colingreso14.FieldName = "ingreso14";
            this.colingreso14.Name = "colingreso14";
            this.colingreso14.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "ingreso14", "{0:n2}")});
            this.colingreso14.Visible = true;
            this.colingreso14.VisibleIndex = 18;
            // 
            // colingreso15
            // 
            this.colingreso15.ColumnEdit = this.txtCantidadG;
            this.colingreso15.FieldName = "ingreso15";
            this.colingreso15.Name = "colingreso15";
            this.colingreso15.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "ingreso15", "{0:n2}")});
            this.colingreso15.Visible = true;
            this.colingreso15.VisibleIndex = 19;
            // 
            // colegreso1
            // 
            this.colegreso1.ColumnEdit = this.txtCantidadG;
            this.colegreso1.FieldName = "egreso1";
            this.colegreso1.Name = "colegreso1";
            this.colegreso1.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "egreso1", "{0:n2}")});
            this.colegreso1.Visible = true;
            this.colegreso1.VisibleIndex = 55;
            // 
            // colegreso2
            // 
            this.colegreso2.ColumnEdit = this.txtCantidadG;
            this.colegreso2.FieldName = "egreso2";
            this.colegreso2.Name = "colegreso2";
            this.colegreso2.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "egreso2", "{0:n2}")});
            this.colegreso2.Visible = true;
            this.colegreso2.VisibleIndex = 56;
            // 
            // colegreso3
            // 
            this.colegreso3.ColumnEdit = this.txtCantidadG;
            this.colegreso3.FieldName = "egreso3";
            this.colegreso3.Name = "colegreso3";
            this.colegreso3.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "egreso3", "{0:n2}")});
            this.colegreso3.Visible = true;
            this.colegreso3.VisibleIndex = 57;
            // 
            // colegreso4
            // 
            this.colegreso4.ColumnEdit = this.txtCantidadG;
            this.colegreso4.FieldName = "egreso4";
            this.colegreso4.Name = "colegreso4";
            this.colegreso4.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "egreso4", "{0:n2}")});
            this.colegreso4.Visible = true;
            this.colegreso4.VisibleIndex = 58;
            // 
            // colegreso5
            // 
            this.colegreso5.ColumnEdit = this.txtCantidadG;
            this.colegreso5.FieldName = "egreso5";
            this.colegreso5.Name = "colegreso5";
            this.colegreso5.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "egreso5", "{0:n2}")});
            this.colegreso5.Visible = true;
            this.colegreso5.VisibleIndex = 59;
            // 
            // colegreso6
            // 
            this.colegreso6.ColumnEdit = this.txtCantidadG;
            this.colegreso6.FieldName = "egreso6";
            this.colegreso6.Name = "colegreso6";
            this.colegreso6.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "egreso6", "{0:n2}")});
            this.colegreso6.Visible = true;
            this.colegreso6.VisibleIndex = 60;
            // 
            // colegreso7
            // 
            this.colegreso7.ColumnEdit = this.txtCantidadG;
            this.colegreso7.FieldName = "egreso7";
            this.colegreso7.Name = "colegreso7";
            this.colegreso7.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "egreso7", "{0:n2}")});
            this.colegreso7.Visible = true;
            this.colegreso7.VisibleIndex = 61;
            // 
            // colegreso8
            // 
            this.colegreso8.ColumnEdit = this.txtCantidadG;
            this.colegreso8.FieldName = "egreso8";
            this.colegreso8.Name = "colegreso8";
            this.colegreso8.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "egreso8", "{0:n2}")});
            this.colegreso8.Visible = true;
            this.colegreso8.VisibleIndex = 62;
            // 
            // colegreso9
            // 
            this.colegreso9.ColumnEdit = this.txtCantidadG;
            this.colegreso9.FieldName = "egreso9";
            this.colegreso9.Name = "colegreso9";
            this.colegreso9.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "egreso9", "{0:n2}")});
            this.colegreso9.Visible = true;
            this.colegreso9.VisibleIndex = 63;
            // 
            // colegreso10
            // 
            this.colegreso10.ColumnEdit = this.txtCantidadG;
            this.colegreso10.FieldName = "egreso10";
            this.colegreso10.Name = "colegreso10";
            this.colegreso10.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "egreso10", "{0:n2}")});
            this.colegreso10.Visible = true;
            this.colegreso10.VisibleIndex = 64;
            // 
            // colegreso11
            // 
            this.colegreso11.ColumnEdit = this.txtCantidadG;
            this.colegreso11.FieldName = "egreso11";
            this.colegreso11.Name = "colegreso11";
            this.colegreso11.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "egreso11", "{0:n2}")});
            this.colegreso11.Visible = true;
            this.colegreso11.VisibleIndex = 65;
            // 
            // colegreso12
            // 
            this.colegreso12.ColumnEdit = this.txtCantidadG;
            this.colegreso12.FieldName = "egreso12";
            this.colegreso12.Name = "colegreso12";
            this.colegreso12.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "egreso12", "{0:n2}")});
            this.colegreso12.Visible = true;
            this.colegreso12.VisibleIndex = 66;
            // 
            // colegreso13
            // 
            this.colegreso13.ColumnEdit = this.txtCantidadG;
            this.colegreso13.FieldName = "egreso13";
            this.colegreso13.Name = "colegreso13";
            this.colegreso13.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "egreso13", "{0:n2}")});
            this.colegreso13.Visible = true;
            this.colegreso13.VisibleIndex = 67;
            // 
            // colegreso14
            // 
            this.colegreso14.ColumnEdit = this.txtCantidadG;
            this.colegreso14.FieldName = "egreso14";
            this.colegreso14.Name = "colegreso14";
            this.colegreso14.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "egreso14", "{0:n2}")});
            this.colegreso14.Visible = true;
            this.colegreso14.VisibleIndex = 68;
            // 
            // colegreso15
            // 
            this.colegreso15.ColumnEdit = this.txtCantidadG;
            this.colegreso15.FieldName = "egreso15";
            this.colegreso15.Name = "colegreso15";
            this.colegreso15.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "egreso15", "{0:n2}")});
            this.colegreso15.Visible = true;
            this.colegreso15.VisibleIndex = 69;
            // 
            // colprovision1
            // 
            this.colprovision1.ColumnEdit = this.txtCantidadG;
            this.colprovision1.FieldName = "provision1";
            this.colprovision1.Name = "colprovision1";
            this.colprovision1.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "provision1", "{0:n2}")});
            this.colprovision1.Visible = true;
            this.colprovision1.VisibleIndex = 105;
            // 
            // colprovision2
            // 
            this.colprovision2.ColumnEdit = this.txtCantidadG;
            this.colprovision2.FieldName = "provision2";
            this.colprovision2.Name = "colprovision2";
            this.colprovision2.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "provision2", "{0:n2}")});
            this.colprovision2.Visible = true;
            this.colprovision2.VisibleIndex = 106;
            // 
            // colprovision3
            // 
            this.colprovision3.ColumnEdit = this.txtCantidadG;
            this.colprovision3.FieldName = "provision3";
            this.colprovision3.Name = "colprovision3";
            this.colprovision3.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "provision3", "{0:n2}")});
            this.colprovision3.Visible = true;
            this.colprovision3.VisibleIndex = 107;
            // 
            // colprovision4
            // 
            this.colprovision4.ColumnEdit = this.txtCantidadG;
            this.colprovision4.FieldName = "provision4";
            this.colprovision4.Name = "colprovision4";
            this.colprovision4.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "provision4", "{0:n2}")});
            this.colprovision4.Visible = true;
            this.colprovision4.VisibleIndex = 108;
            // 
            // colprovision5
            // 
            this.colprovision5.ColumnEdit = this.txtCantidadG;
            this.colprovision5.FieldName = "provision5";
            this.colprovision5.Name = "colprovision5";
            this.colprovision5.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "provision5", "{0:n2}")});
            this.colprovision5.Visible = true;
            this.colprovision5.VisibleIndex = 109;
            // 
            // colprovision6
            // 
            this.colprovision6.ColumnEdit = this.txtCantidadG;
            this.colprovision6.FieldName = "provision6";
            this.colprovision6.Name = "colprovision6";
            this.colprovision6.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "provision6", "{0:n2}")});
            this.colprovision6.Visible = true;
            this.colprovision6.VisibleIndex = 110;
            // 
            // colprovision7
            // 
            this.colprovision7.ColumnEdit = this.txtCantidadG;
            this.colprovision7.FieldName = "provision7";
            this.colprovision7.Name = "colprovision7";
            this.colprovision7.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "provision7", "{0:n2}")});
            this.colprovision7.Visible = true;
            this.colprovision7.VisibleIndex = 111;
            // 
            // colprovision8
            // 
            this.colprovision8.ColumnEdit = this.txtCantidadG;
            this.colprovision8.FieldName = "provision8";
            this.colprovision8.Name = "colprovision8";
            this.colprovision8.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "provision8", "{0:n2}")});
            this.colprovision8.Visible = true;
            this.colprovision8.VisibleIndex = 112;
            // 
            // colprovision9
            // 
            this.colprovision9.ColumnEdit = this.txtCantidadG;
            this.colprovision9.FieldName = "provision9";
            this.colprovision9.Name = "colprovision9";
            this.colprovision9.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "provision9", "{0:n2}")});
            this.colprovision9.Visible = true;
            this.colprovision9.VisibleIndex = 113;
            // 
            // colprovision10
            // 
            this.colprovision10.ColumnEdit = this.txtCantidadG;
            this.colprovision10.FieldName = "provision10";
            this.colprovision10.Name = "colprovision10";
            this.colprovision10.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "provision10", "{0:n2}")});
            this.colprovision10.Visible = true;
            this.colprovision10.VisibleIndex = 114;
            // 
            // colValor1
            // 
            this.colValor1.ColumnEdit = this.txtCantidadG;
            this.colValor1.FieldName = "Valor1";
            this.colValor1.Name = "colValor1";
            this.colValor1.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Valor1", "{0:n2}")});
            this.colValor1.Visible = true;
            this.colValor1.VisibleIndex = 115;
            // 
            // colValor2
            // 
            this.colValor2.ColumnEdit = this.txtCantidadG;
            this.colValor2.FieldName = "Valor2";
            this.colValor2.Name = "colValor2";
            this.colValor2.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Valor2", "{0:n2}")});
            this.colValor2.Visible = true;
            this.colValor2.VisibleIndex = 116;
            // 
            // colValor3
            // 
            this.colValor3.ColumnEdit = this.txtCantidadG;
            this.colValor3.FieldName = "Valor3";
            this.colValor3.Name = "colValor3";
            this.colValor3.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Valor3", "{0:n2}")});
            this.colValor3.Visible = true;
            this.colValor3.VisibleIndex = 117;
            // 
            // colValor4
            // 
            this.colValor4.ColumnEdit = this.txtCantidadG;
            this.colValor4.FieldName = "Valor4";
            this.colValor4.Name = "colValor4";
            this.colValor4.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Valor4", "{0:n2}", 0D)});
            this.colValor4.Visible = true;
            this.colValor4.VisibleIndex = 118;
            // 
            // colValor5
            // 
            this.colValor5.ColumnEdit = this.txtCantidadG;
            this.colValor5.FieldName = "Valor5";
            this.colValor5.Name = "colValor5";
            this.colValor5.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Valor5", "{0:n2}")});
            this.colValor5.Visible = true;
            this.colValor5.VisibleIndex = 119;
            // 
            // colValor6
            // 
            this.colValor6.ColumnEdit = this.txtCantidadG;
            this.colValor6.FieldName = "Valor6";
            this.colValor6.Name = "colValor6";
            this.colValor6.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Valor6", "{0:n2}")});
            this.colValor6.Visible = true;
            this.colValor6.VisibleIndex = 120;
            // 
            // colValor7
            // 
            this.colValor7.ColumnEdit = this.txtCantidadG;
            this.colValor7.FieldName = "Valor7";
            this.colValor7.Name = "colValor7";
            this.colValor7.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Valor7", "{0:n2}")});
            this.colValor7.Visible = true;
            this.colValor7.VisibleIndex = 121;
            // 
            // colValor8
            // 
            this.colValor8.ColumnEdit = this.txtCantidadG;
            this.colValor8.FieldName = "Valor8";
            this.colValor8.Name = "colValor8";
            this.colValor8.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Valor8", "{0:n2}")});
            this.colValor8.Visible = true;
            this.colValor8.VisibleIndex = 122;
            // 
            // colValor9
            // 
            this.colValor9.ColumnEdit = this.txtCantidadG;
            this.colValor9.FieldName = "Valor9";
            this.colValor9.Name = "colValor9";
            this.colValor9.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Valor9", "{0:n2}")});
            this.colValor9.Visible = true;
            this.colValor9.VisibleIndex = 123;
            // 
            // colValor10
            // 
            this.colValor10.ColumnEdit = this.txtCantidadG;
            this.colValor10.FieldName = "Valor10";
            this.colValor10.Name = "colValor10";
            this.colValor10.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Valor10", "{0:n2}")});
            this.colValor10.Visible = true;
            this.colValor10.VisibleIndex = 124;
            // 
            // colValor11
            // 
            this.colValor11.ColumnEdit = this.txtCantidadG;
            this.colValor11.FieldName = "Valor11";
            this.colValor11.Name = "colValor11";
            this.colValor11.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Valor11", "{0:n2}")});
            this.colValor11.Visible = true;
            this.colValor11.VisibleIndex = 125;
            // 
            // colValor12
            // 
            this.colValor12.ColumnEdit = this.txtCantidadG;
            this.colValor12.FieldName = "Valor12";
            this.colValor12.Name = "colValor12";
            this.colValor12.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Valor12", "{0:n2}")});
            this.colValor12.Visible = true;
            this.colValor12.VisibleIndex = 126;
            // 
            // colValor13
            // 
            this.colValor13.ColumnEdit = this.txtCantidadG;
            this.colValor13.FieldName = "Valor13";
            this.colValor13.Name = "colValor13";
            this.colValor13.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Valor13", "{0:n2}")});
            this.colValor13.Visible = true;
            this.colValor13.VisibleIndex = 127;
            // 
            // colValor14
            // 
            this.colValor14.ColumnEdit = this.txtCantidadG;
            this.colValor14.FieldName = "Valor14";
            this.colValor14.Name = "colValor14";
            this.colValor14.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Valor14", "{0:n2}")});
            this.colValor14.Visible = true;
            this.colValor14.VisibleIndex = 128;
            // 
            // colValor15
            // 
            this.colValor15.ColumnEdit = this.txtCantidadG;
            this.colValor15.FieldName = "Valor15";
            this.colValor15.Name = "colValor15";
            this.colValor15.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Valor15", "{0:n2}")});
            this.colValor15.Visible = true;
            this.colValor15.VisibleIndex = 129;
            // 
            // colIess
            // 
            this.colIess.FieldName = "Iess";
            this.colIess.Name = "colIess";
            // 
            // colRenta
            // 
            this.colRenta.FieldName = "Renta";
            this.colRenta.Name = "colRenta";
            // 
            // colReserva
            // 
            this.colReserva.FieldName = "Reserva";
            this.colReserva.Name = "colReserva";
            // 
            // colTieneQuincena
            // 
            this.colTieneQuincena.FieldName = "TieneQuincena";
            this.colTieneQuincena.Name = "colTieneQuincena";
            // 
            // colBono
            // 
            this.colBono.ColumnEdit = this.txtCantidadG;
            this.colBono.FieldName = "Bono";
            this.colBono.Name = "colBono";
            this.colBono.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Bono", "{0:n2}")});
            // 
            // colBono1
            // 
            this.colBono1.ColumnEdit = this.txtCantidadG;
            this.colBono1.FieldName = "Bono1";
            this.colBono1.Name = "colBono1";
            this.colBono1.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Bono1", "{0:n2}")});
            // 
            // colDesc1
            // 
            this.colDesc1.ColumnEdit = this.txtCantidadG;
            this.colDesc1.FieldName = "Desc1";
            this.colDesc1.Name = "colDesc1";
            this.colDesc1.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Desc1", "{0:n2}")});
            // 
            // colDesc2
            // 
            this.colDesc2.ColumnEdit = this.txtCantidadG;
            this.colDesc2.FieldName = "Desc2";
            this.colDesc2.Name = "colDesc2";
            this.colDesc2.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Desc2", "{0:n2}")});
            // 
            // colPagoProv1
            // 
            this.colPagoProv1.ColumnEdit = this.txtCantidadG;
            this.colPagoProv1.FieldName = "PagoProv1";
            this.colPagoProv1.Name = "colPagoProv1";
            // 
            // colPagoProv2
            // 
            this.colPagoProv2.ColumnEdit = this.txtCantidadG;
            this.colPagoProv2.FieldName = "PagoProv2";
            this.colPagoProv2.Name = "colPagoProv2";
            // 
            // colPagoProv3
            // 
            this.colPagoProv3.ColumnEdit = this.txtCantidadG;
            this.colPagoProv3.FieldName = "PagoProv3";
            this.colPagoProv3.Name = "colPagoProv3";
            // 
            // colPagoProv4
            // 
            this.colPagoProv4.ColumnEdit = this.txtCantidadG;
            this.colPagoProv4.FieldName = "PagoProv4";
            this.colPagoProv4.Name = "colPagoProv4";
            // 
            // colPagoProv5
            // 
            this.colPagoProv5.ColumnEdit = this.txtCantidadG;
            this.colPagoProv5.FieldName = "PagoProv5";
            this.colPagoProv5.Name = "colPagoProv5";
            // 
            // colUtilidad
            // 
            this.colUtilidad.ColumnEdit = this.txtCantidadG;
            this.colUtilidad.FieldName = "Utilidad";
            this.colUtilidad.Name = "colUtilidad";
            this.colUtilidad.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Utilidad", "{0:n2}")});
            // 
            // colingreso16
            // 
            this.colingreso16.ColumnEdit = this.txtCantidadG;
            this.colingreso16.FieldName = "ingreso16";
            this.colingreso16.Name = "colingreso16";
            this.colingreso16.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "ingreso16", "{0:n2}")});
            this.colingreso16.Visible = true;
            this.colingreso16.VisibleIndex = 20;
            // 
            // colingreso17
            // 
            this.colingreso17.ColumnEdit = this.txtCantidadG;
            this.colingreso17.FieldName = "ingreso17";
            this.colingreso17.Name = "colingreso17";
            this.colingreso17.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "ingreso17", "{0:n2}")});
            this.colingreso17.Visible = true;
            this.colingreso17.VisibleIndex = 21;
            // 
            // colingreso18
            // 
            this.colingreso18.ColumnEdit = this.txtCantidadG;
            this.colingreso18.FieldName = "ingreso18";
            this.colingreso18.Name = "colingreso18";
            this.colingreso18.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "ingreso18", "{0:n2}")});
            this.colingreso18.Visible = true;
            this.colingreso18.VisibleIndex = 22;
            // 
            // colingreso19
            // 
            this.colingreso19.ColumnEdit = this.txtCantidadG;
            this.colingreso19.FieldName = "ingreso19";
            this.colingreso19.Name = "colingreso19";
            this.colingreso19.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "ingreso19", "{0:n2}")});
            this.colingreso19.Visible = true;
            this.colingreso19.VisibleIndex = 23;
            // 
            // colingreso20
            // 
            this.colingreso20.ColumnEdit = this.txtCantidadG;
            this.colingreso20.FieldName = "ingreso20";
            this.colingreso20.Name = "colingreso20";
            this.colingreso20.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "ingreso20", "{0:n2}")});
            this.colingreso20.Visible = true;
            this.colingreso20.VisibleIndex = 24;
            // 
            // colingreso21
            // 
            this.colingreso21.ColumnEdit = this.txtCantidadG;
            this.colingreso21.FieldName = "ingreso21";
            this.colingreso21.Name = "colingreso21";
            this.colingreso21.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "ingreso21", "{0:n2}")});
            this.colingreso21.Visible = true;
            this.colingreso21.VisibleIndex = 25;
            // 
            // colingreso22
            // 
            this.colingreso22.ColumnEdit = this.txtCantidadG;
            this.colingreso22.FieldName = "ingreso22";
            this.colingreso22.Name = "colingreso22";
            this.colingreso22.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "ingreso22", "{0:n2}")});
            this.colingreso22.Visible = true;
            this.colingreso22.VisibleIndex = 26;
            // 
            // colingreso23
            // 
            this.colingreso23.ColumnEdit = this.txtCantidadG;
            this.colingreso23.FieldName = "ingreso23";
            this.colingreso23.Name = "colingreso23";
            this.colingreso23.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "ingreso23", "{0:n2}")});
            this.colingreso23.Visible = true;
            this.colingreso23.VisibleIndex = 27;
            // 
            // colingreso24
            // 
            this.colingreso24.ColumnEdit = this.txtCantidadG;
            this.colingreso24.FieldName = "ingreso24";
            this.colingreso24.Name = "colingreso24";
            this.colingreso24.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "ingreso24", "{0:n2}")});
            this.colingreso24.Visible = true;
            this.colingreso24.VisibleIndex = 28;
            // 
            // colingreso25
            // 
            this.colingreso25.ColumnEdit = this.txtCantidadG;
            this.colingreso25.FieldName = "ingreso25";
            this.colingreso25.Name = "colingreso25";
            this.colingreso25.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "ingreso25", "{0:n2}")});
            this.colingreso25.Visible = true;
            this.colingreso25.VisibleIndex = 29;
            // 
            // colingreso26
            // 
            this.colingreso26.ColumnEdit = this.txtCantidadG;
            this.colingreso26.FieldName = "ingreso26";
            this.colingreso26.Name = "colingreso26";
            this.colingreso26.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "ingreso26", "{0:n2}")});
            this.colingreso26.Visible = true;
            this.colingreso26.VisibleIndex = 30;
            // 
            // colingreso27
            // 
            this.colingreso27.ColumnEdit = this.txtCantidadG;
            this.colingreso27.FieldName = "ingreso27";
            this.colingreso27.Name = "colingreso27";
            this.colingreso27.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "ingreso27", "{0:n2}")});
            this.colingreso27.Visible = true;
            this.colingreso27.VisibleIndex = 31;
            // 
            // colingreso28
            // 
            this.colingreso28.ColumnEdit = this.txtCantidadG;
            this.colingreso28.FieldName = "ingreso28";
            this.colingreso28.Name = "colingreso28";
            this.colingreso28.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "ingreso28", "{0:n2}")});
            this.colingreso28.Visible = true;
            this.colingreso28.VisibleIndex = 32;
            // 
            // colingreso29
            // 
            this.colingreso29.ColumnEdit = this.txtCantidadG;
            this.colingreso29.FieldName = "ingreso29";
            this.colingreso29.Name = "colingreso29";
            this.colingreso29.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "ingreso29", "{0:n2}")});
            this.colingreso29.Visible = true;
            this.colingreso29.VisibleIndex = 33;
            // 
            // colingreso30
            // 
            this.colingreso30.ColumnEdit = this.txtCantidadG;
            this.colingreso30.FieldName = "ingreso30";
            this.colingreso30.Name = "colingreso30";
            this.colingreso30.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "ingreso30", "{0:n2}")});
            this.colingreso30.Visible = true;
            this.colingreso30.VisibleIndex = 34;
            // 
            // colingreso31
            // 
            this.colingreso31.ColumnEdit = this.txtCantidadG;
            this.colingreso31.FieldName = "ingreso31";
            this.colingreso31.Name = "colingreso31";
            this.colingreso31.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "ingreso31", "{0:n2}")});
            this.colingreso31.Visible = true;
            this.colingreso31.VisibleIndex = 35;
            // 
            // colingreso32
            // 
            this.colingreso32.ColumnEdit = this.txtCantidadG;
            this.colingreso32.FieldName = "ingreso32";
            this.colingreso32.Name = "colingreso32";
            this.colingreso32.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "ingreso32", "{0:n2}")});
            this.colingreso32.Visible = true;
            this.colingreso32.VisibleIndex = 36;
            // 
            // colingreso33
            // 
            this.colingreso33.ColumnEdit = this.txtCantidadG;
            this.colingreso33.FieldName = "ingreso33";
            this.colingreso33.Name = "colingreso33";
            this.colingreso33.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "ingreso33", "{0:n2}")});
            this.colingreso33.Visible = true;
            this.colingreso33.VisibleIndex = 37;
            // 
            // colingreso34
            // 
            this.colingreso34.ColumnEdit = this.txtCantidadG;
            this.colingreso34.FieldName = "ingreso34";
            this.colingreso34.Name = "colingreso34";
            this.colingreso34.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "ingreso34", "{0:n2}")});
            this.colingreso34.Visible = true;
            this.colingreso34.VisibleIndex = 38;
            // 
            // colingreso35
            // 
            this.colingreso35.ColumnEdit = this.txtCantidadG;
            this.colingreso35.FieldName = "ingreso35";
            this.colingreso35.Name = "colingreso35";
            this.colingreso35.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "ingreso35", "{0:n2}")});
            this.colingreso35.Visible = true;
            this.colingreso35.VisibleIndex = 39;
            // 
            // colingreso36
            // 
            this.colingreso36.ColumnEdit = this.txtCantidadG;
            this.colingreso36.FieldName = "ingreso36";
            this.colingreso36.Name = "colingreso36";
            this.colingreso36.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "ingreso36", "{0:n2}")});
            this.colingreso36.Visible = true;
            this.colingreso36.VisibleIndex = 40;
            // 
            // colingreso37
            // 
            this.colingreso37.ColumnEdit = this.txtCantidadG;
            this.colingreso37.FieldName = "ingreso37";
            this.colingreso37.Name = "colingreso37";
            this.colingreso37.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "ingreso37", "{0:n2}")});
            this.colingreso37.Visible = true;
            this.colingreso37.VisibleIndex = 41;
            // 
            // colingreso38
            // 
            this.colingreso38.ColumnEdit = this.txtCantidadG;
            this.colingreso38.FieldName = "ingreso38";
            this.colingreso38.Name = "colingreso38";
            this.colingreso38.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "ingreso38", "{0:n2}")});
            this.colingreso38.Visible = true;
            this.colingreso38.VisibleIndex = 42;
            // 
            // colingreso39
            // 
            this.colingreso39.ColumnEdit = this.txtCantidadG;
            this.colingreso39.FieldName = "ingreso39";
            this.colingreso39.Name = "colingreso39";
            this.colingreso39.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "ingreso39", "{0:n2}")});
            this.colingreso39.Visible = true;
            this.colingreso39.VisibleIndex = 43;
            // 
            // colingreso40
            // 
            this.colingreso40.ColumnEdit = this.txtCantidadG;
            this.colingreso40.FieldName = "ingreso40";
            this.colingreso40.Name = "colingreso40";
            this.colingreso40.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "ingreso40", "{0:n2}")});
            this.colingreso40.Visible = true;
            this.colingreso40.VisibleIndex = 44;
            // 
            // colingreso41
            // 
            this.colingreso41.ColumnEdit = this.txtCantidadG;
            this.colingreso41.FieldName = "ingreso41";
            this.colingreso41.Name = "colingreso41";
            this.colingreso41.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "ingreso41", "{0:n2}")});
            this.colingreso41.Visible = true;
            this.colingreso41.VisibleIndex = 45;
            // 
            // colingreso42
            // 
            this.colingreso42.ColumnEdit = this.txtCantidadG;
            this.colingreso42.FieldName = "ingreso42";
            this.colingreso42.Name = "colingreso42";
            this.colingreso42.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "ingreso42", "{0:n2}")});
            this.colingreso42.Visible = true;
            this.colingreso42.VisibleIndex = 46;
            // 
            // colingreso43
            // 
            this.colingreso43.ColumnEdit = this.txtCantidadG;
            this.colingreso43.FieldName = "ingreso43";
            this.colingreso43.Name = "colingreso43";
            this.colingreso43.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "ingreso43", "{0:n2}")});
            this.colingreso43.Visible = true;
            this.colingreso43.VisibleIndex = 47;
            // 
            // colingreso44
            // 
            this.colingreso44.ColumnEdit = this.txtCantidadG;
            this.colingreso44.FieldName = "ingreso44";
            this.colingreso44.Name = "colingreso44";
            this.colingreso44.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "ingreso44", "{0:n2}")});
            this.colingreso44.Visible = true;
            this.colingreso44.VisibleIndex = 48;
            // 
            // colingreso45
            // 
            this.colingreso45.ColumnEdit = this.txtCantidadG;
            this.colingreso45.FieldName = "ingreso45";
            this.colingreso45.Name = "colingreso45";
            this.colingreso45.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "ingreso45", "{0:n2}")});
            this.colingreso45.Visible = true;
            this.colingreso45.VisibleIndex = 49;
            // 
            // colingreso46
            // 
            this.colingreso46.ColumnEdit = this.txtCantidadG;
            this.colingreso46.FieldName = "ingreso46";
            this.colingreso46.Name = "colingreso46";
            this.colingreso46.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "ingreso46", "{0:n2}")});
            this.colingreso46.Visible = true;
            this.colingreso46.VisibleIndex = 50;
            // 
            // colingreso47
            // 
            this.colingreso47.ColumnEdit = this.txtCantidadG;
            this.colingreso47.FieldName = "ingreso47";
            this.colingreso47.Name = "colingreso47";
            this.colingreso47.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "ingreso47", "{0:n2}")});
            this.colingreso47.Visible = true;
            this.colingreso47.VisibleIndex = 51;
            // 
            // colingreso48
            // 
            this.colingreso48.ColumnEdit = this.txtCantidadG;
            this.colingreso48.FieldName = "ingreso48";
            this.colingreso48.Name = "colingreso48";
            this.colingreso48.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "ingreso48", "{0:n2}")});
            this.colingreso48.Visible = true;
            this.colingreso48.VisibleIndex = 52;
            // 
            // colingreso49
            // 
            this.colingreso49.ColumnEdit = this.txtCantidadG;
            this.colingreso49.FieldName = "ingreso49";
            this.colingreso49.Name = "colingreso49";
            this.colingreso49.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "ingreso49", "{0:n2}")});
            this.colingreso49.Visible = true;
            this.colingreso49.VisibleIndex = 53;
            // 
            // colingreso50
            // 
            this.colingreso50.ColumnEdit = this.txtCantidadG;
            this.colingreso50.FieldName = "ingreso50";
            this.colingreso50.Name = "colingreso50";
            this.colingreso50.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "ingreso50", "{0:n2}")});
            this.colingreso50.Visible = true;
            this.colingreso50.VisibleIndex = 54;
            // 
            // colegreso16
            // 
            this.colegreso16.ColumnEdit = this.txtCantidadG;
            this.colegreso16.FieldName = "egreso16";
            this.colegreso16.Name = "colegreso16";
            this.colegreso16.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "egreso16", "{0:n2}")});
            this.colegreso16.Visible = true;
            this.colegreso16.VisibleIndex = 70;
            // 
            // colegreso17
            // 
            this.colegreso17.ColumnEdit = this.txtCantidadG;
            this.colegreso17.FieldName = "egreso17";
            this.colegreso17.Name = "colegreso17";
            this.colegreso17.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "egreso17", "{0:n2}")});
            this.colegreso17.Visible = true;
            this.colegreso17.VisibleIndex = 71;
            // 
            // colegreso18
            // 
            this.colegreso18.ColumnEdit = this.txtCantidadG;
            this.colegreso18.FieldName = "egreso18";
            this.colegreso18.Name = "colegreso18";
            this.colegreso18.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "egreso18", "{0:n2}")});
            this.colegreso18.Visible = true;
            this.colegreso18.VisibleIndex = 72;
            // 
            // colegreso19
            // 
            this.colegreso19.ColumnEdit = this.txtCantidadG;
            this.colegreso19.FieldName = "egreso19";
            this.colegreso19.Name = "colegreso19";
            this.colegreso19.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "egreso19", "{0:n2}")});
            this.colegreso19.Visible = true;
            this.colegreso19.VisibleIndex = 73;
            // 
            // colegreso20
            // 
            this.colegreso20.ColumnEdit = this.txtCantidadG;
            this.colegreso20.FieldName = "egreso20";
            this.colegreso20.Name = "colegreso20";
            this.colegreso20.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "egreso20", "{0:n2}")});
            this.colegreso20.Visible = true;
            this.colegreso20.VisibleIndex = 74;
            // 
            // colegreso21
            // 
            this.colegreso21.ColumnEdit = this.txtCantidadG;
            this.colegreso21.FieldName = "egreso21";
            this.colegreso21.Name = "colegreso21";
            this.colegreso21.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "egreso21", "{0:n2}")});
            this.colegreso21.Visible = true;
            this.colegreso21.VisibleIndex = 75;
            // 
            // colegreso22
            // 
            this.colegreso22.ColumnEdit = this.txtCantidadG;
            this.colegreso22.FieldName = "egreso22";
            this.colegreso22.Name = "colegreso22";
            this.colegreso22.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "egreso22", "{0:n2}")});
            this.colegreso22.Visible = true;
            this.colegreso22.VisibleIndex = 76;
            // 
            // colegreso23
            // 
            this.colegreso23.ColumnEdit = this.txtCantidadG;
            this.colegreso23.FieldName = "egreso23";
            this.colegreso23.Name = "colegreso23";
            this.colegreso23.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "egreso23", "{0:n2}")});
            this.colegreso23.Visible = true;
            this.colegreso23.VisibleIndex = 77;
            // 
            // colegreso24
            // 
            this.colegreso24.ColumnEdit = this.txtCantidadG;
            this.colegreso24.FieldName = "egreso24";
            this.colegreso24.Name = "colegreso24";
            this.colegreso24.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "egreso24", "{0:n2}")});
            this.colegreso24.Visible = true;
            this.colegreso24.VisibleIndex = 78;
            // 
            // colegreso25
            // 
            this.colegreso25.ColumnEdit = this.txtCantidadG;
            this.colegreso25.FieldName = "egreso25";
            this.colegreso25.Name = "colegreso25";
            this.colegreso25.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "egreso25", "{0:n2}")});
            this.colegreso25.Visible = true;
            this.colegreso25.VisibleIndex = 79;
            // 
            // colegreso26
            // 
            this.colegreso26.ColumnEdit = this.txtCantidadG;
            this.colegreso26.FieldName = "egreso26";
            this.colegreso26.Name = "colegreso26";
            this.colegreso26.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "egreso26", "{0:n2}")});
            this.colegreso26.Visible = true;
            this.colegreso26.VisibleIndex = 80;
            // 
            // colegreso27
            // 
            this.colegreso27.ColumnEdit = this.txtCantidadG;
            this.colegreso27.FieldName = "egreso27";
            this.colegreso27.Name = "colegreso27";
            this.colegreso27.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "egreso27", "{0:n2}")});
            this.colegreso27.Visible = true;
            this.colegreso27.VisibleIndex = 81;
            // 
            // colegreso28
            // 
            this.colegreso28.ColumnEdit = this.txtCantidadG;
            this.colegreso28.FieldName = "egreso28";
            this.colegreso28.Name = "colegreso28";
            this.colegreso28.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "egreso28", "{0:n2}")});
            this.colegreso28.Visible = true;
            this.colegreso28.VisibleIndex = 82;
            // 
            // colegreso29
            // 
            this.colegreso29.ColumnEdit = this.txtCantidadG;
            this.colegreso29.FieldName = "egreso29";
            this.colegreso29.Name = "colegreso29";
            this.colegreso29.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "egreso29", "{0:n2}")});
            this.colegreso29.Visible = true;
            this.colegreso29.VisibleIndex = 83;
            // 
            // colegreso30
            // 
            this.colegreso30.ColumnEdit = this.txtCantidadG;
            this.colegreso30.FieldName = "egreso30";
            this.colegreso30.Name = "colegreso30";
            this.colegreso30.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "egreso30", "{0:n2}")});
            this.colegreso30.Visible = true;
            this.colegreso30.VisibleIndex = 84;
            // 
            // colegreso31
            // 
            this.colegreso31.ColumnEdit = this.txtCantidadG;
            this.colegreso31.FieldName = "egreso31";
            this.colegreso31.Name = "colegreso31";
            this.colegreso31.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "egreso31", "{0:n2}")});
            this.colegreso31.Visible = true;
            this.colegreso31.VisibleIndex = 85;
            // 
            // colegreso32
            // 
            this.colegreso32.ColumnEdit = this.txtCantidadG;
            this.colegreso32.FieldName = "egreso32";
            this.colegreso32.Name = "colegreso32";
            this.colegreso32.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "egreso32", "{0:n2}")});
            this.colegreso32.Visible = true;
            this.colegreso32.VisibleIndex = 86;
            // 
            // colegreso33
            // 
            this.colegreso33.ColumnEdit = this.txtCantidadG;
            this.colegreso33.FieldName = "egreso33";
            this.colegreso33.Name = "colegreso33";
            this.colegreso33.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "egreso33", "{0:n2}")});
            this.colegreso33.Visible = true;
            this.colegreso33.VisibleIndex = 87;
            // 
            // colegreso34
            // 
            this.colegreso34.ColumnEdit = this.txtCantidadG;
            this.colegreso34.FieldName = "egreso34";
            this.colegreso34.Name = "colegreso34";
            this.colegreso34.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "egreso34", "{0:n2}")});
            this.colegreso34.Visible = true;
            this.colegreso34.VisibleIndex = 88;
            // 
            // colegreso35
            // 
            this.colegreso35.ColumnEdit = this.txtCantidadG;
            this.colegreso35.FieldName = "egreso35";
            this.colegreso35.Name = "colegreso35";
            this.colegreso35.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "egreso35", "{0:n2}")});
            this.colegreso35.Visible = true;
            this.colegreso35.VisibleIndex = 89;
            // 
            // colegreso36
            // 
            this.colegreso36.ColumnEdit = this.txtCantidadG;
            this.colegreso36.FieldName = "egreso36";
            this.colegreso36.Name = "colegreso36";
            this.colegreso36.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "egreso36", "{0:n2}")});
            this.colegreso36.Visible = true;
            this.colegreso36.VisibleIndex = 90;
            // 
            // colegreso37
            // 
            this.colegreso37.ColumnEdit = this.txtCantidadG;
            this.colegreso37.FieldName = "egreso37";
            this.colegreso37.Name = "colegreso37";
            this.colegreso37.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "egreso37", "{0:n2}")});
            this.colegreso37.Visible = true;
            this.colegreso37.VisibleIndex = 91;
            // 
            // colegreso38
            // 
            this.colegreso38.ColumnEdit = this.txtCantidadG;
            this.colegreso38.FieldName = "egreso38";
            this.colegreso38.Name = "colegreso38";
            this.colegreso38.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "egreso38", "{0:n2}")});
            this.colegreso38.Visible = true;
            this.colegreso38.VisibleIndex = 92;
            // 
            // colegreso39
            // 
            this.colegreso39.ColumnEdit = this.txtCantidadG;
            this.colegreso39.FieldName = "egreso39";
            this.colegreso39.Name = "colegreso39";
            this.colegreso39.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "egreso39", "{0:n2}")});
            this.colegreso39.Visible = true;
            this.colegreso39.VisibleIndex = 93;
            // 
            // colegreso40
            // 
            this.colegreso40.ColumnEdit = this.txtCantidadG;
            this.colegreso40.FieldName = "egreso40";
            this.colegreso40.Name = "colegreso40";
            this.colegreso40.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "egreso40", "{0:n2}")});
            this.colegreso40.Visible = true;
            this.colegreso40.VisibleIndex = 94;
            // 
            // colegreso41
            // 
            this.colegreso41.ColumnEdit = this.txtCantidadG;
            this.colegreso41.FieldName = "egreso41";
            this.colegreso41.Name = "colegreso41";
            this.colegreso41.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "egreso41", "{0:n2}")});
            this.colegreso41.Visible = true;
            this.colegreso41.VisibleIndex = 95;
            // 
            // colegreso42
            // 
            this.colegreso42.ColumnEdit = this.txtCantidadG;
            this.colegreso42.FieldName = "egreso42";
            this.colegreso42.Name = "colegreso42";
            this.colegreso42.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "egreso42", "{0:n2}")});
            this.colegreso42.Visible = true;
            this.colegreso42.VisibleIndex = 96;
            // 
            // colegreso43
            // 
            this.colegreso43.ColumnEdit = this.txtCantidadG;
            this.colegreso43.FieldName = "egreso43";
            this.colegreso43.Name = "colegreso43";
            this.colegreso43.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "egreso43", "{0:n2}")});
            this.colegreso43.Visible = true;
            this.colegreso43.VisibleIndex = 97;
            // 
            // colegreso44
            // 
            this.colegreso44.ColumnEdit = this.txtCantidadG;
            this.colegreso44.FieldName = "egreso44";
            this.colegreso44.Name = "colegreso44";
            this.colegreso44.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "egreso44", "{0:n2}")});
            this.colegreso44.Visible = true;
            this.colegreso44.VisibleIndex = 98;
            // 
            // colegreso45
            // 
            this.colegreso45.ColumnEdit = this.txtCantidadG;
            this.colegreso45.FieldName = "egreso45";
            this.colegreso45.Name = "colegreso45";
            this.colegreso45.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "egreso45", "{0:n2}")});
            this.colegreso45.Visible = true;
            this.colegreso45.VisibleIndex = 99;
            // 
            // colegreso46
            // 
            this.colegreso46.ColumnEdit = this.txtCantidadG;
            this.colegreso46.FieldName = "egreso46";
            this.colegreso46.Name = "colegreso46";
            this.colegreso46.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "egreso46", "{0:n2}")});
            this.colegreso46.Visible = true;
            this.colegreso46.VisibleIndex = 100;
            // 
            // colegreso47
            // 
            this.colegreso47.ColumnEdit = this.txtCantidadG;
            this.colegreso47.FieldName = "egreso47";
            this.colegreso47.Name = "colegreso47";
            this.colegreso47.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "egreso47", "{0:n2}")});
            this.colegreso47.Visible = true;
            this.colegreso47.VisibleIndex = 101;
            // 
            // colegreso48
            // 
            this.colegreso48.ColumnEdit = this.txtCantidadG;
            this.colegreso48.FieldName = "egreso48";
            this.colegreso48.Name = "colegreso48";
            this.colegreso48.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "egreso48", "{0:n2}")});
            this.colegreso48.Visible = true;
            this.colegreso48.VisibleIndex = 102;
            // 
            // colegreso49
            // 
            this.colegreso49.ColumnEdit = this.txtCantidadG;
            this.colegreso49.FieldName = "egreso49";
            this.colegreso49.Name = "colegreso49";
            this.colegreso49.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "egreso49", "{0:n2}")});
            this.colegreso49.Visible = true;
            this.colegreso49.VisibleIndex = 103;
            // 
            // colegreso50
            // 
            this.colegreso50.ColumnEdit = this.txtCantidadG;
            this.colegreso50.FieldName = "egreso50";
            this.colegreso50.Name = "colegreso50";
            this.colegreso50.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "egreso50", "{0:n2}")});
            this.colegreso50.Visible = true;
            this.colegreso50.VisibleIndex = 104;
            // 
            // colvalor16
            // 
            this.colvalor16.ColumnEdit = this.txtCantidadG;
            this.colvalor16.FieldName = "valor16";
            this.colvalor16.Name = "colvalor16";
            this.colvalor16.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "valor16", "{0:n2}")});
            this.colvalor16.Visible = true;
            this.colvalor16.VisibleIndex = 130;
            // 
            // colvalor17
            // 
            this.colvalor17.ColumnEdit = this.txtCantidadG;
            this.colvalor17.FieldName = "valor17";
            this.colvalor17.Name = "colvalor17";
            this.colvalor17.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "valor17", "{0:n2}")});
            this.colvalor17.Visible = true;
            this.colvalor17.VisibleIndex = 131;
            // 
            // colvalor18
            // 
            this.colvalor18.ColumnEdit = this.txtCantidadG;
            this.colvalor18.FieldName = "valor18";
            this.colvalor18.Name = "colvalor18";
            this.colvalor18.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "valor18", "{0:n2}")});
            this.colvalor18.Visible = true;
            this.colvalor18.VisibleIndex = 132;
            // 
            // colvalor19
            // 
            this.colvalor19.ColumnEdit = this.txtCantidadG;
            this.colvalor19.FieldName = "valor19";
            this.colvalor19.Name = "colvalor19";
            this.colvalor19.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "valor19", "{0:n2}")});
            this.colvalor19.Visible = true;
            this.colvalor19.VisibleIndex = 133;
            // 
            // colvalor20
            // 
            this.colvalor20.ColumnEdit = this.txtCantidadG;
            this.colvalor20.FieldName = "valor20";
            this.colvalor20.Name = "colvalor20";
            this.colvalor20.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "valor20", "{0:n2}")});
            this.colvalor20.Visible = true;
            this.colvalor20.VisibleIndex = 134;
            // 
            // colvalor21
            // 
            this.colvalor21.ColumnEdit = this.txtCantidadG;
            this.colvalor21.FieldName = "valor21";
            this.colvalor21.Name = "colvalor21";
            this.colvalor21.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "valor21", "{0:n2}")});
            this.colvalor21.Visible = true;
            this.colvalor21.VisibleIndex = 135;
            // 
            // colvalor22
            // 
            this.colvalor22.ColumnEdit = this.txtCantidadG;
            this.colvalor22.FieldName = "valor22";
            this.colvalor22.Name = "colvalor22";
            this.colvalor22.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "valor22", "{0:n2}")});
            this.colvalor22.Visible = true;
            this.colvalor22.VisibleIndex = 136;
            // 
            // colvalor23
            // 
            this.colvalor23.ColumnEdit = this.txtCantidadG;
            this.colvalor23.FieldName = "valor23";
            this.colvalor23.Name = "colvalor23";
            this.colvalor23.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "valor23", "{0:n2}")});
            this.colvalor23.Visible = true;
            this.colvalor23.VisibleIndex = 137;
            // 
            // colvalor24
            // 
            this.colvalor24.ColumnEdit = this.txtCantidadG;
            this.colvalor24.FieldName = "valor24";
            this.colvalor24.Name = "colvalor24";
            this.colvalor24.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "valor24", "{0:n2}")});
            this.colvalor24.Visible = true;
            this.colvalor24.VisibleIndex = 138;
            // 
            // colvalor25
            // 
            this.colvalor25.ColumnEdit = this.txtCantidadG;
            this.colvalor25.FieldName = "valor25";
            this.colvalor25.Name = "colvalor25";
            this.colvalor25.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "valor25", "{0:n2}")});
            this.colvalor25.Visible = true;
            this.colvalor25.VisibleIndex = 139;
            // 
            // colvalor26
            // 
            this.colvalor26.ColumnEdit = this.txtCantidadG;
            this.colvalor26.FieldName = "valor26";
            this.colvalor26.Name = "colvalor26";
            this.colvalor26.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "valor26", "{0:n2}")});
            this.colvalor26.Visible = true;
            this.colvalor26.VisibleIndex = 140;
            // 
            // colvalor27
            // 
            this.colvalor27.ColumnEdit = this.txtCantidadG;
            this.colvalor27.FieldName = "valor27";
            this.colvalor27.Name = "colvalor27";
            this.colvalor27.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "valor27", "{0:n2}")});
            this.colvalor27.Visible = true;
            this.colvalor27.VisibleIndex = 141;
            // 
            // colvalor28
            // 
            this.colvalor28.ColumnEdit = this.txtCantidadG;
            this.colvalor28.FieldName = "valor28";
            this.colvalor28.Name = "colvalor28";
            this.colvalor28.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "valor28", "{0:n2}")});
            this.colvalor28.Visible = true;
            this.colvalor28.VisibleIndex = 142;
            // 
            // colvalor29
            // 
            this.colvalor29.ColumnEdit = this.txtCantidadG;
            this.colvalor29.FieldName = "valor29";
            this.colvalor29.Name = "colvalor29";
            this.colvalor29.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "valor29", "{0:n2}")});
            this.colvalor29.Visible = true;
            this.colvalor29.VisibleIndex = 143;
            // 
            // colvalor30
            // 
            this.colvalor30.ColumnEdit = this.txtCantidadG;
            this.colvalor30.FieldName = "valor30";
            this.colvalor30.Name = "colvalor30";
            this.colvalor30.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "valor30", "{0:n2}")});
            this.colvalor30.Visible = true;
            this.colvalor30.VisibleIndex = 144;
            // 
            // colvalor31
            // 
            this.colvalor31.ColumnEdit = this.txtCantidadG;
            this.colvalor31.FieldName = "valor31";
            this.colvalor31.Name = "colvalor31";
            this.colvalor31.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "valor31", "{0:n2}")});
            this.colvalor31.Visible = true;
            this.colvalor31.VisibleIndex = 145;
            // 
            // colvalor32
            // 
            this.colvalor32.ColumnEdit = this.txtCantidadG;
            this.colvalor32.FieldName = "valor32";
            this.colvalor32.Name = "colvalor32";
            this.colvalor32.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "valor32", "{0:n2}")});
            this.colvalor32.Visible = true;
            this.colvalor32.VisibleIndex = 146;
            // 
            // colvalor33
            // 
            this.colvalor33.ColumnEdit = this.txtCantidadG;
            this.colvalor33.FieldName = "valor33";
            this.colvalor33.Name = "colvalor33";
            this.colvalor33.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "valor33", "{0:n2}")});
            this.colvalor33.Visible = true;
            this.colvalor33.VisibleIndex = 147;
            // 
            // colvalor34
            // 
            this.colvalor34.ColumnEdit = this.txtCantidadG;
            this.colvalor34.FieldName = "valor34";
            this.colvalor34.Name = "colvalor34";
            this.colvalor34.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "valor34", "{0:n2}")});
            this.colvalor34.Visible = true;
            this.colvalor34.VisibleIndex = 148;
            // 
            // colvalor35
            // 
            this.colvalor35.ColumnEdit = this.txtCantidadG;
            this.colvalor35.FieldName = "valor35";
            this.colvalor35.Name = "colvalor35";
            this.colvalor35.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "valor35", "{0:n2}")});
            this.colvalor35.Visible = true;
            this.colvalor35.VisibleIndex = 149;
            // 
            // colvalor36
            // 
            this.colvalor36.ColumnEdit = this.txtCantidadG;
            this.colvalor36.FieldName = "valor36";
            this.colvalor36.Name = "colvalor36";
            this.colvalor36.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "valor36", "{0:n2}")});
            this.colvalor36.Visible = true;
            this.colvalor36.VisibleIndex = 150;
            // 
            // colvalor37
            // 
            this.colvalor37.ColumnEdit = this.txtCantidadG;
            this.colvalor37.FieldName = "valor37";
            this.colvalor37.Name = "colvalor37";
            this.colvalor37.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "valor37", "{0:n2}")});
            this.colvalor37.Visible = true;
            this.colvalor37.VisibleIndex = 151;
            // 
            // colvalor38
            // 
            this.colvalor38.ColumnEdit = this.txtCantidadG;
            this.colvalor38.FieldName = "valor38";
            this.colvalor38.Name = "colvalor38";
            this.colvalor38.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "valor38", "{0:n2}")});
            this.colvalor38.Visible = true;
            this.colvalor38.VisibleIndex = 152;
            // 
            // colvalor39
            // 
            this.colvalor39.ColumnEdit = this.txtCantidadG;
            this.colvalor39.FieldName = "valor39";
            this.colvalor39.Name = "colvalor39";
            this.colvalor39.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "valor39", "{0:n2}")});
            this.colvalor39.Visible = true;
            this.colvalor39.VisibleIndex = 153;
            // 
            // colvalor40
            // 
            this.colvalor40.ColumnEdit = this.txtCantidadG;
            this.colvalor40.FieldName = "valor40";
            this.colvalor40.Name = "colvalor40";
            this.colvalor40.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "valor40", "{0:n2}")});
            this.colvalor40.Visible = true;
            this.colvalor40.VisibleIndex = 154;
            // 
            // colvalor41
            // 
            this.colvalor41.ColumnEdit = this.txtCantidadG;
            this.colvalor41.FieldName = "valor41";
            this.colvalor41.Name = "colvalor41";
            this.colvalor41.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "valor41", "{0:n2}")});
            this.colvalor41.Visible = true;
            this.colvalor41.VisibleIndex = 155;
            // 
            // colvalor42
            // 
            this.colvalor42.ColumnEdit = this.txtCantidadG;
            this.colvalor42.FieldName = "valor42";
            this.colvalor42.Name = "colvalor42";
            this.colvalor42.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "valor42", "{0:n2}")});
            this.colvalor42.Visible = true;
            this.colvalor42.VisibleIndex = 156;
            // 
            // colvalor43
            // 
            this.colvalor43.ColumnEdit = this.txtCantidadG;
            this.colvalor43.FieldName = "valor43";
            this.colvalor43.Name = "colvalor43";
            this.colvalor43.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "valor43", "{0:n2}")});
            this.colvalor43.Visible = true;
            this.colvalor43.VisibleIndex = 157;
            // 
            // colvalor44
            // 
            this.colvalor44.ColumnEdit = this.txtCantidadG;
            this.colvalor44.FieldName = "valor44";
            this.colvalor44.Name = "colvalor44";
            this.colvalor44.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "valor44", "{0:n2}")});
            this.colvalor44.Visible = true;
            this.colvalor44.VisibleIndex = 158;
            // 
            // colvalor45
            // 
            this.colvalor45.ColumnEdit = this.txtCantidadG;
            this.colvalor45.FieldName = "valor45";
            this.colvalor45.Name = "colvalor45";
            this.colvalor45.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "valor45", "{0:n2}")});
            this.colvalor45.Visible = true;
            this.colvalor45.VisibleIndex = 159;
            // 
            // colvalor46
            // 
            this.colvalor46.ColumnEdit = this.txtCantidadG;
            this.colvalor46.FieldName = "valor46";
            this.colvalor46.Name = "colvalor46";
            this.colvalor46.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "valor46", "{0:n2}")});
            this.colvalor46.Visible = true;
            this.colvalor46.VisibleIndex = 160;
            // 
            // colvalor47
            // 
            this.colvalor47.ColumnEdit = this.txtCantidadG;
            this.colvalor47.FieldName = "valor47";
            this.colvalor47.Name = "colvalor47";
            this.colvalor47.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "valor47", "{0:n2}")});
            this.colvalor47.Visible = true;
            this.colvalor47.VisibleIndex = 161;
            // 
            // colvalor48
            // 
            this.colvalor48.ColumnEdit = this.txtCantidadG;
            this.colvalor48.FieldName = "valor48";
            this.colvalor48.Name = "colvalor48";
            this.colvalor48.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "valor48", "{0:n2}")});
            this.colvalor48.Visible = true;
            this.colvalor48.VisibleIndex = 162;
            // 
            // colvalor49
            // 
            this.colvalor49.ColumnEdit = this.txtCantidadG;
            this.colvalor49.FieldName = "valor49";
            this.colvalor49.Name = "colvalor49";
            this.colvalor49.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "valor49", "{0:n2}")});
            this.colvalor49.Visible = true;
            this.colvalor49.VisibleIndex = 163;
            // 
            // colvalor50
            // 
            this.colvalor50.ColumnEdit = this.txtCantidadG;
            this.colvalor50.FieldName = "valor50";
            this.colvalor50.Name = "colvalor50";
            this.colvalor50.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "valor50", "{0:n2}")});
            this.colvalor50.Visible = true;
            this.colvalor50.VisibleIndex = 164;
            // 
            // colPagoProv6
            // 
            this.colPagoProv6.FieldName = "PagoProv6";
            this.colPagoProv6.Name = "colPagoProv6";
            // 
            // colPagoProv7
            // 
            this.colPagoProv7.FieldName = "PagoProv7";
            this.colPagoProv7.Name = "colPagoProv7";
            // 
            // colPagoProv8
            // 
            this.colPagoProv8.FieldName = "PagoProv8";
            this.colPagoProv8.Name = "colPagoProv8";
            this.colPagoProv8.Width = 71;
            // 
            // colPagoProv9
            // 
            this.colPagoProv9.FieldName = "PagoProv9";
            this.colPagoProv9.Name = "colPagoProv9";
            // 
            // colPagoProv10
            // 
            this.colPagoProv10.FieldName = "PagoProv10";
            this.colPagoProv10.Name = "colPagoProv10";
            // 
            // colObservacion
            // 
            this.colObservacion.ColumnEdit = this.txtNotasG;
            this.colObservacion.FieldName = "Observacion";
            this.colObservacion.Name = "colObservacion";
            this.colObservacion.Visible = true;
            this.colObservacion.VisibleIndex = 195;
            // 
            // txtNotasG
            // 
            this.txtNotasG.Name = "txtNotasG";
            // 
            // colFechaIngreso
            // 
            this.colFechaIngreso.FieldName = "FechaIngreso";
            this.colFechaIngreso.Name = "colFechaIngreso";
            // 
            // colCodigo
            // 
            this.colCodigo.FieldName = "Codigo";
            this.colCodigo.Name = "colCodigo";
            // 
            // colDiasTrabAnio
            // 
            this.colDiasTrabAnio.FieldName = "DiasTrabAnio";
            this.colDiasTrabAnio.Name = "colDiasTrabAnio";
            // 
            // colUtilidad5
            // 
            this.colUtilidad5.FieldName = "Utilidad5";
            this.colUtilidad5.Name = "colUtilidad5";
            // 
            // colEgresoQ
            // 
            this.colEgresoQ.FieldName = "EgresoQ";
            this.colEgresoQ.Name = "colEgresoQ";
            // 
            // colidCentroCosto
            // 
            this.colidCentroCosto.FieldName = "idCentroCosto";
            this.colidCentroCosto.Name = "colidCentroCosto";
            // 
            // colidAsiDistGrupo
            // 
            this.colidAsiDistGrupo.FieldName = "idAsiDistGrupo";
            this.colidAsiDistGrupo.Name = "colidAsiDistGrupo";
            // 
            // colidCargo
            // 
            this.colidCargo.FieldName = "idCargo";
            this.colidCargo.Name = "colidCargo";
            // 
            // colUtilidadTotal
            // 
            this.colUtilidadTotal.FieldName = "UtilidadTotal";
            this.colUtilidadTotal.Name = "colUtilidadTotal";
            // 
            // colTexto1
            // 
            this.colTexto1.FieldName = "Texto1";
            this.colTexto1.Name = "colTexto1";
            this.colTexto1.Visible = true;
            this.colTexto1.VisibleIndex = 165;
            // 
            // colTexto2
            // 
            this.colTexto2.FieldName = "Texto2";
            this.colTexto2.Name = "colTexto2";
            this.colTexto2.Visible = true;
            this.colTexto2.VisibleIndex = 166;
            // 
            // colTexto3
            // 
            this.colTexto3.FieldName = "Texto3";
            this.colTexto3.Name = "colTexto3";
            this.colTexto3.Visible = true;
            this.colTexto3.VisibleIndex = 167;
            // 
            // colTexto4
            // 
            this.colTexto4.FieldName = "Texto4";
            this.colTexto4.Name = "colTexto4";
            this.colTexto4.Visible = true;
            this.colTexto4.VisibleIndex = 168;
            // 
            // colTexto5
            // 
            this.colTexto5.FieldName = "Texto5";
            this.colTexto5.Name = "colTexto5";
            this.colTexto5.Visible = true;
            this.colTexto5.VisibleIndex = 169;
            // 
            // colTexto6
            // 
            this.colTexto6.FieldName = "Texto6";
            this.colTexto6.Name = "colTexto6";
            this.colTexto6.Visible = true;
            this.colTexto6.VisibleIndex = 170;
            // 
            // colTexto7
            // 
            this.colTexto7.FieldName = "Texto7";
            this.colTexto7.Name = "colTexto7";
            this.colTexto7.Visible = true;
            this.colTexto7.VisibleIndex = 171;
            // 
            // colTexto8
            // 
            this.colTexto8.FieldName = "Texto8";
            this.colTexto8.Name = "colTexto8";
            this.colTexto8.Visible = true;
            this.colTexto8.VisibleIndex = 172;
            // 
            // colTexto9
            // 
            this.colTexto9.FieldName = "Texto9";
            this.colTexto9.Name = "colTexto9";
            this.colTexto9.Visible = true;
            this.colTexto9.VisibleIndex = 173;
            // 
            // colTexto10
            // 
            this.colTexto10.FieldName = "Texto10";
            this.colTexto10.Name = "colTexto10";
            this.colTexto10.Visible = true;
            this.colTexto10.VisibleIndex = 174;
            // 
            // colTexto11
            // 
            this.colTexto11.FieldName = "Texto11";
            this.colTexto11.Name = "colTexto11";
            this.colTexto11.Visible = true;
            this.colTexto11.VisibleIndex = 175;
            // 
            // colTexto12
            // 
            this.colTexto12.FieldName = "Texto12";
            this.colTexto12.Name = "colTexto12";
            this.colTexto12.Visible = true;
            this.colTexto12.VisibleIndex = 176;
            // 
            // colTexto13
            // 
            this.colTexto13.FieldName = "Texto13";
            this.colTexto13.Name = "colTexto13";
            this.colTexto13.Visible = true;
            this.colTexto13.VisibleIndex = 177;
            // 
            // colTexto14
            // 
            this.colTexto14.FieldName = "Texto14";
            this.colTexto14.Name = "colTexto14";
            this.colTexto14.Visible = true;
            this.colTexto14.VisibleIndex = 178;
            // 
            // colTexto15
            // 
            this.colTexto15.FieldName = "Texto15";
            this.colTexto15.Name = "colTexto15";
            this.colTexto15.Visible = true;
            this.colTexto15.VisibleIndex = 179;
            // 
            // colTexto16
            // 
            this.colTexto16.FieldName = "Texto16";
            this.colTexto16.Name = "colTexto16";
            this.colTexto16.Visible = true;
            this.colTexto16.VisibleIndex = 180;
            // 
            // colTexto17
            // 
            this.colTexto17.FieldName = "Texto17";
            this.colTexto17.Name = "colTexto17";
            this.colTexto17.Visible = true;
            this.colTexto17.VisibleIndex = 181;
            // 
            // colTexto18
            // 
            this.colTexto18.FieldName = "Texto18";
            this.colTexto18.Name = "colTexto18";
            this.colTexto18.Visible = true;
            this.colTexto18.VisibleIndex = 182;
            // 
            // colTexto19
            // 
            this.colTexto19.FieldName = "Texto19";
            this.colTexto19.Name = "colTexto19";
            this.colTexto19.Visible = true;
            this.colTexto19.VisibleIndex = 183;
            // 
            // colTexto20
            // 
            this.colTexto20.FieldName = "Texto20";
            this.colTexto20.Name = "colTexto20";
            this.colTexto20.Visible = true;
            this.colTexto20.VisibleIndex = 184;
            // 
            // colTexto21
            // 
            this.colTexto21.FieldName = "Texto21";
            this.colTexto21.Name = "colTexto21";
            this.colTexto21.Visible = true;
            this.colTexto21.VisibleIndex = 185;
            // 
            // colTexto22
            // 
            this.colTexto22.FieldName = "Texto22";
            this.colTexto22.Name = "colTexto22";
            this.colTexto22.Visible = true;
            this.colTexto22.VisibleIndex = 186;
            // 
            // colTexto23
            // 
            this.colTexto23.FieldName = "Texto23";
            this.colTexto23.Name = "colTexto23";
            this.colTexto23.Visible = true;
            this.colTexto23.VisibleIndex = 187;
            // 
            // colTexto24
            // 
            this.colTexto24.FieldName = "Texto24";
            this.colTexto24.Name = "colTexto24";
            this.colTexto24.Visible = true;
            this.colTexto24.VisibleIndex = 188;
            // 
            // colTexto25
            // 
            this.colTexto25.FieldName = "Texto25";
            this.colTexto25.Name = "colTexto25";
            this.colTexto25.Visible = true;
            this.colTexto25.VisibleIndex = 189;
            // 
            // colTexto26
            // 
            this.colTexto26.FieldName = "Texto26";
            this.colTexto26.Name = "colTexto26";
            this.colTexto26.Visible = true;
            this.colTexto26.VisibleIndex = 190;
            // 
            // colTexto27
            // 
            this.colTexto27.FieldName = "Texto27";
            this.colTexto27.Name = "colTexto27";
            this.colTexto27.Visible = true;
            this.colTexto27.VisibleIndex = 191;
            // 
            // colTexto28
            // 
            this.colTexto28.FieldName = "Texto28";
            this.colTexto28.Name = "colTexto28";
            this.colTexto28.Visible = true;
            this.colTexto28.VisibleIndex = 192;
            // 
            // colTexto29
            // 
            this.colTexto29.FieldName = "Texto29";
            this.colTexto29.Name = "colTexto29";
            this.colTexto29.Visible = true;
            this.colTexto29.VisibleIndex = 193;
            // 
            // colTexto30
            // 
            this.colTexto30.FieldName = "Texto30";
            this.colTexto30.Name = "colTexto30";
            this.colTexto30.Visible = true;
            this.colTexto30.VisibleIndex = 194;
            // 
            // contenedor
            // 
            this.contenedor.Dock = System.Windows.Forms.DockStyle.Fill;
            this.contenedor.Grid = this.grdRolPago;
            this.contenedor.Horizontal = true;
            this.contenedor.Location = new System.Drawing.Point(0, 110);
            this.contenedor.Name = "contenedor";
            this.contenedor.Panel1.Controls.Add(this.grdRolPago);
            this.contenedor.Size = new System.Drawing.Size(912, 363);
            this.contenedor.TabIndex = 1;
            // 
            // RolGeneraHEDatos
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 14);
            this.ClientSize = new System.Drawing.Size(912, 473);
            this.Controls.Add(this.contenedor);
            this.Controls.Add(this.panelControl1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "RolGeneraHEDatos";
            this.Text = "Ingreso de Datos";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.RolGeneraHEDatos_FormClosing);
            this.Load += new System.EventHandler(this.RolGenera_Load);
            ((System.ComponentModel.ISupportInitialize)(this.cdsRolGrupo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cdsRegion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbRolGrupo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbDepartamento.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbSucursal.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdRolPago)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvRolPago)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCantidadG)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNotasG)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.contenedor)).EndInit();
            this.contenedor.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
