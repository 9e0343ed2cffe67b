/*
 * Maintains driver records. The main row lives in cdsConductor and is driven by barraDato1, while
 * the family, course, permit and security grids edit child tables in cdsTablas. Lookup lists,
 * attachments, permission checks and audit calls go through cdsRegion by way of Funcion. On load,
 * Busca positions the bar and llenargrilla fills the attachment grid. Each Refresca event stores
 * the current row in drConductor and refilters the child tables by its id. Saving goes through
 * Graba: the state check, then the server cédula check, then field checks for "Revisado", then the
 * main row, photo and child rows, in that order, because the later steps read the id the first
 * step produces.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Diagnostics;
using System.IO;

namespace Garvefen
{
    /// <summary>
    /// Summary description for T_Conductor.
    /// </summary>
    public class T_Conductor : DevExpress.XtraEditors.XtraForm
    {
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// The record bar is bound to cdsConductor on the TSP_Conductor member, with idConductor as
        /// its key. It raises the Crear, Editar, Grabar, Borrar, Buscar, Deshacer, Imprimir and
        /// Refresca events handled below, and holds the bEditar and bNuevo flags that several
        /// methods read.
        /// </summary>
        private TelriZo.TelriZo barraDato1;
        
        /// <summary>
        /// Current driver row. It is assigned only in barraDato1_Refresca, from the first row of
        /// the TSP_Conductor view, and stays null until that first succeeds. llenargrilla, Graba,
        /// GrabaFoto, GrabaGrilla, VerificaR, Insertar and the audit buttons all read idConductor
        /// from it.
        /// </summary>
        C1.Data.C1DataRow drConductor;
        /// <summary>
        /// Photo bytes read by LeeFoto. GrabaFoto writes them to the Foto column only while this is
        /// non-null.
        /// </summary>
        byte[] bytFoto=null;
        /// <summary>
        /// Starts as the id given to the constructor, or 0 for the default constructor. Busca reads
        /// it to choose which driver to open, and VerificaR and Graba overwrite it with the current
        /// row's id.
        /// </summary>
        int IdConductor;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label11;
        /// <summary>
        /// Shows the per-control error marks set by Verifica and Graba and cleared by Borrar.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errorProvider;
        private System.Windows.Forms.Label label3;
        private DevExpress.XtraEditors.LookUpEdit cmbCiudad;
        /// <summary>
        /// Main data set for the TSP_Conductor row that the editors and the photo box are bound to.
        /// Its connection string is set in cdsConductor_BeforeFill.
        /// </summary>
        private C1.Data.C1DataSet cdsConductor;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label17;
        private DevExpress.XtraEditors.DateEdit cmbVLicencia;
        /// <summary>
        /// Holds the four child tables (cursos, seguridad, familiar, permisos) shown in the grids.
        /// barraDato1_Refresca fills it filtered by driver, and GrabaGrilla writes it back.
        /// </summary>
        private C1.Data.C1DataSet cdsTablas;
        private System.Windows.Forms.Label Seguridad;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label20;
        private DevExpress.XtraEditors.LookUpEdit cmbTransportista;
        private System.Windows.Forms.Label label22;
        private DevExpress.XtraEditors.CheckEdit chkActivo;
        private DevExpress.XtraEditors.TextEdit txtNombre;
        private DevExpress.XtraEditors.TextEdit txtTipoLicencia;
        private DevExpress.XtraEditors.TextEdit txtCedula;
        private DevExpress.XtraEditors.TextEdit txtCelular;
        private DevExpress.XtraEditors.TextEdit txtTelefono;
        private DevExpress.XtraEditors.TextEdit txtDireccion;
        private DevExpress.XtraEditors.TextEdit txtOtro;
        private DevExpress.XtraEditors.TextEdit txtConvencional;
        private DevExpress.XtraEditors.MemoEdit txtCorreo;
        private System.Windows.Forms.OpenFileDialog openFileDialog;
        private DevExpress.XtraEditors.SimpleButton btTransportista;
        private DevExpress.XtraEditors.SimpleButton btInsertar;
        private DevExpress.XtraEditors.TextEdit txtDigital;
        /// <summary>
        /// Used only as a connection for raw SQL, stored procedures, permission checks and audit
        /// calls, not as a binding source.
        /// </summary>
        private C1.Data.C1DataSet cdsRegion;
        private DevExpress.XtraGrid.GridControl grdSeguridad;
        private DevExpress.XtraGrid.Views.Grid.GridView grvSeguridad;
        private DevExpress.XtraGrid.GridControl grdCursos;
        private DevExpress.XtraGrid.Views.Grid.GridView grvCursos;
        private DevExpress.XtraGrid.GridControl grdPermiso;
        private DevExpress.XtraGrid.Views.Grid.GridView grvPermiso;
        private DevExpress.XtraGrid.Columns.GridColumn colidSeguridadCond;
        private DevExpress.XtraGrid.Columns.GridColumn colFechaIngreso;
        private DevExpress.XtraGrid.Columns.GridColumn colFechaSalida;
        private DevExpress.XtraGrid.Columns.GridColumn colidConductor3;
        private DevExpress.XtraGrid.Columns.GridColumn colidCursosCond;
        private DevExpress.XtraGrid.Columns.GridColumn colidConductor2;
        private DevExpress.XtraGrid.Columns.GridColumn colNombre1;
        private DevExpress.XtraGrid.Columns.GridColumn colEntidad1;
        private DevExpress.XtraGrid.Columns.GridColumn colidPermisosCond;
        private DevExpress.XtraGrid.Columns.GridColumn colidConductor1;
        private DevExpress.XtraGrid.Columns.GridColumn colNombre;
        private DevExpress.XtraGrid.Columns.GridColumn colEntidad;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private C1.Data.C1DataSet cdsDigital;
        private DevExpress.XtraGrid.Views.Grid.GridView grvDigitalC;
        private C1.Data.C1DataSet cdsParentesco;
        /// <summary>
        /// View over the parentesco table. It supplies the lookup editor of the Parentesco column
        /// in the family grid, so that column shows names while it stores idParentesco.
        /// </summary>
        private C1.Data.C1DataView cdvParentesco;
        private DevExpress.XtraGrid.GridControl grdDigital;
        private DevExpress.XtraEditors.TextEdit txtObservaciones;
        private System.Windows.Forms.Label label2;
        private DevExpress.Utils.ImageCollection imgPequenia;
        private DevExpress.XtraEditors.TextEdit txtPuntos;
        private DevExpress.XtraEditors.TextEdit txtidConductor;
        private DevExpress.XtraTab.XtraTabControl tbCliente;
        private DevExpress.XtraTab.XtraTabPage Basico;
        private DevExpress.XtraTab.XtraTabPage Avanzado;
        private DevExpress.XtraGrid.GridControl grdFamiliar;
        private DevExpress.XtraGrid.Views.Grid.GridView grvFamiliar;
        private DevExpress.XtraGrid.Columns.GridColumn colidFamiliarres;
        private DevExpress.XtraGrid.Columns.GridColumn colContacto;
        private DevExpress.XtraGrid.Columns.GridColumn colidParentesco;
        private System.Windows.Forms.Label label18;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn colTelefono;
        private DevExpress.XtraGrid.Columns.GridColumn colidConductor;
        private System.Windows.Forms.GroupBox groupBox3;
        private DevExpress.XtraEditors.PictureEdit imgFoto;
        private DevExpress.XtraEditors.SpinEdit spDias;
        private DevExpress.XtraEditors.TextEdit txtAhorro;
        private DevExpress.XtraEditors.TextEdit txtCorriente;
        private DevExpress.XtraEditors.LookUpEdit cmbFormaPago;
        private DevExpress.XtraEditors.LookUpEdit cmbBanco;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label label35;
        private DevExpress.XtraTab.XtraTabPage Otros;
        private DevExpress.XtraTab.XtraTabPage Adjutos;
        private DevExpress.XtraEditors.SimpleButton btAuditoria;
        private ImageList imageList;
        private DevExpress.XtraEditors.RadioGroup rdgEstado;

        /// <summary>
        /// With this constructor IdConductor stays 0, so Busca opens the last record.
        /// </summary>
        public T_Conductor()
        {
            InitializeComponent();
        }

        /// <summary>
        /// A positive id makes Busca open that driver. A zero or negative id behaves like the
        /// default constructor.
        /// </summary>
        public T_Conductor(int id)
        {
            InitializeComponent();
            IdConductor = id;
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Builds the layout and the data bindings. Each editor binds EditValue to a TSP_Conductor
        /// column of cdsConductor. The grids take their DataMember from cdsTablas, except the
        /// attachment grid, which llenargrilla feeds directly. The radio group offers only the
        /// values 1 and 2. EstiloGrilla is called for each grid view before its columns are added.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(T_Conductor));
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.rdgEstado = new DevExpress.XtraEditors.RadioGroup();
            this.cdsConductor = new C1.Data.C1DataSet();
            this.txtPuntos = new DevExpress.XtraEditors.TextEdit();
            this.txtObservaciones = new DevExpress.XtraEditors.TextEdit();
            this.label2 = new System.Windows.Forms.Label();
            this.btTransportista = new DevExpress.XtraEditors.SimpleButton();
            this.txtTipoLicencia = new DevExpress.XtraEditors.TextEdit();
            this.txtCedula = new DevExpress.XtraEditors.TextEdit();
            this.chkActivo = new DevExpress.XtraEditors.CheckEdit();
            this.txtNombre = new DevExpress.XtraEditors.TextEdit();
            this.label17 = new System.Windows.Forms.Label();
            this.cmbTransportista = new DevExpress.XtraEditors.LookUpEdit();
            this.label22 = new System.Windows.Forms.Label();
            this.cmbVLicencia = new DevExpress.XtraEditors.DateEdit();
            this.label14 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.txtOtro = new DevExpress.XtraEditors.TextEdit();
            this.txtConvencional = new DevExpress.XtraEditors.TextEdit();
            this.txtCorreo = new DevExpress.XtraEditors.MemoEdit();
            this.txtCelular = new DevExpress.XtraEditors.TextEdit();
            this.txtTelefono = new DevExpress.XtraEditors.TextEdit();
            this.txtDireccion = new DevExpress.XtraEditors.TextEdit();
            this.label3 = new System.Windows.Forms.Label();
            this.cmbCiudad = new DevExpress.XtraEditors.LookUpEdit();
            this.label37 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.cdsTablas = new C1.Data.C1DataSet();
            this.cdvParentesco = new C1.Data.C1DataView();
            this.cdsParentesco = new C1.Data.C1DataSet();
            this.grdSeguridad = new DevExpress.XtraGrid.GridControl();
            this.grvSeguridad = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colidSeguridadCond = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFechaIngreso = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFechaSalida = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colidConductor3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.grdCursos = new DevExpress.XtraGrid.GridControl();
            this.grvCursos = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colidCursosCond = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colidConductor2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNombre1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEntidad1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.grdPermiso = new DevExpress.XtraGrid.GridControl();
            this.grvPermiso = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colidPermisosCond = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colidConductor1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNombre = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEntidad = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Seguridad = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.grdDigital = new DevExpress.XtraGrid.GridControl();
            this.grvDigitalC = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.btInsertar = new DevExpress.XtraEditors.SimpleButton();
            this.txtDigital = new DevExpress.XtraEditors.TextEdit();
            this.barraDato1 = new TelriZo.TelriZo();
            this.errorProvider = new System.Windows.Forms.ErrorProvider(this.components);
            this.openFileDialog = new System.Windows.Forms.OpenFileDialog();
            this.cdsRegion = new C1.Data.C1DataSet();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cdsDigital = new C1.Data.C1DataSet();
            this.imgPequenia = new DevExpress.Utils.ImageCollection(this.components);
            this.txtidConductor = new DevExpress.XtraEditors.TextEdit();
            this.tbCliente = new DevExpress.XtraTab.XtraTabControl();
            this.Basico = new DevExpress.XtraTab.XtraTabPage();
            this.Avanzado = new DevExpress.XtraTab.XtraTabPage();
            this.grdFamiliar = new DevExpress.XtraGrid.GridControl();
            this.grvFamiliar = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colidFamiliarres = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colContacto = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colidParentesco = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemLookUpEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.colTelefono = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colidConductor = new DevExpress.XtraGrid.Columns.GridColumn();
            this.label18 = new System.Windows.Forms.Label();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.imgFoto = new DevExpress.XtraEditors.PictureEdit();
            this.spDias = new DevExpress.XtraEditors.SpinEdit();
            this.txtAhorro = new DevExpress.XtraEditors.TextEdit();
            this.txtCorriente = new DevExpress.XtraEditors.TextEdit();
            this.cmbFormaPago = new DevExpress.XtraEditors.LookUpEdit();
            this.cmbBanco = new DevExpress.XtraEditors.LookUpEdit();
            this.label12 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.label53 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.Otros = new DevExpress.XtraTab.XtraTabPage();
            this.Adjutos = new DevExpress.XtraTab.XtraTabPage();
            this.btAuditoria = new DevExpress.XtraEditors.SimpleButton();
            this.imageList = new System.Windows.Forms.ImageList(this.components);
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdgEstado.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cdsConductor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPuntos.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtObservaciones.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTipoLicencia.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCedula.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkActivo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNombre.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbTransportista.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbVLicencia.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbVLicencia.Properties)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtOtro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtConvencional.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCorreo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCelular.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTelefono.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDireccion.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbCiudad.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cdsTablas)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cdvParentesco)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cdsParentesco)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdSeguridad)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvSeguridad)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdCursos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvCursos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdPermiso)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvPermiso)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdDigital)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvDigitalC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDigital.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cdsRegion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cdsDigital)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgPequenia)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtidConductor.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbCliente)).BeginInit();
            this.tbCliente.SuspendLayout();
            this.Basico.SuspendLayout();
            this.Avanzado.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdFamiliar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvFamiliar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1)).BeginInit();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.imgFoto.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spDias.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAhorro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCorriente.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbFormaPago.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbBanco.Properties)).BeginInit();
            this.Otros.SuspendLayout();
            this.Adjutos.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox2
            // 
            this.groupBox2.BackColor = System.Drawing.Color.Transparent;
            this.groupBox2.Controls.Add(this.rdgEstado);
            this.groupBox2.Controls.Add(this.txtPuntos);
            this.groupBox2.Controls.Add(this.txtObservaciones);
            this.groupBox2.Controls.Add(this.label2);
            this.groupBox2.Controls.Add(this.btTransportista);
            this.groupBox2.Controls.Add(this.txtTipoLicencia);
            this.groupBox2.Controls.Add(this.txtCedula);
            this.groupBox2.Controls.Add(this.chkActivo);
            this.groupBox2.Controls.Add(this.txtNombre);
            this.groupBox2.Controls.Add(this.label17);
            this.groupBox2.Controls.Add(this.cmbTransportista);
            this.groupBox2.Controls.Add(this.label22);
            this.groupBox2.Controls.Add(this.cmbVLicencia);
            this.groupBox2.Controls.Add(this.label14);
            this.groupBox2.Controls.Add(this.label10);
            this.groupBox2.Controls.Add(this.label1);
            this.groupBox2.Controls.Add(this.label13);
            this.groupBox2.Location = new System.Drawing.Point(14, 3);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(650, 176);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Datos Personales";
            // 
            // rdgEstado
            // 
            this.rdgEstado.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsConductor, "TSP_Conductor.Estado", true));
            this.rdgEstado.EditValue = 1;
            this.rdgEstado.Location = new System.Drawing.Point(455, 33);
            this.rdgEstado.Name = "rdgEstado";
            this.rdgEstado.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.rdgEstado.Properties.Appearance.Options.UseBackColor = true;
            this.rdgEstado.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(1, "En Revision"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(2, "Revisado")});
            this.rdgEstado.Size = new System.Drawing.Size(180, 26);
            this.rdgEstado.TabIndex = 241;
            // 
            // cdsConductor
            // 
            this.cdsConductor.DataLibrary = "LibFacturacion";
            this.cdsConductor.DataLibraryUrl = "";
            this.cdsConductor.DataSetDef = "dsT_Conductor";
            this.cdsConductor.Locale = new System.Globalization.CultureInfo("es-EC");
            this.cdsConductor.Name = "cdsConductor";
            this.cdsConductor.SchemaClassName = "LibFacturacion.DataClass";
            this.cdsConductor.SchemaDef = null;
            this.cdsConductor.BeforeFill += new C1.Data.FillEventHandler(this.cdsConductor_BeforeFill);
            // 
            // txtPuntos
            // 
            this.txtPuntos.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsConductor, "TSP_Conductor.Puntos", true));
            this.txtPuntos.EditValue = "30";
            this.txtPuntos.Location = new System.Drawing.Point(370, 101);
            this.txtPuntos.Name = "txtPuntos";
            this.txtPuntos.Size = new System.Drawing.Size(78, 20);
            this.txtPuntos.TabIndex = 240;
            // 
            // txtObservaciones
            // 
            this.txtObservaciones.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsConductor, "TSP_Conductor.Observaciones", true));
            this.txtObservaciones.Location = new System.Drawing.Point(125, 133);
            this.txtObservaciones.Name = "txtObservaciones";
            this.txtObservaciones.Size = new System.Drawing.Size(510, 20);
            this.txtObservaciones.TabIndex = 15;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Location = new System.Drawing.Point(15, 137);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(71, 13);
            this.label2.TabIndex = 16;
            this.label2.Text = "Observación:";
            // 
            // btTransportista
            // 
            this.btTransportista.Location = new System.Drawing.Point(424, 33);
            this.btTransportista.Name = "btTransportista";
            this.btTransportista.Size = new System.Drawing.Size(24, 24);
            this.btTransportista.TabIndex = 1;
            this.btTransportista.Text = "...";
            this.btTransportista.Click += new System.EventHandler(this.btTransportista_Click);
            // 
            // txtTipoLicencia
            // 
            this.txtTipoLicencia.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsConductor, "TSP_Conductor.TipoLicencia", true));
            this.txtTipoLicencia.Location = new System.Drawing.Point(205, 101);
            this.txtTipoLicencia.Name = "txtTipoLicencia";
            this.txtTipoLicencia.Size = new System.Drawing.Size(73, 20);
            this.txtTipoLicencia.TabIndex = 6;
            // 
            // txtCedula
            // 
            this.txtCedula.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsConductor, "TSP_Conductor.Cedula", true));
            this.txtCedula.Location = new System.Drawing.Point(515, 67);
            this.txtCedula.Name = "txtCedula";
            this.txtCedula.Size = new System.Drawing.Size(119, 20);
            this.txtCedula.TabIndex = 5;
            // 
            // chkActivo
            // 
            this.chkActivo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsConductor, "TSP_Conductor.Activo", true));
            this.chkActivo.Enabled = false;
            this.chkActivo.Location = new System.Drawing.Point(16, 101);
            this.chkActivo.Name = "chkActivo";
            this.chkActivo.Properties.Caption = "Activo";
            this.chkActivo.Size = new System.Drawing.Size(70, 19);
            this.chkActivo.TabIndex = 4;
            // 
            // txtNombre
            // 
            this.txtNombre.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsConductor, "TSP_Conductor.Nombres", true));
            this.txtNombre.Location = new System.Drawing.Point(125, 67);
            this.txtNombre.Name = "txtNombre";
            this.txtNombre.Size = new System.Drawing.Size(323, 20);
            this.txtNombre.TabIndex = 3;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.BackColor = System.Drawing.Color.Transparent;
            this.label17.Location = new System.Drawing.Point(459, 105);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(50, 13);
            this.label17.TabIndex = 14;
            this.label17.Text = "Vigencia:";
            // 
            // cmbTransportista
            // 
            this.cmbTransportista.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsConductor, "TSP_Conductor.idTransportista", true));
            this.cmbTransportista.Location = new System.Drawing.Point(125, 35);
            this.cmbTransportista.Name = "cmbTransportista";
            this.cmbTransportista.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbTransportista.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("RazonSocial", "RazonSocial"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("RazonSocialRuc", "Ruc")});
            this.cmbTransportista.Properties.DisplayMember = "RazonSocial";
            this.cmbTransportista.Properties.NullText = "";
            this.cmbTransportista.Properties.PopupWidth = 300;
            this.cmbTransportista.Properties.ValueMember = "idTransportista";
            this.cmbTransportista.Size = new System.Drawing.Size(293, 20);
            this.cmbTransportista.TabIndex = 0;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.BackColor = System.Drawing.Color.Transparent;
            this.label22.Location = new System.Drawing.Point(15, 39);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(75, 13);
            this.label22.TabIndex = 9;
            this.label22.Text = "Transportista:";
            // 
            // cmbVLicencia
            // 
            this.cmbVLicencia.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsConductor, "TSP_Conductor.VigenciaLicencia", true));
            this.cmbVLicencia.EditValue = null;
            this.cmbVLicencia.Location = new System.Drawing.Point(515, 102);
            this.cmbVLicencia.Name = "cmbVLicencia";
            this.cmbVLicencia.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbVLicencia.Properties.CalendarTimeEditing = DevExpress.Utils.DefaultBoolean.False;
            this.cmbVLicencia.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.cmbVLicencia.Properties.CalendarView = DevExpress.XtraEditors.Repository.CalendarView.Vista;
            this.cmbVLicencia.Properties.DisplayFormat.FormatString = "dd/MMM/yyyy";
            this.cmbVLicencia.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.cmbVLicencia.Properties.EditFormat.FormatString = "dd/MMM/yyyy";
            this.cmbVLicencia.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.cmbVLicencia.Properties.Mask.EditMask = "dd/MMM/yyyy";
            this.cmbVLicencia.Properties.NullDate = "";
            this.cmbVLicencia.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.False;
            this.cmbVLicencia.Size = new System.Drawing.Size(120, 20);
            this.cmbVLicencia.TabIndex = 8;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.BackColor = System.Drawing.Color.Transparent;
            this.label14.Location = new System.Drawing.Point(461, 71);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(44, 13);
            this.label14.TabIndex = 11;
            this.label14.Text = "Cédula:";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.BackColor = System.Drawing.Color.Transparent;
            this.label10.Location = new System.Drawing.Point(302, 104);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(44, 13);
            this.label10.TabIndex = 13;
            this.label10.Text = "Puntos:";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Location = new System.Drawing.Point(15, 71);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(106, 13);
            this.label1.TabIndex = 10;
            this.label1.Text = "Nombres Completos:";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.BackColor = System.Drawing.Color.Transparent;
            this.label13.Location = new System.Drawing.Point(122, 103);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(71, 13);
            this.label13.TabIndex = 12;
            this.label13.Text = "Tipo Licencia:";
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.Color.Transparent;
            this.groupBox1.Controls.Add(this.txtOtro);
            this.groupBox1.Controls.Add(this.txtConvencional);
            this.groupBox1.Controls.Add(this.txtCorreo);
            this.groupBox1.Controls.Add(this.txtCelular);
            this.groupBox1.Controls.Add(this.txtTelefono);
            this.groupBox1.Controls.Add(this.txtDireccion);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.cmbCiudad);
            this.groupBox1.Controls.Add(this.label37);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.label8);
            this.groupBox1.Controls.Add(this.label7);
            this.groupBox1.Controls.Add(this.label9);
            this.groupBox1.Controls.Add(this.label11);
            this.groupBox1.Location = new System.Drawing.Point(14, 200);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(650, 170);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Dirección Domiciliaria";
            // 
            // txtOtro
            // 
            this.txtOtro.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsConductor, "TSP_Conductor.Otro", true));
            this.txtOtro.Location = new System.Drawing.Point(107, 135);
            this.txtOtro.Name = "txtOtro";
            this.txtOtro.Size = new System.Drawing.Size(192, 20);
            this.txtOtro.TabIndex = 5;
            // 
            // txtConvencional
            // 
            this.txtConvencional.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsConductor, "TSP_Conductor.Convencional", true));
            this.txtConvencional.Location = new System.Drawing.Point(107, 101);
            this.txtConvencional.Name = "txtConvencional";
            this.txtConvencional.Size = new System.Drawing.Size(192, 20);
            this.txtConvencional.TabIndex = 3;
            // 
            // txtCorreo
            // 
            this.txtCorreo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsConductor, "TSP_Conductor.Correo", true));
            this.txtCorreo.Location = new System.Drawing.Point(416, 135);
            this.txtCorreo.Name = "txtCorreo";
            this.txtCorreo.Size = new System.Drawing.Size(192, 22);
            this.txtCorreo.TabIndex = 6;
            // 
            // txtCelular
            // 
            this.txtCelular.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsConductor, "TSP_Conductor.Celular", true));
            this.txtCelular.Location = new System.Drawing.Point(416, 101);
            this.txtCelular.Name = "txtCelular";
            this.txtCelular.Size = new System.Drawing.Size(192, 20);
            this.txtCelular.TabIndex = 4;
            // 
            // txtTelefono
            // 
            this.txtTelefono.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsConductor, "TSP_Conductor.Telefono", true));
            this.txtTelefono.Location = new System.Drawing.Point(416, 67);
            this.txtTelefono.Name = "txtTelefono";
            this.txtTelefono.Size = new System.Drawing.Size(192, 20);
            this.txtTelefono.TabIndex = 2;
            // 
            // txtDireccion
            // 
            this.txtDireccion.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsConductor, "TSP_Conductor.Direccion", true));
            this.txtDireccion.Location = new System.Drawing.Point(107, 33);
            this.txtDireccion.Name = "txtDireccion";
            this.txtDireccion.Size = new System.Drawing.Size(501, 20);
            this.txtDireccion.TabIndex = 0;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Location = new System.Drawing.Point(22, 101);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(75, 13);
            this.label3.TabIndex = 9;
            this.label3.Text = "Convencional:";
            // 
            // cmbCiudad
            // 
            this.cmbCiudad.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsConductor, "TSP_Conductor.idCiudad", true));
            this.cmbCiudad.Location = new System.Drawing.Point(107, 67);
            this.cmbCiudad.Name = "cmbCiudad";
            this.cmbCiudad.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbCiudad.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Ciudad", "Ciudad", 60, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.cmbCiudad.Properties.DisplayMember = "Ciudad";
            this.cmbCiudad.Properties.NullText = "";
            this.cmbCiudad.Properties.PopupWidth = 300;
            this.cmbCiudad.Properties.ValueMember = "idCiudad";
            this.cmbCiudad.Size = new System.Drawing.Size(192, 20);
            this.cmbCiudad.TabIndex = 1;
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.BackColor = System.Drawing.Color.Transparent;
            this.label37.Location = new System.Drawing.Point(43, 33);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(54, 13);
            this.label37.TabIndex = 7;
            this.label37.Text = "Dirección:";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Location = new System.Drawing.Point(53, 67);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(44, 13);
            this.label5.TabIndex = 8;
            this.label5.Text = "Ciudad:";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.BackColor = System.Drawing.Color.Transparent;
            this.label8.Location = new System.Drawing.Point(64, 135);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(33, 13);
            this.label8.TabIndex = 10;
            this.label8.Text = "Otro:";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.Location = new System.Drawing.Point(352, 67);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(58, 13);
            this.label7.TabIndex = 11;
            this.label7.Text = "Teléfonos:";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.BackColor = System.Drawing.Color.Transparent;
            this.label9.Location = new System.Drawing.Point(366, 101);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(44, 13);
            this.label9.TabIndex = 12;
            this.label9.Text = "Celular:";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.BackColor = System.Drawing.Color.Transparent;
            this.label11.Location = new System.Drawing.Point(366, 135);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(44, 13);
            this.label11.TabIndex = 13;
            this.label11.Text = "Correo:";
            // 
            // cdsTablas
            // 
            this.cdsTablas.DataLibrary = "LibFacturacion";
            this.cdsTablas.DataLibraryUrl = "";
            this.cdsTablas.DataSetDef = "dsT_Tablas";
            this.cdsTablas.Locale = new System.Globalization.CultureInfo("es-EC");
            this.cdsTablas.Name = "cdsTablas";
            this.cdsTablas.SchemaClassName = "LibFacturacion.DataClass";
            this.cdsTablas.SchemaDef = null;
            this.cdsTablas.BeforeFill += new C1.Data.FillEventHandler(this.cdsTablas_BeforeFill);
            // 
            // cdvParentesco
            // 
            this.cdvParentesco.DataSet = this.cdsParentesco;
            this.cdvParentesco.TableName = "";
            this.cdvParentesco.TableViewName = "PersParentesco";
            // 
            // cdsParentesco
            // 
            this.cdsParentesco.DataLibrary = "LibPersonal";
            this.cdsParentesco.DataLibraryUrl = "";
            this.cdsParentesco.DataSetDef = "dsRolTablas";
            this.cdsParentesco.Locale = new System.Globalization.CultureInfo("es-EC");
            this.cdsParentesco.Name = "cdsParentesco";
            this.cdsParentesco.SchemaClassName = "LibPersonal.DataClass";
            this.cdsParentesco.SchemaDef = null;
            this.cdsParentesco.BeforeFill += new C1.Data.FillEventHandler(this.cdsParentesco_BeforeFill);
            // 
            // grdSeguridad
            // 
            this.grdSeguridad.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grdSeguridad.DataMember = "TSP_ConductorSeguridad";
            this.grdSeguridad.DataSource = this.cdsTablas;
            this.grdSeguridad.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.grdSeguridad.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.grdSeguridad.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.grdSeguridad.Location = new System.Drawing.Point(17, 287);
            this.grdSeguridad.MainView = this.grvSeguridad;
            this.grdSeguridad.Name = "grdSeguridad";
            this.grdSeguridad.Size = new System.Drawing.Size(657, 105);
            this.grdSeguridad.TabIndex = 9;
            this.grdSeguridad.UseEmbeddedNavigator = true;
            this.grdSeguridad.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvSeguridad});
            // 
            // grvSeguridad
            // 
            EstiloGrilla(this.grvSeguridad);
            this.grvSeguridad.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colidSeguridadCond,
            this.colFechaIngreso,
            this.colFechaSalida,
            this.colidConductor3});
            this.grvSeguridad.GridControl = this.grdSeguridad;
            this.grvSeguridad.Name = "grvSeguridad";
            this.grvSeguridad.OptionsMenu.EnableFooterMenu = false;
            this.grvSeguridad.OptionsPrint.AutoWidth = false;
            this.grvSeguridad.OptionsPrint.UsePrintStyles = false;
            this.grvSeguridad.OptionsView.EnableAppearanceEvenRow = true;
            this.grvSeguridad.OptionsView.EnableAppearanceOddRow = true;
            this.grvSeguridad.OptionsView.ShowGroupPanel = false;
            // 
            // colidSeguridadCond
            // 
            this.colidSeguridadCond.FieldName = "idSeguridadCond";
            this.colidSeguridadCond.Name = "colidSeguridadCond";
            // 
            // colFechaIngreso
            // 
            this.colFechaIngreso.FieldName = "FechaIngreso";
            this.colFechaIngreso.Name = "colFechaIngreso";
            this.colFechaIngreso.Visible = true;
            this.colFechaIngreso.VisibleIndex = 0;
            // 
            // colFechaSalida
            // 
            this.colFechaSalida.FieldName = "FechaSalida";
            this.colFechaSalida.Name = "colFechaSalida";
            this.colFechaSalida.Visible = true;
            this.colFechaSalida.VisibleIndex = 1;
            // 
            // colidConductor3
            // 
            this.colidConductor3.FieldName = "idConductor";
            this.colidConductor3.Name = "colidConductor3";
            // 
            // grdCursos
            // 
            this.grdCursos.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grdCursos.DataMember = "TSP_ConductorCursos";
            this.grdCursos.DataSource = this.cdsTablas;
            this.grdCursos.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.grdCursos.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.grdCursos.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.grdCursos.Location = new System.Drawing.Point(16, 158);
            this.grdCursos.MainView = this.grvCursos;
            this.grdCursos.Name = "grdCursos";
            this.grdCursos.Size = new System.Drawing.Size(658, 104);
            this.grdCursos.TabIndex = 8;
            this.grdCursos.UseEmbeddedNavigator = true;
            this.grdCursos.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvCursos});
            // 
            // grvCursos
            // 
            EstiloGrilla(this.grvCursos);
            this.grvCursos.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colidCursosCond,
            this.colidConductor2,
            this.colNombre1,
            this.colEntidad1});
            this.grvCursos.GridControl = this.grdCursos;
            this.grvCursos.Name = "grvCursos";
            this.grvCursos.OptionsMenu.EnableFooterMenu = false;
            this.grvCursos.OptionsPrint.AutoWidth = false;
            this.grvCursos.OptionsPrint.UsePrintStyles = false;
            this.grvCursos.OptionsView.EnableAppearanceEvenRow = true;
            this.grvCursos.OptionsView.EnableAppearanceOddRow = true;
            this.grvCursos.OptionsView.ShowGroupPanel = false;
            // 
            // colidCursosCond
            // 
            this.colidCursosCond.FieldName = "idCursosCond";
            this.colidCursosCond.Name = "colidCursosCond";
            // 
            // colidConductor2
            // 
            this.colidConductor2.FieldName = "idConductor";
            this.colidConductor2.Name = "colidConductor2";
            // 
            // colNombre1
            // 
            this.colNombre1.FieldName = "Nombre";
            this.colNombre1.Name = "colNombre1";
            this.colNombre1.Visible = true;
            this.colNombre1.VisibleIndex = 0;
            // 
            // colEntidad1
            // 
            this.colEntidad1.FieldName = "Entidad";
            this.colEntidad1.Name = "colEntidad1";
            this.colEntidad1.Visible = true;
            this.colEntidad1.VisibleIndex = 1;
            // 
            // grdPermiso
            // 
            this.grdPermiso.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grdPermiso.DataMember = "TSP_ConductorPermisos";
            this.grdPermiso.DataSource = this.cdsTablas;
            this.grdPermiso.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.grdPermiso.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.grdPermiso.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.grdPermiso.Location = new System.Drawing.Point(14, 26);
            this.grdPermiso.MainView = this.grvPermiso;
            this.grdPermiso.Name = "grdPermiso";
            this.grdPermiso.Size = new System.Drawing.Size(660, 101);
            this.grdPermiso.TabIndex = 7;
            this.grdPermiso.UseEmbeddedNavigator = true;
            this.grdPermiso.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvPermiso});
            // 
            // grvPermiso
            // 
            EstiloGrilla(this.grvPermiso);
            this.grvPermiso.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colidPermisosCond,
            this.colidConductor1,
            this.colNombre,
            this.colEntidad});
            this.grvPermiso.GridControl = this.grdPermiso;
            this.grvPermiso.Name = "grvPermiso";
            this.grvPermiso.OptionsMenu.EnableFooterMenu = false;
            this.grvPermiso.OptionsPrint.AutoWidth = false;
            this.grvPermiso.OptionsPrint.UsePrintStyles = false;
            this.grvPermiso.OptionsView.EnableAppearanceEvenRow = true;
            this.grvPermiso.OptionsView.EnableAppearanceOddRow = true;
            this.grvPermiso.OptionsView.ShowGroupPanel = false;
            // 
            // colidPermisosCond
            // 
            this.colidPermisosCond.FieldName = "idPermisosCond";
            this.colidPermisosCond.Name = "colidPermisosCond";
            // 
            // colidConductor1
            // 
            this.colidConductor1.FieldName = "idConductor";
            this.colidConductor1.Name = "colidConductor1";
            // 
            // colNombre
            // 
            this.colNombre.FieldName = "Nombre";
            this.colNombre.Name = "colNombre";
            this.colNombre.Visible = true;
            this.colNombre.VisibleIndex = 0;
            // 
            // colEntidad
            // 
            this.colEntidad.FieldName = "Entidad";
            this.colEntidad.Name = "colEntidad";
            this.colEntidad.Visible = true;
            this.colEntidad.VisibleIndex = 1;
            // 
            // Seguridad
            // 
            this.Seguridad.AutoSize = true;
            this.Seguridad.BackColor = System.Drawing.Color.Transparent;
            this.Seguridad.Location = new System.Drawing.Point(14, 271);
            this.Seguridad.Name = "Seguridad";
            this.Seguridad.Size = new System.Drawing.Size(55, 13);
            this.Seguridad.TabIndex = 5;
            this.Seguridad.Text = "Seguridad";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.BackColor = System.Drawing.Color.Transparent;
            this.label21.Location = new System.Drawing.Point(14, 139);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(44, 13);
            this.label21.TabIndex = 4;
            this.label21.Text = "Cursos:";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.BackColor = System.Drawing.Color.Transparent;
            this.label20.Location = new System.Drawing.Point(14, 10);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(53, 13);
            this.label20.TabIndex = 3;
            this.label20.Text = "Permisos:";
            // 
            // grdDigital
            // 
            this.grdDigital.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grdDigital.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.grdDigital.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.grdDigital.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.grdDigital.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.grdDigital.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.grdDigital.Location = new System.Drawing.Point(14, 45);
            this.grdDigital.MainView = this.grvDigitalC;
            this.grdDigital.Name = "grdDigital";
            this.grdDigital.Size = new System.Drawing.Size(659, 347);
            this.grdDigital.TabIndex = 18;
            this.grdDigital.UseEmbeddedNavigator = true;
            this.grdDigital.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvDigitalC});
            this.grdDigital.DoubleClick += new System.EventHandler(this.grdDigital_DoubleClick);
            // 
            // grvDigitalC
            // 
            EstiloGrilla(this.grvDigitalC);
            this.grvDigitalC.GridControl = this.grdDigital;
            this.grvDigitalC.Name = "grvDigitalC";
            this.grvDigitalC.OptionsMenu.EnableFooterMenu = false;
            this.grvDigitalC.OptionsPrint.AutoWidth = false;
            this.grvDigitalC.OptionsPrint.UsePrintStyles = false;
            this.grvDigitalC.OptionsSelection.MultiSelect = true;
            this.grvDigitalC.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CellSelect;
            this.grvDigitalC.OptionsView.EnableAppearanceEvenRow = true;
            this.grvDigitalC.OptionsView.EnableAppearanceOddRow = true;
            this.grvDigitalC.OptionsView.ShowAutoFilterRow = true;
            // 
            // btInsertar
            // 
            this.btInsertar.Location = new System.Drawing.Point(393, 14);
            this.btInsertar.Name = "btInsertar";
            this.btInsertar.Size = new System.Drawing.Size(129, 25);
            this.btInsertar.TabIndex = 1;
            this.btInsertar.Text = "Insertar / Borrar";
            this.btInsertar.Click += new System.EventHandler(this.btInsertar_Click);
            this.btInsertar.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btInsertar_MouseDown);
            // 
            // txtDigital
            // 
            this.txtDigital.Location = new System.Drawing.Point(14, 16);
            this.txtDigital.Name = "txtDigital";
            this.txtDigital.Size = new System.Drawing.Size(354, 20);
            this.txtDigital.TabIndex = 0;
            // 
            // barraDato1
            // 
            this.barraDato1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.barraDato1.BarraMovimiento = true;
            this.barraDato1.Cursor = System.Windows.Forms.Cursors.Default;
            this.barraDato1.DataMember = "TSP_Conductor";
            this.barraDato1.DataNombreId = "idConductor";
            this.barraDato1.DataOrden = "";
            this.barraDato1.DataSource = this.cdsConductor;
            this.barraDato1.DataTabla = "TSP_Conductor";
            this.barraDato1.DataTablaHija = "";
            this.barraDato1.Location = new System.Drawing.Point(77, 452);
            this.barraDato1.Name = "barraDato1";
            this.barraDato1.Size = new System.Drawing.Size(304, 26);
            this.barraDato1.TabIndex = 1;
            this.barraDato1.VisibleBorrar = true;
            this.barraDato1.VisibleBuscar = true;
            this.barraDato1.VisibleEditar = true;
            this.barraDato1.VisibleImprimir = false;
            this.barraDato1.VisibleNuevo = true;
            this.barraDato1.Crear += new System.EventHandler(this.barraDato1_Crear);
            this.barraDato1.Imprimir += new System.EventHandler(this.barraDato1_Imprimir);
            this.barraDato1.Buscar += new System.EventHandler(this.barraDato1_Buscar);
            this.barraDato1.Grabar += new System.EventHandler(this.barraDato1_Grabar);
            this.barraDato1.Deshacer += new System.EventHandler(this.barraDato1_Deshacer);
            this.barraDato1.Editar += new System.EventHandler(this.barraDato1_Editar);
            this.barraDato1.Borrar += new System.EventHandler(this.barraDato1_Borrar);
            this.barraDato1.Refresca += new System.EventHandler(this.barraDato1_Refresca);
            // 
            // errorProvider
            // 
            this.errorProvider.ContainerControl = this;
            this.errorProvider.DataMember = "TSP_Transportista";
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
            // gridColumn4
            // 
            this.gridColumn4.FieldName = "Entidad";
            this.gridColumn4.Name = "gridColumn4";
            // 
            // gridColumn3
            // 
            this.gridColumn3.FieldName = "Nombre";
            this.gridColumn3.Name = "gridColumn3";
            // 
            // gridColumn2
            // 
            this.gridColumn2.FieldName = "idConductor";
            this.gridColumn2.Name = "gridColumn2";
            // 
            // gridColumn1
            // 
            this.gridColumn1.FieldName = "idPermisosCond";
            this.gridColumn1.Name = "gridColumn1";
            // 
            // cdsDigital
            // 
            this.cdsDigital.DataLibrary = "LibFacturacion";
            this.cdsDigital.DataLibraryUrl = "";
            this.cdsDigital.DataSetDef = "dsT_Tablas";
            this.cdsDigital.Locale = new System.Globalization.CultureInfo("es-EC");
            this.cdsDigital.Name = "cdsDigital";
            this.cdsDigital.SchemaClassName = "LibFacturacion.DataClass";
            this.cdsDigital.SchemaDef = null;
            // 
            // imgPequenia
            // 
            this.imgPequenia.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imgPequenia.ImageStream")));
            // 
            // txtidConductor
            // 
            this.txtidConductor.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsConductor, "TSP_Conductor.idConductor", true));
            this.txtidConductor.Location = new System.Drawing.Point(574, 458);
            this.txtidConductor.Name = "txtidConductor";
            this.txtidConductor.Size = new System.Drawing.Size(55, 20);
            this.txtidConductor.TabIndex = 239;
            // 
            // tbCliente
            // 
            this.tbCliente.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tbCliente.Location = new System.Drawing.Point(12, 11);
            this.tbCliente.Name = "tbCliente";
            this.tbCliente.SelectedTabPage = this.Basico;
            this.tbCliente.Size = new System.Drawing.Size(694, 435);
            this.tbCliente.TabIndex = 240;
            this.tbCliente.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.Basico,
            this.Avanzado,
            this.Otros,
            this.Adjutos});
            // 
            // Basico
            // 
            this.Basico.Controls.Add(this.groupBox2);
            this.Basico.Controls.Add(this.groupBox1);
            this.Basico.Name = "Basico";
            this.Basico.Size = new System.Drawing.Size(688, 407);
            this.Basico.Text = "Básico";
            // 
            // Avanzado
            // 
            this.Avanzado.Controls.Add(this.grdFamiliar);
            this.Avanzado.Controls.Add(this.label18);
            this.Avanzado.Controls.Add(this.groupBox3);
            this.Avanzado.Name = "Avanzado";
            this.Avanzado.Size = new System.Drawing.Size(688, 407);
            this.Avanzado.Text = "Avanzado";
            // 
            // grdFamiliar
            // 
            this.grdFamiliar.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grdFamiliar.DataMember = "TSP_ConductorFamiliar";
            this.grdFamiliar.DataSource = this.cdsTablas;
            this.grdFamiliar.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.grdFamiliar.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.grdFamiliar.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.grdFamiliar.Location = new System.Drawing.Point(17, 244);
            this.grdFamiliar.MainView = this.grvFamiliar;
            this.grdFamiliar.Name = "grdFamiliar";
            this.grdFamiliar.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemLookUpEdit1});
            this.grdFamiliar.Size = new System.Drawing.Size(654, 152);
            this.grdFamiliar.TabIndex = 11;
            this.grdFamiliar.UseEmbeddedNavigator = true;
            this.grdFamiliar.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvFamiliar});
            // 
            // grvFamiliar
            // 
            EstiloGrilla(this.grvFamiliar);
            this.grvFamiliar.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colidFamiliarres,
            this.colContacto,
            this.colidParentesco,
            this.colTelefono,
            this.colidConductor});
            this.grvFamiliar.GridControl = this.grdFamiliar;
            this.grvFamiliar.Name = "grvFamiliar";
            this.grvFamiliar.OptionsMenu.EnableFooterMenu = false;
            this.grvFamiliar.OptionsPrint.AutoWidth = false;
            this.grvFamiliar.OptionsPrint.UsePrintStyles = false;
            this.grvFamiliar.OptionsView.EnableAppearanceEvenRow = true;
            this.grvFamiliar.OptionsView.EnableAppearanceOddRow = true;
            this.grvFamiliar.OptionsView.ShowGroupPanel = false;
            // 
            // colidFamiliarres
            // 
            this.colidFamiliarres.FieldName = "idFamiliarres";
            this.colidFamiliarres.Name = "colidFamiliarres";
            // 
            // colContacto
            // 
            this.colContacto.FieldName = "Contacto";
            this.colContacto.Name = "colContacto";
            this.colContacto.Visible = true;
            this.colContacto.VisibleIndex = 0;
            // 
            // colidParentesco
            // 
            this.colidParentesco.Caption = "Parentesco";
            this.colidParentesco.ColumnEdit = this.repositoryItemLookUpEdit1;
            this.colidParentesco.FieldName = "idParentesco";
            this.colidParentesco.Name = "colidParentesco";
            this.colidParentesco.Visible = true;
            this.colidParentesco.VisibleIndex = 1;
            // 
            // repositoryItemLookUpEdit1
            // 
            this.repositoryItemLookUpEdit1.AutoHeight = false;
            this.repositoryItemLookUpEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEdit1.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("idParentesco", "id Parentesco", 88, DevExpress.Utils.FormatType.Numeric, "", false, DevExpress.Utils.HorzAlignment.Far, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Parentesco", "Parentesco", 64, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.repositoryItemLookUpEdit1.DataSource = this.cdvParentesco;
            this.repositoryItemLookUpEdit1.DisplayMember = "Parentesco";
            this.repositoryItemLookUpEdit1.Name = "repositoryItemLookUpEdit1";
            this.repositoryItemLookUpEdit1.ValueMember = "idParentesco";
            // 
            // colTelefono
            // 
            this.colTelefono.FieldName = "Telefono";
            this.colTelefono.Name = "colTelefono";
            this.colTelefono.Visible = true;
            this.colTelefono.VisibleIndex = 2;
            // 
            // colidConductor
            // 
            this.colidConductor.FieldName = "idConductor";
            this.colidConductor.Name = "colidConductor";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.BackColor = System.Drawing.Color.Transparent;
            this.label18.Location = new System.Drawing.Point(17, 225);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(54, 13);
            this.label18.TabIndex = 10;
            this.label18.Text = "Familiares";
            // 
            // groupBox3
            // 
            this.groupBox3.BackColor = System.Drawing.Color.Transparent;
            this.groupBox3.Controls.Add(this.imgFoto);
            this.groupBox3.Controls.Add(this.spDias);
            this.groupBox3.Controls.Add(this.txtAhorro);
            this.groupBox3.Controls.Add(this.txtCorriente);
            this.groupBox3.Controls.Add(this.cmbFormaPago);
            this.groupBox3.Controls.Add(this.cmbBanco);
            this.groupBox3.Controls.Add(this.label12);
            this.groupBox3.Controls.Add(this.label33);
            this.groupBox3.Controls.Add(this.label53);
            this.groupBox3.Controls.Add(this.label42);
            this.groupBox3.Controls.Add(this.label35);
            this.groupBox3.Location = new System.Drawing.Point(17, 11);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(654, 207);
            this.groupBox3.TabIndex = 9;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Datos Financieros";
            // 
            // imgFoto
            // 
            this.imgFoto.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.imgFoto.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsConductor, "TSP_Conductor.Foto", true));
            this.imgFoto.Location = new System.Drawing.Point(425, 33);
            this.imgFoto.Name = "imgFoto";
            this.imgFoto.Size = new System.Drawing.Size(196, 149);
            this.imgFoto.TabIndex = 5;
            // 
            // spDias
            // 
            this.spDias.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsConductor, "TSP_Conductor.DiasCredito", true));
            this.spDias.EditValue = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.spDias.Location = new System.Drawing.Point(154, 169);
            this.spDias.Name = "spDias";
            this.spDias.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.spDias.Properties.MaxValue = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
            this.spDias.Size = new System.Drawing.Size(192, 20);
            this.spDias.TabIndex = 4;
            // 
            // txtAhorro
            // 
            this.txtAhorro.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsConductor, "TSP_Conductor.Ahorros", true));
            this.txtAhorro.Location = new System.Drawing.Point(154, 101);
            this.txtAhorro.Name = "txtAhorro";
            this.txtAhorro.Size = new System.Drawing.Size(192, 20);
            this.txtAhorro.TabIndex = 2;
            // 
            // txtCorriente
            // 
            this.txtCorriente.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsConductor, "TSP_Conductor.Corriente", true));
            this.txtCorriente.Location = new System.Drawing.Point(154, 67);
            this.txtCorriente.Name = "txtCorriente";
            this.txtCorriente.Size = new System.Drawing.Size(192, 20);
            this.txtCorriente.TabIndex = 1;
            // 
            // cmbFormaPago
            // 
            this.cmbFormaPago.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsConductor, "TSP_Conductor.FormaPago", true));
            this.cmbFormaPago.Location = new System.Drawing.Point(154, 135);
            this.cmbFormaPago.Name = "cmbFormaPago";
            this.cmbFormaPago.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbFormaPago.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("FormaPago", "FormaPago", 60, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.cmbFormaPago.Properties.DisplayMember = "FormaPago";
            this.cmbFormaPago.Properties.NullText = "";
            this.cmbFormaPago.Properties.PopupWidth = 300;
            this.cmbFormaPago.Properties.ValueMember = "idFormaPago";
            this.cmbFormaPago.Size = new System.Drawing.Size(192, 20);
            this.cmbFormaPago.TabIndex = 3;
            // 
            // cmbBanco
            // 
            this.cmbBanco.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsConductor, "TSP_Conductor.Banco", true));
            this.cmbBanco.Location = new System.Drawing.Point(154, 33);
            this.cmbBanco.Name = "cmbBanco";
            this.cmbBanco.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbBanco.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Nombre", "Nombre", 60, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.cmbBanco.Properties.DisplayMember = "Nombre";
            this.cmbBanco.Properties.NullText = "";
            this.cmbBanco.Properties.PopupWidth = 300;
            this.cmbBanco.Properties.ValueMember = "idBanco";
            this.cmbBanco.Size = new System.Drawing.Size(192, 20);
            this.cmbBanco.TabIndex = 0;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.BackColor = System.Drawing.Color.Transparent;
            this.label12.Location = new System.Drawing.Point(25, 169);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(69, 13);
            this.label12.TabIndex = 10;
            this.label12.Text = "Días Crédito:";
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.BackColor = System.Drawing.Color.Transparent;
            this.label33.Location = new System.Drawing.Point(25, 135);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(68, 13);
            this.label33.TabIndex = 9;
            this.label33.Text = "Forma Pago:";
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.BackColor = System.Drawing.Color.Transparent;
            this.label53.Location = new System.Drawing.Point(25, 33);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(40, 13);
            this.label53.TabIndex = 6;
            this.label53.Text = "Banco:";
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.BackColor = System.Drawing.Color.Transparent;
            this.label42.Location = new System.Drawing.Point(25, 101);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(82, 13);
            this.label42.TabIndex = 8;
            this.label42.Text = "Cuenta Ahorro:";
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.BackColor = System.Drawing.Color.Transparent;
            this.label35.Location = new System.Drawing.Point(25, 67);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(94, 13);
            this.label35.TabIndex = 7;
            this.label35.Text = "Cuenta Corriente:";
            // 
            // Otros
            // 
            this.Otros.Controls.Add(this.grdSeguridad);
            this.Otros.Controls.Add(this.label20);
            this.Otros.Controls.Add(this.grdCursos);
            this.Otros.Controls.Add(this.label21);
            this.Otros.Controls.Add(this.grdPermiso);
            this.Otros.Controls.Add(this.Seguridad);
            this.Otros.Name = "Otros";
            this.Otros.Size = new System.Drawing.Size(688, 407);
            this.Otros.Text = "Otros";
            // 
            // Adjutos
            // 
            this.Adjutos.Controls.Add(this.grdDigital);
            this.Adjutos.Controls.Add(this.txtDigital);
            this.Adjutos.Controls.Add(this.btInsertar);
            this.Adjutos.Name = "Adjutos";
            this.Adjutos.Size = new System.Drawing.Size(688, 407);
            this.Adjutos.Text = "Adjuntos";
            // 
            // btAuditoria
            // 
            this.btAuditoria.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btAuditoria.ImageOptions.ImageIndex = 19;
            this.btAuditoria.ImageOptions.ImageList = this.imageList;
            this.btAuditoria.Location = new System.Drawing.Point(443, 450);
            this.btAuditoria.Name = "btAuditoria";
            this.btAuditoria.Size = new System.Drawing.Size(25, 25);
            this.btAuditoria.TabIndex = 241;
            this.btAuditoria.ToolTip = "Auditoría";
            this.btAuditoria.Click += new System.EventHandler(this.btAuditoria_Click);
            this.btAuditoria.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btAuditoria_MouseDown);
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
            this.imageList.Images.SetKeyName(15, "scanner.png");
            this.imageList.Images.SetKeyName(16, "back-24838_640.png");
            this.imageList.Images.SetKeyName(17, "right-24837_640.png");
            this.imageList.Images.SetKeyName(18, "bar-code-24157_1280.png");
            this.imageList.Images.SetKeyName(19, "wand-190585_960_720.png");
            this.imageList.Images.SetKeyName(20, "file-type-154871_1280.png");
            this.imageList.Images.SetKeyName(21, "filter.bmp");
            // 
            // T_Conductor
            // 
            this.ClientSize = new System.Drawing.Size(718, 487);
            this.Controls.Add(this.btAuditoria);
            this.Controls.Add(this.tbCliente);
            this.Controls.Add(this.txtidConductor);
            this.Controls.Add(this.barraDato1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "T_Conductor";
            this.Text = "Conductor";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.T_Conductor_FormClosing);
            this.Load += new System.EventHandler(this.T_Conductor_Load);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdgEstado.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cdsConductor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPuntos.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtObservaciones.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTipoLicencia.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCedula.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkActivo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNombre.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbTransportista.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbVLicencia.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbVLicencia.Properties)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtOtro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtConvencional.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCorreo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCelular.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTelefono.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDireccion.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbCiudad.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cdsTablas)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cdvParentesco)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cdsParentesco)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdSeguridad)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvSeguridad)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdCursos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvCursos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdPermiso)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvPermiso)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdDigital)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvDigitalC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDigital.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cdsRegion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cdsDigital)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgPequenia)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtidConductor.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbCliente)).EndInit();
            this.tbCliente.ResumeLayout(false);
            this.Basico.ResumeLayout(false);
            this.Avanzado.ResumeLayout(false);
            this.Avanzado.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdFamiliar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvFamiliar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1)).EndInit();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.imgFoto.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spDias.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAhorro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCorriente.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbFormaPago.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbBanco.Properties)).EndInit();
            this.Otros.ResumeLayout(false);
            this.Otros.PerformLayout();
            this.Adjutos.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion

        /// <summary>
        /// This sets appearance only. It runs from InitializeComponent before the columns are
        /// added, so it does not depend on any column.
        /// </summary>
        private static void EstiloGrilla(DevExpress.XtraGrid.Views.Grid.GridView vista)
        {
            // These five colors are reused across many appearance entries, so changing one changes
            // every grid area that shares it.
            Color azul = Color.FromArgb(57, 87, 138);
            Color azulMedio = Color.FromArgb(81, 109, 158);
            Color crema = Color.FromArgb(239, 235, 220);
            Color linea = Color.FromArgb(167, 178, 185);
            Color fila = Color.FromArgb(249, 251, 252);

            // Each color set in this method takes effect only together with its matching
            // Options.Use flag. Without the flag the grid ignores the value.
            vista.Appearance.ColumnFilterButton.BackColor = azul;
            vista.Appearance.ColumnFilterButton.BorderColor = azul;
            vista.Appearance.ColumnFilterButton.ForeColor = crema;
            vista.Appearance.ColumnFilterButton.Options.UseBackColor = true;
            vista.Appearance.ColumnFilterButton.Options.UseBorderColor = true;
            vista.Appearance.ColumnFilterButton.Options.UseForeColor = true;
            vista.Appearance.ColumnFilterButtonActive.BackColor = azulMedio;
            vista.Appearance.ColumnFilterButtonActive.BorderColor = azulMedio;
            vista.Appearance.ColumnFilterButtonActive.ForeColor = crema;
            vista.Appearance.ColumnFilterButtonActive.Options.UseBackColor = true;
            vista.Appearance.ColumnFilterButtonActive.Options.UseBorderColor = true;
            vista.Appearance.ColumnFilterButtonActive.Options.UseForeColor = true;
            vista.Appearance.Empty.BackColor = crema;
            vista.Appearance.Empty.BackColor2 = Color.White;
            vista.Appearance.Empty.Options.UseBackColor = true;
            // Even and odd row colors show only because InitializeComponent sets
            // EnableAppearanceEvenRow and EnableAppearanceOddRow on every view that calls this
            // method.
            vista.Appearance.EvenRow.BackColor = Color.FromArgb(229, 234, 237);
            vista.Appearance.EvenRow.ForeColor = Color.Black;
            vista.Appearance.EvenRow.Options.UseBackColor = true;
            vista.Appearance.EvenRow.Options.UseForeColor = true;
            vista.Appearance.FilterCloseButton.BackColor = azul;
            vista.Appearance.FilterCloseButton.BorderColor = azul;
            vista.Appearance.FilterCloseButton.ForeColor = crema;
            vista.Appearance.FilterCloseButton.Options.UseBackColor = true;
            vista.Appearance.FilterCloseButton.Options.UseBorderColor = true;
            vista.Appearance.FilterCloseButton.Options.UseForeColor = true;
            vista.Appearance.FilterPanel.BackColor = crema;
            vista.Appearance.FilterPanel.BackColor2 = Color.White;
            vista.Appearance.FilterPanel.ForeColor = azul;
            vista.Appearance.FilterPanel.Options.UseBackColor = true;
            vista.Appearance.FilterPanel.Options.UseForeColor = true;
            vista.Appearance.FixedLine.BackColor = linea;
            vista.Appearance.FixedLine.Options.UseBackColor = true;
            vista.Appearance.FocusedCell.BackColor = Color.White;
            vista.Appearance.FocusedCell.ForeColor = Color.Black;
            vista.Appearance.FocusedCell.Options.UseBackColor = true;
            vista.Appearance.FocusedCell.Options.UseForeColor = true;
            vista.Appearance.FocusedRow.BackColor = azul;
            vista.Appearance.FocusedRow.ForeColor = Color.White;
            vista.Appearance.FocusedRow.Options.UseBackColor = true;
            vista.Appearance.FocusedRow.Options.UseForeColor = true;
            vista.Appearance.FooterPanel.BackColor = azul;
            vista.Appearance.FooterPanel.BorderColor = azul;
            vista.Appearance.FooterPanel.ForeColor = crema;
            vista.Appearance.FooterPanel.Options.UseBackColor = true;
            vista.Appearance.FooterPanel.Options.UseBorderColor = true;
            vista.Appearance.FooterPanel.Options.UseForeColor = true;
            vista.Appearance.GroupButton.BackColor = azul;
            vista.Appearance.GroupButton.BorderColor = azul;
            vista.Appearance.GroupButton.ForeColor = crema;
            vista.Appearance.GroupButton.Options.UseBackColor = true;
            vista.Appearance.GroupButton.Options.UseBorderColor = true;
            vista.Appearance.GroupButton.Options.UseForeColor = true;
            vista.Appearance.GroupFooter.BackColor = azulMedio;
            vista.Appearance.GroupFooter.BorderColor = azulMedio;
            vista.Appearance.GroupFooter.ForeColor = crema;
            vista.Appearance.GroupFooter.Options.UseBackColor = true;
            vista.Appearance.GroupFooter.Options.UseBorderColor = true;
            vista.Appearance.GroupFooter.Options.UseForeColor = true;
            vista.Appearance.GroupPanel.BackColor = crema;
            vista.Appearance.GroupPanel.BackColor2 = Color.White;
            vista.Appearance.GroupPanel.ForeColor = Color.Black;
            vista.Appearance.GroupPanel.Options.UseBackColor = true;
            vista.Appearance.GroupPanel.Options.UseForeColor = true;
            vista.Appearance.GroupRow.BackColor = azulMedio;
            vista.Appearance.GroupRow.BorderColor = azulMedio;
            vista.Appearance.GroupRow.ForeColor = crema;
            vista.Appearance.GroupRow.Options.UseBackColor = true;
            vista.Appearance.GroupRow.Options.UseBorderColor = true;
            vista.Appearance.GroupRow.Options.UseForeColor = true;
            vista.Appearance.HeaderPanel.BackColor = azulMedio;
            vista.Appearance.HeaderPanel.BorderColor = azulMedio;
            // The header font object is created once per call, so each of the five views gets its
            // own instance.
            vista.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            vista.Appearance.HeaderPanel.ForeColor = Color.Black;
            vista.Appearance.HeaderPanel.Options.UseBackColor = true;
            vista.Appearance.HeaderPanel.Options.UseBorderColor = true;
            vista.Appearance.HeaderPanel.Options.UseFont = true;
            vista.Appearance.HeaderPanel.Options.UseForeColor = true;
            vista.Appearance.HeaderPanel.Options.UseTextOptions = true;
            vista.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            vista.Appearance.HideSelectionRow.BackColor = Color.FromArgb(128, 153, 195);
            vista.Appearance.HideSelectionRow.ForeColor = crema;
            vista.Appearance.HideSelectionRow.Options.UseBackColor = true;
            vista.Appearance.HideSelectionRow.Options.UseForeColor = true;
            vista.Appearance.HorzLine.BackColor = linea;
            vista.Appearance.HorzLine.Options.UseBackColor = true;
            // Odd rows and plain rows both use the color in fila, so only even rows stand out in
            // the alternating pattern.
            vista.Appearance.OddRow.BackColor = fila;
            vista.Appearance.OddRow.ForeColor = Color.Black;
            vista.Appearance.OddRow.Options.UseBackColor = true;
            vista.Appearance.OddRow.Options.UseForeColor = true;
            vista.Appearance.Preview.BackColor = Color.FromArgb(251, 250, 248);
            vista.Appearance.Preview.Font = new System.Drawing.Font("Verdana", 7.5F);
            vista.Appearance.Preview.ForeColor = azul;
            vista.Appearance.Preview.Options.UseBackColor = true;
            vista.Appearance.Preview.Options.UseFont = true;
            vista.Appearance.Preview.Options.UseForeColor = true;
            vista.Appearance.Row.BackColor = fila;
            vista.Appearance.Row.ForeColor = Color.Black;
            vista.Appearance.Row.Options.UseBackColor = true;
            vista.Appearance.Row.Options.UseForeColor = true;
            vista.Appearance.RowSeparator.BackColor = crema;
            vista.Appearance.RowSeparator.BackColor2 = Color.White;
            vista.Appearance.RowSeparator.Options.UseBackColor = true;
            // Selected rows use a lighter blue than the focused row, which makes the focused one
            // distinguishable in the multi-select attachment grid.
            vista.Appearance.SelectedRow.BackColor = Color.FromArgb(107, 133, 179);
            vista.Appearance.SelectedRow.ForeColor = crema;
            vista.Appearance.SelectedRow.Options.UseBackColor = true;
            vista.Appearance.SelectedRow.Options.UseForeColor = true;
            vista.Appearance.TopNewRow.BackColor = Color.White;
            vista.Appearance.TopNewRow.Options.UseBackColor = true;
            vista.Appearance.VertLine.BackColor = linea;
            vista.Appearance.VertLine.Options.UseBackColor = true;
        }

        /// <summary>
        /// Wired to the form's Load event in InitializeComponent.
        /// </summary>
        private void T_Conductor_Load(object sender, System.EventArgs e)
        {
            // Without permission "1008" the form stays open but nothing is loaded and the fields
            // are never filled.
            if (!Funcion.Permiso("1008", cdsRegion))
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("No puede Ingresar a Conductor", "Información");
                return;
            }
            // An audit entry is written when the form opens, and a matching one when it closes in
            // T_Conductor_FormClosing.
            Funcion.AuditoriaCrear(cdsConductor, 53, 6, "Conductor ", "", 0);
            // This is the default text for the attachment path box until a file is picked.
            txtDigital.EditValue = MenuGarvefen.stDirInicio + "\\Digitalizacion\\";
            // A failure anywhere in this block shows its message and skips the remaining steps of
            // the block. HabilitaTab and formatogrillas below still run.
            try
            {
                // One stored procedure feeds all four lookups. Its text argument selects which
                // list it returns.
                string stSql = "Exec TSP_Transportistallena 'Transportista'";
                // The data view returned for each lookup must contain the column named in that
                // editor's ValueMember and DisplayMember, for example idTransportista and
                // RazonSocial here.
                cmbTransportista.Properties.DataSource = Funcion.DvProcedimiento(cdsRegion, stSql);
                stSql = "Exec TSP_Transportistallena 'Ciudad'";
                cmbCiudad.Properties.DataSource = Funcion.DvProcedimiento(cdsRegion, stSql);
                stSql = "Exec TSP_Transportistallena 'Banco'";
                cmbBanco.Properties.DataSource = Funcion.DvProcedimiento(cdsRegion, stSql);
                stSql = "Exec TSP_Transportistallena 'FormaPago'";
                cmbFormaPago.Properties.DataSource = Funcion.DvProcedimiento(cdsRegion, stSql);
                // Busca must run before llenargrilla, because llenargrilla reads the id from the
                // row that Busca positions on.
                Busca();
                llenargrilla();
            }
            catch (Exception ex)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(ex.Message, "Información");
            }
            // The form opens read-only. Only Crear or Editar enable the fields.
            HabilitaTab(false);
            // The attachment grid's id columns are hidden and its cells are left editable.
            formatogrillas(grdDigital.MainView as DevExpress.XtraGrid.Views.Base.ColumnView, true);
        }

        /// <summary>
        /// opc is applied to every column, so true makes all of them editable and false makes all
        /// of them read-only. Only the columns the view has at the moment of the call are touched.
        /// </summary>
        private void formatogrillas(DevExpress.XtraGrid.Views.Base.ColumnView View1, bool opc)
        {
            foreach (DevExpress.XtraGrid.Columns.GridColumn columna in View1.Columns)
            {
                columna.OptionsColumn.AllowEdit = opc;
                // Any column whose field name starts with "id", such as idDigitalizado, is hidden
                // from the user, but its value is still readable in code.
                if (columna.FieldName.StartsWith("id"))
                    columna.Visible = false;
            }
        }

        private void llenargrilla()
        {
            // A new record that has not been saved has no id yet, and with no driver stored there is
            // no record at all, so the attachment grid is left as it is.
            if (drConductor == null || drConductor["idConductor"] == DBNull.Value)
                return;
            // The direct cast needs the cell to hold a boxed int. Another numeric type would throw
            // here.
            int id = (int)drConductor["idConductor"];
            // The same first argument 3 is passed to TSP_TransportistaVerifica,
            // TSP_DigitalizaInsert and T_TransBuscar in this form. Keep them consistent if one
            // changes.
            string stSql = "Exec TSP_Transportistallena 'Digital', 3, " + id.ToString();
            // The grid is bound straight to the procedure's result instead of to cdsTablas, so
            // attachment rows are never written back through a data set. Changes go through
            // Insertar and the delete in btInsertar_MouseDown.
            grdDigital.DataSource = Funcion.DvProcedimiento(cdsRegion, stSql);
            Funcion.FormatoGrilla(grvDigitalC);
        }

        /// <summary>
        /// Deleting needs permission "8" on form "1008", a current row, the user's confirmation and
        /// an empty answer from the server check, in that order.
        /// </summary>
        private void barraDato1_Borrar(object sender, System.EventArgs e)
        {
            if (!Funcion.PermisoL("1008", cdsRegion, "8"))
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("No tiene Permisos para Borrar", "Información");
                return;
            }
            if (drConductor == null)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("No existe un registro para borrar", "Información", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            // Attached files are not removed by this delete. The prompt asks the user to remove
            // them first.
            if (DevExpress.XtraEditors.XtraMessageBox.Show(string.Format("¿Desea Borrar Conductor: {0}? veririfque que los archivos Adjunto se encuentren Eliminados", txtNombre.Text), "Confirmación", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation) == DialogResult.No)
                return;
            // Deletion goes ahead only when the server check returns an empty message. Any text it
            // returns is shown, and the row is kept.
            string stSql = "Exec TSP_TransportistaVerifica 3," + drConductor["idConductor"].ToString();
            string stMensaje = Funcion.SEscalarSQL(cdsRegion, stSql);
            if (stMensaje.Length > 0)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(stMensaje, "Información", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                // The cursor is reset here because the caller may have set the wait cursor.
                this.Cursor = Cursors.Default;
                return;
            }
            // The bar performs the actual delete of the bound row.
            barraDato1.BorraRegistro();
        }

        /// <summary>
        /// The using block disposes the search dialog as soon as its result has been read.
        /// </summary>
        private void barraDato1_Buscar(object sender, System.EventArgs e)
        {
            using (T_TransBuscar buscar = new T_TransBuscar(3))
            {
                // The search dialog returns the chosen id as text. An empty text means nothing was
                // chosen.
                if (buscar.ShowDialog() == DialogResult.OK && buscar.iBusca.Text.Length > 0)
                    Buscado(int.Parse(buscar.iBusca.Text));
            }
        }

        /// <summary>
        /// The bar raises this after it moves or reloads. This handler keeps drConductor and the
        /// child grids in step with the bar's position.
        /// </summary>
        private void barraDato1_Refresca(object sender, System.EventArgs e)
        {
            try
            {
                // Only the first row of the TSP_Conductor view is treated as the current driver.
                // The child tables are then refilled, filtered by that driver's id, so the family,
                // course, permit and security grids show only this driver's rows.
                drConductor = cdsConductor.TableViews["TSP_Conductor"].Rows[0];
                // llenargrilla runs before the id below is computed and reads the same row itself.
                llenargrilla();
                // With no id the filter becomes "idConductor = -1". With id 12, each child filter
                // reads "idConductor = 12".
                int id = -1;
                if (drConductor["idConductor"] != null && drConductor["idConductor"] != DBNull.Value)
                    id = Convert.ToInt32(drConductor["idConductor"]);
                C1.Data.FilterCondition fcCursos = new C1.Data.FilterCondition(cdsTablas, "TSP_ConductorCursos", "idConductor = " + id.ToString());
                C1.Data.FilterCondition fcSeguridad = new C1.Data.FilterCondition(cdsTablas, "TSP_ConductorSeguridad", "idConductor = " + id.ToString());
                C1.Data.FilterCondition fcFamiliar = new C1.Data.FilterCondition(cdsTablas, "TSP_ConductorFamiliar", "idConductor = " + id.ToString());
                C1.Data.FilterCondition fcPermisos = new C1.Data.FilterCondition(cdsTablas, "TSP_ConductorPermisos", "idConductor = " + id.ToString());
                C1.Data.FilterConditions fcs = new C1.Data.FilterConditions();
                fcs.Add(fcCursos);
                fcs.Add(fcFamiliar);
                fcs.Add(fcPermisos);
                fcs.Add(fcFamiliar);
                fcs.Add(fcSeguridad);
                // Fill with false is used so the filtered child rows are loaded for the current
                // driver only.
                cdsTablas.Fill(fcs, false);
            }
            catch
            {
            }
        }

        /// <summary>
        /// Editing needs permission "3" on form "1008" and a current row.
        /// </summary>
        private void barraDato1_Editar(object sender, System.EventArgs e)
        {
            if (!Funcion.PermisoL("1008", cdsRegion, "3"))
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("No puede Editar a Conductor", "Información");
                return;
            }
            if (drConductor == null)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("No existe un registro para editar", "Información", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            barraDato1.EditarRegistro();
            // bEditar is set here by hand. imgFoto_Click and btInsertar_Click both test it.
            barraDato1.bEditar = true;
            // Editing always resets the state to "no choice" and unchecks Activo, which forces
            // Graba to ask for a state again.
            rdgEstado.EditValue = 0;
            chkActivo.Checked = false;
            HabilitaTab(true);
        }

        /// <summary>
        /// Creating needs permission "2". Unlike Editar, this handler does not set
        /// barraDato1.bEditar itself.
        /// </summary>
        private void barraDato1_Crear(object sender, System.EventArgs e)
        {
            if (!Funcion.PermisoL("1008", cdsRegion, "2"))
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("No tiene Permisos para Crear", "Información");
                return;
            }
            barraDato1.CrearRegistro();
            HabilitaTab(true);
        }

        /// <summary>
        /// No permission check is made at save time. Crear and Editar are the gates.
        /// </summary>
        private void barraDato1_Grabar(object sender, System.EventArgs e)
        {
            Graba();
        }

        /// <summary>
        /// Printing needs permission "1". The report is identified only by its file name.
        /// </summary>
        private void barraDato1_Imprimir(object sender, System.EventArgs e)
        {
            if (!Funcion.PermisoL("1008", cdsRegion, "1"))
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("No tiene Permisos para Imprimir", "Información");
                return;
            }
            this.Cursor = Cursors.WaitCursor;
            Reporte reporte = new Reporte("Conductor.rpt");
            // The report opens as a sibling child window in the same MDI parent.
            reporte.MdiParent = this.MdiParent;
            reporte.Show();
            // The wait cursor lasts only while the report window is created and shown, not while
            // it is used.
            this.Cursor = Cursors.Default;
        }

        private void barraDato1_Deshacer(object sender, System.EventArgs e)
        {
            // Undoing an edit returns the form to read-only.
            barraDato1.DeshacerRegistro();
            HabilitaTab(false);
        }

        /// <summary>
        /// Used both by Busca and by the search dialog. The bar takes the target id first, then
        /// ProximoId moves to it.
        /// </summary>
        private void Buscado(int id)
        {
            barraDato1.IdRegistro = id;
            barraDato1.ProximoId(5);
        }

        private void Busca()
        {
            // An id passed to the constructor opens that driver. Otherwise the bar moves to the
            // last record.
            if (IdConductor > 0)
                Buscado(IdConductor);
            else
                barraDato1.PosUltima();
            // bEditar is cleared after positioning, so the form starts outside edit mode.
            barraDato1.bEditar = false;
        }

        /// <summary>
        /// The attachment controls and the photo box are not listed, so attachments can still be
        /// added and opened while the record is read-only. imgFoto_Click guards itself with bEditar
        /// instead.
        /// </summary>
        private void HabilitaTab(bool hab)
        {
            cmbTransportista.Enabled = hab;
            txtNombre.Enabled = hab;
            rdgEstado.Enabled = hab;
            // Activo is never user-editable. It stays disabled whatever hab is.
            chkActivo.Enabled = false;
            txtCedula.Enabled = hab;
            txtTipoLicencia.Enabled = hab;
            txtPuntos.Enabled = hab;
            cmbVLicencia.Enabled = hab;
            cmbCiudad.Enabled = hab;
            txtDireccion.Enabled = hab;
            txtTelefono.Enabled = hab;
            txtConvencional.Enabled = hab;
            txtCelular.Enabled = hab;
            txtOtro.Enabled = hab;
            txtCorreo.Enabled = hab;
            cmbBanco.Enabled = hab;
            txtCorriente.Enabled = hab;
            txtAhorro.Enabled = hab;
            cmbFormaPago.Enabled = hab;
            spDias.Enabled = hab;
            // The child grids are enabled or disabled as whole controls, so read-only mode blocks
            // both navigation and edits in them.
            grdFamiliar.Enabled = hab;
            grdPermiso.Enabled = hab;
            grdCursos.Enabled = hab;
            grdSeguridad.Enabled = hab;
            txtObservaciones.Enabled = hab;
        }

        /// <summary>
        /// Returns false when any required field is empty or the cédula fails
        /// Funcion.VerificaCedula. Graba runs it only for state 2.
        /// </summary>
        private bool Verifica()
        {
            bool bOk = true;
            // Each check adds its own error mark instead of stopping at the first failure, so the
            // user sees every missing field at once.
            if (rdgEstado.EditValue == null)
            {
                errorProvider.SetError(rdgEstado, "Inngrese Dato");
                bOk = false;
            }
            // Length of the displayed text is used, so a field holding only spaces passes.
            if (txtNombre.Text.Length == 0)
            {
                errorProvider.SetError(txtNombre, "Inngrese Dato");
                bOk = false;
            }
            if (txtCedula.Text.Length == 0)
            {
                errorProvider.SetError(txtCedula, "Inngrese Dato");
                bOk = false;
            }
            if (txtTipoLicencia.Text.Length == 0)
            {
                errorProvider.SetError(txtTipoLicencia, "Inngrese Dato");
                bOk = false;
            }
            if (txtPuntos.Text.Length == 0)
            {
                errorProvider.SetError(txtPuntos, "Inngrese Dato");
                bOk = false;
            }
            // For the date and lookup editors the displayed text is checked, not the bound value.
            // A value that shows no text counts as empty.
            if (cmbVLicencia.Text.Length == 0)
            {
                errorProvider.SetError(cmbVLicencia, "Inngrese Dato");
                bOk = false;
            }
            if (cmbCiudad.Text.Length == 0)
            {
                errorProvider.SetError(cmbCiudad, "Inngrese Dato");
                bOk = false;
            }
            if (txtDireccion.Text.Length == 0)
            {
                errorProvider.SetError(txtDireccion, "Inngrese Dato");
                bOk = false;
            }
            if (txtTelefono.Text.Length == 0)
            {
                errorProvider.SetError(txtTelefono, "Inngrese Dato");
                bOk = false;
            }
            if (txtConvencional.Text.Length == 0)
            {
                errorProvider.SetError(txtConvencional, "Inngrese Dato");
                bOk = false;
            }
            if (txtCelular.Text.Length == 0)
            {
                errorProvider.SetError(txtCelular, "Inngrese Dato");
                bOk = false;
            }
            if (txtOtro.Text.Length == 0)
            {
                errorProvider.SetError(txtOtro, "Inngrese Dato");
                bOk = false;
            }
            if (txtCorreo.Text.Length == 0)
            {
                errorProvider.SetError(txtCorreo, "Inngrese Dato");
                bOk = false;
            }
            // Funcion.VerificaCedula returns text. A result of exactly 15 characters counts as
            // valid; any other result is the error message shown next to the field.
            string stCedula = Funcion.VerificaCedula(txtCedula.Text.Trim(), true);
            // An empty cédula gets "Inngrese Dato" above and then has that message replaced here,
            // because SetError on the same control keeps only the last text.
            if (stCedula.Length != 15)
            {
                errorProvider.SetError(txtCedula, stCedula);
                bOk = false;
            }
            return bOk;
        }

        private void cdsTransportista_PositionChanged(object sender, C1.Data.PositionChangeEventArgs e)
        {
        }

        private void Insertar()
        {
            try
            {
                // Insertar runs only after btInsertar_Click has refused edit mode. If drConductor
                // is still null, the exception lands in the catch below as a message.
                int id = (int)drConductor["idConductor"];
                // The path comes from txtDigital, which btInsertar_Click has just set to the
                // chosen file.
                string stRuta = txtDigital.Text;
                // Quotes in the path are doubled so the path can sit inside a SQL string literal.
                string stSql = string.Format("exec TSP_DigitalizaInsert 3,{0},'{1}'", id.ToString(), stRuta.Replace("'", "''"));
                Funcion.EjecutaSQL(cdsRegion, stSql, true);
            }
            catch (Exception ex)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(ex.Message, "Error al Insertar");
            }
            // This restores the cursor whether the insert worked or failed.
            this.Cursor = Cursors.Default;
        }

        /// <summary>
        /// Opens the file behind the focused attachment row, using the path stored in its Ruta
        /// column.
        /// </summary>
        private void ver()
        {
            // A negative handle means no data row is focused, for example when the grid is empty.
            int fila = grvDigitalC.FocusedRowHandle;
            if (fila < 0)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("No tiene datos a mostrar");
                return;
            }
            // Rows without a Ruta value are ignored without any message.
            if (grvDigitalC.GetRowCellValue(fila, "Ruta") == null)
                return;
            // The stored path is used exactly as saved. A relative path resolves against the
            // process's current directory.
            string stRuta = grvDigitalC.GetRowCellValue(fila, "Ruta").ToString();
            // Process.Start opens the file with whatever program Windows associates with it. The
            // existence check gives a clearer message than the launch failure would.
            if (!File.Exists(stRuta))
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Archivo no existe ", "Información");
                return;
            }
            try
            {
                Process.Start(stRuta);
            }
            catch
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Verifique el archivo y el programa con el que pueda abrir", "Informacón");
            }
        }

        /// <summary>
        /// Double-clicking anywhere on the attachment grid opens the focused row's file.
        /// </summary>
        private void grdDigital_DoubleClick(object sender, System.EventArgs e)
        {
            ver();
        }

        /// <summary>
        /// Server-side cédula check used by Graba for both states. It overwrites IdConductor as a
        /// side effect.
        /// </summary>
        private bool VerificaR()
        {
            bool bOk = true;
            // A new record that has not been saved has no idConductor yet, so 0 is sent for it.
            IdConductor = drConductor["idConductor"] == DBNull.Value ? 0 : Convert.ToInt32(drConductor["idConductor"]);
            // The server procedure returns an empty string when the cédula is accepted, or a
            // message explaining the refusal. Single quotes are doubled so a cédula containing a
            // quote cannot break the SQL literal.
            string stSql = string.Format("exec TSP_TransportistaVerifica 3, {0}, '{1}',1", IdConductor, txtCedula.Text.Replace("'", "''"));
            // stSql is reused to hold the procedure's answer. Any non-empty answer blocks the
            // save.
            stSql = Funcion.SEscalarSQL(cdsRegion, stSql);
            if (stSql.Length > 0)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(stSql, "Información");
                bOk = false;
            }
            return bOk;
        }

        /// <summary>
        /// Example: Estado 1 with a unique cédula passes VerificaR, skips Verifica and saves even
        /// with blank phones. Estado 2 with an empty Correo fails Verifica, gets an error mark and
        /// nothing is written.
        /// </summary>
        private void Graba()
        {
            // Clear the old error marks first, so only the problems from this save attempt are
            // shown.
            Borrar();
            // An Estado of 0 means the user has not picked a state yet. Editar sets it to 0 on
            // purpose, so every edit must choose "En Revision" (1) or "Revisado" (2) again before
            // it can be saved.
            if (rdgEstado.EditValue == DBNull.Value || rdgEstado.EditValue.ToString() == "0")
            {
                errorProvider.SetError(rdgEstado, "Ingrese Estado");
                return;
            }
            // The server check runs for both states. A duplicate or rejected cédula blocks even a
            // draft that is still "En Revision".
            if (!VerificaR())
                return;
            // The full field check applies only to "Revisado" (2). A record left "En Revision" (1)
            // may be saved with empty fields.
            if (Convert.ToInt32(rdgEstado.EditValue.ToString()) == 2 && !Verifica())
                return;
            // Activo is unchecked on every save that gets past the checks. HabilitaTab keeps that
            // box disabled, so the user cannot set it here.
            chkActivo.Checked = false;
            // Save the main row before the photo and the child grids. Both of them read
            // idConductor from drConductor, and a new record only gets its id here.
            barraDato1.GrabaRegistro();
            GrabaFoto();
            GrabaGrilla();
            // After a successful save the form returns to read-only, as after Deshacer.
            HabilitaTab(false);
            // Keep the saved id, so the next VerificaR or Busca works on this same driver.
            IdConductor = Convert.ToInt32(drConductor["idConductor"]);
        }

        /// <summary>
        /// Clears the error marks from 22 controls by setting empty text. It is called at the start
        /// of Graba and is unrelated to deleting the record.
        /// </summary>
        private void Borrar()
        {
            errorProvider.SetError(txtNombre, "");
            errorProvider.SetError(rdgEstado, "");
            errorProvider.SetError(txtCedula, "");
            errorProvider.SetError(txtTipoLicencia, "");
            errorProvider.SetError(txtPuntos, "");
            errorProvider.SetError(cmbVLicencia, "");
            errorProvider.SetError(cmbCiudad, "");
            errorProvider.SetError(txtDireccion, "");
            errorProvider.SetError(txtTelefono, "");
            errorProvider.SetError(txtConvencional, "");
            errorProvider.SetError(txtCelular, "");
            errorProvider.SetError(txtOtro, "");
            errorProvider.SetError(txtCorreo, "");
            errorProvider.SetError(cmbBanco, "");
            errorProvider.SetError(txtCorriente, "");
            errorProvider.SetError(txtAhorro, "");
            errorProvider.SetError(cmbFormaPago, "");
            errorProvider.SetError(spDias, "");
            errorProvider.SetError(grdFamiliar, "");
            errorProvider.SetError(grdPermiso, "");
            errorProvider.SetError(grdCursos, "");
            errorProvider.SetError(grdSeguridad, "");
        }

        /// <summary>
        /// Runs LeeFoto, then pushes any pending cdsConductor changes. The photo bytes themselves
        /// are written to the database by GrabaFoto during Graba.
        /// </summary>
        private void imgFoto_Click(object sender, System.EventArgs e)
        {
            // A photo can be picked only while the record is in edit mode.
            if (!barraDato1.bEditar)
                return;
            LeeFoto();
            try
            {
                cdsConductor.Update();
            }
            catch
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Error al grabar foto", "Informacion");
            }
        }

        /// <summary>
        /// If the dialog is cancelled, bytFoto keeps whatever it held before.
        /// </summary>
        private void LeeFoto()
        {
            string stArchivo = "";
            if (openFileDialog.ShowDialog() == DialogResult.OK)
            {
                stArchivo = openFileDialog.FileName;
                if (!File.Exists(stArchivo))
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show("No existe archivo " + stArchivo, "Información", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }
                // The file is opened read-only, and the reader and stream are closed once the
                // bytes are copied out.
                FileStream fs = new FileStream(stArchivo, FileMode.Open, FileAccess.Read);
                BinaryReader br = new BinaryReader(fs);
                // The whole file is read into memory. Its length must fit in an int for the cast
                // to hold.
                bytFoto = br.ReadBytes((int)fs.Length);
                br.Close();
                fs.Close();
            }
        }

        /// <summary>
        /// Writes bytFoto straight into TSP_Conductor.Foto with its own command, outside the data
        /// set. It must run after GrabaRegistro so that a new row already has its id.
        /// </summary>
        private void GrabaFoto()
        {
            // A null bytFoto means no photo file was read in this session, so the stored photo is
            // left untouched.
            if (bytFoto == null)
                return;
            // Only the id, taken from drConductor, is concatenated into the text. The image goes
            // in through the @Photo parameter.
            string stSql = "UPDATE TSP_Conductor SET Foto = @Photo Where idConductor = " + drConductor["idConductor"].ToString();
            C1.Data.SchemaObjects.Connection conexion = cdsConductor.Schema.Connections[0];
            // The schema's own connection is opened by hand for this raw command and closed again
            // after it runs, whether or not the update succeeds.
            conexion.Open();
            // The cast expects the schema connection to be a SQL Server connection.
            SqlCommand cmd = new SqlCommand(stSql, (SqlConnection)conexion.DbConnection);
            // The photo bytes go in as a typed Image parameter, sized to the byte count, instead
            // of being spliced into the SQL text.
            cmd.Parameters.Add("@Photo", SqlDbType.Image, bytFoto.Length).Value = bytFoto;
            try
            {
                cmd.ExecuteNonQuery();
            }
            catch (Exception ex)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(ex.Message);
            }
            conexion.Close();
        }

        /// <summary>
        /// Stamps the current driver's id on unlinked child rows, then writes all four child tables
        /// through cdsTablas.Update.
        /// </summary>
        private void GrabaGrilla()
        {
            int iCuenta = -1;
            if (!barraDato1.bNuevo)
            {
                string stSql = "Select Count(*) From TSP_Conductor";
                // The count serves only as a flag that becomes 0 or more once the query runs. For
                // example, 40 drivers gives 40, which is enough to run the stamping.
                iCuenta = Funcion.IEscalarSQL(cdsRegion, stSql, true);
            }
            // iCuenta stays at -1 for a new record, so the id stamping runs only when bNuevo is
            // false.
            if (iCuenta >= 0)
            {
                int id = (int)drConductor["idConductor"];
                // RowCount and row handles 0 to RowCount-1 cover the rows the view currently
                // shows.
                for (int i = 0; i < grvFamiliar.RowCount; i++)
                {
                    // Child rows added in the grids have no idConductor yet. The current driver's
                    // id is stamped on them before cdsTablas.Update, so they are stored linked to
                    // this driver. Rows that already have an id keep it.
                    if (grvFamiliar.GetRowCellValue(i, colidConductor) == DBNull.Value)
                        grvFamiliar.SetRowCellValue(i, colidConductor, id);
                }
                for (int i = 0; i < grvCursos.RowCount; i++)
                {
                    if (grvCursos.GetRowCellValue(i, colidConductor2) == DBNull.Value)
                        grvCursos.SetRowCellValue(i, colidConductor2, id);
                }
                for (int i = 0; i < grvPermiso.RowCount; i++)
                {
                    if (grvPermiso.GetRowCellValue(i, colidConductor1) == DBNull.Value)
                        grvPermiso.SetRowCellValue(i, colidConductor1, id);
                }
                for (int i = 0; i < grvSeguridad.RowCount; i++)
                {
                    if (grvSeguridad.GetRowCellValue(i, colidConductor3) == DBNull.Value)
                        grvSeguridad.SetRowCellValue(i, colidConductor3, id);
                }
            }
            // The update runs for new and existing records alike. For a new record the loops above
            // were skipped.
            cdsTablas.Update();
        }

        /// <summary>
        /// Attaches a file to a saved driver. It picks a path, stores it through Insertar, then
        /// reloads the attachment grid.
        /// </summary>
        private void btInsertar_Click(object sender, System.EventArgs e)
        {
            // Attachments are keyed by idConductor, so a record still being created or edited must
            // be saved before a file can be linked to it.
            if (barraDato1.bEditar)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Debe guardar el registro para insertar", "Información");
                this.Cursor = Cursors.Default;
                return;
            }
            // The file dialog starts in the application's start directory, not the Digitalizacion
            // folder shown in txtDigital.
            openFileDialog.InitialDirectory = MenuGarvefen.stDirInicio;
            if (DialogResult.OK == openFileDialog.ShowDialog())
            {
                // Only the chosen path is stored through TSP_DigitalizaInsert. The file itself is
                // not copied, and later viewing depends on that path still being reachable.
                txtDigital.Text = openFileDialog.FileName.ToString();
                this.Cursor = Cursors.Default;
            }
            else
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Cancelado por el usuario");
                this.Cursor = Cursors.Default;
                return;
            }
            // Insertar restores the cursor, and llenargrilla reloads the grid so the new path
            // appears.
            Insertar();
            llenargrilla();
        }

        private void btInsertar_MouseDown(object sender, MouseEventArgs e)
        {
            // The wait cursor is set for every mouse button. The Click handler or the right-click
            // branch puts the default cursor back.
            this.Cursor = Cursors.WaitCursor;
            // A left click falls through to btInsertar_Click. Only the right button offers to
            // delete the focused attachment.
            if (e.Button != MouseButtons.Right)
                return;
            // The default button is "No", so pressing Enter does not delete anything.
            if (DevExpress.XtraEditors.XtraMessageBox.Show("¿Desea Borrar datos Digitalizados?", "Confirmación", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button2) == DialogResult.No)
            {
                this.Cursor = Cursors.Default;
                return;
            }
            // A right click acts on the focused attachment row, not on all the cells selected in
            // the multi-select grid.
            int fila = grvDigitalC.FocusedRowHandle;
            try
            {
                // With no focused row the cast fails. The catch shows the message and returns with
                // the wait cursor still set.
                int idDigitalizado = (int)grvDigitalC.GetRowCellValue(fila, "idDigitalizado");
                // The id comes from an int cast, so only a number is formatted into the delete
                // statement.
                string stSql = string.Format("Delete TSP_Digitalizado where idDigitalizado = {0} ", idDigitalizado.ToString());
                // The row is deleted directly by id. Like the insert, it removes the database row
                // only and leaves the file itself alone.
                Funcion.EjecutaSQL(cdsRegion, stSql, true);
                llenargrilla();
            }
            catch (Exception ex)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(ex.Message, "Error al Insertar");
                return;
            }
            this.Cursor = Cursors.Default;
            DevExpress.XtraEditors.XtraMessageBox.Show("Dato Borrado ");
        }

        /// <summary>
        /// Prints the audit trail for the current driver. It needs drConductor to hold a saved id,
        /// and int.Parse throws on an empty id.
        /// </summary>
        private void btAuditoria_Click(object sender, System.EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;
            // The audit type id is looked up by the name 'Conductor' rather than fixed in code.
            string stSql = "select idAuditaTipo from AuditaTipo Where Tipo = 'Conductor'";
            // If several AuditaTipo rows share the name, the scalar call returns only one id.
            int idAuditaTipo = Funcion.IEscalarSQL(cdsRegion, stSql, true);
            // A left click calls AuditoriaImprime with true; a right click (btAuditoria_MouseDown)
            // calls it with false for the same driver.
            Funcion.AuditoriaImprime(cdsRegion, idAuditaTipo, int.Parse(drConductor["idConductor"].ToString()), true);
            this.Cursor = Cursors.Default;
        }

        /// <summary>
        /// Right-button counterpart of btAuditoria_Click. It differs only in the last argument
        /// passed to AuditoriaImprime.
        /// </summary>
        private void btAuditoria_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Right)
                return;
            this.Cursor = Cursors.WaitCursor;
            string stSql = "select idAuditaTipo from AuditaTipo Where Tipo = 'Conductor'";
            int idAuditaTipo = Funcion.IEscalarSQL(cdsRegion, stSql, true);
            Funcion.AuditoriaImprime(cdsRegion, idAuditaTipo, Convert.ToInt32(drConductor["idConductor"]), false);
            this.Cursor = Cursors.Default;
        }

        /// <summary>
        /// A new Funcion instance is created only to build the connection string from
        /// MenuGarvefen.stDirFacturacion.
        /// </summary>
        private void cdsConductor_BeforeFill(object sender, C1.Data.FillEventArgs e)
        {
            Funcion funcion = new Funcion();
            // The connection string is set again before every fill, so a change to the database
            // path in MenuGarvefen takes effect on the next load.
            cdsConductor.Schema.Connections[0].ConnectionString = funcion.AccesoBase(MenuGarvefen.stDirFacturacion);
        }

        /// <summary>
        /// Same connection setup as cdsConductor, so the child tables read the same database as the
        /// main row.
        /// </summary>
        private void cdsTablas_BeforeFill(object sender, C1.Data.FillEventArgs e)
        {
            Funcion funcion = new Funcion();
            cdsTablas.Schema.Connections[0].ConnectionString = funcion.AccesoBase(MenuGarvefen.stDirFacturacion);
        }

        /// <summary>
        /// cdsRegion is used only for raw commands, so this runs only if that data set is ever
        /// filled.
        /// </summary>
        private void cdsRegion_BeforeFill(object sender, C1.Data.FillEventArgs e)
        {
            Funcion funcion = new Funcion();
            cdsRegion.Schema.Connections[0].ConnectionString = funcion.AccesoBase(MenuGarvefen.stDirFacturacion);
        }

        private void cdsParentesco_BeforeFill(object sender, C1.Data.FillEventArgs e)
        {
            Funcion funcion = new Funcion();
            // Parentesco is read from the roles database, not the billing database used by the
            // other data sets.
            cdsParentesco.Schema.Connections[0].ConnectionString = funcion.AccesoBase(MenuGarvefen.stDirRoles);
        }

        /// <summary>
        /// Opens the selected carrier in its own form, then reloads the carrier list.
        /// </summary>
        private void btTransportista_Click(object sender, System.EventArgs e)
        {
            try
            {
                // A null EditValue makes the cast throw, which the catch swallows, so the button
                // does nothing when no carrier is selected.
                T_Transportista transportista = new T_Transportista((int)cmbTransportista.EditValue);
                // Show does not wait for the carrier form, so the reload below only reflects
                // changes saved before this click.
                transportista.Show();
                string stSql = "Exec TSP_Transportistallena 'Transportista'";
                cmbTransportista.Properties.DataSource = Funcion.DvProcedimiento(cdsRegion, stSql);
            }
            catch
            {
            }
        }

        /// <summary>
        /// This also runs when Load returned early for lack of permission, so a close entry can be
        /// written without a matching open entry. It goes through cdsRegion, while the open entry
        /// used cdsConductor.
        /// </summary>
        private void T_Conductor_FormClosing(object sender, FormClosingEventArgs e)
        {
            Funcion.AuditoriaCrear(cdsRegion, 53, 7, "Conductor ", "", 0);
        }
    }
}
