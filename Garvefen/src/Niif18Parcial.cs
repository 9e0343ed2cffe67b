/*
 * A dialog for editing the partial lines of one purchase in a grid bound to the Niif18Parcial
 * table of cdsNiif18Parcial, with the staff and reason lists loaded through cdsRegion. Both data
 * sets take their connection string from MenuGarvefen.stDirFacturacion just before each fill. On
 * load an audit entry is written and the two lookups are filled. New rows get the purchase id from
 * txtIdCompra, and deleting rows from the navigator or with the Delete key needs confirmation.
 * Aceptar sends every pending change with Update and then closes; if Update fails, it shows the
 * error instead.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors;
using System.Collections.Generic;
using System.Globalization;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.Utils;
using DevExpress.XtraPrinting;

namespace Garvefen
{
    /// <summary>
    /// Dialog for editing the partial lines of one purchase, bound to cdsNiif18Parcial; staff and
    /// reason lookups come through cdsRegion.
    /// </summary>
    public class Niif18Parcial : DevExpress.XtraEditors.XtraForm
    {
        private SimpleButton btCancelar;
        private SimpleButton btAceptar;
        private Label lblCliente;
        private Label label1;
        private Label label2;
        private Label label3;
        private Label label4;
        private C1.Data.C1DataSet cdsRegion;
        private C1.Data.C1DataSet cdsNiif18Parcial;
        private GridControl grdParcial;
        private DevExpress.XtraGrid.Views.Grid.GridView grvParcial;
        private RepositoryItemTextEdit spnValor;
        private RepositoryItemLookUpEdit cmbMotivo;
        private RepositoryItemLookUpEdit cmbPersonal;
        private GridColumn colidNiif18Parcial;
        private GridColumn colidCompra;
        private GridColumn colidAsiento;
        private GridColumn colFecha;
        private RepositoryItemDateEdit dtFecha;
        private GridColumn colPorcentaje;
        private GridColumn colValor;
        private GridColumn colFactura;
        private GridColumn colEntregado;
        private GridColumn colidPersonal;
        private GridColumn colDetalle;
        private GridColumn colIdMotivo;
        private GridColumn colValorHora;
        private GridColumn colValorComision;
        private GridColumn colIdNiif18ParcialM;
        private GridColumn colMinutos;
        private PanelControl panelControl1;
        private PanelControl panelControl2;
        private TextEdit txtTotales;
        private TextEdit txtLibres;
        private TextEdit txtContratadas;
        private TextEdit txtIdCliente;
        private TextEdit txtIdCompra;
        private TextEdit txtNumero;
        private TextEdit txtCliente;
        private System.ComponentModel.Container components = null;

        /// <summary>
        /// Client id given to the second constructor; it stays 0 when the form is built with the
        /// parameterless constructor.
        /// </summary>
        int Cliente;

        public Niif18Parcial()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Builds the controls first, then stores the client id, so the designer code never sees
        /// it.
        /// </summary>
        public Niif18Parcial(int idCliente)
        {
            InitializeComponent();
            this.Cliente = idCliente;
        }

        /// <summary>
        /// Only the components container is disposed here; child controls are released by the base
        /// class.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer setup: the grid shows Fecha, Personal, Detalle, Motivo, ValorHora,
        /// ValorComision and Minutos, while the id, percentage, value, invoice and delivered
        /// columns stay bound but hidden. The BeginInit and EndInit pairs wrap the property changes
        /// so each component applies them together.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Niif18Parcial));
            this.cdsNiif18Parcial = new C1.Data.C1DataSet();
            this.btCancelar = new SimpleButton();
            this.btAceptar = new SimpleButton();
            this.lblCliente = new Label();
            this.label1 = new Label();
            this.label2 = new Label();
            this.label3 = new Label();
            this.label4 = new Label();
            this.cdsRegion = new C1.Data.C1DataSet();
            this.grdParcial = new GridControl();
            this.grvParcial = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colidNiif18Parcial = new GridColumn();
            this.colidCompra = new GridColumn();
            this.colidAsiento = new GridColumn();
            this.colFecha = new GridColumn();
            this.dtFecha = new RepositoryItemDateEdit();
            this.colPorcentaje = new GridColumn();
            this.colValor = new GridColumn();
            this.colFactura = new GridColumn();
            this.colEntregado = new GridColumn();
            this.colidPersonal = new GridColumn();
            this.cmbPersonal = new RepositoryItemLookUpEdit();
            this.colDetalle = new GridColumn();
            this.colIdMotivo = new GridColumn();
            this.cmbMotivo = new RepositoryItemLookUpEdit();
            this.colValorHora = new GridColumn();
            this.spnValor = new RepositoryItemTextEdit();
            this.colValorComision = new GridColumn();
            this.colIdNiif18ParcialM = new GridColumn();
            this.colMinutos = new GridColumn();
            this.panelControl2 = new PanelControl();
            this.panelControl1 = new PanelControl();
            this.txtTotales = new TextEdit();
            this.txtLibres = new TextEdit();
            this.txtContratadas = new TextEdit();
            this.txtIdCliente = new TextEdit();
            this.txtIdCompra = new TextEdit();
            this.txtNumero = new TextEdit();
            this.txtCliente = new TextEdit();
            ((ISupportInitialize)(this.cdsNiif18Parcial)).BeginInit();
            ((ISupportInitialize)(this.cdsRegion)).BeginInit();
            ((ISupportInitialize)(this.grdParcial)).BeginInit();
            ((ISupportInitialize)(this.grvParcial)).BeginInit();
            ((ISupportInitialize)(this.dtFecha)).BeginInit();
            ((ISupportInitialize)(this.dtFecha.CalendarTimeProperties)).BeginInit();
            ((ISupportInitialize)(this.cmbPersonal)).BeginInit();
            ((ISupportInitialize)(this.cmbMotivo)).BeginInit();
            ((ISupportInitialize)(this.spnValor)).BeginInit();
            ((ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((ISupportInitialize)(this.txtTotales.Properties)).BeginInit();
            ((ISupportInitialize)(this.txtLibres.Properties)).BeginInit();
            ((ISupportInitialize)(this.txtContratadas.Properties)).BeginInit();
            ((ISupportInitialize)(this.txtIdCliente.Properties)).BeginInit();
            ((ISupportInitialize)(this.txtIdCompra.Properties)).BeginInit();
            ((ISupportInitialize)(this.txtNumero.Properties)).BeginInit();
            ((ISupportInitialize)(this.txtCliente.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // cdsNiif18Parcial
            // 
            this.cdsNiif18Parcial.BindingContextCtrl = this;
            this.cdsNiif18Parcial.DataLibrary = "LibFacturacion";
            this.cdsNiif18Parcial.DataLibraryUrl = "";
            this.cdsNiif18Parcial.DataSetDef = "dsNiif18Parcial";
            this.cdsNiif18Parcial.Locale = new CultureInfo("es-EC");
            this.cdsNiif18Parcial.Name = "cdsNiif18Parcial";
            this.cdsNiif18Parcial.SchemaClassName = "LibFacturacion.DataClass";
            this.cdsNiif18Parcial.SchemaDef = null;
            this.cdsNiif18Parcial.BeforeFill += new C1.Data.FillEventHandler(this.cdsMarca_BeforeFill);
            // 
            // btCancelar
            // 
            this.btCancelar.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Right)));
            this.btCancelar.DialogResult = DialogResult.Cancel;
            this.btCancelar.Location = new Point(506, 10);
            this.btCancelar.Name = "btCancelar";
            this.btCancelar.Size = new Size(150, 30);
            this.btCancelar.TabIndex = 1;
            this.btCancelar.Text = "&Cancelar";
            this.btCancelar.ToolTip = "Salir SIN Guardar";
            this.btCancelar.Click += new EventHandler(this.btCancelar_Click);
            // 
            // btAceptar
            // 
            this.btAceptar.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            this.btAceptar.Location = new Point(26, 10);
            this.btAceptar.Name = "btAceptar";
            this.btAceptar.Size = new Size(150, 30);
            this.btAceptar.TabIndex = 0;
            this.btAceptar.Text = "&Aceptar";
            this.btAceptar.ToolTip = "Guardar y Salir";
            this.btAceptar.Click += new EventHandler(this.btAceptar_Click);
            // 
            // lblCliente
            // 
            this.lblCliente.AutoSize = true;
            this.lblCliente.Location = new Point(11, 14);
            this.lblCliente.Name = "lblCliente";
            this.lblCliente.Size = new Size(44, 13);
            this.lblCliente.TabIndex = 9;
            this.lblCliente.Text = "Cliente:";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new Point(11, 44);
            this.label1.Name = "label1";
            this.label1.Size = new Size(48, 13);
            this.label1.TabIndex = 8;
            this.label1.Text = "Factura:";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new Point(458, 14);
            this.label2.Name = "label2";
            this.label2.Size = new Size(71, 13);
            this.label2.TabIndex = 7;
            this.label2.Text = "Contratadas:";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new Point(458, 44);
            this.label3.Name = "label3";
            this.label3.Size = new Size(39, 13);
            this.label3.TabIndex = 6;
            this.label3.Text = "Libres:";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new Point(458, 76);
            this.label4.Name = "label4";
            this.label4.Size = new Size(46, 13);
            this.label4.TabIndex = 5;
            this.label4.Text = "Totales:";
            // 
            // cdsRegion
            // 
            this.cdsRegion.BindingContextCtrl = this;
            this.cdsRegion.DataLibrary = "LibFacturacion";
            this.cdsRegion.DataLibraryUrl = "";
            this.cdsRegion.DataSetDef = "dsRegion";
            this.cdsRegion.Locale = new CultureInfo("es-EC");
            this.cdsRegion.Name = "cdsRegion";
            this.cdsRegion.SchemaClassName = "LibFacturacion.DataClass";
            this.cdsRegion.SchemaDef = null;
            this.cdsRegion.BeforeFill += new C1.Data.FillEventHandler(this.cdsRegion_BeforeFill);
            // 
            // grdParcial
            // 
            this.grdParcial.DataMember = "Niif18Parcial";
            this.grdParcial.DataSource = this.cdsNiif18Parcial;
            this.grdParcial.Dock = DockStyle.Fill;
            this.grdParcial.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.grdParcial.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.grdParcial.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.grdParcial.EmbeddedNavigator.ButtonClick += new NavigatorButtonClickEventHandler(this.grdParcial_EmbeddedNavigator_ButtonClick);
            this.grdParcial.Location = new Point(0, 100);
            this.grdParcial.MainView = this.grvParcial;
            this.grdParcial.Name = "grdParcial";
            this.grdParcial.RepositoryItems.AddRange(new RepositoryItem[] {
            this.spnValor,
            this.cmbMotivo,
            this.cmbPersonal,
            this.dtFecha});
            this.grdParcial.Size = new Size(682, 273);
            this.grdParcial.TabIndex = 1;
            this.grdParcial.UseEmbeddedNavigator = true;
            this.grdParcial.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvParcial});
            this.grdParcial.EditorKeyDown += new KeyEventHandler(this.grdParcial_EditorKeyDown);
            this.grdParcial.KeyDown += new KeyEventHandler(this.grdParcial_KeyDown);
            // 
            // grvParcial
            // 
            this.grvParcial.Appearance.ColumnFilterButton.BackColor = Color.FromArgb(57, 87, 138);
            this.grvParcial.Appearance.ColumnFilterButton.BorderColor = Color.FromArgb(57, 87, 138);
            this.grvParcial.Appearance.ColumnFilterButton.ForeColor = Color.FromArgb(239, 235, 220);
            this.grvParcial.Appearance.ColumnFilterButton.Options.UseBackColor = true;
            this.grvParcial.Appearance.ColumnFilterButton.Options.UseBorderColor = true;
            this.grvParcial.Appearance.ColumnFilterButton.Options.UseForeColor = true;
            this.grvParcial.Appearance.ColumnFilterButtonActive.BackColor = Color.FromArgb(81, 109, 158);
            this.grvParcial.Appearance.ColumnFilterButtonActive.BorderColor = Color.FromArgb(81, 109, 158);
            this.grvParcial.Appearance.ColumnFilterButtonActive.ForeColor = Color.FromArgb(239, 235, 220);
            this.grvParcial.Appearance.ColumnFilterButtonActive.Options.UseBackColor = true;
            this.grvParcial.Appearance.ColumnFilterButtonActive.Options.UseBorderColor = true;
            this.grvParcial.Appearance.ColumnFilterButtonActive.Options.UseForeColor = true;
            this.grvParcial.Appearance.Empty.BackColor = Color.FromArgb(239, 235, 220);
            this.grvParcial.Appearance.Empty.BackColor2 = Color.White;
            this.grvParcial.Appearance.Empty.Options.UseBackColor = true;
            this.grvParcial.Appearance.EvenRow.BackColor = Color.FromArgb(229, 234, 237);
            this.grvParcial.Appearance.EvenRow.ForeColor = Color.Black;
            this.grvParcial.Appearance.EvenRow.Options.UseBackColor = true;
            this.grvParcial.Appearance.EvenRow.Options.UseForeColor = true;
            this.grvParcial.Appearance.FilterCloseButton.BackColor = Color.FromArgb(57, 87, 138);
            this.grvParcial.Appearance.FilterCloseButton.BorderColor = Color.FromArgb(57, 87, 138);
            this.grvParcial.Appearance.FilterCloseButton.ForeColor = Color.FromArgb(239, 235, 220);
            this.grvParcial.Appearance.FilterCloseButton.Options.UseBackColor = true;
            this.grvParcial.Appearance.FilterCloseButton.Options.UseBorderColor = true;
            this.grvParcial.Appearance.FilterCloseButton.Options.UseForeColor = true;
            this.grvParcial.Appearance.FilterPanel.BackColor = Color.FromArgb(239, 235, 220);
            this.grvParcial.Appearance.FilterPanel.BackColor2 = Color.White;
            this.grvParcial.Appearance.FilterPanel.ForeColor = Color.FromArgb(57, 87, 138);
            this.grvParcial.Appearance.FilterPanel.Options.UseBackColor = true;
            this.grvParcial.Appearance.FilterPanel.Options.UseForeColor = true;
            this.grvParcial.Appearance.FixedLine.BackColor = Color.FromArgb(167, 178, 185);
            this.grvParcial.Appearance.FixedLine.Options.UseBackColor = true;
            this.grvParcial.Appearance.FocusedCell.BackColor = Color.White;
            this.grvParcial.Appearance.FocusedCell.ForeColor = Color.Black;
            this.grvParcial.Appearance.FocusedCell.Options.UseBackColor = true;
            this.grvParcial.Appearance.FocusedCell.Options.UseForeColor = true;
            this.grvParcial.Appearance.FocusedRow.BackColor = Color.FromArgb(57, 87, 138);
            this.grvParcial.Appearance.FocusedRow.ForeColor = Color.White;
            this.grvParcial.Appearance.FocusedRow.Options.UseBackColor = true;
            this.grvParcial.Appearance.FocusedRow.Options.UseForeColor = true;
            this.grvParcial.Appearance.FooterPanel.BackColor = Color.FromArgb(57, 87, 138);
            this.grvParcial.Appearance.FooterPanel.BorderColor = Color.FromArgb(57, 87, 138);
            this.grvParcial.Appearance.FooterPanel.ForeColor = Color.FromArgb(239, 235, 220);
            this.grvParcial.Appearance.FooterPanel.Options.UseBackColor = true;
            this.grvParcial.Appearance.FooterPanel.Options.UseBorderColor = true;
            this.grvParcial.Appearance.FooterPanel.Options.UseForeColor = true;
            this.grvParcial.Appearance.GroupButton.BackColor = Color.FromArgb(57, 87, 138);
            this.grvParcial.Appearance.GroupButton.BorderColor = Color.FromArgb(57, 87, 138);
            this.grvParcial.Appearance.GroupButton.ForeColor = Color.FromArgb(239, 235, 220);
            this.grvParcial.Appearance.GroupButton.Options.UseBackColor = true;
            this.grvParcial.Appearance.GroupButton.Options.UseBorderColor = true;
            this.grvParcial.Appearance.GroupButton.Options.UseForeColor = true;
            this.grvParcial.Appearance.GroupFooter.BackColor = Color.FromArgb(81, 109, 158);
            this.grvParcial.Appearance.GroupFooter.BorderColor = Color.FromArgb(81, 109, 158);
            this.grvParcial.Appearance.GroupFooter.ForeColor = Color.FromArgb(239, 235, 220);
            this.grvParcial.Appearance.GroupFooter.Options.UseBackColor = true;
            this.grvParcial.Appearance.GroupFooter.Options.UseBorderColor = true;
            this.grvParcial.Appearance.GroupFooter.Options.UseForeColor = true;
            this.grvParcial.Appearance.GroupPanel.BackColor = Color.FromArgb(239, 235, 220);
            this.grvParcial.Appearance.GroupPanel.BackColor2 = Color.White;
            this.grvParcial.Appearance.GroupPanel.ForeColor = Color.Black;
            this.grvParcial.Appearance.GroupPanel.Options.UseBackColor = true;
            this.grvParcial.Appearance.GroupPanel.Options.UseForeColor = true;
            this.grvParcial.Appearance.GroupRow.BackColor = Color.FromArgb(81, 109, 158);
            this.grvParcial.Appearance.GroupRow.BorderColor = Color.FromArgb(81, 109, 158);
            this.grvParcial.Appearance.GroupRow.ForeColor = Color.FromArgb(239, 235, 220);
            this.grvParcial.Appearance.GroupRow.Options.UseBackColor = true;
            this.grvParcial.Appearance.GroupRow.Options.UseBorderColor = true;
            this.grvParcial.Appearance.GroupRow.Options.UseForeColor = true;
            this.grvParcial.Appearance.HeaderPanel.BackColor = Color.FromArgb(81, 109, 158);
            this.grvParcial.Appearance.HeaderPanel.BorderColor = Color.FromArgb(81, 109, 158);
            this.grvParcial.Appearance.HeaderPanel.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            this.grvParcial.Appearance.HeaderPanel.ForeColor = Color.Black;
            this.grvParcial.Appearance.HeaderPanel.Options.UseBackColor = true;
            this.grvParcial.Appearance.HeaderPanel.Options.UseBorderColor = true;
            this.grvParcial.Appearance.HeaderPanel.Options.UseFont = true;
            this.grvParcial.Appearance.HeaderPanel.Options.UseForeColor = true;
            this.grvParcial.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.grvParcial.Appearance.HeaderPanel.TextOptions.HAlignment = HorzAlignment.Center;
            this.grvParcial.Appearance.HideSelectionRow.BackColor = Color.FromArgb(128, 153, 195);
            this.grvParcial.Appearance.HideSelectionRow.ForeColor = Color.FromArgb(239, 235, 220);
            this.grvParcial.Appearance.HideSelectionRow.Options.UseBackColor = true;
            this.grvParcial.Appearance.HideSelectionRow.Options.UseForeColor = true;
            this.grvParcial.Appearance.HorzLine.BackColor = Color.FromArgb(167, 178, 185);
            this.grvParcial.Appearance.HorzLine.Options.UseBackColor = true;
            this.grvParcial.Appearance.OddRow.BackColor = Color.FromArgb(249, 251, 252);
            this.grvParcial.Appearance.OddRow.ForeColor = Color.Black;
            this.grvParcial.Appearance.OddRow.Options.UseBackColor = true;
            this.grvParcial.Appearance.OddRow.Options.UseForeColor = true;
            this.grvParcial.Appearance.Preview.BackColor = Color.FromArgb(251, 250, 248);
            this.grvParcial.Appearance.Preview.Font = new Font("Verdana", 7.5F);
            this.grvParcial.Appearance.Preview.ForeColor = Color.FromArgb(57, 87, 138);
            this.grvParcial.Appearance.Preview.Options.UseBackColor = true;
            this.grvParcial.Appearance.Preview.Options.UseFont = true;
            this.grvParcial.Appearance.Preview.Options.UseForeColor = true;
            this.grvParcial.Appearance.Row.BackColor = Color.FromArgb(249, 251, 252);
            this.grvParcial.Appearance.Row.ForeColor = Color.Black;
            this.grvParcial.Appearance.Row.Options.UseBackColor = true;
            this.grvParcial.Appearance.Row.Options.UseForeColor = true;
            this.grvParcial.Appearance.RowSeparator.BackColor = Color.FromArgb(239, 235, 220);
            this.grvParcial.Appearance.RowSeparator.BackColor2 = Color.White;
            this.grvParcial.Appearance.RowSeparator.Options.UseBackColor = true;
            this.grvParcial.Appearance.SelectedRow.BackColor = Color.FromArgb(107, 133, 179);
            this.grvParcial.Appearance.SelectedRow.ForeColor = Color.FromArgb(239, 235, 220);
            this.grvParcial.Appearance.SelectedRow.Options.UseBackColor = true;
            this.grvParcial.Appearance.SelectedRow.Options.UseForeColor = true;
            this.grvParcial.Appearance.TopNewRow.BackColor = Color.White;
            this.grvParcial.Appearance.TopNewRow.Options.UseBackColor = true;
            this.grvParcial.Appearance.VertLine.BackColor = Color.FromArgb(167, 178, 185);
            this.grvParcial.Appearance.VertLine.Options.UseBackColor = true;
            this.grvParcial.Columns.AddRange(new GridColumn[] {
            this.colidNiif18Parcial,
            this.colidCompra,
            this.colidAsiento,
            this.colFecha,
            this.colPorcentaje,
            this.colValor,
            this.colFactura,
            this.colEntregado,
            this.colidPersonal,
            this.colDetalle,
            this.colIdMotivo,
            this.colValorHora,
            this.colValorComision,
            this.colIdNiif18ParcialM,
            this.colMinutos});
            this.grvParcial.GridControl = this.grdParcial;
            this.grvParcial.Name = "grvParcial";
            this.grvParcial.OptionsCustomization.AllowFilter = false;
            this.grvParcial.OptionsCustomization.AllowSort = false;
            this.grvParcial.OptionsMenu.EnableFooterMenu = false;
            this.grvParcial.OptionsNavigation.EnterMoveNextColumn = true;
            this.grvParcial.OptionsPrint.AutoWidth = false;
            this.grvParcial.OptionsPrint.UsePrintStyles = false;
            this.grvParcial.OptionsSelection.MultiSelect = true;
            this.grvParcial.OptionsView.EnableAppearanceEvenRow = true;
            this.grvParcial.OptionsView.EnableAppearanceOddRow = true;
            this.grvParcial.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.grvParcial.OptionsView.ShowGroupPanel = false;
            this.grvParcial.InitNewRow += new DevExpress.XtraGrid.Views.Grid.InitNewRowEventHandler(this.grvParcial_InitNewRow);
            // 
            // colidNiif18Parcial
            // 
            this.colidNiif18Parcial.FieldName = "idNiif18Parcial";
            this.colidNiif18Parcial.Name = "colidNiif18Parcial";
            // 
            // colidCompra
            // 
            this.colidCompra.FieldName = "idCompra";
            this.colidCompra.Name = "colidCompra";
            // 
            // colidAsiento
            // 
            this.colidAsiento.FieldName = "idAsiento";
            this.colidAsiento.Name = "colidAsiento";
            // 
            // colFecha
            // 
            this.colFecha.ColumnEdit = this.dtFecha;
            this.colFecha.FieldName = "Fecha";
            this.colFecha.Name = "colFecha";
            this.colFecha.Visible = true;
            this.colFecha.VisibleIndex = 0;
            // 
            // dtFecha
            // 
            this.dtFecha.AutoHeight = false;
            this.dtFecha.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
            this.dtFecha.CalendarTimeEditing = DefaultBoolean.False;
            this.dtFecha.CalendarTimeProperties.Buttons.AddRange(new EditorButton[] {
            new EditorButton()});
            this.dtFecha.CalendarView = CalendarView.Vista;
            this.dtFecha.DisplayFormat.FormatString = "dd/MMM/yyyy";
            this.dtFecha.DisplayFormat.FormatType = FormatType.DateTime;
            this.dtFecha.EditFormat.FormatString = "dd/MMM/yyyy";
            this.dtFecha.EditFormat.FormatType = FormatType.DateTime;
            this.dtFecha.Mask.EditMask = "dd/MMM/yyyy";
            this.dtFecha.Name = "dtFecha";
            this.dtFecha.VistaDisplayMode = DefaultBoolean.False;
            // 
            // colPorcentaje
            // 
            this.colPorcentaje.FieldName = "Porcentaje";
            this.colPorcentaje.Name = "colPorcentaje";
            // 
            // colValor
            // 
            this.colValor.FieldName = "Valor";
            this.colValor.Name = "colValor";
            // 
            // colFactura
            // 
            this.colFactura.FieldName = "Factura";
            this.colFactura.Name = "colFactura";
            // 
            // colEntregado
            // 
            this.colEntregado.FieldName = "Entregado";
            this.colEntregado.Name = "colEntregado";
            // 
            // colidPersonal
            // 
            this.colidPersonal.Caption = "Personal";
            this.colidPersonal.ColumnEdit = this.cmbPersonal;
            this.colidPersonal.FieldName = "idPersonal";
            this.colidPersonal.Name = "colidPersonal";
            this.colidPersonal.Visible = true;
            this.colidPersonal.VisibleIndex = 1;
            // 
            // cmbPersonal
            // 
            this.cmbPersonal.AutoHeight = false;
            this.cmbPersonal.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
            this.cmbPersonal.Columns.AddRange(new LookUpColumnInfo[] {
            new LookUpColumnInfo("Nombre", "Nombre", 150, FormatType.None, "", true, HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DefaultBoolean.Default),
            new LookUpColumnInfo("Codigo", "Código", 70, FormatType.None, "", true, HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DefaultBoolean.Default)});
            this.cmbPersonal.DisplayMember = "Nombre";
            this.cmbPersonal.Name = "cmbPersonal";
            this.cmbPersonal.NullText = "";
            this.cmbPersonal.PopupWidth = 500;
            this.cmbPersonal.ValueMember = "idPersonal";
            // 
            // colDetalle
            // 
            this.colDetalle.FieldName = "Detalle";
            this.colDetalle.Name = "colDetalle";
            this.colDetalle.Visible = true;
            this.colDetalle.VisibleIndex = 2;
            // 
            // colIdMotivo
            // 
            this.colIdMotivo.Caption = "Motivo";
            this.colIdMotivo.ColumnEdit = this.cmbMotivo;
            this.colIdMotivo.FieldName = "IdMotivo";
            this.colIdMotivo.Name = "colIdMotivo";
            this.colIdMotivo.Visible = true;
            this.colIdMotivo.VisibleIndex = 3;
            // 
            // cmbMotivo
            // 
            this.cmbMotivo.AutoHeight = false;
            this.cmbMotivo.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
            this.cmbMotivo.Columns.AddRange(new LookUpColumnInfo[] {
            new LookUpColumnInfo("Motivo", "Motivo")});
            this.cmbMotivo.DisplayMember = "Motivo";
            this.cmbMotivo.Name = "cmbMotivo";
            this.cmbMotivo.NullText = "";
            this.cmbMotivo.ValueMember = "idMotivo";
            // 
            // colValorHora
            // 
            this.colValorHora.ColumnEdit = this.spnValor;
            this.colValorHora.FieldName = "ValorHora";
            this.colValorHora.Name = "colValorHora";
            this.colValorHora.Visible = true;
            this.colValorHora.VisibleIndex = 4;
            // 
            // spnValor
            // 
            this.spnValor.AutoHeight = false;
            this.spnValor.Mask.BeepOnError = true;
            this.spnValor.Mask.EditMask = "#,##0.00";
            this.spnValor.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.spnValor.Mask.UseMaskAsDisplayFormat = true;
            this.spnValor.Name = "spnValor";
            // 
            // colValorComision
            // 
            this.colValorComision.ColumnEdit = this.spnValor;
            this.colValorComision.FieldName = "ValorComision";
            this.colValorComision.Name = "colValorComision";
            this.colValorComision.Visible = true;
            this.colValorComision.VisibleIndex = 5;
            // 
            // colIdNiif18ParcialM
            // 
            this.colIdNiif18ParcialM.FieldName = "IdNiif18ParcialM";
            this.colIdNiif18ParcialM.Name = "colIdNiif18ParcialM";
            // 
            // colMinutos
            // 
            this.colMinutos.ColumnEdit = this.spnValor;
            this.colMinutos.FieldName = "Minutos";
            this.colMinutos.Name = "colMinutos";
            this.colMinutos.Visible = true;
            this.colMinutos.VisibleIndex = 6;
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.btAceptar);
            this.panelControl2.Controls.Add(this.btCancelar);
            this.panelControl2.Dock = DockStyle.Bottom;
            this.panelControl2.Location = new Point(0, 373);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new Size(682, 50);
            this.panelControl2.TabIndex = 2;
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.txtTotales);
            this.panelControl1.Controls.Add(this.txtLibres);
            this.panelControl1.Controls.Add(this.txtContratadas);
            this.panelControl1.Controls.Add(this.txtIdCliente);
            this.panelControl1.Controls.Add(this.txtIdCompra);
            this.panelControl1.Controls.Add(this.txtNumero);
            this.panelControl1.Controls.Add(this.txtCliente);
            this.panelControl1.Controls.Add(this.lblCliente);
            this.panelControl1.Controls.Add(this.label1);
            this.panelControl1.Controls.Add(this.label4);
            this.panelControl1.Controls.Add(this.label3);
            this.panelControl1.Controls.Add(this.label2);
            this.panelControl1.Dock = DockStyle.Top;
            this.panelControl1.Location = new Point(0, 0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new Size(682, 100);
            this.panelControl1.TabIndex = 0;
            // 
            // txtTotales
            // 
            this.txtTotales.Location = new Point(543, 72);
            this.txtTotales.Name = "txtTotales";
            this.txtTotales.Properties.AppearanceDisabled.ForeColor = Color.Black;
            this.txtTotales.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtTotales.Size = new Size(128, 20);
            this.txtTotales.TabIndex = 4;
            // 
            // txtLibres
            // 
            this.txtLibres.Location = new Point(543, 40);
            this.txtLibres.Name = "txtLibres";
            this.txtLibres.Properties.AppearanceDisabled.ForeColor = Color.Black;
            this.txtLibres.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtLibres.Size = new Size(128, 20);
            this.txtLibres.TabIndex = 3;
            // 
            // txtContratadas
            // 
            this.txtContratadas.Location = new Point(543, 8);
            this.txtContratadas.Name = "txtContratadas";
            this.txtContratadas.Properties.AppearanceDisabled.ForeColor = Color.Black;
            this.txtContratadas.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtContratadas.Size = new Size(128, 20);
            this.txtContratadas.TabIndex = 2;
            // 
            // txtIdCliente
            // 
            this.txtIdCliente.Location = new Point(254, 72);
            this.txtIdCliente.Name = "txtIdCliente";
            this.txtIdCliente.Properties.AppearanceDisabled.ForeColor = Color.Black;
            this.txtIdCliente.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtIdCliente.Size = new Size(87, 20);
            this.txtIdCliente.TabIndex = 11;
            this.txtIdCliente.Visible = false;
            // 
            // txtIdCompra
            // 
            this.txtIdCompra.Enabled = false;
            this.txtIdCompra.Location = new Point(90, 72);
            this.txtIdCompra.Name = "txtIdCompra";
            this.txtIdCompra.Properties.AppearanceDisabled.ForeColor = Color.Black;
            this.txtIdCompra.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtIdCompra.Size = new Size(87, 20);
            this.txtIdCompra.TabIndex = 10;
            this.txtIdCompra.Visible = false;
            // 
            // txtNumero
            // 
            this.txtNumero.Location = new Point(82, 40);
            this.txtNumero.Name = "txtNumero";
            this.txtNumero.Properties.AppearanceDisabled.ForeColor = Color.Black;
            this.txtNumero.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtNumero.Size = new Size(363, 20);
            this.txtNumero.TabIndex = 1;
            // 
            // txtCliente
            // 
            this.txtCliente.Location = new Point(82, 8);
            this.txtCliente.Name = "txtCliente";
            this.txtCliente.Properties.AppearanceDisabled.ForeColor = Color.Black;
            this.txtCliente.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtCliente.Size = new Size(363, 20);
            this.txtCliente.TabIndex = 0;
            // 
            // Niif18Parcial
            // 
            this.AcceptButton = this.btAceptar;
            this.AutoScaleBaseSize = new Size(5, 14);
            this.CancelButton = this.btCancelar;
            this.ClientSize = new Size(682, 423);
            this.Controls.Add(this.grdParcial);
            this.Controls.Add(this.panelControl1);
            this.Controls.Add(this.panelControl2);
            this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Niif18Parcial";
            this.Text = "NIIF 18 Parcial";
            this.FormClosing += new FormClosingEventHandler(this.Niif18Parcial_FormClosing);
            this.Load += new EventHandler(this.ArtMarca_Load);
            ((ISupportInitialize)(this.cdsNiif18Parcial)).EndInit();
            ((ISupportInitialize)(this.cdsRegion)).EndInit();
            ((ISupportInitialize)(this.grdParcial)).EndInit();
            ((ISupportInitialize)(this.grvParcial)).EndInit();
            ((ISupportInitialize)(this.dtFecha.CalendarTimeProperties)).EndInit();
            ((ISupportInitialize)(this.dtFecha)).EndInit();
            ((ISupportInitialize)(this.cmbPersonal)).EndInit();
            ((ISupportInitialize)(this.cmbMotivo)).EndInit();
            ((ISupportInitialize)(this.spnValor)).EndInit();
            ((ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            ((ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.panelControl1.PerformLayout();
            ((ISupportInitialize)(this.txtTotales.Properties)).EndInit();
            ((ISupportInitialize)(this.txtLibres.Properties)).EndInit();
            ((ISupportInitialize)(this.txtContratadas.Properties)).EndInit();
            ((ISupportInitialize)(this.txtIdCliente.Properties)).EndInit();
            ((ISupportInitialize)(this.txtIdCompra.Properties)).EndInit();
            ((ISupportInitialize)(this.txtNumero.Properties)).EndInit();
            ((ISupportInitialize)(this.txtCliente.Properties)).EndInit();
            this.ResumeLayout(false);
        }

        private void Niif18Parcial_FormClosing(object sender, FormClosingEventArgs e)
        {
            // FormClosing runs on every close (accept, cancel, the title bar button), so the
            // closing audit entry is written once for each close.
            Funcion.AuditoriaCrear(cdsRegion, GlobalTipoModulo.Generica, (int)GlobalEventoTraza.SALIDA, "Cliente NIIF18 Parcial", "", 0);
        }

        private void ArtMarca_Load(object sender, EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;
            Funcion.AuditoriaCrear(cdsRegion, GlobalTipoModulo.Generica, (int)GlobalEventoTraza.MANTENIMIENTO, "Cliente NIIF18 Parcial", "", 0);
            this.Cursor = Cursors.Default;

            // The lookups are filled after the opening audit, so their DataSource is set before
            // the user can open a staff or reason editor.
            CargarCombos();
        }


        /// <summary>
        /// Staff and reason lists come from stored procedures run through cdsRegion. The lookups
        /// display Nombre or Motivo but write idPersonal or idMotivo into the row.
        /// </summary>
        private void CargarCombos()
        {
            this.Cursor = Cursors.WaitCursor;
            //Personal
            String stSQL = "Exec PersonalCarga " + 0;
            // Concatenating the int gives the text "Exec PersonalCarga 0".
            cmbPersonal.DataSource = Funcion.DvProcedimiento(cdsRegion, stSQL);
            //Motivo
            stSQL = "Exec MotivoCarga " + 1;
           // With the argument 1 the command is "Exec MotivoCarga 1".
           cmbMotivo.DataSource = Funcion.DvProcedimiento(cdsRegion, stSQL);

            this.Cursor = Cursors.Default;
        }

        private void btAceptar_Click(object sender, EventArgs e)
        {
            try
            {
                this.Cursor = Cursors.WaitCursor;
                String ramos = txtContratadas.Text.ToString();
                // Update sends the pending inserts, edits and deletions to the database. Close
                // runs only if it does not throw. On failure the form stays open with the edits
                // kept, so the user can save again.
                cdsNiif18Parcial.Update();
                this.Cursor = Cursors.Default;
                this.Close();

             }
            catch (Exception ex)
            {
                // The cursor is reset before the message box, so the wait cursor does not stay on
                // while the error is shown.
                this.Cursor = Cursors.Default;
                XtraMessageBox.Show(ex.Message, "Error al grabar Niff18", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Closes without calling Update, so edits made in the grid are not sent to the database;
        /// the button's DialogResult is Cancel.
        /// </summary>
        private void btCancelar_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void cdsRegion_BeforeFill(object sender, C1.Data.FillEventArgs e)
        {
            Funcion Funciones = new Funcion();
            // Runs before every fill, so each load uses the connection string built from
            // MenuGarvefen.stDirFacturacion at that moment.
            cdsRegion.Schema.Connections[0].ConnectionString = Funciones.AccesoBase(MenuGarvefen.stDirFacturacion);
        }

        /// <summary>
        /// Same connection setup as cdsRegion, applied to the data set that holds the partial
        /// lines.
        /// </summary>
        private void cdsMarca_BeforeFill(object sender, C1.Data.FillEventArgs e)
        {
            Funcion Funciones = new Funcion();
            cdsNiif18Parcial.Schema.Connections[0].ConnectionString = Funciones.AccesoBase(MenuGarvefen.stDirFacturacion);
        }

        private void grvParcial_InitNewRow(object sender, DevExpress.XtraGrid.Views.Grid.InitNewRowEventArgs e)
        {
            // Each new row is tied to the purchase shown. The cast throws unless EditValue holds a
            // boxed int, so txtIdCompra must be set before any row is added.
            grvParcial.SetRowCellValue(e.RowHandle, colidCompra, (int)txtIdCompra.EditValue);
        }

        private void grdParcial_EmbeddedNavigator_ButtonClick(object sender, NavigatorButtonClickEventArgs e)
        {
            // Only the Remove button is intercepted; every other navigator button keeps its
            // default behaviour.
            if (e.Button.ButtonType == DevExpress.XtraEditors.NavigatorButtonType.Remove)
            {
                if (DialogResult.No == XtraMessageBox.Show("¿Desea Borrar Lineas Seleccionadas?", "Confirmación", MessageBoxButtons.YesNo, MessageBoxIcon.Question))
                {
                    // Handled = true cancels the navigator's own removal. False lets the grid
                    // delete the selected rows.
                    e.Handled = true;
                }
                else
                {
                    e.Handled = false;
                }
            }
        }

        private void grdParcial_EditorKeyDown(object sender, KeyEventArgs e)
        {
            // 46 is the Delete key. The editor handler and the grid handler each ask for
            // confirmation separately.
            if (e.KeyValue == 46)
            {
                if (DialogResult.Yes == XtraMessageBox.Show("¿Desea Borrar Lineas Seleccionadas?", "Confirmación", MessageBoxButtons.YesNo, MessageBoxIcon.Question))
                {
                    // MultiSelect is on, so every selected row goes. The deletion only reaches the
                    // database when Aceptar runs Update.
                    grvParcial.DeleteSelectedRows();
                }
            }
        }

        /// <summary>
        /// Covers Delete pressed while the grid itself has focus rather than a cell editor, and
        /// uses the same confirmation before removing the selected rows.
        /// </summary>
        private void grdParcial_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 46)
            {
                if (DialogResult.Yes == XtraMessageBox.Show("¿Desea Borrar Lineas Seleccionadas?", "Confirmación", MessageBoxButtons.YesNo, MessageBoxIcon.Question))
                {
                    grvParcial.DeleteSelectedRows();
                }
            }
        }

    }

}
