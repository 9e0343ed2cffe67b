/*
 * Shows a read-only pick list filled from a query text, lets the user rerun it with a filter, and
 * returns the focused row's key in the public id field when closed with OK. Load passes cdsRegion
 * and the query text to Funcion.DvProcedimiento and binds the result to the grid. Buscar rebinds
 * with the filter appended, and Aceptar reads the key. A caller should read id only after
 * ShowDialog returns OK.
 */
namespace Garvefen
{
    using TelriZo;
    using C1.Data;
    using DevExpress.Utils;
    using DevExpress.XtraEditors;
    using DevExpress.XtraGrid.Views.Grid;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Globalization;
    using System.Windows.Forms;

    public class T_DescuentoCarga : XtraForm
    {
        private IContainer components;
        private SimpleButton ultraButton1;
        private SimpleButton btGenerar;
        private SimpleButton btBuscar;
        private C1DataSet cdsRegion;        
        private DevExpress.XtraGrid.GridControl grdDescuento;
        private DevExpress.XtraGrid.Views.Grid.GridView grvDescuento;
        private TextEdit txtFiltro;
        public double dSaldo;
        public double dGastoAdmin;
        /// <summary>
        /// Assigned only in btGenerar_Click. Otherwise it keeps its prior value, which is 0 on a
        /// new instance.
        /// </summary>
        public int id;
        /// <summary>
        /// Query text given to the data helper. It is empty unless the two-argument constructor set
        /// it.
        /// </summary>
        private string stPRoce = "";
        private string stTitulo = "";
        public string stOrden = "";

        /// <summary>
        /// With this constructor stPRoce and stTitulo stay empty, so Aceptar matches neither title
        /// and never assigns id.
        /// </summary>
        public T_DescuentoCarga()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// stTabla selects which key column is returned and whether the filter is applied.
        /// </summary>
        public T_DescuentoCarga(string stPSelectProc, string stTabla)
        {
            this.InitializeComponent();
            this.stPRoce = stPSelectProc;
            this.stTitulo = stTabla;
        }

        private void T_DescuentoCarga_Load(object sender, EventArgs e)
        {
            // The column loop below works on whatever columns the view holds after this binding,
            // so the binding must come first.
            this.grdDescuento.DataSource = Funcion.DvProcedimiento(this.cdsRegion, this.stPRoce);
            foreach (DevExpress.XtraGrid.Columns.GridColumn column in ((DevExpress.XtraGrid.Views.Base.ColumnView)this.grdDescuento.MainView).Columns)
            {
                // Turning off editing for each column keeps the grid a pure selection list.
                column.OptionsColumn.AllowEdit = false;
                // Every column whose field name starts with "id" is hidden, including the key read
                // on acceptance; hiding does not stop GetRowCellValue from reading it.
                if (column.FieldName.StartsWith("id"))
                {
                    column.Visible = false;
                }
            }
        }

        private void btGenerar_Click(object sender, EventArgs e)
        {
            int focusedRowHandle = this.grvDescuento.FocusedRowHandle;
            // A negative handle means no data row is focused (empty grid or a group row), so
            // nothing is returned and the dialog stays open.
            if (focusedRowHandle < 0)
            {
                XtraMessageBox.Show("Seleccione la Orden a Mostrar");
            }
            else
            {
                if (this.stTitulo == "Ordenes")
                {
                    // The key column read here must match the title passed in; any other title
                    // leaves id at its previous value while still closing with OK.
                    this.id = Convert.ToInt32(this.grvDescuento.GetRowCellValue(focusedRowHandle, "idOrdenTrabajo"));
                }
                if (this.stTitulo == "TransportistaOrden")
                {
                    this.id = Convert.ToInt32(this.grvDescuento.GetRowCellValue(focusedRowHandle, "idOrdenTrabajoDetalle"));
                }
                // On a form shown with ShowDialog, this closes the form and returns OK to the
                // caller.
                base.DialogResult = DialogResult.OK;
            }
        }

