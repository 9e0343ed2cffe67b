namespace Garvefen
{
    partial class BuscaArticulos
    {
        private DevExpress.XtraEditors.SimpleButton btAceptar;
        private DevExpress.XtraEditors.SimpleButton btCancelar;
        private DevExpress.XtraEditors.SimpleButton btBuscar;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private DevExpress.XtraEditors.TextEdit txtArticulo;
        private DevExpress.XtraGrid.GridControl grdBusca;
        private DevExpress.XtraGrid.Views.Grid.GridView grvBusca;
        private DevExpress.XtraEditors.SpinEdit spnAncho;
        private DevExpress.XtraEditors.SpinEdit spnLargo;
        private C1.Data.C1DataSet cdsRegion;
        private DevExpress.XtraEditors.LookUpEdit cmbProyecto;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private C1.Data.C1DataSet cdsSeteoF;
        private System.Windows.Forms.ImageList imageList;
        private DevExpress.XtraEditors.SimpleButton btExcel;
        private System.ComponentModel.IContainer components;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BuscaArticulos));
            this.btAceptar = new DevExpress.XtraEditors.SimpleButton();
            this.btCancelar = new DevExpress.XtraEditors.SimpleButton();
            this.btBuscar = new DevExpress.XtraEditors.SimpleButton();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txtArticulo = new DevExpress.XtraEditors.TextEdit();
            this.grdBusca = new DevExpress.XtraGrid.GridControl();
            this.grvBusca = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.spnLargo = new DevExpress.XtraEditors.SpinEdit();
            this.spnAncho = new DevExpress.XtraEditors.SpinEdit();
            this.cdsRegion = new C1.Data.C1DataSet();
            this.cmbProyecto = new DevExpress.XtraEditors.LookUpEdit();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.btExcel = new DevExpress.XtraEditors.SimpleButton();
            this.imageList = new System.Windows.Forms.ImageList(this.components);
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.cdsSeteoF = new C1.Data.C1DataSet();
            ((System.ComponentModel.ISupportInitialize)(this.txtArticulo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdBusca)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvBusca)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spnLargo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spnAncho.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cdsRegion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbProyecto.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cdsSeteoF)).BeginInit();
            this.SuspendLayout();
            // 
            // btAceptar
            // 
            this.btAceptar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btAceptar.Location = new System.Drawing.Point(20, 10);
            this.btAceptar.Name = "btAceptar";
            this.btAceptar.Size = new System.Drawing.Size(238, 30);
            this.btAceptar.TabIndex = 0;
            this.btAceptar.Text = "&Aceptar";
            this.btAceptar.Click += new System.EventHandler(this.btAceptar_Click);
            // 
            // btCancelar
            // 
            this.btCancelar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btCancelar.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btCancelar.Location = new System.Drawing.Point(465, 10);
            this.btCancelar.Name = "btCancelar";
            this.btCancelar.Size = new System.Drawing.Size(238, 30);
            this.btCancelar.TabIndex = 10;
            this.btCancelar.Text = "&Cancelar";
            this.btCancelar.Click += new System.EventHandler(this.btCancelar_Click);
            // 
            // btBuscar
            // 
            this.btBuscar.Location = new System.Drawing.Point(164, 10);
            this.btBuscar.Name = "btBuscar";
            this.btBuscar.Size = new System.Drawing.Size(69, 30);
            this.btBuscar.TabIndex = 1;
            this.btBuscar.Text = "&Buscar";
            this.btBuscar.Click += new System.EventHandler(this.btBuscar_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Location = new System.Drawing.Point(239, 19);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(34, 13);
            this.label1.TabIndex = 2;
            this.label1.Text = "Largo";
            this.label1.Visible = false;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Location = new System.Drawing.Point(375, 19);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(37, 13);
            this.label2.TabIndex = 4;
            this.label2.Text = "Ancho";
            this.label2.Visible = false;
            // 
            // txtArticulo
            // 
            this.txtArticulo.Location = new System.Drawing.Point(17, 15);
            this.txtArticulo.Name = "txtArticulo";
            this.txtArticulo.Size = new System.Drawing.Size(136, 20);
            this.txtArticulo.TabIndex = 0;
            this.txtArticulo.Validated += new System.EventHandler(this.txtArticulo_Validated);
            // 
            // grdBusca
            // 
            this.grdBusca.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdBusca.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.grdBusca.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.grdBusca.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.grdBusca.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.grdBusca.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.grdBusca.Location = new System.Drawing.Point(0, 50);
            this.grdBusca.MainView = this.grvBusca;
            this.grdBusca.Name = "grdBusca";
            this.grdBusca.Size = new System.Drawing.Size(722, 243);
            this.grdBusca.TabIndex = 0;
            this.grdBusca.UseEmbeddedNavigator = true;
            this.grdBusca.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvBusca});
            this.grdBusca.DoubleClick += new System.EventHandler(this.btAceptar_Click);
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
            this.grvBusca.GridControl = this.grdBusca;
            this.grvBusca.Name = "grvBusca";
            this.grvBusca.OptionsBehavior.Editable = false;
            this.grvBusca.OptionsBehavior.ReadOnly = true;
            this.grvBusca.OptionsMenu.EnableFooterMenu = false;
            this.grvBusca.OptionsPrint.AutoWidth = false;
            this.grvBusca.OptionsPrint.UsePrintStyles = false;
            this.grvBusca.OptionsView.EnableAppearanceEvenRow = true;
            this.grvBusca.OptionsView.EnableAppearanceOddRow = true;
            this.grvBusca.OptionsView.ShowAutoFilterRow = true;
            this.grvBusca.OptionsView.ShowGroupPanel = false;
            this.grvBusca.DoubleClick += new System.EventHandler(this.btAceptar_Click);
            // 
            // spnLargo
            // 
            this.spnLargo.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.spnLargo.Location = new System.Drawing.Point(284, 15);
            this.spnLargo.Name = "spnLargo";
            this.spnLargo.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.spnLargo.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.spnLargo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.spnLargo.Properties.DisplayFormat.FormatString = "#,##0.00";
            this.spnLargo.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.spnLargo.Properties.EditFormat.FormatString = "#,##0.00";
            this.spnLargo.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.spnLargo.Properties.Mask.EditMask = "n2";
            this.spnLargo.Properties.MaxValue = new decimal(new int[] { 2147483647, 0, 0, 0 });
            this.spnLargo.Properties.MinValue = new decimal(new int[] { -2147483648, 0, 0, -2147483648 });
            this.spnLargo.Size = new System.Drawing.Size(80, 20);
            this.spnLargo.TabIndex = 3;
            this.spnLargo.Visible = false;
            // 
            // spnAncho
            // 
            this.spnAncho.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.spnAncho.Location = new System.Drawing.Point(423, 15);
            this.spnAncho.Name = "spnAncho";
            this.spnAncho.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.spnAncho.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.spnAncho.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.spnAncho.Properties.DisplayFormat.FormatString = "#,##0.00";
            this.spnAncho.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.spnAncho.Properties.EditFormat.FormatString = "#,##0.00";
            this.spnAncho.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.spnAncho.Properties.Mask.EditMask = "n2";
            this.spnAncho.Properties.MaxValue = new decimal(new int[] { 2147483647, 0, 0, 0 });
            this.spnAncho.Properties.MinValue = new decimal(new int[] { -2147483648, 0, 0, -2147483648 });
            this.spnAncho.Size = new System.Drawing.Size(80, 20);
            this.spnAncho.TabIndex = 5;
            this.spnAncho.Visible = false;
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
            // cmbProyecto
            // 
            this.cmbProyecto.Location = new System.Drawing.Point(506, 15);
            this.cmbProyecto.Name = "cmbProyecto";
            this.cmbProyecto.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbProyecto.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Nombre", "Nombre", 100, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("CentroCosto", "CentroCosto")});
            this.cmbProyecto.Properties.DisplayMember = "Nombre";
            this.cmbProyecto.Properties.NullText = "";
            this.cmbProyecto.Properties.NullValuePrompt = "(Todo Centro Costo)";
            this.cmbProyecto.Properties.PopupWidth = 300;
            this.cmbProyecto.Properties.ValueMember = "idProyecto";
            this.cmbProyecto.Size = new System.Drawing.Size(198, 20);
            this.cmbProyecto.TabIndex = 6;
            this.cmbProyecto.Visible = false;
            this.cmbProyecto.MouseUp += new System.Windows.Forms.MouseEventHandler(this.cmbProyecto_MouseUp);
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.btExcel);
            this.panelControl2.Controls.Add(this.btCancelar);
            this.panelControl2.Controls.Add(this.btAceptar);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl2.Location = new System.Drawing.Point(0, 293);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(722, 50);
            this.panelControl2.TabIndex = 2;
            // 
            // btExcel
            // 
            this.btExcel.ImageOptions.ImageIndex = 15;
            this.btExcel.ImageOptions.ImageList = this.imageList;
            this.btExcel.Location = new System.Drawing.Point(264, 10);
            this.btExcel.Name = "btExcel";
            this.btExcel.Size = new System.Drawing.Size(30, 30);
            this.btExcel.TabIndex = 60;
            this.btExcel.ToolTip = "Exportar a Excel";
            this.btExcel.Click += new System.EventHandler(this.btExcel_Click);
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
            this.imageList.Images.SetKeyName(17, "filter.bmp");
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.cmbProyecto);
            this.panelControl1.Controls.Add(this.btBuscar);
            this.panelControl1.Controls.Add(this.label1);
            this.panelControl1.Controls.Add(this.spnAncho);
            this.panelControl1.Controls.Add(this.label2);
            this.panelControl1.Controls.Add(this.spnLargo);
            this.panelControl1.Controls.Add(this.txtArticulo);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl1.Location = new System.Drawing.Point(0, 0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(722, 50);
            this.panelControl1.TabIndex = 0;
            // 
            // cdsSeteoF
            // 
            this.cdsSeteoF.DataLibrary = "LibFacturacion";
            this.cdsSeteoF.DataLibraryUrl = "";
            this.cdsSeteoF.DataSetDef = "dsSeteoF";
            this.cdsSeteoF.Locale = new System.Globalization.CultureInfo("es-EC");
            this.cdsSeteoF.Name = "cdsSeteoF";
            this.cdsSeteoF.SchemaClassName = "LibFacturacion.DataClass";
            this.cdsSeteoF.SchemaDef = null;
            this.cdsSeteoF.BeforeFill += new C1.Data.FillEventHandler(this.cdsSeteoF_BeforeFill);
            // 
            // BuscaArticulos
            // 
            this.AcceptButton = this.btAceptar;
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 14);
            this.CancelButton = this.btCancelar;
            this.ClientSize = new System.Drawing.Size(722, 343);
            this.Controls.Add(this.grdBusca);
            this.Controls.Add(this.panelControl1);
            this.Controls.Add(this.panelControl2);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "BuscaArticulos";
            this.Text = "Búsqueda de Artículos";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.BuscaArticulos_FormClosing);
            this.Load += new System.EventHandler(this.BuscaArticulos_Load);
            ((System.ComponentModel.ISupportInitialize)(this.txtArticulo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdBusca)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvBusca)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spnLargo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spnAncho.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cdsRegion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbProyecto.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.panelControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cdsSeteoF)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
