/*
 * Provides a dialog that searches payment lots by client, document number or date and returns the
 * chosen row's idpagolote to the caller through idBusca, stOrden and DialogResult. On load, a
 * stored procedure fills the client lookup. Picking a search option enables one input and sets
 * stOrden. Buscar checks that input, builds a condition string and runs l_buscaPago into the grid.
 * Aceptar, a double click and Ver all read the focused row through IdBuscado. Every query goes
 * through Funcion.DvProcedimiento with cdsRegion, whose BeforeFill handler resets the connection
 * string first.
 */
namespace Garvefen {
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Drawing;
    using System.Windows.Forms;
    using DevExpress.Data;
    using DevExpress.Utils;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraEditors.Repository;
    using DevExpress.XtraGrid;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.Base;
    using DevExpress.XtraGrid.Views.Grid;
    using DevExpress.XtraPrinting;
    using C1.Data;

    /// <summary>
    /// Callers read the public idBusca, chkOrden and stOrden once the dialog closes with OK.
    /// </summary>
    public class L_BuscaPago : XtraForm {
        public TextBox idBusca;
        private ErrorProvider errorProvider;
        private SimpleButton btCancelar;
        private SimpleButton btAceptar;
        private SimpleButton btBuscar;
        private SimpleButton btExcel;
        private SimpleButton btVer;
        private LookUpEdit cmbNombre;
        private IContainer components;
        private C1DataSet cdsRegion;
        private RadioGroup rdgOpcion;
        private RadioGroup rdgTipoBusqueda;
        public CheckEdit chkOrden;
        private TextEdit txtCodigo;
        private DateEdit txtFecha;
        private GridControl grdBusca;
        private GridView grvBusca;
        /// <summary>
        /// Set only by the second constructor and read only by the load handler.
        /// </summary>
        private int IdTipoFactura = 1;
        /// <summary>
        /// Starts empty. An option without a case in the option handler leaves its previous value.
        /// </summary>
        public string stOrden = "";

        public L_BuscaPago() {
            this.InitializeComponent();

        }
        /// <summary>
        /// idTipoF goes unquoted into the Exec text of the client lookup.
        /// </summary>
        public L_BuscaPago(int idTipoF)
        {
            this.InitializeComponent();
            IdTipoFactura = idTipoF;

        }

