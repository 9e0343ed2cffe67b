/*
 * Shows one client's contract and hours in a DevExpress grid filled from the stored procedure
 * elixir_Contrato, using the client id given to the constructor. Both the load handler and the
 * RESUME button run the same query through cdsRegion, whose BeforeFill handler resets its
 * connection string before each fill. RESUME also locks, hides and formats the generated columns.
 * EXCEL exports the grid as currently shown to an xlsx file, and ARTICULO opens an item window for
 * the focused row's idArticulo value.
 */
namespace Garvefen
{
    using C1.Data;
    using DevExpress.Utils;
    using DevExpress.XtraEditors;
    using DevExpress.XtraGrid;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.Base;
    using DevExpress.XtraGrid.Views.Grid;
    using DevExpress.XtraPrinting;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Drawing;
    using System.Globalization;
    using System.Windows.Forms;

    public class ClienteHoras : XtraForm
    {
        private IContainer components = null;
        private GridView grvHoras;
        /// <summary>
        /// Client id put into the procedure call; only the one-argument constructor sets it, and
        /// the load and RESUME handlers read it.
        /// </summary>
        private int idCliente;
        /// <summary>
        /// Data set through which both queries run; cdsRegion_BeforeFill rewrites its first schema
        /// connection.
        /// </summary>
        private C1DataSet cdsRegion;
        private SimpleButton btResumen;
        private SimpleButton simpleButton1;
        private SimpleButton simpleButton2;
        private GridControl grdHoras;

        public ClienteHoras()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// The parameterless constructor leaves idCliente at 0.
        /// </summary>
        public ClienteHoras(int idCli)
        {
            this.InitializeComponent();
            this.idCliente = idCli;
        }

        /// <summary>
        /// Runs the same query as the load handler, then applies the column rules and shared grid
        /// formatting that the load handler leaves out.
        /// </summary>
        private void btResumen_Click_1(object sender, EventArgs e)
        {
            // Clearing first lets the grid build its columns from the new result instead of
            // keeping those of an earlier one.
            this.grvHoras.Columns.Clear();
            // With idCliente 42 the text is "exec elixir_Contrato 42"; an int has no group
            // separators, so only plain digits go in.
            string cmdText = string.Format("exec elixir_Contrato {0}", this.idCliente.ToString());
            this.grdHoras.DataSource = Funcion.DvProcedimiento(this.cdsRegion, cmdText);
            // This runs after the data source is assigned so it acts on the columns generated from
            // the procedure's result.
            foreach (GridColumn column in ((GridView) this.grdHoras.MainView).Columns)
            {
                // Every column is locked first; only columns starting with "Activo" are made
                // editable again below.
                column.OptionsColumn.AllowEdit = false;
                // The match is case-sensitive, so "idArticulo" is hidden but a name like
                // "Identificacion" stays visible.
                if (column.FieldName.StartsWith("id"))
                {
                    column.Visible = false;
                }
                if (column.FieldName.StartsWith("Activo"))
                {
                    column.OptionsColumn.AllowEdit = true;
                }
            }
            // Runs after the loop, so it works on the columns as the loop left them.
            Funcion.FormatoGrilla(this.grvHoras);
        }

        private void cdsRegion_BeforeFill(object sender, FillEventArgs e)
        {
            Funcion function = new Funcion();
            // Set before every fill so each query uses the billing connection as it stands at that
            // moment.
            this.cdsRegion.Schema.Connections[0].ConnectionString = function.AccesoBase(MenuGarvefen.stDirFacturacion);
        }

