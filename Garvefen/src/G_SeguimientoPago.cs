/*
 * Shows and edits a single follow-up row of G_SeguimientoCliente that is tied to an instalment, as
 * a receivable when Tipo is 3 or as a payable otherwise. The constructors set Tipo, bNuevo and
 * either IdPago or IdSeguimiento. Load then either creates a row and fills it through
 * ValoresIniciales, or positions the data bar on an existing follow-up. Every time the bar raises
 * Refresca, drSeguimiento is taken from the view and three read-only panels (customer, invoice,
 * instalment) are reloaded from stored procedures. Saving runs Verifica, lets the bar store the
 * row, and then calls G_Numerar.
 */
namespace Garvefen {
    using System;
    using System.Windows.Forms;
    using C1.Data;
    using System.Drawing;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraEditors;
    using System.Data.SqlClient;
    using System.Collections.Generic;
    using System.Globalization;


    using System.Data;
    
    using System.ComponentModel;
    
    public class G_SeguimientoPago : DevExpress.XtraEditors.XtraForm {
        
        private System.Windows.Forms.ImageList imageList;
        
        private System.Windows.Forms.GroupBox groupBox2;
        
        private DevExpress.XtraEditors.LabelControl labelControl1;
        
        private DevExpress.XtraEditors.TextEdit txtDiasMoro;
        
        private DevExpress.XtraEditors.LabelControl labelControl10;
        
        private DevExpress.XtraEditors.TextEdit txtDiasCredito;
        
        private DevExpress.XtraEditors.LabelControl labelControl8;
        
        private DevExpress.XtraEditors.LabelControl labelControl7;
        
        private DevExpress.XtraEditors.DateEdit dtVence;
        
        private DevExpress.XtraEditors.LabelControl labelControl9;
        
        private DevExpress.XtraEditors.TextEdit txtNumero;
        
        private DevExpress.XtraEditors.DateEdit dtFecha;
        
        private System.Windows.Forms.Label label3;
        
        private DevExpress.XtraEditors.TextEdit txtSaldo;
        
        private System.Windows.Forms.Label label2;
        
        private DevExpress.XtraEditors.TextEdit txtMontoMoro;
        
        public DevExpress.XtraEditors.TextEdit txtIdPago;
        
        private System.Windows.Forms.Label lblCliente;
        
        private DevExpress.XtraEditors.LabelControl labelControl2;
        
        private DevExpress.XtraEditors.TextEdit textEdit1;
        
        private DevExpress.XtraEditors.TextEdit txtCodigo;
        
        private DevExpress.XtraEditors.DateEdit cmbFecha;
        
        public DevExpress.XtraEditors.TextEdit txtIdSeguimiento;
        
        private DevExpress.XtraEditors.LabelControl labelControl4;
        
        private DevExpress.XtraEditors.CheckEdit chkRealizado;
        
        private DevExpress.XtraEditors.LookUpEdit cmbUsuario;
        
        private DevExpress.XtraEditors.LabelControl labelControl3;
        
        private DevExpress.XtraEditors.LookUpEdit cmbSeguimientoTipo;
        
        private System.Windows.Forms.GroupBox gbDatosCliente;
        
        private DevExpress.XtraEditors.TextEdit txtClienteCalificacion;
        
        private DevExpress.XtraEditors.TextEdit txtClienteTelefono;
        
        private DevExpress.XtraEditors.TextEdit txtCorreo;
        
        private DevExpress.XtraEditors.LabelControl labelControl6;
        
        private DevExpress.XtraEditors.LabelControl labelControl5;
        
        private DevExpress.XtraEditors.TextEdit txtClienteObservacion;
        
        private DevExpress.XtraEditors.SearchLookUpEdit cmbCliente;
        
        private DevExpress.XtraGrid.Views.Grid.GridView grvCliente;
        
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        
        private System.Windows.Forms.Label label26;
        
        private DevExpress.XtraEditors.TextEdit txtClienteContacto;
        
        private System.Windows.Forms.Label label10;
        
        private System.Windows.Forms.Label lblFormaPagoBasico;
        
        private System.Windows.Forms.Label label1;
        
        private DevExpress.XtraEditors.MemoEdit txtNota;
        
        private System.Windows.Forms.Label label4;
        
        private System.Windows.Forms.Label lblDescripcion;
        
        private TelriZo.TelriZo barraDato1;
                
        private System.Windows.Forms.GroupBox gbCobro;
        
        private DevExpress.XtraEditors.LabelControl labelControl11;
        
        private DevExpress.XtraEditors.LabelControl labelControl14;
        
        private DevExpress.XtraEditors.DateEdit dtVencePago;
        
        private DevExpress.XtraEditors.LabelControl labelControl15;
        
        private DevExpress.XtraEditors.TextEdit txtNumeroPago;
        
        private DevExpress.XtraEditors.DateEdit dtFechaPago;
        
        private System.Windows.Forms.Label label5;
        
        private DevExpress.XtraEditors.TextEdit txtPagoValor;
        
        public DevExpress.XtraEditors.TextEdit txtIdCompra;
        
        public DevExpress.XtraEditors.TextEdit txtIdCliente;
        
        private DevExpress.XtraEditors.CheckEdit chkPendiente;
        
        private DevExpress.XtraEditors.LookUpEdit cmbClienteDireccion;
        
        private DevExpress.XtraEditors.LabelControl labelControl12;
        
        private DevExpress.XtraEditors.TimeEdit dtTiempo;
        
        private System.Windows.Forms.Label lblLatitud;
        
        private System.ComponentModel.IContainer components;
        
        private DevExpress.XtraEditors.SimpleButton btCliente;
        
        private DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider errorProvider;
        
        private C1.Data.C1DataSet cdsGestion;
        
        private C1.Data.C1DataSet cdsGestionTablas;
        
        private C1.Data.C1DataSet cdsRegion;
        
        private DevExpress.XtraEditors.SimpleButton btSegTipo;
        
        private DevExpress.XtraEditors.SimpleButton btBuscarSeguimiento;
        
        private DevExpress.XtraEditors.SimpleButton btCompra;
        
        private DevExpress.XtraEditors.SimpleButton btPago;
        CultureInfo us = new CultureInfo("en-US");

        /// <summary>
        /// The follow-up row being shown. It is assigned only in barraDato1_Refresca, from row 0 of
        /// the G_SeguimientoCliente view, and stays null until then. ValoresIniciales writes to it
        /// without a check, while the Carga methods and barraDato1_Editar check it for null first.
        /// </summary>
        private C1.Data.C1DataRow drSeguimiento;
        /// <summary>
        /// Numbering setup row, taken from row 0 of G_Numeracion when the form loads.
        /// </summary>
        private C1.Data.C1DataRow drSeteo_G;
        /// <summary>
        /// True selects create mode in Load. It stays true for the parameterless constructor and is
        /// set to false after the first successful save, so later saves pass 0 as the automatic
        /// flag to G_Numerar.
        /// </summary>
        private bool bNuevo = true;
        private int IdSeguimiento;
        private int IdPago;
        /// <summary>
        /// Result of G_Numeracion.Automatico for this Tipo. It decides whether the code box is
        /// read-only and whether Verifica checks the code at all.
        /// </summary>
        private bool bCodAuto;
        /// <summary>
        /// Defaults that the parameterless constructor keeps: a receivable labelled "Cobro". Tipo
        /// doubles as the idNumeracion key and as the idTipo value stored on the row.
        /// </summary>
        private int Tipo = 3;
        private string stTipo = "Cobro";
        /// <summary>
        /// Keeps the defaults, so IdPago stays 0 and bNuevo stays true. Load then creates a row
        /// filtered on idPago = 0, and ValoresIniciales stamps only the date, user and type,
        /// because its instalment lookups need IdPago &gt; 0.
        /// </summary>
        public G_SeguimientoPago() {
            //
            // Required for Windows Form Designer support
            //
            this.InitializeComponent();
        }
        
        /// <summary>
        /// This opens an existing follow-up. Tipo 3 means a receivable ("Cobro"), and any other
        /// value means a payable ("Pago").
        /// </summary>
        public G_SeguimientoPago(int tipo, int idSeguimiento) {
            //
            // Required for Windows Form Designer support
            //
            this.InitializeComponent();

            Tipo = tipo;
            if (Tipo == 3)
            {
                stTipo = "Cobro";
            }
            else
            {
                stTipo = "Pago";
            }
            IdSeguimiento = idSeguimiento;
            // With bNuevo false, Load positions the bar on IdSeguimiento instead of creating a
            // row.
            bNuevo = false;
        }

        /// <summary>
        /// When bNuevoReg is true, idClave is an instalment id and a new follow-up is created for
        /// it. Otherwise idClave is the id of the follow-up to open.
        /// </summary>
        public G_SeguimientoPago(int tipo, int idClave, bool bNuevoReg)
        {
            this.InitializeComponent();

            Tipo = tipo;
            if (Tipo == 3)
            {
                stTipo = "Cobro";
            }
            else
            {
                stTipo = "Pago";
            }
            // The flag decides which id field idClave fills, so exactly one of IdPago and
            // IdSeguimiento is non-zero after this constructor.
            bNuevo = bNuevoReg;
            if (bNuevo)
            {
                IdPago = idClave;
            }
            else {
                IdSeguimiento = idClave;
            }
        }

