namespace Garvefen
{
    partial class FimaElectronica
    {
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraEditors.SimpleButton btGenerarTodo;
        private DevExpress.XtraEditors.SimpleButton btGenerar;
        private DevExpress.XtraEditors.SimpleButton btFirmar;
        private DevExpress.XtraEditors.SimpleButton btEnviar;
        private DevExpress.XtraEditors.SimpleButton btRecibir;
        private C1.Data.C1DataSet cdsRegion;
        private DevExpress.XtraEditors.SimpleButton btCorreo;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FimaElectronica));
            this.btGenerarTodo = new DevExpress.XtraEditors.SimpleButton();
            this.btGenerar = new DevExpress.XtraEditors.SimpleButton();
            this.btFirmar = new DevExpress.XtraEditors.SimpleButton();
            this.btEnviar = new DevExpress.XtraEditors.SimpleButton();
            this.btRecibir = new DevExpress.XtraEditors.SimpleButton();
            this.cdsRegion = new C1.Data.C1DataSet();
            this.btCorreo = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.cdsRegion)).BeginInit();
            this.SuspendLayout();
            // 
            // btGenerarTodo
            // 
            this.btGenerarTodo.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btGenerarTodo.Location = new System.Drawing.Point(31, 12);
            this.btGenerarTodo.Name = "btGenerarTodo";
            this.btGenerarTodo.Size = new System.Drawing.Size(94, 25);
            this.btGenerarTodo.TabIndex = 7;
            this.btGenerarTodo.Text = "GENERA TODO";
            this.btGenerarTodo.Click += new System.EventHandler(this.btGenerarTodo_Click);
            // 
            // btGenerar
            // 
            this.btGenerar.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btGenerar.Location = new System.Drawing.Point(31, 53);
            this.btGenerar.Name = "btGenerar";
            this.btGenerar.Size = new System.Drawing.Size(31, 25);
            this.btGenerar.TabIndex = 35;
            this.btGenerar.Text = "G";
            this.btGenerar.Click += new System.EventHandler(this.btGenerar_Click);
            // 
            // btFirmar
            // 
            this.btFirmar.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btFirmar.Location = new System.Drawing.Point(68, 53);
            this.btFirmar.Name = "btFirmar";
            this.btFirmar.Size = new System.Drawing.Size(29, 25);
            this.btFirmar.TabIndex = 36;
            this.btFirmar.Text = "F";
            this.btFirmar.Click += new System.EventHandler(this.btFirmar_Click);
            // 
            // btEnviar
            // 
            this.btEnviar.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btEnviar.Location = new System.Drawing.Point(103, 53);
            this.btEnviar.Name = "btEnviar";
            this.btEnviar.Size = new System.Drawing.Size(28, 25);
            this.btEnviar.TabIndex = 37;
            this.btEnviar.Text = "E";
            this.btEnviar.Click += new System.EventHandler(this.btEnviar_Click);
            // 
            // btRecibir
            // 
            this.btRecibir.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btRecibir.Location = new System.Drawing.Point(137, 53);
            this.btRecibir.Name = "btRecibir";
            this.btRecibir.Size = new System.Drawing.Size(28, 25);
            this.btRecibir.TabIndex = 38;
            this.btRecibir.Text = "R";
            this.btRecibir.Click += new System.EventHandler(this.btRecibir_Click);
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
            // btCorreo
            // 
            this.btCorreo.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btCorreo.Location = new System.Drawing.Point(171, 53);
            this.btCorreo.Name = "btCorreo";
            this.btCorreo.Size = new System.Drawing.Size(28, 25);
            this.btCorreo.TabIndex = 39;
            this.btCorreo.Text = "C";
            this.btCorreo.Click += new System.EventHandler(this.btCorreo_Click);
            // 
            // FimaElectronica
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(289, 94);
            this.Controls.Add(this.btCorreo);
            this.Controls.Add(this.btRecibir);
            this.Controls.Add(this.btEnviar);
            this.Controls.Add(this.btFirmar);
            this.Controls.Add(this.btGenerar);
            this.Controls.Add(this.btGenerarTodo);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FimaElectronica";
            this.Text = "Firma Electronica";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FimaElectronica_FormClosing);
            this.Load += new System.EventHandler(this.FimaElectronica_Load);
            ((System.ComponentModel.ISupportInitialize)(this.cdsRegion)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
