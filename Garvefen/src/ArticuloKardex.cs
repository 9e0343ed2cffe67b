/*
 * Shows, for one item and lot, the rows returned by the kardex procedure in one tab, and the
 * origin rows of a chosen movement in a second tab. Load fills the item lookup and runs Filtrar
 * with the values given to the constructor. The Filtrar button copies the combo and lot box into
 * idArt and stLote and reruns the query. Double-clicking a kardex row runs the origin query with
 * idArt, stLote and that row's idCompra, then switches to the Origen tab. Other buttons export
 * either grid to a fixed XLSX file with a two-line title, open a Crystal report for the same item
 * and lot, or open purchase and production order forms from the focused row, and every query runs
 * through cdsRegion, whose connection string is reset before each fill.
 */
using TelriZo;
using C1.Data;
using CrystalDecisions.Shared;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraPrinting;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;

namespace Garvefen
{
    /// <summary>
    /// Kardex and lot-origin screen for one item. The item and lot used by every query are kept in
    /// idArt and stLote.
    /// </summary>
    public class ArticuloKardex : XtraForm
    {
        /// <summary>
        /// Filtrar, the report, the origin query and the lookups all pass this as the item id; a
        /// null or DBNull combo value is stored as 0.
        /// </summary>
        private int idArt;
        /// <summary>
        /// Each export button writes this just before CreateDocument, and FormatoExcel reads it
        /// while the header is built, so it always holds the title of the latest export.
        /// </summary>
        private string StTitulo;
        /// <summary>
        /// Owns imageList and is disposed in Dispose.
        /// </summary>
        private IContainer components;
        private DevExpress.XtraGrid.GridControl grdKardex;
        private DevExpress.XtraGrid.Views.Grid.GridView grvKardex;
        /// <summary>
        /// Every query in the form runs through this one data set; CdsRegion_BeforeFill sets its
        /// connection before each fill.
        /// </summary>
        private C1DataSet cdsRegion;
        private SimpleButton btExcel;
        private SimpleButton btFactura;
        private ImageList imageList;
        /// <summary>
        /// ValueMember is idArticulo and DisplayMember is Articulo, so EditValue holds the item id
        /// that BtFiltro_Click casts to int.
        /// </summary>
        private SearchLookUpEdit cmbArticulo;
        private DevExpress.XtraGrid.Views.Grid.GridView grvArticulos;
        private GridColumn gridColumn6;
        private GridColumn gridColumn7;
        private Label label1;
        /// <summary>
        /// Its text is copied into stLote only when the Filtrar button is clicked.
        /// </summary>
        private TextEdit txtLote;
        private Label lblLote;
        private SimpleButton btFiltro;
        private DevExpress.XtraTab.XtraTabPage xtpOrigen;
        private DevExpress.XtraTab.XtraTabPage xtpKardex;
        /// <summary>
        /// Pages are added in the order Kardex, then Origen, which the double-click handler relies
        /// on when it selects index 1.
        /// </summary>
        private DevExpress.XtraTab.XtraTabControl ultraTabControl1;
        private SimpleButton btTransaccion;
        private DevExpress.XtraGrid.GridControl grdDetalleLote;
        private DevExpress.XtraGrid.Views.Grid.GridView grvDetalleLote;
        /// <summary>
        /// Exports the origin grid, as btFactura does for the kardex grid.
        /// </summary>
        private SimpleButton simpleButton1;
        /// <summary>
        /// Opens the production order of the focused origin row.
        /// </summary>
        private SimpleButton btOrdenProd;
        /// <summary>
        /// Sits on the Origen tab but opens the purchase of the focused kardex row.
        /// </summary>
        private SimpleButton simpleButton2;
        /// <summary>
        /// Starts as "" so the first query and the lot box never receive null.
        /// </summary>
        private string stLote = "";
        /// <summary>
        /// With this constructor idArt is 0 and the lot is empty.
        /// </summary>
        public ArticuloKardex()
        {
            // Only the controls are built, so Load then queries with idArt 0 and an empty lot.
            InitializeComponent();
        }
        /// <summary>
        /// The item id and lot given here drive the first query run in Load.
        /// </summary>
        public ArticuloKardex(int idArticulo, string Lote)
        {
            InitializeComponent();
            idArt = idArticulo;
            // A null Lote is accepted here, because Filtrar and the origin query send a null lot
            // as ''.
            stLote = Lote;
        }
        /// <summary>
        /// Runs once, when the form first loads: it fills the item lookup, copies idArt and stLote
        /// into the controls, then runs the first query.
        /// </summary>
        private void ArticuloKardex_Load(object sender, EventArgs e)
        {
            // The lookup list comes from a procedure that receives this screen's name as its
            // argument.
            var sqlC = "Exec ArticuloCargaCombos 'ArticuloKardex' ";
            cmbArticulo.Properties.DataSource = Funcion.DvProcedimiento(cdsRegion, sqlC);
            // EditValue is set after DataSource so the combo can show the item name for idArt.
            cmbArticulo.EditValue = idArt;
            // The lot box starts with the same lot the first query uses, so the controls and the
            // stored values agree.
            txtLote.Text = stLote;
            // The first query uses the constructor values, not a value read back from the
            // controls.
            Filtrar();
        }
        /// <summary>
        /// Reloads the kardex grid for the current idArt and stLote, and also clears the origin
        /// grid's columns.
        /// </summary>
        private void Filtrar()
        {
            // Only the procedure name is kept here; the argument list is built below.
            var sql = "ArticuloKardexLote";
            // Columns are cleared so the grid rebuilds them from the fields of the new result set.
            // Formatogrillas then formats those columns by field-name prefix, so it must run after
            // the DataSource is assigned.
            grvKardex.Columns.Clear();
            grvDetalleLote.Columns.Clear();
            // Single quotes in the lot are doubled so the text stays inside the SQL literal
            // (O'Brien is sent as 'O''Brien'), and a null lot is sent as ''. The date pair spans
            // the whole range, so every movement of the item and lot is returned.
            var sqlC = $"Exec {sql} {idArt.ToString()}, '19000101', '30000101', 0, 0, 0, 0, 0, '{(stLote ?? "").Replace("'", "''")}'";
            // The result is bound straight to the grid, and the cleared view creates its columns
            // from it.
            grdKardex.DataSource = Funcion.DvProcedimiento(cdsRegion, sqlC);

            // MainView is grvKardex, so this applies the prefix formatting to the same view that
            // FormatoGrilla handles next.
            Formatogrillas(grdKardex.MainView as ColumnView);
            Funcion.FormatoGrilla(grvKardex);
            // The origin view is passed here too, although its data is only loaded by the
            // double-click handler.
            Funcion.FormatoGrilla(grvDetalleLote);

            // Only the cursor is reset here; the filter itself never sets the wait cursor.
            Cursor = Cursors.Default;
        }

