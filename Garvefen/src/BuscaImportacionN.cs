/*
 * A search dialog for imports that lets the user match text against im.Nombre or pick a single
 * day, and lists the matches in a grid. btBuscar_Click builds a condition string, runs it through
 * the ImportacionBuscar procedure with Funcion.DvProcedimiento on cdsRegion, and binds the result
 * to grdBusca. IdBuscado copies the focused row's idImportacion into the public idBusca box, and
 * the form then closes with DialogResult.OK. The caller reads idBusca after that. cdsRegion gets
 * its connection string in BeforeFill, and audit entries are written on load and on close.
 */
namespace Garvefen
{
    using TelriZo;
    using DevExpress.Utils;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraEditors.Repository;
    using DevExpress.XtraGrid;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.Grid;
    using LibFecha;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;

    public class BuscaImportacionN : XtraForm
    {
        private SimpleButton btAceptar;
        private SimpleButton btBuscar;
        private SimpleButton btCancelar;
        private C1.Data.C1DataSet cdsRegion;
        private IContainer components;
        private ErrorProvider errorProvider;
        /// <summary>
        /// Public so the caller can read the chosen id as text after an OK result; it is empty when
        /// nothing was chosen. Its width is set to 0 at load, so it is not seen.
        /// </summary>
        public TextBox idBusca;
        private TextEdit txtCodigo;
        private DateEdit txtFecha;
        private RadioGroup rdgOpcion;
        private RadioGroup rdgTipoBusqueda;
        private GridControl grdBusca;
        private GridView grvBusca;
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The rdgOpcion item values 1 and 3 must match the switch cases in btBuscar_Click and
        /// rdgOpcion_SelectedIndexChanged. txtFecha starts disabled because option 1 is the
        /// default, and Enter first triggers btBuscar through AcceptButton.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            EditorButtonImageOptions options = new EditorButtonImageOptions();
            SerializableAppearanceObject appearance = new SerializableAppearanceObject();
            SerializableAppearanceObject appearanceDisabled = new SerializableAppearanceObject();
            SerializableAppearanceObject appearanceFocused = new SerializableAppearanceObject();
            SerializableAppearanceObject appearancePressed = new SerializableAppearanceObject();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(BuscaImportacionN));
            this.idBusca = new TextBox();
            this.errorProvider = new ErrorProvider(this.components);
            this.btCancelar = new SimpleButton();
            this.btAceptar = new SimpleButton();
            this.btBuscar = new SimpleButton();
            this.rdgTipoBusqueda = new RadioGroup();
            this.txtFecha = new DateEdit();
            this.txtCodigo = new TextEdit();
            this.cdsRegion = new C1.Data.C1DataSet();
            this.rdgOpcion = new RadioGroup();
            this.grdBusca = new GridControl();
            this.grvBusca = new GridView();
            ((ISupportInitialize) this.errorProvider).BeginInit();
            ((ISupportInitialize) this.rdgTipoBusqueda.Properties).BeginInit();
            ((ISupportInitialize) this.txtFecha.Properties.CalendarTimeProperties).BeginInit();
            ((ISupportInitialize) this.txtFecha.Properties).BeginInit();
            ((ISupportInitialize) this.txtCodigo.Properties).BeginInit();
            ((ISupportInitialize) this.cdsRegion).BeginInit();
            ((ISupportInitialize) this.rdgOpcion.Properties).BeginInit();
            ((ISupportInitialize) this.grdBusca).BeginInit();
            ((ISupportInitialize) this.grvBusca).BeginInit();
            base.SuspendLayout();
            this.idBusca.Location = new Point(0x1a8, 0);
            this.idBusca.Name = "idBusca";
            this.idBusca.Size = new Size(0x30, 0x15);
            this.idBusca.TabIndex = 5;
            this.errorProvider.ContainerControl = this;
            this.btCancelar.DialogResult = DialogResult.Cancel;
            this.btCancelar.Location = new Point(0x1bd, 0x54);
            this.btCancelar.Name = "btCancelar";
            this.btCancelar.Size = new Size(0x4b, 0x19);
            this.btCancelar.TabIndex = 7;
            this.btCancelar.Text = "&Cancelar";
            this.btCancelar.Click += new EventHandler(this.btCancelar_Click);
            this.btAceptar.Location = new Point(0x1bd, 0x30);
            this.btAceptar.Name = "btAceptar";
            this.btAceptar.Size = new Size(0x4b, 0x19);
            this.btAceptar.TabIndex = 6;
            this.btAceptar.Text = "&Aceptar";
            this.btAceptar.Click += new EventHandler(this.btAceptar_Click);
            this.btBuscar.Location = new Point(0x1bd, 12);
            this.btBuscar.Name = "btBuscar";
            this.btBuscar.Size = new Size(0x4b, 0x19);
            this.btBuscar.TabIndex = 4;
            this.btBuscar.Text = "&Buscar";
            this.btBuscar.Click += new EventHandler(this.btBuscar_Click);
            this.rdgTipoBusqueda.EditValue = 2;
            this.rdgTipoBusqueda.Location = new Point(0x123, 12);
            this.rdgTipoBusqueda.Name = "rdgTipoBusqueda";
            this.rdgTipoBusqueda.Properties.Items.AddRange(new RadioGroupItem[] { new RadioGroupItem(0, "Que Empiece Con"), new RadioGroupItem(1, "Exacta"), new RadioGroupItem(2, "En Cualquier Parte") });
            this.rdgTipoBusqueda.Size = new Size(0x88, 0x61);
            this.rdgTipoBusqueda.TabIndex = 3;
            this.txtFecha.EditValue = new DateTime(0x7df, 7, 0x11, 14, 0x1c, 0x35, 0);
            this.txtFecha.Enabled = false;
            this.txtFecha.Location = new Point(0x92, 0x44);
            this.txtFecha.Name = "txtFecha";
            this.txtFecha.Properties.AllowNullInput = DefaultBoolean.False;
            this.txtFecha.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo, "Today", -1, true, true, false, options, new KeyShortcut(Keys.None), appearance, appearanceDisabled, appearanceFocused, appearancePressed, "", null, null, ToolTipAnchor.Default) });
            this.txtFecha.Properties.CalendarTimeEditing = DefaultBoolean.False;
            this.txtFecha.Properties.CalendarTimeProperties.Buttons.AddRange(new EditorButton[] { new EditorButton() });
            this.txtFecha.Properties.CalendarView = CalendarView.Vista;
            this.txtFecha.Properties.DisplayFormat.FormatString = "dd/MMM/yyyy";
            this.txtFecha.Properties.DisplayFormat.FormatType = FormatType.DateTime;
            this.txtFecha.Properties.EditFormat.FormatString = "dd/MMM/yyyy";
            this.txtFecha.Properties.EditFormat.FormatType = FormatType.DateTime;
            this.txtFecha.Properties.Mask.EditMask = "dd/MMM/yyyy";
            this.txtFecha.Properties.NullText = "(none)";
            this.txtFecha.Properties.VistaDisplayMode = DefaultBoolean.False;
            this.txtFecha.Size = new Size(0x80, 0x14);
            this.txtFecha.TabIndex = 1;
            this.txtCodigo.Location = new Point(0x92, 0x21);
            this.txtCodigo.Name = "txtCodigo";
            this.txtCodigo.Size = new Size(0x80, 0x14);
            this.txtCodigo.TabIndex = 0;
            this.cdsRegion.DataLibrary = "LibFacturacion";
            this.cdsRegion.DataLibraryUrl = "";
            this.cdsRegion.DataSetDef = "dsRegion";
            this.cdsRegion.Locale = new System.Globalization.CultureInfo("");
            this.cdsRegion.Name = "cdsRegion";
            this.cdsRegion.SchemaClassName = "LibFacturacion.DataClass";
            this.cdsRegion.SchemaDef = null;
            this.cdsRegion.BeforeFill+= new C1.Data.FillEventHandler(this.cdsRegion_BeforeFill);
            this.rdgOpcion.EditValue = 1;
            this.rdgOpcion.Location = new Point(0x11, 12);
            this.rdgOpcion.Name = "rdgOpcion";
            this.rdgOpcion.Properties.Items.AddRange(new RadioGroupItem[] { new RadioGroupItem(1, "Importación"), new RadioGroupItem(3, "Fecha") });
            this.rdgOpcion.Size = new Size(0x70, 0x61);
            this.rdgOpcion.TabIndex = 2;
            this.rdgOpcion.SelectedIndexChanged += new EventHandler(this.rdgOpcion_SelectedIndexChanged);
            this.grdBusca.Anchor = ((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left) | AnchorStyles.Right;
            this.grdBusca.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.grdBusca.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.grdBusca.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.grdBusca.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.grdBusca.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.grdBusca.Location = new Point(0x11, 120);
            this.grdBusca.MainView = this.grvBusca;
            this.grdBusca.Name = "grdBusca";
            this.grdBusca.Size = new Size(0x1f7, 0x138);
            this.grdBusca.TabIndex = 8;
            this.grdBusca.UseEmbeddedNavigator = true;
            this.grdBusca.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.grvBusca });
            this.grvBusca.Appearance.ColumnFilterButton.BackColor = Color.FromArgb(0x39, 0x57, 0x8a);
            this.grvBusca.Appearance.ColumnFilterButton.BorderColor = Color.FromArgb(0x39, 0x57, 0x8a);
            this.grvBusca.Appearance.ColumnFilterButton.ForeColor = Color.FromArgb(0xef, 0xeb, 220);
            this.grvBusca.Appearance.ColumnFilterButton.Options.UseBackColor = true;
            this.grvBusca.Appearance.ColumnFilterButton.Options.UseBorderColor = true;
            this.grvBusca.Appearance.ColumnFilterButton.Options.UseForeColor = true;
            this.grvBusca.Appearance.ColumnFilterButtonActive.BackColor = Color.FromArgb(0x51, 0x6d, 0x9e);
            this.grvBusca.Appearance.ColumnFilterButtonActive.BorderColor = Color.FromArgb(0x51, 0x6d, 0x9e);
            this.grvBusca.Appearance.ColumnFilterButtonActive.ForeColor = Color.FromArgb(0xef, 0xeb, 220);
            this.grvBusca.Appearance.ColumnFilterButtonActive.Options.UseBackColor = true;
            this.grvBusca.Appearance.ColumnFilterButtonActive.Options.UseBorderColor = true;
            this.grvBusca.Appearance.ColumnFilterButtonActive.Options.UseForeColor = true;
            this.grvBusca.Appearance.Empty.BackColor = Color.FromArgb(0xef, 0xeb, 220);
            this.grvBusca.Appearance.Empty.BackColor2 = Color.White;
            this.grvBusca.Appearance.Empty.Options.UseBackColor = true;
            this.grvBusca.Appearance.EvenRow.BackColor = Color.FromArgb(0xe5, 0xea, 0xed);
            this.grvBusca.Appearance.EvenRow.ForeColor = Color.Black;
            this.grvBusca.Appearance.EvenRow.Options.UseBackColor = true;
            this.grvBusca.Appearance.EvenRow.Options.UseForeColor = true;
            this.grvBusca.Appearance.FilterCloseButton.BackColor = Color.FromArgb(0x39, 0x57, 0x8a);
            this.grvBusca.Appearance.FilterCloseButton.BorderColor = Color.FromArgb(0x39, 0x57, 0x8a);
            this.grvBusca.Appearance.FilterCloseButton.ForeColor = Color.FromArgb(0xef, 0xeb, 220);
            this.grvBusca.Appearance.FilterCloseButton.Options.UseBackColor = true;
            this.grvBusca.Appearance.FilterCloseButton.Options.UseBorderColor = true;
            this.grvBusca.Appearance.FilterCloseButton.Options.UseForeColor = true;
            this.grvBusca.Appearance.FilterPanel.BackColor = Color.FromArgb(0xef, 0xeb, 220);
            this.grvBusca.Appearance.FilterPanel.BackColor2 = Color.White;
            this.grvBusca.Appearance.FilterPanel.ForeColor = Color.FromArgb(0x39, 0x57, 0x8a);
            this.grvBusca.Appearance.FilterPanel.Options.UseBackColor = true;
            this.grvBusca.Appearance.FilterPanel.Options.UseForeColor = true;
            this.grvBusca.Appearance.FixedLine.BackColor = Color.FromArgb(0xa7, 0xb2, 0xb9);
            this.grvBusca.Appearance.FixedLine.Options.UseBackColor = true;
            this.grvBusca.Appearance.FocusedCell.BackColor = Color.White;
            this.grvBusca.Appearance.FocusedCell.ForeColor = Color.Black;
            this.grvBusca.Appearance.FocusedCell.Options.UseBackColor = true;
            this.grvBusca.Appearance.FocusedCell.Options.UseForeColor = true;
            this.grvBusca.Appearance.FocusedRow.BackColor = Color.FromArgb(0x39, 0x57, 0x8a);
            this.grvBusca.Appearance.FocusedRow.ForeColor = Color.White;
            this.grvBusca.Appearance.FocusedRow.Options.UseBackColor = true;
            this.grvBusca.Appearance.FocusedRow.Options.UseForeColor = true;
            this.grvBusca.Appearance.FooterPanel.BackColor = Color.FromArgb(0x39, 0x57, 0x8a);
            this.grvBusca.Appearance.FooterPanel.BorderColor = Color.FromArgb(0x39, 0x57, 0x8a);
            this.grvBusca.Appearance.FooterPanel.ForeColor = Color.FromArgb(0xef, 0xeb, 220);
            this.grvBusca.Appearance.FooterPanel.Options.UseBackColor = true;
            this.grvBusca.Appearance.FooterPanel.Options.UseBorderColor = true;
            this.grvBusca.Appearance.FooterPanel.Options.UseForeColor = true;
            this.grvBusca.Appearance.GroupButton.BackColor = Color.FromArgb(0x39, 0x57, 0x8a);
            this.grvBusca.Appearance.GroupButton.BorderColor = Color.FromArgb(0x39, 0x57, 0x8a);
            this.grvBusca.Appearance.GroupButton.ForeColor = Color.FromArgb(0xef, 0xeb, 220);
            this.grvBusca.Appearance.GroupButton.Options.UseBackColor = true;
            this.grvBusca.Appearance.GroupButton.Options.UseBorderColor = true;
            this.grvBusca.Appearance.GroupButton.Options.UseForeColor = true;
            this.grvBusca.Appearance.GroupFooter.BackColor = Color.FromArgb(0x51, 0x6d, 0x9e);
            this.grvBusca.Appearance.GroupFooter.BorderColor = Color.FromArgb(0x51, 0x6d, 0x9e);
            this.grvBusca.Appearance.GroupFooter.ForeColor = Color.FromArgb(0xef, 0xeb, 220);
            this.grvBusca.Appearance.GroupFooter.Options.UseBackColor = true;
            this.grvBusca.Appearance.GroupFooter.Options.UseBorderColor = true;
            this.grvBusca.Appearance.GroupFooter.Options.UseForeColor = true;
            this.grvBusca.Appearance.GroupPanel.BackColor = Color.FromArgb(0xef, 0xeb, 220);
            this.grvBusca.Appearance.GroupPanel.BackColor2 = Color.White;
            this.grvBusca.Appearance.GroupPanel.ForeColor = Color.Black;
            this.grvBusca.Appearance.GroupPanel.Options.UseBackColor = true;
            this.grvBusca.Appearance.GroupPanel.Options.UseForeColor = true;
            this.grvBusca.Appearance.GroupRow.BackColor = Color.FromArgb(0x51, 0x6d, 0x9e);
            this.grvBusca.Appearance.GroupRow.BorderColor = Color.FromArgb(0x51, 0x6d, 0x9e);
            this.grvBusca.Appearance.GroupRow.ForeColor = Color.FromArgb(0xef, 0xeb, 220);
            this.grvBusca.Appearance.GroupRow.Options.UseBackColor = true;
            this.grvBusca.Appearance.GroupRow.Options.UseBorderColor = true;
            this.grvBusca.Appearance.GroupRow.Options.UseForeColor = true;
            this.grvBusca.Appearance.HeaderPanel.BackColor = Color.FromArgb(0x51, 0x6d, 0x9e);
            this.grvBusca.Appearance.HeaderPanel.BorderColor = Color.FromArgb(0x51, 0x6d, 0x9e);
            this.grvBusca.Appearance.HeaderPanel.Font = new Font("Tahoma", 8.25f, FontStyle.Bold);
            this.grvBusca.Appearance.HeaderPanel.ForeColor = Color.Black;
            this.grvBusca.Appearance.HeaderPanel.Options.UseBackColor = true;
            this.grvBusca.Appearance.HeaderPanel.Options.UseBorderColor = true;
            this.grvBusca.Appearance.HeaderPanel.Options.UseFont = true;
            this.grvBusca.Appearance.HeaderPanel.Options.UseForeColor = true;
            this.grvBusca.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.grvBusca.Appearance.HeaderPanel.TextOptions.HAlignment = HorzAlignment.Center;
            this.grvBusca.Appearance.HideSelectionRow.BackColor = Color.FromArgb(0x80, 0x99, 0xc3);
            this.grvBusca.Appearance.HideSelectionRow.ForeColor = Color.FromArgb(0xef, 0xeb, 220);
            this.grvBusca.Appearance.HideSelectionRow.Options.UseBackColor = true;
            this.grvBusca.Appearance.HideSelectionRow.Options.UseForeColor = true;
            this.grvBusca.Appearance.HorzLine.BackColor = Color.FromArgb(0xa7, 0xb2, 0xb9);
            this.grvBusca.Appearance.HorzLine.Options.UseBackColor = true;
            this.grvBusca.Appearance.OddRow.BackColor = Color.FromArgb(0xf9, 0xfb, 0xfc);
            this.grvBusca.Appearance.OddRow.ForeColor = Color.Black;
            this.grvBusca.Appearance.OddRow.Options.UseBackColor = true;
            this.grvBusca.Appearance.OddRow.Options.UseForeColor = true;
            this.grvBusca.Appearance.Preview.BackColor = Color.FromArgb(0xfb, 250, 0xf8);
            this.grvBusca.Appearance.Preview.Font = new Font("Verdana", 7.5f);
            this.grvBusca.Appearance.Preview.ForeColor = Color.FromArgb(0x39, 0x57, 0x8a);
            this.grvBusca.Appearance.Preview.Options.UseBackColor = true;
            this.grvBusca.Appearance.Preview.Options.UseFont = true;
            this.grvBusca.Appearance.Preview.Options.UseForeColor = true;
            this.grvBusca.Appearance.Row.BackColor = Color.FromArgb(0xf9, 0xfb, 0xfc);
            this.grvBusca.Appearance.Row.ForeColor = Color.Black;
            this.grvBusca.Appearance.Row.Options.UseBackColor = true;
            this.grvBusca.Appearance.Row.Options.UseForeColor = true;
            this.grvBusca.Appearance.RowSeparator.BackColor = Color.FromArgb(0xef, 0xeb, 220);
            this.grvBusca.Appearance.RowSeparator.BackColor2 = Color.White;
            this.grvBusca.Appearance.RowSeparator.Options.UseBackColor = true;
            this.grvBusca.Appearance.SelectedRow.BackColor = Color.FromArgb(0x6b, 0x85, 0xb3);
            this.grvBusca.Appearance.SelectedRow.ForeColor = Color.FromArgb(0xef, 0xeb, 220);
            this.grvBusca.Appearance.SelectedRow.Options.UseBackColor = true;
            this.grvBusca.Appearance.SelectedRow.Options.UseForeColor = true;
            this.grvBusca.Appearance.TopNewRow.BackColor = Color.White;
            this.grvBusca.Appearance.TopNewRow.Options.UseBackColor = true;
            this.grvBusca.Appearance.VertLine.BackColor = Color.FromArgb(0xa7, 0xb2, 0xb9);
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
            base.AcceptButton = this.btBuscar;
            base.AutoScaleBaseSize = new Size(5, 14);
            base.CancelButton = this.btCancelar;
            base.ClientSize = new Size(0x218, 0x1bd);
            base.Controls.Add(this.grdBusca);
            base.Controls.Add(this.rdgOpcion);
            base.Controls.Add(this.txtCodigo);
            base.Controls.Add(this.txtFecha);
            base.Controls.Add(this.rdgTipoBusqueda);
            base.Controls.Add(this.btCancelar);
            base.Controls.Add(this.btAceptar);
            base.Controls.Add(this.btBuscar);
            base.Controls.Add(this.idBusca);
            base.Icon = (Icon) resources.GetObject("$this.Icon");
            base.MinimizeBox = false;
            base.Name = "BuscaImportacionN";
            this.Text = "Bùsqueda de Importaciones";
            base.FormClosing += new FormClosingEventHandler(this.BuscaImportacionN_FormClosing);
            base.Load += new EventHandler(this.BuscaAsiento_Load);
            ((ISupportInitialize) this.errorProvider).EndInit();
            ((ISupportInitialize) this.rdgTipoBusqueda.Properties).EndInit();
            ((ISupportInitialize) this.txtFecha.Properties.CalendarTimeProperties).EndInit();
            ((ISupportInitialize) this.txtFecha.Properties).EndInit();
            ((ISupportInitialize) this.txtCodigo.Properties).EndInit();
            ((ISupportInitialize) this.cdsRegion).EndInit();
            ((ISupportInitialize) this.rdgOpcion.Properties).EndInit();
            ((ISupportInitialize) this.grdBusca).EndInit();
            ((ISupportInitialize) this.grvBusca).EndInit();
            base.ResumeLayout(false);
            base.PerformLayout();
        }

        public BuscaImportacionN()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// The audit call differs from the one in FormClosing only in its third argument, 6 here
        /// and 7 there.
        /// </summary>
        private void BuscaAsiento_Load(object sender, EventArgs e)
        {
            this.idBusca.Width = 0;
            this.txtFecha.EditValue = DateTime.Today;
            base.Cursor = Cursors.WaitCursor;
            Funcion.AuditoriaCrear(this.cdsRegion, 0x35, 6, "Busca Importación", "", 0);
            base.Cursor = Cursors.Default;
        }

        private void BuscaImportacionN_FormClosing(object sender, FormClosingEventArgs e)
        {
            Funcion.AuditoriaCrear(this.cdsRegion, 0x35, 7, "Busca Importación", "", 0);
        }

        /// <summary>
        /// Only the name option needs input. The date option always passes, since txtFecha does not
        /// allow null input.
        /// </summary>
        private bool Verifica()
        {
            this.errorProvider.SetError(this.txtCodigo, "");
            this.errorProvider.SetError(this.txtFecha, "");
            bool valido = true;
            if (Convert.ToInt32(this.rdgOpcion.EditValue) == 1)
            {
                if (this.txtCodigo.Text.Trim().Length == 0)
                {
                    this.errorProvider.SetError(this.txtCodigo, "Ingrese  Número.");
                    valido = false;
                }
            }
            return valido;
        }

        private void btAceptar_Click(object sender, EventArgs e)
        {
            // Cleared first so that, if IdBuscado finds no usable row, the box stays empty and the
            // dialog stays open.
            this.idBusca.Text = "";
            this.IdBuscado();
            if (this.idBusca.Text.Length > 0)
            {
                base.DialogResult = DialogResult.OK;
            }
        }

        private void btBuscar_Click(object sender, EventArgs e)
        {
            if (this.Verifica())
            {
                string textoBusca = "";
                // Comodin closes the quoted LIKE pattern and textoBusca opens it. For input abc,
                // mode 0 gives 'abc%', mode 1 gives 'abc' and mode 2 gives '%abc%'.
                string Comodin = "'";
                if (Convert.ToInt32(this.rdgTipoBusqueda.EditValue) == 0)
                {
                    Comodin = "%'";
                }
                if (Convert.ToInt32(this.rdgTipoBusqueda.EditValue) == 1)
                {
                    textoBusca = "";
                }
                if (Convert.ToInt32(this.rdgTipoBusqueda.EditValue) == 2)
                {
                    Comodin = "%'";
                }
                if (Convert.ToInt32(this.rdgTipoBusqueda.EditValue) == 2)
                {
                    textoBusca = "%";
                }
                string Condicion = "";
                switch (Convert.ToInt32(this.rdgOpcion.EditValue))
                {
                    case 1:
                        {
                            string SCodigo = this.txtCodigo.EditValue.ToString().Trim();
                            SCodigo = SCodigo.Replace("'", "''");
                            Condicion = "im.Nombre LIKE '" + textoBusca + SCodigo + Comodin;
                            break;
                        }

                    case 3:
                        {
                            DateTime DFecha = (DateTime)this.txtFecha.EditValue;
                            // Covers the whole chosen day, from its midnight up to the next day's,
                            // as yyyyMMdd strings. The time part of EditValue is dropped.
                            Condicion = " i.Fecha >= '" + DFecha.ToString("yyyyMMdd") + "' and i.Fecha < '" + DFecha.AddDays(1.0).ToString("yyyyMMdd") + "'";
                            break;
                        }
                }
                string SCondicion = Condicion.Replace("'", "''");
                base.Cursor = Cursors.WaitCursor;
                string Sql = "Exec ImportacionBuscar '" + SCondicion + "'";
                this.grdBusca.DataSource = Funcion.DvProcedimiento(this.cdsRegion, Sql);

                base.Cursor = Cursors.Default;
                // Runs after binding so the grid's columns exist to be formatted.
                this.GrillaFormato();
                if (this.grvBusca.RowCount == 0)
                {
                    XtraMessageBox.Show("No existen registros que cumplan la condición de búsqueda", "Información", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
                else
                {
                    // After a new bind the focused row is the first one. A single match is
                    // accepted at once. With several matches, Enter moves to btAceptar so the user
                    // can pick a row.
                    this.IdBuscado();
                    if (this.grvBusca.RowCount == 1)
                    {
                        base.DialogResult = DialogResult.OK;
                    }
                    else
                    {
                        base.AcceptButton = this.btAceptar;
                        this.grdBusca.Select();
                    }
                }
            }
        }

        /// <summary>
        /// The dialog closes through the button's DialogResult.Cancel, so the handler needs no
        /// code.
        /// </summary>
        private void btCancelar_Click(object sender, EventArgs e)
        {
        }

        private void cdsRegion_BeforeFill(object sender, C1.Data.FillEventArgs e)
        {
            Funcion Datos = new Funcion();
            // Sets the connection before every fill, so each query and audit call uses the path in
            // MenuGarvefen.stDirFacturacion.
            this.cdsRegion.Schema.Connections[0].ConnectionString = Datos.AccesoBase(MenuGarvefen.stDirFacturacion);
        }

        /// <summary>
        /// The prefixes are case-sensitive. Columns starting with id, such as idImportacion, are
        /// hidden. Money prefixes get two decimals, and date prefixes get the same dd/MMM/yyyy
        /// format as txtFecha.
        /// </summary>
        public void GrillaFormato()
        {
            foreach (GridColumn col in (this.grdBusca.MainView as DevExpress.XtraGrid.Views.Base.ColumnView).Columns)
            {
                if (col.FieldName.StartsWith("id"))
                {
                    col.Visible = false;
                }
                if (col.FieldName.StartsWith("Total") || col.FieldName.StartsWith("SubTotal") || col.FieldName.StartsWith("Desc") || col.FieldName.StartsWith("Iva"))
                {
                    col.DisplayFormat.FormatString = "n2";
                    col.DisplayFormat.FormatType = FormatType.Numeric;
                }
                if (col.FieldName.StartsWith("Fecha") || col.FieldName.StartsWith("Vencimiento"))
                {
                    col.DisplayFormat.FormatString = "dd/MMM/yyyy";
                    col.DisplayFormat.FormatType = FormatType.DateTime;
                }
            }
            Funcion.FormatoGrilla(this.grvBusca);
        }

        public void IdBuscado()
        {
            int fila = this.grvBusca.FocusedRowHandle;
            // A negative handle means no data row is focused, for example when the auto-filter row
            // is focused.
            if (fila < 0)
            {
                XtraMessageBox.Show("Seleccione la línea que desa ver la Importación", "Información", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            else
            {
                // The result must have an idImportacion column holding an Int32 for this cast. A
                // value of 0 means the row has no import.
                int idBuscado = (int)this.grvBusca.GetRowCellValue(fila, "idImportacion");
                if (idBuscado == 0)
                {
                    XtraMessageBox.Show("Fila no contiene Importación Asociados", "Información", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
                else
                {
                    this.idBusca.Text = idBuscado.ToString();
                    this.GrillaFormato();
                }
            }
        }

        private void rdgOpcion_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Both editors are disabled first, so only the one for the chosen option ends up
            // enabled and focused.
            this.txtCodigo.Enabled = false;
            this.txtFecha.Enabled = false;
            switch (Convert.ToInt32(this.rdgOpcion.EditValue))
            {
                case 1:
                    this.txtCodigo.Enabled = true;
                    this.txtCodigo.Select();
                    return;

                case 3:
                    this.txtFecha.Enabled = true;
                    this.txtFecha.Select();
                    return;
            }
        }

        private void grvBusca_DoubleClick(object sender, EventArgs e)
        {
            // A double-click takes the row under focus, just like pressing Aceptar.
            this.btAceptar_Click(this, e);
        }
    }
}