        /// <summary>
        /// Disposes the designer container, which owns the image list and the error provider,
        /// before the base form cleans up.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout. The editable editors bind to G_SeguimientoCliente columns in
        /// cdsGestion, while the customer, invoice and instalment editors have no binding and are
        /// filled in code. All three group boxes start disabled. The four id editors are bound so
        /// the code can read idSeguimientoCliente, idPago, idCompra and idCliente back from them.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(G_SeguimientoPago));
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            this.btCliente = new DevExpress.XtraEditors.SimpleButton();
            this.imageList = new System.Windows.Forms.ImageList(this.components);
            this.errorProvider = new DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider(this.components);
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.txtDiasMoro = new DevExpress.XtraEditors.TextEdit();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.txtDiasCredito = new DevExpress.XtraEditors.TextEdit();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.dtVence = new DevExpress.XtraEditors.DateEdit();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.txtNumero = new DevExpress.XtraEditors.TextEdit();
            this.cdsGestion = new C1.Data.C1DataSet();
            this.dtFecha = new DevExpress.XtraEditors.DateEdit();
            this.label3 = new System.Windows.Forms.Label();
            this.txtSaldo = new DevExpress.XtraEditors.TextEdit();
            this.label2 = new System.Windows.Forms.Label();
            this.txtMontoMoro = new DevExpress.XtraEditors.TextEdit();
            this.btBuscarSeguimiento = new DevExpress.XtraEditors.SimpleButton();
            this.btCompra = new DevExpress.XtraEditors.SimpleButton();
            this.txtIdPago = new DevExpress.XtraEditors.TextEdit();
            this.lblCliente = new System.Windows.Forms.Label();
            this.btPago = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit1 = new DevExpress.XtraEditors.TextEdit();
            this.txtCodigo = new DevExpress.XtraEditors.TextEdit();
            this.cmbFecha = new DevExpress.XtraEditors.DateEdit();
            this.txtClienteCalificacion = new DevExpress.XtraEditors.TextEdit();
            this.txtClienteTelefono = new DevExpress.XtraEditors.TextEdit();
            this.txtCorreo = new DevExpress.XtraEditors.TextEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.cmbCliente = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.grvCliente = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtClienteObservacion = new DevExpress.XtraEditors.TextEdit();
            this.txtIdSeguimiento = new DevExpress.XtraEditors.TextEdit();
            this.label26 = new System.Windows.Forms.Label();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.label10 = new System.Windows.Forms.Label();
            this.chkRealizado = new DevExpress.XtraEditors.CheckEdit();
            this.cmbUsuario = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.cmbSeguimientoTipo = new DevExpress.XtraEditors.LookUpEdit();
            this.btSegTipo = new DevExpress.XtraEditors.SimpleButton();
            this.gbDatosCliente = new System.Windows.Forms.GroupBox();
            this.cmbClienteDireccion = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.txtClienteContacto = new DevExpress.XtraEditors.TextEdit();
            this.lblFormaPagoBasico = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtNota = new DevExpress.XtraEditors.MemoEdit();
            this.label4 = new System.Windows.Forms.Label();
            this.lblDescripcion = new System.Windows.Forms.Label();
            this.barraDato1 = new TelriZo.TelriZo();
            this.gbCobro = new System.Windows.Forms.GroupBox();
            this.chkPendiente = new DevExpress.XtraEditors.CheckEdit();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
            this.dtVencePago = new DevExpress.XtraEditors.DateEdit();
            this.labelControl15 = new DevExpress.XtraEditors.LabelControl();
            this.txtNumeroPago = new DevExpress.XtraEditors.TextEdit();
            this.dtFechaPago = new DevExpress.XtraEditors.DateEdit();
            this.label5 = new System.Windows.Forms.Label();
            this.txtPagoValor = new DevExpress.XtraEditors.TextEdit();
            this.txtIdCompra = new DevExpress.XtraEditors.TextEdit();
            this.txtIdCliente = new DevExpress.XtraEditors.TextEdit();
            this.cdsGestionTablas = new C1.Data.C1DataSet();
            this.cdsRegion = new C1.Data.C1DataSet();
            this.dtTiempo = new DevExpress.XtraEditors.TimeEdit();
            this.lblLatitud = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtDiasMoro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDiasCredito.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtVence.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtVence.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumero.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cdsGestion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtFecha.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtFecha.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSaldo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMontoMoro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIdPago.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodigo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbFecha.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbFecha.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtClienteCalificacion.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtClienteTelefono.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCorreo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbCliente.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvCliente)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtClienteObservacion.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIdSeguimiento.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkRealizado.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbUsuario.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbSeguimientoTipo.Properties)).BeginInit();
            this.gbDatosCliente.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbClienteDireccion.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtClienteContacto.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNota.Properties)).BeginInit();
            this.gbCobro.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkPendiente.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtVencePago.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtVencePago.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumeroPago.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtFechaPago.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtFechaPago.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPagoValor.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIdCompra.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIdCliente.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cdsGestionTablas)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cdsRegion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtTiempo.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // btCliente
            // 
            this.btCliente.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btCliente.ImageIndex = 17;
            this.btCliente.ImageList = this.imageList;
            this.btCliente.Location = new System.Drawing.Point(359, 270);
            this.btCliente.Name = "btCliente";
            this.btCliente.Size = new System.Drawing.Size(25, 25);
            this.btCliente.TabIndex = 321;
            this.btCliente.ToolTip = "Abrir Cliente";
            this.btCliente.Click += new System.EventHandler(this.btCliente_Click);
            // 
            // imageList
            // 
            this.imageList.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList.ImageStream")));
            this.imageList.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList.Images.SetKeyName(0, "");
            this.imageList.Images.SetKeyName(1, "");
            this.imageList.Images.SetKeyName(2, "");
            this.imageList.Images.SetKeyName(3, "");
            this.imageList.Images.SetKeyName(4, "");
            this.imageList.Images.SetKeyName(5, "");
            this.imageList.Images.SetKeyName(6, "");
            this.imageList.Images.SetKeyName(7, "");
            this.imageList.Images.SetKeyName(8, "");
            this.imageList.Images.SetKeyName(9, "");
            this.imageList.Images.SetKeyName(10, "");
            this.imageList.Images.SetKeyName(11, "");
            this.imageList.Images.SetKeyName(12, "");
            this.imageList.Images.SetKeyName(13, "");
            this.imageList.Images.SetKeyName(14, "");
            this.imageList.Images.SetKeyName(15, "export_excel.png");
            this.imageList.Images.SetKeyName(16, "wand-190585_960_720.png");
            this.imageList.Images.SetKeyName(17, "person-1205346_1280.png");
            // 
            // errorProvider
            // 
            this.errorProvider.ContainerControl = this;
            // 
            // groupBox2
            // 
            this.groupBox2.BackColor = System.Drawing.Color.Transparent;
            this.groupBox2.Controls.Add(this.labelControl1);
            this.groupBox2.Controls.Add(this.txtDiasMoro);
            this.groupBox2.Controls.Add(this.labelControl10);
            this.groupBox2.Controls.Add(this.txtDiasCredito);
            this.groupBox2.Controls.Add(this.labelControl8);
            this.groupBox2.Controls.Add(this.labelControl7);
            this.groupBox2.Controls.Add(this.dtVence);
            this.groupBox2.Controls.Add(this.labelControl9);
            this.groupBox2.Controls.Add(this.txtNumero);
            this.groupBox2.Controls.Add(this.dtFecha);
            this.groupBox2.Controls.Add(this.label3);
            this.groupBox2.Controls.Add(this.txtSaldo);
            this.groupBox2.Controls.Add(this.label2);
            this.groupBox2.Controls.Add(this.txtMontoMoro);
            this.groupBox2.Enabled = false;
            this.groupBox2.Location = new System.Drawing.Point(768, 18);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(238, 221);
            this.groupBox2.TabIndex = 317;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Información Factura:";
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(7, 23);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(41, 13);
            this.labelControl1.TabIndex = 298;
            this.labelControl1.Text = "Número:";
            // 
            // txtDiasMoro
            // 
            this.txtDiasMoro.Location = new System.Drawing.Point(103, 159);
            this.txtDiasMoro.Name = "txtDiasMoro";
            this.txtDiasMoro.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtDiasMoro.Properties.Appearance.Options.UseForeColor = true;
            this.txtDiasMoro.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtDiasMoro.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtDiasMoro.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.txtDiasMoro.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.txtDiasMoro.Properties.ReadOnly = true;
            this.txtDiasMoro.Size = new System.Drawing.Size(122, 20);
            this.txtDiasMoro.TabIndex = 297;
            // 
            // labelControl10
            // 
            this.labelControl10.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl10.Location = new System.Drawing.Point(7, 163);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(76, 13);
            this.labelControl10.TabIndex = 296;
            this.labelControl10.Text = "Dias Morosidad:";
            // 
            // txtDiasCredito
            // 
            this.txtDiasCredito.Location = new System.Drawing.Point(103, 103);
            this.txtDiasCredito.Name = "txtDiasCredito";
            this.txtDiasCredito.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtDiasCredito.Properties.Appearance.Options.UseForeColor = true;
            this.txtDiasCredito.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtDiasCredito.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtDiasCredito.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.txtDiasCredito.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.txtDiasCredito.Properties.ReadOnly = true;
            this.txtDiasCredito.Size = new System.Drawing.Size(122, 20);
            this.txtDiasCredito.TabIndex = 295;
            // 
            // labelControl8
            // 
            this.labelControl8.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl8.Location = new System.Drawing.Point(7, 107);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(62, 13);
            this.labelControl8.TabIndex = 294;
            this.labelControl8.Text = "Dias Crédito:";
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(7, 79);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(33, 13);
            this.labelControl7.TabIndex = 293;
            this.labelControl7.Text = "Vence:";
            // 
            // dtVence
            // 
            this.dtVence.EditValue = new System.DateTime(2015, 7, 17, 14, 28, 53, 0);
            this.dtVence.Location = new System.Drawing.Point(103, 75);
            this.dtVence.Name = "dtVence";
            this.dtVence.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.dtVence.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.dtVence.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "Today", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true)});
            this.dtVence.Properties.DisplayFormat.FormatString = "dd/MMM/yyyy";
            this.dtVence.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtVence.Properties.EditFormat.FormatString = "dd/MMM/yyyy";
            this.dtVence.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtVence.Properties.Mask.EditMask = "dd/MMM/yyyy";
            this.dtVence.Properties.NullText = "(none)";
            this.dtVence.Properties.ReadOnly = true;
            this.dtVence.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.False;
            this.dtVence.Properties.VistaEditTime = DevExpress.Utils.DefaultBoolean.False;
            this.dtVence.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dtVence.Size = new System.Drawing.Size(122, 20);
            this.dtVence.TabIndex = 292;
            // 
            // labelControl9
            // 
            this.labelControl9.Location = new System.Drawing.Point(7, 51);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(33, 13);
            this.labelControl9.TabIndex = 291;
            this.labelControl9.Text = "Fecha:";
            // 
            // txtNumero
            // 
            this.txtNumero.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsGestion, "G_SeguimientoCliente.Numero", true));
            this.txtNumero.Location = new System.Drawing.Point(103, 19);
            this.txtNumero.Name = "txtNumero";
            this.txtNumero.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtNumero.Properties.Appearance.Options.UseForeColor = true;
            this.txtNumero.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtNumero.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtNumero.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.txtNumero.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.txtNumero.Properties.ReadOnly = true;
            this.txtNumero.Size = new System.Drawing.Size(122, 20);
            this.txtNumero.TabIndex = 287;
            // 
            // cdsGestion
            // 
            this.cdsGestion.DataLibrary = "LibFacturacion";
            this.cdsGestion.DataLibraryUrl = "";
            this.cdsGestion.DataSetDef = "dsG_Gestion";
            this.cdsGestion.FillOnRequest = false;
            this.cdsGestion.Locale = new System.Globalization.CultureInfo("es-EC");
            this.cdsGestion.Name = "cdsGestion";
            this.cdsGestion.SchemaClassName = "LibFacturacion.DataClass";
            this.cdsGestion.SchemaDef = null;
            this.cdsGestion.BeforeFill += new C1.Data.FillEventHandler(this.cdsGestion_BeforeFill);
            this.cdsGestion.PositionChanged += new C1.Data.PositionChangeEventHandler(this.cdsGestion_PositionChanged);
            // 
            // dtFecha
            // 
            this.dtFecha.EditValue = new System.DateTime(2015, 7, 17, 14, 28, 53, 0);
            this.dtFecha.Location = new System.Drawing.Point(103, 47);
            this.dtFecha.Name = "dtFecha";
            this.dtFecha.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.dtFecha.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.dtFecha.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "Today", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject2, "", null, null, true)});
            this.dtFecha.Properties.DisplayFormat.FormatString = "dd/MMM/yyyy";
            this.dtFecha.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtFecha.Properties.EditFormat.FormatString = "dd/MMM/yyyy";
            this.dtFecha.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtFecha.Properties.Mask.EditMask = "dd/MMM/yyyy";
            this.dtFecha.Properties.NullText = "(none)";
            this.dtFecha.Properties.ReadOnly = true;
            this.dtFecha.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.False;
            this.dtFecha.Properties.VistaEditTime = DevExpress.Utils.DefaultBoolean.False;
            this.dtFecha.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dtFecha.Size = new System.Drawing.Size(122, 20);
            this.dtFecha.TabIndex = 288;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.ForeColor = System.Drawing.Color.Black;
            this.label3.Location = new System.Drawing.Point(7, 135);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(40, 13);
            this.label3.TabIndex = 172;
            this.label3.Text = "Saldo: ";
            // 
            // txtSaldo
            // 
            this.txtSaldo.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtSaldo.Location = new System.Drawing.Point(103, 131);
            this.txtSaldo.Name = "txtSaldo";
            this.txtSaldo.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtSaldo.Properties.Appearance.Options.UseForeColor = true;
            this.txtSaldo.Properties.Appearance.Options.UseTextOptions = true;
            this.txtSaldo.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtSaldo.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtSaldo.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtSaldo.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.txtSaldo.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.txtSaldo.Properties.DisplayFormat.FormatString = "#,##0.00";
            this.txtSaldo.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtSaldo.Properties.EditFormat.FormatString = "#,##0.00";
            this.txtSaldo.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtSaldo.Properties.Mask.EditMask = "n2";
            this.txtSaldo.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtSaldo.Properties.ReadOnly = true;
            this.txtSaldo.Size = new System.Drawing.Size(122, 20);
            this.txtSaldo.TabIndex = 171;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Location = new System.Drawing.Point(7, 191);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(93, 13);
            this.label2.TabIndex = 169;
            this.label2.Text = "Monto Morosidad:";
            // 
            // txtMontoMoro
            // 
            this.txtMontoMoro.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtMontoMoro.Location = new System.Drawing.Point(103, 187);
            this.txtMontoMoro.Name = "txtMontoMoro";
            this.txtMontoMoro.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtMontoMoro.Properties.Appearance.Options.UseForeColor = true;
            this.txtMontoMoro.Properties.Appearance.Options.UseTextOptions = true;
            this.txtMontoMoro.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtMontoMoro.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtMontoMoro.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtMontoMoro.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.txtMontoMoro.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.txtMontoMoro.Properties.DisplayFormat.FormatString = "#,##0.00";
            this.txtMontoMoro.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtMontoMoro.Properties.EditFormat.FormatString = "#,##0.00";
            this.txtMontoMoro.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtMontoMoro.Properties.Mask.EditMask = "n2";
            this.txtMontoMoro.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtMontoMoro.Properties.ReadOnly = true;
            this.txtMontoMoro.Size = new System.Drawing.Size(122, 20);
            this.txtMontoMoro.TabIndex = 168;
            // 
            // btBuscarSeguimiento
            // 
            this.btBuscarSeguimiento.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btBuscarSeguimiento.ImageIndex = 6;
            this.btBuscarSeguimiento.ImageList = this.imageList;
            this.btBuscarSeguimiento.Location = new System.Drawing.Point(298, 270);
            this.btBuscarSeguimiento.Name = "btBuscarSeguimiento";
            this.btBuscarSeguimiento.Size = new System.Drawing.Size(24, 24);
            this.btBuscarSeguimiento.TabIndex = 319;
            this.btBuscarSeguimiento.ToolTip = "Todos los Seguimientos de esta Factura";
            this.btBuscarSeguimiento.Click += new System.EventHandler(this.btBuscarSeguimiento_Click);
            // 
            // btCompra
            // 
            this.btCompra.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btCompra.ImageIndex = 4;
            this.btCompra.ImageList = this.imageList;
            this.btCompra.Location = new System.Drawing.Point(328, 270);
            this.btCompra.Name = "btCompra";
            this.btCompra.Size = new System.Drawing.Size(25, 25);
            this.btCompra.TabIndex = 320;
            this.btCompra.ToolTip = "Abrir Factura";
            this.btCompra.Click += new System.EventHandler(this.btCompra_Click);
            // 
            // txtIdPago
            // 
            this.txtIdPago.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.txtIdPago.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsGestion, "G_SeguimientoCliente.idPago", true));
            this.txtIdPago.Location = new System.Drawing.Point(808, 270);
            this.txtIdPago.Name = "txtIdPago";
            this.txtIdPago.Size = new System.Drawing.Size(10, 20);
            this.txtIdPago.TabIndex = 318;
            // 
            // lblCliente
            // 
            this.lblCliente.AutoSize = true;
            this.lblCliente.BackColor = System.Drawing.Color.Transparent;
            this.lblCliente.Location = new System.Drawing.Point(13, 23);
            this.lblCliente.Name = "lblCliente";
            this.lblCliente.Size = new System.Drawing.Size(44, 13);
            this.lblCliente.TabIndex = 243;
            this.lblCliente.Text = "Cliente:";
            // 
            // btPago
            // 
            this.btPago.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btPago.ImageIndex = 10;
            this.btPago.ImageList = this.imageList;
            this.btPago.Location = new System.Drawing.Point(390, 270);
            this.btPago.Name = "btPago";
            this.btPago.Size = new System.Drawing.Size(25, 25);
            this.btPago.TabIndex = 322;
            this.btPago.ToolTip = "Abrir Cobros";
            this.btPago.Click += new System.EventHandler(this.btPago_Click);
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(17, 243);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(33, 13);
            this.labelControl2.TabIndex = 313;
            this.labelControl2.Text = "Fecha:";
            // 
            // textEdit1
            // 
            this.textEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsGestion, "G_SeguimientoCliente.Contacto", true));
            this.textEdit1.Location = new System.Drawing.Point(88, 208);
            this.textEdit1.Name = "textEdit1";
            this.textEdit1.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.textEdit1.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.textEdit1.Size = new System.Drawing.Size(372, 20);
            this.textEdit1.TabIndex = 305;
            // 
            // txtCodigo
            // 
            this.txtCodigo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsGestion, "G_SeguimientoCliente.Codigo", true));
            this.txtCodigo.Location = new System.Drawing.Point(88, 14);
            this.txtCodigo.Name = "txtCodigo";
            this.txtCodigo.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtCodigo.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtCodigo.Size = new System.Drawing.Size(232, 20);
            this.txtCodigo.TabIndex = 300;
            // 
            // cmbFecha
            // 
            this.cmbFecha.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsGestion, "G_SeguimientoCliente.Fecha", true));
            this.cmbFecha.EditValue = new System.DateTime(2015, 7, 17, 14, 28, 53, 0);
            this.cmbFecha.Location = new System.Drawing.Point(88, 239);
            this.cmbFecha.Name = "cmbFecha";
            this.cmbFecha.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.cmbFecha.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cmbFecha.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "Today", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject3, "", null, null, true)});
            this.cmbFecha.Properties.DisplayFormat.FormatString = "dd/MMM/yyyy HH:mm:ss";
            this.cmbFecha.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.cmbFecha.Properties.EditFormat.FormatString = "dd/MMM/yyyy HH:mm:ss";
            this.cmbFecha.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.cmbFecha.Properties.Mask.EditMask = "dd/MMM/yyyy HH:mm:ss";
            this.cmbFecha.Properties.NullText = "(none)";
            this.cmbFecha.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.True;
            this.cmbFecha.Properties.VistaEditTime = DevExpress.Utils.DefaultBoolean.True;
            this.cmbFecha.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.cmbFecha.Size = new System.Drawing.Size(145, 20);
            this.cmbFecha.TabIndex = 306;
            // 
            // txtClienteCalificacion
            // 
            this.txtClienteCalificacion.Location = new System.Drawing.Point(84, 103);
            this.txtClienteCalificacion.Name = "txtClienteCalificacion";
            this.txtClienteCalificacion.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtClienteCalificacion.Properties.Appearance.Options.UseForeColor = true;
            this.txtClienteCalificacion.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtClienteCalificacion.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtClienteCalificacion.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.txtClienteCalificacion.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.txtClienteCalificacion.Properties.ReadOnly = true;
            this.txtClienteCalificacion.Size = new System.Drawing.Size(187, 20);
            this.txtClienteCalificacion.TabIndex = 232;
            // 
            // txtClienteTelefono
            // 
            this.txtClienteTelefono.Location = new System.Drawing.Point(84, 159);
            this.txtClienteTelefono.Name = "txtClienteTelefono";
            this.txtClienteTelefono.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtClienteTelefono.Properties.Appearance.Options.UseForeColor = true;
            this.txtClienteTelefono.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtClienteTelefono.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtClienteTelefono.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.txtClienteTelefono.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.txtClienteTelefono.Properties.ReadOnly = true;
            this.txtClienteTelefono.Size = new System.Drawing.Size(187, 20);
            this.txtClienteTelefono.TabIndex = 231;
            // 
            // txtCorreo
            // 
            this.txtCorreo.Location = new System.Drawing.Point(84, 131);
            this.txtCorreo.Name = "txtCorreo";
            this.txtCorreo.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtCorreo.Properties.Appearance.Options.UseForeColor = true;
            this.txtCorreo.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtCorreo.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtCorreo.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.txtCorreo.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.txtCorreo.Properties.ReadOnly = true;
            this.txtCorreo.Size = new System.Drawing.Size(187, 20);
            this.txtCorreo.TabIndex = 230;
            // 
            // labelControl6
            // 
            this.labelControl6.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl6.Location = new System.Drawing.Point(13, 163);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(46, 13);
            this.labelControl6.TabIndex = 229;
            this.labelControl6.Text = "Teléfono:";
            // 
            // labelControl5
            // 
            this.labelControl5.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl5.Location = new System.Drawing.Point(13, 135);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(37, 13);
            this.labelControl5.TabIndex = 228;
            this.labelControl5.Text = "Correo:";
            // 
            // cmbCliente
            // 
            this.cmbCliente.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsGestion, "G_SeguimientoCliente.idCliente", true));
            this.cmbCliente.Location = new System.Drawing.Point(84, 19);
            this.cmbCliente.Name = "cmbCliente";
            this.cmbCliente.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.cmbCliente.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cmbCliente.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbCliente.Properties.DisplayMember = "Nombre";
            this.cmbCliente.Properties.MaxLength = 400;
            this.cmbCliente.Properties.NullText = "";
            this.cmbCliente.Properties.PopupFilterMode = (DevExpress.XtraEditors.PopupFilterMode)1;
            this.cmbCliente.Properties.PopupFormSize = new System.Drawing.Size(500, 0);
            this.cmbCliente.Properties.ReadOnly = true;
            this.cmbCliente.Properties.ValueMember = "idCliente";
            this.cmbCliente.Properties.View = this.grvCliente;
            this.cmbCliente.Size = new System.Drawing.Size(187, 20);
            this.cmbCliente.TabIndex = 236;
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
            // txtClienteObservacion
            // 
            this.txtClienteObservacion.Location = new System.Drawing.Point(84, 75);
            this.txtClienteObservacion.Name = "txtClienteObservacion";
            this.txtClienteObservacion.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtClienteObservacion.Properties.Appearance.Options.UseForeColor = true;
            this.txtClienteObservacion.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtClienteObservacion.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtClienteObservacion.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.txtClienteObservacion.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.txtClienteObservacion.Properties.ReadOnly = true;
            this.txtClienteObservacion.Size = new System.Drawing.Size(187, 20);
            this.txtClienteObservacion.TabIndex = 164;
            // 
            // txtIdSeguimiento
            // 
            this.txtIdSeguimiento.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.txtIdSeguimiento.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsGestion, "G_SeguimientoCliente.idSeguimientoCliente", true));
            this.txtIdSeguimiento.Location = new System.Drawing.Point(792, 270);
            this.txtIdSeguimiento.Name = "txtIdSeguimiento";
            this.txtIdSeguimiento.Size = new System.Drawing.Size(10, 20);
            this.txtIdSeguimiento.TabIndex = 314;
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.BackColor = System.Drawing.Color.Transparent;
            this.label26.ForeColor = System.Drawing.Color.Black;
            this.label26.Location = new System.Drawing.Point(13, 79);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(71, 13);
            this.label26.TabIndex = 165;
            this.label26.Text = "Observación:";
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(17, 49);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(64, 13);
            this.labelControl4.TabIndex = 316;
            this.labelControl4.Text = "Tipo de Seg.:";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.BackColor = System.Drawing.Color.Transparent;
            this.label10.ForeColor = System.Drawing.Color.Black;
            this.label10.Location = new System.Drawing.Point(13, 51);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(55, 13);
            this.label10.TabIndex = 163;
            this.label10.Text = "Contacto:";
            // 
            // chkRealizado
            // 
            this.chkRealizado.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsGestion, "G_SeguimientoCliente.Realizado", true));
            this.chkRealizado.Location = new System.Drawing.Point(326, 15);
            this.chkRealizado.Name = "chkRealizado";
            this.chkRealizado.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.chkRealizado.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.chkRealizado.Properties.Caption = "Seguimiento Realizado";
            this.chkRealizado.Size = new System.Drawing.Size(134, 19);
            this.chkRealizado.TabIndex = 302;
            // 
            // cmbUsuario
            // 
            this.cmbUsuario.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsGestion, "G_SeguimientoCliente.Usuario", true));
            this.cmbUsuario.Location = new System.Drawing.Point(328, 239);
            this.cmbUsuario.Name = "cmbUsuario";
            this.cmbUsuario.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.cmbUsuario.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cmbUsuario.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbUsuario.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Usuario", "Usuario", 68, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.cmbUsuario.Properties.DisplayMember = "Usuario";
            this.cmbUsuario.Properties.NullText = "";
            this.cmbUsuario.Properties.PopupWidth = 300;
            this.cmbUsuario.Properties.ValueMember = "Usuario";
            this.cmbUsuario.Size = new System.Drawing.Size(132, 20);
            this.cmbUsuario.TabIndex = 307;
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(249, 243);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(58, 13);
            this.labelControl3.TabIndex = 315;
            this.labelControl3.Text = "Asignado A:";
            // 
            // cmbSeguimientoTipo
            // 
            this.cmbSeguimientoTipo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsGestion, "G_SeguimientoCliente.idSeguimientoTipo", true));
            this.cmbSeguimientoTipo.Location = new System.Drawing.Point(88, 45);
            this.cmbSeguimientoTipo.Name = "cmbSeguimientoTipo";
            this.cmbSeguimientoTipo.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.cmbSeguimientoTipo.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cmbSeguimientoTipo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbSeguimientoTipo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("SeguimientoTipo", "Tipo", 300, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
            this.cmbSeguimientoTipo.Properties.DisplayMember = "SeguimientoTipo";
            this.cmbSeguimientoTipo.Properties.NullText = "";
            this.cmbSeguimientoTipo.Properties.ValueMember = "idSeguimientoTipo";
            this.cmbSeguimientoTipo.Size = new System.Drawing.Size(202, 20);
            this.cmbSeguimientoTipo.TabIndex = 303;
            // 
            // btSegTipo
            // 
            this.btSegTipo.Image = ((System.Drawing.Image)(resources.GetObject("btSegTipo.Image")));
            this.btSegTipo.Location = new System.Drawing.Point(296, 43);
            this.btSegTipo.Name = "btSegTipo";
            this.btSegTipo.Size = new System.Drawing.Size(25, 25);
            this.btSegTipo.TabIndex = 310;
            this.btSegTipo.Click += new System.EventHandler(this.btSegTipo_Click);
            // 
            // gbDatosCliente
            // 
            this.gbDatosCliente.BackColor = System.Drawing.Color.Transparent;
            this.gbDatosCliente.Controls.Add(this.cmbClienteDireccion);
            this.gbDatosCliente.Controls.Add(this.labelControl12);
            this.gbDatosCliente.Controls.Add(this.txtClienteCalificacion);
            this.gbDatosCliente.Controls.Add(this.txtClienteTelefono);
            this.gbDatosCliente.Controls.Add(this.txtCorreo);
            this.gbDatosCliente.Controls.Add(this.labelControl6);
            this.gbDatosCliente.Controls.Add(this.labelControl5);
            this.gbDatosCliente.Controls.Add(this.txtClienteObservacion);
            this.gbDatosCliente.Controls.Add(this.cmbCliente);
            this.gbDatosCliente.Controls.Add(this.label26);
            this.gbDatosCliente.Controls.Add(this.txtClienteContacto);
            this.gbDatosCliente.Controls.Add(this.label10);
            this.gbDatosCliente.Controls.Add(this.lblFormaPagoBasico);
            this.gbDatosCliente.Controls.Add(this.lblCliente);
            this.gbDatosCliente.Enabled = false;
            this.gbDatosCliente.Location = new System.Drawing.Point(477, 18);
            this.gbDatosCliente.Name = "gbDatosCliente";
            this.gbDatosCliente.Size = new System.Drawing.Size(280, 221);
            this.gbDatosCliente.TabIndex = 309;
            this.gbDatosCliente.TabStop = false;
            this.gbDatosCliente.Text = "Información:";
            // 
            // cmbClienteDireccion
            // 
            this.cmbClienteDireccion.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsGestion, "G_SeguimientoCliente.idClienteDireccion", true));
            this.cmbClienteDireccion.Location = new System.Drawing.Point(84, 187);
            this.cmbClienteDireccion.Name = "cmbClienteDireccion";
            this.cmbClienteDireccion.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.cmbClienteDireccion.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cmbClienteDireccion.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbClienteDireccion.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Direccion", "Dirección")});
            this.cmbClienteDireccion.Properties.DisplayMember = "Direccion";
            this.cmbClienteDireccion.Properties.MaxLength = 400;
            this.cmbClienteDireccion.Properties.NullText = "";
            this.cmbClienteDireccion.Properties.PopupWidth = 400;
            this.cmbClienteDireccion.Properties.ValueMember = "idClienteDireccion";
            this.cmbClienteDireccion.Size = new System.Drawing.Size(187, 20);
            this.cmbClienteDireccion.TabIndex = 245;
            // 
            // labelControl12
            // 
            this.labelControl12.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl12.Location = new System.Drawing.Point(13, 191);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(47, 13);
            this.labelControl12.TabIndex = 244;
            this.labelControl12.Text = "Dirección:";
            // 
            // txtClienteContacto
            // 
            this.txtClienteContacto.Location = new System.Drawing.Point(84, 47);
            this.txtClienteContacto.Name = "txtClienteContacto";
            this.txtClienteContacto.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtClienteContacto.Properties.Appearance.Options.UseForeColor = true;
            this.txtClienteContacto.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtClienteContacto.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtClienteContacto.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.txtClienteContacto.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.txtClienteContacto.Properties.ReadOnly = true;
            this.txtClienteContacto.Size = new System.Drawing.Size(187, 20);
            this.txtClienteContacto.TabIndex = 162;
            // 
            // lblFormaPagoBasico
            // 
            this.lblFormaPagoBasico.AutoSize = true;
            this.lblFormaPagoBasico.BackColor = System.Drawing.Color.Transparent;
            this.lblFormaPagoBasico.ForeColor = System.Drawing.Color.Black;
            this.lblFormaPagoBasico.Location = new System.Drawing.Point(13, 107);
            this.lblFormaPagoBasico.Name = "lblFormaPagoBasico";
            this.lblFormaPagoBasico.Size = new System.Drawing.Size(64, 13);
            this.lblFormaPagoBasico.TabIndex = 161;
            this.lblFormaPagoBasico.Text = "Calificación:";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Location = new System.Drawing.Point(17, 18);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(44, 13);
            this.label1.TabIndex = 308;
            this.label1.Text = "Código:";
            // 
            // txtNota
            // 
            this.txtNota.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsGestion, "G_SeguimientoCliente.Nota", true));
            this.txtNota.Location = new System.Drawing.Point(88, 76);
            this.txtNota.Name = "txtNota";
            this.txtNota.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtNota.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtNota.Size = new System.Drawing.Size(372, 121);
            this.txtNota.TabIndex = 304;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Location = new System.Drawing.Point(17, 212);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(55, 13);
            this.label4.TabIndex = 312;
            this.label4.Text = "Contacto:";
            // 
            // lblDescripcion
            // 
            this.lblDescripcion.AutoSize = true;
            this.lblDescripcion.BackColor = System.Drawing.Color.Transparent;
            this.lblDescripcion.Location = new System.Drawing.Point(17, 76);
            this.lblDescripcion.Name = "lblDescripcion";
            this.lblDescripcion.Size = new System.Drawing.Size(34, 13);
            this.lblDescripcion.TabIndex = 311;
            this.lblDescripcion.Text = "Nota:";
            // 
            // barraDato1
            // 
            this.barraDato1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.barraDato1.BarraMovimiento = true;
            this.barraDato1.DataMember = "G_SeguimientoCliente";
            this.barraDato1.DataNombreId = "idSeguimientoCliente";
            this.barraDato1.DataOrden = "";
            this.barraDato1.DataSource = this.cdsGestion;
            this.barraDato1.DataTabla = "G_SeguimientoCliente";
            this.barraDato1.DataTablaHija = "";
            this.barraDato1.Location = new System.Drawing.Point(17, 270);
            this.barraDato1.Name = "barraDato1";
            this.barraDato1.Size = new System.Drawing.Size(304, 24);
            this.barraDato1.TabIndex = 301;
            this.barraDato1.VisibleBorrar = false;
            this.barraDato1.VisibleBuscar = false;
            this.barraDato1.VisibleEditar = true;
            this.barraDato1.VisibleImprimir = true;
            this.barraDato1.VisibleNuevo = true;
            this.barraDato1.Crear += new System.EventHandler(this.barraDato1_Crear);
            this.barraDato1.Imprimir += new System.EventHandler(this.barraDato1_Imprimir);
            this.barraDato1.Grabar += new System.EventHandler(this.barraDato1_Grabar);
            this.barraDato1.Deshacer += new System.EventHandler(this.barraDato1_Deshacer);
            this.barraDato1.Editar += new System.EventHandler(this.barraDato1_Editar);
            this.barraDato1.Restaurar += new System.EventHandler(this.barraDato1_Restaurar);
            this.barraDato1.Refresca += new System.EventHandler(this.barraDato1_Refresca);
            this.barraDato1.Impresora += new System.EventHandler(this.barraDato1_Impresora);
            this.barraDato1.Copiar += new System.EventHandler(this.barraDato1_Copiar);
            // 
            // gbCobro
            // 
            this.gbCobro.BackColor = System.Drawing.Color.Transparent;
            this.gbCobro.Controls.Add(this.chkPendiente);
            this.gbCobro.Controls.Add(this.labelControl11);
            this.gbCobro.Controls.Add(this.labelControl14);
            this.gbCobro.Controls.Add(this.dtVencePago);
            this.gbCobro.Controls.Add(this.labelControl15);
            this.gbCobro.Controls.Add(this.txtNumeroPago);
            this.gbCobro.Controls.Add(this.dtFechaPago);
            this.gbCobro.Controls.Add(this.label5);
            this.gbCobro.Controls.Add(this.txtPagoValor);
            this.gbCobro.Enabled = false;
            this.gbCobro.Location = new System.Drawing.Point(1012, 18);
            this.gbCobro.Name = "gbCobro";
            this.gbCobro.Size = new System.Drawing.Size(197, 221);
            this.gbCobro.TabIndex = 323;
            this.gbCobro.TabStop = false;
            this.gbCobro.Text = "Información Cobro:";
            // 
            // chkPendiente
            // 
            this.chkPendiente.Location = new System.Drawing.Point(13, 173);
            this.chkPendiente.Name = "chkPendiente";
            this.chkPendiente.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.chkPendiente.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.chkPendiente.Properties.Caption = "Pendiente";
            this.chkPendiente.Properties.ReadOnly = true;
            this.chkPendiente.Size = new System.Drawing.Size(134, 19);
            this.chkPendiente.TabIndex = 326;
            // 
            // labelControl11
            // 
            this.labelControl11.Location = new System.Drawing.Point(13, 33);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(41, 13);
            this.labelControl11.TabIndex = 298;
            this.labelControl11.Text = "Número:";
            // 
            // labelControl14
            // 
            this.labelControl14.Location = new System.Drawing.Point(13, 105);
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Size = new System.Drawing.Size(33, 13);
            this.labelControl14.TabIndex = 293;
            this.labelControl14.Text = "Vence:";
            // 
            // dtVencePago
            // 
            this.dtVencePago.EditValue = new System.DateTime(2015, 7, 17, 14, 28, 53, 0);
            this.dtVencePago.Location = new System.Drawing.Point(64, 101);
            this.dtVencePago.Name = "dtVencePago";
            this.dtVencePago.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.dtVencePago.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.dtVencePago.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "Today", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject4, "", null, null, true)});
            this.dtVencePago.Properties.DisplayFormat.FormatString = "dd/MMM/yyyy";
            this.dtVencePago.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtVencePago.Properties.EditFormat.FormatString = "dd/MMM/yyyy";
            this.dtVencePago.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtVencePago.Properties.Mask.EditMask = "dd/MMM/yyyy";
            this.dtVencePago.Properties.NullText = "(none)";
            this.dtVencePago.Properties.ReadOnly = true;
            this.dtVencePago.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.False;
            this.dtVencePago.Properties.VistaEditTime = DevExpress.Utils.DefaultBoolean.False;
            this.dtVencePago.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dtVencePago.Size = new System.Drawing.Size(122, 20);
            this.dtVencePago.TabIndex = 292;
            // 
            // labelControl15
            // 
            this.labelControl15.Location = new System.Drawing.Point(13, 69);
            this.labelControl15.Name = "labelControl15";
            this.labelControl15.Size = new System.Drawing.Size(33, 13);
            this.labelControl15.TabIndex = 291;
            this.labelControl15.Text = "Fecha:";
            // 
            // txtNumeroPago
            // 
            this.txtNumeroPago.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsGestion, "G_SeguimientoCliente.NumeroPago", true));
            this.txtNumeroPago.Location = new System.Drawing.Point(64, 29);
            this.txtNumeroPago.Name = "txtNumeroPago";
            this.txtNumeroPago.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtNumeroPago.Properties.Appearance.Options.UseForeColor = true;
            this.txtNumeroPago.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtNumeroPago.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtNumeroPago.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.txtNumeroPago.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.txtNumeroPago.Properties.ReadOnly = true;
            this.txtNumeroPago.Size = new System.Drawing.Size(122, 20);
            this.txtNumeroPago.TabIndex = 287;
            // 
            // dtFechaPago
            // 
            this.dtFechaPago.EditValue = new System.DateTime(2015, 7, 17, 14, 28, 53, 0);
            this.dtFechaPago.Location = new System.Drawing.Point(64, 65);
            this.dtFechaPago.Name = "dtFechaPago";
            this.dtFechaPago.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.dtFechaPago.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.dtFechaPago.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "Today", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, "", null, null, true)});
            this.dtFechaPago.Properties.DisplayFormat.FormatString = "dd/MMM/yyyy";
            this.dtFechaPago.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtFechaPago.Properties.EditFormat.FormatString = "dd/MMM/yyyy";
            this.dtFechaPago.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtFechaPago.Properties.Mask.EditMask = "dd/MMM/yyyy";
            this.dtFechaPago.Properties.NullText = "(none)";
            this.dtFechaPago.Properties.ReadOnly = true;
            this.dtFechaPago.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.False;
            this.dtFechaPago.Properties.VistaEditTime = DevExpress.Utils.DefaultBoolean.False;
            this.dtFechaPago.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dtFechaPago.Size = new System.Drawing.Size(122, 20);
            this.dtFechaPago.TabIndex = 288;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.ForeColor = System.Drawing.Color.Black;
            this.label5.Location = new System.Drawing.Point(13, 141);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(35, 13);
            this.label5.TabIndex = 172;
            this.label5.Text = "Pago:";
            // 
            // txtPagoValor
            // 
            this.txtPagoValor.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtPagoValor.Location = new System.Drawing.Point(64, 137);
            this.txtPagoValor.Name = "txtPagoValor";
            this.txtPagoValor.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtPagoValor.Properties.Appearance.Options.UseForeColor = true;
            this.txtPagoValor.Properties.Appearance.Options.UseTextOptions = true;
            this.txtPagoValor.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtPagoValor.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtPagoValor.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtPagoValor.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.txtPagoValor.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.txtPagoValor.Properties.DisplayFormat.FormatString = "#,##0.00";
            this.txtPagoValor.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtPagoValor.Properties.EditFormat.FormatString = "#,##0.00";
            this.txtPagoValor.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtPagoValor.Properties.Mask.EditMask = "n2";
            this.txtPagoValor.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtPagoValor.Properties.ReadOnly = true;
            this.txtPagoValor.Size = new System.Drawing.Size(122, 20);
            this.txtPagoValor.TabIndex = 171;
            // 
            // txtIdCompra
            // 
            this.txtIdCompra.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.txtIdCompra.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsGestion, "G_SeguimientoCliente.idCompra", true));
            this.txtIdCompra.Location = new System.Drawing.Point(824, 270);
            this.txtIdCompra.Name = "txtIdCompra";
            this.txtIdCompra.Size = new System.Drawing.Size(10, 20);
            this.txtIdCompra.TabIndex = 324;
            // 
            // txtIdCliente
            // 
            this.txtIdCliente.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.txtIdCliente.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsGestion, "G_SeguimientoCliente.idCliente", true));
            this.txtIdCliente.Location = new System.Drawing.Point(840, 270);
            this.txtIdCliente.Name = "txtIdCliente";
            this.txtIdCliente.Size = new System.Drawing.Size(10, 20);
            this.txtIdCliente.TabIndex = 325;
            // 
            // cdsGestionTablas
            // 
            this.cdsGestionTablas.DataLibrary = "LibFacturacion";
            this.cdsGestionTablas.DataLibraryUrl = "";
            this.cdsGestionTablas.DataSetDef = "dsG_GestionTablas";
            this.cdsGestionTablas.Locale = new System.Globalization.CultureInfo("es-EC");
            this.cdsGestionTablas.Name = "cdsGestionTablas";
            this.cdsGestionTablas.SchemaClassName = "LibFacturacion.DataClass";
            this.cdsGestionTablas.SchemaDef = null;
            this.cdsGestionTablas.BeforeFill += new C1.Data.FillEventHandler(this.cdsGestionTablas_BeforeFill);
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
            // dtTiempo
            // 
            this.dtTiempo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsGestion, "G_SeguimientoCliente.TiempoEstimado", true));
            this.dtTiempo.EditValue = null;
            this.dtTiempo.Location = new System.Drawing.Point(368, 45);
            this.dtTiempo.Name = "dtTiempo";
            this.dtTiempo.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.dtTiempo.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.dtTiempo.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.dtTiempo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dtTiempo.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Lower;
            this.dtTiempo.Properties.DisplayFormat.FormatString = "t";
            this.dtTiempo.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtTiempo.Properties.EditFormat.FormatString = "t";
            this.dtTiempo.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtTiempo.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.dtTiempo.Properties.Mask.EditMask = "t";
            this.dtTiempo.Size = new System.Drawing.Size(92, 20);
            this.dtTiempo.TabIndex = 327;
            // 
            // lblLatitud
            // 
            this.lblLatitud.AutoSize = true;
            this.lblLatitud.BackColor = System.Drawing.Color.Transparent;
            this.lblLatitud.Location = new System.Drawing.Point(326, 49);
            this.lblLatitud.Name = "lblLatitud";
            this.lblLatitud.Size = new System.Drawing.Size(45, 13);
            this.lblLatitud.TabIndex = 326;
            this.lblLatitud.Text = "Tiempo:";
            // 
            // G_SeguimientoPago
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1220, 308);
            this.Controls.Add(this.dtTiempo);
            this.Controls.Add(this.lblLatitud);
            this.Controls.Add(this.txtIdCliente);
            this.Controls.Add(this.txtIdCompra);
            this.Controls.Add(this.gbCobro);
            this.Controls.Add(this.btCliente);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.btBuscarSeguimiento);
            this.Controls.Add(this.btCompra);
            this.Controls.Add(this.txtIdPago);
            this.Controls.Add(this.btPago);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.textEdit1);
            this.Controls.Add(this.txtCodigo);
            this.Controls.Add(this.cmbFecha);
            this.Controls.Add(this.txtIdSeguimiento);
            this.Controls.Add(this.labelControl4);
            this.Controls.Add(this.chkRealizado);
            this.Controls.Add(this.cmbUsuario);
            this.Controls.Add(this.labelControl3);
            this.Controls.Add(this.cmbSeguimientoTipo);
            this.Controls.Add(this.btSegTipo);
            this.Controls.Add(this.gbDatosCliente);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtNota);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.lblDescripcion);
            this.Controls.Add(this.barraDato1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "G_SeguimientoPago";
            this.Text = "Seguimiento Cobro";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.G_SeguimientoPago_FormClosing);
            this.Load += new System.EventHandler(this.G_SeguimientoPago_Load);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtDiasMoro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDiasCredito.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtVence.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtVence.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumero.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cdsGestion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtFecha.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtFecha.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSaldo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMontoMoro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIdPago.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodigo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbFecha.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbFecha.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtClienteCalificacion.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtClienteTelefono.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCorreo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbCliente.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvCliente)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtClienteObservacion.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIdSeguimiento.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkRealizado.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbUsuario.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbSeguimientoTipo.Properties)).EndInit();
            this.gbDatosCliente.ResumeLayout(false);
            this.gbDatosCliente.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbClienteDireccion.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtClienteContacto.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNota.Properties)).EndInit();
            this.gbCobro.ResumeLayout(false);
            this.gbCobro.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkPendiente.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtVencePago.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtVencePago.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumeroPago.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtFechaPago.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtFechaPago.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPagoValor.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIdCompra.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIdCliente.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cdsGestionTablas)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cdsRegion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtTiempo.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private void G_SeguimientoPago_Load(object sender, System.EventArgs e) {
            // Writes a maintenance audit entry labelled with stTipo. FormClosing writes the
            // matching exit entry.
            Funcion.AuditoriaCrear(cdsRegion, GlobalTipoModulo.Generica, (int)GlobalEventoTraza.MANTENIMIENTO, string.Format("Seguimiento {0}", stTipo), "", 0);

            // The id editors only carry bindings that are read back in code, so they are shrunk to
            // zero width rather than removed.
            txtIdSeguimiento.Width = 0;
            txtIdPago.Width = 0;
            txtIdCompra.Width = 0;
            txtIdCliente.Width = 0;

            // Row 0 of G_Numeracion is taken as the numbering setup, so that table must return at
            // least one row or this line throws.
            drSeteo_G = cdsGestionTablas.TableViews["G_Numeracion"].Rows[0];
            // Tipo is used as the idNumeracion key. A missing or null Automatico means manual
            // numbering, and then the code must be typed and checked for duplicates in Verifica.
            bCodAuto = Funcion.BEjecutaSQL(cdsRegion, string.Format("Select IsNull(Automatico, 0) From G_Numeracion Where idNumeracion = {0}", Tipo));
            if (bCodAuto == true)
            {
                // The user cannot type a code. Verifica skips all code checks in this mode.
                txtCodigo.Properties.ReadOnly = true;
            }
            // Tipo 3 gives the title "Seguimiento Cobro " and the caption "Informacióm Cobro ".
            this.Text = string.Format("Seguimiento {0} ", stTipo);
            gbCobro.Text= string.Format("Informacióm {0} ", stTipo);
            // The lookups must have their data before any row is shown. CargaInfoCliente relies on
            // cmbCliente.Text, which is empty until the bound idCliente matches a loaded customer.
            CargarCombos();
            // Only the customer panel is switched. It starts disabled until the bar enters create
            // or edit mode.
            HabilitaControles(false);
            // The bar starts read-only and "new" stays disabled, so records are only created
            // through the constructor's new mode.
            this.barraDato1.HabilitaControles(false);
            this.barraDato1.sbtNuevo.Enabled = false;
            if (bNuevo) {
                // For a new record the bar is filtered to follow-ups of the given instalment, and
                // a row is created straight away. ValoresIniciales then fills it from the Pago and
                // Compra tables.
                barraDato1.stFiltroExt = " And idPago =  " + IdPago.ToString();
                this.barraDato1.CrearRegistro();
                // ValoresIniciales must run before the three panel loads, because it writes
                // idCompra, idCliente and the customer lookup that they read.
                ValoresIniciales();
                CargaInfoCliente();
                CargaInfoVenta();
                CargaInfoPago();
            }
            else
            {
                // For example, IdSeguimiento 57 gives the filter text " And idSeguimientoCliente =
                // 57".
                barraDato1.stFiltroExt = " And idSeguimientoCliente =  " + IdSeguimiento.ToString();
                // The existing record is positioned by id, and the filter limits the bar to that
                // single follow-up row.
                this.barraDato1.IdRegistro = IdSeguimiento;
                this.barraDato1.ProximoId(DataAccion.Clic);
            }
        }

        /// <summary>
        /// Fills a freshly created row with defaults: the current time, the logged-in user as
        /// assignee and the type. When an instalment id is known, it also copies the related
        /// invoice, its number and its customer. For example, IdPago 15 looks up Pago 15 to get
        /// idCompra 8 and the instalment number. Compra 8 then gives the invoice number and
        /// idCliente. drSeguimiento must already point at the new row.
        /// </summary>
        private void ValoresIniciales() {
            DateTime dt = System.DateTime.Now;
            if (cmbFecha.EditValue == System.DBNull.Value || cmbFecha.EditValue == null)
            {
                cmbFecha.EditValue = dt;
            }
            // The row is always stamped with the current time, even when the date editor already
            // holds a value. The editor is only filled if it is empty.
            drSeguimiento["Fecha"] = dt;
            drSeguimiento["Usuario"] = MenuGarvefen.stUsuario;
            // The lookup is set as well as the row, so the assigned user shows at once and passes
            // the non-empty check in Verifica.
            cmbUsuario.EditValue = MenuGarvefen.stUsuario;
            drSeguimiento["idTipo"] = Tipo;
            // Skipped when IdPago is 0, so the invoice, number and customer columns stay empty.
            if (IdPago > 0) {
                drSeguimiento["idPago"] = IdPago;
                txtIdPago.EditValue = IdPago;
                // The instalment gives its invoice and number, and the invoice in turn gives the
                // customer. A missing idCompra becomes 0, so the second query then finds no row.
                string stEscalar = string.Format("select isnull(idCompra,0), isnull( Numero, '') from Pago where idPago = {0}", IdPago);
                SqlDataReader dt2 = Funcion.REscalarSQL(cdsRegion, stEscalar, true);
                // Read's result is not checked. If no row comes back, GetInt32 throws, so the
                // instalment id must exist.
                dt2.Read();
                int nCompra = dt2.GetInt32(0);
                string stNumeroPago = dt2.GetString(1);
                dt2.Close();
                // The hidden editor is set as well, because CargaInfoVenta and the invoice buttons
                // read the id from it.
                drSeguimiento["idCompra"] = nCompra;
                txtIdCompra.EditValue = nCompra;
                drSeguimiento["NumeroPago"] = stNumeroPago;

                stEscalar = string.Format("select  isnull( Numero, '') ,  isnull(idCliente,0) from Compra where idCompra = {0}", nCompra);
                SqlDataReader dt3 = Funcion.REscalarSQL(cdsRegion, stEscalar, true);
                // Read's result is again unchecked, so a Compra row must exist for nCompra. With
                // nCompra 0, GetString throws.
                dt3.Read();
                string stNumero = dt3.GetString(0);
                
                int nCliente = dt3.GetInt32(1);
                dt3.Close();

                drSeguimiento["Numero"] = stNumero;
                drSeguimiento["idCliente"] = nCliente;
                // Setting the lookup lets it display the customer's name, which gives
                // CargaInfoCliente the non-empty text it tests for.
                cmbCliente.EditValue = nCliente;
            }
        }

        /// <summary>
        /// Fills the customer, user and follow-up-type lookups from stored procedures on cdsRegion.
        /// It is called once from Load and is not re-run after other forms change those lists.
        /// </summary>
        private void CargarCombos() {
            string fSql = "Exec ClienteCargaNombre 1 ";
            cmbCliente.Properties.DataSource = Funcion.DvProcedimiento(cdsRegion, fSql);
            cmbUsuario.Properties.DataSource = Funcion.DvProcedimiento(cdsRegion, "exec HerramientasCombos 'Usuario'");            
            fSql = "exec GestionCombos 'TipoSeguimiento'";
            cmbSeguimientoTipo.Properties.DataSource = Funcion.DvProcedimiento(cdsRegion, fSql);            
        }
        /// <summary>
        /// Logs the exit audit entry that pairs with the one written in Load.
        /// </summary>
        private void G_SeguimientoPago_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e) {
            Funcion.AuditoriaCrear(cdsRegion, GlobalTipoModulo.Generica, (int)GlobalEventoTraza.SALIDA, string.Format("Seguimiento {0}", stTipo), "", 0);
        }

        /// <summary>
        /// Switches only the customer panel. The invoice and instalment panels stay disabled
        /// throughout, and the note, code and date editors are not touched here.
        /// </summary>
        private void HabilitaControles(bool hab) {
            gbDatosCliente.Enabled = hab;            
        }

        /// <summary>
        /// Clears the five error markers. Verifica sets errors only on the code, note and user
        /// editors, so the other two are cleared but never set in this form.
        /// </summary>
        private void BorrarErrores() {
            errorProvider.SetError(cmbCliente, "");
            errorProvider.SetError(txtCodigo, "");
            errorProvider.SetError(txtNota, "");
            errorProvider.SetError(cmbUsuario, "");
            errorProvider.SetError(txtNumero, "");
        }

        /// <summary>
        /// Empties the five customer text boxes. The address lookup is left as it was.
        /// </summary>
        private void BorrarInfoCliente()
        {
            txtClienteObservacion.EditValue = "";            
            txtClienteContacto.EditValue = "";            
            txtClienteCalificacion.EditValue = "";            
            txtCorreo.EditValue = "";                        
            txtClienteTelefono.EditValue = "";
        }

        /// <summary>
        /// Dates are cleared to null and numbers set to a double zero, so the numeric boxes show
        /// 0.00.
        /// </summary>
        private void BorrarInfoVenta() {
            dtFecha.EditValue = null;
            dtVence.EditValue = null;
            txtDiasCredito.EditValue = 0d;
            txtSaldo.EditValue = 0d;
            txtDiasMoro.EditValue = 0d;
            txtMontoMoro.EditValue = 0d;
        }

        /// <summary>
        /// Empties the instalment panel, including the pending checkbox.
        /// </summary>
        private void BorrarInfoPago()
        {
            dtFechaPago.EditValue = null;
            dtVencePago.EditValue = null;
            txtPagoValor.EditValue = 0d;
            chkPendiente.EditValue = null;
        }

        /// <summary>
        /// Loads the customer panel for the row's idCliente. It shows contact data from
        /// G_ClienteInformacion and then sets up the address lookup.
        /// </summary>
        private void CargaInfoCliente() {
            if (drSeguimiento == null) {
                return;
            }
            int nId_Cliente = 0;
            // An empty display text means no customer has been chosen. The id is read only then,
            // because the cast would fail on DBNull.
            if (cmbCliente.Text.Length > 0) {
                // The cast expects idCliente to hold an int. Any other boxed type throws here.
                nId_Cliente = (int)drSeguimiento["idCliente"];
            }
            // Zero covers both no chosen customer and an idCliente of 0. Either way the panel is
            // emptied and no query runs.
            if (nId_Cliente == 0)
            {
                BorrarInfoCliente();
                return;
            }
            // G_ClienteInformacion must return observation, contact, rating, mail and phone as
            // five non-null strings in that order.
            string stEscalar = string.Format("exec G_ClienteInformacion {0}  ", nId_Cliente);
            SqlDataReader dt = Funcion.REscalarSQL(cdsRegion, stEscalar, true);
            // Read's result is not checked, so the procedure must return a row for the id or the
            // GetString calls throw.
            dt.Read();

            txtClienteObservacion.EditValue = dt.GetString(0);                       
            txtClienteContacto.EditValue = dt.GetString(1);
            txtClienteCalificacion.EditValue = dt.GetString(2);            
            txtCorreo.EditValue = dt.GetString(3);
            txtClienteTelefono.EditValue = dt.GetString(4);
            dt.Close();

            // The errors are cleared after each panel reload. The other two Carga methods do the
            // same.
            BorrarErrores();
            // When the customer has addresses in ClienteDireccion, they fill the lookup. Otherwise
            // the single address stored on Cliente is shown as the null text, so nothing is
            // selectable.
            if (!(cmbCliente.EditValue == System.DBNull.Value || cmbCliente.EditValue == null) && cmbCliente.EditValue.ToString().Length > 0)
            {
                stEscalar = "select count(*) from ClienteDireccion where idCliente = " + nId_Cliente;
                if (Funcion.IEscalarSQL(cdsRegion, stEscalar) > 0)
                {
                    cmbClienteDireccion.Properties.NullText = "";
                    cmbClienteDireccion.Properties.NullValuePrompt = "Seleccione Dirección";
                    string stSQL = "Exec ClienteListaDireccion " + nId_Cliente.ToString();
                    cmbClienteDireccion.Properties.DataSource = Funcion.DvProcedimiento(cdsRegion, stSQL);
                }
                else
                {
                    cmbClienteDireccion.Properties.NullValuePrompt = "";
                    string stSQL = "Select ISNULL(Direccion,'') from Cliente where idCliente = " + nId_Cliente.ToString();
                    string stDireccion = Funcion.SEscalarSQL(cdsRegion, stSQL);
                    cmbClienteDireccion.Properties.NullText = stDireccion;
                }
            } else { 
                // Reached only when the lookup has no value. The address lookup is then reset to
                // 0.
                cmbClienteDireccion.EditValue = 0;
            }
        }

        /// <summary>
        /// Fills the read-only invoice panel from G_CompraInformacion once an invoice id can be
        /// found.
        /// </summary>
        private void CargaInfoVenta() {
            if (drSeguimiento == null) {
                return;
            }
            // The invoice id is tried in three places: first the row, then the hidden editor, then
            // the instalment itself. Each cast throws on DBNull, so the next source is used; if
            // all fail it stays 0 and the invoice panel is cleared.
            int nCompra = 0;
            try
            {
                nCompra = (int)drSeguimiento["idCompra"];
            }
            catch {
                try
                {
                    nCompra = (int)txtIdCompra.EditValue;
                }
                catch {
                    try {

                        if (IdPago > 0)
                        {
                            string stSQLf = string.Format("Select idCompra from pago where idpago = {0}", IdPago);
                            // With IdPago 0 this query is skipped and nCompra stays 0.
                            nCompra = Funcion.IEscalarSQL(cdsRegion, stSQLf);
                        }
                    }
                    catch { }
                }
            }

            if (nCompra == 0) {
                BorrarInfoVenta();
                return;
            }
            // G_CompraInformacion must return its columns in this order: number, date, due date,
            // credit days, balance, overdue days and overdue amount. The amount columns must be
            // float for GetDouble.
            string stEscalar = string.Format("exec G_CompraInformacion {0}  ", nCompra);
            SqlDataReader dt = Funcion.REscalarSQL(cdsRegion, stEscalar, true);
            // The procedure must return a row for nCompra. The typed getters throw on no row, on
            // nulls and on other column types.
            dt.Read();

            txtNumero.EditValue = dt.GetString(0);
            dtFecha.EditValue = dt.GetDateTime(1);            
            dtVence.EditValue = dt.GetDateTime(2);            
            // Credit days and overdue days are read as int, so those columns must be int rather
            // than float.
            txtDiasCredito.EditValue = dt.GetInt32(3);            
            txtSaldo.EditValue = dt.GetDouble(4);            
            txtDiasMoro.EditValue = dt.GetInt32(5);            
            txtMontoMoro.EditValue = dt.GetDouble(6);
            dt.Close();

            BorrarErrores();
        }

        /// <summary>
        /// Fills the read-only instalment panel from G_PagoInformacion.
        /// </summary>
        private void CargaInfoPago()
        {
            if (drSeguimiento == null)
            {
                return;
            }
            // The constructor's instalment id takes priority. Only when it is 0 is the row's
            // IdPago used, and a DBNull there clears the panel.
            int nPago = IdPago;
            if (nPago == 0)
            {
                try
                {
                    nPago = (int)drSeguimiento["IdPago"];
                }
                catch
                {
                    BorrarInfoPago();
                    return;
                }
            }
            // G_PagoInformacion must return number, date, due date, amount and pending flag in
            // this order.
            string stEscalar = string.Format("exec G_PagoInformacion {0}  ", nPago);
            SqlDataReader dt = Funcion.REscalarSQL(cdsRegion, stEscalar, true);
            // As in the other panels, a missing row makes the getters below throw.
            dt.Read();

            txtNumeroPago.EditValue = dt.GetString(0);
            dtFechaPago.EditValue = dt.GetDateTime(1);
            dtVencePago.EditValue = dt.GetDateTime(2);
            txtPagoValor.EditValue = dt.GetDouble(3);
            // GetBoolean needs the fifth column to be a bit. A null there throws.
            chkPendiente.EditValue = dt.GetBoolean(4);
            dt.Close();

            BorrarErrores();
        }

        private void cdsGestionTablas_BeforeFill(object sender, C1.Data.FillEventArgs e) {
            // AccesoBase is an instance method, so a Funcion object is created for each fill.
            Funcion V_Funcion = new Funcion();
            // The connection string is set before every fill, so each data set follows the current
            // billing directory chosen in the menu.
            this.cdsGestionTablas.Schema.Connections[0].ConnectionString = V_Funcion.AccesoBase(MenuGarvefen.stDirFacturacion);
        }
        
        /// <summary>
        /// Same connection reset as cdsGestionTablas_BeforeFill, for the data set that the bar and
        /// the bindings use.
        /// </summary>
        private void cdsGestion_BeforeFill(object sender, C1.Data.FillEventArgs e) {
            Funcion V_Funcion = new Funcion();
            this.cdsGestion.Schema.Connections[0].ConnectionString = V_Funcion.AccesoBase(MenuGarvefen.stDirFacturacion);
        }
        
        /// <summary>
        /// Has no body, so position changes do not reload the panels. Only barraDato1_Refresca
        /// does.
        /// </summary>
        private void cdsGestion_PositionChanged(object sender, C1.Data.PositionChangeEventArgs e) {
        }
        
        /// <summary>
        /// Same connection reset for cdsRegion, which every ad-hoc query, procedure and audit call
        /// in this form goes through.
        /// </summary>
        private void cdsRegion_BeforeFill(object sender, C1.Data.FillEventArgs e) {
            Funcion V_Funcion = new Funcion();
            this.cdsRegion.Schema.Connections[0].ConnectionString = V_Funcion.AccesoBase(MenuGarvefen.stDirFacturacion);
        }
        
        /// <summary>
        /// The bar's copy action does nothing in this form.
        /// </summary>
        private void barraDato1_Copiar(object sender, System.EventArgs e) {
        }
        
        /// <summary>
        /// Handler for the bar's create action. Load disables the bar's new button, so this is not
        /// reached through that button. Unlike the new mode in Load, this handler does not call
        /// ValoresIniciales, so no defaults are filled in here.
        /// </summary>
        private void barraDato1_Crear(object sender, System.EventArgs e) {

            this.barraDato1.CrearRegistro();
            this.HabilitaControles(true);
            // With automatic numbering the code box is read-only, so focus goes to the note
            // instead.
            if (bCodAuto == true)
            {
                txtNota.Select();
            }
            else
            {
                txtCodigo.Select();
            }
        }
        
        /// <summary>
        /// Clears errors before the bar undoes the edit, then disables the customer panel again.
        /// </summary>
        private void barraDato1_Deshacer(object sender, System.EventArgs e) {
            BorrarErrores();
            this.barraDato1.DeshacerRegistro();
            this.HabilitaControles(false);
        }
        
        /// <summary>
        /// Refuses to edit before Refresca has supplied a row. Otherwise the bar enters edit mode
        /// and the customer panel is enabled.
        /// </summary>
        private void barraDato1_Editar(object sender, System.EventArgs e) {
            if (drSeguimiento == null) {
                DevExpress.XtraEditors.XtraMessageBox.Show("No existe un registro para editar.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            this.barraDato1.EditarRegistro();
            HabilitaControles(true);
        }
        
        private void barraDato1_Grabar(object sender, System.EventArgs e) {
            // Any failed check leaves the bar in edit mode with the error markers set, and nothing
            // is stored.
            if (Verifica() == false) {
                return;
            }
            barraDato1.GrabaRegistro();
            
            int nAutomatico = 0;
            if (bNuevo && bCodAuto) {
                nAutomatico = 1;
            }
            
            // Numbering runs only after GrabaRegistro has stored the row, because it reads the
            // saved id from txtIdSeguimiento. The second argument is 1 only for a new record with
            // automatic numbering, so an edited record keeps its code.
            string stSql = string.Format("Exec G_Numerar {2}, {0}, {1}", txtIdSeguimiento.Text, nAutomatico, Tipo);
            // For example, a new follow-up with automatic numbering, Tipo 3 and saved id 42 runs
            // "Exec G_Numerar 3, 42, 1". Editing the same row later runs "Exec G_Numerar 3, 42,
            // 0".
            Funcion.EjecutaSQL(cdsRegion, stSql, true);
            bNuevo = false;

            // Reloads the saved record through the bar so the code produced by G_Numerar can
            // appear.
            this.barraDato1.ProximoId(DataAccion.Clic);

            HabilitaControles(false);
            this.Cursor = Cursors.Default;
        }
        
        /// <summary>
        /// Runs every check, not just the first one that fails, so all faulty editors get their
        /// markers at once. It returns false when any check fails.
        /// </summary>
        private bool Verifica() {
            bool Valida = true;
            BorrarErrores();
            if (bCodAuto == false)
            {
                if (txtCodigo.Text.ToString().Trim().Length == 0)
                {
                    errorProvider.SetError(txtCodigo, "Código de seguimiento no puede estar vacio.");
                    Valida = false;
                }
                else
                {
                    // The duplicate check compares the code with Codigo for the same Tipo, leaving
                    // out the current record. Quotes are doubled so the code can be placed inside
                    // the SQL literal.
                    string stSql = string.Format("Select Count(*) From G_SeguimientoCliente Where Codigo = '{0}' And idSeguimientoCliente <> {1} and idTipo = {2} ", txtCodigo.EditValue.ToString().Trim().Replace("'", "''"), txtIdSeguimiento.EditValue,Tipo);
                    // Any count above 0 means another follow-up of the same Tipo already uses the
                    // code.
                    if (Funcion.IEscalarSQL(cdsRegion, stSql) > 0)
                    {
                        errorProvider.SetError(txtCodigo, "Código de Seguimiento ya existe.");
                        Valida = false;
                    }
                }
            }
            // A follow-up marked as done must carry a note.
            if (chkRealizado.Checked && txtNota.Text.Length == 0)
            {
                errorProvider.SetError(txtNota, "Segimiento realizado necesita una nota.");
                Valida = false;
            }
            // Checks the display text, so a user value that is not in the loaded user list also
            // counts as empty.
            if (cmbUsuario.Text.ToString().Trim().Length == 0) {
                errorProvider.SetError(cmbUsuario, "Usuario Asignado no puede estar vacio.");
                Valida = false;
            }
            return Valida;
        }
        
        private void barraDato1_Impresora(object sender, System.EventArgs e) {
        }

        private void barraDato1_Imprimir(object sender, System.EventArgs e) {
            this.Cursor = Cursors.WaitCursor;
            // This selection formula restricts the report to the current follow-up. The report
            // file name depends on the type, for example SeguimientoCobro.rpt.
            string stSQl = "{G_SeguimientoCliente.idSeguimientoCliente} = " + this.txtIdSeguimiento.Text;
            Reporte frm = new Reporte(string.Format("Seguimiento{0}.rpt", stTipo), stSQl);
            frm.MdiParent = this.MdiParent;
            // The report opens as a child of the same MDI parent, so it stays open and independent
            // after this form closes.
            frm.Show();
            this.Cursor = Cursors.Default;
        }
        
        private void barraDato1_Refresca(object sender, System.EventArgs e) {
            try {
                // The bar calls this after it moves or reloads. An empty view leaves the previous
                // row in place, and the panels are then reloaded from it.
                this.drSeguimiento = this.cdsGestion.TableViews["G_SeguimientoCliente"].Rows[0];
            }
            catch {
            }
            // Each panel finds its own id and clears itself when none is found, so one missing
            // link does not block the others.
            CargaInfoCliente();
            CargaInfoVenta();
            CargaInfoPago();
        }

        private void barraDato1_Restaurar(object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// Opens the follow-up setup form as a modal dialog and disposes it once it is closed.
        /// </summary>
        private void btSegTipo_Click(object sender, EventArgs e)
        {
            int nIdSegTipo = 0;
            if (cmbSeguimientoTipo.Text.Length > 0)
            {
                nIdSegTipo = (int)cmbSeguimientoTipo.EditValue;
            }
            using (G_Parametrizacion frm = new G_Parametrizacion())
            {
                frm.ShowDialog();
            }
        }

        private void btCliente_Click(object sender, System.EventArgs e)
        {
            // The cast throws when no customer is bound. The Proveedor flag decides whether
            // Cliente opens as a customer or as a supplier.
            int nId = (int)cmbCliente.EditValue;
            bool bProveedor = Funcion.BEjecutaSQL(cdsRegion, "Select Proveedor From Cliente Where idCliente = " + nId);
            this.Cursor = Cursors.WaitCursor;
            Cliente frm = new Cliente(!bProveedor,nId);
            frm.MdiParent = this.MdiParent;
            frm.Show();
            this.Cursor = Cursors.Default;
        }

        private void btCompra_Click(object sender, System.EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;
            // Compra receives the invoice id negated; the sign is part of what that form expects.
            Compra frm = new Compra(-int.Parse(txtIdCompra.Text));
            frm.MdiParent = this.MdiParent;
            frm.Show();
            this.Cursor = Cursors.Default;
        }

        private void btBuscarSeguimiento_Click(object sender, System.EventArgs e)
        {
            // The instalment id is found by the same fallback order as the panels: first the
            // constructor, then the row, then the database by follow-up id.
            int nIdPago = IdPago;
            if (nIdPago == 0)
            {
                try
                {
                    nIdPago = (int)drSeguimiento["idPago"];
                }
                catch {
                    try
                    {
                        string stSQLf = string.Format("select isnull(idPago,0) from G_SeguimientoCliente where idSeguimientoCliente = {0}", IdSeguimiento);
                        nIdPago = Funcion.IEscalarSQL(cdsRegion, stSQLf);
                    }
                    catch {
                        BorrarInfoPago();
                        return;
                    }
                }
            }
            // Opens the list of follow-ups for this instalment as a modal dialog and disposes it
            // on close.
            using (G_SeguimientoCliDetalle frm = new G_SeguimientoCliDetalle(Tipo, nIdPago))
            {
                frm.ShowDialog();
            }
        }

        private void btPago_Click(object sender, EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;
            // As in btCompra_Click, the hidden invoice editor must hold a number or int.Parse
            // throws.
            Pagos frm = new Pagos(1, int.Parse(txtIdCompra.Text));
            frm.MdiParent = this.MdiParent;
            frm.Show();
            this.Cursor = Cursors.Default;
        }
    }
}
