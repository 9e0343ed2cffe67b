namespace Garvefen
{
    partial class F_104_Verifica
    {
        /// <summary>
        /// Variable del diseñador requerida.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Limpiar los recursos que se estén usando.
        /// </summary>
        /// <param name="disposing">true si los recursos administrados se deben eliminar; false en caso contrario, false.</param>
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(F_104_Verifica));
            this.periodo1 = new LibFecha.Periodo();
            this.grdVerifica = new DevExpress.XtraGrid.GridControl();
            this.grvVerifica = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.btVerifica = new DevExpress.XtraEditors.SimpleButton();
            this.cmbSucursal = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.grvSucursalCombo = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn14 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn15 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cdsRegion = new C1.Data.C1DataSet();
            this.imageList = new System.Windows.Forms.ImageList(this.components);
            this.btExcel = new DevExpress.XtraEditors.SimpleButton();
            this.btReembolso = new DevExpress.XtraEditors.SimpleButton();
            this.btFactura = new DevExpress.XtraEditors.SimpleButton();
            this.btCliente = new DevExpress.XtraEditors.SimpleButton();
            this.btRetencion = new DevExpress.XtraEditors.SimpleButton();
            this.btGuia = new DevExpress.XtraEditors.SimpleButton();
            this.btGenerales = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.grdVerifica)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvVerifica)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbSucursal.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvSucursalCombo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cdsRegion)).BeginInit();
            this.SuspendLayout();
            this.periodo1.Desde = new System.DateTime(2020, 7, 27, 0, 0, 0, 0);
            this.periodo1.Hasta = new System.DateTime(2020, 7, 27, 0, 0, 0, 0);
            this.periodo1.Location = new System.Drawing.Point(12, 12);
            this.periodo1.Name = "periodo1";
            this.periodo1.Orientacion = 0;
            this.periodo1.Size = new System.Drawing.Size(335, 32);
            this.periodo1.TabIndex = 4;
            this.grdVerifica.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // grdVerifica.EmbeddedNavigator
            // 
            this.grdVerifica.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.grdVerifica.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.grdVerifica.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.grdVerifica.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.grdVerifica.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.grdVerifica.Location = new System.Drawing.Point(12, 50);
            this.grdVerifica.MainView = this.grvVerifica;
            this.grdVerifica.Name = "grdVerifica";
            this.grdVerifica.Size = new System.Drawing.Size(921, 211);
            this.grdVerifica.TabIndex = 12;
            this.grdVerifica.UseEmbeddedNavigator = true;
            this.grdVerifica.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvVerifica});
            // 
            // grvVerifica
            // 
            this.grvVerifica.Appearance.ColumnFilterButton.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(87)))), ((int)(((byte)(138)))));
            this.grvVerifica.Appearance.ColumnFilterButton.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(87)))), ((int)(((byte)(138)))));
            this.grvVerifica.Appearance.ColumnFilterButton.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(235)))), ((int)(((byte)(220)))));
            this.grvVerifica.Appearance.ColumnFilterButton.Options.UseBackColor = true;
            this.grvVerifica.Appearance.ColumnFilterButton.Options.UseBorderColor = true;
            this.grvVerifica.Appearance.ColumnFilterButton.Options.UseForeColor = true;
            this.grvVerifica.Appearance.ColumnFilterButtonActive.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(81)))), ((int)(((byte)(109)))), ((int)(((byte)(158)))));
            this.grvVerifica.Appearance.ColumnFilterButtonActive.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(81)))), ((int)(((byte)(109)))), ((int)(((byte)(158)))));
            this.grvVerifica.Appearance.ColumnFilterButtonActive.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(235)))), ((int)(((byte)(220)))));
            this.grvVerifica.Appearance.ColumnFilterButtonActive.Options.UseBackColor = true;
            this.grvVerifica.Appearance.ColumnFilterButtonActive.Options.UseBorderColor = true;
            this.grvVerifica.Appearance.ColumnFilterButtonActive.Options.UseForeColor = true;
            this.grvVerifica.Appearance.Empty.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(235)))), ((int)(((byte)(220)))));
            this.grvVerifica.Appearance.Empty.BackColor2 = System.Drawing.Color.White;
            this.grvVerifica.Appearance.Empty.Options.UseBackColor = true;
            this.grvVerifica.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(229)))), ((int)(((byte)(234)))), ((int)(((byte)(237)))));
            this.grvVerifica.Appearance.EvenRow.ForeColor = System.Drawing.Color.Black;
            this.grvVerifica.Appearance.EvenRow.Options.UseBackColor = true;
            this.grvVerifica.Appearance.EvenRow.Options.UseForeColor = true;
            this.grvVerifica.Appearance.FilterCloseButton.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(87)))), ((int)(((byte)(138)))));
            this.grvVerifica.Appearance.FilterCloseButton.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(87)))), ((int)(((byte)(138)))));
            this.grvVerifica.Appearance.FilterCloseButton.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(235)))), ((int)(((byte)(220)))));
            this.grvVerifica.Appearance.FilterCloseButton.Options.UseBackColor = true;
            this.grvVerifica.Appearance.FilterCloseButton.Options.UseBorderColor = true;
            this.grvVerifica.Appearance.FilterCloseButton.Options.UseForeColor = true;
            this.grvVerifica.Appearance.FilterPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(235)))), ((int)(((byte)(220)))));
            this.grvVerifica.Appearance.FilterPanel.BackColor2 = System.Drawing.Color.White;
            this.grvVerifica.Appearance.FilterPanel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(87)))), ((int)(((byte)(138)))));
            this.grvVerifica.Appearance.FilterPanel.Options.UseBackColor = true;
            this.grvVerifica.Appearance.FilterPanel.Options.UseForeColor = true;
            this.grvVerifica.Appearance.FixedLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(167)))), ((int)(((byte)(178)))), ((int)(((byte)(185)))));
            this.grvVerifica.Appearance.FixedLine.Options.UseBackColor = true;
            this.grvVerifica.Appearance.FocusedCell.BackColor = System.Drawing.Color.White;
            this.grvVerifica.Appearance.FocusedCell.ForeColor = System.Drawing.Color.Black;
            this.grvVerifica.Appearance.FocusedCell.Options.UseBackColor = true;
            this.grvVerifica.Appearance.FocusedCell.Options.UseForeColor = true;
            this.grvVerifica.Appearance.FocusedRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(87)))), ((int)(((byte)(138)))));
            this.grvVerifica.Appearance.FocusedRow.ForeColor = System.Drawing.Color.White;
            this.grvVerifica.Appearance.FocusedRow.Options.UseBackColor = true;
            this.grvVerifica.Appearance.FocusedRow.Options.UseForeColor = true;
            this.grvVerifica.Appearance.FooterPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(87)))), ((int)(((byte)(138)))));
            this.grvVerifica.Appearance.FooterPanel.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(87)))), ((int)(((byte)(138)))));
            this.grvVerifica.Appearance.FooterPanel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(235)))), ((int)(((byte)(220)))));
            this.grvVerifica.Appearance.FooterPanel.Options.UseBackColor = true;
            this.grvVerifica.Appearance.FooterPanel.Options.UseBorderColor = true;
            this.grvVerifica.Appearance.FooterPanel.Options.UseForeColor = true;
            this.grvVerifica.Appearance.GroupButton.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(87)))), ((int)(((byte)(138)))));
            this.grvVerifica.Appearance.GroupButton.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(87)))), ((int)(((byte)(138)))));
            this.grvVerifica.Appearance.GroupButton.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(235)))), ((int)(((byte)(220)))));
            this.grvVerifica.Appearance.GroupButton.Options.UseBackColor = true;
            this.grvVerifica.Appearance.GroupButton.Options.UseBorderColor = true;
            this.grvVerifica.Appearance.GroupButton.Options.UseForeColor = true;
            this.grvVerifica.Appearance.GroupFooter.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(81)))), ((int)(((byte)(109)))), ((int)(((byte)(158)))));
            this.grvVerifica.Appearance.GroupFooter.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(81)))), ((int)(((byte)(109)))), ((int)(((byte)(158)))));
            this.grvVerifica.Appearance.GroupFooter.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(235)))), ((int)(((byte)(220)))));
            this.grvVerifica.Appearance.GroupFooter.Options.UseBackColor = true;
            this.grvVerifica.Appearance.GroupFooter.Options.UseBorderColor = true;
            this.grvVerifica.Appearance.GroupFooter.Options.UseForeColor = true;
            this.grvVerifica.Appearance.GroupPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(235)))), ((int)(((byte)(220)))));
            this.grvVerifica.Appearance.GroupPanel.BackColor2 = System.Drawing.Color.White;
            this.grvVerifica.Appearance.GroupPanel.ForeColor = System.Drawing.Color.Black;
            this.grvVerifica.Appearance.GroupPanel.Options.UseBackColor = true;
            this.grvVerifica.Appearance.GroupPanel.Options.UseForeColor = true;
            this.grvVerifica.Appearance.GroupRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(81)))), ((int)(((byte)(109)))), ((int)(((byte)(158)))));
            this.grvVerifica.Appearance.GroupRow.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(81)))), ((int)(((byte)(109)))), ((int)(((byte)(158)))));
            this.grvVerifica.Appearance.GroupRow.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(235)))), ((int)(((byte)(220)))));
            this.grvVerifica.Appearance.GroupRow.Options.UseBackColor = true;
            this.grvVerifica.Appearance.GroupRow.Options.UseBorderColor = true;
            this.grvVerifica.Appearance.GroupRow.Options.UseForeColor = true;
            this.grvVerifica.Appearance.HeaderPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(81)))), ((int)(((byte)(109)))), ((int)(((byte)(158)))));
            this.grvVerifica.Appearance.HeaderPanel.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(81)))), ((int)(((byte)(109)))), ((int)(((byte)(158)))));
            this.grvVerifica.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.grvVerifica.Appearance.HeaderPanel.ForeColor = System.Drawing.Color.Black;
            this.grvVerifica.Appearance.HeaderPanel.Options.UseBackColor = true;
            this.grvVerifica.Appearance.HeaderPanel.Options.UseBorderColor = true;
            this.grvVerifica.Appearance.HeaderPanel.Options.UseFont = true;
            this.grvVerifica.Appearance.HeaderPanel.Options.UseForeColor = true;
            this.grvVerifica.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.grvVerifica.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.grvVerifica.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(153)))), ((int)(((byte)(195)))));
            this.grvVerifica.Appearance.HideSelectionRow.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(235)))), ((int)(((byte)(220)))));
            this.grvVerifica.Appearance.HideSelectionRow.Options.UseBackColor = true;
            this.grvVerifica.Appearance.HideSelectionRow.Options.UseForeColor = true;
            this.grvVerifica.Appearance.HorzLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(167)))), ((int)(((byte)(178)))), ((int)(((byte)(185)))));
            this.grvVerifica.Appearance.HorzLine.Options.UseBackColor = true;
            this.grvVerifica.Appearance.OddRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(251)))), ((int)(((byte)(252)))));
            this.grvVerifica.Appearance.OddRow.ForeColor = System.Drawing.Color.Black;
            this.grvVerifica.Appearance.OddRow.Options.UseBackColor = true;
            this.grvVerifica.Appearance.OddRow.Options.UseForeColor = true;
            this.grvVerifica.Appearance.Preview.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(250)))), ((int)(((byte)(248)))));
            this.grvVerifica.Appearance.Preview.Font = new System.Drawing.Font("Verdana", 7.5F);
            this.grvVerifica.Appearance.Preview.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(87)))), ((int)(((byte)(138)))));
            this.grvVerifica.Appearance.Preview.Options.UseBackColor = true;
            this.grvVerifica.Appearance.Preview.Options.UseFont = true;
            this.grvVerifica.Appearance.Preview.Options.UseForeColor = true;
            this.grvVerifica.Appearance.Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(251)))), ((int)(((byte)(252)))));
            this.grvVerifica.Appearance.Row.ForeColor = System.Drawing.Color.Black;
            this.grvVerifica.Appearance.Row.Options.UseBackColor = true;
            this.grvVerifica.Appearance.Row.Options.UseForeColor = true;
            this.grvVerifica.Appearance.RowSeparator.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(235)))), ((int)(((byte)(220)))));
            this.grvVerifica.Appearance.RowSeparator.BackColor2 = System.Drawing.Color.White;
            this.grvVerifica.Appearance.RowSeparator.Options.UseBackColor = true;
            this.grvVerifica.Appearance.SelectedRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(107)))), ((int)(((byte)(133)))), ((int)(((byte)(179)))));
            this.grvVerifica.Appearance.SelectedRow.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(235)))), ((int)(((byte)(220)))));
            this.grvVerifica.Appearance.SelectedRow.Options.UseBackColor = true;
            this.grvVerifica.Appearance.SelectedRow.Options.UseForeColor = true;
            this.grvVerifica.Appearance.TopNewRow.BackColor = System.Drawing.Color.White;
            this.grvVerifica.Appearance.TopNewRow.Options.UseBackColor = true;
            this.grvVerifica.Appearance.VertLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(167)))), ((int)(((byte)(178)))), ((int)(((byte)(185)))));
            this.grvVerifica.Appearance.VertLine.Options.UseBackColor = true;
            this.grvVerifica.GridControl = this.grdVerifica;
            this.grvVerifica.Name = "grvVerifica";
            this.grvVerifica.OptionsMenu.EnableFooterMenu = false;
            this.grvVerifica.OptionsPrint.AutoWidth = false;
            this.grvVerifica.OptionsPrint.UsePrintStyles = false;
            this.grvVerifica.OptionsSelection.MultiSelect = true;
            this.grvVerifica.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CellSelect;
            this.grvVerifica.OptionsView.EnableAppearanceEvenRow = true;
            this.grvVerifica.OptionsView.EnableAppearanceOddRow = true;
            this.grvVerifica.OptionsView.ShowAutoFilterRow = true;
            this.grvVerifica.DoubleClick += new System.EventHandler(this.grvVerifica_DoubleClick);
            this.btVerifica.Location = new System.Drawing.Point(470, 12);
            this.btVerifica.Name = "btVerifica";
            this.btVerifica.Size = new System.Drawing.Size(72, 32);
            this.btVerifica.TabIndex = 13;
            this.btVerifica.Text = "Verifica";
            this.btVerifica.Click += new System.EventHandler(this.btVerifica_Click);
            this.cmbSucursal.Location = new System.Drawing.Point(353, 18);
            this.cmbSucursal.Name = "cmbSucursal";
            this.cmbSucursal.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.cmbSucursal.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbSucursal.Properties.DisplayMember = "Sucursal";
            this.cmbSucursal.Properties.NullText = "";
            this.cmbSucursal.Properties.NullValuePrompt = "(Toda Sucursal)";
            this.cmbSucursal.Properties.ValueMember = "idRolSucursal";
            this.cmbSucursal.Properties.View = this.grvSucursalCombo;
            this.cmbSucursal.Size = new System.Drawing.Size(111, 20);
            this.cmbSucursal.TabIndex = 14;
            this.cmbSucursal.MouseUp += new System.Windows.Forms.MouseEventHandler(this.cmbSucursal_MouseUp);
            this.grvSucursalCombo.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn14,
            this.gridColumn15});
            this.grvSucursalCombo.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.grvSucursalCombo.Name = "grvSucursalCombo";
            this.grvSucursalCombo.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.grvSucursalCombo.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn14
            // 
            this.gridColumn14.Caption = "Codigo";
            this.gridColumn14.FieldName = "Codigo";
            this.gridColumn14.Name = "gridColumn14";
            this.gridColumn14.Visible = true;
            this.gridColumn14.VisibleIndex = 0;
            this.gridColumn14.Width = 35;
            // 
            // gridColumn15
            // 
            this.gridColumn15.Caption = "Sucursal";
            this.gridColumn15.FieldName = "Sucursal";
            this.gridColumn15.Name = "gridColumn15";
            this.gridColumn15.Visible = true;
            this.gridColumn15.VisibleIndex = 1;
            this.gridColumn15.Width = 349;
            this.cdsRegion.DataLibrary = "LibFacturacion";
            this.cdsRegion.DataLibraryUrl = "";
            this.cdsRegion.DataSetDef = "dsRegion";
            this.cdsRegion.FillOnRequest = false;
            this.cdsRegion.Locale = new System.Globalization.CultureInfo("es-EC");
            this.cdsRegion.Name = "cdsRegion";
            this.cdsRegion.SchemaClassName = "LibFacturacion.DataClass";
            this.cdsRegion.SchemaDef = null;
            this.cdsRegion.BeforeFill += new C1.Data.FillEventHandler(this.cdsRegion_BeforeFill);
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
            this.imageList.Images.SetKeyName(16, "wrench-1292823_1280.png");
            this.btExcel.ImageOptions.ImageIndex = 15;
            this.btExcel.ImageOptions.ImageList = this.imageList;
            this.btExcel.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btExcel.Location = new System.Drawing.Point(902, 12);
            this.btExcel.Name = "btExcel";
            this.btExcel.Size = new System.Drawing.Size(30, 32);
            this.btExcel.TabIndex = 20;
            this.btExcel.ToolTip = "Exporta a Excel";
            this.btExcel.Click += new System.EventHandler(this.btExcel_Click);
            this.btReembolso.ImageOptions.ImageIndex = 1;
            this.btReembolso.ImageOptions.ImageList = this.imageList;
            this.btReembolso.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btReembolso.Location = new System.Drawing.Point(867, 12);
            this.btReembolso.Name = "btReembolso";
            this.btReembolso.Size = new System.Drawing.Size(30, 32);
            this.btReembolso.TabIndex = 19;
            this.btReembolso.ToolTip = "Busca Reembolso";
            this.btReembolso.Visible = false;
            this.btReembolso.Click += new System.EventHandler(this.btReembolso_Click);
            // 
            // btFactura
            // 
            this.btFactura.ImageOptions.ImageIndex = 4;
            this.btFactura.ImageOptions.ImageList = this.imageList;
            this.btFactura.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btFactura.Location = new System.Drawing.Point(762, 12);
            this.btFactura.Name = "btFactura";
            this.btFactura.Size = new System.Drawing.Size(30, 32);
            this.btFactura.TabIndex = 16;
            this.btFactura.ToolTip = "Busca Transacción: compra, venta, etc";
            this.btFactura.Click += new System.EventHandler(this.btFactura_Click);
            // 
            // btCliente
            // 
            this.btCliente.ImageOptions.ImageIndex = 10;
            this.btCliente.ImageOptions.ImageList = this.imageList;
            this.btCliente.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btCliente.Location = new System.Drawing.Point(727, 12);
            this.btCliente.Name = "btCliente";
            this.btCliente.Size = new System.Drawing.Size(30, 32);
            this.btCliente.TabIndex = 15;
            this.btCliente.ToolTip = "Busca Cliente o Proveedor";
            this.btCliente.Click += new System.EventHandler(this.btCliente_Click);
            // 
            // btRetencion
            // 
            this.btRetencion.ImageOptions.ImageIndex = 0;
            this.btRetencion.ImageOptions.ImageList = this.imageList;
            this.btRetencion.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btRetencion.Location = new System.Drawing.Point(797, 12);
            this.btRetencion.Name = "btRetencion";
            this.btRetencion.Size = new System.Drawing.Size(30, 32);
            this.btRetencion.TabIndex = 17;
            this.btRetencion.ToolTip = "Busca Retención";
            this.btRetencion.Visible = false;
            this.btRetencion.Click += new System.EventHandler(this.btRetencion_Click);
            // 
            // btGuia
            // 
            this.btGuia.ImageOptions.ImageIndex = 8;
            this.btGuia.ImageOptions.ImageList = this.imageList;
            this.btGuia.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btGuia.Location = new System.Drawing.Point(832, 12);
            this.btGuia.Name = "btGuia";
            this.btGuia.Size = new System.Drawing.Size(30, 32);
            this.btGuia.TabIndex = 18;
            this.btGuia.ToolTip = "Busca Guía Remisión";
            this.btGuia.Visible = false;
            this.btGuia.Click += new System.EventHandler(this.btGuia_Click);
            // 
            // btGenerales
            // 
            this.btGenerales.ImageOptions.ImageIndex = 16;
            this.btGenerales.ImageOptions.ImageList = this.imageList;
            this.btGenerales.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btGenerales.Location = new System.Drawing.Point(692, 12);
            this.btGenerales.Name = "btGenerales";
            this.btGenerales.Size = new System.Drawing.Size(30, 32);
            this.btGenerales.TabIndex = 21;
            this.btGenerales.ToolTip = "Abrir Archivo / Propiedades /Generales";
            this.btGenerales.Click += new System.EventHandler(this.btGenerales_Click);
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(945, 273);
            this.Controls.Add(this.btGenerales);
            this.Controls.Add(this.btExcel);
            this.Controls.Add(this.btReembolso);
            this.Controls.Add(this.btFactura);
            this.Controls.Add(this.btCliente);
            this.Controls.Add(this.btRetencion);
            this.Controls.Add(this.btGuia);
            this.Controls.Add(this.cmbSucursal);
            this.Controls.Add(this.btVerifica);
            this.Controls.Add(this.grdVerifica);
            this.Controls.Add(this.periodo1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "F_104_Verifica";
            this.Text = "F_104_Verifica";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.F_104_Verifica_FormClosing);
            this.Load += new System.EventHandler(this.F_104_Verifica_Load);
            ((System.ComponentModel.ISupportInitialize)(this.grdVerifica)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvVerifica)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbSucursal.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvSucursalCombo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cdsRegion)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private LibFecha.Periodo periodo1;
        private DevExpress.XtraGrid.GridControl grdVerifica;
        private DevExpress.XtraGrid.Views.Grid.GridView grvVerifica;
        private DevExpress.XtraEditors.SimpleButton btVerifica;
        private DevExpress.XtraEditors.SearchLookUpEdit cmbSucursal;
        private DevExpress.XtraGrid.Views.Grid.GridView grvSucursalCombo;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn14;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn15;
        private C1.Data.C1DataSet cdsRegion;
        private System.Windows.Forms.ImageList imageList;
        private DevExpress.XtraEditors.SimpleButton btExcel;
        private DevExpress.XtraEditors.SimpleButton btReembolso;
        private DevExpress.XtraEditors.SimpleButton btFactura;
        private DevExpress.XtraEditors.SimpleButton btCliente;
        private DevExpress.XtraEditors.SimpleButton btRetencion;
        private DevExpress.XtraEditors.SimpleButton btGuia;
        private DevExpress.XtraEditors.SimpleButton btGenerales;
    }
}
