namespace Garvefen
{
    partial class RequisicionListadoOC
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RequisicionListadoOC));
            this.cdsSeguridad = new C1.Data.C1DataSet();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.imageList = new System.Windows.Forms.ImageList(this.components);
            this.cdsRegion = new C1.Data.C1DataSet();
            this.grdRequisiones = new DevExpress.XtraGrid.GridControl();
            this.grvRequisiones = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.btExcel = new DevExpress.XtraEditors.SimpleButton();
            this.btReq = new DevExpress.XtraEditors.SimpleButton();
            this.btGrabar = new DevExpress.XtraEditors.SimpleButton();
            this.btBuscar = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.cdsSeguridad)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cdsRegion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdRequisiones)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvRequisiones)).BeginInit();
            this.SuspendLayout();
            // 
            // cdsSeguridad
            // 
            this.cdsSeguridad.DataLibrary = "LibContabilidad";
            this.cdsSeguridad.DataLibraryUrl = "";
            this.cdsSeguridad.DataSetDef = "dsSeguridad";
            this.cdsSeguridad.Locale = new System.Globalization.CultureInfo("es-EC");
            this.cdsSeguridad.Name = "cdsSeguridad";
            this.cdsSeguridad.SchemaClassName = "LibContabilidad.DataClass";
            this.cdsSeguridad.SchemaDef = null;
            this.cdsSeguridad.BeforeFill += new C1.Data.FillEventHandler(this.cdsSeguridad_BeforeFill);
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
            this.imageList1.Images.SetKeyName(15, "export_excel.png");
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
            this.imageList.Images.SetKeyName(15, "");
            this.imageList.Images.SetKeyName(16, "");
            this.imageList.Images.SetKeyName(17, "");
            this.imageList.Images.SetKeyName(18, "");
            this.imageList.Images.SetKeyName(19, "");
            this.imageList.Images.SetKeyName(20, "");
            this.imageList.Images.SetKeyName(21, "");
            this.imageList.Images.SetKeyName(22, "");
            this.imageList.Images.SetKeyName(23, "");
            this.imageList.Images.SetKeyName(24, "");
            this.imageList.Images.SetKeyName(25, "");
            this.imageList.Images.SetKeyName(26, "");
            this.imageList.Images.SetKeyName(27, "");
            this.imageList.Images.SetKeyName(28, "");
            this.imageList.Images.SetKeyName(29, "");
            this.imageList.Images.SetKeyName(30, "");
            this.imageList.Images.SetKeyName(31, "");
            this.imageList.Images.SetKeyName(32, "");
            this.imageList.Images.SetKeyName(33, "");
            this.imageList.Images.SetKeyName(34, "");
            this.imageList.Images.SetKeyName(35, "");
            this.imageList.Images.SetKeyName(36, "");
            this.imageList.Images.SetKeyName(37, "");
            this.imageList.Images.SetKeyName(38, "");
            this.imageList.Images.SetKeyName(39, "");
            this.imageList.Images.SetKeyName(40, "");
            this.imageList.Images.SetKeyName(41, "");
            this.imageList.Images.SetKeyName(42, "");
            this.imageList.Images.SetKeyName(43, "");
            this.imageList.Images.SetKeyName(44, "");
            this.imageList.Images.SetKeyName(45, "");
            this.imageList.Images.SetKeyName(46, "");
            this.imageList.Images.SetKeyName(47, "");
            this.imageList.Images.SetKeyName(48, "download-1002802_1280.jpg");
            this.imageList.Images.SetKeyName(49, "floppy-disk-98413_640.png");
            this.imageList.Images.SetKeyName(50, "folders-25133_1280.png");
            this.imageList.Images.SetKeyName(51, "wand-190585_960_720 (1).png");
            this.imageList.Images.SetKeyName(52, "paper-23408_1280.png");
            this.imageList.Images.SetKeyName(53, "folder-683249_1280.png");
            this.imageList.Images.SetKeyName(54, "folder-150112_1280.png");
            this.imageList.Images.SetKeyName(55, "inkjet-147674_1280.png");
            this.imageList.Images.SetKeyName(56, "printer-23358_1280.png");
            this.imageList.Images.SetKeyName(57, "security-146536_1280.png");
            this.imageList.Images.SetKeyName(58, "key-1013662_1920.jpg");
            this.imageList.Images.SetKeyName(59, "persons-23875_1280.png");
            this.imageList.Images.SetKeyName(60, "help-153094_1280.png");
            this.imageList.Images.SetKeyName(61, "spreadsheet-98491_1280.png");
            this.imageList.Images.SetKeyName(62, "paper-23652_1280.png");
            this.imageList.Images.SetKeyName(63, "database_save.png");
            this.imageList.Images.SetKeyName(64, "network-150502_1280.png");
            this.imageList.Images.SetKeyName(65, "approved-151676_1280.png");
            this.imageList.Images.SetKeyName(66, "call-center-1015274_1920.jpg");
            this.imageList.Images.SetKeyName(67, "backup-154842_1280.png");
            this.imageList.Images.SetKeyName(68, "book-117596_1280.png");
            this.imageList.Images.SetKeyName(69, "file.png");
            this.imageList.Images.SetKeyName(70, "ModernXP-65-Floppy-Save-icon.png");
            this.imageList.Images.SetKeyName(71, "printer-icon.png");
            this.imageList.Images.SetKeyName(72, "Document-help-icon.png");
            this.imageList.Images.SetKeyName(73, "art-1294890_1280.png");
            this.imageList.Images.SetKeyName(74, "help-147419_1280.png");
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
            // grdRequisiones
            // 
            this.grdRequisiones.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grdRequisiones.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.grdRequisiones.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.grdRequisiones.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.grdRequisiones.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.grdRequisiones.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.grdRequisiones.Location = new System.Drawing.Point(12, 53);
            this.grdRequisiones.MainView = this.grvRequisiones;
            this.grdRequisiones.Name = "grdRequisiones";
            this.grdRequisiones.Size = new System.Drawing.Size(619, 207);
            this.grdRequisiones.TabIndex = 9;
            this.grdRequisiones.UseEmbeddedNavigator = true;
            this.grdRequisiones.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvRequisiones});
            this.grdRequisiones.Click += new System.EventHandler(this.grdRequisiones_Click);
            // 
            // grvRequisiones
            // 
            this.grvRequisiones.Appearance.ColumnFilterButton.BackColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvRequisiones.Appearance.ColumnFilterButton.BorderColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvRequisiones.Appearance.ColumnFilterButton.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvRequisiones.Appearance.ColumnFilterButton.Options.UseBackColor = true;
            this.grvRequisiones.Appearance.ColumnFilterButton.Options.UseBorderColor = true;
            this.grvRequisiones.Appearance.ColumnFilterButton.Options.UseForeColor = true;
            this.grvRequisiones.Appearance.ColumnFilterButtonActive.BackColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grvRequisiones.Appearance.ColumnFilterButtonActive.BorderColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grvRequisiones.Appearance.ColumnFilterButtonActive.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvRequisiones.Appearance.ColumnFilterButtonActive.Options.UseBackColor = true;
            this.grvRequisiones.Appearance.ColumnFilterButtonActive.Options.UseBorderColor = true;
            this.grvRequisiones.Appearance.ColumnFilterButtonActive.Options.UseForeColor = true;
            this.grvRequisiones.Appearance.Empty.BackColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvRequisiones.Appearance.Empty.BackColor2 = System.Drawing.Color.White;
            this.grvRequisiones.Appearance.Empty.Options.UseBackColor = true;
            this.grvRequisiones.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(229, 234, 237);
            this.grvRequisiones.Appearance.EvenRow.ForeColor = System.Drawing.Color.Black;
            this.grvRequisiones.Appearance.EvenRow.Options.UseBackColor = true;
            this.grvRequisiones.Appearance.EvenRow.Options.UseForeColor = true;
            this.grvRequisiones.Appearance.FilterCloseButton.BackColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvRequisiones.Appearance.FilterCloseButton.BorderColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvRequisiones.Appearance.FilterCloseButton.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvRequisiones.Appearance.FilterCloseButton.Options.UseBackColor = true;
            this.grvRequisiones.Appearance.FilterCloseButton.Options.UseBorderColor = true;
            this.grvRequisiones.Appearance.FilterCloseButton.Options.UseForeColor = true;
            this.grvRequisiones.Appearance.FilterPanel.BackColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvRequisiones.Appearance.FilterPanel.BackColor2 = System.Drawing.Color.White;
            this.grvRequisiones.Appearance.FilterPanel.ForeColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvRequisiones.Appearance.FilterPanel.Options.UseBackColor = true;
            this.grvRequisiones.Appearance.FilterPanel.Options.UseForeColor = true;
            this.grvRequisiones.Appearance.FixedLine.BackColor = System.Drawing.Color.FromArgb(167, 178, 185);
            this.grvRequisiones.Appearance.FixedLine.Options.UseBackColor = true;
            this.grvRequisiones.Appearance.FocusedCell.BackColor = System.Drawing.Color.White;
            this.grvRequisiones.Appearance.FocusedCell.ForeColor = System.Drawing.Color.Black;
            this.grvRequisiones.Appearance.FocusedCell.Options.UseBackColor = true;
            this.grvRequisiones.Appearance.FocusedCell.Options.UseForeColor = true;
            this.grvRequisiones.Appearance.FocusedRow.BackColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvRequisiones.Appearance.FocusedRow.ForeColor = System.Drawing.Color.White;
            this.grvRequisiones.Appearance.FocusedRow.Options.UseBackColor = true;
            this.grvRequisiones.Appearance.FocusedRow.Options.UseForeColor = true;
            this.grvRequisiones.Appearance.FooterPanel.BackColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvRequisiones.Appearance.FooterPanel.BorderColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvRequisiones.Appearance.FooterPanel.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvRequisiones.Appearance.FooterPanel.Options.UseBackColor = true;
            this.grvRequisiones.Appearance.FooterPanel.Options.UseBorderColor = true;
            this.grvRequisiones.Appearance.FooterPanel.Options.UseForeColor = true;
            this.grvRequisiones.Appearance.GroupButton.BackColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvRequisiones.Appearance.GroupButton.BorderColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvRequisiones.Appearance.GroupButton.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvRequisiones.Appearance.GroupButton.Options.UseBackColor = true;
            this.grvRequisiones.Appearance.GroupButton.Options.UseBorderColor = true;
            this.grvRequisiones.Appearance.GroupButton.Options.UseForeColor = true;
            this.grvRequisiones.Appearance.GroupFooter.BackColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grvRequisiones.Appearance.GroupFooter.BorderColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grvRequisiones.Appearance.GroupFooter.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvRequisiones.Appearance.GroupFooter.Options.UseBackColor = true;
            this.grvRequisiones.Appearance.GroupFooter.Options.UseBorderColor = true;
            this.grvRequisiones.Appearance.GroupFooter.Options.UseForeColor = true;
            this.grvRequisiones.Appearance.GroupPanel.BackColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvRequisiones.Appearance.GroupPanel.BackColor2 = System.Drawing.Color.White;
            this.grvRequisiones.Appearance.GroupPanel.ForeColor = System.Drawing.Color.Black;
            this.grvRequisiones.Appearance.GroupPanel.Options.UseBackColor = true;
            this.grvRequisiones.Appearance.GroupPanel.Options.UseForeColor = true;
            this.grvRequisiones.Appearance.GroupRow.BackColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grvRequisiones.Appearance.GroupRow.BorderColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grvRequisiones.Appearance.GroupRow.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvRequisiones.Appearance.GroupRow.Options.UseBackColor = true;
            this.grvRequisiones.Appearance.GroupRow.Options.UseBorderColor = true;
            this.grvRequisiones.Appearance.GroupRow.Options.UseForeColor = true;
            this.grvRequisiones.Appearance.HeaderPanel.BackColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grvRequisiones.Appearance.HeaderPanel.BorderColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grvRequisiones.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.grvRequisiones.Appearance.HeaderPanel.ForeColor = System.Drawing.Color.Black;
            this.grvRequisiones.Appearance.HeaderPanel.Options.UseBackColor = true;
            this.grvRequisiones.Appearance.HeaderPanel.Options.UseBorderColor = true;
            this.grvRequisiones.Appearance.HeaderPanel.Options.UseFont = true;
            this.grvRequisiones.Appearance.HeaderPanel.Options.UseForeColor = true;
            this.grvRequisiones.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.grvRequisiones.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.grvRequisiones.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.FromArgb(128, 153, 195);
            this.grvRequisiones.Appearance.HideSelectionRow.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvRequisiones.Appearance.HideSelectionRow.Options.UseBackColor = true;
            this.grvRequisiones.Appearance.HideSelectionRow.Options.UseForeColor = true;
            this.grvRequisiones.Appearance.HorzLine.BackColor = System.Drawing.Color.FromArgb(167, 178, 185);
            this.grvRequisiones.Appearance.HorzLine.Options.UseBackColor = true;
            this.grvRequisiones.Appearance.OddRow.BackColor = System.Drawing.Color.FromArgb(249, 251, 252);
            this.grvRequisiones.Appearance.OddRow.ForeColor = System.Drawing.Color.Black;
            this.grvRequisiones.Appearance.OddRow.Options.UseBackColor = true;
            this.grvRequisiones.Appearance.OddRow.Options.UseForeColor = true;
            this.grvRequisiones.Appearance.Preview.BackColor = System.Drawing.Color.FromArgb(251, 250, 248);
            this.grvRequisiones.Appearance.Preview.Font = new System.Drawing.Font("Verdana", 7.5F);
            this.grvRequisiones.Appearance.Preview.ForeColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvRequisiones.Appearance.Preview.Options.UseBackColor = true;
            this.grvRequisiones.Appearance.Preview.Options.UseFont = true;
            this.grvRequisiones.Appearance.Preview.Options.UseForeColor = true;
            this.grvRequisiones.Appearance.Row.BackColor = System.Drawing.Color.FromArgb(249, 251, 252);
            this.grvRequisiones.Appearance.Row.ForeColor = System.Drawing.Color.Black;
            this.grvRequisiones.Appearance.Row.Options.UseBackColor = true;
            this.grvRequisiones.Appearance.Row.Options.UseForeColor = true;
            this.grvRequisiones.Appearance.RowSeparator.BackColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvRequisiones.Appearance.RowSeparator.BackColor2 = System.Drawing.Color.White;
            this.grvRequisiones.Appearance.RowSeparator.Options.UseBackColor = true;
            this.grvRequisiones.Appearance.SelectedRow.BackColor = System.Drawing.Color.FromArgb(107, 133, 179);
            this.grvRequisiones.Appearance.SelectedRow.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvRequisiones.Appearance.SelectedRow.Options.UseBackColor = true;
            this.grvRequisiones.Appearance.SelectedRow.Options.UseForeColor = true;
            this.grvRequisiones.Appearance.TopNewRow.BackColor = System.Drawing.Color.White;
            this.grvRequisiones.Appearance.TopNewRow.Options.UseBackColor = true;
            this.grvRequisiones.Appearance.VertLine.BackColor = System.Drawing.Color.FromArgb(167, 178, 185);
            this.grvRequisiones.Appearance.VertLine.Options.UseBackColor = true;
            this.grvRequisiones.GridControl = this.grdRequisiones;
            this.grvRequisiones.Name = "grvRequisiones";
            this.grvRequisiones.OptionsMenu.EnableFooterMenu = false;
            this.grvRequisiones.OptionsPrint.AutoWidth = false;
            this.grvRequisiones.OptionsPrint.UsePrintStyles = false;
            this.grvRequisiones.OptionsSelection.MultiSelect = true;
            this.grvRequisiones.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CellSelect;
            this.grvRequisiones.OptionsView.EnableAppearanceEvenRow = true;
            this.grvRequisiones.OptionsView.EnableAppearanceOddRow = true;
            this.grvRequisiones.OptionsView.ShowAutoFilterRow = true;
            this.grvRequisiones.ShowingEditor += new System.ComponentModel.CancelEventHandler(this.grvRequisiones_ShowingEditor);
            // 
            // btExcel
            // 
            this.btExcel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btExcel.ImageOptions.ImageIndex = 15;
            this.btExcel.ImageOptions.ImageList = this.imageList1;
            this.btExcel.Location = new System.Drawing.Point(551, 11);
            this.btExcel.Name = "btExcel";
            this.btExcel.Size = new System.Drawing.Size(80, 30);
            this.btExcel.TabIndex = 8;
            this.btExcel.Text = "Excel";
            this.btExcel.Click += new System.EventHandler(this.btExcel_Click);
            // 
            // btReq
            // 
            this.btReq.ImageOptions.ImageIndex = 18;
            this.btReq.ImageOptions.ImageList = this.imageList;
            this.btReq.Location = new System.Drawing.Point(282, 12);
            this.btReq.Name = "btReq";
            this.btReq.Size = new System.Drawing.Size(81, 30);
            this.btReq.TabIndex = 7;
            this.btReq.Text = "&Ver OC";
            this.btReq.ToolTip = "Buscar Requisicion";
            this.btReq.Click += new System.EventHandler(this.btReq_Click);
            // 
            // btGrabar
            // 
            this.btGrabar.ImageOptions.ImageIndex = 37;
            this.btGrabar.ImageOptions.ImageList = this.imageList;
            this.btGrabar.Location = new System.Drawing.Point(191, 11);
            this.btGrabar.Name = "btGrabar";
            this.btGrabar.Size = new System.Drawing.Size(85, 30);
            this.btGrabar.TabIndex = 6;
            this.btGrabar.Text = "&Autorizar";
            this.btGrabar.Click += new System.EventHandler(this.btGrabar_Click);
            // 
            // btBuscar
            // 
            this.btBuscar.ImageOptions.ImageIndex = 2;
            this.btBuscar.ImageOptions.ImageList = this.imageList1;
            this.btBuscar.Location = new System.Drawing.Point(12, 11);
            this.btBuscar.Name = "btBuscar";
            this.btBuscar.Size = new System.Drawing.Size(78, 30);
            this.btBuscar.TabIndex = 5;
            this.btBuscar.Text = "&Buscar";
            this.btBuscar.Click += new System.EventHandler(this.btBuscar_Click);
            // 
            // simpleButton1
            // 
            this.simpleButton1.ImageOptions.ImageIndex = 28;
            this.simpleButton1.ImageOptions.ImageList = this.imageList;
            this.simpleButton1.Location = new System.Drawing.Point(96, 11);
            this.simpleButton1.Name = "simpleButton1";
            this.simpleButton1.Size = new System.Drawing.Size(89, 30);
            this.simpleButton1.TabIndex = 10;
            this.simpleButton1.Text = "&Revisado";
            this.simpleButton1.Click += new System.EventHandler(this.simpleButton1_Click);
            // 
            // RequisicionListadoOC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(648, 275);
            this.Controls.Add(this.simpleButton1);
            this.Controls.Add(this.grdRequisiones);
            this.Controls.Add(this.btExcel);
            this.Controls.Add(this.btReq);
            this.Controls.Add(this.btGrabar);
            this.Controls.Add(this.btBuscar);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "RequisicionListadoOC";
            this.Text = "Listado de Ordenes de Compra no Aprobadas";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.RequisicionListadoOC_FormClosing);
            this.Load += new System.EventHandler(this.RequisicionListadoOC_Load);
            ((System.ComponentModel.ISupportInitialize)(this.cdsSeguridad)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cdsRegion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdRequisiones)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvRequisiones)).EndInit();
            this.ResumeLayout(false);

        }

        private C1.Data.C1DataSet cdsSeguridad;
        private System.Windows.Forms.ImageList imageList1;
        private System.Windows.Forms.ImageList imageList;
        private C1.Data.C1DataSet cdsRegion;
        private DevExpress.XtraGrid.GridControl grdRequisiones;
        private DevExpress.XtraGrid.Views.Grid.GridView grvRequisiones;
        private DevExpress.XtraEditors.SimpleButton btExcel;
        private DevExpress.XtraEditors.SimpleButton btReq;
        private DevExpress.XtraEditors.SimpleButton btGrabar;
        private DevExpress.XtraEditors.SimpleButton btBuscar;
        private DevExpress.XtraEditors.SimpleButton simpleButton1;
    }
}
