/*
 * A DevExpress form for maintaining RolHEConcepto rows: each row has a concept, code, position,
 * order and visible flag, bound through cdsRolHE. The telriZo1 toolbar raises events, and the
 * handlers below forward them to its record methods under a wait cursor. Before either dataset
 * fills, its first connection string is reset from a directory held on MenuGarvefen. On opening
 * and closing, an audit entry is written through cdsRegion.
 */
namespace Garvefen
{
    using TelriZo;
    using C1.Data;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Globalization;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;

    public class RolGeneraHEAtraso : XtraForm
    {
        /// <summary>
        /// Navigator bound to cdsRolHE's RolHEConcepto table, keyed by idRolHEConcepto; its search
        /// and print buttons are hidden.
        /// </summary>
        private TelriZo telriZo1;
        private C1DataSet cdsRolHE;
        private TextEdit txtConcepto;
        private SpinEdit spnOrden;
        private TextEdit txtCampo;
        private SpinEdit spnPosicion;
        private Label label4;
        private Label label3;
        private Label label2;
        private Label label1;
        private CheckEdit chkImprimir;
        /// <summary>
        /// Not bound to any control; it is used only as the data source for the audit calls on load
        /// and close.
        /// </summary>
        private C1DataSet cdsRegion;
        private Container components = null;

        public RolGeneraHEAtraso()
        {
            this.InitializeComponent();
        }

        private void telriZo1_Borrar(object sender, EventArgs e)
        {
            // Deletion runs on any answer other than No; the default button is No, so pressing
            // Enter cancels.
            if (XtraMessageBox.Show("¿Está seguro que desea borrar el Registro?.\nEste proceso no puede ser revertido", "Confirmación", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) != DialogResult.No)
            {
                this.Cursor = Cursors.WaitCursor;
                this.telriZo1.BorraRegistro();
                this.Cursor = Cursors.Default;
            }
        }

        /// <summary>
        /// Left empty, so the Buscar event does nothing here; its button is also hidden.
        /// </summary>
        private void telriZo1_Buscar(object sender, EventArgs e)
        {
        }