        /// <summary>
        /// Formats any view's columns by field-name prefix and makes every column read-only.
        /// </summary>
        private void Formatogrillas(ColumnView View1)
        {
            // Each column goes through every check in a single pass, and the checks do not exclude
            // each other: a column can be hidden by one rule and still receive a number format
            // from another.
            foreach (GridColumn c in View1.Columns)
            {
                // Each column is locked whatever its prefix, on top of the view-wide setting in
                // EstiloGrilla.
                c.OptionsColumn.AllowEdit = false;
                // Hidden "id" columns stay in the data source, which is why idCompra and
                // idOrdenProduccion can still be read from the focused row.
                if (c.FieldName.StartsWith("id"))
                {
                    c.Visible = false;
                }

                // StartsWith here is case-sensitive, so a field named cantidad would get no
                // numeric format.
                if (c.FieldName.StartsWith("Cant") || c.FieldName.StartsWith("Precio") ||
                    c.FieldName.StartsWith("Saldo") || c.FieldName.StartsWith("Antes") ||
                    c.FieldName.StartsWith("Ing") || c.FieldName.StartsWith("Egr") || c.FieldName.StartsWith("Inv")||
                    c.FieldName.StartsWith("Inv") || c.FieldName.StartsWith("Utilidad") || c.FieldName.StartsWith("Costo"))
                {
                    // This makes one database call per numeric column on every refresh. A result
                    // of -1 keeps the plain numeric format; otherwise the value is the decimal
                    // count, e.g. 2 gives "n2" and 1234.567 shows as 1,234.57.
                    int ent = Funcion.IEscalarSQL(cdsRegion, "Exec ArticuloRedondeo '" + c.FieldName.Replace("'", "''") + "'");
                    // The numeric type is set even when the procedure returns -1, so the column is
                    // still shown as a number.
                    c.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                    if (ent != -1)
                    {
                        c.DisplayFormat.FormatString = "n" + ent.ToString();
                    }
                }

                // MMM gives the abbreviated month name of the current culture.
                if (c.FieldName.StartsWith("Fecha") || c.FieldName.StartsWith("Desde") || c.FieldName.StartsWith("Hasta"))
                {
                    c.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
                    c.DisplayFormat.FormatString = "dd/MMM/yyyy";
                }

                // The permission check runs once per column. Columns starting with "CostoP" also
                // match the "Costo" prefix above, so they get a numeric format even when hidden.
                if (!Funcion.Permiso("601", cdsRegion) && c.FieldName.StartsWith("CostoP"))
                {
                    c.Visible = false;
                }
                // BestFit runs last so the widths reflect the display format just set.
                c.BestFit();
            }
        }


       
        /// <summary>
        /// Raised by cdsRegion before each fill, so it runs once for every query made in this form.
        /// </summary>
        private void CdsRegion_BeforeFill(object sender, FillEventArgs e)
        {
            // A Funcion instance is created only to build the connection string.
            Funcion s = new Funcion();
            // The connection string is reset before every fill, so each query uses the directory
            // held in MenuGarvefen.stDirFacturacion at that moment.
            cdsRegion.Schema.Connections[0].ConnectionString = s.AccesoBase(MenuGarvefen.stDirFacturacion);
        }

        /// <summary>
        /// Exports the kardex grid as XLSX content to a fixed file in MenuGarvefen.stDirExcel, with
        /// the title from StTitulo drawn as the report header.
        /// </summary>
        private void BtFactura_Click(object sender, EventArgs e)
        {

            // The title goes into the field first, because FormatoExcel reads it while
            // CreateDocument runs.
            StTitulo = MenuGarvefen.stEmpresa + "\nPlanRenKardexLotesumenOcupacion";
            PrintingSystem printingSystem = new PrintingSystem();
            PrintableComponentLink link = new PrintableComponentLink(printingSystem);
            link.Component = grdKardex;
            // The handler is attached before CreateDocument, which raises the header event while
            // it builds the document.
            link.CreateReportHeaderArea += FormatoExcel;
            link.CreateDocument();
            // stDirExcel is concatenated without a separator, so it must end with one; the same
            // path is written on every export.
            var stArchivoExcel = MenuGarvefen.stDirExcel + "KardexLote.xlsx";
            printingSystem.ExportToXlsx(stArchivoExcel);
            // The link and the printing system are released once the file is written, before the
            // prompt appears.
            link.Dispose();
            printingSystem.Dispose();
            if (DialogResult.Yes ==
                XtraMessageBox.Show(" ¿Desea Ver Archivo Generado? \n" + stArchivoExcel, "Confirmación",
                    MessageBoxButtons.YesNo, MessageBoxIcon.Question))
            {
                // Process.Start opens the file with whatever program Windows associates with its
                // extension.
                Process.Start(stArchivoExcel);
            }
        }

