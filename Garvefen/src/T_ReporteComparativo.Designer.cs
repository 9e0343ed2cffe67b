namespace Garvefen
{
    partial class T_ReporteComparativo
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(T_ReporteComparativo));
            this.cdsRegion = new C1.Data.C1DataSet();
            this.errorProvider = new System.Windows.Forms.ErrorProvider(this.components);
            this.btAceptar = new DevExpress.XtraEditors.SimpleButton();
            this.cmbReporte = new DevExpress.XtraEditors.LookUpEdit();
            this.label3 = new System.Windows.Forms.Label();
            this.rdgOpcion = new DevExpress.XtraEditors.RadioGroup();
            this.chkCliente = new DevExpress.XtraEditors.CheckEdit();
            this.cmbCliente = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.cmbCLienteCo = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn15 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.chkSubCentro = new DevExpress.XtraEditors.CheckEdit();
            this.chkCentro = new DevExpress.XtraEditors.CheckEdit();
            this.cmbSubCentro = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.cmbSubProyecto = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cmbCentro = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.cmbProyecto = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.periodo1 = new LibFecha.Periodo();
            this.rdgCostoIngreso = new DevExpress.XtraEditors.RadioGroup();
            this.cmbTransportista = new DevExpress.XtraEditors.LookUpEdit();
            this.chkTransportista = new DevExpress.XtraEditors.CheckEdit();
            ((System.ComponentModel.ISupportInitialize)(this.cdsRegion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbReporte.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdgOpcion.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkCliente.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbCliente.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbCLienteCo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSubCentro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkCentro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbSubCentro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbSubProyecto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbCentro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbProyecto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdgCostoIngreso.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbTransportista.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkTransportista.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // cdsRegion
            // 
            this.cdsRegion.DataLibrary = "LibFacturacion";
            this.cdsRegion.DataLibraryUrl = "";
            this.cdsRegion.DataSetDef = "dsRegion";
            this.cdsRegion.Locale = new System.Globalization.CultureInfo("");
            this.cdsRegion.Name = "cdsRegion";
            this.cdsRegion.SchemaClassName = "LibFacturacion.DataClass";
            this.cdsRegion.SchemaDef = null;
            this.cdsRegion.BeforeFill += new C1.Data.FillEventHandler(this.cdsRegion_BeforeFill);
            // 
            // errorProvider
            // 
            this.errorProvider.ContainerControl = this;
            // 
            // btAceptar
            // 
            this.btAceptar.Location = new System.Drawing.Point(357, 243);
            this.btAceptar.Name = "btAceptar";
            this.btAceptar.Size = new System.Drawing.Size(112, 24);
            this.btAceptar.TabIndex = 18;
            this.btAceptar.Text = "&Generar";
            this.btAceptar.Click += new System.EventHandler(this.btAceptar_Click);
            // 
            // cmbReporte
            // 
            this.cmbReporte.Location = new System.Drawing.Point(319, 210);
            this.cmbReporte.Name = "cmbReporte";
            this.cmbReporte.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbReporte.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Reporte", "Reporte")});
            this.cmbReporte.Properties.DisplayMember = "Reporte";
            this.cmbReporte.Properties.NullText = "";
            this.cmbReporte.Properties.PopupWidth = 300;
            this.cmbReporte.Properties.ValueMember = "idReporte";
            this.cmbReporte.Size = new System.Drawing.Size(186, 20);
            this.cmbReporte.TabIndex = 17;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Location = new System.Drawing.Point(179, 214);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(50, 13);
            this.label3.TabIndex = 19;
            this.label3.Text = "Reporte:";
            // 
            // rdgOpcion
            // 
            this.rdgOpcion.EditValue = 0;
            this.rdgOpcion.Location = new System.Drawing.Point(12, 82);
            this.rdgOpcion.Name = "rdgOpcion";
            this.rdgOpcion.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(0, "Despacho"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(1, "Descuentos"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(2, "Extra Costos")});
            this.rdgOpcion.Size = new System.Drawing.Size(137, 92);
            this.rdgOpcion.TabIndex = 20;
            this.rdgOpcion.EditValueChanged += new System.EventHandler(this.rdgOpcion_EditValueChanged);
            // 
            // chkCliente
            // 
            this.chkCliente.EditValue = true;
            this.chkCliente.Location = new System.Drawing.Point(179, 86);
            this.chkCliente.Name = "chkCliente";
            this.chkCliente.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.chkCliente.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.chkCliente.Properties.Caption = "Todo Cliente";
            this.chkCliente.Size = new System.Drawing.Size(128, 19);
            this.chkCliente.TabIndex = 22;
            this.chkCliente.CheckedChanged += new System.EventHandler(this.chkCliente_CheckedChanged);
            // 
            // cmbCliente
            // 
            this.cmbCliente.EditValue = "";
            this.cmbCliente.Enabled = false;
            this.cmbCliente.Location = new System.Drawing.Point(319, 85);
            this.cmbCliente.Name = "cmbCliente";
            this.cmbCliente.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.cmbCliente.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cmbCliente.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbCliente.Properties.DisplayMember = "Nombre";
            this.cmbCliente.Properties.NullText = "";
            this.cmbCliente.Properties.PopupFilterMode = DevExpress.XtraEditors.PopupFilterMode.Contains;
            this.cmbCliente.Properties.PopupFormSize = new System.Drawing.Size(400, 0);
            this.cmbCliente.Properties.ValueMember = "idCliente";
            this.cmbCliente.Properties.View = this.cmbCLienteCo;
            this.cmbCliente.Size = new System.Drawing.Size(186, 20);
            this.cmbCliente.TabIndex = 23;
            // 
            // cmbCLienteCo
            // 
            this.cmbCLienteCo.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn2,
            this.gridColumn15});
            this.cmbCLienteCo.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.cmbCLienteCo.Name = "cmbCLienteCo";
            this.cmbCLienteCo.OptionsFind.FindFilterColumns = "Nombre";
            this.cmbCLienteCo.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.cmbCLienteCo.OptionsView.ShowAutoFilterRow = true;
            this.cmbCLienteCo.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "Nombre";
            this.gridColumn1.FieldName = "Nombre";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            this.gridColumn1.Width = 241;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "Código";
            this.gridColumn2.FieldName = "Codigo";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 1;
            this.gridColumn2.Width = 123;
            // 
            // gridColumn15
            // 
            this.gridColumn15.Caption = "RUC";
            this.gridColumn15.FieldName = "Ruc";
            this.gridColumn15.Name = "gridColumn15";
            this.gridColumn15.Visible = true;
            this.gridColumn15.VisibleIndex = 2;
            this.gridColumn15.Width = 239;
            // 
            // chkSubCentro
            // 
            this.chkSubCentro.EditValue = true;
            this.chkSubCentro.Location = new System.Drawing.Point(179, 148);
            this.chkSubCentro.Name = "chkSubCentro";
            this.chkSubCentro.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.chkSubCentro.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.chkSubCentro.Properties.Caption = "Todo Proyecto";
            this.chkSubCentro.Size = new System.Drawing.Size(128, 19);
            this.chkSubCentro.TabIndex = 27;
            this.chkSubCentro.CheckedChanged += new System.EventHandler(this.chkSubCentro_CheckedChanged);
            // 
            // chkCentro
            // 
            this.chkCentro.EditValue = true;
            this.chkCentro.Location = new System.Drawing.Point(179, 117);
            this.chkCentro.Name = "chkCentro";
            this.chkCentro.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.chkCentro.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.chkCentro.Properties.Caption = "Todo Centro Costo";
            this.chkCentro.Size = new System.Drawing.Size(128, 19);
            this.chkCentro.TabIndex = 25;
            this.chkCentro.CheckedChanged += new System.EventHandler(this.chkCentro_CheckedChanged);
            // 
            // cmbSubCentro
            // 
            this.cmbSubCentro.Enabled = false;
            this.cmbSubCentro.Location = new System.Drawing.Point(319, 147);
            this.cmbSubCentro.Name = "cmbSubCentro";
            this.cmbSubCentro.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.cmbSubCentro.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cmbSubCentro.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbSubCentro.Properties.DisplayMember = "Nombre";
            this.cmbSubCentro.Properties.NullText = "";
            this.cmbSubCentro.Properties.PopupFilterMode = DevExpress.XtraEditors.PopupFilterMode.Contains;
            this.cmbSubCentro.Properties.PopupFormSize = new System.Drawing.Size(300, 0);
            this.cmbSubCentro.Properties.ValueMember = "idSubProyecto";
            this.cmbSubCentro.Properties.View = this.cmbSubProyecto;
            this.cmbSubCentro.Size = new System.Drawing.Size(186, 20);
            this.cmbSubCentro.TabIndex = 28;
            // 
            // cmbSubProyecto
            // 
            this.cmbSubProyecto.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn9,
            this.gridColumn10});
            this.cmbSubProyecto.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.cmbSubProyecto.Name = "cmbSubProyecto";
            this.cmbSubProyecto.OptionsFind.FindFilterColumns = "Nombre";
            this.cmbSubProyecto.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.cmbSubProyecto.OptionsView.ShowAutoFilterRow = true;
            this.cmbSubProyecto.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn9
            // 
            this.gridColumn9.Caption = "Nombre";
            this.gridColumn9.FieldName = "Nombre";
            this.gridColumn9.Name = "gridColumn9";
            this.gridColumn9.Visible = true;
            this.gridColumn9.VisibleIndex = 0;
            this.gridColumn9.Width = 364;
            // 
            // gridColumn10
            // 
            this.gridColumn10.Caption = "Código";
            this.gridColumn10.FieldName = "CodSubProyecto";
            this.gridColumn10.Name = "gridColumn10";
            this.gridColumn10.Visible = true;
            this.gridColumn10.VisibleIndex = 1;
            this.gridColumn10.Width = 175;
            // 
            // cmbCentro
            // 
            this.cmbCentro.Enabled = false;
            this.cmbCentro.Location = new System.Drawing.Point(319, 116);
            this.cmbCentro.Name = "cmbCentro";
            this.cmbCentro.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.cmbCentro.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cmbCentro.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbCentro.Properties.DisplayMember = "Nombre";
            this.cmbCentro.Properties.NullText = "";
            this.cmbCentro.Properties.PopupFilterMode = DevExpress.XtraEditors.PopupFilterMode.Contains;
            this.cmbCentro.Properties.PopupFormSize = new System.Drawing.Size(300, 0);
            this.cmbCentro.Properties.ValueMember = "idProyecto";
            this.cmbCentro.Properties.View = this.cmbProyecto;
            this.cmbCentro.Size = new System.Drawing.Size(186, 20);
            this.cmbCentro.TabIndex = 26;
            // 
            // cmbProyecto
            // 
            this.cmbProyecto.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn11,
            this.gridColumn12});
            this.cmbProyecto.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.cmbProyecto.Name = "cmbProyecto";
            this.cmbProyecto.OptionsFind.FindFilterColumns = "Nombre";
            this.cmbProyecto.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.cmbProyecto.OptionsView.ShowAutoFilterRow = true;
            this.cmbProyecto.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn11
            // 
            this.gridColumn11.Caption = "Nombre";
            this.gridColumn11.FieldName = "Nombre";
            this.gridColumn11.Name = "gridColumn11";
            this.gridColumn11.Visible = true;
            this.gridColumn11.VisibleIndex = 0;
            this.gridColumn11.Width = 364;
            // 
            // gridColumn12
            // 
            this.gridColumn12.Caption = "Centro de Costo";
            this.gridColumn12.FieldName = "CentroCosto";
            this.gridColumn12.Name = "gridColumn12";
            this.gridColumn12.Visible = true;
            this.gridColumn12.VisibleIndex = 1;
            this.gridColumn12.Width = 166;
            // 
            // periodo1
            // 
            this.periodo1.Desde = new System.DateTime(2020, 7, 27, 0, 0, 0, 0);
            this.periodo1.Hasta = new System.DateTime(2020, 7, 27, 0, 0, 0, 0);
            this.periodo1.Location = new System.Drawing.Point(179, 25);
            this.periodo1.Name = "periodo1";
            this.periodo1.Orientacion = 2;
            this.periodo1.Size = new System.Drawing.Size(336, 34);
            this.periodo1.TabIndex = 0;
            // 
            // rdgCostoIngreso
            // 
            this.rdgCostoIngreso.EditValue = 0;
            this.rdgCostoIngreso.Location = new System.Drawing.Point(12, 12);
            this.rdgCostoIngreso.Name = "rdgCostoIngreso";
            this.rdgCostoIngreso.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(0, "Costos"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(1, "Ingresos")});
            this.rdgCostoIngreso.Size = new System.Drawing.Size(137, 57);
            this.rdgCostoIngreso.TabIndex = 30;
            this.rdgCostoIngreso.SelectedIndexChanged += new System.EventHandler(this.rdgCostoIngreso_SelectedIndexChanged);
            this.rdgCostoIngreso.EditValueChanged += new System.EventHandler(this.rdgCostoIngreso_EditValueChanged);
            // 
            // cmbTransportista
            // 
            this.cmbTransportista.Enabled = false;
            this.cmbTransportista.Location = new System.Drawing.Point(319, 178);
            this.cmbTransportista.Name = "cmbTransportista";
            this.cmbTransportista.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbTransportista.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("RazonSocial", "RazonSocial")});
            this.cmbTransportista.Properties.DisplayMember = "RazonSocial";
            this.cmbTransportista.Properties.NullText = "";
            this.cmbTransportista.Properties.PopupWidth = 300;
            this.cmbTransportista.Properties.ValueMember = "idTransportista";
            this.cmbTransportista.Size = new System.Drawing.Size(186, 20);
            this.cmbTransportista.TabIndex = 32;
            // 
            // chkTransportista
            // 
            this.chkTransportista.EditValue = true;
            this.chkTransportista.Location = new System.Drawing.Point(179, 179);
            this.chkTransportista.Name = "chkTransportista";
            this.chkTransportista.Properties.Caption = "Todo Transportista";
            this.chkTransportista.Size = new System.Drawing.Size(128, 19);
            this.chkTransportista.TabIndex = 31;
            this.chkTransportista.CheckedChanged += new System.EventHandler(this.chkTransportista_CheckedChanged);
            // 
            // T_ReporteComparativo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(528, 279);
            this.Controls.Add(this.periodo1);
            this.Controls.Add(this.cmbTransportista);
            this.Controls.Add(this.chkTransportista);
            this.Controls.Add(this.rdgCostoIngreso);
            this.Controls.Add(this.chkSubCentro);
            this.Controls.Add(this.chkCentro);
            this.Controls.Add(this.cmbSubCentro);
            this.Controls.Add(this.cmbCentro);
            this.Controls.Add(this.chkCliente);
            this.Controls.Add(this.cmbCliente);
            this.Controls.Add(this.rdgOpcion);
            this.Controls.Add(this.btAceptar);
            this.Controls.Add(this.cmbReporte);
            this.Controls.Add(this.label3);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "T_ReporteComparativo";
            this.Text = "T_ReporteComparativo";
            this.Load += new System.EventHandler(this.T_ReporteComparativo_Load);
            ((System.ComponentModel.ISupportInitialize)(this.cdsRegion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbReporte.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdgOpcion.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkCliente.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbCliente.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbCLienteCo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSubCentro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkCentro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbSubCentro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbSubProyecto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbCentro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbProyecto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdgCostoIngreso.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbTransportista.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkTransportista.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private C1.Data.C1DataSet cdsRegion;
        private System.Windows.Forms.ErrorProvider errorProvider;
        private DevExpress.XtraEditors.SimpleButton btAceptar;
        private DevExpress.XtraEditors.LookUpEdit cmbReporte;
        private System.Windows.Forms.Label label3;
        private DevExpress.XtraEditors.RadioGroup rdgOpcion;
        private DevExpress.XtraEditors.CheckEdit chkCliente;
        private DevExpress.XtraEditors.SearchLookUpEdit cmbCliente;
        private DevExpress.XtraGrid.Views.Grid.GridView cmbCLienteCo;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn15;
        private DevExpress.XtraEditors.CheckEdit chkSubCentro;
        private DevExpress.XtraEditors.CheckEdit chkCentro;
        private DevExpress.XtraEditors.SearchLookUpEdit cmbSubCentro;
        private DevExpress.XtraGrid.Views.Grid.GridView cmbSubProyecto;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private DevExpress.XtraEditors.SearchLookUpEdit cmbCentro;
        private DevExpress.XtraGrid.Views.Grid.GridView cmbProyecto;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
        private LibFecha.Periodo periodo1;
        private DevExpress.XtraEditors.RadioGroup rdgCostoIngreso;
        private DevExpress.XtraEditors.LookUpEdit cmbTransportista;
        private DevExpress.XtraEditors.CheckEdit chkTransportista;
    }
}
