namespace Garvefen {
    partial class FormularioSuper {
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraGrid.GridControl grdCredito;
        private DevExpress.XtraGrid.Views.Grid.GridView grvCredito;
        private DevExpress.XtraEditors.SimpleButton btGenerar;
        private DevExpress.XtraEditors.SimpleButton btFactura;
        private System.Windows.Forms.ImageList imageList;
        private DevExpress.XtraEditors.SimpleButton btImprimir;
        private DevExpress.XtraEditors.SimpleButton btCliente;
        private C1.Data.C1DataSet cdsRegion;
        private LibFecha.Periodo periodo1;
        private DevExpress.XtraEditors.SimpleButton btExcelBalance;
        private DevExpress.XtraEditors.PanelControl panelControl2;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormularioSuper));
            this.grdCredito = new DevExpress.XtraGrid.GridControl();
            this.grvCredito = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.btGenerar = new DevExpress.XtraEditors.SimpleButton();
            this.btFactura = new DevExpress.XtraEditors.SimpleButton();
            this.imageList = new System.Windows.Forms.ImageList(this.components);
            this.btImprimir = new DevExpress.XtraEditors.SimpleButton();
            this.btCliente = new DevExpress.XtraEditors.SimpleButton();
            this.cdsRegion = new C1.Data.C1DataSet();
            this.periodo1 = new LibFecha.Periodo();
            this.btExcelBalance = new DevExpress.XtraEditors.SimpleButton();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            ((System.ComponentModel.ISupportInitialize)(this.grdCredito)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvCredito)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cdsRegion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            this.SuspendLayout();
            // 
            // grdCredito
            // 
            this.grdCredito.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdCredito.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.grdCredito.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.grdCredito.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.grdCredito.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.grdCredito.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.grdCredito.Location = new System.Drawing.Point(0, 50);
            this.grdCredito.MainView = this.grvCredito;
            this.grdCredito.Name = "grdCredito";
            this.grdCredito.ShowOnlyPredefinedDetails = true;
            this.grdCredito.Size = new System.Drawing.Size(837, 297);
            this.grdCredito.TabIndex = 3;
            this.grdCredito.UseEmbeddedNavigator = true;
            this.grdCredito.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvCredito});
            // 
            // grvCredito
            // 
            this.grvCredito.Appearance.ColumnFilterButton.BackColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvCredito.Appearance.ColumnFilterButton.BorderColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvCredito.Appearance.ColumnFilterButton.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvCredito.Appearance.ColumnFilterButton.Options.UseBackColor = true;
            this.grvCredito.Appearance.ColumnFilterButton.Options.UseBorderColor = true;
            this.grvCredito.Appearance.ColumnFilterButton.Options.UseForeColor = true;
            this.grvCredito.Appearance.ColumnFilterButtonActive.BackColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grvCredito.Appearance.ColumnFilterButtonActive.BorderColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grvCredito.Appearance.ColumnFilterButtonActive.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvCredito.Appearance.ColumnFilterButtonActive.Options.UseBackColor = true;
            this.grvCredito.Appearance.ColumnFilterButtonActive.Options.UseBorderColor = true;
            this.grvCredito.Appearance.ColumnFilterButtonActive.Options.UseForeColor = true;
            this.grvCredito.Appearance.Empty.BackColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvCredito.Appearance.Empty.BackColor2 = System.Drawing.Color.White;
            this.grvCredito.Appearance.Empty.Options.UseBackColor = true;
            this.grvCredito.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(229, 234, 237);
            this.grvCredito.Appearance.EvenRow.ForeColor = System.Drawing.Color.Black;
            this.grvCredito.Appearance.EvenRow.Options.UseBackColor = true;
            this.grvCredito.Appearance.EvenRow.Options.UseForeColor = true;
            this.grvCredito.Appearance.FilterCloseButton.BackColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvCredito.Appearance.FilterCloseButton.BorderColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvCredito.Appearance.FilterCloseButton.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvCredito.Appearance.FilterCloseButton.Options.UseBackColor = true;
            this.grvCredito.Appearance.FilterCloseButton.Options.UseBorderColor = true;
            this.grvCredito.Appearance.FilterCloseButton.Options.UseForeColor = true;
            this.grvCredito.Appearance.FilterPanel.BackColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvCredito.Appearance.FilterPanel.BackColor2 = System.Drawing.Color.White;
            this.grvCredito.Appearance.FilterPanel.ForeColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvCredito.Appearance.FilterPanel.Options.UseBackColor = true;
            this.grvCredito.Appearance.FilterPanel.Options.UseForeColor = true;
            this.grvCredito.Appearance.FixedLine.BackColor = System.Drawing.Color.FromArgb(167, 178, 185);
            this.grvCredito.Appearance.FixedLine.Options.UseBackColor = true;
            this.grvCredito.Appearance.FocusedCell.BackColor = System.Drawing.Color.White;
            this.grvCredito.Appearance.FocusedCell.ForeColor = System.Drawing.Color.Black;
            this.grvCredito.Appearance.FocusedCell.Options.UseBackColor = true;
            this.grvCredito.Appearance.FocusedCell.Options.UseForeColor = true;
            this.grvCredito.Appearance.FocusedRow.BackColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvCredito.Appearance.FocusedRow.ForeColor = System.Drawing.Color.White;
            this.grvCredito.Appearance.FocusedRow.Options.UseBackColor = true;
            this.grvCredito.Appearance.FocusedRow.Options.UseForeColor = true;
            this.grvCredito.Appearance.FooterPanel.BackColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvCredito.Appearance.FooterPanel.BorderColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvCredito.Appearance.FooterPanel.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvCredito.Appearance.FooterPanel.Options.UseBackColor = true;
            this.grvCredito.Appearance.FooterPanel.Options.UseBorderColor = true;
            this.grvCredito.Appearance.FooterPanel.Options.UseForeColor = true;
            this.grvCredito.Appearance.GroupButton.BackColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvCredito.Appearance.GroupButton.BorderColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvCredito.Appearance.GroupButton.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvCredito.Appearance.GroupButton.Options.UseBackColor = true;
            this.grvCredito.Appearance.GroupButton.Options.UseBorderColor = true;
            this.grvCredito.Appearance.GroupButton.Options.UseForeColor = true;
            this.grvCredito.Appearance.GroupFooter.BackColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grvCredito.Appearance.GroupFooter.BorderColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grvCredito.Appearance.GroupFooter.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvCredito.Appearance.GroupFooter.Options.UseBackColor = true;
            this.grvCredito.Appearance.GroupFooter.Options.UseBorderColor = true;
            this.grvCredito.Appearance.GroupFooter.Options.UseForeColor = true;
            this.grvCredito.Appearance.GroupPanel.BackColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvCredito.Appearance.GroupPanel.BackColor2 = System.Drawing.Color.White;
            this.grvCredito.Appearance.GroupPanel.ForeColor = System.Drawing.Color.Black;
            this.grvCredito.Appearance.GroupPanel.Options.UseBackColor = true;
            this.grvCredito.Appearance.GroupPanel.Options.UseForeColor = true;
            this.grvCredito.Appearance.GroupRow.BackColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grvCredito.Appearance.GroupRow.BorderColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grvCredito.Appearance.GroupRow.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvCredito.Appearance.GroupRow.Options.UseBackColor = true;
            this.grvCredito.Appearance.GroupRow.Options.UseBorderColor = true;
            this.grvCredito.Appearance.GroupRow.Options.UseForeColor = true;
            this.grvCredito.Appearance.HeaderPanel.BackColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grvCredito.Appearance.HeaderPanel.BorderColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grvCredito.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.grvCredito.Appearance.HeaderPanel.ForeColor = System.Drawing.Color.Black;
            this.grvCredito.Appearance.HeaderPanel.Options.UseBackColor = true;
            this.grvCredito.Appearance.HeaderPanel.Options.UseBorderColor = true;
            this.grvCredito.Appearance.HeaderPanel.Options.UseFont = true;
            this.grvCredito.Appearance.HeaderPanel.Options.UseForeColor = true;
            this.grvCredito.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.grvCredito.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.grvCredito.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.FromArgb(128, 153, 195);
            this.grvCredito.Appearance.HideSelectionRow.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvCredito.Appearance.HideSelectionRow.Options.UseBackColor = true;
            this.grvCredito.Appearance.HideSelectionRow.Options.UseForeColor = true;
            this.grvCredito.Appearance.HorzLine.BackColor = System.Drawing.Color.FromArgb(167, 178, 185);
            this.grvCredito.Appearance.HorzLine.Options.UseBackColor = true;
            this.grvCredito.Appearance.OddRow.BackColor = System.Drawing.Color.FromArgb(249, 251, 252);
            this.grvCredito.Appearance.OddRow.ForeColor = System.Drawing.Color.Black;
            this.grvCredito.Appearance.OddRow.Options.UseBackColor = true;
            this.grvCredito.Appearance.OddRow.Options.UseForeColor = true;
            this.grvCredito.Appearance.Preview.BackColor = System.Drawing.Color.FromArgb(251, 250, 248);
            this.grvCredito.Appearance.Preview.Font = new System.Drawing.Font("Verdana", 7.5F);
            this.grvCredito.Appearance.Preview.ForeColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvCredito.Appearance.Preview.Options.UseBackColor = true;
            this.grvCredito.Appearance.Preview.Options.UseFont = true;
            this.grvCredito.Appearance.Preview.Options.UseForeColor = true;
            this.grvCredito.Appearance.Row.BackColor = System.Drawing.Color.FromArgb(249, 251, 252);
            this.grvCredito.Appearance.Row.ForeColor = System.Drawing.Color.Black;
            this.grvCredito.Appearance.Row.Options.UseBackColor = true;
            this.grvCredito.Appearance.Row.Options.UseForeColor = true;
            this.grvCredito.Appearance.RowSeparator.BackColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvCredito.Appearance.RowSeparator.BackColor2 = System.Drawing.Color.White;
            this.grvCredito.Appearance.RowSeparator.Options.UseBackColor = true;
            this.grvCredito.Appearance.SelectedRow.BackColor = System.Drawing.Color.FromArgb(107, 133, 179);
            this.grvCredito.Appearance.SelectedRow.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvCredito.Appearance.SelectedRow.Options.UseBackColor = true;
            this.grvCredito.Appearance.SelectedRow.Options.UseForeColor = true;
            this.grvCredito.Appearance.TopNewRow.BackColor = System.Drawing.Color.White;
            this.grvCredito.Appearance.TopNewRow.Options.UseBackColor = true;
            this.grvCredito.Appearance.VertLine.BackColor = System.Drawing.Color.FromArgb(167, 178, 185);
            this.grvCredito.Appearance.VertLine.Options.UseBackColor = true;
            this.grvCredito.GridControl = this.grdCredito;
            this.grvCredito.Name = "grvCredito";
            this.grvCredito.OptionsMenu.EnableFooterMenu = false;
            this.grvCredito.OptionsPrint.AutoWidth = false;
            this.grvCredito.OptionsPrint.ExpandAllGroups = false;
            this.grvCredito.OptionsPrint.PrintFooter = false;
            this.grvCredito.OptionsPrint.PrintGroupFooter = false;
            this.grvCredito.OptionsPrint.PrintHeader = false;
            this.grvCredito.OptionsPrint.UsePrintStyles = false;
            this.grvCredito.OptionsSelection.MultiSelect = true;
            this.grvCredito.OptionsView.ColumnAutoWidth = false;
            this.grvCredito.OptionsView.EnableAppearanceEvenRow = true;
            this.grvCredito.OptionsView.EnableAppearanceOddRow = true;
            this.grvCredito.OptionsView.ShowGroupPanel = false;
            // 
            // btGenerar
            // 
            this.btGenerar.Location = new System.Drawing.Point(368, 12);
            this.btGenerar.Name = "btGenerar";
            this.btGenerar.Size = new System.Drawing.Size(80, 30);
            this.btGenerar.TabIndex = 3;
            this.btGenerar.Text = "Generar";
            this.btGenerar.ToolTip = "Visualizar en pantalla archivo";
            this.btGenerar.Click += new System.EventHandler(this.btGenerar_Click);
            // 
            // btFactura
            // 
            this.btFactura.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btFactura.ImageOptions.ImageIndex = 2;
            this.btFactura.ImageOptions.ImageList = this.imageList;
            this.btFactura.Location = new System.Drawing.Point(703, 10);
            this.btFactura.Name = "btFactura";
            this.btFactura.Size = new System.Drawing.Size(30, 30);
            this.btFactura.TabIndex = 6;
            this.btFactura.ToolTip = "Buscar Transacción";
            this.btFactura.Click += new System.EventHandler(this.btFactura_Click);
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
            this.imageList.Images.SetKeyName(7, "export_excel.png");
            // 
            // btImprimir
            // 
            this.btImprimir.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btImprimir.ImageOptions.ImageIndex = 4;
            this.btImprimir.ImageOptions.ImageList = this.imageList;
            this.btImprimir.Location = new System.Drawing.Point(591, 10);
            this.btImprimir.Name = "btImprimir";
            this.btImprimir.Size = new System.Drawing.Size(30, 30);
            this.btImprimir.TabIndex = 4;
            this.btImprimir.Click += new System.EventHandler(this.btImprimir_Click);
            // 
            // btCliente
            // 
            this.btCliente.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btCliente.ImageOptions.ImageIndex = 5;
            this.btCliente.ImageOptions.ImageList = this.imageList;
            this.btCliente.Location = new System.Drawing.Point(759, 10);
            this.btCliente.Name = "btCliente";
            this.btCliente.Size = new System.Drawing.Size(30, 30);
            this.btCliente.TabIndex = 7;
            this.btCliente.ToolTip = "Buscar Cliente";
            this.btCliente.Click += new System.EventHandler(this.btCliente_Click);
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
            // periodo1
            // 
            this.periodo1.Desde = new System.DateTime(2020, 7, 27, 0, 0, 0, 0);
            this.periodo1.Hasta = new System.DateTime(2020, 7, 27, 0, 0, 0, 0);
            this.periodo1.Location = new System.Drawing.Point(12, 9);
            this.periodo1.Name = "periodo1";
            this.periodo1.Orientacion = 2;
            this.periodo1.Size = new System.Drawing.Size(337, 33);
            this.periodo1.TabIndex = 0;
            // 
            // btExcelBalance
            // 
            this.btExcelBalance.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btExcelBalance.ImageOptions.ImageIndex = 7;
            this.btExcelBalance.ImageOptions.ImageList = this.imageList;
            this.btExcelBalance.Location = new System.Drawing.Point(647, 10);
            this.btExcelBalance.Name = "btExcelBalance";
            this.btExcelBalance.Size = new System.Drawing.Size(30, 30);
            this.btExcelBalance.TabIndex = 5;
            this.btExcelBalance.ToolTip = "Exportar A Excel";
            this.btExcelBalance.Click += new System.EventHandler(this.btExcelBalance_Click);
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.periodo1);
            this.panelControl2.Controls.Add(this.btExcelBalance);
            this.panelControl2.Controls.Add(this.btGenerar);
            this.panelControl2.Controls.Add(this.btCliente);
            this.panelControl2.Controls.Add(this.btFactura);
            this.panelControl2.Controls.Add(this.btImprimir);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl2.Location = new System.Drawing.Point(0, 0);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(837, 50);
            this.panelControl2.TabIndex = 2;
            // 
            // FormularioSuper
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(837, 347);
            this.Controls.Add(this.grdCredito);
            this.Controls.Add(this.panelControl2);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FormularioSuper";
            this.Text = "Ventas a Crédito";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormularioSuper_FormClosing);
            this.Load += new System.EventHandler(this.FormularioSuper_Load);
            ((System.ComponentModel.ISupportInitialize)(this.grdCredito)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvCredito)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cdsRegion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
