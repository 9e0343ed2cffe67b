namespace Garvefen
{
    partial class T_ContratoDescuento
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(T_ContratoDescuento));
            this.cdsRegion = new C1.Data.C1DataSet();
            this.grdDescuento = new DevExpress.XtraGrid.GridControl();
            this.grvDescuento = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.ultraButton1 = new DevExpress.XtraEditors.SimpleButton();
            this.btGenerar = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.cdsRegion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdDescuento)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvDescuento)).BeginInit();
            this.SuspendLayout();
            // 
            // cdsRegion
            // 
            this.cdsRegion.DataLibrary = "LibFacturacion";
            this.cdsRegion.DataLibraryUrl = "";
            this.cdsRegion.DataSetDef = "dsRegion";
            this.cdsRegion.FillOnRequest = false;
            this.cdsRegion.Locale = new System.Globalization.CultureInfo("es-EC");
            this.cdsRegion.Name = "cdsRegion";
            this.cdsRegion.SchemaClassName = "LibFacturacion.DataClass";
            this.cdsRegion.SchemaDef = null;
            // 
            // grdDescuento
            // 
            this.grdDescuento.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grdDescuento.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.grdDescuento.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.grdDescuento.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.grdDescuento.Location = new System.Drawing.Point(12, 12);
            this.grdDescuento.MainView = this.grvDescuento;
            this.grdDescuento.Name = "grdDescuento";
            this.grdDescuento.Size = new System.Drawing.Size(530, 165);
            this.grdDescuento.TabIndex = 18;
            this.grdDescuento.UseEmbeddedNavigator = true;
            this.grdDescuento.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvDescuento});
            // 
            // grvDescuento
            // 
            this.grvDescuento.Appearance.ColumnFilterButton.BackColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvDescuento.Appearance.ColumnFilterButton.BorderColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvDescuento.Appearance.ColumnFilterButton.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvDescuento.Appearance.ColumnFilterButton.Options.UseBackColor = true;
            this.grvDescuento.Appearance.ColumnFilterButton.Options.UseBorderColor = true;
            this.grvDescuento.Appearance.ColumnFilterButton.Options.UseForeColor = true;
            this.grvDescuento.Appearance.ColumnFilterButtonActive.BackColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grvDescuento.Appearance.ColumnFilterButtonActive.BorderColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grvDescuento.Appearance.ColumnFilterButtonActive.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvDescuento.Appearance.ColumnFilterButtonActive.Options.UseBackColor = true;
            this.grvDescuento.Appearance.ColumnFilterButtonActive.Options.UseBorderColor = true;
            this.grvDescuento.Appearance.ColumnFilterButtonActive.Options.UseForeColor = true;
            this.grvDescuento.Appearance.Empty.BackColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvDescuento.Appearance.Empty.BackColor2 = System.Drawing.Color.White;
            this.grvDescuento.Appearance.Empty.Options.UseBackColor = true;
            this.grvDescuento.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(229, 234, 237);
            this.grvDescuento.Appearance.EvenRow.ForeColor = System.Drawing.Color.Black;
            this.grvDescuento.Appearance.EvenRow.Options.UseBackColor = true;
            this.grvDescuento.Appearance.EvenRow.Options.UseForeColor = true;
            this.grvDescuento.Appearance.FilterCloseButton.BackColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvDescuento.Appearance.FilterCloseButton.BorderColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvDescuento.Appearance.FilterCloseButton.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvDescuento.Appearance.FilterCloseButton.Options.UseBackColor = true;
            this.grvDescuento.Appearance.FilterCloseButton.Options.UseBorderColor = true;
            this.grvDescuento.Appearance.FilterCloseButton.Options.UseForeColor = true;
            this.grvDescuento.Appearance.FilterPanel.BackColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvDescuento.Appearance.FilterPanel.BackColor2 = System.Drawing.Color.White;
            this.grvDescuento.Appearance.FilterPanel.ForeColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvDescuento.Appearance.FilterPanel.Options.UseBackColor = true;
            this.grvDescuento.Appearance.FilterPanel.Options.UseForeColor = true;
            this.grvDescuento.Appearance.FixedLine.BackColor = System.Drawing.Color.FromArgb(167, 178, 185);
            this.grvDescuento.Appearance.FixedLine.Options.UseBackColor = true;
            this.grvDescuento.Appearance.FocusedCell.BackColor = System.Drawing.Color.White;
            this.grvDescuento.Appearance.FocusedCell.ForeColor = System.Drawing.Color.Black;
            this.grvDescuento.Appearance.FocusedCell.Options.UseBackColor = true;
            this.grvDescuento.Appearance.FocusedCell.Options.UseForeColor = true;
            this.grvDescuento.Appearance.FocusedRow.BackColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvDescuento.Appearance.FocusedRow.ForeColor = System.Drawing.Color.White;
            this.grvDescuento.Appearance.FocusedRow.Options.UseBackColor = true;
            this.grvDescuento.Appearance.FocusedRow.Options.UseForeColor = true;
            this.grvDescuento.Appearance.FooterPanel.BackColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvDescuento.Appearance.FooterPanel.BorderColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvDescuento.Appearance.FooterPanel.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvDescuento.Appearance.FooterPanel.Options.UseBackColor = true;
            this.grvDescuento.Appearance.FooterPanel.Options.UseBorderColor = true;
            this.grvDescuento.Appearance.FooterPanel.Options.UseForeColor = true;
            this.grvDescuento.Appearance.GroupButton.BackColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvDescuento.Appearance.GroupButton.BorderColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvDescuento.Appearance.GroupButton.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvDescuento.Appearance.GroupButton.Options.UseBackColor = true;
            this.grvDescuento.Appearance.GroupButton.Options.UseBorderColor = true;
            this.grvDescuento.Appearance.GroupButton.Options.UseForeColor = true;
            this.grvDescuento.Appearance.GroupFooter.BackColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grvDescuento.Appearance.GroupFooter.BorderColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grvDescuento.Appearance.GroupFooter.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvDescuento.Appearance.GroupFooter.Options.UseBackColor = true;
            this.grvDescuento.Appearance.GroupFooter.Options.UseBorderColor = true;
            this.grvDescuento.Appearance.GroupFooter.Options.UseForeColor = true;
            this.grvDescuento.Appearance.GroupPanel.BackColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvDescuento.Appearance.GroupPanel.BackColor2 = System.Drawing.Color.White;
            this.grvDescuento.Appearance.GroupPanel.ForeColor = System.Drawing.Color.Black;
            this.grvDescuento.Appearance.GroupPanel.Options.UseBackColor = true;
            this.grvDescuento.Appearance.GroupPanel.Options.UseForeColor = true;
            this.grvDescuento.Appearance.GroupRow.BackColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grvDescuento.Appearance.GroupRow.BorderColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grvDescuento.Appearance.GroupRow.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvDescuento.Appearance.GroupRow.Options.UseBackColor = true;
            this.grvDescuento.Appearance.GroupRow.Options.UseBorderColor = true;
            this.grvDescuento.Appearance.GroupRow.Options.UseForeColor = true;
            this.grvDescuento.Appearance.HeaderPanel.BackColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grvDescuento.Appearance.HeaderPanel.BorderColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grvDescuento.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.grvDescuento.Appearance.HeaderPanel.ForeColor = System.Drawing.Color.Black;
            this.grvDescuento.Appearance.HeaderPanel.Options.UseBackColor = true;
            this.grvDescuento.Appearance.HeaderPanel.Options.UseBorderColor = true;
            this.grvDescuento.Appearance.HeaderPanel.Options.UseFont = true;
            this.grvDescuento.Appearance.HeaderPanel.Options.UseForeColor = true;
            this.grvDescuento.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.grvDescuento.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.grvDescuento.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.FromArgb(128, 153, 195);
            this.grvDescuento.Appearance.HideSelectionRow.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvDescuento.Appearance.HideSelectionRow.Options.UseBackColor = true;
            this.grvDescuento.Appearance.HideSelectionRow.Options.UseForeColor = true;
            this.grvDescuento.Appearance.HorzLine.BackColor = System.Drawing.Color.FromArgb(167, 178, 185);
            this.grvDescuento.Appearance.HorzLine.Options.UseBackColor = true;
            this.grvDescuento.Appearance.OddRow.BackColor = System.Drawing.Color.FromArgb(249, 251, 252);
            this.grvDescuento.Appearance.OddRow.ForeColor = System.Drawing.Color.Black;
            this.grvDescuento.Appearance.OddRow.Options.UseBackColor = true;
            this.grvDescuento.Appearance.OddRow.Options.UseForeColor = true;
            this.grvDescuento.Appearance.Preview.BackColor = System.Drawing.Color.FromArgb(251, 250, 248);
            this.grvDescuento.Appearance.Preview.Font = new System.Drawing.Font("Verdana", 7.5F);
            this.grvDescuento.Appearance.Preview.ForeColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvDescuento.Appearance.Preview.Options.UseBackColor = true;
            this.grvDescuento.Appearance.Preview.Options.UseFont = true;
            this.grvDescuento.Appearance.Preview.Options.UseForeColor = true;
            this.grvDescuento.Appearance.Row.BackColor = System.Drawing.Color.FromArgb(249, 251, 252);
            this.grvDescuento.Appearance.Row.ForeColor = System.Drawing.Color.Black;
            this.grvDescuento.Appearance.Row.Options.UseBackColor = true;
            this.grvDescuento.Appearance.Row.Options.UseForeColor = true;
            this.grvDescuento.Appearance.RowSeparator.BackColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvDescuento.Appearance.RowSeparator.BackColor2 = System.Drawing.Color.White;
            this.grvDescuento.Appearance.RowSeparator.Options.UseBackColor = true;
            this.grvDescuento.Appearance.SelectedRow.BackColor = System.Drawing.Color.FromArgb(107, 133, 179);
            this.grvDescuento.Appearance.SelectedRow.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvDescuento.Appearance.SelectedRow.Options.UseBackColor = true;
            this.grvDescuento.Appearance.SelectedRow.Options.UseForeColor = true;
            this.grvDescuento.Appearance.TopNewRow.BackColor = System.Drawing.Color.White;
            this.grvDescuento.Appearance.TopNewRow.Options.UseBackColor = true;
            this.grvDescuento.Appearance.VertLine.BackColor = System.Drawing.Color.FromArgb(167, 178, 185);
            this.grvDescuento.Appearance.VertLine.Options.UseBackColor = true;
            this.grvDescuento.GridControl = this.grdDescuento;
            this.grvDescuento.Name = "grvDescuento";
            this.grvDescuento.OptionsMenu.EnableFooterMenu = false;
            this.grvDescuento.OptionsPrint.AutoWidth = false;
            this.grvDescuento.OptionsPrint.UsePrintStyles = false;
            this.grvDescuento.OptionsView.EnableAppearanceEvenRow = true;
            this.grvDescuento.OptionsView.EnableAppearanceOddRow = true;
            this.grvDescuento.OptionsView.ShowGroupPanel = false;
            // 
            // ultraButton1
            // 
            this.ultraButton1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.ultraButton1.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.ultraButton1.Location = new System.Drawing.Point(417, 190);
            this.ultraButton1.Name = "ultraButton1";
            this.ultraButton1.Size = new System.Drawing.Size(75, 24);
            this.ultraButton1.TabIndex = 21;
            this.ultraButton1.Text = "&Salir";
            // 
            // btGenerar
            // 
            this.btGenerar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btGenerar.Location = new System.Drawing.Point(88, 190);
            this.btGenerar.Name = "btGenerar";
            this.btGenerar.Size = new System.Drawing.Size(75, 24);
            this.btGenerar.TabIndex = 20;
            this.btGenerar.Text = "&Aceptar";
            this.btGenerar.Click += new System.EventHandler(this.btGenerar_Click);
            // 
            // T_ContratoDescuento
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(567, 226);
            this.Controls.Add(this.ultraButton1);
            this.Controls.Add(this.btGenerar);
            this.Controls.Add(this.grdDescuento);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "T_ContratoDescuento";
            this.Text = "T_ContratoDescuento";
            this.Load += new System.EventHandler(this.T_ContratoDescuento_Load);
            ((System.ComponentModel.ISupportInitialize)(this.cdsRegion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdDescuento)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvDescuento)).EndInit();
            this.ResumeLayout(false);
        }

        private C1.Data.C1DataSet cdsRegion;
        private DevExpress.XtraGrid.GridControl grdDescuento;
        private DevExpress.XtraGrid.Views.Grid.GridView grvDescuento;
        private DevExpress.XtraEditors.SimpleButton ultraButton1;
        private DevExpress.XtraEditors.SimpleButton btGenerar;
    }
}
