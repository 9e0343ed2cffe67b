namespace Garvefen
{
    partial class CCajaGasto
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            this.barraDato1 = new TelriZo.TelriZo();
            this.cdsCCaja = new C1.Data.C1DataSet();
            this.cmbGasto = new DevExpress.XtraEditors.LookUpEdit();
            this.lblUbicacion = new System.Windows.Forms.Label();
            this.txtPrecio2 = new DevExpress.XtraEditors.TextEdit();
            this.lblPvp = new System.Windows.Forms.Label();
            this.lblNacimiento = new System.Windows.Forms.Label();
            this.dtNacimiento = new DevExpress.XtraEditors.DateEdit();
            this.btCancelar = new DevExpress.XtraEditors.SimpleButton();
            this.btAsiento = new DevExpress.XtraEditors.SimpleButton();
            this.txtidCCaja = new DevExpress.XtraEditors.TextEdit();
            this.txtidAsiento = new DevExpress.XtraEditors.TextEdit();
            this.cmbCentro = new DevExpress.XtraEditors.LookUpEdit();
            this.label1 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.cdsCCaja)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbGasto.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrecio2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtNacimiento.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtNacimiento.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtidCCaja.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtidAsiento.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbCentro.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // barraDato1
            // 
            this.barraDato1.BarraMovimiento = true;
            this.barraDato1.DataMember = "CCajaGasto";
            this.barraDato1.DataNombreId = "idCCajaGasto";
            this.barraDato1.DataOrden = "";
            this.barraDato1.DataSource = this.cdsCCaja;
            this.barraDato1.DataTabla = "CCajaGasto";
            this.barraDato1.DataTablaHija = "";
            this.barraDato1.Location = new System.Drawing.Point(26, 143);
            this.barraDato1.Name = "barraDato1";
            this.barraDato1.Size = new System.Drawing.Size(304, 25);
            this.barraDato1.TabIndex = 2;
            this.barraDato1.VisibleBorrar = true;
            this.barraDato1.VisibleBuscar = true;
            this.barraDato1.VisibleEditar = true;
            this.barraDato1.VisibleImprimir = true;
            this.barraDato1.VisibleNuevo = true;
            this.barraDato1.Borrar += new System.EventHandler(this.barraDato1_Borrar);
            this.barraDato1.Editar += new System.EventHandler(this.barraDato1_Editar);
            this.barraDato1.Grabar += new System.EventHandler(this.barraDato1_Grabar);
            this.barraDato1.Refresca += new System.EventHandler(this.barraDato1_Refresca);
            this.barraDato1.Crear += new System.EventHandler(this.barraDato1_Crear);
            // 
            // cdsCCaja
            // 
            this.cdsCCaja.DataLibrary = "LibFacturacion";
            this.cdsCCaja.DataLibraryUrl = "";
            this.cdsCCaja.DataSetDef = "dsCCajaGasto";
            this.cdsCCaja.Locale = new System.Globalization.CultureInfo("es-EC");
            this.cdsCCaja.Name = "cdsCCaja";
            this.cdsCCaja.SchemaClassName = "LibFacturacion.DataClass";
            this.cdsCCaja.SchemaDef = null;
            this.cdsCCaja.BeforeFill += new C1.Data.FillEventHandler(this.cdsCCaja_BeforeFill);
            // 
            // cmbGasto
            // 
            this.cmbGasto.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.barraDato1.DataSource, this.barraDato1.DataMember + ".idCCajaGastoConcepto", true));
            this.cmbGasto.Location = new System.Drawing.Point(93, 47);
            this.cmbGasto.Name = "cmbGasto";
            this.cmbGasto.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.cmbGasto.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cmbGasto.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbGasto.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Gasto", "Gasto", 300, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.cmbGasto.Properties.DisplayMember = "Gasto";
            this.cmbGasto.Properties.NullText = "";
            this.cmbGasto.Properties.ValueMember = "idCCajaGastoConcepto";
            this.cmbGasto.Size = new System.Drawing.Size(227, 20);
            this.cmbGasto.TabIndex = 205;
            // 
            // lblUbicacion
            // 
            this.lblUbicacion.AutoSize = true;
            this.lblUbicacion.BackColor = System.Drawing.Color.Transparent;
            this.lblUbicacion.Location = new System.Drawing.Point(23, 54);
            this.lblUbicacion.Name = "lblUbicacion";
            this.lblUbicacion.Size = new System.Drawing.Size(35, 13);
            this.lblUbicacion.TabIndex = 204;
            this.lblUbicacion.Text = "Gasto";
            // 
            // txtPrecio2
            // 
            this.txtPrecio2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.barraDato1.DataSource, this.barraDato1.DataMember + ".Valor", true));
            this.txtPrecio2.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtPrecio2.Location = new System.Drawing.Point(93, 106);
            this.txtPrecio2.Name = "txtPrecio2";
            this.txtPrecio2.Properties.Appearance.Options.UseTextOptions = true;
            this.txtPrecio2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtPrecio2.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtPrecio2.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtPrecio2.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtPrecio2.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtPrecio2.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtPrecio2.Size = new System.Drawing.Size(119, 20);
            this.txtPrecio2.TabIndex = 207;
            // 
            // lblPvp
            // 
            this.lblPvp.AutoSize = true;
            this.lblPvp.BackColor = System.Drawing.Color.Transparent;
            this.lblPvp.Location = new System.Drawing.Point(23, 113);
            this.lblPvp.Name = "lblPvp";
            this.lblPvp.Size = new System.Drawing.Size(31, 13);
            this.lblPvp.TabIndex = 206;
            this.lblPvp.Text = "Valor";
            // 
            // lblNacimiento
            // 
            this.lblNacimiento.AutoSize = true;
            this.lblNacimiento.BackColor = System.Drawing.Color.Transparent;
            this.lblNacimiento.Location = new System.Drawing.Point(23, 23);
            this.lblNacimiento.Name = "lblNacimiento";
            this.lblNacimiento.Size = new System.Drawing.Size(37, 13);
            this.lblNacimiento.TabIndex = 227;
            this.lblNacimiento.Text = "Fecha";
            // 
            // dtNacimiento
            // 
            this.dtNacimiento.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.barraDato1.DataSource, this.barraDato1.DataMember + ".Fecha", true));
            this.dtNacimiento.EditValue = new System.DateTime(2015, 7, 17, 14, 28, 53, 0);
            this.dtNacimiento.Location = new System.Drawing.Point(93, 20);
            this.dtNacimiento.Name = "dtNacimiento";
            this.dtNacimiento.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.dtNacimiento.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.dtNacimiento.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "Today", -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.dtNacimiento.Properties.CalendarTimeEditing = DevExpress.Utils.DefaultBoolean.False;
            this.dtNacimiento.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dtNacimiento.Properties.CalendarView = DevExpress.XtraEditors.Repository.CalendarView.Vista;
            this.dtNacimiento.Properties.DisplayFormat.FormatString = "dd/MMM/yyyy";
            this.dtNacimiento.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtNacimiento.Properties.EditFormat.FormatString = "dd/MMM/yyyy";
            this.dtNacimiento.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtNacimiento.Properties.Mask.EditMask = "dd/MMM/yyyy";
            this.dtNacimiento.Properties.NullText = "(none)";
            this.dtNacimiento.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.False;
            this.dtNacimiento.Size = new System.Drawing.Size(229, 20);
            this.dtNacimiento.TabIndex = 226;
            // 
            // btCancelar
            // 
            this.btCancelar.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btCancelar.Location = new System.Drawing.Point(229, 105);
            this.btCancelar.Name = "btCancelar";
            this.btCancelar.Size = new System.Drawing.Size(52, 24);
            this.btCancelar.TabIndex = 228;
            this.btCancelar.Text = "&Tipo";
            this.btCancelar.Click += new System.EventHandler(this.btCancelar_Click);
            // 
            // btAsiento
            // 
            this.btAsiento.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btAsiento.Location = new System.Drawing.Point(287, 106);
            this.btAsiento.Name = "btAsiento";
            this.btAsiento.Size = new System.Drawing.Size(33, 24);
            this.btAsiento.TabIndex = 229;
            this.btAsiento.Text = "A";
            this.btAsiento.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btAsiento_MouseUp);
            // 
            // txtidCCaja
            // 
            this.txtidCCaja.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.barraDato1.DataSource, this.barraDato1.DataMember + ".idCCajaGasto", true));
            this.txtidCCaja.EditValue = "";
            this.txtidCCaja.Location = new System.Drawing.Point(229, 164);
            this.txtidCCaja.Name = "txtidCCaja";
            this.txtidCCaja.Size = new System.Drawing.Size(44, 20);
            this.txtidCCaja.TabIndex = 230;
            // 
            // txtidAsiento
            // 
            this.txtidAsiento.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.barraDato1.DataSource, this.barraDato1.DataMember + ".idAsiento", true));
            this.txtidAsiento.EditValue = "";
            this.txtidAsiento.Location = new System.Drawing.Point(288, 164);
            this.txtidAsiento.Name = "txtidAsiento";
            this.txtidAsiento.Size = new System.Drawing.Size(33, 20);
            this.txtidAsiento.TabIndex = 231;
            // 
            // cmbCentro
            // 
            this.cmbCentro.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.barraDato1.DataSource, this.barraDato1.DataMember + ".idProyecto", true));
            this.cmbCentro.Location = new System.Drawing.Point(93, 74);
            this.cmbCentro.Name = "cmbCentro";
            this.cmbCentro.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.cmbCentro.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cmbCentro.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbCentro.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Nombre", "Nombre", 300, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.cmbCentro.Properties.DisplayMember = "Nombre";
            this.cmbCentro.Properties.NullText = "";
            this.cmbCentro.Properties.ValueMember = "idProyecto";
            this.cmbCentro.Size = new System.Drawing.Size(229, 20);
            this.cmbCentro.TabIndex = 233;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Location = new System.Drawing.Point(19, 81);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(68, 13);
            this.label1.TabIndex = 232;
            this.label1.Text = "Centro Costo";
            // 
            // CCajaGasto
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(466, 218);
            this.Controls.Add(this.cmbCentro);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtidAsiento);
            this.Controls.Add(this.txtidCCaja);
            this.Controls.Add(this.btAsiento);
            this.Controls.Add(this.btCancelar);
            this.Controls.Add(this.lblNacimiento);
            this.Controls.Add(this.dtNacimiento);
            this.Controls.Add(this.txtPrecio2);
            this.Controls.Add(this.lblPvp);
            this.Controls.Add(this.cmbGasto);
            this.Controls.Add(this.lblUbicacion);
            this.Controls.Add(this.barraDato1);
            this.Name = "CCajaGasto";
            this.Text = "Gastos en Cierre de Caja";
            this.Load += new System.EventHandler(this.CCajaGasto_Load);
            ((System.ComponentModel.ISupportInitialize)(this.cdsCCaja)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbGasto.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrecio2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtNacimiento.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtNacimiento.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtidCCaja.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtidAsiento.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbCentro.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private TelriZo.TelriZo barraDato1;
        private DevExpress.XtraEditors.LookUpEdit cmbGasto;
        private System.Windows.Forms.Label lblUbicacion;
        private DevExpress.XtraEditors.TextEdit txtPrecio2;
        private System.Windows.Forms.Label lblPvp;
        private System.Windows.Forms.Label lblNacimiento;
        private DevExpress.XtraEditors.DateEdit dtNacimiento;
        private C1.Data.C1DataSet cdsCCaja;
        private DevExpress.XtraEditors.SimpleButton btCancelar;
        private DevExpress.XtraEditors.SimpleButton btAsiento;
        public DevExpress.XtraEditors.TextEdit txtidCCaja;
        public DevExpress.XtraEditors.TextEdit txtidAsiento;
        private DevExpress.XtraEditors.LookUpEdit cmbCentro;
        private System.Windows.Forms.Label label1;
    }
}