        protected override void Dispose(bool disposing) {
            if (disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// rdgOpcion items carry the values 0, 1 and 3, and rdgTipoBusqueda items carry 0, 1 and 2;
        /// the switches and tests below branch on these values. Enter first runs Buscar, because
        /// AcceptButton is btBuscar. The grid is read-only with an auto filter row.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            EditorButtonImageOptions editorButtonImageOptions1 = new EditorButtonImageOptions();
            SerializableAppearanceObject serializableAppearanceObject1 = new SerializableAppearanceObject();
            SerializableAppearanceObject serializableAppearanceObject2 = new SerializableAppearanceObject();
            SerializableAppearanceObject serializableAppearanceObject3 = new SerializableAppearanceObject();
            SerializableAppearanceObject serializableAppearanceObject4 = new SerializableAppearanceObject();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(L_BuscaPago));
            this.idBusca = new TextBox();
            this.errorProvider = new ErrorProvider(this.components);
            this.btCancelar = new SimpleButton();
            this.btAceptar = new SimpleButton();
            this.btBuscar = new SimpleButton();
            this.btExcel = new SimpleButton();
            this.btVer = new SimpleButton();
            this.cmbNombre = new LookUpEdit();
            this.grdBusca = new GridControl();
            this.grvBusca = new GridView();
            this.cdsRegion = new C1DataSet();
            this.rdgOpcion = new RadioGroup();
            this.rdgTipoBusqueda = new RadioGroup();
            this.chkOrden = new CheckEdit();
            this.txtCodigo = new TextEdit();
            this.txtFecha = new DateEdit();
            ((ISupportInitialize)(this.errorProvider)).BeginInit();
            ((ISupportInitialize)(this.cmbNombre.Properties)).BeginInit();
            ((ISupportInitialize)(this.grdBusca)).BeginInit();
            ((ISupportInitialize)(this.grvBusca)).BeginInit();
            ((ISupportInitialize)(this.cdsRegion)).BeginInit();
            ((ISupportInitialize)(this.rdgOpcion.Properties)).BeginInit();
            ((ISupportInitialize)(this.rdgTipoBusqueda.Properties)).BeginInit();
            ((ISupportInitialize)(this.chkOrden.Properties)).BeginInit();
            ((ISupportInitialize)(this.txtCodigo.Properties)).BeginInit();
            ((ISupportInitialize)(this.txtFecha.Properties.CalendarTimeProperties)).BeginInit();
            ((ISupportInitialize)(this.txtFecha.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // idBusca
            // 
            this.idBusca.Location = new Point(29, 115);
            this.idBusca.Name = "idBusca";
            this.idBusca.Size = new Size(64, 21);
            this.idBusca.TabIndex = 23;
            this.idBusca.Text = "idBusca";
            // 
            // errorProvider
            // 
            this.errorProvider.ContainerControl = this;
            // 
            // btCancelar
            // 
            this.btCancelar.DialogResult = DialogResult.Cancel;
            this.btCancelar.Location = new Point(188, 146);
            this.btCancelar.Name = "btCancelar";
            this.btCancelar.Size = new Size(75, 25);
            this.btCancelar.TabIndex = 57;
            this.btCancelar.Text = "&Cancelar";
            // 
            // btAceptar
            // 
            this.btAceptar.Location = new Point(103, 146);
            this.btAceptar.Name = "btAceptar";
            this.btAceptar.Size = new Size(75, 25);
            this.btAceptar.TabIndex = 56;
            this.btAceptar.Text = "&Aceptar";
            this.btAceptar.Click += new EventHandler(this.btAceptar_Click);
            // 
            // btBuscar
            // 
            this.btBuscar.Location = new Point(18, 146);
            this.btBuscar.Name = "btBuscar";
            this.btBuscar.Size = new Size(75, 25);
            this.btBuscar.TabIndex = 55;
            this.btBuscar.Text = "&Buscar";
            this.btBuscar.Click += new EventHandler(this.btBuscar_Click);
            // 
            // btExcel
            // 
            this.btExcel.Location = new Point(358, 146);
            this.btExcel.Name = "btExcel";
            this.btExcel.Size = new Size(75, 25);
            this.btExcel.TabIndex = 58;
            this.btExcel.Text = "&Excel";
            this.btExcel.Click += new EventHandler(this.btExcel_Click);
            // 
            // btVer
            // 
            this.btVer.Location = new Point(273, 146);
            this.btVer.Name = "btVer";
            this.btVer.Size = new Size(75, 24);
            this.btVer.TabIndex = 61;
            this.btVer.Text = "&Ver";
            this.btVer.Click += new EventHandler(this.btVer_Click);
            // 
            // cmbNombre
            // 
            this.cmbNombre.Location = new Point(144, 16);
            this.cmbNombre.Name = "cmbNombre";
            this.cmbNombre.Properties.Buttons.AddRange(new EditorButton[] {
                new EditorButton(ButtonPredefines.Combo)});
            this.cmbNombre.Properties.Columns.AddRange(new LookUpColumnInfo[] {
                new LookUpColumnInfo("Nombre", "Nombre", 49, FormatType.None, "", true, HorzAlignment.Near, ColumnSortOrder.Ascending, DefaultBoolean.Default)});
            this.cmbNombre.Properties.DisplayMember = "Nombre";
            this.cmbNombre.Properties.NullText = "";
            this.cmbNombre.Properties.PopupWidth = 300;
            this.cmbNombre.Properties.ShowFooter = false;
            this.cmbNombre.Properties.ShowHeader = false;
            this.cmbNombre.Properties.ValueMember = "idCliente";
            this.cmbNombre.Size = new Size(289, 20);
            this.cmbNombre.TabIndex = 64;
            // 
            // grdBusca
            // 
            this.grdBusca.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.grdBusca.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.grdBusca.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.grdBusca.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.grdBusca.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.grdBusca.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.grdBusca.Location = new Point(18, 193);
            this.grdBusca.MainView = this.grvBusca;
            this.grdBusca.Name = "grdBusca";
            this.grdBusca.Size = new Size(415, 240);
            this.grdBusca.TabIndex = 65;
            this.grdBusca.UseEmbeddedNavigator = true;
            this.grdBusca.ViewCollection.AddRange(new BaseView[] {
                this.grvBusca});
            // 
            // grvBusca
            // 
            this.grvBusca.Appearance.ColumnFilterButton.BackColor = Color.FromArgb(57, 87, 138);
            this.grvBusca.Appearance.ColumnFilterButton.BorderColor = Color.FromArgb(57, 87, 138);
            this.grvBusca.Appearance.ColumnFilterButton.ForeColor = Color.FromArgb(239, 235, 220);
            this.grvBusca.Appearance.ColumnFilterButton.Options.UseBackColor = true;
            this.grvBusca.Appearance.ColumnFilterButton.Options.UseBorderColor = true;
            this.grvBusca.Appearance.ColumnFilterButton.Options.UseForeColor = true;
            this.grvBusca.Appearance.ColumnFilterButtonActive.BackColor = Color.FromArgb(81, 109, 158);
            this.grvBusca.Appearance.ColumnFilterButtonActive.BorderColor = Color.FromArgb(81, 109, 158);
            this.grvBusca.Appearance.ColumnFilterButtonActive.ForeColor = Color.FromArgb(239, 235, 220);
            this.grvBusca.Appearance.ColumnFilterButtonActive.Options.UseBackColor = true;
            this.grvBusca.Appearance.ColumnFilterButtonActive.Options.UseBorderColor = true;
            this.grvBusca.Appearance.ColumnFilterButtonActive.Options.UseForeColor = true;
            this.grvBusca.Appearance.Empty.BackColor = Color.FromArgb(239, 235, 220);
            this.grvBusca.Appearance.Empty.BackColor2 = Color.White;
            this.grvBusca.Appearance.Empty.Options.UseBackColor = true;
            this.grvBusca.Appearance.EvenRow.BackColor = Color.FromArgb(229, 234, 237);
            this.grvBusca.Appearance.EvenRow.ForeColor = Color.Black;
            this.grvBusca.Appearance.EvenRow.Options.UseBackColor = true;
            this.grvBusca.Appearance.EvenRow.Options.UseForeColor = true;
            this.grvBusca.Appearance.FilterCloseButton.BackColor = Color.FromArgb(57, 87, 138);
            this.grvBusca.Appearance.FilterCloseButton.BorderColor = Color.FromArgb(57, 87, 138);
            this.grvBusca.Appearance.FilterCloseButton.ForeColor = Color.FromArgb(239, 235, 220);
            this.grvBusca.Appearance.FilterCloseButton.Options.UseBackColor = true;
            this.grvBusca.Appearance.FilterCloseButton.Options.UseBorderColor = true;
            this.grvBusca.Appearance.FilterCloseButton.Options.UseForeColor = true;
            this.grvBusca.Appearance.FilterPanel.BackColor = Color.FromArgb(239, 235, 220);
            this.grvBusca.Appearance.FilterPanel.BackColor2 = Color.White;
            this.grvBusca.Appearance.FilterPanel.ForeColor = Color.FromArgb(57, 87, 138);
            this.grvBusca.Appearance.FilterPanel.Options.UseBackColor = true;
            this.grvBusca.Appearance.FilterPanel.Options.UseForeColor = true;
            this.grvBusca.Appearance.FixedLine.BackColor = Color.FromArgb(167, 178, 185);
            this.grvBusca.Appearance.FixedLine.Options.UseBackColor = true;
            this.grvBusca.Appearance.FocusedCell.BackColor = Color.White;
            this.grvBusca.Appearance.FocusedCell.ForeColor = Color.Black;
            this.grvBusca.Appearance.FocusedCell.Options.UseBackColor = true;
            this.grvBusca.Appearance.FocusedCell.Options.UseForeColor = true;
            this.grvBusca.Appearance.FocusedRow.BackColor = Color.FromArgb(57, 87, 138);
            this.grvBusca.Appearance.FocusedRow.ForeColor = Color.White;
            this.grvBusca.Appearance.FocusedRow.Options.UseBackColor = true;
            this.grvBusca.Appearance.FocusedRow.Options.UseForeColor = true;
            this.grvBusca.Appearance.FooterPanel.BackColor = Color.FromArgb(57, 87, 138);
            this.grvBusca.Appearance.FooterPanel.BorderColor = Color.FromArgb(57, 87, 138);
            this.grvBusca.Appearance.FooterPanel.ForeColor = Color.Black;
            this.grvBusca.Appearance.FooterPanel.Options.UseBackColor = true;
            this.grvBusca.Appearance.FooterPanel.Options.UseBorderColor = true;
            this.grvBusca.Appearance.FooterPanel.Options.UseForeColor = true;
            this.grvBusca.Appearance.GroupButton.BackColor = Color.FromArgb(57, 87, 138);
            this.grvBusca.Appearance.GroupButton.BorderColor = Color.FromArgb(57, 87, 138);
            this.grvBusca.Appearance.GroupButton.ForeColor = Color.FromArgb(239, 235, 220);
            this.grvBusca.Appearance.GroupButton.Options.UseBackColor = true;
            this.grvBusca.Appearance.GroupButton.Options.UseBorderColor = true;
            this.grvBusca.Appearance.GroupButton.Options.UseForeColor = true;
            this.grvBusca.Appearance.GroupFooter.BackColor = Color.FromArgb(81, 109, 158);
            this.grvBusca.Appearance.GroupFooter.BorderColor = Color.FromArgb(81, 109, 158);
            this.grvBusca.Appearance.GroupFooter.ForeColor = Color.Black;
            this.grvBusca.Appearance.GroupFooter.Options.UseBackColor = true;
            this.grvBusca.Appearance.GroupFooter.Options.UseBorderColor = true;
            this.grvBusca.Appearance.GroupFooter.Options.UseForeColor = true;
            this.grvBusca.Appearance.GroupPanel.BackColor = Color.FromArgb(239, 235, 220);
            this.grvBusca.Appearance.GroupPanel.BackColor2 = Color.White;
            this.grvBusca.Appearance.GroupPanel.ForeColor = Color.Black;
            this.grvBusca.Appearance.GroupPanel.Options.UseBackColor = true;
            this.grvBusca.Appearance.GroupPanel.Options.UseForeColor = true;
            this.grvBusca.Appearance.GroupRow.BackColor = Color.FromArgb(81, 109, 158);
            this.grvBusca.Appearance.GroupRow.BorderColor = Color.FromArgb(81, 109, 158);
            this.grvBusca.Appearance.GroupRow.ForeColor = Color.FromArgb(239, 235, 220);
            this.grvBusca.Appearance.GroupRow.Options.UseBackColor = true;
            this.grvBusca.Appearance.GroupRow.Options.UseBorderColor = true;
            this.grvBusca.Appearance.GroupRow.Options.UseForeColor = true;
            this.grvBusca.Appearance.HeaderPanel.BackColor = Color.FromArgb(81, 109, 158);
            this.grvBusca.Appearance.HeaderPanel.BorderColor = Color.FromArgb(81, 109, 158);
            this.grvBusca.Appearance.HeaderPanel.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            this.grvBusca.Appearance.HeaderPanel.ForeColor = Color.Black;
            this.grvBusca.Appearance.HeaderPanel.Options.UseBackColor = true;
            this.grvBusca.Appearance.HeaderPanel.Options.UseBorderColor = true;
            this.grvBusca.Appearance.HeaderPanel.Options.UseFont = true;
            this.grvBusca.Appearance.HeaderPanel.Options.UseForeColor = true;
            this.grvBusca.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.grvBusca.Appearance.HeaderPanel.TextOptions.HAlignment = HorzAlignment.Center;
            this.grvBusca.Appearance.HideSelectionRow.BackColor = Color.FromArgb(128, 153, 195);
            this.grvBusca.Appearance.HideSelectionRow.ForeColor = Color.FromArgb(239, 235, 220);
            this.grvBusca.Appearance.HideSelectionRow.Options.UseBackColor = true;
            this.grvBusca.Appearance.HideSelectionRow.Options.UseForeColor = true;
            this.grvBusca.Appearance.HorzLine.BackColor = Color.FromArgb(167, 178, 185);
            this.grvBusca.Appearance.HorzLine.Options.UseBackColor = true;
            this.grvBusca.Appearance.OddRow.BackColor = Color.FromArgb(249, 251, 252);
            this.grvBusca.Appearance.OddRow.ForeColor = Color.Black;
            this.grvBusca.Appearance.OddRow.Options.UseBackColor = true;
            this.grvBusca.Appearance.OddRow.Options.UseForeColor = true;
            this.grvBusca.Appearance.Preview.BackColor = Color.FromArgb(251, 250, 248);
            this.grvBusca.Appearance.Preview.Font = new Font("Verdana", 7.5F);
            this.grvBusca.Appearance.Preview.ForeColor = Color.FromArgb(57, 87, 138);
            this.grvBusca.Appearance.Preview.Options.UseBackColor = true;
            this.grvBusca.Appearance.Preview.Options.UseFont = true;
            this.grvBusca.Appearance.Preview.Options.UseForeColor = true;
            this.grvBusca.Appearance.Row.BackColor = Color.FromArgb(249, 251, 252);
            this.grvBusca.Appearance.Row.ForeColor = Color.Black;
            this.grvBusca.Appearance.Row.Options.UseBackColor = true;
            this.grvBusca.Appearance.Row.Options.UseForeColor = true;
            this.grvBusca.Appearance.RowSeparator.BackColor = Color.FromArgb(239, 235, 220);
            this.grvBusca.Appearance.RowSeparator.BackColor2 = Color.White;
            this.grvBusca.Appearance.RowSeparator.Options.UseBackColor = true;
            this.grvBusca.Appearance.SelectedRow.BackColor = Color.FromArgb(107, 133, 179);
            this.grvBusca.Appearance.SelectedRow.ForeColor = Color.FromArgb(239, 235, 220);
            this.grvBusca.Appearance.SelectedRow.Options.UseBackColor = true;
            this.grvBusca.Appearance.SelectedRow.Options.UseForeColor = true;
            this.grvBusca.Appearance.TopNewRow.BackColor = Color.White;
            this.grvBusca.Appearance.TopNewRow.Options.UseBackColor = true;
            this.grvBusca.Appearance.VertLine.BackColor = Color.FromArgb(167, 178, 185);
            this.grvBusca.Appearance.VertLine.Options.UseBackColor = true;
            this.grvBusca.GridControl = this.grdBusca;
            this.grvBusca.Name = "grvBusca";
            this.grvBusca.OptionsBehavior.Editable = false;
            this.grvBusca.OptionsMenu.EnableFooterMenu = false;
            this.grvBusca.OptionsPrint.AutoWidth = false;
            this.grvBusca.OptionsPrint.UsePrintStyles = false;
            this.grvBusca.OptionsSelection.MultiSelect = true;
            this.grvBusca.OptionsSelection.MultiSelectMode = GridMultiSelectMode.CellSelect;
            this.grvBusca.OptionsView.EnableAppearanceEvenRow = true;
            this.grvBusca.OptionsView.EnableAppearanceOddRow = true;
            this.grvBusca.OptionsView.ShowAutoFilterRow = true;
            this.grvBusca.DoubleClick += new EventHandler(this.grvBusca_DoubleClick);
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
            this.cdsRegion.BeforeFill += new FillEventHandler(this.cdsRegion_BeforeFill);
            // 
            // rdgOpcion
            // 
            this.rdgOpcion.EditValue = 2;
            this.rdgOpcion.Location = new Point(18, 12);
            this.rdgOpcion.Name = "rdgOpcion";
            this.rdgOpcion.Properties.Items.AddRange(new RadioGroupItem[] {
                new RadioGroupItem(0, "Nombre"),
                new RadioGroupItem(1, "Documento"),
                new RadioGroupItem(3, "Fecha")});
            this.rdgOpcion.Size = new Size(112, 79);
            this.rdgOpcion.TabIndex = 191;
            this.rdgOpcion.SelectedIndexChanged += new EventHandler(this.rdgOpcion_SelectedIndexChanged);
            // 
            // rdgTipoBusqueda
            // 
            this.rdgTipoBusqueda.EditValue = 2;
            this.rdgTipoBusqueda.Location = new Point(296, 43);
            this.rdgTipoBusqueda.Name = "rdgTipoBusqueda";
            this.rdgTipoBusqueda.Properties.Items.AddRange(new RadioGroupItem[] {
                new RadioGroupItem(0, "Que Empiece Con"),
                new RadioGroupItem(1, "Exacta"),
                new RadioGroupItem(2, "En Cualquier Parte")});
            this.rdgTipoBusqueda.Size = new Size(137, 91);
            this.rdgTipoBusqueda.TabIndex = 190;
            // 
            // chkOrden
            // 
            this.chkOrden.Location = new Point(126, 115);
            this.chkOrden.Name = "chkOrden";
            this.chkOrden.Properties.Caption = "Mantener Orden al Salir";
            this.chkOrden.Size = new Size(145, 19);
            this.chkOrden.TabIndex = 192;
            // 
            // txtCodigo
            // 
            this.txtCodigo.Location = new Point(144, 44);
            this.txtCodigo.Name = "txtCodigo";
            this.txtCodigo.Properties.AppearanceDisabled.ForeColor = Color.Black;
            this.txtCodigo.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtCodigo.Size = new Size(127, 20);
            this.txtCodigo.TabIndex = 194;
            // 
            // txtFecha
            // 
            this.txtFecha.EditValue = new DateTime(2015, 7, 17, 14, 28, 53, 0);
            this.txtFecha.Location = new Point(144, 72);
            this.txtFecha.Name = "txtFecha";
            this.txtFecha.Properties.AllowNullInput = DefaultBoolean.False;
            this.txtFecha.Properties.AppearanceDisabled.ForeColor = Color.Black;
            this.txtFecha.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtFecha.Properties.Buttons.AddRange(new EditorButton[] {
                new EditorButton(ButtonPredefines.Combo, "Today", -1, true, true, false, editorButtonImageOptions1, new KeyShortcut(Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, null, ToolTipAnchor.Default)});
            this.txtFecha.Properties.CalendarTimeEditing = DefaultBoolean.False;
            this.txtFecha.Properties.CalendarTimeProperties.Buttons.AddRange(new EditorButton[] {
                new EditorButton()});
            this.txtFecha.Properties.CalendarView = CalendarView.Vista;
            this.txtFecha.Properties.DisplayFormat.FormatString = "dd/MMM/yyyy";
            this.txtFecha.Properties.DisplayFormat.FormatType = FormatType.DateTime;
            this.txtFecha.Properties.EditFormat.FormatString = "dd/MMM/yyyy";
            this.txtFecha.Properties.EditFormat.FormatType = FormatType.DateTime;
            this.txtFecha.Properties.Mask.EditMask = "dd/MMM/yyyy";
            this.txtFecha.Properties.NullText = "(none)";
            this.txtFecha.Properties.VistaDisplayMode = DefaultBoolean.False;
            this.txtFecha.Size = new Size(127, 20);
            this.txtFecha.TabIndex = 193;
            // 
            // L_BuscaPago
            // 
            this.AcceptButton = this.btBuscar;
            this.AutoScaleBaseSize = new Size(5, 14);
            this.CancelButton = this.btCancelar;
            this.ClientSize = new Size(451, 445);
            this.Controls.Add(this.txtCodigo);
            this.Controls.Add(this.txtFecha);
            this.Controls.Add(this.chkOrden);
            this.Controls.Add(this.rdgOpcion);
            this.Controls.Add(this.rdgTipoBusqueda);
            this.Controls.Add(this.grdBusca);
            this.Controls.Add(this.cmbNombre);
            this.Controls.Add(this.btVer);
            this.Controls.Add(this.idBusca);
            this.Controls.Add(this.btExcel);
            this.Controls.Add(this.btCancelar);
            this.Controls.Add(this.btAceptar);
            this.Controls.Add(this.btBuscar);
            this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
            this.MinimizeBox = false;
            this.Name = "L_BuscaPago";
            this.Text = "Búsqueda de Pago";
            this.Load += new EventHandler(this.BuscaAsiento_Load);
            ((ISupportInitialize)(this.errorProvider)).EndInit();
            ((ISupportInitialize)(this.cmbNombre.Properties)).EndInit();
            ((ISupportInitialize)(this.grdBusca)).EndInit();
            ((ISupportInitialize)(this.grvBusca)).EndInit();
            ((ISupportInitialize)(this.cdsRegion)).EndInit();
            ((ISupportInitialize)(this.rdgOpcion.Properties)).EndInit();
            ((ISupportInitialize)(this.rdgTipoBusqueda.Properties)).EndInit();
            ((ISupportInitialize)(this.chkOrden.Properties)).EndInit();
            ((ISupportInitialize)(this.txtCodigo.Properties)).EndInit();
            ((ISupportInitialize)(this.txtFecha.Properties.CalendarTimeProperties)).EndInit();
            ((ISupportInitialize)(this.txtFecha.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }


        /// <summary>
        /// The handler name does not match the form's name, but it is the one wired to Load.
        /// </summary>
        private void BuscaAsiento_Load(object sender, EventArgs e) {
            this.Cursor = System.Windows.Forms.Cursors.Default;
            // idBusca carries the chosen id out of the dialog. A width of zero keeps it on the
            // form but out of sight.
            idBusca.Width = 0;
            // Replaces the designer's date, so the Fecha search starts on the current day.
            txtFecha.EditValue = DateTime.Today;
            // Opens on the Documento option.
            rdgOpcion.EditValue = 1;
            // The invoice type is an int, so the Exec text needs no quoting here.
            string stSql = "Exec ClienteCargaNombre " + IdTipoFactura.ToString();
            // The client list is limited by the invoice type passed to the constructor, which
            // defaults to 1.
            cmbNombre.Properties.DataSource = Funcion.DvProcedimiento(cdsRegion, stSql);
        }

        /// <summary>
        /// Clears marks left by an earlier check so that only the current failure shows.
        /// </summary>
        private void BorraErrores() {
            errorProvider.SetError(cmbNombre, "");
            errorProvider.SetError(txtCodigo, "");
        }

        /// <summary>
        /// Only options 0 and 1 are checked, and any other option passes. txtFecha has
        /// AllowNullInput set to false.
        /// </summary>
        private bool Verifica() {
            BorraErrores();
            bool verifica = true;
            switch (((int)rdgOpcion.EditValue)) {
                case 0:
                    if (cmbNombre.EditValue == null) {
                        this.errorProvider.SetError(cmbNombre, "Ingrese Nombre");
                        verifica = false;
                    }
                    break;
                case 1:
                    if (txtCodigo.EditValue == null) {
                        this.errorProvider.SetError(txtCodigo, "Ingrese Código");
                        verifica = false;
                    }
                    break;
            }
            return verifica;
        }

        private void btBuscar_Click(object sender, EventArgs e) {
            if (Verifica() == false) {
                return;
            }
            string stSql;
            // The defaults, no prefix and a bare closing quote, give the exact match of mode 1.
            string pre = "";
            string wild = "'";
            // These three tests build the LIKE pattern around the number. Mode 0 gives 'n%', mode
            // 1 gives 'n' and mode 2 gives '%n%'.
            if ((int)this.rdgTipoBusqueda.EditValue == 0) {
                wild = "%'";
            }
            if ((int)this.rdgTipoBusqueda.EditValue == 2) {
                pre = "%";
            }
            if ((int)this.rdgTipoBusqueda.EditValue == 2) {
                wild = "%'";
            }
            // Options that add no condition pass an empty string, so the procedure gets
            // l_buscaPago''.
            stSql = "";
            switch (((int)rdgOpcion.EditValue)) {
                case 0:
                    // The client id is the lookup's ValueMember, idCliente, and goes in unquoted.
                    stSql = "cl.idCliente = " + cmbNombre.EditValue.ToString().Trim();
                    break;
                case 1:
                    string n = txtCodigo.EditValue.ToString().Trim();
                    // Doubling the quotes keeps the number inside its LIKE literal.
                    n = n.Replace("'", "''");
                    stSql = "lpl.Numero LIKE '" + pre + n + wild;
                    break;
                case 2:
                    break;
                case 3:
                    // The cast needs a DateTime in txtFecha, which the load handler sets to today.
                    DateTime da = (DateTime)txtFecha.EditValue;
                    // A half-open range covering the whole chosen day, whatever time is stored.
                    // For 17/Jul/2015 this is >= '20150717' and < '20150718'.
                    stSql = "lpl.Fecha >= '" + da.ToString("yyyyMMdd") + "' and lpl.Fecha < '" + da.AddDays(1).ToString("yyyyMMdd") + "'";
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
            }
            // The whole condition becomes one quoted argument of l_buscaPago, so its quotes are
            // doubled again here. A document number O'B is O''B inside the LIKE literal and O''''B
            // in the Exec text.
            stSql = "Exec l_buscaPago'" + stSql.Replace("'", "''")  + "'";
            grdBusca.DataSource = Funcion.DvProcedimiento(cdsRegion, stSql);
            // No rows shows a message and leaves the dialog open. Exactly one row with an id closes
            // it with OK at once. Several rows make Enter act as Aceptar.
            if (grvBusca.RowCount == 0) {
                XtraMessageBox.Show("No existen registros que cumplan la condicion de busqueda", "Información", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            else {
                // IdBuscado also runs GrillaFormato, so columns are hidden and formatted only
                // after a row with a nonzero id is read.
                IdBuscado();
                if (grvBusca.RowCount == 1 && idBusca.Text.Length > 0) {
                    this.DialogResult = DialogResult.OK;
                }
                else {
                    // Nothing sets AcceptButton back to btBuscar, so Enter stays on Aceptar for
                    // later searches.
                    AcceptButton = btAceptar;
                    this.grdBusca.Select();
                }

            }

        }
        /// <summary>
        /// Hides every column whose name starts with "id", which includes idpagolote. It applies
        /// number or date display formats by name prefix, and the prefix tests are case-sensitive.
        /// </summary>
        public void GrillaFormato()
        {
            // grvBusca is a GridView, which is a ColumnView, so the cast succeeds here.
            foreach (GridColumn columna in (grdBusca.MainView as ColumnView).Columns)
            {
                if (columna.FieldName.StartsWith("id"))
                {
                    columna.Visible = false;
                }
                // The prefix tests are independent, so one column can be hidden and formatted at
                // once. n2 shows two decimals with group separators, for example 1234.5 as
                // 1,234.50 where commas group digits.
                if (columna.FieldName.StartsWith("Total") || columna.FieldName.StartsWith("SubTotal")
                    || columna.FieldName.StartsWith("Desc") || columna.FieldName.StartsWith("Iva"))
                {
                    columna.DisplayFormat.FormatString = "n2";
                    columna.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                }
                if (columna.FieldName.StartsWith("Fecha") || columna.FieldName.StartsWith("Vencimiento"))
                {
                    columna.DisplayFormat.FormatString = "dd/MMM/yyyy";
                    columna.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
                }
            }
        }
        /// <summary>
        /// idBusca is cleared first, so every early return leaves it empty; callers test its length
        /// or parse it.
        /// </summary>
        public void IdBuscado()
        {
            idBusca.Text = "";
            int focusRow = grvBusca.FocusedRowHandle;
            // A negative handle means no data row is focused, as with the auto filter row or a
            // group row.
            if (focusRow < 0)
            {
                XtraMessageBox.Show("Seleccione la línea que desa ver la Transacción", "Información");
                return;
            }
            // The idpagolote column must come back as a non-null int, or this cast throws. A value
            // of 0 is refused.
            int id = (int)grvBusca.GetRowCellValue(focusRow, "idpagolote");
            if (id == 0)
            {
                XtraMessageBox.Show("Fila no contiene Transacción Asociados", "Información");
                return;
            }
            // The id text is set before the grid is formatted, so a formatting call does not
            // affect what the caller reads.
            idBusca.Text = id.ToString();
            GrillaFormato();
            GrillaFormato();
        }
        /// <summary>
        /// IdBuscado shows its own message on failure. The dialog then stays open, but stOrden is
        /// still cleared when chkOrden is unchecked.
        /// </summary>
        private void btAceptar_Click(object sender, EventArgs e) {
            idBusca.Text = "";
            IdBuscado();
            // stOrden holds the column name set by the search option. It is kept for the caller
            // only when chkOrden is checked.
            if (chkOrden.Checked==false) {
                stOrden = "";
            }
            if (idBusca.Text.Length > 0)
                this.DialogResult = DialogResult.OK;
        }
        /// <summary>
        /// Exports the grid as it is shown, with filters and hidden columns applied, under a header
        /// drawn by FormatoExcel.
        /// </summary>
        private void btExcel_Click(object sender, EventArgs e) {
            PrintingSystem ps = new PrintingSystem();
            PrintableComponentLink link = new PrintableComponentLink(ps);
            link.Component = grdBusca;
            link.CreateReportHeaderArea += new CreateAreaEventHandler(this.FormatoExcel);
            // The document must be created before the export so that the header handler has run.
            link.CreateDocument();
            // Each export writes the same file name and replaces the previous export.
            string stArchivo = MenuGarvefen.stDirExcel + "BuscaPacking.xlsx";
            ps.ExportToXlsx(stArchivo);
            link.Dispose();
            ps.Dispose();
            if (DialogResult.Yes == XtraMessageBox.Show(" ¿Desea Ver Archivo Generado? \n" + stArchivo, "Confirmación", MessageBoxButtons.YesNo, MessageBoxIcon.Question)) {
                // Opens the file with whatever program the system links to .xlsx.
                System.Diagnostics.Process.Start(stArchivo);
            }

        }

        private void FormatoExcel(object sender, CreateAreaEventArgs e) {
            // The newline splits the header into the company line and the title line.
            string ts = MenuGarvefen.stEmpresa + "\nBuscaPacking";
            e.Graph.StringFormat = new BrickStringFormat(StringAlignment.Near);
            e.Graph.Font = new Font("Tahoma", 10, FontStyle.Bold);
            // The header area is about four and a quarter font heights tall and holds the company
            // line and the title.
            RectangleF r = new RectangleF(0, 0, e.Graph.ClientPageSize.Width, e.Graph.Font.Height * 4 + e.Graph.Font.Height / 4);
            e.Graph.DrawString(ts, r);
        }

        /// <summary>
        /// Every input is disabled first so that only the one for the chosen option stays editable.
        /// </summary>
        private void rdgOpcion_SelectedIndexChanged(object sender, EventArgs e) {
            this.cmbNombre.Enabled = false;
            this.txtCodigo.Enabled = false;
            this.txtFecha.Enabled = false;
            // Option 2 has no radio item and leaves every input disabled.
            switch (((int)this.rdgOpcion.EditValue)) {
                case 0:
                    this.cmbNombre.Enabled = true;
                    this.cmbNombre.Select();
                    stOrden = "idCliente";
                    break;
                case 1:
                    this.txtCodigo.Enabled = true;
                    this.txtCodigo.Select();
                    stOrden = "Numero";
                    break;
                case 2:
                    break;
                case 3:
                    this.txtFecha.Enabled = true;
                    this.txtFecha.Select();
                    stOrden = "Fecha";
                    break;
            }
        }
        /// <summary>
        /// IdBuscado returns early on a bad row. TryParse keeps the form from opening while idBusca
        /// still holds non-numeric text, such as its designer text.
        /// </summary>
        private void btVer_Click(object sender, EventArgs e)
        {
            IdBuscado();
            int id;
            if (!Int32.TryParse(idBusca.Text, out id))
            {
                return;
            }
            // The new form shares this dialog's MdiParent, and the search dialog stays open behind
            // it.
            P_Pack_Packing f = new P_Pack_Packing(id);
            f.MdiParent = this.MdiParent;
            f.Show();
        }

        /// <summary>
        /// A double click behaves like Aceptar.
        /// </summary>
        private void grvBusca_DoubleClick(object sender, EventArgs e)
        {
            // Passes the form as sender. btAceptar_Click does not use its arguments.
            btAceptar_Click(this, e);
        }

        /// <summary>
        /// The connection string is set again before every fill.
        /// </summary>
        private void cdsRegion_BeforeFill(object sender, FillEventArgs e) {
            // Only the first connection of the schema is updated, using the path in
            // MenuGarvefen.stDirFacturacion.
            Funcion dt = new Funcion();
            cdsRegion.Schema.Connections[0].ConnectionString = dt.AccesoBase(MenuGarvefen.stDirFacturacion);

        }
    }
}
