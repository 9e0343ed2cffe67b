namespace Garvefen
{
    partial class LD_Amortizacion
    {
        /// <summary>
        /// Variable del diseñador necesaria.
        /// </summary>
        private System.ComponentModel.Container components = null;

        /// <summary>
        /// Limpiar los recursos que se estén utilizando.
        /// </summary>
        /// <param name="disposing">true si los recursos administrados se deben desechar; false en caso contrario.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Código generado por el Diseñador de Windows Forms

        /// <summary>
        /// Método necesario para admitir el Diseñador. No se puede modificar
        /// el contenido de este método con el editor de código.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LD_Amortizacion));
            btAceptar = new DevExpress.XtraEditors.SimpleButton();
            btCancelar = new DevExpress.XtraEditors.SimpleButton();
            grdAmortizacion = new DevExpress.XtraGrid.GridControl();
            grvAmortizacion = new DevExpress.XtraGrid.Views.Grid.GridView();
            cdsRegion = new C1.Data.C1DataSet();
            btAmortiza = new DevExpress.XtraEditors.SimpleButton();
            panelControl2 = new DevExpress.XtraEditors.PanelControl();
            ((System.ComponentModel.ISupportInitialize)grdAmortizacion).BeginInit();
            ((System.ComponentModel.ISupportInitialize)grvAmortizacion).BeginInit();
            ((System.ComponentModel.ISupportInitialize)cdsRegion).BeginInit();
            ((System.ComponentModel.ISupportInitialize)panelControl2).BeginInit();
            panelControl2.SuspendLayout();
            SuspendLayout();
            // 
            // btAceptar
            // 
            btAceptar.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            btAceptar.Location = new System.Drawing.Point(79, 10);
            btAceptar.Name = "btAceptar";
            btAceptar.Size = new System.Drawing.Size(75, 30);
            btAceptar.TabIndex = 1;
            btAceptar.Text = "&Imprimir";
            btAceptar.Click += new System.EventHandler(btAceptar_Click);
            // 
            // btCancelar
            // 
            btCancelar.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            btCancelar.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            btCancelar.Location = new System.Drawing.Point(423, 10);
            btCancelar.Name = "btCancelar";
            btCancelar.Size = new System.Drawing.Size(75, 30);
            btCancelar.TabIndex = 2;
            btCancelar.Text = "&Salir";
            btCancelar.Click += new System.EventHandler(btCancelar_Click);
            // 
            // grdAmortizacion
            // 
            grdAmortizacion.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdAmortizacion.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.grdAmortizacion.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.grdAmortizacion.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.grdAmortizacion.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.grdAmortizacion.EmbeddedNavigator.Buttons.Remove.Visible = false;
            grdAmortizacion.Location = new System.Drawing.Point(0, 0);
            grdAmortizacion.MainView = grvAmortizacion;
            grdAmortizacion.Name = "grdAmortizacion";
            grdAmortizacion.Size = new System.Drawing.Size(536, 348);
            grdAmortizacion.TabIndex = 21;
            grdAmortizacion.UseEmbeddedNavigator = true;
            grdAmortizacion.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { grvAmortizacion });
            // 
            // grvAmortizacion
            // 
            grvAmortizacion.Appearance.ColumnFilterButton.BackColor = System.Drawing.Color.FromArgb(((int)((byte)57)), ((int)((byte)87)), ((int)((byte)138)));
            grvAmortizacion.Appearance.ColumnFilterButton.BorderColor = System.Drawing.Color.FromArgb(((int)((byte)57)), ((int)((byte)87)), ((int)((byte)138)));
            grvAmortizacion.Appearance.ColumnFilterButton.ForeColor = System.Drawing.Color.FromArgb(((int)((byte)239)), ((int)((byte)235)), ((int)((byte)220)));
            grvAmortizacion.Appearance.ColumnFilterButton.Options.UseBackColor = true;
            grvAmortizacion.Appearance.ColumnFilterButton.Options.UseBorderColor = true;
            grvAmortizacion.Appearance.ColumnFilterButton.Options.UseForeColor = true;
            grvAmortizacion.Appearance.ColumnFilterButtonActive.BackColor = System.Drawing.Color.FromArgb(((int)((byte)81)), ((int)((byte)109)), ((int)((byte)158)));
            grvAmortizacion.Appearance.ColumnFilterButtonActive.BorderColor = System.Drawing.Color.FromArgb(((int)((byte)81)), ((int)((byte)109)), ((int)((byte)158)));
            grvAmortizacion.Appearance.ColumnFilterButtonActive.ForeColor = System.Drawing.Color.FromArgb(((int)((byte)239)), ((int)((byte)235)), ((int)((byte)220)));
            grvAmortizacion.Appearance.ColumnFilterButtonActive.Options.UseBackColor = true;
            grvAmortizacion.Appearance.ColumnFilterButtonActive.Options.UseBorderColor = true;
            grvAmortizacion.Appearance.ColumnFilterButtonActive.Options.UseForeColor = true;
            grvAmortizacion.Appearance.Empty.BackColor = System.Drawing.Color.FromArgb(((int)((byte)239)), ((int)((byte)235)), ((int)((byte)220)));
            grvAmortizacion.Appearance.Empty.BackColor2 = System.Drawing.Color.White;
            grvAmortizacion.Appearance.Empty.Options.UseBackColor = true;
            grvAmortizacion.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(((int)((byte)229)), ((int)((byte)234)), ((int)((byte)237)));
            grvAmortizacion.Appearance.EvenRow.ForeColor = System.Drawing.Color.Black;
            grvAmortizacion.Appearance.EvenRow.Options.UseBackColor = true;
            grvAmortizacion.Appearance.EvenRow.Options.UseForeColor = true;
            grvAmortizacion.Appearance.FilterCloseButton.BackColor = System.Drawing.Color.FromArgb(((int)((byte)57)), ((int)((byte)87)), ((int)((byte)138)));
            grvAmortizacion.Appearance.FilterCloseButton.BorderColor = System.Drawing.Color.FromArgb(((int)((byte)57)), ((int)((byte)87)), ((int)((byte)138)));
            grvAmortizacion.Appearance.FilterCloseButton.ForeColor = System.Drawing.Color.FromArgb(((int)((byte)239)), ((int)((byte)235)), ((int)((byte)220)));
            grvAmortizacion.Appearance.FilterCloseButton.Options.UseBackColor = true;
            grvAmortizacion.Appearance.FilterCloseButton.Options.UseBorderColor = true;
            grvAmortizacion.Appearance.FilterCloseButton.Options.UseForeColor = true;
            grvAmortizacion.Appearance.FilterPanel.BackColor = System.Drawing.Color.FromArgb(((int)((byte)239)), ((int)((byte)235)), ((int)((byte)220)));
            grvAmortizacion.Appearance.FilterPanel.BackColor2 = System.Drawing.Color.White;
            grvAmortizacion.Appearance.FilterPanel.ForeColor = System.Drawing.Color.FromArgb(((int)((byte)57)), ((int)((byte)87)), ((int)((byte)138)));
            grvAmortizacion.Appearance.FilterPanel.Options.UseBackColor = true;
            grvAmortizacion.Appearance.FilterPanel.Options.UseForeColor = true;
            grvAmortizacion.Appearance.FixedLine.BackColor = System.Drawing.Color.FromArgb(((int)((byte)167)), ((int)((byte)178)), ((int)((byte)185)));
            grvAmortizacion.Appearance.FixedLine.Options.UseBackColor = true;
            grvAmortizacion.Appearance.FocusedCell.BackColor = System.Drawing.Color.White;
            grvAmortizacion.Appearance.FocusedCell.ForeColor = System.Drawing.Color.Black;
            grvAmortizacion.Appearance.FocusedCell.Options.UseBackColor = true;
            grvAmortizacion.Appearance.FocusedCell.Options.UseForeColor = true;
            grvAmortizacion.Appearance.FocusedRow.BackColor = System.Drawing.Color.FromArgb(((int)((byte)57)), ((int)((byte)87)), ((int)((byte)138)));
            grvAmortizacion.Appearance.FocusedRow.ForeColor = System.Drawing.Color.White;
            grvAmortizacion.Appearance.FocusedRow.Options.UseBackColor = true;
            grvAmortizacion.Appearance.FocusedRow.Options.UseForeColor = true;
            grvAmortizacion.Appearance.FooterPanel.BackColor = System.Drawing.Color.FromArgb(((int)((byte)57)), ((int)((byte)87)), ((int)((byte)138)));
            grvAmortizacion.Appearance.FooterPanel.BorderColor = System.Drawing.Color.FromArgb(((int)((byte)57)), ((int)((byte)87)), ((int)((byte)138)));
            grvAmortizacion.Appearance.FooterPanel.ForeColor = System.Drawing.Color.Black;
            grvAmortizacion.Appearance.FooterPanel.Options.UseBackColor = true;
            grvAmortizacion.Appearance.FooterPanel.Options.UseBorderColor = true;
            grvAmortizacion.Appearance.FooterPanel.Options.UseForeColor = true;
            grvAmortizacion.Appearance.GroupButton.BackColor = System.Drawing.Color.FromArgb(((int)((byte)57)), ((int)((byte)87)), ((int)((byte)138)));
            grvAmortizacion.Appearance.GroupButton.BorderColor = System.Drawing.Color.FromArgb(((int)((byte)57)), ((int)((byte)87)), ((int)((byte)138)));
            grvAmortizacion.Appearance.GroupButton.ForeColor = System.Drawing.Color.FromArgb(((int)((byte)239)), ((int)((byte)235)), ((int)((byte)220)));
            grvAmortizacion.Appearance.GroupButton.Options.UseBackColor = true;
            grvAmortizacion.Appearance.GroupButton.Options.UseBorderColor = true;
            grvAmortizacion.Appearance.GroupButton.Options.UseForeColor = true;
            grvAmortizacion.Appearance.GroupFooter.BackColor = System.Drawing.Color.FromArgb(((int)((byte)81)), ((int)((byte)109)), ((int)((byte)158)));
            grvAmortizacion.Appearance.GroupFooter.BorderColor = System.Drawing.Color.FromArgb(((int)((byte)81)), ((int)((byte)109)), ((int)((byte)158)));
            grvAmortizacion.Appearance.GroupFooter.ForeColor = System.Drawing.Color.Black;
            grvAmortizacion.Appearance.GroupFooter.Options.UseBackColor = true;
            grvAmortizacion.Appearance.GroupFooter.Options.UseBorderColor = true;
            grvAmortizacion.Appearance.GroupFooter.Options.UseForeColor = true;
            grvAmortizacion.Appearance.GroupPanel.BackColor = System.Drawing.Color.FromArgb(((int)((byte)239)), ((int)((byte)235)), ((int)((byte)220)));
            grvAmortizacion.Appearance.GroupPanel.BackColor2 = System.Drawing.Color.White;
            grvAmortizacion.Appearance.GroupPanel.ForeColor = System.Drawing.Color.Black;
            grvAmortizacion.Appearance.GroupPanel.Options.UseBackColor = true;
            grvAmortizacion.Appearance.GroupPanel.Options.UseForeColor = true;
            grvAmortizacion.Appearance.GroupRow.BackColor = System.Drawing.Color.FromArgb(((int)((byte)81)), ((int)((byte)109)), ((int)((byte)158)));
            grvAmortizacion.Appearance.GroupRow.BorderColor = System.Drawing.Color.FromArgb(((int)((byte)81)), ((int)((byte)109)), ((int)((byte)158)));
            grvAmortizacion.Appearance.GroupRow.ForeColor = System.Drawing.Color.FromArgb(((int)((byte)239)), ((int)((byte)235)), ((int)((byte)220)));
            grvAmortizacion.Appearance.GroupRow.Options.UseBackColor = true;
            grvAmortizacion.Appearance.GroupRow.Options.UseBorderColor = true;
            grvAmortizacion.Appearance.GroupRow.Options.UseForeColor = true;
            grvAmortizacion.Appearance.HeaderPanel.BackColor = System.Drawing.Color.FromArgb(((int)((byte)81)), ((int)((byte)109)), ((int)((byte)158)));
            grvAmortizacion.Appearance.HeaderPanel.BorderColor = System.Drawing.Color.FromArgb(((int)((byte)81)), ((int)((byte)109)), ((int)((byte)158)));
            grvAmortizacion.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            grvAmortizacion.Appearance.HeaderPanel.ForeColor = System.Drawing.Color.Black;
            grvAmortizacion.Appearance.HeaderPanel.Options.UseBackColor = true;
            grvAmortizacion.Appearance.HeaderPanel.Options.UseBorderColor = true;
            grvAmortizacion.Appearance.HeaderPanel.Options.UseFont = true;
            grvAmortizacion.Appearance.HeaderPanel.Options.UseForeColor = true;
            grvAmortizacion.Appearance.HeaderPanel.Options.UseTextOptions = true;
            grvAmortizacion.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            grvAmortizacion.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.FromArgb(((int)((byte)128)), ((int)((byte)153)), ((int)((byte)195)));
            grvAmortizacion.Appearance.HideSelectionRow.ForeColor = System.Drawing.Color.FromArgb(((int)((byte)239)), ((int)((byte)235)), ((int)((byte)220)));
            grvAmortizacion.Appearance.HideSelectionRow.Options.UseBackColor = true;
            grvAmortizacion.Appearance.HideSelectionRow.Options.UseForeColor = true;
            grvAmortizacion.Appearance.HorzLine.BackColor = System.Drawing.Color.FromArgb(((int)((byte)167)), ((int)((byte)178)), ((int)((byte)185)));
            grvAmortizacion.Appearance.HorzLine.Options.UseBackColor = true;
            grvAmortizacion.Appearance.OddRow.BackColor = System.Drawing.Color.FromArgb(((int)((byte)249)), ((int)((byte)251)), ((int)((byte)252)));
            grvAmortizacion.Appearance.OddRow.ForeColor = System.Drawing.Color.Black;
            grvAmortizacion.Appearance.OddRow.Options.UseBackColor = true;
            grvAmortizacion.Appearance.OddRow.Options.UseForeColor = true;
            grvAmortizacion.Appearance.Preview.BackColor = System.Drawing.Color.FromArgb(((int)((byte)251)), ((int)((byte)250)), ((int)((byte)248)));
            grvAmortizacion.Appearance.Preview.Font = new System.Drawing.Font("Verdana", 7.5F);
            grvAmortizacion.Appearance.Preview.ForeColor = System.Drawing.Color.FromArgb(((int)((byte)57)), ((int)((byte)87)), ((int)((byte)138)));
            grvAmortizacion.Appearance.Preview.Options.UseBackColor = true;
            grvAmortizacion.Appearance.Preview.Options.UseFont = true;
            grvAmortizacion.Appearance.Preview.Options.UseForeColor = true;
            grvAmortizacion.Appearance.Row.BackColor = System.Drawing.Color.FromArgb(((int)((byte)249)), ((int)((byte)251)), ((int)((byte)252)));
            grvAmortizacion.Appearance.Row.ForeColor = System.Drawing.Color.Black;
            grvAmortizacion.Appearance.Row.Options.UseBackColor = true;
            grvAmortizacion.Appearance.Row.Options.UseForeColor = true;
            grvAmortizacion.Appearance.RowSeparator.BackColor = System.Drawing.Color.FromArgb(((int)((byte)239)), ((int)((byte)235)), ((int)((byte)220)));
            grvAmortizacion.Appearance.RowSeparator.BackColor2 = System.Drawing.Color.White;
            grvAmortizacion.Appearance.RowSeparator.Options.UseBackColor = true;
            grvAmortizacion.Appearance.SelectedRow.BackColor = System.Drawing.Color.FromArgb(((int)((byte)107)), ((int)((byte)133)), ((int)((byte)179)));
            grvAmortizacion.Appearance.SelectedRow.ForeColor = System.Drawing.Color.FromArgb(((int)((byte)239)), ((int)((byte)235)), ((int)((byte)220)));
            grvAmortizacion.Appearance.SelectedRow.Options.UseBackColor = true;
            grvAmortizacion.Appearance.SelectedRow.Options.UseForeColor = true;
            grvAmortizacion.Appearance.TopNewRow.BackColor = System.Drawing.Color.White;
            grvAmortizacion.Appearance.TopNewRow.Options.UseBackColor = true;
            grvAmortizacion.Appearance.VertLine.BackColor = System.Drawing.Color.FromArgb(((int)((byte)167)), ((int)((byte)178)), ((int)((byte)185)));
            grvAmortizacion.Appearance.VertLine.Options.UseBackColor = true;
            grvAmortizacion.GridControl = grdAmortizacion;
            grvAmortizacion.Name = "grvAmortizacion";
            grvAmortizacion.OptionsMenu.EnableFooterMenu = false;
            grvAmortizacion.OptionsPrint.AutoWidth = false;
            grvAmortizacion.OptionsPrint.UsePrintStyles = false;
            grvAmortizacion.OptionsSelection.MultiSelect = true;
            grvAmortizacion.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CellSelect;
            grvAmortizacion.OptionsView.ColumnAutoWidth = false;
            grvAmortizacion.OptionsView.EnableAppearanceEvenRow = true;
            grvAmortizacion.OptionsView.EnableAppearanceOddRow = true;
            grvAmortizacion.OptionsView.ShowAutoFilterRow = true;
            // 
            // cdsRegion
            // 
            cdsRegion.BindingContextCtrl = this;
            cdsRegion.DataLibrary = "LibFacturacion";
            cdsRegion.DataLibraryUrl = "";
            cdsRegion.DataSetDef = "dsRegion";
            cdsRegion.Locale = new System.Globalization.CultureInfo("es-EC");
            cdsRegion.Name = "cdsRegion";
            cdsRegion.SchemaClassName = "LibFacturacion.DataClass";
            cdsRegion.SchemaDef = null;
            //
            // btAmortiza
            // 
            btAmortiza.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            btAmortiza.Location = new System.Drawing.Point(39, 10);
            btAmortiza.Name = "btAmortiza";
            btAmortiza.Size = new System.Drawing.Size(24, 30);
            btAmortiza.TabIndex = 23;
            btAmortiza.Text = "...";
            btAmortiza.Click += new System.EventHandler(btAmortiza_Click);
            //
            // panelControl2
            // 
            panelControl2.Controls.Add(this.btAmortiza);
            panelControl2.Controls.Add(this.btAceptar);
            panelControl2.Controls.Add(this.btCancelar);
            panelControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
            panelControl2.Location = new System.Drawing.Point(0, 348);
            panelControl2.Name = "panelControl2";
            panelControl2.Size = new System.Drawing.Size(536, 50);
            panelControl2.TabIndex = 164;
            // 
            // LD_Amortizacion
            // 
            this.AcceptButton = this.btAceptar;
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 14);
            this.CancelButton = this.btCancelar;
            this.ClientSize = new System.Drawing.Size(536, 398);
            this.Controls.Add(this.grdAmortizacion);
            this.Controls.Add(this.panelControl2);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "LD_Amortizacion";
            this.Text = "Amortización";
            this.Load += new System.EventHandler(this.Amortizacion_Load);
            ((System.ComponentModel.ISupportInitialize)(this.grdAmortizacion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvAmortizacion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cdsRegion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            panelControl2.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private DevExpress.XtraEditors.SimpleButton btAceptar;
        private DevExpress.XtraEditors.SimpleButton btCancelar;
        private DevExpress.XtraGrid.GridControl grdAmortizacion;
        private DevExpress.XtraGrid.Views.Grid.GridView grvAmortizacion;
		private C1.Data.C1DataSet cdsRegion;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.SimpleButton btAmortiza;
    }
}