        private void telriZo1_Copiar(object sender, EventArgs e)
        {
            XtraMessageBox.Show("Opción no implementada.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }

        private void telriZo1_Crear(object sender, EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;
            this.telriZo1.CrearRegistro();
            this.Cursor = Cursors.Default;
        }

        private void telriZo1_Deshacer(object sender, EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;
            this.telriZo1.DeshacerRegistro();
            this.Cursor = Cursors.Default;
        }

        private void telriZo1_Editar(object sender, EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;
            this.telriZo1.EditarRegistro();
            this.Cursor = Cursors.Default;
        }

        private void telriZo1_Grabar(object sender, EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;
            this.telriZo1.GrabaRegistro();
            this.Cursor = Cursors.Default;
        }

        private void telriZo1_Refresca(object sender, EventArgs e)
        {
        }

        private void cdsRegion_BeforeFill(object sender, FillEventArgs e)
        {
            Funcion function = new Funcion();
            // Rewritten on every fill, so the region data is read from the billing directory
            // current at that moment.
            this.cdsRegion.Schema.Connections[0].ConnectionString = function.AccesoBase(MenuGarvefen.stDirFacturacion);
        }

        private void cdsRolHE_BeforeFill(object sender, FillEventArgs e)
        {
            Funcion function = new Funcion();
            // Same pattern as cdsRegion, but pointing at the payroll directory instead.
            this.cdsRolHE.Schema.Connections[0].ConnectionString = function.AccesoBase(MenuGarvefen.stDirRoles);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            ComponentResourceManager manager = new ComponentResourceManager(typeof(RolGeneraHEAtraso));
            this.cdsRolHE = new C1DataSet();
            this.telriZo1 = new TelriZo();
            this.txtConcepto = new TextEdit();
            this.txtCampo = new TextEdit();
            this.spnPosicion = new SpinEdit();
            this.spnOrden = new SpinEdit();
            this.label1 = new Label();
            this.label2 = new Label();
            this.label3 = new Label();
            this.label4 = new Label();
            this.chkImprimir = new CheckEdit();
            this.cdsRegion = new C1DataSet();
            this.cdsRolHE.BeginInit();
            this.txtConcepto.Properties.BeginInit();
            this.txtCampo.Properties.BeginInit();
            this.spnPosicion.Properties.BeginInit();
            this.spnOrden.Properties.BeginInit();
            this.chkImprimir.Properties.BeginInit();
            this.cdsRegion.BeginInit();
            base.SuspendLayout();
            this.cdsRolHE.BindingContextCtrl = this;
            this.cdsRolHE.DataLibrary = "LibPersonal";
            this.cdsRolHE.DataLibraryUrl = "";
            this.cdsRolHE.DataSetDef = "dsRolHE";
            this.cdsRolHE.Locale = new CultureInfo("es-EC");
            this.cdsRolHE.Name = "cdsRolHE";
            this.cdsRolHE.SchemaClassName = "LibPersonal.DataClass";
            this.cdsRolHE.SchemaDef = null;
            this.cdsRolHE.BeforeFill += new FillEventHandler(this.cdsRolHE_BeforeFill);
            this.telriZo1.BarraMovimiento = true;
            this.telriZo1.DataMember = "RolHEConcepto";
            this.telriZo1.DataNombreId = "idRolHEConcepto";
            this.telriZo1.DataOrden = "";
            this.telriZo1.DataSource = this.cdsRolHE;
            this.telriZo1.DataTabla = "RolHEConcepto";
            this.telriZo1.DataTablaHija = "";
            this.telriZo1.Location = new Point(0x35, 0x85);
            this.telriZo1.Name = "telriZo1";
            this.telriZo1.Size = new Size(0x111, 0x1b);
            this.telriZo1.TabIndex = 4;
            this.telriZo1.VisibleBorrar = true;
            this.telriZo1.VisibleBuscar = false;
            this.telriZo1.VisibleEditar = true;
            this.telriZo1.VisibleImprimir = false;
            this.telriZo1.VisibleNuevo = true;
            this.telriZo1.Crear += new EventHandler(this.telriZo1_Crear);
            this.telriZo1.Buscar += new EventHandler(this.telriZo1_Buscar);
            this.telriZo1.Grabar += new EventHandler(this.telriZo1_Grabar);
            this.telriZo1.Deshacer += new EventHandler(this.telriZo1_Deshacer);
            this.telriZo1.Editar += new EventHandler(this.telriZo1_Editar);
            this.telriZo1.Borrar += new EventHandler(this.telriZo1_Borrar);
            this.telriZo1.Refresca += new EventHandler(this.telriZo1_Refresca);
            this.telriZo1.Copiar += new EventHandler(this.telriZo1_Copiar);
            this.txtConcepto.DataBindings.Add(new Binding("EditValue", this.cdsRolHE, "RolHEConcepto.Concepto", true));
            this.txtConcepto.Location = new Point(0x56, 13);
            this.txtConcepto.Name = "txtConcepto";
            this.txtConcepto.Properties.AppearanceDisabled.ForeColor = Color.Black;
            this.txtConcepto.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtConcepto.Size = new Size(0x143, 20);
            this.txtConcepto.TabIndex = 0;
            this.txtCampo.DataBindings.Add(new Binding("EditValue", this.cdsRolHE, "RolHEConcepto.Codigo", true));
            this.txtCampo.Location = new Point(0x56, 0x35);
            this.txtCampo.Name = "txtCampo";
            this.txtCampo.Properties.AppearanceDisabled.ForeColor = Color.Black;
            this.txtCampo.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtCampo.Size = new Size(0x75, 20);
            this.txtCampo.TabIndex = 1;
            this.spnPosicion.DataBindings.Add(new Binding("EditValue", this.cdsRolHE, "RolHEConcepto.Posicion", true));
            this.spnPosicion.EditValue = new decimal(0);
            this.spnPosicion.Location = new Point(0x124, 0x35);
            this.spnPosicion.Name = "spnPosicion";
            this.spnPosicion.Properties.AppearanceDisabled.ForeColor = Color.Black;
            this.spnPosicion.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.spnPosicion.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton() });
            this.spnPosicion.Properties.EditValueChangedFiringMode = EditValueChangedFiringMode.Default;
            this.spnPosicion.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.spnPosicion.Size = new Size(0x75, 20);
            this.spnPosicion.TabIndex = 2;
            this.spnOrden.DataBindings.Add(new Binding("EditValue", this.cdsRolHE, "RolHEConcepto.Orden", true));
            this.spnOrden.EditValue = new decimal(0);
            this.spnOrden.Location = new Point(0x56, 0x5d);
            this.spnOrden.Name = "spnOrden";
            this.spnOrden.Properties.AppearanceDisabled.ForeColor = Color.Black;
            this.spnOrden.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.spnOrden.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton() });
            this.spnOrden.Properties.EditValueChangedFiringMode = EditValueChangedFiringMode.Default;
            this.spnOrden.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.spnOrden.Size = new Size(0x75, 20);
            this.spnOrden.TabIndex = 3;
            this.label1.AutoSize = true;
            this.label1.BackColor = Color.Transparent;
            this.label1.Location = new Point(0x18, 0x11);
            this.label1.Name = "label1";
            this.label1.Size = new Size(0x35, 13);
            this.label1.TabIndex = 5;
            this.label1.Text = "Concepto";
            this.label2.AutoSize = true;
            this.label2.BackColor = Color.Transparent;
            this.label2.Location = new Point(0x18, 0x39);
            this.label2.Name = "label2";
            this.label2.Size = new Size(40, 13);
            this.label2.TabIndex = 6;
            this.label2.Text = "Código";
            this.label3.AutoSize = true;
            this.label3.BackColor = Color.Transparent;
            this.label3.Location = new Point(0xe1, 0x39);
            this.label3.Name = "label3";
            this.label3.Size = new Size(0x2d, 13);
            this.label3.TabIndex = 9;
            this.label3.Text = "Posición";
            this.label4.AutoSize = true;
            this.label4.BackColor = Color.Transparent;
            this.label4.Location = new Point(0x18, 0x61);
            this.label4.Name = "label4";
            this.label4.Size = new Size(0x25, 13);
            this.label4.TabIndex = 7;
            this.label4.Text = "Orden";
            this.chkImprimir.DataBindings.Add(new Binding("EditValue", this.cdsRolHE, "RolHEConcepto.Mostrar", true));
            this.chkImprimir.Location = new Point(0xe1, 0x5e);
            this.chkImprimir.Name = "chkImprimir";
            this.chkImprimir.Properties.AppearanceDisabled.ForeColor = Color.Black;
            this.chkImprimir.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.chkImprimir.Properties.Caption = "Visible";
            this.chkImprimir.Size = new Size(0x3b, 0x13);
            this.chkImprimir.TabIndex = 8;
            this.cdsRegion.DataLibrary = "LibFacturacion";
            this.cdsRegion.DataLibraryUrl = "";
            this.cdsRegion.DataSetDef = "dsRegion";
            this.cdsRegion.Locale = new CultureInfo("es-EC");
            this.cdsRegion.Name = "cdsRegion";
            this.cdsRegion.SchemaClassName = "LibFacturacion.DataClass";
            this.cdsRegion.SchemaDef = null;
            this.cdsRegion.BeforeFill += new FillEventHandler(this.cdsRegion_BeforeFill);
            base.AutoScaleBaseSize = new Size(5, 14);
            base.ClientSize = new Size(0x1b0, 0xad);
            base.Controls.Add(this.chkImprimir);
            base.Controls.Add(this.label4);
            base.Controls.Add(this.label3);
            base.Controls.Add(this.label2);
            base.Controls.Add(this.label1);
            base.Controls.Add(this.spnOrden);
            base.Controls.Add(this.txtCampo);
            base.Controls.Add(this.txtConcepto);
            base.Controls.Add(this.telriZo1);
            base.Controls.Add(this.spnPosicion);
            base.Icon = (Icon) manager.GetObject("$this.Icon");
            base.MaximizeBox = false;
            base.Name = "RolGeneraHEAtraso";
            this.Text = "Rubros de Horas Extras";
            base.FormClosing += new FormClosingEventHandler(this.RolGeneraHEAtraso_FormClosing);
            base.Load += new EventHandler(this.RolGeneraHEAtraso_Load);
            this.cdsRolHE.EndInit();
            this.txtConcepto.Properties.EndInit();
            this.txtCampo.Properties.EndInit();
            this.spnPosicion.Properties.EndInit();
            this.spnOrden.Properties.EndInit();
            this.chkImprimir.Properties.EndInit();
            this.cdsRegion.EndInit();
            base.ResumeLayout(false);
            base.PerformLayout();
        }

        private void RolGeneraHEAtraso_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Same call as on load, except the second code is 7 here instead of 6.
            Funcion.AuditoriaCrear(this.cdsRegion, 0x35, 7, "Rol Genera H.E. Atraso", "", 0);
        }

        private void RolGeneraHEAtraso_Load(object sender, EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;
            Funcion.AuditoriaCrear(this.cdsRegion, 0x35, 6, "Rol Genera H.E. Atraso", "", 0);
            this.Cursor = Cursors.Default;
            this.Cursor = Cursors.WaitCursor;
            // Disabling the controls first leaves the form in browse mode, and it then moves to
            // the last record.
            this.telriZo1.HabilitaControles(false);
            this.telriZo1.PosUltima();
            this.Cursor = Cursors.Default;
        }
    }
}
