namespace Garvefen
{
    partial class G_CompraSaldo
    {
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.SimpleButton btExcel;
        private C1.Data.C1DataSet cdsRegion;
        private DevExpress.XtraGrid.GridControl grdCompraSaldo;
        private DevExpress.XtraGrid.Views.Grid.GridView grvCompraSaldo;
        private DevExpress.XtraEditors.SimpleButton btSalir;
        private System.Windows.Forms.ImageList imageList;
        private DevExpress.XtraEditors.SimpleButton btCompra;
        private DevExpress.XtraEditors.SimpleButton btEnviarCorreo;
        private DevExpress.XtraEditors.TextEdit txtCorreo;
        private C1.Data.C1DataSet cdsSeteo;
        private DevExpress.XtraEditors.SimpleButton btRefrescar;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(G_CompraSaldo));
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.btRefrescar = new DevExpress.XtraEditors.SimpleButton();
            this.imageList = new System.Windows.Forms.ImageList(this.components);
            this.txtCorreo = new DevExpress.XtraEditors.TextEdit();
            this.btEnviarCorreo = new DevExpress.XtraEditors.SimpleButton();
            this.btCompra = new DevExpress.XtraEditors.SimpleButton();
            this.btSalir = new DevExpress.XtraEditors.SimpleButton();
            this.btExcel = new DevExpress.XtraEditors.SimpleButton();
            this.cdsRegion = new C1.Data.C1DataSet();
            this.grdCompraSaldo = new DevExpress.XtraGrid.GridControl();
            this.grvCompraSaldo = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.cdsSeteo = new C1.Data.C1DataSet();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCorreo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cdsRegion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdCompraSaldo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvCompraSaldo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cdsSeteo)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.btRefrescar);
            this.panelControl2.Controls.Add(this.txtCorreo);
            this.panelControl2.Controls.Add(this.btEnviarCorreo);
            this.panelControl2.Controls.Add(this.btCompra);
            this.panelControl2.Controls.Add(this.btSalir);
            this.panelControl2.Controls.Add(this.btExcel);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl2.Location = new System.Drawing.Point(0, 378);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(728, 50);
            this.panelControl2.TabIndex = 3;
            // 
            // btRefrescar
            // 
            this.btRefrescar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btRefrescar.ImageOptions.ImageIndex = 18;
            this.btRefrescar.ImageOptions.ImageList = this.imageList;
            this.btRefrescar.Location = new System.Drawing.Point(12, 10);
            this.btRefrescar.Name = "btRefrescar";
            this.btRefrescar.Size = new System.Drawing.Size(30, 30);
            this.btRefrescar.TabIndex = 245;
            this.btRefrescar.ToolTip = "Refrescar la información";
            this.btRefrescar.Click += new System.EventHandler(this.btRefrescar_Click);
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
            this.imageList.Images.SetKeyName(16, "wand-190585_960_720.png");
            this.imageList.Images.SetKeyName(17, "147563.png");
            this.imageList.Images.SetKeyName(18, "1294569-03a9f4.png");
            // 
            // txtCorreo
            // 
            this.txtCorreo.Location = new System.Drawing.Point(50, 15);
            this.txtCorreo.Name = "txtCorreo";
            this.txtCorreo.Size = new System.Drawing.Size(388, 20);
            this.txtCorreo.TabIndex = 244;
            // 
            // btEnviarCorreo
            // 
            this.btEnviarCorreo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btEnviarCorreo.ImageOptions.ImageIndex = 17;
            this.btEnviarCorreo.ImageOptions.ImageList = this.imageList;
            this.btEnviarCorreo.Location = new System.Drawing.Point(448, 10);
            this.btEnviarCorreo.Name = "btEnviarCorreo";
            this.btEnviarCorreo.Size = new System.Drawing.Size(30, 30);
            this.btEnviarCorreo.TabIndex = 3;
            this.btEnviarCorreo.ToolTip = "Enviar por Correo";
            this.btEnviarCorreo.Click += new System.EventHandler(this.btEnviarCorreo_Click);
            // 
            // btCompra
            // 
            this.btCompra.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btCompra.ImageOptions.ImageIndex = 4;
            this.btCompra.ImageOptions.ImageList = this.imageList;
            this.btCompra.Location = new System.Drawing.Point(527, 10);
            this.btCompra.Name = "btCompra";
            this.btCompra.Size = new System.Drawing.Size(30, 30);
            this.btCompra.TabIndex = 2;
            this.btCompra.ToolTip = "Buscar Factura";
            this.btCompra.Click += new System.EventHandler(this.btCompra_Click);
            // 
            // btSalir
            // 
            this.btSalir.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btSalir.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btSalir.Location = new System.Drawing.Point(563, 10);
            this.btSalir.Name = "btSalir";
            this.btSalir.Size = new System.Drawing.Size(150, 30);
            this.btSalir.TabIndex = 1;
            this.btSalir.Text = "&Salir";
            this.btSalir.ToolTip = "Salir ";
            this.btSalir.Click += new System.EventHandler(this.btSalir_Click);
            // 
            // btExcel
            // 
            this.btExcel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btExcel.ImageOptions.ImageIndex = 15;
            this.btExcel.ImageOptions.ImageList = this.imageList;
            this.btExcel.Location = new System.Drawing.Point(491, 10);
            this.btExcel.Name = "btExcel";
            this.btExcel.Size = new System.Drawing.Size(30, 30);
            this.btExcel.TabIndex = 0;
            this.btExcel.ToolTip = "Exportar a Excel";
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
            // grdCompraSaldo
            // 
            this.grdCompraSaldo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdCompraSaldo.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.grdCompraSaldo.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.grdCompraSaldo.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.grdCompraSaldo.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.grdCompraSaldo.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.grdCompraSaldo.Location = new System.Drawing.Point(0, 0);
            this.grdCompraSaldo.MainView = this.grvCompraSaldo;
            this.grdCompraSaldo.Name = "grdCompraSaldo";
            this.grdCompraSaldo.Size = new System.Drawing.Size(728, 378);
            this.grdCompraSaldo.TabIndex = 16;
            this.grdCompraSaldo.UseEmbeddedNavigator = true;
            this.grdCompraSaldo.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvCompraSaldo});
            // 
            // grvCompraSaldo
            // 
            this.grvCompraSaldo.Appearance.ColumnFilterButton.BackColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvCompraSaldo.Appearance.ColumnFilterButton.BorderColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvCompraSaldo.Appearance.ColumnFilterButton.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvCompraSaldo.Appearance.ColumnFilterButton.Options.UseBackColor = true;
            this.grvCompraSaldo.Appearance.ColumnFilterButton.Options.UseBorderColor = true;
            this.grvCompraSaldo.Appearance.ColumnFilterButton.Options.UseForeColor = true;
            this.grvCompraSaldo.Appearance.ColumnFilterButtonActive.BackColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grvCompraSaldo.Appearance.ColumnFilterButtonActive.BorderColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grvCompraSaldo.Appearance.ColumnFilterButtonActive.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvCompraSaldo.Appearance.ColumnFilterButtonActive.Options.UseBackColor = true;
            this.grvCompraSaldo.Appearance.ColumnFilterButtonActive.Options.UseBorderColor = true;
            this.grvCompraSaldo.Appearance.ColumnFilterButtonActive.Options.UseForeColor = true;
            this.grvCompraSaldo.Appearance.Empty.BackColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvCompraSaldo.Appearance.Empty.BackColor2 = System.Drawing.Color.White;
            this.grvCompraSaldo.Appearance.Empty.Options.UseBackColor = true;
            this.grvCompraSaldo.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(229, 234, 237);
            this.grvCompraSaldo.Appearance.EvenRow.ForeColor = System.Drawing.Color.Black;
            this.grvCompraSaldo.Appearance.EvenRow.Options.UseBackColor = true;
            this.grvCompraSaldo.Appearance.EvenRow.Options.UseForeColor = true;
            this.grvCompraSaldo.Appearance.FilterCloseButton.BackColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvCompraSaldo.Appearance.FilterCloseButton.BorderColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvCompraSaldo.Appearance.FilterCloseButton.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvCompraSaldo.Appearance.FilterCloseButton.Options.UseBackColor = true;
            this.grvCompraSaldo.Appearance.FilterCloseButton.Options.UseBorderColor = true;
            this.grvCompraSaldo.Appearance.FilterCloseButton.Options.UseForeColor = true;
            this.grvCompraSaldo.Appearance.FilterPanel.BackColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvCompraSaldo.Appearance.FilterPanel.BackColor2 = System.Drawing.Color.White;
            this.grvCompraSaldo.Appearance.FilterPanel.ForeColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvCompraSaldo.Appearance.FilterPanel.Options.UseBackColor = true;
            this.grvCompraSaldo.Appearance.FilterPanel.Options.UseForeColor = true;
            this.grvCompraSaldo.Appearance.FixedLine.BackColor = System.Drawing.Color.FromArgb(167, 178, 185);
            this.grvCompraSaldo.Appearance.FixedLine.Options.UseBackColor = true;
            this.grvCompraSaldo.Appearance.FocusedCell.BackColor = System.Drawing.Color.White;
            this.grvCompraSaldo.Appearance.FocusedCell.ForeColor = System.Drawing.Color.Black;
            this.grvCompraSaldo.Appearance.FocusedCell.Options.UseBackColor = true;
            this.grvCompraSaldo.Appearance.FocusedCell.Options.UseForeColor = true;
            this.grvCompraSaldo.Appearance.FocusedRow.BackColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvCompraSaldo.Appearance.FocusedRow.ForeColor = System.Drawing.Color.White;
            this.grvCompraSaldo.Appearance.FocusedRow.Options.UseBackColor = true;
            this.grvCompraSaldo.Appearance.FocusedRow.Options.UseForeColor = true;
            this.grvCompraSaldo.Appearance.FooterPanel.BackColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvCompraSaldo.Appearance.FooterPanel.BorderColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvCompraSaldo.Appearance.FooterPanel.ForeColor = System.Drawing.Color.Black;
            this.grvCompraSaldo.Appearance.FooterPanel.Options.UseBackColor = true;
            this.grvCompraSaldo.Appearance.FooterPanel.Options.UseBorderColor = true;
            this.grvCompraSaldo.Appearance.FooterPanel.Options.UseForeColor = true;
            this.grvCompraSaldo.Appearance.GroupButton.BackColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvCompraSaldo.Appearance.GroupButton.BorderColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvCompraSaldo.Appearance.GroupButton.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvCompraSaldo.Appearance.GroupButton.Options.UseBackColor = true;
            this.grvCompraSaldo.Appearance.GroupButton.Options.UseBorderColor = true;
            this.grvCompraSaldo.Appearance.GroupButton.Options.UseForeColor = true;
            this.grvCompraSaldo.Appearance.GroupFooter.BackColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grvCompraSaldo.Appearance.GroupFooter.BorderColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grvCompraSaldo.Appearance.GroupFooter.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvCompraSaldo.Appearance.GroupFooter.Options.UseBackColor = true;
            this.grvCompraSaldo.Appearance.GroupFooter.Options.UseBorderColor = true;
            this.grvCompraSaldo.Appearance.GroupFooter.Options.UseForeColor = true;
            this.grvCompraSaldo.Appearance.GroupPanel.BackColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvCompraSaldo.Appearance.GroupPanel.BackColor2 = System.Drawing.Color.White;
            this.grvCompraSaldo.Appearance.GroupPanel.ForeColor = System.Drawing.Color.Black;
            this.grvCompraSaldo.Appearance.GroupPanel.Options.UseBackColor = true;
            this.grvCompraSaldo.Appearance.GroupPanel.Options.UseForeColor = true;
            this.grvCompraSaldo.Appearance.GroupRow.BackColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grvCompraSaldo.Appearance.GroupRow.BorderColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grvCompraSaldo.Appearance.GroupRow.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvCompraSaldo.Appearance.GroupRow.Options.UseBackColor = true;
            this.grvCompraSaldo.Appearance.GroupRow.Options.UseBorderColor = true;
            this.grvCompraSaldo.Appearance.GroupRow.Options.UseForeColor = true;
            this.grvCompraSaldo.Appearance.HeaderPanel.BackColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grvCompraSaldo.Appearance.HeaderPanel.BorderColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grvCompraSaldo.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.grvCompraSaldo.Appearance.HeaderPanel.ForeColor = System.Drawing.Color.Black;
            this.grvCompraSaldo.Appearance.HeaderPanel.Options.UseBackColor = true;
            this.grvCompraSaldo.Appearance.HeaderPanel.Options.UseBorderColor = true;
            this.grvCompraSaldo.Appearance.HeaderPanel.Options.UseFont = true;
            this.grvCompraSaldo.Appearance.HeaderPanel.Options.UseForeColor = true;
            this.grvCompraSaldo.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.grvCompraSaldo.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.grvCompraSaldo.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.FromArgb(128, 153, 195);
            this.grvCompraSaldo.Appearance.HideSelectionRow.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvCompraSaldo.Appearance.HideSelectionRow.Options.UseBackColor = true;
            this.grvCompraSaldo.Appearance.HideSelectionRow.Options.UseForeColor = true;
            this.grvCompraSaldo.Appearance.HorzLine.BackColor = System.Drawing.Color.FromArgb(167, 178, 185);
            this.grvCompraSaldo.Appearance.HorzLine.Options.UseBackColor = true;
            this.grvCompraSaldo.Appearance.OddRow.BackColor = System.Drawing.Color.FromArgb(249, 251, 252);
            this.grvCompraSaldo.Appearance.OddRow.ForeColor = System.Drawing.Color.Black;
            this.grvCompraSaldo.Appearance.OddRow.Options.UseBackColor = true;
            this.grvCompraSaldo.Appearance.OddRow.Options.UseForeColor = true;
            this.grvCompraSaldo.Appearance.Preview.BackColor = System.Drawing.Color.FromArgb(251, 250, 248);
            this.grvCompraSaldo.Appearance.Preview.Font = new System.Drawing.Font("Verdana", 7.5F);
            this.grvCompraSaldo.Appearance.Preview.ForeColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvCompraSaldo.Appearance.Preview.Options.UseBackColor = true;
            this.grvCompraSaldo.Appearance.Preview.Options.UseFont = true;
            this.grvCompraSaldo.Appearance.Preview.Options.UseForeColor = true;
            this.grvCompraSaldo.Appearance.Row.BackColor = System.Drawing.Color.FromArgb(249, 251, 252);
            this.grvCompraSaldo.Appearance.Row.ForeColor = System.Drawing.Color.Black;
            this.grvCompraSaldo.Appearance.Row.Options.UseBackColor = true;
            this.grvCompraSaldo.Appearance.Row.Options.UseForeColor = true;
            this.grvCompraSaldo.Appearance.RowSeparator.BackColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvCompraSaldo.Appearance.RowSeparator.BackColor2 = System.Drawing.Color.White;
            this.grvCompraSaldo.Appearance.RowSeparator.Options.UseBackColor = true;
            this.grvCompraSaldo.Appearance.SelectedRow.BackColor = System.Drawing.Color.FromArgb(107, 133, 179);
            this.grvCompraSaldo.Appearance.SelectedRow.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvCompraSaldo.Appearance.SelectedRow.Options.UseBackColor = true;
            this.grvCompraSaldo.Appearance.SelectedRow.Options.UseForeColor = true;
            this.grvCompraSaldo.Appearance.TopNewRow.BackColor = System.Drawing.Color.White;
            this.grvCompraSaldo.Appearance.TopNewRow.Options.UseBackColor = true;
            this.grvCompraSaldo.Appearance.VertLine.BackColor = System.Drawing.Color.FromArgb(167, 178, 185);
            this.grvCompraSaldo.Appearance.VertLine.Options.UseBackColor = true;
            this.grvCompraSaldo.GridControl = this.grdCompraSaldo;
            this.grvCompraSaldo.Name = "grvCompraSaldo";
            this.grvCompraSaldo.OptionsBehavior.Editable = false;
            this.grvCompraSaldo.OptionsMenu.EnableFooterMenu = false;
            this.grvCompraSaldo.OptionsPrint.AutoWidth = false;
            this.grvCompraSaldo.OptionsPrint.UsePrintStyles = false;
            this.grvCompraSaldo.OptionsSelection.MultiSelect = true;
            this.grvCompraSaldo.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CellSelect;
            this.grvCompraSaldo.OptionsView.EnableAppearanceEvenRow = true;
            this.grvCompraSaldo.OptionsView.EnableAppearanceOddRow = true;
            this.grvCompraSaldo.OptionsView.ShowAutoFilterRow = true;
            this.grvCompraSaldo.OptionsView.ShowFooter = true;
            this.grvCompraSaldo.DoubleClick += new System.EventHandler(this.grvCompraSaldo_DoubleClick);
            // 
            // cdsSeteo
            // 
            this.cdsSeteo.DataLibrary = "LibFacturacion";
            this.cdsSeteo.DataLibraryUrl = "";
            this.cdsSeteo.DataSetDef = "dsG_SeteoS";
            this.cdsSeteo.Locale = new System.Globalization.CultureInfo("es-EC");
            this.cdsSeteo.Name = "cdsSeteo";
            this.cdsSeteo.SchemaClassName = "LibFacturacion.DataClass";
            this.cdsSeteo.SchemaDef = null;
            this.cdsSeteo.BeforeFill += new C1.Data.FillEventHandler(this.cdsSeteo_BeforeFill);
            // 
            // G_CompraSaldo
            // 
            this.AcceptButton = this.btSalir;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btSalir;
            this.ClientSize = new System.Drawing.Size(728, 428);
            this.Controls.Add(this.grdCompraSaldo);
            this.Controls.Add(this.panelControl2);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "G_CompraSaldo";
            this.Text = "Facturas con Saldo";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.G_CompraSaldo_FormClosing);
            this.Load += new System.EventHandler(this.G_CompraSaldo_Load);
            this.Resize += new System.EventHandler(this.G_CompraSaldo_Resize);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtCorreo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cdsRegion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdCompraSaldo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvCompraSaldo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cdsSeteo)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
