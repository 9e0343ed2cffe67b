namespace Garvefen
{
    partial class RolGeneraVerifica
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RolGeneraVerifica));
            this.label1 = new System.Windows.Forms.Label();
            this.cmbFecha = new DevExpress.XtraEditors.DateEdit();
            this.cmbRolGrupo = new DevExpress.XtraEditors.LookUpEdit();
            this.cmbCargo = new DevExpress.XtraEditors.LookUpEdit();
            this.cmbDepartamento = new DevExpress.XtraEditors.LookUpEdit();
            this.cmbSucursal = new DevExpress.XtraEditors.LookUpEdit();
            this.imageList = new System.Windows.Forms.ImageList(this.components);
            this.cdsRegion = new C1.Data.C1DataSet();
            this.btVerifica = new DevExpress.XtraEditors.SimpleButton();
            this.btExcel = new DevExpress.XtraEditors.SimpleButton();
            this.btImpuestoRenta = new DevExpress.XtraEditors.SimpleButton();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
            this.btPersonal = new DevExpress.XtraEditors.SimpleButton();
            this.btRubro = new DevExpress.XtraEditors.SimpleButton();
            this.cmbPersonal = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.searchLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.Nombre = new DevExpress.XtraGrid.Columns.GridColumn();
            this.grdVerifica = new DevExpress.XtraGrid.GridControl();
            this.grvVerifica = new DevExpress.XtraGrid.Views.Grid.GridView();
            ((System.ComponentModel.ISupportInitialize)(this.cmbFecha.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbFecha.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbRolGrupo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbCargo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbDepartamento.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbSucursal.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cdsRegion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbPersonal.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdVerifica)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvVerifica)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Location = new System.Drawing.Point(38, 19);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(30, 13);
            this.label1.TabIndex = 9;
            this.label1.Text = "Mes:";
            // 
            // cmbFecha
            // 
            this.cmbFecha.EditValue = new System.DateTime(2015, 8, 5, 16, 29, 49, 0);
            this.cmbFecha.Location = new System.Drawing.Point(87, 15);
            this.cmbFecha.Name = "cmbFecha";
            this.cmbFecha.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "Today", -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.cmbFecha.Properties.CalendarTimeEditing = DevExpress.Utils.DefaultBoolean.False;
            this.cmbFecha.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.cmbFecha.Properties.CalendarTimeProperties.DisplayFormat.FormatString = "mm/yyyy";
            this.cmbFecha.Properties.CalendarTimeProperties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.cmbFecha.Properties.CalendarView = DevExpress.XtraEditors.Repository.CalendarView.Vista;
            this.cmbFecha.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Lower;
            this.cmbFecha.Properties.DisplayFormat.FormatString = "MMM/yyyy";
            this.cmbFecha.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.cmbFecha.Properties.EditFormat.FormatString = "MMM/yyyy";
            this.cmbFecha.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.cmbFecha.Properties.Mask.EditMask = "MMM/yyyy";
            this.cmbFecha.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.False;
            this.cmbFecha.Size = new System.Drawing.Size(90, 20);
            this.cmbFecha.TabIndex = 0;
            // 
            // cmbRolGrupo
            // 
            this.cmbRolGrupo.Location = new System.Drawing.Point(433, 50);
            this.cmbRolGrupo.Name = "cmbRolGrupo";
            this.cmbRolGrupo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbRolGrupo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Grupo", "Grupo", 31, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.cmbRolGrupo.Properties.DisplayMember = "Grupo";
            this.cmbRolGrupo.Properties.NullText = "";
            this.cmbRolGrupo.Properties.NullValuePrompt = "(Todo Grupo)";
            this.cmbRolGrupo.Properties.PopupWidth = 300;
            this.cmbRolGrupo.Properties.ValueMember = "idRolGrupo";
            this.cmbRolGrupo.Size = new System.Drawing.Size(216, 20);
            this.cmbRolGrupo.TabIndex = 4;
            this.cmbRolGrupo.MouseUp += new System.Windows.Forms.MouseEventHandler(this.cmbRolGrupo_MouseUp);
            // 
            // cmbCargo
            // 
            this.cmbCargo.Location = new System.Drawing.Point(433, 15);
            this.cmbCargo.Name = "cmbCargo";
            this.cmbCargo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbCargo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Descripcion", "Descripcion", 31, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.cmbCargo.Properties.DisplayMember = "Descripcion";
            this.cmbCargo.Properties.NullText = "";
            this.cmbCargo.Properties.NullValuePrompt = "(Todo Cargo)";
            this.cmbCargo.Properties.PopupWidth = 300;
            this.cmbCargo.Properties.ValueMember = "idCargo";
            this.cmbCargo.Size = new System.Drawing.Size(216, 20);
            this.cmbCargo.TabIndex = 3;
            this.cmbCargo.MouseUp += new System.Windows.Forms.MouseEventHandler(this.cmbCargo_MouseUp);
            // 
            // cmbDepartamento
            // 
            this.cmbDepartamento.Location = new System.Drawing.Point(196, 15);
            this.cmbDepartamento.Name = "cmbDepartamento";
            this.cmbDepartamento.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbDepartamento.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Descripcion", "Descripcion", 31, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.cmbDepartamento.Properties.DisplayMember = "Descripcion";
            this.cmbDepartamento.Properties.NullText = "";
            this.cmbDepartamento.Properties.NullValuePrompt = "(Todo Departamento)";
            this.cmbDepartamento.Properties.PopupWidth = 300;
            this.cmbDepartamento.Properties.ValueMember = "idDepartamento";
            this.cmbDepartamento.Size = new System.Drawing.Size(218, 20);
            this.cmbDepartamento.TabIndex = 1;
            this.cmbDepartamento.MouseUp += new System.Windows.Forms.MouseEventHandler(this.cmbDepartamento_MouseUp);
            // 
            // cmbSucursal
            // 
            this.cmbSucursal.Location = new System.Drawing.Point(196, 50);
            this.cmbSucursal.Name = "cmbSucursal";
            this.cmbSucursal.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbSucursal.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Sucursal", "Sucursal", 31, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.cmbSucursal.Properties.DisplayMember = "Sucursal";
            this.cmbSucursal.Properties.NullText = "";
            this.cmbSucursal.Properties.NullValuePrompt = "(Toda Sucursal)";
            this.cmbSucursal.Properties.PopupWidth = 300;
            this.cmbSucursal.Properties.ValueMember = "idRolSucursal";
            this.cmbSucursal.Size = new System.Drawing.Size(218, 20);
            this.cmbSucursal.TabIndex = 2;
            this.cmbSucursal.MouseUp += new System.Windows.Forms.MouseEventHandler(this.cmbSucursal_MouseUp);
            // 
            // imageList
            // 
            this.imageList.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList.ImageStream")));
            this.imageList.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList.Images.SetKeyName(0, "export_excel.png");
            this.imageList.Images.SetKeyName(1, "wrench-1292823_1280.png");
            this.imageList.Images.SetKeyName(2, "smiley-1635451_1280.png");
            // 
            // cdsRegion
            // 
            this.cdsRegion.DataLibrary = "LibFacturacion";
            this.cdsRegion.DataLibraryUrl = "";
            this.cdsRegion.DataSetDef = "dsRegion";
            this.cdsRegion.FillOnRequest = false;
            this.cdsRegion.Locale = new System.Globalization.CultureInfo("es-EC");
            this.cdsRegion.Name = "cdsRegion";
            this.cdsRegion.SchemaClassName = "LibFacturacion.DataClass";
            this.cdsRegion.SchemaDef = null;
            this.cdsRegion.BeforeFill += new C1.Data.FillEventHandler(this.cdsRegion_BeforeFill);
            // 
            // btVerifica
            // 
            this.btVerifica.Location = new System.Drawing.Point(38, 45);
            this.btVerifica.Name = "btVerifica";
            this.btVerifica.Size = new System.Drawing.Size(139, 30);
            this.btVerifica.TabIndex = 5;
            this.btVerifica.Text = "Verifica";
            this.btVerifica.Click += new System.EventHandler(this.btVerifica_Click);
            // 
            // btExcel
            // 
            this.btExcel.ImageOptions.ImageIndex = 0;
            this.btExcel.ImageOptions.ImageList = this.imageList;
            this.btExcel.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.TopLeft;
            this.btExcel.Location = new System.Drawing.Point(717, 45);
            this.btExcel.Name = "btExcel";
            this.btExcel.Size = new System.Drawing.Size(30, 30);
            this.btExcel.TabIndex = 1;
            this.btExcel.ToolTip = "Exporta a Excel";
            this.btExcel.Click += new System.EventHandler(this.btExcel_Click);
            // 
            // btImpuestoRenta
            // 
            this.btImpuestoRenta.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.TopLeft;
            this.btImpuestoRenta.Location = new System.Drawing.Point(668, 45);
            this.btImpuestoRenta.Name = "btImpuestoRenta";
            this.btImpuestoRenta.Size = new System.Drawing.Size(30, 30);
            this.btImpuestoRenta.TabIndex = 8;
            this.btImpuestoRenta.Text = "I.R.";
            this.btImpuestoRenta.ToolTip = "Busca Tabla del Impuesto a la Renta";
            this.btImpuestoRenta.Click += new System.EventHandler(this.btImpuestoRenta_Click);
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.simpleButton1);
            this.panelControl1.Controls.Add(this.btPersonal);
            this.panelControl1.Controls.Add(this.btRubro);
            this.panelControl1.Controls.Add(this.cmbFecha);
            this.panelControl1.Controls.Add(this.btExcel);
            this.panelControl1.Controls.Add(this.btVerifica);
            this.panelControl1.Controls.Add(this.cmbSucursal);
            this.panelControl1.Controls.Add(this.cmbDepartamento);
            this.panelControl1.Controls.Add(this.cmbCargo);
            this.panelControl1.Controls.Add(this.btImpuestoRenta);
            this.panelControl1.Controls.Add(this.cmbRolGrupo);
            this.panelControl1.Controls.Add(this.label1);
            this.panelControl1.Controls.Add(this.cmbPersonal);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl1.Location = new System.Drawing.Point(0, 0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(988, 88);
            this.panelControl1.TabIndex = 0;
            // 
            // simpleButton1
            // 
            this.simpleButton1.Location = new System.Drawing.Point(764, 45);
            this.simpleButton1.Name = "simpleButton1";
            this.simpleButton1.Size = new System.Drawing.Size(216, 30);
            this.simpleButton1.TabIndex = 12;
            this.simpleButton1.Text = "Verif Valores que van al Egreso";
            this.simpleButton1.Click += new System.EventHandler(this.simpleButton1_Click);
            // 
            // btPersonal
            // 
            this.btPersonal.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btPersonal.ImageOptions.ImageIndex = 2;
            this.btPersonal.ImageOptions.ImageList = this.imageList;
            this.btPersonal.Location = new System.Drawing.Point(717, 10);
            this.btPersonal.Name = "btPersonal";
            this.btPersonal.Size = new System.Drawing.Size(30, 30);
            this.btPersonal.TabIndex = 11;
            this.btPersonal.ToolTip = "Buscar Personal";
            this.btPersonal.Click += new System.EventHandler(this.btPersonal_Click);
            // 
            // btRubro
            // 
            this.btRubro.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.TopLeft;
            this.btRubro.Location = new System.Drawing.Point(668, 10);
            this.btRubro.Name = "btRubro";
            this.btRubro.Size = new System.Drawing.Size(30, 30);
            this.btRubro.TabIndex = 10;
            this.btRubro.Text = "R.";
            this.btRubro.ToolTip = "Busca Rubro";
            this.btRubro.Click += new System.EventHandler(this.btRubro_Click);
            // 
            // cmbPersonal
            // 
            this.cmbPersonal.Location = new System.Drawing.Point(764, 15);
            this.cmbPersonal.Name = "cmbPersonal";
            this.cmbPersonal.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.cmbPersonal.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cmbPersonal.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbPersonal.Properties.DisplayMember = "Nombre";
            this.cmbPersonal.Properties.NullText = "";
            this.cmbPersonal.Properties.PopupFormSize = new System.Drawing.Size(400, 0);
            this.cmbPersonal.Properties.ValueMember = "idPersonal";
            this.cmbPersonal.Properties.View = this.searchLookUpEdit1View;
            this.cmbPersonal.Size = new System.Drawing.Size(216, 20);
            this.cmbPersonal.TabIndex = 13;
            // 
            // searchLookUpEdit1View
            // 
            this.searchLookUpEdit1View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.Nombre});
            this.searchLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.searchLookUpEdit1View.Name = "searchLookUpEdit1View";
            this.searchLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.searchLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // Nombre
            // 
            this.Nombre.Caption = "Nombre";
            this.Nombre.FieldName = "Nombre";
            this.Nombre.Name = "Nombre";
            this.Nombre.Visible = true;
            this.Nombre.VisibleIndex = 0;
            // 
            // grdVerifica
            // 
            this.grdVerifica.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdVerifica.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.grdVerifica.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.grdVerifica.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.grdVerifica.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.grdVerifica.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.grdVerifica.Location = new System.Drawing.Point(0, 88);
            this.grdVerifica.MainView = this.grvVerifica;
            this.grdVerifica.Name = "grdVerifica";
            this.grdVerifica.Size = new System.Drawing.Size(988, 335);
            this.grdVerifica.TabIndex = 2;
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
            this.grvVerifica.OptionsMenu.EnableFooterMenu = false;
            this.grvVerifica.OptionsPrint.AutoWidth = false;
            this.grvVerifica.OptionsPrint.UsePrintStyles = false;
            this.grvVerifica.OptionsSelection.MultiSelect = true;
            this.grvVerifica.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CellSelect;
            this.grvVerifica.OptionsView.EnableAppearanceEvenRow = true;
            this.grvVerifica.OptionsView.EnableAppearanceOddRow = true;
            this.grvVerifica.OptionsView.ShowAutoFilterRow = true;
            this.grvVerifica.DoubleClick += new System.EventHandler(this.grvVerifica_DoubleClick);
            // 
            // RolGeneraVerifica
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(988, 423);
            this.Controls.Add(this.grdVerifica);
            this.Controls.Add(this.panelControl1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "RolGeneraVerifica";
            this.Text = "Rol Verifica";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.RolGeneraVerifica_FormClosing);
            this.Load += new System.EventHandler(this.RolGeneraVerifica_Load);
            ((System.ComponentModel.ISupportInitialize)(this.cmbFecha.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbFecha.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbRolGrupo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbCargo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbDepartamento.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbSucursal.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cdsRegion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.panelControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbPersonal.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdVerifica)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvVerifica)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private DevExpress.XtraEditors.DateEdit cmbFecha;
        private DevExpress.XtraEditors.LookUpEdit cmbRolGrupo;
        private DevExpress.XtraEditors.LookUpEdit cmbCargo;
        private DevExpress.XtraEditors.LookUpEdit cmbDepartamento;
        private DevExpress.XtraEditors.LookUpEdit cmbSucursal;
        private System.Windows.Forms.ImageList imageList;
        private C1.Data.C1DataSet cdsRegion;
        private DevExpress.XtraEditors.SimpleButton btVerifica;
        private DevExpress.XtraEditors.SimpleButton btExcel;
        private DevExpress.XtraEditors.SimpleButton btImpuestoRenta;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraGrid.GridControl grdVerifica;
        private DevExpress.XtraGrid.Views.Grid.GridView grvVerifica;
        private DevExpress.XtraEditors.SimpleButton btRubro;
        private DevExpress.XtraEditors.SimpleButton btPersonal;
        private DevExpress.XtraEditors.SimpleButton simpleButton1;
        private DevExpress.XtraEditors.SearchLookUpEdit cmbPersonal;
        private DevExpress.XtraGrid.Views.Grid.GridView searchLookUpEdit1View;
        private DevExpress.XtraGrid.Columns.GridColumn Nombre;
    }
}
