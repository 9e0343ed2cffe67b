namespace Garvefen
{
    partial class UsuarioFactElect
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UsuarioFactElect));
            this.grdUsuario = new DevExpress.XtraGrid.GridControl();
            this.cdsSeteo = new C1.Data.C1DataSet();
            this.grvUsuario = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colidUsuarioFE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNombre = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cmbUsuario = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.btCancelar = new DevExpress.XtraEditors.SimpleButton();
            this.btAceptar = new DevExpress.XtraEditors.SimpleButton();
            this.cdsRegion = new C1.Data.C1DataSet();
            ((System.ComponentModel.ISupportInitialize)(this.grdUsuario)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cdsSeteo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvUsuario)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbUsuario)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cdsRegion)).BeginInit();
            this.SuspendLayout();
            // 
            // grdUsuario
            // 
            this.grdUsuario.DataMember = "UsuarioFE";
            this.grdUsuario.DataSource = this.cdsSeteo;
            this.grdUsuario.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdUsuario.EmbeddedNavigator.Buttons.CancelEdit.Enabled = false;
            this.grdUsuario.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.grdUsuario.EmbeddedNavigator.Buttons.Edit.Enabled = false;
            this.grdUsuario.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.grdUsuario.EmbeddedNavigator.Buttons.EndEdit.Enabled = false;
            this.grdUsuario.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.grdUsuario.EmbeddedNavigator.ButtonClick += new DevExpress.XtraEditors.NavigatorButtonClickEventHandler(this.grdUsuario_EmbeddedNavigator_ButtonClick);
            this.grdUsuario.Location = new System.Drawing.Point(0, 0);
            this.grdUsuario.MainView = this.grvUsuario;
            this.grdUsuario.Name = "grdUsuario";
            this.grdUsuario.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.cmbUsuario});
            this.grdUsuario.Size = new System.Drawing.Size(372, 280);
            this.grdUsuario.TabIndex = 0;
            this.grdUsuario.UseEmbeddedNavigator = true;
            this.grdUsuario.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvUsuario});
            this.grdUsuario.KeyUp += new System.Windows.Forms.KeyEventHandler(this.grdUsuario_KeyUp);
            // 
            // cdsSeteo
            // 
            this.cdsSeteo.DataLibrary = "LibContabilidad";
            this.cdsSeteo.DataLibraryUrl = "";
            this.cdsSeteo.DataSetDef = "dsSeteo";
            this.cdsSeteo.Locale = new System.Globalization.CultureInfo("es-EC");
            this.cdsSeteo.Name = "cdsSeteo";
            this.cdsSeteo.SchemaClassName = "LibContabilidad.DataClass";
            this.cdsSeteo.SchemaDef = null;
            this.cdsSeteo.BeforeFill += new C1.Data.FillEventHandler(this.cdsSeteo_BeforeFill);
            // 
            // grvUsuario
            // 
            this.grvUsuario.Appearance.ColumnFilterButton.BackColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvUsuario.Appearance.ColumnFilterButton.BorderColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvUsuario.Appearance.ColumnFilterButton.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvUsuario.Appearance.ColumnFilterButton.Options.UseBackColor = true;
            this.grvUsuario.Appearance.ColumnFilterButton.Options.UseBorderColor = true;
            this.grvUsuario.Appearance.ColumnFilterButton.Options.UseForeColor = true;
            this.grvUsuario.Appearance.ColumnFilterButtonActive.BackColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grvUsuario.Appearance.ColumnFilterButtonActive.BorderColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grvUsuario.Appearance.ColumnFilterButtonActive.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvUsuario.Appearance.ColumnFilterButtonActive.Options.UseBackColor = true;
            this.grvUsuario.Appearance.ColumnFilterButtonActive.Options.UseBorderColor = true;
            this.grvUsuario.Appearance.ColumnFilterButtonActive.Options.UseForeColor = true;
            this.grvUsuario.Appearance.Empty.BackColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvUsuario.Appearance.Empty.BackColor2 = System.Drawing.Color.White;
            this.grvUsuario.Appearance.Empty.Options.UseBackColor = true;
            this.grvUsuario.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(229, 234, 237);
            this.grvUsuario.Appearance.EvenRow.ForeColor = System.Drawing.Color.Black;
            this.grvUsuario.Appearance.EvenRow.Options.UseBackColor = true;
            this.grvUsuario.Appearance.EvenRow.Options.UseForeColor = true;
            this.grvUsuario.Appearance.FilterCloseButton.BackColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvUsuario.Appearance.FilterCloseButton.BorderColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvUsuario.Appearance.FilterCloseButton.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvUsuario.Appearance.FilterCloseButton.Options.UseBackColor = true;
            this.grvUsuario.Appearance.FilterCloseButton.Options.UseBorderColor = true;
            this.grvUsuario.Appearance.FilterCloseButton.Options.UseForeColor = true;
            this.grvUsuario.Appearance.FilterPanel.BackColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvUsuario.Appearance.FilterPanel.BackColor2 = System.Drawing.Color.White;
            this.grvUsuario.Appearance.FilterPanel.ForeColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvUsuario.Appearance.FilterPanel.Options.UseBackColor = true;
            this.grvUsuario.Appearance.FilterPanel.Options.UseForeColor = true;
            this.grvUsuario.Appearance.FixedLine.BackColor = System.Drawing.Color.FromArgb(167, 178, 185);
            this.grvUsuario.Appearance.FixedLine.Options.UseBackColor = true;
            this.grvUsuario.Appearance.FocusedCell.BackColor = System.Drawing.Color.White;
            this.grvUsuario.Appearance.FocusedCell.ForeColor = System.Drawing.Color.Black;
            this.grvUsuario.Appearance.FocusedCell.Options.UseBackColor = true;
            this.grvUsuario.Appearance.FocusedCell.Options.UseForeColor = true;
            this.grvUsuario.Appearance.FocusedRow.BackColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvUsuario.Appearance.FocusedRow.ForeColor = System.Drawing.Color.White;
            this.grvUsuario.Appearance.FocusedRow.Options.UseBackColor = true;
            this.grvUsuario.Appearance.FocusedRow.Options.UseForeColor = true;
            this.grvUsuario.Appearance.FooterPanel.BackColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvUsuario.Appearance.FooterPanel.BorderColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvUsuario.Appearance.FooterPanel.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvUsuario.Appearance.FooterPanel.Options.UseBackColor = true;
            this.grvUsuario.Appearance.FooterPanel.Options.UseBorderColor = true;
            this.grvUsuario.Appearance.FooterPanel.Options.UseForeColor = true;
            this.grvUsuario.Appearance.GroupButton.BackColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvUsuario.Appearance.GroupButton.BorderColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvUsuario.Appearance.GroupButton.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvUsuario.Appearance.GroupButton.Options.UseBackColor = true;
            this.grvUsuario.Appearance.GroupButton.Options.UseBorderColor = true;
            this.grvUsuario.Appearance.GroupButton.Options.UseForeColor = true;
            this.grvUsuario.Appearance.GroupFooter.BackColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grvUsuario.Appearance.GroupFooter.BorderColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grvUsuario.Appearance.GroupFooter.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvUsuario.Appearance.GroupFooter.Options.UseBackColor = true;
            this.grvUsuario.Appearance.GroupFooter.Options.UseBorderColor = true;
            this.grvUsuario.Appearance.GroupFooter.Options.UseForeColor = true;
            this.grvUsuario.Appearance.GroupPanel.BackColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvUsuario.Appearance.GroupPanel.BackColor2 = System.Drawing.Color.White;
            this.grvUsuario.Appearance.GroupPanel.ForeColor = System.Drawing.Color.Black;
            this.grvUsuario.Appearance.GroupPanel.Options.UseBackColor = true;
            this.grvUsuario.Appearance.GroupPanel.Options.UseForeColor = true;
            this.grvUsuario.Appearance.GroupRow.BackColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grvUsuario.Appearance.GroupRow.BorderColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grvUsuario.Appearance.GroupRow.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvUsuario.Appearance.GroupRow.Options.UseBackColor = true;
            this.grvUsuario.Appearance.GroupRow.Options.UseBorderColor = true;
            this.grvUsuario.Appearance.GroupRow.Options.UseForeColor = true;
            this.grvUsuario.Appearance.HeaderPanel.BackColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grvUsuario.Appearance.HeaderPanel.BorderColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grvUsuario.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.grvUsuario.Appearance.HeaderPanel.ForeColor = System.Drawing.Color.Black;
            this.grvUsuario.Appearance.HeaderPanel.Options.UseBackColor = true;
            this.grvUsuario.Appearance.HeaderPanel.Options.UseBorderColor = true;
            this.grvUsuario.Appearance.HeaderPanel.Options.UseFont = true;
            this.grvUsuario.Appearance.HeaderPanel.Options.UseForeColor = true;
            this.grvUsuario.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.grvUsuario.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.grvUsuario.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.FromArgb(128, 153, 195);
            this.grvUsuario.Appearance.HideSelectionRow.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvUsuario.Appearance.HideSelectionRow.Options.UseBackColor = true;
            this.grvUsuario.Appearance.HideSelectionRow.Options.UseForeColor = true;
            this.grvUsuario.Appearance.HorzLine.BackColor = System.Drawing.Color.FromArgb(167, 178, 185);
            this.grvUsuario.Appearance.HorzLine.Options.UseBackColor = true;
            this.grvUsuario.Appearance.OddRow.BackColor = System.Drawing.Color.FromArgb(249, 251, 252);
            this.grvUsuario.Appearance.OddRow.ForeColor = System.Drawing.Color.Black;
            this.grvUsuario.Appearance.OddRow.Options.UseBackColor = true;
            this.grvUsuario.Appearance.OddRow.Options.UseForeColor = true;
            this.grvUsuario.Appearance.Preview.BackColor = System.Drawing.Color.FromArgb(251, 250, 248);
            this.grvUsuario.Appearance.Preview.Font = new System.Drawing.Font("Verdana", 7.5F);
            this.grvUsuario.Appearance.Preview.ForeColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvUsuario.Appearance.Preview.Options.UseBackColor = true;
            this.grvUsuario.Appearance.Preview.Options.UseFont = true;
            this.grvUsuario.Appearance.Preview.Options.UseForeColor = true;
            this.grvUsuario.Appearance.Row.BackColor = System.Drawing.Color.FromArgb(249, 251, 252);
            this.grvUsuario.Appearance.Row.ForeColor = System.Drawing.Color.Black;
            this.grvUsuario.Appearance.Row.Options.UseBackColor = true;
            this.grvUsuario.Appearance.Row.Options.UseForeColor = true;
            this.grvUsuario.Appearance.RowSeparator.BackColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvUsuario.Appearance.RowSeparator.BackColor2 = System.Drawing.Color.White;
            this.grvUsuario.Appearance.RowSeparator.Options.UseBackColor = true;
            this.grvUsuario.Appearance.SelectedRow.BackColor = System.Drawing.Color.FromArgb(107, 133, 179);
            this.grvUsuario.Appearance.SelectedRow.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvUsuario.Appearance.SelectedRow.Options.UseBackColor = true;
            this.grvUsuario.Appearance.SelectedRow.Options.UseForeColor = true;
            this.grvUsuario.Appearance.TopNewRow.BackColor = System.Drawing.Color.White;
            this.grvUsuario.Appearance.TopNewRow.Options.UseBackColor = true;
            this.grvUsuario.Appearance.VertLine.BackColor = System.Drawing.Color.FromArgb(167, 178, 185);
            this.grvUsuario.Appearance.VertLine.Options.UseBackColor = true;
            this.grvUsuario.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colidUsuarioFE,
            this.colNombre});
            this.grvUsuario.GridControl = this.grdUsuario;
            this.grvUsuario.Name = "grvUsuario";
            this.grvUsuario.OptionsMenu.EnableFooterMenu = false;
            this.grvUsuario.OptionsPrint.AutoWidth = false;
            this.grvUsuario.OptionsPrint.UsePrintStyles = false;
            this.grvUsuario.OptionsSelection.MultiSelect = true;
            this.grvUsuario.OptionsView.EnableAppearanceEvenRow = true;
            this.grvUsuario.OptionsView.EnableAppearanceOddRow = true;
            this.grvUsuario.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.grvUsuario.OptionsView.ShowGroupPanel = false;
            this.grvUsuario.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.grvUsuario_CellValueChanged);
            // 
            // colidUsuarioFE
            // 
            this.colidUsuarioFE.FieldName = "idUsuarioFE";
            this.colidUsuarioFE.Name = "colidUsuarioFE";
            // 
            // colNombre
            // 
            this.colNombre.ColumnEdit = this.cmbUsuario;
            this.colNombre.FieldName = "Nombre";
            this.colNombre.Name = "colNombre";
            this.colNombre.Visible = true;
            this.colNombre.VisibleIndex = 0;
            // 
            // cmbUsuario
            // 
            this.cmbUsuario.AutoHeight = false;
            this.cmbUsuario.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbUsuario.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Usuario", "Usuario")});
            this.cmbUsuario.DisplayMember = "Usuario";
            this.cmbUsuario.Name = "cmbUsuario";
            this.cmbUsuario.NullText = "";
            this.cmbUsuario.ValueMember = "Usuario";
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.btCancelar);
            this.panelControl2.Controls.Add(this.btAceptar);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl2.Location = new System.Drawing.Point(0, 280);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(372, 50);
            this.panelControl2.TabIndex = 1;
            // 
            // btCancelar
            // 
            this.btCancelar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btCancelar.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btCancelar.Location = new System.Drawing.Point(207, 10);
            this.btCancelar.Name = "btCancelar";
            this.btCancelar.Size = new System.Drawing.Size(150, 30);
            this.btCancelar.TabIndex = 1;
            this.btCancelar.Text = "&Cancelar";
            this.btCancelar.ToolTip = "Salir sin guardar";
            this.btCancelar.Click += new System.EventHandler(this.btCancelar_Click);
            // 
            // btAceptar
            // 
            this.btAceptar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btAceptar.Location = new System.Drawing.Point(16, 10);
            this.btAceptar.Name = "btAceptar";
            this.btAceptar.Size = new System.Drawing.Size(150, 30);
            this.btAceptar.TabIndex = 0;
            this.btAceptar.Text = "&Aceptar";
            this.btAceptar.ToolTip = "Guardar";
            this.btAceptar.Click += new System.EventHandler(this.btAceptar_Click);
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
            // UsuarioFactElect
            // 
            this.AcceptButton = this.btAceptar;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btCancelar;
            this.ClientSize = new System.Drawing.Size(372, 330);
            this.Controls.Add(this.grdUsuario);
            this.Controls.Add(this.panelControl2);
            this.Name = "UsuarioFactElect";
            this.Text = "Registro Usuarios Fact. Elect.";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.UsuarioFactElect_FormClosing);
            this.Load += new System.EventHandler(this.UsuarioFactElect_Load);
            ((System.ComponentModel.ISupportInitialize)(this.grdUsuario)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cdsSeteo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvUsuario)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbUsuario)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cdsRegion)).EndInit();
            this.ResumeLayout(false);
        }

        private DevExpress.XtraGrid.GridControl grdUsuario;
        private DevExpress.XtraGrid.Views.Grid.GridView grvUsuario;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit cmbUsuario;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.SimpleButton btCancelar;
        private DevExpress.XtraEditors.SimpleButton btAceptar;
        private C1.Data.C1DataSet cdsRegion;
        private C1.Data.C1DataSet cdsSeteo;
        private DevExpress.XtraGrid.Columns.GridColumn colidUsuarioFE;
        private DevExpress.XtraGrid.Columns.GridColumn colNombre;
    }
}
