/*
 * A search dialog fills a grid from the P_BuscaRubroM stored procedure and returns the focused
 * row's "rubro" value in txtBusca, closing with DialogResult OK. Each change to txtBuscar runs the
 * procedure with the trimmed text, a fixed 2 and vid, binds the result to the grid and then
 * reformats it. Before the data set fills, BeforeFill points its connection at
 * MenuGarvefen.stDirFacturacion. Load and FormClosing each write an audit entry, with codes 6 and
 * 7.
 */
namespace Garvefen
{
    using C1.Data;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.Base;
    using DevExpress.XtraGrid.Views.Grid;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    public class BuscaPresupuestoRubro : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Sent as the procedure's third argument; it stays 0 when the parameterless constructor is
        /// used.
        /// </summary>
        private int vid;
        private IContainer components;
        private PanelControl panelControl2;
        private Label label2;
        private DevExpress.XtraGrid.GridControl grdPresupuesto;
        private GridView grvPresupuesto;
        private C1DataSet cdsRegion;
        /// <summary>
        /// The caller reads this after an OK result; it starts as "" and changes only when a row is
        /// picked.
        /// </summary>
        public string txtBusca = "";
        private SimpleButton btBuscar;
        private TextEdit txtBuscar;

        /// <summary>
        /// No search runs until the user types, and vid stays 0.
        /// </summary>
        public BuscaPresupuestoRubro()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// The id is stored before the text is set because setting Text raises TextChanged, which
        /// runs the lookup with vid and fills the grid before the form is shown.
        /// </summary>
        public BuscaPresupuestoRubro(string texto, int tipo,int id)
        {
            this.InitializeComponent();
            this.vid = id;
            this.txtBuscar.Text=(texto);
        }

