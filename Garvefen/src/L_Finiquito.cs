/*
 * Shows and edits the single L_Finiquito row for the contract id passed to the constructor. On
 * load, if a row already exists for that contract, telriZo1 moves to it read-only. Otherwise a new
 * row is added and prefilled from the contract and its amortization totals, and Aceptar saves it
 * and numbers it. drGuia always follows the current row through PositionChanged and Refresca. The
 * edit, save and Validated handlers write the penalty, refund and balance into that row. Other
 * buttons generate or open two accounting entries, print reports, and open the detail and
 * amortization forms, each keyed by the ids held in hidden bound text boxes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using C1.Data;
using DevExpress.XtraEditors;
using TelriZo;

namespace Garvefen
{
    public class L_Finiquito : DevExpress.XtraEditors.XtraForm
    {
        private System.Windows.Forms.Label label5;
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label14;
        /// <summary>
        /// Navigation and editing component bound to cdsFiniquito's L_Finiquito table, keyed on
        /// idFiniquito. It stays hidden unless Load finds an existing row, and btDetalle uses that
        /// visibility to tell whether a saved row is shown.
        /// </summary>
        private TelriZo.TelriZo telriZo1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label13;
        /// <summary>
        /// Holds the L_Finiquito row that every editor on the form binds to. Its connection string
        /// is set in BeforeFill.
        /// </summary>
        private C1.Data.C1DataSet cdsFiniquito;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        private DevExpress.XtraEditors.TextEdit txtValor;
        private DevExpress.XtraEditors.DateEdit txtFecha;
        private DevExpress.XtraEditors.TextEdit txtIdAsiento;
        private DevExpress.XtraEditors.DateEdit dtFechaInicio;
        private DevExpress.XtraEditors.SpinEdit txtCuotas;
        private DevExpress.XtraEditors.TextEdit txtDevolver;
        private DevExpress.XtraEditors.TextEdit txtTransferir;
        private DevExpress.XtraEditors.TextEdit txtValorDev;
        private DevExpress.XtraEditors.TextEdit txtPenalizacion;
        private DevExpress.XtraEditors.TextEdit txtPorPenalizacion;
        private DevExpress.XtraEditors.TextEdit txtSaldo;
        private DevExpress.XtraEditors.TextEdit txtAbonado;
        private DevExpress.XtraEditors.TextEdit txtIdFiniquito;
        private DevExpress.XtraEditors.TextEdit txtIdContrato;
        private DevExpress.XtraEditors.TextEdit txtIdAsiento2;
        private DevExpress.XtraEditors.TextEdit txtNumero;
        private DevExpress.XtraEditors.LookUpEdit cmbLote;
        private DevExpress.XtraEditors.LookUpEdit cmbProyecto;
        private DevExpress.XtraEditors.LookUpEdit cmbCliente;
        private DevExpress.XtraEditors.SimpleButton btReporte;
        private DevExpress.XtraEditors.SimpleButton btAceptar;
        private DevExpress.XtraEditors.SimpleButton btCancelar;
        private DevExpress.XtraEditors.SimpleButton btA;
        private DevExpress.XtraEditors.SimpleButton btA2;
        private DevExpress.XtraEditors.SimpleButton btAmortizar;
        private DevExpress.XtraEditors.SimpleButton btDetalle;
        /// <summary>
        /// Serves only as the connection for ad hoc queries, stored procedures and lookup sources;
        /// no control binds to it.
        /// </summary>
        private C1.Data.C1DataSet cdsRegion;
        /// <summary>
        /// Contract id given to the constructor. Every query in this form filters by it. A value of
        /// zero or less skips both branches of Load and leaves an empty form.
        /// </summary>
        int idContra;
        /// <summary>
        /// Current L_Finiquito row. PositionChanged and Refresca assign it. The calculation
        /// handlers index into it directly, so they fail if no row has been selected yet.
        /// </summary>
        private C1.Data.C1DataRow drGuia;
        public int IdCliente;
        public System.DateTime dtFecha = System.DateTime.Today;
        /// <summary>
        /// Only stores the contract id; all data loading waits for the Load event.
        /// </summary>
        public L_Finiquito(int idContrato)
        {
            InitializeComponent();
            idContra = idContrato;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Binds each editor's EditValue to a column of L_Finiquito in cdsFiniquito, sets the
        /// numeric and date masks, and wires the data set, telriZo1 and button events used below.
        /// </summary>
        private void InitializeComponent()
        {
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(L_Finiquito));
            this.label5 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.cdsFiniquito = new C1.Data.C1DataSet();
            this.telriZo1 = new TelriZo.TelriZo();
            this.label1 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.cdsRegion = new C1.Data.C1DataSet();
            this.txtValor = new DevExpress.XtraEditors.TextEdit();
            this.txtFecha = new DevExpress.XtraEditors.DateEdit();
            this.txtIdAsiento = new DevExpress.XtraEditors.TextEdit();
            this.dtFechaInicio = new DevExpress.XtraEditors.DateEdit();
            this.txtCuotas = new DevExpress.XtraEditors.SpinEdit();
            this.txtAbonado = new DevExpress.XtraEditors.TextEdit();
            this.txtSaldo = new DevExpress.XtraEditors.TextEdit();
            this.txtPorPenalizacion = new DevExpress.XtraEditors.TextEdit();
            this.txtPenalizacion = new DevExpress.XtraEditors.TextEdit();
            this.txtValorDev = new DevExpress.XtraEditors.TextEdit();
            this.txtTransferir = new DevExpress.XtraEditors.TextEdit();
            this.txtDevolver = new DevExpress.XtraEditors.TextEdit();
            this.txtIdAsiento2 = new DevExpress.XtraEditors.TextEdit();
            this.txtIdContrato = new DevExpress.XtraEditors.TextEdit();
            this.txtIdFiniquito = new DevExpress.XtraEditors.TextEdit();
            this.txtNumero = new DevExpress.XtraEditors.TextEdit();
            this.cmbCliente = new DevExpress.XtraEditors.LookUpEdit();
            this.cmbProyecto = new DevExpress.XtraEditors.LookUpEdit();
            this.cmbLote = new DevExpress.XtraEditors.LookUpEdit();
            this.btDetalle = new DevExpress.XtraEditors.SimpleButton();
            this.btAmortizar = new DevExpress.XtraEditors.SimpleButton();
            this.btA2 = new DevExpress.XtraEditors.SimpleButton();
            this.btA = new DevExpress.XtraEditors.SimpleButton();
            this.btCancelar = new DevExpress.XtraEditors.SimpleButton();
            this.btAceptar = new DevExpress.XtraEditors.SimpleButton();
            this.btReporte = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.cdsFiniquito)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cdsRegion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtValor.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFecha.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFecha.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIdAsiento.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtFechaInicio.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtFechaInicio.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCuotas.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAbonado.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSaldo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPorPenalizacion.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPenalizacion.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtValorDev.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTransferir.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDevolver.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIdAsiento2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIdContrato.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIdFiniquito.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumero.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbCliente.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbProyecto.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbLote.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(23, 16);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(61, 13);
            this.label5.TabIndex = 192;
            this.label5.Text = "Documento";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.BackColor = System.Drawing.Color.Transparent;
            this.label12.Location = new System.Drawing.Point(542, 38);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(36, 13);
            this.label12.TabIndex = 203;
            this.label12.Text = "Fecha";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Location = new System.Drawing.Point(23, 96);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(50, 13);
            this.label3.TabIndex = 197;
            this.label3.Text = "Proyecto";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Location = new System.Drawing.Point(23, 125);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(28, 13);
            this.label2.TabIndex = 196;
            this.label2.Text = "Lote";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Location = new System.Drawing.Point(23, 67);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(40, 13);
            this.label6.TabIndex = 195;
            this.label6.Text = "Cliente";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.BackColor = System.Drawing.Color.Transparent;
            this.label14.Location = new System.Drawing.Point(23, 38);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(44, 13);
            this.label14.TabIndex = 193;
            this.label14.Text = "Numero";
            // 
            // cdsFiniquito
            // 
            this.cdsFiniquito.BindingContextCtrl = this;
            this.cdsFiniquito.DataLibrary = "LibFacturacion";
            this.cdsFiniquito.DataLibraryUrl = "";
            this.cdsFiniquito.DataSetDef = "dsLoteFiniquito";
            this.cdsFiniquito.EnforceConstraints = false;
            this.cdsFiniquito.FillOnRequest = false;
            this.cdsFiniquito.Locale = new System.Globalization.CultureInfo("es-EC");
            this.cdsFiniquito.Name = "cdsFiniquito";
            this.cdsFiniquito.SchemaClassName = "LibFacturacion.DataClass";
            this.cdsFiniquito.SchemaDef = null;
            this.cdsFiniquito.BeforeFill += new C1.Data.FillEventHandler(this.cdsFiniquito_BeforeFill);
            this.cdsFiniquito.PositionChanged += new C1.Data.PositionChangeEventHandler(this.cdsFiniquito_PositionChanged);
            // 
            // telriZo1
            // 
            this.telriZo1.BarraMovimiento = false;
            this.telriZo1.DataMember = "L_Finiquito";
            this.telriZo1.DataNombreId = "idFiniquito";
            this.telriZo1.DataOrden = "";
            this.telriZo1.DataSource = this.cdsFiniquito;
            this.telriZo1.DataTabla = "L_Finiquito";
            this.telriZo1.DataTablaHija = "";
            this.telriZo1.Location = new System.Drawing.Point(23, 241);
            this.telriZo1.Name = "telriZo1";
            this.telriZo1.Size = new System.Drawing.Size(115, 28);
            this.telriZo1.TabIndex = 205;
            this.telriZo1.Visible = false;
            this.telriZo1.VisibleBorrar = true;
            this.telriZo1.VisibleBuscar = false;
            this.telriZo1.VisibleEditar = true;
            this.telriZo1.VisibleImprimir = true;
            this.telriZo1.VisibleNuevo = true;
            this.telriZo1.Crear += new System.EventHandler(this.telriZo1_Crear);
            this.telriZo1.Imprimir += new System.EventHandler(this.telriZo1_Imprimir);
            this.telriZo1.Buscar += new System.EventHandler(this.telriZo1_Buscar);
            this.telriZo1.Grabar += new System.EventHandler(this.telriZo1_Grabar);
            this.telriZo1.Deshacer += new System.EventHandler(this.telriZo1_Deshacer);
            this.telriZo1.Editar += new System.EventHandler(this.telriZo1_Editar);
            this.telriZo1.Borrar += new System.EventHandler(this.telriZo1_Borrar);
            this.telriZo1.Refresca += new System.EventHandler(this.telriZo1_Refresca);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Location = new System.Drawing.Point(23, 154);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(31, 13);
            this.label1.TabIndex = 209;
            this.label1.Text = "Valor";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Location = new System.Drawing.Point(23, 183);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(50, 13);
            this.label4.TabIndex = 210;
            this.label4.Text = "Abonado";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.Location = new System.Drawing.Point(23, 212);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(33, 13);
            this.label7.TabIndex = 211;
            this.label7.Text = "Saldo";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.BackColor = System.Drawing.Color.Transparent;
            this.label8.Location = new System.Drawing.Point(266, 154);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(79, 13);
            this.label8.TabIndex = 215;
            this.label8.Text = "% Penalizacion";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.BackColor = System.Drawing.Color.Transparent;
            this.label9.Location = new System.Drawing.Point(400, 154);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(65, 13);
            this.label9.TabIndex = 217;
            this.label9.Text = "Penalizacion";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.BackColor = System.Drawing.Color.Transparent;
            this.label10.Location = new System.Drawing.Point(504, 154);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(86, 13);
            this.label10.TabIndex = 219;
            this.label10.Text = "Valor a Devolver";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.BackColor = System.Drawing.Color.Transparent;
            this.label11.Location = new System.Drawing.Point(266, 212);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(41, 13);
            this.label11.TabIndex = 221;
            this.label11.Text = "Cuotas";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.BackColor = System.Drawing.Color.Transparent;
            this.label13.Location = new System.Drawing.Point(393, 212);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(64, 13);
            this.label13.TabIndex = 222;
            this.label13.Text = "Fecha Inicio";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.BackColor = System.Drawing.Color.Transparent;
            this.label15.Location = new System.Drawing.Point(626, 154);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(54, 13);
            this.label15.TabIndex = 232;
            this.label15.Text = "Transferir";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.BackColor = System.Drawing.Color.Transparent;
            this.label16.Location = new System.Drawing.Point(543, 215);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(50, 13);
            this.label16.TabIndex = 233;
            this.label16.Text = "Devolver";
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
            // txtValor
            // 
            this.txtValor.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsFiniquito, "L_Finiquito.ValorContrato", true));
            this.txtValor.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtValor.Location = new System.Drawing.Point(113, 154);
            this.txtValor.Name = "txtValor";
            this.txtValor.Properties.Appearance.Options.UseTextOptions = true;
            this.txtValor.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtValor.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtValor.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtValor.Properties.DisplayFormat.FormatString = "#,##0.00";
            this.txtValor.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtValor.Properties.EditFormat.FormatString = "#,##0.00";
            this.txtValor.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtValor.Properties.Mask.EditMask = "n2";
            this.txtValor.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtValor.Size = new System.Drawing.Size(130, 20);
            this.txtValor.TabIndex = 237;
            // 
            // txtFecha
            // 
            this.txtFecha.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsFiniquito, "L_Finiquito.Fecha", true));
            this.txtFecha.EditValue = new System.DateTime(2015, 7, 17, 14, 28, 53, 0);
            this.txtFecha.Location = new System.Drawing.Point(596, 38);
            this.txtFecha.Name = "txtFecha";
            this.txtFecha.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.txtFecha.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtFecha.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtFecha.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "Today", -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.txtFecha.Properties.CalendarTimeEditing = DevExpress.Utils.DefaultBoolean.False;
            this.txtFecha.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtFecha.Properties.CalendarView = DevExpress.XtraEditors.Repository.CalendarView.Vista;
            this.txtFecha.Properties.DisplayFormat.FormatString = "dd/MMM/yyyy";
            this.txtFecha.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtFecha.Properties.EditFormat.FormatString = "dd/MMM/yyyy";
            this.txtFecha.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtFecha.Properties.Mask.EditMask = "dd/MMM/yyyy";
            this.txtFecha.Properties.NullText = "(none)";
            this.txtFecha.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.False;
            this.txtFecha.Size = new System.Drawing.Size(84, 20);
            this.txtFecha.TabIndex = 238;
            this.txtFecha.ToolTip = "Fecha de Vencimiento";
            this.txtFecha.ToolTipIconType = DevExpress.Utils.ToolTipIconType.None;
            // 
            // txtIdAsiento
            // 
            this.txtIdAsiento.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsFiniquito, "L_Finiquito.idAsiento", true));
            this.txtIdAsiento.Location = new System.Drawing.Point(694, 9);
            this.txtIdAsiento.Name = "txtIdAsiento";
            this.txtIdAsiento.Size = new System.Drawing.Size(32, 20);
            this.txtIdAsiento.TabIndex = 244;
            // 
            // dtFechaInicio
            // 
            this.dtFechaInicio.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsFiniquito, "L_Finiquito.FechaInicio", true));
            this.dtFechaInicio.EditValue = new System.DateTime(2015, 7, 17, 14, 28, 53, 0);
            this.dtFechaInicio.Location = new System.Drawing.Point(457, 212);
            this.dtFechaInicio.Name = "dtFechaInicio";
            this.dtFechaInicio.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.dtFechaInicio.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.dtFechaInicio.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.dtFechaInicio.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "Today", -1, true, true, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.dtFechaInicio.Properties.CalendarTimeEditing = DevExpress.Utils.DefaultBoolean.False;
            this.dtFechaInicio.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dtFechaInicio.Properties.CalendarView = DevExpress.XtraEditors.Repository.CalendarView.Vista;
            this.dtFechaInicio.Properties.DisplayFormat.FormatString = "dd/MMM/yyyy";
            this.dtFechaInicio.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtFechaInicio.Properties.EditFormat.FormatString = "dd/MMM/yyyy";
            this.dtFechaInicio.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtFechaInicio.Properties.Mask.EditMask = "dd/MMM/yyyy";
            this.dtFechaInicio.Properties.NullText = "(none)";
            this.dtFechaInicio.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.False;
            this.dtFechaInicio.Size = new System.Drawing.Size(86, 20);
            this.dtFechaInicio.TabIndex = 238;
            this.dtFechaInicio.ToolTip = "Fecha de Vencimiento";
            this.dtFechaInicio.ToolTipIconType = DevExpress.Utils.ToolTipIconType.None;
            // 
            // txtCuotas
            // 
            this.txtCuotas.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsFiniquito, "L_Finiquito.Cuotas", true));
            this.txtCuotas.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtCuotas.Location = new System.Drawing.Point(307, 212);
            this.txtCuotas.Name = "txtCuotas";
            this.txtCuotas.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtCuotas.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtCuotas.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtCuotas.Properties.IsFloatValue = false;
            this.txtCuotas.Properties.Mask.EditMask = "N00";
            this.txtCuotas.Properties.MaxLength = 4;
            this.txtCuotas.Properties.MaxValue = new decimal(new int[] { 2147483647, 0, 0, 0 });
            this.txtCuotas.Properties.MinValue = new decimal(new int[] { -2147483648, 0, 0, -2147483648 });
            this.txtCuotas.Size = new System.Drawing.Size(86, 20);
            this.txtCuotas.TabIndex = 245;
            this.txtCuotas.ToolTipIconType = DevExpress.Utils.ToolTipIconType.None;
            // 
            // txtAbonado
            // 
            this.txtAbonado.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsFiniquito, "L_Finiquito.Abonado", true));
            this.txtAbonado.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtAbonado.Location = new System.Drawing.Point(113, 183);
            this.txtAbonado.Name = "txtAbonado";
            this.txtAbonado.Properties.Appearance.Options.UseTextOptions = true;
            this.txtAbonado.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtAbonado.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtAbonado.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtAbonado.Properties.DisplayFormat.FormatString = "#,##0.00";
            this.txtAbonado.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtAbonado.Properties.EditFormat.FormatString = "#,##0.00";
            this.txtAbonado.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtAbonado.Properties.Mask.EditMask = "n2";
            this.txtAbonado.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtAbonado.Size = new System.Drawing.Size(130, 20);
            this.txtAbonado.TabIndex = 237;
            // 
            // txtSaldo
            // 
            this.txtSaldo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsFiniquito, "L_Finiquito.Saldo", true));
            this.txtSaldo.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtSaldo.Location = new System.Drawing.Point(113, 212);
            this.txtSaldo.Name = "txtSaldo";
            this.txtSaldo.Properties.Appearance.Options.UseTextOptions = true;
            this.txtSaldo.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtSaldo.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtSaldo.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtSaldo.Properties.DisplayFormat.FormatString = "#,##0.00";
            this.txtSaldo.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtSaldo.Properties.EditFormat.FormatString = "#,##0.00";
            this.txtSaldo.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtSaldo.Properties.Mask.EditMask = "n2";
            this.txtSaldo.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtSaldo.Size = new System.Drawing.Size(130, 20);
            this.txtSaldo.TabIndex = 237;
            // 
            // txtPorPenalizacion
            // 
            this.txtPorPenalizacion.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsFiniquito, "L_Finiquito.PorPenalizacion", true));
            this.txtPorPenalizacion.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtPorPenalizacion.Location = new System.Drawing.Point(266, 183);
            this.txtPorPenalizacion.Name = "txtPorPenalizacion";
            this.txtPorPenalizacion.Properties.Appearance.Options.UseTextOptions = true;
            this.txtPorPenalizacion.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtPorPenalizacion.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtPorPenalizacion.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtPorPenalizacion.Properties.DisplayFormat.FormatString = "#,##0.00";
            this.txtPorPenalizacion.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtPorPenalizacion.Properties.EditFormat.FormatString = "#,##0.00";
            this.txtPorPenalizacion.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtPorPenalizacion.Properties.Mask.EditMask = "n2";
            this.txtPorPenalizacion.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtPorPenalizacion.Size = new System.Drawing.Size(86, 20);
            this.txtPorPenalizacion.TabIndex = 237;
            this.txtPorPenalizacion.Validated += new System.EventHandler(this.txtPorPenalizacion_Validated);
            // 
            // txtPenalizacion
            // 
            this.txtPenalizacion.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsFiniquito, "L_Finiquito.Penalizacion", true));
            this.txtPenalizacion.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtPenalizacion.Location = new System.Drawing.Point(375, 183);
            this.txtPenalizacion.Name = "txtPenalizacion";
            this.txtPenalizacion.Properties.Appearance.Options.UseTextOptions = true;
            this.txtPenalizacion.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtPenalizacion.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtPenalizacion.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtPenalizacion.Properties.DisplayFormat.FormatString = "#,##0.00";
            this.txtPenalizacion.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtPenalizacion.Properties.EditFormat.FormatString = "#,##0.00";
            this.txtPenalizacion.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtPenalizacion.Properties.Mask.EditMask = "n2";
            this.txtPenalizacion.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtPenalizacion.Size = new System.Drawing.Size(86, 20);
            this.txtPenalizacion.TabIndex = 237;
            // 
            // txtValorDev
            // 
            this.txtValorDev.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsFiniquito, "L_Finiquito.ValorADevolver", true));
            this.txtValorDev.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtValorDev.Location = new System.Drawing.Point(484, 183);
            this.txtValorDev.Name = "txtValorDev";
            this.txtValorDev.Properties.Appearance.Options.UseTextOptions = true;
            this.txtValorDev.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtValorDev.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtValorDev.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtValorDev.Properties.DisplayFormat.FormatString = "#,##0.00";
            this.txtValorDev.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtValorDev.Properties.EditFormat.FormatString = "#,##0.00";
            this.txtValorDev.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtValorDev.Properties.Mask.EditMask = "n2";
            this.txtValorDev.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtValorDev.Size = new System.Drawing.Size(86, 20);
            this.txtValorDev.TabIndex = 237;
            // 
            // txtTransferir
            // 
            this.txtTransferir.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsFiniquito, "L_Finiquito.Transferencia", true));
            this.txtTransferir.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtTransferir.Location = new System.Drawing.Point(594, 183);
            this.txtTransferir.Name = "txtTransferir";
            this.txtTransferir.Properties.Appearance.Options.UseTextOptions = true;
            this.txtTransferir.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtTransferir.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtTransferir.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtTransferir.Properties.DisplayFormat.FormatString = "#,##0.00";
            this.txtTransferir.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtTransferir.Properties.EditFormat.FormatString = "#,##0.00";
            this.txtTransferir.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtTransferir.Properties.Mask.EditMask = "n2";
            this.txtTransferir.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtTransferir.Size = new System.Drawing.Size(86, 20);
            this.txtTransferir.TabIndex = 237;
            this.txtTransferir.Validated += new System.EventHandler(this.txtTransferir_Validated);
            // 
            // txtDevolver
            // 
            this.txtDevolver.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsFiniquito, "L_Finiquito.Devolver", true));
            this.txtDevolver.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtDevolver.Location = new System.Drawing.Point(594, 212);
            this.txtDevolver.Name = "txtDevolver";
            this.txtDevolver.Properties.Appearance.Options.UseTextOptions = true;
            this.txtDevolver.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtDevolver.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtDevolver.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtDevolver.Properties.DisplayFormat.FormatString = "#,##0.00";
            this.txtDevolver.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtDevolver.Properties.EditFormat.FormatString = "#,##0.00";
            this.txtDevolver.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtDevolver.Properties.Mask.EditMask = "n2";
            this.txtDevolver.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtDevolver.Size = new System.Drawing.Size(86, 20);
            this.txtDevolver.TabIndex = 237;
            // 
            // txtIdAsiento2
            // 
            this.txtIdAsiento2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsFiniquito, "L_Finiquito.idAsiento2", true));
            this.txtIdAsiento2.Location = new System.Drawing.Point(694, 35);
            this.txtIdAsiento2.Name = "txtIdAsiento2";
            this.txtIdAsiento2.Size = new System.Drawing.Size(32, 20);
            this.txtIdAsiento2.TabIndex = 244;
            // 
            // txtIdContrato
            // 
            this.txtIdContrato.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsFiniquito, "L_Finiquito.idContrato", true));
            this.txtIdContrato.Location = new System.Drawing.Point(694, 61);
            this.txtIdContrato.Name = "txtIdContrato";
            this.txtIdContrato.Size = new System.Drawing.Size(32, 20);
            this.txtIdContrato.TabIndex = 244;
            // 
            // txtIdFiniquito
            // 
            this.txtIdFiniquito.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsFiniquito, "L_Finiquito.idFiniquito", true));
            this.txtIdFiniquito.Location = new System.Drawing.Point(694, 87);
            this.txtIdFiniquito.Name = "txtIdFiniquito";
            this.txtIdFiniquito.Size = new System.Drawing.Size(32, 20);
            this.txtIdFiniquito.TabIndex = 244;
            // 
            // txtNumero
            // 
            this.txtNumero.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsFiniquito, "L_Finiquito.NroFiniquito", true));
            this.txtNumero.Location = new System.Drawing.Point(113, 38);
            this.txtNumero.Name = "txtNumero";
            this.txtNumero.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtNumero.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtNumero.Size = new System.Drawing.Size(407, 20);
            this.txtNumero.TabIndex = 246;
            // 
            // cmbCliente
            // 
            this.cmbCliente.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsFiniquito, "L_Finiquito.idCliente", true));
            this.cmbCliente.Location = new System.Drawing.Point(113, 67);
            this.cmbCliente.Name = "cmbCliente";
            this.cmbCliente.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.cmbCliente.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cmbCliente.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbCliente.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Nombre", "Nombre")});
            this.cmbCliente.Properties.DisplayMember = "Nombre";
            this.cmbCliente.Properties.NullText = "";
            this.cmbCliente.Properties.PopupWidth = 300;
            this.cmbCliente.Properties.ValueMember = "idCliente";
            this.cmbCliente.Size = new System.Drawing.Size(567, 20);
            this.cmbCliente.TabIndex = 247;
            // 
            // cmbProyecto
            // 
            this.cmbProyecto.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsFiniquito, "L_Finiquito.idProyecto", true));
            this.cmbProyecto.Location = new System.Drawing.Point(113, 96);
            this.cmbProyecto.Name = "cmbProyecto";
            this.cmbProyecto.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.cmbProyecto.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cmbProyecto.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbProyecto.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Proyecto", "Proyecto", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.True)});
            this.cmbProyecto.Properties.DisplayMember = "Proyecto";
            this.cmbProyecto.Properties.NullText = "";
            this.cmbProyecto.Properties.PopupWidth = 300;
            this.cmbProyecto.Properties.ValueMember = "idProyecto";
            this.cmbProyecto.Size = new System.Drawing.Size(567, 20);
            this.cmbProyecto.TabIndex = 247;
            // 
            // cmbLote
            // 
            this.cmbLote.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsFiniquito, "L_Finiquito.idLote", true));
            this.cmbLote.Location = new System.Drawing.Point(113, 125);
            this.cmbLote.Name = "cmbLote";
            this.cmbLote.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.cmbLote.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cmbLote.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbLote.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Codigo", "Codigo")});
            this.cmbLote.Properties.DisplayMember = "Codigo";
            this.cmbLote.Properties.NullText = "";
            this.cmbLote.Properties.PopupWidth = 300;
            this.cmbLote.Properties.ValueMember = "idLote";
            this.cmbLote.Size = new System.Drawing.Size(567, 20);
            this.cmbLote.TabIndex = 247;
            // 
            // btDetalle
            // 
            this.btDetalle.Location = new System.Drawing.Point(615, 241);
            this.btDetalle.Name = "btDetalle";
            this.btDetalle.Size = new System.Drawing.Size(88, 30);
            this.btDetalle.TabIndex = 248;
            this.btDetalle.Text = "Transferencia";
            this.btDetalle.Click += new System.EventHandler(this.btDetalle_Click);
            // 
            // btAmortizar
            // 
            this.btAmortizar.Location = new System.Drawing.Point(500, 241);
            this.btAmortizar.Name = "btAmortizar";
            this.btAmortizar.Size = new System.Drawing.Size(96, 30);
            this.btAmortizar.TabIndex = 248;
            this.btAmortizar.Text = "Amortizar Pago";
            this.btAmortizar.Click += new System.EventHandler(this.btAmortizar_Click);
            // 
            // btA2
            // 
            this.btA2.Location = new System.Drawing.Point(449, 241);
            this.btA2.Name = "btA2";
            this.btA2.Size = new System.Drawing.Size(32, 30);
            this.btA2.TabIndex = 248;
            this.btA2.Text = "A22";
            this.btA2.Click += new System.EventHandler(this.btA2_Click);
            this.btA2.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btA2_MouseDown);
            // 
            // btA
            // 
            this.btA.Location = new System.Drawing.Point(406, 241);
            this.btA.Name = "btA";
            this.btA.Size = new System.Drawing.Size(24, 30);
            this.btA.TabIndex = 248;
            this.btA.Text = "A";
            this.btA.Click += new System.EventHandler(this.btA_Click);
            this.btA.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btA_MouseDown);
            // 
            // btCancelar
            // 
            this.btCancelar.Location = new System.Drawing.Point(323, 241);
            this.btCancelar.Name = "btCancelar";
            this.btCancelar.Size = new System.Drawing.Size(64, 30);
            this.btCancelar.TabIndex = 248;
            this.btCancelar.Text = "&Cancelar";
            this.btCancelar.Click += new System.EventHandler(this.btCancelar_Click);
            // 
            // btAceptar
            // 
            this.btAceptar.Location = new System.Drawing.Point(248, 241);
            this.btAceptar.Name = "btAceptar";
            this.btAceptar.Size = new System.Drawing.Size(56, 30);
            this.btAceptar.TabIndex = 248;
            this.btAceptar.Text = "&Aceptar";
            this.btAceptar.Click += new System.EventHandler(this.btAceptar_Click);
            // 
            // btReporte
            // 
            this.btReporte.Location = new System.Drawing.Point(157, 241);
            this.btReporte.Name = "btReporte";
            this.btReporte.Size = new System.Drawing.Size(72, 30);
            this.btReporte.TabIndex = 248;
            this.btReporte.Text = "Reporte";
            this.btReporte.Click += new System.EventHandler(this.btnReporte_Click);
            // 
            // L_Finiquito
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 14);
            this.ClientSize = new System.Drawing.Size(728, 285);
            this.Controls.Add(this.btReporte);
            this.Controls.Add(this.btAceptar);
            this.Controls.Add(this.btCancelar);
            this.Controls.Add(this.btA);
            this.Controls.Add(this.btA2);
            this.Controls.Add(this.btAmortizar);
            this.Controls.Add(this.btDetalle);
            this.Controls.Add(this.cmbLote);
            this.Controls.Add(this.cmbProyecto);
            this.Controls.Add(this.cmbCliente);
            this.Controls.Add(this.txtNumero);
            this.Controls.Add(this.txtCuotas);
            this.Controls.Add(this.txtIdFiniquito);
            this.Controls.Add(this.txtIdContrato);
            this.Controls.Add(this.txtIdAsiento2);
            this.Controls.Add(this.txtIdAsiento);
            this.Controls.Add(this.dtFechaInicio);
            this.Controls.Add(this.txtFecha);
            this.Controls.Add(this.txtDevolver);
            this.Controls.Add(this.txtTransferir);
            this.Controls.Add(this.txtValorDev);
            this.Controls.Add(this.txtPenalizacion);
            this.Controls.Add(this.txtPorPenalizacion);
            this.Controls.Add(this.txtSaldo);
            this.Controls.Add(this.txtAbonado);
            this.Controls.Add(this.txtValor);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.telriZo1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "L_Finiquito";
            this.Text = "Finiquito";
            this.Load += new System.EventHandler(this.L_Finiquito_Load);
            ((System.ComponentModel.ISupportInitialize)(this.cdsFiniquito)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cdsRegion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtValor.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFecha.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFecha.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIdAsiento.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtFechaInicio.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtFechaInicio.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCuotas.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAbonado.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSaldo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPorPenalizacion.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPenalizacion.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtValorDev.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTransferir.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDevolver.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIdAsiento2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIdContrato.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIdFiniquito.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumero.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbCliente.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbProyecto.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbLote.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private void L_Finiquito_Load(object sender, EventArgs e)
        {
            // The id boxes are shrunk rather than removed because later handlers read their Text
            // for the current idFiniquito, idContrato and both idAsiento values.
            txtIdContrato.Width = 0;
            txtIdFiniquito.Width = 0;
            txtIdAsiento.Width = 0;
            txtIdAsiento2.Width = 0;
            label5.Text = idContra.ToString();
            
            // Lookup sources are filled before any row is loaded so the client, project and lot
            // combos can show names for the bound ids.
            CargarCombos();
            this.Cursor = Cursors.Default;
            
            txtIdContrato.Width = 0;
            if (idContra > 0)
            {
                string st = "Select idFiniquito From l_finiquito Where idContrato = " + idContra.ToString();
                // Any positive result means this contract already has a saved row, whose id
                // becomes the record to open.
                int i = Funcion.IEscalarSQL(cdsFiniquito, st, false);
                if (i > 0)
                {
                    // The existing row is shown read-only. Aceptar and Cancelar are hidden, so
                    // later changes can only be saved through telriZo1's Grabar event.
                    telriZo1.HabilitaControles(false);
                    telriZo1.Visible = true;
                    telriZo1.IdRegistro = i;
                    telriZo1.ProximoId(DataAccion.Clic);
                    this.btAceptar.Visible = false;
                    this.btCancelar.Visible = false;
                } // insertar 
                else
                {
                    // The new row becomes current, and the writes below go through drGuia, which
                    // PositionChanged has pointed at it.
                    this.BindingContext[cdsFiniquito, "L_Finiquito"].AddNew();
                    drGuia["idContrato"] = idContra;
                    // Client, project and lot are each read with a separate query on the same
                    // l_contrato row.
                    int c = Funcion.IEscalarSQL(cdsRegion, "Select idcliente from l_contrato where idcontrato= " + idContra.ToString());
                    drGuia["idCliente"] = c;
                    int p = Funcion.IEscalarSQL(cdsRegion, "Select idproyecto from l_contrato where idcontrato= " + idContra.ToString());
                    drGuia["idProyecto"] = p;
                    int con = Funcion.IEscalarSQL(cdsRegion, "Select idlote from l_contrato where idcontrato= " + idContra.ToString());
                    drGuia["idLote"] = con;
                    // Each of the three sums runs over the amortization rows of every detail line
                    // of the contract, and isnull counts missing parts as 0. For example, rows
                    // with capital 1000 and interest 100, and 500 and 50, give a ValorContrato of
                    // 1650.
                    double a1 = Funcion.DEscalarSQL(cdsRegion, "select sum(isnull(capital,0)+isnull(interes,0)) from l_amortizacion where idcontratodetalle in (select idcontratodetalle from l_contratodetalle where idcontrato=" + idContra.ToString() + ")");
                    drGuia["ValorContrato"] = a1;
                    double a2 = Funcion.DEscalarSQL(cdsRegion, "select sum(isnull(cappag,0)+isnull(intpag,0))from l_amortizacion where idcontratodetalle in (select idcontratodetalle from l_contratodetalle where idcontrato=" + idContra.ToString() + ")");
                    drGuia["Abonado"] = a2;
                    double a3 = Funcion.DEscalarSQL(cdsRegion, "select sum(isnull(saldocap,0)+isnull(saldoint,0)) from l_amortizacion where idcontratodetalle in (select idcontratodetalle from l_contratodetalle where idcontrato=" + idContra.ToString() + ")");
                    drGuia["Saldo"] = a3;
                    drGuia["Fecha"] = System.DateTime.Today;
                    // All editors are locked first, and only the date and document number are then
                    // reopened for the new row.
                    telriZo1.HabilitaControles(false);
                    txtFecha.Enabled = true;
                    txtNumero.Enabled = true;
                }
            }
        }

        private void CargarCombos()
        {
            // Lists customers that are not suppliers, or that are flagged as both.
            cmbCliente.Properties.DataSource = Funcion.DvProcedimiento(cdsRegion, "Select Nombre,Ruc, Codigo, idCliente From Cliente Where proveedor=0 or ambos=1 ORDER BY NOMBRE ");
            cmbProyecto.Properties.DataSource = Funcion.DvProcedimiento(cdsRegion, "Select idProyecto,Proyecto from l_proyecto order by proyecto");
            // Offers only lots whose state id is 1 or 3. The outer joins add any reservation's
            // client but keep lots without one.
            cmbLote.Properties.DataSource = Funcion.DvProcedimiento(cdsRegion, "Select ll.idLote,Manzana,Lote, ll.Codigo,le.Estado,lr.idCliente,cl.Nombre from l_lote ll inner join l_loteestado le on ll.idestado=le.idestado left outer join l_reserva lr on lr.idlote=ll.idlote  left outer join cliente cl on cl.idcliente=lr.idcliente   where le.idestado in (1,3)  order by ll.codigo  ");
        }

        private void btCancelar_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Saves the row first so the stored procedures can see it. It then numbers the document
        /// using project, the constant 3 and the contract. A project must be selected, since
        /// EditValue.ToString() throws on null.
        /// </summary>
        private void btAceptar_Click(object sender, EventArgs e)
        {
            cdsFiniquito.Update();
            Funcion.EjecutaSQL(cdsRegion, "exec L_FiniquitoGraba " + idContra.ToString());
            string stSQL = "Exec L_FacturaNumerar " + cmbProyecto.EditValue.ToString() + ",3," + idContra.ToString();
            string stNumero = Funcion.SEscalarSQL(cdsRegion, stSQL, true);
            // A blank result leaves NroFiniquito unchanged. Otherwise single quotes are doubled
            // before the number is put into the update text, and the number is written using
            // whatever id txtIdFiniquito shows after the save.
            if (stNumero.Trim().Length > 0)
            {
                stSQL = "Update l_finiquito Set nrofiniquito = '" + stNumero.Replace("'", "''") + "' Where idfiniquito = " + txtIdFiniquito.Text;
                Funcion.EjecutaSQL(cdsRegion, stSQL, true);
                txtNumero.EditValue = stNumero;
            }
            Close();
        }

        private void telriZo1_Crear(object sender, EventArgs e)
        {
            // New rows are only created by Load's insert branch, so this handler just informs the
            // user.
            DevExpress.XtraEditors.XtraMessageBox.Show("Finiquitos se crean desde el Contrato", "Información");
            
        }

        private void telriZo1_Refresca(object sender, EventArgs e)
        {
            // The table view holds at most the one row for this contract, so the first row is the
            // current one.
            drGuia = cdsFiniquito.TableViews["L_Finiquito"].Rows[0];
        }

        private void telriZo1_Borrar(object sender, EventArgs e)
        {
        }

        private void telriZo1_Deshacer(object sender, EventArgs e)
        {
            telriZo1.DeshacerRegistro();
        }
        private void telriZo1_Editar(object sender, EventArgs e)
        {
            // After the editor is locked, only the penalty, installment, start-date and transfer
            // fields are reopened. FechaInicio is reset to today each time editing starts.
            telriZo1.EditarRegistro();
            telriZo1.HabilitaControles(false);

            drGuia["FechaInicio"] = System.DateTime.Today;
            txtPorPenalizacion.Enabled = true;
            txtPenalizacion.Enabled = true;
            txtCuotas.Enabled = true;
            dtFechaInicio.Enabled = true;
            txtTransferir.Enabled = true;
        }
        private void telriZo1_Grabar(object sender, EventArgs e)
        {
            // Recomputes everything from Abonado and overwrites any typed Penalizacion. Example:
            // Abonado 2000 at 10 gives Penalizacion 200 and ValorADevolver 1800; with
            // Transferencia 500, Devolver is 1300. The (double) casts need those columns to hold
            // non-null double values.
            drGuia["PorPenalizacion"] = txtPorPenalizacion.EditValue;
            drGuia["Penalizacion"] = (double)drGuia["Abonado"] * (double)drGuia["PorPenalizacion"] / 100;
            drGuia["ValorADevolver"] = (double)drGuia["Abonado"] - (double)drGuia["Penalizacion"];
            // Without a transfer, Devolver keeps its previous value.
            if (!(drGuia["Transferencia"] is DBNull))
                drGuia["Devolver"] = (double)drGuia["ValorADevolver"] - (double)drGuia["Transferencia"];
            telriZo1.GrabaRegistro();
        }
        private void telriZo1_Imprimir(object sender, EventArgs e)
        {
            Cursor = Cursors.WaitCursor;
            // Selection formula restricting the report to the row shown.
            string selec = " {L_Finiquito.idFiniquito}= " + txtIdFiniquito.Text;
            Reporte frmReporte = new Reporte("L_ActaFiniquito.rpt", selec);
            frmReporte.MdiParent = this.MdiParent;
            frmReporte.Show();

            Cursor = Cursors.Default;
        }

        private void telriZo1_Buscar(object sender, EventArgs e)
        {
        }
        private void txtPorPenalizacion_Validated(object sender, EventArgs e)
        {
            // Repeats the first three steps of Grabar so the derived amounts refresh as soon as
            // the percentage field is left.
            drGuia["PorPenalizacion"] = txtPorPenalizacion.EditValue;
            drGuia["Penalizacion"] = (double)drGuia["Abonado"] * (double)drGuia["PorPenalizacion"] / 100;
            drGuia["ValorADevolver"] = (double)drGuia["Abonado"] - (double)drGuia["Penalizacion"];
        }

        private void btnReporte_Click(object sender, EventArgs e)
        {
            Cursor = Cursors.WaitCursor;
            // No selection formula is passed, so this report is not limited to the current row.
            Reporte frmReporte = new Reporte("L_Finiquitos.rpt", "");
            frmReporte.MdiParent = this.MdiParent;
            frmReporte.Show();

            Cursor = Cursors.Default;
        }

        private void btA_Click(object sender, EventArgs e)
        {
            // The check procedure returns a message. An empty message lets generation go ahead. A
            // message starting with "Precauci" asks for confirmation, and any other message blocks
            // generation.
            string sqlenc = "Exec L_FiniquitoVerificaAsiento " + txtIdFiniquito.Text;
            string a = Funcion.SEscalarSQL(cdsRegion, sqlenc);
            if (a.Length > 0)
            {
                if (a.StartsWith("Precauci"))
                {
                    if (DialogResult.No == DevExpress.XtraEditors.XtraMessageBox.Show(a + " ¿Desea Generar Asiento?",
                        "Confirmación", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk))
                        return;
                }
                else
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show(a, "Información", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }
            }
            // A result of 1 stops generation before the entry is created.
            string sqlenc1 = string.Format("Exec AsientoVerificaCodigo 1, {0}", txtIdContrato.Text);

            if (Funcion.IEscalarSQL(cdsRegion, sqlenc1, true) == 1)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Codigo Automatico de Asiento ya Existe. Cambielo en Archivo propiedades contabilidad", "Información", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }

            string se = "Exec L_FiniquitoAsiento " + txtIdFiniquito.Text;
            Funcion.EjecutaSQL(cdsRegion, se, true);
            DevExpress.XtraEditors.XtraMessageBox.Show("Asiento de Pago Generado", "Información", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            // Reloads the current record so the bound idAsiento box shows the new entry.
            telriZo1.ProximoId(DataAccion.Clic);
        }

        /// <summary>
        /// Same sequence as btA_Click, but calls the *2 check and generation procedures, whose
        /// result appears in idAsiento2.
        /// </summary>
        private void btA2_Click(object sender, EventArgs e)
        {
            string sqlenc = "Exec L_FiniquitoVerificaAsiento2 " + txtIdFiniquito.Text;
            string a = Funcion.SEscalarSQL(cdsRegion, sqlenc);
            if (a.Length > 0)
            {
                if (a.StartsWith("Precauci"))
                {
                    if (DialogResult.No == DevExpress.XtraEditors.XtraMessageBox.Show(a + " ¿Desea Generar Asiento?",
                        "Confirmación", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk))
                        return;
                }
                else
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show(a, "Información", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }
            }
            string sqlenc1 = string.Format("Exec AsientoVerificaCodigo 1, {0}", txtIdContrato.Text);

            if (Funcion.IEscalarSQL(cdsRegion, sqlenc1, true) == 1)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Codigo Automatico de Asiento ya Existe. Cambielo en Archivo propiedades contabilidad", "Información", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }

            string se = "Exec L_FiniquitoAsiento2 " + txtIdFiniquito.Text;
            Funcion.EjecutaSQL(cdsRegion, se, true);
            DevExpress.XtraEditors.XtraMessageBox.Show("Asiento de Pago Generado", "Información", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            telriZo1.ProximoId(DataAccion.Clic);
        }

        private void btA_MouseDown(object sender, MouseEventArgs e)
        {
            // A right click opens the existing entry instead of generating one; the normal click
            // still goes to btA_Click.
            if (e.Button != MouseButtons.Right) return;
            AsientoAbrir();
        }

        private void AsientoAbrir()
        {
            // The empty check comes first so int.Parse never sees an empty string. Any other
            // non-numeric text would still throw.
            if (txtIdAsiento.Text == "" || int.Parse(txtIdAsiento.Text) == 0)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("No existe un asiento creado de este Finiquito", "Información");
                return;
            }
            Asiento frm = new Asiento(int.Parse(txtIdAsiento.Text));
            frm.MdiParent = this.MdiParent;
            frm.Show();
        }

        private void btA2_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Right) return;
            AsientoAbrir2();
        }
        private void AsientoAbrir2()
        {
            // Same guard as AsientoAbrir, applied to the second entry id.
            if (txtIdAsiento2.Text == "" || int.Parse(txtIdAsiento2.Text) == 0)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("No existe un asiento creado de este Finiquito", "Información");
                return;
            }
            Asiento frm = new Asiento(int.Parse(txtIdAsiento2.Text));
            frm.MdiParent = this.MdiParent;
            frm.Show();
        }

        private void txtTransferir_Validated(object sender, EventArgs e)
        {
            // Example: ValorADevolver 1800 and Transferencia 500 give Devolver 1300. A null
            // Transferencia makes the cast throw.
            drGuia["Devolver"] = (double)drGuia["ValorADevolver"] - (double)drGuia["Transferencia"];
        }

        private void btDetalle_Click(object sender, EventArgs e)
        {
            Cursor = Cursors.WaitCursor;
            // Details open only for a saved row that is not being edited. telriZo1 is made visible
            // only when Load finds an existing row.
            if (telriZo1.bEditar)
            {
                Cursor = Cursors.Default;
                return;
            }
            if (!telriZo1.Visible)
            {
                Cursor = Cursors.Default;
                return;
            }
            L_FiniquitoDetalle frm = new L_FiniquitoDetalle(int.Parse(txtIdFiniquito.EditValue.ToString()));
            frm.Show();
            Cursor = Cursors.Default;
        }

        private void cdsFiniquito_BeforeFill(object sender, FillEventArgs e)
        {
            Funcion fn = new Funcion();
            // Both data sets take the same connection string, built from
            // MenuGarvefen.stDirFacturacion just before each fill.
            cdsFiniquito.Schema.Connections[0].ConnectionString = fn.AccesoBase(MenuGarvefen.stDirFacturacion);
        }

        private void cdsFiniquito_PositionChanged(object sender, PositionChangeEventArgs e)
        {
            drGuia = e.Row;
        }

        private void cdsRegion_BeforeFill(object sender, FillEventArgs e)
        {
            Funcion fn = new Funcion();
            cdsRegion.Schema.Connections[0].ConnectionString = fn.AccesoBase(MenuGarvefen.stDirFacturacion);
        }

        private void btAmortizar_Click(object sender, EventArgs e)
        {
            // Looks up the saved row by contract rather than reading the bound box, so this works
            // only once a row has been stored in the database.
            int id = Funcion.IEscalarSQL(cdsRegion, "select idfiniquito from l_finiquito where idcontrato=" + idContra.ToString());
            if (id <= 0)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("No existe un Finiquito grabado para este Contrato", "Información");
                return;
            }
            // Runs the amortization procedure before the form opens, so L_Amortizacion shows the
            // rows it produced; the form receives the settlement id and the constant 2.
            Funcion.EjecutaSQL(cdsRegion, "exec L_AmortizacionGF " + id.ToString());
            L_Amortizacion frm = new L_Amortizacion(id, 2);
            frm.MdiParent = this.MdiParent;
            frm.Show();
        }
    }
}
