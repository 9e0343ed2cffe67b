namespace Garvefen
{
  partial class Proc_Personalizados
  {
    private System.ComponentModel.IContainer components = null;
    private DevExpress.XtraGrid.GridControl grdPersonalizado;
    private DevExpress.XtraGrid.Views.Grid.GridView grvPersonalizado;
    private C1.Data.C1DataSet cdsRegion;
    private DevExpress.XtraEditors.PanelControl panelControl2;
    private DevExpress.XtraEditors.SimpleButton btAceptar;
    private DevExpress.XtraEditors.SimpleButton btGrabar;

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
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Proc_Personalizados));
      this.grdPersonalizado = new DevExpress.XtraGrid.GridControl();
      this.grvPersonalizado = new DevExpress.XtraGrid.Views.Grid.GridView();
      this.cdsRegion = new C1.Data.C1DataSet();
      this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
      this.btGrabar = new DevExpress.XtraEditors.SimpleButton();
      this.btAceptar = new DevExpress.XtraEditors.SimpleButton();
      ((System.ComponentModel.ISupportInitialize)(this.grdPersonalizado)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.grvPersonalizado)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.cdsRegion)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
      this.panelControl2.SuspendLayout();
      this.SuspendLayout();
      // 
      // grdPersonalizado
      // 
      this.grdPersonalizado.Dock = System.Windows.Forms.DockStyle.Fill;
      this.grdPersonalizado.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
      this.grdPersonalizado.EmbeddedNavigator.Buttons.Edit.Visible = false;
      this.grdPersonalizado.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
      this.grdPersonalizado.Location = new System.Drawing.Point(0, 0);
      this.grdPersonalizado.MainView = this.grvPersonalizado;
      this.grdPersonalizado.Name = "grdPersonalizado";
      this.grdPersonalizado.Size = new System.Drawing.Size(422, 255);
      this.grdPersonalizado.TabIndex = 1;
      this.grdPersonalizado.UseEmbeddedNavigator = true;
      this.grdPersonalizado.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvPersonalizado});
      // 
      // grvPersonalizado
      // 
      this.grvPersonalizado.Appearance.ColumnFilterButton.BackColor = System.Drawing.Color.FromArgb(57, 87, 138);
      this.grvPersonalizado.Appearance.ColumnFilterButton.BorderColor = System.Drawing.Color.FromArgb(57, 87, 138);
      this.grvPersonalizado.Appearance.ColumnFilterButton.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
      this.grvPersonalizado.Appearance.ColumnFilterButton.Options.UseBackColor = true;
      this.grvPersonalizado.Appearance.ColumnFilterButton.Options.UseBorderColor = true;
      this.grvPersonalizado.Appearance.ColumnFilterButton.Options.UseForeColor = true;
      this.grvPersonalizado.Appearance.ColumnFilterButtonActive.BackColor = System.Drawing.Color.FromArgb(81, 109, 158);
      this.grvPersonalizado.Appearance.ColumnFilterButtonActive.BorderColor = System.Drawing.Color.FromArgb(81, 109, 158);
      this.grvPersonalizado.Appearance.ColumnFilterButtonActive.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
      this.grvPersonalizado.Appearance.ColumnFilterButtonActive.Options.UseBackColor = true;
      this.grvPersonalizado.Appearance.ColumnFilterButtonActive.Options.UseBorderColor = true;
      this.grvPersonalizado.Appearance.ColumnFilterButtonActive.Options.UseForeColor = true;
      this.grvPersonalizado.Appearance.Empty.BackColor = System.Drawing.Color.FromArgb(239, 235, 220);
      this.grvPersonalizado.Appearance.Empty.BackColor2 = System.Drawing.Color.White;
      this.grvPersonalizado.Appearance.Empty.Options.UseBackColor = true;
      this.grvPersonalizado.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(229, 234, 237);
      this.grvPersonalizado.Appearance.EvenRow.ForeColor = System.Drawing.Color.Black;
      this.grvPersonalizado.Appearance.EvenRow.Options.UseBackColor = true;
      this.grvPersonalizado.Appearance.EvenRow.Options.UseForeColor = true;
      this.grvPersonalizado.Appearance.FilterCloseButton.BackColor = System.Drawing.Color.FromArgb(57, 87, 138);
      this.grvPersonalizado.Appearance.FilterCloseButton.BorderColor = System.Drawing.Color.FromArgb(57, 87, 138);
      this.grvPersonalizado.Appearance.FilterCloseButton.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
      this.grvPersonalizado.Appearance.FilterCloseButton.Options.UseBackColor = true;
      this.grvPersonalizado.Appearance.FilterCloseButton.Options.UseBorderColor = true;
      this.grvPersonalizado.Appearance.FilterCloseButton.Options.UseForeColor = true;
      this.grvPersonalizado.Appearance.FilterPanel.BackColor = System.Drawing.Color.FromArgb(239, 235, 220);
      this.grvPersonalizado.Appearance.FilterPanel.BackColor2 = System.Drawing.Color.White;
      this.grvPersonalizado.Appearance.FilterPanel.ForeColor = System.Drawing.Color.FromArgb(57, 87, 138);
      this.grvPersonalizado.Appearance.FilterPanel.Options.UseBackColor = true;
      this.grvPersonalizado.Appearance.FilterPanel.Options.UseForeColor = true;
      this.grvPersonalizado.Appearance.FixedLine.BackColor = System.Drawing.Color.FromArgb(167, 178, 185);
      this.grvPersonalizado.Appearance.FixedLine.Options.UseBackColor = true;
      this.grvPersonalizado.Appearance.FocusedCell.BackColor = System.Drawing.Color.White;
      this.grvPersonalizado.Appearance.FocusedCell.ForeColor = System.Drawing.Color.Black;
      this.grvPersonalizado.Appearance.FocusedCell.Options.UseBackColor = true;
      this.grvPersonalizado.Appearance.FocusedCell.Options.UseForeColor = true;
      this.grvPersonalizado.Appearance.FocusedRow.BackColor = System.Drawing.Color.FromArgb(57, 87, 138);
      this.grvPersonalizado.Appearance.FocusedRow.ForeColor = System.Drawing.Color.White;
      this.grvPersonalizado.Appearance.FocusedRow.Options.UseBackColor = true;
      this.grvPersonalizado.Appearance.FocusedRow.Options.UseForeColor = true;
      this.grvPersonalizado.Appearance.FooterPanel.BackColor = System.Drawing.Color.FromArgb(57, 87, 138);
      this.grvPersonalizado.Appearance.FooterPanel.BorderColor = System.Drawing.Color.FromArgb(57, 87, 138);
      this.grvPersonalizado.Appearance.FooterPanel.ForeColor = System.Drawing.Color.Black;
      this.grvPersonalizado.Appearance.FooterPanel.Options.UseBackColor = true;
      this.grvPersonalizado.Appearance.FooterPanel.Options.UseBorderColor = true;
      this.grvPersonalizado.Appearance.FooterPanel.Options.UseForeColor = true;
      this.grvPersonalizado.Appearance.GroupButton.BackColor = System.Drawing.Color.FromArgb(57, 87, 138);
      this.grvPersonalizado.Appearance.GroupButton.BorderColor = System.Drawing.Color.FromArgb(57, 87, 138);
      this.grvPersonalizado.Appearance.GroupButton.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
      this.grvPersonalizado.Appearance.GroupButton.Options.UseBackColor = true;
      this.grvPersonalizado.Appearance.GroupButton.Options.UseBorderColor = true;
      this.grvPersonalizado.Appearance.GroupButton.Options.UseForeColor = true;
      this.grvPersonalizado.Appearance.GroupFooter.BackColor = System.Drawing.Color.FromArgb(81, 109, 158);
      this.grvPersonalizado.Appearance.GroupFooter.BorderColor = System.Drawing.Color.FromArgb(81, 109, 158);
      this.grvPersonalizado.Appearance.GroupFooter.ForeColor = System.Drawing.Color.Black;
      this.grvPersonalizado.Appearance.GroupFooter.Options.UseBackColor = true;
      this.grvPersonalizado.Appearance.GroupFooter.Options.UseBorderColor = true;
      this.grvPersonalizado.Appearance.GroupFooter.Options.UseForeColor = true;
      this.grvPersonalizado.Appearance.GroupPanel.BackColor = System.Drawing.Color.FromArgb(239, 235, 220);
      this.grvPersonalizado.Appearance.GroupPanel.BackColor2 = System.Drawing.Color.White;
      this.grvPersonalizado.Appearance.GroupPanel.ForeColor = System.Drawing.Color.Black;
      this.grvPersonalizado.Appearance.GroupPanel.Options.UseBackColor = true;
      this.grvPersonalizado.Appearance.GroupPanel.Options.UseForeColor = true;
      this.grvPersonalizado.Appearance.GroupRow.BackColor = System.Drawing.Color.FromArgb(81, 109, 158);
      this.grvPersonalizado.Appearance.GroupRow.BorderColor = System.Drawing.Color.FromArgb(81, 109, 158);
      this.grvPersonalizado.Appearance.GroupRow.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
      this.grvPersonalizado.Appearance.GroupRow.Options.UseBackColor = true;
      this.grvPersonalizado.Appearance.GroupRow.Options.UseBorderColor = true;
      this.grvPersonalizado.Appearance.GroupRow.Options.UseForeColor = true;
      this.grvPersonalizado.Appearance.HeaderPanel.BackColor = System.Drawing.Color.FromArgb(81, 109, 158);
      this.grvPersonalizado.Appearance.HeaderPanel.BorderColor = System.Drawing.Color.FromArgb(81, 109, 158);
      this.grvPersonalizado.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
      this.grvPersonalizado.Appearance.HeaderPanel.ForeColor = System.Drawing.Color.Black;
      this.grvPersonalizado.Appearance.HeaderPanel.Options.UseBackColor = true;
      this.grvPersonalizado.Appearance.HeaderPanel.Options.UseBorderColor = true;
      this.grvPersonalizado.Appearance.HeaderPanel.Options.UseFont = true;
      this.grvPersonalizado.Appearance.HeaderPanel.Options.UseForeColor = true;
      this.grvPersonalizado.Appearance.HeaderPanel.Options.UseTextOptions = true;
      this.grvPersonalizado.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.grvPersonalizado.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.FromArgb(128, 153, 195);
      this.grvPersonalizado.Appearance.HideSelectionRow.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
      this.grvPersonalizado.Appearance.HideSelectionRow.Options.UseBackColor = true;
      this.grvPersonalizado.Appearance.HideSelectionRow.Options.UseForeColor = true;
      this.grvPersonalizado.Appearance.HorzLine.BackColor = System.Drawing.Color.FromArgb(167, 178, 185);
      this.grvPersonalizado.Appearance.HorzLine.Options.UseBackColor = true;
      this.grvPersonalizado.Appearance.OddRow.BackColor = System.Drawing.Color.FromArgb(249, 251, 252);
      this.grvPersonalizado.Appearance.OddRow.ForeColor = System.Drawing.Color.Black;
      this.grvPersonalizado.Appearance.OddRow.Options.UseBackColor = true;
      this.grvPersonalizado.Appearance.OddRow.Options.UseForeColor = true;
      this.grvPersonalizado.Appearance.Preview.BackColor = System.Drawing.Color.FromArgb(251, 250, 248);
      this.grvPersonalizado.Appearance.Preview.Font = new System.Drawing.Font("Verdana", 7.5F);
      this.grvPersonalizado.Appearance.Preview.ForeColor = System.Drawing.Color.FromArgb(57, 87, 138);
      this.grvPersonalizado.Appearance.Preview.Options.UseBackColor = true;
      this.grvPersonalizado.Appearance.Preview.Options.UseFont = true;
      this.grvPersonalizado.Appearance.Preview.Options.UseForeColor = true;
      this.grvPersonalizado.Appearance.Row.BackColor = System.Drawing.Color.FromArgb(249, 251, 252);
      this.grvPersonalizado.Appearance.Row.ForeColor = System.Drawing.Color.Black;
      this.grvPersonalizado.Appearance.Row.Options.UseBackColor = true;
      this.grvPersonalizado.Appearance.Row.Options.UseForeColor = true;
      this.grvPersonalizado.Appearance.RowSeparator.BackColor = System.Drawing.Color.FromArgb(239, 235, 220);
      this.grvPersonalizado.Appearance.RowSeparator.BackColor2 = System.Drawing.Color.White;
      this.grvPersonalizado.Appearance.RowSeparator.Options.UseBackColor = true;
      this.grvPersonalizado.Appearance.SelectedRow.BackColor = System.Drawing.Color.FromArgb(107, 133, 179);
      this.grvPersonalizado.Appearance.SelectedRow.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
      this.grvPersonalizado.Appearance.SelectedRow.Options.UseBackColor = true;
      this.grvPersonalizado.Appearance.SelectedRow.Options.UseForeColor = true;
      this.grvPersonalizado.Appearance.TopNewRow.BackColor = System.Drawing.Color.White;
      this.grvPersonalizado.Appearance.TopNewRow.Options.UseBackColor = true;
      this.grvPersonalizado.Appearance.VertLine.BackColor = System.Drawing.Color.FromArgb(167, 178, 185);
      this.grvPersonalizado.Appearance.VertLine.Options.UseBackColor = true;
      this.grvPersonalizado.GridControl = this.grdPersonalizado;
      this.grvPersonalizado.Name = "grvPersonalizado";
      this.grvPersonalizado.OptionsMenu.EnableFooterMenu = false;
      this.grvPersonalizado.OptionsNavigation.EnterMoveNextColumn = true;
      this.grvPersonalizado.OptionsPrint.AutoWidth = false;
      this.grvPersonalizado.OptionsPrint.UsePrintStyles = false;
      this.grvPersonalizado.OptionsSelection.MultiSelect = true;
      this.grvPersonalizado.OptionsView.EnableAppearanceEvenRow = true;
      this.grvPersonalizado.OptionsView.EnableAppearanceOddRow = true;
      this.grvPersonalizado.OptionsView.ShowGroupPanel = false;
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
      // panelControl2
      // 
      this.panelControl2.Controls.Add(this.btGrabar);
      this.panelControl2.Controls.Add(this.btAceptar);
      this.panelControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
      this.panelControl2.Location = new System.Drawing.Point(0, 255);
      this.panelControl2.Name = "panelControl2";
      this.panelControl2.Size = new System.Drawing.Size(422, 50);
      this.panelControl2.TabIndex = 0;
      // 
      // btGrabar
      // 
      this.btGrabar.DialogResult = System.Windows.Forms.DialogResult.Cancel;
      this.btGrabar.Location = new System.Drawing.Point(27, 8);
      this.btGrabar.Name = "btGrabar";
      this.btGrabar.Size = new System.Drawing.Size(150, 30);
      this.btGrabar.TabIndex = 1;
      this.btGrabar.Text = "&Grabar";
      this.btGrabar.ToolTip = "Salir";
      this.btGrabar.Click += new System.EventHandler(this.btGrabar_Click);
      // 
      // btAceptar
      // 
      this.btAceptar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
      this.btAceptar.DialogResult = System.Windows.Forms.DialogResult.Cancel;
      this.btAceptar.Location = new System.Drawing.Point(260, 8);
      this.btAceptar.Name = "btAceptar";
      this.btAceptar.Size = new System.Drawing.Size(150, 30);
      this.btAceptar.TabIndex = 0;
      this.btAceptar.Text = "&Salir";
      this.btAceptar.ToolTip = "Salir";
      // 
      // Proc_Personalizados
      // 
      this.AcceptButton = this.btAceptar;
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.CancelButton = this.btAceptar;
      this.ClientSize = new System.Drawing.Size(422, 305);
      this.Controls.Add(this.grdPersonalizado);
      this.Controls.Add(this.panelControl2);
      this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
      this.Name = "Proc_Personalizados";
      this.Text = "Procedimientos Personalizados";
      this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Proc_Personalizados_FormClosing);
      this.Load += new System.EventHandler(this.Proc_Personalizados_Load);
      ((System.ComponentModel.ISupportInitialize)(this.grdPersonalizado)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.grvPersonalizado)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.cdsRegion)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
      this.panelControl2.ResumeLayout(false);
      this.ResumeLayout(false);
    }
  }
}
