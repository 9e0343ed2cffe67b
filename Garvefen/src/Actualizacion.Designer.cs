namespace Garvefen
{
    partial class Actualizacion
    {
        private System.ComponentModel.IContainer components = null;
        private C1.Data.C1DataSet cdsRegion;
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.ProgressBar progressBar1;
        private System.Windows.Forms.Label lblProgreso;
        private DevExpress.XtraEditors.SpinEdit spnIdDisponible;
        private DevExpress.XtraEditors.SpinEdit spnIdActual;
        private DevExpress.XtraEditors.SimpleButton btMostrarCambios;
        private DevExpress.XtraEditors.SimpleButton btEstructura;
        private DevExpress.XtraEditors.SimpleButton btProcedimientos;
        private DevExpress.XtraEditors.SimpleButton btDescargas;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit txtMemo;
        private DevExpress.XtraGrid.GridControl grdVersiones;
        private DevExpress.XtraGrid.Views.Grid.GridView grvVersiones;
        private DevExpress.XtraGrid.Columns.GridColumn Value;
        private DevExpress.XtraGrid.Columns.GridColumn Key;
        private DevExpress.XtraEditors.CheckEdit chkTodaBase;
        private System.Windows.Forms.Label lblVersionUsa;
        private System.Windows.Forms.Label lblVersionMaxima;
        private DevExpress.XtraEditors.SimpleButton btRespaldo;
        private DevExpress.XtraEditors.CheckEdit chkRespaldo;
        private DevExpress.XtraEditors.CheckEdit chkEstructura;
        private DevExpress.XtraEditors.CheckEdit chkProcedimiento;
        private DevExpress.XtraEditors.CheckEdit chkDescargar;
        private DevExpress.XtraEditors.SimpleButton btGeneraTodo;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage3;
        private System.Windows.Forms.Label label1;
        private DevExpress.XtraEditors.TextEdit txtClave;
        private DevExpress.XtraEditors.SimpleButton btPedirClave;
        private DevExpress.XtraEditors.TextEdit txtEmpresa;
        private DevExpress.XtraEditors.DateEdit cmbFechaActualizacion;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.TextEdit txtVProcedimientos;
        private DevExpress.XtraEditors.TextEdit txtVEstructura;
        private DevExpress.XtraEditors.SimpleButton btnVerPersonalizados;
        private DevExpress.XtraEditors.TextEdit txtPersonalizados;
        private System.Windows.Forms.Label label2;
        private System.ComponentModel.BackgroundWorker bgwActualizacion;
        private DevExpress.XtraEditors.CheckEdit chkBeta;
        private DevExpress.XtraEditors.SimpleButton btRegresaID;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Actualizacion));
            this.cdsRegion = new C1.Data.C1DataSet();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.btMostrarCambios = new DevExpress.XtraEditors.SimpleButton();
            this.btEstructura = new DevExpress.XtraEditors.SimpleButton();
            this.btProcedimientos = new DevExpress.XtraEditors.SimpleButton();
            this.btRespaldo = new DevExpress.XtraEditors.SimpleButton();
            this.btPedirClave = new DevExpress.XtraEditors.SimpleButton();
            this.btnVerPersonalizados = new DevExpress.XtraEditors.SimpleButton();
            this.progressBar1 = new System.Windows.Forms.ProgressBar();
            this.lblProgreso = new System.Windows.Forms.Label();
            this.spnIdDisponible = new DevExpress.XtraEditors.SpinEdit();
            this.spnIdActual = new DevExpress.XtraEditors.SpinEdit();
            this.btDescargas = new DevExpress.XtraEditors.SimpleButton();
            this.txtMemo = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
            this.grdVersiones = new DevExpress.XtraGrid.GridControl();
            this.grvVersiones = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.Value = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Key = new DevExpress.XtraGrid.Columns.GridColumn();
            this.chkTodaBase = new DevExpress.XtraEditors.CheckEdit();
            this.lblVersionUsa = new System.Windows.Forms.Label();
            this.lblVersionMaxima = new System.Windows.Forms.Label();
            this.chkRespaldo = new DevExpress.XtraEditors.CheckEdit();
            this.chkEstructura = new DevExpress.XtraEditors.CheckEdit();
            this.chkProcedimiento = new DevExpress.XtraEditors.CheckEdit();
            this.chkDescargar = new DevExpress.XtraEditors.CheckEdit();
            this.btGeneraTodo = new DevExpress.XtraEditors.SimpleButton();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.btRegresaID = new DevExpress.XtraEditors.SimpleButton();
            this.chkBeta = new DevExpress.XtraEditors.CheckEdit();
            this.txtPersonalizados = new DevExpress.XtraEditors.TextEdit();
            this.label2 = new System.Windows.Forms.Label();
            this.txtVProcedimientos = new DevExpress.XtraEditors.TextEdit();
            this.txtVEstructura = new DevExpress.XtraEditors.TextEdit();
            this.xtraTabPage3 = new DevExpress.XtraTab.XtraTabPage();
            this.label1 = new System.Windows.Forms.Label();
            this.txtClave = new DevExpress.XtraEditors.TextEdit();
            this.txtEmpresa = new DevExpress.XtraEditors.TextEdit();
            this.cmbFechaActualizacion = new DevExpress.XtraEditors.DateEdit();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.bgwActualizacion = new System.ComponentModel.BackgroundWorker();
            ((System.ComponentModel.ISupportInitialize)(this.cdsRegion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spnIdDisponible.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spnIdActual.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMemo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdVersiones)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvVersiones)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkTodaBase.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkRespaldo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkEstructura.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkProcedimiento.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkDescargar.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkBeta.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPersonalizados.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVProcedimientos.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVEstructura.Properties)).BeginInit();
            this.xtraTabPage3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtClave.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmpresa.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbFechaActualizacion.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbFechaActualizacion.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            this.SuspendLayout();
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
            this.cdsRegion.BeforeFill += new C1.Data.FillEventHandler(this.CdsArticulo_BeforeFill);
            // 
            // btMostrarCambios
            // 
            this.btMostrarCambios.Location = new System.Drawing.Point(17, 195);
            this.btMostrarCambios.Name = "btMostrarCambios";
            this.btMostrarCambios.Size = new System.Drawing.Size(122, 30);
            this.btMostrarCambios.TabIndex = 10;
            this.btMostrarCambios.Text = "Mostrar Cambios";
            this.toolTip1.SetToolTip(this.btMostrarCambios, "Ver los cambios que tiene la actualización");
            this.btMostrarCambios.Click += new System.EventHandler(this.BtSolicitarClave_Click);
            // 
            // btEstructura
            // 
            this.btEstructura.Location = new System.Drawing.Point(115, 66);
            this.btEstructura.Name = "btEstructura";
            this.btEstructura.Size = new System.Drawing.Size(25, 25);
            this.btEstructura.TabIndex = 6;
            this.btEstructura.Text = "...";
            this.toolTip1.SetToolTip(this.btEstructura, "Actualiza la estructura y datos de las Tablas / Clic Derecho: da un listado de los cambios que se realizaran en las tablas");
            this.btEstructura.Click += new System.EventHandler(this.BtEstructura_Click);
            this.btEstructura.MouseUp += new System.Windows.Forms.MouseEventHandler(this.BtActualizarTablas_MouseUp);
            // 
            // btProcedimientos
            // 
            this.btProcedimientos.Location = new System.Drawing.Point(115, 97);
            this.btProcedimientos.Name = "btProcedimientos";
            this.btProcedimientos.Size = new System.Drawing.Size(25, 25);
            this.btProcedimientos.TabIndex = 7;
            this.btProcedimientos.Text = "...";
            this.toolTip1.SetToolTip(this.btProcedimientos, "Actualiza los Procedimientos Almacenados y los Triggers / Click Derecho: da un listado de los procedimientos Almacenados y Triggers");
            this.btProcedimientos.Click += new System.EventHandler(this.BtProcedimientos_Click);
            this.btProcedimientos.MouseUp += new System.Windows.Forms.MouseEventHandler(this.BtActualizarProgramas_MouseUp);
            // 
            // btRespaldo
            // 
            this.btRespaldo.Location = new System.Drawing.Point(115, 35);
            this.btRespaldo.Name = "btRespaldo";
            this.btRespaldo.Size = new System.Drawing.Size(25, 25);
            this.btRespaldo.TabIndex = 5;
            this.btRespaldo.Text = "...";
            this.toolTip1.SetToolTip(this.btRespaldo, "Ver los cambios que tiene la actualización");
            this.btRespaldo.Click += new System.EventHandler(this.BtRespaldo_Click);
            // 
            // btPedirClave
            // 
            this.btPedirClave.Location = new System.Drawing.Point(30, 118);
            this.btPedirClave.Name = "btPedirClave";
            this.btPedirClave.Size = new System.Drawing.Size(100, 30);
            this.btPedirClave.TabIndex = 3;
            this.btPedirClave.Text = "Registro";
            this.toolTip1.SetToolTip(this.btPedirClave, "Ver los cambios que tiene la actualización");
            this.btPedirClave.Visible = false;
            this.btPedirClave.Click += new System.EventHandler(this.BtPedirClave_Click);
            // 
            // btnVerPersonalizados
            // 
            this.btnVerPersonalizados.Location = new System.Drawing.Point(145, 236);
            this.btnVerPersonalizados.Name = "btnVerPersonalizados";
            this.btnVerPersonalizados.Size = new System.Drawing.Size(25, 21);
            this.btnVerPersonalizados.TabIndex = 14;
            this.btnVerPersonalizados.Text = "...";
            this.toolTip1.SetToolTip(this.btnVerPersonalizados, "Ver listado de procedimientos almacenados personalizados");
            this.btnVerPersonalizados.Click += new System.EventHandler(this.BtnVerPersonalizados_Click);
            // 
            // progressBar1
            // 
            this.progressBar1.Location = new System.Drawing.Point(488, 15);
            this.progressBar1.Name = "progressBar1";
            this.progressBar1.Size = new System.Drawing.Size(400, 20);
            this.progressBar1.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            this.progressBar1.TabIndex = 2;
            // 
            // lblProgreso
            // 
            this.lblProgreso.AutoSize = true;
            this.lblProgreso.BackColor = System.Drawing.Color.Transparent;
            this.lblProgreso.Location = new System.Drawing.Point(425, 19);
            this.lblProgreso.Name = "lblProgreso";
            this.lblProgreso.Size = new System.Drawing.Size(57, 13);
            this.lblProgreso.TabIndex = 3;
            this.lblProgreso.Text = "Progreso: ";
            // 
            // spnIdDisponible
            // 
            this.spnIdDisponible.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.spnIdDisponible.Location = new System.Drawing.Point(351, 15);
            this.spnIdDisponible.Name = "spnIdDisponible";
            this.spnIdDisponible.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.spnIdDisponible.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.spnIdDisponible.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.spnIdDisponible.Properties.IsFloatValue = false;
            this.spnIdDisponible.Size = new System.Drawing.Size(65, 20);
            this.spnIdDisponible.TabIndex = 1;
            // 
            // spnIdActual
            // 
            this.spnIdActual.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.spnIdActual.Location = new System.Drawing.Point(188, 15);
            this.spnIdActual.Name = "spnIdActual";
            this.spnIdActual.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.spnIdActual.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.spnIdActual.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.spnIdActual.Properties.IsFloatValue = false;
            this.spnIdActual.Size = new System.Drawing.Size(67, 20);
            this.spnIdActual.TabIndex = 0;
            this.spnIdActual.EditValueChanged += new System.EventHandler(this.SpnIdActual_ValueChanged);
            // 
            // btDescargas
            // 
            this.btDescargas.Location = new System.Drawing.Point(115, 128);
            this.btDescargas.Name = "btDescargas";
            this.btDescargas.Size = new System.Drawing.Size(25, 25);
            this.btDescargas.TabIndex = 8;
            this.btDescargas.Text = "...";
            this.btDescargas.Click += new System.EventHandler(this.BtDescargar_Click);
            // 
            // txtMemo
            // 
            this.txtMemo.Name = "txtMemo";
            // 
            // grdVersiones
            // 
            this.grdVersiones.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdVersiones.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.grdVersiones.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.grdVersiones.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.grdVersiones.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.grdVersiones.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.grdVersiones.Location = new System.Drawing.Point(198, 50);
            this.grdVersiones.MainView = this.grvVersiones;
            this.grdVersiones.Name = "grdVersiones";
            this.grdVersiones.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.txtMemo});
            this.grdVersiones.Size = new System.Drawing.Size(704, 363);
            this.grdVersiones.TabIndex = 1;
            this.grdVersiones.UseEmbeddedNavigator = true;
            this.grdVersiones.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvVersiones});
            // 
            // grvVersiones
            // 
            this.grvVersiones.Appearance.ColumnFilterButton.BackColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvVersiones.Appearance.ColumnFilterButton.BorderColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvVersiones.Appearance.ColumnFilterButton.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvVersiones.Appearance.ColumnFilterButton.Options.UseBackColor = true;
            this.grvVersiones.Appearance.ColumnFilterButton.Options.UseBorderColor = true;
            this.grvVersiones.Appearance.ColumnFilterButton.Options.UseForeColor = true;
            this.grvVersiones.Appearance.ColumnFilterButtonActive.BackColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grvVersiones.Appearance.ColumnFilterButtonActive.BorderColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grvVersiones.Appearance.ColumnFilterButtonActive.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvVersiones.Appearance.ColumnFilterButtonActive.Options.UseBackColor = true;
            this.grvVersiones.Appearance.ColumnFilterButtonActive.Options.UseBorderColor = true;
            this.grvVersiones.Appearance.ColumnFilterButtonActive.Options.UseForeColor = true;
            this.grvVersiones.Appearance.Empty.BackColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvVersiones.Appearance.Empty.BackColor2 = System.Drawing.Color.White;
            this.grvVersiones.Appearance.Empty.Options.UseBackColor = true;
            this.grvVersiones.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(229, 234, 237);
            this.grvVersiones.Appearance.EvenRow.ForeColor = System.Drawing.Color.Black;
            this.grvVersiones.Appearance.EvenRow.Options.UseBackColor = true;
            this.grvVersiones.Appearance.EvenRow.Options.UseForeColor = true;
            this.grvVersiones.Appearance.FilterCloseButton.BackColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvVersiones.Appearance.FilterCloseButton.BorderColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvVersiones.Appearance.FilterCloseButton.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvVersiones.Appearance.FilterCloseButton.Options.UseBackColor = true;
            this.grvVersiones.Appearance.FilterCloseButton.Options.UseBorderColor = true;
            this.grvVersiones.Appearance.FilterCloseButton.Options.UseForeColor = true;
            this.grvVersiones.Appearance.FilterPanel.BackColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvVersiones.Appearance.FilterPanel.BackColor2 = System.Drawing.Color.White;
            this.grvVersiones.Appearance.FilterPanel.ForeColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvVersiones.Appearance.FilterPanel.Options.UseBackColor = true;
            this.grvVersiones.Appearance.FilterPanel.Options.UseForeColor = true;
            this.grvVersiones.Appearance.FixedLine.BackColor = System.Drawing.Color.FromArgb(167, 178, 185);
            this.grvVersiones.Appearance.FixedLine.Options.UseBackColor = true;
            this.grvVersiones.Appearance.FocusedCell.BackColor = System.Drawing.Color.White;
            this.grvVersiones.Appearance.FocusedCell.ForeColor = System.Drawing.Color.Black;
            this.grvVersiones.Appearance.FocusedCell.Options.UseBackColor = true;
            this.grvVersiones.Appearance.FocusedCell.Options.UseForeColor = true;
            this.grvVersiones.Appearance.FocusedRow.BackColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvVersiones.Appearance.FocusedRow.ForeColor = System.Drawing.Color.White;
            this.grvVersiones.Appearance.FocusedRow.Options.UseBackColor = true;
            this.grvVersiones.Appearance.FocusedRow.Options.UseForeColor = true;
            this.grvVersiones.Appearance.FooterPanel.BackColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvVersiones.Appearance.FooterPanel.BorderColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvVersiones.Appearance.FooterPanel.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvVersiones.Appearance.FooterPanel.Options.UseBackColor = true;
            this.grvVersiones.Appearance.FooterPanel.Options.UseBorderColor = true;
            this.grvVersiones.Appearance.FooterPanel.Options.UseForeColor = true;
            this.grvVersiones.Appearance.GroupButton.BackColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvVersiones.Appearance.GroupButton.BorderColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvVersiones.Appearance.GroupButton.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvVersiones.Appearance.GroupButton.Options.UseBackColor = true;
            this.grvVersiones.Appearance.GroupButton.Options.UseBorderColor = true;
            this.grvVersiones.Appearance.GroupButton.Options.UseForeColor = true;
            this.grvVersiones.Appearance.GroupFooter.BackColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grvVersiones.Appearance.GroupFooter.BorderColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grvVersiones.Appearance.GroupFooter.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvVersiones.Appearance.GroupFooter.Options.UseBackColor = true;
            this.grvVersiones.Appearance.GroupFooter.Options.UseBorderColor = true;
            this.grvVersiones.Appearance.GroupFooter.Options.UseForeColor = true;
            this.grvVersiones.Appearance.GroupPanel.BackColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvVersiones.Appearance.GroupPanel.BackColor2 = System.Drawing.Color.White;
            this.grvVersiones.Appearance.GroupPanel.ForeColor = System.Drawing.Color.Black;
            this.grvVersiones.Appearance.GroupPanel.Options.UseBackColor = true;
            this.grvVersiones.Appearance.GroupPanel.Options.UseForeColor = true;
            this.grvVersiones.Appearance.GroupRow.BackColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grvVersiones.Appearance.GroupRow.BorderColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grvVersiones.Appearance.GroupRow.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvVersiones.Appearance.GroupRow.Options.UseBackColor = true;
            this.grvVersiones.Appearance.GroupRow.Options.UseBorderColor = true;
            this.grvVersiones.Appearance.GroupRow.Options.UseForeColor = true;
            this.grvVersiones.Appearance.HeaderPanel.BackColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grvVersiones.Appearance.HeaderPanel.BorderColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grvVersiones.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.grvVersiones.Appearance.HeaderPanel.ForeColor = System.Drawing.Color.Black;
            this.grvVersiones.Appearance.HeaderPanel.Options.UseBackColor = true;
            this.grvVersiones.Appearance.HeaderPanel.Options.UseBorderColor = true;
            this.grvVersiones.Appearance.HeaderPanel.Options.UseFont = true;
            this.grvVersiones.Appearance.HeaderPanel.Options.UseForeColor = true;
            this.grvVersiones.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.grvVersiones.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.grvVersiones.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.FromArgb(128, 153, 195);
            this.grvVersiones.Appearance.HideSelectionRow.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvVersiones.Appearance.HideSelectionRow.Options.UseBackColor = true;
            this.grvVersiones.Appearance.HideSelectionRow.Options.UseForeColor = true;
            this.grvVersiones.Appearance.HorzLine.BackColor = System.Drawing.Color.FromArgb(167, 178, 185);
            this.grvVersiones.Appearance.HorzLine.Options.UseBackColor = true;
            this.grvVersiones.Appearance.OddRow.BackColor = System.Drawing.Color.FromArgb(249, 251, 252);
            this.grvVersiones.Appearance.OddRow.ForeColor = System.Drawing.Color.Black;
            this.grvVersiones.Appearance.OddRow.Options.UseBackColor = true;
            this.grvVersiones.Appearance.OddRow.Options.UseForeColor = true;
            this.grvVersiones.Appearance.Preview.BackColor = System.Drawing.Color.FromArgb(251, 250, 248);
            this.grvVersiones.Appearance.Preview.Font = new System.Drawing.Font("Verdana", 7.5F);
            this.grvVersiones.Appearance.Preview.ForeColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvVersiones.Appearance.Preview.Options.UseBackColor = true;
            this.grvVersiones.Appearance.Preview.Options.UseFont = true;
            this.grvVersiones.Appearance.Preview.Options.UseForeColor = true;
            this.grvVersiones.Appearance.Row.BackColor = System.Drawing.Color.FromArgb(249, 251, 252);
            this.grvVersiones.Appearance.Row.ForeColor = System.Drawing.Color.Black;
            this.grvVersiones.Appearance.Row.Options.UseBackColor = true;
            this.grvVersiones.Appearance.Row.Options.UseForeColor = true;
            this.grvVersiones.Appearance.RowSeparator.BackColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvVersiones.Appearance.RowSeparator.BackColor2 = System.Drawing.Color.White;
            this.grvVersiones.Appearance.RowSeparator.Options.UseBackColor = true;
            this.grvVersiones.Appearance.SelectedRow.BackColor = System.Drawing.Color.FromArgb(107, 133, 179);
            this.grvVersiones.Appearance.SelectedRow.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvVersiones.Appearance.SelectedRow.Options.UseBackColor = true;
            this.grvVersiones.Appearance.SelectedRow.Options.UseForeColor = true;
            this.grvVersiones.Appearance.TopNewRow.BackColor = System.Drawing.Color.White;
            this.grvVersiones.Appearance.TopNewRow.Options.UseBackColor = true;
            this.grvVersiones.Appearance.VertLine.BackColor = System.Drawing.Color.FromArgb(167, 178, 185);
            this.grvVersiones.Appearance.VertLine.Options.UseBackColor = true;
            this.grvVersiones.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.Value,
            this.Key});
            this.grvVersiones.GridControl = this.grdVersiones;
            this.grvVersiones.Name = "grvVersiones";
            this.grvVersiones.OptionsBehavior.Editable = false;
            this.grvVersiones.OptionsBehavior.ReadOnly = true;
            this.grvVersiones.OptionsCustomization.AllowRowSizing = true;
            this.grvVersiones.OptionsMenu.EnableFooterMenu = false;
            this.grvVersiones.OptionsPrint.AutoWidth = false;
            this.grvVersiones.OptionsPrint.UsePrintStyles = false;
            this.grvVersiones.OptionsSelection.MultiSelect = true;
            this.grvVersiones.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CellSelect;
            this.grvVersiones.OptionsView.EnableAppearanceEvenRow = true;
            this.grvVersiones.OptionsView.EnableAppearanceOddRow = true;
            this.grvVersiones.OptionsView.ShowGroupPanel = false;
            this.grvVersiones.RowHeight = 40;
            // 
            // Value
            // 
            this.Value.Caption = "Item";
            this.Value.ColumnEdit = this.txtMemo;
            this.Value.FieldName = "Value";
            this.Value.Name = "Value";
            this.Value.OptionsColumn.AllowEdit = false;
            this.Value.Visible = true;
            this.Value.VisibleIndex = 0;
            this.Value.Width = 180;
            // 
            // Key
            // 
            this.Key.Caption = "Mensaje";
            this.Key.ColumnEdit = this.txtMemo;
            this.Key.FieldName = "Key";
            this.Key.Name = "Key";
            this.Key.Visible = true;
            this.Key.VisibleIndex = 1;
            this.Key.Width = 938;
            // 
            // chkTodaBase
            // 
            this.chkTodaBase.AutoSizeInLayoutControl = true;
            this.chkTodaBase.Location = new System.Drawing.Point(17, 13);
            this.chkTodaBase.Name = "chkTodaBase";
            this.chkTodaBase.Properties.Caption = "Todas las Bases";
            this.chkTodaBase.Size = new System.Drawing.Size(120, 19);
            this.chkTodaBase.TabIndex = 0;
            // 
            // lblVersionUsa
            // 
            this.lblVersionUsa.AutoSize = true;
            this.lblVersionUsa.BackColor = System.Drawing.Color.Transparent;
            this.lblVersionUsa.Location = new System.Drawing.Point(118, 19);
            this.lblVersionUsa.Name = "lblVersionUsa";
            this.lblVersionUsa.Size = new System.Drawing.Size(58, 13);
            this.lblVersionUsa.TabIndex = 5;
            this.lblVersionUsa.Text = "ID Actual: ";
            // 
            // lblVersionMaxima
            // 
            this.lblVersionMaxima.AutoSize = true;
            this.lblVersionMaxima.BackColor = System.Drawing.Color.Transparent;
            this.lblVersionMaxima.Location = new System.Drawing.Point(265, 19);
            this.lblVersionMaxima.Name = "lblVersionMaxima";
            this.lblVersionMaxima.Size = new System.Drawing.Size(76, 13);
            this.lblVersionMaxima.TabIndex = 4;
            this.lblVersionMaxima.Text = "ID Disponible: ";
            // 
            // chkRespaldo
            // 
            this.chkRespaldo.AutoSizeInLayoutControl = true;
            this.chkRespaldo.EditValue = true;
            this.chkRespaldo.Location = new System.Drawing.Point(17, 41);
            this.chkRespaldo.Name = "chkRespaldo";
            this.chkRespaldo.Properties.AutoWidth = true;
            this.chkRespaldo.Properties.Caption = "Respaldo";
            this.chkRespaldo.Size = new System.Drawing.Size(66, 19);
            this.chkRespaldo.TabIndex = 1;
            // 
            // chkEstructura
            // 
            this.chkEstructura.AutoSizeInLayoutControl = true;
            this.chkEstructura.EditValue = true;
            this.chkEstructura.Location = new System.Drawing.Point(17, 72);
            this.chkEstructura.Name = "chkEstructura";
            this.chkEstructura.Properties.AutoWidth = true;
            this.chkEstructura.Properties.Caption = "Estructura";
            this.chkEstructura.Size = new System.Drawing.Size(72, 19);
            this.chkEstructura.TabIndex = 2;
            // 
            // chkProcedimiento
            // 
            this.chkProcedimiento.AutoSizeInLayoutControl = true;
            this.chkProcedimiento.EditValue = true;
            this.chkProcedimiento.Location = new System.Drawing.Point(17, 103);
            this.chkProcedimiento.Name = "chkProcedimiento";
            this.chkProcedimiento.Properties.AutoWidth = true;
            this.chkProcedimiento.Properties.Caption = "Procedimientos";
            this.chkProcedimiento.Size = new System.Drawing.Size(94, 19);
            this.chkProcedimiento.TabIndex = 3;
            // 
            // chkDescargar
            // 
            this.chkDescargar.AutoSizeInLayoutControl = true;
            this.chkDescargar.EditValue = true;
            this.chkDescargar.Location = new System.Drawing.Point(17, 134);
            this.chkDescargar.Name = "chkDescargar";
            this.chkDescargar.Properties.AutoWidth = true;
            this.chkDescargar.Properties.Caption = "Descargas";
            this.chkDescargar.Size = new System.Drawing.Size(72, 19);
            this.chkDescargar.TabIndex = 4;
            // 
            // btGeneraTodo
            // 
            this.btGeneraTodo.Location = new System.Drawing.Point(18, 159);
            this.btGeneraTodo.Name = "btGeneraTodo";
            this.btGeneraTodo.Size = new System.Drawing.Size(122, 30);
            this.btGeneraTodo.TabIndex = 9;
            this.btGeneraTodo.Text = "Actualizar";
            this.btGeneraTodo.Click += new System.EventHandler(this.BtGeneraTodo_Click);
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl1.Location = new System.Drawing.Point(2, 2);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPage1;
            this.xtraTabControl1.Size = new System.Drawing.Size(194, 359);
            this.xtraTabControl1.TabIndex = 0;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage3});
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.btRegresaID);
            this.xtraTabPage1.Controls.Add(this.chkBeta);
            this.xtraTabPage1.Controls.Add(this.btnVerPersonalizados);
            this.xtraTabPage1.Controls.Add(this.txtPersonalizados);
            this.xtraTabPage1.Controls.Add(this.label2);
            this.xtraTabPage1.Controls.Add(this.txtVProcedimientos);
            this.xtraTabPage1.Controls.Add(this.txtVEstructura);
            this.xtraTabPage1.Controls.Add(this.chkTodaBase);
            this.xtraTabPage1.Controls.Add(this.btRespaldo);
            this.xtraTabPage1.Controls.Add(this.btGeneraTodo);
            this.xtraTabPage1.Controls.Add(this.btEstructura);
            this.xtraTabPage1.Controls.Add(this.btProcedimientos);
            this.xtraTabPage1.Controls.Add(this.btDescargas);
            this.xtraTabPage1.Controls.Add(this.chkRespaldo);
            this.xtraTabPage1.Controls.Add(this.chkDescargar);
            this.xtraTabPage1.Controls.Add(this.chkEstructura);
            this.xtraTabPage1.Controls.Add(this.chkProcedimiento);
            this.xtraTabPage1.Controls.Add(this.btMostrarCambios);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(188, 331);
            this.xtraTabPage1.Text = "Actualizar";
            // 
            // btRegresaID
            // 
            this.btRegresaID.Location = new System.Drawing.Point(18, 266);
            this.btRegresaID.Name = "btRegresaID";
            this.btRegresaID.Size = new System.Drawing.Size(122, 30);
            this.btRegresaID.TabIndex = 10;
            this.btRegresaID.Text = "Regresa ID";
            this.btRegresaID.Click += new System.EventHandler(this.btRegresaID_Click);
            // 
            // chkBeta
            // 
            this.chkBeta.AutoSizeInLayoutControl = true;
            this.chkBeta.Location = new System.Drawing.Point(15, 305);
            this.chkBeta.Name = "chkBeta";
            this.chkBeta.Properties.Caption = "Incluir Beta";
            this.chkBeta.Size = new System.Drawing.Size(120, 19);
            this.chkBeta.TabIndex = 15;
            // 
            // txtPersonalizados
            // 
            this.txtPersonalizados.EditValue = "";
            this.txtPersonalizados.Enabled = false;
            this.txtPersonalizados.Location = new System.Drawing.Point(108, 237);
            this.txtPersonalizados.Name = "txtPersonalizados";
            this.txtPersonalizados.Size = new System.Drawing.Size(32, 20);
            this.txtPersonalizados.TabIndex = 13;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Location = new System.Drawing.Point(14, 240);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(78, 13);
            this.label2.TabIndex = 6;
            this.label2.Text = "Personalizados";
            // 
            // txtVProcedimientos
            // 
            this.txtVProcedimientos.EditValue = "";
            this.txtVProcedimientos.Enabled = false;
            this.txtVProcedimientos.Location = new System.Drawing.Point(145, 102);
            this.txtVProcedimientos.Name = "txtVProcedimientos";
            this.txtVProcedimientos.Size = new System.Drawing.Size(28, 20);
            this.txtVProcedimientos.TabIndex = 12;
            // 
            // txtVEstructura
            // 
            this.txtVEstructura.EditValue = "";
            this.txtVEstructura.Enabled = false;
            this.txtVEstructura.Location = new System.Drawing.Point(145, 71);
            this.txtVEstructura.Name = "txtVEstructura";
            this.txtVEstructura.Size = new System.Drawing.Size(28, 20);
            this.txtVEstructura.TabIndex = 11;
            // 
            // xtraTabPage3
            // 
            this.xtraTabPage3.Controls.Add(this.label1);
            this.xtraTabPage3.Controls.Add(this.txtClave);
            this.xtraTabPage3.Controls.Add(this.btPedirClave);
            this.xtraTabPage3.Controls.Add(this.txtEmpresa);
            this.xtraTabPage3.Controls.Add(this.cmbFechaActualizacion);
            this.xtraTabPage3.Name = "xtraTabPage3";
            this.xtraTabPage3.Size = new System.Drawing.Size(188, 331);
            this.xtraTabPage3.Text = "Registro";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Location = new System.Drawing.Point(30, 17);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(38, 13);
            this.label1.TabIndex = 4;
            this.label1.Text = "Clave:";
            // 
            // txtClave
            // 
            this.txtClave.Location = new System.Drawing.Point(30, 37);
            this.txtClave.Name = "txtClave";
            this.txtClave.Properties.PasswordChar = '*';
            this.txtClave.Size = new System.Drawing.Size(100, 20);
            this.txtClave.TabIndex = 0;
            this.txtClave.EditValueChanged += new System.EventHandler(this.TxtClave_EditValueChanged);
            // 
            // txtEmpresa
            // 
            this.txtEmpresa.Enabled = false;
            this.txtEmpresa.Location = new System.Drawing.Point(30, 91);
            this.txtEmpresa.Name = "txtEmpresa";
            this.txtEmpresa.Size = new System.Drawing.Size(100, 20);
            this.txtEmpresa.TabIndex = 2;
            this.txtEmpresa.Visible = false;
            // 
            // cmbFechaActualizacion
            // 
            this.cmbFechaActualizacion.EditValue = null;
            this.cmbFechaActualizacion.Enabled = false;
            this.cmbFechaActualizacion.Location = new System.Drawing.Point(30, 64);
            this.cmbFechaActualizacion.Name = "cmbFechaActualizacion";
            this.cmbFechaActualizacion.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.cmbFechaActualizacion.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbFechaActualizacion.Properties.CalendarTimeEditing = DevExpress.Utils.DefaultBoolean.False;
            this.cmbFechaActualizacion.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.cmbFechaActualizacion.Properties.CalendarView = DevExpress.XtraEditors.Repository.CalendarView.Vista;
            this.cmbFechaActualizacion.Properties.DisplayFormat.FormatString = "dd/MMM/yyyy";
            this.cmbFechaActualizacion.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.cmbFechaActualizacion.Properties.EditFormat.FormatString = "dd/MMM/yyyy";
            this.cmbFechaActualizacion.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.cmbFechaActualizacion.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.False;
            this.cmbFechaActualizacion.Size = new System.Drawing.Size(100, 20);
            this.cmbFechaActualizacion.TabIndex = 1;
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.xtraTabControl1);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Left;
            this.panelControl2.Location = new System.Drawing.Point(0, 50);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(198, 363);
            this.panelControl2.TabIndex = 117;
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.spnIdActual);
            this.panelControl1.Controls.Add(this.progressBar1);
            this.panelControl1.Controls.Add(this.lblVersionMaxima);
            this.panelControl1.Controls.Add(this.lblProgreso);
            this.panelControl1.Controls.Add(this.lblVersionUsa);
            this.panelControl1.Controls.Add(this.spnIdDisponible);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl1.Location = new System.Drawing.Point(0, 0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(902, 50);
            this.panelControl1.TabIndex = 0;
            // 
            // bgwActualizacion
            // 
            this.bgwActualizacion.WorkerReportsProgress = true;
            this.bgwActualizacion.DoWork += new System.ComponentModel.DoWorkEventHandler(this.BackgroundWorker1_DoWork);
            this.bgwActualizacion.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.BackgroundWorker1_ProgressChanged);
            this.bgwActualizacion.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.BackgroundWorker1_RunWorkerCompleted);
            // 
            // Actualizacion
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(902, 413);
            this.Controls.Add(this.grdVersiones);
            this.Controls.Add(this.panelControl2);
            this.Controls.Add(this.panelControl1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Actualizacion";
            this.Text = "Actualización";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Actualizacion_FormClosing);
            this.Load += new System.EventHandler(this.Actualizacion_Load);
            ((System.ComponentModel.ISupportInitialize)(this.cdsRegion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spnIdDisponible.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spnIdActual.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMemo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdVersiones)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvVersiones)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkTodaBase.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkRespaldo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkEstructura.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkProcedimiento.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkDescargar.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            this.xtraTabPage1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkBeta.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPersonalizados.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVProcedimientos.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVEstructura.Properties)).EndInit();
            this.xtraTabPage3.ResumeLayout(false);
            this.xtraTabPage3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtClave.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmpresa.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbFechaActualizacion.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbFechaActualizacion.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.panelControl1.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
