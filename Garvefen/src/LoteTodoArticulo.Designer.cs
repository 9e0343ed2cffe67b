namespace Garvefen {
    partial class LoteTodoArticulo {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LoteTodoArticulo));
            this.periodo1 = new LibFecha.Periodo();
            this.grdLotes = new DevExpress.XtraGrid.GridControl();
            this.grvLotes = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.btFiltrar = new DevExpress.XtraEditors.SimpleButton();
            this.cdsRegion = new C1.Data.C1DataSet();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.btArticulo = new DevExpress.XtraEditors.SimpleButton();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.btExcel = new DevExpress.XtraEditors.SimpleButton();
            this.lblItem = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.grdLotes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvLotes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cdsRegion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            this.SuspendLayout();
            // 
            // periodo1
            // 
            this.periodo1.Desde = new System.DateTime(2020, 7, 27, 0, 0, 0, 0);
            this.periodo1.Hasta = new System.DateTime(2020, 7, 27, 0, 0, 0, 0);
            this.periodo1.Location = new System.Drawing.Point(21, 9);
            this.periodo1.Name = "periodo1";
            this.periodo1.Orientacion = 0;
            this.periodo1.Size = new System.Drawing.Size(351, 33);
            this.periodo1.TabIndex = 0;
            // 
            // grdLotes
            // 
            this.grdLotes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdLotes.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.grdLotes.EmbeddedNavigator.Buttons.CancelEdit.Enabled = false;
            this.grdLotes.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.grdLotes.EmbeddedNavigator.Buttons.Edit.Enabled = false;
            this.grdLotes.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.grdLotes.EmbeddedNavigator.Buttons.EndEdit.Enabled = false;
            this.grdLotes.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.grdLotes.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.grdLotes.Location = new System.Drawing.Point(0, 50);
            this.grdLotes.MainView = this.grvLotes;
            this.grdLotes.Name = "grdLotes";
            this.grdLotes.Size = new System.Drawing.Size(793, 368);
            this.grdLotes.TabIndex = 0;
            this.grdLotes.UseEmbeddedNavigator = true;
            this.grdLotes.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvLotes});
            // 
            // grvLotes
            // 
            this.grvLotes.Appearance.ColumnFilterButton.BackColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvLotes.Appearance.ColumnFilterButton.BorderColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvLotes.Appearance.ColumnFilterButton.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvLotes.Appearance.ColumnFilterButton.Options.UseBackColor = true;
            this.grvLotes.Appearance.ColumnFilterButton.Options.UseBorderColor = true;
            this.grvLotes.Appearance.ColumnFilterButton.Options.UseForeColor = true;
            this.grvLotes.Appearance.ColumnFilterButtonActive.BackColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grvLotes.Appearance.ColumnFilterButtonActive.BorderColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grvLotes.Appearance.ColumnFilterButtonActive.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvLotes.Appearance.ColumnFilterButtonActive.Options.UseBackColor = true;
            this.grvLotes.Appearance.ColumnFilterButtonActive.Options.UseBorderColor = true;
            this.grvLotes.Appearance.ColumnFilterButtonActive.Options.UseForeColor = true;
            this.grvLotes.Appearance.Empty.BackColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvLotes.Appearance.Empty.BackColor2 = System.Drawing.Color.White;
            this.grvLotes.Appearance.Empty.Options.UseBackColor = true;
            this.grvLotes.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(229, 234, 237);
            this.grvLotes.Appearance.EvenRow.ForeColor = System.Drawing.Color.Black;
            this.grvLotes.Appearance.EvenRow.Options.UseBackColor = true;
            this.grvLotes.Appearance.EvenRow.Options.UseForeColor = true;
            this.grvLotes.Appearance.FilterCloseButton.BackColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvLotes.Appearance.FilterCloseButton.BorderColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvLotes.Appearance.FilterCloseButton.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvLotes.Appearance.FilterCloseButton.Options.UseBackColor = true;
            this.grvLotes.Appearance.FilterCloseButton.Options.UseBorderColor = true;
            this.grvLotes.Appearance.FilterCloseButton.Options.UseForeColor = true;
            this.grvLotes.Appearance.FilterPanel.BackColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvLotes.Appearance.FilterPanel.BackColor2 = System.Drawing.Color.White;
            this.grvLotes.Appearance.FilterPanel.ForeColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvLotes.Appearance.FilterPanel.Options.UseBackColor = true;
            this.grvLotes.Appearance.FilterPanel.Options.UseForeColor = true;
            this.grvLotes.Appearance.FixedLine.BackColor = System.Drawing.Color.FromArgb(167, 178, 185);
            this.grvLotes.Appearance.FixedLine.Options.UseBackColor = true;
            this.grvLotes.Appearance.FocusedCell.BackColor = System.Drawing.Color.White;
            this.grvLotes.Appearance.FocusedCell.ForeColor = System.Drawing.Color.Black;
            this.grvLotes.Appearance.FocusedCell.Options.UseBackColor = true;
            this.grvLotes.Appearance.FocusedCell.Options.UseForeColor = true;
            this.grvLotes.Appearance.FocusedRow.BackColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvLotes.Appearance.FocusedRow.ForeColor = System.Drawing.Color.White;
            this.grvLotes.Appearance.FocusedRow.Options.UseBackColor = true;
            this.grvLotes.Appearance.FocusedRow.Options.UseForeColor = true;
            this.grvLotes.Appearance.FooterPanel.BackColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvLotes.Appearance.FooterPanel.BorderColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvLotes.Appearance.FooterPanel.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvLotes.Appearance.FooterPanel.Options.UseBackColor = true;
            this.grvLotes.Appearance.FooterPanel.Options.UseBorderColor = true;
            this.grvLotes.Appearance.FooterPanel.Options.UseForeColor = true;
            this.grvLotes.Appearance.GroupButton.BackColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvLotes.Appearance.GroupButton.BorderColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvLotes.Appearance.GroupButton.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvLotes.Appearance.GroupButton.Options.UseBackColor = true;
            this.grvLotes.Appearance.GroupButton.Options.UseBorderColor = true;
            this.grvLotes.Appearance.GroupButton.Options.UseForeColor = true;
            this.grvLotes.Appearance.GroupFooter.BackColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grvLotes.Appearance.GroupFooter.BorderColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grvLotes.Appearance.GroupFooter.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvLotes.Appearance.GroupFooter.Options.UseBackColor = true;
            this.grvLotes.Appearance.GroupFooter.Options.UseBorderColor = true;
            this.grvLotes.Appearance.GroupFooter.Options.UseForeColor = true;
            this.grvLotes.Appearance.GroupPanel.BackColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvLotes.Appearance.GroupPanel.BackColor2 = System.Drawing.Color.White;
            this.grvLotes.Appearance.GroupPanel.ForeColor = System.Drawing.Color.Black;
            this.grvLotes.Appearance.GroupPanel.Options.UseBackColor = true;
            this.grvLotes.Appearance.GroupPanel.Options.UseForeColor = true;
            this.grvLotes.Appearance.GroupRow.BackColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grvLotes.Appearance.GroupRow.BorderColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grvLotes.Appearance.GroupRow.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvLotes.Appearance.GroupRow.Options.UseBackColor = true;
            this.grvLotes.Appearance.GroupRow.Options.UseBorderColor = true;
            this.grvLotes.Appearance.GroupRow.Options.UseForeColor = true;
            this.grvLotes.Appearance.HeaderPanel.BackColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grvLotes.Appearance.HeaderPanel.BorderColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grvLotes.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.grvLotes.Appearance.HeaderPanel.ForeColor = System.Drawing.Color.Black;
            this.grvLotes.Appearance.HeaderPanel.Options.UseBackColor = true;
            this.grvLotes.Appearance.HeaderPanel.Options.UseBorderColor = true;
            this.grvLotes.Appearance.HeaderPanel.Options.UseFont = true;
            this.grvLotes.Appearance.HeaderPanel.Options.UseForeColor = true;
            this.grvLotes.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.grvLotes.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.grvLotes.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.FromArgb(128, 153, 195);
            this.grvLotes.Appearance.HideSelectionRow.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvLotes.Appearance.HideSelectionRow.Options.UseBackColor = true;
            this.grvLotes.Appearance.HideSelectionRow.Options.UseForeColor = true;
            this.grvLotes.Appearance.HorzLine.BackColor = System.Drawing.Color.FromArgb(167, 178, 185);
            this.grvLotes.Appearance.HorzLine.Options.UseBackColor = true;
            this.grvLotes.Appearance.OddRow.BackColor = System.Drawing.Color.FromArgb(249, 251, 252);
            this.grvLotes.Appearance.OddRow.ForeColor = System.Drawing.Color.Black;
            this.grvLotes.Appearance.OddRow.Options.UseBackColor = true;
            this.grvLotes.Appearance.OddRow.Options.UseForeColor = true;
            this.grvLotes.Appearance.Preview.BackColor = System.Drawing.Color.FromArgb(251, 250, 248);
            this.grvLotes.Appearance.Preview.Font = new System.Drawing.Font("Verdana", 7.5F);
            this.grvLotes.Appearance.Preview.ForeColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvLotes.Appearance.Preview.Options.UseBackColor = true;
            this.grvLotes.Appearance.Preview.Options.UseFont = true;
            this.grvLotes.Appearance.Preview.Options.UseForeColor = true;
            this.grvLotes.Appearance.Row.BackColor = System.Drawing.Color.FromArgb(249, 251, 252);
            this.grvLotes.Appearance.Row.ForeColor = System.Drawing.Color.Black;
            this.grvLotes.Appearance.Row.Options.UseBackColor = true;
            this.grvLotes.Appearance.Row.Options.UseForeColor = true;
            this.grvLotes.Appearance.RowSeparator.BackColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvLotes.Appearance.RowSeparator.BackColor2 = System.Drawing.Color.White;
            this.grvLotes.Appearance.RowSeparator.Options.UseBackColor = true;
            this.grvLotes.Appearance.SelectedRow.BackColor = System.Drawing.Color.FromArgb(107, 133, 179);
            this.grvLotes.Appearance.SelectedRow.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvLotes.Appearance.SelectedRow.Options.UseBackColor = true;
            this.grvLotes.Appearance.SelectedRow.Options.UseForeColor = true;
            this.grvLotes.Appearance.TopNewRow.BackColor = System.Drawing.Color.White;
            this.grvLotes.Appearance.TopNewRow.Options.UseBackColor = true;
            this.grvLotes.Appearance.VertLine.BackColor = System.Drawing.Color.FromArgb(167, 178, 185);
            this.grvLotes.Appearance.VertLine.Options.UseBackColor = true;
            this.grvLotes.GridControl = this.grdLotes;
            this.grvLotes.Name = "grvLotes";
            this.grvLotes.OptionsBehavior.Editable = false;
            this.grvLotes.OptionsBehavior.ReadOnly = true;
            this.grvLotes.OptionsMenu.EnableFooterMenu = false;
            this.grvLotes.OptionsPrint.AutoWidth = false;
            this.grvLotes.OptionsPrint.UsePrintStyles = false;
            this.grvLotes.OptionsSelection.MultiSelect = true;
            this.grvLotes.OptionsView.EnableAppearanceEvenRow = true;
            this.grvLotes.OptionsView.EnableAppearanceOddRow = true;
            this.grvLotes.OptionsView.ShowAutoFilterRow = true;
            this.grvLotes.DoubleClick += new System.EventHandler(this.grvLotes_DoubleClick);
            // 
            // btFiltrar
            // 
            this.btFiltrar.Location = new System.Drawing.Point(390, 10);
            this.btFiltrar.Name = "btFiltrar";
            this.btFiltrar.Size = new System.Drawing.Size(83, 30);
            this.btFiltrar.TabIndex = 1;
            this.btFiltrar.Text = "&Filtrar";
            this.btFiltrar.Click += new System.EventHandler(this.btFiltrar_Click);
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
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.btArticulo);
            this.panelControl2.Controls.Add(this.btExcel);
            this.panelControl2.Controls.Add(this.lblItem);
            this.panelControl2.Controls.Add(this.periodo1);
            this.panelControl2.Controls.Add(this.btFiltrar);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl2.Location = new System.Drawing.Point(0, 0);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(793, 50);
            this.panelControl2.TabIndex = 1;
            // 
            // btArticulo
            // 
            this.btArticulo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btArticulo.ImageOptions.ImageIndex = 2;
            this.btArticulo.ImageOptions.ImageList = this.imageList1;
            this.btArticulo.Location = new System.Drawing.Point(725, 15);
            this.btArticulo.Name = "btArticulo";
            this.btArticulo.Size = new System.Drawing.Size(25, 25);
            this.btArticulo.TabIndex = 2;
            this.btArticulo.ToolTip = "Buscar artículo";
            this.btArticulo.Click += new System.EventHandler(this.btArticulo_Click);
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
            // btExcel
            // 
            this.btExcel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btExcel.ImageOptions.ImageIndex = 15;
            this.btExcel.ImageOptions.ImageList = this.imageList1;
            this.btExcel.Location = new System.Drawing.Point(756, 15);
            this.btExcel.Name = "btExcel";
            this.btExcel.Size = new System.Drawing.Size(25, 25);
            this.btExcel.TabIndex = 3;
            this.btExcel.ToolTip = "Exportar a Excel la grilla";
            this.btExcel.Click += new System.EventHandler(this.btExcel_Click);
            // 
            // lblItem
            // 
            this.lblItem.Location = new System.Drawing.Point(491, 19);
            this.lblItem.Name = "lblItem";
            this.lblItem.Size = new System.Drawing.Size(182, 13);
            this.lblItem.TabIndex = 4;
            this.lblItem.Text = "Filtra LOTES por fecha de vencimiento";
            // 
            // LoteTodoArticulo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(793, 418);
            this.Controls.Add(this.grdLotes);
            this.Controls.Add(this.panelControl2);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "LoteTodoArticulo";
            this.Text = "Lotes Global";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.LoteTodoArticulo_FormClosing);
            this.Load += new System.EventHandler(this.LoteTodoArticulo_Load);
            ((System.ComponentModel.ISupportInitialize)(this.grdLotes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvLotes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cdsRegion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            this.panelControl2.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private LibFecha.Periodo periodo1;
        private DevExpress.XtraGrid.GridControl grdLotes;
        private DevExpress.XtraGrid.Views.Grid.GridView grvLotes;
        private DevExpress.XtraEditors.SimpleButton btFiltrar;
        private C1.Data.C1DataSet cdsRegion;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.LabelControl lblItem;
        private DevExpress.XtraEditors.SimpleButton btExcel;
        private DevExpress.XtraEditors.SimpleButton btArticulo;
        private System.Windows.Forms.ImageList imageList1;
    }
}