        private void simpleButton2_Click(object sender, EventArgs e)
        {
            // Single quotes are doubled so the filter stays one quoted literal appended as the
            // last argument after the stored query text; a null box yields an empty literal ''.
            string stSQL = this.stPRoce + ", '" + (this.txtFiltro.Text ?? "").Replace("'", "''") + "'";
            if (this.stTitulo == "TransportistaOrden")
            {
                // For carrier order lines the filter text is ignored and the unfiltered query is
                // rerun.
                stSQL = this.stPRoce;
            }
            // The grid is rebound to the new result, replacing the rows shown before.
            this.grdDescuento.DataSource = Funcion.DvProcedimiento(this.cdsRegion, stSQL);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Salir carries DialogResult Cancel, so it closes the form without reading a key. Buscar
        /// is wired to simpleButton2_Click and Aceptar to btGenerar_Click.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(T_DescuentoCarga));
            this.ultraButton1 = new SimpleButton();
            this.btGenerar = new SimpleButton();
            this.btBuscar = new SimpleButton();
            this.cdsRegion = new C1DataSet();
            this.grdDescuento = new DevExpress.XtraGrid.GridControl();
            this.grvDescuento = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.txtFiltro = new TextEdit();
            ((ISupportInitialize)this.cdsRegion).BeginInit();
            ((ISupportInitialize)this.grdDescuento).BeginInit();
            ((ISupportInitialize)this.grvDescuento).BeginInit();
            ((ISupportInitialize)this.txtFiltro.Properties).BeginInit();
            base.SuspendLayout();
            this.ultraButton1.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.ultraButton1.DialogResult = DialogResult.Cancel;
            this.ultraButton1.Location = new Point(535, 300);
            this.ultraButton1.Name = "ultraButton1";
            this.ultraButton1.Size = new Size(75, 24);
            this.ultraButton1.TabIndex = 19;
            this.ultraButton1.Text = "&Salir";
            this.btGenerar.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.btGenerar.Location = new Point(77, 300);
            this.btGenerar.Name = "btGenerar";
            this.btGenerar.Size = new Size(75, 24);
            this.btGenerar.TabIndex = 18;
            this.btGenerar.Text = "&Aceptar";
            this.btGenerar.Click += new EventHandler(this.btGenerar_Click);
            this.btBuscar.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.btBuscar.Location = new Point(236, 12);
            this.btBuscar.Name = "btBuscar";
            this.btBuscar.Size = new Size(75, 25);
            this.btBuscar.TabIndex = 100;
            this.btBuscar.Text = "&Buscar";
            this.btBuscar.Click += new EventHandler(this.simpleButton2_Click);
            this.cdsRegion.DataLibrary = "LibFacturacion";
            this.cdsRegion.DataLibraryUrl = "";
            this.cdsRegion.DataSetDef = "dsRegion";
            this.cdsRegion.FillOnRequest = false;
            this.cdsRegion.Locale = new CultureInfo("es-EC");
            this.cdsRegion.Name = "cdsRegion";
            this.cdsRegion.SchemaClassName = "LibFacturacion.DataClass";
            this.cdsRegion.SchemaDef = null;
            this.grdDescuento.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.grdDescuento.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.grdDescuento.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.grdDescuento.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.grdDescuento.Location = new Point(12, 43);
            this.grdDescuento.MainView = this.grvDescuento;
            this.grdDescuento.Name = "grdDescuento";
            this.grdDescuento.Size = new Size(656, 240);
            this.grdDescuento.TabIndex = 17;
            this.grdDescuento.UseEmbeddedNavigator = true;
            this.grdDescuento.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.grvDescuento });
            this.grvDescuento.Appearance.ColumnFilterButton.BackColor = Color.FromArgb(57, 87, 138);
            this.grvDescuento.Appearance.ColumnFilterButton.BorderColor = Color.FromArgb(57, 87, 138);
            this.grvDescuento.Appearance.ColumnFilterButton.ForeColor = Color.FromArgb(239, 235, 220);
            this.grvDescuento.Appearance.ColumnFilterButton.Options.UseBackColor = true;
            this.grvDescuento.Appearance.ColumnFilterButton.Options.UseBorderColor = true;
            this.grvDescuento.Appearance.ColumnFilterButton.Options.UseForeColor = true;
            this.grvDescuento.Appearance.ColumnFilterButtonActive.BackColor = Color.FromArgb(81, 109, 158);
            this.grvDescuento.Appearance.ColumnFilterButtonActive.BorderColor = Color.FromArgb(81, 109, 158);
            this.grvDescuento.Appearance.ColumnFilterButtonActive.ForeColor = Color.FromArgb(239, 235, 220);
            this.grvDescuento.Appearance.ColumnFilterButtonActive.Options.UseBackColor = true;
            this.grvDescuento.Appearance.ColumnFilterButtonActive.Options.UseBorderColor = true;
            this.grvDescuento.Appearance.ColumnFilterButtonActive.Options.UseForeColor = true;
            this.grvDescuento.Appearance.Empty.BackColor = Color.FromArgb(239, 235, 220);
            this.grvDescuento.Appearance.Empty.BackColor2 = Color.White;
            this.grvDescuento.Appearance.Empty.Options.UseBackColor = true;
            this.grvDescuento.Appearance.EvenRow.BackColor = Color.FromArgb(229, 234, 237);
            this.grvDescuento.Appearance.EvenRow.ForeColor = Color.Black;
            this.grvDescuento.Appearance.EvenRow.Options.UseBackColor = true;
            this.grvDescuento.Appearance.EvenRow.Options.UseForeColor = true;
            this.grvDescuento.Appearance.FilterCloseButton.BackColor = Color.FromArgb(57, 87, 138);
            this.grvDescuento.Appearance.FilterCloseButton.BorderColor = Color.FromArgb(57, 87, 138);
            this.grvDescuento.Appearance.FilterCloseButton.ForeColor = Color.FromArgb(239, 235, 220);
            this.grvDescuento.Appearance.FilterCloseButton.Options.UseBackColor = true;
            this.grvDescuento.Appearance.FilterCloseButton.Options.UseBorderColor = true;
            this.grvDescuento.Appearance.FilterCloseButton.Options.UseForeColor = true;
            this.grvDescuento.Appearance.FilterPanel.BackColor = Color.FromArgb(239, 235, 220);
            this.grvDescuento.Appearance.FilterPanel.BackColor2 = Color.White;
            this.grvDescuento.Appearance.FilterPanel.ForeColor = Color.FromArgb(57, 87, 138);
            this.grvDescuento.Appearance.FilterPanel.Options.UseBackColor = true;
            this.grvDescuento.Appearance.FilterPanel.Options.UseForeColor = true;
            this.grvDescuento.Appearance.FixedLine.BackColor = Color.FromArgb(167, 178, 185);
            this.grvDescuento.Appearance.FixedLine.Options.UseBackColor = true;
            this.grvDescuento.Appearance.FocusedCell.BackColor = Color.White;
            this.grvDescuento.Appearance.FocusedCell.ForeColor = Color.Black;
            this.grvDescuento.Appearance.FocusedCell.Options.UseBackColor = true;
            this.grvDescuento.Appearance.FocusedCell.Options.UseForeColor = true;
            this.grvDescuento.Appearance.FocusedRow.BackColor = Color.FromArgb(57, 87, 138);
            this.grvDescuento.Appearance.FocusedRow.ForeColor = Color.White;
            this.grvDescuento.Appearance.FocusedRow.Options.UseBackColor = true;
            this.grvDescuento.Appearance.FocusedRow.Options.UseForeColor = true;
            this.grvDescuento.Appearance.FooterPanel.BackColor = Color.FromArgb(57, 87, 138);
            this.grvDescuento.Appearance.FooterPanel.BorderColor = Color.FromArgb(57, 87, 138);
            this.grvDescuento.Appearance.FooterPanel.ForeColor = Color.FromArgb(239, 235, 220);
            this.grvDescuento.Appearance.FooterPanel.Options.UseBackColor = true;
            this.grvDescuento.Appearance.FooterPanel.Options.UseBorderColor = true;
            this.grvDescuento.Appearance.FooterPanel.Options.UseForeColor = true;
            this.grvDescuento.Appearance.GroupButton.BackColor = Color.FromArgb(57, 87, 138);
            this.grvDescuento.Appearance.GroupButton.BorderColor = Color.FromArgb(57, 87, 138);
            this.grvDescuento.Appearance.GroupButton.ForeColor = Color.FromArgb(239, 235, 220);
            this.grvDescuento.Appearance.GroupButton.Options.UseBackColor = true;
            this.grvDescuento.Appearance.GroupButton.Options.UseBorderColor = true;
            this.grvDescuento.Appearance.GroupButton.Options.UseForeColor = true;
            this.grvDescuento.Appearance.GroupFooter.BackColor = Color.FromArgb(81, 109, 158);
            this.grvDescuento.Appearance.GroupFooter.BorderColor = Color.FromArgb(81, 109, 158);
            this.grvDescuento.Appearance.GroupFooter.ForeColor = Color.FromArgb(239, 235, 220);
            this.grvDescuento.Appearance.GroupFooter.Options.UseBackColor = true;
            this.grvDescuento.Appearance.GroupFooter.Options.UseBorderColor = true;
            this.grvDescuento.Appearance.GroupFooter.Options.UseForeColor = true;
            this.grvDescuento.Appearance.GroupPanel.BackColor = Color.FromArgb(239, 235, 220);
            this.grvDescuento.Appearance.GroupPanel.BackColor2 = Color.White;
            this.grvDescuento.Appearance.GroupPanel.ForeColor = Color.Black;
            this.grvDescuento.Appearance.GroupPanel.Options.UseBackColor = true;
            this.grvDescuento.Appearance.GroupPanel.Options.UseForeColor = true;
            this.grvDescuento.Appearance.GroupRow.BackColor = Color.FromArgb(81, 109, 158);
            this.grvDescuento.Appearance.GroupRow.BorderColor = Color.FromArgb(81, 109, 158);
            this.grvDescuento.Appearance.GroupRow.ForeColor = Color.FromArgb(239, 235, 220);
            this.grvDescuento.Appearance.GroupRow.Options.UseBackColor = true;
            this.grvDescuento.Appearance.GroupRow.Options.UseBorderColor = true;
            this.grvDescuento.Appearance.GroupRow.Options.UseForeColor = true;
            this.grvDescuento.Appearance.HeaderPanel.BackColor = Color.FromArgb(81, 109, 158);
            this.grvDescuento.Appearance.HeaderPanel.BorderColor = Color.FromArgb(81, 109, 158);
            this.grvDescuento.Appearance.HeaderPanel.Font = new Font("Tahoma", 8.25f, FontStyle.Bold);
            this.grvDescuento.Appearance.HeaderPanel.ForeColor = Color.Black;
            this.grvDescuento.Appearance.HeaderPanel.Options.UseBackColor = true;
            this.grvDescuento.Appearance.HeaderPanel.Options.UseBorderColor = true;
            this.grvDescuento.Appearance.HeaderPanel.Options.UseFont = true;
            this.grvDescuento.Appearance.HeaderPanel.Options.UseForeColor = true;
            this.grvDescuento.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.grvDescuento.Appearance.HeaderPanel.TextOptions.HAlignment = HorzAlignment.Center;
            this.grvDescuento.Appearance.HideSelectionRow.BackColor = Color.FromArgb(128, 153, 195);
            this.grvDescuento.Appearance.HideSelectionRow.ForeColor = Color.FromArgb(239, 235, 220);
            this.grvDescuento.Appearance.HideSelectionRow.Options.UseBackColor = true;
            this.grvDescuento.Appearance.HideSelectionRow.Options.UseForeColor = true;
            this.grvDescuento.Appearance.HorzLine.BackColor = Color.FromArgb(167, 178, 185);
            this.grvDescuento.Appearance.HorzLine.Options.UseBackColor = true;
            this.grvDescuento.Appearance.OddRow.BackColor = Color.FromArgb(249, 251, 252);
            this.grvDescuento.Appearance.OddRow.ForeColor = Color.Black;
            this.grvDescuento.Appearance.OddRow.Options.UseBackColor = true;
            this.grvDescuento.Appearance.OddRow.Options.UseForeColor = true;
            this.grvDescuento.Appearance.Preview.BackColor = Color.FromArgb(251, 250, 248);
            this.grvDescuento.Appearance.Preview.Font = new Font("Verdana", 7.5f);
            this.grvDescuento.Appearance.Preview.ForeColor = Color.FromArgb(57, 87, 138);
            this.grvDescuento.Appearance.Preview.Options.UseBackColor = true;
            this.grvDescuento.Appearance.Preview.Options.UseFont = true;
            this.grvDescuento.Appearance.Preview.Options.UseForeColor = true;
            this.grvDescuento.Appearance.Row.BackColor = Color.FromArgb(249, 251, 252);
            this.grvDescuento.Appearance.Row.ForeColor = Color.Black;
            this.grvDescuento.Appearance.Row.Options.UseBackColor = true;
            this.grvDescuento.Appearance.Row.Options.UseForeColor = true;
            this.grvDescuento.Appearance.RowSeparator.BackColor = Color.FromArgb(239, 235, 220);
            this.grvDescuento.Appearance.RowSeparator.BackColor2 = Color.White;
            this.grvDescuento.Appearance.RowSeparator.Options.UseBackColor = true;
            this.grvDescuento.Appearance.SelectedRow.BackColor = Color.FromArgb(107, 133, 179);
            this.grvDescuento.Appearance.SelectedRow.ForeColor = Color.FromArgb(239, 235, 220);
            this.grvDescuento.Appearance.SelectedRow.Options.UseBackColor = true;
            this.grvDescuento.Appearance.SelectedRow.Options.UseForeColor = true;
            this.grvDescuento.Appearance.TopNewRow.BackColor = Color.White;
            this.grvDescuento.Appearance.TopNewRow.Options.UseBackColor = true;
            this.grvDescuento.Appearance.VertLine.BackColor = Color.FromArgb(167, 178, 185);
            this.grvDescuento.Appearance.VertLine.Options.UseBackColor = true;
            this.grvDescuento.GridControl = this.grdDescuento;
            this.grvDescuento.Name = "grvDescuento";
            this.grvDescuento.OptionsMenu.EnableFooterMenu = false;
            this.grvDescuento.OptionsPrint.AutoWidth = false;
            this.grvDescuento.OptionsPrint.UsePrintStyles = false;
            this.grvDescuento.OptionsView.EnableAppearanceEvenRow = true;
            this.grvDescuento.OptionsView.EnableAppearanceOddRow = true;
            this.grvDescuento.OptionsView.ShowGroupPanel = false;
            this.txtFiltro.Location = new Point(12, 14);
            this.txtFiltro.Name = "txtFiltro";
            this.txtFiltro.Size = new Size(206, 20);
            this.txtFiltro.TabIndex = 102;
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(680, 336);
            base.Controls.Add(this.txtFiltro);
            base.Controls.Add(this.btBuscar);
            base.Controls.Add(this.ultraButton1);
            base.Controls.Add(this.btGenerar);
            base.Controls.Add(this.grdDescuento);
            base.Icon = (Icon)resources.GetObject("$this.Icon");
            base.Name = "T_DescuentoCarga";
            this.Text = "T_DescuentoCarga";
            base.Load += new EventHandler(this.T_DescuentoCarga_Load);
            ((ISupportInitialize)this.cdsRegion).EndInit();
            ((ISupportInitialize)this.grdDescuento).EndInit();
            ((ISupportInitialize)this.grvDescuento).EndInit();
            ((ISupportInitialize)this.txtFiltro.Properties).EndInit();
            base.ResumeLayout(false);
        }
    }
}
