namespace Garvefen
{
    partial class RolCargoCash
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RolCargoCash));
            this.openFileDialog = new System.Windows.Forms.OpenFileDialog();
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            this.cdsRegion = new C1.Data.C1DataSet();
            this.txtPago = new DevExpress.XtraEditors.TextEdit();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.btArchivo = new DevExpress.XtraEditors.SimpleButton();
            this.btImportar = new DevExpress.XtraEditors.SimpleButton();
            this.btVerifica = new DevExpress.XtraEditors.SimpleButton();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.grdRolCargo = new DevExpress.XtraGrid.GridControl();
            this.grvRolCargo = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.grdVerifica = new DevExpress.XtraGrid.GridControl();
            this.grvVerifica = new DevExpress.XtraGrid.Views.Grid.GridView();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cdsRegion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPago.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdRolCargo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvRolCargo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdVerifica)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvVerifica)).BeginInit();
            this.SuspendLayout();
            // 
            // errorProvider1
            // 
            this.errorProvider1.ContainerControl = this;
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
            // txtPago
            // 
            this.txtPago.Location = new System.Drawing.Point(12, 12);
            this.txtPago.Name = "txtPago";
            this.txtPago.Size = new System.Drawing.Size(240, 20);
            this.txtPago.TabIndex = 0;
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.btArchivo);
            this.panelControl1.Controls.Add(this.txtPago);
            this.panelControl1.Controls.Add(this.btImportar);
            this.panelControl1.Controls.Add(this.btVerifica);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl1.Location = new System.Drawing.Point(0, 0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(842, 50);
            this.panelControl1.TabIndex = 0;
            // 
            // btArchivo
            // 
            this.btArchivo.Location = new System.Drawing.Point(252, 7);
            this.btArchivo.Name = "btArchivo";
            this.btArchivo.Size = new System.Drawing.Size(30, 30);
            this.btArchivo.TabIndex = 1;
            this.btArchivo.Text = "...";
            this.btArchivo.Click += new System.EventHandler(this.btArchivo_Click);
            // 
            // btImportar
            // 
            this.btImportar.Location = new System.Drawing.Point(322, 7);
            this.btImportar.Name = "btImportar";
            this.btImportar.Size = new System.Drawing.Size(85, 30);
            this.btImportar.TabIndex = 2;
            this.btImportar.Text = "Importar ";
            this.btImportar.Click += new System.EventHandler(this.ultraButton3_Click);
            // 
            // btVerifica
            // 
            this.btVerifica.Location = new System.Drawing.Point(427, 7);
            this.btVerifica.Name = "btVerifica";
            this.btVerifica.Size = new System.Drawing.Size(60, 30);
            this.btVerifica.TabIndex = 3;
            this.btVerifica.Text = "Verifica";
            this.btVerifica.Click += new System.EventHandler(this.btVerifica_Click);
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.splitContainer1.Location = new System.Drawing.Point(0, 50);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Panel1.Controls.Add(this.grdRolCargo);
            this.splitContainer1.Panel2.Controls.Add(this.grdVerifica);
            this.splitContainer1.Size = new System.Drawing.Size(842, 323);
            this.splitContainer1.SplitterDistance = 410;
            this.splitContainer1.TabIndex = 271;
            // 
            // grdRolCargo
            // 
            this.grdRolCargo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdRolCargo.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.grdRolCargo.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.grdRolCargo.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.grdRolCargo.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.grdRolCargo.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.grdRolCargo.Location = new System.Drawing.Point(0, 0);
            this.grdRolCargo.MainView = this.grvRolCargo;
            this.grdRolCargo.Name = "grdRolCargo";
            this.grdRolCargo.Size = new System.Drawing.Size(410, 323);
            this.grdRolCargo.TabIndex = 0;
            this.grdRolCargo.UseEmbeddedNavigator = true;
            this.grdRolCargo.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvRolCargo});
            // 
            // grvRolCargo
            // 
            this.grvRolCargo.Appearance.ColumnFilterButton.BackColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvRolCargo.Appearance.ColumnFilterButton.BorderColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvRolCargo.Appearance.ColumnFilterButton.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvRolCargo.Appearance.ColumnFilterButton.Options.UseBackColor = true;
            this.grvRolCargo.Appearance.ColumnFilterButton.Options.UseBorderColor = true;
            this.grvRolCargo.Appearance.ColumnFilterButton.Options.UseForeColor = true;
            this.grvRolCargo.Appearance.ColumnFilterButtonActive.BackColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grvRolCargo.Appearance.ColumnFilterButtonActive.BorderColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grvRolCargo.Appearance.ColumnFilterButtonActive.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvRolCargo.Appearance.ColumnFilterButtonActive.Options.UseBackColor = true;
            this.grvRolCargo.Appearance.ColumnFilterButtonActive.Options.UseBorderColor = true;
            this.grvRolCargo.Appearance.ColumnFilterButtonActive.Options.UseForeColor = true;
            this.grvRolCargo.Appearance.Empty.BackColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvRolCargo.Appearance.Empty.BackColor2 = System.Drawing.Color.White;
            this.grvRolCargo.Appearance.Empty.Options.UseBackColor = true;
            this.grvRolCargo.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(229, 234, 237);
            this.grvRolCargo.Appearance.EvenRow.ForeColor = System.Drawing.Color.Black;
            this.grvRolCargo.Appearance.EvenRow.Options.UseBackColor = true;
            this.grvRolCargo.Appearance.EvenRow.Options.UseForeColor = true;
            this.grvRolCargo.Appearance.FilterCloseButton.BackColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvRolCargo.Appearance.FilterCloseButton.BorderColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvRolCargo.Appearance.FilterCloseButton.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvRolCargo.Appearance.FilterCloseButton.Options.UseBackColor = true;
            this.grvRolCargo.Appearance.FilterCloseButton.Options.UseBorderColor = true;
            this.grvRolCargo.Appearance.FilterCloseButton.Options.UseForeColor = true;
            this.grvRolCargo.Appearance.FilterPanel.BackColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvRolCargo.Appearance.FilterPanel.BackColor2 = System.Drawing.Color.White;
            this.grvRolCargo.Appearance.FilterPanel.ForeColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvRolCargo.Appearance.FilterPanel.Options.UseBackColor = true;
            this.grvRolCargo.Appearance.FilterPanel.Options.UseForeColor = true;
            this.grvRolCargo.Appearance.FixedLine.BackColor = System.Drawing.Color.FromArgb(167, 178, 185);
            this.grvRolCargo.Appearance.FixedLine.Options.UseBackColor = true;
            this.grvRolCargo.Appearance.FocusedCell.BackColor = System.Drawing.Color.White;
            this.grvRolCargo.Appearance.FocusedCell.ForeColor = System.Drawing.Color.Black;
            this.grvRolCargo.Appearance.FocusedCell.Options.UseBackColor = true;
            this.grvRolCargo.Appearance.FocusedCell.Options.UseForeColor = true;
            this.grvRolCargo.Appearance.FocusedRow.BackColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvRolCargo.Appearance.FocusedRow.ForeColor = System.Drawing.Color.White;
            this.grvRolCargo.Appearance.FocusedRow.Options.UseBackColor = true;
            this.grvRolCargo.Appearance.FocusedRow.Options.UseForeColor = true;
            this.grvRolCargo.Appearance.FooterPanel.BackColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvRolCargo.Appearance.FooterPanel.BorderColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvRolCargo.Appearance.FooterPanel.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvRolCargo.Appearance.FooterPanel.Options.UseBackColor = true;
            this.grvRolCargo.Appearance.FooterPanel.Options.UseBorderColor = true;
            this.grvRolCargo.Appearance.FooterPanel.Options.UseForeColor = true;
            this.grvRolCargo.Appearance.GroupButton.BackColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvRolCargo.Appearance.GroupButton.BorderColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvRolCargo.Appearance.GroupButton.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvRolCargo.Appearance.GroupButton.Options.UseBackColor = true;
            this.grvRolCargo.Appearance.GroupButton.Options.UseBorderColor = true;
            this.grvRolCargo.Appearance.GroupButton.Options.UseForeColor = true;
            this.grvRolCargo.Appearance.GroupFooter.BackColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grvRolCargo.Appearance.GroupFooter.BorderColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grvRolCargo.Appearance.GroupFooter.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvRolCargo.Appearance.GroupFooter.Options.UseBackColor = true;
            this.grvRolCargo.Appearance.GroupFooter.Options.UseBorderColor = true;
            this.grvRolCargo.Appearance.GroupFooter.Options.UseForeColor = true;
            this.grvRolCargo.Appearance.GroupPanel.BackColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvRolCargo.Appearance.GroupPanel.BackColor2 = System.Drawing.Color.White;
            this.grvRolCargo.Appearance.GroupPanel.ForeColor = System.Drawing.Color.Black;
            this.grvRolCargo.Appearance.GroupPanel.Options.UseBackColor = true;
            this.grvRolCargo.Appearance.GroupPanel.Options.UseForeColor = true;
            this.grvRolCargo.Appearance.GroupRow.BackColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grvRolCargo.Appearance.GroupRow.BorderColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grvRolCargo.Appearance.GroupRow.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvRolCargo.Appearance.GroupRow.Options.UseBackColor = true;
            this.grvRolCargo.Appearance.GroupRow.Options.UseBorderColor = true;
            this.grvRolCargo.Appearance.GroupRow.Options.UseForeColor = true;
            this.grvRolCargo.Appearance.HeaderPanel.BackColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grvRolCargo.Appearance.HeaderPanel.BorderColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grvRolCargo.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.grvRolCargo.Appearance.HeaderPanel.ForeColor = System.Drawing.Color.Black;
            this.grvRolCargo.Appearance.HeaderPanel.Options.UseBackColor = true;
            this.grvRolCargo.Appearance.HeaderPanel.Options.UseBorderColor = true;
            this.grvRolCargo.Appearance.HeaderPanel.Options.UseFont = true;
            this.grvRolCargo.Appearance.HeaderPanel.Options.UseForeColor = true;
            this.grvRolCargo.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.grvRolCargo.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.grvRolCargo.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.FromArgb(128, 153, 195);
            this.grvRolCargo.Appearance.HideSelectionRow.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvRolCargo.Appearance.HideSelectionRow.Options.UseBackColor = true;
            this.grvRolCargo.Appearance.HideSelectionRow.Options.UseForeColor = true;
            this.grvRolCargo.Appearance.HorzLine.BackColor = System.Drawing.Color.FromArgb(167, 178, 185);
            this.grvRolCargo.Appearance.HorzLine.Options.UseBackColor = true;
            this.grvRolCargo.Appearance.OddRow.BackColor = System.Drawing.Color.FromArgb(249, 251, 252);
            this.grvRolCargo.Appearance.OddRow.ForeColor = System.Drawing.Color.Black;
            this.grvRolCargo.Appearance.OddRow.Options.UseBackColor = true;
            this.grvRolCargo.Appearance.OddRow.Options.UseForeColor = true;
            this.grvRolCargo.Appearance.Preview.BackColor = System.Drawing.Color.FromArgb(251, 250, 248);
            this.grvRolCargo.Appearance.Preview.Font = new System.Drawing.Font("Verdana", 7.5F);
            this.grvRolCargo.Appearance.Preview.ForeColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvRolCargo.Appearance.Preview.Options.UseBackColor = true;
            this.grvRolCargo.Appearance.Preview.Options.UseFont = true;
            this.grvRolCargo.Appearance.Preview.Options.UseForeColor = true;
            this.grvRolCargo.Appearance.Row.BackColor = System.Drawing.Color.FromArgb(249, 251, 252);
            this.grvRolCargo.Appearance.Row.ForeColor = System.Drawing.Color.Black;
            this.grvRolCargo.Appearance.Row.Options.UseBackColor = true;
            this.grvRolCargo.Appearance.Row.Options.UseForeColor = true;
            this.grvRolCargo.Appearance.RowSeparator.BackColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvRolCargo.Appearance.RowSeparator.BackColor2 = System.Drawing.Color.White;
            this.grvRolCargo.Appearance.RowSeparator.Options.UseBackColor = true;
            this.grvRolCargo.Appearance.SelectedRow.BackColor = System.Drawing.Color.FromArgb(107, 133, 179);
            this.grvRolCargo.Appearance.SelectedRow.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvRolCargo.Appearance.SelectedRow.Options.UseBackColor = true;
            this.grvRolCargo.Appearance.SelectedRow.Options.UseForeColor = true;
            this.grvRolCargo.Appearance.TopNewRow.BackColor = System.Drawing.Color.White;
            this.grvRolCargo.Appearance.TopNewRow.Options.UseBackColor = true;
            this.grvRolCargo.Appearance.VertLine.BackColor = System.Drawing.Color.FromArgb(167, 178, 185);
            this.grvRolCargo.Appearance.VertLine.Options.UseBackColor = true;
            this.grvRolCargo.GridControl = this.grdRolCargo;
            this.grvRolCargo.Name = "grvRolCargo";
            this.grvRolCargo.OptionsBehavior.Editable = false;
            this.grvRolCargo.OptionsBehavior.ReadOnly = true;
            this.grvRolCargo.OptionsMenu.EnableFooterMenu = false;
            this.grvRolCargo.OptionsPrint.AutoWidth = false;
            this.grvRolCargo.OptionsPrint.UsePrintStyles = false;
            this.grvRolCargo.OptionsView.EnableAppearanceEvenRow = true;
            this.grvRolCargo.OptionsView.EnableAppearanceOddRow = true;
            this.grvRolCargo.OptionsView.ShowAutoFilterRow = true;
            // 
            // grdVerifica
            // 
            this.grdVerifica.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdVerifica.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.grdVerifica.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.grdVerifica.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.grdVerifica.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.grdVerifica.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.grdVerifica.Location = new System.Drawing.Point(0, 0);
            this.grdVerifica.MainView = this.grvVerifica;
            this.grdVerifica.Name = "grdVerifica";
            this.grdVerifica.Size = new System.Drawing.Size(428, 323);
            this.grdVerifica.TabIndex = 0;
            this.grdVerifica.UseEmbeddedNavigator = true;
            this.grdVerifica.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvVerifica});
            // 
            // grvVerifica
            // 
            this.grvVerifica.Appearance.ColumnFilterButton.BackColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvVerifica.Appearance.ColumnFilterButton.BorderColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvVerifica.Appearance.ColumnFilterButton.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvVerifica.Appearance.ColumnFilterButton.Options.UseBackColor = true;
            this.grvVerifica.Appearance.ColumnFilterButton.Options.UseBorderColor = true;
            this.grvVerifica.Appearance.ColumnFilterButton.Options.UseForeColor = true;
            this.grvVerifica.Appearance.ColumnFilterButtonActive.BackColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grvVerifica.Appearance.ColumnFilterButtonActive.BorderColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grvVerifica.Appearance.ColumnFilterButtonActive.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvVerifica.Appearance.ColumnFilterButtonActive.Options.UseBackColor = true;
            this.grvVerifica.Appearance.ColumnFilterButtonActive.Options.UseBorderColor = true;
            this.grvVerifica.Appearance.ColumnFilterButtonActive.Options.UseForeColor = true;
            this.grvVerifica.Appearance.Empty.BackColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvVerifica.Appearance.Empty.BackColor2 = System.Drawing.Color.White;
            this.grvVerifica.Appearance.Empty.Options.UseBackColor = true;
            this.grvVerifica.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(229, 234, 237);
            this.grvVerifica.Appearance.EvenRow.ForeColor = System.Drawing.Color.Black;
            this.grvVerifica.Appearance.EvenRow.Options.UseBackColor = true;
            this.grvVerifica.Appearance.EvenRow.Options.UseForeColor = true;
            this.grvVerifica.Appearance.FilterCloseButton.BackColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvVerifica.Appearance.FilterCloseButton.BorderColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvVerifica.Appearance.FilterCloseButton.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvVerifica.Appearance.FilterCloseButton.Options.UseBackColor = true;
            this.grvVerifica.Appearance.FilterCloseButton.Options.UseBorderColor = true;
            this.grvVerifica.Appearance.FilterCloseButton.Options.UseForeColor = true;
            this.grvVerifica.Appearance.FilterPanel.BackColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvVerifica.Appearance.FilterPanel.BackColor2 = System.Drawing.Color.White;
            this.grvVerifica.Appearance.FilterPanel.ForeColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvVerifica.Appearance.FilterPanel.Options.UseBackColor = true;
            this.grvVerifica.Appearance.FilterPanel.Options.UseForeColor = true;
            this.grvVerifica.Appearance.FixedLine.BackColor = System.Drawing.Color.FromArgb(167, 178, 185);
            this.grvVerifica.Appearance.FixedLine.Options.UseBackColor = true;
            this.grvVerifica.Appearance.FocusedCell.BackColor = System.Drawing.Color.White;
            this.grvVerifica.Appearance.FocusedCell.ForeColor = System.Drawing.Color.Black;
            this.grvVerifica.Appearance.FocusedCell.Options.UseBackColor = true;
            this.grvVerifica.Appearance.FocusedCell.Options.UseForeColor = true;
            this.grvVerifica.Appearance.FocusedRow.BackColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvVerifica.Appearance.FocusedRow.ForeColor = System.Drawing.Color.White;
            this.grvVerifica.Appearance.FocusedRow.Options.UseBackColor = true;
            this.grvVerifica.Appearance.FocusedRow.Options.UseForeColor = true;
            this.grvVerifica.Appearance.FooterPanel.BackColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvVerifica.Appearance.FooterPanel.BorderColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvVerifica.Appearance.FooterPanel.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvVerifica.Appearance.FooterPanel.Options.UseBackColor = true;
            this.grvVerifica.Appearance.FooterPanel.Options.UseBorderColor = true;
            this.grvVerifica.Appearance.FooterPanel.Options.UseForeColor = true;
            this.grvVerifica.Appearance.GroupButton.BackColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvVerifica.Appearance.GroupButton.BorderColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvVerifica.Appearance.GroupButton.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvVerifica.Appearance.GroupButton.Options.UseBackColor = true;
            this.grvVerifica.Appearance.GroupButton.Options.UseBorderColor = true;
            this.grvVerifica.Appearance.GroupButton.Options.UseForeColor = true;
            this.grvVerifica.Appearance.GroupFooter.BackColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grvVerifica.Appearance.GroupFooter.BorderColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grvVerifica.Appearance.GroupFooter.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvVerifica.Appearance.GroupFooter.Options.UseBackColor = true;
            this.grvVerifica.Appearance.GroupFooter.Options.UseBorderColor = true;
            this.grvVerifica.Appearance.GroupFooter.Options.UseForeColor = true;
            this.grvVerifica.Appearance.GroupPanel.BackColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvVerifica.Appearance.GroupPanel.BackColor2 = System.Drawing.Color.White;
            this.grvVerifica.Appearance.GroupPanel.ForeColor = System.Drawing.Color.Black;
            this.grvVerifica.Appearance.GroupPanel.Options.UseBackColor = true;
            this.grvVerifica.Appearance.GroupPanel.Options.UseForeColor = true;
            this.grvVerifica.Appearance.GroupRow.BackColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grvVerifica.Appearance.GroupRow.BorderColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grvVerifica.Appearance.GroupRow.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvVerifica.Appearance.GroupRow.Options.UseBackColor = true;
            this.grvVerifica.Appearance.GroupRow.Options.UseBorderColor = true;
            this.grvVerifica.Appearance.GroupRow.Options.UseForeColor = true;
            this.grvVerifica.Appearance.HeaderPanel.BackColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grvVerifica.Appearance.HeaderPanel.BorderColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grvVerifica.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.grvVerifica.Appearance.HeaderPanel.ForeColor = System.Drawing.Color.Black;
            this.grvVerifica.Appearance.HeaderPanel.Options.UseBackColor = true;
            this.grvVerifica.Appearance.HeaderPanel.Options.UseBorderColor = true;
            this.grvVerifica.Appearance.HeaderPanel.Options.UseFont = true;
            this.grvVerifica.Appearance.HeaderPanel.Options.UseForeColor = true;
            this.grvVerifica.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.grvVerifica.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.grvVerifica.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.FromArgb(128, 153, 195);
            this.grvVerifica.Appearance.HideSelectionRow.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvVerifica.Appearance.HideSelectionRow.Options.UseBackColor = true;
            this.grvVerifica.Appearance.HideSelectionRow.Options.UseForeColor = true;
            this.grvVerifica.Appearance.HorzLine.BackColor = System.Drawing.Color.FromArgb(167, 178, 185);
            this.grvVerifica.Appearance.HorzLine.Options.UseBackColor = true;
            this.grvVerifica.Appearance.OddRow.BackColor = System.Drawing.Color.FromArgb(249, 251, 252);
            this.grvVerifica.Appearance.OddRow.ForeColor = System.Drawing.Color.Black;
            this.grvVerifica.Appearance.OddRow.Options.UseBackColor = true;
            this.grvVerifica.Appearance.OddRow.Options.UseForeColor = true;
            this.grvVerifica.Appearance.Preview.BackColor = System.Drawing.Color.FromArgb(251, 250, 248);
            this.grvVerifica.Appearance.Preview.Font = new System.Drawing.Font("Verdana", 7.5F);
            this.grvVerifica.Appearance.Preview.ForeColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvVerifica.Appearance.Preview.Options.UseBackColor = true;
            this.grvVerifica.Appearance.Preview.Options.UseFont = true;
            this.grvVerifica.Appearance.Preview.Options.UseForeColor = true;
            this.grvVerifica.Appearance.Row.BackColor = System.Drawing.Color.FromArgb(249, 251, 252);
            this.grvVerifica.Appearance.Row.ForeColor = System.Drawing.Color.Black;
            this.grvVerifica.Appearance.Row.Options.UseBackColor = true;
            this.grvVerifica.Appearance.Row.Options.UseForeColor = true;
            this.grvVerifica.Appearance.RowSeparator.BackColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvVerifica.Appearance.RowSeparator.BackColor2 = System.Drawing.Color.White;
            this.grvVerifica.Appearance.RowSeparator.Options.UseBackColor = true;
            this.grvVerifica.Appearance.SelectedRow.BackColor = System.Drawing.Color.FromArgb(107, 133, 179);
            this.grvVerifica.Appearance.SelectedRow.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvVerifica.Appearance.SelectedRow.Options.UseBackColor = true;
            this.grvVerifica.Appearance.SelectedRow.Options.UseForeColor = true;
            this.grvVerifica.Appearance.TopNewRow.BackColor = System.Drawing.Color.White;
            this.grvVerifica.Appearance.TopNewRow.Options.UseBackColor = true;
            this.grvVerifica.Appearance.VertLine.BackColor = System.Drawing.Color.FromArgb(167, 178, 185);
            this.grvVerifica.Appearance.VertLine.Options.UseBackColor = true;
            this.grvVerifica.GridControl = this.grdVerifica;
            this.grvVerifica.Name = "grvVerifica";
            this.grvVerifica.OptionsBehavior.Editable = false;
            this.grvVerifica.OptionsBehavior.ReadOnly = true;
            this.grvVerifica.OptionsMenu.EnableFooterMenu = false;
            this.grvVerifica.OptionsPrint.AutoWidth = false;
            this.grvVerifica.OptionsPrint.UsePrintStyles = false;
            this.grvVerifica.OptionsView.EnableAppearanceEvenRow = true;
            this.grvVerifica.OptionsView.EnableAppearanceOddRow = true;
            this.grvVerifica.OptionsView.ShowAutoFilterRow = true;
            // 
            // RolCargoCash
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(842, 373);
            this.Controls.Add(this.splitContainer1);
            this.Controls.Add(this.panelControl1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "RolCargoCash";
            this.Text = "Rol Cargo Cash";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.RolCargoCash_FormClosing);
            this.Load += new System.EventHandler(this.RolCargoCash_Load);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cdsRegion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPago.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdRolCargo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvRolCargo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdVerifica)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvVerifica)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.OpenFileDialog openFileDialog;
        private System.Windows.Forms.ErrorProvider errorProvider1;
        private C1.Data.C1DataSet cdsRegion;
        private DevExpress.XtraEditors.TextEdit txtPago;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.SimpleButton btArchivo;
        private DevExpress.XtraEditors.SimpleButton btImportar;
        private DevExpress.XtraEditors.SimpleButton btVerifica;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private DevExpress.XtraGrid.GridControl grdRolCargo;
        private DevExpress.XtraGrid.Views.Grid.GridView grvRolCargo;
        private DevExpress.XtraGrid.GridControl grdVerifica;
        private DevExpress.XtraGrid.Views.Grid.GridView grvVerifica;
    }
}
