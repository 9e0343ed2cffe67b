namespace Garvefen
{
    partial class T_ContratoPlantilla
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(T_ContratoPlantilla));
            this.cdsPlantilla = new C1.Data.C1DataSet();
            this.btCancelar = new DevExpress.XtraEditors.SimpleButton();
            this.btAceptar = new DevExpress.XtraEditors.SimpleButton();
            this.grdExcelExporta = new DevExpress.XtraGrid.GridControl();
            this.grvExcelImporta = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colDescripcion = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValorEstimado = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colidCuentaD = new DevExpress.XtraGrid.Columns.GridColumn();
            this.PlanCuentas = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.colidCuentaH = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            ((System.ComponentModel.ISupportInitialize)(this.cdsPlantilla)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdExcelExporta)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvExcelImporta)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PlanCuentas)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            this.SuspendLayout();
            // 
            // cdsPlantilla
            // 
            this.cdsPlantilla.DataLibrary = "LibFacturacion";
            this.cdsPlantilla.DataLibraryUrl = "";
            this.cdsPlantilla.DataSetDef = "dsT_Tablas";
            this.cdsPlantilla.Locale = new System.Globalization.CultureInfo("es-EC");
            this.cdsPlantilla.Name = "cdsPlantilla";
            this.cdsPlantilla.SchemaClassName = "LibFacturacion.DataClass";
            this.cdsPlantilla.SchemaDef = null;
            this.cdsPlantilla.BeforeFill += new C1.Data.FillEventHandler(this.cdsPlantilla_BeforeFill);
            // 
            // btCancelar
            // 
            this.btCancelar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btCancelar.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btCancelar.Location = new System.Drawing.Point(318, 284);
            this.btCancelar.Name = "btCancelar";
            this.btCancelar.Size = new System.Drawing.Size(78, 25);
            this.btCancelar.TabIndex = 2;
            this.btCancelar.Text = "&Cancelar";
            this.btCancelar.Click += new System.EventHandler(this.btCancelar_Click);
            // 
            // btAceptar
            // 
            this.btAceptar.AccessibleDescription = "";
            this.btAceptar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btAceptar.Location = new System.Drawing.Point(85, 284);
            this.btAceptar.Name = "btAceptar";
            this.btAceptar.Size = new System.Drawing.Size(78, 25);
            this.btAceptar.TabIndex = 1;
            this.btAceptar.Text = "&Aceptar";
            this.btAceptar.Click += new System.EventHandler(this.btAceptar_Click);
            // 
            // grdExcelExporta
            // 
            this.grdExcelExporta.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grdExcelExporta.DataMember = "TSP_ContratoExtras";
            this.grdExcelExporta.DataSource = this.cdsPlantilla;
            this.grdExcelExporta.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.grdExcelExporta.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.grdExcelExporta.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.grdExcelExporta.Location = new System.Drawing.Point(12, 12);
            this.grdExcelExporta.MainView = this.grvExcelImporta;
            this.grdExcelExporta.Name = "grdExcelExporta";
            this.grdExcelExporta.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.PlanCuentas,
            this.repositoryItemCheckEdit1});
            this.grdExcelExporta.Size = new System.Drawing.Size(486, 262);
            this.grdExcelExporta.TabIndex = 15;
            this.grdExcelExporta.UseEmbeddedNavigator = true;
            this.grdExcelExporta.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvExcelImporta});
            // 
            // grvExcelImporta
            // 
            this.grvExcelImporta.Appearance.ColumnFilterButton.BackColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvExcelImporta.Appearance.ColumnFilterButton.BorderColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvExcelImporta.Appearance.ColumnFilterButton.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvExcelImporta.Appearance.ColumnFilterButton.Options.UseBackColor = true;
            this.grvExcelImporta.Appearance.ColumnFilterButton.Options.UseBorderColor = true;
            this.grvExcelImporta.Appearance.ColumnFilterButton.Options.UseForeColor = true;
            this.grvExcelImporta.Appearance.ColumnFilterButtonActive.BackColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grvExcelImporta.Appearance.ColumnFilterButtonActive.BorderColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grvExcelImporta.Appearance.ColumnFilterButtonActive.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvExcelImporta.Appearance.ColumnFilterButtonActive.Options.UseBackColor = true;
            this.grvExcelImporta.Appearance.ColumnFilterButtonActive.Options.UseBorderColor = true;
            this.grvExcelImporta.Appearance.ColumnFilterButtonActive.Options.UseForeColor = true;
            this.grvExcelImporta.Appearance.Empty.BackColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvExcelImporta.Appearance.Empty.BackColor2 = System.Drawing.Color.White;
            this.grvExcelImporta.Appearance.Empty.Options.UseBackColor = true;
            this.grvExcelImporta.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(229, 234, 237);
            this.grvExcelImporta.Appearance.EvenRow.ForeColor = System.Drawing.Color.Black;
            this.grvExcelImporta.Appearance.EvenRow.Options.UseBackColor = true;
            this.grvExcelImporta.Appearance.EvenRow.Options.UseForeColor = true;
            this.grvExcelImporta.Appearance.FilterCloseButton.BackColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvExcelImporta.Appearance.FilterCloseButton.BorderColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvExcelImporta.Appearance.FilterCloseButton.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvExcelImporta.Appearance.FilterCloseButton.Options.UseBackColor = true;
            this.grvExcelImporta.Appearance.FilterCloseButton.Options.UseBorderColor = true;
            this.grvExcelImporta.Appearance.FilterCloseButton.Options.UseForeColor = true;
            this.grvExcelImporta.Appearance.FilterPanel.BackColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvExcelImporta.Appearance.FilterPanel.BackColor2 = System.Drawing.Color.White;
            this.grvExcelImporta.Appearance.FilterPanel.ForeColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvExcelImporta.Appearance.FilterPanel.Options.UseBackColor = true;
            this.grvExcelImporta.Appearance.FilterPanel.Options.UseForeColor = true;
            this.grvExcelImporta.Appearance.FixedLine.BackColor = System.Drawing.Color.FromArgb(167, 178, 185);
            this.grvExcelImporta.Appearance.FixedLine.Options.UseBackColor = true;
            this.grvExcelImporta.Appearance.FocusedCell.BackColor = System.Drawing.Color.White;
            this.grvExcelImporta.Appearance.FocusedCell.ForeColor = System.Drawing.Color.Black;
            this.grvExcelImporta.Appearance.FocusedCell.Options.UseBackColor = true;
            this.grvExcelImporta.Appearance.FocusedCell.Options.UseForeColor = true;
            this.grvExcelImporta.Appearance.FocusedRow.BackColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvExcelImporta.Appearance.FocusedRow.ForeColor = System.Drawing.Color.White;
            this.grvExcelImporta.Appearance.FocusedRow.Options.UseBackColor = true;
            this.grvExcelImporta.Appearance.FocusedRow.Options.UseForeColor = true;
            this.grvExcelImporta.Appearance.FooterPanel.BackColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvExcelImporta.Appearance.FooterPanel.BorderColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvExcelImporta.Appearance.FooterPanel.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvExcelImporta.Appearance.FooterPanel.Options.UseBackColor = true;
            this.grvExcelImporta.Appearance.FooterPanel.Options.UseBorderColor = true;
            this.grvExcelImporta.Appearance.FooterPanel.Options.UseForeColor = true;
            this.grvExcelImporta.Appearance.GroupButton.BackColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvExcelImporta.Appearance.GroupButton.BorderColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvExcelImporta.Appearance.GroupButton.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvExcelImporta.Appearance.GroupButton.Options.UseBackColor = true;
            this.grvExcelImporta.Appearance.GroupButton.Options.UseBorderColor = true;
            this.grvExcelImporta.Appearance.GroupButton.Options.UseForeColor = true;
            this.grvExcelImporta.Appearance.GroupFooter.BackColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grvExcelImporta.Appearance.GroupFooter.BorderColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grvExcelImporta.Appearance.GroupFooter.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvExcelImporta.Appearance.GroupFooter.Options.UseBackColor = true;
            this.grvExcelImporta.Appearance.GroupFooter.Options.UseBorderColor = true;
            this.grvExcelImporta.Appearance.GroupFooter.Options.UseForeColor = true;
            this.grvExcelImporta.Appearance.GroupPanel.BackColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvExcelImporta.Appearance.GroupPanel.BackColor2 = System.Drawing.Color.White;
            this.grvExcelImporta.Appearance.GroupPanel.ForeColor = System.Drawing.Color.Black;
            this.grvExcelImporta.Appearance.GroupPanel.Options.UseBackColor = true;
            this.grvExcelImporta.Appearance.GroupPanel.Options.UseForeColor = true;
            this.grvExcelImporta.Appearance.GroupRow.BackColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grvExcelImporta.Appearance.GroupRow.BorderColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grvExcelImporta.Appearance.GroupRow.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvExcelImporta.Appearance.GroupRow.Options.UseBackColor = true;
            this.grvExcelImporta.Appearance.GroupRow.Options.UseBorderColor = true;
            this.grvExcelImporta.Appearance.GroupRow.Options.UseForeColor = true;
            this.grvExcelImporta.Appearance.HeaderPanel.BackColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grvExcelImporta.Appearance.HeaderPanel.BorderColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grvExcelImporta.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.grvExcelImporta.Appearance.HeaderPanel.ForeColor = System.Drawing.Color.Black;
            this.grvExcelImporta.Appearance.HeaderPanel.Options.UseBackColor = true;
            this.grvExcelImporta.Appearance.HeaderPanel.Options.UseBorderColor = true;
            this.grvExcelImporta.Appearance.HeaderPanel.Options.UseFont = true;
            this.grvExcelImporta.Appearance.HeaderPanel.Options.UseForeColor = true;
            this.grvExcelImporta.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.grvExcelImporta.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.grvExcelImporta.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.FromArgb(128, 153, 195);
            this.grvExcelImporta.Appearance.HideSelectionRow.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvExcelImporta.Appearance.HideSelectionRow.Options.UseBackColor = true;
            this.grvExcelImporta.Appearance.HideSelectionRow.Options.UseForeColor = true;
            this.grvExcelImporta.Appearance.HorzLine.BackColor = System.Drawing.Color.FromArgb(167, 178, 185);
            this.grvExcelImporta.Appearance.HorzLine.Options.UseBackColor = true;
            this.grvExcelImporta.Appearance.OddRow.BackColor = System.Drawing.Color.FromArgb(249, 251, 252);
            this.grvExcelImporta.Appearance.OddRow.ForeColor = System.Drawing.Color.Black;
            this.grvExcelImporta.Appearance.OddRow.Options.UseBackColor = true;
            this.grvExcelImporta.Appearance.OddRow.Options.UseForeColor = true;
            this.grvExcelImporta.Appearance.Preview.BackColor = System.Drawing.Color.FromArgb(251, 250, 248);
            this.grvExcelImporta.Appearance.Preview.Font = new System.Drawing.Font("Verdana", 7.5F);
            this.grvExcelImporta.Appearance.Preview.ForeColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvExcelImporta.Appearance.Preview.Options.UseBackColor = true;
            this.grvExcelImporta.Appearance.Preview.Options.UseFont = true;
            this.grvExcelImporta.Appearance.Preview.Options.UseForeColor = true;
            this.grvExcelImporta.Appearance.Row.BackColor = System.Drawing.Color.FromArgb(249, 251, 252);
            this.grvExcelImporta.Appearance.Row.ForeColor = System.Drawing.Color.Black;
            this.grvExcelImporta.Appearance.Row.Options.UseBackColor = true;
            this.grvExcelImporta.Appearance.Row.Options.UseForeColor = true;
            this.grvExcelImporta.Appearance.RowSeparator.BackColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvExcelImporta.Appearance.RowSeparator.BackColor2 = System.Drawing.Color.White;
            this.grvExcelImporta.Appearance.RowSeparator.Options.UseBackColor = true;
            this.grvExcelImporta.Appearance.SelectedRow.BackColor = System.Drawing.Color.FromArgb(107, 133, 179);
            this.grvExcelImporta.Appearance.SelectedRow.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvExcelImporta.Appearance.SelectedRow.Options.UseBackColor = true;
            this.grvExcelImporta.Appearance.SelectedRow.Options.UseForeColor = true;
            this.grvExcelImporta.Appearance.TopNewRow.BackColor = System.Drawing.Color.White;
            this.grvExcelImporta.Appearance.TopNewRow.Options.UseBackColor = true;
            this.grvExcelImporta.Appearance.VertLine.BackColor = System.Drawing.Color.FromArgb(167, 178, 185);
            this.grvExcelImporta.Appearance.VertLine.Options.UseBackColor = true;
            this.grvExcelImporta.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colDescripcion,
            this.colValorEstimado,
            this.colidCuentaD,
            this.colidCuentaH});
            this.grvExcelImporta.GridControl = this.grdExcelExporta;
            this.grvExcelImporta.Name = "grvExcelImporta";
            this.grvExcelImporta.OptionsMenu.EnableFooterMenu = false;
            this.grvExcelImporta.OptionsPrint.AutoWidth = false;
            this.grvExcelImporta.OptionsPrint.UsePrintStyles = false;
            this.grvExcelImporta.OptionsView.EnableAppearanceEvenRow = true;
            this.grvExcelImporta.OptionsView.EnableAppearanceOddRow = true;
            this.grvExcelImporta.OptionsView.ShowAutoFilterRow = true;
            this.grvExcelImporta.OptionsView.ShowGroupPanel = false;
            // 
            // colDescripcion
            // 
            this.colDescripcion.FieldName = "Descripcion";
            this.colDescripcion.Name = "colDescripcion";
            this.colDescripcion.Visible = true;
            this.colDescripcion.VisibleIndex = 0;
            // 
            // colValorEstimado
            // 
            this.colValorEstimado.FieldName = "ValorEstimado";
            this.colValorEstimado.Name = "colValorEstimado";
            this.colValorEstimado.Visible = true;
            this.colValorEstimado.VisibleIndex = 1;
            // 
            // colidCuentaD
            // 
            this.colidCuentaD.Caption = "CuentaD";
            this.colidCuentaD.ColumnEdit = this.PlanCuentas;
            this.colidCuentaD.FieldName = "idCuentaD";
            this.colidCuentaD.Name = "colidCuentaD";
            this.colidCuentaD.Visible = true;
            this.colidCuentaD.VisibleIndex = 2;
            // 
            // PlanCuentas
            // 
            this.PlanCuentas.AutoHeight = false;
            this.PlanCuentas.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.PlanCuentas.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Codigo", "Codigo"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Descripcion", "Descripcion")});
            this.PlanCuentas.DisplayMember = "Codigo";
            this.PlanCuentas.Name = "PlanCuentas";
            this.PlanCuentas.NullText = "";
            this.PlanCuentas.ValueMember = "idCuenta";
            // 
            // colidCuentaH
            // 
            this.colidCuentaH.Caption = "CuentaH";
            this.colidCuentaH.ColumnEdit = this.PlanCuentas;
            this.colidCuentaH.FieldName = "idCuentaH";
            this.colidCuentaH.Name = "colidCuentaH";
            this.colidCuentaH.Visible = true;
            this.colidCuentaH.VisibleIndex = 3;
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            // 
            // T_ContratoPlantilla
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(510, 317);
            this.Controls.Add(this.grdExcelExporta);
            this.Controls.Add(this.btCancelar);
            this.Controls.Add(this.btAceptar);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "T_ContratoPlantilla";
            this.Text = "T_ContratoPlantilla";
            this.Load += new System.EventHandler(this.T_ContratoPlantilla_Load);
            ((System.ComponentModel.ISupportInitialize)(this.cdsPlantilla)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdExcelExporta)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvExcelImporta)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PlanCuentas)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            this.ResumeLayout(false);

        }

        private C1.Data.C1DataSet cdsPlantilla;
        private DevExpress.XtraEditors.SimpleButton btCancelar;
        private DevExpress.XtraEditors.SimpleButton btAceptar;
        private DevExpress.XtraGrid.GridControl grdExcelExporta;
        private DevExpress.XtraGrid.Views.Grid.GridView grvExcelImporta;
        private DevExpress.XtraGrid.Columns.GridColumn colDescripcion;
        private DevExpress.XtraGrid.Columns.GridColumn colValorEstimado;
        private DevExpress.XtraGrid.Columns.GridColumn colidCuentaD;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit PlanCuentas;
        private DevExpress.XtraGrid.Columns.GridColumn colidCuentaH;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
    }
}
