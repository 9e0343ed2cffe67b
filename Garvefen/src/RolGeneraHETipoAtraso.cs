/*
 * Edits RolHEFalta rows one record at a time: txtConcepto shows the Falta text and chkImprimir the
 * Descontado flag of the cdsRolHE row the telriZo1 bar is on. The bar raises Crear, Editar,
 * Grabar, Deshacer and Borrar, and each handler here calls the bar's matching method; Borrar first
 * asks for confirmation. Both data sets get their connection string in BeforeFill, cdsRolHE from
 * the roles database and cdsRegion from the billing one. Load writes an audit entry and leaves the
 * bar disabled on the last record, and FormClosing writes the closing entry.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace Garvefen
{
    /// <summary>
    /// Edits RolHEFalta rows through telriZo1, which reads them from cdsRolHE and keys them on
    /// idRolHEFalta.
    /// </summary>
    public class RolGeneraHETipoAtraso : DevExpress.XtraEditors.XtraForm
    {
        private TelriZo.TelriZo telriZo1;
        private C1.Data.C1DataSet cdsRolHE;
        private DevExpress.XtraEditors.TextEdit txtConcepto;
        private System.Windows.Forms.Label label1;
        /// <summary>
        /// Despite its name, this box is bound to RolHEFalta.Descontado, the deducted-from-pay
        /// flag.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit chkImprimir;
        /// <summary>
        /// In this form cdsRegion serves only as the connection for the audit entries on open and
        /// close.
        /// </summary>
        private C1.Data.C1DataSet cdsRegion;
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.Container components = null;

        /// <summary>
        /// Only the designer's components container is disposed here; the child controls are
        /// disposed by the base form.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            if( disposing )
            {
                if(components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose( disposing );
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RolGeneraHETipoAtraso));
            this.cdsRolHE = new C1.Data.C1DataSet();
            this.telriZo1 = new TelriZo.TelriZo();
            this.txtConcepto = new DevExpress.XtraEditors.TextEdit();
            this.label1 = new System.Windows.Forms.Label();
            this.chkImprimir = new DevExpress.XtraEditors.CheckEdit();
            this.cdsRegion = new C1.Data.C1DataSet();
            ((System.ComponentModel.ISupportInitialize)(this.cdsRolHE)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtConcepto.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkImprimir.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cdsRegion)).BeginInit();
            this.SuspendLayout();
            // 
            // cdsRolHE
            // 
            this.cdsRolHE.BindingContextCtrl = this;
            this.cdsRolHE.DataLibrary = "LibPersonal";
            this.cdsRolHE.DataLibraryUrl = "";
            this.cdsRolHE.DataSetDef = "dsRolHE";
            this.cdsRolHE.Locale = new System.Globalization.CultureInfo("es-EC");
            this.cdsRolHE.Name = "cdsRolHE";
            this.cdsRolHE.SchemaClassName = "LibPersonal.DataClass";
            this.cdsRolHE.SchemaDef = null;
            this.cdsRolHE.BeforeFill += new C1.Data.FillEventHandler(this.cdsRolHE_BeforeFill);
            // 
            // telriZo1
            // 
            this.telriZo1.BarraMovimiento = true;
            this.telriZo1.DataMember = "RolHEFalta";
            this.telriZo1.DataNombreId = "idRolHEFalta";
            this.telriZo1.DataOrden = "";
            this.telriZo1.DataSource = this.cdsRolHE;
            this.telriZo1.DataTabla = "RolHEFalta";
            this.telriZo1.DataTablaHija = "";
            this.telriZo1.Location = new System.Drawing.Point(94, 78);
            this.telriZo1.Name = "telriZo1";
            this.telriZo1.Size = new System.Drawing.Size(263, 27);
            this.telriZo1.TabIndex = 1;
            this.telriZo1.VisibleBorrar = true;
            this.telriZo1.VisibleBuscar = false;
            this.telriZo1.VisibleEditar = true;
            this.telriZo1.VisibleImprimir = false;
            this.telriZo1.VisibleNuevo = true;
            this.telriZo1.Crear += new System.EventHandler(this.telriZo1_Crear);
            this.telriZo1.Buscar += new System.EventHandler(this.telriZo1_Buscar);
            this.telriZo1.Grabar += new System.EventHandler(this.telriZo1_Grabar);
            this.telriZo1.Deshacer += new System.EventHandler(this.telriZo1_Deshacer);
            this.telriZo1.Editar += new System.EventHandler(this.telriZo1_Editar);
            this.telriZo1.Borrar += new System.EventHandler(this.telriZo1_Borrar);
            this.telriZo1.Refresca += new System.EventHandler(this.telriZo1_Refresca);
            this.telriZo1.Copiar += new System.EventHandler(this.telriZo1_Copiar);
            // 
            // txtConcepto
            // 
            this.txtConcepto.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsRolHE, "RolHEFalta.Falta", true));
            this.txtConcepto.Location = new System.Drawing.Point(92, 17);
            this.txtConcepto.Name = "txtConcepto";
            this.txtConcepto.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtConcepto.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtConcepto.Size = new System.Drawing.Size(263, 20);
            this.txtConcepto.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Location = new System.Drawing.Point(36, 21);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(31, 13);
            this.label1.TabIndex = 3;
            this.label1.Text = "Falta";
            // 
            // chkImprimir
            // 
            this.chkImprimir.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsRolHE, "RolHEFalta.Descontado", true));
            this.chkImprimir.Location = new System.Drawing.Point(36, 48);
            this.chkImprimir.Name = "chkImprimir";
            this.chkImprimir.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.chkImprimir.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.chkImprimir.Properties.Caption = "Descontado ";
            this.chkImprimir.Size = new System.Drawing.Size(90, 19);
            this.chkImprimir.TabIndex = 2;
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
            // RolGeneraHETipoAtraso
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 14);
            this.ClientSize = new System.Drawing.Size(392, 123);
            this.Controls.Add(this.chkImprimir);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtConcepto);
            this.Controls.Add(this.telriZo1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "RolGeneraHETipoAtraso";
            this.Text = "Tipos de Atraso";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.RolGeneraHETipoAtraso_FormClosing);
            this.Load += new System.EventHandler(this.RolGeneraHEAtraso_Load);
            ((System.ComponentModel.ISupportInitialize)(this.cdsRolHE)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtConcepto.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkImprimir.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cdsRegion)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        private void cdsRolHE_BeforeFill(object sender, C1.Data.FillEventArgs e)
        {
            Funcion Fun = new Funcion();
            // The connection string is set on every fill, so rows always come from the database
            // that MenuGarvefen.stDirRoles names at that moment, not one fixed at design time.
            cdsRolHE.Schema.Connections[0].ConnectionString = Fun.AccesoBase(MenuGarvefen.stDirRoles);
        }

        /// <summary>
        /// Unlike cdsRolHE, this connection follows MenuGarvefen.stDirFacturacion, so audit entries
        /// go to the billing database while the RolHEFalta rows come from the roles one.
        /// </summary>
        private void cdsRegion_BeforeFill(object sender, C1.Data.FillEventArgs e)
        {
            Funcion Fun = new Funcion();
            cdsRegion.Schema.Connections[0].ConnectionString = Fun.AccesoBase(MenuGarvefen.stDirFacturacion);
        }

        private void telriZo1_Borrar(object sender, System.EventArgs e)
        {
            DialogResult dialogResult = DevExpress.XtraEditors.XtraMessageBox.Show("¿Está seguro que desea borrar el Registro?.\nEste proceso no puede ser revertido", "Confirmación", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2);
            // Button2 (No) is the default, so pressing Enter cancels the delete; only Yes goes on
            // to BorraRegistro.
            if (dialogResult == DialogResult.No)
            { return; }

            // The wait cursor covers only the bar's delete call; a No above returns before it
            // changes.
            this.Cursor = Cursors.WaitCursor;
            telriZo1.BorraRegistro();
            this.Cursor = Cursors.Default;
        }

        /// <summary>
        /// Left empty; the designer also sets VisibleBuscar to false for this bar.
        /// </summary>
        private void telriZo1_Buscar(object sender, System.EventArgs e)
        {
        }

        private void telriZo1_Copiar(object sender, System.EventArgs e)
        {
            DevExpress.XtraEditors.XtraMessageBox.Show("Opción no implementada.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// Crear, Deshacer, Editar and Grabar each only wrap the bar's matching method in a wait
        /// cursor; the bar acts on the cdsRolHE row that txtConcepto and chkImprimir are bound to.
        /// </summary>
        private void telriZo1_Crear(object sender, System.EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;
            
            telriZo1.CrearRegistro();
            
            this.Cursor = Cursors.Default;
        }

        private void telriZo1_Deshacer(object sender, System.EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;

            telriZo1.DeshacerRegistro();

            this.Cursor = Cursors.Default;
        }

        private void telriZo1_Editar(object sender, System.EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;

            telriZo1.EditarRegistro();
            
            this.Cursor = Cursors.Default;
        }

        private void telriZo1_Grabar(object sender, System.EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;

            telriZo1.GrabaRegistro();
            
            this.Cursor = Cursors.Default;
        }

        private void telriZo1_Refresca(object sender, System.EventArgs e)
        {
        }

        private void RolGeneraHEAtraso_Load(object sender, System.EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;
            // Open and close write the same audit entry except for the third argument, 6 here and
            // 7 on closing.
            Funcion.AuditoriaCrear(cdsRegion, 53, 6, "Rol Genera H.E. Tipo A.", "", 0);
            this.Cursor = Cursors.Default;

            this.Cursor = Cursors.WaitCursor;
            
            // Controls start disabled and the bar moves to the last record, so nothing can be
            // typed until Crear or Editar is used.
            telriZo1.HabilitaControles(false);
            telriZo1.PosUltima();
            
            this.Cursor = Cursors.Default;
        }

        /// <summary>
        /// InitializeComponent wires all the handlers in this class, including Load and
        /// FormClosing, so it has to run before the form is shown.
        /// </summary>
        public RolGeneraHETipoAtraso()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
        }

        private void RolGeneraHETipoAtraso_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            // Runs on every close, whatever closes the form, and never cancels it.
            Funcion.AuditoriaCrear(cdsRegion, 53, 7, "Rol Genera H.E. Tipo A.", "", 0);
        }
    }
}
