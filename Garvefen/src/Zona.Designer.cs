namespace Garvefen
{
    partial class Zona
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Zona));
            this.btAuditoria = new DevExpress.XtraEditors.SimpleButton();
            this.imageList = new System.Windows.Forms.ImageList(this.components);
            this.grdNomenclador = new DevExpress.XtraGrid.GridControl();
            this.cdsZona = new C1.Data.C1DataSet();
            this.grvNomenclador = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colcodigo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colidZona = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colnombre = new DevExpress.XtraGrid.Columns.GridColumn();
            this.simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
            this.btAceptar = new DevExpress.XtraEditors.SimpleButton();
            this.cdsRegion = new C1.Data.C1DataSet();
            ((System.ComponentModel.ISupportInitialize)(this.grdNomenclador)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cdsZona)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvNomenclador)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cdsRegion)).BeginInit();
            this.SuspendLayout();
            // 
            // btAuditoria
            // 
            this.btAuditoria.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.btAuditoria.ImageOptions.ImageIndex = 19;
            this.btAuditoria.ImageOptions.ImageList = this.imageList;
            this.btAuditoria.Location = new System.Drawing.Point(214, 322);
            this.btAuditoria.Name = "btAuditoria";
            this.btAuditoria.Size = new System.Drawing.Size(25, 25);
            this.btAuditoria.TabIndex = 242;
            this.btAuditoria.ToolTip = "Auditoría";
            this.btAuditoria.Click += new System.EventHandler(this.btAuditoria_Click);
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
            this.imageList.Images.SetKeyName(15, "scanner.png");
            this.imageList.Images.SetKeyName(16, "back-24838_640.png");
            this.imageList.Images.SetKeyName(17, "right-24837_640.png");
            this.imageList.Images.SetKeyName(18, "bar-code-24157_1280.png");
            this.imageList.Images.SetKeyName(19, "wand-190585_960_720.png");
            this.imageList.Images.SetKeyName(20, "file-type-154871_1280.png");
            this.imageList.Images.SetKeyName(21, "filter.bmp");
            // 
            // grdNomenclador
            // 
            this.grdNomenclador.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.grdNomenclador.DataMember = "Zona";
            this.grdNomenclador.DataSource = this.cdsZona;
            this.grdNomenclador.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.grdNomenclador.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.grdNomenclador.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.grdNomenclador.EmbeddedNavigator.ButtonClick += new DevExpress.XtraEditors.NavigatorButtonClickEventHandler(this.gridControl1_EmbeddedNavigator_ButtonClick);
            this.grdNomenclador.Location = new System.Drawing.Point(12, 12);
            this.grdNomenclador.MainView = this.grvNomenclador;
            this.grdNomenclador.Name = "grdNomenclador";
            this.grdNomenclador.Size = new System.Drawing.Size(438, 281);
            this.grdNomenclador.TabIndex = 241;
            this.grdNomenclador.UseEmbeddedNavigator = true;
            this.grdNomenclador.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvNomenclador});
            // 
            // cdsZona
            // 
            this.cdsZona.DataLibrary = "LibFacturacion";
            this.cdsZona.DataLibraryUrl = "";
            this.cdsZona.DataSetDef = "dsZona";
            this.cdsZona.Locale = new System.Globalization.CultureInfo("es-MX");
            this.cdsZona.Name = "cdsZona";
            this.cdsZona.SchemaClassName = "LibFacturacion.DataClass";
            this.cdsZona.SchemaDef = null;
            this.cdsZona.BeforeFill += new C1.Data.FillEventHandler(this.cdsZona_BeforeFill);
            // 
            // grvNomenclador
            // 
            this.grvNomenclador.Appearance.ColumnFilterButton.BackColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvNomenclador.Appearance.ColumnFilterButton.BorderColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvNomenclador.Appearance.ColumnFilterButton.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvNomenclador.Appearance.ColumnFilterButton.Options.UseBackColor = true;
            this.grvNomenclador.Appearance.ColumnFilterButton.Options.UseBorderColor = true;
            this.grvNomenclador.Appearance.ColumnFilterButton.Options.UseForeColor = true;
            this.grvNomenclador.Appearance.ColumnFilterButtonActive.BackColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grvNomenclador.Appearance.ColumnFilterButtonActive.BorderColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grvNomenclador.Appearance.ColumnFilterButtonActive.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvNomenclador.Appearance.ColumnFilterButtonActive.Options.UseBackColor = true;
            this.grvNomenclador.Appearance.ColumnFilterButtonActive.Options.UseBorderColor = true;
            this.grvNomenclador.Appearance.ColumnFilterButtonActive.Options.UseForeColor = true;
            this.grvNomenclador.Appearance.Empty.BackColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvNomenclador.Appearance.Empty.BackColor2 = System.Drawing.Color.White;
            this.grvNomenclador.Appearance.Empty.Options.UseBackColor = true;
            this.grvNomenclador.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(229, 234, 237);
            this.grvNomenclador.Appearance.EvenRow.ForeColor = System.Drawing.Color.Black;
            this.grvNomenclador.Appearance.EvenRow.Options.UseBackColor = true;
            this.grvNomenclador.Appearance.EvenRow.Options.UseForeColor = true;
            this.grvNomenclador.Appearance.FilterCloseButton.BackColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvNomenclador.Appearance.FilterCloseButton.BorderColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvNomenclador.Appearance.FilterCloseButton.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvNomenclador.Appearance.FilterCloseButton.Options.UseBackColor = true;
            this.grvNomenclador.Appearance.FilterCloseButton.Options.UseBorderColor = true;
            this.grvNomenclador.Appearance.FilterCloseButton.Options.UseForeColor = true;
            this.grvNomenclador.Appearance.FilterPanel.BackColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvNomenclador.Appearance.FilterPanel.BackColor2 = System.Drawing.Color.White;
            this.grvNomenclador.Appearance.FilterPanel.ForeColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvNomenclador.Appearance.FilterPanel.Options.UseBackColor = true;
            this.grvNomenclador.Appearance.FilterPanel.Options.UseForeColor = true;
            this.grvNomenclador.Appearance.FixedLine.BackColor = System.Drawing.Color.FromArgb(167, 178, 185);
            this.grvNomenclador.Appearance.FixedLine.Options.UseBackColor = true;
            this.grvNomenclador.Appearance.FocusedCell.BackColor = System.Drawing.Color.White;
            this.grvNomenclador.Appearance.FocusedCell.ForeColor = System.Drawing.Color.Black;
            this.grvNomenclador.Appearance.FocusedCell.Options.UseBackColor = true;
            this.grvNomenclador.Appearance.FocusedCell.Options.UseForeColor = true;
            this.grvNomenclador.Appearance.FocusedRow.BackColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvNomenclador.Appearance.FocusedRow.ForeColor = System.Drawing.Color.White;
            this.grvNomenclador.Appearance.FocusedRow.Options.UseBackColor = true;
            this.grvNomenclador.Appearance.FocusedRow.Options.UseForeColor = true;
            this.grvNomenclador.Appearance.FooterPanel.BackColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvNomenclador.Appearance.FooterPanel.BorderColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvNomenclador.Appearance.FooterPanel.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvNomenclador.Appearance.FooterPanel.Options.UseBackColor = true;
            this.grvNomenclador.Appearance.FooterPanel.Options.UseBorderColor = true;
            this.grvNomenclador.Appearance.FooterPanel.Options.UseForeColor = true;
            this.grvNomenclador.Appearance.GroupButton.BackColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvNomenclador.Appearance.GroupButton.BorderColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvNomenclador.Appearance.GroupButton.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvNomenclador.Appearance.GroupButton.Options.UseBackColor = true;
            this.grvNomenclador.Appearance.GroupButton.Options.UseBorderColor = true;
            this.grvNomenclador.Appearance.GroupButton.Options.UseForeColor = true;
            this.grvNomenclador.Appearance.GroupFooter.BackColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grvNomenclador.Appearance.GroupFooter.BorderColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grvNomenclador.Appearance.GroupFooter.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvNomenclador.Appearance.GroupFooter.Options.UseBackColor = true;
            this.grvNomenclador.Appearance.GroupFooter.Options.UseBorderColor = true;
            this.grvNomenclador.Appearance.GroupFooter.Options.UseForeColor = true;
            this.grvNomenclador.Appearance.GroupPanel.BackColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvNomenclador.Appearance.GroupPanel.BackColor2 = System.Drawing.Color.White;
            this.grvNomenclador.Appearance.GroupPanel.ForeColor = System.Drawing.Color.Black;
            this.grvNomenclador.Appearance.GroupPanel.Options.UseBackColor = true;
            this.grvNomenclador.Appearance.GroupPanel.Options.UseForeColor = true;
            this.grvNomenclador.Appearance.GroupRow.BackColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grvNomenclador.Appearance.GroupRow.BorderColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grvNomenclador.Appearance.GroupRow.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvNomenclador.Appearance.GroupRow.Options.UseBackColor = true;
            this.grvNomenclador.Appearance.GroupRow.Options.UseBorderColor = true;
            this.grvNomenclador.Appearance.GroupRow.Options.UseForeColor = true;
            this.grvNomenclador.Appearance.HeaderPanel.BackColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grvNomenclador.Appearance.HeaderPanel.BorderColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grvNomenclador.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.grvNomenclador.Appearance.HeaderPanel.ForeColor = System.Drawing.Color.Black;
            this.grvNomenclador.Appearance.HeaderPanel.Options.UseBackColor = true;
            this.grvNomenclador.Appearance.HeaderPanel.Options.UseBorderColor = true;
            this.grvNomenclador.Appearance.HeaderPanel.Options.UseFont = true;
            this.grvNomenclador.Appearance.HeaderPanel.Options.UseForeColor = true;
            this.grvNomenclador.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.grvNomenclador.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.grvNomenclador.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.FromArgb(128, 153, 195);
            this.grvNomenclador.Appearance.HideSelectionRow.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvNomenclador.Appearance.HideSelectionRow.Options.UseBackColor = true;
            this.grvNomenclador.Appearance.HideSelectionRow.Options.UseForeColor = true;
            this.grvNomenclador.Appearance.HorzLine.BackColor = System.Drawing.Color.FromArgb(167, 178, 185);
            this.grvNomenclador.Appearance.HorzLine.Options.UseBackColor = true;
            this.grvNomenclador.Appearance.OddRow.BackColor = System.Drawing.Color.FromArgb(249, 251, 252);
            this.grvNomenclador.Appearance.OddRow.ForeColor = System.Drawing.Color.Black;
            this.grvNomenclador.Appearance.OddRow.Options.UseBackColor = true;
            this.grvNomenclador.Appearance.OddRow.Options.UseForeColor = true;
            this.grvNomenclador.Appearance.Preview.BackColor = System.Drawing.Color.FromArgb(251, 250, 248);
            this.grvNomenclador.Appearance.Preview.Font = new System.Drawing.Font("Verdana", 7.5F);
            this.grvNomenclador.Appearance.Preview.ForeColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvNomenclador.Appearance.Preview.Options.UseBackColor = true;
            this.grvNomenclador.Appearance.Preview.Options.UseFont = true;
            this.grvNomenclador.Appearance.Preview.Options.UseForeColor = true;
            this.grvNomenclador.Appearance.Row.BackColor = System.Drawing.Color.FromArgb(249, 251, 252);
            this.grvNomenclador.Appearance.Row.ForeColor = System.Drawing.Color.Black;
            this.grvNomenclador.Appearance.Row.Options.UseBackColor = true;
            this.grvNomenclador.Appearance.Row.Options.UseForeColor = true;
            this.grvNomenclador.Appearance.RowSeparator.BackColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvNomenclador.Appearance.RowSeparator.BackColor2 = System.Drawing.Color.White;
            this.grvNomenclador.Appearance.RowSeparator.Options.UseBackColor = true;
            this.grvNomenclador.Appearance.SelectedRow.BackColor = System.Drawing.Color.FromArgb(107, 133, 179);
            this.grvNomenclador.Appearance.SelectedRow.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvNomenclador.Appearance.SelectedRow.Options.UseBackColor = true;
            this.grvNomenclador.Appearance.SelectedRow.Options.UseForeColor = true;
            this.grvNomenclador.Appearance.TopNewRow.BackColor = System.Drawing.Color.White;
            this.grvNomenclador.Appearance.TopNewRow.Options.UseBackColor = true;
            this.grvNomenclador.Appearance.VertLine.BackColor = System.Drawing.Color.FromArgb(167, 178, 185);
            this.grvNomenclador.Appearance.VertLine.Options.UseBackColor = true;
            this.grvNomenclador.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colcodigo,
            this.colidZona,
            this.colnombre});
            this.grvNomenclador.GridControl = this.grdNomenclador;
            this.grvNomenclador.Name = "grvNomenclador";
            this.grvNomenclador.OptionsMenu.EnableFooterMenu = false;
            this.grvNomenclador.OptionsPrint.AutoWidth = false;
            this.grvNomenclador.OptionsPrint.UsePrintStyles = false;
            this.grvNomenclador.OptionsSelection.MultiSelect = true;
            this.grvNomenclador.OptionsView.EnableAppearanceEvenRow = true;
            this.grvNomenclador.OptionsView.EnableAppearanceOddRow = true;
            this.grvNomenclador.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.grvNomenclador.OptionsView.ShowAutoFilterRow = true;
            // 
            // colcodigo
            // 
            this.colcodigo.Caption = "Código";
            this.colcodigo.FieldName = "codigo";
            this.colcodigo.Name = "colcodigo";
            this.colcodigo.Visible = true;
            this.colcodigo.VisibleIndex = 0;
            // 
            // colidZona
            // 
            this.colidZona.FieldName = "idZona";
            this.colidZona.Name = "colidZona";
            // 
            // colnombre
            // 
            this.colnombre.Caption = "Nombre";
            this.colnombre.FieldName = "nombre";
            this.colnombre.Name = "colnombre";
            this.colnombre.Visible = true;
            this.colnombre.VisibleIndex = 1;
            // 
            // simpleButton1
            // 
            this.simpleButton1.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.simpleButton1.Location = new System.Drawing.Point(294, 310);
            this.simpleButton1.Name = "simpleButton1";
            this.simpleButton1.Size = new System.Drawing.Size(156, 37);
            this.simpleButton1.TabIndex = 240;
            this.simpleButton1.Text = "&Cancelar";
            this.simpleButton1.Click += new System.EventHandler(this.simpleButton1_Click);
            // 
            // btAceptar
            // 
            this.btAceptar.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.btAceptar.Location = new System.Drawing.Point(13, 310);
            this.btAceptar.Name = "btAceptar";
            this.btAceptar.Size = new System.Drawing.Size(165, 37);
            this.btAceptar.TabIndex = 239;
            this.btAceptar.Text = "&Aceptar";
            this.btAceptar.Click += new System.EventHandler(this.btAceptar_Click);
            // 
            // cdsRegion
            // 
            this.cdsRegion.DataLibrary = "LibFacturacion";
            this.cdsRegion.DataLibraryUrl = "";
            this.cdsRegion.DataSetDef = "dsRegion";
            this.cdsRegion.Locale = new System.Globalization.CultureInfo("es-MX");
            this.cdsRegion.Name = "cdsRegion";
            this.cdsRegion.SchemaClassName = "LibFacturacion.DataClass";
            this.cdsRegion.SchemaDef = null;
            this.cdsRegion.BeforeFill += new C1.Data.FillEventHandler(this.cdsRegion_BeforeFill);
            // 
            // Zona
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(462, 359);
            this.Controls.Add(this.btAuditoria);
            this.Controls.Add(this.grdNomenclador);
            this.Controls.Add(this.simpleButton1);
            this.Controls.Add(this.btAceptar);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Zona";
            this.Text = "Zona";
            this.Load += new System.EventHandler(this.Zona_Load);
            ((System.ComponentModel.ISupportInitialize)(this.grdNomenclador)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cdsZona)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvNomenclador)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cdsRegion)).EndInit();
            this.ResumeLayout(false);
        }

        private DevExpress.XtraEditors.SimpleButton btAuditoria;
        private DevExpress.XtraGrid.GridControl grdNomenclador;
        private DevExpress.XtraGrid.Views.Grid.GridView grvNomenclador;
        private DevExpress.XtraEditors.SimpleButton simpleButton1;
        private DevExpress.XtraEditors.SimpleButton btAceptar;
        private C1.Data.C1DataSet cdsZona;
        private C1.Data.C1DataSet cdsRegion;
        private System.Windows.Forms.ImageList imageList;
        private DevExpress.XtraGrid.Columns.GridColumn colcodigo;
        private DevExpress.XtraGrid.Columns.GridColumn colidZona;
        private DevExpress.XtraGrid.Columns.GridColumn colnombre;
    }
}
