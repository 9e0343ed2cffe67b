/*
 * Runs commission reports for a date range chosen in the period control, optionally filtered by
 * salesperson and sector lookups that are filled on Load, and shows the result of one of three
 * stored procedures in the single grid grdComision. Every query goes through Funcion with the C1
 * dataset cdsRegion, whose BeforeFill handler points it at the billing database before each fill.
 * After a report runs, GrillaFormato styles its columns by field name. The export and print
 * handlers first rebuild the shared title stTitulo, then build a document whose header
 * FormatoExcel draws from that title. The lookup buttons read hidden id columns from the focused
 * row, so they work only for reports whose result set carries those columns.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Printing;
using System.Diagnostics;
using CrystalDecisions.Shared;

using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraPrinting;

using TelriZo;
using System.Data.SqlClient;
using C1.Data;


namespace Garvefen
{
    /// <summary>
    /// A commission report form. It runs one of three stored procedures into a single grid, and the
    /// focused row links to its item, invoice or customer.
    /// </summary>
    public class RepComisiones : DevExpress.XtraEditors.XtraForm
    {

        /// <summary>
        /// Column handles for the summary report's grouping and group sums. btGenera_Click looks
        /// them up by field name after each run, so they are null until its first run and otherwise
        /// keep the references from the last time it ran.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn Vendedor;
        private DevExpress.XtraGrid.Columns.GridColumn Sector;
        private DevExpress.XtraGrid.Columns.GridColumn SubTotal;//USD
        private DevExpress.XtraGrid.Columns.GridColumn Comision;//USD

        /// <summary>
        /// Container that owns the image list; Dispose releases it together with its contents.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        /// <summary>
        /// Date range control. Its Desde and Hasta DateTime values feed the titles and file names,
        /// while its stDesde and stHasta text goes into the procedure calls.
        /// </summary>
        private LibFecha.Periodo periodo;
        /// <summary>
        /// Salesperson filter, filled by CargarCombos. ValueMember is idPersonal, so EditValue
        /// holds that id and the generate handlers cast it to int.
        /// </summary>
        private DevExpress.XtraEditors.LookUpEdit cmbVendedor;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        /// <summary>
        /// Sector filter, filled by CargarCombos, with idSector as its value and the Sector column
        /// as its shown text; only btGenera_Click reads it.
        /// </summary>
        private DevExpress.XtraEditors.LookUpEdit cmbSector;
        private System.Windows.Forms.ImageList imageList;
        private DevExpress.XtraEditors.SimpleButton btBuscaCliente;
        private DevExpress.XtraEditors.SimpleButton btBuscaFactura;
        private DevExpress.XtraEditors.SimpleButton btBuscaArticulo;
        private DevExpress.XtraEditors.SimpleButton btExcel;
        /// <summary>
        /// The one grid every report writes into. Its columns come from whichever procedure ran
        /// last, and that decides what the exports contain and which ids the lookup buttons can
        /// find.
        /// </summary>
        private DevExpress.XtraGrid.GridControl grdComision;
        private DevExpress.XtraGrid.Views.Grid.GridView grvComision;
        private DevExpress.XtraEditors.SimpleButton btGenera;
        private DevExpress.XtraEditors.SimpleButton btParametriza;
        /// <summary>
        /// C1 dataset handed to every Funcion call on this form; its BeforeFill event sets the
        /// connection string.
        /// </summary>
        private C1.Data.C1DataSet cdsRegion;
        private DevExpress.XtraEditors.SimpleButton btImprimir;
        private DevExpress.XtraEditors.SimpleButton btGenera1;
        private DevExpress.XtraEditors.SimpleButton btGenera2;
        private DevExpress.XtraEditors.SimpleButton btExcel2;
        private DevExpress.XtraEditors.SimpleButton btExcel1;

        public RepComisiones()
        {
            // Builds the controls and wires every event handler, including Load, FormClosing and
            // BeforeFill; no data is read until Load runs.
            InitializeComponent();
        }

        private void RepComisiones_Load(object sender, EventArgs e)
        {
            // Opening and closing the form each write an audit entry; the two calls differ only in
            // the second code, 6 here and 7 on close.
            Funcion.AuditoriaCrear(cdsRegion, 53, 6, "Reporte Comisiones", "", 0);
            // The lookups are filled before the date type is set and before any report can be run,
            // since the generate handlers read their EditValue.
            CargarCombos();
            // Selects the first date-type option so the period has a defined mode before the first
            // report is run.
            periodo.cmbTipoFecha.SelectedIndex = 0;
        }

        /// <summary>
        /// Fills both filter lookups from stored procedures. The result of each call becomes the
        /// lookup's DataSource, and the designer set display and value members that must match its
        /// columns.
        /// </summary>
        private void CargarCombos()
        {
            // The cursor is reset only after both combos are loaded.
            this.Cursor = Cursors.WaitCursor;
            string stSql = "Exec ClienteCargaCombos 'Sector'";
            cmbSector.Properties.DataSource = Funcion.DvProcedimiento(cdsRegion, stSql);
            // The salesperson list comes from PersonalVendedor called with 1; its rows must carry
            // idPersonal and Nombre for the lookup to bind.
            stSql = "Exec PersonalVendedor 1";
            cmbVendedor.Properties.DataSource = Funcion.DvProcedimiento(cdsRegion, stSql);
            this.Cursor = Cursors.Default;
        }

        private void RepComisiones_FormClosing(object sender, FormClosingEventArgs e)
        {
            Funcion.AuditoriaCrear(cdsRegion, 53, 7, "Reporte Comisiones", "", 0);
        }


        private void cmbVendedor_MouseUp(object sender, MouseEventArgs e)
        {
            // A right click clears the salesperson filter; other buttons leave it unchanged.
            if (e.Button != MouseButtons.Right) return;
            // Clearing to null rather than to 0 leaves the shown text empty, which is how the
            // generate handlers detect that no filter is set.
            cmbVendedor.EditValue = null;
        }

       
        private void cmbSector_MouseUp(object sender, MouseEventArgs e)
        {
            // A right click clears the sector filter, so the next report covers all sectors.
            if (e.Button != MouseButtons.Right) return;
            cmbSector.EditValue = null;
        }
        #region "Barra de herramientas"
        /// <summary>
        /// Shared title text. Each export or print handler rebuilds it before CreateDocument,
        /// because FormatoExcel reads it while the report header is drawn.
        /// </summary>
        string stTitulo = "";
        /// <summary>
        /// Exports the grid as it is currently shown, with the summary title, to an xlsx file in
        /// stDirExcel and offers to open it.
        /// </summary>
        private void btExcel_Click(object sender, EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;
            DateTime desde = periodo.Desde;
            DateTime hasta = periodo.Hasta;
            stTitulo = String.Format("{0}\n", MenuGarvefen.stEmpresa);
            stTitulo += String.Format("Reporte de Comisiones.\n");
            stTitulo += String.Format("Talón Resumen.\n");
            // The title's date line uses dd/MM/yyyy, a different pattern from the file name built
            // below.
            stTitulo += "Desde: " + desde.ToString("dd/MM/yyyy") + " Hasta: " + hasta.ToString("dd/MM/yyyy") + "\n";
            //Origen de exportacion
            DevExpress.XtraPrinting.PrintingSystem printingSystem1 = new DevExpress.XtraPrinting.PrintingSystem();
            // The header handler has to be attached before CreateDocument, because the header is
            // drawn while the document is built; FormatoExcel then reads the stTitulo set just
            // above.
            DevExpress.XtraPrinting.PrintableComponentLink printableComponentLink1 = new DevExpress.XtraPrinting.PrintableComponentLink(printingSystem1);
            printableComponentLink1.Component = grdComision;
            printableComponentLink1.CreateReportHeaderArea += FormatoExcel;
            printableComponentLink1.CreateDocument();
            // The file name uses the MMM pattern, so the month abbreviation follows the current
            // culture. Exporting twice for the same range overwrites the same file.
            string stArchivo = MenuGarvefen.stDirExcel + string.Format("Comisiones_{0}_{1}.xlsx", periodo.Desde.ToString("yyyy-MMM-dd"), periodo.Hasta.ToString("yyyy-MMM-dd"));

            // stDirExcel is joined to the file name by plain concatenation, so it has to end with
            // a path separator.
            printingSystem1.ExportToXlsx(stArchivo);
            // The link and the printing system are disposed only after the file is written; the
            // confirmation below needs just the path.
            printableComponentLink1.Dispose();
            printingSystem1.Dispose();
            this.Cursor = Cursors.Default;
            // Only a Yes answer opens the file; No leaves it on disk without further action.
            if (System.Windows.Forms.DialogResult.Yes == DevExpress.XtraEditors.XtraMessageBox.Show(" ¿Desea Ver Archivo Generado? \n" + stArchivo, "Confirmación", System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question))
            {
                // Opens the file with whatever program the system associates with its extension.
                Process.Start(stArchivo);
            }
        }

        /// <summary>
        /// Draws the shared title in the report header for both the Excel exports and the print
        /// preview.
        /// </summary>
        private void FormatoExcel(object sender, DevExpress.XtraPrinting.CreateAreaEventArgs e)
        {
            #region Titulo
            // The newline characters in stTitulo split it into separate lines inside the rectangle
            // drawn below.
            string stTexto = stTitulo;
            // Near alignment puts each title line at the left edge of the header box.
            e.Graph.StringFormat = new DevExpress.XtraPrinting.BrickStringFormat(StringAlignment.Near);

            e.Graph.Font = new Font("Tahoma", 10, FontStyle.Bold);
            // The header box is six font lines plus one sixth of a line, with integer division.
            // For example, Font.Height 16 gives 16*6 + 16/6 = 96 + 2 = 98 units, enough for the up
            // to four title lines.
            RectangleF rec = new RectangleF(0, 0, e.Graph.ClientPageSize.Width, (e.Graph.Font.Height * 6) + (e.Graph.Font.Height / 6));
            // The box starts at the top-left corner of the header area and spans the full
            // printable page width.
            e.Graph.DrawString(stTexto, rec);
            #endregion
        }

        //Buscar Artículo en fila seleccionada
        private void btBuscaArticulo_Click(object sender, EventArgs e)
        {
            // A negative handle means no data row is focused, for example when nothing is selected
            // or a group row has focus.
            int iNumFila = grvComision.FocusedRowHandle;
            if (iNumFila < 0)
            {
                XtraMessageBox.Show("Seleccione la línea que desea ver el Ítem", "Información", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                return;
            }

            int iId;
            // The unboxing cast throws when the cell is DBNull or the column is absent from the
            // current report, so the catch turns both cases into the "no item" message.
            try { iId = (int)grvComision.GetRowCellValue(iNumFila, "idArticulo"); }
            catch { XtraMessageBox.Show("Fila no tiene Ítem asociado", "Información", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information); return; }
            // A zero id means the row has no linked item, so no form is opened.
            if (iId == 0)
            {
                XtraMessageBox.Show("Fila no contiene Artículo Asociados", "Información", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                return;
            }
            this.Cursor = Cursors.WaitCursor;
            // Show is non-modal, so the report stays usable while the item form is open.
            Articulo articulo = new Articulo(iId);
            articulo.Show();
            this.Cursor = Cursors.Default;
        }

        //Buscar Factura en fila seleccionada
        private void btBuscaFactura_Click(object sender, EventArgs e)
        {
            int iNumFila = grvComision.FocusedRowHandle;
            if (iNumFila < 0)
            {
                XtraMessageBox.Show("Seleccione Fila de la cual desea ver la Factura", "Información", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                return;
            }
            int iId;
            // As with the item id, the cast fails on DBNull or when this report has no idCompra
            // column, and the catch handles both.
            try { iId = (int)grvComision.GetRowCellValue(iNumFila, "idCompra"); }
            catch { XtraMessageBox.Show("Fila no tiene Factura asociada", "Información", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information); return; }
            // A zero invoice id is refused before the negation below, so Compra never receives 0
            // from this handler.
            if (iId == 0)
            {
                XtraMessageBox.Show("Fila no contiene Facturas Asociadas", "Información", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                return;
            }
            this.Cursor = Cursors.WaitCursor;
            // The Compra form is opened with the invoice id negated, not the raw grid value; keep
            // the sign when changing this call.
            Compra compra = new Compra(-iId);
            compra.Show();
            this.Cursor = Cursors.Default;
        }

        //Buscar Cliente en fila seleccionada
        private void btBuscaCliente_Click(object sender, EventArgs e)
        {
            int iNumFila = grvComision.FocusedRowHandle;
            if (iNumFila < 0)
            {
                XtraMessageBox.Show("Seleccione Fila de la cual desea ver el Cliente", "Información", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                return;
            }
            int iId;
            // Same cast guard for idCliente; unlike the other two lookups there is no separate
            // check for zero afterwards.
            try { iId = (int)grvComision.GetRowCellValue(iNumFila, "idCliente"); }
            catch { XtraMessageBox.Show("Fila no tiene Cliente asociado", "Información", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information); return; }

            // Cliente receives the negation of the Proveedor flag read for this id, so a row whose
            // customer is marked as supplier opens with false.
            bool bProv = Funcion.BEjecutaSQL(cdsRegion, "Select Proveedor From Cliente Where idCliente = " + iId.ToString());

            this.Cursor = Cursors.WaitCursor;
            Cliente cliente = new Cliente(!bProv, iId);
            // The customer form opens inside the same MDI parent as this report, while the item
            // and invoice forms open without one.
            cliente.MdiParent = this.MdiParent;
            cliente.Show();
            this.Cursor = Cursors.Default;
        }

       
        #endregion

        #region Genera Reporte
        /// <summary>
        /// Runs the summary commission report, then groups its rows by salesperson and sector, with
        /// sums for each group.
        /// </summary>
        private void btGenera_Click(object sender, EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;

            int iIdVendedor = 0;
            // An empty Text means nothing is selected, since NullText is empty, and 0 is then
            // passed as the "all salespeople" value. A right-click clear also leads here.
            if (cmbVendedor.Text.Length > 0)
            {
                // The unboxing cast needs EditValue to hold a boxed int; any other type throws
                // here.
                iIdVendedor = (int)cmbVendedor.EditValue;
            }
            int iIdSector = 0;
            // Same rule for sector: no selection sends 0.
            if (cmbSector.Text.Length > 0)
            {
                iIdSector = (int)cmbSector.EditValue;
            }

            // Dates go in as the text the Periodo control supplies, and the ids are inserted as
            // plain integers.
            string stSql = String.Format("Exec ComisionGeneraC  '{0}', '{1}', {2}, {3}", periodo.stDesde, periodo.stHasta, iIdVendedor, iIdSector);
            // The procedure's result replaces whatever the grid showed before, whether it came
            // from this report or another one.
            grdComision.DataSource = Funcion.DvProcedimiento(cdsRegion, stSql);
            // Formatting runs before the group, summary and sort setup below.
            GrillaFormato();
            this.Cursor = Cursors.Default;
            // These columns are found by the field names the procedure returns. If a name changes
            // in the result set, the lookup returns null, and the sort and summaries below have no
            // column to attach to.
            Sector = grvComision.Columns["Sector"];
            Vendedor = grvComision.Columns["Vendedor"];
            SubTotal = grvComision.Columns["Subtotal USD"];
            Comision = grvComision.Columns["Comisión USD a Pagar"];
            // GroupCount groups by the first columns in SortInfo, so the two sort entries added
            // below decide the grouping: Vendedor on the outer level, Sector inside it. Changing
            // their order swaps the group levels.
            grvComision.GroupCount = 2;
            // Group subtotals sum the USD subtotal and the commission to pay for each salesperson
            // and sector, shown with two decimals, for example 1234.5 shown as 1,234.50.
            grvComision.GroupSummary.Clear();
            grvComision.GroupSummary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Subtotal USD", SubTotal, "{0:n2}"),//USD
                                                                                            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Comisión USD a Pagar", Comision, "{0:n2}"),});
            grvComision.SortInfo.AddRange(new GridColumnSortInfo[] { new GridColumnSortInfo(Vendedor, DevExpress.Data.ColumnSortOrder.Ascending),
                                                                    new GridColumnSortInfo(Sector, DevExpress.Data.ColumnSortOrder.Ascending),
           });
            XtraMessageBox.Show("Comisiones Generadas", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
        #endregion

        #region Evento parametrizaciones
        private void btParametriza_Click(object sender, EventArgs e)
        {
            // The commission table editor is modal; its result is not used, and the grid is not
            // refreshed afterwards.
            using (ComisionTabla dlgForm = new ComisionTabla())
            {
                DialogResult drResult = dlgForm.ShowDialog();
            }
        }
        #endregion
        /// <summary>
        /// Column formats are chosen from the field names the procedure returns. A column matching
        /// several rules keeps the last one applied, so the date rule overrides the numeric ones,
        /// and any field starting with "id" is hidden.
        /// </summary>
        public void GrillaFormato()
        {
            // MainView is grvComision, so the loop walks that view's columns, which are the fields
            // of the report that ran last.
            foreach (GridColumn gcColumna in (grdComision.MainView as ColumnView).Columns)
            {
                // Hidden id columns stay in the view, so the lookup buttons can still read
                // idArticulo, idCompra and idCliente from the focused row.
                if (gcColumna.FieldName.StartsWith("id")) { gcColumna.Visible = false; }
                // Day counts are shown without decimals; both the accented and unaccented
                // spellings are matched.
                if (gcColumna.FieldName.StartsWith("Dias")||gcColumna.FieldName.StartsWith("Días"))
                {
                    gcColumna.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                    gcColumna.DisplayFormat.FormatString = "n0";
                }
                // For example, the summary report's Subtotal USD and Comisión USD a Pagar columns
                // get two decimals, as do any Valor or percentage columns.
                if (gcColumna.FieldName.Contains("USD")||gcColumna.FieldName.Contains("Valor")||gcColumna.FieldName.Contains("%"))
                {
                    gcColumna.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                    gcColumna.DisplayFormat.FormatString = "n2";
                }
                // Dates show the month as an abbreviation taken from the current culture, the same
                // MMM pattern the export file names use.
                if (gcColumna.FieldName.StartsWith("Fecha")||gcColumna.FieldName.StartsWith("Desde")|| gcColumna.FieldName.StartsWith("Hasta"))
                {
                    gcColumna.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
                    gcColumna.DisplayFormat.FormatString = "dd/MMM/yyyy";
                }
            }
            // Columns are best-fitted before the shared grid formatting runs, so anything
            // FormatoGrilla sets on widths is applied last.
            grvComision.BestFitColumns();
            Funcion.FormatoGrilla(grvComision);
        }

        //Selecciona la base de datos de Facturacion
        private void cdsRegion_BeforeFill(object sender, FillEventArgs e)
        {
            // The connection string is set again before every fill, so each query goes to the
            // billing database folder configured at that moment.
            Funcion AccesoDatos = new Funcion();
            // AccesoBase builds the connection string from the folder held in
            // MenuGarvefen.stDirFacturacion; only the first connection in the schema is changed.
            cdsRegion.Schema.Connections[0].ConnectionString = AccesoDatos.AccesoBase(MenuGarvefen.stDirFacturacion);

        }

        /// <summary>
        /// Builds a print preview of the grid with the same title as the summary export; unlike the
        /// export handlers, it writes no file.
        /// </summary>
        private void btImprimir_Click(object sender, EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;
            DateTime desde = periodo.Desde;
            DateTime hasta = periodo.Hasta;
            stTitulo = String.Format("{0}\n", MenuGarvefen.stEmpresa);
            stTitulo += String.Format("Reporte de Comisiones.\n");
            stTitulo += String.Format("Talón Resumen.\n");
            stTitulo += "Desde: " + desde.ToString("dd/MM/yyyy") + " Hasta: " + hasta.ToString("dd/MM/yyyy") + "\n";

            PrintableComponentLink printableComponentLink1 = new PrintableComponentLink(new PrintingSystem());
            
            printableComponentLink1.Component = grdComision;
            // The preview uses landscape and 5-unit margins so wide reports fit; the Excel exports
            // keep the default page settings.
            printableComponentLink1.Landscape = true;
            printableComponentLink1.Margins.Bottom = 5;
            printableComponentLink1.Margins.Left = 5;
            printableComponentLink1.Margins.Right = 5;
            printableComponentLink1.Margins.Top = 5;
            // The header handler is shared with the exports, so the preview header relies on
            // stTitulo having been rebuilt above.
            printableComponentLink1.CreateReportHeaderArea += FormatoExcel;
            printableComponentLink1.CreateDocument();
            // ShowPreview opens the preview window, from which the user can print the document.
            printableComponentLink1.ShowPreview();
            this.Cursor = Cursors.Default;

        }

        #region "Nueva Consulta"
        /// <summary>
        /// Runs the per-salesperson commission report; this handler sets no grouping, sort or group
        /// summaries itself.
        /// </summary>
        private void btGenera1_Click(object sender, EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;

            int iIdVendedor = 0;
            if (cmbVendedor.Text.Length > 0)
            {
                iIdVendedor = (int)cmbVendedor.EditValue;
            }
            
            // This report takes only the date range and salesperson; any sector selection is
            // ignored.
            string stSql = String.Format("Exec ComisionGeneraCluster  '{0}', '{1}', {2}", periodo.stDesde, periodo.stHasta, iIdVendedor);
            grdComision.DataSource = Funcion.DvProcedimiento(cdsRegion, stSql);
            GrillaFormato();
            this.Cursor = Cursors.Default;
            XtraMessageBox.Show("Reporte ReComisiones Generadas", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// Runs the item report for the date range alone and formats it through GrillaFormato, as
        /// the other reports are.
        /// </summary>
        private void btGenera2_Click(object sender, EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;

            // The item report uses only the date range; both combo filters are ignored.
            string stSql = String.Format("Exec ComisionGeneraClusterArt  '{0}', '{1}'", periodo.stDesde, periodo.stHasta);
            grdComision.DataSource = Funcion.DvProcedimiento(cdsRegion, stSql);
            GrillaFormato();
            this.Cursor = Cursors.Default;
            XtraMessageBox.Show("Reporte ReComisiones Generadas", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
        /// <summary>
        /// Exports the current grid like btExcel_Click, but with a three-line title and a file name
        /// that starts with RepComisiones_ followed by the range.
        /// </summary>
        private void btExcel1_Click(object sender, EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;
            DateTime desde = periodo.Desde;
            DateTime hasta = periodo.Hasta;
            stTitulo = String.Format("{0}\n", MenuGarvefen.stEmpresa);
            stTitulo += String.Format("Reporte de Comisiones.\n");
            // Unlike the summary export, this title has no "Talón Resumen" line.
            stTitulo += "Desde: " + desde.ToString("dd/MM/yyyy") + " Hasta: " + hasta.ToString("dd/MM/yyyy") + "\n";
            //Origen de exportacion
            DevExpress.XtraPrinting.PrintingSystem printingSystem1 = new DevExpress.XtraPrinting.PrintingSystem();
            DevExpress.XtraPrinting.PrintableComponentLink printableComponentLink1 = new DevExpress.XtraPrinting.PrintableComponentLink(printingSystem1);
            printableComponentLink1.Component = grdComision;
            printableComponentLink1.CreateReportHeaderArea += FormatoExcel;
            printableComponentLink1.CreateDocument();
            // Same yyyy-MMM-dd pattern as the summary export, but under a different prefix, so the
            // two exports for one range do not overwrite each other.
            string stArchivo = MenuGarvefen.stDirExcel + string.Format("RepComisiones_{0}_{1}.xlsx", periodo.Desde.ToString("yyyy-MMM-dd"), periodo.Hasta.ToString("yyyy-MMM-dd"));

            printingSystem1.ExportToXlsx(stArchivo);
            printableComponentLink1.Dispose();
            printingSystem1.Dispose();
            this.Cursor = Cursors.Default;
            if (System.Windows.Forms.DialogResult.Yes == DevExpress.XtraEditors.XtraMessageBox.Show(" ¿Desea Ver Archivo Generado? \n" + stArchivo, "Confirmación", System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question))
            {
                Process.Start(stArchivo);
            }
        }

        
        /// <summary>
        /// Exports the current grid with the item report title to a file named RepArticulo_ plus
        /// the range; it does not check which report the grid holds.
        /// </summary>
        private void btExcel2_Click(object sender, EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;
            DateTime desde = periodo.Desde;
            DateTime hasta = periodo.Hasta;
            stTitulo = String.Format("{0}\n", MenuGarvefen.stEmpresa);
            // This title names the item report, matching the grid content produced by btGenera2.
            stTitulo += string.Format("Reporte de Articulos.\n");
            
            stTitulo += "Desde: " + desde.ToString("dd/MM/yyyy") + " Hasta: " + hasta.ToString("dd/MM/yyyy") + "\n";
            //Origen de exportacion
            DevExpress.XtraPrinting.PrintingSystem printingSystem1 = new DevExpress.XtraPrinting.PrintingSystem();
            DevExpress.XtraPrinting.PrintableComponentLink printableComponentLink1 = new DevExpress.XtraPrinting.PrintableComponentLink(printingSystem1);
            printableComponentLink1.Component = grdComision;
            printableComponentLink1.CreateReportHeaderArea += FormatoExcel;
            printableComponentLink1.CreateDocument();
            // A third prefix keeps this file apart from the other two exports for the same range.
            string stArchivo = MenuGarvefen.stDirExcel + string.Format("RepArticulo_{0}_{1}.xlsx", periodo.Desde.ToString("yyyy-MMM-dd"), periodo.Hasta.ToString("yyyy-MMM-dd"));

            printingSystem1.ExportToXlsx(stArchivo);
            printableComponentLink1.Dispose();
            printingSystem1.Dispose();
            this.Cursor = Cursors.Default;
            if (System.Windows.Forms.DialogResult.Yes == DevExpress.XtraEditors.XtraMessageBox.Show(" ¿Desea Ver Archivo Generado? \n" + stArchivo, "Confirmación", System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question))
            {
                Process.Start(stArchivo);
            }
        }
        #endregion

        /// <summary>
        /// Releases the components container when disposing; the base form then disposes its child
        /// controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Designer setup that creates the controls, sets their layout and appearance, and wires
        /// every handler this form uses. The grid is added before the top-docked panel, so the
        /// panel docks first and the grid fills the space below it. The view is read-only, expands
        /// groups automatically, shows a footer and an auto filter row, and allows multi-cell
        /// selection, while cdsRegion uses the es-EC locale and raises BeforeFill.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RepComisiones));
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.btExcel2 = new DevExpress.XtraEditors.SimpleButton();
            this.imageList = new System.Windows.Forms.ImageList(this.components);
            this.btExcel1 = new DevExpress.XtraEditors.SimpleButton();
            this.btGenera2 = new DevExpress.XtraEditors.SimpleButton();
            this.btGenera1 = new DevExpress.XtraEditors.SimpleButton();
            this.btImprimir = new DevExpress.XtraEditors.SimpleButton();
            this.btParametriza = new DevExpress.XtraEditors.SimpleButton();
            this.btGenera = new DevExpress.XtraEditors.SimpleButton();
            this.btBuscaCliente = new DevExpress.XtraEditors.SimpleButton();
            this.btBuscaFactura = new DevExpress.XtraEditors.SimpleButton();
            this.btBuscaArticulo = new DevExpress.XtraEditors.SimpleButton();
            this.btExcel = new DevExpress.XtraEditors.SimpleButton();
            this.cmbSector = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.cmbVendedor = new DevExpress.XtraEditors.LookUpEdit();
            this.periodo = new LibFecha.Periodo();
            this.grdComision = new DevExpress.XtraGrid.GridControl();
            this.grvComision = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.cdsRegion = new C1.Data.C1DataSet();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbSector.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbVendedor.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdComision)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvComision)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cdsRegion)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.btExcel2);
            this.panelControl2.Controls.Add(this.btExcel1);
            this.panelControl2.Controls.Add(this.btGenera2);
            this.panelControl2.Controls.Add(this.btGenera1);
            this.panelControl2.Controls.Add(this.btImprimir);
            this.panelControl2.Controls.Add(this.btParametriza);
            this.panelControl2.Controls.Add(this.btGenera);
            this.panelControl2.Controls.Add(this.btBuscaCliente);
            this.panelControl2.Controls.Add(this.btBuscaFactura);
            this.panelControl2.Controls.Add(this.btBuscaArticulo);
            this.panelControl2.Controls.Add(this.btExcel);
            this.panelControl2.Controls.Add(this.cmbSector);
            this.panelControl2.Controls.Add(this.labelControl2);
            this.panelControl2.Controls.Add(this.labelControl1);
            this.panelControl2.Controls.Add(this.cmbVendedor);
            this.panelControl2.Controls.Add(this.periodo);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl2.Location = new System.Drawing.Point(0, 0);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(1004, 97);
            this.panelControl2.TabIndex = 227;
            // 
            // btExcel2
            // 
            this.btExcel2.ImageOptions.ImageIndex = 15;
            this.btExcel2.ImageOptions.ImageList = this.imageList;
            this.btExcel2.Location = new System.Drawing.Point(708, 51);
            this.btExcel2.Name = "btExcel2";
            this.btExcel2.Size = new System.Drawing.Size(27, 22);
            this.btExcel2.TabIndex = 242;
            this.btExcel2.Text = "Excel";
            this.btExcel2.Click += new System.EventHandler(this.btExcel2_Click);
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
            // btExcel1
            // 
            this.btExcel1.ImageOptions.ImageIndex = 15;
            this.btExcel1.ImageOptions.ImageList = this.imageList;
            this.btExcel1.Location = new System.Drawing.Point(708, 7);
            this.btExcel1.Name = "btExcel1";
            this.btExcel1.Size = new System.Drawing.Size(27, 22);
            this.btExcel1.TabIndex = 241;
            this.btExcel1.Text = "Excel";
            this.btExcel1.Click += new System.EventHandler(this.btExcel1_Click);
            // 
            // btGenera2
            // 
            this.btGenera2.Location = new System.Drawing.Point(594, 51);
            this.btGenera2.Name = "btGenera2";
            this.btGenera2.Size = new System.Drawing.Size(108, 33);
            this.btGenera2.TabIndex = 240;
            this.btGenera2.Text = "Reporte Articulo";
            this.btGenera2.Click += new System.EventHandler(this.btGenera2_Click);
            // 
            // btGenera1
            // 
            this.btGenera1.Location = new System.Drawing.Point(594, 5);
            this.btGenera1.Name = "btGenera1";
            this.btGenera1.Size = new System.Drawing.Size(108, 33);
            this.btGenera1.TabIndex = 239;
            this.btGenera1.Text = "Reporte Comisiones";
            this.btGenera1.Click += new System.EventHandler(this.btGenera1_Click);
            // 
            // btImprimir
            // 
            this.btImprimir.ImageOptions.ImageIndex = 7;
            this.btImprimir.ImageOptions.ImageList = this.imageList;
            this.btImprimir.Location = new System.Drawing.Point(937, 14);
            this.btImprimir.Name = "btImprimir";
            this.btImprimir.Size = new System.Drawing.Size(27, 22);
            this.btImprimir.TabIndex = 238;
            this.btImprimir.Text = "Excel";
            this.btImprimir.Click += new System.EventHandler(this.btImprimir_Click);
            // 
            // btParametriza
            // 
            this.btParametriza.Location = new System.Drawing.Point(462, 7);
            this.btParametriza.Name = "btParametriza";
            this.btParametriza.Size = new System.Drawing.Size(108, 33);
            this.btParametriza.TabIndex = 237;
            this.btParametriza.Text = "Tabla de Comisiones";
            this.btParametriza.Click += new System.EventHandler(this.btParametriza_Click);
            // 
            // btGenera
            // 
            this.btGenera.Location = new System.Drawing.Point(462, 51);
            this.btGenera.Name = "btGenera";
            this.btGenera.Size = new System.Drawing.Size(108, 33);
            this.btGenera.TabIndex = 236;
            this.btGenera.Text = "Generar Comisiones";
            this.btGenera.Click += new System.EventHandler(this.btGenera_Click);
            // 
            // btBuscaCliente
            // 
            this.btBuscaCliente.ImageOptions.ImageIndex = 10;
            this.btBuscaCliente.ImageOptions.ImageList = this.imageList;
            this.btBuscaCliente.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btBuscaCliente.Location = new System.Drawing.Point(814, 14);
            this.btBuscaCliente.Name = "btBuscaCliente";
            this.btBuscaCliente.Size = new System.Drawing.Size(24, 22);
            this.btBuscaCliente.TabIndex = 235;
            this.btBuscaCliente.ToolTip = "Busca Item";
            this.btBuscaCliente.Click += new System.EventHandler(this.btBuscaCliente_Click);
            // 
            // btBuscaFactura
            // 
            this.btBuscaFactura.ImageOptions.ImageIndex = 4;
            this.btBuscaFactura.ImageOptions.ImageList = this.imageList;
            this.btBuscaFactura.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btBuscaFactura.Location = new System.Drawing.Point(844, 14);
            this.btBuscaFactura.Name = "btBuscaFactura";
            this.btBuscaFactura.Size = new System.Drawing.Size(24, 22);
            this.btBuscaFactura.TabIndex = 234;
            this.btBuscaFactura.ToolTip = "Busca Item";
            this.btBuscaFactura.Click += new System.EventHandler(this.btBuscaFactura_Click);
            // 
            // btBuscaArticulo
            // 
            this.btBuscaArticulo.ImageOptions.ImageIndex = 6;
            this.btBuscaArticulo.ImageOptions.ImageList = this.imageList;
            this.btBuscaArticulo.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btBuscaArticulo.Location = new System.Drawing.Point(874, 14);
            this.btBuscaArticulo.Name = "btBuscaArticulo";
            this.btBuscaArticulo.Size = new System.Drawing.Size(24, 22);
            this.btBuscaArticulo.TabIndex = 233;
            this.btBuscaArticulo.ToolTip = "Busca Item";
            this.btBuscaArticulo.Click += new System.EventHandler(this.btBuscaArticulo_Click);
            // 
            // btExcel
            // 
            this.btExcel.ImageOptions.ImageIndex = 15;
            this.btExcel.ImageOptions.ImageList = this.imageList;
            this.btExcel.Location = new System.Drawing.Point(904, 14);
            this.btExcel.Name = "btExcel";
            this.btExcel.Size = new System.Drawing.Size(27, 22);
            this.btExcel.TabIndex = 232;
            this.btExcel.Text = "Excel";
            this.btExcel.Click += new System.EventHandler(this.btExcel_Click);
            // 
            // cmbSector
            // 
            this.cmbSector.Location = new System.Drawing.Point(218, 48);
            this.cmbSector.Name = "cmbSector";
            this.cmbSector.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.cmbSector.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cmbSector.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbSector.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Sector", "Sector")});
            this.cmbSector.Properties.DisplayMember = "Sector";
            this.cmbSector.Properties.NullText = "";
            this.cmbSector.Properties.NullValuePrompt = "Todo Sector";
            this.cmbSector.Properties.PopupWidth = 100;
            this.cmbSector.Properties.ValueMember = "idSector";
            this.cmbSector.Size = new System.Drawing.Size(212, 20);
            this.cmbSector.TabIndex = 104;
            this.cmbSector.MouseUp += new System.Windows.Forms.MouseEventHandler(this.cmbSector_MouseUp);
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(142, 51);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(35, 13);
            this.labelControl2.TabIndex = 103;
            this.labelControl2.Text = "Sector:";
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(142, 23);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(50, 13);
            this.labelControl1.TabIndex = 102;
            this.labelControl1.Text = "Vendedor:";
            // 
            // cmbVendedor
            // 
            this.cmbVendedor.Location = new System.Drawing.Point(218, 16);
            this.cmbVendedor.Name = "cmbVendedor";
            this.cmbVendedor.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.cmbVendedor.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cmbVendedor.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbVendedor.Properties.DisplayMember = "Nombre";
            this.cmbVendedor.Properties.NullText = "";
            this.cmbVendedor.Properties.NullValuePrompt = "Todo Vendedor";
            this.cmbVendedor.Properties.PopupWidth = 300;
            this.cmbVendedor.Properties.ValueMember = "idPersonal";
            this.cmbVendedor.Size = new System.Drawing.Size(212, 20);
            this.cmbVendedor.TabIndex = 100;
            this.cmbVendedor.MouseUp += new System.Windows.Forms.MouseEventHandler(this.cmbVendedor_MouseUp);
            // 
            // periodo
            // 
            this.periodo.Desde = new System.DateTime(2020, 7, 27, 0, 0, 0, 0);
            this.periodo.Hasta = new System.DateTime(2020, 7, 27, 0, 0, 0, 0);
            this.periodo.Location = new System.Drawing.Point(12, 7);
            this.periodo.Name = "periodo";
            this.periodo.Orientacion = 1;
            this.periodo.Size = new System.Drawing.Size(114, 85);
            this.periodo.TabIndex = 98;
            // 
            // grdComision
            // 
            this.grdComision.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdComision.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.grdComision.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.grdComision.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.grdComision.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.grdComision.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.grdComision.Location = new System.Drawing.Point(0, 97);
            this.grdComision.MainView = this.grvComision;
            this.grdComision.Name = "grdComision";
            this.grdComision.Size = new System.Drawing.Size(1004, 418);
            this.grdComision.TabIndex = 228;
            this.grdComision.UseEmbeddedNavigator = true;
            this.grdComision.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvComision});
            // 
            // grvComision
            // 
            this.grvComision.Appearance.ColumnFilterButton.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(87)))), ((int)(((byte)(138)))));
            this.grvComision.Appearance.ColumnFilterButton.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(87)))), ((int)(((byte)(138)))));
            this.grvComision.Appearance.ColumnFilterButton.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(235)))), ((int)(((byte)(220)))));
            this.grvComision.Appearance.ColumnFilterButton.Options.UseBackColor = true;
            this.grvComision.Appearance.ColumnFilterButton.Options.UseBorderColor = true;
            this.grvComision.Appearance.ColumnFilterButton.Options.UseForeColor = true;
            this.grvComision.Appearance.ColumnFilterButtonActive.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(81)))), ((int)(((byte)(109)))), ((int)(((byte)(158)))));
            this.grvComision.Appearance.ColumnFilterButtonActive.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(81)))), ((int)(((byte)(109)))), ((int)(((byte)(158)))));
            this.grvComision.Appearance.ColumnFilterButtonActive.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(235)))), ((int)(((byte)(220)))));
            this.grvComision.Appearance.ColumnFilterButtonActive.Options.UseBackColor = true;
            this.grvComision.Appearance.ColumnFilterButtonActive.Options.UseBorderColor = true;
            this.grvComision.Appearance.ColumnFilterButtonActive.Options.UseForeColor = true;
            this.grvComision.Appearance.Empty.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(235)))), ((int)(((byte)(220)))));
            this.grvComision.Appearance.Empty.BackColor2 = System.Drawing.Color.White;
            this.grvComision.Appearance.Empty.Options.UseBackColor = true;
            this.grvComision.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(229)))), ((int)(((byte)(234)))), ((int)(((byte)(237)))));
            this.grvComision.Appearance.EvenRow.ForeColor = System.Drawing.Color.Black;
            this.grvComision.Appearance.EvenRow.Options.UseBackColor = true;
            this.grvComision.Appearance.EvenRow.Options.UseForeColor = true;
            this.grvComision.Appearance.FilterCloseButton.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(87)))), ((int)(((byte)(138)))));
            this.grvComision.Appearance.FilterCloseButton.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(87)))), ((int)(((byte)(138)))));
            this.grvComision.Appearance.FilterCloseButton.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(235)))), ((int)(((byte)(220)))));
            this.grvComision.Appearance.FilterCloseButton.Options.UseBackColor = true;
            this.grvComision.Appearance.FilterCloseButton.Options.UseBorderColor = true;
            this.grvComision.Appearance.FilterCloseButton.Options.UseForeColor = true;
            this.grvComision.Appearance.FilterPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(235)))), ((int)(((byte)(220)))));
            this.grvComision.Appearance.FilterPanel.BackColor2 = System.Drawing.Color.White;
            this.grvComision.Appearance.FilterPanel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(87)))), ((int)(((byte)(138)))));
            this.grvComision.Appearance.FilterPanel.Options.UseBackColor = true;
            this.grvComision.Appearance.FilterPanel.Options.UseForeColor = true;
            this.grvComision.Appearance.FixedLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(167)))), ((int)(((byte)(178)))), ((int)(((byte)(185)))));
            this.grvComision.Appearance.FixedLine.Options.UseBackColor = true;
            this.grvComision.Appearance.FocusedCell.BackColor = System.Drawing.Color.White;
            this.grvComision.Appearance.FocusedCell.ForeColor = System.Drawing.Color.Black;
            this.grvComision.Appearance.FocusedCell.Options.UseBackColor = true;
            this.grvComision.Appearance.FocusedCell.Options.UseForeColor = true;
            this.grvComision.Appearance.FocusedRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(87)))), ((int)(((byte)(138)))));
            this.grvComision.Appearance.FocusedRow.ForeColor = System.Drawing.Color.White;
            this.grvComision.Appearance.FocusedRow.Options.UseBackColor = true;
            this.grvComision.Appearance.FocusedRow.Options.UseForeColor = true;
            this.grvComision.Appearance.FooterPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(87)))), ((int)(((byte)(138)))));
            this.grvComision.Appearance.FooterPanel.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(87)))), ((int)(((byte)(138)))));
            this.grvComision.Appearance.FooterPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.grvComision.Appearance.FooterPanel.ForeColor = System.Drawing.Color.Black;
            this.grvComision.Appearance.FooterPanel.Options.UseBackColor = true;
            this.grvComision.Appearance.FooterPanel.Options.UseBorderColor = true;
            this.grvComision.Appearance.FooterPanel.Options.UseFont = true;
            this.grvComision.Appearance.FooterPanel.Options.UseForeColor = true;
            this.grvComision.Appearance.GroupButton.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(87)))), ((int)(((byte)(138)))));
            this.grvComision.Appearance.GroupButton.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(87)))), ((int)(((byte)(138)))));
            this.grvComision.Appearance.GroupButton.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(235)))), ((int)(((byte)(220)))));
            this.grvComision.Appearance.GroupButton.Options.UseBackColor = true;
            this.grvComision.Appearance.GroupButton.Options.UseBorderColor = true;
            this.grvComision.Appearance.GroupButton.Options.UseForeColor = true;
            this.grvComision.Appearance.GroupFooter.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(81)))), ((int)(((byte)(109)))), ((int)(((byte)(158)))));
            this.grvComision.Appearance.GroupFooter.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(81)))), ((int)(((byte)(109)))), ((int)(((byte)(158)))));
            this.grvComision.Appearance.GroupFooter.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.grvComision.Appearance.GroupFooter.ForeColor = System.Drawing.Color.Black;
            this.grvComision.Appearance.GroupFooter.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
            this.grvComision.Appearance.GroupFooter.Options.UseBackColor = true;
            this.grvComision.Appearance.GroupFooter.Options.UseBorderColor = true;
            this.grvComision.Appearance.GroupFooter.Options.UseFont = true;
            this.grvComision.Appearance.GroupFooter.Options.UseForeColor = true;
            this.grvComision.Appearance.GroupFooter.Options.UseTextOptions = true;
            this.grvComision.Appearance.GroupFooter.TextOptions.Trimming = DevExpress.Utils.Trimming.Character;
            this.grvComision.Appearance.GroupPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(235)))), ((int)(((byte)(220)))));
            this.grvComision.Appearance.GroupPanel.BackColor2 = System.Drawing.Color.White;
            this.grvComision.Appearance.GroupPanel.ForeColor = System.Drawing.Color.Black;
            this.grvComision.Appearance.GroupPanel.Options.UseBackColor = true;
            this.grvComision.Appearance.GroupPanel.Options.UseForeColor = true;
            this.grvComision.Appearance.GroupRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(81)))), ((int)(((byte)(109)))), ((int)(((byte)(158)))));
            this.grvComision.Appearance.GroupRow.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(81)))), ((int)(((byte)(109)))), ((int)(((byte)(158)))));
            this.grvComision.Appearance.GroupRow.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(235)))), ((int)(((byte)(220)))));
            this.grvComision.Appearance.GroupRow.Options.UseBackColor = true;
            this.grvComision.Appearance.GroupRow.Options.UseBorderColor = true;
            this.grvComision.Appearance.GroupRow.Options.UseForeColor = true;
            this.grvComision.Appearance.HeaderPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(81)))), ((int)(((byte)(109)))), ((int)(((byte)(158)))));
            this.grvComision.Appearance.HeaderPanel.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(81)))), ((int)(((byte)(109)))), ((int)(((byte)(158)))));
            this.grvComision.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.grvComision.Appearance.HeaderPanel.ForeColor = System.Drawing.Color.Black;
            this.grvComision.Appearance.HeaderPanel.Options.UseBackColor = true;
            this.grvComision.Appearance.HeaderPanel.Options.UseBorderColor = true;
            this.grvComision.Appearance.HeaderPanel.Options.UseFont = true;
            this.grvComision.Appearance.HeaderPanel.Options.UseForeColor = true;
            this.grvComision.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.grvComision.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.grvComision.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(153)))), ((int)(((byte)(195)))));
            this.grvComision.Appearance.HideSelectionRow.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(235)))), ((int)(((byte)(220)))));
            this.grvComision.Appearance.HideSelectionRow.Options.UseBackColor = true;
            this.grvComision.Appearance.HideSelectionRow.Options.UseForeColor = true;
            this.grvComision.Appearance.HorzLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(167)))), ((int)(((byte)(178)))), ((int)(((byte)(185)))));
            this.grvComision.Appearance.HorzLine.Options.UseBackColor = true;
            this.grvComision.Appearance.OddRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(251)))), ((int)(((byte)(252)))));
            this.grvComision.Appearance.OddRow.ForeColor = System.Drawing.Color.Black;
            this.grvComision.Appearance.OddRow.Options.UseBackColor = true;
            this.grvComision.Appearance.OddRow.Options.UseForeColor = true;
            this.grvComision.Appearance.Preview.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(250)))), ((int)(((byte)(248)))));
            this.grvComision.Appearance.Preview.Font = new System.Drawing.Font("Verdana", 7.5F);
            this.grvComision.Appearance.Preview.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(87)))), ((int)(((byte)(138)))));
            this.grvComision.Appearance.Preview.Options.UseBackColor = true;
            this.grvComision.Appearance.Preview.Options.UseFont = true;
            this.grvComision.Appearance.Preview.Options.UseForeColor = true;
            this.grvComision.Appearance.Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(251)))), ((int)(((byte)(252)))));
            this.grvComision.Appearance.Row.ForeColor = System.Drawing.Color.Black;
            this.grvComision.Appearance.Row.Options.UseBackColor = true;
            this.grvComision.Appearance.Row.Options.UseForeColor = true;
            this.grvComision.Appearance.RowSeparator.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(235)))), ((int)(((byte)(220)))));
            this.grvComision.Appearance.RowSeparator.BackColor2 = System.Drawing.Color.White;
            this.grvComision.Appearance.RowSeparator.Options.UseBackColor = true;
            this.grvComision.Appearance.SelectedRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(107)))), ((int)(((byte)(133)))), ((int)(((byte)(179)))));
            this.grvComision.Appearance.SelectedRow.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(235)))), ((int)(((byte)(220)))));
            this.grvComision.Appearance.SelectedRow.Options.UseBackColor = true;
            this.grvComision.Appearance.SelectedRow.Options.UseForeColor = true;
            this.grvComision.Appearance.TopNewRow.BackColor = System.Drawing.Color.White;
            this.grvComision.Appearance.TopNewRow.Options.UseBackColor = true;
            this.grvComision.Appearance.VertLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(167)))), ((int)(((byte)(178)))), ((int)(((byte)(185)))));
            this.grvComision.Appearance.VertLine.Options.UseBackColor = true;
            this.grvComision.GridControl = this.grdComision;
            this.grvComision.Name = "grvComision";
            this.grvComision.OptionsBehavior.AutoExpandAllGroups = true;
            this.grvComision.OptionsBehavior.Editable = false;
            this.grvComision.OptionsBehavior.ReadOnly = true;
            this.grvComision.OptionsMenu.EnableFooterMenu = false;
            this.grvComision.OptionsPrint.AutoWidth = false;
            this.grvComision.OptionsPrint.UsePrintStyles = false;
            this.grvComision.OptionsSelection.MultiSelect = true;
            this.grvComision.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CellSelect;
            this.grvComision.OptionsView.ColumnAutoWidth = false;
            this.grvComision.OptionsView.EnableAppearanceEvenRow = true;
            this.grvComision.OptionsView.EnableAppearanceOddRow = true;
            this.grvComision.OptionsView.ShowAutoFilterRow = true;
            this.grvComision.OptionsView.ShowFooter = true;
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
            // RepComisiones
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1004, 515);
            this.Controls.Add(this.grdComision);
            this.Controls.Add(this.panelControl2);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "RepComisiones";
            this.Text = "RepComisiones";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.RepComisiones_FormClosing);
            this.Load += new System.EventHandler(this.RepComisiones_Load);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            this.panelControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbSector.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbVendedor.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdComision)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvComision)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cdsRegion)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