        /// <summary>
        /// This runs on every close, including Cancel and the window's close box.
        /// </summary>
        private void BuscaPresupuestoRubro_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            // The close entry uses code 7 where Load uses 6, with the same caption.
            Funcion.AuditoriaCrear(this.cdsRegion, 0x35, 7, "Busca Presupuesto Rubro", "", 0);
        }

        private void BuscaPresupuestoRubro_Load(object sender, EventArgs e)
        {
            base.Cursor = Cursors.Default;
            base.Cursor = Cursors.WaitCursor;
            // The wait cursor covers only this audit call and is reset right after it.
            Funcion.AuditoriaCrear(this.cdsRegion, 0x35, 6, "Busca Presupuesto Rubro", "", 0);
            base.Cursor = Cursors.Default;
        }

        private void btBuscar_Click(object sender, EventArgs e)
        {
           
            // With no rows the dialog stays open and txtBusca keeps its earlier value.
            if (this.grvPresupuesto.RowCount < 1)
            {
                return;
            }
            // DBNull and null both become "", so the caller never receives null.
            this.txtBusca = (this.grvPresupuesto.GetRowCellValue(this.grvPresupuesto.FocusedRowHandle, "rubro") == DBNull.Value) ? "" : ((this.grvPresupuesto.GetRowCellValue(this.grvPresupuesto.FocusedRowHandle, "rubro") == null) ? "" : this.grvPresupuesto.GetRowCellValue(this.grvPresupuesto.FocusedRowHandle, "rubro").ToString());
            if (this.txtBusca.Length >= 0)
            {
                
                // On a modally shown form, setting DialogResult closes it.
                base.DialogResult = DialogResult.OK;
            }
        }
        private void cdsRegion_BeforeFill(object sender, FillEventArgs e)
        {
            // A new Funcion instance is needed here because AccesoBase is called on an instance.
            Funcion function = new Funcion();
            // The connection string is reset before every fill, so each query uses the base named
            // by MenuGarvefen.stDirFacturacion at that moment.
            this.cdsRegion.Schema.Connections[0].ConnectionString = function.AccesoBase(MenuGarvefen.stDirFacturacion);
        }

        protected override void Dispose(bool disposing)
        {
            // InitializeComponent never assigns components, so it stays null and only the base
            // disposal runs.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// TextChanged is wired here, so any Text assignment made after this call starts a search.
        /// btBuscar is the AcceptButton, so Enter selects the focused row. The auto-filter row lets
        /// users narrow the results further without another query.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager manager = new ComponentResourceManager(typeof(BuscaPresupuestoRubro));
            this.panelControl2 = new PanelControl();
            this.btBuscar = new SimpleButton();
            this.label2 = new Label();
            this.txtBuscar = new TextEdit();
            this.grdPresupuesto = new DevExpress.XtraGrid.GridControl();
            this.grvPresupuesto = new GridView();
            this.cdsRegion = new C1DataSet();
            this.panelControl2.BeginInit();
            this.panelControl2.SuspendLayout();
            this.txtBuscar.Properties.BeginInit();
            this.grdPresupuesto.BeginInit();
            this.grvPresupuesto.BeginInit();
            this.cdsRegion.BeginInit();
            base.SuspendLayout();
            this.panelControl2.Controls.Add(this.btBuscar);
            this.panelControl2.Controls.Add(this.label2);
            this.panelControl2.Controls.Add(this.txtBuscar);
            this.panelControl2.Dock = DockStyle.Top;
            this.panelControl2.Location = new Point(0, 0);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new Size(0x282, 50);
            this.panelControl2.TabIndex = 0;
            this.btBuscar.Location = new Point(360, 10);
            this.btBuscar.Name = "btBuscar";
            this.btBuscar.Size = new Size(0x4b, 30);
            this.btBuscar.TabIndex = 1;
            this.btBuscar.Text = "&Seleccionar";
            this.btBuscar.Click += new EventHandler(this.btBuscar_Click);
            this.label2.Location = new Point(0x26, 13);
            this.label2.Name = "label2";
            this.label2.Size = new Size(0x60, 0x19);
            this.label2.TabIndex = 2;
            this.label2.Text = "Texto a Buscar";
            this.txtBuscar.Location = new Point(0xac, 15);
            this.txtBuscar.Name = "txtBuscar";
            this.txtBuscar.Size = new Size(150, 20);
            this.txtBuscar.TabIndex = 0;
            this.txtBuscar.TextChanged += new EventHandler(this.txtBuscar_TextChanged);
            this.grdPresupuesto.Dock = DockStyle.Fill;
            this.grdPresupuesto.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.grdPresupuesto.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.grdPresupuesto.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.grdPresupuesto.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.grdPresupuesto.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.grdPresupuesto.Location = new Point(0, 50);
            this.grdPresupuesto.MainView = this.grvPresupuesto;
            this.grdPresupuesto.Name = "grdPresupuesto";
            this.grdPresupuesto.Size = new Size(0x282, 0x111);
            this.grdPresupuesto.TabIndex = 1;
            this.grdPresupuesto.UseEmbeddedNavigator = true;
            this.grdPresupuesto.ViewCollection.AddRange(new BaseView[] { this.grvPresupuesto });
            this.grdPresupuesto.DoubleClick += new EventHandler(this.ultraGrid1_DoubleClick);
            this.grvPresupuesto.Appearance.ColumnFilterButton.BackColor = Color.FromArgb(0x39, 0x57, 0x8a);
            this.grvPresupuesto.Appearance.ColumnFilterButton.BorderColor = Color.FromArgb(0x39, 0x57, 0x8a);
            this.grvPresupuesto.Appearance.ColumnFilterButton.ForeColor = Color.FromArgb(0xef, 0xeb, 220);
            this.grvPresupuesto.Appearance.ColumnFilterButton.Options.UseBackColor = true;
            this.grvPresupuesto.Appearance.ColumnFilterButton.Options.UseBorderColor = true;
            this.grvPresupuesto.Appearance.ColumnFilterButton.Options.UseForeColor = true;
            this.grvPresupuesto.Appearance.ColumnFilterButtonActive.BackColor = Color.FromArgb(0x51, 0x6d, 0x9e);
            this.grvPresupuesto.Appearance.ColumnFilterButtonActive.BorderColor = Color.FromArgb(0x51, 0x6d, 0x9e);
            this.grvPresupuesto.Appearance.ColumnFilterButtonActive.ForeColor = Color.FromArgb(0xef, 0xeb, 220);
            this.grvPresupuesto.Appearance.ColumnFilterButtonActive.Options.UseBackColor = true;
            this.grvPresupuesto.Appearance.ColumnFilterButtonActive.Options.UseBorderColor = true;
            this.grvPresupuesto.Appearance.ColumnFilterButtonActive.Options.UseForeColor = true;
            this.grvPresupuesto.Appearance.Empty.BackColor = Color.FromArgb(0xef, 0xeb, 220);
            this.grvPresupuesto.Appearance.Empty.BackColor2 = Color.White;
            this.grvPresupuesto.Appearance.Empty.Options.UseBackColor = true;
            this.grvPresupuesto.Appearance.EvenRow.BackColor = Color.FromArgb(0xe5, 0xea, 0xed);
            this.grvPresupuesto.Appearance.EvenRow.ForeColor = Color.Black;
            this.grvPresupuesto.Appearance.EvenRow.Options.UseBackColor = true;
            this.grvPresupuesto.Appearance.EvenRow.Options.UseForeColor = true;
            this.grvPresupuesto.Appearance.FilterCloseButton.BackColor = Color.FromArgb(0x39, 0x57, 0x8a);
            this.grvPresupuesto.Appearance.FilterCloseButton.BorderColor = Color.FromArgb(0x39, 0x57, 0x8a);
            this.grvPresupuesto.Appearance.FilterCloseButton.ForeColor = Color.FromArgb(0xef, 0xeb, 220);
            this.grvPresupuesto.Appearance.FilterCloseButton.Options.UseBackColor = true;
            this.grvPresupuesto.Appearance.FilterCloseButton.Options.UseBorderColor = true;
            this.grvPresupuesto.Appearance.FilterCloseButton.Options.UseForeColor = true;
            this.grvPresupuesto.Appearance.FilterPanel.BackColor = Color.FromArgb(0xef, 0xeb, 220);
            this.grvPresupuesto.Appearance.FilterPanel.BackColor2 = Color.White;
            this.grvPresupuesto.Appearance.FilterPanel.ForeColor = Color.FromArgb(0x39, 0x57, 0x8a);
            this.grvPresupuesto.Appearance.FilterPanel.Options.UseBackColor = true;
            this.grvPresupuesto.Appearance.FilterPanel.Options.UseForeColor = true;
            this.grvPresupuesto.Appearance.FixedLine.BackColor = Color.FromArgb(0xa7, 0xb2, 0xb9);
            this.grvPresupuesto.Appearance.FixedLine.Options.UseBackColor = true;
            this.grvPresupuesto.Appearance.FocusedCell.BackColor = Color.White;
            this.grvPresupuesto.Appearance.FocusedCell.ForeColor = Color.Black;
            this.grvPresupuesto.Appearance.FocusedCell.Options.UseBackColor = true;
            this.grvPresupuesto.Appearance.FocusedCell.Options.UseForeColor = true;
            this.grvPresupuesto.Appearance.FocusedRow.BackColor = Color.FromArgb(0x39, 0x57, 0x8a);
            this.grvPresupuesto.Appearance.FocusedRow.ForeColor = Color.White;
            this.grvPresupuesto.Appearance.FocusedRow.Options.UseBackColor = true;
            this.grvPresupuesto.Appearance.FocusedRow.Options.UseForeColor = true;
            this.grvPresupuesto.Appearance.FooterPanel.BackColor = Color.FromArgb(0x39, 0x57, 0x8a);
            this.grvPresupuesto.Appearance.FooterPanel.BorderColor = Color.FromArgb(0x39, 0x57, 0x8a);
            this.grvPresupuesto.Appearance.FooterPanel.ForeColor = Color.FromArgb(0xef, 0xeb, 220);
            this.grvPresupuesto.Appearance.FooterPanel.Options.UseBackColor = true;
            this.grvPresupuesto.Appearance.FooterPanel.Options.UseBorderColor = true;
            this.grvPresupuesto.Appearance.FooterPanel.Options.UseForeColor = true;
            this.grvPresupuesto.Appearance.GroupButton.BackColor = Color.FromArgb(0x39, 0x57, 0x8a);
            this.grvPresupuesto.Appearance.GroupButton.BorderColor = Color.FromArgb(0x39, 0x57, 0x8a);
            this.grvPresupuesto.Appearance.GroupButton.ForeColor = Color.FromArgb(0xef, 0xeb, 220);
            this.grvPresupuesto.Appearance.GroupButton.Options.UseBackColor = true;
            this.grvPresupuesto.Appearance.GroupButton.Options.UseBorderColor = true;
            this.grvPresupuesto.Appearance.GroupButton.Options.UseForeColor = true;
            this.grvPresupuesto.Appearance.GroupFooter.BackColor = Color.FromArgb(0x51, 0x6d, 0x9e);
            this.grvPresupuesto.Appearance.GroupFooter.BorderColor = Color.FromArgb(0x51, 0x6d, 0x9e);
            this.grvPresupuesto.Appearance.GroupFooter.ForeColor = Color.FromArgb(0xef, 0xeb, 220);
            this.grvPresupuesto.Appearance.GroupFooter.Options.UseBackColor = true;
            this.grvPresupuesto.Appearance.GroupFooter.Options.UseBorderColor = true;
            this.grvPresupuesto.Appearance.GroupFooter.Options.UseForeColor = true;
            this.grvPresupuesto.Appearance.GroupPanel.BackColor = Color.FromArgb(0xef, 0xeb, 220);
            this.grvPresupuesto.Appearance.GroupPanel.BackColor2 = Color.White;
            this.grvPresupuesto.Appearance.GroupPanel.ForeColor = Color.Black;
            this.grvPresupuesto.Appearance.GroupPanel.Options.UseBackColor = true;
            this.grvPresupuesto.Appearance.GroupPanel.Options.UseForeColor = true;
            this.grvPresupuesto.Appearance.GroupRow.BackColor = Color.FromArgb(0x51, 0x6d, 0x9e);
            this.grvPresupuesto.Appearance.GroupRow.BorderColor = Color.FromArgb(0x51, 0x6d, 0x9e);
            this.grvPresupuesto.Appearance.GroupRow.ForeColor = Color.FromArgb(0xef, 0xeb, 220);
            this.grvPresupuesto.Appearance.GroupRow.Options.UseBackColor = true;
            this.grvPresupuesto.Appearance.GroupRow.Options.UseBorderColor = true;
            this.grvPresupuesto.Appearance.GroupRow.Options.UseForeColor = true;
            this.grvPresupuesto.Appearance.HeaderPanel.BackColor = Color.FromArgb(0x51, 0x6d, 0x9e);
            this.grvPresupuesto.Appearance.HeaderPanel.BorderColor = Color.FromArgb(0x51, 0x6d, 0x9e);
            this.grvPresupuesto.Appearance.HeaderPanel.Font = new Font("Tahoma", 8.25f, FontStyle.Bold);
            this.grvPresupuesto.Appearance.HeaderPanel.ForeColor = Color.Black;
            this.grvPresupuesto.Appearance.HeaderPanel.Options.UseBackColor = true;
            this.grvPresupuesto.Appearance.HeaderPanel.Options.UseBorderColor = true;
            this.grvPresupuesto.Appearance.HeaderPanel.Options.UseFont = true;
            this.grvPresupuesto.Appearance.HeaderPanel.Options.UseForeColor = true;
            this.grvPresupuesto.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.grvPresupuesto.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.grvPresupuesto.Appearance.HideSelectionRow.BackColor = Color.FromArgb(0x80, 0x99, 0xc3);
            this.grvPresupuesto.Appearance.HideSelectionRow.ForeColor = Color.FromArgb(0xef, 0xeb, 220);
            this.grvPresupuesto.Appearance.HideSelectionRow.Options.UseBackColor = true;
            this.grvPresupuesto.Appearance.HideSelectionRow.Options.UseForeColor = true;
            this.grvPresupuesto.Appearance.HorzLine.BackColor = Color.FromArgb(0xa7, 0xb2, 0xb9);
            this.grvPresupuesto.Appearance.HorzLine.Options.UseBackColor = true;
            this.grvPresupuesto.Appearance.OddRow.BackColor = Color.FromArgb(0xf9, 0xfb, 0xfc);
            this.grvPresupuesto.Appearance.OddRow.ForeColor = Color.Black;
            this.grvPresupuesto.Appearance.OddRow.Options.UseBackColor = true;
            this.grvPresupuesto.Appearance.OddRow.Options.UseForeColor = true;
            this.grvPresupuesto.Appearance.Preview.BackColor = Color.FromArgb(0xfb, 250, 0xf8);
            this.grvPresupuesto.Appearance.Preview.Font = new Font("Verdana", 7.5f);
            this.grvPresupuesto.Appearance.Preview.ForeColor = Color.FromArgb(0x39, 0x57, 0x8a);
            this.grvPresupuesto.Appearance.Preview.Options.UseBackColor = true;
            this.grvPresupuesto.Appearance.Preview.Options.UseFont = true;
            this.grvPresupuesto.Appearance.Preview.Options.UseForeColor = true;
            this.grvPresupuesto.Appearance.Row.BackColor = Color.FromArgb(0xf9, 0xfb, 0xfc);
            this.grvPresupuesto.Appearance.Row.ForeColor = Color.Black;
            this.grvPresupuesto.Appearance.Row.Options.UseBackColor = true;
            this.grvPresupuesto.Appearance.Row.Options.UseForeColor = true;
            this.grvPresupuesto.Appearance.RowSeparator.BackColor = Color.FromArgb(0xef, 0xeb, 220);
            this.grvPresupuesto.Appearance.RowSeparator.BackColor2 = Color.White;
            this.grvPresupuesto.Appearance.RowSeparator.Options.UseBackColor = true;
            this.grvPresupuesto.Appearance.SelectedRow.BackColor = Color.FromArgb(0x6b, 0x85, 0xb3);
            this.grvPresupuesto.Appearance.SelectedRow.ForeColor = Color.FromArgb(0xef, 0xeb, 220);
            this.grvPresupuesto.Appearance.SelectedRow.Options.UseBackColor = true;
            this.grvPresupuesto.Appearance.SelectedRow.Options.UseForeColor = true;
            this.grvPresupuesto.Appearance.TopNewRow.BackColor = Color.White;
            this.grvPresupuesto.Appearance.TopNewRow.Options.UseBackColor = true;
            this.grvPresupuesto.Appearance.VertLine.BackColor = Color.FromArgb(0xa7, 0xb2, 0xb9);
            this.grvPresupuesto.Appearance.VertLine.Options.UseBackColor = true;
            this.grvPresupuesto.GridControl = this.grdPresupuesto;
            this.grvPresupuesto.Name = "grvPresupuesto";
            this.grvPresupuesto.OptionsBehavior.Editable = false;
            this.grvPresupuesto.OptionsBehavior.ReadOnly = true;
            this.grvPresupuesto.OptionsMenu.EnableFooterMenu = false;
            this.grvPresupuesto.OptionsPrint.AutoWidth = false;
            this.grvPresupuesto.OptionsPrint.UsePrintStyles = false;
            this.grvPresupuesto.OptionsSelection.MultiSelect = true;
            this.grvPresupuesto.OptionsSelection.MultiSelectMode = GridMultiSelectMode.CellSelect;
            this.grvPresupuesto.OptionsView.EnableAppearanceEvenRow = true;
            this.grvPresupuesto.OptionsView.EnableAppearanceOddRow = true;
            this.grvPresupuesto.OptionsView.ShowAutoFilterRow = true;
            this.grvPresupuesto.DoubleClick += new EventHandler(this.ultraGrid1_DoubleClick);
            this.cdsRegion.DataLibrary = "LibFacturacion";
            this.cdsRegion.DataLibraryUrl = "";
            this.cdsRegion.DataSetDef = "dsRegion";
            this.cdsRegion.Locale = new System.Globalization.CultureInfo("es-EC");
            this.cdsRegion.Name = "cdsRegion";
            this.cdsRegion.SchemaClassName = "LibFacturacion.DataClass";
            this.cdsRegion.SchemaDef = null;
            this.cdsRegion.BeforeFill += new FillEventHandler(this.cdsRegion_BeforeFill);
            base.AcceptButton =btBuscar  ;
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(0x282, 0x143);
            base.Controls.Add(this.grdPresupuesto);
            base.Controls.Add(this.panelControl2);
            base.Icon = (Icon) manager.GetObject("$this.Icon");
            base.Name = "BuscaPresupuestoRubro";
            this.Text = "Busca Presupuesto Rubro";
            base.FormClosing += new FormClosingEventHandler(this.BuscaPresupuestoRubro_FormClosing);
            base.Load += new EventHandler(this.BuscaPresupuestoRubro_Load);
            this.panelControl2.EndInit();
            this.panelControl2.ResumeLayout(false);
            this.txtBuscar.Properties.EndInit();
            this.grdPresupuesto.EndInit();
            this.grvPresupuesto.EndInit();
            this.cdsRegion.EndInit();
            base.ResumeLayout(false);
        }

        /// <summary>
        /// This runs on every keystroke, so each edit re-runs the procedure and rebinds the grid.
        /// </summary>
        private  void txtBuscar_TextChanged(object sender, EventArgs e)
        {
            string texto=this.txtBuscar.Text;
            string sSql="";
            // Trimming means leading or trailing spaces never change the query. Empty text still
            // runs the procedure, with ''.
            texto=texto.TrimStart();
            texto=texto.TrimEnd();
            // Single quotes are doubled so the text stays one quoted argument, e.g. O'Neil is sent
            // as 'O''Neil'.
            sSql="Exec P_BuscaRubroM '" + texto.Replace("'", "''") + "',2," + this.vid.ToString ();

            try
            {
                // The grid is rebound to whatever DvProcedimiento returns, and formatting is
                // reapplied to each new result.
                this.grdPresupuesto.DataSource=Funcion.DvProcedimiento(this.cdsRegion, sSql);
                GrillaFormato();
            }
            catch(Exception error)
            {
                // On failure the grid keeps its previous data source.
                DevExpress.XtraEditors.XtraMessageBox.Show(error.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        public void GrillaFormato()
        {
            // MainView is grvPresupuesto, so this walks the columns of the result that was just
            // bound.
            foreach (GridColumn column in ((ColumnView)this.grdPresupuesto.MainView).Columns)
            {
                // StartsWith here is case-sensitive, so "idRubro" is hidden but "Id" stays
                // visible.
                if (column.FieldName.StartsWith("id"))
                {
                    column.Visible = false;
                }
            }
            Funcion.FormatoGrilla(this.grvPresupuesto);
            // This runs after the id columns are hidden, so the width fitting covers only what
            // remains visible.
            this.grvPresupuesto.BestFitColumns();
        }

        private void ultraGrid1_DoubleClick(object sender, EventArgs e)
        {
            // This works the same way as btBuscar_Click: with no rows, a double-click does
            // nothing.
            if (this.grvPresupuesto.RowCount >= 1)
            {
                this.txtBusca = (this.grvPresupuesto.GetRowCellValue(this.grvPresupuesto.FocusedRowHandle, "rubro") == DBNull.Value) ? "" : ((this.grvPresupuesto.GetRowCellValue(this.grvPresupuesto.FocusedRowHandle, "rubro") == null) ? "" : this.grvPresupuesto.GetRowCellValue(this.grvPresupuesto.FocusedRowHandle, "rubro").ToString());
                if (this.txtBusca.Length >= 0)
                {
                    base.DialogResult = DialogResult.OK;
                }
            }
        }
    }
}
