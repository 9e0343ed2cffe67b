namespace Garvefen
{
    partial class Ub_AsignarUbicacion
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Ub_AsignarUbicacion));
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            this.cdsRegion = new C1.Data.C1DataSet();
            this.cdsUb_Asignacion = new C1.Data.C1DataSet();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.telriZo1 = new TelriZo.TelriZo();
            this.btPlazo = new DevExpress.XtraEditors.SimpleButton();
            this.grdResultado = new DevExpress.XtraGrid.GridControl();
            this.grvResultado = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colcantidad = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtValor = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colidArticulo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cmbCodigo = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.colidArticulo1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cmbArticulo = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.colidUbicacion = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cmbUbicacion = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.colSigno = new DevExpress.XtraGrid.Columns.GridColumn();
            this.grdPago = new DevExpress.XtraGrid.GridControl();
            this.grvPago = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.cmbFormaPagoP = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.txtValorP = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.txtIdAsignacionC = new DevExpress.XtraEditors.TextEdit();
            this.grdTransaccion = new DevExpress.XtraGrid.GridControl();
            this.grvTransaccion = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.repositoryItemLookUpEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.repositoryItemTextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.txtidTransaccion = new DevExpress.XtraEditors.TextEdit();
            this.txtProveedor = new DevExpress.XtraEditors.TextEdit();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txtNumero = new DevExpress.XtraEditors.TextEdit();
            this.label3 = new System.Windows.Forms.Label();
            this.dtFecha = new DevExpress.XtraEditors.DateEdit();
            this.label4 = new System.Windows.Forms.Label();
            this.txtBodega = new DevExpress.XtraEditors.TextEdit();
            this.gbAutorizacion = new System.Windows.Forms.GroupBox();
            this.textEdit1 = new DevExpress.XtraEditors.TextEdit();
            this.btnAuditoria = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.cdsRegion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cdsUb_Asignacion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdResultado)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvResultado)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtValor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbCodigo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbArticulo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbUbicacion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdPago)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvPago)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbFormaPagoP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtValorP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIdAsignacionC.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdTransaccion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvTransaccion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtidTransaccion.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProveedor.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumero.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtFecha.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtFecha.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBodega.Properties)).BeginInit();
            this.gbAutorizacion.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).BeginInit();
            this.SuspendLayout();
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
            // cdsUb_Asignacion
            // 
            this.cdsUb_Asignacion.DataLibrary = "LibFacturacion";
            this.cdsUb_Asignacion.DataLibraryUrl = "";
            this.cdsUb_Asignacion.DataSetDef = "dsUb_Asignacion";
            this.cdsUb_Asignacion.Locale = new System.Globalization.CultureInfo("es-EC");
            this.cdsUb_Asignacion.Name = "cdsUb_Asignacion";
            this.cdsUb_Asignacion.NotificationModeFlags = C1.Data.ListChangedFlags.ItemAdded | C1.Data.ListChangedFlags.ItemDeleted | C1.Data.ListChangedFlags.ItemChanged;
            this.cdsUb_Asignacion.SchemaClassName = "LibFacturacion.DataClass";
            this.cdsUb_Asignacion.SchemaDef = null;
            this.cdsUb_Asignacion.BeforeFill += new C1.Data.FillEventHandler(this.cdsAsignarUbicacion_BeforeFill);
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
            this.imageList1.Images.SetKeyName(16, "back-24838_640.png");
            this.imageList1.Images.SetKeyName(17, "right-24837_640.png");
            this.imageList1.Images.SetKeyName(18, "bar-code-24157_1280.png");
            this.imageList1.Images.SetKeyName(19, "wand-190585_960_720.png");
            // 
            // telriZo1
            // 
            this.telriZo1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.telriZo1.BarraMovimiento = true;
            this.telriZo1.DataMember = "_Ub_AsignacionC";
            this.telriZo1.DataNombreId = "idAsignacionC";
            this.telriZo1.DataOrden = "";
            this.telriZo1.DataSource = this.cdsUb_Asignacion;
            this.telriZo1.DataTabla = "Ub_AsignacionC";
            this.telriZo1.DataTablaHija = "Ub_AsignacionD";
            this.telriZo1.Location = new System.Drawing.Point(204, 412);
            this.telriZo1.Name = "telriZo1";
            this.telriZo1.Size = new System.Drawing.Size(291, 26);
            this.telriZo1.TabIndex = 15;
            this.telriZo1.VisibleBorrar = true;
            this.telriZo1.VisibleBuscar = true;
            this.telriZo1.VisibleEditar = true;
            this.telriZo1.VisibleImprimir = false;
            this.telriZo1.VisibleNuevo = true;
            this.telriZo1.Crear += new System.EventHandler(this.telriZo1_Crear);
            this.telriZo1.Buscar += new System.EventHandler(this.telriZo1_Buscar);
            this.telriZo1.Grabar += new System.EventHandler(this.telriZo1_Grabar);
            this.telriZo1.Deshacer += new System.EventHandler(this.telriZo1_Deshacer);
            this.telriZo1.Editar += new System.EventHandler(this.telriZo1_Editar);
            this.telriZo1.Borrar += new System.EventHandler(this.telriZo1_Borrar);
            this.telriZo1.Refresca += new System.EventHandler(this.telriZo1_Refresca);
            // 
            // btPlazo
            // 
            this.btPlazo.Location = new System.Drawing.Point(211, 28);
            this.btPlazo.Name = "btPlazo";
            this.btPlazo.Size = new System.Drawing.Size(34, 23);
            this.btPlazo.TabIndex = 240;
            this.btPlazo.Text = "...";
            this.btPlazo.ToolTip = "Asignar transacción/Abrir transacción";
            this.btPlazo.Click += new System.EventHandler(this.btPlazo_Click);
            this.btPlazo.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btPlazo_MouseDown);
            // 
            // grdResultado
            // 
            this.grdResultado.DataMember = "_Ub_AsignacionC.Ub_AsignacionC - Ub_AsignacionD";
            this.grdResultado.DataSource = this.cdsUb_Asignacion;
            this.grdResultado.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.grdResultado.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.grdResultado.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.grdResultado.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.grdResultado.EmbeddedNavigator.ButtonClick += new DevExpress.XtraEditors.NavigatorButtonClickEventHandler(this.grdResultado_EmbeddedNavigator_ButtonClick);
            this.grdResultado.Location = new System.Drawing.Point(415, 155);
            this.grdResultado.MainView = this.grvResultado;
            this.grdResultado.Name = "grdResultado";
            this.grdResultado.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.cmbArticulo,
            this.txtValor,
            this.cmbUbicacion,
            this.cmbCodigo});
            this.grdResultado.Size = new System.Drawing.Size(385, 240);
            this.grdResultado.TabIndex = 238;
            this.grdResultado.UseEmbeddedNavigator = true;
            this.grdResultado.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvResultado});
            // 
            // grvResultado
            // 
            AplicarEstiloGrilla(this.grvResultado);
            this.grvResultado.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colcantidad,
            this.colidArticulo,
            this.colidArticulo1,
            this.colidUbicacion,
            this.colSigno});
            this.grvResultado.GridControl = this.grdResultado;
            this.grvResultado.Name = "grvResultado";
            this.grvResultado.OptionsCustomization.AllowFilter = false;
            this.grvResultado.OptionsCustomization.AllowRowSizing = true;
            this.grvResultado.OptionsMenu.EnableFooterMenu = false;
            this.grvResultado.OptionsNavigation.EnterMoveNextColumn = true;
            this.grvResultado.OptionsPrint.UsePrintStyles = false;
            this.grvResultado.OptionsSelection.MultiSelect = true;
            this.grvResultado.OptionsView.EnableAppearanceEvenRow = true;
            this.grvResultado.OptionsView.EnableAppearanceOddRow = true;
            this.grvResultado.OptionsView.ShowFooter = true;
            this.grvResultado.OptionsView.ShowGroupPanel = false;
            // 
            // colcantidad
            // 
            this.colcantidad.Caption = "Cantidad";
            this.colcantidad.ColumnEdit = this.txtValor;
            this.colcantidad.FieldName = "cantidad";
            this.colcantidad.Name = "colcantidad";
            this.colcantidad.Visible = true;
            this.colcantidad.VisibleIndex = 0;
            // 
            // txtValor
            // 
            this.txtValor.AutoHeight = false;
            this.txtValor.DisplayFormat.FormatString = "#,##0.00";
            this.txtValor.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtValor.EditFormat.FormatString = "#,##0.00";
            this.txtValor.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtValor.Mask.EditMask = "n2";
            this.txtValor.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtValor.Name = "txtValor";
            // 
            // colidArticulo
            // 
            this.colidArticulo.Caption = "Código";
            this.colidArticulo.ColumnEdit = this.cmbCodigo;
            this.colidArticulo.FieldName = "idArticulo";
            this.colidArticulo.Name = "colidArticulo";
            this.colidArticulo.OptionsColumn.ReadOnly = true;
            this.colidArticulo.Visible = true;
            this.colidArticulo.VisibleIndex = 1;
            // 
            // cmbCodigo
            // 
            this.cmbCodigo.AutoHeight = false;
            this.cmbCodigo.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbCodigo.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("idArticulo", "idArticulo", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Codigo", "Código")});
            this.cmbCodigo.DisplayMember = "Codigo";
            this.cmbCodigo.Name = "cmbCodigo";
            this.cmbCodigo.NullText = "";
            this.cmbCodigo.ValueMember = "idArticulo";
            // 
            // colidArticulo1
            // 
            this.colidArticulo1.Caption = "Artículo";
            this.colidArticulo1.ColumnEdit = this.cmbArticulo;
            this.colidArticulo1.FieldName = "idArticulo";
            this.colidArticulo1.Name = "colidArticulo1";
            this.colidArticulo1.OptionsColumn.ReadOnly = true;
            this.colidArticulo1.Visible = true;
            this.colidArticulo1.VisibleIndex = 2;
            // 
            // cmbArticulo
            // 
            this.cmbArticulo.AutoHeight = false;
            this.cmbArticulo.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbArticulo.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Articulo", "Artículo"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("idArticulo", "idArticulo", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Codigo", "Código")});
            this.cmbArticulo.DisplayMember = "Articulo";
            this.cmbArticulo.Name = "cmbArticulo";
            this.cmbArticulo.NullText = "";
            this.cmbArticulo.ValueMember = "idArticulo";
            // 
            // colidUbicacion
            // 
            this.colidUbicacion.Caption = "Ubicación";
            this.colidUbicacion.ColumnEdit = this.cmbUbicacion;
            this.colidUbicacion.FieldName = "idUbicacion";
            this.colidUbicacion.Name = "colidUbicacion";
            this.colidUbicacion.Visible = true;
            this.colidUbicacion.VisibleIndex = 3;
            // 
            // cmbUbicacion
            // 
            this.cmbUbicacion.AutoHeight = false;
            this.cmbUbicacion.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbUbicacion.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Ubicacion", "Ubicación"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("idBodegaUbicacion", "idBodegaUbicacion", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.cmbUbicacion.DisplayMember = "Ubicacion";
            this.cmbUbicacion.Name = "cmbUbicacion";
            this.cmbUbicacion.NullText = "";
            this.cmbUbicacion.ValueMember = "idBodegaUbicacion";
            // 
            // colSigno
            // 
            this.colSigno.FieldName = "Signo";
            this.colSigno.Name = "colSigno";
            // 
            // grdPago
            // 
            this.grdPago.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grdPago.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.grdPago.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.grdPago.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.grdPago.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.grdPago.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.grdPago.Location = new System.Drawing.Point(12, 155);
            this.grdPago.MainView = this.grvPago;
            this.grdPago.Name = "grdPago";
            this.grdPago.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.cmbFormaPagoP,
            this.txtValorP});
            this.grdPago.Size = new System.Drawing.Size(384, 240);
            this.grdPago.TabIndex = 239;
            this.grdPago.UseEmbeddedNavigator = true;
            this.grdPago.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvPago});
            // 
            // grvPago
            // 
            AplicarEstiloGrilla(this.grvPago);
            this.grvPago.GridControl = this.grdPago;
            this.grvPago.GroupSummary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Saldo", null, ""),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Descuento", null, "")});
            this.grvPago.Name = "grvPago";
            this.grvPago.OptionsBehavior.Editable = false;
            this.grvPago.OptionsBehavior.ReadOnly = true;
            this.grvPago.OptionsCustomization.AllowFilter = false;
            this.grvPago.OptionsCustomization.AllowRowSizing = true;
            this.grvPago.OptionsMenu.EnableFooterMenu = false;
            this.grvPago.OptionsNavigation.EnterMoveNextColumn = true;
            this.grvPago.OptionsPrint.AutoWidth = false;
            this.grvPago.OptionsPrint.UsePrintStyles = false;
            this.grvPago.OptionsSelection.MultiSelect = true;
            this.grvPago.OptionsView.EnableAppearanceEvenRow = true;
            this.grvPago.OptionsView.EnableAppearanceOddRow = true;
            this.grvPago.OptionsView.ShowFooter = true;
            this.grvPago.OptionsView.ShowGroupPanel = false;
            this.grvPago.DoubleClick += new System.EventHandler(this.grvPago_DoubleClick);
            // 
            // cmbFormaPagoP
            // 
            this.cmbFormaPagoP.AutoHeight = false;
            this.cmbFormaPagoP.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbFormaPagoP.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("FormaPago", "FormaPago")});
            this.cmbFormaPagoP.DisplayMember = "FormaPago";
            this.cmbFormaPagoP.LookAndFeel.SkinName = "Money Twins";
            this.cmbFormaPagoP.Name = "cmbFormaPagoP";
            this.cmbFormaPagoP.NullText = "";
            this.cmbFormaPagoP.ValueMember = "idFormaPago";
            // 
            // txtValorP
            // 
            this.txtValorP.AutoHeight = false;
            this.txtValorP.DisplayFormat.FormatString = "#,##0.00";
            this.txtValorP.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtValorP.EditFormat.FormatString = "#,##0.00";
            this.txtValorP.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtValorP.Mask.EditMask = "n2";
            this.txtValorP.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtValorP.Name = "txtValorP";
            // 
            // txtIdAsignacionC
            // 
            this.txtIdAsignacionC.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.txtIdAsignacionC.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsUb_Asignacion, "_Ub_AsignacionC.idAsignacionC", true));
            this.txtIdAsignacionC.Location = new System.Drawing.Point(790, 418);
            this.txtIdAsignacionC.Name = "txtIdAsignacionC";
            this.txtIdAsignacionC.Properties.Appearance.Options.UseTextOptions = true;
            this.txtIdAsignacionC.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtIdAsignacionC.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtIdAsignacionC.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtIdAsignacionC.Size = new System.Drawing.Size(10, 20);
            this.txtIdAsignacionC.TabIndex = 240;
            // 
            // grdTransaccion
            // 
            this.grdTransaccion.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grdTransaccion.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.grdTransaccion.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.grdTransaccion.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.grdTransaccion.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.grdTransaccion.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.grdTransaccion.Location = new System.Drawing.Point(10, 141);
            this.grdTransaccion.MainView = this.grvTransaccion;
            this.grdTransaccion.Name = "grdTransaccion";
            this.grdTransaccion.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemLookUpEdit1,
            this.repositoryItemTextEdit1});
            this.grdTransaccion.Size = new System.Drawing.Size(207, 129);
            this.grdTransaccion.TabIndex = 241;
            this.grdTransaccion.UseEmbeddedNavigator = true;
            this.grdTransaccion.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvTransaccion});
            this.grdTransaccion.Visible = false;
            // 
            // grvTransaccion
            // 
            AplicarEstiloGrilla(this.grvTransaccion);
            this.grvTransaccion.GridControl = this.grdTransaccion;
            this.grvTransaccion.GroupSummary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Saldo", null, ""),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Descuento", null, "")});
            this.grvTransaccion.Name = "grvTransaccion";
            this.grvTransaccion.OptionsBehavior.Editable = false;
            this.grvTransaccion.OptionsBehavior.ReadOnly = true;
            this.grvTransaccion.OptionsCustomization.AllowFilter = false;
            this.grvTransaccion.OptionsCustomization.AllowRowSizing = true;
            this.grvTransaccion.OptionsMenu.EnableFooterMenu = false;
            this.grvTransaccion.OptionsNavigation.EnterMoveNextColumn = true;
            this.grvTransaccion.OptionsPrint.AutoWidth = false;
            this.grvTransaccion.OptionsPrint.UsePrintStyles = false;
            this.grvTransaccion.OptionsSelection.MultiSelect = true;
            this.grvTransaccion.OptionsView.EnableAppearanceEvenRow = true;
            this.grvTransaccion.OptionsView.EnableAppearanceOddRow = true;
            this.grvTransaccion.OptionsView.ShowFooter = true;
            this.grvTransaccion.OptionsView.ShowGroupPanel = false;
            // 
            // repositoryItemLookUpEdit1
            // 
            this.repositoryItemLookUpEdit1.AutoHeight = false;
            this.repositoryItemLookUpEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEdit1.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("FormaPago", "FormaPago")});
            this.repositoryItemLookUpEdit1.DisplayMember = "FormaPago";
            this.repositoryItemLookUpEdit1.LookAndFeel.SkinName = "Money Twins";
            this.repositoryItemLookUpEdit1.Name = "repositoryItemLookUpEdit1";
            this.repositoryItemLookUpEdit1.NullText = "";
            this.repositoryItemLookUpEdit1.ValueMember = "idFormaPago";
            // 
            // repositoryItemTextEdit1
            // 
            this.repositoryItemTextEdit1.AutoHeight = false;
            this.repositoryItemTextEdit1.DisplayFormat.FormatString = "#,##0.00";
            this.repositoryItemTextEdit1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemTextEdit1.EditFormat.FormatString = "#,##0.00";
            this.repositoryItemTextEdit1.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemTextEdit1.Mask.EditMask = "n2";
            this.repositoryItemTextEdit1.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.repositoryItemTextEdit1.Name = "repositoryItemTextEdit1";
            // 
            // txtidTransaccion
            // 
            this.txtidTransaccion.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.txtidTransaccion.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsUb_Asignacion, "_Ub_AsignacionC.idTransaccion", true));
            this.txtidTransaccion.Location = new System.Drawing.Point(774, 418);
            this.txtidTransaccion.Name = "txtidTransaccion";
            this.txtidTransaccion.Properties.Appearance.Options.UseTextOptions = true;
            this.txtidTransaccion.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtidTransaccion.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtidTransaccion.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtidTransaccion.Size = new System.Drawing.Size(10, 20);
            this.txtidTransaccion.TabIndex = 242;
            // 
            // txtProveedor
            // 
            this.txtProveedor.Location = new System.Drawing.Point(83, 71);
            this.txtProveedor.Name = "txtProveedor";
            this.txtProveedor.Properties.ReadOnly = true;
            this.txtProveedor.Size = new System.Drawing.Size(699, 20);
            this.txtProveedor.TabIndex = 235;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(18, 33);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(48, 13);
            this.label1.TabIndex = 234;
            this.label1.Text = "Número:";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(16, 74);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(61, 13);
            this.label2.TabIndex = 236;
            this.label2.Text = "Proveedor:";
            // 
            // txtNumero
            // 
            this.txtNumero.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsUb_Asignacion, "_Ub_AsignacionC.Numero", true));
            this.txtNumero.Location = new System.Drawing.Point(83, 30);
            this.txtNumero.Name = "txtNumero";
            this.txtNumero.Properties.ReadOnly = true;
            this.txtNumero.Size = new System.Drawing.Size(122, 20);
            this.txtNumero.TabIndex = 233;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(276, 34);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(40, 13);
            this.label3.TabIndex = 238;
            this.label3.Text = "Fecha:";
            // 
            // dtFecha
            // 
            this.dtFecha.EditValue = new System.DateTime(2015, 7, 17, 14, 28, 53, 0);
            this.dtFecha.Location = new System.Drawing.Point(322, 30);
            this.dtFecha.Name = "dtFecha";
            this.dtFecha.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.dtFecha.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.dtFecha.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.dtFecha.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "Today", -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.dtFecha.Properties.CalendarTimeEditing = DevExpress.Utils.DefaultBoolean.False;
            this.dtFecha.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dtFecha.Properties.CalendarView = DevExpress.XtraEditors.Repository.CalendarView.Vista;
            this.dtFecha.Properties.DisplayFormat.FormatString = "dd/MMM/yyyy";
            this.dtFecha.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtFecha.Properties.EditFormat.FormatString = "dd/MMM/yyyy";
            this.dtFecha.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtFecha.Properties.Mask.EditMask = "dd/MMM/yyyy";
            this.dtFecha.Properties.NullText = "(none)";
            this.dtFecha.Properties.ReadOnly = true;
            this.dtFecha.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.False;
            this.dtFecha.Size = new System.Drawing.Size(103, 20);
            this.dtFecha.TabIndex = 239;
            this.dtFecha.ToolTip = "Fecha de Vencimiento";
            this.dtFecha.ToolTipIconType = DevExpress.Utils.ToolTipIconType.None;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(454, 33);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(47, 13);
            this.label4.TabIndex = 243;
            this.label4.Text = "Bodega:";
            // 
            // txtBodega
            // 
            this.txtBodega.Location = new System.Drawing.Point(507, 30);
            this.txtBodega.Name = "txtBodega";
            this.txtBodega.Properties.ReadOnly = true;
            this.txtBodega.Size = new System.Drawing.Size(275, 20);
            this.txtBodega.TabIndex = 242;
            // 
            // gbAutorizacion
            // 
            this.gbAutorizacion.BackColor = System.Drawing.Color.Transparent;
            this.gbAutorizacion.Controls.Add(this.txtBodega);
            this.gbAutorizacion.Controls.Add(this.label4);
            this.gbAutorizacion.Controls.Add(this.dtFecha);
            this.gbAutorizacion.Controls.Add(this.label3);
            this.gbAutorizacion.Controls.Add(this.btPlazo);
            this.gbAutorizacion.Controls.Add(this.txtNumero);
            this.gbAutorizacion.Controls.Add(this.label2);
            this.gbAutorizacion.Controls.Add(this.label1);
            this.gbAutorizacion.Controls.Add(this.txtProveedor);
            this.gbAutorizacion.Location = new System.Drawing.Point(12, 12);
            this.gbAutorizacion.Name = "gbAutorizacion";
            this.gbAutorizacion.Size = new System.Drawing.Size(788, 123);
            this.gbAutorizacion.TabIndex = 237;
            this.gbAutorizacion.TabStop = false;
            this.gbAutorizacion.Text = "Datos de compra/ingreso";
            this.gbAutorizacion.Enter += new System.EventHandler(this.gbAutorizacion_Enter);
            // 
            // textEdit1
            // 
            this.textEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsUb_Asignacion, "_Ub_AsignacionC.Usuario", true));
            this.textEdit1.Location = new System.Drawing.Point(557, 418);
            this.textEdit1.Name = "textEdit1";
            this.textEdit1.Properties.ReadOnly = true;
            this.textEdit1.Size = new System.Drawing.Size(202, 20);
            this.textEdit1.TabIndex = 243;
            // 
            // btnAuditoria
            // 
            this.btnAuditoria.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnAuditoria.ImageOptions.ImageIndex = 19;
            this.btnAuditoria.ImageOptions.ImageList = this.imageList1;
            this.btnAuditoria.Location = new System.Drawing.Point(501, 412);
            this.btnAuditoria.Name = "btnAuditoria";
            this.btnAuditoria.Size = new System.Drawing.Size(24, 26);
            this.btnAuditoria.TabIndex = 290;
            this.btnAuditoria.ToolTip = "toolTip1";
            this.btnAuditoria.Click += new System.EventHandler(this.btnAuditoria_Click);
            // 
            // Ub_AsignarUbicacion
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(825, 450);
            this.Controls.Add(this.btnAuditoria);
            this.Controls.Add(this.textEdit1);
            this.Controls.Add(this.txtidTransaccion);
            this.Controls.Add(this.txtIdAsignacionC);
            this.Controls.Add(this.grdPago);
            this.Controls.Add(this.grdResultado);
            this.Controls.Add(this.telriZo1);
            this.Controls.Add(this.grdTransaccion);
            this.Controls.Add(this.gbAutorizacion);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Ub_AsignarUbicacion";
            this.Text = "Asignar ubicación";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Ub_AsignarUbicacion_FormClosing);
            this.Load += new System.EventHandler(this.Ub_AsignarUbicacion_Load);
            ((System.ComponentModel.ISupportInitialize)(this.cdsRegion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cdsUb_Asignacion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdResultado)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvResultado)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtValor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbCodigo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbArticulo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbUbicacion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdPago)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvPago)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbFormaPagoP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtValorP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIdAsignacionC.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdTransaccion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvTransaccion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtidTransaccion.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProveedor.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumero.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtFecha.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtFecha.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBodega.Properties)).EndInit();
            this.gbAutorizacion.ResumeLayout(false);
            this.gbAutorizacion.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        private static void AplicarEstiloGrilla(DevExpress.XtraGrid.Views.Grid.GridView vista)
        {
            System.Drawing.Color azul = System.Drawing.Color.FromArgb(57, 87, 138);
            System.Drawing.Color azulMedio = System.Drawing.Color.FromArgb(81, 109, 158);
            System.Drawing.Color crema = System.Drawing.Color.FromArgb(239, 235, 220);
            System.Drawing.Color linea = System.Drawing.Color.FromArgb(167, 178, 185);
            System.Drawing.Color fila = System.Drawing.Color.FromArgb(249, 251, 252);

            vista.Appearance.ColumnFilterButton.BackColor = azul;
            vista.Appearance.ColumnFilterButton.BorderColor = azul;
            vista.Appearance.ColumnFilterButton.ForeColor = crema;
            vista.Appearance.ColumnFilterButton.Options.UseBackColor = true;
            vista.Appearance.ColumnFilterButton.Options.UseBorderColor = true;
            vista.Appearance.ColumnFilterButton.Options.UseForeColor = true;
            vista.Appearance.ColumnFilterButtonActive.BackColor = azulMedio;
            vista.Appearance.ColumnFilterButtonActive.BorderColor = azulMedio;
            vista.Appearance.ColumnFilterButtonActive.ForeColor = crema;
            vista.Appearance.ColumnFilterButtonActive.Options.UseBackColor = true;
            vista.Appearance.ColumnFilterButtonActive.Options.UseBorderColor = true;
            vista.Appearance.ColumnFilterButtonActive.Options.UseForeColor = true;
            vista.Appearance.Empty.BackColor = crema;
            vista.Appearance.Empty.BackColor2 = System.Drawing.Color.White;
            vista.Appearance.Empty.Options.UseBackColor = true;
            vista.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(229, 234, 237);
            vista.Appearance.EvenRow.ForeColor = System.Drawing.Color.Black;
            vista.Appearance.EvenRow.Options.UseBackColor = true;
            vista.Appearance.EvenRow.Options.UseForeColor = true;
            vista.Appearance.FilterCloseButton.BackColor = azul;
            vista.Appearance.FilterCloseButton.BorderColor = azul;
            vista.Appearance.FilterCloseButton.ForeColor = crema;
            vista.Appearance.FilterCloseButton.Options.UseBackColor = true;
            vista.Appearance.FilterCloseButton.Options.UseBorderColor = true;
            vista.Appearance.FilterCloseButton.Options.UseForeColor = true;
            vista.Appearance.FilterPanel.BackColor = crema;
            vista.Appearance.FilterPanel.BackColor2 = System.Drawing.Color.White;
            vista.Appearance.FilterPanel.ForeColor = azul;
            vista.Appearance.FilterPanel.Options.UseBackColor = true;
            vista.Appearance.FilterPanel.Options.UseForeColor = true;
            vista.Appearance.FixedLine.BackColor = linea;
            vista.Appearance.FixedLine.Options.UseBackColor = true;
            vista.Appearance.FocusedCell.BackColor = System.Drawing.Color.White;
            vista.Appearance.FocusedCell.ForeColor = System.Drawing.Color.Black;
            vista.Appearance.FocusedCell.Options.UseBackColor = true;
            vista.Appearance.FocusedCell.Options.UseForeColor = true;
            vista.Appearance.FocusedRow.BackColor = azul;
            vista.Appearance.FocusedRow.ForeColor = System.Drawing.Color.White;
            vista.Appearance.FocusedRow.Options.UseBackColor = true;
            vista.Appearance.FocusedRow.Options.UseForeColor = true;
            vista.Appearance.FooterPanel.BackColor = azul;
            vista.Appearance.FooterPanel.BorderColor = azul;
            vista.Appearance.FooterPanel.ForeColor = System.Drawing.Color.Black;
            vista.Appearance.FooterPanel.Options.UseBackColor = true;
            vista.Appearance.FooterPanel.Options.UseBorderColor = true;
            vista.Appearance.FooterPanel.Options.UseForeColor = true;
            vista.Appearance.GroupButton.BackColor = azul;
            vista.Appearance.GroupButton.BorderColor = azul;
            vista.Appearance.GroupButton.ForeColor = crema;
            vista.Appearance.GroupButton.Options.UseBackColor = true;
            vista.Appearance.GroupButton.Options.UseBorderColor = true;
            vista.Appearance.GroupButton.Options.UseForeColor = true;
            vista.Appearance.GroupFooter.BackColor = azulMedio;
            vista.Appearance.GroupFooter.BorderColor = azulMedio;
            vista.Appearance.GroupFooter.ForeColor = System.Drawing.Color.Black;
            vista.Appearance.GroupFooter.Options.UseBackColor = true;
            vista.Appearance.GroupFooter.Options.UseBorderColor = true;
            vista.Appearance.GroupFooter.Options.UseForeColor = true;
            vista.Appearance.GroupPanel.BackColor = crema;
            vista.Appearance.GroupPanel.BackColor2 = System.Drawing.Color.White;
            vista.Appearance.GroupPanel.ForeColor = System.Drawing.Color.Black;
            vista.Appearance.GroupPanel.Options.UseBackColor = true;
            vista.Appearance.GroupPanel.Options.UseForeColor = true;
            vista.Appearance.GroupRow.BackColor = azulMedio;
            vista.Appearance.GroupRow.BorderColor = azulMedio;
            vista.Appearance.GroupRow.ForeColor = crema;
            vista.Appearance.GroupRow.Options.UseBackColor = true;
            vista.Appearance.GroupRow.Options.UseBorderColor = true;
            vista.Appearance.GroupRow.Options.UseForeColor = true;
            vista.Appearance.HeaderPanel.BackColor = azulMedio;
            vista.Appearance.HeaderPanel.BorderColor = azulMedio;
            vista.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            vista.Appearance.HeaderPanel.ForeColor = System.Drawing.Color.Black;
            vista.Appearance.HeaderPanel.Options.UseBackColor = true;
            vista.Appearance.HeaderPanel.Options.UseBorderColor = true;
            vista.Appearance.HeaderPanel.Options.UseFont = true;
            vista.Appearance.HeaderPanel.Options.UseForeColor = true;
            vista.Appearance.HeaderPanel.Options.UseTextOptions = true;
            vista.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            vista.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.FromArgb(128, 153, 195);
            vista.Appearance.HideSelectionRow.ForeColor = crema;
            vista.Appearance.HideSelectionRow.Options.UseBackColor = true;
            vista.Appearance.HideSelectionRow.Options.UseForeColor = true;
            vista.Appearance.HorzLine.BackColor = linea;
            vista.Appearance.HorzLine.Options.UseBackColor = true;
            vista.Appearance.OddRow.BackColor = fila;
            vista.Appearance.OddRow.ForeColor = System.Drawing.Color.Black;
            vista.Appearance.OddRow.Options.UseBackColor = true;
            vista.Appearance.OddRow.Options.UseForeColor = true;
            vista.Appearance.Preview.BackColor = System.Drawing.Color.FromArgb(251, 250, 248);
            vista.Appearance.Preview.Font = new System.Drawing.Font("Verdana", 7.5F);
            vista.Appearance.Preview.ForeColor = azul;
            vista.Appearance.Preview.Options.UseBackColor = true;
            vista.Appearance.Preview.Options.UseFont = true;
            vista.Appearance.Preview.Options.UseForeColor = true;
            vista.Appearance.Row.BackColor = fila;
            vista.Appearance.Row.ForeColor = System.Drawing.Color.Black;
            vista.Appearance.Row.Options.UseBackColor = true;
            vista.Appearance.Row.Options.UseForeColor = true;
            vista.Appearance.RowSeparator.BackColor = crema;
            vista.Appearance.RowSeparator.BackColor2 = System.Drawing.Color.White;
            vista.Appearance.RowSeparator.Options.UseBackColor = true;
            vista.Appearance.SelectedRow.BackColor = System.Drawing.Color.FromArgb(107, 133, 179);
            vista.Appearance.SelectedRow.ForeColor = crema;
            vista.Appearance.SelectedRow.Options.UseBackColor = true;
            vista.Appearance.SelectedRow.Options.UseForeColor = true;
            vista.Appearance.TopNewRow.BackColor = System.Drawing.Color.White;
            vista.Appearance.TopNewRow.Options.UseBackColor = true;
            vista.Appearance.VertLine.BackColor = linea;
            vista.Appearance.VertLine.Options.UseBackColor = true;
        }

        private C1.Data.C1DataSet cdsRegion;
        private C1.Data.C1DataSet cdsUb_Asignacion;
        private System.Windows.Forms.ImageList imageList1;
        private TelriZo.TelriZo telriZo1;
        private DevExpress.XtraGrid.GridControl grdResultado;
        private DevExpress.XtraGrid.Views.Grid.GridView grvResultado;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit cmbArticulo;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit txtValor;
        private DevExpress.XtraGrid.Columns.GridColumn colcantidad;
        private DevExpress.XtraGrid.Columns.GridColumn colidArticulo;
        private DevExpress.XtraGrid.Columns.GridColumn colidArticulo1;
        private DevExpress.XtraGrid.Columns.GridColumn colidUbicacion;
        private DevExpress.XtraGrid.GridControl grdPago;
        private DevExpress.XtraGrid.Views.Grid.GridView grvPago;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit cmbFormaPagoP;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit txtValorP;
        private DevExpress.XtraEditors.TextEdit txtIdAsignacionC;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit cmbUbicacion;
        private DevExpress.XtraGrid.GridControl grdTransaccion;
        private DevExpress.XtraGrid.Views.Grid.GridView grvTransaccion;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit cmbCodigo;
        private DevExpress.XtraEditors.TextEdit txtidTransaccion;
        public DevExpress.XtraEditors.SimpleButton btPlazo;
        private DevExpress.XtraEditors.TextEdit txtProveedor;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private DevExpress.XtraEditors.TextEdit txtNumero;
        private System.Windows.Forms.Label label3;
        private DevExpress.XtraEditors.DateEdit dtFecha;
        private System.Windows.Forms.Label label4;
        private DevExpress.XtraEditors.TextEdit txtBodega;
        private System.Windows.Forms.GroupBox gbAutorizacion;
        private DevExpress.XtraGrid.Columns.GridColumn colSigno;
        private DevExpress.XtraEditors.TextEdit textEdit1;
        private DevExpress.XtraEditors.SimpleButton btnAuditoria;
    }
}
