namespace Garvefen
{
    partial class RepCash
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RepCash));
            this.cdsRegion = new C1.Data.C1DataSet();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.btCancelar = new DevExpress.XtraEditors.SimpleButton();
            this.btAceptar = new DevExpress.XtraEditors.SimpleButton();
            this.periodo1 = new LibFecha.Periodo();
            this.cmbCliente = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.grvCliente = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtNota = new DevExpress.XtraEditors.TextEdit();
            this.txtReferencia = new DevExpress.XtraEditors.TextEdit();
            this.cmbNota = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.grvNotaC = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cmbReferencia = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.grvReferenciaC = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.cdsRegion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbCliente.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvCliente)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNota.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReferencia.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbNota.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvNotaC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbReferencia.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvReferenciaC)).BeginInit();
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
            this.cdsRegion.BeforeFill += new C1.Data.FillEventHandler(this.cdsRegion_BeforeFill);
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.btCancelar);
            this.panelControl2.Controls.Add(this.btAceptar);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl2.Location = new System.Drawing.Point(0, 126);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(363, 50);
            this.panelControl2.TabIndex = 4;
            // 
            // btCancelar
            // 
            this.btCancelar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btCancelar.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btCancelar.Location = new System.Drawing.Point(198, 10);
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
            // periodo1
            // 
            this.periodo1.Desde = new System.DateTime(2020, 7, 27, 0, 0, 0, 0);
            this.periodo1.Hasta = new System.DateTime(2020, 7, 27, 0, 0, 0, 0);
            this.periodo1.Location = new System.Drawing.Point(15, 16);
            this.periodo1.Name = "periodo1";
            this.periodo1.Orientacion = 0;
            this.periodo1.Size = new System.Drawing.Size(335, 33);
            this.periodo1.TabIndex = 0;
            // 
            // cmbCliente
            // 
            this.cmbCliente.Location = new System.Drawing.Point(15, 59);
            this.cmbCliente.Name = "cmbCliente";
            this.cmbCliente.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.cmbCliente.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cmbCliente.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbCliente.Properties.DisplayMember = "Nombre";
            this.cmbCliente.Properties.MaxLength = 400;
            this.cmbCliente.Properties.NullText = "";
            this.cmbCliente.Properties.NullValuePrompt = "Seleccione Proveedor";
            this.cmbCliente.Properties.PopupFilterMode = DevExpress.XtraEditors.PopupFilterMode.StartsWith;
            this.cmbCliente.Properties.PopupFormSize = new System.Drawing.Size(500, 0);
            this.cmbCliente.Properties.ValueMember = "idCliente";
            this.cmbCliente.Properties.View = this.grvCliente;
            this.cmbCliente.Size = new System.Drawing.Size(335, 20);
            this.cmbCliente.TabIndex = 1;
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
            // txtNota
            // 
            this.txtNota.Location = new System.Drawing.Point(15, 89);
            this.txtNota.Name = "txtNota";
            this.txtNota.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtNota.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtNota.Properties.NullValuePrompt = "Ingrese Nota";
            this.txtNota.Size = new System.Drawing.Size(154, 20);
            this.txtNota.TabIndex = 6;
            this.txtNota.MouseUp += new System.Windows.Forms.MouseEventHandler(this.txtNota_MouseUp);
            // 
            // txtReferencia
            // 
            this.txtReferencia.Location = new System.Drawing.Point(196, 89);
            this.txtReferencia.Name = "txtReferencia";
            this.txtReferencia.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtReferencia.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtReferencia.Properties.NullValuePrompt = "Ingrese Referencia";
            this.txtReferencia.Size = new System.Drawing.Size(154, 20);
            this.txtReferencia.TabIndex = 7;
            this.txtReferencia.MouseUp += new System.Windows.Forms.MouseEventHandler(this.txtReferencia_MouseUp);
            // 
            // cmbNota
            // 
            this.cmbNota.Location = new System.Drawing.Point(16, 89);
            this.cmbNota.Name = "cmbNota";
            this.cmbNota.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.cmbNota.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cmbNota.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbNota.Properties.DisplayMember = "Nota";
            this.cmbNota.Properties.MaxLength = 400;
            this.cmbNota.Properties.NullText = "";
            this.cmbNota.Properties.NullValuePrompt = "Seleccione Nota";
            this.cmbNota.Properties.PopupFilterMode = DevExpress.XtraEditors.PopupFilterMode.StartsWith;
            this.cmbNota.Properties.PopupFormSize = new System.Drawing.Size(500, 0);
            this.cmbNota.Properties.ValueMember = "Nota";
            this.cmbNota.Properties.View = this.grvNotaC;
            this.cmbNota.Size = new System.Drawing.Size(150, 20);
            this.cmbNota.TabIndex = 2;
            this.cmbNota.Visible = false;
            this.cmbNota.MouseUp += new System.Windows.Forms.MouseEventHandler(this.cmbNota_MouseUp);
            this.cmbNota.Validating += new System.ComponentModel.CancelEventHandler(this.cmbNota_Validating);
            // 
            // grvNotaC
            // 
            this.grvNotaC.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1});
            this.grvNotaC.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.grvNotaC.Name = "grvNotaC";
            this.grvNotaC.OptionsFind.FindFilterColumns = "Nota";
            this.grvNotaC.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.grvNotaC.OptionsView.ShowAutoFilterRow = true;
            this.grvNotaC.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "Nota";
            this.gridColumn1.FieldName = "Nota";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            this.gridColumn1.Width = 222;
            // 
            // cmbReferencia
            // 
            this.cmbReferencia.Location = new System.Drawing.Point(196, 89);
            this.cmbReferencia.Name = "cmbReferencia";
            this.cmbReferencia.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.cmbReferencia.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cmbReferencia.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbReferencia.Properties.DisplayMember = "Referencia";
            this.cmbReferencia.Properties.MaxLength = 400;
            this.cmbReferencia.Properties.NullText = "";
            this.cmbReferencia.Properties.NullValuePrompt = "Seleccione Referencia";
            this.cmbReferencia.Properties.PopupFilterMode = DevExpress.XtraEditors.PopupFilterMode.StartsWith;
            this.cmbReferencia.Properties.PopupFormSize = new System.Drawing.Size(500, 0);
            this.cmbReferencia.Properties.ValueMember = "Referencia";
            this.cmbReferencia.Properties.View = this.grvReferenciaC;
            this.cmbReferencia.Size = new System.Drawing.Size(150, 20);
            this.cmbReferencia.TabIndex = 3;
            this.cmbReferencia.Visible = false;
            this.cmbReferencia.MouseUp += new System.Windows.Forms.MouseEventHandler(this.cmbReferencia_MouseUp);
            this.cmbReferencia.Validating += new System.ComponentModel.CancelEventHandler(this.cmbReferencia_Validating);
            // 
            // grvReferenciaC
            // 
            this.grvReferenciaC.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn2});
            this.grvReferenciaC.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.grvReferenciaC.Name = "grvReferenciaC";
            this.grvReferenciaC.OptionsFind.FindFilterColumns = "Referencia";
            this.grvReferenciaC.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.grvReferenciaC.OptionsView.ShowAutoFilterRow = true;
            this.grvReferenciaC.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "Referencia";
            this.gridColumn2.FieldName = "Referencia";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 0;
            this.gridColumn2.Width = 222;
            // 
            // RepCash
            // 
            this.AcceptButton = this.btAceptar;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btCancelar;
            this.ClientSize = new System.Drawing.Size(363, 176);
            this.Controls.Add(this.cmbReferencia);
            this.Controls.Add(this.cmbNota);
            this.Controls.Add(this.txtReferencia);
            this.Controls.Add(this.txtNota);
            this.Controls.Add(this.cmbCliente);
            this.Controls.Add(this.periodo1);
            this.Controls.Add(this.panelControl2);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "RepCash";
            this.Text = "Cash";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.RepCash_FormClosing);
            this.Load += new System.EventHandler(this.RepCash_Load);
            ((System.ComponentModel.ISupportInitialize)(this.cdsRegion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cmbCliente.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvCliente)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNota.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReferencia.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbNota.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvNotaC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbReferencia.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvReferenciaC)).EndInit();
            this.ResumeLayout(false);
        }

        private C1.Data.C1DataSet cdsRegion;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.SimpleButton btCancelar;
        private DevExpress.XtraEditors.SimpleButton btAceptar;
        private LibFecha.Periodo periodo1;
        private DevExpress.XtraEditors.SearchLookUpEdit cmbCliente;
        private DevExpress.XtraGrid.Views.Grid.GridView grvCliente;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private DevExpress.XtraEditors.TextEdit txtNota;
        private DevExpress.XtraEditors.TextEdit txtReferencia;
        private DevExpress.XtraEditors.SearchLookUpEdit cmbNota;
        private DevExpress.XtraGrid.Views.Grid.GridView grvNotaC;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraEditors.SearchLookUpEdit cmbReferencia;
        private DevExpress.XtraGrid.Views.Grid.GridView grvReferenciaC;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
    }
}