        /// <summary>
        /// Fills the grid when the form first opens; columns keep the grid's defaults here, because
        /// locking, hiding and FormatoGrilla run only from RESUME.
        /// </summary>
        private void ClienteHoras_Load(object sender, EventArgs e)
        {
            this.grvHoras.Columns.Clear();
            string cmdText = string.Format("exec elixir_Contrato {0}", this.idCliente.ToString());
            this.grdHoras.DataSource = Funcion.DvProcedimiento(this.cdsRegion, cmdText);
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
        /// Draws the report header for the Excel export; simpleButton1_Click wires it in. The "\n"
        /// puts the company name and the title on separate lines.
        /// </summary>
        private void FormatoExcel(object sender, CreateAreaEventArgs e)
        {
            string titulo = MenuGarvefen.stEmpresa + "\nContrato y Horas";
            e.Graph.StringFormat = new BrickStringFormat(StringAlignment.Near);
            e.Graph.Font = new Font("Tahoma", 10f, FontStyle.Bold);
            // The header is four font lines plus a quarter line high; a font height of 16 gives 64
            // + 4 = 68.
            RectangleF rec = new RectangleF(0f, 0f, (float) e.Graph.ClientPageSize.Width, (float) ((e.Graph.Font.Height * 4) + (e.Graph.Font.Height / 4)));
            e.Graph.DrawString(titulo, rec);
        }

        private void grdDireccion_EmbeddedNavigator_ButtonClick(object sender, NavigatorButtonClickEventArgs e)
        {
        }

        private void InitializeComponent()
        {
            ComponentResourceManager manager = new ComponentResourceManager(typeof(ClienteHoras));
            this.grdHoras = new GridControl();
            this.grvHoras = new GridView();
            this.btResumen = new SimpleButton();
            this.simpleButton1 = new SimpleButton();
            this.cdsRegion = new C1DataSet();
            this.simpleButton2 = new SimpleButton();
            ((ISupportInitialize) this.grdHoras).BeginInit();
            ((ISupportInitialize) this.grvHoras).BeginInit();
            ((ISupportInitialize) this.cdsRegion).BeginInit();
            base.SuspendLayout();
            this.grdHoras.Anchor = AnchorStyles.Left | AnchorStyles.Right | AnchorStyles.Top | AnchorStyles.Bottom;
            this.grdHoras.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.grdHoras.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.grdHoras.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.grdHoras.EmbeddedNavigator.ButtonClick += new NavigatorButtonClickEventHandler(this.grdDireccion_EmbeddedNavigator_ButtonClick);
            this.grdHoras.Location = new Point(12, 0x21);
            this.grdHoras.MainView = this.grvHoras;
            this.grdHoras.Name = "grdHoras";
            this.grdHoras.Size = new Size(0x2ed, 0x12f);
            this.grdHoras.TabIndex = 4;
            this.grdHoras.UseEmbeddedNavigator = true;
            this.grdHoras.ViewCollection.AddRange(new BaseView[] { this.grvHoras });
            this.grvHoras.Appearance.ColumnFilterButton.BackColor = Color.FromArgb(0x39, 0x57, 0x8a);
            this.grvHoras.Appearance.ColumnFilterButton.BorderColor = Color.FromArgb(0x39, 0x57, 0x8a);
            this.grvHoras.Appearance.ColumnFilterButton.ForeColor = Color.FromArgb(0xef, 0xeb, 220);
            this.grvHoras.Appearance.ColumnFilterButton.Options.UseBackColor = true;
            this.grvHoras.Appearance.ColumnFilterButton.Options.UseBorderColor = true;
            this.grvHoras.Appearance.ColumnFilterButton.Options.UseForeColor = true;
            this.grvHoras.Appearance.ColumnFilterButtonActive.BackColor = Color.FromArgb(0x51, 0x6d, 158);
            this.grvHoras.Appearance.ColumnFilterButtonActive.BorderColor = Color.FromArgb(0x51, 0x6d, 158);
            this.grvHoras.Appearance.ColumnFilterButtonActive.ForeColor = Color.FromArgb(0xef, 0xeb, 220);
            this.grvHoras.Appearance.ColumnFilterButtonActive.Options.UseBackColor = true;
            this.grvHoras.Appearance.ColumnFilterButtonActive.Options.UseBorderColor = true;
            this.grvHoras.Appearance.ColumnFilterButtonActive.Options.UseForeColor = true;
            this.grvHoras.Appearance.Empty.BackColor = Color.FromArgb(0xef, 0xeb, 220);
            this.grvHoras.Appearance.Empty.BackColor2 = Color.White;
            this.grvHoras.Appearance.Empty.Options.UseBackColor = true;
            this.grvHoras.Appearance.EvenRow.BackColor = Color.FromArgb(0xe5, 0xea, 0xed);
            this.grvHoras.Appearance.EvenRow.ForeColor = Color.Black;
            this.grvHoras.Appearance.EvenRow.Options.UseBackColor = true;
            this.grvHoras.Appearance.EvenRow.Options.UseForeColor = true;
            this.grvHoras.Appearance.FilterCloseButton.BackColor = Color.FromArgb(0x39, 0x57, 0x8a);
            this.grvHoras.Appearance.FilterCloseButton.BorderColor = Color.FromArgb(0x39, 0x57, 0x8a);
            this.grvHoras.Appearance.FilterCloseButton.ForeColor = Color.FromArgb(0xef, 0xeb, 220);
            this.grvHoras.Appearance.FilterCloseButton.Options.UseBackColor = true;
            this.grvHoras.Appearance.FilterCloseButton.Options.UseBorderColor = true;
            this.grvHoras.Appearance.FilterCloseButton.Options.UseForeColor = true;
            this.grvHoras.Appearance.FilterPanel.BackColor = Color.FromArgb(0xef, 0xeb, 220);
            this.grvHoras.Appearance.FilterPanel.BackColor2 = Color.White;
            this.grvHoras.Appearance.FilterPanel.ForeColor = Color.FromArgb(0x39, 0x57, 0x8a);
            this.grvHoras.Appearance.FilterPanel.Options.UseBackColor = true;
            this.grvHoras.Appearance.FilterPanel.Options.UseForeColor = true;
            this.grvHoras.Appearance.FixedLine.BackColor = Color.FromArgb(0xa7, 0xb2, 0xb9);
            this.grvHoras.Appearance.FixedLine.Options.UseBackColor = true;
            this.grvHoras.Appearance.FocusedCell.BackColor = Color.White;
            this.grvHoras.Appearance.FocusedCell.ForeColor = Color.Black;
            this.grvHoras.Appearance.FocusedCell.Options.UseBackColor = true;
            this.grvHoras.Appearance.FocusedCell.Options.UseForeColor = true;
            this.grvHoras.Appearance.FocusedRow.BackColor = Color.FromArgb(0x39, 0x57, 0x8a);
            this.grvHoras.Appearance.FocusedRow.ForeColor = Color.White;
            this.grvHoras.Appearance.FocusedRow.Options.UseBackColor = true;
            this.grvHoras.Appearance.FocusedRow.Options.UseForeColor = true;
            this.grvHoras.Appearance.FooterPanel.BackColor = Color.FromArgb(0x39, 0x57, 0x8a);
            this.grvHoras.Appearance.FooterPanel.BorderColor = Color.FromArgb(0x39, 0x57, 0x8a);
            this.grvHoras.Appearance.FooterPanel.ForeColor = Color.FromArgb(0xef, 0xeb, 220);
            this.grvHoras.Appearance.FooterPanel.Options.UseBackColor = true;
            this.grvHoras.Appearance.FooterPanel.Options.UseBorderColor = true;
            this.grvHoras.Appearance.FooterPanel.Options.UseForeColor = true;
            this.grvHoras.Appearance.GroupButton.BackColor = Color.FromArgb(0x39, 0x57, 0x8a);
            this.grvHoras.Appearance.GroupButton.BorderColor = Color.FromArgb(0x39, 0x57, 0x8a);
            this.grvHoras.Appearance.GroupButton.ForeColor = Color.FromArgb(0xef, 0xeb, 220);
            this.grvHoras.Appearance.GroupButton.Options.UseBackColor = true;
            this.grvHoras.Appearance.GroupButton.Options.UseBorderColor = true;
            this.grvHoras.Appearance.GroupButton.Options.UseForeColor = true;
            this.grvHoras.Appearance.GroupFooter.BackColor = Color.FromArgb(0x51, 0x6d, 158);
            this.grvHoras.Appearance.GroupFooter.BorderColor = Color.FromArgb(0x51, 0x6d, 158);
            this.grvHoras.Appearance.GroupFooter.ForeColor = Color.FromArgb(0xef, 0xeb, 220);
            this.grvHoras.Appearance.GroupFooter.Options.UseBackColor = true;
            this.grvHoras.Appearance.GroupFooter.Options.UseBorderColor = true;
            this.grvHoras.Appearance.GroupFooter.Options.UseForeColor = true;
            this.grvHoras.Appearance.GroupPanel.BackColor = Color.FromArgb(0xef, 0xeb, 220);
            this.grvHoras.Appearance.GroupPanel.BackColor2 = Color.White;
            this.grvHoras.Appearance.GroupPanel.ForeColor = Color.Black;
            this.grvHoras.Appearance.GroupPanel.Options.UseBackColor = true;
            this.grvHoras.Appearance.GroupPanel.Options.UseForeColor = true;
            this.grvHoras.Appearance.GroupRow.BackColor = Color.FromArgb(0x51, 0x6d, 158);
            this.grvHoras.Appearance.GroupRow.BorderColor = Color.FromArgb(0x51, 0x6d, 158);
            this.grvHoras.Appearance.GroupRow.ForeColor = Color.FromArgb(0xef, 0xeb, 220);
            this.grvHoras.Appearance.GroupRow.Options.UseBackColor = true;
            this.grvHoras.Appearance.GroupRow.Options.UseBorderColor = true;
            this.grvHoras.Appearance.GroupRow.Options.UseForeColor = true;
            this.grvHoras.Appearance.HeaderPanel.BackColor = Color.FromArgb(0x51, 0x6d, 158);
            this.grvHoras.Appearance.HeaderPanel.BorderColor = Color.FromArgb(0x51, 0x6d, 158);
            this.grvHoras.Appearance.HeaderPanel.Font = new Font("Tahoma", 8.25f, FontStyle.Bold);
            this.grvHoras.Appearance.HeaderPanel.ForeColor = Color.Black;
            this.grvHoras.Appearance.HeaderPanel.Options.UseBackColor = true;
            this.grvHoras.Appearance.HeaderPanel.Options.UseBorderColor = true;
            this.grvHoras.Appearance.HeaderPanel.Options.UseFont = true;
            this.grvHoras.Appearance.HeaderPanel.Options.UseForeColor = true;
            this.grvHoras.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.grvHoras.Appearance.HeaderPanel.TextOptions.HAlignment = HorzAlignment.Center;
            this.grvHoras.Appearance.HideSelectionRow.BackColor = Color.FromArgb(0x80, 0x99, 0xc3);
            this.grvHoras.Appearance.HideSelectionRow.ForeColor = Color.FromArgb(0xef, 0xeb, 220);
            this.grvHoras.Appearance.HideSelectionRow.Options.UseBackColor = true;
            this.grvHoras.Appearance.HideSelectionRow.Options.UseForeColor = true;
            this.grvHoras.Appearance.HorzLine.BackColor = Color.FromArgb(0xa7, 0xb2, 0xb9);
            this.grvHoras.Appearance.HorzLine.Options.UseBackColor = true;
            this.grvHoras.Appearance.OddRow.BackColor = Color.FromArgb(0xf9, 0xfb, 0xfc);
            this.grvHoras.Appearance.OddRow.ForeColor = Color.Black;
            this.grvHoras.Appearance.OddRow.Options.UseBackColor = true;
            this.grvHoras.Appearance.OddRow.Options.UseForeColor = true;
            this.grvHoras.Appearance.Preview.BackColor = Color.FromArgb(0xfb, 250, 0xf8);
            this.grvHoras.Appearance.Preview.Font = new Font("Verdana", 7.5f);
            this.grvHoras.Appearance.Preview.ForeColor = Color.FromArgb(0x39, 0x57, 0x8a);
            this.grvHoras.Appearance.Preview.Options.UseBackColor = true;
            this.grvHoras.Appearance.Preview.Options.UseFont = true;
            this.grvHoras.Appearance.Preview.Options.UseForeColor = true;
            this.grvHoras.Appearance.Row.BackColor = Color.FromArgb(0xf9, 0xfb, 0xfc);
            this.grvHoras.Appearance.Row.ForeColor = Color.Black;
            this.grvHoras.Appearance.Row.Options.UseBackColor = true;
            this.grvHoras.Appearance.Row.Options.UseForeColor = true;
            this.grvHoras.Appearance.RowSeparator.BackColor = Color.FromArgb(0xef, 0xeb, 220);
            this.grvHoras.Appearance.RowSeparator.BackColor2 = Color.White;
            this.grvHoras.Appearance.RowSeparator.Options.UseBackColor = true;
            this.grvHoras.Appearance.SelectedRow.BackColor = Color.FromArgb(0x6b, 0x85, 0xb3);
            this.grvHoras.Appearance.SelectedRow.ForeColor = Color.FromArgb(0xef, 0xeb, 220);
            this.grvHoras.Appearance.SelectedRow.Options.UseBackColor = true;
            this.grvHoras.Appearance.SelectedRow.Options.UseForeColor = true;
            this.grvHoras.Appearance.TopNewRow.BackColor = Color.White;
            this.grvHoras.Appearance.TopNewRow.Options.UseBackColor = true;
            this.grvHoras.Appearance.VertLine.BackColor = Color.FromArgb(0xa7, 0xb2, 0xb9);
            this.grvHoras.Appearance.VertLine.Options.UseBackColor = true;
            this.grvHoras.GridControl = this.grdHoras;
            this.grvHoras.Name = "grvHoras";
            this.grvHoras.OptionsMenu.EnableFooterMenu = false;
            this.grvHoras.OptionsPrint.AutoWidth = false;
            this.grvHoras.OptionsPrint.UsePrintStyles = false;
            this.grvHoras.OptionsSelection.MultiSelect = true;
            this.grvHoras.OptionsView.EnableAppearanceEvenRow = true;
            this.grvHoras.OptionsView.EnableAppearanceOddRow = true;
            this.grvHoras.OptionsView.NewItemRowPosition = NewItemRowPosition.Bottom;
            this.grvHoras.OptionsView.ShowAutoFilterRow = true;
            this.btResumen.Location = new Point(12, 3);
            this.btResumen.Name = "btResumen";
            this.btResumen.Size = new Size(0x48, 0x18);
            this.btResumen.TabIndex = 0xe4;
            this.btResumen.Text = "RESUME";
            this.btResumen.Click += new EventHandler(this.btResumen_Click_1);
            this.simpleButton1.Location = new Point(90, 3);
            this.simpleButton1.Name = "simpleButton1";
            this.simpleButton1.Size = new Size(0x48, 0x18);
            this.simpleButton1.TabIndex = 0xe5;
            this.simpleButton1.Text = "EXCEL";
            this.simpleButton1.Click += new EventHandler(this.simpleButton1_Click);
            this.cdsRegion.DataLibrary = "LibFacturacion";
            this.cdsRegion.DataLibraryUrl = "";
            this.cdsRegion.DataSetDef = "dsRegion";
            this.cdsRegion.Locale = new CultureInfo("es-EC");
            this.cdsRegion.Name = "cdsRegion";
            this.cdsRegion.SchemaClassName = "LibFacturacion.DataClass";
            this.cdsRegion.SchemaDef = null;
            this.cdsRegion.BeforeFill += new FillEventHandler(this.cdsRegion_BeforeFill);
            this.simpleButton2.Location = new Point(0xa8, 3);
            this.simpleButton2.Name = "simpleButton2";
            this.simpleButton2.Size = new Size(0x48, 0x18);
            this.simpleButton2.TabIndex = 230;
            this.simpleButton2.Text = "ARTICULO";
            this.simpleButton2.Click += new EventHandler(this.simpleButton2_Click);
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(0x30f, 0x167);
            base.Controls.Add(this.simpleButton2);
            base.Controls.Add(this.simpleButton1);
            base.Controls.Add(this.btResumen);
            base.Controls.Add(this.grdHoras);
            base.Icon = (Icon) manager.GetObject("$this.Icon");
            base.Name = "ClienteHoras";
            this.Text = "ClienteHoras";
            base.Load += new EventHandler(this.ClienteHoras_Load);
            ((ISupportInitialize) this.grdHoras).EndInit();
            ((ISupportInitialize) this.grvHoras).EndInit();
            ((ISupportInitialize) this.cdsRegion).EndInit();
            base.ResumeLayout(false);
        }

        /// <summary>
        /// Exports the grid as it is currently shown, with the header, to an xlsx file and offers
        /// to open it.
        /// </summary>
        private void simpleButton1_Click(object sender, EventArgs e)
        {
            PrintingSystem ps = new PrintingSystem();
            PrintableComponentLink enlace = new PrintableComponentLink(ps);
            enlace.Component = this.grdHoras;
            // This is attached before CreateDocument because the header area is built while the
            // document is created.
            enlace.CreateReportHeaderArea += new CreateAreaEventHandler(this.FormatoExcel);
            enlace.CreateDocument();
            // The path is joined without a separator, so stDirExcel must end with one; each export
            // replaces the previous file.
            string stArchivo = MenuGarvefen.stDirExcel + @"ContratoyHoras.xlsx";
            ps.ExportToXlsx(stArchivo);
            // The link and printing system are released once the file is written, before the
            // prompt, since neither is used afterwards.
            enlace.Dispose();
            ps.Dispose();
            if (DialogResult.Yes == XtraMessageBox.Show(" ¿Desea Ver Archivo Generado? \n" + stArchivo, "Confirmación", MessageBoxButtons.YesNo, MessageBoxIcon.Question))
            {
                // Given a file path, Process.Start opens it in the application the system
                // associates with .xlsx files.
                Process.Start(stArchivo);
            }
        }

        private void simpleButton2_Click(object sender, EventArgs e)
        {
            // Multi-select is on, but only the focused row decides which item opens.
            int focusedRowHandle = this.grvHoras.FocusedRowHandle;
            // The grid row must carry an "idArticulo" column; with nothing in it the user gets a
            // message and no window opens.
            object valorArticulo = this.grvHoras.GetRowCellValue(focusedRowHandle, "idArticulo");
            if (valorArticulo == null || valorArticulo == DBNull.Value)
            {
                XtraMessageBox.Show("No tiene un Ítem relacionado.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            else
            {
                // This unboxing cast only succeeds when the column holds an Int32.
                int idArt = (int) valorArticulo;
                // Only creating and showing the window is guarded; a failure there restores the
                // cursor and shows the exception message.
                try
                {
                    this.Cursor = Cursors.WaitCursor;
                    // The item window shares this window's MDI parent, so it opens beside this
                    // window rather than inside it.
                    new Articulo(idArt) { MdiParent = base.MdiParent }.Show();
                    this.Cursor = Cursors.Default;
                }
                catch (Exception ex)
                {
                    this.Cursor = Cursors.Default;
                    XtraMessageBox.Show(ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }
            }
        }
    }
}
