/*
 * Shows the instalment rows of one settlement in an editable grid, then saves or discards the
 * edits. The constructor stores the settlement id. When the form loads, its Load handler fills the
 * data set filtered to that id, and the data set's BeforeFill event sets the connection string
 * just before the query runs. The grid is bound directly to the data set, so cell edits stay
 * pending in it until Aceptar calls Update, while Cancelar closes without saving.
 */
namespace Garvefen
{
    using C1.Data;
    using DevExpress.Data;
    using DevExpress.LookAndFeel;
    using DevExpress.Utils;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraEditors.Repository;
    using DevExpress.XtraPrinting;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Globalization;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;

    public class L_AmortizaEditaF : XtraForm
    {
        /// <summary>
        /// Shared by the grid, which binds to its "L_AmortizacionF" table, and by the Load,
        /// BeforeFill and Aceptar handlers, which fill, connect and save it.
        /// </summary>
        private C1.Data.C1DataSet cdsAmortizacionEdita;
        private System.ComponentModel.Container components;
        private SimpleButton btAceptar;
        private SimpleButton simpleButton1;
        private DevExpress.XtraGrid.GridControl grdActivado;
        private DevExpress.XtraGrid.Views.Grid.GridView grvDetalle;
        private DevExpress.XtraGrid.Columns.GridColumn colAutorizado;
        private DevExpress.XtraGrid.Columns.GridColumn colAutorizadoC;
        private DevExpress.XtraGrid.Columns.GridColumn colBanco;
        private DevExpress.XtraGrid.Columns.GridColumn colCancelado;
        private DevExpress.XtraGrid.Columns.GridColumn colCapital;
        private DevExpress.XtraGrid.Columns.GridColumn colCapPag;
        private DevExpress.XtraGrid.Columns.GridColumn colEgreso;
        private DevExpress.XtraGrid.Columns.GridColumn colFecha;
        private DevExpress.XtraGrid.Columns.GridColumn colFechaPago;
        private DevExpress.XtraGrid.Columns.GridColumn colidAmortizacionF;
        private DevExpress.XtraGrid.Columns.GridColumn colidAsiento;
        private DevExpress.XtraGrid.Columns.GridColumn colidCliente;
        private DevExpress.XtraGrid.Columns.GridColumn colidCuentaCorriente;
        private DevExpress.XtraGrid.Columns.GridColumn colidFiniquito;
        private DevExpress.XtraGrid.Columns.GridColumn colidFormaPago;
        private DevExpress.XtraGrid.Columns.GridColumn colInteres;
        private DevExpress.XtraGrid.Columns.GridColumn colIntPag;
        private DevExpress.XtraGrid.Columns.GridColumn colMedio;
        private DevExpress.XtraGrid.Columns.GridColumn colNumeroComp;
        private DevExpress.XtraGrid.Columns.GridColumn colNumeroCuota;
        private DevExpress.XtraGrid.Columns.GridColumn colPagado;
        private DevExpress.XtraGrid.Columns.GridColumn colPendiente;
        private DevExpress.XtraGrid.Columns.GridColumn colSaldoCap;
        private DevExpress.XtraGrid.Columns.GridColumn colSaldoInt;
        private RepositoryItemLookUpEdit cmbCiudad1;
        private RepositoryItemLookUpEdit cmbUnidadTipo1;
        /// <summary>
        /// Read only in the Load handler when building the filter; it stays 0 unless the int
        /// constructor sets it.
        /// </summary>
        private int idCompra;

        /// <summary>
        /// IdCompra is the idfiniquito value used to filter the instalments shown.
        /// </summary>
        public L_AmortizaEditaF(int IdCompra)
        {
            this.InitializeComponent();
            // Assigning after InitializeComponent is enough because no data is fetched until the
            // Load event, which fires when the form is shown.
            this.idCompra = IdCompra;
        }

        /// <summary>
        /// Leaves idCompra at 0. Kept so the form can be created without a record.
        /// </summary>
        public L_AmortizaEditaF()
        {
            this.InitializeComponent();
        }

        private void btAceptar_Click(object sender, EventArgs e)
        {
            // Update writes every pending grid change back through the data set before closing. If
            // it throws, Close is skipped and the dialog stays open with the edits intact.
            this.cdsAmortizacionEdita.Update();
            base.Close();
        }

