namespace Garvefen
{
    partial class RepViaje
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RepViaje));
            this.imageList = new System.Windows.Forms.ImageList(this.components);
            this.errorProvider = new DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider(this.components);
            this.btExcel = new DevExpress.XtraEditors.SimpleButton();
            this.cdsRegion = new C1.Data.C1DataSet();
            this.cmbProcedimiento = new DevExpress.XtraEditors.LookUpEdit();
            this.btGenerar = new DevExpress.XtraEditors.SimpleButton();
            this.grvViaje = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.grdViaje = new DevExpress.XtraGrid.GridControl();
            this.cmbVendedor = new DevExpress.XtraEditors.LookUpEdit();
            this.cmbViaje = new DevExpress.XtraEditors.LookUpEdit();
            this.periodo1 = new LibFecha.Periodo();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.rdgAnulados = new DevExpress.XtraEditors.RadioGroup();
            this.rdgAprobada = new DevExpress.XtraEditors.RadioGroup();
            this.cmbUsuario = new DevExpress.XtraEditors.LookUpEdit();
            this.rdgTipo = new DevExpress.XtraEditors.RadioGroup();
            this.btImprimir = new DevExpress.XtraEditors.SimpleButton();
            this.rdgViaja = new DevExpress.XtraEditors.RadioGroup();
            this.txtReserva = new DevExpress.XtraEditors.TextEdit();
            this.cmbCliente = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.grvCliente = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.optFecha = new DevExpress.XtraEditors.RadioGroup();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cdsRegion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbProcedimiento.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvViaje)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdViaje)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbVendedor.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbViaje.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdgAnulados.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdgAprobada.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbUsuario.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdgTipo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdgViaja.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReserva.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbCliente.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvCliente)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.optFecha.Properties)).BeginInit();
            this.SuspendLayout();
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
            // 
            // errorProvider
            // 
            this.errorProvider.ContainerControl = this;
            // 
            // btExcel
            // 
            this.btExcel.ImageOptions.ImageIndex = 15;
            this.btExcel.ImageOptions.ImageList = this.imageList;
            this.btExcel.Location = new System.Drawing.Point(196, 393);
            this.btExcel.Name = "btExcel";
            this.btExcel.Size = new System.Drawing.Size(27, 20);
            this.btExcel.TabIndex = 11;
            this.btExcel.ToolTip = "Exportar A Excel";
            this.btExcel.Click += new System.EventHandler(this.btExcel_Click);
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
            // cmbProcedimiento
            // 
            this.cmbProcedimiento.Location = new System.Drawing.Point(14, 393);
            this.cmbProcedimiento.Name = "cmbProcedimiento";
            this.cmbProcedimiento.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbProcedimiento.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Procedimiento", "Procedimiento", 300, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Descripcion", "Descripcion")});
            this.cmbProcedimiento.Properties.DisplayMember = "Procedimiento";
            this.cmbProcedimiento.Properties.NullText = "";
            this.cmbProcedimiento.Properties.ValueMember = "idProcPantalla";
            this.cmbProcedimiento.Size = new System.Drawing.Size(120, 20);
            this.cmbProcedimiento.TabIndex = 9;
            this.cmbProcedimiento.MouseUp += new System.Windows.Forms.MouseEventHandler(this.cmbProcedimiento_MouseUp);
            // 
            // btGenerar
            // 
            this.btGenerar.Location = new System.Drawing.Point(140, 393);
            this.btGenerar.Name = "btGenerar";
            this.btGenerar.Size = new System.Drawing.Size(50, 20);
            this.btGenerar.TabIndex = 10;
            this.btGenerar.Text = "&Generar";
            this.btGenerar.Click += new System.EventHandler(this.btGenerar_Click);
            // 
            // grvViaje
            // 
            this.grvViaje.Appearance.ColumnFilterButton.BackColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvViaje.Appearance.ColumnFilterButton.BorderColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvViaje.Appearance.ColumnFilterButton.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvViaje.Appearance.ColumnFilterButton.Options.UseBackColor = true;
            this.grvViaje.Appearance.ColumnFilterButton.Options.UseBorderColor = true;
            this.grvViaje.Appearance.ColumnFilterButton.Options.UseForeColor = true;
            this.grvViaje.Appearance.ColumnFilterButtonActive.BackColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grvViaje.Appearance.ColumnFilterButtonActive.BorderColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grvViaje.Appearance.ColumnFilterButtonActive.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvViaje.Appearance.ColumnFilterButtonActive.Options.UseBackColor = true;
            this.grvViaje.Appearance.ColumnFilterButtonActive.Options.UseBorderColor = true;
            this.grvViaje.Appearance.ColumnFilterButtonActive.Options.UseForeColor = true;
            this.grvViaje.Appearance.Empty.BackColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvViaje.Appearance.Empty.BackColor2 = System.Drawing.Color.White;
            this.grvViaje.Appearance.Empty.Options.UseBackColor = true;
            this.grvViaje.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(229, 234, 237);
            this.grvViaje.Appearance.EvenRow.ForeColor = System.Drawing.Color.Black;
            this.grvViaje.Appearance.EvenRow.Options.UseBackColor = true;
            this.grvViaje.Appearance.EvenRow.Options.UseForeColor = true;
            this.grvViaje.Appearance.FilterCloseButton.BackColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvViaje.Appearance.FilterCloseButton.BorderColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvViaje.Appearance.FilterCloseButton.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvViaje.Appearance.FilterCloseButton.Options.UseBackColor = true;
            this.grvViaje.Appearance.FilterCloseButton.Options.UseBorderColor = true;
            this.grvViaje.Appearance.FilterCloseButton.Options.UseForeColor = true;
            this.grvViaje.Appearance.FilterPanel.BackColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvViaje.Appearance.FilterPanel.BackColor2 = System.Drawing.Color.White;
            this.grvViaje.Appearance.FilterPanel.ForeColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvViaje.Appearance.FilterPanel.Options.UseBackColor = true;
            this.grvViaje.Appearance.FilterPanel.Options.UseForeColor = true;
            this.grvViaje.Appearance.FixedLine.BackColor = System.Drawing.Color.FromArgb(167, 178, 185);
            this.grvViaje.Appearance.FixedLine.Options.UseBackColor = true;
            this.grvViaje.Appearance.FocusedCell.BackColor = System.Drawing.Color.White;
            this.grvViaje.Appearance.FocusedCell.ForeColor = System.Drawing.Color.Black;
            this.grvViaje.Appearance.FocusedCell.Options.UseBackColor = true;
            this.grvViaje.Appearance.FocusedCell.Options.UseForeColor = true;
            this.grvViaje.Appearance.FocusedRow.BackColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvViaje.Appearance.FocusedRow.ForeColor = System.Drawing.Color.White;
            this.grvViaje.Appearance.FocusedRow.Options.UseBackColor = true;
            this.grvViaje.Appearance.FocusedRow.Options.UseForeColor = true;
            this.grvViaje.Appearance.FooterPanel.BackColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvViaje.Appearance.FooterPanel.BorderColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvViaje.Appearance.FooterPanel.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvViaje.Appearance.FooterPanel.Options.UseBackColor = true;
            this.grvViaje.Appearance.FooterPanel.Options.UseBorderColor = true;
            this.grvViaje.Appearance.FooterPanel.Options.UseForeColor = true;
            this.grvViaje.Appearance.GroupButton.BackColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvViaje.Appearance.GroupButton.BorderColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvViaje.Appearance.GroupButton.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvViaje.Appearance.GroupButton.Options.UseBackColor = true;
            this.grvViaje.Appearance.GroupButton.Options.UseBorderColor = true;
            this.grvViaje.Appearance.GroupButton.Options.UseForeColor = true;
            this.grvViaje.Appearance.GroupFooter.BackColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grvViaje.Appearance.GroupFooter.BorderColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grvViaje.Appearance.GroupFooter.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvViaje.Appearance.GroupFooter.Options.UseBackColor = true;
            this.grvViaje.Appearance.GroupFooter.Options.UseBorderColor = true;
            this.grvViaje.Appearance.GroupFooter.Options.UseForeColor = true;
            this.grvViaje.Appearance.GroupPanel.BackColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvViaje.Appearance.GroupPanel.BackColor2 = System.Drawing.Color.White;
            this.grvViaje.Appearance.GroupPanel.ForeColor = System.Drawing.Color.Black;
            this.grvViaje.Appearance.GroupPanel.Options.UseBackColor = true;
            this.grvViaje.Appearance.GroupPanel.Options.UseForeColor = true;
            this.grvViaje.Appearance.GroupRow.BackColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grvViaje.Appearance.GroupRow.BorderColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grvViaje.Appearance.GroupRow.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvViaje.Appearance.GroupRow.Options.UseBackColor = true;
            this.grvViaje.Appearance.GroupRow.Options.UseBorderColor = true;
            this.grvViaje.Appearance.GroupRow.Options.UseForeColor = true;
            this.grvViaje.Appearance.HeaderPanel.BackColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grvViaje.Appearance.HeaderPanel.BorderColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grvViaje.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.grvViaje.Appearance.HeaderPanel.ForeColor = System.Drawing.Color.Black;
            this.grvViaje.Appearance.HeaderPanel.Options.UseBackColor = true;
            this.grvViaje.Appearance.HeaderPanel.Options.UseBorderColor = true;
            this.grvViaje.Appearance.HeaderPanel.Options.UseFont = true;
            this.grvViaje.Appearance.HeaderPanel.Options.UseForeColor = true;
            this.grvViaje.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.grvViaje.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.grvViaje.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.FromArgb(128, 153, 195);
            this.grvViaje.Appearance.HideSelectionRow.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvViaje.Appearance.HideSelectionRow.Options.UseBackColor = true;
            this.grvViaje.Appearance.HideSelectionRow.Options.UseForeColor = true;
            this.grvViaje.Appearance.HorzLine.BackColor = System.Drawing.Color.FromArgb(167, 178, 185);
            this.grvViaje.Appearance.HorzLine.Options.UseBackColor = true;
            this.grvViaje.Appearance.OddRow.BackColor = System.Drawing.Color.FromArgb(249, 251, 252);
            this.grvViaje.Appearance.OddRow.ForeColor = System.Drawing.Color.Black;
            this.grvViaje.Appearance.OddRow.Options.UseBackColor = true;
            this.grvViaje.Appearance.OddRow.Options.UseForeColor = true;
            this.grvViaje.Appearance.Preview.BackColor = System.Drawing.Color.FromArgb(251, 250, 248);
            this.grvViaje.Appearance.Preview.Font = new System.Drawing.Font("Verdana", 7.5F);
            this.grvViaje.Appearance.Preview.ForeColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvViaje.Appearance.Preview.Options.UseBackColor = true;
            this.grvViaje.Appearance.Preview.Options.UseFont = true;
            this.grvViaje.Appearance.Preview.Options.UseForeColor = true;
            this.grvViaje.Appearance.Row.BackColor = System.Drawing.Color.FromArgb(249, 251, 252);
            this.grvViaje.Appearance.Row.ForeColor = System.Drawing.Color.Black;
            this.grvViaje.Appearance.Row.Options.UseBackColor = true;
            this.grvViaje.Appearance.Row.Options.UseForeColor = true;
            this.grvViaje.Appearance.RowSeparator.BackColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvViaje.Appearance.RowSeparator.BackColor2 = System.Drawing.Color.White;
            this.grvViaje.Appearance.RowSeparator.Options.UseBackColor = true;
            this.grvViaje.Appearance.SelectedRow.BackColor = System.Drawing.Color.FromArgb(107, 133, 179);
            this.grvViaje.Appearance.SelectedRow.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvViaje.Appearance.SelectedRow.Options.UseBackColor = true;
            this.grvViaje.Appearance.SelectedRow.Options.UseForeColor = true;
            this.grvViaje.Appearance.TopNewRow.BackColor = System.Drawing.Color.White;
            this.grvViaje.Appearance.TopNewRow.Options.UseBackColor = true;
            this.grvViaje.Appearance.VertLine.BackColor = System.Drawing.Color.FromArgb(167, 178, 185);
            this.grvViaje.Appearance.VertLine.Options.UseBackColor = true;
            this.grvViaje.GridControl = this.grdViaje;
            this.grvViaje.Name = "grvViaje";
            this.grvViaje.OptionsMenu.EnableFooterMenu = false;
            this.grvViaje.OptionsPrint.AutoWidth = false;
            this.grvViaje.OptionsPrint.UsePrintStyles = false;
            this.grvViaje.OptionsSelection.MultiSelect = true;
            this.grvViaje.OptionsView.ColumnAutoWidth = false;
            this.grvViaje.OptionsView.EnableAppearanceEvenRow = true;
            this.grvViaje.OptionsView.EnableAppearanceOddRow = true;
            this.grvViaje.OptionsView.ShowAutoFilterRow = true;
            // 
            // grdViaje
            // 
            this.grdViaje.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdViaje.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.grdViaje.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.grdViaje.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.grdViaje.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.grdViaje.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.grdViaje.Location = new System.Drawing.Point(259, 0);
            this.grdViaje.MainView = this.grvViaje;
            this.grdViaje.Name = "grdViaje";
            this.grdViaje.Size = new System.Drawing.Size(670, 423);
            this.grdViaje.TabIndex = 1;
            this.grdViaje.UseEmbeddedNavigator = true;
            this.grdViaje.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvViaje});
            // 
            // cmbVendedor
            // 
            this.cmbVendedor.Location = new System.Drawing.Point(14, 138);
            this.cmbVendedor.Name = "cmbVendedor";
            this.cmbVendedor.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbVendedor.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Nombre", "Nombre", 300, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.cmbVendedor.Properties.DisplayMember = "Nombre";
            this.cmbVendedor.Properties.NullText = "";
            this.cmbVendedor.Properties.NullValuePrompt = "Seleccione Vendedor";
            this.cmbVendedor.Properties.ValueMember = "idPersonal";
            this.cmbVendedor.Size = new System.Drawing.Size(230, 20);
            this.cmbVendedor.TabIndex = 4;
            this.cmbVendedor.MouseUp += new System.Windows.Forms.MouseEventHandler(this.cmbVendedor_MouseUp);
            // 
            // cmbViaje
            // 
            this.cmbViaje.Location = new System.Drawing.Point(14, 108);
            this.cmbViaje.Name = "cmbViaje";
            this.cmbViaje.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbViaje.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Nombre", "Nombre", 300, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.cmbViaje.Properties.DisplayMember = "Nombre";
            this.cmbViaje.Properties.NullText = "";
            this.cmbViaje.Properties.NullValuePrompt = "Seleccione Viaje";
            this.cmbViaje.Properties.ValueMember = "idViaje";
            this.cmbViaje.Size = new System.Drawing.Size(230, 20);
            this.cmbViaje.TabIndex = 2;
            this.cmbViaje.EditValueChanged += new System.EventHandler(this.cmbViaje_EditValueChanged);
            this.cmbViaje.MouseUp += new System.Windows.Forms.MouseEventHandler(this.cmbViaje_MouseUp);
            // 
            // periodo1
            // 
            this.periodo1.Desde = new System.DateTime(2020, 7, 24, 0, 0, 0, 0);
            this.periodo1.Hasta = new System.DateTime(2020, 7, 24, 0, 0, 0, 0);
            this.periodo1.Location = new System.Drawing.Point(14, 11);
            this.periodo1.Name = "periodo1";
            this.periodo1.Orientacion = 1;
            this.periodo1.Size = new System.Drawing.Size(116, 85);
            this.periodo1.TabIndex = 0;
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.rdgAnulados);
            this.panelControl2.Controls.Add(this.rdgAprobada);
            this.panelControl2.Controls.Add(this.cmbUsuario);
            this.panelControl2.Controls.Add(this.rdgTipo);
            this.panelControl2.Controls.Add(this.btImprimir);
            this.panelControl2.Controls.Add(this.rdgViaja);
            this.panelControl2.Controls.Add(this.txtReserva);
            this.panelControl2.Controls.Add(this.cmbCliente);
            this.panelControl2.Controls.Add(this.optFecha);
            this.panelControl2.Controls.Add(this.btExcel);
            this.panelControl2.Controls.Add(this.periodo1);
            this.panelControl2.Controls.Add(this.cmbProcedimiento);
            this.panelControl2.Controls.Add(this.cmbViaje);
            this.panelControl2.Controls.Add(this.btGenerar);
            this.panelControl2.Controls.Add(this.cmbVendedor);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Left;
            this.panelControl2.Location = new System.Drawing.Point(0, 0);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(259, 423);
            this.panelControl2.TabIndex = 0;
            // 
            // rdgAnulados
            // 
            this.rdgAnulados.EditValue = 0;
            this.rdgAnulados.Location = new System.Drawing.Point(14, 325);
            this.rdgAnulados.Name = "rdgAnulados";
            this.rdgAnulados.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(0, "Todos"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(1, "Anulados"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(2, "No Anulados")});
            this.rdgAnulados.Size = new System.Drawing.Size(94, 59);
            this.rdgAnulados.TabIndex = 39;
            // 
            // rdgAprobada
            // 
            this.rdgAprobada.EditValue = 0;
            this.rdgAprobada.Location = new System.Drawing.Point(150, 325);
            this.rdgAprobada.Name = "rdgAprobada";
            this.rdgAprobada.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(0, "Todos"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(1, "Aprobada"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(2, "No Aprobada")});
            this.rdgAprobada.Size = new System.Drawing.Size(94, 59);
            this.rdgAprobada.TabIndex = 38;
            // 
            // cmbUsuario
            // 
            this.cmbUsuario.Location = new System.Drawing.Point(14, 228);
            this.cmbUsuario.Name = "cmbUsuario";
            this.cmbUsuario.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.cmbUsuario.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cmbUsuario.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbUsuario.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Usuario", "Usuario", 68, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.Ascending, DevExpress.Utils.DefaultBoolean.Default)});
            this.cmbUsuario.Properties.DisplayMember = "Usuario";
            this.cmbUsuario.Properties.NullText = "";
            this.cmbUsuario.Properties.PopupWidth = 300;
            this.cmbUsuario.Properties.ValueMember = "Usuario";
            this.cmbUsuario.Size = new System.Drawing.Size(230, 20);
            this.cmbUsuario.TabIndex = 37;
            this.cmbUsuario.MouseUp += new System.Windows.Forms.MouseEventHandler(this.cmbUsuario_MouseUp);
            // 
            // rdgTipo
            // 
            this.rdgTipo.EditValue = 0;
            this.rdgTipo.Location = new System.Drawing.Point(14, 258);
            this.rdgTipo.Name = "rdgTipo";
            this.rdgTipo.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(0, "Todos"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(1, "Internacional"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(2, "Nacional")});
            this.rdgTipo.Size = new System.Drawing.Size(94, 59);
            this.rdgTipo.TabIndex = 13;
            // 
            // btImprimir
            // 
            this.btImprimir.ImageOptions.ImageIndex = 7;
            this.btImprimir.ImageOptions.ImageList = this.imageList;
            this.btImprimir.Location = new System.Drawing.Point(226, 393);
            this.btImprimir.Name = "btImprimir";
            this.btImprimir.Size = new System.Drawing.Size(27, 20);
            this.btImprimir.TabIndex = 12;
            this.btImprimir.ToolTip = "Exportar A Excel";
            this.btImprimir.Click += new System.EventHandler(this.btImprimir_Click);
            // 
            // rdgViaja
            // 
            this.rdgViaja.EditValue = 0;
            this.rdgViaja.Location = new System.Drawing.Point(150, 258);
            this.rdgViaja.Name = "rdgViaja";
            this.rdgViaja.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(0, "Todos"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(1, "Viaja"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(2, "No Viaja")});
            this.rdgViaja.Size = new System.Drawing.Size(94, 59);
            this.rdgViaja.TabIndex = 7;
            // 
            // txtReserva
            // 
            this.txtReserva.Location = new System.Drawing.Point(14, 198);
            this.txtReserva.Name = "txtReserva";
            this.txtReserva.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtReserva.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtReserva.Properties.NullValuePrompt = "Seleccione Nro. Reserva";
            this.txtReserva.Size = new System.Drawing.Size(230, 20);
            this.txtReserva.TabIndex = 6;
            // 
            // cmbCliente
            // 
            this.cmbCliente.Location = new System.Drawing.Point(14, 168);
            this.cmbCliente.Name = "cmbCliente";
            this.cmbCliente.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.cmbCliente.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cmbCliente.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbCliente.Properties.DisplayMember = "Nombre";
            this.cmbCliente.Properties.MaxLength = 400;
            this.cmbCliente.Properties.NullText = "";
            this.cmbCliente.Properties.NullValuePrompt = "Seleccione Cliente";
            this.cmbCliente.Properties.PopupFilterMode = DevExpress.XtraEditors.PopupFilterMode.StartsWith;
            this.cmbCliente.Properties.PopupFormSize = new System.Drawing.Size(500, 0);
            this.cmbCliente.Properties.ValueMember = "idCliente";
            this.cmbCliente.Properties.View = this.grvCliente;
            this.cmbCliente.Size = new System.Drawing.Size(230, 20);
            this.cmbCliente.TabIndex = 5;
            this.cmbCliente.MouseUp += new System.Windows.Forms.MouseEventHandler(this.cmbCliente_MouseUp);
            // 
            // grvCliente
            // 
            this.grvCliente.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn8,
            this.gridColumn9,
            this.gridColumn10});
            this.grvCliente.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.grvCliente.Name = "grvCliente";
            this.grvCliente.OptionsFind.FindFilterColumns = "Nombre";
            this.grvCliente.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.grvCliente.OptionsView.ShowAutoFilterRow = true;
            this.grvCliente.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn8
            // 
            this.gridColumn8.Caption = "Nombre";
            this.gridColumn8.FieldName = "Nombre";
            this.gridColumn8.Name = "gridColumn8";
            this.gridColumn8.Visible = true;
            this.gridColumn8.VisibleIndex = 0;
            this.gridColumn8.Width = 222;
            // 
            // gridColumn9
            // 
            this.gridColumn9.Caption = "Código";
            this.gridColumn9.FieldName = "Codigo";
            this.gridColumn9.Name = "gridColumn9";
            this.gridColumn9.Visible = true;
            this.gridColumn9.VisibleIndex = 1;
            this.gridColumn9.Width = 142;
            // 
            // gridColumn10
            // 
            this.gridColumn10.Caption = "RUC";
            this.gridColumn10.FieldName = "Ruc";
            this.gridColumn10.Name = "gridColumn10";
            this.gridColumn10.Visible = true;
            this.gridColumn10.VisibleIndex = 2;
            this.gridColumn10.Width = 189;
            // 
            // optFecha
            // 
            this.optFecha.EditValue = 0;
            this.optFecha.Location = new System.Drawing.Point(149, 11);
            this.optFecha.Name = "optFecha";
            this.optFecha.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(0, "Sin Fecha"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(1, "F. Creación"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(2, "F. Inicio"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(3, "F. Fin")});
            this.optFecha.Size = new System.Drawing.Size(95, 85);
            this.optFecha.TabIndex = 1;
            // 
            // RepViaje
            // 
            this.AcceptButton = this.btGenerar;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(929, 423);
            this.Controls.Add(this.grdViaje);
            this.Controls.Add(this.panelControl2);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "RepViaje";
            this.Text = "Reportes";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.RepViaje_FormClosing);
            this.Load += new System.EventHandler(this.RepViaje_Load);
            this.Resize += new System.EventHandler(this.RepViaje_Resize);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cdsRegion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbProcedimiento.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvViaje)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdViaje)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbVendedor.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbViaje.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdgAnulados.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdgAprobada.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbUsuario.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdgTipo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdgViaja.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReserva.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbCliente.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvCliente)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.optFecha.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.ImageList imageList;
        private DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider errorProvider;
        private DevExpress.XtraEditors.LookUpEdit cmbProcedimiento;
        private DevExpress.XtraEditors.SimpleButton btGenerar;
        private DevExpress.XtraEditors.SimpleButton btExcel;
        private DevExpress.XtraGrid.GridControl grdViaje;
        private DevExpress.XtraGrid.Views.Grid.GridView grvViaje;
        private C1.Data.C1DataSet cdsRegion;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private LibFecha.Periodo periodo1;
        private DevExpress.XtraEditors.LookUpEdit cmbViaje;
        private DevExpress.XtraEditors.LookUpEdit cmbVendedor;
        private DevExpress.XtraEditors.RadioGroup optFecha;
        private DevExpress.XtraEditors.SearchLookUpEdit cmbCliente;
        private DevExpress.XtraGrid.Views.Grid.GridView grvCliente;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private DevExpress.XtraEditors.TextEdit txtReserva;
        private DevExpress.XtraEditors.RadioGroup rdgViaja;
        private DevExpress.XtraEditors.SimpleButton btImprimir;
        private DevExpress.XtraEditors.RadioGroup rdgTipo;
        private DevExpress.XtraEditors.LookUpEdit cmbUsuario;
        private DevExpress.XtraEditors.RadioGroup rdgAprobada;
        private DevExpress.XtraEditors.RadioGroup rdgAnulados;
    }
}
