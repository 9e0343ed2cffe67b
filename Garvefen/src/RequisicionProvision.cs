/*
 * Shows rows from the RequisicionProvision procedure for the date range in periodo1, exports that
 * grid to an xlsx file, and posts provision entries from the listed rows. Every query goes through
 * cdsRegion, whose BeforeFill handler sets the connection string first. generar fills the grid and
 * then applies the column rules in FormatoGrilla. The posting button runs one procedure call per
 * row, chaining each returned value into the next call, then makes a closing call and reloads the
 * grid. Double-clicking a row opens a Compra window for that row's idCompra.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Base;
using Garvefen;
using DevExpress.XtraEditors;

namespace Garvefen
{
    public class RequisicionProvision : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Owns imageList, which is created with this container, so Dispose releases it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraTab.XtraTabControl tabControl;
        private DevExpress.XtraTab.XtraTabPage Servicios;
        private DevExpress.XtraGrid.GridControl grdDetalle;
        private DevExpress.XtraGrid.Views.Grid.GridView grvDetalle;
        private DevExpress.XtraEditors.SimpleButton btFiltrar;
        private DevExpress.XtraEditors.SimpleButton btExcelBalance;
        private DevExpress.XtraEditors.SimpleButton simpleButton5;
        /// <summary>
        /// Its stDesde and stHasta strings are placed directly inside the SQL text built by
        /// generar.
        /// </summary>
        private LibFecha.Periodo periodo1;
        private System.Windows.Forms.ImageList imageList;
        /// <summary>
        /// Every query in this form runs through this data set.
        /// </summary>
        private C1.Data.C1DataSet cdsRegion;

        public RequisicionProvision()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Nothing loads here, so the grid stays empty until Filtrar is clicked.
        /// </summary>
        private void RequisicionProvision_Load(object sender, EventArgs e)
        {
        }

        private void btFiltrar_Click(object sender, EventArgs e)
        {
            generar();
        }

        /// <summary>
        /// Each call replaces the grid's data source. The column rules are applied afterwards so
        /// they act on the columns of the new result.
        /// </summary>
        private void generar()
        {
            string stSql = string.Format("Exec RequisicionProvision '{0}','{1}'",
                periodo1.stDesde, periodo1.stHasta);

            grdDetalle.DataSource = Funcion.DvProcedimiento(cdsRegion, stSql);
            FormatoGrilla(grdDetalle.MainView as ColumnView);
        }

        /// <summary>
        /// The checks are separate ifs on case-sensitive prefixes, so one column can match more
        /// than one. For example, "ValorProv" gets n2 formatting and stays read-only, and
        /// "idCompra" is hidden and read-only.
        /// </summary>
        private void FormatoGrilla(ColumnView View1)
        {
            foreach (DevExpress.XtraGrid.Columns.GridColumn c in View1.Columns)
            {
                // Every column is made read-only first, and the prefix checks below re-enable
                // editing.
                c.OptionsColumn.AllowEdit = false;

                // Columns starting with "id" are only hidden; they stay in the data source, where
                // the handlers read idCompra.
                if (c.FieldName.StartsWith("id"))
                {
                    c.Visible = false;
                }
                if (c.FieldName.StartsWith("Cantidad"))
                {
                    c.OptionsColumn.AllowEdit = true;
                }
                if (c.FieldName.StartsWith("Notas"))
                {
                    c.OptionsColumn.AllowEdit = true;
                }
                if (c.FieldName.StartsWith("Generar") || c.FieldName.StartsWith("Confirmar"))
                {
                    c.OptionsColumn.AllowEdit = true;
                }
                if (c.FieldName.StartsWith("Costo") || c.FieldName.StartsWith("Desc") || c.FieldName.StartsWith("Valor") || c.FieldName.StartsWith("Pagar"))
                {
                    c.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                    // n2 shows two decimals with group separators, in the display culture.
                    c.DisplayFormat.FormatString = "n2";
                }
            }
        }

        /// <summary>
        /// The printing link is built from grdDetalle, so the export carries the grid's visible
        /// rows and columns with a header added by FormatoExcel.
        /// </summary>
        private void btExcelBalance_Click(object sender, EventArgs e)
        {
            //Grid
            DevExpress.XtraPrinting.PrintingSystem PS = new DevExpress.XtraPrinting.PrintingSystem();

            DevExpress.XtraPrinting.PrintableComponentLink link = new DevExpress.XtraPrinting.PrintableComponentLink(PS);
            link.Component = grdDetalle;
            // The header handler must be attached before CreateDocument, because the areas are
            // drawn while the document is created.
            link.CreateReportHeaderArea += FormatoExcel;
            link.CreateDocument();


            // The file name is fixed, so each export overwrites the previous file.
            string archivo = MenuGarvefen.stDirExcel + "PlanResumenOcupacion.xlsx";
            PS.ExportToXlsx(archivo);
            // The link is disposed before the printing system it was built on.
            link.Dispose();
            PS.Dispose();
            if (DialogResult.Yes == XtraMessageBox.Show(" ¿Desea Ver Archivo Generado? \n" + archivo, "Confirmación",
                MessageBoxButtons.YesNo, MessageBoxIcon.Question))
            {
                System.Diagnostics.Process.Start(archivo);
            }
        }

        /// <summary>
        /// The header has two lines: the company name from MenuGarvefen and a fixed title. It is
        /// left-aligned and spans the full page width.
        /// </summary>
        private void FormatoExcel(object sender, DevExpress.XtraPrinting.CreateAreaEventArgs e)
        {
            string linea1 = MenuGarvefen.stEmpresa + "\nRequisionProvision";
            e.Graph.StringFormat = new DevExpress.XtraPrinting.BrickStringFormat(StringAlignment.Near);
            e.Graph.Font = new Font("Tahoma", 10, FontStyle.Bold);
            // The header is 4.25 font heights tall; a 16-pixel font gives 68.
            RectangleF rec = new RectangleF(0, 0, e.Graph.ClientPageSize.Width, e.Graph.Font.Height * 4 + e.Graph.Font.Height / 4);
            e.Graph.DrawString(linea1, rec);
        }

        /// <summary>
        /// Answering No returns before any SQL runs.
        /// </summary>
        private void simpleButton5_Click(object sender, EventArgs e)
        {
            int stComp = 0;
            if (DialogResult.No == XtraMessageBox.Show("¿Desea Genera Asientos de Provision?", "Confirmación",
                MessageBoxButtons.YesNo, MessageBoxIcon.Question))
            {
                return;
            }
            // Any exception jumps to the catch. Rows posted before the failing one are not
            // reversed here, and the mode-3 call is skipped.
            try
            {
                // RowCount and row handles follow the grid's current filter, so only rows that
                // pass the auto-filter row get posted.
                for (int i = 0; i < grvDetalle.RowCount; i++)
                {
                    double ValorProv = Convert.ToDouble(grvDetalle.GetRowCellValue(i, "ValorProv"));
                    int idCompra = Convert.ToInt32(grvDetalle.GetRowCellValue(i, "idCompra"));
                    // The invariant culture keeps the decimal point as '.', so 1234.5 is not
                    // written as "1234,5", which would add an extra argument.
                    string stSql = string.Format("Exec RequisicionPresAsiento {0},{1},{2},1", ValorProv.ToString(CultureInfo.InvariantCulture), idCompra.ToString(), stComp.ToString());
                    // The value returned for one row becomes the third argument of the next call,
                    // so every row after the first carries the previous result; the first row gets
                    // 0.
                    stComp = Funcion.IEscalarSQL(cdsRegion, stSql);
                }
                // Closes the sequence with mode 3, zero amount and id, and the last returned
                // value; with no rows this passes 0.
                string st = string.Format("Exec RequisicionPresAsiento 0,0,{0},3", (stComp).ToString());
                stComp = Funcion.IEscalarSQL(cdsRegion, st);

                XtraMessageBox.Show("Proceso Terminado", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch
            {
                XtraMessageBox.Show("Proceso No Generó Verifique datos", "Información", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            // Reloads the list whether posting succeeded or failed.
            generar();
        }

        /// <summary>
        /// A new Funcion is created on every fill just to build the connection string.
        /// </summary>
        private void cdsRegion_BeforeFill(object sender, C1.Data.FillEventArgs e)
        {
            Funcion cnx = new Funcion();
            // The connection string is set again before every fill, so it follows the current
            // value of MenuGarvefen.stDirFacturacion.
            cdsRegion.Schema.Connections[0].ConnectionString = cnx.AccesoBase(MenuGarvefen.stDirFacturacion);
        }

        /// <summary>
        /// Opens the purchase behind the focused row as a child window of the same MDI parent.
        /// </summary>
        private void grdDetalle_DoubleClick(object sender, EventArgs e)
        {
            int focus = grvDetalle.FocusedRowHandle;
            // Negative handles include no focused row and the auto-filter row.
            if (focus < 0)
            {
                XtraMessageBox.Show("Seleccione la línea que desea ver la Transacción", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            // The direct cast requires the cell to hold a boxed int.
            int idCompra = (int)grvDetalle.GetRowCellValue(focus, "idCompra");

            Cursor = Cursors.WaitCursor;
            // Compra receives the id negated, so 57 becomes -57.
            Compra f = new Compra(-idCompra);
            f.MdiParent = this.MdiParent;
            f.Show();
            // Show is not modal, so the wait cursor only covers the construction and opening of
            // the window.
            Cursor = Cursors.Default;
        }

        /// <summary>
        /// The components container disposes imageList, and base.Dispose disposes the child
        /// controls in Controls.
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
        /// Each component is wrapped in BeginInit/EndInit and SuspendLayout/ResumeLayout so its
        /// property values are applied together. This is the only place the event handlers are
        /// attached. The grid view sums ValorProvCosto and ValorProvIng in group footers and shows
        /// the auto-filter row that limits which rows the posting loop sees. cdsRegion uses the
        /// es-EC locale.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RequisicionProvision));
            this.tabControl = new DevExpress.XtraTab.XtraTabControl();
            this.Servicios = new DevExpress.XtraTab.XtraTabPage();
            this.grdDetalle = new DevExpress.XtraGrid.GridControl();
            this.grvDetalle = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.periodo1 = new LibFecha.Periodo();
            this.btFiltrar = new DevExpress.XtraEditors.SimpleButton();
            this.imageList = new System.Windows.Forms.ImageList(this.components);
            this.btExcelBalance = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton5 = new DevExpress.XtraEditors.SimpleButton();
            this.cdsRegion = new C1.Data.C1DataSet();
            ((System.ComponentModel.ISupportInitialize)(this.tabControl)).BeginInit();
            this.tabControl.SuspendLayout();
            this.Servicios.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdDetalle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvDetalle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cdsRegion)).BeginInit();
            this.SuspendLayout();
            // 
            // tabControl
            // 
            this.tabControl.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tabControl.Location = new System.Drawing.Point(9, 8);
            this.tabControl.Name = "tabControl";
            this.tabControl.SelectedTabPage = this.Servicios;
            this.tabControl.Size = new System.Drawing.Size(697, 344);
            this.tabControl.TabIndex = 223;
            this.tabControl.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.Servicios});
            // 
            // Servicios
            // 
            this.Servicios.Controls.Add(this.grdDetalle);
            this.Servicios.Controls.Add(this.periodo1);
            this.Servicios.Controls.Add(this.btFiltrar);
            this.Servicios.Controls.Add(this.btExcelBalance);
            this.Servicios.Controls.Add(this.simpleButton5);
            this.Servicios.Name = "Servicios";
            this.Servicios.Size = new System.Drawing.Size(691, 316);
            this.Servicios.Text = "Servicios";
            // 
            // grdDetalle
            // 
            this.grdDetalle.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grdDetalle.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.grdDetalle.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.grdDetalle.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.grdDetalle.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.grdDetalle.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.grdDetalle.Location = new System.Drawing.Point(13, 51);
            this.grdDetalle.MainView = this.grvDetalle;
            this.grdDetalle.Name = "grdDetalle";
            this.grdDetalle.Size = new System.Drawing.Size(662, 252);
            this.grdDetalle.TabIndex = 10;
            this.grdDetalle.UseEmbeddedNavigator = true;
            this.grdDetalle.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvDetalle});
            this.grdDetalle.DoubleClick += new System.EventHandler(this.grdDetalle_DoubleClick);
            // 
            // grvDetalle
            // 
            this.grvDetalle.Appearance.ColumnFilterButton.BackColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvDetalle.Appearance.ColumnFilterButton.BorderColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvDetalle.Appearance.ColumnFilterButton.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvDetalle.Appearance.ColumnFilterButton.Options.UseBackColor = true;
            this.grvDetalle.Appearance.ColumnFilterButton.Options.UseBorderColor = true;
            this.grvDetalle.Appearance.ColumnFilterButton.Options.UseForeColor = true;
            this.grvDetalle.Appearance.ColumnFilterButtonActive.BackColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grvDetalle.Appearance.ColumnFilterButtonActive.BorderColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grvDetalle.Appearance.ColumnFilterButtonActive.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvDetalle.Appearance.ColumnFilterButtonActive.Options.UseBackColor = true;
            this.grvDetalle.Appearance.ColumnFilterButtonActive.Options.UseBorderColor = true;
            this.grvDetalle.Appearance.ColumnFilterButtonActive.Options.UseForeColor = true;
            this.grvDetalle.Appearance.Empty.BackColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvDetalle.Appearance.Empty.BackColor2 = System.Drawing.Color.White;
            this.grvDetalle.Appearance.Empty.Options.UseBackColor = true;
            this.grvDetalle.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(229, 234, 237);
            this.grvDetalle.Appearance.EvenRow.ForeColor = System.Drawing.Color.Black;
            this.grvDetalle.Appearance.EvenRow.Options.UseBackColor = true;
            this.grvDetalle.Appearance.EvenRow.Options.UseForeColor = true;
            this.grvDetalle.Appearance.FilterCloseButton.BackColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvDetalle.Appearance.FilterCloseButton.BorderColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvDetalle.Appearance.FilterCloseButton.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvDetalle.Appearance.FilterCloseButton.Options.UseBackColor = true;
            this.grvDetalle.Appearance.FilterCloseButton.Options.UseBorderColor = true;
            this.grvDetalle.Appearance.FilterCloseButton.Options.UseForeColor = true;
            this.grvDetalle.Appearance.FilterPanel.BackColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvDetalle.Appearance.FilterPanel.BackColor2 = System.Drawing.Color.White;
            this.grvDetalle.Appearance.FilterPanel.ForeColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvDetalle.Appearance.FilterPanel.Options.UseBackColor = true;
            this.grvDetalle.Appearance.FilterPanel.Options.UseForeColor = true;
            this.grvDetalle.Appearance.FixedLine.BackColor = System.Drawing.Color.FromArgb(167, 178, 185);
            this.grvDetalle.Appearance.FixedLine.Options.UseBackColor = true;
            this.grvDetalle.Appearance.FocusedCell.BackColor = System.Drawing.Color.White;
            this.grvDetalle.Appearance.FocusedCell.ForeColor = System.Drawing.Color.Black;
            this.grvDetalle.Appearance.FocusedCell.Options.UseBackColor = true;
            this.grvDetalle.Appearance.FocusedCell.Options.UseForeColor = true;
            this.grvDetalle.Appearance.FocusedRow.BackColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvDetalle.Appearance.FocusedRow.ForeColor = System.Drawing.Color.White;
            this.grvDetalle.Appearance.FocusedRow.Options.UseBackColor = true;
            this.grvDetalle.Appearance.FocusedRow.Options.UseForeColor = true;
            this.grvDetalle.Appearance.FooterPanel.BackColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvDetalle.Appearance.FooterPanel.BorderColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvDetalle.Appearance.FooterPanel.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvDetalle.Appearance.FooterPanel.Options.UseBackColor = true;
            this.grvDetalle.Appearance.FooterPanel.Options.UseBorderColor = true;
            this.grvDetalle.Appearance.FooterPanel.Options.UseForeColor = true;
            this.grvDetalle.Appearance.GroupButton.BackColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvDetalle.Appearance.GroupButton.BorderColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvDetalle.Appearance.GroupButton.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvDetalle.Appearance.GroupButton.Options.UseBackColor = true;
            this.grvDetalle.Appearance.GroupButton.Options.UseBorderColor = true;
            this.grvDetalle.Appearance.GroupButton.Options.UseForeColor = true;
            this.grvDetalle.Appearance.GroupFooter.BackColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grvDetalle.Appearance.GroupFooter.BorderColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grvDetalle.Appearance.GroupFooter.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvDetalle.Appearance.GroupFooter.Options.UseBackColor = true;
            this.grvDetalle.Appearance.GroupFooter.Options.UseBorderColor = true;
            this.grvDetalle.Appearance.GroupFooter.Options.UseForeColor = true;
            this.grvDetalle.Appearance.GroupPanel.BackColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvDetalle.Appearance.GroupPanel.BackColor2 = System.Drawing.Color.White;
            this.grvDetalle.Appearance.GroupPanel.ForeColor = System.Drawing.Color.Black;
            this.grvDetalle.Appearance.GroupPanel.Options.UseBackColor = true;
            this.grvDetalle.Appearance.GroupPanel.Options.UseForeColor = true;
            this.grvDetalle.Appearance.GroupRow.BackColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grvDetalle.Appearance.GroupRow.BorderColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grvDetalle.Appearance.GroupRow.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvDetalle.Appearance.GroupRow.Options.UseBackColor = true;
            this.grvDetalle.Appearance.GroupRow.Options.UseBorderColor = true;
            this.grvDetalle.Appearance.GroupRow.Options.UseForeColor = true;
            this.grvDetalle.Appearance.HeaderPanel.BackColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grvDetalle.Appearance.HeaderPanel.BorderColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grvDetalle.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.grvDetalle.Appearance.HeaderPanel.ForeColor = System.Drawing.Color.Black;
            this.grvDetalle.Appearance.HeaderPanel.Options.UseBackColor = true;
            this.grvDetalle.Appearance.HeaderPanel.Options.UseBorderColor = true;
            this.grvDetalle.Appearance.HeaderPanel.Options.UseFont = true;
            this.grvDetalle.Appearance.HeaderPanel.Options.UseForeColor = true;
            this.grvDetalle.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.grvDetalle.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.grvDetalle.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.FromArgb(128, 153, 195);
            this.grvDetalle.Appearance.HideSelectionRow.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvDetalle.Appearance.HideSelectionRow.Options.UseBackColor = true;
            this.grvDetalle.Appearance.HideSelectionRow.Options.UseForeColor = true;
            this.grvDetalle.Appearance.HorzLine.BackColor = System.Drawing.Color.FromArgb(167, 178, 185);
            this.grvDetalle.Appearance.HorzLine.Options.UseBackColor = true;
            this.grvDetalle.Appearance.OddRow.BackColor = System.Drawing.Color.FromArgb(249, 251, 252);
            this.grvDetalle.Appearance.OddRow.ForeColor = System.Drawing.Color.Black;
            this.grvDetalle.Appearance.OddRow.Options.UseBackColor = true;
            this.grvDetalle.Appearance.OddRow.Options.UseForeColor = true;
            this.grvDetalle.Appearance.Preview.BackColor = System.Drawing.Color.FromArgb(251, 250, 248);
            this.grvDetalle.Appearance.Preview.Font = new System.Drawing.Font("Verdana", 7.5F);
            this.grvDetalle.Appearance.Preview.ForeColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvDetalle.Appearance.Preview.Options.UseBackColor = true;
            this.grvDetalle.Appearance.Preview.Options.UseFont = true;
            this.grvDetalle.Appearance.Preview.Options.UseForeColor = true;
            this.grvDetalle.Appearance.Row.BackColor = System.Drawing.Color.FromArgb(249, 251, 252);
            this.grvDetalle.Appearance.Row.ForeColor = System.Drawing.Color.Black;
            this.grvDetalle.Appearance.Row.Options.UseBackColor = true;
            this.grvDetalle.Appearance.Row.Options.UseForeColor = true;
            this.grvDetalle.Appearance.RowSeparator.BackColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvDetalle.Appearance.RowSeparator.BackColor2 = System.Drawing.Color.White;
            this.grvDetalle.Appearance.RowSeparator.Options.UseBackColor = true;
            this.grvDetalle.Appearance.SelectedRow.BackColor = System.Drawing.Color.FromArgb(107, 133, 179);
            this.grvDetalle.Appearance.SelectedRow.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvDetalle.Appearance.SelectedRow.Options.UseBackColor = true;
            this.grvDetalle.Appearance.SelectedRow.Options.UseForeColor = true;
            this.grvDetalle.Appearance.TopNewRow.BackColor = System.Drawing.Color.White;
            this.grvDetalle.Appearance.TopNewRow.Options.UseBackColor = true;
            this.grvDetalle.Appearance.VertLine.BackColor = System.Drawing.Color.FromArgb(167, 178, 185);
            this.grvDetalle.Appearance.VertLine.Options.UseBackColor = true;
            this.grvDetalle.GridControl = this.grdDetalle;
            this.grvDetalle.GroupSummary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "ValorProvCosto", null, "", 0D),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "ValorProvIng", null, "", 0D)});
            this.grvDetalle.Name = "grvDetalle";
            this.grvDetalle.OptionsMenu.EnableFooterMenu = false;
            this.grvDetalle.OptionsPrint.AutoWidth = false;
            this.grvDetalle.OptionsPrint.UsePrintStyles = false;
            this.grvDetalle.OptionsSelection.MultiSelect = true;
            this.grvDetalle.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CellSelect;
            this.grvDetalle.OptionsView.EnableAppearanceEvenRow = true;
            this.grvDetalle.OptionsView.EnableAppearanceOddRow = true;
            this.grvDetalle.OptionsView.ShowAutoFilterRow = true;
            // 
            // periodo1
            // 
            this.periodo1.Desde = new System.DateTime(2020, 7, 24, 0, 0, 0, 0);
            this.periodo1.Hasta = new System.DateTime(2020, 7, 24, 0, 0, 0, 0);
            this.periodo1.Location = new System.Drawing.Point(344, 11);
            this.periodo1.Name = "periodo1";
            this.periodo1.Orientacion = 0;
            this.periodo1.Size = new System.Drawing.Size(334, 31);
            this.periodo1.TabIndex = 222;
            // 
            // btFiltrar
            // 
            this.btFiltrar.ImageOptions.ImageIndex = 2;
            this.btFiltrar.ImageOptions.ImageList = this.imageList;
            this.btFiltrar.Location = new System.Drawing.Point(13, 13);
            this.btFiltrar.Name = "btFiltrar";
            this.btFiltrar.Size = new System.Drawing.Size(75, 27);
            this.btFiltrar.TabIndex = 6;
            this.btFiltrar.Text = "Filtrar";
            this.btFiltrar.Click += new System.EventHandler(this.btFiltrar_Click);
            // 
            // imageList
            // 
            this.imageList.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList.ImageStream")));
            this.imageList.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList.Images.SetKeyName(0, "");
            this.imageList.Images.SetKeyName(1, "");
            this.imageList.Images.SetKeyName(2, "");
            this.imageList.Images.SetKeyName(3, "");
            this.imageList.Images.SetKeyName(4, "");
            this.imageList.Images.SetKeyName(5, "");
            this.imageList.Images.SetKeyName(6, "");
            this.imageList.Images.SetKeyName(7, "");
            this.imageList.Images.SetKeyName(8, "");
            this.imageList.Images.SetKeyName(9, "");
            this.imageList.Images.SetKeyName(10, "");
            this.imageList.Images.SetKeyName(11, "");
            this.imageList.Images.SetKeyName(12, "");
            this.imageList.Images.SetKeyName(13, "");
            this.imageList.Images.SetKeyName(14, "");
            this.imageList.Images.SetKeyName(15, "export_excel.png");
            // 
            // btExcelBalance
            // 
            this.btExcelBalance.ImageOptions.ImageIndex = 15;
            this.btExcelBalance.ImageOptions.ImageList = this.imageList;
            this.btExcelBalance.Location = new System.Drawing.Point(94, 13);
            this.btExcelBalance.Name = "btExcelBalance";
            this.btExcelBalance.Size = new System.Drawing.Size(75, 27);
            this.btExcelBalance.TabIndex = 7;
            this.btExcelBalance.Text = "Excel";
            this.btExcelBalance.Click += new System.EventHandler(this.btExcelBalance_Click);
            // 
            // simpleButton5
            // 
            this.simpleButton5.ImageOptions.ImageIndex = 0;
            this.simpleButton5.ImageOptions.ImageList = this.imageList;
            this.simpleButton5.Location = new System.Drawing.Point(175, 13);
            this.simpleButton5.Name = "simpleButton5";
            this.simpleButton5.Size = new System.Drawing.Size(127, 27);
            this.simpleButton5.TabIndex = 8;
            this.simpleButton5.Text = "Asiento Provisión";
            this.simpleButton5.Click += new System.EventHandler(this.simpleButton5_Click);
            // 
            // cdsRegion
            // 
            this.cdsRegion.DataLibrary = "LibFacturacion";
            this.cdsRegion.DataLibraryUrl = "";
            this.cdsRegion.DataSetDef = "dsRegion";
            this.cdsRegion.Locale = new System.Globalization.CultureInfo("es-EC");
            this.cdsRegion.Name = "cdsRegion";
            this.cdsRegion.SchemaClassName = "LibFacturacion.DataClass";
            this.cdsRegion.SchemaDef = null;
            this.cdsRegion.BeforeFill += new C1.Data.FillEventHandler(this.cdsRegion_BeforeFill);
            // 
            // RequisicionProvision
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(719, 361);
            this.Controls.Add(this.tabControl);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "RequisicionProvision";
            this.Text = "RequisicionProvision";
            this.Load += new System.EventHandler(this.RequisicionProvision_Load);
            ((System.ComponentModel.ISupportInitialize)(this.tabControl)).EndInit();
            this.tabControl.ResumeLayout(false);
            this.Servicios.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdDetalle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvDetalle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cdsRegion)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
