/*
 * Edits the payment installments of one contract and sends them to invoicing. The C1 data set
 * cdsFCampaniaPago holds contract rows (_BI_CampaniaPadre) and their installment rows, which the
 * grid, the total boxes and the id boxes all bind to. The TelriZo bar loads, edits, saves and
 * refreshes records and raises events back into this form. On load, an Acceso object sets which
 * grid columns may be edited, then either a given contract or the last one is opened. The Facturar
 * and Actualizar buttons run stored procedures on the current installment and reload the contract.
 * A right click on Facturar opens the linked purchase.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using C1.Data;

namespace Garvefen
{
    public class BI_CampaniaPago : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Navigation bar over the _BI_CampaniaPadre table with BI_CampaniaPago as its child table.
        /// Its IdRegistro holds the current contract id, which the SQL in Refresca and Grabar uses
        /// and which ProximoId reloads.
        /// </summary>
        private TelriZo.TelriZo barraDato1;
        /// <summary>
        /// Shared data source for every bound control. The grid and the three id boxes bind through
        /// the relation "BI_CampanniaPadre - BI_CampaniaPago", so the ids the buttons read follow
        /// the grid's current row.
        /// </summary>
        private C1.Data.C1DataSet cdsFCampaniaPago;
        private DevExpress.XtraEditors.TextEdit textEdit6;
        private System.Windows.Forms.Label label8;
        /// <summary>
        /// Contract id to open on load. It stays 0 when the parameterless constructor is used.
        /// </summary>
        int IdGrupo;
        private DevExpress.XtraGrid.GridControl grdPrecios;
        private DevExpress.XtraGrid.Views.Grid.GridView grvPrecios;
        private DevExpress.XtraGrid.Columns.GridColumn colFecha;
        private DevExpress.XtraGrid.Columns.GridColumn colValor;
        private DevExpress.XtraGrid.Columns.GridColumn colidCompra;
        private DevExpress.XtraGrid.Columns.GridColumn colidCampaniaPadre;
        private DevExpress.XtraGrid.Columns.GridColumn colNota;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit cmbCiudad;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit cmbUnidadTipo;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit cmbCampaniaVinil;
        private DevExpress.XtraEditors.TextEdit textEdit1;
        private System.Windows.Forms.Label label1;
        private DevExpress.XtraGrid.Columns.GridColumn colFactura;
        private DevExpress.XtraEditors.SimpleButton btFacturar;
        private DevExpress.XtraGrid.Columns.GridColumn colNroOrden;
        private DevExpress.XtraGrid.Columns.GridColumn colFechaFactura;
        private DevExpress.XtraGrid.Columns.GridColumn colNotaCobranza;
        private DevExpress.XtraEditors.SimpleButton btActualizar;
        private DevExpress.XtraEditors.MemoEdit txtNotas;
        private DevExpress.XtraGrid.Columns.GridColumn colComisionProduccion;
        private DevExpress.XtraGrid.Columns.GridColumn colNotaCredito;
        /// <summary>
        /// These three bound boxes are where the button handlers get their ids. The handlers parse
        /// the boxes' Text, not the data row.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit txtIdCampaniaPadre;
        private DevExpress.XtraEditors.TextEdit txtidCampaniaPago;
        private DevExpress.XtraEditors.TextEdit txtidCompra;
        
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.Container components = null;
        /// <summary>
        /// Created in F_UnidadTipo_Load. The edit, Facturar and Actualizar handlers read its flags,
        /// so they depend on Load having run first.
        /// </summary>
        Acceso miAcceso;
        /// <summary>
        /// Set by barraDato1_Refresca to the first installment row of the loaded contract, or to
        /// null when the contract has none.
        /// </summary>
        C1.Data.C1DataRow drCampaniaPago;

        public BI_CampaniaPago()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Only stores the id. The contract is opened later, in F_UnidadTipo_Load.
        /// </summary>
        public BI_CampaniaPago( int idGrupo)
        {
            InitializeComponent();
            IdGrupo = idGrupo;
        }
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // InitializeComponent never creates the components container, so it stays null here
            // and only base.Dispose does any work.
            if(disposing)
            {
                if(components != null)
                {
                    components.Dispose();
                }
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
            this.cdsFCampaniaPago = new C1.Data.C1DataSet();
            this.barraDato1 = new TelriZo.TelriZo();
            this.textEdit6 = new DevExpress.XtraEditors.TextEdit();
            this.label8 = new System.Windows.Forms.Label();
            this.grdPrecios = new DevExpress.XtraGrid.GridControl();
            this.grvPrecios = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colFecha = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValor = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colidCompra = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colidCampaniaPadre = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNota = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFactura = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNroOrden = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFechaFactura = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNotaCobranza = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colComisionProduccion = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNotaCredito = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cmbCiudad = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.cmbUnidadTipo = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.cmbCampaniaVinil = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.textEdit1 = new DevExpress.XtraEditors.TextEdit();
            this.label1 = new System.Windows.Forms.Label();
            this.btFacturar = new DevExpress.XtraEditors.SimpleButton();
            this.btActualizar = new DevExpress.XtraEditors.SimpleButton();
            this.txtNotas = new DevExpress.XtraEditors.MemoEdit();
            this.txtIdCampaniaPadre = new DevExpress.XtraEditors.TextEdit();
            this.txtidCampaniaPago = new DevExpress.XtraEditors.TextEdit();
            this.txtidCompra = new DevExpress.XtraEditors.TextEdit();
            ((System.ComponentModel.ISupportInitialize)(this.cdsFCampaniaPago)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit6.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdPrecios)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvPrecios)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbCiudad)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbUnidadTipo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbCampaniaVinil)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNotas.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIdCampaniaPadre.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtidCampaniaPago.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtidCompra.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // cdsFCampaniaPago
            // 
            this.cdsFCampaniaPago.DataLibrary = "LibFacturacion";
            this.cdsFCampaniaPago.DataLibraryUrl = "";
            this.cdsFCampaniaPago.DataSetDef = "ds_BICampaniaPago";
            this.cdsFCampaniaPago.FillOnRequest = false;
            this.cdsFCampaniaPago.Locale = new System.Globalization.CultureInfo("es-ES");
            this.cdsFCampaniaPago.Name = "cdsFCampaniaPago";
            this.cdsFCampaniaPago.SchemaClassName = "LibFacturacion.DataClass";
            this.cdsFCampaniaPago.SchemaDef = null;
            this.cdsFCampaniaPago.BeforeFill += new C1.Data.FillEventHandler(this.cdsFCampaniaPago_BeforeFill);
            // 
            // barraDato1
            // 
            this.barraDato1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.barraDato1.BarraMovimiento = true;
            this.barraDato1.DataMember = "_BI_CampaniaPadre";
            this.barraDato1.DataNombreId = "idCampaniaPadre";
            this.barraDato1.DataOrden = "";
            this.barraDato1.DataSource = this.cdsFCampaniaPago;
            this.barraDato1.DataTabla = "BI_CampaniaPadre";
            this.barraDato1.DataTablaHija = "BI_CampaniaPago";
            this.barraDato1.Location = new System.Drawing.Point(210, 348);
            this.barraDato1.Name = "barraDato1";
            this.barraDato1.Size = new System.Drawing.Size(304, 26);
            this.barraDato1.TabIndex = 293;
            this.barraDato1.VisibleBorrar = false;
            this.barraDato1.VisibleBuscar = false;
            this.barraDato1.VisibleEditar = true;
            this.barraDato1.VisibleImprimir = true;
            this.barraDato1.VisibleNuevo = false;
            this.barraDato1.Grabar += new System.EventHandler(this.barraDato1_Grabar);
            this.barraDato1.Deshacer += new System.EventHandler(this.barraDato1_Deshacer);
            this.barraDato1.Editar += new System.EventHandler(this.barraDato1_Editar);
            this.barraDato1.Refresca += new System.EventHandler(this.barraDato1_Refresca);
            this.barraDato1.Load += new System.EventHandler(this.barraDato1_Load);
            // 
            // textEdit6
            // 
            this.textEdit6.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsFCampaniaPago, "_BI_CampaniaPadre.TotalCampania", true));
            this.textEdit6.Location = new System.Drawing.Point(131, 6);
            this.textEdit6.Name = "textEdit6";
            this.textEdit6.Size = new System.Drawing.Size(106, 20);
            this.textEdit6.TabIndex = 314;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.BackColor = System.Drawing.Color.Transparent;
            this.label8.Location = new System.Drawing.Point(44, 9);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(81, 13);
            this.label8.TabIndex = 313;
            this.label8.Text = "Total Campnia :";
            // 
            // grdPrecios
            // 
            this.grdPrecios.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grdPrecios.DataMember = "_BI_CampaniaPadre.BI_CampanniaPadre - BI_CampaniaPago";
            this.grdPrecios.DataSource = this.cdsFCampaniaPago;
            this.grdPrecios.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.grdPrecios.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.grdPrecios.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.grdPrecios.Location = new System.Drawing.Point(12, 120);
            this.grdPrecios.MainView = this.grvPrecios;
            this.grdPrecios.Name = "grdPrecios";
            this.grdPrecios.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.cmbCiudad,
            this.cmbUnidadTipo,
            this.cmbCampaniaVinil});
            this.grdPrecios.Size = new System.Drawing.Size(814, 204);
            this.grdPrecios.TabIndex = 315;
            this.grdPrecios.UseEmbeddedNavigator = true;
            this.grdPrecios.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvPrecios});
            // 
            // grvPrecios
            // 
            this.grvPrecios.Appearance.FooterPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.grvPrecios.Appearance.FooterPanel.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.grvPrecios.Appearance.FooterPanel.BorderColor = System.Drawing.Color.Yellow;
            this.grvPrecios.Appearance.FooterPanel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(0)))), ((int)(((byte)(64)))));
            this.grvPrecios.Appearance.FooterPanel.Options.UseBackColor = true;
            this.grvPrecios.Appearance.FooterPanel.Options.UseBorderColor = true;
            this.grvPrecios.Appearance.FooterPanel.Options.UseForeColor = true;
            this.grvPrecios.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colFecha,
            this.colValor,
            this.colidCompra,
            this.colidCampaniaPadre,
            this.colNota,
            this.colFactura,
            this.colNroOrden,
            this.colFechaFactura,
            this.colNotaCobranza,
            this.colComisionProduccion,
            this.colNotaCredito});
            this.grvPrecios.GridControl = this.grdPrecios;
            this.grvPrecios.Name = "grvPrecios";
            this.grvPrecios.OptionsSelection.MultiSelect = true;
            this.grvPrecios.OptionsView.EnableAppearanceEvenRow = true;
            this.grvPrecios.OptionsView.EnableAppearanceOddRow = true;
            this.grvPrecios.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.grvPrecios.OptionsView.ShowFooter = true;
            this.grvPrecios.OptionsView.ShowGroupPanel = false;
            // 
            // colFecha
            // 
            this.colFecha.Caption = "Promesa Pago";
            this.colFecha.FieldName = "Fecha";
            this.colFecha.Name = "colFecha";
            this.colFecha.Visible = true;
            this.colFecha.VisibleIndex = 0;
            // 
            // colValor
            // 
            this.colValor.FieldName = "Valor";
            this.colValor.Name = "colValor";
            this.colValor.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Valor", "SUM={0:0.##}")});
            this.colValor.Visible = true;
            this.colValor.VisibleIndex = 1;
            // 
            // colidCompra
            // 
            this.colidCompra.FieldName = "idCompra";
            this.colidCompra.Name = "colidCompra";
            this.colidCompra.Visible = true;
            this.colidCompra.VisibleIndex = 2;
            // 
            // colidCampaniaPadre
            // 
            this.colidCampaniaPadre.FieldName = "idCampaniaPadre";
            this.colidCampaniaPadre.Name = "colidCampaniaPadre";
            // 
            // colNota
            // 
            this.colNota.FieldName = "Nota";
            this.colNota.Name = "colNota";
            this.colNota.Visible = true;
            this.colNota.VisibleIndex = 3;
            // 
            // colFactura
            // 
            this.colFactura.Caption = "Cant Facturas";
            this.colFactura.FieldName = "Factura";
            this.colFactura.Name = "colFactura";
            this.colFactura.Visible = true;
            this.colFactura.VisibleIndex = 4;
            // 
            // colNroOrden
            // 
            this.colNroOrden.FieldName = "NroOrden";
            this.colNroOrden.Name = "colNroOrden";
            this.colNroOrden.Visible = true;
            this.colNroOrden.VisibleIndex = 5;
            // 
            // colFechaFactura
            // 
            this.colFechaFactura.FieldName = "FechaFactura";
            this.colFechaFactura.Name = "colFechaFactura";
            this.colFechaFactura.Visible = true;
            this.colFechaFactura.VisibleIndex = 6;
            // 
            // colNotaCobranza
            // 
            this.colNotaCobranza.FieldName = "NotaCobranza";
            this.colNotaCobranza.Name = "colNotaCobranza";
            this.colNotaCobranza.Visible = true;
            this.colNotaCobranza.VisibleIndex = 7;
            // 
            // colComisionProduccion
            // 
            this.colComisionProduccion.FieldName = "ComisionProduccion";
            this.colComisionProduccion.Name = "colComisionProduccion";
            this.colComisionProduccion.Visible = true;
            this.colComisionProduccion.VisibleIndex = 8;
            // 
            // colNotaCredito
            // 
            this.colNotaCredito.FieldName = "NotaCredito";
            this.colNotaCredito.Name = "colNotaCredito";
            this.colNotaCredito.Visible = true;
            this.colNotaCredito.VisibleIndex = 9;
            // 
            // cmbCiudad
            // 
            this.cmbCiudad.AutoHeight = false;
            this.cmbCiudad.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbCiudad.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Ciudad", "Ciudad")});
            this.cmbCiudad.DisplayMember = "Ciudad";
            this.cmbCiudad.Name = "cmbCiudad";
            this.cmbCiudad.ValueMember = "idCiudad";
            // 
            // cmbUnidadTipo
            // 
            this.cmbUnidadTipo.AutoHeight = false;
            this.cmbUnidadTipo.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbUnidadTipo.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Tipo", "Tipo")});
            this.cmbUnidadTipo.DisplayMember = "Tipo";
            this.cmbUnidadTipo.Name = "cmbUnidadTipo";
            this.cmbUnidadTipo.ValueMember = "idUnidadTipo";
            // 
            // cmbCampaniaVinil
            // 
            this.cmbCampaniaVinil.AutoHeight = false;
            this.cmbCampaniaVinil.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbCampaniaVinil.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Tipo", "Tipo")});
            this.cmbCampaniaVinil.DisplayMember = "Tipo";
            this.cmbCampaniaVinil.Name = "cmbCampaniaVinil";
            this.cmbCampaniaVinil.ValueMember = "idCampaniaVinil";
            // 
            // textEdit1
            // 
            this.textEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsFCampaniaPago, "_BI_CampaniaPadre.TotalPago", true));
            this.textEdit1.Location = new System.Drawing.Point(538, 6);
            this.textEdit1.Name = "textEdit1";
            this.textEdit1.Size = new System.Drawing.Size(106, 20);
            this.textEdit1.TabIndex = 317;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Location = new System.Drawing.Point(420, 9);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(112, 13);
            this.label1.TabIndex = 316;
            this.label1.Text = "Total Forma de Pago :";
            // 
            // btFacturar
            // 
            this.btFacturar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btFacturar.Location = new System.Drawing.Point(538, 344);
            this.btFacturar.Name = "btFacturar";
            this.btFacturar.Size = new System.Drawing.Size(78, 30);
            this.btFacturar.TabIndex = 318;
            this.btFacturar.Text = "Facturar";
            this.btFacturar.Click += new System.EventHandler(this.btFacturar_Click);
            this.btFacturar.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btFacturar_MouseUp);
            // 
            // btActualizar
            // 
            this.btActualizar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btActualizar.Location = new System.Drawing.Point(652, 344);
            this.btActualizar.Name = "btActualizar";
            this.btActualizar.Size = new System.Drawing.Size(78, 30);
            this.btActualizar.TabIndex = 339;
            this.btActualizar.Text = "Actualizar";
            this.btActualizar.Click += new System.EventHandler(this.btActualizar_Click);
            // 
            // txtNotas
            // 
            this.txtNotas.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtNotas.Location = new System.Drawing.Point(12, 32);
            this.txtNotas.Name = "txtNotas";
            this.txtNotas.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtNotas.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtNotas.Size = new System.Drawing.Size(814, 82);
            this.txtNotas.TabIndex = 340;
            // 
            // txtIdCampaniaPadre
            // 
            this.txtIdCampaniaPadre.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsFCampaniaPago, "_BI_CampaniaPadre.BI_CampanniaPadre - BI_CampaniaPago.idCampaniaPadre", true));
            this.txtIdCampaniaPadre.Location = new System.Drawing.Point(12, 330);
            this.txtIdCampaniaPadre.Name = "txtIdCampaniaPadre";
            this.txtIdCampaniaPadre.Size = new System.Drawing.Size(71, 20);
            this.txtIdCampaniaPadre.TabIndex = 353;
            // 
            // txtidCampaniaPago
            // 
            this.txtidCampaniaPago.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsFCampaniaPago, "_BI_CampaniaPadre.BI_CampanniaPadre - BI_CampaniaPago.idCampaniaPago", true));
            this.txtidCampaniaPago.Location = new System.Drawing.Point(12, 354);
            this.txtidCampaniaPago.Name = "txtidCampaniaPago";
            this.txtidCampaniaPago.Size = new System.Drawing.Size(71, 20);
            this.txtidCampaniaPago.TabIndex = 354;
            // 
            // txtidCompra
            // 
            this.txtidCompra.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsFCampaniaPago, "_BI_CampaniaPadre.BI_CampanniaPadre - BI_CampaniaPago.idCompra", true));
            this.txtidCompra.Location = new System.Drawing.Point(89, 330);
            this.txtidCompra.Name = "txtidCompra";
            this.txtidCompra.Size = new System.Drawing.Size(71, 20);
            this.txtidCompra.TabIndex = 355;
            // 
            // BI_CampaniaPago
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.ClientSize = new System.Drawing.Size(838, 386);
            this.Controls.Add(this.txtidCompra);
            this.Controls.Add(this.txtidCampaniaPago);
            this.Controls.Add(this.txtIdCampaniaPadre);
            this.Controls.Add(this.txtNotas);
            this.Controls.Add(this.btActualizar);
            this.Controls.Add(this.btFacturar);
            this.Controls.Add(this.textEdit1);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.grdPrecios);
            this.Controls.Add(this.textEdit6);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.barraDato1);
            this.Name = "BI_CampaniaPago";
            this.Text = "Contrato - Forma de Pago";
            this.Load += new System.EventHandler(this.F_UnidadTipo_Load);
            ((System.ComponentModel.ISupportInitialize)(this.cdsFCampaniaPago)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit6.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdPrecios)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvPrecios)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbCiudad)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbUnidadTipo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbCampaniaVinil)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNotas.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIdCampaniaPadre.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtidCampaniaPago.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtidCompra.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion

        private void cdsB_PuertoDestino_BeforeFill(object sender, C1.Data.FillEventArgs e)
        {

        }

        /// <summary>
        /// Form Load handler. The Acceso object is built first because the column settings below
        /// and every later handler read its flags.
        /// </summary>
        private void F_UnidadTipo_Load(object sender, System.EventArgs e)
        {
            miAcceso = new Acceso(cdsFCampaniaPago , "051911"  );
            // Record navigation is turned off, so the bar stays on the contract selected at load.
            barraDato1.BarraMovimiento = false;

            // Each editable grid column is tied to one Acceso flag for access code "051911".
            // Changing the flag or the code changes who may edit that column.
            colFactura.OptionsColumn.AllowEdit = miAcceso.CambiarNumeracion;
            colNroOrden.OptionsColumn.AllowEdit = miAcceso.MostrarDia;
            colNotaCobranza.OptionsColumn.AllowEdit = miAcceso.ImprimirRetencion;
            colFecha.OptionsColumn.AllowEdit = miAcceso.Transformacion;
            colValor.OptionsColumn.AllowEdit = miAcceso.ImprimirCheque;
            colNota.OptionsColumn.AllowEdit = miAcceso.EditarCuentaCodigo;
            colFechaFactura.OptionsColumn.AllowEdit = miAcceso.EditarCuentaNombre;

            // A positive group id opens that contract. Zero or a negative id, which includes the
            // parameterless constructor, moves to the last contract.
            if (IdGrupo > 0)
            {
                Busqueda(IdGrupo);
            }
            else
            {
                barraDato1.PosUltima();
            }
        }

        /// <summary>
        /// Opens one contract by id through the bar. Load calls it for a positive IdGrupo.
        /// </summary>
        private void Busqueda(int idBusca)
        {
            // IdRegistro must be set before ProximoId, which loads the record with that id.
            barraDato1.IdRegistro = idBusca;
            barraDato1.ProximoId(DataAccion.Clic);
        }

        /// <summary>
        /// Wired to cdsFCampaniaPago.BeforeFill in InitializeComponent, where DataLibraryUrl is
        /// left empty.
        /// </summary>
        private void cdsFCampaniaPago_BeforeFill(object sender, C1.Data.FillEventArgs e)
        {
            Funcion miFuncion = new Funcion();
            // The connection string is set before every fill, so each load uses the database from
            // MenuGarvefen.stDirFacturacion and not the one stored in the schema.
            cdsFCampaniaPago.Schema.Connections[0].ConnectionString = miFuncion.AccesoBase(MenuGarvefen.stDirFacturacion);
        }

        private void barraDato1_Deshacer(object sender, System.EventArgs e)
        {
            barraDato1.DeshacerRegistro();
        }

        /// <summary>
        /// Edit button of the bar. It is gated by the general Editar flag, which is separate from
        /// the per-column flags set in Load.
        /// </summary>
        private void barraDato1_Editar(object sender, System.EventArgs e)
        {
            // Only the edit rights are checked here. Saving and undo have no check of their own.
            if(miAcceso.Editar == false)
            {
                XtraMessageBox.Show("No tiene acceso a Editar Forma Pago ", "Seguridad", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return ;
            }
            barraDato1.EditarRegistro();
        }

        /// <summary>
        /// Wired to the bar's Refresca event. It updates drCampaniaPago and the header text in
        /// txtNotas for the contract in barraDato1.IdRegistro.
        /// </summary>
        private void barraDato1_Refresca(object sender, System.EventArgs e)
        {
            // This takes row 0 of the installment view. On a contract with no installments the row
            // is null.
            drCampaniaPago = cdsFCampaniaPago.TableViews["BI_CampaniaPago"].Rows.Count > 0 ? cdsFCampaniaPago.TableViews["BI_CampaniaPago"].Rows[0] : null;

            try
            {
                string stTexto;
                // The header is one concatenated string. Every part is joined with '+' after left
                // joins, so a missing marca, agencia or empresa can make the whole result null.
                // Any failure is swallowed, and the text box is then cleared.
                stTexto = Funcion.SEscalarSQL(cdsFCampaniaPago, "select 'Numero Contrato: ' + cast(cp.idCampaniaPadre as varchar) + " + 
                                                                   "' Campaña: '+ cp.Campania + " +
                                                                   "' Marca: ' + m.Marca + " +
                                                                   "' Agencia: ' + a.Agencia + " +
                                                                   "' Fecha :' + cast(cp.fecha as varchar) + " +
                                                                   "' Empresa: ' + e.Empresa " +
                                                                   "from bi_campaniapadre cp " +
                                                                   "left join bi_marcaaec aec on cp.idmarcaaec = aec.idmarcaaec " +
                                                                   "left outer join bi_agenciacontacto  ac on aec.idagenciacontacto = ac.idagenciacontacto " +
                                                                   "left outer join bi_agencia a on ac.idagencia = a.idagencia  " +
                                                                   "left outer join bi_empresacontacto  ec on aec.idempresacontacto = ec.idempresacontacto " +
                                                                   "left outer join bi_empresa e on ec.idempresa = e.idempresa " +
                                                                   "left outer join bi_marca m on aec.idmarca = m.idmarca " +
                                                                   "WHERE IDCAMPANIAPADRE = " + barraDato1.IdRegistro.ToString() );  
                txtNotas.Text = stTexto;
            }
            catch
            {
                txtNotas.Text = "";
            }
        }

        /// <summary>
        /// Save handler of the bar. It runs with no access check of its own.
        /// </summary>
        private void barraDato1_Grabar(object sender, System.EventArgs e)
        {
            barraDato1.GrabaRegistro();
            // The post-save procedure runs after GrabaRegistro, so it sees the saved rows.
            // ProximoId then reloads the same contract, so the totals recomputed by the server are
            // shown.
            Funcion.EjecutaSQL(cdsFCampaniaPago, "exec BI_CampaniaPGrabarDespues " + barraDato1.IdRegistro.ToString());
            barraDato1.ProximoId(DataAccion.Clic);
        }

        private void barraDato1_Load(object sender, System.EventArgs e)
        {
          

        }

        /// <summary>
        /// Invoices one installment. The steps run in a fixed order: the CambiarFecha flag, then id
        /// parsing, then the totals check, then the procedure and a reload. Any step that fails
        /// stops the ones after it.
        /// </summary>
        private void btFacturar_Click(object sender, System.EventArgs e)
        {
            if(miAcceso.CambiarFecha == false)
            {
                XtraMessageBox.Show("No tiene acceso a Facturar ", "Seguridad", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return ;
            }
            // idCampaniaPadre is used only for the totals check, and idCampaniaPago only for the
            // procedure call.
            int idCampaniaPadre;
            int idCampaniaPago;
            // Both ids come from text boxes bound to the current installment row. When no row is
            // current, or the text is not an integer, the click does nothing and shows no message.
            if (!int.TryParse(txtIdCampaniaPadre.Text, out idCampaniaPadre) || !int.TryParse(txtidCampaniaPago.Text, out idCampaniaPago))
            {
                return;
            }
            // Invoicing is refused when the contract total and the installment total differ by
            // more than 0.02. For example, 1000.00 against 999.99 passes, and 1000.00 against
            // 999.97 is blocked. The check compares the count to 1, which relies on
            // idcampaniapadre matching at most one row.
            if (Funcion.IEscalarSQL(cdsFCampaniaPago, "select count(*) from bi_campaniapadre where abs(totalcampania-totalpago)>0.02 and idcampaniapadre=" + idCampaniaPadre.ToString()) == 1)
            {
                XtraMessageBox.Show("No se puede Facturar , porque existen diferencias entre el valor de la campaña y lo ingresado en Formas de Pago", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            // BI_Facturar is keyed by the installment, not by the contract. Only the installment
            // on the grid's current row is invoiced, even when several rows are selected.
            string stSql = "Exec BI_Facturar " + idCampaniaPago.ToString();
            Funcion.EjecutaSQL(cdsFCampaniaPago, stSql , true );
            XtraMessageBox.Show("Factura Generada", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
            // Reloads the contract so that changes made by BI_Facturar appear in the grid and the
            // bound boxes.
            barraDato1.ProximoId(DataAccion.Clic);
        }

       

        /// <summary>
        /// Acts only on the right mouse button. Any other button returns here with no action, and
        /// the left-click work is done in btFacturar_Click.
        /// </summary>
        private void btFacturar_MouseUp(object sender, MouseEventArgs e)
        {
          
            if (e.Button == MouseButtons.Right)
            {
                {
                    // A right click opens the purchase linked to the current installment.
                    // Nothing opens when the bound idCompra is empty, which happens for
                    // installments not yet invoiced.
                    int iId;
                    if (!int.TryParse(txtidCompra.Text, out iId))
                    {
                        return;
                    }
                    // The invoice type is read from Compra first because the Compra form needs it
                    // along with the id.
                    int idTipoFactura = Funcion.IEscalarSQL(cdsFCampaniaPago, "Select idTipoFactura From Compra Where idcompra = "+ iId.ToString() , true);
                    // The Compra constructor takes the invoice type first, then the purchase id.
                    Compra miForma = new Compra(idTipoFactura, iId);
                    // The purchase form shares this form's MDI parent, so it opens as a sibling
                    // window.
                    miForma.MdiParent = this.MdiParent;
                    // Show opens the form modelessly, so this form stays usable while the purchase
                    // is open.
                    miForma.Show();
                }
              
            }
            
        }

        /// <summary>
        /// Refreshes balances through BI_FacturarActualiza. It is gated by the CambiarPeriodo flag,
        /// not by the Editar flag used for the bar.
        /// </summary>
        private void btActualizar_Click(object sender, EventArgs e)
        {
            if (miAcceso.CambiarPeriodo == false)
            {
                XtraMessageBox.Show("No tiene acceso a Actualizar", "Seguridad", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            int idCampaniaPago;
            // Balances refresh for the current installment only. An unparsable id returns without
            // a message.
            if (!int.TryParse(txtidCampaniaPago.Text, out idCampaniaPago))
            {
                return;
            }
            string stSql = "Exec BI_FacturarActualiza " + idCampaniaPago.ToString();
             Funcion.EjecutaSQL(cdsFCampaniaPago, stSql, true);
            XtraMessageBox.Show("Saldos Actualizados", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);

            // This reloads the contract so the balances written by the procedure show in the grid
            // and totals.
            barraDato1.ProximoId(DataAccion.Clic);
        }
    }
}
