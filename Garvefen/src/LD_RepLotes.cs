/*
 * Lets the user pick a report, a date basis and a period, plus optional project, subproject,
 * stage, block, lot, client, salesperson, contract status and entry type filters, then opens a
 * Reporte form with a filter built from them. On load, each lookup list is filled through
 * cdsRegion, whose BeforeFill handler sets the connection string first. When Aceptar is clicked,
 * the report choice is checked, the date option picks a date field, and a filter string of
 * {table.field} conditions and #date# literals is built. Each non-empty lookup and the report's
 * own Filtro column add further And clauses. For the total-debt option, a stored procedure is run
 * with the end date before the filter is built.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace Garvefen
{
    public class LD_RepLotes : DevExpress.XtraEditors.XtraForm
    {
        private DevExpress.XtraEditors.CheckEdit chkAnulado;
        private DevExpress.XtraEditors.CheckEdit chkResumen;
        private DevExpress.XtraEditors.SimpleButton btCancelar;
        private DevExpress.XtraEditors.SimpleButton btAceptar;
        private System.Windows.Forms.ErrorProvider errorProvider;
        /// <summary>
        /// Used both to fill every lookup list and to run the stored procedure for the total-debt
        /// option, so any change to its connection setup affects both uses.
        /// </summary>
        private C1.Data.C1DataSet cdsRegion;
        /// <summary>
        /// Holds the option numbers 1 to 10. btAceptar_Click reads EditValue as text and compares
        /// it to "1" through "10", so a renumbered item changes which date field and branch is
        /// used.
        /// </summary>
        private DevExpress.XtraEditors.RadioGroup optFecha;
        /// <summary>
        /// Desde is the start of the range. Hasta is made exclusive by adding one day, so the whole
        /// last day is included.
        /// </summary>
        private LibFecha.Periodo periodo1;
        private System.Windows.Forms.GroupBox gbxMayor;
        private DevExpress.XtraEditors.LookUpEdit cmbReporte;
        private DevExpress.XtraEditors.LookUpEdit cmbTipoEntrada;
        private DevExpress.XtraEditors.LookUpEdit cmbEstadoContrato;
        private DevExpress.XtraEditors.LookUpEdit cmbVendedor;
        private DevExpress.XtraEditors.LookUpEdit cmbCliente;
        private DevExpress.XtraEditors.LookUpEdit cmbLote;
        private DevExpress.XtraEditors.LookUpEdit cmbManzana;
        private DevExpress.XtraEditors.LookUpEdit cmbEtapa;
        private DevExpress.XtraEditors.LookUpEdit cmbSubProyecto;
        private DevExpress.XtraEditors.LookUpEdit cmbProyecto;
        private System.ComponentModel.IContainer components;

        public LD_RepLotes()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LD_RepLotes));
            this.chkAnulado = new DevExpress.XtraEditors.CheckEdit();
            this.chkResumen = new DevExpress.XtraEditors.CheckEdit();
            this.btCancelar = new DevExpress.XtraEditors.SimpleButton();
            this.btAceptar = new DevExpress.XtraEditors.SimpleButton();
            this.errorProvider = new System.Windows.Forms.ErrorProvider();
            this.cdsRegion = new C1.Data.C1DataSet();
            this.optFecha = new DevExpress.XtraEditors.RadioGroup();
            this.periodo1 = new LibFecha.Periodo();
            this.gbxMayor = new System.Windows.Forms.GroupBox();
            this.cmbReporte = new DevExpress.XtraEditors.LookUpEdit();
            this.cmbProyecto = new DevExpress.XtraEditors.LookUpEdit();
            this.cmbSubProyecto = new DevExpress.XtraEditors.LookUpEdit();
            this.cmbEtapa = new DevExpress.XtraEditors.LookUpEdit();
            this.cmbManzana = new DevExpress.XtraEditors.LookUpEdit();
            this.cmbLote = new DevExpress.XtraEditors.LookUpEdit();
            this.cmbCliente = new DevExpress.XtraEditors.LookUpEdit();
            this.cmbVendedor = new DevExpress.XtraEditors.LookUpEdit();
            this.cmbEstadoContrato = new DevExpress.XtraEditors.LookUpEdit();
            this.cmbTipoEntrada = new DevExpress.XtraEditors.LookUpEdit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAnulado.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkResumen.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cdsRegion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.optFecha.Properties)).BeginInit();
            this.gbxMayor.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbReporte.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbProyecto.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbSubProyecto.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbEtapa.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbManzana.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbLote.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbCliente.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbVendedor.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbEstadoContrato.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbTipoEntrada.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // chkAnulado
            // 
            this.chkAnulado.Location = new System.Drawing.Point(24, 102);
            this.chkAnulado.Name = "chkAnulado";
            this.chkAnulado.Properties.Caption = "Mostrar Anulados";
            this.chkAnulado.Size = new System.Drawing.Size(128, 19);
            this.chkAnulado.TabIndex = 140;
            // 
            // chkResumen
            // 
            this.chkResumen.Location = new System.Drawing.Point(24, 76);
            this.chkResumen.Name = "chkResumen";
            this.chkResumen.Properties.Caption = "Resumen";
            this.chkResumen.Size = new System.Drawing.Size(75, 19);
            this.chkResumen.TabIndex = 139;
            // 
            // btCancelar
            // 
            this.btCancelar.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btCancelar.Location = new System.Drawing.Point(133, 229);
            this.btCancelar.Name = "btCancelar";
            this.btCancelar.Size = new System.Drawing.Size(75, 25);
            this.btCancelar.TabIndex = 132;
            this.btCancelar.Text = "&Cancelar";
            // 
            // btAceptar
            // 
            this.btAceptar.Location = new System.Drawing.Point(24, 228);
            this.btAceptar.Name = "btAceptar";
            this.btAceptar.Size = new System.Drawing.Size(75, 26);
            this.btAceptar.TabIndex = 131;
            this.btAceptar.Text = "&Aceptar";
            this.btAceptar.Click += new System.EventHandler(this.btAceptar_Click);
            // 
            // errorProvider
            // 
            this.errorProvider.ContainerControl = this;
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
            this.cdsRegion.BeforeFill += new C1.Data.FillEventHandler(this.cdsSeteoRepF_BeforeFill);
            // 
            // optFecha
            // 
            this.optFecha.EditValue = 1;
            this.optFecha.Location = new System.Drawing.Point(262, 12);
            this.optFecha.Name = "optFecha";
            this.optFecha.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.optFecha.Properties.Appearance.Options.UseBackColor = true;
            this.optFecha.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(1, "Contrato"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(2, "Pago"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(3, "Saldos"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(4, "Finiquito"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(5, "Proyecto"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(6, "Lote"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(7, "Cliente"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(8, "Cierre Caja"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(9, "Amortización"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(10, "Deuda Total")});
            this.optFecha.Size = new System.Drawing.Size(112, 242);
            this.optFecha.TabIndex = 176;
            // 
            // periodo1
            // 
            this.periodo1.Desde = new System.DateTime(2020, 7, 14, 0, 0, 0, 0);
            this.periodo1.Hasta = new System.DateTime(2020, 7, 14, 0, 0, 0, 0);
            this.periodo1.Location = new System.Drawing.Point(60, 131);
            this.periodo1.Name = "periodo1";
            this.periodo1.Orientacion = 1;
            this.periodo1.Size = new System.Drawing.Size(119, 86);
            this.periodo1.TabIndex = 181;
            // 
            // gbxMayor
            // 
            this.gbxMayor.Controls.Add(this.cmbReporte);
            this.gbxMayor.Location = new System.Drawing.Point(24, 12);
            this.gbxMayor.Name = "gbxMayor";
            this.gbxMayor.Size = new System.Drawing.Size(184, 52);
            this.gbxMayor.TabIndex = 182;
            this.gbxMayor.TabStop = false;
            this.gbxMayor.Text = " Reporte ";
            // 
            // cmbReporte
            // 
            this.cmbReporte.Location = new System.Drawing.Point(12, 20);
            this.cmbReporte.Name = "cmbReporte";
            this.cmbReporte.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbReporte.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Detalle", 50, "Detalle"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Reporte", "Reporte", 45, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
            this.cmbReporte.Properties.DisplayMember = "Reporte";
            this.cmbReporte.Properties.NullText = "";
            this.cmbReporte.Properties.PopupWidth = 300;
            this.cmbReporte.Properties.ValueMember = "idReporte";
            this.cmbReporte.Size = new System.Drawing.Size(158, 20);
            this.cmbReporte.TabIndex = 180;
            // 
            // cmbProyecto
            // 
            this.cmbProyecto.Location = new System.Drawing.Point(396, 22);
            this.cmbProyecto.Name = "cmbProyecto";
            this.cmbProyecto.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.cmbProyecto.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cmbProyecto.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbProyecto.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Proyecto", "Proyecto", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
            this.cmbProyecto.Properties.DisplayMember = "Proyecto";
            this.cmbProyecto.Properties.NullText = "";
            this.cmbProyecto.Properties.NullValuePrompt = "(Todo Proyecto)";
            this.cmbProyecto.Properties.PopupWidth = 300;
            this.cmbProyecto.Properties.ValueMember = "idProyecto";
            this.cmbProyecto.Size = new System.Drawing.Size(182, 20);
            this.cmbProyecto.TabIndex = 183;
            // 
            // cmbSubProyecto
            // 
            this.cmbSubProyecto.Location = new System.Drawing.Point(396, 48);
            this.cmbSubProyecto.Name = "cmbSubProyecto";
            this.cmbSubProyecto.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.cmbSubProyecto.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cmbSubProyecto.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbSubProyecto.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("SubProyecto", "SubProyecto", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
            this.cmbSubProyecto.Properties.DisplayMember = "SubProyecto";
            this.cmbSubProyecto.Properties.NullText = "";
            this.cmbSubProyecto.Properties.NullValuePrompt = "(Todo SubProyecto)";
            this.cmbSubProyecto.Properties.PopupWidth = 300;
            this.cmbSubProyecto.Properties.ValueMember = "idSubProyecto";
            this.cmbSubProyecto.Size = new System.Drawing.Size(182, 20);
            this.cmbSubProyecto.TabIndex = 183;
            // 
            // cmbEtapa
            // 
            this.cmbEtapa.Location = new System.Drawing.Point(396, 72);
            this.cmbEtapa.Name = "cmbEtapa";
            this.cmbEtapa.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.cmbEtapa.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cmbEtapa.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbEtapa.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Etapa", "Etapa", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
            this.cmbEtapa.Properties.DisplayMember = "Etapa";
            this.cmbEtapa.Properties.NullText = "";
            this.cmbEtapa.Properties.NullValuePrompt = "(Toda Etapa)";
            this.cmbEtapa.Properties.PopupWidth = 300;
            this.cmbEtapa.Properties.ValueMember = "idEtapa";
            this.cmbEtapa.Size = new System.Drawing.Size(182, 20);
            this.cmbEtapa.TabIndex = 183;
            // 
            // cmbManzana
            // 
            this.cmbManzana.Location = new System.Drawing.Point(396, 98);
            this.cmbManzana.Name = "cmbManzana";
            this.cmbManzana.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.cmbManzana.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cmbManzana.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbManzana.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Manzana", "Manzana", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
            this.cmbManzana.Properties.DisplayMember = "Manzana";
            this.cmbManzana.Properties.NullText = "";
            this.cmbManzana.Properties.NullValuePrompt = "(Toda Manzana)";
            this.cmbManzana.Properties.PopupWidth = 300;
            this.cmbManzana.Properties.ValueMember = "Manzana";
            this.cmbManzana.Size = new System.Drawing.Size(182, 20);
            this.cmbManzana.TabIndex = 183;
            // 
            // cmbLote
            // 
            this.cmbLote.Location = new System.Drawing.Point(396, 125);
            this.cmbLote.Name = "cmbLote";
            this.cmbLote.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.cmbLote.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cmbLote.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbLote.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Lote", "Lote", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
            this.cmbLote.Properties.DisplayMember = "Lote";
            this.cmbLote.Properties.NullText = "";
            this.cmbLote.Properties.NullValuePrompt = "(Todo Lote)";
            this.cmbLote.Properties.PopupWidth = 300;
            this.cmbLote.Properties.ValueMember = "idLote";
            this.cmbLote.Size = new System.Drawing.Size(182, 20);
            this.cmbLote.TabIndex = 183;
            // 
            // cmbCliente
            // 
            this.cmbCliente.Location = new System.Drawing.Point(396, 151);
            this.cmbCliente.Name = "cmbCliente";
            this.cmbCliente.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.cmbCliente.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cmbCliente.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbCliente.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Nombre", "Nombre", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Ruc", "Ruc")});
            this.cmbCliente.Properties.DisplayMember = "Nombre";
            this.cmbCliente.Properties.NullText = "";
            this.cmbCliente.Properties.NullValuePrompt = "(Todo Cliente)";
            this.cmbCliente.Properties.PopupWidth = 300;
            this.cmbCliente.Properties.ValueMember = "idCliente";
            this.cmbCliente.Size = new System.Drawing.Size(182, 20);
            this.cmbCliente.TabIndex = 183;
            // 
            // cmbVendedor
            // 
            this.cmbVendedor.Location = new System.Drawing.Point(396, 177);
            this.cmbVendedor.Name = "cmbVendedor";
            this.cmbVendedor.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.cmbVendedor.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cmbVendedor.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbVendedor.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Nombre", "Nombre", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
            this.cmbVendedor.Properties.DisplayMember = "Nombre";
            this.cmbVendedor.Properties.NullText = "";
            this.cmbVendedor.Properties.NullValuePrompt = "(Todo Vendedor)";
            this.cmbVendedor.Properties.PopupWidth = 300;
            this.cmbVendedor.Properties.ValueMember = "idPersonal";
            this.cmbVendedor.Size = new System.Drawing.Size(182, 20);
            this.cmbVendedor.TabIndex = 183;
            // 
            // cmbEstadoContrato
            // 
            this.cmbEstadoContrato.Location = new System.Drawing.Point(396, 203);
            this.cmbEstadoContrato.Name = "cmbEstadoContrato";
            this.cmbEstadoContrato.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.cmbEstadoContrato.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cmbEstadoContrato.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbEstadoContrato.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Estado", "Estado", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
            this.cmbEstadoContrato.Properties.DisplayMember = "Estado";
            this.cmbEstadoContrato.Properties.NullText = "";
            this.cmbEstadoContrato.Properties.NullValuePrompt = "(Todo Estado Contrato)";
            this.cmbEstadoContrato.Properties.PopupWidth = 300;
            this.cmbEstadoContrato.Properties.ValueMember = "idEstado";
            this.cmbEstadoContrato.Size = new System.Drawing.Size(182, 20);
            this.cmbEstadoContrato.TabIndex = 183;
            // 
            // cmbTipoEntrada
            // 
            this.cmbTipoEntrada.Location = new System.Drawing.Point(396, 229);
            this.cmbTipoEntrada.Name = "cmbTipoEntrada";
            this.cmbTipoEntrada.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.cmbTipoEntrada.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cmbTipoEntrada.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbTipoEntrada.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Tipo", "Tipo", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
            this.cmbTipoEntrada.Properties.DisplayMember = "Tipo";
            this.cmbTipoEntrada.Properties.NullText = "";
            this.cmbTipoEntrada.Properties.NullValuePrompt = "(Todo Tipo Entrada)";
            this.cmbTipoEntrada.Properties.PopupWidth = 300;
            this.cmbTipoEntrada.Properties.ValueMember = "idContratoTipo";
            this.cmbTipoEntrada.Size = new System.Drawing.Size(182, 20);
            this.cmbTipoEntrada.TabIndex = 183;
            // 
            // LD_RepLotes
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 14);
            this.ClientSize = new System.Drawing.Size(595, 265);
            this.Controls.Add(this.cmbTipoEntrada);
            this.Controls.Add(this.cmbEstadoContrato);
            this.Controls.Add(this.cmbVendedor);
            this.Controls.Add(this.cmbCliente);
            this.Controls.Add(this.cmbLote);
            this.Controls.Add(this.cmbManzana);
            this.Controls.Add(this.cmbEtapa);
            this.Controls.Add(this.cmbSubProyecto);
            this.Controls.Add(this.cmbProyecto);
            this.Controls.Add(this.gbxMayor);
            this.Controls.Add(this.periodo1);
            this.Controls.Add(this.optFecha);
            this.Controls.Add(this.chkAnulado);
            this.Controls.Add(this.chkResumen);
            this.Controls.Add(this.btCancelar);
            this.Controls.Add(this.btAceptar);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "LD_RepLotes";
            this.Text = "Reportes Lotes";
            this.Load += new System.EventHandler(this.L_RepLotes_Load);
            ((System.ComponentModel.ISupportInitialize)(this.chkAnulado.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkResumen.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cdsRegion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.optFecha.Properties)).EndInit();
            this.gbxMayor.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cmbReporte.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbProyecto.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbSubProyecto.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbEtapa.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbManzana.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbLote.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbCliente.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbVendedor.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbEstadoContrato.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbTipoEntrada.Properties)).EndInit();
            this.ResumeLayout(false);
        }

        private void L_RepLotes_Load(object sender, EventArgs e)
        {
            // All lookup lists are loaded once when the form loads. Later data changes are seen
            // only after the dialog is reopened.
            cmbProyecto.Properties.DataSource = Funcion.DvProcedimiento(cdsRegion, "select idProyecto ,Proyecto from l_proyecto");
            // The subproject and stage lists also carry project names so entries with the same
            // name can be told apart.
            cmbSubProyecto.Properties.DataSource = Funcion.DvProcedimiento(cdsRegion, "select ls.idSubProyecto ,lp.Proyecto,ls.SubProyecto from l_subproyecto ls inner join l_proyecto lp on lp.idproyecto=ls.idproyecto");
            cmbEtapa.Properties.DataSource = Funcion.DvProcedimiento(cdsRegion, "select le.idEtapa ,lp.Proyecto,ls.SubProyecto, le.Etapa from l_etapa le inner join l_subproyecto ls on le.idsubproyecto=ls.idsubproyecto inner join l_proyecto lp on ls.idproyecto=lp.idproyecto");
            // Distinct rows come from project and block pairs, but the value is the block text
            // alone, so the same block name under two projects filters both.
            cmbManzana.Properties.DataSource = Funcion.DvProcedimiento(cdsRegion, "select distinct lp.Proyecto,ll.Manzana from l_proyecto lp inner join l_lote ll on lp.idproyecto=ll.idproyecto order by proyecto,manzana");
            cmbLote.Properties.DataSource = Funcion.DvProcedimiento(cdsRegion, "select idLote,Manzana,Lote from  l_lote");
            // Only clients that are not suppliers, or that are marked as both, are offered.
            cmbCliente.Properties.DataSource = Funcion.DvProcedimiento(cdsRegion, "select idCliente,Nombre,proveedor, Ruc,ambos from cliente where proveedor=0 or ambos=1 order by nombre ");
            cmbVendedor.Properties.DataSource = Funcion.DvProcedimiento(cdsRegion, "select idPersonal,Nombre from personal where vendedor=1");
            cmbEstadoContrato.Properties.DataSource = Funcion.DvProcedimiento(cdsRegion, "select idEstado,Estado from l_contratoestado");
            cmbTipoEntrada.Properties.DataSource = Funcion.DvProcedimiento(cdsRegion, "select idContratoTipo,Tipo from l_contratotipo");
            // Filtro is loaded along with the visible columns because btAceptar_Click reads it
            // from the selected row.
            cmbReporte.Properties.DataSource = Funcion.DvProcedimiento(cdsRegion, "select idReporte, Reporte, Detalle, Filtro from Reportes order by Reporte");
        }
        private void cdsSeteoRepF_BeforeFill(object sender, C1.Data.FillEventArgs e)
        {
            // A Funcion instance is created on each fill only to call AccesoBase.
            Funcion Fc = new Funcion();
            // The connection string is set on every fill, so each lookup query uses the current
            // path in MenuGarvefen.stDirFacturacion.
            cdsRegion.Schema.Connections[0].ConnectionString = Fc.AccesoBase(Garvefen.MenuGarvefen.stDirFacturacion);
        }

        private void btAceptar_Click(object sender, EventArgs e)
        {
            // Clears any earlier error so it does not stay after a valid report is chosen.
            errorProvider.SetError(cmbReporte, "");
            // EditValue is null when nothing is picked. Otherwise it is cast to int, so idReporte
            // values must be integers; anything below 1 counts as no report.
            if (cmbReporte.EditValue == null || (int)cmbReporte.EditValue < 1)
            {
                errorProvider.SetError(cmbReporte, "Ingrese Reporte");
                return;
            }
            // The cursor goes back to normal only after the report form has been created and
            // shown.
            Cursor = Cursors.WaitCursor;
            DateTime dtFrom = this.periodo1.Desde;
            DateTime dtTo = this.periodo1.Hasta;
            // optFecha starts at 1, so EditValue holds a value unless it is cleared elsewhere.
            string stTipoFecha = optFecha.EditValue.ToString();
            // stFecha keeps the raw option number because stTipoFecha is overwritten with a field
            // name below, and the range and total-debt branches still need the number.
            string stFecha = optFecha.EditValue.ToString();
            // Options 5, 6 and 7 leave the field name empty. Option 10 is not mapped because its
            // branch below does not use the field name.
            if (stTipoFecha == "1") { stTipoFecha = "L_Contrato.Fecha"; }
            if (stTipoFecha == "2") { stTipoFecha = "L_PAGO.FechaC"; }
            if (stTipoFecha == "3") { stTipoFecha = "L_amortizacion.Fecha"; }
            if (stTipoFecha == "4") { stTipoFecha = "L_amortizacionf.fechaR"; }
            if (stTipoFecha == "5") { stTipoFecha = ""; }
            if (stTipoFecha == "6") { stTipoFecha = ""; }
            if (stTipoFecha == "7") { stTipoFecha = ""; }
            if (stTipoFecha == "8") { stTipoFecha = "L_pagolote.FechaC"; }
            if (stTipoFecha == "9") { stTipoFecha = "L_amortizacion.Fecha"; }
            string stFiltro = "";
            // Option 4 has only an upper bound: for a Hasta on day 14, the filter is fechaR < day
            // 15, and Desde is ignored.
            if (stFecha == "4")
            { stFiltro = "{" + stTipoFecha + "} < #" + dtTo.AddDays(1).ToString("MM/dd/yyyy") + "#"; }
            else if (stFecha == "10")
            {
                // The end date is sent as yyyyMMdd. The filter for this option only requires
                // l_deudat.idcontrato above 0 and applies no date range.
                Funcion.EjecutaSQL(cdsRegion, "exec L_EstCuenta2Total '" + dtTo.ToString("yyyyMMdd") + "'");
                stFiltro = "{l_deudat.idcontrato}> 0 ";
            }
            
            else
            { stFiltro = "{" + stTipoFecha + "}>= #" + dtFrom.ToString("MM/dd/yyyy") + "# And {" + stTipoFecha + "} < #" + dtTo.AddDays(1).ToString("MM/dd/yyyy") + "#"; }

            // Each lookup adds a clause only when its Text is non-empty. Because every branch
            // above sets a base filter, the added " And " never starts the string. Numeric ids are
            // appended without quotes.
            if (cmbProyecto.Text.Length > 0)
            {
                stFiltro = stFiltro + " And {l_proyecto.idproyecto}= " + cmbProyecto.EditValue.ToString();
            }
            if (cmbSubProyecto.Text.Length > 0)
            {
                stFiltro = stFiltro + " And {l_lote.idsubproyecto}= " + cmbSubProyecto.EditValue.ToString();
            }
            if (cmbEtapa.Text.Length > 0)
            {
                stFiltro = stFiltro + " And {l_lote.idetapa}= " + cmbEtapa.EditValue.ToString();
            }

            // The manzana lookup uses the manzana text itself as its value, so it is quoted and
            // any single quote is doubled.
            if (cmbManzana.Text.Length > 0)
            {
                stFiltro = stFiltro + " And {l_lote.manzana}= '" + cmbManzana.EditValue.ToString().Replace("'", "''") + "'";
            }
            if (cmbLote.Text.Length > 0)
            {
                stFiltro = stFiltro + " And {l_lote.idlote}= " + cmbLote.EditValue.ToString();
            }
            if (cmbVendedor.Text.Length > 0)
            {
                stFiltro = stFiltro + " And {personal.idpersonal}= " + cmbVendedor.EditValue.ToString();
            }
            if (cmbCliente.Text.Length > 0)
            {
                stFiltro = stFiltro + " And {cliente.idcliente}= " + cmbCliente.EditValue.ToString();
            }
            if (cmbEstadoContrato.Text.Length > 0)
            {
                stFiltro = stFiltro + " And {l_contrato.idtipocontrato}= " + cmbEstadoContrato.EditValue.ToString();
            }
            if (cmbTipoEntrada.Text.Length > 0)
            {
                stFiltro = stFiltro + " And {l_contratodetalle.idcontratotipo}= " + cmbTipoEntrada.EditValue.ToString();
            }
            // The amortization option also keeps only rows whose remaining capital is above 0.001
            // and whose contract type is 1.
            if (optFecha.EditValue.ToString() == "9")
            {
                stFiltro += " And {L_amortizacion.saldocap}>0.001  and  {L_contrato.idtipocontrato}=1 ";
            }

            // The heading always shows both dates, even for options 4 and 10, which do not filter
            // on Desde.
            string stEncabezado1 = "Desde " + dtFrom.ToString("dd/MMM/yyyy") + " hasta " + dtTo.ToString("dd/MMM/yyyy");
            // The Reporte column text, not idReporte, is what identifies the report passed to the
            // Reporte form.
            string stCodigoReporte = cmbReporte.Text.ToString();
            // The chosen report's own Filtro column, when not blank, is joined to the built filter
            // with And.
            string stFiltroReporte = Convert.ToString(cmbReporte.GetColumnValue("Filtro"));
            // Convert.ToString turns a null column value into an empty string, so a report with no
            // Filtro adds nothing.
            if (stFiltroReporte != null && stFiltroReporte.Trim().Length > 0)
                stFiltro = stFiltro + " And " + stFiltroReporte;
            Reporte frmP = new Reporte(stCodigoReporte, stFiltro);
            // The heading is set before Show so the form has it when it first appears. Show is
            // modeless, so this dialog stays open for another run.
            frmP.Titulo(stEncabezado1);
            frmP.Show();
            Cursor = Cursors.Default;
        }
    }
}