        /// <summary>
        /// Header handler shared by both exports. It draws StTitulo left-aligned in bold Tahoma 10
        /// across the full page width.
        /// </summary>
        void FormatoExcel(object sender, CreateAreaEventArgs e)
        {
            var sText = StTitulo;
            e.Graph.StringFormat = new BrickStringFormat(StringAlignment.Near);
            e.Graph.Font = new Font("Tahoma", 10, FontStyle.Bold);
            // The header is 4.25 font lines tall; Font.Height is an int, so the quarter is
            // truncated. With a height of 17: 17*4 + 17/4 = 68 + 4 = 72. The title holds a "\n",
            // so it draws on two lines.
            RectangleF r = new RectangleF(0, 0, e.Graph.ClientPageSize.Width,
                e.Graph.Font.Height * 4 + e.Graph.Font.Height / 4);
            e.Graph.DrawString(sText, r);
        }

        private void BtExcel_Click(object sender, EventArgs e)
        {
            ParameterFields cParametr = new ParameterFields();
            cParametr.Clear();

            ParameterField parametro = new ParameterField();
            ParameterDiscreteValue pValor = new ParameterDiscreteValue();
            // These names must match the report's parameter names exactly, or the value is not
            // applied.
            parametro.ParameterFieldName = "@idArticulo";
            pValor.Value = idArt;
            parametro.CurrentValues.Add(pValor);
            cParametr.Add(parametro);

            ParameterField parametro1 = new ParameterField();
            ParameterDiscreteValue pValor1 = new ParameterDiscreteValue();
            parametro1.ParameterFieldName = "@Lote";
            // The lot is assigned as a parameter value, so no quote doubling is needed here,
            // unlike in the SQL strings.
            pValor1.Value = stLote;
            parametro1.CurrentValues.Add(pValor1);
            cParametr.Add(parametro1);

            // The parameters are assigned to the viewer before Show.
            Reporte f1 = new Reporte("ArticuloLote.rpt") { MdiParent = MdiParent };
            f1.crVista.ParameterFieldInfo = cParametr;
            f1.Show();


            Cursor = Cursors.Default;
        }

