namespace Garvefen
{
    // The designer part of the production plan (fields and InitializeComponent), which the first commit lacks: in its
    // plainest working form, the controls and their types from how ProdPlanGeneral.cs uses them.
    partial class ProdPlanGeneral
    {
        private System.ComponentModel.IContainer components = null;
        private C1.Data.C1DataSet cdsRegion;
        private LibFecha.Periodo periodo1;
        private DevExpress.XtraEditors.SpinEdit spnBodega;
        private DevExpress.XtraEditors.SpinEdit spnDiasH;
        private DevExpress.XtraEditors.SimpleButton simpleButton8;
        private DevExpress.XtraEditors.SimpleButton simpleButton17;
        private DevExpress.XtraEditors.SimpleButton btGOP;
        private DevExpress.XtraEditors.SimpleButton simpleButton22;
        private DevExpress.XtraEditors.SimpleButton simpleButton11;
        private DevExpress.XtraEditors.SimpleButton simpleButton10;
        private DevExpress.XtraEditors.SimpleButton simpleButton16;
        private DevExpress.XtraEditors.SimpleButton simpleButton23;
        private DevExpress.XtraEditors.SimpleButton simpleButton20;
        private DevExpress.XtraEditors.SimpleButton simpleButton21;
        private DevExpress.XtraEditors.SimpleButton simpleButton24;
        private DevExpress.XtraEditors.SimpleButton simpleButton18;
        private DevExpress.XtraEditors.SimpleButton simpleButton19;
        private DevExpress.XtraGrid.GridControl grdProgramacion;
        private DevExpress.XtraGrid.Views.Grid.GridView grvProgramacion;
        private DevExpress.XtraGrid.GridControl grdCompra;
        private DevExpress.XtraGrid.Views.Grid.GridView grvCompra;
        private DevExpress.XtraGrid.GridControl grdResumen;
        private DevExpress.XtraGrid.Views.Grid.GridView grvResumen;
        private DevExpress.XtraGrid.GridControl grdCalendario;
        private DevExpress.XtraGrid.Views.Grid.GridView grvCalendario;

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            var pnlFiltro = new System.Windows.Forms.FlowLayoutPanel();
            var tblGrillas = new System.Windows.Forms.TableLayoutPanel();
            var lblBodega = new System.Windows.Forms.Label();
            var lblDiasH = new System.Windows.Forms.Label();
            this.cdsRegion = new C1.Data.C1DataSet();
            this.periodo1 = new LibFecha.Periodo();
            this.spnBodega = new DevExpress.XtraEditors.SpinEdit();
            this.spnDiasH = new DevExpress.XtraEditors.SpinEdit();
            this.simpleButton8 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton17 = new DevExpress.XtraEditors.SimpleButton();
            this.btGOP = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton22 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton11 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton10 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton16 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton23 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton20 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton21 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton24 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton18 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton19 = new DevExpress.XtraEditors.SimpleButton();
            this.grdProgramacion = new DevExpress.XtraGrid.GridControl();
            this.grvProgramacion = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.grdCompra = new DevExpress.XtraGrid.GridControl();
            this.grvCompra = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.grdResumen = new DevExpress.XtraGrid.GridControl();
            this.grvResumen = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.grdCalendario = new DevExpress.XtraGrid.GridControl();
            this.grvCalendario = new DevExpress.XtraGrid.Views.Grid.GridView();
            ((System.ComponentModel.ISupportInitialize)(this.cdsRegion)).BeginInit();
            this.SuspendLayout();
            // cdsRegion
            this.cdsRegion.DataLibrary = "LibFacturacion";
            this.cdsRegion.DataLibraryUrl = "";
            this.cdsRegion.DataSetDef = "dsRegion";
            this.cdsRegion.Locale = new System.Globalization.CultureInfo("es-EC");
            this.cdsRegion.Name = "cdsRegion";
            this.cdsRegion.SchemaClassName = "LibFacturacion.DataClass";
            this.cdsRegion.BeforeFill += new C1.Data.FillEventHandler(this.cdsRegion_BeforeFill);
            // periodo1, spnBodega, spnDiasH
            this.periodo1.Name = "periodo1";
            this.periodo1.Orientacion = 0;
            this.periodo1.Size = new System.Drawing.Size(337, 34);
            lblBodega.Text = "Bodega:";
            lblBodega.AutoSize = true;
            this.spnBodega.Name = "spnBodega";
            this.spnBodega.Maximum = 999999;
            lblDiasH.Text = "Días hábiles:";
            lblDiasH.AutoSize = true;
            this.spnDiasH.Name = "spnDiasH";
            this.spnDiasH.Maximum = 31;
            pnlFiltro.Dock = System.Windows.Forms.DockStyle.Top;
            pnlFiltro.AutoSize = true;
            pnlFiltro.Controls.Add(this.periodo1);
            pnlFiltro.Controls.Add(lblBodega);
            pnlFiltro.Controls.Add(this.spnBodega);
            pnlFiltro.Controls.Add(lblDiasH);
            pnlFiltro.Controls.Add(this.spnDiasH);
            // simpleButton8
            this.simpleButton8.Name = "simpleButton8";
            this.simpleButton8.Text = "Programación (clic derecho)";
            this.simpleButton8.AutoSize = true;
            this.simpleButton8.MouseDown += new System.Windows.Forms.MouseEventHandler(this.simpleButton8_MouseDown);
            pnlFiltro.Controls.Add(this.simpleButton8);
            // simpleButton17
            this.simpleButton17.Name = "simpleButton17";
            this.simpleButton17.Text = "Borrar programación";
            this.simpleButton17.AutoSize = true;
            this.simpleButton17.Click += new System.EventHandler(this.simpleButton17_Click_1);
            pnlFiltro.Controls.Add(this.simpleButton17);
            // btGOP
            this.btGOP.Name = "btGOP";
            this.btGOP.Text = "Generar OP";
            this.btGOP.AutoSize = true;
            this.btGOP.Click += new System.EventHandler(this.btGOP_Click);
            this.btGOP.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btGOP_MouseDown);
            pnlFiltro.Controls.Add(this.btGOP);
            // simpleButton22
            this.simpleButton22.Name = "simpleButton22";
            this.simpleButton22.Text = "Grabar producción";
            this.simpleButton22.AutoSize = true;
            this.simpleButton22.Click += new System.EventHandler(this.simpleButton22_Click);
            pnlFiltro.Controls.Add(this.simpleButton22);
            // simpleButton11
            this.simpleButton11.Name = "simpleButton11";
            this.simpleButton11.Text = "Ver requisición (clic derecho)";
            this.simpleButton11.AutoSize = true;
            this.simpleButton11.MouseDown += new System.Windows.Forms.MouseEventHandler(this.simpleButton11_MouseDown);
            pnlFiltro.Controls.Add(this.simpleButton11);
            // simpleButton10
            this.simpleButton10.Name = "simpleButton10";
            this.simpleButton10.Text = "Borrar línea de compra (clic derecho)";
            this.simpleButton10.AutoSize = true;
            this.simpleButton10.MouseDown += new System.Windows.Forms.MouseEventHandler(this.simpleButton10_MouseDown);
            pnlFiltro.Controls.Add(this.simpleButton10);
            // simpleButton16
            this.simpleButton16.Name = "simpleButton16";
            this.simpleButton16.Text = "Resumen";
            this.simpleButton16.AutoSize = true;
            this.simpleButton16.Click += new System.EventHandler(this.simpleButton16_Click);
            pnlFiltro.Controls.Add(this.simpleButton16);
            // simpleButton23
            this.simpleButton23.Name = "simpleButton23";
            this.simpleButton23.Text = "Recalcular resumen";
            this.simpleButton23.AutoSize = true;
            this.simpleButton23.Click += new System.EventHandler(this.simpleButton23_Click);
            pnlFiltro.Controls.Add(this.simpleButton23);
            // simpleButton20
            this.simpleButton20.Name = "simpleButton20";
            this.simpleButton20.Text = "Grabar resumen";
            this.simpleButton20.AutoSize = true;
            this.simpleButton20.Click += new System.EventHandler(this.simpleButton20_Click_1);
            pnlFiltro.Controls.Add(this.simpleButton20);
            // simpleButton21
            this.simpleButton21.Name = "simpleButton21";
            this.simpleButton21.Text = "Excel cronograma";
            this.simpleButton21.AutoSize = true;
            this.simpleButton21.Click += new System.EventHandler(this.simpleButton21_Click);
            pnlFiltro.Controls.Add(this.simpleButton21);
            // simpleButton24
            this.simpleButton24.Name = "simpleButton24";
            this.simpleButton24.Text = "Excel ocupación";
            this.simpleButton24.AutoSize = true;
            this.simpleButton24.Click += new System.EventHandler(this.simpleButton24_Click);
            pnlFiltro.Controls.Add(this.simpleButton24);
            // simpleButton18
            this.simpleButton18.Name = "simpleButton18";
            this.simpleButton18.Text = "Calendario";
            this.simpleButton18.AutoSize = true;
            this.simpleButton18.Click += new System.EventHandler(this.simpleButton18_Click_1);
            pnlFiltro.Controls.Add(this.simpleButton18);
            // simpleButton19
            this.simpleButton19.Name = "simpleButton19";
            this.simpleButton19.Text = "Limpiar calendario";
            this.simpleButton19.AutoSize = true;
            this.simpleButton19.Click += new System.EventHandler(this.simpleButton19_Click);
            pnlFiltro.Controls.Add(this.simpleButton19);
            // the four grids
            tblGrillas.Dock = System.Windows.Forms.DockStyle.Fill;
            tblGrillas.ColumnCount = 2;
            tblGrillas.RowCount = 2;
            tblGrillas.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            tblGrillas.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            tblGrillas.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            tblGrillas.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.grdProgramacion.Name = "grdProgramacion";
            this.grdProgramacion.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdProgramacion.MainView = this.grvProgramacion;
            this.grdProgramacion.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.grvProgramacion });
            this.grvProgramacion.GridControl = this.grdProgramacion;
            this.grvProgramacion.Name = "grvProgramacion";
            this.grdProgramacion.Click += new System.EventHandler(this.grdProgramacion_Click);
            tblGrillas.Controls.Add(this.grdProgramacion);
            this.grdCompra.Name = "grdCompra";
            this.grdCompra.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdCompra.MainView = this.grvCompra;
            this.grdCompra.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.grvCompra });
            this.grvCompra.GridControl = this.grdCompra;
            this.grvCompra.Name = "grvCompra";
            this.grdCompra.Click += new System.EventHandler(this.grdCompra_Click);
            tblGrillas.Controls.Add(this.grdCompra);
            this.grdResumen.Name = "grdResumen";
            this.grdResumen.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdResumen.MainView = this.grvResumen;
            this.grdResumen.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.grvResumen });
            this.grvResumen.GridControl = this.grdResumen;
            this.grvResumen.Name = "grvResumen";
            tblGrillas.Controls.Add(this.grdResumen);
            this.grdCalendario.Name = "grdCalendario";
            this.grdCalendario.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdCalendario.MainView = this.grvCalendario;
            this.grdCalendario.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.grvCalendario });
            this.grvCalendario.GridControl = this.grdCalendario;
            this.grvCalendario.Name = "grvCalendario";
            tblGrillas.Controls.Add(this.grdCalendario);
            // ProdPlanGeneral
            this.ClientSize = new System.Drawing.Size(1100, 650);
            this.Controls.Add(tblGrillas);
            this.Controls.Add(pnlFiltro);
            this.Name = "ProdPlanGeneral";
            this.Text = "Plan de Producción";
            ((System.ComponentModel.ISupportInitialize)(this.cdsRegion)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