        private void cdsAmortizacionEdita_BeforeFill(object sender, C1.Data.FillEventArgs e)
        {
            // A new helper is built on every fill, and only its AccesoBase result is kept, as the
            // connection string.
            Funcion function = new Funcion();
            // The connection is resolved at fill time from MenuGarvefen.stDirFacturacion rather
            // than the designer schema, so the data set follows whatever billing location that
            // field holds when the form loads.
            this.cdsAmortizacionEdita.Schema.Connections[0].ConnectionString = function.AccesoBase(MenuGarvefen.stDirFacturacion);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void grdActivado_EmbeddedNavigator_ButtonClick(object sender, NavigatorButtonClickEventArgs e)
        {
        }

        /// <summary>
        /// The BeginInit and EndInit calls bracket the setup so the data set, grid, view and
        /// lookups take their property values as one batch before layout resumes. Eleven columns
        /// are visible, ordered by VisibleIndex 0 to 10, and the rest stay in the view but hidden.
        /// The navigator hides its edit buttons, the new-row line sits at the bottom, and cells can
        /// be multi-selected.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(L_AmortizaEditaF));
            this.cdsAmortizacionEdita = new C1.Data.C1DataSet();
            this.btAceptar = new SimpleButton();
            this.simpleButton1 = new SimpleButton();
            this.grdActivado = new DevExpress.XtraGrid.GridControl();
            this.grvDetalle = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colAutorizado = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAutorizadoC = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBanco = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCancelado = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCapital = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCapPag = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEgreso = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFecha = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFechaPago = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colidAmortizacionF = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colidAsiento = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colidCliente = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colidCuentaCorriente = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colidFiniquito = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colidFormaPago = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInteres = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIntPag = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMedio = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNumeroComp = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNumeroCuota = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPagado = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPendiente = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSaldoCap = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSaldoInt = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cmbCiudad1 = new RepositoryItemLookUpEdit();
            this.cmbUnidadTipo1 = new RepositoryItemLookUpEdit();
            ((ISupportInitialize) this.cdsAmortizacionEdita).BeginInit();
            ((ISupportInitialize) this.grdActivado).BeginInit();
            ((ISupportInitialize) this.grvDetalle).BeginInit();
            ((ISupportInitialize) this.cmbCiudad1).BeginInit();
            ((ISupportInitialize) this.cmbUnidadTipo1).BeginInit();
            base.SuspendLayout();
            this.cdsAmortizacionEdita.BindingContextCtrl = this;
            this.cdsAmortizacionEdita.DataLibrary = "LibFacturacion";
            this.cdsAmortizacionEdita.DataLibraryUrl = "";
            this.cdsAmortizacionEdita.DataSetDef = "dsLoteAmortizacion";
            this.cdsAmortizacionEdita.EnforceConstraints = false;
            this.cdsAmortizacionEdita.FillOnRequest = false;
            this.cdsAmortizacionEdita.Locale = new CultureInfo("es-EC");
            this.cdsAmortizacionEdita.Name = "cdsAmortizacionEdita";
            this.cdsAmortizacionEdita.SchemaClassName = "LibFacturacion.DataClass";
            this.cdsAmortizacionEdita.SchemaDef = null;
            this.cdsAmortizacionEdita.BeforeFill += new C1.Data.FillEventHandler(this.cdsAmortizacionEdita_BeforeFill);
            this.btAceptar.Location = new Point(0xe1, 399);
            this.btAceptar.Name = "btAceptar";
            this.btAceptar.Size = new Size(0x4b, 0x1b);
            this.btAceptar.TabIndex = 0xa1;
            this.btAceptar.Text = "&Aceptar";
            this.btAceptar.Click += new EventHandler(this.btAceptar_Click);
            this.simpleButton1.Location = new Point(0x20f, 399);
            this.simpleButton1.Name = "simpleButton1";
            this.simpleButton1.Size = new Size(0x4b, 0x1b);
            this.simpleButton1.TabIndex = 0xa2;
            this.simpleButton1.Text = "&Cancelar";
            this.simpleButton1.Click += new EventHandler(this.simpleButton1_Click);
            this.grdActivado.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.grdActivado.DataMember = "L_AmortizacionF";
            this.grdActivado.DataSource = this.cdsAmortizacionEdita;
            this.grdActivado.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.grdActivado.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.grdActivado.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.grdActivado.EmbeddedNavigator.ButtonClick += new NavigatorButtonClickEventHandler(this.grdActivado_EmbeddedNavigator_ButtonClick);
            this.grdActivado.Location = new Point(12, 12);
            this.grdActivado.MainView = this.grvDetalle;
            this.grdActivado.Name = "grdActivado";
            this.grdActivado.RepositoryItems.AddRange(new RepositoryItem[] { this.cmbCiudad1, this.cmbUnidadTipo1 });
            this.grdActivado.Size = new Size(0x3a8, 0x17d);
            this.grdActivado.TabIndex = 0x12a;
            this.grdActivado.UseEmbeddedNavigator = true;
            this.grdActivado.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.grvDetalle });
            this.grvDetalle.Appearance.ColumnFilterButton.BackColor = Color.FromArgb(0x39, 0x57, 0x8a);
            this.grvDetalle.Appearance.ColumnFilterButton.BorderColor = Color.FromArgb(0x39, 0x57, 0x8a);
            this.grvDetalle.Appearance.ColumnFilterButton.ForeColor = Color.FromArgb(0xef, 0xeb, 220);
            this.grvDetalle.Appearance.ColumnFilterButton.Options.UseBackColor = true;
            this.grvDetalle.Appearance.ColumnFilterButton.Options.UseBorderColor = true;
            this.grvDetalle.Appearance.ColumnFilterButton.Options.UseForeColor = true;
            this.grvDetalle.Appearance.ColumnFilterButtonActive.BackColor = Color.FromArgb(0x51, 0x6d, 0x9e);
            this.grvDetalle.Appearance.ColumnFilterButtonActive.BorderColor = Color.FromArgb(0x51, 0x6d, 0x9e);
            this.grvDetalle.Appearance.ColumnFilterButtonActive.ForeColor = Color.FromArgb(0xef, 0xeb, 220);
            this.grvDetalle.Appearance.ColumnFilterButtonActive.Options.UseBackColor = true;
            this.grvDetalle.Appearance.ColumnFilterButtonActive.Options.UseBorderColor = true;
            this.grvDetalle.Appearance.ColumnFilterButtonActive.Options.UseForeColor = true;
            this.grvDetalle.Appearance.Empty.BackColor = Color.FromArgb(0xef, 0xeb, 220);
            this.grvDetalle.Appearance.Empty.BackColor2 = Color.White;
            this.grvDetalle.Appearance.Empty.Options.UseBackColor = true;
            this.grvDetalle.Appearance.EvenRow.BackColor = Color.FromArgb(0xe5, 0xea, 0xed);
            this.grvDetalle.Appearance.EvenRow.ForeColor = Color.Black;
            this.grvDetalle.Appearance.EvenRow.Options.UseBackColor = true;
            this.grvDetalle.Appearance.EvenRow.Options.UseForeColor = true;
            this.grvDetalle.Appearance.FilterCloseButton.BackColor = Color.FromArgb(0x39, 0x57, 0x8a);
            this.grvDetalle.Appearance.FilterCloseButton.BorderColor = Color.FromArgb(0x39, 0x57, 0x8a);
            this.grvDetalle.Appearance.FilterCloseButton.ForeColor = Color.FromArgb(0xef, 0xeb, 220);
            this.grvDetalle.Appearance.FilterCloseButton.Options.UseBackColor = true;
            this.grvDetalle.Appearance.FilterCloseButton.Options.UseBorderColor = true;
            this.grvDetalle.Appearance.FilterCloseButton.Options.UseForeColor = true;
            this.grvDetalle.Appearance.FilterPanel.BackColor = Color.FromArgb(0xef, 0xeb, 220);
            this.grvDetalle.Appearance.FilterPanel.BackColor2 = Color.White;
            this.grvDetalle.Appearance.FilterPanel.ForeColor = Color.FromArgb(0x39, 0x57, 0x8a);
            this.grvDetalle.Appearance.FilterPanel.Options.UseBackColor = true;
            this.grvDetalle.Appearance.FilterPanel.Options.UseForeColor = true;
            this.grvDetalle.Appearance.FixedLine.BackColor = Color.FromArgb(0xa7, 0xb2, 0xb9);
            this.grvDetalle.Appearance.FixedLine.Options.UseBackColor = true;
            this.grvDetalle.Appearance.FocusedCell.BackColor = Color.White;
            this.grvDetalle.Appearance.FocusedCell.ForeColor = Color.Black;
            this.grvDetalle.Appearance.FocusedCell.Options.UseBackColor = true;
            this.grvDetalle.Appearance.FocusedCell.Options.UseForeColor = true;
            this.grvDetalle.Appearance.FocusedRow.BackColor = Color.FromArgb(0x39, 0x57, 0x8a);
            this.grvDetalle.Appearance.FocusedRow.ForeColor = Color.White;
            this.grvDetalle.Appearance.FocusedRow.Options.UseBackColor = true;
            this.grvDetalle.Appearance.FocusedRow.Options.UseForeColor = true;
            this.grvDetalle.Appearance.FooterPanel.BackColor = Color.FromArgb(0x39, 0x57, 0x8a);
            this.grvDetalle.Appearance.FooterPanel.BorderColor = Color.FromArgb(0x39, 0x57, 0x8a);
            this.grvDetalle.Appearance.FooterPanel.ForeColor = Color.Black;
            this.grvDetalle.Appearance.FooterPanel.Options.UseBackColor = true;
            this.grvDetalle.Appearance.FooterPanel.Options.UseBorderColor = true;
            this.grvDetalle.Appearance.FooterPanel.Options.UseForeColor = true;
            this.grvDetalle.Appearance.GroupButton.BackColor = Color.FromArgb(0x39, 0x57, 0x8a);
            this.grvDetalle.Appearance.GroupButton.BorderColor = Color.FromArgb(0x39, 0x57, 0x8a);
            this.grvDetalle.Appearance.GroupButton.ForeColor = Color.FromArgb(0xef, 0xeb, 220);
            this.grvDetalle.Appearance.GroupButton.Options.UseBackColor = true;
            this.grvDetalle.Appearance.GroupButton.Options.UseBorderColor = true;
            this.grvDetalle.Appearance.GroupButton.Options.UseForeColor = true;
            this.grvDetalle.Appearance.GroupFooter.BackColor = Color.FromArgb(0x51, 0x6d, 0x9e);
            this.grvDetalle.Appearance.GroupFooter.BorderColor = Color.FromArgb(0x51, 0x6d, 0x9e);
            this.grvDetalle.Appearance.GroupFooter.ForeColor = Color.Black;
            this.grvDetalle.Appearance.GroupFooter.Options.UseBackColor = true;
            this.grvDetalle.Appearance.GroupFooter.Options.UseBorderColor = true;
            this.grvDetalle.Appearance.GroupFooter.Options.UseForeColor = true;
            this.grvDetalle.Appearance.GroupPanel.BackColor = Color.FromArgb(0xef, 0xeb, 220);
            this.grvDetalle.Appearance.GroupPanel.BackColor2 = Color.White;
            this.grvDetalle.Appearance.GroupPanel.ForeColor = Color.Black;
            this.grvDetalle.Appearance.GroupPanel.Options.UseBackColor = true;
            this.grvDetalle.Appearance.GroupPanel.Options.UseForeColor = true;
            this.grvDetalle.Appearance.GroupRow.BackColor = Color.FromArgb(0x51, 0x6d, 0x9e);
            this.grvDetalle.Appearance.GroupRow.BorderColor = Color.FromArgb(0x51, 0x6d, 0x9e);
            this.grvDetalle.Appearance.GroupRow.ForeColor = Color.FromArgb(0xef, 0xeb, 220);
            this.grvDetalle.Appearance.GroupRow.Options.UseBackColor = true;
            this.grvDetalle.Appearance.GroupRow.Options.UseBorderColor = true;
            this.grvDetalle.Appearance.GroupRow.Options.UseForeColor = true;
            this.grvDetalle.Appearance.HeaderPanel.BackColor = Color.FromArgb(0x51, 0x6d, 0x9e);
            this.grvDetalle.Appearance.HeaderPanel.BorderColor = Color.FromArgb(0x51, 0x6d, 0x9e);
            this.grvDetalle.Appearance.HeaderPanel.Font = new Font("Tahoma", 8.25f, FontStyle.Bold);
            this.grvDetalle.Appearance.HeaderPanel.ForeColor = Color.Black;
            this.grvDetalle.Appearance.HeaderPanel.Options.UseBackColor = true;
            this.grvDetalle.Appearance.HeaderPanel.Options.UseBorderColor = true;
            this.grvDetalle.Appearance.HeaderPanel.Options.UseFont = true;
            this.grvDetalle.Appearance.HeaderPanel.Options.UseForeColor = true;
            this.grvDetalle.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.grvDetalle.Appearance.HeaderPanel.TextOptions.HAlignment = HorzAlignment.Center;
            this.grvDetalle.Appearance.HideSelectionRow.BackColor = Color.FromArgb(0x80, 0x99, 0xc3);
            this.grvDetalle.Appearance.HideSelectionRow.ForeColor = Color.FromArgb(0xef, 0xeb, 220);
            this.grvDetalle.Appearance.HideSelectionRow.Options.UseBackColor = true;
            this.grvDetalle.Appearance.HideSelectionRow.Options.UseForeColor = true;
            this.grvDetalle.Appearance.HorzLine.BackColor = Color.FromArgb(0xa7, 0xb2, 0xb9);
            this.grvDetalle.Appearance.HorzLine.Options.UseBackColor = true;
            this.grvDetalle.Appearance.OddRow.BackColor = Color.FromArgb(0xf9, 0xfb, 0xfc);
            this.grvDetalle.Appearance.OddRow.ForeColor = Color.Black;
            this.grvDetalle.Appearance.OddRow.Options.UseBackColor = true;
            this.grvDetalle.Appearance.OddRow.Options.UseForeColor = true;
            this.grvDetalle.Appearance.Preview.BackColor = Color.FromArgb(0xfb, 250, 0xf8);
            this.grvDetalle.Appearance.Preview.Font = new Font("Verdana", 7.5f);
            this.grvDetalle.Appearance.Preview.ForeColor = Color.FromArgb(0x39, 0x57, 0x8a);
            this.grvDetalle.Appearance.Preview.Options.UseBackColor = true;
            this.grvDetalle.Appearance.Preview.Options.UseFont = true;
            this.grvDetalle.Appearance.Preview.Options.UseForeColor = true;
            this.grvDetalle.Appearance.Row.BackColor = Color.FromArgb(0xf9, 0xfb, 0xfc);
            this.grvDetalle.Appearance.Row.ForeColor = Color.Black;
            this.grvDetalle.Appearance.Row.Options.UseBackColor = true;
            this.grvDetalle.Appearance.Row.Options.UseForeColor = true;
            this.grvDetalle.Appearance.RowSeparator.BackColor = Color.FromArgb(0xef, 0xeb, 220);
            this.grvDetalle.Appearance.RowSeparator.BackColor2 = Color.White;
            this.grvDetalle.Appearance.RowSeparator.Options.UseBackColor = true;
            this.grvDetalle.Appearance.SelectedRow.BackColor = Color.FromArgb(0x6b, 0x85, 0xb3);
            this.grvDetalle.Appearance.SelectedRow.ForeColor = Color.FromArgb(0xef, 0xeb, 220);
            this.grvDetalle.Appearance.SelectedRow.Options.UseBackColor = true;
            this.grvDetalle.Appearance.SelectedRow.Options.UseForeColor = true;
            this.grvDetalle.Appearance.TopNewRow.BackColor = Color.White;
            this.grvDetalle.Appearance.TopNewRow.Options.UseBackColor = true;
            this.grvDetalle.Appearance.VertLine.BackColor = Color.FromArgb(0xa7, 0xb2, 0xb9);
            this.grvDetalle.Appearance.VertLine.Options.UseBackColor = true;
            this.grvDetalle.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { 
                this.colAutorizado, this.colAutorizadoC, this.colBanco, this.colCancelado, this.colCapital, this.colCapPag, this.colEgreso, this.colFecha, this.colFechaPago, this.colidAmortizacionF, 
                this.colidAsiento, this.colidCliente, this.colidCuentaCorriente, this.colidFiniquito, this.colidFormaPago, this.colInteres, this.colIntPag, this.colMedio, this.colNumeroComp, this.colNumeroCuota, 
                this.colPagado, this.colPendiente, this.colSaldoCap, this.colSaldoInt
             });
            this.grvDetalle.GridControl = this.grdActivado;
            this.grvDetalle.GroupSummary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] { new DevExpress.XtraGrid.GridGroupSummaryItem(SummaryItemType.Sum, "Total", null, "") });
            this.grvDetalle.Name = "grvDetalle";
            this.grvDetalle.OptionsMenu.EnableFooterMenu = false;
            this.grvDetalle.OptionsPrint.AutoWidth = false;
            this.grvDetalle.OptionsPrint.UsePrintStyles = false;
            this.grvDetalle.OptionsSelection.MultiSelect = true;
            this.grvDetalle.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CellSelect;
            this.grvDetalle.OptionsView.EnableAppearanceEvenRow = true;
            this.grvDetalle.OptionsView.EnableAppearanceOddRow = true;
            this.grvDetalle.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.grvDetalle.OptionsView.ShowAutoFilterRow = true;
            this.grvDetalle.OptionsView.ShowFooter = true;
            this.grvDetalle.OptionsView.ShowGroupPanel = false;
            this.colAutorizado.FieldName = "Autorizado";
            this.colAutorizado.Name = "colAutorizado";
            this.colAutorizado.Visible = true;
            this.colAutorizado.VisibleIndex = 7;
            this.colAutorizadoC.FieldName = "AutorizadoC";
            this.colAutorizadoC.Name = "colAutorizadoC";
            this.colAutorizadoC.Visible = true;
            this.colAutorizadoC.VisibleIndex = 8;
            this.colBanco.FieldName = "Banco";
            this.colBanco.Name = "colBanco";
            this.colCancelado.FieldName = "Cancelado";
            this.colCancelado.Name = "colCancelado";
            this.colCancelado.Visible = true;
            this.colCancelado.VisibleIndex = 3;
            this.colCapital.FieldName = "Capital";
            this.colCapital.Name = "colCapital";
            this.colCapital.Visible = true;
            this.colCapital.VisibleIndex = 6;
            this.colCapPag.FieldName = "CapPag";
            this.colCapPag.Name = "colCapPag";
            this.colEgreso.FieldName = "Egreso";
            this.colEgreso.Name = "colEgreso";
            this.colFecha.FieldName = "Fecha";
            this.colFecha.Name = "colFecha";
            this.colFecha.Visible = true;
            this.colFecha.VisibleIndex = 5;
            this.colFechaPago.FieldName = "FechaPago";
            this.colFechaPago.Name = "colFechaPago";
            this.colidAmortizacionF.FieldName = "idAmortizacionF";
            this.colidAmortizacionF.Name = "colidAmortizacionF";
            this.colidAmortizacionF.Visible = true;
            this.colidAmortizacionF.VisibleIndex = 0;
            this.colidAsiento.FieldName = "idAsiento";
            this.colidAsiento.Name = "colidAsiento";
            this.colidCliente.FieldName = "idCliente";
            this.colidCliente.Name = "colidCliente";
            this.colidCliente.Visible = true;
            this.colidCliente.VisibleIndex = 2;
            this.colidCuentaCorriente.FieldName = "idCuentaCorriente";
            this.colidCuentaCorriente.Name = "colidCuentaCorriente";
            this.colidCuentaCorriente.Visible = true;
            this.colidCuentaCorriente.VisibleIndex = 10;
            this.colidFiniquito.FieldName = "idFiniquito";
            this.colidFiniquito.Name = "colidFiniquito";
            this.colidFiniquito.Visible = true;
            this.colidFiniquito.VisibleIndex = 1;
            this.colidFormaPago.FieldName = "idFormaPago";
            this.colidFormaPago.Name = "colidFormaPago";
            this.colidFormaPago.Visible = true;
            this.colidFormaPago.VisibleIndex = 9;
            this.colInteres.FieldName = "Interes";
            this.colInteres.Name = "colInteres";
            this.colIntPag.FieldName = "IntPag";
            this.colIntPag.Name = "colIntPag";
            this.colMedio.FieldName = "Medio";
            this.colMedio.Name = "colMedio";
            this.colNumeroComp.FieldName = "NumeroComp";
            this.colNumeroComp.Name = "colNumeroComp";
            this.colNumeroCuota.FieldName = "NumeroCuota";
            this.colNumeroCuota.Name = "colNumeroCuota";
            this.colNumeroCuota.Visible = true;
            this.colNumeroCuota.VisibleIndex = 4;
            this.colPagado.FieldName = "Pagado";
            this.colPagado.Name = "colPagado";
            this.colPendiente.FieldName = "Pendiente";
            this.colPendiente.Name = "colPendiente";
            this.colSaldoCap.FieldName = "SaldoCap";
            this.colSaldoCap.Name = "colSaldoCap";
            this.colSaldoInt.FieldName = "SaldoInt";
            this.colSaldoInt.Name = "colSaldoInt";
            this.cmbCiudad1.AutoHeight = false;
            this.cmbCiudad1.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            this.cmbCiudad1.Columns.AddRange(new LookUpColumnInfo[] { new LookUpColumnInfo("idCiudad", "idCiudad", 20, FormatType.None, "", false, HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DefaultBoolean.Default), new LookUpColumnInfo("Ciudad", "Ciudad") });
            this.cmbCiudad1.DisplayMember = "Ciudad";
            this.cmbCiudad1.Name = "cmbCiudad1";
            this.cmbCiudad1.NullText = "";
            this.cmbCiudad1.ValueMember = "idCiudad";
            this.cmbUnidadTipo1.AutoHeight = false;
            this.cmbUnidadTipo1.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            this.cmbUnidadTipo1.Columns.AddRange(new LookUpColumnInfo[] { new LookUpColumnInfo("idUnidadTipo", "idUnidadTipo", 20, FormatType.None, "", false, HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DefaultBoolean.Default), new LookUpColumnInfo("Tipo", "Tipo") });
            this.cmbUnidadTipo1.DisplayMember = "Tipo";
            this.cmbUnidadTipo1.Name = "cmbUnidadTipo1";
            this.cmbUnidadTipo1.NullText = "";
            this.cmbUnidadTipo1.ValueMember = "idUnidadTipo";
            base.AutoScaleBaseSize = new Size(5, 14);
            base.ClientSize = new Size(960, 0x1b6);
            base.Controls.Add(this.grdActivado);
            base.Controls.Add(this.simpleButton1);
            base.Controls.Add(this.btAceptar);
            base.Icon = (Icon) resources.GetObject("$this.Icon");
            base.Name = "L_AmortizaEditaF";
            this.Text = "L_AmortizaEdita";
            base.Load += new EventHandler(this.L_AmortizaEdita_Load);
            ((ISupportInitialize) this.cdsAmortizacionEdita).EndInit();
            ((ISupportInitialize) this.grdActivado).EndInit();
            ((ISupportInitialize) this.grvDetalle).EndInit();
            ((ISupportInitialize) this.cmbCiudad1).EndInit();
            ((ISupportInitialize) this.cmbUnidadTipo1).EndInit();
            base.ResumeLayout(false);
        }

        private void L_AmortizaEdita_Load(object sender, EventArgs e)
        {
            // Collects the conditions handed to Fill, and here it holds the single settlement
            // condition.
            C1.Data.FilterConditions values = new C1.Data.FilterConditions();
            // Rows are restricted to those whose idfiniquito equals idCompra, so the constructor
            // argument is matched against the settlement id column. With the parameterless
            // constructor idCompra stays 0 and the filter becomes "idfiniquito=0".
            values.Add(new C1.Data.FilterCondition(this.cdsAmortizacionEdita, "L_Amortizacionf", "idfiniquito=" + this.idCompra.ToString()));
            // Fill runs BeforeFill first, so the connection string is set before any query.
            // FillOnRequest is false, so nothing loads until this explicit call in Load.
            this.cdsAmortizacionEdita.Fill(values, false);
        }

        private void simpleButton1_Click(object sender, EventArgs e)
        {
            // Closes without calling Update, so the edits made in the grid are not written.
            base.Close();
        }
    }
}
