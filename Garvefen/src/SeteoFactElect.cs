/*
 * Edits the single SeteoDirectorios row that holds the electronic invoicing settings. These are
 * the four folders for generated, signed, authorized and unauthorized documents, the environment,
 * emission and XML version, the batch number and series, and the FTP credentials. Every editor
 * binds to cdsSeteoDirect, which reads the accounting database, while cdsRegion reaches the
 * invoicing database for the lookups and audit calls. Each data set gets its connection string in
 * its own BeforeFill handler. barraDato1 drives editing: its Editar, Grabar and Deshacer events
 * open or lock the panels before calling back into the bar. Its Refresca event sets drSeteoDir,
 * which the folder buttons later write to.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data.SqlClient;
using DevExpress.XtraEditors;

namespace Garvefen
{
	/// <summary>
	/// Descripción breve de SeteoFactElect.
	/// </summary>
	public class SeteoFactElect : DevExpress.XtraEditors.XtraForm
	{
        /// <summary>
        /// One dialog instance serves all four folder buttons, so its SelectedPath carries over
        /// from one pick to the next.
        /// </summary>
        private System.Windows.Forms.FolderBrowserDialog folderBrowserDialog1;
		/// <summary>
		/// Every editor on the form binds to the SeteoDirectorios table of this data set.
		/// </summary>
		private C1.Data.C1DataSet cdsSeteoDirect;
		private System.Windows.Forms.Label label44;
		private System.Windows.Forms.Label label43;
		private System.Windows.Forms.Label label42;
		private System.Windows.Forms.Label label41;
		private System.Windows.Forms.Label label40;
		private System.Windows.Forms.Label label39;
		/// <summary>
		/// Bound to SeteoDirectorios with key idSeteoDirectorios. New, Delete, Search and Print are
		/// hidden, so the form can only edit and save existing rows.
		/// </summary>
		private TelriZo.TelriZo barraDato1;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label2;
		private DevExpress.XtraEditors.SimpleButton NroContigente;
		private DevExpress.XtraEditors.SimpleButton btNoAutorizados;
		private DevExpress.XtraEditors.SimpleButton btAutorizados;
		private DevExpress.XtraEditors.SimpleButton btFirmado;
		private DevExpress.XtraEditors.SimpleButton btGenerado;
		/// <summary>
		/// Used only as the connection for the lookup procedures and the audit calls; no editor
		/// binds to it.
		/// </summary>
		private C1.Data.C1DataSet cdsRegion;
		private System.Windows.Forms.GroupBox groupControl1;
		private System.Windows.Forms.GroupBox panel1;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label label3;

		/// <summary>
		/// Null until the first Refresca, and replaced on each one; the folder buttons write into
		/// whatever row it holds.
		/// </summary>
		private C1.Data.C1DataRow drSeteoDir;
		private System.ComponentModel.IContainer components;
        private CheckEdit chkAutoImpresor;
        /// <summary>
        /// Read-only display of the Tipo column.
        /// </summary>
        private TextEdit ultraTextEditor1;
        private Label label8;
        private Label label7;
        private Label label6;
        private Label lblClave;
        private TextEdit ultraTextEditor5;
        private SpinEdit ultraTextEditor4;
        private TextEdit ultraTextEditor2;
        private TextEdit ultraTextEditor3;
        /// <summary>
        /// Despite its name, this editor is bound to FtpUsuario; the FTP password is
        /// ultraTextEditor2, masked with '*'.
        /// </summary>
        private TextEdit txtClave;
        private TextEdit ultraTextEditor6;
        /// <summary>
        /// Bound to NumeroLote, not to any line count, with a mask of whole numbers and at most 4
        /// characters.
        /// </summary>
        private SpinEdit spnNumLineas;
        private Label label38;
        private TextEdit txtNoAutorizados;
        private TextEdit txtAutorizados;
        private TextEdit txtFirmados;
        private TextEdit txtGenerados;
        private LookUpEdit cmbEmision;
        private LookUpEdit cmbAmbiente;
        private Label label10;
        private Label label13;
        private DevExpress.Utils.ToolTipController toolTip;
        private DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider errorProvider;
        private ImageList imageList;
        private SimpleButton btAuditoria;
        private TextEdit txtId;
        /// <summary>
        /// Value and display are both VersionXML; its list is loaded per record in
        /// barraDato1_Refresca.
        /// </summary>
        private LookUpEdit cmbVersion;
        private Label lbVersion;
		
		/// <summary>
		/// Disposes the components container, which owns the tooltip controller, error provider and
		/// image list, before the base form cleanup.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
				if (components != null) 
					components.Dispose();
			base.Dispose( disposing );
		}

		#region Código generado por el Diseñador de Windows Forms
		/// <summary>
		/// Método necesario para admitir el Diseñador. No se puede modificar
		/// el contenido del método con el editor de código.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SeteoFactElect));
            this.cdsSeteoDirect = new C1.Data.C1DataSet();
            this.folderBrowserDialog1 = new System.Windows.Forms.FolderBrowserDialog();
            this.label44 = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.barraDato1 = new TelriZo.TelriZo();
            this.label1 = new System.Windows.Forms.Label();
            this.ultraTextEditor6 = new DevExpress.XtraEditors.TextEdit();
            this.toolTip = new DevExpress.Utils.ToolTipController(this.components);
            this.spnNumLineas = new DevExpress.XtraEditors.SpinEdit();
            this.label2 = new System.Windows.Forms.Label();
            this.btGenerado = new DevExpress.XtraEditors.SimpleButton();
            this.btFirmado = new DevExpress.XtraEditors.SimpleButton();
            this.btAutorizados = new DevExpress.XtraEditors.SimpleButton();
            this.btNoAutorizados = new DevExpress.XtraEditors.SimpleButton();
            this.NroContigente = new DevExpress.XtraEditors.SimpleButton();
            this.cdsRegion = new C1.Data.C1DataSet();
            this.chkAutoImpresor = new DevExpress.XtraEditors.CheckEdit();
            this.cmbAmbiente = new DevExpress.XtraEditors.LookUpEdit();
            this.cmbEmision = new DevExpress.XtraEditors.LookUpEdit();
            this.txtGenerados = new DevExpress.XtraEditors.TextEdit();
            this.txtFirmados = new DevExpress.XtraEditors.TextEdit();
            this.txtAutorizados = new DevExpress.XtraEditors.TextEdit();
            this.txtNoAutorizados = new DevExpress.XtraEditors.TextEdit();
            this.txtClave = new DevExpress.XtraEditors.TextEdit();
            this.ultraTextEditor3 = new DevExpress.XtraEditors.TextEdit();
            this.ultraTextEditor2 = new DevExpress.XtraEditors.TextEdit();
            this.ultraTextEditor4 = new DevExpress.XtraEditors.SpinEdit();
            this.ultraTextEditor5 = new DevExpress.XtraEditors.TextEdit();
            this.ultraTextEditor1 = new DevExpress.XtraEditors.TextEdit();
            this.groupControl1 = new System.Windows.Forms.GroupBox();
            this.label8 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.lblClave = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.GroupBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.errorProvider = new DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider(this.components);
            this.imageList = new System.Windows.Forms.ImageList(this.components);
            this.btAuditoria = new DevExpress.XtraEditors.SimpleButton();
            this.txtId = new DevExpress.XtraEditors.TextEdit();
            this.cmbVersion = new DevExpress.XtraEditors.LookUpEdit();
            this.lbVersion = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.cdsSeteoDirect)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor6.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spnNumLineas.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cdsRegion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAutoImpresor.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbAmbiente.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbEmision.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGenerados.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFirmados.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAutorizados.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNoAutorizados.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtClave.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor1.Properties)).BeginInit();
            this.groupControl1.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtId.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbVersion.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // cdsSeteoDirect
            // 
            this.cdsSeteoDirect.BindingContextCtrl = this;
            this.cdsSeteoDirect.DataLibrary = "LibContabilidad";
            this.cdsSeteoDirect.DataLibraryUrl = "";
            this.cdsSeteoDirect.DataSetDef = "dsSeteo";
            this.cdsSeteoDirect.Locale = new System.Globalization.CultureInfo("es-EC");
            this.cdsSeteoDirect.Name = "cdsSeteoDirect";
            this.cdsSeteoDirect.SchemaClassName = "LibContabilidad.DataClass";
            this.cdsSeteoDirect.SchemaDef = null;
            this.cdsSeteoDirect.BeforeFill += new C1.Data.FillEventHandler(this.cdsSeteoDirectorios_BeforeFill);
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.BackColor = System.Drawing.Color.Transparent;
            this.label44.ForeColor = System.Drawing.Color.Black;
            this.label44.Location = new System.Drawing.Point(16, 191);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(80, 13);
            this.label44.TabIndex = 19;
            this.label44.Text = "No Autorizados";
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.BackColor = System.Drawing.Color.Transparent;
            this.label43.ForeColor = System.Drawing.Color.Black;
            this.label43.Location = new System.Drawing.Point(16, 159);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(64, 13);
            this.label43.TabIndex = 18;
            this.label43.Text = "Autorizados";
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.BackColor = System.Drawing.Color.Transparent;
            this.label42.ForeColor = System.Drawing.Color.Black;
            this.label42.Location = new System.Drawing.Point(16, 128);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(50, 13);
            this.label42.TabIndex = 17;
            this.label42.Text = "Firmados";
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.BackColor = System.Drawing.Color.Transparent;
            this.label41.ForeColor = System.Drawing.Color.Black;
            this.label41.Location = new System.Drawing.Point(16, 97);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(59, 13);
            this.label41.TabIndex = 16;
            this.label41.Text = "Generados";
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.BackColor = System.Drawing.Color.Transparent;
            this.label40.ForeColor = System.Drawing.Color.Black;
            this.label40.Location = new System.Drawing.Point(305, 66);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(42, 13);
            this.label40.TabIndex = 15;
            this.label40.Text = "Emisión";
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.BackColor = System.Drawing.Color.Transparent;
            this.label39.ForeColor = System.Drawing.Color.Black;
            this.label39.Location = new System.Drawing.Point(16, 66);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(52, 13);
            this.label39.TabIndex = 14;
            this.label39.Text = "Ambiente";
            // 
            // barraDato1
            // 
            this.barraDato1.BarraMovimiento = true;
            this.barraDato1.DataMember = "";
            this.barraDato1.DataNombreId = "idSeteoDirectorios";
            this.barraDato1.DataOrden = "";
            this.barraDato1.DataSource = this.cdsSeteoDirect;
            this.barraDato1.DataTabla = "SeteoDirectorios";
            this.barraDato1.DataTablaHija = "";
            this.barraDato1.Location = new System.Drawing.Point(186, 383);
            this.barraDato1.Name = "barraDato1";
            this.barraDato1.Size = new System.Drawing.Size(206, 26);
            this.barraDato1.TabIndex = 15;
            this.barraDato1.VisibleBorrar = false;
            this.barraDato1.VisibleBuscar = false;
            this.barraDato1.VisibleEditar = true;
            this.barraDato1.VisibleImprimir = false;
            this.barraDato1.VisibleNuevo = false;
            this.barraDato1.Grabar += new System.EventHandler(this.barraDato1_Grabar);
            this.barraDato1.Deshacer += new System.EventHandler(this.barraDato1_Deshacer);
            this.barraDato1.Editar += new System.EventHandler(this.barraDato1_Editar);
            this.barraDato1.Refresca += new System.EventHandler(this.barraDato1_Refresca);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.ForeColor = System.Drawing.Color.Black;
            this.label1.Location = new System.Drawing.Point(20, 82);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(90, 13);
            this.label1.TabIndex = 7;
            this.label1.Text = "Ruta Destino FTP";
            // 
            // ultraTextEditor6
            // 
            this.ultraTextEditor6.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsSeteoDirect, "SeteoDirectorios.SerieLote", true));
            this.ultraTextEditor6.Location = new System.Drawing.Point(374, 14);
            this.ultraTextEditor6.Name = "ultraTextEditor6";
            this.ultraTextEditor6.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ultraTextEditor6.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ultraTextEditor6.Size = new System.Drawing.Size(167, 20);
            this.ultraTextEditor6.TabIndex = 1;
            this.ultraTextEditor6.ToolTipController = this.toolTip;
            this.toolTip.ToolTipType = DevExpress.Utils.ToolTipType.SuperTip;
            // 
            // spnNumLineas
            // 
            this.spnNumLineas.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsSeteoDirect, "SeteoDirectorios.NumeroLote", true));
            this.spnNumLineas.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spnNumLineas.Location = new System.Drawing.Point(115, 14);
            this.spnNumLineas.Name = "spnNumLineas";
            this.spnNumLineas.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.spnNumLineas.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.spnNumLineas.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.spnNumLineas.Properties.DisplayFormat.FormatString = "n0";
            this.spnNumLineas.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.spnNumLineas.Properties.EditFormat.FormatString = "n0";
            this.spnNumLineas.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.spnNumLineas.Properties.Mask.EditMask = "n0";
            this.spnNumLineas.Properties.MaxLength = 4;
            this.spnNumLineas.Size = new System.Drawing.Size(167, 20);
            this.spnNumLineas.TabIndex = 0;
            this.spnNumLineas.ToolTipController = this.toolTip;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.Black;
            this.label2.Location = new System.Drawing.Point(110, 8);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(374, 16);
            this.label2.TabIndex = 13;
            this.label2.Text = "LAS CARPETAS NO PUEDE TENER ESPACIOS EN EL NOMBRE ";
            // 
            // btGenerado
            // 
            this.btGenerado.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btGenerado.Location = new System.Drawing.Point(554, 91);
            this.btGenerado.Name = "btGenerado";
            this.btGenerado.Size = new System.Drawing.Size(25, 25);
            this.btGenerado.TabIndex = 6;
            this.btGenerado.Text = "...";
            this.btGenerado.ToolTip = "Buscar ruta para directorio: Generados";
            this.btGenerado.ToolTipController = this.toolTip;
            this.btGenerado.Click += new System.EventHandler(this.btGenerado_Click);
            // 
            // btFirmado
            // 
            this.btFirmado.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btFirmado.Location = new System.Drawing.Point(554, 122);
            this.btFirmado.Name = "btFirmado";
            this.btFirmado.Size = new System.Drawing.Size(25, 25);
            this.btFirmado.TabIndex = 8;
            this.btFirmado.Text = "...";
            this.btFirmado.ToolTip = "Buscar ruta para directorio: Firmados";
            this.btFirmado.ToolTipController = this.toolTip;
            this.btFirmado.Click += new System.EventHandler(this.btFirmado_Click);
            // 
            // btAutorizados
            // 
            this.btAutorizados.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btAutorizados.Location = new System.Drawing.Point(554, 153);
            this.btAutorizados.Name = "btAutorizados";
            this.btAutorizados.Size = new System.Drawing.Size(25, 25);
            this.btAutorizados.TabIndex = 10;
            this.btAutorizados.Text = "...";
            this.btAutorizados.ToolTip = "Buscar ruta para directorio: Autorizados";
            this.btAutorizados.ToolTipController = this.toolTip;
            this.btAutorizados.Click += new System.EventHandler(this.btAutorizados_Click);
            // 
            // btNoAutorizados
            // 
            this.btNoAutorizados.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btNoAutorizados.Location = new System.Drawing.Point(554, 185);
            this.btNoAutorizados.Name = "btNoAutorizados";
            this.btNoAutorizados.Size = new System.Drawing.Size(25, 25);
            this.btNoAutorizados.TabIndex = 12;
            this.btNoAutorizados.Text = "...";
            this.btNoAutorizados.ToolTip = "Buscar ruta para directorio: No Autorizados";
            this.btNoAutorizados.ToolTipController = this.toolTip;
            this.btNoAutorizados.Click += new System.EventHandler(this.btNoAutorizados_Click);
            // 
            // NroContigente
            // 
            this.NroContigente.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.NroContigente.Location = new System.Drawing.Point(534, 60);
            this.NroContigente.Name = "NroContigente";
            this.NroContigente.Size = new System.Drawing.Size(45, 25);
            this.NroContigente.TabIndex = 4;
            this.NroContigente.Text = "#Cont";
            this.NroContigente.ToolTip = "Abrir pantalla de Claves De Contigencia";
            this.NroContigente.ToolTipController = this.toolTip;
            this.NroContigente.Click += new System.EventHandler(this.NroContigente_Click);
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
            this.cdsRegion.BeforeFill += new C1.Data.FillEventHandler(this.cdsRegion_BeforeFill);
            // 
            // chkAutoImpresor
            // 
            this.chkAutoImpresor.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsSeteoDirect, "SeteoDirectorios.FElectonica", true));
            this.chkAutoImpresor.Location = new System.Drawing.Point(16, 35);
            this.chkAutoImpresor.Name = "chkAutoImpresor";
            this.chkAutoImpresor.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.chkAutoImpresor.Properties.Appearance.Options.UseForeColor = true;
            this.chkAutoImpresor.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.chkAutoImpresor.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.chkAutoImpresor.Properties.Caption = "Factura Electrónica";
            this.chkAutoImpresor.Size = new System.Drawing.Size(152, 19);
            this.chkAutoImpresor.TabIndex = 0;
            this.chkAutoImpresor.ToolTipController = this.toolTip;
            // 
            // cmbAmbiente
            // 
            this.cmbAmbiente.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsSeteoDirect, "SeteoDirectorios.Ambiente", true));
            this.cmbAmbiente.Location = new System.Drawing.Point(131, 62);
            this.cmbAmbiente.Name = "cmbAmbiente";
            this.cmbAmbiente.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.cmbAmbiente.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cmbAmbiente.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbAmbiente.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Ambiente", "Ambiente", 43, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
            this.cmbAmbiente.Properties.DisplayMember = "Ambiente";
            this.cmbAmbiente.Properties.NullText = "";
            this.cmbAmbiente.Properties.ValueMember = "idAmbiente";
            this.cmbAmbiente.Size = new System.Drawing.Size(167, 20);
            this.cmbAmbiente.TabIndex = 2;
            this.cmbAmbiente.ToolTipController = this.toolTip;
            // 
            // cmbEmision
            // 
            this.cmbEmision.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsSeteoDirect, "SeteoDirectorios.Emision", true));
            this.cmbEmision.Location = new System.Drawing.Point(390, 62);
            this.cmbEmision.Name = "cmbEmision";
            this.cmbEmision.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.cmbEmision.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cmbEmision.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbEmision.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Emision", "Emision", 43, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
            this.cmbEmision.Properties.DisplayMember = "Emision";
            this.cmbEmision.Properties.NullText = "";
            this.cmbEmision.Properties.ValueMember = "idEmision";
            this.cmbEmision.Size = new System.Drawing.Size(138, 20);
            this.cmbEmision.TabIndex = 3;
            this.cmbEmision.ToolTipController = this.toolTip;
            // 
            // txtGenerados
            // 
            this.txtGenerados.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsSeteoDirect, "SeteoDirectorios.DirGenerado", true));
            this.txtGenerados.Location = new System.Drawing.Point(131, 93);
            this.txtGenerados.Name = "txtGenerados";
            this.txtGenerados.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtGenerados.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtGenerados.Size = new System.Drawing.Size(417, 20);
            this.txtGenerados.TabIndex = 5;
            this.txtGenerados.ToolTipController = this.toolTip;
            // 
            // txtFirmados
            // 
            this.txtFirmados.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsSeteoDirect, "SeteoDirectorios.DirFirmado", true));
            this.txtFirmados.Location = new System.Drawing.Point(131, 124);
            this.txtFirmados.Name = "txtFirmados";
            this.txtFirmados.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtFirmados.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtFirmados.Size = new System.Drawing.Size(417, 20);
            this.txtFirmados.TabIndex = 7;
            this.txtFirmados.ToolTipController = this.toolTip;
            // 
            // txtAutorizados
            // 
            this.txtAutorizados.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsSeteoDirect, "SeteoDirectorios.DirAutorizado", true));
            this.txtAutorizados.Location = new System.Drawing.Point(131, 155);
            this.txtAutorizados.Name = "txtAutorizados";
            this.txtAutorizados.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtAutorizados.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtAutorizados.Size = new System.Drawing.Size(417, 20);
            this.txtAutorizados.TabIndex = 9;
            this.txtAutorizados.ToolTipController = this.toolTip;
            // 
            // txtNoAutorizados
            // 
            this.txtNoAutorizados.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsSeteoDirect, "SeteoDirectorios.DirNoAutorizado", true));
            this.txtNoAutorizados.Location = new System.Drawing.Point(131, 187);
            this.txtNoAutorizados.Name = "txtNoAutorizados";
            this.txtNoAutorizados.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtNoAutorizados.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtNoAutorizados.Size = new System.Drawing.Size(417, 20);
            this.txtNoAutorizados.TabIndex = 11;
            this.txtNoAutorizados.ToolTipController = this.toolTip;
            // 
            // txtClave
            // 
            this.txtClave.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsSeteoDirect, "SeteoDirectorios.FtpUsuario", true));
            this.txtClave.Location = new System.Drawing.Point(115, 22);
            this.txtClave.Name = "txtClave";
            this.txtClave.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtClave.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtClave.Size = new System.Drawing.Size(167, 20);
            this.txtClave.TabIndex = 0;
            this.txtClave.ToolTipController = this.toolTip;
            // 
            // ultraTextEditor3
            // 
            this.ultraTextEditor3.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsSeteoDirect, "SeteoDirectorios.FtpHost", true));
            this.ultraTextEditor3.Location = new System.Drawing.Point(115, 50);
            this.ultraTextEditor3.Name = "ultraTextEditor3";
            this.ultraTextEditor3.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ultraTextEditor3.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ultraTextEditor3.Size = new System.Drawing.Size(167, 20);
            this.ultraTextEditor3.TabIndex = 2;
            this.ultraTextEditor3.ToolTipController = this.toolTip;
            // 
            // ultraTextEditor2
            // 
            this.ultraTextEditor2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsSeteoDirect, "SeteoDirectorios.FtpClave", true));
            this.ultraTextEditor2.Location = new System.Drawing.Point(374, 22);
            this.ultraTextEditor2.Name = "ultraTextEditor2";
            this.ultraTextEditor2.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ultraTextEditor2.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ultraTextEditor2.Properties.PasswordChar = '*';
            this.ultraTextEditor2.Size = new System.Drawing.Size(168, 20);
            this.ultraTextEditor2.TabIndex = 1;
            this.ultraTextEditor2.ToolTipController = this.toolTip;
            // 
            // ultraTextEditor4
            // 
            this.ultraTextEditor4.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsSeteoDirect, "SeteoDirectorios.Puerto", true));
            this.ultraTextEditor4.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.ultraTextEditor4.Location = new System.Drawing.Point(374, 50);
            this.ultraTextEditor4.Name = "ultraTextEditor4";
            this.ultraTextEditor4.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ultraTextEditor4.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ultraTextEditor4.Properties.DisplayFormat.FormatString = "n0";
            this.ultraTextEditor4.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.ultraTextEditor4.Properties.EditFormat.FormatString = "n0";
            this.ultraTextEditor4.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.ultraTextEditor4.Properties.Mask.EditMask = "n0";
            this.ultraTextEditor4.Properties.MaxLength = 32767;
            this.ultraTextEditor4.Size = new System.Drawing.Size(168, 20);
            this.ultraTextEditor4.TabIndex = 3;
            this.ultraTextEditor4.ToolTipController = this.toolTip;
            // 
            // ultraTextEditor5
            // 
            this.ultraTextEditor5.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsSeteoDirect, "SeteoDirectorios.FtpRutaDestino", true));
            this.ultraTextEditor5.Location = new System.Drawing.Point(115, 78);
            this.ultraTextEditor5.Name = "ultraTextEditor5";
            this.ultraTextEditor5.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ultraTextEditor5.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ultraTextEditor5.Size = new System.Drawing.Size(427, 20);
            this.ultraTextEditor5.TabIndex = 4;
            this.ultraTextEditor5.ToolTipController = this.toolTip;
            // 
            // ultraTextEditor1
            // 
            this.ultraTextEditor1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsSeteoDirect, "SeteoDirectorios.Tipo", true));
            this.ultraTextEditor1.Location = new System.Drawing.Point(390, 34);
            this.ultraTextEditor1.Name = "ultraTextEditor1";
            this.ultraTextEditor1.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ultraTextEditor1.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ultraTextEditor1.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ultraTextEditor1.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ultraTextEditor1.Properties.ReadOnly = true;
            this.ultraTextEditor1.Size = new System.Drawing.Size(189, 20);
            this.ultraTextEditor1.TabIndex = 1;
            this.ultraTextEditor1.ToolTipController = this.toolTip;
            // 
            // groupControl1
            // 
            this.groupControl1.BackColor = System.Drawing.Color.Transparent;
            this.groupControl1.Controls.Add(this.label8);
            this.groupControl1.Controls.Add(this.label7);
            this.groupControl1.Controls.Add(this.label6);
            this.groupControl1.Controls.Add(this.lblClave);
            this.groupControl1.Controls.Add(this.ultraTextEditor5);
            this.groupControl1.Controls.Add(this.ultraTextEditor4);
            this.groupControl1.Controls.Add(this.ultraTextEditor2);
            this.groupControl1.Controls.Add(this.label1);
            this.groupControl1.Controls.Add(this.ultraTextEditor3);
            this.groupControl1.Controls.Add(this.txtClave);
            this.groupControl1.Enabled = false;
            this.groupControl1.Location = new System.Drawing.Point(16, 263);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(563, 110);
            this.groupControl1.TabIndex = 21;
            this.groupControl1.TabStop = false;
            this.groupControl1.Text = "Envió FTP";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.BackColor = System.Drawing.Color.Transparent;
            this.label8.Location = new System.Drawing.Point(288, 54);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(39, 13);
            this.label8.TabIndex = 18;
            this.label8.Text = "Puerto";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.Location = new System.Drawing.Point(288, 26);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(80, 13);
            this.label7.TabIndex = 18;
            this.label7.Text = "Clave para FTP";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Location = new System.Drawing.Point(20, 54);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(75, 13);
            this.label6.TabIndex = 18;
            this.label6.Text = "Host para FTP";
            // 
            // lblClave
            // 
            this.lblClave.AutoSize = true;
            this.lblClave.BackColor = System.Drawing.Color.Transparent;
            this.lblClave.Location = new System.Drawing.Point(20, 26);
            this.lblClave.Name = "lblClave";
            this.lblClave.Size = new System.Drawing.Size(89, 13);
            this.lblClave.TabIndex = 18;
            this.lblClave.Text = "Usuario para FTP";
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.Transparent;
            this.panel1.Controls.Add(this.label4);
            this.panel1.Controls.Add(this.label3);
            this.panel1.Controls.Add(this.ultraTextEditor6);
            this.panel1.Controls.Add(this.spnNumLineas);
            this.panel1.Enabled = false;
            this.panel1.Location = new System.Drawing.Point(16, 215);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(563, 42);
            this.panel1.TabIndex = 20;
            this.panel1.TabStop = false;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Location = new System.Drawing.Point(20, 18);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(68, 13);
            this.label4.TabIndex = 17;
            this.label4.Text = "Número Lote";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Location = new System.Drawing.Point(288, 18);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(55, 13);
            this.label3.TabIndex = 16;
            this.label3.Text = "Serie Lote";
            // 
            // errorProvider
            // 
            this.errorProvider.ContainerControl = this;
            // 
            // imageList
            // 
            this.imageList.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList.ImageStream")));
            this.imageList.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList.Images.SetKeyName(0, "wand-190585_960_720.png");
            // 
            // btAuditoria
            // 
            this.btAuditoria.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.btAuditoria.ImageIndex = 0;
            this.btAuditoria.ImageList = this.imageList;
            this.btAuditoria.Location = new System.Drawing.Point(417, 383);
            this.btAuditoria.Name = "btAuditoria";
            this.btAuditoria.Size = new System.Drawing.Size(25, 25);
            this.btAuditoria.TabIndex = 22;
            this.btAuditoria.ToolTip = "Auditoría";
            this.btAuditoria.ToolTipController = this.toolTip;
            this.btAuditoria.Click += new System.EventHandler(this.btAuditoria_Click);
            this.btAuditoria.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btAuditoria_MouseUp);
            // 
            // txtId
            // 
            this.txtId.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsSeteoDirect, "SeteoDirectorios.idSeteoDirectorios", true));
            this.txtId.Location = new System.Drawing.Point(45, 385);
            this.txtId.Name = "txtId";
            this.txtId.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtId.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtId.Size = new System.Drawing.Size(59, 20);
            this.txtId.TabIndex = 23;
            this.txtId.ToolTipController = this.toolTip;
            // 
            // cmbVersion
            // 
            this.cmbVersion.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsSeteoDirect, "SeteoDirectorios.VersionXML", true));
            this.cmbVersion.Location = new System.Drawing.Point(184, 35);
            this.cmbVersion.Name = "cmbVersion";
            this.cmbVersion.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.cmbVersion.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cmbVersion.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbVersion.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("VersionXML", "Versión")});
            this.cmbVersion.Properties.DisplayMember = "VersionXML";
            this.cmbVersion.Properties.NullText = "";
            this.cmbVersion.Properties.ValueMember = "VersionXML";
            this.cmbVersion.Size = new System.Drawing.Size(114, 20);
            this.cmbVersion.TabIndex = 24;
            this.cmbVersion.ToolTipController = this.toolTip;
            // 
            // lbVersion
            // 
            this.lbVersion.AutoSize = true;
            this.lbVersion.BackColor = System.Drawing.Color.Transparent;
            this.lbVersion.ForeColor = System.Drawing.Color.Black;
            this.lbVersion.Location = new System.Drawing.Point(136, 38);
            this.lbVersion.Name = "lbVersion";
            this.lbVersion.Size = new System.Drawing.Size(42, 13);
            this.lbVersion.TabIndex = 25;
            this.lbVersion.Text = "Versión";
            // 
            // SeteoFactElect
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 14);
            this.ClientSize = new System.Drawing.Size(594, 417);
            this.Controls.Add(this.cmbVersion);
            this.Controls.Add(this.lbVersion);
            this.Controls.Add(this.txtId);
            this.Controls.Add(this.btAuditoria);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.groupControl1);
            this.Controls.Add(this.ultraTextEditor1);
            this.Controls.Add(this.txtNoAutorizados);
            this.Controls.Add(this.txtAutorizados);
            this.Controls.Add(this.txtFirmados);
            this.Controls.Add(this.txtGenerados);
            this.Controls.Add(this.cmbEmision);
            this.Controls.Add(this.cmbAmbiente);
            this.Controls.Add(this.chkAutoImpresor);
            this.Controls.Add(this.NroContigente);
            this.Controls.Add(this.btNoAutorizados);
            this.Controls.Add(this.btAutorizados);
            this.Controls.Add(this.btFirmado);
            this.Controls.Add(this.btGenerado);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.barraDato1);
            this.Controls.Add(this.label44);
            this.Controls.Add(this.label43);
            this.Controls.Add(this.label42);
            this.Controls.Add(this.label41);
            this.Controls.Add(this.label40);
            this.Controls.Add(this.label39);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "SeteoFactElect";
            this.Text = "Directorios Fact. Electrónica";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.SeteoFactElect_FormClosing);
            this.Load += new System.EventHandler(this.SeteoFactElect_Load);
            ((System.ComponentModel.ISupportInitialize)(this.cdsSeteoDirect)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor6.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spnNumLineas.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cdsRegion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAutoImpresor.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbAmbiente.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbEmision.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGenerados.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFirmados.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAutorizados.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNoAutorizados.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtClave.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor1.Properties)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtId.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbVersion.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

		}
		#endregion

		/// <summary>
		/// Builds the settings form; every control and data binding is wired up in
		/// InitializeComponent.
		/// </summary>
		public SeteoFactElect()
		{
			//
			// Necesario para admitir el Diseñador de Windows Forms
			//
			InitializeComponent();
		}
         
		private void SeteoFactElect_Load(object sender, System.EventArgs e)
		{
            // Writes the opening audit entry through the invoicing connection; FormClosing writes
            // the same entry with 7 in place of 6.
            Funcion.AuditoriaCrear(cdsRegion, 53,6, "Directorios Fact. Elect.", "", 0);
            // The id editor stays on the form at zero width because the version lookup and the
            // audit buttons read the record id from its EditValue.
            txtId.Width = 0;       

			// Controls start read-only and the last record is loaded; the folder and FTP panels
			// only open through Editar.
			barraDato1.HabilitaControles(false);
			// Moving to the last record is expected to fire Refresca, which sets drSeteoDir before
			// any folder button can use it.
			barraDato1.PosUltima();

            // Both lookups read from the invoicing connection through the same procedure, with the
            // list name as its only argument.
            string stSql = "exec CargaCombos ";
            // The list's idAmbiente is matched against the stored Ambiente value, while the
            // Ambiente column is what gets shown.
            cmbAmbiente.Properties.DataSource = Funcion.DvProcedimiento(cdsRegion, stSql + " 'Ambiente' ");
            // Same procedure; the row's Emision value is matched against idEmision.
            cmbEmision.Properties.DataSource = Funcion.DvProcedimiento(cdsRegion, stSql + " 'Emision'");
		}

        /// <summary>
        /// Logs the closing in the audit trail, mirroring the opening entry written by Load, so
        /// both ends of a session are recorded.
        /// </summary>
        private void SeteoFactElect_FormClosing(object sender, FormClosingEventArgs e)
        {
            Funcion.AuditoriaCrear(cdsRegion, 53, 7, "Directorios Fact. Elect.", "", 0);
        }

		/// <summary>
		/// The four folder buttons follow the same steps and differ only in the column they fill:
		/// require edit mode, let the user pick a folder, then store its path in drSeteoDir.
		/// </summary>
		private void btGenerado_Click(object sender, System.EventArgs e)
		{
			// Browsing for a folder is refused outside edit mode, so a chosen path cannot land in
			// the row unless Grabar or Deshacer follows.
			if (!this.barraDato1.bEditar) 
			{
				XtraMessageBox.Show("Debe estar en modo de Edición.", "Seguridad", MessageBoxButtons.OK, MessageBoxIcon.Stop);
				return;
			}
			// Cancelling the dialog leaves the column as it was.
			if (folderBrowserDialog1.ShowDialog() != DialogResult.OK)
			{
				return;
			}
			// The chosen path goes straight into the row without the space check; that check only
			// happens on save.
			drSeteoDir["DirGenerado"] = folderBrowserDialog1.SelectedPath;
		}

		/// <summary>
		/// Same steps as btGenerado_Click, filling DirFirmado.
		/// </summary>
		private void btFirmado_Click(object sender, System.EventArgs e)
		{
			if (!this.barraDato1.bEditar) 
			{
				XtraMessageBox.Show("Debe estar en modo de Edición.", "Seguridad", MessageBoxButtons.OK, MessageBoxIcon.Stop);
				return;
			}
			if (folderBrowserDialog1.ShowDialog() != DialogResult.OK)
			{
				return;
			}
			drSeteoDir["DirFirmado"] = folderBrowserDialog1.SelectedPath;
		}

		/// <summary>
		/// Same steps as btGenerado_Click, filling DirAutorizado.
		/// </summary>
		private void btAutorizados_Click(object sender, System.EventArgs e)
		{
			if (!this.barraDato1.bEditar) 
			{
				XtraMessageBox.Show("Debe estar en modo de Edición.", "Seguridad", MessageBoxButtons.OK, MessageBoxIcon.Stop);
				return;
			}
			if (folderBrowserDialog1.ShowDialog() != DialogResult.OK)
			{
				return;
			}
			drSeteoDir["DirAutorizado"] = folderBrowserDialog1.SelectedPath;
		}

		/// <summary>
		/// Same steps as btGenerado_Click, filling DirNoAutorizado.
		/// </summary>
		private void btNoAutorizados_Click(object sender, System.EventArgs e)
		{
			if (!this.barraDato1.bEditar) 
			{
				XtraMessageBox.Show("Debe estar en modo de Edición.", "Seguridad", MessageBoxButtons.OK, MessageBoxIcon.Stop);
				return;
			}
			if (folderBrowserDialog1.ShowDialog() != DialogResult.OK)
			{
				return;
			}
			drSeteoDir["DirNoAutorizado"] = folderBrowserDialog1.SelectedPath;
		}

		/// <summary>
		/// Opens the contingency form as a modeless child of the same MDI parent; the wait cursor
		/// only covers creating and showing it.
		/// </summary>
		private void NroContigente_Click(object sender, System.EventArgs e)
		{
			Cursor = Cursors.WaitCursor;
            Contingencia fmrContingencia = new Contingencia();
            fmrContingencia.MdiParent = (this.MdiParent);
            fmrContingencia.Show();		
			Cursor = Cursors.Default;
		}

		private void barraDato1_Editar(object sender, System.EventArgs e)
		{
            // panel1 and groupControl1 start disabled in the designer and are opened only here.
            // Grabar and Deshacer close them again.
            panel1.Enabled = true;
            groupControl1.Enabled = true;
            // The panels are enabled first, then the bar switches the record into edit mode.
            barraDato1.EditarRegistro();
		}

		/// <summary>
		/// Save is refused while any of the four folder fields contains a space. The order of the
		/// checks (Generados, Firmados, Autorizados, NoAutorizados) decides which message appears.
		/// For example, a path under a folder named "Mis Documentos" in Firmados stops at the
		/// second check.
		/// </summary>
		private void barraDato1_Grabar(object sender, System.EventArgs e)
		{ 
            // Only plain spaces are rejected, and only in the four document folders; the FTP
            // destination path gets no such check. The first offending folder stops the save and
            // the form stays in edit mode.
            if  (txtGenerados.Text.Contains(" "))
            {
                // The return leaves the panels enabled and the row unsaved, so the user can
                // correct the path and save again.
                XtraMessageBox.Show("La ruta de GENERADOS no puede tener espacio. Por favor verifique.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            if (txtFirmados.Text.Contains(" "))
            {
                XtraMessageBox.Show("La ruta de FIRMADOS no puede tener espacio. Por favor verifique.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            if (txtAutorizados.Text.Contains(" "))
            {
                XtraMessageBox.Show("La ruta de AUTORIZADOS no puede tener espacio. Por favor verifique.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            if (txtNoAutorizados.Text.Contains(" "))
            {
                XtraMessageBox.Show("La ruta de NO AUTORIZADOS no puede tener espacio. Por favor verifique.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // The panels are locked before the save runs, so they end up disabled even if
            // GrabaRegistro fails.
            panel1.Enabled = false;
            groupControl1.Enabled = false;
            // The bar carries out the actual save of the edited row.
            barraDato1.GrabaRegistro(); 
		}

		/// <summary>
		/// Mirrors Grabar without any validation: the panels are locked, then the bar reverts the
		/// pending changes.
		/// </summary>
		private void barraDato1_Deshacer(object sender, System.EventArgs e)
		{
            panel1.Enabled = false;
            groupControl1.Enabled = false;
            barraDato1.DeshacerRegistro();
		}

		/// <summary>
		/// Keeps drSeteoDir and the version list in step with whatever record the bar has just
		/// loaded.
		/// </summary>
		private void barraDato1_Refresca(object sender, System.EventArgs e)
		{
            try
            {
                // The form works on a single settings row. drSeteoDir is taken from the first row
                // after each refresh, and the folder buttons write straight into it. If the table
                // comes back empty, the exception lands in the catch below.
                drSeteoDir = cdsSeteoDirect.TableViews["SeteoDirectorios"].Rows[0];
                // The version list depends on the current record's id, so it is reloaded on every
                // refresh. The cast assumes txtId holds a boxed int, and a null or other type also
                // falls into the catch.
                cmbVersion.Properties.DataSource = Funcion.DvProcedimiento(cdsRegion, "Exec FactElectVersion " + ((int)txtId.EditValue).ToString());
            }
            catch 
            {
                // Every failure in this block, including a bad id or an empty table, shows the
                // same connection message.
                XtraMessageBox.Show("Verifique conección", "Error", MessageBoxButtons.OK, MessageBoxIcon.Stop);
            }
		}

		/// <summary>
		/// Only the first connection of the schema is rewritten, so the data set is expected to use
		/// a single connection.
		/// </summary>
		private void cdsRegion_BeforeFill(object sender, C1.Data.FillEventArgs e)
		{
			Funcion cls =new Funcion ();
			// The connection string is set just before each fill, so the database is resolved from
			// MenuGarvefen at fill time, not at design time.
			cdsRegion.Schema.Connections[0].ConnectionString = cls.AccesoBase(MenuGarvefen.stDirFacturacion);
		}

		/// <summary>
		/// Same pattern as cdsRegion_BeforeFill, but against the accounting database path stored in
		/// MenuGarvefen.stDirConta.
		/// </summary>
		private void cdsSeteoDirectorios_BeforeFill(object sender, C1.Data.FillEventArgs e)
		{
			Funcion cls =new Funcion ();
			cdsSeteoDirect.Schema.Connections[0].ConnectionString = cls.AccesoBase(MenuGarvefen.stDirConta);
		}

        /// <summary>
        /// The id is parsed from the EditValue's string form, so both a boxed int and numeric text
        /// are accepted. A null or non-numeric id returns silently, with no message.
        /// </summary>
        private void btAuditoria_Click(object sender, EventArgs e)
        {
            int id;
            if (txtId.EditValue == null || !int.TryParse(txtId.EditValue.ToString(), out id))
                return;
            Cursor = Cursors.WaitCursor;
            // A left click passes true and a right click (MouseUp) passes false to the same audit
            // report. Nothing is printed if the id is empty.
            Funcion.AuditoriaImprime(cdsRegion, 126, id, true);
            Cursor = Cursors.Default;
        }

        /// <summary>
        /// MouseUp fires for every mouse button, so anything other than a right click returns at
        /// once.
        /// </summary>
        private void btAuditoria_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Right)
                return;

            int id;
            // Same id check as btAuditoria_Click.
            if (txtId.EditValue == null || !int.TryParse(txtId.EditValue.ToString(), out id))
                return;
            Cursor = Cursors.WaitCursor;
            // The last argument is false, unlike the true passed on a left click.
            Funcion.AuditoriaImprime(cdsRegion, 126, id, false);
            Cursor = Cursors.Default;
        }
	}
}
