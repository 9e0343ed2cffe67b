namespace Garvefen
{
    partial class RepActivoFijo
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RepActivoFijo));
            this.imageList = new System.Windows.Forms.ImageList(this.components);
            this.errorProvider = new DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider(this.components);
            this.btExcel = new DevExpress.XtraEditors.SimpleButton();
            this.cdsRegion = new C1.Data.C1DataSet();
            this.cmbProcedimiento = new DevExpress.XtraEditors.LookUpEdit();
            this.btArticulo = new DevExpress.XtraEditors.SimpleButton();
            this.grvReporte = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.grdReporte = new DevExpress.XtraGrid.GridControl();
            this.btGenerar = new DevExpress.XtraEditors.SimpleButton();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.chkMantenimiento = new DevExpress.XtraEditors.CheckEdit();
            this.chkUbicacion = new DevExpress.XtraEditors.CheckEdit();
            this.chkResponsable = new DevExpress.XtraEditors.CheckEdit();
            this.chkArticulo = new DevExpress.XtraEditors.CheckEdit();
            this.chkCentro = new DevExpress.XtraEditors.CheckEdit();
            this.cmbCentro = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.grvProyectoCOmb = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rdgTipoBusqueda = new DevExpress.XtraEditors.RadioGroup();
            this.txtMantenimiento = new DevExpress.XtraEditors.TextEdit();
            this.txtUbicacion = new DevExpress.XtraEditors.TextEdit();
            this.txtResponsable = new DevExpress.XtraEditors.TextEdit();
            this.periodo1 = new LibFecha.Periodo();
            this.cmbArticulo = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.grvActirucloC = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn20 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn21 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btProcedimientos = new DevExpress.XtraEditors.SimpleButton();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cdsRegion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbProcedimiento.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvReporte)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdReporte)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkMantenimiento.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkUbicacion.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkResponsable.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkArticulo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkCentro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbCentro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvProyectoCOmb)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdgTipoBusqueda.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMantenimiento.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUbicacion.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtResponsable.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbArticulo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvActirucloC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            this.SuspendLayout();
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
            this.imageList.Images.SetKeyName(7, "");
            this.imageList.Images.SetKeyName(8, "");
            this.imageList.Images.SetKeyName(9, "");
            this.imageList.Images.SetKeyName(10, "");
            this.imageList.Images.SetKeyName(11, "");
            this.imageList.Images.SetKeyName(12, "");
            this.imageList.Images.SetKeyName(13, "");
            this.imageList.Images.SetKeyName(14, "");
            this.imageList.Images.SetKeyName(15, "export_excel.png");
            // 
            // errorProvider
            // 
            this.errorProvider.ContainerControl = this;
            // 
            // btExcel
            // 
            this.btExcel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btExcel.ImageOptions.ImageIndex = 15;
            this.btExcel.ImageOptions.ImageList = this.imageList;
            this.btExcel.Location = new System.Drawing.Point(645, 15);
            this.btExcel.Name = "btExcel";
            this.btExcel.Size = new System.Drawing.Size(32, 20);
            this.btExcel.TabIndex = 4;
            this.btExcel.ToolTip = "Exportar A Excel";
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
            // 
            // cmbProcedimiento
            // 
            this.cmbProcedimiento.Location = new System.Drawing.Point(52, 15);
            this.cmbProcedimiento.Name = "cmbProcedimiento";
            this.cmbProcedimiento.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbProcedimiento.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Procedimiento", "Procedimiento", 300, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.cmbProcedimiento.Properties.DisplayMember = "Procedimiento";
            this.cmbProcedimiento.Properties.NullText = "";
            this.cmbProcedimiento.Properties.ValueMember = "idProcPantalla";
            this.cmbProcedimiento.Size = new System.Drawing.Size(167, 20);
            this.cmbProcedimiento.TabIndex = 1;
            // 
            // btArticulo
            // 
            this.btArticulo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btArticulo.ImageOptions.ImageIndex = 6;
            this.btArticulo.ImageOptions.ImageList = this.imageList;
            this.btArticulo.Location = new System.Drawing.Point(607, 15);
            this.btArticulo.Name = "btArticulo";
            this.btArticulo.Size = new System.Drawing.Size(32, 20);
            this.btArticulo.TabIndex = 3;
            this.btArticulo.ToolTip = "Buscar Artículo";
            this.btArticulo.Click += new System.EventHandler(this.btArticulo_Click);
            // 
            // grvReporte
            // 
            this.grvReporte.Appearance.ColumnFilterButton.BackColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvReporte.Appearance.ColumnFilterButton.BorderColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvReporte.Appearance.ColumnFilterButton.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvReporte.Appearance.ColumnFilterButton.Options.UseBackColor = true;
            this.grvReporte.Appearance.ColumnFilterButton.Options.UseBorderColor = true;
            this.grvReporte.Appearance.ColumnFilterButton.Options.UseForeColor = true;
            this.grvReporte.Appearance.ColumnFilterButtonActive.BackColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grvReporte.Appearance.ColumnFilterButtonActive.BorderColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grvReporte.Appearance.ColumnFilterButtonActive.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvReporte.Appearance.ColumnFilterButtonActive.Options.UseBackColor = true;
            this.grvReporte.Appearance.ColumnFilterButtonActive.Options.UseBorderColor = true;
            this.grvReporte.Appearance.ColumnFilterButtonActive.Options.UseForeColor = true;
            this.grvReporte.Appearance.Empty.BackColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvReporte.Appearance.Empty.BackColor2 = System.Drawing.Color.White;
            this.grvReporte.Appearance.Empty.Options.UseBackColor = true;
            this.grvReporte.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(229, 234, 237);
            this.grvReporte.Appearance.EvenRow.ForeColor = System.Drawing.Color.Black;
            this.grvReporte.Appearance.EvenRow.Options.UseBackColor = true;
            this.grvReporte.Appearance.EvenRow.Options.UseForeColor = true;
            this.grvReporte.Appearance.FilterCloseButton.BackColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvReporte.Appearance.FilterCloseButton.BorderColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvReporte.Appearance.FilterCloseButton.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvReporte.Appearance.FilterCloseButton.Options.UseBackColor = true;
            this.grvReporte.Appearance.FilterCloseButton.Options.UseBorderColor = true;
            this.grvReporte.Appearance.FilterCloseButton.Options.UseForeColor = true;
            this.grvReporte.Appearance.FilterPanel.BackColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvReporte.Appearance.FilterPanel.BackColor2 = System.Drawing.Color.White;
            this.grvReporte.Appearance.FilterPanel.ForeColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvReporte.Appearance.FilterPanel.Options.UseBackColor = true;
            this.grvReporte.Appearance.FilterPanel.Options.UseForeColor = true;
            this.grvReporte.Appearance.FixedLine.BackColor = System.Drawing.Color.FromArgb(167, 178, 185);
            this.grvReporte.Appearance.FixedLine.Options.UseBackColor = true;
            this.grvReporte.Appearance.FocusedCell.BackColor = System.Drawing.Color.White;
            this.grvReporte.Appearance.FocusedCell.ForeColor = System.Drawing.Color.Black;
            this.grvReporte.Appearance.FocusedCell.Options.UseBackColor = true;
            this.grvReporte.Appearance.FocusedCell.Options.UseForeColor = true;
            this.grvReporte.Appearance.FocusedRow.BackColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvReporte.Appearance.FocusedRow.ForeColor = System.Drawing.Color.White;
            this.grvReporte.Appearance.FocusedRow.Options.UseBackColor = true;
            this.grvReporte.Appearance.FocusedRow.Options.UseForeColor = true;
            this.grvReporte.Appearance.FooterPanel.BackColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvReporte.Appearance.FooterPanel.BorderColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvReporte.Appearance.FooterPanel.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvReporte.Appearance.FooterPanel.Options.UseBackColor = true;
            this.grvReporte.Appearance.FooterPanel.Options.UseBorderColor = true;
            this.grvReporte.Appearance.FooterPanel.Options.UseForeColor = true;
            this.grvReporte.Appearance.GroupButton.BackColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvReporte.Appearance.GroupButton.BorderColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvReporte.Appearance.GroupButton.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvReporte.Appearance.GroupButton.Options.UseBackColor = true;
            this.grvReporte.Appearance.GroupButton.Options.UseBorderColor = true;
            this.grvReporte.Appearance.GroupButton.Options.UseForeColor = true;
            this.grvReporte.Appearance.GroupFooter.BackColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grvReporte.Appearance.GroupFooter.BorderColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grvReporte.Appearance.GroupFooter.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvReporte.Appearance.GroupFooter.Options.UseBackColor = true;
            this.grvReporte.Appearance.GroupFooter.Options.UseBorderColor = true;
            this.grvReporte.Appearance.GroupFooter.Options.UseForeColor = true;
            this.grvReporte.Appearance.GroupPanel.BackColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvReporte.Appearance.GroupPanel.BackColor2 = System.Drawing.Color.White;
            this.grvReporte.Appearance.GroupPanel.ForeColor = System.Drawing.Color.Black;
            this.grvReporte.Appearance.GroupPanel.Options.UseBackColor = true;
            this.grvReporte.Appearance.GroupPanel.Options.UseForeColor = true;
            this.grvReporte.Appearance.GroupRow.BackColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grvReporte.Appearance.GroupRow.BorderColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grvReporte.Appearance.GroupRow.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvReporte.Appearance.GroupRow.Options.UseBackColor = true;
            this.grvReporte.Appearance.GroupRow.Options.UseBorderColor = true;
            this.grvReporte.Appearance.GroupRow.Options.UseForeColor = true;
            this.grvReporte.Appearance.HeaderPanel.BackColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grvReporte.Appearance.HeaderPanel.BorderColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grvReporte.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.grvReporte.Appearance.HeaderPanel.ForeColor = System.Drawing.Color.Black;
            this.grvReporte.Appearance.HeaderPanel.Options.UseBackColor = true;
            this.grvReporte.Appearance.HeaderPanel.Options.UseBorderColor = true;
            this.grvReporte.Appearance.HeaderPanel.Options.UseFont = true;
            this.grvReporte.Appearance.HeaderPanel.Options.UseForeColor = true;
            this.grvReporte.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.grvReporte.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.grvReporte.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.FromArgb(128, 153, 195);
            this.grvReporte.Appearance.HideSelectionRow.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvReporte.Appearance.HideSelectionRow.Options.UseBackColor = true;
            this.grvReporte.Appearance.HideSelectionRow.Options.UseForeColor = true;
            this.grvReporte.Appearance.HorzLine.BackColor = System.Drawing.Color.FromArgb(167, 178, 185);
            this.grvReporte.Appearance.HorzLine.Options.UseBackColor = true;
            this.grvReporte.Appearance.OddRow.BackColor = System.Drawing.Color.FromArgb(249, 251, 252);
            this.grvReporte.Appearance.OddRow.ForeColor = System.Drawing.Color.Black;
            this.grvReporte.Appearance.OddRow.Options.UseBackColor = true;
            this.grvReporte.Appearance.OddRow.Options.UseForeColor = true;
            this.grvReporte.Appearance.Preview.BackColor = System.Drawing.Color.FromArgb(251, 250, 248);
            this.grvReporte.Appearance.Preview.Font = new System.Drawing.Font("Verdana", 7.5F);
            this.grvReporte.Appearance.Preview.ForeColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvReporte.Appearance.Preview.Options.UseBackColor = true;
            this.grvReporte.Appearance.Preview.Options.UseFont = true;
            this.grvReporte.Appearance.Preview.Options.UseForeColor = true;
            this.grvReporte.Appearance.Row.BackColor = System.Drawing.Color.FromArgb(249, 251, 252);
            this.grvReporte.Appearance.Row.ForeColor = System.Drawing.Color.Black;
            this.grvReporte.Appearance.Row.Options.UseBackColor = true;
            this.grvReporte.Appearance.Row.Options.UseForeColor = true;
            this.grvReporte.Appearance.RowSeparator.BackColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvReporte.Appearance.RowSeparator.BackColor2 = System.Drawing.Color.White;
            this.grvReporte.Appearance.RowSeparator.Options.UseBackColor = true;
            this.grvReporte.Appearance.SelectedRow.BackColor = System.Drawing.Color.FromArgb(107, 133, 179);
            this.grvReporte.Appearance.SelectedRow.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvReporte.Appearance.SelectedRow.Options.UseBackColor = true;
            this.grvReporte.Appearance.SelectedRow.Options.UseForeColor = true;
            this.grvReporte.Appearance.TopNewRow.BackColor = System.Drawing.Color.White;
            this.grvReporte.Appearance.TopNewRow.Options.UseBackColor = true;
            this.grvReporte.Appearance.VertLine.BackColor = System.Drawing.Color.FromArgb(167, 178, 185);
            this.grvReporte.Appearance.VertLine.Options.UseBackColor = true;
            this.grvReporte.GridControl = this.grdReporte;
            this.grvReporte.Name = "grvReporte";
            this.grvReporte.OptionsMenu.EnableFooterMenu = false;
            this.grvReporte.OptionsPrint.AutoWidth = false;
            this.grvReporte.OptionsPrint.UsePrintStyles = false;
            this.grvReporte.OptionsSelection.MultiSelect = true;
            this.grvReporte.OptionsView.ColumnAutoWidth = false;
            this.grvReporte.OptionsView.EnableAppearanceEvenRow = true;
            this.grvReporte.OptionsView.EnableAppearanceOddRow = true;
            this.grvReporte.OptionsView.ShowAutoFilterRow = true;
            // 
            // grdReporte
            // 
            this.grdReporte.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdReporte.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.grdReporte.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.grdReporte.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.grdReporte.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.grdReporte.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.grdReporte.Location = new System.Drawing.Point(319, 50);
            this.grdReporte.MainView = this.grvReporte;
            this.grdReporte.Name = "grdReporte";
            this.grdReporte.Size = new System.Drawing.Size(696, 324);
            this.grdReporte.TabIndex = 4;
            this.grdReporte.UseEmbeddedNavigator = true;
            this.grdReporte.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvReporte});
            // 
            // btGenerar
            // 
            this.btGenerar.Location = new System.Drawing.Point(219, 15);
            this.btGenerar.Name = "btGenerar";
            this.btGenerar.Size = new System.Drawing.Size(75, 20);
            this.btGenerar.TabIndex = 2;
            this.btGenerar.Text = "&Generar";
            this.btGenerar.Click += new System.EventHandler(this.btGenerar_Click);
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.chkMantenimiento);
            this.panelControl2.Controls.Add(this.chkUbicacion);
            this.panelControl2.Controls.Add(this.chkResponsable);
            this.panelControl2.Controls.Add(this.chkArticulo);
            this.panelControl2.Controls.Add(this.chkCentro);
            this.panelControl2.Controls.Add(this.cmbCentro);
            this.panelControl2.Controls.Add(this.rdgTipoBusqueda);
            this.panelControl2.Controls.Add(this.txtMantenimiento);
            this.panelControl2.Controls.Add(this.txtUbicacion);
            this.panelControl2.Controls.Add(this.txtResponsable);
            this.panelControl2.Controls.Add(this.periodo1);
            this.panelControl2.Controls.Add(this.cmbArticulo);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Left;
            this.panelControl2.Location = new System.Drawing.Point(0, 0);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(319, 374);
            this.panelControl2.TabIndex = 3;
            // 
            // chkMantenimiento
            // 
            this.chkMantenimiento.EditValue = true;
            this.chkMantenimiento.Location = new System.Drawing.Point(13, 224);
            this.chkMantenimiento.Name = "chkMantenimiento";
            this.chkMantenimiento.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.chkMantenimiento.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.chkMantenimiento.Properties.Caption = "Todo Mantenimiento";
            this.chkMantenimiento.Size = new System.Drawing.Size(127, 19);
            this.chkMantenimiento.TabIndex = 47;
            this.chkMantenimiento.CheckedChanged += new System.EventHandler(this.chkMantenimiento_CheckedChanged);
            // 
            // chkUbicacion
            // 
            this.chkUbicacion.EditValue = true;
            this.chkUbicacion.Location = new System.Drawing.Point(13, 191);
            this.chkUbicacion.Name = "chkUbicacion";
            this.chkUbicacion.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.chkUbicacion.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.chkUbicacion.Properties.Caption = "Toda Ubicación";
            this.chkUbicacion.Size = new System.Drawing.Size(127, 19);
            this.chkUbicacion.TabIndex = 46;
            this.chkUbicacion.CheckedChanged += new System.EventHandler(this.chkUbicacion_CheckedChanged);
            // 
            // chkResponsable
            // 
            this.chkResponsable.EditValue = true;
            this.chkResponsable.Location = new System.Drawing.Point(13, 158);
            this.chkResponsable.Name = "chkResponsable";
            this.chkResponsable.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.chkResponsable.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.chkResponsable.Properties.Caption = "Todo Responsable";
            this.chkResponsable.Size = new System.Drawing.Size(127, 19);
            this.chkResponsable.TabIndex = 45;
            this.chkResponsable.CheckedChanged += new System.EventHandler(this.chkResponsable_CheckedChanged);
            // 
            // chkArticulo
            // 
            this.chkArticulo.EditValue = true;
            this.chkArticulo.Location = new System.Drawing.Point(13, 125);
            this.chkArticulo.Name = "chkArticulo";
            this.chkArticulo.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.chkArticulo.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.chkArticulo.Properties.Caption = "Todo Artículo";
            this.chkArticulo.Size = new System.Drawing.Size(127, 19);
            this.chkArticulo.TabIndex = 44;
            this.chkArticulo.CheckedChanged += new System.EventHandler(this.chkArticulo_CheckedChanged);
            // 
            // chkCentro
            // 
            this.chkCentro.EditValue = true;
            this.chkCentro.Location = new System.Drawing.Point(13, 257);
            this.chkCentro.Name = "chkCentro";
            this.chkCentro.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.chkCentro.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.chkCentro.Properties.Caption = "Todo Centro Costo";
            this.chkCentro.Size = new System.Drawing.Size(127, 19);
            this.chkCentro.TabIndex = 43;
            this.chkCentro.CheckedChanged += new System.EventHandler(this.chkCentro_CheckedChanged);
            // 
            // cmbCentro
            // 
            this.cmbCentro.Enabled = false;
            this.cmbCentro.Location = new System.Drawing.Point(146, 256);
            this.cmbCentro.Name = "cmbCentro";
            this.cmbCentro.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.cmbCentro.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cmbCentro.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbCentro.Properties.DisplayMember = "Nombre";
            this.cmbCentro.Properties.NullText = "";
            this.cmbCentro.Properties.NullValuePrompt = "Seleccione Centro de Costo";
            this.cmbCentro.Properties.PopupFilterMode = DevExpress.XtraEditors.PopupFilterMode.Contains;
            this.cmbCentro.Properties.PopupFormSize = new System.Drawing.Size(400, 0);
            this.cmbCentro.Properties.ValueMember = "idProyecto";
            this.cmbCentro.Properties.View = this.grvProyectoCOmb;
            this.cmbCentro.Size = new System.Drawing.Size(158, 20);
            this.cmbCentro.TabIndex = 42;
            // 
            // grvProyectoCOmb
            // 
            this.grvProyectoCOmb.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn5,
            this.gridColumn6});
            this.grvProyectoCOmb.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.grvProyectoCOmb.Name = "grvProyectoCOmb";
            this.grvProyectoCOmb.OptionsFind.FindFilterColumns = "Nombre";
            this.grvProyectoCOmb.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.grvProyectoCOmb.OptionsView.ShowAutoFilterRow = true;
            this.grvProyectoCOmb.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn5
            // 
            this.gridColumn5.Caption = "Nombre";
            this.gridColumn5.FieldName = "Nombre";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 0;
            this.gridColumn5.Width = 364;
            // 
            // gridColumn6
            // 
            this.gridColumn6.Caption = "Centro de Costo";
            this.gridColumn6.FieldName = "Centro Costo";
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 1;
            this.gridColumn6.Width = 203;
            // 
            // rdgTipoBusqueda
            // 
            this.rdgTipoBusqueda.EditValue = 2;
            this.rdgTipoBusqueda.Location = new System.Drawing.Point(146, 14);
            this.rdgTipoBusqueda.Name = "rdgTipoBusqueda";
            this.rdgTipoBusqueda.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(0, "Que Empiece Con"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(1, "Exacta"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(2, "En Cualquier Parte")});
            this.rdgTipoBusqueda.Size = new System.Drawing.Size(158, 86);
            this.rdgTipoBusqueda.TabIndex = 41;
            // 
            // txtMantenimiento
            // 
            this.txtMantenimiento.Enabled = false;
            this.txtMantenimiento.Location = new System.Drawing.Point(146, 223);
            this.txtMantenimiento.Name = "txtMantenimiento";
            this.txtMantenimiento.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtMantenimiento.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtMantenimiento.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.txtMantenimiento.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.txtMantenimiento.Properties.NullValuePrompt = "(Todo Mantenimiento)";
            this.txtMantenimiento.Size = new System.Drawing.Size(158, 20);
            this.txtMantenimiento.TabIndex = 40;
            // 
            // txtUbicacion
            // 
            this.txtUbicacion.Enabled = false;
            this.txtUbicacion.Location = new System.Drawing.Point(146, 190);
            this.txtUbicacion.Name = "txtUbicacion";
            this.txtUbicacion.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtUbicacion.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtUbicacion.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.txtUbicacion.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.txtUbicacion.Properties.NullValuePrompt = "(Toda Ubicación)";
            this.txtUbicacion.Size = new System.Drawing.Size(158, 20);
            this.txtUbicacion.TabIndex = 39;
            // 
            // txtResponsable
            // 
            this.txtResponsable.Enabled = false;
            this.txtResponsable.Location = new System.Drawing.Point(146, 157);
            this.txtResponsable.Name = "txtResponsable";
            this.txtResponsable.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtResponsable.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtResponsable.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.txtResponsable.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.txtResponsable.Properties.NullValuePrompt = "(Todo Responsable)";
            this.txtResponsable.Size = new System.Drawing.Size(158, 20);
            this.txtResponsable.TabIndex = 38;
            // 
            // periodo1
            // 
            this.periodo1.Desde = new System.DateTime(2020, 7, 27, 0, 0, 0, 0);
            this.periodo1.Hasta = new System.DateTime(2020, 7, 27, 0, 0, 0, 0);
            this.periodo1.Location = new System.Drawing.Point(15, 14);
            this.periodo1.Name = "periodo1";
            this.periodo1.Orientacion = 1;
            this.periodo1.Size = new System.Drawing.Size(115, 86);
            this.periodo1.TabIndex = 37;
            // 
            // cmbArticulo
            // 
            this.cmbArticulo.Enabled = false;
            this.cmbArticulo.Location = new System.Drawing.Point(146, 124);
            this.cmbArticulo.Name = "cmbArticulo";
            this.cmbArticulo.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.cmbArticulo.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cmbArticulo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbArticulo.Properties.DisplayMember = "Articulo";
            this.cmbArticulo.Properties.NullText = "";
            this.cmbArticulo.Properties.NullValuePrompt = "(Todo Artículo)";
            this.cmbArticulo.Properties.PopupFilterMode = DevExpress.XtraEditors.PopupFilterMode.Contains;
            this.cmbArticulo.Properties.PopupFormSize = new System.Drawing.Size(400, 0);
            this.cmbArticulo.Properties.ValueMember = "idArticulo";
            this.cmbArticulo.Properties.View = this.grvActirucloC;
            this.cmbArticulo.Size = new System.Drawing.Size(158, 20);
            this.cmbArticulo.TabIndex = 35;
            // 
            // grvActirucloC
            // 
            this.grvActirucloC.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn20,
            this.gridColumn21});
            this.grvActirucloC.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.grvActirucloC.Name = "grvActirucloC";
            this.grvActirucloC.OptionsFind.FindFilterColumns = "Articulo";
            this.grvActirucloC.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.grvActirucloC.OptionsView.ShowAutoFilterRow = true;
            this.grvActirucloC.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn20
            // 
            this.gridColumn20.Caption = "Artículo";
            this.gridColumn20.FieldName = "Articulo";
            this.gridColumn20.Name = "gridColumn20";
            this.gridColumn20.Visible = true;
            this.gridColumn20.VisibleIndex = 0;
            this.gridColumn20.Width = 364;
            // 
            // gridColumn21
            // 
            this.gridColumn21.Caption = "Código";
            this.gridColumn21.FieldName = "Codigo";
            this.gridColumn21.Name = "gridColumn21";
            this.gridColumn21.Visible = true;
            this.gridColumn21.VisibleIndex = 1;
            this.gridColumn21.Width = 302;
            // 
            // btProcedimientos
            // 
            this.btProcedimientos.ImageOptions.ImageIndex = 0;
            this.btProcedimientos.Location = new System.Drawing.Point(24, 15);
            this.btProcedimientos.Name = "btProcedimientos";
            this.btProcedimientos.Size = new System.Drawing.Size(28, 20);
            this.btProcedimientos.TabIndex = 0;
            this.btProcedimientos.Text = "...";
            this.btProcedimientos.Click += new System.EventHandler(this.btProcedimientos_Click);
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.btProcedimientos);
            this.panelControl1.Controls.Add(this.cmbProcedimiento);
            this.panelControl1.Controls.Add(this.btGenerar);
            this.panelControl1.Controls.Add(this.btArticulo);
            this.panelControl1.Controls.Add(this.btExcel);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl1.Location = new System.Drawing.Point(319, 0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(696, 50);
            this.panelControl1.TabIndex = 5;
            // 
            // RepActivoFijo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1015, 374);
            this.Controls.Add(this.grdReporte);
            this.Controls.Add(this.panelControl1);
            this.Controls.Add(this.panelControl2);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "RepActivoFijo";
            this.Text = "Reportes de Activo Fijo";
            this.Load += new System.EventHandler(this.RepActivoFijo_Load);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cdsRegion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbProcedimiento.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvReporte)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdReporte)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chkMantenimiento.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkUbicacion.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkResponsable.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkArticulo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkCentro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbCentro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvProyectoCOmb)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdgTipoBusqueda.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMantenimiento.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUbicacion.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtResponsable.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbArticulo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvActirucloC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.ImageList imageList;
        private DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider errorProvider;
        private DevExpress.XtraGrid.GridControl grdReporte;
        private DevExpress.XtraGrid.Views.Grid.GridView grvReporte;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.SimpleButton btProcedimientos;
        private DevExpress.XtraEditors.LookUpEdit cmbProcedimiento;
        private DevExpress.XtraEditors.SimpleButton btGenerar;
        private DevExpress.XtraEditors.SimpleButton btArticulo;
        private DevExpress.XtraEditors.SimpleButton btExcel;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private C1.Data.C1DataSet cdsRegion;
        private DevExpress.XtraEditors.SearchLookUpEdit cmbArticulo;
        private DevExpress.XtraGrid.Views.Grid.GridView grvActirucloC;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn20;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn21;
        private LibFecha.Periodo periodo1;
        private DevExpress.XtraEditors.TextEdit txtMantenimiento;
        private DevExpress.XtraEditors.TextEdit txtUbicacion;
        private DevExpress.XtraEditors.TextEdit txtResponsable;
        private DevExpress.XtraEditors.RadioGroup rdgTipoBusqueda;
        private DevExpress.XtraEditors.SearchLookUpEdit cmbCentro;
        private DevExpress.XtraGrid.Views.Grid.GridView grvProyectoCOmb;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraEditors.CheckEdit chkMantenimiento;
        private DevExpress.XtraEditors.CheckEdit chkUbicacion;
        private DevExpress.XtraEditors.CheckEdit chkResponsable;
        private DevExpress.XtraEditors.CheckEdit chkArticulo;
        private DevExpress.XtraEditors.CheckEdit chkCentro;
    }
}
