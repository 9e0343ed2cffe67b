namespace Garvefen
{
    partial class H_PagoAprobar
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.ImageList imageList1;
        private C1.Data.C1DataSet cdsPago;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit cmbBodegaLinea;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit cmbCodigo;
        private C1.Data.C1DataSet cdsRegion;
        private System.Windows.Forms.ImageList imageList;
        private DevExpress.XtraEditors.TextEdit txtId;
        private DevExpress.XtraEditors.TextEdit txtIdTipo;
        private DevExpress.XtraEditors.SimpleButton btFiltro;
        private DevExpress.XtraEditors.TextEdit txtCodigo;
        private DevExpress.XtraEditors.LookUpEdit cmbGrupo;
        private DevExpress.XtraEditors.LookUpEdit cmbComprobante;
        private DevExpress.XtraEditors.DateEdit txtFecha;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label lblGrupo;
        private System.Windows.Forms.Label lblComprob;
        private System.Windows.Forms.Label label2;
        private TelriZo.TelriZo telriZo1;
        private DevExpress.XtraGrid.GridControl grdPagoDetalle;
        private DevExpress.XtraGrid.Views.Grid.GridView grvPagoDetalle;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit cmbCliente;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit cmbComprobanteG;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit cmbGrupoG;
        private DevExpress.XtraGrid.Columns.GridColumn colidPagoAprobadoDetalle;
        private DevExpress.XtraGrid.Columns.GridColumn colidPagoAprobado;
        private DevExpress.XtraGrid.Columns.GridColumn colAprobado;
        private DevExpress.XtraGrid.Columns.GridColumn colidCompra;
        private DevExpress.XtraGrid.Columns.GridColumn colidComprobante;
        private DevExpress.XtraGrid.Columns.GridColumn colidCliente;
        private DevExpress.XtraGrid.Columns.GridColumn colidGrupoCliente;
        private DevExpress.XtraGrid.Columns.GridColumn colNumero;
        private DevExpress.XtraGrid.Columns.GridColumn colFecha;
        private DevExpress.XtraGrid.Columns.GridColumn colFechaVencimiento;
        private DevExpress.XtraGrid.Columns.GridColumn colTotal;
        private DevExpress.XtraGrid.Columns.GridColumn colSaldo;
        private DevExpress.XtraGrid.Columns.GridColumn colidPersonal;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit cmbPersonal;
        private DevExpress.XtraGrid.Columns.GridColumn colidAsiento;
        private DevExpress.XtraGrid.Columns.GridColumn colidAsientoPago;
        private DevExpress.XtraGrid.Columns.GridColumn colidTipoAsiento;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit cmbTipoAsiento;
        private DevExpress.XtraGrid.Columns.GridColumn colDescripcion;
        private DevExpress.XtraEditors.SimpleButton btAuditoria;
        private DevExpress.XtraEditors.SimpleButton btAuditaLinea;
        private DevExpress.XtraGrid.Columns.GridColumn colTransferenciaCheque;
        private DevExpress.XtraEditors.SimpleButton btImprimeTransferencia;
        private DevExpress.XtraEditors.SimpleButton btImprimeCheque;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(H_PagoAprobar));
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.cdsPago = new C1.Data.C1DataSet();
            this.cmbBodegaLinea = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.cmbCodigo = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.cdsRegion = new C1.Data.C1DataSet();
            this.imageList = new System.Windows.Forms.ImageList(this.components);
            this.txtId = new DevExpress.XtraEditors.TextEdit();
            this.txtIdTipo = new DevExpress.XtraEditors.TextEdit();
            this.btFiltro = new DevExpress.XtraEditors.SimpleButton();
            this.txtCodigo = new DevExpress.XtraEditors.TextEdit();
            this.cmbGrupo = new DevExpress.XtraEditors.LookUpEdit();
            this.cmbComprobante = new DevExpress.XtraEditors.LookUpEdit();
            this.txtFecha = new DevExpress.XtraEditors.DateEdit();
            this.label7 = new System.Windows.Forms.Label();
            this.lblGrupo = new System.Windows.Forms.Label();
            this.lblComprob = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.telriZo1 = new TelriZo.TelriZo();
            this.grdPagoDetalle = new DevExpress.XtraGrid.GridControl();
            this.grvPagoDetalle = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colidPagoAprobadoDetalle = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colidPagoAprobado = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAprobado = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colidCompra = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colidComprobante = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cmbComprobanteG = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.colidCliente = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cmbCliente = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.colidGrupoCliente = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cmbGrupoG = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.colNumero = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFecha = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFechaVencimiento = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTotal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSaldo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colidPersonal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cmbPersonal = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.colidAsiento = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colidAsientoPago = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colidTipoAsiento = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cmbTipoAsiento = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.colDescripcion = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTransferenciaCheque = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btAuditoria = new DevExpress.XtraEditors.SimpleButton();
            this.btAuditaLinea = new DevExpress.XtraEditors.SimpleButton();
            this.btImprimeTransferencia = new DevExpress.XtraEditors.SimpleButton();
            this.btImprimeCheque = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.cdsPago)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbBodegaLinea)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbCodigo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cdsRegion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtId.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIdTipo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodigo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbGrupo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbComprobante.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFecha.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFecha.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdPagoDetalle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvPagoDetalle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbComprobanteG)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbCliente)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbGrupoG)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbPersonal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbTipoAsiento)).BeginInit();
            this.SuspendLayout();
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "");
            this.imageList1.Images.SetKeyName(1, "");
            this.imageList1.Images.SetKeyName(2, "");
            this.imageList1.Images.SetKeyName(3, "");
            this.imageList1.Images.SetKeyName(4, "");
            this.imageList1.Images.SetKeyName(5, "");
            this.imageList1.Images.SetKeyName(6, "");
            this.imageList1.Images.SetKeyName(7, "");
            this.imageList1.Images.SetKeyName(8, "");
            this.imageList1.Images.SetKeyName(9, "");
            this.imageList1.Images.SetKeyName(10, "");
            this.imageList1.Images.SetKeyName(11, "");
            this.imageList1.Images.SetKeyName(12, "");
            this.imageList1.Images.SetKeyName(13, "");
            this.imageList1.Images.SetKeyName(14, "");
            this.imageList1.Images.SetKeyName(15, "scanner.png");
            this.imageList1.Images.SetKeyName(16, "bar-code-24157_1280.png");
            this.imageList1.Images.SetKeyName(17, "wand-190585_960_720.png");
            this.imageList1.Images.SetKeyName(18, "camera-1296434_1280.png");
            // 
            // cdsPago
            // 
            this.cdsPago.DataLibrary = "LibFacturacion";
            this.cdsPago.DataLibraryUrl = "";
            this.cdsPago.DataSetDef = "dsH_PagoAprobado";
            this.cdsPago.Locale = new System.Globalization.CultureInfo("es-EC");
            this.cdsPago.Name = "cdsPago";
            this.cdsPago.SchemaClassName = "LibFacturacion.DataClass";
            this.cdsPago.SchemaDef = null;
            this.cdsPago.BeforeFill += new C1.Data.FillEventHandler(this.cdsPago_BeforeFill);
            this.cdsPago.PositionChanged += new C1.Data.PositionChangeEventHandler(this.cdsPago_PositionChanged);
            // 
            // cmbBodegaLinea
            // 
            this.cmbBodegaLinea.AutoHeight = false;
            this.cmbBodegaLinea.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbBodegaLinea.DisplayMember = "Nombre";
            this.cmbBodegaLinea.Name = "cmbBodegaLinea";
            this.cmbBodegaLinea.NullText = "";
            this.cmbBodegaLinea.ValueMember = "Bodega";
            // 
            // cmbCodigo
            // 
            this.cmbCodigo.AutoHeight = false;
            this.cmbCodigo.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbCodigo.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Codigo", "Codigo")});
            this.cmbCodigo.DisplayMember = "Codigo";
            this.cmbCodigo.Name = "cmbCodigo";
            this.cmbCodigo.NullText = "";
            this.cmbCodigo.ValueMember = "idArticulo";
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
            // imageList
            // 
            this.imageList.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList.ImageStream")));
            this.imageList.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList.Images.SetKeyName(0, "");
            this.imageList.Images.SetKeyName(1, "");
            this.imageList.Images.SetKeyName(2, "");
            this.imageList.Images.SetKeyName(3, "");
            this.imageList.Images.SetKeyName(4, "");
            this.imageList.Images.SetKeyName(5, "");
            this.imageList.Images.SetKeyName(6, "");
            // 
            // txtId
            // 
            this.txtId.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsPago, "_H_PagoAprobado.idPagoAprobado", true));
            this.txtId.Location = new System.Drawing.Point(613, 13);
            this.txtId.Name = "txtId";
            this.txtId.Properties.Appearance.Options.UseTextOptions = true;
            this.txtId.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtId.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtId.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtId.Size = new System.Drawing.Size(40, 20);
            this.txtId.TabIndex = 4;
            // 
            // txtIdTipo
            // 
            this.txtIdTipo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsPago, "_H_PagoAprobado.idTipo", true));
            this.txtIdTipo.Location = new System.Drawing.Point(613, 36);
            this.txtIdTipo.Name = "txtIdTipo";
            this.txtIdTipo.Properties.Appearance.Options.UseTextOptions = true;
            this.txtIdTipo.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtIdTipo.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtIdTipo.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtIdTipo.Size = new System.Drawing.Size(40, 20);
            this.txtIdTipo.TabIndex = 5;
            // 
            // btFiltro
            // 
            this.btFiltro.ImageOptions.ImageIndex = 5;
            this.btFiltro.ImageOptions.ImageList = this.imageList;
            this.btFiltro.Location = new System.Drawing.Point(158, 7);
            this.btFiltro.Name = "btFiltro";
            this.btFiltro.Size = new System.Drawing.Size(26, 26);
            this.btFiltro.TabIndex = 0;
            this.btFiltro.Click += new System.EventHandler(this.btFiltro_Click);
            // 
            // txtCodigo
            // 
            this.txtCodigo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsPago, "_H_PagoAprobado.Numero", true));
            this.txtCodigo.Enabled = false;
            this.txtCodigo.Location = new System.Drawing.Point(56, 9);
            this.txtCodigo.Name = "txtCodigo";
            this.txtCodigo.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtCodigo.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtCodigo.Properties.ReadOnly = true;
            this.txtCodigo.Size = new System.Drawing.Size(96, 20);
            this.txtCodigo.TabIndex = 12;
            // 
            // cmbGrupo
            // 
            this.cmbGrupo.Location = new System.Drawing.Point(332, 7);
            this.cmbGrupo.Name = "cmbGrupo";
            this.cmbGrupo.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.cmbGrupo.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cmbGrupo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbGrupo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Grupo", "Grupo")});
            this.cmbGrupo.Properties.DisplayMember = "Grupo";
            this.cmbGrupo.Properties.NullText = "";
            this.cmbGrupo.Properties.NullValuePrompt = "(Todo Grupo de Proveedor)";
            this.cmbGrupo.Properties.PopupWidth = 200;
            this.cmbGrupo.Properties.ValueMember = "idGrupoCliente";
            this.cmbGrupo.Size = new System.Drawing.Size(198, 20);
            this.cmbGrupo.TabIndex = 2;
            this.cmbGrupo.MouseDown += new System.Windows.Forms.MouseEventHandler(this.cmbGrupo_MouseDown);
            // 
            // cmbComprobante
            // 
            this.cmbComprobante.Location = new System.Drawing.Point(332, 40);
            this.cmbComprobante.Name = "cmbComprobante";
            this.cmbComprobante.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.cmbComprobante.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cmbComprobante.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbComprobante.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Comprobante", "Comprobante")});
            this.cmbComprobante.Properties.DisplayMember = "Comprobante";
            this.cmbComprobante.Properties.NullText = "";
            this.cmbComprobante.Properties.NullValuePrompt = "(Todo Tipo De Comprobante)";
            this.cmbComprobante.Properties.ValueMember = "idComprobante";
            this.cmbComprobante.Size = new System.Drawing.Size(198, 20);
            this.cmbComprobante.TabIndex = 3;
            this.cmbComprobante.MouseDown += new System.Windows.Forms.MouseEventHandler(this.cmbComprobante_MouseDown);
            // 
            // txtFecha
            // 
            this.txtFecha.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsPago, "_H_PagoAprobado.Fecha", true));
            this.txtFecha.EditValue = new System.DateTime(2015, 7, 17, 14, 28, 53, 0);
            this.txtFecha.Location = new System.Drawing.Point(56, 40);
            this.txtFecha.Name = "txtFecha";
            this.txtFecha.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.txtFecha.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtFecha.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtFecha.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "Today", -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.txtFecha.Properties.CalendarTimeEditing = DevExpress.Utils.DefaultBoolean.False;
            this.txtFecha.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtFecha.Properties.CalendarView = DevExpress.XtraEditors.Repository.CalendarView.Vista;
            this.txtFecha.Properties.DisplayFormat.FormatString = "dd/MMM/yyyy";
            this.txtFecha.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtFecha.Properties.EditFormat.FormatString = "dd/MMM/yyyy";
            this.txtFecha.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtFecha.Properties.Mask.EditMask = "dd/MMM/yyyy";
            this.txtFecha.Properties.NullText = "(none)";
            this.txtFecha.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.False;
            this.txtFecha.Size = new System.Drawing.Size(128, 20);
            this.txtFecha.TabIndex = 1;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.Location = new System.Drawing.Point(9, 16);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(44, 13);
            this.label7.TabIndex = 10;
            this.label7.Text = "Número";
            // 
            // lblGrupo
            // 
            this.lblGrupo.AutoSize = true;
            this.lblGrupo.BackColor = System.Drawing.Color.Transparent;
            this.lblGrupo.Location = new System.Drawing.Point(212, 10);
            this.lblGrupo.Name = "lblGrupo";
            this.lblGrupo.Size = new System.Drawing.Size(93, 13);
            this.lblGrupo.TabIndex = 13;
            this.lblGrupo.Text = "Grupo Proveedor:";
            // 
            // lblComprob
            // 
            this.lblComprob.AutoSize = true;
            this.lblComprob.BackColor = System.Drawing.Color.Transparent;
            this.lblComprob.Location = new System.Drawing.Point(212, 43);
            this.lblComprob.Name = "lblComprob";
            this.lblComprob.Size = new System.Drawing.Size(114, 13);
            this.lblComprob.TabIndex = 14;
            this.lblComprob.Text = "Tipo de Comprobante:";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Location = new System.Drawing.Point(9, 43);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(36, 13);
            this.label2.TabIndex = 11;
            this.label2.Text = "Fecha";
            // 
            // telriZo1
            // 
            this.telriZo1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.telriZo1.BarraMovimiento = true;
            this.telriZo1.DataMember = "_H_PagoAprobado";
            this.telriZo1.DataNombreId = "idPagoAprobado";
            this.telriZo1.DataOrden = "";
            this.telriZo1.DataSource = this.cdsPago;
            this.telriZo1.DataTabla = "H_PagoAprobado";
            this.telriZo1.DataTablaHija = "H_PagoAprobadoDetalle";
            this.telriZo1.Location = new System.Drawing.Point(12, 536);
            this.telriZo1.Name = "telriZo1";
            this.telriZo1.Size = new System.Drawing.Size(282, 26);
            this.telriZo1.TabIndex = 7;
            this.telriZo1.VisibleBorrar = true;
            this.telriZo1.VisibleBuscar = true;
            this.telriZo1.VisibleEditar = true;
            this.telriZo1.VisibleImprimir = false;
            this.telriZo1.VisibleNuevo = true;
            this.telriZo1.Crear += new System.EventHandler(this.barraDato1_Crear);
            this.telriZo1.Imprimir += new System.EventHandler(this.barraDato1_Imprimir);
            this.telriZo1.Buscar += new System.EventHandler(this.barraDato1_Buscar);
            this.telriZo1.Grabar += new System.EventHandler(this.barraDato1_Grabar);
            this.telriZo1.Deshacer += new System.EventHandler(this.barraDato1_Deshacer);
            this.telriZo1.Editar += new System.EventHandler(this.barraDato1_Editar);
            this.telriZo1.Borrar += new System.EventHandler(this.barraDato1_Borrar);
            this.telriZo1.Restaurar += new System.EventHandler(this.barraDato1_Restaurar);
            this.telriZo1.Refresca += new System.EventHandler(this.barraDato1_Refresca);
            this.telriZo1.Impresora += new System.EventHandler(this.barraDato1_Impresora);
            this.telriZo1.Copiar += new System.EventHandler(this.barraDato1_Copiar);
            // 
            // grdPagoDetalle
            // 
            this.grdPagoDetalle.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grdPagoDetalle.DataMember = "_H_PagoAprobado.H_PagoAprobado - H_PagoAprobadoDetalle";
            this.grdPagoDetalle.DataSource = this.cdsPago;
            this.grdPagoDetalle.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.grdPagoDetalle.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.grdPagoDetalle.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.grdPagoDetalle.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.grdPagoDetalle.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.grdPagoDetalle.Location = new System.Drawing.Point(12, 80);
            this.grdPagoDetalle.MainView = this.grvPagoDetalle;
            this.grdPagoDetalle.Name = "grdPagoDetalle";
            this.grdPagoDetalle.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.cmbCliente,
            this.cmbComprobanteG,
            this.cmbGrupoG,
            this.cmbPersonal,
            this.cmbTipoAsiento});
            this.grdPagoDetalle.Size = new System.Drawing.Size(965, 434);
            this.grdPagoDetalle.TabIndex = 6;
            this.grdPagoDetalle.UseEmbeddedNavigator = true;
            this.grdPagoDetalle.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvPagoDetalle});
            // 
            // grvPagoDetalle
            // 
            this.grvPagoDetalle.Appearance.ColumnFilterButton.BackColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvPagoDetalle.Appearance.ColumnFilterButton.BorderColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvPagoDetalle.Appearance.ColumnFilterButton.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvPagoDetalle.Appearance.ColumnFilterButton.Options.UseBackColor = true;
            this.grvPagoDetalle.Appearance.ColumnFilterButton.Options.UseBorderColor = true;
            this.grvPagoDetalle.Appearance.ColumnFilterButton.Options.UseForeColor = true;
            this.grvPagoDetalle.Appearance.ColumnFilterButtonActive.BackColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grvPagoDetalle.Appearance.ColumnFilterButtonActive.BorderColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grvPagoDetalle.Appearance.ColumnFilterButtonActive.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvPagoDetalle.Appearance.ColumnFilterButtonActive.Options.UseBackColor = true;
            this.grvPagoDetalle.Appearance.ColumnFilterButtonActive.Options.UseBorderColor = true;
            this.grvPagoDetalle.Appearance.ColumnFilterButtonActive.Options.UseForeColor = true;
            this.grvPagoDetalle.Appearance.Empty.BackColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvPagoDetalle.Appearance.Empty.BackColor2 = System.Drawing.Color.White;
            this.grvPagoDetalle.Appearance.Empty.Options.UseBackColor = true;
            this.grvPagoDetalle.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(229, 234, 237);
            this.grvPagoDetalle.Appearance.EvenRow.ForeColor = System.Drawing.Color.Black;
            this.grvPagoDetalle.Appearance.EvenRow.Options.UseBackColor = true;
            this.grvPagoDetalle.Appearance.EvenRow.Options.UseForeColor = true;
            this.grvPagoDetalle.Appearance.FilterCloseButton.BackColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvPagoDetalle.Appearance.FilterCloseButton.BorderColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvPagoDetalle.Appearance.FilterCloseButton.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvPagoDetalle.Appearance.FilterCloseButton.Options.UseBackColor = true;
            this.grvPagoDetalle.Appearance.FilterCloseButton.Options.UseBorderColor = true;
            this.grvPagoDetalle.Appearance.FilterCloseButton.Options.UseForeColor = true;
            this.grvPagoDetalle.Appearance.FilterPanel.BackColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvPagoDetalle.Appearance.FilterPanel.BackColor2 = System.Drawing.Color.White;
            this.grvPagoDetalle.Appearance.FilterPanel.ForeColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvPagoDetalle.Appearance.FilterPanel.Options.UseBackColor = true;
            this.grvPagoDetalle.Appearance.FilterPanel.Options.UseForeColor = true;
            this.grvPagoDetalle.Appearance.FixedLine.BackColor = System.Drawing.Color.FromArgb(167, 178, 185);
            this.grvPagoDetalle.Appearance.FixedLine.Options.UseBackColor = true;
            this.grvPagoDetalle.Appearance.FocusedCell.BackColor = System.Drawing.Color.White;
            this.grvPagoDetalle.Appearance.FocusedCell.ForeColor = System.Drawing.Color.Black;
            this.grvPagoDetalle.Appearance.FocusedCell.Options.UseBackColor = true;
            this.grvPagoDetalle.Appearance.FocusedCell.Options.UseForeColor = true;
            this.grvPagoDetalle.Appearance.FocusedRow.BackColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvPagoDetalle.Appearance.FocusedRow.ForeColor = System.Drawing.Color.White;
            this.grvPagoDetalle.Appearance.FocusedRow.Options.UseBackColor = true;
            this.grvPagoDetalle.Appearance.FocusedRow.Options.UseForeColor = true;
            this.grvPagoDetalle.Appearance.FooterPanel.BackColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvPagoDetalle.Appearance.FooterPanel.BorderColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvPagoDetalle.Appearance.FooterPanel.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvPagoDetalle.Appearance.FooterPanel.Options.UseBackColor = true;
            this.grvPagoDetalle.Appearance.FooterPanel.Options.UseBorderColor = true;
            this.grvPagoDetalle.Appearance.FooterPanel.Options.UseForeColor = true;
            this.grvPagoDetalle.Appearance.GroupButton.BackColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvPagoDetalle.Appearance.GroupButton.BorderColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvPagoDetalle.Appearance.GroupButton.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvPagoDetalle.Appearance.GroupButton.Options.UseBackColor = true;
            this.grvPagoDetalle.Appearance.GroupButton.Options.UseBorderColor = true;
            this.grvPagoDetalle.Appearance.GroupButton.Options.UseForeColor = true;
            this.grvPagoDetalle.Appearance.GroupFooter.BackColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grvPagoDetalle.Appearance.GroupFooter.BorderColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grvPagoDetalle.Appearance.GroupFooter.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvPagoDetalle.Appearance.GroupFooter.Options.UseBackColor = true;
            this.grvPagoDetalle.Appearance.GroupFooter.Options.UseBorderColor = true;
            this.grvPagoDetalle.Appearance.GroupFooter.Options.UseForeColor = true;
            this.grvPagoDetalle.Appearance.GroupPanel.BackColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvPagoDetalle.Appearance.GroupPanel.BackColor2 = System.Drawing.Color.White;
            this.grvPagoDetalle.Appearance.GroupPanel.ForeColor = System.Drawing.Color.Black;
            this.grvPagoDetalle.Appearance.GroupPanel.Options.UseBackColor = true;
            this.grvPagoDetalle.Appearance.GroupPanel.Options.UseForeColor = true;
            this.grvPagoDetalle.Appearance.GroupRow.BackColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grvPagoDetalle.Appearance.GroupRow.BorderColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grvPagoDetalle.Appearance.GroupRow.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvPagoDetalle.Appearance.GroupRow.Options.UseBackColor = true;
            this.grvPagoDetalle.Appearance.GroupRow.Options.UseBorderColor = true;
            this.grvPagoDetalle.Appearance.GroupRow.Options.UseForeColor = true;
            this.grvPagoDetalle.Appearance.HeaderPanel.BackColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grvPagoDetalle.Appearance.HeaderPanel.BorderColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grvPagoDetalle.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.grvPagoDetalle.Appearance.HeaderPanel.ForeColor = System.Drawing.Color.Black;
            this.grvPagoDetalle.Appearance.HeaderPanel.Options.UseBackColor = true;
            this.grvPagoDetalle.Appearance.HeaderPanel.Options.UseBorderColor = true;
            this.grvPagoDetalle.Appearance.HeaderPanel.Options.UseFont = true;
            this.grvPagoDetalle.Appearance.HeaderPanel.Options.UseForeColor = true;
            this.grvPagoDetalle.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.grvPagoDetalle.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.grvPagoDetalle.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.FromArgb(128, 153, 195);
            this.grvPagoDetalle.Appearance.HideSelectionRow.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvPagoDetalle.Appearance.HideSelectionRow.Options.UseBackColor = true;
            this.grvPagoDetalle.Appearance.HideSelectionRow.Options.UseForeColor = true;
            this.grvPagoDetalle.Appearance.HorzLine.BackColor = System.Drawing.Color.FromArgb(167, 178, 185);
            this.grvPagoDetalle.Appearance.HorzLine.Options.UseBackColor = true;
            this.grvPagoDetalle.Appearance.OddRow.BackColor = System.Drawing.Color.FromArgb(249, 251, 252);
            this.grvPagoDetalle.Appearance.OddRow.ForeColor = System.Drawing.Color.Black;
            this.grvPagoDetalle.Appearance.OddRow.Options.UseBackColor = true;
            this.grvPagoDetalle.Appearance.OddRow.Options.UseForeColor = true;
            this.grvPagoDetalle.Appearance.Preview.BackColor = System.Drawing.Color.FromArgb(251, 250, 248);
            this.grvPagoDetalle.Appearance.Preview.Font = new System.Drawing.Font("Verdana", 7.5F);
            this.grvPagoDetalle.Appearance.Preview.ForeColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvPagoDetalle.Appearance.Preview.Options.UseBackColor = true;
            this.grvPagoDetalle.Appearance.Preview.Options.UseFont = true;
            this.grvPagoDetalle.Appearance.Preview.Options.UseForeColor = true;
            this.grvPagoDetalle.Appearance.Row.BackColor = System.Drawing.Color.FromArgb(249, 251, 252);
            this.grvPagoDetalle.Appearance.Row.ForeColor = System.Drawing.Color.Black;
            this.grvPagoDetalle.Appearance.Row.Options.UseBackColor = true;
            this.grvPagoDetalle.Appearance.Row.Options.UseForeColor = true;
            this.grvPagoDetalle.Appearance.RowSeparator.BackColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvPagoDetalle.Appearance.RowSeparator.BackColor2 = System.Drawing.Color.White;
            this.grvPagoDetalle.Appearance.RowSeparator.Options.UseBackColor = true;
            this.grvPagoDetalle.Appearance.SelectedRow.BackColor = System.Drawing.Color.FromArgb(107, 133, 179);
            this.grvPagoDetalle.Appearance.SelectedRow.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvPagoDetalle.Appearance.SelectedRow.Options.UseBackColor = true;
            this.grvPagoDetalle.Appearance.SelectedRow.Options.UseForeColor = true;
            this.grvPagoDetalle.Appearance.TopNewRow.BackColor = System.Drawing.Color.White;
            this.grvPagoDetalle.Appearance.TopNewRow.Options.UseBackColor = true;
            this.grvPagoDetalle.Appearance.VertLine.BackColor = System.Drawing.Color.FromArgb(167, 178, 185);
            this.grvPagoDetalle.Appearance.VertLine.Options.UseBackColor = true;
            this.grvPagoDetalle.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colidPagoAprobadoDetalle,
            this.colidPagoAprobado,
            this.colAprobado,
            this.colidCompra,
            this.colidComprobante,
            this.colidCliente,
            this.colidGrupoCliente,
            this.colNumero,
            this.colFecha,
            this.colFechaVencimiento,
            this.colTotal,
            this.colSaldo,
            this.colidPersonal,
            this.colidAsiento,
            this.colidAsientoPago,
            this.colidTipoAsiento,
            this.colDescripcion,
            this.colTransferenciaCheque});
            this.grvPagoDetalle.GridControl = this.grdPagoDetalle;
            this.grvPagoDetalle.Name = "grvPagoDetalle";
            this.grvPagoDetalle.OptionsCustomization.AllowFilter = false;
            this.grvPagoDetalle.OptionsCustomization.AllowRowSizing = true;
            this.grvPagoDetalle.OptionsMenu.EnableFooterMenu = false;
            this.grvPagoDetalle.OptionsNavigation.EnterMoveNextColumn = true;
            this.grvPagoDetalle.OptionsPrint.AutoWidth = false;
            this.grvPagoDetalle.OptionsPrint.UsePrintStyles = false;
            this.grvPagoDetalle.OptionsSelection.MultiSelect = true;
            this.grvPagoDetalle.OptionsView.EnableAppearanceEvenRow = true;
            this.grvPagoDetalle.OptionsView.EnableAppearanceOddRow = true;
            this.grvPagoDetalle.OptionsView.ShowGroupPanel = false;
            // 
            // colidPagoAprobadoDetalle
            // 
            this.colidPagoAprobadoDetalle.FieldName = "idPagoAprobadoDetalle";
            this.colidPagoAprobadoDetalle.Name = "colidPagoAprobadoDetalle";
            this.colidPagoAprobadoDetalle.OptionsColumn.AllowEdit = false;
            // 
            // colidPagoAprobado
            // 
            this.colidPagoAprobado.FieldName = "idPagoAprobado";
            this.colidPagoAprobado.Name = "colidPagoAprobado";
            this.colidPagoAprobado.OptionsColumn.AllowEdit = false;
            // 
            // colAprobado
            // 
            this.colAprobado.FieldName = "Aprobado";
            this.colAprobado.Name = "colAprobado";
            this.colAprobado.Visible = true;
            this.colAprobado.VisibleIndex = 0;
            // 
            // colidCompra
            // 
            this.colidCompra.FieldName = "idCompra";
            this.colidCompra.Name = "colidCompra";
            this.colidCompra.OptionsColumn.AllowEdit = false;
            // 
            // colidComprobante
            // 
            this.colidComprobante.Caption = "Comprobante";
            this.colidComprobante.ColumnEdit = this.cmbComprobanteG;
            this.colidComprobante.FieldName = "idComprobante";
            this.colidComprobante.Name = "colidComprobante";
            this.colidComprobante.OptionsColumn.AllowEdit = false;
            this.colidComprobante.Visible = true;
            this.colidComprobante.VisibleIndex = 7;
            this.colidComprobante.Width = 136;
            // 
            // cmbComprobanteG
            // 
            this.cmbComprobanteG.AutoHeight = false;
            this.cmbComprobanteG.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbComprobanteG.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Comprobante", "Comprobante")});
            this.cmbComprobanteG.DisplayMember = "Comprobante";
            this.cmbComprobanteG.Name = "cmbComprobanteG";
            this.cmbComprobanteG.NullText = "";
            this.cmbComprobanteG.ValueMember = "idComprobante";
            // 
            // colidCliente
            // 
            this.colidCliente.Caption = "Proveedor";
            this.colidCliente.ColumnEdit = this.cmbCliente;
            this.colidCliente.FieldName = "idCliente";
            this.colidCliente.Name = "colidCliente";
            this.colidCliente.OptionsColumn.AllowEdit = false;
            this.colidCliente.Width = 207;
            // 
            // cmbCliente
            // 
            this.cmbCliente.AutoHeight = false;
            this.cmbCliente.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbCliente.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Nombre", "Nombre")});
            this.cmbCliente.DisplayMember = "Nombre";
            this.cmbCliente.Name = "cmbCliente";
            this.cmbCliente.NullText = "";
            this.cmbCliente.ValueMember = "idCliente";
            // 
            // colidGrupoCliente
            // 
            this.colidGrupoCliente.Caption = "Grupo";
            this.colidGrupoCliente.ColumnEdit = this.cmbGrupoG;
            this.colidGrupoCliente.FieldName = "idGrupoCliente";
            this.colidGrupoCliente.Name = "colidGrupoCliente";
            this.colidGrupoCliente.OptionsColumn.AllowEdit = false;
            this.colidGrupoCliente.Width = 86;
            // 
            // cmbGrupoG
            // 
            this.cmbGrupoG.AutoHeight = false;
            this.cmbGrupoG.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbGrupoG.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Grupo", "Grupo")});
            this.cmbGrupoG.DisplayMember = "Grupo";
            this.cmbGrupoG.Name = "cmbGrupoG";
            this.cmbGrupoG.NullText = "";
            this.cmbGrupoG.ValueMember = "idGrupoCliente";
            // 
            // colNumero
            // 
            this.colNumero.FieldName = "Numero";
            this.colNumero.Name = "colNumero";
            this.colNumero.OptionsColumn.AllowEdit = false;
            this.colNumero.Visible = true;
            this.colNumero.VisibleIndex = 2;
            // 
            // colFecha
            // 
            this.colFecha.FieldName = "Fecha";
            this.colFecha.Name = "colFecha";
            this.colFecha.OptionsColumn.AllowEdit = false;
            this.colFecha.Visible = true;
            this.colFecha.VisibleIndex = 4;
            this.colFecha.Width = 88;
            // 
            // colFechaVencimiento
            // 
            this.colFechaVencimiento.Caption = "Vencimiento";
            this.colFechaVencimiento.FieldName = "FechaVencimiento";
            this.colFechaVencimiento.Name = "colFechaVencimiento";
            this.colFechaVencimiento.OptionsColumn.AllowEdit = false;
            this.colFechaVencimiento.Visible = true;
            this.colFechaVencimiento.VisibleIndex = 5;
            this.colFechaVencimiento.Width = 87;
            // 
            // colTotal
            // 
            this.colTotal.FieldName = "Total";
            this.colTotal.Name = "colTotal";
            this.colTotal.OptionsColumn.AllowEdit = false;
            this.colTotal.Visible = true;
            this.colTotal.VisibleIndex = 6;
            // 
            // colSaldo
            // 
            this.colSaldo.FieldName = "Saldo";
            this.colSaldo.Name = "colSaldo";
            this.colSaldo.Visible = true;
            this.colSaldo.VisibleIndex = 8;
            // 
            // colidPersonal
            // 
            this.colidPersonal.Caption = "Personal";
            this.colidPersonal.ColumnEdit = this.cmbPersonal;
            this.colidPersonal.FieldName = "idPersonal";
            this.colidPersonal.Name = "colidPersonal";
            this.colidPersonal.OptionsColumn.AllowEdit = false;
            this.colidPersonal.Width = 212;
            // 
            // cmbPersonal
            // 
            this.cmbPersonal.AutoHeight = false;
            this.cmbPersonal.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbPersonal.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Nombre", "Nombre")});
            this.cmbPersonal.DisplayMember = "Nombre";
            this.cmbPersonal.Name = "cmbPersonal";
            this.cmbPersonal.NullText = "";
            this.cmbPersonal.ValueMember = "idPersonal";
            // 
            // colidAsiento
            // 
            this.colidAsiento.FieldName = "idAsiento";
            this.colidAsiento.Name = "colidAsiento";
            this.colidAsiento.OptionsColumn.AllowEdit = false;
            // 
            // colidAsientoPago
            // 
            this.colidAsientoPago.FieldName = "idAsientoPago";
            this.colidAsientoPago.Name = "colidAsientoPago";
            this.colidAsientoPago.OptionsColumn.AllowEdit = false;
            // 
            // colidTipoAsiento
            // 
            this.colidTipoAsiento.Caption = "Tipo Asiento";
            this.colidTipoAsiento.ColumnEdit = this.cmbTipoAsiento;
            this.colidTipoAsiento.FieldName = "idTipoAsiento";
            this.colidTipoAsiento.Name = "colidTipoAsiento";
            this.colidTipoAsiento.OptionsColumn.AllowEdit = false;
            this.colidTipoAsiento.Width = 129;
            // 
            // cmbTipoAsiento
            // 
            this.cmbTipoAsiento.AutoHeight = false;
            this.cmbTipoAsiento.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbTipoAsiento.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Tipo", "Tipo")});
            this.cmbTipoAsiento.DisplayMember = "Tipo";
            this.cmbTipoAsiento.Name = "cmbTipoAsiento";
            this.cmbTipoAsiento.NullText = "";
            this.cmbTipoAsiento.ValueMember = "idTipoAsiento";
            // 
            // colDescripcion
            // 
            this.colDescripcion.FieldName = "Descripcion";
            this.colDescripcion.Name = "colDescripcion";
            this.colDescripcion.OptionsColumn.AllowEdit = false;
            this.colDescripcion.Visible = true;
            this.colDescripcion.VisibleIndex = 3;
            this.colDescripcion.Width = 105;
            // 
            // colTransferenciaCheque
            // 
            this.colTransferenciaCheque.Caption = "Transf. / Cheque";
            this.colTransferenciaCheque.FieldName = "TransferenciaCheque";
            this.colTransferenciaCheque.Name = "colTransferenciaCheque";
            this.colTransferenciaCheque.Visible = true;
            this.colTransferenciaCheque.VisibleIndex = 1;
            this.colTransferenciaCheque.Width = 162;
            // 
            // btAuditoria
            // 
            this.btAuditoria.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btAuditoria.ImageOptions.ImageIndex = 17;
            this.btAuditoria.ImageOptions.ImageList = this.imageList1;
            this.btAuditoria.Location = new System.Drawing.Point(864, 536);
            this.btAuditoria.Name = "btAuditoria";
            this.btAuditoria.Size = new System.Drawing.Size(25, 25);
            this.btAuditoria.TabIndex = 8;
            this.btAuditoria.Click += new System.EventHandler(this.btAuditoria_Click);
            this.btAuditoria.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btAuditoria_MouseUp);
            // 
            // btAuditaLinea
            // 
            this.btAuditaLinea.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btAuditaLinea.ImageOptions.ImageIndex = 17;
            this.btAuditaLinea.ImageOptions.ImageList = this.imageList1;
            this.btAuditaLinea.Location = new System.Drawing.Point(907, 536);
            this.btAuditaLinea.Name = "btAuditaLinea";
            this.btAuditaLinea.Size = new System.Drawing.Size(70, 25);
            this.btAuditaLinea.TabIndex = 19;
            this.btAuditaLinea.Text = "Detalle";
            this.btAuditaLinea.Click += new System.EventHandler(this.btAuditaLinea_Click);
            // 
            // btImprimeTransferencia
            // 
            this.btImprimeTransferencia.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btImprimeTransferencia.ImageOptions.ImageIndex = 7;
            this.btImprimeTransferencia.ImageOptions.ImageList = this.imageList1;
            this.btImprimeTransferencia.Location = new System.Drawing.Point(317, 536);
            this.btImprimeTransferencia.Name = "btImprimeTransferencia";
            this.btImprimeTransferencia.Size = new System.Drawing.Size(101, 25);
            this.btImprimeTransferencia.TabIndex = 20;
            this.btImprimeTransferencia.Text = "Transferencia";
            this.btImprimeTransferencia.Click += new System.EventHandler(this.btImprimeTransferencia_Click);
            // 
            // btImprimeCheque
            // 
            this.btImprimeCheque.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btImprimeCheque.ImageOptions.ImageIndex = 7;
            this.btImprimeCheque.ImageOptions.ImageList = this.imageList1;
            this.btImprimeCheque.Location = new System.Drawing.Point(429, 536);
            this.btImprimeCheque.Name = "btImprimeCheque";
            this.btImprimeCheque.Size = new System.Drawing.Size(101, 25);
            this.btImprimeCheque.TabIndex = 21;
            this.btImprimeCheque.Text = "Cheque";
            this.btImprimeCheque.Click += new System.EventHandler(this.btImprimeCheque_Click);
            // 
            // H_PagoAprobar
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(992, 573);
            this.Controls.Add(this.btImprimeCheque);
            this.Controls.Add(this.btImprimeTransferencia);
            this.Controls.Add(this.btAuditaLinea);
            this.Controls.Add(this.btAuditoria);
            this.Controls.Add(this.grdPagoDetalle);
            this.Controls.Add(this.txtId);
            this.Controls.Add(this.txtIdTipo);
            this.Controls.Add(this.btFiltro);
            this.Controls.Add(this.txtCodigo);
            this.Controls.Add(this.cmbGrupo);
            this.Controls.Add(this.cmbComprobante);
            this.Controls.Add(this.txtFecha);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.lblGrupo);
            this.Controls.Add(this.lblComprob);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.telriZo1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "H_PagoAprobar";
            this.Text = "Aprobar Pago";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.H_PagoAprobar_FormClosing);
            this.Load += new System.EventHandler(this.H_PagoAprobar_Load);
            this.Resize += new System.EventHandler(this.H_PagoAprobar_Resize);
            ((System.ComponentModel.ISupportInitialize)(this.cdsPago)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbBodegaLinea)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbCodigo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cdsRegion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtId.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIdTipo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodigo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbGrupo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbComprobante.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFecha.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFecha.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdPagoDetalle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvPagoDetalle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbComprobanteG)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbCliente)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbGrupoG)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbPersonal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbTipoAsiento)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
