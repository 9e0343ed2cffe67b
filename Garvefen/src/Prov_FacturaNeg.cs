/*
 * Windows Forms screen for the invoice rows (DetNegociacion) that belong to one negotiation: it
 * creates, edits, saves, voids, deletes and restores those rows and keeps the negotiation's totals
 * in step with them. The constructor receives the negotiation id, the client's term in days, its
 * 30-day percentage and its advance percentage. Load reads the minimum-days setting, fills the two
 * retention lookups and positions the telriZo1 record bar, filtered to this negotiation. Each bar
 * event works through drDetNegoc, the current row captured on every refresh. CalcularDatos derives
 * all computed amounts into that row, and Prov_ActualizaSaldoNegociacion is called in Borrar mode
 * to take an invoice's balances out of the totals and in Editar mode to add them back, so Editar
 * must capture the old balances before Grabar runs for an edited row.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraPrinting;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors.Repository;
using System.Data.SqlClient;
using DevExpress.XtraPivotGrid;
using DevExpress.XtraGrid;
using DevExpress.XtraEditors.Controls;

namespace Garvefen
{
	public class Prov_FacturaNeg : DevExpress.XtraEditors.XtraForm
	{
        /// <summary>
        /// Parent negotiation id. It is the filter for every record the bar shows, it is copied
        /// into each row on save, and it goes into every query and stored-procedure call in this
        /// form.
        /// </summary>
        private int IdNegociacion;
        /// <summary>
        /// Stays 0 when the first constructor is used, which makes Load create and undo a record
        /// instead of looking one up.
        /// </summary>
        private int IdDetNegociacion;
        /// <summary>
        /// Days added to the emission date to give FechaCobro. It is also shown in txtDiasPlazo on
        /// each refresh, and the date handlers read that text back.
        /// </summary>
        private int PlazoCliente;
        /// <summary>
        /// Commission rate per 30 days; CalcularDatos prorates it by the days of the term.
        /// </summary>
        private double PorcNegocCliente;
        /// <summary>
        /// Share of the payout, in percent, that is advanced; at 100 or above CalcularDatos does
        /// not split the payout.
        /// </summary>
        private double PorcAnticipo;

        /// <summary>
        /// Working values for CalcularDatos; both that method and InicializaVariables reset them
        /// before use.
        /// </summary>
        int diasPlazo = 0;
        double comision = 0;
        /// <summary>
        /// Two reads of DateTime.Now give a zero or near-zero span; CalcularDatos overwrites it
        /// before reading it.
        /// </summary>
        TimeSpan diferencia = DateTime.Now - DateTime.Now;
        double pocNegociacion = 0;
        double porcentajeIva = 0;
        double porcentajeRenta = 0;
        /// <summary>
        /// Hold the last rate picked in the IVA and income lookups; the validated handlers set
        /// them.
        /// </summary>
        double vRetIva = 0;
        double vRetRenta = 0;
        /// <summary>
        /// True from a successful Editar until the save ends. It makes Grabar subtract the old
        /// balances first and makes VerificaNumeroFacturaCliente skip the duplicate check.
        /// </summary>
        bool editar = false;
        /// <summary>
        /// Balances captured from the current row by Editar, voiding and restoring, and sent to
        /// Prov_ActualizaSaldoNegociacion.
        /// </summary>
        double dSaldoAnticipo = 0;
        double dSaldoRestante = 0;
        double dTotalComision = 0;
        double dTotalDesembolso = 0;
        /// <summary>
        /// Read as a double from SeteoC and truncated to int wherever it is compared with the term.
        /// </summary>
        double diasMinimo = 0;
        /// <summary>
        /// Holds the last stored-procedure command built for the negotiation totals.
        /// </summary>
        string strFuncion = "";

        /// <summary>
        /// Current DetNegociacion row, set by telriZo1_Refresca. It is null until the first refresh
        /// succeeds, and every handler that reads it through the indexer depends on that refresh.
        /// </summary>
        C1.Data.C1DataRow drDetNegoc;

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.ImageList imageList1;
        private System.Windows.Forms.ErrorProvider errorProvider;
        private TelriZo.TelriZo telriZo1;
        private C1.Data.C1DataSet cdsDetNegociacion;
        private DevExpress.XtraEditors.TextEdit txtIdNegociacion;
        private System.Windows.Forms.Label label5;
        private DevExpress.XtraEditors.TextEdit txtNumero;
        private DevExpress.XtraEditors.DateEdit cmbFDesemb;
        private System.Windows.Forms.Label label1;
        private DevExpress.XtraEditors.DateEdit cmbFEmision;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private DevExpress.XtraEditors.TextEdit txtValor;
        private System.Windows.Forms.Label label7;
        private DevExpress.XtraEditors.TextEdit txtIva;
        private System.Windows.Forms.Label label6;
        private DevExpress.XtraEditors.TextEdit txtImpuesto;
        private DevExpress.XtraEditors.SimpleButton btCalculo;
        private System.Windows.Forms.Label lblAnulado;
        private System.Windows.Forms.Label label8;
        private DevExpress.XtraEditors.TextEdit txtSubtotal;
        private DevExpress.XtraEditors.TextEdit txtDiasPlazo;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label2;
        private DevExpress.XtraEditors.TextEdit txtPorcNegCliente;
        private DevExpress.XtraEditors.DateEdit cmbFCobro;
        private System.Windows.Forms.Label label10;
        private DevExpress.XtraEditors.SearchLookUpEdit cmbPorcIvaRet;
        private DevExpress.XtraGrid.Views.Grid.GridView cmbRetIvaG;
        private DevExpress.XtraGrid.Columns.GridColumn colPorc;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label11;
        private DevExpress.XtraEditors.TextEdit txtPorcAnticipo;
        private DevExpress.XtraEditors.SearchLookUpEdit cmbRentaRet;
        private DevExpress.XtraGrid.Views.Grid.GridView cmbRetRentaG;
        private DevExpress.XtraGrid.Columns.GridColumn colPorcRenta;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private System.Windows.Forms.Label label12;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraEditors.TextEdit txtRetRenta;
        private DevExpress.XtraEditors.TextEdit txtRetIva;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label13;
        private DevExpress.XtraEditors.TextEdit txtAntcDesemb;
        private DevExpress.XtraEditors.TextEdit txtDesembolso;
        private DevExpress.XtraEditors.TextEdit txtComision;
        private DevExpress.XtraEditors.TextEdit txtPorcNegociacion;
        private System.Windows.Forms.Label label18;
        private DevExpress.XtraEditors.TextEdit txtRestante;
        private DevExpress.XtraEditors.TextEdit txtSaldoRestante;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.GroupBox gbDescuento;
        private C1.Data.C1DataSet cdsRegion;
        private DevExpress.XtraEditors.SimpleButton btnAuditoria;
        private DevExpress.XtraEditors.TextEdit txtSaldoCobrar;
        private System.Windows.Forms.Label label22;

        #region Constructor / Dispose
        /// <summary>
        /// Opens on a new or last record: IdDetNegociacion keeps its default 0.
        /// </summary>
        public Prov_FacturaNeg(int idNegociacion, int plazoCliente, double porcNegocCliente, double porcAnticipo)
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

            this.IdNegociacion = idNegociacion;
            this.PlazoCliente = plazoCliente;
            this.PorcNegocCliente = porcNegocCliente;
            this.PorcAnticipo = porcAnticipo;
		}

        /// <summary>
        /// Opens positioned on the given invoice row when idDetNegociacion is above zero.
        /// </summary>
        public Prov_FacturaNeg(int idDetNegociacion, int idNegociacion, int plazoCliente, double porcNegocCliente, double porcAnticipo)
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();

            this.IdDetNegociacion = idDetNegociacion;
            this.IdNegociacion = idNegociacion;
            this.PlazoCliente = plazoCliente;
            this.PorcNegocCliente = porcNegocCliente;
            this.PorcAnticipo = porcAnticipo;
        }

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Standard dispose pattern: the container disposes the image list and error provider
			// that were created with it.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
        #endregion

        #region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Prov_FacturaNeg));
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.errorProvider = new System.Windows.Forms.ErrorProvider(this.components);
            this.telriZo1 = new TelriZo.TelriZo();
            this.cdsDetNegociacion = new C1.Data.C1DataSet();
            this.txtIdNegociacion = new DevExpress.XtraEditors.TextEdit();
            this.label5 = new System.Windows.Forms.Label();
            this.txtNumero = new DevExpress.XtraEditors.TextEdit();
            this.cmbFEmision = new DevExpress.XtraEditors.DateEdit();
            this.label3 = new System.Windows.Forms.Label();
            this.cmbFDesemb = new DevExpress.XtraEditors.DateEdit();
            this.label1 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.txtValor = new DevExpress.XtraEditors.TextEdit();
            this.label6 = new System.Windows.Forms.Label();
            this.txtImpuesto = new DevExpress.XtraEditors.TextEdit();
            this.label7 = new System.Windows.Forms.Label();
            this.txtIva = new DevExpress.XtraEditors.TextEdit();
            this.btCalculo = new DevExpress.XtraEditors.SimpleButton();
            this.lblAnulado = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.txtSubtotal = new DevExpress.XtraEditors.TextEdit();
            this.txtDiasPlazo = new DevExpress.XtraEditors.TextEdit();
            this.label9 = new System.Windows.Forms.Label();
            this.txtPorcNegCliente = new DevExpress.XtraEditors.TextEdit();
            this.label2 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.cmbFCobro = new DevExpress.XtraEditors.DateEdit();
            this.cmbPorcIvaRet = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.cmbRetIvaG = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colPorc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.label14 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.txtPorcAnticipo = new DevExpress.XtraEditors.TextEdit();
            this.cmbRentaRet = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.cmbRetRentaG = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colPorcRenta = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.label12 = new System.Windows.Forms.Label();
            this.txtRetIva = new DevExpress.XtraEditors.TextEdit();
            this.txtRetRenta = new DevExpress.XtraEditors.TextEdit();
            this.txtPorcNegociacion = new DevExpress.XtraEditors.TextEdit();
            this.txtComision = new DevExpress.XtraEditors.TextEdit();
            this.txtDesembolso = new DevExpress.XtraEditors.TextEdit();
            this.txtAntcDesemb = new DevExpress.XtraEditors.TextEdit();
            this.label13 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.txtRestante = new DevExpress.XtraEditors.TextEdit();
            this.label18 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.txtSaldoRestante = new DevExpress.XtraEditors.TextEdit();
            this.gbDescuento = new System.Windows.Forms.GroupBox();
            this.txtSaldoCobrar = new DevExpress.XtraEditors.TextEdit();
            this.label22 = new System.Windows.Forms.Label();
            this.btnAuditoria = new DevExpress.XtraEditors.SimpleButton();
            this.cdsRegion = new C1.Data.C1DataSet();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cdsDetNegociacion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIdNegociacion.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumero.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbFEmision.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbFEmision.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbFDesemb.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbFDesemb.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtValor.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtImpuesto.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIva.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSubtotal.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDiasPlazo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPorcNegCliente.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbFCobro.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbFCobro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbPorcIvaRet.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbRetIvaG)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPorcAnticipo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbRentaRet.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbRetRentaG)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRetIva.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRetRenta.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPorcNegociacion.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtComision.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDesembolso.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAntcDesemb.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRestante.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSaldoRestante.Properties)).BeginInit();
            this.gbDescuento.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtSaldoCobrar.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cdsRegion)).BeginInit();
            this.SuspendLayout();
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "");
            this.imageList1.Images.SetKeyName(1, "");
            this.imageList1.Images.SetKeyName(2, "");
            this.imageList1.Images.SetKeyName(3, "");
            this.imageList1.Images.SetKeyName(4, "");
            this.imageList1.Images.SetKeyName(5, "");
            this.imageList1.Images.SetKeyName(6, "");
            this.imageList1.Images.SetKeyName(7, "");
            this.imageList1.Images.SetKeyName(8, "");
            this.imageList1.Images.SetKeyName(9, "");
            this.imageList1.Images.SetKeyName(10, "");
            this.imageList1.Images.SetKeyName(11, "");
            this.imageList1.Images.SetKeyName(12, "");
            this.imageList1.Images.SetKeyName(13, "");
            this.imageList1.Images.SetKeyName(14, "");
            this.imageList1.Images.SetKeyName(15, "scanner.png");
            this.imageList1.Images.SetKeyName(16, "back-24838_640.png");
            this.imageList1.Images.SetKeyName(17, "right-24837_640.png");
            this.imageList1.Images.SetKeyName(18, "bar-code-24157_1280.png");
            this.imageList1.Images.SetKeyName(19, "wand-190585_960_720.png");
            // 
            // errorProvider
            // 
            this.errorProvider.ContainerControl = this;
            this.errorProvider.DataMember = "";
            // 
            // telriZo1
            // 
            this.telriZo1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left))));
            this.telriZo1.BarraMovimiento = true;
            this.telriZo1.DataMember = "DetNegociacion";
            this.telriZo1.DataNombreId = "idDetNegociacion";
            this.telriZo1.DataOrden = "";
            this.telriZo1.DataSource = this.cdsDetNegociacion;
            this.telriZo1.DataTabla = "DetNegociacion";
            this.telriZo1.DataTablaHija = "";
            this.telriZo1.Location = new System.Drawing.Point(18, 386);
            this.telriZo1.Name = "telriZo1";
            this.telriZo1.Size = new System.Drawing.Size(281, 24);
            this.telriZo1.TabIndex = 236;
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
            this.telriZo1.Restaurar += new System.EventHandler(this.telriZo1_Restaurar);
            this.telriZo1.Refresca += new System.EventHandler(this.telriZo1_Refresca);
            // 
            // cdsDetNegociacion
            // 
            this.cdsDetNegociacion.DataLibrary = "LibFacturacion";
            this.cdsDetNegociacion.DataLibraryUrl = "";
            this.cdsDetNegociacion.DataSetDef = "dsDetNegociacion";
            this.cdsDetNegociacion.Locale = new System.Globalization.CultureInfo("es-EC");
            this.cdsDetNegociacion.Name = "cdsDetNegociacion";
            this.cdsDetNegociacion.SchemaClassName = "LibFacturacion.DataClass";
            this.cdsDetNegociacion.SchemaDef = ((C1.Data.C1SchemaDef)(resources.GetObject("cdsDetNegociacion.SchemaDef")));
            this.cdsDetNegociacion.BeforeFill += new C1.Data.FillEventHandler(this.cdsDetNegociacion_BeforeFill);
            // 
            // txtIdNegociacion
            // 
            this.txtIdNegociacion.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsDetNegociacion, "DetNegociacion.idDetNegociacion", true));
            this.txtIdNegociacion.Location = new System.Drawing.Point(345, 389);
            this.txtIdNegociacion.Name = "txtIdNegociacion";
            this.txtIdNegociacion.Properties.Appearance.Options.UseTextOptions = true;
            this.txtIdNegociacion.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtIdNegociacion.Properties.DisplayFormat.FormatString = "n2";
            this.txtIdNegociacion.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtIdNegociacion.Size = new System.Drawing.Size(23, 20);
            this.txtIdNegociacion.TabIndex = 237;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(15, 15);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(48, 13);
            this.label5.TabIndex = 239;
            this.label5.Text = "Número:";
            // 
            // txtNumero
            // 
            this.txtNumero.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsDetNegociacion, "DetNegociacion.Numero", true));
            this.txtNumero.Location = new System.Drawing.Point(80, 12);
            this.txtNumero.Name = "txtNumero";
            this.txtNumero.Size = new System.Drawing.Size(149, 20);
            this.txtNumero.TabIndex = 238;
            // 
            // cmbFEmision
            // 
            this.cmbFEmision.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsDetNegociacion, "DetNegociacion.FechaEmision", true));
            this.cmbFEmision.EditValue = new System.DateTime(2015, 7, 17, 14, 28, 53, 0);
            this.cmbFEmision.Location = new System.Drawing.Point(80, 49);
            this.cmbFEmision.Name = "cmbFEmision";
            this.cmbFEmision.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "Today", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true)});
            this.cmbFEmision.Properties.DisplayFormat.FormatString = "dd/MMM/yyyy";
            this.cmbFEmision.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.cmbFEmision.Properties.NullText = "(none)";
            this.cmbFEmision.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.cmbFEmision.Size = new System.Drawing.Size(149, 20);
            this.cmbFEmision.TabIndex = 241;
            this.cmbFEmision.Validated += new System.EventHandler(this.cmbFEmision_Validated_1);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(15, 52);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(59, 13);
            this.label3.TabIndex = 240;
            this.label3.Text = "F. Emisión:";
            // 
            // cmbFDesemb
            // 
            this.cmbFDesemb.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsDetNegociacion, "DetNegociacion.FechaDesembolso", true));
            this.cmbFDesemb.EditValue = new System.DateTime(2015, 7, 17, 14, 28, 53, 0);
            this.cmbFDesemb.Location = new System.Drawing.Point(345, 12);
            this.cmbFDesemb.Name = "cmbFDesemb";
            this.cmbFDesemb.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "Today", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject2, "", null, null, true)});
            this.cmbFDesemb.Properties.DisplayFormat.FormatString = "dd/MMM/yyyy";
            this.cmbFDesemb.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.cmbFDesemb.Properties.NullText = "(none)";
            this.cmbFDesemb.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.cmbFDesemb.Size = new System.Drawing.Size(140, 20);
            this.cmbFDesemb.TabIndex = 243;
            this.cmbFDesemb.EditValueChanged += new System.EventHandler(this.cmbFDesemb_EditValueChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(260, 15);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(62, 13);
            this.label1.TabIndex = 242;
            this.label1.Text = "F. Desemb:";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(15, 158);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(35, 13);
            this.label4.TabIndex = 247;
            this.label4.Text = "Total:";
            // 
            // txtValor
            // 
            this.txtValor.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsDetNegociacion, "DetNegociacion.Total", true));
            this.txtValor.Location = new System.Drawing.Point(80, 155);
            this.txtValor.Name = "txtValor";
            this.txtValor.Properties.Appearance.Options.UseTextOptions = true;
            this.txtValor.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtValor.Properties.DisplayFormat.FormatString = "n2";
            this.txtValor.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtValor.Properties.EditFormat.FormatString = "n2";
            this.txtValor.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtValor.Size = new System.Drawing.Size(149, 20);
            this.txtValor.TabIndex = 246;
            this.txtValor.Validated += new System.EventHandler(this.txtValor_Validated);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(15, 197);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(56, 13);
            this.label6.TabIndex = 249;
            this.label6.Text = "Impuesto:";
            // 
            // txtImpuesto
            // 
            this.txtImpuesto.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsDetNegociacion, "DetNegociacion.Impuesto", true));
            this.txtImpuesto.Location = new System.Drawing.Point(80, 194);
            this.txtImpuesto.Name = "txtImpuesto";
            this.txtImpuesto.Properties.Appearance.Options.UseTextOptions = true;
            this.txtImpuesto.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtImpuesto.Properties.DisplayFormat.FormatString = "n2";
            this.txtImpuesto.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtImpuesto.Size = new System.Drawing.Size(44, 20);
            this.txtImpuesto.TabIndex = 248;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(15, 233);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(52, 13);
            this.label7.TabIndex = 251;
            this.label7.Text = "Sub. Iva:";
            // 
            // txtIva
            // 
            this.txtIva.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsDetNegociacion, "DetNegociacion.Iva", true));
            this.txtIva.Location = new System.Drawing.Point(80, 230);
            this.txtIva.Name = "txtIva";
            this.txtIva.Properties.Appearance.Options.UseTextOptions = true;
            this.txtIva.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtIva.Properties.DisplayFormat.FormatString = "n2";
            this.txtIva.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtIva.Properties.EditFormat.FormatString = "n2";
            this.txtIva.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtIva.Properties.ReadOnly = true;
            this.txtIva.Size = new System.Drawing.Size(149, 20);
            this.txtIva.TabIndex = 250;
            // 
            // btCalculo
            // 
            this.btCalculo.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left))));
            this.btCalculo.ImageList = this.imageList1;
            this.btCalculo.Location = new System.Drawing.Point(298, 386);
            this.btCalculo.Name = "btCalculo";
            this.btCalculo.Size = new System.Drawing.Size(32, 25);
            this.btCalculo.TabIndex = 252;
            this.btCalculo.Text = "C";
            this.btCalculo.ToolTipTitle = "Calcular valores automáticos";
            this.btCalculo.Click += new System.EventHandler(this.btAsiRetencion_Click);
            // 
            // lblAnulado
            // 
            this.lblAnulado.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right))));
            this.lblAnulado.BackColor = System.Drawing.Color.Transparent;
            this.lblAnulado.Font = new System.Drawing.Font("Microsoft Sans Serif", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAnulado.ForeColor = System.Drawing.Color.Red;
            this.lblAnulado.Location = new System.Drawing.Point(381, 384);
            this.lblAnulado.Name = "lblAnulado";
            this.lblAnulado.Size = new System.Drawing.Size(118, 25);
            this.lblAnulado.TabIndex = 253;
            this.lblAnulado.Text = "ANULADO";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(15, 268);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(57, 13);
            this.label8.TabIndex = 255;
            this.label8.Text = "Sub. Exc.:";
            // 
            // txtSubtotal
            // 
            this.txtSubtotal.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsDetNegociacion, "DetNegociacion.SubTotal", true));
            this.txtSubtotal.Location = new System.Drawing.Point(80, 265);
            this.txtSubtotal.Name = "txtSubtotal";
            this.txtSubtotal.Properties.Appearance.Options.UseTextOptions = true;
            this.txtSubtotal.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtSubtotal.Properties.DisplayFormat.FormatString = "n2";
            this.txtSubtotal.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtSubtotal.Properties.EditFormat.FormatString = "n2";
            this.txtSubtotal.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtSubtotal.Properties.ReadOnly = true;
            this.txtSubtotal.Size = new System.Drawing.Size(149, 20);
            this.txtSubtotal.TabIndex = 254;
            // 
            // txtDiasPlazo
            // 
            this.txtDiasPlazo.Location = new System.Drawing.Point(185, 119);
            this.txtDiasPlazo.Name = "txtDiasPlazo";
            this.txtDiasPlazo.Properties.Appearance.Options.UseTextOptions = true;
            this.txtDiasPlazo.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtDiasPlazo.Properties.DisplayFormat.FormatString = "n2";
            this.txtDiasPlazo.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtDiasPlazo.Properties.ReadOnly = true;
            this.txtDiasPlazo.Size = new System.Drawing.Size(44, 20);
            this.txtDiasPlazo.TabIndex = 256;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(148, 122);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(31, 13);
            this.label9.TabIndex = 257;
            this.label9.Text = "Dias:";
            // 
            // txtPorcNegCliente
            // 
            this.txtPorcNegCliente.Location = new System.Drawing.Point(80, 119);
            this.txtPorcNegCliente.Name = "txtPorcNegCliente";
            this.txtPorcNegCliente.Properties.Appearance.Options.UseTextOptions = true;
            this.txtPorcNegCliente.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtPorcNegCliente.Properties.DisplayFormat.FormatString = "n2";
            this.txtPorcNegCliente.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtPorcNegCliente.Properties.ReadOnly = true;
            this.txtPorcNegCliente.Size = new System.Drawing.Size(52, 20);
            this.txtPorcNegCliente.TabIndex = 258;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(10, 122);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(58, 13);
            this.label2.TabIndex = 259;
            this.label2.Text = "% Cliente:";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(15, 84);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(53, 13);
            this.label10.TabIndex = 260;
            this.label10.Text = "F. Cobro:";
            // 
            // cmbFCobro
            // 
            this.cmbFCobro.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsDetNegociacion, "DetNegociacion.FechaCobro", true));
            this.cmbFCobro.EditValue = new System.DateTime(2015, 7, 17, 14, 28, 53, 0);
            this.cmbFCobro.Location = new System.Drawing.Point(80, 81);
            this.cmbFCobro.Name = "cmbFCobro";
            this.cmbFCobro.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "Today", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject3, "", null, null, true)});
            this.cmbFCobro.Properties.DisplayFormat.FormatString = "dd/MMM/yyyy";
            this.cmbFCobro.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.cmbFCobro.Properties.NullText = "(none)";
            this.cmbFCobro.Properties.ReadOnly = true;
            this.cmbFCobro.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.cmbFCobro.Size = new System.Drawing.Size(149, 20);
            this.cmbFCobro.TabIndex = 261;
            // 
            // cmbPorcIvaRet
            // 
            this.cmbPorcIvaRet.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsDetNegociacion, "DetNegociacion.idRetIva", true));
            this.cmbPorcIvaRet.Location = new System.Drawing.Point(345, 45);
            this.cmbPorcIvaRet.Name = "cmbPorcIvaRet";
            this.cmbPorcIvaRet.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.cmbPorcIvaRet.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.cmbPorcIvaRet.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cmbPorcIvaRet.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbPorcIvaRet.Properties.DisplayMember = "PORCENTAJE";
            this.cmbPorcIvaRet.Properties.NullText = "";
            this.cmbPorcIvaRet.Properties.PopupFilterMode = DevExpress.XtraEditors.PopupFilterMode.Contains;
            this.cmbPorcIvaRet.Properties.ValueMember = "IDRETIVA";
            this.cmbPorcIvaRet.Properties.View = this.cmbRetIvaG;
            this.cmbPorcIvaRet.Size = new System.Drawing.Size(57, 20);
            this.cmbPorcIvaRet.TabIndex = 262;
            this.cmbPorcIvaRet.Validated += new System.EventHandler(this.cmbPorcIvaRet_Validated);
            // 
            // cmbRetIvaG
            // 
            this.cmbRetIvaG.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colPorc,
            this.gridColumn5});
            this.cmbRetIvaG.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.cmbRetIvaG.Name = "cmbRetIvaG";
            this.cmbRetIvaG.OptionsFind.FindFilterColumns = "DETALLE";
            this.cmbRetIvaG.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.cmbRetIvaG.OptionsView.ShowAutoFilterRow = true;
            this.cmbRetIvaG.OptionsView.ShowGroupPanel = false;
            // 
            // colPorc
            // 
            this.colPorc.Caption = "Porcentaje";
            this.colPorc.FieldName = "PORCENTAJE";
            this.colPorc.Name = "colPorc";
            this.colPorc.Visible = true;
            this.colPorc.VisibleIndex = 0;
            this.colPorc.Width = 130;
            // 
            // gridColumn5
            // 
            this.gridColumn5.Caption = "Detalle";
            this.gridColumn5.FieldName = "DETALLE";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 1;
            this.gridColumn5.Width = 857;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.BackColor = System.Drawing.Color.Transparent;
            this.label14.Location = new System.Drawing.Point(260, 48);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(66, 13);
            this.label14.TabIndex = 263;
            this.label14.Text = "% IVA Ret.:";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(130, 197);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(53, 13);
            this.label11.TabIndex = 265;
            this.label11.Text = "% Antic.:";
            // 
            // txtPorcAnticipo
            // 
            this.txtPorcAnticipo.Location = new System.Drawing.Point(185, 194);
            this.txtPorcAnticipo.Name = "txtPorcAnticipo";
            this.txtPorcAnticipo.Properties.Appearance.Options.UseTextOptions = true;
            this.txtPorcAnticipo.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtPorcAnticipo.Properties.DisplayFormat.FormatString = "n2";
            this.txtPorcAnticipo.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtPorcAnticipo.Properties.ReadOnly = true;
            this.txtPorcAnticipo.Size = new System.Drawing.Size(44, 20);
            this.txtPorcAnticipo.TabIndex = 264;
            // 
            // cmbRentaRet
            // 
            this.cmbRentaRet.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsDetNegociacion, "DetNegociacion.idRetRenta", true));
            this.cmbRentaRet.Location = new System.Drawing.Point(345, 81);
            this.cmbRentaRet.Name = "cmbRentaRet";
            this.cmbRentaRet.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.cmbRentaRet.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.cmbRentaRet.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cmbRentaRet.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbRentaRet.Properties.DisplayMember = "Porcentaje";
            this.cmbRentaRet.Properties.NullText = "";
            this.cmbRentaRet.Properties.PopupFilterMode = DevExpress.XtraEditors.PopupFilterMode.Contains;
            this.cmbRentaRet.Properties.ValueMember = "idArticuloSRI";
            this.cmbRentaRet.Properties.View = this.cmbRetRentaG;
            this.cmbRentaRet.Size = new System.Drawing.Size(57, 20);
            this.cmbRentaRet.TabIndex = 266;
            this.cmbRentaRet.Validated += new System.EventHandler(this.cmbRentaRet_Validated);
            // 
            // cmbRetRentaG
            // 
            this.cmbRetRentaG.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colPorcRenta,
            this.gridColumn3,
            this.gridColumn2});
            this.cmbRetRentaG.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.cmbRetRentaG.Name = "cmbRetRentaG";
            this.cmbRetRentaG.OptionsFind.FindFilterColumns = "DETALLE";
            this.cmbRetRentaG.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.cmbRetRentaG.OptionsView.ShowAutoFilterRow = true;
            this.cmbRetRentaG.OptionsView.ShowGroupPanel = false;
            // 
            // colPorcRenta
            // 
            this.colPorcRenta.Caption = "Porcentaje";
            this.colPorcRenta.FieldName = "Porcentaje";
            this.colPorcRenta.Name = "colPorcRenta";
            this.colPorcRenta.Visible = true;
            this.colPorcRenta.VisibleIndex = 0;
            this.colPorcRenta.Width = 130;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "Código";
            this.gridColumn3.FieldName = "Codigo";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 1;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "Detalle";
            this.gridColumn2.FieldName = "Detalle";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 2;
            this.gridColumn2.Width = 857;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.BackColor = System.Drawing.Color.Transparent;
            this.label12.Location = new System.Drawing.Point(260, 84);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(78, 13);
            this.label12.TabIndex = 267;
            this.label12.Text = "% Renta Ret.:";
            // 
            // txtRetIva
            // 
            this.txtRetIva.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsDetNegociacion, "DetNegociacion.VRetencionIva", true));
            this.txtRetIva.Location = new System.Drawing.Point(408, 45);
            this.txtRetIva.Name = "txtRetIva";
            this.txtRetIva.Properties.Appearance.Options.UseTextOptions = true;
            this.txtRetIva.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtRetIva.Properties.DisplayFormat.FormatString = "n2";
            this.txtRetIva.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtRetIva.Properties.EditFormat.FormatString = "n2";
            this.txtRetIva.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtRetIva.Properties.ReadOnly = true;
            this.txtRetIva.Size = new System.Drawing.Size(77, 20);
            this.txtRetIva.TabIndex = 268;
            // 
            // txtRetRenta
            // 
            this.txtRetRenta.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsDetNegociacion, "DetNegociacion.VRetencionrenta", true));
            this.txtRetRenta.Location = new System.Drawing.Point(408, 81);
            this.txtRetRenta.Name = "txtRetRenta";
            this.txtRetRenta.Properties.Appearance.Options.UseTextOptions = true;
            this.txtRetRenta.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtRetRenta.Properties.DisplayFormat.FormatString = "n2";
            this.txtRetRenta.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtRetRenta.Properties.EditFormat.FormatString = "n2";
            this.txtRetRenta.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtRetRenta.Properties.ReadOnly = true;
            this.txtRetRenta.Size = new System.Drawing.Size(77, 20);
            this.txtRetRenta.TabIndex = 269;
            // 
            // txtPorcNegociacion
            // 
            this.txtPorcNegociacion.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsDetNegociacion, "DetNegociacion.PorcNegociacion", true));
            this.txtPorcNegociacion.Location = new System.Drawing.Point(345, 119);
            this.txtPorcNegociacion.Name = "txtPorcNegociacion";
            this.txtPorcNegociacion.Properties.Appearance.Options.UseTextOptions = true;
            this.txtPorcNegociacion.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtPorcNegociacion.Properties.DisplayFormat.FormatString = "n2";
            this.txtPorcNegociacion.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtPorcNegociacion.Properties.EditFormat.FormatString = "n2";
            this.txtPorcNegociacion.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtPorcNegociacion.Properties.ReadOnly = true;
            this.txtPorcNegociacion.Size = new System.Drawing.Size(140, 20);
            this.txtPorcNegociacion.TabIndex = 270;
            // 
            // txtComision
            // 
            this.txtComision.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsDetNegociacion, "DetNegociacion.Comision", true));
            this.txtComision.Location = new System.Drawing.Point(345, 155);
            this.txtComision.Name = "txtComision";
            this.txtComision.Properties.Appearance.Options.UseTextOptions = true;
            this.txtComision.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtComision.Properties.DisplayFormat.FormatString = "n2";
            this.txtComision.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtComision.Properties.EditFormat.FormatString = "n2";
            this.txtComision.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtComision.Properties.ReadOnly = true;
            this.txtComision.Size = new System.Drawing.Size(140, 20);
            this.txtComision.TabIndex = 271;
            // 
            // txtDesembolso
            // 
            this.txtDesembolso.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsDetNegociacion, "DetNegociacion.Desembolso", true));
            this.txtDesembolso.Location = new System.Drawing.Point(345, 194);
            this.txtDesembolso.Name = "txtDesembolso";
            this.txtDesembolso.Properties.Appearance.Options.UseTextOptions = true;
            this.txtDesembolso.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtDesembolso.Properties.DisplayFormat.FormatString = "n2";
            this.txtDesembolso.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtDesembolso.Properties.EditFormat.FormatString = "n2";
            this.txtDesembolso.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtDesembolso.Properties.ReadOnly = true;
            this.txtDesembolso.Size = new System.Drawing.Size(140, 20);
            this.txtDesembolso.TabIndex = 272;
            // 
            // txtAntcDesemb
            // 
            this.txtAntcDesemb.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsDetNegociacion, "DetNegociacion.AnticDesembolso", true));
            this.txtAntcDesemb.Location = new System.Drawing.Point(345, 230);
            this.txtAntcDesemb.Name = "txtAntcDesemb";
            this.txtAntcDesemb.Properties.Appearance.Options.UseTextOptions = true;
            this.txtAntcDesemb.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtAntcDesemb.Properties.DisplayFormat.FormatString = "n2";
            this.txtAntcDesemb.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtAntcDesemb.Properties.EditFormat.FormatString = "n2";
            this.txtAntcDesemb.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtAntcDesemb.Properties.ReadOnly = true;
            this.txtAntcDesemb.Size = new System.Drawing.Size(140, 20);
            this.txtAntcDesemb.TabIndex = 273;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.BackColor = System.Drawing.Color.Transparent;
            this.label13.Location = new System.Drawing.Point(260, 126);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(59, 13);
            this.label13.TabIndex = 274;
            this.label13.Text = "% Negoc.:";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.BackColor = System.Drawing.Color.Transparent;
            this.label15.Location = new System.Drawing.Point(260, 158);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(62, 13);
            this.label15.TabIndex = 275;
            this.label15.Text = "Descuento:";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.BackColor = System.Drawing.Color.Transparent;
            this.label16.Location = new System.Drawing.Point(260, 197);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(68, 13);
            this.label16.TabIndex = 276;
            this.label16.Text = "Desembolso:";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.BackColor = System.Drawing.Color.Transparent;
            this.label17.Location = new System.Drawing.Point(260, 233);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(77, 13);
            this.label17.TabIndex = 277;
            this.label17.Text = "Ant. Desemb.:";
            // 
            // txtRestante
            // 
            this.txtRestante.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsDetNegociacion, "DetNegociacion.Restante", true));
            this.txtRestante.Location = new System.Drawing.Point(345, 265);
            this.txtRestante.Name = "txtRestante";
            this.txtRestante.Properties.Appearance.Options.UseTextOptions = true;
            this.txtRestante.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtRestante.Properties.DisplayFormat.FormatString = "n2";
            this.txtRestante.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtRestante.Properties.EditFormat.FormatString = "n2";
            this.txtRestante.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtRestante.Properties.ReadOnly = true;
            this.txtRestante.Size = new System.Drawing.Size(140, 20);
            this.txtRestante.TabIndex = 278;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.BackColor = System.Drawing.Color.Transparent;
            this.label18.Location = new System.Drawing.Point(260, 268);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(78, 13);
            this.label18.TabIndex = 280;
            this.label18.Text = "Saldo Anticipo:";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.BackColor = System.Drawing.Color.Transparent;
            this.label19.Location = new System.Drawing.Point(6, 23);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(56, 13);
            this.label19.TabIndex = 281;
            this.label19.Text = "Saldo Iva:";
            // 
            // txtSaldoRestante
            // 
            this.txtSaldoRestante.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsDetNegociacion, "DetNegociacion.SaldoRestante", true));
            this.txtSaldoRestante.Location = new System.Drawing.Point(92, 20);
            this.txtSaldoRestante.Name = "txtSaldoRestante";
            this.txtSaldoRestante.Properties.Appearance.Options.UseTextOptions = true;
            this.txtSaldoRestante.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtSaldoRestante.Properties.DisplayFormat.FormatString = "n2";
            this.txtSaldoRestante.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtSaldoRestante.Properties.EditFormat.FormatString = "n2";
            this.txtSaldoRestante.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtSaldoRestante.Properties.ReadOnly = true;
            this.txtSaldoRestante.Size = new System.Drawing.Size(140, 20);
            this.txtSaldoRestante.TabIndex = 282;
            // 
            // gbDescuento
            // 
            this.gbDescuento.BackColor = System.Drawing.Color.Transparent;
            this.gbDescuento.Controls.Add(this.txtSaldoCobrar);
            this.gbDescuento.Controls.Add(this.label22);
            this.gbDescuento.Controls.Add(this.txtSaldoRestante);
            this.gbDescuento.Controls.Add(this.label19);
            this.gbDescuento.Location = new System.Drawing.Point(18, 300);
            this.gbDescuento.Name = "gbDescuento";
            this.gbDescuento.Size = new System.Drawing.Size(481, 65);
            this.gbDescuento.TabIndex = 283;
            this.gbDescuento.TabStop = false;
            // 
            // txtSaldoCobrar
            // 
            this.txtSaldoCobrar.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsDetNegociacion, "DetNegociacion.SaldoCobrar", true));
            this.txtSaldoCobrar.Location = new System.Drawing.Point(327, 20);
            this.txtSaldoCobrar.Name = "txtSaldoCobrar";
            this.txtSaldoCobrar.Properties.Appearance.Options.UseTextOptions = true;
            this.txtSaldoCobrar.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtSaldoCobrar.Properties.DisplayFormat.FormatString = "n2";
            this.txtSaldoCobrar.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtSaldoCobrar.Properties.EditFormat.FormatString = "n2";
            this.txtSaldoCobrar.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtSaldoCobrar.Properties.ReadOnly = true;
            this.txtSaldoCobrar.Size = new System.Drawing.Size(140, 20);
            this.txtSaldoCobrar.TabIndex = 289;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.BackColor = System.Drawing.Color.Transparent;
            this.label22.Location = new System.Drawing.Point(250, 23);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(73, 13);
            this.label22.TabIndex = 288;
            this.label22.Text = "Saldo Cobrar:";
            // 
            // btnAuditoria
            // 
            this.btnAuditoria.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left))));
            this.btnAuditoria.ImageIndex = 19;
            this.btnAuditoria.ImageList = this.imageList1;
            this.btnAuditoria.Location = new System.Drawing.Point(271, 386);
            this.btnAuditoria.Name = "btnAuditoria";
            this.btnAuditoria.Size = new System.Drawing.Size(24, 24);
            this.btnAuditoria.TabIndex = 284;
            this.btnAuditoria.ToolTip = "toolTip1";
            this.btnAuditoria.Click += new System.EventHandler(this.btnAuditoria_Click);
            // 
            // cdsRegion
            // 
            this.cdsRegion.DataLibrary = "LibFacturacion";
            this.cdsRegion.DataLibraryUrl = "";
            this.cdsRegion.DataSetDef = "dsRegion";
            this.cdsRegion.Locale = new System.Globalization.CultureInfo("es-EC");
            this.cdsRegion.Name = "cdsRegion";
            this.cdsRegion.SchemaClassName = "LibFacturacion.DataClass";
            this.cdsRegion.SchemaDef = ((C1.Data.C1SchemaDef)(resources.GetObject("cdsRegion.SchemaDef")));
            // 
            // Prov_FacturaNeg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(514, 422);
            this.Controls.Add(this.btnAuditoria);
            this.Controls.Add(this.gbDescuento);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.txtRestante);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.txtAntcDesemb);
            this.Controls.Add(this.txtDesembolso);
            this.Controls.Add(this.txtComision);
            this.Controls.Add(this.txtPorcNegociacion);
            this.Controls.Add(this.txtRetRenta);
            this.Controls.Add(this.txtRetIva);
            this.Controls.Add(this.cmbRentaRet);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.txtPorcAnticipo);
            this.Controls.Add(this.cmbPorcIvaRet);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.cmbFCobro);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtPorcNegCliente);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.txtDiasPlazo);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.txtSubtotal);
            this.Controls.Add(this.lblAnulado);
            this.Controls.Add(this.btCalculo);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.txtIva);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.txtImpuesto);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.txtValor);
            this.Controls.Add(this.cmbFDesemb);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.cmbFEmision);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.txtNumero);
            this.Controls.Add(this.txtIdNegociacion);
            this.Controls.Add(this.telriZo1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Prov_FacturaNeg";
            this.Text = "Factura de Negociación";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Prov_FacturaNeg_FormClosing);
            this.Load += new System.EventHandler(this.FacturaNeg_Load);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cdsDetNegociacion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIdNegociacion.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumero.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbFEmision.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbFEmision.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbFDesemb.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbFDesemb.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtValor.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtImpuesto.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIva.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSubtotal.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDiasPlazo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPorcNegCliente.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbFCobro.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbFCobro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbPorcIvaRet.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbRetIvaG)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPorcAnticipo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbRentaRet.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbRetRentaG)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRetIva.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRetRenta.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPorcNegociacion.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtComision.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDesembolso.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAntcDesemb.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRestante.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSaldoRestante.Properties)).EndInit();
            this.gbDescuento.ResumeLayout(false);
            this.gbDescuento.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtSaldoCobrar.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cdsRegion)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
		#endregion

        #region Métodos
        /// <summary>
        /// A new invoice (IdDetNegociacion 0) creates a record and undoes it straight away so the
        /// bar is placed on the negotiation's last row. An existing one is looked up by id. Records
        /// are filtered to this negotiation.
        /// </summary>
        private void FacturaNeg_Load(object sender, System.EventArgs e)
        {
            // The wait cursor covers only the audit call. The closing handler writes a matching
            // entry that differs only in the second code.
            this.Cursor = Cursors.WaitCursor;
            Funcion.AuditoriaCrear(cdsRegion, 53, 6, "Factura Negociación", "", 0);
            this.Cursor = Cursors.Default;

            // This is the minimum number of days charged in CalcularDatos.
            diasMinimo = Funcion.DEscalarSQL(cdsRegion, "Select P_MinimoNeg From SeteoC");
            // Lookups are filled before the bar moves to a record, so the bound retention ids can
            // be shown through them.
            CargarCombos();

            // Zero width hides the id editor but keeps its binding, which btnAuditoria reads.
            this.txtIdNegociacion.Width = 0;

            // Editing stays off and calculation is disabled until Crear or Editar succeeds.
            telriZo1.HabilitaControles(false);
            btCalculo.Enabled = false;
            // The filter starts with " And", so the bar appends it to its own condition and only
            // this negotiation's rows are reached.
            telriZo1.stFiltroExt = " And idNegociacion = " + IdNegociacion.ToString();

            if (IdDetNegociacion > 0)
            {
                BuscarDetNegociacion(IdDetNegociacion);
            }
            else
            {
                telriZo1.CrearRegistro();
                telriZo1.DeshacerRegistro();
                // After the create-and-undo step, this moves to the last filtered row.
                telriZo1.PosUltima();
            }
        }

        private void HabilitarControles(bool bHabilita)
        {
            txtNumero.Enabled = bHabilita;

            // The emission date is locked through ReadOnly, while the other inputs are turned off
            // through Enabled.
            cmbFEmision.Properties.ReadOnly = !bHabilita;
            txtValor.Enabled = bHabilita;
            txtImpuesto.Enabled = bHabilita;

            cmbFDesemb.Enabled = bHabilita;
            cmbPorcIvaRet.Enabled = bHabilita;
            cmbRentaRet.Enabled = bHabilita;
        }

        private void CargarCombos()
        {
            //Carga de la información de combo. Muestra todas las retenciones de iva
            string stBuscar = String.Format("Exec RetencionFiltro 0,1,1");
            // The designer sets IDRETIVA as value and PORCENTAJE as display member, so the
            // procedure's result must carry columns with those names.
            cmbPorcIvaRet.Properties.DataSource = Funcion.DvProcedimiento(cdsRegion, stBuscar);

            //Carga los articulos en una tabla
            stBuscar = String.Format("Select idArticuloSRI, Porcentaje, Codigo, Detalle From ArticuloSRI");
            // The selected columns match the names the income lookup and its grid columns use:
            // idArticuloSRI as value and Porcentaje, Codigo and Detalle as shown fields.
            cmbRentaRet.Properties.DataSource = Funcion.DvProcedimiento(cdsRegion, stBuscar);
        }

        private void BuscarDetNegociacion(int idDetNegociacion)
        {
            // Ids of zero or less leave the bar where it is.
            if (idDetNegociacion > 0)
            {
                // The id is set first because ProximoId in Buscar mode searches for the bar's
                // IdRegistro.
                telriZo1.IdRegistro = idDetNegociacion;
                telriZo1.ProximoId((int)Funcion.CRUD.Buscar);
            }
        }
        #endregion

        #region Eventos
        /// <summary>
        /// A new invoice is refused once the negotiation has been turned into a purchase or a sale.
        /// IsNull makes either link read as 0 when there is none.
        /// </summary>
        private void telriZo1_Crear(object sender, System.EventArgs e)
        {
            // Both links are read straight from the database each time, so a conversion made in
            // another screen blocks creation here at once.
            int intIdCompra = 0;
            int intIdVenta = 0;

            intIdCompra = Funcion.IEscalarSQL(cdsRegion, String.Format("Select IsNull(idCompra,0) From Negociacion " +
                        "Where idNegociacion=" + IdNegociacion.ToString()));
            intIdVenta = Funcion.IEscalarSQL(cdsRegion, String.Format("Select IsNull(idDebitoVenta,0) From Negociacion " +
                        "Where idNegociacion=" + IdNegociacion.ToString()));

            // Both branches give the same message and also disable calculation, so a stale enabled
            // button cannot recalculate.
            if (intIdCompra > 0)
            {
                btCalculo.Enabled = false;

                DevExpress.XtraEditors.XtraMessageBox.Show("La negociación de esta factura ya fue transformada a venta, no puede ser editada.",
                    "Información", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            if (intIdVenta > 0)
            {
                btCalculo.Enabled = false;

                DevExpress.XtraEditors.XtraMessageBox.Show("La negociación de esta factura ya fue transformada a venta, no puede ser editada.",
                    "Información", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // ValoresIniciales writes through drDetNegoc, so it runs only after the new record
            // exists.
            telriZo1.CrearRegistro();
            ValoresIniciales();
        }

        /// <summary>
        /// Defaults for a new row. FechaCobro is the emission date plus the client's term in days;
        /// Convert.ToUInt32 throws if txtDiasPlazo is empty or negative.
        /// </summary>
        private void ValoresIniciales()
        {
            DateTime dtFecha = DateTime.Today;

            // The disbursement date gets today only when it is empty; the emission date is always
            // set to today.
            if (cmbFDesemb.EditValue == DBNull.Value || cmbFDesemb.EditValue == null)
            {
                drDetNegoc["FechaDesembolso"] = dtFecha;
            }
            
            drDetNegoc["FechaEmision"] = dtFecha;

            // The collection date is rebuilt from the editor value. Example: an emission on day D
            // with a 30-day term gives FechaCobro D+30.
            dtFecha = Convert.ToDateTime(cmbFEmision.EditValue);
            dtFecha = dtFecha.AddDays(Convert.ToUInt32(this.txtDiasPlazo.Text));
            drDetNegoc["FechaCobro"] = dtFecha;

            // Any Impuesto greater than zero makes CalcularDatos apply the fixed 12% split; zero
            // means the Total carries no IVA.
            drDetNegoc["Impuesto"] = 12;
            drDetNegoc["Iva"] = 0d;
            drDetNegoc["Total"] = 0d;
            drDetNegoc["SubTotal"] = 0d;
            drDetNegoc["VRetencionIva"] = 0d;
            drDetNegoc["VRetencionrenta"] = 0d;
            drDetNegoc["PorcNegociacion"] = 0d;
            drDetNegoc["Comision"] = 0d;
            drDetNegoc["Desembolso"] = 0d;
            drDetNegoc["AnticDesembolso"] = 0d;
            drDetNegoc["Restante"] = 0d;
            drDetNegoc["SaldoDesembolso"] = 0d;
            drDetNegoc["SaldoRestante"] = 0d;
            drDetNegoc["SaldoCobrar"] = 0d;
            // A new row starts not voided, so refreshing it hides the ANULADO label.
            drDetNegoc["Borrar"] = 0;

            // The enabled calculate button also tells cmbFDesemb_EditValueChanged that a record is
            // being created or edited.
            btCalculo.Enabled = true;

            lblAnulado.Visible = false;

            // A new row is saved as new: Grabar skips the subtraction step and the number is
            // checked for duplicates.
            editar = false;
        }

        private void telriZo1_Deshacer(object sender, System.EventArgs e)
        {
            // Order: clear error marks, reset the working fields, drop pending dataset changes,
            // then let the bar undo its record state.
            BorraErrores();

            InicializaVariables();

            cdsDetNegociacion.RejectChanges();
            telriZo1.DeshacerRegistro();
        }

        /// <summary>
        /// The balances captured for the totals and the last picked rates are not reset here; the
        /// next Editar, void or restore overwrites the balances.
        /// </summary>
        private void InicializaVariables()
        {
            diasPlazo = 0;
            comision = 0;
            diferencia = DateTime.Now - DateTime.Now;
            pocNegociacion = 0;
            porcentajeIva = 0;
            porcentajeRenta = 0;
            editar = false;
        }

        /// <summary>
        /// Only these three controls get error marks anywhere in this form.
        /// </summary>
        private void BorraErrores()
        {
            errorProvider.SetError(txtValor, "");
            errorProvider.SetError(cmbFEmision, "");
            errorProvider.SetError(txtNumero, "");
        }

        private void telriZo1_Borrar(object sender, System.EventArgs e)
        {
            // The count is taken from the database for the whole negotiation, not from the current
            // row, so it only catches a negotiation with no saved rows.
            if (Funcion.IEscalarSQL(cdsRegion, String.Format("Select Count(idDetNegociacion) From DetNegociacion " +
                "Where idNegociacion=" + IdNegociacion.ToString())) == 0)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("No existen registros para borrar.",
                       "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            int intIdCompra = 0;
            int intIdVenta = 0;

            intIdCompra = Funcion.IEscalarSQL(cdsRegion, String.Format("Select IsNull(idCompra,0) From Negociacion " +
                        "Where idNegociacion=" + IdNegociacion.ToString()));
            intIdVenta = Funcion.IEscalarSQL(cdsRegion, String.Format("Select IsNull(idDebitoVenta,0) From Negociacion " +
                        "Where idNegociacion=" + IdNegociacion.ToString()));

            // Same purchase and sales-debit checks as in Crear, but with the void wording; no
            // change is made when either link exists.
            if (intIdCompra > 0)
            {
                btCalculo.Enabled = false;

                DevExpress.XtraEditors.XtraMessageBox.Show("La negociación de esta factura ya fue transformada a venta, no puede ser anulada.",
                    "Información", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            if (intIdVenta > 0)
            {
                btCalculo.Enabled = false;

                DevExpress.XtraEditors.XtraMessageBox.Show("La negociación de esta factura ya fue transformada a venta, no puede ser anulada.",
                    "Información", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // The label shows only for voided rows, so a record must be voided before it can be
            // deleted.
            if (this.lblAnulado.Visible)
            {
                // Button2 is the default, so pressing Enter answers No and nothing is deleted.
                if (DialogResult.No == DevExpress.XtraEditors.XtraMessageBox.Show(
                    "¿Está seguro que desea eliminar esta negociación?\n El proceso no puede ser revertido",
                    "Confirmación", MessageBoxButtons.YesNo, MessageBoxIcon.Stop, MessageBoxDefaultButton.Button2))
                    return;

                // Starts the timing that Funcion.Tiempo later reports, as in Restaurar.
                Funcion.TiempoInicia();

                // After the delete, the bar searches again so that it lands on an existing row.
                telriZo1.BorraRegistro();
                telriZo1.ProximoId((int)Funcion.CRUD.Buscar);
            }
            else
            {
                // Voiding takes this invoice's balances out of the negotiation totals and flags
                // the row with Borrar=1. A row that is already voided goes to the branch above,
                // which deletes it for good instead.
                if (!(bool)drDetNegoc["Borrar"])
                {
                    if (DialogResult.No == DevExpress.XtraEditors.XtraMessageBox.Show(
                    "¿Está seguro que desea anular esta negociación?",
                    "Confirmación", MessageBoxButtons.YesNo, MessageBoxIcon.Stop, MessageBoxDefaultButton.Button2))
                        return;

                    Funcion.TiempoInicia();

                    // The row's current balances are what the negotiation totals hold for it, so
                    // these are the amounts subtracted.
                    dSaldoAnticipo = (double)drDetNegoc["SaldoDesembolso"];
                    dSaldoRestante = (double)drDetNegoc["SaldoRestante"];
                    dTotalComision = (double)drDetNegoc["Comision"];
                    dTotalDesembolso = (double)drDetNegoc["Desembolso"];

                    // Doubles are turned into text with the invariant culture, so the SQL text
                    // always uses a dot as the decimal separator.
                    strFuncion = "Exec Prov_ActualizaSaldoNegociacion " + ((int)Funcion.CRUD.Borrar).ToString() + "," + IdNegociacion.ToString() + "," + dSaldoAnticipo.ToString(System.Globalization.CultureInfo.InvariantCulture) + "," +
                    dSaldoRestante.ToString(System.Globalization.CultureInfo.InvariantCulture) + "," + dTotalComision.ToString(System.Globalization.CultureInfo.InvariantCulture) + "," + dTotalDesembolso.ToString(System.Globalization.CultureInfo.InvariantCulture);
                    // Borrar mode subtracts the four amounts from the negotiation.
                    Funcion.EjecutaSQL(cdsRegion, strFuncion);

                    lblAnulado.Visible = true;
                    
                    // The flag is set on the in-memory row and also written directly to the table,
                    // so it does not depend on a later save by the bar.
                    drDetNegoc["Borrar"] = true;

                    Funcion.EjecutaSQL(cdsRegion, String.Format("Update DetNegociacion Set Borrar=1 " + 
                        "Where idDetNegociacion=" + ((int)drDetNegoc["idDetNegociacion"]).ToString()));
                }
            }
        }
        
        /// <summary>
        /// Runs whenever the current record changes: it points drDetNegoc at the current row and
        /// shows the values passed to the constructor. The empty catch leaves drDetNegoc as it was
        /// when there is no row.
        /// </summary>
        private void telriZo1_Refresca(object sender, System.EventArgs e)
        {
            try
            {
                // The first row of the DetNegociacion view is taken as the current record; any
                // failure here, such as an empty view, is swallowed by the catch below.
                drDetNegoc = this.cdsDetNegociacion.TableViews["DetNegociacion"].Rows[0];
                txtIdNegociacion.Text = Convert.ToString(drDetNegoc["idDetNegociacion"]);
                // These three values come from the constructor, not from the row, so they show the
                // same on every record.
                txtPorcNegCliente.Text = Convert.ToString(this.PorcNegocCliente);
                txtDiasPlazo.Text = this.PlazoCliente.ToString();
                txtPorcAnticipo.Text = Convert.ToString(this.PorcAnticipo);

                // The cast requires Borrar to be a non-null boolean on every refreshed row.
                if ((bool)drDetNegoc["Borrar"])
                {
                    lblAnulado.Visible = true;
                }
                else
                {
                    lblAnulado.Visible = false;
                }

                // Each move to another record ends any create or edit state that calculation
                // depends on.
                btCalculo.Enabled = false;
                editar = false;
            }
            catch{}
        }

        private void cdsDetNegociacion_BeforeFill(object sender, C1.Data.FillEventArgs e)
        {
            // The connection string is set before every fill, so each load uses the billing
            // database path currently configured.
            Funcion FC = new Funcion();
            // The first schema connection is the one pointed at the database from FC.AccesoBase.
            cdsDetNegociacion.Schema.Connections[0].ConnectionString = FC.AccesoBase(MenuGarvefen.stDirFacturacion);
        }

        /// <summary>
        /// The designer wires this event but hides the search button; nothing is done here.
        /// </summary>
        private void telriZo1_Buscar(object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// Order matters: if the record is being edited, the old amounts saved when editing began
        /// are first taken out of the negotiation totals (Borrar mode); then the record is saved
        /// and its new amounts are added (Editar mode). Changing this order, or dropping the first
        /// step, would count the invoice twice.
        /// </summary>
        private void telriZo1_Grabar(object sender, System.EventArgs e)
        {
            // Number checks run only when the Total and emission date checks pass, so a number
            // error can appear only after those are fixed.
            if (!VerificaCampos())
                return;

            if (!this.VerificaNumeroFacturaCliente())
                return;

            // Always recalculated before saving, so amounts written by the field handlers are
            // replaced by the full calculation.
            CalcularDatos();
            
            // Ties the row to its negotiation before the first save.
            drDetNegoc["idNegociacion"] = IdNegociacion;

            // The subtraction uses the balances captured in telriZo1_Editar, taken before
            // CalcularDatos changed the row.
            if (editar)
            {
                strFuncion = "Exec Prov_ActualizaSaldoNegociacion " + ((int)Funcion.CRUD.Borrar).ToString() + "," + IdNegociacion.ToString() + "," + dSaldoAnticipo.ToString(System.Globalization.CultureInfo.InvariantCulture) + "," +
                    dSaldoRestante.ToString(System.Globalization.CultureInfo.InvariantCulture) + "," + dTotalComision.ToString(System.Globalization.CultureInfo.InvariantCulture) + "," + dTotalDesembolso.ToString(System.Globalization.CultureInfo.InvariantCulture);

                Funcion.EjecutaSQL(cdsRegion, strFuncion);
            }
            
            telriZo1.GrabaRegistro();

            // The new amounts are read from the row after the first save, so they are the values
            // CalcularDatos produced just above.
            strFuncion = "Exec Prov_ActualizaSaldoNegociacion " + ((int)Funcion.CRUD.Editar).ToString() + "," + IdNegociacion.ToString() + "," + ((double)drDetNegoc["SaldoDesembolso"]).ToString(System.Globalization.CultureInfo.InvariantCulture) + "," +
                ((double)drDetNegoc["SaldoRestante"]).ToString(System.Globalization.CultureInfo.InvariantCulture) + "," + ((double)drDetNegoc["Comision"]).ToString(System.Globalization.CultureInfo.InvariantCulture) + "," + ((double)drDetNegoc["Desembolso"]).ToString(System.Globalization.CultureInfo.InvariantCulture);
            Funcion.EjecutaSQL(cdsRegion, strFuncion);
            
            // The record is saved a second time so the values rounded to two decimals replace the
            // unrounded ones written by the first save.
            Redondear();

            telriZo1.GrabaRegistro();
            
            // Clears the working values and the edit flag, then searches again so the saved row is
            // refreshed from the database.
            InicializaVariables();

            BorraErrores();
            editar = false;
            telriZo1.ProximoId((int)Funcion.CRUD.Buscar); 
        }

        /// <summary>
        /// Values are written to the bound editors rather than the row, so the second save gets
        /// them through the data bindings. SaldoDesembolso has no editor and is not rounded here,
        /// while SaldoCobrar, which holds the same amount, is.
        /// </summary>
        private void Redondear()
        {
            this.txtIva.EditValue = System.Math.Round((double)drDetNegoc["Iva"], 2);
            this.txtSubtotal.EditValue = System.Math.Round((double)drDetNegoc["SubTotal"], 2);
            this.txtRetIva.EditValue = System.Math.Round((double)drDetNegoc["VRetencionIva"], 2);
            this.txtRetRenta.EditValue = System.Math.Round((double)drDetNegoc["VRetencionrenta"], 2);
            this.txtPorcNegociacion.EditValue = System.Math.Round((double)drDetNegoc["PorcNegociacion"], 2);
            this.txtComision.EditValue = System.Math.Round((double)drDetNegoc["Comision"], 2);
            this.txtDesembolso.EditValue = System.Math.Round((double)drDetNegoc["Desembolso"], 2);
            this.txtAntcDesemb.EditValue = System.Math.Round((double)drDetNegoc["AnticDesembolso"], 2);
            this.txtRestante.EditValue = System.Math.Round((double)drDetNegoc["Restante"],2);
            this.txtSaldoRestante.EditValue = System.Math.Round((double)drDetNegoc["SaldoRestante"],2);
            this.txtSaldoCobrar.EditValue = System.Math.Round((double)drDetNegoc["SaldoCobrar"],2);
        }

        private bool VerificaCampos()
        {
            Boolean bGrabar = true;

            // Only exactly zero is refused; a negative Total passes. The cast requires Total to be
            // non-null.
            if ((double)drDetNegoc["Total"] == 0)
            {
                errorProvider.SetError(txtValor, "El valor de la factura debe ser mayor que 0.");
                bGrabar = false;
            }

            // An editor value of null, as opposed to DBNull, is not treated as missing here.
            if (this.cmbFEmision.EditValue == DBNull.Value)
            {
                errorProvider.SetError(cmbFEmision, "Debe seleccionar la fecha de emisión de la factura.");
                bGrabar = false;
            }
            
            return bGrabar;
        }

        /// <summary>
        /// Number checks as above, but skipped when numbering for invoice type 55 is automatic.
        /// </summary>
        private bool VerificaNumeroFactura()
        {
            Boolean bGrabar = true;

            // The query result is read as a boolean: when numbering for type 55 is automatic, no
            // number checks are made.
            if (!Funcion.BEjecutaSQL(cdsRegion, String.Format("Select Automatico From CompraNumero " +
                "Where idTipoFactura=55")))
            {
                // A number made only of spaces counts as empty.
                if (drDetNegoc["Numero"] == DBNull.Value || drDetNegoc["Numero"].ToString().Trim().Length == 0)
                {
                    errorProvider.SetError(txtNumero, "Ingrese el número de la factura.");
                    bGrabar = false;
                }
                else if (Funcion.IEscalarSQL(cdsRegion, String.Format("Exec Prov_BuscarNumerosNegociacion ' ','" + drDetNegoc["Numero"].ToString().Replace("'", "''") + "'," + this.IdNegociacion.ToString() + "," + Convert.ToString((int)Funcion.CRUD.Borrar))) == 1)
                {
                    // The procedure returns 1 when the number already exists for this negotiation.
                    errorProvider.SetError(txtNumero, "Número ya existe.");
                    bGrabar = false;
                }
            }
            return bGrabar;
        }

        /// <summary>
        /// The number is always required. A duplicate inside this negotiation is checked only when
        /// creating, not when editing.
        /// </summary>
        private bool VerificaNumeroFacturaCliente()
        {
            Boolean bGrabar = true;
            
            // Checked on every save, whether the row is new or edited.
            if (drDetNegoc["Numero"] == DBNull.Value || drDetNegoc["Numero"].ToString().Trim().Length == 0)
            {
                errorProvider.SetError(txtNumero, "Ingrese el número de la factura.");
                bGrabar = false;
            }
            else if (!editar)
            {
                // Single quotes in the number are doubled, so a value like O'1 stays inside the
                // SQL string literal.
                if (Funcion.IEscalarSQL(cdsRegion, String.Format("Exec Prov_BuscarNumerosNegociacion ' ','" + drDetNegoc["Numero"].ToString().Replace("'", "''") + "'," + this.IdNegociacion.ToString() + "," + Convert.ToString((int)Funcion.CRUD.Borrar))) == 1)
                {
                    errorProvider.SetError(txtNumero, "Número ya existe para este cliente con este centro de costo.");
                    bGrabar = false;
                }
            }
            return bGrabar;
        }

        /// <summary>
        /// Recalculation is refused once a payment refers to this invoice, so paid amounts are left
        /// unchanged.
        /// </summary>
        private void btAsiRetencion_Click(object sender, System.EventArgs e)
        {
            // The SQL returns 1 or 0 and BEjecutaSQL reads it as a boolean; the current row's id
            // must be set, so a row not yet saved cannot be checked this way.
            if(Funcion.BEjecutaSQL(cdsRegion, String.Format("If Exists(Select 1 From Pago " +
                "Where idDetNegociacion="+ ((int)drDetNegoc["idDetNegociacion"]).ToString() +") Select 1 Else Select 0")))
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Factura ya tiene pago realizado.",
                       "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            // The same checks as on save: a zero Total or missing emission date stops the
            // calculation and marks the field.
            if (!VerificaCampos())
                return;

            // Error marks are cleared only after a successful calculation, so marks from a failed
            // check stay visible.
            CalcularDatos();
            BorraErrores();
        }

        /// <summary>
        /// Derives every computed field of the current row from Total, Impuesto, the two retention
        /// selections and the dates; both the save and the calculate button run it, so the stored
        /// values always come from here and not from the partial updates done by the field
        /// handlers.
        /// </summary>
        private void CalcularDatos()
        {
            //VALORES IVA
            if ((double)drDetNegoc["Impuesto"] > 0)
            {
                // With a non-zero Impuesto the entered Total is taken as tax-inclusive at a fixed
                // 12%, whatever value Impuesto holds. Example: Total 112.00 gives SubTotal 100.00
                // and Iva 12.00.
                drDetNegoc["SubTotal"] = (double)drDetNegoc["Total"] / (1.12);
                drDetNegoc["Iva"] = (double)drDetNegoc["SubTotal"] * (0.12);
            }
            else
            {
                // With Impuesto zero, the whole Total is the base. Example: Total 100.00 gives
                // SubTotal 100.00 and Iva 0.00.
                drDetNegoc["SubTotal"] = (double)drDetNegoc["Total"];
                drDetNegoc["Iva"] = 0d;
            }

            //VALORES NEGOCIACION
            diasPlazo = 0;
            // Reset on every run, so a cleared lookup leaves its rate at zero for the Desembolso
            // branch below.
            comision = 0;
            diferencia = DateTime.Now - DateTime.Now;
            pocNegociacion = 0;
            porcentajeIva = 0;
            porcentajeRenta = 0;

            // The retention rate is read again from the database by id, not from the lookup grid,
            // so the stored VRetencionIva follows the table even if the popup showed a different
            // focused row. With no selection the amount is set to zero.
            if (this.cmbPorcIvaRet.EditValue != DBNull.Value)
            {
                // The editor value is cast to int, so the bound idRetIva must hold an integer.
                // Example: a 30% rate on Iva 12.00 gives VRetencionIva 3.60.
                porcentajeIva = Funcion.DEscalarSQL(cdsRegion, String.Format("Select Porcentaje From RetencionIva " + 
                    "Where idRetIva=" + ((int)this.cmbPorcIvaRet.EditValue).ToString()));
                // porcentajeIva is reused: first the rate, then the amount. The check further down
                // on porcentajeIva > 0 therefore tests the computed amount, which is zero when Iva
                // is zero.
                porcentajeIva = (double)drDetNegoc["Iva"] * porcentajeIva / 100;
                drDetNegoc["VRetencionIva"] = porcentajeIva;
            }
            else
            {
                // Without an IVA retention the amount is zeroed here.
                drDetNegoc["VRetencionIva"] = 0d;
            }

            // There is no else branch: with no income selection VRetencionrenta keeps its row
            // value, which cmbRentaRet_Validated sets to zero when the lookup is cleared.
            if(this.cmbRentaRet.EditValue != DBNull.Value)
            {
                porcentajeRenta = Funcion.DEscalarSQL(cdsRegion, String.Format("Select Porcentaje From ArticuloSri " +
                    "Where idArticuloSri=" + ((int)this.cmbRentaRet.EditValue).ToString()));
                // Income retention is taken on the pre-tax SubTotal. Example: 1% on 100.00 gives
                // 1.00.
                porcentajeRenta = (double)drDetNegoc["SubTotal"] * porcentajeRenta / 100;
                drDetNegoc["VRetencionrenta"] = porcentajeRenta;
            }

            // The term runs from the disbursement date to the collection date; FechaCobro is
            // emission date plus the client's days, so disbursing later shortens the term.
            diferencia = Convert.ToDateTime(cmbFCobro.EditValue) - Convert.ToDateTime(this.cmbFDesemb.EditValue);

            // Days keeps whole days only, and the value is negative when disbursement falls after
            // collection; the minimum below then applies.
            diasPlazo = diferencia.Days;

            // The term is never shorter than the P_MinimoNeg setting loaded at form load. Example:
            // a minimum of 15 and a real gap of 10 days charges 15 days.
            if (diasPlazo < (int)diasMinimo)
                diasPlazo = (int)diasMinimo;
            
            // The client's percentage is a 30-day rate prorated by days. Example: 2% per 30 days
            // over 45 days gives 3%, and on a Total of 1,000.00 a Comision of 30.00.
            pocNegociacion = diasPlazo * this.PorcNegocCliente / 30;
            drDetNegoc["PorcNegociacion"] = pocNegociacion;

            // PorcNegociacion is stored as a percentage, so the division by 100 makes it a
            // fraction of the Total.
            comision = (double)drDetNegoc["Total"] * (double)drDetNegoc["PorcNegociacion"] / 100;
            drDetNegoc["Comision"] = comision;

            // When any retention applies, the payout starts from the tax-inclusive Total less both
            // retentions; otherwise it starts from SubTotal, so no IVA is paid out. Example
            // without retentions: Total 112.00 and Comision 3.36 give Desembolso 96.64.
            if (porcentajeIva > 0 || porcentajeRenta > 0)
            {
                // Example with both retentions: Total 112.00, Comision 3.36, VRetencionIva 3.60
                // and VRetencionrenta 1.00 give Desembolso 104.04.
                drDetNegoc["Desembolso"] = (double)drDetNegoc["Total"] - (double)drDetNegoc["Comision"] - (double)drDetNegoc["VRetencionIva"] - (double)drDetNegoc["VRetencionrenta"];
            }
            else
            {
                drDetNegoc["Desembolso"] = (double)drDetNegoc["SubTotal"] - (double)drDetNegoc["Comision"];
            }

            // Below 100%, only PorcAnticipo of the payout is advanced and the rest is kept as
            // Restante. At 100% or more, AnticDesembolso and Restante stay as they were, zero on a
            // new record.
            if (this.PorcAnticipo < 100)
            {
                // Example: PorcAnticipo 80 on a Desembolso of 100.00 gives AnticDesembolso 80.00
                // and Restante 20.00.
                drDetNegoc["AnticDesembolso"] = (double)drDetNegoc["Desembolso"] * PorcAnticipo / 100;
                drDetNegoc["Restante"] = (double)drDetNegoc["Desembolso"] - (double)drDetNegoc["AnticDesembolso"];
            }
            else
            {
                drDetNegoc["SaldoDesembolso"] = (double)drDetNegoc["Desembolso"];
            }
            // These three are set the same way whatever the branch above did, so the
            // SaldoDesembolso set at 1545 is overwritten here.
            drDetNegoc["SaldoRestante"] = 0d;
            // Both balances start equal to the full payout, and SaldoRestante starts at zero.
            drDetNegoc["SaldoDesembolso"] = (double)drDetNegoc["Desembolso"];
            drDetNegoc["SaldoCobrar"] = (double)drDetNegoc["Desembolso"];
        }

        /// <summary>
        /// Splits IVA as soon as the Total is entered, so the read-only fields update before a full
        /// calculation.
        /// </summary>
        private void txtValor_Validated(object sender, System.EventArgs e)
        {
            // A zero Total marks txtValor and leaves the split unchanged.
            if (!VerificaCampos())
                return;
            
            // With Impuesto zero nothing is written here; CalcularDatos sets SubTotal equal to
            // Total later.
            if ((double)drDetNegoc["Impuesto"] > 0)
            {
                drDetNegoc["SubTotal"] = (double)drDetNegoc["Total"] / (1.12);
                drDetNegoc["Iva"] = (double)drDetNegoc["SubTotal"] * (0.12);
            }
        }
        
        /// <summary>
        /// Editing stays blocked once the negotiation is linked to a purchase or a sales debit. The
        /// current balances are kept here so that saving can first take them out of the totals.
        /// </summary>
        private void telriZo1_Editar(object sender, System.EventArgs e)
        {
            // As in Borrar, this count covers the whole negotiation, not the current row.
            if (Funcion.IEscalarSQL(cdsRegion, String.Format("Select Count(idDetNegociacion) From DetNegociacion " +
                "Where idNegociacion=" + IdNegociacion.ToString())) == 0)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("No existen registros para editar.",
                       "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            int intIdCompra = 0;
            int intIdVenta = 0;

            intIdCompra = Funcion.IEscalarSQL(cdsRegion, String.Format("Select IsNull(idCompra,0) From Negociacion " + 
                        "Where idNegociacion=" + IdNegociacion.ToString()));
            intIdVenta = Funcion.IEscalarSQL(cdsRegion, String.Format("Select IsNull(idDebitoVenta,0) From Negociacion " +
                        "Where idNegociacion=" + IdNegociacion.ToString()));

            // Both links block editing with the same message and turn off calculation.
            if (intIdCompra > 0)
            {
                btCalculo.Enabled = false;

                DevExpress.XtraEditors.XtraMessageBox.Show("La negociación de esta factura ya fue transformada a venta, no puede ser editada.",
                    "Información", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            if (intIdVenta > 0)
            {
                btCalculo.Enabled = false;

                DevExpress.XtraEditors.XtraMessageBox.Show("La negociación de esta factura ya fue transformada a venta, no puede ser editada.",
                    "Información", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // From here until the save, VerificaNumeroFacturaCliente skips the duplicate-number
            // check, since the record's own number already exists.
            editar = true;

            // Same four balances the void path subtracts; Grabar subtracts exactly these before
            // adding the recalculated ones.
            dSaldoAnticipo = (double)drDetNegoc["SaldoDesembolso"];
            dSaldoRestante = (double)drDetNegoc["SaldoRestante"];
            dTotalComision = (double)drDetNegoc["Comision"];
            dTotalDesembolso = (double)drDetNegoc["Desembolso"];

            // Calculation is enabled only after the bar enters edit mode, which also allows
            // cmbFDesemb_EditValueChanged to recalculate.
            telriZo1.EditarRegistro();
            btCalculo.Enabled = true;
        }

        /// <summary>
        /// Restoring clears the flag and adds the stored balances back to the negotiation, the
        /// reverse of voiding at 1286.
        /// </summary>
        private void telriZo1_Restaurar(object sender, System.EventArgs e)
        {
            // Only voided rows can be restored; the cast requires Borrar to be non-null.
            if (!(bool)drDetNegoc["Borrar"])
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Solo puede Restaurar registros Anulados",
                       "Información", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            
            // Unlike void and delete, No is not the default button here.
            if (DialogResult.No == DevExpress.XtraEditors.XtraMessageBox.Show("¿Está seguro que desea Restaurar el Registro?",
                 "Confirmación", MessageBoxButtons.YesNo, MessageBoxIcon.Question))
                return;
            
            Funcion.TiempoInicia();
            // The flag is cleared directly in the table; the in-memory row is refreshed by the
            // search below.
            string stBorrarDet = "Update DetNegociacion Set Borrar=0 " + "Where idDetNegociacion=" + ((int)drDetNegoc["idDetNegociacion"]).ToString();
            Funcion.EjecutaSQL(cdsRegion, stBorrarDet);

            // The stored balances are unchanged since voiding, so adding them back restores the
            // totals that voiding removed.
            dSaldoAnticipo = (double)drDetNegoc["SaldoDesembolso"];
            dSaldoRestante = (double)drDetNegoc["SaldoRestante"];
            dTotalComision = (double)drDetNegoc["Comision"];
            dTotalDesembolso = (double)drDetNegoc["Desembolso"];

            strFuncion = "Exec Prov_ActualizaSaldoNegociacion " + ((int)Funcion.CRUD.Editar).ToString() + "," + IdNegociacion.ToString() + "," + dSaldoAnticipo.ToString(System.Globalization.CultureInfo.InvariantCulture) + "," +
            dSaldoRestante.ToString(System.Globalization.CultureInfo.InvariantCulture) + "," + dTotalComision.ToString(System.Globalization.CultureInfo.InvariantCulture) + "," + dTotalDesembolso.ToString(System.Globalization.CultureInfo.InvariantCulture);
            Funcion.EjecutaSQL(cdsRegion, strFuncion);

            // Re-searching refreshes drDetNegoc and hides the ANULADO label; the bar's delete
            // tooltip then shows the time measured since TiempoInicia.
            telriZo1.ProximoId((int)Funcion.CRUD.Buscar);
            telriZo1.ToolTipBorrar(Funcion.Tiempo("Restaurar"));
        }

        private void cmbFEmision_Validated(object sender, System.EventArgs e)
        {
            DateTime dtFecha = DateTime.Today;

            // Same rule as in ValoresIniciales: emission date plus the client's term in days gives
            // FechaCobro.
            dtFecha = Convert.ToDateTime(cmbFEmision.EditValue);
            dtFecha = dtFecha.AddDays(Convert.ToUInt32(this.txtDiasPlazo.Text));
            drDetNegoc["FechaCobro"] = dtFecha;
        }

        /// <summary>
        /// Recomputes the derived values with CalcularDatos when the disbursement date changes
        /// while a record is being created or edited, but only if an IVA retention is chosen.
        /// </summary>
        private void cmbFDesemb_EditValueChanged(object sender, System.EventArgs e)
        {
            // Both conditions are needed: calculation is allowed only while creating or editing,
            // and only when an IVA retention is chosen.
            if (btCalculo.Enabled && this.cmbPorcIvaRet.EditValue != DBNull.Value)
            {
                CalcularDatos();
            }
        }

        /// <summary>
        /// Takes the rate from the focused row of the lookup grid. The cast to double requires that
        /// the grid column is a double.
        /// </summary>
        private void cmbPorcIvaRet_Validated(object sender, System.EventArgs e)
        {
            if (this.cmbPorcIvaRet.EditValue != DBNull.Value)
            {
                // The focused row of the popup grid supplies the rate. Example: 30 on Iva 12.00
                // gives VRetencionIva 3.60.
                porcentajeIva = (double)this.cmbRetIvaG.GetRowCellValue(this.cmbRetIvaG.FocusedRowHandle, this.colPorc);
                vRetIva = porcentajeIva;
                // porcentajeIva now holds the amount, not the rate, until the next CalcularDatos
                // resets it.
                porcentajeIva = (double)drDetNegoc["Iva"] * porcentajeIva / 100;
                drDetNegoc["VRetencionIva"] = porcentajeIva;
            }
        }

        /// <summary>
        /// Clearing the income retention sets its amount back to zero. The IVA handler above has no
        /// such branch.
        /// </summary>
        private void cmbRentaRet_Validated(object sender, System.EventArgs e)
        {
            if(this.cmbRentaRet.EditValue != DBNull.Value)
            {
                // Example: a focused rate of 2 on SubTotal 100.00 gives VRetencionrenta 2.00.
                porcentajeRenta = (double)this.cmbRetRentaG.GetRowCellValue(this.cmbRetRentaG.FocusedRowHandle, this.colPorcRenta);
                vRetRenta = porcentajeRenta;
                porcentajeRenta = (double)drDetNegoc["SubTotal"] * porcentajeRenta / 100;
                drDetNegoc["VRetencionrenta"] = porcentajeRenta;
            }
            else
            {
                // A cleared selection stores zero, which CalcularDatos keeps because it has no
                // else branch for income.
                drDetNegoc["VRetencionrenta"] = 0d;
            }
        }
        
        private void btnAuditoria_Click(object sender, System.EventArgs e)
        {
            // The audit type is looked up by its name each time the button is pressed.
            int tipo = Funcion.IEscalarSQL(cdsRegion, String.Format("Select idAuditaTipo From AuditaTipo Where Tipo='Factura Negociacion'"));
            this.Cursor = Cursors.WaitCursor;
            // The audit trail is listed for the value in txtIdNegociacion, which is bound to
            // idDetNegociacion and set to the same id on each refresh.
            Funcion.AuditoriaImprime(cdsRegion, tipo, int.Parse(this.txtIdNegociacion.EditValue.ToString()), true);
            // The cursor is reset only when printing returns; an exception in int.Parse, such as
            // an empty id, leaves the wait cursor in place.
            this.Cursor = Cursors.Default;
        }
        #endregion

        /// <summary>
        /// The designer wires the emission editor's Validated event here. Changing the emission
        /// date moves FechaCobro by the client's term; example: day D with 45 days gives D+45.
        /// </summary>
        private void cmbFEmision_Validated_1(object sender, EventArgs e)
        {
            DateTime dtFecha = DateTime.Today;

            dtFecha = Convert.ToDateTime(cmbFEmision.EditValue);
            // Convert.ToUInt32 throws if the term text is empty or negative.
            dtFecha = dtFecha.AddDays(Convert.ToUInt32(this.txtDiasPlazo.Text));
            drDetNegoc["FechaCobro"] = dtFecha;
        }

        /// <summary>
        /// The stored procedure returns "T" followed by an id to open a transformed purchase, a
        /// leading "-" for a purchase id, or otherwise a message to show.
        /// </summary>
        void CompraComprobanteBusca(string stComprobante)
        {
            // The client is read from the negotiation, so the lookup is limited to this client's
            // documents.
            int IdCliente = 0;
            IdCliente = Funcion.IEscalarSQL(cdsRegion, String.Format("Select idCliente From Negociacion " +
                     "Where idNegociacion=" + IdNegociacion.ToString()));

            // A null comprobante is sent as an empty string, and quotes are doubled so the value
            // stays one SQL literal.
            string stBuscar = String.Format("Exec CompraClienteComprobante {0}, {1}, '{2}'", IdCliente, 54, (stComprobante ?? "").Replace("'", "''"));
            string stResultado = Funcion.SEscalarSQL(cdsRegion, stBuscar);
            if (stResultado.StartsWith("T"))
            {
                // The text after the letter is the id. Example: "T123" opens CompraTransf for 123.
                int intTransformar = int.Parse(stResultado.Substring(1));
                CompraTransf FA = new CompraTransf(0, intTransformar);
                FA.MdiParent = this.MdiParent;
                FA.Show();
            }
            else if (stResultado.StartsWith("-"))
            {
                // int.Parse keeps the sign. Example: "-45" is passed to Compra as -45.
                Compra FC = new Compra(int.Parse(stResultado));
                FC.MdiParent = this.MdiParent;
                FC.Show();
            }
            else
                DevExpress.XtraEditors.XtraMessageBox.Show(stResultado, "Información", MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }

        private void Prov_FacturaNeg_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Closing writes the audit entry that pairs with the one made on load.
            Funcion.AuditoriaCrear(cdsRegion, 53, 7, "Factura Negociación", "", 0);
        }
	}//Fin de la Clase Prov_FacturaNeg
}