        /// <summary>
        /// Loads where the selected movement's lot came from into the Origen tab.
        /// </summary>
        private void GrdKardex_DoubleClick(object sender, EventArgs e)
        {
            // A negative handle means no data row is focused, for example when the grid is empty
            // or the auto-filter row has focus.
            if (grvKardex.FocusedRowHandle < 0)
            {
                XtraMessageBox.Show("Seleccione la línea que desea ver la Factura.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            Cursor = Cursors.WaitCursor;

            // Columns are cleared so the origin grid rebuilds them from this query's fields.
            grvDetalleLote.Columns.Clear();
            // A null or DBNull idCompra becomes 0, and the origin query is still run with it. The
            // cast requires the column to hold an int.
            var idComp = grvKardex.GetRowCellValue(grvKardex.FocusedRowHandle, "idCompra") == DBNull.Value ? 0 : grvKardex.GetRowCellValue(grvKardex.FocusedRowHandle, "idCompra") == null ? 0 : (int)grvKardex.GetRowCellValue(grvKardex.FocusedRowHandle, "idCompra");
            // The lot comes first here, then the item and purchase ids, while the kardex query
            // puts the item first.
            var sqlC = $"exec ArticuloKardexLoteOrg '{(stLote ?? "").Replace("'", "''")}',{idArt.ToString()},{idComp.ToString()}";
            grdDetalleLote.DataSource = Funcion.DvProcedimiento(cdsRegion, sqlC);
            // Index 1 is xtpOrigen, because the pages are added in the order xtpKardex, xtpOrigen.
            ultraTabControl1.SelectedTabPage = ultraTabControl1.TabPages[1];
            // This runs after the data source is set, so the new columns exist when their prefixes
            // are checked.
            Formatogrillas(grdDetalleLote.MainView as ColumnView);
            Cursor = Cursors.Default;
        }

        /// <summary>
        /// idArt and stLote only change here and in the constructor. The report, the origin query
        /// and the purchase lookups all use the last filtered values, not whatever is currently
        /// typed in the combo or lot box.
        /// </summary>
        private void BtFiltro_Click(object sender, EventArgs e)
        {
            // A DBNull or null combo value becomes 0; any other value must be a boxed int, or the
            // cast throws.
            idArt = cmbArticulo.EditValue == DBNull.Value ? 0 : cmbArticulo.EditValue == null ? 0 : (int)cmbArticulo.EditValue;
            // The lot is stored exactly as typed, including an empty string.
            stLote = txtLote.Text;
            Filtrar();
        }

        /// <summary>
        /// Opens the purchase form for the idCompra of the focused kardex row.
        /// </summary>
        private void BtTransaccion_Click(object sender, EventArgs e)
        {
            var row = grvKardex.FocusedRowHandle;
            if (row < 0)
            {
                XtraMessageBox.Show("Seleccione la línea que desea ver la Factura.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            Cursor = Cursors.WaitCursor;
            // Like the double-click handler, a null or DBNull idCompra becomes 0.
            var idTran = grvKardex.GetRowCellValue(row, "idCompra") == DBNull.Value ? 0 : grvKardex.GetRowCellValue(row, "idCompra") == null ? 0 : (int)grvKardex.GetRowCellValue(row, "idCompra");
            // A stored 0 and a missing id give the same 0, and both stop here with the message.
            if (idTran == 0)
            {
                XtraMessageBox.Show("Fila no contiene Transaccion.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                Cursor = Cursors.Default;
                return;
            }
            // The id is passed negated, so for idCompra 42 the form gets -42. Show is modeless, so
            // this handler returns at once.
            new Compra(-idTran) { MdiParent = MdiParent }.Show();
            Cursor = Cursors.Default;
        }

        /// <summary>
        /// Opens the production order form for the focused row of the origin grid.
        /// </summary>
        private void BtOrdenProd_Click(object sender, EventArgs e)
        {
            // Reads the focused row of the origin grid. A null or DBNull order id becomes 0 and
            // shows the message instead of opening a form.
            var idOP = grvDetalleLote.GetRowCellValue(grvDetalleLote.FocusedRowHandle, "idOrdenProduccion") == DBNull.Value ? 0 : grvDetalleLote.GetRowCellValue(grvDetalleLote.FocusedRowHandle, "idOrdenProduccion") == null ? 0 : (int)grvDetalleLote.GetRowCellValue(grvDetalleLote.FocusedRowHandle, "idOrdenProduccion");
            if (idOP == 0)
            {
                XtraMessageBox.Show("Verifique Nro de Orden de Producción, ya que no existe en la busqueda", "Información", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }

            // The order form opens under this form's MDI parent and does not block this form.
            new ProdOrdenProduccion(idOP) { MdiParent = MdiParent }.Show();
        }

        /// <summary>
        /// Same export as BtFactura_Click, but for the origin grid and its own fixed file name.
        /// </summary>
        private void SimpleButton1_Click(object sender, EventArgs e)
        {

            // The second line of the title names the origin export.
            StTitulo = MenuGarvefen.stEmpresa + "\nKardexLoteOrigen";
            PrintingSystem printingSystem = new PrintingSystem();
            PrintableComponentLink link = new PrintableComponentLink(printingSystem);
            link.Component = grdDetalleLote;
            link.CreateReportHeaderArea += FormatoExcel;
            link.CreateDocument();
            // A separate fixed name keeps this export from replacing KardexLote.xlsx.
            var stArchivoExcel = MenuGarvefen.stDirExcel + "KardexLoteOrigen.xlsx";
            printingSystem.ExportToXlsx(stArchivoExcel);
            link.Dispose();
            printingSystem.Dispose();
            if (DialogResult.Yes ==
                XtraMessageBox.Show(" ¿Desea Ver Archivo Generado? \n" + stArchivoExcel, "Confirmación",
                    MessageBoxButtons.YesNo, MessageBoxIcon.Question))
            {
                Process.Start(stArchivoExcel);
            }
        }

        private void SimpleButton2_Click(object sender, EventArgs e)
        {


            // This reads the focused row of the kardex grid, not the origin grid it sits beside,
            // and opens the same purchase as BtTransaccion_Click.
            var row = grvKardex.FocusedRowHandle;
            if (row < 0)
            {
                XtraMessageBox.Show("Seleccione la línea que desea ver la Transaccion.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }

            Cursor = Cursors.WaitCursor;
            // A null or DBNull idCompra becomes 0, as in BtTransaccion_Click.
            var idTran = grvKardex.GetRowCellValue(row, "idCompra") == DBNull.Value ? 0 : grvKardex.GetRowCellValue(row, "idCompra") == null ? 0 : (int)grvKardex.GetRowCellValue(row, "idCompra");
            if (idTran == 0)
            {
                XtraMessageBox.Show("Fila no contiene Transaccion.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                Cursor = Cursors.Default;
                return;
            }
            // Same negated id and the same purchase form as BtTransaccion_Click.
            new Compra(-idTran) { MdiParent = MdiParent }.Show();
            Cursor = Cursors.Default;
        }

        /// <summary>
        /// Disposes the components container, which owns imageList; base.Dispose then releases the
        /// form and its child controls.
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
        /// Gives a grid view one fixed colour scheme and read-only, auto-filter behaviour;
        /// InitializeComponent calls it for grvKardex and grvDetalleLote before any data is bound.
        /// </summary>
        private void EstiloGrilla(DevExpress.XtraGrid.Views.Grid.GridView vista)
        {
            // Four shared colours are reused across many appearance entries, so changing one of
            // them changes every part that uses it.
            Color azul = Color.FromArgb(57, 87, 138);
            Color azulMedio = Color.FromArgb(81, 109, 158);
            Color crema = Color.FromArgb(239, 235, 220);
            Color linea = Color.FromArgb(167, 178, 185);

            vista.Appearance.ColumnFilterButton.BackColor = azul;
            vista.Appearance.ColumnFilterButton.BorderColor = azul;
            vista.Appearance.ColumnFilterButton.ForeColor = crema;
            // A DevExpress appearance colour only takes effect when its matching Use option is
            // true, which is why each colour set here is followed by its Options flags.
            vista.Appearance.ColumnFilterButton.Options.UseBackColor = true;
            vista.Appearance.ColumnFilterButton.Options.UseBorderColor = true;
            vista.Appearance.ColumnFilterButton.Options.UseForeColor = true;
            vista.Appearance.ColumnFilterButtonActive.BackColor = azulMedio;
            vista.Appearance.ColumnFilterButtonActive.BorderColor = azulMedio;
            vista.Appearance.ColumnFilterButtonActive.ForeColor = crema;
            vista.Appearance.ColumnFilterButtonActive.Options.UseBackColor = true;
            vista.Appearance.ColumnFilterButtonActive.Options.UseBorderColor = true;
            vista.Appearance.ColumnFilterButtonActive.Options.UseForeColor = true;
            vista.Appearance.Empty.BackColor = crema;
            vista.Appearance.Empty.BackColor2 = Color.White;
            vista.Appearance.Empty.Options.UseBackColor = true;
            vista.Appearance.EvenRow.BackColor = Color.FromArgb(229, 234, 237);
            vista.Appearance.EvenRow.ForeColor = Color.Black;
            vista.Appearance.EvenRow.Options.UseBackColor = true;
            vista.Appearance.EvenRow.Options.UseForeColor = true;
            vista.Appearance.FilterCloseButton.BackColor = azul;
            vista.Appearance.FilterCloseButton.BorderColor = azul;
            vista.Appearance.FilterCloseButton.ForeColor = crema;
            vista.Appearance.FilterCloseButton.Options.UseBackColor = true;
            vista.Appearance.FilterCloseButton.Options.UseBorderColor = true;
            vista.Appearance.FilterCloseButton.Options.UseForeColor = true;
            vista.Appearance.FilterPanel.BackColor = crema;
            vista.Appearance.FilterPanel.BackColor2 = Color.White;
            vista.Appearance.FilterPanel.ForeColor = azul;
            vista.Appearance.FilterPanel.Options.UseBackColor = true;
            vista.Appearance.FilterPanel.Options.UseForeColor = true;
            vista.Appearance.FixedLine.BackColor = linea;
            vista.Appearance.FixedLine.Options.UseBackColor = true;
            vista.Appearance.FocusedCell.BackColor = Color.White;
            vista.Appearance.FocusedCell.ForeColor = Color.Black;
            vista.Appearance.FocusedCell.Options.UseBackColor = true;
            vista.Appearance.FocusedCell.Options.UseForeColor = true;
            vista.Appearance.FocusedRow.BackColor = azul;
            vista.Appearance.FocusedRow.ForeColor = Color.White;
            vista.Appearance.FocusedRow.Options.UseBackColor = true;
            vista.Appearance.FocusedRow.Options.UseForeColor = true;
            vista.Appearance.FooterPanel.BackColor = azul;
            vista.Appearance.FooterPanel.BorderColor = azul;
            vista.Appearance.FooterPanel.ForeColor = crema;
            vista.Appearance.FooterPanel.Options.UseBackColor = true;
            vista.Appearance.FooterPanel.Options.UseBorderColor = true;
            vista.Appearance.FooterPanel.Options.UseForeColor = true;
            vista.Appearance.GroupButton.BackColor = azul;
            vista.Appearance.GroupButton.BorderColor = azul;
            vista.Appearance.GroupButton.ForeColor = crema;
            vista.Appearance.GroupButton.Options.UseBackColor = true;
            vista.Appearance.GroupButton.Options.UseBorderColor = true;
            vista.Appearance.GroupButton.Options.UseForeColor = true;
            vista.Appearance.GroupFooter.BackColor = azulMedio;
            vista.Appearance.GroupFooter.BorderColor = azulMedio;
            vista.Appearance.GroupFooter.ForeColor = crema;
            vista.Appearance.GroupFooter.Options.UseBackColor = true;
            vista.Appearance.GroupFooter.Options.UseBorderColor = true;
            vista.Appearance.GroupFooter.Options.UseForeColor = true;
            vista.Appearance.GroupPanel.BackColor = crema;
            vista.Appearance.GroupPanel.BackColor2 = Color.White;
            vista.Appearance.GroupPanel.ForeColor = Color.Black;
            vista.Appearance.GroupPanel.Options.UseBackColor = true;
            vista.Appearance.GroupPanel.Options.UseForeColor = true;
            vista.Appearance.GroupRow.BackColor = azulMedio;
            vista.Appearance.GroupRow.BorderColor = azulMedio;
            vista.Appearance.GroupRow.ForeColor = crema;
            vista.Appearance.GroupRow.Options.UseBackColor = true;
            vista.Appearance.GroupRow.Options.UseBorderColor = true;
            vista.Appearance.GroupRow.Options.UseForeColor = true;
            vista.Appearance.HeaderPanel.BackColor = azulMedio;
            vista.Appearance.HeaderPanel.BorderColor = azulMedio;
            // Each call creates a new Font, so each view styled gets its own.
            vista.Appearance.HeaderPanel.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            vista.Appearance.HeaderPanel.ForeColor = Color.Black;
            vista.Appearance.HeaderPanel.Options.UseBackColor = true;
            vista.Appearance.HeaderPanel.Options.UseBorderColor = true;
            vista.Appearance.HeaderPanel.Options.UseFont = true;
            vista.Appearance.HeaderPanel.Options.UseForeColor = true;
            vista.Appearance.HeaderPanel.Options.UseTextOptions = true;
            // Centring takes effect only because UseTextOptions was set on the line before.
            vista.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            vista.Appearance.HideSelectionRow.BackColor = Color.FromArgb(128, 153, 195);
            vista.Appearance.HideSelectionRow.ForeColor = crema;
            vista.Appearance.HideSelectionRow.Options.UseBackColor = true;
            vista.Appearance.HideSelectionRow.Options.UseForeColor = true;
            vista.Appearance.HorzLine.BackColor = linea;
            vista.Appearance.HorzLine.Options.UseBackColor = true;
            vista.Appearance.OddRow.BackColor = Color.FromArgb(249, 251, 252);
            vista.Appearance.OddRow.ForeColor = Color.Black;
            vista.Appearance.OddRow.Options.UseBackColor = true;
            vista.Appearance.OddRow.Options.UseForeColor = true;
            vista.Appearance.Preview.BackColor = Color.FromArgb(251, 250, 248);
            vista.Appearance.Preview.Font = new Font("Verdana", 7.5F);
            vista.Appearance.Preview.ForeColor = azul;
            vista.Appearance.Preview.Options.UseBackColor = true;
            vista.Appearance.Preview.Options.UseFont = true;
            vista.Appearance.Preview.Options.UseForeColor = true;
            vista.Appearance.Row.BackColor = Color.FromArgb(249, 251, 252);
            vista.Appearance.Row.ForeColor = Color.Black;
            vista.Appearance.Row.Options.UseBackColor = true;
            vista.Appearance.Row.Options.UseForeColor = true;
            vista.Appearance.RowSeparator.BackColor = crema;
            vista.Appearance.RowSeparator.BackColor2 = Color.White;
            vista.Appearance.RowSeparator.Options.UseBackColor = true;
            vista.Appearance.SelectedRow.BackColor = Color.FromArgb(107, 133, 179);
            vista.Appearance.SelectedRow.ForeColor = crema;
            vista.Appearance.SelectedRow.Options.UseBackColor = true;
            vista.Appearance.SelectedRow.Options.UseForeColor = true;
            vista.Appearance.TopNewRow.BackColor = Color.White;
            vista.Appearance.TopNewRow.Options.UseBackColor = true;
            vista.Appearance.VertLine.BackColor = linea;
            vista.Appearance.VertLine.Options.UseBackColor = true;
            // Editing is turned off for the whole view as well as per column in Formatogrillas.
            vista.OptionsBehavior.Editable = false;
            vista.OptionsMenu.EnableFooterMenu = false;
            // Printing and the XLSX export keep the on-screen column widths and view colours
            // instead of fitting the page or using print styles.
            vista.OptionsPrint.AutoWidth = false;
            vista.OptionsPrint.UsePrintStyles = false;
            // Columns keep their own widths, so the BestFit calls in Formatogrillas set the width
            // rather than the view stretching columns to fill.
            vista.OptionsView.ColumnAutoWidth = false;
            vista.OptionsView.EnableAppearanceEvenRow = true;
            vista.OptionsView.EnableAppearanceOddRow = true;
            // The filter row has a negative handle, so when it has focus the row checks in the
            // button and double-click handlers show their select-a-line message.
            vista.OptionsView.ShowAutoFilterRow = true;
        }

        /// <summary>
        /// Hides the navigator's editing buttons and leaves the record navigation buttons.
        /// </summary>
        private static void OcultarNavegador(DevExpress.XtraGrid.GridControl grilla)
        {
            // Called from InitializeComponent before UseEmbeddedNavigator is set; these settings
            // apply whenever the navigator is shown.
            grilla.EmbeddedNavigator.Buttons.Append.Visible = false;
            grilla.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            grilla.EmbeddedNavigator.Buttons.Edit.Visible = false;
            grilla.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            grilla.EmbeddedNavigator.Buttons.Remove.Visible = false;
        }

        /// <summary>
        /// The resource keys "imageList.ImageStream" and "$this.Icon" must exist in the form's
        /// resources. The export buttons use image 15.
        /// </summary>
        private void InitializeComponent()
        {
            components = new Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(ArticuloKardex));
            grdKardex = new DevExpress.XtraGrid.GridControl();
            grvKardex = new DevExpress.XtraGrid.Views.Grid.GridView();
            cdsRegion = new C1DataSet();
            btExcel = new SimpleButton();
            imageList = new ImageList(components);
            btFactura = new SimpleButton();
            cmbArticulo = new SearchLookUpEdit();
            grvArticulos = new DevExpress.XtraGrid.Views.Grid.GridView();
            gridColumn6 = new GridColumn();
            gridColumn7 = new GridColumn();
            label1 = new Label();
            txtLote = new TextEdit();
            lblLote = new Label();
            btFiltro = new SimpleButton();
            xtpOrigen = new DevExpress.XtraTab.XtraTabPage();
            simpleButton2 = new SimpleButton();
            simpleButton1 = new SimpleButton();
            grdDetalleLote = new DevExpress.XtraGrid.GridControl();
            grvDetalleLote = new DevExpress.XtraGrid.Views.Grid.GridView();
            btOrdenProd = new SimpleButton();
            xtpKardex = new DevExpress.XtraTab.XtraTabPage();
            btTransaccion = new SimpleButton();
            ultraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            ((ISupportInitialize)grdKardex).BeginInit();
            ((ISupportInitialize)grvKardex).BeginInit();
            ((ISupportInitialize)cdsRegion).BeginInit();
            ((ISupportInitialize)cmbArticulo.Properties).BeginInit();
            ((ISupportInitialize)grvArticulos).BeginInit();
            ((ISupportInitialize)txtLote.Properties).BeginInit();
            xtpOrigen.SuspendLayout();
            ((ISupportInitialize)grdDetalleLote).BeginInit();
            ((ISupportInitialize)grvDetalleLote).BeginInit();
            xtpKardex.SuspendLayout();
            ((ISupportInitialize)ultraTabControl1).BeginInit();
            ultraTabControl1.SuspendLayout();
            SuspendLayout();
            // 
            // grdKardex
            // 
            grdKardex.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            OcultarNavegador(grdKardex);
            grdKardex.Location = new Point(16, 39);
            grdKardex.MainView = grvKardex;
            grdKardex.Name = "grdKardex";
            grdKardex.Size = new Size(735, 307);
            grdKardex.TabIndex = 13;
            grdKardex.UseEmbeddedNavigator = true;
            grdKardex.ViewCollection.AddRange(new BaseView[] { grvKardex });
            grdKardex.DoubleClick += GrdKardex_DoubleClick;
            // 
            // grvKardex
            // 
            EstiloGrilla(grvKardex);
            grvKardex.GridControl = grdKardex;
            grvKardex.Name = "grvKardex";
            // 
            // cdsRegion
            // 
            cdsRegion.DataLibrary = "LibFacturacion";
            cdsRegion.DataLibraryUrl = "";
            cdsRegion.DataSetDef = "dsRegion";
            cdsRegion.Locale = new System.Globalization.CultureInfo("es-EC");
            cdsRegion.Name = "cdsRegion";
            cdsRegion.SchemaClassName = "LibFacturacion.DataClass";
            cdsRegion.SchemaDef = null;
            cdsRegion.BeforeFill += CdsRegion_BeforeFill;
            // 
            // btExcel
            // 
            btExcel.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            btExcel.ImageOptions.ImageIndex = 7;
            btExcel.ImageOptions.ImageList = imageList;
            btExcel.Location = new Point(724, 7);
            btExcel.Name = "btExcel";
            btExcel.Size = new Size(27, 25);
            btExcel.TabIndex = 15;
            btExcel.Click += BtExcel_Click;
            // 
            // imageList
            // 
            imageList.ImageStream = (ImageListStreamer)resources.GetObject("imageList.ImageStream");
            imageList.TransparentColor = Color.Transparent;
            imageList.Images.SetKeyName(0, "");
            imageList.Images.SetKeyName(1, "");
            imageList.Images.SetKeyName(2, "");
            imageList.Images.SetKeyName(3, "");
            imageList.Images.SetKeyName(4, "");
            imageList.Images.SetKeyName(5, "");
            imageList.Images.SetKeyName(6, "");
            imageList.Images.SetKeyName(7, "");
            imageList.Images.SetKeyName(8, "");
            imageList.Images.SetKeyName(9, "");
            imageList.Images.SetKeyName(10, "");
            imageList.Images.SetKeyName(11, "");
            imageList.Images.SetKeyName(12, "");
            imageList.Images.SetKeyName(13, "");
            imageList.Images.SetKeyName(14, "");
            imageList.Images.SetKeyName(15, "export_excel.png");
            imageList.Images.SetKeyName(16, "wand-190585_960_720.png");
            imageList.Images.SetKeyName(17, "307104.png");
            imageList.Images.SetKeyName(18, "person-1205346_1280.png");
            imageList.Images.SetKeyName(19, "162102.png");
            // 
            // btFactura
            // 
            btFactura.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            btFactura.ImageOptions.ImageIndex = 15;
            btFactura.ImageOptions.ImageList = imageList;
            btFactura.Location = new Point(691, 7);
            btFactura.Name = "btFactura";
            btFactura.Size = new Size(27, 25);
            btFactura.TabIndex = 14;
            btFactura.Click += BtFactura_Click;
            // 
            // cmbArticulo
            // 
            cmbArticulo.Location = new Point(64, 11);
            cmbArticulo.Name = "cmbArticulo";
            cmbArticulo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            cmbArticulo.Properties.DisplayMember = "Articulo";
            cmbArticulo.Properties.NullText = "";
            cmbArticulo.Properties.PopupFilterMode = PopupFilterMode.Contains;
            cmbArticulo.Properties.ValueMember = "idArticulo";
            cmbArticulo.Properties.View = grvArticulos;
            cmbArticulo.Size = new Size(346, 20);
            cmbArticulo.TabIndex = 188;
            // 
            // grvArticulos
            // 
            grvArticulos.Columns.AddRange(new GridColumn[] { gridColumn6, gridColumn7 });
            grvArticulos.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            grvArticulos.Name = "grvArticulos";
            grvArticulos.OptionsFind.FindFilterColumns = "Articulo";
            grvArticulos.OptionsSelection.EnableAppearanceFocusedCell = false;
            grvArticulos.OptionsView.ShowAutoFilterRow = true;
            grvArticulos.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn6
            // 
            gridColumn6.Caption = "Artículo";
            gridColumn6.FieldName = "Articulo";
            gridColumn6.Name = "gridColumn6";
            gridColumn6.Visible = true;
            gridColumn6.VisibleIndex = 0;
            // 
            // gridColumn7
            // 
            gridColumn7.Caption = "Código";
            gridColumn7.FieldName = "Codigo";
            gridColumn7.Name = "gridColumn7";
            gridColumn7.Visible = true;
            gridColumn7.VisibleIndex = 1;
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Location = new Point(11, 18);
            label1.Name = "label1";
            label1.Size = new Size(47, 13);
            label1.TabIndex = 187;
            label1.Text = "Artículo:";
            // 
            // txtLote
            // 
            txtLote.Location = new Point(454, 14);
            txtLote.Name = "txtLote";
            txtLote.Properties.AppearanceDisabled.ForeColor = Color.Black;
            txtLote.Properties.AppearanceDisabled.Options.UseForeColor = true;
            txtLote.Properties.AppearanceReadOnly.ForeColor = Color.Black;
            txtLote.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            txtLote.Size = new Size(100, 20);
            txtLote.TabIndex = 189;
            // 
            // lblLote
            // 
            lblLote.AutoSize = true;
            lblLote.BackColor = Color.Transparent;
            lblLote.Location = new Point(416, 18);
            lblLote.Name = "lblLote";
            lblLote.Size = new Size(32, 13);
            lblLote.TabIndex = 190;
            lblLote.Text = "Lote:";
            // 
            // btFiltro
            // 
            btFiltro.ImageOptions.ImageIndex = 2;
            btFiltro.ImageOptions.ImageList = imageList;
            btFiltro.Location = new Point(560, 12);
            btFiltro.Name = "btFiltro";
            btFiltro.Size = new Size(75, 24);
            btFiltro.TabIndex = 191;
            btFiltro.Text = "&Filtrar";
            btFiltro.Click += BtFiltro_Click;
            // 
            // xtpOrigen
            // 
            xtpOrigen.Controls.Add(simpleButton2);
            xtpOrigen.Controls.Add(simpleButton1);
            xtpOrigen.Controls.Add(grdDetalleLote);
            xtpOrigen.Controls.Add(btOrdenProd);
            xtpOrigen.Name = "xtpOrigen";
            xtpOrigen.Size = new Size(766, 361);
            xtpOrigen.Text = "Origen";
            // 
            // simpleButton2
            // 
            simpleButton2.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            simpleButton2.ImageOptions.ImageIndex = 4;
            simpleButton2.ImageOptions.ImageList = imageList;
            simpleButton2.Location = new Point(656, 7);
            simpleButton2.Name = "simpleButton2";
            simpleButton2.Size = new Size(27, 25);
            simpleButton2.TabIndex = 229;
            simpleButton2.Click += SimpleButton2_Click;
            // 
            // simpleButton1
            // 
            simpleButton1.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            simpleButton1.ImageOptions.ImageIndex = 15;
            simpleButton1.ImageOptions.ImageList = imageList;
            simpleButton1.Location = new Point(723, 7);
            simpleButton1.Name = "simpleButton1";
            simpleButton1.Size = new Size(27, 25);
            simpleButton1.TabIndex = 229;
            simpleButton1.Click += SimpleButton1_Click;
            // 
            // grdDetalleLote
            // 
            grdDetalleLote.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            OcultarNavegador(grdDetalleLote);
            grdDetalleLote.Location = new Point(16, 39);
            grdDetalleLote.MainView = grvDetalleLote;
            grdDetalleLote.Name = "grdDetalleLote";
            grdDetalleLote.Size = new Size(735, 309);
            grdDetalleLote.TabIndex = 14;
            grdDetalleLote.UseEmbeddedNavigator = true;
            grdDetalleLote.ViewCollection.AddRange(new BaseView[] { grvDetalleLote });
            // 
            // grvDetalleLote
            // 
            EstiloGrilla(grvDetalleLote);
            grvDetalleLote.GridControl = grdDetalleLote;
            grvDetalleLote.Name = "grvDetalleLote";
            // 
            // btOrdenProd
            // 
            btOrdenProd.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            btOrdenProd.Location = new Point(690, 7);
            btOrdenProd.Name = "btOrdenProd";
            btOrdenProd.Size = new Size(27, 25);
            btOrdenProd.TabIndex = 229;
            btOrdenProd.Text = "OP";
            btOrdenProd.Click += BtOrdenProd_Click;
            // 
            // xtpKardex
            // 
            xtpKardex.Controls.Add(grdKardex);
            xtpKardex.Controls.Add(btTransaccion);
            xtpKardex.Controls.Add(btExcel);
            xtpKardex.Controls.Add(btFactura);
            xtpKardex.Name = "xtpKardex";
            xtpKardex.Size = new Size(766, 361);
            xtpKardex.Text = "Kárdex";
            // 
            // btTransaccion
            // 
            btTransaccion.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            btTransaccion.ImageOptions.ImageIndex = 4;
            btTransaccion.ImageOptions.ImageList = imageList;
            btTransaccion.Location = new Point(658, 7);
            btTransaccion.Name = "btTransaccion";
            btTransaccion.Size = new Size(27, 25);
            btTransaccion.TabIndex = 228;
            btTransaccion.Click += BtTransaccion_Click;
            // 
            // ultraTabControl1
            // 
            ultraTabControl1.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            ultraTabControl1.Location = new Point(12, 43);
            ultraTabControl1.Name = "ultraTabControl1";
            ultraTabControl1.SelectedTabPage = xtpKardex;
            ultraTabControl1.Size = new Size(772, 389);
            ultraTabControl1.TabIndex = 227;
            ultraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] { xtpKardex, xtpOrigen });
            // 
            // ArticuloKardex
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(796, 444);
            Controls.Add(ultraTabControl1);
            Controls.Add(btFiltro);
            Controls.Add(txtLote);
            Controls.Add(lblLote);
            Controls.Add(cmbArticulo);
            Controls.Add(label1);
            Icon = (Icon)resources.GetObject("$this.Icon");
            Name = "ArticuloKardex";
            Text = "ArticuloKardex";
            Load += ArticuloKardex_Load;
            ((ISupportInitialize)grdKardex).EndInit();
            ((ISupportInitialize)grvKardex).EndInit();
            ((ISupportInitialize)cdsRegion).EndInit();
            ((ISupportInitialize)cmbArticulo.Properties).EndInit();
            ((ISupportInitialize)grvArticulos).EndInit();
            ((ISupportInitialize)txtLote.Properties).EndInit();
            xtpOrigen.ResumeLayout(false);
            ((ISupportInitialize)grdDetalleLote).EndInit();
            ((ISupportInitialize)grvDetalleLote).EndInit();
            xtpKardex.ResumeLayout(false);
            ((ISupportInitialize)ultraTabControl1).EndInit();
            ultraTabControl1.ResumeLayout(false);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
