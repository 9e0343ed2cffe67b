/*
 * Lets the user enter a first and a last packing number and opens one of five reports over the
 * packings between them, each as a new MDI child of the same parent. Each button handler maps both
 * numbers to idpacking values with a scalar query through cdsRegion, builds an inclusive id filter
 * and hands it, with a report file name, to Reporte. The route sheet handler runs an update of the
 * notes column over that id range before building its report. cdsRegion is shared by all these
 * calls, and loading and closing the window each write an audit entry through it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace Garvefen
{
    /// <summary>
    /// Window that turns a range of packing numbers into one of five report previews; the route
    /// sheet also writes the notes onto every packing in that range.
    /// </summary>
    public class P_Packing_Imprimir : DevExpress.XtraEditors.XtraForm
    {
        private SimpleButton btImprimirPack;
        /// <summary>
        /// Serves as the connection carrier passed to every Funcion call in this form, for the
        /// audit entries, the id lookups and the notes update alike.
        /// </summary>
        private C1.Data.C1DataSet cdsRegion;
        private SimpleButton btEtiquetas;
        private SimpleButton btHojadeRuta;
        private SimpleButton btFacturaComercial;
        private SimpleButton btEmpaque;
        private LibFecha.Periodo periodo1;
        /// <summary>
        /// Both packing boxes accept whole numbers only (IsFloatValue false, mask n0) and start at
        /// 0; the handlers convert the decimal Value to Int64 and compare it as text with numero.
        /// </summary>
        private DevExpress.XtraEditors.SpinEdit txtPackFin;
        private DevExpress.XtraEditors.SpinEdit txtPackIni;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        /// <summary>
        /// Read only by the route sheet handler; the other four reports ignore whatever is typed
        /// here.
        /// </summary>
        private DevExpress.XtraEditors.MemoEdit txtNotas;
        private GroupBox groupBox1;
        private GroupBox gbAutorizacion;
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.Container components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // InitializeComponent never assigns components, so it stays null here and only the
            // base cleanup runs.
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(P_Packing_Imprimir));
            this.btImprimirPack = new DevExpress.XtraEditors.SimpleButton();
            this.cdsRegion = new C1.Data.C1DataSet();
            this.btEtiquetas = new DevExpress.XtraEditors.SimpleButton();
            this.btHojadeRuta = new DevExpress.XtraEditors.SimpleButton();
            this.btFacturaComercial = new DevExpress.XtraEditors.SimpleButton();
            this.btEmpaque = new DevExpress.XtraEditors.SimpleButton();
            this.periodo1 = new LibFecha.Periodo();
            this.txtPackIni = new DevExpress.XtraEditors.SpinEdit();
            this.txtPackFin = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.txtNotas = new DevExpress.XtraEditors.MemoEdit();
            this.gbAutorizacion = new System.Windows.Forms.GroupBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            ((System.ComponentModel.ISupportInitialize)(this.cdsRegion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPackIni.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPackFin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNotas.Properties)).BeginInit();
            this.gbAutorizacion.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // btImprimirPack
            // 
            this.btImprimirPack.Location = new System.Drawing.Point(15, 212);
            this.btImprimirPack.Name = "btImprimirPack";
            this.btImprimirPack.Size = new System.Drawing.Size(70, 30);
            this.btImprimirPack.TabIndex = 3;
            this.btImprimirPack.Text = "Packing";
            this.btImprimirPack.Click += new System.EventHandler(this.btImprimirPack_Click);
            // 
            // cdsRegion
            // 
            this.cdsRegion.BindingContextCtrl = this;
            this.cdsRegion.DataLibrary = "LibFacturacion";
            this.cdsRegion.DataLibraryUrl = "";
            this.cdsRegion.DataSetDef = "dsRegion";
            this.cdsRegion.Locale = new System.Globalization.CultureInfo("es-EC");
            this.cdsRegion.Name = "cdsRegion";
            this.cdsRegion.SchemaClassName = "LibFacturacion.DataClass";
            this.cdsRegion.SchemaDef = null;
            this.cdsRegion.BeforeFill += new C1.Data.FillEventHandler(this.cdsPackTipo_BeforeFill);
            // 
            // btEtiquetas
            // 
            this.btEtiquetas.Location = new System.Drawing.Point(93, 212);
            this.btEtiquetas.Name = "btEtiquetas";
            this.btEtiquetas.Size = new System.Drawing.Size(70, 30);
            this.btEtiquetas.TabIndex = 4;
            this.btEtiquetas.Text = "Etiquetas";
            this.btEtiquetas.Click += new System.EventHandler(this.btEtiquetas_Click);
            // 
            // btHojadeRuta
            // 
            this.btHojadeRuta.Location = new System.Drawing.Point(171, 212);
            this.btHojadeRuta.Name = "btHojadeRuta";
            this.btHojadeRuta.Size = new System.Drawing.Size(80, 30);
            this.btHojadeRuta.TabIndex = 5;
            this.btHojadeRuta.Text = "Hoja de Ruta";
            this.btHojadeRuta.Click += new System.EventHandler(this.simpleButton1_Click);
            // 
            // btFacturaComercial
            // 
            this.btFacturaComercial.Location = new System.Drawing.Point(259, 212);
            this.btFacturaComercial.Name = "btFacturaComercial";
            this.btFacturaComercial.Size = new System.Drawing.Size(100, 30);
            this.btFacturaComercial.TabIndex = 6;
            this.btFacturaComercial.Text = "Factura Comercial";
            this.btFacturaComercial.Click += new System.EventHandler(this.btFacturaComercial_Click);
            // 
            // btEmpaque
            // 
            this.btEmpaque.Location = new System.Drawing.Point(367, 212);
            this.btEmpaque.Name = "btEmpaque";
            this.btEmpaque.Size = new System.Drawing.Size(70, 30);
            this.btEmpaque.TabIndex = 7;
            this.btEmpaque.Text = "Empaque";
            this.btEmpaque.Click += new System.EventHandler(this.btEmpaque_Click);
            // 
            // periodo1
            // 
            this.periodo1.Desde = new System.DateTime(2017, 11, 24, 0, 0, 0, 0);
            this.periodo1.Hasta = new System.DateTime(2017, 11, 24, 0, 0, 0, 0);
            this.periodo1.Location = new System.Drawing.Point(15, 14);
            this.periodo1.Name = "periodo1";
            this.periodo1.Orientacion = 1;
            this.periodo1.Size = new System.Drawing.Size(112, 84);
            this.periodo1.TabIndex = 0;
            // 
            // txtPackIni
            // 
            this.txtPackIni.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtPackIni.Location = new System.Drawing.Point(131, 14);
            this.txtPackIni.Name = "txtPackIni";
            this.txtPackIni.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtPackIni.Properties.IsFloatValue = false;
            this.txtPackIni.Properties.Mask.EditMask = "n0";
            this.txtPackIni.Size = new System.Drawing.Size(142, 20);
            this.txtPackIni.TabIndex = 0;
            // 
            // txtPackFin
            // 
            this.txtPackFin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtPackFin.Location = new System.Drawing.Point(131, 50);
            this.txtPackFin.Name = "txtPackFin";
            this.txtPackFin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtPackFin.Properties.IsFloatValue = false;
            this.txtPackFin.Properties.Mask.EditMask = "n0";
            this.txtPackFin.Size = new System.Drawing.Size(142, 20);
            this.txtPackFin.TabIndex = 1;
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(25, 54);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(61, 13);
            this.labelControl3.TabIndex = 2;
            this.labelControl3.Text = "Packing Final";
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(25, 18);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(66, 13);
            this.labelControl1.TabIndex = 3;
            this.labelControl1.Text = "Packing Inicial";
            // 
            // txtNotas
            // 
            this.txtNotas.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtNotas.Location = new System.Drawing.Point(3, 17);
            this.txtNotas.Name = "txtNotas";
            this.txtNotas.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtNotas.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtNotas.Size = new System.Drawing.Size(416, 70);
            this.txtNotas.TabIndex = 0;
            // 
            // gbAutorizacion
            // 
            this.gbAutorizacion.BackColor = System.Drawing.Color.Transparent;
            this.gbAutorizacion.Controls.Add(this.txtPackFin);
            this.gbAutorizacion.Controls.Add(this.txtPackIni);
            this.gbAutorizacion.Controls.Add(this.labelControl3);
            this.gbAutorizacion.Controls.Add(this.labelControl1);
            this.gbAutorizacion.Location = new System.Drawing.Point(141, 14);
            this.gbAutorizacion.Name = "gbAutorizacion";
            this.gbAutorizacion.Size = new System.Drawing.Size(296, 84);
            this.gbAutorizacion.TabIndex = 1;
            this.gbAutorizacion.TabStop = false;
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.Color.Transparent;
            this.groupBox1.Controls.Add(this.txtNotas);
            this.groupBox1.Location = new System.Drawing.Point(15, 115);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(422, 90);
            this.groupBox1.TabIndex = 2;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "OBSERVACIONES";
            // 
            // P_Packing_Imprimir
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 14);
            this.ClientSize = new System.Drawing.Size(453, 257);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.gbAutorizacion);
            this.Controls.Add(this.periodo1);
            this.Controls.Add(this.btEmpaque);
            this.Controls.Add(this.btFacturaComercial);
            this.Controls.Add(this.btHojadeRuta);
            this.Controls.Add(this.btEtiquetas);
            this.Controls.Add(this.btImprimirPack);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximumSize = new System.Drawing.Size(461, 284);
            this.MinimumSize = new System.Drawing.Size(461, 284);
            this.Name = "P_Packing_Imprimir";
            this.Text = "Packing Imprimir";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.P_Packing_Imprimir_FormClosing);
            this.Load += new System.EventHandler(this.P_Packing_Imprimir_Load);
            ((System.ComponentModel.ISupportInitialize)(this.cdsRegion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPackIni.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPackFin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNotas.Properties)).EndInit();
            this.gbAutorizacion.ResumeLayout(false);
            this.gbAutorizacion.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion
        /// <summary>
        /// Builds the controls only; the first audit entry is written on Load, not here.
        /// </summary>
        public P_Packing_Imprimir()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
        }

        private void P_Packing_Imprimir_Load(object sender, EventArgs e)
        {
            Cursor = Cursors.WaitCursor;
            // Opening is audited; closing logs the same entry with 7 in place of 6.
            Funcion.AuditoriaCrear(cdsRegion, 53, 6, "Packing Imprimir", "", 0);
            Cursor = Cursors.Default;            
        }

        private void P_Packing_Imprimir_FormClosing(object sender, FormClosingEventArgs e)
        {
            // It leaves e.Cancel untouched, so this handler never stops the window from closing.
            Funcion.AuditoriaCrear(cdsRegion, 53, 7, "Packing Imprimir", "", 0);
        }

        private void btImprimirPack_Click(object sender, EventArgs e)
        {
            Cursor = Cursors.WaitCursor;
            // The typed packing numbers are turned into idpacking values, because the report
            // filter ranges over ids, not over numbers.
            int intIdPackIni = Funcion.IEscalarSQL(cdsRegion, "select idpacking from p_pack_packing where numero='" + decimal.ToInt64(txtPackIni.Value).ToString() + "'");
            // With 1250 in the final box this runs select idpacking from p_pack_packing where
            // numero='1250', and the scalar result becomes the upper id bound.
            int intIdPackFin = Funcion.IEscalarSQL(cdsRegion, "select idpacking from p_pack_packing where numero='" + decimal.ToInt64(txtPackFin.Value).ToString() + "'");
            // The filter is inclusive on both ends, so one packing prints when both numbers are
            // equal. If the initial id is higher than the final one, no row matches.
            string stCondicion = " {P_Pack_Packing.idpacking}>=" + intIdPackIni.ToString() + " and {P_Pack_Packing.idpacking}<=" + intIdPackFin.ToString() + "";
            // Reporte takes the report file name and the selection text; for example, ids 40 and
            // 45 give {P_Pack_Packing.idpacking}>=40 and {P_Pack_Packing.idpacking}<=45.
            Reporte Ot = new Reporte("Packings.rpt",stCondicion);
            // The report opens as a sibling MDI child rather than inside this window, so it stays
            // open after this window closes.
            Ot.MdiParent = MdiParent;
            Ot.Show();
            // The wait cursor is restored only after Show returns, so it covers both lookups and
            // the report build.
            Cursor = Cursors.Default;
        }

        private void btEtiquetas_Click(object sender, EventArgs e)
        {
            Cursor = Cursors.WaitCursor;
            // Labels, commercial invoice and packaging use the same lookup and filter as the
            // packing list; only the report file differs.
            int intIdPackIni = Funcion.IEscalarSQL(cdsRegion, "select idpacking from p_pack_packing where numero='" + decimal.ToInt64(txtPackIni.Value).ToString() + "'");
            int intIdPackFin = Funcion.IEscalarSQL(cdsRegion, "select idpacking from p_pack_packing where numero='" + decimal.ToInt64(txtPackFin.Value).ToString() + "'");
            string stCondicion = " {P_Pack_Packing.idpacking}>=" + intIdPackIni.ToString() + " and {P_Pack_Packing.idpacking}<=" + intIdPackFin.ToString() + "";
            Reporte Ot = new Reporte("Packing_Etiquetas.rpt", stCondicion);
            // When this form has an MDI parent, the report appears inside the main window; when
            // MdiParent is null, the report opens as an ordinary top-level window.
            Ot.MdiParent = MdiParent;
            Ot.Show();
            Cursor = Cursors.Default;
        }

        /// <summary>
        /// Wired to btHojadeRuta's Click in InitializeComponent, so this is the route sheet handler
        /// despite its name.
        /// </summary>
        private void simpleButton1_Click(object sender, EventArgs e)
        {
            Cursor = Cursors.WaitCursor;
            // The same id range drives both the notes update and the report filter, so the route
            // sheet shows exactly the packings that were just updated.
            int intIdPackIni = Funcion.IEscalarSQL(cdsRegion, "select idpacking from p_pack_packing where numero='" + decimal.ToInt64(txtPackIni.Value).ToString() + "'");
            int intIdPackFin = Funcion.IEscalarSQL(cdsRegion, "select idpacking from p_pack_packing where numero='" + decimal.ToInt64(txtPackFin.Value).ToString() + "'");
            // Single quotes in the notes are doubled so the text stays one SQL literal. The stored
            // value starts with a space, and an empty box still overwrites existing notes with
            // that space.
            string stComando = " update p_pack_packing set notas=' " + txtNotas.Text.ToString().Replace("'", "''") + "' where P_Pack_Packing.idpacking>=" + intIdPackIni.ToString() + " and P_Pack_Packing.idpacking<=" + intIdPackFin.ToString();
            // The update must run before the report is built, or the route sheet would print the
            // previous notes.
            Funcion.EjecutaSQL(cdsRegion,stComando);
            // These bounds must stay the same as the ones in the update command, or the sheet
            // would list packings whose notes were not written.
            string stCondicion = " {P_Pack_Packing.idpacking}>=" + intIdPackIni.ToString() + " and {P_Pack_Packing.idpacking}<=" + intIdPackFin.ToString() + "";
            Reporte Ot = new Reporte("Packing_HojaRuta.rpt", stCondicion);
            Ot.MdiParent = MdiParent;
            Ot.Show();
            Cursor = Cursors.Default;
        }

        private void btFacturaComercial_Click(object sender, EventArgs e)
        {
            Cursor = Cursors.WaitCursor;
            int intIdPackIni = Funcion.IEscalarSQL(cdsRegion, "select idpacking from p_pack_packing where numero='" + decimal.ToInt64(txtPackIni.Value).ToString() + "'");
            int intIdPackFin = Funcion.IEscalarSQL(cdsRegion, "select idpacking from p_pack_packing where numero='" + decimal.ToInt64(txtPackFin.Value).ToString() + "'");
            string stCondicion = " {P_Pack_Packing.idpacking}>=" + intIdPackIni.ToString() + " and {P_Pack_Packing.idpacking}<=" + intIdPackFin.ToString() + "";
            Reporte Ot = new Reporte("Packing_FacturaComercial.rpt", stCondicion);
            Ot.MdiParent = MdiParent;
            Ot.Show();
            Cursor = Cursors.Default;
        }

        private void btEmpaque_Click(object sender, EventArgs e)
        {
            Cursor = Cursors.WaitCursor;
            int intIdPackIni = Funcion.IEscalarSQL(cdsRegion, "select idpacking from p_pack_packing where numero='" + decimal.ToInt64(txtPackIni.Value).ToString() + "'");
            int intIdPackFin = Funcion.IEscalarSQL(cdsRegion, "select idpacking from p_pack_packing where numero='" + decimal.ToInt64(txtPackFin.Value).ToString() + "'");
            string stCondicion = " {P_Pack_Packing.idpacking}>=" + intIdPackIni.ToString() + " and {P_Pack_Packing.idpacking}<=" + intIdPackFin.ToString() + "";
            // Packing_Empaque.rpt is the last of the five report files; like the other four, it
            // gets only the id-range filter and no notes or dates.
            Reporte Ot = new Reporte("Packing_Empaque.rpt", stCondicion);
            Ot.MdiParent = MdiParent;
            Ot.Show();
            Cursor = Cursors.Default;
        }

        private void cdsPackTipo_BeforeFill(object sender, C1.Data.FillEventArgs e)
        {
            // AccesoBase is called on a Funcion instance, while every other Funcion member in this
            // form is called statically.
            Funcion st = new Funcion();
            // Every fill of cdsRegion points its first connection at the billing database path, so
            // the audit and lookup calls below run against that database.
            cdsRegion.Schema.Connections[0].ConnectionString = st.AccesoBase(MenuGarvefen.stDirFacturacion);
        }
    }
}
