namespace Garvefen
{
	partial class T_OrdenDespachoBusca
	{
		private System.ComponentModel.IContainer components = null;
		private DevExpress.XtraGrid.GridControl grdBuscar;
		private DevExpress.XtraGrid.Views.Grid.GridView grvBusca;
		private C1.Data.C1DataSet cdsRegion;
		private DevExpress.XtraEditors.SimpleButton btExportar;
		private DevExpress.XtraEditors.SimpleButton simpleButton1;
		
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(T_OrdenDespachoBusca));
			this.grdBuscar = new DevExpress.XtraGrid.GridControl();
			this.grvBusca = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.cdsRegion = new C1.Data.C1DataSet();
			this.btExportar = new DevExpress.XtraEditors.SimpleButton();
			this.simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
			((System.ComponentModel.ISupportInitialize)(this.grdBuscar)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.grvBusca)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cdsRegion)).BeginInit();
			this.SuspendLayout();
			// 
			// grdBuscar
			// 
			this.grdBuscar.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
			| System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
			this.grdBuscar.EmbeddedNavigator.Buttons.Append.Visible = false;
			this.grdBuscar.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
			this.grdBuscar.EmbeddedNavigator.Buttons.Edit.Visible = false;
			this.grdBuscar.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
			this.grdBuscar.EmbeddedNavigator.Buttons.Remove.Visible = false;
			this.grdBuscar.Location = new System.Drawing.Point(12, 43);
			this.grdBuscar.MainView = this.grvBusca;
			this.grdBuscar.Name = "grdBuscar";
			this.grdBuscar.Size = new System.Drawing.Size(580, 205);
			this.grdBuscar.TabIndex = 15;
			this.grdBuscar.UseEmbeddedNavigator = true;
			this.grdBuscar.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
			this.grvBusca});
			this.grdBuscar.DoubleClick += new System.EventHandler(this.GrdBuscarDoubleClick);
			// 
			// grvBusca
			// 
			this.grvBusca.Appearance.ColumnFilterButton.BackColor = System.Drawing.Color.FromArgb(57, 87, 138);
			this.grvBusca.Appearance.ColumnFilterButton.BorderColor = System.Drawing.Color.FromArgb(57, 87, 138);
			this.grvBusca.Appearance.ColumnFilterButton.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
			this.grvBusca.Appearance.ColumnFilterButton.Options.UseBackColor = true;
			this.grvBusca.Appearance.ColumnFilterButton.Options.UseBorderColor = true;
			this.grvBusca.Appearance.ColumnFilterButton.Options.UseForeColor = true;
			this.grvBusca.Appearance.ColumnFilterButtonActive.BackColor = System.Drawing.Color.FromArgb(81, 109, 158);
			this.grvBusca.Appearance.ColumnFilterButtonActive.BorderColor = System.Drawing.Color.FromArgb(81, 109, 158);
			this.grvBusca.Appearance.ColumnFilterButtonActive.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
			this.grvBusca.Appearance.ColumnFilterButtonActive.Options.UseBackColor = true;
			this.grvBusca.Appearance.ColumnFilterButtonActive.Options.UseBorderColor = true;
			this.grvBusca.Appearance.ColumnFilterButtonActive.Options.UseForeColor = true;
			this.grvBusca.Appearance.Empty.BackColor = System.Drawing.Color.FromArgb(239, 235, 220);
			this.grvBusca.Appearance.Empty.BackColor2 = System.Drawing.Color.White;
			this.grvBusca.Appearance.Empty.Options.UseBackColor = true;
			this.grvBusca.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(229, 234, 237);
			this.grvBusca.Appearance.EvenRow.ForeColor = System.Drawing.Color.Black;
			this.grvBusca.Appearance.EvenRow.Options.UseBackColor = true;
			this.grvBusca.Appearance.EvenRow.Options.UseForeColor = true;
			this.grvBusca.Appearance.FilterCloseButton.BackColor = System.Drawing.Color.FromArgb(57, 87, 138);
			this.grvBusca.Appearance.FilterCloseButton.BorderColor = System.Drawing.Color.FromArgb(57, 87, 138);
			this.grvBusca.Appearance.FilterCloseButton.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
			this.grvBusca.Appearance.FilterCloseButton.Options.UseBackColor = true;
			this.grvBusca.Appearance.FilterCloseButton.Options.UseBorderColor = true;
			this.grvBusca.Appearance.FilterCloseButton.Options.UseForeColor = true;
			this.grvBusca.Appearance.FilterPanel.BackColor = System.Drawing.Color.FromArgb(239, 235, 220);
			this.grvBusca.Appearance.FilterPanel.BackColor2 = System.Drawing.Color.White;
			this.grvBusca.Appearance.FilterPanel.ForeColor = System.Drawing.Color.FromArgb(57, 87, 138);
			this.grvBusca.Appearance.FilterPanel.Options.UseBackColor = true;
			this.grvBusca.Appearance.FilterPanel.Options.UseForeColor = true;
			this.grvBusca.Appearance.FixedLine.BackColor = System.Drawing.Color.FromArgb(167, 178, 185);
			this.grvBusca.Appearance.FixedLine.Options.UseBackColor = true;
			this.grvBusca.Appearance.FocusedCell.BackColor = System.Drawing.Color.White;
			this.grvBusca.Appearance.FocusedCell.ForeColor = System.Drawing.Color.Black;
			this.grvBusca.Appearance.FocusedCell.Options.UseBackColor = true;
			this.grvBusca.Appearance.FocusedCell.Options.UseForeColor = true;
			this.grvBusca.Appearance.FocusedRow.BackColor = System.Drawing.Color.FromArgb(57, 87, 138);
			this.grvBusca.Appearance.FocusedRow.ForeColor = System.Drawing.Color.White;
			this.grvBusca.Appearance.FocusedRow.Options.UseBackColor = true;
			this.grvBusca.Appearance.FocusedRow.Options.UseForeColor = true;
			this.grvBusca.Appearance.FooterPanel.BackColor = System.Drawing.Color.FromArgb(57, 87, 138);
			this.grvBusca.Appearance.FooterPanel.BorderColor = System.Drawing.Color.FromArgb(57, 87, 138);
			this.grvBusca.Appearance.FooterPanel.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
			this.grvBusca.Appearance.FooterPanel.Options.UseBackColor = true;
			this.grvBusca.Appearance.FooterPanel.Options.UseBorderColor = true;
			this.grvBusca.Appearance.FooterPanel.Options.UseForeColor = true;
			this.grvBusca.Appearance.GroupButton.BackColor = System.Drawing.Color.FromArgb(57, 87, 138);
			this.grvBusca.Appearance.GroupButton.BorderColor = System.Drawing.Color.FromArgb(57, 87, 138);
			this.grvBusca.Appearance.GroupButton.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
			this.grvBusca.Appearance.GroupButton.Options.UseBackColor = true;
			this.grvBusca.Appearance.GroupButton.Options.UseBorderColor = true;
			this.grvBusca.Appearance.GroupButton.Options.UseForeColor = true;
			this.grvBusca.Appearance.GroupFooter.BackColor = System.Drawing.Color.FromArgb(81, 109, 158);
			this.grvBusca.Appearance.GroupFooter.BorderColor = System.Drawing.Color.FromArgb(81, 109, 158);
			this.grvBusca.Appearance.GroupFooter.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
			this.grvBusca.Appearance.GroupFooter.Options.UseBackColor = true;
			this.grvBusca.Appearance.GroupFooter.Options.UseBorderColor = true;
			this.grvBusca.Appearance.GroupFooter.Options.UseForeColor = true;
			this.grvBusca.Appearance.GroupPanel.BackColor = System.Drawing.Color.FromArgb(239, 235, 220);
			this.grvBusca.Appearance.GroupPanel.BackColor2 = System.Drawing.Color.White;
			this.grvBusca.Appearance.GroupPanel.ForeColor = System.Drawing.Color.Black;
			this.grvBusca.Appearance.GroupPanel.Options.UseBackColor = true;
			this.grvBusca.Appearance.GroupPanel.Options.UseForeColor = true;
			this.grvBusca.Appearance.GroupRow.BackColor = System.Drawing.Color.FromArgb(81, 109, 158);
			this.grvBusca.Appearance.GroupRow.BorderColor = System.Drawing.Color.FromArgb(81, 109, 158);
			this.grvBusca.Appearance.GroupRow.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
			this.grvBusca.Appearance.GroupRow.Options.UseBackColor = true;
			this.grvBusca.Appearance.GroupRow.Options.UseBorderColor = true;
			this.grvBusca.Appearance.GroupRow.Options.UseForeColor = true;
			this.grvBusca.Appearance.HeaderPanel.BackColor = System.Drawing.Color.FromArgb(81, 109, 158);
			this.grvBusca.Appearance.HeaderPanel.BorderColor = System.Drawing.Color.FromArgb(81, 109, 158);
			this.grvBusca.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.grvBusca.Appearance.HeaderPanel.ForeColor = System.Drawing.Color.Black;
			this.grvBusca.Appearance.HeaderPanel.Options.UseBackColor = true;
			this.grvBusca.Appearance.HeaderPanel.Options.UseBorderColor = true;
			this.grvBusca.Appearance.HeaderPanel.Options.UseFont = true;
			this.grvBusca.Appearance.HeaderPanel.Options.UseForeColor = true;
			this.grvBusca.Appearance.HeaderPanel.Options.UseTextOptions = true;
			this.grvBusca.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.grvBusca.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.FromArgb(128, 153, 195);
			this.grvBusca.Appearance.HideSelectionRow.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
			this.grvBusca.Appearance.HideSelectionRow.Options.UseBackColor = true;
			this.grvBusca.Appearance.HideSelectionRow.Options.UseForeColor = true;
			this.grvBusca.Appearance.HorzLine.BackColor = System.Drawing.Color.FromArgb(167, 178, 185);
			this.grvBusca.Appearance.HorzLine.Options.UseBackColor = true;
			this.grvBusca.Appearance.OddRow.BackColor = System.Drawing.Color.FromArgb(249, 251, 252);
			this.grvBusca.Appearance.OddRow.ForeColor = System.Drawing.Color.Black;
			this.grvBusca.Appearance.OddRow.Options.UseBackColor = true;
			this.grvBusca.Appearance.OddRow.Options.UseForeColor = true;
			this.grvBusca.Appearance.Preview.BackColor = System.Drawing.Color.FromArgb(251, 250, 248);
			this.grvBusca.Appearance.Preview.Font = new System.Drawing.Font("Verdana", 7.5F);
			this.grvBusca.Appearance.Preview.ForeColor = System.Drawing.Color.FromArgb(57, 87, 138);
			this.grvBusca.Appearance.Preview.Options.UseBackColor = true;
			this.grvBusca.Appearance.Preview.Options.UseFont = true;
			this.grvBusca.Appearance.Preview.Options.UseForeColor = true;
			this.grvBusca.Appearance.Row.BackColor = System.Drawing.Color.FromArgb(249, 251, 252);
			this.grvBusca.Appearance.Row.ForeColor = System.Drawing.Color.Black;
			this.grvBusca.Appearance.Row.Options.UseBackColor = true;
			this.grvBusca.Appearance.Row.Options.UseForeColor = true;
			this.grvBusca.Appearance.RowSeparator.BackColor = System.Drawing.Color.FromArgb(239, 235, 220);
			this.grvBusca.Appearance.RowSeparator.BackColor2 = System.Drawing.Color.White;
			this.grvBusca.Appearance.RowSeparator.Options.UseBackColor = true;
			this.grvBusca.Appearance.SelectedRow.BackColor = System.Drawing.Color.FromArgb(107, 133, 179);
			this.grvBusca.Appearance.SelectedRow.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
			this.grvBusca.Appearance.SelectedRow.Options.UseBackColor = true;
			this.grvBusca.Appearance.SelectedRow.Options.UseForeColor = true;
			this.grvBusca.Appearance.TopNewRow.BackColor = System.Drawing.Color.White;
			this.grvBusca.Appearance.TopNewRow.Options.UseBackColor = true;
			this.grvBusca.Appearance.VertLine.BackColor = System.Drawing.Color.FromArgb(167, 178, 185);
			this.grvBusca.Appearance.VertLine.Options.UseBackColor = true;
			this.grvBusca.GridControl = this.grdBuscar;
			this.grvBusca.Name = "grvBusca";
			this.grvBusca.OptionsMenu.EnableFooterMenu = false;
			this.grvBusca.OptionsPrint.AutoWidth = false;
			this.grvBusca.OptionsPrint.UsePrintStyles = false;
			this.grvBusca.OptionsView.EnableAppearanceEvenRow = true;
			this.grvBusca.OptionsView.EnableAppearanceOddRow = true;
			this.grvBusca.OptionsView.ShowAutoFilterRow = true;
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
			this.cdsRegion.BeforeFill += new C1.Data.FillEventHandler(this.CdsRegionBeforeFill);
			// 
			// btExportar
			// 
			this.btExportar.Location = new System.Drawing.Point(474, 12);
			this.btExportar.Name = "btExportar";
			this.btExportar.Size = new System.Drawing.Size(56, 25);
			this.btExportar.TabIndex = 16;
			this.btExportar.Text = "&Excel";
			this.btExportar.Click += new System.EventHandler(this.BtExportarClick);
			// 
			// simpleButton1
			// 
			this.simpleButton1.Location = new System.Drawing.Point(536, 12);
			this.simpleButton1.Name = "simpleButton1";
			this.simpleButton1.Size = new System.Drawing.Size(56, 25);
			this.simpleButton1.TabIndex = 17;
			this.simpleButton1.Text = "&Salir";
			this.simpleButton1.Click += new System.EventHandler(this.SimpleButton1Click);
			// 
			// T_OrdenDespachoBusca
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(604, 271);
			this.Controls.Add(this.simpleButton1);
			this.Controls.Add(this.btExportar);
			this.Controls.Add(this.grdBuscar);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Name = "T_OrdenDespachoBusca";
			this.Text = "T_OrdenDespachoBusca";
			this.Load += new System.EventHandler(this.T_OrdenDespachoBuscaLoad);
			((System.ComponentModel.ISupportInitialize)(this.grdBuscar)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.grvBusca)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cdsRegion)).EndInit();
			this.ResumeLayout(false);
		}
	}
}
