/*
 * A DevExpress form with one Registrar button and a C1 data set on the dsRegion definition from
 * LibFacturacion, using the es-EC locale.
 */
using System;
namespace Garvefen
{
    public class RegistroWeb : DevExpress.XtraEditors.XtraForm
    {
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraEditors.SimpleButton btRegistro;
        private C1.Data.C1DataSet cdsRegion;

        public RegistroWeb()
        {
            InitializeComponent();
        }

        private void RegistroWeb_Load(object sender, EventArgs e)
        {

        }

        private void btRegistro_Click(object sender, EventArgs e)
        {

        }

        protected override void Dispose(bool disposing)
        {
            // Container components are released only on explicit disposal, and the finalizer path
            // skips them.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.btRegistro = new DevExpress.XtraEditors.SimpleButton();
            this.cdsRegion = new C1.Data.C1DataSet();
            ((System.ComponentModel.ISupportInitialize)(this.cdsRegion)).BeginInit();
            this.SuspendLayout();
            // 
            // btRegistro
            // 
            this.btRegistro.Location = new System.Drawing.Point(65, 82);
            this.btRegistro.Name = "btRegistro";
            this.btRegistro.Size = new System.Drawing.Size(205, 28);
            this.btRegistro.TabIndex = 8;
            this.btRegistro.Text = "Registrar";
            this.btRegistro.Click += new System.EventHandler(this.btRegistro_Click);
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
            // 
            // RegistroWeb
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(366, 188);
            this.Controls.Add(this.btRegistro);
            this.Name = "RegistroWeb";
            this.Text = "RegistroWeb";
            this.Load += new System.EventHandler(this.RegistroWeb_Load);
            ((System.ComponentModel.ISupportInitialize)(this.cdsRegion)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
